/*
 * Holds the field declarations and disposal logic for a Windows Forms dialog built around one
 * table layout. The dialog has a header panel and a run of numbered items, 6_4_1 to 6_4_27. Most
 * items pair a panel of three check boxes (_Ja, _Nein, _entfaellt) with a panel holding a
 * _Stellungnahme text box. After the items come a sign-off area with names, dates and calendar
 * links, a row of buttons, and a few public fields that outside code can read and set. The only
 * behaviour in this part is Dispose, which releases the component container and then hands off to
 * the Form base class.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class DlgMemo : Form
    {
        /// <summary>
        /// Container for non-visual components; Dispose releases it only on an explicit dispose and
        /// only when it is not null.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Root layout of the dialog; the panels declared below are its cells, and each row keeps
        /// one label, check box group or text box together.
        /// </summary>
        private TableLayoutPanel tblLayout1;
        /// <summary>
        /// Header panel holding the dialog's heading label, kept apart from the numbered item rows.
        /// </summary>
        private Panel panUschrift;
        private Label lblUschrift1;
        private Panel panel1;
        private Label label1;
        private Label lbl4_1_2_c;
        private Label lbl4_1_2_a;
        private Panel panel2;
        private Label label2;
        private Panel panel3;
        private Label label3;
        private Panel panel4;
        private Label label4;
        private Panel panel25;
        private Label label22;
        private Panel panel11;
        private Label label32;

        /// <summary>
        /// Check box panel for item 6_4_1. Items are declared in groups, and within a group the
        /// later-numbered items usually come first, so each control's number in its name, not its
        /// place in this list, tells which item it belongs to.
        /// </summary>
        private Panel panel8;
        /// <summary>
        /// Each item gets the same three check boxes, and each box is followed by its own label.
        /// Nothing in this class links the three boxes, so any rule about how many may be ticked at
        /// once has to be kept wherever their values are read or written.
        /// </summary>
        private CheckBox chkInput6_4_1_entfaellt;
        private Label label10;
        private CheckBox chkInput6_4_1_Nein;
        private Label label11;
        private CheckBox chkInput6_4_1_Ja;
        private Label label12;
        private Panel panel23;
        /// <summary>
        /// Free-text field for item 6_4_6. It lives in its own panel, apart from that item's check
        /// box panel.
        /// </summary>
        private TextBox txtInput6_4_6_Stellungnahme;
        private Panel panel22;
        private CheckBox chkInput6_4_6_entfaellt;
        private Label label27;
        private CheckBox chkInput6_4_6_Nein;
        private Label label28;
        private CheckBox chkInput6_4_6_Ja;
        private Label label29;
        private Panel panel21;
        private Label label26;
        private Panel panel20;
        private TextBox txtInput6_4_5_Stellungnahme;
        private Panel panel19;
        private CheckBox chkInput6_4_5_entfaellt;
        private Label label23;
        private CheckBox chkInput6_4_5_Nein;
        private Label label24;
        private CheckBox chkInput6_4_5_Ja;
        private Label label25;
        private Panel panel18;
        private Label label21;
        private Panel panel17;
        private TextBox txtInput6_4_4_Stellungnahme;
        private Panel panel16;
        private CheckBox chkInput6_4_4_entfaellt;
        private Label label18;
        private CheckBox chkInput6_4_4_Nein;
        private Label label19;
        private CheckBox chkInput6_4_4_Ja;
        private Label label20;
        private Panel panel15;
        private Label label17;
        private Panel panel14;
        private Label label16;
        private Panel panel13;
        private TextBox txtInput6_4_3_Stellungnahme;
        private Panel panel12;
        private CheckBox chkInput6_4_3_entfaellt;
        private Label label13;
        private CheckBox chkInput6_4_3_Nein;
        private Label label14;
        private CheckBox chkInput6_4_3_Ja;
        private Label label15;
        private Panel panel10;
        private Label label9;
        private Panel panel9;
        private TextBox txtInput6_4_2_Stellungnahme;
        private Panel panel6;
        private CheckBox chkInput6_4_2_entfaellt;
        private Label label6;
        private CheckBox chkInput6_4_2_Nein;
        private Label label7;
        private CheckBox chkInput6_4_2_Ja;
        private Label label8;
        private Panel panel5;
        private Label label5;
        private Panel panel7;
        /// <summary>
        /// The text box for item 6_4_1 is declared at the end of its group, well after the item's
        /// check boxes.
        /// </summary>
        private TextBox txtInput6_4_1_Stellungnahme;

        private Panel panel31;
        private Label label39;
        private Panel panel30;
        private TextBox txtInput6_4_8_Stellungnahme;
        private Panel panel29;
        private CheckBox chkInput6_4_8_entfaellt;
        private Label label36;
        private CheckBox chkInput6_4_8_Nein;
        private Label label37;
        private CheckBox chkInput6_4_8_Ja;
        private Label label38;
        private Panel panel28;
        private Label label35;
        private Panel panel27;
        private TextBox txtInput6_4_7_Stellungnahme;
        private Panel panel26;
        private CheckBox chkInput6_4_7_entfaellt;
        private Label label31;
        private CheckBox chkInput6_4_7_Nein;
        private Label label33;
        private CheckBox chkInput6_4_7_Ja;
        private Label label34;
        private Panel panel24;
        private Label label30;

        /// <summary>
        /// Start of the group for items 6_4_9 to 6_4_20; from here on, panel and label numbers no
        /// longer rise with the item numbers.
        /// </summary>
        private Panel panel32;
        private Label label40;
        private Panel panel67;
        /// <summary>
        /// Check boxes for item 6_4_20. The text box for this item is declared in the next group,
        /// so code that handles item 20 must find both parts.
        /// </summary>
        private CheckBox chkInput6_4_20_entfaellt;
        private Label label86;
        private CheckBox chkInput6_4_20_Nein;
        private Label label87;
        private CheckBox chkInput6_4_20_Ja;
        private Label label88;
        private Panel panel66;
        private Label label85;
        private Panel panel65;
        private TextBox txtInput6_4_19_Stellungnahme;
        private Panel panel64;
        private CheckBox chkInput6_4_19_entfaellt;
        private Label label82;
        private CheckBox chkInput6_4_19_Nein;
        private Label label83;
        private CheckBox chkInput6_4_19_Ja;
        private Label label84;
        private Panel panel63;
        private Label label81;
        private Panel panel62;
        private TextBox txtInput6_4_18_Stellungnahme;
        private Panel panel61;
        private CheckBox chkInput6_4_18_entfaellt;
        private Label label78;
        private CheckBox chkInput6_4_18_Nein;
        private Label label79;
        private CheckBox chkInput6_4_18_Ja;
        private Label label80;
        private Panel panel60;
        private Label label77;
        private Panel panel59;
        private Label label76;
        private Panel panel58;
        private TextBox txtInput6_4_17_Stellungnahme;
        private Panel panel57;
        private CheckBox chkInput6_4_17_entfaellt;
        private Label label73;
        private CheckBox chkInput6_4_17_Nein;
        private Label label74;
        private CheckBox chkInput6_4_17_Ja;
        private Label label75;
        private Panel panel56;
        private Label label72;
        private Panel panel55;
        private TextBox txtInput6_4_16_Stellungnahme;
        private Panel panel54;
        private CheckBox chkInput6_4_16_entfaellt;
        private Label label69;
        private CheckBox chkInput6_4_16_Nein;
        private Label label70;
        private CheckBox chkInput6_4_16_Ja;
        private Label label71;
        private Panel panel53;
        private Label label68;
        private Panel panel52;
        private TextBox txtInput6_4_15_Stellungnahme;
        private Panel panel51;
        private CheckBox chkInput6_4_15_entfaellt;
        private Label label65;
        private CheckBox chkInput6_4_15_Nein;
        private Label label66;
        private CheckBox chkInput6_4_15_Ja;
        private Label label67;
        private Panel panel50;
        private Label label64;
        private Panel panel49;
        private TextBox txtInput6_4_14_Stellungnahme;
        private Panel panel48;
        private CheckBox chkInput6_4_14_entfaellt;
        private Label label61;
        private CheckBox chkInput6_4_14_Nein;
        private Label label62;
        private CheckBox chkInput6_4_14_Ja;
        private Label label63;
        private Panel panel47;
        private Label label60;
        private Panel panel46;
        private TextBox txtInput6_4_13_Stellungnahme;
        private Panel panel45;
        private CheckBox chkInput6_4_13_entfaellt;
        private Label label57;
        private CheckBox chkInput6_4_13_Nein;
        private Label label58;
        private CheckBox chkInput6_4_13_Ja;
        private Label label59;
        private Panel panel44;
        private Label label56;
        private Panel panel43;
        private TextBox txtInput6_4_12_Stellungnahme;
        private Panel panel42;
        private CheckBox chkInput6_4_12_entfaellt;
        private Label label53;
        private CheckBox chkInput6_4_12_Nein;
        private Label label54;
        private CheckBox chkInput6_4_12_Ja;
        private Label label55;
        private Panel panel41;
        private Label label52;
        private Panel panel40;
        private TextBox txtInput6_4_11_Stellungnahme;
        private Panel panel39;
        private CheckBox chkInput6_4_11_entfaellt;
        private Label label49;
        private CheckBox chkInput6_4_11_Nein;
        private Label label50;
        private CheckBox chkInput6_4_11_Ja;
        private Label label51;
        private Panel panel38;
        private Label label48;
        private Panel panel37;
        private TextBox txtInput6_4_10_Stellungnahme;
        private Panel panel36;
        private CheckBox chkInput6_4_10_entfaellt;
        private Label label45;
        private CheckBox chkInput6_4_10_Nein;
        private Label label46;
        private CheckBox chkInput6_4_10_Ja;
        private Label label47;
        private Panel panel35;
        private Label label44;
        private Panel panel34;
        private TextBox txtInput6_4_9_Stellungnahme;
        private Panel panel33;
        private CheckBox chkInput6_4_9_entfaellt;
        private Label label41;
        private CheckBox chkInput6_4_9_Nein;
        private Label label42;
        private CheckBox chkInput6_4_9_Ja;
        private Label label43;

        private Panel panel71;
        private TextBox txtInput6_4_21_Stellungnahme;
        private Panel panel70;
        private CheckBox chkInput6_4_21_entfaellt;
        private Label label90;
        private CheckBox chkInput6_4_21_Nein;
        private Label label91;
        private CheckBox chkInput6_4_21_Ja;
        private Label label92;
        private Panel panel69;
        private Label label89;
        private Panel panel68;
        /// <summary>
        /// Text box for item 6_4_20, declared apart from that item's check boxes.
        /// </summary>
        private TextBox txtInput6_4_20_Stellungnahme;

        /// <summary>
        /// Group for items 6_4_22 to 6_4_24, each with extra label panels around its check box and
        /// text box panels.
        /// </summary>
        private Panel panel85;
        private Label label109;
        private Panel panel84;
        private Label label108;
        private Panel panel83;
        private TextBox txtInput6_4_24_Stellungnahme;
        private Panel panel82;
        private CheckBox chkInput6_4_24_entfaellt;
        private Label label105;
        private CheckBox chkInput6_4_24_Nein;
        private Label label106;
        private CheckBox chkInput6_4_24_Ja;
        private Label label107;
        private Panel panel81;
        private Label label104;
        private Panel panel80;
        private Label label103;
        private Panel panel79;
        private TextBox txtInput6_4_23_Stellungnahme;
        private Panel panel78;
        private CheckBox chkInput6_4_23_entfaellt;
        private Label label100;
        private CheckBox chkInput6_4_23_Nein;
        private Label label101;
        private CheckBox chkInput6_4_23_Ja;
        private Label label102;
        private Panel panel77;
        private Label label99;
        private Panel panel76;
        private Label label98;
        private Panel panel75;
        private TextBox txtInput6_4_22_Stellungnahme;
        private Panel panel74;
        private CheckBox chkInput6_4_22_entfaellt;
        private Label label95;
        private CheckBox chkInput6_4_22_Nein;
        private Label label96;
        private CheckBox chkInput6_4_22_Ja;
        private Label label97;
        private Panel panel73;
        private Label label94;
        private Panel panel72;
        private Label label93;

        /// <summary>
        /// Item 6_4_25 is the last item that has the full set of three check boxes and a text box.
        /// </summary>
        private Panel panel87;
        private TextBox txtInput6_4_25_Stellungnahme;
        private Panel panel86;
        private CheckBox chkInput6_4_25_entfaellt;
        private Label label110;
        private CheckBox chkInput6_4_25_Nein;
        private Label label111;
        private CheckBox chkInput6_4_25_Ja;
        private Label label112;

        /// <summary>
        /// Item 6_4_26 has only the _Ja and _Nein check boxes, with no _entfaellt box and no text
        /// box, so loops that assume three boxes per item do not fit it.
        /// </summary>
        private Panel panel88;
        private Label label113;
        private CheckBox chkInput6_4_26_Nein;
        private Label label114;
        private CheckBox chkInput6_4_26_Ja;
        private Label label115;
        private Label label116;

        /// <summary>
        /// Item 6_4_27 has only a text box and no check boxes.
        /// </summary>
        private TextBox txtInput6_4_27_Stellungnahme;
        private Label label117;
        private Panel panel109;
        private Label label118;

        private Label label120;
        private Label label121;
        private Label label122;
        private Label label123;
        /// <summary>
        /// Sign-off panel, holding the review, approval and processing fields with their labels.
        /// </summary>
        private Panel panel110;
        /// <summary>
        /// Plain text boxes for the reviewed date and name. Unlike the approval and processing
        /// dates, this date has no input mask.
        /// </summary>
        private TextBox txtInputReviewedAm;
        /// <summary>
        /// Link labels next to the approval and processing date fields; their names tie them to a
        /// calendar for those two entries.
        /// </summary>
        private LinkLabel linkKalenderGenehmigtVon;
        private LinkLabel linkKalenderBearbeitetVon;
        private TextBox txtInputReviewedVon;
        private Label label208;
        /// <summary>
        /// Date entered through a MaskedTextBox. Its Text can include mask literals or still be
        /// partly empty, so code reading it must check that a full date was entered.
        /// </summary>
        private MaskedTextBox txtInputDatumGenehmigAm;
        /// <summary>
        /// Approver is picked from a ComboBox; its item list is not filled in this class.
        /// </summary>
        private ComboBox cboInputGenehmigtVon;
        private Label label209;
        private MaskedTextBox txtInputDatumBearbeitetAm;
        private ComboBox cboInputBearbeitetVon;
        private Label label210;
        /// <summary>
        /// Plain text box for a reference entry, shown alongside the sign-off fields.
        /// </summary>
        private TextBox txtInputApVerweis;
        private Label label211;
        private Label label212;
        /// <summary>
        /// Button panel holding the close, print and save buttons.
        /// </summary>
        private Panel panel111;
        private Button btnSchliessen;
        private Button btnDrucken;
        private Button btnSpeichern;
        private Label label213;
        /// <summary>
        /// Link label for adjusting the print output; it sits apart from the print button.
        /// </summary>
        private LinkLabel linkDruckAnpassen;

        /// <summary>
        /// The fields from here on are public and mutable, unlike the controls above, so any class
        /// holding the form can read or change them without validation.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Public flag for closing; nothing in this class sets or reads it, so any meaning it
        /// carries comes from its callers.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// Table name held as plain state on the form; it may be null until a caller sets it.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Version number stored as a long; its default is 0 until a caller assigns one.
        /// </summary>
        public long _version;
        /// <summary>
        /// Print template name, public like the other state fields.
        /// </summary>
        public string _druckVorlage;
        /// <summary>
        /// The only control exposed as a public field, so outside code can read or set this check
        /// box directly.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;

        /// <summary>
        /// Follows the standard Windows Forms pattern: disposing is true for an explicit Dispose
        /// call and false when run from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, since during
            // finalization they may already be collected. The null check covers a form whose
            // container was never created.
            if (disposing && (components != null))
            {
                // Disposes every component added to the container, in a single call.
                components.Dispose();
            }
            // Must run whether disposing is true or false. It releases the window handle and
            // disposes the child controls in the form's Controls collection, so the panels and
            // inputs above are released here, after the component container.
            base.Dispose(disposing);
        }
    }
}
