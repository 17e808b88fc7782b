#region Using directives

using System;
using System.Drawing;
using System.Data.OleDb;
using System.Data.Common;
using System.ComponentModel;
using System.Windows.Forms;


using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.GZip;










#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.Betriebsstoffe
{
   public partial class DlgEinzelfallpruefung5_4_1 : System.Windows.Forms.Form
   {
      private void InitializeComponentPart2()
      {
         this.tblLayout1.Controls.Add(this.panel76, 5, 15);
         this.tblLayout1.Controls.Add(this.panel75, 4, 15);
         this.tblLayout1.Controls.Add(this.panel74, 3, 15);
         this.tblLayout1.Controls.Add(this.panel73, 2, 15);
         this.tblLayout1.Controls.Add(this.panel72, 1, 15);
         this.tblLayout1.Controls.Add(this.panel71, 0, 15);
         this.tblLayout1.Controls.Add(this.panel70, 6, 14);
         this.tblLayout1.Controls.Add(this.panel69, 5, 14);
         this.tblLayout1.Controls.Add(this.panel68, 4, 14);
         this.tblLayout1.Controls.Add(this.panel67, 3, 14);
         this.tblLayout1.Controls.Add(this.panel66, 2, 14);
         this.tblLayout1.Controls.Add(this.panel65, 1, 14);
         this.tblLayout1.Controls.Add(this.panel64, 0, 14);
         this.tblLayout1.Controls.Add(this.panel63, 6, 13);
         this.tblLayout1.Controls.Add(this.panel62, 5, 13);
         this.tblLayout1.Controls.Add(this.panel61, 4, 13);
         this.tblLayout1.Controls.Add(this.panel60, 3, 13);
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
         this.tblLayout1.RowCount = 46;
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
         this.tblLayout1.Size = new System.Drawing.Size(900, 5488);
         this.tblLayout1.TabIndex = 0;
         // 
         // panel259
         // 
         this.panel259.Controls.Add(this.txtInput5_8_Stellungnahme);
         this.panel259.Location = new System.Drawing.Point(643, 817);
         this.panel259.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
         this.panel259.Name = "panel259";
         this.panel259.Size = new System.Drawing.Size(254, 109);
         this.panel259.TabIndex = 44;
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
         // panel258
         // 
         this.panel258.Controls.Add(this.chkInput5_8_Nein);
         this.panel258.Controls.Add(this.label203);
         this.panel258.Controls.Add(this.chkInput5_8_Ja);
         this.panel258.Controls.Add(this.label204);
         this.panel258.Location = new System.Drawing.Point(483, 817);
         this.panel258.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
         this.panel258.Name = "panel258";
         this.panel258.Size = new System.Drawing.Size(154, 109);
         this.panel258.TabIndex = 43;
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
         // label203
         // 
         this.label203.AutoSize = true;
         this.label203.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label203.Location = new System.Drawing.Point(30, 30);
         this.label203.Name = "label203";
         this.label203.Size = new System.Drawing.Size(107, 14);
         this.label203.TabIndex = 24;
         this.label203.Text = "Nein, keine Relevanz";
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
         // label204
         // 
         this.label204.AutoSize = true;
         this.label204.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label204.Location = new System.Drawing.Point(30, 10);
         this.label204.Name = "label204";
         this.label204.Size = new System.Drawing.Size(18, 14);
         this.label204.TabIndex = 22;
         this.label204.Text = "Ja";
         // 
         // panel257
         // 
         this.tblLayout1.SetColumnSpan(this.panel257, 5);
         this.panel257.Controls.Add(this.label_txtInput_3_1_45_g);
         this.panel257.Controls.Add(this.label109);
         this.panel257.Location = new System.Drawing.Point(3, 817);
         this.panel257.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
         this.panel257.Name = "panel257";
         this.panel257.Size = new System.Drawing.Size(474, 109);
         this.panel257.TabIndex = 44;
         // 
         // label_txtInput_3_1_45_g
         // 
         this.label_txtInput_3_1_45_g.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label_txtInput_3_1_45_g.Location = new System.Drawing.Point(10, 36);
         this.label_txtInput_3_1_45_g.Name = "label_txtInput_3_1_45_g";
         this.label_txtInput_3_1_45_g.Size = new System.Drawing.Size(446, 67);
         this.label_txtInput_3_1_45_g.TabIndex = 4;
         this.label_txtInput_3_1_45_g.Text = "Hier wird der Text eingeblendet, der in der Auftragsplanung eingegeben wird.";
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
         // panel256
         // 
         this.panel256.Controls.Add(this.txtInput5_38_Stellungnahme);
         this.panel256.Location = new System.Drawing.Point(643, 4479);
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
         this.panel255.Location = new System.Drawing.Point(483, 4479);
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
         this.panel254.Location = new System.Drawing.Point(183, 4479);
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
         this.panel253.Location = new System.Drawing.Point(138, 4479);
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
         this.panel252.Location = new System.Drawing.Point(93, 4479);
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
         this.panel251.Location = new System.Drawing.Point(48, 4479);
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
         this.panel250.Location = new System.Drawing.Point(3, 4479);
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
         this.panel249.Location = new System.Drawing.Point(643, 4374);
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
         this.panel248.Location = new System.Drawing.Point(483, 4374);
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
         this.panel247.Location = new System.Drawing.Point(183, 4374);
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
         this.panel246.Location = new System.Drawing.Point(138, 4374);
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
         this.panel245.Location = new System.Drawing.Point(93, 4374);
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
         this.panel244.Location = new System.Drawing.Point(48, 4374);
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
         this.panel243.Location = new System.Drawing.Point(3, 4374);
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
         this.panel242.Location = new System.Drawing.Point(643, 4269);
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
         this.panel241.Location = new System.Drawing.Point(483, 4269);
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
         this.panel240.Location = new System.Drawing.Point(183, 4269);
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
         this.panel239.Location = new System.Drawing.Point(138, 4269);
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
         this.panel238.Location = new System.Drawing.Point(93, 4269);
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
         this.panel237.Location = new System.Drawing.Point(48, 4269);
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
         this.panel236.Location = new System.Drawing.Point(3, 4269);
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
         this.panel235.Location = new System.Drawing.Point(643, 4164);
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
         this.panel234.Location = new System.Drawing.Point(483, 4164);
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
         this.panel233.Location = new System.Drawing.Point(183, 4164);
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
         this.panel232.Location = new System.Drawing.Point(138, 4164);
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
         this.panel231.Location = new System.Drawing.Point(93, 4164);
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
         this.panel230.Location = new System.Drawing.Point(48, 4164);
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
         this.panel229.Location = new System.Drawing.Point(3, 4164);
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
         this.panel228.Location = new System.Drawing.Point(643, 4059);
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
         this.txtInput5_34_Stellungnahme.Size = new System.Drawing.Size(230, 80);
         this.txtInput5_34_Stellungnahme.TabIndex = 3;
         this.txtInput5_34_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_34_Stellungnahme_DoubleClick);
         // 
         // panel227
         // 
         this.panel227.Controls.Add(this.chkInput5_34_Nein);
         this.panel227.Controls.Add(this.label193);
         this.panel227.Controls.Add(this.chkInput5_34_Ja);
         this.panel227.Controls.Add(this.label194);
         this.panel227.Location = new System.Drawing.Point(483, 4059);
         this.panel227.Name = "panel227";
         this.panel227.Size = new System.Drawing.Size(154, 99);
         this.panel227.TabIndex = 59;
         // 
         // chkInput5_34_Nein
         // 
         this.chkInput5_34_Nein.AutoSize = true;
         this.chkInput5_34_Nein.Location = new System.Drawing.Point(10, 30);
         this.chkInput5_34_Nein.Name = "chkInput5_34_Nein";
         this.chkInput5_34_Nein.Size = new System.Drawing.Size(15, 14);
         this.chkInput5_34_Nein.TabIndex = 29;
         this.chkInput5_34_Nein.UseVisualStyleBackColor = true;
         this.chkInput5_34_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_34_Nein_CheckedChanged);
         // 
         // label193
         // 
         this.label193.AutoSize = true;
         this.label193.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label193.Location = new System.Drawing.Point(30, 30);
         this.label193.Name = "label193";
         this.label193.Size = new System.Drawing.Size(107, 14);
         this.label193.TabIndex = 28;
         this.label193.Text = "Nein, keine Relevanz";
         // 
         // chkInput5_34_Ja
         // 
         this.chkInput5_34_Ja.AutoSize = true;
         this.chkInput5_34_Ja.Location = new System.Drawing.Point(10, 10);
         this.chkInput5_34_Ja.Name = "chkInput5_34_Ja";
         this.chkInput5_34_Ja.Size = new System.Drawing.Size(15, 14);
         this.chkInput5_34_Ja.TabIndex = 27;
         this.chkInput5_34_Ja.UseVisualStyleBackColor = true;
         this.chkInput5_34_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_34_Ja_CheckedChanged);
         // 
         // label194
         // 
         this.label194.AutoSize = true;
         this.label194.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label194.Location = new System.Drawing.Point(30, 10);
         this.label194.Name = "label194";
         this.label194.Size = new System.Drawing.Size(18, 14);
         this.label194.TabIndex = 26;
         this.label194.Text = "Ja";
         // 
         // panel226
         // 
         this.panel226.Controls.Add(this.label192);
         this.panel226.Location = new System.Drawing.Point(183, 4059);
         this.panel226.Name = "panel226";
         this.panel226.Size = new System.Drawing.Size(294, 99);
         this.panel226.TabIndex = 60;
         // 
         // label192
         // 
         this.label192.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label192.Location = new System.Drawing.Point(4, 5);
         this.label192.Name = "label192";
         this.label192.Size = new System.Drawing.Size(287, 85);
         this.label192.TabIndex = 16;
         this.label192.Text = "Führen Sie einen Abgleich der Aufwendungen für bezogene Leistungen zum Vorjahr dur" +
    "ch und analysieren Sie die Abweichungen.";
         // 
         // panel225
         // 
         this.panel225.Location = new System.Drawing.Point(138, 4059);
         this.panel225.Name = "panel225";
         this.panel225.Size = new System.Drawing.Size(39, 99);
         this.panel225.TabIndex = 59;
         // 
         // panel224
         // 
         this.panel224.Controls.Add(this.label191);
         this.panel224.Location = new System.Drawing.Point(93, 4059);
         this.panel224.Name = "panel224";
         this.panel224.Size = new System.Drawing.Size(39, 99);
         this.panel224.TabIndex = 59;
         // 
         // label191
         // 
         this.label191.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label191.Location = new System.Drawing.Point(3, 5);
         this.label191.Name = "label191";
         this.label191.Size = new System.Drawing.Size(30, 25);
         this.label191.TabIndex = 1;
         this.label191.Text = "X";
         this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // panel223
         // 
         this.panel223.Location = new System.Drawing.Point(48, 4059);
         this.panel223.Name = "panel223";
         this.panel223.Size = new System.Drawing.Size(39, 99);
         this.panel223.TabIndex = 58;
         // 
         // panel222
         // 
         this.panel222.Controls.Add(this.label190);
         this.panel222.Location = new System.Drawing.Point(3, 4059);
         this.panel222.Name = "panel222";
         this.panel222.Size = new System.Drawing.Size(39, 99);
         this.panel222.TabIndex = 58;
         // 
         // label190
         // 
         this.label190.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label190.Location = new System.Drawing.Point(3, 5);
         this.label190.Name = "label190";
         this.label190.Size = new System.Drawing.Size(30, 25);
         this.label190.TabIndex = 1;
         this.label190.Text = "X";
         this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // panel221
         // 
         this.panel221.Controls.Add(this.label189);
         this.panel221.Location = new System.Drawing.Point(643, 3988);
         this.panel221.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
         this.panel221.Name = "panel221";
         this.panel221.Size = new System.Drawing.Size(254, 65);
         this.panel221.TabIndex = 33;
         // 
         // label189
         // 
         this.label189.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label189.Location = new System.Drawing.Point(3, 7);
         this.label189.Name = "label189";
         this.label189.Size = new System.Drawing.Size(244, 45);
         this.label189.TabIndex = 1;
         this.label189.Text = "Stellungnahme und AP-Verweis";
         this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // panel220
         // 
         this.panel220.Controls.Add(this.label188);
         this.panel220.Location = new System.Drawing.Point(483, 3988);
         this.panel220.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
         this.panel220.Name = "panel220";
         this.panel220.Size = new System.Drawing.Size(154, 65);
         this.panel220.TabIndex = 32;
         // 
         // label188
         // 
         this.label188.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label188.Location = new System.Drawing.Point(3, 7);
         this.label188.Name = "label188";
         this.label188.Size = new System.Drawing.Size(140, 45);
         this.label188.TabIndex = 1;
         this.label188.Text = "Prüfung durchgeführt";
         this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // panel219
         // 
         this.panel219.Controls.Add(this.label187);
         this.panel219.Location = new System.Drawing.Point(183, 3988);
         this.panel219.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
         this.panel219.Name = "panel219";
         this.panel219.Size = new System.Drawing.Size(294, 65);
         this.panel219.TabIndex = 31;
         // 
         // label187
         // 
         this.label187.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label187.Location = new System.Drawing.Point(3, 7);
         this.label187.Name = "label187";
         this.label187.Size = new System.Drawing.Size(288, 50);
         this.label187.TabIndex = 1;
         this.label187.Text = "Prüfungshandlungen\r\nAufwendungen für bezogene Leistungen (Materialaufwand)";
         this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // panel218
         // 
         this.panel218.Controls.Add(this.label186);
         this.panel218.Location = new System.Drawing.Point(138, 3988);
         this.panel218.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
         this.panel218.Name = "panel218";
         this.panel218.Size = new System.Drawing.Size(39, 65);
         this.panel218.TabIndex = 41;
         // 
         // label186
         // 
         this.label186.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label186.Location = new System.Drawing.Point(2, 1);
         this.label186.Name = "label186";
         this.label186.Size = new System.Drawing.Size(34, 56);
         this.label186.TabIndex = 5;
         this.label186.Text = "Be- wer- tung";
         this.label186.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // panel217
         // 
         this.panel217.Controls.Add(this.label185);
         this.panel217.Location = new System.Drawing.Point(93, 3988);
         this.panel217.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
         this.panel217.Name = "panel217";
         this.panel217.Size = new System.Drawing.Size(39, 65);
         this.panel217.TabIndex = 41;
         // 
         // label185
         // 
         this.label185.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label185.Location = new System.Drawing.Point(2, 1);
         this.label185.Name = "label185";
         this.label185.Size = new System.Drawing.Size(34, 56);
         this.label185.TabIndex = 4;
         this.label185.Text = "Voll- stän-dig- keit";
         this.label185.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // panel216
         // 
         this.panel216.Controls.Add(this.label184);
         this.panel216.Location = new System.Drawing.Point(48, 3988);
         this.panel216.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
         this.panel216.Name = "panel216";
         this.panel216.Size = new System.Drawing.Size(39, 65);
         this.panel216.TabIndex = 41;
         // 
         // label184
         // 
         this.label184.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label184.Location = new System.Drawing.Point(2, 1);
         this.label184.Name = "label184";
         this.label184.Size = new System.Drawing.Size(34, 56);
         this.label184.TabIndex = 3;
         this.label184.Text = "Be- stand";
         this.label184.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // panel215
         // 
         this.panel215.Controls.Add(this.label183);
         this.panel215.Location = new System.Drawing.Point(3, 3988);
         this.panel215.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
         this.panel215.Name = "panel215";
         this.panel215.Size = new System.Drawing.Size(39, 65);
         this.panel215.TabIndex = 40;
         // 
         // label183
         // 
         this.label183.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label183.Location = new System.Drawing.Point(2, 1);
         this.label183.Name = "label183";
         this.label183.Size = new System.Drawing.Size(34, 56);
         this.label183.TabIndex = 2;
         this.label183.Text = "Aus-weis";
         this.label183.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // panel214
         // 
         this.panel214.Controls.Add(this.txtInput5_33_Stellungnahme);
         this.panel214.Location = new System.Drawing.Point(643, 3861);
         this.panel214.Name = "panel214";
         this.panel214.Size = new System.Drawing.Size(254, 99);
         this.panel214.TabIndex = 61;
         // 
         // txtInput5_33_Stellungnahme
         // 
         this.txtInput5_33_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtInput5_33_Stellungnahme.Location = new System.Drawing.Point(12, 10);
         this.txtInput5_33_Stellungnahme.MaxLength = 3999;
         this.txtInput5_33_Stellungnahme.Multiline = true;
         this.txtInput5_33_Stellungnahme.Name = "txtInput5_33_Stellungnahme";
         this.txtInput5_33_Stellungnahme.Size = new System.Drawing.Size(230, 80);
         this.txtInput5_33_Stellungnahme.TabIndex = 3;
         this.txtInput5_33_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_33_Stellungnahme_DoubleClick);
         // 
         // panel213
         // 
         this.panel213.Controls.Add(this.chkInput5_33_Nein);
         this.panel213.Controls.Add(this.label181);
         this.panel213.Controls.Add(this.chkInput5_33_Ja);
         this.panel213.Controls.Add(this.label182);
         this.panel213.Location = new System.Drawing.Point(483, 3861);
         this.panel213.Name = "panel213";
         this.panel213.Size = new System.Drawing.Size(154, 99);
         this.panel213.TabIndex = 61;
         // 
         // chkInput5_33_Nein
         // 
         this.chkInput5_33_Nein.AutoSize = true;
         this.chkInput5_33_Nein.Location = new System.Drawing.Point(10, 30);
         this.chkInput5_33_Nein.Name = "chkInput5_33_Nein";
         this.chkInput5_33_Nein.Size = new System.Drawing.Size(15, 14);
         this.chkInput5_33_Nein.TabIndex = 29;
         this.chkInput5_33_Nein.UseVisualStyleBackColor = true;
         this.chkInput5_33_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_33_Nein_CheckedChanged);
         // 
         // label181
         // 
         this.label181.AutoSize = true;
         this.label181.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label181.Location = new System.Drawing.Point(30, 30);
         this.label181.Name = "label181";
         this.label181.Size = new System.Drawing.Size(107, 14);
         this.label181.TabIndex = 28;
         this.label181.Text = "Nein, keine Relevanz";
         // 
         // chkInput5_33_Ja
         // 
         this.chkInput5_33_Ja.AutoSize = true;
         this.chkInput5_33_Ja.Location = new System.Drawing.Point(10, 10);
         this.chkInput5_33_Ja.Name = "chkInput5_33_Ja";
         this.chkInput5_33_Ja.Size = new System.Drawing.Size(15, 14);
         this.chkInput5_33_Ja.TabIndex = 27;
         this.chkInput5_33_Ja.UseVisualStyleBackColor = true;
         this.chkInput5_33_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_33_Ja_CheckedChanged);
         // 
         // label182
         // 
         this.label182.AutoSize = true;
         this.label182.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label182.Location = new System.Drawing.Point(30, 10);
         this.label182.Name = "label182";
         this.label182.Size = new System.Drawing.Size(18, 14);
         this.label182.TabIndex = 26;
         this.label182.Text = "Ja";
         // 
         // panel212
         // 
         this.panel212.Controls.Add(this.txtInput5_33_Pruefungshandlungen);
         this.panel212.Location = new System.Drawing.Point(183, 3861);
         this.panel212.Name = "panel212";
         this.panel212.Size = new System.Drawing.Size(294, 99);
         this.panel212.TabIndex = 61;
         // 
         // txtInput5_33_Pruefungshandlungen
         // 
         this.txtInput5_33_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtInput5_33_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
         this.txtInput5_33_Pruefungshandlungen.MaxLength = 3999;
         this.txtInput5_33_Pruefungshandlungen.Multiline = true;
         this.txtInput5_33_Pruefungshandlungen.Name = "txtInput5_33_Pruefungshandlungen";
         this.txtInput5_33_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
         this.txtInput5_33_Pruefungshandlungen.TabIndex = 3;
         this.txtInput5_33_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_33_Pruefungshandlungen_DoubleClick);
         // 
         // panel211
         // 
         this.panel211.Controls.Add(this.txtInput5_33_Bewertung);
         this.panel211.Location = new System.Drawing.Point(138, 3861);
         this.panel211.Name = "panel211";
         this.panel211.Size = new System.Drawing.Size(39, 99);
      }
   }
}
