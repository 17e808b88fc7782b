/*
 * Sets layout, texts and event hookups for question panels with Ja/Nein/entfällt checkboxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang {
	public partial class DlgGmbHCOKlein : System.Windows.Forms.Form {
        private void InitializeComponentPart6() {
            this.panel141.Location = new System.Drawing.Point(353, 4454);
            this.panel141.Name = "panel141";
            this.panel141.Size = new System.Drawing.Size(194, 100);
            this.panel141.TabIndex = 70;
            //
            // chkInput6_1_1_41_entfaellt
            //
            this.chkInput6_1_1_41_entfaellt.AutoSize = true;
            this.chkInput6_1_1_41_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_41_entfaellt.Name = "chkInput6_1_1_41_entfaellt";
            this.chkInput6_1_1_41_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_41_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_41_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_41_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_41_entfaellt_CheckedChanged);
            //
            // label237
            //
            this.label237.AutoSize = true;
            this.label237.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label237.Location = new System.Drawing.Point(10, 50);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(39, 14);
            this.label237.TabIndex = 14;
            this.label237.Text = "entfällt";
            //
            // chkInput6_1_1_41_Nein
            //
            this.chkInput6_1_1_41_Nein.AutoSize = true;
            this.chkInput6_1_1_41_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_41_Nein.Name = "chkInput6_1_1_41_Nein";
            this.chkInput6_1_1_41_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_41_Nein.TabIndex = 13;
            this.chkInput6_1_1_41_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_41_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_41_Nein_CheckedChanged);
            //
            // label238
            //
            this.label238.AutoSize = true;
            this.label238.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label238.Location = new System.Drawing.Point(10, 30);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(28, 14);
            this.label238.TabIndex = 10;
            this.label238.Text = "Nein";
            //
            // chkInput6_1_1_41_Ja
            //
            this.chkInput6_1_1_41_Ja.AutoSize = true;
            this.chkInput6_1_1_41_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_41_Ja.Name = "chkInput6_1_1_41_Ja";
            this.chkInput6_1_1_41_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_41_Ja.TabIndex = 9;
            this.chkInput6_1_1_41_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_41_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_41_Ja_CheckedChanged);
            //
            // label239
            //
            this.label239.AutoSize = true;
            this.label239.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label239.Location = new System.Drawing.Point(10, 10);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(18, 14);
            this.label239.TabIndex = 8;
            this.label239.Text = "Ja";

            this.panel140.Controls.Add(this.label235);
            this.panel140.Controls.Add(this.label236);
            this.panel140.Location = new System.Drawing.Point(3, 4454);
            this.panel140.Name = "panel140";
            this.panel140.Size = new System.Drawing.Size(344, 100);
            this.panel140.TabIndex = 77;
            //
            // label235
            //
            this.label235.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label235.Location = new System.Drawing.Point(10, 28);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(330, 33);
            this.label235.TabIndex = 5;
            this.label235.Text = "§ 273 Satz 2 HGB\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n\r\n\r\n";
            //
            // label236
            //
            this.label236.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label236.Location = new System.Drawing.Point(10, 10);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(330, 18);
            this.label236.TabIndex = 4;
            this.label236.Text = "a) die Vorschriften, nach denen er gebildet  worden ist?";

            this.tblLayout1.SetColumnSpan(this.panel139, 3);
            this.panel139.Controls.Add(this.label234);
            this.panel139.Location = new System.Drawing.Point(3, 4410);
            this.panel139.Name = "panel139";
            this.panel139.Size = new System.Drawing.Size(894, 38);
            this.panel139.TabIndex = 76;
            //
            // label234
            //
            this.label234.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label234.Location = new System.Drawing.Point(3, 3);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(888, 30);
            this.label234.TabIndex = 0;
            this.label234.Text = "Sind  zum \"Sonderposten mit Rücklageanteil \" im Anhang angegeben:";
            this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.panel131.Controls.Add(this.txtInput6_1_1_38_Stellungnahme);
            this.panel131.Location = new System.Drawing.Point(553, 4289);
            this.panel131.Name = "panel131";
            this.panel131.Size = new System.Drawing.Size(344, 115);
            this.panel131.TabIndex = 69;
            //
            // txtInput6_1_1_38_Stellungnahme
            //
            this.txtInput6_1_1_38_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_38_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_38_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_38_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_38_Stellungnahme.Name = "txtInput6_1_1_38_Stellungnahme";
            this.txtInput6_1_1_38_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_38_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_38_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_38_Stellungnahme_DoubleClick);
            //
            // panel130
            //
            this.panel130.Controls.Add(this.chkInput6_1_1_38_entfaellt);
            this.panel130.Controls.Add(this.label214);
            this.panel130.Controls.Add(this.chkInput6_1_1_38_Nein);
            this.panel130.Controls.Add(this.label215);
            this.panel130.Controls.Add(this.chkInput6_1_1_38_Ja);
            this.panel130.Controls.Add(this.label216);
            this.panel130.Location = new System.Drawing.Point(353, 4289);
            this.panel130.Name = "panel130";
            this.panel130.Size = new System.Drawing.Size(194, 115);
            this.panel130.TabIndex = 68;
            //
            // chkInput6_1_1_38_entfaellt
            //
            this.chkInput6_1_1_38_entfaellt.AutoSize = true;
            this.chkInput6_1_1_38_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_38_entfaellt.Name = "chkInput6_1_1_38_entfaellt";
            this.chkInput6_1_1_38_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_38_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_38_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_38_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_38_entfaellt_CheckedChanged);
            //
            // label214
            //
            this.label214.AutoSize = true;
            this.label214.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label214.Location = new System.Drawing.Point(10, 50);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(39, 14);
            this.label214.TabIndex = 14;
            this.label214.Text = "entfällt";
            //
            // chkInput6_1_1_38_Nein
            //
            this.chkInput6_1_1_38_Nein.AutoSize = true;
            this.chkInput6_1_1_38_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_38_Nein.Name = "chkInput6_1_1_38_Nein";
            this.chkInput6_1_1_38_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_38_Nein.TabIndex = 13;
            this.chkInput6_1_1_38_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_38_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_38_Nein_CheckedChanged);
            //
            // label215
            //
            this.label215.AutoSize = true;
            this.label215.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label215.Location = new System.Drawing.Point(10, 30);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(28, 14);
            this.label215.TabIndex = 10;
            this.label215.Text = "Nein";
            //
            // chkInput6_1_1_38_Ja
            //
            this.chkInput6_1_1_38_Ja.AutoSize = true;
            this.chkInput6_1_1_38_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_38_Ja.Name = "chkInput6_1_1_38_Ja";
            this.chkInput6_1_1_38_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_38_Ja.TabIndex = 9;
            this.chkInput6_1_1_38_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_38_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_38_Ja_CheckedChanged);
            //
            // label216
            //
            this.label216.AutoSize = true;
            this.label216.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label216.Location = new System.Drawing.Point(10, 10);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(18, 14);
            this.label216.TabIndex = 8;
            this.label216.Text = "Ja";
            //
            // panel129
            //
            this.panel129.Controls.Add(this.label212);
            this.panel129.Controls.Add(this.label213);
            this.panel129.Location = new System.Drawing.Point(3, 4289);
            this.panel129.Name = "panel129";
            this.panel129.Size = new System.Drawing.Size(344, 115);
            this.panel129.TabIndex = 72;
            //
            // label212
            //
            this.label212.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label212.Location = new System.Drawing.Point(10, 78);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(330, 33);
            this.label212.TabIndex = 5;
            this.label212.Text = "§ 268 Abs.1 Satz 2 HGB\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n";
            //
            // label213
            //
            this.label213.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label213.Location = new System.Drawing.Point(10, 10);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(330, 65);
            this.label213.TabIndex = 4;
            this.label213.Text = "Ist ein vorhandener \"Gewinn- oder Verlustvortrag\"  im  Anhang gesondert angegeben, wenn die Bilanz unter Berücksichtigung der teilweisen Verwendung des Jahresergebnisses aufgestellt wird?";

            this.panel128.Controls.Add(this.txtInput6_1_1_37_Stellungnahme);
            this.panel128.Location = new System.Drawing.Point(553, 4168);
            this.panel128.Name = "panel128";
            this.panel128.Size = new System.Drawing.Size(344, 115);
            this.panel128.TabIndex = 68;
            //
            // txtInput6_1_1_37_Stellungnahme
            //
            this.txtInput6_1_1_37_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_37_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_37_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_37_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_37_Stellungnahme.Name = "txtInput6_1_1_37_Stellungnahme";
            this.txtInput6_1_1_37_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_37_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_37_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_37_Stellungnahme_DoubleClick);
            //
            // panel127
            //
            this.panel127.Controls.Add(this.chkInput6_1_1_37_entfaellt);
            this.panel127.Controls.Add(this.label209);
            this.panel127.Controls.Add(this.chkInput6_1_1_37_Nein);
            this.panel127.Controls.Add(this.label210);
            this.panel127.Controls.Add(this.chkInput6_1_1_37_Ja);
            this.panel127.Controls.Add(this.label211);
            this.panel127.Location = new System.Drawing.Point(353, 4168);
            this.panel127.Name = "panel127";
            this.panel127.Size = new System.Drawing.Size(194, 115);
            this.panel127.TabIndex = 67;
            //
            // chkInput6_1_1_37_entfaellt
            //
            this.chkInput6_1_1_37_entfaellt.AutoSize = true;
            this.chkInput6_1_1_37_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_37_entfaellt.Name = "chkInput6_1_1_37_entfaellt";
            this.chkInput6_1_1_37_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_37_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_37_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_37_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_37_entfaellt_CheckedChanged);
            //
            // label209
            //
            this.label209.AutoSize = true;
            this.label209.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label209.Location = new System.Drawing.Point(10, 50);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(39, 14);
            this.label209.TabIndex = 14;
            this.label209.Text = "entfällt";
            //
            // chkInput6_1_1_37_Nein
            //
            this.chkInput6_1_1_37_Nein.AutoSize = true;
            this.chkInput6_1_1_37_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_37_Nein.Name = "chkInput6_1_1_37_Nein";
            this.chkInput6_1_1_37_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_37_Nein.TabIndex = 13;
            this.chkInput6_1_1_37_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_37_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_37_Nein_CheckedChanged);
            //
            // label210
            //
            this.label210.AutoSize = true;
            this.label210.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label210.Location = new System.Drawing.Point(10, 30);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(28, 14);
            this.label210.TabIndex = 10;
            this.label210.Text = "Nein";
            //
            // chkInput6_1_1_37_Ja
            //
            this.chkInput6_1_1_37_Ja.AutoSize = true;
            this.chkInput6_1_1_37_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_37_Ja.Name = "chkInput6_1_1_37_Ja";
            this.chkInput6_1_1_37_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_37_Ja.TabIndex = 9;
            this.chkInput6_1_1_37_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_37_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_37_Ja_CheckedChanged);
            //
            // label211
            //
            this.label211.AutoSize = true;
            this.label211.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label211.Location = new System.Drawing.Point(10, 10);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(18, 14);
            this.label211.TabIndex = 8;
            this.label211.Text = "Ja";
            //
            // panel126
            //
            this.panel126.Controls.Add(this.label207);
            this.panel126.Controls.Add(this.label208);
            this.panel126.Location = new System.Drawing.Point(3, 4168);
            this.panel126.Name = "panel126";
            this.panel126.Size = new System.Drawing.Size(344, 115);
            this.panel126.TabIndex = 71;
            //
            // label207
            //
            this.label207.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label207.Location = new System.Drawing.Point(10, 78);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(330, 33);
            this.label207.TabIndex = 5;
            this.label207.Text = "§ 29 Abs. 4 Satz 2 GmbHG\r\n(alternativ: gesonderter Ausweis in der Bilanz)\r\n\r\n";
            //
            // label208
            //
            this.label208.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label208.Location = new System.Drawing.Point(10, 10);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(330, 65);
            this.label208.TabIndex = 4;
            this.label208.Text = "a) im Falle der Einstellung des Eigenkapitalanteils von Wertaufholungen und steuerlichen Sonderposten in andere Gewinnrücklage der Betrag dieser Rücklage angegeben?";

            this.tblLayout1.SetColumnSpan(this.panel125, 3);
            this.panel125.Controls.Add(this.label206);
            this.panel125.Location = new System.Drawing.Point(3, 4124);
            this.panel125.Name = "panel125";
            this.panel125.Size = new System.Drawing.Size(894, 38);
            this.panel125.TabIndex = 70;
            //
            // label206
            //
            this.label206.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label206.Location = new System.Drawing.Point(3, 3);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(888, 30);
            this.label206.TabIndex = 0;
            this.label206.Text = "Werden bzw. wird unter dem Posten \"Gewinnrücklagen\" im Anhang ";
            this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.panel101.Controls.Add(this.txtInput6_1_1_29_Stellungnahme);
            this.panel101.Location = new System.Drawing.Point(553, 4018);
            this.panel101.Name = "panel101";
            this.panel101.Size = new System.Drawing.Size(344, 100);
            this.panel101.TabIndex = 60;
            //
            // txtInput6_1_1_29_Stellungnahme
            //
            this.txtInput6_1_1_29_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_29_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_29_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_29_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_29_Stellungnahme.Name = "txtInput6_1_1_29_Stellungnahme";
            this.txtInput6_1_1_29_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_29_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_29_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_29_Stellungnahme_DoubleClick);
            //
            // panel100
            //
            this.panel100.Controls.Add(this.chkInput6_1_1_29_entfaellt);
            this.panel100.Controls.Add(this.label167);
            this.panel100.Controls.Add(this.chkInput6_1_1_29_Nein);
            this.panel100.Controls.Add(this.label168);
            this.panel100.Controls.Add(this.chkInput6_1_1_29_Ja);
            this.panel100.Controls.Add(this.label169);
            this.panel100.Location = new System.Drawing.Point(353, 4018);
            this.panel100.Name = "panel100";
            this.panel100.Size = new System.Drawing.Size(194, 100);
            this.panel100.TabIndex = 59;
            //
            // chkInput6_1_1_29_entfaellt
            //
            this.chkInput6_1_1_29_entfaellt.AutoSize = true;
            this.chkInput6_1_1_29_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_29_entfaellt.Name = "chkInput6_1_1_29_entfaellt";
            this.chkInput6_1_1_29_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_29_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_29_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_29_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_29_entfaellt_CheckedChanged);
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
            // chkInput6_1_1_29_Nein
            //
            this.chkInput6_1_1_29_Nein.AutoSize = true;
            this.chkInput6_1_1_29_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_29_Nein.Name = "chkInput6_1_1_29_Nein";
            this.chkInput6_1_1_29_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_29_Nein.TabIndex = 13;
            this.chkInput6_1_1_29_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_29_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_29_Nein_CheckedChanged);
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
            // chkInput6_1_1_29_Ja
            //
            this.chkInput6_1_1_29_Ja.AutoSize = true;
            this.chkInput6_1_1_29_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_29_Ja.Name = "chkInput6_1_1_29_Ja";
            this.chkInput6_1_1_29_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_29_Ja.TabIndex = 9;
            this.chkInput6_1_1_29_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_29_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_29_Ja_CheckedChanged);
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
            this.panel99.Location = new System.Drawing.Point(3, 4018);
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

            this.panel95.Controls.Add(this.txtInput6_1_1_27_Stellungnahme);
            this.panel95.Location = new System.Drawing.Point(553, 3912);
            this.panel95.Name = "panel95";
            this.panel95.Size = new System.Drawing.Size(344, 100);
            this.panel95.TabIndex = 59;
            //
            // txtInput6_1_1_27_Stellungnahme
            //
            this.txtInput6_1_1_27_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_27_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_27_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_27_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_27_Stellungnahme.Name = "txtInput6_1_1_27_Stellungnahme";
            this.txtInput6_1_1_27_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_27_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_27_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_27_Stellungnahme_DoubleClick);
            //
            // panel94
            //
            this.panel94.Controls.Add(this.chkInput6_1_1_27_entfaellt);
            this.panel94.Controls.Add(this.label151);
            this.panel94.Controls.Add(this.chkInput6_1_1_27_Nein);
            this.panel94.Controls.Add(this.label152);
            this.panel94.Controls.Add(this.chkInput6_1_1_27_Ja);
            this.panel94.Controls.Add(this.label153);
            this.panel94.Location = new System.Drawing.Point(353, 3912);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(194, 100);
            this.panel94.TabIndex = 58;
            //
            // chkInput6_1_1_27_entfaellt
            //
            this.chkInput6_1_1_27_entfaellt.AutoSize = true;
            this.chkInput6_1_1_27_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_27_entfaellt.Name = "chkInput6_1_1_27_entfaellt";
            this.chkInput6_1_1_27_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_27_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_27_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_27_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_27_entfaellt_CheckedChanged);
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
            this.panel93.Location = new System.Drawing.Point(3, 3912);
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
            this.label150.Text = "Wird unter dem Posten \"Wertpapiere\" im Anhang der gesonderte Ausweis von in der Bilanz zusammengefassten Posten angegeben?";

            this.panel92.Controls.Add(this.txtInput6_1_1_26_Stellungnahme);
            this.panel92.Location = new System.Drawing.Point(553, 3700);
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
            this.panel91.Location = new System.Drawing.Point(353, 3700);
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
            this.panel90.Location = new System.Drawing.Point(3, 3700);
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
            this.label145.Text = "a) die Mitzugehörigkeit eines Vermögensgegenstandes zu einem anderen Posten, wenn dies zur Aufstellung eines klaren und übersichtlichen Jahresabschlusses erforderlich ist?";

            this.tblLayout1.SetColumnSpan(this.panel89, 3);
            this.panel89.Controls.Add(this.label141);
            this.panel89.Location = new System.Drawing.Point(3, 3656);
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
            this.label141.Text = "Werden bzw. wird unter dem Posten \"Forderungen und sonstige Vermögensgegenstände\" im Anhang angegeben:";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.panel88.Controls.Add(this.txtInput6_1_1_25_Stellungnahme);
            this.panel88.Location = new System.Drawing.Point(553, 3550);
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
            this.panel87.Location = new System.Drawing.Point(353, 3550);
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
            this.panel86.Location = new System.Drawing.Point(3, 3550);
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

            this.tblLayout1.SetColumnSpan(this.panel85, 3);
            this.panel85.Controls.Add(this.label135);
            this.panel85.Location = new System.Drawing.Point(3, 3506);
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

            this.panel84.Controls.Add(this.txtInput6_1_1_24_Stellungnahme);
            this.panel84.Location = new System.Drawing.Point(553, 3390);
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
            this.panel83.Location = new System.Drawing.Point(353, 3390);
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
            this.panel82.Location = new System.Drawing.Point(3, 3390);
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
            this.label131.Text = "Prüfen Sie, ob zu den Finanzanlagen (§ 266 Abs. 2 A.III HGB) gehörende Finanzinstrumente vorliegen, die über ihrem beizulegendem Wert ausgewiesen werden (Verzicht auf außerplanmäßige Abschreibung).";

            this.panel81.Controls.Add(this.txtInput6_1_1_23_Stellungnahme);
            this.panel81.Location = new System.Drawing.Point(553, 3284);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(344, 100);
            this.panel81.TabIndex = 55;
            //
            // txtInput6_1_1_23_Stellungnahme
            //
            this.txtInput6_1_1_23_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_23_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_23_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_23_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_23_Stellungnahme.Name = "txtInput6_1_1_23_Stellungnahme";
            this.txtInput6_1_1_23_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_23_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_23_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_23_Stellungnahme_DoubleClick);
            //
            // panel80
            //
            this.panel80.Controls.Add(this.chkInput6_1_1_23_entfaellt);
            this.panel80.Controls.Add(this.label127);
            this.panel80.Controls.Add(this.chkInput6_1_1_23_Nein);
            this.panel80.Controls.Add(this.label128);
            this.panel80.Controls.Add(this.chkInput6_1_1_23_Ja);
            this.panel80.Controls.Add(this.label129);
            this.panel80.Location = new System.Drawing.Point(353, 3284);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(194, 100);
            this.panel80.TabIndex = 54;
            //
            // chkInput6_1_1_23_entfaellt
            //
            this.chkInput6_1_1_23_entfaellt.AutoSize = true;
            this.chkInput6_1_1_23_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_23_entfaellt.Name = "chkInput6_1_1_23_entfaellt";
            this.chkInput6_1_1_23_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_23_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_23_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_23_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_23_entfaellt_CheckedChanged);
            //
            // label127
            //
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(10, 50);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(39, 14);
            this.label127.TabIndex = 14;
            this.label127.Text = "entfällt";
            //
            // chkInput6_1_1_23_Nein
            //
            this.chkInput6_1_1_23_Nein.AutoSize = true;
            this.chkInput6_1_1_23_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_23_Nein.Name = "chkInput6_1_1_23_Nein";
            this.chkInput6_1_1_23_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_23_Nein.TabIndex = 13;
            this.chkInput6_1_1_23_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_23_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_23_Nein_CheckedChanged);
            //
            // label128
            //
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(10, 30);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(28, 14);
            this.label128.TabIndex = 10;
            this.label128.Text = "Nein";
            //
            // chkInput6_1_1_23_Ja
            //
            this.chkInput6_1_1_23_Ja.AutoSize = true;
            this.chkInput6_1_1_23_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_23_Ja.Name = "chkInput6_1_1_23_Ja";
            this.chkInput6_1_1_23_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_23_Ja.TabIndex = 9;
            this.chkInput6_1_1_23_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_23_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_23_Ja_CheckedChanged);
            //
            // label129
            //
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(10, 10);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(18, 14);
            this.label129.TabIndex = 8;
            this.label129.Text = "Ja";
            //
            // panel79
            //
            this.panel79.Controls.Add(this.label125);
            this.panel79.Controls.Add(this.label126);
            this.panel79.Location = new System.Drawing.Point(3, 3284);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(344, 100);
            this.panel79.TabIndex = 51;
            //
            // label125
            //
            this.label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(10, 44);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(330, 37);
            this.label125.TabIndex = 5;
            this.label125.Text = "§ 264c Abs.1 HGB \r\n(alternativ: Angabe in der Bilanz)\r\n";
            //
            // label126
            //
            this.label126.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(10, 10);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(330, 34);
            this.label126.TabIndex = 4;
            this.label126.Text = "e) die Ausleihungen gegenüber Gesellschaftern der KG / OHG?";

            this.panel78.Controls.Add(this.txtInput6_1_1_22_Stellungnahme);
            this.panel78.Location = new System.Drawing.Point(553, 3178);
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
            this.panel77.Location = new System.Drawing.Point(353, 3178);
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
            this.panel76.Location = new System.Drawing.Point(3, 3178);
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
            this.label121.Text = "d) Name, Sitz und Rechtsform der Unternehmen, deren unbeschränkt haftender Gesellschafter die Kapitalgesellschaft selbst ist?";

            this.panel75.Controls.Add(this.txtInput6_1_1_21_Stellungnahme);
            this.panel75.Location = new System.Drawing.Point(553, 2862);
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
            this.panel74.Location = new System.Drawing.Point(353, 2862);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(194, 310);
            this.panel74.TabIndex = 53;            //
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
        }
	}
}
