namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    partial class DlgGmbHCOKlein
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgGmbHCOKlein));
            this.panel214.Size = new System.Drawing.Size(194, 99);
            this.panel214.TabIndex = 92;
            this.chkInput6_1_1_63_entfaellt.AutoSize = true;
            this.chkInput6_1_1_63_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_63_entfaellt.Name = "chkInput6_1_1_63_entfaellt";
            this.chkInput6_1_1_63_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_63_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_63_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_63_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_63_entfaellt_CheckedChanged);
            // 
            // label348
            // 
            this.label348.AutoSize = true;
            this.label348.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label348.Location = new System.Drawing.Point(10, 50);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(39, 14);
            this.label348.TabIndex = 14;
            this.label348.Text = "entfällt";
            // 
            // chkInput6_1_1_63_Nein
            // 
            this.chkInput6_1_1_63_Nein.AutoSize = true;
            this.chkInput6_1_1_63_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_63_Nein.Name = "chkInput6_1_1_63_Nein";
            this.chkInput6_1_1_63_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_63_Nein.TabIndex = 13;
            this.chkInput6_1_1_63_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_63_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_63_Nein_CheckedChanged);
            // 
            // label349
            // 
            this.label349.AutoSize = true;
            this.label349.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label349.Location = new System.Drawing.Point(10, 30);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(28, 14);
            this.label349.TabIndex = 10;
            this.label349.Text = "Nein";
            // 
            // chkInput6_1_1_63_Ja
            // 
            this.chkInput6_1_1_63_Ja.AutoSize = true;
            this.chkInput6_1_1_63_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_63_Ja.Name = "chkInput6_1_1_63_Ja";
            this.chkInput6_1_1_63_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_63_Ja.TabIndex = 9;
            this.chkInput6_1_1_63_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_63_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_63_Ja_CheckedChanged);
            // 
            // label350
            // 
            this.label350.AutoSize = true;
            this.label350.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label350.Location = new System.Drawing.Point(10, 10);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(18, 14);
            this.label350.TabIndex = 8;
            this.label350.Text = "Ja";
            // 
            // panel213
            // 
            this.panel213.Controls.Add(this.label347);
            this.panel213.Controls.Add(this.label346);
            this.panel213.Location = new System.Drawing.Point(3, 7120);
            this.panel213.Name = "panel213";
            this.panel213.Size = new System.Drawing.Size(344, 100);
            this.panel213.TabIndex = 106;
            // 
            // label347
            // 
            this.label347.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label347.Location = new System.Drawing.Point(10, 46);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(330, 18);
            this.label347.TabIndex = 6;
            this.label347.Text = "§ 285 Nr.10 HGB";
            // 
            // label346
            // 
            this.label346.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label346.Location = new System.Drawing.Point(10, 10);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(330, 38);
            this.label346.TabIndex = 4;
            this.label346.Text = "f) der Vorsitzende eines Aufsichtsrats und seine Stellvertreter?";
            // 
            // panel212
            // 
            this.panel212.Controls.Add(this.txtInput6_1_1_62_Stellungnahme);
            this.panel212.Location = new System.Drawing.Point(553, 7014);
            this.panel212.Name = "panel212";
            this.panel212.Size = new System.Drawing.Size(344, 99);
            this.panel212.TabIndex = 92;
            // 
            // txtInput6_1_1_62_Stellungnahme
            // 
            this.txtInput6_1_1_62_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_62_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_62_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_62_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_62_Stellungnahme.Name = "txtInput6_1_1_62_Stellungnahme";
            this.txtInput6_1_1_62_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_62_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_62_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_62_Stellungnahme_DoubleClick);
            // 
            // panel211
            // 
            this.panel211.Controls.Add(this.chkInput6_1_1_62_entfaellt);
            this.panel211.Controls.Add(this.label343);
            this.panel211.Controls.Add(this.chkInput6_1_1_62_Nein);
            this.panel211.Controls.Add(this.label344);
            this.panel211.Controls.Add(this.chkInput6_1_1_62_Ja);
            this.panel211.Controls.Add(this.label345);
            this.panel211.Location = new System.Drawing.Point(353, 7014);
            this.panel211.Name = "panel211";
            this.panel211.Size = new System.Drawing.Size(194, 99);
            this.panel211.TabIndex = 91;
            // 
            // chkInput6_1_1_62_entfaellt
            // 
            this.chkInput6_1_1_62_entfaellt.AutoSize = true;
            this.chkInput6_1_1_62_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_62_entfaellt.Name = "chkInput6_1_1_62_entfaellt";
            this.chkInput6_1_1_62_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_62_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_62_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_62_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_62_entfaellt_CheckedChanged);
            // 
            // label343
            // 
            this.label343.AutoSize = true;
            this.label343.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label343.Location = new System.Drawing.Point(10, 50);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(39, 14);
            this.label343.TabIndex = 14;
            this.label343.Text = "entfällt";
            // 
            // chkInput6_1_1_62_Nein
            // 
            this.chkInput6_1_1_62_Nein.AutoSize = true;
            this.chkInput6_1_1_62_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_62_Nein.Name = "chkInput6_1_1_62_Nein";
            this.chkInput6_1_1_62_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_62_Nein.TabIndex = 13;
            this.chkInput6_1_1_62_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_62_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_62_Nein_CheckedChanged);
            // 
            // label344
            // 
            this.label344.AutoSize = true;
            this.label344.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label344.Location = new System.Drawing.Point(10, 30);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(28, 14);
            this.label344.TabIndex = 10;
            this.label344.Text = "Nein";
            // 
            // chkInput6_1_1_62_Ja
            // 
            this.chkInput6_1_1_62_Ja.AutoSize = true;
            this.chkInput6_1_1_62_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_62_Ja.Name = "chkInput6_1_1_62_Ja";
            this.chkInput6_1_1_62_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_62_Ja.TabIndex = 9;
            this.chkInput6_1_1_62_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_62_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_62_Ja_CheckedChanged);
            // 
            // label345
            // 
            this.label345.AutoSize = true;
            this.label345.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label345.Location = new System.Drawing.Point(10, 10);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(18, 14);
            this.label345.TabIndex = 8;
            this.label345.Text = "Ja";
            // 
            // panel210
            // 
            this.panel210.Controls.Add(this.label342);
            this.panel210.Location = new System.Drawing.Point(3, 7014);
            this.panel210.Name = "panel210";
            this.panel210.Size = new System.Drawing.Size(344, 100);
            this.panel210.TabIndex = 105;
            // 
            // label342
            // 
            this.label342.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label342.Location = new System.Drawing.Point(10, 10);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(330, 72);
            this.label342.TabIndex = 4;
            this.label342.Text = "e) alle im Geschäftsjahr oder später ausgeschiedenen Mitglieder eines Aufsichtsrat" +
    "s mit dem Familiennamen und mindestens einem ausgeschriebenen Vornamen?";
            // 
            // panel209
            // 
            this.panel209.Controls.Add(this.txtInput6_1_1_61_Stellungnahme);
            this.panel209.Location = new System.Drawing.Point(553, 6908);
            this.panel209.Name = "panel209";
            this.panel209.Size = new System.Drawing.Size(344, 99);
            this.panel209.TabIndex = 91;
            // 
            // txtInput6_1_1_61_Stellungnahme
            // 
            this.txtInput6_1_1_61_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_61_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_61_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_61_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_61_Stellungnahme.Name = "txtInput6_1_1_61_Stellungnahme";
            this.txtInput6_1_1_61_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_61_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_61_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_61_Stellungnahme_DoubleClick);
            // 
            // panel208
            // 
            this.panel208.Controls.Add(this.chkInput6_1_1_61_entfaellt);
            this.panel208.Controls.Add(this.label339);
            this.panel208.Controls.Add(this.chkInput6_1_1_61_Nein);
            this.panel208.Controls.Add(this.label340);
            this.panel208.Controls.Add(this.chkInput6_1_1_61_Ja);
            this.panel208.Controls.Add(this.label341);
            this.panel208.Location = new System.Drawing.Point(353, 6908);
            this.panel208.Name = "panel208";
            this.panel208.Size = new System.Drawing.Size(194, 99);
            this.panel208.TabIndex = 90;
            // 
            // chkInput6_1_1_61_entfaellt
            // 
            this.chkInput6_1_1_61_entfaellt.AutoSize = true;
            this.chkInput6_1_1_61_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_61_entfaellt.Name = "chkInput6_1_1_61_entfaellt";
            this.chkInput6_1_1_61_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_61_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_61_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_61_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_61_entfaellt_CheckedChanged);
            // 
            // label339
            // 
            this.label339.AutoSize = true;
            this.label339.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label339.Location = new System.Drawing.Point(10, 50);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(39, 14);
            this.label339.TabIndex = 14;
            this.label339.Text = "entfällt";
            // 
            // chkInput6_1_1_61_Nein
            // 
            this.chkInput6_1_1_61_Nein.AutoSize = true;
            this.chkInput6_1_1_61_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_61_Nein.Name = "chkInput6_1_1_61_Nein";
            this.chkInput6_1_1_61_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_61_Nein.TabIndex = 13;
            this.chkInput6_1_1_61_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_61_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_61_Nein_CheckedChanged);
            // 
            // label340
            // 
            this.label340.AutoSize = true;
            this.label340.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label340.Location = new System.Drawing.Point(10, 30);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(28, 14);
            this.label340.TabIndex = 10;
            this.label340.Text = "Nein";
            // 
            // chkInput6_1_1_61_Ja
            // 
            this.chkInput6_1_1_61_Ja.AutoSize = true;
            this.chkInput6_1_1_61_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_61_Ja.Name = "chkInput6_1_1_61_Ja";
            this.chkInput6_1_1_61_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_61_Ja.TabIndex = 9;
            this.chkInput6_1_1_61_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_61_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_61_Ja_CheckedChanged);
            // 
            // label341
            // 
            this.label341.AutoSize = true;
            this.label341.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label341.Location = new System.Drawing.Point(10, 10);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(18, 14);
            this.label341.TabIndex = 8;
            this.label341.Text = "Ja";
            // 
            // panel207
            // 
            this.panel207.Controls.Add(this.label338);
            this.panel207.Location = new System.Drawing.Point(3, 6908);
            this.panel207.Name = "panel207";
            this.panel207.Size = new System.Drawing.Size(344, 100);
            this.panel207.TabIndex = 104;
            // 
            // label338
            // 
            this.label338.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label338.Location = new System.Drawing.Point(10, 10);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(330, 72);
            this.label338.TabIndex = 4;
            this.label338.Text = "d) alle derzeitigen Mitglieder eines Aufsichtsrates mit dem Familienname und mind" +
    "estens einem ausgeschriebenen Vornamen?";
            // 
            // panel206
            // 
            this.panel206.Controls.Add(this.txtInput6_1_1_60_Stellungnahme);
            this.panel206.Location = new System.Drawing.Point(553, 6802);
            this.panel206.Name = "panel206";
            this.panel206.Size = new System.Drawing.Size(344, 99);
            this.panel206.TabIndex = 90;
            // 
            // txtInput6_1_1_60_Stellungnahme
            // 
            this.txtInput6_1_1_60_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_60_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_60_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_60_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_60_Stellungnahme.Name = "txtInput6_1_1_60_Stellungnahme";
            this.txtInput6_1_1_60_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_60_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_60_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_60_Stellungnahme_DoubleClick);
            // 
            // panel205
            // 
            this.panel205.Controls.Add(this.chkInput6_1_1_60_entfaellt);
            this.panel205.Controls.Add(this.label335);
            this.panel205.Controls.Add(this.chkInput6_1_1_60_Nein);
            this.panel205.Controls.Add(this.label336);
            this.panel205.Controls.Add(this.chkInput6_1_1_60_Ja);
            this.panel205.Controls.Add(this.label337);
            this.panel205.Location = new System.Drawing.Point(353, 6802);
            this.panel205.Name = "panel205";
            this.panel205.Size = new System.Drawing.Size(194, 99);
            this.panel205.TabIndex = 89;
            // 
            // chkInput6_1_1_60_entfaellt
            // 
            this.chkInput6_1_1_60_entfaellt.AutoSize = true;
            this.chkInput6_1_1_60_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_60_entfaellt.Name = "chkInput6_1_1_60_entfaellt";
            this.chkInput6_1_1_60_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_60_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_60_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_60_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_60_entfaellt_CheckedChanged);
            // 
            // label335
            // 
            this.label335.AutoSize = true;
            this.label335.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label335.Location = new System.Drawing.Point(10, 50);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(39, 14);
            this.label335.TabIndex = 14;
            this.label335.Text = "entfällt";
            // 
            // chkInput6_1_1_60_Nein
            // 
            this.chkInput6_1_1_60_Nein.AutoSize = true;
            this.chkInput6_1_1_60_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_60_Nein.Name = "chkInput6_1_1_60_Nein";
            this.chkInput6_1_1_60_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_60_Nein.TabIndex = 13;
            this.chkInput6_1_1_60_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_60_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_60_Nein_CheckedChanged);
            // 
            // label336
            // 
            this.label336.AutoSize = true;
            this.label336.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label336.Location = new System.Drawing.Point(10, 30);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(28, 14);
            this.label336.TabIndex = 10;
            this.label336.Text = "Nein";
            // 
            // chkInput6_1_1_60_Ja
            // 
            this.chkInput6_1_1_60_Ja.AutoSize = true;
            this.chkInput6_1_1_60_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_60_Ja.Name = "chkInput6_1_1_60_Ja";
            this.chkInput6_1_1_60_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_60_Ja.TabIndex = 9;
            this.chkInput6_1_1_60_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_60_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_60_Ja_CheckedChanged);
            // 
            // label337
            // 
            this.label337.AutoSize = true;
            this.label337.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label337.Location = new System.Drawing.Point(10, 10);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(18, 14);
            this.label337.TabIndex = 8;
            this.label337.Text = "Ja";
            // 
            // panel204
            // 
            this.panel204.Controls.Add(this.label334);
            this.panel204.Location = new System.Drawing.Point(3, 6802);
            this.panel204.Name = "panel204";
            this.panel204.Size = new System.Drawing.Size(344, 100);
            this.panel204.TabIndex = 103;
            // 
            // label334
            // 
            this.label334.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label334.Location = new System.Drawing.Point(10, 10);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(330, 72);
            this.label334.TabIndex = 4;
            this.label334.Text = "c) ein etwaiger Vorsitzender des Geschäftsführungsorgans?";
            // 
            // panel203
            // 
            this.panel203.Controls.Add(this.txtInput6_1_1_59_Stellungnahme);
            this.panel203.Location = new System.Drawing.Point(553, 6696);
            this.panel203.Name = "panel203";
            this.panel203.Size = new System.Drawing.Size(344, 99);
            this.panel203.TabIndex = 89;
            // 
            // txtInput6_1_1_59_Stellungnahme
            // 
            this.txtInput6_1_1_59_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_59_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_59_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_59_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_59_Stellungnahme.Name = "txtInput6_1_1_59_Stellungnahme";
            this.txtInput6_1_1_59_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_59_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_59_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_59_Stellungnahme_DoubleClick);
            // 
            // panel202
            // 
            this.panel202.Controls.Add(this.chkInput6_1_1_59_entfaellt);
            this.panel202.Controls.Add(this.label331);
            this.panel202.Controls.Add(this.chkInput6_1_1_59_Nein);
            this.panel202.Controls.Add(this.label332);
            this.panel202.Controls.Add(this.chkInput6_1_1_59_Ja);
            this.panel202.Controls.Add(this.label333);
            this.panel202.Location = new System.Drawing.Point(353, 6696);
            this.panel202.Name = "panel202";
            this.panel202.Size = new System.Drawing.Size(194, 99);
            this.panel202.TabIndex = 88;
            // 
            // chkInput6_1_1_59_entfaellt
            // 
            this.chkInput6_1_1_59_entfaellt.AutoSize = true;
            this.chkInput6_1_1_59_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_59_entfaellt.Name = "chkInput6_1_1_59_entfaellt";
            this.chkInput6_1_1_59_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_59_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_59_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_59_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_59_entfaellt_CheckedChanged);
            // 
            // label331
            // 
            this.label331.AutoSize = true;
            this.label331.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label331.Location = new System.Drawing.Point(10, 50);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(39, 14);
            this.label331.TabIndex = 14;
            this.label331.Text = "entfällt";
            // 
            // chkInput6_1_1_59_Nein
            // 
            this.chkInput6_1_1_59_Nein.AutoSize = true;
            this.chkInput6_1_1_59_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_59_Nein.Name = "chkInput6_1_1_59_Nein";
            this.chkInput6_1_1_59_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_59_Nein.TabIndex = 13;
            this.chkInput6_1_1_59_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_59_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_59_Nein_CheckedChanged);
            // 
            // label332
            // 
            this.label332.AutoSize = true;
            this.label332.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label332.Location = new System.Drawing.Point(10, 30);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(28, 14);
            this.label332.TabIndex = 10;
            this.label332.Text = "Nein";
            // 
            // chkInput6_1_1_59_Ja
            // 
            this.chkInput6_1_1_59_Ja.AutoSize = true;
            this.chkInput6_1_1_59_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_59_Ja.Name = "chkInput6_1_1_59_Ja";
            this.chkInput6_1_1_59_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_59_Ja.TabIndex = 9;
            this.chkInput6_1_1_59_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_59_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_59_Ja_CheckedChanged);
            // 
            // label333
            // 
            this.label333.AutoSize = true;
            this.label333.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label333.Location = new System.Drawing.Point(10, 10);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(18, 14);
            this.label333.TabIndex = 8;
            this.label333.Text = "Ja";
            // 
            // panel201
            // 
            this.panel201.Controls.Add(this.label330);
            this.panel201.Location = new System.Drawing.Point(3, 6696);
            this.panel201.Name = "panel201";
            this.panel201.Size = new System.Drawing.Size(344, 100);
            this.panel201.TabIndex = 102;
            // 
            // label330
            // 
            this.label330.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label330.Location = new System.Drawing.Point(10, 10);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(330, 72);
            this.label330.TabIndex = 4;
            this.label330.Text = "b) alle im Geschäftsjahr oder später ausgeschiedenen Mitglieder des Geschäftsfüh" +
    "rungsorgans mit dem Familiennamen und mindestens einem ausgeschriebenen Vornamen" +
    "?";
            // 
            // panel200
            // 
            this.panel200.Controls.Add(this.txtInput6_1_1_58_Stellungnahme);
            this.panel200.Location = new System.Drawing.Point(553, 6590);
            this.panel200.Name = "panel200";
            this.panel200.Size = new System.Drawing.Size(344, 100);
            this.panel200.TabIndex = 88;
            // 
            // txtInput6_1_1_58_Stellungnahme
            // 
            this.txtInput6_1_1_58_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_58_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_58_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_58_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_58_Stellungnahme.Name = "txtInput6_1_1_58_Stellungnahme";
            this.txtInput6_1_1_58_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_58_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_58_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_58_Stellungnahme_DoubleClick);
            // 
            // panel199
            // 
            this.panel199.Controls.Add(this.chkInput6_1_1_58_entfaellt);
            this.panel199.Controls.Add(this.label326);
            this.panel199.Controls.Add(this.chkInput6_1_1_58_Nein);
            this.panel199.Controls.Add(this.label328);
            this.panel199.Controls.Add(this.chkInput6_1_1_58_Ja);
            this.panel199.Controls.Add(this.label329);
            this.panel199.Location = new System.Drawing.Point(353, 6590);
            this.panel199.Name = "panel199";
            this.panel199.Size = new System.Drawing.Size(194, 100);
            this.panel199.TabIndex = 87;
            // 
            // chkInput6_1_1_58_entfaellt
            // 
            this.chkInput6_1_1_58_entfaellt.AutoSize = true;
            this.chkInput6_1_1_58_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_58_entfaellt.Name = "chkInput6_1_1_58_entfaellt";
            this.chkInput6_1_1_58_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_58_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_58_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_58_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_58_entfaellt_CheckedChanged);
            // 
            // label326
            // 
            this.label326.AutoSize = true;
            this.label326.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label326.Location = new System.Drawing.Point(10, 50);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(39, 14);
            this.label326.TabIndex = 14;
            this.label326.Text = "entfällt";
            // 
            // chkInput6_1_1_58_Nein
            // 
            this.chkInput6_1_1_58_Nein.AutoSize = true;
            this.chkInput6_1_1_58_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_58_Nein.Name = "chkInput6_1_1_58_Nein";
            this.chkInput6_1_1_58_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_58_Nein.TabIndex = 13;
            this.chkInput6_1_1_58_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_58_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_58_Nein_CheckedChanged);
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label328.Location = new System.Drawing.Point(10, 30);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(28, 14);
            this.label328.TabIndex = 10;
            this.label328.Text = "Nein";
            // 
            // chkInput6_1_1_58_Ja
            // 
            this.chkInput6_1_1_58_Ja.AutoSize = true;
            this.chkInput6_1_1_58_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_58_Ja.Name = "chkInput6_1_1_58_Ja";
            this.chkInput6_1_1_58_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_58_Ja.TabIndex = 9;
            this.chkInput6_1_1_58_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_58_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_58_Ja_CheckedChanged);
            // 
            // label329
            // 
            this.label329.AutoSize = true;
            this.label329.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label329.Location = new System.Drawing.Point(10, 10);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(18, 14);
            this.label329.TabIndex = 8;
            this.label329.Text = "Ja";
            // 
            // panel198
            // 
            this.panel198.Controls.Add(this.label327);
            this.panel198.Location = new System.Drawing.Point(3, 6590);
            this.panel198.Name = "panel198";
            this.panel198.Size = new System.Drawing.Size(344, 100);
            this.panel198.TabIndex = 101;
            // 
            // label327
            // 
            this.label327.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label327.Location = new System.Drawing.Point(10, 10);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(330, 52);
            this.label327.TabIndex = 4;
            this.label327.Text = "a) alle derzeitigen Mitglieder des Geschäftsführungsorgans mit dem Familiennamen " +
    "und mindestens einem ausgeschriebenen Vornamen?";
            // 
            // panel197
            // 
            this.tblLayout1.SetColumnSpan(this.panel197, 3);
            this.panel197.Controls.Add(this.label325);
            this.panel197.Location = new System.Drawing.Point(3, 6546);
            this.panel197.Name = "panel197";
            this.panel197.Size = new System.Drawing.Size(894, 38);
            this.panel197.TabIndex = 100;
            // 
            // label325
            // 
            this.label325.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label325.Location = new System.Drawing.Point(3, 3);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(888, 30);
            this.label325.TabIndex = 0;
            this.label325.Text = "Werden bzw. wird im Anhang zu den Organmitgliedern angegeben:";
            this.label325.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel196
            // 
            this.tblLayout1.SetColumnSpan(this.panel196, 3);
            this.panel196.Controls.Add(this.label324);
            this.panel196.Location = new System.Drawing.Point(3, 6487);
            this.panel196.Name = "panel196";
            this.panel196.Size = new System.Drawing.Size(894, 53);
            this.panel196.TabIndex = 99;
            // 
            // label324
            // 
            this.label324.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label324.Location = new System.Drawing.Point(3, 3);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(888, 40);
            this.label324.TabIndex = 0;
            this.label324.Text = "Sonstige Angaben";
            this.label324.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel192
            // 
            this.panel192.Controls.Add(this.txtInput6_1_1_56_Stellungnahme);
            this.panel192.Location = new System.Drawing.Point(553, 6381);
            this.panel192.Name = "panel192";
            this.panel192.Size = new System.Drawing.Size(344, 100);
            this.panel192.TabIndex = 86;
            // 
            // txtInput6_1_1_56_Stellungnahme
            // 
            this.txtInput6_1_1_56_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_56_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_56_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_56_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_56_Stellungnahme.Name = "txtInput6_1_1_56_Stellungnahme";
            this.txtInput6_1_1_56_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_56_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_56_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_56_Stellungnahme_DoubleClick);
            // 
            // panel191
            // 
            this.panel191.Controls.Add(this.chkInput6_1_1_56_entfaellt);
            this.panel191.Controls.Add(this.label316);
            this.panel191.Controls.Add(this.chkInput6_1_1_56_Nein);
            this.panel191.Controls.Add(this.label317);
            this.panel191.Controls.Add(this.chkInput6_1_1_56_Ja);
            this.panel191.Controls.Add(this.label318);
            this.panel191.Location = new System.Drawing.Point(353, 6381);
            this.panel191.Name = "panel191";
            this.panel191.Size = new System.Drawing.Size(194, 100);
            this.panel191.TabIndex = 85;
            // 
            // chkInput6_1_1_56_entfaellt
            // 
            this.chkInput6_1_1_56_entfaellt.AutoSize = true;
            this.chkInput6_1_1_56_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_56_entfaellt.Name = "chkInput6_1_1_56_entfaellt";
            this.chkInput6_1_1_56_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_56_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_56_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_56_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_56_entfaellt_CheckedChanged);
            // 
            // label316
            // 
            this.label316.AutoSize = true;
            this.label316.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label316.Location = new System.Drawing.Point(10, 50);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(39, 14);
            this.label316.TabIndex = 14;
            this.label316.Text = "entfällt";
            // 
            // chkInput6_1_1_56_Nein
            // 
            this.chkInput6_1_1_56_Nein.AutoSize = true;
            this.chkInput6_1_1_56_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_56_Nein.Name = "chkInput6_1_1_56_Nein";
            this.chkInput6_1_1_56_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_56_Nein.TabIndex = 13;
            this.chkInput6_1_1_56_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_56_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_56_Nein_CheckedChanged);
            // 
            // label317
            // 
            this.label317.AutoSize = true;
            this.label317.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label317.Location = new System.Drawing.Point(10, 30);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(28, 14);
            this.label317.TabIndex = 10;
            this.label317.Text = "Nein";
            // 
            // chkInput6_1_1_56_Ja
            // 
            this.chkInput6_1_1_56_Ja.AutoSize = true;
            this.chkInput6_1_1_56_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_56_Ja.Name = "chkInput6_1_1_56_Ja";
            this.chkInput6_1_1_56_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_56_Ja.TabIndex = 9;
            this.chkInput6_1_1_56_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_56_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_56_Ja_CheckedChanged);
            // 
            // label318
            // 
            this.label318.AutoSize = true;
            this.label318.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label318.Location = new System.Drawing.Point(10, 10);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(18, 14);
            this.label318.TabIndex = 8;
            this.label318.Text = "Ja";
            // 
            // panel190
            // 
            this.panel190.Controls.Add(this.label314);
            this.panel190.Controls.Add(this.label315);
            this.panel190.Location = new System.Drawing.Point(3, 6381);
            this.panel190.Name = "panel190";
            this.panel190.Size = new System.Drawing.Size(344, 100);
            this.panel190.TabIndex = 97;
            // 
            // label314
            // 
            this.label314.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label314.Location = new System.Drawing.Point(9, 45);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(330, 48);
            this.label314.TabIndex = 5;
            this.label314.Text = "§ 281 Abs.2 Satz 2 HGB\r\n(alternativ: gesonderter Ausweis in dem Posten \"sonstige b" +
    "etriebliche Erträge\" der Gewinn- und Verlustrechnung)\r\n\r\n";
            // 
            // label315
            // 
            this.label315.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label315.Location = new System.Drawing.Point(10, 10);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(330, 36);
            this.label315.TabIndex = 4;
            this.label315.Text = "Werden im Anhang Einstellungen in den Sonderposten mit Rücklageanteil angegeben?" +
    "";
            // 
            // panel189
            // 
            this.panel189.Controls.Add(this.txtInput6_1_1_55_Stellungnahme);
            this.panel189.Location = new System.Drawing.Point(553, 6260);
            this.panel189.Name = "panel189";
            this.panel189.Size = new System.Drawing.Size(344, 115);
            this.panel189.TabIndex = 85;
            // 
            // txtInput6_1_1_55_Stellungnahme
            // 
            this.txtInput6_1_1_55_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_55_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_55_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_55_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_55_Stellungnahme.Name = "txtInput6_1_1_55_Stellungnahme";
            this.txtInput6_1_1_55_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_55_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_55_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_55_Stellungnahme_DoubleClick);
            // 
            // panel188
            // 
            this.panel188.Controls.Add(this.chkInput6_1_1_55_entfaellt);
            this.panel188.Controls.Add(this.label310);
            this.panel188.Controls.Add(this.chkInput6_1_1_55_Nein);
            this.panel188.Controls.Add(this.label312);
            this.panel188.Controls.Add(this.chkInput6_1_1_55_Ja);
            this.panel188.Controls.Add(this.label313);
            this.panel188.Location = new System.Drawing.Point(353, 6260);
            this.panel188.Name = "panel188";
            this.panel188.Size = new System.Drawing.Size(194, 115);
            this.panel188.TabIndex = 84;
            // 
            // chkInput6_1_1_55_entfaellt
            // 
            this.chkInput6_1_1_55_entfaellt.AutoSize = true;
            this.chkInput6_1_1_55_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_55_entfaellt.Name = "chkInput6_1_1_55_entfaellt";
            this.chkInput6_1_1_55_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_55_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_55_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_55_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_55_entfaellt_CheckedChanged);
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label310.Location = new System.Drawing.Point(10, 50);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(39, 14);
            this.label310.TabIndex = 14;
            this.label310.Text = "entfällt";
            // 
            // chkInput6_1_1_55_Nein
            // 
            this.chkInput6_1_1_55_Nein.AutoSize = true;
            this.chkInput6_1_1_55_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_55_Nein.Name = "chkInput6_1_1_55_Nein";
            this.chkInput6_1_1_55_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_55_Nein.TabIndex = 13;
            this.chkInput6_1_1_55_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_55_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_55_Nein_CheckedChanged);
            // 
            // label312
            // 
            this.label312.AutoSize = true;
            this.label312.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label312.Location = new System.Drawing.Point(10, 30);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(28, 14);
            this.label312.TabIndex = 10;
            this.label312.Text = "Nein";
            // 
            // chkInput6_1_1_55_Ja
            // 
            this.chkInput6_1_1_55_Ja.AutoSize = true;
            this.chkInput6_1_1_55_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_55_Ja.Name = "chkInput6_1_1_55_Ja";
            this.chkInput6_1_1_55_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_55_Ja.TabIndex = 9;
            this.chkInput6_1_1_55_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_55_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_55_Ja_CheckedChanged);
            // 
            // label313
            // 
            this.label313.AutoSize = true;
            this.label313.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label313.Location = new System.Drawing.Point(10, 10);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(18, 14);
            this.label313.TabIndex = 8;
            this.label313.Text = "Ja";
            // 
            // panel187
            // 
            this.panel187.Controls.Add(this.label311);
            this.panel187.Location = new System.Drawing.Point(3, 6260);
            this.panel187.Name = "panel187";
            this.panel187.Size = new System.Drawing.Size(344, 115);
            this.panel187.TabIndex = 96;
            // 
            // label311
            // 
            this.label311.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label311.Location = new System.Drawing.Point(10, 10);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(330, 98);
            this.label311.TabIndex = 4;
            this.label311.Text = resources.GetString("label311.Text");
            // 
            // panel186
            // 
            this.panel186.Controls.Add(this.txtInput6_1_1_54_Stellungnahme);
            this.panel186.Location = new System.Drawing.Point(553, 6154);
            this.panel186.Name = "panel186";
            this.panel186.Size = new System.Drawing.Size(344, 100);
            this.panel186.TabIndex = 84;
            // 
            // txtInput6_1_1_54_Stellungnahme
            // 
            this.txtInput6_1_1_54_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_54_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_54_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_54_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_54_Stellungnahme.Name = "txtInput6_1_1_54_Stellungnahme";
            this.txtInput6_1_1_54_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_54_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_54_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_54_Stellungnahme_DoubleClick);
            // 
            // panel185
            // 
            this.panel185.Controls.Add(this.chkInput6_1_1_54_entfaellt);
            this.panel185.Controls.Add(this.label307);
            this.panel185.Controls.Add(this.chkInput6_1_1_54_Nein);
            this.panel185.Controls.Add(this.label308);
            this.panel185.Controls.Add(this.chkInput6_1_1_54_Ja);
            this.panel185.Controls.Add(this.label309);
            this.panel185.Location = new System.Drawing.Point(353, 6154);
            this.panel185.Name = "panel185";
            this.panel185.Size = new System.Drawing.Size(194, 100);
            this.panel185.TabIndex = 83;
            // 
            // chkInput6_1_1_54_entfaellt
            // 
            this.chkInput6_1_1_54_entfaellt.AutoSize = true;
            this.chkInput6_1_1_54_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_54_entfaellt.Name = "chkInput6_1_1_54_entfaellt";
            this.chkInput6_1_1_54_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_54_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_54_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_54_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_54_entfaellt_CheckedChanged);
            // 
            // label307
            // 
            this.label307.AutoSize = true;
            this.label307.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label307.Location = new System.Drawing.Point(10, 50);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(39, 14);
            this.label307.TabIndex = 14;
            this.label307.Text = "entfällt";
            // 
            // chkInput6_1_1_54_Nein
            // 
            this.chkInput6_1_1_54_Nein.AutoSize = true;
            this.chkInput6_1_1_54_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_54_Nein.Name = "chkInput6_1_1_54_Nein";
            this.chkInput6_1_1_54_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_54_Nein.TabIndex = 13;
            this.chkInput6_1_1_54_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_54_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_54_Nein_CheckedChanged);
            // 
            // label308
            // 
            this.label308.AutoSize = true;
            this.label308.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label308.Location = new System.Drawing.Point(10, 30);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(28, 14);
            this.label308.TabIndex = 10;
            this.label308.Text = "Nein";
            // 
            // chkInput6_1_1_54_Ja
            // 
            this.chkInput6_1_1_54_Ja.AutoSize = true;
            this.chkInput6_1_1_54_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_54_Ja.Name = "chkInput6_1_1_54_Ja";
            this.chkInput6_1_1_54_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_54_Ja.TabIndex = 9;
            this.chkInput6_1_1_54_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_54_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_54_Ja_CheckedChanged);
            // 
            // label309
            // 
            this.label309.AutoSize = true;
            this.label309.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label309.Location = new System.Drawing.Point(10, 10);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(18, 14);
            this.label309.TabIndex = 8;
            this.label309.Text = "Ja";
            // 
            // panel184
            // 
            this.panel184.Controls.Add(this.label305);
            this.panel184.Controls.Add(this.label306);
            this.panel184.Location = new System.Drawing.Point(3, 6154);
            this.panel184.Name = "panel184";
            this.panel184.Size = new System.Drawing.Size(344, 100);
            this.panel184.TabIndex = 95;
            // 
            // label305
            // 
            this.label305.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label305.Location = new System.Drawing.Point(9, 45);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(330, 48);
            this.label305.TabIndex = 5;
            this.label305.Text = "§ 281 Abs.2 Satz 2 HGB\r\n(alternativ: gesonderter Ausweis in dem Posten \"sonstige b" +
    "etriebliche Erträge\" der Gewinn- und Verlustrechnung)\r\n\r\n";
            // 
            // label306
            // 
            this.label306.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label306.Location = new System.Drawing.Point(10, 10);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(330, 36);
            this.label306.TabIndex = 4;
            this.label306.Text = "Werden im Anhang die Erträge aus der Auflösung des Sonderpostens mit Rücklageante" +
    "il angegeben?";
            // 
            // panel183
            // 
            this.panel183.Controls.Add(this.txtInput6_1_1_53_Stellungnahme);
            this.panel183.Location = new System.Drawing.Point(553, 6048);
            this.panel183.Name = "panel183";
            this.panel183.Size = new System.Drawing.Size(344, 100);
            this.panel183.TabIndex = 83;
            // 
            // txtInput6_1_1_53_Stellungnahme
            // 
            this.txtInput6_1_1_53_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_53_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_53_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_53_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_53_Stellungnahme.Name = "txtInput6_1_1_53_Stellungnahme";
            this.txtInput6_1_1_53_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_53_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_53_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_53_Stellungnahme_DoubleClick);
            // 
            // panel182
            // 
            this.panel182.Controls.Add(this.chkInput6_1_1_53_entfaellt);
            this.panel182.Controls.Add(this.label302);
            this.panel182.Controls.Add(this.chkInput6_1_1_53_Nein);
            this.panel182.Controls.Add(this.label303);
            this.panel182.Controls.Add(this.chkInput6_1_1_53_Ja);
            this.panel182.Controls.Add(this.label304);
            this.panel182.Location = new System.Drawing.Point(353, 6048);
            this.panel182.Name = "panel182";
            this.panel182.Size = new System.Drawing.Size(194, 100);
            this.panel182.TabIndex = 82;
            // 
            // chkInput6_1_1_53_entfaellt
            // 
            this.chkInput6_1_1_53_entfaellt.AutoSize = true;
            this.chkInput6_1_1_53_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_53_entfaellt.Name = "chkInput6_1_1_53_entfaellt";
            this.chkInput6_1_1_53_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_53_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_53_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_53_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_53_entfaellt_CheckedChanged);
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label302.Location = new System.Drawing.Point(10, 50);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(39, 14);
            this.label302.TabIndex = 14;
            this.label302.Text = "entfällt";
            // 
            // chkInput6_1_1_53_Nein
            // 
            this.chkInput6_1_1_53_Nein.AutoSize = true;
            this.chkInput6_1_1_53_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_53_Nein.Name = "chkInput6_1_1_53_Nein";
            this.chkInput6_1_1_53_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_53_Nein.TabIndex = 13;
            this.chkInput6_1_1_53_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_53_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_53_Nein_CheckedChanged);
            // 
            // label303
            // 
            this.label303.AutoSize = true;
            this.label303.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label303.Location = new System.Drawing.Point(10, 30);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(28, 14);
            this.label303.TabIndex = 10;
            this.label303.Text = "Nein";
            // 
            // chkInput6_1_1_53_Ja
            // 
            this.chkInput6_1_1_53_Ja.AutoSize = true;
            this.chkInput6_1_1_53_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_53_Ja.Name = "chkInput6_1_1_53_Ja";
            this.chkInput6_1_1_53_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_53_Ja.TabIndex = 9;
            this.chkInput6_1_1_53_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_53_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_53_Ja_CheckedChanged);
            // 
            // label304
            // 
            this.label304.AutoSize = true;
            this.label304.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label304.Location = new System.Drawing.Point(10, 10);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(18, 14);
            this.label304.TabIndex = 8;
            this.label304.Text = "Ja";
            // 
            // panel181
            // 
            this.panel181.Controls.Add(this.label300);
            this.panel181.Controls.Add(this.label301);
            this.panel181.Location = new System.Drawing.Point(3, 6048);
            this.panel181.Name = "panel181";
            this.panel181.Size = new System.Drawing.Size(344, 100);
            this.panel181.TabIndex = 94;
            // 
            // label300
            // 
            this.label300.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label300.Location = new System.Drawing.Point(9, 45);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(330, 36);
            this.label300.TabIndex = 5;
            this.label300.Text = "§§ 277 Abs.3 Satz 1, 253 Abs.3 Satz 3 HGB\r\n(alternativ: Angabe im Anhang)\r\n";
            // 
            // label301
            // 
            this.label301.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label301.Location = new System.Drawing.Point(10, 10);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(330, 36);
            this.label301.TabIndex = 4;
            this.label301.Text = "b) die Abschreibungen wegen Wertschwankungen im Umlaufvermögen? ";
            // 
            // panel180
            // 
            this.panel180.Controls.Add(this.txtInput6_1_1_52_Stellungnahme);
            this.panel180.Location = new System.Drawing.Point(553, 5942);
            this.panel180.Name = "panel180";
            this.panel180.Size = new System.Drawing.Size(344, 100);
            this.panel180.TabIndex = 82;
            // 
            // txtInput6_1_1_52_Stellungnahme
            // 
            this.txtInput6_1_1_52_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_52_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_52_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_52_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_52_Stellungnahme.Name = "txtInput6_1_1_52_Stellungnahme";
            this.txtInput6_1_1_52_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_52_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_52_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_52_Stellungnahme_DoubleClick);
            // 
            // panel179
            // 
            this.panel179.Controls.Add(this.chkInput6_1_1_52_entfaellt);
            this.panel179.Controls.Add(this.label297);
            this.panel179.Controls.Add(this.chkInput6_1_1_52_Nein);
            this.panel179.Controls.Add(this.label298);
            this.panel179.Controls.Add(this.chkInput6_1_1_52_Ja);
            this.panel179.Controls.Add(this.label299);
            this.panel179.Location = new System.Drawing.Point(353, 5942);
            this.panel179.Name = "panel179";
            this.panel179.Size = new System.Drawing.Size(194, 100);
            this.panel179.TabIndex = 81;
            // 
            // chkInput6_1_1_52_entfaellt
            // 
            this.chkInput6_1_1_52_entfaellt.AutoSize = true;
            this.chkInput6_1_1_52_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_52_entfaellt.Name = "chkInput6_1_1_52_entfaellt";
            this.chkInput6_1_1_52_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_52_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_52_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_52_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_52_entfaellt_CheckedChanged);
            // 
            // label297
            // 
            this.label297.AutoSize = true;
            this.label297.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label297.Location = new System.Drawing.Point(10, 50);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(39, 14);
            this.label297.TabIndex = 14;
            this.label297.Text = "entfällt";
            // 
            // chkInput6_1_1_52_Nein
            // 
            this.chkInput6_1_1_52_Nein.AutoSize = true;
            this.chkInput6_1_1_52_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_52_Nein.Name = "chkInput6_1_1_52_Nein";
            this.chkInput6_1_1_52_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_52_Nein.TabIndex = 13;
            this.chkInput6_1_1_52_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_52_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_52_Nein_CheckedChanged);
            // 
            // label298
            // 
            this.label298.AutoSize = true;
            this.label298.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label298.Location = new System.Drawing.Point(10, 30);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(28, 14);
            this.label298.TabIndex = 10;
            this.label298.Text = "Nein";
            // 
            // chkInput6_1_1_52_Ja
            // 
            this.chkInput6_1_1_52_Ja.AutoSize = true;
            this.chkInput6_1_1_52_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_52_Ja.Name = "chkInput6_1_1_52_Ja";
            this.chkInput6_1_1_52_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_52_Ja.TabIndex = 9;
            this.chkInput6_1_1_52_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_52_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_52_Ja_CheckedChanged);
            // 
            // label299
            // 
            this.label299.AutoSize = true;
            this.label299.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label299.Location = new System.Drawing.Point(10, 10);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(18, 14);
            this.label299.TabIndex = 8;
            this.label299.Text = "Ja";
            // 
            // panel178
            // 
            this.panel178.Controls.Add(this.label295);
            this.panel178.Controls.Add(this.label296);
            this.panel178.Location = new System.Drawing.Point(3, 5942);
            this.panel178.Name = "panel178";
            this.panel178.Size = new System.Drawing.Size(344, 100);
            this.panel178.TabIndex = 93;
            // 
            // label295
            // 
            this.label295.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label295.Location = new System.Drawing.Point(9, 45);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(330, 36);
            this.label295.TabIndex = 5;
            this.label295.Text = "§§ 277 Abs.3 Satz 1, 253 Abs.2 Satz 3 HGB\r\n(alternativ: Angabe im Anhang)";
            // 
            // label296
            // 
            this.label296.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label296.Location = new System.Drawing.Point(10, 10);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(330, 36);
            this.label296.TabIndex = 4;
            this.label296.Text = "a) die außerplanmäßigen Abschreibungen im Anlagevermögen?";
            // 
            // panel177
            // 
            this.tblLayout1.SetColumnSpan(this.panel177, 3);
            this.panel177.Controls.Add(this.label294);
            this.panel177.Location = new System.Drawing.Point(3, 5898);
            this.panel177.Name = "panel177";
            this.panel177.Size = new System.Drawing.Size(894, 38);
            this.panel177.TabIndex = 92;
            // 
            // label294
            // 
            this.label294.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label294.Location = new System.Drawing.Point(3, 3);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(888, 30);
            this.label294.TabIndex = 0;
            this.label294.Text = "Werden bei den \"Abschreibungen\" in der GuV gesondert ausgewiesen:";
            this.label294.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel176
            // 
            this.panel176.Controls.Add(this.txtInput6_1_1_51_Stellungnahme);
            this.panel176.Location = new System.Drawing.Point(553, 5792);
            this.panel176.Name = "panel176";
            this.panel176.Size = new System.Drawing.Size(344, 100);
            this.panel176.TabIndex = 81;
            // 
            // txtInput6_1_1_51_Stellungnahme
            // 
            this.txtInput6_1_1_51_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_51_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_51_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_51_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_51_Stellungnahme.Name = "txtInput6_1_1_51_Stellungnahme";
        }
    }
}
