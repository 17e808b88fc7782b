namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenBeteiligungsunternehmen
{
    partial class DlgKontrollrisiken5_5_3
    {
        private void InitializeComponentPart4()
		{
			// 
			// label139
			// 
			this.label139.Name = "label139";
			this.label139.Size = new System.Drawing.Size(70, 14);
			this.label139.TabIndex = 36;
			this.label139.Text = "unbedeutend";
			// 
			// label140
			// 
			this.label140.AutoSize = true;
			this.label140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label140.Location = new System.Drawing.Point(6, 86);
			this.label140.Name = "label140";
			this.label140.Size = new System.Drawing.Size(72, 14);
			this.label140.TabIndex = 44;
			this.label140.Text = "nicht relevant";
			// 
			// chkInput5_29_unbedeutend
			// 
			this.chkInput5_29_unbedeutend.AutoSize = true;
			this.chkInput5_29_unbedeutend.Location = new System.Drawing.Point(88, 6);
			this.chkInput5_29_unbedeutend.Name = "chkInput5_29_unbedeutend";
			this.chkInput5_29_unbedeutend.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_29_unbedeutend.TabIndex = 37;
			this.chkInput5_29_unbedeutend.UseVisualStyleBackColor = true;
			this.chkInput5_29_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_29_unbedeutend_CheckedChanged);
			// 
			// chkInput5_29_sehrhoch
			// 
			this.chkInput5_29_sehrhoch.AutoSize = true;
			this.chkInput5_29_sehrhoch.Location = new System.Drawing.Point(88, 66);
			this.chkInput5_29_sehrhoch.Name = "chkInput5_29_sehrhoch";
			this.chkInput5_29_sehrhoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_29_sehrhoch.TabIndex = 43;
			this.chkInput5_29_sehrhoch.UseVisualStyleBackColor = true;
			this.chkInput5_29_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_29_sehrhoch_CheckedChanged);
			// 
			// label141
			// 
			this.label141.AutoSize = true;
			this.label141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label141.Location = new System.Drawing.Point(6, 26);
			this.label141.Name = "label141";
			this.label141.Size = new System.Drawing.Size(37, 14);
			this.label141.TabIndex = 38;
			this.label141.Text = "gering";
			// 
			// chkInput5_29_hoch
			// 
			this.chkInput5_29_hoch.AutoSize = true;
			this.chkInput5_29_hoch.Location = new System.Drawing.Point(88, 46);
			this.chkInput5_29_hoch.Name = "chkInput5_29_hoch";
			this.chkInput5_29_hoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_29_hoch.TabIndex = 42;
			this.chkInput5_29_hoch.UseVisualStyleBackColor = true;
			this.chkInput5_29_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_29_hoch_CheckedChanged);
			// 
			// label142
			// 
			this.label142.AutoSize = true;
			this.label142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label142.Location = new System.Drawing.Point(6, 46);
			this.label142.Name = "label142";
			this.label142.Size = new System.Drawing.Size(31, 14);
			this.label142.TabIndex = 39;
			this.label142.Text = "hoch";
			// 
			// chkInput5_29_gering
			// 
			this.chkInput5_29_gering.AutoSize = true;
			this.chkInput5_29_gering.Location = new System.Drawing.Point(88, 26);
			this.chkInput5_29_gering.Name = "chkInput5_29_gering";
			this.chkInput5_29_gering.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_29_gering.TabIndex = 41;
			this.chkInput5_29_gering.UseVisualStyleBackColor = true;
			this.chkInput5_29_gering.CheckedChanged += new System.EventHandler(this.chkInput5_29_gering_CheckedChanged);
			// 
			// label143
			// 
			this.label143.AutoSize = true;
			this.label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label143.Location = new System.Drawing.Point(6, 66);
			this.label143.Name = "label143";
			this.label143.Size = new System.Drawing.Size(56, 14);
			this.label143.TabIndex = 40;
			this.label143.Text = "sehr hoch";
			// 
			// panel88
			// 
			this.panel88.Controls.Add(this.txtInput5_29_aufbaupruefung);
			this.panel88.Location = new System.Drawing.Point(303, 2870);
			this.panel88.Name = "panel88";
			this.panel88.Size = new System.Drawing.Size(294, 140);
			this.panel88.TabIndex = 69;
			// 
			// txtInput5_29_aufbaupruefung
			// 
			this.txtInput5_29_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_29_aufbaupruefung.Multiline = true;
			this.txtInput5_29_aufbaupruefung.Name = "txtInput5_29_aufbaupruefung";
			this.txtInput5_29_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_29_aufbaupruefung.TabIndex = 4;
			this.txtInput5_29_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_29_aufbaupruefung_DoubleClick);
			// 
			// panel89
			// 
			this.panel89.Controls.Add(this.txtInput5_29_funktionstest);
			this.panel89.Location = new System.Drawing.Point(603, 2870);
			this.panel89.Name = "panel89";
			this.panel89.Size = new System.Drawing.Size(294, 140);
			this.panel89.TabIndex = 69;
			// 
			// txtInput5_29_funktionstest
			// 
			this.txtInput5_29_funktionstest.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_29_funktionstest.Multiline = true;
			this.txtInput5_29_funktionstest.Name = "txtInput5_29_funktionstest";
			this.txtInput5_29_funktionstest.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_29_funktionstest.TabIndex = 4;
			this.txtInput5_29_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_29_funktionstest_DoubleClick);
			// 
			// panel85
			// 
			this.panel85.Controls.Add(this.txtInput5_28_funktionstest);
			this.panel85.Location = new System.Drawing.Point(603, 2754);
			this.panel85.Name = "panel85";
			this.panel85.Size = new System.Drawing.Size(294, 110);
			this.panel85.TabIndex = 68;
			// 
			// txtInput5_28_funktionstest
			// 
			this.txtInput5_28_funktionstest.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_28_funktionstest.Multiline = true;
			this.txtInput5_28_funktionstest.Name = "txtInput5_28_funktionstest";
			this.txtInput5_28_funktionstest.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_28_funktionstest.TabIndex = 4;
			this.txtInput5_28_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_28_funktionstest_DoubleClick);
			// 
			// panel84
			// 
			this.panel84.Controls.Add(this.txtInput5_28_aufbaupruefung);
			this.panel84.Location = new System.Drawing.Point(303, 2754);
			this.panel84.Name = "panel84";
			this.panel84.Size = new System.Drawing.Size(294, 110);
			this.panel84.TabIndex = 68;
			// 
			// txtInput5_28_aufbaupruefung
			// 
			this.txtInput5_28_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_28_aufbaupruefung.Multiline = true;
			this.txtInput5_28_aufbaupruefung.Name = "txtInput5_28_aufbaupruefung";
			this.txtInput5_28_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_28_aufbaupruefung.TabIndex = 4;
			this.txtInput5_28_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_28_aufbaupruefung_DoubleClick);
			// 
			// panel83
			// 
			this.panel83.Controls.Add(this.chkInput5_28_nichtrelevant);
			this.panel83.Controls.Add(this.label133);
			this.panel83.Controls.Add(this.label134);
			this.panel83.Controls.Add(this.chkInput5_28_unbedeutend);
			this.panel83.Controls.Add(this.chkInput5_28_sehrhoch);
			this.panel83.Controls.Add(this.label135);
			this.panel83.Controls.Add(this.chkInput5_28_hoch);
			this.panel83.Controls.Add(this.label136);
			this.panel83.Controls.Add(this.chkInput5_28_gering);
			this.panel83.Controls.Add(this.label137);
			this.panel83.Location = new System.Drawing.Point(190, 2754);
			this.panel83.Name = "panel83";
			this.panel83.Size = new System.Drawing.Size(107, 110);
			this.panel83.TabIndex = 66;
			// 
			// chkInput5_28_nichtrelevant
			// 
			this.chkInput5_28_nichtrelevant.AutoSize = true;
			this.chkInput5_28_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			this.chkInput5_28_nichtrelevant.Name = "chkInput5_28_nichtrelevant";
			this.chkInput5_28_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_28_nichtrelevant.TabIndex = 45;
			this.chkInput5_28_nichtrelevant.UseVisualStyleBackColor = true;
			this.chkInput5_28_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_28_nichtrelevant_CheckedChanged);
			// 
			// label133
			// 
			this.label133.AutoSize = true;
			this.label133.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label133.Location = new System.Drawing.Point(6, 6);
			this.label133.Name = "label133";
			this.label133.Size = new System.Drawing.Size(70, 14);
			this.label133.TabIndex = 36;
			this.label133.Text = "unbedeutend";
			// 
			// label134
			// 
			this.label134.AutoSize = true;
			this.label134.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label134.Location = new System.Drawing.Point(6, 86);
			this.label134.Name = "label134";
			this.label134.Size = new System.Drawing.Size(72, 14);
			this.label134.TabIndex = 44;
			this.label134.Text = "nicht relevant";
			// 
			// chkInput5_28_unbedeutend
			// 
			this.chkInput5_28_unbedeutend.AutoSize = true;
			this.chkInput5_28_unbedeutend.Location = new System.Drawing.Point(88, 6);
			this.chkInput5_28_unbedeutend.Name = "chkInput5_28_unbedeutend";
			this.chkInput5_28_unbedeutend.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_28_unbedeutend.TabIndex = 37;
			this.chkInput5_28_unbedeutend.UseVisualStyleBackColor = true;
			this.chkInput5_28_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_28_unbedeutend_CheckedChanged);
			// 
			// chkInput5_28_sehrhoch
			// 
			this.chkInput5_28_sehrhoch.AutoSize = true;
			this.chkInput5_28_sehrhoch.Location = new System.Drawing.Point(88, 66);
			this.chkInput5_28_sehrhoch.Name = "chkInput5_28_sehrhoch";
			this.chkInput5_28_sehrhoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_28_sehrhoch.TabIndex = 43;
			this.chkInput5_28_sehrhoch.UseVisualStyleBackColor = true;
			this.chkInput5_28_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_28_sehrhoch_CheckedChanged);
			// 
			// label135
			// 
			this.label135.AutoSize = true;
			this.label135.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label135.Location = new System.Drawing.Point(6, 26);
			this.label135.Name = "label135";
			this.label135.Size = new System.Drawing.Size(37, 14);
			this.label135.TabIndex = 38;
			this.label135.Text = "gering";
			// 
			// chkInput5_28_hoch
			// 
			this.chkInput5_28_hoch.AutoSize = true;
			this.chkInput5_28_hoch.Location = new System.Drawing.Point(88, 46);
			this.chkInput5_28_hoch.Name = "chkInput5_28_hoch";
			this.chkInput5_28_hoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_28_hoch.TabIndex = 42;
			this.chkInput5_28_hoch.UseVisualStyleBackColor = true;
			this.chkInput5_28_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_28_hoch_CheckedChanged);
			// 
			// label136
			// 
			this.label136.AutoSize = true;
			this.label136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label136.Location = new System.Drawing.Point(6, 46);
			this.label136.Name = "label136";
			this.label136.Size = new System.Drawing.Size(31, 14);
			this.label136.TabIndex = 39;
			this.label136.Text = "hoch";
			// 
			// chkInput5_28_gering
			// 
			this.chkInput5_28_gering.AutoSize = true;
			this.chkInput5_28_gering.Location = new System.Drawing.Point(88, 26);
			this.chkInput5_28_gering.Name = "chkInput5_28_gering";
			this.chkInput5_28_gering.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_28_gering.TabIndex = 41;
			this.chkInput5_28_gering.UseVisualStyleBackColor = true;
			this.chkInput5_28_gering.CheckedChanged += new System.EventHandler(this.chkInput5_28_gering_CheckedChanged);
			// 
			// label137
			// 
			this.label137.AutoSize = true;
			this.label137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label137.Location = new System.Drawing.Point(6, 66);
			this.label137.Name = "label137";
			this.label137.Size = new System.Drawing.Size(56, 14);
			this.label137.TabIndex = 40;
			this.label137.Text = "sehr hoch";
			// 
			// panel82
			// 
			this.panel82.Controls.Add(this.label132);
			this.panel82.Location = new System.Drawing.Point(3, 2754);
			this.panel82.Name = "panel82";
			this.panel82.Size = new System.Drawing.Size(181, 110);
			this.panel82.TabIndex = 65;
			// 
			// label132
			// 
			this.label132.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label132.Location = new System.Drawing.Point(3, 3);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(175, 97);
			this.label132.TabIndex = 1;
			this.label132.Text = "Wie werden Gewinnausschüttungen oder Verlustübernahmen gebucht?";
			// 
			// panel78
			// 
			this.panel78.Controls.Add(this.label126);
			this.panel78.Location = new System.Drawing.Point(3, 2618);
			this.panel78.Name = "panel78";
			this.panel78.Size = new System.Drawing.Size(181, 130);
			this.panel78.TabIndex = 65;
			// 
			// label126
			// 
			this.label126.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label126.Location = new System.Drawing.Point(3, 3);
			this.label126.Name = "label126";
			this.label126.Size = new System.Drawing.Size(175, 118);
			this.label126.TabIndex = 1;
			this.label126.Text = "Gibt es gegenüber den Beteiligungsunternehmen ein intaktes Mahnwesen und werden d" +
    "ie Forderungen auch unterjährig auf Werthaltigkeit und Angemessenheit geprüft?";
			// 
			// panel79
			// 
			this.panel79.Controls.Add(this.chkInput5_27_nichtrelevant);
			this.panel79.Controls.Add(this.label127);
			this.panel79.Controls.Add(this.label128);
			this.panel79.Controls.Add(this.chkInput5_27_unbedeutend);
			this.panel79.Controls.Add(this.chkInput5_27_sehrhoch);
			this.panel79.Controls.Add(this.label129);
			this.panel79.Controls.Add(this.chkInput5_27_hoch);
			this.panel79.Controls.Add(this.label130);
			this.panel79.Controls.Add(this.chkInput5_27_gering);
			this.panel79.Controls.Add(this.label131);
			this.panel79.Location = new System.Drawing.Point(190, 2618);
			this.panel79.Name = "panel79";
			this.panel79.Size = new System.Drawing.Size(107, 130);
			this.panel79.TabIndex = 66;
			// 
			// chkInput5_27_nichtrelevant
			// 
			this.chkInput5_27_nichtrelevant.AutoSize = true;
			this.chkInput5_27_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			this.chkInput5_27_nichtrelevant.Name = "chkInput5_27_nichtrelevant";
			this.chkInput5_27_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_27_nichtrelevant.TabIndex = 45;
			this.chkInput5_27_nichtrelevant.UseVisualStyleBackColor = true;
			this.chkInput5_27_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_27_nichtrelevant_CheckedChanged);
			// 
			// label127
			// 
			this.label127.AutoSize = true;
			this.label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label127.Location = new System.Drawing.Point(6, 6);
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.Size(70, 14);
			this.label127.TabIndex = 36;
			this.label127.Text = "unbedeutend";
			// 
			// label128
			// 
			this.label128.AutoSize = true;
			this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label128.Location = new System.Drawing.Point(6, 86);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size(72, 14);
			this.label128.TabIndex = 44;
			this.label128.Text = "nicht relevant";
			// 
			// chkInput5_27_unbedeutend
			// 
			this.chkInput5_27_unbedeutend.AutoSize = true;
			this.chkInput5_27_unbedeutend.Location = new System.Drawing.Point(88, 6);
			this.chkInput5_27_unbedeutend.Name = "chkInput5_27_unbedeutend";
			this.chkInput5_27_unbedeutend.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_27_unbedeutend.TabIndex = 37;
			this.chkInput5_27_unbedeutend.UseVisualStyleBackColor = true;
			this.chkInput5_27_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_27_unbedeutend_CheckedChanged);
			// 
			// chkInput5_27_sehrhoch
			// 
			this.chkInput5_27_sehrhoch.AutoSize = true;
			this.chkInput5_27_sehrhoch.Location = new System.Drawing.Point(88, 66);
			this.chkInput5_27_sehrhoch.Name = "chkInput5_27_sehrhoch";
			this.chkInput5_27_sehrhoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_27_sehrhoch.TabIndex = 43;
			this.chkInput5_27_sehrhoch.UseVisualStyleBackColor = true;
			this.chkInput5_27_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_27_sehrhoch_CheckedChanged);
			// 
			// label129
			// 
			this.label129.AutoSize = true;
			this.label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label129.Location = new System.Drawing.Point(6, 26);
			this.label129.Name = "label129";
			this.label129.Size = new System.Drawing.Size(37, 14);
			this.label129.TabIndex = 38;
			this.label129.Text = "gering";
			// 
			// chkInput5_27_hoch
			// 
			this.chkInput5_27_hoch.AutoSize = true;
			this.chkInput5_27_hoch.Location = new System.Drawing.Point(88, 46);
			this.chkInput5_27_hoch.Name = "chkInput5_27_hoch";
			this.chkInput5_27_hoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_27_hoch.TabIndex = 42;
			this.chkInput5_27_hoch.UseVisualStyleBackColor = true;
			this.chkInput5_27_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_27_hoch_CheckedChanged);
			// 
			// label130
			// 
			this.label130.AutoSize = true;
			this.label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label130.Location = new System.Drawing.Point(6, 46);
			this.label130.Name = "label130";
			this.label130.Size = new System.Drawing.Size(31, 14);
			this.label130.TabIndex = 39;
			this.label130.Text = "hoch";
			// 
			// chkInput5_27_gering
			// 
			this.chkInput5_27_gering.AutoSize = true;
			this.chkInput5_27_gering.Location = new System.Drawing.Point(88, 26);
			this.chkInput5_27_gering.Name = "chkInput5_27_gering";
			this.chkInput5_27_gering.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_27_gering.TabIndex = 41;
			this.chkInput5_27_gering.UseVisualStyleBackColor = true;
			this.chkInput5_27_gering.CheckedChanged += new System.EventHandler(this.chkInput5_27_gering_CheckedChanged);
			// 
			// label131
			// 
			this.label131.AutoSize = true;
			this.label131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label131.Location = new System.Drawing.Point(6, 66);
			this.label131.Name = "label131";
			this.label131.Size = new System.Drawing.Size(56, 14);
			this.label131.TabIndex = 40;
			this.label131.Text = "sehr hoch";
			// 
			// panel80
			// 
			this.panel80.Controls.Add(this.txtInput5_27_aufbaupruefung);
			this.panel80.Location = new System.Drawing.Point(303, 2618);
			this.panel80.Name = "panel80";
			this.panel80.Size = new System.Drawing.Size(294, 130);
			this.panel80.TabIndex = 68;
			// 
			// txtInput5_27_aufbaupruefung
			// 
			this.txtInput5_27_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_27_aufbaupruefung.Multiline = true;
			this.txtInput5_27_aufbaupruefung.Name = "txtInput5_27_aufbaupruefung";
			this.txtInput5_27_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_27_aufbaupruefung.TabIndex = 4;
			this.txtInput5_27_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_27_aufbaupruefung_DoubleClick);
			// 
			// panel81
			// 
			this.panel81.Controls.Add(this.txtInput5_27_funktionstest);
			this.panel81.Location = new System.Drawing.Point(603, 2618);
			this.panel81.Name = "panel81";
			this.panel81.Size = new System.Drawing.Size(294, 130);
			this.panel81.TabIndex = 69;
			// 
			// txtInput5_27_funktionstest
			// 
			this.txtInput5_27_funktionstest.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_27_funktionstest.Multiline = true;
			this.txtInput5_27_funktionstest.Name = "txtInput5_27_funktionstest";
			this.txtInput5_27_funktionstest.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_27_funktionstest.TabIndex = 4;
			this.txtInput5_27_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_27_funktionstest_DoubleClick);
			// 
			// panel74
			// 
			this.panel74.Controls.Add(this.label120);
			this.panel74.Location = new System.Drawing.Point(3, 2422);
			this.panel74.Name = "panel74";
			this.panel74.Size = new System.Drawing.Size(181, 190);
			this.panel74.TabIndex = 64;
			// 
			// label120
			// 
			this.label120.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label120.Location = new System.Drawing.Point(3, 3);
			this.label120.Name = "label120";
			this.label120.Size = new System.Drawing.Size(175, 180);
			this.label120.TabIndex = 1;
			this.label120.Text = "Existieren Anweisungen über das Verfahren der Bewertung?\r\nLiegen diese Anweisungen" +
    " im Rahmen der handelsrechtlichen Bewertungsvorschriften?\r\nWerden diese Anweisun" +
    "gen eingehalten?";
			// 
			// panel75
			// 
			this.panel75.Controls.Add(this.chkInput5_26_nichtrelevant);
			this.panel75.Controls.Add(this.label121);
			this.panel75.Controls.Add(this.label122);
			this.panel75.Controls.Add(this.chkInput5_26_unbedeutend);
			this.panel75.Controls.Add(this.chkInput5_26_sehrhoch);
			this.panel75.Controls.Add(this.label123);
			this.panel75.Controls.Add(this.chkInput5_26_hoch);
			this.panel75.Controls.Add(this.label124);
			this.panel75.Controls.Add(this.chkInput5_26_gering);
			this.panel75.Controls.Add(this.label125);
			this.panel75.Location = new System.Drawing.Point(190, 2422);
			this.panel75.Name = "panel75";
			this.panel75.Size = new System.Drawing.Size(107, 190);
			this.panel75.TabIndex = 65;
			// 
			// chkInput5_26_nichtrelevant
			// 
			this.chkInput5_26_nichtrelevant.AutoSize = true;
			this.chkInput5_26_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			this.chkInput5_26_nichtrelevant.Name = "chkInput5_26_nichtrelevant";
			this.chkInput5_26_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_26_nichtrelevant.TabIndex = 45;
			this.chkInput5_26_nichtrelevant.UseVisualStyleBackColor = true;
			this.chkInput5_26_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_26_nichtrelevant_CheckedChanged);
			// 
			// label121
			// 
			this.label121.AutoSize = true;
			this.label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label121.Location = new System.Drawing.Point(6, 6);
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(70, 14);
			this.label121.TabIndex = 36;
			this.label121.Text = "unbedeutend";
			// 
			// label122
			// 
			this.label122.AutoSize = true;
			this.label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label122.Location = new System.Drawing.Point(6, 86);
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(72, 14);
			this.label122.TabIndex = 44;
			this.label122.Text = "nicht relevant";
			// 
			// chkInput5_26_unbedeutend
			// 
			this.chkInput5_26_unbedeutend.AutoSize = true;
			this.chkInput5_26_unbedeutend.Location = new System.Drawing.Point(88, 6);
			this.chkInput5_26_unbedeutend.Name = "chkInput5_26_unbedeutend";
			this.chkInput5_26_unbedeutend.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_26_unbedeutend.TabIndex = 37;
			this.chkInput5_26_unbedeutend.UseVisualStyleBackColor = true;
			this.chkInput5_26_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_26_unbedeutend_CheckedChanged);
			// 
			// chkInput5_26_sehrhoch
			// 
			this.chkInput5_26_sehrhoch.AutoSize = true;
			this.chkInput5_26_sehrhoch.Location = new System.Drawing.Point(88, 66);
			this.chkInput5_26_sehrhoch.Name = "chkInput5_26_sehrhoch";
			this.chkInput5_26_sehrhoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_26_sehrhoch.TabIndex = 43;
			this.chkInput5_26_sehrhoch.UseVisualStyleBackColor = true;
			this.chkInput5_26_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_26_sehrhoch_CheckedChanged);
			// 
			// label123
			// 
			this.label123.AutoSize = true;
			this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label123.Location = new System.Drawing.Point(6, 26);
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.Size(37, 14);
			this.label123.TabIndex = 38;
			this.label123.Text = "gering";
			// 
			// chkInput5_26_hoch
			// 
			this.chkInput5_26_hoch.AutoSize = true;
			this.chkInput5_26_hoch.Location = new System.Drawing.Point(88, 46);
			this.chkInput5_26_hoch.Name = "chkInput5_26_hoch";
			this.chkInput5_26_hoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_26_hoch.TabIndex = 42;
			this.chkInput5_26_hoch.UseVisualStyleBackColor = true;
			this.chkInput5_26_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_26_hoch_CheckedChanged);
			// 
			// label124
			// 
			this.label124.AutoSize = true;
			this.label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label124.Location = new System.Drawing.Point(6, 46);
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.Size(31, 14);
			this.label124.TabIndex = 39;
			this.label124.Text = "hoch";
			// 
			// chkInput5_26_gering
			// 
			this.chkInput5_26_gering.AutoSize = true;
			this.chkInput5_26_gering.Location = new System.Drawing.Point(88, 26);
			this.chkInput5_26_gering.Name = "chkInput5_26_gering";
			this.chkInput5_26_gering.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_26_gering.TabIndex = 41;
			this.chkInput5_26_gering.UseVisualStyleBackColor = true;
			this.chkInput5_26_gering.CheckedChanged += new System.EventHandler(this.chkInput5_26_gering_CheckedChanged);
			// 
			// label125
			// 
			this.label125.AutoSize = true;
			this.label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label125.Location = new System.Drawing.Point(6, 66);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(56, 14);
			this.label125.TabIndex = 40;
			this.label125.Text = "sehr hoch";
			// 
			// panel76
			// 
			this.panel76.Controls.Add(this.txtInput5_26_aufbaupruefung);
			this.panel76.Location = new System.Drawing.Point(303, 2422);
			this.panel76.Name = "panel76";
			this.panel76.Size = new System.Drawing.Size(294, 190);
			this.panel76.TabIndex = 67;
			// 
			// txtInput5_26_aufbaupruefung
			// 
			this.txtInput5_26_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_26_aufbaupruefung.Multiline = true;
			this.txtInput5_26_aufbaupruefung.Name = "txtInput5_26_aufbaupruefung";
			this.txtInput5_26_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_26_aufbaupruefung.TabIndex = 4;
			this.txtInput5_26_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_26_aufbaupruefung_DoubleClick);
			// 
			// panel77
			// 
			this.panel77.Controls.Add(this.txtInput5_26_funktionstest);
			this.panel77.Location = new System.Drawing.Point(603, 2422);
			this.panel77.Name = "panel77";
			this.panel77.Size = new System.Drawing.Size(294, 190);
			this.panel77.TabIndex = 67;
			// 
			// txtInput5_26_funktionstest
			// 
			this.txtInput5_26_funktionstest.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_26_funktionstest.Multiline = true;
			this.txtInput5_26_funktionstest.Name = "txtInput5_26_funktionstest";
			this.txtInput5_26_funktionstest.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_26_funktionstest.TabIndex = 4;
			this.txtInput5_26_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_26_funktionstest_DoubleClick);
			// 
			// panel73
			// 
			this.panel73.Controls.Add(this.txtInput5_25_funktionstest);
			this.panel73.Location = new System.Drawing.Point(603, 2306);
			this.panel73.Name = "panel73";
			this.panel73.Size = new System.Drawing.Size(294, 110);
			this.panel73.TabIndex = 66;
			// 
			// txtInput5_25_funktionstest
			// 
			this.txtInput5_25_funktionstest.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_25_funktionstest.Multiline = true;
			this.txtInput5_25_funktionstest.Name = "txtInput5_25_funktionstest";
			this.txtInput5_25_funktionstest.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_25_funktionstest.TabIndex = 4;
			this.txtInput5_25_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_25_funktionstest_DoubleClick);
			// 
			// panel72
			// 
			this.panel72.Controls.Add(this.txtInput5_25_aufbaupruefung);
			this.panel72.Location = new System.Drawing.Point(303, 2306);
			this.panel72.Name = "panel72";
			this.panel72.Size = new System.Drawing.Size(294, 110);
			this.panel72.TabIndex = 66;
			// 
			// txtInput5_25_aufbaupruefung
			// 
			this.txtInput5_25_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_25_aufbaupruefung.Multiline = true;
			this.txtInput5_25_aufbaupruefung.Name = "txtInput5_25_aufbaupruefung";
			this.txtInput5_25_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_25_aufbaupruefung.TabIndex = 4;
			this.txtInput5_25_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_25_aufbaupruefung_DoubleClick);
			// 
			// panel71
			// 
			this.panel71.Controls.Add(this.chkInput5_25_nichtrelevant);
			this.panel71.Controls.Add(this.label115);
			this.panel71.Controls.Add(this.label116);
			this.panel71.Controls.Add(this.chkInput5_25_unbedeutend);
			this.panel71.Controls.Add(this.chkInput5_25_sehrhoch);
			this.panel71.Controls.Add(this.label117);
			this.panel71.Controls.Add(this.chkInput5_25_hoch);
			this.panel71.Controls.Add(this.label118);
			this.panel71.Controls.Add(this.chkInput5_25_gering);
			this.panel71.Controls.Add(this.label119);
			this.panel71.Location = new System.Drawing.Point(190, 2306);
			this.panel71.Name = "panel71";
			this.panel71.Size = new System.Drawing.Size(107, 110);
			this.panel71.TabIndex = 64;
			// 
			// chkInput5_25_nichtrelevant
			// 
			this.chkInput5_25_nichtrelevant.AutoSize = true;
			this.chkInput5_25_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			this.chkInput5_25_nichtrelevant.Name = "chkInput5_25_nichtrelevant";
			this.chkInput5_25_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_25_nichtrelevant.TabIndex = 45;
			this.chkInput5_25_nichtrelevant.UseVisualStyleBackColor = true;
			this.chkInput5_25_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_25_nichtrelevant_CheckedChanged);
			// 
			// label115
			// 
			this.label115.AutoSize = true;
			this.label115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label115.Location = new System.Drawing.Point(6, 6);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(70, 14);
			this.label115.TabIndex = 36;
			this.label115.Text = "unbedeutend";
			// 
			// label116
			// 
			this.label116.AutoSize = true;
			this.label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label116.Location = new System.Drawing.Point(6, 86);
			this.label116.Name = "label116";
			this.label116.Size = new System.Drawing.Size(72, 14);
			this.label116.TabIndex = 44;
			this.label116.Text = "nicht relevant";
			// 
			// chkInput5_25_unbedeutend
			// 
			this.chkInput5_25_unbedeutend.AutoSize = true;
			this.chkInput5_25_unbedeutend.Location = new System.Drawing.Point(88, 6);
			this.chkInput5_25_unbedeutend.Name = "chkInput5_25_unbedeutend";
			this.chkInput5_25_unbedeutend.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_25_unbedeutend.TabIndex = 37;
			this.chkInput5_25_unbedeutend.UseVisualStyleBackColor = true;
			this.chkInput5_25_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_25_unbedeutend_CheckedChanged);
			// 
			// chkInput5_25_sehrhoch
			// 
			this.chkInput5_25_sehrhoch.AutoSize = true;
			this.chkInput5_25_sehrhoch.Location = new System.Drawing.Point(88, 66);
			this.chkInput5_25_sehrhoch.Name = "chkInput5_25_sehrhoch";
			this.chkInput5_25_sehrhoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_25_sehrhoch.TabIndex = 43;
			this.chkInput5_25_sehrhoch.UseVisualStyleBackColor = true;
			this.chkInput5_25_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_25_sehrhoch_CheckedChanged);
			// 
			// label117
			// 
			this.label117.AutoSize = true;
			this.label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label117.Location = new System.Drawing.Point(6, 26);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(37, 14);
			this.label117.TabIndex = 38;
			this.label117.Text = "gering";
			// 
			// chkInput5_25_hoch
			// 
			this.chkInput5_25_hoch.AutoSize = true;
			this.chkInput5_25_hoch.Location = new System.Drawing.Point(88, 46);
			this.chkInput5_25_hoch.Name = "chkInput5_25_hoch";
			this.chkInput5_25_hoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_25_hoch.TabIndex = 42;
			this.chkInput5_25_hoch.UseVisualStyleBackColor = true;
			this.chkInput5_25_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_25_hoch_CheckedChanged);
			// 
			// label118
			// 
			this.label118.AutoSize = true;
			this.label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label118.Location = new System.Drawing.Point(6, 46);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(31, 14);
			this.label118.TabIndex = 39;
			this.label118.Text = "hoch";
			// 
			// chkInput5_25_gering
			// 
			this.chkInput5_25_gering.AutoSize = true;
			this.chkInput5_25_gering.Location = new System.Drawing.Point(88, 26);
			this.chkInput5_25_gering.Name = "chkInput5_25_gering";
			this.chkInput5_25_gering.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_25_gering.TabIndex = 41;
			this.chkInput5_25_gering.UseVisualStyleBackColor = true;
			this.chkInput5_25_gering.CheckedChanged += new System.EventHandler(this.chkInput5_25_gering_CheckedChanged);
			// 
			// label119
			// 
			this.label119.AutoSize = true;
			this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label119.Location = new System.Drawing.Point(6, 66);
			this.label119.Name = "label119";
			this.label119.Size = new System.Drawing.Size(56, 14);
			this.label119.TabIndex = 40;
			this.label119.Text = "sehr hoch";
			// 
			// panel70
			// 
			this.panel70.Controls.Add(this.label114);
			this.panel70.Location = new System.Drawing.Point(3, 2306);
			this.panel70.Name = "panel70";
			this.panel70.Size = new System.Drawing.Size(181, 110);
			this.panel70.TabIndex = 63;
			// 
			// label114
			// 
			this.label114.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label114.Location = new System.Drawing.Point(3, 3);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(175, 99);
			this.label114.TabIndex = 1;
			this.label114.Text = "Wurden die Grundsätze der Bilanzierungs- und Bewertungsstetigkeit beachtet?";
			// 
			// panel69
			// 
			this.tblLayout1.SetColumnSpan(this.panel69, 4);
			this.panel69.Controls.Add(this.label113);
			this.panel69.Location = new System.Drawing.Point(3, 2178);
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
			// panel52
			// 
			this.panel52.Controls.Add(this.txtInput5_18_funktionstest);
			this.panel52.Location = new System.Drawing.Point(603, 2040);
			this.panel52.Name = "panel52";
			this.panel52.Size = new System.Drawing.Size(294, 110);
			this.panel52.TabIndex = 62;
			// 
			// txtInput5_18_funktionstest
			// 
			this.txtInput5_18_funktionstest.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_18_funktionstest.Multiline = true;
			this.txtInput5_18_funktionstest.Name = "txtInput5_18_funktionstest";
			this.txtInput5_18_funktionstest.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_18_funktionstest.TabIndex = 4;
			this.txtInput5_18_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_18_funktionstest_DoubleClick);
			// 
			// panel51
			// 
			this.panel51.Controls.Add(this.txtInput5_18_aufbaupruefung);
			this.panel51.Location = new System.Drawing.Point(303, 2040);
			this.panel51.Name = "panel51";
			this.panel51.Size = new System.Drawing.Size(294, 110);
			this.panel51.TabIndex = 61;
			// 
			// txtInput5_18_aufbaupruefung
			// 
			this.txtInput5_18_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_18_aufbaupruefung.Multiline = true;
			this.txtInput5_18_aufbaupruefung.Name = "txtInput5_18_aufbaupruefung";
			this.txtInput5_18_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_18_aufbaupruefung.TabIndex = 4;
			this.txtInput5_18_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_18_aufbaupruefung_DoubleClick);
			// 
			// panel50
			// 
			this.panel50.Controls.Add(this.chkInput5_18_nichtrelevant);
			this.panel50.Controls.Add(this.label76);
			this.panel50.Controls.Add(this.label77);
			this.panel50.Controls.Add(this.chkInput5_18_unbedeutend);
			this.panel50.Controls.Add(this.chkInput5_18_sehrhoch);
			this.panel50.Controls.Add(this.label78);
			this.panel50.Controls.Add(this.chkInput5_18_hoch);
			this.panel50.Controls.Add(this.label79);
			this.panel50.Controls.Add(this.chkInput5_18_gering);
			this.panel50.Controls.Add(this.label80);
			this.panel50.Location = new System.Drawing.Point(190, 2040);
			this.panel50.Name = "panel50";
			this.panel50.Size = new System.Drawing.Size(107, 110);
			this.panel50.TabIndex = 60;
			// 
			// chkInput5_18_nichtrelevant
			// 
			this.chkInput5_18_nichtrelevant.AutoSize = true;
			this.chkInput5_18_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			this.chkInput5_18_nichtrelevant.Name = "chkInput5_18_nichtrelevant";
			this.chkInput5_18_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_18_nichtrelevant.TabIndex = 45;
			this.chkInput5_18_nichtrelevant.UseVisualStyleBackColor = true;
			this.chkInput5_18_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_18_nichtrelevant_CheckedChanged);
			// 
			// label76
			// 
			this.label76.AutoSize = true;
			this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label76.Location = new System.Drawing.Point(6, 6);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(70, 14);
			this.label76.TabIndex = 36;
			this.label76.Text = "unbedeutend";
			// 
			// label77
			// 
			this.label77.AutoSize = true;
			this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label77.Location = new System.Drawing.Point(6, 86);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(72, 14);
			this.label77.TabIndex = 44;
			this.label77.Text = "nicht relevant";
			// 
			// chkInput5_18_unbedeutend
			// 
			this.chkInput5_18_unbedeutend.AutoSize = true;
			this.chkInput5_18_unbedeutend.Location = new System.Drawing.Point(88, 6);
			this.chkInput5_18_unbedeutend.Name = "chkInput5_18_unbedeutend";
			this.chkInput5_18_unbedeutend.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_18_unbedeutend.TabIndex = 37;
			this.chkInput5_18_unbedeutend.UseVisualStyleBackColor = true;
			this.chkInput5_18_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_18_unbedeutend_CheckedChanged);
			// 
			// chkInput5_18_sehrhoch
			// 
			this.chkInput5_18_sehrhoch.AutoSize = true;
			this.chkInput5_18_sehrhoch.Location = new System.Drawing.Point(88, 66);
			this.chkInput5_18_sehrhoch.Name = "chkInput5_18_sehrhoch";
			this.chkInput5_18_sehrhoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_18_sehrhoch.TabIndex = 43;
			this.chkInput5_18_sehrhoch.UseVisualStyleBackColor = true;
			this.chkInput5_18_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_18_sehrhoch_CheckedChanged);
			// 
			// label78
			// 
			this.label78.AutoSize = true;
			this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label78.Location = new System.Drawing.Point(6, 26);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(37, 14);
			this.label78.TabIndex = 38;
			this.label78.Text = "gering";
			// 
			// chkInput5_18_hoch
			// 
			this.chkInput5_18_hoch.AutoSize = true;
			this.chkInput5_18_hoch.Location = new System.Drawing.Point(88, 46);
			this.chkInput5_18_hoch.Name = "chkInput5_18_hoch";
			this.chkInput5_18_hoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_18_hoch.TabIndex = 42;
			this.chkInput5_18_hoch.UseVisualStyleBackColor = true;
			this.chkInput5_18_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_18_hoch_CheckedChanged);
			// 
			// label79
			// 
			this.label79.AutoSize = true;
			this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label79.Location = new System.Drawing.Point(6, 46);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(31, 14);
			this.label79.TabIndex = 39;
			this.label79.Text = "hoch";
			// 
			// chkInput5_18_gering
			// 
			this.chkInput5_18_gering.AutoSize = true;
			this.chkInput5_18_gering.Location = new System.Drawing.Point(88, 26);
			this.chkInput5_18_gering.Name = "chkInput5_18_gering";
			this.chkInput5_18_gering.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_18_gering.TabIndex = 41;
			this.chkInput5_18_gering.UseVisualStyleBackColor = true;
			this.chkInput5_18_gering.CheckedChanged += new System.EventHandler(this.chkInput5_18_gering_CheckedChanged);
			// 
			// label80
			// 
			this.label80.AutoSize = true;
			this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label80.Location = new System.Drawing.Point(6, 66);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(56, 14);
			this.label80.TabIndex = 40;
			this.label80.Text = "sehr hoch";
			// 
			// panel46
			// 
			this.panel46.Controls.Add(this.chkInput5_17_nichtrelevant);
			this.panel46.Controls.Add(this.label70);
			this.panel46.Controls.Add(this.label71);
			this.panel46.Controls.Add(this.chkInput5_17_unbedeutend);
			this.panel46.Controls.Add(this.chkInput5_17_sehrhoch);
			this.panel46.Controls.Add(this.label72);
			this.panel46.Controls.Add(this.chkInput5_17_hoch);
			this.panel46.Controls.Add(this.label73);
			this.panel46.Controls.Add(this.chkInput5_17_gering);
			this.panel46.Controls.Add(this.label74);
			this.panel46.Location = new System.Drawing.Point(190, 1924);
			this.panel46.Name = "panel46";
			this.panel46.Size = new System.Drawing.Size(107, 110);
			this.panel46.TabIndex = 56;
			// 
			// chkInput5_17_nichtrelevant
			// 
			this.chkInput5_17_nichtrelevant.AutoSize = true;
			this.chkInput5_17_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			this.chkInput5_17_nichtrelevant.Name = "chkInput5_17_nichtrelevant";
			this.chkInput5_17_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_17_nichtrelevant.TabIndex = 45;
			this.chkInput5_17_nichtrelevant.UseVisualStyleBackColor = true;
			this.chkInput5_17_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_17_nichtrelevant_CheckedChanged);
			// 
			// label70
			// 
			this.label70.AutoSize = true;
			this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label70.Location = new System.Drawing.Point(6, 6);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(70, 14);
			this.label70.TabIndex = 36;
			this.label70.Text = "unbedeutend";
			// 
			// label71
			// 
			this.label71.AutoSize = true;
			this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label71.Location = new System.Drawing.Point(6, 86);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(72, 14);
			this.label71.TabIndex = 44;
			this.label71.Text = "nicht relevant";
			// 
			// chkInput5_17_unbedeutend
			// 
			this.chkInput5_17_unbedeutend.AutoSize = true;
			this.chkInput5_17_unbedeutend.Location = new System.Drawing.Point(88, 6);
			this.chkInput5_17_unbedeutend.Name = "chkInput5_17_unbedeutend";
			this.chkInput5_17_unbedeutend.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_17_unbedeutend.TabIndex = 37;
			this.chkInput5_17_unbedeutend.UseVisualStyleBackColor = true;
			this.chkInput5_17_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_17_unbedeutend_CheckedChanged);
			// 
			// chkInput5_17_sehrhoch
			// 
			this.chkInput5_17_sehrhoch.AutoSize = true;
			this.chkInput5_17_sehrhoch.Location = new System.Drawing.Point(88, 66);
			this.chkInput5_17_sehrhoch.Name = "chkInput5_17_sehrhoch";
			this.chkInput5_17_sehrhoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_17_sehrhoch.TabIndex = 43;
			this.chkInput5_17_sehrhoch.UseVisualStyleBackColor = true;
			this.chkInput5_17_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_17_sehrhoch_CheckedChanged);
			// 
			// label72
			// 
			this.label72.AutoSize = true;
			this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label72.Location = new System.Drawing.Point(6, 26);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(37, 14);
			this.label72.TabIndex = 38;
			this.label72.Text = "gering";
			// 
			// chkInput5_17_hoch
			// 
			this.chkInput5_17_hoch.AutoSize = true;
			this.chkInput5_17_hoch.Location = new System.Drawing.Point(88, 46);
			this.chkInput5_17_hoch.Name = "chkInput5_17_hoch";
			this.chkInput5_17_hoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_17_hoch.TabIndex = 42;
			this.chkInput5_17_hoch.UseVisualStyleBackColor = true;
			this.chkInput5_17_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_17_hoch_CheckedChanged);
			// 
			// label73
			// 
			this.label73.AutoSize = true;
			this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label73.Location = new System.Drawing.Point(6, 46);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(31, 14);
			this.label73.TabIndex = 39;
			this.label73.Text = "hoch";
			// 
			// chkInput5_17_gering
			// 
			this.chkInput5_17_gering.AutoSize = true;
			this.chkInput5_17_gering.Location = new System.Drawing.Point(88, 26);
			this.chkInput5_17_gering.Name = "chkInput5_17_gering";
			this.chkInput5_17_gering.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_17_gering.TabIndex = 41;
			this.chkInput5_17_gering.UseVisualStyleBackColor = true;
			this.chkInput5_17_gering.CheckedChanged += new System.EventHandler(this.chkInput5_17_gering_CheckedChanged);
			// 
			// label74
			// 
			this.label74.AutoSize = true;
			this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label74.Location = new System.Drawing.Point(6, 66);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(56, 14);
			this.label74.TabIndex = 40;
			this.label74.Text = "sehr hoch";
			// 
			// panel47
			// 
			this.panel47.Controls.Add(this.txtInput5_17_aufbaupruefung);
			this.panel47.Location = new System.Drawing.Point(303, 1924);
			this.panel47.Name = "panel47";
			this.panel47.Size = new System.Drawing.Size(294, 110);
			this.panel47.TabIndex = 57;
			// 
			// txtInput5_17_aufbaupruefung
			// 
			this.txtInput5_17_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_17_aufbaupruefung.Multiline = true;
			this.txtInput5_17_aufbaupruefung.Name = "txtInput5_17_aufbaupruefung";
			this.txtInput5_17_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_17_aufbaupruefung.TabIndex = 4;
			this.txtInput5_17_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_17_aufbaupruefung_DoubleClick);
			// 
			// panel48
			// 
			this.panel48.Controls.Add(this.txtInput5_17_funktionstest);
			this.panel48.Location = new System.Drawing.Point(603, 1924);
			this.panel48.Name = "panel48";
			this.panel48.Size = new System.Drawing.Size(294, 110);
			this.panel48.TabIndex = 58;
			// 
			// txtInput5_17_funktionstest
			// 
			this.txtInput5_17_funktionstest.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_17_funktionstest.Multiline = true;
			this.txtInput5_17_funktionstest.Name = "txtInput5_17_funktionstest";
			this.txtInput5_17_funktionstest.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_17_funktionstest.TabIndex = 4;
			this.txtInput5_17_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_17_funktionstest_DoubleClick);
			// 
			// panel44
			// 
			this.panel44.Controls.Add(this.txtInput5_16_funktionstest);
			this.panel44.Location = new System.Drawing.Point(603, 1808);
			this.panel44.Name = "panel44";
			this.panel44.Size = new System.Drawing.Size(294, 110);
			this.panel44.TabIndex = 54;
			// 
			// txtInput5_16_funktionstest
			// 
			this.txtInput5_16_funktionstest.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_16_funktionstest.Multiline = true;
			this.txtInput5_16_funktionstest.Name = "txtInput5_16_funktionstest";
			this.txtInput5_16_funktionstest.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_16_funktionstest.TabIndex = 4;
			this.txtInput5_16_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_16_funktionstest_DoubleClick);
			// 
			// panel43
			// 
			this.panel43.Controls.Add(this.txtInput5_16_aufbaupruefung);
			this.panel43.Location = new System.Drawing.Point(303, 1808);
			this.panel43.Name = "panel43";
			this.panel43.Size = new System.Drawing.Size(294, 110);
			this.panel43.TabIndex = 53;
			// 
			// txtInput5_16_aufbaupruefung
			// 
			this.txtInput5_16_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_16_aufbaupruefung.Multiline = true;
			this.txtInput5_16_aufbaupruefung.Name = "txtInput5_16_aufbaupruefung";
			this.txtInput5_16_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_16_aufbaupruefung.TabIndex = 4;
			this.txtInput5_16_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_16_aufbaupruefung_DoubleClick);
			// 
			// panel42
			// 
			this.panel42.Controls.Add(this.chkInput5_16_nichtrelevant);
			this.panel42.Controls.Add(this.label64);
			this.panel42.Controls.Add(this.label65);
			this.panel42.Controls.Add(this.chkInput5_16_unbedeutend);
			this.panel42.Controls.Add(this.chkInput5_16_sehrhoch);
			this.panel42.Controls.Add(this.label66);
			this.panel42.Controls.Add(this.chkInput5_16_hoch);
			this.panel42.Controls.Add(this.label67);
			this.panel42.Controls.Add(this.chkInput5_16_gering);
			this.panel42.Controls.Add(this.label68);
			this.panel42.Location = new System.Drawing.Point(190, 1808);
			this.panel42.Name = "panel42";
			this.panel42.Size = new System.Drawing.Size(107, 110);
			this.panel42.TabIndex = 52;
			// 
			// chkInput5_16_nichtrelevant
			// 
			this.chkInput5_16_nichtrelevant.AutoSize = true;
			this.chkInput5_16_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			this.chkInput5_16_nichtrelevant.Name = "chkInput5_16_nichtrelevant";
			this.chkInput5_16_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_16_nichtrelevant.TabIndex = 45;
			this.chkInput5_16_nichtrelevant.UseVisualStyleBackColor = true;
			this.chkInput5_16_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_16_nichtrelevant_CheckedChanged);
			// 
			// label64
			// 
			this.label64.AutoSize = true;
			this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label64.Location = new System.Drawing.Point(6, 6);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(70, 14);
			this.label64.TabIndex = 36;
			this.label64.Text = "unbedeutend";
			// 
			// label65
			// 
			this.label65.AutoSize = true;
			this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label65.Location = new System.Drawing.Point(6, 86);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(72, 14);
			this.label65.TabIndex = 44;
			this.label65.Text = "nicht relevant";
			// 
			// chkInput5_16_unbedeutend
			// 
			this.chkInput5_16_unbedeutend.AutoSize = true;
			this.chkInput5_16_unbedeutend.Location = new System.Drawing.Point(88, 6);
			this.chkInput5_16_unbedeutend.Name = "chkInput5_16_unbedeutend";
			this.chkInput5_16_unbedeutend.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_16_unbedeutend.TabIndex = 37;
			this.chkInput5_16_unbedeutend.UseVisualStyleBackColor = true;
			this.chkInput5_16_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_16_unbedeutend_CheckedChanged);
			// 
			// chkInput5_16_sehrhoch
			// 
			this.chkInput5_16_sehrhoch.AutoSize = true;
			this.chkInput5_16_sehrhoch.Location = new System.Drawing.Point(88, 66);
			this.chkInput5_16_sehrhoch.Name = "chkInput5_16_sehrhoch";
			this.chkInput5_16_sehrhoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_16_sehrhoch.TabIndex = 43;
			this.chkInput5_16_sehrhoch.UseVisualStyleBackColor = true;
			this.chkInput5_16_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_16_sehrhoch_CheckedChanged);
			// 
			// label66
			// 
			this.label66.AutoSize = true;
			this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label66.Location = new System.Drawing.Point(6, 26);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(37, 14);
			this.label66.TabIndex = 38;
			this.label66.Text = "gering";
			// 
			// chkInput5_16_hoch
			// 
			this.chkInput5_16_hoch.AutoSize = true;
			this.chkInput5_16_hoch.Location = new System.Drawing.Point(88, 46);
			this.chkInput5_16_hoch.Name = "chkInput5_16_hoch";
			this.chkInput5_16_hoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_16_hoch.TabIndex = 42;
			this.chkInput5_16_hoch.UseVisualStyleBackColor = true;
			this.chkInput5_16_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_16_hoch_CheckedChanged);
			// 
			// label67
			// 
			this.label67.AutoSize = true;
			this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label67.Location = new System.Drawing.Point(6, 46);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(31, 14);
			this.label67.TabIndex = 39;
			this.label67.Text = "hoch";
			// 
			// chkInput5_16_gering
			// 
			this.chkInput5_16_gering.AutoSize = true;
			this.chkInput5_16_gering.Location = new System.Drawing.Point(88, 26);
			this.chkInput5_16_gering.Name = "chkInput5_16_gering";
			this.chkInput5_16_gering.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_16_gering.TabIndex = 41;
			this.chkInput5_16_gering.UseVisualStyleBackColor = true;
			this.chkInput5_16_gering.CheckedChanged += new System.EventHandler(this.chkInput5_16_gering_CheckedChanged);
			// 
			// label68
			// 
			this.label68.AutoSize = true;
			this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label68.Location = new System.Drawing.Point(6, 66);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(56, 14);
			this.label68.TabIndex = 40;
			this.label68.Text = "sehr hoch";
			// 
			// panel41
			// 
			this.panel41.Controls.Add(this.label63);
			this.panel41.Location = new System.Drawing.Point(3, 1808);
			this.panel41.Name = "panel41";
			this.panel41.Size = new System.Drawing.Size(181, 110);
			this.panel41.TabIndex = 51;
			// 
			// label63
			// 
			this.label63.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label63.Location = new System.Drawing.Point(3, 3);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(175, 99);
			this.label63.TabIndex = 1;
			this.label63.Text = "Überprüft die Buchhaltung oder eine andere Stelle die  Umsatzrealisation?";
			// 
			// panel37
			// 
			this.panel37.Controls.Add(this.label57);
			this.panel37.Location = new System.Drawing.Point(3, 1674);
			this.panel37.Name = "panel37";
			this.panel37.Size = new System.Drawing.Size(181, 128);
			this.panel37.TabIndex = 47;
			// 
			// label57
			// 
			this.label57.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label57.Location = new System.Drawing.Point(3, 3);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(175, 119);
			this.label57.TabIndex = 1;
			this.label57.Text = "Ist sichergestellt, dass die Belege von der Posteingangs- und -ausgangsstelle auc" +
    "h tatsächlich in die Buchhaltung gelangen und dort verarbeitet werden?";
			// 
			// panel38
			// 
			this.panel38.Controls.Add(this.chkInput5_15_nichtrelevant);
			this.panel38.Controls.Add(this.label58);
			this.panel38.Controls.Add(this.label59);
			this.panel38.Controls.Add(this.chkInput5_15_unbedeutend);
			this.panel38.Controls.Add(this.chkInput5_15_sehrhoch);
			this.panel38.Controls.Add(this.label60);
			this.panel38.Controls.Add(this.chkInput5_15_hoch);
			this.panel38.Controls.Add(this.label61);
			this.panel38.Controls.Add(this.chkInput5_15_gering);
			this.panel38.Controls.Add(this.label62);
			this.panel38.Location = new System.Drawing.Point(190, 1674);
			this.panel38.Name = "panel38";
			this.panel38.Size = new System.Drawing.Size(107, 128);
			this.panel38.TabIndex = 48;
			// 
			// chkInput5_15_nichtrelevant
			// 
			this.chkInput5_15_nichtrelevant.AutoSize = true;
			this.chkInput5_15_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			this.chkInput5_15_nichtrelevant.Name = "chkInput5_15_nichtrelevant";
			this.chkInput5_15_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_15_nichtrelevant.TabIndex = 45;
			this.chkInput5_15_nichtrelevant.UseVisualStyleBackColor = true;
			this.chkInput5_15_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_15_nichtrelevant_CheckedChanged);
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label58.Location = new System.Drawing.Point(6, 6);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(70, 14);
			this.label58.TabIndex = 36;
			this.label58.Text = "unbedeutend";
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label59.Location = new System.Drawing.Point(6, 86);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(72, 14);
			this.label59.TabIndex = 44;
			this.label59.Text = "nicht relevant";
			// 
			// chkInput5_15_unbedeutend
			// 
			this.chkInput5_15_unbedeutend.AutoSize = true;
			this.chkInput5_15_unbedeutend.Location = new System.Drawing.Point(88, 6);
			this.chkInput5_15_unbedeutend.Name = "chkInput5_15_unbedeutend";
			this.chkInput5_15_unbedeutend.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_15_unbedeutend.TabIndex = 37;
			this.chkInput5_15_unbedeutend.UseVisualStyleBackColor = true;
			this.chkInput5_15_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_15_unbedeutend_CheckedChanged);
			// 
			// chkInput5_15_sehrhoch
			// 
			this.chkInput5_15_sehrhoch.AutoSize = true;
			this.chkInput5_15_sehrhoch.Location = new System.Drawing.Point(88, 66);
			this.chkInput5_15_sehrhoch.Name = "chkInput5_15_sehrhoch";
			this.chkInput5_15_sehrhoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_15_sehrhoch.TabIndex = 43;
			this.chkInput5_15_sehrhoch.UseVisualStyleBackColor = true;
			this.chkInput5_15_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_15_sehrhoch_CheckedChanged);
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label60.Location = new System.Drawing.Point(6, 26);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(37, 14);
			this.label60.TabIndex = 38;
			this.label60.Text = "gering";
			// 
			// chkInput5_15_hoch
			// 
			this.chkInput5_15_hoch.AutoSize = true;
			this.chkInput5_15_hoch.Location = new System.Drawing.Point(88, 46);
			this.chkInput5_15_hoch.Name = "chkInput5_15_hoch";
			this.chkInput5_15_hoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_15_hoch.TabIndex = 42;
			this.chkInput5_15_hoch.UseVisualStyleBackColor = true;
			this.chkInput5_15_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_15_hoch_CheckedChanged);
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label61.Location = new System.Drawing.Point(6, 46);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(31, 14);
			this.label61.TabIndex = 39;
			this.label61.Text = "hoch";
			// 
			// chkInput5_15_gering
			// 
			this.chkInput5_15_gering.AutoSize = true;
			this.chkInput5_15_gering.Location = new System.Drawing.Point(88, 26);
			this.chkInput5_15_gering.Name = "chkInput5_15_gering";
			this.chkInput5_15_gering.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_15_gering.TabIndex = 41;
			this.chkInput5_15_gering.UseVisualStyleBackColor = true;
			this.chkInput5_15_gering.CheckedChanged += new System.EventHandler(this.chkInput5_15_gering_CheckedChanged);
			// 
			// label62
			// 
			this.label62.AutoSize = true;
			this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label62.Location = new System.Drawing.Point(6, 66);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(56, 14);
			this.label62.TabIndex = 40;
			this.label62.Text = "sehr hoch";
		}
    }
}
