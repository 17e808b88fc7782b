namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGMittel : System.Windows.Forms.Form
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgAGMittel));
            this.panel216.Size = new System.Drawing.Size(894, 38);
            this.panel216.TabIndex = 107;
            //
            // label351
            //
            this.label351.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label351.Location = new System.Drawing.Point(3, 3);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(888, 30);
            this.label351.TabIndex = 0;
            this.label351.Text = "Werden im Anhang an Organmitglieder gewährte Vorschüsse und Kredite angegeben (§ " +
                "285 Nr.9c HGB):";
            this.label351.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // panel215
            //
            this.panel215.Controls.Add(this.txtInput6_1_2_87_Stellungnahme);
            this.panel215.Location = new System.Drawing.Point(553, 10913);
            this.panel215.Name = "panel215";
            this.panel215.Size = new System.Drawing.Size(344, 99);
            this.panel215.TabIndex = 93;
            //
            // txtInput6_1_2_87_Stellungnahme
            //
            this.txtInput6_1_2_87_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_87_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_87_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_87_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_87_Stellungnahme.Name = "txtInput6_1_2_87_Stellungnahme";
            this.txtInput6_1_2_87_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_87_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_87_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_87_Stellungnahme_DoubleClick);
            //
            // panel214
            //
            this.panel214.Controls.Add(this.chkInput6_1_2_87_entfaellt);
            this.panel214.Controls.Add(this.label348);
            this.panel214.Controls.Add(this.chkInput6_1_2_87_Nein);
            this.panel214.Controls.Add(this.label349);
            this.panel214.Controls.Add(this.chkInput6_1_2_87_Ja);
            this.panel214.Controls.Add(this.label350);
            this.panel214.Location = new System.Drawing.Point(353, 10913);
            this.panel214.Name = "panel214";
            this.panel214.Size = new System.Drawing.Size(194, 99);
            this.panel214.TabIndex = 92;
            //
            // chkInput6_1_2_87_entfaellt
            //
            this.chkInput6_1_2_87_entfaellt.AutoSize = true;
            this.chkInput6_1_2_87_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_87_entfaellt.Name = "chkInput6_1_2_87_entfaellt";
            this.chkInput6_1_2_87_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_87_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_87_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_87_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_87_entfaellt_CheckedChanged);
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
            // chkInput6_1_2_87_Nein
            //
            this.chkInput6_1_2_87_Nein.AutoSize = true;
            this.chkInput6_1_2_87_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_87_Nein.Name = "chkInput6_1_2_87_Nein";
            this.chkInput6_1_2_87_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_87_Nein.TabIndex = 13;
            this.chkInput6_1_2_87_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_87_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_87_Nein_CheckedChanged);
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
            // chkInput6_1_2_87_Ja
            //
            this.chkInput6_1_2_87_Ja.AutoSize = true;
            this.chkInput6_1_2_87_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_87_Ja.Name = "chkInput6_1_2_87_Ja";
            this.chkInput6_1_2_87_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_87_Ja.TabIndex = 9;
            this.chkInput6_1_2_87_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_87_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_87_Ja_CheckedChanged);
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
            this.panel213.Location = new System.Drawing.Point(3, 10913);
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
            this.panel212.Controls.Add(this.txtInput6_1_2_86_Stellungnahme);
            this.panel212.Location = new System.Drawing.Point(553, 10807);
            this.panel212.Name = "panel212";
            this.panel212.Size = new System.Drawing.Size(344, 99);
            this.panel212.TabIndex = 92;
            //
            // txtInput6_1_2_86_Stellungnahme
            //
            this.txtInput6_1_2_86_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_86_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_86_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_86_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_86_Stellungnahme.Name = "txtInput6_1_2_86_Stellungnahme";
            this.txtInput6_1_2_86_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_86_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_86_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_86_Stellungnahme_DoubleClick);
            //
            // panel211
            //
            this.panel211.Controls.Add(this.chkInput6_1_2_86_entfaellt);
            this.panel211.Controls.Add(this.label343);
            this.panel211.Controls.Add(this.chkInput6_1_2_86_Nein);
            this.panel211.Controls.Add(this.label344);
            this.panel211.Controls.Add(this.chkInput6_1_2_86_Ja);
            this.panel211.Controls.Add(this.label345);
            this.panel211.Location = new System.Drawing.Point(353, 10807);
            this.panel211.Name = "panel211";
            this.panel211.Size = new System.Drawing.Size(194, 99);
            this.panel211.TabIndex = 91;
            //
            // chkInput6_1_2_86_entfaellt
            //
            this.chkInput6_1_2_86_entfaellt.AutoSize = true;
            this.chkInput6_1_2_86_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_86_entfaellt.Name = "chkInput6_1_2_86_entfaellt";
            this.chkInput6_1_2_86_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_86_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_86_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_86_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_86_entfaellt_CheckedChanged);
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
            // chkInput6_1_2_86_Nein
            //
            this.chkInput6_1_2_86_Nein.AutoSize = true;
            this.chkInput6_1_2_86_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_86_Nein.Name = "chkInput6_1_2_86_Nein";
            this.chkInput6_1_2_86_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_86_Nein.TabIndex = 13;
            this.chkInput6_1_2_86_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_86_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_86_Nein_CheckedChanged);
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
            // chkInput6_1_2_86_Ja
            //
            this.chkInput6_1_2_86_Ja.AutoSize = true;
            this.chkInput6_1_2_86_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_86_Ja.Name = "chkInput6_1_2_86_Ja";
            this.chkInput6_1_2_86_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_86_Ja.TabIndex = 9;
            this.chkInput6_1_2_86_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_86_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_86_Ja_CheckedChanged);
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
            this.panel210.Location = new System.Drawing.Point(3, 10807);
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
            this.panel209.Controls.Add(this.txtInput6_1_2_85_Stellungnahme);
            this.panel209.Location = new System.Drawing.Point(553, 10701);
            this.panel209.Name = "panel209";
            this.panel209.Size = new System.Drawing.Size(344, 99);
            this.panel209.TabIndex = 91;
            //
            // txtInput6_1_2_85_Stellungnahme
            //
            this.txtInput6_1_2_85_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_85_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_85_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_85_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_85_Stellungnahme.Name = "txtInput6_1_2_85_Stellungnahme";
            this.txtInput6_1_2_85_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_85_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_85_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_85_Stellungnahme_DoubleClick);
            //
            // panel208
            //
            this.panel208.Controls.Add(this.chkInput6_1_2_85_entfaellt);
            this.panel208.Controls.Add(this.label339);
            this.panel208.Controls.Add(this.chkInput6_1_2_85_Nein);
            this.panel208.Controls.Add(this.label340);
            this.panel208.Controls.Add(this.chkInput6_1_2_85_Ja);
            this.panel208.Controls.Add(this.label341);
            this.panel208.Location = new System.Drawing.Point(353, 10701);
            this.panel208.Name = "panel208";
            this.panel208.Size = new System.Drawing.Size(194, 99);
            this.panel208.TabIndex = 90;
            //
            // chkInput6_1_2_85_entfaellt
            //
            this.chkInput6_1_2_85_entfaellt.AutoSize = true;
            this.chkInput6_1_2_85_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_85_entfaellt.Name = "chkInput6_1_2_85_entfaellt";
            this.chkInput6_1_2_85_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_85_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_85_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_85_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_85_entfaellt_CheckedChanged);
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
            // chkInput6_1_2_85_Nein
            //
            this.chkInput6_1_2_85_Nein.AutoSize = true;
            this.chkInput6_1_2_85_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_85_Nein.Name = "chkInput6_1_2_85_Nein";
            this.chkInput6_1_2_85_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_85_Nein.TabIndex = 13;
            this.chkInput6_1_2_85_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_85_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_85_Nein_CheckedChanged);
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
            // chkInput6_1_2_85_Ja
            //
            this.chkInput6_1_2_85_Ja.AutoSize = true;
            this.chkInput6_1_2_85_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_85_Ja.Name = "chkInput6_1_2_85_Ja";
            this.chkInput6_1_2_85_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_85_Ja.TabIndex = 9;
            this.chkInput6_1_2_85_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_85_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_85_Ja_CheckedChanged);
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
            this.panel207.Location = new System.Drawing.Point(3, 10701);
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
            this.panel206.Controls.Add(this.txtInput6_1_2_84_Stellungnahme);
            this.panel206.Location = new System.Drawing.Point(553, 10595);
            this.panel206.Name = "panel206";
            this.panel206.Size = new System.Drawing.Size(344, 99);
            this.panel206.TabIndex = 90;
            //
            // txtInput6_1_2_84_Stellungnahme
            //
            this.txtInput6_1_2_84_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_84_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_84_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_84_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_84_Stellungnahme.Name = "txtInput6_1_2_84_Stellungnahme";
            this.txtInput6_1_2_84_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_84_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_84_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_84_Stellungnahme_DoubleClick);
            //
            // panel205
            //
            this.panel205.Controls.Add(this.chkInput6_1_2_84_entfaellt);
            this.panel205.Controls.Add(this.label335);
            this.panel205.Controls.Add(this.chkInput6_1_2_84_Nein);
            this.panel205.Controls.Add(this.label336);
            this.panel205.Controls.Add(this.chkInput6_1_2_84_Ja);
            this.panel205.Controls.Add(this.label337);
            this.panel205.Location = new System.Drawing.Point(353, 10595);
            this.panel205.Name = "panel205";
            this.panel205.Size = new System.Drawing.Size(194, 99);
            this.panel205.TabIndex = 89;
            //
            // chkInput6_1_2_84_entfaellt
            //
            this.chkInput6_1_2_84_entfaellt.AutoSize = true;
            this.chkInput6_1_2_84_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_84_entfaellt.Name = "chkInput6_1_2_84_entfaellt";
            this.chkInput6_1_2_84_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_84_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_84_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_84_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_84_entfaellt_CheckedChanged);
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
            // chkInput6_1_2_84_Nein
            //
            this.chkInput6_1_2_84_Nein.AutoSize = true;
            this.chkInput6_1_2_84_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_84_Nein.Name = "chkInput6_1_2_84_Nein";
            this.chkInput6_1_2_84_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_84_Nein.TabIndex = 13;
            this.chkInput6_1_2_84_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_84_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_84_Nein_CheckedChanged);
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
            // chkInput6_1_2_84_Ja
            //
            this.chkInput6_1_2_84_Ja.AutoSize = true;
            this.chkInput6_1_2_84_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_84_Ja.Name = "chkInput6_1_2_84_Ja";
            this.chkInput6_1_2_84_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_84_Ja.TabIndex = 9;
            this.chkInput6_1_2_84_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_84_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_84_Ja_CheckedChanged);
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
            this.panel204.Location = new System.Drawing.Point(3, 10595);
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
            this.panel203.Controls.Add(this.txtInput6_1_2_83_Stellungnahme);
            this.panel203.Location = new System.Drawing.Point(553, 10489);
            this.panel203.Name = "panel203";
            this.panel203.Size = new System.Drawing.Size(344, 99);
            this.panel203.TabIndex = 89;
            //
            // txtInput6_1_2_83_Stellungnahme
            //
            this.txtInput6_1_2_83_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_83_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_83_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_83_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_83_Stellungnahme.Name = "txtInput6_1_2_83_Stellungnahme";
            this.txtInput6_1_2_83_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_83_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_83_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_83_Stellungnahme_DoubleClick);
            //
            // panel202
            //
            this.panel202.Controls.Add(this.chkInput6_1_2_83_entfaellt);
            this.panel202.Controls.Add(this.label331);
            this.panel202.Controls.Add(this.chkInput6_1_2_83_Nein);
            this.panel202.Controls.Add(this.label332);
            this.panel202.Controls.Add(this.chkInput6_1_2_83_Ja);
            this.panel202.Controls.Add(this.label333);
            this.panel202.Location = new System.Drawing.Point(353, 10489);
            this.panel202.Name = "panel202";
            this.panel202.Size = new System.Drawing.Size(194, 99);
            this.panel202.TabIndex = 88;
            //
            // chkInput6_1_2_83_entfaellt
            //
            this.chkInput6_1_2_83_entfaellt.AutoSize = true;
            this.chkInput6_1_2_83_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_83_entfaellt.Name = "chkInput6_1_2_83_entfaellt";
            this.chkInput6_1_2_83_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_83_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_83_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_83_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_83_entfaellt_CheckedChanged);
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
            // chkInput6_1_2_83_Nein
            //
            this.chkInput6_1_2_83_Nein.AutoSize = true;
            this.chkInput6_1_2_83_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_83_Nein.Name = "chkInput6_1_2_83_Nein";
            this.chkInput6_1_2_83_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_83_Nein.TabIndex = 13;
            this.chkInput6_1_2_83_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_83_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_83_Nein_CheckedChanged);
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
            // chkInput6_1_2_83_Ja
            //
            this.chkInput6_1_2_83_Ja.AutoSize = true;
            this.chkInput6_1_2_83_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_83_Ja.Name = "chkInput6_1_2_83_Ja";
            this.chkInput6_1_2_83_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_83_Ja.TabIndex = 9;
            this.chkInput6_1_2_83_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_83_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_83_Ja_CheckedChanged);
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
            this.panel201.Location = new System.Drawing.Point(3, 10489);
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
            this.label330.Text = "b) alle im Geschäftsjahr oder später ausgeschiedenen Mitglieder des Geschäftsführ" +
                "ungsorgans mit dem Familiennamen und mindestens einem ausgeschriebenen Vornamen" +
                "?";
            //
            // panel200
            //
            this.panel200.Controls.Add(this.txtInput6_1_2_82_Stellungnahme);
            this.panel200.Location = new System.Drawing.Point(553, 10383);
            this.panel200.Name = "panel200";
            this.panel200.Size = new System.Drawing.Size(344, 100);
            this.panel200.TabIndex = 88;
            //
            // txtInput6_1_2_82_Stellungnahme
            //
            this.txtInput6_1_2_82_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_82_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_82_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_82_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_82_Stellungnahme.Name = "txtInput6_1_2_82_Stellungnahme";
            this.txtInput6_1_2_82_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_82_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_82_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_82_Stellungnahme_DoubleClick);
            //
            // panel199
            //
            this.panel199.Controls.Add(this.chkInput6_1_2_82_entfaellt);
            this.panel199.Controls.Add(this.label326);
            this.panel199.Controls.Add(this.chkInput6_1_2_82_Nein);
            this.panel199.Controls.Add(this.label328);
            this.panel199.Controls.Add(this.chkInput6_1_2_82_Ja);
            this.panel199.Controls.Add(this.label329);
            this.panel199.Location = new System.Drawing.Point(353, 10383);
            this.panel199.Name = "panel199";
            this.panel199.Size = new System.Drawing.Size(194, 100);
            this.panel199.TabIndex = 87;
            //
            // chkInput6_1_2_82_entfaellt
            //
            this.chkInput6_1_2_82_entfaellt.AutoSize = true;
            this.chkInput6_1_2_82_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_82_entfaellt.Name = "chkInput6_1_2_82_entfaellt";
            this.chkInput6_1_2_82_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_82_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_82_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_82_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_82_entfaellt_CheckedChanged);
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
            // chkInput6_1_2_82_Nein
            //
            this.chkInput6_1_2_82_Nein.AutoSize = true;
            this.chkInput6_1_2_82_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_82_Nein.Name = "chkInput6_1_2_82_Nein";
            this.chkInput6_1_2_82_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_82_Nein.TabIndex = 13;
            this.chkInput6_1_2_82_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_82_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_82_Nein_CheckedChanged);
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
            // chkInput6_1_2_82_Ja
            //
            this.chkInput6_1_2_82_Ja.AutoSize = true;
            this.chkInput6_1_2_82_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_82_Ja.Name = "chkInput6_1_2_82_Ja";
            this.chkInput6_1_2_82_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_82_Ja.TabIndex = 9;
            this.chkInput6_1_2_82_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_82_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_82_Ja_CheckedChanged);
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
            this.panel198.Location = new System.Drawing.Point(3, 10383);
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
            // panel196
            //
            this.tblLayout1.SetColumnSpan(this.panel196, 3);
            this.panel196.Controls.Add(this.label324);
            this.panel196.Location = new System.Drawing.Point(3, 9898);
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
            // panel195
            //
            this.panel195.Controls.Add(this.txtInput6_1_2_78_Stellungnahme);
            this.panel195.Location = new System.Drawing.Point(553, 9792);
            this.panel195.Name = "panel195";
            this.panel195.Size = new System.Drawing.Size(344, 100);
            this.panel195.TabIndex = 87;
            //
            // txtInput6_1_2_78_Stellungnahme
            //
            this.txtInput6_1_2_78_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_78_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_78_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_78_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_78_Stellungnahme.Name = "txtInput6_1_2_78_Stellungnahme";
            this.txtInput6_1_2_78_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_78_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_78_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_78_Stellungnahme_DoubleClick);
            //
            // panel194
            //
            this.panel194.Controls.Add(this.chkInput6_1_2_78_entfaellt);
            this.panel194.Controls.Add(this.label321);
            this.panel194.Controls.Add(this.chkInput6_1_2_78_Nein);
            this.panel194.Controls.Add(this.label322);
            this.panel194.Controls.Add(this.chkInput6_1_2_78_Ja);
            this.panel194.Controls.Add(this.label323);
            this.panel194.Location = new System.Drawing.Point(353, 9792);
            this.panel194.Name = "panel194";
            this.panel194.Size = new System.Drawing.Size(194, 100);
            this.panel194.TabIndex = 86;
            //
            // chkInput6_1_2_78_entfaellt
            //
            this.chkInput6_1_2_78_entfaellt.AutoSize = true;
            this.chkInput6_1_2_78_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_78_entfaellt.Name = "chkInput6_1_2_78_entfaellt";
            this.chkInput6_1_2_78_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_78_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_78_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_78_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_78_entfaellt_CheckedChanged);
            //
            // label321
            //
            this.label321.AutoSize = true;
            this.label321.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label321.Location = new System.Drawing.Point(10, 50);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(39, 14);
            this.label321.TabIndex = 14;
            this.label321.Text = "entfällt";
            //
            // chkInput6_1_2_78_Nein
            //
            this.chkInput6_1_2_78_Nein.AutoSize = true;
            this.chkInput6_1_2_78_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_78_Nein.Name = "chkInput6_1_2_78_Nein";
            this.chkInput6_1_2_78_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_78_Nein.TabIndex = 13;
            this.chkInput6_1_2_78_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_78_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_78_Nein_CheckedChanged);
            //
            // label322
            //
            this.label322.AutoSize = true;
            this.label322.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label322.Location = new System.Drawing.Point(10, 30);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(28, 14);
            this.label322.TabIndex = 10;
            this.label322.Text = "Nein";
            //
            // chkInput6_1_2_78_Ja
            //
            this.chkInput6_1_2_78_Ja.AutoSize = true;
            this.chkInput6_1_2_78_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_78_Ja.Name = "chkInput6_1_2_78_Ja";
            this.chkInput6_1_2_78_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_78_Ja.TabIndex = 9;
            this.chkInput6_1_2_78_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_78_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_78_Ja_CheckedChanged);
            //
            // label323
            //
            this.label323.AutoSize = true;
            this.label323.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label323.Location = new System.Drawing.Point(10, 10);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(18, 14);
            this.label323.TabIndex = 8;
            this.label323.Text = "Ja";
            //
            // panel193
            //
            this.panel193.Controls.Add(this.label319);
            this.panel193.Controls.Add(this.label320);
            this.panel193.Location = new System.Drawing.Point(3, 9792);
            this.panel193.Name = "panel193";
            this.panel193.Size = new System.Drawing.Size(344, 100);
            this.panel193.TabIndex = 98;
            //
            // label319
            //
            this.label319.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label319.Location = new System.Drawing.Point(9, 62);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(330, 18);
            this.label319.TabIndex = 5;
            this.label319.Text = "(alternativ: Entwicklung in der Gewinn- und Verlustrechnung)";
            //
            // label320
            //
            this.label320.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label320.Location = new System.Drawing.Point(10, 10);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(330, 52);
            this.label320.TabIndex = 4;
            this.label320.Text = "Enthält bei einer AG der Anhang die Überleitung vom \"Jahresüberschuss/Jahresfehlb" +
                "etrag\" zum \"Bilanzgewinn/Bilanzverlust\"?";
            //
            // panel192
            //
            this.panel192.Controls.Add(this.txtInput6_1_2_74_Stellungnahme);
            this.panel192.Location = new System.Drawing.Point(553, 9258);
            this.panel192.Name = "panel192";
            this.panel192.Size = new System.Drawing.Size(344, 100);
            this.panel192.TabIndex = 86;
            //
            // txtInput6_1_2_74_Stellungnahme
            //
            this.txtInput6_1_2_74_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_74_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_74_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_74_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_74_Stellungnahme.Name = "txtInput6_1_2_74_Stellungnahme";
            this.txtInput6_1_2_74_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_74_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_74_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_74_Stellungnahme_DoubleClick);
            //
            // panel191
            //
            this.panel191.Controls.Add(this.chkInput6_1_2_74_entfaellt);
            this.panel191.Controls.Add(this.label316);
            this.panel191.Controls.Add(this.chkInput6_1_2_74_Nein);
            this.panel191.Controls.Add(this.label317);
            this.panel191.Controls.Add(this.chkInput6_1_2_74_Ja);
            this.panel191.Controls.Add(this.label318);
            this.panel191.Location = new System.Drawing.Point(353, 9258);
            this.panel191.Name = "panel191";
            this.panel191.Size = new System.Drawing.Size(194, 100);
            this.panel191.TabIndex = 85;
            //
            // chkInput6_1_2_74_entfaellt
            //
            this.chkInput6_1_2_74_entfaellt.AutoSize = true;
            this.chkInput6_1_2_74_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_74_entfaellt.Name = "chkInput6_1_2_74_entfaellt";
            this.chkInput6_1_2_74_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_74_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_74_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_74_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_74_entfaellt_CheckedChanged);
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
            // chkInput6_1_2_74_Nein
            //
            this.chkInput6_1_2_74_Nein.AutoSize = true;
            this.chkInput6_1_2_74_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_74_Nein.Name = "chkInput6_1_2_74_Nein";
            this.chkInput6_1_2_74_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_74_Nein.TabIndex = 13;
            this.chkInput6_1_2_74_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_74_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_74_Nein_CheckedChanged);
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
            // chkInput6_1_2_74_Ja
            //
            this.chkInput6_1_2_74_Ja.AutoSize = true;
            this.chkInput6_1_2_74_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_74_Ja.Name = "chkInput6_1_2_74_Ja";
            this.chkInput6_1_2_74_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_74_Ja.TabIndex = 9;
            this.chkInput6_1_2_74_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_74_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_74_Ja_CheckedChanged);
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
            this.panel190.Location = new System.Drawing.Point(3, 9258);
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
            this.label314.Text = "§ 281 Abs.2 Satz 2 HGB\r\n(alternativ: gesonderter Ausweis in dem Posten \"sonstige " +
                "betriebliche Erträge\" der Gewinn- und Verlustrechnung)\r\n\r\n";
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
            this.panel189.Controls.Add(this.txtInput6_1_2_73_Stellungnahme);
            this.panel189.Location = new System.Drawing.Point(553, 9137);
            this.panel189.Name = "panel189";
            this.panel189.Size = new System.Drawing.Size(344, 115);
            this.panel189.TabIndex = 85;
            //
            // txtInput6_1_2_73_Stellungnahme
            //
            this.txtInput6_1_2_73_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_73_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_73_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_73_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_73_Stellungnahme.Name = "txtInput6_1_2_73_Stellungnahme";
            this.txtInput6_1_2_73_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_73_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_73_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_73_Stellungnahme_DoubleClick);
            //
            // panel188
            //
            this.panel188.Controls.Add(this.chkInput6_1_2_73_entfaellt);
            this.panel188.Controls.Add(this.label310);
            this.panel188.Controls.Add(this.chkInput6_1_2_73_Nein);
            this.panel188.Controls.Add(this.label312);
            this.panel188.Controls.Add(this.chkInput6_1_2_73_Ja);
            this.panel188.Controls.Add(this.label313);
            this.panel188.Location = new System.Drawing.Point(353, 9137);
            this.panel188.Name = "panel188";
            this.panel188.Size = new System.Drawing.Size(194, 115);
            this.panel188.TabIndex = 84;
            //
            // chkInput6_1_2_73_entfaellt
            //
            this.chkInput6_1_2_73_entfaellt.AutoSize = true;
            this.chkInput6_1_2_73_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_73_entfaellt.Name = "chkInput6_1_2_73_entfaellt";
            this.chkInput6_1_2_73_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_73_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_73_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_73_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_73_entfaellt_CheckedChanged);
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
            // chkInput6_1_2_73_Nein
            //
            this.chkInput6_1_2_73_Nein.AutoSize = true;
            this.chkInput6_1_2_73_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_73_Nein.Name = "chkInput6_1_2_73_Nein";
            this.chkInput6_1_2_73_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_73_Nein.TabIndex = 13;
            this.chkInput6_1_2_73_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_73_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_73_Nein_CheckedChanged);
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
            // chkInput6_1_2_73_Ja
            //
            this.chkInput6_1_2_73_Ja.AutoSize = true;
            this.chkInput6_1_2_73_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_73_Ja.Name = "chkInput6_1_2_73_Ja";
            this.chkInput6_1_2_73_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_73_Ja.TabIndex = 9;
            this.chkInput6_1_2_73_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_73_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_73_Ja_CheckedChanged);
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
            this.panel187.Location = new System.Drawing.Point(3, 9137);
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
            this.panel186.Controls.Add(this.txtInput6_1_2_72_Stellungnahme);
            this.panel186.Location = new System.Drawing.Point(553, 9031);
            this.panel186.Name = "panel186";
            this.panel186.Size = new System.Drawing.Size(344, 100);
            this.panel186.TabIndex = 84;
            //
            // txtInput6_1_2_72_Stellungnahme
            //
            this.txtInput6_1_2_72_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_72_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_72_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_72_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_72_Stellungnahme.Name = "txtInput6_1_2_72_Stellungnahme";
            this.txtInput6_1_2_72_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_72_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_72_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_72_Stellungnahme_DoubleClick);
            //
            // panel185
            //
            this.panel185.Controls.Add(this.chkInput6_1_2_72_entfaellt);
            this.panel185.Controls.Add(this.label307);
            this.panel185.Controls.Add(this.chkInput6_1_2_72_Nein);
            this.panel185.Controls.Add(this.label308);
            this.panel185.Controls.Add(this.chkInput6_1_2_72_Ja);
            this.panel185.Controls.Add(this.label309);
            this.panel185.Location = new System.Drawing.Point(353, 9031);
            this.panel185.Name = "panel185";
            this.panel185.Size = new System.Drawing.Size(194, 100);
            this.panel185.TabIndex = 83;
            //
            // chkInput6_1_2_72_entfaellt
            //
            this.chkInput6_1_2_72_entfaellt.AutoSize = true;
            this.chkInput6_1_2_72_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_72_entfaellt.Name = "chkInput6_1_2_72_entfaellt";
            this.chkInput6_1_2_72_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_72_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_72_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_72_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_72_entfaellt_CheckedChanged);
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
            // chkInput6_1_2_72_Nein
            //
            this.chkInput6_1_2_72_Nein.AutoSize = true;
            this.chkInput6_1_2_72_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_72_Nein.Name = "chkInput6_1_2_72_Nein";
            this.chkInput6_1_2_72_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_72_Nein.TabIndex = 13;
            this.chkInput6_1_2_72_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_72_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_72_Nein_CheckedChanged);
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
            // chkInput6_1_2_72_Ja
            //
            this.chkInput6_1_2_72_Ja.AutoSize = true;
            this.chkInput6_1_2_72_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_72_Ja.Name = "chkInput6_1_2_72_Ja";
            this.chkInput6_1_2_72_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_72_Ja.TabIndex = 9;
            this.chkInput6_1_2_72_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_72_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_72_Ja_CheckedChanged);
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
            this.panel184.Location = new System.Drawing.Point(3, 9031);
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
            this.label305.Text = "§ 281 Abs.2 Satz 2 HGB\r\n(alternativ: gesonderter Ausweis in dem Posten \"sonstige " +
                "betriebliche Erträge\" der Gewinn- und Verlustrechnung)\r\n\r\n";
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
            this.panel183.Controls.Add(this.txtInput6_1_2_71_Stellungnahme);
            this.panel183.Location = new System.Drawing.Point(553, 8925);
            this.panel183.Name = "panel183";
            this.panel183.Size = new System.Drawing.Size(344, 100);
            this.panel183.TabIndex = 83;
            //
            // txtInput6_1_2_71_Stellungnahme
            //
            this.txtInput6_1_2_71_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_71_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_71_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_71_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_71_Stellungnahme.Name = "txtInput6_1_2_71_Stellungnahme";
            this.txtInput6_1_2_71_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_71_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_71_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_71_Stellungnahme_DoubleClick);
            //
            // panel182
            //
            this.panel182.Controls.Add(this.chkInput6_1_2_71_entfaellt);
            this.panel182.Controls.Add(this.label302);
            this.panel182.Controls.Add(this.chkInput6_1_2_71_Nein);
            this.panel182.Controls.Add(this.label303);
            this.panel182.Controls.Add(this.chkInput6_1_2_71_Ja);
            this.panel182.Controls.Add(this.label304);
            this.panel182.Location = new System.Drawing.Point(353, 8925);
            this.panel182.Name = "panel182";
            this.panel182.Size = new System.Drawing.Size(194, 100);
            this.panel182.TabIndex = 82;
            //
            // chkInput6_1_2_71_entfaellt
            //
            this.chkInput6_1_2_71_entfaellt.AutoSize = true;
            this.chkInput6_1_2_71_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_71_entfaellt.Name = "chkInput6_1_2_71_entfaellt";
            this.chkInput6_1_2_71_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_71_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_71_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_71_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_71_entfaellt_CheckedChanged);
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
            // chkInput6_1_2_71_Nein
            //
            this.chkInput6_1_2_71_Nein.AutoSize = true;
            this.chkInput6_1_2_71_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_71_Nein.Name = "chkInput6_1_2_71_Nein";
            this.chkInput6_1_2_71_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_71_Nein.TabIndex = 13;
            this.chkInput6_1_2_71_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_71_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_71_Nein_CheckedChanged);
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
            // chkInput6_1_2_71_Ja
            //
            this.chkInput6_1_2_71_Ja.AutoSize = true;
            this.chkInput6_1_2_71_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_71_Ja.Name = "chkInput6_1_2_71_Ja";
            this.chkInput6_1_2_71_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_71_Ja.TabIndex = 9;
            this.chkInput6_1_2_71_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_71_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_71_Ja_CheckedChanged);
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
            this.panel181.Location = new System.Drawing.Point(3, 8925);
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
            this.panel180.Controls.Add(this.txtInput6_1_2_70_Stellungnahme);
            this.panel180.Location = new System.Drawing.Point(553, 8819);
            this.panel180.Name = "panel180";
            this.panel180.Size = new System.Drawing.Size(344, 100);
            this.panel180.TabIndex = 82;
            //
            // txtInput6_1_2_70_Stellungnahme
            //
            this.txtInput6_1_2_70_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_70_Stellungnahme.Location = new System.Drawing.Point(10, 10);
        }
    }
}
