/*
 * Builds part of a form: a three-column, 57-row table whose rows pair a question, Ja/Nein
 * checkboxes and a reference text, plus sign-off fields and Speichern, Drucken and Schließen
 * buttons.
 */
#region Usings

using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;
using Lorrilix.WpSoft.V2007001.Datenbank;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
    public partial class DlgVeroeffentlichungen : Form
    {
        /// <summary>
        /// tblLayout1 places each child by the column and row passed to Controls.Add, so the
        /// panels' own Location values do not set where they appear.
        /// </summary>
        private void InitializeComponentPart2()
        {
            LinkLabel linkKalenderGenehmigtAm = new LinkLabel();
            //
            // linkKalenderGenehmigtAm
            //
            linkKalenderGenehmigtAm.AutoSize = true;
            linkKalenderGenehmigtAm.Location = new Point(520, 105);
            linkKalenderGenehmigtAm.Name = "linkKalenderGenehmigtAm";
            linkKalenderGenehmigtAm.Size = new Size(49, 13);
            linkKalenderGenehmigtAm.TabIndex = 25;
            linkKalenderGenehmigtAm.TabStop = true;
            linkKalenderGenehmigtAm.Text = "Kalender";
            linkKalenderGenehmigtAm.LinkClicked +=
                new LinkLabelLinkClickedEventHandler(this.linkKalenderGenehmigtAm_LinkClicked);
            //
            // tblLayout1
            //
            this.tblLayout1.AutoSize = true;
            this.tblLayout1.ColumnCount = 3;
            this.tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 350F));
            this.tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
            this.tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 350F));
            this.tblLayout1.Controls.Add(this.panel162, 2, 54);
            this.tblLayout1.Controls.Add(this.panel161, 1, 54);
            this.tblLayout1.Controls.Add(this.panel160, 0, 54);
            this.tblLayout1.Controls.Add(this.panel79, 2, 48);
            this.tblLayout1.Controls.Add(this.panel78, 1, 48);
            this.tblLayout1.Controls.Add(this.panel77, 0, 48);
            this.tblLayout1.Controls.Add(this.panel159, 2, 24);
            this.tblLayout1.Controls.Add(this.panel158, 1, 24);
            this.tblLayout1.Controls.Add(this.panel157, 0, 24);
            this.tblLayout1.Controls.Add(this.panel156, 2, 22);
            this.tblLayout1.Controls.Add(this.panel155, 1, 22);
            this.tblLayout1.Controls.Add(this.panel154, 0, 22);
            this.tblLayout1.Controls.Add(this.panel153, 2, 20);
            this.tblLayout1.Controls.Add(this.panel152, 1, 20);
            this.tblLayout1.Controls.Add(this.panel151, 0, 20);
            this.tblLayout1.Controls.Add(this.panel150, 2, 7);
            this.tblLayout1.Controls.Add(this.panel149, 1, 7);
            this.tblLayout1.Controls.Add(this.panel148, 0, 7);
            this.tblLayout1.Controls.Add(this.panel147, 0, 56);
            this.tblLayout1.Controls.Add(this.panel146, 0, 55);
            this.tblLayout1.Controls.Add(this.panel145, 2, 53);
            this.tblLayout1.Controls.Add(this.panel144, 1, 53);
            this.tblLayout1.Controls.Add(this.panel143, 0, 53);
            this.tblLayout1.Controls.Add(this.panel142, 2, 52);
            this.tblLayout1.Controls.Add(this.panel141, 1, 52);
            this.tblLayout1.Controls.Add(this.panel140, 0, 52);
            this.tblLayout1.Controls.Add(this.panel139, 2, 51);
            this.tblLayout1.Controls.Add(this.panel138, 1, 51);
            this.tblLayout1.Controls.Add(this.panel137, 0, 51);
            this.tblLayout1.Controls.Add(this.panel136, 2, 50);
            this.tblLayout1.Controls.Add(this.panel135, 1, 50);
            this.tblLayout1.Controls.Add(this.panel134, 0, 50);
            this.tblLayout1.Controls.Add(this.panel133, 2, 49);
            this.tblLayout1.Controls.Add(this.panel132, 1, 49);
            this.tblLayout1.Controls.Add(this.panel131, 0, 49);
            this.tblLayout1.Controls.Add(this.panel130, 2, 47);
            this.tblLayout1.Controls.Add(this.panel129, 1, 47);
            this.tblLayout1.Controls.Add(this.panel128, 0, 47);
            this.tblLayout1.Controls.Add(this.panel127, 2, 46);
            this.tblLayout1.Controls.Add(this.panel126, 1, 46);
            this.tblLayout1.Controls.Add(this.panel125, 0, 46);
            this.tblLayout1.Controls.Add(this.panel124, 2, 45);
            this.tblLayout1.Controls.Add(this.panel123, 1, 45);
            this.tblLayout1.Controls.Add(this.panel122, 0, 45);
            this.tblLayout1.Controls.Add(this.panel121, 2, 44);
            this.tblLayout1.Controls.Add(this.panel120, 1, 44);
            this.tblLayout1.Controls.Add(this.panel119, 0, 44);
            this.tblLayout1.Controls.Add(this.panel118, 2, 43);
            this.tblLayout1.Controls.Add(this.panel117, 1, 43);
            this.tblLayout1.Controls.Add(this.panel116, 0, 43);
            this.tblLayout1.Controls.Add(this.panel115, 2, 42);
            this.tblLayout1.Controls.Add(this.panel114, 1, 42);
            this.tblLayout1.Controls.Add(this.panel113, 0, 42);
            this.tblLayout1.Controls.Add(this.panel112, 2, 41);
            this.tblLayout1.Controls.Add(this.panel111, 1, 41);
            this.tblLayout1.Controls.Add(this.panel110, 0, 41);
            this.tblLayout1.Controls.Add(this.panel109, 2, 40);
            this.tblLayout1.Controls.Add(this.panel108, 1, 40);
            this.tblLayout1.Controls.Add(this.panel107, 0, 40);
            this.tblLayout1.Controls.Add(this.panel106, 2, 39);
            this.tblLayout1.Controls.Add(this.panel105, 1, 39);
            this.tblLayout1.Controls.Add(this.panel104, 0, 39);
            this.tblLayout1.Controls.Add(this.panel103, 2, 38);
            this.tblLayout1.Controls.Add(this.panel102, 1, 38);
            this.tblLayout1.Controls.Add(this.panel101, 0, 38);
            this.tblLayout1.Controls.Add(this.panel100, 2, 37);
            this.tblLayout1.Controls.Add(this.panel99, 1, 37);
            this.tblLayout1.Controls.Add(this.panel98, 0, 37);
            this.tblLayout1.Controls.Add(this.panel97, 2, 36);
            this.tblLayout1.Controls.Add(this.panel96, 1, 36);
            this.tblLayout1.Controls.Add(this.panel95, 0, 36);
            this.tblLayout1.Controls.Add(this.panel94, 2, 35);
            this.tblLayout1.Controls.Add(this.panel93, 1, 35);
            this.tblLayout1.Controls.Add(this.panel92, 0, 35);
            this.tblLayout1.Controls.Add(this.panel91, 2, 34);
            this.tblLayout1.Controls.Add(this.panel90, 1, 34);
            this.tblLayout1.Controls.Add(this.panel89, 0, 34);
            this.tblLayout1.Controls.Add(this.panel88, 2, 33);
            this.tblLayout1.Controls.Add(this.panel87, 1, 33);
            this.tblLayout1.Controls.Add(this.panel86, 0, 33);
            this.tblLayout1.Controls.Add(this.panel85, 2, 32);
            this.tblLayout1.Controls.Add(this.panel84, 1, 32);
            this.tblLayout1.Controls.Add(this.panel83, 0, 32);
            this.tblLayout1.Controls.Add(this.panel82, 2, 31);
            this.tblLayout1.Controls.Add(this.panel81, 1, 31);
            this.tblLayout1.Controls.Add(this.panel80, 0, 31);
            this.tblLayout1.Controls.Add(this.panel76, 2, 30);
            this.tblLayout1.Controls.Add(this.panel75, 1, 30);
            this.tblLayout1.Controls.Add(this.panel74, 0, 30);
            this.tblLayout1.Controls.Add(this.panel73, 2, 29);
            this.tblLayout1.Controls.Add(this.panel72, 1, 29);
            this.tblLayout1.Controls.Add(this.panel71, 0, 29);
            this.tblLayout1.Controls.Add(this.panel70, 2, 28);
            this.tblLayout1.Controls.Add(this.panel69, 1, 28);
            this.tblLayout1.Controls.Add(this.panel68, 0, 28);
            this.tblLayout1.Controls.Add(this.panel67, 2, 27);
            this.tblLayout1.Controls.Add(this.panel66, 1, 27);
            this.tblLayout1.Controls.Add(this.panel65, 0, 27);
            this.tblLayout1.Controls.Add(this.panel64, 2, 26);
            this.tblLayout1.Controls.Add(this.panel63, 1, 26);
            this.tblLayout1.Controls.Add(this.panel62, 0, 26);
            this.tblLayout1.Controls.Add(this.panel61, 2, 25);
            this.tblLayout1.Controls.Add(this.panel60, 1, 25);
            this.tblLayout1.Controls.Add(this.panel59, 0, 25);
            this.tblLayout1.Controls.Add(this.panel58, 2, 23);
            this.tblLayout1.Controls.Add(this.panel57, 1, 23);
            this.tblLayout1.Controls.Add(this.panel56, 0, 23);
            this.tblLayout1.Controls.Add(this.panel55, 2, 21);
            this.tblLayout1.Controls.Add(this.panel54, 1, 21);
            this.tblLayout1.Controls.Add(this.panel53, 0, 21);
            this.tblLayout1.Controls.Add(this.panel52, 2, 19);
            this.tblLayout1.Controls.Add(this.panel51, 1, 19);
            this.tblLayout1.Controls.Add(this.panel50, 0, 19);
            this.tblLayout1.Controls.Add(this.panel49, 2, 18);
            this.tblLayout1.Controls.Add(this.panel48, 1, 18);
            this.tblLayout1.Controls.Add(this.panel47, 0, 18);
            this.tblLayout1.Controls.Add(this.panel46, 2, 17);
            this.tblLayout1.Controls.Add(this.panel45, 1, 17);
            this.tblLayout1.Controls.Add(this.panel44, 0, 17);
            this.tblLayout1.Controls.Add(this.panel43, 2, 16);
            this.tblLayout1.Controls.Add(this.panel42, 1, 16);
            this.tblLayout1.Controls.Add(this.panel41, 0, 16);
            this.tblLayout1.Controls.Add(this.panel40, 2, 15);
            this.tblLayout1.Controls.Add(this.panel39, 1, 15);
            this.tblLayout1.Controls.Add(this.panel38, 0, 15);
            this.tblLayout1.Controls.Add(this.panel37, 2, 14);
            this.tblLayout1.Controls.Add(this.panel36, 1, 14);
            this.tblLayout1.Controls.Add(this.panel35, 0, 14);
            this.tblLayout1.Controls.Add(this.panel34, 2, 13);
            this.tblLayout1.Controls.Add(this.panel33, 1, 13);
            this.tblLayout1.Controls.Add(this.panel32, 0, 13);
            this.tblLayout1.Controls.Add(this.panel31, 2, 12);
            this.tblLayout1.Controls.Add(this.panel30, 1, 12);
            this.tblLayout1.Controls.Add(this.panel29, 0, 12);
            this.tblLayout1.Controls.Add(this.panel28, 2, 11);
            this.tblLayout1.Controls.Add(this.panel27, 1, 11);
            this.tblLayout1.Controls.Add(this.panel26, 0, 11);
            this.tblLayout1.Controls.Add(this.panel25, 2, 10);
            this.tblLayout1.Controls.Add(this.panel24, 1, 10);
            this.tblLayout1.Controls.Add(this.panel23, 0, 10);
            this.tblLayout1.Controls.Add(this.panel22, 2, 9);
            this.tblLayout1.Controls.Add(this.panel21, 1, 9);
            this.tblLayout1.Controls.Add(this.panel20, 0, 9);
            this.tblLayout1.Controls.Add(this.panel19, 2, 8);
            this.tblLayout1.Controls.Add(this.panel18, 1, 8);
            this.tblLayout1.Controls.Add(this.panel17, 0, 8);
            this.tblLayout1.Controls.Add(this.panel15, 2, 6);
            this.tblLayout1.Controls.Add(this.panel14, 1, 6);
            this.tblLayout1.Controls.Add(this.panel13, 0, 6);
            this.tblLayout1.Controls.Add(this.panel12, 2, 5);
            this.tblLayout1.Controls.Add(this.panel11, 1, 5);
            this.tblLayout1.Controls.Add(this.panel10, 0, 5);
            this.tblLayout1.Controls.Add(this.panel9, 2, 4);
            this.tblLayout1.Controls.Add(this.panel8, 1, 4);
            this.tblLayout1.Controls.Add(this.panel7, 0, 4);
            this.tblLayout1.Controls.Add(this.panel6, 2, 3);
            this.tblLayout1.Controls.Add(this.panel4, 1, 3);
            this.tblLayout1.Controls.Add(this.panel1, 0, 1);
            this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
            this.tblLayout1.Controls.Add(this.panel16, 0, 2);
            this.tblLayout1.Controls.Add(this.panel2, 1, 2);
            this.tblLayout1.Controls.Add(this.panel3, 2, 2);
            this.tblLayout1.Controls.Add(this.panel5, 0, 3);
            this.tblLayout1.Location = new Point(50, 20);
            this.tblLayout1.Name = "tblLayout1";
            this.tblLayout1.RowCount = 57;
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.RowStyles.Add(new RowStyle());
            this.tblLayout1.Size = new Size(900, 4616);
            this.tblLayout1.TabIndex = 0;
            //
            // panel162
            //
            this.panel162.Controls.Add(this.label216);
            this.panel162.Location = new Point(553, 4058);
            this.panel162.Name = "panel162";
            this.panel162.Size = new Size(344, 60);
            this.panel162.TabIndex = 72;
            //
            // label216
            //
            this.label216.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label216.Location = new Point(3, 3);
            this.label216.Name = "label216";
            this.label216.Size = new Size(337, 52);
            this.label216.TabIndex = 0;
            this.label216.Text = "IDW S 5";
            //
            // panel161
            //
            this.panel161.Controls.Add(this.label214);
            this.panel161.Controls.Add(this.label215);
            this.panel161.Controls.Add(this.chkInput3_4_50a_Nein);
            this.panel161.Controls.Add(this.chkInput3_4_50a_Ja);
            this.panel161.Location = new Point(353, 4058);
            this.panel161.Name = "panel161";
            this.panel161.Size = new Size(194, 60);
            this.panel161.TabIndex = 57;
            //
            // label214
            //
            label214.AutoSize = true;
            label214.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label214.Location = new Point(54, 41);
            label214.Name = "label214";
            label214.Size = new Size(28, 14);
            label214.TabIndex = 14;
            label214.Text = "Nein";
            //
            // label215
            //
            label215.AutoSize = true;
            label215.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label215.Location = new Point(54, 11);
            label215.Name = "label215";
            label215.Size = new Size(18, 14);
            label215.TabIndex = 13;
            label215.Text = "Ja";
            //
            // chkInput3_4_50a_Nein
            //
            this.chkInput3_4_50a_Nein.AutoSize = true;
            this.chkInput3_4_50a_Nein.Location = new Point(117, 41);
            this.chkInput3_4_50a_Nein.Name = "chkInput3_4_50a_Nein";
            this.chkInput3_4_50a_Nein.Size = new Size(15, 14);
            this.chkInput3_4_50a_Nein.TabIndex = 12;
            this.chkInput3_4_50a_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_50a_Nein.CheckedChanged +=
                new EventHandler(this.chkInput3_4_50a_Nein_CheckedChanged);
            //
            // chkInput3_4_50a_Ja
            //
            this.chkInput3_4_50a_Ja.AutoSize = true;
            this.chkInput3_4_50a_Ja.Location = new Point(117, 11);
            this.chkInput3_4_50a_Ja.Name = "chkInput3_4_50a_Ja";
            this.chkInput3_4_50a_Ja.Size = new Size(15, 14);
            this.chkInput3_4_50a_Ja.TabIndex = 11;
            this.chkInput3_4_50a_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_50a_Ja.CheckedChanged +=
                new EventHandler(this.chkInput3_4_50a_Ja_CheckedChanged);
            //
            // panel160
            //
            this.panel160.Controls.Add(this.label213);
            this.panel160.Location = new Point(3, 4058);
            this.panel160.Name = "panel160";
            this.panel160.Size = new Size(344, 60);
            this.panel160.TabIndex = 71;
            //
            // label213
            //
            this.label213.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label213.Location = new Point(3, 0);
            this.label213.Name = "label213";
            this.label213.Size = new Size(338, 55);
            this.label213.TabIndex = 0;
            this.label213.Text = "Sind immaterielle Vermögenswerte zu bilanzieren?";
            //
            // panel79
            //
            this.panel79.Controls.Add(this.label103);
            this.panel79.Location = new Point(553, 3638);
            this.panel79.Name = "panel79";
            this.panel79.Size = new Size(344, 66);
            this.panel79.TabIndex = 67;
            //
            // label103
            //
            this.label103.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label103.Location = new Point(3, 3);
            this.label103.Name = "label103";
            this.label103.Size = new Size(337, 52);
            this.label103.TabIndex = 0;
            this.label103.Text = "IDW ERS HFA 22";
            //
            // panel78
            //
            this.panel78.Controls.Add(this.label101);
            this.panel78.Controls.Add(this.label102);
            this.panel78.Controls.Add(this.chkInput3_4_45a_Nein);
            this.panel78.Controls.Add(this.chkInput3_4_45a_Ja);
            this.panel78.Location = new Point(353, 3638);
            this.panel78.Name = "panel78";
            this.panel78.Size = new Size(194, 66);
            this.panel78.TabIndex = 52;
            //
            // label101
            //
            label101.AutoSize = true;
            label101.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label101.Location = new Point(54, 41);
            label101.Name = "label101";
            label101.Size = new Size(28, 14);
            label101.TabIndex = 14;
            label101.Text = "Nein";
            //
            // label102
            //
            label102.AutoSize = true;
            label102.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label102.Location = new Point(54, 11);
            label102.Name = "label102";
            label102.Size = new Size(18, 14);
            label102.TabIndex = 13;
            label102.Text = "Ja";
            //
            // chkInput3_4_45a_Nein
            //
            this.chkInput3_4_45a_Nein.AutoSize = true;
            this.chkInput3_4_45a_Nein.Location = new Point(117, 41);
            this.chkInput3_4_45a_Nein.Name = "chkInput3_4_45a_Nein";
            this.chkInput3_4_45a_Nein.Size = new Size(15, 14);
            this.chkInput3_4_45a_Nein.TabIndex = 12;
            this.chkInput3_4_45a_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_45a_Nein.CheckedChanged +=
                new EventHandler(this.chkInput3_4_45a_Nein_CheckedChanged);
            //
            // chkInput3_4_45a_Ja
            //
            this.chkInput3_4_45a_Ja.AutoSize = true;
            this.chkInput3_4_45a_Ja.Location = new Point(117, 11);
            this.chkInput3_4_45a_Ja.Name = "chkInput3_4_45a_Ja";
            this.chkInput3_4_45a_Ja.Size = new Size(15, 14);
            this.chkInput3_4_45a_Ja.TabIndex = 11;
            this.chkInput3_4_45a_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_45a_Ja.CheckedChanged +=
                new EventHandler(this.chkInput3_4_45a_Ja_CheckedChanged);
            //
            // panel77
            //
            this.panel77.Controls.Add(this.label100);
            this.panel77.Location = new Point(3, 3638);
            this.panel77.Name = "panel77";
            this.panel77.Size = new Size(344, 66);
            this.panel77.TabIndex = 66;
            //
            // label100
            //
            this.label100.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label100.Location = new Point(3, 0);
            this.label100.Name = "label100";
            this.label100.Size = new Size(338, 55);
            this.label100.TabIndex = 0;
            this.label100.Text = "Werden strukturierte Finanzinstrumente bilanziert?";
            //
            // panel159
            //
            this.panel159.Controls.Add(this.label212);
            this.panel159.Location = new Point(553, 1872);
            this.panel159.Name = "panel159";
            this.panel159.Size = new Size(344, 66);
            this.panel159.TabIndex = 45;
            //
            // label212
            //
            this.label212.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label212.Location = new Point(3, 3);
            this.label212.Name = "label212";
            this.label212.Size = new Size(337, 52);
            this.label212.TabIndex = 0;
            this.label212.Text = "IDW PS 951";
            //
            // panel158
            //
            this.panel158.Controls.Add(this.label210);
            this.panel158.Controls.Add(this.label211);
            this.panel158.Controls.Add(this.chkInput3_4_21a_Nein);
            this.panel158.Controls.Add(this.chkInput3_4_21a_Ja);
            this.panel158.Location = new Point(353, 1872);
            this.panel158.Name = "panel158";
            this.panel158.Size = new Size(194, 66);
            this.panel158.TabIndex = 30;
            //
            // label210
            //
            label210.AutoSize = true;
            label210.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label210.Location = new Point(54, 41);
            label210.Name = "label210";
            label210.Size = new Size(28, 14);
            label210.TabIndex = 14;
            label210.Text = "Nein";
            //
            // label211
            //
            label211.AutoSize = true;
            label211.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label211.Location = new Point(54, 11);
            label211.Name = "label211";
            label211.Size = new Size(18, 14);
            label211.TabIndex = 13;
            label211.Text = "Ja";
            //
            // chkInput3_4_21a_Nein
            //
            this.chkInput3_4_21a_Nein.AutoSize = true;
            this.chkInput3_4_21a_Nein.Location = new Point(117, 41);
            this.chkInput3_4_21a_Nein.Name = "chkInput3_4_21a_Nein";
            this.chkInput3_4_21a_Nein.Size = new Size(15, 14);
            this.chkInput3_4_21a_Nein.TabIndex = 12;
            this.chkInput3_4_21a_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_21a_Nein.CheckedChanged +=
                new EventHandler(this.chkInput3_4_21a_Nein_CheckedChanged);
            //
            // chkInput3_4_21a_Ja
            //
            this.chkInput3_4_21a_Ja.AutoSize = true;
            this.chkInput3_4_21a_Ja.Location = new Point(117, 11);
            this.chkInput3_4_21a_Ja.Name = "chkInput3_4_21a_Ja";
            this.chkInput3_4_21a_Ja.Size = new Size(15, 14);
            this.chkInput3_4_21a_Ja.TabIndex = 11;
            this.chkInput3_4_21a_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_21a_Ja.CheckedChanged +=
                new EventHandler(this.chkInput3_4_21a_Ja_CheckedChanged);
            //
            // panel157
            //
            this.panel157.Controls.Add(this.label209);
            this.panel157.Location = new Point(3, 1872);
            this.panel157.Name = "panel157";
            this.panel157.Size = new Size(344, 66);
            this.panel157.TabIndex = 44;
            //
            // label209
            //
            this.label209.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label209.Location = new Point(3, 0);
            this.label209.Name = "label209";
            this.label209.Size = new Size(338, 55);
            this.label209.TabIndex = 0;
            this.label209.Text =
                "Werden auf das zu prüfende Dienstleistungsunternehmen " +
                "betriebliche Funktionen eines anderen Unternehmens ausgelagert?";
            //
            // panel156
            //
            this.panel156.Controls.Add(this.label208);
            this.panel156.Location = new Point(553, 1724);
            this.panel156.Name = "panel156";
            this.panel156.Size = new Size(344, 70);
            this.panel156.TabIndex = 44;
            //
            // label208
            //
            this.label208.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label208.Location = new Point(3, 3);
            this.label208.Name = "label208";
            this.label208.Size = new Size(337, 66);
            this.label208.TabIndex = 0;
            this.label208.Text =
                "IDW PH 9.450.1\r\nIDW PH 9.720.1\r\nIDW ERS HFA 23\r\nIDW RS ÖFA 1";
            //
            // panel155
            //
            this.panel155.Controls.Add(this.label206);
            this.panel155.Controls.Add(this.label207);
            this.panel155.Controls.Add(this.chkInput3_4_20a_Nein);
            this.panel155.Controls.Add(this.chkInput3_4_20a_Ja);
            this.panel155.Location = new Point(353, 1724);
            this.panel155.Name = "panel155";
            this.panel155.Size = new Size(194, 70);
            this.panel155.TabIndex = 29;
            //
            // label206
            //
            label206.AutoSize = true;
            label206.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label206.Location = new Point(54, 41);
            label206.Name = "label206";
            label206.Size = new Size(28, 14);
            label206.TabIndex = 14;
            label206.Text = "Nein";
            //
            // label207
            //
            label207.AutoSize = true;
            label207.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label207.Location = new Point(54, 11);
            label207.Name = "label207";
            label207.Size = new Size(18, 14);
            label207.TabIndex = 13;
            label207.Text = "Ja";
            //
            // chkInput3_4_20a_Nein
            //
            this.chkInput3_4_20a_Nein.AutoSize = true;
            this.chkInput3_4_20a_Nein.Location = new Point(117, 41);
            this.chkInput3_4_20a_Nein.Name = "chkInput3_4_20a_Nein";
            this.chkInput3_4_20a_Nein.Size = new Size(15, 14);
            this.chkInput3_4_20a_Nein.TabIndex = 12;
            this.chkInput3_4_20a_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_20a_Nein.CheckedChanged +=
                new EventHandler(this.chkInput3_4_20a_Nein_CheckedChanged);
            //
            // chkInput3_4_20a_Ja
            //
            this.chkInput3_4_20a_Ja.AutoSize = true;
            this.chkInput3_4_20a_Ja.Location = new Point(117, 11);
            this.chkInput3_4_20a_Ja.Name = "chkInput3_4_20a_Ja";
            this.chkInput3_4_20a_Ja.Size = new Size(15, 14);
            this.chkInput3_4_20a_Ja.TabIndex = 11;
            this.chkInput3_4_20a_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_20a_Ja.CheckedChanged +=
                new EventHandler(this.chkInput3_4_20a_Ja_CheckedChanged);
            //
            // panel154
            //
            this.panel154.Controls.Add(this.label205);
            this.panel154.Location = new Point(3, 1724);
            this.panel154.Name = "panel154";
            this.panel154.Size = new Size(344, 70);
            this.panel154.TabIndex = 43;
            //
            // label205
            //
            this.label205.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label205.Location = new Point(3, 0);
            this.label205.Name = "label205";
            this.label205.Size = new Size(338, 55);
            this.label205.TabIndex = 0;
            this.label205.Text = "Liegt sie Prüfung eines öffentlichen Unternehmens vor?";
            //
            // panel153
            //
            this.panel153.Controls.Add(this.label204);
            this.panel153.Location = new Point(553, 1580);
            this.panel153.Name = "panel153";
            this.panel153.Size = new Size(344, 66);
            this.panel153.TabIndex = 43;
            //
            // label204
            //
            this.label204.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label204.Location = new Point(3, 3);
            this.label204.Name = "label204";
            this.label204.Size = new Size(337, 52);
            this.label204.TabIndex = 0;
            this.label204.Text = "IDW EPS 800 n.F.";
            //
            // panel152
            //
            this.panel152.Controls.Add(this.label202);
            this.panel152.Controls.Add(this.label203);
            this.panel152.Controls.Add(this.chkInput3_4_19a_Nein);
            this.panel152.Controls.Add(this.chkInput3_4_19a_Ja);
            this.panel152.Location = new Point(353, 1580);
            this.panel152.Name = "panel152";
            this.panel152.Size = new Size(194, 66);
            this.panel152.TabIndex = 28;
            //
            // label202
            //
            label202.AutoSize = true;
            label202.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label202.Location = new Point(54, 41);
            label202.Name = "label202";
            label202.Size = new Size(28, 14);
            label202.TabIndex = 14;
            label202.Text = "Nein";
            //
            // label203
            //
            label203.AutoSize = true;
            label203.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label203.Location = new Point(54, 11);
            label203.Name = "label203";
            label203.Size = new Size(18, 14);
            label203.TabIndex = 13;
            label203.Text = "Ja";
            //
            // chkInput3_4_19a_Nein
            //
            this.chkInput3_4_19a_Nein.AutoSize = true;
            this.chkInput3_4_19a_Nein.Location = new Point(117, 41);
            this.chkInput3_4_19a_Nein.Name = "chkInput3_4_19a_Nein";
            this.chkInput3_4_19a_Nein.Size = new Size(15, 14);
            this.chkInput3_4_19a_Nein.TabIndex = 12;
            this.chkInput3_4_19a_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_19a_Nein.CheckedChanged +=
                new EventHandler(this.chkInput3_4_19a_Nein_CheckedChanged);
            //
            // chkInput3_4_19a_Ja
            //
            this.chkInput3_4_19a_Ja.AutoSize = true;
            this.chkInput3_4_19a_Ja.Location = new Point(117, 11);
            this.chkInput3_4_19a_Ja.Name = "chkInput3_4_19a_Ja";
            this.chkInput3_4_19a_Ja.Size = new Size(15, 14);
            this.chkInput3_4_19a_Ja.TabIndex = 11;
            this.chkInput3_4_19a_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_19a_Ja.CheckedChanged +=
                new EventHandler(this.chkInput3_4_19a_Ja_CheckedChanged);
            //
            // panel151
            //
            this.panel151.Controls.Add(this.label201);
            this.panel151.Location = new Point(3, 1580);
            this.panel151.Name = "panel151";
            this.panel151.Size = new Size(344, 66);
            this.panel151.TabIndex = 42;
            //
            // label201
            //
            this.label201.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label201.Location = new Point(3, 0);
            this.label201.Name = "label201";
            this.label201.Size = new Size(338, 55);
            this.label201.TabIndex = 0;
            this.label201.Text =
                "Liegt bei dem zu prüfenden Unternehmen eine drohende Zahlungsunfähigkeit vor " +
                "oder ist sie bereits eingetreten?";
            //
            // panel150
            //
            this.panel150.Controls.Add(this.label200);
            this.panel150.Location = new Point(553, 547);
            this.panel150.Name = "panel150";
            this.panel150.Size = new Size(344, 66);
            this.panel150.TabIndex = 33;
            //
            // label200
            //
            this.label200.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label200.Location = new Point(3, 3);
            this.label200.Name = "label200";
            this.label200.Size = new Size(337, 52);
            this.label200.TabIndex = 0;
            this.label200.Text = "IDW HFA 2/1988";
            //
            // panel149
            //
            this.panel149.Controls.Add(this.label198);
            this.panel149.Controls.Add(this.label199);
            this.panel149.Controls.Add(this.chkInput3_4_7a_Nein);
            this.panel149.Controls.Add(this.chkInput3_4_7a_Ja);
            this.panel149.Location = new Point(353, 547);
            this.panel149.Name = "panel149";
            this.panel149.Size = new Size(194, 66);
            this.panel149.TabIndex = 18;
            //
            // label198
            //
            label198.AutoSize = true;
            label198.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label198.Location = new Point(54, 41);
            label198.Name = "label198";
            label198.Size = new Size(28, 14);
            label198.TabIndex = 14;
            label198.Text = "Nein";
            //
            // label199
            //
            label199.AutoSize = true;
            label199.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label199.Location = new Point(54, 11);
            label199.Name = "label199";
            label199.Size = new Size(18, 14);
            label199.TabIndex = 13;
            label199.Text = "Ja";
            //
            // chkInput3_4_7a_Nein
            //
            this.chkInput3_4_7a_Nein.AutoSize = true;
            this.chkInput3_4_7a_Nein.Location = new Point(117, 41);
            this.chkInput3_4_7a_Nein.Name = "chkInput3_4_7a_Nein";
            this.chkInput3_4_7a_Nein.Size = new Size(15, 14);
            this.chkInput3_4_7a_Nein.TabIndex = 12;
            this.chkInput3_4_7a_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_7a_Nein.CheckedChanged +=
                new EventHandler(this.chkInput3_4_7a_Nein_CheckedChanged);
            //
            // chkInput3_4_7a_Ja
            //
            this.chkInput3_4_7a_Ja.AutoSize = true;
            this.chkInput3_4_7a_Ja.Location = new Point(117, 11);
            this.chkInput3_4_7a_Ja.Name = "chkInput3_4_7a_Ja";
            this.chkInput3_4_7a_Ja.Size = new Size(15, 14);
            this.chkInput3_4_7a_Ja.TabIndex = 11;
            this.chkInput3_4_7a_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_7a_Ja.CheckedChanged +=
                new EventHandler(this.chkInput3_4_7a_Ja_CheckedChanged);
            //
            // panel148
            //
            this.panel148.Controls.Add(this.label197);
            this.panel148.Location = new Point(3, 547);
            this.panel148.Name = "panel148";
            this.panel148.Size = new Size(344, 66);
            this.panel148.TabIndex = 31;
            //
            // label197
            //
            this.label197.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label197.Location = new Point(3, 3);
            this.label197.Name = "label197";
            this.label197.Size = new Size(338, 52);
            this.label197.TabIndex = 0;
            this.label197.Text = "Werden Pensionsverpflichtungen bilanziert?";
            //
            // panel147
            //
            this.tblLayout1.SetColumnSpan(this.panel147, 3);
            this.panel147.Controls.Add(this.linkDruckAnpassen);
            this.panel147.Controls.Add(this.btnSchliessen);
            this.panel147.Controls.Add(this.btnDrucken);
            this.panel147.Controls.Add(this.btnSpeichern);
            this.panel147.Location = new Point(3, 4341);
            this.panel147.Margin = new Padding(3, 3, 3, 170);
            this.panel147.Name = "panel147";
            this.panel147.Size = new Size(894, 105);
            this.panel147.TabIndex = 83;
            //
            // linkDruckAnpassen
            //
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new Point(672, 48);
            this.linkDruckAnpassen.Name = "linkDruckAnpassen";
            this.linkDruckAnpassen.Size = new Size(85, 13);
            this.linkDruckAnpassen.TabIndex = 3;
            this.linkDruckAnpassen.TabStop = true;
            this.linkDruckAnpassen.Text = "Druck anpassen";
            this.linkDruckAnpassen.LinkClicked +=
                new LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
            //
            // btnSchliessen
            //
            this.btnSchliessen.FlatStyle = FlatStyle.System;
            this.btnSchliessen.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnSchliessen.Location = new Point(780, 70);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new Size(75, 23);
            this.btnSchliessen.TabIndex = 2;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.UseVisualStyleBackColor = true;
            this.btnSchliessen.Click += new EventHandler(this.btnSchliessen_Click);
            //
            // btnDrucken
            //
            this.btnDrucken.FlatStyle = FlatStyle.System;
            this.btnDrucken.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnDrucken.Location = new Point(780, 40);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new Size(75, 23);
            this.btnDrucken.TabIndex = 1;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.UseVisualStyleBackColor = true;
            this.btnDrucken.Click += new EventHandler(this.btnDrucken_Click);
            //
            // btnSpeichern
            //
            this.btnSpeichern.FlatStyle = FlatStyle.System;
            this.btnSpeichern.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnSpeichern.Location = new Point(780, 10);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new Size(75, 23);
            this.btnSpeichern.TabIndex = 0;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.UseVisualStyleBackColor = true;
            this.btnSpeichern.Click += new EventHandler(this.btnSpeichern_Click);
            //
            // panel146
            //
            this.tblLayout1.SetColumnSpan(this.panel146, 3);
            this.panel146.Controls.Add(this.txtInputDatumReviewedAm);
            this.panel146.Controls.Add(linkKalenderGenehmigtAm);
            this.panel146.Controls.Add(this.linkKalenderBearbeitetAm);
            this.panel146.Controls.Add(this.txtInputReviewedVon);
            this.panel146.Controls.Add(this.label192);
            this.panel146.Controls.Add(this.txtInputDatumGenehmigAm);
            this.panel146.Controls.Add(this.cboInputGenehmigtVon);
            this.panel146.Controls.Add(this.label193);
            this.panel146.Controls.Add(this.txtInputDatumBearbeitetAm);
            this.panel146.Controls.Add(this.cboInputBearbeitetVon);
            this.panel146.Controls.Add(this.label194);
            this.panel146.Controls.Add(this.txtInputApVerweis);
            this.panel146.Controls.Add(this.label195);
            this.panel146.Controls.Add(this.chkInputFertigBearbeitet);
            this.panel146.Controls.Add(this.label196);
            this.panel146.Location = new Point(3, 4146);
            this.panel146.Margin = new Padding(3, 25, 3, 25);
            this.panel146.Name = "panel146";
            this.panel146.Size = new Size(894, 167);
            this.panel146.TabIndex = 82;
            //
            // txtInputDatumReviewedAm
            //
            this.txtInputDatumReviewedAm.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtInputDatumReviewedAm.Location = new Point(430, 130);
            this.txtInputDatumReviewedAm.MaxLength = 3999;
            this.txtInputDatumReviewedAm.Name = "txtInputDatumReviewedAm";
            this.txtInputDatumReviewedAm.Size = new Size(246, 20);
            this.txtInputDatumReviewedAm.TabIndex = 26;
            //
            // linkKalenderBearbeitetAm
            //
            this.linkKalenderBearbeitetAm.AutoSize = true;
            this.linkKalenderBearbeitetAm.Location = new Point(520, 75);
            this.linkKalenderBearbeitetAm.Name = "linkKalenderBearbeitetAm";
            this.linkKalenderBearbeitetAm.Size = new Size(49, 13);
            this.linkKalenderBearbeitetAm.TabIndex = 24;
            this.linkKalenderBearbeitetAm.TabStop = true;
            this.linkKalenderBearbeitetAm.Text = "Kalender";
            this.linkKalenderBearbeitetAm.LinkClicked +=
                new LinkLabelLinkClickedEventHandler(this.linkKalenderBearbeitetAm_LinkClicked);
            //
            // txtInputReviewedVon
            //
            this.txtInputReviewedVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtInputReviewedVon.Location = new Point(160, 130);
            this.txtInputReviewedVon.MaxLength = 3999;
            this.txtInputReviewedVon.Name = "txtInputReviewedVon";
            this.txtInputReviewedVon.Size = new Size(250, 20);
            this.txtInputReviewedVon.TabIndex = 22;
            //
            // label192
            //
            label192.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label192.Location = new Point(10, 130);
            label192.Name = "label192";
            label192.Size = new Size(102, 16);
            label192.TabIndex = 21;
            label192.Text = "reviewed von";
            //
            // txtInputDatumGenehmigAm
            //
            this.txtInputDatumGenehmigAm.Location = new Point(430, 100);
            this.txtInputDatumGenehmigAm.Mask = "00/00/0000";
            this.txtInputDatumGenehmigAm.Name = "txtInputDatumGenehmigAm";
            this.txtInputDatumGenehmigAm.Size = new Size(66, 20);
            this.txtInputDatumGenehmigAm.TabIndex = 20;
            this.txtInputDatumGenehmigAm.ValidatingType = typeof (DateTime);
            //
            // cboInputGenehmigtVon
            //
            this.cboInputGenehmigtVon.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboInputGenehmigtVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboInputGenehmigtVon.FormattingEnabled = true;
            this.cboInputGenehmigtVon.Location = new Point(160, 100);
            this.cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
            this.cboInputGenehmigtVon.Size = new Size(250, 22);
            this.cboInputGenehmigtVon.TabIndex = 19;
            //
            // label193
            //
            label193.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label193.Location = new Point(10, 100);
            label193.Name = "label193";
            label193.Size = new Size(102, 16);
            label193.TabIndex = 18;
            label193.Text = "genehmigt von";
            //
            // txtInputDatumBearbeitetAm
            //
            this.txtInputDatumBearbeitetAm.Location = new Point(430, 70);
            this.txtInputDatumBearbeitetAm.Mask = "00/00/0000";
            this.txtInputDatumBearbeitetAm.Name = "txtInputDatumBearbeitetAm";
            this.txtInputDatumBearbeitetAm.Size = new Size(66, 20);
            this.txtInputDatumBearbeitetAm.TabIndex = 17;
            this.txtInputDatumBearbeitetAm.ValidatingType = typeof (DateTime);
            //
            // cboInputBearbeitetVon
            //
            this.cboInputBearbeitetVon.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboInputBearbeitetVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboInputBearbeitetVon.FormattingEnabled = true;
            this.cboInputBearbeitetVon.Location = new Point(160, 70);
            this.cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
            this.cboInputBearbeitetVon.Size = new Size(250, 22);
            this.cboInputBearbeitetVon.TabIndex = 16;
            //
            // label194
            //
            label194.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label194.Location = new Point(10, 70);
            label194.Name = "label194";
            label194.Size = new Size(102, 16);
            label194.TabIndex = 15;
            label194.Text = "bearbeitet von";
            //
            // txtInputApVerweis
            //
            this.txtInputApVerweis.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtInputApVerweis.Location = new Point(160, 40);
            this.txtInputApVerweis.MaxLength = 3999;
            this.txtInputApVerweis.Name = "txtInputApVerweis";
            this.txtInputApVerweis.Size = new Size(516, 20);
            this.txtInputApVerweis.TabIndex = 14;
            //
            // label195
            //
            label195.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label195.Location = new Point(10, 40);
            label195.Name = "label195";
            label195.Size = new Size(102, 16);
            label195.TabIndex = 13;
            label195.Text = "Ordnerablage";
            //
            // chkInputFertigBearbeitet
            //
            this.chkInputFertigBearbeitet.AutoSize = true;
            this.chkInputFertigBearbeitet.Location = new Point(160, 10);
            this.chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
            this.chkInputFertigBearbeitet.Size = new Size(15, 14);
            this.chkInputFertigBearbeitet.TabIndex = 12;
            this.chkInputFertigBearbeitet.TabStop = false;
            this.chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
            //
            // label196
            //
            label196.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label196.Location = new Point(10, 10);
            label196.Name = "label196";
            label196.Size = new Size(102, 16);
            label196.TabIndex = 11;
            label196.Text = "fertig bearbeitet";
            //
            // panel145
            //
            this.panel145.Controls.Add(this.label191);
            this.panel145.Location = new Point(553, 3992);
            this.panel145.Name = "panel145";
            this.panel145.Size = new Size(344, 60);
            this.panel145.TabIndex = 71;
            //
            // label191
            //
            this.label191.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label191.Location = new Point(3, 3);
            this.label191.Name = "label191";
            this.label191.Size = new Size(337, 52);
            this.label191.TabIndex = 0;
            this.label191.Text = "IDW RH BFA 1.003";
            //
            // panel144
            //
            this.panel144.Controls.Add(this.label189);
            this.panel144.Controls.Add(this.label190);
            this.panel144.Controls.Add(this.chkInput3_4_50_Nein);
            this.panel144.Controls.Add(this.chkInput3_4_50_Ja);
            this.panel144.Location = new Point(353, 3992);
            this.panel144.Name = "panel144";
            this.panel144.Size = new Size(194, 60);
            this.panel144.TabIndex = 56;
            //
            // label189
            //
            label189.AutoSize = true;
            label189.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label189.Location = new Point(54, 41);
            label189.Name = "label189";
            label189.Size = new Size(28, 14);
            label189.TabIndex = 14;
            label189.Text = "Nein";
            //
            // label190
            //
            label190.AutoSize = true;
            label190.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label190.Location = new Point(54, 11);
            label190.Name = "label190";
            label190.Size = new Size(18, 14);
            label190.TabIndex = 13;
            label190.Text = "Ja";
            //
            // chkInput3_4_50_Nein
            //
            this.chkInput3_4_50_Nein.AutoSize = true;
            this.chkInput3_4_50_Nein.Location = new Point(117, 41);
            this.chkInput3_4_50_Nein.Name = "chkInput3_4_50_Nein";
            this.chkInput3_4_50_Nein.Size = new Size(15, 14);
            this.chkInput3_4_50_Nein.TabIndex = 12;
            this.chkInput3_4_50_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_50_Nein.CheckedChanged +=
                new EventHandler(this.chkInput3_4_50_Nein_CheckedChanged);
            //
            // chkInput3_4_50_Ja
            //
            this.chkInput3_4_50_Ja.AutoSize = true;
            this.chkInput3_4_50_Ja.Location = new Point(117, 11);
            this.chkInput3_4_50_Ja.Name = "chkInput3_4_50_Ja";
            this.chkInput3_4_50_Ja.Size = new Size(15, 14);
            this.chkInput3_4_50_Ja.TabIndex = 11;
            this.chkInput3_4_50_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_50_Ja.CheckedChanged +=
                new EventHandler(this.chkInput3_4_50_Ja_CheckedChanged);
            //
            // panel143
            //
            this.panel143.Controls.Add(this.label188);
            this.panel143.Location = new Point(3, 3992);
            this.panel143.Name = "panel143";
            this.panel143.Size = new Size(344, 60);
            this.panel143.TabIndex = 70;
            //
            // label188
            //
            this.label188.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label188.Location = new Point(3, 0);
            this.label188.Name = "label188";
            this.label188.Size = new Size(338, 55);
            this.label188.TabIndex = 0;
            this.label188.Text = "Wird das System der strukturierten Produkte angewandt?";
            //
            // panel142
            //
            this.panel142.Controls.Add(this.label187);
            this.panel142.Location = new Point(553, 3926);
            this.panel142.Name = "panel142";
            this.panel142.Size = new Size(344, 60);
            this.panel142.TabIndex = 70;
            //
            // label187
            //
            this.label187.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label187.Location = new Point(3, 3);
            this.label187.Name = "label187";
            this.label187.Size = new Size(337, 52);
            this.label187.TabIndex = 0;
            this.label187.Text = "IDW RH BFA 1.001";
            //
            // panel141
            //
            this.panel141.Controls.Add(this.label185);
            this.panel141.Controls.Add(this.label186);
            this.panel141.Controls.Add(this.chkInput3_4_49_Nein);
            this.panel141.Controls.Add(this.chkInput3_4_49_Ja);
            this.panel141.Location = new Point(353, 3926);
            this.panel141.Name = "panel141";
            this.panel141.Size = new Size(194, 60);
            this.panel141.TabIndex = 55;
            //
            // label185
            //
            label185.AutoSize = true;
            label185.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label185.Location = new Point(54, 41);
            label185.Name = "label185";
            label185.Size = new Size(28, 14);
            label185.TabIndex = 14;
            label185.Text = "Nein";
            //
            // label186
            //
            label186.AutoSize = true;
            label186.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label186.Location = new Point(54, 11);
            label186.Name = "label186";
            label186.Size = new Size(18, 14);
            label186.TabIndex = 13;
            label186.Text = "Ja";
            //
            // chkInput3_4_49_Nein
            //
            this.chkInput3_4_49_Nein.AutoSize = true;
            this.chkInput3_4_49_Nein.Location = new Point(117, 41);
            this.chkInput3_4_49_Nein.Name = "chkInput3_4_49_Nein";
            this.chkInput3_4_49_Nein.Size = new Size(15, 14);
            this.chkInput3_4_49_Nein.TabIndex = 12;
            this.chkInput3_4_49_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_49_Nein.CheckedChanged +=
                new EventHandler(this.chkInput3_4_49_Nein_CheckedChanged);
            //
            // chkInput3_4_49_Ja
            //
            this.chkInput3_4_49_Ja.AutoSize = true;
            this.chkInput3_4_49_Ja.Location = new Point(117, 11);
            this.chkInput3_4_49_Ja.Name = "chkInput3_4_49_Ja";
            this.chkInput3_4_49_Ja.Size = new Size(15, 14);
            this.chkInput3_4_49_Ja.TabIndex = 11;
            this.chkInput3_4_49_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_49_Ja.CheckedChanged +=
                new EventHandler(this.chkInput3_4_49_Ja_CheckedChanged);
            //
            // panel140
            //
            this.panel140.Controls.Add(this.label184);
            this.panel140.Location = new Point(3, 3926);
            this.panel140.Name = "panel140";
            this.panel140.Size = new Size(344, 60);
            this.panel140.TabIndex = 69;
            //
            // label184
            //
            this.label184.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label184.Location = new Point(3, 0);
            this.label184.Name = "label184";
            this.label184.Size = new Size(338, 55);
            this.label184.TabIndex = 0;
            this.label184.Text = "Wird Bondstripping angewandt?";
            //
            // panel139
            //
            this.panel139.Controls.Add(this.label183);
            this.panel139.Location = new Point(553, 3854);
            this.panel139.Name = "panel139";
            this.panel139.Size = new Size(344, 66);
            this.panel139.TabIndex = 69;
            //
            // label183
            //
            this.label183.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label183.Location = new Point(3, 3);
            this.label183.Name = "label183";
            this.label183.Size = new Size(337, 52);
            this.label183.TabIndex = 0;
            this.label183.Text = "IDW RS FAIT 3";
            //
            // panel138
            //
            this.panel138.Controls.Add(this.label181);
            this.panel138.Controls.Add(this.label182);
            this.panel138.Controls.Add(this.chkInput3_4_48_Nein);
            this.panel138.Controls.Add(this.chkInput3_4_48_Ja);
            this.panel138.Location = new Point(353, 3854);
            this.panel138.Name = "panel138";
            this.panel138.Size = new Size(194, 66);
            this.panel138.TabIndex = 54;
            //
            // label181
            //
            label181.AutoSize = true;
            label181.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label181.Location = new Point(54, 41);
            label181.Name = "label181";
            label181.Size = new Size(28, 14);
            label181.TabIndex = 14;
            label181.Text = "Nein";
            //
            // label182
            //
            label182.AutoSize = true;
            label182.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label182.Location = new Point(54, 11);
            label182.Name = "label182";
            label182.Size = new Size(18, 14);
            label182.TabIndex = 13;
            label182.Text = "Ja";
            //
            // chkInput3_4_48_Nein
            //
            this.chkInput3_4_48_Nein.AutoSize = true;
            this.chkInput3_4_48_Nein.Location = new Point(117, 41);
            this.chkInput3_4_48_Nein.Name = "chkInput3_4_48_Nein";
            this.chkInput3_4_48_Nein.Size = new Size(15, 14);
            this.chkInput3_4_48_Nein.TabIndex = 12;
            this.chkInput3_4_48_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_48_Nein.CheckedChanged +=
                new EventHandler(this.chkInput3_4_48_Nein_CheckedChanged);
            //
            // chkInput3_4_48_Ja
            //
            this.chkInput3_4_48_Ja.AutoSize = true;
            this.chkInput3_4_48_Ja.Location = new Point(117, 11);
            this.chkInput3_4_48_Ja.Name = "chkInput3_4_48_Ja";
            this.chkInput3_4_48_Ja.Size = new Size(15, 14);
            this.chkInput3_4_48_Ja.TabIndex = 11;
            this.chkInput3_4_48_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_48_Ja.CheckedChanged +=
                new EventHandler(this.chkInput3_4_48_Ja_CheckedChanged);
            //
            // panel137
            //
            this.panel137.Controls.Add(this.label180);
            this.panel137.Location = new Point(3, 3854);
            this.panel137.Name = "panel137";
            this.panel137.Size = new Size(344, 66);
            this.panel137.TabIndex = 68;
            //
            // label180
            //
            this.label180.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label180.Location = new Point(3, 0);
            this.label180.Name = "label180";
            this.label180.Size = new Size(338, 55);
            this.label180.TabIndex = 0;
            this.label180.Text = "Werden elektronische Archivierungsverfahren verwendet?";
            //
            // panel136
            //
            this.panel136.Controls.Add(this.label179);
            this.panel136.Location = new Point(553, 3782);
            this.panel136.Name = "panel136";
            this.panel136.Size = new Size(344, 66);
            this.panel136.TabIndex = 68;
            //
            // label179
            //
            this.label179.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label179.Location = new Point(3, 3);
            this.label179.Name = "label179";
            this.label179.Size = new Size(337, 52);
            this.label179.TabIndex = 0;
            this.label179.Text = "IDW RS FAIT 2";
        }
    }
}
