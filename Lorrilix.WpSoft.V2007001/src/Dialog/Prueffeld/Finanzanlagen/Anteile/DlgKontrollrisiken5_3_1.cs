/*
 * Declares the controls and shared state of a Windows Forms dialog that records a control-risk
 * rating and two test notes for each of nineteen checklist items. It also holds four checklist
 * result boxes, a sign-off area and action buttons. Each item key, such as 5_4 or 5_5a, appears in
 * the names of exactly seven input controls: two TextBox notes and five CheckBox risk levels. The
 * public fields are state that any holder of the dialog can set or read. Dispose releases the
 * component container and then lets the base Form dispose its own handle and child controls.
 */
using System.Windows.Forms;
using System.Data.Common;
using Lorrilix.Datenbankmanager;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Anteile
{
    public partial class DlgKontrollrisiken5_3_1 : Form
    {
        /// <summary>
        /// Each instance starts with the table name "Anteile". As a public field rather than a
        /// constant, any caller can overwrite it on a given instance.
        /// </summary>
        public string _tabellenName = "Anteile";
        /// <summary>
        /// This starts at 0 until a caller assigns it.
        /// </summary>
        public long _version;
        /// <summary>
        /// This starts as false and is a public field, so any code holding the dialog can change
        /// it.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// This starts as false and is a public field, so any code holding the dialog can change
        /// it.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// This stays null until assigned, so code that reads it must allow for null.
        /// </summary>
        public string _druckVorlage;

        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, where disposing is
            // true. On the finalizer path they may already have been finalized and must not be
            // touched. components stays null until something assigns a container, which is why the
            // call is guarded.
            if (disposing && (components != null))
            {
                // Through IContainer this releases the components held in that container, which
                // are separate from the form's child controls. The controls are released by the
                // base call below, so dropping either call would leave one of the two sets
                // undisposed.
                components.Dispose();
            }
            // This runs on both paths and also when components is null, so the base Form still
            // releases its handle and disposes its child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// A TableLayoutPanel positions each child by its row and column cell rather than by the
        /// child's own Location, so moving a control here means changing its cell, not its
        /// coordinates.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift2;
        private System.Windows.Forms.Label lblUschrift1;
        /// <summary>
        /// Panels and labels with bare numbered names carry no item key, so their role can be found
        /// only from where they are placed. Their numbers also don't follow declaration order:
        /// panel3 is declared before panel2.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// This label's name carries 4_1_2_c, a key scheme separate from the 5_ keys of the input
        /// controls, so pairing labels with inputs by the number in their names would find no
        /// match.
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
        /// Each checklist item has two free-text boxes: aufbaupruefung for the design test and
        /// funktionstest for the function test. Both boxes and the five risk check boxes share the
        /// item key in their names, here 5_4.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_4_funktionstest;
        /// <summary>
        /// Pairs with the function-test box above, and nothing here merges the two, so reading an
        /// item means reading both. MaxLength defaults to 32767 characters, so typing or pasting
        /// stops at that limit unless it is changed, though text assigned through Text in code is
        /// not held to it.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_4_aufbaupruefung;
        /// <summary>
        /// An item's risk level is spread over five separate CheckBox controls: nichtrelevant,
        /// unbedeutend, gering, hoch and sehrhoch. A CheckBox, unlike a RadioButton, does not clear
        /// its siblings, so these controls on their own allow several levels of one item to be
        /// checked at once.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_4_sehrhoch;
        /// <summary>
        /// Reading an item's level means testing Checked on each of its five boxes. For 5_4, if
        /// hoch and gering are both checked, both report true and no control picks one. If
        /// ThreeState is turned on, Checked also returns true in the Indeterminate state, so only
        /// CheckState tells the two apart.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_4_hoch;
        private System.Windows.Forms.CheckBox chkInput5_4_gering;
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
        /// <summary>
        /// Checking nichtrelevant does not clear the level boxes of the same item, so item 5_5 can
        /// be marked not relevant and sehrhoch at once. The controls keep no rule that one choice
        /// excludes the others.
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
        /// The 5_4 group's nichtrelevant box is declared apart from its siblings. Field order in a
        /// class has no effect on layout or tab order, so the groups need not be declared together.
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
        /// Nineteen item keys each own five such boxes and two note boxes, giving 95 check boxes
        /// and 38 text boxes. Any pass that loads or stores every item has to cover all 133 input
        /// controls.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_10_nichtrelevant;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox chkInput5_10_unbedeutend;
        /// <summary>
        /// Setting Checked from code raises CheckedChanged just as a click does, so any handler
        /// attached to these boxes also runs while stored values are being written into them.
        /// </summary>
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
        /// <summary>
        /// The groups for 5_8 to 5_10 appear in reverse key order (5_10, 5_9, 5_8), and their text
        /// boxes come only after all three check-box groups. Item order therefore has to come from
        /// the key in each name, not from these fields.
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
        private System.Windows.Forms.TextBox txtInput5_8_funktionstest;
        /// <summary>
        /// Assigning Text from code raises TextChanged just as typing does, so a handler on a note
        /// box also fires for values filled in when the form is populated.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_8_aufbaupruefung;
        private System.Windows.Forms.TextBox txtInput5_10_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_10_aufbaupruefung;
        private System.Windows.Forms.TextBox txtInput5_9_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_9_aufbaupruefung;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel36;
        /// <summary>
        /// Key 5_14 follows 5_10 with nothing in between. A lookup with Controls.Find for a key
        /// that has no controls, such as txtInput5_11_funktionstest, returns an empty array rather
        /// than throwing, so a gap shows only if the result length is checked.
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
        /// These groups also run downward (5_17, 5_16, 5_15), as do 5_20 before 5_19 and 5_29 down
        /// to 5_27 further on. Sorting or numbering items from declaration order would put them out
        /// of sequence.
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
        /// Item 5_18 is declared on its own between the 5_15 to 5_17 block and the 5_19 to 5_20
        /// block. It still has the full set of seven controls: two note boxes and five risk boxes.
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
        /// Keys jump from 5_20 to 5_25 here. As with the other groups, the five risk boxes and both
        /// note boxes for 5_26 are separate controls with their own Checked and Text state.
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
        /// This is the only Label with an Output prefix. Code that picks out controls by the
        /// txtInput, chkInput or cboInput prefixes passes over it, as it does every plain Label.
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
        /// <summary>
        /// Labels cannot take focus, so the many numbered labels near the sign-off area never join
        /// the tab order. Only the text boxes, combo boxes, masked boxes, links, check boxes and
        /// buttons are reached by Tab.
        /// </summary>
        private System.Windows.Forms.Panel panel98;
        /// <summary>
        /// The review date is a plain TextBox with no mask, so unlike the editing and approval
        /// dates it accepts any text, and any date check must happen elsewhere.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        /// <summary>
        /// There are two of these LinkLabels, one named for the approval entry and one for the
        /// editing entry, and none for the review entry. A LinkLabel acts only through a
        /// LinkClicked handler attached to it.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigt;
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitet;
        /// <summary>
        /// The reviewer is free text, while the editor and approver are chosen through combo boxes.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label179;
        /// <summary>
        /// The approval date is a MaskedTextBox, so the Mask limits what can be typed. Its Text
        /// follows TextMaskFormat, which by default keeps the mask's literal characters, so an
        /// unfilled date need not read back as an empty string.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// A ComboBox whose DropDownStyle is left at its default of DropDown accepts typed text
        /// that is not in Items. When the typed text matches no item, SelectedItem is null and
        /// SelectedIndex is -1, while Text holds what was typed.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label180;
        /// <summary>
        /// The editing date has the same MaskedTextBox behaviour as the approval date, including
        /// literals in Text when nothing has been entered.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        /// <summary>
        /// Same DropDown behaviour as the approver box. A name that was typed rather than picked is
        /// visible only through Text, so reading SelectedItem alone would treat it as empty.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Panel panel99;
        /// <summary>
        /// A Button raises Click and does nothing else unless its DialogResult is set. With a
        /// DialogResult other than None on a form shown through ShowDialog, a click sets the form's
        /// DialogResult and the form closes once the click has been handled.
        /// </summary>
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        /// <summary>
        /// Like the other buttons, this one takes focus and joins the tab order. Pressing Enter or
        /// Space while it has focus raises Click the same way a mouse click does.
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
        /// Declared apart from the other three buttons, but it is the same Button type, with the
        /// same Click and DialogResult behaviour.
        /// </summary>
        private System.Windows.Forms.Button btnWeiter;
        /// <summary>
        /// The checklist results are held under four headings, Bestand, Ausweis, Bewertung and
        /// Vollstaendigkeit, instead of per item, so these boxes carry no item key.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBestand;
        /// <summary>
        /// Each result box is a separate control with its own Text. Storing or restoring the four
        /// results means handling each box by name, since they share no item key with the checklist
        /// rows.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisAusweis;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBewertung;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisVollstaendigkeit;
        private System.Windows.Forms.Panel panel115;
        /// <summary>
        /// Key 5_30, the highest in the dialog, is declared after the result boxes, so its position
        /// among the fields says nothing about where it sits in the checklist.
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
        /// <summary>
        /// This run of labels, label205 to label220 with label75, holds display text only. Changing
        /// their wording changes nothing that the input controls store.
        /// </summary>
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label214;
        /// <summary>
        /// A Panel clips children to its own bounds, so a label placed partly outside it shows only
        /// the part inside the panel.
        /// </summary>
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.Panel panel123;
        /// <summary>
        /// These controls carry the item key 5_5a, so item keys are not purely numeric. The keys
        /// here are also not contiguous: 5_4, 5_5, 5_5a, 5_8 to 5_10, 5_14 to 5_20 and 5_25 to
        /// 5_30. Anything that walks the items by counting would miss 5_5a and hit keys that have
        /// no controls.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_5a_funktionstest;
        /// <summary>
        /// Parsing the key after the prefix as a number fails for 5_5a: int.Parse("5a") throws a
        /// FormatException and int.TryParse returns false.
        /// </summary>
        private System.Windows.Forms.Panel panel122;
        private System.Windows.Forms.TextBox txtInput5_5a_aufbaupruefung;
        private System.Windows.Forms.Panel panel121;
        /// <summary>
        /// Ordinal string sorting of the keys gives 5_10, 5_14 to 5_30, then 5_4, 5_5, 5_5a. This
        /// is because '1' sorts before '4' and '5', and 5_5 is a prefix of 5_5a. So a name sort
        /// keeps 5_5a right after 5_5 but moves 5_4 and 5_5 behind 5_30.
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
        /// Another LinkLabel. Like the two next to the dates, it does nothing unless a LinkClicked
        /// handler is attached to it.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// Unlike every other control on this form, this check box is public, so code outside the
        /// dialog can read or set the finished state directly. Making it private again will stop
        /// any such outside caller from compiling.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
    }
}
