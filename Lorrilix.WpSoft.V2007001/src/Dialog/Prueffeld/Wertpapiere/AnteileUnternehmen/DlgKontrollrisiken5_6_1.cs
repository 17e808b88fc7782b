/*
 * Declares the state of a Windows Forms dialog: its layout panels and labels, and, for each
 * numbered item from 5_4 to 5_30 plus 5_5a, five rating CheckBoxes (nichtrelevant, unbedeutend,
 * gering, hoch, sehrhoch) and two TextBoxes (aufbaupruefung, funktionstest). Further fields hold
 * the reviewer and approval inputs, four Checklisten result boxes, the action buttons and a public
 * CheckBox, chkInputFertigBearbeitet. Five public fields, _tabellenName, _version, _dialogGeladen,
 * _dialogSchliessen and _druckVorlage, can be read or set by any code that holds the form. Every
 * part of the partial class DlgKontrollrisiken5_6_1 shares these fields. The Dispose override
 * releases the components container and then hands off to Form.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Lorrilix.Datenbankmanager;

using ICSharpCode.SharpZipLib.Zip;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.AnteileUnternehmen
{
    public partial class DlgKontrollrisiken5_6_1 : Form
    {
        /// <summary>
        /// Holds IComponent instances registered with it, which Dispose releases together; a field
        /// that is never assigned stays null, which is why Dispose tests it first.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The order in which the panel and label fields are declared has no effect on layout;
        /// where a control appears depends only on the parent it is added to and its settings
        /// there.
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
        /// Starts the 5_4 group. Like every item group it pairs two free-text boxes with five
        /// rating CheckBoxes. Because these are CheckBoxes and not RadioButtons, checking one does
        /// not clear the others, so several ratings of one item can be checked at once unless other
        /// code clears them.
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
        /// The fifth CheckBox of group 5_4 is declared here, away from its siblings; C# ignores
        /// field position, so the group is still complete. For every item the five suffixes are
        /// nichtrelevant, unbedeutend, gering, hoch and sehrhoch.
        /// </summary>
        private CheckBox chkInput5_4_nichtrelevant;
        private Label label8;
        private Panel panel27;
        private Panel panel26;
        private Panel panel25;
        private Panel panel24;
        private Label label22;
        private Panel panel19;
        private Panel panel18;
        private Panel panel17;
        private Panel panel15;
        private Label label19;
        private Panel panel16;
        private Label label20;
        /// <summary>
        /// Groups 5_10 and 5_8 declare their CheckBoxes first and their two TextBoxes afterwards;
        /// the members match the other groups, only the declaration order differs.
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
        private TextBox txtInput5_8_funktionstest;
        private TextBox txtInput5_8_aufbaupruefung;
        private TextBox txtInput5_10_funktionstest;
        private TextBox txtInput5_10_aufbaupruefung;
        private Panel panel32;
        private Label label44;
        private Panel panel36;
        /// <summary>
        /// The item groups from 5_14 onward each come with their own Panel fields, listed in
        /// falling numeric order (panel36, panel35, panel34 ...); those numbers need not follow the
        /// item numbers.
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
        private Panel panel53;
        private Label label88;
        private Panel panel52;
        private TextBox txtInput5_18_funktionstest;
        private Panel panel51;
        private TextBox txtInput5_18_aufbaupruefung;
        private Panel panel50;
        private CheckBox chkInput5_18_nichtrelevant;
        private Label label76;
        private Label label77;
        private CheckBox chkInput5_18_unbedeutend;
        private CheckBox chkInput5_18_sehrhoch;
        private Label label78;
        private CheckBox chkInput5_18_hoch;
        private Label label79;
        private CheckBox chkInput5_18_gering;
        private Label label80;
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
        private Panel panel56;
        private TextBox txtInput5_19_funktionstest;
        private Panel panel55;
        private TextBox txtInput5_19_aufbaupruefung;
        private Panel panel54;
        private CheckBox chkInput5_19_nichtrelevant;
        private Label label90;
        private Label label91;
        private CheckBox chkInput5_19_unbedeutend;
        private CheckBox chkInput5_19_sehrhoch;
        private Label label92;
        private CheckBox chkInput5_19_hoch;
        private Label label93;
        private CheckBox chkInput5_19_gering;
        private Label label94;
        private Panel panel78;
        private Label label126;
        private Panel panel77;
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
        /// The only field named as an output. It is a Label, so the user cannot type into it and
        /// its Text changes only when code assigns it, unlike the txtInput, chkInput and cboInput
        /// controls.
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
        /// txtInputReviewedAm and txtInputReviewedVon are plain TextBoxes without a mask, so unlike
        /// the two MaskedTextBox fields below they accept any string, including an empty one; a
        /// TextBox returns an empty string, not null, when blank.
        /// </summary>
        private TextBox txtInputReviewedAm;
        private LinkLabel linkKalenderGenehmigt;
        private LinkLabel linkKalenderBearbeitet;
        private TextBox txtInputReviewedVon;
        private Label label179;
        /// <summary>
        /// The string a MaskedTextBox returns from Text depends on its TextMaskFormat setting, so a
        /// half-filled entry can come back with prompt or literal characters in it; MaskCompleted
        /// reports whether every required position is filled.
        /// </summary>
        private MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// When nothing is selected, a ComboBox reports SelectedIndex -1 and SelectedItem null, and
        /// with an editable DropDownStyle its Text can hold a value that is not in Items. The same
        /// holds for cboInputBearbeitetVon.
        /// </summary>
        private ComboBox cboInputGenehmigtVon;
        private Label label180;
        private MaskedTextBox txtInputDatumBearbeitetVon;
        private ComboBox cboInputBearbeitetVon;
        private Label label181;
        private TextBox txtInputApVerweis;
        private Label label182;
        private Label label183;
        /// <summary>
        /// Holds the action buttons btnSchliessen, btnDrucken and btnSpeichern; btnWeiter is
        /// declared on its own further down, and nothing in these declarations links a button to
        /// any behaviour.
        /// </summary>
        private Panel panel99;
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
        /// One TextBox each for the Checklisten results Bestand, Ausweis, Bewertung and
        /// Vollstaendigkeit, kept apart from the per-item groups; each returns an empty string when
        /// blank.
        /// </summary>
        private TextBox txtInputChecklistenErgebnisBestand;
        private TextBox txtInputChecklistenErgebnisAusweis;
        private TextBox txtInputChecklistenErgebnisBewertung;
        private TextBox txtInputChecklistenErgebnisVollstaendigkeit;
        private Panel panel115;
        /// <summary>
        /// Group 5_30 is declared after the result boxes but has the same seven members as every
        /// other item group.
        /// </summary>
        private TextBox txtInput5_30_funktionstest;
        private Panel panel114;
        private TextBox txtInput5_30_aufbaupruefung;
        private Panel panel113;
        private CheckBox chkInput5_30_nichtrelevant;
        private Label label82;
        private Label label83;
        private CheckBox chkInput5_30_unbedeutend;
        private CheckBox chkInput5_30_sehrhoch;
        private Label label84;
        private CheckBox chkInput5_30_hoch;
        private Label label85;
        private CheckBox chkInput5_30_gering;
        private Label label86;
        private Panel panel112;
        private Label label81;
        private Panel panel57;
        private Label label161;
        private Panel panel29;
        private Label label219;
        private Label label220;
        private Label label217;
        private Label label218;
        private Label label215;
        private Label label216;
        private Label label75;
        private Label label205;
        private Label label206;
        private Label label207;
        private Label label208;
        private Label label209;
        private Label label210;
        private Label label211;
        private Label label212;
        private Label label213;
        private Label label214;
        private Panel panel28;
        private Label label203;
        private Label label204;
        private Label label23;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label69;
        private Label label201;
        private Label label202;
        private Panel panel123;
        /// <summary>
        /// The 5_5a group matches the numeric groups. Because of its letter suffix, the item keys
        /// used in these field names are not all integers, so a loop over whole numbers alone could
        /// not build every name.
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
        /// A LinkLabel reports a click on its link text through the LinkClicked event, as do
        /// linkKalenderGenehmigt and linkKalenderBearbeitet.
        /// </summary>
        private LinkLabel linkDruckAnpassen;
        /// <summary>
        /// The only control field that is public, so code outside this class can read or change its
        /// Checked state directly; every other control stays private to the class.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;

        /// <summary>
        /// These public fields are mutable and unvalidated, so any holder of the form can set them
        /// at any time. Until assigned they hold their type defaults: null for the two strings, 0
        /// for _version and false for both bool flags, and code reading them has to allow for those
        /// values.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// A 64-bit value; overflow is possible only through arithmetic done elsewhere, since this
        /// class part never changes it.
        /// </summary>
        public long _version;
        /// <summary>
        /// _dialogGeladen and _dialogSchliessen are plain flags with no synchronisation, so reading
        /// and writing them is meant for the UI thread that owns the form.
        /// </summary>
        public bool _dialogGeladen;
        public bool _dialogSchliessen;
        public string _druckVorlage;

        #region details
        #endregion 

        /// <summary>
        /// Follows the standard Dispose(bool) pattern: disposing is true for an explicit Dispose or
        /// Close call, and false when running from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on the explicit path, because during
            // finalization they may already have been finalized; the null test covers a container
            // that was never created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Always runs, on both paths, so that Form releases its window handle and disposes the
            // child controls in its Controls collection; leaving it out would leak those
            // resources.
            base.Dispose(disposing);
        }
    }
}
