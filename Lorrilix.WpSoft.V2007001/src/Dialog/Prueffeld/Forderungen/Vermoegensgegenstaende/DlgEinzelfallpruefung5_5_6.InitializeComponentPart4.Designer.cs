namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Vermoegensgegenstaende
{
    partial class DlgEinzelfallpruefung5_5_6
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgEinzelfallpruefung5_5_6));
            this.panel41.Controls.Add(this.label35);
            this.panel41.Controls.Add(this.chkInput5_10_Ja);
            this.panel41.Controls.Add(this.label36);
            this.panel41.Location = new System.Drawing.Point(483, 905);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(154, 100);
            this.panel41.TabIndex = 43;
            // 
            // chkInput5_10_Nein
            // 
            this.chkInput5_10_Nein.AutoSize = true;
            this.chkInput5_10_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_10_Nein.Name = "chkInput5_10_Nein";
            this.chkInput5_10_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_10_Nein.TabIndex = 29;
            this.chkInput5_10_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_10_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_10_Nein_CheckedChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(30, 30);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(107, 14);
            this.label35.TabIndex = 28;
            this.label35.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_10_Ja
            // 
            this.chkInput5_10_Ja.AutoSize = true;
            this.chkInput5_10_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_10_Ja.Name = "chkInput5_10_Ja";
            this.chkInput5_10_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_10_Ja.TabIndex = 27;
            this.chkInput5_10_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_10_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_10_Ja_CheckedChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(30, 10);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(18, 14);
            this.label36.TabIndex = 26;
            this.label36.Text = "Ja";
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.label34);
            this.panel40.Location = new System.Drawing.Point(183, 905);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(294, 100);
            this.panel40.TabIndex = 44;
            // 
            // label34
            // 
            this.label34.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(4, 5);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(287, 85);
            this.label34.TabIndex = 16;
            this.label34.Text = "Stellen Sie fest, ob hier nur Posten ausgewiesen werden, die nicht unter andere F" +
                "orderungen fallen.";
            // 
            // panel36
            // 
            this.panel36.Location = new System.Drawing.Point(138, 905);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(39, 100);
            this.panel36.TabIndex = 43;
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.label110);
            this.panel33.Controls.Add(this.label111);
            this.panel33.Controls.Add(this.label54);
            this.panel33.Controls.Add(this.label55);
            this.panel33.Controls.Add(this.label52);
            this.panel33.Controls.Add(this.label53);
            this.panel33.Controls.Add(this.label51);
            this.panel33.Controls.Add(this.lbl4_1_4_c);
            this.panel33.Controls.Add(this.label45);
            this.panel33.Location = new System.Drawing.Point(183, 799);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(294, 100);
            this.panel33.TabIndex = 43;
            // 
            // label110
            // 
            this.label110.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(6, 70);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(10, 22);
            this.label110.TabIndex = 24;
            this.label110.Text = "■";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label111
            // 
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(20, 75);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(195, 17);
            this.label111.TabIndex = 23;
            this.label111.Text = "§ 275 Abs.2 Nr.8 HGB.";
            // 
            // label54
            // 
            this.label54.Font = new System.Drawing.Font("Arial", 6.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(6, 54);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 22);
            this.label54.TabIndex = 22;
            this.label54.Text = "■";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(20, 59);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(159, 17);
            this.label55.TabIndex = 21;
            this.label55.Text = "§ 275 Abs.2 Nr.4 HGB und";
            // 
            // label52
            // 
            this.label52.Font = new System.Drawing.Font("Arial", 6.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(6, 38);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 22);
            this.label52.TabIndex = 20;
            this.label52.Text = "■";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(20, 43);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(183, 16);
            this.label53.TabIndex = 19;
            this.label53.Text = "§ 268 Abs.4 HGB,";
            // 
            // label51
            // 
            this.label51.Font = new System.Drawing.Font("Arial", 6.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(6, 22);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 22);
            this.label51.TabIndex = 18;
            this.label51.Text = "■";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4_1_4_c
            // 
            this.lbl4_1_4_c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_4_c.Location = new System.Drawing.Point(20, 27);
            this.lbl4_1_4_c.Name = "lbl4_1_4_c";
            this.lbl4_1_4_c.Size = new System.Drawing.Size(159, 16);
            this.lbl4_1_4_c.TabIndex = 17;
            this.lbl4_1_4_c.Text = "§ 266 Abs.2 HGB,";
            // 
            // label45
            // 
            this.label45.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(4, 5);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(175, 17);
            this.label45.TabIndex = 16;
            this.label45.Text = "Beachten Sie";
            // 
            // panel37
            // 
            this.panel37.Location = new System.Drawing.Point(93, 905);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(39, 100);
            this.panel37.TabIndex = 45;
            // 
            // panel35
            // 
            this.panel35.Controls.Add(this.txtInput5_9_Stellungnahme);
            this.panel35.Location = new System.Drawing.Point(643, 799);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(254, 100);
            this.panel35.TabIndex = 42;
            // 
            // txtInput5_9_Stellungnahme
            // 
            this.txtInput5_9_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_9_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_9_Stellungnahme.MaxLength = 3999;
            this.txtInput5_9_Stellungnahme.Multiline = true;
            this.txtInput5_9_Stellungnahme.Name = "txtInput5_9_Stellungnahme";
            this.txtInput5_9_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_9_Stellungnahme.TabIndex = 3;
            this.txtInput5_9_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_9_Stellungnahme_DoubleClick);
            // 
            // panel38
            // 
            this.panel38.Location = new System.Drawing.Point(48, 905);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(39, 100);
            this.panel38.TabIndex = 44;
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.chkInput5_9_Nein);
            this.panel34.Controls.Add(this.label26);
            this.panel34.Controls.Add(this.chkInput5_9_Ja);
            this.panel34.Controls.Add(this.label27);
            this.panel34.Location = new System.Drawing.Point(483, 799);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(154, 100);
            this.panel34.TabIndex = 42;
            // 
            // chkInput5_9_Nein
            // 
            this.chkInput5_9_Nein.AutoSize = true;
            this.chkInput5_9_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_9_Nein.Name = "chkInput5_9_Nein";
            this.chkInput5_9_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_9_Nein.TabIndex = 29;
            this.chkInput5_9_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_9_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_9_Nein_CheckedChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(30, 30);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(107, 14);
            this.label26.TabIndex = 28;
            this.label26.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_9_Ja
            // 
            this.chkInput5_9_Ja.AutoSize = true;
            this.chkInput5_9_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_9_Ja.Name = "chkInput5_9_Ja";
            this.chkInput5_9_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_9_Ja.TabIndex = 27;
            this.chkInput5_9_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_9_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_9_Ja_CheckedChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(30, 10);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(18, 14);
            this.label27.TabIndex = 26;
            this.label27.Text = "Ja";
            // 
            // panel39
            // 
            this.panel39.Controls.Add(this.label86);
            this.panel39.Location = new System.Drawing.Point(3, 905);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(39, 100);
            this.panel39.TabIndex = 42;
            // 
            // label86
            // 
            this.label86.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(3, 5);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(30, 25);
            this.label86.TabIndex = 1;
            this.label86.Text = "X";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel32
            // 
            this.panel32.Location = new System.Drawing.Point(138, 799);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(39, 100);
            this.panel32.TabIndex = 41;
            // 
            // panel31
            // 
            this.panel31.Location = new System.Drawing.Point(93, 799);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(39, 100);
            this.panel31.TabIndex = 41;
            // 
            // panel30
            // 
            this.panel30.Location = new System.Drawing.Point(48, 799);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(39, 100);
            this.panel30.TabIndex = 41;
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.label25);
            this.panel28.Location = new System.Drawing.Point(643, 735);
            this.panel28.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(254, 58);
            this.panel28.TabIndex = 31;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(3, 7);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(244, 45);
            this.label25.TabIndex = 1;
            this.label25.Text = "Stellungnahme und AP-Verweis";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.label24);
            this.panel27.Location = new System.Drawing.Point(483, 735);
            this.panel27.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(154, 58);
            this.panel27.TabIndex = 30;
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(3, 7);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(140, 45);
            this.label24.TabIndex = 1;
            this.label24.Text = "Prüfung durchgeführt";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.label23);
            this.panel26.Location = new System.Drawing.Point(183, 735);
            this.panel26.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(294, 58);
            this.panel26.TabIndex = 29;
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(3, 7);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(288, 45);
            this.label23.TabIndex = 1;
            this.label23.Text = "Prüfungshandlungen";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.label77);
            this.panel25.Location = new System.Drawing.Point(138, 735);
            this.panel25.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(39, 58);
            this.panel25.TabIndex = 39;
            // 
            // label77
            // 
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(2, 1);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(34, 56);
            this.label77.TabIndex = 5;
            this.label77.Text = "Be- wer- tung";
            this.label77.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //  
            // panel24
            // 
            this.panel24.Controls.Add(this.label76);
            this.panel24.Location = new System.Drawing.Point(93, 735);
            this.panel24.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(39, 58);
            this.panel24.TabIndex = 39;
            // 
            // label76
            // 
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(2, 1);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(34, 56);
            this.label76.TabIndex = 4;
            this.label76.Text = "Voll- stän-dig- keit";
            this.label76.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.label75);
            this.panel23.Location = new System.Drawing.Point(48, 735);
            this.panel23.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(39, 58);
            this.panel23.TabIndex = 39;
            // 
            // label75
            // 
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(2, 1);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(34, 56);
            this.label75.TabIndex = 3;
            this.label75.Text = "Be- stand";
            this.label75.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.txtInput5_5_Stellungnahme);
            this.panel13.Location = new System.Drawing.Point(643, 457);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(254, 100);
            this.panel13.TabIndex = 35;
            // 
            // txtInput5_5_Stellungnahme
            // 
            this.txtInput5_5_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_5_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_5_Stellungnahme.MaxLength = 3999;
            this.txtInput5_5_Stellungnahme.Multiline = true;
            this.txtInput5_5_Stellungnahme.Name = "txtInput5_5_Stellungnahme";
            this.txtInput5_5_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_5_Stellungnahme.TabIndex = 2;
            this.txtInput5_5_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_5_Stellungnahme_DoubleClick);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.chkInput5_5_Nein);
            this.panel12.Controls.Add(this.label11);
            this.panel12.Controls.Add(this.chkInput5_5_Ja);
            this.panel12.Controls.Add(this.label12);
            this.panel12.Location = new System.Drawing.Point(483, 457);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(154, 100);
            this.panel12.TabIndex = 34;
            // 
            // chkInput5_5_Nein
            // 
            this.chkInput5_5_Nein.AutoSize = true;
            this.chkInput5_5_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_5_Nein.Name = "chkInput5_5_Nein";
            this.chkInput5_5_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5_Nein.TabIndex = 25;
            this.chkInput5_5_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_5_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_5_Nein_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(30, 30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(107, 14);
            this.label11.TabIndex = 24;
            this.label11.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_5_Ja
            // 
            this.chkInput5_5_Ja.AutoSize = true;
            this.chkInput5_5_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_5_Ja.Name = "chkInput5_5_Ja";
            this.chkInput5_5_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5_Ja.TabIndex = 23;
            this.chkInput5_5_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_5_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_5_Ja_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(30, 10);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(18, 14);
            this.label12.TabIndex = 22;
            this.label12.Text = "Ja";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label10);
            this.panel11.Location = new System.Drawing.Point(183, 457);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(294, 100);
            this.panel11.TabIndex = 33;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(3, 5);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(288, 59);
            this.label10.TabIndex = 3;
            this.label10.Text = "Stimmen Sie die Saldenvorträge mit den Endbeständen des Prüfungsberichtes des Vor" +
                "jahres ab.";
            // 
            // panel10
            // 
            this.tblLayout1.SetColumnSpan(this.panel10, 4);
            this.panel10.Controls.Add(this.label105);
            this.panel10.Controls.Add(this.label9);
            this.panel10.Location = new System.Drawing.Point(3, 457);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(174, 100);
            this.panel10.TabIndex = 32;
            // 
            // label105
            // 
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(3, 45);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(168, 36);
            this.label105.TabIndex = 4;
            this.label105.Text = "(Mindestprüfungshandlungen)";
            this.label105.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 5);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(168, 36);
            this.label9.TabIndex = 2;
            this.label9.Text = "Generelle Pflicht zur Prüfung";
            this.label9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel1
            // 
            this.tblLayout1.SetColumnSpan(this.panel1, 7);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lbl4_1_2_c);
            this.panel1.Controls.Add(this.lbl4_1_2_a);
            this.panel1.Location = new System.Drawing.Point(3, 91);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(894, 168);
            this.panel1.TabIndex = 26;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 120);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(875, 41);
            this.label2.TabIndex = 4;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(875, 37);
            this.label1.TabIndex = 3;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // lbl4_1_2_c
            // 
            this.lbl4_1_2_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_2_c.Location = new System.Drawing.Point(10, 26);
            this.lbl4_1_2_c.Name = "lbl4_1_2_c";
            this.lbl4_1_2_c.Size = new System.Drawing.Size(875, 52);
            this.lbl4_1_2_c.TabIndex = 2;
            this.lbl4_1_2_c.Text = "Die Durchführung der Einzelfallprüfungen wird auf die Prüfungsziele begrenzt, die" +
                " bei der Ermittlung des Fehlerrisikos mit einem mittleren oder hohen Risiko bel" +
                "egt wurden. ";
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
            this.tblLayout1.SetColumnSpan(this.panUschrift, 7);
            this.panUschrift.Controls.Add(this.lblUschrift2);
            this.panUschrift.Controls.Add(this.lblUschrift1);
            this.panUschrift.Location = new System.Drawing.Point(3, 3);
            this.panUschrift.Name = "panUschrift";
            this.panUschrift.Size = new System.Drawing.Size(894, 60);
            this.panUschrift.TabIndex = 25;
            // 
            // lblUschrift2
            // 
            this.lblUschrift2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift2.Location = new System.Drawing.Point(1, 30);
            this.lblUschrift2.Name = "lblUschrift2";
            this.lblUschrift2.Size = new System.Drawing.Size(886, 25);
            this.lblUschrift2.TabIndex = 23;
            this.lblUschrift2.Text = "Sonstige Vermögensgegenstände";
            this.lblUschrift2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUschrift1
            // 
            this.lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift1.Location = new System.Drawing.Point(1, 3);
            this.lblUschrift1.Name = "lblUschrift1";
            this.lblUschrift1.Size = new System.Drawing.Size(884, 25);
            this.lblUschrift1.TabIndex = 22;
            this.lblUschrift1.Text = "Durchführung Einzelfallprüfung";
            this.lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.tblLayout1.SetColumnSpan(this.panel2, 4);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Location = new System.Drawing.Point(3, 287);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(174, 58);
            this.panel2.TabIndex = 27;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 7);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(168, 45);
            this.label6.TabIndex = 1;
            this.label6.Text = "Prüfungsbereiche";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label3);
            this.panel3.Location = new System.Drawing.Point(183, 287);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(294, 58);
            this.panel3.TabIndex = 28;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(288, 45);
            this.label3.TabIndex = 1;
            this.label3.Text = "Prüfungshandlungen";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label4);
            this.panel4.Location = new System.Drawing.Point(483, 287);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(154, 58);
            this.panel4.TabIndex = 29;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(140, 45);
            this.label4.TabIndex = 1;
            this.label4.Text = "Prüfung durchgeführt";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label5);
            this.panel5.Location = new System.Drawing.Point(643, 287);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(254, 58);
            this.panel5.TabIndex = 30;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(3, 7);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(244, 45);
            this.label5.TabIndex = 1;
            this.label5.Text = "Stellungnahme und AP-Verweis";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.tblLayout1.SetColumnSpan(this.panel6, 4);
            this.panel6.Controls.Add(this.label102);
            this.panel6.Controls.Add(this.label7);
            this.panel6.Location = new System.Drawing.Point(3, 351);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(174, 100);
            this.panel6.TabIndex = 31;
            // 
            // label102
            // 
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(3, 45);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(168, 36);
            this.label102.TabIndex = 3;
            this.label102.Text = "(Mindestprüfungshandlungen)";
            this.label102.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(168, 36);
            this.label7.TabIndex = 2;
            this.label7.Text = "Generelle Pflicht zur Prüfung";
            this.label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label8);
            this.panel7.Location = new System.Drawing.Point(183, 351);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(294, 100);
            this.panel7.TabIndex = 32;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(288, 33);
            this.label8.TabIndex = 3;
            this.label8.Text = "Prüfen Sie die rechnerische Richtigkeit der Unterlagen.";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.chkInput5_4_Nein);
            this.panel8.Controls.Add(this.label17);
            this.panel8.Controls.Add(this.chkInput5_4_Ja);
            this.panel8.Controls.Add(this.label18);
            this.panel8.Location = new System.Drawing.Point(483, 351);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(154, 100);
            this.panel8.TabIndex = 33;
            // 
            // chkInput5_4_Nein
            // 
            this.chkInput5_4_Nein.AutoSize = true;
            this.chkInput5_4_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_4_Nein.Name = "chkInput5_4_Nein";
            this.chkInput5_4_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_4_Nein.TabIndex = 25;
            this.chkInput5_4_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_4_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_4_Nein_CheckedChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(30, 30);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(107, 14);
            this.label17.TabIndex = 24;
            this.label17.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_4_Ja
            // 
            this.chkInput5_4_Ja.AutoSize = true;
            this.chkInput5_4_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_4_Ja.Name = "chkInput5_4_Ja";
            this.chkInput5_4_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_4_Ja.TabIndex = 23;
            this.chkInput5_4_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_4_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_4_Ja_CheckedChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(30, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(18, 14);
            this.label18.TabIndex = 22;
            this.label18.Text = "Ja";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.txtInput5_4_Stellungnahme);
            this.panel9.Location = new System.Drawing.Point(643, 351);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(254, 100);
            this.panel9.TabIndex = 34;
            // 
            // txtInput5_4_Stellungnahme
            // 
            this.txtInput5_4_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_4_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_4_Stellungnahme.MaxLength = 3999;
            this.txtInput5_4_Stellungnahme.Multiline = true;
            this.txtInput5_4_Stellungnahme.Name = "txtInput5_4_Stellungnahme";
            this.txtInput5_4_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_4_Stellungnahme.TabIndex = 2;
            this.txtInput5_4_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_4_Stellungnahme_DoubleClick);
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.label74);
            this.panel22.Location = new System.Drawing.Point(3, 735);
            this.panel22.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(39, 58);
            this.panel22.TabIndex = 38;
            // 
            // label74
            // 
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(2, 1);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(34, 56);
            this.label74.TabIndex = 2;
            this.label74.Text = "Aus-weis";
            this.label74.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.label85);
            this.panel29.Location = new System.Drawing.Point(3, 799);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(39, 100);
            this.panel29.TabIndex = 40;
            // 
            // label85
            // 
            this.label85.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(3, 5);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(30, 25);
            this.label85.TabIndex = 0;
            this.label85.Text = "X";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.chkInput5_8_Nein);
            this.panel15.Controls.Add(this.label171);
            this.panel15.Controls.Add(this.chkInput5_8_Ja);
            this.panel15.Controls.Add(this.label172);
            this.panel15.Location = new System.Drawing.Point(483, 585);
            this.panel15.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(154, 109);
            this.panel15.TabIndex = 53;
            // 
            // chkInput5_8_Nein
            // 
            this.chkInput5_8_Nein.AutoSize = true;
            this.chkInput5_8_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_8_Nein.Name = "chkInput5_8_Nein";
            this.chkInput5_8_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_8_Nein.TabIndex = 25;
            this.chkInput5_8_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_8_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_8_Nein_CheckedChanged);
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.Location = new System.Drawing.Point(30, 30);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(107, 14);
            this.label171.TabIndex = 24;
            this.label171.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_8_Ja
            // 
            this.chkInput5_8_Ja.AutoSize = true;
            this.chkInput5_8_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_8_Ja.Name = "chkInput5_8_Ja";
            this.chkInput5_8_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_8_Ja.TabIndex = 23;
            this.chkInput5_8_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_8_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_8_Ja_CheckedChanged);
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.Location = new System.Drawing.Point(30, 10);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(18, 14);
            this.label172.TabIndex = 22;
            this.label172.Text = "Ja";
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.txtInput5_8_Stellungnahme);
            this.panel16.Location = new System.Drawing.Point(643, 585);
            this.panel16.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(254, 109);
            this.panel16.TabIndex = 54;
            // 
            // txtInput5_8_Stellungnahme
            // 
            this.txtInput5_8_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_8_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_8_Stellungnahme.MaxLength = 3999;
            this.txtInput5_8_Stellungnahme.Multiline = true;
            this.txtInput5_8_Stellungnahme.Name = "txtInput5_8_Stellungnahme";
            this.txtInput5_8_Stellungnahme.Size = new System.Drawing.Size(230, 93);
            this.txtInput5_8_Stellungnahme.TabIndex = 2;
            this.txtInput5_8_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_8_Stellungnahme_DoubleClick);
            // 
            // DlgEinzelfallpruefung5_5_6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1009, 876);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgEinzelfallpruefung5_5_6";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Einzelfallprüfungen";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgEinzelfallpruefung_FormClosing);
            this.Load += new System.EventHandler(this.DlgEinzelfallpruefung_Load);
            tblLayout1.ResumeLayout(false);
            tblLayout1.PerformLayout();
            panel14.ResumeLayout(false);
            panel172.ResumeLayout(false);
            panel172.PerformLayout();
            panel171.ResumeLayout(false);
            panel171.PerformLayout();
            panel170.ResumeLayout(false);
            panel169.ResumeLayout(false);
            panel165.ResumeLayout(false);
            panel165.PerformLayout();
            panel164.ResumeLayout(false);
            panel164.PerformLayout();
            panel163.ResumeLayout(false);
            panel162.ResumeLayout(false);
            panel158.ResumeLayout(false);
            panel158.PerformLayout();
            panel157.ResumeLayout(false);
            panel157.PerformLayout();
            panel156.ResumeLayout(false);
            panel155.ResumeLayout(false);
            panel151.ResumeLayout(false);
            panel151.PerformLayout();
            panel150.ResumeLayout(false);
            panel150.PerformLayout();
            panel149.ResumeLayout(false);
            panel148.ResumeLayout(false);
            panel144.ResumeLayout(false);
            panel144.PerformLayout();
            panel143.ResumeLayout(false);
            panel143.PerformLayout();
            panel142.ResumeLayout(false);
            panel142.PerformLayout();
            panel141.ResumeLayout(false);
            panel141.PerformLayout();
            panel140.ResumeLayout(false);
            panel140.PerformLayout();
            panel139.ResumeLayout(false);
            panel139.PerformLayout();
            panel138.ResumeLayout(false);
            panel138.PerformLayout();
            panel137.ResumeLayout(false);
            panel137.PerformLayout();
            panel136.ResumeLayout(false);
            panel136.PerformLayout();
            panel135.ResumeLayout(false);
            panel135.PerformLayout();
            panel134.ResumeLayout(false);
            panel134.PerformLayout();
            panel133.ResumeLayout(false);
            panel133.PerformLayout();
            panel132.ResumeLayout(false);
            panel132.PerformLayout();
            panel131.ResumeLayout(false);
            panel131.PerformLayout();
            panel130.ResumeLayout(false);
            panel130.PerformLayout();
            panel129.ResumeLayout(false);
            panel129.PerformLayout();
            panel128.ResumeLayout(false);
            panel128.PerformLayout();
            panel127.ResumeLayout(false);
            panel127.PerformLayout();
            panel126.ResumeLayout(false);
            panel126.PerformLayout();
            panel125.ResumeLayout(false);
            panel125.PerformLayout();
            panel124.ResumeLayout(false);
            panel124.PerformLayout();
            panel123.ResumeLayout(false);
            panel123.PerformLayout();
            panel122.ResumeLayout(false);
            panel122.PerformLayout();
            panel121.ResumeLayout(false);
            panel121.PerformLayout();
            panel120.ResumeLayout(false);
            panel120.PerformLayout();
            panel119.ResumeLayout(false);
            panel119.PerformLayout();
            panel118.ResumeLayout(false);
            panel118.PerformLayout();
            panel117.ResumeLayout(false);
            panel117.PerformLayout();
            panel116.ResumeLayout(false);
            panel116.PerformLayout();
            panel115.ResumeLayout(false);
            panel115.PerformLayout();
            panel114.ResumeLayout(false);
            panel114.PerformLayout();
            panel113.ResumeLayout(false);
            panel113.PerformLayout();
            panel112.ResumeLayout(false);
            panel112.PerformLayout();
            panel111.ResumeLayout(false);
            panel111.PerformLayout();
            panel110.ResumeLayout(false);
            panel109.ResumeLayout(false);
            panel98.ResumeLayout(false);
            panel98.PerformLayout();
            panel97.ResumeLayout(false);
            panel97.PerformLayout();
            panel96.ResumeLayout(false);
            panel95.ResumeLayout(false);
            panel91.ResumeLayout(false);
            panel91.PerformLayout();
            panel90.ResumeLayout(false);
            panel90.PerformLayout();
            panel89.ResumeLayout(false);
            panel87.ResumeLayout(false);
            panel86.ResumeLayout(false);
            panel84.ResumeLayout(false);
            panel84.PerformLayout();
            panel83.ResumeLayout(false);
            panel83.PerformLayout();
            panel82.ResumeLayout(false);
            panel80.ResumeLayout(false);
            panel79.ResumeLayout(false);
            panel77.ResumeLayout(false);
            panel77.PerformLayout();
            panel76.ResumeLayout(false);
            panel76.PerformLayout();
            panel75.ResumeLayout(false);
            panel73.ResumeLayout(false);
            panel72.ResumeLayout(false);
            panel70.ResumeLayout(false);
            panel70.PerformLayout();
            panel69.ResumeLayout(false);
            panel69.PerformLayout();
            panel68.ResumeLayout(false);
            panel66.ResumeLayout(false);
            panel65.ResumeLayout(false);
            panel63.ResumeLayout(false);
            panel63.PerformLayout();
            panel62.ResumeLayout(false);
            panel62.PerformLayout();
            panel61.ResumeLayout(false);
            panel59.ResumeLayout(false);
            panel58.ResumeLayout(false);
            panel56.ResumeLayout(false);
            panel56.PerformLayout();
            panel55.ResumeLayout(false);
            panel55.PerformLayout();
            panel54.ResumeLayout(false);
            panel52.ResumeLayout(false);
            panel51.ResumeLayout(false);
            panel49.ResumeLayout(false);
            panel49.PerformLayout();
            panel48.ResumeLayout(false);
            panel48.PerformLayout();
            panel47.ResumeLayout(false);
            panel45.ResumeLayout(false);
            panel44.ResumeLayout(false);
            panel42.ResumeLayout(false);
            panel42.PerformLayout();
            panel41.ResumeLayout(false);
            panel41.PerformLayout();
            panel40.ResumeLayout(false);
            panel33.ResumeLayout(false);
            panel35.ResumeLayout(false);
            panel35.PerformLayout();
            panel34.ResumeLayout(false);
            panel34.PerformLayout();
            panel39.ResumeLayout(false);
            panel28.ResumeLayout(false);
            panel27.ResumeLayout(false);
            panel26.ResumeLayout(false);
            panel25.ResumeLayout(false);
            panel24.ResumeLayout(false);
            panel23.ResumeLayout(false);
            panel13.ResumeLayout(false);
            panel13.PerformLayout();
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            panel11.ResumeLayout(false);
            panel10.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panUschrift.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel4.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel6.ResumeLayout(false);
            panel7.ResumeLayout(false);
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            panel22.ResumeLayout(false);
            panel29.ResumeLayout(false);
            panel15.ResumeLayout(false);
            panel15.PerformLayout();
            panel16.ResumeLayout(false);
            panel16.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
