/*
 * Builds a Windows Forms checklist form in which each question fills one row of a four-column
 * table: a question label, five rating checkboxes, a design-test note and an
 * operating-effectiveness note. Below the questions come result boxes, sign-off inputs and a
 * button row. InitializeComponent first creates every control into its private field, so each
 * later Controls.Add call gets an existing object rather than a null field. It then suspends
 * layout on the table, the panels and the form, and places the panels in table cells with
 * Controls.Add(panel, column, row). Next it sets sizes, positions and event wiring for the 5_11
 * row, the 5_10 note cells and the first 5_10 rating controls, then calls InitializeComponentPart2
 * to InitializeComponentPart5 in that order. Dispose releases the designer container and, through
 * the base class, the control tree these fields point into.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Vermoegensgegenstaende {
    #region using

    using System;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;

    using Lorrilix.Datenbankmanager;

    using Lorrilix.WpSoft.V2007001;

    #endregion

    public partial class DlgKontrollrisiken5_5_6 : Form {
        #region Designer generated privates, dont use
        /// <summary>
        /// components is only created when the designer adds a component that needs a container.
        /// Otherwise it stays null, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// tblLayout1 holds the whole checklist as a grid of 4 columns and 54 rows. Column 0 is 187
        /// px, column 1 is 113 px, and columns 2 and 3 are 300 px each. Its 900 px width is 187 +
        /// 113 + 300 + 300. It grows and shrinks with its rows, and its bottom margin of 170 leaves
        /// space below the last row.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        /// <summary>
        /// A panel's cell is set in InitializeComponent by Controls.Add(panel, column, row), not by
        /// the order of these fields. panel68 sits at column 3, row 13, beside panel67, panel66 and
        /// panel65, which hold the other cells of question 5_11.
        /// </summary>
        private System.Windows.Forms.Panel panel68;
        /// <summary>
        /// Multiline operating-effectiveness note for 5_11. It measures 287 x 101 inside a 294 x
        /// 110 panel, so it stays inside the panel's 3 px inset.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_11_funktionstest;
        /// <summary>
        /// panel67 is the 5_11 design-test cell at column 2, row 13, and its x of 303 is 187 + 113
        /// + 3. It has TabIndex 40, the same as panel68, so TabIndex alone does not decide which of
        /// the two is reached first. Each of their text boxes has TabIndex 2 inside its own panel.
        /// </summary>
        private System.Windows.Forms.Panel panel67;
        /// <summary>
        /// Multiline design-test note for 5_11, sized like the operating-effectiveness box in
        /// column 3.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_11_aufbaupruefung;
        /// <summary>
        /// panel66 is 107 px wide, which is the 113 px column less a 3 px margin on each side. The
        /// same rule gives 181 for the 187 column and 294 for the 300 columns. The cell x positions
        /// 3, 190, 303 and 603 follow from it, e.g. 187 + 3 = 190.
        /// </summary>
        private System.Windows.Forms.Panel panel66;
        /// <summary>
        /// The five 5_11 rating checkboxes stand at x 88, at y 6, 26, 46, 66 and 86, in the order
        /// unbedeutend, gering, hoch, sehr hoch, nicht relevant. Each is wired to its own
        /// CheckedChanged handler named after it. Renaming a checkbox therefore means renaming its
        /// handler and the += wiring too.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_11_nichtrelevant;
        /// <summary>
        /// Captions are paired with checkboxes only by y position, and the label numbers do not
        /// follow that order. label219 reads "unbedeutend" at y 6, label221 "gering", label222
        /// "hoch", label223 "sehr hoch", and label220 "nicht relevant" at y 86. Moving a checkbox
        /// without its caption puts the wrong word beside it.
        /// </summary>
        private System.Windows.Forms.Label label219;
        /// <summary>
        /// label220 is 72 px wide from x 6, so it ends at x 78, which makes it the widest 5_11
        /// caption. It still stops 10 px short of the checkbox column at x 88. No caption overlaps
        /// a checkbox, so the Controls.Add order in panel66, which sets z-order, has no visible
        /// effect there.
        /// </summary>
        private System.Windows.Forms.Label label220;
        /// <summary>
        /// Top box of the 5_11 rating column, at y 6, with TabIndex 37. From top to bottom the five
        /// boxes carry TabIndex 37, 41, 42, 43 and 45, so tabbing inside panel66 moves downward.
        /// The captions' indexes in between are passed over because labels take no focus.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_11_unbedeutend;
        /// <summary>
        /// Fourth box, at y 66, beside label223. Each box is 15 x 14, so at x 88 it ends at x 103,
        /// 4 px inside the 107 px panel. The lowest box, at y 86, ends at y 100, inside the 110 px
        /// height.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_11_sehrhoch;
        /// <summary>
        /// label221 reads "gering" at y 26 and is 37 px wide. The captions use Arial 8.25 with
        /// AutoSize, so each width follows its text and a longer caption grows to the right, toward
        /// the boxes at x 88.
        /// </summary>
        private System.Windows.Forms.Label label221;
        /// <summary>
        /// Third box, at y 46, with TabIndex 42. Boxes and captions both step 20 px down the panel,
        /// which keeps each box level with its caption.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_11_hoch;
        /// <summary>
        /// label222 reads "hoch" and is 31 px wide, at y 46, level with chkInput5_11_hoch.
        /// </summary>
        private System.Windows.Forms.Label label222;
        /// <summary>
        /// Second box, at y 26, with TabIndex 41. It is wired to
        /// chkInput5_11_gering_CheckedChanged.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_11_gering;
        /// <summary>
        /// label223 reads "sehr hoch" and is 56 px wide from x 6, so it ends at x 62.
        /// </summary>
        private System.Windows.Forms.Label label223;
        /// <summary>
        /// panel65 holds the 5_11 question text in column 0. Its label is a fixed 175 x 85 without
        /// AutoSize, so longer text does not enlarge the 110 px row.
        /// </summary>
        private System.Windows.Forms.Panel panel65;
        /// <summary>
        /// label218 holds the 5_11 question in Arial 9.75, larger than the 8.25 captions. At x 3
        /// and 175 px wide it ends at x 178, inside the 181 px panel65. It sets no BackColor of its
        /// own, so it shows panel65's red background through the WinForms ambient BackColor.
        /// </summary>
        private System.Windows.Forms.Label label218;
        /// <summary>
        /// panel64 starts at y 1244, one row above 5_11 at y 1360. The 116 px step is the 110 px
        /// panel height plus a 3 px margin above and below.
        /// </summary>
        private System.Windows.Forms.Panel panel64;
        /// <summary>
        /// Operating-effectiveness note for 5_10. It is multiline, sits at 3, 3 and measures 287 x
        /// 101 inside panel64. Its DoubleClick goes to txtInput5_10_funktionstest_DoubleClick.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_10_funktionstest;
        /// <summary>
        /// panel63 is the 5_10 design-test cell at column 2, row 12, at x 303, y 1244. It and
        /// panel64 share TabIndex 39, one below the 40 of the 5_11 note cells, so both 5_10 note
        /// cells come before those of 5_11 in tab order.
        /// </summary>
        private System.Windows.Forms.Panel panel63;
        /// <summary>
        /// Design-test note for 5_10, sized and placed like the 5_11 boxes. Its DoubleClick goes to
        /// txtInput5_10_aufbaupruefung_DoubleClick.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_10_aufbaupruefung;
        /// <summary>
        /// panel62 is the 5_10 rating cell at column 1, row 12. Its first five Controls.Add calls
        /// repeat the sequence used for panel66: the nicht relevant box, two captions, then the
        /// unbedeutend and sehr hoch boxes.
        /// </summary>
        private System.Windows.Forms.Panel panel62;
        /// <summary>
        /// First child added to panel62, just as chkInput5_11_nichtrelevant is the first child of
        /// panel66.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_10_nichtrelevant;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Label label205;
        /// <summary>
        /// Fourth child of panel62. It comes after label204 and label205, as
        /// chkInput5_11_unbedeutend follows label219 and label220.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_10_unbedeutend;
        /// <summary>
        /// Fifth child added to panel62.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_10_sehrhoch;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.CheckBox chkInput5_10_hoch;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.CheckBox chkInput5_10_gering;
        private System.Windows.Forms.Label label217;
        /// <summary>
        /// panel61 holds the 5_10 question in column 0, row 12. Each of the table's 54 rows gets a
        /// default RowStyle, whose SizeType is AutoSize. Row 12 therefore takes the height of its
        /// tallest cell, 110 px plus a 3 px margin above and below.
        /// </summary>
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.Label label88;
        /// <summary>
        /// The 5_35b controls are declared next to 5_10 and 5_11 but placed in row 43, after 5_35
        /// in row 40. Declaration order says nothing about display order.
        /// </summary>
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.TextBox txtInput5_35b_funktionstest;
        /// <summary>
        /// panel59 sits in column 2 and panel60 in column 3 of row 43, holding the 5_35b
        /// design-test and operating-effectiveness notes.
        /// </summary>
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.TextBox txtInput5_35b_aufbaupruefung;
        /// <summary>
        /// panel58 is the 5_35b rating cell in column 1 of row 43, and panel57 holds its question
        /// in column 0.
        /// </summary>
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.CheckBox chkInput5_35b_nichtrelevant;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.CheckBox chkInput5_35b_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_35b_sehrhoch;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.CheckBox chkInput5_35b_hoch;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.CheckBox chkInput5_35b_gering;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Label label162;
        /// <summary>
        /// The 5_18a controls go to row 24, two rows below 5_18 in row 22.
        /// </summary>
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.TextBox txtInput5_18a_funktionstest;
        /// <summary>
        /// panel55 (column 2) and panel56 (column 3) hold the 5_18a notes. panel54 and panel53 hold
        /// its rating and question cells in columns 1 and 0.
        /// </summary>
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
        /// <summary>
        /// panel140 to panel143 form row 40 for 5_35, from panel140 in column 0 to panel143 in
        /// column 3.
        /// </summary>
        private System.Windows.Forms.Panel panel143;
        private System.Windows.Forms.TextBox txtInput5_35_funktionstest;
        private System.Windows.Forms.Panel panel142;
        private System.Windows.Forms.TextBox txtInput5_35_aufbaupruefung;
        private System.Windows.Forms.Panel panel141;
        private System.Windows.Forms.CheckBox chkInput5_35_nichtrelevant;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.CheckBox chkInput5_35_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_35_sehrhoch;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.CheckBox chkInput5_35_hoch;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.CheckBox chkInput5_35_gering;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Panel panel140;
        private System.Windows.Forms.Label label144;
        /// <summary>
        /// panel136 to panel139 form row 39 for 5_34, with panel137 as the rating cell in column 1.
        /// </summary>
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
        /// <summary>
        /// panel132 to panel135 form row 38 for 5_33, with panel133 as the rating cell in column 1.
        /// </summary>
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
        /// <summary>
        /// panel128 to panel131 form row 37 for 5_32, with panel129 as the rating cell in column 1.
        /// </summary>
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
        /// <summary>
        /// panel124 to panel127 form row 36 for 5_31. Rows 30 to 40 carry 5_25 to 5_35 without a
        /// gap, so there the row is the question number plus 5. For example, 5_31 lands in 31 + 5 =
        /// 36.
        /// </summary>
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
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// panel29 and panel28 fill only column 0 of rows 22 and 21. Columns 1 to 3 of those rows
        /// hold the rating and test panels of 5_18 (panel50 to panel52) and 5_17 (panel46 to
        /// panel48).
        /// </summary>
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label202;
        /// <summary>
        /// The 5_5a controls occupy row 6, directly below 5_5 in row 5.
        /// </summary>
        private System.Windows.Forms.Panel panel123;
        private System.Windows.Forms.TextBox txtInput5_5a_funktionstest;
        /// <summary>
        /// panel122 is column 2 and panel123 column 3 of row 6. panel121 and panel120 hold the 5_5a
        /// rating and question cells.
        /// </summary>
        private System.Windows.Forms.Panel panel122;
        private System.Windows.Forms.TextBox txtInput5_5a_aufbaupruefung;
        private System.Windows.Forms.Panel panel121;
        /// <summary>
        /// Here, as for 5_5 and 5_4, the rating checkboxes are declared in the order nicht
        /// relevant, sehr hoch, hoch, gering, unbedeutend. The 5_8 and later rows use a different
        /// order.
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
        /// panel112 to panel115 form row 35 for 5_30. Row 35 lies between 5_29 in row 34 and 5_31
        /// in row 36, which fits the rule row = question + 5.
        /// </summary>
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
        /// <summary>
        /// panel100 to panel103 fill all four cells of row 29 and contain labels only. Those labels
        /// take no input.
        /// </summary>
        private System.Windows.Forms.Panel panel103;
        private System.Windows.Forms.Label label187;
        /// <summary>
        /// panel108 to panel111 likewise fill row 9 with labels only. panel109 and panel110 sit in
        /// columns 1 and 2 although they are declared among the row 29 panels.
        /// </summary>
        private System.Windows.Forms.Panel panel109;
        private System.Windows.Forms.Label label193;
        /// <summary>
        /// In row 29 the panel number rises with the column: panel100 is column 0, panel101 column
        /// 1, panel102 column 2 and panel103 column 3.
        /// </summary>
        private System.Windows.Forms.Panel panel102;
        private System.Windows.Forms.Label label186;
        /// <summary>
        /// panel110 is column 2 of row 9. panel108 takes column 0 and panel111 column 3.
        /// </summary>
        private System.Windows.Forms.Panel panel110;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Panel panel101;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Panel panel100;
        private System.Windows.Forms.Label label184;
        /// <summary>
        /// panel97 occupies column 0 of row 51, between the checklist results and the sign-off row.
        /// </summary>
        private System.Windows.Forms.Panel panel97;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label178;
        /// <summary>
        /// panel15 fills column 0 of row 8 and carries a single label.
        /// </summary>
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// panel11 is the 5_5 operating-effectiveness cell at column 3, row 5, and panel12 is its
        /// design-test cell at column 2.
        /// </summary>
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.TextBox txtInput5_5_funktionstest;
        /// <summary>
        /// panel10 belongs to question 5_4 in row 4, although it is declared among the 5_5
        /// controls. Go by the control name, not by the neighbouring fields.
        /// </summary>
        private System.Windows.Forms.Panel panel10;
        /// <summary>
        /// Operating-effectiveness note for 5_4, held by panel10 at column 3, row 4.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_4_funktionstest;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.TextBox txtInput5_5_aufbaupruefung;
        /// <summary>
        /// panel13 is the 5_5 rating cell in column 1 of row 5. Rows 4 and 5 carry 5_4 and 5_5, so
        /// there the row equals the question number.
        /// </summary>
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
        /// <summary>
        /// panel9 is the 5_4 design-test cell (column 2, row 4). panel14 is the 5_5 question cell
        /// (column 0, row 5).
        /// </summary>
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.TextBox txtInput5_4_aufbaupruefung;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// panel8 is the 5_4 rating cell in column 1, row 4, and panel7 is its question cell in
        /// column 0.
        /// </summary>
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.CheckBox chkInput5_4_nichtrelevant;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkInput5_4_sehrhoch;
        private System.Windows.Forms.CheckBox chkInput5_4_hoch;
        private System.Windows.Forms.CheckBox chkInput5_4_gering;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkInput5_4_unbedeutend;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lbl4_1_3_c;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl4_1_2_c;
        private System.Windows.Forms.Label lbl4_1_2_a;
        /// <summary>
        /// panUschrift is placed in row 0, panel1 in row 1 and panel3 in row 2, each at column 0
        /// only.
        /// </summary>
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift2;
        private System.Windows.Forms.Label lblUschrift1;
        /// <summary>
        /// panel99 is the last row, 53. It holds the save, print, close and next buttons and the
        /// print-adjust link, so it is laid out with the grid rather than docked to the form.
        /// </summary>
        private System.Windows.Forms.Panel panel99;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        private System.Windows.Forms.Button btnWeiter;
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btnSpeichern;
        /// <summary>
        /// panel98 is row 52. It holds the sign-off inputs: reviewed by and on, approved by with
        /// date, edited by with date, work-paper reference and the finished checkbox.
        /// </summary>
        private System.Windows.Forms.Panel panel98;
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigt;
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitet;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        private System.Windows.Forms.Label label183;
        /// <summary>
        /// Rows 44 to 50 carry the four checklist results. The result text boxes sit in rows 44,
        /// 46, 48 and 50. panel91, panel93 and panel95 sit in rows 45, 47 and 49 between them.
        /// </summary>
        private System.Windows.Forms.Panel panel96;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBewertung;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Panel panel95;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Panel panel94;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisVollstaendigkeit;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Panel panel93;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Panel panel92;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBestand;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Panel panel91;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Panel panel90;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisAusweis;
        private System.Windows.Forms.Label lblOutput4_1_7_a;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        /// <summary>
        /// The 5_29 cells (panel86 to panel89) occupy row 34. Here they are declared from column 0
        /// to 3, the reverse of the rows above.
        /// </summary>
        private System.Windows.Forms.Panel panel86;
        private System.Windows.Forms.Label label138;
        /// <summary>
        /// panel87 is the 5_29 rating cell in column 1, row 34. panel88 holds the design-test note
        /// in column 2 and panel89 the operating-effectiveness note in column 3.
        /// </summary>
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
        private System.Windows.Forms.Panel panel88;
        private System.Windows.Forms.TextBox txtInput5_29_aufbaupruefung;
        private System.Windows.Forms.Panel panel89;
        private System.Windows.Forms.TextBox txtInput5_29_funktionstest;
        /// <summary>
        /// panel82 to panel85 form row 33 for 5_28, directly above 5_29.
        /// </summary>
        private System.Windows.Forms.Panel panel85;
        private System.Windows.Forms.TextBox txtInput5_28_funktionstest;
        /// <summary>
        /// panel85 is column 3 and panel84 column 2 of row 33, so here the numbers fall as the
        /// columns rise, as in rows 12 and 13.
        /// </summary>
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
        /// <summary>
        /// panel78 to panel81 form row 32 for 5_27.
        /// </summary>
        private System.Windows.Forms.Panel panel78;
        private System.Windows.Forms.Label label126;
        /// <summary>
        /// panel79 is the 5_27 rating cell at column 1, row 32. panel80 and panel81 hold its notes
        /// in columns 2 and 3.
        /// </summary>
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
        private System.Windows.Forms.Panel panel80;
        private System.Windows.Forms.TextBox txtInput5_27_aufbaupruefung;
        private System.Windows.Forms.Panel panel81;
        private System.Windows.Forms.TextBox txtInput5_27_funktionstest;
        /// <summary>
        /// panel74 to panel77 form row 31 for 5_26.
        /// </summary>
        private System.Windows.Forms.Panel panel74;
        private System.Windows.Forms.Label label120;
        /// <summary>
        /// panel75 is the 5_26 rating cell at column 1, row 31. panel76 and panel77 hold its notes
        /// in columns 2 and 3.
        /// </summary>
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
        private System.Windows.Forms.Panel panel76;
        private System.Windows.Forms.TextBox txtInput5_26_aufbaupruefung;
        private System.Windows.Forms.Panel panel77;
        private System.Windows.Forms.TextBox txtInput5_26_funktionstest;
        /// <summary>
        /// panel70 to panel73 form row 30 for 5_25. panel69, declared just after them, is the
        /// single cell in column 0 of row 28.
        /// </summary>
        private System.Windows.Forms.Panel panel73;
        private System.Windows.Forms.TextBox txtInput5_25_funktionstest;
        private System.Windows.Forms.Panel panel72;
        private System.Windows.Forms.TextBox txtInput5_25_aufbaupruefung;
        /// <summary>
        /// panel71 is the 5_25 rating cell at column 1, row 30. panel72 and panel73 hold its notes
        /// in columns 2 and 3, and panel70 holds its question.
        /// </summary>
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
        /// <summary>
        /// The 5_18 inputs occupy columns 1 to 3 of row 22. Its question cell is panel29, not a
        /// panel declared here.
        /// </summary>
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.TextBox txtInput5_18_funktionstest;
        /// <summary>
        /// panel51 is the 5_18 design-test cell in column 2 and panel50 its rating cell in column
        /// 1, both in row 22.
        /// </summary>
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
        /// The 5_17 inputs occupy columns 1 to 3 of row 21, and panel28 supplies column 0.
        /// </summary>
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
        /// <summary>
        /// panel47 (column 2) and panel48 (column 3) carry the 5_17 notes in row 21. Rows 18 to 22
        /// carry 5_14 to 5_18, so there the row is the question number plus 4. For example, 5_17
        /// lands in 17 + 4 = 21.
        /// </summary>
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.TextBox txtInput5_17_aufbaupruefung;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.TextBox txtInput5_17_funktionstest;
        /// <summary>
        /// panel41 to panel44 form row 20 for 5_16.
        /// </summary>
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.TextBox txtInput5_16_funktionstest;
        /// <summary>
        /// panel43 is the 5_16 design-test cell in column 2, row 20, and panel42 its rating cell in
        /// column 1.
        /// </summary>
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
        /// <summary>
        /// panel37 to panel40 form row 19 for 5_15.
        /// </summary>
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Label label57;
        /// <summary>
        /// panel38 is the 5_15 rating cell in column 1, row 19. panel39 and panel40 hold its notes
        /// in columns 2 and 3.
        /// </summary>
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
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.TextBox txtInput5_15_aufbaupruefung;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.TextBox txtInput5_15_funktionstest;
        /// <summary>
        /// panel36 is the 5_14 operating-effectiveness cell at column 3, row 18, and panel35 is its
        /// design-test cell at column 2.
        /// </summary>
        private System.Windows.Forms.Panel panel36;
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
        /// <summary>
        /// panel33 is column 0 of row 18, beside the 5_14 inputs in panel34 to panel36.
        /// </summary>
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lbl4_1_4_c;
        private System.Windows.Forms.Label label45;
        /// <summary>
        /// panel104 to panel107 fill row 17 with labels only.
        /// </summary>
        private System.Windows.Forms.Panel panel107;
        private System.Windows.Forms.Label label191;
        /// <summary>
        /// In row 17 the numbers run against the columns: panel107 is column 0, panel106 column 1,
        /// panel105 column 2 and panel104 column 3.
        /// </summary>
        private System.Windows.Forms.Panel panel106;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.Panel panel105;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Panel panel104;
        private System.Windows.Forms.Label label188;
        /// <summary>
        /// panel32 fills column 0 of row 16 alone.
        /// </summary>
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Label label44;
        /// <summary>
        /// panel20 to panel23 form row 11 for 5_9.
        /// </summary>
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// panel21 is the 5_9 rating cell in column 1, row 11. panel22 and panel23 hold its notes
        /// in columns 2 and 3.
        /// </summary>
        private System.Windows.Forms.Panel panel21;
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
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.TextBox txtInput5_9_aufbaupruefung;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.TextBox txtInput5_9_funktionstest;
        /// <summary>
        /// panel16 is column 0 of row 10, beside the 5_8 inputs in panel17 to panel19.
        /// </summary>
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// panel17 is the 5_8 rating cell in column 1, row 10, and panel18 and panel19 hold its
        /// notes in columns 2 and 3. Rows 10 to 13 carry 5_8 to 5_11, so there the row is the
        /// question number plus 2. For example, 5_10 lands in row 12.
        /// </summary>
        private System.Windows.Forms.Panel panel17;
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
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.TextBox txtInput5_8_aufbaupruefung;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.TextBox txtInput5_8_funktionstest;
        private System.Windows.Forms.Panel panel111;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Panel panel108;
        private System.Windows.Forms.Label label192;
        /// <summary>
        /// panel4, panel2, panel5 and panel6 fill columns 0 to 3 of row 3, one label each.
        /// </summary>
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// panel5 is column 2 of row 3. It sits between panel2 in column 1 and panel6 in column 3.
        /// </summary>
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Standard Windows Forms disposal. The container is disposed only when disposing is true,
        /// that is through Dispose() and not from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Forms whose designer never created a container leave components null. Without this
            // check, Dispose would throw on them.
            if (disposing && (components != null)) {
                // Each component added to the container is disposed with it. The container is
                // separate from the Controls tree of panels and inputs.
                components.Dispose();
            }
            // base.Dispose runs in both paths. It disposes the child controls, including every
            // panel, text box and checkbox declared above.
            base.Dispose(disposing);
        }
        #endregion


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.tblLayout1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel68 = new System.Windows.Forms.Panel();
            this.txtInput5_11_funktionstest = new System.Windows.Forms.TextBox();
            this.panel67 = new System.Windows.Forms.Panel();
            this.txtInput5_11_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel66 = new System.Windows.Forms.Panel();
            this.chkInput5_11_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label219 = new System.Windows.Forms.Label();
            this.label220 = new System.Windows.Forms.Label();
            this.chkInput5_11_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_11_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label221 = new System.Windows.Forms.Label();
            this.chkInput5_11_hoch = new System.Windows.Forms.CheckBox();
            this.label222 = new System.Windows.Forms.Label();
            this.chkInput5_11_gering = new System.Windows.Forms.CheckBox();
            this.label223 = new System.Windows.Forms.Label();
            this.panel65 = new System.Windows.Forms.Panel();
            this.label218 = new System.Windows.Forms.Label();
            this.panel64 = new System.Windows.Forms.Panel();
            this.txtInput5_10_funktionstest = new System.Windows.Forms.TextBox();
            this.panel63 = new System.Windows.Forms.Panel();
            this.txtInput5_10_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel62 = new System.Windows.Forms.Panel();
            this.chkInput5_10_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label204 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.chkInput5_10_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_10_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label206 = new System.Windows.Forms.Label();
            this.chkInput5_10_hoch = new System.Windows.Forms.CheckBox();
            this.label207 = new System.Windows.Forms.Label();
            this.chkInput5_10_gering = new System.Windows.Forms.CheckBox();
            this.label217 = new System.Windows.Forms.Label();
            this.panel61 = new System.Windows.Forms.Panel();
            this.label88 = new System.Windows.Forms.Label();
            this.panel60 = new System.Windows.Forms.Panel();
            this.txtInput5_35b_funktionstest = new System.Windows.Forms.TextBox();
            this.panel59 = new System.Windows.Forms.Panel();
            this.txtInput5_35b_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel58 = new System.Windows.Forms.Panel();
            this.chkInput5_35b_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label163 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.chkInput5_35b_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_35b_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label171 = new System.Windows.Forms.Label();
            this.chkInput5_35b_hoch = new System.Windows.Forms.CheckBox();
            this.label201 = new System.Windows.Forms.Label();
            this.chkInput5_35b_gering = new System.Windows.Forms.CheckBox();
            this.label203 = new System.Windows.Forms.Label();
            this.panel57 = new System.Windows.Forms.Panel();
            this.label162 = new System.Windows.Forms.Label();
            this.panel56 = new System.Windows.Forms.Panel();
            this.txtInput5_18a_funktionstest = new System.Windows.Forms.TextBox();
            this.panel55 = new System.Windows.Forms.Panel();
            this.txtInput5_18a_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel54 = new System.Windows.Forms.Panel();
            this.chkInput5_18a_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.chkInput5_18a_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_18a_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label99 = new System.Windows.Forms.Label();
            this.chkInput5_18a_hoch = new System.Windows.Forms.CheckBox();
            this.label100 = new System.Windows.Forms.Label();
            this.chkInput5_18a_gering = new System.Windows.Forms.CheckBox();
            this.label161 = new System.Windows.Forms.Label();
            this.panel53 = new System.Windows.Forms.Panel();
            this.label96 = new System.Windows.Forms.Label();
            this.panel143 = new System.Windows.Forms.Panel();
            this.txtInput5_35_funktionstest = new System.Windows.Forms.TextBox();
            this.panel142 = new System.Windows.Forms.Panel();
            this.txtInput5_35_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel141 = new System.Windows.Forms.Panel();
            this.chkInput5_35_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label145 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.chkInput5_35_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_35_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label152 = new System.Windows.Forms.Label();
            this.chkInput5_35_hoch = new System.Windows.Forms.CheckBox();
            this.label153 = new System.Windows.Forms.Label();
            this.chkInput5_35_gering = new System.Windows.Forms.CheckBox();
            this.label154 = new System.Windows.Forms.Label();
            this.panel140 = new System.Windows.Forms.Panel();
            this.label144 = new System.Windows.Forms.Label();
            this.panel139 = new System.Windows.Forms.Panel();
            this.txtInput5_34_funktionstest = new System.Windows.Forms.TextBox();
            this.panel138 = new System.Windows.Forms.Panel();
            this.txtInput5_34_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel137 = new System.Windows.Forms.Panel();
            this.chkInput5_34_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.chkInput5_34_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_34_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label110 = new System.Windows.Forms.Label();
            this.chkInput5_34_hoch = new System.Windows.Forms.CheckBox();
            this.label111 = new System.Windows.Forms.Label();
            this.chkInput5_34_gering = new System.Windows.Forms.CheckBox();
            this.label112 = new System.Windows.Forms.Label();
            this.panel136 = new System.Windows.Forms.Panel();
            this.label107 = new System.Windows.Forms.Label();
            this.panel135 = new System.Windows.Forms.Panel();
            this.txtInput5_33_funktionstest = new System.Windows.Forms.TextBox();
            this.panel134 = new System.Windows.Forms.Panel();
            this.txtInput5_33_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel133 = new System.Windows.Forms.Panel();
            this.chkInput5_33_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label102 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.chkInput5_33_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_33_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label104 = new System.Windows.Forms.Label();
            this.chkInput5_33_hoch = new System.Windows.Forms.CheckBox();
            this.label105 = new System.Windows.Forms.Label();
            this.chkInput5_33_gering = new System.Windows.Forms.CheckBox();
            this.label106 = new System.Windows.Forms.Label();
            this.panel132 = new System.Windows.Forms.Panel();
            this.label101 = new System.Windows.Forms.Label();
            this.panel131 = new System.Windows.Forms.Panel();
            this.txtInput5_32_funktionstest = new System.Windows.Forms.TextBox();
            this.panel130 = new System.Windows.Forms.Panel();
            this.txtInput5_32_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel129 = new System.Windows.Forms.Panel();
            this.chkInput5_32_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.chkInput5_32_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_32_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label87 = new System.Windows.Forms.Label();
            this.chkInput5_32_hoch = new System.Windows.Forms.CheckBox();
            this.label89 = new System.Windows.Forms.Label();
            this.chkInput5_32_gering = new System.Windows.Forms.CheckBox();
            this.label95 = new System.Windows.Forms.Label();
            this.panel128 = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.panel127 = new System.Windows.Forms.Panel();
            this.txtInput5_31_funktionstest = new System.Windows.Forms.TextBox();
            this.panel126 = new System.Windows.Forms.Panel();
            this.txtInput5_31_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel125 = new System.Windows.Forms.Panel();
            this.chkInput5_31_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.chkInput5_31_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_31_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label40 = new System.Windows.Forms.Label();
            this.chkInput5_31_hoch = new System.Windows.Forms.CheckBox();
            this.label41 = new System.Windows.Forms.Label();
            this.chkInput5_31_gering = new System.Windows.Forms.CheckBox();
            this.label42 = new System.Windows.Forms.Label();
            this.panel124 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel29 = new System.Windows.Forms.Panel();
            this.label214 = new System.Windows.Forms.Label();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label202 = new System.Windows.Forms.Label();
            this.panel123 = new System.Windows.Forms.Panel();
            this.txtInput5_5a_funktionstest = new System.Windows.Forms.TextBox();
            this.panel122 = new System.Windows.Forms.Panel();
            this.txtInput5_5a_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel121 = new System.Windows.Forms.Panel();
            this.chkInput5_5a_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label196 = new System.Windows.Forms.Label();
            this.chkInput5_5a_sehrhoch = new System.Windows.Forms.CheckBox();
            this.chkInput5_5a_hoch = new System.Windows.Forms.CheckBox();
            this.chkInput5_5a_gering = new System.Windows.Forms.CheckBox();
            this.label197 = new System.Windows.Forms.Label();
            this.label198 = new System.Windows.Forms.Label();
            this.label199 = new System.Windows.Forms.Label();
            this.chkInput5_5a_unbedeutend = new System.Windows.Forms.CheckBox();
            this.label200 = new System.Windows.Forms.Label();
            this.panel120 = new System.Windows.Forms.Panel();
            this.label172 = new System.Windows.Forms.Label();
            this.panel115 = new System.Windows.Forms.Panel();
            this.txtInput5_30_funktionstest = new System.Windows.Forms.TextBox();
            this.panel114 = new System.Windows.Forms.Panel();
            this.txtInput5_30_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel113 = new System.Windows.Forms.Panel();
            this.chkInput5_30_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.chkInput5_30_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_30_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label84 = new System.Windows.Forms.Label();
            this.chkInput5_30_hoch = new System.Windows.Forms.CheckBox();
            this.label85 = new System.Windows.Forms.Label();
            this.chkInput5_30_gering = new System.Windows.Forms.CheckBox();
            this.label86 = new System.Windows.Forms.Label();
            this.panel112 = new System.Windows.Forms.Panel();
            this.label81 = new System.Windows.Forms.Label();
            this.panel103 = new System.Windows.Forms.Panel();
            this.label187 = new System.Windows.Forms.Label();
            this.panel109 = new System.Windows.Forms.Panel();
            this.label193 = new System.Windows.Forms.Label();
            this.panel102 = new System.Windows.Forms.Panel();
            this.label186 = new System.Windows.Forms.Label();
            this.panel110 = new System.Windows.Forms.Panel();
            this.label194 = new System.Windows.Forms.Label();
            this.panel101 = new System.Windows.Forms.Panel();
            this.label185 = new System.Windows.Forms.Label();
            this.panel100 = new System.Windows.Forms.Panel();
            this.label184 = new System.Windows.Forms.Label();
            this.panel97 = new System.Windows.Forms.Panel();
            this.label177 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.txtInput5_5_funktionstest = new System.Windows.Forms.TextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.txtInput5_4_funktionstest = new System.Windows.Forms.TextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.txtInput5_5_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.chkInput5_5_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.chkInput5_5_sehrhoch = new System.Windows.Forms.CheckBox();
            this.chkInput5_5_hoch = new System.Windows.Forms.CheckBox();
            this.chkInput5_5_gering = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.chkInput5_5_unbedeutend = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.txtInput5_4_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.chkInput5_4_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.chkInput5_4_sehrhoch = new System.Windows.Forms.CheckBox();
            this.chkInput5_4_hoch = new System.Windows.Forms.CheckBox();
            this.chkInput5_4_gering = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.chkInput5_4_unbedeutend = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lbl4_1_3_c = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl4_1_2_c = new System.Windows.Forms.Label();
            this.lbl4_1_2_a = new System.Windows.Forms.Label();
            this.panUschrift = new System.Windows.Forms.Panel();
            this.lblUschrift2 = new System.Windows.Forms.Label();
            this.lblUschrift1 = new System.Windows.Forms.Label();
            this.panel99 = new System.Windows.Forms.Panel();
            this.linkDruckAnpassen = new System.Windows.Forms.LinkLabel();
            this.btnWeiter = new System.Windows.Forms.Button();
            this.btnSchliessen = new System.Windows.Forms.Button();
            this.btnDrucken = new System.Windows.Forms.Button();
            this.btnSpeichern = new System.Windows.Forms.Button();
            this.panel98 = new System.Windows.Forms.Panel();
            this.txtInputReviewedAm = new System.Windows.Forms.TextBox();
            this.linkKalenderGenehmigt = new System.Windows.Forms.LinkLabel();
            this.linkKalenderBearbeitet = new System.Windows.Forms.LinkLabel();
            this.txtInputReviewedVon = new System.Windows.Forms.TextBox();
            this.label179 = new System.Windows.Forms.Label();
            this.txtInputDatumGenehmigVon = new System.Windows.Forms.MaskedTextBox();
            this.cboInputGenehmigtVon = new System.Windows.Forms.ComboBox();
            this.label180 = new System.Windows.Forms.Label();
            this.txtInputDatumBearbeitetVon = new System.Windows.Forms.MaskedTextBox();
            this.cboInputBearbeitetVon = new System.Windows.Forms.ComboBox();
            this.label181 = new System.Windows.Forms.Label();
            this.txtInputApVerweis = new System.Windows.Forms.TextBox();
            this.label182 = new System.Windows.Forms.Label();
            this.chkInputFertigBearbeitet = new System.Windows.Forms.CheckBox();
            this.label183 = new System.Windows.Forms.Label();
            this.panel96 = new System.Windows.Forms.Panel();
            this.txtInputChecklistenErgebnisBewertung = new System.Windows.Forms.TextBox();
            this.label173 = new System.Windows.Forms.Label();
            this.label174 = new System.Windows.Forms.Label();
            this.label175 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.panel95 = new System.Windows.Forms.Panel();
            this.label168 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.panel94 = new System.Windows.Forms.Panel();
            this.txtInputChecklistenErgebnisVollstaendigkeit = new System.Windows.Forms.TextBox();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.panel93 = new System.Windows.Forms.Panel();
            this.label159 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.panel92 = new System.Windows.Forms.Panel();
            this.txtInputChecklistenErgebnisBestand = new System.Windows.Forms.TextBox();
            this.label155 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.panel91 = new System.Windows.Forms.Panel();
            this.label150 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.panel90 = new System.Windows.Forms.Panel();
            this.txtInputChecklistenErgebnisAusweis = new System.Windows.Forms.TextBox();
            this.lblOutput4_1_7_a = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.panel86 = new System.Windows.Forms.Panel();
            this.label138 = new System.Windows.Forms.Label();
            this.panel87 = new System.Windows.Forms.Panel();
            this.chkInput5_29_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label139 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.chkInput5_29_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_29_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label141 = new System.Windows.Forms.Label();
            this.chkInput5_29_hoch = new System.Windows.Forms.CheckBox();
            this.label142 = new System.Windows.Forms.Label();
            this.chkInput5_29_gering = new System.Windows.Forms.CheckBox();
            this.label143 = new System.Windows.Forms.Label();
            this.panel88 = new System.Windows.Forms.Panel();
            this.txtInput5_29_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel89 = new System.Windows.Forms.Panel();
            this.txtInput5_29_funktionstest = new System.Windows.Forms.TextBox();
            this.panel85 = new System.Windows.Forms.Panel();
            this.txtInput5_28_funktionstest = new System.Windows.Forms.TextBox();
            this.panel84 = new System.Windows.Forms.Panel();
            this.txtInput5_28_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel83 = new System.Windows.Forms.Panel();
            this.chkInput5_28_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.chkInput5_28_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_28_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label135 = new System.Windows.Forms.Label();
            this.chkInput5_28_hoch = new System.Windows.Forms.CheckBox();
            this.label136 = new System.Windows.Forms.Label();
            this.chkInput5_28_gering = new System.Windows.Forms.CheckBox();
            this.label137 = new System.Windows.Forms.Label();
            this.panel82 = new System.Windows.Forms.Panel();
            this.label132 = new System.Windows.Forms.Label();
            this.panel78 = new System.Windows.Forms.Panel();
            this.label126 = new System.Windows.Forms.Label();
            this.panel79 = new System.Windows.Forms.Panel();
            this.chkInput5_27_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label127 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.chkInput5_27_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_27_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label129 = new System.Windows.Forms.Label();
            this.chkInput5_27_hoch = new System.Windows.Forms.CheckBox();
            this.label130 = new System.Windows.Forms.Label();
            this.chkInput5_27_gering = new System.Windows.Forms.CheckBox();
            this.label131 = new System.Windows.Forms.Label();
            this.panel80 = new System.Windows.Forms.Panel();
            this.txtInput5_27_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel81 = new System.Windows.Forms.Panel();
            this.txtInput5_27_funktionstest = new System.Windows.Forms.TextBox();
            this.panel74 = new System.Windows.Forms.Panel();
            this.label120 = new System.Windows.Forms.Label();
            this.panel75 = new System.Windows.Forms.Panel();
            this.chkInput5_26_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.chkInput5_26_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_26_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label123 = new System.Windows.Forms.Label();
            this.chkInput5_26_hoch = new System.Windows.Forms.CheckBox();
            this.label124 = new System.Windows.Forms.Label();
            this.chkInput5_26_gering = new System.Windows.Forms.CheckBox();
            this.label125 = new System.Windows.Forms.Label();
            this.panel76 = new System.Windows.Forms.Panel();
            this.txtInput5_26_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel77 = new System.Windows.Forms.Panel();
            this.txtInput5_26_funktionstest = new System.Windows.Forms.TextBox();
            this.panel73 = new System.Windows.Forms.Panel();
            this.txtInput5_25_funktionstest = new System.Windows.Forms.TextBox();
            this.panel72 = new System.Windows.Forms.Panel();
            this.txtInput5_25_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel71 = new System.Windows.Forms.Panel();
            this.chkInput5_25_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.chkInput5_25_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_25_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label117 = new System.Windows.Forms.Label();
            this.chkInput5_25_hoch = new System.Windows.Forms.CheckBox();
            this.label118 = new System.Windows.Forms.Label();
            this.chkInput5_25_gering = new System.Windows.Forms.CheckBox();
            this.label119 = new System.Windows.Forms.Label();
            this.panel70 = new System.Windows.Forms.Panel();
            this.label114 = new System.Windows.Forms.Label();
            this.panel69 = new System.Windows.Forms.Panel();
            this.label113 = new System.Windows.Forms.Label();
            this.panel52 = new System.Windows.Forms.Panel();
            this.txtInput5_18_funktionstest = new System.Windows.Forms.TextBox();
            this.panel51 = new System.Windows.Forms.Panel();
            this.txtInput5_18_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel50 = new System.Windows.Forms.Panel();
            this.chkInput5_18_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.chkInput5_18_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_18_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label78 = new System.Windows.Forms.Label();
            this.chkInput5_18_hoch = new System.Windows.Forms.CheckBox();
            this.label79 = new System.Windows.Forms.Label();
            this.chkInput5_18_gering = new System.Windows.Forms.CheckBox();
            this.label80 = new System.Windows.Forms.Label();
            this.panel46 = new System.Windows.Forms.Panel();
            this.chkInput5_17_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.chkInput5_17_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_17_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label72 = new System.Windows.Forms.Label();
            this.chkInput5_17_hoch = new System.Windows.Forms.CheckBox();
            this.label73 = new System.Windows.Forms.Label();
            this.chkInput5_17_gering = new System.Windows.Forms.CheckBox();
            this.label74 = new System.Windows.Forms.Label();
            this.panel47 = new System.Windows.Forms.Panel();
            this.txtInput5_17_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel48 = new System.Windows.Forms.Panel();
            this.txtInput5_17_funktionstest = new System.Windows.Forms.TextBox();
            this.panel44 = new System.Windows.Forms.Panel();
            this.txtInput5_16_funktionstest = new System.Windows.Forms.TextBox();
            this.panel43 = new System.Windows.Forms.Panel();
            this.txtInput5_16_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel42 = new System.Windows.Forms.Panel();
            this.chkInput5_16_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.chkInput5_16_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_16_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label66 = new System.Windows.Forms.Label();
            this.chkInput5_16_hoch = new System.Windows.Forms.CheckBox();
            this.label67 = new System.Windows.Forms.Label();
            this.chkInput5_16_gering = new System.Windows.Forms.CheckBox();
            this.label68 = new System.Windows.Forms.Label();
            this.panel41 = new System.Windows.Forms.Panel();
            this.label63 = new System.Windows.Forms.Label();
            this.panel37 = new System.Windows.Forms.Panel();
            this.label57 = new System.Windows.Forms.Label();
            this.panel38 = new System.Windows.Forms.Panel();
            this.chkInput5_15_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.chkInput5_15_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_15_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label60 = new System.Windows.Forms.Label();
            this.chkInput5_15_hoch = new System.Windows.Forms.CheckBox();
            this.label61 = new System.Windows.Forms.Label();
            this.chkInput5_15_gering = new System.Windows.Forms.CheckBox();
            this.label62 = new System.Windows.Forms.Label();
            this.panel39 = new System.Windows.Forms.Panel();
            this.txtInput5_15_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel40 = new System.Windows.Forms.Panel();
            this.txtInput5_15_funktionstest = new System.Windows.Forms.TextBox();
            this.panel36 = new System.Windows.Forms.Panel();
            this.txtInput5_14_funktionstest = new System.Windows.Forms.TextBox();
            this.panel35 = new System.Windows.Forms.Panel();
            this.txtInput5_14_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel34 = new System.Windows.Forms.Panel();
            this.chkInput5_14_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.chkInput5_14_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_14_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label48 = new System.Windows.Forms.Label();
            this.chkInput5_14_hoch = new System.Windows.Forms.CheckBox();
            this.label49 = new System.Windows.Forms.Label();
            this.chkInput5_14_gering = new System.Windows.Forms.CheckBox();
            this.label50 = new System.Windows.Forms.Label();
            this.panel33 = new System.Windows.Forms.Panel();
            this.label56 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lbl4_1_4_c = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.panel107 = new System.Windows.Forms.Panel();
            this.label191 = new System.Windows.Forms.Label();
            this.panel106 = new System.Windows.Forms.Panel();
            this.label190 = new System.Windows.Forms.Label();
            this.panel105 = new System.Windows.Forms.Panel();
            this.label189 = new System.Windows.Forms.Label();
            this.panel104 = new System.Windows.Forms.Panel();
            this.label188 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.label44 = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.panel21 = new System.Windows.Forms.Panel();
            this.chkInput5_9_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.chkInput5_9_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_9_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.chkInput5_9_hoch = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.chkInput5_9_gering = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.txtInput5_9_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel23 = new System.Windows.Forms.Panel();
            this.txtInput5_9_funktionstest = new System.Windows.Forms.TextBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label215 = new System.Windows.Forms.Label();
            this.label216 = new System.Windows.Forms.Label();
            this.label212 = new System.Windows.Forms.Label();
            this.label213 = new System.Windows.Forms.Label();
            this.label210 = new System.Windows.Forms.Label();
            this.label211 = new System.Windows.Forms.Label();
            this.label208 = new System.Windows.Forms.Label();
            this.label209 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.chkInput5_8_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.chkInput5_8_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_8_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.chkInput5_8_hoch = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.chkInput5_8_gering = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.txtInput5_8_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.txtInput5_8_funktionstest = new System.Windows.Forms.TextBox();
            this.panel111 = new System.Windows.Forms.Panel();
            this.label195 = new System.Windows.Forms.Label();
            this.panel108 = new System.Windows.Forms.Panel();
            this.label192 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.tblLayout1.SuspendLayout();
            this.panel68.SuspendLayout();
            this.panel67.SuspendLayout();
            this.panel66.SuspendLayout();
            this.panel65.SuspendLayout();
            this.panel64.SuspendLayout();
            this.panel63.SuspendLayout();
            this.panel62.SuspendLayout();
            this.panel61.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panel59.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel57.SuspendLayout();
            this.panel56.SuspendLayout();
            this.panel55.SuspendLayout();
            this.panel54.SuspendLayout();
            this.panel53.SuspendLayout();
            this.panel143.SuspendLayout();
            this.panel142.SuspendLayout();
            this.panel141.SuspendLayout();
            this.panel140.SuspendLayout();
            this.panel139.SuspendLayout();
            this.panel138.SuspendLayout();
            this.panel137.SuspendLayout();
            this.panel136.SuspendLayout();
            this.panel135.SuspendLayout();
            this.panel134.SuspendLayout();
            this.panel133.SuspendLayout();
            this.panel132.SuspendLayout();
            this.panel131.SuspendLayout();
            this.panel130.SuspendLayout();
            this.panel129.SuspendLayout();
            this.panel128.SuspendLayout();
            this.panel127.SuspendLayout();
            this.panel126.SuspendLayout();
            this.panel125.SuspendLayout();
            this.panel124.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel123.SuspendLayout();
            this.panel122.SuspendLayout();
            this.panel121.SuspendLayout();
            this.panel120.SuspendLayout();
            this.panel115.SuspendLayout();
            this.panel114.SuspendLayout();
            this.panel113.SuspendLayout();
            this.panel112.SuspendLayout();
            this.panel103.SuspendLayout();
            this.panel109.SuspendLayout();
            this.panel102.SuspendLayout();
            this.panel110.SuspendLayout();
            this.panel101.SuspendLayout();
            this.panel100.SuspendLayout();
            this.panel97.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panUschrift.SuspendLayout();
            this.panel99.SuspendLayout();
            this.panel98.SuspendLayout();
            this.panel96.SuspendLayout();
            this.panel95.SuspendLayout();
            this.panel94.SuspendLayout();
            this.panel93.SuspendLayout();
            this.panel92.SuspendLayout();
            this.panel91.SuspendLayout();
            this.panel90.SuspendLayout();
            this.panel86.SuspendLayout();
            this.panel87.SuspendLayout();
            this.panel88.SuspendLayout();
            this.panel89.SuspendLayout();
            this.panel85.SuspendLayout();
            this.panel84.SuspendLayout();
            this.panel83.SuspendLayout();
            this.panel82.SuspendLayout();
            this.panel78.SuspendLayout();
            this.panel79.SuspendLayout();
            this.panel80.SuspendLayout();
            this.panel81.SuspendLayout();
            this.panel74.SuspendLayout();
            this.panel75.SuspendLayout();
            this.panel76.SuspendLayout();
            this.panel77.SuspendLayout();
            this.panel73.SuspendLayout();
            this.panel72.SuspendLayout();
            this.panel71.SuspendLayout();
            this.panel70.SuspendLayout();
            this.panel69.SuspendLayout();
            this.panel52.SuspendLayout();
            this.panel51.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel46.SuspendLayout();
            this.panel47.SuspendLayout();
            this.panel48.SuspendLayout();
            this.panel44.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel107.SuspendLayout();
            this.panel106.SuspendLayout();
            this.panel105.SuspendLayout();
            this.panel104.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel111.SuspendLayout();
            this.panel108.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // tblLayout1
            this.tblLayout1.AutoSize = true;
            this.tblLayout1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout1.ColumnCount = 4;
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 187F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tblLayout1.Controls.Add(this.panel68, 3, 13);
            this.tblLayout1.Controls.Add(this.panel67, 2, 13);
            this.tblLayout1.Controls.Add(this.panel66, 1, 13);
            this.tblLayout1.Controls.Add(this.panel65, 0, 13);
            this.tblLayout1.Controls.Add(this.panel64, 3, 12);
            this.tblLayout1.Controls.Add(this.panel63, 2, 12);
            this.tblLayout1.Controls.Add(this.panel62, 1, 12);
            this.tblLayout1.Controls.Add(this.panel61, 0, 12);
            this.tblLayout1.Controls.Add(this.panel60, 3, 43);
            this.tblLayout1.Controls.Add(this.panel59, 2, 43);
            this.tblLayout1.Controls.Add(this.panel58, 1, 43);
            this.tblLayout1.Controls.Add(this.panel57, 0, 43);
            this.tblLayout1.Controls.Add(this.panel56, 3, 24);
            this.tblLayout1.Controls.Add(this.panel55, 2, 24);
            this.tblLayout1.Controls.Add(this.panel54, 1, 24);
            this.tblLayout1.Controls.Add(this.panel53, 0, 24);
            this.tblLayout1.Controls.Add(this.panel143, 3, 40);
            this.tblLayout1.Controls.Add(this.panel142, 2, 40);
            this.tblLayout1.Controls.Add(this.panel141, 1, 40);
            this.tblLayout1.Controls.Add(this.panel140, 0, 40);
            this.tblLayout1.Controls.Add(this.panel139, 3, 39);
            this.tblLayout1.Controls.Add(this.panel138, 2, 39);
            this.tblLayout1.Controls.Add(this.panel137, 1, 39);
            this.tblLayout1.Controls.Add(this.panel136, 0, 39);
            this.tblLayout1.Controls.Add(this.panel135, 3, 38);
            this.tblLayout1.Controls.Add(this.panel134, 2, 38);
            this.tblLayout1.Controls.Add(this.panel133, 1, 38);
            this.tblLayout1.Controls.Add(this.panel132, 0, 38);
            this.tblLayout1.Controls.Add(this.panel131, 3, 37);
            this.tblLayout1.Controls.Add(this.panel130, 2, 37);
            this.tblLayout1.Controls.Add(this.panel129, 1, 37);
            this.tblLayout1.Controls.Add(this.panel128, 0, 37);
            this.tblLayout1.Controls.Add(this.panel127, 3, 36);
            this.tblLayout1.Controls.Add(this.panel126, 2, 36);
            this.tblLayout1.Controls.Add(this.panel125, 1, 36);
            this.tblLayout1.Controls.Add(this.panel124, 0, 36);
            this.tblLayout1.Controls.Add(this.panel29, 0, 22);
            this.tblLayout1.Controls.Add(this.panel28, 0, 21);
            this.tblLayout1.Controls.Add(this.panel123, 3, 6);
            this.tblLayout1.Controls.Add(this.panel122, 2, 6);
            this.tblLayout1.Controls.Add(this.panel121, 1, 6);
            this.tblLayout1.Controls.Add(this.panel120, 0, 6);
            this.tblLayout1.Controls.Add(this.panel115, 3, 35);
            this.tblLayout1.Controls.Add(this.panel114, 2, 35);
            this.tblLayout1.Controls.Add(this.panel113, 1, 35);
            this.tblLayout1.Controls.Add(this.panel112, 0, 35);
            this.tblLayout1.Controls.Add(this.panel103, 3, 29);
            this.tblLayout1.Controls.Add(this.panel109, 1, 9);
            this.tblLayout1.Controls.Add(this.panel102, 2, 29);
            this.tblLayout1.Controls.Add(this.panel110, 2, 9);
            this.tblLayout1.Controls.Add(this.panel101, 1, 29);
            this.tblLayout1.Controls.Add(this.panel100, 0, 29);
            this.tblLayout1.Controls.Add(this.panel97, 0, 51);
            this.tblLayout1.Controls.Add(this.panel15, 0, 8);
            this.tblLayout1.Controls.Add(this.panel11, 3, 5);
            this.tblLayout1.Controls.Add(this.panel10, 3, 4);
            this.tblLayout1.Controls.Add(this.panel12, 2, 5);
            this.tblLayout1.Controls.Add(this.panel13, 1, 5);
            this.tblLayout1.Controls.Add(this.panel9, 2, 4);
            this.tblLayout1.Controls.Add(this.panel14, 0, 5);
            this.tblLayout1.Controls.Add(this.panel8, 1, 4);
            this.tblLayout1.Controls.Add(this.panel7, 0, 4);
            this.tblLayout1.Controls.Add(this.panel3, 0, 2);
            this.tblLayout1.Controls.Add(this.panel1, 0, 1);
            this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
            this.tblLayout1.Controls.Add(this.panel99, 0, 53);
            this.tblLayout1.Controls.Add(this.panel98, 0, 52);
            this.tblLayout1.Controls.Add(this.panel96, 0, 50);
            this.tblLayout1.Controls.Add(this.panel95, 0, 49);
            this.tblLayout1.Controls.Add(this.panel94, 0, 48);
            this.tblLayout1.Controls.Add(this.panel93, 0, 47);
            this.tblLayout1.Controls.Add(this.panel92, 0, 46);
            this.tblLayout1.Controls.Add(this.panel91, 0, 45);
            this.tblLayout1.Controls.Add(this.panel90, 0, 44);
            this.tblLayout1.Controls.Add(this.panel86, 0, 34);
            this.tblLayout1.Controls.Add(this.panel87, 1, 34);
            this.tblLayout1.Controls.Add(this.panel88, 2, 34);
            this.tblLayout1.Controls.Add(this.panel89, 3, 34);
            this.tblLayout1.Controls.Add(this.panel85, 3, 33);
            this.tblLayout1.Controls.Add(this.panel84, 2, 33);
            this.tblLayout1.Controls.Add(this.panel83, 1, 33);
            this.tblLayout1.Controls.Add(this.panel82, 0, 33);
            this.tblLayout1.Controls.Add(this.panel78, 0, 32);
            this.tblLayout1.Controls.Add(this.panel79, 1, 32);
            this.tblLayout1.Controls.Add(this.panel80, 2, 32);
            this.tblLayout1.Controls.Add(this.panel81, 3, 32);
            this.tblLayout1.Controls.Add(this.panel74, 0, 31);
            this.tblLayout1.Controls.Add(this.panel75, 1, 31);
            this.tblLayout1.Controls.Add(this.panel76, 2, 31);
            this.tblLayout1.Controls.Add(this.panel77, 3, 31);
            this.tblLayout1.Controls.Add(this.panel73, 3, 30);
            this.tblLayout1.Controls.Add(this.panel72, 2, 30);
            this.tblLayout1.Controls.Add(this.panel71, 1, 30);
            this.tblLayout1.Controls.Add(this.panel70, 0, 30);
            this.tblLayout1.Controls.Add(this.panel69, 0, 28);
            this.tblLayout1.Controls.Add(this.panel52, 3, 22);
            this.tblLayout1.Controls.Add(this.panel51, 2, 22);
            this.tblLayout1.Controls.Add(this.panel50, 1, 22);
            this.tblLayout1.Controls.Add(this.panel46, 1, 21);
            this.tblLayout1.Controls.Add(this.panel47, 2, 21);
            this.tblLayout1.Controls.Add(this.panel48, 3, 21);
            this.tblLayout1.Controls.Add(this.panel44, 3, 20);
            this.tblLayout1.Controls.Add(this.panel43, 2, 20);
            this.tblLayout1.Controls.Add(this.panel42, 1, 20);
            this.tblLayout1.Controls.Add(this.panel41, 0, 20);
            this.tblLayout1.Controls.Add(this.panel37, 0, 19);
            this.tblLayout1.Controls.Add(this.panel38, 1, 19);
            this.tblLayout1.Controls.Add(this.panel39, 2, 19);
            this.tblLayout1.Controls.Add(this.panel40, 3, 19);
            this.tblLayout1.Controls.Add(this.panel36, 3, 18);
            this.tblLayout1.Controls.Add(this.panel35, 2, 18);
            this.tblLayout1.Controls.Add(this.panel34, 1, 18);
            this.tblLayout1.Controls.Add(this.panel33, 0, 18);
            this.tblLayout1.Controls.Add(this.panel107, 0, 17);
            this.tblLayout1.Controls.Add(this.panel106, 1, 17);
            this.tblLayout1.Controls.Add(this.panel105, 2, 17);
            this.tblLayout1.Controls.Add(this.panel104, 3, 17);
            this.tblLayout1.Controls.Add(this.panel32, 0, 16);
            this.tblLayout1.Controls.Add(this.panel20, 0, 11);
            this.tblLayout1.Controls.Add(this.panel21, 1, 11);
            this.tblLayout1.Controls.Add(this.panel22, 2, 11);
            this.tblLayout1.Controls.Add(this.panel23, 3, 11);
            this.tblLayout1.Controls.Add(this.panel16, 0, 10);
            this.tblLayout1.Controls.Add(this.panel17, 1, 10);
            this.tblLayout1.Controls.Add(this.panel18, 2, 10);
            this.tblLayout1.Controls.Add(this.panel19, 3, 10);
            this.tblLayout1.Controls.Add(this.panel111, 3, 9);
            this.tblLayout1.Controls.Add(this.panel108, 0, 9);
            this.tblLayout1.Controls.Add(this.panel6, 3, 3);
            this.tblLayout1.Controls.Add(this.panel5, 2, 3);
            this.tblLayout1.Controls.Add(this.panel2, 1, 3);
            this.tblLayout1.Controls.Add(this.panel4, 0, 3);
            this.tblLayout1.Location = new System.Drawing.Point(32, 27);
            this.tblLayout1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            this.tblLayout1.Name = "tblLayout1";
            this.tblLayout1.RowCount = 54;
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.Size = new System.Drawing.Size(900, 5667);
            this.tblLayout1.TabIndex = 0;
            // panel68
            this.panel68.Controls.Add(this.txtInput5_11_funktionstest);
            this.panel68.Location = new System.Drawing.Point(603, 1360);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(294, 110);
            this.panel68.TabIndex = 40;
            // txtInput5_11_funktionstest
            this.txtInput5_11_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_11_funktionstest.Multiline = true;
            this.txtInput5_11_funktionstest.Name = "txtInput5_11_funktionstest";
            this.txtInput5_11_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_11_funktionstest.TabIndex = 2;
            this.txtInput5_11_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_11_funktionstest_DoubleClick);
            // panel67
            this.panel67.Controls.Add(this.txtInput5_11_aufbaupruefung);
            this.panel67.Location = new System.Drawing.Point(303, 1360);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(294, 110);
            this.panel67.TabIndex = 40;
            // txtInput5_11_aufbaupruefung
            this.txtInput5_11_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_11_aufbaupruefung.Multiline = true;
            this.txtInput5_11_aufbaupruefung.Name = "txtInput5_11_aufbaupruefung";
            this.txtInput5_11_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_11_aufbaupruefung.TabIndex = 2;
            this.txtInput5_11_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_11_aufbaupruefung_DoubleClick);
            // panel66
            this.panel66.Controls.Add(this.chkInput5_11_nichtrelevant);
            this.panel66.Controls.Add(this.label219);
            this.panel66.Controls.Add(this.label220);
            this.panel66.Controls.Add(this.chkInput5_11_unbedeutend);
            this.panel66.Controls.Add(this.chkInput5_11_sehrhoch);
            this.panel66.Controls.Add(this.label221);
            this.panel66.Controls.Add(this.chkInput5_11_hoch);
            this.panel66.Controls.Add(this.label222);
            this.panel66.Controls.Add(this.chkInput5_11_gering);
            this.panel66.Controls.Add(this.label223);
            this.panel66.Location = new System.Drawing.Point(190, 1360);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(107, 110);
            this.panel66.TabIndex = 47;
            // chkInput5_11_nichtrelevant
            this.chkInput5_11_nichtrelevant.AutoSize = true;
            this.chkInput5_11_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_11_nichtrelevant.Name = "chkInput5_11_nichtrelevant";
            this.chkInput5_11_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_11_nichtrelevant.TabIndex = 45;
            this.chkInput5_11_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_11_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_11_nichtrelevant_CheckedChanged);
            // label219
            this.label219.AutoSize = true;
            this.label219.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label219.Location = new System.Drawing.Point(6, 6);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(70, 14);
            this.label219.TabIndex = 36;
            this.label219.Text = "unbedeutend";
            // label220
            this.label220.AutoSize = true;
            this.label220.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label220.Location = new System.Drawing.Point(6, 86);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(72, 14);
            this.label220.TabIndex = 44;
            this.label220.Text = "nicht relevant";
            // chkInput5_11_unbedeutend
            this.chkInput5_11_unbedeutend.AutoSize = true;
            this.chkInput5_11_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_11_unbedeutend.Name = "chkInput5_11_unbedeutend";
            this.chkInput5_11_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_11_unbedeutend.TabIndex = 37;
            this.chkInput5_11_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_11_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_11_unbedeutend_CheckedChanged);
            // chkInput5_11_sehrhoch
            this.chkInput5_11_sehrhoch.AutoSize = true;
            this.chkInput5_11_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_11_sehrhoch.Name = "chkInput5_11_sehrhoch";
            this.chkInput5_11_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_11_sehrhoch.TabIndex = 43;
            this.chkInput5_11_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_11_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_11_sehrhoch_CheckedChanged);
            // label221
            this.label221.AutoSize = true;
            this.label221.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label221.Location = new System.Drawing.Point(6, 26);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(37, 14);
            this.label221.TabIndex = 38;
            this.label221.Text = "gering";
            // chkInput5_11_hoch
            this.chkInput5_11_hoch.AutoSize = true;
            this.chkInput5_11_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_11_hoch.Name = "chkInput5_11_hoch";
            this.chkInput5_11_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_11_hoch.TabIndex = 42;
            this.chkInput5_11_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_11_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_11_hoch_CheckedChanged);
            // label222
            this.label222.AutoSize = true;
            this.label222.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label222.Location = new System.Drawing.Point(6, 46);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(31, 14);
            this.label222.TabIndex = 39;
            this.label222.Text = "hoch";
            // chkInput5_11_gering
            this.chkInput5_11_gering.AutoSize = true;
            this.chkInput5_11_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_11_gering.Name = "chkInput5_11_gering";
            this.chkInput5_11_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_11_gering.TabIndex = 41;
            this.chkInput5_11_gering.UseVisualStyleBackColor = true;
            this.chkInput5_11_gering.CheckedChanged += new System.EventHandler(this.chkInput5_11_gering_CheckedChanged);
            // label223
            this.label223.AutoSize = true;
            this.label223.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label223.Location = new System.Drawing.Point(6, 66);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(56, 14);
            this.label223.TabIndex = 40;
            this.label223.Text = "sehr hoch";
            // panel65
            this.panel65.BackColor = System.Drawing.Color.Red;
            this.panel65.Controls.Add(this.label218);
            this.panel65.Location = new System.Drawing.Point(3, 1360);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(181, 110);
            this.panel65.TabIndex = 41;
            // label218
            this.label218.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label218.Location = new System.Drawing.Point(3, 3);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(175, 85);
            this.label218.TabIndex = 1;
            this.label218.Text = "Stimmt der Wechselbestand mit dem Wechselkopierbuch überein? Wird dies kontrolliert" +
    "?";
            // panel64
            this.panel64.Controls.Add(this.txtInput5_10_funktionstest);
            this.panel64.Location = new System.Drawing.Point(603, 1244);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(294, 110);
            this.panel64.TabIndex = 39;
            // txtInput5_10_funktionstest
            this.txtInput5_10_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_10_funktionstest.Multiline = true;
            this.txtInput5_10_funktionstest.Name = "txtInput5_10_funktionstest";
            this.txtInput5_10_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_10_funktionstest.TabIndex = 2;
            this.txtInput5_10_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_10_funktionstest_DoubleClick);
            // panel63
            this.panel63.Controls.Add(this.txtInput5_10_aufbaupruefung);
            this.panel63.Location = new System.Drawing.Point(303, 1244);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(294, 110);
            this.panel63.TabIndex = 39;
            // txtInput5_10_aufbaupruefung
            this.txtInput5_10_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_10_aufbaupruefung.Multiline = true;
            this.txtInput5_10_aufbaupruefung.Name = "txtInput5_10_aufbaupruefung";
            this.txtInput5_10_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_10_aufbaupruefung.TabIndex = 2;
            this.txtInput5_10_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_10_aufbaupruefung_DoubleClick);
            // panel62
            this.panel62.Controls.Add(this.chkInput5_10_nichtrelevant);
            this.panel62.Controls.Add(this.label204);
            this.panel62.Controls.Add(this.label205);
            this.panel62.Controls.Add(this.chkInput5_10_unbedeutend);
            this.panel62.Controls.Add(this.chkInput5_10_sehrhoch);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
