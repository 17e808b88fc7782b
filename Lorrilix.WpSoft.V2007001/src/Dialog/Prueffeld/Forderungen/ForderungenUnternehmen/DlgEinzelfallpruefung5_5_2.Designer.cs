namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenUnternehmen
{
    public partial class DlgEinzelfallpruefung5_5_2
    {
    #pragma warning disable CS1591

        void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgEinzelfallpruefung5_5_2));
            // 
            // panel24
            // 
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
            this.panel23.Location = new System.Drawing.Point(48, 1064);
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
            // panel21
            // 
            this.panel21.Controls.Add(this.txtInput5_7_Stellungnahme);
            this.panel21.Location = new System.Drawing.Point(643, 669);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(254, 230);
            this.panel21.TabIndex = 37;
            // 
            // txtInput5_7_Stellungnahme
            // 
            this.txtInput5_7_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_7_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_7_Stellungnahme.MaxLength = 3999;
            this.txtInput5_7_Stellungnahme.Multiline = true;
            this.txtInput5_7_Stellungnahme.Name = "txtInput5_7_Stellungnahme";
            this.txtInput5_7_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_7_Stellungnahme.TabIndex = 2;
            this.txtInput5_7_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_7_Stellungnahme_DoubleClick);
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.chkInput5_7_Nein);
            this.panel20.Controls.Add(this.label21);
            this.panel20.Controls.Add(this.chkInput5_7_Ja);
            this.panel20.Controls.Add(this.label22);
            this.panel20.Location = new System.Drawing.Point(483, 669);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(154, 230);
            this.panel20.TabIndex = 36;
            // 
            // chkInput5_7_Nein
            // 
            this.chkInput5_7_Nein.AutoSize = true;
            this.chkInput5_7_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_7_Nein.Name = "chkInput5_7_Nein";
            this.chkInput5_7_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_7_Nein.TabIndex = 25;
            this.chkInput5_7_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_7_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_7_Nein_CheckedChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(30, 30);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(107, 14);
            this.label21.TabIndex = 24;
            this.label21.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_7_Ja
            // 
            this.chkInput5_7_Ja.AutoSize = true;
            this.chkInput5_7_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_7_Ja.Name = "chkInput5_7_Ja";
            this.chkInput5_7_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_7_Ja.TabIndex = 23;
            this.chkInput5_7_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_7_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_7_Ja_CheckedChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(30, 10);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(18, 14);
            this.label22.TabIndex = 22;
            this.label22.Text = "Ja";
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.label169);
            this.panel19.Controls.Add(this.label170);
            this.panel19.Controls.Add(this.label109);
            this.panel19.Controls.Add(this.label162);
            this.panel19.Controls.Add(this.label163);
            this.panel19.Controls.Add(this.label164);
            this.panel19.Controls.Add(this.label165);
            this.panel19.Controls.Add(this.label166);
            this.panel19.Controls.Add(this.label167);
            this.panel19.Controls.Add(this.label168);
            this.panel19.Controls.Add(this.label20);
            this.panel19.Location = new System.Drawing.Point(183, 669);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(294, 230);
            this.panel19.TabIndex = 35;
            // 
            // label169
            // 
            this.label169.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.Location = new System.Drawing.Point(4, 197);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(10, 22);
            this.label169.TabIndex = 34;
            this.label169.Text = "■";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label170
            // 
            this.label170.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(18, 202);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(195, 17);
            this.label170.TabIndex = 33;
            this.label170.Text = "Sonstigen Unterlagen.";
            // 
            // label109
            // 
            this.label109.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(4, 182);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(10, 22);
            this.label109.TabIndex = 32;
            this.label109.Text = "■";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label162
            // 
            this.label162.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(18, 187);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(195, 17);
            this.label162.TabIndex = 31;
            this.label162.Text = "Verträgen und";
            // 
            // label163
            // 
            this.label163.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.Location = new System.Drawing.Point(4, 166);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(10, 22);
            this.label163.TabIndex = 30;
            this.label163.Text = "■";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label164
            // 
            this.label164.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(18, 171);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(258, 17);
            this.label164.TabIndex = 29;
            this.label164.Text = "Bankauszügen / Abwicklung nach dem Stichtag,";
            // 
            // label165
            // 
            this.label165.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.Location = new System.Drawing.Point(4, 150);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(10, 22);
            this.label165.TabIndex = 28;
            this.label165.Text = "■";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label166
            // 
            this.label166.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(18, 155);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(183, 16);
            this.label166.TabIndex = 27;
            this.label166.Text = "Lieferscheinen,";
            // 
            // label167
            // 
            this.label167.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.Location = new System.Drawing.Point(4, 134);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(10, 22);
            this.label167.TabIndex = 26;
            this.label167.Text = "■";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label168
            // 
            this.label168.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(18, 139);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(159, 16);
            this.label168.TabIndex = 25;
            this.label168.Text = "Bestellungen,";
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(3, 5);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(288, 129);
            this.label20.TabIndex = 3;
            this.label20.Text = resources.GetString("label20.Text");
            // 
            // panel18
            // 
            this.tblLayout1.SetColumnSpan(this.panel18, 4);
            this.panel18.Controls.Add(this.label108);
            this.panel18.Controls.Add(this.label19);
            this.panel18.Location = new System.Drawing.Point(3, 669);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(174, 230);
            this.panel18.TabIndex = 34;
            // 
            // label108
            // 
            this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(3, 45);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(168, 36);
            this.label108.TabIndex = 4;
            this.label108.Text = "(Mindestprüfungshandlungen)";
            this.label108.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(3, 5);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(168, 36);
            this.label19.TabIndex = 2;
            this.label19.Text = "Generelle Pflicht zur Prüfung";
            this.label19.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.txtInput5_6_Stellungnahme);
            this.panel17.Location = new System.Drawing.Point(643, 563);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(254, 100);
            this.panel17.TabIndex = 36;
            // 
            // txtInput5_6_Stellungnahme
            // 
            this.txtInput5_6_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_6_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_6_Stellungnahme.MaxLength = 3999;
            this.txtInput5_6_Stellungnahme.Multiline = true;
            this.txtInput5_6_Stellungnahme.Name = "txtInput5_6_Stellungnahme";
            this.txtInput5_6_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_6_Stellungnahme.TabIndex = 2;
            this.txtInput5_6_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_6_Stellungnahme_DoubleClick);
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.chkInput5_6_Nein);
            this.panel16.Controls.Add(this.label15);
            this.panel16.Controls.Add(this.chkInput5_6_Ja);
            this.panel16.Controls.Add(this.label16);
            this.panel16.Location = new System.Drawing.Point(483, 563);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(154, 100);
            this.panel16.TabIndex = 35;
            // 
            // chkInput5_6_Nein
            // 
            this.chkInput5_6_Nein.AutoSize = true;
            this.chkInput5_6_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_6_Nein.Name = "chkInput5_6_Nein";
            this.chkInput5_6_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_6_Nein.TabIndex = 25;
            this.chkInput5_6_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_6_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_6_Nein_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(30, 30);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(107, 14);
            this.label15.TabIndex = 24;
            this.label15.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_6_Ja
            // 
            this.chkInput5_6_Ja.AutoSize = true;
            this.chkInput5_6_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_6_Ja.Name = "chkInput5_6_Ja";
            this.chkInput5_6_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_6_Ja.TabIndex = 23;
            this.chkInput5_6_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_6_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_6_Ja_CheckedChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(30, 10);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(18, 14);
            this.label16.TabIndex = 22;
            this.label16.Text = "Ja";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.label14);
            this.panel15.Location = new System.Drawing.Point(183, 563);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(294, 100);
            this.panel15.TabIndex = 34;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(3, 5);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(288, 73);
            this.label14.TabIndex = 3;
            this.label14.Text = "Stimmen Sie die OP-Liste mit dem Sachkonto ab.";
            // 
            // panel14
            // 
            this.tblLayout1.SetColumnSpan(this.panel14, 4);
            this.panel14.Controls.Add(this.label107);
            this.panel14.Controls.Add(this.label13);
            this.panel14.Location = new System.Drawing.Point(3, 563);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(174, 100);
            this.panel14.TabIndex = 33;
            // 
            // label107
            // 
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(3, 45);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(168, 36);
            this.label107.TabIndex = 4;
            this.label107.Text = "(Mindestprüfungshandlungen)";
            this.label107.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(3, 5);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(168, 36);
            this.label13.TabIndex = 2;
            this.label13.Text = "Generelle Pflicht zur Prüfung";
            this.label13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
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
            this.lbl4_1_2_c.Text = "Die Durchführung der Einzelfallprüfungen wird auf die Prüfungsziele begrenzt, die " +
    "bei der Ermittlung des Fehlerrisikos mit einem mittleren oder hohen Risiko belegt" +
    " wurden. ";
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
            this.lblUschrift2.Text = "Forderungen gegen verbundene Unternehmen";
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
            this.panel22.Location = new System.Drawing.Point(3, 1064);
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
            this.panel29.Location = new System.Drawing.Point(3, 1128);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(39, 130);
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
            // panel247
            // 
            this.panel247.Controls.Add(this.chkInput5_8_Nein);
            this.panel247.Controls.Add(this.label237);
            this.panel247.Controls.Add(this.chkInput5_8_Ja);
            this.panel247.Controls.Add(this.label238);
            this.panel247.Location = new System.Drawing.Point(483, 927);
            this.panel247.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel247.Name = "panel247";
            this.panel247.Size = new System.Drawing.Size(154, 109);
            this.panel247.TabIndex = 53;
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
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label237.Location = new System.Drawing.Point(30, 30);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(107, 14);
            this.label237.TabIndex = 24;
            this.label237.Text = "Nein, keine Relevanz";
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
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label238.Location = new System.Drawing.Point(30, 10);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(18, 14);
            this.label238.TabIndex = 22;
            this.label238.Text = "Ja";
            // 
            // panel248
            // 
            this.panel248.Controls.Add(this.txtInput5_8_Stellungnahme);
            this.panel248.Location = new System.Drawing.Point(643, 927);
            this.panel248.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel248.Name = "panel248";
            this.panel248.Size = new System.Drawing.Size(254, 109);
            this.panel248.TabIndex = 54;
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
            // DlgEinzelfallpruefung5_5_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1026, 876);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgEinzelfallpruefung5_5_2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Einzelfallprüfungen";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgEinzelfallpruefung_FormClosing);
            this.Load += new System.EventHandler(this.DlgEinzelfallpruefung_Load);
            this.tblLayout1.ResumeLayout(false);
            this.tblLayout1.PerformLayout();
            this.panel218.ResumeLayout(false);
            this.panel217.ResumeLayout(false);
            this.panel217.PerformLayout();
            this.panel216.ResumeLayout(false);
            this.panel216.PerformLayout();
            this.panel215.ResumeLayout(false);
            this.panel214.ResumeLayout(false);
            this.panel246.ResumeLayout(false);
            this.panel245.ResumeLayout(false);
            this.panel244.ResumeLayout(false);
            this.panel243.ResumeLayout(false);
            this.panel242.ResumeLayout(false);
            this.panel241.ResumeLayout(false);
            this.panel240.ResumeLayout(false);
            this.panel239.ResumeLayout(false);
            this.panel239.PerformLayout();
            this.panel238.ResumeLayout(false);
            this.panel238.PerformLayout();
            this.panel237.ResumeLayout(false);
            this.panel237.PerformLayout();
            this.panel236.ResumeLayout(false);
            this.panel236.PerformLayout();
            this.panel235.ResumeLayout(false);
            this.panel235.PerformLayout();
            this.panel234.ResumeLayout(false);
            this.panel234.PerformLayout();
            this.panel233.ResumeLayout(false);
            this.panel233.PerformLayout();
            this.panel232.ResumeLayout(false);
            this.panel232.PerformLayout();
            this.panel231.ResumeLayout(false);
            this.panel231.PerformLayout();
            this.panel230.ResumeLayout(false);
            this.panel230.PerformLayout();
            this.panel229.ResumeLayout(false);
            this.panel229.PerformLayout();
            this.panel228.ResumeLayout(false);
            this.panel228.PerformLayout();
            this.panel227.ResumeLayout(false);
            this.panel227.PerformLayout();
            this.panel226.ResumeLayout(false);
            this.panel226.PerformLayout();
            this.panel225.ResumeLayout(false);
            this.panel225.PerformLayout();
            this.panel224.ResumeLayout(false);
            this.panel224.PerformLayout();
            this.panel223.ResumeLayout(false);
            this.panel223.PerformLayout();
            this.panel222.ResumeLayout(false);
            this.panel222.PerformLayout();
            this.panel221.ResumeLayout(false);
            this.panel221.PerformLayout();
            this.panel220.ResumeLayout(false);
            this.panel220.PerformLayout();
            this.panel219.ResumeLayout(false);
            this.panel219.PerformLayout();
            this.panel105.ResumeLayout(false);
            this.panel105.PerformLayout();
            this.panel104.ResumeLayout(false);
            this.panel104.PerformLayout();
            this.panel103.ResumeLayout(false);
            this.panel103.PerformLayout();
            this.panel102.ResumeLayout(false);
            this.panel102.PerformLayout();
            this.panel101.ResumeLayout(false);
            this.panel101.PerformLayout();
            this.panel100.ResumeLayout(false);
            this.panel100.PerformLayout();
            this.panel99.ResumeLayout(false);
            this.panel99.PerformLayout();
            this.panel209.ResumeLayout(false);
            this.panel209.PerformLayout();
            this.panel210.ResumeLayout(false);
            this.panel210.PerformLayout();
            this.panel208.ResumeLayout(false);
            this.panel208.PerformLayout();
            this.panel207.ResumeLayout(false);
            this.panel205.ResumeLayout(false);
            this.panel204.ResumeLayout(false);
            this.panel201.ResumeLayout(false);
            this.panel201.PerformLayout();
            this.panel202.ResumeLayout(false);
            this.panel202.PerformLayout();
            this.panel199.ResumeLayout(false);
            this.panel199.PerformLayout();
            this.panel198.ResumeLayout(false);
            this.panel196.ResumeLayout(false);
            this.panel195.ResumeLayout(false);
            this.panel193.ResumeLayout(false);
            this.panel193.PerformLayout();
            this.panel200.ResumeLayout(false);
            this.panel200.PerformLayout();
            this.panel192.ResumeLayout(false);
            this.panel192.PerformLayout();
            this.panel191.ResumeLayout(false);
            this.panel189.ResumeLayout(false);
            this.panel188.ResumeLayout(false);
            this.panel186.ResumeLayout(false);
            this.panel186.PerformLayout();
            this.panel185.ResumeLayout(false);
            this.panel185.PerformLayout();
            this.panel184.ResumeLayout(false);
            this.panel182.ResumeLayout(false);
            this.panel181.ResumeLayout(false);
            this.panel179.ResumeLayout(false);
            this.panel179.PerformLayout();
            this.panel178.ResumeLayout(false);
            this.panel178.PerformLayout();
            this.panel177.ResumeLayout(false);
            this.panel176.ResumeLayout(false);
            this.panel172.ResumeLayout(false);
            this.panel172.PerformLayout();
            this.panel171.ResumeLayout(false);
            this.panel171.PerformLayout();
            this.panel170.ResumeLayout(false);
            this.panel169.ResumeLayout(false);
            this.panel165.ResumeLayout(false);
            this.panel165.PerformLayout();
            this.panel164.ResumeLayout(false);
            this.panel164.PerformLayout();
            this.panel163.ResumeLayout(false);
            this.panel162.ResumeLayout(false);
            this.panel158.ResumeLayout(false);
            this.panel158.PerformLayout();
            this.panel157.ResumeLayout(false);
            this.panel157.PerformLayout();
            this.panel156.ResumeLayout(false);
            this.panel155.ResumeLayout(false);
            this.panel151.ResumeLayout(false);
            this.panel151.PerformLayout();
            this.panel150.ResumeLayout(false);
            this.panel150.PerformLayout();
            this.panel149.ResumeLayout(false);
            this.panel148.ResumeLayout(false);
            this.panel144.ResumeLayout(false);
            this.panel144.PerformLayout();
            this.panel143.ResumeLayout(false);
            this.panel143.PerformLayout();
            this.panel142.ResumeLayout(false);
            this.panel142.PerformLayout();
            this.panel141.ResumeLayout(false);
            this.panel141.PerformLayout();
            this.panel140.ResumeLayout(false);
            this.panel140.PerformLayout();
            this.panel139.ResumeLayout(false);
            this.panel139.PerformLayout();
            this.panel138.ResumeLayout(false);
            this.panel138.PerformLayout();
            this.panel137.ResumeLayout(false);
            this.panel137.PerformLayout();
            this.panel136.ResumeLayout(false);
            this.panel136.PerformLayout();
            this.panel135.ResumeLayout(false);
            this.panel135.PerformLayout();
            this.panel134.ResumeLayout(false);
            this.panel134.PerformLayout();
            this.panel133.ResumeLayout(false);
            this.panel133.PerformLayout();
            this.panel132.ResumeLayout(false);
            this.panel132.PerformLayout();
            this.panel131.ResumeLayout(false);
            this.panel131.PerformLayout();
            this.panel130.ResumeLayout(false);
            this.panel130.PerformLayout();
            this.panel129.ResumeLayout(false);
            this.panel129.PerformLayout();
            this.panel128.ResumeLayout(false);
            this.panel128.PerformLayout();
            this.panel127.ResumeLayout(false);
            this.panel127.PerformLayout();
            this.panel126.ResumeLayout(false);
            this.panel126.PerformLayout();
            this.panel125.ResumeLayout(false);
            this.panel125.PerformLayout();
            this.panel124.ResumeLayout(false);
            this.panel124.PerformLayout();
            this.panel123.ResumeLayout(false);
            this.panel123.PerformLayout();
            this.panel122.ResumeLayout(false);
            this.panel122.PerformLayout();
            this.panel121.ResumeLayout(false);
            this.panel121.PerformLayout();
            this.panel120.ResumeLayout(false);
            this.panel120.PerformLayout();
            this.panel119.ResumeLayout(false);
            this.panel119.PerformLayout();
            this.panel118.ResumeLayout(false);
            this.panel118.PerformLayout();
            this.panel117.ResumeLayout(false);
            this.panel117.PerformLayout();
            this.panel116.ResumeLayout(false);
            this.panel116.PerformLayout();
            this.panel115.ResumeLayout(false);
            this.panel115.PerformLayout();
            this.panel114.ResumeLayout(false);
            this.panel114.PerformLayout();
            this.panel113.ResumeLayout(false);
            this.panel113.PerformLayout();
            this.panel112.ResumeLayout(false);
            this.panel112.PerformLayout();
            this.panel111.ResumeLayout(false);
            this.panel111.PerformLayout();
            this.panel110.ResumeLayout(false);
            this.panel109.ResumeLayout(false);
            this.panel98.ResumeLayout(false);
            this.panel98.PerformLayout();
            this.panel97.ResumeLayout(false);
            this.panel97.PerformLayout();
            this.panel96.ResumeLayout(false);
            this.panel95.ResumeLayout(false);
            this.panel94.ResumeLayout(false);
            this.panel91.ResumeLayout(false);
            this.panel91.PerformLayout();
            this.panel90.ResumeLayout(false);
            this.panel90.PerformLayout();
            this.panel89.ResumeLayout(false);
            this.panel87.ResumeLayout(false);
            this.panel84.ResumeLayout(false);
            this.panel84.PerformLayout();
            this.panel83.ResumeLayout(false);
            this.panel83.PerformLayout();
            this.panel82.ResumeLayout(false);
            this.panel80.ResumeLayout(false);
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.panel76.ResumeLayout(false);
            this.panel76.PerformLayout();
            this.panel75.ResumeLayout(false);
            this.panel73.ResumeLayout(false);
            this.panel70.ResumeLayout(false);
            this.panel70.PerformLayout();
            this.panel69.ResumeLayout(false);
            this.panel69.PerformLayout();
            this.panel68.ResumeLayout(false);
            this.panel66.ResumeLayout(false);
            this.panel65.ResumeLayout(false);
            this.panel63.ResumeLayout(false);
            this.panel63.PerformLayout();
            this.panel62.ResumeLayout(false);
            this.panel62.PerformLayout();
            this.panel61.ResumeLayout(false);
            this.panel59.ResumeLayout(false);
            this.panel58.ResumeLayout(false);
            this.panel56.ResumeLayout(false);
            this.panel56.PerformLayout();
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            this.panel54.ResumeLayout(false);
            this.panel52.ResumeLayout(false);
            this.panel51.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.panel48.ResumeLayout(false);
            this.panel48.PerformLayout();
            this.panel47.ResumeLayout(false);
            this.panel45.ResumeLayout(false);
            this.panel44.ResumeLayout(false);
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel39.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panUschrift.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel247.ResumeLayout(false);
            this.panel247.PerformLayout();
            this.panel248.ResumeLayout(false);
            this.panel248.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
