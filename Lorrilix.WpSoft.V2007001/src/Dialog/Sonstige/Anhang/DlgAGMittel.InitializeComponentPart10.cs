/*
 * Lays out question rows: labels, Ja/Nein/entfällt checkboxes and multiline comment boxes with
 * handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGMittel : Form
    {
                    private void InitializeComponentPart10() {
                panel144.Controls.Add((Control)this.chkInput6_1_2_56_Nein);
                panel144.Controls.Add((Control)this.label243);
                panel144.Controls.Add((Control)this.chkInput6_1_2_56_Ja);
                panel144.Controls.Add((Control)this.label244);
                panel144.Location =  new Point(353, 7061);
                panel144.Name = "panel144";
                panel144.Size =  new Size(194, 99);
                panel144.TabIndex = 71;

                this.chkInput6_1_2_56_entfaellt.AutoSize = true;
                this.chkInput6_1_2_56_entfaellt.Location =  new Point(125, 50);
                this.chkInput6_1_2_56_entfaellt.Name = "chkInput6_1_2_56_entfaellt";
                this.chkInput6_1_2_56_entfaellt.Size =  new Size(15, 14);
                this.chkInput6_1_2_56_entfaellt.TabIndex = 15;
                this.chkInput6_1_2_56_entfaellt.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_56_entfaellt.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_56_entfaellt_CheckedChanged);

                label242.AutoSize = true;
                label242.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label242.Location =  new Point(10, 50);
                label242.Name = "label242";
                label242.Size =  new Size(39, 14);
                label242.TabIndex = 14;
                label242.Text = "entfällt";

                this.chkInput6_1_2_56_Nein.AutoSize = true;
                this.chkInput6_1_2_56_Nein.Location =  new Point(125, 30);
                this.chkInput6_1_2_56_Nein.Name = "chkInput6_1_2_56_Nein";
                this.chkInput6_1_2_56_Nein.Size =  new Size(15, 14);
                this.chkInput6_1_2_56_Nein.TabIndex = 13;
                this.chkInput6_1_2_56_Nein.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_56_Nein.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_56_Nein_CheckedChanged);

                label243.AutoSize = true;
                label243.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label243.Location =  new Point(10, 30);
                label243.Name = "label243";
                label243.Size =  new Size(28, 14);
                label243.TabIndex = 10;
                label243.Text = "Nein";

                this.chkInput6_1_2_56_Ja.AutoSize = true;
                this.chkInput6_1_2_56_Ja.Location =  new Point(125, 10);
                this.chkInput6_1_2_56_Ja.Name = "chkInput6_1_2_56_Ja";
                this.chkInput6_1_2_56_Ja.Size =  new Size(15, 14);
                this.chkInput6_1_2_56_Ja.TabIndex = 9;
                this.chkInput6_1_2_56_Ja.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_56_Ja.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_56_Ja_CheckedChanged);

                label244.AutoSize = true;
                label244.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label244.Location =  new Point(10, 10);
                label244.Name = "label244";
                label244.Size =  new Size(18, 14);
                label244.TabIndex = 8;
                label244.Text = "Ja";

                panel143.Controls.Add((Control)this.label240);
                panel143.Controls.Add((Control)this.label241);
                panel143.Location =  new Point(3, 7061);
                panel143.Name = "panel143";
                panel143.Size =  new Size(344, 100);
                panel143.TabIndex = 78;

                label240.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label240.Location =  new Point(9, 47);
                label240.Name = "label240";
                label240.Size =  new Size(330, 33);
                label240.TabIndex = 5;
                label240.Text = "§ 281 Abs.1 Satz 2 HGB\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n\r\n\r\n\r\n";

                label241.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label241.Location =  new Point(10, 10);
                label241.Name = "label241";
                label241.Size =  new Size(330, 34);
                label241.TabIndex = 4;
                label241.Text = "b) die Vorschriften, nach denen die Wertberichtigung iSd. § 281 Abs.1 Satz 1 HGB gebildet worden ist?";

                panel142.Controls.Add((Control)this.txtInput6_1_2_55_Stellungnahme);
                panel142.Location =  new Point(553, 6955);
                panel142.Name = "panel142";
                panel142.Size =  new Size(344, 100);
                panel142.TabIndex = 71;

                txtInput6_1_2_55_Stellungnahme.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                txtInput6_1_2_55_Stellungnahme.Location =  new Point(10, 10);
                txtInput6_1_2_55_Stellungnahme.MaxLength = 3999;
                txtInput6_1_2_55_Stellungnahme.Multiline = true;
                txtInput6_1_2_55_Stellungnahme.Name = "txtInput6_1_2_55_Stellungnahme";
                txtInput6_1_2_55_Stellungnahme.Size =  new Size(320, 80);
                txtInput6_1_2_55_Stellungnahme.TabIndex = 1;
                txtInput6_1_2_55_Stellungnahme.DoubleClick +=  new System.EventHandler(this.txtInput6_1_2_55_Stellungnahme_DoubleClick);

                panel141.Controls.Add((Control)this.chkInput6_1_2_55_entfaellt);
                panel141.Controls.Add((Control)this.label237);
                panel141.Controls.Add((Control)this.chkInput6_1_2_55_Nein);
                panel141.Controls.Add((Control)this.label238);
                panel141.Controls.Add((Control)this.chkInput6_1_2_55_Ja);
                panel141.Controls.Add((Control)this.label239);
                panel141.Location =  new Point(353, 6955);
                panel141.Name = "panel141";
                panel141.Size =  new Size(194, 100);
                panel141.TabIndex = 70;

                this.chkInput6_1_2_55_entfaellt.AutoSize = true;
                this.chkInput6_1_2_55_entfaellt.Location =  new Point(125, 50);
                this.chkInput6_1_2_55_entfaellt.Name = "chkInput6_1_2_55_entfaellt";
                this.chkInput6_1_2_55_entfaellt.Size =  new Size(15, 14);
                this.chkInput6_1_2_55_entfaellt.TabIndex = 15;
                this.chkInput6_1_2_55_entfaellt.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_55_entfaellt.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_55_entfaellt_CheckedChanged);

                label237.AutoSize = true;
                label237.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label237.Location =  new Point(10, 50);
                label237.Name = "label237";
                label237.Size =  new Size(39, 14);
                label237.TabIndex = 14;
                label237.Text = "entfällt";

                this.chkInput6_1_2_55_Nein.AutoSize = true;
                this.chkInput6_1_2_55_Nein.Location =  new Point(125, 30);
                this.chkInput6_1_2_55_Nein.Name = "chkInput6_1_2_55_Nein";
                this.chkInput6_1_2_55_Nein.Size =  new Size(15, 14);
                this.chkInput6_1_2_55_Nein.TabIndex = 13;
                this.chkInput6_1_2_55_Nein.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_55_Nein.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_55_Nein_CheckedChanged);

                label238.AutoSize = true;
                label238.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label238.Location =  new Point(10, 30);
                label238.Name = "label238";
                label238.Size =  new Size(28, 14);
                label238.TabIndex = 10;
                label238.Text = "Nein";

                this.chkInput6_1_2_55_Ja.AutoSize = true;
                this.chkInput6_1_2_55_Ja.Location =  new Point(125, 10);
                this.chkInput6_1_2_55_Ja.Name = "chkInput6_1_2_55_Ja";
                this.chkInput6_1_2_55_Ja.Size =  new Size(15, 14);
                this.chkInput6_1_2_55_Ja.TabIndex = 9;
                this.chkInput6_1_2_55_Ja.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_55_Ja.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_55_Ja_CheckedChanged);

                label239.AutoSize = true;
                label239.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label239.Location =  new Point(10, 10);
                label239.Name = "label239";
                label239.Size =  new Size(18, 14);
                label239.TabIndex = 8;
                label239.Text = "Ja";

                panel140.Controls.Add((Control)this.label235);
                panel140.Controls.Add((Control)this.label236);
                panel140.Location =  new Point(3, 6955);
                panel140.Name = "panel140";
                panel140.Size =  new Size(344, 100);
                panel140.TabIndex = 77;

                label235.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label235.Location =  new Point(10, 28);
                label235.Name = "label235";
                label235.Size =  new Size(330, 33);
                label235.TabIndex = 5;
                label235.Text = "§ 273 Satz 2 HGB\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n\r\n\r\n";

                label236.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label236.Location =  new Point(10, 10);
                label236.Name = "label236";
                label236.Size =  new Size(330, 18);
                label236.TabIndex = 4;
                label236.Text = "a) die Vorschriften, nach denen er gebildet  worden ist?";

                this.tblLayout1.SetColumnSpan((Control)this.panel139, 3);
                panel139.Controls.Add((Control)this.label234);
                panel139.Location =  new Point(3, 6911);
                panel139.Name = "panel139";
                panel139.Size =  new Size(894, 38);
                panel139.TabIndex = 76;

                label234.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label234.Location =  new Point(3, 3);
                label234.Name = "label234";
                label234.Size =  new Size(888, 30);
                label234.TabIndex = 0;
                label234.Text = "Sind  zum \"Sonderposten mit Rücklageanteil \" im Anhang angegeben:";
                label234.TextAlign = ContentAlignment.MiddleLeft;

                panel138.Controls.Add((Control)this.txtInput6_1_2_54_Stellungnahme);
                panel138.Location =  new Point(553, 6805);
                panel138.Name = "panel138";
                panel138.Size =  new Size(344, 100);
                panel138.TabIndex = 70;

                txtInput6_1_2_54_Stellungnahme.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                txtInput6_1_2_54_Stellungnahme.Location =  new Point(10, 10);
                txtInput6_1_2_54_Stellungnahme.MaxLength = 3999;
                txtInput6_1_2_54_Stellungnahme.Multiline = true;
                txtInput6_1_2_54_Stellungnahme.Name = "txtInput6_1_2_54_Stellungnahme";
                txtInput6_1_2_54_Stellungnahme.Size =  new Size(320, 80);
                txtInput6_1_2_54_Stellungnahme.TabIndex = 1;
                txtInput6_1_2_54_Stellungnahme.DoubleClick +=  new System.EventHandler(this.txtInput6_1_2_54_Stellungnahme_DoubleClick);

                panel137.Controls.Add((Control)this.chkInput6_1_2_54_entfaellt);
                panel137.Controls.Add((Control)this.label231);
                panel137.Controls.Add((Control)this.chkInput6_1_2_54_Nein);
                panel137.Controls.Add((Control)this.label232);
                panel137.Controls.Add((Control)this.chkInput6_1_2_54_Ja);
                panel137.Controls.Add((Control)this.label233);
                panel137.Location =  new Point(353, 6805);
                panel137.Name = "panel137";
                panel137.Size =  new Size(194, 100);
                panel137.TabIndex = 69;

                this.chkInput6_1_2_54_entfaellt.AutoSize = true;
                this.chkInput6_1_2_54_entfaellt.Location =  new Point(125, 50);
                this.chkInput6_1_2_54_entfaellt.Name = "chkInput6_1_2_54_entfaellt";
                this.chkInput6_1_2_54_entfaellt.Size =  new Size(15, 14);
                this.chkInput6_1_2_54_entfaellt.TabIndex = 15;
                this.chkInput6_1_2_54_entfaellt.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_54_entfaellt.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_54_entfaellt_CheckedChanged);

                label231.AutoSize = true;
                label231.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label231.Location =  new Point(10, 50);
                label231.Name = "label231";
                label231.Size =  new Size(39, 14);
                label231.TabIndex = 14;
                label231.Text = "entfällt";

                this.chkInput6_1_2_54_Nein.AutoSize = true;
                this.chkInput6_1_2_54_Nein.Location =  new Point(125, 30);
                this.chkInput6_1_2_54_Nein.Name = "chkInput6_1_2_54_Nein";
                this.chkInput6_1_2_54_Nein.Size =  new Size(15, 14);
                this.chkInput6_1_2_54_Nein.TabIndex = 13;
                this.chkInput6_1_2_54_Nein.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_54_Nein.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_54_Nein_CheckedChanged);

                label232.AutoSize = true;
                label232.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label232.Location =  new Point(10, 30);
                label232.Name = "label232";
                label232.Size =  new Size(28, 14);
                label232.TabIndex = 10;
                label232.Text = "Nein";

                this.chkInput6_1_2_54_Ja.AutoSize = true;
                this.chkInput6_1_2_54_Ja.Location =  new Point(125, 10);
                this.chkInput6_1_2_54_Ja.Name = "chkInput6_1_2_54_Ja";
                this.chkInput6_1_2_54_Ja.Size =  new Size(15, 14);
                this.chkInput6_1_2_54_Ja.TabIndex = 9;
                this.chkInput6_1_2_54_Ja.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_54_Ja.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_54_Ja_CheckedChanged);

                label233.AutoSize = true;
                label233.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label233.Location =  new Point(10, 10);
                label233.Name = "label233";
                label233.Size =  new Size(18, 14);
                label233.TabIndex = 8;
                label233.Text = "Ja";

                panel136.Controls.Add((Control)this.label229);
                panel136.Controls.Add((Control)this.label230);
                panel136.Location =  new Point(3, 6805);
                panel136.Name = "panel136";
                panel136.Size =  new Size(344, 100);
                panel136.TabIndex = 75;

                label229.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label229.Location =  new Point(10, 61);
                label229.Name = "label229";
                label229.Size =  new Size(330, 33);
                label229.TabIndex = 5;
                label229.Text = "§ 58 Abs.2a Satz 2 AktG\r\n(alternativ: Ausweis in der Bilanz)\r\n\r\n\r\n\r\n";

                label230.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label230.Location =  new Point(10, 10);
                label230.Name = "label230";
                label230.Size =  new Size(330, 53);
                label230.TabIndex = 4;
                label230.Text = "b) im Falle der Einstellung des Eigenkapitalanteils von Wertaufholungen und steuerlichen Sonderposten in andere Gewinnrücklagen der Betrag dieser Rücklage?";

                panel135.Controls.Add((Control)this.txtInput6_1_2_53_Stellungnahme);
                panel135.Location =  new Point(553, 6634);
                panel135.Name = "panel135";
                panel135.Size =  new Size(344, 165);
                panel135.TabIndex = 70;

                txtInput6_1_2_53_Stellungnahme.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                txtInput6_1_2_53_Stellungnahme.Location =  new Point(10, 10);
                txtInput6_1_2_53_Stellungnahme.MaxLength = 3999;
                txtInput6_1_2_53_Stellungnahme.Multiline = true;
                txtInput6_1_2_53_Stellungnahme.Name = "txtInput6_1_2_53_Stellungnahme";
                txtInput6_1_2_53_Stellungnahme.Size =  new Size(320, 80);
                txtInput6_1_2_53_Stellungnahme.TabIndex = 1;
                txtInput6_1_2_53_Stellungnahme.DoubleClick +=  new System.EventHandler(this.txtInput6_1_2_53_Stellungnahme_DoubleClick);

                panel134.Controls.Add((Control)this.chkInput6_1_2_53_entfaellt);
                panel134.Controls.Add((Control)this.label226);
                panel134.Controls.Add((Control)this.chkInput6_1_2_53_Nein);
                panel134.Controls.Add((Control)this.label227);
                panel134.Controls.Add((Control)this.chkInput6_1_2_53_Ja);
                panel134.Controls.Add((Control)this.label228);
                panel134.Location =  new Point(353, 6634);
                panel134.Name = "panel134";
                panel134.Size =  new Size(194, 165);
                panel134.TabIndex = 69;

                this.chkInput6_1_2_53_entfaellt.AutoSize = true;
                this.chkInput6_1_2_53_entfaellt.Location =  new Point(125, 50);
                this.chkInput6_1_2_53_entfaellt.Name = "chkInput6_1_2_53_entfaellt";
                this.chkInput6_1_2_53_entfaellt.Size =  new Size(15, 14);
                this.chkInput6_1_2_53_entfaellt.TabIndex = 15;
                this.chkInput6_1_2_53_entfaellt.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_53_entfaellt.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_53_entfaellt_CheckedChanged);

                label226.AutoSize = true;
                label226.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label226.Location =  new Point(10, 50);
                label226.Name = "label226";
                label226.Size =  new Size(39, 14);
                label226.TabIndex = 14;
                label226.Text = "entfällt";

                this.chkInput6_1_2_53_Nein.AutoSize = true;
                this.chkInput6_1_2_53_Nein.Location =  new Point(125, 30);
                this.chkInput6_1_2_53_Nein.Name = "chkInput6_1_2_53_Nein";
                this.chkInput6_1_2_53_Nein.Size =  new Size(15, 14);
                this.chkInput6_1_2_53_Nein.TabIndex = 13;
                this.chkInput6_1_2_53_Nein.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_53_Nein.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_53_Nein_CheckedChanged);

                label227.AutoSize = true;
                label227.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label227.Location =  new Point(10, 30);
                label227.Name = "label227";
                label227.Size =  new Size(28, 14);
                label227.TabIndex = 10;
                label227.Text = "Nein";

                this.chkInput6_1_2_53_Ja.AutoSize = true;
                this.chkInput6_1_2_53_Ja.Location =  new Point(125, 10);
                this.chkInput6_1_2_53_Ja.Name = "chkInput6_1_2_53_Ja";
                this.chkInput6_1_2_53_Ja.Size =  new Size(15, 14);
                this.chkInput6_1_2_53_Ja.TabIndex = 9;
                this.chkInput6_1_2_53_Ja.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_53_Ja.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_53_Ja_CheckedChanged);

                label228.AutoSize = true;
                label228.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label228.Location =  new Point(10, 10);
                label228.Name = "label228";
                label228.Size =  new Size(18, 14);
                label228.TabIndex = 8;
                label228.Text = "Ja";

                panel133.Controls.Add((Control)this.label218);
                panel133.Controls.Add((Control)this.label219);
                panel133.Controls.Add((Control)this.label220);
                panel133.Controls.Add((Control)this.label221);
                panel133.Controls.Add((Control)this.label222);
                panel133.Controls.Add((Control)this.label223);
                panel133.Controls.Add((Control)this.label224);
                panel133.Controls.Add((Control)this.label225);
                panel133.Location =  new Point(3, 6634);
                panel133.Name = "panel133";
                panel133.Size =  new Size(344, 165);
                panel133.TabIndex = 74;

                label218.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label218.Location =  new Point(26, 98);
                label218.Name = "label218";
                label218.Size =  new Size(314, 34);
                label218.TabIndex = 14;
                label218.Text = "die Beträge, die für das Geschäftsjahr entnommen werden?\r\n";

                label219.Font =  new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                label219.Location =  new Point(9, 98);
                label219.Name = "label219";
                label219.Size =  new Size(10, 15);
                label219.TabIndex = 13;
                label219.Text = "■";
                label219.TextAlign = ContentAlignment.MiddleLeft;

                label220.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label220.Location =  new Point(27, 65);
                label220.Name = "label220";
                label220.Size =  new Size(314, 36);
                label220.TabIndex = 12;
                label220.Text = "die Beträge, die aus dem Jahresabschluss des \r\nGeschäftsjahres eingestellt werden,\r\n";

                label221.Font =  new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                label221.Location =  new Point(9, 65);
                label221.Name = "label221";
                label221.Size =  new Size(10, 15);
                label221.TabIndex = 11;
                label221.Text = "■";
                label221.TextAlign = ContentAlignment.MiddleLeft;

                label222.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label222.Location =  new Point(26, 32);
                label222.Name = "label222";
                label222.Size =  new Size(314, 36);
                label222.TabIndex = 9;
                label222.Text = "die Beträge, die die Hauptversammlung aus dem Bilanzgewinn des Vorjahres eingestellt hat,";

                label223.Font =  new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                label223.Location =  new Point(9, 32);
                label223.Name = "label223";
                label223.Size =  new Size(10, 15);
                label223.TabIndex = 8;
                label223.Text = "■";
                label223.TextAlign = ContentAlignment.MiddleLeft;

                label224.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label224.Location =  new Point(9, 132);
                label224.Name = "label224";
                label224.Size =  new Size(330, 32);
                label224.TabIndex = 5;
                label224.Text = "§ 152 Abs.3 AktG\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n";

                label225.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label225.Location =  new Point(10, 10);
                label225.Name = "label225";
                label225.Size =  new Size(330, 20);
                label225.TabIndex = 4;
                label225.Text = "a)";

                this.tblLayout1.SetColumnSpan((Control)this.panel132, 3);
                panel132.Controls.Add((Control)this.label217);
                panel132.Location =  new Point(3, 6590);
                panel132.Name = "panel132";
                panel132.Size =  new Size(894, 38);
                panel132.TabIndex = 73;

                label217.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label217.Location =  new Point(3, 3);
                label217.Name = "label217";
                label217.Size =  new Size(888, 30);
                label217.TabIndex = 0;
                label217.Text = "Werden bzw. wird unter dem Posten \"Gewinnrücklagen\" im Anhang bei einer AG gesondert angegeben :";
                label217.TextAlign = ContentAlignment.MiddleLeft;

                panel131.Controls.Add((Control)this.txtInput6_1_2_52_Stellungnahme);
                panel131.Location =  new Point(553, 6469);
                panel131.Name = "panel131";
                panel131.Size =  new Size(344, 115);
                panel131.TabIndex = 69;

                txtInput6_1_2_52_Stellungnahme.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                txtInput6_1_2_52_Stellungnahme.Location =  new Point(10, 10);
                txtInput6_1_2_52_Stellungnahme.MaxLength = 3999;
                txtInput6_1_2_52_Stellungnahme.Multiline = true;
                txtInput6_1_2_52_Stellungnahme.Name = "txtInput6_1_2_52_Stellungnahme";
                txtInput6_1_2_52_Stellungnahme.Size =  new Size(320, 80);
                txtInput6_1_2_52_Stellungnahme.TabIndex = 1;
                txtInput6_1_2_52_Stellungnahme.DoubleClick +=  new System.EventHandler(this.txtInput6_1_2_52_Stellungnahme_DoubleClick);

                panel130.Controls.Add((Control)this.chkInput6_1_2_52_entfaellt);
                panel130.Controls.Add((Control)this.label214);
                panel130.Controls.Add((Control)this.chkInput6_1_2_52_Nein);
                panel130.Controls.Add((Control)this.label215);
                panel130.Controls.Add((Control)this.chkInput6_1_2_52_Ja);
                panel130.Controls.Add((Control)this.label216);
                panel130.Location =  new Point(353, 6469);
                panel130.Name = "panel130";
                panel130.Size =  new Size(194, 115);
                panel130.TabIndex = 68;

                this.chkInput6_1_2_52_entfaellt.AutoSize = true;
                this.chkInput6_1_2_52_entfaellt.Location =  new Point(125, 50);
                this.chkInput6_1_2_52_entfaellt.Name = "chkInput6_1_2_52_entfaellt";
                this.chkInput6_1_2_52_entfaellt.Size =  new Size(15, 14);
                this.chkInput6_1_2_52_entfaellt.TabIndex = 15;
                this.chkInput6_1_2_52_entfaellt.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_52_entfaellt.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_52_entfaellt_CheckedChanged);

                label214.AutoSize = true;
                label214.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label214.Location =  new Point(10, 50);
                label214.Name = "label214";
                label214.Size =  new Size(39, 14);
                label214.TabIndex = 14;
                label214.Text = "entfällt";

                this.chkInput6_1_2_52_Nein.AutoSize = true;
                this.chkInput6_1_2_52_Nein.Location =  new Point(125, 30);
                this.chkInput6_1_2_52_Nein.Name = "chkInput6_1_2_52_Nein";
                this.chkInput6_1_2_52_Nein.Size =  new Size(15, 14);
                this.chkInput6_1_2_52_Nein.TabIndex = 13;
                this.chkInput6_1_2_52_Nein.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_52_Nein.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_52_Nein_CheckedChanged);

                label215.AutoSize = true;
                label215.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label215.Location =  new Point(10, 30);
                label215.Name = "label215";
                label215.Size =  new Size(28, 14);
                label215.TabIndex = 10;
                label215.Text = "Nein";

                this.chkInput6_1_2_52_Ja.AutoSize = true;
                this.chkInput6_1_2_52_Ja.Location =  new Point(125, 10);
                this.chkInput6_1_2_52_Ja.Name = "chkInput6_1_2_52_Ja";
                this.chkInput6_1_2_52_Ja.Size =  new Size(15, 14);
                this.chkInput6_1_2_52_Ja.TabIndex = 9;
                this.chkInput6_1_2_52_Ja.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_52_Ja.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_52_Ja_CheckedChanged);

                label216.AutoSize = true;
                label216.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label216.Location =  new Point(10, 10);
                label216.Name = "label216";
                label216.Size =  new Size(18, 14);
                label216.TabIndex = 8;
                label216.Text = "Ja";

                panel129.Controls.Add((Control)this.label212);
                panel129.Controls.Add((Control)this.label213);
                panel129.Location =  new Point(3, 6469);
                panel129.Name = "panel129";
                panel129.Size =  new Size(344, 115);
                panel129.TabIndex = 72;

                label212.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label212.Location =  new Point(10, 78);
                label212.Name = "label212";
                label212.Size =  new Size(330, 33);
                label212.TabIndex = 5;
                label212.Text = "§ 268 Abs.1 Satz 2 HGB\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n";

                label213.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label213.Location =  new Point(10, 10);
                label213.Name = "label213";
                label213.Size =  new Size(330, 65);
                label213.TabIndex = 4;
                label213.Text = "Ist ein vorhandener \"Gewinn- oder Verlustvortrag\"  im  Anhang gesondert angegeben, wenn die Bilanz unter Berücksichtigung der teilweisen Verwendung des Jahresergebnisses aufgestellt wird?";

                this.tblLayout1.SetColumnSpan((Control)this.panel125, 3);
                panel125.Controls.Add((Control)this.label206);
                panel125.Location =  new Point(3, 6319);
                panel125.Name = "panel125";
                panel125.Size =  new Size(894, 38);
                panel125.TabIndex = 70;

                label206.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label206.Location =  new Point(3, 3);
                label206.Name = "label206";
                label206.Size =  new Size(888, 30);
                label206.TabIndex = 0;
                label206.Text = "Werden bzw. wird unter dem Posten \"Gewinnrücklagen\" im Anhang ";
                label206.TextAlign = ContentAlignment.MiddleLeft;

                panel124.Controls.Add((Control)this.txtInput6_1_2_49_Stellungnahme);
                panel124.Location =  new Point(553, 6213);
                panel124.Name = "panel124";
                panel124.Size =  new Size(344, 99);
                panel124.TabIndex = 67;

                txtInput6_1_2_49_Stellungnahme.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                txtInput6_1_2_49_Stellungnahme.Location =  new Point(10, 10);
                txtInput6_1_2_49_Stellungnahme.MaxLength = 3999;
                txtInput6_1_2_49_Stellungnahme.Multiline = true;
                txtInput6_1_2_49_Stellungnahme.Name = "txtInput6_1_2_49_Stellungnahme";
                txtInput6_1_2_49_Stellungnahme.Size =  new Size(320, 80);
                txtInput6_1_2_49_Stellungnahme.TabIndex = 1;
                txtInput6_1_2_49_Stellungnahme.DoubleClick +=  new System.EventHandler(this.txtInput6_1_2_49_Stellungnahme_DoubleClick);

                panel123.Controls.Add((Control)this.chkInput6_1_2_49_entfaellt);
                panel123.Controls.Add((Control)this.label203);
                panel123.Controls.Add((Control)this.chkInput6_1_2_49_Nein);
                panel123.Controls.Add((Control)this.label204);
                panel123.Controls.Add((Control)this.chkInput6_1_2_49_Ja);
                panel123.Controls.Add((Control)this.label205);
                panel123.Location =  new Point(353, 6213);
                panel123.Name = "panel123";
                panel123.Size =  new Size(194, 99);
                panel123.TabIndex = 66;

                this.chkInput6_1_2_49_entfaellt.AutoSize = true;
                this.chkInput6_1_2_49_entfaellt.Location =  new Point(125, 50);
                this.chkInput6_1_2_49_entfaellt.Name = "chkInput6_1_2_49_entfaellt";
                this.chkInput6_1_2_49_entfaellt.Size =  new Size(15, 14);
                this.chkInput6_1_2_49_entfaellt.TabIndex = 15;
                this.chkInput6_1_2_49_entfaellt.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_49_entfaellt.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_49_entfaellt_CheckedChanged);

                label203.AutoSize = true;
                label203.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label203.Location =  new Point(10, 50);
                label203.Name = "label203";
                label203.Size =  new Size(39, 14);
                label203.TabIndex = 14;
                label203.Text = "entfällt";

                this.chkInput6_1_2_49_Nein.AutoSize = true;
                this.chkInput6_1_2_49_Nein.Location =  new Point(125, 30);
                this.chkInput6_1_2_49_Nein.Name = "chkInput6_1_2_49_Nein";
                this.chkInput6_1_2_49_Nein.Size =  new Size(15, 14);
                this.chkInput6_1_2_49_Nein.TabIndex = 13;
                this.chkInput6_1_2_49_Nein.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_49_Nein.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_49_Nein_CheckedChanged);

                label204.AutoSize = true;
                label204.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label204.Location =  new Point(10, 30);
                label204.Name = "label204";
                label204.Size =  new Size(28, 14);
                label204.TabIndex = 10;
                label204.Text = "Nein";

                this.chkInput6_1_2_49_Ja.AutoSize = true;
                this.chkInput6_1_2_49_Ja.Location =  new Point(125, 10);
                this.chkInput6_1_2_49_Ja.Name = "chkInput6_1_2_49_Ja";
                this.chkInput6_1_2_49_Ja.Size =  new Size(15, 14);
                this.chkInput6_1_2_49_Ja.TabIndex = 9;
                this.chkInput6_1_2_49_Ja.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_49_Ja.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_49_Ja_CheckedChanged);

                label205.AutoSize = true;
                label205.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label205.Location =  new Point(10, 10);
                label205.Name = "label205";
                label205.Size =  new Size(18, 14);
                label205.TabIndex = 8;
                label205.Text = "Ja";

                panel122.Controls.Add((Control)this.label201);
                panel122.Controls.Add((Control)this.label202);
                panel122.Location =  new Point(3, 6213);
                panel122.Name = "panel122";
                panel122.Size =  new Size(344, 100);
                panel122.TabIndex = 69;

                label201.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label201.Location =  new Point(10, 44);
                label201.Name = "label201";
                label201.Size =  new Size(330, 33);
                label201.TabIndex = 5;
                label201.Text = "§ 152 Abs.2 AktG\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n";

                label202.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label202.Location =  new Point(10, 10);
                label202.Name = "label202";
                label202.Size =  new Size(330, 34);
                label202.TabIndex = 4;
                label202.Text = "b) der Betrag, der für das Geschäftsjahr entnommen wird?";

                panel121.Controls.Add((Control)this.txtInput6_1_2_48_Stellungnahme);
                panel121.Location =  new Point(553, 6107);
                panel121.Name = "panel121";
                panel121.Size =  new Size(344, 100);
                panel121.TabIndex = 66;

                txtInput6_1_2_48_Stellungnahme.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                txtInput6_1_2_48_Stellungnahme.Location =  new Point(10, 10);
                txtInput6_1_2_48_Stellungnahme.MaxLength = 3999;
                txtInput6_1_2_48_Stellungnahme.Multiline = true;
                txtInput6_1_2_48_Stellungnahme.Name = "txtInput6_1_2_48_Stellungnahme";
                txtInput6_1_2_48_Stellungnahme.Size =  new Size(320, 80);
                txtInput6_1_2_48_Stellungnahme.TabIndex = 1;
                txtInput6_1_2_48_Stellungnahme.DoubleClick +=  new System.EventHandler(this.txtInput6_1_2_48_Stellungnahme_DoubleClick);

                panel120.Controls.Add((Control)this.chkInput6_1_2_48_entfaellt);
                panel120.Controls.Add((Control)this.label198);
                panel120.Controls.Add((Control)this.chkInput6_1_2_48_Nein);
                panel120.Controls.Add((Control)this.label199);
                panel120.Controls.Add((Control)this.chkInput6_1_2_48_Ja);
                panel120.Controls.Add((Control)this.label200);
                panel120.Location =  new Point(353, 6107);
                panel120.Name = "panel120";
                panel120.Size =  new Size(194, 100);
                panel120.TabIndex = 65;

                this.chkInput6_1_2_48_entfaellt.AutoSize = true;
                this.chkInput6_1_2_48_entfaellt.Location =  new Point(125, 50);
                this.chkInput6_1_2_48_entfaellt.Name = "chkInput6_1_2_48_entfaellt";
                this.chkInput6_1_2_48_entfaellt.Size =  new Size(15, 14);
                this.chkInput6_1_2_48_entfaellt.TabIndex = 15;
                this.chkInput6_1_2_48_entfaellt.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_48_entfaellt.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_48_entfaellt_CheckedChanged);

                label198.AutoSize = true;
                label198.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label198.Location =  new Point(10, 50);
                label198.Name = "label198";
                label198.Size =  new Size(39, 14);
                label198.TabIndex = 14;
                label198.Text = "entfällt";

                this.chkInput6_1_2_48_Nein.AutoSize = true;
                this.chkInput6_1_2_48_Nein.Location =  new Point(125, 30);
                this.chkInput6_1_2_48_Nein.Name = "chkInput6_1_2_48_Nein";
                this.chkInput6_1_2_48_Nein.Size =  new Size(15, 14);
                this.chkInput6_1_2_48_Nein.TabIndex = 13;
                this.chkInput6_1_2_48_Nein.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_48_Nein.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_48_Nein_CheckedChanged);

                label199.AutoSize = true;
                label199.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label199.Location =  new Point(10, 30);
                label199.Name = "label199";
                label199.Size =  new Size(28, 14);
                label199.TabIndex = 10;
                label199.Text = "Nein";

                this.chkInput6_1_2_48_Ja.AutoSize = true;
                this.chkInput6_1_2_48_Ja.Location =  new Point(125, 10);
                this.chkInput6_1_2_48_Ja.Name = "chkInput6_1_2_48_Ja";
                this.chkInput6_1_2_48_Ja.Size =  new Size(15, 14);
                this.chkInput6_1_2_48_Ja.TabIndex = 9;
                this.chkInput6_1_2_48_Ja.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_48_Ja.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_48_Ja_CheckedChanged);

                label200.AutoSize = true;
                label200.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label200.Location =  new Point(10, 10);
                label200.Name = "label200";
                label200.Size =  new Size(18, 14);
                label200.TabIndex = 8;
                label200.Text = "Ja";

                panel119.Controls.Add((Control)this.label196);
                panel119.Controls.Add((Control)this.label197);
                panel119.Location =  new Point(3, 6107);
                panel119.Name = "panel119";
                panel119.Size =  new Size(344, 100);
                panel119.TabIndex = 68;

                label196.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label196.Location =  new Point(10, 44);
                label196.Name = "label196";
                label196.Size =  new Size(330, 15);
                label196.TabIndex = 5;
                label196.Text = "(alternativ: Angaben ergeben sich aus der Bilanz)";

                label197.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label197.Location =  new Point(10, 10);
                label197.Name = "label197";
                label197.Size =  new Size(330, 34);
                label197.TabIndex = 4;
                label197.Text = "a) der Betrag, der während des Geschäftsjahres eingestellt wurde?";

                this.tblLayout1.SetColumnSpan((Control)this.panel118, 3);
                panel118.Controls.Add((Control)this.label195);
                panel118.Location =  new Point(3, 6063);
                panel118.Name = "panel118";
                panel118.Size =  new Size(894, 38);
                panel118.TabIndex = 67;

                label195.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label195.Location =  new Point(3, 3);
                label195.Name = "label195";
                label195.Size =  new Size(888, 30);
                label195.TabIndex = 0;
                label195.Text = "Werden bei einer AG zum Posten  \"Kapitalrücklage\"  im Anhang gesondert angegeben:";
                label195.TextAlign = ContentAlignment.MiddleLeft;

                panel117.Controls.Add((Control)this.txtInput6_1_2_47_Stellungnahme);
                panel117.Location =  new Point(553, 5957);
                panel117.Name = "panel117";
                panel117.Size =  new Size(344, 100);
                panel117.TabIndex = 65;

                txtInput6_1_2_47_Stellungnahme.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                txtInput6_1_2_47_Stellungnahme.Location =  new Point(10, 10);
                txtInput6_1_2_47_Stellungnahme.MaxLength = 3999;
                txtInput6_1_2_47_Stellungnahme.Multiline = true;
                txtInput6_1_2_47_Stellungnahme.Name = "txtInput6_1_2_47_Stellungnahme";
                txtInput6_1_2_47_Stellungnahme.Size =  new Size(320, 80);
                txtInput6_1_2_47_Stellungnahme.TabIndex = 1;
                txtInput6_1_2_47_Stellungnahme.DoubleClick +=  new System.EventHandler(this.txtInput6_1_2_47_Stellungnahme_DoubleClick);

                panel116.Controls.Add((Control)this.chkInput6_1_2_47_entfaellt);
                panel116.Controls.Add((Control)this.label192);
                panel116.Controls.Add((Control)this.chkInput6_1_2_47_Nein);
                panel116.Controls.Add((Control)this.label193);
                panel116.Controls.Add((Control)this.chkInput6_1_2_47_Ja);
                panel116.Controls.Add((Control)this.label194);
                panel116.Location =  new Point(353, 5957);
                panel116.Name = "panel116";
                panel116.Size =  new Size(194, 100);
                panel116.TabIndex = 64;

                this.chkInput6_1_2_47_entfaellt.AutoSize = true;
                this.chkInput6_1_2_47_entfaellt.Location =  new Point(125, 50);
                this.chkInput6_1_2_47_entfaellt.Name = "chkInput6_1_2_47_entfaellt";
                this.chkInput6_1_2_47_entfaellt.Size =  new Size(15, 14);
                this.chkInput6_1_2_47_entfaellt.TabIndex = 15;
                this.chkInput6_1_2_47_entfaellt.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_47_entfaellt.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_47_entfaellt_CheckedChanged);

                label192.AutoSize = true;
                label192.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label192.Location =  new Point(10, 50);
                label192.Name = "label192";
                label192.Size =  new Size(39, 14);
                label192.TabIndex = 14;
                label192.Text = "entfällt";

                this.chkInput6_1_2_47_Nein.AutoSize = true;
                this.chkInput6_1_2_47_Nein.Location =  new Point(125, 30);
                this.chkInput6_1_2_47_Nein.Name = "chkInput6_1_2_47_Nein";
                this.chkInput6_1_2_47_Nein.Size =  new Size(15, 14);
                this.chkInput6_1_2_47_Nein.TabIndex = 13;
                this.chkInput6_1_2_47_Nein.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_47_Nein.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_47_Nein_CheckedChanged);

                label193.AutoSize = true;
                label193.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label193.Location =  new Point(10, 30);
                label193.Name = "label193";
                label193.Size =  new Size(28, 14);
                label193.TabIndex = 10;
                label193.Text = "Nein";

                this.chkInput6_1_2_47_Ja.AutoSize = true;
                this.chkInput6_1_2_47_Ja.Location =  new Point(125, 10);
                this.chkInput6_1_2_47_Ja.Name = "chkInput6_1_2_47_Ja";
                this.chkInput6_1_2_47_Ja.Size =  new Size(15, 14);
                this.chkInput6_1_2_47_Ja.TabIndex = 9;
                this.chkInput6_1_2_47_Ja.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_47_Ja.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_47_Ja_CheckedChanged);

                label194.AutoSize = true;
                label194.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label194.Location =  new Point(10, 10);
                label194.Name = "label194";
                label194.Size =  new Size(18, 14);
                label194.TabIndex = 8;
                label194.Text = "Ja";

                panel115.Controls.Add((Control)this.label190);
                panel115.Controls.Add((Control)this.label191);
                panel115.Location =  new Point(3, 5957);
                panel115.Name = "panel115";
                panel115.Size =  new Size(344, 100);
                panel115.TabIndex = 66;

                label190.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label190.Location =  new Point(10, 31);
                label190.Name = "label190";
                label190.Size =  new Size(330, 15);
                label190.TabIndex = 5;
                label190.Text = "§160 Abs.1 Nr.4 AktG";

                label191.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label191.Location =  new Point(10, 10);
                label191.Name = "label191";
                label191.Size =  new Size(330, 21);
                label191.TabIndex = 4;
                label191.Text = "e) das genehmigte Kapital?";

                panel114.Controls.Add((Control)this.txtInput6_1_2_46_Stellungnahme);
                panel114.Location =  new Point(553, 5851);
                panel114.Name = "panel114";
                panel114.Size =  new Size(344, 100);
                panel114.TabIndex = 64;

                txtInput6_1_2_46_Stellungnahme.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                txtInput6_1_2_46_Stellungnahme.Location =  new Point(10, 10);
                txtInput6_1_2_46_Stellungnahme.MaxLength = 3999;
                txtInput6_1_2_46_Stellungnahme.Multiline = true;
                txtInput6_1_2_46_Stellungnahme.Name = "txtInput6_1_2_46_Stellungnahme";
                txtInput6_1_2_46_Stellungnahme.Size =  new Size(320, 80);
                txtInput6_1_2_46_Stellungnahme.TabIndex = 1;
                txtInput6_1_2_46_Stellungnahme.DoubleClick +=  new System.EventHandler(this.txtInput6_1_2_46_Stellungnahme_DoubleClick);

                panel113.Controls.Add((Control)this.chkInput6_1_2_46_entfaellt);
                panel113.Controls.Add((Control)this.label187);
                panel113.Controls.Add((Control)this.chkInput6_1_2_46_Nein);
                panel113.Controls.Add((Control)this.label188);
                panel113.Controls.Add((Control)this.chkInput6_1_2_46_Ja);
                panel113.Controls.Add((Control)this.label189);
                panel113.Location =  new Point(353, 5851);
                panel113.Name = "panel113";
                panel113.Size =  new Size(194, 100);
                panel113.TabIndex = 63;

                this.chkInput6_1_2_46_entfaellt.AutoSize = true;
                this.chkInput6_1_2_46_entfaellt.Location =  new Point(125, 50);
                this.chkInput6_1_2_46_entfaellt.Name = "chkInput6_1_2_46_entfaellt";
                this.chkInput6_1_2_46_entfaellt.Size =  new Size(15, 14);
                this.chkInput6_1_2_46_entfaellt.TabIndex = 15;
                this.chkInput6_1_2_46_entfaellt.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_46_entfaellt.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_46_entfaellt_CheckedChanged);

                label187.AutoSize = true;
                label187.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label187.Location =  new Point(10, 50);
                label187.Name = "label187";
                label187.Size =  new Size(39, 14);
                label187.TabIndex = 14;
                label187.Text = "entfällt";

                this.chkInput6_1_2_46_Nein.AutoSize = true;
                this.chkInput6_1_2_46_Nein.Location =  new Point(125, 30);
                this.chkInput6_1_2_46_Nein.Name = "chkInput6_1_2_46_Nein";
                this.chkInput6_1_2_46_Nein.Size =  new Size(15, 14);
                this.chkInput6_1_2_46_Nein.TabIndex = 13;
                this.chkInput6_1_2_46_Nein.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_46_Nein.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_46_Nein_CheckedChanged);

                label188.AutoSize = true;
                label188.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label188.Location =  new Point(10, 30);
                label188.Name = "label188";
                label188.Size =  new Size(28, 14);
                label188.TabIndex = 10;
                label188.Text = "Nein";

                this.chkInput6_1_2_46_Ja.AutoSize = true;
                this.chkInput6_1_2_46_Ja.Location =  new Point(125, 10);
                this.chkInput6_1_2_46_Ja.Name = "chkInput6_1_2_46_Ja";
                this.chkInput6_1_2_46_Ja.Size =  new Size(15, 14);
                this.chkInput6_1_2_46_Ja.TabIndex = 9;
                this.chkInput6_1_2_46_Ja.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_46_Ja.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_46_Ja_CheckedChanged);

                label189.AutoSize = true;
                label189.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label189.Location =  new Point(10, 10);
                label189.Name = "label189";
                label189.Size =  new Size(18, 14);
                label189.TabIndex = 8;
                label189.Text = "Ja";

                panel112.Controls.Add((Control)this.label185);
                panel112.Controls.Add((Control)this.label186);
                panel112.Location =  new Point(3, 5851);
                panel112.Name = "panel112";
                panel112.Size =  new Size(344, 100);
                panel112.TabIndex = 65;

                label185.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label185.Location =  new Point(10, 44);
                label185.Name = "label185";
                label185.Size =  new Size(330, 15);
                label185.TabIndex = 5;
                label185.Text = "§ 160 Abs.1 Nr.1 AktG";

                label186.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label186.Location =  new Point(10, 10);
                label186.Name = "label186";
                label186.Size =  new Size(330, 34);
                label186.TabIndex = 4;
                label186.Text = "d) bei Verwertung von Vorratsaktien die Verwertung unter Angabe des Erlöses und seiner Verwertung?";

                panel111.Controls.Add((Control)this.txtInput6_1_2_45_Stellungnahme);
                panel111.Location =  new Point(553, 5745);
                panel111.Name = "panel111";
                panel111.Size =  new Size(344, 100);
                panel111.TabIndex = 63;

                txtInput6_1_2_45_Stellungnahme.Font =  new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                txtInput6_1_2_45_Stellungnahme.Location =  new Point(10, 10);
                txtInput6_1_2_45_Stellungnahme.MaxLength = 3999;
                txtInput6_1_2_45_Stellungnahme.Multiline = true;
                txtInput6_1_2_45_Stellungnahme.Name = "txtInput6_1_2_45_Stellungnahme";
                txtInput6_1_2_45_Stellungnahme.Size =  new Size(320, 80);
                txtInput6_1_2_45_Stellungnahme.TabIndex = 1;
                txtInput6_1_2_45_Stellungnahme.DoubleClick +=  new System.EventHandler(this.txtInput6_1_2_45_Stellungnahme_DoubleClick);

                panel110.Controls.Add((Control)this.chkInput6_1_2_45_entfaellt);
                panel110.Controls.Add((Control)this.label182);
                panel110.Controls.Add((Control)this.chkInput6_1_2_45_Nein);
                panel110.Controls.Add((Control)this.label183);
                panel110.Controls.Add((Control)this.chkInput6_1_2_45_Ja);
                panel110.Controls.Add((Control)this.label184);
                panel110.Location =  new Point(353, 5745);
                panel110.Name = "panel110";
                panel110.Size =  new Size(194, 100);
                panel110.TabIndex = 62;

                this.chkInput6_1_2_45_entfaellt.AutoSize = true;
                this.chkInput6_1_2_45_entfaellt.Location =  new Point(125, 50);
                this.chkInput6_1_2_45_entfaellt.Name = "chkInput6_1_2_45_entfaellt";
                this.chkInput6_1_2_45_entfaellt.Size =  new Size(15, 14);
                this.chkInput6_1_2_45_entfaellt.TabIndex = 15;
                this.chkInput6_1_2_45_entfaellt.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_45_entfaellt.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_45_entfaellt_CheckedChanged);

                label182.AutoSize = true;
                label182.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label182.Location =  new Point(10, 50);
                label182.Name = "label182";
                label182.Size =  new Size(39, 14);
                label182.TabIndex = 14;
                label182.Text = "entfällt";

                this.chkInput6_1_2_45_Nein.AutoSize = true;
                this.chkInput6_1_2_45_Nein.Location =  new Point(125, 30);
                this.chkInput6_1_2_45_Nein.Name = "chkInput6_1_2_45_Nein";
                this.chkInput6_1_2_45_Nein.Size =  new Size(15, 14);
                this.chkInput6_1_2_45_Nein.TabIndex = 13;
                this.chkInput6_1_2_45_Nein.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_45_Nein.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_45_Nein_CheckedChanged);

                label183.AutoSize = true;
                label183.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label183.Location =  new Point(10, 30);
                label183.Name = "label183";
                label183.Size =  new Size(28, 14);
                label183.TabIndex = 10;
                label183.Text = "Nein";

                this.chkInput6_1_2_45_Ja.AutoSize = true;
                this.chkInput6_1_2_45_Ja.Location =  new Point(125, 10);
                this.chkInput6_1_2_45_Ja.Name = "chkInput6_1_2_45_Ja";
                this.chkInput6_1_2_45_Ja.Size =  new Size(15, 14);
                this.chkInput6_1_2_45_Ja.TabIndex = 9;
                this.chkInput6_1_2_45_Ja.UseVisualStyleBackColor = true;
                this.chkInput6_1_2_45_Ja.CheckedChanged +=  new System.EventHandler(this.chkInput6_1_2_45_Ja_CheckedChanged);

                label184.AutoSize = true;
                label184.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label184.Location =  new Point(10, 10);
                label184.Name = "label184";
                label184.Size =  new Size(18, 14);
                label184.TabIndex = 8;
                label184.Text = "Ja";

                panel109.Controls.Add((Control)this.label180);
                panel109.Controls.Add((Control)this.label181);
                panel109.Location =  new Point(3, 5745);
                panel109.Name = "panel109";
                panel109.Size =  new Size(344, 100);
                panel109.TabIndex = 64;

                label180.Font =  new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                label180.Location =  new Point(10, 31);
                label180.Name = "label180";
                label180.Size =  new Size(330, 15);
                label180.TabIndex = 5;
                }
    }
}
