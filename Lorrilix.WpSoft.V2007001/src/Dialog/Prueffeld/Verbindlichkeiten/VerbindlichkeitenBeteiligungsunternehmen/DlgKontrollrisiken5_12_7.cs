/*
 * Declares the controls of a Windows Forms dialog, five public state fields and no methods, so the
 * file holds references but assigns none of them. Most controls form repeated groups keyed by a
 * string such as 5_4 or 5_18a. Each key has two text boxes ending _aufbaupruefung and
 * _funktionstest and five checkboxes ending _nichtrelevant, _unbedeutend, _gering, _hoch and
 * _sehrhoch, and all 26 keys carry the full set of seven. Around the groups sit heading and
 * numbered labels, four checklist result boxes, sign-off inputs with date boxes and name lists,
 * and the Speichern, Drucken, Weiter and Schliessen buttons. No field has an initializer, so every
 * control reference starts as null, and the state fields start as null, 0 and false until
 * something assigns them.
 */
using System.Windows.Forms;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenBeteiligungsunternehmen
{
	public partial class DlgKontrollrisiken5_12_7 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Typed as the IContainer interface and null until assigned. Calling any member on it,
		/// such as Add or Dispose, throws NullReferenceException unless an instance has been stored
		/// here first.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// A TableLayoutPanel places each child in a cell by row and column index. Moving content
		/// in such a grid means changing cell coordinates, not pixel locations. The order of these
		/// field declarations has no effect on layout or tab order at runtime.
		/// </summary>
		private System.Windows.Forms.TableLayoutPanel tblLayout1;
		private System.Windows.Forms.Panel panUschrift;
		private System.Windows.Forms.Label lblUschrift2;
		private System.Windows.Forms.Label lblUschrift1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// These labels carry 4_ prefixes (4_1_2_a, 4_1_2_c, 4_1_3_c and later 4_1_4_c), while
		/// every input group uses a 5_ key, so no label name matches an input key.
		/// </summary>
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
		/// First of the keyed groups. A group's seven controls are not declared in one block:
		/// chkInput5_4_nichtrelevant appears only after the whole 5_5 group. Search by the full key
		/// string when adding, renaming or removing a group, not by position in this list.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_4_funktionstest;
		private System.Windows.Forms.TextBox txtInput5_4_aufbaupruefung;
		/// <summary>
		/// Each CheckBox toggles on its own. Nothing in these declarations groups the five level
		/// boxes of a key so that checking one clears the others, as RadioButtons sharing a
		/// container would. Any single-choice rule between them has to come from code that sets
		/// Checked.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_4_sehrhoch;
		private System.Windows.Forms.CheckBox chkInput5_4_hoch;
		private System.Windows.Forms.CheckBox chkInput5_4_gering;
		/// <summary>
		/// The labelNN numbers do not follow the groups. label15 to label18 are declared among the
		/// 5_4 checkboxes and label9 to label13 among the 5_5 ones, so a label's number says
		/// nothing about which key it is declared next to.
		/// </summary>
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.CheckBox chkInput5_4_unbedeutend;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.TextBox txtInput5_5_funktionstest;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.TextBox txtInput5_5_aufbaupruefung;
		private System.Windows.Forms.Panel panel13;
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
		/// <summary>
		/// Completes the 5_4 set. Its position after the 5_5 fields is the only thing separating it
		/// from the other 5_4 checkboxes.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_4_nichtrelevant;
		private System.Windows.Forms.Label label8;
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
		/// The 5_9 checkboxes are declared before the 5_8 ones. Both groups' text boxes follow
		/// further down, after both sets of checkboxes.
		/// </summary>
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
		/// Text boxes for keys 5_8 and 5_9 are declared together here, apart from their checkboxes,
		/// and belong to their key only by the name prefix.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_8_funktionstest;
		private System.Windows.Forms.TextBox txtInput5_8_aufbaupruefung;
		private System.Windows.Forms.TextBox txtInput5_9_funktionstest;
		private System.Windows.Forms.TextBox txtInput5_9_aufbaupruefung;
		private System.Windows.Forms.Panel panel32;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Panel panel36;
		/// <summary>
		/// From here the keys are not declared in ascending order: 5_14 is followed by 5_17, 5_16,
		/// 5_15 and then 5_18. Later blocks run 5_26, 5_25, 5_29, 5_28, 5_27 and 5_34 down to 5_31.
		/// Only the key in the name ties a field to its group.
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
		/// <summary>
		/// A single panel and label declared directly before the 5_26 controls, the same shape as
		/// the panel-and-label pairs before other groups. Only declaration order links them to that
		/// key.
		/// </summary>
		private System.Windows.Forms.Panel panel78;
		private System.Windows.Forms.Label label126;
		private System.Windows.Forms.Panel panel77;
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
		/// The only field with the lblOutput prefix. A Label accepts no typed input, so whatever it
		/// shows reaches it only when code sets its Text.
		/// </summary>
		private System.Windows.Forms.Label lblOutput4_1_7_a;
		private System.Windows.Forms.Label label147;
		private System.Windows.Forms.Label label148;
		private System.Windows.Forms.Label label149;
		/// <summary>
		/// This stretch of panels, 92 and 91 and then 97 down to 93, is declared alongside labels
		/// only (pairs and sets of four), with no input control among them.
		/// </summary>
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
		/// A plain TextBox, so unlike the two MaskedTextBox date fields below it takes free text
		/// with no mask. Any date entered here arrives as an unchecked string.
		/// </summary>
		private System.Windows.Forms.TextBox txtInputReviewedAm;
		/// <summary>
		/// A LinkLabel raises LinkClicked when its link area is clicked. Its Genehmigt and
		/// Bearbeitet suffixes match the two date-and-name pairs declared next, which is the only
		/// tie visible here.
		/// </summary>
		private System.Windows.Forms.LinkLabel linkKalenderGenehmigt;
		private System.Windows.Forms.LinkLabel linkKalenderBearbeitet;
		private System.Windows.Forms.TextBox txtInputReviewedVon;
		private System.Windows.Forms.Label label179;
		/// <summary>
		/// A MaskedTextBox restricts entry to its Mask. Its Text may include literal and prompt
		/// characters depending on TextMaskFormat, so code reading a date from it has to allow for
		/// that formatting. Its name spells Genehmig without the t used by cboInputGenehmigtVon.
		/// </summary>
		private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
		/// <summary>
		/// A ComboBox accepts a typed name outside its Items only when its DropDownStyle allows
		/// editing. With DropDownList, only listed entries can be chosen.
		/// </summary>
		private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
		private System.Windows.Forms.Label label180;
		/// <summary>
		/// The second date-and-name pair, matching the GenehmigVon pair above in control types.
		/// </summary>
		private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
		private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
		private System.Windows.Forms.Label label181;
		/// <summary>
		/// A free-text TextBox outside the keyed groups, identified only by its ApVerweis name.
		/// </summary>
		private System.Windows.Forms.TextBox txtInputApVerweis;
		private System.Windows.Forms.Label label182;
		private System.Windows.Forms.Label label183;
		private System.Windows.Forms.Panel panel99;
		/// <summary>
		/// Three of the dialog's four buttons. The fourth, btnWeiter, is declared further down
		/// among the panels. A Button does nothing on click until a handler is attached to its
		/// Click event.
		/// </summary>
		private System.Windows.Forms.Button btnSchliessen;
		private System.Windows.Forms.Button btnDrucken;
		private System.Windows.Forms.Button btnSpeichern;
		/// <summary>
		/// Panels 103 down to 100, then 109, 110, 107 down to 104, 111 and 108, are each declared
		/// with exactly one label. None of them sits next to an input control in this list.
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
		/// Four free-text boxes sharing the ChecklistenErgebnis prefix, with suffixes Bestand,
		/// Ausweis, Bewertung and Vollstaendigkeit. They carry no group key and follow none of the
		/// seven-control pattern.
		/// </summary>
		private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBestand;
		private System.Windows.Forms.TextBox txtInputChecklistenErgebnisAusweis;
		private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBewertung;
		private System.Windows.Forms.TextBox txtInputChecklistenErgebnisVollstaendigkeit;
		private System.Windows.Forms.Panel panel29;
		private System.Windows.Forms.Label label214;
		private System.Windows.Forms.Panel panel28;
		private System.Windows.Forms.Label label202;
		private System.Windows.Forms.Panel panel123;
		/// <summary>
		/// Keys may carry a letter suffix (5_5a to 5_5d, 5_18a, 5_18b). Each such group has the
		/// same seven controls as a numeric key, so a key is a string such as 5_5a, not a number.
		/// 5_5a is declared here, well apart from 5_5b, 5_5c and 5_5d near the end.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_5a_funktionstest;
		private System.Windows.Forms.Panel panel122;
		private System.Windows.Forms.TextBox txtInput5_5a_aufbaupruefung;
		private System.Windows.Forms.Panel panel121;
		private System.Windows.Forms.CheckBox chkInput5_5a_nichtrelevant;
		private System.Windows.Forms.Label label196;
		private System.Windows.Forms.CheckBox chkInput5_5a_sehrhoch;
		private System.Windows.Forms.CheckBox chkInput5_5a_hoch;
		private System.Windows.Forms.CheckBox chkInput5_5a_gering;
		private System.Windows.Forms.Label label197;
		private System.Windows.Forms.Label label198;
		private System.Windows.Forms.Label label199;
		private System.Windows.Forms.CheckBox chkInput5_5a_unbedeutend;
		private System.Windows.Forms.Label label200;
		private System.Windows.Forms.Panel panel120;
		private System.Windows.Forms.Label label172;
		private System.Windows.Forms.Panel panel139;
		private System.Windows.Forms.TextBox txtInput5_34_funktionstest;
		private System.Windows.Forms.Panel panel138;
		private System.Windows.Forms.TextBox txtInput5_34_aufbaupruefung;
		private System.Windows.Forms.Panel panel137;
		private System.Windows.Forms.CheckBox chkInput5_34_nichtrelevant;
		private System.Windows.Forms.Label label108;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.CheckBox chkInput5_34_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_34_sehrhoch;
		private System.Windows.Forms.Label label110;
		private System.Windows.Forms.CheckBox chkInput5_34_hoch;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.CheckBox chkInput5_34_gering;
		private System.Windows.Forms.Label label112;
		private System.Windows.Forms.Panel panel136;
		private System.Windows.Forms.Label label107;
		private System.Windows.Forms.Panel panel135;
		private System.Windows.Forms.TextBox txtInput5_33_funktionstest;
		private System.Windows.Forms.Panel panel134;
		private System.Windows.Forms.TextBox txtInput5_33_aufbaupruefung;
		private System.Windows.Forms.Panel panel133;
		private System.Windows.Forms.CheckBox chkInput5_33_nichtrelevant;
		private System.Windows.Forms.Label label102;
		private System.Windows.Forms.Label label103;
		private System.Windows.Forms.CheckBox chkInput5_33_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_33_sehrhoch;
		private System.Windows.Forms.Label label104;
		private System.Windows.Forms.CheckBox chkInput5_33_hoch;
		private System.Windows.Forms.Label label105;
		private System.Windows.Forms.CheckBox chkInput5_33_gering;
		private System.Windows.Forms.Label label106;
		private System.Windows.Forms.Panel panel132;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.Panel panel131;
		private System.Windows.Forms.TextBox txtInput5_32_funktionstest;
		private System.Windows.Forms.Panel panel130;
		private System.Windows.Forms.TextBox txtInput5_32_aufbaupruefung;
		private System.Windows.Forms.Panel panel129;
		private System.Windows.Forms.CheckBox chkInput5_32_nichtrelevant;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.CheckBox chkInput5_32_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_32_sehrhoch;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.CheckBox chkInput5_32_hoch;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.CheckBox chkInput5_32_gering;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Panel panel128;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Panel panel127;
		private System.Windows.Forms.TextBox txtInput5_31_funktionstest;
		private System.Windows.Forms.Panel panel126;
		private System.Windows.Forms.TextBox txtInput5_31_aufbaupruefung;
		private System.Windows.Forms.Panel panel125;
		private System.Windows.Forms.CheckBox chkInput5_31_nichtrelevant;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.CheckBox chkInput5_31_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_31_sehrhoch;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.CheckBox chkInput5_31_hoch;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.CheckBox chkInput5_31_gering;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Panel panel124;
		/// <summary>
		/// label1 and label208 to label213 are declared together after the 5_31 group and have no
		/// input control among them.
		/// </summary>
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label212;
		private System.Windows.Forms.Label label213;
		private System.Windows.Forms.Label label210;
		private System.Windows.Forms.Label label211;
		private System.Windows.Forms.Label label208;
		private System.Windows.Forms.Label label209;
		/// <summary>
		/// The only control field declared public. Code outside the class can read or set its
		/// Checked state directly, so renaming it or lowering its access breaks such callers at
		/// compile time.
		/// </summary>
		public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
		/// <summary>
		/// A second LinkLabel, outside the sign-off area. Like the calendar links, it does nothing
		/// until a LinkClicked handler is attached.
		/// </summary>
		private System.Windows.Forms.LinkLabel linkDruckAnpassen;
		private System.Windows.Forms.Panel panel56;
		/// <summary>
		/// The 5_18a group is declared far from 5_18 and 5_18b, and 5_11 and 5_10 follow it.
		/// Position in the list again says nothing about key order.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_18a_funktionstest;
		private System.Windows.Forms.Panel panel55;
		private System.Windows.Forms.TextBox txtInput5_18a_aufbaupruefung;
		private System.Windows.Forms.Panel panel54;
		private System.Windows.Forms.CheckBox chkInput5_18a_nichtrelevant;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.CheckBox chkInput5_18a_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_18a_sehrhoch;
		private System.Windows.Forms.Label label99;
		private System.Windows.Forms.CheckBox chkInput5_18a_hoch;
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.CheckBox chkInput5_18a_gering;
		private System.Windows.Forms.Label label161;
		private System.Windows.Forms.Panel panel53;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.Panel panel68;
		private System.Windows.Forms.TextBox txtInput5_11_funktionstest;
		private System.Windows.Forms.Panel panel67;
		private System.Windows.Forms.TextBox txtInput5_11_aufbaupruefung;
		private System.Windows.Forms.Panel panel66;
		private System.Windows.Forms.CheckBox chkInput5_11_nichtrelevant;
		private System.Windows.Forms.Label label219;
		private System.Windows.Forms.Label label220;
		private System.Windows.Forms.CheckBox chkInput5_11_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_11_sehrhoch;
		private System.Windows.Forms.Label label221;
		private System.Windows.Forms.CheckBox chkInput5_11_hoch;
		private System.Windows.Forms.Label label222;
		private System.Windows.Forms.CheckBox chkInput5_11_gering;
		private System.Windows.Forms.Label label223;
		private System.Windows.Forms.Panel panel65;
		private System.Windows.Forms.Label label218;
		private System.Windows.Forms.Panel panel64;
		private System.Windows.Forms.TextBox txtInput5_10_funktionstest;
		private System.Windows.Forms.Panel panel63;
		private System.Windows.Forms.TextBox txtInput5_10_aufbaupruefung;
		private System.Windows.Forms.Panel panel62;
		private System.Windows.Forms.CheckBox chkInput5_10_nichtrelevant;
		private System.Windows.Forms.Label label204;
		private System.Windows.Forms.Label label205;
		private System.Windows.Forms.CheckBox chkInput5_10_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_10_sehrhoch;
		private System.Windows.Forms.Label label206;
		private System.Windows.Forms.CheckBox chkInput5_10_hoch;
		private System.Windows.Forms.Label label207;
		private System.Windows.Forms.CheckBox chkInput5_10_gering;
		private System.Windows.Forms.Label label217;
		private System.Windows.Forms.Panel panel61;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Panel panel147;
		private System.Windows.Forms.TextBox txtInput5_18b_funktionstest;
		private System.Windows.Forms.Panel panel146;
		private System.Windows.Forms.TextBox txtInput5_18b_aufbaupruefung;
		private System.Windows.Forms.Panel panel145;
		private System.Windows.Forms.CheckBox chkInput5_18b_nichtrelevant;
		private System.Windows.Forms.Label label216;
		private System.Windows.Forms.Label label231;
		private System.Windows.Forms.CheckBox chkInput5_18b_unbedeutend;
		private System.Windows.Forms.CheckBox chkInput5_18b_sehrhoch;
		private System.Windows.Forms.Label label232;
		private System.Windows.Forms.CheckBox chkInput5_18b_hoch;
		private System.Windows.Forms.Label label233;
		private System.Windows.Forms.CheckBox chkInput5_18b_gering;
		private System.Windows.Forms.Label label234;
		private System.Windows.Forms.Panel panel144;
		private System.Windows.Forms.Label label215;
		private System.Windows.Forms.Panel panel119;
		private System.Windows.Forms.TextBox txtInput5_5d_funktionstest;
		private System.Windows.Forms.Panel panel118;
		private System.Windows.Forms.TextBox txtInput5_5d_aufbaupruefung;
		private System.Windows.Forms.Panel panel117;
		private System.Windows.Forms.CheckBox chkInput5_5d_nichtrelevant;
		private System.Windows.Forms.Label label226;
		private System.Windows.Forms.CheckBox chkInput5_5d_sehrhoch;
		private System.Windows.Forms.CheckBox chkInput5_5d_hoch;
		private System.Windows.Forms.CheckBox chkInput5_5d_gering;
		private System.Windows.Forms.Label label227;
		private System.Windows.Forms.Label label228;
		private System.Windows.Forms.Label label229;
		private System.Windows.Forms.CheckBox chkInput5_5d_unbedeutend;
		private System.Windows.Forms.Label label230;
		private System.Windows.Forms.Panel panel116;
		/// <summary>
		/// The 5_5c group's panels are panel49, panel45 and panel31, out of numeric order, so panel
		/// numbers cannot be used to find a group's containers either.
		/// </summary>
		private System.Windows.Forms.Panel panel49;
		private System.Windows.Forms.TextBox txtInput5_5c_funktionstest;
		private System.Windows.Forms.Panel panel45;
		private System.Windows.Forms.TextBox txtInput5_5c_aufbaupruefung;
		private System.Windows.Forms.Panel panel31;
		private System.Windows.Forms.CheckBox chkInput5_5c_nichtrelevant;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.CheckBox chkInput5_5c_sehrhoch;
		private System.Windows.Forms.CheckBox chkInput5_5c_hoch;
		private System.Windows.Forms.CheckBox chkInput5_5c_gering;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label94;
		private System.Windows.Forms.CheckBox chkInput5_5c_unbedeutend;
		private System.Windows.Forms.Label label224;
		private System.Windows.Forms.Panel panel30;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.Panel panel27;
		private System.Windows.Forms.TextBox txtInput5_5b_funktionstest;
		private System.Windows.Forms.Panel panel26;
		private System.Windows.Forms.TextBox txtInput5_5b_aufbaupruefung;
		private System.Windows.Forms.Panel panel25;
		private System.Windows.Forms.CheckBox chkInput5_5b_nichtrelevant;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.CheckBox chkInput5_5b_sehrhoch;
		private System.Windows.Forms.CheckBox chkInput5_5b_hoch;
		private System.Windows.Forms.CheckBox chkInput5_5b_gering;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.CheckBox chkInput5_5b_unbedeutend;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Panel panel24;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label225;

		/// <summary>
		/// A public mutable field rather than a property. Any caller can overwrite it without the
		/// class being told, and it reads as null until assigned.
		/// </summary>
		public string _tabellenName;
		/// <summary>
		/// Starts at 0, so an instance whose version was never assigned reports 0. As a public
		/// field, any caller can change it at any time.
		/// </summary>
		public long _version;
		/// <summary>
		/// Both flags start as false. They are public fields, so any code holding the form can set
		/// or clear them, and nothing in this declaration reacts to the change.
		/// </summary>
		public bool _dialogGeladen;
		public bool _dialogSchliessen;

		/// <summary>
		/// Null until assigned. Calling a string member such as Length on it before then throws
		/// NullReferenceException.
		/// </summary>
		public string _druckVorlage;
	}
}
