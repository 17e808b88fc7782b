/*
 * Sets up part of the dialog's layout: it adds default row styles to tblLayout1, then fills it
 * with question panels, each with Ja/Nein/entfällt checkboxes and a comment box capped at 3999
 * characters.
 */
#region using

using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Dialog.Sonstige;
using ICSharpCode.SharpZipLib.Zip;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang 
{
    public partial class DlgGmbHCOGross : Form
    {
        /// <summary>
        /// Panels are placed by absolute position within the 13118-pixel-tall table, so they are
        /// not set up in top-to-bottom order.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgGmbHCOGross));
            // 
            // tblLayout1
            // 
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.Size = new System.Drawing.Size(900, 13118);
            this.tblLayout1.TabIndex = 0;
            // 
            // panel115
            // 
            this.tblLayout1.SetColumnSpan(this.panel115, 3);
            this.panel115.Controls.Add(this.label185);
            this.panel115.Location = new System.Drawing.Point(3, 9466);
            this.panel115.Name = "panel115";
            this.panel115.Size = new System.Drawing.Size(894, 38);
            this.panel115.TabIndex = 94;
            // 
            // label185
            // 
            this.label185.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.Location = new System.Drawing.Point(3, 3);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(888, 30);
            this.label185.TabIndex = 0;
            this.label185.Text = "Werden bzw. wird im Anhang zu den Organmitgliedern angegeben:";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel114
            // 
            this.panel114.Controls.Add(this.txtInput6_1_3_102b_Stellungnahme);
            this.panel114.Location = new System.Drawing.Point(553, 12154);
            this.panel114.Name = "panel114";
            this.panel114.Size = new System.Drawing.Size(344, 100);
            this.panel114.TabIndex = 99;
            // 
            // txtInput6_1_3_102b_Stellungnahme
            // 
            this.txtInput6_1_3_102b_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_102b_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_102b_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_102b_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_102b_Stellungnahme.Name = "txtInput6_1_3_102b_Stellungnahme";
            this.txtInput6_1_3_102b_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_102b_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_102b_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_102b_Stellungnahme_DoubleClick);
            // 
            // panel113
            // 
            this.panel113.Controls.Add(this.chkInput6_1_3_102b_entfaellt);
            this.panel113.Controls.Add(this.label182);
            this.panel113.Controls.Add(this.chkInput6_1_3_102b_Nein);
            this.panel113.Controls.Add(this.label183);
            this.panel113.Controls.Add(this.chkInput6_1_3_102b_Ja);
            this.panel113.Controls.Add(this.label184);
            this.panel113.Location = new System.Drawing.Point(353, 12154);
            this.panel113.Name = "panel113";
            this.panel113.Size = new System.Drawing.Size(194, 100);
            this.panel113.TabIndex = 98;
            // 
            // chkInput6_1_3_102b_entfaellt
            // 
            this.chkInput6_1_3_102b_entfaellt.AutoSize = true;
            this.chkInput6_1_3_102b_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_102b_entfaellt.Name = "chkInput6_1_3_102b_entfaellt";
            this.chkInput6_1_3_102b_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_102b_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_102b_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_102b_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_102b_entfaellt_CheckedChanged);
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.Location = new System.Drawing.Point(10, 50);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(39, 14);
            this.label182.TabIndex = 14;
            this.label182.Text = "entfällt";
            // 
            // chkInput6_1_3_102b_Nein
            // 
            this.chkInput6_1_3_102b_Nein.AutoSize = true;
            this.chkInput6_1_3_102b_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_102b_Nein.Name = "chkInput6_1_3_102b_Nein";
            this.chkInput6_1_3_102b_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_102b_Nein.TabIndex = 13;
            this.chkInput6_1_3_102b_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_102b_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_102b_Nein_CheckedChanged);
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new System.Drawing.Point(10, 30);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(28, 14);
            this.label183.TabIndex = 10;
            this.label183.Text = "Nein";
            // 
            // chkInput6_1_3_102b_Ja
            // 
            this.chkInput6_1_3_102b_Ja.AutoSize = true;
            this.chkInput6_1_3_102b_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_102b_Ja.Name = "chkInput6_1_3_102b_Ja";
            this.chkInput6_1_3_102b_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_102b_Ja.TabIndex = 9;
            this.chkInput6_1_3_102b_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_102b_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_102b_Ja_CheckedChanged);
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.Location = new System.Drawing.Point(10, 10);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(18, 14);
            this.label184.TabIndex = 8;
            this.label184.Text = "Ja";
            // 
            // panel112
            // 
            this.panel112.Controls.Add(this.label180);
            this.panel112.Controls.Add(this.label181);
            this.panel112.Location = new System.Drawing.Point(3, 12154);
            this.panel112.Name = "panel112";
            this.panel112.Size = new System.Drawing.Size(344, 100);
            this.panel112.TabIndex = 116;
            // 
            // label180
            // 
            this.label180.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(11, 34);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(330, 30);
            this.label180.TabIndex = 6;
            this.label180.Text = "§ 285 Nr.15 HGB";
            // 
            // label181
            // 
            this.label181.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.Location = new System.Drawing.Point(10, 10);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(330, 65);
            this.label181.TabIndex = 4;
            this.label181.Text = "b) deren gezeichnetes Kapital?";
            // 
            // panel111
            // 
            this.panel111.Controls.Add(this.txtInput6_1_3_102a_Stellungnahme);
            this.panel111.Location = new System.Drawing.Point(553, 12048);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(344, 100);
            this.panel111.TabIndex = 98;
            // 
            // txtInput6_1_3_102a_Stellungnahme
            // 
            this.txtInput6_1_3_102a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_102a_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_102a_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_102a_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_102a_Stellungnahme.Name = "txtInput6_1_3_102a_Stellungnahme";
            this.txtInput6_1_3_102a_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_102a_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_102a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_102a_Stellungnahme_DoubleClick);
            // 
            // panel110
            // 
            this.panel110.Controls.Add(this.chkInput6_1_3_102a_entfaellt);
            this.panel110.Controls.Add(this.label177);
            this.panel110.Controls.Add(this.chkInput6_1_3_102a_Nein);
            this.panel110.Controls.Add(this.label178);
            this.panel110.Controls.Add(this.chkInput6_1_3_102a_Ja);
            this.panel110.Controls.Add(this.label179);
            this.panel110.Location = new System.Drawing.Point(353, 12048);
            this.panel110.Name = "panel110";
            this.panel110.Size = new System.Drawing.Size(194, 100);
            this.panel110.TabIndex = 97;
            // 
            // chkInput6_1_3_102a_entfaellt
            // 
            this.chkInput6_1_3_102a_entfaellt.AutoSize = true;
            this.chkInput6_1_3_102a_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_102a_entfaellt.Name = "chkInput6_1_3_102a_entfaellt";
            this.chkInput6_1_3_102a_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_102a_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_102a_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_102a_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_102a_entfaellt_CheckedChanged);
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(10, 50);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(39, 14);
            this.label177.TabIndex = 14;
            this.label177.Text = "entfällt";
            // 
            // chkInput6_1_3_102a_Nein
            // 
            this.chkInput6_1_3_102a_Nein.AutoSize = true;
            this.chkInput6_1_3_102a_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_102a_Nein.Name = "chkInput6_1_3_102a_Nein";
            this.chkInput6_1_3_102a_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_102a_Nein.TabIndex = 13;
            this.chkInput6_1_3_102a_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_102a_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_102a_Nein_CheckedChanged);
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(10, 30);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(28, 14);
            this.label178.TabIndex = 10;
            this.label178.Text = "Nein";
            // 
            // chkInput6_1_3_102a_Ja
            // 
            this.chkInput6_1_3_102a_Ja.AutoSize = true;
            this.chkInput6_1_3_102a_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_102a_Ja.Name = "chkInput6_1_3_102a_Ja";
            this.chkInput6_1_3_102a_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_102a_Ja.TabIndex = 9;
            this.chkInput6_1_3_102a_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_102a_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_102a_Ja_CheckedChanged);
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.Location = new System.Drawing.Point(10, 10);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(18, 14);
            this.label179.TabIndex = 8;
            this.label179.Text = "Ja";
            // 
            // panel109
            // 
            this.panel109.Controls.Add(this.label175);
            this.panel109.Controls.Add(this.label176);
            this.panel109.Location = new System.Drawing.Point(3, 12048);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(344, 100);
            this.panel109.TabIndex = 115;
            // 
            // label175
            // 
            this.label175.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.Location = new System.Drawing.Point(9, 44);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(330, 30);
            this.label175.TabIndex = 6;
            this.label175.Text = "§ 285 Nr.15 HGB";
            // 
            // label176
            // 
            this.label176.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(10, 10);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(330, 34);
            this.label176.TabIndex = 4;
            this.label176.Text = "a) Name und Sitz der Gesellschaften, die persönlich haftender Gesellschafter sind" +
    "?";
            // 
            // panel108
            // 
            this.tblLayout1.SetColumnSpan(this.panel108, 3);
            this.panel108.Controls.Add(this.label174);
            this.panel108.Location = new System.Drawing.Point(3, 12004);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(894, 38);
            this.panel108.TabIndex = 113;
            // 
            // label174
            // 
            this.label174.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.Location = new System.Drawing.Point(3, 3);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(888, 30);
            this.label174.TabIndex = 0;
            this.label174.Text = "Werden im Anhang bei Personengesellschaften angegeben:";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel107
            // 
            this.panel107.Controls.Add(this.txtInput6_1_3_21a_Stellungnahme);
            this.panel107.Location = new System.Drawing.Point(553, 2887);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(344, 100);
            this.panel107.TabIndex = 52;
            // 
            // txtInput6_1_3_21a_Stellungnahme
            // 
            this.txtInput6_1_3_21a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_21a_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_21a_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_21a_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_21a_Stellungnahme.Name = "txtInput6_1_3_21a_Stellungnahme";
            this.txtInput6_1_3_21a_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_21a_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_21a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_21a_Stellungnahme_DoubleClick);
            // 
            // panel106
            // 
            this.panel106.Controls.Add(this.chkInput6_1_3_21a_entfaellt);
            this.panel106.Controls.Add(this.label171);
            this.panel106.Controls.Add(this.chkInput6_1_3_21a_Nein);
            this.panel106.Controls.Add(this.label172);
            this.panel106.Controls.Add(this.chkInput6_1_3_21a_Ja);
            this.panel106.Controls.Add(this.label173);
            this.panel106.Location = new System.Drawing.Point(353, 2887);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(194, 100);
            this.panel106.TabIndex = 51;
            // 
            // chkInput6_1_3_21a_entfaellt
            // 
            this.chkInput6_1_3_21a_entfaellt.AutoSize = true;
            this.chkInput6_1_3_21a_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_21a_entfaellt.Name = "chkInput6_1_3_21a_entfaellt";
            this.chkInput6_1_3_21a_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_21a_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_21a_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_21a_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_21a_entfaellt_CheckedChanged);
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.Location = new System.Drawing.Point(10, 50);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(39, 14);
            this.label171.TabIndex = 14;
            this.label171.Text = "entfällt";
            // 
            // chkInput6_1_3_21a_Nein
            // 
            this.chkInput6_1_3_21a_Nein.AutoSize = true;
            this.chkInput6_1_3_21a_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_21a_Nein.Name = "chkInput6_1_3_21a_Nein";
            this.chkInput6_1_3_21a_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_21a_Nein.TabIndex = 13;
            this.chkInput6_1_3_21a_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_21a_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_21a_Nein_CheckedChanged);
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.Location = new System.Drawing.Point(10, 30);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(28, 14);
            this.label172.TabIndex = 10;
            this.label172.Text = "Nein";
            // 
            // chkInput6_1_3_21a_Ja
            // 
            this.chkInput6_1_3_21a_Ja.AutoSize = true;
            this.chkInput6_1_3_21a_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_21a_Ja.Name = "chkInput6_1_3_21a_Ja";
            this.chkInput6_1_3_21a_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_21a_Ja.TabIndex = 9;
            this.chkInput6_1_3_21a_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_21a_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_21a_Ja_CheckedChanged);
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.Location = new System.Drawing.Point(10, 10);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(18, 14);
            this.label173.TabIndex = 8;
            this.label173.Text = "Ja";
            // 
            // panel105
            // 
            this.panel105.Controls.Add(this.label164);
            this.panel105.Controls.Add(this.label170);
            this.panel105.Location = new System.Drawing.Point(3, 2887);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(344, 100);
            this.panel105.TabIndex = 48;
            // 
            // label164
            // 
            this.label164.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(10, 64);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(310, 16);
            this.label164.TabIndex = 5;
            this.label164.Text = "§ 264c Abs.2 S.9 HGB";
            // 
            // label170
            // 
            this.label170.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(10, 10);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(330, 54);
            this.label170.TabIndex = 4;
            this.label170.Text = "Ist im Anhang der Betrag der im Handelsregister gem. § 172 Abs.1 HGB eingetragene" +
    "n Einlagen angegeben, soweit diese nicht geleistet sind?";
            // 
            // panel104
            // 
            this.panel104.Controls.Add(this.txtInput6_1_3_100a_Stellungnahme);
            this.panel104.Location = new System.Drawing.Point(553, 11588);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(344, 100);
            this.panel104.TabIndex = 97;
            // 
            // txtInput6_1_3_100a_Stellungnahme
            // 
            this.txtInput6_1_3_100a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_100a_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_100a_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_100a_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_100a_Stellungnahme.Name = "txtInput6_1_3_100a_Stellungnahme";
            this.txtInput6_1_3_100a_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_100a_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_100a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_100a_Stellungnahme_DoubleClick);
            // 
            // panel103
            // 
            this.panel103.Controls.Add(this.chkInput6_1_3_100a_entfaellt);
            this.panel103.Controls.Add(this.label161);
            this.panel103.Controls.Add(this.chkInput6_1_3_100a_Nein);
            this.panel103.Controls.Add(this.label162);
            this.panel103.Controls.Add(this.chkInput6_1_3_100a_Ja);
            this.panel103.Controls.Add(this.label163);
            this.panel103.Location = new System.Drawing.Point(353, 11588);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(194, 100);
            this.panel103.TabIndex = 96;
            // 
            // chkInput6_1_3_100a_entfaellt
            // 
            this.chkInput6_1_3_100a_entfaellt.AutoSize = true;
            this.chkInput6_1_3_100a_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_100a_entfaellt.Name = "chkInput6_1_3_100a_entfaellt";
            this.chkInput6_1_3_100a_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_100a_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_100a_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_100a_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_100a_entfaellt_CheckedChanged);
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.Location = new System.Drawing.Point(10, 50);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(39, 14);
            this.label161.TabIndex = 14;
            this.label161.Text = "entfällt";
            // 
            // chkInput6_1_3_100a_Nein
            // 
            this.chkInput6_1_3_100a_Nein.AutoSize = true;
            this.chkInput6_1_3_100a_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_100a_Nein.Name = "chkInput6_1_3_100a_Nein";
            this.chkInput6_1_3_100a_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_100a_Nein.TabIndex = 13;
            this.chkInput6_1_3_100a_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_100a_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_100a_Nein_CheckedChanged);
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(10, 30);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(28, 14);
            this.label162.TabIndex = 10;
            this.label162.Text = "Nein";
            // 
            // chkInput6_1_3_100a_Ja
            // 
            this.chkInput6_1_3_100a_Ja.AutoSize = true;
            this.chkInput6_1_3_100a_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_100a_Ja.Name = "chkInput6_1_3_100a_Ja";
            this.chkInput6_1_3_100a_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_100a_Ja.TabIndex = 9;
            this.chkInput6_1_3_100a_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_100a_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_100a_Ja_CheckedChanged);
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.Location = new System.Drawing.Point(10, 10);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(18, 14);
            this.label163.TabIndex = 8;
            this.label163.Text = "Ja";
            // 
            // panel102
            // 
            this.panel102.Controls.Add(this.label159);
            this.panel102.Controls.Add(this.label160);
            this.panel102.Location = new System.Drawing.Point(3, 11588);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(344, 100);
            this.panel102.TabIndex = 114;
            // 
            // label159
            // 
            this.label159.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(10, 62);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(330, 30);
            this.label159.TabIndex = 6;
            this.label159.Text = "§ 285 Nr.14 HGB\r\n(gilt nicht nach PublG)\r\n";
            // 
            // label160
            // 
            this.label160.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(10, 10);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(330, 51);
            this.label160.TabIndex = 4;
            this.label160.Text = "b) Name und Sitz des Mutterunternehmens der Kapitalgesellschaft, das den Konzernab" +
    "schluss für den kleinsten Kreis von Unternehmen aufstellt?";
            // 
            // panel98
            // 
            this.panel98.Controls.Add(this.txtInput6_1_3_65a_Stellungnahme);
            this.panel98.Location = new System.Drawing.Point(553, 7320);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(344, 100);
            this.panel98.TabIndex = 80;
            // 
            // txtInput6_1_3_65a_Stellungnahme
            // 
            this.txtInput6_1_3_65a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_65a_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_65a_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_65a_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_65a_Stellungnahme.Name = "txtInput6_1_3_65a_Stellungnahme";
            this.txtInput6_1_3_65a_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_65a_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_65a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_65a_Stellungnahme_DoubleClick);
            // 
            // panel97
            // 
            this.panel97.Controls.Add(this.chkInput6_1_3_65a_entfaellt);
            this.panel97.Controls.Add(this.label156);
            this.panel97.Controls.Add(this.chkInput6_1_3_65a_Nein);
            this.panel97.Controls.Add(this.label157);
            this.panel97.Controls.Add(this.chkInput6_1_3_65a_Ja);
            this.panel97.Controls.Add(this.label158);
            this.panel97.Location = new System.Drawing.Point(353, 7320);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(194, 100);
            this.panel97.TabIndex = 79;
            // 
            // chkInput6_1_3_65a_entfaellt
            // 
            this.chkInput6_1_3_65a_entfaellt.AutoSize = true;
            this.chkInput6_1_3_65a_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_65a_entfaellt.Name = "chkInput6_1_3_65a_entfaellt";
            this.chkInput6_1_3_65a_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_65a_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_65a_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_65a_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_65a_entfaellt_CheckedChanged);
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.Location = new System.Drawing.Point(10, 50);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(39, 14);
            this.label156.TabIndex = 14;
            this.label156.Text = "entfällt";
            // 
            // chkInput6_1_3_65a_Nein
            // 
            this.chkInput6_1_3_65a_Nein.AutoSize = true;
            this.chkInput6_1_3_65a_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_65a_Nein.Name = "chkInput6_1_3_65a_Nein";
            this.chkInput6_1_3_65a_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_65a_Nein.TabIndex = 13;
            this.chkInput6_1_3_65a_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_65a_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_65a_Nein_CheckedChanged);
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(10, 30);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(28, 14);
            this.label157.TabIndex = 10;
            this.label157.Text = "Nein";
            // 
            // chkInput6_1_3_65a_Ja
            // 
            this.chkInput6_1_3_65a_Ja.AutoSize = true;
            this.chkInput6_1_3_65a_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_65a_Ja.Name = "chkInput6_1_3_65a_Ja";
            this.chkInput6_1_3_65a_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_65a_Ja.TabIndex = 9;
            this.chkInput6_1_3_65a_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_65a_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_65a_Ja_CheckedChanged);
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(10, 10);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(18, 14);
            this.label158.TabIndex = 8;
            this.label158.Text = "Ja";
            // 
            // panel96
            // 
            this.panel96.Controls.Add(this.label154);
            this.panel96.Controls.Add(this.label155);
            this.panel96.Location = new System.Drawing.Point(3, 7320);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(344, 100);
            this.panel96.TabIndex = 88;
            // 
            // label154
            // 
            this.label154.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(11, 45);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(330, 31);
            this.label154.TabIndex = 5;
            this.label154.Text = "§ 264c Abs.1 HGB\r\n(alternativ: Angabe in der Bilanz)\r\n";
            // 
            // label155
            // 
            this.label155.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.Location = new System.Drawing.Point(10, 10);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(330, 34);
            this.label155.TabIndex = 4;
            this.label155.Text = "f) bei einer OHG / KG Verbindlichkeiten gegenüber Gesellschaftern?";
            // 
            // panel361
            // 
            this.panel361.Controls.Add(this.txtInput6_1_3_38a_Stellungnahme);
            this.panel361.Location = new System.Drawing.Point(553, 5182);
            this.panel361.Name = "panel361";
            this.panel361.Size = new System.Drawing.Size(344, 100);
            this.panel361.TabIndex = 60;
            // 
            // txtInput6_1_3_38a_Stellungnahme
            // 
            this.txtInput6_1_3_38a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_38a_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_38a_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_38a_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_38a_Stellungnahme.Name = "txtInput6_1_3_38a_Stellungnahme";
            this.txtInput6_1_3_38a_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_38a_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_38a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_38a_Stellungnahme_DoubleClick);
            // 
            // panel360
            // 
            this.panel360.Controls.Add(this.chkInput6_1_3_38a_entfaellt);
            this.panel360.Controls.Add(this.label624);
            this.panel360.Controls.Add(this.chkInput6_1_3_38a_Nein);
            this.panel360.Controls.Add(this.label625);
            this.panel360.Controls.Add(this.chkInput6_1_3_38a_Ja);
            this.panel360.Controls.Add(this.label626);
            this.panel360.Location = new System.Drawing.Point(353, 5182);
            this.panel360.Name = "panel360";
            this.panel360.Size = new System.Drawing.Size(194, 100);
            this.panel360.TabIndex = 59;
            // 
            // chkInput6_1_3_38a_entfaellt
            // 
            this.chkInput6_1_3_38a_entfaellt.AutoSize = true;
            this.chkInput6_1_3_38a_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_38a_entfaellt.Name = "chkInput6_1_3_38a_entfaellt";
            this.chkInput6_1_3_38a_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_38a_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_38a_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_38a_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_38a_entfaellt_CheckedChanged);
            // 
            // label624
            // 
            this.label624.AutoSize = true;
            this.label624.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label624.Location = new System.Drawing.Point(10, 50);
            this.label624.Name = "label624";
            this.label624.Size = new System.Drawing.Size(39, 14);
            this.label624.TabIndex = 14;
            this.label624.Text = "entfällt";
            // 
            // chkInput6_1_3_38a_Nein
            // 
            this.chkInput6_1_3_38a_Nein.AutoSize = true;
            this.chkInput6_1_3_38a_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_38a_Nein.Name = "chkInput6_1_3_38a_Nein";
            this.chkInput6_1_3_38a_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_38a_Nein.TabIndex = 13;
            this.chkInput6_1_3_38a_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_38a_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_38a_Nein_CheckedChanged);
            // 
            // label625
            // 
            this.label625.AutoSize = true;
            this.label625.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label625.Location = new System.Drawing.Point(10, 30);
            this.label625.Name = "label625";
            this.label625.Size = new System.Drawing.Size(28, 14);
            this.label625.TabIndex = 10;
            this.label625.Text = "Nein";
            // 
            // chkInput6_1_3_38a_Ja
            // 
            this.chkInput6_1_3_38a_Ja.AutoSize = true;
            this.chkInput6_1_3_38a_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_38a_Ja.Name = "chkInput6_1_3_38a_Ja";
            this.chkInput6_1_3_38a_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_38a_Ja.TabIndex = 9;
            this.chkInput6_1_3_38a_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_38a_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_38a_Ja_CheckedChanged);
            // 
            // label626
            // 
            this.label626.AutoSize = true;
            this.label626.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label626.Location = new System.Drawing.Point(10, 10);
            this.label626.Name = "label626";
            this.label626.Size = new System.Drawing.Size(18, 14);
            this.label626.TabIndex = 8;
            this.label626.Text = "Ja";
            // 
            // panel359
            // 
            this.panel359.Controls.Add(this.label622);
            this.panel359.Controls.Add(this.label623);
            this.panel359.Location = new System.Drawing.Point(3, 5182);
            this.panel359.Name = "panel359";
            this.panel359.Size = new System.Drawing.Size(344, 100);
            this.panel359.TabIndex = 56;
            // 
            // label622
            // 
            this.label622.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label622.Location = new System.Drawing.Point(10, 44);
            this.label622.Name = "label622";
            this.label622.Size = new System.Drawing.Size(330, 36);
            this.label622.TabIndex = 5;
            this.label622.Text = "§ 264c Abs.1 HGB\r\n(alternativ: Angabe in der Bilanz)\r\n";
            // 
            // label623
            // 
            this.label623.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label623.Location = new System.Drawing.Point(10, 10);
            this.label623.Name = "label623";
            this.label623.Size = new System.Drawing.Size(330, 34);
            this.label623.TabIndex = 4;
            this.label623.Text = "d) Forderungen gegenüber Gesellschaftern der KG / OHG?";
            // 
            // panel358
            // 
            this.panel358.Controls.Add(this.txtInput6_1_3_72_Stellungnahme);
            this.panel358.Location = new System.Drawing.Point(553, 8103);
            this.panel358.Name = "panel358";
            this.panel358.Size = new System.Drawing.Size(344, 155);
            this.panel358.TabIndex = 84;
            // 
            // txtInput6_1_3_72_Stellungnahme
            // 
            this.txtInput6_1_3_72_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_72_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_72_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_72_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_72_Stellungnahme.Name = "txtInput6_1_3_72_Stellungnahme";
            this.txtInput6_1_3_72_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_72_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_72_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_72_Stellungnahme_DoubleClick);
            // 
            // panel357
            // 
            this.panel357.Controls.Add(this.chkInput6_1_3_72_entfaellt);
            this.panel357.Controls.Add(this.label619);
            this.panel357.Controls.Add(this.chkInput6_1_3_72_Nein);
            this.panel357.Controls.Add(this.label620);
            this.panel357.Controls.Add(this.chkInput6_1_3_72_Ja);
            this.panel357.Controls.Add(this.label621);
            this.panel357.Location = new System.Drawing.Point(353, 8103);
            this.panel357.Name = "panel357";
            this.panel357.Size = new System.Drawing.Size(194, 155);
            this.panel357.TabIndex = 83;
            // 
            // chkInput6_1_3_72_entfaellt
            // 
            this.chkInput6_1_3_72_entfaellt.AutoSize = true;
            this.chkInput6_1_3_72_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_72_entfaellt.Name = "chkInput6_1_3_72_entfaellt";
            this.chkInput6_1_3_72_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_72_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_72_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_72_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_72_entfaellt_CheckedChanged);
            // 
            // label619
            // 
            this.label619.AutoSize = true;
            this.label619.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label619.Location = new System.Drawing.Point(10, 50);
            this.label619.Name = "label619";
            this.label619.Size = new System.Drawing.Size(39, 14);
            this.label619.TabIndex = 14;
            this.label619.Text = "entfällt";
            // 
            // chkInput6_1_3_72_Nein
            // 
            this.chkInput6_1_3_72_Nein.AutoSize = true;
            this.chkInput6_1_3_72_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_72_Nein.Name = "chkInput6_1_3_72_Nein";
            this.chkInput6_1_3_72_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_72_Nein.TabIndex = 13;
            this.chkInput6_1_3_72_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_72_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_72_Nein_CheckedChanged);
            // 
            // label620
            // 
            this.label620.AutoSize = true;
            this.label620.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label620.Location = new System.Drawing.Point(10, 30);
            this.label620.Name = "label620";
            this.label620.Size = new System.Drawing.Size(28, 14);
            this.label620.TabIndex = 10;
            this.label620.Text = "Nein";
            // 
            // chkInput6_1_3_72_Ja
            // 
            this.chkInput6_1_3_72_Ja.AutoSize = true;
            this.chkInput6_1_3_72_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_72_Ja.Name = "chkInput6_1_3_72_Ja";
            this.chkInput6_1_3_72_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_72_Ja.TabIndex = 9;
            this.chkInput6_1_3_72_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_72_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_72_Ja_CheckedChanged);
            // 
            // label621
            // 
            this.label621.AutoSize = true;
            this.label621.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label621.Location = new System.Drawing.Point(10, 10);
            this.label621.Name = "label621";
            this.label621.Size = new System.Drawing.Size(18, 14);
            this.label621.TabIndex = 8;
            this.label621.Text = "Ja";
            // 
            // panel356
            // 
            this.panel356.Controls.Add(this.label617);
            this.panel356.Controls.Add(this.label618);
            this.panel356.Location = new System.Drawing.Point(3, 8103);
            this.panel356.Name = "panel356";
            this.panel356.Size = new System.Drawing.Size(344, 155);
            this.panel356.TabIndex = 95;
            // 
            // label617
            // 
            this.label617.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label617.Location = new System.Drawing.Point(9, 94);
            this.label617.Name = "label617";
            this.label617.Size = new System.Drawing.Size(330, 56);
            this.label617.TabIndex = 5;
            this.label617.Text = "§ 285 Nr.4 HGB\r\n(beachte: Möglichkeiten der Unterlassung bei erheblichem Nachteil " +
    "§ 286 Abs.2 HGB, keine Angabe der Anwendung der Schutzklausel)\r\n";
            // 
            // label618
            // 
            this.label618.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label618.Location = new System.Drawing.Point(10, 10);
            this.label618.Name = "label618";
            this.label618.Size = new System.Drawing.Size(330, 80);
            this.label618.TabIndex = 4;
            this.label618.Text = resources.GetString("label618.Text");
            // 
            // panel355
            // 
            this.panel355.Controls.Add(this.txtInput6_1_3_95_Stellungnahme);
            this.panel355.Location = new System.Drawing.Point(553, 10846);
            this.panel355.Name = "panel355";
            this.panel355.Size = new System.Drawing.Size(344, 100);
            this.panel355.TabIndex = 96;
            // 
            // txtInput6_1_3_95_Stellungnahme
            // 
            this.txtInput6_1_3_95_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_95_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_95_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_95_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_95_Stellungnahme.Name = "txtInput6_1_3_95_Stellungnahme";
            this.txtInput6_1_3_95_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_95_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_95_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_95_Stellungnahme_DoubleClick);
            // 
            // panel354
            // 
            this.panel354.Controls.Add(this.chkInput6_1_3_95_entfaellt);
            this.panel354.Controls.Add(this.label614);
            this.panel354.Controls.Add(this.chkInput6_1_3_95_Nein);
            this.panel354.Controls.Add(this.label615);
            this.panel354.Controls.Add(this.chkInput6_1_3_95_Ja);
            this.panel354.Controls.Add(this.label616);
            this.panel354.Location = new System.Drawing.Point(353, 10846);
            this.panel354.Name = "panel354";
            this.panel354.Size = new System.Drawing.Size(194, 100);
            this.panel354.TabIndex = 95;
            // 
            // chkInput6_1_3_95_entfaellt
            // 
            this.chkInput6_1_3_95_entfaellt.AutoSize = true;
            this.chkInput6_1_3_95_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_95_entfaellt.Name = "chkInput6_1_3_95_entfaellt";
            this.chkInput6_1_3_95_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_95_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_95_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_95_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_95_entfaellt_CheckedChanged);
            // 
            // label614
            // 
            this.label614.AutoSize = true;
            this.label614.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label614.Location = new System.Drawing.Point(10, 50);
            this.label614.Name = "label614";
            this.label614.Size = new System.Drawing.Size(39, 14);
            this.label614.TabIndex = 14;
            this.label614.Text = "entfällt";
            // 
            // chkInput6_1_3_95_Nein
            // 
            this.chkInput6_1_3_95_Nein.AutoSize = true;
            this.chkInput6_1_3_95_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_95_Nein.Name = "chkInput6_1_3_95_Nein";
            this.chkInput6_1_3_95_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_95_Nein.TabIndex = 13;
            this.chkInput6_1_3_95_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_95_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_95_Nein_CheckedChanged);
            // 
            // label615
            // 
            this.label615.AutoSize = true;
            this.label615.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label615.Location = new System.Drawing.Point(10, 30);
            this.label615.Name = "label615";
            this.label615.Size = new System.Drawing.Size(28, 14);
            this.label615.TabIndex = 10;
            this.label615.Text = "Nein";
            // 
            // chkInput6_1_3_95_Ja
            // 
            this.chkInput6_1_3_95_Ja.AutoSize = true;
            this.chkInput6_1_3_95_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_95_Ja.Name = "chkInput6_1_3_95_Ja";
            this.chkInput6_1_3_95_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_95_Ja.TabIndex = 9;
            this.chkInput6_1_3_95_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_95_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_95_Ja_CheckedChanged);
            // 
            // label616
            // 
            this.label616.AutoSize = true;
            this.label616.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label616.Location = new System.Drawing.Point(10, 10);
            this.label616.Name = "label616";
            this.label616.Size = new System.Drawing.Size(18, 14);
            this.label616.TabIndex = 8;
            this.label616.Text = "Ja";
            // 
            // panel353
            // 
            this.panel353.Controls.Add(this.label612);
            this.panel353.Controls.Add(this.label613);
            this.panel353.Location = new System.Drawing.Point(3, 10846);
            this.panel353.Name = "panel353";
            this.panel353.Size = new System.Drawing.Size(344, 100);
            this.panel353.TabIndex = 109;
            // 
            // label612
            // 
            this.label612.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label612.Location = new System.Drawing.Point(9, 78);
            this.label612.Name = "label612";
            this.label612.Size = new System.Drawing.Size(330, 18);
            this.label612.TabIndex = 6;
            this.label612.Text = "§ 285 Nr.9 a und b HGB";
            // 
            // label613
            // 
            this.label613.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label613.Location = new System.Drawing.Point(10, 10);
            this.label613.Name = "label613";
            this.label613.Size = new System.Drawing.Size(330, 80);
            this.label613.TabIndex = 4;
            this.label613.Text = "Wird der Betrag der für frühere Organmitglieder und ihrer Hinterbliebenen gebilde" +
    "ten Pensionsrückstellungen und der \"Fehlbetrag\" im Anhang angegeben?";
            // 
            // panel352
            // 
            this.panel352.Controls.Add(this.txtInput6_1_3_94_Stellungnahme);
            this.panel352.Location = new System.Drawing.Point(553, 10720);
            this.panel352.Name = "panel352";
            this.panel352.Size = new System.Drawing.Size(344, 120);
            this.panel352.TabIndex = 95;
            // 
            // txtInput6_1_3_94_Stellungnahme
            // 
            this.txtInput6_1_3_94_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_94_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_94_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_94_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_94_Stellungnahme.Name = "txtInput6_1_3_94_Stellungnahme";
            this.txtInput6_1_3_94_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_94_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_94_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_94_Stellungnahme_DoubleClick);
            // 
            // panel351
            // 
            this.panel351.Controls.Add(this.chkInput6_1_3_94_entfaellt);
            this.panel351.Controls.Add(this.label609);
            this.panel351.Controls.Add(this.chkInput6_1_3_94_Nein);
            this.panel351.Controls.Add(this.label610);
            this.panel351.Controls.Add(this.chkInput6_1_3_94_Ja);
            this.panel351.Controls.Add(this.label611);
            this.panel351.Location = new System.Drawing.Point(353, 10720);
            this.panel351.Name = "panel351";
            this.panel351.Size = new System.Drawing.Size(194, 120);
            this.panel351.TabIndex = 94;
            // 
            // chkInput6_1_3_94_entfaellt
            // 
            this.chkInput6_1_3_94_entfaellt.AutoSize = true;
            this.chkInput6_1_3_94_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_94_entfaellt.Name = "chkInput6_1_3_94_entfaellt";
            this.chkInput6_1_3_94_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_94_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_94_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_94_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_94_entfaellt_CheckedChanged);
            // 
            // label609
            // 
            this.label609.AutoSize = true;
            this.label609.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label609.Location = new System.Drawing.Point(10, 50);
            this.label609.Name = "label609";
            this.label609.Size = new System.Drawing.Size(39, 14);
            this.label609.TabIndex = 14;
            this.label609.Text = "entfällt";
            // 
            // chkInput6_1_3_94_Nein
            // 
            this.chkInput6_1_3_94_Nein.AutoSize = true;
            this.chkInput6_1_3_94_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_94_Nein.Name = "chkInput6_1_3_94_Nein";
            this.chkInput6_1_3_94_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_94_Nein.TabIndex = 13;
            this.chkInput6_1_3_94_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_94_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_94_Nein_CheckedChanged);
            // 
            // label610
            // 
            this.label610.AutoSize = true;
            this.label610.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label610.Location = new System.Drawing.Point(10, 30);
            this.label610.Name = "label610";
            this.label610.Size = new System.Drawing.Size(28, 14);
            this.label610.TabIndex = 10;
            this.label610.Text = "Nein";
            // 
            // chkInput6_1_3_94_Ja
            // 
            this.chkInput6_1_3_94_Ja.AutoSize = true;
            this.chkInput6_1_3_94_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_94_Ja.Name = "chkInput6_1_3_94_Ja";
            this.chkInput6_1_3_94_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_94_Ja.TabIndex = 9;
            this.chkInput6_1_3_94_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_94_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_94_Ja_CheckedChanged);
            // 
            // label611
            // 
            this.label611.AutoSize = true;
            this.label611.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label611.Location = new System.Drawing.Point(10, 10);
            this.label611.Name = "label611";
            this.label611.Size = new System.Drawing.Size(18, 14);
            this.label611.TabIndex = 8;
            this.label611.Text = "Ja";
            // 
            // panel350
            // 
            this.panel350.Controls.Add(this.label607);
            this.panel350.Controls.Add(this.label608);
            this.panel350.Location = new System.Drawing.Point(3, 10720);
            this.panel350.Name = "panel350";
            this.panel350.Size = new System.Drawing.Size(344, 120);
            this.panel350.TabIndex = 108;
            // 
            // label607
            // 
            this.label607.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label607.Location = new System.Drawing.Point(9, 93);
            this.label607.Name = "label607";
            this.label607.Size = new System.Drawing.Size(330, 18);
            this.label607.TabIndex = 6;
            this.label607.Text = "§ 285 Nr.9a HGB";
            // 
            // label608
            // 
            this.label608.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label608.Location = new System.Drawing.Point(10, 10);
            this.label608.Name = "label608";
            this.label608.Size = new System.Drawing.Size(330, 80);
            this.label608.TabIndex = 4;
            this.label608.Text = resources.GetString("label608.Text");
            // 
            // panel349
            // 
            this.panel349.Controls.Add(this.txtInput6_1_3_93_Stellungnahme);
            this.panel349.Location = new System.Drawing.Point(553, 10614);
            this.panel349.Name = "panel349";
            this.panel349.Size = new System.Drawing.Size(344, 99);
            this.panel349.TabIndex = 94;
            // 
            // txtInput6_1_3_93_Stellungnahme
            // 
            this.txtInput6_1_3_93_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_93_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_93_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_93_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_93_Stellungnahme.Name = "txtInput6_1_3_93_Stellungnahme";
            this.txtInput6_1_3_93_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_93_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_93_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_93_Stellungnahme_DoubleClick);
            // 
            // panel348
            // 
            this.panel348.Controls.Add(this.chkInput6_1_3_93_entfaellt);
            this.panel348.Controls.Add(this.label604);
            this.panel348.Controls.Add(this.chkInput6_1_3_93_Nein);
            this.panel348.Controls.Add(this.label605);
            this.panel348.Controls.Add(this.chkInput6_1_3_93_Ja);
            this.panel348.Controls.Add(this.label606);
            this.panel348.Location = new System.Drawing.Point(353, 10614);
            this.panel348.Name = "panel348";
            this.panel348.Size = new System.Drawing.Size(194, 99);
            this.panel348.TabIndex = 93;
            // 
            // chkInput6_1_3_93_entfaellt
            // 
            this.chkInput6_1_3_93_entfaellt.AutoSize = true;
            this.chkInput6_1_3_93_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_93_entfaellt.Name = "chkInput6_1_3_93_entfaellt";
            this.chkInput6_1_3_93_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_93_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_93_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_93_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_93_entfaellt_CheckedChanged);
            // 
            // label604
            // 
            this.label604.AutoSize = true;
            this.label604.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label604.Location = new System.Drawing.Point(10, 50);
            this.label604.Name = "label604";
            this.label604.Size = new System.Drawing.Size(39, 14);
            this.label604.TabIndex = 14;
            this.label604.Text = "entfällt";
            // 
            // chkInput6_1_3_93_Nein
            // 
            this.chkInput6_1_3_93_Nein.AutoSize = true;
            this.chkInput6_1_3_93_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_93_Nein.Name = "chkInput6_1_3_93_Nein";
            this.chkInput6_1_3_93_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_93_Nein.TabIndex = 13;
            this.chkInput6_1_3_93_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_93_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_93_Nein_CheckedChanged);
            // 
            // label605
            // 
            this.label605.AutoSize = true;
            this.label605.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label605.Location = new System.Drawing.Point(10, 30);
            this.label605.Name = "label605";
            this.label605.Size = new System.Drawing.Size(28, 14);
            this.label605.TabIndex = 10;
            this.label605.Text = "Nein";
            // 
            // chkInput6_1_3_93_Ja
            // 
            this.chkInput6_1_3_93_Ja.AutoSize = true;
            this.chkInput6_1_3_93_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_93_Ja.Name = "chkInput6_1_3_93_Ja";
            this.chkInput6_1_3_93_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_93_Ja.TabIndex = 9;
            this.chkInput6_1_3_93_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_93_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_93_Ja_CheckedChanged);
            // 
            // label606
            // 
            this.label606.AutoSize = true;
            this.label606.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label606.Location = new System.Drawing.Point(10, 10);
            this.label606.Name = "label606";
            this.label606.Size = new System.Drawing.Size(18, 14);
            this.label606.TabIndex = 8;
            this.label606.Text = "Ja";
            // 
            // panel347
            // 
            this.panel347.Controls.Add(this.label602);
            this.panel347.Controls.Add(this.label603);
            this.panel347.Location = new System.Drawing.Point(3, 10614);
            this.panel347.Name = "panel347";
            this.panel347.Size = new System.Drawing.Size(344, 100);
            this.panel347.TabIndex = 107;
            // 
            // label602
            // 
            this.label602.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label602.Location = new System.Drawing.Point(9, 79);
            this.label602.Name = "label602";
            this.label602.Size = new System.Drawing.Size(330, 18);
            this.label602.TabIndex = 6;
            this.label602.Text = "§ 285 Nr.9a HGB";
            // 
            // label603
            // 
            this.label603.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label603.Location = new System.Drawing.Point(10, 10);
            this.label603.Name = "label603";
            this.label603.Size = new System.Drawing.Size(330, 68);
            this.label603.TabIndex = 4;
            this.label603.Text = "Werden in die jeweils anzugebenden Gesamtbezüge auch Bezüge eingerechnet, die ni" +
    "cht ausgezahlt, sondern in Ansprüche anderer Art umgewandelt oder zur Erhöhung " +
    "anderer Ansprüche verwendet werden?";
            // 
            // panel346
            // 
            this.panel346.Controls.Add(this.txtInput6_1_3_92_Stellungnahme);
            this.panel346.Location = new System.Drawing.Point(553, 10508);
            this.panel346.Name = "panel346";
            this.panel346.Size = new System.Drawing.Size(344, 99);
            this.panel346.TabIndex = 97;
        }
    }
}
