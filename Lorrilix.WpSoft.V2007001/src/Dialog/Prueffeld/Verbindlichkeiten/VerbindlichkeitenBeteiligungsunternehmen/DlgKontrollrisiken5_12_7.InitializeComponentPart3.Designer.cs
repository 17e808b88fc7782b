namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenBeteiligungsunternehmen
{
    partial class DlgKontrollrisiken5_12_7
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgKontrollrisiken5_12_7));
            // 
            // panel131
            // 
            this.panel131.Location = new System.Drawing.Point(603, 3868);
            this.panel131.Name = "panel131";
            this.panel131.Size = new System.Drawing.Size(294, 130);
            this.panel131.TabIndex = 72;
            // 
            // txtInput5_32_funktionstest
            // 
            this.txtInput5_32_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_32_funktionstest.Multiline = true;
            this.txtInput5_32_funktionstest.Name = "txtInput5_32_funktionstest";
            this.txtInput5_32_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_32_funktionstest.TabIndex = 4;
            this.txtInput5_32_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_32_funktionstest_DoubleClick);
            // 
            // panel130
            // 
            this.panel130.Controls.Add(this.txtInput5_32_aufbaupruefung);
            this.panel130.Location = new System.Drawing.Point(303, 3868);
            this.panel130.Name = "panel130";
            this.panel130.Size = new System.Drawing.Size(294, 130);
            this.panel130.TabIndex = 72;
            // 
            // txtInput5_32_aufbaupruefung
            // 
            this.txtInput5_32_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_32_aufbaupruefung.Multiline = true;
            this.txtInput5_32_aufbaupruefung.Name = "txtInput5_32_aufbaupruefung";
            this.txtInput5_32_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_32_aufbaupruefung.TabIndex = 4;
            this.txtInput5_32_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_32_aufbaupruefung_DoubleClick);
            // 
            // panel129
            // 
            this.panel129.Controls.Add(this.chkInput5_32_nichtrelevant);
            this.panel129.Controls.Add(this.label69);
            this.panel129.Controls.Add(this.label75);
            this.panel129.Controls.Add(this.chkInput5_32_unbedeutend);
            this.panel129.Controls.Add(this.chkInput5_32_sehrhoch);
            this.panel129.Controls.Add(this.label87);
            this.panel129.Controls.Add(this.chkInput5_32_hoch);
            this.panel129.Controls.Add(this.label89);
            this.panel129.Controls.Add(this.chkInput5_32_gering);
            this.panel129.Controls.Add(this.label95);
            this.panel129.Location = new System.Drawing.Point(190, 3868);
            this.panel129.Name = "panel129";
            this.panel129.Size = new System.Drawing.Size(107, 130);
            this.panel129.TabIndex = 70;
            // 
            // chkInput5_32_nichtrelevant
            // 
            this.chkInput5_32_nichtrelevant.AutoSize = true;
            this.chkInput5_32_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_32_nichtrelevant.Name = "chkInput5_32_nichtrelevant";
            this.chkInput5_32_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_32_nichtrelevant.TabIndex = 45;
            this.chkInput5_32_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_32_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_32_nichtrelevant_CheckedChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(6, 6);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(70, 14);
            this.label69.TabIndex = 36;
            this.label69.Text = "unbedeutend";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(6, 86);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(72, 14);
            this.label75.TabIndex = 44;
            this.label75.Text = "nicht relevant";
            // 
            // chkInput5_32_unbedeutend
            // 
            this.chkInput5_32_unbedeutend.AutoSize = true;
            this.chkInput5_32_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_32_unbedeutend.Name = "chkInput5_32_unbedeutend";
            this.chkInput5_32_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_32_unbedeutend.TabIndex = 37;
            this.chkInput5_32_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_32_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_32_unbedeutend_CheckedChanged);
            // 
            // chkInput5_32_sehrhoch
            // 
            this.chkInput5_32_sehrhoch.AutoSize = true;
            this.chkInput5_32_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_32_sehrhoch.Name = "chkInput5_32_sehrhoch";
            this.chkInput5_32_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_32_sehrhoch.TabIndex = 43;
            this.chkInput5_32_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_32_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_32_sehrhoch_CheckedChanged);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(6, 26);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(37, 14);
            this.label87.TabIndex = 38;
            this.label87.Text = "gering";
            // 
            // chkInput5_32_hoch
            // 
            this.chkInput5_32_hoch.AutoSize = true;
            this.chkInput5_32_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_32_hoch.Name = "chkInput5_32_hoch";
            this.chkInput5_32_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_32_hoch.TabIndex = 42;
            this.chkInput5_32_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_32_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_32_hoch_CheckedChanged);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(6, 46);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(31, 14);
            this.label89.TabIndex = 39;
            this.label89.Text = "hoch";
            // 
            // chkInput5_32_gering
            // 
            this.chkInput5_32_gering.AutoSize = true;
            this.chkInput5_32_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_32_gering.Name = "chkInput5_32_gering";
            this.chkInput5_32_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_32_gering.TabIndex = 41;
            this.chkInput5_32_gering.UseVisualStyleBackColor = true;
            this.chkInput5_32_gering.CheckedChanged += new System.EventHandler(this.chkInput5_32_gering_CheckedChanged);
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(6, 66);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(56, 14);
            this.label95.TabIndex = 40;
            this.label95.Text = "sehr hoch";
            // 
            // panel128
            // 
            this.panel128.Controls.Add(this.label43);
            this.panel128.Location = new System.Drawing.Point(3, 3868);
            this.panel128.Name = "panel128";
            this.panel128.Size = new System.Drawing.Size(181, 130);
            this.panel128.TabIndex = 69;
            // 
            // label43
            // 
            this.label43.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(3, 3);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(175, 119);
            this.label43.TabIndex = 1;
            this.label43.Text = "Werden Zuschreibungen durchgeführt und wenn ja, prüfen Sie deren Zulässigkeit?";
            // 
            // panel127
            // 
            this.panel127.Controls.Add(this.txtInput5_31_funktionstest);
            this.panel127.Location = new System.Drawing.Point(603, 3722);
            this.panel127.Name = "panel127";
            this.panel127.Size = new System.Drawing.Size(294, 140);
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
            this.panel126.Location = new System.Drawing.Point(303, 3722);
            this.panel126.Name = "panel126";
            this.panel126.Size = new System.Drawing.Size(294, 140);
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
            this.panel125.Location = new System.Drawing.Point(190, 3722);
            this.panel125.Name = "panel125";
            this.panel125.Size = new System.Drawing.Size(107, 140);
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
            this.panel124.Location = new System.Drawing.Point(3, 3722);
            this.panel124.Name = "panel124";
            this.panel124.Size = new System.Drawing.Size(181, 140);
            this.panel124.TabIndex = 68;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(175, 130);
            this.label1.TabIndex = 1;
            this.label1.Text = "Stellen Sie die Einhaltung des Höchstwertprinzips fest.\r\n(zB werden Währungsposte" +
                "n grundsätzlich mit dem höheren Stichtagskurs bewertet?)";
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
            this.label214.Text = "Wird der Buchbestand / Saldenliste durch Saldenbestätigungen überprüft oder sonst" +
                " regelmäßig abgestimmt?";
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
            this.label172.Text = "Ist sichergestellt, dass alle Verbindlichkeiten gegen Beteiligungsunternehmen auc" +
                "h tatsächlich hier ausgewiesen werden?";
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
            this.panel97.Location = new System.Drawing.Point(3, 5071);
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
            this.label14.Text = "Wurden die Verbindlichkeiten, sowie die Verbindlichkeits- ausbuchungen in der Bil" +
                "anz und GuV richtig ausgewiesen?";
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
            this.label16.Size = new System.Drawing.Size(31, 14);
            this.label16.TabIndex = 19;
            this.label16.Text = "hoch";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(6, 26);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(37, 14);
            this.label17.TabIndex = 18;
            this.label17.Text = "gering";
            // 
            // chkInput5_4_unbedeutend
            // 
            this.chkInput5_4_unbedeutend.AutoSize = true;
            this.chkInput5_4_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_4_unbedeutend.Name = "chkInput5_4_unbedeutend";
            this.chkInput5_4_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_4_unbedeutend.TabIndex = 17;
            this.chkInput5_4_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_4_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_4_unbedeutend_CheckedChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(6, 6);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 14);
            this.label18.TabIndex = 16;
            this.label18.Text = "unbedeutend";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label7);
            this.panel7.Location = new System.Drawing.Point(3, 383);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(181, 111);
            this.panel7.TabIndex = 31;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(175, 79);
            this.label7.TabIndex = 0;
            this.label7.Text = "Wurden die Grundsätze der Bilanzierungs- und Bewertungsstetigkeit beachtet?";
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
            this.lblUschrift2.Text = "Verbindlichkeiten gegenüber Beteiligungsunternehmen";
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
            this.panel99.Location = new System.Drawing.Point(3, 5391);
            this.panel99.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(894, 152);
            this.panel99.TabIndex = 83;
            // 
            // linkDruckAnpassen
            // 
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new System.Drawing.Point(606, 19);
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
            this.panel98.Location = new System.Drawing.Point(3, 5186);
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
        }
    }
}
