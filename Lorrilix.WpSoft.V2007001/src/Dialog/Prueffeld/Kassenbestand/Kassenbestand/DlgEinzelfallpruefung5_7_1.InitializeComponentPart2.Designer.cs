#pragma warning disable 1591

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Kassenbestand.Kassenbestand {
    partial class DlgEinzelfallpruefung5_7_1 {
        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponentPart2() {

            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.Size = new System.Drawing.Size(900, 4717);
            this.tblLayout1.TabIndex = 0;
            this.tblLayout1.SetColumnSpan(this.panel106, 5);
            this.panel106.Controls.Add(this.label_txtInput_3_1_60_g);
            this.panel106.Controls.Add(this.label109);
            this.panel106.Location = new System.Drawing.Point(3, 701);
            this.panel106.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(474, 109);
            this.panel106.TabIndex = 52;
            // 
            // label_txtInput_3_1_60_g
            // 
            this.label_txtInput_3_1_60_g.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_txtInput_3_1_60_g.Location = new System.Drawing.Point(10, 36);
            this.label_txtInput_3_1_60_g.Name = "label_txtInput_3_1_60_g";
            this.label_txtInput_3_1_60_g.Size = new System.Drawing.Size(446, 67);
            this.label_txtInput_3_1_60_g.TabIndex = 4;
            this.label_txtInput_3_1_60_g.Text = "Hier wird der Text eingeblendet, der in der Auftragsplanung eingegeben wird.";
            // 
            // label109
            // 
            this.label109.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(10, 10);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(461, 17);
            this.label109.TabIndex = 17;
            this.label109.Text = "Zusatzprüfungshandlungen (vorgegeben durch WP/vBP)";
            // 
            // panel91
            // 
            this.panel91.Controls.Add(this.txtInput5_29b_Stellungnahme);
            this.panel91.Location = new System.Drawing.Point(643, 3288);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(254, 99);
            this.panel91.TabIndex = 60;
            // 
            // txtInput5_29b_Stellungnahme
            // 
            this.txtInput5_29b_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_29b_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_29b_Stellungnahme.MaxLength = 3999;
            this.txtInput5_29b_Stellungnahme.Multiline = true;
            this.txtInput5_29b_Stellungnahme.Name = "txtInput5_29b_Stellungnahme";
            this.txtInput5_29b_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_29b_Stellungnahme.TabIndex = 3;
            this.txtInput5_29b_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_29b_Stellungnahme_DoubleClick);
            // 
            // panel90
            // 
            this.panel90.Controls.Add(this.chkInput5_29b_Nein);
            this.panel90.Controls.Add(this.label113);
            this.panel90.Controls.Add(this.chkInput5_29b_Ja);
            this.panel90.Controls.Add(this.label114);
            this.panel90.Location = new System.Drawing.Point(483, 3288);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(154, 99);
            this.panel90.TabIndex = 60;
            // 
            // chkInput5_29b_Nein
            // 
            this.chkInput5_29b_Nein.AutoSize = true;
            this.chkInput5_29b_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_29b_Nein.Name = "chkInput5_29b_Nein";
            this.chkInput5_29b_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_29b_Nein.TabIndex = 29;
            this.chkInput5_29b_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_29b_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_29b_Nein_CheckedChanged);
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(30, 30);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(107, 14);
            this.label113.TabIndex = 28;
            this.label113.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_29b_Ja
            // 
            this.chkInput5_29b_Ja.AutoSize = true;
            this.chkInput5_29b_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_29b_Ja.Name = "chkInput5_29b_Ja";
            this.chkInput5_29b_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_29b_Ja.TabIndex = 27;
            this.chkInput5_29b_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_29b_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_29b_Ja_CheckedChanged);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(30, 10);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(18, 14);
            this.label114.TabIndex = 26;
            this.label114.Text = "Ja";
            // 
            // panel89
            // 
            this.panel89.Controls.Add(this.label112);
            this.panel89.Location = new System.Drawing.Point(183, 3288);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(294, 99);
            this.panel89.TabIndex = 61;
            // 
            // label112
            // 
            this.label112.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(4, 5);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(287, 85);
            this.label112.TabIndex = 16;
            this.label112.Text = "Plausibilisieren Sie die Zinserträge mit den Bankguthaben und anderen Forderungen" +
    ".";
            // 
            // panel88
            // 
            this.panel88.Location = new System.Drawing.Point(138, 3288);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(39, 99);
            this.panel88.TabIndex = 60;
            // 
            // panel87
            // 
            this.panel87.Controls.Add(this.label101);
            this.panel87.Location = new System.Drawing.Point(93, 3288);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(39, 99);
            this.panel87.TabIndex = 59;
            // 
            // label101
            // 
            this.label101.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(3, 5);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(30, 25);
            this.label101.TabIndex = 3;
            this.label101.Text = "X";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel86
            // 
            this.panel86.Controls.Add(this.label100);
            this.panel86.Location = new System.Drawing.Point(48, 3288);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(39, 99);
            this.panel86.TabIndex = 59;
            // 
            // label100
            // 
            this.label100.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(3, 5);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(30, 25);
            this.label100.TabIndex = 3;
            this.label100.Text = "X";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel85
            // 
            this.panel85.BackColor = System.Drawing.Color.Red;
            this.panel85.Location = new System.Drawing.Point(3, 3288);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(39, 99);
            this.panel85.TabIndex = 59;
            // 
            // panel84
            // 
            this.panel84.Controls.Add(this.txtInput5_29a_Stellungnahme);
            this.panel84.Location = new System.Drawing.Point(643, 3183);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(254, 99);
            this.panel84.TabIndex = 59;
            // 
            // txtInput5_29a_Stellungnahme
            // 
            this.txtInput5_29a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_29a_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_29a_Stellungnahme.MaxLength = 3999;
            this.txtInput5_29a_Stellungnahme.Multiline = true;
            this.txtInput5_29a_Stellungnahme.Name = "txtInput5_29a_Stellungnahme";
            this.txtInput5_29a_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_29a_Stellungnahme.TabIndex = 3;
            this.txtInput5_29a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_29a_Stellungnahme_DoubleClick);
            // 
            // panel83
            // 
            this.panel83.Controls.Add(this.chkInput5_29a_Nein);
            this.panel83.Controls.Add(this.label97);
            this.panel83.Controls.Add(this.chkInput5_29a_Ja);
            this.panel83.Controls.Add(this.label98);
            this.panel83.Location = new System.Drawing.Point(483, 3183);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(154, 99);
            this.panel83.TabIndex = 59;
            // 
            // chkInput5_29a_Nein
            // 
            this.chkInput5_29a_Nein.AutoSize = true;
            this.chkInput5_29a_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_29a_Nein.Name = "chkInput5_29a_Nein";
            this.chkInput5_29a_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_29a_Nein.TabIndex = 29;
            this.chkInput5_29a_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_29a_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_29a_Nein_CheckedChanged);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(30, 30);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(107, 14);
            this.label97.TabIndex = 28;
            this.label97.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_29a_Ja
            // 
            this.chkInput5_29a_Ja.AutoSize = true;
            this.chkInput5_29a_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_29a_Ja.Name = "chkInput5_29a_Ja";
            this.chkInput5_29a_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_29a_Ja.TabIndex = 27;
            this.chkInput5_29a_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_29a_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_29a_Ja_CheckedChanged);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(30, 10);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(18, 14);
            this.label98.TabIndex = 26;
            this.label98.Text = "Ja";
            // 
            // panel82
            // 
            this.panel82.Controls.Add(this.label95);
            this.panel82.Location = new System.Drawing.Point(183, 3183);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(294, 99);
            this.panel82.TabIndex = 60;
            // 
            // label95
            // 
            this.label95.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(4, 5);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(287, 85);
            this.label95.TabIndex = 16;
            this.label95.Text = @"Prüfen Sie bei zeitlichen Buchungsunterschieden die Richtigkeit der Überleitungsrechnung. Achten Sie darauf, dass Zinsen und Spesen, die das abgelaufene Jahr betreffen, periodengerecht gebucht werden.";
            // 
            // panel81
            // 
            this.panel81.Location = new System.Drawing.Point(138, 3183);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(39, 99);
            this.panel81.TabIndex = 59;
            // 
            // panel80
            // 
            this.panel80.Controls.Add(this.label87);
            this.panel80.Location = new System.Drawing.Point(93, 3183);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(39, 99);
            this.panel80.TabIndex = 58;
            // 
            // label87
            // 
            this.label87.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(3, 5);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(30, 25);
            this.label87.TabIndex = 3;
            this.label87.Text = "X";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel79
            // 
            this.panel79.Controls.Add(this.label66);
            this.panel79.Location = new System.Drawing.Point(48, 3183);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(39, 99);
            this.panel79.TabIndex = 58;
            // 
            // label66
            // 
            this.label66.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(3, 5);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(30, 25);
            this.label66.TabIndex = 3;
            this.label66.Text = "X";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel78
            // 
            this.panel78.BackColor = System.Drawing.Color.Red;
            this.panel78.Location = new System.Drawing.Point(3, 3183);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(39, 99);
            this.panel78.TabIndex = 58;
            // 
            // panel252
            // 
            this.panel252.Location = new System.Drawing.Point(643, 1812);
            this.panel252.Name = "panel252";
            this.panel252.Size = new System.Drawing.Size(254, 40);
            this.panel252.TabIndex = 33;
            // 
            // panel251
            // 
            this.panel251.Location = new System.Drawing.Point(483, 1812);
            this.panel251.Name = "panel251";
            this.panel251.Size = new System.Drawing.Size(154, 40);
            this.panel251.TabIndex = 32;
            // 
            // panel250
            // 
            this.panel250.Controls.Add(this.label116);
            this.panel250.Location = new System.Drawing.Point(183, 1812);
            this.panel250.Name = "panel250";
            this.panel250.Size = new System.Drawing.Size(294, 40);
            this.panel250.TabIndex = 31;
            // 
            // label116
            // 
            this.label116.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(3, 3);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(288, 28);
            this.label116.TabIndex = 1;
            this.label116.Text = "Kassenbestand";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel249
            // 
            this.panel249.Location = new System.Drawing.Point(138, 1812);
            this.panel249.Name = "panel249";
            this.panel249.Size = new System.Drawing.Size(39, 40);
            this.panel249.TabIndex = 41;
            // 
            // panel248
            // 
            this.panel248.Location = new System.Drawing.Point(93, 1812);
            this.panel248.Name = "panel248";
            this.panel248.Size = new System.Drawing.Size(39, 40);
            this.panel248.TabIndex = 41;
            // 
            // panel247
            // 
            this.panel247.Location = new System.Drawing.Point(48, 1812);
            this.panel247.Name = "panel247";
            this.panel247.Size = new System.Drawing.Size(39, 40);
            this.panel247.TabIndex = 41;
            // 
            // panel246
            // 
            this.panel246.BackColor = System.Drawing.Color.Red;
            this.panel246.Location = new System.Drawing.Point(3, 1812);
            this.panel246.Name = "panel246";
            this.panel246.Size = new System.Drawing.Size(39, 40);
            this.panel246.TabIndex = 41;
            // 
            // panel245
            // 
            this.panel245.Controls.Add(this.txtInput5_12d_Stellungnahme);
            this.panel245.Location = new System.Drawing.Point(643, 1707);
            this.panel245.Name = "panel245";
            this.panel245.Size = new System.Drawing.Size(254, 99);
            this.panel245.TabIndex = 58;
            // 
            // txtInput5_12d_Stellungnahme
            // 
            this.txtInput5_12d_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12d_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_12d_Stellungnahme.MaxLength = 3999;
            this.txtInput5_12d_Stellungnahme.Multiline = true;
            this.txtInput5_12d_Stellungnahme.Name = "txtInput5_12d_Stellungnahme";
            this.txtInput5_12d_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_12d_Stellungnahme.TabIndex = 3;
            this.txtInput5_12d_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_12d_Stellungnahme_DoubleClick);
            // 
            // panel244
            // 
            this.panel244.Controls.Add(this.chkInput5_12d_Nein);
            this.panel244.Controls.Add(this.label111);
            this.panel244.Controls.Add(this.chkInput5_12d_Ja);
            this.panel244.Controls.Add(this.label115);
            this.panel244.Location = new System.Drawing.Point(483, 1707);
            this.panel244.Name = "panel244";
            this.panel244.Size = new System.Drawing.Size(154, 99);
            this.panel244.TabIndex = 58;
            // 
            // chkInput5_12d_Nein
            // 
            this.chkInput5_12d_Nein.AutoSize = true;
            this.chkInput5_12d_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_12d_Nein.Name = "chkInput5_12d_Nein";
            this.chkInput5_12d_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12d_Nein.TabIndex = 29;
            this.chkInput5_12d_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_12d_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_12d_Nein_CheckedChanged);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(30, 30);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(107, 14);
            this.label111.TabIndex = 28;
            this.label111.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_12d_Ja
            // 
            this.chkInput5_12d_Ja.AutoSize = true;
            this.chkInput5_12d_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_12d_Ja.Name = "chkInput5_12d_Ja";
            this.chkInput5_12d_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12d_Ja.TabIndex = 27;
            this.chkInput5_12d_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_12d_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_12d_Ja_CheckedChanged);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(30, 10);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(18, 14);
            this.label115.TabIndex = 26;
            this.label115.Text = "Ja";
            // 
            // panel243
            // 
            this.panel243.Controls.Add(this.txtInput5_12d_Pruefungshandlungen);
            this.panel243.Location = new System.Drawing.Point(183, 1707);
            this.panel243.Name = "panel243";
            this.panel243.Size = new System.Drawing.Size(294, 99);
            this.panel243.TabIndex = 58;
            // 
            // txtInput5_12d_Pruefungshandlungen
            // 
            this.txtInput5_12d_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12d_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_12d_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_12d_Pruefungshandlungen.Multiline = true;
            this.txtInput5_12d_Pruefungshandlungen.Name = "txtInput5_12d_Pruefungshandlungen";
            this.txtInput5_12d_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_12d_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_12d_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_12d_Pruefungshandlungen_DoubleClick);
            // 
            // panel242
            // 
            this.panel242.Controls.Add(this.txtInput5_12d_Bewertung);
            this.panel242.Location = new System.Drawing.Point(138, 1707);
            this.panel242.Name = "panel242";
            this.panel242.Size = new System.Drawing.Size(39, 99);
            this.panel242.TabIndex = 57;
            // 
            // txtInput5_12d_Bewertung
            // 
            this.txtInput5_12d_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12d_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_12d_Bewertung.Name = "txtInput5_12d_Bewertung";
            this.txtInput5_12d_Bewertung.ReadOnly = true;
            this.txtInput5_12d_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_12d_Bewertung.TabIndex = 0;
            this.txtInput5_12d_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_12d_Bewertung.Click += new System.EventHandler(this.txtInput5_12d_Bewertung_Click);
            // 
            // panel241
            // 
            this.panel241.Controls.Add(this.txtInput5_12d_Vollstaendigkeit);
            this.panel241.Location = new System.Drawing.Point(93, 1707);
            this.panel241.Name = "panel241";
            this.panel241.Size = new System.Drawing.Size(39, 99);
            this.panel241.TabIndex = 57;
            // 
            // txtInput5_12d_Vollstaendigkeit
            // 
            this.txtInput5_12d_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12d_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_12d_Vollstaendigkeit.Name = "txtInput5_12d_Vollstaendigkeit";
            this.txtInput5_12d_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_12d_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_12d_Vollstaendigkeit.TabIndex = 0;
            this.txtInput5_12d_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_12d_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_12d_Vollstaendigkeit_Click);
            // 
            // panel240
            // 
            this.panel240.Controls.Add(this.txtInput5_12d_Bestand);
            this.panel240.Location = new System.Drawing.Point(48, 1707);
            this.panel240.Name = "panel240";
            this.panel240.Size = new System.Drawing.Size(39, 99);
            this.panel240.TabIndex = 57;
            // 
            // txtInput5_12d_Bestand
            // 
            this.txtInput5_12d_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12d_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_12d_Bestand.Name = "txtInput5_12d_Bestand";
            this.txtInput5_12d_Bestand.ReadOnly = true;
            this.txtInput5_12d_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_12d_Bestand.TabIndex = 0;
            this.txtInput5_12d_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_12d_Bestand.Click += new System.EventHandler(this.txtInput5_12d_Bestand_Click);
            // 
            // panel239
            // 
            this.panel239.BackColor = System.Drawing.Color.Red;
            this.panel239.Controls.Add(this.txtInput5_12d_Ausweis);
            this.panel239.Location = new System.Drawing.Point(3, 1707);
            this.panel239.Name = "panel239";
            this.panel239.Size = new System.Drawing.Size(39, 99);
            this.panel239.TabIndex = 57;
            // 
            // txtInput5_12d_Ausweis
            // 
            this.txtInput5_12d_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12d_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_12d_Ausweis.Name = "txtInput5_12d_Ausweis";
            this.txtInput5_12d_Ausweis.ReadOnly = true;
            this.txtInput5_12d_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_12d_Ausweis.TabIndex = 0;
            this.txtInput5_12d_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_12d_Ausweis.Click += new System.EventHandler(this.txtInput5_12d_Ausweis_Click);
            // 
            // panel238
            // 
            this.panel238.Controls.Add(this.txtInput5_12c_Stellungnahme);
            this.panel238.Location = new System.Drawing.Point(643, 1602);
            this.panel238.Name = "panel238";
            this.panel238.Size = new System.Drawing.Size(254, 99);
            this.panel238.TabIndex = 57;
            // 
            // txtInput5_12c_Stellungnahme
            // 
            this.txtInput5_12c_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12c_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_12c_Stellungnahme.MaxLength = 3999;
            this.txtInput5_12c_Stellungnahme.Multiline = true;
            this.txtInput5_12c_Stellungnahme.Name = "txtInput5_12c_Stellungnahme";
            this.txtInput5_12c_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_12c_Stellungnahme.TabIndex = 3;
            this.txtInput5_12c_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_12c_Stellungnahme_DoubleClick);
            // 
            // panel237
            // 
            this.panel237.Controls.Add(this.chkInput5_12c_Nein);
            this.panel237.Controls.Add(this.label108);
            this.panel237.Controls.Add(this.chkInput5_12c_Ja);
            this.panel237.Controls.Add(this.label110);
            this.panel237.Location = new System.Drawing.Point(483, 1602);
            this.panel237.Name = "panel237";
            this.panel237.Size = new System.Drawing.Size(154, 99);
            this.panel237.TabIndex = 57;
            // 
            // chkInput5_12c_Nein
            // 
            this.chkInput5_12c_Nein.AutoSize = true;
            this.chkInput5_12c_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_12c_Nein.Name = "chkInput5_12c_Nein";
            this.chkInput5_12c_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12c_Nein.TabIndex = 29;
            this.chkInput5_12c_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_12c_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_12c_Nein_CheckedChanged);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(30, 30);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(107, 14);
            this.label108.TabIndex = 28;
            this.label108.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_12c_Ja
            // 
            this.chkInput5_12c_Ja.AutoSize = true;
            this.chkInput5_12c_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_12c_Ja.Name = "chkInput5_12c_Ja";
            this.chkInput5_12c_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12c_Ja.TabIndex = 27;
            this.chkInput5_12c_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_12c_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_12c_Ja_CheckedChanged);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(30, 10);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(18, 14);
            this.label110.TabIndex = 26;
            this.label110.Text = "Ja";
            // 
            // panel236
            // 
            this.panel236.Controls.Add(this.txtInput5_12c_Pruefungshandlungen);
            this.panel236.Location = new System.Drawing.Point(183, 1602);
            this.panel236.Name = "panel236";
            this.panel236.Size = new System.Drawing.Size(294, 99);
            this.panel236.TabIndex = 57;
            // 
            // txtInput5_12c_Pruefungshandlungen
            // 
            this.txtInput5_12c_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12c_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_12c_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_12c_Pruefungshandlungen.Multiline = true;
            this.txtInput5_12c_Pruefungshandlungen.Name = "txtInput5_12c_Pruefungshandlungen";
            this.txtInput5_12c_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_12c_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_12c_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_12c_Pruefungshandlungen_DoubleClick);
            // 
            // panel235
            // 
            this.panel235.Controls.Add(this.txtInput5_12c_Bewertung);
            this.panel235.Location = new System.Drawing.Point(138, 1602);
            this.panel235.Name = "panel235";
            this.panel235.Size = new System.Drawing.Size(39, 99);
            this.panel235.TabIndex = 56;
            // 
            // txtInput5_12c_Bewertung
            // 
            this.txtInput5_12c_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12c_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_12c_Bewertung.Name = "txtInput5_12c_Bewertung";
            this.txtInput5_12c_Bewertung.ReadOnly = true;
            this.txtInput5_12c_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_12c_Bewertung.TabIndex = 0;
            this.txtInput5_12c_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_12c_Bewertung.Click += new System.EventHandler(this.txtInput5_12c_Bewertung_Click);
            // 
            // panel234
            // 
            this.panel234.Controls.Add(this.txtInput5_12c_Vollstaendigkeit);
            this.panel234.Location = new System.Drawing.Point(93, 1602);
            this.panel234.Name = "panel234";
            this.panel234.Size = new System.Drawing.Size(39, 99);
            this.panel234.TabIndex = 56;
            // 
            // txtInput5_12c_Vollstaendigkeit
            // 
            this.txtInput5_12c_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12c_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_12c_Vollstaendigkeit.Name = "txtInput5_12c_Vollstaendigkeit";
            this.txtInput5_12c_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_12c_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_12c_Vollstaendigkeit.TabIndex = 0;
            this.txtInput5_12c_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_12c_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_12c_Vollstaendigkeit_Click);
            // 
            // panel233
            // 
            this.panel233.Controls.Add(this.txtInput5_12c_Bestand);
            this.panel233.Location = new System.Drawing.Point(48, 1602);
            this.panel233.Name = "panel233";
            this.panel233.Size = new System.Drawing.Size(39, 99);
            this.panel233.TabIndex = 56;
            // 
            // txtInput5_12c_Bestand
            // 
            this.txtInput5_12c_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12c_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_12c_Bestand.Name = "txtInput5_12c_Bestand";
            this.txtInput5_12c_Bestand.ReadOnly = true;
            this.txtInput5_12c_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_12c_Bestand.TabIndex = 0;
            this.txtInput5_12c_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_12c_Bestand.Click += new System.EventHandler(this.txtInput5_12c_Bestand_Click);
            // 
            // panel232
            // 
            this.panel232.BackColor = System.Drawing.Color.Red;
            this.panel232.Controls.Add(this.txtInput5_12c_Ausweis);
            this.panel232.Location = new System.Drawing.Point(3, 1602);
            this.panel232.Name = "panel232";
            this.panel232.Size = new System.Drawing.Size(39, 99);
            this.panel232.TabIndex = 56;
            // 
            // txtInput5_12c_Ausweis
            // 
            this.txtInput5_12c_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12c_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_12c_Ausweis.Name = "txtInput5_12c_Ausweis";
            this.txtInput5_12c_Ausweis.ReadOnly = true;
            this.txtInput5_12c_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_12c_Ausweis.TabIndex = 0;
            this.txtInput5_12c_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_12c_Ausweis.Click += new System.EventHandler(this.txtInput5_12c_Ausweis_Click);
            // 
            // panel231
            // 
            this.panel231.Controls.Add(this.txtInput5_12b_Stellungnahme);
            this.panel231.Location = new System.Drawing.Point(643, 1497);
            this.panel231.Name = "panel231";
            this.panel231.Size = new System.Drawing.Size(254, 99);
            this.panel231.TabIndex = 56;
            // 
            // txtInput5_12b_Stellungnahme
            // 
            this.txtInput5_12b_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12b_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_12b_Stellungnahme.MaxLength = 3999;
            this.txtInput5_12b_Stellungnahme.Multiline = true;
            this.txtInput5_12b_Stellungnahme.Name = "txtInput5_12b_Stellungnahme";
            this.txtInput5_12b_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_12b_Stellungnahme.TabIndex = 3;
            this.txtInput5_12b_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_12b_Stellungnahme_DoubleClick);
            // 
            // panel230
            // 
            this.panel230.Controls.Add(this.chkInput5_12b_Nein);
            this.panel230.Controls.Add(this.label22);
            this.panel230.Controls.Add(this.chkInput5_12b_Ja);
            this.panel230.Controls.Add(this.label90);
            this.panel230.Location = new System.Drawing.Point(483, 1497);
            this.panel230.Name = "panel230";
            this.panel230.Size = new System.Drawing.Size(154, 99);
            this.panel230.TabIndex = 56;
            // 
            // chkInput5_12b_Nein
            // 
            this.chkInput5_12b_Nein.AutoSize = true;
            this.chkInput5_12b_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_12b_Nein.Name = "chkInput5_12b_Nein";
            this.chkInput5_12b_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12b_Nein.TabIndex = 29;
            this.chkInput5_12b_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_12b_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_12b_Nein_CheckedChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(30, 30);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(107, 14);
            this.label22.TabIndex = 28;
            this.label22.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_12b_Ja
            // 
            this.chkInput5_12b_Ja.AutoSize = true;
            this.chkInput5_12b_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_12b_Ja.Name = "chkInput5_12b_Ja";
            this.chkInput5_12b_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12b_Ja.TabIndex = 27;
            this.chkInput5_12b_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_12b_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_12b_Ja_CheckedChanged);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(30, 10);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(18, 14);
            this.label90.TabIndex = 26;
            this.label90.Text = "Ja";
            // 
            // panel229
            // 
            this.panel229.Controls.Add(this.txtInput5_12b_Pruefungshandlungen);
            this.panel229.Location = new System.Drawing.Point(183, 1497);
            this.panel229.Name = "panel229";
            this.panel229.Size = new System.Drawing.Size(294, 99);
            this.panel229.TabIndex = 56;
            // 
            // txtInput5_12b_Pruefungshandlungen
            // 
            this.txtInput5_12b_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12b_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_12b_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_12b_Pruefungshandlungen.Multiline = true;
            this.txtInput5_12b_Pruefungshandlungen.Name = "txtInput5_12b_Pruefungshandlungen";
            this.txtInput5_12b_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_12b_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_12b_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_12b_Pruefungshandlungen_DoubleClick);
            // 
            // panel228
            // 
            this.panel228.Controls.Add(this.txtInput5_12b_Bewertung);
            this.panel228.Location = new System.Drawing.Point(138, 1497);
            this.panel228.Name = "panel228";
            this.panel228.Size = new System.Drawing.Size(39, 99);
            this.panel228.TabIndex = 55;
            // 
            // txtInput5_12b_Bewertung
            // 
            this.txtInput5_12b_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12b_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_12b_Bewertung.Name = "txtInput5_12b_Bewertung";
            this.txtInput5_12b_Bewertung.ReadOnly = true;
            this.txtInput5_12b_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_12b_Bewertung.TabIndex = 0;
            this.txtInput5_12b_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_12b_Bewertung.Click += new System.EventHandler(this.txtInput5_12b_Bewertung_Click);
            // 
            // panel227
            // 
            this.panel227.Controls.Add(this.txtInput5_12b_Vollstaendigkeit);
            this.panel227.Location = new System.Drawing.Point(93, 1497);
            this.panel227.Name = "panel227";
            this.panel227.Size = new System.Drawing.Size(39, 99);
            this.panel227.TabIndex = 55;
            // 
            // txtInput5_12b_Vollstaendigkeit
            // 
            this.txtInput5_12b_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12b_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_12b_Vollstaendigkeit.Name = "txtInput5_12b_Vollstaendigkeit";
            this.txtInput5_12b_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_12b_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_12b_Vollstaendigkeit.TabIndex = 0;
            this.txtInput5_12b_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_12b_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_12b_Vollstaendigkeit_Click);
            // 
            // panel226
            // 
            this.panel226.Controls.Add(this.txtInput5_12b_Bestand);
            this.panel226.Location = new System.Drawing.Point(48, 1497);
            this.panel226.Name = "panel226";
            this.panel226.Size = new System.Drawing.Size(39, 99);
            this.panel226.TabIndex = 55;
            // 
            // txtInput5_12b_Bestand
            // 
            this.txtInput5_12b_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12b_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_12b_Bestand.Name = "txtInput5_12b_Bestand";
            this.txtInput5_12b_Bestand.ReadOnly = true;
            this.txtInput5_12b_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_12b_Bestand.TabIndex = 0;
            this.txtInput5_12b_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_12b_Bestand.Click += new System.EventHandler(this.txtInput5_12b_Bestand_Click);
            // 
            // panel225
            // 
            this.panel225.BackColor = System.Drawing.Color.Red;
            this.panel225.Controls.Add(this.txtInput5_12b_Ausweis);
            this.panel225.Location = new System.Drawing.Point(3, 1497);
            this.panel225.Name = "panel225";
            this.panel225.Size = new System.Drawing.Size(39, 99);
            this.panel225.TabIndex = 55;
            // 
            // txtInput5_12b_Ausweis
            // 
            this.txtInput5_12b_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12b_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_12b_Ausweis.Name = "txtInput5_12b_Ausweis";
            this.txtInput5_12b_Ausweis.ReadOnly = true;
            this.txtInput5_12b_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_12b_Ausweis.TabIndex = 0;
            this.txtInput5_12b_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_12b_Ausweis.Click += new System.EventHandler(this.txtInput5_12b_Ausweis_Click);
            // 
            // panel224
            // 
            this.panel224.Controls.Add(this.txtInput5_12a_Stellungnahme);
            this.panel224.Location = new System.Drawing.Point(643, 1392);
            this.panel224.Name = "panel224";
            this.panel224.Size = new System.Drawing.Size(254, 99);
            this.panel224.TabIndex = 55;
            // 
            // txtInput5_12a_Stellungnahme
            // 
            this.txtInput5_12a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12a_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_12a_Stellungnahme.MaxLength = 3999;
            this.txtInput5_12a_Stellungnahme.Multiline = true;
            this.txtInput5_12a_Stellungnahme.Name = "txtInput5_12a_Stellungnahme";
            this.txtInput5_12a_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_12a_Stellungnahme.TabIndex = 3;
            this.txtInput5_12a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_12a_Stellungnahme_DoubleClick);
            // 
            // panel223
            // 
            this.panel223.Controls.Add(this.chkInput5_12a_Nein);
            this.panel223.Controls.Add(this.label20);
            this.panel223.Controls.Add(this.chkInput5_12a_Ja);
            this.panel223.Controls.Add(this.label21);
            this.panel223.Location = new System.Drawing.Point(483, 1392);
            this.panel223.Name = "panel223";
            this.panel223.Size = new System.Drawing.Size(154, 99);
            this.panel223.TabIndex = 55;
            // 
            // chkInput5_12a_Nein
            // 
            this.chkInput5_12a_Nein.AutoSize = true;
            this.chkInput5_12a_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_12a_Nein.Name = "chkInput5_12a_Nein";
            this.chkInput5_12a_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12a_Nein.TabIndex = 29;
            this.chkInput5_12a_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_12a_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_12a_Nein_CheckedChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(30, 30);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(107, 14);
            this.label20.TabIndex = 28;
            this.label20.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_12a_Ja
            // 
            this.chkInput5_12a_Ja.AutoSize = true;
            this.chkInput5_12a_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_12a_Ja.Name = "chkInput5_12a_Ja";
            this.chkInput5_12a_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12a_Ja.TabIndex = 27;
            this.chkInput5_12a_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_12a_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_12a_Ja_CheckedChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(30, 10);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(18, 14);
            this.label21.TabIndex = 26;
            this.label21.Text = "Ja";
            // 
            // panel222
            // 
            this.panel222.Controls.Add(this.txtInput5_12a_Pruefungshandlungen);
            this.panel222.Location = new System.Drawing.Point(183, 1392);
            this.panel222.Name = "panel222";
            this.panel222.Size = new System.Drawing.Size(294, 99);
            this.panel222.TabIndex = 55;
            // 
            // txtInput5_12a_Pruefungshandlungen
            // 
            this.txtInput5_12a_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12a_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_12a_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_12a_Pruefungshandlungen.Multiline = true;
            this.txtInput5_12a_Pruefungshandlungen.Name = "txtInput5_12a_Pruefungshandlungen";
            this.txtInput5_12a_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_12a_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_12a_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_12a_Pruefungshandlungen_DoubleClick);
            // 
            // panel221
            // 
            this.panel221.Controls.Add(this.txtInput5_12a_Bewertung);
            this.panel221.Location = new System.Drawing.Point(138, 1392);
            this.panel221.Name = "panel221";
            this.panel221.Size = new System.Drawing.Size(39, 99);
            this.panel221.TabIndex = 54;
            // 
            // txtInput5_12a_Bewertung
            // 
            this.txtInput5_12a_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12a_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_12a_Bewertung.Name = "txtInput5_12a_Bewertung";
            this.txtInput5_12a_Bewertung.ReadOnly = true;
            this.txtInput5_12a_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_12a_Bewertung.TabIndex = 0;
            this.txtInput5_12a_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_12a_Bewertung.Click += new System.EventHandler(this.txtInput5_12a_Bewertung_Click);
            // 
            // panel220
            // 
            this.panel220.Controls.Add(this.txtInput5_12a_Vollstaendigkeit);
            this.panel220.Location = new System.Drawing.Point(93, 1392);
            this.panel220.Name = "panel220";
            this.panel220.Size = new System.Drawing.Size(39, 99);
            this.panel220.TabIndex = 54;
            // 
            // txtInput5_12a_Vollstaendigkeit
            // 
            this.txtInput5_12a_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12a_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_12a_Vollstaendigkeit.Name = "txtInput5_12a_Vollstaendigkeit";
            this.txtInput5_12a_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_12a_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_12a_Vollstaendigkeit.TabIndex = 0;
            this.txtInput5_12a_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_12a_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_12a_Vollstaendigkeit_Click);
            // 
            // panel219
            // 
            this.panel219.Controls.Add(this.txtInput5_12a_Bestand);
            this.panel219.Location = new System.Drawing.Point(48, 1392);
            this.panel219.Name = "panel219";
            this.panel219.Size = new System.Drawing.Size(39, 99);
            this.panel219.TabIndex = 54;
            // 
            // txtInput5_12a_Bestand
            // 
            this.txtInput5_12a_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12a_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_12a_Bestand.Name = "txtInput5_12a_Bestand";
            this.txtInput5_12a_Bestand.ReadOnly = true;
            this.txtInput5_12a_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_12a_Bestand.TabIndex = 0;
            this.txtInput5_12a_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_12a_Bestand.Click += new System.EventHandler(this.txtInput5_12a_Bestand_Click);
            // 
            // panel218
            // 
            this.panel218.BackColor = System.Drawing.Color.Red;
            this.panel218.Controls.Add(this.txtInput5_12a_Ausweis);
            this.panel218.Location = new System.Drawing.Point(3, 1392);
            this.panel218.Name = "panel218";
            this.panel218.Size = new System.Drawing.Size(39, 99);
            this.panel218.TabIndex = 54;
            // 
            // txtInput5_12a_Ausweis
            // 
            this.txtInput5_12a_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12a_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_12a_Ausweis.Name = "txtInput5_12a_Ausweis";
            this.txtInput5_12a_Ausweis.ReadOnly = true;
            this.txtInput5_12a_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_12a_Ausweis.TabIndex = 0;
            this.txtInput5_12a_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_12a_Ausweis.Click += new System.EventHandler(this.txtInput5_12a_Ausweis_Click);
            // 
            // panel217
            // 
            this.panel217.Location = new System.Drawing.Point(643, 1008);
            this.panel217.Name = "panel217";
            this.panel217.Size = new System.Drawing.Size(254, 40);
            this.panel217.TabIndex = 32;
            // 
            // panel216
            // 
            this.panel216.Location = new System.Drawing.Point(483, 1008);
            this.panel216.Name = "panel216";
            this.panel216.Size = new System.Drawing.Size(154, 40);
            this.panel216.TabIndex = 31;
            // 
            // panel215
            // 
            this.panel215.Controls.Add(this.label19);
            this.panel215.Location = new System.Drawing.Point(183, 1008);
            this.panel215.Name = "panel215";
            this.panel215.Size = new System.Drawing.Size(294, 40);
            this.panel215.TabIndex = 30;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(3, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(288, 28);
            this.label19.TabIndex = 1;
            this.label19.Text = "Schecks";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel21
            // 
            this.panel21.Location = new System.Drawing.Point(138, 1008);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(39, 40);
            this.panel21.TabIndex = 40;
            // 
            // panel20
            // 
            this.panel20.Location = new System.Drawing.Point(93, 1008);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(39, 40);
            this.panel20.TabIndex = 40;
            // 
            // panel19
            // 
            this.panel19.Location = new System.Drawing.Point(48, 1008);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(39, 40);
            this.panel19.TabIndex = 40;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.Red;
            this.panel18.Location = new System.Drawing.Point(3, 1008);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(39, 40);
            this.panel18.TabIndex = 39;
            // 
            // panel214
            // 
            this.panel214.Controls.Add(this.txtInput5_33_Stellungnahme);
            this.panel214.Location = new System.Drawing.Point(643, 3708);
            this.panel214.Name = "panel214";
            this.panel214.Size = new System.Drawing.Size(254, 99);
            this.panel214.TabIndex = 61;
            // 
            // txtInput5_33_Stellungnahme
            // 
            this.txtInput5_33_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_33_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_33_Stellungnahme.MaxLength = 3999;
            this.txtInput5_33_Stellungnahme.Multiline = true;
            this.txtInput5_33_Stellungnahme.Name = "txtInput5_33_Stellungnahme";
            this.txtInput5_33_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_33_Stellungnahme.TabIndex = 3;
            this.txtInput5_33_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_33_Stellungnahme_DoubleClick);
            // 
            // panel213
            // 
            this.panel213.Controls.Add(this.chkInput5_33_Nein);
            this.panel213.Controls.Add(this.label181);
            this.panel213.Controls.Add(this.chkInput5_33_Ja);
            this.panel213.Controls.Add(this.label182);
            this.panel213.Location = new System.Drawing.Point(483, 3708);
            this.panel213.Name = "panel213";
            this.panel213.Size = new System.Drawing.Size(154, 99);
            this.panel213.TabIndex = 61;
            // 
            // chkInput5_33_Nein
            // 
            this.chkInput5_33_Nein.AutoSize = true;
            this.chkInput5_33_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_33_Nein.Name = "chkInput5_33_Nein";
            this.chkInput5_33_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_33_Nein.TabIndex = 29;
            this.chkInput5_33_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_33_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_33_Nein_CheckedChanged);
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.Location = new System.Drawing.Point(30, 30);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(107, 14);
            this.label181.TabIndex = 28;
            this.label181.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_33_Ja
            // 
            this.chkInput5_33_Ja.AutoSize = true;
            this.chkInput5_33_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_33_Ja.Name = "chkInput5_33_Ja";
            this.chkInput5_33_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_33_Ja.TabIndex = 27;
            this.chkInput5_33_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_33_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_33_Ja_CheckedChanged);
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.Location = new System.Drawing.Point(30, 10);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(18, 14);
            this.label182.TabIndex = 26;
            this.label182.Text = "Ja";
            // 
            // panel212
            // 
            this.panel212.Controls.Add(this.txtInput5_33_Pruefungshandlungen);
            this.panel212.Location = new System.Drawing.Point(183, 3708);
            this.panel212.Name = "panel212";
            this.panel212.Size = new System.Drawing.Size(294, 99);
            this.panel212.TabIndex = 61;
            // 
            // txtInput5_33_Pruefungshandlungen
            // 
            this.txtInput5_33_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_33_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_33_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_33_Pruefungshandlungen.Multiline = true;
            this.txtInput5_33_Pruefungshandlungen.Name = "txtInput5_33_Pruefungshandlungen";
            this.txtInput5_33_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_33_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_33_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_33_Pruefungshandlungen_DoubleClick);
            // 
            // panel211
            // 
            this.panel211.Controls.Add(this.txtInput5_33_Bewertung);
            this.panel211.Location = new System.Drawing.Point(138, 3708);
            this.panel211.Name = "panel211";
            this.panel211.Size = new System.Drawing.Size(39, 99);
            this.panel211.TabIndex = 60;
            // 
            // txtInput5_33_Bewertung
            // 
            this.txtInput5_33_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_33_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_33_Bewertung.Name = "txtInput5_33_Bewertung";
            this.txtInput5_33_Bewertung.ReadOnly = true;
            this.txtInput5_33_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_33_Bewertung.TabIndex = 1;
            this.txtInput5_33_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_33_Bewertung.Click += new System.EventHandler(this.txtInput5_33_Bewertung_Click);
            // 
            // panel210
            // 
            this.panel210.Controls.Add(this.txtInput5_33_Vollstaendigkeit);
            this.panel210.Location = new System.Drawing.Point(93, 3708);
            this.panel210.Name = "panel210";
            this.panel210.Size = new System.Drawing.Size(39, 99);
            this.panel210.TabIndex = 60;
            // 
            // txtInput5_33_Vollstaendigkeit
            // 
            this.txtInput5_33_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_33_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_33_Vollstaendigkeit.Name = "txtInput5_33_Vollstaendigkeit";
            this.txtInput5_33_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_33_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_33_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_33_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_33_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_33_Vollstaendigkeit_Click);
            // 
            // panel209
            // 
            this.panel209.Controls.Add(this.txtInput5_33_Bestand);
            this.panel209.Location = new System.Drawing.Point(48, 3708);
            this.panel209.Name = "panel209";
            this.panel209.Size = new System.Drawing.Size(39, 99);
            this.panel209.TabIndex = 60;
            // 
            // txtInput5_33_Bestand
            // 
            this.txtInput5_33_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_33_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_33_Bestand.Name = "txtInput5_33_Bestand";
            this.txtInput5_33_Bestand.ReadOnly = true;
            this.txtInput5_33_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_33_Bestand.TabIndex = 1;
            this.txtInput5_33_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_33_Bestand.Click += new System.EventHandler(this.txtInput5_33_Bestand_Click);
            // 
            // panel208
            // 
            this.panel208.Controls.Add(this.txtInput5_33_Ausweis);
            this.panel208.Location = new System.Drawing.Point(3, 3708);
            this.panel208.Name = "panel208";
            this.panel208.Size = new System.Drawing.Size(39, 99);
            this.panel208.TabIndex = 60;
            // 
            // txtInput5_33_Ausweis
            // 
            this.txtInput5_33_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_33_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_33_Ausweis.Name = "txtInput5_33_Ausweis";
            this.txtInput5_33_Ausweis.ReadOnly = true;
            this.txtInput5_33_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_33_Ausweis.TabIndex = 1;
            this.txtInput5_33_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_33_Ausweis.Click += new System.EventHandler(this.txtInput5_33_Ausweis_Click);
            // 
            // panel207
            // 
            this.panel207.Controls.Add(this.txtInput5_32_Stellungnahme);
            this.panel207.Location = new System.Drawing.Point(643, 3603);
            this.panel207.Name = "panel207";
            this.panel207.Size = new System.Drawing.Size(254, 99);
            this.panel207.TabIndex = 60;
            // 
            // txtInput5_32_Stellungnahme
            // 
            this.txtInput5_32_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_32_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_32_Stellungnahme.MaxLength = 3999;
            this.txtInput5_32_Stellungnahme.Multiline = true;
            this.txtInput5_32_Stellungnahme.Name = "txtInput5_32_Stellungnahme";
            this.txtInput5_32_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_32_Stellungnahme.TabIndex = 3;
            this.txtInput5_32_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_32_Stellungnahme_DoubleClick);
            // 
            // panel206
            // 
            this.panel206.Controls.Add(this.chkInput5_32_Nein);
            this.panel206.Controls.Add(this.label179);
            this.panel206.Controls.Add(this.chkInput5_32_Ja);
            this.panel206.Controls.Add(this.label180);
            this.panel206.Location = new System.Drawing.Point(483, 3603);
            this.panel206.Name = "panel206";
            this.panel206.Size = new System.Drawing.Size(154, 99);
            this.panel206.TabIndex = 60;
            // 
            // chkInput5_32_Nein
            // 
            this.chkInput5_32_Nein.AutoSize = true;
            this.chkInput5_32_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_32_Nein.Name = "chkInput5_32_Nein";
            this.chkInput5_32_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_32_Nein.TabIndex = 29;
            this.chkInput5_32_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_32_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_32_Nein_CheckedChanged);
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.Location = new System.Drawing.Point(30, 30);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(107, 14);
            this.label179.TabIndex = 28;
            this.label179.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_32_Ja
            // 
            this.chkInput5_32_Ja.AutoSize = true;
            this.chkInput5_32_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_32_Ja.Name = "chkInput5_32_Ja";
            this.chkInput5_32_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_32_Ja.TabIndex = 27;
            this.chkInput5_32_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_32_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_32_Ja_CheckedChanged);
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(30, 10);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(18, 14);
            this.label180.TabIndex = 26;
            this.label180.Text = "Ja";
            // 
            // panel205
            // 
            this.panel205.Controls.Add(this.txtInput5_32_Pruefungshandlungen);
            this.panel205.Location = new System.Drawing.Point(183, 3603);
            this.panel205.Name = "panel205";
            this.panel205.Size = new System.Drawing.Size(294, 99);
            this.panel205.TabIndex = 60;
            // 
            // txtInput5_32_Pruefungshandlungen
            // 
            this.txtInput5_32_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_32_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_32_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_32_Pruefungshandlungen.Multiline = true;
            this.txtInput5_32_Pruefungshandlungen.Name = "txtInput5_32_Pruefungshandlungen";
            this.txtInput5_32_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_32_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_32_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_32_Pruefungshandlungen_DoubleClick);
        }
        #endregion
    }
}
#pragma warning restore 1591
