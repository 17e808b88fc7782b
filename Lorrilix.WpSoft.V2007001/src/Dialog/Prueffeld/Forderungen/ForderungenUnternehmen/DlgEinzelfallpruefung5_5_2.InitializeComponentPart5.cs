/*
 * Lays out checklist rows, each with marker columns, task text, Ja/Nein checkboxes and a comment
 * box, and wires their handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenUnternehmen
{
	public partial class DlgEinzelfallpruefung5_5_2 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Rows run upward from y=2146 to the header row at y=1064.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgEinzelfallpruefung5_5_2));
            // 
            // panel91
            // 
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(254, 130);
            this.panel91.TabIndex = 50;
            // 
            // txtInput5_17_Stellungnahme
            // 
            this.txtInput5_17_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtInput5_17_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_17_Stellungnahme.MaxLength = 3999;
            this.txtInput5_17_Stellungnahme.Multiline = true;
            this.txtInput5_17_Stellungnahme.Name = "txtInput5_17_Stellungnahme";
            this.txtInput5_17_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_17_Stellungnahme.TabIndex = 3;
            this.txtInput5_17_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_17_Stellungnahme_DoubleClick);
            // 
            // panel90
            // 
            this.panel90.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.chkInput5_17_Nein,
                        this.label56,
                        this.chkInput5_17_Ja,
                        this.label57});
            this.panel90.Location = new System.Drawing.Point(483, 2146);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(154, 130);
            this.panel90.TabIndex = 50;
            // 
            // chkInput5_17_Nein
            // 
            this.chkInput5_17_Nein.AutoSize = true;
            this.chkInput5_17_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_17_Nein.Name = "chkInput5_17_Nein";
            this.chkInput5_17_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_17_Nein.TabIndex = 29;
            this.chkInput5_17_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_17_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_17_Nein_CheckedChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label56.Location = new System.Drawing.Point(30, 30);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(107, 14);
            this.label56.TabIndex = 28;
            this.label56.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_17_Ja
            // 
            this.chkInput5_17_Ja.AutoSize = true;
            this.chkInput5_17_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_17_Ja.Name = "chkInput5_17_Ja";
            this.chkInput5_17_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_17_Ja.TabIndex = 27;
            this.chkInput5_17_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_17_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_17_Ja_CheckedChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label57.Location = new System.Drawing.Point(30, 10);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(18, 14);
            this.label57.TabIndex = 26;
            this.label57.Text = "Ja";
            // 
            // panel89
            // 
            this.panel89.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label50});
            this.panel89.Location = new System.Drawing.Point(183, 2146);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(294, 130);
            this.panel89.TabIndex = 51;
            // 
            // label50
            // 
            this.label50.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label50.Location = new System.Drawing.Point(4, 5);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(287, 118);
            this.label50.TabIndex = 16;
            this.label50.Text = resources.GetString("label50.Text");
            // 
            // panel88
            // 
            this.panel88.Location = new System.Drawing.Point(138, 2146);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(39, 130);
            this.panel88.TabIndex = 49;
            // 
            // panel87
            // 
            this.panel87.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label97});
            this.panel87.Location = new System.Drawing.Point(93, 2146);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(39, 130);
            this.panel87.TabIndex = 49;
            // 
            // label97
            // 
            this.label97.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label97.Location = new System.Drawing.Point(3, 5);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(30, 25);
            this.label97.TabIndex = 1;
            this.label97.Text = "X";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel86
            // 
            this.panel86.Location = new System.Drawing.Point(48, 2146);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(39, 130);
            this.panel86.TabIndex = 49;
            // 
            // panel85
            // 
            this.panel85.Location = new System.Drawing.Point(3, 2146);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(39, 130);
            this.panel85.TabIndex = 49;
            // 
            // panel84
            // 
            this.panel84.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.txtInput5_16_Stellungnahme});
            this.panel84.Location = new System.Drawing.Point(643, 2000);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(254, 140);
            this.panel84.TabIndex = 49;
            // 
            // txtInput5_16_Stellungnahme
            // 
            this.txtInput5_16_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtInput5_16_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_16_Stellungnahme.MaxLength = 3999;
            this.txtInput5_16_Stellungnahme.Multiline = true;
            this.txtInput5_16_Stellungnahme.Name = "txtInput5_16_Stellungnahme";
            this.txtInput5_16_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_16_Stellungnahme.TabIndex = 3;
            this.txtInput5_16_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_16_Stellungnahme_DoubleClick);
            // 
            // panel83
            // 
            this.panel83.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.chkInput5_16_Nein,
                        this.label48,
                        this.chkInput5_16_Ja,
                        this.label49});
            this.panel83.Location = new System.Drawing.Point(483, 2000);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(154, 140);
            this.panel83.TabIndex = 49;
            // 
            // chkInput5_16_Nein
            // 
            this.chkInput5_16_Nein.AutoSize = true;
            this.chkInput5_16_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_16_Nein.Name = "chkInput5_16_Nein";
            this.chkInput5_16_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_16_Nein.TabIndex = 29;
            this.chkInput5_16_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_16_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_16_Nein_CheckedChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label48.Location = new System.Drawing.Point(30, 30);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(107, 14);
            this.label48.TabIndex = 28;
            this.label48.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_16_Ja
            // 
            this.chkInput5_16_Ja.AutoSize = true;
            this.chkInput5_16_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_16_Ja.Name = "chkInput5_16_Ja";
            this.chkInput5_16_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_16_Ja.TabIndex = 27;
            this.chkInput5_16_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_16_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_16_Ja_CheckedChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label49.Location = new System.Drawing.Point(30, 10);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(18, 14);
            this.label49.TabIndex = 26;
            this.label49.Text = "Ja";
            // 
            // panel82
            // 
            this.panel82.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label114,
                        this.label115,
                        this.label116,
                        this.label117,
                        this.label118,
                        this.label120,
                        this.label172,
                        this.label173,
                        this.label47});
            this.panel82.Location = new System.Drawing.Point(183, 2000);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(294, 140);
            this.panel82.TabIndex = 50;
            // 
            // label114
            // 
            this.label114.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label114.Location = new System.Drawing.Point(5, 106);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(10, 22);
            this.label114.TabIndex = 36;
            this.label114.Text = "■";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            this.label115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label115.Location = new System.Drawing.Point(19, 111);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(195, 17);
            this.label115.TabIndex = 35;
            this.label115.Text = "Sonstiges.";
            // 
            // label116
            // 
            this.label116.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label116.Location = new System.Drawing.Point(5, 90);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(10, 22);
            this.label116.TabIndex = 34;
            this.label116.Text = "■";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label117
            // 
            this.label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label117.Location = new System.Drawing.Point(19, 95);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(159, 17);
            this.label117.TabIndex = 33;
            this.label117.Text = "Umlagen und";
            // 
            // label118
            // 
            this.label118.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label118.Location = new System.Drawing.Point(5, 73);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(10, 22);
            this.label118.TabIndex = 32;
            this.label118.Text = "■";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label120
            // 
            this.label120.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label120.Location = new System.Drawing.Point(19, 78);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(195, 17);
            this.label120.TabIndex = 31;
            this.label120.Text = "Zahlungsverrechnungsverkehr,";
            // 
            // label172
            // 
            this.label172.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label172.Location = new System.Drawing.Point(5, 57);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(10, 22);
            this.label172.TabIndex = 30;
            this.label172.Text = "■";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label173
            // 
            this.label173.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label173.Location = new System.Drawing.Point(19, 62);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(159, 17);
            this.label173.TabIndex = 29;
            this.label173.Text = "Darlehen,";
            // 
            // label47
            // 
            this.label47.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label47.Location = new System.Drawing.Point(4, 5);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(287, 52);
            this.label47.TabIndex = 16;
            this.label47.Text = "Stellen Sie fest, ob neben den Forderungen aus Lieferungen und Leistungen noch we" +
                "itere Sachverhalte hier abgebildet werden, z.B.:";
            // 
            // panel81
            // 
            this.panel81.Location = new System.Drawing.Point(138, 2000);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(39, 140);
            this.panel81.TabIndex = 48;
            // 
            // panel80
            // 
            this.panel80.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label95});
            this.panel80.Location = new System.Drawing.Point(93, 2000);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(39, 140);
            this.panel80.TabIndex = 48;
            // 
            // label95
            // 
            this.label95.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label95.Location = new System.Drawing.Point(3, 5);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(30, 25);
            this.label95.TabIndex = 1;
            this.label95.Text = "X";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel79
            // 
            this.panel79.Location = new System.Drawing.Point(48, 2000);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(39, 140);
            this.panel79.TabIndex = 48;
            // 
            // panel78
            // 
            this.panel78.Location = new System.Drawing.Point(3, 2000);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(39, 140);
            this.panel78.TabIndex = 48;
            // 
            // panel77
            // 
            this.panel77.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.txtInput5_15_Stellungnahme});
            this.panel77.Location = new System.Drawing.Point(643, 1894);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(254, 100);
            this.panel77.TabIndex = 48;
            // 
            // txtInput5_15_Stellungnahme
            // 
            this.txtInput5_15_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtInput5_15_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_15_Stellungnahme.MaxLength = 3999;
            this.txtInput5_15_Stellungnahme.Multiline = true;
            this.txtInput5_15_Stellungnahme.Name = "txtInput5_15_Stellungnahme";
            this.txtInput5_15_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_15_Stellungnahme.TabIndex = 3;
            this.txtInput5_15_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_15_Stellungnahme_DoubleClick);
            // 
            // panel76
            // 
            this.panel76.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.chkInput5_15_Nein,
                        this.label44,
                        this.chkInput5_15_Ja,
                        this.label46});
            this.panel76.Location = new System.Drawing.Point(483, 1894);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(154, 100);
            this.panel76.TabIndex = 48;
            // 
            // chkInput5_15_Nein
            // 
            this.chkInput5_15_Nein.AutoSize = true;
            this.chkInput5_15_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_15_Nein.Name = "chkInput5_15_Nein";
            this.chkInput5_15_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_15_Nein.TabIndex = 29;
            this.chkInput5_15_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_15_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_15_Nein_CheckedChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label44.Location = new System.Drawing.Point(30, 30);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(107, 14);
            this.label44.TabIndex = 28;
            this.label44.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_15_Ja
            // 
            this.chkInput5_15_Ja.AutoSize = true;
            this.chkInput5_15_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_15_Ja.Name = "chkInput5_15_Ja";
            this.chkInput5_15_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_15_Ja.TabIndex = 27;
            this.chkInput5_15_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_15_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_15_Ja_CheckedChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label46.Location = new System.Drawing.Point(30, 10);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(18, 14);
            this.label46.TabIndex = 26;
            this.label46.Text = "Ja";
            // 
            // panel75
            // 
            this.panel75.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label43});
            this.panel75.Location = new System.Drawing.Point(183, 1894);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(294, 100);
            this.panel75.TabIndex = 49;
            // 
            // label43
            // 
            this.label43.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label43.Location = new System.Drawing.Point(4, 5);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(287, 85);
            this.label43.TabIndex = 16;
            this.label43.Text = "Informieren Sie sich anhand von Sitzungsprotokollen und Erläuterungen des Managem" +
                "ents über relevante Veränderungen des betreffenden Unternehmenskreises (verbunde" +
                "ne Unternehmen).";
            // 
            // panel74
            // 
            this.panel74.Location = new System.Drawing.Point(138, 1894);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(39, 100);
            this.panel74.TabIndex = 47;
            // 
            // panel73
            // 
            this.panel73.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label94});
            this.panel73.Location = new System.Drawing.Point(93, 1894);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(39, 100);
            this.panel73.TabIndex = 47;
            // 
            // label94
            // 
            this.label94.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label94.Location = new System.Drawing.Point(3, 5);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(30, 25);
            this.label94.TabIndex = 1;
            this.label94.Text = "X";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel72
            // 
            this.panel72.Location = new System.Drawing.Point(48, 1894);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(39, 100);
            this.panel72.TabIndex = 47;
            // 
            // panel71
            // 
            this.panel71.Location = new System.Drawing.Point(3, 1894);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(39, 100);
            this.panel71.TabIndex = 47;
            // 
            // panel70
            // 
            this.panel70.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.txtInput5_14_Stellungnahme});
            this.panel70.Location = new System.Drawing.Point(643, 1788);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(254, 100);
            this.panel70.TabIndex = 47;
            // 
            // txtInput5_14_Stellungnahme
            // 
            this.txtInput5_14_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtInput5_14_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_14_Stellungnahme.MaxLength = 3999;
            this.txtInput5_14_Stellungnahme.Multiline = true;
            this.txtInput5_14_Stellungnahme.Name = "txtInput5_14_Stellungnahme";
            this.txtInput5_14_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_14_Stellungnahme.TabIndex = 3;
            this.txtInput5_14_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_14_Stellungnahme_DoubleClick);
            // 
            // panel69
            // 
            this.panel69.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.chkInput5_14_Nein,
                        this.label41,
                        this.chkInput5_14_Ja,
                        this.label42});
            this.panel69.Location = new System.Drawing.Point(483, 1788);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(154, 100);
            this.panel69.TabIndex = 47;
            // 
            // chkInput5_14_Nein
            // 
            this.chkInput5_14_Nein.AutoSize = true;
            this.chkInput5_14_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_14_Nein.Name = "chkInput5_14_Nein";
            this.chkInput5_14_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_14_Nein.TabIndex = 29;
            this.chkInput5_14_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_14_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_14_Nein_CheckedChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label41.Location = new System.Drawing.Point(30, 30);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(107, 14);
            this.label41.TabIndex = 28;
            this.label41.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_14_Ja
            // 
            this.chkInput5_14_Ja.AutoSize = true;
            this.chkInput5_14_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_14_Ja.Name = "chkInput5_14_Ja";
            this.chkInput5_14_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_14_Ja.TabIndex = 27;
            this.chkInput5_14_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_14_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_14_Ja_CheckedChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label42.Location = new System.Drawing.Point(30, 10);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(18, 14);
            this.label42.TabIndex = 26;
            this.label42.Text = "Ja";
            // 
            // panel68
            // 
            this.panel68.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label40});
            this.panel68.Location = new System.Drawing.Point(183, 1788);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(294, 100);
            this.panel68.TabIndex = 48;
            // 
            // label40
            // 
            this.label40.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label40.Location = new System.Drawing.Point(4, 5);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(287, 85);
            this.label40.TabIndex = 16;
            this.label40.Text = "Stellen Sie für unterwegsbefindliche Waren die entsprechende Erfassung im Vorrats" +
                "vermögen sicher.";
            // 
            // panel67
            // 
            this.panel67.Location = new System.Drawing.Point(138, 1788);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(39, 100);
            this.panel67.TabIndex = 47;
            // 
            // panel66
            // 
            this.panel66.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label93});
            this.panel66.Location = new System.Drawing.Point(93, 1788);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(39, 100);
            this.panel66.TabIndex = 47;
            // 
            // label93
            // 
            this.label93.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label93.Location = new System.Drawing.Point(3, 5);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(30, 25);
            this.label93.TabIndex = 1;
            this.label93.Text = "X";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel65
            // 
            this.panel65.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label119});
            this.panel65.Location = new System.Drawing.Point(48, 1788);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(39, 100);
            this.panel65.TabIndex = 47;
            // 
            // label119
            // 
            this.label119.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label119.Location = new System.Drawing.Point(3, 5);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(30, 25);
            this.label119.TabIndex = 2;
            this.label119.Text = "X";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel64
            // 
            this.panel64.Location = new System.Drawing.Point(3, 1788);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(39, 100);
            this.panel64.TabIndex = 46;
            // 
            // panel63
            // 
            this.panel63.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.txtInput5_13_Stellungnahme});
            this.panel63.Location = new System.Drawing.Point(643, 1682);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(254, 100);
            this.panel63.TabIndex = 46;
            // 
            // txtInput5_13_Stellungnahme
            // 
            this.txtInput5_13_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtInput5_13_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_13_Stellungnahme.MaxLength = 3999;
            this.txtInput5_13_Stellungnahme.Multiline = true;
            this.txtInput5_13_Stellungnahme.Name = "txtInput5_13_Stellungnahme";
            this.txtInput5_13_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_13_Stellungnahme.TabIndex = 3;
            this.txtInput5_13_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_13_Stellungnahme_DoubleClick);
            // 
            // panel62
            // 
            this.panel62.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.chkInput5_13_Nein,
                        this.label38,
                        this.chkInput5_13_Ja,
                        this.label39});
            this.panel62.Location = new System.Drawing.Point(483, 1682);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(154, 100);
            this.panel62.TabIndex = 46;
            // 
            // chkInput5_13_Nein
            // 
            this.chkInput5_13_Nein.AutoSize = true;
            this.chkInput5_13_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_13_Nein.Name = "chkInput5_13_Nein";
            this.chkInput5_13_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_13_Nein.TabIndex = 29;
            this.chkInput5_13_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_13_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_13_Nein_CheckedChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label38.Location = new System.Drawing.Point(30, 30);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(107, 14);
            this.label38.TabIndex = 28;
            this.label38.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_13_Ja
            // 
            this.chkInput5_13_Ja.AutoSize = true;
            this.chkInput5_13_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_13_Ja.Name = "chkInput5_13_Ja";
            this.chkInput5_13_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_13_Ja.TabIndex = 27;
            this.chkInput5_13_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_13_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_13_Ja_CheckedChanged);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label39.Location = new System.Drawing.Point(30, 10);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(18, 14);
            this.label39.TabIndex = 26;
            this.label39.Text = "Ja";
            // 
            // panel61
            // 
            this.panel61.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label37});
            this.panel61.Location = new System.Drawing.Point(183, 1682);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(294, 100);
            this.panel61.TabIndex = 47;
            // 
            // label37
            // 
            this.label37.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label37.Location = new System.Drawing.Point(4, 5);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(287, 85);
            this.label37.TabIndex = 16;
            this.label37.Text = "Sehen Sie die Zahlungseingänge für einen Zeitraum direkt nach dem Stichtag im Hin" +
                "blick auf nicht erfasste Forderungen durch.";
            // 
            // panel60
            // 
            this.panel60.Location = new System.Drawing.Point(138, 1682);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(39, 100);
            this.panel60.TabIndex = 45;
            // 
            // panel59
            // 
            this.panel59.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label91});
            this.panel59.Location = new System.Drawing.Point(93, 1682);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(39, 100);
            this.panel59.TabIndex = 45;
            // 
            // label91
            // 
            this.label91.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label91.Location = new System.Drawing.Point(3, 5);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(30, 25);
            this.label91.TabIndex = 2;
            this.label91.Text = "X";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel58
            // 
            this.panel58.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label92});
            this.panel58.Location = new System.Drawing.Point(48, 1682);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(39, 100);
            this.panel58.TabIndex = 45;
            // 
            // label92
            // 
            this.label92.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label92.Location = new System.Drawing.Point(3, 5);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(30, 25);
            this.label92.TabIndex = 1;
            this.label92.Text = "X";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel57
            // 
            this.panel57.Location = new System.Drawing.Point(3, 1682);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(39, 100);
            this.panel57.TabIndex = 45;
            // 
            // panel56
            // 
            this.panel56.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.txtInput5_12_Stellungnahme});
            this.panel56.Location = new System.Drawing.Point(643, 1476);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(254, 200);
            this.panel56.TabIndex = 45;
            // 
            // txtInput5_12_Stellungnahme
            // 
            this.txtInput5_12_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtInput5_12_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_12_Stellungnahme.MaxLength = 3999;
            this.txtInput5_12_Stellungnahme.Multiline = true;
            this.txtInput5_12_Stellungnahme.Name = "txtInput5_12_Stellungnahme";
            this.txtInput5_12_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_12_Stellungnahme.TabIndex = 3;
            this.txtInput5_12_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_12_Stellungnahme_DoubleClick);
            // 
            // panel55
            // 
            this.panel55.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.chkInput5_12_Nein,
                        this.label32,
                        this.chkInput5_12_Ja,
                        this.label33});
            this.panel55.Location = new System.Drawing.Point(483, 1476);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(154, 200);
            this.panel55.TabIndex = 45;
            // 
            // chkInput5_12_Nein
            // 
            this.chkInput5_12_Nein.AutoSize = true;
            this.chkInput5_12_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_12_Nein.Name = "chkInput5_12_Nein";
            this.chkInput5_12_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12_Nein.TabIndex = 29;
            this.chkInput5_12_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_12_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_12_Nein_CheckedChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label32.Location = new System.Drawing.Point(30, 30);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(107, 14);
            this.label32.TabIndex = 28;
            this.label32.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_12_Ja
            // 
            this.chkInput5_12_Ja.AutoSize = true;
            this.chkInput5_12_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_12_Ja.Name = "chkInput5_12_Ja";
            this.chkInput5_12_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12_Ja.TabIndex = 27;
            this.chkInput5_12_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_12_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_12_Ja_CheckedChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label33.Location = new System.Drawing.Point(30, 10);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(18, 14);
            this.label33.TabIndex = 26;
            this.label33.Text = "Ja";
            // 
            // panel54
            // 
            this.panel54.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label87,
                        this.label112,
                        this.label161,
                        this.label171,
                        this.label31});
            this.panel54.Location = new System.Drawing.Point(183, 1476);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(294, 200);
            this.panel54.TabIndex = 46;
            // 
            // label87
            // 
            this.label87.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label87.Location = new System.Drawing.Point(6, 161);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(10, 22);
            this.label87.TabIndex = 34;
            this.label87.Text = "■";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label112
            // 
            this.label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label112.Location = new System.Drawing.Point(20, 166);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(256, 30);
            this.label112.TabIndex = 33;
            this.label112.Text = "Noch keine Forderung aber auch kein Vorratsbestand mehr.";
            // 
            // label161
            // 
            this.label161.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label161.Location = new System.Drawing.Point(6, 132);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(10, 22);
            this.label161.TabIndex = 32;
            this.label161.Text = "■";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label171
            // 
            this.label171.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label171.Location = new System.Drawing.Point(20, 137);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(271, 29);
            this.label171.TabIndex = 31;
            this.label171.Text = "Forderung und gleichzeitig noch Bestand im Vorratsvermögen sowie";
            // 
            // label31
            // 
            this.label31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label31.Location = new System.Drawing.Point(4, 5);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(287, 129);
            this.label31.TabIndex = 16;
            this.label31.Text = resources.GetString("label31.Text");
            // 
            // panel53
            // 
            this.panel53.Location = new System.Drawing.Point(138, 1476);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(39, 200);
            this.panel53.TabIndex = 44;
            // 
            // panel52
            // 
            this.panel52.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label113});
            this.panel52.Location = new System.Drawing.Point(93, 1476);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(39, 200);
            this.panel52.TabIndex = 44;
            // 
            // label113
            // 
            this.label113.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label113.Location = new System.Drawing.Point(3, 5);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(30, 25);
            this.label113.TabIndex = 2;
            this.label113.Text = "X";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel51
            // 
            this.panel51.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label90});
            this.panel51.Location = new System.Drawing.Point(48, 1476);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(39, 200);
            this.panel51.TabIndex = 44;
            // 
            // label90
            // 
            this.label90.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label90.Location = new System.Drawing.Point(3, 5);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(30, 25);
            this.label90.TabIndex = 1;
            this.label90.Text = "X";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel50
            // 
            this.panel50.Location = new System.Drawing.Point(3, 1476);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(39, 200);
            this.panel50.TabIndex = 44;
            // 
            // panel49
            // 
            this.panel49.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.txtInput5_11_Stellungnahme});
            this.panel49.Location = new System.Drawing.Point(643, 1370);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(254, 100);
            this.panel49.TabIndex = 44;
            // 
            // txtInput5_11_Stellungnahme
            // 
            this.txtInput5_11_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtInput5_11_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_11_Stellungnahme.MaxLength = 3999;
            this.txtInput5_11_Stellungnahme.Multiline = true;
            this.txtInput5_11_Stellungnahme.Name = "txtInput5_11_Stellungnahme";
            this.txtInput5_11_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_11_Stellungnahme.TabIndex = 3;
            this.txtInput5_11_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_11_Stellungnahme_DoubleClick);
            // 
            // panel48
            // 
            this.panel48.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.chkInput5_11_Nein,
                        this.label29,
                        this.chkInput5_11_Ja,
                        this.label30});
            this.panel48.Location = new System.Drawing.Point(483, 1370);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(154, 100);
            this.panel48.TabIndex = 44;
            // 
            // chkInput5_11_Nein
            // 
            this.chkInput5_11_Nein.AutoSize = true;
            this.chkInput5_11_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_11_Nein.Name = "chkInput5_11_Nein";
            this.chkInput5_11_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_11_Nein.TabIndex = 29;
            this.chkInput5_11_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_11_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_11_Nein_CheckedChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label29.Location = new System.Drawing.Point(30, 30);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(107, 14);
            this.label29.TabIndex = 28;
            this.label29.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_11_Ja
            // 
            this.chkInput5_11_Ja.AutoSize = true;
            this.chkInput5_11_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_11_Ja.Name = "chkInput5_11_Ja";
            this.chkInput5_11_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_11_Ja.TabIndex = 27;
            this.chkInput5_11_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_11_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_11_Ja_CheckedChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label30.Location = new System.Drawing.Point(30, 10);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(18, 14);
            this.label30.TabIndex = 26;
            this.label30.Text = "Ja";
            // 
            // panel47
            // 
            this.panel47.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label28});
            this.panel47.Location = new System.Drawing.Point(183, 1370);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(294, 100);
            this.panel47.TabIndex = 45;
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label28.Location = new System.Drawing.Point(4, 5);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(287, 52);
            this.label28.TabIndex = 16;
            this.label28.Text = "Vergleichen Sie die Kontenstände mit denen des Vorjahres und analysieren Sie die " +
                "Abweichungen.";
            // 
            // panel46
            // 
            this.panel46.Location = new System.Drawing.Point(138, 1370);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(39, 100);
            this.panel46.TabIndex = 43;
            // 
            // panel45
            // 
            this.panel45.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label89});
            this.panel45.Location = new System.Drawing.Point(93, 1370);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(39, 100);
            this.panel45.TabIndex = 43;
            // 
            // label89
            // 
            this.label89.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label89.Location = new System.Drawing.Point(3, 5);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(30, 25);
            this.label89.TabIndex = 1;
            this.label89.Text = "X";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel44
            // 
            this.panel44.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label88});
            this.panel44.Location = new System.Drawing.Point(48, 1370);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(39, 100);
            this.panel44.TabIndex = 43;
            // 
            // label88
            // 
            this.label88.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label88.Location = new System.Drawing.Point(3, 5);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(30, 25);
            this.label88.TabIndex = 1;
            this.label88.Text = "X";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel43
            // 
            this.panel43.Location = new System.Drawing.Point(3, 1370);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(39, 100);
            this.panel43.TabIndex = 43;
            // 
            // panel42
            // 
            this.panel42.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.txtInput5_10_Stellungnahme});
            this.panel42.Location = new System.Drawing.Point(643, 1264);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(254, 100);
            this.panel42.TabIndex = 43;
            // 
            // txtInput5_10_Stellungnahme
            // 
            this.txtInput5_10_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtInput5_10_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_10_Stellungnahme.MaxLength = 3999;
            this.txtInput5_10_Stellungnahme.Multiline = true;
            this.txtInput5_10_Stellungnahme.Name = "txtInput5_10_Stellungnahme";
            this.txtInput5_10_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_10_Stellungnahme.TabIndex = 3;
            this.txtInput5_10_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_10_Stellungnahme_DoubleClick);
            // 
            // panel41
            // 
            this.panel41.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.chkInput5_10_Nein,
                        this.label35,
                        this.chkInput5_10_Ja,
                        this.label36});
            this.panel41.Location = new System.Drawing.Point(483, 1264);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(154, 100);
            this.panel41.TabIndex = 43;
            // 
            // chkInput5_10_Nein
            // 
            this.chkInput5_10_Nein.AutoSize = true;
            this.chkInput5_10_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_10_Nein.Name = "chkInput5_10_Nein";
            this.chkInput5_10_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_10_Nein.TabIndex = 29;
            this.chkInput5_10_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_10_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_10_Nein_CheckedChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label35.Location = new System.Drawing.Point(30, 30);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(107, 14);
            this.label35.TabIndex = 28;
            this.label35.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_10_Ja
            // 
            this.chkInput5_10_Ja.AutoSize = true;
            this.chkInput5_10_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_10_Ja.Name = "chkInput5_10_Ja";
            this.chkInput5_10_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_10_Ja.TabIndex = 27;
            this.chkInput5_10_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_10_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_10_Ja_CheckedChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label36.Location = new System.Drawing.Point(30, 10);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(18, 14);
            this.label36.TabIndex = 26;
            this.label36.Text = "Ja";
            // 
            // panel40
            // 
            this.panel40.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label34});
            this.panel40.Location = new System.Drawing.Point(183, 1264);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(294, 100);
            this.panel40.TabIndex = 44;
            // 
            // label34
            // 
            this.label34.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label34.Location = new System.Drawing.Point(4, 5);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(287, 85);
            this.label34.TabIndex = 16;
            this.label34.Text = "Prüfen Sie die Beachtung des Saldierungsverbots (erhaltene Anzahlungen, kreditori" +
                "sche Debitoren).";
            // 
            // panel36
            // 
            this.panel36.Location = new System.Drawing.Point(138, 1264);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(39, 100);
            this.panel36.TabIndex = 43;
            // 
            // panel33
            // 
            this.panel33.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label61,
                        this.label62,
                        this.label63,
                        this.label100,
                        this.label110,
                        this.label111,
                        this.label54,
                        this.label55,
                        this.label52,
                        this.label53,
                        this.label51,
                        this.lbl4_1_4_c,
                        this.label45});
            this.panel33.Location = new System.Drawing.Point(183, 1128);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(294, 130);
            this.panel33.TabIndex = 43;
            // 
            // label61
            // 
            this.label61.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label61.Location = new System.Drawing.Point(6, 103);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 22);
            this.label61.TabIndex = 28;
            this.label61.Text = "■";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label62.Location = new System.Drawing.Point(20, 108);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(195, 17);
            this.label62.TabIndex = 27;
            this.label62.Text = "§ 275 Abs.2 Nr.8 HGB.";
            // 
            // label63
            // 
            this.label63.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label63.Location = new System.Drawing.Point(6, 87);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 22);
            this.label63.TabIndex = 26;
            this.label63.Text = "■";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label100.Location = new System.Drawing.Point(20, 92);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(159, 17);
            this.label100.TabIndex = 25;
            this.label100.Text = "§ 275 Abs.2 Nr.9 HGB und";
            // 
            // label110
            // 
            this.label110.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label110.Location = new System.Drawing.Point(6, 70);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(10, 22);
            this.label110.TabIndex = 24;
            this.label110.Text = "■";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label111
            // 
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label111.Location = new System.Drawing.Point(20, 75);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(195, 17);
            this.label111.TabIndex = 23;
            this.label111.Text = "§ 275 Abs.2 Nr.4 HGB,";
            // 
            // label54
            // 
            this.label54.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label54.Location = new System.Drawing.Point(6, 54);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 22);
            this.label54.TabIndex = 22;
            this.label54.Text = "■";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label55.Location = new System.Drawing.Point(20, 59);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(159, 17);
            this.label55.TabIndex = 21;
            this.label55.Text = "§ 275 Abs.2 Nr.1 HGB,";
            // 
            // label52
            // 
            this.label52.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label52.Location = new System.Drawing.Point(6, 38);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 22);
            this.label52.TabIndex = 20;
            this.label52.Text = "■";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label53.Location = new System.Drawing.Point(20, 43);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(183, 16);
            this.label53.TabIndex = 19;
            this.label53.Text = "§ 268 Abs.4 HGB,";
            // 
            // label51
            // 
            this.label51.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label51.Location = new System.Drawing.Point(6, 22);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 22);
            this.label51.TabIndex = 18;
            this.label51.Text = "■";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4_1_4_c
            // 
            this.lbl4_1_4_c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbl4_1_4_c.Location = new System.Drawing.Point(20, 27);
            this.lbl4_1_4_c.Name = "lbl4_1_4_c";
            this.lbl4_1_4_c.Size = new System.Drawing.Size(159, 16);
            this.lbl4_1_4_c.TabIndex = 17;
            this.lbl4_1_4_c.Text = "§ 266 Abs.2 HGB,";
            // 
            // label45
            // 
            this.label45.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label45.Location = new System.Drawing.Point(4, 5);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(175, 17);
            this.label45.TabIndex = 16;
            this.label45.Text = "Beachten Sie";
            // 
            // panel37
            // 
            this.panel37.Location = new System.Drawing.Point(93, 1264);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(39, 100);
            this.panel37.TabIndex = 45;
            // 
            // panel35
            // 
            this.panel35.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.txtInput5_9_Stellungnahme});
            this.panel35.Location = new System.Drawing.Point(643, 1128);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(254, 130);
            this.panel35.TabIndex = 42;
            // 
            // txtInput5_9_Stellungnahme
            // 
            this.txtInput5_9_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtInput5_9_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_9_Stellungnahme.MaxLength = 3999;
            this.txtInput5_9_Stellungnahme.Multiline = true;
            this.txtInput5_9_Stellungnahme.Name = "txtInput5_9_Stellungnahme";
            this.txtInput5_9_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_9_Stellungnahme.TabIndex = 3;
            this.txtInput5_9_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_9_Stellungnahme_DoubleClick);
            // 
            // panel38
            // 
            this.panel38.Location = new System.Drawing.Point(48, 1264);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(39, 100);
            this.panel38.TabIndex = 44;
            // 
            // panel34
            // 
            this.panel34.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.chkInput5_9_Nein,
                        this.label26,
                        this.chkInput5_9_Ja,
                        this.label27});
            this.panel34.Location = new System.Drawing.Point(483, 1128);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(154, 130);
            this.panel34.TabIndex = 42;
            // 
            // chkInput5_9_Nein
            // 
            this.chkInput5_9_Nein.AutoSize = true;
            this.chkInput5_9_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_9_Nein.Name = "chkInput5_9_Nein";
            this.chkInput5_9_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_9_Nein.TabIndex = 29;
            this.chkInput5_9_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_9_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_9_Nein_CheckedChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label26.Location = new System.Drawing.Point(30, 30);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(107, 14);
            this.label26.TabIndex = 28;
            this.label26.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_9_Ja
            // 
            this.chkInput5_9_Ja.AutoSize = true;
            this.chkInput5_9_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_9_Ja.Name = "chkInput5_9_Ja";
            this.chkInput5_9_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_9_Ja.TabIndex = 27;
            this.chkInput5_9_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_9_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_9_Ja_CheckedChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label27.Location = new System.Drawing.Point(30, 10);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(18, 14);
            this.label27.TabIndex = 26;
            this.label27.Text = "Ja";
            // 
            // panel39
            // 
            this.panel39.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label86});
            this.panel39.Location = new System.Drawing.Point(3, 1264);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(39, 100);
            this.panel39.TabIndex = 42;
            // 
            // label86
            // 
            this.label86.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label86.Location = new System.Drawing.Point(3, 5);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(30, 25);
            this.label86.TabIndex = 1;
            this.label86.Text = "X";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel32
            // 
            this.panel32.Location = new System.Drawing.Point(138, 1128);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(39, 130);
            this.panel32.TabIndex = 41;
            // 
            // panel31
            // 
            this.panel31.Location = new System.Drawing.Point(93, 1128);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(39, 130);
            this.panel31.TabIndex = 41;
            // 
            // panel30
            // 
            this.panel30.Location = new System.Drawing.Point(48, 1128);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(39, 130);
            this.panel30.TabIndex = 41;
            // 
            // panel28
            // 
            this.panel28.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label25});
            this.panel28.Location = new System.Drawing.Point(643, 1064);
            this.panel28.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(254, 58);
            this.panel28.TabIndex = 31;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label25.Location = new System.Drawing.Point(3, 7);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(244, 45);
            this.label25.TabIndex = 1;
            this.label25.Text = "Stellungnahme und AP-Verweis";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel27
            // 
            this.panel27.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label24});
            this.panel27.Location = new System.Drawing.Point(483, 1064);
            this.panel27.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(154, 58);
            this.panel27.TabIndex = 30;
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label24.Location = new System.Drawing.Point(3, 7);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(140, 45);
            this.label24.TabIndex = 1;
            this.label24.Text = "Prüfung durchgeführt";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel26
            // 
            this.panel26.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label23});
            this.panel26.Location = new System.Drawing.Point(183, 1064);
            this.panel26.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(294, 58);
            this.panel26.TabIndex = 29;
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label23.Location = new System.Drawing.Point(3, 7);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(288, 45);
            this.label23.TabIndex = 1;
            this.label23.Text = "Prüfungshandlungen Forderungen gegen verbundene Unternehmen";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel25
            // 
            this.panel25.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label77});
            this.panel25.Location = new System.Drawing.Point(138, 1064);
            this.panel25.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(39, 58);
            this.panel25.TabIndex = 39;
            // 
            // label77
            // 
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label77.Location = new System.Drawing.Point(2, 1);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(34, 56);
            this.label77.TabIndex = 5;
            this.label77.Text = "Be- wer- tung";
            this.label77.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel24
            // 
            this.panel24.Controls.AddRange(new System.Windows.Forms.Control[] {
                        this.label76});
            this.panel24.Location = new System.Drawing.Point(93, 1064);
            this.panel24.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
        }
	}
}
