using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Lorrilix.WpSoft.V2007001.Dialog.Qualitaetssicherung.Berichtskritik
{	public partial class DlgBerichtskritik : System.Windows.Forms.Form
	{	private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TableLayoutPanel tblLayout1;
		private System.Windows.Forms.Panel panUschrift;
		private System.Windows.Forms.Label lblUschrift1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lbl4_1_2_c;
		private System.Windows.Forms.Label lbl4_1_2_b;
		private System.Windows.Forms.Label lbl4_1_2_a;
		private Panel panel61;
		private CheckBox chkInput7_1_1_1_Nein;
		private CheckBox chkInput7_1_1_1_Ja;
		private Label label120;
		private Label label121;
		private Label label122;
		private Panel panel26;
		private TextBox txtInputReviewedAm;
		private LinkLabel linkLabel1;
		private LinkLabel linkLabel2;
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
		public CheckBox chkInputFertigBearbeitet;
		private Label label132;
		private Panel panel2;
		private Button btnWeiter_PruefungGoing;
		private Button btnSchliessen;
		private Button btnDrucken;
		private Button btnSpeichern;
		private Label label133;
		private Label label2;
		private LinkLabel linkDruckAnpassen;
      
	

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}



		
		#region Vom Windows Form Designer generierter Code
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgBerichtskritik));
			this.tblLayout1 = new System.Windows.Forms.TableLayoutPanel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.linkDruckAnpassen = new System.Windows.Forms.LinkLabel();
			this.btnWeiter_PruefungGoing = new System.Windows.Forms.Button();
			this.btnSchliessen = new System.Windows.Forms.Button();
			this.btnDrucken = new System.Windows.Forms.Button();
			this.btnSpeichern = new System.Windows.Forms.Button();
			this.panUschrift = new System.Windows.Forms.Panel();
			this.lblUschrift1 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.lbl4_1_2_c = new System.Windows.Forms.Label();
			this.lbl4_1_2_b = new System.Windows.Forms.Label();
			this.lbl4_1_2_a = new System.Windows.Forms.Label();
			this.panel61 = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.label133 = new System.Windows.Forms.Label();
			this.chkInput7_1_1_1_Nein = new System.Windows.Forms.CheckBox();
			this.chkInput7_1_1_1_Ja = new System.Windows.Forms.CheckBox();
			this.label120 = new System.Windows.Forms.Label();
			this.label121 = new System.Windows.Forms.Label();
			this.label122 = new System.Windows.Forms.Label();
			this.panel26 = new System.Windows.Forms.Panel();
			this.txtInputReviewedAm = new System.Windows.Forms.TextBox();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.linkLabel2 = new System.Windows.Forms.LinkLabel();
			this.txtInputReviewedVon = new System.Windows.Forms.TextBox();
			this.label128 = new System.Windows.Forms.Label();
			this.txtInputDatumGenehmigAm = new System.Windows.Forms.MaskedTextBox();
			this.cboInputGenehmigtVon = new System.Windows.Forms.ComboBox();
			this.label129 = new System.Windows.Forms.Label();
			this.txtInputDatumBearbeitetAm = new System.Windows.Forms.MaskedTextBox();
			this.cboInputBearbeitetVon = new System.Windows.Forms.ComboBox();
			this.label130 = new System.Windows.Forms.Label();
			this.txtInputApVerweis = new System.Windows.Forms.TextBox();
			this.label131 = new System.Windows.Forms.Label();
			this.chkInputFertigBearbeitet = new System.Windows.Forms.CheckBox();
			this.label132 = new System.Windows.Forms.Label();
			this.tblLayout1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panUschrift.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel61.SuspendLayout();
			this.panel26.SuspendLayout();
			this.SuspendLayout();
			// 
			// tblLayout1
			// 
			this.tblLayout1.ColumnCount = 1;
			this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tblLayout1.Controls.Add(this.panel2, 0, 4);
			this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
			this.tblLayout1.Controls.Add(this.panel1, 0, 1);
			this.tblLayout1.Controls.Add(this.panel61, 0, 2);
			this.tblLayout1.Controls.Add(this.panel26, 0, 3);
			this.tblLayout1.Location = new System.Drawing.Point(50, 20);
			this.tblLayout1.Name = "tblLayout1";
			this.tblLayout1.RowCount = 5;
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.Size = new System.Drawing.Size(900, 931);
			this.tblLayout1.TabIndex = 0;
			// 
			// panel2
			// 
			this.panel2.AutoSize = true;
			this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.panel2.Controls.Add(this.linkDruckAnpassen);
			this.panel2.Controls.Add(this.btnWeiter_PruefungGoing);
			this.panel2.Controls.Add(this.btnSchliessen);
			this.panel2.Controls.Add(this.btnDrucken);
			this.panel2.Controls.Add(this.btnSpeichern);
			this.panel2.Location = new System.Drawing.Point(3, 573);
			this.panel2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(894, 152);
			this.panel2.TabIndex = 88;
			// 
			// linkDruckAnpassen
			// 
			this.linkDruckAnpassen.AutoSize = true;
			this.linkDruckAnpassen.Location = new System.Drawing.Point(624, 48);
			this.linkDruckAnpassen.Name = "linkDruckAnpassen";
			this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
			this.linkDruckAnpassen.TabIndex = 3;
			this.linkDruckAnpassen.TabStop = true;
			this.linkDruckAnpassen.Text = "Druck anpassen";
			this.linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
			// 
			// btnWeiter_PruefungGoing
			// 
			this.btnWeiter_PruefungGoing.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnWeiter_PruefungGoing.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnWeiter_PruefungGoing.Location = new System.Drawing.Point(780, 117);
			this.btnWeiter_PruefungGoing.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
			this.btnWeiter_PruefungGoing.Name = "btnWeiter_PruefungGoing";
			this.btnWeiter_PruefungGoing.Size = new System.Drawing.Size(75, 25);
			this.btnWeiter_PruefungGoing.TabIndex = 0;
			this.btnWeiter_PruefungGoing.Text = " Weiter";
			this.btnWeiter_PruefungGoing.UseVisualStyleBackColor = true;
			this.btnWeiter_PruefungGoing.Click += new System.EventHandler(this.btnWeiter_PruefungGoing_Click);
			// 
			// btnSchliessen
			// 
			this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSchliessen.Location = new System.Drawing.Point(780, 70);
			this.btnSchliessen.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
			this.btnSchliessen.Name = "btnSchliessen";
			this.btnSchliessen.Size = new System.Drawing.Size(75, 23);
			this.btnSchliessen.TabIndex = 2;
			this.btnSchliessen.Text = "Schließen";
			this.btnSchliessen.UseVisualStyleBackColor = true;
			this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
			// 
			// btnDrucken
			// 
			this.btnDrucken.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnDrucken.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnDrucken.Location = new System.Drawing.Point(780, 40);
			this.btnDrucken.Name = "btnDrucken";
			this.btnDrucken.Size = new System.Drawing.Size(75, 23);
			this.btnDrucken.TabIndex = 1;
			this.btnDrucken.Text = "Drucken";
			this.btnDrucken.UseVisualStyleBackColor = true;
			this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
			// 
			// btnSpeichern
			// 
			this.btnSpeichern.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSpeichern.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSpeichern.Location = new System.Drawing.Point(780, 10);
			this.btnSpeichern.Margin = new System.Windows.Forms.Padding(3, 3, 40, 3);
			this.btnSpeichern.Name = "btnSpeichern";
			this.btnSpeichern.Size = new System.Drawing.Size(75, 23);
			this.btnSpeichern.TabIndex = 0;
			this.btnSpeichern.Text = "Speichern";
			this.btnSpeichern.UseVisualStyleBackColor = true;
			this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
			// 
			// panUschrift
			// 
			this.panUschrift.Controls.Add(this.lblUschrift1);
			this.panUschrift.Location = new System.Drawing.Point(3, 3);
			this.panUschrift.Name = "panUschrift";
			this.panUschrift.Size = new System.Drawing.Size(894, 60);
			this.panUschrift.TabIndex = 27;
			// 
			// lblUschrift1
			// 
			this.lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblUschrift1.Location = new System.Drawing.Point(1, 3);
			this.lblUschrift1.Name = "lblUschrift1";
			this.lblUschrift1.Size = new System.Drawing.Size(884, 53);
			this.lblUschrift1.TabIndex = 22;
			this.lblUschrift1.Text = "Berichtskritik";
			this.lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.lbl4_1_2_c);
			this.panel1.Controls.Add(this.lbl4_1_2_b);
			this.panel1.Controls.Add(this.lbl4_1_2_a);
			this.panel1.Location = new System.Drawing.Point(3, 91);
			this.panel1.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(894, 132);
			this.panel1.TabIndex = 28;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(10, 86);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(875, 37);
			this.label1.TabIndex = 3;
			this.label1.Text = "Von der Berichtskritik kann nur abgesehen werden, wenn diese nach pflichtgemäßer" +
    " Beurteilung des Wirtschaftsprüfers nicht erforderlich ist (§ 24d Abs.1 Satz 2 " +
    "Berufssatzung WP/vBP). ";
			// 
			// lbl4_1_2_c
			// 
			this.lbl4_1_2_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl4_1_2_c.Location = new System.Drawing.Point(10, 34);
			this.lbl4_1_2_c.Name = "lbl4_1_2_c";
			this.lbl4_1_2_c.Size = new System.Drawing.Size(875, 51);
			this.lbl4_1_2_c.TabIndex = 2;
			this.lbl4_1_2_c.Text = resources.GetString("lbl4_1_2_c.Text");
			// 
			// lbl4_1_2_b
			// 
			this.lbl4_1_2_b.AutoSize = true;
			this.lbl4_1_2_b.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl4_1_2_b.Location = new System.Drawing.Point(90, 10);
			this.lbl4_1_2_b.Name = "lbl4_1_2_b";
			this.lbl4_1_2_b.Size = new System.Drawing.Size(268, 16);
			this.lbl4_1_2_b.TabIndex = 1;
			this.lbl4_1_2_b.Text = "geregelt in der Berufssatzung und VO 1/2006";
			// 
			// lbl4_1_2_a
			// 
			this.lbl4_1_2_a.AutoSize = true;
			this.lbl4_1_2_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl4_1_2_a.Location = new System.Drawing.Point(10, 10);
			this.lbl4_1_2_a.Name = "lbl4_1_2_a";
			this.lbl4_1_2_a.Size = new System.Drawing.Size(76, 16);
			this.lbl4_1_2_a.TabIndex = 0;
			this.lbl4_1_2_a.Text = "Grundsatz:";
			// 
			// panel61
			// 
			this.panel61.Controls.Add(this.label2);
			this.panel61.Controls.Add(this.label133);
			this.panel61.Controls.Add(this.chkInput7_1_1_1_Nein);
			this.panel61.Controls.Add(this.chkInput7_1_1_1_Ja);
			this.panel61.Controls.Add(this.label120);
			this.panel61.Controls.Add(this.label121);
			this.panel61.Controls.Add(this.label122);
			this.panel61.Location = new System.Drawing.Point(3, 251);
			this.panel61.Name = "panel61";
			this.panel61.Size = new System.Drawing.Size(894, 108);
			this.panel61.TabIndex = 57;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(600, 76);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(233, 18);
			this.label2.TabIndex = 45;
			this.label2.Text = "Klicken Sie hierzu bitte auf den „Weiter“-Button";
			// 
			// label133
			// 
			this.label133.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label133.Location = new System.Drawing.Point(600, 46);
			this.label133.Name = "label133";
			this.label133.Size = new System.Drawing.Size(233, 18);
			this.label133.TabIndex = 44;
			this.label133.Text = "Klicken Sie hierzu bitte auf den „Weiter“-Button";
			// 
			// chkInput7_1_1_1_Nein
			// 
			this.chkInput7_1_1_1_Nein.AutoSize = true;
			this.chkInput7_1_1_1_Nein.Location = new System.Drawing.Point(560, 74);
			this.chkInput7_1_1_1_Nein.Name = "chkInput7_1_1_1_Nein";
			this.chkInput7_1_1_1_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput7_1_1_1_Nein.TabIndex = 6;
			this.chkInput7_1_1_1_Nein.TabStop = false;
			this.chkInput7_1_1_1_Nein.UseVisualStyleBackColor = true;
			this.chkInput7_1_1_1_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_1_1_1_Nein_CheckedChanged);
			// 
			// chkInput7_1_1_1_Ja
			// 
			this.chkInput7_1_1_1_Ja.AutoSize = true;
			this.chkInput7_1_1_1_Ja.Location = new System.Drawing.Point(560, 45);
			this.chkInput7_1_1_1_Ja.Name = "chkInput7_1_1_1_Ja";
			this.chkInput7_1_1_1_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput7_1_1_1_Ja.TabIndex = 5;
			this.chkInput7_1_1_1_Ja.TabStop = false;
			this.chkInput7_1_1_1_Ja.UseVisualStyleBackColor = true;
			this.chkInput7_1_1_1_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_1_1_1_Ja_CheckedChanged);
			// 
			// label120
			// 
			this.label120.AutoSize = true;
			this.label120.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label120.Location = new System.Drawing.Point(329, 74);
			this.label120.Name = "label120";
			this.label120.Size = new System.Drawing.Size(37, 16);
			this.label120.TabIndex = 0;
			this.label120.Text = "Nein";
			// 
			// label121
			// 
			this.label121.AutoSize = true;
			this.label121.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label121.Location = new System.Drawing.Point(329, 44);
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(23, 16);
			this.label121.TabIndex = 0;
			this.label121.Text = "Ja";
			// 
			// label122
			// 
			this.label122.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label122.Location = new System.Drawing.Point(10, 9);
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(870, 20);
			this.label122.TabIndex = 0;
			this.label122.Text = "Es soll eine Berichtskritik durchgeführt werden:";
			// 
			// panel26
			// 
			this.panel26.Controls.Add(this.txtInputReviewedAm);
			this.panel26.Controls.Add(this.linkLabel1);
			this.panel26.Controls.Add(this.linkLabel2);
			this.panel26.Controls.Add(this.txtInputReviewedVon);
			this.panel26.Controls.Add(this.label128);
			this.panel26.Controls.Add(this.txtInputDatumGenehmigAm);
			this.panel26.Controls.Add(this.cboInputGenehmigtVon);
			this.panel26.Controls.Add(this.label129);
			this.panel26.Controls.Add(this.txtInputDatumBearbeitetAm);
			this.panel26.Controls.Add(this.cboInputBearbeitetVon);
			this.panel26.Controls.Add(this.label130);
			this.panel26.Controls.Add(this.txtInputApVerweis);
			this.panel26.Controls.Add(this.label131);
			this.panel26.Controls.Add(this.chkInputFertigBearbeitet);
			this.panel26.Controls.Add(this.label132);
			this.panel26.Location = new System.Drawing.Point(3, 387);
			this.panel26.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
			this.panel26.Name = "panel26";
			this.panel26.Size = new System.Drawing.Size(894, 158);
			this.panel26.TabIndex = 87;
			// 
			// txtInputReviewedAm
			// 
			this.txtInputReviewedAm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInputReviewedAm.Location = new System.Drawing.Point(430, 130);
			this.txtInputReviewedAm.MaxLength = 3999;
			this.txtInputReviewedAm.Name = "txtInputReviewedAm";
			this.txtInputReviewedAm.Size = new System.Drawing.Size(246, 20);
			this.txtInputReviewedAm.TabIndex = 26;
			// 
			// linkLabel1
			// 
			this.linkLabel1.AutoSize = true;
			this.linkLabel1.Location = new System.Drawing.Point(520, 105);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(49, 13);
			this.linkLabel1.TabIndex = 25;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "Kalender";
			this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// linkLabel2
			// 
			this.linkLabel2.AutoSize = true;
			this.linkLabel2.Location = new System.Drawing.Point(520, 75);
			this.linkLabel2.Name = "linkLabel2";
			this.linkLabel2.Size = new System.Drawing.Size(49, 13);
			this.linkLabel2.TabIndex = 24;
			this.linkLabel2.TabStop = true;
			this.linkLabel2.Text = "Kalender";
			this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
			// 
			// txtInputReviewedVon
			// 
			this.txtInputReviewedVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInputReviewedVon.Location = new System.Drawing.Point(160, 130);
			this.txtInputReviewedVon.MaxLength = 3999;
			this.txtInputReviewedVon.Name = "txtInputReviewedVon";
			this.txtInputReviewedVon.Size = new System.Drawing.Size(250, 20);
			this.txtInputReviewedVon.TabIndex = 22;
			// 
			// label128
			// 
			this.label128.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label128.Location = new System.Drawing.Point(10, 130);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size(102, 16);
			this.label128.TabIndex = 21;
			this.label128.Text = "reviewed von";
			// 
			// txtInputDatumGenehmigAm
			// 
			this.txtInputDatumGenehmigAm.Location = new System.Drawing.Point(430, 100);
			this.txtInputDatumGenehmigAm.Mask = "00/00/0000";
			this.txtInputDatumGenehmigAm.Name = "txtInputDatumGenehmigAm";
			this.txtInputDatumGenehmigAm.Size = new System.Drawing.Size(66, 20);
			this.txtInputDatumGenehmigAm.TabIndex = 20;
			this.txtInputDatumGenehmigAm.ValidatingType = typeof(System.DateTime);
			// 
			// cboInputGenehmigtVon
			// 
			this.cboInputGenehmigtVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboInputGenehmigtVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboInputGenehmigtVon.FormattingEnabled = true;
			this.cboInputGenehmigtVon.Location = new System.Drawing.Point(160, 100);
			this.cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
			this.cboInputGenehmigtVon.Size = new System.Drawing.Size(250, 22);
			this.cboInputGenehmigtVon.TabIndex = 19;
			// 
			// label129
			// 
			this.label129.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label129.Location = new System.Drawing.Point(10, 100);
			this.label129.Name = "label129";
			this.label129.Size = new System.Drawing.Size(102, 16);
			this.label129.TabIndex = 18;
			this.label129.Text = "genehmigt von";
			// 
			// txtInputDatumBearbeitetAm
			// 
			this.txtInputDatumBearbeitetAm.Location = new System.Drawing.Point(430, 70);
			this.txtInputDatumBearbeitetAm.Mask = "00/00/0000";
			this.txtInputDatumBearbeitetAm.Name = "txtInputDatumBearbeitetAm";
			this.txtInputDatumBearbeitetAm.Size = new System.Drawing.Size(66, 20);
			this.txtInputDatumBearbeitetAm.TabIndex = 17;
			this.txtInputDatumBearbeitetAm.ValidatingType = typeof(System.DateTime);
			// 
			// cboInputBearbeitetVon
			// 
			this.cboInputBearbeitetVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboInputBearbeitetVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboInputBearbeitetVon.FormattingEnabled = true;
			this.cboInputBearbeitetVon.Location = new System.Drawing.Point(160, 70);
			this.cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
			this.cboInputBearbeitetVon.Size = new System.Drawing.Size(250, 22);
			this.cboInputBearbeitetVon.TabIndex = 16;
			// 
			// label130
			// 
			this.label130.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label130.Location = new System.Drawing.Point(10, 70);
			this.label130.Name = "label130";
			this.label130.Size = new System.Drawing.Size(102, 16);
			this.label130.TabIndex = 15;
			this.label130.Text = "bearbeitet von";
			// 
			// txtInputApVerweis
			// 
			this.txtInputApVerweis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInputApVerweis.Location = new System.Drawing.Point(160, 40);
			this.txtInputApVerweis.MaxLength = 3999;
			this.txtInputApVerweis.Name = "txtInputApVerweis";
			this.txtInputApVerweis.Size = new System.Drawing.Size(516, 20);
			this.txtInputApVerweis.TabIndex = 14;
			// 
			// label131
			// 
			this.label131.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label131.Location = new System.Drawing.Point(10, 40);
			this.label131.Name = "label131";
			this.label131.Size = new System.Drawing.Size(102, 16);
			this.label131.TabIndex = 13;
			this.label131.Text = "Ordnerablage";
			// 
			// chkInputFertigBearbeitet
			// 
			this.chkInputFertigBearbeitet.AutoSize = true;
			this.chkInputFertigBearbeitet.Location = new System.Drawing.Point(160, 10);
			this.chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
			this.chkInputFertigBearbeitet.Size = new System.Drawing.Size(15, 14);
			this.chkInputFertigBearbeitet.TabIndex = 12;
			this.chkInputFertigBearbeitet.TabStop = false;
			this.chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
			// 
			// label132
			// 
			this.label132.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label132.Location = new System.Drawing.Point(10, 10);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(102, 16);
			this.label132.TabIndex = 11;
			this.label132.Text = "fertig bearbeitet";
			// 
			// DlgBerichtskritik
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			// Kein AutoSize: als maximiertes MDI-Kind mit AutoScroll hört das Layout unter Mono nicht auf.
			this.ClientSize = new System.Drawing.Size(1043, 876);
			this.Controls.Add(this.tblLayout1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Name = "DlgBerichtskritik";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Berichtskritik";
			this.Load += new System.EventHandler(this.DlgBerichtskritik_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgBerichtskritik_FormClosing);
			this.tblLayout1.ResumeLayout(false);
			this.tblLayout1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panUschrift.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel61.ResumeLayout(false);
			this.panel61.PerformLayout();
			this.panel26.ResumeLayout(false);
			this.panel26.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		#region Methoden

		private void CboInputBearbeitetVonDataBind()
		{
			Datenbank.PruefungsTeam mandantenTeamDB = new Datenbank.PruefungsTeam();
			Anwendung.PruefungsTeam mandantenTeamAw = new Anwendung.PruefungsTeam();
			mandantenTeamAw.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId; 
			mandantenTeamAw.MandantId = Anwendung.Statisch.InArbeit.MandantId; 
			mandantenTeamAw = mandantenTeamDB.DbGet.GetDataTablePruefungsById_Alle(mandantenTeamAw);
			mandantenTeamAw.AddDbDataTableEintragStandard();
			this.cboInputBearbeitetVon.DataSource = mandantenTeamAw.DbDataTable.DefaultView;
			this.cboInputBearbeitetVon.DisplayMember = "Nachname"; 
			this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
			mandantenTeamAw.Fehler.Show();
		}
		private void CboInputGenehmigtVonDataBind()
		{
			Datenbank.PruefungsTeam mandantenTeamDB = new Datenbank.PruefungsTeam();
			Anwendung.PruefungsTeam mandantenTeamAw = new Anwendung.PruefungsTeam();
			mandantenTeamAw.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			mandantenTeamAw.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId; 
			mandantenTeamAw = mandantenTeamDB.DbGet.GetDataTablePruefungsById_Alle(mandantenTeamAw);
			mandantenTeamAw.AddDbDataTableEintragStandard();
			this.cboInputGenehmigtVon.DataSource = mandantenTeamAw.DbDataTable.DefaultView;
			this.cboInputGenehmigtVon.DisplayMember = "Nachname"; 
			this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
			mandantenTeamAw.Fehler.Show();
		}
		
	#endregion
	}
}
