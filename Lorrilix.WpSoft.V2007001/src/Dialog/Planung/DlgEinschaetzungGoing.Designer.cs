namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
    partial class DlgEinschaetzungGoing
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

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgEinschaetzungGoing));
            this.tblLayout1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel62 = new System.Windows.Forms.Panel();
            this.label56 = new System.Windows.Forms.Label();
            this.panel61 = new System.Windows.Forms.Panel();
            this.linkDruckAnpassen = new System.Windows.Forms.LinkLabel();
            this.chkInputFertigBearbeitet2Beruecksichtigen = new System.Windows.Forms.CheckBox();
            this.btnWeiter_PruefungGoing = new System.Windows.Forms.Button();
            this.btnSchliessen = new System.Windows.Forms.Button();
            this.btnDrucken = new System.Windows.Forms.Button();
            this.btnSpeichern = new System.Windows.Forms.Button();
            this.panel77 = new System.Windows.Forms.Panel();
            this.txtInputReviewedAm = new System.Windows.Forms.TextBox();
            this.linkKalenderGenehmigtVon = new System.Windows.Forms.LinkLabel();
            this.linkKalenderBearbeitetVon = new System.Windows.Forms.LinkLabel();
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
            this.panel60 = new System.Windows.Forms.Panel();
            this.label126 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.panel59 = new System.Windows.Forms.Panel();
            this.label133 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.panel57 = new System.Windows.Forms.Panel();
            this.txtInput3_8_1_17 = new System.Windows.Forms.TextBox();
            this.panel56 = new System.Windows.Forms.Panel();
            this.chkInput3_8_1_17_Nein = new System.Windows.Forms.CheckBox();
            this.label54 = new System.Windows.Forms.Label();
            this.chkInput3_8_1_17_Ja = new System.Windows.Forms.CheckBox();
            this.label55 = new System.Windows.Forms.Label();
            this.panel55 = new System.Windows.Forms.Panel();
            this.label53 = new System.Windows.Forms.Label();
            this.panel54 = new System.Windows.Forms.Panel();
            this.label52 = new System.Windows.Forms.Label();
            this.panel53 = new System.Windows.Forms.Panel();
            this.txtInput3_8_1_16 = new System.Windows.Forms.TextBox();
            this.panel52 = new System.Windows.Forms.Panel();
            this.chkInput3_8_1_16_Nein = new System.Windows.Forms.CheckBox();
            this.label50 = new System.Windows.Forms.Label();
            this.chkInput3_8_1_16_Ja = new System.Windows.Forms.CheckBox();
            this.label51 = new System.Windows.Forms.Label();
            this.panel51 = new System.Windows.Forms.Panel();
            this.label49 = new System.Windows.Forms.Label();
            this.panel47 = new System.Windows.Forms.Panel();
            this.txtInput3_8_1_14 = new System.Windows.Forms.TextBox();
            this.panel46 = new System.Windows.Forms.Panel();
            this.chkInput3_8_1_14_Nein = new System.Windows.Forms.CheckBox();
            this.label44 = new System.Windows.Forms.Label();
            this.chkInput3_8_1_14_Ja = new System.Windows.Forms.CheckBox();
            this.label45 = new System.Windows.Forms.Label();
            this.panel45 = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.panel44 = new System.Windows.Forms.Panel();
            this.txtInput3_8_1_13 = new System.Windows.Forms.TextBox();
            this.panel43 = new System.Windows.Forms.Panel();
            this.chkInput3_8_1_13_Nein = new System.Windows.Forms.CheckBox();
            this.label41 = new System.Windows.Forms.Label();
            this.chkInput3_8_1_13_Ja = new System.Windows.Forms.CheckBox();
            this.label42 = new System.Windows.Forms.Label();
            this.panel42 = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.panel41 = new System.Windows.Forms.Panel();
            this.txtInput3_8_1_12 = new System.Windows.Forms.TextBox();
            this.panel40 = new System.Windows.Forms.Panel();
            this.chkInput3_8_1_12_Nein = new System.Windows.Forms.CheckBox();
            this.label38 = new System.Windows.Forms.Label();
            this.chkInput3_8_1_12_Ja = new System.Windows.Forms.CheckBox();
            this.label39 = new System.Windows.Forms.Label();
            this.panel39 = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.panel38 = new System.Windows.Forms.Panel();
            this.txtInput3_8_1_11 = new System.Windows.Forms.TextBox();
            this.panel37 = new System.Windows.Forms.Panel();
            this.chkInput3_8_1_11_Nein = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.chkInput3_8_1_11_Ja = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.panel36 = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.panel35 = new System.Windows.Forms.Panel();
            this.txtInput3_8_1_10 = new System.Windows.Forms.TextBox();
            this.panel34 = new System.Windows.Forms.Panel();
            this.chkInput3_8_1_10_Nein = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.chkInput3_8_1_10_Ja = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.panel33 = new System.Windows.Forms.Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.txtInput3_8_1_9 = new System.Windows.Forms.TextBox();
            this.panel31 = new System.Windows.Forms.Panel();
            this.chkInput3_8_1_9_Nein = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.chkInput3_8_1_9_Ja = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.panel30 = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.panel29 = new System.Windows.Forms.Panel();
            this.txtInput3_8_1_8 = new System.Windows.Forms.TextBox();
            this.panel28 = new System.Windows.Forms.Panel();
            this.chkInput3_8_1_8_Nein = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.chkInput3_8_1_8_Ja = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.panel27 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Panel();
            this.txtInput3_8_1_7 = new System.Windows.Forms.TextBox();
            this.panel25 = new System.Windows.Forms.Panel();
            this.chkInput3_8_1_7_Nein = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.chkInput3_8_1_7_Ja = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.txtInput3_8_1_6 = new System.Windows.Forms.TextBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.chkInput3_8_1_6_Nein = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.chkInput3_8_1_6_Ja = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.panel21 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.txtInput3_8_1_5 = new System.Windows.Forms.TextBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.chkInput3_8_1_5_Nein = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.chkInput3_8_1_5_Ja = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.txtInput3_8_1_4 = new System.Windows.Forms.TextBox();
            this.panel15 = new System.Windows.Forms.Panel();
            this.chkInput3_8_1_4_Nein = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.chkInput3_8_1_4_Ja = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.txtInput3_8_1_3 = new System.Windows.Forms.TextBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.chkInput3_8_1_3_Nein = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chkInput3_8_1_3_Ja = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.txtInput3_8_1_2 = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.chkInput3_8_1_2_Nein = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkInput3_8_1_2_Ja = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.txtInput3_8_1_1 = new System.Windows.Forms.TextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.chkInput3_8_1_1_Nein = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.chkInput3_8_1_1_Ja = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label88 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.panUschrift = new System.Windows.Forms.Panel();
            this.lblUschrift1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl4_1_2_c = new System.Windows.Forms.Label();
            this.lbl4_1_2_b = new System.Windows.Forms.Label();
            this.lbl4_1_2_a = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.panel58 = new System.Windows.Forms.Panel();
            this.chkInput3_8_1_18_Nein = new System.Windows.Forms.CheckBox();
            this.chkInput3_8_1_18_Ja = new System.Windows.Forms.CheckBox();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.tblLayout1.SuspendLayout();
            this.panel62.SuspendLayout();
            this.panel61.SuspendLayout();
            this.panel77.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panel59.SuspendLayout();
            this.panel57.SuspendLayout();
            this.panel56.SuspendLayout();
            this.panel55.SuspendLayout();
            this.panel54.SuspendLayout();
            this.panel53.SuspendLayout();
            this.panel52.SuspendLayout();
            this.panel51.SuspendLayout();
            this.panel47.SuspendLayout();
            this.panel46.SuspendLayout();
            this.panel45.SuspendLayout();
            this.panel44.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel42.SuspendLayout();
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
            this.panel29.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panUschrift.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel58.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblLayout1
            // 
            this.tblLayout1.AutoSize = true;
            this.tblLayout1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout1.ColumnCount = 3;
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            this.tblLayout1.Controls.Add(this.panel62, 0, 12);
            this.tblLayout1.Controls.Add(this.panel61, 0, 26);
            this.tblLayout1.Controls.Add(this.panel77, 0, 25);
            this.tblLayout1.Controls.Add(this.panel60, 0, 24);
            this.tblLayout1.Controls.Add(this.panel59, 0, 23);
            this.tblLayout1.Controls.Add(this.panel57, 2, 21);
            this.tblLayout1.Controls.Add(this.panel56, 1, 21);
            this.tblLayout1.Controls.Add(this.panel55, 0, 21);
            this.tblLayout1.Controls.Add(this.panel54, 0, 20);
            this.tblLayout1.Controls.Add(this.panel53, 2, 19);
            this.tblLayout1.Controls.Add(this.panel52, 1, 19);
            this.tblLayout1.Controls.Add(this.panel51, 0, 19);
            this.tblLayout1.Controls.Add(this.panel47, 2, 18);
            this.tblLayout1.Controls.Add(this.panel46, 1, 18);
            this.tblLayout1.Controls.Add(this.panel45, 0, 18);
            this.tblLayout1.Controls.Add(this.panel44, 2, 17);
            this.tblLayout1.Controls.Add(this.panel43, 1, 17);
            this.tblLayout1.Controls.Add(this.panel42, 0, 17);
            this.tblLayout1.Controls.Add(this.panel41, 2, 16);
            this.tblLayout1.Controls.Add(this.panel40, 1, 16);
            this.tblLayout1.Controls.Add(this.panel39, 0, 16);
            this.tblLayout1.Controls.Add(this.panel38, 2, 15);
            this.tblLayout1.Controls.Add(this.panel37, 1, 15);
            this.tblLayout1.Controls.Add(this.panel36, 0, 15);
            this.tblLayout1.Controls.Add(this.panel35, 2, 14);
            this.tblLayout1.Controls.Add(this.panel34, 1, 14);
            this.tblLayout1.Controls.Add(this.panel33, 0, 14);
            this.tblLayout1.Controls.Add(this.panel32, 2, 13);
            this.tblLayout1.Controls.Add(this.panel31, 1, 13);
            this.tblLayout1.Controls.Add(this.panel30, 0, 13);
            this.tblLayout1.Controls.Add(this.panel29, 2, 11);
            this.tblLayout1.Controls.Add(this.panel28, 1, 11);
            this.tblLayout1.Controls.Add(this.panel27, 0, 11);
            this.tblLayout1.Controls.Add(this.panel26, 2, 10);
            this.tblLayout1.Controls.Add(this.panel25, 1, 10);
            this.tblLayout1.Controls.Add(this.panel24, 0, 10);
            this.tblLayout1.Controls.Add(this.panel23, 2, 9);
            this.tblLayout1.Controls.Add(this.panel22, 1, 9);
            this.tblLayout1.Controls.Add(this.panel21, 0, 9);
            this.tblLayout1.Controls.Add(this.panel20, 2, 8);
            this.tblLayout1.Controls.Add(this.panel19, 1, 8);
            this.tblLayout1.Controls.Add(this.panel18, 0, 8);
            this.tblLayout1.Controls.Add(this.panel17, 2, 7);
            this.tblLayout1.Controls.Add(this.panel15, 1, 7);
            this.tblLayout1.Controls.Add(this.panel14, 0, 7);
            this.tblLayout1.Controls.Add(this.panel10, 2, 6);
            this.tblLayout1.Controls.Add(this.panel9, 1, 6);
            this.tblLayout1.Controls.Add(this.panel8, 0, 6);
            this.tblLayout1.Controls.Add(this.panel7, 2, 5);
            this.tblLayout1.Controls.Add(this.panel6, 1, 5);
            this.tblLayout1.Controls.Add(this.panel5, 0, 5);
            this.tblLayout1.Controls.Add(this.panel13, 2, 4);
            this.tblLayout1.Controls.Add(this.panel12, 1, 4);
            this.tblLayout1.Controls.Add(this.panel11, 0, 4);
            this.tblLayout1.Controls.Add(this.panel16, 0, 3);
            this.tblLayout1.Controls.Add(this.panel4, 2, 2);
            this.tblLayout1.Controls.Add(this.panel3, 1, 2);
            this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
            this.tblLayout1.Controls.Add(this.panel1, 0, 1);
            this.tblLayout1.Controls.Add(this.panel2, 0, 2);
            this.tblLayout1.Controls.Add(this.panel58, 0, 22);
            this.tblLayout1.Location = new System.Drawing.Point(50, 20);
            this.tblLayout1.Name = "tblLayout1";
            this.tblLayout1.RowCount = 27;
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblLayout1.Size = new System.Drawing.Size(900, 2659);
            this.tblLayout1.TabIndex = 0;
            // 
            // panel62
            // 
            this.tblLayout1.SetColumnSpan(this.panel62, 3);
            this.panel62.Controls.Add(this.label56);
            this.panel62.Location = new System.Drawing.Point(3, 1018);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(894, 53);
            this.panel62.TabIndex = 86;
            // 
            // label56
            // 
            this.label56.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(3, 3);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(888, 40);
            this.label56.TabIndex = 0;
            this.label56.Text = "Betriebliche Umstände";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel61
            // 
            this.panel61.AutoSize = true;
            this.panel61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout1.SetColumnSpan(this.panel61, 3);
            this.panel61.Controls.Add(this.linkDruckAnpassen);
            this.panel61.Controls.Add(this.chkInputFertigBearbeitet2Beruecksichtigen);
            this.panel61.Controls.Add(this.btnWeiter_PruefungGoing);
            this.panel61.Controls.Add(this.btnSchliessen);
            this.panel61.Controls.Add(this.btnDrucken);
            this.panel61.Controls.Add(this.btnSpeichern);
            this.panel61.Location = new System.Drawing.Point(3, 2337);
            this.panel61.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(894, 152);
            this.panel61.TabIndex = 85;
            // 
            // linkDruckAnpassen
            // 
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new System.Drawing.Point(688, 48);
            this.linkDruckAnpassen.Name = "linkDruckAnpassen";
            this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
            this.linkDruckAnpassen.TabIndex = 0;
            this.linkDruckAnpassen.TabStop = true;
            this.linkDruckAnpassen.Text = "Druck anpassen";
            this.linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
            // 
            // chkInputFertigBearbeitet2Beruecksichtigen
            // 
            this.chkInputFertigBearbeitet2Beruecksichtigen.AutoSize = true;
            this.chkInputFertigBearbeitet2Beruecksichtigen.Enabled = false;
            this.chkInputFertigBearbeitet2Beruecksichtigen.Location = new System.Drawing.Point(576, 48);
            this.chkInputFertigBearbeitet2Beruecksichtigen.Name = "chkInputFertigBearbeitet2Beruecksichtigen";
            this.chkInputFertigBearbeitet2Beruecksichtigen.Size = new System.Drawing.Size(106, 17);
            this.chkInputFertigBearbeitet2Beruecksichtigen.TabIndex = 0;
            this.chkInputFertigBearbeitet2Beruecksichtigen.Text = "FertigBearbeitet2";
            this.chkInputFertigBearbeitet2Beruecksichtigen.UseVisualStyleBackColor = true;
            this.chkInputFertigBearbeitet2Beruecksichtigen.Visible = false;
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
            this.btnWeiter_PruefungGoing.VisibleChanged += new System.EventHandler(this.btnWeiter_PruefungGoing_VisibleChanged);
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
            // panel77
            // 
            this.tblLayout1.SetColumnSpan(this.panel77, 3);
            this.panel77.Controls.Add(this.txtInputReviewedAm);
            this.panel77.Controls.Add(this.linkKalenderGenehmigtVon);
            this.panel77.Controls.Add(this.linkKalenderBearbeitetVon);
            this.panel77.Controls.Add(this.txtInputReviewedVon);
            this.panel77.Controls.Add(this.label128);
            this.panel77.Controls.Add(this.txtInputDatumGenehmigAm);
            this.panel77.Controls.Add(this.cboInputGenehmigtVon);
            this.panel77.Controls.Add(this.label129);
            this.panel77.Controls.Add(this.txtInputDatumBearbeitetAm);
            this.panel77.Controls.Add(this.cboInputBearbeitetVon);
            this.panel77.Controls.Add(this.label130);
            this.panel77.Controls.Add(this.txtInputApVerweis);
            this.panel77.Controls.Add(this.label131);
            this.panel77.Controls.Add(this.chkInputFertigBearbeitet);
            this.panel77.Controls.Add(this.label132);
            this.panel77.Location = new System.Drawing.Point(3, 2151);
            this.panel77.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(894, 158);
            this.panel77.TabIndex = 84;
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
            // linkKalenderGenehmigtVon
            // 
            this.linkKalenderGenehmigtVon.AutoSize = true;
            this.linkKalenderGenehmigtVon.Location = new System.Drawing.Point(520, 105);
            this.linkKalenderGenehmigtVon.Name = "linkKalenderGenehmigtVon";
            this.linkKalenderGenehmigtVon.Size = new System.Drawing.Size(49, 13);
            this.linkKalenderGenehmigtVon.TabIndex = 25;
            this.linkKalenderGenehmigtVon.TabStop = true;
            this.linkKalenderGenehmigtVon.Text = "Kalender";
            this.linkKalenderGenehmigtVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderGenehmigtVon_LinkClicked);
            // 
            // linkKalenderBearbeitetVon
            // 
            this.linkKalenderBearbeitetVon.AutoSize = true;
            this.linkKalenderBearbeitetVon.Location = new System.Drawing.Point(520, 75);
            this.linkKalenderBearbeitetVon.Name = "linkKalenderBearbeitetVon";
            this.linkKalenderBearbeitetVon.Size = new System.Drawing.Size(49, 13);
            this.linkKalenderBearbeitetVon.TabIndex = 24;
            this.linkKalenderBearbeitetVon.TabStop = true;
            this.linkKalenderBearbeitetVon.Text = "Kalender";
            this.linkKalenderBearbeitetVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderBearbeitetVon_LinkClicked);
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
            // panel60
            // 
            this.tblLayout1.SetColumnSpan(this.panel60, 3);
            this.panel60.Controls.Add(this.label126);
            this.panel60.Controls.Add(this.label127);
            this.panel60.Location = new System.Drawing.Point(3, 2068);
            this.panel60.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(894, 58);
            this.panel60.TabIndex = 51;
            // 
            // label126
            // 
            this.label126.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(10, 12);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(116, 22);
            this.label126.TabIndex = 41;
            this.label126.Text = "Folge:";
            // 
            // label127
            // 
            this.label127.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(10, 34);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(870, 22);
            this.label127.TabIndex = 0;
            this.label127.Text = "Auswirkungen auf die weiteren Prüfungshandlungen ergeben sich nicht.";
            // 
            // panel59
            // 
            this.tblLayout1.SetColumnSpan(this.panel59, 3);
            this.panel59.Controls.Add(this.label133);
            this.panel59.Controls.Add(this.label124);
            this.panel59.Controls.Add(this.label125);
            this.panel59.Location = new System.Drawing.Point(3, 1968);
            this.panel59.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(894, 93);
            this.panel59.TabIndex = 50;
            // 
            // label133
            // 
            this.label133.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(10, 70);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(310, 18);
            this.label133.TabIndex = 43;
            this.label133.Text = "Klicken Sie hierzu bitte auf den „Weiter“-Button";
            // 
            // label124
            // 
            this.label124.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(10, 12);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(116, 22);
            this.label124.TabIndex = 41;
            this.label124.Text = "Folge:";
            // 
            // label125
            // 
            this.label125.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(10, 34);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(870, 36);
            this.label125.TabIndex = 0;
            this.label125.Text = "Es liegt ein bedeutsames Risiko vor (IDW PS 261 Tz. 65). \r\nBearbeiten Sie die nachfolgende Checkliste „Prüfung Going Concern“.\r\n\r\n";
            // 
            // panel57
            // 
            this.panel57.Controls.Add(this.txtInput3_8_1_17);
            this.panel57.Location = new System.Drawing.Point(553, 1738);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(344, 80);
            this.panel57.TabIndex = 53;
            // 
            // txtInput3_8_1_17
            // 
            this.txtInput3_8_1_17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_8_1_17.Location = new System.Drawing.Point(10, 10);
            this.txtInput3_8_1_17.MaxLength = 3999;
            this.txtInput3_8_1_17.Multiline = true;
            this.txtInput3_8_1_17.Name = "txtInput3_8_1_17";
            this.txtInput3_8_1_17.Size = new System.Drawing.Size(320, 60);
            this.txtInput3_8_1_17.TabIndex = 1;
            this.txtInput3_8_1_17.DoubleClick += new System.EventHandler(this.txtInput3_8_1_17_DoubleClick);
            // 
            // panel56
            // 
            this.panel56.Controls.Add(this.chkInput3_8_1_17_Nein);
            this.panel56.Controls.Add(this.label54);
            this.panel56.Controls.Add(this.chkInput3_8_1_17_Ja);
            this.panel56.Controls.Add(this.label55);
            this.panel56.Location = new System.Drawing.Point(353, 1738);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(194, 80);
            this.panel56.TabIndex = 52;
            // 
            // chkInput3_8_1_17_Nein
            // 
            this.chkInput3_8_1_17_Nein.AutoSize = true;
            this.chkInput3_8_1_17_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput3_8_1_17_Nein.Name = "chkInput3_8_1_17_Nein";
            this.chkInput3_8_1_17_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_17_Nein.TabIndex = 13;
            this.chkInput3_8_1_17_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_17_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_17_Nein_CheckedChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(10, 30);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(28, 14);
            this.label54.TabIndex = 10;
            this.label54.Text = "Nein";
            // 
            // chkInput3_8_1_17_Ja
            // 
            this.chkInput3_8_1_17_Ja.AutoSize = true;
            this.chkInput3_8_1_17_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput3_8_1_17_Ja.Name = "chkInput3_8_1_17_Ja";
            this.chkInput3_8_1_17_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_17_Ja.TabIndex = 9;
            this.chkInput3_8_1_17_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_17_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_17_Ja_CheckedChanged);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(10, 10);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(18, 14);
            this.label55.TabIndex = 8;
            this.label55.Text = "Ja";
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.label53);
            this.panel55.Location = new System.Drawing.Point(3, 1738);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(344, 80);
            this.panel55.TabIndex = 51;
            // 
            // label53
            // 
            this.label53.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(10, 10);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(330, 60);
            this.label53.TabIndex = 1;
            this.label53.Text = "Sind Gerichtsverfahren anhängig, die zu Ansprüchen gegen das Unternehmen führen, die wahrscheinlich nicht erfüllbar sind?";
            // 
            // panel54
            // 
            this.tblLayout1.SetColumnSpan(this.panel54, 3);
            this.panel54.Controls.Add(this.label52);
            this.panel54.Location = new System.Drawing.Point(3, 1679);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(894, 53);
            this.panel54.TabIndex = 33;
            // 
            // label52
            // 
            this.label52.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(3, 3);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(888, 40);
            this.label52.TabIndex = 0;
            this.label52.Text = "Sonstige Umstände";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.txtInput3_8_1_16);
            this.panel53.Location = new System.Drawing.Point(553, 1593);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(344, 80);
            this.panel53.TabIndex = 52;
            // 
            // txtInput3_8_1_16
            // 
            this.txtInput3_8_1_16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_8_1_16.Location = new System.Drawing.Point(10, 10);
            this.txtInput3_8_1_16.MaxLength = 3999;
            this.txtInput3_8_1_16.Multiline = true;
            this.txtInput3_8_1_16.Name = "txtInput3_8_1_16";
            this.txtInput3_8_1_16.Size = new System.Drawing.Size(320, 60);
            this.txtInput3_8_1_16.TabIndex = 1;
            this.txtInput3_8_1_16.DoubleClick += new System.EventHandler(this.txtInput3_8_1_16_DoubleClick);
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.chkInput3_8_1_16_Nein);
            this.panel52.Controls.Add(this.label50);
            this.panel52.Controls.Add(this.chkInput3_8_1_16_Ja);
            this.panel52.Controls.Add(this.label51);
            this.panel52.Location = new System.Drawing.Point(353, 1593);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(194, 80);
            this.panel52.TabIndex = 51;
            // 
            // chkInput3_8_1_16_Nein
            // 
            this.chkInput3_8_1_16_Nein.AutoSize = true;
            this.chkInput3_8_1_16_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput3_8_1_16_Nein.Name = "chkInput3_8_1_16_Nein";
            this.chkInput3_8_1_16_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_16_Nein.TabIndex = 13;
            this.chkInput3_8_1_16_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_16_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_16_Nein_CheckedChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(10, 30);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(28, 14);
            this.label50.TabIndex = 10;
            this.label50.Text = "Nein";
            // 
            // chkInput3_8_1_16_Ja
            // 
            this.chkInput3_8_1_16_Ja.AutoSize = true;
            this.chkInput3_8_1_16_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput3_8_1_16_Ja.Name = "chkInput3_8_1_16_Ja";
            this.chkInput3_8_1_16_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_16_Ja.TabIndex = 9;
            this.chkInput3_8_1_16_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_16_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_16_Ja_CheckedChanged);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(10, 10);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(18, 14);
            this.label51.TabIndex = 8;
            this.label51.Text = "Ja";
            // 
            // panel51
            // 
            this.panel51.Controls.Add(this.label49);
            this.panel51.Location = new System.Drawing.Point(3, 1593);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(344, 80);
            this.panel51.TabIndex = 50;
            // 
            // label49
            // 
            this.label49.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(10, 10);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(330, 60);
            this.label49.TabIndex = 1;
            this.label49.Text = "Bestehen Engpässe bei der Beschaffung wichtiger Vorräte?";
            // 
            // panel47
            // 
            this.panel47.Controls.Add(this.txtInput3_8_1_14);
            this.panel47.Location = new System.Drawing.Point(553, 1507);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(344, 80);
            this.panel47.TabIndex = 50;
            // 
            // txtInput3_8_1_14
            // 
            this.txtInput3_8_1_14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_8_1_14.Location = new System.Drawing.Point(10, 10);
            this.txtInput3_8_1_14.MaxLength = 3999;
            this.txtInput3_8_1_14.Multiline = true;
            this.txtInput3_8_1_14.Name = "txtInput3_8_1_14";
            this.txtInput3_8_1_14.Size = new System.Drawing.Size(320, 60);
            this.txtInput3_8_1_14.TabIndex = 1;
            this.txtInput3_8_1_14.DoubleClick += new System.EventHandler(this.txtInput3_8_1_14_DoubleClick);
            // 
            // panel46
            // 
            this.panel46.Controls.Add(this.chkInput3_8_1_14_Nein);
            this.panel46.Controls.Add(this.label44);
            this.panel46.Controls.Add(this.chkInput3_8_1_14_Ja);
            this.panel46.Controls.Add(this.label45);
            this.panel46.Location = new System.Drawing.Point(353, 1507);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(194, 80);
            this.panel46.TabIndex = 49;
            // 
            // chkInput3_8_1_14_Nein
            // 
            this.chkInput3_8_1_14_Nein.AutoSize = true;
            this.chkInput3_8_1_14_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput3_8_1_14_Nein.Name = "chkInput3_8_1_14_Nein";
            this.chkInput3_8_1_14_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_14_Nein.TabIndex = 13;
            this.chkInput3_8_1_14_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_14_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_14_Nein_CheckedChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(10, 30);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(28, 14);
            this.label44.TabIndex = 10;
            this.label44.Text = "Nein";
            // 
            // chkInput3_8_1_14_Ja
            // 
            this.chkInput3_8_1_14_Ja.AutoSize = true;
            this.chkInput3_8_1_14_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput3_8_1_14_Ja.Name = "chkInput3_8_1_14_Ja";
            this.chkInput3_8_1_14_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_14_Ja.TabIndex = 9;
            this.chkInput3_8_1_14_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_14_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_14_Ja_CheckedChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(10, 10);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(18, 14);
            this.label45.TabIndex = 8;
            this.label45.Text = "Ja";
            // 
            // panel45
            // 
            this.panel45.Controls.Add(this.label43);
            this.panel45.Location = new System.Drawing.Point(3, 1507);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(344, 80);
            this.panel45.TabIndex = 48;
            // 
            // label43
            // 
            this.label43.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(10, 10);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(330, 60);
            this.label43.TabIndex = 1;
            this.label43.Text = "Bestehen gravierende Personalprobleme?";
            // 
            // panel44
            // 
            this.panel44.Controls.Add(this.txtInput3_8_1_13);
            this.panel44.Location = new System.Drawing.Point(553, 1421);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(344, 80);
            this.panel44.TabIndex = 49;
            // 
            // txtInput3_8_1_13
            // 
            this.txtInput3_8_1_13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_8_1_13.Location = new System.Drawing.Point(10, 10);
            this.txtInput3_8_1_13.MaxLength = 3999;
            this.txtInput3_8_1_13.Multiline = true;
            this.txtInput3_8_1_13.Name = "txtInput3_8_1_13";
            this.txtInput3_8_1_13.Size = new System.Drawing.Size(320, 60);
            this.txtInput3_8_1_13.TabIndex = 1;
            this.txtInput3_8_1_13.DoubleClick += new System.EventHandler(this.txtInput3_8_1_13_DoubleClick);
            // 
            // panel43
            // 
            this.panel43.Controls.Add(this.chkInput3_8_1_13_Nein);
            this.panel43.Controls.Add(this.label41);
            this.panel43.Controls.Add(this.chkInput3_8_1_13_Ja);
            this.panel43.Controls.Add(this.label42);
            this.panel43.Location = new System.Drawing.Point(353, 1421);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(194, 80);
            this.panel43.TabIndex = 48;
            // 
            // chkInput3_8_1_13_Nein
            // 
            this.chkInput3_8_1_13_Nein.AutoSize = true;
            this.chkInput3_8_1_13_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput3_8_1_13_Nein.Name = "chkInput3_8_1_13_Nein";
            this.chkInput3_8_1_13_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_13_Nein.TabIndex = 13;
            this.chkInput3_8_1_13_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_13_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_13_Nein_CheckedChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(10, 30);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(28, 14);
            this.label41.TabIndex = 10;
            this.label41.Text = "Nein";
            // 
            // chkInput3_8_1_13_Ja
            // 
            this.chkInput3_8_1_13_Ja.AutoSize = true;
            this.chkInput3_8_1_13_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput3_8_1_13_Ja.Name = "chkInput3_8_1_13_Ja";
            this.chkInput3_8_1_13_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_13_Ja.TabIndex = 9;
            this.chkInput3_8_1_13_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_13_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_13_Ja_CheckedChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(10, 10);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(18, 14);
            this.label42.TabIndex = 8;
            this.label42.Text = "Ja";
            // 
            // panel42
            // 
            this.panel42.Controls.Add(this.label40);
            this.panel42.Location = new System.Drawing.Point(3, 1421);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(344, 80);
            this.panel42.TabIndex = 47;
            // 
            // label40
            // 
            this.label40.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(10, 10);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(330, 60);
            this.label40.TabIndex = 1;
            this.label40.Text = "Droht die Kündigung von bedeutenden Franchise-Verträgen oder ist sie bereits eingetreten?";
            // 
            // panel41
            // 
            this.panel41.Controls.Add(this.txtInput3_8_1_12);
            this.panel41.Location = new System.Drawing.Point(553, 1335);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(344, 80);
            this.panel41.TabIndex = 48;
            // 
            // txtInput3_8_1_12
            // 
            this.txtInput3_8_1_12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_8_1_12.Location = new System.Drawing.Point(10, 10);
            this.txtInput3_8_1_12.MaxLength = 3999;
            this.txtInput3_8_1_12.Multiline = true;
            this.txtInput3_8_1_12.Name = "txtInput3_8_1_12";
            this.txtInput3_8_1_12.Size = new System.Drawing.Size(320, 60);
            this.txtInput3_8_1_12.TabIndex = 1;
            this.txtInput3_8_1_12.DoubleClick += new System.EventHandler(this.txtInput3_8_1_12_DoubleClick);
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.chkInput3_8_1_12_Nein);
            this.panel40.Controls.Add(this.label38);
            this.panel40.Controls.Add(this.chkInput3_8_1_12_Ja);
            this.panel40.Controls.Add(this.label39);
            this.panel40.Location = new System.Drawing.Point(353, 1335);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(194, 80);
            this.panel40.TabIndex = 47;
            // 
            // chkInput3_8_1_12_Nein
            // 
            this.chkInput3_8_1_12_Nein.AutoSize = true;
            this.chkInput3_8_1_12_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput3_8_1_12_Nein.Name = "chkInput3_8_1_12_Nein";
            this.chkInput3_8_1_12_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_12_Nein.TabIndex = 13;
            this.chkInput3_8_1_12_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_12_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_12_Nein_CheckedChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(10, 30);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(28, 14);
            this.label38.TabIndex = 10;
            this.label38.Text = "Nein";
            // 
            // chkInput3_8_1_12_Ja
            // 
            this.chkInput3_8_1_12_Ja.AutoSize = true;
            this.chkInput3_8_1_12_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput3_8_1_12_Ja.Name = "chkInput3_8_1_12_Ja";
            this.chkInput3_8_1_12_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_12_Ja.TabIndex = 9;
            this.chkInput3_8_1_12_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_12_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_12_Ja_CheckedChanged);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(10, 10);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(18, 14);
            this.label39.TabIndex = 8;
            this.label39.Text = "Ja";
            // 
            // panel39
            // 
            this.panel39.Controls.Add(this.label37);
            this.panel39.Location = new System.Drawing.Point(3, 1335);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(344, 80);
            this.panel39.TabIndex = 46;
            // 
            // label37
            // 
            this.label37.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(10, 10);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(330, 60);
            this.label37.TabIndex = 1;
            this.label37.Text = "Droht der Verlust wesentlicher Kunden oder ist er bereits eingetreten?";
            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.txtInput3_8_1_11);
            this.panel38.Location = new System.Drawing.Point(553, 1249);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(344, 80);
            this.panel38.TabIndex = 47;
            // 
            // txtInput3_8_1_11
            // 
            this.txtInput3_8_1_11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_8_1_11.Location = new System.Drawing.Point(10, 10);
            this.txtInput3_8_1_11.MaxLength = 3999;
            this.txtInput3_8_1_11.Multiline = true;
            this.txtInput3_8_1_11.Name = "txtInput3_8_1_11";
            this.txtInput3_8_1_11.Size = new System.Drawing.Size(320, 60);
            this.txtInput3_8_1_11.TabIndex = 1;
            this.txtInput3_8_1_11.DoubleClick += new System.EventHandler(this.txtInput3_8_1_11_DoubleClick);
            // 
            // panel37
            // 
            this.panel37.Controls.Add(this.chkInput3_8_1_11_Nein);
            this.panel37.Controls.Add(this.label35);
            this.panel37.Controls.Add(this.chkInput3_8_1_11_Ja);
            this.panel37.Controls.Add(this.label36);
            this.panel37.Location = new System.Drawing.Point(353, 1249);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(194, 80);
            this.panel37.TabIndex = 46;
            // 
            // chkInput3_8_1_11_Nein
            // 
            this.chkInput3_8_1_11_Nein.AutoSize = true;
            this.chkInput3_8_1_11_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput3_8_1_11_Nein.Name = "chkInput3_8_1_11_Nein";
            this.chkInput3_8_1_11_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_11_Nein.TabIndex = 13;
            this.chkInput3_8_1_11_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_11_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_11_Nein_CheckedChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(10, 30);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(28, 14);
            this.label35.TabIndex = 10;
            this.label35.Text = "Nein";
            // 
            // chkInput3_8_1_11_Ja
            // 
            this.chkInput3_8_1_11_Ja.AutoSize = true;
            this.chkInput3_8_1_11_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput3_8_1_11_Ja.Name = "chkInput3_8_1_11_Ja";
            this.chkInput3_8_1_11_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_11_Ja.TabIndex = 9;
            this.chkInput3_8_1_11_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_11_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_11_Ja_CheckedChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(10, 10);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(18, 14);
            this.label36.TabIndex = 8;
            this.label36.Text = "Ja";
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.label34);
            this.panel36.Location = new System.Drawing.Point(3, 1249);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(344, 80);
            this.panel36.TabIndex = 45;
            // 
            // label34
            // 
            this.label34.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(10, 10);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(330, 60);
            this.label34.TabIndex = 1;
            this.label34.Text = "Droht der Verlust des Hauptlieferanten oder ist er bereits eingetreten?";
            // 
            // panel35
            // 
            this.panel35.Controls.Add(this.txtInput3_8_1_10);
            this.panel35.Location = new System.Drawing.Point(553, 1163);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(344, 80);
            this.panel35.TabIndex = 46;
            // 
            // txtInput3_8_1_10
            // 
            this.txtInput3_8_1_10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_8_1_10.Location = new System.Drawing.Point(10, 10);
            this.txtInput3_8_1_10.MaxLength = 3999;
            this.txtInput3_8_1_10.Multiline = true;
            this.txtInput3_8_1_10.Name = "txtInput3_8_1_10";
            this.txtInput3_8_1_10.Size = new System.Drawing.Size(320, 60);
            this.txtInput3_8_1_10.TabIndex = 1;
            this.txtInput3_8_1_10.DoubleClick += new System.EventHandler(this.txtInput3_8_1_10_DoubleClick);
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.chkInput3_8_1_10_Nein);
            this.panel34.Controls.Add(this.label31);
            this.panel34.Controls.Add(this.chkInput3_8_1_10_Ja);
            this.panel34.Controls.Add(this.label33);
            this.panel34.Location = new System.Drawing.Point(353, 1163);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(194, 80);
            this.panel34.TabIndex = 45;
            // 
            // chkInput3_8_1_10_Nein
            // 
            this.chkInput3_8_1_10_Nein.AutoSize = true;
            this.chkInput3_8_1_10_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput3_8_1_10_Nein.Name = "chkInput3_8_1_10_Nein";
            this.chkInput3_8_1_10_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_10_Nein.TabIndex = 13;
            this.chkInput3_8_1_10_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_10_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_10_Nein_CheckedChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(10, 30);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(28, 14);
            this.label31.TabIndex = 10;
            this.label31.Text = "Nein";
            // 
            // chkInput3_8_1_10_Ja
            // 
            this.chkInput3_8_1_10_Ja.AutoSize = true;
            this.chkInput3_8_1_10_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput3_8_1_10_Ja.Name = "chkInput3_8_1_10_Ja";
            this.chkInput3_8_1_10_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_10_Ja.TabIndex = 9;
            this.chkInput3_8_1_10_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_10_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_10_Ja_CheckedChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(10, 10);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(18, 14);
            this.label33.TabIndex = 8;
            this.label33.Text = "Ja";
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.label30);
            this.panel33.Location = new System.Drawing.Point(3, 1163);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(344, 80);
            this.panel33.TabIndex = 44;
            // 
            // label30
            // 
            this.label30.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(10, 10);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(330, 60);
            this.label30.TabIndex = 1;
            this.label30.Text = "Droht der Verlust eines Hauptabsatzmarktes oder ist er bereits eingetreten?";
            // 
            // panel32
            // 
            this.panel32.Controls.Add(this.txtInput3_8_1_9);
            this.panel32.Location = new System.Drawing.Point(553, 1077);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(344, 80);
            this.panel32.TabIndex = 45;
            // 
            // txtInput3_8_1_9
            // 
            this.txtInput3_8_1_9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_8_1_9.Location = new System.Drawing.Point(10, 10);
            this.txtInput3_8_1_9.MaxLength = 3999;
            this.txtInput3_8_1_9.Multiline = true;
            this.txtInput3_8_1_9.Name = "txtInput3_8_1_9";
            this.txtInput3_8_1_9.Size = new System.Drawing.Size(320, 60);
            this.txtInput3_8_1_9.TabIndex = 1;
            this.txtInput3_8_1_9.DoubleClick += new System.EventHandler(this.txtInput3_8_1_9_DoubleClick);
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.chkInput3_8_1_9_Nein);
            this.panel31.Controls.Add(this.label28);
            this.panel31.Controls.Add(this.chkInput3_8_1_9_Ja);
            this.panel31.Controls.Add(this.label29);
            this.panel31.Location = new System.Drawing.Point(353, 1077);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(194, 80);
            this.panel31.TabIndex = 44;
            // 
            // chkInput3_8_1_9_Nein
            // 
            this.chkInput3_8_1_9_Nein.AutoSize = true;
            this.chkInput3_8_1_9_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput3_8_1_9_Nein.Name = "chkInput3_8_1_9_Nein";
            this.chkInput3_8_1_9_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_9_Nein.TabIndex = 13;
            this.chkInput3_8_1_9_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_9_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_9_Nein_CheckedChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(10, 30);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(28, 14);
            this.label28.TabIndex = 10;
            this.label28.Text = "Nein";
            // 
            // chkInput3_8_1_9_Ja
            // 
            this.chkInput3_8_1_9_Ja.AutoSize = true;
            this.chkInput3_8_1_9_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput3_8_1_9_Ja.Name = "chkInput3_8_1_9_Ja";
            this.chkInput3_8_1_9_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_9_Ja.TabIndex = 9;
            this.chkInput3_8_1_9_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_9_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_9_Ja_CheckedChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(10, 10);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(18, 14);
            this.label29.TabIndex = 8;
            this.label29.Text = "Ja";
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.label27);
            this.panel30.Location = new System.Drawing.Point(3, 1077);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(344, 80);
            this.panel30.TabIndex = 43;
            // 
            // label27
            // 
            this.label27.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(10, 10);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(330, 60);
            this.label27.TabIndex = 1;
            this.label27.Text = "Scheiden Führungskräfte in Schlüsselpositionen aus, ohne adäquaten Ersatz?";
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.txtInput3_8_1_8);
            this.panel29.Location = new System.Drawing.Point(553, 932);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(344, 80);
            this.panel29.TabIndex = 44;
            // 
            // txtInput3_8_1_8
            // 
            this.txtInput3_8_1_8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_8_1_8.Location = new System.Drawing.Point(10, 10);
            this.txtInput3_8_1_8.MaxLength = 3999;
            this.txtInput3_8_1_8.Multiline = true;
            this.txtInput3_8_1_8.Name = "txtInput3_8_1_8";
            this.txtInput3_8_1_8.Size = new System.Drawing.Size(320, 60);
            this.txtInput3_8_1_8.TabIndex = 1;
            this.txtInput3_8_1_8.DoubleClick += new System.EventHandler(this.txtInput3_8_1_8_DoubleClick);
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.chkInput3_8_1_8_Nein);
            this.panel28.Controls.Add(this.label25);
            this.panel28.Controls.Add(this.chkInput3_8_1_8_Ja);
            this.panel28.Controls.Add(this.label26);
            this.panel28.Location = new System.Drawing.Point(353, 932);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(194, 80);
            this.panel28.TabIndex = 43;
            // 
            // chkInput3_8_1_8_Nein
            // 
            this.chkInput3_8_1_8_Nein.AutoSize = true;
            this.chkInput3_8_1_8_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput3_8_1_8_Nein.Name = "chkInput3_8_1_8_Nein";
            this.chkInput3_8_1_8_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_8_Nein.TabIndex = 13;
            this.chkInput3_8_1_8_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_8_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_8_Nein_CheckedChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(10, 30);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(28, 14);
            this.label25.TabIndex = 10;
            this.label25.Text = "Nein";
            // 
            // chkInput3_8_1_8_Ja
            // 
            this.chkInput3_8_1_8_Ja.AutoSize = true;
            this.chkInput3_8_1_8_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput3_8_1_8_Ja.Name = "chkInput3_8_1_8_Ja";
            this.chkInput3_8_1_8_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_8_Ja.TabIndex = 9;
            this.chkInput3_8_1_8_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_8_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_8_Ja_CheckedChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(10, 10);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(18, 14);
            this.label26.TabIndex = 8;
            this.label26.Text = "Ja";
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.label24);
            this.panel27.Location = new System.Drawing.Point(3, 932);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(344, 80);
            this.panel27.TabIndex = 42;
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(10, 10);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(330, 60);
            this.label24.TabIndex = 1;
            this.label24.Text = "Zeichnen sich nach dem Prognosezeitraum (12 Monate) bestandsgefährdende Tatsachen ab, von denen die Geschäftsleitung Kenntnis hat?";
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.txtInput3_8_1_7);
            this.panel26.Location = new System.Drawing.Point(553, 846);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(344, 80);
            this.panel26.TabIndex = 43;
            // 
            // txtInput3_8_1_7
            // 
            this.txtInput3_8_1_7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_8_1_7.Location = new System.Drawing.Point(10, 10);
            this.txtInput3_8_1_7.MaxLength = 3999;
            this.txtInput3_8_1_7.Multiline = true;
            this.txtInput3_8_1_7.Name = "txtInput3_8_1_7";
            this.txtInput3_8_1_7.Size = new System.Drawing.Size(320, 60);
            this.txtInput3_8_1_7.TabIndex = 1;
            this.txtInput3_8_1_7.DoubleClick += new System.EventHandler(this.txtInput3_8_1_7_DoubleClick);
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.chkInput3_8_1_7_Nein);
            this.panel25.Controls.Add(this.label22);
            this.panel25.Controls.Add(this.chkInput3_8_1_7_Ja);
            this.panel25.Controls.Add(this.label23);
            this.panel25.Location = new System.Drawing.Point(353, 846);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(194, 80);
            this.panel25.TabIndex = 42;
            // 
            // chkInput3_8_1_7_Nein
            // 
            this.chkInput3_8_1_7_Nein.AutoSize = true;
            this.chkInput3_8_1_7_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput3_8_1_7_Nein.Name = "chkInput3_8_1_7_Nein";
            this.chkInput3_8_1_7_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_7_Nein.TabIndex = 13;
            this.chkInput3_8_1_7_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_7_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_7_Nein_CheckedChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(10, 30);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(28, 14);
            this.label22.TabIndex = 10;
            this.label22.Text = "Nein";
            // 
            // chkInput3_8_1_7_Ja
            // 
            this.chkInput3_8_1_7_Ja.AutoSize = true;
            this.chkInput3_8_1_7_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput3_8_1_7_Ja.Name = "chkInput3_8_1_7_Ja";
            this.chkInput3_8_1_7_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_7_Ja.TabIndex = 9;
            this.chkInput3_8_1_7_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_7_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_7_Ja_CheckedChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(10, 10);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(18, 14);
            this.label23.TabIndex = 8;
            this.label23.Text = "Ja";
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.label21);
            this.panel24.Location = new System.Drawing.Point(3, 846);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(344, 80);
            this.panel24.TabIndex = 41;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(10, 10);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(330, 60);
            this.label21.TabIndex = 1;
            this.label21.Text = "Wurden erhebliche Verluste erwirtschaftet und ist dies auch für die Zukunft zu erwarten (kritische Durchsicht der Planungsunterlagen)?";
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.txtInput3_8_1_6);
            this.panel23.Location = new System.Drawing.Point(553, 760);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(344, 80);
            this.panel23.TabIndex = 42;
            // 
            // txtInput3_8_1_6
            // 
            this.txtInput3_8_1_6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_8_1_6.Location = new System.Drawing.Point(10, 10);
            this.txtInput3_8_1_6.MaxLength = 3999;
            this.txtInput3_8_1_6.Multiline = true;
            this.txtInput3_8_1_6.Name = "txtInput3_8_1_6";
            this.txtInput3_8_1_6.Size = new System.Drawing.Size(320, 60);
            this.txtInput3_8_1_6.TabIndex = 1;
            this.txtInput3_8_1_6.DoubleClick += new System.EventHandler(this.txtInput3_8_1_6_DoubleClick);
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.chkInput3_8_1_6_Nein);
            this.panel22.Controls.Add(this.label19);
            this.panel22.Controls.Add(this.chkInput3_8_1_6_Ja);
            this.panel22.Controls.Add(this.label20);
            this.panel22.Location = new System.Drawing.Point(353, 760);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(194, 80);
            this.panel22.TabIndex = 41;
            // 
            // chkInput3_8_1_6_Nein
            // 
            this.chkInput3_8_1_6_Nein.AutoSize = true;
            this.chkInput3_8_1_6_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput3_8_1_6_Nein.Name = "chkInput3_8_1_6_Nein";
            this.chkInput3_8_1_6_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_6_Nein.TabIndex = 13;
            this.chkInput3_8_1_6_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_6_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_6_Nein_CheckedChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(10, 30);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(28, 14);
            this.label19.TabIndex = 10;
            this.label19.Text = "Nein";
            // 
            // chkInput3_8_1_6_Ja
            // 
            this.chkInput3_8_1_6_Ja.AutoSize = true;
            this.chkInput3_8_1_6_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput3_8_1_6_Ja.Name = "chkInput3_8_1_6_Ja";
            this.chkInput3_8_1_6_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_6_Ja.TabIndex = 9;
            this.chkInput3_8_1_6_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_6_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_6_Ja_CheckedChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(10, 10);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(18, 14);
            this.label20.TabIndex = 8;
            this.label20.Text = "Ja";
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.label18);
            this.panel21.Location = new System.Drawing.Point(3, 760);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(344, 80);
            this.panel21.TabIndex = 40;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(10, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(330, 60);
            this.label18.TabIndex = 1;
            this.label18.Text = "Können Darlehenskonditionen oder zugesagte Zahlungen an andere Gläubiger nicht eingehalten werden?";
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.txtInput3_8_1_5);
            this.panel20.Location = new System.Drawing.Point(553, 674);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(344, 80);
            this.panel20.TabIndex = 41;
            // 
            // txtInput3_8_1_5
            // 
            this.txtInput3_8_1_5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_8_1_5.Location = new System.Drawing.Point(10, 10);
            this.txtInput3_8_1_5.MaxLength = 3999;
            this.txtInput3_8_1_5.Multiline = true;
            this.txtInput3_8_1_5.Name = "txtInput3_8_1_5";
            this.txtInput3_8_1_5.Size = new System.Drawing.Size(320, 60);
            this.txtInput3_8_1_5.TabIndex = 1;
            this.txtInput3_8_1_5.DoubleClick += new System.EventHandler(this.txtInput3_8_1_5_DoubleClick);
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.chkInput3_8_1_5_Nein);
            this.panel19.Controls.Add(this.label11);
            this.panel19.Controls.Add(this.chkInput3_8_1_5_Ja);
            this.panel19.Controls.Add(this.label12);
            this.panel19.Location = new System.Drawing.Point(353, 674);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(194, 80);
            this.panel19.TabIndex = 40;
            // 
            // chkInput3_8_1_5_Nein
            // 
            this.chkInput3_8_1_5_Nein.AutoSize = true;
            this.chkInput3_8_1_5_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput3_8_1_5_Nein.Name = "chkInput3_8_1_5_Nein";
            this.chkInput3_8_1_5_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_5_Nein.TabIndex = 13;
            this.chkInput3_8_1_5_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_5_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_5_Nein_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(28, 14);
            this.label11.TabIndex = 10;
            this.label11.Text = "Nein";
            // 
            // chkInput3_8_1_5_Ja
            // 
            this.chkInput3_8_1_5_Ja.AutoSize = true;
            this.chkInput3_8_1_5_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput3_8_1_5_Ja.Name = "chkInput3_8_1_5_Ja";
            this.chkInput3_8_1_5_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_5_Ja.TabIndex = 9;
            this.chkInput3_8_1_5_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_5_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_5_Ja_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 10);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(18, 14);
            this.label12.TabIndex = 8;
            this.label12.Text = "Ja";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.label10);
            this.panel18.Location = new System.Drawing.Point(3, 674);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(344, 80);
            this.panel18.TabIndex = 39;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 10);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(330, 60);
            this.label10.TabIndex = 1;
            this.label10.Text = "Liegen Anzeichen für den Entzug finanzieller Unterstützung durch den Lieferanten oder durch andere Gläubiger vor?";
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.txtInput3_8_1_4);
            this.panel17.Location = new System.Drawing.Point(553, 588);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(344, 80);
            this.panel17.TabIndex = 40;
            // 
            // txtInput3_8_1_4
            // 
            this.txtInput3_8_1_4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_8_1_4.Location = new System.Drawing.Point(10, 10);
            this.txtInput3_8_1_4.MaxLength = 3999;
            this.txtInput3_8_1_4.Multiline = true;
            this.txtInput3_8_1_4.Name = "txtInput3_8_1_4";
            this.txtInput3_8_1_4.Size = new System.Drawing.Size(320, 60);
            this.txtInput3_8_1_4.TabIndex = 1;
            this.txtInput3_8_1_4.DoubleClick += new System.EventHandler(this.txtInput3_8_1_4_DoubleClick);
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.chkInput3_8_1_4_Nein);
            this.panel15.Controls.Add(this.label8);
            this.panel15.Controls.Add(this.chkInput3_8_1_4_Ja);
            this.panel15.Controls.Add(this.label9);
            this.panel15.Location = new System.Drawing.Point(353, 588);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(194, 80);
            this.panel15.TabIndex = 39;
            // 
            // chkInput3_8_1_4_Nein
            // 
            this.chkInput3_8_1_4_Nein.AutoSize = true;
            this.chkInput3_8_1_4_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput3_8_1_4_Nein.Name = "chkInput3_8_1_4_Nein";
            this.chkInput3_8_1_4_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_4_Nein.TabIndex = 13;
            this.chkInput3_8_1_4_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_4_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_4_Nein_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 30);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(28, 14);
            this.label8.TabIndex = 10;
            this.label8.Text = "Nein";
            // 
            // chkInput3_8_1_4_Ja
            // 
            this.chkInput3_8_1_4_Ja.AutoSize = true;
            this.chkInput3_8_1_4_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput3_8_1_4_Ja.Name = "chkInput3_8_1_4_Ja";
            this.chkInput3_8_1_4_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_4_Ja.TabIndex = 9;
            this.chkInput3_8_1_4_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_4_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_4_Ja_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(18, 14);
            this.label9.TabIndex = 8;
            this.label9.Text = "Ja";
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.label7);
            this.panel14.Location = new System.Drawing.Point(3, 588);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(344, 80);
            this.panel14.TabIndex = 38;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(330, 60);
            this.label7.TabIndex = 1;
            this.label7.Text = "Sind langfristige Vermögenswerte übermäßig kurz finanziert?";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.txtInput3_8_1_3);
            this.panel10.Location = new System.Drawing.Point(553, 502);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(344, 80);
            this.panel10.TabIndex = 39;
            // 
            // txtInput3_8_1_3
            // 
            this.txtInput3_8_1_3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_8_1_3.Location = new System.Drawing.Point(10, 10);
            this.txtInput3_8_1_3.MaxLength = 3999;
            this.txtInput3_8_1_3.Multiline = true;
            this.txtInput3_8_1_3.Name = "txtInput3_8_1_3";
            this.txtInput3_8_1_3.Size = new System.Drawing.Size(320, 60);
            this.txtInput3_8_1_3.TabIndex = 1;
            this.txtInput3_8_1_3.DoubleClick += new System.EventHandler(this.txtInput3_8_1_3_DoubleClick);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.chkInput3_8_1_3_Nein);
            this.panel9.Controls.Add(this.label5);
            this.panel9.Controls.Add(this.chkInput3_8_1_3_Ja);
            this.panel9.Controls.Add(this.label6);
            this.panel9.Location = new System.Drawing.Point(353, 502);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(194, 80);
            this.panel9.TabIndex = 38;
            // 
            // chkInput3_8_1_3_Nein
            // 
            this.chkInput3_8_1_3_Nein.AutoSize = true;
            this.chkInput3_8_1_3_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput3_8_1_3_Nein.Name = "chkInput3_8_1_3_Nein";
            this.chkInput3_8_1_3_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_3_Nein.TabIndex = 13;
            this.chkInput3_8_1_3_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_3_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_3_Nein_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(28, 14);
            this.label5.TabIndex = 10;
            this.label5.Text = "Nein";
            // 
            // chkInput3_8_1_3_Ja
            // 
            this.chkInput3_8_1_3_Ja.AutoSize = true;
            this.chkInput3_8_1_3_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput3_8_1_3_Ja.Name = "chkInput3_8_1_3_Ja";
            this.chkInput3_8_1_3_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_3_Ja.TabIndex = 9;
            this.chkInput3_8_1_3_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_3_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_3_Ja_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(18, 14);
            this.label6.TabIndex = 8;
            this.label6.Text = "Ja";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label4);
            this.panel8.Location = new System.Drawing.Point(3, 502);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(344, 80);
            this.panel8.TabIndex = 37;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(330, 60);
            this.label4.TabIndex = 1;
            this.label4.Text = "Nähern sich Kredite mit festen Laufzeiten dem Fälligkeitsdatum, ohne realistische Aussichten auf Verlängerung oder Rückzahlung?";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.txtInput3_8_1_2);
            this.panel7.Location = new System.Drawing.Point(553, 416);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(344, 80);
            this.panel7.TabIndex = 38;
            // 
            // txtInput3_8_1_2
            // 
            this.txtInput3_8_1_2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_8_1_2.Location = new System.Drawing.Point(10, 10);
            this.txtInput3_8_1_2.MaxLength = 3999;
            this.txtInput3_8_1_2.Multiline = true;
            this.txtInput3_8_1_2.Name = "txtInput3_8_1_2";
            this.txtInput3_8_1_2.Size = new System.Drawing.Size(320, 60);
            this.txtInput3_8_1_2.TabIndex = 1;
            this.txtInput3_8_1_2.DoubleClick += new System.EventHandler(this.txtInput3_8_1_2_DoubleClick);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.chkInput3_8_1_2_Nein);
            this.panel6.Controls.Add(this.label2);
            this.panel6.Controls.Add(this.chkInput3_8_1_2_Ja);
            this.panel6.Controls.Add(this.label3);
            this.panel6.Location = new System.Drawing.Point(353, 416);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(194, 80);
            this.panel6.TabIndex = 37;
            // 
            // chkInput3_8_1_2_Nein
            // 
            this.chkInput3_8_1_2_Nein.AutoSize = true;
            this.chkInput3_8_1_2_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput3_8_1_2_Nein.Name = "chkInput3_8_1_2_Nein";
            this.chkInput3_8_1_2_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_2_Nein.TabIndex = 13;
            this.chkInput3_8_1_2_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_2_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_2_Nein_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(28, 14);
            this.label2.TabIndex = 10;
            this.label2.Text = "Nein";
            // 
            // chkInput3_8_1_2_Ja
            // 
            this.chkInput3_8_1_2_Ja.AutoSize = true;
            this.chkInput3_8_1_2_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput3_8_1_2_Ja.Name = "chkInput3_8_1_2_Ja";
            this.chkInput3_8_1_2_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_2_Ja.TabIndex = 9;
            this.chkInput3_8_1_2_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_2_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_2_Ja_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(18, 14);
            this.label3.TabIndex = 8;
            this.label3.Text = "Ja";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label1);
            this.panel5.Location = new System.Drawing.Point(3, 416);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(344, 80);
            this.panel5.TabIndex = 36;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(330, 60);
            this.label1.TabIndex = 1;
            this.label1.Text = "Übersteigen die kurzfristigen Schulden das Umlaufvermögen?";
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.txtInput3_8_1_1);
            this.panel13.Location = new System.Drawing.Point(553, 330);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(344, 80);
            this.panel13.TabIndex = 37;
            // 
            // txtInput3_8_1_1
            // 
            this.txtInput3_8_1_1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput3_8_1_1.Location = new System.Drawing.Point(10, 10);
            this.txtInput3_8_1_1.MaxLength = 3999;
            this.txtInput3_8_1_1.Multiline = true;
            this.txtInput3_8_1_1.Name = "txtInput3_8_1_1";
            this.txtInput3_8_1_1.Size = new System.Drawing.Size(320, 60);
            this.txtInput3_8_1_1.TabIndex = 1;
            this.txtInput3_8_1_1.DoubleClick += new System.EventHandler(this.txtInput3_8_1_1_DoubleClick);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.chkInput3_8_1_1_Nein);
            this.panel12.Controls.Add(this.label16);
            this.panel12.Controls.Add(this.chkInput3_8_1_1_Ja);
            this.panel12.Controls.Add(this.label17);
            this.panel12.Location = new System.Drawing.Point(353, 330);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(194, 80);
            this.panel12.TabIndex = 36;
            // 
            // chkInput3_8_1_1_Nein
            // 
            this.chkInput3_8_1_1_Nein.AutoSize = true;
            this.chkInput3_8_1_1_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput3_8_1_1_Nein.Name = "chkInput3_8_1_1_Nein";
            this.chkInput3_8_1_1_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_1_Nein.TabIndex = 13;
            this.chkInput3_8_1_1_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_1_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_1_Nein_CheckedChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(10, 30);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(28, 14);
            this.label16.TabIndex = 10;
            this.label16.Text = "Nein";
            // 
            // chkInput3_8_1_1_Ja
            // 
            this.chkInput3_8_1_1_Ja.AutoSize = true;
            this.chkInput3_8_1_1_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput3_8_1_1_Ja.Name = "chkInput3_8_1_1_Ja";
            this.chkInput3_8_1_1_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_1_Ja.TabIndex = 9;
            this.chkInput3_8_1_1_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_1_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_1_Ja_CheckedChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(10, 10);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(18, 14);
            this.label17.TabIndex = 8;
            this.label17.Text = "Ja";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label32);
            this.panel11.Location = new System.Drawing.Point(3, 330);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(344, 80);
            this.panel11.TabIndex = 35;
            // 
            // label32
            // 
            this.label32.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(10, 10);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(330, 60);
            this.label32.TabIndex = 1;
            this.label32.Text = "Übersteigen die Schulden das Vermögen?";
            // 
            // panel16
            // 
            this.tblLayout1.SetColumnSpan(this.panel16, 3);
            this.panel16.Controls.Add(this.label88);
            this.panel16.Location = new System.Drawing.Point(3, 271);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(894, 53);
            this.panel16.TabIndex = 32;
            // 
            // label88
            // 
            this.label88.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(3, 3);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(888, 40);
            this.label88.TabIndex = 0;
            this.label88.Text = "Finanzielle Umstände";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label15);
            this.panel4.Location = new System.Drawing.Point(553, 205);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(344, 60);
            this.panel4.TabIndex = 31;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(3, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(338, 45);
            this.label15.TabIndex = 0;
            this.label15.Text = "Stellungnahme und AP-Verweis";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label14);
            this.panel3.Location = new System.Drawing.Point(353, 205);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(194, 60);
            this.panel3.TabIndex = 31;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(3, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(188, 45);
            this.label14.TabIndex = 0;
            this.label14.Text = "Antwort";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panUschrift
            // 
            this.tblLayout1.SetColumnSpan(this.panUschrift, 3);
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
            this.lblUschrift1.Size = new System.Drawing.Size(890, 57);
            this.lblUschrift1.TabIndex = 22;
            this.lblUschrift1.Text = "Einschätzung Going Concern";
            this.lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.tblLayout1.SetColumnSpan(this.panel1, 3);
            this.panel1.Controls.Add(this.lbl4_1_2_c);
            this.panel1.Controls.Add(this.lbl4_1_2_b);
            this.panel1.Controls.Add(this.lbl4_1_2_a);
            this.panel1.Location = new System.Drawing.Point(3, 91);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(894, 86);
            this.panel1.TabIndex = 28;
            // 
            // lbl4_1_2_c
            // 
            this.lbl4_1_2_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_2_c.Location = new System.Drawing.Point(10, 34);
            this.lbl4_1_2_c.Name = "lbl4_1_2_c";
            this.lbl4_1_2_c.Size = new System.Drawing.Size(875, 46);
            this.lbl4_1_2_c.TabIndex = 2;
            this.lbl4_1_2_c.Text = resources.GetString("lbl4_1_2_c.Text");
            // 
            // lbl4_1_2_b
            // 
            this.lbl4_1_2_b.AutoSize = true;
            this.lbl4_1_2_b.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_2_b.Location = new System.Drawing.Point(90, 10);
            this.lbl4_1_2_b.Name = "lbl4_1_2_b";
            this.lbl4_1_2_b.Size = new System.Drawing.Size(148, 16);
            this.lbl4_1_2_b.TabIndex = 1;
            this.lbl4_1_2_b.Text = "geregelt im IDW PS 270";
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
            // panel2
            // 
            this.panel2.Controls.Add(this.label13);
            this.panel2.Location = new System.Drawing.Point(3, 205);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(344, 60);
            this.panel2.TabIndex = 30;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(3, 3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(338, 45);
            this.label13.TabIndex = 0;
            this.label13.Text = "Vorgehensweise";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel58
            // 
            this.tblLayout1.SetColumnSpan(this.panel58, 3);
            this.panel58.Controls.Add(this.chkInput3_8_1_18_Nein);
            this.panel58.Controls.Add(this.chkInput3_8_1_18_Ja);
            this.panel58.Controls.Add(this.label120);
            this.panel58.Controls.Add(this.label121);
            this.panel58.Controls.Add(this.label122);
            this.panel58.Controls.Add(this.label123);
            this.panel58.Location = new System.Drawing.Point(3, 1846);
            this.panel58.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(894, 115);
            this.panel58.TabIndex = 54;
            // 
            // chkInput3_8_1_18_Nein
            // 
            this.chkInput3_8_1_18_Nein.AutoSize = true;
            this.chkInput3_8_1_18_Nein.Location = new System.Drawing.Point(560, 90);
            this.chkInput3_8_1_18_Nein.Name = "chkInput3_8_1_18_Nein";
            this.chkInput3_8_1_18_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_18_Nein.TabIndex = 6;
            this.chkInput3_8_1_18_Nein.TabStop = false;
            this.chkInput3_8_1_18_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_18_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_18_Nein_CheckedChanged);
            // 
            // chkInput3_8_1_18_Ja
            // 
            this.chkInput3_8_1_18_Ja.AutoSize = true;
            this.chkInput3_8_1_18_Ja.Location = new System.Drawing.Point(560, 60);
            this.chkInput3_8_1_18_Ja.Name = "chkInput3_8_1_18_Ja";
            this.chkInput3_8_1_18_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_8_1_18_Ja.TabIndex = 5;
            this.chkInput3_8_1_18_Ja.TabStop = false;
            this.chkInput3_8_1_18_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_8_1_18_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_8_1_18_Ja_CheckedChanged);
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(370, 90);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(37, 16);
            this.label120.TabIndex = 0;
            this.label120.Text = "Nein";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(370, 60);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(27, 16);
            this.label121.TabIndex = 0;
            this.label121.Text = "Ja ";
            // 
            // label122
            // 
            this.label122.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(10, 30);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(870, 18);
            this.label122.TabIndex = 0;
            this.label122.Text = "Es liegen Hinweise dafür vor, dass die Going Concern-Prämisse u.U. nicht aufrechterhalten werden kann:";
            // 
            // label123
            // 
            this.label123.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(10, 10);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(116, 22);
            this.label123.TabIndex = 0;
            this.label123.Text = "Ergebnis:";
            // 
            // DlgEinschaetzungGoing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1026, 876);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgEinschaetzungGoing";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Einschätzung Going Concern";
            this.Load += new System.EventHandler(this.DlgEinschaetzungGoing_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgEinschaetzungGoing_FormClosing);
            this.tblLayout1.ResumeLayout(false);
            this.tblLayout1.PerformLayout();
            this.panel62.ResumeLayout(false);
            this.panel61.ResumeLayout(false);
            this.panel61.PerformLayout();
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.panel60.ResumeLayout(false);
            this.panel59.ResumeLayout(false);
            this.panel57.ResumeLayout(false);
            this.panel57.PerformLayout();
            this.panel56.ResumeLayout(false);
            this.panel56.PerformLayout();
            this.panel55.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            this.panel53.ResumeLayout(false);
            this.panel53.PerformLayout();
            this.panel52.ResumeLayout(false);
            this.panel52.PerformLayout();
            this.panel51.ResumeLayout(false);
            this.panel47.ResumeLayout(false);
            this.panel47.PerformLayout();
            this.panel46.ResumeLayout(false);
            this.panel46.PerformLayout();
            this.panel45.ResumeLayout(false);
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel42.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.panel39.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panUschrift.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel58.ResumeLayout(false);
            this.panel58.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl4_1_2_c;
        private System.Windows.Forms.Label lbl4_1_2_b;
        private System.Windows.Forms.Label lbl4_1_2_a;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.CheckBox chkInput3_8_1_1_Nein;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox chkInput3_8_1_1_Ja;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.TextBox txtInput3_8_1_8;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.CheckBox chkInput3_8_1_8_Nein;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.CheckBox chkInput3_8_1_8_Ja;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.TextBox txtInput3_8_1_7;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.CheckBox chkInput3_8_1_7_Nein;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox chkInput3_8_1_7_Ja;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.TextBox txtInput3_8_1_6;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.CheckBox chkInput3_8_1_6_Nein;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox chkInput3_8_1_6_Ja;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.TextBox txtInput3_8_1_5;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.CheckBox chkInput3_8_1_5_Nein;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chkInput3_8_1_5_Ja;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.TextBox txtInput3_8_1_4;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.CheckBox chkInput3_8_1_4_Nein;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkInput3_8_1_4_Ja;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.TextBox txtInput3_8_1_3;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.CheckBox chkInput3_8_1_3_Nein;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkInput3_8_1_3_Ja;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.TextBox txtInput3_8_1_2;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.CheckBox chkInput3_8_1_2_Nein;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkInput3_8_1_2_Ja;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.TextBox txtInput3_8_1_1;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.TextBox txtInput3_8_1_17;
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.CheckBox chkInput3_8_1_17_Nein;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.CheckBox chkInput3_8_1_17_Ja;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.TextBox txtInput3_8_1_16;
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.CheckBox chkInput3_8_1_16_Nein;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.CheckBox chkInput3_8_1_16_Ja;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.TextBox txtInput3_8_1_14;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.CheckBox chkInput3_8_1_14_Nein;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.CheckBox chkInput3_8_1_14_Ja;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.TextBox txtInput3_8_1_13;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.CheckBox chkInput3_8_1_13_Nein;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.CheckBox chkInput3_8_1_13_Ja;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.TextBox txtInput3_8_1_12;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.CheckBox chkInput3_8_1_12_Nein;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.CheckBox chkInput3_8_1_12_Ja;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.TextBox txtInput3_8_1_11;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.CheckBox chkInput3_8_1_11_Nein;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox chkInput3_8_1_11_Ja;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.TextBox txtInput3_8_1_10;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.CheckBox chkInput3_8_1_10_Nein;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.CheckBox chkInput3_8_1_10_Ja;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.TextBox txtInput3_8_1_9;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.CheckBox chkInput3_8_1_9_Nein;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.CheckBox chkInput3_8_1_9_Ja;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.CheckBox chkInput3_8_1_18_Nein;
        private System.Windows.Forms.CheckBox chkInput3_8_1_18_Ja;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Panel panel77;
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigtVon;
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitetVon;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigAm;
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetAm;
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Button btnWeiter_PruefungGoing;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btnSpeichern;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.CheckBox chkInputFertigBearbeitet2Beruecksichtigen;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
    }
}
