/*
 * Places panels into table grid cells and configures their labels, check boxes and text boxes,
 * wiring each input's event handler.
 */
using System;
using System.Drawing;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.FertigeErzeugnisse
{
	public partial class DlgEinzelfallpruefung5_4_3 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Read-only boxes respond only to clicks; multiline boxes cap text at 3999 characters.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // tblLayout1
            // 
            this.tblLayout1.Controls.Add(this.panel59, 2, 13);
            this.tblLayout1.Controls.Add(this.panel58, 1, 13);
            this.tblLayout1.Controls.Add(this.panel57, 0, 13);
            this.tblLayout1.Controls.Add(this.panel56, 6, 12);
            this.tblLayout1.Controls.Add(this.panel55, 5, 12);
            this.tblLayout1.Controls.Add(this.panel54, 4, 12);
            this.tblLayout1.Controls.Add(this.panel53, 3, 12);
            this.tblLayout1.Controls.Add(this.panel52, 2, 12);
            this.tblLayout1.Controls.Add(this.panel51, 1, 12);
            this.tblLayout1.Controls.Add(this.panel50, 0, 12);
            this.tblLayout1.Controls.Add(this.panel49, 6, 11);
            this.tblLayout1.Controls.Add(this.panel48, 5, 11);
            this.tblLayout1.Controls.Add(this.panel47, 4, 11);
            this.tblLayout1.Controls.Add(this.panel46, 3, 11);
            this.tblLayout1.Controls.Add(this.panel45, 2, 11);
            this.tblLayout1.Controls.Add(this.panel44, 1, 11);
            this.tblLayout1.Controls.Add(this.panel43, 0, 11);
            this.tblLayout1.Controls.Add(this.panel42, 6, 10);
            this.tblLayout1.Controls.Add(this.panel41, 5, 10);
            this.tblLayout1.Controls.Add(this.panel40, 4, 10);
            this.tblLayout1.Controls.Add(this.panel36, 3, 10);
            this.tblLayout1.Controls.Add(this.panel33, 4, 9);
            this.tblLayout1.Controls.Add(this.panel37, 2, 10);
            this.tblLayout1.Controls.Add(this.panel35, 6, 9);
            this.tblLayout1.Controls.Add(this.panel38, 1, 10);
            this.tblLayout1.Controls.Add(this.panel34, 5, 9);
            this.tblLayout1.Controls.Add(this.panel39, 0, 10);
            this.tblLayout1.Controls.Add(this.panel32, 3, 9);
            this.tblLayout1.Controls.Add(this.panel31, 2, 9);
            this.tblLayout1.Controls.Add(this.panel30, 1, 9);
            this.tblLayout1.Controls.Add(this.panel28, 6, 8);
            this.tblLayout1.Controls.Add(this.panel27, 5, 8);
            this.tblLayout1.Controls.Add(this.panel26, 4, 8);
            this.tblLayout1.Controls.Add(this.panel25, 3, 8);
            this.tblLayout1.Controls.Add(this.panel24, 2, 8);
            this.tblLayout1.Controls.Add(this.panel23, 1, 8);
            this.tblLayout1.Controls.Add(this.panel21, 6, 6);
            this.tblLayout1.Controls.Add(this.panel20, 5, 6);
            this.tblLayout1.Controls.Add(this.panel19, 4, 6);
            this.tblLayout1.Controls.Add(this.panel18, 0, 6);
            this.tblLayout1.Controls.Add(this.panel17, 6, 5);
            this.tblLayout1.Controls.Add(this.panel16, 5, 5);
            this.tblLayout1.Controls.Add(this.panel15, 4, 5);
            this.tblLayout1.Controls.Add(this.panel14, 0, 5);
            this.tblLayout1.Controls.Add(this.panel13, 6, 4);
            this.tblLayout1.Controls.Add(this.panel12, 5, 4);
            this.tblLayout1.Controls.Add(this.panel11, 4, 4);
            this.tblLayout1.Controls.Add(this.panel10, 0, 4);
            this.tblLayout1.Controls.Add(this.panel1, 0, 1);
            this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
            this.tblLayout1.Controls.Add(this.panel2, 0, 2);
            this.tblLayout1.Controls.Add(this.panel3, 4, 2);
            this.tblLayout1.Controls.Add(this.panel4, 5, 2);
            this.tblLayout1.Controls.Add(this.panel5, 6, 2);
            this.tblLayout1.Controls.Add(this.panel6, 0, 3);
            this.tblLayout1.Controls.Add(this.panel7, 4, 3);
            this.tblLayout1.Controls.Add(this.panel8, 5, 3);
            this.tblLayout1.Controls.Add(this.panel9, 6, 3);
            this.tblLayout1.Controls.Add(this.panel22, 0, 8);
            this.tblLayout1.Controls.Add(this.panel29, 0, 9);
            this.tblLayout1.Controls.Add(this.panel152, 0, 26);
            this.tblLayout1.Location = new System.Drawing.Point(49, 29);
            this.tblLayout1.Name = "tblLayout1";
            this.tblLayout1.RowCount = 49;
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
            this.tblLayout1.Size = new System.Drawing.Size(900, 5383);
            this.tblLayout1.TabIndex = 0;
            // 
            // panel107
            // 
            this.panel107.Controls.Add(this.txtInput5_8_Stellungnahme);
            this.panel107.Location = new System.Drawing.Point(643, 817);
            this.panel107.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(254, 109);
            this.panel107.TabIndex = 48;
            // 
            // txtInput5_8_Stellungnahme
            // 
            this.txtInput5_8_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_8_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_8_Stellungnahme.MaxLength = 3999;
            this.txtInput5_8_Stellungnahme.Multiline = true;
            this.txtInput5_8_Stellungnahme.Name = "txtInput5_8_Stellungnahme";
            this.txtInput5_8_Stellungnahme.Size = new System.Drawing.Size(230, 93);
            this.txtInput5_8_Stellungnahme.TabIndex = 2;
            this.txtInput5_8_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_8_Stellungnahme_DoubleClick);
            // 
            // panel106
            // 
            this.tblLayout1.SetColumnSpan(this.panel106, 5);
            this.panel106.Controls.Add(this.label_txtInput_3_1_47_g);
            this.panel106.Controls.Add(this.label109);
            this.panel106.Location = new System.Drawing.Point(3, 817);
            this.panel106.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(474, 109);
            this.panel106.TabIndex = 46;
            // 
            // label_txtInput_3_1_47_g
            // 
            this.label_txtInput_3_1_47_g.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_txtInput_3_1_47_g.Location = new System.Drawing.Point(10, 36);
            this.label_txtInput_3_1_47_g.Name = "label_txtInput_3_1_47_g";
            this.label_txtInput_3_1_47_g.Size = new System.Drawing.Size(446, 67);
            this.label_txtInput_3_1_47_g.TabIndex = 4;
            this.label_txtInput_3_1_47_g.Text = "Hier wird der Text eingeblendet, der in der Auftragsplanung eingegeben wird.";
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
            // panel108
            // 
            this.panel108.Controls.Add(this.chkInput5_8_Nein);
            this.panel108.Controls.Add(this.label171);
            this.panel108.Controls.Add(this.chkInput5_8_Ja);
            this.panel108.Controls.Add(this.label172);
            this.panel108.Location = new System.Drawing.Point(483, 817);
            this.panel108.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(154, 109);
            this.panel108.TabIndex = 47;
            // 
            // chkInput5_8_Nein
            // 
            this.chkInput5_8_Nein.AutoSize = true;
            this.chkInput5_8_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_8_Nein.Name = "chkInput5_8_Nein";
            this.chkInput5_8_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_8_Nein.TabIndex = 25;
            this.chkInput5_8_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_8_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_8_Nein_CheckedChanged);
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.Location = new System.Drawing.Point(30, 30);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(107, 14);
            this.label171.TabIndex = 24;
            this.label171.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_8_Ja
            // 
            this.chkInput5_8_Ja.AutoSize = true;
            this.chkInput5_8_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_8_Ja.Name = "chkInput5_8_Ja";
            this.chkInput5_8_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_8_Ja.TabIndex = 23;
            this.chkInput5_8_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_8_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_8_Ja_CheckedChanged);
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.Location = new System.Drawing.Point(30, 10);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(18, 14);
            this.label172.TabIndex = 22;
            this.label172.Text = "Ja";
            // 
            // panel277
            // 
            this.panel277.Controls.Add(this.txtInput5_34c_Stellungnahme);
            this.panel277.Location = new System.Drawing.Point(643, 3954);
            this.panel277.Name = "panel277";
            this.panel277.Size = new System.Drawing.Size(254, 99);
            this.panel277.TabIndex = 62;
            // 
            // txtInput5_34c_Stellungnahme
            // 
            this.txtInput5_34c_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_34c_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_34c_Stellungnahme.MaxLength = 3999;
            this.txtInput5_34c_Stellungnahme.Multiline = true;
            this.txtInput5_34c_Stellungnahme.Name = "txtInput5_34c_Stellungnahme";
            this.txtInput5_34c_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_34c_Stellungnahme.TabIndex = 3;
            this.txtInput5_34c_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_34c_Stellungnahme_DoubleClick);
            // 
            // panel276
            // 
            this.panel276.Controls.Add(this.chkInput5_34c_Nein);
            this.panel276.Controls.Add(this.label169);
            this.panel276.Controls.Add(this.chkInput5_34c_Ja);
            this.panel276.Controls.Add(this.label170);
            this.panel276.Location = new System.Drawing.Point(483, 3954);
            this.panel276.Name = "panel276";
            this.panel276.Size = new System.Drawing.Size(154, 99);
            this.panel276.TabIndex = 62;
            // 
            // chkInput5_34c_Nein
            // 
            this.chkInput5_34c_Nein.AutoSize = true;
            this.chkInput5_34c_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_34c_Nein.Name = "chkInput5_34c_Nein";
            this.chkInput5_34c_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_34c_Nein.TabIndex = 29;
            this.chkInput5_34c_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_34c_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_34c_Nein_CheckedChanged);
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.Location = new System.Drawing.Point(30, 30);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(107, 14);
            this.label169.TabIndex = 28;
            this.label169.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_34c_Ja
            // 
            this.chkInput5_34c_Ja.AutoSize = true;
            this.chkInput5_34c_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_34c_Ja.Name = "chkInput5_34c_Ja";
            this.chkInput5_34c_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_34c_Ja.TabIndex = 27;
            this.chkInput5_34c_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_34c_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_34c_Ja_CheckedChanged);
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(30, 10);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(18, 14);
            this.label170.TabIndex = 26;
            this.label170.Text = "Ja";
            // 
            // panel275
            // 
            this.panel275.Controls.Add(this.label168);
            this.panel275.Location = new System.Drawing.Point(183, 3954);
            this.panel275.Name = "panel275";
            this.panel275.Size = new System.Drawing.Size(294, 99);
            this.panel275.TabIndex = 63;
            // 
            // label168
            // 
            this.label168.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(4, 5);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(287, 85);
            this.label168.TabIndex = 16;
            this.label168.Text = "Prüfen Sie die Periodenabgrenzung.";
            // 
            // panel274
            // 
            this.panel274.Location = new System.Drawing.Point(138, 3954);
            this.panel274.Name = "panel274";
            this.panel274.Size = new System.Drawing.Size(39, 99);
            this.panel274.TabIndex = 62;
            // 
            // panel273
            // 
            this.panel273.Controls.Add(this.label167);
            this.panel273.Location = new System.Drawing.Point(93, 3954);
            this.panel273.Name = "panel273";
            this.panel273.Size = new System.Drawing.Size(39, 99);
            this.panel273.TabIndex = 61;
            // 
            // label167
            // 
            this.label167.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.Location = new System.Drawing.Point(3, 5);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(30, 25);
            this.label167.TabIndex = 1;
            this.label167.Text = "X";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel272
            // 
            this.panel272.Location = new System.Drawing.Point(48, 3954);
            this.panel272.Name = "panel272";
            this.panel272.Size = new System.Drawing.Size(39, 99);
            this.panel272.TabIndex = 61;
            // 
            // panel271
            // 
            this.panel271.Location = new System.Drawing.Point(3, 3954);
            this.panel271.Name = "panel271";
            this.panel271.Size = new System.Drawing.Size(39, 99);
            this.panel271.TabIndex = 61;
            // 
            // panel270
            // 
            this.panel270.Controls.Add(this.txtInput5_34b_Stellungnahme);
            this.panel270.Location = new System.Drawing.Point(643, 3849);
            this.panel270.Name = "panel270";
            this.panel270.Size = new System.Drawing.Size(254, 99);
            this.panel270.TabIndex = 61;
            // 
            // txtInput5_34b_Stellungnahme
            // 
            this.txtInput5_34b_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_34b_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_34b_Stellungnahme.MaxLength = 3999;
            this.txtInput5_34b_Stellungnahme.Multiline = true;
            this.txtInput5_34b_Stellungnahme.Name = "txtInput5_34b_Stellungnahme";
            this.txtInput5_34b_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_34b_Stellungnahme.TabIndex = 3;
            this.txtInput5_34b_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_34b_Stellungnahme_DoubleClick);
            // 
            // panel269
            // 
            this.panel269.Controls.Add(this.chkInput5_34b_Nein);
            this.panel269.Controls.Add(this.label165);
            this.panel269.Controls.Add(this.chkInput5_34b_Ja);
            this.panel269.Controls.Add(this.label166);
            this.panel269.Location = new System.Drawing.Point(483, 3849);
            this.panel269.Name = "panel269";
            this.panel269.Size = new System.Drawing.Size(154, 99);
            this.panel269.TabIndex = 61;
            // 
            // chkInput5_34b_Nein
            // 
            this.chkInput5_34b_Nein.AutoSize = true;
            this.chkInput5_34b_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_34b_Nein.Name = "chkInput5_34b_Nein";
            this.chkInput5_34b_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_34b_Nein.TabIndex = 29;
            this.chkInput5_34b_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_34b_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_34b_Nein_CheckedChanged);
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.Location = new System.Drawing.Point(30, 30);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(107, 14);
            this.label165.TabIndex = 28;
            this.label165.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_34b_Ja
            // 
            this.chkInput5_34b_Ja.AutoSize = true;
            this.chkInput5_34b_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_34b_Ja.Name = "chkInput5_34b_Ja";
            this.chkInput5_34b_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_34b_Ja.TabIndex = 27;
            this.chkInput5_34b_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_34b_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_34b_Ja_CheckedChanged);
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(30, 10);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(18, 14);
            this.label166.TabIndex = 26;
            this.label166.Text = "Ja";
            // 
            // panel268
            // 
            this.panel268.Controls.Add(this.label164);
            this.panel268.Location = new System.Drawing.Point(183, 3849);
            this.panel268.Name = "panel268";
            this.panel268.Size = new System.Drawing.Size(294, 99);
            this.panel268.TabIndex = 62;
            // 
            // label164
            // 
            this.label164.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(4, 5);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(287, 85);
            this.label164.TabIndex = 16;
            this.label164.Text = "Analysieren Sie die Veränderungen des Verhältnisses von Vorratsbestand zu Wareneins" +
    "atz im Vergleich zu den Vorjahren.";
            // 
            // panel267
            // 
            this.panel267.Location = new System.Drawing.Point(138, 3849);
            this.panel267.Name = "panel267";
            this.panel267.Size = new System.Drawing.Size(39, 99);
            this.panel267.TabIndex = 61;
            // 
            // panel266
            // 
            this.panel266.Controls.Add(this.label163);
            this.panel266.Location = new System.Drawing.Point(93, 3849);
            this.panel266.Name = "panel266";
            this.panel266.Size = new System.Drawing.Size(39, 99);
            this.panel266.TabIndex = 60;
            // 
            // label163
            // 
            this.label163.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.Location = new System.Drawing.Point(3, 5);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(30, 25);
            this.label163.TabIndex = 1;
            this.label163.Text = "X";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel265
            // 
            this.panel265.Location = new System.Drawing.Point(48, 3849);
            this.panel265.Name = "panel265";
            this.panel265.Size = new System.Drawing.Size(39, 99);
            this.panel265.TabIndex = 60;
            // 
            // panel264
            // 
            this.panel264.Location = new System.Drawing.Point(3, 3849);
            this.panel264.Name = "panel264";
            this.panel264.Size = new System.Drawing.Size(39, 99);
            this.panel264.TabIndex = 60;
            // 
            // panel263
            // 
            this.panel263.Controls.Add(this.txtInput5_34a_Stellungnahme);
            this.panel263.Location = new System.Drawing.Point(643, 3744);
            this.panel263.Name = "panel263";
            this.panel263.Size = new System.Drawing.Size(254, 99);
            this.panel263.TabIndex = 60;
            // 
            // txtInput5_34a_Stellungnahme
            // 
            this.txtInput5_34a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_34a_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_34a_Stellungnahme.MaxLength = 3999;
            this.txtInput5_34a_Stellungnahme.Multiline = true;
            this.txtInput5_34a_Stellungnahme.Name = "txtInput5_34a_Stellungnahme";
            this.txtInput5_34a_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_34a_Stellungnahme.TabIndex = 3;
            this.txtInput5_34a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_34a_Stellungnahme_DoubleClick);
            // 
            // panel262
            // 
            this.panel262.Controls.Add(this.chkInput5_34a_Nein);
            this.panel262.Controls.Add(this.label101);
            this.panel262.Controls.Add(this.chkInput5_34a_Ja);
            this.panel262.Controls.Add(this.label162);
            this.panel262.Location = new System.Drawing.Point(483, 3744);
            this.panel262.Name = "panel262";
            this.panel262.Size = new System.Drawing.Size(154, 99);
            this.panel262.TabIndex = 60;
            // 
            // chkInput5_34a_Nein
            // 
            this.chkInput5_34a_Nein.AutoSize = true;
            this.chkInput5_34a_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_34a_Nein.Name = "chkInput5_34a_Nein";
            this.chkInput5_34a_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_34a_Nein.TabIndex = 29;
            this.chkInput5_34a_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_34a_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_34a_Nein_CheckedChanged);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(30, 30);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(107, 14);
            this.label101.TabIndex = 28;
            this.label101.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_34a_Ja
            // 
            this.chkInput5_34a_Ja.AutoSize = true;
            this.chkInput5_34a_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_34a_Ja.Name = "chkInput5_34a_Ja";
            this.chkInput5_34a_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_34a_Ja.TabIndex = 27;
            this.chkInput5_34a_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_34a_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_34a_Ja_CheckedChanged);
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(30, 10);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(18, 14);
            this.label162.TabIndex = 26;
            this.label162.Text = "Ja";
            // 
            // panel261
            // 
            this.panel261.Controls.Add(this.label66);
            this.panel261.Location = new System.Drawing.Point(183, 3744);
            this.panel261.Name = "panel261";
            this.panel261.Size = new System.Drawing.Size(294, 99);
            this.panel261.TabIndex = 61;
            // 
            // label66
            // 
            this.label66.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(4, 5);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(287, 85);
            this.label66.TabIndex = 16;
            this.label66.Text = "Führen Sie Belegprüfungen durch (von Auftrag über Wareneingangsschein bis zur Rech" +
    "nung und deren buchmäßiger Erfassung).";
            // 
            // panel260
            // 
            this.panel260.Location = new System.Drawing.Point(138, 3744);
            this.panel260.Name = "panel260";
            this.panel260.Size = new System.Drawing.Size(39, 99);
            this.panel260.TabIndex = 60;
            // 
            // panel259
            // 
            this.panel259.Controls.Add(this.label65);
            this.panel259.Location = new System.Drawing.Point(93, 3744);
            this.panel259.Name = "panel259";
            this.panel259.Size = new System.Drawing.Size(39, 99);
            this.panel259.TabIndex = 59;
            // 
            // label65
            // 
            this.label65.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(3, 5);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(30, 25);
            this.label65.TabIndex = 1;
            this.label65.Text = "X";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel258
            // 
            this.panel258.Controls.Add(this.label64);
            this.panel258.Location = new System.Drawing.Point(48, 3744);
            this.panel258.Name = "panel258";
            this.panel258.Size = new System.Drawing.Size(39, 99);
            this.panel258.TabIndex = 59;
            // 
            // label64
            // 
            this.label64.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(3, 5);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(30, 25);
            this.label64.TabIndex = 1;
            this.label64.Text = "X";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel257
            // 
            this.panel257.Location = new System.Drawing.Point(3, 3744);
            this.panel257.Name = "panel257";
            this.panel257.Size = new System.Drawing.Size(39, 99);
            this.panel257.TabIndex = 59;
            // 
            // panel256
            // 
            this.panel256.Controls.Add(this.txtInput5_38_Stellungnahme);
            this.panel256.Location = new System.Drawing.Point(643, 4374);
            this.panel256.Name = "panel256";
            this.panel256.Size = new System.Drawing.Size(254, 99);
            this.panel256.TabIndex = 65;
            // 
            // txtInput5_38_Stellungnahme
            // 
            this.txtInput5_38_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_38_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_38_Stellungnahme.MaxLength = 3999;
            this.txtInput5_38_Stellungnahme.Multiline = true;
            this.txtInput5_38_Stellungnahme.Name = "txtInput5_38_Stellungnahme";
            this.txtInput5_38_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_38_Stellungnahme.TabIndex = 3;
            this.txtInput5_38_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_38_Stellungnahme_DoubleClick);
            // 
            // panel255
            // 
            this.panel255.Controls.Add(this.chkInput5_38_Nein);
            this.panel255.Controls.Add(this.label201);
            this.panel255.Controls.Add(this.chkInput5_38_Ja);
            this.panel255.Controls.Add(this.label202);
            this.panel255.Location = new System.Drawing.Point(483, 4374);
            this.panel255.Name = "panel255";
            this.panel255.Size = new System.Drawing.Size(154, 99);
            this.panel255.TabIndex = 65;
            // 
            // chkInput5_38_Nein
            // 
            this.chkInput5_38_Nein.AutoSize = true;
            this.chkInput5_38_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_38_Nein.Name = "chkInput5_38_Nein";
            this.chkInput5_38_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_38_Nein.TabIndex = 29;
            this.chkInput5_38_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_38_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_38_Nein_CheckedChanged);
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label201.Location = new System.Drawing.Point(30, 30);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(107, 14);
            this.label201.TabIndex = 28;
            this.label201.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_38_Ja
            // 
            this.chkInput5_38_Ja.AutoSize = true;
            this.chkInput5_38_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_38_Ja.Name = "chkInput5_38_Ja";
            this.chkInput5_38_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_38_Ja.TabIndex = 27;
            this.chkInput5_38_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_38_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_38_Ja_CheckedChanged);
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.Location = new System.Drawing.Point(30, 10);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(18, 14);
            this.label202.TabIndex = 26;
            this.label202.Text = "Ja";
            // 
            // panel254
            // 
            this.panel254.Controls.Add(this.txtInput5_38_Pruefungshandlungen);
            this.panel254.Location = new System.Drawing.Point(183, 4374);
            this.panel254.Name = "panel254";
            this.panel254.Size = new System.Drawing.Size(294, 99);
            this.panel254.TabIndex = 65;
            // 
            // txtInput5_38_Pruefungshandlungen
            // 
            this.txtInput5_38_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_38_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_38_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_38_Pruefungshandlungen.Multiline = true;
            this.txtInput5_38_Pruefungshandlungen.Name = "txtInput5_38_Pruefungshandlungen";
            this.txtInput5_38_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_38_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_38_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_38_Pruefungshandlungen_DoubleClick);
            // 
            // panel253
            // 
            this.panel253.Controls.Add(this.txtInput5_38_Bewertung);
            this.panel253.Location = new System.Drawing.Point(138, 4374);
            this.panel253.Name = "panel253";
            this.panel253.Size = new System.Drawing.Size(39, 99);
            this.panel253.TabIndex = 64;
            // 
            // txtInput5_38_Bewertung
            // 
            this.txtInput5_38_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_38_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_38_Bewertung.Name = "txtInput5_38_Bewertung";
            this.txtInput5_38_Bewertung.ReadOnly = true;
            this.txtInput5_38_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_38_Bewertung.TabIndex = 1;
            this.txtInput5_38_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_38_Bewertung.Click += new System.EventHandler(this.txtInput5_38_Bewertung_Click);
            // 
            // panel252
            // 
            this.panel252.Controls.Add(this.txtInput5_38_Vollstaendigkeit);
            this.panel252.Location = new System.Drawing.Point(93, 4374);
            this.panel252.Name = "panel252";
            this.panel252.Size = new System.Drawing.Size(39, 99);
            this.panel252.TabIndex = 64;
            // 
            // txtInput5_38_Vollstaendigkeit
            // 
            this.txtInput5_38_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_38_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_38_Vollstaendigkeit.Name = "txtInput5_38_Vollstaendigkeit";
            this.txtInput5_38_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_38_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_38_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_38_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_38_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_38_Vollstaendigkeit_Click);
            // 
            // panel251
            // 
            this.panel251.Controls.Add(this.txtInput5_38_Bestand);
            this.panel251.Location = new System.Drawing.Point(48, 4374);
            this.panel251.Name = "panel251";
            this.panel251.Size = new System.Drawing.Size(39, 99);
            this.panel251.TabIndex = 64;
            // 
            // txtInput5_38_Bestand
            // 
            this.txtInput5_38_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_38_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_38_Bestand.Name = "txtInput5_38_Bestand";
            this.txtInput5_38_Bestand.ReadOnly = true;
            this.txtInput5_38_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_38_Bestand.TabIndex = 1;
            this.txtInput5_38_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_38_Bestand.Click += new System.EventHandler(this.txtInput5_38_Bestand_Click);
            // 
            // panel250
            // 
            this.panel250.Controls.Add(this.txtInput5_38_Ausweis);
            this.panel250.Location = new System.Drawing.Point(3, 4374);
            this.panel250.Name = "panel250";
            this.panel250.Size = new System.Drawing.Size(39, 99);
            this.panel250.TabIndex = 64;
            // 
            // txtInput5_38_Ausweis
            // 
            this.txtInput5_38_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_38_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_38_Ausweis.Name = "txtInput5_38_Ausweis";
            this.txtInput5_38_Ausweis.ReadOnly = true;
            this.txtInput5_38_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_38_Ausweis.TabIndex = 1;
            this.txtInput5_38_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_38_Ausweis.Click += new System.EventHandler(this.txtInput5_38_Ausweis_Click);
            // 
            // panel249
            // 
            this.panel249.Controls.Add(this.txtInput5_37_Stellungnahme);
            this.panel249.Location = new System.Drawing.Point(643, 4269);
            this.panel249.Name = "panel249";
            this.panel249.Size = new System.Drawing.Size(254, 99);
            this.panel249.TabIndex = 64;
            // 
            // txtInput5_37_Stellungnahme
            // 
            this.txtInput5_37_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_37_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_37_Stellungnahme.MaxLength = 3999;
            this.txtInput5_37_Stellungnahme.Multiline = true;
            this.txtInput5_37_Stellungnahme.Name = "txtInput5_37_Stellungnahme";
            this.txtInput5_37_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_37_Stellungnahme.TabIndex = 3;
            this.txtInput5_37_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_37_Stellungnahme_DoubleClick);
            // 
            // panel248
            // 
            this.panel248.Controls.Add(this.chkInput5_37_Nein);
            this.panel248.Controls.Add(this.label199);
            this.panel248.Controls.Add(this.chkInput5_37_Ja);
            this.panel248.Controls.Add(this.label200);
            this.panel248.Location = new System.Drawing.Point(483, 4269);
            this.panel248.Name = "panel248";
            this.panel248.Size = new System.Drawing.Size(154, 99);
            this.panel248.TabIndex = 64;
            // 
            // chkInput5_37_Nein
            // 
            this.chkInput5_37_Nein.AutoSize = true;
            this.chkInput5_37_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_37_Nein.Name = "chkInput5_37_Nein";
            this.chkInput5_37_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_37_Nein.TabIndex = 29;
            this.chkInput5_37_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_37_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_37_Nein_CheckedChanged);
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label199.Location = new System.Drawing.Point(30, 30);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(107, 14);
            this.label199.TabIndex = 28;
            this.label199.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_37_Ja
            // 
            this.chkInput5_37_Ja.AutoSize = true;
            this.chkInput5_37_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_37_Ja.Name = "chkInput5_37_Ja";
            this.chkInput5_37_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_37_Ja.TabIndex = 27;
            this.chkInput5_37_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_37_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_37_Ja_CheckedChanged);
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.Location = new System.Drawing.Point(30, 10);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(18, 14);
            this.label200.TabIndex = 26;
            this.label200.Text = "Ja";
            // 
            // panel247
            // 
            this.panel247.Controls.Add(this.txtInput5_37_Pruefungshandlungen);
            this.panel247.Location = new System.Drawing.Point(183, 4269);
            this.panel247.Name = "panel247";
            this.panel247.Size = new System.Drawing.Size(294, 99);
            this.panel247.TabIndex = 64;
            // 
            // txtInput5_37_Pruefungshandlungen
            // 
            this.txtInput5_37_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_37_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_37_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_37_Pruefungshandlungen.Multiline = true;
            this.txtInput5_37_Pruefungshandlungen.Name = "txtInput5_37_Pruefungshandlungen";
            this.txtInput5_37_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_37_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_37_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_37_Pruefungshandlungen_DoubleClick);
            // 
            // panel246
            // 
            this.panel246.Controls.Add(this.txtInput5_37_Bewertung);
            this.panel246.Location = new System.Drawing.Point(138, 4269);
            this.panel246.Name = "panel246";
            this.panel246.Size = new System.Drawing.Size(39, 99);
            this.panel246.TabIndex = 63;
            // 
            // txtInput5_37_Bewertung
            // 
            this.txtInput5_37_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_37_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_37_Bewertung.Name = "txtInput5_37_Bewertung";
            this.txtInput5_37_Bewertung.ReadOnly = true;
            this.txtInput5_37_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_37_Bewertung.TabIndex = 1;
            this.txtInput5_37_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_37_Bewertung.Click += new System.EventHandler(this.txtInput5_37_Bewertung_Click);
            // 
            // panel245
            // 
            this.panel245.Controls.Add(this.txtInput5_37_Vollstaendigkeit);
            this.panel245.Location = new System.Drawing.Point(93, 4269);
            this.panel245.Name = "panel245";
            this.panel245.Size = new System.Drawing.Size(39, 99);
            this.panel245.TabIndex = 63;
            // 
            // txtInput5_37_Vollstaendigkeit
            // 
            this.txtInput5_37_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_37_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_37_Vollstaendigkeit.Name = "txtInput5_37_Vollstaendigkeit";
            this.txtInput5_37_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_37_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_37_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_37_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_37_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_37_Vollstaendigkeit_Click);
            // 
            // panel244
            // 
            this.panel244.Controls.Add(this.txtInput5_37_Bestand);
            this.panel244.Location = new System.Drawing.Point(48, 4269);
            this.panel244.Name = "panel244";
            this.panel244.Size = new System.Drawing.Size(39, 99);
            this.panel244.TabIndex = 63;
            // 
            // txtInput5_37_Bestand
            // 
            this.txtInput5_37_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_37_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_37_Bestand.Name = "txtInput5_37_Bestand";
            this.txtInput5_37_Bestand.ReadOnly = true;
            this.txtInput5_37_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_37_Bestand.TabIndex = 1;
            this.txtInput5_37_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_37_Bestand.Click += new System.EventHandler(this.txtInput5_37_Bestand_Click);
            // 
            // panel243
            // 
            this.panel243.Controls.Add(this.txtInput5_37_Ausweis);
            this.panel243.Location = new System.Drawing.Point(3, 4269);
            this.panel243.Name = "panel243";
            this.panel243.Size = new System.Drawing.Size(39, 99);
            this.panel243.TabIndex = 63;
            // 
            // txtInput5_37_Ausweis
            // 
            this.txtInput5_37_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_37_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_37_Ausweis.Name = "txtInput5_37_Ausweis";
            this.txtInput5_37_Ausweis.ReadOnly = true;
            this.txtInput5_37_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_37_Ausweis.TabIndex = 1;
            this.txtInput5_37_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_37_Ausweis.Click += new System.EventHandler(this.txtInput5_37_Ausweis_Click);
            // 
            // panel242
            // 
            this.panel242.Controls.Add(this.txtInput5_36_Stellungnahme);
            this.panel242.Location = new System.Drawing.Point(643, 4164);
            this.panel242.Name = "panel242";
            this.panel242.Size = new System.Drawing.Size(254, 99);
            this.panel242.TabIndex = 63;
            // 
            // txtInput5_36_Stellungnahme
            // 
            this.txtInput5_36_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_36_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_36_Stellungnahme.MaxLength = 3999;
            this.txtInput5_36_Stellungnahme.Multiline = true;
            this.txtInput5_36_Stellungnahme.Name = "txtInput5_36_Stellungnahme";
            this.txtInput5_36_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_36_Stellungnahme.TabIndex = 3;
            this.txtInput5_36_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_36_Stellungnahme_DoubleClick);
            // 
            // panel241
            // 
            this.panel241.Controls.Add(this.chkInput5_36_Nein);
            this.panel241.Controls.Add(this.label197);
            this.panel241.Controls.Add(this.chkInput5_36_Ja);
            this.panel241.Controls.Add(this.label198);
            this.panel241.Location = new System.Drawing.Point(483, 4164);
            this.panel241.Name = "panel241";
            this.panel241.Size = new System.Drawing.Size(154, 99);
            this.panel241.TabIndex = 63;
            // 
            // chkInput5_36_Nein
            // 
            this.chkInput5_36_Nein.AutoSize = true;
            this.chkInput5_36_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_36_Nein.Name = "chkInput5_36_Nein";
            this.chkInput5_36_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_36_Nein.TabIndex = 29;
            this.chkInput5_36_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_36_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_36_Nein_CheckedChanged);
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label197.Location = new System.Drawing.Point(30, 30);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(107, 14);
            this.label197.TabIndex = 28;
            this.label197.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_36_Ja
            // 
            this.chkInput5_36_Ja.AutoSize = true;
            this.chkInput5_36_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_36_Ja.Name = "chkInput5_36_Ja";
            this.chkInput5_36_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_36_Ja.TabIndex = 27;
            this.chkInput5_36_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_36_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_36_Ja_CheckedChanged);
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.Location = new System.Drawing.Point(30, 10);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(18, 14);
            this.label198.TabIndex = 26;
            this.label198.Text = "Ja";
            // 
            // panel240
            // 
            this.panel240.Controls.Add(this.txtInput5_36_Pruefungshandlungen);
            this.panel240.Location = new System.Drawing.Point(183, 4164);
            this.panel240.Name = "panel240";
            this.panel240.Size = new System.Drawing.Size(294, 99);
            this.panel240.TabIndex = 63;
            // 
            // txtInput5_36_Pruefungshandlungen
            // 
            this.txtInput5_36_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_36_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_36_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_36_Pruefungshandlungen.Multiline = true;
            this.txtInput5_36_Pruefungshandlungen.Name = "txtInput5_36_Pruefungshandlungen";
            this.txtInput5_36_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_36_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_36_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_36_Pruefungshandlungen_DoubleClick);
            // 
            // panel239
            // 
            this.panel239.Controls.Add(this.txtInput5_36_Bewertung);
            this.panel239.Location = new System.Drawing.Point(138, 4164);
            this.panel239.Name = "panel239";
            this.panel239.Size = new System.Drawing.Size(39, 99);
            this.panel239.TabIndex = 62;
            // 
            // txtInput5_36_Bewertung
            // 
            this.txtInput5_36_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_36_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_36_Bewertung.Name = "txtInput5_36_Bewertung";
            this.txtInput5_36_Bewertung.ReadOnly = true;
            this.txtInput5_36_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_36_Bewertung.TabIndex = 1;
            this.txtInput5_36_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_36_Bewertung.Click += new System.EventHandler(this.txtInput5_36_Bewertung_Click);
            // 
            // panel238
            // 
            this.panel238.Controls.Add(this.txtInput5_36_Vollstaendigkeit);
            this.panel238.Location = new System.Drawing.Point(93, 4164);
            this.panel238.Name = "panel238";
            this.panel238.Size = new System.Drawing.Size(39, 99);
            this.panel238.TabIndex = 62;
            // 
            // txtInput5_36_Vollstaendigkeit
            // 
            this.txtInput5_36_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_36_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_36_Vollstaendigkeit.Name = "txtInput5_36_Vollstaendigkeit";
            this.txtInput5_36_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_36_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_36_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_36_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_36_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_36_Vollstaendigkeit_Click);
            // 
            // panel237
            // 
            this.panel237.Controls.Add(this.txtInput5_36_Bestand);
            this.panel237.Location = new System.Drawing.Point(48, 4164);
            this.panel237.Name = "panel237";
            this.panel237.Size = new System.Drawing.Size(39, 99);
            this.panel237.TabIndex = 62;
            // 
            // txtInput5_36_Bestand
            // 
            this.txtInput5_36_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_36_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_36_Bestand.Name = "txtInput5_36_Bestand";
            this.txtInput5_36_Bestand.ReadOnly = true;
            this.txtInput5_36_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_36_Bestand.TabIndex = 1;
            this.txtInput5_36_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_36_Bestand.Click += new System.EventHandler(this.txtInput5_36_Bestand_Click);
            // 
            // panel236
            // 
            this.panel236.Controls.Add(this.txtInput5_36_Ausweis);
            this.panel236.Location = new System.Drawing.Point(3, 4164);
            this.panel236.Name = "panel236";
            this.panel236.Size = new System.Drawing.Size(39, 99);
            this.panel236.TabIndex = 62;
            // 
            // txtInput5_36_Ausweis
            // 
            this.txtInput5_36_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_36_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_36_Ausweis.Name = "txtInput5_36_Ausweis";
            this.txtInput5_36_Ausweis.ReadOnly = true;
            this.txtInput5_36_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_36_Ausweis.TabIndex = 1;
            this.txtInput5_36_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_36_Ausweis.Click += new System.EventHandler(this.txtInput5_36_Ausweis_Click);
            // 
            // panel235
            // 
            this.panel235.Controls.Add(this.txtInput5_35_Stellungnahme);
            this.panel235.Location = new System.Drawing.Point(643, 4059);
            this.panel235.Name = "panel235";
            this.panel235.Size = new System.Drawing.Size(254, 99);
            this.panel235.TabIndex = 62;
            // 
            // txtInput5_35_Stellungnahme
            // 
            this.txtInput5_35_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_35_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_35_Stellungnahme.MaxLength = 3999;
            this.txtInput5_35_Stellungnahme.Multiline = true;
            this.txtInput5_35_Stellungnahme.Name = "txtInput5_35_Stellungnahme";
            this.txtInput5_35_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_35_Stellungnahme.TabIndex = 3;
            this.txtInput5_35_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_35_Stellungnahme_DoubleClick);
            // 
            // panel234
            // 
            this.panel234.Controls.Add(this.chkInput5_35_Nein);
            this.panel234.Controls.Add(this.label195);
            this.panel234.Controls.Add(this.chkInput5_35_Ja);
            this.panel234.Controls.Add(this.label196);
            this.panel234.Location = new System.Drawing.Point(483, 4059);
            this.panel234.Name = "panel234";
            this.panel234.Size = new System.Drawing.Size(154, 99);
            this.panel234.TabIndex = 62;
            // 
            // chkInput5_35_Nein
            // 
            this.chkInput5_35_Nein.AutoSize = true;
            this.chkInput5_35_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_35_Nein.Name = "chkInput5_35_Nein";
            this.chkInput5_35_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_35_Nein.TabIndex = 29;
            this.chkInput5_35_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_35_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_35_Nein_CheckedChanged);
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.Location = new System.Drawing.Point(30, 30);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(107, 14);
            this.label195.TabIndex = 28;
            this.label195.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_35_Ja
            // 
            this.chkInput5_35_Ja.AutoSize = true;
            this.chkInput5_35_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_35_Ja.Name = "chkInput5_35_Ja";
            this.chkInput5_35_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_35_Ja.TabIndex = 27;
            this.chkInput5_35_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_35_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_35_Ja_CheckedChanged);
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.Location = new System.Drawing.Point(30, 10);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(18, 14);
            this.label196.TabIndex = 26;
            this.label196.Text = "Ja";
            // 
            // panel233
            // 
            this.panel233.Controls.Add(this.txtInput5_35_Pruefungshandlungen);
            this.panel233.Location = new System.Drawing.Point(183, 4059);
            this.panel233.Name = "panel233";
            this.panel233.Size = new System.Drawing.Size(294, 99);
            this.panel233.TabIndex = 62;
            // 
            // txtInput5_35_Pruefungshandlungen
            // 
            this.txtInput5_35_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_35_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_35_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_35_Pruefungshandlungen.Multiline = true;
            this.txtInput5_35_Pruefungshandlungen.Name = "txtInput5_35_Pruefungshandlungen";
            this.txtInput5_35_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_35_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_35_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_35_Pruefungshandlungen_DoubleClick);
            // 
            // panel232
            // 
            this.panel232.Controls.Add(this.txtInput5_35_Bewertung);
            this.panel232.Location = new System.Drawing.Point(138, 4059);
            this.panel232.Name = "panel232";
            this.panel232.Size = new System.Drawing.Size(39, 99);
            this.panel232.TabIndex = 61;
            // 
            // txtInput5_35_Bewertung
            // 
            this.txtInput5_35_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_35_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_35_Bewertung.Name = "txtInput5_35_Bewertung";
            this.txtInput5_35_Bewertung.ReadOnly = true;
            this.txtInput5_35_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_35_Bewertung.TabIndex = 1;
            this.txtInput5_35_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_35_Bewertung.Click += new System.EventHandler(this.txtInput5_35_Bewertung_Click);
            // 
            // panel231
            // 
            this.panel231.Controls.Add(this.txtInput5_35_Vollstaendigkeit);
            this.panel231.Location = new System.Drawing.Point(93, 4059);
            this.panel231.Name = "panel231";
            this.panel231.Size = new System.Drawing.Size(39, 99);
            this.panel231.TabIndex = 61;
            // 
            // txtInput5_35_Vollstaendigkeit
            // 
            this.txtInput5_35_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_35_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_35_Vollstaendigkeit.Name = "txtInput5_35_Vollstaendigkeit";
            this.txtInput5_35_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_35_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_35_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_35_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_35_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_35_Vollstaendigkeit_Click);
            // 
            // panel230
            // 
            this.panel230.Controls.Add(this.txtInput5_35_Bestand);
            this.panel230.Location = new System.Drawing.Point(48, 4059);
            this.panel230.Name = "panel230";
            this.panel230.Size = new System.Drawing.Size(39, 99);
            this.panel230.TabIndex = 61;
            // 
            // txtInput5_35_Bestand
            // 
            this.txtInput5_35_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_35_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_35_Bestand.Name = "txtInput5_35_Bestand";
            this.txtInput5_35_Bestand.ReadOnly = true;
            this.txtInput5_35_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_35_Bestand.TabIndex = 1;
            this.txtInput5_35_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_35_Bestand.Click += new System.EventHandler(this.txtInput5_35_Bestand_Click);
            // 
            // panel229
            // 
            this.panel229.Controls.Add(this.txtInput5_35_Ausweis);
            this.panel229.Location = new System.Drawing.Point(3, 4059);
            this.panel229.Name = "panel229";
            this.panel229.Size = new System.Drawing.Size(39, 99);
            this.panel229.TabIndex = 61;
            // 
            // txtInput5_35_Ausweis
            // 
            this.txtInput5_35_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_35_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_35_Ausweis.Name = "txtInput5_35_Ausweis";
            this.txtInput5_35_Ausweis.ReadOnly = true;
            this.txtInput5_35_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_35_Ausweis.TabIndex = 1;
            this.txtInput5_35_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_35_Ausweis.Click += new System.EventHandler(this.txtInput5_35_Ausweis_Click);
            // 
            // panel228
            // 
            this.panel228.Controls.Add(this.txtInput5_34_Stellungnahme);
            this.panel228.Location = new System.Drawing.Point(643, 3639);
            this.panel228.Name = "panel228";
            this.panel228.Size = new System.Drawing.Size(254, 99);
            this.panel228.TabIndex = 59;
            // 
            // txtInput5_34_Stellungnahme
            // 
            this.txtInput5_34_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_34_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_34_Stellungnahme.MaxLength = 3999;
            this.txtInput5_34_Stellungnahme.Multiline = true;
            this.txtInput5_34_Stellungnahme.Name = "txtInput5_34_Stellungnahme";
        }
    }
}
