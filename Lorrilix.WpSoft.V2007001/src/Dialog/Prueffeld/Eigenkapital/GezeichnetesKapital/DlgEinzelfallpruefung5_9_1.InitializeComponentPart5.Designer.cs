#pragma warning disable 1591

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.GezeichnetesKapital
{
    partial class DlgEinzelfallpruefung5_9_1
    {
        private void InitializeComponentPart5()
        {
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
            this.panel82.Location = new System.Drawing.Point(183, 5261);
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
            this.label95.Text = "Prüfen Sie, ob die Gutschriften auf den Kapitalkonten auch tatsächlich Zuführunge" +
    "n zum Eigenkapital darstellen.";
            // 
            // panel81
            // 
            this.panel81.Location = new System.Drawing.Point(138, 5261);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(39, 99);
            this.panel81.TabIndex = 59;
            // 
            // panel80
            // 
            this.panel80.Controls.Add(this.label87);
            this.panel80.Location = new System.Drawing.Point(93, 5261);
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
            this.panel79.Location = new System.Drawing.Point(48, 5261);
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
            this.panel78.BackColor = System.Drawing.SystemColors.Control;
            this.panel78.Location = new System.Drawing.Point(3, 5261);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(39, 99);
            this.panel78.TabIndex = 58;
            // 
            // panel252
            // 
            this.panel252.Location = new System.Drawing.Point(643, 2372);
            this.panel252.Name = "panel252";
            this.panel252.Size = new System.Drawing.Size(254, 40);
            this.panel252.TabIndex = 33;
            // 
            // panel251
            // 
            this.panel251.Location = new System.Drawing.Point(483, 2372);
            this.panel251.Name = "panel251";
            this.panel251.Size = new System.Drawing.Size(154, 40);
            this.panel251.TabIndex = 32;
            // 
            // panel250
            // 
            this.panel250.Controls.Add(this.label116);
            this.panel250.Location = new System.Drawing.Point(183, 2372);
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
            this.label116.Text = "Kapitalerhöhung";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel249
            // 
            this.panel249.Location = new System.Drawing.Point(138, 2372);
            this.panel249.Name = "panel249";
            this.panel249.Size = new System.Drawing.Size(39, 40);
            this.panel249.TabIndex = 41;
            // 
            // panel248
            // 
            this.panel248.Location = new System.Drawing.Point(93, 2372);
            this.panel248.Name = "panel248";
            this.panel248.Size = new System.Drawing.Size(39, 40);
            this.panel248.TabIndex = 41;
            // 
            // panel247
            // 
            this.panel247.Location = new System.Drawing.Point(48, 2372);
            this.panel247.Name = "panel247";
            this.panel247.Size = new System.Drawing.Size(39, 40);
            this.panel247.TabIndex = 41;
            // 
            // panel246
            // 
            this.panel246.BackColor = System.Drawing.SystemColors.Control;
            this.panel246.Location = new System.Drawing.Point(3, 2372);
            this.panel246.Name = "panel246";
            this.panel246.Size = new System.Drawing.Size(39, 40);
            this.panel246.TabIndex = 41;
            // 
            // panel245
            // 
            this.panel245.Controls.Add(this.txtInput5_12d_Stellungnahme);
            this.panel245.Location = new System.Drawing.Point(643, 2267);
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
            this.panel244.Location = new System.Drawing.Point(483, 2267);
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
            this.panel243.Location = new System.Drawing.Point(183, 2267);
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
            this.panel242.Location = new System.Drawing.Point(138, 2267);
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
            this.panel241.Location = new System.Drawing.Point(93, 2267);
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
            this.panel240.Location = new System.Drawing.Point(48, 2267);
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
            this.panel239.BackColor = System.Drawing.SystemColors.Control;
            this.panel239.Controls.Add(this.txtInput5_12d_Ausweis);
            this.panel239.Location = new System.Drawing.Point(3, 2267);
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
            this.panel238.Location = new System.Drawing.Point(643, 2162);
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
            this.panel237.Location = new System.Drawing.Point(483, 2162);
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
            this.panel236.Location = new System.Drawing.Point(183, 2162);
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
            this.panel235.Location = new System.Drawing.Point(138, 2162);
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
            this.panel234.Location = new System.Drawing.Point(93, 2162);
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
            this.panel233.Location = new System.Drawing.Point(48, 2162);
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
            this.panel232.BackColor = System.Drawing.SystemColors.Control;
            this.panel232.Controls.Add(this.txtInput5_12c_Ausweis);
            this.panel232.Location = new System.Drawing.Point(3, 2162);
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
            this.panel231.Location = new System.Drawing.Point(643, 2057);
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
            this.panel230.Location = new System.Drawing.Point(483, 2057);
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
            this.panel229.Location = new System.Drawing.Point(183, 2057);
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
            this.panel228.Location = new System.Drawing.Point(138, 2057);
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
            this.panel227.Location = new System.Drawing.Point(93, 2057);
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
            this.panel226.Location = new System.Drawing.Point(48, 2057);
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
            this.panel225.BackColor = System.Drawing.SystemColors.Control;
            this.panel225.Controls.Add(this.txtInput5_12b_Ausweis);
            this.panel225.Location = new System.Drawing.Point(3, 2057);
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
            this.panel224.Location = new System.Drawing.Point(643, 1952);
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
            this.panel223.Location = new System.Drawing.Point(483, 1952);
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
            this.panel222.Location = new System.Drawing.Point(183, 1952);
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
            this.panel221.Location = new System.Drawing.Point(138, 1952);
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
            this.panel220.Location = new System.Drawing.Point(93, 1952);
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
            this.panel219.Location = new System.Drawing.Point(48, 1952);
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
            this.panel218.BackColor = System.Drawing.SystemColors.Control;
            this.panel218.Controls.Add(this.txtInput5_12a_Ausweis);
            this.panel218.Location = new System.Drawing.Point(3, 1952);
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
            // panel214
            // 
            this.panel214.Controls.Add(this.txtInput5_33_Stellungnahme);
            this.panel214.Location = new System.Drawing.Point(643, 5996);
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
            this.panel213.Location = new System.Drawing.Point(483, 5996);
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
            this.panel212.Location = new System.Drawing.Point(183, 5996);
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
            this.panel211.Location = new System.Drawing.Point(138, 5996);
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
            this.panel210.Location = new System.Drawing.Point(93, 5996);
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
            this.panel209.Location = new System.Drawing.Point(48, 5996);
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
            this.panel208.Location = new System.Drawing.Point(3, 5996);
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
            this.panel207.Location = new System.Drawing.Point(643, 5891);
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
            this.panel206.Location = new System.Drawing.Point(483, 5891);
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
            this.panel205.Location = new System.Drawing.Point(183, 5891);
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
            // 
            // panel204
            // 
            this.panel204.Controls.Add(this.txtInput5_32_Bewertung);
            this.panel204.Location = new System.Drawing.Point(138, 5891);
            this.panel204.Name = "panel204";
            this.panel204.Size = new System.Drawing.Size(39, 99);
            this.panel204.TabIndex = 59;
            // 
            // txtInput5_32_Bewertung
            // 
            this.txtInput5_32_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_32_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_32_Bewertung.Name = "txtInput5_32_Bewertung";
            this.txtInput5_32_Bewertung.ReadOnly = true;
            this.txtInput5_32_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_32_Bewertung.TabIndex = 1;
            this.txtInput5_32_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_32_Bewertung.Click += new System.EventHandler(this.txtInput5_32_Bewertung_Click);
            // 
            // panel203
            // 
            this.panel203.Controls.Add(this.txtInput5_32_Vollstaendigkeit);
            this.panel203.Location = new System.Drawing.Point(93, 5891);
            this.panel203.Name = "panel203";
            this.panel203.Size = new System.Drawing.Size(39, 99);
            this.panel203.TabIndex = 59;
            // 
            // txtInput5_32_Vollstaendigkeit
            // 
            this.txtInput5_32_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_32_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_32_Vollstaendigkeit.Name = "txtInput5_32_Vollstaendigkeit";
            this.txtInput5_32_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_32_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_32_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_32_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_32_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_32_Vollstaendigkeit_Click);
            // 
            // panel202
            // 
            this.panel202.Controls.Add(this.txtInput5_32_Bestand);
            this.panel202.Location = new System.Drawing.Point(48, 5891);
            this.panel202.Name = "panel202";
            this.panel202.Size = new System.Drawing.Size(39, 99);
            this.panel202.TabIndex = 59;
            // 
            // txtInput5_32_Bestand
            // 
            this.txtInput5_32_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_32_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_32_Bestand.Name = "txtInput5_32_Bestand";
            this.txtInput5_32_Bestand.ReadOnly = true;
            this.txtInput5_32_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_32_Bestand.TabIndex = 1;
            this.txtInput5_32_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_32_Bestand.Click += new System.EventHandler(this.txtInput5_32_Bestand_Click);
            // 
            // panel201
            // 
            this.panel201.Controls.Add(this.txtInput5_32_Ausweis);
            this.panel201.Location = new System.Drawing.Point(3, 5891);
            this.panel201.Name = "panel201";
            this.panel201.Size = new System.Drawing.Size(39, 99);
            this.panel201.TabIndex = 59;
            // 
            // txtInput5_32_Ausweis
            // 
            this.txtInput5_32_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_32_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_32_Ausweis.Name = "txtInput5_32_Ausweis";
            this.txtInput5_32_Ausweis.ReadOnly = true;
            this.txtInput5_32_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_32_Ausweis.TabIndex = 1;
            this.txtInput5_32_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_32_Ausweis.Click += new System.EventHandler(this.txtInput5_32_Ausweis_Click);
            // 
            // panel200
            // 
            this.panel200.Controls.Add(this.txtInput5_31_Stellungnahme);
            this.panel200.Location = new System.Drawing.Point(643, 5786);
            this.panel200.Name = "panel200";
            this.panel200.Size = new System.Drawing.Size(254, 99);
            this.panel200.TabIndex = 59;
            // 
            // txtInput5_31_Stellungnahme
            // 
            this.txtInput5_31_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_31_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_31_Stellungnahme.MaxLength = 3999;
            this.txtInput5_31_Stellungnahme.Multiline = true;
            this.txtInput5_31_Stellungnahme.Name = "txtInput5_31_Stellungnahme";
            this.txtInput5_31_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_31_Stellungnahme.TabIndex = 3;
            this.txtInput5_31_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_31_Stellungnahme_DoubleClick);
            // 
            // panel199
            // 
            this.panel199.Controls.Add(this.chkInput5_31_Nein);
            this.panel199.Controls.Add(this.label177);
            this.panel199.Controls.Add(this.chkInput5_31_Ja);
            this.panel199.Controls.Add(this.label178);
            this.panel199.Location = new System.Drawing.Point(483, 5786);
            this.panel199.Name = "panel199";
            this.panel199.Size = new System.Drawing.Size(154, 99);
            this.panel199.TabIndex = 59;
            // 
            // chkInput5_31_Nein
            // 
            this.chkInput5_31_Nein.AutoSize = true;
            this.chkInput5_31_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_31_Nein.Name = "chkInput5_31_Nein";
            this.chkInput5_31_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_31_Nein.TabIndex = 29;
            this.chkInput5_31_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_31_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_31_Nein_CheckedChanged);
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(30, 30);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(107, 14);
            this.label177.TabIndex = 28;
            this.label177.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_31_Ja
            // 
            this.chkInput5_31_Ja.AutoSize = true;
            this.chkInput5_31_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_31_Ja.Name = "chkInput5_31_Ja";
            this.chkInput5_31_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_31_Ja.TabIndex = 27;
            this.chkInput5_31_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_31_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_31_Ja_CheckedChanged);
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(30, 10);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(18, 14);
            this.label178.TabIndex = 26;
            this.label178.Text = "Ja";
            // 
            // panel198
            // 
            this.panel198.Controls.Add(this.txtInput5_31_Pruefungshandlungen);
            this.panel198.Location = new System.Drawing.Point(183, 5786);
            this.panel198.Name = "panel198";
            this.panel198.Size = new System.Drawing.Size(294, 99);
            this.panel198.TabIndex = 59;
            // 
            // txtInput5_31_Pruefungshandlungen
            // 
            this.txtInput5_31_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_31_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_31_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_31_Pruefungshandlungen.Multiline = true;
            this.txtInput5_31_Pruefungshandlungen.Name = "txtInput5_31_Pruefungshandlungen";
            this.txtInput5_31_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_31_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_31_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_31_Pruefungshandlungen_DoubleClick);
            // 
            // panel197
            // 
            this.panel197.Controls.Add(this.txtInput5_31_Bewertung);
            this.panel197.Location = new System.Drawing.Point(138, 5786);
            this.panel197.Name = "panel197";
            this.panel197.Size = new System.Drawing.Size(39, 99);
            this.panel197.TabIndex = 58;
            // 
            // txtInput5_31_Bewertung
            // 
            this.txtInput5_31_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_31_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_31_Bewertung.Name = "txtInput5_31_Bewertung";
            this.txtInput5_31_Bewertung.ReadOnly = true;
            this.txtInput5_31_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_31_Bewertung.TabIndex = 1;
            this.txtInput5_31_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_31_Bewertung.Click += new System.EventHandler(this.txtInput5_31_Bewertung_Click);
            // 
            // panel196
            // 
            this.panel196.Controls.Add(this.txtInput5_31_Vollstaendigkeit);
            this.panel196.Location = new System.Drawing.Point(93, 5786);
            this.panel196.Name = "panel196";
            this.panel196.Size = new System.Drawing.Size(39, 99);
            this.panel196.TabIndex = 58;
            // 
            // txtInput5_31_Vollstaendigkeit
            // 
            this.txtInput5_31_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_31_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_31_Vollstaendigkeit.Name = "txtInput5_31_Vollstaendigkeit";
            this.txtInput5_31_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_31_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_31_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_31_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_31_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_31_Vollstaendigkeit_Click);
            // 
            // panel195
            // 
            this.panel195.Controls.Add(this.txtInput5_31_Bestand);
            this.panel195.Location = new System.Drawing.Point(48, 5786);
            this.panel195.Name = "panel195";
            this.panel195.Size = new System.Drawing.Size(39, 99);
            this.panel195.TabIndex = 58;
            // 
            // txtInput5_31_Bestand
            // 
            this.txtInput5_31_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_31_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_31_Bestand.Name = "txtInput5_31_Bestand";
            this.txtInput5_31_Bestand.ReadOnly = true;
            this.txtInput5_31_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_31_Bestand.TabIndex = 1;
            this.txtInput5_31_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_31_Bestand.Click += new System.EventHandler(this.txtInput5_31_Bestand_Click);
            // 
            // panel194
            // 
            this.panel194.Controls.Add(this.txtInput5_31_Ausweis);
            this.panel194.Location = new System.Drawing.Point(3, 5786);
            this.panel194.Name = "panel194";
            this.panel194.Size = new System.Drawing.Size(39, 99);
            this.panel194.TabIndex = 58;
            // 
            // txtInput5_31_Ausweis
            // 
            this.txtInput5_31_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_31_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_31_Ausweis.Name = "txtInput5_31_Ausweis";
            this.txtInput5_31_Ausweis.ReadOnly = true;
            this.txtInput5_31_Ausweis.Size = new System.Drawing.Size(30, 26);
        }
    }
}

#pragma warning restore 1591
