namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.AnteileUnternehmen
{
    public partial class DlgKontrollrisiken5_6_1 : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgKontrollrisiken5_6_1));
            label199.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label199.Location = new System.Drawing.Point(6, 26);
            label199.Name = "label199";
            label199.Size = new System.Drawing.Size(37, 14);
            label199.TabIndex = 18;
            label199.Text = "gering";
            chkInput5_5a_unbedeutend.AutoSize = true;
            chkInput5_5a_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_5a_unbedeutend.Name = "chkInput5_5a_unbedeutend";
            chkInput5_5a_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_5a_unbedeutend.TabIndex = 17;
            chkInput5_5a_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_5a_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_5a_unbedeutend_CheckedChanged);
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
            panel120.Controls.Add(label172);
            panel120.Location = new System.Drawing.Point(3, 616);
            panel120.Name = "panel120";
            panel120.Size = new System.Drawing.Size(181, 110);
            panel120.TabIndex = 34;
            label172.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label172.Location = new System.Drawing.Point(3, 3);
            label172.Name = "label172";
            label172.Size = new System.Drawing.Size(175, 101);
            label172.TabIndex = 0;
            label172.Text = "Sind die Zu/ und Abschreibungen in der GuV richtig ausgewiesen?";
            panel115.Controls.Add(this.txtInput5_30_funktionstest);
            panel115.Location = new System.Drawing.Point(603, 3022);
            panel115.Name = "panel115";
            panel115.Size = new System.Drawing.Size(294, 120);
            panel115.TabIndex = 70;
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
            panel114.Controls.Add(this.txtInput5_30_aufbaupruefung);
            panel114.Location = new System.Drawing.Point(303, 3022);
            panel114.Name = "panel114";
            panel114.Size = new System.Drawing.Size(294, 120);
            panel114.TabIndex = 70;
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
            panel113.Controls.Add(this.chkInput5_30_nichtrelevant);
            panel113.Controls.Add(this.label82);
            panel113.Controls.Add(this.label83);
            panel113.Controls.Add(this.chkInput5_30_unbedeutend);
            panel113.Controls.Add(this.chkInput5_30_sehrhoch);
            panel113.Controls.Add(this.label84);
            panel113.Controls.Add(this.chkInput5_30_hoch);
            panel113.Controls.Add(this.label85);
            panel113.Controls.Add(this.chkInput5_30_gering);
            panel113.Controls.Add(this.label86);
            panel113.Location = new System.Drawing.Point(190, 3022);
            panel113.Name = "panel113";
            panel113.Size = new System.Drawing.Size(107, 120);
            panel113.TabIndex = 68;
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
            panel112.Controls.Add(this.label81);
            panel112.Location = new System.Drawing.Point(3, 3022);
            panel112.Name = "panel112";
            panel112.Size = new System.Drawing.Size(181, 120);
            panel112.TabIndex = 67;
            // 
            // label81
            // 
            this.label81.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(3, 3);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(175, 115);
            this.label81.TabIndex = 1;
            this.label81.Text = "Werden die Verrechnungskonten der verbundenen Unternehmen laufend abgestimmt?";
            // 
            // panel57
            // 
            panel57.Controls.Add(this.label161);
            panel57.Location = new System.Drawing.Point(3, 2156);
            panel57.Name = "panel57";
            panel57.Size = new System.Drawing.Size(181, 110);
            panel57.TabIndex = 64;
            // 
            // label161
            // 
            this.label161.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.Location = new System.Drawing.Point(3, 3);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(175, 77);
            this.label161.TabIndex = 1;
            this.label161.Text = "Wird das Verzeichnis regelmäßig mit den Konten der Finanzbuchhaltung abgestimmt?" +
    "";
            // 
            // panel103
            // 
            panel103.Controls.Add(this.label187);
            panel103.Location = new System.Drawing.Point(603, 2358);
            panel103.Name = "panel103";
            panel103.Size = new System.Drawing.Size(294, 58);
            panel103.TabIndex = 32;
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
            panel109.Controls.Add(this.label193);
            panel109.Location = new System.Drawing.Point(190, 818);
            panel109.Name = "panel109";
            panel109.Size = new System.Drawing.Size(107, 58);
            panel109.TabIndex = 90;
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
            panel102.Controls.Add(this.label186);
            panel102.Location = new System.Drawing.Point(303, 2358);
            panel102.Name = "panel102";
            panel102.Size = new System.Drawing.Size(294, 58);
            panel102.TabIndex = 32;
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
            panel110.Controls.Add(this.label194);
            panel110.Location = new System.Drawing.Point(303, 818);
            panel110.Name = "panel110";
            panel110.Size = new System.Drawing.Size(294, 58);
            panel110.TabIndex = 91;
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
            panel101.Controls.Add(this.label185);
            panel101.Location = new System.Drawing.Point(190, 2358);
            panel101.Name = "panel101";
            panel101.Size = new System.Drawing.Size(107, 58);
            panel101.TabIndex = 32;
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
            panel100.Controls.Add(this.label184);
            panel100.Location = new System.Drawing.Point(3, 2358);
            panel100.Name = "panel100";
            panel100.Size = new System.Drawing.Size(181, 58);
            panel100.TabIndex = 31;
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
            this.tblLayout1.SetColumnSpan(panel97, 4);
            panel97.Controls.Add(this.label177);
            panel97.Controls.Add(this.label178);
            panel97.Location = new System.Drawing.Point(3, 3953);
            panel97.Name = "panel97";
            panel97.Size = new System.Drawing.Size(894, 87);
            panel97.TabIndex = 74;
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
            this.tblLayout1.SetColumnSpan(panel15, 4);
            panel15.Controls.Add(this.label19);
            panel15.Location = new System.Drawing.Point(3, 754);
            panel15.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel15.Name = "panel15";
            panel15.Size = new System.Drawing.Size(894, 58);
            panel15.TabIndex = 36;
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
            panel11.Controls.Add(this.txtInput5_5_funktionstest);
            panel11.Location = new System.Drawing.Point(603, 500);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(294, 110);
            panel11.TabIndex = 34;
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
            panel10.Controls.Add(this.txtInput5_4_funktionstest);
            panel10.Location = new System.Drawing.Point(603, 383);
            panel10.Name = "panel10";
            panel10.Size = new System.Drawing.Size(294, 111);
            panel10.TabIndex = 31;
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
            panel12.Controls.Add(this.txtInput5_5_aufbaupruefung);
            panel12.Location = new System.Drawing.Point(303, 500);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(294, 110);
            panel12.TabIndex = 35;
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
            panel13.Controls.Add(this.chkInput5_5_nichtrelevant);
            panel13.Controls.Add(this.label9);
            panel13.Controls.Add(this.chkInput5_5_sehrhoch);
            panel13.Controls.Add(this.chkInput5_5_hoch);
            panel13.Controls.Add(this.chkInput5_5_gering);
            panel13.Controls.Add(this.label10);
            panel13.Controls.Add(this.label11);
            panel13.Controls.Add(this.label12);
            panel13.Controls.Add(this.chkInput5_5_unbedeutend);
            panel13.Controls.Add(this.label13);
            panel13.Location = new System.Drawing.Point(190, 500);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(107, 110);
            panel13.TabIndex = 32;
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
            panel9.Controls.Add(this.txtInput5_4_aufbaupruefung);
            panel9.Location = new System.Drawing.Point(303, 383);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(294, 111);
            panel9.TabIndex = 31;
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
            panel14.Controls.Add(this.label14);
            panel14.Location = new System.Drawing.Point(3, 500);
            panel14.Name = "panel14";
            panel14.Size = new System.Drawing.Size(181, 110);
            panel14.TabIndex = 33;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(3, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(175, 101);
            this.label14.TabIndex = 0;
            this.label14.Text = "Liegen die Voraussetzungen für die Zuordnung zum Umlaufvermögen vor?";
            // 
            // panel8
            // 
            panel8.Controls.Add(this.chkInput5_4_nichtrelevant);
            panel8.Controls.Add(this.label8);
            panel8.Controls.Add(this.chkInput5_4_sehrhoch);
            panel8.Controls.Add(this.chkInput5_4_hoch);
            panel8.Controls.Add(this.chkInput5_4_gering);
            panel8.Controls.Add(this.label15);
            panel8.Controls.Add(this.label16);
            panel8.Controls.Add(this.label17);
            panel8.Controls.Add(this.chkInput5_4_unbedeutend);
            panel8.Controls.Add(this.label18);
            panel8.Location = new System.Drawing.Point(190, 383);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(107, 111);
            panel8.TabIndex = 31;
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
            panel7.Controls.Add(this.label7);
            panel7.Location = new System.Drawing.Point(3, 383);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(181, 111);
            panel7.TabIndex = 31;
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
            this.tblLayout1.SetColumnSpan(panel3, 4);
            panel3.Controls.Add(this.lbl4_1_3_c);
            panel3.Location = new System.Drawing.Point(3, 255);
            panel3.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(894, 58);
            panel3.TabIndex = 26;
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
            this.tblLayout1.SetColumnSpan(panel1, 4);
            panel1.Controls.Add(this.label2);
            panel1.Controls.Add(this.lbl4_1_2_c);
            panel1.Controls.Add(this.lbl4_1_2_a);
            panel1.Location = new System.Drawing.Point(3, 91);
            panel1.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(894, 136);
            panel1.TabIndex = 25;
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
            this.tblLayout1.SetColumnSpan(panUschrift, 4);
            panUschrift.Controls.Add(this.lblUschrift2);
            panUschrift.Controls.Add(this.lblUschrift1);
            panUschrift.Location = new System.Drawing.Point(3, 3);
            panUschrift.Name = "panUschrift";
            panUschrift.Size = new System.Drawing.Size(894, 60);
            panUschrift.TabIndex = 24;
            // 
            // lblUschrift2
            // 
            this.lblUschrift2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift2.Location = new System.Drawing.Point(1, 30);
            this.lblUschrift2.Name = "lblUschrift2";
            this.lblUschrift2.Size = new System.Drawing.Size(886, 25);
            this.lblUschrift2.TabIndex = 23;
            this.lblUschrift2.Text = "Anteile an verbundenen Unternehmen";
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
            panel99.AutoSize = true;
            panel99.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout1.SetColumnSpan(panel99, 4);
            panel99.Controls.Add(this.linkDruckAnpassen);
            panel99.Controls.Add(this.btnWeiter);
            panel99.Controls.Add(this.btnSchliessen);
            panel99.Controls.Add(this.btnDrucken);
            panel99.Controls.Add(this.btnSpeichern);
            panel99.Location = new System.Drawing.Point(3, 4273);
            panel99.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            panel99.Name = "panel99";
            panel99.Size = new System.Drawing.Size(894, 152);
            panel99.TabIndex = 83;
            // 
            // linkDruckAnpassen
            // 
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new System.Drawing.Point(688, 48);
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
            this.tblLayout1.SetColumnSpan(panel98, 4);
            panel98.Controls.Add(this.txtInputReviewedAm);
            panel98.Controls.Add(this.linkKalenderGenehmigt);
            panel98.Controls.Add(this.linkKalenderBearbeitet);
            panel98.Controls.Add(this.txtInputReviewedVon);
            panel98.Controls.Add(this.label179);
            panel98.Controls.Add(this.txtInputDatumGenehmigVon);
            panel98.Controls.Add(this.cboInputGenehmigtVon);
            panel98.Controls.Add(this.label180);
            panel98.Controls.Add(this.txtInputDatumBearbeitetVon);
            panel98.Controls.Add(this.cboInputBearbeitetVon);
            panel98.Controls.Add(this.label181);
            panel98.Controls.Add(this.txtInputApVerweis);
            panel98.Controls.Add(this.label182);
            panel98.Controls.Add(this.chkInputFertigBearbeitet);
            panel98.Controls.Add(this.label183);
            panel98.Location = new System.Drawing.Point(3, 4068);
            panel98.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            panel98.Name = "panel98";
            panel98.Size = new System.Drawing.Size(894, 177);
            panel98.TabIndex = 82;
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
            this.tblLayout1.SetColumnSpan(panel96, 4);
            panel96.Controls.Add(this.txtInputChecklistenErgebnisBewertung);
            panel96.Controls.Add(this.label173);
            panel96.Controls.Add(this.label174);
            panel96.Controls.Add(this.label175);
            panel96.Controls.Add(this.label176);
            panel96.Location = new System.Drawing.Point(3, 3844);
            panel96.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel96.Name = "panel96";
            panel96.Size = new System.Drawing.Size(890, 103);
            panel96.TabIndex = 73;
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
            this.label175.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermi" +
    "ttelten - Kontrollrisiko für das Prüffeld ";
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
            this.tblLayout1.SetColumnSpan(panel95, 4);
            panel95.Controls.Add(this.label168);
            panel95.Controls.Add(this.label169);
            panel95.Location = new System.Drawing.Point(3, 3729);
            panel95.Name = "panel95";
            panel95.Size = new System.Drawing.Size(890, 87);
            panel95.TabIndex = 73;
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
            this.tblLayout1.SetColumnSpan(panel94, 4);
            panel94.Controls.Add(this.txtInputChecklistenErgebnisVollstaendigkeit);
            panel94.Controls.Add(this.label164);
            panel94.Controls.Add(this.label165);
            panel94.Controls.Add(this.label166);
            panel94.Controls.Add(this.label167);
            panel94.Location = new System.Drawing.Point(3, 3620);
            panel94.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel94.Name = "panel94";
            panel94.Size = new System.Drawing.Size(894, 103);
            panel94.TabIndex = 72;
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
            this.label166.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermi" +
    "ttelten - Kontrollrisiko für das Prüffeld ";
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
            this.tblLayout1.SetColumnSpan(panel93, 4);
            panel93.Controls.Add(this.label159);
            panel93.Controls.Add(this.label160);
            panel93.Location = new System.Drawing.Point(3, 3505);
            panel93.Name = "panel93";
            panel93.Size = new System.Drawing.Size(894, 87);
            panel93.TabIndex = 72;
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
            this.tblLayout1.SetColumnSpan(panel92, 4);
            panel92.Controls.Add(this.txtInputChecklistenErgebnisBestand);
            panel92.Controls.Add(this.label155);
            panel92.Controls.Add(this.label156);
            panel92.Controls.Add(this.label157);
            panel92.Controls.Add(this.label158);
            panel92.Location = new System.Drawing.Point(3, 3396);
            panel92.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel92.Name = "panel92";
            panel92.Size = new System.Drawing.Size(894, 103);
            panel92.TabIndex = 71;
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
            this.label157.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermi" +
    "ttelten - Kontrollrisiko für das Prüffeld ";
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
            this.tblLayout1.SetColumnSpan(panel91, 4);
            panel91.Controls.Add(this.label150);
            panel91.Controls.Add(this.label151);
            panel91.Location = new System.Drawing.Point(3, 3281);
            panel91.Name = "panel91";
            panel91.Size = new System.Drawing.Size(894, 87);
            panel91.TabIndex = 71;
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
            this.tblLayout1.SetColumnSpan(panel90, 4);
            panel90.Controls.Add(this.txtInputChecklistenErgebnisAusweis);
            panel90.Controls.Add(this.lblOutput4_1_7_a);
            panel90.Controls.Add(this.label147);
            panel90.Controls.Add(this.label148);
            panel90.Controls.Add(this.label149);
            panel90.Location = new System.Drawing.Point(3, 3170);
            panel90.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel90.Name = "panel90";
            panel90.Size = new System.Drawing.Size(894, 105);
            panel90.TabIndex = 70;
            // 
            // txtInputChecklistenErgebnisAusweis
            // 
            this.txtInputChecklistenErgebnisAusweis.Enabled = false;
            this.txtInputChecklistenErgebnisAusweis.Location = new System.Drawing.Point(592, 64);
            this.txtInputChecklistenErgebnisAusweis.Name = "txtInputChecklistenErgebnisAusweis";
        }

        #endregion
    }
}
