using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.BasisDaten.Ordnerinhalte
  {
  partial class DlgDauerakte
    {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
      {
      if (disposing && (components != null))
        {
        components.Dispose();
        }
      base.Dispose(disposing);
      }

    private TableLayoutPanel tblLayout1;
    private Panel panUschrift;
    private Label lblUschrift1;
    private Panel panel1;
    private Label label1;
    private Panel panel2;
    private Panel panel3;
    private Label label2;
    private Panel panel4;
    private Label label3;
    private Panel panel5;
    private CheckBox chkInput1_2_2_1;
    private Panel panel9;
    private Label label6;
    private Panel panel8;
    private CheckBox chkInput1_2_2_2;
    private Panel panel7;
    private Label label5;
    private Panel panel6;
    private Label label4;
    private TextBox txtInput1_2_2_4;
    private Panel panel13;
    private CheckBox chkInput1_2_2_4;
    private Panel panel12;
    private Label label8;
    private Panel panel11;
    private CheckBox chkInput1_2_2_3;
    private Panel panel10;
    private Label label7;
    private TextBox txtInput1_2_2_3;
    private Panel panel14;
    private Label label9;
    private Panel panel16;
    private Label label10;
    private Panel panel125;
    private CheckBox chkInput1_2_2_5;
    private Panel panel30;
    private Label label19;
    private Panel panel29;
    private Panel panel28;
    private Label label18;
    private TextBox txtInput1_2_2_9;
    private Panel panel27;
    private CheckBox chkInput1_2_2_9;
    private Panel panel26;
    private Label label17;
    private TextBox txtInput1_2_2_8;
    private Panel panel25;
    private CheckBox chkInput1_2_2_8;
    private Panel panel24;
    private Label label16;
    private TextBox txtInput1_2_2_7;
    private Panel panel23;
    private CheckBox chkInput1_2_2_7;
    private Panel panel22;
    private Label label15;
    private Panel panel21;
    private Label label14;
    private Panel panel20;
    private Panel panel18;
    private Label label12;
    private Panel panel17;
    private CheckBox chkInput1_2_2_6;
    private Panel panel15;
    private Label label11;
    private Panel panel19;
    private Label label13;
    private TextBox txtInput1_2_2_35;
    private Panel panel101;
    private CheckBox chkInput1_2_2_35;
    private Panel panel100;
    private Label label57;
    private TextBox txtInput1_2_2_34;
    private Panel panel99;
    private CheckBox chkInput1_2_2_34;
    private Panel panel98;
    private Label label56;
    private TextBox txtInput1_2_2_33;
    private Panel panel97;
    private CheckBox chkInput1_2_2_33;
    private Panel panel96;
    private Label label55;
    private TextBox txtInput1_2_2_32a;
    private Panel panel95;
    private Panel panel94;
    private Label label54;
    private TextBox txtInput1_2_2_32;
    private Panel panel93;
    private CheckBox chkInput1_2_2_32;
    private Panel panel92;
    private Label label53;
    private TextBox txtInput1_2_2_31;
    private Panel panel91;
    private CheckBox chkInput1_2_2_31;
    private Panel panel90;
    private Label label52;
    private TextBox txtInput1_2_2_30;
    private Panel panel89;
    private CheckBox chkInput1_2_2_30;
    private Panel panel88;
    private Label label51;
    private TextBox txtInput1_2_2_29a;
    private Panel panel87;
    private Panel panel86;
    private Label label50;
    private TextBox txtInput1_2_2_29;
    private Panel panel85;
    private CheckBox chkInput1_2_2_29;
    private Panel panel84;
    private Label label49;
    private TextBox txtInput1_2_2_28;
    private Panel panel83;
    private CheckBox chkInput1_2_2_28;
    private Panel panel82;
    private Label label48;
    private TextBox txtInput1_2_2_27;
    private Panel panel81;
    private CheckBox chkInput1_2_2_27;
    private Panel panel80;
    private Label label47;
    private Panel panel79;
    private Label label46;
    private Panel panel78;
    private Panel panel77;
    private Label label45;
    private TextBox txtInput1_2_2_26;
    private Panel panel76;
    private CheckBox chkInput1_2_2_26;
    private Panel panel75;
    private Label label44;
    private TextBox txtInput1_2_2_25;
    private Panel panel74;
    private CheckBox chkInput1_2_2_25;
    private Panel panel73;
    private Label label43;
    private TextBox txtInput1_2_2_24;
    private Panel panel72;
    private CheckBox chkInput1_2_2_24;
    private Panel panel71;
    private Label label42;
    private Panel panel70;
    private Label label41;
    private Panel panel69;
    private Panel panel68;
    private Label label40;
    private TextBox txtInput1_2_2_23;
    private Panel panel67;
    private CheckBox chkInput1_2_2_23;
    private Panel panel66;
    private Label label39;
    private TextBox txtInput1_2_2_22;
    private Panel panel65;
    private CheckBox chkInput1_2_2_22;
    private Panel panel64;
    private Label label38;
    private TextBox txtInput1_2_2_21;
    private Panel panel63;
    private CheckBox chkInput1_2_2_21;
    private Panel panel62;
    private Label label37;
    private Panel panel61;
    private Label label36;
    private Panel panel60;
    private Panel panel59;
    private Label label35;
    private TextBox txtInput1_2_2_20;
    private Panel panel58;
    private CheckBox chkInput1_2_2_20;
    private Panel panel57;
    private Label label34;
    private TextBox txtInput1_2_2_19;
    private Panel panel56;
    private CheckBox chkInput1_2_2_19;
    private Panel panel55;
    private Label label33;
    private TextBox txtInput1_2_2_18;
    private Panel panel54;
    private CheckBox chkInput1_2_2_18;
    private Panel panel53;
    private Label label32;
    private Panel panel52;
    private Label label31;
    private Panel panel51;
    private Panel panel50;
    private Label label30;
    private TextBox txtInput1_2_2_17;
    private Panel panel49;
    private CheckBox chkInput1_2_2_17;
    private Panel panel48;
    private Label label29;
    private TextBox txtInput1_2_2_16;
    private Panel panel47;
    private CheckBox chkInput1_2_2_16;
    private Panel panel46;
    private Label label28;
    private TextBox txtInput1_2_2_15;
    private Panel panel45;
    private CheckBox chkInput1_2_2_15;
    private Panel panel44;
    private Label label27;
    private Panel panel43;
    private Label label26;
    private Panel panel42;
    private Panel panel41;
    private Label label25;
    private TextBox txtInput1_2_2_14;
    private Panel panel40;
    private CheckBox chkInput1_2_2_14;
    private Panel panel39;
    private Label label24;
    private TextBox txtInput1_2_2_13;
    private Panel panel38;
    private CheckBox chkInput1_2_2_13;
    private Panel panel37;
    private Label label23;
    private TextBox txtInput1_2_2_12;
    private Panel panel36;
    private CheckBox chkInput1_2_2_12;
    private Panel panel35;
    private Label label22;
    private TextBox txtInput1_2_2_11;
    private Panel panel34;
    private CheckBox chkInput1_2_2_11;
    private Panel panel33;
    private Label label21;
    private TextBox txtInput1_2_2_10;
    private Panel panel32;
    private CheckBox chkInput1_2_2_10;
    private Panel panel31;
    private Label label20;
    private Panel panel296;
    private Button btnSchliessen;
    private Button btnDrucken;
    private Button btnSpeichern;
    private Panel panel105;
    private Panel panel104;
    private Panel panel103;
    private Panel panel102;
    private Panel panel301;
    private Panel panel116;
    private Panel panel115;
    private Panel panel114;
    private Panel panel113;
    private Panel panel112;
    private Panel panel111;
    private Panel panel110;
    private Panel panel109;
    private Panel panel108;
    private Panel panel107;
    private Panel panel106;
    private Panel panel134;
    private Panel panel133;
    private Panel panel132;
    private Panel panel131;
    private Panel panel130;
    private Panel panel129;
    private Panel panel128;
    private Panel panel127;
    private Panel panel126;
    private Panel panel124;
    private Panel panel123;
    private Panel panel122;
    private Panel panel121;
    private Panel panel120;
    private Panel panel119;
    private Panel panel118;
    private Panel panel117;
    private LinkLabel linkDruckAnpassen;
    private Panel panel211;
    private TextBox txtInputReviewedAm;
    private LinkLabel linkKalenderGenehmigtVon;
    private LinkLabel linkKalenderBearbeitetVon;
    private TextBox txtInputReviewedVon;
    private Label label128;
    private MaskedTextBox txtInputDatumGenehmigAm;
    private ComboBox cboInputGenehmigtVon;
    private Label label129;
    private MaskedTextBox txtInputDatumBearbeitetAm;
    private ComboBox cboInputBearbeitetVon;
    private Label label130;
    private TextBox txtInputApVerweis;
    private Label label131;
    private CheckBox chkInputFertigBearbeitet;
    private Label label132;

    private void InitializeComponent()
      {
      this.tblLayout1 = new TableLayoutPanel();
      this.panel211 = new Panel();
      this.txtInputReviewedAm = new TextBox();
      this.linkKalenderGenehmigtVon = new LinkLabel();
      this.linkKalenderBearbeitetVon = new LinkLabel();
      this.txtInputReviewedVon = new TextBox();
      this.label128 = new Label();
      this.txtInputDatumGenehmigAm = new MaskedTextBox();
      this.cboInputGenehmigtVon = new ComboBox();
      this.label129 = new Label();
      this.txtInputDatumBearbeitetAm = new MaskedTextBox();
      this.cboInputBearbeitetVon = new ComboBox();
      this.label130 = new Label();
      this.txtInputApVerweis = new TextBox();
      this.label131 = new Label();
      this.chkInputFertigBearbeitet = new CheckBox();
      this.label132 = new Label();
      this.panel134 = new Panel();
      this.txtInput1_2_2_35 = new TextBox();
      this.panel133 = new Panel();
      this.txtInput1_2_2_34 = new TextBox();
      this.panel132 = new Panel();
      this.txtInput1_2_2_33 = new TextBox();
      this.panel131 = new Panel();
      this.txtInput1_2_2_32a = new TextBox();
      this.panel130 = new Panel();
      this.txtInput1_2_2_32 = new TextBox();
      this.panel129 = new Panel();
      this.txtInput1_2_2_31 = new TextBox();
      this.panel128 = new Panel();
      this.txtInput1_2_2_30 = new TextBox();
      this.panel127 = new Panel();
      this.txtInput1_2_2_29a = new TextBox();
      this.panel126 = new Panel();
      this.txtInput1_2_2_29 = new TextBox();
      this.panel124 = new Panel();
      this.txtInput1_2_2_28 = new TextBox();
      this.panel123 = new Panel();
      this.txtInput1_2_2_27 = new TextBox();
      this.panel122 = new Panel();
      this.txtInput1_2_2_26 = new TextBox();
      this.panel121 = new Panel();
      this.txtInput1_2_2_25 = new TextBox();
      this.panel120 = new Panel();
      this.txtInput1_2_2_24 = new TextBox();
      this.panel119 = new Panel();
      this.txtInput1_2_2_23 = new TextBox();
      this.panel118 = new Panel();
      this.txtInput1_2_2_22 = new TextBox();
      this.panel117 = new Panel();
      this.txtInput1_2_2_21 = new TextBox();
      this.panel116 = new Panel();
      this.txtInput1_2_2_20 = new TextBox();
      this.panel115 = new Panel();
      this.txtInput1_2_2_19 = new TextBox();
      this.panel114 = new Panel();
      this.txtInput1_2_2_18 = new TextBox();
      this.panel113 = new Panel();
      this.txtInput1_2_2_17 = new TextBox();
      this.panel112 = new Panel();
      this.txtInput1_2_2_16 = new TextBox();
      this.panel111 = new Panel();
      this.txtInput1_2_2_15 = new TextBox();
      this.panel110 = new Panel();
      this.txtInput1_2_2_14 = new TextBox();
      this.panel109 = new Panel();
      this.txtInput1_2_2_13 = new TextBox();
      this.panel108 = new Panel();
      this.txtInput1_2_2_12 = new TextBox();
      this.panel107 = new Panel();
      this.txtInput1_2_2_11 = new TextBox();
      this.panel106 = new Panel();
      this.txtInput1_2_2_10 = new TextBox();
      this.panel105 = new Panel();
      this.txtInput1_2_2_9 = new TextBox();
      this.panel104 = new Panel();
      this.txtInput1_2_2_8 = new TextBox();
      this.panel103 = new Panel();
      this.txtInput1_2_2_7 = new TextBox();
      this.panel102 = new Panel();
      this.txtInput1_2_2_4 = new TextBox();
      this.panel301 = new Panel();
      this.txtInput1_2_2_3 = new TextBox();
      this.panel296 = new Panel();
      this.linkDruckAnpassen = new LinkLabel();
      this.btnSchliessen = new Button();
      this.btnDrucken = new Button();
      this.btnSpeichern = new Button();
      this.panel101 = new Panel();
      this.chkInput1_2_2_35 = new CheckBox();
      this.panel100 = new Panel();
      this.label57 = new Label();
      this.panel99 = new Panel();
      this.chkInput1_2_2_34 = new CheckBox();
      this.panel98 = new Panel();
      this.label56 = new Label();
      this.panel97 = new Panel();
      this.chkInput1_2_2_33 = new CheckBox();
      this.panel96 = new Panel();
      this.label55 = new Label();
      this.panel95 = new Panel();
      this.panel94 = new Panel();
      this.label54 = new Label();
      this.panel93 = new Panel();
      this.chkInput1_2_2_32 = new CheckBox();
      this.panel92 = new Panel();
      this.label53 = new Label();
      this.panel91 = new Panel();
      this.chkInput1_2_2_31 = new CheckBox();
      this.panel90 = new Panel();
      this.label52 = new Label();
      this.panel89 = new Panel();
      this.chkInput1_2_2_30 = new CheckBox();
      this.panel88 = new Panel();
      this.label51 = new Label();
      this.panel87 = new Panel();
      this.panel86 = new Panel();
      this.label50 = new Label();
      this.panel85 = new Panel();
      this.chkInput1_2_2_29 = new CheckBox();
      this.panel84 = new Panel();
      this.label49 = new Label();
      this.panel83 = new Panel();
      this.chkInput1_2_2_28 = new CheckBox();
      this.panel82 = new Panel();
      this.label48 = new Label();
      this.panel81 = new Panel();
      this.chkInput1_2_2_27 = new CheckBox();
      this.panel80 = new Panel();
      this.label47 = new Label();
      this.panel79 = new Panel();
      this.label46 = new Label();
      this.panel78 = new Panel();
      this.panel77 = new Panel();
      this.label45 = new Label();
      this.panel76 = new Panel();
      this.chkInput1_2_2_26 = new CheckBox();
      this.panel75 = new Panel();
      this.label44 = new Label();
      this.panel74 = new Panel();
      this.chkInput1_2_2_25 = new CheckBox();
      this.panel73 = new Panel();
      this.label43 = new Label();
      this.panel72 = new Panel();
      this.chkInput1_2_2_24 = new CheckBox();
      this.panel71 = new Panel();
      this.label42 = new Label();
      this.panel70 = new Panel();
      this.label41 = new Label();
      this.panel69 = new Panel();
      this.panel68 = new Panel();
      this.label40 = new Label();
      this.panel67 = new Panel();
      this.chkInput1_2_2_23 = new CheckBox();
      this.panel66 = new Panel();
      this.label39 = new Label();
      this.panel65 = new Panel();
      this.chkInput1_2_2_22 = new CheckBox();
      this.panel64 = new Panel();
      this.label38 = new Label();
      this.panel63 = new Panel();
      this.chkInput1_2_2_21 = new CheckBox();
      this.panel62 = new Panel();
      this.label37 = new Label();
      this.panel61 = new Panel();
      this.label36 = new Label();
      this.panel60 = new Panel();
      this.panel59 = new Panel();
      this.label35 = new Label();
      this.panel58 = new Panel();
      this.chkInput1_2_2_20 = new CheckBox();
      this.panel57 = new Panel();
      this.label34 = new Label();
      this.panel56 = new Panel();
      this.chkInput1_2_2_19 = new CheckBox();
      this.panel55 = new Panel();
      this.label33 = new Label();
      this.panel54 = new Panel();
      this.chkInput1_2_2_18 = new CheckBox();
      this.panel53 = new Panel();
      this.label32 = new Label();
      this.panel52 = new Panel();
      this.label31 = new Label();
      this.panel51 = new Panel();
      this.panel50 = new Panel();
      this.label30 = new Label();
      this.panel49 = new Panel();
      this.chkInput1_2_2_17 = new CheckBox();
      this.panel48 = new Panel();
      this.label29 = new Label();
      this.panel47 = new Panel();
      this.chkInput1_2_2_16 = new CheckBox();
      this.panel46 = new Panel();
      this.label28 = new Label();
      this.panel45 = new Panel();
      this.chkInput1_2_2_15 = new CheckBox();
      this.panel44 = new Panel();
      this.label27 = new Label();
      this.panel43 = new Panel();
      this.label26 = new Label();
      this.panel42 = new Panel();
      this.panel41 = new Panel();
      this.label25 = new Label();
      this.panel40 = new Panel();
      this.chkInput1_2_2_14 = new CheckBox();
      this.panel39 = new Panel();
      this.label24 = new Label();
      this.panel38 = new Panel();
      this.chkInput1_2_2_13 = new CheckBox();
      this.panel37 = new Panel();
      this.label23 = new Label();
      this.panel36 = new Panel();
      this.chkInput1_2_2_12 = new CheckBox();
      this.panel35 = new Panel();
      this.label22 = new Label();
      this.panel34 = new Panel();
      this.chkInput1_2_2_11 = new CheckBox();
      this.panel33 = new Panel();
      this.label21 = new Label();
      this.panel32 = new Panel();
      this.chkInput1_2_2_10 = new CheckBox();
      this.panel31 = new Panel();
      this.label20 = new Label();
      this.panel30 = new Panel();
      this.label19 = new Label();
      this.panel29 = new Panel();
      this.panel28 = new Panel();
      this.label18 = new Label();
      this.panel27 = new Panel();
      this.chkInput1_2_2_9 = new CheckBox();
      this.panel26 = new Panel();
      this.label17 = new Label();
      this.panel25 = new Panel();
      this.chkInput1_2_2_8 = new CheckBox();
      this.panel24 = new Panel();
      this.label16 = new Label();
      this.panel23 = new Panel();
      this.chkInput1_2_2_7 = new CheckBox();
      this.panel22 = new Panel();
      this.label15 = new Label();
      this.panel21 = new Panel();
      this.label14 = new Label();
      this.panel20 = new Panel();
      this.panel18 = new Panel();
      this.label12 = new Label();
      this.panel17 = new Panel();
      this.chkInput1_2_2_6 = new CheckBox();
      this.panel15 = new Panel();
      this.label11 = new Label();
      this.panel125 = new Panel();
      this.chkInput1_2_2_5 = new CheckBox();
      this.panel16 = new Panel();
      this.label10 = new Label();
      this.panel14 = new Panel();
      this.label9 = new Label();
      this.panel13 = new Panel();
      this.chkInput1_2_2_4 = new CheckBox();
      this.panel12 = new Panel();
      this.label8 = new Label();
      this.panel11 = new Panel();
      this.chkInput1_2_2_3 = new CheckBox();
      this.panel10 = new Panel();
      this.label7 = new Label();
      this.panel9 = new Panel();
      this.label6 = new Label();
      this.panel8 = new Panel();
      this.chkInput1_2_2_2 = new CheckBox();
      this.panel7 = new Panel();
      this.label5 = new Label();
      this.panel6 = new Panel();
      this.label4 = new Label();
      this.panel5 = new Panel();
      this.chkInput1_2_2_1 = new CheckBox();
      this.panel4 = new Panel();
      this.label3 = new Label();
      this.panel3 = new Panel();
      this.label2 = new Label();
      this.panel2 = new Panel();
      this.panUschrift = new Panel();
      this.lblUschrift1 = new Label();
      this.panel1 = new Panel();
      this.label1 = new Label();
      this.panel19 = new Panel();
      this.label13 = new Label();
      this.tblLayout1.SuspendLayout();
      this.panel211.SuspendLayout();
      this.panel134.SuspendLayout();
      this.panel133.SuspendLayout();
      this.panel132.SuspendLayout();
      this.panel131.SuspendLayout();
      this.panel130.SuspendLayout();
      this.panel129.SuspendLayout();
      this.panel128.SuspendLayout();
      this.panel127.SuspendLayout();
      this.panel126.SuspendLayout();
      this.panel124.SuspendLayout();
      this.panel123.SuspendLayout();
      this.panel122.SuspendLayout();
      this.panel121.SuspendLayout();
      this.panel120.SuspendLayout();
      this.panel119.SuspendLayout();
      this.panel118.SuspendLayout();
      this.panel117.SuspendLayout();
      this.panel116.SuspendLayout();
      this.panel115.SuspendLayout();
      this.panel114.SuspendLayout();
      this.panel113.SuspendLayout();
      this.panel112.SuspendLayout();
      this.panel111.SuspendLayout();
      this.panel110.SuspendLayout();
      this.panel109.SuspendLayout();
      this.panel108.SuspendLayout();
      this.panel107.SuspendLayout();
      this.panel106.SuspendLayout();
      this.panel105.SuspendLayout();
      this.panel104.SuspendLayout();
      this.panel103.SuspendLayout();
      this.panel102.SuspendLayout();
      this.panel301.SuspendLayout();
      this.panel296.SuspendLayout();
      this.panel101.SuspendLayout();
      this.panel100.SuspendLayout();
      this.panel99.SuspendLayout();
      this.panel98.SuspendLayout();
      this.panel97.SuspendLayout();
      this.panel96.SuspendLayout();
      this.panel94.SuspendLayout();
      this.panel93.SuspendLayout();
      this.panel92.SuspendLayout();
      this.panel91.SuspendLayout();
      this.panel90.SuspendLayout();
      this.panel89.SuspendLayout();
      this.panel88.SuspendLayout();
      this.panel86.SuspendLayout();
      this.panel85.SuspendLayout();
      this.panel84.SuspendLayout();
      this.panel83.SuspendLayout();
      this.panel82.SuspendLayout();
      this.panel81.SuspendLayout();
      this.panel80.SuspendLayout();
      this.panel79.SuspendLayout();
      this.panel77.SuspendLayout();
      this.panel76.SuspendLayout();
      this.panel75.SuspendLayout();
      this.panel74.SuspendLayout();
      this.panel73.SuspendLayout();
      this.panel72.SuspendLayout();
      this.panel71.SuspendLayout();
      this.panel70.SuspendLayout();
      this.panel68.SuspendLayout();
      this.panel67.SuspendLayout();
      this.panel66.SuspendLayout();
      this.panel65.SuspendLayout();
      this.panel64.SuspendLayout();
      this.panel63.SuspendLayout();
      this.panel62.SuspendLayout();
      this.panel61.SuspendLayout();
      this.panel59.SuspendLayout();
      this.panel58.SuspendLayout();
      this.panel57.SuspendLayout();
      this.panel56.SuspendLayout();
      this.panel55.SuspendLayout();
      this.panel54.SuspendLayout();
      this.panel53.SuspendLayout();
      this.panel52.SuspendLayout();
      this.panel50.SuspendLayout();
      this.panel49.SuspendLayout();
      this.panel48.SuspendLayout();
      this.panel47.SuspendLayout();
      this.panel46.SuspendLayout();
      this.panel45.SuspendLayout();
      this.panel44.SuspendLayout();
      this.panel43.SuspendLayout();
      this.panel41.SuspendLayout();
      this.panel40.SuspendLayout();
      this.panel39.SuspendLayout();
      this.panel38.SuspendLayout();
      this.panel37.SuspendLayout();
      this.panel36.SuspendLayout();
      this.panel35.SuspendLayout();
      this.panel34.SuspendLayout();
      this.panel33.SuspendLayout();
      this.panel32.SuspendLayout();
      this.panel31.SuspendLayout();
      this.panel30.SuspendLayout();
      this.panel28.SuspendLayout();
      this.panel27.SuspendLayout();
      this.panel26.SuspendLayout();
      this.panel25.SuspendLayout();
      this.panel24.SuspendLayout();
      this.panel23.SuspendLayout();
      this.panel22.SuspendLayout();
      this.panel21.SuspendLayout();
      this.panel18.SuspendLayout();
      this.panel17.SuspendLayout();
      this.panel15.SuspendLayout();
      this.panel125.SuspendLayout();
      this.panel16.SuspendLayout();
      this.panel14.SuspendLayout();
      this.panel13.SuspendLayout();
      this.panel12.SuspendLayout();
      this.panel11.SuspendLayout();
      this.panel10.SuspendLayout();
      this.panel9.SuspendLayout();
      this.panel8.SuspendLayout();
      this.panel7.SuspendLayout();
      this.panel6.SuspendLayout();
      this.panel5.SuspendLayout();
      this.panel4.SuspendLayout();
      this.panel3.SuspendLayout();
      this.panUschrift.SuspendLayout();
      this.panel1.SuspendLayout();
      this.panel19.SuspendLayout();
      this.SuspendLayout();
      // 
      // tblLayout1
      // 
      this.tblLayout1.AutoSize = true;
      this.tblLayout1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
      this.tblLayout1.ColumnCount = 3;
      this.tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
      this.tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
      this.tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 500F));
      this.tblLayout1.Controls.Add(this.panel211, 0, 46);
      this.tblLayout1.Controls.Add(this.panel134, 2, 45);
      this.tblLayout1.Controls.Add(this.panel133, 2, 44);
      this.tblLayout1.Controls.Add(this.panel132, 2, 43);
      this.tblLayout1.Controls.Add(this.panel131, 2, 42);
      this.tblLayout1.Controls.Add(this.panel130, 2, 41);
      this.tblLayout1.Controls.Add(this.panel129, 2, 40);
      this.tblLayout1.Controls.Add(this.panel128, 2, 39);
      this.tblLayout1.Controls.Add(this.panel127, 2, 38);
      this.tblLayout1.Controls.Add(this.panel126, 2, 37);
      this.tblLayout1.Controls.Add(this.panel124, 2, 36);
      this.tblLayout1.Controls.Add(this.panel123, 2, 35);
      this.tblLayout1.Controls.Add(this.panel122, 2, 33);
      this.tblLayout1.Controls.Add(this.panel121, 2, 32);
      this.tblLayout1.Controls.Add(this.panel120, 2, 31);
      this.tblLayout1.Controls.Add(this.panel119, 2, 29);
      this.tblLayout1.Controls.Add(this.panel118, 2, 28);
      this.tblLayout1.Controls.Add(this.panel117, 2, 27);
      this.tblLayout1.Controls.Add(this.panel116, 2, 25);
      this.tblLayout1.Controls.Add(this.panel115, 2, 24);
      this.tblLayout1.Controls.Add(this.panel114, 2, 23);
      this.tblLayout1.Controls.Add(this.panel113, 2, 21);
      this.tblLayout1.Controls.Add(this.panel112, 2, 20);
      this.tblLayout1.Controls.Add(this.panel111, 2, 19);
      this.tblLayout1.Controls.Add(this.panel110, 2, 17);
      this.tblLayout1.Controls.Add(this.panel109, 2, 16);
      this.tblLayout1.Controls.Add(this.panel108, 2, 15);
      this.tblLayout1.Controls.Add(this.panel107, 2, 14);
      this.tblLayout1.Controls.Add(this.panel106, 2, 13);
      this.tblLayout1.Controls.Add(this.panel105, 2, 11);
      this.tblLayout1.Controls.Add(this.panel104, 2, 10);
      this.tblLayout1.Controls.Add(this.panel103, 2, 9);
      this.tblLayout1.Controls.Add(this.panel102, 2, 5);
      this.tblLayout1.Controls.Add(this.panel301, 2, 4);
      this.tblLayout1.Controls.Add(this.panel296, 0, 47);
      this.tblLayout1.Controls.Add(this.panel101, 1, 45);
      this.tblLayout1.Controls.Add(this.panel100, 0, 45);
      this.tblLayout1.Controls.Add(this.panel99, 1, 44);
      this.tblLayout1.Controls.Add(this.panel98, 0, 44);
      this.tblLayout1.Controls.Add(this.panel97, 1, 43);
      this.tblLayout1.Controls.Add(this.panel96, 0, 43);
      this.tblLayout1.Controls.Add(this.panel95, 1, 42);
      this.tblLayout1.Controls.Add(this.panel94, 0, 42);
      this.tblLayout1.Controls.Add(this.panel93, 1, 41);
      this.tblLayout1.Controls.Add(this.panel92, 0, 41);
      this.tblLayout1.Controls.Add(this.panel91, 1, 40);
      this.tblLayout1.Controls.Add(this.panel90, 0, 40);
      this.tblLayout1.Controls.Add(this.panel89, 1, 39);
      this.tblLayout1.Controls.Add(this.panel88, 0, 39);
      this.tblLayout1.Controls.Add(this.panel87, 1, 38);
      this.tblLayout1.Controls.Add(this.panel86, 0, 38);
      this.tblLayout1.Controls.Add(this.panel85, 1, 37);
      this.tblLayout1.Controls.Add(this.panel84, 0, 37);
      this.tblLayout1.Controls.Add(this.panel83, 1, 36);
      this.tblLayout1.Controls.Add(this.panel82, 0, 36);
      this.tblLayout1.Controls.Add(this.panel81, 1, 35);
      this.tblLayout1.Controls.Add(this.panel80, 0, 35);
      this.tblLayout1.Controls.Add(this.panel79, 2, 34);
      this.tblLayout1.Controls.Add(this.panel78, 1, 34);
      this.tblLayout1.Controls.Add(this.panel77, 0, 34);
      this.tblLayout1.Controls.Add(this.panel76, 1, 33);
      this.tblLayout1.Controls.Add(this.panel75, 0, 33);
      this.tblLayout1.Controls.Add(this.panel74, 1, 32);
      this.tblLayout1.Controls.Add(this.panel73, 0, 32);
      this.tblLayout1.Controls.Add(this.panel72, 1, 31);
      this.tblLayout1.Controls.Add(this.panel71, 0, 31);
      this.tblLayout1.Controls.Add(this.panel70, 2, 30);
      this.tblLayout1.Controls.Add(this.panel69, 1, 30);
      this.tblLayout1.Controls.Add(this.panel68, 0, 30);
      this.tblLayout1.Controls.Add(this.panel67, 1, 29);
      this.tblLayout1.Controls.Add(this.panel66, 0, 29);
      this.tblLayout1.Controls.Add(this.panel65, 1, 28);
      this.tblLayout1.Controls.Add(this.panel64, 0, 28);
      this.tblLayout1.Controls.Add(this.panel63, 1, 27);
      this.tblLayout1.Controls.Add(this.panel62, 0, 27);
      this.tblLayout1.Controls.Add(this.panel61, 2, 26);
      this.tblLayout1.Controls.Add(this.panel60, 1, 26);
      this.tblLayout1.Controls.Add(this.panel59, 0, 26);
      this.tblLayout1.Controls.Add(this.panel58, 1, 25);
      this.tblLayout1.Controls.Add(this.panel57, 0, 25);
      this.tblLayout1.Controls.Add(this.panel56, 1, 24);
      this.tblLayout1.Controls.Add(this.panel55, 0, 24);
      this.tblLayout1.Controls.Add(this.panel54, 1, 23);
      this.tblLayout1.Controls.Add(this.panel53, 0, 23);
      this.tblLayout1.Controls.Add(this.panel52, 2, 22);
      this.tblLayout1.Controls.Add(this.panel51, 1, 22);
      this.tblLayout1.Controls.Add(this.panel50, 0, 22);
      this.tblLayout1.Controls.Add(this.panel49, 1, 21);
      this.tblLayout1.Controls.Add(this.panel48, 0, 21);
      this.tblLayout1.Controls.Add(this.panel47, 1, 20);
      this.tblLayout1.Controls.Add(this.panel46, 0, 20);
      this.tblLayout1.Controls.Add(this.panel45, 1, 19);
      this.tblLayout1.Controls.Add(this.panel44, 0, 19);
      this.tblLayout1.Controls.Add(this.panel43, 2, 18);
      this.tblLayout1.Controls.Add(this.panel42, 1, 18);
      this.tblLayout1.Controls.Add(this.panel41, 0, 18);
      this.tblLayout1.Controls.Add(this.panel40, 1, 17);
      this.tblLayout1.Controls.Add(this.panel39, 0, 17);
      this.tblLayout1.Controls.Add(this.panel38, 1, 16);
      this.tblLayout1.Controls.Add(this.panel37, 0, 16);
      this.tblLayout1.Controls.Add(this.panel36, 1, 15);
      this.tblLayout1.Controls.Add(this.panel35, 0, 15);
      this.tblLayout1.Controls.Add(this.panel34, 1, 14);
      this.tblLayout1.Controls.Add(this.panel33, 0, 14);
      this.tblLayout1.Controls.Add(this.panel32, 1, 13);
      this.tblLayout1.Controls.Add(this.panel31, 0, 13);
      this.tblLayout1.Controls.Add(this.panel30, 2, 12);
      this.tblLayout1.Controls.Add(this.panel29, 1, 12);
      this.tblLayout1.Controls.Add(this.panel28, 0, 12);
      this.tblLayout1.Controls.Add(this.panel27, 1, 11);
      this.tblLayout1.Controls.Add(this.panel26, 0, 11);
      this.tblLayout1.Controls.Add(this.panel25, 1, 10);
      this.tblLayout1.Controls.Add(this.panel24, 0, 10);
      this.tblLayout1.Controls.Add(this.panel23, 1, 9);
      this.tblLayout1.Controls.Add(this.panel22, 0, 9);
      this.tblLayout1.Controls.Add(this.panel21, 2, 8);
      this.tblLayout1.Controls.Add(this.panel20, 1, 8);
      this.tblLayout1.Controls.Add(this.panel18, 2, 7);
      this.tblLayout1.Controls.Add(this.panel17, 1, 7);
      this.tblLayout1.Controls.Add(this.panel15, 0, 7);
      this.tblLayout1.Controls.Add(this.panel125, 1, 6);
      this.tblLayout1.Controls.Add(this.panel16, 2, 6);
      this.tblLayout1.Controls.Add(this.panel14, 0, 6);
      this.tblLayout1.Controls.Add(this.panel13, 1, 5);
      this.tblLayout1.Controls.Add(this.panel12, 0, 5);
      this.tblLayout1.Controls.Add(this.panel11, 1, 4);
      this.tblLayout1.Controls.Add(this.panel10, 0, 4);
      this.tblLayout1.Controls.Add(this.panel9, 2, 3);
      this.tblLayout1.Controls.Add(this.panel8, 1, 3);
      this.tblLayout1.Controls.Add(this.panel7, 0, 3);
      this.tblLayout1.Controls.Add(this.panel6, 2, 2);
      this.tblLayout1.Controls.Add(this.panel5, 1, 2);
      this.tblLayout1.Controls.Add(this.panel4, 0, 2);
      this.tblLayout1.Controls.Add(this.panel3, 2, 1);
      this.tblLayout1.Controls.Add(this.panel2, 1, 1);
      this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
      this.tblLayout1.Controls.Add(this.panel1, 0, 1);
      this.tblLayout1.Controls.Add(this.panel19, 0, 8);
      this.tblLayout1.Location = new Point(31, 44);
      this.tblLayout1.Name = "tblLayout1";
      this.tblLayout1.RowCount = 48;
      for (int _zeile = 0; _zeile < 48; _zeile++)
        {
        this.tblLayout1.RowStyles.Add(new RowStyle());
        }
      this.tblLayout1.Size = new Size(600, 2002);
      this.tblLayout1.TabIndex = 0;
      // 
      // panel211
      // 
      this.tblLayout1.SetColumnSpan(this.panel211, 3);
      this.panel211.Controls.Add(this.txtInputReviewedAm);
      this.panel211.Controls.Add(this.linkKalenderGenehmigtVon);
      this.panel211.Controls.Add(this.linkKalenderBearbeitetVon);
      this.panel211.Controls.Add(this.txtInputReviewedVon);
      this.panel211.Controls.Add(this.label128);
      this.panel211.Controls.Add(this.txtInputDatumGenehmigAm);
      this.panel211.Controls.Add(this.cboInputGenehmigtVon);
      this.panel211.Controls.Add(this.label129);
      this.panel211.Controls.Add(this.txtInputDatumBearbeitetAm);
      this.panel211.Controls.Add(this.cboInputBearbeitetVon);
      this.panel211.Controls.Add(this.label130);
      this.panel211.Controls.Add(this.txtInputApVerweis);
      this.panel211.Controls.Add(this.label131);
      this.panel211.Controls.Add(this.chkInputFertigBearbeitet);
      this.panel211.Controls.Add(this.label132);
      this.panel211.Location = new Point(3, 1524);
      this.panel211.Margin = new Padding(3, 25, 3, 25);
      this.panel211.Name = "panel211";
      this.panel211.Size = new Size(594, 158);
      this.panel211.TabIndex = 86;
      // 
      // txtInputReviewedAm
      // 
      this.txtInputReviewedAm.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInputReviewedAm.Location = new Point(410, 130);
      this.txtInputReviewedAm.MaxLength = 3999;
      this.txtInputReviewedAm.Name = "txtInputReviewedAm";
      this.txtInputReviewedAm.Size = new Size(201, 20);
      this.txtInputReviewedAm.TabIndex = 26;
      // 
      // linkKalenderGenehmigtVon
      // 
      this.linkKalenderGenehmigtVon.AutoSize = true;
      this.linkKalenderGenehmigtVon.Location = new Point(500, 105);
      this.linkKalenderGenehmigtVon.Name = "linkKalenderGenehmigtVon";
      this.linkKalenderGenehmigtVon.Size = new Size(49, 13);
      this.linkKalenderGenehmigtVon.TabIndex = 25;
      this.linkKalenderGenehmigtVon.TabStop = true;
      this.linkKalenderGenehmigtVon.Text = "Kalender";
      this.linkKalenderGenehmigtVon.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkKalenderGenehmigtVon_LinkClicked);
      // 
      // linkKalenderBearbeitetVon
      // 
      this.linkKalenderBearbeitetVon.AutoSize = true;
      this.linkKalenderBearbeitetVon.Location = new Point(500, 75);
      this.linkKalenderBearbeitetVon.Name = "linkKalenderBearbeitetVon";
      this.linkKalenderBearbeitetVon.Size = new Size(49, 13);
      this.linkKalenderBearbeitetVon.TabIndex = 24;
      this.linkKalenderBearbeitetVon.TabStop = true;
      this.linkKalenderBearbeitetVon.Text = "Kalender";
      this.linkKalenderBearbeitetVon.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkKalenderBearbeitetVon_LinkClicked);
      // 
      // txtInputReviewedVon
      // 
      this.txtInputReviewedVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInputReviewedVon.Location = new Point(160, 130);
      this.txtInputReviewedVon.MaxLength = 3999;
      this.txtInputReviewedVon.Name = "txtInputReviewedVon";
      this.txtInputReviewedVon.Size = new Size(230, 20);
      this.txtInputReviewedVon.TabIndex = 22;
      // 
      // label128
      // 
      this.label128.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label128.Location = new Point(10, 130);
      this.label128.Name = "label128";
      this.label128.Size = new Size(102, 16);
      this.label128.TabIndex = 21;
      this.label128.Text = "reviewed von";
      // 
      // txtInputDatumGenehmigAm
      // 
      this.txtInputDatumGenehmigAm.Location = new Point(410, 100);
      this.txtInputDatumGenehmigAm.Mask = "00/00/0000";
      this.txtInputDatumGenehmigAm.Name = "txtInputDatumGenehmigAm";
      this.txtInputDatumGenehmigAm.Size = new Size(66, 20);
      this.txtInputDatumGenehmigAm.TabIndex = 20;
      this.txtInputDatumGenehmigAm.ValidatingType = typeof(System.DateTime);
      // 
      // cboInputGenehmigtVon
      // 
      this.cboInputGenehmigtVon.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cboInputGenehmigtVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.cboInputGenehmigtVon.FormattingEnabled = true;
      this.cboInputGenehmigtVon.Location = new Point(160, 100);
      this.cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
      this.cboInputGenehmigtVon.Size = new Size(230, 22);
      this.cboInputGenehmigtVon.TabIndex = 19;
      // 
      // label129
      // 
      this.label129.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label129.Location = new Point(10, 100);
      this.label129.Name = "label129";
      this.label129.Size = new Size(102, 16);
      this.label129.TabIndex = 18;
      this.label129.Text = "genehmigt von";
      // 
      // txtInputDatumBearbeitetAm
      // 
      this.txtInputDatumBearbeitetAm.Location = new Point(410, 70);
      this.txtInputDatumBearbeitetAm.Mask = "00/00/0000";
      this.txtInputDatumBearbeitetAm.Name = "txtInputDatumBearbeitetAm";
      this.txtInputDatumBearbeitetAm.Size = new Size(66, 20);
      this.txtInputDatumBearbeitetAm.TabIndex = 17;
      this.txtInputDatumBearbeitetAm.ValidatingType = typeof(System.DateTime);
      // 
      // cboInputBearbeitetVon
      // 
      this.cboInputBearbeitetVon.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cboInputBearbeitetVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.cboInputBearbeitetVon.FormattingEnabled = true;
      this.cboInputBearbeitetVon.Location = new Point(160, 70);
      this.cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
      this.cboInputBearbeitetVon.Size = new Size(230, 22);
      this.cboInputBearbeitetVon.TabIndex = 16;
      // 
      // label130
      // 
      this.label130.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label130.Location = new Point(10, 70);
      this.label130.Name = "label130";
      this.label130.Size = new Size(102, 16);
      this.label130.TabIndex = 15;
      this.label130.Text = "bearbeitet von";
      // 
      // txtInputApVerweis
      // 
      this.txtInputApVerweis.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInputApVerweis.Location = new Point(160, 40);
      this.txtInputApVerweis.MaxLength = 3999;
      this.txtInputApVerweis.Name = "txtInputApVerweis";
      this.txtInputApVerweis.Size = new Size(451, 20);
      this.txtInputApVerweis.TabIndex = 14;
      // 
      // label131
      // 
      this.label131.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label131.Location = new Point(10, 40);
      this.label131.Name = "label131";
      this.label131.Size = new Size(102, 16);
      this.label131.TabIndex = 13;
      this.label131.Text = "Ordnerablage";
      // 
      // chkInputFertigBearbeitet
      // 
      this.chkInputFertigBearbeitet.AutoSize = true;
      this.chkInputFertigBearbeitet.Location = new Point(160, 10);
      this.chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
      this.chkInputFertigBearbeitet.Size = new Size(15, 14);
      this.chkInputFertigBearbeitet.TabIndex = 12;
      this.chkInputFertigBearbeitet.TabStop = false;
      this.chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
      // 
      // label132
      // 
      this.label132.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label132.Location = new Point(10, 10);
      this.label132.Name = "label132";
      this.label132.Size = new Size(102, 16);
      this.label132.TabIndex = 11;
      this.label132.Text = "fertig bearbeitet";
      // 
      // panel134
      // 
      this.panel134.Controls.Add(this.txtInput1_2_2_35);
      this.panel134.Location = new Point(103, 1471);
      this.panel134.Name = "panel134";
      this.panel134.Size = new Size(494, 25);
      this.panel134.TabIndex = 103;
      this.txtInput1_2_2_35.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_35.Location = new Point(3, 3);
      this.txtInput1_2_2_35.Name = "txtInput1_2_2_35";
      this.txtInput1_2_2_35.Size = new Size(490, 20);
      this.txtInput1_2_2_35.TabIndex = 102;
      // 
      // panel133
      // 
      this.panel133.Controls.Add(this.txtInput1_2_2_34);
      this.panel133.Location = new Point(103, 1440);
      this.panel133.Name = "panel133";
      this.panel133.Size = new Size(494, 25);
      this.panel133.TabIndex = 102;
      this.txtInput1_2_2_34.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_34.Location = new Point(3, 3);
      this.txtInput1_2_2_34.Name = "txtInput1_2_2_34";
      this.txtInput1_2_2_34.Size = new Size(490, 20);
      this.txtInput1_2_2_34.TabIndex = 101;
      // 
      // panel132
      // 
      this.panel132.Controls.Add(this.txtInput1_2_2_33);
      this.panel132.Location = new Point(103, 1409);
      this.panel132.Name = "panel132";
      this.panel132.Size = new Size(494, 25);
      this.panel132.TabIndex = 101;
      this.txtInput1_2_2_33.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_33.Location = new Point(3, 3);
      this.txtInput1_2_2_33.Name = "txtInput1_2_2_33";
      this.txtInput1_2_2_33.Size = new Size(490, 20);
      this.txtInput1_2_2_33.TabIndex = 100;
      // 
      // panel131
      // 
      this.panel131.Controls.Add(this.txtInput1_2_2_32a);
      this.panel131.Location = new Point(103, 1378);
      this.panel131.Margin = new Padding(3, 10, 3, 3);
      this.panel131.Name = "panel131";
      this.panel131.Size = new Size(494, 25);
      this.panel131.TabIndex = 100;
      this.txtInput1_2_2_32a.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_32a.Location = new Point(3, 3);
      this.txtInput1_2_2_32a.Margin = new Padding(3, 10, 3, 3);
      this.txtInput1_2_2_32a.Name = "txtInput1_2_2_32a";
      this.txtInput1_2_2_32a.Size = new Size(490, 20);
      this.txtInput1_2_2_32a.TabIndex = 99;
      // 
      // panel130
      // 
      this.panel130.Controls.Add(this.txtInput1_2_2_32);
      this.panel130.Location = new Point(103, 1340);
      this.panel130.Name = "panel130";
      this.panel130.Size = new Size(494, 25);
      this.panel130.TabIndex = 99;
      this.txtInput1_2_2_32.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_32.Location = new Point(3, 0);
      this.txtInput1_2_2_32.Name = "txtInput1_2_2_32";
      this.txtInput1_2_2_32.Size = new Size(490, 20);
      this.txtInput1_2_2_32.TabIndex = 98;
      // 
      // panel129
      // 
      this.panel129.Controls.Add(this.txtInput1_2_2_31);
      this.panel129.Location = new Point(103, 1309);
      this.panel129.Name = "panel129";
      this.panel129.Size = new Size(494, 25);
      this.panel129.TabIndex = 98;
      this.txtInput1_2_2_31.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_31.Location = new Point(3, 3);
      this.txtInput1_2_2_31.Name = "txtInput1_2_2_31";
      this.txtInput1_2_2_31.Size = new Size(490, 20);
      this.txtInput1_2_2_31.TabIndex = 97;
      // 
      // panel128
      // 
      this.panel128.Controls.Add(this.txtInput1_2_2_30);
      this.panel128.Location = new Point(103, 1278);
      this.panel128.Name = "panel128";
      this.panel128.Size = new Size(494, 25);
      this.panel128.TabIndex = 97;
      this.txtInput1_2_2_30.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_30.Location = new Point(3, 3);
      this.txtInput1_2_2_30.Name = "txtInput1_2_2_30";
      this.txtInput1_2_2_30.Size = new Size(490, 20);
      this.txtInput1_2_2_30.TabIndex = 96;
      // 
      // panel127
      // 
      this.panel127.Controls.Add(this.txtInput1_2_2_29a);
      this.panel127.Location = new Point(103, 1247);
      this.panel127.Margin = new Padding(3, 10, 3, 3);
      this.panel127.Name = "panel127";
      this.panel127.Size = new Size(494, 25);
      this.panel127.TabIndex = 96;
      this.txtInput1_2_2_29a.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_29a.Location = new Point(3, 3);
      this.txtInput1_2_2_29a.Margin = new Padding(3, 10, 3, 3);
      this.txtInput1_2_2_29a.Name = "txtInput1_2_2_29a";
      this.txtInput1_2_2_29a.Size = new Size(490, 20);
      this.txtInput1_2_2_29a.TabIndex = 95;
      // 
      // panel126
      // 
      this.panel126.Controls.Add(this.txtInput1_2_2_29);
      this.panel126.Location = new Point(103, 1209);
      this.panel126.Name = "panel126";
      this.panel126.Size = new Size(494, 25);
      this.panel126.TabIndex = 95;
      this.txtInput1_2_2_29.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_29.Location = new Point(3, 3);
      this.txtInput1_2_2_29.Name = "txtInput1_2_2_29";
      this.txtInput1_2_2_29.Size = new Size(490, 20);
      this.txtInput1_2_2_29.TabIndex = 94;
      // 
      // panel124
      // 
      this.panel124.Controls.Add(this.txtInput1_2_2_28);
      this.panel124.Location = new Point(103, 1178);
      this.panel124.Name = "panel124";
      this.panel124.Size = new Size(494, 25);
      this.panel124.TabIndex = 94;
      this.txtInput1_2_2_28.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_28.Location = new Point(3, 3);
      this.txtInput1_2_2_28.Name = "txtInput1_2_2_28";
      this.txtInput1_2_2_28.Size = new Size(490, 20);
      this.txtInput1_2_2_28.TabIndex = 93;
      // 
      // panel123
      // 
      this.panel123.Controls.Add(this.txtInput1_2_2_27);
      this.panel123.Location = new Point(103, 1147);
      this.panel123.Name = "panel123";
      this.panel123.Size = new Size(494, 25);
      this.panel123.TabIndex = 93;
      this.txtInput1_2_2_27.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_27.Location = new Point(3, 3);
      this.txtInput1_2_2_27.Name = "txtInput1_2_2_27";
      this.txtInput1_2_2_27.Size = new Size(490, 20);
      this.txtInput1_2_2_27.TabIndex = 92;
      // 
      // panel122
      // 
      this.panel122.Controls.Add(this.txtInput1_2_2_26);
      this.panel122.Location = new Point(103, 1083);
      this.panel122.Name = "panel122";
      this.panel122.Size = new Size(494, 25);
      this.panel122.TabIndex = 92;
      this.txtInput1_2_2_26.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_26.Location = new Point(3, 3);
      this.txtInput1_2_2_26.Name = "txtInput1_2_2_26";
      this.txtInput1_2_2_26.Size = new Size(490, 20);
      this.txtInput1_2_2_26.TabIndex = 91;
      // 
      // panel121
      // 
      this.panel121.Controls.Add(this.txtInput1_2_2_25);
      this.panel121.Location = new Point(103, 1052);
      this.panel121.Name = "panel121";
      this.panel121.Size = new Size(494, 25);
      this.panel121.TabIndex = 91;
      this.txtInput1_2_2_25.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_25.Location = new Point(3, 3);
      this.txtInput1_2_2_25.Name = "txtInput1_2_2_25";
      this.txtInput1_2_2_25.Size = new Size(490, 20);
      this.txtInput1_2_2_25.TabIndex = 90;
      // 
      // panel120
      // 
      this.panel120.Controls.Add(this.txtInput1_2_2_24);
      this.panel120.Location = new Point(103, 1021);
      this.panel120.Name = "panel120";
      this.panel120.Size = new Size(494, 25);
      this.panel120.TabIndex = 90;
      this.txtInput1_2_2_24.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_24.Location = new Point(3, 3);
      this.txtInput1_2_2_24.Name = "txtInput1_2_2_24";
      this.txtInput1_2_2_24.Size = new Size(490, 20);
      this.txtInput1_2_2_24.TabIndex = 89;
      // 
      // panel119
      // 
      this.panel119.Controls.Add(this.txtInput1_2_2_23);
      this.panel119.Location = new Point(103, 957);
      this.panel119.Name = "panel119";
      this.panel119.Size = new Size(494, 25);
      this.panel119.TabIndex = 89;
      this.txtInput1_2_2_23.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_23.Location = new Point(3, 3);
      this.txtInput1_2_2_23.Name = "txtInput1_2_2_23";
      this.txtInput1_2_2_23.Size = new Size(490, 20);
      this.txtInput1_2_2_23.TabIndex = 88;
      // 
      // panel118
      // 
      this.panel118.Controls.Add(this.txtInput1_2_2_22);
      this.panel118.Location = new Point(103, 926);
      this.panel118.Name = "panel118";
      this.panel118.Size = new Size(494, 25);
      this.panel118.TabIndex = 88;
      this.txtInput1_2_2_22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_22.Location = new Point(3, 3);
      this.txtInput1_2_2_22.Name = "txtInput1_2_2_22";
      this.txtInput1_2_2_22.Size = new Size(490, 20);
      this.txtInput1_2_2_22.TabIndex = 87;
      // 
      // panel117
      // 
      this.panel117.Controls.Add(this.txtInput1_2_2_21);
      this.panel117.Location = new Point(103, 895);
      this.panel117.Name = "panel117";
      this.panel117.Size = new Size(494, 25);
      this.panel117.TabIndex = 87;
      this.txtInput1_2_2_21.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_21.Location = new Point(3, 3);
      this.txtInput1_2_2_21.Name = "txtInput1_2_2_21";
      this.txtInput1_2_2_21.Size = new Size(490, 20);
      this.txtInput1_2_2_21.TabIndex = 86;
      // 
      // panel116
      // 
      this.panel116.Controls.Add(this.txtInput1_2_2_20);
      this.panel116.Location = new Point(103, 831);
      this.panel116.Name = "panel116";
      this.panel116.Size = new Size(494, 25);
      this.panel116.TabIndex = 86;
      this.txtInput1_2_2_20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_20.Location = new Point(3, 3);
      this.txtInput1_2_2_20.Name = "txtInput1_2_2_20";
      this.txtInput1_2_2_20.Size = new Size(490, 20);
      this.txtInput1_2_2_20.TabIndex = 85;
      // 
      // panel115
      // 
      this.panel115.Controls.Add(this.txtInput1_2_2_19);
      this.panel115.Location = new Point(103, 800);
      this.panel115.Name = "panel115";
      this.panel115.Size = new Size(494, 25);
      this.panel115.TabIndex = 85;
      this.txtInput1_2_2_19.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_19.Location = new Point(3, 3);
      this.txtInput1_2_2_19.Name = "txtInput1_2_2_19";
      this.txtInput1_2_2_19.Size = new Size(490, 20);
      this.txtInput1_2_2_19.TabIndex = 84;
      // 
      // panel114
      // 
      this.panel114.Controls.Add(this.txtInput1_2_2_18);
      this.panel114.Location = new Point(103, 769);
      this.panel114.Name = "panel114";
      this.panel114.Size = new Size(494, 25);
      this.panel114.TabIndex = 84;
      this.txtInput1_2_2_18.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_18.Location = new Point(3, 2);
      this.txtInput1_2_2_18.Name = "txtInput1_2_2_18";
      this.txtInput1_2_2_18.Size = new Size(490, 20);
      this.txtInput1_2_2_18.TabIndex = 83;
      // 
      // panel113
      // 
      this.panel113.Controls.Add(this.txtInput1_2_2_17);
      this.panel113.Location = new Point(103, 705);
      this.panel113.Name = "panel113";
      this.panel113.Size = new Size(494, 25);
      this.panel113.TabIndex = 83;
      this.txtInput1_2_2_17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_17.Location = new Point(3, 2);
      this.txtInput1_2_2_17.Name = "txtInput1_2_2_17";
      this.txtInput1_2_2_17.Size = new Size(490, 20);
      this.txtInput1_2_2_17.TabIndex = 82;
      // 
      // panel112
      // 
      this.panel112.Controls.Add(this.txtInput1_2_2_16);
      this.panel112.Location = new Point(103, 674);
      this.panel112.Name = "panel112";
      this.panel112.Size = new Size(494, 25);
      this.panel112.TabIndex = 82;
      this.txtInput1_2_2_16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_16.Location = new Point(3, 3);
      this.txtInput1_2_2_16.Name = "txtInput1_2_2_16";
      this.txtInput1_2_2_16.Size = new Size(490, 20);
      this.txtInput1_2_2_16.TabIndex = 81;
      // 
      // panel111
      // 
      this.panel111.Controls.Add(this.txtInput1_2_2_15);
      this.panel111.Location = new Point(103, 643);
      this.panel111.Name = "panel111";
      this.panel111.Size = new Size(494, 25);
      this.panel111.TabIndex = 81;
      this.txtInput1_2_2_15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_15.Location = new Point(3, 2);
      this.txtInput1_2_2_15.Name = "txtInput1_2_2_15";
      this.txtInput1_2_2_15.Size = new Size(490, 20);
      this.txtInput1_2_2_15.TabIndex = 80;
      // 
      // panel110
      // 
      this.panel110.Controls.Add(this.txtInput1_2_2_14);
      this.panel110.Location = new Point(103, 579);
      this.panel110.Name = "panel110";
      this.panel110.Size = new Size(494, 25);
      this.panel110.TabIndex = 80;
      this.txtInput1_2_2_14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_14.Location = new Point(3, 3);
      this.txtInput1_2_2_14.Name = "txtInput1_2_2_14";
      this.txtInput1_2_2_14.Size = new Size(490, 20);
      this.txtInput1_2_2_14.TabIndex = 79;
      // 
      // panel109
      // 
      this.panel109.Controls.Add(this.txtInput1_2_2_13);
      this.panel109.Location = new Point(103, 548);
      this.panel109.Name = "panel109";
      this.panel109.Size = new Size(494, 25);
      this.panel109.TabIndex = 79;
      this.txtInput1_2_2_13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_13.Location = new Point(3, 2);
      this.txtInput1_2_2_13.Name = "txtInput1_2_2_13";
      this.txtInput1_2_2_13.Size = new Size(490, 20);
      this.txtInput1_2_2_13.TabIndex = 78;
      // 
      // panel108
      // 
      this.panel108.Controls.Add(this.txtInput1_2_2_12);
      this.panel108.Location = new Point(103, 517);
      this.panel108.Name = "panel108";
      this.panel108.Size = new Size(494, 25);
      this.panel108.TabIndex = 78;
      this.txtInput1_2_2_12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_12.Location = new Point(3, 3);
      this.txtInput1_2_2_12.Name = "txtInput1_2_2_12";
      this.txtInput1_2_2_12.Size = new Size(490, 20);
      this.txtInput1_2_2_12.TabIndex = 77;
      // 
      // panel107
      // 
      this.panel107.Controls.Add(this.txtInput1_2_2_11);
      this.panel107.Location = new Point(103, 486);
      this.panel107.Name = "panel107";
      this.panel107.Size = new Size(494, 25);
      this.panel107.TabIndex = 77;
      this.txtInput1_2_2_11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_11.Location = new Point(3, 3);
      this.txtInput1_2_2_11.Name = "txtInput1_2_2_11";
      this.txtInput1_2_2_11.Size = new Size(490, 20);
      this.txtInput1_2_2_11.TabIndex = 76;
      // 
      // panel106
      // 
      this.panel106.Controls.Add(this.txtInput1_2_2_10);
      this.panel106.Location = new Point(103, 455);
      this.panel106.Name = "panel106";
      this.panel106.Size = new Size(494, 25);
      this.panel106.TabIndex = 76;
      this.txtInput1_2_2_10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_10.Location = new Point(3, 3);
      this.txtInput1_2_2_10.Name = "txtInput1_2_2_10";
      this.txtInput1_2_2_10.Size = new Size(490, 20);
      this.txtInput1_2_2_10.TabIndex = 75;
      // 
      // panel105
      // 
      this.panel105.Controls.Add(this.txtInput1_2_2_9);
      this.panel105.Location = new Point(103, 391);
      this.panel105.Name = "panel105";
      this.panel105.Size = new Size(494, 25);
      this.panel105.TabIndex = 75;
      this.txtInput1_2_2_9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_9.Location = new Point(3, 3);
      this.txtInput1_2_2_9.Name = "txtInput1_2_2_9";
      this.txtInput1_2_2_9.Size = new Size(490, 20);
      this.txtInput1_2_2_9.TabIndex = 74;
      // 
      // panel104
      // 
      this.panel104.Controls.Add(this.txtInput1_2_2_8);
      this.panel104.Location = new Point(103, 360);
      this.panel104.Name = "panel104";
      this.panel104.Size = new Size(494, 25);
      this.panel104.TabIndex = 74;
      this.txtInput1_2_2_8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_8.Location = new Point(3, 3);
      this.txtInput1_2_2_8.Name = "txtInput1_2_2_8";
      this.txtInput1_2_2_8.Size = new Size(490, 20);
      this.txtInput1_2_2_8.TabIndex = 73;
      // 
      // panel103
      // 
      this.panel103.Controls.Add(this.txtInput1_2_2_7);
      this.panel103.Location = new Point(103, 329);
      this.panel103.Name = "panel103";
      this.panel103.Size = new Size(494, 25);
      this.panel103.TabIndex = 73;
      this.txtInput1_2_2_7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_7.Location = new Point(3, 3);
      this.txtInput1_2_2_7.Name = "txtInput1_2_2_7";
      this.txtInput1_2_2_7.Size = new Size(490, 20);
      this.txtInput1_2_2_7.TabIndex = 72;
      // 
      // panel102
      // 
      this.panel102.Controls.Add(this.txtInput1_2_2_4);
      this.panel102.Location = new Point(103, 200);
      this.panel102.Name = "panel102";
      this.panel102.Size = new Size(494, 25);
      this.panel102.TabIndex = 72;
      this.txtInput1_2_2_4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_4.Location = new Point(3, 3);
      this.txtInput1_2_2_4.Name = "txtInput1_2_2_4";
      this.txtInput1_2_2_4.Size = new Size(490, 20);
      this.txtInput1_2_2_4.TabIndex = 69;
      // 
      // panel301
      // 
      this.panel301.Controls.Add(this.txtInput1_2_2_3);
      this.panel301.Location = new Point(103, 169);
      this.panel301.Name = "panel301";
      this.panel301.Size = new Size(494, 25);
      this.panel301.TabIndex = 72;
      this.txtInput1_2_2_3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.txtInput1_2_2_3.Location = new Point(3, 2);
      this.txtInput1_2_2_3.Name = "txtInput1_2_2_3";
      this.txtInput1_2_2_3.Size = new Size(490, 20);
      this.txtInput1_2_2_3.TabIndex = 68;
      // 
      // panel296
      // 
      this.tblLayout1.SetColumnSpan(this.panel296, 3);
      this.panel296.Controls.Add(this.linkDruckAnpassen);
      this.panel296.Controls.Add(this.btnSchliessen);
      this.panel296.Controls.Add(this.btnDrucken);
      this.panel296.Controls.Add(this.btnSpeichern);
      this.panel296.Location = new Point(3, 1732);
      this.panel296.Margin = new Padding(3, 25, 3, 170);
      this.panel296.Name = "panel296";
      this.panel296.Size = new Size(594, 100);
      this.panel296.TabIndex = 103;
      // 
      // linkDruckAnpassen
      // 
      this.linkDruckAnpassen.AutoSize = true;
      this.linkDruckAnpassen.Location = new Point(400, 48);
      this.linkDruckAnpassen.Name = "linkDruckAnpassen";
      this.linkDruckAnpassen.Size = new Size(85, 13);
      this.linkDruckAnpassen.TabIndex = 59;
      this.linkDruckAnpassen.TabStop = true;
      this.linkDruckAnpassen.Text = "Druck anpassen";
      this.linkDruckAnpassen.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
      // 
      // btnSchliessen
      // 
      this.btnSchliessen.FlatStyle = FlatStyle.System;
      this.btnSchliessen.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.btnSchliessen.Location = new Point(502, 70);
      this.btnSchliessen.Name = "btnSchliessen";
      this.btnSchliessen.Size = new Size(75, 23);
      this.btnSchliessen.TabIndex = 58;
      this.btnSchliessen.Text = "Schließen";
      this.btnSchliessen.UseVisualStyleBackColor = true;
      this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
      // 
      // btnDrucken
      // 
      this.btnDrucken.FlatStyle = FlatStyle.System;
      this.btnDrucken.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.btnDrucken.Location = new Point(502, 40);
      this.btnDrucken.Name = "btnDrucken";
      this.btnDrucken.Size = new Size(75, 23);
      this.btnDrucken.TabIndex = 57;
      this.btnDrucken.Text = "Drucken";
      this.btnDrucken.UseVisualStyleBackColor = true;
      this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
      // 
      // btnSpeichern
      // 
      this.btnSpeichern.FlatStyle = FlatStyle.System;
      this.btnSpeichern.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.btnSpeichern.Location = new Point(502, 10);
      this.btnSpeichern.Name = "btnSpeichern";
      this.btnSpeichern.Size = new Size(75, 23);
      this.btnSpeichern.TabIndex = 56;
      this.btnSpeichern.Text = "Speichern";
      this.btnSpeichern.UseVisualStyleBackColor = true;
      this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
      // 
      // panel101
      // 
      this.panel101.Controls.Add(this.chkInput1_2_2_35);
      this.panel101.Location = new Point(53, 1471);
      this.panel101.Name = "panel101";
      this.panel101.Size = new Size(44, 25);
      this.panel101.TabIndex = 47;
      this.chkInput1_2_2_35.AutoSize = true;
      this.chkInput1_2_2_35.Location = new Point(13, 3);
      this.chkInput1_2_2_35.Name = "chkInput1_2_2_35";
      this.chkInput1_2_2_35.Size = new Size(15, 14);
      this.chkInput1_2_2_35.TabIndex = 0;
      this.chkInput1_2_2_35.UseVisualStyleBackColor = true;
      // 
      // panel100
      // 
      this.panel100.Controls.Add(this.label57);
      this.panel100.Location = new Point(3, 1471);
      this.panel100.Name = "panel100";
      this.panel100.Size = new Size(44, 25);
      this.panel100.TabIndex = 46;
      this.label57.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label57.Location = new Point(3, 3);
      this.label57.Name = "label57";
      this.label57.Size = new Size(35, 14);
      this.label57.TabIndex = 0;
      this.label57.Text = "12.3";
      // 
      // panel99
      // 
      this.panel99.Controls.Add(this.chkInput1_2_2_34);
      this.panel99.Location = new Point(53, 1440);
      this.panel99.Name = "panel99";
      this.panel99.Size = new Size(44, 25);
      this.panel99.TabIndex = 46;
      this.chkInput1_2_2_34.AutoSize = true;
      this.chkInput1_2_2_34.Location = new Point(13, 3);
      this.chkInput1_2_2_34.Name = "chkInput1_2_2_34";
      this.chkInput1_2_2_34.Size = new Size(15, 14);
      this.chkInput1_2_2_34.TabIndex = 0;
      this.chkInput1_2_2_34.UseVisualStyleBackColor = true;
      // 
      // panel98
      // 
      this.panel98.Controls.Add(this.label56);
      this.panel98.Location = new Point(3, 1440);
      this.panel98.Name = "panel98";
      this.panel98.Size = new Size(44, 25);
      this.panel98.TabIndex = 45;
      this.label56.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label56.Location = new Point(3, 3);
      this.label56.Name = "label56";
      this.label56.Size = new Size(35, 14);
      this.label56.TabIndex = 0;
      this.label56.Text = "12.2";
      // 
      // panel97
      // 
      this.panel97.Controls.Add(this.chkInput1_2_2_33);
      this.panel97.Location = new Point(53, 1409);
      this.panel97.Name = "panel97";
      this.panel97.Size = new Size(44, 25);
      this.panel97.TabIndex = 45;
      this.chkInput1_2_2_33.AutoSize = true;
      this.chkInput1_2_2_33.Location = new Point(13, 3);
      this.chkInput1_2_2_33.Name = "chkInput1_2_2_33";
      this.chkInput1_2_2_33.Size = new Size(15, 14);
      this.chkInput1_2_2_33.TabIndex = 0;
      this.chkInput1_2_2_33.UseVisualStyleBackColor = true;
      // 
      // panel96
      // 
      this.panel96.Controls.Add(this.label55);
      this.panel96.Location = new Point(3, 1409);
      this.panel96.Name = "panel96";
      this.panel96.Size = new Size(44, 25);
      this.panel96.TabIndex = 44;
      this.label55.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label55.Location = new Point(3, 3);
      this.label55.Name = "label55";
      this.label55.Size = new Size(35, 14);
      this.label55.TabIndex = 0;
      this.label55.Text = "12.1";
      // 
      // panel95
      // 
      this.panel95.Location = new Point(53, 1378);
      this.panel95.Margin = new Padding(3, 10, 3, 3);
      this.panel95.Name = "panel95";
      this.panel95.Size = new Size(44, 25);
      this.panel95.TabIndex = 42;
      // 
      // panel94
      // 
      this.panel94.Controls.Add(this.label54);
      this.panel94.Location = new Point(3, 1378);
      this.panel94.Margin = new Padding(3, 10, 3, 3);
      this.panel94.Name = "panel94";
      this.panel94.Size = new Size(44, 25);
      this.panel94.TabIndex = 43;
      this.label54.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label54.Location = new Point(3, 3);
      this.label54.Name = "label54";
      this.label54.Size = new Size(35, 14);
      this.label54.TabIndex = 0;
      this.label54.Text = "12.";
      // 
      // panel93
      // 
      this.panel93.Controls.Add(this.chkInput1_2_2_32);
      this.panel93.Location = new Point(53, 1340);
      this.panel93.Name = "panel93";
      this.panel93.Size = new Size(44, 25);
      this.panel93.TabIndex = 46;
      this.chkInput1_2_2_32.AutoSize = true;
      this.chkInput1_2_2_32.Location = new Point(13, 3);
      this.chkInput1_2_2_32.Name = "chkInput1_2_2_32";
      this.chkInput1_2_2_32.Size = new Size(15, 14);
      this.chkInput1_2_2_32.TabIndex = 0;
      this.chkInput1_2_2_32.UseVisualStyleBackColor = true;
      // 
      // panel92
      // 
      this.panel92.Controls.Add(this.label53);
      this.panel92.Location = new Point(3, 1340);
      this.panel92.Name = "panel92";
      this.panel92.Size = new Size(44, 25);
      this.panel92.TabIndex = 45;
      this.label53.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label53.Location = new Point(3, 3);
      this.label53.Name = "label53";
      this.label53.Size = new Size(35, 14);
      this.label53.TabIndex = 0;
      this.label53.Text = "11.3";
      // 
      // panel91
      // 
      this.panel91.Controls.Add(this.chkInput1_2_2_31);
      this.panel91.Location = new Point(53, 1309);
      this.panel91.Name = "panel91";
      this.panel91.Size = new Size(44, 25);
      this.panel91.TabIndex = 45;
      this.chkInput1_2_2_31.AutoSize = true;
      this.chkInput1_2_2_31.Location = new Point(13, 3);
      this.chkInput1_2_2_31.Name = "chkInput1_2_2_31";
      this.chkInput1_2_2_31.Size = new Size(15, 14);
      this.chkInput1_2_2_31.TabIndex = 0;
      this.chkInput1_2_2_31.UseVisualStyleBackColor = true;
      // 
      // panel90
      // 
      this.panel90.Controls.Add(this.label52);
      this.panel90.Location = new Point(3, 1309);
      this.panel90.Name = "panel90";
      this.panel90.Size = new Size(44, 25);
      this.panel90.TabIndex = 44;
      this.label52.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label52.Location = new Point(3, 3);
      this.label52.Name = "label52";
      this.label52.Size = new Size(35, 14);
      this.label52.TabIndex = 0;
      this.label52.Text = "11.2";
      // 
      // panel89
      // 
      this.panel89.Controls.Add(this.chkInput1_2_2_30);
      this.panel89.Location = new Point(53, 1278);
      this.panel89.Name = "panel89";
      this.panel89.Size = new Size(44, 25);
      this.panel89.TabIndex = 44;
      this.chkInput1_2_2_30.AutoSize = true;
      this.chkInput1_2_2_30.Location = new Point(13, 3);
      this.chkInput1_2_2_30.Name = "chkInput1_2_2_30";
      this.chkInput1_2_2_30.Size = new Size(15, 14);
      this.chkInput1_2_2_30.TabIndex = 0;
      this.chkInput1_2_2_30.UseVisualStyleBackColor = true;
      // 
      // panel88
      // 
      this.panel88.Controls.Add(this.label51);
      this.panel88.Location = new Point(3, 1278);
      this.panel88.Name = "panel88";
      this.panel88.Size = new Size(44, 25);
      this.panel88.TabIndex = 43;
      this.label51.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label51.Location = new Point(3, 3);
      this.label51.Name = "label51";
      this.label51.Size = new Size(35, 14);
      this.label51.TabIndex = 0;
      this.label51.Text = "11.1";
      // 
      // panel87
      // 
      this.panel87.Location = new Point(53, 1247);
      this.panel87.Margin = new Padding(3, 10, 3, 3);
      this.panel87.Name = "panel87";
      this.panel87.Size = new Size(44, 25);
      this.panel87.TabIndex = 41;
      // 
      // panel86
      // 
      this.panel86.Controls.Add(this.label50);
      this.panel86.Location = new Point(3, 1247);
      this.panel86.Margin = new Padding(3, 10, 3, 3);
      this.panel86.Name = "panel86";
      this.panel86.Size = new Size(44, 25);
      this.panel86.TabIndex = 42;
      this.label50.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label50.Location = new Point(3, 3);
      this.label50.Name = "label50";
      this.label50.Size = new Size(35, 14);
      this.label50.TabIndex = 0;
      this.label50.Text = "11.";
      // 
      // panel85
      // 
      this.panel85.Controls.Add(this.chkInput1_2_2_29);
      this.panel85.Location = new Point(53, 1209);
      this.panel85.Name = "panel85";
      this.panel85.Size = new Size(44, 25);
      this.panel85.TabIndex = 45;
      this.chkInput1_2_2_29.AutoSize = true;
      this.chkInput1_2_2_29.Location = new Point(13, 3);
      this.chkInput1_2_2_29.Name = "chkInput1_2_2_29";
      this.chkInput1_2_2_29.Size = new Size(15, 14);
      this.chkInput1_2_2_29.TabIndex = 0;
      this.chkInput1_2_2_29.UseVisualStyleBackColor = true;
      // 
      // panel84
      // 
      this.panel84.Controls.Add(this.label49);
      this.panel84.Location = new Point(3, 1209);
      this.panel84.Name = "panel84";
      this.panel84.Size = new Size(44, 25);
      this.panel84.TabIndex = 44;
      this.label49.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label49.Location = new Point(3, 3);
      this.label49.Name = "label49";
      this.label49.Size = new Size(35, 14);
      this.label49.TabIndex = 0;
      this.label49.Text = "10.3";
      // 
      // panel83
      // 
      this.panel83.Controls.Add(this.chkInput1_2_2_28);
      this.panel83.Location = new Point(53, 1178);
      this.panel83.Name = "panel83";
      this.panel83.Size = new Size(44, 25);
      this.panel83.TabIndex = 44;
      this.chkInput1_2_2_28.AutoSize = true;
      this.chkInput1_2_2_28.Location = new Point(13, 3);
      this.chkInput1_2_2_28.Name = "chkInput1_2_2_28";
      this.chkInput1_2_2_28.Size = new Size(15, 14);
      this.chkInput1_2_2_28.TabIndex = 0;
      this.chkInput1_2_2_28.UseVisualStyleBackColor = true;
      // 
      // panel82
      // 
      this.panel82.Controls.Add(this.label48);
      this.panel82.Location = new Point(3, 1178);
      this.panel82.Name = "panel82";
      this.panel82.Size = new Size(44, 25);
      this.panel82.TabIndex = 43;
      this.label48.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label48.Location = new Point(3, 3);
      this.label48.Name = "label48";
      this.label48.Size = new Size(35, 14);
      this.label48.TabIndex = 0;
      this.label48.Text = "10.2";
      // 
      // panel81
      // 
      this.panel81.Controls.Add(this.chkInput1_2_2_27);
      this.panel81.Location = new Point(53, 1147);
      this.panel81.Name = "panel81";
      this.panel81.Size = new Size(44, 25);
      this.panel81.TabIndex = 43;
      this.chkInput1_2_2_27.AutoSize = true;
      this.chkInput1_2_2_27.Location = new Point(13, 3);
      this.chkInput1_2_2_27.Name = "chkInput1_2_2_27";
      this.chkInput1_2_2_27.Size = new Size(15, 14);
      this.chkInput1_2_2_27.TabIndex = 0;
      this.chkInput1_2_2_27.UseVisualStyleBackColor = true;
      // 
      // panel80
      // 
      this.panel80.Controls.Add(this.label47);
      this.panel80.Location = new Point(3, 1147);
      this.panel80.Name = "panel80";
      this.panel80.Size = new Size(44, 25);
      this.panel80.TabIndex = 42;
      this.label47.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label47.Location = new Point(3, 3);
      this.label47.Name = "label47";
      this.label47.Size = new Size(35, 14);
      this.label47.TabIndex = 0;
      this.label47.Text = "10.1";
      // 
      // panel79
      // 
      this.panel79.Controls.Add(this.label46);
      this.panel79.Location = new Point(103, 1121);
      this.panel79.Margin = new Padding(3, 10, 3, 3);
      this.panel79.Name = "panel79";
      this.panel79.Size = new Size(494, 20);
      this.panel79.TabIndex = 77;
      this.label46.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label46.Location = new Point(3, 3);
      this.label46.Name = "label46";
      this.label46.Size = new Size(478, 14);
      this.label46.TabIndex = 0;
      this.label46.Text = "BP-Berichte";
      // 
      // panel78
      // 
      this.panel78.Location = new Point(53, 1121);
      this.panel78.Margin = new Padding(3, 10, 3, 3);
      this.panel78.Name = "panel78";
      this.panel78.Size = new Size(44, 20);
      this.panel78.TabIndex = 40;
      // 
      // panel77
      // 
      this.panel77.Controls.Add(this.label45);
      this.panel77.Location = new Point(3, 1121);
      this.panel77.Margin = new Padding(3, 10, 3, 3);
      this.panel77.Name = "panel77";
      this.panel77.Size = new Size(44, 20);
      this.panel77.TabIndex = 41;
      this.label45.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label45.Location = new Point(3, 3);
      this.label45.Name = "label45";
      this.label45.Size = new Size(35, 14);
      this.label45.TabIndex = 0;
      this.label45.Text = "10.";
      // 
      // panel76
      // 
      this.panel76.Controls.Add(this.chkInput1_2_2_26);
      this.panel76.Location = new Point(53, 1083);
      this.panel76.Name = "panel76";
      this.panel76.Size = new Size(44, 25);
      this.panel76.TabIndex = 44;
      this.chkInput1_2_2_26.AutoSize = true;
      this.chkInput1_2_2_26.Location = new Point(13, 3);
      this.chkInput1_2_2_26.Name = "chkInput1_2_2_26";
      this.chkInput1_2_2_26.Size = new Size(15, 14);
      this.chkInput1_2_2_26.TabIndex = 0;
      this.chkInput1_2_2_26.UseVisualStyleBackColor = true;
      // 
      // panel75
      // 
      this.panel75.Controls.Add(this.label44);
      this.panel75.Location = new Point(3, 1083);
      this.panel75.Name = "panel75";
      this.panel75.Size = new Size(44, 25);
      this.panel75.TabIndex = 43;
      this.label44.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label44.Location = new Point(3, 3);
      this.label44.Name = "label44";
      this.label44.Size = new Size(35, 14);
      this.label44.TabIndex = 0;
      this.label44.Text = "9.3";
      // 
      // panel74
      // 
      this.panel74.Controls.Add(this.chkInput1_2_2_25);
      this.panel74.Location = new Point(53, 1052);
      this.panel74.Name = "panel74";
      this.panel74.Size = new Size(44, 25);
      this.panel74.TabIndex = 43;
      this.chkInput1_2_2_25.AutoSize = true;
      this.chkInput1_2_2_25.Location = new Point(13, 3);
      this.chkInput1_2_2_25.Name = "chkInput1_2_2_25";
      this.chkInput1_2_2_25.Size = new Size(15, 14);
      this.chkInput1_2_2_25.TabIndex = 0;
      this.chkInput1_2_2_25.UseVisualStyleBackColor = true;
      // 
      // panel73
      // 
      this.panel73.Controls.Add(this.label43);
      this.panel73.Location = new Point(3, 1052);
      this.panel73.Name = "panel73";
      this.panel73.Size = new Size(44, 25);
      this.panel73.TabIndex = 42;
      this.label43.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label43.Location = new Point(3, 3);
      this.label43.Name = "label43";
      this.label43.Size = new Size(35, 14);
      this.label43.TabIndex = 0;
      this.label43.Text = "9.2";
      // 
      // panel72
      // 
      this.panel72.Controls.Add(this.chkInput1_2_2_24);
      this.panel72.Location = new Point(53, 1021);
      this.panel72.Name = "panel72";
      this.panel72.Size = new Size(44, 25);
      this.panel72.TabIndex = 42;
      this.chkInput1_2_2_24.AutoSize = true;
      this.chkInput1_2_2_24.Location = new Point(13, 3);
      this.chkInput1_2_2_24.Name = "chkInput1_2_2_24";
      this.chkInput1_2_2_24.Size = new Size(15, 14);
      this.chkInput1_2_2_24.TabIndex = 0;
      this.chkInput1_2_2_24.UseVisualStyleBackColor = true;
      // 
      // panel71
      // 
      this.panel71.Controls.Add(this.label42);
      this.panel71.Location = new Point(3, 1021);
      this.panel71.Name = "panel71";
      this.panel71.Size = new Size(44, 25);
      this.panel71.TabIndex = 41;
      this.label42.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label42.Location = new Point(3, 3);
      this.label42.Name = "label42";
      this.label42.Size = new Size(35, 14);
      this.label42.TabIndex = 0;
      this.label42.Text = "9.1";
      // 
      // panel70
      // 
      this.panel70.Controls.Add(this.label41);
      this.panel70.Location = new Point(103, 995);
      this.panel70.Margin = new Padding(3, 10, 3, 3);
      this.panel70.Name = "panel70";
      this.panel70.Size = new Size(494, 20);
      this.panel70.TabIndex = 76;
      this.label41.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label41.Location = new Point(3, 3);
      this.label41.Name = "label41";
      this.label41.Size = new Size(478, 14);
      this.label41.TabIndex = 0;
      this.label41.Text = "Grundbuch";
      // 
      // panel69
      // 
      this.panel69.Location = new Point(53, 995);
      this.panel69.Margin = new Padding(3, 10, 3, 3);
      this.panel69.Name = "panel69";
      this.panel69.Size = new Size(44, 20);
      this.panel69.TabIndex = 39;
      // 
      // panel68
      // 
      this.panel68.Controls.Add(this.label40);
      this.panel68.Location = new Point(3, 995);
      this.panel68.Margin = new Padding(3, 10, 3, 3);
      this.panel68.Name = "panel68";
      this.panel68.Size = new Size(44, 20);
      this.panel68.TabIndex = 40;
      this.label40.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label40.Location = new Point(3, 3);
      this.label40.Name = "label40";
      this.label40.Size = new Size(35, 14);
      this.label40.TabIndex = 0;
      this.label40.Text = "9.";
      // 
      // panel67
      // 
      this.panel67.Controls.Add(this.chkInput1_2_2_23);
      this.panel67.Location = new Point(53, 957);
      this.panel67.Name = "panel67";
      this.panel67.Size = new Size(44, 25);
      this.panel67.TabIndex = 43;
      this.chkInput1_2_2_23.AutoSize = true;
      this.chkInput1_2_2_23.Location = new Point(13, 3);
      this.chkInput1_2_2_23.Name = "chkInput1_2_2_23";
      this.chkInput1_2_2_23.Size = new Size(15, 14);
      this.chkInput1_2_2_23.TabIndex = 0;
      this.chkInput1_2_2_23.UseVisualStyleBackColor = true;
      // 
      // panel66
      // 
      this.panel66.Controls.Add(this.label39);
      this.panel66.Location = new Point(3, 957);
      this.panel66.Name = "panel66";
      this.panel66.Size = new Size(44, 25);
      this.panel66.TabIndex = 42;
      this.label39.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label39.Location = new Point(3, 3);
      this.label39.Name = "label39";
      this.label39.Size = new Size(35, 14);
      this.label39.TabIndex = 0;
      this.label39.Text = "8.3";
      // 
      // panel65
      // 
      this.panel65.Controls.Add(this.chkInput1_2_2_22);
      this.panel65.Location = new Point(53, 926);
      this.panel65.Name = "panel65";
      this.panel65.Size = new Size(44, 25);
      this.panel65.TabIndex = 42;
      this.chkInput1_2_2_22.AutoSize = true;
      this.chkInput1_2_2_22.Location = new Point(13, 3);
      this.chkInput1_2_2_22.Name = "chkInput1_2_2_22";
      this.chkInput1_2_2_22.Size = new Size(15, 14);
      this.chkInput1_2_2_22.TabIndex = 0;
      this.chkInput1_2_2_22.UseVisualStyleBackColor = true;
      // 
      // panel64
      // 
      this.panel64.Controls.Add(this.label38);
      this.panel64.Location = new Point(3, 926);
      this.panel64.Name = "panel64";
      this.panel64.Size = new Size(44, 25);
      this.panel64.TabIndex = 41;
      this.label38.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label38.Location = new Point(3, 3);
      this.label38.Name = "label38";
      this.label38.Size = new Size(35, 14);
      this.label38.TabIndex = 0;
      this.label38.Text = "8.2";
      // 
      // panel63
      // 
      this.panel63.Controls.Add(this.chkInput1_2_2_21);
      this.panel63.Location = new Point(53, 895);
      this.panel63.Name = "panel63";
      this.panel63.Size = new Size(44, 25);
      this.panel63.TabIndex = 41;
      this.chkInput1_2_2_21.AutoSize = true;
      this.chkInput1_2_2_21.Location = new Point(13, 3);
      this.chkInput1_2_2_21.Name = "chkInput1_2_2_21";
      this.chkInput1_2_2_21.Size = new Size(15, 14);
      this.chkInput1_2_2_21.TabIndex = 0;
      this.chkInput1_2_2_21.UseVisualStyleBackColor = true;
      // 
      // panel62
      // 
      this.panel62.Controls.Add(this.label37);
      this.panel62.Location = new Point(3, 895);
      this.panel62.Name = "panel62";
      this.panel62.Size = new Size(44, 25);
      this.panel62.TabIndex = 40;
      this.label37.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label37.Location = new Point(3, 3);
      this.label37.Name = "label37";
      this.label37.Size = new Size(35, 14);
      this.label37.TabIndex = 0;
      this.label37.Text = "8.1";
      // 
      // panel61
      // 
      this.panel61.Controls.Add(this.label36);
      this.panel61.Location = new Point(103, 869);
      this.panel61.Margin = new Padding(3, 10, 3, 3);
      this.panel61.Name = "panel61";
      this.panel61.Size = new Size(494, 20);
      this.panel61.TabIndex = 75;
      this.label36.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label36.Location = new Point(3, 3);
      this.label36.Name = "label36";
      this.label36.Size = new Size(478, 14);
      this.label36.TabIndex = 0;
      this.label36.Text = "Geschäftsführung, Aufsichtsorgane";
      // 
      // panel60
      // 
      this.panel60.Location = new Point(53, 869);
      this.panel60.Margin = new Padding(3, 10, 3, 3);
      this.panel60.Name = "panel60";
      this.panel60.Size = new Size(44, 20);
      this.panel60.TabIndex = 38;
      // 
      // panel59
      // 
      this.panel59.Controls.Add(this.label35);
      this.panel59.Location = new Point(3, 869);
      this.panel59.Margin = new Padding(3, 10, 3, 3);
      this.panel59.Name = "panel59";
      this.panel59.Size = new Size(44, 20);
      this.panel59.TabIndex = 39;
      this.label35.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label35.Location = new Point(3, 3);
      this.label35.Name = "label35";
      this.label35.Size = new Size(35, 14);
      this.label35.TabIndex = 0;
      this.label35.Text = "8.";
      // 
      // panel58
      // 
      this.panel58.Controls.Add(this.chkInput1_2_2_20);
      this.panel58.Location = new Point(53, 831);
      this.panel58.Name = "panel58";
      this.panel58.Size = new Size(44, 25);
      this.panel58.TabIndex = 42;
      this.chkInput1_2_2_20.AutoSize = true;
      this.chkInput1_2_2_20.Location = new Point(13, 3);
      this.chkInput1_2_2_20.Name = "chkInput1_2_2_20";
      this.chkInput1_2_2_20.Size = new Size(15, 14);
      this.chkInput1_2_2_20.TabIndex = 0;
      this.chkInput1_2_2_20.UseVisualStyleBackColor = true;
      // 
      // panel57
      // 
      this.panel57.Controls.Add(this.label34);
      this.panel57.Location = new Point(3, 831);
      this.panel57.Name = "panel57";
      this.panel57.Size = new Size(44, 25);
      this.panel57.TabIndex = 41;
      this.label34.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label34.Location = new Point(3, 3);
      this.label34.Name = "label34";
      this.label34.Size = new Size(35, 14);
      this.label34.TabIndex = 0;
      this.label34.Text = "7.3";
      // 
      // panel56
      // 
      this.panel56.Controls.Add(this.chkInput1_2_2_19);
      this.panel56.Location = new Point(53, 800);
      this.panel56.Name = "panel56";
      this.panel56.Size = new Size(44, 25);
      this.panel56.TabIndex = 41;
      this.chkInput1_2_2_19.AutoSize = true;
      this.chkInput1_2_2_19.Location = new Point(13, 3);
      this.chkInput1_2_2_19.Name = "chkInput1_2_2_19";
      this.chkInput1_2_2_19.Size = new Size(15, 14);
      this.chkInput1_2_2_19.TabIndex = 0;
      this.chkInput1_2_2_19.UseVisualStyleBackColor = true;
      // 
      // panel55
      // 
      this.panel55.Controls.Add(this.label33);
      this.panel55.Location = new Point(3, 800);
      this.panel55.Name = "panel55";
      this.panel55.Size = new Size(44, 25);
      this.panel55.TabIndex = 40;
      this.label33.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label33.Location = new Point(3, 3);
      this.label33.Name = "label33";
      this.label33.Size = new Size(35, 14);
      this.label33.TabIndex = 0;
      this.label33.Text = "7.2";
      // 
      // panel54
      // 
      this.panel54.Controls.Add(this.chkInput1_2_2_18);
      this.panel54.Location = new Point(53, 769);
      this.panel54.Name = "panel54";
      this.panel54.Size = new Size(44, 25);
      this.panel54.TabIndex = 40;
      this.chkInput1_2_2_18.AutoSize = true;
      this.chkInput1_2_2_18.Location = new Point(13, 3);
      this.chkInput1_2_2_18.Name = "chkInput1_2_2_18";
      this.chkInput1_2_2_18.Size = new Size(15, 14);
      this.chkInput1_2_2_18.TabIndex = 0;
      this.chkInput1_2_2_18.UseVisualStyleBackColor = true;
      // 
      // panel53
      // 
      this.panel53.Controls.Add(this.label32);
      this.panel53.Location = new Point(3, 769);
      this.panel53.Name = "panel53";
      this.panel53.Size = new Size(44, 25);
      this.panel53.TabIndex = 39;
      this.label32.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label32.Location = new Point(3, 3);
      this.label32.Name = "label32";
      this.label32.Size = new Size(35, 14);
      this.label32.TabIndex = 0;
      this.label32.Text = "7.1";
      // 
      // panel52
      // 
      this.panel52.Controls.Add(this.label31);
      this.panel52.Location = new Point(103, 743);
      this.panel52.Margin = new Padding(3, 10, 3, 3);
      this.panel52.Name = "panel52";
      this.panel52.Size = new Size(494, 20);
      this.panel52.TabIndex = 74;
      this.label31.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label31.Location = new Point(3, 3);
      this.label31.Name = "label31";
      this.label31.Size = new Size(478, 14);
      this.label31.TabIndex = 0;
      this.label31.Text = "Anstellungsverträge,  Pensionszusagen";
      // 
      // panel51
      // 
      this.panel51.Location = new Point(53, 743);
      this.panel51.Margin = new Padding(3, 10, 3, 3);
      this.panel51.Name = "panel51";
      this.panel51.Size = new Size(44, 20);
      this.panel51.TabIndex = 37;
      // 
      // panel50
      // 
      this.panel50.Controls.Add(this.label30);
      this.panel50.Location = new Point(3, 743);
      this.panel50.Margin = new Padding(3, 10, 3, 3);
      this.panel50.Name = "panel50";
      this.panel50.Size = new Size(44, 20);
      this.panel50.TabIndex = 38;
      this.label30.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label30.Location = new Point(3, 3);
      this.label30.Name = "label30";
      this.label30.Size = new Size(35, 14);
      this.label30.TabIndex = 0;
      this.label30.Text = "7.";
      // 
      // panel49
      // 
      this.panel49.Controls.Add(this.chkInput1_2_2_17);
      this.panel49.Location = new Point(53, 705);
      this.panel49.Name = "panel49";
      this.panel49.Size = new Size(44, 25);
      this.panel49.TabIndex = 41;
      this.chkInput1_2_2_17.AutoSize = true;
      this.chkInput1_2_2_17.Location = new Point(13, 3);
      this.chkInput1_2_2_17.Name = "chkInput1_2_2_17";
      this.chkInput1_2_2_17.Size = new Size(15, 14);
      this.chkInput1_2_2_17.TabIndex = 0;
      this.chkInput1_2_2_17.UseVisualStyleBackColor = true;
      // 
      // panel48
      // 
      this.panel48.Controls.Add(this.label29);
      this.panel48.Location = new Point(3, 705);
      this.panel48.Name = "panel48";
      this.panel48.Size = new Size(44, 25);
      this.panel48.TabIndex = 40;
      this.label29.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label29.Location = new Point(3, 3);
      this.label29.Name = "label29";
      this.label29.Size = new Size(35, 14);
      this.label29.TabIndex = 0;
      this.label29.Text = "6.3";
      // 
      // panel47
      // 
      this.panel47.Controls.Add(this.chkInput1_2_2_16);
      this.panel47.Location = new Point(53, 674);
      this.panel47.Name = "panel47";
      this.panel47.Size = new Size(44, 25);
      this.panel47.TabIndex = 40;
      this.chkInput1_2_2_16.AutoSize = true;
      this.chkInput1_2_2_16.Location = new Point(13, 3);
      this.chkInput1_2_2_16.Name = "chkInput1_2_2_16";
      this.chkInput1_2_2_16.Size = new Size(15, 14);
      this.chkInput1_2_2_16.TabIndex = 0;
      this.chkInput1_2_2_16.UseVisualStyleBackColor = true;
      // 
      // panel46
      // 
      this.panel46.Controls.Add(this.label28);
      this.panel46.Location = new Point(3, 674);
      this.panel46.Name = "panel46";
      this.panel46.Size = new Size(44, 25);
      this.panel46.TabIndex = 39;
      this.label28.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label28.Location = new Point(3, 3);
      this.label28.Name = "label28";
      this.label28.Size = new Size(35, 14);
      this.label28.TabIndex = 0;
      this.label28.Text = "6.2";
      // 
      // panel45
      // 
      this.panel45.Controls.Add(this.chkInput1_2_2_15);
      this.panel45.Location = new Point(53, 643);
      this.panel45.Name = "panel45";
      this.panel45.Size = new Size(44, 25);
      this.panel45.TabIndex = 39;
      this.chkInput1_2_2_15.AutoSize = true;
      this.chkInput1_2_2_15.Location = new Point(13, 3);
      this.chkInput1_2_2_15.Name = "chkInput1_2_2_15";
      this.chkInput1_2_2_15.Size = new Size(15, 14);
      this.chkInput1_2_2_15.TabIndex = 0;
      this.chkInput1_2_2_15.UseVisualStyleBackColor = true;
      // 
      // panel44
      // 
      this.panel44.Controls.Add(this.label27);
      this.panel44.Location = new Point(3, 643);
      this.panel44.Name = "panel44";
      this.panel44.Size = new Size(44, 25);
      this.panel44.TabIndex = 38;
      this.label27.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label27.Location = new Point(3, 3);
      this.label27.Name = "label27";
      this.label27.Size = new Size(35, 14);
      this.label27.TabIndex = 0;
      this.label27.Text = "6.1";
      // 
      // panel43
      // 
      this.panel43.Controls.Add(this.label26);
      this.panel43.Location = new Point(103, 617);
      this.panel43.Margin = new Padding(3, 10, 3, 3);
      this.panel43.Name = "panel43";
      this.panel43.Size = new Size(494, 20);
      this.panel43.TabIndex = 73;
      this.label26.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label26.Location = new Point(3, 3);
      this.label26.Name = "label26";
      this.label26.Size = new Size(478, 14);
      this.label26.TabIndex = 0;
      this.label26.Text = "Wesentliche Verträge mit sonstigen Dritten";
      // 
      // panel42
      // 
      this.panel42.Location = new Point(53, 617);
      this.panel42.Margin = new Padding(3, 10, 3, 3);
      this.panel42.Name = "panel42";
      this.panel42.Size = new Size(44, 20);
      this.panel42.TabIndex = 36;
      // 
      // panel41
      // 
      this.panel41.Controls.Add(this.label25);
      this.panel41.Location = new Point(3, 617);
      this.panel41.Margin = new Padding(3, 10, 3, 3);
      this.panel41.Name = "panel41";
      this.panel41.Size = new Size(44, 20);
      this.panel41.TabIndex = 37;
      this.label25.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label25.Location = new Point(3, 3);
      this.label25.Name = "label25";
      this.label25.Size = new Size(35, 14);
      this.label25.TabIndex = 0;
      this.label25.Text = "6.";
      // 
      // panel40
      // 
      this.panel40.Controls.Add(this.chkInput1_2_2_14);
      this.panel40.Location = new Point(53, 579);
      this.panel40.Name = "panel40";
      this.panel40.Size = new Size(44, 25);
      this.panel40.TabIndex = 42;
      this.chkInput1_2_2_14.AutoSize = true;
      this.chkInput1_2_2_14.Location = new Point(13, 3);
      this.chkInput1_2_2_14.Name = "chkInput1_2_2_14";
      this.chkInput1_2_2_14.Size = new Size(15, 14);
      this.chkInput1_2_2_14.TabIndex = 0;
      this.chkInput1_2_2_14.UseVisualStyleBackColor = true;
      // 
      // panel39
      // 
      this.panel39.Controls.Add(this.label24);
      this.panel39.Location = new Point(3, 579);
      this.panel39.Name = "panel39";
      this.panel39.Size = new Size(44, 25);
      this.panel39.TabIndex = 41;
      this.label24.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label24.Location = new Point(3, 3);
      this.label24.Name = "label24";
      this.label24.Size = new Size(35, 14);
      this.label24.TabIndex = 0;
      this.label24.Text = "5.5";
      // 
      // panel38
      // 
      this.panel38.Controls.Add(this.chkInput1_2_2_13);
      this.panel38.Location = new Point(53, 548);
      this.panel38.Name = "panel38";
      this.panel38.Size = new Size(44, 25);
      this.panel38.TabIndex = 41;
      this.chkInput1_2_2_13.AutoSize = true;
      this.chkInput1_2_2_13.Location = new Point(13, 3);
      this.chkInput1_2_2_13.Name = "chkInput1_2_2_13";
      this.chkInput1_2_2_13.Size = new Size(15, 14);
      this.chkInput1_2_2_13.TabIndex = 0;
      this.chkInput1_2_2_13.UseVisualStyleBackColor = true;
      // 
      // panel37
      // 
      this.panel37.Controls.Add(this.label23);
      this.panel37.Location = new Point(3, 548);
      this.panel37.Name = "panel37";
      this.panel37.Size = new Size(44, 25);
      this.panel37.TabIndex = 40;
      this.label23.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label23.Location = new Point(3, 3);
      this.label23.Name = "label23";
      this.label23.Size = new Size(35, 14);
      this.label23.TabIndex = 0;
      this.label23.Text = "5.4";
      // 
      // panel36
      // 
      this.panel36.Controls.Add(this.chkInput1_2_2_12);
      this.panel36.Location = new Point(53, 517);
      this.panel36.Name = "panel36";
      this.panel36.Size = new Size(44, 25);
      this.panel36.TabIndex = 40;
      this.chkInput1_2_2_12.AutoSize = true;
      this.chkInput1_2_2_12.Location = new Point(13, 3);
      this.chkInput1_2_2_12.Name = "chkInput1_2_2_12";
      this.chkInput1_2_2_12.Size = new Size(15, 14);
      this.chkInput1_2_2_12.TabIndex = 0;
      this.chkInput1_2_2_12.UseVisualStyleBackColor = true;
      // 
      // panel35
      // 
      this.panel35.Controls.Add(this.label22);
      this.panel35.Location = new Point(3, 517);
      this.panel35.Name = "panel35";
      this.panel35.Size = new Size(44, 25);
      this.panel35.TabIndex = 39;
      this.label22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label22.Location = new Point(3, 3);
      this.label22.Name = "label22";
      this.label22.Size = new Size(35, 14);
      this.label22.TabIndex = 0;
      this.label22.Text = "5.3";
      // 
      // panel34
      // 
      this.panel34.Controls.Add(this.chkInput1_2_2_11);
      this.panel34.Location = new Point(53, 486);
      this.panel34.Name = "panel34";
      this.panel34.Size = new Size(44, 25);
      this.panel34.TabIndex = 39;
      this.chkInput1_2_2_11.AutoSize = true;
      this.chkInput1_2_2_11.Location = new Point(13, 3);
      this.chkInput1_2_2_11.Name = "chkInput1_2_2_11";
      this.chkInput1_2_2_11.Size = new Size(15, 14);
      this.chkInput1_2_2_11.TabIndex = 0;
      this.chkInput1_2_2_11.UseVisualStyleBackColor = true;
      // 
      // panel33
      // 
      this.panel33.Controls.Add(this.label21);
      this.panel33.Location = new Point(3, 486);
      this.panel33.Name = "panel33";
      this.panel33.Size = new Size(44, 25);
      this.panel33.TabIndex = 38;
      this.label21.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label21.Location = new Point(3, 3);
      this.label21.Name = "label21";
      this.label21.Size = new Size(35, 14);
      this.label21.TabIndex = 0;
      this.label21.Text = "5.2";
      // 
      // panel32
      // 
      this.panel32.Controls.Add(this.chkInput1_2_2_10);
      this.panel32.Location = new Point(53, 455);
      this.panel32.Name = "panel32";
      this.panel32.Size = new Size(44, 25);
      this.panel32.TabIndex = 38;
      this.chkInput1_2_2_10.AutoSize = true;
      this.chkInput1_2_2_10.Location = new Point(13, 3);
      this.chkInput1_2_2_10.Name = "chkInput1_2_2_10";
      this.chkInput1_2_2_10.Size = new Size(15, 14);
      this.chkInput1_2_2_10.TabIndex = 0;
      this.chkInput1_2_2_10.UseVisualStyleBackColor = true;
      // 
      // panel31
      // 
      this.panel31.Controls.Add(this.label20);
      this.panel31.Location = new Point(3, 455);
      this.panel31.Name = "panel31";
      this.panel31.Size = new Size(44, 25);
      this.panel31.TabIndex = 37;
      this.label20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label20.Location = new Point(3, 3);
      this.label20.Name = "label20";
      this.label20.Size = new Size(35, 14);
      this.label20.TabIndex = 0;
      this.label20.Text = "5.1";
      // 
      // panel30
      // 
      this.panel30.Controls.Add(this.label19);
      this.panel30.Location = new Point(103, 429);
      this.panel30.Margin = new Padding(3, 10, 3, 3);
      this.panel30.Name = "panel30";
      this.panel30.Size = new Size(494, 20);
      this.panel30.TabIndex = 72;
      this.label19.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label19.Location = new Point(3, 3);
      this.label19.Name = "label19";
      this.label19.Size = new Size(478, 14);
      this.label19.TabIndex = 0;
      this.label19.Text = "Verträge mit Kreditinstituten";
      // 
      // panel29
      // 
      this.panel29.Location = new Point(53, 429);
      this.panel29.Margin = new Padding(3, 10, 3, 3);
      this.panel29.Name = "panel29";
      this.panel29.Size = new Size(44, 20);
      this.panel29.TabIndex = 35;
      // 
      // panel28
      // 
      this.panel28.Controls.Add(this.label18);
      this.panel28.Location = new Point(3, 429);
      this.panel28.Margin = new Padding(3, 10, 3, 3);
      this.panel28.Name = "panel28";
      this.panel28.Size = new Size(44, 20);
      this.panel28.TabIndex = 36;
      this.label18.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label18.Location = new Point(3, 3);
      this.label18.Name = "label18";
      this.label18.Size = new Size(35, 14);
      this.label18.TabIndex = 0;
      this.label18.Text = "5.";
      // 
      // panel27
      // 
      this.panel27.Controls.Add(this.chkInput1_2_2_9);
      this.panel27.Location = new Point(53, 391);
      this.panel27.Name = "panel27";
      this.panel27.Size = new Size(44, 25);
      this.panel27.TabIndex = 37;
      this.chkInput1_2_2_9.AutoSize = true;
      this.chkInput1_2_2_9.Location = new Point(13, 3);
      this.chkInput1_2_2_9.Name = "chkInput1_2_2_9";
      this.chkInput1_2_2_9.Size = new Size(15, 14);
      this.chkInput1_2_2_9.TabIndex = 0;
      this.chkInput1_2_2_9.UseVisualStyleBackColor = true;
      // 
      // panel26
      // 
      this.panel26.Controls.Add(this.label17);
      this.panel26.Location = new Point(3, 391);
      this.panel26.Name = "panel26";
      this.panel26.Size = new Size(44, 25);
      this.panel26.TabIndex = 36;
      this.label17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label17.Location = new Point(3, 3);
      this.label17.Name = "label17";
      this.label17.Size = new Size(35, 14);
      this.label17.TabIndex = 0;
      this.label17.Text = "4.3";
      // 
      // panel25
      // 
      this.panel25.Controls.Add(this.chkInput1_2_2_8);
      this.panel25.Location = new Point(53, 360);
      this.panel25.Name = "panel25";
      this.panel25.Size = new Size(44, 25);
      this.panel25.TabIndex = 36;
      this.chkInput1_2_2_8.AutoSize = true;
      this.chkInput1_2_2_8.Location = new Point(13, 3);
      this.chkInput1_2_2_8.Name = "chkInput1_2_2_8";
      this.chkInput1_2_2_8.Size = new Size(15, 14);
      this.chkInput1_2_2_8.TabIndex = 0;
      this.chkInput1_2_2_8.UseVisualStyleBackColor = true;
      // 
      // panel24
      // 
      this.panel24.Controls.Add(this.label16);
      this.panel24.Location = new Point(3, 360);
      this.panel24.Name = "panel24";
      this.panel24.Size = new Size(44, 25);
      this.panel24.TabIndex = 35;
      this.label16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label16.Location = new Point(3, 3);
      this.label16.Name = "label16";
      this.label16.Size = new Size(35, 14);
      this.label16.TabIndex = 0;
      this.label16.Text = "4.2";
      // 
      // panel23
      // 
      this.panel23.Controls.Add(this.chkInput1_2_2_7);
      this.panel23.Location = new Point(53, 329);
      this.panel23.Name = "panel23";
      this.panel23.Size = new Size(44, 25);
      this.panel23.TabIndex = 35;
      this.chkInput1_2_2_7.AutoSize = true;
      this.chkInput1_2_2_7.Location = new Point(13, 3);
      this.chkInput1_2_2_7.Name = "chkInput1_2_2_7";
      this.chkInput1_2_2_7.Size = new Size(15, 14);
      this.chkInput1_2_2_7.TabIndex = 0;
      this.chkInput1_2_2_7.UseVisualStyleBackColor = true;
      // 
      // panel22
      // 
      this.panel22.Controls.Add(this.label15);
      this.panel22.Location = new Point(3, 329);
      this.panel22.Name = "panel22";
      this.panel22.Size = new Size(44, 25);
      this.panel22.TabIndex = 34;
      this.label15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label15.Location = new Point(3, 3);
      this.label15.Name = "label15";
      this.label15.Size = new Size(35, 14);
      this.label15.TabIndex = 0;
      this.label15.Text = "4.1";
      // 
      // panel21
      // 
      this.panel21.Controls.Add(this.label14);
      this.panel21.Location = new Point(103, 303);
      this.panel21.Margin = new Padding(3, 10, 3, 3);
      this.panel21.Name = "panel21";
      this.panel21.Size = new Size(494, 19);
      this.panel21.TabIndex = 71;
      this.label14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label14.Location = new Point(3, 3);
      this.label14.Name = "label14";
      this.label14.Size = new Size(478, 14);
      this.label14.TabIndex = 0;
      this.label14.Text = "Verträge mit verbundenen Unternehmen, Ergebnisabführungsverträge";
      // 
      // panel20
      // 
      this.panel20.Location = new Point(53, 303);
      this.panel20.Margin = new Padding(3, 10, 3, 3);
      this.panel20.Name = "panel20";
      this.panel20.Size = new Size(44, 20);
      this.panel20.TabIndex = 34;
      // 
      // panel18
      // 
      this.panel18.Controls.Add(this.label12);
      this.panel18.Location = new Point(103, 271);
      this.panel18.Margin = new Padding(3, 10, 3, 3);
      this.panel18.Name = "panel18";
      this.panel18.Size = new Size(494, 19);
      this.panel18.TabIndex = 71;
      this.label12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label12.Location = new Point(3, 3);
      this.label12.Name = "label12";
      this.label12.Size = new Size(478, 14);
      this.label12.TabIndex = 0;
      this.label12.Text = "Gesellschafterversammlungsprotokolle";
      // 
      // panel17
      // 
      this.panel17.Controls.Add(this.chkInput1_2_2_6);
      this.panel17.Location = new Point(53, 271);
      this.panel17.Margin = new Padding(3, 10, 3, 3);
      this.panel17.Name = "panel17";
      this.panel17.Size = new Size(44, 19);
      this.panel17.TabIndex = 44;
      this.chkInput1_2_2_6.AutoSize = true;
      this.chkInput1_2_2_6.Location = new Point(13, 3);
      this.chkInput1_2_2_6.Name = "chkInput1_2_2_6";
      this.chkInput1_2_2_6.Size = new Size(15, 14);
      this.chkInput1_2_2_6.TabIndex = 0;
      this.chkInput1_2_2_6.UseVisualStyleBackColor = true;
      // 
      // panel15
      // 
      this.panel15.Controls.Add(this.label11);
      this.panel15.Location = new Point(3, 271);
      this.panel15.Margin = new Padding(3, 10, 3, 3);
      this.panel15.Name = "panel15";
      this.panel15.Size = new Size(44, 19);
      this.panel15.TabIndex = 34;
      this.label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label11.Location = new Point(3, 3);
      this.label11.Name = "label11";
      this.label11.Size = new Size(35, 14);
      this.label11.TabIndex = 0;
      this.label11.Text = "3.";
      // 
      // panel125
      // 
      this.panel125.Controls.Add(this.chkInput1_2_2_5);
      this.panel125.Location = new Point(53, 238);
      this.panel125.Margin = new Padding(3, 10, 3, 3);
      this.panel125.Name = "panel125";
      this.panel125.Size = new Size(44, 20);
      this.panel125.TabIndex = 43;
      this.chkInput1_2_2_5.AutoSize = true;
      this.chkInput1_2_2_5.Location = new Point(13, 3);
      this.chkInput1_2_2_5.Name = "chkInput1_2_2_5";
      this.chkInput1_2_2_5.Size = new Size(15, 14);
      this.chkInput1_2_2_5.TabIndex = 0;
      this.chkInput1_2_2_5.UseVisualStyleBackColor = true;
      // 
      // panel16
      // 
      this.panel16.Controls.Add(this.label10);
      this.panel16.Location = new Point(103, 238);
      this.panel16.Margin = new Padding(3, 10, 3, 3);
      this.panel16.Name = "panel16";
      this.panel16.Size = new Size(494, 20);
      this.panel16.TabIndex = 70;
      this.label10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label10.Location = new Point(3, 3);
      this.label10.Name = "label10";
      this.label10.Size = new Size(478, 14);
      this.label10.TabIndex = 0;
      this.label10.Text = "Handelsregisterauszüge";
      // 
      // panel14
      // 
      this.panel14.Controls.Add(this.label9);
      this.panel14.Location = new Point(3, 238);
      this.panel14.Margin = new Padding(3, 10, 3, 3);
      this.panel14.Name = "panel14";
      this.panel14.Size = new Size(44, 20);
      this.panel14.TabIndex = 33;
      this.label9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label9.Location = new Point(3, 3);
      this.label9.Name = "label9";
      this.label9.Size = new Size(35, 14);
      this.label9.TabIndex = 0;
      this.label9.Text = "2.";
      // 
      // panel13
      // 
      this.panel13.Controls.Add(this.chkInput1_2_2_4);
      this.panel13.Location = new Point(53, 200);
      this.panel13.Name = "panel13";
      this.panel13.Size = new Size(44, 25);
      this.panel13.TabIndex = 37;
      this.chkInput1_2_2_4.AutoSize = true;
      this.chkInput1_2_2_4.Location = new Point(13, 3);
      this.chkInput1_2_2_4.Name = "chkInput1_2_2_4";
      this.chkInput1_2_2_4.Size = new Size(15, 14);
      this.chkInput1_2_2_4.TabIndex = 0;
      this.chkInput1_2_2_4.UseVisualStyleBackColor = true;
      // 
      // panel12
      // 
      this.panel12.Controls.Add(this.label8);
      this.panel12.Location = new Point(3, 200);
      this.panel12.Name = "panel12";
      this.panel12.Size = new Size(44, 25);
      this.panel12.TabIndex = 36;
      this.label8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label8.Location = new Point(3, 3);
      this.label8.Name = "label8";
      this.label8.Size = new Size(35, 14);
      this.label8.TabIndex = 0;
      this.label8.Text = "1.4";
      // 
      // panel11
      // 
      this.panel11.Controls.Add(this.chkInput1_2_2_3);
      this.panel11.Location = new Point(53, 169);
      this.panel11.Name = "panel11";
      this.panel11.Size = new Size(44, 25);
      this.panel11.TabIndex = 36;
      this.chkInput1_2_2_3.AutoSize = true;
      this.chkInput1_2_2_3.Location = new Point(13, 3);
      this.chkInput1_2_2_3.Name = "chkInput1_2_2_3";
      this.chkInput1_2_2_3.Size = new Size(15, 14);
      this.chkInput1_2_2_3.TabIndex = 0;
      this.chkInput1_2_2_3.UseVisualStyleBackColor = true;
      // 
      // panel10
      // 
      this.panel10.Controls.Add(this.label7);
      this.panel10.Location = new Point(3, 169);
      this.panel10.Name = "panel10";
      this.panel10.Size = new Size(44, 25);
      this.panel10.TabIndex = 35;
      this.label7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label7.Location = new Point(3, 3);
      this.label7.Name = "label7";
      this.label7.Size = new Size(35, 14);
      this.label7.TabIndex = 0;
      this.label7.Text = "1.3";
      // 
      // panel9
      // 
      this.panel9.Controls.Add(this.label6);
      this.panel9.Location = new Point(103, 143);
      this.panel9.Name = "panel9";
      this.panel9.Size = new Size(494, 20);
      this.panel9.TabIndex = 36;
      this.label6.Location = new Point(3, 3);
      this.label6.Name = "label6";
      this.label6.Size = new Size(488, 14);
      this.label6.TabIndex = 0;
      this.label6.Text = "Beteiligungsverhältnisse";
      // 
      // panel8
      // 
      this.panel8.Controls.Add(this.chkInput1_2_2_2);
      this.panel8.Location = new Point(53, 143);
      this.panel8.Name = "panel8";
      this.panel8.Size = new Size(44, 20);
      this.panel8.TabIndex = 35;
      this.chkInput1_2_2_2.AutoSize = true;
      this.chkInput1_2_2_2.Location = new Point(13, 3);
      this.chkInput1_2_2_2.Name = "chkInput1_2_2_2";
      this.chkInput1_2_2_2.Size = new Size(15, 14);
      this.chkInput1_2_2_2.TabIndex = 0;
      this.chkInput1_2_2_2.UseVisualStyleBackColor = true;
      // 
      // panel7
      // 
      this.panel7.Controls.Add(this.label5);
      this.panel7.Location = new Point(3, 143);
      this.panel7.Name = "panel7";
      this.panel7.Size = new Size(44, 20);
      this.panel7.TabIndex = 34;
      this.label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label5.Location = new Point(3, 3);
      this.label5.Name = "label5";
      this.label5.Size = new Size(35, 14);
      this.label5.TabIndex = 0;
      this.label5.Text = "1.2";
      // 
      // panel6
      // 
      this.panel6.Controls.Add(this.label4);
      this.panel6.Location = new Point(103, 117);
      this.panel6.Name = "panel6";
      this.panel6.Size = new Size(494, 20);
      this.panel6.TabIndex = 35;
      this.label4.Location = new Point(3, 3);
      this.label4.Name = "label4";
      this.label4.Size = new Size(488, 14);
      this.label4.TabIndex = 0;
      this.label4.Text = "Gesellschaftsvertrag";
      // 
      // panel5
      // 
      this.panel5.Controls.Add(this.chkInput1_2_2_1);
      this.panel5.Location = new Point(53, 117);
      this.panel5.Name = "panel5";
      this.panel5.Size = new Size(44, 20);
      this.panel5.TabIndex = 34;
      this.chkInput1_2_2_1.AutoSize = true;
      this.chkInput1_2_2_1.Location = new Point(13, 3);
      this.chkInput1_2_2_1.Name = "chkInput1_2_2_1";
      this.chkInput1_2_2_1.Size = new Size(15, 14);
      this.chkInput1_2_2_1.TabIndex = 0;
      this.chkInput1_2_2_1.UseVisualStyleBackColor = true;
      // 
      // panel4
      // 
      this.panel4.Controls.Add(this.label3);
      this.panel4.Location = new Point(3, 117);
      this.panel4.Name = "panel4";
      this.panel4.Size = new Size(44, 20);
      this.panel4.TabIndex = 33;
      this.label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label3.Location = new Point(3, 3);
      this.label3.Name = "label3";
      this.label3.Size = new Size(35, 14);
      this.label3.TabIndex = 0;
      this.label3.Text = "1.1";
      // 
      // panel3
      // 
      this.panel3.Controls.Add(this.label2);
      this.panel3.Location = new Point(103, 91);
      this.panel3.Name = "panel3";
      this.panel3.Size = new Size(494, 20);
      this.panel3.TabIndex = 34;
      this.label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label2.Location = new Point(3, 3);
      this.label2.Name = "label2";
      this.label2.Size = new Size(478, 14);
      this.label2.TabIndex = 0;
      this.label2.Text = "Gesellschaftsrechtliche Verhältnisse";
      // 
      // panel2
      // 
      this.panel2.Location = new Point(53, 91);
      this.panel2.Name = "panel2";
      this.panel2.Size = new Size(44, 20);
      this.panel2.TabIndex = 33;
      // 
      // panUschrift
      // 
      this.tblLayout1.SetColumnSpan(this.panUschrift, 3);
      this.panUschrift.Controls.Add(this.lblUschrift1);
      this.panUschrift.Location = new Point(3, 3);
      this.panUschrift.Margin = new Padding(3, 3, 3, 25);
      this.panUschrift.Name = "panUschrift";
      this.panUschrift.Size = new Size(594, 60);
      this.panUschrift.TabIndex = 31;
      this.lblUschrift1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.lblUschrift1.Location = new Point(1, 3);
      this.lblUschrift1.Name = "lblUschrift1";
      this.lblUschrift1.Size = new Size(590, 53);
      this.lblUschrift1.TabIndex = 22;
      this.lblUschrift1.Text = "Inhaltsverzeichnis Dauerakte";
      this.lblUschrift1.TextAlign = ContentAlignment.MiddleCenter;
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.label1);
      this.panel1.Location = new Point(3, 91);
      this.panel1.Name = "panel1";
      this.panel1.Size = new Size(44, 20);
      this.panel1.TabIndex = 32;
      this.label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label1.Location = new Point(3, 3);
      this.label1.Name = "label1";
      this.label1.Size = new Size(35, 14);
      this.label1.TabIndex = 0;
      this.label1.Text = "1.";
      // 
      // panel19
      // 
      this.panel19.Controls.Add(this.label13);
      this.panel19.Location = new Point(3, 303);
      this.panel19.Margin = new Padding(3, 10, 3, 3);
      this.panel19.Name = "panel19";
      this.panel19.Size = new Size(44, 20);
      this.panel19.TabIndex = 35;
      this.label13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.label13.Location = new Point(3, 3);
      this.label13.Name = "label13";
      this.label13.Size = new Size(35, 14);
      this.label13.TabIndex = 0;
      this.label13.Text = "4.";
      // 
      // DlgDauerakte
      // 
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.AutoScroll = true;
      this.ClientSize = new Size(1009, 876);
      this.Controls.Add(this.tblLayout1);
      this.FormBorderStyle = FormBorderStyle.Fixed3D;
      this.Name = "DlgDauerakte";
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "Inhaltsverzeichns Dauerakte";
      this.FormClosing += new FormClosingEventHandler(this.DlgDauerakte_FormClosing);
      this.Load += new System.EventHandler(this.DlgDauerakte_Load);
      this.tblLayout1.ResumeLayout(false);
      this.panel211.ResumeLayout(false);
      this.panel211.PerformLayout();
      this.panel134.ResumeLayout(false);
      this.panel134.PerformLayout();
      this.panel133.ResumeLayout(false);
      this.panel133.PerformLayout();
      this.panel132.ResumeLayout(false);
      this.panel132.PerformLayout();
      this.panel131.ResumeLayout(false);
      this.panel131.PerformLayout();
      this.panel130.ResumeLayout(false);
      this.panel130.PerformLayout();
      this.panel129.ResumeLayout(false);
      this.panel129.PerformLayout();
      this.panel128.ResumeLayout(false);
      this.panel128.PerformLayout();
      this.panel127.ResumeLayout(false);
      this.panel127.PerformLayout();
      this.panel126.ResumeLayout(false);
      this.panel126.PerformLayout();
      this.panel124.ResumeLayout(false);
      this.panel124.PerformLayout();
      this.panel123.ResumeLayout(false);
      this.panel123.PerformLayout();
      this.panel122.ResumeLayout(false);
      this.panel122.PerformLayout();
      this.panel121.ResumeLayout(false);
      this.panel121.PerformLayout();
      this.panel120.ResumeLayout(false);
      this.panel120.PerformLayout();
      this.panel119.ResumeLayout(false);
      this.panel119.PerformLayout();
      this.panel118.ResumeLayout(false);
      this.panel118.PerformLayout();
      this.panel117.ResumeLayout(false);
      this.panel117.PerformLayout();
      this.panel116.ResumeLayout(false);
      this.panel116.PerformLayout();
      this.panel115.ResumeLayout(false);
      this.panel115.PerformLayout();
      this.panel114.ResumeLayout(false);
      this.panel114.PerformLayout();
      this.panel113.ResumeLayout(false);
      this.panel113.PerformLayout();
      this.panel112.ResumeLayout(false);
      this.panel112.PerformLayout();
      this.panel111.ResumeLayout(false);
      this.panel111.PerformLayout();
      this.panel110.ResumeLayout(false);
      this.panel110.PerformLayout();
      this.panel109.ResumeLayout(false);
      this.panel109.PerformLayout();
      this.panel108.ResumeLayout(false);
      this.panel108.PerformLayout();
      this.panel107.ResumeLayout(false);
      this.panel107.PerformLayout();
      this.panel106.ResumeLayout(false);
      this.panel106.PerformLayout();
      this.panel105.ResumeLayout(false);
      this.panel105.PerformLayout();
      this.panel104.ResumeLayout(false);
      this.panel104.PerformLayout();
      this.panel103.ResumeLayout(false);
      this.panel103.PerformLayout();
      this.panel102.ResumeLayout(false);
      this.panel102.PerformLayout();
      this.panel301.ResumeLayout(false);
      this.panel301.PerformLayout();
      this.panel296.ResumeLayout(false);
      this.panel296.PerformLayout();
      this.panel101.ResumeLayout(false);
      this.panel101.PerformLayout();
      this.panel100.ResumeLayout(false);
      this.panel99.ResumeLayout(false);
      this.panel99.PerformLayout();
      this.panel98.ResumeLayout(false);
      this.panel97.ResumeLayout(false);
      this.panel97.PerformLayout();
      this.panel96.ResumeLayout(false);
      this.panel94.ResumeLayout(false);
      this.panel93.ResumeLayout(false);
      this.panel93.PerformLayout();
      this.panel92.ResumeLayout(false);
      this.panel91.ResumeLayout(false);
      this.panel91.PerformLayout();
      this.panel90.ResumeLayout(false);
      this.panel89.ResumeLayout(false);
      this.panel89.PerformLayout();
      this.panel88.ResumeLayout(false);
      this.panel86.ResumeLayout(false);
      this.panel85.ResumeLayout(false);
      this.panel85.PerformLayout();
      this.panel84.ResumeLayout(false);
      this.panel83.ResumeLayout(false);
      this.panel83.PerformLayout();
      this.panel82.ResumeLayout(false);
      this.panel81.ResumeLayout(false);
      this.panel81.PerformLayout();
      this.panel80.ResumeLayout(false);
      this.panel79.ResumeLayout(false);
      this.panel77.ResumeLayout(false);
      this.panel76.ResumeLayout(false);
      this.panel76.PerformLayout();
      this.panel75.ResumeLayout(false);
      this.panel74.ResumeLayout(false);
      this.panel74.PerformLayout();
      this.panel73.ResumeLayout(false);
      this.panel72.ResumeLayout(false);
      this.panel72.PerformLayout();
      this.panel71.ResumeLayout(false);
      this.panel70.ResumeLayout(false);
      this.panel68.ResumeLayout(false);
      this.panel67.ResumeLayout(false);
      this.panel67.PerformLayout();
      this.panel66.ResumeLayout(false);
      this.panel65.ResumeLayout(false);
      this.panel65.PerformLayout();
      this.panel64.ResumeLayout(false);
      this.panel63.ResumeLayout(false);
      this.panel63.PerformLayout();
      this.panel62.ResumeLayout(false);
      this.panel61.ResumeLayout(false);
      this.panel59.ResumeLayout(false);
      this.panel58.ResumeLayout(false);
      this.panel58.PerformLayout();
      this.panel57.ResumeLayout(false);
      this.panel56.ResumeLayout(false);
      this.panel56.PerformLayout();
      this.panel55.ResumeLayout(false);
      this.panel54.ResumeLayout(false);
      this.panel54.PerformLayout();
      this.panel53.ResumeLayout(false);
      this.panel52.ResumeLayout(false);
      this.panel50.ResumeLayout(false);
      this.panel49.ResumeLayout(false);
      this.panel49.PerformLayout();
      this.panel48.ResumeLayout(false);
      this.panel47.ResumeLayout(false);
      this.panel47.PerformLayout();
      this.panel46.ResumeLayout(false);
      this.panel45.ResumeLayout(false);
      this.panel45.PerformLayout();
      this.panel44.ResumeLayout(false);
      this.panel43.ResumeLayout(false);
      this.panel41.ResumeLayout(false);
      this.panel40.ResumeLayout(false);
      this.panel40.PerformLayout();
      this.panel39.ResumeLayout(false);
      this.panel38.ResumeLayout(false);
      this.panel38.PerformLayout();
      this.panel37.ResumeLayout(false);
      this.panel36.ResumeLayout(false);
      this.panel36.PerformLayout();
      this.panel35.ResumeLayout(false);
      this.panel34.ResumeLayout(false);
      this.panel34.PerformLayout();
      this.panel33.ResumeLayout(false);
      this.panel32.ResumeLayout(false);
      this.panel32.PerformLayout();
      this.panel31.ResumeLayout(false);
      this.panel30.ResumeLayout(false);
      this.panel28.ResumeLayout(false);
      this.panel27.ResumeLayout(false);
      this.panel27.PerformLayout();
      this.panel26.ResumeLayout(false);
      this.panel25.ResumeLayout(false);
      this.panel25.PerformLayout();
      this.panel24.ResumeLayout(false);
      this.panel23.ResumeLayout(false);
      this.panel23.PerformLayout();
      this.panel22.ResumeLayout(false);
      this.panel21.ResumeLayout(false);
      this.panel18.ResumeLayout(false);
      this.panel17.ResumeLayout(false);
      this.panel17.PerformLayout();
      this.panel15.ResumeLayout(false);
      this.panel125.ResumeLayout(false);
      this.panel125.PerformLayout();
      this.panel16.ResumeLayout(false);
      this.panel14.ResumeLayout(false);
      this.panel13.ResumeLayout(false);
      this.panel13.PerformLayout();
      this.panel12.ResumeLayout(false);
      this.panel11.ResumeLayout(false);
      this.panel11.PerformLayout();
      this.panel10.ResumeLayout(false);
      this.panel9.ResumeLayout(false);
      this.panel8.ResumeLayout(false);
      this.panel8.PerformLayout();
      this.panel7.ResumeLayout(false);
      this.panel6.ResumeLayout(false);
      this.panel5.ResumeLayout(false);
      this.panel5.PerformLayout();
      this.panel4.ResumeLayout(false);
      this.panel3.ResumeLayout(false);
      this.panUschrift.ResumeLayout(false);
      this.panel1.ResumeLayout(false);
      this.panel19.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
      }
    }
  }
