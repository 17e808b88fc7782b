using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgGmbHCOMittel : System.Windows.Forms.Form
    {
        /// <summary>
        /// Erforderliche Designermethode - diese Methode mit dem Code-Editor nicht ändern.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgGmbHCOMittel));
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
            this.tblLayout1.Size = new System.Drawing.Size(900, 12977);
            this.tblLayout1.TabIndex = 0;
            //
            // panel112
            //
            this.panel112.Controls.Add(this.txtInput6_1_2_101b_Stellungnahme);
            this.panel112.Location = new System.Drawing.Point(553, 12013);
            this.panel112.Name = "panel112";
            this.panel112.Size = new System.Drawing.Size(344, 100);
            this.panel112.TabIndex = 99;
            //
            // txtInput6_1_2_101b_Stellungnahme
            //
            this.txtInput6_1_2_101b_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_101b_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_101b_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_101b_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_101b_Stellungnahme.Name = "txtInput6_1_2_101b_Stellungnahme";
            this.txtInput6_1_2_101b_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_101b_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_101b_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_101b_Stellungnahme_DoubleClick);
            //
            // panel111
            //
            this.panel111.Controls.Add(this.chkInput6_1_2_101b_entfaellt);
            this.panel111.Controls.Add(this.label178);
            this.panel111.Controls.Add(this.chkInput6_1_2_101b_Nein);
            this.panel111.Controls.Add(this.label179);
            this.panel111.Controls.Add(this.chkInput6_1_2_101b_Ja);
            this.panel111.Controls.Add(this.label180);
            this.panel111.Location = new System.Drawing.Point(353, 12013);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(194, 100);
            this.panel111.TabIndex = 98;
            //
            // chkInput6_1_2_101b_entfaellt
            //
            this.chkInput6_1_2_101b_entfaellt.AutoSize = true;
            this.chkInput6_1_2_101b_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_101b_entfaellt.Name = "chkInput6_1_2_101b_entfaellt";
            this.chkInput6_1_2_101b_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_101b_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_101b_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_101b_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_101b_entfaellt_CheckedChanged);
            //
            // label178
            //
            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(10, 50);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(39, 14);
            this.label178.TabIndex = 14;
            this.label178.Text = "entfällt";
            //
            // chkInput6_1_2_101b_Nein
            //
            this.chkInput6_1_2_101b_Nein.AutoSize = true;
            this.chkInput6_1_2_101b_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_101b_Nein.Name = "chkInput6_1_2_101b_Nein";
            this.chkInput6_1_2_101b_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_101b_Nein.TabIndex = 13;
            this.chkInput6_1_2_101b_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_101b_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_101b_Nein_CheckedChanged);
            //
            // label179
            //
            this.label179.AutoSize = true;
            this.label179.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.Location = new System.Drawing.Point(10, 30);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(28, 14);
            this.label179.TabIndex = 10;
            this.label179.Text = "Nein";
            //
            // chkInput6_1_2_101b_Ja
            //
            this.chkInput6_1_2_101b_Ja.AutoSize = true;
            this.chkInput6_1_2_101b_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_101b_Ja.Name = "chkInput6_1_2_101b_Ja";
            this.chkInput6_1_2_101b_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_101b_Ja.TabIndex = 9;
            this.chkInput6_1_2_101b_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_101b_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_101b_Ja_CheckedChanged);
            //
            // label180
            //
            this.label180.AutoSize = true;
            this.label180.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(10, 10);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(18, 14);
            this.label180.TabIndex = 8;
            this.label180.Text = "Ja";
            //
            // panel110
            //
            this.panel110.Controls.Add(this.label176);
            this.panel110.Controls.Add(this.label177);
            this.panel110.Location = new System.Drawing.Point(3, 12013);
            this.panel110.Name = "panel110";
            this.panel110.Size = new System.Drawing.Size(344, 100);
            this.panel110.TabIndex = 116;
            //
            // label176
            //
            this.label176.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(11, 34);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(330, 30);
            this.label176.TabIndex = 6;
            this.label176.Text = "§ 285 Nr.15 HGB";
            //
            // label177
            //
            this.label177.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(10, 10);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(330, 23);
            this.label177.TabIndex = 4;
            this.label177.Text = "b) deren gezeichnetes Kapital?";
            //
            // panel109
            //
            this.panel109.Controls.Add(this.txtInput6_1_2_101a_Stellungnahme);
            this.panel109.Location = new System.Drawing.Point(553, 11907);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(344, 100);
            this.panel109.TabIndex = 98;
            //
            // txtInput6_1_2_101a_Stellungnahme
            //
            this.txtInput6_1_2_101a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_101a_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_101a_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_101a_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_101a_Stellungnahme.Name = "txtInput6_1_2_101a_Stellungnahme";
            this.txtInput6_1_2_101a_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_101a_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_101a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_101a_Stellungnahme_DoubleClick);
            //
            // panel108
            //
            this.panel108.Controls.Add(this.chkInput6_1_2_101a_entfaellt);
            this.panel108.Controls.Add(this.label173);
            this.panel108.Controls.Add(this.chkInput6_1_2_101a_Nein);
            this.panel108.Controls.Add(this.label174);
            this.panel108.Controls.Add(this.chkInput6_1_2_101a_Ja);
            this.panel108.Controls.Add(this.label175);
            this.panel108.Location = new System.Drawing.Point(353, 11907);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(194, 100);
            this.panel108.TabIndex = 97;
            //
            // chkInput6_1_2_101a_entfaellt
            //
            this.chkInput6_1_2_101a_entfaellt.AutoSize = true;
            this.chkInput6_1_2_101a_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_101a_entfaellt.Name = "chkInput6_1_2_101a_entfaellt";
            this.chkInput6_1_2_101a_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_101a_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_101a_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_101a_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_101a_entfaellt_CheckedChanged);
            //
            // label173
            //
            this.label173.AutoSize = true;
            this.label173.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.Location = new System.Drawing.Point(10, 50);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(39, 14);
            this.label173.TabIndex = 14;
            this.label173.Text = "entfällt";
            //
            // chkInput6_1_2_101a_Nein
            //
            this.chkInput6_1_2_101a_Nein.AutoSize = true;
            this.chkInput6_1_2_101a_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_101a_Nein.Name = "chkInput6_1_2_101a_Nein";
            this.chkInput6_1_2_101a_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_101a_Nein.TabIndex = 13;
            this.chkInput6_1_2_101a_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_101a_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_101a_Nein_CheckedChanged);
            //
            // label174
            //
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.Location = new System.Drawing.Point(10, 30);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(28, 14);
            this.label174.TabIndex = 10;
            this.label174.Text = "Nein";
            //
            // chkInput6_1_2_101a_Ja
            //
            this.chkInput6_1_2_101a_Ja.AutoSize = true;
            this.chkInput6_1_2_101a_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_101a_Ja.Name = "chkInput6_1_2_101a_Ja";
            this.chkInput6_1_2_101a_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_101a_Ja.TabIndex = 9;
            this.chkInput6_1_2_101a_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_101a_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_101a_Ja_CheckedChanged);
            //
            // label175
            //
            this.label175.AutoSize = true;
            this.label175.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.Location = new System.Drawing.Point(10, 10);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(18, 14);
            this.label175.TabIndex = 8;
            this.label175.Text = "Ja";
            //
            // panel107
            //
            this.panel107.Controls.Add(this.label171);
            this.panel107.Controls.Add(this.label172);
            this.panel107.Location = new System.Drawing.Point(3, 11907);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(344, 100);
            this.panel107.TabIndex = 115;
            //
            // label171
            //
            this.label171.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.Location = new System.Drawing.Point(11, 44);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(330, 20);
            this.label171.TabIndex = 6;
            this.label171.Text = "§ 285 Nr.15 HGB";
            //
            // label172
            //
            this.label172.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.Location = new System.Drawing.Point(10, 10);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(330, 34);
            this.label172.TabIndex = 4;
            this.label172.Text = "a) Name und Sitz der Gesellschaften, die persönlich haftender Gesellschafter sind" +
                "?";
            //
            // panel106
            //
            this.tblLayout1.SetColumnSpan(this.panel106, 3);
            this.panel106.Controls.Add(this.label170);
            this.panel106.Location = new System.Drawing.Point(3, 11863);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(894, 38);
            this.panel106.TabIndex = 113;
            //
            // label170
            //
            this.label170.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(3, 3);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(888, 30);
            this.label170.TabIndex = 0;
            this.label170.Text = "Werden im Anhang bei Personengesellschaften angegeben:";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // panel105
            //
            this.panel105.Controls.Add(this.txtInput6_1_2_21a_Stellungnahme);
            this.panel105.Location = new System.Drawing.Point(553, 2887);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(344, 120);
            this.panel105.TabIndex = 52;
            //
            // txtInput6_1_2_21a_Stellungnahme
            //
            this.txtInput6_1_2_21a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_21a_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_21a_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_21a_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_21a_Stellungnahme.Name = "txtInput6_1_2_21a_Stellungnahme";
            this.txtInput6_1_2_21a_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_21a_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_21a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_21a_Stellungnahme_DoubleClick);
            //
            // panel104
            //
            this.panel104.Controls.Add(this.chkInput6_1_2_21a_entfaellt);
            this.panel104.Controls.Add(this.label162);
            this.panel104.Controls.Add(this.chkInput6_1_2_21a_Nein);
            this.panel104.Controls.Add(this.label163);
            this.panel104.Controls.Add(this.chkInput6_1_2_21a_Ja);
            this.panel104.Controls.Add(this.label164);
            this.panel104.Location = new System.Drawing.Point(353, 2887);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(194, 120);
            this.panel104.TabIndex = 51;
            //
            // chkInput6_1_2_21a_entfaellt
            //
            this.chkInput6_1_2_21a_entfaellt.AutoSize = true;
            this.chkInput6_1_2_21a_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_21a_entfaellt.Name = "chkInput6_1_2_21a_entfaellt";
            this.chkInput6_1_2_21a_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_21a_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_21a_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_21a_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_21a_entfaellt_CheckedChanged);
            //
            // label162
            //
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(10, 50);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(39, 14);
            this.label162.TabIndex = 14;
            this.label162.Text = "entfällt";
            //
            // chkInput6_1_2_21a_Nein
            //
            this.chkInput6_1_2_21a_Nein.AutoSize = true;
            this.chkInput6_1_2_21a_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_21a_Nein.Name = "chkInput6_1_2_21a_Nein";
            this.chkInput6_1_2_21a_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_21a_Nein.TabIndex = 13;
            this.chkInput6_1_2_21a_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_21a_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_21a_Nein_CheckedChanged);
            //
            // label163
            //
            this.label163.AutoSize = true;
            this.label163.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.Location = new System.Drawing.Point(10, 30);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(28, 14);
            this.label163.TabIndex = 10;
            this.label163.Text = "Nein";
            //
            // chkInput6_1_2_21a_Ja
            //
            this.chkInput6_1_2_21a_Ja.AutoSize = true;
            this.chkInput6_1_2_21a_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_21a_Ja.Name = "chkInput6_1_2_21a_Ja";
            this.chkInput6_1_2_21a_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_21a_Ja.TabIndex = 9;
            this.chkInput6_1_2_21a_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_21a_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_21a_Ja_CheckedChanged);
            //
            // label164
            //
            this.label164.AutoSize = true;
            this.label164.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(10, 10);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(18, 14);
            this.label164.TabIndex = 8;
            this.label164.Text = "Ja";
            //
            // panel103
            //
            this.panel103.Controls.Add(this.label160);
            this.panel103.Controls.Add(this.label161);
            this.panel103.Location = new System.Drawing.Point(3, 2887);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(344, 120);
            this.panel103.TabIndex = 48;
            //
            // label160
            //
            this.label160.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(10, 64);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(310, 16);
            this.label160.TabIndex = 5;
            this.label160.Text = "§ 264c Abs.2 S.9 HGB";
            //
            // label161
            //
            this.label161.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.Location = new System.Drawing.Point(10, 10);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(330, 54);
            this.label161.TabIndex = 4;
            this.label161.Text = "Ist im Anhang der Betrag der im Handelsregister gem. § 172 Abs.1 HGB eingetrage" +
                "nen Einlagen angegeben, soweit diese nicht geleistet sind?";
            //
            // panel102
            //
            this.panel102.Controls.Add(this.txtInput6_1_2_99a_Stellungnahme);
            this.panel102.Location = new System.Drawing.Point(553, 11447);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(344, 100);
            this.panel102.TabIndex = 97;
            //
            // txtInput6_1_2_99a_Stellungnahme
            //
            this.txtInput6_1_2_99a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_99a_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_99a_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_99a_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_99a_Stellungnahme.Name = "txtInput6_1_2_99a_Stellungnahme";
            this.txtInput6_1_2_99a_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_99a_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_99a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_99a_Stellungnahme_DoubleClick);
            //
            // panel98
            //
            this.panel98.Controls.Add(this.chkInput6_1_2_99a_entfaellt);
            this.panel98.Controls.Add(this.label157);
            this.panel98.Controls.Add(this.chkInput6_1_2_99a_Nein);
            this.panel98.Controls.Add(this.label158);
            this.panel98.Controls.Add(this.chkInput6_1_2_99a_Ja);
            this.panel98.Controls.Add(this.label159);
            this.panel98.Location = new System.Drawing.Point(353, 11447);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(194, 100);
            this.panel98.TabIndex = 96;
            //
            // chkInput6_1_2_99a_entfaellt
            //
            this.chkInput6_1_2_99a_entfaellt.AutoSize = true;
            this.chkInput6_1_2_99a_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_99a_entfaellt.Name = "chkInput6_1_2_99a_entfaellt";
            this.chkInput6_1_2_99a_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_99a_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_99a_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_99a_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_99a_entfaellt_CheckedChanged);
            //
            // label157
            //
            this.label157.AutoSize = true;
            this.label157.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(10, 50);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(39, 14);
            this.label157.TabIndex = 14;
            this.label157.Text = "entfällt";
            //
            // chkInput6_1_2_99a_Nein
            //
            this.chkInput6_1_2_99a_Nein.AutoSize = true;
            this.chkInput6_1_2_99a_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_99a_Nein.Name = "chkInput6_1_2_99a_Nein";
            this.chkInput6_1_2_99a_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_99a_Nein.TabIndex = 13;
            this.chkInput6_1_2_99a_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_99a_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_99a_Nein_CheckedChanged);
            //
            // label158
            //
            this.label158.AutoSize = true;
            this.label158.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(10, 30);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(28, 14);
            this.label158.TabIndex = 10;
            this.label158.Text = "Nein";
            //
            // chkInput6_1_2_99a_Ja
            //
            this.chkInput6_1_2_99a_Ja.AutoSize = true;
            this.chkInput6_1_2_99a_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_99a_Ja.Name = "chkInput6_1_2_99a_Ja";
            this.chkInput6_1_2_99a_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_99a_Ja.TabIndex = 9;
            this.chkInput6_1_2_99a_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_99a_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_99a_Ja_CheckedChanged);
            //
            // label159
            //
            this.label159.AutoSize = true;
            this.label159.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(10, 10);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(18, 14);
            this.label159.TabIndex = 8;
            this.label159.Text = "Ja";
            //
            // panel97
            //
            this.panel97.Controls.Add(this.label155);
            this.panel97.Controls.Add(this.label156);
            this.panel97.Location = new System.Drawing.Point(3, 11447);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(344, 100);
            this.panel97.TabIndex = 114;
            //
            // label155
            //
            this.label155.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.Location = new System.Drawing.Point(10, 62);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(330, 30);
            this.label155.TabIndex = 6;
            this.label155.Text = "§ 285 Nr.14 HGB\r\n(gilt nicht nach PublG)\r\n";
            //
            // label156
            //
            this.label156.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.Location = new System.Drawing.Point(10, 10);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(330, 51);
            this.label156.TabIndex = 4;
            this.label156.Text = "b) Name und Sitz des Mutterunternehmens der Kapitalgesellschaft, das den Konzern" +
                "abschluss für den kleinsten Kreis von Unternehmen aufstellt?";
            //
            // panel96
            //
            this.tblLayout1.SetColumnSpan(this.panel96, 3);
            this.panel96.Controls.Add(this.label154);
            this.panel96.Location = new System.Drawing.Point(3, 9325);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(894, 38);
            this.panel96.TabIndex = 101;
            //
            // label154
            //
            this.label154.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(3, 3);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(888, 30);
            this.label154.TabIndex = 0;
            this.label154.Text = "Werden bzw. wird im Anhang zu den Organmitgliedern angegeben:";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // panel358
            //
            this.panel358.Controls.Add(this.label620);
            this.panel358.Controls.Add(this.label621);
            this.panel358.Location = new System.Drawing.Point(3, 5202);
            this.panel358.Name = "panel358";
            this.panel358.Size = new System.Drawing.Size(344, 100);
            this.panel358.TabIndex = 56;
            //
            // label620
            //
            this.label620.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label620.Location = new System.Drawing.Point(10, 44);
            this.label620.Name = "label620";
            this.label620.Size = new System.Drawing.Size(330, 33);
            this.label620.TabIndex = 5;
            this.label620.Text = "§ 264c Abs.1 HGB\r\n(alternativ: Angabe in der Bilanz)\r\n";
            //
            // label621
            //
            this.label621.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label621.Location = new System.Drawing.Point(10, 10);
            this.label621.Name = "label621";
            this.label621.Size = new System.Drawing.Size(330, 34);
            this.label621.TabIndex = 4;
            this.label621.Text = "d) Forderungen gegenüber Gesellschaftern der KG / OHG?";
            //
            // panel357
            //
            this.panel357.Controls.Add(this.chkInput6_1_2_38a_entfaellt);
            this.panel357.Controls.Add(this.label617);
            this.panel357.Controls.Add(this.chkInput6_1_2_38a_Nein);
            this.panel357.Controls.Add(this.label618);
            this.panel357.Controls.Add(this.chkInput6_1_2_38a_Ja);
            this.panel357.Controls.Add(this.label619);
            this.panel357.Location = new System.Drawing.Point(353, 5202);
            this.panel357.Name = "panel357";
            this.panel357.Size = new System.Drawing.Size(194, 100);
            this.panel357.TabIndex = 59;
            //
            // chkInput6_1_2_38a_entfaellt
            //
            this.chkInput6_1_2_38a_entfaellt.AutoSize = true;
            this.chkInput6_1_2_38a_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_38a_entfaellt.Name = "chkInput6_1_2_38a_entfaellt";
            this.chkInput6_1_2_38a_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_38a_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_38a_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_38a_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_38a_entfaellt_CheckedChanged);
            //
            // label617
            //
            this.label617.AutoSize = true;
            this.label617.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label617.Location = new System.Drawing.Point(10, 50);
            this.label617.Name = "label617";
            this.label617.Size = new System.Drawing.Size(39, 14);
            this.label617.TabIndex = 14;
            this.label617.Text = "entfällt";
            //
            // chkInput6_1_2_38a_Nein
            //
            this.chkInput6_1_2_38a_Nein.AutoSize = true;
            this.chkInput6_1_2_38a_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_38a_Nein.Name = "chkInput6_1_2_38a_Nein";
            this.chkInput6_1_2_38a_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_38a_Nein.TabIndex = 13;
            this.chkInput6_1_2_38a_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_38a_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_38a_Nein_CheckedChanged);
            //
            // label618
            //
            this.label618.AutoSize = true;
            this.label618.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label618.Location = new System.Drawing.Point(10, 30);
            this.label618.Name = "label618";
            this.label618.Size = new System.Drawing.Size(28, 14);
            this.label618.TabIndex = 10;
            this.label618.Text = "Nein";
            //
            // chkInput6_1_2_38a_Ja
            //
            this.chkInput6_1_2_38a_Ja.AutoSize = true;
            this.chkInput6_1_2_38a_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_38a_Ja.Name = "chkInput6_1_2_38a_Ja";
            this.chkInput6_1_2_38a_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_38a_Ja.TabIndex = 9;
            this.chkInput6_1_2_38a_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_38a_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_38a_Ja_CheckedChanged);
            //
            // label619
            //
            this.label619.AutoSize = true;
            this.label619.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label619.Location = new System.Drawing.Point(10, 10);
            this.label619.Name = "label619";
            this.label619.Size = new System.Drawing.Size(18, 14);
            this.label619.TabIndex = 8;
            this.label619.Text = "Ja";
            //
            // panel356
            //
            this.panel356.Controls.Add(this.txtInput6_1_2_38a_Stellungnahme);
            this.panel356.Location = new System.Drawing.Point(553, 5202);
            this.panel356.Name = "panel356";
            this.panel356.Size = new System.Drawing.Size(344, 100);
            this.panel356.TabIndex = 60;
            //
            // txtInput6_1_2_38a_Stellungnahme
            //
            this.txtInput6_1_2_38a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_38a_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_38a_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_38a_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_38a_Stellungnahme.Name = "txtInput6_1_2_38a_Stellungnahme";
            this.txtInput6_1_2_38a_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_38a_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_38a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_38a_Stellungnahme_DoubleClick);
            //
            // panel355
            //
            this.panel355.Controls.Add(this.txtInput6_1_2_94_Stellungnahme);
            this.panel355.Location = new System.Drawing.Point(553, 10705);
            this.panel355.Name = "panel355";
            this.panel355.Size = new System.Drawing.Size(344, 100);
            this.panel355.TabIndex = 96;
            //
            // txtInput6_1_2_94_Stellungnahme
            //
            this.txtInput6_1_2_94_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_94_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_94_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_94_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_94_Stellungnahme.Name = "txtInput6_1_2_94_Stellungnahme";
            this.txtInput6_1_2_94_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_94_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_94_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_94_Stellungnahme_DoubleClick);
            //
            // panel354
            //
            this.panel354.Controls.Add(this.chkInput6_1_2_94_entfaellt);
            this.panel354.Controls.Add(this.label614);
            this.panel354.Controls.Add(this.chkInput6_1_2_94_Nein);
            this.panel354.Controls.Add(this.label615);
            this.panel354.Controls.Add(this.chkInput6_1_2_94_Ja);
            this.panel354.Controls.Add(this.label616);
            this.panel354.Location = new System.Drawing.Point(353, 10705);
            this.panel354.Name = "panel354";
            this.panel354.Size = new System.Drawing.Size(194, 100);
            this.panel354.TabIndex = 95;
            //
            // chkInput6_1_2_94_entfaellt
            //
            this.chkInput6_1_2_94_entfaellt.AutoSize = true;
            this.chkInput6_1_2_94_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_94_entfaellt.Name = "chkInput6_1_2_94_entfaellt";
            this.chkInput6_1_2_94_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_94_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_94_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_94_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_94_entfaellt_CheckedChanged);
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
            // chkInput6_1_2_94_Nein
            //
            this.chkInput6_1_2_94_Nein.AutoSize = true;
            this.chkInput6_1_2_94_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_94_Nein.Name = "chkInput6_1_2_94_Nein";
            this.chkInput6_1_2_94_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_94_Nein.TabIndex = 13;
            this.chkInput6_1_2_94_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_94_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_94_Nein_CheckedChanged);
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
            // chkInput6_1_2_94_Ja
            //
            this.chkInput6_1_2_94_Ja.AutoSize = true;
            this.chkInput6_1_2_94_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_94_Ja.Name = "chkInput6_1_2_94_Ja";
            this.chkInput6_1_2_94_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_94_Ja.TabIndex = 9;
            this.chkInput6_1_2_94_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_94_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_94_Ja_CheckedChanged);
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
            this.panel353.Location = new System.Drawing.Point(3, 10705);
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
            this.label613.Text = "Wird der Betrag der für frühere Organmitglieder und ihrer Hinterbliebenen gebild" +
                "eten Pensionsrückstellungen und der \"Fehlbetrag\" im Anhang angegeben?";
            //
            // panel352
            //
            this.panel352.Controls.Add(this.txtInput6_1_2_93_Stellungnahme);
            this.panel352.Location = new System.Drawing.Point(553, 10579);
            this.panel352.Name = "panel352";
            this.panel352.Size = new System.Drawing.Size(344, 120);
            this.panel352.TabIndex = 95;
            //
            // txtInput6_1_2_93_Stellungnahme
            //
            this.txtInput6_1_2_93_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_93_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_93_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_93_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_93_Stellungnahme.Name = "txtInput6_1_2_93_Stellungnahme";
            this.txtInput6_1_2_93_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_93_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_93_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_93_Stellungnahme_DoubleClick);
            //
            // panel351
            //
            this.panel351.Controls.Add(this.chkInput6_1_2_93_entfaellt);
            this.panel351.Controls.Add(this.label609);
            this.panel351.Controls.Add(this.chkInput6_1_2_93_Nein);
            this.panel351.Controls.Add(this.label610);
            this.panel351.Controls.Add(this.chkInput6_1_2_93_Ja);
            this.panel351.Controls.Add(this.label611);
            this.panel351.Location = new System.Drawing.Point(353, 10579);
            this.panel351.Name = "panel351";
            this.panel351.Size = new System.Drawing.Size(194, 120);
            this.panel351.TabIndex = 94;
            //
            // chkInput6_1_2_93_entfaellt
            //
            this.chkInput6_1_2_93_entfaellt.AutoSize = true;
            this.chkInput6_1_2_93_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_93_entfaellt.Name = "chkInput6_1_2_93_entfaellt";
            this.chkInput6_1_2_93_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_93_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_93_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_93_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_93_entfaellt_CheckedChanged);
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
            // chkInput6_1_2_93_Nein
            //
            this.chkInput6_1_2_93_Nein.AutoSize = true;
            this.chkInput6_1_2_93_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_93_Nein.Name = "chkInput6_1_2_93_Nein";
            this.chkInput6_1_2_93_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_93_Nein.TabIndex = 13;
            this.chkInput6_1_2_93_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_93_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_93_Nein_CheckedChanged);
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
            // chkInput6_1_2_93_Ja
            //
            this.chkInput6_1_2_93_Ja.AutoSize = true;
            this.chkInput6_1_2_93_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_93_Ja.Name = "chkInput6_1_2_93_Ja";
            this.chkInput6_1_2_93_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_93_Ja.TabIndex = 9;
            this.chkInput6_1_2_93_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_93_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_93_Ja_CheckedChanged);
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
            this.panel350.Location = new System.Drawing.Point(3, 10579);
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
            this.panel349.Controls.Add(this.txtInput6_1_2_92_Stellungnahme);
            this.panel349.Location = new System.Drawing.Point(553, 10473);
            this.panel349.Name = "panel349";
            this.panel349.Size = new System.Drawing.Size(344, 99);
            this.panel349.TabIndex = 94;
            //
            // txtInput6_1_2_92_Stellungnahme
            //
            this.txtInput6_1_2_92_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_92_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_92_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_92_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_92_Stellungnahme.Name = "txtInput6_1_2_92_Stellungnahme";
            this.txtInput6_1_2_92_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_92_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_92_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_92_Stellungnahme_DoubleClick);
            //
            // panel348
            //
            this.panel348.Controls.Add(this.chkInput6_1_2_92_entfaellt);
            this.panel348.Controls.Add(this.label604);
            this.panel348.Controls.Add(this.chkInput6_1_2_92_Nein);
            this.panel348.Controls.Add(this.label605);
            this.panel348.Controls.Add(this.chkInput6_1_2_92_Ja);
            this.panel348.Controls.Add(this.label606);
            this.panel348.Location = new System.Drawing.Point(353, 10473);
            this.panel348.Name = "panel348";
            this.panel348.Size = new System.Drawing.Size(194, 99);
            this.panel348.TabIndex = 93;
            //
            // chkInput6_1_2_92_entfaellt
            //
            this.chkInput6_1_2_92_entfaellt.AutoSize = true;
            this.chkInput6_1_2_92_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_92_entfaellt.Name = "chkInput6_1_2_92_entfaellt";
            this.chkInput6_1_2_92_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_92_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_92_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_92_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_92_entfaellt_CheckedChanged);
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
            // chkInput6_1_2_92_Nein
            //
            this.chkInput6_1_2_92_Nein.AutoSize = true;
            this.chkInput6_1_2_92_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_92_Nein.Name = "chkInput6_1_2_92_Nein";
            this.chkInput6_1_2_92_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_92_Nein.TabIndex = 13;
            this.chkInput6_1_2_92_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_92_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_92_Nein_CheckedChanged);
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
            // chkInput6_1_2_92_Ja
            //
            this.chkInput6_1_2_92_Ja.AutoSize = true;
            this.chkInput6_1_2_92_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_92_Ja.Name = "chkInput6_1_2_92_Ja";
            this.chkInput6_1_2_92_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_92_Ja.TabIndex = 9;
            this.chkInput6_1_2_92_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_92_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_92_Ja_CheckedChanged);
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
            this.panel347.Location = new System.Drawing.Point(3, 10473);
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
            this.label603.Text = "Werden in die jeweils anzugebenden Gesamtbezüge auch Bezüge eingerechnet, die nic" +
                "ht ausgezahlt, sondern in Ansprüche anderer Art umgewandelt oder zur Erhöhung an" +
                "derer Ansprüche verwendet werden?";
            //
            // panel346
            //
            this.panel346.Controls.Add(this.txtInput6_1_2_91_Stellungnahme);
            this.panel346.Location = new System.Drawing.Point(553, 10367);
            this.panel346.Name = "panel346";
            this.panel346.Size = new System.Drawing.Size(344, 99);
            this.panel346.TabIndex = 97;
            //
            // txtInput6_1_2_91_Stellungnahme
            //
            this.txtInput6_1_2_91_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_91_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_91_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_91_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_91_Stellungnahme.Name = "txtInput6_1_2_91_Stellungnahme";
            this.txtInput6_1_2_91_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_91_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_91_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_91_Stellungnahme_DoubleClick);
            //
            // panel345
            //
            this.panel345.Controls.Add(this.chkInput6_1_2_91_entfaellt);
            this.panel345.Controls.Add(this.label599);
            this.panel345.Controls.Add(this.chkInput6_1_2_91_Nein);
            this.panel345.Controls.Add(this.label600);
            this.panel345.Controls.Add(this.chkInput6_1_2_91_Ja);
            this.panel345.Controls.Add(this.label601);
            this.panel345.Location = new System.Drawing.Point(353, 10367);
            this.panel345.Name = "panel345";
            this.panel345.Size = new System.Drawing.Size(194, 99);
            this.panel345.TabIndex = 96;
            //
            // chkInput6_1_2_91_entfaellt
            //
            this.chkInput6_1_2_91_entfaellt.AutoSize = true;
            this.chkInput6_1_2_91_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_91_entfaellt.Name = "chkInput6_1_2_91_entfaellt";
            this.chkInput6_1_2_91_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_91_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_91_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_91_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_91_entfaellt_CheckedChanged);
            //
            // label599
            //
            this.label599.AutoSize = true;
            this.label599.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label599.Location = new System.Drawing.Point(10, 50);
            this.label599.Name = "label599";
            this.label599.Size = new System.Drawing.Size(39, 14);
            this.label599.TabIndex = 14;
            this.label599.Text = "entfällt";
            //
            // chkInput6_1_2_91_Nein
            //
            this.chkInput6_1_2_91_Nein.AutoSize = true;
            this.chkInput6_1_2_91_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_91_Nein.Name = "chkInput6_1_2_91_Nein";
            this.chkInput6_1_2_91_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_91_Nein.TabIndex = 13;
            this.chkInput6_1_2_91_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_91_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_91_Nein_CheckedChanged);
            //
            // label600
            //
            this.label600.AutoSize = true;
            this.label600.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label600.Location = new System.Drawing.Point(10, 30);
            this.label600.Name = "label600";
            this.label600.Size = new System.Drawing.Size(28, 14);
            this.label600.TabIndex = 10;
            this.label600.Text = "Nein";
            //
            // chkInput6_1_2_91_Ja
            //
            this.chkInput6_1_2_91_Ja.AutoSize = true;
            this.chkInput6_1_2_91_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_91_Ja.Name = "chkInput6_1_2_91_Ja";
            this.chkInput6_1_2_91_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_91_Ja.TabIndex = 9;
            this.chkInput6_1_2_91_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_91_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_91_Ja_CheckedChanged);
            //
            // label601
            //
            this.label601.AutoSize = true;
            this.label601.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label601.Location = new System.Drawing.Point(10, 10);
            this.label601.Name = "label601";
            this.label601.Size = new System.Drawing.Size(18, 14);
            this.label601.TabIndex = 8;
            this.label601.Text = "Ja";
            //
            // panel344
            //
            this.panel344.Controls.Add(this.label598);
            this.panel344.Location = new System.Drawing.Point(3, 10367);
            this.panel344.Name = "panel344";
            this.panel344.Size = new System.Drawing.Size(344, 100);
            this.panel344.TabIndex = 110;
            //
            // label598
            //
            this.label598.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label598.Location = new System.Drawing.Point(10, 10);
            this.label598.Name = "label598";
            this.label598.Size = new System.Drawing.Size(330, 34);
            this.label598.TabIndex = 4;
            this.label598.Text = "d) der früheren Mitglieder eines Aufsichtsrats und ihrer Hinterbliebenen?";
            //
            // panel343
            //
            this.panel343.Controls.Add(this.txtInput6_1_2_90_Stellungnahme);
            this.panel343.Location = new System.Drawing.Point(553, 10261);
            this.panel343.Name = "panel343";
            this.panel343.Size = new System.Drawing.Size(344, 99);
            this.panel343.TabIndex = 96;
            //
            // txtInput6_1_2_90_Stellungnahme
            //
            this.txtInput6_1_2_90_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_90_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_90_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_90_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_90_Stellungnahme.Name = "txtInput6_1_2_90_Stellungnahme";
            this.txtInput6_1_2_90_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_90_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_90_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_90_Stellungnahme_DoubleClick);
            //
            // panel342
            //
            this.panel342.Controls.Add(this.chkInput6_1_2_90_entfaellt);
            this.panel342.Controls.Add(this.label595);
            this.panel342.Controls.Add(this.chkInput6_1_2_90_Nein);
            this.panel342.Controls.Add(this.label596);
            this.panel342.Controls.Add(this.chkInput6_1_2_90_Ja);
            this.panel342.Controls.Add(this.label597);
            this.panel342.Location = new System.Drawing.Point(353, 10261);
            this.panel342.Name = "panel342";
            this.panel342.Size = new System.Drawing.Size(194, 99);
            this.panel342.TabIndex = 95;
            //
            // chkInput6_1_2_90_entfaellt
            //
            this.chkInput6_1_2_90_entfaellt.AutoSize = true;
            this.chkInput6_1_2_90_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_90_entfaellt.Name = "chkInput6_1_2_90_entfaellt";
            this.chkInput6_1_2_90_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_90_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_90_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_90_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_90_entfaellt_CheckedChanged);
            //
            // label595
            //
            this.label595.AutoSize = true;
            this.label595.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label595.Location = new System.Drawing.Point(10, 50);
            this.label595.Name = "label595";
            this.label595.Size = new System.Drawing.Size(39, 14);
            this.label595.TabIndex = 14;
            this.label595.Text = "entfällt";
            //
            // chkInput6_1_2_90_Nein
            //
            this.chkInput6_1_2_90_Nein.AutoSize = true;
            this.chkInput6_1_2_90_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_90_Nein.Name = "chkInput6_1_2_90_Nein";
            this.chkInput6_1_2_90_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_90_Nein.TabIndex = 13;
            this.chkInput6_1_2_90_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_90_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_90_Nein_CheckedChanged);
            //
            // label596
            //
            this.label596.AutoSize = true;
            this.label596.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label596.Location = new System.Drawing.Point(10, 30);
            this.label596.Name = "label596";
            this.label596.Size = new System.Drawing.Size(28, 14);
            this.label596.TabIndex = 10;
            this.label596.Text = "Nein";
            //
            // chkInput6_1_2_90_Ja
            //
            this.chkInput6_1_2_90_Ja.AutoSize = true;
            this.chkInput6_1_2_90_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_90_Ja.Name = "chkInput6_1_2_90_Ja";
            this.chkInput6_1_2_90_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_90_Ja.TabIndex = 9;
            this.chkInput6_1_2_90_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_90_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_90_Ja_CheckedChanged);
            //
            // label597
            //
            this.label597.AutoSize = true;
            this.label597.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label597.Location = new System.Drawing.Point(10, 10);
            this.label597.Name = "label597";
            this.label597.Size = new System.Drawing.Size(18, 14);
            this.label597.TabIndex = 8;
            this.label597.Text = "Ja";
            //
            // panel341
            //
            this.panel341.Controls.Add(this.label594);
            this.panel341.Location = new System.Drawing.Point(3, 10261);
            this.panel341.Name = "panel341";
            this.panel341.Size = new System.Drawing.Size(344, 100);
            this.panel341.TabIndex = 109;
            //
            // label594
            //
            this.label594.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label594.Location = new System.Drawing.Point(10, 10);
            this.label594.Name = "label594";
            this.label594.Size = new System.Drawing.Size(330, 34);
            this.label594.TabIndex = 4;
            this.label594.Text = "c) der Mitglieder eines Aufsichtsrats?";
            //
            // panel340
            //
            this.panel340.Controls.Add(this.txtInput6_1_2_89_Stellungnahme);
            this.panel340.Location = new System.Drawing.Point(553, 10155);
            this.panel340.Name = "panel340";
            this.panel340.Size = new System.Drawing.Size(344, 99);
            this.panel340.TabIndex = 95;
            //
            // txtInput6_1_2_89_Stellungnahme
            //
            this.txtInput6_1_2_89_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_89_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_89_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_89_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_89_Stellungnahme.Name = "txtInput6_1_2_89_Stellungnahme";
            this.txtInput6_1_2_89_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_89_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_89_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_89_Stellungnahme_DoubleClick);
            //
            // panel339
            //
            this.panel339.Controls.Add(this.chkInput6_1_2_89_entfaellt);
            this.panel339.Controls.Add(this.label591);
            this.panel339.Controls.Add(this.chkInput6_1_2_89_Nein);
            this.panel339.Controls.Add(this.label592);
            this.panel339.Controls.Add(this.chkInput6_1_2_89_Ja);
            this.panel339.Controls.Add(this.label593);
            this.panel339.Location = new System.Drawing.Point(353, 10155);
            this.panel339.Name = "panel339";
            this.panel339.Size = new System.Drawing.Size(194, 99);
            this.panel339.TabIndex = 94;
            //
            // chkInput6_1_2_89_entfaellt
            //
            this.chkInput6_1_2_89_entfaellt.AutoSize = true;
            this.chkInput6_1_2_89_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_89_entfaellt.Name = "chkInput6_1_2_89_entfaellt";
            this.chkInput6_1_2_89_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_89_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_89_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_89_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_89_entfaellt_CheckedChanged);
            //
            // label591
            //
            this.label591.AutoSize = true;
            this.label591.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label591.Location = new System.Drawing.Point(10, 50);
            this.label591.Name = "label591";
            this.label591.Size = new System.Drawing.Size(39, 14);
            this.label591.TabIndex = 14;
        }
    }
}
