/*
 * Positions checklist rows of panels holding X markers, question texts, Ja/Nein check boxes and
 * comment boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.GezeichnetesKapital
{
    public partial class DlgEinzelfallpruefung5_9_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each row's cells sit at fixed x offsets 3, 48, 93, 138, 183, 483 and 643.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txtInput5_13a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_13a_Stellungnahme_DoubleClick);
            this.panel355.Controls.Add(this.chkInput5_13a_Nein);
            this.panel355.Controls.Add(this.label230);
            this.panel355.Controls.Add(this.chkInput5_13a_Ja);
            this.panel355.Controls.Add(this.label231);
            this.panel355.Location = new System.Drawing.Point(483, 2650);
            this.panel355.Name = "panel355";
            this.panel355.Size = new System.Drawing.Size(154, 110);
            this.panel355.TabIndex = 47;
            // 
            // chkInput5_13a_Nein
            // 
            this.chkInput5_13a_Nein.AutoSize = true;
            this.chkInput5_13a_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_13a_Nein.Name = "chkInput5_13a_Nein";
            this.chkInput5_13a_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_13a_Nein.TabIndex = 29;
            this.chkInput5_13a_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_13a_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_13a_Nein_CheckedChanged);
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label230.Location = new System.Drawing.Point(30, 30);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(107, 14);
            this.label230.TabIndex = 28;
            this.label230.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_13a_Ja
            // 
            this.chkInput5_13a_Ja.AutoSize = true;
            this.chkInput5_13a_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_13a_Ja.Name = "chkInput5_13a_Ja";
            this.chkInput5_13a_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_13a_Ja.TabIndex = 27;
            this.chkInput5_13a_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_13a_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_13a_Ja_CheckedChanged);
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label231.Location = new System.Drawing.Point(30, 10);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(18, 14);
            this.label231.TabIndex = 26;
            this.label231.Text = "Ja";
            // 
            // panel354
            // 
            this.panel354.Controls.Add(this.label229);
            this.panel354.Location = new System.Drawing.Point(183, 2650);
            this.panel354.Name = "panel354";
            this.panel354.Size = new System.Drawing.Size(294, 110);
            this.panel354.TabIndex = 48;
            // 
            // label229
            // 
            this.label229.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label229.Location = new System.Drawing.Point(4, 5);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(287, 100);
            this.label229.TabIndex = 16;
            this.label229.Text = "Prüfen Sie, ob bei der Gesellschaft auf das erhöhte Kapital die gesetzliche Mindes" +
    "teinzahlung von einem Viertel des Nennbetrags  geleistet wurde (§ 36 a Abs. 1 Akt" +
    "G, § 7 Abs. 2 GmbHG).";
            // 
            // panel353
            // 
            this.panel353.Location = new System.Drawing.Point(138, 2650);
            this.panel353.Name = "panel353";
            this.panel353.Size = new System.Drawing.Size(39, 110);
            this.panel353.TabIndex = 47;
            // 
            // panel352
            // 
            this.panel352.Controls.Add(this.label228);
            this.panel352.Location = new System.Drawing.Point(93, 2650);
            this.panel352.Name = "panel352";
            this.panel352.Size = new System.Drawing.Size(39, 110);
            this.panel352.TabIndex = 46;
            // 
            // label228
            // 
            this.label228.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label228.Location = new System.Drawing.Point(3, 5);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(30, 25);
            this.label228.TabIndex = 3;
            this.label228.Text = "X";
            this.label228.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel351
            // 
            this.panel351.Controls.Add(this.label227);
            this.panel351.Location = new System.Drawing.Point(48, 2650);
            this.panel351.Name = "panel351";
            this.panel351.Size = new System.Drawing.Size(39, 110);
            this.panel351.TabIndex = 46;
            // 
            // label227
            // 
            this.label227.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label227.Location = new System.Drawing.Point(3, 5);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(30, 25);
            this.label227.TabIndex = 3;
            this.label227.Text = "X";
            this.label227.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel350
            // 
            this.panel350.BackColor = System.Drawing.Color.Red;
            this.panel350.Location = new System.Drawing.Point(3, 2650);
            this.panel350.Name = "panel350";
            this.panel350.Size = new System.Drawing.Size(39, 110);
            this.panel350.TabIndex = 46;
            // 
            // panel349
            // 
            this.panel349.Controls.Add(this.txtInput5_12e_Stellungnahme);
            this.panel349.Location = new System.Drawing.Point(643, 2418);
            this.panel349.Name = "panel349";
            this.panel349.Size = new System.Drawing.Size(254, 110);
            this.panel349.TabIndex = 47;
            // 
            // txtInput5_12e_Stellungnahme
            // 
            this.txtInput5_12e_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12e_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_12e_Stellungnahme.MaxLength = 3999;
            this.txtInput5_12e_Stellungnahme.Multiline = true;
            this.txtInput5_12e_Stellungnahme.Name = "txtInput5_12e_Stellungnahme";
            this.txtInput5_12e_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_12e_Stellungnahme.TabIndex = 3;
            this.txtInput5_12e_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_12e_Stellungnahme_DoubleClick);
            // 
            // panel348
            // 
            this.panel348.Controls.Add(this.chkInput5_12e_Nein);
            this.panel348.Controls.Add(this.label225);
            this.panel348.Controls.Add(this.chkInput5_12e_Ja);
            this.panel348.Controls.Add(this.label226);
            this.panel348.Location = new System.Drawing.Point(483, 2418);
            this.panel348.Name = "panel348";
            this.panel348.Size = new System.Drawing.Size(154, 110);
            this.panel348.TabIndex = 47;
            // 
            // chkInput5_12e_Nein
            // 
            this.chkInput5_12e_Nein.AutoSize = true;
            this.chkInput5_12e_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_12e_Nein.Name = "chkInput5_12e_Nein";
            this.chkInput5_12e_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12e_Nein.TabIndex = 29;
            this.chkInput5_12e_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_12e_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_12e_Nein_CheckedChanged);
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label225.Location = new System.Drawing.Point(30, 30);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(107, 14);
            this.label225.TabIndex = 28;
            this.label225.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_12e_Ja
            // 
            this.chkInput5_12e_Ja.AutoSize = true;
            this.chkInput5_12e_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_12e_Ja.Name = "chkInput5_12e_Ja";
            this.chkInput5_12e_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12e_Ja.TabIndex = 27;
            this.chkInput5_12e_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_12e_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_12e_Ja_CheckedChanged);
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label226.Location = new System.Drawing.Point(30, 10);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(18, 14);
            this.label226.TabIndex = 26;
            this.label226.Text = "Ja";
            // 
            // panel347
            // 
            this.panel347.Controls.Add(this.label224);
            this.panel347.Location = new System.Drawing.Point(183, 2418);
            this.panel347.Name = "panel347";
            this.panel347.Size = new System.Drawing.Size(294, 110);
            this.panel347.TabIndex = 48;
            // 
            // label224
            // 
            this.label224.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label224.Location = new System.Drawing.Point(4, 5);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(287, 100);
            this.label224.TabIndex = 16;
            this.label224.Text = "Prüfen Sie, ob bei einer Kapitalerhöhung aus Gesellschaftsmitteln die entsprechen" +
    "den Vorschriften der §§ 207 bis 220 AktG bzw. für die GmbH die Vorgaben der §§ 5" +
    "7c ff GmbHG beachtet wurden.";
            // 
            // panel346
            // 
            this.panel346.Location = new System.Drawing.Point(138, 2418);
            this.panel346.Name = "panel346";
            this.panel346.Size = new System.Drawing.Size(39, 110);
            this.panel346.TabIndex = 46;
            // 
            // panel345
            // 
            this.panel345.Location = new System.Drawing.Point(93, 2418);
            this.panel345.Name = "panel345";
            this.panel345.Size = new System.Drawing.Size(39, 110);
            this.panel345.TabIndex = 46;
            // 
            // panel344
            // 
            this.panel344.Controls.Add(this.label223);
            this.panel344.Location = new System.Drawing.Point(48, 2418);
            this.panel344.Name = "panel344";
            this.panel344.Size = new System.Drawing.Size(39, 110);
            this.panel344.TabIndex = 46;
            // 
            // label223
            // 
            this.label223.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label223.Location = new System.Drawing.Point(3, 5);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(30, 25);
            this.label223.TabIndex = 3;
            this.label223.Text = "X";
            this.label223.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel343
            // 
            this.panel343.BackColor = System.Drawing.Color.Red;
            this.panel343.Controls.Add(this.label222);
            this.panel343.Location = new System.Drawing.Point(3, 2418);
            this.panel343.Name = "panel343";
            this.panel343.Size = new System.Drawing.Size(39, 110);
            this.panel343.TabIndex = 46;
            // 
            // label222
            // 
            this.label222.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label222.Location = new System.Drawing.Point(3, 5);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(30, 25);
            this.label222.TabIndex = 3;
            this.label222.Text = "X";
            this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel342
            // 
            this.panel342.Controls.Add(this.txtInput5_12ad_Stellungnahme);
            this.panel342.Location = new System.Drawing.Point(643, 1846);
            this.panel342.Name = "panel342";
            this.panel342.Size = new System.Drawing.Size(254, 100);
            this.panel342.TabIndex = 49;
            // 
            // txtInput5_12ad_Stellungnahme
            // 
            this.txtInput5_12ad_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12ad_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_12ad_Stellungnahme.MaxLength = 3999;
            this.txtInput5_12ad_Stellungnahme.Multiline = true;
            this.txtInput5_12ad_Stellungnahme.Name = "txtInput5_12ad_Stellungnahme";
            this.txtInput5_12ad_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_12ad_Stellungnahme.TabIndex = 3;
            this.txtInput5_12ad_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_12ad_Stellungnahme_DoubleClick);
            // 
            // panel341
            // 
            this.panel341.Controls.Add(this.chkInput5_12ad_Nein);
            this.panel341.Controls.Add(this.label220);
            this.panel341.Controls.Add(this.chkInput5_12ad_Ja);
            this.panel341.Controls.Add(this.label221);
            this.panel341.Location = new System.Drawing.Point(483, 1846);
            this.panel341.Name = "panel341";
            this.panel341.Size = new System.Drawing.Size(154, 100);
            this.panel341.TabIndex = 49;
            // 
            // chkInput5_12ad_Nein
            // 
            this.chkInput5_12ad_Nein.AutoSize = true;
            this.chkInput5_12ad_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_12ad_Nein.Name = "chkInput5_12ad_Nein";
            this.chkInput5_12ad_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12ad_Nein.TabIndex = 29;
            this.chkInput5_12ad_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_12ad_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_12ad_Nein_CheckedChanged);
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label220.Location = new System.Drawing.Point(30, 30);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(107, 14);
            this.label220.TabIndex = 28;
            this.label220.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_12ad_Ja
            // 
            this.chkInput5_12ad_Ja.AutoSize = true;
            this.chkInput5_12ad_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_12ad_Ja.Name = "chkInput5_12ad_Ja";
            this.chkInput5_12ad_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12ad_Ja.TabIndex = 27;
            this.chkInput5_12ad_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_12ad_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_12ad_Ja_CheckedChanged);
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label221.Location = new System.Drawing.Point(30, 10);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(18, 14);
            this.label221.TabIndex = 26;
            this.label221.Text = "Ja";
            // 
            // panel340
            // 
            this.panel340.Controls.Add(this.label219);
            this.panel340.Location = new System.Drawing.Point(183, 1846);
            this.panel340.Name = "panel340";
            this.panel340.Size = new System.Drawing.Size(294, 100);
            this.panel340.TabIndex = 50;
            // 
            // label219
            // 
            this.label219.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label219.Location = new System.Drawing.Point(4, 5);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(287, 85);
            this.label219.TabIndex = 16;
            this.label219.Text = "Besonderheiten bei AG:\r\nPrüfen Sie, ob bei Namensaktien das in § 67 AktG vorgeschri" +
    "ebene Aktienbuch ordnungsgemäß geführt wird.";
            // 
            // panel339
            // 
            this.panel339.Location = new System.Drawing.Point(138, 1846);
            this.panel339.Name = "panel339";
            this.panel339.Size = new System.Drawing.Size(39, 100);
            this.panel339.TabIndex = 48;
            // 
            // panel338
            // 
            this.panel338.Location = new System.Drawing.Point(93, 1846);
            this.panel338.Name = "panel338";
            this.panel338.Size = new System.Drawing.Size(39, 100);
            this.panel338.TabIndex = 48;
            // 
            // panel337
            // 
            this.panel337.BackColor = System.Drawing.Color.Red;
            this.panel337.Location = new System.Drawing.Point(3, 1846);
            this.panel337.Name = "panel337";
            this.panel337.Size = new System.Drawing.Size(39, 100);
            this.panel337.TabIndex = 48;
            // 
            // panel336
            // 
            this.panel336.Controls.Add(this.label218);
            this.panel336.Location = new System.Drawing.Point(48, 1846);
            this.panel336.Name = "panel336";
            this.panel336.Size = new System.Drawing.Size(39, 100);
            this.panel336.TabIndex = 48;
            // 
            // label218
            // 
            this.label218.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label218.Location = new System.Drawing.Point(3, 5);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(30, 25);
            this.label218.TabIndex = 2;
            this.label218.Text = "X";
            this.label218.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel335
            // 
            this.panel335.Controls.Add(this.txtInput5_12ac_Stellungnahme);
            this.panel335.Location = new System.Drawing.Point(643, 1730);
            this.panel335.Name = "panel335";
            this.panel335.Size = new System.Drawing.Size(254, 110);
            this.panel335.TabIndex = 48;
            // 
            // txtInput5_12ac_Stellungnahme
            // 
            this.txtInput5_12ac_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12ac_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_12ac_Stellungnahme.MaxLength = 3999;
            this.txtInput5_12ac_Stellungnahme.Multiline = true;
            this.txtInput5_12ac_Stellungnahme.Name = "txtInput5_12ac_Stellungnahme";
            this.txtInput5_12ac_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_12ac_Stellungnahme.TabIndex = 3;
            this.txtInput5_12ac_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_12ac_Stellungnahme_DoubleClick);
            // 
            // panel334
            // 
            this.panel334.Controls.Add(this.chkInput5_12ac_Nein);
            this.panel334.Controls.Add(this.label216);
            this.panel334.Controls.Add(this.chkInput5_12ac_Ja);
            this.panel334.Controls.Add(this.label217);
            this.panel334.Location = new System.Drawing.Point(483, 1730);
            this.panel334.Name = "panel334";
            this.panel334.Size = new System.Drawing.Size(154, 110);
            this.panel334.TabIndex = 48;
            // 
            // chkInput5_12ac_Nein
            // 
            this.chkInput5_12ac_Nein.AutoSize = true;
            this.chkInput5_12ac_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_12ac_Nein.Name = "chkInput5_12ac_Nein";
            this.chkInput5_12ac_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12ac_Nein.TabIndex = 29;
            this.chkInput5_12ac_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_12ac_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_12ac_Nein_CheckedChanged);
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label216.Location = new System.Drawing.Point(30, 30);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(107, 14);
            this.label216.TabIndex = 28;
            this.label216.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_12ac_Ja
            // 
            this.chkInput5_12ac_Ja.AutoSize = true;
            this.chkInput5_12ac_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_12ac_Ja.Name = "chkInput5_12ac_Ja";
            this.chkInput5_12ac_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12ac_Ja.TabIndex = 27;
            this.chkInput5_12ac_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_12ac_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_12ac_Ja_CheckedChanged);
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label217.Location = new System.Drawing.Point(30, 10);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(18, 14);
            this.label217.TabIndex = 26;
            this.label217.Text = "Ja";
            // 
            // panel333
            // 
            this.panel333.Controls.Add(this.label215);
            this.panel333.Location = new System.Drawing.Point(183, 1730);
            this.panel333.Name = "panel333";
            this.panel333.Size = new System.Drawing.Size(294, 110);
            this.panel333.TabIndex = 49;
            // 
            // label215
            // 
            this.label215.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label215.Location = new System.Drawing.Point(4, 5);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(287, 98);
            this.label215.TabIndex = 16;
            this.label215.Text = "Besonderheiten bei AG:\r\nPrüfen Sie, ob bei Mehrstimmrechtsaktien die Gesamtstimmen" +
    "zahl der Mehrstimmrechtsaktien und die der übrigen Aktien vermerkt wurden (§ 152" +
    " Abs. 1 Satz 4 AktG).\r\n";
            // 
            // panel332
            // 
            this.panel332.Location = new System.Drawing.Point(138, 1730);
            this.panel332.Name = "panel332";
            this.panel332.Size = new System.Drawing.Size(39, 110);
            this.panel332.TabIndex = 47;
            // 
            // panel331
            // 
            this.panel331.Location = new System.Drawing.Point(93, 1730);
            this.panel331.Name = "panel331";
            this.panel331.Size = new System.Drawing.Size(39, 110);
            this.panel331.TabIndex = 47;
            // 
            // panel330
            // 
            this.panel330.Location = new System.Drawing.Point(48, 1730);
            this.panel330.Name = "panel330";
            this.panel330.Size = new System.Drawing.Size(39, 110);
            this.panel330.TabIndex = 47;
            // 
            // panel329
            // 
            this.panel329.BackColor = System.Drawing.Color.Red;
            this.panel329.Controls.Add(this.label214);
            this.panel329.Location = new System.Drawing.Point(3, 1730);
            this.panel329.Name = "panel329";
            this.panel329.Size = new System.Drawing.Size(39, 110);
            this.panel329.TabIndex = 47;
            // 
            // label214
            // 
            this.label214.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label214.Location = new System.Drawing.Point(3, 5);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(30, 25);
            this.label214.TabIndex = 2;
            this.label214.Text = "X";
            this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel328
            // 
            this.panel328.Controls.Add(this.txtInput5_12ab_Stellungnahme);
            this.panel328.Location = new System.Drawing.Point(643, 1614);
            this.panel328.Name = "panel328";
            this.panel328.Size = new System.Drawing.Size(254, 110);
            this.panel328.TabIndex = 47;
            // 
            // txtInput5_12ab_Stellungnahme
            // 
            this.txtInput5_12ab_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12ab_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_12ab_Stellungnahme.MaxLength = 3999;
            this.txtInput5_12ab_Stellungnahme.Multiline = true;
            this.txtInput5_12ab_Stellungnahme.Name = "txtInput5_12ab_Stellungnahme";
            this.txtInput5_12ab_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_12ab_Stellungnahme.TabIndex = 3;
            this.txtInput5_12ab_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_12ab_Stellungnahme_DoubleClick);
            // 
            // panel327
            // 
            this.panel327.Controls.Add(this.chkInput5_12ab_Nein);
            this.panel327.Controls.Add(this.label212);
            this.panel327.Controls.Add(this.chkInput5_12ab_Ja);
            this.panel327.Controls.Add(this.label213);
            this.panel327.Location = new System.Drawing.Point(483, 1614);
            this.panel327.Name = "panel327";
            this.panel327.Size = new System.Drawing.Size(154, 110);
            this.panel327.TabIndex = 47;
            // 
            // chkInput5_12ab_Nein
            // 
            this.chkInput5_12ab_Nein.AutoSize = true;
            this.chkInput5_12ab_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_12ab_Nein.Name = "chkInput5_12ab_Nein";
            this.chkInput5_12ab_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12ab_Nein.TabIndex = 29;
            this.chkInput5_12ab_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_12ab_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_12ab_Nein_CheckedChanged);
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label212.Location = new System.Drawing.Point(30, 30);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(107, 14);
            this.label212.TabIndex = 28;
            this.label212.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_12ab_Ja
            // 
            this.chkInput5_12ab_Ja.AutoSize = true;
            this.chkInput5_12ab_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_12ab_Ja.Name = "chkInput5_12ab_Ja";
            this.chkInput5_12ab_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12ab_Ja.TabIndex = 27;
            this.chkInput5_12ab_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_12ab_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_12ab_Ja_CheckedChanged);
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label213.Location = new System.Drawing.Point(30, 10);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(18, 14);
            this.label213.TabIndex = 26;
            this.label213.Text = "Ja";
            // 
            // panel326
            // 
            this.panel326.Controls.Add(this.label211);
            this.panel326.Location = new System.Drawing.Point(183, 1614);
            this.panel326.Name = "panel326";
            this.panel326.Size = new System.Drawing.Size(294, 110);
            this.panel326.TabIndex = 48;
            // 
            // label211
            // 
            this.label211.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label211.Location = new System.Drawing.Point(4, 5);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(287, 98);
            this.label211.TabIndex = 16;
            this.label211.Text = "Besonderheiten bei AG:\r\nPrüfen Sie, ob  Im Falle des Vorhandenseins mehrerer Aktie" +
    "ngattungen die Gesamtnennbeträge der Aktien jeder Gattung gesondert angegeben wu" +
    "rden (§ 152 Abs. 1 Satz 2 AktG).";
            // 
            // panel325
            // 
            this.panel325.Location = new System.Drawing.Point(138, 1614);
            this.panel325.Name = "panel325";
            this.panel325.Size = new System.Drawing.Size(39, 110);
            this.panel325.TabIndex = 46;
            // 
            // panel324
            // 
            this.panel324.Location = new System.Drawing.Point(93, 1614);
            this.panel324.Name = "panel324";
            this.panel324.Size = new System.Drawing.Size(39, 110);
            this.panel324.TabIndex = 46;
            // 
            // panel323
            // 
            this.panel323.Location = new System.Drawing.Point(48, 1614);
            this.panel323.Name = "panel323";
            this.panel323.Size = new System.Drawing.Size(39, 110);
            this.panel323.TabIndex = 46;
            // 
            // panel322
            // 
            this.panel322.BackColor = System.Drawing.Color.Red;
            this.panel322.Controls.Add(this.label210);
            this.panel322.Location = new System.Drawing.Point(3, 1614);
            this.panel322.Name = "panel322";
            this.panel322.Size = new System.Drawing.Size(39, 110);
            this.panel322.TabIndex = 46;
            // 
            // label210
            // 
            this.label210.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label210.Location = new System.Drawing.Point(3, 5);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(30, 25);
            this.label210.TabIndex = 2;
            this.label210.Text = "X";
            this.label210.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel321
            // 
            this.panel321.Controls.Add(this.txtInput5_9b_Stellungnahme);
            this.panel321.Location = new System.Drawing.Point(643, 1064);
            this.panel321.Name = "panel321";
            this.panel321.Size = new System.Drawing.Size(254, 110);
            this.panel321.TabIndex = 45;
            // 
            // txtInput5_9b_Stellungnahme
            // 
            this.txtInput5_9b_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_9b_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_9b_Stellungnahme.MaxLength = 3999;
            this.txtInput5_9b_Stellungnahme.Multiline = true;
            this.txtInput5_9b_Stellungnahme.Name = "txtInput5_9b_Stellungnahme";
            this.txtInput5_9b_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_9b_Stellungnahme.TabIndex = 3;
            this.txtInput5_9b_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_9b_Stellungnahme_DoubleClick);
            // 
            // panel320
            // 
            this.panel320.Controls.Add(this.chkInput5_9b_Nein);
            this.panel320.Controls.Add(this.label208);
            this.panel320.Controls.Add(this.chkInput5_9b_Ja);
            this.panel320.Controls.Add(this.label209);
            this.panel320.Location = new System.Drawing.Point(483, 1064);
            this.panel320.Name = "panel320";
            this.panel320.Size = new System.Drawing.Size(154, 110);
            this.panel320.TabIndex = 45;
            // 
            // chkInput5_9b_Nein
            // 
            this.chkInput5_9b_Nein.AutoSize = true;
            this.chkInput5_9b_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_9b_Nein.Name = "chkInput5_9b_Nein";
            this.chkInput5_9b_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_9b_Nein.TabIndex = 29;
            this.chkInput5_9b_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_9b_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_9b_Nein_CheckedChanged);
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label208.Location = new System.Drawing.Point(30, 30);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(107, 14);
            this.label208.TabIndex = 28;
            this.label208.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_9b_Ja
            // 
            this.chkInput5_9b_Ja.AutoSize = true;
            this.chkInput5_9b_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_9b_Ja.Name = "chkInput5_9b_Ja";
            this.chkInput5_9b_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_9b_Ja.TabIndex = 27;
            this.chkInput5_9b_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_9b_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_9b_Ja_CheckedChanged);
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label209.Location = new System.Drawing.Point(30, 10);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(18, 14);
            this.label209.TabIndex = 26;
            this.label209.Text = "Ja";
            // 
            // panel319
            // 
            this.panel319.Controls.Add(this.label207);
            this.panel319.Location = new System.Drawing.Point(183, 1064);
            this.panel319.Name = "panel319";
            this.panel319.Size = new System.Drawing.Size(294, 110);
            this.panel319.TabIndex = 46;
            // 
            // label207
            // 
            this.label207.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label207.Location = new System.Drawing.Point(4, 5);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(287, 98);
            this.label207.TabIndex = 16;
            this.label207.Text = "Wurde die Kapitalerhaltungsvorschrift des § 30 Abs. 1 GmbHG beachtet?\r\n\r\nFalls ne" +
    "in: Hat die GmbH gemäß § 31 Abs. 1 GmbHG Erstattungsansprüche geltend gemacht un" +
    "d aktiviert?";
            // 
            // panel318
            // 
            this.panel318.Location = new System.Drawing.Point(138, 1064);
            this.panel318.Name = "panel318";
            this.panel318.Size = new System.Drawing.Size(39, 110);
            this.panel318.TabIndex = 44;
            // 
            // panel317
            // 
            this.panel317.Location = new System.Drawing.Point(93, 1064);
            this.panel317.Name = "panel317";
            this.panel317.Size = new System.Drawing.Size(39, 110);
            this.panel317.TabIndex = 44;
            // 
            // panel316
            // 
            this.panel316.Controls.Add(this.label206);
            this.panel316.Location = new System.Drawing.Point(48, 1064);
            this.panel316.Name = "panel316";
            this.panel316.Size = new System.Drawing.Size(39, 110);
            this.panel316.TabIndex = 46;
            // 
            // label206
            // 
            this.label206.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label206.Location = new System.Drawing.Point(3, 5);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(30, 25);
            this.label206.TabIndex = 1;
            this.label206.Text = "X";
            this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel315
            // 
            this.panel315.BackColor = System.Drawing.Color.Red;
            this.panel315.Controls.Add(this.label205);
            this.panel315.Location = new System.Drawing.Point(3, 1064);
            this.panel315.Name = "panel315";
            this.panel315.Size = new System.Drawing.Size(39, 110);
            this.panel315.TabIndex = 46;
            // 
            // label205
            // 
            this.label205.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label205.Location = new System.Drawing.Point(3, 5);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(30, 25);
            this.label205.TabIndex = 1;
            this.label205.Text = "X";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel314
            // 
            this.panel314.Controls.Add(this.txtInput5_9a_Stellungnahme);
            this.panel314.Location = new System.Drawing.Point(643, 958);
            this.panel314.Name = "panel314";
            this.panel314.Size = new System.Drawing.Size(254, 100);
            this.panel314.TabIndex = 44;
            // 
            // txtInput5_9a_Stellungnahme
            // 
            this.txtInput5_9a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_9a_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_9a_Stellungnahme.MaxLength = 3999;
            this.txtInput5_9a_Stellungnahme.Multiline = true;
            this.txtInput5_9a_Stellungnahme.Name = "txtInput5_9a_Stellungnahme";
            this.txtInput5_9a_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_9a_Stellungnahme.TabIndex = 3;
            this.txtInput5_9a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_9a_Stellungnahme_DoubleClick);
            // 
            // panel313
            // 
            this.panel313.Controls.Add(this.chkInput5_9a_Nein);
            this.panel313.Controls.Add(this.label203);
            this.panel313.Controls.Add(this.chkInput5_9a_Ja);
            this.panel313.Controls.Add(this.label204);
            this.panel313.Location = new System.Drawing.Point(483, 958);
            this.panel313.Name = "panel313";
            this.panel313.Size = new System.Drawing.Size(154, 100);
            this.panel313.TabIndex = 44;
            // 
            // chkInput5_9a_Nein
            // 
            this.chkInput5_9a_Nein.AutoSize = true;
            this.chkInput5_9a_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_9a_Nein.Name = "chkInput5_9a_Nein";
            this.chkInput5_9a_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_9a_Nein.TabIndex = 29;
            this.chkInput5_9a_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_9a_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_9a_Nein_CheckedChanged);
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label203.Location = new System.Drawing.Point(30, 30);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(107, 14);
            this.label203.TabIndex = 28;
            this.label203.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_9a_Ja
            // 
            this.chkInput5_9a_Ja.AutoSize = true;
            this.chkInput5_9a_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_9a_Ja.Name = "chkInput5_9a_Ja";
            this.chkInput5_9a_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_9a_Ja.TabIndex = 27;
            this.chkInput5_9a_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_9a_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_9a_Ja_CheckedChanged);
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label204.Location = new System.Drawing.Point(30, 10);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(18, 14);
            this.label204.TabIndex = 26;
            this.label204.Text = "Ja";
            // 
            // panel312
            // 
            this.panel312.Controls.Add(this.label202);
            this.panel312.Location = new System.Drawing.Point(183, 958);
            this.panel312.Name = "panel312";
            this.panel312.Size = new System.Drawing.Size(294, 100);
            this.panel312.TabIndex = 45;
            // 
            // label202
            // 
            this.label202.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.Location = new System.Drawing.Point(4, 5);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(287, 65);
            this.label202.TabIndex = 16;
            this.label202.Text = "Prüfen Sie, ob die ausstehenden Einlagen auf das gezeichnete Kapital gemäß den Re" +
    "gelungen in § 272 Abs. 1 Satz 2 und 3 HGB behandelt werden.";
            // 
            // panel311
            // 
            this.panel311.Location = new System.Drawing.Point(138, 958);
            this.panel311.Name = "panel311";
            this.panel311.Size = new System.Drawing.Size(39, 100);
            this.panel311.TabIndex = 43;
            // 
            // panel310
            // 
            this.panel310.Location = new System.Drawing.Point(93, 958);
            this.panel310.Name = "panel310";
            this.panel310.Size = new System.Drawing.Size(39, 100);
            this.panel310.TabIndex = 43;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.Red;
            this.panel17.Controls.Add(this.label201);
            this.panel17.Location = new System.Drawing.Point(3, 958);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(39, 100);
            this.panel17.TabIndex = 45;
            // 
            // label201
            // 
            this.label201.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label201.Location = new System.Drawing.Point(3, 5);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(30, 25);
            this.label201.TabIndex = 1;
            this.label201.Text = "X";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel14
            // 
            this.tblLayout1.SetColumnSpan(this.panel14, 5);
            this.panel14.Controls.Add(this.label_txtInput_3_1_63_g);
            this.panel14.Controls.Add(this.label109);
            this.panel14.Location = new System.Drawing.Point(3, 585);
            this.panel14.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(474, 109);
            this.panel14.TabIndex = 55;
            // 
            // label_txtInput_3_1_63_g
            // 
            this.label_txtInput_3_1_63_g.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_txtInput_3_1_63_g.Location = new System.Drawing.Point(10, 36);
            this.label_txtInput_3_1_63_g.Name = "label_txtInput_3_1_63_g";
            this.label_txtInput_3_1_63_g.Size = new System.Drawing.Size(446, 67);
            this.label_txtInput_3_1_63_g.TabIndex = 4;
            this.label_txtInput_3_1_63_g.Text = "Hier wird der Text eingeblendet, der in der Auftragsplanung eingegeben wird.";
            // 
            // label109
            // 
            this.label109.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(10, 10);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(461, 17);
            this.label109.TabIndex = 17;
            this.label109.Text = "Zusatzprüfungshandlungen (vorgegeben durch WP/vBP)";
            // 
            // panel308
            // 
            this.panel308.Controls.Add(this.txtInput5_29d_Stellungnahme);
            this.panel308.Location = new System.Drawing.Point(643, 5576);
            this.panel308.Name = "panel308";
            this.panel308.Size = new System.Drawing.Size(254, 99);
            this.panel308.TabIndex = 62;
            // 
            // txtInput5_29d_Stellungnahme
            // 
            this.txtInput5_29d_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_29d_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_29d_Stellungnahme.MaxLength = 3999;
            this.txtInput5_29d_Stellungnahme.Multiline = true;
            this.txtInput5_29d_Stellungnahme.Name = "txtInput5_29d_Stellungnahme";
            this.txtInput5_29d_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_29d_Stellungnahme.TabIndex = 3;
            this.txtInput5_29d_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_29d_Stellungnahme_DoubleClick);
            // 
            // panel307
            // 
            this.panel307.Controls.Add(this.chkInput5_29d_Nein);
            this.panel307.Controls.Add(this.label63);
            this.panel307.Controls.Add(this.chkInput5_29d_Ja);
            this.panel307.Controls.Add(this.label64);
            this.panel307.Location = new System.Drawing.Point(483, 5576);
            this.panel307.Name = "panel307";
            this.panel307.Size = new System.Drawing.Size(154, 99);
            this.panel307.TabIndex = 62;
            // 
            // chkInput5_29d_Nein
            // 
            this.chkInput5_29d_Nein.AutoSize = true;
            this.chkInput5_29d_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_29d_Nein.Name = "chkInput5_29d_Nein";
            this.chkInput5_29d_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_29d_Nein.TabIndex = 29;
            this.chkInput5_29d_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_29d_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_29d_Nein_CheckedChanged);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(30, 30);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(107, 14);
            this.label63.TabIndex = 28;
            this.label63.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_29d_Ja
            // 
            this.chkInput5_29d_Ja.AutoSize = true;
            this.chkInput5_29d_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_29d_Ja.Name = "chkInput5_29d_Ja";
            this.chkInput5_29d_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_29d_Ja.TabIndex = 27;
            this.chkInput5_29d_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_29d_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_29d_Ja_CheckedChanged);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(30, 10);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(18, 14);
            this.label64.TabIndex = 26;
            this.label64.Text = "Ja";
            // 
            // panel306
            // 
            this.panel306.Controls.Add(this.label62);
            this.panel306.Location = new System.Drawing.Point(183, 5576);
            this.panel306.Name = "panel306";
            this.panel306.Size = new System.Drawing.Size(294, 99);
            this.panel306.TabIndex = 63;
            // 
            // label62
            // 
            this.label62.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(4, 5);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(287, 85);
            this.label62.TabIndex = 16;
            this.label62.Text = "Prüfen Sie im Falle einer bilanziellen Überschuldung das Vorliegen einer tatsächl" +
    "ichen Überschuldung (Going Concern).";
            // 
            // panel305
            // 
            this.panel305.Controls.Add(this.label61);
            this.panel305.Location = new System.Drawing.Point(138, 5576);
            this.panel305.Name = "panel305";
            this.panel305.Size = new System.Drawing.Size(39, 99);
            this.panel305.TabIndex = 61;
            // 
            // label61
            // 
            this.label61.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(3, 5);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(30, 25);
            this.label61.TabIndex = 3;
            this.label61.Text = "X";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel304
            // 
            this.panel304.Controls.Add(this.label60);
            this.panel304.Location = new System.Drawing.Point(93, 5576);
            this.panel304.Name = "panel304";
            this.panel304.Size = new System.Drawing.Size(39, 99);
            this.panel304.TabIndex = 61;
            // 
            // label60
            // 
            this.label60.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(3, 5);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(30, 25);
            this.label60.TabIndex = 3;
            this.label60.Text = "X";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel303
            // 
            this.panel303.Controls.Add(this.label59);
            this.panel303.Location = new System.Drawing.Point(48, 5576);
            this.panel303.Name = "panel303";
            this.panel303.Size = new System.Drawing.Size(39, 99);
            this.panel303.TabIndex = 61;
            // 
            // label59
            // 
            this.label59.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(3, 5);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(30, 25);
            this.label59.TabIndex = 3;
            this.label59.Text = "X";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel302
            // 
            this.panel302.Location = new System.Drawing.Point(3, 5576);
            this.panel302.Name = "panel302";
            this.panel302.Size = new System.Drawing.Size(39, 99);
            this.panel302.TabIndex = 61;
            // 
            // panel301
            // 
            this.panel301.Controls.Add(this.txtInput5_29c_Stellungnahme);
            this.panel301.Location = new System.Drawing.Point(643, 5471);
            this.panel301.Name = "panel301";
            this.panel301.Size = new System.Drawing.Size(254, 99);
            this.panel301.TabIndex = 61;
            // 
            // txtInput5_29c_Stellungnahme
            // 
            this.txtInput5_29c_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_29c_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_29c_Stellungnahme.MaxLength = 3999;
            this.txtInput5_29c_Stellungnahme.Multiline = true;
            this.txtInput5_29c_Stellungnahme.Name = "txtInput5_29c_Stellungnahme";
            this.txtInput5_29c_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_29c_Stellungnahme.TabIndex = 3;
            this.txtInput5_29c_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_29c_Stellungnahme_DoubleClick);
            // 
            // panel300
            // 
            this.panel300.Controls.Add(this.chkInput5_29c_Nein);
            this.panel300.Controls.Add(this.label57);
            this.panel300.Controls.Add(this.chkInput5_29c_Ja);
            this.panel300.Controls.Add(this.label58);
            this.panel300.Location = new System.Drawing.Point(483, 5471);
            this.panel300.Name = "panel300";
            this.panel300.Size = new System.Drawing.Size(154, 99);
            this.panel300.TabIndex = 61;
            // 
            // chkInput5_29c_Nein
            // 
            this.chkInput5_29c_Nein.AutoSize = true;
            this.chkInput5_29c_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_29c_Nein.Name = "chkInput5_29c_Nein";
            this.chkInput5_29c_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_29c_Nein.TabIndex = 29;
            this.chkInput5_29c_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_29c_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_29c_Nein_CheckedChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(30, 30);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(107, 14);
            this.label57.TabIndex = 28;
            this.label57.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_29c_Ja
            // 
            this.chkInput5_29c_Ja.AutoSize = true;
            this.chkInput5_29c_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_29c_Ja.Name = "chkInput5_29c_Ja";
            this.chkInput5_29c_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_29c_Ja.TabIndex = 27;
            this.chkInput5_29c_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_29c_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_29c_Ja_CheckedChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(30, 10);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(18, 14);
            this.label58.TabIndex = 26;
            this.label58.Text = "Ja";
            // 
            // panel299
            // 
            this.panel299.Controls.Add(this.label56);
            this.panel299.Location = new System.Drawing.Point(183, 5471);
            this.panel299.Name = "panel299";
            this.panel299.Size = new System.Drawing.Size(294, 99);
            this.panel299.TabIndex = 62;
            // 
            // label56
            // 
            this.label56.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(4, 5);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(287, 85);
            this.label56.TabIndex = 16;
            this.label56.Text = "Prüfen Sie die Protokolle von Gesellschafterversammlungen  auf evtl. Veränderunge" +
    "n.";
            // 
            // panel298
            // 
            this.panel298.Location = new System.Drawing.Point(138, 5471);
            this.panel298.Name = "panel298";
            this.panel298.Size = new System.Drawing.Size(39, 99);
            this.panel298.TabIndex = 61;
            // 
            // panel297
            // 
            this.panel297.Controls.Add(this.label50);
            this.panel297.Location = new System.Drawing.Point(93, 5471);
            this.panel297.Name = "panel297";
            this.panel297.Size = new System.Drawing.Size(39, 99);
            this.panel297.TabIndex = 60;
            // 
            // label50
            // 
            this.label50.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(3, 5);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(30, 25);
            this.label50.TabIndex = 3;
            this.label50.Text = "X";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel296
            // 
            this.panel296.Controls.Add(this.label49);
            this.panel296.Location = new System.Drawing.Point(48, 5471);
            this.panel296.Name = "panel296";
            this.panel296.Size = new System.Drawing.Size(39, 99);
            this.panel296.TabIndex = 60;
            // 
            // label49
            // 
            this.label49.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(3, 5);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(30, 25);
            this.label49.TabIndex = 3;
            this.label49.Text = "X";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel295
            // 
            this.panel295.Location = new System.Drawing.Point(3, 5471);
            this.panel295.Name = "panel295";
            this.panel295.Size = new System.Drawing.Size(39, 99);
            this.panel295.TabIndex = 60;
            // 
            // panel294
            // 
            this.panel294.Location = new System.Drawing.Point(643, 4742);
            this.panel294.Name = "panel294";
            this.panel294.Size = new System.Drawing.Size(254, 40);
            this.panel294.TabIndex = 33;
            // 
            // panel293
            // 
            this.panel293.Location = new System.Drawing.Point(483, 4742);
            this.panel293.Name = "panel293";
            this.panel293.Size = new System.Drawing.Size(154, 40);
            this.panel293.TabIndex = 32;
            // 
            // panel292
            // 
            this.panel292.Controls.Add(this.label183);
            this.panel292.Location = new System.Drawing.Point(183, 4742);
            this.panel292.Name = "panel292";
            this.panel292.Size = new System.Drawing.Size(294, 40);
            this.panel292.TabIndex = 31;
            // 
            // label183
            // 
            this.label183.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new System.Drawing.Point(3, 3);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(288, 28);
            this.label183.TabIndex = 1;
            this.label183.Text = "Allgemein";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel291
            // 
            this.panel291.BackColor = System.Drawing.SystemColors.Control;
            this.panel291.Location = new System.Drawing.Point(138, 4742);
            this.panel291.Name = "panel291";
            this.panel291.Size = new System.Drawing.Size(39, 40);
            this.panel291.TabIndex = 40;
            // 
            // panel290
            // 
            this.panel290.BackColor = System.Drawing.SystemColors.Control;
            this.panel290.Location = new System.Drawing.Point(93, 4742);
            this.panel290.Name = "panel290";
            this.panel290.Size = new System.Drawing.Size(39, 40);
            this.panel290.TabIndex = 40;
            // 
            // panel289
            // 
            this.panel289.BackColor = System.Drawing.SystemColors.Control;
            this.panel289.Location = new System.Drawing.Point(48, 4742);
            this.panel289.Name = "panel289";
            this.panel289.Size = new System.Drawing.Size(39, 40);
            this.panel289.TabIndex = 40;
            // 
            // panel288
            // 
            this.panel288.BackColor = System.Drawing.SystemColors.Control;
            this.panel288.Location = new System.Drawing.Point(3, 4742);
            this.panel288.Name = "panel288";
            this.panel288.Size = new System.Drawing.Size(39, 40);
            this.panel288.TabIndex = 40;
            // 
            // panel287
            // 
            this.panel287.Controls.Add(this.label171);
            this.panel287.Location = new System.Drawing.Point(643, 4678);
            this.panel287.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel287.Name = "panel287";
            this.panel287.Size = new System.Drawing.Size(254, 58);
            this.panel287.TabIndex = 32;
            // 
            // label171
            // 
            this.label171.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.Location = new System.Drawing.Point(3, 7);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(244, 45);
            this.label171.TabIndex = 1;
            this.label171.Text = "Stellungnahme und AP-Verweis";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel286
            // 
            this.panel286.Controls.Add(this.label167);
            this.panel286.Location = new System.Drawing.Point(483, 4678);
            this.panel286.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel286.Name = "panel286";
            this.panel286.Size = new System.Drawing.Size(154, 58);
            this.panel286.TabIndex = 31;
            // 
            // label167
            // 
            this.label167.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.Location = new System.Drawing.Point(3, 7);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(140, 45);
            this.label167.TabIndex = 1;
            this.label167.Text = "Prüfung durchgeführt";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel285
            // 
            this.panel285.Controls.Add(this.label163);
            this.panel285.Location = new System.Drawing.Point(183, 4678);
            this.panel285.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel285.Name = "panel285";
            this.panel285.Size = new System.Drawing.Size(294, 58);
            this.panel285.TabIndex = 30;
            // 
            // label163
            // 
            this.label163.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.Location = new System.Drawing.Point(3, 3);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(288, 54);
            this.label163.TabIndex = 1;
            this.label163.Text = "Prüfungshandlungen\r\nPersonengesellschaft";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel284
            // 
            this.panel284.Controls.Add(this.label158);
            this.panel284.Location = new System.Drawing.Point(138, 4678);
            this.panel284.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel284.Name = "panel284";
            this.panel284.Size = new System.Drawing.Size(39, 58);
            this.panel284.TabIndex = 40;
            // 
            // label158
            // 
            this.label158.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(2, 1);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(34, 56);
            this.label158.TabIndex = 5;
            this.label158.Text = "Be- wer- tung";
            this.label158.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel283
            // 
            this.panel283.Controls.Add(this.label156);
            this.panel283.Location = new System.Drawing.Point(93, 4678);
            this.panel283.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel283.Name = "panel283";
            this.panel283.Size = new System.Drawing.Size(39, 58);
            this.panel283.TabIndex = 40;
            // 
            // label156
            // 
            this.label156.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.Location = new System.Drawing.Point(2, 1);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(34, 56);
            this.label156.TabIndex = 4;
            this.label156.Text = "Voll- stän-dig- keit";
            this.label156.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel282
            // 
            this.panel282.Controls.Add(this.label155);
            this.panel282.Location = new System.Drawing.Point(48, 4678);
            this.panel282.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel282.Name = "panel282";
            this.panel282.Size = new System.Drawing.Size(39, 58);
            this.panel282.TabIndex = 40;
            // 
            // label155
            // 
            this.label155.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.Location = new System.Drawing.Point(2, 1);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(34, 56);
            this.label155.TabIndex = 3;
            this.label155.Text = "Be- stand";
            this.label155.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel281
            // 
            this.panel281.Controls.Add(this.label153);
            this.panel281.Location = new System.Drawing.Point(3, 4678);
            this.panel281.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel281.Name = "panel281";
            this.panel281.Size = new System.Drawing.Size(39, 58);
            this.panel281.TabIndex = 39;
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.SystemColors.Control;
            this.label153.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(2, 1);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(34, 56);
            this.label153.TabIndex = 2;
            this.label153.Text = "Aus-weis";
            this.label153.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel280
            // 
            this.panel280.Controls.Add(this.txtInput5_25c_Stellungnahme);
            this.panel280.Location = new System.Drawing.Point(643, 4551);
            this.panel280.Name = "panel280";
            this.panel280.Size = new System.Drawing.Size(254, 99);
            this.panel280.TabIndex = 61;
            // 
            // txtInput5_25c_Stellungnahme
            // 
            this.txtInput5_25c_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25c_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_25c_Stellungnahme.MaxLength = 3999;
            this.txtInput5_25c_Stellungnahme.Multiline = true;
            this.txtInput5_25c_Stellungnahme.Name = "txtInput5_25c_Stellungnahme";
            this.txtInput5_25c_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_25c_Stellungnahme.TabIndex = 3;
            this.txtInput5_25c_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_25c_Stellungnahme_DoubleClick);
            // 
            // panel279
            // 
            this.panel279.Controls.Add(this.chkInput5_25c_Nein);
            this.panel279.Controls.Add(this.label151);
            this.panel279.Controls.Add(this.chkInput5_25c_Ja);
            this.panel279.Controls.Add(this.label152);
            this.panel279.Location = new System.Drawing.Point(483, 4551);
            this.panel279.Name = "panel279";
            this.panel279.Size = new System.Drawing.Size(154, 99);
            this.panel279.TabIndex = 61;
            // 
            // chkInput5_25c_Nein
            // 
            this.chkInput5_25c_Nein.AutoSize = true;
            this.chkInput5_25c_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_25c_Nein.Name = "chkInput5_25c_Nein";
            this.chkInput5_25c_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25c_Nein.TabIndex = 29;
            this.chkInput5_25c_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_25c_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_25c_Nein_CheckedChanged);
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(30, 30);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(107, 14);
            this.label151.TabIndex = 28;
            this.label151.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_25c_Ja
            // 
            this.chkInput5_25c_Ja.AutoSize = true;
            this.chkInput5_25c_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_25c_Ja.Name = "chkInput5_25c_Ja";
            this.chkInput5_25c_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25c_Ja.TabIndex = 27;
            this.chkInput5_25c_Ja.UseVisualStyleBackColor = true;
        }
    }
}
