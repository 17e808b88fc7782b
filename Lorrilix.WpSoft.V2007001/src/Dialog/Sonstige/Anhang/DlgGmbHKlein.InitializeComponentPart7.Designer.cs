namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgGmbHKlein : System.Windows.Forms.Form
    {
        private void InitializeComponentPart7()
        {
            this.chkInput6_1_1_18_entfaellt.AutoSize = true;
            this.chkInput6_1_1_18_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_18_entfaellt.Name = "chkInput6_1_1_18_entfaellt";
            this.chkInput6_1_1_18_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_18_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_18_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_18_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_18_entfaellt_CheckedChanged);
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(10, 50);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(39, 14);
            this.label95.TabIndex = 14;
            this.label95.Text = "entfällt";
            // 
            // chkInput6_1_1_18_Nein
            // 
            this.chkInput6_1_1_18_Nein.AutoSize = true;
            this.chkInput6_1_1_18_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_18_Nein.Name = "chkInput6_1_1_18_Nein";
            this.chkInput6_1_1_18_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_18_Nein.TabIndex = 13;
            this.chkInput6_1_1_18_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_18_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_18_Nein_CheckedChanged);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(10, 30);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(28, 14);
            this.label96.TabIndex = 10;
            this.label96.Text = "Nein";
            // 
            // chkInput6_1_1_18_Ja
            // 
            this.chkInput6_1_1_18_Ja.AutoSize = true;
            this.chkInput6_1_1_18_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_18_Ja.Name = "chkInput6_1_1_18_Ja";
            this.chkInput6_1_1_18_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_18_Ja.TabIndex = 9;
            this.chkInput6_1_1_18_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_18_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_18_Ja_CheckedChanged);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(10, 10);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(18, 14);
            this.label97.TabIndex = 8;
            this.label97.Text = "Ja";
            // 
            // panel62
            // 
            this.panel62.Controls.Add(this.label93);
            this.panel62.Controls.Add(this.label94);
            this.panel62.Location = new System.Drawing.Point(3, 2295);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(344, 120);
            this.panel62.TabIndex = 47;
            // 
            // label93
            // 
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(10, 95);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(310, 16);
            this.label93.TabIndex = 5;
            this.label93.Text = "§ 281 Abs.2 Satz 1 HGB";
            // 
            // label94
            // 
            this.label94.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(10, 10);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(330, 80);
            this.label94.TabIndex = 4;
            this.label94.Text = "Wird im Anhang der Betrag der im Geschäftsjahr allein nach steuerrechtlichen Vors" +
                "chriften vorgenommenen Abschreibungen, getrennt nach Anlage- und Umlaufvermögen " +
                "angegeben und hinreichend begründet?";
            // 
            // panel61
            // 
            this.panel61.Controls.Add(this.txtInput6_1_1_17_Stellungnahme);
            this.panel61.Location = new System.Drawing.Point(553, 2169);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(344, 120);
            this.panel61.TabIndex = 50;
            // 
            // txtInput6_1_1_17_Stellungnahme
            // 
            this.txtInput6_1_1_17_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_17_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_17_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_17_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_17_Stellungnahme.Name = "txtInput6_1_1_17_Stellungnahme";
            this.txtInput6_1_1_17_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_17_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_17_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_17_Stellungnahme_DoubleClick);
            // 
            // panel60
            // 
            this.panel60.Controls.Add(this.chkInput6_1_1_17_entfaellt);
            this.panel60.Controls.Add(this.label90);
            this.panel60.Controls.Add(this.chkInput6_1_1_17_Nein);
            this.panel60.Controls.Add(this.label91);
            this.panel60.Controls.Add(this.chkInput6_1_1_17_Ja);
            this.panel60.Controls.Add(this.label92);
            this.panel60.Location = new System.Drawing.Point(353, 2169);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(194, 120);
            this.panel60.TabIndex = 49;
            // 
            // chkInput6_1_1_17_entfaellt
            // 
            this.chkInput6_1_1_17_entfaellt.AutoSize = true;
            this.chkInput6_1_1_17_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_17_entfaellt.Name = "chkInput6_1_1_17_entfaellt";
            this.chkInput6_1_1_17_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_17_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_17_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_17_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_17_entfaellt_CheckedChanged);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(10, 50);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(39, 14);
            this.label90.TabIndex = 14;
            this.label90.Text = "entfällt";
            // 
            // chkInput6_1_1_17_Nein
            // 
            this.chkInput6_1_1_17_Nein.AutoSize = true;
            this.chkInput6_1_1_17_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_17_Nein.Name = "chkInput6_1_1_17_Nein";
            this.chkInput6_1_1_17_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_17_Nein.TabIndex = 13;
            this.chkInput6_1_1_17_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_17_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_17_Nein_CheckedChanged);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(10, 30);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(28, 14);
            this.label91.TabIndex = 10;
            this.label91.Text = "Nein";
            // 
            // chkInput6_1_1_17_Ja
            // 
            this.chkInput6_1_1_17_Ja.AutoSize = true;
            this.chkInput6_1_1_17_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_17_Ja.Name = "chkInput6_1_1_17_Ja";
            this.chkInput6_1_1_17_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_17_Ja.TabIndex = 9;
            this.chkInput6_1_1_17_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_17_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_17_Ja_CheckedChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(10, 10);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(18, 14);
            this.label92.TabIndex = 8;
            this.label92.Text = "Ja";
            // 
            // panel59
            // 
            this.panel59.Controls.Add(this.label87);
            this.panel59.Controls.Add(this.label89);
            this.panel59.Location = new System.Drawing.Point(3, 2169);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(344, 120);
            this.panel59.TabIndex = 46;
            // 
            // label87
            // 
            this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(10, 80);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(310, 29);
            this.label87.TabIndex = 5;
            this.label87.Text = "§ 280 Abs.3 HGB\r\n(Angabepflicht entfällt für Unternehmen nach dem PublG)\r\n\r\n";
            // 
            // label89
            // 
            this.label89.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(10, 10);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(330, 67);
            this.label89.TabIndex = 4;
            this.label89.Text = "Wird im Anhang der Betrag der im Geschäftsjahr aus steuerrechtlichen Gründen unt" +
                "erlassenen Zuschreibungen angegeben sowie hinreichend begründet?";
            // 
            // panel58
            // 
            this.panel58.Controls.Add(this.txtInput6_1_1_16_Stellungnahme);
            this.panel58.Location = new System.Drawing.Point(553, 2064);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(344, 99);
            this.panel58.TabIndex = 49;
            // 
            // txtInput6_1_1_16_Stellungnahme
            // 
            this.txtInput6_1_1_16_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_16_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_16_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_16_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_16_Stellungnahme.Name = "txtInput6_1_1_16_Stellungnahme";
            this.txtInput6_1_1_16_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_16_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_16_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_16_Stellungnahme_DoubleClick);
            // 
            // panel57
            // 
            this.panel57.Controls.Add(this.chkInput6_1_1_16_entfaellt);
            this.panel57.Controls.Add(this.label84);
            this.panel57.Controls.Add(this.chkInput6_1_1_16_Nein);
            this.panel57.Controls.Add(this.label85);
            this.panel57.Controls.Add(this.chkInput6_1_1_16_Ja);
            this.panel57.Controls.Add(this.label86);
            this.panel57.Location = new System.Drawing.Point(353, 2064);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(194, 99);
            this.panel57.TabIndex = 48;
            // 
            // chkInput6_1_1_16_entfaellt
            // 
            this.chkInput6_1_1_16_entfaellt.AutoSize = true;
            this.chkInput6_1_1_16_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_16_entfaellt.Name = "chkInput6_1_1_16_entfaellt";
            this.chkInput6_1_1_16_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_16_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_16_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_16_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_16_entfaellt_CheckedChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(10, 50);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(39, 14);
            this.label84.TabIndex = 14;
            this.label84.Text = "entfällt";
            // 
            // chkInput6_1_1_16_Nein
            // 
            this.chkInput6_1_1_16_Nein.AutoSize = true;
            this.chkInput6_1_1_16_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_16_Nein.Name = "chkInput6_1_1_16_Nein";
            this.chkInput6_1_1_16_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_16_Nein.TabIndex = 13;
            this.chkInput6_1_1_16_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_16_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_16_Nein_CheckedChanged);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(10, 30);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(28, 14);
            this.label85.TabIndex = 10;
            this.label85.Text = "Nein";
            // 
            // chkInput6_1_1_16_Ja
            // 
            this.chkInput6_1_1_16_Ja.AutoSize = true;
            this.chkInput6_1_1_16_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_16_Ja.Name = "chkInput6_1_1_16_Ja";
            this.chkInput6_1_1_16_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_16_Ja.TabIndex = 9;
            this.chkInput6_1_1_16_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_16_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_16_Ja_CheckedChanged);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(10, 10);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(18, 14);
            this.label86.TabIndex = 8;
            this.label86.Text = "Ja";
            // 
            // panel56
            // 
            this.panel56.Controls.Add(this.label82);
            this.panel56.Controls.Add(this.label83);
            this.panel56.Location = new System.Drawing.Point(3, 2064);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(344, 99);
            this.panel56.TabIndex = 45;
            // 
            // label82
            // 
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(10, 52);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(310, 29);
            this.label82.TabIndex = 5;
            this.label82.Text = "§§ 277 Abs.3 Satz 1, 253 Abs.3 Satz 3 HGB \r\n(alternativ: gesonderter Ausweis in d" +
                "er GuV)\r\n";
            // 
            // label83
            // 
            this.label83.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(10, 10);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(330, 34);
            this.label83.TabIndex = 4;
            this.label83.Text = "Werden im Anhang die Abschreibungen wegen Wertschwankungen im Umlaufvermögen angegeben?";
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.txtInput6_1_1_15_Stellungnahme);
            this.panel55.Location = new System.Drawing.Point(553, 1959);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(344, 99);
            this.panel55.TabIndex = 48;
            // 
            // txtInput6_1_1_15_Stellungnahme
            // 
            this.txtInput6_1_1_15_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_15_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_15_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_15_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_15_Stellungnahme.Name = "txtInput6_1_1_15_Stellungnahme";
            this.txtInput6_1_1_15_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_15_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_15_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_15_Stellungnahme_DoubleClick);
            // 
            // panel54
            // 
            this.panel54.Controls.Add(this.chkInput6_1_1_15_entfaellt);
            this.panel54.Controls.Add(this.label79);
            this.panel54.Controls.Add(this.chkInput6_1_1_15_Nein);
            this.panel54.Controls.Add(this.label80);
            this.panel54.Controls.Add(this.chkInput6_1_1_15_Ja);
            this.panel54.Controls.Add(this.label81);
            this.panel54.Location = new System.Drawing.Point(353, 1959);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(194, 99);
            this.panel54.TabIndex = 47;
            // 
            // chkInput6_1_1_15_entfaellt
            // 
            this.chkInput6_1_1_15_entfaellt.AutoSize = true;
            this.chkInput6_1_1_15_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_15_entfaellt.Name = "chkInput6_1_1_15_entfaellt";
            this.chkInput6_1_1_15_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_15_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_15_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_15_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_15_entfaellt_CheckedChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(10, 50);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(39, 14);
            this.label79.TabIndex = 14;
            this.label79.Text = "entfällt";
            // 
            // chkInput6_1_1_15_Nein
            // 
            this.chkInput6_1_1_15_Nein.AutoSize = true;
            this.chkInput6_1_1_15_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_15_Nein.Name = "chkInput6_1_1_15_Nein";
            this.chkInput6_1_1_15_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_15_Nein.TabIndex = 13;
            this.chkInput6_1_1_15_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_15_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_15_Nein_CheckedChanged);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(10, 30);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(28, 14);
            this.label80.TabIndex = 10;
            this.label80.Text = "Nein";
            // 
            // chkInput6_1_1_15_Ja
            // 
            this.chkInput6_1_1_15_Ja.AutoSize = true;
            this.chkInput6_1_1_15_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_15_Ja.Name = "chkInput6_1_1_15_Ja";
            this.chkInput6_1_1_15_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_15_Ja.TabIndex = 9;
            this.chkInput6_1_1_15_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_15_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_15_Ja_CheckedChanged);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(10, 10);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(18, 14);
            this.label81.TabIndex = 8;
            this.label81.Text = "Ja";
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.label77);
            this.panel53.Controls.Add(this.label78);
            this.panel53.Location = new System.Drawing.Point(3, 1959);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(344, 99);
            this.panel53.TabIndex = 44;
            // 
            // label77
            // 
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(10, 45);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(310, 29);
            this.label77.TabIndex = 5;
            this.label77.Text = "§§ 277 Abs.3 Satz 1, 253 Abs.2 Satz 3 HGB \r\n(alternativ: gesonderter Ausweis in d" +
                "er GuV)\r\n";
            // 
            // label78
            // 
            this.label78.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(10, 10);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(330, 34);
            this.label78.TabIndex = 4;
            this.label78.Text = "Werden im Anhang die außerplanmäßigen Abschreibungen im Anlagevermögen angegeben?";
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.txtInput6_1_1_14_Stellungnahme);
            this.panel52.Location = new System.Drawing.Point(553, 1854);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(344, 99);
            this.panel52.TabIndex = 47;
            // 
            // txtInput6_1_1_14_Stellungnahme
            // 
            this.txtInput6_1_1_14_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_14_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_14_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_14_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_14_Stellungnahme.Name = "txtInput6_1_1_14_Stellungnahme";
            this.txtInput6_1_1_14_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_14_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_14_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_14_Stellungnahme_DoubleClick);
            // 
            // panel51
            // 
            this.panel51.Controls.Add(this.chkInput6_1_1_14_entfaellt);
            this.panel51.Controls.Add(this.label74);
            this.panel51.Controls.Add(this.chkInput6_1_1_14_Nein);
            this.panel51.Controls.Add(this.label75);
            this.panel51.Controls.Add(this.chkInput6_1_1_14_Ja);
            this.panel51.Controls.Add(this.label76);
            this.panel51.Location = new System.Drawing.Point(353, 1854);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(194, 99);
            this.panel51.TabIndex = 46;
            // 
            // chkInput6_1_1_14_entfaellt
            // 
            this.chkInput6_1_1_14_entfaellt.AutoSize = true;
            this.chkInput6_1_1_14_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_14_entfaellt.Name = "chkInput6_1_1_14_entfaellt";
            this.chkInput6_1_1_14_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_14_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_14_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_14_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_14_entfaellt_CheckedChanged);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(10, 50);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(39, 14);
            this.label74.TabIndex = 14;
            this.label74.Text = "entfällt";
            // 
            // chkInput6_1_1_14_Nein
            // 
            this.chkInput6_1_1_14_Nein.AutoSize = true;
            this.chkInput6_1_1_14_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_14_Nein.Name = "chkInput6_1_1_14_Nein";
            this.chkInput6_1_1_14_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_14_Nein.TabIndex = 13;
            this.chkInput6_1_1_14_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_14_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_14_Nein_CheckedChanged);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(10, 30);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(28, 14);
            this.label75.TabIndex = 10;
            this.label75.Text = "Nein";
            // 
            // chkInput6_1_1_14_Ja
            // 
            this.chkInput6_1_1_14_Ja.AutoSize = true;
            this.chkInput6_1_1_14_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_14_Ja.Name = "chkInput6_1_1_14_Ja";
            this.chkInput6_1_1_14_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_14_Ja.TabIndex = 9;
            this.chkInput6_1_1_14_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_14_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_14_Ja_CheckedChanged);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(10, 10);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(18, 14);
            this.label76.TabIndex = 8;
            this.label76.Text = "Ja";
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.label72);
            this.panel50.Controls.Add(this.label73);
            this.panel50.Location = new System.Drawing.Point(3, 1854);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(344, 99);
            this.panel50.TabIndex = 43;
            // 
            // label72
            // 
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(10, 61);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(310, 15);
            this.label72.TabIndex = 5;
            this.label72.Text = "§ 285 Nr.13 HGB";
            // 
            // label73
            // 
            this.label73.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(10, 10);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(330, 51);
            this.label73.TabIndex = 4;
            this.label73.Text = "Werden im Anhang die Gründe für die planmäßige Abschreibung des Geschäfts- oder F" +
                "irmenwerts nach § 255 Abs. 4 Satz 3 HGB angegeben?";
            // 
            // panel48
            // 
            this.panel48.Controls.Add(this.txtInput6_1_1_13_Stellungnahme);
            this.panel48.Location = new System.Drawing.Point(553, 1749);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(344, 99);
            this.panel48.TabIndex = 46;
            // 
            // txtInput6_1_1_13_Stellungnahme
            // 
            this.txtInput6_1_1_13_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_13_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_13_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_13_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_13_Stellungnahme.Name = "txtInput6_1_1_13_Stellungnahme";
            this.txtInput6_1_1_13_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_13_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_13_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_13_Stellungnahme_DoubleClick);
            // 
            // panel47
            // 
            this.panel47.Controls.Add(this.chkInput6_1_1_13_entfaellt);
            this.panel47.Controls.Add(this.label68);
            this.panel47.Controls.Add(this.chkInput6_1_1_13_Nein);
            this.panel47.Controls.Add(this.label69);
            this.panel47.Controls.Add(this.chkInput6_1_1_13_Ja);
            this.panel47.Controls.Add(this.label70);
            this.panel47.Location = new System.Drawing.Point(353, 1749);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(194, 99);
            this.panel47.TabIndex = 45;
            // 
            // chkInput6_1_1_13_entfaellt
            // 
            this.chkInput6_1_1_13_entfaellt.AutoSize = true;
            this.chkInput6_1_1_13_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_13_entfaellt.Name = "chkInput6_1_1_13_entfaellt";
            this.chkInput6_1_1_13_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_13_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_13_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_13_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_13_entfaellt_CheckedChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(10, 50);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(39, 14);
            this.label68.TabIndex = 14;
            this.label68.Text = "entfällt";
            // 
            // chkInput6_1_1_13_Nein
            // 
            this.chkInput6_1_1_13_Nein.AutoSize = true;
            this.chkInput6_1_1_13_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_13_Nein.Name = "chkInput6_1_1_13_Nein";
            this.chkInput6_1_1_13_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_13_Nein.TabIndex = 13;
            this.chkInput6_1_1_13_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_13_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_13_Nein_CheckedChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(10, 30);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(28, 14);
            this.label69.TabIndex = 10;
            this.label69.Text = "Nein";
            // 
            // chkInput6_1_1_13_Ja
            // 
            this.chkInput6_1_1_13_Ja.AutoSize = true;
            this.chkInput6_1_1_13_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_13_Ja.Name = "chkInput6_1_1_13_Ja";
            this.chkInput6_1_1_13_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_13_Ja.TabIndex = 9;
            this.chkInput6_1_1_13_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_13_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_13_Ja_CheckedChanged);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(10, 10);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(18, 14);
            this.label70.TabIndex = 8;
            this.label70.Text = "Ja";
            // 
            // panel46
            // 
            this.panel46.Controls.Add(this.label66);
            this.panel46.Controls.Add(this.label67);
            this.panel46.Location = new System.Drawing.Point(3, 1749);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(344, 99);
            this.panel46.TabIndex = 42;
            // 
            // label66
            // 
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(10, 50);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(310, 15);
            this.label66.TabIndex = 5;
            this.label66.Text = "§ 284 Abs.2 Nr.5 HGB";
            // 
            // label67
            // 
            this.label67.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(10, 10);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(330, 34);
            this.label67.TabIndex = 4;
            this.label67.Text = "Wird im Anhang die Einbeziehung von Zinsen für Fremdkapital in die Herstellungsko" +
                "sten angegeben?";
            // 
            // panel45
            // 
            this.panel45.Controls.Add(this.txtInput6_1_1_12_Stellungnahme);
            this.panel45.Location = new System.Drawing.Point(553, 1644);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(344, 99);
            this.panel45.TabIndex = 45;
            // 
            // txtInput6_1_1_12_Stellungnahme
            // 
            this.txtInput6_1_1_12_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_12_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_12_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_12_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_12_Stellungnahme.Name = "txtInput6_1_1_12_Stellungnahme";
            this.txtInput6_1_1_12_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_12_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_12_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_12_Stellungnahme_DoubleClick);
            // 
            // panel44
            // 
            this.panel44.Controls.Add(this.chkInput6_1_1_12_entfaellt);
            this.panel44.Controls.Add(this.label63);
            this.panel44.Controls.Add(this.chkInput6_1_1_12_Nein);
            this.panel44.Controls.Add(this.label64);
            this.panel44.Controls.Add(this.chkInput6_1_1_12_Ja);
            this.panel44.Controls.Add(this.label65);
            this.panel44.Location = new System.Drawing.Point(353, 1644);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(194, 99);
            this.panel44.TabIndex = 44;
            // 
            // chkInput6_1_1_12_entfaellt
            // 
            this.chkInput6_1_1_12_entfaellt.AutoSize = true;
            this.chkInput6_1_1_12_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_12_entfaellt.Name = "chkInput6_1_1_12_entfaellt";
            this.chkInput6_1_1_12_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_12_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_12_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_12_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_12_entfaellt_CheckedChanged);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(10, 50);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(39, 14);
            this.label63.TabIndex = 14;
            this.label63.Text = "entfällt";
            // 
            // chkInput6_1_1_12_Nein
            // 
            this.chkInput6_1_1_12_Nein.AutoSize = true;
            this.chkInput6_1_1_12_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_12_Nein.Name = "chkInput6_1_1_12_Nein";
            this.chkInput6_1_1_12_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_12_Nein.TabIndex = 13;
            this.chkInput6_1_1_12_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_12_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_12_Nein_CheckedChanged);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(10, 30);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(28, 14);
            this.label64.TabIndex = 10;
            this.label64.Text = "Nein";
            // 
            // chkInput6_1_1_12_Ja
            // 
            this.chkInput6_1_1_12_Ja.AutoSize = true;
            this.chkInput6_1_1_12_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_12_Ja.Name = "chkInput6_1_1_12_Ja";
            this.chkInput6_1_1_12_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_12_Ja.TabIndex = 9;
            this.chkInput6_1_1_12_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_12_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_12_Ja_CheckedChanged);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(10, 10);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(18, 14);
            this.label65.TabIndex = 8;
            this.label65.Text = "Ja";
            // 
            // panel43
            // 
            this.panel43.Controls.Add(this.label61);
            this.panel43.Controls.Add(this.label62);
            this.panel43.Location = new System.Drawing.Point(3, 1644);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(344, 99);
            this.panel43.TabIndex = 41;
            // 
            // label61
            // 
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(10, 78);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(310, 15);
            this.label61.TabIndex = 5;
            this.label61.Text = "§ 284 Abs.2 Nr.3 2.Halbsatz HGB";
            // 
            // label62
            // 
            this.label62.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(10, 10);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(330, 68);
            this.label62.TabIndex = 4;
            this.label62.Text = "b) die gesonderte Darstellung des Einflusses von Abweichungen von Bilanzierungs- " +
                "und Bewertungsmethoden auf die Vermögens-, Finanz- und Ertragslage?";
            // 
            // panel42
            // 
            this.panel42.Controls.Add(this.txtInput6_1_1_11_Stellungnahme);
            this.panel42.Location = new System.Drawing.Point(553, 1539);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(344, 99);
            this.panel42.TabIndex = 44;
            // 
            // txtInput6_1_1_11_Stellungnahme
            // 
            this.txtInput6_1_1_11_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_11_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_11_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_11_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_11_Stellungnahme.Name = "txtInput6_1_1_11_Stellungnahme";
            this.txtInput6_1_1_11_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_11_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_11_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_11_Stellungnahme_DoubleClick);
            // 
            // panel41
            // 
            this.panel41.Controls.Add(this.chkInput6_1_1_11_entfaellt);
            this.panel41.Controls.Add(this.label58);
            this.panel41.Controls.Add(this.chkInput6_1_1_11_Nein);
            this.panel41.Controls.Add(this.label59);
            this.panel41.Controls.Add(this.chkInput6_1_1_11_Ja);
            this.panel41.Controls.Add(this.label60);
            this.panel41.Location = new System.Drawing.Point(353, 1539);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(194, 99);
            this.panel41.TabIndex = 43;
            // 
            // chkInput6_1_1_11_entfaellt
            // 
            this.chkInput6_1_1_11_entfaellt.AutoSize = true;
            this.chkInput6_1_1_11_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_11_entfaellt.Name = "chkInput6_1_1_11_entfaellt";
            this.chkInput6_1_1_11_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_11_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_11_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_11_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_11_entfaellt_CheckedChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(10, 50);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(39, 14);
            this.label58.TabIndex = 14;
            this.label58.Text = "entfällt";
            // 
            // chkInput6_1_1_11_Nein
            // 
            this.chkInput6_1_1_11_Nein.AutoSize = true;
            this.chkInput6_1_1_11_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_11_Nein.Name = "chkInput6_1_1_11_Nein";
            this.chkInput6_1_1_11_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_11_Nein.TabIndex = 13;
            this.chkInput6_1_1_11_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_11_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_11_Nein_CheckedChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(10, 30);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(28, 14);
            this.label59.TabIndex = 10;
            this.label59.Text = "Nein";
            // 
            // chkInput6_1_1_11_Ja
            // 
            this.chkInput6_1_1_11_Ja.AutoSize = true;
            this.chkInput6_1_1_11_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_11_Ja.Name = "chkInput6_1_1_11_Ja";
            this.chkInput6_1_1_11_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_11_Ja.TabIndex = 9;
            this.chkInput6_1_1_11_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_11_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_11_Ja_CheckedChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(10, 10);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(18, 14);
            this.label60.TabIndex = 8;
            this.label60.Text = "Ja";
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.label56);
            this.panel40.Controls.Add(this.label57);
            this.panel40.Location = new System.Drawing.Point(3, 1539);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(344, 99);
            this.panel40.TabIndex = 40;
            // 
            // label56
            // 
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(10, 49);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(310, 28);
            this.label56.TabIndex = 5;
            this.label56.Text = "§ 284 Abs.2 Nr.3 1.Halbsatz HGB";
            // 
            // label57
            // 
            this.label57.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(10, 10);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(330, 34);
            this.label57.TabIndex = 4;
            this.label57.Text = "a) die Abweichungen von Bilanzierungs- und Bewertungsmethoden und deren Begründung? ";
            // 
            // panel39
            // 
            this.tblLayout1.SetColumnSpan(this.panel39, 3);
            this.panel39.Controls.Add(this.label55);
            this.panel39.Location = new System.Drawing.Point(3, 1493);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(894, 40);
            this.panel39.TabIndex = 44;
            // 
            // label55
            // 
            this.label55.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(3, 3);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(888, 30);
            this.label55.TabIndex = 0;
            this.label55.Text = "Werden im Anhang angegeben:";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.txtInput6_1_1_10_Stellungnahme);
            this.panel38.Location = new System.Drawing.Point(553, 1388);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(344, 99);
            this.panel38.TabIndex = 43;
            // 
            // txtInput6_1_1_10_Stellungnahme
            // 
            this.txtInput6_1_1_10_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_10_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_10_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_10_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_10_Stellungnahme.Name = "txtInput6_1_1_10_Stellungnahme";
            this.txtInput6_1_1_10_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_10_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_10_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_10_Stellungnahme_DoubleClick);
            // 
            // panel37
            // 
            this.panel37.Controls.Add(this.chkInput6_1_1_10_entfaellt);
            this.panel37.Controls.Add(this.label52);
            this.panel37.Controls.Add(this.chkInput6_1_1_10_Nein);
            this.panel37.Controls.Add(this.label53);
            this.panel37.Controls.Add(this.chkInput6_1_1_10_Ja);
            this.panel37.Controls.Add(this.label54);
            this.panel37.Location = new System.Drawing.Point(353, 1388);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(194, 99);
            this.panel37.TabIndex = 42;
            // 
            // chkInput6_1_1_10_entfaellt
            // 
            this.chkInput6_1_1_10_entfaellt.AutoSize = true;
            this.chkInput6_1_1_10_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_10_entfaellt.Name = "chkInput6_1_1_10_entfaellt";
            this.chkInput6_1_1_10_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_10_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_10_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_10_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_10_entfaellt_CheckedChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(10, 50);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(39, 14);
            this.label52.TabIndex = 14;
            this.label52.Text = "entfällt";
            // 
            // chkInput6_1_1_10_Nein
            // 
            this.chkInput6_1_1_10_Nein.AutoSize = true;
            this.chkInput6_1_1_10_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_10_Nein.Name = "chkInput6_1_1_10_Nein";
            this.chkInput6_1_1_10_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_10_Nein.TabIndex = 13;
            this.chkInput6_1_1_10_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_10_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_10_Nein_CheckedChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(10, 30);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(28, 14);
            this.label53.TabIndex = 10;
            this.label53.Text = "Nein";
            // 
            // chkInput6_1_1_10_Ja
            // 
            this.chkInput6_1_1_10_Ja.AutoSize = true;
            this.chkInput6_1_1_10_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_10_Ja.Name = "chkInput6_1_1_10_Ja";
            this.chkInput6_1_1_10_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_10_Ja.TabIndex = 9;
            this.chkInput6_1_1_10_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_10_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_10_Ja_CheckedChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(10, 10);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(18, 14);
            this.label54.TabIndex = 8;
            this.label54.Text = "Ja";
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.label50);
            this.panel36.Controls.Add(this.label51);
            this.panel36.Location = new System.Drawing.Point(3, 1388);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(344, 99);
            this.panel36.TabIndex = 39;
            // 
            // label50
            // 
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(10, 49);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(310, 28);
            this.label50.TabIndex = 5;
            this.label50.Text = "§ 284 Abs.2 Nr.2 HGB";
            // 
            // label51
            // 
            this.label51.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(10, 10);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(330, 34);
            this.label51.TabIndex = 4;
            this.label51.Text = "Werden im Anhang die Grundlagen der Währungsumrechnung angegeben?";
            // 
            // panel35
            // 
            this.panel35.Controls.Add(this.txtInput6_1_1_9_Stellungnahme);
            this.panel35.Location = new System.Drawing.Point(553, 1283);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(344, 99);
            this.panel35.TabIndex = 42;
            // 
            // txtInput6_1_1_9_Stellungnahme
            // 
            this.txtInput6_1_1_9_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_9_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_9_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_9_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_9_Stellungnahme.Name = "txtInput6_1_1_9_Stellungnahme";
            this.txtInput6_1_1_9_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_9_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_9_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_9_Stellungnahme_DoubleClick);
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.chkInput6_1_1_9_entfaellt);
            this.panel34.Controls.Add(this.label47);
            this.panel34.Controls.Add(this.chkInput6_1_1_9_Nein);
            this.panel34.Controls.Add(this.label48);
            this.panel34.Controls.Add(this.chkInput6_1_1_9_Ja);
            this.panel34.Controls.Add(this.label49);
            this.panel34.Location = new System.Drawing.Point(353, 1283);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(194, 99);
            this.panel34.TabIndex = 41;
            // 
            // chkInput6_1_1_9_entfaellt
            // 
            this.chkInput6_1_1_9_entfaellt.AutoSize = true;
            this.chkInput6_1_1_9_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_9_entfaellt.Name = "chkInput6_1_1_9_entfaellt";
            this.chkInput6_1_1_9_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_9_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_9_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_9_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_9_entfaellt_CheckedChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(10, 50);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(39, 14);
            this.label47.TabIndex = 14;
            this.label47.Text = "entfällt";
            // 
            // chkInput6_1_1_9_Nein
            // 
            this.chkInput6_1_1_9_Nein.AutoSize = true;
            this.chkInput6_1_1_9_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_9_Nein.Name = "chkInput6_1_1_9_Nein";
            this.chkInput6_1_1_9_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_9_Nein.TabIndex = 13;
            this.chkInput6_1_1_9_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_9_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_9_Nein_CheckedChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(10, 30);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(28, 14);
            this.label48.TabIndex = 10;
            this.label48.Text = "Nein";
            // 
            // chkInput6_1_1_9_Ja
            // 
            this.chkInput6_1_1_9_Ja.AutoSize = true;
            this.chkInput6_1_1_9_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_9_Ja.Name = "chkInput6_1_1_9_Ja";
            this.chkInput6_1_1_9_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_9_Ja.TabIndex = 9;
            this.chkInput6_1_1_9_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_9_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_9_Ja_CheckedChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(10, 10);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(18, 14);
            this.label49.TabIndex = 8;
            this.label49.Text = "Ja";
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.label45);
            this.panel33.Controls.Add(this.label46);
            this.panel33.Location = new System.Drawing.Point(3, 1283);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(344, 99);
            this.panel33.TabIndex = 38;
            // 
            // label45
            // 
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(10, 62);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(310, 28);
            this.label45.TabIndex = 5;
            this.label45.Text = "§ 284 Abs.2 Nr.1 HGB";
            // 
            // label46
            // 
            this.label46.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(10, 10);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(330, 54);
            this.label46.TabIndex = 4;
            this.label46.Text = "Werden im Anhang die auf die Posten der Bilanz und der Gewinn- und Verlustrechnun" +
                "g angewandten Bilanzierungs- und Bewertungsmethoden angegeben?";
            // 
            // panel32
            // 
            this.tblLayout1.SetColumnSpan(this.panel32, 3);
            this.panel32.Controls.Add(this.label44);
            this.panel32.Location = new System.Drawing.Point(3, 1224);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(894, 53);
            this.panel32.TabIndex = 42;
            // 
            // label44
            // 
            this.label44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(3, 3);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(888, 40);
            this.label44.TabIndex = 0;
            this.label44.Text = "Bilanzierungs- und Bewertungsmethoden";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.txtInput6_1_1_8_Stellungnahme);
            this.panel31.Location = new System.Drawing.Point(553, 1119);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(344, 99);
            this.panel31.TabIndex = 41;
            // 
            // txtInput6_1_1_8_Stellungnahme
            // 
            this.txtInput6_1_1_8_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_8_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_8_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_8_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_8_Stellungnahme.Name = "txtInput6_1_1_8_Stellungnahme";
            this.txtInput6_1_1_8_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_8_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_8_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_8_Stellungnahme_DoubleClick);
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.chkInput6_1_1_8_entfaellt);
            this.panel30.Controls.Add(this.label41);
            this.panel30.Controls.Add(this.chkInput6_1_1_8_Nein);
            this.panel30.Controls.Add(this.label42);
            this.panel30.Controls.Add(this.chkInput6_1_1_8_Ja);
            this.panel30.Controls.Add(this.label43);
            this.panel30.Location = new System.Drawing.Point(353, 1119);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(194, 99);
            this.panel30.TabIndex = 40;
            // 
            // chkInput6_1_1_8_entfaellt
            // 
            this.chkInput6_1_1_8_entfaellt.AutoSize = true;
            this.chkInput6_1_1_8_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_8_entfaellt.Name = "chkInput6_1_1_8_entfaellt";
            this.chkInput6_1_1_8_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_8_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_8_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_8_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_8_entfaellt_CheckedChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(10, 50);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(39, 14);
            this.label41.TabIndex = 14;
            this.label41.Text = "entfällt";
            // 
            // chkInput6_1_1_8_Nein
            // 
            this.chkInput6_1_1_8_Nein.AutoSize = true;
            this.chkInput6_1_1_8_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_8_Nein.Name = "chkInput6_1_1_8_Nein";
            this.chkInput6_1_1_8_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_8_Nein.TabIndex = 13;
            this.chkInput6_1_1_8_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_8_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_8_Nein_CheckedChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(10, 30);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(28, 14);
            this.label42.TabIndex = 10;
            this.label42.Text = "Nein";
            // 
            // chkInput6_1_1_8_Ja
            // 
            this.chkInput6_1_1_8_Ja.AutoSize = true;
            this.chkInput6_1_1_8_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_8_Ja.Name = "chkInput6_1_1_8_Ja";
            this.chkInput6_1_1_8_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_8_Ja.TabIndex = 9;
            this.chkInput6_1_1_8_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_8_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_8_Ja_CheckedChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(10, 10);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(18, 14);
            this.label43.TabIndex = 8;
            this.label43.Text = "Ja";
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.label39);
            this.panel29.Controls.Add(this.label40);
            this.panel29.Location = new System.Drawing.Point(3, 1119);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(344, 99);
            this.panel29.TabIndex = 37;
            // 
            // label39
            // 
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(10, 49);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(310, 28);
            this.label39.TabIndex = 5;
            this.label39.Text = "§ 265 Abs.4 Satz 2 HGB";
            // 
            // label40
            // 
            this.label40.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(10, 10);
            this.label40.Name = "label40";
        }
    }
}
