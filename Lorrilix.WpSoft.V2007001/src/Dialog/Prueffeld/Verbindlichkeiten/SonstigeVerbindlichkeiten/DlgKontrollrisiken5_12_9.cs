/*
 * Declares the controls and public state of a Windows Forms dialog for rating numbered control
 * items (5_4 to 5_30a). For each item the user ticks risk-level check boxes and enters two
 * free-text test results, and the dialog also holds checklist results, sign-off fields and action
 * buttons. The fields only hold references: each control field is null until something assigns it,
 * and all of them share the form's lifetime. Besides the check box chkInputFertigBearbeitet, the
 * public fields _tabellenName, _version, _dialogGeladen, _dialogSchliessen and _druckVorlage are
 * the only fields here that other classes can read or write directly. Dispose frees the optional
 * components container before passing control to the base Form.
 */
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.SonstigeVerbindlichkeiten
{
    public partial class DlgKontrollrisiken5_12_9 : Form
    {
        /// <summary>
        /// Stays null unless something assigns it, which is why Dispose checks it before use. Child
        /// controls are not held here. They are disposed through the form's own control collection.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A TableLayoutPanel places each child by the row and column it was added to. So the cell
        /// assignment, not the order of these field declarations, decides where a control appears
        /// on screen.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        /// <summary>
        /// Its name is kept as it stands. A Panel is a plain container with no text of its own, so
        /// it only affects where and how its children are drawn.
        /// </summary>
        private System.Windows.Forms.Panel panUschrift;
        /// <summary>
        /// Declared before lblUschrift1, but field order has no runtime meaning in C#. Swapping
        /// these two lines changes neither their position nor their drawing order.
        /// </summary>
        private System.Windows.Forms.Label lblUschrift2;
        private System.Windows.Forms.Label lblUschrift1;
        /// <summary>
        /// Numbered panels and labels go up to panel127 and label224, with gaps in the numbering.
        /// The number says nothing about position or purpose, so find the statement that adds a
        /// control to its parent before moving or renaming it.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// This and the other labels with a 4_1 prefix (lbl4_1_2_a, lbl4_1_3_c, lbl4_1_4_c) are
        /// plain Labels, like the numbered ones. Only lblOutput4_1_7_a carries the Output marker in
        /// its name.
        /// </summary>
        private System.Windows.Forms.Label lbl4_1_2_c;
        /// <summary>
        /// Declared after its _c sibling, though the suffix letter comes first in the alphabet.
        /// Declaration order does not matter, so code that looks these labels up should use the
        /// exact name.
        /// </summary>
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
        /// Each control item gets two text boxes, one for the design test result (aufbaupruefung)
        /// and one for the function test result (funktionstest), plus five risk-level check boxes.
        /// The five levels are nichtrelevant, unbedeutend, gering, hoch and sehrhoch. A new item
        /// should follow the same chkInput&lt;item&gt;_&lt;level&gt; and
        /// txtInput&lt;item&gt;_&lt;test&gt; naming so it matches the other rows.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_4_funktionstest;
        /// <summary>
        /// A plain TextBox. Its Text can be empty, whitespace or any length the control allows, so
        /// readers of a test result should not assume a value is present or has a particular form.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_4_aufbaupruefung;
        /// <summary>
        /// These are CheckBox controls, not RadioButtons, so the control type alone does not stop
        /// several risk levels of one item from being ticked at once.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_4_sehrhoch;
        private System.Windows.Forms.CheckBox chkInput5_4_hoch;
        private System.Windows.Forms.CheckBox chkInput5_4_gering;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// The unbedeutend box of 5_4 is declared after the label fields, away from sehrhoch, hoch
        /// and gering. Only the name ties it to its row.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_4_unbedeutend;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel11;
        /// <summary>
        /// Row 5_5 shares its stem with 5_5a, 5_5b and 5_5c. Code that builds control names from an
        /// item must keep the letter as part of the item: chkInput + 5_5b + _hoch gives
        /// chkInput5_5b_hoch, not a box of row 5_5.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_5_funktionstest;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.TextBox txtInput5_5_aufbaupruefung;
        private System.Windows.Forms.Panel panel13;
        /// <summary>
        /// CheckBox.Checked is true for both CheckState.Checked and CheckState.Indeterminate. If
        /// ThreeState is ever switched on for these boxes, reading Checked alone cannot tell a
        /// ticked level from an undecided one, and CheckState must be read instead.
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
        /// <summary>
        /// This is the fifth level box of item 5_4, declared far from the other four. Because field
        /// position carries no meaning, it behaves exactly like its siblings and must be handled
        /// with them wherever row 5_4 is read or reset.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_4_nichtrelevant;
        private System.Windows.Forms.Label label8;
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
        /// Row 5_10 is declared before rows 5_9 and 5_8. Field order tells nothing about the order
        /// in which rows appear on screen or are processed, so a loop over items must supply its
        /// own ordering.
        /// </summary>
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
        /// <summary>
        /// Row 5_9 keeps the usual naming. Its five level boxes end in nichtrelevant, unbedeutend,
        /// gering, hoch and sehrhoch, so a name-built lookup over those five suffixes finds all of
        /// them.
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
        /// <summary>
        /// Row 5_8 mixes its check boxes with labels such as label28 and label24. The label numbers
        /// are not tied to the row, and nothing in the label names says which row a label sits in.
        /// </summary>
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
        /// The text boxes of rows 5_8, 5_10 and 5_9 are declared together after all their check
        /// boxes, whereas row 5_4 declares its text boxes first. Code that pairs a row's controls
        /// should match by name, not by field position.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_8_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_8_aufbaupruefung;
        /// <summary>
        /// Each row has a funktionstest and an aufbaupruefung box. They are independent, so one can
        /// be filled while the other stays empty, and the control itself does not require the
        /// second result when the first is given.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_10_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_10_aufbaupruefung;
        private System.Windows.Forms.TextBox txtInput5_9_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_9_aufbaupruefung;
        /// <summary>
        /// Panels such as this one may hold only a single label. Moving the label without its panel
        /// can change where it is clipped or drawn, because a child is drawn inside the bounds of
        /// its parent.
        /// </summary>
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel36;
        /// <summary>
        /// Row 5_14 follows the common seven-control pattern: two text boxes and five level check
        /// boxes. Across all rating rows declared here that makes 23 rows, 115 level check boxes
        /// and 46 result text boxes.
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
        /// <summary>
        /// The last of the labels with a 4_1 prefix. It is a Label, so its text changes only when
        /// code sets it.
        /// </summary>
        private System.Windows.Forms.Label lbl4_1_4_c;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Panel panel44;
        /// <summary>
        /// Row 5_16 is declared before row 5_15. Like every row here, its seven controls are
        /// separate objects with no shared state, so setting one row never changes another.
        /// </summary>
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
        /// <summary>
        /// Row 5_15. Its two result boxes come first and its five level boxes follow, each with a
        /// neighbouring label whose number does not match the row.
        /// </summary>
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
        /// Row 5_18 is declared ahead of rows 5_20 and 5_19. Fields of the numbered rows are not
        /// sorted, so a reader looking for a row should search by its exact name.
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
        private System.Windows.Forms.Panel panel60;
        /// <summary>
        /// Row 5_20 uses the same layout and suffixes as the other rows. A name-based loop that
        /// covers 5_18 to 5_20 with the suffixes funktionstest, aufbaupruefung and the five levels
        /// finds all 21 of their controls.
        /// </summary>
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
        /// <summary>
        /// Row 5_19. It follows 5_20 in declaration order, which, as for the other rows, has no
        /// effect at runtime.
        /// </summary>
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
        /// Rows 5_26 and 5_25 are declared in descending order, next to panels numbered from 78
        /// downward. Neither numbering says anything about position on the form.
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
        /// <summary>
        /// Row 5_25. Its aufbaupruefung and funktionstest boxes are separate TextBox objects, so
        /// clearing one leaves the other unchanged.
        /// </summary>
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
        /// Rows 5_29, 5_28 and 5_27 are again declared from highest to lowest. They form a block of
        /// 21 controls with the same seven suffixes per row.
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
        /// <summary>
        /// Row 5_28. Because several level boxes of a row can be ticked at the same time, a row
        /// here can carry two or more true values.
        /// </summary>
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
        /// <summary>
        /// Row 5_27 is the last row in this block, before the output label and the sign-off area.
        /// </summary>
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
        /// A Label, not an input, so the user cannot edit this value directly. Only code can set
        /// its text.
        /// </summary>
        private System.Windows.Forms.Label lblOutput4_1_7_a;
        /// <summary>
        /// These labels sit between the output label and the later panels. As elsewhere, their
        /// numbers do not match their order or any row.
        /// </summary>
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
        /// <summary>
        /// A run of panels and labels declared in descending panel order (97 to 93). None of these
        /// fields is an input, so they hold no data the user can change.
        /// </summary>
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
        /// A plain TextBox with no mask, unlike the two MaskedTextBox date fields below. Any date
        /// format must be checked elsewhere, because the control accepts free text.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        /// <summary>
        /// A LinkLabel reports link activation through its LinkClicked event. It holds no date of
        /// its own, so the approval date is kept by the text controls declared with it.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigt;
        /// <summary>
        /// The preparer counterpart of linkKalenderGenehmigt. Like that control it stores no value,
        /// and its name pairs it with txtInputDatumBearbeitetVon.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitet;
        /// <summary>
        /// Free text, whereas preparer and approver are picked from combo boxes. The reviewer name
        /// is therefore not limited to a list.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label179;
        /// <summary>
        /// MaskedTextBox limits typing to its mask. Text can still be incomplete, such as a partly
        /// filled date, so readers of this value should not assume it is a valid date.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// With the default DropDown style, a ComboBox still lets the user type a name that is not
        /// in its list, leaving SelectedIndex at -1 while Text is not empty. Only
        /// DropDownStyle.DropDownList restricts input to the list items.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label180;
        /// <summary>
        /// MaskedTextBox.MaskCompleted tells whether every required mask position is filled. It is
        /// the quick check before trying to parse this preparer date, since Text can still hold a
        /// partly typed value.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        /// <summary>
        /// Same ComboBox behaviour as cboInputGenehmigtVon. Both SelectedItem and Text can be read,
        /// and with a typed-in entry they can disagree.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label181;
        /// <summary>
        /// Its name is kept as it stands. It is a free-text TextBox, so the control itself imposes
        /// no format or length rule.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Panel panel99;
        /// <summary>
        /// If Button.DialogResult is set, clicking closes a modally shown form on its own with that
        /// result. Otherwise what happens on click depends only on the handlers attached to Click.
        /// </summary>
        private System.Windows.Forms.Button btnSchliessen;
        /// <summary>
        /// A private Button like the other actions. Other classes cannot reach it through this
        /// field, and its click behaviour is defined by whatever is attached to its Click event.
        /// </summary>
        private System.Windows.Forms.Button btnDrucken;
        /// <summary>
        /// A private Button like the others. The public _dialogSchliessen flag is separate from
        /// this control, and nothing in these declarations links the two.
        /// </summary>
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
        /// Declared apart from the other three buttons. Its place in the field list says nothing
        /// about its tab order or position, which come from TabIndex and the layout.
        /// </summary>
        private System.Windows.Forms.Button btnWeiter;
        /// <summary>
        /// The four checklist results (Bestand, Ausweis, Bewertung, Vollstaendigkeit) are separate
        /// free-text fields with no fixed format.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBestand;
        /// <summary>
        /// The Ausweis result field, one of the four separate checklist TextBoxes. Each can be
        /// empty on its own.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisAusweis;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBewertung;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisVollstaendigkeit;
        private System.Windows.Forms.Panel panel115;
        /// <summary>
        /// Row 5_30 is declared here, after the checklist fields, far from rows 5_25 to 5_29. It is
        /// located by name, not by its neighbours.
        /// </summary>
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
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Label label214;
        /// <summary>
        /// Panels numbered 123 down to 120 surround the 5_5a row. The numbers are not linked to the
        /// row's item number.
        /// </summary>
        private System.Windows.Forms.Panel panel123;
        /// <summary>
        /// Sub-items 5_5a, 5_5b and 5_5c use the same five-level, two-test layout as 5_5. Each is
        /// its own set of controls, so none shares state with 5_5.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_5a_funktionstest;
        private System.Windows.Forms.Panel panel122;
        private System.Windows.Forms.TextBox txtInput5_5a_aufbaupruefung;
        private System.Windows.Forms.Panel panel121;
        /// <summary>
        /// Row 5_5a. With 5_5b and 5_5c, it splits item 5_5 into lettered sub-items, and any loop
        /// over items has to list those letters itself.
        /// </summary>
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
        /// <summary>
        /// A LinkLabel, not a Button, so activation arrives through LinkClicked. The control keeps
        /// no print settings of its own; the only print-related state among these fields is the
        /// public _druckVorlage string.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// The only public control on the form, so other classes can read or set the finished flag
        /// directly without going through the dialog.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        private System.Windows.Forms.Panel panel127;
        /// <summary>
        /// Row 5_30a stands to 5_30 as 5_5a stands to 5_5. The letter is part of the name stem, so
        /// txtInput + 5_30a + _funktionstest gives this field.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_30a_funktionstest;
        private System.Windows.Forms.Panel panel126;
        private System.Windows.Forms.TextBox txtInput5_30a_aufbaupruefung;
        private System.Windows.Forms.Panel panel125;
        private System.Windows.Forms.CheckBox chkInput5_30a_nichtrelevant;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.CheckBox chkInput5_30a_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_30a_sehrhoch;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.CheckBox chkInput5_30a_hoch;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.CheckBox chkInput5_30a_gering;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panel124;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panel119;
        /// <summary>
        /// Rows 5_12 and 5_11 are declared after 5_30a, in descending order. Declaration order has
        /// no effect on layout.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_12_funktionstest;
        private System.Windows.Forms.Panel panel118;
        private System.Windows.Forms.TextBox txtInput5_12_aufbaupruefung;
        private System.Windows.Forms.Panel panel117;
        /// <summary>
        /// The nichtrelevant box of row 5_12. Ticking it leaves the other four level boxes of the
        /// row as they were, since each CheckBox keeps its own Checked state.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_12_nichtrelevant;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.CheckBox chkInput5_12_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_12_sehrhoch;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.CheckBox chkInput5_12_hoch;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.CheckBox chkInput5_12_gering;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.Panel panel116;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Panel panel68;
        /// <summary>
        /// Row 5_11. Its labels include label162 and label163, numbers also found near other rows,
        /// which shows that label numbers do not mark the row they belong to.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_11_funktionstest;
        private System.Windows.Forms.Panel panel67;
        private System.Windows.Forms.TextBox txtInput5_11_aufbaupruefung;
        private System.Windows.Forms.Panel panel66;
        private System.Windows.Forms.CheckBox chkInput5_11_nichtrelevant;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.CheckBox chkInput5_11_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_11_sehrhoch;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.CheckBox chkInput5_11_hoch;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.CheckBox chkInput5_11_gering;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Panel panel65;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Panel panel64;
        /// <summary>
        /// Row 5_5c is declared before 5_5b, which comes last among the rows. Rows should be
        /// collected by name rather than by their place in this list.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_5c_funktionstest;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.TextBox txtInput5_5c_aufbaupruefung;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.CheckBox chkInput5_5c_nichtrelevant;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.CheckBox chkInput5_5c_sehrhoch;
        private System.Windows.Forms.CheckBox chkInput5_5c_hoch;
        private System.Windows.Forms.CheckBox chkInput5_5c_gering;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.CheckBox chkInput5_5c_unbedeutend;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Panel panel49;
        /// <summary>
        /// Row 5_5b is the last rating row declared. Its surrounding panels (49, 45, 31, 30) have
        /// scattered numbers that tell nothing about where it sits.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_5b_funktionstest;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.TextBox txtInput5_5b_aufbaupruefung;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.CheckBox chkInput5_5b_nichtrelevant;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.CheckBox chkInput5_5b_sehrhoch;
        private System.Windows.Forms.CheckBox chkInput5_5b_hoch;
        private System.Windows.Forms.CheckBox chkInput5_5b_gering;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.CheckBox chkInput5_5b_unbedeutend;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Panel panel30;
        /// <summary>
        /// label1 is declared near the end even though it has the lowest number. The label numbers
        /// are labels only, with no meaning for order or position.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label109;
        /// <summary>
        /// The last control field. Any control that is created but left out of a Controls
        /// collection and out of components is not disposed by Dispose.
        /// </summary>
        private System.Windows.Forms.Label label110;

        /// <summary>
        /// Public and uninitialised, so it is null until a caller sets it.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Public long with no initializer, so it reads 0 until assigned.
        /// </summary>
        public long _version;

        /// <summary>
        /// Starts false, so anything that reads it before it is set sees the dialog as not yet
        /// loaded.
        /// </summary>
        public bool _dialogGeladen = false;
        /// <summary>
        /// Starts false, so closing asks whether to save until an answer or a good save sets it.
        /// </summary>
        public bool _dialogSchliessen = false;
        /// <summary>
        /// Starts as an empty string rather than null, so string members can be called on it before
        /// a print template is assigned without a null check.
        /// </summary>
        public string _druckVorlage = "";

        /// <summary>
        /// disposing is true for an explicit Dispose or Close and false when called from the
        /// finalizer. Only in the first case may other managed objects such as components be
        /// touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both checks are needed. Without the disposing test the finalizer path would touch a
            // managed object. Without the null test Dispose would throw when components was never
            // assigned.
            if (disposing && components != null)
            {
                // IContainer extends IDisposable, and the standard Container implementation
                // disposes every component added to it. Components that are not controls, such as
                // timers or tooltips, are released here and not through the Controls collection.
                components.Dispose();
            }
            // Always runs, whatever the branch above did. It releases the window handle and
            // disposes controls held in the form's control collection, and skipping it would leak
            // them.
            base.Dispose(disposing);
        }
    }
}
