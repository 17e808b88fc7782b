/*
 * Declares one part of a Windows Forms dialog class: the fields for its controls, a few public
 * state values and the Dispose override. Most fields come in named rows (5_4, 5_5, 5_5a, 5_8, 5_9,
 * 5_14 to 5_17 and 5_25 to 5_28), and each row has five CheckBoxes and two TextBoxes, with Panels
 * and Labels around them. Other fields cover the sign-off area, four checklist result TextBoxes
 * and the buttons. Nothing here creates a control or sets a state field, so all of them keep their
 * default values until other code assigns them.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.Anzahlungen
{
    public partial class DlgKontrollrisiken5_12_3 : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This TableLayoutPanel, like every control field in this list, is only declared here. It
        /// holds null until it is assigned, and any member access before then throws a
        /// NullReferenceException.
        /// </summary>
        private TableLayoutPanel tblLayout1;
        private Panel panUschrift;
        private Label lblUschrift2;
        private Label lblUschrift1;
        private Panel panel1;
        private Label label2;
        private Label lbl4_1_2_c;
        private Label lbl4_1_2_a;
        private Panel panel3;
        private Label lbl4_1_3_c;
        private Panel panel6;
        private Label label6;
        private Panel panel5;
        private Label label5;
        private Panel panel4;
        private Label label4;
        private Panel panel2;
        private Label label3;
        private Panel panel10;
        private Panel panel9;
        private Panel panel8;
        private Panel panel7;
        private Label label7;
        /// <summary>
        /// The 5_4 row's fields are not all together: its nichtrelevant CheckBox comes further
        /// down, next to label14 and label8. A search by row name is more reliable than reading the
        /// list in order.
        /// </summary>
        private TextBox txtInput5_4_funktionstest;
        private TextBox txtInput5_4_aufbaupruefung;
        /// <summary>
        /// Nothing here ties a row's five CheckBoxes together. CheckBoxes, unlike RadioButtons in a
        /// shared container, do not clear each other, so several can be checked at once unless
        /// event code enforces one choice.
        /// </summary>
        private CheckBox chkInput5_4_sehrhoch;
        private CheckBox chkInput5_4_hoch;
        private CheckBox chkInput5_4_gering;
        private Label label15;
        private Label label16;
        private Label label17;
        private CheckBox chkInput5_4_unbedeutend;
        private Label label18;
        private Panel panel11;
        /// <summary>
        /// The 5_5 row uses the same five CheckBox suffixes and two TextBox suffixes as 5_4. Code
        /// that loops over rows by building field names can rely on the same suffix set for each
        /// row.
        /// </summary>
        private TextBox txtInput5_5_funktionstest;
        private Panel panel12;
        private TextBox txtInput5_5_aufbaupruefung;
        private Panel panel13;
        private CheckBox chkInput5_5_nichtrelevant;
        private Label label9;
        private CheckBox chkInput5_5_sehrhoch;
        private CheckBox chkInput5_5_hoch;
        private CheckBox chkInput5_5_gering;
        private Label label10;
        private Label label11;
        private Label label12;
        private CheckBox chkInput5_5_unbedeutend;
        private Label label13;
        private Panel panel14;
        private Label label14;
        private CheckBox chkInput5_4_nichtrelevant;
        private Label label8;
        private Panel panel23;
        private Panel panel22;
        private Panel panel21;
        private Panel panel20;
        private Label label21;
        private Panel panel19;
        private Panel panel18;
        private Panel panel17;
        private Panel panel15;
        private Label label19;
        private Panel panel16;
        private Label label20;
        /// <summary>
        /// The 5_9 CheckBoxes are declared before the 5_8 ones, and both rows' TextBoxes follow
        /// after them. Order in this list does not follow row number.
        /// </summary>
        private CheckBox chkInput5_9_nichtrelevant;
        private Label label29;
        private Label label30;
        private CheckBox chkInput5_9_unbedeutend;
        private CheckBox chkInput5_9_sehrhoch;
        private Label label31;
        private CheckBox chkInput5_9_hoch;
        private Label label32;
        private CheckBox chkInput5_9_gering;
        private Label label33;
        private CheckBox chkInput5_8_nichtrelevant;
        private Label label28;
        private Label label24;
        private CheckBox chkInput5_8_unbedeutend;
        private CheckBox chkInput5_8_sehrhoch;
        private Label label27;
        private CheckBox chkInput5_8_hoch;
        private Label label26;
        private CheckBox chkInput5_8_gering;
        private Label label25;
        /// <summary>
        /// These two TextBoxes belong to row 5_8 even though they are declared after the 5_9
        /// CheckBoxes.
        /// </summary>
        private TextBox txtInput5_8_funktionstest;
        private TextBox txtInput5_8_aufbaupruefung;
        private TextBox txtInput5_9_funktionstest;
        private TextBox txtInput5_9_aufbaupruefung;
        private Panel panel32;
        private Label label44;
        private Panel panel36;
        /// <summary>
        /// Row 5_14 is the first row of a later block. Rows 5_10 to 5_13 have no fields at all.
        /// </summary>
        private TextBox txtInput5_14_funktionstest;
        private Panel panel35;
        private TextBox txtInput5_14_aufbaupruefung;
        private Panel panel34;
        private CheckBox chkInput5_14_nichtrelevant;
        private Label label46;
        private Label label47;
        private CheckBox chkInput5_14_unbedeutend;
        private CheckBox chkInput5_14_sehrhoch;
        private Label label48;
        private CheckBox chkInput5_14_hoch;
        private Label label49;
        private CheckBox chkInput5_14_gering;
        private Label label50;
        private Panel panel33;
        private Label label45;
        private Label label51;
        private Label lbl4_1_4_c;
        private Panel panel37;
        private Label label57;
        private Label label56;
        private Label label54;
        private Label label55;
        private Label label52;
        private Label label53;
        private Panel panel48;
        /// <summary>
        /// Within this block the rows are declared from 5_17 down to 5_15, the reverse of their
        /// numbering.
        /// </summary>
        private TextBox txtInput5_17_funktionstest;
        private Panel panel47;
        private TextBox txtInput5_17_aufbaupruefung;
        private Panel panel46;
        private CheckBox chkInput5_17_nichtrelevant;
        private Label label70;
        private Label label71;
        private CheckBox chkInput5_17_unbedeutend;
        private CheckBox chkInput5_17_sehrhoch;
        private Label label72;
        private CheckBox chkInput5_17_hoch;
        private Label label73;
        private CheckBox chkInput5_17_gering;
        private Label label74;
        private Panel panel44;
        private TextBox txtInput5_16_funktionstest;
        private Panel panel43;
        private TextBox txtInput5_16_aufbaupruefung;
        private Panel panel42;
        private CheckBox chkInput5_16_nichtrelevant;
        private Label label64;
        private Label label65;
        private CheckBox chkInput5_16_unbedeutend;
        private CheckBox chkInput5_16_sehrhoch;
        private Label label66;
        private CheckBox chkInput5_16_hoch;
        private Label label67;
        private CheckBox chkInput5_16_gering;
        private Label label68;
        private Panel panel41;
        private Label label63;
        private Panel panel40;
        private TextBox txtInput5_15_funktionstest;
        private Panel panel39;
        private TextBox txtInput5_15_aufbaupruefung;
        private Panel panel38;
        private CheckBox chkInput5_15_nichtrelevant;
        private Label label58;
        private Label label59;
        private CheckBox chkInput5_15_unbedeutend;
        private CheckBox chkInput5_15_sehrhoch;
        private Label label60;
        private CheckBox chkInput5_15_hoch;
        private Label label61;
        private CheckBox chkInput5_15_gering;
        private Label label62;
        private Panel panel78;
        private Label label126;
        private Panel panel77;
        /// <summary>
        /// Rows 5_26 and 5_25 follow the same descending order, with a Panel and Label pair between
        /// each row.
        /// </summary>
        private TextBox txtInput5_26_funktionstest;
        private Panel panel76;
        private TextBox txtInput5_26_aufbaupruefung;
        private Panel panel75;
        private CheckBox chkInput5_26_nichtrelevant;
        private Label label121;
        private Label label122;
        private CheckBox chkInput5_26_unbedeutend;
        private CheckBox chkInput5_26_sehrhoch;
        private Label label123;
        private CheckBox chkInput5_26_hoch;
        private Label label124;
        private CheckBox chkInput5_26_gering;
        private Label label125;
        private Panel panel74;
        private Label label120;
        private Panel panel73;
        private TextBox txtInput5_25_funktionstest;
        private Panel panel72;
        private TextBox txtInput5_25_aufbaupruefung;
        private Panel panel71;
        private CheckBox chkInput5_25_nichtrelevant;
        private Label label115;
        private Label label116;
        private CheckBox chkInput5_25_unbedeutend;
        private CheckBox chkInput5_25_sehrhoch;
        private Label label117;
        private CheckBox chkInput5_25_hoch;
        private Label label118;
        private CheckBox chkInput5_25_gering;
        private Label label119;
        private Panel panel70;
        private Label label114;
        private Panel panel69;
        private Label label113;
        private Panel panel85;
        /// <summary>
        /// Row 5_28 comes before 5_27 here. These two are the last numbered rows in the list.
        /// </summary>
        private TextBox txtInput5_28_funktionstest;
        private Panel panel84;
        private TextBox txtInput5_28_aufbaupruefung;
        private Panel panel83;
        private CheckBox chkInput5_28_nichtrelevant;
        private Label label133;
        private Label label134;
        private CheckBox chkInput5_28_unbedeutend;
        private CheckBox chkInput5_28_sehrhoch;
        private Label label135;
        private CheckBox chkInput5_28_hoch;
        private Label label136;
        private CheckBox chkInput5_28_gering;
        private Label label137;
        private Panel panel82;
        private Label label132;
        private Panel panel81;
        private TextBox txtInput5_27_funktionstest;
        private Panel panel80;
        private TextBox txtInput5_27_aufbaupruefung;
        private Panel panel79;
        private CheckBox chkInput5_27_nichtrelevant;
        private Label label127;
        private Label label128;
        private CheckBox chkInput5_27_unbedeutend;
        private CheckBox chkInput5_27_sehrhoch;
        private Label label129;
        private CheckBox chkInput5_27_hoch;
        private Label label130;
        private CheckBox chkInput5_27_gering;
        private Label label131;
        private Panel panel90;
        /// <summary>
        /// This is the only field with the Output prefix, and it is a Label. The user cannot edit
        /// it, so whatever it shows must be written by code.
        /// </summary>
        private Label lblOutput4_1_7_a;
        private Label label147;
        private Label label148;
        private Label label149;
        private Panel panel92;
        private Label label155;
        private Label label156;
        private Label label157;
        private Label label158;
        private Panel panel91;
        private Label label150;
        private Label label151;
        private Panel panel97;
        private Label label177;
        private Label label178;
        private Panel panel96;
        private Label label173;
        private Label label174;
        private Label label175;
        private Label label176;
        private Panel panel95;
        private Label label168;
        private Label label169;
        private Panel panel94;
        private Label label164;
        private Label label165;
        private Label label166;
        private Label label167;
        private Panel panel93;
        private Label label159;
        private Label label160;
        private Panel panel98;
        /// <summary>
        /// This reviewed date is a plain TextBox, while the two sign-off dates below are
        /// MaskedTextBoxes. No input mask limits what is typed here.
        /// </summary>
        private TextBox txtInputReviewedAm;
        /// <summary>
        /// These two LinkLabels are declared next to the masked date fields. They act only through
        /// event handlers, and none are attached here.
        /// </summary>
        private LinkLabel linkKalenderGenehmigt;
        private LinkLabel linkKalenderBearbeitet;
        private TextBox txtInputReviewedVon;
        private Label label179;
        /// <summary>
        /// For a MaskedTextBox, the Text value can include mask literals, depending on
        /// TextMaskFormat. An empty or partly filled mask still returns text, so MaskCompleted
        /// shows whether the entry is complete.
        /// </summary>
        private MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// When no item is chosen, SelectedItem is null. Whether typed text is allowed depends on
        /// DropDownStyle, which is not set here.
        /// </summary>
        private ComboBox cboInputGenehmigtVon;
        private Label label180;
        private MaskedTextBox txtInputDatumBearbeitetVon;
        private ComboBox cboInputBearbeitetVon;
        private Label label181;
        private TextBox txtInputApVerweis;
        private Label label182;
        private Label label183;
        private Panel panel99;
        /// <summary>
        /// The close, print and save buttons have no Click handlers attached in this part of the
        /// class.
        /// </summary>
        private Button btnSchliessen;
        private Button btnDrucken;
        private Button btnSpeichern;
        private Panel panel103;
        private Label label187;
        private Panel panel102;
        private Label label186;
        private Panel panel101;
        private Label label185;
        private Panel panel100;
        private Label label184;
        private Panel panel109;
        private Label label193;
        private Panel panel110;
        private Label label194;
        private Panel panel107;
        private Label label191;
        private Panel panel106;
        private Label label190;
        private Panel panel105;
        private Label label189;
        private Panel panel104;
        private Label label188;
        private Panel panel111;
        private Label label195;
        private Panel panel108;
        private Label label192;
        /// <summary>
        /// This button is declared apart from the other three buttons, among the checklist-related
        /// fields.
        /// </summary>
        private Button btnWeiter;
        /// <summary>
        /// The four checklist result TextBoxes appear one after another with no Panel or Label
        /// between them.
        /// </summary>
        private TextBox txtInputChecklistenErgebnisBestand;
        private TextBox txtInputChecklistenErgebnisAusweis;
        private TextBox txtInputChecklistenErgebnisBewertung;
        private TextBox txtInputChecklistenErgebnisVollstaendigkeit;
        private Panel panel28;
        private Label label202;
        private Panel panel123;
        /// <summary>
        /// Row 5_5a sits between 5_5 and 5_8 by name, but its fields come after the checklist
        /// boxes. It has the same five CheckBoxes and two TextBoxes as the numbered rows.
        /// </summary>
        private TextBox txtInput5_5a_funktionstest;
        private Panel panel122;
        private TextBox txtInput5_5a_aufbaupruefung;
        private Panel panel121;
        private CheckBox chkInput5_5a_nichtrelevant;
        private Label label196;
        private CheckBox chkInput5_5a_sehrhoch;
        private CheckBox chkInput5_5a_hoch;
        private CheckBox chkInput5_5a_gering;
        private Label label197;
        private Label label198;
        private Label label199;
        private CheckBox chkInput5_5a_unbedeutend;
        private Label label200;
        private Panel panel120;
        private Label label172;
        /// <summary>
        /// This is the only public control field. Other classes can read or change its Checked
        /// state directly, without going through the form.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;
        /// <summary>
        /// This LinkLabel is the last control field. It also needs an event handler to do anything.
        /// </summary>
        private LinkLabel linkDruckAnpassen;

        /// <summary>
        /// Public string field with no property around it. It is null until assigned, so code that
        /// uses it as a name must handle null.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Public long field. It starts at zero, so zero is also what a never-set version looks
        /// like.
        /// </summary>
        public long _version;
        /// <summary>
        /// Public bool field that starts as false. Any holder of the form can write it, and nothing
        /// is notified when it changes.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Also a public bool starting at false. It is written and read only by code outside these
        /// declarations.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// Public string field that is null until assigned, like the table name.
        /// </summary>
        public string _druckVorlage;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, Dispose was called from the finalizer, and managed objects
            // must not be touched. The container is also null if no component ever needed it.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component that was added to it. These are
                // kept separate from the controls, which the form disposes as its child controls.
                components.Dispose();
            }
            // The base call runs whether or not the container was disposed. It lets Form release
            // its window handle and child controls, and skipping it would leave them open.
            base.Dispose(disposing);
        }
    }
}
