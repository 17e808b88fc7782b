/*
 * Holds the fields of a Windows Forms dialog: layout panels, labels, check boxes, text boxes, date
 * and selection inputs and buttons, plus a few state values and the disposal of its component
 * container. The controls repeat one pattern per numbered item: a pair of Ja and Nein check boxes
 * next to a Stellungnahme text box. Items 5_21 to 5_24 add more text boxes, and item 5_25 uses
 * three check boxes instead of a pair. Every control field starts out null and can only be used
 * once a control has been created and assigned to it. Dispose then releases the components
 * container and leaves the rest of the teardown to Form.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Vermoegensgegenstaende {
    using System.Data.Sql;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using System.ComponentModel;

    using Lorrilix;

    using Lorrilix.WpSoft;

    /// <summary>
    /// Einzelfallpruefung 5_5_6
    /// </summary>
    public partial class DlgEinzelfallpruefung5_5_6 : Form {
        /// <summary>
        /// Container for non-visual components. It is the only object that Dispose releases
        /// directly, and it stays null unless something assigns it, which is why Dispose checks it
        /// before use.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// TableLayoutPanel places each child control in a row and column cell. The many Panel
        /// fields below are also containers, and a control is only shown once it has been added to
        /// the Controls collection of some container on the form.
        /// </summary>
        private TableLayoutPanel tblLayout1;
        private Panel panUschrift;
        private Label lblUschrift2;
        private Label lblUschrift1;
        private Panel panel1;
        private Label label2;
        private Label label1;
        private Label lbl4_1_2_c;
        private Label lbl4_1_2_a;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private Label label6;
        private Label label3;
        private Label label4;
        private Label label5;
        private Panel panel6;
        private Label label7;
        private Panel panel7;
        private Label label8;
        private Panel panel8;
        private Panel panel9;
        /// <summary>
        /// First of the Ja/Nein pairs. Two CheckBox controls are independent of each other, so both
        /// can be checked at once, or neither, unless event handling keeps them apart. Checked is a
        /// plain bool, and CheckState offers Indeterminate only when ThreeState is enabled.
        /// </summary>
        private CheckBox chkInput5_4_Nein;
        private Label label17;
        private CheckBox chkInput5_4_Ja;
        private Label label18;
        private Panel panel13;
        /// <summary>
        /// Text for item 5_5 is entered here. By default MaxLength limits typed input to 32767
        /// characters, which bounds what a user can enter unless the limit is changed.
        /// </summary>
        private TextBox txtInput5_5_Stellungnahme;
        private Panel panel12;
        private CheckBox chkInput5_5_Nein;
        private Label label11;
        private CheckBox chkInput5_5_Ja;
        private Label label12;
        private Panel panel11;
        private Label label10;
        private Panel panel10;
        private Label label9;
        private TextBox txtInput5_4_Stellungnahme;
        private Panel panel28;
        private Label label25;
        private Panel panel27;
        private Label label24;
        private Panel panel26;
        private Label label23;
        private Panel panel25;
        private Panel panel24;
        private Panel panel23;
        private Panel panel22;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private Panel panel35;
        private Panel panel34;
        private Panel panel32;
        private Panel panel31;
        private Panel panel30;
        private Panel panel29;
        private Panel panel33;
        private Label label54;
        private Label label55;
        private Label label52;
        private Label label53;
        private Label label51;
        private Label lbl4_1_4_c;
        private Label label45;
        private TextBox txtInput5_9_Stellungnahme;
        private CheckBox chkInput5_9_Nein;
        private Label label26;
        private CheckBox chkInput5_9_Ja;
        private Label label27;
        private Panel panel56;
        private TextBox txtInput5_12_Stellungnahme;
        private Panel panel55;
        private CheckBox chkInput5_12_Nein;
        private Label label32;
        private CheckBox chkInput5_12_Ja;
        private Label label33;
        private Panel panel54;
        private Label label31;
        private Panel panel53;
        private Panel panel52;
        private Panel panel51;
        private Panel panel50;
        private Panel panel49;
        private TextBox txtInput5_11_Stellungnahme;
        private Panel panel48;
        private CheckBox chkInput5_11_Nein;
        private Label label29;
        private CheckBox chkInput5_11_Ja;
        private Label label30;
        private Panel panel47;
        private Label label28;
        private Panel panel46;
        private Panel panel45;
        private Panel panel44;
        private Panel panel43;
        private Panel panel42;
        private TextBox txtInput5_10_Stellungnahme;
        private Panel panel41;
        private CheckBox chkInput5_10_Nein;
        private Label label35;
        private CheckBox chkInput5_10_Ja;
        private Label label36;
        private Panel panel40;
        private Label label34;
        private Panel panel36;
        private Panel panel37;
        private Panel panel38;
        private Panel panel39;
        private Panel panel83;
        private CheckBox chkInput5_16_Nein;
        private Label label48;
        private CheckBox chkInput5_16_Ja;
        private Label label49;
        private Panel panel82;
        private Label label47;
        private Panel panel81;
        private Panel panel80;
        private Panel panel79;
        private Panel panel78;
        private Panel panel77;
        private TextBox txtInput5_15_Stellungnahme;
        private Panel panel76;
        private CheckBox chkInput5_15_Nein;
        private Label label44;
        private CheckBox chkInput5_15_Ja;
        private Label label46;
        private Panel panel75;
        private Label label43;
        private Panel panel74;
        private Panel panel73;
        private Panel panel72;
        private Panel panel71;
        private Panel panel70;
        private TextBox txtInput5_14_Stellungnahme;
        private Panel panel69;
        private CheckBox chkInput5_14_Nein;
        private Label label41;
        private CheckBox chkInput5_14_Ja;
        private Label label42;
        private Panel panel68;
        private Label label40;
        private Panel panel67;
        private Panel panel66;
        private Panel panel65;
        private Panel panel64;
        private Panel panel63;
        private TextBox txtInput5_13_Stellungnahme;
        private Panel panel62;
        private CheckBox chkInput5_13_Nein;
        private Label label38;
        private CheckBox chkInput5_13_Ja;
        private Label label39;
        private Panel panel61;
        private Label label37;
        private Panel panel60;
        private Panel panel59;
        private Panel panel58;
        private Panel panel57;
        private Panel panel110;
        private Panel panel109;
        private Panel panel108;
        private Panel panel107;
        private Panel panel106;
        private Panel panel111;
        private CheckBox chkInput5_20_Nein;
        private Label label65;
        private CheckBox chkInput5_20_Ja;
        private Label label66;
        private Panel panel98;
        private TextBox txtInput5_18_Stellungnahme;
        private Panel panel97;
        private CheckBox chkInput5_18_Nein;
        private Label label59;
        private CheckBox chkInput5_18_Ja;
        private Label label60;
        private Panel panel96;
        private Label label58;
        private Panel panel95;
        private Panel panel94;
        private Panel panel93;
        private Panel panel92;
        private Panel panel91;
        private TextBox txtInput5_17_Stellungnahme;
        private Panel panel90;
        private CheckBox chkInput5_17_Nein;
        private Label label56;
        private CheckBox chkInput5_17_Ja;
        private Label label57;
        private Panel panel89;
        private Label label50;
        private Panel panel88;
        private Panel panel87;
        private Panel panel86;
        private Panel panel85;
        private Panel panel84;
        private TextBox txtInput5_16_Stellungnahme;
        private Panel panel140;
        private TextBox txtInput5_24_Stellungnahme;
        private Panel panel139;
        private CheckBox chkInput5_24_Nein;
        private Label label73;
        private CheckBox chkInput5_24_Ja;
        private Label label78;
        private Panel panel138;
        /// <summary>
        /// Items 5_21 to 5_24 are the only ones with a Pruefungshandlungen box in addition to the
        /// Stellungnahme box and the check-box pair.
        /// </summary>
        private TextBox txtInput5_24_Pruefungshandlungen;
        private Panel panel137;
        private Panel panel136;
        private Panel panel135;
        private Panel panel134;
        private Panel panel133;
        private TextBox txtInput5_23_Stellungnahme;
        private Panel panel132;
        private CheckBox chkInput5_23_Nein;
        private Label label71;
        private CheckBox chkInput5_23_Ja;
        private Label label72;
        private Panel panel131;
        private TextBox txtInput5_23_Pruefungshandlungen;
        private Panel panel130;
        private Panel panel129;
        private Panel panel128;
        private Panel panel127;
        private Panel panel126;
        private TextBox txtInput5_22_Stellungnahme;
        private Panel panel125;
        private CheckBox chkInput5_22_Nein;
        private Label label69;
        private CheckBox chkInput5_22_Ja;
        private Label label70;
        private Panel panel124;
        private TextBox txtInput5_22_Pruefungshandlungen;
        private Panel panel123;
        private Panel panel122;
        private Panel panel121;
        private Panel panel120;
        private Panel panel119;
        private CheckBox chkInput5_21_Nein;
        private Label label67;
        private CheckBox chkInput5_21_Ja;
        private Label label68;
        private Panel panel118;
        private TextBox txtInput5_21_Stellungnahme;
        private Panel panel117;
        private TextBox txtInput5_21_Pruefungshandlungen;
        private Panel panel116;
        private Panel panel115;
        private Panel panel114;
        private Panel panel113;
        private Panel panel112;
        private TextBox txtInput5_20_Stellungnahme;
        private Panel panel141;
        private Label label79;
        /// <summary>
        /// Item 5_25 uses three check boxes, WesentlicheFeststellung, UnwesentlicheFeststellung and
        /// KeineFeststellung, in place of a Ja/Nein pair. As CheckBox controls they do not clear
        /// one another on their own, the way grouped RadioButton controls would.
        /// </summary>
        private CheckBox chkInput5_25_WesentlicheFeststellung;
        private Label label80;
        private CheckBox chkInput5_25_UnwesentlicheFeststellung;
        private Label label81;
        private CheckBox chkInput5_25_KeineFeststellung;
        private Label label83;
        private Label label84;
        private Panel panel142;
        private Label label82;
        private Panel panel143;
        private TextBox txtInputReviewedAm;
        /// <summary>
        /// A LinkLabel raises LinkClicked when its link area is clicked, which a plain Label does
        /// not. It can therefore act as a clickable trigger while still looking like text.
        /// </summary>
        private LinkLabel lblKalenderGenehmigtVon;
        private LinkLabel lblKalenderBearbeitetVon;
        private TextBox txtInputReviewedVon;
        private Label label96;
        /// <summary>
        /// MaskedTextBox accepts only characters that fit its Mask. With the default
        /// TextMaskFormat, its Text includes the mask's literal characters, and MaskCompleted
        /// reports whether every required position has been filled.
        /// </summary>
        private MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// With the default DropDown style, a user can type a value that is not among the Items.
        /// SelectedIndex can then be -1 while Text still holds the typed value.
        /// </summary>
        private ComboBox cboInputGenehmigtVon;
        private Label label99;
        private MaskedTextBox txtInputDatumBearbeitetVon;
        private ComboBox cboInputBearbeitetVon;
        private Label label103;
        private TextBox txtInputApVerweis;
        private Label label104;
        private Label label106;
        private Panel panel144;
        /// <summary>
        /// Command buttons. Each one raises Click, and a button assigned as the form's AcceptButton
        /// or CancelButton also responds to Enter or Escape.
        /// </summary>
        private Button btnSchliessen;
        private Button btnDrucken;
        private Button btnSpeichern;
        private Label label85;
        /// <summary>
        /// Items 5_21 to 5_24 each have four more text boxes, named Bewertung, Vollstaendigkeit,
        /// Bestand and Ausweis, sixteen fields in all, listed here from item 5_24 down to 5_21.
        /// </summary>
        private TextBox txtInput5_24_Bewertung;
        private TextBox txtInput5_24_Vollstaendigkeit;
        private TextBox txtInput5_24_Bestand;
        private TextBox txtInput5_24_Ausweis;
        private TextBox txtInput5_23_Bewertung;
        private TextBox txtInput5_23_Vollstaendigkeit;
        private TextBox txtInput5_23_Bestand;
        private TextBox txtInput5_23_Ausweis;
        private TextBox txtInput5_22_Bewertung;
        private TextBox txtInput5_22_Vollstaendigkeit;
        private TextBox txtInput5_22_Bestand;
        private TextBox txtInput5_22_Ausweis;
        private TextBox txtInput5_21_Bewertung;
        private TextBox txtInput5_21_Vollstaendigkeit;
        private TextBox txtInput5_21_Bestand;
        private TextBox txtInput5_21_Ausweis;
        private Label label101;
        private Label label98;
        private Label label97;
        private Label label95;
        private Label label94;
        private Label label93;
        private Label label92;
        private Label label90;
        private Label label89;
        private Label label88;
        private Label label86;
        private Label label105;
        private Label label102;
        private TextBox txtInput4_1_9_a;
        private Button btnWeiter_PruefungGoing;
        private Label label120;
        private Label label119;
        private Label label91;
        private Label label113;
        private Label label114;
        private Label label115;
        private Label label116;
        private Label label112;
        private Label label110;
        private Label label111;
        private Panel panel172;
        /// <summary>
        /// Items 5_20a to 5_20d repeat the Ja/Nein pair and Stellungnahme box of item 5_20 under
        /// lettered names. They are declared from d down to a, each with its own panels and labels.
        /// </summary>
        private TextBox txtInput5_20d_Stellungnahme;
        private Panel panel171;
        private CheckBox chkInput5_20d_Nein;
        private Label label135;
        private CheckBox chkInput5_20d_Ja;
        private Label label136;
        private Panel panel170;
        private Label label134;
        private Panel panel169;
        private Label label133;
        private Panel panel168;
        private Panel panel167;
        private Panel panel166;
        private Panel panel165;
        private TextBox txtInput5_20c_Stellungnahme;
        private Panel panel164;
        private CheckBox chkInput5_20c_Nein;
        private Label label131;
        private CheckBox chkInput5_20c_Ja;
        private Label label132;
        private Panel panel163;
        private Label label130;
        private Panel panel162;
        private Label label129;
        private Panel panel161;
        private Panel panel160;
        private Panel panel159;
        private Panel panel158;
        private TextBox txtInput5_20b_Stellungnahme;
        private Panel panel157;
        private CheckBox chkInput5_20b_Nein;
        private Label label127;
        private CheckBox chkInput5_20b_Ja;
        private Label label128;
        private Panel panel156;
        private Label label126;
        private Panel panel155;
        private Label label125;
        private Panel panel154;
        private Panel panel153;
        private Panel panel152;
        private Panel panel151;
        private TextBox txtInput5_20a_Stellungnahme;
        private Panel panel150;
        private CheckBox chkInput5_20a_Nein;
        private Label label123;
        private CheckBox chkInput5_20a_Ja;
        private Label label124;
        private Panel panel149;
        private Label label122;
        private Panel panel148;
        private Label label121;
        private Panel panel147;
        private Panel panel146;
        private Panel panel145;

        /// <summary>
        /// Another LinkLabel, which likewise reports clicks on its link area through LinkClicked
        /// rather than behaving as static text.
        /// </summary>
        private LinkLabel linkDruckAnpassen;
        /// <summary>
        /// Unlike the other controls, this check box is public. Code outside the class can
        /// therefore read or set its Checked state directly through a reference to the form.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;
        private Label label14;
        private Label label13;
        private Label label15;
        private Label label16;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label209;
        private Label label210;
        private Label label203;
        private Label label204;
        private Label label205;
        private Label label206;
        private Label label207;
        private Label label208;
        private Label label197;
        private Label label198;
        private Label label199;
        private Label label200;
        private Label label201;
        private Label label202;
        private Label label191;
        private Label label192;
        private Label label193;
        private Label label194;
        private Label label195;
        private Label label196;
        private Label label190;
        private Label label186;
        private Label label187;
        private Label label188;
        private Label label189;
        private Label label64;
        private Panel panel14;
        private Label label_txtInput_3_1_55_g;
        private Label label109;
        private Panel panel15;
        private CheckBox chkInput5_8_Nein;
        private Label label171;
        private CheckBox chkInput5_8_Ja;
        private Label label172;
        private Panel panel16;
        private TextBox txtInput5_8_Stellungnahme;

        /// <summary>
        /// State fields. Apart from _einzelfallpruefungId they are all public, so any code holding
        /// the form can read and change them. Until they are assigned, the bool fields are false,
        /// the string fields null and _version 0.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Private, so only members of this class can read or set it, and it stays null until one
        /// of them assigns it.
        /// </summary>
        private string _einzelfallpruefungId;
        public string _bereich;
        public string _tabellenName;
        public string _tabellenNameFehlerrisiko;
        public string _tabellenNameInhaerentesRisiko;
        public long _version;
        public bool _dialogSchliessen;
        public string _druckVorlage;

        /// <summary>
        /// Follows the standard dispose pattern. disposing is true when the call comes through
        /// Dispose() and false when it comes from the finalizer, where managed objects such as the
        /// components container must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The null check lets Dispose finish without an exception when no components container
            // was ever created. The disposing check keeps the finalizer path away from managed
            // objects.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Runs on every path, whichever branch above was taken, so Form still releases its
            // window handle and disposes the controls in its Controls collection. Skipping this
            // call would leave those resources held.
            base.Dispose(disposing);
        }
    }//class
}//ns
