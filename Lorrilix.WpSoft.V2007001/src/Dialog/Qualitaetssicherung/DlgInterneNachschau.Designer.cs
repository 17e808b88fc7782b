namespace Lorrilix.WpSoft.V2007001.Dialog.Qualitaetssicherung
{
    public partial class DlgInterneNachschau : System.Windows.Forms.Form {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgInterneNachschau));
            // 
            // label345
            // 
            this.label345.Size = new System.Drawing.Size(480, 22);
            this.label345.TabIndex = 3;
            this.label345.Text = "Angabe des Verbesserungspotenzials und/oder Mängel:";
            // 
            // txtInput7_2_55_Ergebnis
            // 
            this.txtInput7_2_55_Ergebnis.Location = new System.Drawing.Point(13, 55);
            this.txtInput7_2_55_Ergebnis.MaxLength = 3999;
            this.txtInput7_2_55_Ergebnis.Multiline = true;
            this.txtInput7_2_55_Ergebnis.Name = "txtInput7_2_55_Ergebnis";
            this.txtInput7_2_55_Ergebnis.Size = new System.Drawing.Size(870, 120);
            this.txtInput7_2_55_Ergebnis.TabIndex = 0;
            // 
            // panel166
            // 
            this.panel166.Controls.Add(this.txtInput7_2_54_Stellungnahme);
            this.panel166.Location = new System.Drawing.Point(553, 8559);
            this.panel166.Name = "panel166";
            this.panel166.Size = new System.Drawing.Size(344, 80);
            this.panel166.TabIndex = 69;
            // 
            // txtInput7_2_54_Stellungnahme
            // 
            this.txtInput7_2_54_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_54_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_54_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_54_Stellungnahme.Multiline = true;
            this.txtInput7_2_54_Stellungnahme.Name = "txtInput7_2_54_Stellungnahme";
            this.txtInput7_2_54_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_54_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_54_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_54_Stellungnahme_DoubleClick);
            // 
            // panel165
            // 
            this.panel165.Controls.Add(this.chkInput7_2_54_entfaellt);
            this.panel165.Controls.Add(this.label299);
            this.panel165.Controls.Add(this.chkInput7_2_54_Nein);
            this.panel165.Controls.Add(this.label300);
            this.panel165.Controls.Add(this.chkInput7_2_54_Ja);
            this.panel165.Controls.Add(this.label301);
            this.panel165.Location = new System.Drawing.Point(353, 8559);
            this.panel165.Name = "panel165";
            this.panel165.Size = new System.Drawing.Size(194, 80);
            this.panel165.TabIndex = 68;
            // 
            // chkInput7_2_54_entfaellt
            // 
            this.chkInput7_2_54_entfaellt.AutoSize = true;
            this.chkInput7_2_54_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_54_entfaellt.Name = "chkInput7_2_54_entfaellt";
            this.chkInput7_2_54_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_54_entfaellt.TabIndex = 15;
            this.chkInput7_2_54_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_54_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_54_entfaellt_CheckedChanged);
            // 
            // label299
            // 
            this.label299.AutoSize = true;
            this.label299.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label299.Location = new System.Drawing.Point(10, 50);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(39, 14);
            this.label299.TabIndex = 14;
            this.label299.Text = "entfällt";
            // 
            // chkInput7_2_54_Nein
            // 
            this.chkInput7_2_54_Nein.AutoSize = true;
            this.chkInput7_2_54_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_54_Nein.Name = "chkInput7_2_54_Nein";
            this.chkInput7_2_54_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_54_Nein.TabIndex = 13;
            this.chkInput7_2_54_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_54_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_54_Nein_CheckedChanged);
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label300.Location = new System.Drawing.Point(10, 30);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(28, 14);
            this.label300.TabIndex = 10;
            this.label300.Text = "Nein";
            // 
            // chkInput7_2_54_Ja
            // 
            this.chkInput7_2_54_Ja.AutoSize = true;
            this.chkInput7_2_54_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_54_Ja.Name = "chkInput7_2_54_Ja";
            this.chkInput7_2_54_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_54_Ja.TabIndex = 9;
            this.chkInput7_2_54_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_54_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_54_Ja_CheckedChanged);
            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label301.Location = new System.Drawing.Point(10, 10);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(18, 14);
            this.label301.TabIndex = 8;
            this.label301.Text = "Ja";
            // 
            // panel164
            // 
            this.panel164.Controls.Add(this.label298);
            this.panel164.Location = new System.Drawing.Point(3, 8559);
            this.panel164.Name = "panel164";
            this.panel164.Size = new System.Drawing.Size(344, 80);
            this.panel164.TabIndex = 66;
            // 
            // label298
            // 
            this.label298.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label298.Location = new System.Drawing.Point(10, 10);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(330, 64);
            this.label298.TabIndex = 1;
            this.label298.Text = "Wurde der Bestätigungsvermerk zeitnah zum Abschluss der Prüfungshandlungen datiert" +
                "?";
            // 
            // panel163
            // 
            this.panel163.Controls.Add(this.txtInput7_2_53_Stellungnahme);
            this.panel163.Location = new System.Drawing.Point(553, 8473);
            this.panel163.Name = "panel163";
            this.panel163.Size = new System.Drawing.Size(344, 80);
            this.panel163.TabIndex = 68;
            // 
            // txtInput7_2_53_Stellungnahme
            // 
            this.txtInput7_2_53_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_53_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_53_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_53_Stellungnahme.Multiline = true;
            this.txtInput7_2_53_Stellungnahme.Name = "txtInput7_2_53_Stellungnahme";
            this.txtInput7_2_53_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_53_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_53_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_53_Stellungnahme_DoubleClick);
            // 
            // panel162
            // 
            this.panel162.Controls.Add(this.chkInput7_2_53_entfaellt);
            this.panel162.Controls.Add(this.label295);
            this.panel162.Controls.Add(this.chkInput7_2_53_Nein);
            this.panel162.Controls.Add(this.label296);
            this.panel162.Controls.Add(this.chkInput7_2_53_Ja);
            this.panel162.Controls.Add(this.label297);
            this.panel162.Location = new System.Drawing.Point(353, 8473);
            this.panel162.Name = "panel162";
            this.panel162.Size = new System.Drawing.Size(194, 80);
            this.panel162.TabIndex = 67;
            // 
            // chkInput7_2_53_entfaellt
            // 
            this.chkInput7_2_53_entfaellt.AutoSize = true;
            this.chkInput7_2_53_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_53_entfaellt.Name = "chkInput7_2_53_entfaellt";
            this.chkInput7_2_53_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_53_entfaellt.TabIndex = 15;
            this.chkInput7_2_53_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_53_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_53_entfaellt_CheckedChanged);
            // 
            // label295
            // 
            this.label295.AutoSize = true;
            this.label295.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label295.Location = new System.Drawing.Point(10, 50);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(39, 14);
            this.label295.TabIndex = 14;
            this.label295.Text = "entfällt";
            // 
            // chkInput7_2_53_Nein
            // 
            this.chkInput7_2_53_Nein.AutoSize = true;
            this.chkInput7_2_53_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_53_Nein.Name = "chkInput7_2_53_Nein";
            this.chkInput7_2_53_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_53_Nein.TabIndex = 13;
            this.chkInput7_2_53_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_53_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_53_Nein_CheckedChanged);
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label296.Location = new System.Drawing.Point(10, 30);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(28, 14);
            this.label296.TabIndex = 10;
            this.label296.Text = "Nein";
            // 
            // chkInput7_2_53_Ja
            // 
            this.chkInput7_2_53_Ja.AutoSize = true;
            this.chkInput7_2_53_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_53_Ja.Name = "chkInput7_2_53_Ja";
            this.chkInput7_2_53_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_53_Ja.TabIndex = 9;
            this.chkInput7_2_53_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_53_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_53_Ja_CheckedChanged);
            // 
            // label297
            // 
            this.label297.AutoSize = true;
            this.label297.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label297.Location = new System.Drawing.Point(10, 10);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(18, 14);
            this.label297.TabIndex = 8;
            this.label297.Text = "Ja";
            // 
            // panel161
            // 
            this.panel161.Controls.Add(this.label294);
            this.panel161.Location = new System.Drawing.Point(3, 8473);
            this.panel161.Name = "panel161";
            this.panel161.Size = new System.Drawing.Size(344, 80);
            this.panel161.TabIndex = 65;
            // 
            // label294
            // 
            this.label294.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label294.Location = new System.Drawing.Point(10, 10);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(330, 64);
            this.label294.TabIndex = 1;
            this.label294.Text = "Erscheint die Erteilung des Bestätigungsvermerks (uneingeschränkt, eingeschränkt " +
                "oder Versagungsvermerk) durch den Abschlussprüfer sachgerecht?";
            // 
            // panel160
            // 
            this.panel160.Controls.Add(this.txtInput7_2_52_Stellungnahme);
            this.panel160.Location = new System.Drawing.Point(553, 8387);
            this.panel160.Name = "panel160";
            this.panel160.Size = new System.Drawing.Size(344, 80);
            this.panel160.TabIndex = 67;
            // 
            // txtInput7_2_52_Stellungnahme
            // 
            this.txtInput7_2_52_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_52_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_52_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_52_Stellungnahme.Multiline = true;
            this.txtInput7_2_52_Stellungnahme.Name = "txtInput7_2_52_Stellungnahme";
            this.txtInput7_2_52_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_52_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_52_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_52_Stellungnahme_DoubleClick);
            // 
            // panel159
            // 
            this.panel159.Controls.Add(this.chkInput7_2_52_entfaellt);
            this.panel159.Controls.Add(this.label291);
            this.panel159.Controls.Add(this.chkInput7_2_52_Nein);
            this.panel159.Controls.Add(this.label292);
            this.panel159.Controls.Add(this.chkInput7_2_52_Ja);
            this.panel159.Controls.Add(this.label293);
            this.panel159.Location = new System.Drawing.Point(353, 8387);
            this.panel159.Name = "panel159";
            this.panel159.Size = new System.Drawing.Size(194, 80);
            this.panel159.TabIndex = 66;
            // 
            // chkInput7_2_52_entfaellt
            // 
            this.chkInput7_2_52_entfaellt.AutoSize = true;
            this.chkInput7_2_52_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_52_entfaellt.Name = "chkInput7_2_52_entfaellt";
            this.chkInput7_2_52_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_52_entfaellt.TabIndex = 15;
            this.chkInput7_2_52_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_52_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_52_entfaellt_CheckedChanged);
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label291.Location = new System.Drawing.Point(10, 50);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(39, 14);
            this.label291.TabIndex = 14;
            this.label291.Text = "entfällt";
            // 
            // chkInput7_2_52_Nein
            // 
            this.chkInput7_2_52_Nein.AutoSize = true;
            this.chkInput7_2_52_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_52_Nein.Name = "chkInput7_2_52_Nein";
            this.chkInput7_2_52_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_52_Nein.TabIndex = 13;
            this.chkInput7_2_52_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_52_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_52_Nein_CheckedChanged);
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label292.Location = new System.Drawing.Point(10, 30);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(28, 14);
            this.label292.TabIndex = 10;
            this.label292.Text = "Nein";
            // 
            // chkInput7_2_52_Ja
            // 
            this.chkInput7_2_52_Ja.AutoSize = true;
            this.chkInput7_2_52_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_52_Ja.Name = "chkInput7_2_52_Ja";
            this.chkInput7_2_52_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_52_Ja.TabIndex = 9;
            this.chkInput7_2_52_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_52_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_52_Ja_CheckedChanged);
            // 
            // label293
            // 
            this.label293.AutoSize = true;
            this.label293.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label293.Location = new System.Drawing.Point(10, 10);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(18, 14);
            this.label293.TabIndex = 8;
            this.label293.Text = "Ja";
            // 
            // panel158
            // 
            this.panel158.Controls.Add(this.label290);
            this.panel158.Location = new System.Drawing.Point(3, 8387);
            this.panel158.Name = "panel158";
            this.panel158.Size = new System.Drawing.Size(344, 80);
            this.panel158.TabIndex = 64;
            // 
            // label290
            // 
            this.label290.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label290.Location = new System.Drawing.Point(10, 10);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(330, 60);
            this.label290.TabIndex = 1;
            this.label290.Text = "Entspricht der Aufbau des Bestätigungsvermerks den Vorgaben des § 322 HGB und dem" +
                " IDW PS 400?";
            // 
            // panel157
            // 
            this.panel157.Controls.Add(this.txtInput7_2_51_Stellungnahme);
            this.panel157.Location = new System.Drawing.Point(553, 8301);
            this.panel157.Name = "panel157";
            this.panel157.Size = new System.Drawing.Size(344, 80);
            this.panel157.TabIndex = 66;
            // 
            // txtInput7_2_51_Stellungnahme
            // 
            this.txtInput7_2_51_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_51_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_51_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_51_Stellungnahme.Multiline = true;
            this.txtInput7_2_51_Stellungnahme.Name = "txtInput7_2_51_Stellungnahme";
            this.txtInput7_2_51_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_51_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_51_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_51_Stellungnahme_DoubleClick);
            // 
            // panel156
            // 
            this.panel156.Controls.Add(this.chkInput7_2_51_entfaellt);
            this.panel156.Controls.Add(this.label287);
            this.panel156.Controls.Add(this.chkInput7_2_51_Nein);
            this.panel156.Controls.Add(this.label288);
            this.panel156.Controls.Add(this.chkInput7_2_51_Ja);
            this.panel156.Controls.Add(this.label289);
            this.panel156.Location = new System.Drawing.Point(353, 8301);
            this.panel156.Name = "panel156";
            this.panel156.Size = new System.Drawing.Size(194, 80);
            this.panel156.TabIndex = 65;
            // 
            // chkInput7_2_51_entfaellt
            // 
            this.chkInput7_2_51_entfaellt.AutoSize = true;
            this.chkInput7_2_51_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_51_entfaellt.Name = "chkInput7_2_51_entfaellt";
            this.chkInput7_2_51_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_51_entfaellt.TabIndex = 15;
            this.chkInput7_2_51_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_51_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_51_entfaellt_CheckedChanged);
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label287.Location = new System.Drawing.Point(10, 50);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(39, 14);
            this.label287.TabIndex = 14;
            this.label287.Text = "entfällt";
            // 
            // chkInput7_2_51_Nein
            // 
            this.chkInput7_2_51_Nein.AutoSize = true;
            this.chkInput7_2_51_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_51_Nein.Name = "chkInput7_2_51_Nein";
            this.chkInput7_2_51_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_51_Nein.TabIndex = 13;
            this.chkInput7_2_51_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_51_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_51_Nein_CheckedChanged);
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label288.Location = new System.Drawing.Point(10, 30);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(28, 14);
            this.label288.TabIndex = 10;
            this.label288.Text = "Nein";
            // 
            // chkInput7_2_51_Ja
            // 
            this.chkInput7_2_51_Ja.AutoSize = true;
            this.chkInput7_2_51_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_51_Ja.Name = "chkInput7_2_51_Ja";
            this.chkInput7_2_51_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_51_Ja.TabIndex = 9;
            this.chkInput7_2_51_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_51_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_51_Ja_CheckedChanged);
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label289.Location = new System.Drawing.Point(10, 10);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(18, 14);
            this.label289.TabIndex = 8;
            this.label289.Text = "Ja";
            // 
            // panel155
            // 
            this.panel155.Controls.Add(this.label286);
            this.panel155.Location = new System.Drawing.Point(3, 8301);
            this.panel155.Name = "panel155";
            this.panel155.Size = new System.Drawing.Size(344, 80);
            this.panel155.TabIndex = 63;
            // 
            // label286
            // 
            this.label286.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label286.Location = new System.Drawing.Point(10, 10);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(330, 60);
            this.label286.TabIndex = 1;
            this.label286.Text = "Entspricht der Aufbau des Prüfungsberichts der Vorschrift des § 321 HGB und dem I" +
                "DW PS 450?";
            // 
            // panel154
            // 
            this.panel154.Controls.Add(this.txtInput7_2_50_Stellungnahme);
            this.panel154.Location = new System.Drawing.Point(553, 8215);
            this.panel154.Name = "panel154";
            this.panel154.Size = new System.Drawing.Size(344, 80);
            this.panel154.TabIndex = 65;
            // 
            // txtInput7_2_50_Stellungnahme
            // 
            this.txtInput7_2_50_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_50_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_50_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_50_Stellungnahme.Multiline = true;
            this.txtInput7_2_50_Stellungnahme.Name = "txtInput7_2_50_Stellungnahme";
            this.txtInput7_2_50_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_50_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_50_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_50_Stellungnahme_DoubleClick);
            // 
            // panel153
            // 
            this.panel153.Controls.Add(this.chkInput7_2_50_entfaellt);
            this.panel153.Controls.Add(this.label283);
            this.panel153.Controls.Add(this.chkInput7_2_50_Nein);
            this.panel153.Controls.Add(this.label284);
            this.panel153.Controls.Add(this.chkInput7_2_50_Ja);
            this.panel153.Controls.Add(this.label285);
            this.panel153.Location = new System.Drawing.Point(353, 8215);
            this.panel153.Name = "panel153";
            this.panel153.Size = new System.Drawing.Size(194, 80);
            this.panel153.TabIndex = 64;
            // 
            // chkInput7_2_50_entfaellt
            // 
            this.chkInput7_2_50_entfaellt.AutoSize = true;
            this.chkInput7_2_50_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_50_entfaellt.Name = "chkInput7_2_50_entfaellt";
            this.chkInput7_2_50_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_50_entfaellt.TabIndex = 15;
            this.chkInput7_2_50_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_50_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_50_entfaellt_CheckedChanged);
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label283.Location = new System.Drawing.Point(10, 50);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(39, 14);
            this.label283.TabIndex = 14;
            this.label283.Text = "entfällt";
            // 
            // chkInput7_2_50_Nein
            // 
            this.chkInput7_2_50_Nein.AutoSize = true;
            this.chkInput7_2_50_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_50_Nein.Name = "chkInput7_2_50_Nein";
            this.chkInput7_2_50_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_50_Nein.TabIndex = 13;
            this.chkInput7_2_50_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_50_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_50_Nein_CheckedChanged);
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label284.Location = new System.Drawing.Point(10, 30);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(28, 14);
            this.label284.TabIndex = 10;
            this.label284.Text = "Nein";
            // 
            // chkInput7_2_50_Ja
            // 
            this.chkInput7_2_50_Ja.AutoSize = true;
            this.chkInput7_2_50_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_50_Ja.Name = "chkInput7_2_50_Ja";
            this.chkInput7_2_50_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_50_Ja.TabIndex = 9;
            this.chkInput7_2_50_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_50_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_50_Ja_CheckedChanged);
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label285.Location = new System.Drawing.Point(10, 10);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(18, 14);
            this.label285.TabIndex = 8;
            this.label285.Text = "Ja";
            // 
            // panel152
            // 
            this.panel152.Controls.Add(this.label282);
            this.panel152.Location = new System.Drawing.Point(3, 8215);
            this.panel152.Name = "panel152";
            this.panel152.Size = new System.Drawing.Size(344, 80);
            this.panel152.TabIndex = 62;
            // 
            // label282
            // 
            this.label282.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label282.Location = new System.Drawing.Point(10, 10);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(330, 60);
            this.label282.TabIndex = 1;
            this.label282.Text = "Wurde vor Abgabe des Prüfungsberichts und des Bestätigungsvermerk eine Vollständi" +
                "gkeitserklärung eingeholt?";
            // 
            // panel151
            // 
            this.panel151.Controls.Add(this.txtInput7_2_49_Stellungnahme);
            this.panel151.Location = new System.Drawing.Point(553, 8129);
            this.panel151.Name = "panel151";
            this.panel151.Size = new System.Drawing.Size(344, 80);
            this.panel151.TabIndex = 64;
            // 
            // txtInput7_2_49_Stellungnahme
            // 
            this.txtInput7_2_49_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_49_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_49_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_49_Stellungnahme.Multiline = true;
            this.txtInput7_2_49_Stellungnahme.Name = "txtInput7_2_49_Stellungnahme";
            this.txtInput7_2_49_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_49_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_49_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_49_Stellungnahme_DoubleClick);
            // 
            // panel150
            // 
            this.panel150.Controls.Add(this.chkInput7_2_49_entfaellt);
            this.panel150.Controls.Add(this.label279);
            this.panel150.Controls.Add(this.chkInput7_2_49_Nein);
            this.panel150.Controls.Add(this.label280);
            this.panel150.Controls.Add(this.chkInput7_2_49_Ja);
            this.panel150.Controls.Add(this.label281);
            this.panel150.Location = new System.Drawing.Point(353, 8129);
            this.panel150.Name = "panel150";
            this.panel150.Size = new System.Drawing.Size(194, 80);
            this.panel150.TabIndex = 63;
            // 
            // chkInput7_2_49_entfaellt
            // 
            this.chkInput7_2_49_entfaellt.AutoSize = true;
            this.chkInput7_2_49_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_49_entfaellt.Name = "chkInput7_2_49_entfaellt";
            this.chkInput7_2_49_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_49_entfaellt.TabIndex = 15;
            this.chkInput7_2_49_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_49_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_49_entfaellt_CheckedChanged);
            // 
            // label279
            // 
            this.label279.AutoSize = true;
            this.label279.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label279.Location = new System.Drawing.Point(10, 50);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(39, 14);
            this.label279.TabIndex = 14;
            this.label279.Text = "entfällt";
            // 
            // chkInput7_2_49_Nein
            // 
            this.chkInput7_2_49_Nein.AutoSize = true;
            this.chkInput7_2_49_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_49_Nein.Name = "chkInput7_2_49_Nein";
            this.chkInput7_2_49_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_49_Nein.TabIndex = 13;
            this.chkInput7_2_49_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_49_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_49_Nein_CheckedChanged);
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label280.Location = new System.Drawing.Point(10, 30);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(28, 14);
            this.label280.TabIndex = 10;
            this.label280.Text = "Nein";
            // 
            // chkInput7_2_49_Ja
            // 
            this.chkInput7_2_49_Ja.AutoSize = true;
            this.chkInput7_2_49_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_49_Ja.Name = "chkInput7_2_49_Ja";
            this.chkInput7_2_49_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_49_Ja.TabIndex = 9;
            this.chkInput7_2_49_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_49_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_49_Ja_CheckedChanged);
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label281.Location = new System.Drawing.Point(10, 10);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(18, 14);
            this.label281.TabIndex = 8;
            this.label281.Text = "Ja";
            // 
            // panel149
            // 
            this.panel149.Controls.Add(this.label278);
            this.panel149.Location = new System.Drawing.Point(3, 8129);
            this.panel149.Name = "panel149";
            this.panel149.Size = new System.Drawing.Size(344, 80);
            this.panel149.TabIndex = 61;
            // 
            // label278
            // 
            this.label278.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label278.Location = new System.Drawing.Point(10, 10);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(330, 60);
            this.label278.TabIndex = 1;
            this.label278.Text = "Wenn keine Berichtskritik erfolgt ist, wurden die Gründe dafür dokumentiert?\r\nSin" +
                "d die Gründe berechtigt?";
            // 
            // panel148
            // 
            this.panel148.Controls.Add(this.txtInput7_2_48_Stellungnahme);
            this.panel148.Location = new System.Drawing.Point(553, 8023);
            this.panel148.Name = "panel148";
            this.panel148.Size = new System.Drawing.Size(344, 100);
            this.panel148.TabIndex = 63;
            // 
            // txtInput7_2_48_Stellungnahme
            // 
            this.txtInput7_2_48_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_48_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_48_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_48_Stellungnahme.Multiline = true;
            this.txtInput7_2_48_Stellungnahme.Name = "txtInput7_2_48_Stellungnahme";
            this.txtInput7_2_48_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_48_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_48_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_48_Stellungnahme_DoubleClick);
            // 
            // panel147
            // 
            this.panel147.Controls.Add(this.chkInput7_2_48_entfaellt);
            this.panel147.Controls.Add(this.label275);
            this.panel147.Controls.Add(this.chkInput7_2_48_Nein);
            this.panel147.Controls.Add(this.label276);
            this.panel147.Controls.Add(this.chkInput7_2_48_Ja);
            this.panel147.Controls.Add(this.label277);
            this.panel147.Location = new System.Drawing.Point(353, 8023);
            this.panel147.Name = "panel147";
            this.panel147.Size = new System.Drawing.Size(194, 100);
            this.panel147.TabIndex = 62;
            // 
            // chkInput7_2_48_entfaellt
            // 
            this.chkInput7_2_48_entfaellt.AutoSize = true;
            this.chkInput7_2_48_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_48_entfaellt.Name = "chkInput7_2_48_entfaellt";
            this.chkInput7_2_48_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_48_entfaellt.TabIndex = 15;
            this.chkInput7_2_48_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_48_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_48_entfaellt_CheckedChanged);
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label275.Location = new System.Drawing.Point(10, 50);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(39, 14);
            this.label275.TabIndex = 14;
            this.label275.Text = "entfällt";
            // 
            // chkInput7_2_48_Nein
            // 
            this.chkInput7_2_48_Nein.AutoSize = true;
            this.chkInput7_2_48_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_48_Nein.Name = "chkInput7_2_48_Nein";
            this.chkInput7_2_48_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_48_Nein.TabIndex = 13;
            this.chkInput7_2_48_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_48_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_48_Nein_CheckedChanged);
            // 
            // label276
            // 
            this.label276.AutoSize = true;
            this.label276.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label276.Location = new System.Drawing.Point(10, 30);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(28, 14);
            this.label276.TabIndex = 10;
            this.label276.Text = "Nein";
            // 
            // chkInput7_2_48_Ja
            // 
            this.chkInput7_2_48_Ja.AutoSize = true;
            this.chkInput7_2_48_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_48_Ja.Name = "chkInput7_2_48_Ja";
            this.chkInput7_2_48_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_48_Ja.TabIndex = 9;
            this.chkInput7_2_48_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_48_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_48_Ja_CheckedChanged);
            // 
            // label277
            // 
            this.label277.AutoSize = true;
            this.label277.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label277.Location = new System.Drawing.Point(10, 10);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(18, 14);
            this.label277.TabIndex = 8;
            this.label277.Text = "Ja";
            // 
            // panel146
            // 
            this.panel146.Controls.Add(this.label274);
            this.panel146.Location = new System.Drawing.Point(3, 8023);
            this.panel146.Name = "panel146";
            this.panel146.Size = new System.Drawing.Size(344, 100);
            this.panel146.TabIndex = 60;
            // 
            // label274
            // 
            this.label274.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label274.Location = new System.Drawing.Point(10, 10);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(330, 81);
            this.label274.TabIndex = 1;
            this.label274.Text = resources.GetString("label274.Text");
            // 
            // panel145
            // 
            this.tblLayout1.SetColumnSpan(this.panel145, 3);
            this.panel145.Controls.Add(this.label273);
            this.panel145.Location = new System.Drawing.Point(3, 7964);
            this.panel145.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel145.Name = "panel145";
            this.panel145.Size = new System.Drawing.Size(894, 53);
            this.panel145.TabIndex = 64;
            // 
            // label273
            // 
            this.label273.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label273.Location = new System.Drawing.Point(3, 3);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(888, 40);
            this.label273.TabIndex = 0;
            this.label273.Text = "Prüfungsbericht und Bestätigungsvermerk";
            this.label273.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel144
            // 
            this.tblLayout1.SetColumnSpan(this.panel144, 3);
            this.panel144.Controls.Add(this.label344);
            this.panel144.Controls.Add(this.txtInput7_2_47_Ergebnis);
            this.panel144.Location = new System.Drawing.Point(3, 6601);
            this.panel144.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel144.Name = "panel144";
            this.panel144.Size = new System.Drawing.Size(894, 190);
            this.panel144.TabIndex = 65;
            // 
            // label344
            // 
            this.label344.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label344.Location = new System.Drawing.Point(10, 20);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(480, 22);
            this.label344.TabIndex = 3;
            this.label344.Text = "Angabe des Verbesserungspotenzials und/oder Mängel:";
            // 
            // txtInput7_2_47_Ergebnis
            // 
            this.txtInput7_2_47_Ergebnis.Location = new System.Drawing.Point(13, 55);
            this.txtInput7_2_47_Ergebnis.MaxLength = 3999;
            this.txtInput7_2_47_Ergebnis.Multiline = true;
            this.txtInput7_2_47_Ergebnis.Name = "txtInput7_2_47_Ergebnis";
            this.txtInput7_2_47_Ergebnis.Size = new System.Drawing.Size(870, 120);
            this.txtInput7_2_47_Ergebnis.TabIndex = 0;
            // 
            // panel143
            // 
            this.tblLayout1.SetColumnSpan(this.panel143, 3);
            this.panel143.Controls.Add(this.chkInput7_2_47_Nein);
            this.panel143.Controls.Add(this.chkInput7_2_47_Ja);
            this.panel143.Controls.Add(this.label269);
            this.panel143.Controls.Add(this.label270);
            this.panel143.Controls.Add(this.label271);
            this.panel143.Controls.Add(this.label272);
            this.panel143.Location = new System.Drawing.Point(3, 6486);
            this.panel143.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
            this.panel143.Name = "panel143";
            this.panel143.Size = new System.Drawing.Size(894, 115);
            this.panel143.TabIndex = 64;
            // 
            // chkInput7_2_47_Nein
            // 
            this.chkInput7_2_47_Nein.AutoSize = true;
            this.chkInput7_2_47_Nein.Location = new System.Drawing.Point(560, 90);
            this.chkInput7_2_47_Nein.Name = "chkInput7_2_47_Nein";
            this.chkInput7_2_47_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_47_Nein.TabIndex = 6;
            this.chkInput7_2_47_Nein.TabStop = false;
            this.chkInput7_2_47_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_47_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_47_Nein_CheckedChanged);
            // 
            // chkInput7_2_47_Ja
            // 
            this.chkInput7_2_47_Ja.AutoSize = true;
            this.chkInput7_2_47_Ja.Location = new System.Drawing.Point(560, 60);
            this.chkInput7_2_47_Ja.Name = "chkInput7_2_47_Ja";
            this.chkInput7_2_47_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_47_Ja.TabIndex = 5;
            this.chkInput7_2_47_Ja.TabStop = false;
            this.chkInput7_2_47_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_47_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_47_Ja_CheckedChanged);
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label269.Location = new System.Drawing.Point(370, 90);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(37, 16);
            this.label269.TabIndex = 0;
            this.label269.Text = "Nein";
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label270.Location = new System.Drawing.Point(370, 60);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(27, 16);
            this.label270.TabIndex = 0;
            this.label270.Text = "Ja ";
            // 
            // label271
            // 
            this.label271.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label271.Location = new System.Drawing.Point(10, 30);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(870, 18);
            this.label271.TabIndex = 0;
            this.label271.Text = "Die interne Nachschau hat Verbesserungspotenziale und/oder Mängel aufgedeckt:";
            // 
            // label272
            // 
            this.label272.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label272.Location = new System.Drawing.Point(10, 10);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(480, 22);
            this.label272.TabIndex = 0;
            this.label272.Text = "Teil-Ergebnis Prüfung Sonstige:";
            // 
            // panel142
            // 
            this.panel142.Controls.Add(this.txtInput7_2_46_Stellungnahme);
            this.panel142.Location = new System.Drawing.Point(553, 6333);
            this.panel142.Name = "panel142";
            this.panel142.Size = new System.Drawing.Size(344, 125);
            this.panel142.TabIndex = 63;
            // 
            // txtInput7_2_46_Stellungnahme
            // 
            this.txtInput7_2_46_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_46_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_46_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_46_Stellungnahme.Multiline = true;
            this.txtInput7_2_46_Stellungnahme.Name = "txtInput7_2_46_Stellungnahme";
            this.txtInput7_2_46_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_46_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_46_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_46_Stellungnahme_DoubleClick);
            // 
            // panel141
            // 
            this.panel141.Controls.Add(this.chkInput7_2_46_entfaellt);
            this.panel141.Controls.Add(this.label266);
            this.panel141.Controls.Add(this.chkInput7_2_46_Nein);
            this.panel141.Controls.Add(this.label267);
            this.panel141.Controls.Add(this.chkInput7_2_46_Ja);
            this.panel141.Controls.Add(this.label268);
            this.panel141.Location = new System.Drawing.Point(353, 6333);
            this.panel141.Name = "panel141";
            this.panel141.Size = new System.Drawing.Size(194, 125);
            this.panel141.TabIndex = 62;
            // 
            // chkInput7_2_46_entfaellt
            // 
            this.chkInput7_2_46_entfaellt.AutoSize = true;
            this.chkInput7_2_46_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_46_entfaellt.Name = "chkInput7_2_46_entfaellt";
            this.chkInput7_2_46_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_46_entfaellt.TabIndex = 15;
            this.chkInput7_2_46_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_46_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_46_entfaellt_CheckedChanged);
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label266.Location = new System.Drawing.Point(10, 50);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(39, 14);
            this.label266.TabIndex = 14;
            this.label266.Text = "entfällt";
            // 
            // chkInput7_2_46_Nein
            // 
            this.chkInput7_2_46_Nein.AutoSize = true;
            this.chkInput7_2_46_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_46_Nein.Name = "chkInput7_2_46_Nein";
            this.chkInput7_2_46_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_46_Nein.TabIndex = 13;
            this.chkInput7_2_46_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_46_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_46_Nein_CheckedChanged);
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label267.Location = new System.Drawing.Point(10, 30);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(28, 14);
            this.label267.TabIndex = 10;
            this.label267.Text = "Nein";
            // 
            // chkInput7_2_46_Ja
            // 
            this.chkInput7_2_46_Ja.AutoSize = true;
            this.chkInput7_2_46_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_46_Ja.Name = "chkInput7_2_46_Ja";
            this.chkInput7_2_46_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_46_Ja.TabIndex = 9;
            this.chkInput7_2_46_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_46_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_46_Ja_CheckedChanged);
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label268.Location = new System.Drawing.Point(10, 10);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(18, 14);
            this.label268.TabIndex = 8;
            this.label268.Text = "Ja";
            // 
            // panel140
            // 
            this.panel140.Controls.Add(this.label265);
            this.panel140.Location = new System.Drawing.Point(3, 6333);
            this.panel140.Name = "panel140";
            this.panel140.Size = new System.Drawing.Size(344, 125);
            this.panel140.TabIndex = 60;
            // 
            // label265
            // 
            this.label265.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label265.Location = new System.Drawing.Point(10, 10);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(330, 113);
            this.label265.TabIndex = 1;
            this.label265.Text = resources.GetString("label265.Text");
            // 
            // panel139
            // 
            this.panel139.Controls.Add(this.txtInput7_2_45_Stellungnahme);
            this.panel139.Location = new System.Drawing.Point(553, 6242);
            this.panel139.Name = "panel139";
            this.panel139.Size = new System.Drawing.Size(344, 85);
            this.panel139.TabIndex = 62;
            // 
            // txtInput7_2_45_Stellungnahme
            // 
            this.txtInput7_2_45_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_45_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_45_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_45_Stellungnahme.Multiline = true;
            this.txtInput7_2_45_Stellungnahme.Name = "txtInput7_2_45_Stellungnahme";
            this.txtInput7_2_45_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_45_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_45_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_45_Stellungnahme_DoubleClick);
            // 
            // panel138
            // 
            this.panel138.Controls.Add(this.chkInput7_2_45_entfaellt);
            this.panel138.Controls.Add(this.label262);
            this.panel138.Controls.Add(this.chkInput7_2_45_Nein);
            this.panel138.Controls.Add(this.label263);
            this.panel138.Controls.Add(this.chkInput7_2_45_Ja);
            this.panel138.Controls.Add(this.label264);
            this.panel138.Location = new System.Drawing.Point(353, 6242);
            this.panel138.Name = "panel138";
            this.panel138.Size = new System.Drawing.Size(194, 85);
            this.panel138.TabIndex = 61;
            // 
            // chkInput7_2_45_entfaellt
            // 
            this.chkInput7_2_45_entfaellt.AutoSize = true;
            this.chkInput7_2_45_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_45_entfaellt.Name = "chkInput7_2_45_entfaellt";
            this.chkInput7_2_45_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_45_entfaellt.TabIndex = 15;
            this.chkInput7_2_45_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_45_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_45_entfaellt_CheckedChanged);
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label262.Location = new System.Drawing.Point(10, 50);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(39, 14);
            this.label262.TabIndex = 14;
            this.label262.Text = "entfällt";
            // 
            // chkInput7_2_45_Nein
            // 
            this.chkInput7_2_45_Nein.AutoSize = true;
            this.chkInput7_2_45_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_45_Nein.Name = "chkInput7_2_45_Nein";
            this.chkInput7_2_45_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_45_Nein.TabIndex = 13;
            this.chkInput7_2_45_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_45_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_45_Nein_CheckedChanged);
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label263.Location = new System.Drawing.Point(10, 30);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(28, 14);
            this.label263.TabIndex = 10;
            this.label263.Text = "Nein";
            // 
            // chkInput7_2_45_Ja
            // 
            this.chkInput7_2_45_Ja.AutoSize = true;
            this.chkInput7_2_45_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_45_Ja.Name = "chkInput7_2_45_Ja";
            this.chkInput7_2_45_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_45_Ja.TabIndex = 9;
            this.chkInput7_2_45_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_45_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_45_Ja_CheckedChanged);
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label264.Location = new System.Drawing.Point(10, 10);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(18, 14);
            this.label264.TabIndex = 8;
            this.label264.Text = "Ja";
            // 
            // panel137
            // 
            this.panel137.Controls.Add(this.label261);
            this.panel137.Location = new System.Drawing.Point(3, 6242);
            this.panel137.Name = "panel137";
            this.panel137.Size = new System.Drawing.Size(344, 85);
            this.panel137.TabIndex = 59;
            // 
            // label261
            // 
            this.label261.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label261.Location = new System.Drawing.Point(10, 10);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(330, 68);
            this.label261.TabIndex = 1;
            this.label261.Text = "Wurde eine Prüfung des Risikofrüherkennungssystems vorgenommen, insbesondere zur " +
                "Beurteilung der zukunftsbezogenen Aussagen der Unternehmensleitung im Lagebericht?";
            // 
            // panel136
            // 
            this.panel136.Controls.Add(this.txtInput7_2_44_Stellungnahme);
            this.panel136.Location = new System.Drawing.Point(553, 6156);
            this.panel136.Name = "panel136";
            this.panel136.Size = new System.Drawing.Size(344, 80);
            this.panel136.TabIndex = 61;
            // 
            // txtInput7_2_44_Stellungnahme
            // 
            this.txtInput7_2_44_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_44_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_44_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_44_Stellungnahme.Multiline = true;
            this.txtInput7_2_44_Stellungnahme.Name = "txtInput7_2_44_Stellungnahme";
            this.txtInput7_2_44_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_44_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_44_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_44_Stellungnahme_DoubleClick);
            // 
            // panel135
            // 
            this.panel135.Controls.Add(this.chkInput7_2_44_entfaellt);
            this.panel135.Controls.Add(this.label258);
            this.panel135.Controls.Add(this.chkInput7_2_44_Nein);
            this.panel135.Controls.Add(this.label259);
            this.panel135.Controls.Add(this.chkInput7_2_44_Ja);
            this.panel135.Controls.Add(this.label260);
            this.panel135.Location = new System.Drawing.Point(353, 6156);
            this.panel135.Name = "panel135";
            this.panel135.Size = new System.Drawing.Size(194, 80);
            this.panel135.TabIndex = 60;
            // 
            // chkInput7_2_44_entfaellt
            // 
            this.chkInput7_2_44_entfaellt.AutoSize = true;
            this.chkInput7_2_44_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_44_entfaellt.Name = "chkInput7_2_44_entfaellt";
            this.chkInput7_2_44_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_44_entfaellt.TabIndex = 15;
            this.chkInput7_2_44_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_44_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_44_entfaellt_CheckedChanged);
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label258.Location = new System.Drawing.Point(10, 50);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(39, 14);
            this.label258.TabIndex = 14;
            this.label258.Text = "entfällt";
            // 
            // chkInput7_2_44_Nein
            // 
            this.chkInput7_2_44_Nein.AutoSize = true;
            this.chkInput7_2_44_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_44_Nein.Name = "chkInput7_2_44_Nein";
            this.chkInput7_2_44_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_44_Nein.TabIndex = 13;
            this.chkInput7_2_44_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_44_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_44_Nein_CheckedChanged);
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label259.Location = new System.Drawing.Point(10, 30);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(28, 14);
            this.label259.TabIndex = 10;
            this.label259.Text = "Nein";
            // 
            // chkInput7_2_44_Ja
            // 
            this.chkInput7_2_44_Ja.AutoSize = true;
            this.chkInput7_2_44_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_44_Ja.Name = "chkInput7_2_44_Ja";
            this.chkInput7_2_44_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_44_Ja.TabIndex = 9;
            this.chkInput7_2_44_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_44_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_44_Ja_CheckedChanged);
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label260.Location = new System.Drawing.Point(10, 10);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(18, 14);
            this.label260.TabIndex = 8;
            this.label260.Text = "Ja";
            // 
            // panel134
            // 
            this.panel134.Controls.Add(this.label257);
            this.panel134.Location = new System.Drawing.Point(3, 6156);
            this.panel134.Name = "panel134";
            this.panel134.Size = new System.Drawing.Size(344, 80);
            this.panel134.TabIndex = 58;
            // 
            // label257
            // 
            this.label257.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label257.Location = new System.Drawing.Point(10, 10);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(330, 60);
            this.label257.TabIndex = 1;
            this.label257.Text = "Wurde die Vollständigkeit und Richtigkeit des Lageberichts geprüft? ";
            // 
            // panel133
            // 
            this.panel133.Controls.Add(this.txtInput7_2_43_Stellungnahme);
            this.panel133.Location = new System.Drawing.Point(553, 6070);
            this.panel133.Name = "panel133";
            this.panel133.Size = new System.Drawing.Size(344, 80);
            this.panel133.TabIndex = 60;
            // 
            // txtInput7_2_43_Stellungnahme
            // 
            this.txtInput7_2_43_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_43_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_43_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_43_Stellungnahme.Multiline = true;
            this.txtInput7_2_43_Stellungnahme.Name = "txtInput7_2_43_Stellungnahme";
            this.txtInput7_2_43_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_43_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_43_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_43_Stellungnahme_DoubleClick);
            // 
            // panel132
            // 
            this.panel132.Controls.Add(this.chkInput7_2_43_entfaellt);
            this.panel132.Controls.Add(this.label254);
            this.panel132.Controls.Add(this.chkInput7_2_43_Nein);
            this.panel132.Controls.Add(this.label255);
            this.panel132.Controls.Add(this.chkInput7_2_43_Ja);
            this.panel132.Controls.Add(this.label256);
            this.panel132.Location = new System.Drawing.Point(353, 6070);
            this.panel132.Name = "panel132";
            this.panel132.Size = new System.Drawing.Size(194, 80);
            this.panel132.TabIndex = 59;
            // 
            // chkInput7_2_43_entfaellt
            // 
            this.chkInput7_2_43_entfaellt.AutoSize = true;
            this.chkInput7_2_43_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_43_entfaellt.Name = "chkInput7_2_43_entfaellt";
            this.chkInput7_2_43_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_43_entfaellt.TabIndex = 15;
            this.chkInput7_2_43_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_43_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_43_entfaellt_CheckedChanged);
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label254.Location = new System.Drawing.Point(10, 50);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(39, 14);
            this.label254.TabIndex = 14;
            this.label254.Text = "entfällt";
            // 
            // chkInput7_2_43_Nein
            // 
            this.chkInput7_2_43_Nein.AutoSize = true;
            this.chkInput7_2_43_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_43_Nein.Name = "chkInput7_2_43_Nein";
            this.chkInput7_2_43_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_43_Nein.TabIndex = 13;
            this.chkInput7_2_43_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_43_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_43_Nein_CheckedChanged);
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label255.Location = new System.Drawing.Point(10, 30);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(28, 14);
            this.label255.TabIndex = 10;
            this.label255.Text = "Nein";
            // 
            // chkInput7_2_43_Ja
            // 
            this.chkInput7_2_43_Ja.AutoSize = true;
            this.chkInput7_2_43_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_43_Ja.Name = "chkInput7_2_43_Ja";
            this.chkInput7_2_43_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_43_Ja.TabIndex = 9;
            this.chkInput7_2_43_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_43_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_43_Ja_CheckedChanged);
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label256.Location = new System.Drawing.Point(10, 10);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(18, 14);
            this.label256.TabIndex = 8;
            this.label256.Text = "Ja";
            // 
            // panel131
            // 
            this.panel131.Controls.Add(this.label253);
            this.panel131.Location = new System.Drawing.Point(3, 6070);
            this.panel131.Name = "panel131";
            this.panel131.Size = new System.Drawing.Size(344, 80);
            this.panel131.TabIndex = 57;
            // 
            // label253
            // 
            this.label253.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label253.Location = new System.Drawing.Point(10, 10);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(330, 60);
            this.label253.TabIndex = 1;
            this.label253.Text = "Wurde die Vollständigkeit und Richtigkeit der Angaben im Anhang geprüft?";
            // 
            // panel130
            // 
            this.tblLayout1.SetColumnSpan(this.panel130, 3);
            this.panel130.Controls.Add(this.label252);
            this.panel130.Location = new System.Drawing.Point(3, 6011);
            this.panel130.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
        }
    }
}
