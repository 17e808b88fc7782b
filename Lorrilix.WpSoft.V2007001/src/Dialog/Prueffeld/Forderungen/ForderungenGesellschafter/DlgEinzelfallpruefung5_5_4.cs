/*
 * Positions checklist rows of question text, Ja/Nein checkboxes and statement boxes, then the
 * sign-off fields and action buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenGesellschafter  {
    public partial class DlgEinzelfallpruefung5_5_4 : System.Windows.Forms.Form {
        private void InitializeComponentPart3() {
			panel196.Controls.Add((System.Windows.Forms.Control)label149);
			this.panel196.Location = new System.Drawing.Point(93, 4015);
			this.panel196.Name = "panel196";
			this.panel196.Size = new System.Drawing.Size(39, 99);
			this.panel196.TabIndex = 60;
			// 
			// label149
			// 
			this.label149.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label149.Location = new System.Drawing.Point(3, 5);
			this.label149.Name = "label149";
			this.label149.Size = new System.Drawing.Size(30, 25);
			this.label149.TabIndex = 1;
			this.label149.Text = "X";
			this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			panel195.Controls.Add((System.Windows.Forms.Control)label234);
			this.panel195.Location = new System.Drawing.Point(48, 4015);
			this.panel195.Name = "panel195";
			this.panel195.Size = new System.Drawing.Size(39, 99);
			this.panel195.TabIndex = 60;
			// 
			// label234
			// 
			this.label234.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label234.Location = new System.Drawing.Point(3, 5);
			this.label234.Name = "label234";
			this.label234.Size = new System.Drawing.Size(30, 25);
			this.label234.TabIndex = 2;
			this.label234.Text = "X";
			this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			panel194.Location = new System.Drawing.Point(3, 4015);
			this.panel194.Name = "panel194";
			this.panel194.Size = new System.Drawing.Size(39, 99);
			this.panel194.TabIndex = 60;
			panel193.Controls.Add((System.Windows.Forms.Control)this.txtInput5_20g_Stellungnahme);
			panel193.Controls.Add((System.Windows.Forms.Control)panel200);
			panel193.Controls.Add((System.Windows.Forms.Control)this.textBox2);
			this.panel193.Location = new System.Drawing.Point(643, 3910);
			this.panel193.Name = "panel193";
			this.panel193.Size = new System.Drawing.Size(254, 99);
			this.panel193.TabIndex = 60;
			// 
			// txtInput5_20g_Stellungnahme
			// 
			this.txtInput5_20g_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput5_20g_Stellungnahme.Location = new System.Drawing.Point(12, 10);
			this.txtInput5_20g_Stellungnahme.MaxLength = 3999;
			this.txtInput5_20g_Stellungnahme.Multiline = true;
			this.txtInput5_20g_Stellungnahme.Name = "txtInput5_20g_Stellungnahme";
			this.txtInput5_20g_Stellungnahme.Size = new System.Drawing.Size(230, 80);
			this.txtInput5_20g_Stellungnahme.TabIndex = 4;
			this.txtInput5_20g_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_20g_Stellungnahme_DoubleClick);
			panel200.Controls.Add((System.Windows.Forms.Control)this.textBox3);
			this.panel200.Location = new System.Drawing.Point(643, 3200);
			this.panel200.Name = "panel200";
			this.panel200.Size = new System.Drawing.Size(254, 99);
			this.panel200.TabIndex = 61;
			// 
			// textBox3
			// 
			this.textBox3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox3.Location = new System.Drawing.Point(12, 10);
			this.textBox3.MaxLength = 3999;
			this.textBox3.Multiline = true;
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new System.Drawing.Size(230, 80);
			this.textBox3.TabIndex = 3;
			// 
			// textBox2
			// 
			this.textBox2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox2.Location = new System.Drawing.Point(3, 3350);
			this.textBox2.MaxLength = 3999;
			this.textBox2.Multiline = true;
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(39, 80);
			this.textBox2.TabIndex = 3;
			panel192.Controls.Add((System.Windows.Forms.Control)this.chkInput5_20g_Nein);
			panel192.Controls.Add((System.Windows.Forms.Control)this.label147);
			panel192.Controls.Add((System.Windows.Forms.Control)this.chkInput5_20g_Ja);
			panel192.Controls.Add((System.Windows.Forms.Control)this.label148);
			this.panel192.Location = new System.Drawing.Point(483, 3910);
			this.panel192.Name = "panel192";
			this.panel192.Size = new System.Drawing.Size(154, 99);
			this.panel192.TabIndex = 60;
			// 
			// chkInput5_20g_Nein
			// 
			this.chkInput5_20g_Nein.AutoSize = true;
			this.chkInput5_20g_Nein.Location = new System.Drawing.Point(10, 30);
			this.chkInput5_20g_Nein.Name = "chkInput5_20g_Nein";
			this.chkInput5_20g_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_20g_Nein.TabIndex = 29;
			this.chkInput5_20g_Nein.UseVisualStyleBackColor = true;
			this.chkInput5_20g_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_20g_Nein_CheckedChanged);
			// 
			// label147
			// 
			this.label147.AutoSize = true;
			this.label147.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label147.Location = new System.Drawing.Point(30, 30);
			this.label147.Name = "label147";
			this.label147.Size = new System.Drawing.Size(107, 14);
			this.label147.TabIndex = 28;
			this.label147.Text = "Nein, keine Relevanz";
			// 
			// chkInput5_20g_Ja
			// 
			this.chkInput5_20g_Ja.AutoSize = true;
			this.chkInput5_20g_Ja.Location = new System.Drawing.Point(10, 10);
			this.chkInput5_20g_Ja.Name = "chkInput5_20g_Ja";
			this.chkInput5_20g_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_20g_Ja.TabIndex = 27;
			this.chkInput5_20g_Ja.UseVisualStyleBackColor = true;
			this.chkInput5_20g_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_20g_Ja_CheckedChanged);
			// 
			// label148
			// 
			this.label148.AutoSize = true;
			this.label148.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label148.Location = new System.Drawing.Point(30, 10);
			this.label148.Name = "label148";
			this.label148.Size = new System.Drawing.Size(18, 14);
			this.label148.TabIndex = 26;
			this.label148.Text = "Ja";
			panel191.Controls.Add((System.Windows.Forms.Control)this.label146);
			this.panel191.Location = new System.Drawing.Point(183, 3910);
			this.panel191.Name = "panel191";
			this.panel191.Size = new System.Drawing.Size(294, 99);
			this.panel191.TabIndex = 61;
			// 
			// label146
			// 
			this.label146.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label146.Location = new System.Drawing.Point(4, 5);
			this.label146.Name = "label146";
			this.label146.Size = new System.Drawing.Size(287, 85);
			this.label146.TabIndex = 16;
			this.label146.Text = "Analysieren Sie die Veränderungen des Verhältnisses von Wareneinsatz zu Umsatzerlösen im Vergleich zu den Vorjahren.";
			panel190.Location = new System.Drawing.Point(138, 3910);
			this.panel190.Name = "panel190";
			this.panel190.Size = new System.Drawing.Size(39, 99);
			this.panel190.TabIndex = 59;
			panel189.Controls.Add((System.Windows.Forms.Control)label145);
			this.panel189.Location = new System.Drawing.Point(93, 3910);
			this.panel189.Name = "panel189";
			this.panel189.Size = new System.Drawing.Size(39, 99);
			this.panel189.TabIndex = 59;
			// 
			// label145
			// 
			this.label145.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label145.Location = new System.Drawing.Point(3, 5);
			this.label145.Name = "label145";
			this.label145.Size = new System.Drawing.Size(30, 25);
			this.label145.TabIndex = 1;
			this.label145.Text = "X";
			this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			panel188.Controls.Add((System.Windows.Forms.Control)label233);
			this.panel188.Location = new System.Drawing.Point(48, 3910);
			this.panel188.Name = "panel188";
			this.panel188.Size = new System.Drawing.Size(39, 99);
			this.panel188.TabIndex = 59;
			// 
			// label233
			// 
			this.label233.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label233.Location = new System.Drawing.Point(3, 5);
			this.label233.Name = "label233";
			this.label233.Size = new System.Drawing.Size(30, 25);
			this.label233.TabIndex = 2;
			this.label233.Text = "X";
			this.label233.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			panel187.Location = new System.Drawing.Point(3, 3910);
			this.panel187.Name = "panel187";
			this.panel187.Size = new System.Drawing.Size(39, 99);
			this.panel187.TabIndex = 59;
			panel186.Controls.Add((System.Windows.Forms.Control)this.txtInput5_20f_Stellungnahme);
			this.panel186.Location = new System.Drawing.Point(643, 3805);
			this.panel186.Name = "panel186";
			this.panel186.Size = new System.Drawing.Size(254, 99);
			this.panel186.TabIndex = 59;
			// 
			// txtInput5_20f_Stellungnahme
			// 
			this.txtInput5_20f_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput5_20f_Stellungnahme.Location = new System.Drawing.Point(12, 10);
			this.txtInput5_20f_Stellungnahme.MaxLength = 3999;
			this.txtInput5_20f_Stellungnahme.Multiline = true;
			this.txtInput5_20f_Stellungnahme.Name = "txtInput5_20f_Stellungnahme";
			this.txtInput5_20f_Stellungnahme.Size = new System.Drawing.Size(230, 80);
			this.txtInput5_20f_Stellungnahme.TabIndex = 3;
			this.txtInput5_20f_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_20f_Stellungnahme_DoubleClick);
			panel185.Controls.Add((System.Windows.Forms.Control)this.chkInput5_20f_Nein);
			panel185.Controls.Add((System.Windows.Forms.Control)this.label143);
			panel185.Controls.Add((System.Windows.Forms.Control)this.chkInput5_20f_Ja);
			panel185.Controls.Add((System.Windows.Forms.Control)this.label144);
			this.panel185.Location = new System.Drawing.Point(483, 3805);
			this.panel185.Name = "panel185";
			this.panel185.Size = new System.Drawing.Size(154, 99);
			this.panel185.TabIndex = 59;
			// 
			// chkInput5_20f_Nein
			// 
			this.chkInput5_20f_Nein.AutoSize = true;
			this.chkInput5_20f_Nein.Location = new System.Drawing.Point(10, 30);
			this.chkInput5_20f_Nein.Name = "chkInput5_20f_Nein";
			this.chkInput5_20f_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_20f_Nein.TabIndex = 29;
			this.chkInput5_20f_Nein.UseVisualStyleBackColor = true;
			this.chkInput5_20f_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_20f_Nein_CheckedChanged);
			// 
			// label143
			// 
			this.label143.AutoSize = true;
			this.label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label143.Location = new System.Drawing.Point(30, 30);
			this.label143.Name = "label143";
			this.label143.Size = new System.Drawing.Size(107, 14);
			this.label143.TabIndex = 28;
			this.label143.Text = "Nein, keine Relevanz";
			// 
			// chkInput5_20f_Ja
			// 
			this.chkInput5_20f_Ja.AutoSize = true;
			this.chkInput5_20f_Ja.Location = new System.Drawing.Point(10, 10);
			this.chkInput5_20f_Ja.Name = "chkInput5_20f_Ja";
			this.chkInput5_20f_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_20f_Ja.TabIndex = 27;
			this.chkInput5_20f_Ja.UseVisualStyleBackColor = true;
			this.chkInput5_20f_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_20f_Ja_CheckedChanged);
			// 
			// label144
			// 
			this.label144.AutoSize = true;
			this.label144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label144.Location = new System.Drawing.Point(30, 10);
			this.label144.Name = "label144";
			this.label144.Size = new System.Drawing.Size(18, 14);
			this.label144.TabIndex = 26;
			this.label144.Text = "Ja";
			panel184.Controls.Add((System.Windows.Forms.Control)this.label142);
			this.panel184.Location = new System.Drawing.Point(183, 3805);
			this.panel184.Name = "panel184";
			this.panel184.Size = new System.Drawing.Size(294, 99);
			this.panel184.TabIndex = 60;
			// 
			// label142
			// 
			this.label142.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label142.Location = new System.Drawing.Point(4, 5);
			this.label142.Name = "label142";
			this.label142.Size = new System.Drawing.Size(287, 85);
			this.label142.TabIndex = 16;
			this.label142.Text = "Vergleichen Sie die monatlichen/vierteljährlichen Umsätze (nach Produktgruppen) mit dem Budget, Vorjahr usw. und klären Sie Abweichungen und Auffälligkeiten.";
			panel183.Location = new System.Drawing.Point(138, 3805);
			this.panel183.Name = "panel183";
			this.panel183.Size = new System.Drawing.Size(39, 99);
			this.panel183.TabIndex = 58;
			panel182.Controls.Add((System.Windows.Forms.Control)label141);
			this.panel182.Location = new System.Drawing.Point(93, 3805);
			this.panel182.Name = "panel182";
			this.panel182.Size = new System.Drawing.Size(39, 99);
			this.panel182.TabIndex = 58;
			// 
			// label141
			// 
			this.label141.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label141.Location = new System.Drawing.Point(3, 5);
			this.label141.Name = "label141";
			this.label141.Size = new System.Drawing.Size(30, 25);
			this.label141.TabIndex = 1;
			this.label141.Text = "X";
			this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			panel181.Controls.Add((System.Windows.Forms.Control)label232);
			this.panel181.Location = new System.Drawing.Point(48, 3805);
			this.panel181.Name = "panel181";
			this.panel181.Size = new System.Drawing.Size(39, 99);
			this.panel181.TabIndex = 58;
			// 
			// label232
			// 
			this.label232.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label232.Location = new System.Drawing.Point(3, 5);
			this.label232.Name = "label232";
			this.label232.Size = new System.Drawing.Size(30, 25);
			this.label232.TabIndex = 2;
			this.label232.Text = "X";
			this.label232.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			panel180.Location = new System.Drawing.Point(3, 3805);
			this.panel180.Name = "panel180";
			this.panel180.Size = new System.Drawing.Size(39, 99);
			this.panel180.TabIndex = 58;
			panel179.Controls.Add((System.Windows.Forms.Control)this.txtInput5_20e_Stellungnahme);
			this.panel179.Location = new System.Drawing.Point(643, 3194);
			this.panel179.Name = "panel179";
			this.panel179.Size = new System.Drawing.Size(254, 99);
			this.panel179.TabIndex = 58;
			// 
			// txtInput5_20e_Stellungnahme
			// 
			this.txtInput5_20e_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput5_20e_Stellungnahme.Location = new System.Drawing.Point(12, 10);
			this.txtInput5_20e_Stellungnahme.MaxLength = 3999;
			this.txtInput5_20e_Stellungnahme.Multiline = true;
			this.txtInput5_20e_Stellungnahme.Name = "txtInput5_20e_Stellungnahme";
			this.txtInput5_20e_Stellungnahme.Size = new System.Drawing.Size(230, 80);
			this.txtInput5_20e_Stellungnahme.TabIndex = 3;
			this.txtInput5_20e_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_20e_Stellungnahme_DoubleClick);
			panel178.Controls.Add((System.Windows.Forms.Control)this.chkInput5_20e_Nein);
			panel178.Controls.Add((System.Windows.Forms.Control)this.label139);
			panel178.Controls.Add((System.Windows.Forms.Control)this.chkInput5_20e_Ja);
			panel178.Controls.Add((System.Windows.Forms.Control)this.label140);
			this.panel178.Location = new System.Drawing.Point(483, 3194);
			this.panel178.Name = "panel178";
			this.panel178.Size = new System.Drawing.Size(154, 99);
			this.panel178.TabIndex = 58;
			// 
			// chkInput5_20e_Nein
			// 
			this.chkInput5_20e_Nein.AutoSize = true;
			this.chkInput5_20e_Nein.Location = new System.Drawing.Point(10, 30);
			this.chkInput5_20e_Nein.Name = "chkInput5_20e_Nein";
			this.chkInput5_20e_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_20e_Nein.TabIndex = 29;
			this.chkInput5_20e_Nein.UseVisualStyleBackColor = true;
			this.chkInput5_20e_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_20e_Nein_CheckedChanged);
			// 
			// label139
			// 
			this.label139.AutoSize = true;
			this.label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label139.Location = new System.Drawing.Point(30, 30);
			this.label139.Name = "label139";
			this.label139.Size = new System.Drawing.Size(107, 14);
			this.label139.TabIndex = 28;
			this.label139.Text = "Nein, keine Relevanz";
			// 
			// chkInput5_20e_Ja
			// 
			this.chkInput5_20e_Ja.AutoSize = true;
			this.chkInput5_20e_Ja.Location = new System.Drawing.Point(10, 10);
			this.chkInput5_20e_Ja.Name = "chkInput5_20e_Ja";
			this.chkInput5_20e_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_20e_Ja.TabIndex = 27;
			this.chkInput5_20e_Ja.UseVisualStyleBackColor = true;
			this.chkInput5_20e_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_20e_Ja_CheckedChanged);
			// 
			// label140
			// 
			this.label140.AutoSize = true;
			this.label140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label140.Location = new System.Drawing.Point(30, 10);
			this.label140.Name = "label140";
			this.label140.Size = new System.Drawing.Size(18, 14);
			this.label140.TabIndex = 26;
			this.label140.Text = "Ja";
			panel177.Controls.Add((System.Windows.Forms.Control)this.label138);
			this.panel177.Location = new System.Drawing.Point(183, 3194);
			this.panel177.Name = "panel177";
			this.panel177.Size = new System.Drawing.Size(294, 99);
			this.panel177.TabIndex = 59;
			// 
			// label138
			// 
			this.label138.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label138.Location = new System.Drawing.Point(4, 5);
			this.label138.Name = "label138";
			this.label138.Size = new System.Drawing.Size(287, 85);
			this.label138.TabIndex = 16;
			this.label138.Text = "Prüfen Sie die Notwendigkeit von Zuschreibungen (§ 280 HGB)";
			panel176.Controls.Add((System.Windows.Forms.Control)this.label137);
			this.panel176.Location = new System.Drawing.Point(138, 3194);
			this.panel176.Name = "panel176";
			this.panel176.Size = new System.Drawing.Size(39, 99);
			this.panel176.TabIndex = 57;
			// 
			// label137
			// 
			this.label137.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label137.Location = new System.Drawing.Point(3, 5);
			this.label137.Name = "label137";
			this.label137.Size = new System.Drawing.Size(30, 25);
			this.label137.TabIndex = 1;
			this.label137.Text = "X";
			this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.panel175.Location = new System.Drawing.Point(93, 3194);
			this.panel175.Name = "panel175";
			this.panel175.Size = new System.Drawing.Size(39, 99);
			this.panel175.TabIndex = 57;
			this.panel174.Location = new System.Drawing.Point(48, 3194);
			this.panel174.Name = "panel174";
			this.panel174.Size = new System.Drawing.Size(39, 99);
			this.panel174.TabIndex = 57;
			this.panel173.Location = new System.Drawing.Point(3, 3194);
			this.panel173.Name = "panel173";
			this.panel173.Size = new System.Drawing.Size(39, 99);
			this.panel173.TabIndex = 57;
			panel172.Controls.Add((System.Windows.Forms.Control)this.txtInput5_20d_Stellungnahme);
			this.panel172.Location = new System.Drawing.Point(643, 3089);
			this.panel172.Name = "panel172";
			this.panel172.Size = new System.Drawing.Size(254, 99);
			this.panel172.TabIndex = 57;
			// 
			// txtInput5_20d_Stellungnahme
			// 
			this.txtInput5_20d_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput5_20d_Stellungnahme.Location = new System.Drawing.Point(12, 10);
			this.txtInput5_20d_Stellungnahme.MaxLength = 3999;
			this.txtInput5_20d_Stellungnahme.Multiline = true;
			this.txtInput5_20d_Stellungnahme.Name = "txtInput5_20d_Stellungnahme";
			this.txtInput5_20d_Stellungnahme.Size = new System.Drawing.Size(230, 80);
			this.txtInput5_20d_Stellungnahme.TabIndex = 3;
			this.txtInput5_20d_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_20d_Stellungnahme_DoubleClick);
			panel171.Controls.Add((System.Windows.Forms.Control)this.chkInput5_20d_Nein);
			panel171.Controls.Add((System.Windows.Forms.Control)this.label135);
			panel171.Controls.Add((System.Windows.Forms.Control)this.chkInput5_20d_Ja);
			panel171.Controls.Add((System.Windows.Forms.Control)this.label136);
			this.panel171.Location = new System.Drawing.Point(483, 3089);
			this.panel171.Name = "panel171";
			this.panel171.Size = new System.Drawing.Size(154, 99);
			this.panel171.TabIndex = 57;
			// 
			// chkInput5_20d_Nein
			// 
			this.chkInput5_20d_Nein.AutoSize = true;
			this.chkInput5_20d_Nein.Location = new System.Drawing.Point(10, 30);
			this.chkInput5_20d_Nein.Name = "chkInput5_20d_Nein";
			this.chkInput5_20d_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_20d_Nein.TabIndex = 29;
			this.chkInput5_20d_Nein.UseVisualStyleBackColor = true;
			this.chkInput5_20d_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_20d_Nein_CheckedChanged);
			// 
			// label135
			// 
			this.label135.AutoSize = true;
			this.label135.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label135.Location = new System.Drawing.Point(30, 30);
			this.label135.Name = "label135";
			this.label135.Size = new System.Drawing.Size(107, 14);
			this.label135.TabIndex = 28;
			this.label135.Text = "Nein, keine Relevanz";
			// 
			// chkInput5_20d_Ja
			// 
			this.chkInput5_20d_Ja.AutoSize = true;
			this.chkInput5_20d_Ja.Location = new System.Drawing.Point(10, 10);
			this.chkInput5_20d_Ja.Name = "chkInput5_20d_Ja";
			this.chkInput5_20d_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_20d_Ja.TabIndex = 27;
			this.chkInput5_20d_Ja.UseVisualStyleBackColor = true;
			this.chkInput5_20d_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_20d_Ja_CheckedChanged);
			// 
			// label136
			// 
			this.label136.AutoSize = true;
			this.label136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label136.Location = new System.Drawing.Point(30, 10);
			this.label136.Name = "label136";
			this.label136.Size = new System.Drawing.Size(18, 14);
			this.label136.TabIndex = 26;
			this.label136.Text = "Ja";
			panel170.Controls.Add((System.Windows.Forms.Control)this.label134);
			this.panel170.Location = new System.Drawing.Point(183, 3089);
			this.panel170.Name = "panel170";
			this.panel170.Size = new System.Drawing.Size(294, 99);
			this.panel170.TabIndex = 58;
			// 
			// label134
			// 
			this.label134.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label134.Location = new System.Drawing.Point(4, 5);
			this.label134.Name = "label134";
			this.label134.Size = new System.Drawing.Size(287, 85);
			this.label134.TabIndex = 16;
			this.label134.Text = "Prüfen Sie die Geldeingänge auf ausgebuchte Forderungen.";
			panel169.Controls.Add((System.Windows.Forms.Control)this.label133);
			this.panel169.Location = new System.Drawing.Point(138, 3089);
			this.panel169.Name = "panel169";
			this.panel169.Size = new System.Drawing.Size(39, 99);
			this.panel169.TabIndex = 56;
			// 
			// label133
			// 
			this.label133.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label133.Location = new System.Drawing.Point(3, 5);
			this.label133.Name = "label133";
			this.label133.Size = new System.Drawing.Size(30, 25);
			this.label133.TabIndex = 1;
			this.label133.Text = "X";
			this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.panel168.Location = new System.Drawing.Point(93, 3089);
			this.panel168.Name = "panel168";
			this.panel168.Size = new System.Drawing.Size(39, 99);
			this.panel168.TabIndex = 56;
			this.panel167.Location = new System.Drawing.Point(48, 3089);
			this.panel167.Name = "panel167";
			this.panel167.Size = new System.Drawing.Size(39, 99);
			this.panel167.TabIndex = 56;
			this.panel166.Location = new System.Drawing.Point(3, 3089);
			this.panel166.Name = "panel166";
			this.panel166.Size = new System.Drawing.Size(39, 99);
			this.panel166.TabIndex = 56;
			panel165.Controls.Add((System.Windows.Forms.Control)this.txtInput5_20c_Stellungnahme);
			this.panel165.Location = new System.Drawing.Point(643, 2984);
			this.panel165.Name = "panel165";
			this.panel165.Size = new System.Drawing.Size(254, 99);
			this.panel165.TabIndex = 56;
			// 
			// txtInput5_20c_Stellungnahme
			// 
			this.txtInput5_20c_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput5_20c_Stellungnahme.Location = new System.Drawing.Point(12, 10);
			this.txtInput5_20c_Stellungnahme.MaxLength = 3999;
			this.txtInput5_20c_Stellungnahme.Multiline = true;
			this.txtInput5_20c_Stellungnahme.Name = "txtInput5_20c_Stellungnahme";
			this.txtInput5_20c_Stellungnahme.Size = new System.Drawing.Size(230, 80);
			this.txtInput5_20c_Stellungnahme.TabIndex = 3;
			this.txtInput5_20c_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_20c_Stellungnahme_DoubleClick);
			panel164.Controls.Add((System.Windows.Forms.Control)this.chkInput5_20c_Nein);
			panel164.Controls.Add((System.Windows.Forms.Control)this.label131);
			panel164.Controls.Add((System.Windows.Forms.Control)this.chkInput5_20c_Ja);
			panel164.Controls.Add((System.Windows.Forms.Control)this.label132);
			this.panel164.Location = new System.Drawing.Point(483, 2984);
			this.panel164.Name = "panel164";
			this.panel164.Size = new System.Drawing.Size(154, 99);
			this.panel164.TabIndex = 56;
			// 
			// chkInput5_20c_Nein
			// 
			this.chkInput5_20c_Nein.AutoSize = true;
			this.chkInput5_20c_Nein.Location = new System.Drawing.Point(10, 30);
			this.chkInput5_20c_Nein.Name = "chkInput5_20c_Nein";
			this.chkInput5_20c_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_20c_Nein.TabIndex = 29;
			this.chkInput5_20c_Nein.UseVisualStyleBackColor = true;
			this.chkInput5_20c_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_20c_Nein_CheckedChanged);
			// 
			// label131
			// 
			this.label131.AutoSize = true;
			this.label131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label131.Location = new System.Drawing.Point(30, 30);
			this.label131.Name = "label131";
			this.label131.Size = new System.Drawing.Size(107, 14);
			this.label131.TabIndex = 28;
			this.label131.Text = "Nein, keine Relevanz";
			// 
			// chkInput5_20c_Ja
			// 
			this.chkInput5_20c_Ja.AutoSize = true;
			this.chkInput5_20c_Ja.Location = new System.Drawing.Point(10, 10);
			this.chkInput5_20c_Ja.Name = "chkInput5_20c_Ja";
			this.chkInput5_20c_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_20c_Ja.TabIndex = 27;
			this.chkInput5_20c_Ja.UseVisualStyleBackColor = true;
			this.chkInput5_20c_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_20c_Ja_CheckedChanged);
			// 
			// label132
			// 
			this.label132.AutoSize = true;
			this.label132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label132.Location = new System.Drawing.Point(30, 10);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(18, 14);
			this.label132.TabIndex = 26;
			this.label132.Text = "Ja";
			panel163.Controls.Add((System.Windows.Forms.Control)this.label130);
			this.panel163.Location = new System.Drawing.Point(183, 2984);
			this.panel163.Name = "panel163";
			this.panel163.Size = new System.Drawing.Size(294, 99);
			this.panel163.TabIndex = 57;
			// 
			// label130
			// 
			this.label130.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label130.Location = new System.Drawing.Point(4, 5);
			this.label130.Name = "label130";
			this.label130.Size = new System.Drawing.Size(287, 85);
			this.label130.TabIndex = 16;
			this.label130.Text = "Prüfen Sie die Forderungsausfälle des Geschäftsjahres.";
			panel162.Controls.Add((System.Windows.Forms.Control)this.label129);
			this.panel162.Location = new System.Drawing.Point(138, 2984);
			this.panel162.Name = "panel162";
			this.panel162.Size = new System.Drawing.Size(39, 99);
			this.panel162.TabIndex = 55;
			// 
			// label129
			// 
			this.label129.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label129.Location = new System.Drawing.Point(3, 5);
			this.label129.Name = "label129";
			this.label129.Size = new System.Drawing.Size(30, 25);
			this.label129.TabIndex = 1;
			this.label129.Text = "X";
			this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.panel161.Location = new System.Drawing.Point(93, 2984);
			this.panel161.Name = "panel161";
			this.panel161.Size = new System.Drawing.Size(39, 99);
			this.panel161.TabIndex = 55;
			this.panel160.Location = new System.Drawing.Point(48, 2984);
			this.panel160.Name = "panel160";
			this.panel160.Size = new System.Drawing.Size(39, 99);
			this.panel160.TabIndex = 55;
			this.panel159.Location = new System.Drawing.Point(3, 2984);
			this.panel159.Name = "panel159";
			this.panel159.Size = new System.Drawing.Size(39, 99);
			this.panel159.TabIndex = 55;
			panel158.Controls.Add((System.Windows.Forms.Control)this.txtInput5_20b_Stellungnahme);
			this.panel158.Location = new System.Drawing.Point(643, 2879);
			this.panel158.Name = "panel158";
			this.panel158.Size = new System.Drawing.Size(254, 99);
			this.panel158.TabIndex = 55;
			// 
			// txtInput5_20b_Stellungnahme
			// 
			this.txtInput5_20b_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput5_20b_Stellungnahme.Location = new System.Drawing.Point(12, 10);
			this.txtInput5_20b_Stellungnahme.MaxLength = 3999;
			this.txtInput5_20b_Stellungnahme.Multiline = true;
			this.txtInput5_20b_Stellungnahme.Name = "txtInput5_20b_Stellungnahme";
			this.txtInput5_20b_Stellungnahme.Size = new System.Drawing.Size(230, 80);
			this.txtInput5_20b_Stellungnahme.TabIndex = 3;
			this.txtInput5_20b_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_20b_Stellungnahme_DoubleClick);
			panel157.Controls.Add((System.Windows.Forms.Control)this.chkInput5_20b_Nein);
			panel157.Controls.Add((System.Windows.Forms.Control)this.label127);
			panel157.Controls.Add((System.Windows.Forms.Control)this.chkInput5_20b_Ja);
			panel157.Controls.Add((System.Windows.Forms.Control)this.label128);
			this.panel157.Location = new System.Drawing.Point(483, 2879);
			this.panel157.Name = "panel157";
			this.panel157.Size = new System.Drawing.Size(154, 99);
			this.panel157.TabIndex = 55;
			// 
			// chkInput5_20b_Nein
			// 
			this.chkInput5_20b_Nein.AutoSize = true;
			this.chkInput5_20b_Nein.Location = new System.Drawing.Point(10, 30);
			this.chkInput5_20b_Nein.Name = "chkInput5_20b_Nein";
			this.chkInput5_20b_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_20b_Nein.TabIndex = 29;
			this.chkInput5_20b_Nein.UseVisualStyleBackColor = true;
			this.chkInput5_20b_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_20b_Nein_CheckedChanged);
			// 
			// label127
			// 
			this.label127.AutoSize = true;
			this.label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label127.Location = new System.Drawing.Point(30, 30);
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.Size(107, 14);
			this.label127.TabIndex = 28;
			this.label127.Text = "Nein, keine Relevanz";
			// 
			// chkInput5_20b_Ja
			// 
			this.chkInput5_20b_Ja.AutoSize = true;
			this.chkInput5_20b_Ja.Location = new System.Drawing.Point(10, 10);
			this.chkInput5_20b_Ja.Name = "chkInput5_20b_Ja";
			this.chkInput5_20b_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_20b_Ja.TabIndex = 27;
			this.chkInput5_20b_Ja.UseVisualStyleBackColor = true;
			this.chkInput5_20b_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_20b_Ja_CheckedChanged);
			// 
			// label128
			// 
			this.label128.AutoSize = true;
			this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label128.Location = new System.Drawing.Point(30, 10);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size(18, 14);
			this.label128.TabIndex = 26;
			this.label128.Text = "Ja";
			panel156.Controls.Add((System.Windows.Forms.Control)label211);
			panel156.Controls.Add((System.Windows.Forms.Control)label212);
			panel156.Controls.Add((System.Windows.Forms.Control)label213);
			panel156.Controls.Add((System.Windows.Forms.Control)label214);
			panel156.Controls.Add((System.Windows.Forms.Control)label215);
			panel156.Controls.Add((System.Windows.Forms.Control)label216);
			panel156.Controls.Add((System.Windows.Forms.Control)this.label126);
			this.panel156.Location = new System.Drawing.Point(183, 2879);
			this.panel156.Name = "panel156";
			this.panel156.Size = new System.Drawing.Size(294, 99);
			this.panel156.TabIndex = 56;
			// 
			// label211
			// 
			this.label211.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label211.Location = new System.Drawing.Point(5, 35);
			this.label211.Name = "label211";
			this.label211.Size = new System.Drawing.Size(10, 22);
			this.label211.TabIndex = 77;
			this.label211.Text = "■";
			this.label211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label212
			// 
			this.label212.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label212.Location = new System.Drawing.Point(19, 40);
			this.label212.Name = "label212";
			this.label212.Size = new System.Drawing.Size(271, 28);
			this.label212.TabIndex = 76;
			this.label212.Text = "die Einhaltung des Niederstwertprinzips am Bilanzstichtag";
			// 
			// label213
			// 
			this.label213.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label213.Location = new System.Drawing.Point(5, 19);
			this.label213.Name = "label213";
			this.label213.Size = new System.Drawing.Size(10, 22);
			this.label213.TabIndex = 75;
			this.label213.Text = "■";
			this.label213.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label214
			// 
			this.label214.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label214.Location = new System.Drawing.Point(19, 24);
			this.label214.Name = "label214";
			this.label214.Size = new System.Drawing.Size(271, 17);
			this.label214.TabIndex = 74;
			this.label214.Text = "den Einbuchungskurs zum Entstehungszeitpunkt";
			// 
			// label215
			// 
			this.label215.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label215.Location = new System.Drawing.Point(5, 64);
			this.label215.Name = "label215";
			this.label215.Size = new System.Drawing.Size(10, 22);
			this.label215.TabIndex = 73;
			this.label215.Text = "■";
			this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label216
			// 
			this.label216.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label216.Location = new System.Drawing.Point(19, 69);
			this.label216.Name = "label216";
			this.label216.Size = new System.Drawing.Size(257, 17);
			this.label216.TabIndex = 72;
			this.label216.Text = "etwaige Kurssicherungsgeschäfte.";
			// 
			// label126
			// 
			this.label126.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label126.Location = new System.Drawing.Point(4, 5);
			this.label126.Name = "label126";
			this.label126.Size = new System.Drawing.Size(287, 19);
			this.label126.TabIndex = 16;
			this.label126.Text = "Prüfen Sie bei Fremdwährungsforderungen";
			panel155.Controls.Add((System.Windows.Forms.Control)this.label125);
			this.panel155.Location = new System.Drawing.Point(138, 2879);
			this.panel155.Name = "panel155";
			this.panel155.Size = new System.Drawing.Size(39, 99);
			this.panel155.TabIndex = 54;
			// 
			// label125
			// 
			this.label125.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label125.Location = new System.Drawing.Point(3, 5);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(30, 25);
			this.label125.TabIndex = 1;
			this.label125.Text = "X";
			this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.panel154.Location = new System.Drawing.Point(93, 2879);
			this.panel154.Name = "panel154";
			this.panel154.Size = new System.Drawing.Size(39, 99);
			this.panel154.TabIndex = 54;
			this.panel153.Location = new System.Drawing.Point(48, 2879);
			this.panel153.Name = "panel153";
			this.panel153.Size = new System.Drawing.Size(39, 99);
			this.panel153.TabIndex = 54;
			this.panel152.Location = new System.Drawing.Point(3, 2879);
			this.panel152.Name = "panel152";
			this.panel152.Size = new System.Drawing.Size(39, 99);
			this.panel152.TabIndex = 54;
			panel151.Controls.Add((System.Windows.Forms.Control)this.txtInput5_20a_Stellungnahme);
			this.panel151.Location = new System.Drawing.Point(643, 2774);
			this.panel151.Name = "panel151";
			this.panel151.Size = new System.Drawing.Size(254, 99);
			this.panel151.TabIndex = 54;
			// 
			// txtInput5_20a_Stellungnahme
			// 
			this.txtInput5_20a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput5_20a_Stellungnahme.Location = new System.Drawing.Point(12, 10);
			this.txtInput5_20a_Stellungnahme.MaxLength = 3999;
			this.txtInput5_20a_Stellungnahme.Multiline = true;
			this.txtInput5_20a_Stellungnahme.Name = "txtInput5_20a_Stellungnahme";
			this.txtInput5_20a_Stellungnahme.Size = new System.Drawing.Size(230, 80);
			this.txtInput5_20a_Stellungnahme.TabIndex = 3;
			this.txtInput5_20a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_20a_Stellungnahme_DoubleClick);
			panel150.Controls.Add((System.Windows.Forms.Control)this.chkInput5_20a_Nein);
			panel150.Controls.Add((System.Windows.Forms.Control)this.label123);
			panel150.Controls.Add((System.Windows.Forms.Control)this.chkInput5_20a_Ja);
			panel150.Controls.Add((System.Windows.Forms.Control)this.label124);
			this.panel150.Location = new System.Drawing.Point(483, 2774);
			this.panel150.Name = "panel150";
			this.panel150.Size = new System.Drawing.Size(154, 99);
			this.panel150.TabIndex = 54;
			// 
			// chkInput5_20a_Nein
			// 
			this.chkInput5_20a_Nein.AutoSize = true;
			this.chkInput5_20a_Nein.Location = new System.Drawing.Point(10, 30);
			this.chkInput5_20a_Nein.Name = "chkInput5_20a_Nein";
			this.chkInput5_20a_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_20a_Nein.TabIndex = 29;
			this.chkInput5_20a_Nein.UseVisualStyleBackColor = true;
			this.chkInput5_20a_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_20a_Nein_CheckedChanged);
			// 
			// label123
			// 
			this.label123.AutoSize = true;
			this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label123.Location = new System.Drawing.Point(30, 30);
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.Size(107, 14);
			this.label123.TabIndex = 28;
			this.label123.Text = "Nein, keine Relevanz";
			// 
			// chkInput5_20a_Ja
			// 
			this.chkInput5_20a_Ja.AutoSize = true;
			this.chkInput5_20a_Ja.Location = new System.Drawing.Point(10, 10);
			this.chkInput5_20a_Ja.Name = "chkInput5_20a_Ja";
			this.chkInput5_20a_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_20a_Ja.TabIndex = 27;
			this.chkInput5_20a_Ja.UseVisualStyleBackColor = true;
			this.chkInput5_20a_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_20a_Ja_CheckedChanged);
			// 
			// label124
			// 
			this.label124.AutoSize = true;
			this.label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label124.Location = new System.Drawing.Point(30, 10);
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.Size(18, 14);
			this.label124.TabIndex = 26;
			this.label124.Text = "Ja";
			panel149.Controls.Add((System.Windows.Forms.Control)this.label122);
			this.panel149.Location = new System.Drawing.Point(183, 2774);
			this.panel149.Name = "panel149";
			this.panel149.Size = new System.Drawing.Size(294, 99);
			this.panel149.TabIndex = 55;
			// 
			// label122
			// 
			this.label122.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label122.Location = new System.Drawing.Point(4, 5);
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(287, 85);
			this.label122.TabIndex = 16;
			this.label122.Text = "Prüfen Sie die Abzinsungen bei längerfristigen Forderungen.";
			panel148.Controls.Add((System.Windows.Forms.Control)this.label121);
			this.panel148.Location = new System.Drawing.Point(138, 2774);
			this.panel148.Name = "panel148";
			this.panel148.Size = new System.Drawing.Size(39, 99);
			this.panel148.TabIndex = 53;
			// 
			// label121
			// 
			this.label121.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label121.Location = new System.Drawing.Point(3, 5);
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(30, 25);
			this.label121.TabIndex = 1;
			this.label121.Text = "X";
			this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.panel147.Location = new System.Drawing.Point(93, 2774);
			this.panel147.Name = "panel147";
			this.panel147.Size = new System.Drawing.Size(39, 99);
			this.panel147.TabIndex = 53;
			this.panel146.Location = new System.Drawing.Point(48, 2774);
			this.panel146.Name = "panel146";
			this.panel146.Size = new System.Drawing.Size(39, 99);
			this.panel146.TabIndex = 53;
			this.panel145.Location = new System.Drawing.Point(3, 2774);
			this.panel145.Name = "panel145";
			this.panel145.Size = new System.Drawing.Size(39, 99);
			this.panel145.TabIndex = 53;
			this.panel144.AutoSize = true;
			this.panel144.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			tblLayout1.SetColumnSpan((System.Windows.Forms.Control)panel144, 7);
			panel144.Controls.Add((System.Windows.Forms.Control)this.linkDruckAnpassen);
			panel144.Controls.Add((System.Windows.Forms.Control)this.btnWeiter_PruefungGoing);
			panel144.Controls.Add((System.Windows.Forms.Control)this.btnSchliessen);
			panel144.Controls.Add((System.Windows.Forms.Control)this.btnDrucken);
			panel144.Controls.Add((System.Windows.Forms.Control)this.btnSpeichern);
			this.panel144.Location = new System.Drawing.Point(3, 5238);
			this.panel144.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
			this.panel144.Name = "panel144";
			this.panel144.Size = new System.Drawing.Size(894, 152);
			this.panel144.TabIndex = 82;
			// 
			// linkDruckAnpassen
			// 
			this.linkDruckAnpassen.AutoSize = true;
			this.linkDruckAnpassen.Location = new System.Drawing.Point(640, 48);
			this.linkDruckAnpassen.Name = "linkDruckAnpassen";
			this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
			this.linkDruckAnpassen.TabIndex = 5;
			this.linkDruckAnpassen.TabStop = true;
			this.linkDruckAnpassen.Text = "Druck anpassen";
			this.linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
			// 
			// btnWeiter_PruefungGoing
			// 
			this.btnWeiter_PruefungGoing.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnWeiter_PruefungGoing.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnWeiter_PruefungGoing.Location = new System.Drawing.Point(780, 117);
			this.btnWeiter_PruefungGoing.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
			this.btnWeiter_PruefungGoing.Name = "btnWeiter_PruefungGoing";
			this.btnWeiter_PruefungGoing.Size = new System.Drawing.Size(75, 25);
			this.btnWeiter_PruefungGoing.TabIndex = 4;
			this.btnWeiter_PruefungGoing.Text = " Weiter";
			this.btnWeiter_PruefungGoing.UseVisualStyleBackColor = true;
			this.btnWeiter_PruefungGoing.Click += new System.EventHandler(this.btnWeiter_PruefungGoing_Click);
			// 
			// btnSchliessen
			// 
			this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSchliessen.Location = new System.Drawing.Point(780, 70);
			this.btnSchliessen.Margin = new System.Windows.Forms.Padding(3, 3, 40, 10);
			this.btnSchliessen.Name = "btnSchliessen";
			this.btnSchliessen.Size = new System.Drawing.Size(75, 23);
			this.btnSchliessen.TabIndex = 2;
			this.btnSchliessen.Text = "Schließen";
			this.btnSchliessen.UseVisualStyleBackColor = true;
			this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
			// 
			// btnDrucken
			// 
			this.btnDrucken.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnDrucken.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnDrucken.Location = new System.Drawing.Point(780, 40);
			this.btnDrucken.Name = "btnDrucken";
			this.btnDrucken.Size = new System.Drawing.Size(75, 23);
			this.btnDrucken.TabIndex = 1;
			this.btnDrucken.Text = "Drucken";
			this.btnDrucken.UseVisualStyleBackColor = true;
			this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
			// 
			// btnSpeichern
			// 
			this.btnSpeichern.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSpeichern.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSpeichern.Location = new System.Drawing.Point(780, 10);
			this.btnSpeichern.Name = "btnSpeichern";
			this.btnSpeichern.Size = new System.Drawing.Size(75, 23);
			this.btnSpeichern.TabIndex = 0;
			this.btnSpeichern.Text = "Speichern";
			this.btnSpeichern.UseVisualStyleBackColor = true;
			this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
			// 
			// panel143
			// 
			tblLayout1.SetColumnSpan((System.Windows.Forms.Control)panel143, 7);
			panel143.Controls.Add((System.Windows.Forms.Control)this.txtInputReviewedAm);
			panel143.Controls.Add((System.Windows.Forms.Control)this.lblKalenderGenehmigtVon);
			panel143.Controls.Add((System.Windows.Forms.Control)this.lblKalenderBearbeitetVon);
			panel143.Controls.Add((System.Windows.Forms.Control)this.txtInputReviewedVon);
			panel143.Controls.Add((System.Windows.Forms.Control)this.label96);
			panel143.Controls.Add((System.Windows.Forms.Control)this.txtInputDatumGenehmigVon);
			panel143.Controls.Add((System.Windows.Forms.Control)this.cboInputGenehmigtVon);
			panel143.Controls.Add((System.Windows.Forms.Control)this.label99);
			panel143.Controls.Add((System.Windows.Forms.Control)this.txtInputDatumBearbeitetVon);
			panel143.Controls.Add((System.Windows.Forms.Control)this.cboInputBearbeitetVon);
			panel143.Controls.Add((System.Windows.Forms.Control)this.label103);
			panel143.Controls.Add((System.Windows.Forms.Control)this.txtInputApVerweis);
			panel143.Controls.Add((System.Windows.Forms.Control)this.label104);
			panel143.Controls.Add((System.Windows.Forms.Control)this.chkInputFertigBearbeitet);
			panel143.Controls.Add((System.Windows.Forms.Control)this.label106);
			this.panel143.Location = new System.Drawing.Point(3, 5043);
			this.panel143.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
			this.panel143.Name = "panel143";
			this.panel143.Size = new System.Drawing.Size(894, 167);
			this.panel143.TabIndex = 81;
			// 
			// txtInputReviewedAm
			// 
			this.txtInputReviewedAm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInputReviewedAm.Location = new System.Drawing.Point(430, 130);
			this.txtInputReviewedAm.MaxLength = 3999;
			this.txtInputReviewedAm.Name = "txtInputReviewedAm";
			this.txtInputReviewedAm.Size = new System.Drawing.Size(246, 20);
			this.txtInputReviewedAm.TabIndex = 26;
			// 
			// lblKalenderGenehmigtVon
			// 
			this.lblKalenderGenehmigtVon.AutoSize = true;
			this.lblKalenderGenehmigtVon.Location = new System.Drawing.Point(520, 105);
			this.lblKalenderGenehmigtVon.Name = "lblKalenderGenehmigtVon";
			this.lblKalenderGenehmigtVon.Size = new System.Drawing.Size(49, 13);
			this.lblKalenderGenehmigtVon.TabIndex = 25;
			this.lblKalenderGenehmigtVon.TabStop = true;
			this.lblKalenderGenehmigtVon.Text = "Kalender";
			this.lblKalenderGenehmigtVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblKalenderGenehmigtVon_LinkClicked);
			// 
			// lblKalenderBearbeitetVon
			// 
			this.lblKalenderBearbeitetVon.AutoSize = true;
			this.lblKalenderBearbeitetVon.Location = new System.Drawing.Point(520, 75);
			this.lblKalenderBearbeitetVon.Name = "lblKalenderBearbeitetVon";
			this.lblKalenderBearbeitetVon.Size = new System.Drawing.Size(49, 13);
			this.lblKalenderBearbeitetVon.TabIndex = 24;
			this.lblKalenderBearbeitetVon.TabStop = true;
			this.lblKalenderBearbeitetVon.Text = "Kalender";
			this.lblKalenderBearbeitetVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblKalenderBearbeitetVon_LinkClicked);
			// 
			// txtInputReviewedVon
			// 
			this.txtInputReviewedVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInputReviewedVon.Location = new System.Drawing.Point(160, 130);
			this.txtInputReviewedVon.MaxLength = 3999;
			this.txtInputReviewedVon.Name = "txtInputReviewedVon";
			this.txtInputReviewedVon.Size = new System.Drawing.Size(250, 20);
			this.txtInputReviewedVon.TabIndex = 22;
			// 
			// label96
			// 
			this.label96.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label96.Location = new System.Drawing.Point(10, 130);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(102, 16);
			this.label96.TabIndex = 21;
			this.label96.Text = "reviewed von";
			// 
			// txtInputDatumGenehmigVon
			// 
			this.txtInputDatumGenehmigVon.Location = new System.Drawing.Point(430, 100);
			this.txtInputDatumGenehmigVon.Mask = "00/00/0000";
			this.txtInputDatumGenehmigVon.Name = "txtInputDatumGenehmigVon";
			this.txtInputDatumGenehmigVon.Size = new System.Drawing.Size(66, 20);
			this.txtInputDatumGenehmigVon.TabIndex = 20;
			this.txtInputDatumGenehmigVon.ValidatingType = typeof(System.DateTime);
			// 
			// cboInputGenehmigtVon
			// 
			this.cboInputGenehmigtVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboInputGenehmigtVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboInputGenehmigtVon.FormattingEnabled = true;
			this.cboInputGenehmigtVon.Location = new System.Drawing.Point(160, 100);
			this.cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
			this.cboInputGenehmigtVon.Size = new System.Drawing.Size(250, 22);
			this.cboInputGenehmigtVon.TabIndex = 19;
			// 
			// label99
			// 
			this.label99.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label99.Location = new System.Drawing.Point(10, 100);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(102, 16);
			this.label99.TabIndex = 18;
			this.label99.Text = "genehmigt von";
			// 
			// txtInputDatumBearbeitetVon
			// 
			this.txtInputDatumBearbeitetVon.Location = new System.Drawing.Point(430, 70);
			this.txtInputDatumBearbeitetVon.Mask = "00/00/0000";
			this.txtInputDatumBearbeitetVon.Name = "txtInputDatumBearbeitetVon";
			this.txtInputDatumBearbeitetVon.Size = new System.Drawing.Size(66, 20);
			this.txtInputDatumBearbeitetVon.TabIndex = 17;
			this.txtInputDatumBearbeitetVon.ValidatingType = typeof(System.DateTime);
			// 
			// cboInputBearbeitetVon
			// 
			this.cboInputBearbeitetVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboInputBearbeitetVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboInputBearbeitetVon.FormattingEnabled = true;
			this.cboInputBearbeitetVon.Location = new System.Drawing.Point(160, 70);
			this.cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
			this.cboInputBearbeitetVon.Size = new System.Drawing.Size(250, 22);
			this.cboInputBearbeitetVon.TabIndex = 16;
			// 
			// label103
			// 
			this.label103.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label103.Location = new System.Drawing.Point(10, 70);
			this.label103.Name = "label103";
			this.label103.Size = new System.Drawing.Size(102, 16);
			this.label103.TabIndex = 15;
			this.label103.Text = "bearbeitet von";
			// 
			// txtInputApVerweis
			// 
			this.txtInputApVerweis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInputApVerweis.Location = new System.Drawing.Point(160, 40);
			this.txtInputApVerweis.MaxLength = 3999;
			this.txtInputApVerweis.Name = "txtInputApVerweis";
			this.txtInputApVerweis.Size = new System.Drawing.Size(516, 20);
			this.txtInputApVerweis.TabIndex = 14;
			// 
			// label104
			// 
			this.label104.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label104.Location = new System.Drawing.Point(10, 40);
			this.label104.Name = "label104";
			this.label104.Size = new System.Drawing.Size(102, 16);
			this.label104.TabIndex = 13;
			this.label104.Text = "Ordnerablage";
			// 
			// chkInputFertigBearbeitet
			// 
			this.chkInputFertigBearbeitet.AutoSize = true;
			this.chkInputFertigBearbeitet.Location = new System.Drawing.Point(160, 10);
			this.chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
			this.chkInputFertigBearbeitet.Size = new System.Drawing.Size(15, 14);
			this.chkInputFertigBearbeitet.TabIndex = 12;
			this.chkInputFertigBearbeitet.TabStop = false;
			this.chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
			// 
			// label106
			// 
			this.label106.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label106.Location = new System.Drawing.Point(10, 10);
			this.label106.Name = "label106";
			this.label106.Size = new System.Drawing.Size(102, 16);
			this.label106.TabIndex = 11;
			this.label106.Text = "fertig bearbeitet";
			// 
			// panel142
			// 
			tblLayout1.SetColumnSpan((System.Windows.Forms.Control)panel142, 7);
			panel142.Controls.Add((System.Windows.Forms.Control)this.txtInput4_1_9_a);
			panel142.Controls.Add((System.Windows.Forms.Control)this.label82);
			this.panel142.Location = new System.Drawing.Point(3, 4827);
			this.panel142.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
			this.panel142.Name = "panel142";
			this.panel142.Size = new System.Drawing.Size(894, 188);
			this.panel142.TabIndex = 59;
			// 
			// txtInput4_1_9_a
			// 
			this.txtInput4_1_9_a.Location = new System.Drawing.Point(13, 48);
			this.txtInput4_1_9_a.MaxLength = 3999;
			this.txtInput4_1_9_a.Multiline = true;
			this.txtInput4_1_9_a.Name = "txtInput4_1_9_a";
			this.txtInput4_1_9_a.Size = new System.Drawing.Size(870, 120);
			this.txtInput4_1_9_a.TabIndex = 9;
			// 
			// label82
			// 
			this.label82.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label82.Location = new System.Drawing.Point(10, 8);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(870, 32);
			this.label82.TabIndex = 0;
			this.label82.Text = "Konsequenzen aus ermittelten „wesentlichen Feststellungen“ auf den zu prüfenden J" +
    "ahresabschluss und den Lagebericht:";
			// 
			// panel141
			// 
			tblLayout1.SetColumnSpan((System.Windows.Forms.Control)panel141, 7);
			panel141.Controls.Add((System.Windows.Forms.Control)this.label79);
			panel141.Controls.Add((System.Windows.Forms.Control)this.chkInput5_25_WesentlicheFeststellung);
			panel141.Controls.Add((System.Windows.Forms.Control)this.label80);
			panel141.Controls.Add((System.Windows.Forms.Control)this.chkInput5_25_UnwesentlicheFeststellung);
			panel141.Controls.Add((System.Windows.Forms.Control)this.label81);
			panel141.Controls.Add((System.Windows.Forms.Control)this.chkInput5_25_KeineFeststellung);
			panel141.Controls.Add((System.Windows.Forms.Control)this.label83);
			panel141.Controls.Add((System.Windows.Forms.Control)this.label84);
			this.panel141.Location = new System.Drawing.Point(3, 4667);
			this.panel141.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
			this.panel141.Name = "panel141";
			this.panel141.Size = new System.Drawing.Size(894, 160);
			this.panel141.TabIndex = 58;
			// 
			// label79
			// 
			this.label79.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label79.Location = new System.Drawing.Point(10, 30);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(870, 34);
			this.label79.TabIndex = 0;
			this.label79.Text = "Aufgrund der durchgeführten Prüfung ergibt sich das folgende Ergebnis:";
			// 
			// chkInput5_25_WesentlicheFeststellung
			// 
			this.chkInput5_25_WesentlicheFeststellung.AutoSize = true;
			this.chkInput5_25_WesentlicheFeststellung.Location = new System.Drawing.Point(502, 125);
			this.chkInput5_25_WesentlicheFeststellung.Name = "chkInput5_25_WesentlicheFeststellung";
			this.chkInput5_25_WesentlicheFeststellung.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_25_WesentlicheFeststellung.TabIndex = 30;
			this.chkInput5_25_WesentlicheFeststellung.UseVisualStyleBackColor = true;
			this.chkInput5_25_WesentlicheFeststellung.CheckedChanged += new System.EventHandler(this.chkInput5_25_WesentlicheFeststellung_CheckedChanged);
			// 
			// label80
			// 
			this.label80.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label80.Location = new System.Drawing.Point(10, 10);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(86, 22);
			this.label80.TabIndex = 0;
			this.label80.Text = "Ergebnis:";
			// 
			// chkInput5_25_UnwesentlicheFeststellung
			// 
			this.chkInput5_25_UnwesentlicheFeststellung.AutoSize = true;
			this.chkInput5_25_UnwesentlicheFeststellung.Location = new System.Drawing.Point(502, 95);
			this.chkInput5_25_UnwesentlicheFeststellung.Name = "chkInput5_25_UnwesentlicheFeststellung";
			this.chkInput5_25_UnwesentlicheFeststellung.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_25_UnwesentlicheFeststellung.TabIndex = 29;
			this.chkInput5_25_UnwesentlicheFeststellung.UseVisualStyleBackColor = true;
			this.chkInput5_25_UnwesentlicheFeststellung.CheckedChanged += new System.EventHandler(this.chkInput5_25_UnwesentlicheFeststellung_CheckedChanged);
			// 
			// label81
			// 
			this.label81.AutoSize = true;
			this.label81.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label81.Location = new System.Drawing.Point(289, 65);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(141, 16);
			this.label81.TabIndex = 24;
			this.label81.Text = "Keine Feststellungen";
			// 
			// chkInput5_25_KeineFeststellung
			// 
			this.chkInput5_25_KeineFeststellung.AutoSize = true;
			this.chkInput5_25_KeineFeststellung.Location = new System.Drawing.Point(502, 65);
			this.chkInput5_25_KeineFeststellung.Name = "chkInput5_25_KeineFeststellung";
			this.chkInput5_25_KeineFeststellung.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_25_KeineFeststellung.TabIndex = 25;
			this.chkInput5_25_KeineFeststellung.UseVisualStyleBackColor = true;
			this.chkInput5_25_KeineFeststellung.CheckedChanged += new System.EventHandler(this.chkInput5_25_KeineFeststellung_CheckedChanged);
			// 
			// label83
			// 
			this.label83.AutoSize = true;
			this.label83.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label83.Location = new System.Drawing.Point(289, 125);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(182, 16);
			this.label83.TabIndex = 27;
			this.label83.Text = "Wesentliche Feststellungen";
			// 
			// label84
			// 
			this.label84.AutoSize = true;
			this.label84.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label84.Location = new System.Drawing.Point(289, 95);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(197, 16);
			this.label84.TabIndex = 26;
			this.label84.Text = "Unwesentliche Feststellungen";
			// 
			// panel140
			// 
			panel140.Controls.Add((System.Windows.Forms.Control)this.txtInput5_24_Stellungnahme);
			this.panel140.Location = new System.Drawing.Point(643, 4540);
			this.panel140.Name = "panel140";
			this.panel140.Size = new System.Drawing.Size(254, 99);
			this.panel140.TabIndex = 57;
        }
    }
}
