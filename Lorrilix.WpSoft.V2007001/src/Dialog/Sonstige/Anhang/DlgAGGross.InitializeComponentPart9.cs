/*
 * Configures question rows side by side at one height: legal-reference text, Ja/Nein/entfällt
 * checkboxes, and a multiline comment box, each wired to handlers.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;
using System.Xml.XPath;
#pragma warning disable CS0436 // Typ stimmt mit eingeschlossenem Typ in Konflikt

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGGross : Form
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgAGGross));
            this.label305.Size = new System.Drawing.Size(330, 48);
            this.label305.TabIndex = 5;
            this.label305.Text = "§ 281 Abs.2 Satz 2 HGB\r\n(alternativ: gesonderter Ausweis in dem Posten \"sonstige " +
    "betriebliche Erträge\" der Gewinn- und Verlustrechnung)\r\n\r\n";
            //
            // label306
            //
            this.label306.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label306.Location = new System.Drawing.Point(10, 10);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(330, 36);
            this.label306.TabIndex = 4;
            this.label306.Text = "Werden im Anhang die Erträge aus der Auflösung des Sonderpostens mit Rücklageante" +
    "il angegeben?";
            //
            // panel183
            //
            this.panel183.Controls.Add(this.txtInput6_1_3_71_Stellungnahme);
            this.panel183.Location = new System.Drawing.Point(553, 8925);
            this.panel183.Name = "panel183";
            this.panel183.Size = new System.Drawing.Size(344, 100);
            this.panel183.TabIndex = 83;
            //
            // txtInput6_1_3_71_Stellungnahme
            //
            this.txtInput6_1_3_71_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_71_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_71_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_71_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_71_Stellungnahme.Name = "txtInput6_1_3_71_Stellungnahme";
            this.txtInput6_1_3_71_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_71_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_71_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_71_Stellungnahme_DoubleClick);
            //
            // panel182
            //
            this.panel182.Controls.Add(this.chkInput6_1_3_71_entfaellt);
            this.panel182.Controls.Add(this.label302);
            this.panel182.Controls.Add(this.chkInput6_1_3_71_Nein);
            this.panel182.Controls.Add(this.label303);
            this.panel182.Controls.Add(this.chkInput6_1_3_71_Ja);
            this.panel182.Controls.Add(this.label304);
            this.panel182.Location = new System.Drawing.Point(353, 8925);
            this.panel182.Name = "panel182";
            this.panel182.Size = new System.Drawing.Size(194, 100);
            this.panel182.TabIndex = 82;
            //
            // chkInput6_1_3_71_entfaellt
            //
            this.chkInput6_1_3_71_entfaellt.AutoSize = true;
            this.chkInput6_1_3_71_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_71_entfaellt.Name = "chkInput6_1_3_71_entfaellt";
            this.chkInput6_1_3_71_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_71_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_71_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_71_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_71_entfaellt_CheckedChanged);
            //
            // label302
            //
            this.label302.AutoSize = true;
            this.label302.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label302.Location = new System.Drawing.Point(10, 50);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(39, 14);
            this.label302.TabIndex = 14;
            this.label302.Text = "entfällt";
            //
            // chkInput6_1_3_71_Nein
            //
            this.chkInput6_1_3_71_Nein.AutoSize = true;
            this.chkInput6_1_3_71_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_71_Nein.Name = "chkInput6_1_3_71_Nein";
            this.chkInput6_1_3_71_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_71_Nein.TabIndex = 13;
            this.chkInput6_1_3_71_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_71_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_71_Nein_CheckedChanged);
            //
            // label303
            //
            this.label303.AutoSize = true;
            this.label303.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label303.Location = new System.Drawing.Point(10, 30);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(28, 14);
            this.label303.TabIndex = 10;
            this.label303.Text = "Nein";
            //
            // chkInput6_1_3_71_Ja
            //
            this.chkInput6_1_3_71_Ja.AutoSize = true;
            this.chkInput6_1_3_71_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_71_Ja.Name = "chkInput6_1_3_71_Ja";
            this.chkInput6_1_3_71_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_71_Ja.TabIndex = 9;
            this.chkInput6_1_3_71_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_71_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_71_Ja_CheckedChanged);
            //
            // label304
            //
            this.label304.AutoSize = true;
            this.label304.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label304.Location = new System.Drawing.Point(10, 10);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(18, 14);
            this.label304.TabIndex = 8;
            this.label304.Text = "Ja";
            //
            // panel181
            //
            this.panel181.Controls.Add(this.label300);
            this.panel181.Controls.Add(this.label301);
            this.panel181.Location = new System.Drawing.Point(3, 8925);
            this.panel181.Name = "panel181";
            this.panel181.Size = new System.Drawing.Size(344, 100);
            this.panel181.TabIndex = 94;
            //
            // label300
            //
            this.label300.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label300.Location = new System.Drawing.Point(9, 45);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(330, 36);
            this.label300.TabIndex = 5;
            this.label300.Text = "§§ 277 Abs.3 Satz 1, 253 Abs.3 Satz 3 HGB\r\n(alternativ: Angabe im Anhang)\r\n";
            //
            // label301
            //
            this.label301.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label301.Location = new System.Drawing.Point(10, 10);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(330, 36);
            this.label301.TabIndex = 4;
            this.label301.Text = "b) die Abschreibungen wegen Wertschwankungen im Umlaufvermögen? ";
            //
            // panel180
            //
            this.panel180.Controls.Add(this.txtInput6_1_3_70_Stellungnahme);
            this.panel180.Location = new System.Drawing.Point(553, 8819);
            this.panel180.Name = "panel180";
            this.panel180.Size = new System.Drawing.Size(344, 100);
            this.panel180.TabIndex = 82;
            //
            // txtInput6_1_3_70_Stellungnahme
            //
            this.txtInput6_1_3_70_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_70_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_70_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_70_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_70_Stellungnahme.Name = "txtInput6_1_3_70_Stellungnahme";
            this.txtInput6_1_3_70_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_70_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_70_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_70_Stellungnahme_DoubleClick);
            //
            // panel179
            //
            this.panel179.Controls.Add(this.chkInput6_1_3_70_entfaellt);
            this.panel179.Controls.Add(this.label297);
            this.panel179.Controls.Add(this.chkInput6_1_3_70_Nein);
            this.panel179.Controls.Add(this.label298);
            this.panel179.Controls.Add(this.chkInput6_1_3_70_Ja);
            this.panel179.Controls.Add(this.label299);
            this.panel179.Location = new System.Drawing.Point(353, 8819);
            this.panel179.Name = "panel179";
            this.panel179.Size = new System.Drawing.Size(194, 100);
            this.panel179.TabIndex = 81;
            //
            // chkInput6_1_3_70_entfaellt
            //
            this.chkInput6_1_3_70_entfaellt.AutoSize = true;
            this.chkInput6_1_3_70_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_70_entfaellt.Name = "chkInput6_1_3_70_entfaellt";
            this.chkInput6_1_3_70_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_70_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_70_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_70_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_70_entfaellt_CheckedChanged);
            //
            // label297
            //
            this.label297.AutoSize = true;
            this.label297.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label297.Location = new System.Drawing.Point(10, 50);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(39, 14);
            this.label297.TabIndex = 14;
            this.label297.Text = "entfällt";
            //
            // chkInput6_1_3_70_Nein
            //
            this.chkInput6_1_3_70_Nein.AutoSize = true;
            this.chkInput6_1_3_70_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_70_Nein.Name = "chkInput6_1_3_70_Nein";
            this.chkInput6_1_3_70_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_70_Nein.TabIndex = 13;
            this.chkInput6_1_3_70_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_70_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_70_Nein_CheckedChanged);
            //
            // label298
            //
            this.label298.AutoSize = true;
            this.label298.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label298.Location = new System.Drawing.Point(10, 30);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(28, 14);
            this.label298.TabIndex = 10;
            this.label298.Text = "Nein";
            //
            // chkInput6_1_3_70_Ja
            //
            this.chkInput6_1_3_70_Ja.AutoSize = true;
            this.chkInput6_1_3_70_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_70_Ja.Name = "chkInput6_1_3_70_Ja";
            this.chkInput6_1_3_70_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_70_Ja.TabIndex = 9;
            this.chkInput6_1_3_70_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_70_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_70_Ja_CheckedChanged);
            //
            // label299
            //
            this.label299.AutoSize = true;
            this.label299.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label299.Location = new System.Drawing.Point(10, 10);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(18, 14);
            this.label299.TabIndex = 8;
            this.label299.Text = "Ja";
            //
            // panel178
            //
            this.panel178.Controls.Add(this.label295);
            this.panel178.Controls.Add(this.label296);
            this.panel178.Location = new System.Drawing.Point(3, 8819);
            this.panel178.Name = "panel178";
            this.panel178.Size = new System.Drawing.Size(344, 100);
            this.panel178.TabIndex = 93;
            //
            // label295
            //
            this.label295.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label295.Location = new System.Drawing.Point(9, 45);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(330, 36);
            this.label295.TabIndex = 5;
            this.label295.Text = "§§ 277 Abs.3 Satz 1, 253 Abs.2 Satz 3 HGB\r\n(alternativ: Angabe im Anhang)";
            //
            // label296
            //
            this.label296.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label296.Location = new System.Drawing.Point(10, 10);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(330, 36);
            this.label296.TabIndex = 4;
            this.label296.Text = "a) die außerplanmäßigen Abschreibungen im Anlagevermögen?";
            //
            // panel177
            //
            this.tblLayout1.SetColumnSpan(this.panel177, 3);
            this.panel177.Controls.Add(this.label294);
            this.panel177.Location = new System.Drawing.Point(3, 8775);
            this.panel177.Name = "panel177";
            this.panel177.Size = new System.Drawing.Size(894, 38);
            this.panel177.TabIndex = 92;
            //
            // label294
            //
            this.label294.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label294.Location = new System.Drawing.Point(3, 3);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(888, 30);
            this.label294.TabIndex = 0;
            this.label294.Text = "Werden bei den \"Abschreibungen\" in der GuV gesondert ausgewiesen:";
            this.label294.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // panel176
            //
            this.panel176.Controls.Add(this.txtInput6_1_3_69_Stellungnahme);
            this.panel176.Location = new System.Drawing.Point(553, 8669);
            this.panel176.Name = "panel176";
            this.panel176.Size = new System.Drawing.Size(344, 100);
            this.panel176.TabIndex = 81;
            //
            // txtInput6_1_3_69_Stellungnahme
            //
            this.txtInput6_1_3_69_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_69_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_69_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_69_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_69_Stellungnahme.Name = "txtInput6_1_3_69_Stellungnahme";
            this.txtInput6_1_3_69_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_69_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_69_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_69_Stellungnahme_DoubleClick);
            //
            // panel175
            //
            this.panel175.Controls.Add(this.chkInput6_1_3_69_entfaellt);
            this.panel175.Controls.Add(this.label291);
            this.panel175.Controls.Add(this.chkInput6_1_3_69_Nein);
            this.panel175.Controls.Add(this.label292);
            this.panel175.Controls.Add(this.chkInput6_1_3_69_Ja);
            this.panel175.Controls.Add(this.label293);
            this.panel175.Location = new System.Drawing.Point(353, 8669);
            this.panel175.Name = "panel175";
            this.panel175.Size = new System.Drawing.Size(194, 100);
            this.panel175.TabIndex = 80;
            //
            // chkInput6_1_3_69_entfaellt
            //
            this.chkInput6_1_3_69_entfaellt.AutoSize = true;
            this.chkInput6_1_3_69_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_69_entfaellt.Name = "chkInput6_1_3_69_entfaellt";
            this.chkInput6_1_3_69_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_69_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_69_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_69_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_69_entfaellt_CheckedChanged);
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
            // chkInput6_1_3_69_Nein
            //
            this.chkInput6_1_3_69_Nein.AutoSize = true;
            this.chkInput6_1_3_69_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_69_Nein.Name = "chkInput6_1_3_69_Nein";
            this.chkInput6_1_3_69_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_69_Nein.TabIndex = 13;
            this.chkInput6_1_3_69_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_69_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_69_Nein_CheckedChanged);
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
            // chkInput6_1_3_69_Ja
            //
            this.chkInput6_1_3_69_Ja.AutoSize = true;
            this.chkInput6_1_3_69_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_69_Ja.Name = "chkInput6_1_3_69_Ja";
            this.chkInput6_1_3_69_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_69_Ja.TabIndex = 9;
            this.chkInput6_1_3_69_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_69_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_69_Ja_CheckedChanged);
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
            // panel174
            //
            this.panel174.Controls.Add(this.label289);
            this.panel174.Controls.Add(this.label290);
            this.panel174.Location = new System.Drawing.Point(3, 8669);
            this.panel174.Name = "panel174";
            this.panel174.Size = new System.Drawing.Size(344, 100);
            this.panel174.TabIndex = 91;
            //
            // label289
            //
            this.label289.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label289.Location = new System.Drawing.Point(9, 61);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(330, 19);
            this.label289.TabIndex = 5;
            this.label289.Text = "§§ 265 Abs.7 Nr.2, 275 Abs.2,3 HGB";
            //
            // label290
            //
            this.label290.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label290.Location = new System.Drawing.Point(10, 10);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(330, 51);
            this.label290.TabIndex = 4;
            this.label290.Text = "Werden im Anhang die in der Gewinn- und Verlustrechnung zusammengefassten Posten " +
    "gesondert ausgewiesen?";
            //
            // panel173
            //
            this.tblLayout1.SetColumnSpan(this.panel173, 3);
            this.panel173.Controls.Add(this.label288);
            this.panel173.Location = new System.Drawing.Point(3, 8610);
            this.panel173.Name = "panel173";
            this.panel173.Size = new System.Drawing.Size(894, 53);
            this.panel173.TabIndex = 90;
            //
            // label288
            //
            this.label288.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label288.Location = new System.Drawing.Point(3, 3);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(888, 40);
            this.label288.TabIndex = 0;
            this.label288.Text = "Erläuterungen zur Gewinn- und Verlustrechnung";
            this.label288.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panel172
            //
            this.panel172.Controls.Add(this.txtInput6_1_3_68_Stellungnahme);
            this.panel172.Location = new System.Drawing.Point(553, 8504);
            this.panel172.Name = "panel172";
            this.panel172.Size = new System.Drawing.Size(344, 100);
            this.panel172.TabIndex = 80;
            //
            // txtInput6_1_3_68_Stellungnahme
            //
            this.txtInput6_1_3_68_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_68_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_68_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_68_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_68_Stellungnahme.Name = "txtInput6_1_3_68_Stellungnahme";
            this.txtInput6_1_3_68_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_68_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_68_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_68_Stellungnahme_DoubleClick);
            //
            // panel171
            //
            this.panel171.Controls.Add(this.chkInput6_1_3_68_entfaellt);
            this.panel171.Controls.Add(this.label285);
            this.panel171.Controls.Add(this.chkInput6_1_3_68_Nein);
            this.panel171.Controls.Add(this.label286);
            this.panel171.Controls.Add(this.chkInput6_1_3_68_Ja);
            this.panel171.Controls.Add(this.label287);
            this.panel171.Location = new System.Drawing.Point(353, 8504);
            this.panel171.Name = "panel171";
            this.panel171.Size = new System.Drawing.Size(194, 100);
            this.panel171.TabIndex = 79;
            //
            // chkInput6_1_3_68_entfaellt
            //
            this.chkInput6_1_3_68_entfaellt.AutoSize = true;
            this.chkInput6_1_3_68_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_68_entfaellt.Name = "chkInput6_1_3_68_entfaellt";
            this.chkInput6_1_3_68_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_68_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_68_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_68_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_68_entfaellt_CheckedChanged);
            //
            // label285
            //
            this.label285.AutoSize = true;
            this.label285.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label285.Location = new System.Drawing.Point(10, 50);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(39, 14);
            this.label285.TabIndex = 14;
            this.label285.Text = "entfällt";
            //
            // chkInput6_1_3_68_Nein
            //
            this.chkInput6_1_3_68_Nein.AutoSize = true;
            this.chkInput6_1_3_68_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_68_Nein.Name = "chkInput6_1_3_68_Nein";
            this.chkInput6_1_3_68_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_68_Nein.TabIndex = 13;
            this.chkInput6_1_3_68_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_68_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_68_Nein_CheckedChanged);
            //
            // label286
            //
            this.label286.AutoSize = true;
            this.label286.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label286.Location = new System.Drawing.Point(10, 30);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(28, 14);
            this.label286.TabIndex = 10;
            this.label286.Text = "Nein";
            //
            // chkInput6_1_3_68_Ja
            //
            this.chkInput6_1_3_68_Ja.AutoSize = true;
            this.chkInput6_1_3_68_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_68_Ja.Name = "chkInput6_1_3_68_Ja";
            this.chkInput6_1_3_68_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_68_Ja.TabIndex = 9;
            this.chkInput6_1_3_68_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_68_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_68_Ja_CheckedChanged);
            //
            // label287
            //
            this.label287.AutoSize = true;
            this.label287.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label287.Location = new System.Drawing.Point(10, 10);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(18, 14);
            this.label287.TabIndex = 8;
            this.label287.Text = "Ja";
            //
            // panel170
            //
            this.panel170.Controls.Add(this.label283);
            this.panel170.Controls.Add(this.label284);
            this.panel170.Location = new System.Drawing.Point(3, 8504);
            this.panel170.Name = "panel170";
            this.panel170.Size = new System.Drawing.Size(344, 100);
            this.panel170.TabIndex = 89;
            //
            // label283
            //
            this.label283.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label283.Location = new System.Drawing.Point(9, 61);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(330, 19);
            this.label283.TabIndex = 5;
            this.label283.Text = "(alternativ: Ausweis unter der Bilanz (§ 268 Abs.7 HGB))";
            //
            // label284
            //
            this.label284.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label284.Location = new System.Drawing.Point(10, 10);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(330, 51);
            this.label284.TabIndex = 4;
            this.label284.Text = "b) die unter a) genannten Verpflichtungen gesondert angegeben, die gegenüber verb" +
    "undenen Unternehmen bestehen?";
            //
            // panel169
            //
            this.panel169.Controls.Add(this.txtInput6_1_3_67_Stellungnahme);
            this.panel169.Location = new System.Drawing.Point(553, 8398);
            this.panel169.Name = "panel169";
            this.panel169.Size = new System.Drawing.Size(344, 100);
            this.panel169.TabIndex = 79;
            //
            // txtInput6_1_3_67_Stellungnahme
            //
            this.txtInput6_1_3_67_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_67_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_67_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_67_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_67_Stellungnahme.Name = "txtInput6_1_3_67_Stellungnahme";
            this.txtInput6_1_3_67_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_67_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_67_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_67_Stellungnahme_DoubleClick);
            //
            // panel168
            //
            this.panel168.Controls.Add(this.chkInput6_1_3_67_entfaellt);
            this.panel168.Controls.Add(this.label280);
            this.panel168.Controls.Add(this.chkInput6_1_3_67_Nein);
            this.panel168.Controls.Add(this.label281);
            this.panel168.Controls.Add(this.chkInput6_1_3_67_Ja);
            this.panel168.Controls.Add(this.label282);
            this.panel168.Location = new System.Drawing.Point(353, 8398);
            this.panel168.Name = "panel168";
            this.panel168.Size = new System.Drawing.Size(194, 100);
            this.panel168.TabIndex = 78;
            //
            // chkInput6_1_3_67_entfaellt
            //
            this.chkInput6_1_3_67_entfaellt.AutoSize = true;
            this.chkInput6_1_3_67_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_67_entfaellt.Name = "chkInput6_1_3_67_entfaellt";
            this.chkInput6_1_3_67_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_67_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_67_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_67_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_67_entfaellt_CheckedChanged);
            //
            // label280
            //
            this.label280.AutoSize = true;
            this.label280.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label280.Location = new System.Drawing.Point(10, 50);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(39, 14);
            this.label280.TabIndex = 14;
            this.label280.Text = "entfällt";
            //
            // chkInput6_1_3_67_Nein
            //
            this.chkInput6_1_3_67_Nein.AutoSize = true;
            this.chkInput6_1_3_67_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_67_Nein.Name = "chkInput6_1_3_67_Nein";
            this.chkInput6_1_3_67_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_67_Nein.TabIndex = 13;
            this.chkInput6_1_3_67_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_67_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_67_Nein_CheckedChanged);
            //
            // label281
            //
            this.label281.AutoSize = true;
            this.label281.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label281.Location = new System.Drawing.Point(10, 30);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(28, 14);
            this.label281.TabIndex = 10;
            this.label281.Text = "Nein";
            //
            // chkInput6_1_3_67_Ja
            //
            this.chkInput6_1_3_67_Ja.AutoSize = true;
            this.chkInput6_1_3_67_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_67_Ja.Name = "chkInput6_1_3_67_Ja";
            this.chkInput6_1_3_67_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_67_Ja.TabIndex = 9;
            this.chkInput6_1_3_67_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_67_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_67_Ja_CheckedChanged);
            //
            // label282
            //
            this.label282.AutoSize = true;
            this.label282.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label282.Location = new System.Drawing.Point(10, 10);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(18, 14);
            this.label282.TabIndex = 8;
            this.label282.Text = "Ja";
            //
            // panel167
            //
            this.panel167.Controls.Add(this.label278);
            this.panel167.Controls.Add(this.label279);
            this.panel167.Location = new System.Drawing.Point(3, 8398);
            this.panel167.Name = "panel167";
            this.panel167.Size = new System.Drawing.Size(344, 100);
            this.panel167.TabIndex = 88;
            //
            // label278
            //
            this.label278.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label278.Location = new System.Drawing.Point(9, 61);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(330, 19);
            this.label278.TabIndex = 5;
            this.label278.Text = "(alternativ: Ausweis unter der Bilanz (§ 268 Abs.7 HGB))";
            //
            // label279
            //
            this.label279.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label279.Location = new System.Drawing.Point(10, 10);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(330, 51);
            this.label279.TabIndex = 4;
            this.label279.Text = "a) die in § 251 HGB bezeichneten Haftungsverhältnisse gesondert unter Angabe der g" +
    "ewährten Pfandrechte und sonstigen Sicherheiten?";
            //
            // panel166
            //
            this.tblLayout1.SetColumnSpan(this.panel166, 3);
            this.panel166.Controls.Add(this.label277);
            this.panel166.Location = new System.Drawing.Point(3, 8354);
            this.panel166.Name = "panel166";
            this.panel166.Size = new System.Drawing.Size(894, 38);
            this.panel166.TabIndex = 87;
            //
            // label277
            //
            this.label277.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label277.Location = new System.Drawing.Point(3, 3);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(888, 30);
            this.label277.TabIndex = 0;
            this.label277.Text = "Werden zu Haftungsverhältnissen im Anhang angegeben:";
            this.label277.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // panel165
            //
            this.panel165.Controls.Add(this.txtInput6_1_3_66_Stellungnahme);
            this.panel165.Location = new System.Drawing.Point(553, 8233);
            this.panel165.Name = "panel165";
            this.panel165.Size = new System.Drawing.Size(344, 115);
            this.panel165.TabIndex = 78;
            //
            // txtInput6_1_3_66_Stellungnahme
            //
            this.txtInput6_1_3_66_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_66_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_66_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_66_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_66_Stellungnahme.Name = "txtInput6_1_3_66_Stellungnahme";
            this.txtInput6_1_3_66_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_66_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_66_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_66_Stellungnahme_DoubleClick);
            //
            // panel164
            //
            this.panel164.Controls.Add(this.chkInput6_1_3_66_entfaellt);
            this.panel164.Controls.Add(this.label274);
            this.panel164.Controls.Add(this.chkInput6_1_3_66_Nein);
            this.panel164.Controls.Add(this.label275);
            this.panel164.Controls.Add(this.chkInput6_1_3_66_Ja);
            this.panel164.Controls.Add(this.label276);
            this.panel164.Location = new System.Drawing.Point(353, 8233);
            this.panel164.Name = "panel164";
            this.panel164.Size = new System.Drawing.Size(194, 115);
            this.panel164.TabIndex = 77;
            //
            // chkInput6_1_3_66_entfaellt
            //
            this.chkInput6_1_3_66_entfaellt.AutoSize = true;
            this.chkInput6_1_3_66_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_66_entfaellt.Name = "chkInput6_1_3_66_entfaellt";
            this.chkInput6_1_3_66_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_66_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_66_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_66_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_66_entfaellt_CheckedChanged);
            //
            // label274
            //
            this.label274.AutoSize = true;
            this.label274.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label274.Location = new System.Drawing.Point(10, 50);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(39, 14);
            this.label274.TabIndex = 14;
            this.label274.Text = "entfällt";
            //
            // chkInput6_1_3_66_Nein
            //
            this.chkInput6_1_3_66_Nein.AutoSize = true;
            this.chkInput6_1_3_66_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_66_Nein.Name = "chkInput6_1_3_66_Nein";
            this.chkInput6_1_3_66_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_66_Nein.TabIndex = 13;
            this.chkInput6_1_3_66_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_66_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_66_Nein_CheckedChanged);
            //
            // label275
            //
            this.label275.AutoSize = true;
            this.label275.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label275.Location = new System.Drawing.Point(10, 30);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(28, 14);
            this.label275.TabIndex = 10;
            this.label275.Text = "Nein";
            //
            // chkInput6_1_3_66_Ja
            //
            this.chkInput6_1_3_66_Ja.AutoSize = true;
            this.chkInput6_1_3_66_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_66_Ja.Name = "chkInput6_1_3_66_Ja";
            this.chkInput6_1_3_66_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_66_Ja.TabIndex = 9;
            this.chkInput6_1_3_66_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_66_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_66_Ja_CheckedChanged);
            //
            // label276
            //
            this.label276.AutoSize = true;
            this.label276.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label276.Location = new System.Drawing.Point(10, 10);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(18, 14);
            this.label276.TabIndex = 8;
            this.label276.Text = "Ja";
            //
            // panel163
            //
            this.panel163.Controls.Add(this.label272);
            this.panel163.Controls.Add(this.label273);
            this.panel163.Location = new System.Drawing.Point(3, 8233);
            this.panel163.Name = "panel163";
            this.panel163.Size = new System.Drawing.Size(344, 115);
            this.panel163.TabIndex = 86;
            //
            // label272
            //
            this.label272.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label272.Location = new System.Drawing.Point(9, 93);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(330, 19);
            this.label272.TabIndex = 5;
            this.label272.Text = "§ 160 Abs.1 Nr.5 AktG";
            //
            // label273
            //
            this.label273.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label273.Location = new System.Drawing.Point(10, 10);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(330, 82);
            this.label273.TabIndex = 4;
            this.label273.Text = resources.GetString("label273.Text");
            //
            // panel162
            //
            this.panel162.Controls.Add(this.txtInput6_1_3_64_Stellungnahme);
            this.panel162.Location = new System.Drawing.Point(553, 7991);
            this.panel162.Name = "panel162";
            this.panel162.Size = new System.Drawing.Size(344, 115);
            this.panel162.TabIndex = 77;
            //
            // txtInput6_1_3_64_Stellungnahme
            //
            this.txtInput6_1_3_64_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_64_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_64_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_64_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_64_Stellungnahme.Name = "txtInput6_1_3_64_Stellungnahme";
            this.txtInput6_1_3_64_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_64_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_64_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_64_Stellungnahme_DoubleClick);
            //
            // panel161
            //
            this.panel161.Controls.Add(this.chkInput6_1_3_64_entfaellt);
            this.panel161.Controls.Add(this.label269);
            this.panel161.Controls.Add(this.chkInput6_1_3_64_Nein);
            this.panel161.Controls.Add(this.label270);
            this.panel161.Controls.Add(this.chkInput6_1_3_64_Ja);
            this.panel161.Controls.Add(this.label271);
            this.panel161.Location = new System.Drawing.Point(353, 7991);
            this.panel161.Name = "panel161";
            this.panel161.Size = new System.Drawing.Size(194, 115);
            this.panel161.TabIndex = 76;
            //
            // chkInput6_1_3_64_entfaellt
            //
            this.chkInput6_1_3_64_entfaellt.AutoSize = true;
            this.chkInput6_1_3_64_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_64_entfaellt.Name = "chkInput6_1_3_64_entfaellt";
            this.chkInput6_1_3_64_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_64_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_64_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_64_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_64_entfaellt_CheckedChanged);
            //
            // label269
            //
            this.label269.AutoSize = true;
            this.label269.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label269.Location = new System.Drawing.Point(10, 50);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(39, 14);
            this.label269.TabIndex = 14;
            this.label269.Text = "entfällt";
            //
            // chkInput6_1_3_64_Nein
            //
            this.chkInput6_1_3_64_Nein.AutoSize = true;
            this.chkInput6_1_3_64_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_64_Nein.Name = "chkInput6_1_3_64_Nein";
            this.chkInput6_1_3_64_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_64_Nein.TabIndex = 13;
            this.chkInput6_1_3_64_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_64_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_64_Nein_CheckedChanged);
            //
            // label270
            //
            this.label270.AutoSize = true;
            this.label270.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label270.Location = new System.Drawing.Point(10, 30);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(28, 14);
            this.label270.TabIndex = 10;
            this.label270.Text = "Nein";
            //
            // chkInput6_1_3_64_Ja
            //
            this.chkInput6_1_3_64_Ja.AutoSize = true;
            this.chkInput6_1_3_64_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_64_Ja.Name = "chkInput6_1_3_64_Ja";
            this.chkInput6_1_3_64_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_64_Ja.TabIndex = 9;
            this.chkInput6_1_3_64_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_64_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_64_Ja_CheckedChanged);
            //
            // label271
            //
            this.label271.AutoSize = true;
            this.label271.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label271.Location = new System.Drawing.Point(10, 10);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(18, 14);
            this.label271.TabIndex = 8;
            this.label271.Text = "Ja";
            //
            // panel160
            //
            this.panel160.Controls.Add(this.label267);
            this.panel160.Controls.Add(this.label268);
            this.panel160.Location = new System.Drawing.Point(3, 7991);
            this.panel160.Name = "panel160";
            this.panel160.Size = new System.Drawing.Size(344, 115);
            this.panel160.TabIndex = 85;
            //
            // label267
            //
            this.label267.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label267.Location = new System.Drawing.Point(9, 93);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(330, 19);
            this.label267.TabIndex = 5;
            this.label267.Text = "§ 285 Nr.1b, Nr.2 HGB\r\n";
            //
            // label268
            //
            this.label268.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label268.Location = new System.Drawing.Point(10, 10);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(330, 82);
            this.label268.TabIndex = 4;
            this.label268.Text = "d) zu jedem gesondert ausgewiesenen Verbindlichkeitsposten der Betrag der Verbind" +
    "lichkeiten, der durch Pfandrechte oder ähnliche Rechte gesichert ist unter Angab" +
    "e von Art und Form der Sicherheiten?";
            //
            // panel159
            //
            this.panel159.Controls.Add(this.txtInput6_1_3_63_Stellungnahme);
            this.panel159.Location = new System.Drawing.Point(553, 7885);
            this.panel159.Name = "panel159";
            this.panel159.Size = new System.Drawing.Size(344, 100);
            this.panel159.TabIndex = 76;
            //
            // txtInput6_1_3_63_Stellungnahme
            //
            this.txtInput6_1_3_63_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_63_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_63_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_63_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_63_Stellungnahme.Name = "txtInput6_1_3_63_Stellungnahme";
            this.txtInput6_1_3_63_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_63_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_63_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_63_Stellungnahme_DoubleClick);
            //
            // panel158
            //
            this.panel158.Controls.Add(this.chkInput6_1_3_63_entfaellt);
            this.panel158.Controls.Add(this.label264);
            this.panel158.Controls.Add(this.chkInput6_1_3_63_Nein);
            this.panel158.Controls.Add(this.label265);
            this.panel158.Controls.Add(this.chkInput6_1_3_63_Ja);
            this.panel158.Controls.Add(this.label266);
            this.panel158.Location = new System.Drawing.Point(353, 7885);
            this.panel158.Name = "panel158";
            this.panel158.Size = new System.Drawing.Size(194, 100);
            this.panel158.TabIndex = 75;
            //
            // chkInput6_1_3_63_entfaellt
            //
            this.chkInput6_1_3_63_entfaellt.AutoSize = true;
            this.chkInput6_1_3_63_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_63_entfaellt.Name = "chkInput6_1_3_63_entfaellt";
            this.chkInput6_1_3_63_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_63_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_63_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_63_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_63_entfaellt_CheckedChanged);
            //
            // label264
            //
            this.label264.AutoSize = true;
            this.label264.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label264.Location = new System.Drawing.Point(10, 50);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(39, 14);
            this.label264.TabIndex = 14;
            this.label264.Text = "entfällt";
            //
            // chkInput6_1_3_63_Nein
            //
            this.chkInput6_1_3_63_Nein.AutoSize = true;
            this.chkInput6_1_3_63_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_63_Nein.Name = "chkInput6_1_3_63_Nein";
            this.chkInput6_1_3_63_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_63_Nein.TabIndex = 13;
            this.chkInput6_1_3_63_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_63_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_63_Nein_CheckedChanged);
            //
            // label265
            //
            this.label265.AutoSize = true;
            this.label265.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label265.Location = new System.Drawing.Point(10, 30);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(28, 14);
            this.label265.TabIndex = 10;
            this.label265.Text = "Nein";
            //
            // chkInput6_1_3_63_Ja
            //
            this.chkInput6_1_3_63_Ja.AutoSize = true;
            this.chkInput6_1_3_63_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_63_Ja.Name = "chkInput6_1_3_63_Ja";
            this.chkInput6_1_3_63_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_63_Ja.TabIndex = 9;
            this.chkInput6_1_3_63_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_63_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_63_Ja_CheckedChanged);
            //
            // label266
            //
            this.label266.AutoSize = true;
            this.label266.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label266.Location = new System.Drawing.Point(10, 10);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(18, 14);
            this.label266.TabIndex = 8;
            this.label266.Text = "Ja";
            //
            // panel157
            //
            this.panel157.Controls.Add(this.label262);
            this.panel157.Controls.Add(this.label263);
            this.panel157.Location = new System.Drawing.Point(3, 7885);
            this.panel157.Name = "panel157";
            this.panel157.Size = new System.Drawing.Size(344, 100);
            this.panel157.TabIndex = 84;
            //
            // label262
            //
            this.label262.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label262.Location = new System.Drawing.Point(10, 62);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(330, 16);
            this.label262.TabIndex = 5;
            this.label262.Text = "§ 285 Nr.1a, Nr.2 HGB\r\n";
            //
            // label263
            //
            this.label263.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label263.Location = new System.Drawing.Point(10, 10);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(330, 50);
            this.label263.TabIndex = 4;
            this.label263.Text = "c) der Betrag der Verbindlichkeiten mit einer Restlaufzeit von mehr als fünf Jahr" +
    "en für jeden gesondert ausgewiesenen Posten?";
            //
            // panel156
            //
            this.panel156.Controls.Add(this.txtInput6_1_3_62_Stellungnahme);
            this.panel156.Location = new System.Drawing.Point(553, 7780);
            this.panel156.Name = "panel156";
            this.panel156.Size = new System.Drawing.Size(344, 99);
            this.panel156.TabIndex = 75;
            //
            // txtInput6_1_3_62_Stellungnahme
            //
            this.txtInput6_1_3_62_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_62_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_62_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_62_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_62_Stellungnahme.Name = "txtInput6_1_3_62_Stellungnahme";
            this.txtInput6_1_3_62_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_62_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_62_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_62_Stellungnahme_DoubleClick);
            //
            // panel155
            //
            this.panel155.Controls.Add(this.chkInput6_1_3_62_entfaellt);
            this.panel155.Controls.Add(this.label259);
            this.panel155.Controls.Add(this.chkInput6_1_3_62_Nein);
            this.panel155.Controls.Add(this.label260);
            this.panel155.Controls.Add(this.chkInput6_1_3_62_Ja);
            this.panel155.Controls.Add(this.label261);
            this.panel155.Location = new System.Drawing.Point(353, 7780);
            this.panel155.Name = "panel155";
            this.panel155.Size = new System.Drawing.Size(194, 99);
            this.panel155.TabIndex = 74;
            //
            // chkInput6_1_3_62_entfaellt
            //
            this.chkInput6_1_3_62_entfaellt.AutoSize = true;
            this.chkInput6_1_3_62_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_62_entfaellt.Name = "chkInput6_1_3_62_entfaellt";
            this.chkInput6_1_3_62_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_62_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_62_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_62_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_62_entfaellt_CheckedChanged);
            //
            // label259
            //
            this.label259.AutoSize = true;
            this.label259.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label259.Location = new System.Drawing.Point(10, 50);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(39, 14);
            this.label259.TabIndex = 14;
            this.label259.Text = "entfällt";
            //
            // chkInput6_1_3_62_Nein
            //
            this.chkInput6_1_3_62_Nein.AutoSize = true;
            this.chkInput6_1_3_62_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_62_Nein.Name = "chkInput6_1_3_62_Nein";
            this.chkInput6_1_3_62_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_62_Nein.TabIndex = 13;
            this.chkInput6_1_3_62_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_62_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_62_Nein_CheckedChanged);
            //
            // label260
            //
            this.label260.AutoSize = true;
            this.label260.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label260.Location = new System.Drawing.Point(10, 30);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(28, 14);
            this.label260.TabIndex = 10;
            this.label260.Text = "Nein";
            //
            // chkInput6_1_3_62_Ja
            //
            this.chkInput6_1_3_62_Ja.AutoSize = true;
            this.chkInput6_1_3_62_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_62_Ja.Name = "chkInput6_1_3_62_Ja";
            this.chkInput6_1_3_62_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_62_Ja.TabIndex = 9;
            this.chkInput6_1_3_62_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_62_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_62_Ja_CheckedChanged);
            //
            // label261
            //
            this.label261.AutoSize = true;
            this.label261.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label261.Location = new System.Drawing.Point(10, 10);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(18, 14);
            this.label261.TabIndex = 8;
            this.label261.Text = "Ja";
            //
            // panel154
            //
            this.panel154.Controls.Add(this.label257);
            this.panel154.Controls.Add(this.label258);
            this.panel154.Location = new System.Drawing.Point(3, 7780);
            this.panel154.Name = "panel154";
            this.panel154.Size = new System.Drawing.Size(344, 99);
            this.panel154.TabIndex = 83;
            //
            // label257
            //
            this.label257.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label257.Location = new System.Drawing.Point(10, 65);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(330, 16);
            this.label257.TabIndex = 5;
            this.label257.Text = "§ 265 Abs 3 Satz 1 HGB";
            //
            // label258
            //
            this.label258.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label258.Location = new System.Drawing.Point(10, 10);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(330, 57);
            this.label258.TabIndex = 4;
            this.label258.Text = "b) die Mitzugehörigkeit eines Schuldpostens zu einem anderen Posten, wenn dies zur" +
    " Aufstellung eines klaren und übersichtlichen Jahresabschlusses erforderlich ist" +
    "?";
            //
            // panel153
            //
            this.tblLayout1.SetColumnSpan(this.panel153, 3);
            this.panel153.Controls.Add(this.label256);
            this.panel153.Location = new System.Drawing.Point(3, 7631);
            this.panel153.Name = "panel153";
            this.panel153.Size = new System.Drawing.Size(894, 38);
            this.panel153.TabIndex = 82;
            //
            // label256
            //
            this.label256.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label256.Location = new System.Drawing.Point(3, 3);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(888, 30);
            this.label256.TabIndex = 0;
            this.label256.Text = "Werden bzw. wird unter dem Posten \"Verbindlichkeiten\" im Anhang angegeben:";
            this.label256.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // panel152
            //
            this.panel152.Controls.Add(this.txtInput6_1_3_60_Stellungnahme);
            this.panel152.Location = new System.Drawing.Point(553, 7526);
            this.panel152.Name = "panel152";
            this.panel152.Size = new System.Drawing.Size(344, 99);
            this.panel152.TabIndex = 74;
            //
            // txtInput6_1_3_60_Stellungnahme
            //
            this.txtInput6_1_3_60_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_60_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_60_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_60_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_60_Stellungnahme.Name = "txtInput6_1_3_60_Stellungnahme";
            this.txtInput6_1_3_60_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_60_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_60_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_60_Stellungnahme_DoubleClick);
            //
            // panel151
            //
            this.panel151.Controls.Add(this.chkInput6_1_3_60_entfaellt);
            this.panel151.Controls.Add(this.label253);
            this.panel151.Controls.Add(this.chkInput6_1_3_60_Nein);
            this.panel151.Controls.Add(this.label254);
            this.panel151.Controls.Add(this.chkInput6_1_3_60_Ja);
            this.panel151.Controls.Add(this.label255);
            this.panel151.Location = new System.Drawing.Point(353, 7526);
            this.panel151.Name = "panel151";
            this.panel151.Size = new System.Drawing.Size(194, 99);
            this.panel151.TabIndex = 73;
            //
            // chkInput6_1_3_60_entfaellt
            //
            this.chkInput6_1_3_60_entfaellt.AutoSize = true;
            this.chkInput6_1_3_60_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_60_entfaellt.Name = "chkInput6_1_3_60_entfaellt";
            this.chkInput6_1_3_60_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_60_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_60_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_60_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_60_entfaellt_CheckedChanged);
            //
            // label253
            //
            this.label253.AutoSize = true;
            this.label253.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label253.Location = new System.Drawing.Point(10, 50);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(39, 14);
            this.label253.TabIndex = 14;
            this.label253.Text = "entfällt";
            //
            // chkInput6_1_3_60_Nein
            //
            this.chkInput6_1_3_60_Nein.AutoSize = true;
            this.chkInput6_1_3_60_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_60_Nein.Name = "chkInput6_1_3_60_Nein";
            this.chkInput6_1_3_60_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_60_Nein.TabIndex = 13;
            this.chkInput6_1_3_60_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_60_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_60_Nein_CheckedChanged);
            //
            // label254
            //
            this.label254.AutoSize = true;
            this.label254.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label254.Location = new System.Drawing.Point(10, 30);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(28, 14);
            this.label254.TabIndex = 10;
            this.label254.Text = "Nein";
            //
            // chkInput6_1_3_60_Ja
            //
            this.chkInput6_1_3_60_Ja.AutoSize = true;
            this.chkInput6_1_3_60_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_60_Ja.Name = "chkInput6_1_3_60_Ja";
            this.chkInput6_1_3_60_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_60_Ja.TabIndex = 9;
            this.chkInput6_1_3_60_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_60_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_60_Ja_CheckedChanged);
            //
            // label255
            //
            this.label255.AutoSize = true;
            this.label255.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label255.Location = new System.Drawing.Point(10, 10);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(18, 14);
            this.label255.TabIndex = 8;
            this.label255.Text = "Ja";
            //
            // panel150
            //
            this.panel150.Controls.Add(this.label251);
            this.panel150.Controls.Add(this.label252);
            this.panel150.Location = new System.Drawing.Point(3, 7526);
            this.panel150.Name = "panel150";
            this.panel150.Size = new System.Drawing.Size(344, 99);
            this.panel150.TabIndex = 81;
            //
            // label251
            //
            this.label251.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label251.Location = new System.Drawing.Point(9, 61);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(330, 16);
            this.label251.TabIndex = 5;
            this.label251.Text = "Art. 28 Abs.2  EGHGB";
            //
            // label252
            //
            this.label252.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label252.Location = new System.Drawing.Point(10, 10);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(330, 57);
            this.label252.TabIndex = 4;
            this.label252.Text = "d) ein sog. Fehlbetrag bei den Rückstellungen für laufende Pensionen und ähnliche" +
    " Verpflichtungen in einem Betrag?";
            //
            // panel149
            //
            this.panel149.Controls.Add(this.txtInput6_1_3_58_Stellungnahme);
            this.panel149.Location = new System.Drawing.Point(553, 7316);
            this.panel149.Name = "panel149";
            this.panel149.Size = new System.Drawing.Size(344, 99);
            this.panel149.TabIndex = 73;
            //
            // txtInput6_1_3_58_Stellungnahme
            //
            this.txtInput6_1_3_58_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_58_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_58_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_58_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_58_Stellungnahme.Name = "txtInput6_1_3_58_Stellungnahme";
        }
    }
}
