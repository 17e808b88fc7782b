/*
 * Lays out question rows, each with question text, Ja/Nein/entfällt checkboxes and a comment box,
 * wiring their change and double-click handlers.
 */
#pragma warning disable 1591

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGKlein
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgAGKlein));
            this.label151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(10, 50);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(39, 14);
            this.label151.TabIndex = 14;
            this.label151.Text = "entfällt";
            // 
            // chkInput6_1_1_27_Nein
            // 
            this.chkInput6_1_1_27_Nein.AutoSize = true;
            this.chkInput6_1_1_27_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_27_Nein.Name = "chkInput6_1_1_27_Nein";
            this.chkInput6_1_1_27_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_27_Nein.TabIndex = 13;
            this.chkInput6_1_1_27_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_27_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_27_Nein_CheckedChanged);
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
            // chkInput6_1_1_27_Ja
            // 
            this.chkInput6_1_1_27_Ja.AutoSize = true;
            this.chkInput6_1_1_27_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_27_Ja.Name = "chkInput6_1_1_27_Ja";
            this.chkInput6_1_1_27_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_27_Ja.TabIndex = 9;
            this.chkInput6_1_1_27_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_27_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_27_Ja_CheckedChanged);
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
            this.panel93.Location = new System.Drawing.Point(3, 3574);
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
            this.label150.Text = "Wird unter dem Posten \"Wertpapiere\" im Anhang der gesonderte Ausweis von in der Bi" +
                "lanz zusammengefassten Posten angegeben?";
            // 
            // panel92
            // 
            this.panel92.Controls.Add(this.txtInput6_1_1_26_Stellungnahme);
            this.panel92.Location = new System.Drawing.Point(553, 3468);
            this.panel92.Name = "panel92";
            this.panel92.Size = new System.Drawing.Size(344, 100);
            this.panel92.TabIndex = 58;
            // 
            // txtInput6_1_1_26_Stellungnahme
            // 
            this.txtInput6_1_1_26_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_26_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_26_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_26_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_26_Stellungnahme.Name = "txtInput6_1_1_26_Stellungnahme";
            this.txtInput6_1_1_26_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_26_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_26_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_26_Stellungnahme_DoubleClick);
            // 
            // panel91
            // 
            this.panel91.Controls.Add(this.chkInput6_1_1_26_entfaellt);
            this.panel91.Controls.Add(this.label146);
            this.panel91.Controls.Add(this.chkInput6_1_1_26_Nein);
            this.panel91.Controls.Add(this.label147);
            this.panel91.Controls.Add(this.chkInput6_1_1_26_Ja);
            this.panel91.Controls.Add(this.label148);
            this.panel91.Location = new System.Drawing.Point(353, 3468);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(194, 100);
            this.panel91.TabIndex = 57;
            // 
            // chkInput6_1_1_26_entfaellt
            // 
            this.chkInput6_1_1_26_entfaellt.AutoSize = true;
            this.chkInput6_1_1_26_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_26_entfaellt.Name = "chkInput6_1_1_26_entfaellt";
            this.chkInput6_1_1_26_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_26_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_26_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_26_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_26_entfaellt_CheckedChanged);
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
            // chkInput6_1_1_26_Nein
            // 
            this.chkInput6_1_1_26_Nein.AutoSize = true;
            this.chkInput6_1_1_26_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_26_Nein.Name = "chkInput6_1_1_26_Nein";
            this.chkInput6_1_1_26_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_26_Nein.TabIndex = 13;
            this.chkInput6_1_1_26_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_26_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_26_Nein_CheckedChanged);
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
            // chkInput6_1_1_26_Ja
            // 
            this.chkInput6_1_1_26_Ja.AutoSize = true;
            this.chkInput6_1_1_26_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_26_Ja.Name = "chkInput6_1_1_26_Ja";
            this.chkInput6_1_1_26_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_26_Ja.TabIndex = 9;
            this.chkInput6_1_1_26_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_26_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_26_Ja_CheckedChanged);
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
            this.panel90.Location = new System.Drawing.Point(3, 3468);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(344, 100);
            this.panel90.TabIndex = 54;
            // 
            // label142
            // 
            this.label142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(9, 77);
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
            this.label145.Text = "a) die Mitzugehörigkeit eines Vermögensgegenstandes zu einem anderen Posten, wenn" +
                " dies zur Aufstellung eines klaren und übersichtlichen Jahresabschlusses erforde" +
                "rlich ist?";
            // 
            // panel89
            // 
            this.tblLayout1.SetColumnSpan(this.panel89, 3);
            this.panel89.Controls.Add(this.label141);
            this.panel89.Location = new System.Drawing.Point(3, 3424);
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
            this.label141.Text = "Werden bzw. wird unter dem Posten \"Forderungen und sonstige Vermögensgegenstände\"" +
                " im Anhang angegeben:";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel88
            // 
            this.panel88.Controls.Add(this.txtInput6_1_1_25_Stellungnahme);
            this.panel88.Location = new System.Drawing.Point(553, 3318);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(344, 100);
            this.panel88.TabIndex = 57;
            // 
            // txtInput6_1_1_25_Stellungnahme
            // 
            this.txtInput6_1_1_25_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_25_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_25_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_25_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_25_Stellungnahme.Name = "txtInput6_1_1_25_Stellungnahme";
            this.txtInput6_1_1_25_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_25_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_25_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_25_Stellungnahme_DoubleClick);
            // 
            // panel87
            // 
            this.panel87.Controls.Add(this.chkInput6_1_1_25_entfaellt);
            this.panel87.Controls.Add(this.label138);
            this.panel87.Controls.Add(this.chkInput6_1_1_25_Nein);
            this.panel87.Controls.Add(this.label139);
            this.panel87.Controls.Add(this.chkInput6_1_1_25_Ja);
            this.panel87.Controls.Add(this.label140);
            this.panel87.Location = new System.Drawing.Point(353, 3318);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(194, 100);
            this.panel87.TabIndex = 56;
            // 
            // chkInput6_1_1_25_entfaellt
            // 
            this.chkInput6_1_1_25_entfaellt.AutoSize = true;
            this.chkInput6_1_1_25_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_25_entfaellt.Name = "chkInput6_1_1_25_entfaellt";
            this.chkInput6_1_1_25_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_25_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_25_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_25_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_25_entfaellt_CheckedChanged);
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
            // chkInput6_1_1_25_Nein
            // 
            this.chkInput6_1_1_25_Nein.AutoSize = true;
            this.chkInput6_1_1_25_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_25_Nein.Name = "chkInput6_1_1_25_Nein";
            this.chkInput6_1_1_25_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_25_Nein.TabIndex = 13;
            this.chkInput6_1_1_25_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_25_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_25_Nein_CheckedChanged);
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
            // chkInput6_1_1_25_Ja
            // 
            this.chkInput6_1_1_25_Ja.AutoSize = true;
            this.chkInput6_1_1_25_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_25_Ja.Name = "chkInput6_1_1_25_Ja";
            this.chkInput6_1_1_25_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_25_Ja.TabIndex = 9;
            this.chkInput6_1_1_25_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_25_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_25_Ja_CheckedChanged);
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
            this.panel86.Location = new System.Drawing.Point(3, 3318);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(344, 100);
            this.panel86.TabIndex = 53;
            // 
            // label136
            // 
            this.label136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.Location = new System.Drawing.Point(9, 50);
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
            this.label137.Text = "a) die Einbeziehung von Zinsen für Fremdkapital in die Herstellungskosten?";
            // 
            // panel85
            // 
            this.tblLayout1.SetColumnSpan(this.panel85, 3);
            this.panel85.Controls.Add(this.label135);
            this.panel85.Location = new System.Drawing.Point(3, 3274);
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
            this.panel84.Controls.Add(this.txtInput6_1_1_24_Stellungnahme);
            this.panel84.Location = new System.Drawing.Point(553, 3158);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(344, 110);
            this.panel84.TabIndex = 56;
            // 
            // txtInput6_1_1_24_Stellungnahme
            // 
            this.txtInput6_1_1_24_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_24_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_24_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_24_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_24_Stellungnahme.Name = "txtInput6_1_1_24_Stellungnahme";
            this.txtInput6_1_1_24_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_24_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_24_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_24_Stellungnahme_DoubleClick);
            // 
            // panel83
            // 
            this.panel83.Controls.Add(this.chkInput6_1_1_24_entfaellt);
            this.panel83.Controls.Add(this.label132);
            this.panel83.Controls.Add(this.chkInput6_1_1_24_Nein);
            this.panel83.Controls.Add(this.label133);
            this.panel83.Controls.Add(this.chkInput6_1_1_24_Ja);
            this.panel83.Controls.Add(this.label134);
            this.panel83.Location = new System.Drawing.Point(353, 3158);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(194, 110);
            this.panel83.TabIndex = 55;
            // 
            // chkInput6_1_1_24_entfaellt
            // 
            this.chkInput6_1_1_24_entfaellt.AutoSize = true;
            this.chkInput6_1_1_24_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_24_entfaellt.Name = "chkInput6_1_1_24_entfaellt";
            this.chkInput6_1_1_24_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_24_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_24_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_24_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_24_entfaellt_CheckedChanged);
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
            // chkInput6_1_1_24_Nein
            // 
            this.chkInput6_1_1_24_Nein.AutoSize = true;
            this.chkInput6_1_1_24_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_24_Nein.Name = "chkInput6_1_1_24_Nein";
            this.chkInput6_1_1_24_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_24_Nein.TabIndex = 13;
            this.chkInput6_1_1_24_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_24_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_24_Nein_CheckedChanged);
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
            // chkInput6_1_1_24_Ja
            // 
            this.chkInput6_1_1_24_Ja.AutoSize = true;
            this.chkInput6_1_1_24_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_24_Ja.Name = "chkInput6_1_1_24_Ja";
            this.chkInput6_1_1_24_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_24_Ja.TabIndex = 9;
            this.chkInput6_1_1_24_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_24_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_24_Ja_CheckedChanged);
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
            this.panel82.Location = new System.Drawing.Point(3, 3158);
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
                "rumente vorliegen, die über ihrem beizulegendem Wert ausgewiesen werden (Verzich" +
                "t auf außerplanmäßige Abschreibung).";
            // 
            // panel78
            // 
            this.panel78.Controls.Add(this.txtInput6_1_1_22_Stellungnahme);
            this.panel78.Location = new System.Drawing.Point(553, 3052);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(344, 100);
            this.panel78.TabIndex = 54;
            // 
            // txtInput6_1_1_22_Stellungnahme
            // 
            this.txtInput6_1_1_22_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_22_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_22_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_22_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_22_Stellungnahme.Name = "txtInput6_1_1_22_Stellungnahme";
            this.txtInput6_1_1_22_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_22_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_22_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_22_Stellungnahme_DoubleClick);
            // 
            // panel77
            // 
            this.panel77.Controls.Add(this.chkInput6_1_1_22_entfaellt);
            this.panel77.Controls.Add(this.label122);
            this.panel77.Controls.Add(this.chkInput6_1_1_22_Nein);
            this.panel77.Controls.Add(this.label123);
            this.panel77.Controls.Add(this.chkInput6_1_1_22_Ja);
            this.panel77.Controls.Add(this.label124);
            this.panel77.Location = new System.Drawing.Point(353, 3052);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(194, 100);
            this.panel77.TabIndex = 53;
            // 
            // chkInput6_1_1_22_entfaellt
            // 
            this.chkInput6_1_1_22_entfaellt.AutoSize = true;
            this.chkInput6_1_1_22_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_22_entfaellt.Name = "chkInput6_1_1_22_entfaellt";
            this.chkInput6_1_1_22_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_22_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_22_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_22_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_22_entfaellt_CheckedChanged);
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
            // chkInput6_1_1_22_Nein
            // 
            this.chkInput6_1_1_22_Nein.AutoSize = true;
            this.chkInput6_1_1_22_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_22_Nein.Name = "chkInput6_1_1_22_Nein";
            this.chkInput6_1_1_22_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_22_Nein.TabIndex = 13;
            this.chkInput6_1_1_22_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_22_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_22_Nein_CheckedChanged);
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
            // chkInput6_1_1_22_Ja
            // 
            this.chkInput6_1_1_22_Ja.AutoSize = true;
            this.chkInput6_1_1_22_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_22_Ja.Name = "chkInput6_1_1_22_Ja";
            this.chkInput6_1_1_22_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_22_Ja.TabIndex = 9;
            this.chkInput6_1_1_22_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_22_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_22_Ja_CheckedChanged);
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
            this.panel76.Location = new System.Drawing.Point(3, 3052);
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
            this.label121.Text = "d) Name, Sitz und Rechtsform der Unternehmen, deren unbeschränkt haftender Gesell" +
                "schafter die Kapitalgesellschaft selbst ist?";
            // 
            // panel75
            // 
            this.panel75.Controls.Add(this.txtInput6_1_1_21_Stellungnahme);
            this.panel75.Location = new System.Drawing.Point(553, 2736);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(344, 310);
            this.panel75.TabIndex = 54;
            // 
            // txtInput6_1_1_21_Stellungnahme
            // 
            this.txtInput6_1_1_21_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_21_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_21_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_21_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_21_Stellungnahme.Name = "txtInput6_1_1_21_Stellungnahme";
            this.txtInput6_1_1_21_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_21_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_21_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_21_Stellungnahme_DoubleClick);
            // 
            // panel74
            // 
            this.panel74.Controls.Add(this.chkInput6_1_1_21_entfaellt);
            this.panel74.Controls.Add(this.label112);
            this.panel74.Controls.Add(this.chkInput6_1_1_21_Nein);
            this.panel74.Controls.Add(this.label113);
            this.panel74.Controls.Add(this.chkInput6_1_1_21_Ja);
            this.panel74.Controls.Add(this.label114);
            this.panel74.Location = new System.Drawing.Point(353, 2736);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(194, 310);
            this.panel74.TabIndex = 53;
            // 
            // chkInput6_1_1_21_entfaellt
            // 
            this.chkInput6_1_1_21_entfaellt.AutoSize = true;
            this.chkInput6_1_1_21_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_21_entfaellt.Name = "chkInput6_1_1_21_entfaellt";
            this.chkInput6_1_1_21_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_21_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_21_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_21_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_21_entfaellt_CheckedChanged);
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
            // chkInput6_1_1_21_Nein
            // 
            this.chkInput6_1_1_21_Nein.AutoSize = true;
            this.chkInput6_1_1_21_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_21_Nein.Name = "chkInput6_1_1_21_Nein";
            this.chkInput6_1_1_21_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_21_Nein.TabIndex = 13;
            this.chkInput6_1_1_21_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_21_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_21_Nein_CheckedChanged);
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
            // chkInput6_1_1_21_Ja
            // 
            this.chkInput6_1_1_21_Ja.AutoSize = true;
            this.chkInput6_1_1_21_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_21_Ja.Name = "chkInput6_1_1_21_Ja";
            this.chkInput6_1_1_21_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_21_Ja.TabIndex = 9;
            this.chkInput6_1_1_21_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_21_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_21_Ja_CheckedChanged);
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
            this.panel73.Controls.Add(this.label119);
            this.panel73.Controls.Add(this.label116);
            this.panel73.Controls.Add(this.label117);
            this.panel73.Controls.Add(this.label115);
            this.panel73.Controls.Add(this.label143);
            this.panel73.Controls.Add(this.label144);
            this.panel73.Controls.Add(this.label110);
            this.panel73.Controls.Add(this.label111);
            this.panel73.Location = new System.Drawing.Point(3, 2736);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(344, 310);
            this.panel73.TabIndex = 50;
            // 
            // label118
            // 
            this.label118.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(26, 136);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(314, 38);
            this.label118.TabIndex = 14;
            this.label118.Text = "Ergebnis des letzten Geschäftsjahres, für das ein  Jahresabschluss vorliegt?";
            // 
            // label119
            // 
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(9, 136);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(10, 15);
            this.label119.TabIndex = 13;
            this.label119.Text = "■";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label116
            // 
            this.label116.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(27, 117);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(314, 19);
            this.label116.TabIndex = 12;
            this.label116.Text = "Eigenkapital,";
            // 
            // label117
            // 
            this.label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(9, 117);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(10, 15);
            this.label117.TabIndex = 11;
            this.label117.Text = "■";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            this.label115.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(10, 79);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(320, 19);
            this.label115.TabIndex = 10;
            this.label115.Text = "Sind außerdem angegeben:";
            // 
            // label143
            // 
            this.label143.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(26, 98);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(314, 19);
            this.label143.TabIndex = 9;
            this.label143.Text = "Höhe des Anteils am Kapital,";
            // 
            // label144
            // 
            this.label144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(9, 98);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(10, 15);
            this.label144.TabIndex = 8;
            this.label144.Text = "■";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label110
            // 
            this.label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(10, 174);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(330, 130);
            this.label110.TabIndex = 5;
            this.label110.Text = resources.GetString("label110.Text");
            // 
            // label111
            // 
            this.label111.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(10, 10);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(330, 69);
            this.label111.TabIndex = 4;
            this.label111.Text = "c) Name und Sitz anderer Unternehmen, von denen die Kapitalgesellschaft (oder ein" +
                "e für Rechnung der Kapitalgesellschaft handelnde Person) mindestens 20% der Ant" +
                "eile besitzt?";
            // 
            // panel72
            // 
            this.panel72.Controls.Add(this.txtInput6_1_1_20_Stellungnahme);
            this.panel72.Location = new System.Drawing.Point(553, 2630);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(344, 100);
            this.panel72.TabIndex = 53;
            // 
            // txtInput6_1_1_20_Stellungnahme
            // 
            this.txtInput6_1_1_20_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_20_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_20_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_20_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_20_Stellungnahme.Name = "txtInput6_1_1_20_Stellungnahme";
            this.txtInput6_1_1_20_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_20_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_20_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_20_Stellungnahme_DoubleClick);
            // 
            // panel71
            // 
            this.panel71.Controls.Add(this.chkInput6_1_1_20_entfaellt);
            this.panel71.Controls.Add(this.label107);
            this.panel71.Controls.Add(this.chkInput6_1_1_20_Nein);
            this.panel71.Controls.Add(this.label108);
            this.panel71.Controls.Add(this.chkInput6_1_1_20_Ja);
            this.panel71.Controls.Add(this.label109);
            this.panel71.Location = new System.Drawing.Point(353, 2630);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(194, 100);
            this.panel71.TabIndex = 52;
            // 
            // chkInput6_1_1_20_entfaellt
            // 
            this.chkInput6_1_1_20_entfaellt.AutoSize = true;
            this.chkInput6_1_1_20_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_20_entfaellt.Name = "chkInput6_1_1_20_entfaellt";
            this.chkInput6_1_1_20_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_20_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_20_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_20_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_20_entfaellt_CheckedChanged);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(10, 50);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(39, 14);
            this.label107.TabIndex = 14;
            this.label107.Text = "entfällt";
            // 
            // chkInput6_1_1_20_Nein
            // 
            this.chkInput6_1_1_20_Nein.AutoSize = true;
            this.chkInput6_1_1_20_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_20_Nein.Name = "chkInput6_1_1_20_Nein";
            this.chkInput6_1_1_20_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_20_Nein.TabIndex = 13;
            this.chkInput6_1_1_20_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_20_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_20_Nein_CheckedChanged);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(10, 30);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(28, 14);
            this.label108.TabIndex = 10;
            this.label108.Text = "Nein";
            // 
            // chkInput6_1_1_20_Ja
            // 
            this.chkInput6_1_1_20_Ja.AutoSize = true;
            this.chkInput6_1_1_20_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_20_Ja.Name = "chkInput6_1_1_20_Ja";
            this.chkInput6_1_1_20_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_20_Ja.TabIndex = 9;
            this.chkInput6_1_1_20_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_20_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_20_Ja_CheckedChanged);
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(10, 10);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(18, 14);
            this.label109.TabIndex = 8;
            this.label109.Text = "Ja";
            // 
            // panel70
            // 
            this.panel70.Controls.Add(this.label105);
            this.panel70.Controls.Add(this.label106);
            this.panel70.Location = new System.Drawing.Point(3, 2630);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(344, 100);
            this.panel70.TabIndex = 49;
            // 
            // label105
            // 
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(10, 47);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(310, 28);
            this.label105.TabIndex = 5;
            this.label105.Text = "§ 268 Abs.2 Satz 1,2 HGB\r\n(alternativ: Angabe in der Bilanz)\r\n\r\n";
            // 
            // label106
            // 
            this.label106.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(10, 10);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(330, 34);
            this.label106.TabIndex = 4;
            this.label106.Text = "b) die Entwicklung der einzelnen Posten des AV (Anlagespiegel) dargestellt?";
            // 
            // panel69
            // 
            this.panel69.Controls.Add(this.txtInput6_1_1_19_Stellungnahme);
            this.panel69.Location = new System.Drawing.Point(553, 2524);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(344, 100);
            this.panel69.TabIndex = 52;
            // 
            // txtInput6_1_1_19_Stellungnahme
            // 
            this.txtInput6_1_1_19_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_19_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_19_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_19_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_19_Stellungnahme.Name = "txtInput6_1_1_19_Stellungnahme";
            this.txtInput6_1_1_19_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_19_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_19_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_19_Stellungnahme_DoubleClick);
            // 
            // panel68
            // 
            this.panel68.Controls.Add(this.chkInput6_1_1_19_entfaellt);
            this.panel68.Controls.Add(this.label102);
            this.panel68.Controls.Add(this.chkInput6_1_1_19_Nein);
            this.panel68.Controls.Add(this.label103);
            this.panel68.Controls.Add(this.chkInput6_1_1_19_Ja);
            this.panel68.Controls.Add(this.label104);
            this.panel68.Location = new System.Drawing.Point(353, 2524);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(194, 100);
            this.panel68.TabIndex = 51;
            // 
            // chkInput6_1_1_19_entfaellt
            // 
            this.chkInput6_1_1_19_entfaellt.AutoSize = true;
            this.chkInput6_1_1_19_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_19_entfaellt.Name = "chkInput6_1_1_19_entfaellt";
            this.chkInput6_1_1_19_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_19_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_19_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_19_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_19_entfaellt_CheckedChanged);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(10, 50);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(39, 14);
            this.label102.TabIndex = 14;
            this.label102.Text = "entfällt";
            // 
            // chkInput6_1_1_19_Nein
            // 
            this.chkInput6_1_1_19_Nein.AutoSize = true;
            this.chkInput6_1_1_19_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_19_Nein.Name = "chkInput6_1_1_19_Nein";
            this.chkInput6_1_1_19_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_19_Nein.TabIndex = 13;
            this.chkInput6_1_1_19_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_19_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_19_Nein_CheckedChanged);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(10, 30);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(28, 14);
            this.label103.TabIndex = 10;
            this.label103.Text = "Nein";
            // 
            // chkInput6_1_1_19_Ja
            // 
            this.chkInput6_1_1_19_Ja.AutoSize = true;
            this.chkInput6_1_1_19_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_19_Ja.Name = "chkInput6_1_1_19_Ja";
            this.chkInput6_1_1_19_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_19_Ja.TabIndex = 9;
            this.chkInput6_1_1_19_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_19_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_19_Ja_CheckedChanged);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(10, 10);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(18, 14);
            this.label104.TabIndex = 8;
            this.label104.Text = "Ja";
            // 
            // panel67
            // 
            this.panel67.Controls.Add(this.label100);
            this.panel67.Controls.Add(this.label101);
            this.panel67.Location = new System.Drawing.Point(3, 2524);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(344, 100);
            this.panel67.TabIndex = 48;
            // 
            // label100
            // 
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(10, 64);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(310, 28);
            this.label100.TabIndex = 5;
            this.label100.Text = "§ 265 Abs.3 S.1 HGB\r\n(alternativ: Mitzugehörigkeitsvermerk in der Bilanz)\r\n";
            // 
            // label101
            // 
            this.label101.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(10, 10);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(330, 54);
            this.label101.TabIndex = 4;
            this.label101.Text = "a) die Mitzugehörigkeit zu anderen Posten, wenn dies zur Aufstellung eines klaren " +
                "und übersichtlichen Jahresabschlusses erforderlich ist?";
            // 
            // panel66
            // 
            this.tblLayout1.SetColumnSpan(this.panel66, 3);
            this.panel66.Controls.Add(this.label99);
            this.panel66.Location = new System.Drawing.Point(3, 2480);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(894, 38);
            this.panel66.TabIndex = 53;
            // 
            // label99
            // 
            this.label99.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(3, 3);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(888, 30);
            this.label99.TabIndex = 0;
            this.label99.Text = "Wird bzw. werden zum \"Anlagevermögen\" im Anhang angegeben:";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel65
            // 
            this.tblLayout1.SetColumnSpan(this.panel65, 3);
            this.panel65.Controls.Add(this.label98);
            this.panel65.Location = new System.Drawing.Point(3, 2421);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(894, 53);
            this.panel65.TabIndex = 52;
            // 
            // label98
            // 
            this.label98.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(3, 3);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(888, 40);
            this.label98.TabIndex = 0;
            this.label98.Text = "Erläuterungen zur Bilanz";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel64
            // 
            this.panel64.Controls.Add(this.txtInput6_1_1_18_Stellungnahme);
            this.panel64.Location = new System.Drawing.Point(553, 2295);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(344, 120);
            this.panel64.TabIndex = 51;
            // 
            // txtInput6_1_1_18_Stellungnahme
            // 
            this.txtInput6_1_1_18_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_18_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_18_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_18_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_18_Stellungnahme.Name = "txtInput6_1_1_18_Stellungnahme";
            this.txtInput6_1_1_18_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_18_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_18_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_18_Stellungnahme_DoubleClick);
            // 
            // panel63
            // 
            this.panel63.Controls.Add(this.chkInput6_1_1_18_entfaellt);
            this.panel63.Controls.Add(this.label95);
            this.panel63.Controls.Add(this.chkInput6_1_1_18_Nein);
            this.panel63.Controls.Add(this.label96);
            this.panel63.Controls.Add(this.chkInput6_1_1_18_Ja);
            this.panel63.Controls.Add(this.label97);
            this.panel63.Location = new System.Drawing.Point(353, 2295);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(194, 120);
            this.panel63.TabIndex = 50;
            // 
            // chkInput6_1_1_18_entfaellt
            // 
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
        }
    }
}
