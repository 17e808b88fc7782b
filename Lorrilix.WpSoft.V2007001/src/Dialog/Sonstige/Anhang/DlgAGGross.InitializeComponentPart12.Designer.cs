using System;
using System.Windows.Forms;
using System.Data;
using System.Data.Odbc;
using System.Drawing;
using Lorrilix.Datenbankmanager;
using Lorrilix.WpSoft.V2007001.Dialog;
using Lorrilix.WpSoft.V2007001.Dialog.Sonstige;
using Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGGross
    {
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgAGGross));
            // 
            // label123
            // 
            this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(10, 30);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(28, 14);
            this.label123.TabIndex = 10;
            this.label123.Text = "Nein";
            // 
            // chkInput6_1_3_29_Ja
            // 
            this.chkInput6_1_3_29_Ja.AutoSize = true;
            this.chkInput6_1_3_29_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_29_Ja.Name = "chkInput6_1_3_29_Ja";
            this.chkInput6_1_3_29_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_29_Ja.TabIndex = 9;
            this.chkInput6_1_3_29_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_29_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_29_Ja_CheckedChanged);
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
            this.label121.Text = "f) Name, Sitz und Rechtsform der Unternehmen, deren unbeschränkt haftender Gesellschafter die Kapitalgesellschaft selbst ist?";
            // 
            // panel75
            // 
            this.panel75.Controls.Add(this.txtInput6_1_3_28_Stellungnahme);
            this.panel75.Location = new System.Drawing.Point(553, 3582);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(344, 310);
            this.panel75.TabIndex = 54;
            // 
            // txtInput6_1_3_28_Stellungnahme
            // 
            this.txtInput6_1_3_28_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_28_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_28_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_28_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_28_Stellungnahme.Name = "txtInput6_1_3_28_Stellungnahme";
            this.txtInput6_1_3_28_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_28_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_28_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_28_Stellungnahme_DoubleClick);
            // 
            // panel74
            // 
            this.panel74.Controls.Add(this.chkInput6_1_3_28_entfaellt);
            this.panel74.Controls.Add(this.label112);
            this.panel74.Controls.Add(this.chkInput6_1_3_28_Nein);
            this.panel74.Controls.Add(this.label113);
            this.panel74.Controls.Add(this.chkInput6_1_3_28_Ja);
            this.panel74.Controls.Add(this.label114);
            this.panel74.Location = new System.Drawing.Point(353, 3582);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(194, 310);
            this.panel74.TabIndex = 53;
            // 
            // chkInput6_1_3_28_entfaellt
            // 
            this.chkInput6_1_3_28_entfaellt.AutoSize = true;
            this.chkInput6_1_3_28_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_28_entfaellt.Name = "chkInput6_1_3_28_entfaellt";
            this.chkInput6_1_3_28_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_28_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_28_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_28_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_28_entfaellt_CheckedChanged);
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
            // chkInput6_1_3_28_Nein
            // 
            this.chkInput6_1_3_28_Nein.AutoSize = true;
            this.chkInput6_1_3_28_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_28_Nein.Name = "chkInput6_1_3_28_Nein";
            this.chkInput6_1_3_28_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_28_Nein.TabIndex = 13;
            this.chkInput6_1_3_28_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_28_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_28_Nein_CheckedChanged);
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
            // chkInput6_1_3_28_Ja
            // 
            this.chkInput6_1_3_28_Ja.AutoSize = true;
            this.chkInput6_1_3_28_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_28_Ja.Name = "chkInput6_1_3_28_Ja";
            this.chkInput6_1_3_28_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_28_Ja.TabIndex = 9;
            this.chkInput6_1_3_28_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_28_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_28_Ja_CheckedChanged);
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
            this.panel73.Location = new System.Drawing.Point(3, 3582);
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
            this.label111.Text = "e) Name und Sitz anderer Unternehmen, von denen die Kapitalgesellschaft (oder eine für Rechnung der Kapitalgesellschaft handelnde Person) mindestens 20% der Anteile besitzt?";
            // 
            // panel72
            // 
            this.panel72.Controls.Add(this.txtInput6_1_3_26_Stellungnahme);
            this.panel72.Location = new System.Drawing.Point(553, 3355);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(344, 100);
            this.panel72.TabIndex = 53;
            // 
            // txtInput6_1_3_26_Stellungnahme
            // 
            this.txtInput6_1_3_26_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_26_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_26_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_26_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_26_Stellungnahme.Name = "txtInput6_1_3_26_Stellungnahme";
            this.txtInput6_1_3_26_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_26_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_26_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_26_Stellungnahme_DoubleClick);
            // 
            // panel71
            // 
            this.panel71.Controls.Add(this.chkInput6_1_3_26_entfaellt);
            this.panel71.Controls.Add(this.label107);
            this.panel71.Controls.Add(this.chkInput6_1_3_26_Nein);
            this.panel71.Controls.Add(this.label108);
            this.panel71.Controls.Add(this.chkInput6_1_3_26_Ja);
            this.panel71.Controls.Add(this.label109);
            this.panel71.Location = new System.Drawing.Point(353, 3355);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(194, 100);
            this.panel71.TabIndex = 52;
            // 
            // chkInput6_1_3_26_entfaellt
            // 
            this.chkInput6_1_3_26_entfaellt.AutoSize = true;
            this.chkInput6_1_3_26_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_26_entfaellt.Name = "chkInput6_1_3_26_entfaellt";
            this.chkInput6_1_3_26_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_26_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_26_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_26_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_26_entfaellt_CheckedChanged);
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
            // chkInput6_1_3_26_Nein
            // 
            this.chkInput6_1_3_26_Nein.AutoSize = true;
            this.chkInput6_1_3_26_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_26_Nein.Name = "chkInput6_1_3_26_Nein";
            this.chkInput6_1_3_26_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_26_Nein.TabIndex = 13;
            this.chkInput6_1_3_26_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_26_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_26_Nein_CheckedChanged);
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
            // chkInput6_1_3_26_Ja
            // 
            this.chkInput6_1_3_26_Ja.AutoSize = true;
            this.chkInput6_1_3_26_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_26_Ja.Name = "chkInput6_1_3_26_Ja";
            this.chkInput6_1_3_26_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_26_Ja.TabIndex = 9;
            this.chkInput6_1_3_26_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_26_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_26_Ja_CheckedChanged);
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
            this.panel70.Location = new System.Drawing.Point(3, 3355);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(344, 100);
            this.panel70.TabIndex = 49;
            // 
            // label105
            // 
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(10, 45);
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
            this.label106.Text = "c) die Entwicklung der einzelnen Posten des AV (Anlagespiegel) dargestellt?";
            // 
            // panel69
            // 
            this.panel69.Controls.Add(this.txtInput6_1_3_24_Stellungnahme);
            this.panel69.Location = new System.Drawing.Point(553, 3143);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(344, 100);
            this.panel69.TabIndex = 52;
            // 
            // txtInput6_1_3_24_Stellungnahme
            // 
            this.txtInput6_1_3_24_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_24_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_24_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_24_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_24_Stellungnahme.Name = "txtInput6_1_3_24_Stellungnahme";
            this.txtInput6_1_3_24_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_24_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_24_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_24_Stellungnahme_DoubleClick);
            // 
            // panel68
            // 
            this.panel68.Controls.Add(this.chkInput6_1_3_24_entfaellt);
            this.panel68.Controls.Add(this.label102);
            this.panel68.Controls.Add(this.chkInput6_1_3_24_Nein);
            this.panel68.Controls.Add(this.label103);
            this.panel68.Controls.Add(this.chkInput6_1_3_24_Ja);
            this.panel68.Controls.Add(this.label104);
            this.panel68.Location = new System.Drawing.Point(353, 3143);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(194, 100);
            this.panel68.TabIndex = 51;
            // 
            // chkInput6_1_3_24_entfaellt
            // 
            this.chkInput6_1_3_24_entfaellt.AutoSize = true;
            this.chkInput6_1_3_24_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_24_entfaellt.Name = "chkInput6_1_3_24_entfaellt";
            this.chkInput6_1_3_24_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_24_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_24_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_24_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_24_entfaellt_CheckedChanged);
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
            // chkInput6_1_3_24_Nein
            // 
            this.chkInput6_1_3_24_Nein.AutoSize = true;
            this.chkInput6_1_3_24_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_24_Nein.Name = "chkInput6_1_3_24_Nein";
            this.chkInput6_1_3_24_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_24_Nein.TabIndex = 13;
            this.chkInput6_1_3_24_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_24_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_24_Nein_CheckedChanged);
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
            // chkInput6_1_3_24_Ja
            // 
            this.chkInput6_1_3_24_Ja.AutoSize = true;
            this.chkInput6_1_3_24_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_24_Ja.Name = "chkInput6_1_3_24_Ja";
            this.chkInput6_1_3_24_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_24_Ja.TabIndex = 9;
            this.chkInput6_1_3_24_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_24_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_24_Ja_CheckedChanged);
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
            this.panel67.Location = new System.Drawing.Point(3, 3143);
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
            this.label101.Text = "a) die Mitzugehörigkeit zu anderen Posten, wenn dies zur Aufstellung eines klaren und übersichtlichen Jahresabschlusses erforderlich ist?";
            // 
            // panel66
            // 
            this.tblLayout1.SetColumnSpan(this.panel66, 3);
            this.panel66.Controls.Add(this.label99);
            this.panel66.Location = new System.Drawing.Point(3, 3099);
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
            this.panel65.Location = new System.Drawing.Point(3, 2828);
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
            this.panel64.Controls.Add(this.txtInput6_1_3_21_Stellungnahme);
            this.panel64.Location = new System.Drawing.Point(553, 2702);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(344, 120);
            this.panel64.TabIndex = 51;
            // 
            // txtInput6_1_3_21_Stellungnahme
            // 
            this.txtInput6_1_3_21_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_21_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_21_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_21_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_21_Stellungnahme.Name = "txtInput6_1_3_21_Stellungnahme";
            this.txtInput6_1_3_21_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_21_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_21_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_21_Stellungnahme_DoubleClick);
            // 
            // panel63
            // 
            this.panel63.Controls.Add(this.chkInput6_1_3_21_entfaellt);
            this.panel63.Controls.Add(this.label95);
            this.panel63.Controls.Add(this.chkInput6_1_3_21_Nein);
            this.panel63.Controls.Add(this.label96);
            this.panel63.Controls.Add(this.chkInput6_1_3_21_Ja);
            this.panel63.Controls.Add(this.label97);
            this.panel63.Location = new System.Drawing.Point(353, 2702);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(194, 120);
            this.panel63.TabIndex = 50;
            // 
            // chkInput6_1_3_21_entfaellt
            // 
            this.chkInput6_1_3_21_entfaellt.AutoSize = true;
            this.chkInput6_1_3_21_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_21_entfaellt.Name = "chkInput6_1_3_21_entfaellt";
            this.chkInput6_1_3_21_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_21_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_21_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_21_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_21_entfaellt_CheckedChanged);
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
            // chkInput6_1_3_21_Nein
            // 
            this.chkInput6_1_3_21_Nein.AutoSize = true;
            this.chkInput6_1_3_21_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_21_Nein.Name = "chkInput6_1_3_21_Nein";
            this.chkInput6_1_3_21_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_21_Nein.TabIndex = 13;
            this.chkInput6_1_3_21_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_21_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_21_Nein_CheckedChanged);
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
            // chkInput6_1_3_21_Ja
            // 
            this.chkInput6_1_3_21_Ja.AutoSize = true;
            this.chkInput6_1_3_21_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_21_Ja.Name = "chkInput6_1_3_21_Ja";
            this.chkInput6_1_3_21_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_21_Ja.TabIndex = 9;
            this.chkInput6_1_3_21_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_21_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_21_Ja_CheckedChanged);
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
            this.panel62.Location = new System.Drawing.Point(3, 2702);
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
            this.label94.Text = "Wird im Anhang der Betrag der im Geschäftsjahr allein nach steuerrechtlichen Vorschriften vorgenommenen Abschreibungen, getrennt nach Anlage- und Umlaufvermögen angegeben und hinreichend begründet?";
            // 
            // panel61
            // 
            this.panel61.Controls.Add(this.txtInput6_1_3_20_Stellungnahme);
            this.panel61.Location = new System.Drawing.Point(553, 2576);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(344, 120);
            this.panel61.TabIndex = 50;
            // 
            // txtInput6_1_3_20_Stellungnahme
            // 
            this.txtInput6_1_3_20_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_20_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_20_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_20_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_20_Stellungnahme.Name = "txtInput6_1_3_20_Stellungnahme";
            this.txtInput6_1_3_20_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_20_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_20_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_20_Stellungnahme_DoubleClick);
            // 
            // panel60
            // 
            this.panel60.Controls.Add(this.chkInput6_1_3_20_entfaellt);
            this.panel60.Controls.Add(this.label90);
            this.panel60.Controls.Add(this.chkInput6_1_3_20_Nein);
            this.panel60.Controls.Add(this.label91);
            this.panel60.Controls.Add(this.chkInput6_1_3_20_Ja);
            this.panel60.Controls.Add(this.label92);
            this.panel60.Location = new System.Drawing.Point(353, 2576);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(194, 120);
            this.panel60.TabIndex = 49;
            // 
            // chkInput6_1_3_20_entfaellt
            // 
            this.chkInput6_1_3_20_entfaellt.AutoSize = true;
            this.chkInput6_1_3_20_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_20_entfaellt.Name = "chkInput6_1_3_20_entfaellt";
            this.chkInput6_1_3_20_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_20_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_20_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_20_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_20_entfaellt_CheckedChanged);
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
            // chkInput6_1_3_20_Nein
            // 
            this.chkInput6_1_3_20_Nein.AutoSize = true;
            this.chkInput6_1_3_20_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_20_Nein.Name = "chkInput6_1_3_20_Nein";
            this.chkInput6_1_3_20_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_20_Nein.TabIndex = 13;
            this.chkInput6_1_3_20_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_20_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_20_Nein_CheckedChanged);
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
            // chkInput6_1_3_20_Ja
            // 
            this.chkInput6_1_3_20_Ja.AutoSize = true;
            this.chkInput6_1_3_20_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_20_Ja.Name = "chkInput6_1_3_20_Ja";
            this.chkInput6_1_3_20_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_20_Ja.TabIndex = 9;
            this.chkInput6_1_3_20_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_20_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_20_Ja_CheckedChanged);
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
            this.panel59.Location = new System.Drawing.Point(3, 2576);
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
            this.label89.Text = "Wird im Anhang der Betrag der im Geschäftsjahr aus steuerrechtlichen Gründen unterlassenen Zuschreibungen angegeben sowie hinreichend begründet?";
            // 
            // panel58
            // 
            this.panel58.Controls.Add(this.txtInput6_1_3_19_Stellungnahme);
            this.panel58.Location = new System.Drawing.Point(553, 2471);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(344, 99);
            this.panel58.TabIndex = 49;
            // 
            // txtInput6_1_3_19_Stellungnahme
            // 
            this.txtInput6_1_3_19_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_19_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_19_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_19_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_19_Stellungnahme.Name = "txtInput6_1_3_19_Stellungnahme";
            this.txtInput6_1_3_19_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_19_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_19_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_19_Stellungnahme_DoubleClick);
            // 
            // panel57
            // 
            this.panel57.Controls.Add(this.chkInput6_1_3_19_entfaellt);
            this.panel57.Controls.Add(this.label84);
            this.panel57.Controls.Add(this.chkInput6_1_3_19_Nein);
            this.panel57.Controls.Add(this.label85);
            this.panel57.Controls.Add(this.chkInput6_1_3_19_Ja);
            this.panel57.Controls.Add(this.label86);
            this.panel57.Location = new System.Drawing.Point(353, 2471);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(194, 99);
            this.panel57.TabIndex = 48;
            // 
            // chkInput6_1_3_19_entfaellt
            // 
            this.chkInput6_1_3_19_entfaellt.AutoSize = true;
            this.chkInput6_1_3_19_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_19_entfaellt.Name = "chkInput6_1_3_19_entfaellt";
            this.chkInput6_1_3_19_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_19_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_19_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_19_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_19_entfaellt_CheckedChanged);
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
            // chkInput6_1_3_19_Nein
            // 
            this.chkInput6_1_3_19_Nein.AutoSize = true;
            this.chkInput6_1_3_19_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_19_Nein.Name = "chkInput6_1_3_19_Nein";
            this.chkInput6_1_3_19_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_19_Nein.TabIndex = 13;
            this.chkInput6_1_3_19_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_19_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_19_Nein_CheckedChanged);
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
            // chkInput6_1_3_19_Ja
            // 
            this.chkInput6_1_3_19_Ja.AutoSize = true;
            this.chkInput6_1_3_19_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_19_Ja.Name = "chkInput6_1_3_19_Ja";
            this.chkInput6_1_3_19_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_19_Ja.TabIndex = 9;
            this.chkInput6_1_3_19_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_19_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_19_Ja_CheckedChanged);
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
            this.panel56.Location = new System.Drawing.Point(3, 2471);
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
            this.label82.Text = "§§ 277 Abs.3 Satz 1, 253 Abs.3 Satz 3 HGB \r\n(alternativ: gesonderter Ausweis in der GuV)\r\n";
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
            this.panel55.Controls.Add(this.txtInput6_1_3_18_Stellungnahme);
            this.panel55.Location = new System.Drawing.Point(553, 2366);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(344, 99);
            this.panel55.TabIndex = 48;
            // 
            // txtInput6_1_3_18_Stellungnahme
            // 
            this.txtInput6_1_3_18_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_18_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_18_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_18_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_18_Stellungnahme.Name = "txtInput6_1_3_18_Stellungnahme";
            this.txtInput6_1_3_18_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_18_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_18_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_18_Stellungnahme_DoubleClick);
            // 
            // panel54
            // 
            this.panel54.Controls.Add(this.chkInput6_1_3_18_entfaellt);
            this.panel54.Controls.Add(this.label79);
            this.panel54.Controls.Add(this.chkInput6_1_3_18_Nein);
            this.panel54.Controls.Add(this.label80);
            this.panel54.Controls.Add(this.chkInput6_1_3_18_Ja);
            this.panel54.Controls.Add(this.label81);
            this.panel54.Location = new System.Drawing.Point(353, 2366);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(194, 99);
            this.panel54.TabIndex = 47;
            // 
            // chkInput6_1_3_18_entfaellt
            // 
            this.chkInput6_1_3_18_entfaellt.AutoSize = true;
            this.chkInput6_1_3_18_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_18_entfaellt.Name = "chkInput6_1_3_18_entfaellt";
            this.chkInput6_1_3_18_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_18_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_18_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_18_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_18_entfaellt_CheckedChanged);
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
            // chkInput6_1_3_18_Nein
            // 
            this.chkInput6_1_3_18_Nein.AutoSize = true;
            this.chkInput6_1_3_18_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_18_Nein.Name = "chkInput6_1_3_18_Nein";
            this.chkInput6_1_3_18_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_18_Nein.TabIndex = 13;
            this.chkInput6_1_3_18_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_18_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_18_Nein_CheckedChanged);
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
            // chkInput6_1_3_18_Ja
            // 
            this.chkInput6_1_3_18_Ja.AutoSize = true;
            this.chkInput6_1_3_18_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_18_Ja.Name = "chkInput6_1_3_18_Ja";
            this.chkInput6_1_3_18_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_18_Ja.TabIndex = 9;
            this.chkInput6_1_3_18_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_18_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_18_Ja_CheckedChanged);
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
            this.panel53.Location = new System.Drawing.Point(3, 2366);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(344, 99);
            this.panel53.TabIndex = 44;
            // 
            // label77
            // 
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(10, 47);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(310, 29);
            this.label77.TabIndex = 5;
            this.label77.Text = "§§ 277 Abs.3 Satz 1, 253 Abs.2 Satz 3 HGB \r\n(alternativ: gesonderter Ausweis in der GuV)\r\n";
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
            this.panel52.Controls.Add(this.txtInput6_1_3_17_Stellungnahme);
            this.panel52.Location = new System.Drawing.Point(553, 2261);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(344, 99);
            this.panel52.TabIndex = 47;
            // 
            // txtInput6_1_3_17_Stellungnahme
            // 
            this.txtInput6_1_3_17_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_17_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_17_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_17_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_17_Stellungnahme.Name = "txtInput6_1_3_17_Stellungnahme";
            this.txtInput6_1_3_17_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_17_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_17_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_17_Stellungnahme_DoubleClick);
            // 
            // panel51
            // 
            this.panel51.Controls.Add(this.chkInput6_1_3_17_entfaellt);
            this.panel51.Controls.Add(this.label74);
            this.panel51.Controls.Add(this.chkInput6_1_3_17_Nein);
            this.panel51.Controls.Add(this.label75);
            this.panel51.Controls.Add(this.chkInput6_1_3_17_Ja);
            this.panel51.Controls.Add(this.label76);
            this.panel51.Location = new System.Drawing.Point(353, 2261);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(194, 99);
            this.panel51.TabIndex = 46;
            // 
            // chkInput6_1_3_17_entfaellt
            // 
            this.chkInput6_1_3_17_entfaellt.AutoSize = true;
            this.chkInput6_1_3_17_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_17_entfaellt.Name = "chkInput6_1_3_17_entfaellt";
            this.chkInput6_1_3_17_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_17_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_17_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_17_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_17_entfaellt_CheckedChanged);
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
            // chkInput6_1_3_17_Nein
            // 
            this.chkInput6_1_3_17_Nein.AutoSize = true;
            this.chkInput6_1_3_17_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_17_Nein.Name = "chkInput6_1_3_17_Nein";
            this.chkInput6_1_3_17_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_17_Nein.TabIndex = 13;
            this.chkInput6_1_3_17_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_17_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_17_Nein_CheckedChanged);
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
            // chkInput6_1_3_17_Ja
            // 
            this.chkInput6_1_3_17_Ja.AutoSize = true;
            this.chkInput6_1_3_17_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_17_Ja.Name = "chkInput6_1_3_17_Ja";
            this.chkInput6_1_3_17_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_17_Ja.TabIndex = 9;
            this.chkInput6_1_3_17_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_17_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_17_Ja_CheckedChanged);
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
            this.label73.Text = "Werden im Anhang die Gründe für die planmäßige Abschreibung des Geschäfts- oder Firmenwerts nach § 255 Abs. 4 Satz 3 HGB angegeben?";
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
            this.txtInput6_1_3_14_Stellungnahme.MaxLength = 500000;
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
            this.label67.Text = "Wird im Anhang die Einbeziehung von Zinsen für Fremdkapital in die Herstellungskosten angegeben?";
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
            this.txtInput6_1_3_12_Stellungnahme.MaxLength = 500000;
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
        }
    }
}
