/*
 * Declares the fields of a Windows Forms dialog: a TableLayoutPanel, many Panels and Labels, and
 * for each numbered item a set of five CheckBoxes and two TextBoxes, followed by date, name,
 * checklist-result and button controls. The class also exposes public fields for a table name, a
 * version, two flags and a print-template path, which any holder of the form can read or set.
 * Every control field has no initializer, so it stays null until it is assigned. Dispose(bool)
 * releases the component container, and the base Form then disposes its child controls.
 */
using Lorrilix.Datenbankmanager;
using Lorrilix.WeldeNix;
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.Steuerrueckstellungen
{
    public partial class DlgKontrollrisiken5_11_2 : Form
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// tblLayout1 is a TableLayoutPanel, which places its child controls by row and column
        /// cells. Where a control appears on screen therefore follows its cell, not the order in
        /// which these fields are declared.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        /// <summary>
        /// panUschrift and the two labels after it form their own Panel and Label group. They are
        /// declared like every other control and get no special handling in this class.
        /// </summary>
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift2;
        private System.Windows.Forms.Label lblUschrift1;
        /// <summary>
        /// From here the declarations alternate between Panels and the Labels or inputs placed on
        /// them. The names of the generic ones (panel1, label2 and so on) do not tell which row
        /// they belong to, so check their parent before moving or renaming one.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// The lbl4_1_2_a, lbl4_1_2_c, lbl4_1_3_c and lbl4_1_4_c labels carry numbered names. As
        /// Labels, the user cannot edit them, so any text they show is set by code.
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
        private System.Windows.Forms.Label   label4;
        private System.Windows.Forms.Panel   panel2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Item 5_4 starts here with two TextBoxes, aufbaupruefung and funktionstest, followed by
        /// the CheckBoxes sehrhoch, hoch, gering, unbedeutend and, further down, nichtrelevant.
        /// Every numbered item below repeats this same set of seven inputs.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_4_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_4_aufbaupruefung;
        /// <summary>
        /// These are CheckBoxes, not RadioButtons, so Windows Forms does not make them exclusive.
        /// Any number of the five can be checked at once, or none, unless handler code clears the
        /// others.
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
        /// Item 5_5 has the same seven inputs as 5_4. Each name is built from the item number plus
        /// a suffix, so code that forms names from that pattern must match these spellings exactly.
        /// </summary>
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
        /// chkInput5_4_nichtrelevant belongs to item 5_4 even though it is declared far from its
        /// siblings. Declaration order has no effect on grouping or layout.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_4_nichtrelevant;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel   panel27;
        private System.Windows.Forms.Panel   panel26;
        private System.Windows.Forms.Panel   panel25;
        private System.Windows.Forms.Panel   panel24;
        private System.Windows.Forms.Label   label22;
        private System.Windows.Forms.Panel   panel19;
        private System.Windows.Forms.Panel   panel18;
        private System.Windows.Forms.Panel   panel17;
        private System.Windows.Forms.Panel   panel15;
        private System.Windows.Forms.Label   label19;
        private System.Windows.Forms.Panel   panel16;
        private System.Windows.Forms.Label   label20;
        /// <summary>
        /// Item 5_10's CheckBoxes are declared here, with their labels in between. Its two
        /// TextBoxes come later, after those of 5_8.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_10_nichtrelevant;
        private System.Windows.Forms.Label   label34;
        private System.Windows.Forms.Label   label35;
        private System.Windows.Forms.CheckBox chkInput5_10_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_10_sehrhoch;
        private System.Windows.Forms.Label   label36;
        private System.Windows.Forms.CheckBox chkInput5_10_hoch;
        private System.Windows.Forms.Label   label37;
        private System.Windows.Forms.CheckBox chkInput5_10_gering;
        private System.Windows.Forms.Label   label38;
        /// <summary>
        /// Item 5_8's CheckBoxes follow. Its TextBoxes are declared a few lines below, together
        /// with those of 5_10.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_8_nichtrelevant;
        private System.Windows.Forms.Label   label28;
        private System.Windows.Forms.Label   label24;
        private System.Windows.Forms.CheckBox chkInput5_8_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_8_sehrhoch;
        private System.Windows.Forms.Label   label27;
        private System.Windows.Forms.CheckBox chkInput5_8_hoch;
        private System.Windows.Forms.Label   label26;
        private System.Windows.Forms.CheckBox chkInput5_8_gering;
        private System.Windows.Forms.Label   label25;
        /// <summary>
        /// The TextBoxes for 5_8 and 5_10 are declared together, separate from their CheckBoxes.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_8_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_8_aufbaupruefung;
        private System.Windows.Forms.TextBox txtInput5_10_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_10_aufbaupruefung;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Label   label44;
        private System.Windows.Forms.Panel   panel36;
        /// <summary>
        /// Item 5_14 starts with funktionstest before aufbaupruefung, each one preceded by its own
        /// Panel. The same panel-per-input pattern holds for 5_15 to 5_19 and 5_25 to 5_29.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_14_funktionstest;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.TextBox txtInput5_14_aufbaupruefung;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.CheckBox chkInput5_14_nichtrelevant;
        private System.Windows.Forms.Label label46;
            /// <summary>
            /// The extra indentation from here on has no effect in C#. These are still fields of
            /// the same class.
            /// </summary>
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
            /// Item 5_17 is declared before 5_16 and 5_15. The declaration order of the numbered
            /// items does not follow their numeric order.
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
            private System.Windows.Forms.Panel panel44;
            /// <summary>
            /// This is item 5_16, with the same seven inputs, each input inside its own Panel.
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
            /// This is item 5_15, with the same layout of funktionstest, aufbaupruefung and five
            /// CheckBoxes.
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
            /// This is item 5_18. panel53 and label88 just above it belong to the surrounding Panel
            /// and Label groups.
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
            private System.Windows.Forms.Panel panel56;
            /// <summary>
            /// Item 5_19 is the last of the 5_1x group declared here.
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
            /// Item 5_26 follows, declared ahead of 5_25, again out of numeric order.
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
            /// This is item 5_25, with two TextBoxes and five CheckBoxes, each set on its own
            /// Panel.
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
            /// Item 5_29 comes before 5_28 and 5_27 in declaration order.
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
            /// This is item 5_28, with the same seven-input set.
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
            /// Item 5_27 is the last of this run of numbered items.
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
            /// lblOutput4_1_7_a is a Label, so its text can only be changed by code, not by the
            /// user.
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

        /// <summary>
        /// A second block of Panel and Label groups begins here. Their names do not say which rows
        /// they fill.
        /// </summary>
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
        /// txtInputReviewedAm is a plain TextBox, so it accepts any text. Nothing in this class
        /// checks that it holds a date.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        /// <summary>
        /// linkKalenderGenehmigt and linkKalenderBearbeitet are LinkLabels, which raise LinkClicked
        /// when clicked. Whatever they do depends on handlers attached to that event.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigt;
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitet;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label179;
        /// <summary>
        /// txtInputDatumGenehmigVon is a MaskedTextBox. What its Text property returns, with or
        /// without literals and prompt characters, depends on its TextMaskFormat setting, so code
        /// that reads or compares this value has to match that setting.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// cboInputGenehmigtVon is a ComboBox. Its Text can differ from its SelectedItem when the
        /// DropDownStyle allows typing.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label180;
        /// <summary>
        /// txtInputDatumBearbeitetVon and cboInputBearbeitetVon mirror the GenehmigtVon pair, one
        /// MaskedTextBox and one ComboBox.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label181;
        /// <summary>
        /// txtInputApVerweis is a free-text TextBox with no constraints declared here.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Panel panel99;
        /// <summary>
        /// btnSchliessen, btnDrucken and btnSpeichern are Buttons. Each click acts only through a
        /// handler attached to its Click event.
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
        /// btnWeiter is a fourth Button, declared apart from the other three.
        /// </summary>
        private System.Windows.Forms.Button btnWeiter;
        /// <summary>
        /// The four txtInputChecklistenErgebnis TextBoxes are declared together: Bestand, Ausweis,
        /// Bewertung and Vollstaendigkeit.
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
        /// Item 5_5a uses a non-numeric suffix in its name. Code that builds control names from
        /// item numbers has to treat "5a" as a string, not a number.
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
        /// <summary>
        /// linkDruckAnpassen is a LinkLabel, so it acts only through its LinkClicked handlers.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// chkInputFertigBearbeitet is the only public control field here; all the others are
        /// private. Code outside the form can read or set it directly, and setting Checked raises
        /// CheckedChanged just as a user click does.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;

        /// <summary>
        /// Die zu übergebende Tabelle
        /// </summary>
        public string _tabellenName;

        /// <summary>
        /// Die zu übergebende Version
        /// </summary>
        public long _version;

        /// <summary>
        /// Prüft ob das Dialog geladen wurde
        /// </summary>
        public bool _dialogGeladen;

        /// <summary>
        /// Prüft ob das Dialog geschlossen werden soll
        /// </summary>
        public bool _dialogSchliessen;

        /// <summary>
        /// Pfad der Druckvorlage
        /// </summary>
        public string _druckVorlage;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // components can be null when the form holds no container-managed components, and this
            // check avoids a NullReferenceException. Managed objects are released only when
            // disposing is true, meaning the call came from Dispose() and not from a finalizer.
            if (disposing && (components != null))
            {
                // Disposing the container releases the components it tracks. The controls in the
                // Controls collection are not released here but by the base call below.
                components.Dispose();
            }
            // base.Dispose runs whether or not disposing is true. Form's implementation disposes
            // the child controls and releases the window handle, so leaving out this call would
            // leave those resources alive.
            base.Dispose(disposing);
        }
}
}
