/*
 * Lays out the checklist rows, each with Ja/Nein/entfällt checkboxes and a statement box capped at
 * 3999 characters, and sets the window's own properties.
 */
using System;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;


using Lorrilix.Datenbankmanager;



namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
	public partial class DlgGmbHCOGross : System.Windows.Forms.Form

	{
        /// <summary>
        /// ResumeLayout(false) skips immediate layout, so the panels that follow it with
        /// PerformLayout are the only ones laid out here.
        /// </summary>
        private void InitializeComponentPart12()
        {
            // 
            // label37
            // 
            label37.Location = new System.Drawing.Point(10, 30);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(28, 14);
            label37.TabIndex = 10;
            label37.Text = "Nein";
            // 
            // chkInput6_1_3_7_Ja
            // 
            chkInput6_1_3_7_Ja.AutoSize = true;
            chkInput6_1_3_7_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_3_7_Ja.Name = "chkInput6_1_3_7_Ja";
            chkInput6_1_3_7_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_3_7_Ja.TabIndex = 9;
            chkInput6_1_3_7_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_3_7_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_3_7_Ja_CheckedChanged);
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label38.Location = new System.Drawing.Point(10, 10);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(18, 14);
            label38.TabIndex = 8;
            label38.Text = "Ja";
            // 
            // panel26
            // 
            panel26.Controls.Add(label31);
            panel26.Location = new System.Drawing.Point(3, 1014);
            panel26.Name = "panel26";
            panel26.Size = new System.Drawing.Size(344, 99);
            panel26.TabIndex = 38;
            // 
            // label31
            // 
            label31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label31.Location = new System.Drawing.Point(10, 10);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(330, 54);
            label31.TabIndex = 4;
            label31.Text = "b) Ist die Gliederung des Jahresabschlusses ggf. um die für andere Geschäftszweig" +
    "e vorgeschriebenen Gliederungen ergänzt worden?";
            // 
            // panel25
            // 
            panel25.Controls.Add(txtInput6_1_3_6_Stellungnahme);
            panel25.Location = new System.Drawing.Point(553, 909);
            panel25.Name = "panel25";
            panel25.Size = new System.Drawing.Size(344, 99);
            panel25.TabIndex = 39;
            // 
            // txtInput6_1_3_6_Stellungnahme
            // 
            txtInput6_1_3_6_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_3_6_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_3_6_Stellungnahme.MaxLength = 3999;
            txtInput6_1_3_6_Stellungnahme.Multiline = true;
            txtInput6_1_3_6_Stellungnahme.Name = "txtInput6_1_3_6_Stellungnahme";
            txtInput6_1_3_6_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_3_6_Stellungnahme.TabIndex = 1;
            txtInput6_1_3_6_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_3_6_Stellungnahme_DoubleClick);
            // 
            // panel24
            // 
            panel24.Controls.Add(chkInput6_1_3_6_entfaellt);
            panel24.Controls.Add(label33);
            panel24.Controls.Add(chkInput6_1_3_6_Nein);
            panel24.Controls.Add(label34);
            panel24.Controls.Add(chkInput6_1_3_6_Ja);
            panel24.Controls.Add(label35);
            panel24.Location = new System.Drawing.Point(353, 909);
            panel24.Name = "panel24";
            panel24.Size = new System.Drawing.Size(194, 99);
            panel24.TabIndex = 38;
            // 
            // chkInput6_1_3_6_entfaellt
            // 
            chkInput6_1_3_6_entfaellt.AutoSize = true;
            chkInput6_1_3_6_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_3_6_entfaellt.Name = "chkInput6_1_3_6_entfaellt";
            chkInput6_1_3_6_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_3_6_entfaellt.TabIndex = 15;
            chkInput6_1_3_6_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_3_6_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_3_6_entfaellt_CheckedChanged);
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label33.Location = new System.Drawing.Point(10, 50);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(39, 14);
            label33.TabIndex = 14;
            label33.Text = "entfällt";
            // 
            // chkInput6_1_3_6_Nein
            // 
            chkInput6_1_3_6_Nein.AutoSize = true;
            chkInput6_1_3_6_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_3_6_Nein.Name = "chkInput6_1_3_6_Nein";
            chkInput6_1_3_6_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_3_6_Nein.TabIndex = 13;
            chkInput6_1_3_6_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_3_6_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_3_6_Nein_CheckedChanged);
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label34.Location = new System.Drawing.Point(10, 30);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(28, 14);
            label34.TabIndex = 10;
            label34.Text = "Nein";
            // 
            // chkInput6_1_3_6_Ja
            // 
            chkInput6_1_3_6_Ja.AutoSize = true;
            chkInput6_1_3_6_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_3_6_Ja.Name = "chkInput6_1_3_6_Ja";
            chkInput6_1_3_6_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_3_6_Ja.TabIndex = 9;
            chkInput6_1_3_6_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_3_6_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_3_6_Ja_CheckedChanged);
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label35.Location = new System.Drawing.Point(10, 10);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(18, 14);
            label35.TabIndex = 8;
            label35.Text = "Ja";
            // 
            // panel23
            // 
            panel23.Controls.Add(label32);
            panel23.Location = new System.Drawing.Point(3, 909);
            panel23.Name = "panel23";
            panel23.Size = new System.Drawing.Size(344, 99);
            panel23.TabIndex = 37;
            // 
            // label32
            // 
            label32.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label32.Location = new System.Drawing.Point(10, 10);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(330, 54);
            label32.TabIndex = 4;
            label32.Text = "a) Sind bei der Gesellschaft mehrere Geschäftszweige vorhanden?";
            // 
            // panel22
            // 
            tblLayout1.SetColumnSpan(panel22, 3);
            panel22.Controls.Add(label30);
            panel22.Location = new System.Drawing.Point(3, 863);
            panel22.Name = "panel22";
            panel22.Size = new System.Drawing.Size(894, 40);
            panel22.TabIndex = 37;
            // 
            // label30
            // 
            label30.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label30.Location = new System.Drawing.Point(3, 3);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(888, 30);
            label30.TabIndex = 0;
            label30.Text = "Mehrere Geschäftszweige:";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel21
            // 
            panel21.Controls.Add(txtInput6_1_3_5_Stellungnahme);
            panel21.Location = new System.Drawing.Point(553, 758);
            panel21.Name = "panel21";
            panel21.Size = new System.Drawing.Size(344, 99);
            panel21.TabIndex = 38;
            // 
            // txtInput6_1_3_5_Stellungnahme
            // 
            txtInput6_1_3_5_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_3_5_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_3_5_Stellungnahme.MaxLength = 3999;
            txtInput6_1_3_5_Stellungnahme.Multiline = true;
            txtInput6_1_3_5_Stellungnahme.Name = "txtInput6_1_3_5_Stellungnahme";
            txtInput6_1_3_5_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_3_5_Stellungnahme.TabIndex = 1;
            txtInput6_1_3_5_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_3_5_Stellungnahme_DoubleClick);
            // 
            // panel20
            // 
            panel20.Controls.Add(chkInput6_1_3_5_entfaellt);
            panel20.Controls.Add(label27);
            panel20.Controls.Add(chkInput6_1_3_5_Nein);
            panel20.Controls.Add(label28);
            panel20.Controls.Add(chkInput6_1_3_5_Ja);
            panel20.Controls.Add(label29);
            panel20.Location = new System.Drawing.Point(353, 758);
            panel20.Name = "panel20";
            panel20.Size = new System.Drawing.Size(194, 99);
            panel20.TabIndex = 37;
            // 
            // chkInput6_1_3_5_entfaellt
            // 
            chkInput6_1_3_5_entfaellt.AutoSize = true;
            chkInput6_1_3_5_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_3_5_entfaellt.Name = "chkInput6_1_3_5_entfaellt";
            chkInput6_1_3_5_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_3_5_entfaellt.TabIndex = 15;
            chkInput6_1_3_5_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_3_5_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_3_5_entfaellt_CheckedChanged);
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label27.Location = new System.Drawing.Point(10, 50);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(39, 14);
            label27.TabIndex = 14;
            label27.Text = "entfällt";
            // 
            // chkInput6_1_3_5_Nein
            // 
            chkInput6_1_3_5_Nein.AutoSize = true;
            chkInput6_1_3_5_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_3_5_Nein.Name = "chkInput6_1_3_5_Nein";
            chkInput6_1_3_5_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_3_5_Nein.TabIndex = 13;
            chkInput6_1_3_5_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_3_5_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_3_5_Nein_CheckedChanged);
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label28.Location = new System.Drawing.Point(10, 30);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(28, 14);
            label28.TabIndex = 10;
            label28.Text = "Nein";
            // 
            // chkInput6_1_3_5_Ja
            // 
            chkInput6_1_3_5_Ja.AutoSize = true;
            chkInput6_1_3_5_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_3_5_Ja.Name = "chkInput6_1_3_5_Ja";
            chkInput6_1_3_5_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_3_5_Ja.TabIndex = 9;
            chkInput6_1_3_5_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_3_5_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_3_5_Ja_CheckedChanged);
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label29.Location = new System.Drawing.Point(10, 10);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(18, 14);
            label29.TabIndex = 8;
            label29.Text = "Ja";
            // 
            // panel19
            // 
            panel19.Controls.Add(label25);
            panel19.Controls.Add(label26);
            panel19.Location = new System.Drawing.Point(3, 758);
            panel19.Name = "panel19";
            panel19.Size = new System.Drawing.Size(344, 99);
            panel19.TabIndex = 36;
            // 
            // label25
            // 
            label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label25.Location = new System.Drawing.Point(10, 62);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(310, 28);
            label25.TabIndex = 5;
            label25.Text = "§ 265 Abs.2 Satz 3 HGB";
            // 
            // label26
            // 
            label26.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label26.Location = new System.Drawing.Point(10, 10);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(330, 54);
            label26.TabIndex = 4;
            label26.Text = "b) Enthält der Anhang Angaben und Erläuterungen in den Fällen, in denen Vorjahres" +
    "beträge angepasst wurden?";
            // 
            // panel18
            // 
            panel18.Controls.Add(txtInput6_1_3_4_Stellungnahme);
            panel18.Location = new System.Drawing.Point(553, 653);
            panel18.Name = "panel18";
            panel18.Size = new System.Drawing.Size(344, 99);
            panel18.TabIndex = 37;
            // 
            // txtInput6_1_3_4_Stellungnahme
            // 
            txtInput6_1_3_4_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_3_4_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_3_4_Stellungnahme.MaxLength = 3999;
            txtInput6_1_3_4_Stellungnahme.Multiline = true;
            txtInput6_1_3_4_Stellungnahme.Name = "txtInput6_1_3_4_Stellungnahme";
            txtInput6_1_3_4_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_3_4_Stellungnahme.TabIndex = 1;
            txtInput6_1_3_4_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_3_4_Stellungnahme_DoubleClick);
            // 
            // panel17
            // 
            panel17.Controls.Add(chkInput6_1_3_4_entfaellt);
            panel17.Controls.Add(label22);
            panel17.Controls.Add(chkInput6_1_3_4_Nein);
            panel17.Controls.Add(label23);
            panel17.Controls.Add(chkInput6_1_3_4_Ja);
            panel17.Controls.Add(label24);
            panel17.Location = new System.Drawing.Point(353, 653);
            panel17.Name = "panel17";
            panel17.Size = new System.Drawing.Size(194, 99);
            panel17.TabIndex = 36;
            // 
            // chkInput6_1_3_4_entfaellt
            // 
            chkInput6_1_3_4_entfaellt.AutoSize = true;
            chkInput6_1_3_4_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_3_4_entfaellt.Name = "chkInput6_1_3_4_entfaellt";
            chkInput6_1_3_4_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_3_4_entfaellt.TabIndex = 15;
            chkInput6_1_3_4_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_3_4_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_3_4_entfaellt_CheckedChanged);
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label22.Location = new System.Drawing.Point(10, 50);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(39, 14);
            label22.TabIndex = 14;
            label22.Text = "entfällt";
            // 
            // chkInput6_1_3_4_Nein
            // 
            chkInput6_1_3_4_Nein.AutoSize = true;
            chkInput6_1_3_4_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_3_4_Nein.Name = "chkInput6_1_3_4_Nein";
            chkInput6_1_3_4_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_3_4_Nein.TabIndex = 13;
            chkInput6_1_3_4_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_3_4_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_3_4_Nein_CheckedChanged);
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label23.Location = new System.Drawing.Point(10, 30);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(28, 14);
            label23.TabIndex = 10;
            label23.Text = "Nein";
            // 
            // chkInput6_1_3_4_Ja
            // 
            chkInput6_1_3_4_Ja.AutoSize = true;
            chkInput6_1_3_4_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_3_4_Ja.Name = "chkInput6_1_3_4_Ja";
            chkInput6_1_3_4_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_3_4_Ja.TabIndex = 9;
            chkInput6_1_3_4_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_3_4_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_3_4_Ja_CheckedChanged);
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label24.Location = new System.Drawing.Point(10, 10);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(18, 14);
            label24.TabIndex = 8;
            label24.Text = "Ja";
            // 
            // panel15
            // 
            panel15.Controls.Add(label20);
            panel15.Controls.Add(label21);
            panel15.Location = new System.Drawing.Point(3, 653);
            panel15.Name = "panel15";
            panel15.Size = new System.Drawing.Size(344, 99);
            panel15.TabIndex = 35;
            // 
            // label20
            // 
            label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label20.Location = new System.Drawing.Point(10, 62);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(310, 28);
            label20.TabIndex = 5;
            label20.Text = "§ 265 Abs.2 Satz 2 HGB";
            // 
            // label21
            // 
            label21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label21.Location = new System.Drawing.Point(10, 10);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(330, 54);
            label21.TabIndex = 4;
            label21.Text = "a) Wird für den Fall, dass Vorjahresbeträge mit den Zahlen des Berichtsjahres ni" +
    "cht vergleichbar sind, dies im Anhang angegeben und erläutert";
            // 
            // panel14
            // 
            tblLayout1.SetColumnSpan(panel14, 3);
            panel14.Controls.Add(label19);
            panel14.Location = new System.Drawing.Point(3, 607);
            panel14.Name = "panel14";
            panel14.Size = new System.Drawing.Size(894, 40);
            panel14.TabIndex = 36;
            // 
            // label19
            // 
            label19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label19.Location = new System.Drawing.Point(3, 3);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(888, 30);
            label19.TabIndex = 0;
            label19.Text = "Vergleichbarkeit mit Vorjahr:";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel13
            // 
            panel13.Controls.Add(txtInput6_1_3_3_Stellungnahme);
            panel13.Location = new System.Drawing.Point(553, 502);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(344, 99);
            panel13.TabIndex = 36;
            // 
            // txtInput6_1_3_3_Stellungnahme
            // 
            txtInput6_1_3_3_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_3_3_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_3_3_Stellungnahme.MaxLength = 3999;
            txtInput6_1_3_3_Stellungnahme.Multiline = true;
            txtInput6_1_3_3_Stellungnahme.Name = "txtInput6_1_3_3_Stellungnahme";
            txtInput6_1_3_3_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_3_3_Stellungnahme.TabIndex = 1;
            txtInput6_1_3_3_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_3_3_Stellungnahme_DoubleClick);
            // 
            // panel12
            // 
            panel12.Controls.Add(chkInput6_1_3_3_entfaellt);
            panel12.Controls.Add(label9);
            panel12.Controls.Add(chkInput6_1_3_3_Nein);
            panel12.Controls.Add(label14);
            panel12.Controls.Add(chkInput6_1_3_3_Ja);
            panel12.Controls.Add(label15);
            panel12.Location = new System.Drawing.Point(353, 502);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(194, 99);
            panel12.TabIndex = 35;
            // 
            // chkInput6_1_3_3_entfaellt
            // 
            chkInput6_1_3_3_entfaellt.AutoSize = true;
            chkInput6_1_3_3_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_3_3_entfaellt.Name = "chkInput6_1_3_3_entfaellt";
            chkInput6_1_3_3_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_3_3_entfaellt.TabIndex = 15;
            chkInput6_1_3_3_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_3_3_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_3_3_entfaellt_CheckedChanged);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new System.Drawing.Point(10, 50);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(39, 14);
            label9.TabIndex = 14;
            label9.Text = "entfällt";
            // 
            // chkInput6_1_3_3_Nein
            // 
            chkInput6_1_3_3_Nein.AutoSize = true;
            chkInput6_1_3_3_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_3_3_Nein.Name = "chkInput6_1_3_3_Nein";
            chkInput6_1_3_3_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_3_3_Nein.TabIndex = 13;
            chkInput6_1_3_3_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_3_3_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_3_3_Nein_CheckedChanged);
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label14.Location = new System.Drawing.Point(10, 30);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(28, 14);
            label14.TabIndex = 10;
            label14.Text = "Nein";
            // 
            // chkInput6_1_3_3_Ja
            // 
            chkInput6_1_3_3_Ja.AutoSize = true;
            chkInput6_1_3_3_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_3_3_Ja.Name = "chkInput6_1_3_3_Ja";
            chkInput6_1_3_3_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_3_3_Ja.TabIndex = 9;
            chkInput6_1_3_3_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_3_3_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_3_3_Ja_CheckedChanged);
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label15.Location = new System.Drawing.Point(10, 10);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(18, 14);
            label15.TabIndex = 8;
            label15.Text = "Ja";
            // 
            // panel11
            // 
            panel11.Controls.Add(label16);
            panel11.Controls.Add(label8);
            panel11.Location = new System.Drawing.Point(3, 502);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(344, 99);
            panel11.TabIndex = 34;
            // 
            // label16
            // 
            label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label16.Location = new System.Drawing.Point(10, 62);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(310, 28);
            label16.TabIndex = 5;
            label16.Text = "§ 265 Abs.1 Satz 2 HGB";
            // 
            // label8
            // 
            label8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.Location = new System.Drawing.Point(10, 10);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(330, 64);
            label8.TabIndex = 4;
            label8.Text = "b) Werden ggf. Abweichungen von der Darstellungsstetigkeit wegen besonderer Umst" +
    "ände im Anhang angegeben und begründet?";
            // 
            // panel10
            // 
            tblLayout1.SetColumnSpan(panel10, 3);
            panel10.Controls.Add(label13);
            panel10.Location = new System.Drawing.Point(3, 156);
            panel10.Name = "panel10";
            panel10.Size = new System.Drawing.Size(894, 53);
            panel10.TabIndex = 36;
            // 
            // label13
            // 
            label13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.Location = new System.Drawing.Point(3, 3);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(888, 40);
            label13.TabIndex = 0;
            label13.Text = "Allgemeine Angaben zu Inhalt und Gliederung des Jahresabschlusses";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel9
            // 
            panel9.Controls.Add(txtInput6_1_3_2_Stellungnahme);
            panel9.Location = new System.Drawing.Point(553, 397);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(344, 99);
            panel9.TabIndex = 35;
            // 
            // txtInput6_1_3_2_Stellungnahme
            // 
            txtInput6_1_3_2_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_3_2_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_3_2_Stellungnahme.MaxLength = 3999;
            txtInput6_1_3_2_Stellungnahme.Multiline = true;
            txtInput6_1_3_2_Stellungnahme.Name = "txtInput6_1_3_2_Stellungnahme";
            txtInput6_1_3_2_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_3_2_Stellungnahme.TabIndex = 1;
            txtInput6_1_3_2_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_3_2_Stellungnahme_DoubleClick);
            // 
            // panel8
            // 
            panel8.Controls.Add(chkInput6_1_3_2_entfaellt);
            panel8.Controls.Add(label10);
            panel8.Controls.Add(chkInput6_1_3_2_Nein);
            panel8.Controls.Add(label11);
            panel8.Controls.Add(chkInput6_1_3_2_Ja);
            panel8.Controls.Add(label12);
            panel8.Location = new System.Drawing.Point(353, 397);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(194, 99);
            panel8.TabIndex = 34;
            // 
            // chkInput6_1_3_2_entfaellt
            // 
            chkInput6_1_3_2_entfaellt.AutoSize = true;
            chkInput6_1_3_2_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_3_2_entfaellt.Name = "chkInput6_1_3_2_entfaellt";
            chkInput6_1_3_2_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_3_2_entfaellt.TabIndex = 15;
            chkInput6_1_3_2_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_3_2_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_3_2_entfaellt_CheckedChanged);
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label10.Location = new System.Drawing.Point(10, 50);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(39, 14);
            label10.TabIndex = 14;
            label10.Text = "entfällt";
            // 
            // chkInput6_1_3_2_Nein
            // 
            chkInput6_1_3_2_Nein.AutoSize = true;
            chkInput6_1_3_2_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_3_2_Nein.Name = "chkInput6_1_3_2_Nein";
            chkInput6_1_3_2_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_3_2_Nein.TabIndex = 13;
            chkInput6_1_3_2_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_3_2_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_3_2_Nein_CheckedChanged);
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new System.Drawing.Point(10, 30);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(28, 14);
            label11.TabIndex = 10;
            label11.Text = "Nein";
            // 
            // chkInput6_1_3_2_Ja
            // 
            chkInput6_1_3_2_Ja.AutoSize = true;
            chkInput6_1_3_2_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_3_2_Ja.Name = "chkInput6_1_3_2_Ja";
            chkInput6_1_3_2_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_3_2_Ja.TabIndex = 9;
            chkInput6_1_3_2_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_3_2_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_3_2_Ja_CheckedChanged);
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label12.Location = new System.Drawing.Point(10, 10);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(18, 14);
            label12.TabIndex = 8;
            label12.Text = "Ja";
            // 
            // panel1
            // 
            panel1.Controls.Add(label6);
            panel1.Location = new System.Drawing.Point(3, 397);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(344, 99);
            panel1.TabIndex = 33;
            // 
            // label6
            // 
            label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(10, 10);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(330, 64);
            label6.TabIndex = 4;
            label6.Text = "a) Wurde die Form der Darstellung, insbesondere die Gliederung der aufeinander f" +
    "olgenden Bilanzen und Gewinn- und Verlustrechnungen beibehalten?";
            // 
            // panel16
            // 
            tblLayout1.SetColumnSpan(panel16, 3);
            panel16.Controls.Add(label88);
            panel16.Location = new System.Drawing.Point(3, 351);
            panel16.Name = "panel16";
            panel16.Size = new System.Drawing.Size(894, 40);
            panel16.TabIndex = 35;
            // 
            // label88
            // 
            label88.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label88.Location = new System.Drawing.Point(3, 3);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(888, 30);
            label88.TabIndex = 0;
            label88.Text = "Darstellungsstetigkeit:";
            label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel7
            // 
            panel7.Controls.Add(txtInput6_1_3_1_Stellungnahme);
            panel7.Location = new System.Drawing.Point(553, 215);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(344, 130);
            panel7.TabIndex = 34;
            // 
            // txtInput6_1_3_1_Stellungnahme
            // 
            txtInput6_1_3_1_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_3_1_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_3_1_Stellungnahme.MaxLength = 3999;
            txtInput6_1_3_1_Stellungnahme.Multiline = true;
            txtInput6_1_3_1_Stellungnahme.Name = "txtInput6_1_3_1_Stellungnahme";
            txtInput6_1_3_1_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_3_1_Stellungnahme.TabIndex = 1;
            txtInput6_1_3_1_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_3_1_Stellungnahme_DoubleClick);
            // 
            // panel6
            // 
            panel6.Controls.Add(chkInput6_1_3_1_entfaellt);
            panel6.Controls.Add(label5);
            panel6.Controls.Add(chkInput6_1_3_1_Nein);
            panel6.Controls.Add(label17);
            panel6.Controls.Add(chkInput6_1_3_1_Ja);
            panel6.Controls.Add(label18);
            panel6.Location = new System.Drawing.Point(353, 215);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(194, 130);
            panel6.TabIndex = 33;
            // 
            // chkInput6_1_3_1_entfaellt
            // 
            chkInput6_1_3_1_entfaellt.AutoSize = true;
            chkInput6_1_3_1_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_3_1_entfaellt.Name = "chkInput6_1_3_1_entfaellt";
            chkInput6_1_3_1_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_3_1_entfaellt.TabIndex = 15;
            chkInput6_1_3_1_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_3_1_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_3_1_entfaellt_CheckedChanged);
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new System.Drawing.Point(10, 50);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(39, 14);
            label5.TabIndex = 14;
            label5.Text = "entfällt";
            // 
            // chkInput6_1_3_1_Nein
            // 
            chkInput6_1_3_1_Nein.AutoSize = true;
            chkInput6_1_3_1_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_3_1_Nein.Name = "chkInput6_1_3_1_Nein";
            chkInput6_1_3_1_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_3_1_Nein.TabIndex = 13;
            chkInput6_1_3_1_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_3_1_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_3_1_Nein_CheckedChanged);
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label17.Location = new System.Drawing.Point(10, 30);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(28, 14);
            label17.TabIndex = 10;
            label17.Text = "Nein";
            // 
            // chkInput6_1_3_1_Ja
            // 
            chkInput6_1_3_1_Ja.AutoSize = true;
            chkInput6_1_3_1_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_3_1_Ja.Name = "chkInput6_1_3_1_Ja";
            chkInput6_1_3_1_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_3_1_Ja.TabIndex = 9;
            chkInput6_1_3_1_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_3_1_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_3_1_Ja_CheckedChanged);
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label18.Location = new System.Drawing.Point(10, 10);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(18, 14);
            label18.TabIndex = 8;
            label18.Text = "Ja";
            // 
            // panel5
            // 
            panel5.Controls.Add(label4);
            panel5.Controls.Add(label7);
            panel5.Controls.Add(lbl4_1_5);
            panel5.Location = new System.Drawing.Point(3, 215);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(344, 130);
            panel5.TabIndex = 32;
            // 
            // label4
            // 
            label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new System.Drawing.Point(10, 26);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(330, 64);
            label4.TabIndex = 4;
            label4.Text = "Enthält der Anhang zusätzliche Angaben für den Fall, dass der Jahresabschluss ei" +
    "n den tatsächlichen Verhältnissen entsprechendes Bild der Vermögens-, Finanz- u" +
    "nd Ertragslage nicht vermittelt?";
            // 
            // label7
            // 
            label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new System.Drawing.Point(10, 96);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(310, 32);
            label7.TabIndex = 3;
            label7.Text = "§ 264 Abs.2 Satz 2 HGB\r\n(Angabepflicht entfällt für Unternehmen nach dem PublG)" +
    "\r\n";
            // 
            // lbl4_1_5
            // 
            lbl4_1_5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbl4_1_5.Location = new System.Drawing.Point(10, 10);
            lbl4_1_5.Name = "lbl4_1_5";
            lbl4_1_5.Size = new System.Drawing.Size(330, 18);
            lbl4_1_5.TabIndex = 1;
            lbl4_1_5.Text = "Generalnorm:";
            // 
            // panel4
            // 
            panel4.Controls.Add(label3);
            panel4.Location = new System.Drawing.Point(553, 91);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(344, 59);
            panel4.TabIndex = 30;
            // 
            // label3
            // 
            label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new System.Drawing.Point(3, 3);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(338, 45);
            label3.TabIndex = 0;
            label3.Text = "Stellungnahme und AP-Verweis";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            panel3.Controls.Add(label2);
            panel3.Location = new System.Drawing.Point(353, 91);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(194, 59);
            panel3.TabIndex = 30;
            // 
            // label2
            // 
            label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(3, 3);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(188, 45);
            label2.TabIndex = 0;
            label2.Text = "Antwort";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            panel2.Controls.Add(label1);
            panel2.Location = new System.Drawing.Point(3, 91);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(344, 59);
            panel2.TabIndex = 29;
            // 
            // label1
            // 
            label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(3, 3);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(338, 45);
            label1.TabIndex = 0;
            label1.Text = "Prüfungshandlungen";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panUschrift
            // 
            tblLayout1.SetColumnSpan(panUschrift, 3);
            panUschrift.Controls.Add(lblUschrift1);
            panUschrift.Location = new System.Drawing.Point(3, 3);
            panUschrift.Margin = new System.Windows.Forms.Padding(3, 3, 3, 25);
            panUschrift.Name = "panUschrift";
            panUschrift.Size = new System.Drawing.Size(894, 60);
            panUschrift.TabIndex = 25;
            // 
            // lblUschrift1
            // 
            lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblUschrift1.Location = new System.Drawing.Point(1, 3);
            lblUschrift1.Name = "lblUschrift1";
            lblUschrift1.Size = new System.Drawing.Size(884, 53);
            lblUschrift1.TabIndex = 22;
            lblUschrift1.Text = "Prüfung Anhang";
            lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DlgGmbHCOGross
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1026, 876);
            this.Controls.Add(tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgGmbHCOGross";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "GmbH & CO. KG/OHG Groß";
            this.Load += new System.EventHandler(this.DlgGmbHCOGross_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgGmbHCOGross_FormClosing);
            this.tblLayout1.ResumeLayout(false);
            this.panel115.ResumeLayout(false);
            this.panel114.ResumeLayout(false);
            this.panel114.PerformLayout();
            this.panel113.ResumeLayout(false);
            this.panel113.PerformLayout();
            this.panel112.ResumeLayout(false);
            this.panel111.ResumeLayout(false);
            this.panel111.PerformLayout();
            this.panel110.ResumeLayout(false);
            this.panel110.PerformLayout();
            this.panel109.ResumeLayout(false);
            this.panel108.ResumeLayout(false);
            this.panel107.ResumeLayout(false);
            this.panel107.PerformLayout();
            this.panel106.ResumeLayout(false);
            this.panel106.PerformLayout();
            this.panel105.ResumeLayout(false);
            this.panel104.ResumeLayout(false);
            this.panel104.PerformLayout();
            this.panel103.ResumeLayout(false);
            this.panel103.PerformLayout();
            this.panel102.ResumeLayout(false);
            this.panel98.ResumeLayout(false);
            this.panel98.PerformLayout();
            this.panel97.ResumeLayout(false);
            this.panel97.PerformLayout();
            this.panel96.ResumeLayout(false);
            this.panel361.ResumeLayout(false);
            this.panel361.PerformLayout();
            this.panel360.ResumeLayout(false);
            this.panel360.PerformLayout();
            this.panel359.ResumeLayout(false);
            this.panel358.ResumeLayout(false);
            this.panel358.PerformLayout();
            this.panel357.ResumeLayout(false);
            this.panel357.PerformLayout();
            this.panel356.ResumeLayout(false);
            this.panel355.ResumeLayout(false);
            this.panel355.PerformLayout();
            this.panel354.ResumeLayout(false);
            this.panel354.PerformLayout();
            this.panel353.ResumeLayout(false);
            this.panel352.ResumeLayout(false);
            this.panel352.PerformLayout();
            this.panel351.ResumeLayout(false);
            this.panel351.PerformLayout();
            this.panel350.ResumeLayout(false);
            this.panel349.ResumeLayout(false);
            this.panel349.PerformLayout();
            this.panel348.ResumeLayout(false);
            this.panel348.PerformLayout();
            this.panel347.ResumeLayout(false);
            this.panel346.ResumeLayout(false);
            this.panel346.PerformLayout();
            this.panel345.ResumeLayout(false);
            this.panel345.PerformLayout();
            this.panel344.ResumeLayout(false);
            this.panel343.ResumeLayout(false);
            this.panel343.PerformLayout();
            this.panel342.ResumeLayout(false);
            this.panel342.PerformLayout();
            this.panel341.ResumeLayout(false);
            this.panel340.ResumeLayout(false);
            this.panel340.PerformLayout();
            this.panel339.ResumeLayout(false);
            this.panel339.PerformLayout();
            this.panel338.ResumeLayout(false);
            this.panel337.ResumeLayout(false);
            this.panel337.PerformLayout();
            this.panel336.ResumeLayout(false);
            this.panel336.PerformLayout();
            this.panel335.ResumeLayout(false);
            this.panel334.ResumeLayout(false);
            this.panel334.PerformLayout();
            this.panel197.ResumeLayout(false);
            this.panel333.ResumeLayout(false);
            this.panel333.PerformLayout();
            this.panel332.ResumeLayout(false);
            this.panel331.ResumeLayout(false);
            this.panel331.PerformLayout();
            this.panel330.ResumeLayout(false);
            this.panel330.PerformLayout();
            this.panel329.ResumeLayout(false);
            this.panel328.ResumeLayout(false);
            this.panel328.PerformLayout();
            this.panel327.ResumeLayout(false);
            this.panel327.PerformLayout();
            this.panel326.ResumeLayout(false);
            this.panel325.ResumeLayout(false);
            this.panel324.ResumeLayout(false);
            this.panel324.PerformLayout();
            this.panel323.ResumeLayout(false);
            this.panel323.PerformLayout();
            this.panel322.ResumeLayout(false);
            this.panel321.ResumeLayout(false);
            this.panel321.PerformLayout();
            this.panel320.ResumeLayout(false);
            this.panel320.PerformLayout();
            this.panel319.ResumeLayout(false);
            this.panel318.ResumeLayout(false);
            this.panel318.PerformLayout();
            this.panel317.ResumeLayout(false);
            this.panel317.PerformLayout();
            this.panel316.ResumeLayout(false);
            this.panel315.ResumeLayout(false);
            this.panel315.PerformLayout();
            this.panel314.ResumeLayout(false);
            this.panel314.PerformLayout();
            this.panel313.ResumeLayout(false);
            this.panel312.ResumeLayout(false);
            this.panel312.PerformLayout();
            this.panel311.ResumeLayout(false);
            this.panel311.PerformLayout();
            this.panel310.ResumeLayout(false);
            this.panel309.ResumeLayout(false);
            this.panel309.PerformLayout();
            this.panel308.ResumeLayout(false);
            this.panel308.PerformLayout();
            this.panel307.ResumeLayout(false);
            this.panel306.ResumeLayout(false);
            this.panel306.PerformLayout();
            this.panel305.ResumeLayout(false);
            this.panel305.PerformLayout();
            this.panel304.ResumeLayout(false);
            this.panel303.ResumeLayout(false);
            this.panel303.PerformLayout();
        }
	}
}
