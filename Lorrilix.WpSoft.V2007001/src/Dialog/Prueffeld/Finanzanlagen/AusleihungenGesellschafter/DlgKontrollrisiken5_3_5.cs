/*
 * Declares the fields of a Windows Forms dialog as one half of a partial class, and releases its
 * components when it is disposed. The private fields hold the layout panels, the labels, and the
 * inputs for fifteen numbered items, each with five check boxes and two text boxes. They also hold
 * a sign-off block, four checklist-result text boxes and four buttons. Besides one public check
 * box, the dialog exposes five plain public fields: a table name, a long version, two flags for
 * loaded and closing, and a print template name. Until something assigns them they keep their
 * defaults: null, 0 and false.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenGesellschafter
{
    public partial class DlgKontrollrisiken5_3_5 : Form
    {
        #region .: Instanzvariablen :.

        /// <summary>
        /// Container for the non-control components of the form; it stays null if none were
        /// created, which is why Dispose checks it before use.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The only TableLayoutPanel field on the form; the other panels and labels are declared
        /// alongside it as separate fields.
        /// </summary>
        private TableLayoutPanel tblLayout1;
        /// <summary>
        /// Heading panel with its two heading labels, declared as a group separate from the item
        /// rows.
        /// </summary>
        private Panel panUschrift;
        private Label lblUschrift2;
        private Label lblUschrift1;
        private Panel panel1;
        private Label label2;
        /// <summary>
        /// Labels with number-style names are kept as they stand; the numbers in their names differ
        /// from the 5_x numbers of the input fields below.
        /// </summary>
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
        /// The inputs of item 5_4 begin here; every item uses the same seven-field pattern: TextBox
        /// fields ending _aufbaupruefung and _funktionstest, and CheckBox fields ending _gering,
        /// _hoch, _sehrhoch, _unbedeutend and _nichtrelevant. A CheckBox keeps its own Checked
        /// state, so these fields by themselves allow any combination of the five to be ticked at
        /// once.
        /// </summary>
        private TextBox txtInput5_4_funktionstest;
        private TextBox txtInput5_4_aufbaupruefung;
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
        /// Item 5_5 inputs; its _nichtrelevant box is declared first here, while the matching 5_4
        /// box appears further down, so declaration order does not follow item order.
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
        /// <summary>
        /// The fifth check box of item 5_4, declared apart from the other four 5_4 boxes; code
        /// looking up all five 5_4 boxes has to include this one.
        /// </summary>
        private CheckBox chkInput5_4_nichtrelevant;
        private Label label8;
        private Panel panel27;
        private Panel panel26;
        private Panel panel25;
        private Panel panel24;
        private Label label22;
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
        /// The check boxes of items 5_10, 5_9 and 5_8 are declared in descending order; their text
        /// boxes follow later as one block.
        /// </summary>
        private CheckBox chkInput5_10_nichtrelevant;
        private Label label34;
        private Label label35;
        private CheckBox chkInput5_10_unbedeutend;
        private CheckBox chkInput5_10_sehrhoch;
        private Label label36;
        private CheckBox chkInput5_10_hoch;
        private Label label37;
        private CheckBox chkInput5_10_gering;
        private Label label38;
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
        /// Text boxes for items 5_8, 5_10 and 5_9, paired with the check boxes declared above. Each
        /// item still has exactly two: one _aufbaupruefung and one _funktionstest.
        /// </summary>
        private TextBox txtInput5_8_funktionstest;
        private TextBox txtInput5_8_aufbaupruefung;
        private TextBox txtInput5_10_funktionstest;
        private TextBox txtInput5_10_aufbaupruefung;
        private TextBox txtInput5_9_funktionstest;
        private TextBox txtInput5_9_aufbaupruefung;
        private Panel panel32;
        private Label label44;
        private Panel panel36;
        /// <summary>
        /// Item 5_14 inputs; the item numbers skip from 5_10 to 5_14, and no fields for 5_11 to
        /// 5_13 appear in this class.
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
        private Panel panel44;
        /// <summary>
        /// Item 5_16 inputs are declared before those of 5_15; within each item the funktionstest
        /// box comes before the aufbaupruefung box.
        /// </summary>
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
        private Panel panel64;
        /// <summary>
        /// Items 5_21 and then 5_20 follow the same pattern, again in descending order.
        /// </summary>
        private TextBox txtInput5_21_funktionstest;
        private Panel panel63;
        private TextBox txtInput5_21_aufbaupruefung;
        private Panel panel62;
        private CheckBox chkInput5_21_nichtrelevant;
        private Label label102;
        private Label label103;
        private CheckBox chkInput5_21_unbedeutend;
        private CheckBox chkInput5_21_sehrhoch;
        private Label label104;
        private CheckBox chkInput5_21_hoch;
        private Label label105;
        private CheckBox chkInput5_21_gering;
        private Label label106;
        private Panel panel61;
        private Label label101;
        private Panel panel60;
        private TextBox txtInput5_20_funktionstest;
        private Panel panel59;
        private TextBox txtInput5_20_aufbaupruefung;
        private Panel panel58;
        private CheckBox chkInput5_20_nichtrelevant;
        private Label label96;
        private Label label97;
        private CheckBox chkInput5_20_unbedeutend;
        private CheckBox chkInput5_20_sehrhoch;
        private Label label98;
        private CheckBox chkInput5_20_hoch;
        private Label label99;
        private CheckBox chkInput5_20_gering;
        private Label label100;
        private Panel panel78;
        private Label label126;
        private Panel panel77;
        /// <summary>
        /// Items 5_26 and 5_25 come next, and items 5_29, 5_28 and 5_27 follow; together with the
        /// earlier ones they make fifteen items and 105 input fields.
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
        private Panel panel89;
        private TextBox txtInput5_29_funktionstest;
        private Panel panel88;
        private TextBox txtInput5_29_aufbaupruefung;
        private Panel panel87;
        private CheckBox chkInput5_29_nichtrelevant;
        private Label label139;
        private Label label140;
        private CheckBox chkInput5_29_unbedeutend;
        private CheckBox chkInput5_29_sehrhoch;
        private Label label141;
        private CheckBox chkInput5_29_hoch;
        private Label label142;
        private CheckBox chkInput5_29_gering;
        private Label label143;
        private Panel panel86;
        private Label label138;
        private Panel panel85;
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
        /// The only field named with an Output prefix. It is a Label, so the user cannot edit the
        /// value it shows, unlike the txtInput and chkInput fields.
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
        /// Sign-off block. The dates for bearbeitet and genehmigt use MaskedTextBox fields, which
        /// accept only text that fits their Mask. The reviewed date (txtInputReviewedAm) is a plain
        /// TextBox without that constraint, and the reviewer (txtInputReviewedVon) is free text
        /// rather than a ComboBox.
        /// </summary>
        private TextBox txtInputReviewedAm;
        /// <summary>
        /// Two LinkLabels, one for each date field; a LinkLabel raises LinkClicked when its link is
        /// clicked.
        /// </summary>
        private LinkLabel linkKalenderGenehmigt;
        private LinkLabel linkKalenderBearbeitet;
        private TextBox txtInputReviewedVon;
        private Label label179;
        private MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// ComboBoxes for the people who approved and who worked on the record; each sits beside
        /// its own masked date field.
        /// </summary>
        private ComboBox cboInputGenehmigtVon;
        private Label label180;
        private MaskedTextBox txtInputDatumBearbeitetVon;
        private ComboBox cboInputBearbeitetVon;
        private Label label181;
        /// <summary>
        /// Free-text field for the AP reference of the record.
        /// </summary>
        private TextBox txtInputApVerweis;
        private Label label182;
        private Label label183;
        private Panel panel99;
        /// <summary>
        /// Close, print and save buttons; a fourth button, btnWeiter, is declared further down.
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
        private Button btnWeiter;
        /// <summary>
        /// Four free-text fields for the checklist results on Bestand, Ausweis, Bewertung and
        /// Vollstaendigkeit.
        /// </summary>
        private TextBox txtInputChecklistenErgebnisBestand;
        private TextBox txtInputChecklistenErgebnisAusweis;
        private TextBox txtInputChecklistenErgebnisBewertung;
        private TextBox txtInputChecklistenErgebnisVollstaendigkeit;
        private Panel panel57;
        private Label label1;
        private Label label95;
        private Label label144;
        private Label label145;
        private Label label146;
        private Label label152;
        private Label label153;
        private Label label154;
        private Label label161;
        private Label label40;
        private Label label23;
        private Label label39;
        /// <summary>
        /// The last control field; a LinkLabel separate from the print button.
        /// </summary>
        private LinkLabel linkDruckAnpassen;

        /// <summary>
        /// Eingabefeld TXT_INPUT_FERTIG_BEARBEITET
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;

        /// <summary>
        /// Tabellenname des von diesem Dialog bearbeiteten Datensatzes.
        /// </summary>
        public string _tabellenName;

        /// <summary>
        /// Letzte Änderung am Datensatz.
        /// </summary>
        public long _version;

        /// <summary>
        /// Gibt an ob der Dialog geladen wurde.
        /// </summary>
        public bool _dialogGeladen;

        /// <summary>
        /// Gibt an ob der Dialog geschlossen werden soll.
        /// </summary>
        public bool _dialogSchliessen;

        /// <summary>
        /// Bestimmt welche Datei als Vorlage gedruckt werden soll.
        /// </summary>
        public string _druckVorlage;

        #endregion

        #region .: Methoden :.

        /// <inheritdoc />
        protected override void Dispose(bool disposing)
        {
            // disposing is true only for an explicit Dispose call, not during finalization, so
            // managed objects are touched only then. The null check covers a form that created no
            // components.
            if (disposing && (components != null))
            {
                // Disposes every component held in the container; child controls are handled by
                // the base call instead.
                components.Dispose();
            }
            // Runs in both cases, after the components are released. It lets Form release its
            // window handle and dispose its child controls; skipping it would leave them
            // undisposed.
            base.Dispose(disposing);
        }

        #endregion

    }
}
