namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang {
    partial class DlgGmbHGross {
        private void InitializeComponentPart11() {
            this.panel50.Controls.Add(this.label72);
            this.panel50.Controls.Add(this.label73);
            this.panel50.Location = new System.Drawing.Point(3, 2261);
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
            // panel49
            // 
            this.tblLayout1.SetColumnSpan(this.panel49, 3);
            this.panel49.Controls.Add(this.label71);
            this.panel49.Location = new System.Drawing.Point(3, 1959);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(894, 40);
            this.panel49.TabIndex = 45;
            // 
            // label71
            // 
            this.label71.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(3, 3);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(888, 30);
            this.label71.TabIndex = 0;
            this.label71.Text = "Werden im Anhang angegeben:";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel48
            // 
            this.panel48.Controls.Add(this.txtInput6_1_3_14_Stellungnahme);
            this.panel48.Location = new System.Drawing.Point(553, 1854);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(344, 99);
            this.panel48.TabIndex = 46;
            // 
            // txtInput6_1_3_14_Stellungnahme
            // 
            this.txtInput6_1_3_14_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_14_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_14_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_14_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_14_Stellungnahme.Name = "txtInput6_1_3_14_Stellungnahme";
            this.txtInput6_1_3_14_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_14_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_14_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_14_Stellungnahme_DoubleClick);
            // 
            // panel47
            // 
            this.panel47.Controls.Add(this.chkInput6_1_3_14_entfaellt);
            this.panel47.Controls.Add(this.label68);
            this.panel47.Controls.Add(this.chkInput6_1_3_14_Nein);
            this.panel47.Controls.Add(this.label69);
            this.panel47.Controls.Add(this.chkInput6_1_3_14_Ja);
            this.panel47.Controls.Add(this.label70);
            this.panel47.Location = new System.Drawing.Point(353, 1854);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(194, 99);
            this.panel47.TabIndex = 45;
            // 
            // chkInput6_1_3_14_entfaellt
            // 
            this.chkInput6_1_3_14_entfaellt.AutoSize = true;
            this.chkInput6_1_3_14_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_14_entfaellt.Name = "chkInput6_1_3_14_entfaellt";
            this.chkInput6_1_3_14_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_14_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_14_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_14_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_14_entfaellt_CheckedChanged);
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
            // chkInput6_1_3_14_Nein
            // 
            this.chkInput6_1_3_14_Nein.AutoSize = true;
            this.chkInput6_1_3_14_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_14_Nein.Name = "chkInput6_1_3_14_Nein";
            this.chkInput6_1_3_14_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_14_Nein.TabIndex = 13;
            this.chkInput6_1_3_14_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_14_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_14_Nein_CheckedChanged);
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
            // chkInput6_1_3_14_Ja
            // 
            this.chkInput6_1_3_14_Ja.AutoSize = true;
            this.chkInput6_1_3_14_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_14_Ja.Name = "chkInput6_1_3_14_Ja";
            this.chkInput6_1_3_14_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_14_Ja.TabIndex = 9;
            this.chkInput6_1_3_14_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_14_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_14_Ja_CheckedChanged);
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
            this.panel46.Location = new System.Drawing.Point(3, 1854);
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
            this.panel45.Controls.Add(this.txtInput6_1_3_12_Stellungnahme);
            this.panel45.Location = new System.Drawing.Point(553, 1644);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(344, 99);
            this.panel45.TabIndex = 45;
            // 
            // txtInput6_1_3_12_Stellungnahme
            // 
            this.txtInput6_1_3_12_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_12_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_12_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_12_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_12_Stellungnahme.Name = "txtInput6_1_3_12_Stellungnahme";
            this.txtInput6_1_3_12_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_12_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_12_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_12_Stellungnahme_DoubleClick);
            // 
            // panel44
            // 
            this.panel44.Controls.Add(this.chkInput6_1_3_12_entfaellt);
            this.panel44.Controls.Add(this.label63);
            this.panel44.Controls.Add(this.chkInput6_1_3_12_Nein);
            this.panel44.Controls.Add(this.label64);
            this.panel44.Controls.Add(this.chkInput6_1_3_12_Ja);
            this.panel44.Controls.Add(this.label65);
            this.panel44.Location = new System.Drawing.Point(353, 1644);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(194, 99);
            this.panel44.TabIndex = 44;
            // 
            // chkInput6_1_3_12_entfaellt
            // 
            this.chkInput6_1_3_12_entfaellt.AutoSize = true;
            this.chkInput6_1_3_12_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_12_entfaellt.Name = "chkInput6_1_3_12_entfaellt";
            this.chkInput6_1_3_12_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_12_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_12_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_12_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_12_entfaellt_CheckedChanged);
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
            // chkInput6_1_3_12_Nein
            // 
            this.chkInput6_1_3_12_Nein.AutoSize = true;
            this.chkInput6_1_3_12_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_12_Nein.Name = "chkInput6_1_3_12_Nein";
            this.chkInput6_1_3_12_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_12_Nein.TabIndex = 13;
            this.chkInput6_1_3_12_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_12_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_12_Nein_CheckedChanged);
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
            // chkInput6_1_3_12_Ja
            // 
            this.chkInput6_1_3_12_Ja.AutoSize = true;
            this.chkInput6_1_3_12_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_12_Ja.Name = "chkInput6_1_3_12_Ja";
            this.chkInput6_1_3_12_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_12_Ja.TabIndex = 9;
            this.chkInput6_1_3_12_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_12_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_12_Ja_CheckedChanged);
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
            this.panel42.Controls.Add(this.txtInput6_1_3_11_Stellungnahme);
            this.panel42.Location = new System.Drawing.Point(553, 1539);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(344, 99);
            this.panel42.TabIndex = 44;
            // 
            // txtInput6_1_3_11_Stellungnahme
            // 
            this.txtInput6_1_3_11_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_11_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_11_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_11_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_11_Stellungnahme.Name = "txtInput6_1_3_11_Stellungnahme";
            this.txtInput6_1_3_11_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_11_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_11_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_11_Stellungnahme_DoubleClick);
            // 
            // panel41
            // 
            this.panel41.Controls.Add(this.chkInput6_1_3_11_entfaellt);
            this.panel41.Controls.Add(this.label58);
            this.panel41.Controls.Add(this.chkInput6_1_3_11_Nein);
            this.panel41.Controls.Add(this.label59);
            this.panel41.Controls.Add(this.chkInput6_1_3_11_Ja);
            this.panel41.Controls.Add(this.label60);
            this.panel41.Location = new System.Drawing.Point(353, 1539);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(194, 99);
            this.panel41.TabIndex = 43;
            // 
            // chkInput6_1_3_11_entfaellt
            // 
            this.chkInput6_1_3_11_entfaellt.AutoSize = true;
            this.chkInput6_1_3_11_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_11_entfaellt.Name = "chkInput6_1_3_11_entfaellt";
            this.chkInput6_1_3_11_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_11_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_11_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_11_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_11_entfaellt_CheckedChanged);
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
            // chkInput6_1_3_11_Nein
            // 
            this.chkInput6_1_3_11_Nein.AutoSize = true;
            this.chkInput6_1_3_11_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_11_Nein.Name = "chkInput6_1_3_11_Nein";
            this.chkInput6_1_3_11_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_11_Nein.TabIndex = 13;
            this.chkInput6_1_3_11_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_11_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_11_Nein_CheckedChanged);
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
            // chkInput6_1_3_11_Ja
            // 
            this.chkInput6_1_3_11_Ja.AutoSize = true;
            this.chkInput6_1_3_11_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_11_Ja.Name = "chkInput6_1_3_11_Ja";
            this.chkInput6_1_3_11_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_11_Ja.TabIndex = 9;
            this.chkInput6_1_3_11_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_11_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_11_Ja_CheckedChanged);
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
            this.label57.Text = "a) die Abweichungen von Bilanzierungs- und Bewertungsmethoden und deren Begründu" +
    "ng? ";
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
            this.panel38.Controls.Add(this.txtInput6_1_3_10_Stellungnahme);
            this.panel38.Location = new System.Drawing.Point(553, 1388);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(344, 99);
            this.panel38.TabIndex = 43;
            // 
            // txtInput6_1_3_10_Stellungnahme
            // 
            this.txtInput6_1_3_10_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_10_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_10_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_10_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_10_Stellungnahme.Name = "txtInput6_1_3_10_Stellungnahme";
            this.txtInput6_1_3_10_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_10_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_10_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_10_Stellungnahme_DoubleClick);
            // 
            // panel37
            // 
            this.panel37.Controls.Add(this.chkInput6_1_3_10_entfaellt);
            this.panel37.Controls.Add(this.label52);
            this.panel37.Controls.Add(this.chkInput6_1_3_10_Nein);
            this.panel37.Controls.Add(this.label53);
            this.panel37.Controls.Add(this.chkInput6_1_3_10_Ja);
            this.panel37.Controls.Add(this.label54);
            this.panel37.Location = new System.Drawing.Point(353, 1388);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(194, 99);
            this.panel37.TabIndex = 42;
            // 
            // chkInput6_1_3_10_entfaellt
            // 
            this.chkInput6_1_3_10_entfaellt.AutoSize = true;
            this.chkInput6_1_3_10_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_10_entfaellt.Name = "chkInput6_1_3_10_entfaellt";
            this.chkInput6_1_3_10_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_10_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_10_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_10_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_10_entfaellt_CheckedChanged);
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
            // chkInput6_1_3_10_Nein
            // 
            this.chkInput6_1_3_10_Nein.AutoSize = true;
            this.chkInput6_1_3_10_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_10_Nein.Name = "chkInput6_1_3_10_Nein";
            this.chkInput6_1_3_10_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_10_Nein.TabIndex = 13;
            this.chkInput6_1_3_10_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_10_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_10_Nein_CheckedChanged);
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
            // chkInput6_1_3_10_Ja
            // 
            this.chkInput6_1_3_10_Ja.AutoSize = true;
            this.chkInput6_1_3_10_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_10_Ja.Name = "chkInput6_1_3_10_Ja";
            this.chkInput6_1_3_10_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_10_Ja.TabIndex = 9;
            this.chkInput6_1_3_10_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_10_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_10_Ja_CheckedChanged);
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
            this.panel35.Controls.Add(this.txtInput6_1_3_9_Stellungnahme);
            this.panel35.Location = new System.Drawing.Point(553, 1283);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(344, 99);
            this.panel35.TabIndex = 42;
            // 
            // txtInput6_1_3_9_Stellungnahme
            // 
            this.txtInput6_1_3_9_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_9_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_9_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_9_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_9_Stellungnahme.Name = "txtInput6_1_3_9_Stellungnahme";
            this.txtInput6_1_3_9_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_9_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_9_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_9_Stellungnahme_DoubleClick);
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.chkInput6_1_3_9_entfaellt);
            this.panel34.Controls.Add(this.label47);
            this.panel34.Controls.Add(this.chkInput6_1_3_9_Nein);
            this.panel34.Controls.Add(this.label48);
            this.panel34.Controls.Add(this.chkInput6_1_3_9_Ja);
            this.panel34.Controls.Add(this.label49);
            this.panel34.Location = new System.Drawing.Point(353, 1283);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(194, 99);
            this.panel34.TabIndex = 41;
            // 
            // chkInput6_1_3_9_entfaellt
            // 
            this.chkInput6_1_3_9_entfaellt.AutoSize = true;
            this.chkInput6_1_3_9_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_9_entfaellt.Name = "chkInput6_1_3_9_entfaellt";
            this.chkInput6_1_3_9_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_9_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_9_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_9_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_9_entfaellt_CheckedChanged);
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
            // chkInput6_1_3_9_Nein
            // 
            this.chkInput6_1_3_9_Nein.AutoSize = true;
            this.chkInput6_1_3_9_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_9_Nein.Name = "chkInput6_1_3_9_Nein";
            this.chkInput6_1_3_9_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_9_Nein.TabIndex = 13;
            this.chkInput6_1_3_9_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_9_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_9_Nein_CheckedChanged);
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
            // chkInput6_1_3_9_Ja
            // 
            this.chkInput6_1_3_9_Ja.AutoSize = true;
            this.chkInput6_1_3_9_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_9_Ja.Name = "chkInput6_1_3_9_Ja";
            this.chkInput6_1_3_9_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_9_Ja.TabIndex = 9;
            this.chkInput6_1_3_9_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_9_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_9_Ja_CheckedChanged);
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
            this.panel31.Controls.Add(this.txtInput6_1_3_8_Stellungnahme);
            this.panel31.Location = new System.Drawing.Point(553, 1119);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(344, 99);
            this.panel31.TabIndex = 41;
            // 
            // txtInput6_1_3_8_Stellungnahme
            // 
            this.txtInput6_1_3_8_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_8_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_8_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_8_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_8_Stellungnahme.Name = "txtInput6_1_3_8_Stellungnahme";
            this.txtInput6_1_3_8_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_8_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_8_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_8_Stellungnahme_DoubleClick);
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.chkInput6_1_3_8_entfaellt);
            this.panel30.Controls.Add(this.label41);
            this.panel30.Controls.Add(this.chkInput6_1_3_8_Nein);
            this.panel30.Controls.Add(this.label42);
            this.panel30.Controls.Add(this.chkInput6_1_3_8_Ja);
            this.panel30.Controls.Add(this.label43);
            this.panel30.Location = new System.Drawing.Point(353, 1119);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(194, 99);
            this.panel30.TabIndex = 40;
            // 
            // chkInput6_1_3_8_entfaellt
            // 
            this.chkInput6_1_3_8_entfaellt.AutoSize = true;
            this.chkInput6_1_3_8_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_8_entfaellt.Name = "chkInput6_1_3_8_entfaellt";
            this.chkInput6_1_3_8_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_8_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_8_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_8_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_8_entfaellt_CheckedChanged);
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
            // chkInput6_1_3_8_Nein
            // 
            this.chkInput6_1_3_8_Nein.AutoSize = true;
            this.chkInput6_1_3_8_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_8_Nein.Name = "chkInput6_1_3_8_Nein";
            this.chkInput6_1_3_8_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_8_Nein.TabIndex = 13;
            this.chkInput6_1_3_8_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_8_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_8_Nein_CheckedChanged);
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
            // chkInput6_1_3_8_Ja
            // 
            this.chkInput6_1_3_8_Ja.AutoSize = true;
            this.chkInput6_1_3_8_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_8_Ja.Name = "chkInput6_1_3_8_Ja";
            this.chkInput6_1_3_8_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_8_Ja.TabIndex = 9;
            this.chkInput6_1_3_8_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_8_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_8_Ja_CheckedChanged);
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
            this.label40.Size = new System.Drawing.Size(330, 54);
            this.label40.TabIndex = 4;
            this.label40.Text = "c) Werden diese Ergänzungen im Anhang angegeben und begründet?";
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.txtInput6_1_3_7_Stellungnahme);
            this.panel28.Location = new System.Drawing.Point(553, 1014);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(344, 99);
            this.panel28.TabIndex = 40;
            // 
            // txtInput6_1_3_7_Stellungnahme
            // 
            this.txtInput6_1_3_7_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_7_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_7_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_7_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_7_Stellungnahme.Name = "txtInput6_1_3_7_Stellungnahme";
            this.txtInput6_1_3_7_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_7_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_7_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_7_Stellungnahme_DoubleClick);
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.chkInput6_1_3_7_entfaellt);
            this.panel27.Controls.Add(this.label36);
            this.panel27.Controls.Add(this.chkInput6_1_3_7_Nein);
            this.panel27.Controls.Add(this.label37);
            this.panel27.Controls.Add(this.chkInput6_1_3_7_Ja);
            this.panel27.Controls.Add(this.label38);
            this.panel27.Location = new System.Drawing.Point(353, 1014);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(194, 99);
            this.panel27.TabIndex = 39;
            // 
            // chkInput6_1_3_7_entfaellt
            // 
            this.chkInput6_1_3_7_entfaellt.AutoSize = true;
            this.chkInput6_1_3_7_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_7_entfaellt.Name = "chkInput6_1_3_7_entfaellt";
            this.chkInput6_1_3_7_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_7_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_7_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_7_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_7_entfaellt_CheckedChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(10, 50);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(39, 14);
            this.label36.TabIndex = 14;
            this.label36.Text = "entfällt";
            // 
            // chkInput6_1_3_7_Nein
            // 
            this.chkInput6_1_3_7_Nein.AutoSize = true;
            this.chkInput6_1_3_7_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_7_Nein.Name = "chkInput6_1_3_7_Nein";
            this.chkInput6_1_3_7_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_7_Nein.TabIndex = 13;
            this.chkInput6_1_3_7_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_7_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_7_Nein_CheckedChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(10, 30);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(28, 14);
            this.label37.TabIndex = 10;
            this.label37.Text = "Nein";
            // 
            // chkInput6_1_3_7_Ja
            // 
            this.chkInput6_1_3_7_Ja.AutoSize = true;
            this.chkInput6_1_3_7_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_7_Ja.Name = "chkInput6_1_3_7_Ja";
            this.chkInput6_1_3_7_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_7_Ja.TabIndex = 9;
            this.chkInput6_1_3_7_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_7_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_7_Ja_CheckedChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(10, 10);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(18, 14);
            this.label38.TabIndex = 8;
            this.label38.Text = "Ja";
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.label31);
            this.panel26.Location = new System.Drawing.Point(3, 1014);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(344, 99);
            this.panel26.TabIndex = 38;
            // 
            // label31
            // 
            this.label31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(10, 10);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(330, 54);
            this.label31.TabIndex = 4;
            this.label31.Text = "b) Ist die Gliederung des Jahresabschlusses ggf. um die für andere Geschäftszweige" +
    " vorgeschriebenen Gliederungen ergänzt worden?";
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.txtInput6_1_3_6_Stellungnahme);
            this.panel25.Location = new System.Drawing.Point(553, 909);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(344, 99);
            this.panel25.TabIndex = 39;
            // 
            // txtInput6_1_3_6_Stellungnahme
            // 
            this.txtInput6_1_3_6_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_6_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_6_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_6_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_6_Stellungnahme.Name = "txtInput6_1_3_6_Stellungnahme";
            this.txtInput6_1_3_6_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_6_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_6_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_6_Stellungnahme_DoubleClick);
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.chkInput6_1_3_6_entfaellt);
            this.panel24.Controls.Add(this.label33);
            this.panel24.Controls.Add(this.chkInput6_1_3_6_Nein);
            this.panel24.Controls.Add(this.label34);
            this.panel24.Controls.Add(this.chkInput6_1_3_6_Ja);
            this.panel24.Controls.Add(this.label35);
            this.panel24.Location = new System.Drawing.Point(353, 909);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(194, 99);
            this.panel24.TabIndex = 38;
            // 
            // chkInput6_1_3_6_entfaellt
            // 
            this.chkInput6_1_3_6_entfaellt.AutoSize = true;
            this.chkInput6_1_3_6_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_6_entfaellt.Name = "chkInput6_1_3_6_entfaellt";
            this.chkInput6_1_3_6_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_6_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_6_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_6_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_6_entfaellt_CheckedChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(10, 50);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(39, 14);
            this.label33.TabIndex = 14;
            this.label33.Text = "entfällt";
            // 
            // chkInput6_1_3_6_Nein
            // 
            this.chkInput6_1_3_6_Nein.AutoSize = true;
            this.chkInput6_1_3_6_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_6_Nein.Name = "chkInput6_1_3_6_Nein";
            this.chkInput6_1_3_6_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_6_Nein.TabIndex = 13;
            this.chkInput6_1_3_6_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_6_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_6_Nein_CheckedChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(10, 30);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(28, 14);
            this.label34.TabIndex = 10;
            this.label34.Text = "Nein";
            // 
            // chkInput6_1_3_6_Ja
            // 
            this.chkInput6_1_3_6_Ja.AutoSize = true;
            this.chkInput6_1_3_6_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_6_Ja.Name = "chkInput6_1_3_6_Ja";
            this.chkInput6_1_3_6_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_6_Ja.TabIndex = 9;
            this.chkInput6_1_3_6_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_6_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_6_Ja_CheckedChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(10, 10);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(18, 14);
            this.label35.TabIndex = 8;
            this.label35.Text = "Ja";
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.label32);
            this.panel23.Location = new System.Drawing.Point(3, 909);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(344, 99);
            this.panel23.TabIndex = 37;
            // 
            // label32
            // 
            this.label32.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(10, 10);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(330, 54);
            this.label32.TabIndex = 4;
            this.label32.Text = "a) Sind bei der Gesellschaft mehrere Geschäftszweige vorhanden?";
            // 
            // panel22
            // 
            this.tblLayout1.SetColumnSpan(this.panel22, 3);
            this.panel22.Controls.Add(this.label30);
            this.panel22.Location = new System.Drawing.Point(3, 863);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(894, 40);
            this.panel22.TabIndex = 37;
            // 
            // label30
            // 
            this.label30.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(3, 3);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(888, 30);
            this.label30.TabIndex = 0;
            this.label30.Text = "Mehrere Geschäftszweige:";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.txtInput6_1_3_5_Stellungnahme);
            this.panel21.Location = new System.Drawing.Point(553, 758);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(344, 99);
            this.panel21.TabIndex = 38;
            // 
            // txtInput6_1_3_5_Stellungnahme
            // 
            this.txtInput6_1_3_5_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_5_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_5_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_5_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_5_Stellungnahme.Name = "txtInput6_1_3_5_Stellungnahme";
            this.txtInput6_1_3_5_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_5_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_5_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_5_Stellungnahme_DoubleClick);
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.chkInput6_1_3_5_entfaellt);
            this.panel20.Controls.Add(this.label27);
            this.panel20.Controls.Add(this.chkInput6_1_3_5_Nein);
            this.panel20.Controls.Add(this.label28);
            this.panel20.Controls.Add(this.chkInput6_1_3_5_Ja);
            this.panel20.Controls.Add(this.label29);
            this.panel20.Location = new System.Drawing.Point(353, 758);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(194, 99);
            this.panel20.TabIndex = 37;
            // 
            // chkInput6_1_3_5_entfaellt
            // 
            this.chkInput6_1_3_5_entfaellt.AutoSize = true;
            this.chkInput6_1_3_5_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_5_entfaellt.Name = "chkInput6_1_3_5_entfaellt";
            this.chkInput6_1_3_5_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_5_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_5_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_5_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_5_entfaellt_CheckedChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(10, 50);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(39, 14);
            this.label27.TabIndex = 14;
            this.label27.Text = "entfällt";
            // 
            // chkInput6_1_3_5_Nein
            // 
            this.chkInput6_1_3_5_Nein.AutoSize = true;
            this.chkInput6_1_3_5_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_5_Nein.Name = "chkInput6_1_3_5_Nein";
            this.chkInput6_1_3_5_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_5_Nein.TabIndex = 13;
            this.chkInput6_1_3_5_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_5_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_5_Nein_CheckedChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(10, 30);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(28, 14);
            this.label28.TabIndex = 10;
            this.label28.Text = "Nein";
            // 
            // chkInput6_1_3_5_Ja
            // 
            this.chkInput6_1_3_5_Ja.AutoSize = true;
            this.chkInput6_1_3_5_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_5_Ja.Name = "chkInput6_1_3_5_Ja";
            this.chkInput6_1_3_5_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_5_Ja.TabIndex = 9;
            this.chkInput6_1_3_5_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_5_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_5_Ja_CheckedChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(10, 10);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(18, 14);
            this.label29.TabIndex = 8;
            this.label29.Text = "Ja";
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.label25);
            this.panel19.Controls.Add(this.label26);
            this.panel19.Location = new System.Drawing.Point(3, 758);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(344, 99);
            this.panel19.TabIndex = 36;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(10, 62);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(310, 28);
            this.label25.TabIndex = 5;
            this.label25.Text = "§ 265 Abs.2 Satz 3 HGB";
            // 
            // label26
            // 
            this.label26.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(10, 10);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(330, 54);
            this.label26.TabIndex = 4;
            this.label26.Text = "b) Enthält der Anhang Angaben und Erläuterungen in den Fällen, in denen Vorjahres" +
    "beträge angepasst wurden?";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.txtInput6_1_3_4_Stellungnahme);
            this.panel18.Location = new System.Drawing.Point(553, 653);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(344, 99);
            this.panel18.TabIndex = 37;
            // 
            // txtInput6_1_3_4_Stellungnahme
            // 
            this.txtInput6_1_3_4_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_4_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_4_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_4_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_4_Stellungnahme.Name = "txtInput6_1_3_4_Stellungnahme";
            this.txtInput6_1_3_4_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_4_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_4_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_4_Stellungnahme_DoubleClick);
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.chkInput6_1_3_4_entfaellt);
            this.panel17.Controls.Add(this.label22);
            this.panel17.Controls.Add(this.chkInput6_1_3_4_Nein);
            this.panel17.Controls.Add(this.label23);
            this.panel17.Controls.Add(this.chkInput6_1_3_4_Ja);
            this.panel17.Controls.Add(this.label24);
            this.panel17.Location = new System.Drawing.Point(353, 653);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(194, 99);
            this.panel17.TabIndex = 36;
            // 
            // chkInput6_1_3_4_entfaellt
            // 
            this.chkInput6_1_3_4_entfaellt.AutoSize = true;
            this.chkInput6_1_3_4_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_4_entfaellt.Name = "chkInput6_1_3_4_entfaellt";
            this.chkInput6_1_3_4_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_4_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_4_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_4_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_4_entfaellt_CheckedChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(10, 50);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(39, 14);
            this.label22.TabIndex = 14;
            this.label22.Text = "entfällt";
            // 
            // chkInput6_1_3_4_Nein
            // 
            this.chkInput6_1_3_4_Nein.AutoSize = true;
            this.chkInput6_1_3_4_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_4_Nein.Name = "chkInput6_1_3_4_Nein";
            this.chkInput6_1_3_4_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_4_Nein.TabIndex = 13;
            this.chkInput6_1_3_4_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_4_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_4_Nein_CheckedChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(10, 30);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(28, 14);
            this.label23.TabIndex = 10;
            this.label23.Text = "Nein";
            // 
            // chkInput6_1_3_4_Ja
            // 
            this.chkInput6_1_3_4_Ja.AutoSize = true;
            this.chkInput6_1_3_4_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_4_Ja.Name = "chkInput6_1_3_4_Ja";
            this.chkInput6_1_3_4_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_4_Ja.TabIndex = 9;
            this.chkInput6_1_3_4_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_4_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_4_Ja_CheckedChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(10, 10);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(18, 14);
            this.label24.TabIndex = 8;
            this.label24.Text = "Ja";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.label20);
            this.panel15.Controls.Add(this.label21);
            this.panel15.Location = new System.Drawing.Point(3, 653);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(344, 99);
            this.panel15.TabIndex = 35;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(10, 62);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(310, 28);
            this.label20.TabIndex = 5;
            this.label20.Text = "§ 265 Abs.2 Satz 2 HGB";
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(10, 10);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(330, 54);
            this.label21.TabIndex = 4;
            this.label21.Text = "a) Wird für den Fall, dass Vorjahresbeträge mit den Zahlen des Berichtsjahres nic" +
    "ht vergleichbar sind, dies im Anhang angegeben und erläutert";
            // 
            // panel14
            // 
            this.tblLayout1.SetColumnSpan(this.panel14, 3);
            this.panel14.Controls.Add(this.label19);
            this.panel14.Location = new System.Drawing.Point(3, 607);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(894, 40);
            this.panel14.TabIndex = 36;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(3, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(888, 30);
            this.label19.TabIndex = 0;
            this.label19.Text = "Vergleichbarkeit mit Vorjahr:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.txtInput6_1_3_3_Stellungnahme);
            this.panel13.Location = new System.Drawing.Point(553, 502);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(344, 99);
            this.panel13.TabIndex = 36;
            // 
            // txtInput6_1_3_3_Stellungnahme
            // 
            this.txtInput6_1_3_3_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_3_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_3_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_3_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_3_Stellungnahme.Name = "txtInput6_1_3_3_Stellungnahme";
            this.txtInput6_1_3_3_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_3_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_3_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_3_Stellungnahme_DoubleClick);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.chkInput6_1_3_3_entfaellt);
            this.panel12.Controls.Add(this.label9);
            this.panel12.Controls.Add(this.chkInput6_1_3_3_Nein);
            this.panel12.Controls.Add(this.label14);
            this.panel12.Controls.Add(this.chkInput6_1_3_3_Ja);
            this.panel12.Controls.Add(this.label15);
            this.panel12.Location = new System.Drawing.Point(353, 502);
            this.panel12.Name = "panel12";
        }
    }
}
