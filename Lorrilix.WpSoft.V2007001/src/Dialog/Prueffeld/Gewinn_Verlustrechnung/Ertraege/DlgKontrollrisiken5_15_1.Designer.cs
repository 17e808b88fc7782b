namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Ertraege
{
    partial class DlgKontrollrisiken5_15_1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgKontrollrisiken5_15_1));
            this.tblLayout1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel103 = new System.Windows.Forms.Panel();
            this.label187 = new System.Windows.Forms.Label();
            this.panel109 = new System.Windows.Forms.Panel();
            this.label193 = new System.Windows.Forms.Label();
            this.panel102 = new System.Windows.Forms.Panel();
            this.label186 = new System.Windows.Forms.Label();
            this.panel110 = new System.Windows.Forms.Panel();
            this.label194 = new System.Windows.Forms.Label();
            this.panel101 = new System.Windows.Forms.Panel();
            this.label185 = new System.Windows.Forms.Label();
            this.panel100 = new System.Windows.Forms.Panel();
            this.label184 = new System.Windows.Forms.Label();
            this.panel97 = new System.Windows.Forms.Panel();
            this.label177 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lbl4_1_3_c = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl4_1_2_c = new System.Windows.Forms.Label();
            this.lbl4_1_2_a = new System.Windows.Forms.Label();
            this.panUschrift = new System.Windows.Forms.Panel();
            this.lblUschrift2 = new System.Windows.Forms.Label();
            this.lblUschrift1 = new System.Windows.Forms.Label();
            this.panel99 = new System.Windows.Forms.Panel();
            this.linkDruckAnpassen = new System.Windows.Forms.LinkLabel();
            this.btnWeiter = new System.Windows.Forms.Button();
            this.btnSchliessen = new System.Windows.Forms.Button();
            this.btnDrucken = new System.Windows.Forms.Button();
            this.btnSpeichern = new System.Windows.Forms.Button();
            this.panel98 = new System.Windows.Forms.Panel();
            this.txtInputReviewedAm = new System.Windows.Forms.TextBox();
            this.linkKalenderGenehmigt = new System.Windows.Forms.LinkLabel();
            this.linkKalenderBearbeitet = new System.Windows.Forms.LinkLabel();
            this.txtInputReviewedVon = new System.Windows.Forms.TextBox();
            this.label179 = new System.Windows.Forms.Label();
            this.txtInputDatumGenehmigVon = new System.Windows.Forms.MaskedTextBox();
            this.cboInputGenehmigtVon = new System.Windows.Forms.ComboBox();
            this.label180 = new System.Windows.Forms.Label();
            this.txtInputDatumBearbeitetVon = new System.Windows.Forms.MaskedTextBox();
            this.cboInputBearbeitetVon = new System.Windows.Forms.ComboBox();
            this.label181 = new System.Windows.Forms.Label();
            this.txtInputApVerweis = new System.Windows.Forms.TextBox();
            this.label182 = new System.Windows.Forms.Label();
            this.chkInputFertigBearbeitet = new System.Windows.Forms.CheckBox();
            this.label183 = new System.Windows.Forms.Label();
            this.panel96 = new System.Windows.Forms.Panel();
            this.txtInputChecklistenErgebnisBewertung = new System.Windows.Forms.TextBox();
            this.label173 = new System.Windows.Forms.Label();
            this.label174 = new System.Windows.Forms.Label();
            this.label175 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.panel95 = new System.Windows.Forms.Panel();
            this.label168 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.panel94 = new System.Windows.Forms.Panel();
            this.txtInputChecklistenErgebnisVollstaendigkeit = new System.Windows.Forms.TextBox();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.panel93 = new System.Windows.Forms.Panel();
            this.label159 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.panel92 = new System.Windows.Forms.Panel();
            this.txtInputChecklistenErgebnisBestand = new System.Windows.Forms.TextBox();
            this.label155 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.panel91 = new System.Windows.Forms.Panel();
            this.label150 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.panel90 = new System.Windows.Forms.Panel();
            this.txtInputChecklistenErgebnisAusweis = new System.Windows.Forms.TextBox();
            this.lblOutput4_1_7_a = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.panel69 = new System.Windows.Forms.Panel();
            this.label113 = new System.Windows.Forms.Label();
            this.panel107 = new System.Windows.Forms.Panel();
            this.label191 = new System.Windows.Forms.Label();
            this.panel106 = new System.Windows.Forms.Panel();
            this.label190 = new System.Windows.Forms.Label();
            this.panel105 = new System.Windows.Forms.Panel();
            this.label189 = new System.Windows.Forms.Label();
            this.panel104 = new System.Windows.Forms.Panel();
            this.label188 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.label44 = new System.Windows.Forms.Label();
            this.panel111 = new System.Windows.Forms.Panel();
            this.label195 = new System.Windows.Forms.Label();
            this.panel108 = new System.Windows.Forms.Panel();
            this.label192 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.tblLayout1.SuspendLayout();
            this.panel103.SuspendLayout();
            this.panel109.SuspendLayout();
            this.panel102.SuspendLayout();
            this.panel110.SuspendLayout();
            this.panel101.SuspendLayout();
            this.panel100.SuspendLayout();
            this.panel97.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panUschrift.SuspendLayout();
            this.panel99.SuspendLayout();
            this.panel98.SuspendLayout();
            this.panel96.SuspendLayout();
            this.panel95.SuspendLayout();
            this.panel94.SuspendLayout();
            this.panel93.SuspendLayout();
            this.panel92.SuspendLayout();
            this.panel91.SuspendLayout();
            this.panel90.SuspendLayout();
            this.panel69.SuspendLayout();
            this.panel107.SuspendLayout();
            this.panel106.SuspendLayout();
            this.panel105.SuspendLayout();
            this.panel104.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel111.SuspendLayout();
            this.panel108.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblLayout1
            // 
            this.tblLayout1.AutoSize = true;
            this.tblLayout1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout1.ColumnCount = 4;
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 187F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tblLayout1.Controls.Add(this.panel103, 3, 24);
            this.tblLayout1.Controls.Add(this.panel109, 1, 7);
            this.tblLayout1.Controls.Add(this.panel102, 2, 24);
            this.tblLayout1.Controls.Add(this.panel110, 2, 7);
            this.tblLayout1.Controls.Add(this.panel101, 1, 24);
            this.tblLayout1.Controls.Add(this.panel100, 0, 24);
            this.tblLayout1.Controls.Add(this.panel97, 0, 39);
            this.tblLayout1.Controls.Add(this.panel15, 0, 6);
            this.tblLayout1.Controls.Add(this.panel3, 0, 2);
            this.tblLayout1.Controls.Add(this.panel1, 0, 1);
            this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
            this.tblLayout1.Controls.Add(this.panel99, 0, 41);
            this.tblLayout1.Controls.Add(this.panel98, 0, 40);
            this.tblLayout1.Controls.Add(this.panel96, 0, 38);
            this.tblLayout1.Controls.Add(this.panel95, 0, 37);
            this.tblLayout1.Controls.Add(this.panel94, 0, 36);
            this.tblLayout1.Controls.Add(this.panel93, 0, 35);
            this.tblLayout1.Controls.Add(this.panel92, 0, 34);
            this.tblLayout1.Controls.Add(this.panel91, 0, 33);
            this.tblLayout1.Controls.Add(this.panel90, 0, 32);
            this.tblLayout1.Controls.Add(this.panel69, 0, 23);
            this.tblLayout1.Controls.Add(this.panel107, 0, 13);
            this.tblLayout1.Controls.Add(this.panel106, 1, 13);
            this.tblLayout1.Controls.Add(this.panel105, 2, 13);
            this.tblLayout1.Controls.Add(this.panel104, 3, 13);
            this.tblLayout1.Controls.Add(this.panel32, 0, 12);
            this.tblLayout1.Controls.Add(this.panel111, 3, 7);
            this.tblLayout1.Controls.Add(this.panel108, 0, 7);
            this.tblLayout1.Controls.Add(this.panel6, 3, 3);
            this.tblLayout1.Controls.Add(this.panel5, 2, 3);
            this.tblLayout1.Controls.Add(this.panel2, 1, 3);
            this.tblLayout1.Controls.Add(this.panel4, 0, 3);
            this.tblLayout1.Location = new System.Drawing.Point(32, 27);
            this.tblLayout1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            this.tblLayout1.Name = "tblLayout1";
            this.tblLayout1.RowCount = 42;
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
            this.tblLayout1.Size = new System.Drawing.Size(900, 2280);
            this.tblLayout1.TabIndex = 0;
            // 
            // panel103
            // 
            this.panel103.Controls.Add(this.label187);
            this.panel103.Location = new System.Drawing.Point(603, 769);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(294, 58);
            this.panel103.TabIndex = 32;
            // 
            // label187
            // 
            this.label187.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.Location = new System.Drawing.Point(3, 3);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(288, 45);
            this.label187.TabIndex = 0;
            this.label187.Text = "Funktionstests";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel109
            // 
            this.panel109.Controls.Add(this.label193);
            this.panel109.Location = new System.Drawing.Point(190, 469);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(107, 58);
            this.panel109.TabIndex = 90;
            // 
            // label193
            // 
            this.label193.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.Location = new System.Drawing.Point(3, 3);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(99, 45);
            this.label193.TabIndex = 0;
            this.label193.Text = "Risiko- beurteilung";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel102
            // 
            this.panel102.Controls.Add(this.label186);
            this.panel102.Location = new System.Drawing.Point(303, 769);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(294, 58);
            this.panel102.TabIndex = 32;
            // 
            // label186
            // 
            this.label186.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.Location = new System.Drawing.Point(3, 3);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(288, 45);
            this.label186.TabIndex = 0;
            this.label186.Text = "Aufbauprüfung";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel110
            // 
            this.panel110.Controls.Add(this.label194);
            this.panel110.Location = new System.Drawing.Point(303, 469);
            this.panel110.Name = "panel110";
            this.panel110.Size = new System.Drawing.Size(294, 58);
            this.panel110.TabIndex = 91;
            // 
            // label194
            // 
            this.label194.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.Location = new System.Drawing.Point(3, 3);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(288, 45);
            this.label194.TabIndex = 0;
            this.label194.Text = "Aufbauprüfung";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel101
            // 
            this.panel101.Controls.Add(this.label185);
            this.panel101.Location = new System.Drawing.Point(190, 769);
            this.panel101.Name = "panel101";
            this.panel101.Size = new System.Drawing.Size(107, 58);
            this.panel101.TabIndex = 32;
            // 
            // label185
            // 
            this.label185.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.Location = new System.Drawing.Point(3, 3);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(99, 45);
            this.label185.TabIndex = 0;
            this.label185.Text = "Risiko- beurteilung";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel100
            // 
            this.panel100.Controls.Add(this.label184);
            this.panel100.Location = new System.Drawing.Point(3, 769);
            this.panel100.Name = "panel100";
            this.panel100.Size = new System.Drawing.Size(181, 58);
            this.panel100.TabIndex = 31;
            // 
            // label184
            // 
            this.label184.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.Location = new System.Drawing.Point(3, 3);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(172, 45);
            this.label184.TabIndex = 0;
            this.label184.Text = "Beurteilungsgegenstand";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel97
            // 
            this.tblLayout1.SetColumnSpan(this.panel97, 4);
            this.panel97.Controls.Add(this.label177);
            this.panel97.Controls.Add(this.label178);
            this.panel97.Location = new System.Drawing.Point(3, 1638);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(894, 87);
            this.panel97.TabIndex = 74;
            // 
            // label177
            // 
            this.label177.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(10, 30);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(870, 42);
            this.label177.TabIndex = 0;
            this.label177.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf" +
    " der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang" +
    " von Einzelfallprüfungen.";
            // 
            // label178
            // 
            this.label178.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(10, 10);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(86, 22);
            this.label178.TabIndex = 0;
            this.label178.Text = "Folge:";
            // 
            // panel15
            // 
            this.tblLayout1.SetColumnSpan(this.panel15, 4);
            this.panel15.Controls.Add(this.label19);
            this.panel15.Location = new System.Drawing.Point(3, 405);
            this.panel15.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(894, 58);
            this.panel15.TabIndex = 36;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(3, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(888, 45);
            this.label19.TabIndex = 0;
            this.label19.Text = "Bestand";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.tblLayout1.SetColumnSpan(this.panel3, 4);
            this.panel3.Controls.Add(this.lbl4_1_3_c);
            this.panel3.Location = new System.Drawing.Point(3, 255);
            this.panel3.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(894, 58);
            this.panel3.TabIndex = 26;
            // 
            // lbl4_1_3_c
            // 
            this.lbl4_1_3_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_3_c.Location = new System.Drawing.Point(3, 3);
            this.lbl4_1_3_c.Name = "lbl4_1_3_c";
            this.lbl4_1_3_c.Size = new System.Drawing.Size(888, 45);
            this.lbl4_1_3_c.TabIndex = 0;
            this.lbl4_1_3_c.Text = "Ausweis";
            this.lbl4_1_3_c.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.tblLayout1.SetColumnSpan(this.panel1, 4);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.lbl4_1_2_c);
            this.panel1.Controls.Add(this.lbl4_1_2_a);
            this.panel1.Location = new System.Drawing.Point(3, 91);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(894, 136);
            this.panel1.TabIndex = 25;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(875, 41);
            this.label2.TabIndex = 4;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // lbl4_1_2_c
            // 
            this.lbl4_1_2_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_2_c.Location = new System.Drawing.Point(10, 26);
            this.lbl4_1_2_c.Name = "lbl4_1_2_c";
            this.lbl4_1_2_c.Size = new System.Drawing.Size(875, 52);
            this.lbl4_1_2_c.TabIndex = 2;
            this.lbl4_1_2_c.Text = resources.GetString("lbl4_1_2_c.Text");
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
            // panUschrift
            // 
            this.tblLayout1.SetColumnSpan(this.panUschrift, 4);
            this.panUschrift.Controls.Add(this.lblUschrift2);
            this.panUschrift.Controls.Add(this.lblUschrift1);
            this.panUschrift.Location = new System.Drawing.Point(3, 3);
            this.panUschrift.Name = "panUschrift";
            this.panUschrift.Size = new System.Drawing.Size(894, 60);
            this.panUschrift.TabIndex = 24;
            // 
            // lblUschrift2
            // 
            this.lblUschrift2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift2.Location = new System.Drawing.Point(1, 30);
            this.lblUschrift2.Name = "lblUschrift2";
            this.lblUschrift2.Size = new System.Drawing.Size(886, 25);
            this.lblUschrift2.TabIndex = 23;
            this.lblUschrift2.Text = "Sonstige betriebliche Erträge";
            this.lblUschrift2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUschrift1
            // 
            this.lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift1.Location = new System.Drawing.Point(1, 3);
            this.lblUschrift1.Name = "lblUschrift1";
            this.lblUschrift1.Size = new System.Drawing.Size(884, 25);
            this.lblUschrift1.TabIndex = 22;
            this.lblUschrift1.Text = "Kontrollrisiken";
            this.lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel99
            // 
            this.panel99.AutoSize = true;
            this.panel99.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout1.SetColumnSpan(this.panel99, 4);
            this.panel99.Controls.Add(this.linkDruckAnpassen);
            this.panel99.Controls.Add(this.btnWeiter);
            this.panel99.Controls.Add(this.btnSchliessen);
            this.panel99.Controls.Add(this.btnDrucken);
            this.panel99.Controls.Add(this.btnSpeichern);
            this.panel99.Location = new System.Drawing.Point(3, 1958);
            this.panel99.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(894, 152);
            this.panel99.TabIndex = 83;
            // 
            // linkDruckAnpassen
            // 
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new System.Drawing.Point(656, 48);
            this.linkDruckAnpassen.Name = "linkDruckAnpassen";
            this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
            this.linkDruckAnpassen.TabIndex = 5;
            this.linkDruckAnpassen.TabStop = true;
            this.linkDruckAnpassen.Text = "Druck anpassen";
            this.linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
            // 
            // btnWeiter
            // 
            this.btnWeiter.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnWeiter.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeiter.Location = new System.Drawing.Point(780, 117);
            this.btnWeiter.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.btnWeiter.Name = "btnWeiter";
            this.btnWeiter.Size = new System.Drawing.Size(75, 25);
            this.btnWeiter.TabIndex = 4;
            this.btnWeiter.Text = " Weiter";
            this.btnWeiter.UseVisualStyleBackColor = true;
            this.btnWeiter.Click += new System.EventHandler(this.btnWeiter_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSchliessen.Location = new System.Drawing.Point(780, 70);
            this.btnSchliessen.Margin = new System.Windows.Forms.Padding(3, 3, 40, 10);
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
            // panel98
            // 
            this.tblLayout1.SetColumnSpan(this.panel98, 4);
            this.panel98.Controls.Add(this.txtInputReviewedAm);
            this.panel98.Controls.Add(this.linkKalenderGenehmigt);
            this.panel98.Controls.Add(this.linkKalenderBearbeitet);
            this.panel98.Controls.Add(this.txtInputReviewedVon);
            this.panel98.Controls.Add(this.label179);
            this.panel98.Controls.Add(this.txtInputDatumGenehmigVon);
            this.panel98.Controls.Add(this.cboInputGenehmigtVon);
            this.panel98.Controls.Add(this.label180);
            this.panel98.Controls.Add(this.txtInputDatumBearbeitetVon);
            this.panel98.Controls.Add(this.cboInputBearbeitetVon);
            this.panel98.Controls.Add(this.label181);
            this.panel98.Controls.Add(this.txtInputApVerweis);
            this.panel98.Controls.Add(this.label182);
            this.panel98.Controls.Add(this.chkInputFertigBearbeitet);
            this.panel98.Controls.Add(this.label183);
            this.panel98.Location = new System.Drawing.Point(3, 1753);
            this.panel98.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(894, 177);
            this.panel98.TabIndex = 82;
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
            // linkKalenderGenehmigt
            // 
            this.linkKalenderGenehmigt.AutoSize = true;
            this.linkKalenderGenehmigt.Location = new System.Drawing.Point(520, 105);
            this.linkKalenderGenehmigt.Name = "linkKalenderGenehmigt";
            this.linkKalenderGenehmigt.Size = new System.Drawing.Size(49, 13);
            this.linkKalenderGenehmigt.TabIndex = 25;
            this.linkKalenderGenehmigt.TabStop = true;
            this.linkKalenderGenehmigt.Text = "Kalender";
            this.linkKalenderGenehmigt.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderGenehmigt_LinkClicked);
            // 
            // linkKalenderBearbeitet
            // 
            this.linkKalenderBearbeitet.AutoSize = true;
            this.linkKalenderBearbeitet.Location = new System.Drawing.Point(520, 75);
            this.linkKalenderBearbeitet.Name = "linkKalenderBearbeitet";
            this.linkKalenderBearbeitet.Size = new System.Drawing.Size(49, 13);
            this.linkKalenderBearbeitet.TabIndex = 24;
            this.linkKalenderBearbeitet.TabStop = true;
            this.linkKalenderBearbeitet.Text = "Kalender";
            this.linkKalenderBearbeitet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderBearbeitet_LinkClicked);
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
            // label179
            // 
            this.label179.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.Location = new System.Drawing.Point(10, 130);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(102, 16);
            this.label179.TabIndex = 21;
            this.label179.Text = "reviewed von";
            // 
            // txtInputDatumGenehmigVon
            // 
            this.txtInputDatumGenehmigVon.Location = new System.Drawing.Point(430, 100);
            this.txtInputDatumGenehmigVon.Mask = "00/00/0000";
            this.txtInputDatumGenehmigVon.Name = "txtInputDatumGenehmigVon";
            this.txtInputDatumGenehmigVon.Size = new System.Drawing.Size(66, 20);
            this.txtInputDatumGenehmigVon.TabIndex = 20;
            this.txtInputDatumGenehmigVon.ValidatingType = typeof(System.DateTime);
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
            // label180
            // 
            this.label180.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(10, 100);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(102, 16);
            this.label180.TabIndex = 18;
            this.label180.Text = "genehmigt von";
            // 
            // txtInputDatumBearbeitetVon
            // 
            this.txtInputDatumBearbeitetVon.Location = new System.Drawing.Point(430, 70);
            this.txtInputDatumBearbeitetVon.Mask = "00/00/0000";
            this.txtInputDatumBearbeitetVon.Name = "txtInputDatumBearbeitetVon";
            this.txtInputDatumBearbeitetVon.Size = new System.Drawing.Size(66, 20);
            this.txtInputDatumBearbeitetVon.TabIndex = 17;
            this.txtInputDatumBearbeitetVon.ValidatingType = typeof(System.DateTime);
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
            // label181
            // 
            this.label181.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.Location = new System.Drawing.Point(10, 70);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(102, 16);
            this.label181.TabIndex = 15;
            this.label181.Text = "bearbeitet von";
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
            // label182
            // 
            this.label182.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.Location = new System.Drawing.Point(10, 40);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(102, 16);
            this.label182.TabIndex = 13;
            this.label182.Text = "Ordnerablage";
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
            // label183
            // 
            this.label183.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new System.Drawing.Point(10, 10);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(102, 16);
            this.label183.TabIndex = 11;
            this.label183.Text = "fertig bearbeitet";
            // 
            // panel96
            // 
            this.tblLayout1.SetColumnSpan(this.panel96, 4);
            this.panel96.Controls.Add(this.txtInputChecklistenErgebnisBewertung);
            this.panel96.Controls.Add(this.label173);
            this.panel96.Controls.Add(this.label174);
            this.panel96.Controls.Add(this.label175);
            this.panel96.Controls.Add(this.label176);
            this.panel96.Location = new System.Drawing.Point(3, 1529);
            this.panel96.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(890, 103);
            this.panel96.TabIndex = 73;
            // 
            // txtInputChecklistenErgebnisBewertung
            // 
            this.txtInputChecklistenErgebnisBewertung.Enabled = false;
            this.txtInputChecklistenErgebnisBewertung.Location = new System.Drawing.Point(576, 64);
            this.txtInputChecklistenErgebnisBewertung.Name = "txtInputChecklistenErgebnisBewertung";
            this.txtInputChecklistenErgebnisBewertung.ReadOnly = true;
            this.txtInputChecklistenErgebnisBewertung.Size = new System.Drawing.Size(100, 20);
            this.txtInputChecklistenErgebnisBewertung.TabIndex = 0;
            this.txtInputChecklistenErgebnisBewertung.TabStop = false;
            this.txtInputChecklistenErgebnisBewertung.Visible = false;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.Location = new System.Drawing.Point(485, 65);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(54, 16);
            this.label173.TabIndex = 0;
            this.label173.Text = "26,19 %";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.Location = new System.Drawing.Point(318, 65);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(123, 16);
            this.label174.TabIndex = 0;
            this.label174.Text = "Risikoprozentsatz:";
            // 
            // label175
            // 
            this.label175.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.Location = new System.Drawing.Point(10, 30);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(870, 34);
            this.label175.TabIndex = 0;
            this.label175.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermit" +
    "telten - Kontrollrisiko für das Prüffeld ";
            // 
            // label176
            // 
            this.label176.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(10, 10);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(317, 22);
            this.label176.TabIndex = 0;
            this.label176.Text = "Ergebnis für das Prüfungsziel: Bewertung";
            // 
            // panel95
            // 
            this.tblLayout1.SetColumnSpan(this.panel95, 4);
            this.panel95.Controls.Add(this.label168);
            this.panel95.Controls.Add(this.label169);
            this.panel95.Location = new System.Drawing.Point(3, 1414);
            this.panel95.Name = "panel95";
            this.panel95.Size = new System.Drawing.Size(890, 87);
            this.panel95.TabIndex = 73;
            // 
            // label168
            // 
            this.label168.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(10, 30);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(870, 42);
            this.label168.TabIndex = 0;
            this.label168.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf" +
    " der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang" +
    " von Einzelfallprüfungen.";
            // 
            // label169
            // 
            this.label169.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.Location = new System.Drawing.Point(10, 10);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(86, 22);
            this.label169.TabIndex = 0;
            this.label169.Text = "Folge:";
            // 
            // panel94
            // 
            this.tblLayout1.SetColumnSpan(this.panel94, 4);
            this.panel94.Controls.Add(this.txtInputChecklistenErgebnisVollstaendigkeit);
            this.panel94.Controls.Add(this.label164);
            this.panel94.Controls.Add(this.label165);
            this.panel94.Controls.Add(this.label166);
            this.panel94.Controls.Add(this.label167);
            this.panel94.Location = new System.Drawing.Point(3, 1305);
            this.panel94.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(894, 103);
            this.panel94.TabIndex = 72;
            // 
            // txtInputChecklistenErgebnisVollstaendigkeit
            // 
            this.txtInputChecklistenErgebnisVollstaendigkeit.Enabled = false;
            this.txtInputChecklistenErgebnisVollstaendigkeit.Location = new System.Drawing.Point(592, 64);
            this.txtInputChecklistenErgebnisVollstaendigkeit.Name = "txtInputChecklistenErgebnisVollstaendigkeit";
            this.txtInputChecklistenErgebnisVollstaendigkeit.ReadOnly = true;
            this.txtInputChecklistenErgebnisVollstaendigkeit.Size = new System.Drawing.Size(100, 20);
            this.txtInputChecklistenErgebnisVollstaendigkeit.TabIndex = 0;
            this.txtInputChecklistenErgebnisVollstaendigkeit.TabStop = false;
            this.txtInputChecklistenErgebnisVollstaendigkeit.Visible = false;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(485, 65);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(54, 16);
            this.label164.TabIndex = 0;
            this.label164.Text = "26,19 %";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.Location = new System.Drawing.Point(318, 65);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(123, 16);
            this.label165.TabIndex = 0;
            this.label165.Text = "Risikoprozentsatz:";
            // 
            // label166
            // 
            this.label166.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(10, 30);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(870, 34);
            this.label166.TabIndex = 0;
            this.label166.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermit" +
    "telten - Kontrollrisiko für das Prüffeld ";
            // 
            // label167
            // 
            this.label167.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.Location = new System.Drawing.Point(10, 10);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(317, 22);
            this.label167.TabIndex = 0;
            this.label167.Text = "Ergebnis für das Prüfungsziel: Vollständigkeit";
            // 
            // panel93
            // 
            this.tblLayout1.SetColumnSpan(this.panel93, 4);
            this.panel93.Controls.Add(this.label159);
            this.panel93.Controls.Add(this.label160);
            this.panel93.Location = new System.Drawing.Point(3, 1190);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(894, 87);
            this.panel93.TabIndex = 72;
            // 
            // label159
            // 
            this.label159.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(10, 30);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(870, 42);
            this.label159.TabIndex = 0;
            this.label159.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf" +
    " der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang" +
    " von Einzelfallprüfungen.";
            // 
            // label160
            // 
            this.label160.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(10, 10);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(86, 22);
            this.label160.TabIndex = 0;
            this.label160.Text = "Folge:";
            // 
            // panel92
            // 
            this.tblLayout1.SetColumnSpan(this.panel92, 4);
            this.panel92.Controls.Add(this.txtInputChecklistenErgebnisBestand);
            this.panel92.Controls.Add(this.label155);
            this.panel92.Controls.Add(this.label156);
            this.panel92.Controls.Add(this.label157);
            this.panel92.Controls.Add(this.label158);
            this.panel92.Location = new System.Drawing.Point(3, 1081);
            this.panel92.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel92.Name = "panel92";
            this.panel92.Size = new System.Drawing.Size(894, 103);
            this.panel92.TabIndex = 71;
            // 
            // txtInputChecklistenErgebnisBestand
            // 
            this.txtInputChecklistenErgebnisBestand.Enabled = false;
            this.txtInputChecklistenErgebnisBestand.Location = new System.Drawing.Point(592, 64);
            this.txtInputChecklistenErgebnisBestand.Name = "txtInputChecklistenErgebnisBestand";
            this.txtInputChecklistenErgebnisBestand.ReadOnly = true;
            this.txtInputChecklistenErgebnisBestand.Size = new System.Drawing.Size(100, 20);
            this.txtInputChecklistenErgebnisBestand.TabIndex = 0;
            this.txtInputChecklistenErgebnisBestand.TabStop = false;
            this.txtInputChecklistenErgebnisBestand.Visible = false;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.Location = new System.Drawing.Point(485, 65);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(54, 16);
            this.label155.TabIndex = 0;
            this.label155.Text = "26,19 %";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.Location = new System.Drawing.Point(318, 65);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(123, 16);
            this.label156.TabIndex = 0;
            this.label156.Text = "Risikoprozentsatz:";
            // 
            // label157
            // 
            this.label157.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(10, 30);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(870, 34);
            this.label157.TabIndex = 0;
            this.label157.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermit" +
    "telten - Kontrollrisiko für das Prüffeld ";
            // 
            // label158
            // 
            this.label158.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(10, 10);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(279, 22);
            this.label158.TabIndex = 0;
            this.label158.Text = "Ergebnis für das Prüfungsziel: Bestand";
            // 
            // panel91
            // 
            this.tblLayout1.SetColumnSpan(this.panel91, 4);
            this.panel91.Controls.Add(this.label150);
            this.panel91.Controls.Add(this.label151);
            this.panel91.Location = new System.Drawing.Point(3, 966);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(894, 87);
            this.panel91.TabIndex = 71;
            // 
            // label150
            // 
            this.label150.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(10, 30);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(870, 42);
            this.label150.TabIndex = 0;
            this.label150.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf" +
    " der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang" +
    " von Einzelfallprüfungen.";
            // 
            // label151
            // 
            this.label151.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(10, 10);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(86, 22);
            this.label151.TabIndex = 0;
            this.label151.Text = "Folge:";
            // 
            // panel90
            // 
            this.tblLayout1.SetColumnSpan(this.panel90, 4);
            this.panel90.Controls.Add(this.txtInputChecklistenErgebnisAusweis);
            this.panel90.Controls.Add(this.lblOutput4_1_7_a);
            this.panel90.Controls.Add(this.label147);
            this.panel90.Controls.Add(this.label148);
            this.panel90.Controls.Add(this.label149);
            this.panel90.Location = new System.Drawing.Point(3, 855);
            this.panel90.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(894, 105);
            this.panel90.TabIndex = 70;
            // 
            // txtInputChecklistenErgebnisAusweis
            // 
            this.txtInputChecklistenErgebnisAusweis.Enabled = false;
            this.txtInputChecklistenErgebnisAusweis.Location = new System.Drawing.Point(592, 64);
            this.txtInputChecklistenErgebnisAusweis.Name = "txtInputChecklistenErgebnisAusweis";
            this.txtInputChecklistenErgebnisAusweis.ReadOnly = true;
            this.txtInputChecklistenErgebnisAusweis.Size = new System.Drawing.Size(100, 20);
            this.txtInputChecklistenErgebnisAusweis.TabIndex = 0;
            this.txtInputChecklistenErgebnisAusweis.TabStop = false;
            this.txtInputChecklistenErgebnisAusweis.Visible = false;
            // 
            // lblOutput4_1_7_a
            // 
            this.lblOutput4_1_7_a.AutoSize = true;
            this.lblOutput4_1_7_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutput4_1_7_a.Location = new System.Drawing.Point(485, 65);
            this.lblOutput4_1_7_a.Name = "lblOutput4_1_7_a";
            this.lblOutput4_1_7_a.Size = new System.Drawing.Size(54, 16);
            this.lblOutput4_1_7_a.TabIndex = 0;
            this.lblOutput4_1_7_a.Text = "26,19 %";
            this.lblOutput4_1_7_a.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(318, 65);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(123, 16);
            this.label147.TabIndex = 0;
            this.label147.Text = "Risikoprozentsatz:";
            // 
            // label148
            // 
            this.label148.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(10, 30);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(870, 34);
            this.label148.TabIndex = 0;
            this.label148.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermit" +
    "telten - Kontrollrisiko für das Prüffeld ";
            // 
            // label149
            // 
            this.label149.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(10, 10);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(279, 22);
            this.label149.TabIndex = 0;
            this.label149.Text = "Ergebnis für das Prüfungsziel: Ausweis";
            // 
            // panel69
            // 
            this.tblLayout1.SetColumnSpan(this.panel69, 4);
            this.panel69.Controls.Add(this.label113);
            this.panel69.Location = new System.Drawing.Point(3, 705);
            this.panel69.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(894, 58);
            this.panel69.TabIndex = 66;
            // 
            // label113
            // 
            this.label113.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(3, 3);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(888, 45);
            this.label113.TabIndex = 0;
            this.label113.Text = "Bewertung";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel107
            // 
            this.panel107.Controls.Add(this.label191);
            this.panel107.Location = new System.Drawing.Point(3, 619);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(181, 58);
            this.panel107.TabIndex = 84;
            // 
            // label191
            // 
            this.label191.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label191.Location = new System.Drawing.Point(3, 3);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(172, 45);
            this.label191.TabIndex = 0;
            this.label191.Text = "Beurteilungsgegenstand";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel106
            // 
            this.panel106.Controls.Add(this.label190);
            this.panel106.Location = new System.Drawing.Point(190, 619);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(107, 58);
            this.panel106.TabIndex = 86;
            // 
            // label190
            // 
            this.label190.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label190.Location = new System.Drawing.Point(3, 3);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(99, 45);
            this.label190.TabIndex = 0;
            this.label190.Text = "Risiko- beurteilung";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel105
            // 
            this.panel105.Controls.Add(this.label189);
            this.panel105.Location = new System.Drawing.Point(303, 619);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(294, 58);
            this.panel105.TabIndex = 87;
            // 
            // label189
            // 
            this.label189.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label189.Location = new System.Drawing.Point(3, 3);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(288, 45);
            this.label189.TabIndex = 0;
            this.label189.Text = "Aufbauprüfung";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel104
            // 
            this.panel104.Controls.Add(this.label188);
            this.panel104.Location = new System.Drawing.Point(603, 619);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(294, 58);
            this.panel104.TabIndex = 85;
            // 
            // label188
            // 
            this.label188.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label188.Location = new System.Drawing.Point(3, 3);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(288, 45);
            this.label188.TabIndex = 0;
            this.label188.Text = "Funktionstests";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel32
            // 
            this.tblLayout1.SetColumnSpan(this.panel32, 4);
            this.panel32.Controls.Add(this.label44);
            this.panel32.Location = new System.Drawing.Point(3, 555);
            this.panel32.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(894, 58);
            this.panel32.TabIndex = 42;
            // 
            // label44
            // 
            this.label44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(3, 3);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(888, 45);
            this.label44.TabIndex = 0;
            this.label44.Text = "Vollständigkeit";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel111
            // 
            this.panel111.Controls.Add(this.label195);
            this.panel111.Location = new System.Drawing.Point(603, 469);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(294, 58);
            this.panel111.TabIndex = 89;
            // 
            // label195
            // 
            this.label195.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.Location = new System.Drawing.Point(3, 3);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(288, 45);
            this.label195.TabIndex = 0;
            this.label195.Text = "Funktionstests";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel108
            // 
            this.panel108.Controls.Add(this.label192);
            this.panel108.Location = new System.Drawing.Point(3, 469);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(181, 58);
            this.panel108.TabIndex = 88;
            // 
            // label192
            // 
            this.label192.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label192.Location = new System.Drawing.Point(3, 3);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(172, 45);
            this.label192.TabIndex = 0;
            this.label192.Text = "Beurteilungsgegenstand";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label3);
            this.panel6.Location = new System.Drawing.Point(603, 319);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(294, 58);
            this.panel6.TabIndex = 30;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(288, 45);
            this.label3.TabIndex = 0;
            this.label3.Text = "Funktionstests";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label4);
            this.panel5.Location = new System.Drawing.Point(303, 319);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(294, 58);
            this.panel5.TabIndex = 29;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(288, 45);
            this.label4.TabIndex = 0;
            this.label4.Text = "Aufbauprüfung";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label5);
            this.panel2.Location = new System.Drawing.Point(190, 319);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(107, 58);
            this.panel2.TabIndex = 27;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(85, 45);
            this.label5.TabIndex = 0;
            this.label5.Text = "Risiko-  beurteilung";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label6);
            this.panel4.Location = new System.Drawing.Point(3, 319);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(181, 58);
            this.panel4.TabIndex = 28;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(175, 45);
            this.label6.TabIndex = 0;
            this.label6.Text = "Beurteilungsgegenstand";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DlgKontrollrisiken5_15_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1045, 875);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgKontrollrisiken5_15_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kontrollrisiken";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgKontrollrisiken_FormClosing);
            this.Load += new System.EventHandler(this.DlgKontrollrisiken_Load);
            this.tblLayout1.ResumeLayout(false);
            this.tblLayout1.PerformLayout();
            this.panel103.ResumeLayout(false);
            this.panel109.ResumeLayout(false);
            this.panel102.ResumeLayout(false);
            this.panel110.ResumeLayout(false);
            this.panel101.ResumeLayout(false);
            this.panel100.ResumeLayout(false);
            this.panel97.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panUschrift.ResumeLayout(false);
            this.panel99.ResumeLayout(false);
            this.panel99.PerformLayout();
            this.panel98.ResumeLayout(false);
            this.panel98.PerformLayout();
            this.panel96.ResumeLayout(false);
            this.panel96.PerformLayout();
            this.panel95.ResumeLayout(false);
            this.panel94.ResumeLayout(false);
            this.panel94.PerformLayout();
            this.panel93.ResumeLayout(false);
            this.panel92.ResumeLayout(false);
            this.panel92.PerformLayout();
            this.panel91.ResumeLayout(false);
            this.panel90.ResumeLayout(false);
            this.panel90.PerformLayout();
            this.panel69.ResumeLayout(false);
            this.panel107.ResumeLayout(false);
            this.panel106.ResumeLayout(false);
            this.panel105.ResumeLayout(false);
            this.panel104.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel111.ResumeLayout(false);
            this.panel108.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift2;
        private System.Windows.Forms.Label lblUschrift1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl4_1_2_c;
        private System.Windows.Forms.Label lbl4_1_2_a;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lbl4_1_3_c;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel69;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Panel panel90;
        private System.Windows.Forms.Label lblOutput4_1_7_a;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Panel panel92;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Panel panel91;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Panel panel97;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Panel panel96;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Panel panel95;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Panel panel94;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Panel panel93;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Panel panel98;
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigt;
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitet;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Panel panel99;
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btnSpeichern;
        private System.Windows.Forms.Panel panel103;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Panel panel102;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Panel panel101;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Panel panel100;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Panel panel109;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.Panel panel110;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Panel panel107;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Panel panel106;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.Panel panel105;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Panel panel104;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Panel panel111;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Panel panel108;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Button btnWeiter;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBestand;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisAusweis;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBewertung;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisVollstaendigkeit;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;

    }
}
