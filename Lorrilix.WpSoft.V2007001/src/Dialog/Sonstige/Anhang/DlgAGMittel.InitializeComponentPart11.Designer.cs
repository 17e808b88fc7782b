namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGMittel
    {
        private void InitializeComponentPart11()
        {
            this.label180.Text = "§ 160 Abs.1 und 2 AktG";
            this.label181.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.Location = new System.Drawing.Point(10, 10);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(330, 21);
            this.label181.TabIndex = 4;
            this.label181.Text = "c) Bestand und Zugang an Vorratsaktien?";
            this.panel108.Controls.Add(this.txtInput6_1_2_44_Stellungnahme);
            this.panel108.Location = new System.Drawing.Point(553, 5639);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(344, 100);
            this.panel108.TabIndex = 62;
            // 
            // txtInput6_1_2_44_Stellungnahme
            // 
            this.txtInput6_1_2_44_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_44_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_44_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_44_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_44_Stellungnahme.Name = "txtInput6_1_2_44_Stellungnahme";
            this.txtInput6_1_2_44_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_44_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_44_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_44_Stellungnahme_DoubleClick);
            // 
            // panel107
            // 
            this.panel107.Controls.Add(this.chkInput6_1_2_44_entfaellt);
            this.panel107.Controls.Add(this.label177);
            this.panel107.Controls.Add(this.chkInput6_1_2_44_Nein);
            this.panel107.Controls.Add(this.label178);
            this.panel107.Controls.Add(this.chkInput6_1_2_44_Ja);
            this.panel107.Controls.Add(this.label179);
            this.panel107.Location = new System.Drawing.Point(353, 5639);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(194, 100);
            this.panel107.TabIndex = 61;
            // 
            // chkInput6_1_2_44_entfaellt
            // 
            this.chkInput6_1_2_44_entfaellt.AutoSize = true;
            this.chkInput6_1_2_44_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_44_entfaellt.Name = "chkInput6_1_2_44_entfaellt";
            this.chkInput6_1_2_44_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_44_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_44_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_44_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_44_entfaellt_CheckedChanged);
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(10, 50);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(39, 14);
            this.label177.TabIndex = 14;
            this.label177.Text = "entfällt";
            // 
            // chkInput6_1_2_44_Nein
            // 
            this.chkInput6_1_2_44_Nein.AutoSize = true;
            this.chkInput6_1_2_44_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_44_Nein.Name = "chkInput6_1_2_44_Nein";
            this.chkInput6_1_2_44_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_44_Nein.TabIndex = 13;
            this.chkInput6_1_2_44_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_44_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_44_Nein_CheckedChanged);
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(10, 30);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(28, 14);
            this.label178.TabIndex = 10;
            this.label178.Text = "Nein";
            // 
            // chkInput6_1_2_44_Ja
            // 
            this.chkInput6_1_2_44_Ja.AutoSize = true;
            this.chkInput6_1_2_44_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_44_Ja.Name = "chkInput6_1_2_44_Ja";
            this.chkInput6_1_2_44_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_44_Ja.TabIndex = 9;
            this.chkInput6_1_2_44_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_44_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_44_Ja_CheckedChanged);
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.Location = new System.Drawing.Point(10, 10);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(18, 14);
            this.label179.TabIndex = 8;
            this.label179.Text = "Ja";
            // 
            // panel106
            // 
            this.panel106.Controls.Add(this.label171);
            this.panel106.Controls.Add(this.label176);
            this.panel106.Location = new System.Drawing.Point(3, 5639);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(344, 100);
            this.panel106.TabIndex = 63;
            // 
            // label171
            // 
            this.label171.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.Location = new System.Drawing.Point(9, 61);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(330, 29);
            this.label171.TabIndex = 5;
            this.label171.Text = "§§ 160 Abs.1 Nr.3, 152 Abs.1 AktG\r\n(alternativ: Angaben ergeben sich aus der Bilan" +
    "z)\r\n";
            // 
            // label176
            // 
            this.label176.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(10, 10);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(330, 51);
            this.label176.TabIndex = 4;
            this.label176.Text = "b) davon gesondert Aktien, die bei einer bedingten Kapitalerhöhung oder einem gen" +
    "ehmigten Kapital im Geschäftsjahr gezeichnet wurden?";
            // 
            // panel105
            // 
            this.panel105.Controls.Add(this.txtInput6_1_2_43_Stellungnahme);
            this.panel105.Location = new System.Drawing.Point(553, 5533);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(344, 100);
            this.panel105.TabIndex = 61;
            // 
            // txtInput6_1_2_43_Stellungnahme
            // 
            this.txtInput6_1_2_43_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_43_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_43_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_43_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_43_Stellungnahme.Name = "txtInput6_1_2_43_Stellungnahme";
            this.txtInput6_1_2_43_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_43_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_43_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_43_Stellungnahme_DoubleClick);
            // 
            // panel104
            // 
            this.panel104.Controls.Add(this.chkInput6_1_2_43_entfaellt);
            this.panel104.Controls.Add(this.label173);
            this.panel104.Controls.Add(this.chkInput6_1_2_43_Nein);
            this.panel104.Controls.Add(this.label174);
            this.panel104.Controls.Add(this.chkInput6_1_2_43_Ja);
            this.panel104.Controls.Add(this.label175);
            this.panel104.Location = new System.Drawing.Point(353, 5533);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(194, 100);
            this.panel104.TabIndex = 60;
            // 
            // chkInput6_1_2_43_entfaellt
            // 
            this.chkInput6_1_2_43_entfaellt.AutoSize = true;
            this.chkInput6_1_2_43_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_43_entfaellt.Name = "chkInput6_1_2_43_entfaellt";
            this.chkInput6_1_2_43_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_43_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_43_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_43_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_43_entfaellt_CheckedChanged);
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.Location = new System.Drawing.Point(10, 50);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(39, 14);
            this.label173.TabIndex = 14;
            this.label173.Text = "entfällt";
            // 
            // chkInput6_1_2_43_Nein
            // 
            this.chkInput6_1_2_43_Nein.AutoSize = true;
            this.chkInput6_1_2_43_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_43_Nein.Name = "chkInput6_1_2_43_Nein";
            this.chkInput6_1_2_43_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_43_Nein.TabIndex = 13;
            this.chkInput6_1_2_43_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_43_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_43_Nein_CheckedChanged);
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.Location = new System.Drawing.Point(10, 30);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(28, 14);
            this.label174.TabIndex = 10;
            this.label174.Text = "Nein";
            // 
            // chkInput6_1_2_43_Ja
            // 
            this.chkInput6_1_2_43_Ja.AutoSize = true;
            this.chkInput6_1_2_43_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_43_Ja.Name = "chkInput6_1_2_43_Ja";
            this.chkInput6_1_2_43_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_43_Ja.TabIndex = 9;
            this.chkInput6_1_2_43_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_43_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_43_Ja_CheckedChanged);
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.Location = new System.Drawing.Point(10, 10);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(18, 14);
            this.label175.TabIndex = 8;
            this.label175.Text = "Ja";
            // 
            // panel103
            // 
            this.panel103.Controls.Add(this.label125);
            this.panel103.Controls.Add(this.label172);
            this.panel103.Location = new System.Drawing.Point(3, 5533);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(344, 100);
            this.panel103.TabIndex = 62;
            // 
            // label125
            // 
            this.label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(10, 31);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(330, 18);
            this.label125.TabIndex = 6;
            this.label125.Text = "(alternativ: Angaben ergeben sich aus der Bilanz)\r\n";
            // 
            // label172
            // 
            this.label172.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.Location = new System.Drawing.Point(10, 10);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(330, 22);
            this.label172.TabIndex = 4;
            this.label172.Text = "a) Zahl und Nennbetrag der Aktien jeder Gattung?";
            // 
            // panel102
            // 
            this.tblLayout1.SetColumnSpan(this.panel102, 3);
            this.panel102.Controls.Add(this.label170);
            this.panel102.Location = new System.Drawing.Point(3, 5489);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(894, 38);
            this.panel102.TabIndex = 61;
            // 
            // label170
            // 
            this.label170.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(3, 3);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(888, 30);
            this.label170.TabIndex = 0;
            this.label170.Text = "Werden bei einer AG zum \"gezeichneten Kapital\" im Anhang angegeben:";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel101
            // 
            this.panel101.Controls.Add(this.txtInput6_1_2_41_Stellungnahme);
            this.panel101.Location = new System.Drawing.Point(553, 5277);
            this.panel101.Name = "panel101";
            this.panel101.Size = new System.Drawing.Size(344, 100);
            this.panel101.TabIndex = 60;
            // 
            // txtInput6_1_2_41_Stellungnahme
            // 
            this.txtInput6_1_2_41_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_41_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_41_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_41_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_41_Stellungnahme.Name = "txtInput6_1_2_41_Stellungnahme";
            this.txtInput6_1_2_41_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_41_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_41_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_41_Stellungnahme_DoubleClick);
            // 
            // panel100
            // 
            this.panel100.Controls.Add(this.chkInput6_1_2_41_entfaellt);
            this.panel100.Controls.Add(this.label167);
            this.panel100.Controls.Add(this.chkInput6_1_2_41_Nein);
            this.panel100.Controls.Add(this.label168);
            this.panel100.Controls.Add(this.chkInput6_1_2_41_Ja);
            this.panel100.Controls.Add(this.label169);
            this.panel100.Location = new System.Drawing.Point(353, 5277);
            this.panel100.Name = "panel100";
            this.panel100.Size = new System.Drawing.Size(194, 100);
            this.panel100.TabIndex = 59;
            // 
            // chkInput6_1_2_41_entfaellt
            // 
            this.chkInput6_1_2_41_entfaellt.AutoSize = true;
            this.chkInput6_1_2_41_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_41_entfaellt.Name = "chkInput6_1_2_41_entfaellt";
            this.chkInput6_1_2_41_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_41_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_41_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_41_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_41_entfaellt_CheckedChanged);
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.Location = new System.Drawing.Point(10, 50);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(39, 14);
            this.label167.TabIndex = 14;
            this.label167.Text = "entfällt";
            // 
            // chkInput6_1_2_41_Nein
            // 
            this.chkInput6_1_2_41_Nein.AutoSize = true;
            this.chkInput6_1_2_41_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_41_Nein.Name = "chkInput6_1_2_41_Nein";
            this.chkInput6_1_2_41_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_41_Nein.TabIndex = 13;
            this.chkInput6_1_2_41_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_41_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_41_Nein_CheckedChanged);
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(10, 30);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(28, 14);
            this.label168.TabIndex = 10;
            this.label168.Text = "Nein";
            // 
            // chkInput6_1_2_41_Ja
            // 
            this.chkInput6_1_2_41_Ja.AutoSize = true;
            this.chkInput6_1_2_41_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_41_Ja.Name = "chkInput6_1_2_41_Ja";
            this.chkInput6_1_2_41_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_41_Ja.TabIndex = 9;
            this.chkInput6_1_2_41_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_41_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_41_Ja_CheckedChanged);
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.Location = new System.Drawing.Point(10, 10);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(18, 14);
            this.label169.TabIndex = 8;
            this.label169.Text = "Ja";
            // 
            // panel99
            // 
            this.panel99.Controls.Add(this.label165);
            this.panel99.Controls.Add(this.label166);
            this.panel99.Location = new System.Drawing.Point(3, 5277);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(344, 100);
            this.panel99.TabIndex = 56;
            // 
            // label165
            // 
            this.label165.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.Location = new System.Drawing.Point(9, 48);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(330, 15);
            this.label165.TabIndex = 5;
            this.label165.Text = "§ 274 Abs.2 S.2 HGB ";
            // 
            // label166
            // 
            this.label166.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(10, 10);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(330, 34);
            this.label166.TabIndex = 4;
            this.label166.Text = "Wird der Steuerabgrenzungsposten im Anhang erläutert?";
            // 
            // panel98
            // 
            this.panel98.Controls.Add(this.txtInput6_1_2_40_Stellungnahme);
            this.panel98.Location = new System.Drawing.Point(553, 5076);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(344, 195);
            this.panel98.TabIndex = 60;
            // 
            // txtInput6_1_2_40_Stellungnahme
            // 
            this.txtInput6_1_2_40_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_40_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_40_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_40_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_40_Stellungnahme.Name = "txtInput6_1_2_40_Stellungnahme";
            this.txtInput6_1_2_40_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_40_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_40_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_40_Stellungnahme_DoubleClick);
            // 
            // panel97
            // 
            this.panel97.Controls.Add(this.chkInput6_1_2_40_entfaellt);
            this.panel97.Controls.Add(this.label158);
            this.panel97.Controls.Add(this.chkInput6_1_2_40_Nein);
            this.panel97.Controls.Add(this.label163);
            this.panel97.Controls.Add(this.chkInput6_1_2_40_Ja);
            this.panel97.Controls.Add(this.label164);
            this.panel97.Location = new System.Drawing.Point(353, 5076);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(194, 195);
            this.panel97.TabIndex = 59;
            // 
            // chkInput6_1_2_40_entfaellt
            // 
            this.chkInput6_1_2_40_entfaellt.AutoSize = true;
            this.chkInput6_1_2_40_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_40_entfaellt.Name = "chkInput6_1_2_40_entfaellt";
            this.chkInput6_1_2_40_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_40_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_40_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_40_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_40_entfaellt_CheckedChanged);
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(10, 50);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(39, 14);
            this.label158.TabIndex = 14;
            this.label158.Text = "entfällt";
            // 
            // chkInput6_1_2_40_Nein
            // 
            this.chkInput6_1_2_40_Nein.AutoSize = true;
            this.chkInput6_1_2_40_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_40_Nein.Name = "chkInput6_1_2_40_Nein";
            this.chkInput6_1_2_40_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_40_Nein.TabIndex = 13;
            this.chkInput6_1_2_40_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_40_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_40_Nein_CheckedChanged);
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.Location = new System.Drawing.Point(10, 30);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(28, 14);
            this.label163.TabIndex = 10;
            this.label163.Text = "Nein";
            // 
            // chkInput6_1_2_40_Ja
            // 
            this.chkInput6_1_2_40_Ja.AutoSize = true;
            this.chkInput6_1_2_40_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_40_Ja.Name = "chkInput6_1_2_40_Ja";
            this.chkInput6_1_2_40_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_40_Ja.TabIndex = 9;
            this.chkInput6_1_2_40_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_40_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_40_Ja_CheckedChanged);
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(10, 10);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(18, 14);
            this.label164.TabIndex = 8;
            this.label164.Text = "Ja";
            // 
            // panel96
            // 
            this.panel96.Controls.Add(this.label154);
            this.panel96.Controls.Add(this.label155);
            this.panel96.Controls.Add(this.label156);
            this.panel96.Controls.Add(this.label157);
            this.panel96.Controls.Add(this.label159);
            this.panel96.Controls.Add(this.label160);
            this.panel96.Controls.Add(this.label161);
            this.panel96.Controls.Add(this.label162);
            this.panel96.Location = new System.Drawing.Point(3, 5076);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(344, 195);
            this.panel96.TabIndex = 60;
            // 
            // label154
            // 
            this.label154.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(26, 101);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(314, 65);
            this.label154.TabIndex = 14;
            this.label154.Text = "Erwerb/Veräußerung im Geschäftsjahr: Zahl und Nennbetrag dieser Aktien, Anteil am" +
    " Grundkapital, Erwerbs- oder Veräußerungspreis, Verwendung des Erlöses?";
            // 
            // label155
            // 
            this.label155.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.Location = new System.Drawing.Point(9, 101);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(10, 15);
            this.label155.TabIndex = 13;
            this.label155.Text = "■";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label156
            // 
            this.label156.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.Location = new System.Drawing.Point(27, 68);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(314, 36);
            this.label156.TabIndex = 12;
            this.label156.Text = "erworbene Aktien: Zeitpunkt des Erwerbs, Gründe für den Erwerb,";
            // 
            // label157
            // 
            this.label157.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(9, 68);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(10, 15);
            this.label157.TabIndex = 11;
            this.label157.Text = "■";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label159
            // 
            this.label159.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(26, 47);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(314, 19);
            this.label159.TabIndex = 9;
            this.label159.Text = "Bestand: Zahl, Nennbetrag, Anteil am Grundkapital,";
            // 
            // label160
            // 
            this.label160.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(9, 47);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(10, 15);
            this.label160.TabIndex = 8;
            this.label160.Text = "■";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label161
            // 
            this.label161.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.Location = new System.Drawing.Point(10, 174);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(330, 16);
            this.label161.TabIndex = 5;
            this.label161.Text = "§ 160 Abs.1 Nr.2 AktG";
            // 
            // label162
            // 
            this.label162.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(10, 10);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(330, 37);
            this.label162.TabIndex = 4;
            this.label162.Text = "Werden unter dem Posten \"Wertpapiere\" bei einer AG im Anhang Angaben zu eigenen" +
    " Aktien gemacht:";
            // 
            // panel95
            // 
            this.panel95.Controls.Add(this.txtInput6_1_2_39_Stellungnahme);
            this.panel95.Location = new System.Drawing.Point(553, 4970);
            this.panel95.Name = "panel95";
            this.panel95.Size = new System.Drawing.Size(344, 100);
            this.panel95.TabIndex = 59;
            // 
            // txtInput6_1_2_39_Stellungnahme
            // 
            this.txtInput6_1_2_39_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_39_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_39_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_39_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_39_Stellungnahme.Name = "txtInput6_1_2_39_Stellungnahme";
            this.txtInput6_1_2_39_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_39_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_39_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_39_Stellungnahme_DoubleClick);
            // 
            // panel94
            // 
            this.panel94.Controls.Add(this.chkInput6_1_2_39_entfaellt);
            this.panel94.Controls.Add(this.label151);
            this.panel94.Controls.Add(this.chkInput6_1_2_39_Nein);
            this.panel94.Controls.Add(this.label152);
            this.panel94.Controls.Add(this.chkInput6_1_2_39_Ja);
            this.panel94.Controls.Add(this.label153);
            this.panel94.Location = new System.Drawing.Point(353, 4970);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(194, 100);
            this.panel94.TabIndex = 58;
            // 
            // chkInput6_1_2_39_entfaellt
            // 
            this.chkInput6_1_2_39_entfaellt.AutoSize = true;
            this.chkInput6_1_2_39_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_39_entfaellt.Name = "chkInput6_1_2_39_entfaellt";
            this.chkInput6_1_2_39_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_39_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_39_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_39_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_39_entfaellt_CheckedChanged);
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(10, 50);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(39, 14);
            this.label151.TabIndex = 14;
            this.label151.Text = "entfällt";
            // 
            // chkInput6_1_2_39_Nein
            // 
            this.chkInput6_1_2_39_Nein.AutoSize = true;
            this.chkInput6_1_2_39_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_39_Nein.Name = "chkInput6_1_2_39_Nein";
            this.chkInput6_1_2_39_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_39_Nein.TabIndex = 13;
            this.chkInput6_1_2_39_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_39_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_39_Nein_CheckedChanged);
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(10, 30);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(28, 14);
            this.label152.TabIndex = 10;
            this.label152.Text = "Nein";
            // 
            // chkInput6_1_2_39_Ja
            // 
            this.chkInput6_1_2_39_Ja.AutoSize = true;
            this.chkInput6_1_2_39_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_39_Ja.Name = "chkInput6_1_2_39_Ja";
            this.chkInput6_1_2_39_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_39_Ja.TabIndex = 9;
            this.chkInput6_1_2_39_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_39_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_39_Ja_CheckedChanged);
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(10, 10);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(18, 14);
            this.label153.TabIndex = 8;
            this.label153.Text = "Ja";
            // 
            // panel93
            // 
            this.panel93.Controls.Add(this.label149);
            this.panel93.Controls.Add(this.label150);
            this.panel93.Location = new System.Drawing.Point(3, 4970);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(344, 100);
            this.panel93.TabIndex = 55;
            // 
            // label149
            // 
            this.label149.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(9, 65);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(330, 15);
            this.label149.TabIndex = 5;
            this.label149.Text = "§ 265 Abs.7 Nr.2 HGB";
            // 
            // label150
            // 
            this.label150.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(10, 10);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(330, 54);
            this.label150.TabIndex = 4;
            this.label150.Text = "Wird unter dem Posten \"Wertpapiere\" im Anhang der gesonderte Ausweis von in der B" +
    "ilanz zusammengefassten Posten angegeben?";
            // 
            // panel92
            // 
            this.panel92.Controls.Add(this.txtInput6_1_2_37_Stellungnahme);
            this.panel92.Location = new System.Drawing.Point(553, 4758);
            this.panel92.Name = "panel92";
            this.panel92.Size = new System.Drawing.Size(344, 100);
            this.panel92.TabIndex = 58;
            // 
            // txtInput6_1_2_37_Stellungnahme
            // 
            this.txtInput6_1_2_37_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_37_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_37_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_37_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_37_Stellungnahme.Name = "txtInput6_1_2_37_Stellungnahme";
            this.txtInput6_1_2_37_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_37_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_37_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_37_Stellungnahme_DoubleClick);
            // 
            // panel91
            // 
            this.panel91.Controls.Add(this.chkInput6_1_2_37_entfaellt);
            this.panel91.Controls.Add(this.label146);
            this.panel91.Controls.Add(this.chkInput6_1_2_37_Nein);
            this.panel91.Controls.Add(this.label147);
            this.panel91.Controls.Add(this.chkInput6_1_2_37_Ja);
            this.panel91.Controls.Add(this.label148);
            this.panel91.Location = new System.Drawing.Point(353, 4758);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(194, 100);
            this.panel91.TabIndex = 57;
            // 
            // chkInput6_1_2_37_entfaellt
            // 
            this.chkInput6_1_2_37_entfaellt.AutoSize = true;
            this.chkInput6_1_2_37_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_37_entfaellt.Name = "chkInput6_1_2_37_entfaellt";
            this.chkInput6_1_2_37_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_37_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_37_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_37_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_37_entfaellt_CheckedChanged);
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(10, 50);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(39, 14);
            this.label146.TabIndex = 14;
            this.label146.Text = "entfällt";
            // 
            // chkInput6_1_2_37_Nein
            // 
            this.chkInput6_1_2_37_Nein.AutoSize = true;
            this.chkInput6_1_2_37_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_37_Nein.Name = "chkInput6_1_2_37_Nein";
            this.chkInput6_1_2_37_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_37_Nein.TabIndex = 13;
            this.chkInput6_1_2_37_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_37_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_37_Nein_CheckedChanged);
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(10, 30);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(28, 14);
            this.label147.TabIndex = 10;
            this.label147.Text = "Nein";
            // 
            // chkInput6_1_2_37_Ja
            // 
            this.chkInput6_1_2_37_Ja.AutoSize = true;
            this.chkInput6_1_2_37_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_37_Ja.Name = "chkInput6_1_2_37_Ja";
            this.chkInput6_1_2_37_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_37_Ja.TabIndex = 9;
            this.chkInput6_1_2_37_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_37_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_37_Ja_CheckedChanged);
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(10, 10);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(18, 14);
            this.label148.TabIndex = 8;
            this.label148.Text = "Ja";
            // 
            // panel90
            // 
            this.panel90.Controls.Add(this.label142);
            this.panel90.Controls.Add(this.label145);
            this.panel90.Location = new System.Drawing.Point(3, 4758);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(344, 100);
            this.panel90.TabIndex = 54;
            // 
            // label142
            // 
            this.label142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(9, 79);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(330, 15);
            this.label142.TabIndex = 5;
            this.label142.Text = "§ 265 Abs.3 Satz 1 HGB";
            // 
            // label145
            // 
            this.label145.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(10, 10);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(330, 69);
            this.label145.TabIndex = 4;
            this.label145.Text = "b) die Mitzugehörigkeit eines Vermögensgegenstandes zu einem anderen Posten, wenn" +
    " dies zur Aufstellung eines klaren und übersichtlichen Jahresabschlusses erford" +
    "erlich ist?";
            // 
            // panel89
            // 
            this.tblLayout1.SetColumnSpan(this.panel89, 3);
            this.panel89.Controls.Add(this.label141);
            this.panel89.Location = new System.Drawing.Point(3, 4608);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(894, 38);
            this.panel89.TabIndex = 58;
            // 
            // label141
            // 
            this.label141.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(3, 3);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(888, 30);
            this.label141.TabIndex = 0;
            this.label141.Text = "Werden bzw. wird unter dem Posten \"Forderungen und sonstige Vermögensgegenstände" +
    "\" im Anhang angegeben:";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel88
            // 
            this.panel88.Controls.Add(this.txtInput6_1_2_34_Stellungnahme);
            this.panel88.Location = new System.Drawing.Point(553, 4396);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(344, 100);
            this.panel88.TabIndex = 57;
            // 
            // txtInput6_1_2_34_Stellungnahme
            // 
            this.txtInput6_1_2_34_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_34_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_34_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_34_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_34_Stellungnahme.Name = "txtInput6_1_2_34_Stellungnahme";
            this.txtInput6_1_2_34_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_34_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_34_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_34_Stellungnahme_DoubleClick);
            // 
            // panel87
            // 
            this.panel87.Controls.Add(this.chkInput6_1_2_34_entfaellt);
            this.panel87.Controls.Add(this.label138);
            this.panel87.Controls.Add(this.chkInput6_1_2_34_Nein);
            this.panel87.Controls.Add(this.label139);
            this.panel87.Controls.Add(this.chkInput6_1_2_34_Ja);
            this.panel87.Controls.Add(this.label140);
            this.panel87.Location = new System.Drawing.Point(353, 4396);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(194, 100);
            this.panel87.TabIndex = 56;
            // 
            // chkInput6_1_2_34_entfaellt
            // 
            this.chkInput6_1_2_34_entfaellt.AutoSize = true;
            this.chkInput6_1_2_34_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_34_entfaellt.Name = "chkInput6_1_2_34_entfaellt";
            this.chkInput6_1_2_34_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_34_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_34_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_34_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_34_entfaellt_CheckedChanged);
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(10, 50);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(39, 14);
            this.label138.TabIndex = 14;
            this.label138.Text = "entfällt";
            // 
            // chkInput6_1_2_34_Nein
            // 
            this.chkInput6_1_2_34_Nein.AutoSize = true;
            this.chkInput6_1_2_34_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_34_Nein.Name = "chkInput6_1_2_34_Nein";
            this.chkInput6_1_2_34_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_34_Nein.TabIndex = 13;
            this.chkInput6_1_2_34_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_34_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_34_Nein_CheckedChanged);
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(10, 30);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(28, 14);
            this.label139.TabIndex = 10;
            this.label139.Text = "Nein";
            // 
            // chkInput6_1_2_34_Ja
            // 
            this.chkInput6_1_2_34_Ja.AutoSize = true;
            this.chkInput6_1_2_34_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_34_Ja.Name = "chkInput6_1_2_34_Ja";
            this.chkInput6_1_2_34_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_34_Ja.TabIndex = 9;
            this.chkInput6_1_2_34_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_34_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_34_Ja_CheckedChanged);
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(10, 10);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(18, 14);
            this.label140.TabIndex = 8;
            this.label140.Text = "Ja";
            // 
            // panel86
            // 
            this.panel86.Controls.Add(this.label136);
            this.panel86.Controls.Add(this.label137);
            this.panel86.Location = new System.Drawing.Point(3, 4396);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(344, 100);
            this.panel86.TabIndex = 53;
            // 
            // label136
            // 
            this.label136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.Location = new System.Drawing.Point(9, 47);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(330, 15);
            this.label136.TabIndex = 5;
            this.label136.Text = "§ 284 Abs.2 Nr.5 HGB";
            // 
            // label137
            // 
            this.label137.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(10, 10);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(330, 34);
            this.label137.TabIndex = 4;
            this.label137.Text = "b) die Einbeziehung von Zinsen für Fremdkapital in die Herstellungskosten?";
            // 
            // panel85
            // 
            this.tblLayout1.SetColumnSpan(this.panel85, 3);
            this.panel85.Controls.Add(this.label135);
            this.panel85.Location = new System.Drawing.Point(3, 4246);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(894, 38);
            this.panel85.TabIndex = 57;
            // 
            // label135
            // 
            this.label135.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(3, 3);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(888, 30);
            this.label135.TabIndex = 0;
            this.label135.Text = "Werden zum Posten \"Vorräte\" im Anhang angegeben:";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel84
            // 
            this.panel84.Controls.Add(this.txtInput6_1_2_32_Stellungnahme);
            this.panel84.Location = new System.Drawing.Point(553, 4130);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(344, 110);
            this.panel84.TabIndex = 56;
            // 
            // txtInput6_1_2_32_Stellungnahme
            // 
            this.txtInput6_1_2_32_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_32_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_32_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_32_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_32_Stellungnahme.Name = "txtInput6_1_2_32_Stellungnahme";
            this.txtInput6_1_2_32_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_32_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_32_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_32_Stellungnahme_DoubleClick);
            // 
            // panel83
            // 
            this.panel83.Controls.Add(this.chkInput6_1_2_32_entfaellt);
            this.panel83.Controls.Add(this.label132);
            this.panel83.Controls.Add(this.chkInput6_1_2_32_Nein);
            this.panel83.Controls.Add(this.label133);
            this.panel83.Controls.Add(this.chkInput6_1_2_32_Ja);
            this.panel83.Controls.Add(this.label134);
            this.panel83.Location = new System.Drawing.Point(353, 4130);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(194, 110);
            this.panel83.TabIndex = 55;
            // 
            // chkInput6_1_2_32_entfaellt
            // 
            this.chkInput6_1_2_32_entfaellt.AutoSize = true;
            this.chkInput6_1_2_32_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_32_entfaellt.Name = "chkInput6_1_2_32_entfaellt";
            this.chkInput6_1_2_32_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_32_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_32_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_32_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_32_entfaellt_CheckedChanged);
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(10, 50);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(39, 14);
            this.label132.TabIndex = 14;
            this.label132.Text = "entfällt";
            // 
            // chkInput6_1_2_32_Nein
            // 
            this.chkInput6_1_2_32_Nein.AutoSize = true;
            this.chkInput6_1_2_32_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_32_Nein.Name = "chkInput6_1_2_32_Nein";
            this.chkInput6_1_2_32_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_32_Nein.TabIndex = 13;
            this.chkInput6_1_2_32_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_32_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_32_Nein_CheckedChanged);
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(10, 30);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(28, 14);
            this.label133.TabIndex = 10;
            this.label133.Text = "Nein";
            // 
            // chkInput6_1_2_32_Ja
            // 
            this.chkInput6_1_2_32_Ja.AutoSize = true;
            this.chkInput6_1_2_32_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_32_Ja.Name = "chkInput6_1_2_32_Ja";
            this.chkInput6_1_2_32_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_32_Ja.TabIndex = 9;
            this.chkInput6_1_2_32_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_32_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_32_Ja_CheckedChanged);
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(10, 10);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(18, 14);
            this.label134.TabIndex = 8;
            this.label134.Text = "Ja";
            // 
            // panel82
            // 
            this.panel82.Controls.Add(this.label130);
            this.panel82.Controls.Add(this.label131);
            this.panel82.Location = new System.Drawing.Point(3, 4130);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(344, 110);
            this.panel82.TabIndex = 52;
            // 
            // label130
            // 
            this.label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(9, 79);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(330, 15);
            this.label130.TabIndex = 5;
            this.label130.Text = "§ 285 Nr.19 HGB";
            // 
            // label131
            // 
            this.label131.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(10, 10);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(330, 69);
            this.label131.TabIndex = 4;
            this.label131.Text = "Prüfen Sie, ob zu den Finanzanlagen (§ 266 Abs. 2 A.III HGB) gehörende Finanzinst" +
    "rumente vorliegen, die über ihrem beizulegendem Wert ausgewiesen werden (Verzic" +
    "ht auf außerplanmäßige Abschreibung).";
            // 
            // panel78
            // 
            this.panel78.Controls.Add(this.txtInput6_1_2_29_Stellungnahme);
            this.panel78.Location = new System.Drawing.Point(553, 3898);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(344, 100);
            this.panel78.TabIndex = 54;
            // 
            // txtInput6_1_2_29_Stellungnahme
            // 
            this.txtInput6_1_2_29_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_29_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_29_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_29_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_29_Stellungnahme.Name = "txtInput6_1_2_29_Stellungnahme";
            this.txtInput6_1_2_29_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_29_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_29_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_29_Stellungnahme_DoubleClick);
            // 
            // panel77
            // 
            this.panel77.Controls.Add(this.chkInput6_1_2_29_entfaellt);
            this.panel77.Controls.Add(this.label122);
            this.panel77.Controls.Add(this.chkInput6_1_2_29_Nein);
            this.panel77.Controls.Add(this.label123);
            this.panel77.Controls.Add(this.chkInput6_1_2_29_Ja);
            this.panel77.Controls.Add(this.label124);
            this.panel77.Location = new System.Drawing.Point(353, 3898);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(194, 100);
            this.panel77.TabIndex = 53;
            // 
            // chkInput6_1_2_29_entfaellt
            // 
            this.chkInput6_1_2_29_entfaellt.AutoSize = true;
            this.chkInput6_1_2_29_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_29_entfaellt.Name = "chkInput6_1_2_29_entfaellt";
            this.chkInput6_1_2_29_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_29_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_29_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_29_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_29_entfaellt_CheckedChanged);
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(10, 50);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(39, 14);
            this.label122.TabIndex = 14;
            this.label122.Text = "entfällt";
            // 
            // chkInput6_1_2_29_Nein
            // 
            this.chkInput6_1_2_29_Nein.AutoSize = true;
            this.chkInput6_1_2_29_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_29_Nein.Name = "chkInput6_1_2_29_Nein";
            this.chkInput6_1_2_29_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_29_Nein.TabIndex = 13;
            this.chkInput6_1_2_29_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_29_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_29_Nein_CheckedChanged);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(10, 30);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(28, 14);
            this.label123.TabIndex = 10;
            this.label123.Text = "Nein";
            // 
            // chkInput6_1_2_29_Ja
            // 
            this.chkInput6_1_2_29_Ja.AutoSize = true;
            this.chkInput6_1_2_29_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_29_Ja.Name = "chkInput6_1_2_29_Ja";
            this.chkInput6_1_2_29_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_29_Ja.TabIndex = 9;
            this.chkInput6_1_2_29_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_29_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_29_Ja_CheckedChanged);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(10, 10);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(18, 14);
            this.label124.TabIndex = 8;
            this.label124.Text = "Ja";
            // 
            // panel76
            // 
            this.panel76.Controls.Add(this.label120);
            this.panel76.Controls.Add(this.label121);
            this.panel76.Location = new System.Drawing.Point(3, 3898);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(344, 100);
            this.panel76.TabIndex = 50;
            // 
            // label120
            // 
            this.label120.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(10, 63);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(310, 28);
            this.label120.TabIndex = 5;
            this.label120.Text = "§ 285 Nr.11a HGB\r\n(beachte: Unterlassen von Angaben (§ 286 Abs.3 HGB))\r\n\r\n\r\n\r\n";
            // 
            // label121
            // 
            this.label121.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(10, 10);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(330, 53);
            this.label121.TabIndex = 4;
            this.label121.Text = "f) Name, Sitz und Rechtsform der Unternehmen, deren unbeschränkt haftender Gesell" +
    "schafter die Kapitalgesellschaft selbst ist?";
            // 
            // panel75
            // 
            this.panel75.Controls.Add(this.txtInput6_1_2_28_Stellungnahme);
            this.panel75.Location = new System.Drawing.Point(553, 3582);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(344, 310);
            this.panel75.TabIndex = 54;
            // 
            // txtInput6_1_2_28_Stellungnahme
            // 
            this.txtInput6_1_2_28_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_28_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_28_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_28_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_28_Stellungnahme.Name = "txtInput6_1_2_28_Stellungnahme";
            this.txtInput6_1_2_28_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_28_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_28_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_28_Stellungnahme_DoubleClick);
            // 
            // panel74
            // 
            this.panel74.Controls.Add(this.chkInput6_1_2_28_entfaellt);
            this.panel74.Controls.Add(this.label112);
            this.panel74.Controls.Add(this.chkInput6_1_2_28_Nein);
            this.panel74.Controls.Add(this.label113);
            this.panel74.Controls.Add(this.chkInput6_1_2_28_Ja);
            this.panel74.Controls.Add(this.label114);
            this.panel74.Location = new System.Drawing.Point(353, 3582);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(194, 310);
            this.panel74.TabIndex = 53;
            // 
            // chkInput6_1_2_28_entfaellt
            // 
            this.chkInput6_1_2_28_entfaellt.AutoSize = true;
            this.chkInput6_1_2_28_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_28_entfaellt.Name = "chkInput6_1_2_28_entfaellt";
            this.chkInput6_1_2_28_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_28_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_28_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_28_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_28_entfaellt_CheckedChanged);
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(10, 50);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(39, 14);
            this.label112.TabIndex = 14;
            this.label112.Text = "entfällt";
            // 
            // chkInput6_1_2_28_Nein
            // 
            this.chkInput6_1_2_28_Nein.AutoSize = true;
            this.chkInput6_1_2_28_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_28_Nein.Name = "chkInput6_1_2_28_Nein";
            this.chkInput6_1_2_28_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_28_Nein.TabIndex = 13;
            this.chkInput6_1_2_28_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_28_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_28_Nein_CheckedChanged);
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(10, 30);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(28, 14);
            this.label113.TabIndex = 10;
            this.label113.Text = "Nein";
            // 
            // chkInput6_1_2_28_Ja
            // 
            this.chkInput6_1_2_28_Ja.AutoSize = true;
            this.chkInput6_1_2_28_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_28_Ja.Name = "chkInput6_1_2_28_Ja";
            this.chkInput6_1_2_28_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_28_Ja.TabIndex = 9;
            this.chkInput6_1_2_28_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_28_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_28_Ja_CheckedChanged);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(10, 10);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(18, 14);
            this.label114.TabIndex = 8;
            this.label114.Text = "Ja";
            // 
            // panel73
            // 
            this.panel73.Controls.Add(this.label118);
        }
    }
}
