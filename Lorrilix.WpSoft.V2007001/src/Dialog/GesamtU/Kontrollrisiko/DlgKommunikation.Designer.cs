namespace Lorrilix.WpSoft.V2007001.Dialog.GesamtU.Kontrollrisiko
{
    partial class DlgKommunikation
    {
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgKommunikation));
            this.tblLayout1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel50 = new System.Windows.Forms.Panel();
            this.label126 = new System.Windows.Forms.Label();
            this.chkInput4_2_5_6_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label127 = new System.Windows.Forms.Label();
            this.chkInput4_2_5_6_hoch = new System.Windows.Forms.CheckBox();
            this.chkInput4_2_5_6_gering = new System.Windows.Forms.CheckBox();
            this.label128 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.chkInput4_2_5_6_unbedeutend = new System.Windows.Forms.CheckBox();
            this.label130 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.txtInput4_2_5_6_Begruendung = new System.Windows.Forms.TextBox();
            this.panel41 = new System.Windows.Forms.Panel();
            this.label121 = new System.Windows.Forms.Label();
            this.chkInput4_2_5_5_Nein = new System.Windows.Forms.CheckBox();
            this.chkInput4_2_5_5_Ja = new System.Windows.Forms.CheckBox();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.panel40 = new System.Windows.Forms.Panel();
            this.txtInputChecklistenErgebnis = new System.Windows.Forms.TextBox();
            this.chkInputChecklistenErgebnis_RisikoSehrHoch = new System.Windows.Forms.CheckBox();
            this.chkInputCheckistenErgebnis_RisikoHoch = new System.Windows.Forms.CheckBox();
            this.chkInputChecklistenErgebnis_RisikoMittel = new System.Windows.Forms.CheckBox();
            this.chkInputChecklistenErgebnis_RisikoGering = new System.Windows.Forms.CheckBox();
            this.lblOutput4_1_7_a = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.chkOutput4_2_5_4_hoch = new System.Windows.Forms.CheckBox();
            this.chkOutput4_2_5_4_mittel = new System.Windows.Forms.CheckBox();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.chkOutput4_2_5_4_gering = new System.Windows.Forms.CheckBox();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtInput4_2_5_3_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.chkInput4_2_5_3_sehrhoch = new System.Windows.Forms.CheckBox();
            this.chkInput4_2_5_3_hoch = new System.Windows.Forms.CheckBox();
            this.chkInput4_2_5_3_gering = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.chkInput4_2_5_3_unbedeutend = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtInput4_2_5_2_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.chkInput4_2_5_2_sehrhoch = new System.Windows.Forms.CheckBox();
            this.chkInput4_2_5_2_hoch = new System.Windows.Forms.CheckBox();
            this.chkInput4_2_5_2_gering = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.chkInput4_2_5_2_unbedeutend = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.panel31 = new System.Windows.Forms.Panel();
            this.txtInput4_2_5_1_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel30 = new System.Windows.Forms.Panel();
            this.chkInput4_2_5_1_sehrhoch = new System.Windows.Forms.CheckBox();
            this.chkInput4_2_5_1_hoch = new System.Windows.Forms.CheckBox();
            this.chkInput4_2_5_1_gering = new System.Windows.Forms.CheckBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.chkInput4_2_5_1_unbedeutend = new System.Windows.Forms.CheckBox();
            this.label67 = new System.Windows.Forms.Label();
            this.panel29 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.panel4_1_3_c = new System.Windows.Forms.Panel();
            this.lbl4_1_3_c = new System.Windows.Forms.Label();
            this.panel4_1_3_b = new System.Windows.Forms.Panel();
            this.lbl4_1_3_b = new System.Windows.Forms.Label();
            this.panel4_1_3_a = new System.Windows.Forms.Panel();
            this.lbl4_1_3_a = new System.Windows.Forms.Label();
            this.panUschrift = new System.Windows.Forms.Panel();
            this.lblUschrift2 = new System.Windows.Forms.Label();
            this.lblUschrift1 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label77 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.panel42 = new System.Windows.Forms.Panel();
            this.label214 = new System.Windows.Forms.Label();
            this.label215 = new System.Windows.Forms.Label();
            this.label216 = new System.Windows.Forms.Label();
            this.label217 = new System.Windows.Forms.Label();
            this.label218 = new System.Windows.Forms.Label();
            this.label219 = new System.Windows.Forms.Label();
            this.panel85 = new System.Windows.Forms.Panel();
            this.linkKalenderGenehmigtAm = new System.Windows.Forms.LinkLabel();
            this.linkKalenderBearbeitetAm = new System.Windows.Forms.LinkLabel();
            this.txtInputReviewedVon2 = new System.Windows.Forms.TextBox();
            this.txtInputReviewedVon = new System.Windows.Forms.TextBox();
            this.label220 = new System.Windows.Forms.Label();
            this.txtInputDatumGenehmigAm = new System.Windows.Forms.MaskedTextBox();
            this.cboInputGenehmigtVon = new System.Windows.Forms.ComboBox();
            this.label221 = new System.Windows.Forms.Label();
            this.txtInputDatumBearbeitetAm = new System.Windows.Forms.MaskedTextBox();
            this.cboInputBearbeitetVon = new System.Windows.Forms.ComboBox();
            this.label222 = new System.Windows.Forms.Label();
            this.txtInputApVerweis = new System.Windows.Forms.TextBox();
            this.label223 = new System.Windows.Forms.Label();
            this.chkInputFertigBearbeitet = new System.Windows.Forms.CheckBox();
            this.label224 = new System.Windows.Forms.Label();
            this.panel86 = new System.Windows.Forms.Panel();
            this.linkDruckAnpassen = new System.Windows.Forms.LinkLabel();
            this.btnSchliessen = new System.Windows.Forms.Button();
            this.btnDrucken = new System.Windows.Forms.Button();
            this.btnSpeichern = new System.Windows.Forms.Button();
            this.tblLayout1.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel4_1_3_c.SuspendLayout();
            this.panel4_1_3_b.SuspendLayout();
            this.panel4_1_3_a.SuspendLayout();
            this.panUschrift.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel85.SuspendLayout();
            this.panel86.SuspendLayout();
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
            this.tblLayout1.Controls.Add(this.panel50, 0, 8);
            this.tblLayout1.Controls.Add(this.panel41, 0, 7);
            this.tblLayout1.Controls.Add(this.panel40, 0, 6);
            this.tblLayout1.Controls.Add(this.panel6, 2, 5);
            this.tblLayout1.Controls.Add(this.panel5, 1, 5);
            this.tblLayout1.Controls.Add(this.panel4, 0, 5);
            this.tblLayout1.Controls.Add(this.panel3, 2, 4);
            this.tblLayout1.Controls.Add(this.panel2, 1, 4);
            this.tblLayout1.Controls.Add(this.panel1, 0, 4);
            this.tblLayout1.Controls.Add(this.panel31, 2, 3);
            this.tblLayout1.Controls.Add(this.panel30, 1, 3);
            this.tblLayout1.Controls.Add(this.panel29, 0, 3);
            this.tblLayout1.Controls.Add(this.panel4_1_3_c, 2, 2);
            this.tblLayout1.Controls.Add(this.panel4_1_3_b, 1, 2);
            this.tblLayout1.Controls.Add(this.panel4_1_3_a, 0, 2);
            this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
            this.tblLayout1.Controls.Add(this.panel16, 0, 1);
            this.tblLayout1.Controls.Add(this.panel42, 0, 9);
            this.tblLayout1.Controls.Add(this.panel85, 0, 10);
            this.tblLayout1.Controls.Add(this.panel86, 0, 11);
            this.tblLayout1.Location = new System.Drawing.Point(50, 20);
            this.tblLayout1.Name = "tblLayout1";
            this.tblLayout1.RowCount = 12;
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
            this.tblLayout1.Size = new System.Drawing.Size(900, 2076);
            this.tblLayout1.TabIndex = 0;
            // 
            // panel50
            // 
            this.tblLayout1.SetColumnSpan(this.panel50, 3);
            this.panel50.Controls.Add(this.label126);
            this.panel50.Controls.Add(this.chkInput4_2_5_6_sehrhoch);
            this.panel50.Controls.Add(this.label127);
            this.panel50.Controls.Add(this.chkInput4_2_5_6_hoch);
            this.panel50.Controls.Add(this.chkInput4_2_5_6_gering);
            this.panel50.Controls.Add(this.label128);
            this.panel50.Controls.Add(this.label129);
            this.panel50.Controls.Add(this.chkInput4_2_5_6_unbedeutend);
            this.panel50.Controls.Add(this.label130);
            this.panel50.Controls.Add(this.label131);
            this.panel50.Controls.Add(this.txtInput4_2_5_6_Begruendung);
            this.panel50.Location = new System.Drawing.Point(3, 1126);
            this.panel50.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(894, 326);
            this.panel50.TabIndex = 52;
            // 
            // label126
            // 
            this.label126.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(9, 12);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(116, 22);
            this.label126.TabIndex = 8;
            this.label126.Text = "Begründung:";
            // 
            // chkInput4_2_5_6_sehrhoch
            // 
            this.chkInput4_2_5_6_sehrhoch.AutoSize = true;
            this.chkInput4_2_5_6_sehrhoch.Location = new System.Drawing.Point(541, 296);
            this.chkInput4_2_5_6_sehrhoch.Name = "chkInput4_2_5_6_sehrhoch";
            this.chkInput4_2_5_6_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_5_6_sehrhoch.TabIndex = 7;
            this.chkInput4_2_5_6_sehrhoch.TabStop = false;
            this.chkInput4_2_5_6_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput4_2_5_6_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput4_2_5_6_sehrhoch_CheckedChanged);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(371, 296);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(70, 16);
            this.label127.TabIndex = 0;
            this.label127.Text = "sehr hoch";
            // 
            // chkInput4_2_5_6_hoch
            // 
            this.chkInput4_2_5_6_hoch.AutoSize = true;
            this.chkInput4_2_5_6_hoch.Location = new System.Drawing.Point(541, 266);
            this.chkInput4_2_5_6_hoch.Name = "chkInput4_2_5_6_hoch";
            this.chkInput4_2_5_6_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_5_6_hoch.TabIndex = 5;
            this.chkInput4_2_5_6_hoch.TabStop = false;
            this.chkInput4_2_5_6_hoch.UseVisualStyleBackColor = true;
            this.chkInput4_2_5_6_hoch.CheckedChanged += new System.EventHandler(this.chkInput4_2_5_6_hoch_CheckedChanged);
            // 
            // chkInput4_2_5_6_gering
            // 
            this.chkInput4_2_5_6_gering.AutoSize = true;
            this.chkInput4_2_5_6_gering.Location = new System.Drawing.Point(541, 236);
            this.chkInput4_2_5_6_gering.Name = "chkInput4_2_5_6_gering";
            this.chkInput4_2_5_6_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_5_6_gering.TabIndex = 6;
            this.chkInput4_2_5_6_gering.TabStop = false;
            this.chkInput4_2_5_6_gering.UseVisualStyleBackColor = true;
            this.chkInput4_2_5_6_gering.CheckedChanged += new System.EventHandler(this.chkInput4_2_5_6_gering_CheckedChanged);
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(371, 266);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(39, 16);
            this.label128.TabIndex = 0;
            this.label128.Text = "hoch";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(371, 236);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(49, 16);
            this.label129.TabIndex = 0;
            this.label129.Text = "gering";
            // 
            // chkInput4_2_5_6_unbedeutend
            // 
            this.chkInput4_2_5_6_unbedeutend.AutoSize = true;
            this.chkInput4_2_5_6_unbedeutend.Location = new System.Drawing.Point(541, 206);
            this.chkInput4_2_5_6_unbedeutend.Name = "chkInput4_2_5_6_unbedeutend";
            this.chkInput4_2_5_6_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_5_6_unbedeutend.TabIndex = 3;
            this.chkInput4_2_5_6_unbedeutend.TabStop = false;
            this.chkInput4_2_5_6_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput4_2_5_6_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput4_2_5_6_unbedeutend_CheckedChanged);
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(371, 206);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(92, 16);
            this.label130.TabIndex = 0;
            this.label130.Text = "unbedeutend";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(11, 176);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(213, 16);
            this.label131.TabIndex = 1;
            this.label131.Text = "Somit liegt folgendes Risiko vor:";
            // 
            // txtInput4_2_5_6_Begruendung
            // 
            this.txtInput4_2_5_6_Begruendung.Location = new System.Drawing.Point(10, 37);
            this.txtInput4_2_5_6_Begruendung.MaxLength = 3999;
            this.txtInput4_2_5_6_Begruendung.Multiline = true;
            this.txtInput4_2_5_6_Begruendung.Name = "txtInput4_2_5_6_Begruendung";
            this.txtInput4_2_5_6_Begruendung.Size = new System.Drawing.Size(870, 120);
            this.txtInput4_2_5_6_Begruendung.TabIndex = 0;
            this.txtInput4_2_5_6_Begruendung.DoubleClick += new System.EventHandler(this.txtInput4_2_5_6_Begruendung_DoubleClick);
            // 
            // panel41
            // 
            this.tblLayout1.SetColumnSpan(this.panel41, 3);
            this.panel41.Controls.Add(this.label121);
            this.panel41.Controls.Add(this.chkInput4_2_5_5_Nein);
            this.panel41.Controls.Add(this.chkInput4_2_5_5_Ja);
            this.panel41.Controls.Add(this.label122);
            this.panel41.Controls.Add(this.label123);
            this.panel41.Controls.Add(this.label124);
            this.panel41.Controls.Add(this.label125);
            this.panel41.Location = new System.Drawing.Point(3, 972);
            this.panel41.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(894, 154);
            this.panel41.TabIndex = 51;
            // 
            // label121
            // 
            this.label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(10, 119);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(870, 34);
            this.label121.TabIndex = 7;
            this.label121.Text = resources.GetString("label121.Text");
            // 
            // chkInput4_2_5_5_Nein
            // 
            this.chkInput4_2_5_5_Nein.AutoSize = true;
            this.chkInput4_2_5_5_Nein.Location = new System.Drawing.Point(560, 89);
            this.chkInput4_2_5_5_Nein.Name = "chkInput4_2_5_5_Nein";
            this.chkInput4_2_5_5_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_5_5_Nein.TabIndex = 6;
            this.chkInput4_2_5_5_Nein.TabStop = false;
            this.chkInput4_2_5_5_Nein.UseVisualStyleBackColor = true;
            this.chkInput4_2_5_5_Nein.CheckedChanged += new System.EventHandler(this.chkInput4_2_5_5_Nein_CheckedChanged);
            // 
            // chkInput4_2_5_5_Ja
            // 
            this.chkInput4_2_5_5_Ja.AutoSize = true;
            this.chkInput4_2_5_5_Ja.Location = new System.Drawing.Point(560, 59);
            this.chkInput4_2_5_5_Ja.Name = "chkInput4_2_5_5_Ja";
            this.chkInput4_2_5_5_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_5_5_Ja.TabIndex = 5;
            this.chkInput4_2_5_5_Ja.TabStop = false;
            this.chkInput4_2_5_5_Ja.UseVisualStyleBackColor = true;
            this.chkInput4_2_5_5_Ja.CheckedChanged += new System.EventHandler(this.chkInput4_2_5_5_Ja_CheckedChanged);
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(370, 89);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(37, 16);
            this.label122.TabIndex = 0;
            this.label122.Text = "Nein";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(370, 59);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(27, 16);
            this.label123.TabIndex = 0;
            this.label123.Text = "Ja ";
            // 
            // label124
            // 
            this.label124.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(10, 30);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(870, 23);
            this.label124.TabIndex = 0;
            this.label124.Text = "Das mathematisch ermittelte Ergebnis stimmt mit der Gesamtbeurteilung des Prüfers" +
    " überein";
            // 
            // label125
            // 
            this.label125.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(10, 10);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(116, 22);
            this.label125.TabIndex = 0;
            this.label125.Text = "Ergebnis Prüfer:";
            // 
            // panel40
            // 
            this.tblLayout1.SetColumnSpan(this.panel40, 3);
            this.panel40.Controls.Add(this.txtInputChecklistenErgebnis);
            this.panel40.Controls.Add(this.chkInputChecklistenErgebnis_RisikoSehrHoch);
            this.panel40.Controls.Add(this.chkInputCheckistenErgebnis_RisikoHoch);
            this.panel40.Controls.Add(this.chkInputChecklistenErgebnis_RisikoMittel);
            this.panel40.Controls.Add(this.chkInputChecklistenErgebnis_RisikoGering);
            this.panel40.Controls.Add(this.lblOutput4_1_7_a);
            this.panel40.Controls.Add(this.label115);
            this.panel40.Controls.Add(this.chkOutput4_2_5_4_hoch);
            this.panel40.Controls.Add(this.chkOutput4_2_5_4_mittel);
            this.panel40.Controls.Add(this.label116);
            this.panel40.Controls.Add(this.label117);
            this.panel40.Controls.Add(this.chkOutput4_2_5_4_gering);
            this.panel40.Controls.Add(this.label118);
            this.panel40.Controls.Add(this.label119);
            this.panel40.Controls.Add(this.label120);
            this.panel40.Location = new System.Drawing.Point(3, 729);
            this.panel40.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(894, 233);
            this.panel40.TabIndex = 50;
            // 
            // txtInputChecklistenErgebnis
            // 
            this.txtInputChecklistenErgebnis.Enabled = false;
            this.txtInputChecklistenErgebnis.Location = new System.Drawing.Point(704, 131);
            this.txtInputChecklistenErgebnis.Name = "txtInputChecklistenErgebnis";
            this.txtInputChecklistenErgebnis.Size = new System.Drawing.Size(100, 20);
            this.txtInputChecklistenErgebnis.TabIndex = 0;
            this.txtInputChecklistenErgebnis.TabStop = false;
            this.txtInputChecklistenErgebnis.Visible = false;
            // 
            // chkInputChecklistenErgebnis_RisikoSehrHoch
            // 
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.AutoSize = true;
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.Enabled = false;
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.Location = new System.Drawing.Point(592, 208);
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.Name = "chkInputChecklistenErgebnis_RisikoSehrHoch";
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.Size = new System.Drawing.Size(80, 17);
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.TabIndex = 0;
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.TabStop = false;
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.Text = "checkBox4";
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.UseVisualStyleBackColor = true;
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.Visible = false;
            // 
            // chkInputCheckistenErgebnis_RisikoHoch
            // 
            this.chkInputCheckistenErgebnis_RisikoHoch.AutoSize = true;
            this.chkInputCheckistenErgebnis_RisikoHoch.Enabled = false;
            this.chkInputCheckistenErgebnis_RisikoHoch.Location = new System.Drawing.Point(592, 192);
            this.chkInputCheckistenErgebnis_RisikoHoch.Name = "chkInputCheckistenErgebnis_RisikoHoch";
            this.chkInputCheckistenErgebnis_RisikoHoch.Size = new System.Drawing.Size(80, 17);
            this.chkInputCheckistenErgebnis_RisikoHoch.TabIndex = 0;
            this.chkInputCheckistenErgebnis_RisikoHoch.TabStop = false;
            this.chkInputCheckistenErgebnis_RisikoHoch.Text = "checkBox3";
            this.chkInputCheckistenErgebnis_RisikoHoch.UseVisualStyleBackColor = true;
            this.chkInputCheckistenErgebnis_RisikoHoch.Visible = false;
            // 
            // chkInputChecklistenErgebnis_RisikoMittel
            // 
            this.chkInputChecklistenErgebnis_RisikoMittel.AutoSize = true;
            this.chkInputChecklistenErgebnis_RisikoMittel.Enabled = false;
            this.chkInputChecklistenErgebnis_RisikoMittel.Location = new System.Drawing.Point(592, 160);
            this.chkInputChecklistenErgebnis_RisikoMittel.Name = "chkInputChecklistenErgebnis_RisikoMittel";
            this.chkInputChecklistenErgebnis_RisikoMittel.Size = new System.Drawing.Size(80, 17);
            this.chkInputChecklistenErgebnis_RisikoMittel.TabIndex = 0;
            this.chkInputChecklistenErgebnis_RisikoMittel.TabStop = false;
            this.chkInputChecklistenErgebnis_RisikoMittel.Text = "checkBox2";
            this.chkInputChecklistenErgebnis_RisikoMittel.UseVisualStyleBackColor = true;
            this.chkInputChecklistenErgebnis_RisikoMittel.Visible = false;
            // 
            // chkInputChecklistenErgebnis_RisikoGering
            // 
            this.chkInputChecklistenErgebnis_RisikoGering.AutoSize = true;
            this.chkInputChecklistenErgebnis_RisikoGering.Enabled = false;
            this.chkInputChecklistenErgebnis_RisikoGering.Location = new System.Drawing.Point(592, 128);
            this.chkInputChecklistenErgebnis_RisikoGering.Name = "chkInputChecklistenErgebnis_RisikoGering";
            this.chkInputChecklistenErgebnis_RisikoGering.Size = new System.Drawing.Size(80, 17);
            this.chkInputChecklistenErgebnis_RisikoGering.TabIndex = 0;
            this.chkInputChecklistenErgebnis_RisikoGering.TabStop = false;
            this.chkInputChecklistenErgebnis_RisikoGering.Text = "checkBox1";
            this.chkInputChecklistenErgebnis_RisikoGering.UseVisualStyleBackColor = true;
            this.chkInputChecklistenErgebnis_RisikoGering.Visible = false;
            // 
            // lblOutput4_1_7_a
            // 
            this.lblOutput4_1_7_a.AutoSize = true;
            this.lblOutput4_1_7_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutput4_1_7_a.Location = new System.Drawing.Point(537, 85);
            this.lblOutput4_1_7_a.Name = "lblOutput4_1_7_a";
            this.lblOutput4_1_7_a.Size = new System.Drawing.Size(63, 16);
            this.lblOutput4_1_7_a.TabIndex = 0;
            this.lblOutput4_1_7_a.Text = "Ergebnis";
            this.lblOutput4_1_7_a.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(370, 85);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(123, 16);
            this.label115.TabIndex = 0;
            this.label115.Text = "Risikoprozentsatz:";
            // 
            // chkOutput4_2_5_4_hoch
            // 
            this.chkOutput4_2_5_4_hoch.AutoCheck = false;
            this.chkOutput4_2_5_4_hoch.AutoSize = true;
            this.chkOutput4_2_5_4_hoch.Location = new System.Drawing.Point(560, 190);
            this.chkOutput4_2_5_4_hoch.Name = "chkOutput4_2_5_4_hoch";
            this.chkOutput4_2_5_4_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkOutput4_2_5_4_hoch.TabIndex = 0;
            this.chkOutput4_2_5_4_hoch.TabStop = false;
            this.chkOutput4_2_5_4_hoch.UseVisualStyleBackColor = true;
            // 
            // chkOutput4_2_5_4_mittel
            // 
            this.chkOutput4_2_5_4_mittel.AutoCheck = false;
            this.chkOutput4_2_5_4_mittel.AutoSize = true;
            this.chkOutput4_2_5_4_mittel.Location = new System.Drawing.Point(560, 160);
            this.chkOutput4_2_5_4_mittel.Name = "chkOutput4_2_5_4_mittel";
            this.chkOutput4_2_5_4_mittel.Size = new System.Drawing.Size(15, 14);
            this.chkOutput4_2_5_4_mittel.TabIndex = 0;
            this.chkOutput4_2_5_4_mittel.TabStop = false;
            this.chkOutput4_2_5_4_mittel.UseVisualStyleBackColor = true;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(370, 190);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(138, 16);
            this.label116.TabIndex = 0;
            this.label116.Text = "Das Risiko ist    hoch";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(370, 160);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(143, 16);
            this.label117.TabIndex = 0;
            this.label117.Text = "Das Risiko ist    mittel";
            // 
            // chkOutput4_2_5_4_gering
            // 
            this.chkOutput4_2_5_4_gering.AutoCheck = false;
            this.chkOutput4_2_5_4_gering.AutoSize = true;
            this.chkOutput4_2_5_4_gering.Location = new System.Drawing.Point(560, 130);
            this.chkOutput4_2_5_4_gering.Name = "chkOutput4_2_5_4_gering";
            this.chkOutput4_2_5_4_gering.Size = new System.Drawing.Size(15, 14);
            this.chkOutput4_2_5_4_gering.TabIndex = 0;
            this.chkOutput4_2_5_4_gering.TabStop = false;
            this.chkOutput4_2_5_4_gering.UseVisualStyleBackColor = true;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(370, 130);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(148, 16);
            this.label118.TabIndex = 0;
            this.label118.Text = "Das Risiko ist    gering";
            // 
            // label119
            // 
            this.label119.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(10, 30);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(870, 34);
            this.label119.TabIndex = 0;
            this.label119.Text = "Die Die Beurteilung des IKS – Information und Kommunikation führt insgesamt zu dem" +
    " folgenden - mathematisch ermittelten - Kontrollrisiko und daraus resultierend z" +
    "u der folgenden Einschätzung:";
            // 
            // label120
            // 
            this.label120.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(10, 10);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(86, 22);
            this.label120.TabIndex = 0;
            this.label120.Text = "Ergebnis:";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txtInput4_2_5_3_Stellungnahme);
            this.panel6.Location = new System.Drawing.Point(553, 601);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(344, 100);
            this.panel6.TabIndex = 22;
            // 
            // txtInput4_2_5_3_Stellungnahme
            // 
            this.txtInput4_2_5_3_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput4_2_5_3_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput4_2_5_3_Stellungnahme.MaxLength = 3999;
            this.txtInput4_2_5_3_Stellungnahme.Multiline = true;
            this.txtInput4_2_5_3_Stellungnahme.Name = "txtInput4_2_5_3_Stellungnahme";
            this.txtInput4_2_5_3_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput4_2_5_3_Stellungnahme.TabIndex = 0;
            this.txtInput4_2_5_3_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput4_2_5_3_Stellungnahme_DoubleClick);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.chkInput4_2_5_3_sehrhoch);
            this.panel5.Controls.Add(this.chkInput4_2_5_3_hoch);
            this.panel5.Controls.Add(this.chkInput4_2_5_3_gering);
            this.panel5.Controls.Add(this.label9);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.label12);
            this.panel5.Controls.Add(this.chkInput4_2_5_3_unbedeutend);
            this.panel5.Controls.Add(this.label13);
            this.panel5.Location = new System.Drawing.Point(353, 601);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(194, 100);
            this.panel5.TabIndex = 27;
            // 
            // chkInput4_2_5_3_sehrhoch
            // 
            this.chkInput4_2_5_3_sehrhoch.AutoSize = true;
            this.chkInput4_2_5_3_sehrhoch.Location = new System.Drawing.Point(100, 70);
            this.chkInput4_2_5_3_sehrhoch.Name = "chkInput4_2_5_3_sehrhoch";
            this.chkInput4_2_5_3_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_5_3_sehrhoch.TabIndex = 7;
            this.chkInput4_2_5_3_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput4_2_5_3_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput4_2_5_3_sehrhoch_CheckedChanged);
            // 
            // chkInput4_2_5_3_hoch
            // 
            this.chkInput4_2_5_3_hoch.AutoSize = true;
            this.chkInput4_2_5_3_hoch.Location = new System.Drawing.Point(100, 50);
            this.chkInput4_2_5_3_hoch.Name = "chkInput4_2_5_3_hoch";
            this.chkInput4_2_5_3_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_5_3_hoch.TabIndex = 6;
            this.chkInput4_2_5_3_hoch.UseVisualStyleBackColor = true;
            this.chkInput4_2_5_3_hoch.CheckedChanged += new System.EventHandler(this.chkInput4_2_5_3_hoch_CheckedChanged);
            // 
            // chkInput4_2_5_3_gering
            // 
            this.chkInput4_2_5_3_gering.AutoSize = true;
            this.chkInput4_2_5_3_gering.Location = new System.Drawing.Point(100, 30);
            this.chkInput4_2_5_3_gering.Name = "chkInput4_2_5_3_gering";
            this.chkInput4_2_5_3_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_5_3_gering.TabIndex = 5;
            this.chkInput4_2_5_3_gering.UseVisualStyleBackColor = true;
            this.chkInput4_2_5_3_gering.CheckedChanged += new System.EventHandler(this.chkInput4_2_5_3_gering_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 70);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 14);
            this.label9.TabIndex = 4;
            this.label9.Text = "sehr hoch";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 50);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 14);
            this.label11.TabIndex = 3;
            this.label11.Text = "hoch";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 30);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(37, 14);
            this.label12.TabIndex = 2;
            this.label12.Text = "gering";
            // 
            // chkInput4_2_5_3_unbedeutend
            // 
            this.chkInput4_2_5_3_unbedeutend.AutoSize = true;
            this.chkInput4_2_5_3_unbedeutend.Location = new System.Drawing.Point(100, 10);
            this.chkInput4_2_5_3_unbedeutend.Name = "chkInput4_2_5_3_unbedeutend";
            this.chkInput4_2_5_3_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_5_3_unbedeutend.TabIndex = 1;
            this.chkInput4_2_5_3_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput4_2_5_3_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput4_2_5_3_unbedeutend_CheckedChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(10, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 14);
            this.label13.TabIndex = 0;
            this.label13.Text = "unbedeutend";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label8);
            this.panel4.Location = new System.Drawing.Point(3, 601);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(344, 100);
            this.panel4.TabIndex = 37;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(330, 80);
            this.label8.TabIndex = 0;
            this.label8.Text = resources.GetString("label8.Text");
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txtInput4_2_5_2_Stellungnahme);
            this.panel3.Location = new System.Drawing.Point(553, 455);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(344, 140);
            this.panel3.TabIndex = 21;
            // 
            // txtInput4_2_5_2_Stellungnahme
            // 
            this.txtInput4_2_5_2_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput4_2_5_2_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput4_2_5_2_Stellungnahme.MaxLength = 3999;
            this.txtInput4_2_5_2_Stellungnahme.Multiline = true;
            this.txtInput4_2_5_2_Stellungnahme.Name = "txtInput4_2_5_2_Stellungnahme";
            this.txtInput4_2_5_2_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput4_2_5_2_Stellungnahme.TabIndex = 0;
            this.txtInput4_2_5_2_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput4_2_5_2_Stellungnahme_DoubleClick);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.chkInput4_2_5_2_sehrhoch);
            this.panel2.Controls.Add(this.chkInput4_2_5_2_hoch);
            this.panel2.Controls.Add(this.chkInput4_2_5_2_gering);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.chkInput4_2_5_2_unbedeutend);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Location = new System.Drawing.Point(353, 455);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(194, 140);
            this.panel2.TabIndex = 26;
            // 
            // chkInput4_2_5_2_sehrhoch
            // 
            this.chkInput4_2_5_2_sehrhoch.AutoSize = true;
            this.chkInput4_2_5_2_sehrhoch.Location = new System.Drawing.Point(100, 70);
            this.chkInput4_2_5_2_sehrhoch.Name = "chkInput4_2_5_2_sehrhoch";
            this.chkInput4_2_5_2_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_5_2_sehrhoch.TabIndex = 7;
            this.chkInput4_2_5_2_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput4_2_5_2_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput4_2_5_2_sehrhoch_CheckedChanged);
            // 
            // chkInput4_2_5_2_hoch
            // 
            this.chkInput4_2_5_2_hoch.AutoSize = true;
            this.chkInput4_2_5_2_hoch.Location = new System.Drawing.Point(100, 50);
            this.chkInput4_2_5_2_hoch.Name = "chkInput4_2_5_2_hoch";
            this.chkInput4_2_5_2_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_5_2_hoch.TabIndex = 6;
            this.chkInput4_2_5_2_hoch.UseVisualStyleBackColor = true;
            this.chkInput4_2_5_2_hoch.CheckedChanged += new System.EventHandler(this.chkInput4_2_5_2_hoch_CheckedChanged);
            // 
            // chkInput4_2_5_2_gering
            // 
            this.chkInput4_2_5_2_gering.AutoSize = true;
            this.chkInput4_2_5_2_gering.Location = new System.Drawing.Point(100, 30);
            this.chkInput4_2_5_2_gering.Name = "chkInput4_2_5_2_gering";
            this.chkInput4_2_5_2_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_5_2_gering.TabIndex = 5;
            this.chkInput4_2_5_2_gering.UseVisualStyleBackColor = true;
            this.chkInput4_2_5_2_gering.CheckedChanged += new System.EventHandler(this.chkInput4_2_5_2_gering_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 14);
            this.label3.TabIndex = 4;
            this.label3.Text = "sehr hoch";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 14);
            this.label4.TabIndex = 3;
            this.label4.Text = "hoch";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(37, 14);
            this.label5.TabIndex = 2;
            this.label5.Text = "gering";
            // 
            // chkInput4_2_5_2_unbedeutend
            // 
            this.chkInput4_2_5_2_unbedeutend.AutoSize = true;
            this.chkInput4_2_5_2_unbedeutend.Location = new System.Drawing.Point(100, 10);
            this.chkInput4_2_5_2_unbedeutend.Name = "chkInput4_2_5_2_unbedeutend";
            this.chkInput4_2_5_2_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_5_2_unbedeutend.TabIndex = 1;
            this.chkInput4_2_5_2_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput4_2_5_2_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput4_2_5_2_unbedeutend_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 14);
            this.label6.TabIndex = 0;
            this.label6.Text = "unbedeutend";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Location = new System.Drawing.Point(3, 455);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(344, 140);
            this.panel1.TabIndex = 36;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(11, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(330, 54);
            this.label2.TabIndex = 17;
            this.label2.Text = "Ist sichergestellt, dass diese Berichte regelmäßig von der Unternehmensleitung d" +
    "urchgesehen und beachtet werden?";
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 10);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(330, 72);
            this.label10.TabIndex = 0;
            this.label10.Text = resources.GetString("label10.Text");
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.txtInput4_2_5_1_Stellungnahme);
            this.panel31.Location = new System.Drawing.Point(553, 244);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(344, 205);
            this.panel31.TabIndex = 20;
            // 
            // txtInput4_2_5_1_Stellungnahme
            // 
            this.txtInput4_2_5_1_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput4_2_5_1_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput4_2_5_1_Stellungnahme.MaxLength = 3999;
            this.txtInput4_2_5_1_Stellungnahme.Multiline = true;
            this.txtInput4_2_5_1_Stellungnahme.Name = "txtInput4_2_5_1_Stellungnahme";
            this.txtInput4_2_5_1_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput4_2_5_1_Stellungnahme.TabIndex = 0;
            this.txtInput4_2_5_1_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput4_2_5_1_Stellungnahme_DoubleClick);
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.chkInput4_2_5_1_sehrhoch);
            this.panel30.Controls.Add(this.chkInput4_2_5_1_hoch);
            this.panel30.Controls.Add(this.chkInput4_2_5_1_gering);
            this.panel30.Controls.Add(this.label63);
            this.panel30.Controls.Add(this.label65);
            this.panel30.Controls.Add(this.label66);
            this.panel30.Controls.Add(this.chkInput4_2_5_1_unbedeutend);
            this.panel30.Controls.Add(this.label67);
            this.panel30.Location = new System.Drawing.Point(353, 244);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(194, 205);
            this.panel30.TabIndex = 25;
            // 
            // chkInput4_2_5_1_sehrhoch
            // 
            this.chkInput4_2_5_1_sehrhoch.AutoSize = true;
            this.chkInput4_2_5_1_sehrhoch.Location = new System.Drawing.Point(100, 70);
            this.chkInput4_2_5_1_sehrhoch.Name = "chkInput4_2_5_1_sehrhoch";
            this.chkInput4_2_5_1_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_5_1_sehrhoch.TabIndex = 7;
            this.chkInput4_2_5_1_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput4_2_5_1_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput4_2_5_1_sehrhoch_CheckedChanged);
            // 
            // chkInput4_2_5_1_hoch
            // 
            this.chkInput4_2_5_1_hoch.AutoSize = true;
            this.chkInput4_2_5_1_hoch.Location = new System.Drawing.Point(100, 50);
            this.chkInput4_2_5_1_hoch.Name = "chkInput4_2_5_1_hoch";
            this.chkInput4_2_5_1_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_5_1_hoch.TabIndex = 6;
            this.chkInput4_2_5_1_hoch.UseVisualStyleBackColor = true;
            this.chkInput4_2_5_1_hoch.CheckedChanged += new System.EventHandler(this.chkInput4_2_5_1_hoch_CheckedChanged);
            // 
            // chkInput4_2_5_1_gering
            // 
            this.chkInput4_2_5_1_gering.AutoSize = true;
            this.chkInput4_2_5_1_gering.Location = new System.Drawing.Point(100, 30);
            this.chkInput4_2_5_1_gering.Name = "chkInput4_2_5_1_gering";
            this.chkInput4_2_5_1_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_5_1_gering.TabIndex = 5;
            this.chkInput4_2_5_1_gering.UseVisualStyleBackColor = true;
            this.chkInput4_2_5_1_gering.CheckedChanged += new System.EventHandler(this.chkInput4_2_5_1_gering_CheckedChanged);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(10, 70);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(56, 14);
            this.label63.TabIndex = 4;
            this.label63.Text = "sehr hoch";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(10, 50);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(31, 14);
            this.label65.TabIndex = 3;
            this.label65.Text = "hoch";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(10, 30);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(37, 14);
            this.label66.TabIndex = 2;
            this.label66.Text = "gering";
            // 
            // chkInput4_2_5_1_unbedeutend
            // 
            this.chkInput4_2_5_1_unbedeutend.AutoSize = true;
            this.chkInput4_2_5_1_unbedeutend.Location = new System.Drawing.Point(100, 10);
            this.chkInput4_2_5_1_unbedeutend.Name = "chkInput4_2_5_1_unbedeutend";
            this.chkInput4_2_5_1_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_5_1_unbedeutend.TabIndex = 1;
            this.chkInput4_2_5_1_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput4_2_5_1_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput4_2_5_1_unbedeutend_CheckedChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(10, 10);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(70, 14);
            this.label67.TabIndex = 0;
            this.label67.Text = "unbedeutend";
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.label1);
            this.panel29.Controls.Add(this.label68);
            this.panel29.Controls.Add(this.label69);
            this.panel29.Controls.Add(this.label74);
            this.panel29.Controls.Add(this.label75);
            this.panel29.Controls.Add(this.label78);
            this.panel29.Controls.Add(this.label79);
            this.panel29.Controls.Add(this.label80);
            this.panel29.Controls.Add(this.label81);
            this.panel29.Location = new System.Drawing.Point(3, 244);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(344, 205);
            this.panel29.TabIndex = 35;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(330, 69);
            this.label1.TabIndex = 17;
            this.label1.Text = "Sind diese Informationen ausreichend detailliert und stehen sie zeitgerecht zur V" +
    "erfügung, so dass angemessen auf die festgestellten Abweichungen reagiert werde" +
    "n kann?";
            // 
            // label68
            // 
            this.label68.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(10, 180);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(12, 15);
            this.label68.TabIndex = 16;
            this.label68.Text = "■";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(24, 182);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(304, 19);
            this.label69.TabIndex = 15;
            this.label69.Text = "sind die Planungen von sachkundigen Personen erstellt.";
            // 
            // label74
            // 
            this.label74.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(10, 166);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(12, 15);
            this.label74.TabIndex = 10;
            this.label74.Text = "■";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(10, 151);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(12, 15);
            this.label75.TabIndex = 9;
            this.label75.Text = "■";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(24, 168);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(304, 30);
            this.label78.TabIndex = 3;
            this.label78.Text = "sind die Annahmen plausibel,";
            // 
            // label79
            // 
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(24, 152);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(304, 14);
            this.label79.TabIndex = 2;
            this.label79.Text = "sind die Annahmen realistisch,";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(10, 132);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(26, 14);
            this.label80.TabIndex = 1;
            this.label80.Text = "z.B.";
            // 
            // label81
            // 
            this.label81.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(10, 10);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(330, 54);
            this.label81.TabIndex = 0;
            this.label81.Text = "Ergeben sich Risiken aus den von der Unternehmensleitung aufgestellten Unterneh" +
    "mensplanungen hinsichtlich ihrer Plausibilität? ";
            // 
            // panel4_1_3_c
            // 
            this.panel4_1_3_c.Controls.Add(this.lbl4_1_3_c);
            this.panel4_1_3_c.Location = new System.Drawing.Point(553, 188);
            this.panel4_1_3_c.Name = "panel4_1_3_c";
            this.panel4_1_3_c.Size = new System.Drawing.Size(344, 50);
            this.panel4_1_3_c.TabIndex = 7;
            // 
            // lbl4_1_3_c
            // 
            this.lbl4_1_3_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_3_c.Location = new System.Drawing.Point(0, 0);
            this.lbl4_1_3_c.Name = "lbl4_1_3_c";
            this.lbl4_1_3_c.Size = new System.Drawing.Size(341, 45);
            this.lbl4_1_3_c.TabIndex = 0;
            this.lbl4_1_3_c.Text = "Stellungnahme und AP-Verweis";
            this.lbl4_1_3_c.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4_1_3_b
            // 
            this.panel4_1_3_b.Controls.Add(this.lbl4_1_3_b);
            this.panel4_1_3_b.Location = new System.Drawing.Point(353, 188);
            this.panel4_1_3_b.Name = "panel4_1_3_b";
            this.panel4_1_3_b.Size = new System.Drawing.Size(194, 50);
            this.panel4_1_3_b.TabIndex = 6;
            // 
            // lbl4_1_3_b
            // 
            this.lbl4_1_3_b.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_3_b.Location = new System.Drawing.Point(0, 0);
            this.lbl4_1_3_b.Name = "lbl4_1_3_b";
            this.lbl4_1_3_b.Size = new System.Drawing.Size(190, 45);
            this.lbl4_1_3_b.TabIndex = 0;
            this.lbl4_1_3_b.Text = "Risikobeurteilung";
            this.lbl4_1_3_b.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4_1_3_a
            // 
            this.panel4_1_3_a.Controls.Add(this.lbl4_1_3_a);
            this.panel4_1_3_a.Location = new System.Drawing.Point(3, 188);
            this.panel4_1_3_a.Name = "panel4_1_3_a";
            this.panel4_1_3_a.Size = new System.Drawing.Size(344, 50);
            this.panel4_1_3_a.TabIndex = 32;
            // 
            // lbl4_1_3_a
            // 
            this.lbl4_1_3_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_3_a.Location = new System.Drawing.Point(0, 0);
            this.lbl4_1_3_a.Name = "lbl4_1_3_a";
            this.lbl4_1_3_a.Size = new System.Drawing.Size(340, 45);
            this.lbl4_1_3_a.TabIndex = 0;
            this.lbl4_1_3_a.Text = "Beurteilungsgegenstand";
            this.lbl4_1_3_a.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panUschrift
            // 
            this.tblLayout1.SetColumnSpan(this.panUschrift, 3);
            this.panUschrift.Controls.Add(this.lblUschrift2);
            this.panUschrift.Controls.Add(this.lblUschrift1);
            this.panUschrift.Location = new System.Drawing.Point(3, 3);
            this.panUschrift.Name = "panUschrift";
            this.panUschrift.Size = new System.Drawing.Size(894, 60);
            this.panUschrift.TabIndex = 30;
            // 
            // lblUschrift2
            // 
            this.lblUschrift2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift2.Location = new System.Drawing.Point(1, 28);
            this.lblUschrift2.Name = "lblUschrift2";
            this.lblUschrift2.Size = new System.Drawing.Size(890, 25);
            this.lblUschrift2.TabIndex = 23;
            this.lblUschrift2.Text = "Information und Kommunikation";
            this.lblUschrift2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUschrift1
            // 
            this.lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift1.Location = new System.Drawing.Point(1, 3);
            this.lblUschrift1.Name = "lblUschrift1";
            this.lblUschrift1.Size = new System.Drawing.Size(890, 25);
            this.lblUschrift1.TabIndex = 22;
            this.lblUschrift1.Text = "Kontrollrisiko (IKS auf Gesamtunternehmensebene):";
            this.lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel16
            // 
            this.tblLayout1.SetColumnSpan(this.panel16, 3);
            this.panel16.Controls.Add(this.label77);
            this.panel16.Controls.Add(this.label64);
            this.panel16.Controls.Add(this.label76);
            this.panel16.Location = new System.Drawing.Point(3, 91);
            this.panel16.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(894, 69);
            this.panel16.TabIndex = 31;
            // 
            // label77
            // 
            this.label77.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(81, 10);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(546, 20);
            this.label77.TabIndex = 5;
            this.label77.Text = "geregelt im IDW PS 261";
            // 
            // label64
            // 
            this.label64.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(10, 30);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(875, 37);
            this.label64.TabIndex = 2;
            this.label64.Text = "Der Abschlussprüfer prüft das betriebliche Informationssystem, um beurteilen zu " +
    "können, ob rechnungsrelevante Informationen erfasst und verarbeitet wurden.";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(10, 10);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(76, 16);
            this.label76.TabIndex = 0;
            this.label76.Text = "Grundsatz:";
            // 
            // panel42
            // 
            this.tblLayout1.SetColumnSpan(this.panel42, 4);
            this.panel42.Controls.Add(this.label214);
            this.panel42.Controls.Add(this.label215);
            this.panel42.Controls.Add(this.label216);
            this.panel42.Controls.Add(this.label217);
            this.panel42.Controls.Add(this.label218);
            this.panel42.Controls.Add(this.label219);
            this.panel42.Location = new System.Drawing.Point(3, 1462);
            this.panel42.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(894, 102);
            this.panel42.TabIndex = 54;
            // 
            // label214
            // 
            this.label214.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label214.Location = new System.Drawing.Point(14, 72);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(10, 22);
            this.label214.TabIndex = 35;
            this.label214.Text = "■";
            this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label215
            // 
            this.label215.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label215.Location = new System.Drawing.Point(13, 50);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(10, 22);
            this.label215.TabIndex = 34;
            this.label215.Text = "■";
            this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label216
            // 
            this.label216.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label216.Location = new System.Drawing.Point(11, 32);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(850, 18);
            this.label216.TabIndex = 28;
            this.label216.Text = "Die Auswirkung dieses Ergebnisses zeigen sich";
            // 
            // label217
            // 
            this.label217.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label217.Location = new System.Drawing.Point(30, 76);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(850, 18);
            this.label217.TabIndex = 27;
            this.label217.Text = "in der Höhe des festzulegenden Prüfungsrisikos auf der Prüffeldebene.";
            // 
            // label218
            // 
            this.label218.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label218.Location = new System.Drawing.Point(30, 54);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(850, 18);
            this.label218.TabIndex = 2;
            this.label218.Text = "in der Höhe des Fehlerrisikos auf der Gesamtunternehmensebene und - daraus result" +
    "ierend -";
            // 
            // label219
            // 
            this.label219.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label219.Location = new System.Drawing.Point(10, 10);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(86, 22);
            this.label219.TabIndex = 1;
            this.label219.Text = "Folge:";
            // 
            // panel85
            // 
            this.tblLayout1.SetColumnSpan(this.panel85, 4);
            this.panel85.Controls.Add(this.linkKalenderGenehmigtAm);
            this.panel85.Controls.Add(this.linkKalenderBearbeitetAm);
            this.panel85.Controls.Add(this.txtInputReviewedVon2);
            this.panel85.Controls.Add(this.txtInputReviewedVon);
            this.panel85.Controls.Add(this.label220);
            this.panel85.Controls.Add(this.txtInputDatumGenehmigAm);
            this.panel85.Controls.Add(this.cboInputGenehmigtVon);
            this.panel85.Controls.Add(this.label221);
            this.panel85.Controls.Add(this.txtInputDatumBearbeitetAm);
            this.panel85.Controls.Add(this.cboInputBearbeitetVon);
            this.panel85.Controls.Add(this.label222);
            this.panel85.Controls.Add(this.txtInputApVerweis);
            this.panel85.Controls.Add(this.label223);
            this.panel85.Controls.Add(this.chkInputFertigBearbeitet);
            this.panel85.Controls.Add(this.label224);
            this.panel85.Location = new System.Drawing.Point(3, 1592);
            this.panel85.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(894, 169);
            this.panel85.TabIndex = 55;
            // 
            // linkKalenderGenehmigtAm
            // 
            this.linkKalenderGenehmigtAm.AutoSize = true;
            this.linkKalenderGenehmigtAm.Location = new System.Drawing.Point(520, 105);
            this.linkKalenderGenehmigtAm.Name = "linkKalenderGenehmigtAm";
            this.linkKalenderGenehmigtAm.Size = new System.Drawing.Size(49, 13);
            this.linkKalenderGenehmigtAm.TabIndex = 25;
            this.linkKalenderGenehmigtAm.TabStop = true;
            this.linkKalenderGenehmigtAm.Text = "Kalender";
            this.linkKalenderGenehmigtAm.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderGenehmigtAm_LinkClicked);
            // 
            // linkKalenderBearbeitetAm
            // 
            this.linkKalenderBearbeitetAm.AutoSize = true;
            this.linkKalenderBearbeitetAm.Location = new System.Drawing.Point(520, 75);
            this.linkKalenderBearbeitetAm.Name = "linkKalenderBearbeitetAm";
            this.linkKalenderBearbeitetAm.Size = new System.Drawing.Size(49, 13);
            this.linkKalenderBearbeitetAm.TabIndex = 24;
            this.linkKalenderBearbeitetAm.TabStop = true;
            this.linkKalenderBearbeitetAm.Text = "Kalender";
            this.linkKalenderBearbeitetAm.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderBearbeitetAm_LinkClicked);
            // 
            // txtInputReviewedVon2
            // 
            this.txtInputReviewedVon2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInputReviewedVon2.Location = new System.Drawing.Point(430, 130);
            this.txtInputReviewedVon2.MaxLength = 3999;
            this.txtInputReviewedVon2.Name = "txtInputReviewedVon2";
            this.txtInputReviewedVon2.Size = new System.Drawing.Size(250, 20);
            this.txtInputReviewedVon2.TabIndex = 23;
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
            // label220
            // 
            this.label220.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label220.Location = new System.Drawing.Point(10, 130);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(102, 16);
            this.label220.TabIndex = 21;
            this.label220.Text = "reviewed von";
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
            // label221
            // 
            this.label221.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label221.Location = new System.Drawing.Point(10, 100);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(102, 16);
            this.label221.TabIndex = 18;
            this.label221.Text = "genehmigt von";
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
            // label222
            // 
            this.label222.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label222.Location = new System.Drawing.Point(10, 70);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(102, 16);
            this.label222.TabIndex = 15;
            this.label222.Text = "bearbeitet von";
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
            // label223
            // 
            this.label223.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label223.Location = new System.Drawing.Point(10, 40);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(102, 16);
            this.label223.TabIndex = 13;
            this.label223.Text = "Ordnerablage";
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
            // label224
            // 
            this.label224.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label224.Location = new System.Drawing.Point(10, 10);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(102, 16);
            this.label224.TabIndex = 11;
            this.label224.Text = "fertig bearbeitet";
            // 
            // panel86
            // 
            this.tblLayout1.SetColumnSpan(this.panel86, 4);
            this.panel86.Controls.Add(this.linkDruckAnpassen);
            this.panel86.Controls.Add(this.btnSchliessen);
            this.panel86.Controls.Add(this.btnDrucken);
            this.panel86.Controls.Add(this.btnSpeichern);
            this.panel86.Location = new System.Drawing.Point(3, 1789);
            this.panel86.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(894, 117);
            this.panel86.TabIndex = 56;
            // 
            // linkDruckAnpassen
            // 
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new System.Drawing.Point(656, 48);
            this.linkDruckAnpassen.Name = "linkDruckAnpassen";
            this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
            this.linkDruckAnpassen.TabIndex = 3;
            this.linkDruckAnpassen.TabStop = true;
            this.linkDruckAnpassen.Text = "Druck anpassen";
            this.linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSchliessen.Location = new System.Drawing.Point(780, 70);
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
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(75, 23);
            this.btnSpeichern.TabIndex = 0;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.UseVisualStyleBackColor = true;
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
            // 
            // DlgKommunikation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1011, 878);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgKommunikation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kommunikation";
            this.Load += new System.EventHandler(this.DlgKommunikation_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgKommunikation_FormClosing);
            this.tblLayout1.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel4_1_3_c.ResumeLayout(false);
            this.panel4_1_3_b.ResumeLayout(false);
            this.panel4_1_3_a.ResumeLayout(false);
            this.panUschrift.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel42.ResumeLayout(false);
            this.panel85.ResumeLayout(false);
            this.panel85.PerformLayout();
            this.panel86.ResumeLayout(false);
            this.panel86.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift2;
        private System.Windows.Forms.Label lblUschrift1;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Panel panel4_1_3_a;
        private System.Windows.Forms.Label lbl4_1_3_a;
        private System.Windows.Forms.Panel panel4_1_3_b;
        private System.Windows.Forms.Label lbl4_1_3_b;
        private System.Windows.Forms.Panel panel4_1_3_c;
        private System.Windows.Forms.Label lbl4_1_3_c;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.CheckBox chkInput4_2_5_1_sehrhoch;
        private System.Windows.Forms.CheckBox chkInput4_2_5_1_hoch;
        private System.Windows.Forms.CheckBox chkInput4_2_5_1_gering;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.CheckBox chkInput4_2_5_1_unbedeutend;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox txtInput4_2_5_2_Stellungnahme;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox chkInput4_2_5_2_sehrhoch;
        private System.Windows.Forms.CheckBox chkInput4_2_5_2_hoch;
        private System.Windows.Forms.CheckBox chkInput4_2_5_2_gering;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkInput4_2_5_2_unbedeutend;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.TextBox txtInput4_2_5_1_Stellungnahme;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox txtInput4_2_5_3_Stellungnahme;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.CheckBox chkInput4_2_5_3_sehrhoch;
        private System.Windows.Forms.CheckBox chkInput4_2_5_3_hoch;
        private System.Windows.Forms.CheckBox chkInput4_2_5_3_gering;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkInput4_2_5_3_unbedeutend;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Label lblOutput4_1_7_a;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.CheckBox chkOutput4_2_5_4_hoch;
        private System.Windows.Forms.CheckBox chkOutput4_2_5_4_mittel;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.CheckBox chkOutput4_2_5_4_gering;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.CheckBox chkInput4_2_5_5_Nein;
        private System.Windows.Forms.CheckBox chkInput4_2_5_5_Ja;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.CheckBox chkInput4_2_5_6_sehrhoch;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.CheckBox chkInput4_2_5_6_hoch;
        private System.Windows.Forms.CheckBox chkInput4_2_5_6_gering;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.CheckBox chkInput4_2_5_6_unbedeutend;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.TextBox txtInput4_2_5_6_Begruendung;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.Panel panel85;
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigtAm;
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitetAm;
        private System.Windows.Forms.TextBox txtInputReviewedVon2;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigAm;
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetAm;
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.Panel panel86;
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btnSpeichern;
        private System.Windows.Forms.CheckBox chkInputChecklistenErgebnis_RisikoSehrHoch;
        private System.Windows.Forms.CheckBox chkInputCheckistenErgebnis_RisikoHoch;
        private System.Windows.Forms.CheckBox chkInputChecklistenErgebnis_RisikoMittel;
        private System.Windows.Forms.CheckBox chkInputChecklistenErgebnis_RisikoGering;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnis;
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
    }
}
