namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenLieferungen
{
    public partial class DlgKontrollrisiken5_12_4 : System.Windows.Forms.Form
    {
        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // chkInput5_35_sehrhoch
            // 
            this.chkInput5_35_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_35_sehrhoch_CheckedChanged);
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(6, 26);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(37, 14);
            this.label152.TabIndex = 38;
            this.label152.Text = "gering";
            // 
            // chkInput5_35_hoch
            // 
            this.chkInput5_35_hoch.AutoSize = true;
            this.chkInput5_35_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_35_hoch.Name = "chkInput5_35_hoch";
            this.chkInput5_35_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_35_hoch.TabIndex = 42;
            this.chkInput5_35_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_35_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_35_hoch_CheckedChanged);
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(6, 46);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(31, 14);
            this.label153.TabIndex = 39;
            this.label153.Text = "hoch";
            // 
            // chkInput5_35_gering
            // 
            this.chkInput5_35_gering.AutoSize = true;
            this.chkInput5_35_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_35_gering.Name = "chkInput5_35_gering";
            this.chkInput5_35_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_35_gering.TabIndex = 41;
            this.chkInput5_35_gering.UseVisualStyleBackColor = true;
            this.chkInput5_35_gering.CheckedChanged += new System.EventHandler(this.chkInput5_35_gering_CheckedChanged);
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(6, 66);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(56, 14);
            this.label154.TabIndex = 40;
            this.label154.Text = "sehr hoch";
            // 
            // panel140
            // 
            this.panel140.Controls.Add(this.label144);
            this.panel140.Location = new System.Drawing.Point(3, 4196);
            this.panel140.Name = "panel140";
            this.panel140.Size = new System.Drawing.Size(181, 110);
            this.panel140.TabIndex = 72;
            // 
            // label144
            // 
            this.label144.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(3, 3);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(175, 77);
            this.label144.TabIndex = 1;
            this.label144.Text = "Werden Zuschreibungen durchgeführt und wenn ja, prüfen Sie deren Zulässigkeit?";
            // 
            // panel139
            // 
            this.panel139.Controls.Add(this.txtInput5_34_funktionstest);
            this.panel139.Location = new System.Drawing.Point(603, 4050);
            this.panel139.Name = "panel139";
            this.panel139.Size = new System.Drawing.Size(294, 140);
            this.panel139.TabIndex = 74;
            // 
            // txtInput5_34_funktionstest
            // 
            this.txtInput5_34_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_34_funktionstest.Multiline = true;
            this.txtInput5_34_funktionstest.Name = "txtInput5_34_funktionstest";
            this.txtInput5_34_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_34_funktionstest.TabIndex = 4;
            this.txtInput5_34_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_34_funktionstest_DoubleClick);
            // 
            // panel138
            // 
            this.panel138.Controls.Add(this.txtInput5_34_aufbaupruefung);
            this.panel138.Location = new System.Drawing.Point(303, 4050);
            this.panel138.Name = "panel138";
            this.panel138.Size = new System.Drawing.Size(294, 140);
            this.panel138.TabIndex = 74;
            // 
            // txtInput5_34_aufbaupruefung
            // 
            this.txtInput5_34_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_34_aufbaupruefung.Multiline = true;
            this.txtInput5_34_aufbaupruefung.Name = "txtInput5_34_aufbaupruefung";
            this.txtInput5_34_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_34_aufbaupruefung.TabIndex = 4;
            this.txtInput5_34_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_34_aufbaupruefung_DoubleClick);
            // 
            // panel137
            // 
            this.panel137.Controls.Add(this.chkInput5_34_nichtrelevant);
            this.panel137.Controls.Add(this.label108);
            this.panel137.Controls.Add(this.label109);
            this.panel137.Controls.Add(this.chkInput5_34_unbedeutend);
            this.panel137.Controls.Add(this.chkInput5_34_sehrhoch);
            this.panel137.Controls.Add(this.label110);
            this.panel137.Controls.Add(this.chkInput5_34_hoch);
            this.panel137.Controls.Add(this.label111);
            this.panel137.Controls.Add(this.chkInput5_34_gering);
            this.panel137.Controls.Add(this.label112);
            this.panel137.Location = new System.Drawing.Point(190, 4050);
            this.panel137.Name = "panel137";
            this.panel137.Size = new System.Drawing.Size(107, 140);
            this.panel137.TabIndex = 72;
            // 
            // chkInput5_34_nichtrelevant
            // 
            this.chkInput5_34_nichtrelevant.AutoSize = true;
            this.chkInput5_34_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_34_nichtrelevant.Name = "chkInput5_34_nichtrelevant";
            this.chkInput5_34_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_34_nichtrelevant.TabIndex = 45;
            this.chkInput5_34_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_34_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_34_nichtrelevant_CheckedChanged);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(6, 6);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(70, 14);
            this.label108.TabIndex = 36;
            this.label108.Text = "unbedeutend";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(6, 86);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(72, 14);
            this.label109.TabIndex = 44;
            this.label109.Text = "nicht relevant";
            // 
            // chkInput5_34_unbedeutend
            // 
            this.chkInput5_34_unbedeutend.AutoSize = true;
            this.chkInput5_34_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_34_unbedeutend.Name = "chkInput5_34_unbedeutend";
            this.chkInput5_34_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_34_unbedeutend.TabIndex = 37;
            this.chkInput5_34_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_34_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_34_unbedeutend_CheckedChanged);
            // 
            // chkInput5_34_sehrhoch
            // 
            this.chkInput5_34_sehrhoch.AutoSize = true;
            this.chkInput5_34_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_34_sehrhoch.Name = "chkInput5_34_sehrhoch";
            this.chkInput5_34_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_34_sehrhoch.TabIndex = 43;
            this.chkInput5_34_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_34_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_34_sehrhoch_CheckedChanged);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(6, 26);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(37, 14);
            this.label110.TabIndex = 38;
            this.label110.Text = "gering";
            // 
            // chkInput5_34_hoch
            // 
            this.chkInput5_34_hoch.AutoSize = true;
            this.chkInput5_34_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_34_hoch.Name = "chkInput5_34_hoch";
            this.chkInput5_34_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_34_hoch.TabIndex = 42;
            this.chkInput5_34_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_34_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_34_hoch_CheckedChanged);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(6, 46);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(31, 14);
            this.label111.TabIndex = 39;
            this.label111.Text = "hoch";
            // 
            // chkInput5_34_gering
            // 
            this.chkInput5_34_gering.AutoSize = true;
            this.chkInput5_34_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_34_gering.Name = "chkInput5_34_gering";
            this.chkInput5_34_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_34_gering.TabIndex = 41;
            this.chkInput5_34_gering.UseVisualStyleBackColor = true;
            this.chkInput5_34_gering.CheckedChanged += new System.EventHandler(this.chkInput5_34_gering_CheckedChanged);
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(6, 66);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(56, 14);
            this.label112.TabIndex = 40;
            this.label112.Text = "sehr hoch";
            // 
            // panel136
            // 
            this.panel136.Controls.Add(this.label107);
            this.panel136.Location = new System.Drawing.Point(3, 4050);
            this.panel136.Name = "panel136";
            this.panel136.Size = new System.Drawing.Size(181, 140);
            this.panel136.TabIndex = 71;
            // 
            // label107
            // 
            this.label107.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(3, 3);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(175, 135);
            this.label107.TabIndex = 1;
            this.label107.Text = "Stellen Sie die Einhaltung des Höchstwertprinzips fest. \r\n(zB werden Währungspost" +
    "en grundsätzlich mit dem höheren Stichtagskurs bewertet?)";
            // 
            // panel135
            // 
            this.panel135.Controls.Add(this.txtInput5_33_funktionstest);
            this.panel135.Location = new System.Drawing.Point(603, 3934);
            this.panel135.Name = "panel135";
            this.panel135.Size = new System.Drawing.Size(294, 110);
            this.panel135.TabIndex = 73;
            // 
            // txtInput5_33_funktionstest
            // 
            this.txtInput5_33_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_33_funktionstest.Multiline = true;
            this.txtInput5_33_funktionstest.Name = "txtInput5_33_funktionstest";
            this.txtInput5_33_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_33_funktionstest.TabIndex = 4;
            this.txtInput5_33_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_33_funktionstest_DoubleClick);
            // 
            // panel134
            // 
            this.panel134.Controls.Add(this.txtInput5_33_aufbaupruefung);
            this.panel134.Location = new System.Drawing.Point(303, 3934);
            this.panel134.Name = "panel134";
            this.panel134.Size = new System.Drawing.Size(294, 110);
            this.panel134.TabIndex = 73;
            // 
            // txtInput5_33_aufbaupruefung
            // 
            this.txtInput5_33_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_33_aufbaupruefung.Multiline = true;
            this.txtInput5_33_aufbaupruefung.Name = "txtInput5_33_aufbaupruefung";
            this.txtInput5_33_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_33_aufbaupruefung.TabIndex = 4;
            this.txtInput5_33_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_33_aufbaupruefung_DoubleClick);
            // 
            // panel133
            // 
            this.panel133.Controls.Add(this.chkInput5_33_nichtrelevant);
            this.panel133.Controls.Add(this.label102);
            this.panel133.Controls.Add(this.label103);
            this.panel133.Controls.Add(this.chkInput5_33_unbedeutend);
            this.panel133.Controls.Add(this.chkInput5_33_sehrhoch);
            this.panel133.Controls.Add(this.label104);
            this.panel133.Controls.Add(this.chkInput5_33_hoch);
            this.panel133.Controls.Add(this.label105);
            this.panel133.Controls.Add(this.chkInput5_33_gering);
            this.panel133.Controls.Add(this.label106);
            this.panel133.Location = new System.Drawing.Point(190, 3934);
            this.panel133.Name = "panel133";
            this.panel133.Size = new System.Drawing.Size(107, 110);
            this.panel133.TabIndex = 71;
            // 
            // chkInput5_33_nichtrelevant
            // 
            this.chkInput5_33_nichtrelevant.AutoSize = true;
            this.chkInput5_33_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_33_nichtrelevant.Name = "chkInput5_33_nichtrelevant";
            this.chkInput5_33_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_33_nichtrelevant.TabIndex = 45;
            this.chkInput5_33_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_33_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_33_nichtrelevant_CheckedChanged);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(6, 6);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(70, 14);
            this.label102.TabIndex = 36;
            this.label102.Text = "unbedeutend";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(6, 86);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(72, 14);
            this.label103.TabIndex = 44;
            this.label103.Text = "nicht relevant";
            // 
            // chkInput5_33_unbedeutend
            // 
            this.chkInput5_33_unbedeutend.AutoSize = true;
            this.chkInput5_33_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_33_unbedeutend.Name = "chkInput5_33_unbedeutend";
            this.chkInput5_33_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_33_unbedeutend.TabIndex = 37;
            this.chkInput5_33_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_33_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_33_unbedeutend_CheckedChanged);
            // 
            // chkInput5_33_sehrhoch
            // 
            this.chkInput5_33_sehrhoch.AutoSize = true;
            this.chkInput5_33_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_33_sehrhoch.Name = "chkInput5_33_sehrhoch";
            this.chkInput5_33_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_33_sehrhoch.TabIndex = 43;
            this.chkInput5_33_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_33_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_33_sehrhoch_CheckedChanged);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(6, 26);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(37, 14);
            this.label104.TabIndex = 38;
            this.label104.Text = "gering";
            // 
            // chkInput5_33_hoch
            // 
            this.chkInput5_33_hoch.AutoSize = true;
            this.chkInput5_33_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_33_hoch.Name = "chkInput5_33_hoch";
            this.chkInput5_33_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_33_hoch.TabIndex = 42;
            this.chkInput5_33_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_33_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_33_hoch_CheckedChanged);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(6, 46);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(31, 14);
            this.label105.TabIndex = 39;
            this.label105.Text = "hoch";
            // 
            // chkInput5_33_gering
            // 
            this.chkInput5_33_gering.AutoSize = true;
            this.chkInput5_33_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_33_gering.Name = "chkInput5_33_gering";
            this.chkInput5_33_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_33_gering.TabIndex = 41;
            this.chkInput5_33_gering.UseVisualStyleBackColor = true;
            this.chkInput5_33_gering.CheckedChanged += new System.EventHandler(this.chkInput5_33_gering_CheckedChanged);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(6, 66);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(56, 14);
            this.label106.TabIndex = 40;
            this.label106.Text = "sehr hoch";
            // 
            // panel132
            // 
            this.panel132.Controls.Add(this.label101);
            this.panel132.Location = new System.Drawing.Point(3, 3934);
            this.panel132.Name = "panel132";
            this.panel132.Size = new System.Drawing.Size(181, 110);
            this.panel132.TabIndex = 70;
            // 
            // label101
            // 
            this.label101.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(3, 3);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(175, 101);
            this.label101.TabIndex = 1;
            this.label101.Text = "Ist sichergestellt, dass\r\nGenehmigungen für die Ausbuchung von Verbindlichkeiten" +
    " durch schriftliches Handzeichen erfolgen?\r\n";
            // 
            // panel127
            // 
            this.panel127.Controls.Add(this.txtInput5_31_funktionstest);
            this.panel127.Location = new System.Drawing.Point(603, 3818);
            this.panel127.Name = "panel127";
            this.panel127.Size = new System.Drawing.Size(294, 110);
            this.panel127.TabIndex = 71;
            // 
            // txtInput5_31_funktionstest
            // 
            this.txtInput5_31_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_31_funktionstest.Multiline = true;
            this.txtInput5_31_funktionstest.Name = "txtInput5_31_funktionstest";
            this.txtInput5_31_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_31_funktionstest.TabIndex = 4;
            this.txtInput5_31_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_31_funktionstest_DoubleClick);
            // 
            // panel126
            // 
            this.panel126.Controls.Add(this.txtInput5_31_aufbaupruefung);
            this.panel126.Location = new System.Drawing.Point(303, 3818);
            this.panel126.Name = "panel126";
            this.panel126.Size = new System.Drawing.Size(294, 110);
            this.panel126.TabIndex = 71;
            // 
            // txtInput5_31_aufbaupruefung
            // 
            this.txtInput5_31_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_31_aufbaupruefung.Multiline = true;
            this.txtInput5_31_aufbaupruefung.Name = "txtInput5_31_aufbaupruefung";
            this.txtInput5_31_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_31_aufbaupruefung.TabIndex = 4;
            this.txtInput5_31_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_31_aufbaupruefung_DoubleClick);
            // 
            // panel125
            // 
            this.panel125.Controls.Add(this.chkInput5_31_nichtrelevant);
            this.panel125.Controls.Add(this.label23);
            this.panel125.Controls.Add(this.label39);
            this.panel125.Controls.Add(this.chkInput5_31_unbedeutend);
            this.panel125.Controls.Add(this.chkInput5_31_sehrhoch);
            this.panel125.Controls.Add(this.label40);
            this.panel125.Controls.Add(this.chkInput5_31_hoch);
            this.panel125.Controls.Add(this.label41);
            this.panel125.Controls.Add(this.chkInput5_31_gering);
            this.panel125.Controls.Add(this.label42);
            this.panel125.Location = new System.Drawing.Point(190, 3818);
            this.panel125.Name = "panel125";
            this.panel125.Size = new System.Drawing.Size(107, 110);
            this.panel125.TabIndex = 69;
            // 
            // chkInput5_31_nichtrelevant
            // 
            this.chkInput5_31_nichtrelevant.AutoSize = true;
            this.chkInput5_31_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_31_nichtrelevant.Name = "chkInput5_31_nichtrelevant";
            this.chkInput5_31_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_31_nichtrelevant.TabIndex = 45;
            this.chkInput5_31_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_31_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_31_nichtrelevant_CheckedChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(6, 6);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(70, 14);
            this.label23.TabIndex = 36;
            this.label23.Text = "unbedeutend";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(6, 86);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(72, 14);
            this.label39.TabIndex = 44;
            this.label39.Text = "nicht relevant";
            // 
            // chkInput5_31_unbedeutend
            // 
            this.chkInput5_31_unbedeutend.AutoSize = true;
            this.chkInput5_31_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_31_unbedeutend.Name = "chkInput5_31_unbedeutend";
            this.chkInput5_31_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_31_unbedeutend.TabIndex = 37;
            this.chkInput5_31_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_31_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_31_unbedeutend_CheckedChanged);
            // 
            // chkInput5_31_sehrhoch
            // 
            this.chkInput5_31_sehrhoch.AutoSize = true;
            this.chkInput5_31_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_31_sehrhoch.Name = "chkInput5_31_sehrhoch";
            this.chkInput5_31_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_31_sehrhoch.TabIndex = 43;
            this.chkInput5_31_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_31_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_31_sehrhoch_CheckedChanged);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(6, 26);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(37, 14);
            this.label40.TabIndex = 38;
            this.label40.Text = "gering";
            // 
            // chkInput5_31_hoch
            // 
            this.chkInput5_31_hoch.AutoSize = true;
            this.chkInput5_31_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_31_hoch.Name = "chkInput5_31_hoch";
            this.chkInput5_31_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_31_hoch.TabIndex = 42;
            this.chkInput5_31_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_31_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_31_hoch_CheckedChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(6, 46);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(31, 14);
            this.label41.TabIndex = 39;
            this.label41.Text = "hoch";
            // 
            // chkInput5_31_gering
            // 
            this.chkInput5_31_gering.AutoSize = true;
            this.chkInput5_31_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_31_gering.Name = "chkInput5_31_gering";
            this.chkInput5_31_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_31_gering.TabIndex = 41;
            this.chkInput5_31_gering.UseVisualStyleBackColor = true;
            this.chkInput5_31_gering.CheckedChanged += new System.EventHandler(this.chkInput5_31_gering_CheckedChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(6, 66);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(56, 14);
            this.label42.TabIndex = 40;
            this.label42.Text = "sehr hoch";
            // 
            // panel124
            // 
            this.panel124.Controls.Add(this.label1);
            this.panel124.Location = new System.Drawing.Point(3, 3818);
            this.panel124.Name = "panel124";
            this.panel124.Size = new System.Drawing.Size(181, 110);
            this.panel124.TabIndex = 68;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(175, 89);
            this.label1.TabIndex = 1;
            this.label1.Text = "Werden die Verbindlichkeiten auch unterjährig auf Werthaltigkeit und Angemessenhe" +
    "it geprüft?";
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.label214);
            this.panel29.Location = new System.Drawing.Point(3, 2554);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(181, 110);
            this.panel29.TabIndex = 66;
            // 
            // label214
            // 
            this.label214.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label214.Location = new System.Drawing.Point(3, 3);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(175, 101);
            this.label214.TabIndex = 1;
            this.label214.Text = "Wird der Buchbestand bzw. die Saldenliste durch Saldenbestätigungen überprüft oder" +
    " sonst regelmäßig abgestimmt?";
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.label202);
            this.panel28.Location = new System.Drawing.Point(3, 2438);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(181, 110);
            this.panel28.TabIndex = 65;
            // 
            // label202
            // 
            this.label202.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.Location = new System.Drawing.Point(3, 3);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(175, 97);
            this.label202.TabIndex = 1;
            this.label202.Text = "Überprüft die Buchhaltung oder eine andere Stelle die Lieferung oder so. Leistung" +
    "?";
            // 
            // panel123
            // 
            this.panel123.Controls.Add(this.txtInput5_5a_funktionstest);
            this.panel123.Location = new System.Drawing.Point(603, 616);
            this.panel123.Name = "panel123";
            this.panel123.Size = new System.Drawing.Size(294, 130);
            this.panel123.TabIndex = 35;
            // 
            // txtInput5_5a_funktionstest
            // 
            this.txtInput5_5a_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_5a_funktionstest.Multiline = true;
            this.txtInput5_5a_funktionstest.Name = "txtInput5_5a_funktionstest";
            this.txtInput5_5a_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_5a_funktionstest.TabIndex = 1;
            this.txtInput5_5a_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_5a_funktionstest_DoubleClick);
            // 
            // panel122
            // 
            this.panel122.Controls.Add(this.txtInput5_5a_aufbaupruefung);
            this.panel122.Location = new System.Drawing.Point(303, 616);
            this.panel122.Name = "panel122";
            this.panel122.Size = new System.Drawing.Size(294, 130);
            this.panel122.TabIndex = 36;
            // 
            // txtInput5_5a_aufbaupruefung
            // 
            this.txtInput5_5a_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_5a_aufbaupruefung.Multiline = true;
            this.txtInput5_5a_aufbaupruefung.Name = "txtInput5_5a_aufbaupruefung";
            this.txtInput5_5a_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_5a_aufbaupruefung.TabIndex = 0;
            this.txtInput5_5a_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_5a_aufbaupruefung_DoubleClick);
            // 
            // panel121
            // 
            this.panel121.Controls.Add(this.chkInput5_5a_nichtrelevant);
            this.panel121.Controls.Add(this.label196);
            this.panel121.Controls.Add(this.chkInput5_5a_sehrhoch);
            this.panel121.Controls.Add(this.chkInput5_5a_hoch);
            this.panel121.Controls.Add(this.chkInput5_5a_gering);
            this.panel121.Controls.Add(this.label197);
            this.panel121.Controls.Add(this.label198);
            this.panel121.Controls.Add(this.label199);
            this.panel121.Controls.Add(this.chkInput5_5a_unbedeutend);
            this.panel121.Controls.Add(this.label200);
            this.panel121.Location = new System.Drawing.Point(190, 616);
            this.panel121.Name = "panel121";
            this.panel121.Size = new System.Drawing.Size(107, 130);
            this.panel121.TabIndex = 33;
            // 
            // chkInput5_5a_nichtrelevant
            // 
            this.chkInput5_5a_nichtrelevant.AutoSize = true;
            this.chkInput5_5a_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_5a_nichtrelevant.Name = "chkInput5_5a_nichtrelevant";
            this.chkInput5_5a_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5a_nichtrelevant.TabIndex = 25;
            this.chkInput5_5a_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_5a_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_5a_nichtrelevant_CheckedChanged);
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.Location = new System.Drawing.Point(6, 86);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(72, 14);
            this.label196.TabIndex = 24;
            this.label196.Text = "nicht relevant";
            // 
            // chkInput5_5a_sehrhoch
            // 
            this.chkInput5_5a_sehrhoch.AutoSize = true;
            this.chkInput5_5a_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_5a_sehrhoch.Name = "chkInput5_5a_sehrhoch";
            this.chkInput5_5a_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5a_sehrhoch.TabIndex = 23;
            this.chkInput5_5a_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_5a_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_5a_sehrhoch_CheckedChanged);
            // 
            // chkInput5_5a_hoch
            // 
            this.chkInput5_5a_hoch.AutoSize = true;
            this.chkInput5_5a_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_5a_hoch.Name = "chkInput5_5a_hoch";
            this.chkInput5_5a_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5a_hoch.TabIndex = 22;
            this.chkInput5_5a_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_5a_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_5a_hoch_CheckedChanged);
            // 
            // chkInput5_5a_gering
            // 
            this.chkInput5_5a_gering.AutoSize = true;
            this.chkInput5_5a_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_5a_gering.Name = "chkInput5_5a_gering";
            this.chkInput5_5a_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5a_gering.TabIndex = 21;
            this.chkInput5_5a_gering.UseVisualStyleBackColor = true;
            this.chkInput5_5a_gering.CheckedChanged += new System.EventHandler(this.chkInput5_5a_gering_CheckedChanged);
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label197.Location = new System.Drawing.Point(6, 66);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(56, 14);
            this.label197.TabIndex = 20;
            this.label197.Text = "sehr hoch";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.Location = new System.Drawing.Point(6, 46);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(31, 14);
            this.label198.TabIndex = 19;
            this.label198.Text = "hoch";
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label199.Location = new System.Drawing.Point(6, 26);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(37, 14);
            this.label199.TabIndex = 18;
            this.label199.Text = "gering";
            // 
            // chkInput5_5a_unbedeutend
            // 
            this.chkInput5_5a_unbedeutend.AutoSize = true;
            this.chkInput5_5a_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_5a_unbedeutend.Name = "chkInput5_5a_unbedeutend";
            this.chkInput5_5a_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5a_unbedeutend.TabIndex = 17;
            this.chkInput5_5a_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_5a_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_5a_unbedeutend_CheckedChanged);
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.Location = new System.Drawing.Point(6, 6);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(70, 14);
            this.label200.TabIndex = 16;
            this.label200.Text = "unbedeutend";
            // 
            // panel120
            // 
            this.panel120.Controls.Add(this.label172);
            this.panel120.Location = new System.Drawing.Point(3, 616);
            this.panel120.Name = "panel120";
            this.panel120.Size = new System.Drawing.Size(181, 130);
            this.panel120.TabIndex = 34;
            // 
            // label172
            // 
            this.label172.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.Location = new System.Drawing.Point(3, 3);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(175, 118);
            this.label172.TabIndex = 0;
            this.label172.Text = "Ist sichergestellt, dass alle Verbindlichkeiten aus Lieferungen und Leistungen au" +
    "ch tatsächlich hier ausgewiesen werden, soweit sie nicht bei anderen Posten vorr" +
    "angig auszuweisen sind?";
            // 
            // panel115
            // 
            this.panel115.Controls.Add(this.txtInput5_30_funktionstest);
            this.panel115.Location = new System.Drawing.Point(603, 3702);
            this.panel115.Name = "panel115";
            this.panel115.Size = new System.Drawing.Size(294, 110);
            this.panel115.TabIndex = 70;
            // 
            // txtInput5_30_funktionstest
            // 
            this.txtInput5_30_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_30_funktionstest.Multiline = true;
            this.txtInput5_30_funktionstest.Name = "txtInput5_30_funktionstest";
            this.txtInput5_30_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_30_funktionstest.TabIndex = 4;
            this.txtInput5_30_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_30_funktionstest_DoubleClick);
            // 
            // panel114
            // 
            this.panel114.Controls.Add(this.txtInput5_30_aufbaupruefung);
            this.panel114.Location = new System.Drawing.Point(303, 3702);
            this.panel114.Name = "panel114";
            this.panel114.Size = new System.Drawing.Size(294, 110);
            this.panel114.TabIndex = 70;
            // 
            // txtInput5_30_aufbaupruefung
            // 
            this.txtInput5_30_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_30_aufbaupruefung.Multiline = true;
            this.txtInput5_30_aufbaupruefung.Name = "txtInput5_30_aufbaupruefung";
            this.txtInput5_30_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_30_aufbaupruefung.TabIndex = 4;
            this.txtInput5_30_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_30_aufbaupruefung_DoubleClick);
            // 
            // panel113
            // 
            this.panel113.Controls.Add(this.chkInput5_30_nichtrelevant);
            this.panel113.Controls.Add(this.label82);
            this.panel113.Controls.Add(this.label83);
            this.panel113.Controls.Add(this.chkInput5_30_unbedeutend);
            this.panel113.Controls.Add(this.chkInput5_30_sehrhoch);
            this.panel113.Controls.Add(this.label84);
            this.panel113.Controls.Add(this.chkInput5_30_hoch);
            this.panel113.Controls.Add(this.label85);
            this.panel113.Controls.Add(this.chkInput5_30_gering);
            this.panel113.Controls.Add(this.label86);
            this.panel113.Location = new System.Drawing.Point(190, 3702);
            this.panel113.Name = "panel113";
            this.panel113.Size = new System.Drawing.Size(107, 110);
            this.panel113.TabIndex = 68;
            // 
            // chkInput5_30_nichtrelevant
            // 
            this.chkInput5_30_nichtrelevant.AutoSize = true;
            this.chkInput5_30_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_30_nichtrelevant.Name = "chkInput5_30_nichtrelevant";
            this.chkInput5_30_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_30_nichtrelevant.TabIndex = 45;
            this.chkInput5_30_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_30_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_30_nichtrelevant_CheckedChanged);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(6, 6);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(70, 14);
            this.label82.TabIndex = 36;
            this.label82.Text = "unbedeutend";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(6, 86);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(72, 14);
            this.label83.TabIndex = 44;
            this.label83.Text = "nicht relevant";
            // 
            // chkInput5_30_unbedeutend
            // 
            this.chkInput5_30_unbedeutend.AutoSize = true;
            this.chkInput5_30_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_30_unbedeutend.Name = "chkInput5_30_unbedeutend";
            this.chkInput5_30_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_30_unbedeutend.TabIndex = 37;
            this.chkInput5_30_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_30_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_30_unbedeutend_CheckedChanged);
            // 
            // chkInput5_30_sehrhoch
            // 
            this.chkInput5_30_sehrhoch.AutoSize = true;
            this.chkInput5_30_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_30_sehrhoch.Name = "chkInput5_30_sehrhoch";
            this.chkInput5_30_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_30_sehrhoch.TabIndex = 43;
            this.chkInput5_30_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_30_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_30_sehrhoch_CheckedChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(6, 26);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(37, 14);
            this.label84.TabIndex = 38;
            this.label84.Text = "gering";
            // 
            // chkInput5_30_hoch
            // 
            this.chkInput5_30_hoch.AutoSize = true;
            this.chkInput5_30_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_30_hoch.Name = "chkInput5_30_hoch";
            this.chkInput5_30_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_30_hoch.TabIndex = 42;
            this.chkInput5_30_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_30_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_30_hoch_CheckedChanged);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(6, 46);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(31, 14);
            this.label85.TabIndex = 39;
            this.label85.Text = "hoch";
            // 
            // chkInput5_30_gering
            // 
            this.chkInput5_30_gering.AutoSize = true;
            this.chkInput5_30_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_30_gering.Name = "chkInput5_30_gering";
            this.chkInput5_30_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_30_gering.TabIndex = 41;
            this.chkInput5_30_gering.UseVisualStyleBackColor = true;
            this.chkInput5_30_gering.CheckedChanged += new System.EventHandler(this.chkInput5_30_gering_CheckedChanged);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(6, 66);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(56, 14);
            this.label86.TabIndex = 40;
            this.label86.Text = "sehr hoch";
            // 
            // panel112
            // 
            this.panel112.Controls.Add(this.label81);
            this.panel112.Location = new System.Drawing.Point(3, 3702);
            this.panel112.Name = "panel112";
            this.panel112.Size = new System.Drawing.Size(181, 110);
            this.panel112.TabIndex = 67;
            // 
            // label81
            // 
            this.label81.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(3, 3);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(175, 101);
            this.label81.TabIndex = 1;
            this.label81.Text = "Werden Kurssicherungsgeschäfte bei der Bewertung berücksichtigt?";
            // 
            // panel103
            // 
            this.panel103.Controls.Add(this.label187);
            this.panel103.Location = new System.Drawing.Point(603, 2988);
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
            this.panel109.Location = new System.Drawing.Point(190, 1256);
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
            this.panel102.Location = new System.Drawing.Point(303, 2988);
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
            this.panel110.Location = new System.Drawing.Point(303, 1256);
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
            this.panel101.Location = new System.Drawing.Point(190, 2988);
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
            this.panel100.Location = new System.Drawing.Point(3, 2988);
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
            this.panel97.Location = new System.Drawing.Point(3, 5263);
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
            this.panel15.Location = new System.Drawing.Point(3, 1192);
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
            // panel11
            // 
            this.panel11.Controls.Add(this.txtInput5_5_funktionstest);
            this.panel11.Location = new System.Drawing.Point(603, 500);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(294, 110);
            this.panel11.TabIndex = 34;
            // 
            // txtInput5_5_funktionstest
            // 
            this.txtInput5_5_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_5_funktionstest.Multiline = true;
            this.txtInput5_5_funktionstest.Name = "txtInput5_5_funktionstest";
            this.txtInput5_5_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_5_funktionstest.TabIndex = 1;
            this.txtInput5_5_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_5_funktionstest_DoubleClick);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.txtInput5_4_funktionstest);
            this.panel10.Location = new System.Drawing.Point(603, 383);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(294, 111);
            this.panel10.TabIndex = 31;
            // 
            // txtInput5_4_funktionstest
            // 
            this.txtInput5_4_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_4_funktionstest.Multiline = true;
            this.txtInput5_4_funktionstest.Name = "txtInput5_4_funktionstest";
            this.txtInput5_4_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_4_funktionstest.TabIndex = 1;
            this.txtInput5_4_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_4_funktionstest_DoubleClick);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.txtInput5_5_aufbaupruefung);
            this.panel12.Location = new System.Drawing.Point(303, 500);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(294, 110);
            this.panel12.TabIndex = 35;
            // 
            // txtInput5_5_aufbaupruefung
            // 
            this.txtInput5_5_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_5_aufbaupruefung.Multiline = true;
            this.txtInput5_5_aufbaupruefung.Name = "txtInput5_5_aufbaupruefung";
            this.txtInput5_5_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_5_aufbaupruefung.TabIndex = 0;
            this.txtInput5_5_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_5_aufbaupruefung_DoubleClick);
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.chkInput5_5_nichtrelevant);
            this.panel13.Controls.Add(this.label9);
            this.panel13.Controls.Add(this.chkInput5_5_sehrhoch);
            this.panel13.Controls.Add(this.chkInput5_5_hoch);
            this.panel13.Controls.Add(this.chkInput5_5_gering);
            this.panel13.Controls.Add(this.label10);
            this.panel13.Controls.Add(this.label11);
            this.panel13.Controls.Add(this.label12);
            this.panel13.Controls.Add(this.chkInput5_5_unbedeutend);
            this.panel13.Controls.Add(this.label13);
            this.panel13.Location = new System.Drawing.Point(190, 500);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(107, 110);
            this.panel13.TabIndex = 32;
            // 
            // chkInput5_5_nichtrelevant
            // 
            this.chkInput5_5_nichtrelevant.AutoSize = true;
            this.chkInput5_5_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_5_nichtrelevant.Name = "chkInput5_5_nichtrelevant";
            this.chkInput5_5_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5_nichtrelevant.TabIndex = 25;
            this.chkInput5_5_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_5_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_5_nichtrelevant_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(6, 86);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(72, 14);
            this.label9.TabIndex = 24;
            this.label9.Text = "nicht relevant";
            // 
            // chkInput5_5_sehrhoch
            // 
            this.chkInput5_5_sehrhoch.AutoSize = true;
            this.chkInput5_5_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_5_sehrhoch.Name = "chkInput5_5_sehrhoch";
            this.chkInput5_5_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5_sehrhoch.TabIndex = 23;
            this.chkInput5_5_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_5_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_5_sehrhoch_CheckedChanged);
            // 
            // chkInput5_5_hoch
            // 
            this.chkInput5_5_hoch.AutoSize = true;
            this.chkInput5_5_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_5_hoch.Name = "chkInput5_5_hoch";
            this.chkInput5_5_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5_hoch.TabIndex = 22;
            this.chkInput5_5_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_5_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_5_hoch_CheckedChanged);
            // 
            // chkInput5_5_gering
            // 
            this.chkInput5_5_gering.AutoSize = true;
            this.chkInput5_5_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_5_gering.Name = "chkInput5_5_gering";
            this.chkInput5_5_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5_gering.TabIndex = 21;
            this.chkInput5_5_gering.UseVisualStyleBackColor = true;
            this.chkInput5_5_gering.CheckedChanged += new System.EventHandler(this.chkInput5_5_gering_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(6, 66);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 14);
            this.label10.TabIndex = 20;
            this.label10.Text = "sehr hoch";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(6, 46);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 14);
            this.label11.TabIndex = 19;
            this.label11.Text = "hoch";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(6, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(37, 14);
            this.label12.TabIndex = 18;
            this.label12.Text = "gering";
            // 
            // chkInput5_5_unbedeutend
            // 
            this.chkInput5_5_unbedeutend.AutoSize = true;
            this.chkInput5_5_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_5_unbedeutend.Name = "chkInput5_5_unbedeutend";
            this.chkInput5_5_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5_unbedeutend.TabIndex = 17;
            this.chkInput5_5_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_5_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_5_unbedeutend_CheckedChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(6, 6);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 14);
            this.label13.TabIndex = 16;
            this.label13.Text = "unbedeutend";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.txtInput5_4_aufbaupruefung);
            this.panel9.Location = new System.Drawing.Point(303, 383);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(294, 111);
            this.panel9.TabIndex = 31;
            // 
            // txtInput5_4_aufbaupruefung
            // 
            this.txtInput5_4_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_4_aufbaupruefung.Multiline = true;
            this.txtInput5_4_aufbaupruefung.Name = "txtInput5_4_aufbaupruefung";
            this.txtInput5_4_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_4_aufbaupruefung.TabIndex = 0;
            this.txtInput5_4_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_4_aufbaupruefung_DoubleClick);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.label14);
            this.panel14.Location = new System.Drawing.Point(3, 500);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(181, 110);
            this.panel14.TabIndex = 33;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(3, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(175, 101);
            this.label14.TabIndex = 0;
            this.label14.Text = "Wurden die Verbindlichkeiten, sowie die Verbindlichkeits- ausbuchungen in der " +
    "Bilanz und GuV richtig ausgewiesen?";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.chkInput5_4_nichtrelevant);
            this.panel8.Controls.Add(this.label8);
            this.panel8.Controls.Add(this.chkInput5_4_sehrhoch);
            this.panel8.Controls.Add(this.chkInput5_4_hoch);
            this.panel8.Controls.Add(this.chkInput5_4_gering);
            this.panel8.Controls.Add(this.label15);
            this.panel8.Controls.Add(this.label16);
            this.panel8.Controls.Add(this.label17);
            this.panel8.Controls.Add(this.chkInput5_4_unbedeutend);
            this.panel8.Controls.Add(this.label18);
            this.panel8.Location = new System.Drawing.Point(190, 383);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(107, 111);
            this.panel8.TabIndex = 31;
            // 
            // chkInput5_4_nichtrelevant
            // 
            this.chkInput5_4_nichtrelevant.AutoSize = true;
            this.chkInput5_4_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_4_nichtrelevant.Name = "chkInput5_4_nichtrelevant";
            this.chkInput5_4_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_4_nichtrelevant.TabIndex = 25;
            this.chkInput5_4_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_4_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_4_nichtrelevant_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(6, 86);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 14);
            this.label8.TabIndex = 24;
            this.label8.Text = "nicht relevant";
            // 
            // chkInput5_4_sehrhoch
            // 
            this.chkInput5_4_sehrhoch.AutoSize = true;
            this.chkInput5_4_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_4_sehrhoch.Name = "chkInput5_4_sehrhoch";
            this.chkInput5_4_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_4_sehrhoch.TabIndex = 23;
            this.chkInput5_4_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_4_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_4_sehrhoch_CheckedChanged);
            // 
            // chkInput5_4_hoch
            // 
            this.chkInput5_4_hoch.AutoSize = true;
            this.chkInput5_4_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_4_hoch.Name = "chkInput5_4_hoch";
            this.chkInput5_4_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_4_hoch.TabIndex = 22;
            this.chkInput5_4_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_4_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_4_hoch_CheckedChanged);
            // 
            // chkInput5_4_gering
            // 
            this.chkInput5_4_gering.AutoSize = true;
            this.chkInput5_4_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_4_gering.Name = "chkInput5_4_gering";
            this.chkInput5_4_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_4_gering.TabIndex = 21;
            this.chkInput5_4_gering.UseVisualStyleBackColor = true;
            this.chkInput5_4_gering.CheckedChanged += new System.EventHandler(this.chkInput5_4_gering_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(6, 66);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 14);
            this.label15.TabIndex = 20;
            this.label15.Text = "sehr hoch";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(6, 46);
            this.label16.Name = "label16";
        }

        #endregion
    }
}
