/*
 * Declares the controls and state fields of a Windows Forms dialog derived from Form, and releases
 * its component container when the form is disposed. Most fields are controls: panels and labels,
 * Ja/Nein checkbox pairs with a Stellungnahme text box for numbered items between 5_4 and 5_24,
 * extra text boxes for items 5_21 to 5_24, three checkboxes for 5_25, and inputs and buttons for
 * processing, review and approval. The public fields near the end hold dialog state such as table
 * names, a version and load and close flags, which code outside the class can read and set.
 * Dispose reaches only the components container and then hands over to the Form base class.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rechnungsabgrenzungsposten_aktiv.AktiveRechnungsabgrenzungsposten
{
    using System.ComponentModel;
    using System.Media;
    using System.Resources;
    using System.Windows.Forms;
    using Lorrilix.Datenbankmanager;
    using Lorrilix.WpSoft.V2007001;




    #region Klassendefinition
    public partial class DlgEinzelfallpruefung5_8_1 : Form
    {
        /// <summary>
        /// Container for components whose lifetime follows the form. As a field it starts as null,
        /// and Dispose disposes it only if it has been assigned and the call is a managed disposal.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tblLayout1;
        /// <summary>
        /// Header panel with its two labels, lblUschrift1 and lblUschrift2.
        /// </summary>
        private Panel panUschrift;
        private Label lblUschrift2;
        private Label lblUschrift1;
        private Panel panel1;
        private Label label2;
        private Label label1;
        /// <summary>
        /// These labels use 4_1 numbering, unlike the 5_x input fields, so they do not follow the
        /// item numbers of the checkbox pairs.
        /// </summary>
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
        /// The Ja and Nein boxes for item 5_4 are two separate CheckBox instances. The same Ja,
        /// Nein and Stellungnahme grouping recurs for 5_5 and for 5_8 through 5_24, with 5_20
        /// absent. Nothing in these declarations couples the two boxes, so both can be checked at
        /// once unless event handling prevents it.
        /// </summary>
        private CheckBox chkInput5_4_Nein;
        private Label label17;
        private CheckBox chkInput5_4_Ja;
        private Label label18;
        private Panel panel13;
        /// <summary>
        /// Free-text statement for item 5_5, declared directly after its checkbox pair.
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
        /// <summary>
        /// The 5_4 statement box is declared apart from its checkboxes. The order of field
        /// declarations has no effect on where a control appears or on its tab order, which depend
        /// on how the control is added to its parent.
        /// </summary>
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
        /// <summary>
        /// Statement box and Ja/Nein pair for item 5_9; items 5_10 to 5_19 below repeat this
        /// grouping with their own panels and labels.
        /// </summary>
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
        /// <summary>
        /// The 5_16 pair's statement box, txtInput5_16_Stellungnahme, is declared much further
        /// down, after the 5_17 group.
        /// </summary>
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
        private Panel panel105;
        private TextBox txtInput5_19_Stellungnahme;
        private Panel panel104;
        private CheckBox chkInput5_19_Nein;
        private Label label62;
        private CheckBox chkInput5_19_Ja;
        private Label label63;
        private Panel panel103;
        private Label label61;
        private Panel panel102;
        private Panel panel101;
        private Panel panel100;
        private Panel panel99;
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
        /// From item 5_21 to 5_24, each item also has a Pruefungshandlungen text box and four more
        /// text boxes, named Bewertung, Vollstaendigkeit, Bestand and Ausweis, declared further
        /// down.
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
        private Panel panel141;
        private Label label79;
        /// <summary>
        /// The three 5_25 outcomes are CheckBox controls. Unlike RadioButton controls, they do not
        /// uncheck one another on their own, so any combination of them can be checked.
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
        /// <summary>
        /// Review inputs, one for who reviewed and one for when. Both are plain TextBox controls,
        /// so the date field does not enforce a date format by itself.
        /// </summary>
        private TextBox txtInputReviewedAm;
        /// <summary>
        /// LinkLabel controls placed next to the approval and processing inputs; these declarations
        /// give them no handlers.
        /// </summary>
        private LinkLabel lblKalenderGenehmigtVon;
        private LinkLabel lblKalenderBearbeitetVon;
        private TextBox txtInputReviewedVon;
        private Label label96;
        /// <summary>
        /// MaskedTextBox limits input only to whatever Mask is assigned to it, and no mask is set
        /// here. Each date box is paired with a ComboBox for the person's name.
        /// </summary>
        private MaskedTextBox txtInputDatumGenehmigVon;
        private ComboBox cboInputGenehmigtVon;
        private Label label99;
        private MaskedTextBox txtInputDatumBearbeitetVon;
        private ComboBox cboInputBearbeitetVon;
        private Label label103;
        /// <summary>
        /// Text box for the Ap reference, named txtInputApVerweis.
        /// </summary>
        private TextBox txtInputApVerweis;
        private Label label104;
        private Label label106;
        private Panel panel144;
        /// <summary>
        /// Close, print and save buttons. Their behaviour depends on the handlers attached to their
        /// Click events, none of which are declared here.
        /// </summary>
        private Button btnSchliessen;
        private Button btnDrucken;
        private Button btnSpeichern;
        private Label label85;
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
        private Label label100;
        private Label label98;
        private Label label97;
        private Label label95;
        private Label label92;
        private Label label91;
        private Label label90;
        private Label label88;
        private Label label86;
        private Label label105;
        private Label label102;
        /// <summary>
        /// Input named with 4_1_9_a numbering, kept under that name although the surrounding items
        /// use 5_x numbers.
        /// </summary>
        private TextBox txtInput4_1_9_a;
        /// <summary>
        /// Button named btnWeiter_PruefungGoing; no handler is attached here.
        /// </summary>
        private Button btnWeiter_PruefungGoing;
        private Label label112;
        private Label label116;
        private Label label115;
        private LinkLabel linkDruckAnpassen;
        /// <summary>
        /// The only control field declared public, so other classes can read or set its Checked
        /// state directly without going through the form.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;
        private Panel panel111;
        private Panel panel110;
        private Panel panel109;
        private Label label15;
        private Panel panel108;
        private Panel panel107;
        private Panel panel106;
        private Panel panel21;
        private Panel panel20;
        private Panel panel19;
        private Panel panel18;
        private Label label13;
        private Panel panel17;
        private Panel panel16;
        private Panel panel15;
        private Panel panel14;
        private Label label94;
        private Label label101;
        private Label label107;
        private Label label108;
        private Label label93;
        private Label label65;
        private Label label66;
        private Label label87;
        private Label label89;
        private Label label64;
        private Label label22;
        private Label label16;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label14;
        private Panel panel112;
        /// <summary>
        /// Label named label_txtInput_3_1_61_g; despite the txtInput part of its name, it is
        /// declared as a Label, not a TextBox.
        /// </summary>
        private Label label_txtInput_3_1_61_g;
        /// <summary>
        /// Public flag that starts as false until code sets it. Any caller holding the form can
        /// change it.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// The only private state field. As a string it stays null until assigned.
        /// </summary>
        private string _einzelfallpruefungId;
        /// <summary>
        /// Public strings for the area and the main table name, both null until assigned.
        /// </summary>
        public string _bereich;
        public string _tabellenName;
        /// <summary>
        /// Two further table names, one for Fehlerrisiko and one for InhaerentesRisiko, kept apart
        /// from _tabellenName.
        /// </summary>
        public string _tabellenNameFehlerrisiko;
        public string _tabellenNameInhaerentesRisiko;
        /// <summary>
        /// Public version number; as a long it starts at 0 until assigned.
        /// </summary>
        public long _version;
        /// <summary>
        /// Public close flag, false by default; nothing in these declarations reads it.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// Name of a print template, null until assigned.
        /// </summary>
        public string _druckVorlage;
        private Label label109;
        private Panel panel145;
        /// <summary>
        /// The 5_8 checkbox pair and its statement box are declared after the state fields, away
        /// from the other numbered items.
        /// </summary>
        private CheckBox chkInput5_8_Nein;
        private Label label171;
        private CheckBox chkInput5_8_Ja;
        private Label label119;
        private Panel panel146;
        private TextBox txtInput5_8_Stellungnahme;

        /// <summary>
        /// Overrides Form's Dispose(bool). disposing is true for an explicit Dispose call and false
        /// when called from finalization, and the two paths are treated differently below.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on the explicit path. During finalization other
            // managed objects may already be finalized, so the container is left alone, and a null
            // container, meaning nothing was added, is skipped as well.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // Runs on both paths and comes last, so the base Form releases its own resources and
            // child controls after the components container.
            base.Dispose(disposing);
        }


    }

    #endregion
}
