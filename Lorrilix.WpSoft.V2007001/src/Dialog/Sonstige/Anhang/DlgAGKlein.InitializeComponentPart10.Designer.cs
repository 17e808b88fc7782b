#region Using

using System;
using System.Drawing;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;

#endregion


namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGKlein
    {
        #region designer generierten Code

        private void InitializeComponentPart10()
        {
            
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
            this.panel21.Controls.Add(this.txtInput6_1_1_5_Stellungnahme);
            this.panel21.Location = new System.Drawing.Point(553, 758);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(344, 99);
            this.panel21.TabIndex = 38;
            // 
            // txtInput6_1_1_5_Stellungnahme
            // 
            this.txtInput6_1_1_5_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_5_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_5_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_5_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_5_Stellungnahme.Name = "txtInput6_1_1_5_Stellungnahme";
            this.txtInput6_1_1_5_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_5_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_5_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_5_Stellungnahme_DoubleClick);
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.chkInput6_1_1_5_entfaellt);
            this.panel20.Controls.Add(this.label27);
            this.panel20.Controls.Add(this.chkInput6_1_1_5_Nein);
            this.panel20.Controls.Add(this.label28);
            this.panel20.Controls.Add(this.chkInput6_1_1_5_Ja);
            this.panel20.Controls.Add(this.label29);
            this.panel20.Location = new System.Drawing.Point(353, 758);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(194, 99);
            this.panel20.TabIndex = 37;
            // 
            // chkInput6_1_1_5_entfaellt
            // 
            this.chkInput6_1_1_5_entfaellt.AutoSize = true;
            this.chkInput6_1_1_5_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_5_entfaellt.Name = "chkInput6_1_1_5_entfaellt";
            this.chkInput6_1_1_5_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_5_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_5_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_5_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_5_entfaellt_CheckedChanged);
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
            // chkInput6_1_1_5_Nein
            // 
            this.chkInput6_1_1_5_Nein.AutoSize = true;
            this.chkInput6_1_1_5_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_5_Nein.Name = "chkInput6_1_1_5_Nein";
            this.chkInput6_1_1_5_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_5_Nein.TabIndex = 13;
            this.chkInput6_1_1_5_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_5_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_5_Nein_CheckedChanged);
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
            // chkInput6_1_1_5_Ja
            // 
            this.chkInput6_1_1_5_Ja.AutoSize = true;
            this.chkInput6_1_1_5_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_5_Ja.Name = "chkInput6_1_1_5_Ja";
            this.chkInput6_1_1_5_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_5_Ja.TabIndex = 9;
            this.chkInput6_1_1_5_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_5_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_5_Ja_CheckedChanged);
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
            this.panel18.Controls.Add(this.txtInput6_1_1_4_Stellungnahme);
            this.panel18.Location = new System.Drawing.Point(553, 653);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(344, 99);
            this.panel18.TabIndex = 37;
            // 
            // txtInput6_1_1_4_Stellungnahme
            // 
            this.txtInput6_1_1_4_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_4_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_4_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_4_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_4_Stellungnahme.Name = "txtInput6_1_1_4_Stellungnahme";
            this.txtInput6_1_1_4_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_4_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_4_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_4_Stellungnahme_DoubleClick);
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.chkInput6_1_1_4_entfaellt);
            this.panel17.Controls.Add(this.label22);
            this.panel17.Controls.Add(this.chkInput6_1_1_4_Nein);
            this.panel17.Controls.Add(this.label23);
            this.panel17.Controls.Add(this.chkInput6_1_1_4_Ja);
            this.panel17.Controls.Add(this.label24);
            this.panel17.Location = new System.Drawing.Point(353, 653);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(194, 99);
            this.panel17.TabIndex = 36;
            // 
            // chkInput6_1_1_4_entfaellt
            // 
            this.chkInput6_1_1_4_entfaellt.AutoSize = true;
            this.chkInput6_1_1_4_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_4_entfaellt.Name = "chkInput6_1_1_4_entfaellt";
            this.chkInput6_1_1_4_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_4_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_4_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_4_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_4_entfaellt_CheckedChanged);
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
            // chkInput6_1_1_4_Nein
            // 
            this.chkInput6_1_1_4_Nein.AutoSize = true;
            this.chkInput6_1_1_4_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_4_Nein.Name = "chkInput6_1_1_4_Nein";
            this.chkInput6_1_1_4_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_4_Nein.TabIndex = 13;
            this.chkInput6_1_1_4_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_4_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_4_Nein_CheckedChanged);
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
            // chkInput6_1_1_4_Ja
            // 
            this.chkInput6_1_1_4_Ja.AutoSize = true;
            this.chkInput6_1_1_4_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_4_Ja.Name = "chkInput6_1_1_4_Ja";
            this.chkInput6_1_1_4_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_4_Ja.TabIndex = 9;
            this.chkInput6_1_1_4_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_4_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_4_Ja_CheckedChanged);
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
            this.panel13.Controls.Add(this.txtInput6_1_1_3_Stellungnahme);
            this.panel13.Location = new System.Drawing.Point(553, 502);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(344, 99);
            this.panel13.TabIndex = 36;
            // 
            // txtInput6_1_1_3_Stellungnahme
            // 
            this.txtInput6_1_1_3_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_3_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_3_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_3_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_3_Stellungnahme.Name = "txtInput6_1_1_3_Stellungnahme";
            this.txtInput6_1_1_3_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_3_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_3_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_3_Stellungnahme_DoubleClick);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.chkInput6_1_1_3_entfaellt);
            this.panel12.Controls.Add(this.label9);
            this.panel12.Controls.Add(this.chkInput6_1_1_3_Nein);
            this.panel12.Controls.Add(this.label14);
            this.panel12.Controls.Add(this.chkInput6_1_1_3_Ja);
            this.panel12.Controls.Add(this.label15);
            this.panel12.Location = new System.Drawing.Point(353, 502);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(194, 99);
            this.panel12.TabIndex = 35;
            // 
            // chkInput6_1_1_3_entfaellt
            // 
            this.chkInput6_1_1_3_entfaellt.AutoSize = true;
            this.chkInput6_1_1_3_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_3_entfaellt.Name = "chkInput6_1_1_3_entfaellt";
            this.chkInput6_1_1_3_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_3_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_3_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_3_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_3_entfaellt_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 50);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(39, 14);
            this.label9.TabIndex = 14;
            this.label9.Text = "entfällt";
            // 
            // chkInput6_1_1_3_Nein
            // 
            this.chkInput6_1_1_3_Nein.AutoSize = true;
            this.chkInput6_1_1_3_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_3_Nein.Name = "chkInput6_1_1_3_Nein";
            this.chkInput6_1_1_3_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_3_Nein.TabIndex = 13;
            this.chkInput6_1_1_3_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_3_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_3_Nein_CheckedChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(10, 30);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(28, 14);
            this.label14.TabIndex = 10;
            this.label14.Text = "Nein";
            // 
            // chkInput6_1_1_3_Ja
            // 
            this.chkInput6_1_1_3_Ja.AutoSize = true;
            this.chkInput6_1_1_3_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_3_Ja.Name = "chkInput6_1_1_3_Ja";
            this.chkInput6_1_1_3_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_3_Ja.TabIndex = 9;
            this.chkInput6_1_1_3_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_3_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_3_Ja_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(10, 10);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(18, 14);
            this.label15.TabIndex = 8;
            this.label15.Text = "Ja";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label16);
            this.panel11.Controls.Add(this.label8);
            this.panel11.Location = new System.Drawing.Point(3, 502);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(344, 99);
            this.panel11.TabIndex = 34;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(10, 62);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(310, 28);
            this.label16.TabIndex = 5;
            this.label16.Text = "§ 265 Abs.1 Satz 2 HGB";
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(330, 64);
            this.label8.TabIndex = 4;
            this.label8.Text = "b) Werden ggf. Abweichungen von der Darstellungsstetigkeit wegen besonderer Umst" +
                "ände im Anhang angegeben und begründet?";
            // 
            // panel10
            // 
            this.tblLayout1.SetColumnSpan(this.panel10, 3);
            this.panel10.Controls.Add(this.label13);
            this.panel10.Location = new System.Drawing.Point(3, 156);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(894, 53);
            this.panel10.TabIndex = 36;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(3, 3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(888, 40);
            this.label13.TabIndex = 0;
            this.label13.Text = "Allgemeine Angaben zu Inhalt und Gliederung des Jahresabschlusses";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.txtInput6_1_1_2_Stellungnahme);
            this.panel9.Location = new System.Drawing.Point(553, 397);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(344, 99);
            this.panel9.TabIndex = 35;
            // 
            // txtInput6_1_1_2_Stellungnahme
            // 
            this.txtInput6_1_1_2_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_2_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_2_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_2_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_2_Stellungnahme.Name = "txtInput6_1_1_2_Stellungnahme";
            this.txtInput6_1_1_2_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_2_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_2_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_2_Stellungnahme_DoubleClick);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.chkInput6_1_1_2_entfaellt);
            this.panel8.Controls.Add(this.label10);
            this.panel8.Controls.Add(this.chkInput6_1_1_2_Nein);
            this.panel8.Controls.Add(this.label11);
            this.panel8.Controls.Add(this.chkInput6_1_1_2_Ja);
            this.panel8.Controls.Add(this.label12);
            this.panel8.Location = new System.Drawing.Point(353, 397);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(194, 99);
            this.panel8.TabIndex = 34;
            // 
            // chkInput6_1_1_2_entfaellt
            // 
            this.chkInput6_1_1_2_entfaellt.AutoSize = true;
            this.chkInput6_1_1_2_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_2_entfaellt.Name = "chkInput6_1_1_2_entfaellt";
            this.chkInput6_1_1_2_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_2_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_2_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_2_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_2_entfaellt_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(39, 14);
            this.label10.TabIndex = 14;
            this.label10.Text = "entfällt";
            // 
            // chkInput6_1_1_2_Nein
            // 
            this.chkInput6_1_1_2_Nein.AutoSize = true;
            this.chkInput6_1_1_2_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_2_Nein.Name = "chkInput6_1_1_2_Nein";
            this.chkInput6_1_1_2_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_2_Nein.TabIndex = 13;
            this.chkInput6_1_1_2_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_2_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_2_Nein_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(28, 14);
            this.label11.TabIndex = 10;
            this.label11.Text = "Nein";
            // 
            // chkInput6_1_1_2_Ja
            // 
            this.chkInput6_1_1_2_Ja.AutoSize = true;
            this.chkInput6_1_1_2_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_2_Ja.Name = "chkInput6_1_1_2_Ja";
            this.chkInput6_1_1_2_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_2_Ja.TabIndex = 9;
            this.chkInput6_1_1_2_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_2_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_2_Ja_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 10);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(18, 14);
            this.label12.TabIndex = 8;
            this.label12.Text = "Ja";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label6);
            this.panel1.Location = new System.Drawing.Point(3, 397);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(344, 99);
            this.panel1.TabIndex = 33;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(330, 64);
            this.label6.TabIndex = 4;
            this.label6.Text = "a) Wurde die Form der Darstellung, insbesondere die Gliederung der aufeinander f" +
                "olgenden Bilanzen und Gewinn- und Verlustrechnungen beibehalten?";
            // 
            // panel16
            // 
            this.tblLayout1.SetColumnSpan(this.panel16, 3);
            this.panel16.Controls.Add(this.label88);
            this.panel16.Location = new System.Drawing.Point(3, 351);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(894, 40);
            this.panel16.TabIndex = 35;
            // 
            // label88
            // 
            this.label88.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(3, 3);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(888, 30);
            this.label88.TabIndex = 0;
            this.label88.Text = "Darstellungsstetigkeit:";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.txtInput6_1_1_1_Stellungnahme);
            this.panel7.Location = new System.Drawing.Point(553, 215);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(344, 130);
            this.panel7.TabIndex = 34;
            // 
            // txtInput6_1_1_1_Stellungnahme
            // 
            this.txtInput6_1_1_1_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_1_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_1_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_1_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_1_Stellungnahme.Name = "txtInput6_1_1_1_Stellungnahme";
            this.txtInput6_1_1_1_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_1_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_1_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_1_Stellungnahme_DoubleClick);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.chkInput6_1_1_1_entfaellt);
            this.panel6.Controls.Add(this.label5);
            this.panel6.Controls.Add(this.chkInput6_1_1_1_Nein);
            this.panel6.Controls.Add(this.label17);
            this.panel6.Controls.Add(this.chkInput6_1_1_1_Ja);
            this.panel6.Controls.Add(this.label18);
            this.panel6.Location = new System.Drawing.Point(353, 215);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(194, 130);
            this.panel6.TabIndex = 33;
            // 
            // chkInput6_1_1_1_entfaellt
            // 
            this.chkInput6_1_1_1_entfaellt.AutoSize = true;
            this.chkInput6_1_1_1_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_1_entfaellt.Name = "chkInput6_1_1_1_entfaellt";
            this.chkInput6_1_1_1_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_1_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_1_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_1_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_1_entfaellt_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 14);
            this.label5.TabIndex = 14;
            this.label5.Text = "entfällt";
            // 
            // chkInput6_1_1_1_Nein
            // 
            this.chkInput6_1_1_1_Nein.AutoSize = true;
            this.chkInput6_1_1_1_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_1_Nein.Name = "chkInput6_1_1_1_Nein";
            this.chkInput6_1_1_1_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_1_Nein.TabIndex = 13;
            this.chkInput6_1_1_1_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_1_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_1_Nein_CheckedChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(10, 30);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(28, 14);
            this.label17.TabIndex = 10;
            this.label17.Text = "Nein";
            // 
            // chkInput6_1_1_1_Ja
            // 
            this.chkInput6_1_1_1_Ja.AutoSize = true;
            this.chkInput6_1_1_1_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_1_Ja.Name = "chkInput6_1_1_1_Ja";
            this.chkInput6_1_1_1_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_1_Ja.TabIndex = 9;
            this.chkInput6_1_1_1_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_1_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_1_Ja_CheckedChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(10, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(18, 14);
            this.label18.TabIndex = 8;
            this.label18.Text = "Ja";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label4);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.lbl4_1_5);
            this.panel5.Location = new System.Drawing.Point(3, 215);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(344, 130);
            this.panel5.TabIndex = 32;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(330, 64);
            this.label4.TabIndex = 4;
            this.label4.Text = "Enthält der Anhang zusätzliche Angaben für den Fall, dass der Jahresabschluss ein" +
                " den tatsächlichen Verhältnissen entsprechendes Bild der Vermögens-, Finanz- und" +
                " Ertragslage nicht vermittelt?";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 96);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(310, 32);
            this.label7.TabIndex = 3;
            this.label7.Text = "§ 264 Abs.2 Satz 2 HGB\r\n(Angabepflicht entfällt für Unternehmen nach dem PublG)" +
                "\r\n";
            // 
            // lbl4_1_5
            // 
            this.lbl4_1_5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_5.Location = new System.Drawing.Point(10, 10);
            this.lbl4_1_5.Name = "lbl4_1_5";
            this.lbl4_1_5.Size = new System.Drawing.Size(330, 18);
            this.lbl4_1_5.TabIndex = 1;
            this.lbl4_1_5.Text = "Generalnorm:";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label3);
            this.panel4.Location = new System.Drawing.Point(553, 91);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(344, 59);
            this.panel4.TabIndex = 30;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(338, 45);
            this.label3.TabIndex = 0;
            this.label3.Text = "Stellungnahme und AP-Verweis";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label2);
            this.panel3.Location = new System.Drawing.Point(353, 91);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(194, 59);
            this.panel3.TabIndex = 30;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(188, 45);
            this.label2.TabIndex = 0;
            this.label2.Text = "Antwort";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label1);
            this.panel2.Location = new System.Drawing.Point(3, 91);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(344, 59);
            this.panel2.TabIndex = 29;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(338, 45);
            this.label1.TabIndex = 0;
            this.label1.Text = "Prüfungshandlungen";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panUschrift
            // 
            this.tblLayout1.SetColumnSpan(this.panUschrift, 3);
            this.panUschrift.Controls.Add(this.lblUschrift1);
            this.panUschrift.Location = new System.Drawing.Point(3, 3);
            this.panUschrift.Margin = new System.Windows.Forms.Padding(3, 3, 3, 25);
            this.panUschrift.Name = "panUschrift";
            this.panUschrift.Size = new System.Drawing.Size(894, 60);
            this.panUschrift.TabIndex = 25;
            // 
            // lblUschrift1
            // 
            this.lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift1.Location = new System.Drawing.Point(1, 3);
            this.lblUschrift1.Name = "lblUschrift1";
            this.lblUschrift1.Size = new System.Drawing.Size(884, 53);
            this.lblUschrift1.TabIndex = 22;
            this.lblUschrift1.Text = "Prüfung Anhang";
            this.lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DlgAGKlein
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1009, 876);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgAGKlein";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AG Klein";
            this.Load += new System.EventHandler(this.DlgAGKlein_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgAGKlein_FormClosing);
            this.tblLayout1.ResumeLayout(false);
            this.panel80.ResumeLayout(false);
            this.panel80.PerformLayout();
            this.panel79.ResumeLayout(false);
            this.panel79.PerformLayout();
            this.panel49.ResumeLayout(false);
            this.panel261.ResumeLayout(false);
            this.panel261.PerformLayout();
            this.panel260.ResumeLayout(false);
            this.panel260.PerformLayout();
            this.panel259.ResumeLayout(false);
            this.panel259.PerformLayout();
            this.panel258.ResumeLayout(false);
            this.panel258.PerformLayout();
            this.panel257.ResumeLayout(false);
            this.panel257.PerformLayout();
            this.panel256.ResumeLayout(false);
            this.panel256.PerformLayout();
            this.panel255.ResumeLayout(false);
            this.panel254.ResumeLayout(false);
            this.panel254.PerformLayout();
            this.panel253.ResumeLayout(false);
            this.panel253.PerformLayout();
            this.panel252.ResumeLayout(false);
            this.panel251.ResumeLayout(false);
            this.panel251.PerformLayout();
            this.panel250.ResumeLayout(false);
            this.panel250.PerformLayout();
            this.panel249.ResumeLayout(false);
            this.panel248.ResumeLayout(false);
            this.panel248.PerformLayout();
            this.panel247.ResumeLayout(false);
            this.panel247.PerformLayout();
            this.panel246.ResumeLayout(false);
            this.panel245.ResumeLayout(false);
            this.panel244.ResumeLayout(false);
            this.panel244.PerformLayout();
            this.panel243.ResumeLayout(false);
            this.panel243.PerformLayout();
            this.panel242.ResumeLayout(false);
            this.panel241.ResumeLayout(false);
            this.panel241.PerformLayout();
            this.panel240.ResumeLayout(false);
            this.panel240.PerformLayout();
            this.panel239.ResumeLayout(false);
            this.panel238.ResumeLayout(false);
            this.panel238.PerformLayout();
            this.panel237.ResumeLayout(false);
            this.panel237.PerformLayout();
            this.panel236.ResumeLayout(false);
            this.panel235.ResumeLayout(false);
            this.panel235.PerformLayout();
            this.panel234.ResumeLayout(false);
            this.panel234.PerformLayout();
            this.panel233.ResumeLayout(false);
            this.panel232.ResumeLayout(false);
            this.panel232.PerformLayout();
            this.panel231.ResumeLayout(false);
            this.panel231.PerformLayout();
            this.panel230.ResumeLayout(false);
            this.panel229.ResumeLayout(false);
            this.panel228.ResumeLayout(false);
            this.panel228.PerformLayout();
            this.panel227.ResumeLayout(false);
            this.panel227.PerformLayout();
            this.panel226.ResumeLayout(false);
            this.panel225.ResumeLayout(false);
            this.panel225.PerformLayout();
            this.panel224.ResumeLayout(false);
            this.panel224.PerformLayout();
            this.panel223.ResumeLayout(false);
            this.panel222.ResumeLayout(false);
            this.panel222.PerformLayout();
            this.panel221.ResumeLayout(false);
            this.panel221.PerformLayout();
            this.panel220.ResumeLayout(false);
            this.panel219.ResumeLayout(false);
            this.panel219.PerformLayout();
            this.panel218.ResumeLayout(false);
            this.panel218.PerformLayout();
            this.panel217.ResumeLayout(false);
            this.panel216.ResumeLayout(false);
            this.panel215.ResumeLayout(false);
            this.panel215.PerformLayout();
            this.panel214.ResumeLayout(false);
            this.panel214.PerformLayout();
            this.panel213.ResumeLayout(false);
            this.panel212.ResumeLayout(false);
            this.panel212.PerformLayout();
            this.panel211.ResumeLayout(false);
            this.panel211.PerformLayout();
            this.panel210.ResumeLayout(false);
            this.panel209.ResumeLayout(false);
            this.panel209.PerformLayout();
            this.panel208.ResumeLayout(false);
            this.panel208.PerformLayout();
            this.panel207.ResumeLayout(false);
            this.panel206.ResumeLayout(false);
            this.panel206.PerformLayout();
            this.panel205.ResumeLayout(false);
            this.panel205.PerformLayout();
            this.panel204.ResumeLayout(false);
            this.panel203.ResumeLayout(false);
            this.panel203.PerformLayout();
            this.panel202.ResumeLayout(false);
            this.panel202.PerformLayout();
            this.panel201.ResumeLayout(false);
            this.panel200.ResumeLayout(false);
            this.panel200.PerformLayout();
            this.panel199.ResumeLayout(false);
            this.panel199.PerformLayout();
            this.panel198.ResumeLayout(false);
            this.panel197.ResumeLayout(false);
            this.panel196.ResumeLayout(false);
            this.panel195.ResumeLayout(false);
            this.panel195.PerformLayout();
            this.panel194.ResumeLayout(false);
            this.panel194.PerformLayout();
            this.panel193.ResumeLayout(false);
            this.panel192.ResumeLayout(false);
            this.panel192.PerformLayout();
            this.panel191.ResumeLayout(false);
            this.panel191.PerformLayout();
            this.panel190.ResumeLayout(false);
            this.panel189.ResumeLayout(false);
            this.panel189.PerformLayout();
            this.panel188.ResumeLayout(false);
            this.panel188.PerformLayout();
            this.panel187.ResumeLayout(false);
            this.panel186.ResumeLayout(false);
            this.panel186.PerformLayout();
            this.panel185.ResumeLayout(false);
            this.panel185.PerformLayout();
            this.panel184.ResumeLayout(false);
            this.panel183.ResumeLayout(false);
            this.panel183.PerformLayout();
            this.panel182.ResumeLayout(false);
            this.panel182.PerformLayout();
            this.panel181.ResumeLayout(false);
            this.panel180.ResumeLayout(false);
            this.panel180.PerformLayout();
            this.panel179.ResumeLayout(false);
            this.panel179.PerformLayout();
            this.panel178.ResumeLayout(false);
            this.panel177.ResumeLayout(false);
            this.panel176.ResumeLayout(false);
            this.panel176.PerformLayout();
            this.panel175.ResumeLayout(false);
            this.panel175.PerformLayout();
            this.panel174.ResumeLayout(false);
            this.panel173.ResumeLayout(false);
            this.panel172.ResumeLayout(false);
            this.panel172.PerformLayout();
            this.panel171.ResumeLayout(false);
            this.panel171.PerformLayout();
            this.panel170.ResumeLayout(false);
            this.panel169.ResumeLayout(false);
            this.panel169.PerformLayout();
            this.panel168.ResumeLayout(false);
            this.panel168.PerformLayout();
            this.panel167.ResumeLayout(false);
            this.panel166.ResumeLayout(false);
            this.panel165.ResumeLayout(false);
            this.panel165.PerformLayout();
            this.panel164.ResumeLayout(false);
            this.panel164.PerformLayout();
            this.panel163.ResumeLayout(false);
            this.panel162.ResumeLayout(false);
            this.panel162.PerformLayout();
            this.panel161.ResumeLayout(false);
            this.panel161.PerformLayout();
            this.panel160.ResumeLayout(false);
            this.panel159.ResumeLayout(false);
            this.panel159.PerformLayout();
            this.panel158.ResumeLayout(false);
            this.panel158.PerformLayout();
            this.panel157.ResumeLayout(false);
            this.panel156.ResumeLayout(false);
            this.panel156.PerformLayout();
            this.panel155.ResumeLayout(false);
            this.panel155.PerformLayout();
            this.panel154.ResumeLayout(false);
            this.panel153.ResumeLayout(false);
            this.panel152.ResumeLayout(false);
            this.panel152.PerformLayout();
            this.panel151.ResumeLayout(false);
            this.panel151.PerformLayout();
            this.panel150.ResumeLayout(false);
            this.panel149.ResumeLayout(false);
            this.panel149.PerformLayout();
            this.panel148.ResumeLayout(false);
            this.panel148.PerformLayout();
            this.panel147.ResumeLayout(false);
            this.panel146.ResumeLayout(false);
            this.panel145.ResumeLayout(false);
            this.panel145.PerformLayout();
            this.panel144.ResumeLayout(false);
            this.panel144.PerformLayout();
            this.panel143.ResumeLayout(false);
            this.panel142.ResumeLayout(false);
            this.panel142.PerformLayout();
            this.panel141.ResumeLayout(false);
            this.panel141.PerformLayout();
            this.panel140.ResumeLayout(false);
            this.panel139.ResumeLayout(false);
            this.panel138.ResumeLayout(false);
            this.panel138.PerformLayout();
            this.panel137.ResumeLayout(false);
            this.panel137.PerformLayout();
            this.panel136.ResumeLayout(false);
            this.panel135.ResumeLayout(false);
            this.panel135.PerformLayout();
            this.panel134.ResumeLayout(false);
            this.panel134.PerformLayout();
            this.panel133.ResumeLayout(false);
            this.panel132.ResumeLayout(false);
            this.panel131.ResumeLayout(false);
            this.panel131.PerformLayout();
            this.panel130.ResumeLayout(false);
            this.panel130.PerformLayout();
            this.panel129.ResumeLayout(false);
            this.panel124.ResumeLayout(false);
            this.panel124.PerformLayout();
            this.panel123.ResumeLayout(false);
            this.panel123.PerformLayout();
            this.panel122.ResumeLayout(false);
            this.panel121.ResumeLayout(false);
            this.panel121.PerformLayout();
            this.panel120.ResumeLayout(false);
            this.panel120.PerformLayout();
            this.panel119.ResumeLayout(false);
            this.panel118.ResumeLayout(false);
            this.panel117.ResumeLayout(false);
            this.panel117.PerformLayout();
            this.panel116.ResumeLayout(false);
            this.panel116.PerformLayout();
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
            this.panel108.PerformLayout();
            this.panel107.ResumeLayout(false);
            this.panel107.PerformLayout();
            this.panel106.ResumeLayout(false);
            this.panel105.ResumeLayout(false);
            this.panel105.PerformLayout();
            this.panel104.ResumeLayout(false);
            this.panel104.PerformLayout();
            this.panel103.ResumeLayout(false);
            this.panel102.ResumeLayout(false);
            this.panel101.ResumeLayout(false);
            this.panel101.PerformLayout();
            this.panel100.ResumeLayout(false);
            this.panel100.PerformLayout();
            this.panel99.ResumeLayout(false);
            this.panel98.ResumeLayout(false);
            this.panel98.PerformLayout();
            this.panel97.ResumeLayout(false);
            this.panel97.PerformLayout();
            this.panel96.ResumeLayout(false);
            this.panel95.ResumeLayout(false);
            this.panel95.PerformLayout();
            this.panel94.ResumeLayout(false);
            this.panel94.PerformLayout();
            this.panel93.ResumeLayout(false);
            this.panel92.ResumeLayout(false);
            this.panel92.PerformLayout();
            this.panel91.ResumeLayout(false);
            this.panel91.PerformLayout();
            this.panel90.ResumeLayout(false);
            this.panel89.ResumeLayout(false);
            this.panel88.ResumeLayout(false);
            this.panel88.PerformLayout();
            this.panel87.ResumeLayout(false);
            this.panel87.PerformLayout();
            this.panel86.ResumeLayout(false);
            this.panel85.ResumeLayout(false);
            this.panel84.ResumeLayout(false);
            this.panel84.PerformLayout();
            this.panel83.ResumeLayout(false);
            this.panel83.PerformLayout();
            this.panel82.ResumeLayout(false);
            this.panel78.ResumeLayout(false);
            this.panel78.PerformLayout();
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.panel76.ResumeLayout(false);
            this.panel75.ResumeLayout(false);
            this.panel75.PerformLayout();
            this.panel74.ResumeLayout(false);
            this.panel74.PerformLayout();
            this.panel73.ResumeLayout(false);
            this.panel72.ResumeLayout(false);
            this.panel72.PerformLayout();
            this.panel71.ResumeLayout(false);
            this.panel71.PerformLayout();
            this.panel70.ResumeLayout(false);
            this.panel69.ResumeLayout(false);
            this.panel69.PerformLayout();
            this.panel68.ResumeLayout(false);
            this.panel68.PerformLayout();
            this.panel67.ResumeLayout(false);
            this.panel66.ResumeLayout(false);
            this.panel65.ResumeLayout(false);
            this.panel64.ResumeLayout(false);
            this.panel64.PerformLayout();
            this.panel63.ResumeLayout(false);
            this.panel63.PerformLayout();
            this.panel62.ResumeLayout(false);
            this.panel61.ResumeLayout(false);
            this.panel61.PerformLayout();
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            this.panel59.ResumeLayout(false);
            this.panel58.ResumeLayout(false);
            this.panel58.PerformLayout();
            this.panel57.ResumeLayout(false);
            this.panel57.PerformLayout();
            this.panel56.ResumeLayout(false);
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            this.panel54.ResumeLayout(false);
            this.panel54.PerformLayout();
            this.panel53.ResumeLayout(false);
            this.panel52.ResumeLayout(false);
            this.panel52.PerformLayout();
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            this.panel50.ResumeLayout(false);
            this.panel48.ResumeLayout(false);
            this.panel48.PerformLayout();
            this.panel47.ResumeLayout(false);
            this.panel47.PerformLayout();
            this.panel46.ResumeLayout(false);
            this.panel45.ResumeLayout(false);
            this.panel45.PerformLayout();
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.panel43.ResumeLayout(false);
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel39.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panUschrift.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
