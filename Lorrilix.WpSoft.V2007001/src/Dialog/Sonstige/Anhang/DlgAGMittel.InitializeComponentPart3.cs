/*
 * Builds a form grid of question rows, each with Ja, Nein and entfällt checkboxes and a comment
 * box.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGMittel : Form
    {
        /// <summary>
        /// Adds panels to tblLayout1 at (column, row) cells, sets the grid's size and row styles,
        /// then configures each panel.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgAGMittel));
            this.tblLayout1.Controls.Add(this.panel71, 1, 36);
            this.tblLayout1.Controls.Add(this.panel70, 0, 36);
            this.tblLayout1.Controls.Add(this.panel69, 2, 34);
            this.tblLayout1.Controls.Add(this.panel68, 1, 34);
            this.tblLayout1.Controls.Add(this.panel67, 0, 34);
            this.tblLayout1.Controls.Add(this.panel66, 0, 33);
            this.tblLayout1.Controls.Add(this.panel65, 0, 30);
            this.tblLayout1.Controls.Add(this.panel64, 2, 29);
            this.tblLayout1.Controls.Add(this.panel63, 1, 29);
            this.tblLayout1.Controls.Add(this.panel62, 0, 29);
            this.tblLayout1.Controls.Add(this.panel61, 2, 28);
            this.tblLayout1.Controls.Add(this.panel60, 1, 28);
            this.tblLayout1.Controls.Add(this.panel59, 0, 28);
            this.tblLayout1.Controls.Add(this.panel58, 2, 27);
            this.tblLayout1.Controls.Add(this.panel57, 1, 27);
            this.tblLayout1.Controls.Add(this.panel56, 0, 27);
            this.tblLayout1.Controls.Add(this.panel55, 2, 26);
            this.tblLayout1.Controls.Add(this.panel54, 1, 26);
            this.tblLayout1.Controls.Add(this.panel53, 0, 26);
            this.tblLayout1.Controls.Add(this.panel52, 2, 25);
            this.tblLayout1.Controls.Add(this.panel51, 1, 25);
            this.tblLayout1.Controls.Add(this.panel50, 0, 25);
            this.tblLayout1.Controls.Add(this.panel49, 0, 22);
            this.tblLayout1.Controls.Add(this.panel48, 2, 21);
            this.tblLayout1.Controls.Add(this.panel47, 1, 21);
            this.tblLayout1.Controls.Add(this.panel46, 0, 21);
            this.tblLayout1.Controls.Add(this.panel45, 2, 19);
            this.tblLayout1.Controls.Add(this.panel44, 1, 19);
            this.tblLayout1.Controls.Add(this.panel43, 0, 19);
            this.tblLayout1.Controls.Add(this.panel42, 2, 18);
            this.tblLayout1.Controls.Add(this.panel41, 1, 18);
            this.tblLayout1.Controls.Add(this.panel40, 0, 18);
            this.tblLayout1.Controls.Add(this.panel39, 0, 17);
            this.tblLayout1.Controls.Add(this.panel38, 2, 16);
            this.tblLayout1.Controls.Add(this.panel37, 1, 16);
            this.tblLayout1.Controls.Add(this.panel36, 0, 16);
            this.tblLayout1.Controls.Add(this.panel35, 2, 15);
            this.tblLayout1.Controls.Add(this.panel34, 1, 15);
            this.tblLayout1.Controls.Add(this.panel33, 0, 15);
            this.tblLayout1.Controls.Add(this.panel32, 0, 14);
            this.tblLayout1.Controls.Add(this.panel31, 2, 13);
            this.tblLayout1.Controls.Add(this.panel30, 1, 13);
            this.tblLayout1.Controls.Add(this.panel29, 0, 13);
            this.tblLayout1.Controls.Add(this.panel28, 2, 12);
            this.tblLayout1.Controls.Add(this.panel27, 1, 12);
            this.tblLayout1.Controls.Add(this.panel26, 0, 12);
            this.tblLayout1.Controls.Add(this.panel25, 2, 11);
            this.tblLayout1.Controls.Add(this.panel24, 1, 11);
            this.tblLayout1.Controls.Add(this.panel23, 0, 11);
            this.tblLayout1.Controls.Add(this.panel22, 0, 10);
            this.tblLayout1.Controls.Add(this.panel21, 2, 9);
            this.tblLayout1.Controls.Add(this.panel20, 1, 9);
            this.tblLayout1.Controls.Add(this.panel19, 0, 9);
            this.tblLayout1.Controls.Add(this.panel18, 2, 8);
            this.tblLayout1.Controls.Add(this.panel17, 1, 8);
            this.tblLayout1.Controls.Add(this.panel15, 0, 8);
            this.tblLayout1.Controls.Add(this.panel14, 0, 7);
            this.tblLayout1.Controls.Add(this.panel13, 2, 6);
            this.tblLayout1.Controls.Add(this.panel12, 1, 6);
            this.tblLayout1.Controls.Add(this.panel11, 0, 6);
            this.tblLayout1.Controls.Add(this.panel10, 0, 2);
            this.tblLayout1.Controls.Add(this.panel9, 2, 5);
            this.tblLayout1.Controls.Add(this.panel8, 1, 5);
            this.tblLayout1.Controls.Add(this.panel1, 0, 5);
            this.tblLayout1.Controls.Add(this.panel16, 0, 4);
            this.tblLayout1.Controls.Add(this.panel7, 2, 3);
            this.tblLayout1.Controls.Add(this.panel6, 1, 3);
            this.tblLayout1.Controls.Add(this.panel5, 0, 3);
            this.tblLayout1.Controls.Add(this.panel4, 2, 1);
            this.tblLayout1.Controls.Add(this.panel3, 1, 1);
            this.tblLayout1.Controls.Add(this.panel2, 0, 1);
            this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
            this.tblLayout1.Location = new System.Drawing.Point(50, 20);
            this.tblLayout1.Name = "tblLayout1";
            this.tblLayout1.RowCount = 143;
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
            this.tblLayout1.Size = new System.Drawing.Size(900, 14600);
            this.tblLayout1.TabIndex = 0;
            // 
            // panel359
            // 
            this.panel359.Controls.Add(this.txtInput6_1_2_99a_Stellungnahme);
            this.panel359.Location = new System.Drawing.Point(553, 12461);
            this.panel359.Name = "panel359";
            this.panel359.Size = new System.Drawing.Size(344, 100);
            this.panel359.TabIndex = 97;
            // 
            // txtInput6_1_2_99a_Stellungnahme
            // 
            this.txtInput6_1_2_99a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtInput6_1_2_99a_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_99a_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_99a_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_99a_Stellungnahme.Name = "txtInput6_1_2_99a_Stellungnahme";
            this.txtInput6_1_2_99a_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_99a_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_99a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_99a_Stellungnahme_DoubleClick);
            // 
            // panel358
            // 
            this.panel358.Controls.Add(this.chkInput6_1_2_99a_entfaellt);
            this.panel358.Controls.Add(this.label620);
            this.panel358.Controls.Add(this.chkInput6_1_2_99a_Nein);
            this.panel358.Controls.Add(this.label621);
            this.panel358.Controls.Add(this.chkInput6_1_2_99a_Ja);
            this.panel358.Controls.Add(this.label622);
            this.panel358.Location = new System.Drawing.Point(353, 12461);
            this.panel358.Name = "panel358";
            this.panel358.Size = new System.Drawing.Size(194, 100);
            this.panel358.TabIndex = 96;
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
            // label620
            // 
            this.label620.AutoSize = true;
            this.label620.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label620.Location = new System.Drawing.Point(10, 50);
            this.label620.Name = "label620";
            this.label620.Size = new System.Drawing.Size(39, 14);
            this.label620.TabIndex = 14;
            this.label620.Text = "entfällt";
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
            // label621
            // 
            this.label621.AutoSize = true;
            this.label621.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label621.Location = new System.Drawing.Point(10, 30);
            this.label621.Name = "label621";
            this.label621.Size = new System.Drawing.Size(28, 14);
            this.label621.TabIndex = 10;
            this.label621.Text = "Nein";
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
            // label622
            // 
            this.label622.AutoSize = true;
            this.label622.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label622.Location = new System.Drawing.Point(10, 10);
            this.label622.Name = "label622";
            this.label622.Size = new System.Drawing.Size(18, 14);
            this.label622.TabIndex = 8;
            this.label622.Text = "Ja";
            // 
            // panel357
            // 
            this.panel357.Controls.Add(this.label618);
            this.panel357.Controls.Add(this.label619);
            this.panel357.Location = new System.Drawing.Point(3, 12461);
            this.panel357.Name = "panel357";
            this.panel357.Size = new System.Drawing.Size(344, 100);
            this.panel357.TabIndex = 114;
            // 
            // label618
            // 
            this.label618.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label618.Location = new System.Drawing.Point(10, 62);
            this.label618.Name = "label618";
            this.label618.Size = new System.Drawing.Size(330, 30);
            this.label618.TabIndex = 6;
            this.label618.Text = "§ 285 Nr.14 HGB\r\n(gilt nicht nach PublG)\r\n";
            // 
            // label619
            // 
            this.label619.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label619.Location = new System.Drawing.Point(10, 10);
            this.label619.Name = "label619";
            this.label619.Size = new System.Drawing.Size(330, 51);
            this.label619.TabIndex = 4;
            this.label619.Text = "b) Name und Sitz des Mutterunternehmens der Kapitalgesellschaft, das den Konzerna" +
                "bschluss für den kleinsten Kreis von Unternehmen aufstellt?";
            // 
            // panel356
            // 
            this.tblLayout1.SetColumnSpan(this.panel356, 3);
            this.panel356.Controls.Add(this.label617);
            this.panel356.Location = new System.Drawing.Point(3, 10339);
            this.panel356.Name = "panel356";
            this.panel356.Size = new System.Drawing.Size(894, 38);
            this.panel356.TabIndex = 94;
            // 
            // label617
            // 
            this.label617.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label617.Location = new System.Drawing.Point(3, 3);
            this.label617.Name = "label617";
            this.label617.Size = new System.Drawing.Size(888, 30);
            this.label617.TabIndex = 0;
            this.label617.Text = "Werden bzw. wird im Anhang zu den Organmitgliedern angegeben:";
            this.label617.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel355
            // 
            this.panel355.Controls.Add(this.txtInput6_1_2_94_Stellungnahme);
            this.panel355.Location = new System.Drawing.Point(553, 11719);
            this.panel355.Name = "panel355";
            this.panel355.Size = new System.Drawing.Size(344, 100);
            this.panel355.TabIndex = 96;
            // 
            // txtInput6_1_2_94_Stellungnahme
            // 
            this.txtInput6_1_2_94_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.panel354.Location = new System.Drawing.Point(353, 11719);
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
            this.label614.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.label615.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.label616.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.panel353.Location = new System.Drawing.Point(3, 11719);
            this.panel353.Name = "panel353";
            this.panel353.Size = new System.Drawing.Size(344, 100);
            this.panel353.TabIndex = 109;
            // 
            // label612
            // 
            this.label612.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label612.Location = new System.Drawing.Point(9, 78);
            this.label612.Name = "label612";
            this.label612.Size = new System.Drawing.Size(330, 18);
            this.label612.TabIndex = 6;
            this.label612.Text = "§ 285 Nr.9 a und b HGB";
            // 
            // label613
            // 
            this.label613.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.panel352.Location = new System.Drawing.Point(553, 11593);
            this.panel352.Name = "panel352";
            this.panel352.Size = new System.Drawing.Size(344, 120);
            this.panel352.TabIndex = 95;
            // 
            // txtInput6_1_2_93_Stellungnahme
            // 
            this.txtInput6_1_2_93_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.panel351.Location = new System.Drawing.Point(353, 11593);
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
            this.label609.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.label610.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.label611.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.panel350.Location = new System.Drawing.Point(3, 11593);
            this.panel350.Name = "panel350";
            this.panel350.Size = new System.Drawing.Size(344, 120);
            this.panel350.TabIndex = 108;
            // 
            // label607
            // 
            this.label607.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label607.Location = new System.Drawing.Point(9, 93);
            this.label607.Name = "label607";
            this.label607.Size = new System.Drawing.Size(330, 18);
            this.label607.TabIndex = 6;
            this.label607.Text = "§ 285 Nr.9a HGB";
            // 
            // label608
            // 
            this.label608.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label608.Location = new System.Drawing.Point(10, 10);
            this.label608.Name = "label608";
            this.label608.Size = new System.Drawing.Size(330, 80);
            this.label608.TabIndex = 4;
            this.label608.Text = resources.GetString("label608.Text");
            // 
            // panel349
            // 
            this.panel349.Controls.Add(this.txtInput6_1_2_92_Stellungnahme);
            this.panel349.Location = new System.Drawing.Point(553, 11487);
            this.panel349.Name = "panel349";
            this.panel349.Size = new System.Drawing.Size(344, 99);
            this.panel349.TabIndex = 94;
            // 
            // txtInput6_1_2_92_Stellungnahme
            // 
            this.txtInput6_1_2_92_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.panel348.Location = new System.Drawing.Point(353, 11487);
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
            this.label604.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.label605.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.label606.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.panel347.Location = new System.Drawing.Point(3, 11487);
            this.panel347.Name = "panel347";
            this.panel347.Size = new System.Drawing.Size(344, 100);
            this.panel347.TabIndex = 107;
            // 
            // label602
            // 
            this.label602.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label602.Location = new System.Drawing.Point(9, 79);
            this.label602.Name = "label602";
            this.label602.Size = new System.Drawing.Size(330, 18);
            this.label602.TabIndex = 6;
            this.label602.Text = "§ 285 Nr.9a HGB";
            // 
            // label603
            // 
            this.label603.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label603.Location = new System.Drawing.Point(10, 10);
            this.label603.Name = "label603";
            this.label603.Size = new System.Drawing.Size(330, 68);
            this.label603.TabIndex = 4;
            this.label603.Text = ("Werden in die jeweils anzugebenden Gesamtbezüge auch Bezüge eingerechnet, die nic"+
                "ht ausgezahlt, sondern in Ansprüche anderer Art umgewandelt oder zur Erhöhung an"+
                "derer Ansprüche verwendet werden?");
            // 
            // panel346
            // 
            this.panel346.Controls.Add(this.txtInput6_1_2_91_Stellungnahme);
            this.panel346.Location = new System.Drawing.Point(553, 11381);
            this.panel346.Name = "panel346";
            this.panel346.Size = new System.Drawing.Size(344, 99);
            this.panel346.TabIndex = 97;
            // 
            // txtInput6_1_2_91_Stellungnahme
            // 
            this.txtInput6_1_2_91_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.panel345.Location = new System.Drawing.Point(353, 11381);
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
            this.label599.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.label600.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.label601.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label601.Location = new System.Drawing.Point(10, 10);
            this.label601.Name = "label601";
            this.label601.Size = new System.Drawing.Size(18, 14);
            this.label601.TabIndex = 8;
            this.label601.Text = "Ja";
            // 
            // panel344
            // 
            this.panel344.Controls.Add(this.label598);
            this.panel344.Location = new System.Drawing.Point(3, 11381);
            this.panel344.Name = "panel344";
            this.panel344.Size = new System.Drawing.Size(344, 100);
            this.panel344.TabIndex = 110;
            // 
            // label598
            // 
            this.label598.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label598.Location = new System.Drawing.Point(10, 10);
            this.label598.Name = "label598";
            this.label598.Size = new System.Drawing.Size(330, 34);
            this.label598.TabIndex = 4;
            this.label598.Text = "d) der früheren Mitglieder eines Aufsichtsrats und ihrer Hinterbliebenen?";
            // 
            // panel343
            // 
            this.panel343.Controls.Add(this.txtInput6_1_2_90_Stellungnahme);
            this.panel343.Location = new System.Drawing.Point(553, 11275);
            this.panel343.Name = "panel343";
            this.panel343.Size = new System.Drawing.Size(344, 99);
            this.panel343.TabIndex = 96;
            // 
            // txtInput6_1_2_90_Stellungnahme
            // 
            this.txtInput6_1_2_90_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.panel342.Location = new System.Drawing.Point(353, 11275);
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
            this.label595.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.label596.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.label597.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label597.Location = new System.Drawing.Point(10, 10);
            this.label597.Name = "label597";
            this.label597.Size = new System.Drawing.Size(18, 14);
            this.label597.TabIndex = 8;
            this.label597.Text = "Ja";
            // 
            // panel341
            // 
            this.panel341.Controls.Add(this.label594);
            this.panel341.Location = new System.Drawing.Point(3, 11275);
            this.panel341.Name = "panel341";
            this.panel341.Size = new System.Drawing.Size(344, 100);
            this.panel341.TabIndex = 109;
            // 
            // label594
            // 
            this.label594.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label594.Location = new System.Drawing.Point(10, 10);
            this.label594.Name = "label594";
            this.label594.Size = new System.Drawing.Size(330, 34);
            this.label594.TabIndex = 4;
            this.label594.Text = "c) der Mitglieder eines Aufsichtsrats?";
            // 
            // panel340
            // 
            this.panel340.Controls.Add(this.txtInput6_1_2_89_Stellungnahme);
            this.panel340.Location = new System.Drawing.Point(553, 11169);
            this.panel340.Name = "panel340";
            this.panel340.Size = new System.Drawing.Size(344, 99);
            this.panel340.TabIndex = 95;
            // 
            // txtInput6_1_2_89_Stellungnahme
            // 
            this.txtInput6_1_2_89_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            this.panel339.Location = new System.Drawing.Point(353, 11169);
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
            this.label591.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label591.Location = new System.Drawing.Point(10, 50);
            this.label591.Name = "label591";
            this.label591.Size = new System.Drawing.Size(39, 14);
            this.label591.TabIndex = 14;
            this.label591.Text = "entfällt";
            // 
            // chkInput6_1_2_89_Nein
            // 
            this.chkInput6_1_2_89_Nein.AutoSize = true;
            this.chkInput6_1_2_89_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_89_Nein.Name = "chkInput6_1_2_89_Nein";
            this.chkInput6_1_2_89_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_89_Nein.TabIndex = 13;
            this.chkInput6_1_2_89_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_89_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_89_Nein_CheckedChanged);
            // 
            // label592
            // 
            this.label592.AutoSize = true;
            this.label592.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label592.Location = new System.Drawing.Point(10, 30);
            this.label592.Name = "label592";
            this.label592.Size = new System.Drawing.Size(28, 14);
            this.label592.TabIndex = 10;
            this.label592.Text = "Nein";
            // 
            // chkInput6_1_2_89_Ja
            // 
            this.chkInput6_1_2_89_Ja.AutoSize = true;
            this.chkInput6_1_2_89_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_89_Ja.Name = "chkInput6_1_2_89_Ja";
            this.chkInput6_1_2_89_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_89_Ja.TabIndex = 9;
            this.chkInput6_1_2_89_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_89_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_89_Ja_CheckedChanged);
            // 
            // label593
            // 
            this.label593.AutoSize = true;
            this.label593.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label593.Location = new System.Drawing.Point(10, 10);
            this.label593.Name = "label593";
            this.label593.Size = new System.Drawing.Size(18, 14);
            this.label593.TabIndex = 8;
            this.label593.Text = "Ja";
            // 
            // panel338
            // 
            this.panel338.Controls.Add(this.label586);
            this.panel338.Location = new System.Drawing.Point(3, 11169);
            this.panel338.Name = "panel338";
            this.panel338.Size = new System.Drawing.Size(344, 100);
            this.panel338.TabIndex = 108;
            // 
            // label586
            // 
            this.label586.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label586.Location = new System.Drawing.Point(10, 10);
            this.label586.Name = "label586";
            this.label586.Size = new System.Drawing.Size(330, 34);
            this.label586.TabIndex = 4;
            this.label586.Text = "b) der früheren Mitglieder des Geschäftsführungsorgans und ihrer Hinterbliebenen?" +
                "";
            // 
            // panel337
            // 
            this.panel337.Controls.Add(this.txtInput6_1_2_88_Stellungnahme);
            this.panel337.Location = new System.Drawing.Point(553, 11063);
            this.panel337.Name = "panel337";
            this.panel337.Size = new System.Drawing.Size(344, 99);
            this.panel337.TabIndex = 94;
            // 
            // txtInput6_1_2_88_Stellungnahme
            // 
            this.txtInput6_1_2_88_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtInput6_1_2_88_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_88_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_88_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_88_Stellungnahme.Name = "txtInput6_1_2_88_Stellungnahme";
            this.txtInput6_1_2_88_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_88_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_88_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_88_Stellungnahme_DoubleClick);
            // 
            // panel336
            // 
            this.panel336.Controls.Add(this.chkInput6_1_2_88_entfaellt);
            this.panel336.Controls.Add(this.label588);
            this.panel336.Controls.Add(this.chkInput6_1_2_88_Nein);
            this.panel336.Controls.Add(this.label589);
            this.panel336.Controls.Add(this.chkInput6_1_2_88_Ja);
            this.panel336.Controls.Add(this.label590);
            this.panel336.Location = new System.Drawing.Point(353, 11063);
            this.panel336.Name = "panel336";
            this.panel336.Size = new System.Drawing.Size(194, 99);
            this.panel336.TabIndex = 93;
            // 
            // chkInput6_1_2_88_entfaellt
            // 
            this.chkInput6_1_2_88_entfaellt.AutoSize = true;
            this.chkInput6_1_2_88_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_88_entfaellt.Name = "chkInput6_1_2_88_entfaellt";
            this.chkInput6_1_2_88_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_88_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_88_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_88_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_88_entfaellt_CheckedChanged);
            // 
            // label588
            // 
            this.label588.AutoSize = true;
            this.label588.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label588.Location = new System.Drawing.Point(10, 50);
            this.label588.Name = "label588";
            this.label588.Size = new System.Drawing.Size(39, 14);
            this.label588.TabIndex = 14;
            this.label588.Text = "entfällt";
            // 
            // chkInput6_1_2_88_Nein
            // 
            this.chkInput6_1_2_88_Nein.AutoSize = true;
            this.chkInput6_1_2_88_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_88_Nein.Name = "chkInput6_1_2_88_Nein";
            this.chkInput6_1_2_88_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_88_Nein.TabIndex = 13;
            this.chkInput6_1_2_88_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_88_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_88_Nein_CheckedChanged);
            // 
            // label589
            // 
            this.label589.AutoSize = true;
            this.label589.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label589.Location = new System.Drawing.Point(10, 30);
            this.label589.Name = "label589";
            this.label589.Size = new System.Drawing.Size(28, 14);
            this.label589.TabIndex = 10;
            this.label589.Text = "Nein";
            // 
            // chkInput6_1_2_88_Ja
            // 
            this.chkInput6_1_2_88_Ja.AutoSize = true;
            this.chkInput6_1_2_88_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_88_Ja.Name = "chkInput6_1_2_88_Ja";
            this.chkInput6_1_2_88_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_88_Ja.TabIndex = 9;
            this.chkInput6_1_2_88_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_88_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_88_Ja_CheckedChanged);
            // 
            // label590
            // 
            this.label590.AutoSize = true;
            this.label590.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label590.Location = new System.Drawing.Point(10, 10);
            this.label590.Name = "label590";
            this.label590.Size = new System.Drawing.Size(18, 14);
            this.label590.TabIndex = 8;
            this.label590.Text = "Ja";
            // 
            // panel335
            // 
            this.panel335.Controls.Add(this.label587);
            this.panel335.Location = new System.Drawing.Point(3, 11063);
            this.panel335.Name = "panel335";
            this.panel335.Size = new System.Drawing.Size(344, 100);
            this.panel335.TabIndex = 107;
            // 
            // label587
            // 
            this.label587.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label587.Location = new System.Drawing.Point(10, 10);
            this.label587.Name = "label587";
            this.label587.Size = new System.Drawing.Size(330, 24);
            this.label587.TabIndex = 4;
            this.label587.Text = "a) der Mitglieder des Geschäftsführungsorgans?";
            // 
            // panel334
            // 
            this.panel334.Controls.Add(this.txtInput6_1_2_81_Stellungnahme);
            this.panel334.Location = new System.Drawing.Point(553, 10233);
            this.panel334.Name = "panel334";
            this.panel334.Size = new System.Drawing.Size(344, 100);
            this.panel334.TabIndex = 92;
            // 
            // txtInput6_1_2_81_Stellungnahme
            // 
            this.txtInput6_1_2_81_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtInput6_1_2_81_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_81_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_81_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_81_Stellungnahme.Name = "txtInput6_1_2_81_Stellungnahme";
            this.txtInput6_1_2_81_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_81_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_81_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_81_Stellungnahme_DoubleClick);
            // 
            // panel197
            // 
            this.tblLayout1.SetColumnSpan(this.panel197, 3);
            this.panel197.Controls.Add(this.label325);
        }
    }
}
