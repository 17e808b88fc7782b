namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Vermoegensgegenstaende {
    public partial class DlgKontrollrisiken5_5_6 : System.Windows.Forms.Form {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgKontrollrisiken5_5_6));
            txtInput5_5a_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_5a_aufbaupruefung.TabIndex = 0;
            txtInput5_5a_aufbaupruefung.DoubleClick += new System.EventHandler(txtInput5_5a_aufbaupruefung_DoubleClick);
            // 
            // panel121
            // 
            panel121.Controls.Add(chkInput5_5a_nichtrelevant);
            panel121.Controls.Add(label196);
            panel121.Controls.Add(chkInput5_5a_sehrhoch);
            panel121.Controls.Add(chkInput5_5a_hoch);
            panel121.Controls.Add(chkInput5_5a_gering);
            panel121.Controls.Add(label197);
            panel121.Controls.Add(label198);
            panel121.Controls.Add(label199);
            panel121.Controls.Add(chkInput5_5a_unbedeutend);
            panel121.Controls.Add(label200);
            panel121.Location = new System.Drawing.Point(190, 616);
            panel121.Name = "panel121";
            panel121.Size = new System.Drawing.Size(107, 110);
            panel121.TabIndex = 33;
            // 
            // chkInput5_5a_nichtrelevant
            // 
            chkInput5_5a_nichtrelevant.AutoSize = true;
            chkInput5_5a_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_5a_nichtrelevant.Name = "chkInput5_5a_nichtrelevant";
            chkInput5_5a_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_5a_nichtrelevant.TabIndex = 25;
            chkInput5_5a_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_5a_nichtrelevant.CheckedChanged += new System.EventHandler(chkInput5_5a_nichtrelevant_CheckedChanged);
            // 
            // label196
            // 
            label196.AutoSize = true;
            label196.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label196.Location = new System.Drawing.Point(6, 86);
            label196.Name = "label196";
            label196.Size = new System.Drawing.Size(72, 14);
            label196.TabIndex = 24;
            label196.Text = "nicht relevant";
            // 
            // chkInput5_5a_sehrhoch
            // 
            chkInput5_5a_sehrhoch.AutoSize = true;
            chkInput5_5a_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_5a_sehrhoch.Name = "chkInput5_5a_sehrhoch";
            chkInput5_5a_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_5a_sehrhoch.TabIndex = 23;
            chkInput5_5a_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_5a_sehrhoch.CheckedChanged += new System.EventHandler(chkInput5_5a_sehrhoch_CheckedChanged);
            // 
            // chkInput5_5a_hoch
            // 
            chkInput5_5a_hoch.AutoSize = true;
            chkInput5_5a_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_5a_hoch.Name = "chkInput5_5a_hoch";
            chkInput5_5a_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_5a_hoch.TabIndex = 22;
            chkInput5_5a_hoch.UseVisualStyleBackColor = true;
            chkInput5_5a_hoch.CheckedChanged += new System.EventHandler(chkInput5_5a_hoch_CheckedChanged);
            // 
            // chkInput5_5a_gering
            // 
            chkInput5_5a_gering.AutoSize = true;
            chkInput5_5a_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_5a_gering.Name = "chkInput5_5a_gering";
            chkInput5_5a_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_5a_gering.TabIndex = 21;
            chkInput5_5a_gering.UseVisualStyleBackColor = true;
            chkInput5_5a_gering.CheckedChanged += new System.EventHandler(chkInput5_5a_gering_CheckedChanged);
            // 
            // label197
            // 
            label197.AutoSize = true;
            label197.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label197.Location = new System.Drawing.Point(6, 66);
            label197.Name = "label197";
            label197.Size = new System.Drawing.Size(56, 14);
            label197.TabIndex = 20;
            label197.Text = "sehr hoch";
            // 
            // label198
            // 
            label198.AutoSize = true;
            label198.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label198.Location = new System.Drawing.Point(6, 46);
            label198.Name = "label198";
            label198.Size = new System.Drawing.Size(31, 14);
            label198.TabIndex = 19;
            label198.Text = "hoch";
            // 
            // label199
            // 
            label199.AutoSize = true;
            label199.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label199.Location = new System.Drawing.Point(6, 26);
            label199.Name = "label199";
            label199.Size = new System.Drawing.Size(37, 14);
            label199.TabIndex = 18;
            label199.Text = "gering";
            // 
            // chkInput5_5a_unbedeutend
            // 
            chkInput5_5a_unbedeutend.AutoSize = true;
            chkInput5_5a_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_5a_unbedeutend.Name = "chkInput5_5a_unbedeutend";
            chkInput5_5a_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_5a_unbedeutend.TabIndex = 17;
            chkInput5_5a_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_5a_unbedeutend.CheckedChanged += new System.EventHandler(chkInput5_5a_unbedeutend_CheckedChanged);
            // 
            // label200
            // 
            label200.AutoSize = true;
            label200.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label200.Location = new System.Drawing.Point(6, 6);
            label200.Name = "label200";
            label200.Size = new System.Drawing.Size(70, 14);
            label200.TabIndex = 16;
            label200.Text = "unbedeutend";
            // 
            // panel120
            // 
            panel120.Controls.Add(label172);
            panel120.Location = new System.Drawing.Point(3, 616);
            panel120.Name = "panel120";
            panel120.Size = new System.Drawing.Size(181, 110);
            panel120.TabIndex = 34;
            // 
            // label172
            // 
            label172.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label172.Location = new System.Drawing.Point(3, 3);
            label172.Name = "label172";
            label172.Size = new System.Drawing.Size(175, 101);
            label172.TabIndex = 0;
            label172.Text = "Wird die Vermerkpflicht (268 Abs.4 HGB) eingehalten und überprüft?";
            // 
            // panel115
            // 
            panel115.Controls.Add(txtInput5_30_funktionstest);
            panel115.Location = new System.Drawing.Point(603, 3248);
            panel115.Name = "panel115";
            panel115.Size = new System.Drawing.Size(294, 110);
            panel115.TabIndex = 70;
            // 
            // txtInput5_30_funktionstest
            // 
            txtInput5_30_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_30_funktionstest.Multiline = true;
            txtInput5_30_funktionstest.Name = "txtInput5_30_funktionstest";
            txtInput5_30_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_30_funktionstest.TabIndex = 4;
            txtInput5_30_funktionstest.DoubleClick += new System.EventHandler(txtInput5_30_funktionstest_DoubleClick);
            // 
            // panel114
            // 
            panel114.Controls.Add(txtInput5_30_aufbaupruefung);
            panel114.Location = new System.Drawing.Point(303, 3248);
            panel114.Name = "panel114";
            panel114.Size = new System.Drawing.Size(294, 110);
            panel114.TabIndex = 70;
            // 
            // txtInput5_30_aufbaupruefung
            // 
            txtInput5_30_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_30_aufbaupruefung.Multiline = true;
            txtInput5_30_aufbaupruefung.Name = "txtInput5_30_aufbaupruefung";
            txtInput5_30_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_30_aufbaupruefung.TabIndex = 4;
            txtInput5_30_aufbaupruefung.DoubleClick += new System.EventHandler(txtInput5_30_aufbaupruefung_DoubleClick);
            // 
            // panel113
            // 
            panel113.Controls.Add(chkInput5_30_nichtrelevant);
            panel113.Controls.Add(label82);
            panel113.Controls.Add(label83);
            panel113.Controls.Add(chkInput5_30_unbedeutend);
            panel113.Controls.Add(chkInput5_30_sehrhoch);
            panel113.Controls.Add(label84);
            panel113.Controls.Add(chkInput5_30_hoch);
            panel113.Controls.Add(label85);
            panel113.Controls.Add(chkInput5_30_gering);
            panel113.Controls.Add(label86);
            panel113.Location = new System.Drawing.Point(190, 3248);
            panel113.Name = "panel113";
            panel113.Size = new System.Drawing.Size(107, 110);
            panel113.TabIndex = 68;
            // 
            // chkInput5_30_nichtrelevant
            // 
            chkInput5_30_nichtrelevant.AutoSize = true;
            chkInput5_30_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_30_nichtrelevant.Name = "chkInput5_30_nichtrelevant";
            chkInput5_30_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_30_nichtrelevant.TabIndex = 45;
            chkInput5_30_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_30_nichtrelevant.CheckedChanged += new System.EventHandler(chkInput5_30_nichtrelevant_CheckedChanged);
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label82.Location = new System.Drawing.Point(6, 6);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(70, 14);
            label82.TabIndex = 36;
            label82.Text = "unbedeutend";
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label83.Location = new System.Drawing.Point(6, 86);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(72, 14);
            label83.TabIndex = 44;
            label83.Text = "nicht relevant";
            // 
            // chkInput5_30_unbedeutend
            // 
            chkInput5_30_unbedeutend.AutoSize = true;
            chkInput5_30_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_30_unbedeutend.Name = "chkInput5_30_unbedeutend";
            chkInput5_30_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_30_unbedeutend.TabIndex = 37;
            chkInput5_30_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_30_unbedeutend.CheckedChanged += new System.EventHandler(chkInput5_30_unbedeutend_CheckedChanged);
            // 
            // chkInput5_30_sehrhoch
            // 
            chkInput5_30_sehrhoch.AutoSize = true;
            chkInput5_30_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_30_sehrhoch.Name = "chkInput5_30_sehrhoch";
            chkInput5_30_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_30_sehrhoch.TabIndex = 43;
            chkInput5_30_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_30_sehrhoch.CheckedChanged += new System.EventHandler(chkInput5_30_sehrhoch_CheckedChanged);
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label84.Location = new System.Drawing.Point(6, 26);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(37, 14);
            label84.TabIndex = 38;
            label84.Text = "gering";
            // 
            // chkInput5_30_hoch
            // 
            chkInput5_30_hoch.AutoSize = true;
            chkInput5_30_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_30_hoch.Name = "chkInput5_30_hoch";
            chkInput5_30_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_30_hoch.TabIndex = 42;
            chkInput5_30_hoch.UseVisualStyleBackColor = true;
            chkInput5_30_hoch.CheckedChanged += new System.EventHandler(chkInput5_30_hoch_CheckedChanged);
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label85.Location = new System.Drawing.Point(6, 46);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(31, 14);
            label85.TabIndex = 39;
            label85.Text = "hoch";
            // 
            // chkInput5_30_gering
            // 
            chkInput5_30_gering.AutoSize = true;
            chkInput5_30_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_30_gering.Name = "chkInput5_30_gering";
            chkInput5_30_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_30_gering.TabIndex = 41;
            chkInput5_30_gering.UseVisualStyleBackColor = true;
            chkInput5_30_gering.CheckedChanged += new System.EventHandler(chkInput5_30_gering_CheckedChanged);
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label86.Location = new System.Drawing.Point(6, 66);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(56, 14);
            label86.TabIndex = 40;
            label86.Text = "sehr hoch";
            // 
            // panel112
            // 
            panel112.Controls.Add(label81);
            panel112.Location = new System.Drawing.Point(3, 3248);
            panel112.Name = "panel112";
            panel112.Size = new System.Drawing.Size(181, 110);
            panel112.TabIndex = 67;
            // 
            // label81
            // 
            label81.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label81.Location = new System.Drawing.Point(3, 3);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(175, 101);
            label81.TabIndex = 1;
            label81.Text = "Werden Zuschreibungen durchgeführt und wenn ja, prüfen Sie deren Zulässigkeit? (ggf. Wertaufholung) nach § 280 HGB";
            // 
            // panel103
            // 
            panel103.Controls.Add(label187);
            panel103.Location = new System.Drawing.Point(603, 2504);
            panel103.Name = "panel103";
            panel103.Size = new System.Drawing.Size(294, 58);
            panel103.TabIndex = 32;
            // 
            // label187
            // 
            label187.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label187.Location = new System.Drawing.Point(3, 3);
            label187.Name = "label187";
            label187.Size = new System.Drawing.Size(288, 45);
            label187.TabIndex = 0;
            label187.Text = "Funktionstests";
            label187.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel109
            // 
            panel109.Controls.Add(label193);
            panel109.Location = new System.Drawing.Point(190, 818);
            panel109.Name = "panel109";
            panel109.Size = new System.Drawing.Size(107, 58);
            panel109.TabIndex = 90;
            // 
            // label193
            // 
            label193.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label193.Location = new System.Drawing.Point(3, 3);
            label193.Name = "label193";
            label193.Size = new System.Drawing.Size(99, 45);
            label193.TabIndex = 0;
            label193.Text = "Risiko- beurteilung";
            label193.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel102
            // 
            panel102.Controls.Add(label186);
            panel102.Location = new System.Drawing.Point(303, 2504);
            panel102.Name = "panel102";
            panel102.Size = new System.Drawing.Size(294, 58);
            panel102.TabIndex = 32;
            // 
            // label186
            // 
            label186.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label186.Location = new System.Drawing.Point(3, 3);
            label186.Name = "label186";
            label186.Size = new System.Drawing.Size(288, 45);
            label186.TabIndex = 0;
            label186.Text = "Aufbauprüfung";
            label186.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel110
            // 
            panel110.Controls.Add(label194);
            panel110.Location = new System.Drawing.Point(303, 818);
            panel110.Name = "panel110";
            panel110.Size = new System.Drawing.Size(294, 58);
            panel110.TabIndex = 91;
            // 
            // label194
            // 
            label194.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label194.Location = new System.Drawing.Point(3, 3);
            label194.Name = "label194";
            label194.Size = new System.Drawing.Size(288, 45);
            label194.TabIndex = 0;
            label194.Text = "Aufbauprüfung";
            label194.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel101
            // 
            panel101.Controls.Add(label185);
            panel101.Location = new System.Drawing.Point(190, 2504);
            panel101.Name = "panel101";
            panel101.Size = new System.Drawing.Size(107, 58);
            panel101.TabIndex = 32;
            // 
            // label185
            // 
            label185.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label185.Location = new System.Drawing.Point(3, 3);
            label185.Name = "label185";
            label185.Size = new System.Drawing.Size(99, 45);
            label185.TabIndex = 0;
            label185.Text = "Risiko- beurteilung";
            label185.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel100
            // 
            panel100.Controls.Add(label184);
            panel100.Location = new System.Drawing.Point(3, 2504);
            panel100.Name = "panel100";
            panel100.Size = new System.Drawing.Size(181, 58);
            panel100.TabIndex = 31;
            // 
            // label184
            // 
            label184.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label184.Location = new System.Drawing.Point(3, 3);
            label184.Name = "label184";
            label184.Size = new System.Drawing.Size(172, 45);
            label184.TabIndex = 0;
            label184.Text = "Beurteilungsgegenstand";
            label184.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel97
            // 
            tblLayout1.SetColumnSpan(panel97, 4);
            panel97.Controls.Add(label177);
            panel97.Controls.Add(label178);
            panel97.Location = new System.Drawing.Point(3, 5025);
            panel97.Name = "panel97";
            panel97.Size = new System.Drawing.Size(894, 87);
            panel97.TabIndex = 74;
            // 
            // label177
            // 
            label177.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label177.Location = new System.Drawing.Point(10, 30);
            label177.Name = "label177";
            label177.Size = new System.Drawing.Size(870, 42);
            label177.TabIndex = 0;
            label177.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang von Einzelfallprüfungen.";
            // 
            // label178
            // 
            label178.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label178.Location = new System.Drawing.Point(10, 10);
            label178.Name = "label178";
            label178.Size = new System.Drawing.Size(86, 22);
            label178.TabIndex = 0;
            label178.Text = "Folge:";
            // 
            // panel15
            // 
            tblLayout1.SetColumnSpan(panel15, 4);
            panel15.Controls.Add(label19);
            panel15.Location = new System.Drawing.Point(3, 754);
            panel15.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel15.Name = "panel15";
            panel15.Size = new System.Drawing.Size(894, 58);
            panel15.TabIndex = 36;
            // 
            // label19
            // 
            label19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label19.Location = new System.Drawing.Point(3, 3);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(888, 45);
            label19.TabIndex = 0;
            label19.Text = "Bestand";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel11
            // 
            panel11.Controls.Add(txtInput5_5_funktionstest);
            panel11.Location = new System.Drawing.Point(603, 500);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(294, 110);
            panel11.TabIndex = 34;
            // 
            // txtInput5_5_funktionstest
            // 
            txtInput5_5_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_5_funktionstest.Multiline = true;
            txtInput5_5_funktionstest.Name = "txtInput5_5_funktionstest";
            txtInput5_5_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_5_funktionstest.TabIndex = 1;
            txtInput5_5_funktionstest.DoubleClick += new System.EventHandler(txtInput5_5_funktionstest_DoubleClick);
            // 
            // panel10
            // 
            panel10.Controls.Add(txtInput5_4_funktionstest);
            panel10.Location = new System.Drawing.Point(603, 383);
            panel10.Name = "panel10";
            panel10.Size = new System.Drawing.Size(294, 111);
            panel10.TabIndex = 31;
            // 
            // txtInput5_4_funktionstest
            // 
            txtInput5_4_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_4_funktionstest.Multiline = true;
            txtInput5_4_funktionstest.Name = "txtInput5_4_funktionstest";
            txtInput5_4_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_4_funktionstest.TabIndex = 1;
            txtInput5_4_funktionstest.DoubleClick += new System.EventHandler(txtInput5_4_funktionstest_DoubleClick);
            // 
            // panel12
            // 
            panel12.Controls.Add(txtInput5_5_aufbaupruefung);
            panel12.Location = new System.Drawing.Point(303, 500);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(294, 110);
            panel12.TabIndex = 35;
            // 
            // txtInput5_5_aufbaupruefung
            // 
            txtInput5_5_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_5_aufbaupruefung.Multiline = true;
            txtInput5_5_aufbaupruefung.Name = "txtInput5_5_aufbaupruefung";
            txtInput5_5_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_5_aufbaupruefung.TabIndex = 0;
            txtInput5_5_aufbaupruefung.DoubleClick += new System.EventHandler(txtInput5_5_aufbaupruefung_DoubleClick);
            // 
            // panel13
            // 
            panel13.Controls.Add(chkInput5_5_nichtrelevant);
            panel13.Controls.Add(label9);
            panel13.Controls.Add(chkInput5_5_sehrhoch);
            panel13.Controls.Add(chkInput5_5_hoch);
            panel13.Controls.Add(chkInput5_5_gering);
            panel13.Controls.Add(label10);
            panel13.Controls.Add(label11);
            panel13.Controls.Add(label12);
            panel13.Controls.Add(chkInput5_5_unbedeutend);
            panel13.Controls.Add(label13);
            panel13.Location = new System.Drawing.Point(190, 500);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(107, 110);
            panel13.TabIndex = 32;
            // 
            // chkInput5_5_nichtrelevant
            // 
            chkInput5_5_nichtrelevant.AutoSize = true;
            chkInput5_5_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_5_nichtrelevant.Name = "chkInput5_5_nichtrelevant";
            chkInput5_5_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_5_nichtrelevant.TabIndex = 25;
            chkInput5_5_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_5_nichtrelevant.CheckedChanged += new System.EventHandler(chkInput5_5_nichtrelevant_CheckedChanged);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new System.Drawing.Point(6, 86);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(72, 14);
            label9.TabIndex = 24;
            label9.Text = "nicht relevant";
            // 
            // chkInput5_5_sehrhoch
            // 
            chkInput5_5_sehrhoch.AutoSize = true;
            chkInput5_5_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_5_sehrhoch.Name = "chkInput5_5_sehrhoch";
            chkInput5_5_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_5_sehrhoch.TabIndex = 23;
            chkInput5_5_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_5_sehrhoch.CheckedChanged += new System.EventHandler(chkInput5_5_sehrhoch_CheckedChanged);
            // 
            // chkInput5_5_hoch
            // 
            chkInput5_5_hoch.AutoSize = true;
            chkInput5_5_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_5_hoch.Name = "chkInput5_5_hoch";
            chkInput5_5_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_5_hoch.TabIndex = 22;
            chkInput5_5_hoch.UseVisualStyleBackColor = true;
            chkInput5_5_hoch.CheckedChanged += new System.EventHandler(chkInput5_5_hoch_CheckedChanged);
            // 
            // chkInput5_5_gering
            // 
            chkInput5_5_gering.AutoSize = true;
            chkInput5_5_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_5_gering.Name = "chkInput5_5_gering";
            chkInput5_5_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_5_gering.TabIndex = 21;
            chkInput5_5_gering.UseVisualStyleBackColor = true;
            chkInput5_5_gering.CheckedChanged += new System.EventHandler(chkInput5_5_gering_CheckedChanged);
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label10.Location = new System.Drawing.Point(6, 66);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(56, 14);
            label10.TabIndex = 20;
            label10.Text = "sehr hoch";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new System.Drawing.Point(6, 46);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(31, 14);
            label11.TabIndex = 19;
            label11.Text = "hoch";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label12.Location = new System.Drawing.Point(6, 26);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(37, 14);
            label12.TabIndex = 18;
            label12.Text = "gering";
            // 
            // chkInput5_5_unbedeutend
            // 
            chkInput5_5_unbedeutend.AutoSize = true;
            chkInput5_5_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_5_unbedeutend.Name = "chkInput5_5_unbedeutend";
            chkInput5_5_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_5_unbedeutend.TabIndex = 17;
            chkInput5_5_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_5_unbedeutend.CheckedChanged += new System.EventHandler(chkInput5_5_unbedeutend_CheckedChanged);
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.Location = new System.Drawing.Point(6, 6);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(70, 14);
            label13.TabIndex = 16;
            label13.Text = "unbedeutend";
            // 
            // panel9
            // 
            panel9.Controls.Add(txtInput5_4_aufbaupruefung);
            panel9.Location = new System.Drawing.Point(303, 383);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(294, 111);
            panel9.TabIndex = 31;
            // 
            // txtInput5_4_aufbaupruefung
            // 
            txtInput5_4_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_4_aufbaupruefung.Multiline = true;
            txtInput5_4_aufbaupruefung.Name = "txtInput5_4_aufbaupruefung";
            txtInput5_4_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_4_aufbaupruefung.TabIndex = 0;
            txtInput5_4_aufbaupruefung.DoubleClick += new System.EventHandler(txtInput5_4_aufbaupruefung_DoubleClick);
            // 
            // panel14
            // 
            panel14.Controls.Add(label14);
            panel14.Location = new System.Drawing.Point(3, 500);
            panel14.Name = "panel14";
            panel14.Size = new System.Drawing.Size(181, 110);
            panel14.TabIndex = 33;
            // 
            // label14
            // 
            label14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label14.Location = new System.Drawing.Point(3, 3);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(175, 101);
            label14.TabIndex = 0;
            label14.Text = "Nimmt die Saldenliste eine Aufgliederung nach personellen Kriterien vor? (Finanzbehörden, Sozialkassen, Arbeitnehmer, Organe, sonstige Dritte)";
            // 
            // panel8
            // 
            panel8.Controls.Add(chkInput5_4_nichtrelevant);
            panel8.Controls.Add(label8);
            panel8.Controls.Add(chkInput5_4_sehrhoch);
            panel8.Controls.Add(chkInput5_4_hoch);
            panel8.Controls.Add(chkInput5_4_gering);
            panel8.Controls.Add(label15);
            panel8.Controls.Add(label16);
            panel8.Controls.Add(label17);
            panel8.Controls.Add(chkInput5_4_unbedeutend);
            panel8.Controls.Add(label18);
            panel8.Location = new System.Drawing.Point(190, 383);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(107, 111);
            panel8.TabIndex = 31;
            // 
            // chkInput5_4_nichtrelevant
            // 
            chkInput5_4_nichtrelevant.AutoSize = true;
            chkInput5_4_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_4_nichtrelevant.Name = "chkInput5_4_nichtrelevant";
            chkInput5_4_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_4_nichtrelevant.TabIndex = 25;
            chkInput5_4_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_4_nichtrelevant.CheckedChanged += new System.EventHandler(chkInput5_4_nichtrelevant_CheckedChanged);
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.Location = new System.Drawing.Point(6, 86);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(72, 14);
            label8.TabIndex = 24;
            label8.Text = "nicht relevant";
            // 
            // chkInput5_4_sehrhoch
            // 
            chkInput5_4_sehrhoch.AutoSize = true;
            chkInput5_4_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_4_sehrhoch.Name = "chkInput5_4_sehrhoch";
            chkInput5_4_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_4_sehrhoch.TabIndex = 23;
            chkInput5_4_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_4_sehrhoch.CheckedChanged += new System.EventHandler(chkInput5_4_sehrhoch_CheckedChanged);
            // 
            // chkInput5_4_hoch
            // 
            chkInput5_4_hoch.AutoSize = true;
            chkInput5_4_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_4_hoch.Name = "chkInput5_4_hoch";
            chkInput5_4_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_4_hoch.TabIndex = 22;
            chkInput5_4_hoch.UseVisualStyleBackColor = true;
            chkInput5_4_hoch.CheckedChanged += new System.EventHandler(chkInput5_4_hoch_CheckedChanged);
            // 
            // chkInput5_4_gering
            // 
            chkInput5_4_gering.AutoSize = true;
            chkInput5_4_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_4_gering.Name = "chkInput5_4_gering";
            chkInput5_4_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_4_gering.TabIndex = 21;
            chkInput5_4_gering.UseVisualStyleBackColor = true;
            chkInput5_4_gering.CheckedChanged += new System.EventHandler(chkInput5_4_gering_CheckedChanged);
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label15.Location = new System.Drawing.Point(6, 66);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(56, 14);
            label15.TabIndex = 20;
            label15.Text = "sehr hoch";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label16.Location = new System.Drawing.Point(6, 46);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(31, 14);
            label16.TabIndex = 19;
            label16.Text = "hoch";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label17.Location = new System.Drawing.Point(6, 26);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(37, 14);
            label17.TabIndex = 18;
            label17.Text = "gering";
            // 
            // chkInput5_4_unbedeutend
            // 
            chkInput5_4_unbedeutend.AutoSize = true;
            chkInput5_4_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_4_unbedeutend.Name = "chkInput5_4_unbedeutend";
            chkInput5_4_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_4_unbedeutend.TabIndex = 17;
            chkInput5_4_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_4_unbedeutend.CheckedChanged += new System.EventHandler(chkInput5_4_unbedeutend_CheckedChanged);
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label18.Location = new System.Drawing.Point(6, 6);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(70, 14);
            label18.TabIndex = 16;
            label18.Text = "unbedeutend";
            // 
            // panel7
            // 
            panel7.Controls.Add(label7);
            panel7.Location = new System.Drawing.Point(3, 383);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(181, 111);
            panel7.TabIndex = 31;
            // 
            // label7
            // 
            label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new System.Drawing.Point(3, 3);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(175, 79);
            label7.TabIndex = 0;
            label7.Text = "Wurden die Grundsätze der Bilanzierungs- und Bewertungsstetigkeit beachtet?";
            // 
            // panel3
            // 
            tblLayout1.SetColumnSpan(panel3, 4);
            panel3.Controls.Add(lbl4_1_3_c);
            panel3.Location = new System.Drawing.Point(3, 255);
            panel3.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(894, 58);
            panel3.TabIndex = 26;
            // 
            // lbl4_1_3_c
            // 
            lbl4_1_3_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbl4_1_3_c.Location = new System.Drawing.Point(3, 3);
            lbl4_1_3_c.Name = "lbl4_1_3_c";
            lbl4_1_3_c.Size = new System.Drawing.Size(888, 45);
            lbl4_1_3_c.TabIndex = 0;
            lbl4_1_3_c.Text = "Ausweis";
            lbl4_1_3_c.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            tblLayout1.SetColumnSpan(panel1, 4);
            panel1.Controls.Add(label2);
            panel1.Controls.Add(lbl4_1_2_c);
            panel1.Controls.Add(lbl4_1_2_a);
            panel1.Location = new System.Drawing.Point(3, 91);
            panel1.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(894, 136);
            panel1.TabIndex = 25;
            // 
            // label2
            // 
            label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(10, 87);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(875, 41);
            label2.TabIndex = 4;
            label2.Text = resources.GetString("label2.Text");
            // 
            // lbl4_1_2_c
            // 
            lbl4_1_2_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbl4_1_2_c.Location = new System.Drawing.Point(10, 26);
            lbl4_1_2_c.Name = "lbl4_1_2_c";
            lbl4_1_2_c.Size = new System.Drawing.Size(875, 52);
            lbl4_1_2_c.TabIndex = 2;
            lbl4_1_2_c.Text = resources.GetString("lbl4_1_2_c.Text");
            // 
            // lbl4_1_2_a
            // 
            lbl4_1_2_a.AutoSize = true;
            lbl4_1_2_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbl4_1_2_a.Location = new System.Drawing.Point(10, 10);
            lbl4_1_2_a.Name = "lbl4_1_2_a";
            lbl4_1_2_a.Size = new System.Drawing.Size(76, 16);
            lbl4_1_2_a.TabIndex = 0;
            lbl4_1_2_a.Text = "Grundsatz:";
            // 
            // panUschrift
            // 
            tblLayout1.SetColumnSpan(panUschrift, 4);
            panUschrift.Controls.Add(lblUschrift2);
            panUschrift.Controls.Add(lblUschrift1);
            panUschrift.Location = new System.Drawing.Point(3, 3);
            panUschrift.Name = "panUschrift";
            panUschrift.Size = new System.Drawing.Size(894, 60);
            panUschrift.TabIndex = 24;
            // 
            // lblUschrift2
            // 
            lblUschrift2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblUschrift2.Location = new System.Drawing.Point(1, 30);
            lblUschrift2.Name = "lblUschrift2";
            lblUschrift2.Size = new System.Drawing.Size(886, 25);
            lblUschrift2.TabIndex = 23;
            lblUschrift2.Text = "Sonstige Vermögensgegenstände";
            lblUschrift2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUschrift1
            // 
            lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblUschrift1.Location = new System.Drawing.Point(1, 3);
            lblUschrift1.Name = "lblUschrift1";
            lblUschrift1.Size = new System.Drawing.Size(884, 25);
            lblUschrift1.TabIndex = 22;
            lblUschrift1.Text = "Kontrollrisiken";
            lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel99
            // 
            panel99.AutoSize = true;
            panel99.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tblLayout1.SetColumnSpan(panel99, 4);
            panel99.Controls.Add(linkDruckAnpassen);
            panel99.Controls.Add(btnWeiter);
            panel99.Controls.Add(btnSchliessen);
            panel99.Controls.Add(btnDrucken);
            panel99.Controls.Add(btnSpeichern);
            panel99.Location = new System.Drawing.Point(3, 5345);
            panel99.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            panel99.Name = "panel99";
            panel99.Size = new System.Drawing.Size(894, 152);
            panel99.TabIndex = 83;
            // 
            // linkDruckAnpassen
            // 
            linkDruckAnpassen.AutoSize = true;
            linkDruckAnpassen.Location = new System.Drawing.Point(606, 19);
            linkDruckAnpassen.Name = "linkDruckAnpassen";
            linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
            linkDruckAnpassen.TabIndex = 5;
            linkDruckAnpassen.TabStop = true;
            linkDruckAnpassen.Text = "Druck anpassen";
            linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkDruckAnpassen_LinkClicked);
            // 
            // btnWeiter
            // 
            btnWeiter.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnWeiter.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnWeiter.Location = new System.Drawing.Point(780, 117);
            btnWeiter.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            btnWeiter.Name = "btnWeiter";
            btnWeiter.Size = new System.Drawing.Size(75, 25);
            btnWeiter.TabIndex = 4;
            btnWeiter.Text = " Weiter";
            btnWeiter.UseVisualStyleBackColor = true;
            btnWeiter.Click += new System.EventHandler(btnWeiter_Click);
            // 
            // btnSchliessen
            // 
            btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnSchliessen.Location = new System.Drawing.Point(780, 70);
            btnSchliessen.Margin = new System.Windows.Forms.Padding(3, 3, 40, 10);
            btnSchliessen.Name = "btnSchliessen";
            btnSchliessen.Size = new System.Drawing.Size(75, 23);
            btnSchliessen.TabIndex = 2;
            btnSchliessen.Text = "Schließen";
            btnSchliessen.UseVisualStyleBackColor = true;
            btnSchliessen.Click += new System.EventHandler(btnSchliessen_Click);
            // 
            // btnDrucken
            // 
            btnDrucken.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnDrucken.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnDrucken.Location = new System.Drawing.Point(780, 40);
            btnDrucken.Name = "btnDrucken";
            btnDrucken.Size = new System.Drawing.Size(75, 23);
            btnDrucken.TabIndex = 1;
            btnDrucken.Text = "Drucken";
            btnDrucken.UseVisualStyleBackColor = true;
            btnDrucken.Click += new System.EventHandler(btnDrucken_Click);
            // 
            // btnSpeichern
            // 
            btnSpeichern.FlatStyle = System.Windows.Forms.FlatStyle.System;
            btnSpeichern.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnSpeichern.Location = new System.Drawing.Point(780, 10);
            btnSpeichern.Name = "btnSpeichern";
            btnSpeichern.Size = new System.Drawing.Size(75, 23);
            btnSpeichern.TabIndex = 0;
            btnSpeichern.Text = "Speichern";
            btnSpeichern.UseVisualStyleBackColor = true;
            btnSpeichern.Click += new System.EventHandler(btnSpeichern_Click);
            // 
            // panel98
            // 
            tblLayout1.SetColumnSpan(panel98, 4);
            panel98.Controls.Add(txtInputReviewedAm);
            panel98.Controls.Add(linkKalenderGenehmigt);
            panel98.Controls.Add(linkKalenderBearbeitet);
            panel98.Controls.Add(txtInputReviewedVon);
            panel98.Controls.Add(label179);
            panel98.Controls.Add(txtInputDatumGenehmigVon);
            panel98.Controls.Add(cboInputGenehmigtVon);
            panel98.Controls.Add(label180);
            panel98.Controls.Add(txtInputDatumBearbeitetVon);
            panel98.Controls.Add(cboInputBearbeitetVon);
            panel98.Controls.Add(label181);
            panel98.Controls.Add(txtInputApVerweis);
            panel98.Controls.Add(label182);
            panel98.Controls.Add(chkInputFertigBearbeitet);
            panel98.Controls.Add(label183);
            panel98.Location = new System.Drawing.Point(3, 5140);
            panel98.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            panel98.Name = "panel98";
            panel98.Size = new System.Drawing.Size(894, 177);
            panel98.TabIndex = 82;
            // 
            // txtInputReviewedAm
            // 
            txtInputReviewedAm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInputReviewedAm.Location = new System.Drawing.Point(430, 130);
            txtInputReviewedAm.MaxLength = 3999;
            txtInputReviewedAm.Name = "txtInputReviewedAm";
            txtInputReviewedAm.Size = new System.Drawing.Size(246, 20);
            txtInputReviewedAm.TabIndex = 26;
            // 
            // linkKalenderGenehmigt
            // 
            linkKalenderGenehmigt.AutoSize = true;
            linkKalenderGenehmigt.Location = new System.Drawing.Point(520, 105);
            linkKalenderGenehmigt.Name = "linkKalenderGenehmigt";
            linkKalenderGenehmigt.Size = new System.Drawing.Size(49, 13);
            linkKalenderGenehmigt.TabIndex = 25;
            linkKalenderGenehmigt.TabStop = true;
            linkKalenderGenehmigt.Text = "Kalender";
            linkKalenderGenehmigt.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkKalenderGenehmigt_LinkClicked);
            // 
            // linkKalenderBearbeitet
            // 
            linkKalenderBearbeitet.AutoSize = true;
            linkKalenderBearbeitet.Location = new System.Drawing.Point(520, 75);
            linkKalenderBearbeitet.Name = "linkKalenderBearbeitet";
            linkKalenderBearbeitet.Size = new System.Drawing.Size(49, 13);
            linkKalenderBearbeitet.TabIndex = 24;
            linkKalenderBearbeitet.TabStop = true;
            linkKalenderBearbeitet.Text = "Kalender";
            linkKalenderBearbeitet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkKalenderBearbeitet_LinkClicked);
            // 
            // txtInputReviewedVon
            // 
            txtInputReviewedVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInputReviewedVon.Location = new System.Drawing.Point(160, 130);
            txtInputReviewedVon.MaxLength = 3999;
            txtInputReviewedVon.Name = "txtInputReviewedVon";
            txtInputReviewedVon.Size = new System.Drawing.Size(250, 20);
            txtInputReviewedVon.TabIndex = 22;
            // 
            // label179
            // 
            label179.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label179.Location = new System.Drawing.Point(10, 130);
            label179.Name = "label179";
            label179.Size = new System.Drawing.Size(102, 16);
            label179.TabIndex = 21;
            label179.Text = "reviewed von";
            // 
            // txtInputDatumGenehmigVon
            // 
            txtInputDatumGenehmigVon.Location = new System.Drawing.Point(430, 100);
            txtInputDatumGenehmigVon.Mask = "00/00/0000";
            txtInputDatumGenehmigVon.Name = "txtInputDatumGenehmigVon";
            txtInputDatumGenehmigVon.Size = new System.Drawing.Size(66, 20);
            txtInputDatumGenehmigVon.TabIndex = 20;
            txtInputDatumGenehmigVon.ValidatingType = typeof(System.DateTime);
            // 
            // cboInputGenehmigtVon
            // 
            cboInputGenehmigtVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboInputGenehmigtVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboInputGenehmigtVon.FormattingEnabled = true;
            cboInputGenehmigtVon.Location = new System.Drawing.Point(160, 100);
            cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
            cboInputGenehmigtVon.Size = new System.Drawing.Size(250, 22);
            cboInputGenehmigtVon.TabIndex = 19;
            // 
            // label180
            // 
            label180.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label180.Location = new System.Drawing.Point(10, 100);
            label180.Name = "label180";
            label180.Size = new System.Drawing.Size(102, 16);
            label180.TabIndex = 18;
            label180.Text = "genehmigt von";
            // 
            // txtInputDatumBearbeitetVon
            // 
            txtInputDatumBearbeitetVon.Location = new System.Drawing.Point(430, 70);
            txtInputDatumBearbeitetVon.Mask = "00/00/0000";
            txtInputDatumBearbeitetVon.Name = "txtInputDatumBearbeitetVon";
            txtInputDatumBearbeitetVon.Size = new System.Drawing.Size(66, 20);
            txtInputDatumBearbeitetVon.TabIndex = 17;
            txtInputDatumBearbeitetVon.ValidatingType = typeof(System.DateTime);
            // 
            // cboInputBearbeitetVon
            // 
            cboInputBearbeitetVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cboInputBearbeitetVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboInputBearbeitetVon.FormattingEnabled = true;
            cboInputBearbeitetVon.Location = new System.Drawing.Point(160, 70);
            cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
            cboInputBearbeitetVon.Size = new System.Drawing.Size(250, 22);
            cboInputBearbeitetVon.TabIndex = 16;
            // 
            // label181
            // 
            label181.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label181.Location = new System.Drawing.Point(10, 70);
            label181.Name = "label181";
            label181.Size = new System.Drawing.Size(102, 16);
            label181.TabIndex = 15;
            label181.Text = "bearbeitet von";
            // 
            // txtInputApVerweis
            // 
            txtInputApVerweis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInputApVerweis.Location = new System.Drawing.Point(160, 40);
            txtInputApVerweis.MaxLength = 3999;
            txtInputApVerweis.Name = "txtInputApVerweis";
            txtInputApVerweis.Size = new System.Drawing.Size(516, 20);
            txtInputApVerweis.TabIndex = 14;
            // 
            // label182
            // 
            label182.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label182.Location = new System.Drawing.Point(10, 40);
            label182.Name = "label182";
            label182.Size = new System.Drawing.Size(102, 16);
            label182.TabIndex = 13;
            label182.Text = "Ordnerablage";
            // 
            // chkInputFertigBearbeitet
            // 
            chkInputFertigBearbeitet.AutoSize = true;
            chkInputFertigBearbeitet.Location = new System.Drawing.Point(160, 10);
            chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
            chkInputFertigBearbeitet.Size = new System.Drawing.Size(15, 14);
            chkInputFertigBearbeitet.TabIndex = 12;
            chkInputFertigBearbeitet.TabStop = false;
            chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
            // 
            // label183
            // 
            label183.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label183.Location = new System.Drawing.Point(10, 10);
            label183.Name = "label183";
            label183.Size = new System.Drawing.Size(102, 16);
            label183.TabIndex = 11;
            label183.Text = "fertig bearbeitet";
            // 
            // panel96
            // 
            tblLayout1.SetColumnSpan(panel96, 4);
            panel96.Controls.Add(txtInputChecklistenErgebnisBewertung);
            panel96.Controls.Add(label173);
            panel96.Controls.Add(label174);
            panel96.Controls.Add(label175);
            panel96.Controls.Add(label176);
            panel96.Location = new System.Drawing.Point(3, 4916);
            panel96.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel96.Name = "panel96";
            panel96.Size = new System.Drawing.Size(890, 103);
            panel96.TabIndex = 73;
            // 
            // txtInputChecklistenErgebnisBewertung
            // 
            txtInputChecklistenErgebnisBewertung.Enabled = false;
            txtInputChecklistenErgebnisBewertung.Location = new System.Drawing.Point(576, 64);
            txtInputChecklistenErgebnisBewertung.Name = "txtInputChecklistenErgebnisBewertung";
            txtInputChecklistenErgebnisBewertung.ReadOnly = true;
            txtInputChecklistenErgebnisBewertung.Size = new System.Drawing.Size(100, 20);
            txtInputChecklistenErgebnisBewertung.TabIndex = 0;
            txtInputChecklistenErgebnisBewertung.TabStop = false;
            txtInputChecklistenErgebnisBewertung.Visible = false;
            // 
            // label173
            // 
            label173.AutoSize = true;
            label173.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label173.Location = new System.Drawing.Point(485, 65);
            label173.Name = "label173";
            label173.Size = new System.Drawing.Size(54, 16);
            label173.TabIndex = 0;
            label173.Text = "26,19 %";
            label173.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label174
            // 
            label174.AutoSize = true;
            label174.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label174.Location = new System.Drawing.Point(318, 65);
            label174.Name = "label174";
            label174.Size = new System.Drawing.Size(123, 16);
            label174.TabIndex = 0;
            label174.Text = "Risikoprozentsatz:";
            // 
            // label175
            // 
            label175.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label175.Location = new System.Drawing.Point(10, 30);
            label175.Name = "label175";
            label175.Size = new System.Drawing.Size(870, 34);
            label175.TabIndex = 0;
            label175.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermittelten - Kontrollrisiko für das Prüffeld ";
            // 
            // label176
            // 
            label176.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label176.Location = new System.Drawing.Point(10, 10);
            label176.Name = "label176";
            label176.Size = new System.Drawing.Size(317, 22);
            label176.TabIndex = 0;
            label176.Text = "Ergebnis für das Prüfungsziel: Bewertung";
            // 
            // panel95
            // 
            tblLayout1.SetColumnSpan(panel95, 4);
            panel95.Controls.Add(label168);
            panel95.Controls.Add(label169);
            panel95.Location = new System.Drawing.Point(3, 4801);
            panel95.Name = "panel95";
            panel95.Size = new System.Drawing.Size(890, 87);
            panel95.TabIndex = 73;
            // 
            // label168
            // 
            label168.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label168.Location = new System.Drawing.Point(10, 30);
            label168.Name = "label168";
            label168.Size = new System.Drawing.Size(870, 42);
            label168.TabIndex = 0;
            label168.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang von Einzelfallprüfungen.";
            // 
            // label169
            // 
            label169.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label169.Location = new System.Drawing.Point(10, 10);
            label169.Name = "label169";
            label169.Size = new System.Drawing.Size(86, 22);
            label169.TabIndex = 0;
            label169.Text = "Folge:";
            // 
            // panel94
            // 
            tblLayout1.SetColumnSpan(panel94, 4);
            panel94.Controls.Add(txtInputChecklistenErgebnisVollstaendigkeit);
            panel94.Controls.Add(label164);
            panel94.Controls.Add(label165);
            panel94.Controls.Add(label166);
            panel94.Controls.Add(label167);
            panel94.Location = new System.Drawing.Point(3, 4692);
            panel94.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel94.Name = "panel94";
            panel94.Size = new System.Drawing.Size(894, 103);
            panel94.TabIndex = 72;
            // 
            // txtInputChecklistenErgebnisVollstaendigkeit
            // 
            txtInputChecklistenErgebnisVollstaendigkeit.Enabled = false;
            txtInputChecklistenErgebnisVollstaendigkeit.Location = new System.Drawing.Point(592, 64);
            txtInputChecklistenErgebnisVollstaendigkeit.Name = "txtInputChecklistenErgebnisVollstaendigkeit";
            txtInputChecklistenErgebnisVollstaendigkeit.ReadOnly = true;
            txtInputChecklistenErgebnisVollstaendigkeit.Size = new System.Drawing.Size(100, 20);
            txtInputChecklistenErgebnisVollstaendigkeit.TabIndex = 0;
            txtInputChecklistenErgebnisVollstaendigkeit.TabStop = false;
            txtInputChecklistenErgebnisVollstaendigkeit.Visible = false;
            // 
            // label164
            // 
            label164.AutoSize = true;
            label164.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label164.Location = new System.Drawing.Point(485, 65);
            label164.Name = "label164";
            label164.Size = new System.Drawing.Size(54, 16);
            label164.TabIndex = 0;
            label164.Text = "26,19 %";
            label164.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label165
            // 
            label165.AutoSize = true;
            label165.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label165.Location = new System.Drawing.Point(318, 65);
            label165.Name = "label165";
            label165.Size = new System.Drawing.Size(123, 16);
            label165.TabIndex = 0;
            label165.Text = "Risikoprozentsatz:";
            // 
            // label166
            // 
            label166.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label166.Location = new System.Drawing.Point(10, 30);
            label166.Name = "label166";
            label166.Size = new System.Drawing.Size(870, 34);
            label166.TabIndex = 0;
            label166.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermittelten - Kontrollrisiko für das Prüffeld ";
            // 
            // label167
            // 
            label167.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label167.Location = new System.Drawing.Point(10, 10);
            label167.Name = "label167";
            label167.Size = new System.Drawing.Size(317, 22);
            label167.TabIndex = 0;
            label167.Text = "Ergebnis für das Prüfungsziel: Vollständigkeit";
            // 
            // panel93
            // 
            tblLayout1.SetColumnSpan(panel93, 4);
            panel93.Controls.Add(label159);
            panel93.Controls.Add(label160);
            panel93.Location = new System.Drawing.Point(3, 4577);
            panel93.Name = "panel93";
            panel93.Size = new System.Drawing.Size(894, 87);
            panel93.TabIndex = 72;
            // 
            // label159
            // 
            label159.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label159.Location = new System.Drawing.Point(10, 30);
            label159.Name = "label159";
            label159.Size = new System.Drawing.Size(870, 42);
            label159.TabIndex = 0;
            label159.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang von Einzelfallprüfungen.";
            // 
            // label160
            // 
            label160.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label160.Location = new System.Drawing.Point(10, 10);
            label160.Name = "label160";
            label160.Size = new System.Drawing.Size(86, 22);
            label160.TabIndex = 0;
            label160.Text = "Folge:";
            // 
            // panel92
            // 
            tblLayout1.SetColumnSpan(panel92, 4);
            panel92.Controls.Add(txtInputChecklistenErgebnisBestand);
            panel92.Controls.Add(label155);
            panel92.Controls.Add(label156);
            panel92.Controls.Add(label157);
            panel92.Controls.Add(label158);
            panel92.Location = new System.Drawing.Point(3, 4468);
            panel92.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel92.Name = "panel92";
            panel92.Size = new System.Drawing.Size(894, 103);
            panel92.TabIndex = 71;
            // 
            // txtInputChecklistenErgebnisBestand
            // 
            txtInputChecklistenErgebnisBestand.Enabled = false;
            txtInputChecklistenErgebnisBestand.Location = new System.Drawing.Point(592, 64);
            txtInputChecklistenErgebnisBestand.Name = "txtInputChecklistenErgebnisBestand";
            txtInputChecklistenErgebnisBestand.ReadOnly = true;
            txtInputChecklistenErgebnisBestand.Size = new System.Drawing.Size(100, 20);
            txtInputChecklistenErgebnisBestand.TabIndex = 0;
            txtInputChecklistenErgebnisBestand.TabStop = false;
            txtInputChecklistenErgebnisBestand.Visible = false;
            // 
            // label155
            // 
            label155.AutoSize = true;
            label155.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label155.Location = new System.Drawing.Point(485, 65);
        }
    }
}
