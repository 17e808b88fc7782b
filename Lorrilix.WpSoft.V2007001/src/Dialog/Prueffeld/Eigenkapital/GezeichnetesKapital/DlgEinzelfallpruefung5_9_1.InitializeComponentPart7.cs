/*
 * Places checklist rows in fixed x columns, one control group per panel, and hooks up their event
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.GezeichnetesKapital
{
    public partial class DlgEinzelfallpruefung5_9_1 : Form
    {
        /// <summary>
        /// The resource manager is used only to load label37's text.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgEinzelfallpruefung5_9_1));
            this.txtInput5_24_Pruefungshandlungen.Name = "txtInput5_24_Pruefungshandlungen";
            this.txtInput5_24_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_24_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_24_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_24_Pruefungshandlungen_DoubleClick);
            // 
            // panel137
            // 
            this.panel137.Controls.Add(this.txtInput5_24_Bewertung);
            this.panel137.Location = new System.Drawing.Point(138, 3611);
            this.panel137.Name = "panel137";
            this.panel137.Size = new System.Drawing.Size(39, 99);
            this.panel137.TabIndex = 56;
            // 
            // txtInput5_24_Bewertung
            // 
            this.txtInput5_24_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_24_Bewertung.Name = "txtInput5_24_Bewertung";
            this.txtInput5_24_Bewertung.ReadOnly = true;
            this.txtInput5_24_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_24_Bewertung.TabIndex = 1;
            this.txtInput5_24_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_24_Bewertung.Click += new System.EventHandler(this.txtInput5_24_Bewertung_Click);
            // 
            // panel136
            // 
            this.panel136.Controls.Add(this.txtInput5_24_Vollstaendigkeit);
            this.panel136.Location = new System.Drawing.Point(93, 3611);
            this.panel136.Name = "panel136";
            this.panel136.Size = new System.Drawing.Size(39, 99);
            this.panel136.TabIndex = 56;
            // 
            // txtInput5_24_Vollstaendigkeit
            // 
            this.txtInput5_24_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_24_Vollstaendigkeit.Name = "txtInput5_24_Vollstaendigkeit";
            this.txtInput5_24_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_24_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_24_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_24_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_24_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_24_Vollstaendigkeit_Click);
            // 
            // panel135
            // 
            this.panel135.Controls.Add(this.txtInput5_24_Bestand);
            this.panel135.Location = new System.Drawing.Point(48, 3611);
            this.panel135.Name = "panel135";
            this.panel135.Size = new System.Drawing.Size(39, 99);
            this.panel135.TabIndex = 56;
            // 
            // txtInput5_24_Bestand
            // 
            this.txtInput5_24_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_24_Bestand.Name = "txtInput5_24_Bestand";
            this.txtInput5_24_Bestand.ReadOnly = true;
            this.txtInput5_24_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_24_Bestand.TabIndex = 1;
            this.txtInput5_24_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_24_Bestand.Click += new System.EventHandler(this.txtInput5_24_Bestand_Click);
            // 
            // panel134
            // 
            this.panel134.Controls.Add(this.txtInput5_24_Ausweis);
            this.panel134.Location = new System.Drawing.Point(3, 3611);
            this.panel134.Name = "panel134";
            this.panel134.Size = new System.Drawing.Size(39, 99);
            this.panel134.TabIndex = 56;
            // 
            // txtInput5_24_Ausweis
            // 
            this.txtInput5_24_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_24_Ausweis.Name = "txtInput5_24_Ausweis";
            this.txtInput5_24_Ausweis.ReadOnly = true;
            this.txtInput5_24_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_24_Ausweis.TabIndex = 1;
            this.txtInput5_24_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_24_Ausweis.Click += new System.EventHandler(this.txtInput5_24_Ausweis_Click);
            // 
            // panel133
            // 
            this.panel133.Controls.Add(this.txtInput5_23_Stellungnahme);
            this.panel133.Location = new System.Drawing.Point(643, 3506);
            this.panel133.Name = "panel133";
            this.panel133.Size = new System.Drawing.Size(254, 99);
            this.panel133.TabIndex = 56;
            // 
            // txtInput5_23_Stellungnahme
            // 
            this.txtInput5_23_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_23_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_23_Stellungnahme.MaxLength = 3999;
            this.txtInput5_23_Stellungnahme.Multiline = true;
            this.txtInput5_23_Stellungnahme.Name = "txtInput5_23_Stellungnahme";
            this.txtInput5_23_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_23_Stellungnahme.TabIndex = 3;
            this.txtInput5_23_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_23_Stellungnahme_DoubleClick);
            // 
            // panel132
            // 
            this.panel132.Controls.Add(this.chkInput5_23_Nein);
            this.panel132.Controls.Add(this.label71);
            this.panel132.Controls.Add(this.chkInput5_23_Ja);
            this.panel132.Controls.Add(this.label72);
            this.panel132.Location = new System.Drawing.Point(483, 3506);
            this.panel132.Name = "panel132";
            this.panel132.Size = new System.Drawing.Size(154, 99);
            this.panel132.TabIndex = 56;
            // 
            // chkInput5_23_Nein
            // 
            this.chkInput5_23_Nein.AutoSize = true;
            this.chkInput5_23_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_23_Nein.Name = "chkInput5_23_Nein";
            this.chkInput5_23_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_23_Nein.TabIndex = 29;
            this.chkInput5_23_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_23_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_23_Nein_CheckedChanged);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(30, 30);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(107, 14);
            this.label71.TabIndex = 28;
            this.label71.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_23_Ja
            // 
            this.chkInput5_23_Ja.AutoSize = true;
            this.chkInput5_23_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_23_Ja.Name = "chkInput5_23_Ja";
            this.chkInput5_23_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_23_Ja.TabIndex = 27;
            this.chkInput5_23_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_23_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_23_Ja_CheckedChanged);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(30, 10);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(18, 14);
            this.label72.TabIndex = 26;
            this.label72.Text = "Ja";
            // 
            // panel131
            // 
            this.panel131.Controls.Add(this.txtInput5_23_Pruefungshandlungen);
            this.panel131.Location = new System.Drawing.Point(183, 3506);
            this.panel131.Name = "panel131";
            this.panel131.Size = new System.Drawing.Size(294, 99);
            this.panel131.TabIndex = 56;
            // 
            // txtInput5_23_Pruefungshandlungen
            // 
            this.txtInput5_23_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_23_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_23_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_23_Pruefungshandlungen.Multiline = true;
            this.txtInput5_23_Pruefungshandlungen.Name = "txtInput5_23_Pruefungshandlungen";
            this.txtInput5_23_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_23_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_23_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_23_Pruefungshandlungen_DoubleClick);
            // 
            // panel130
            // 
            this.panel130.Controls.Add(this.txtInput5_23_Bewertung);
            this.panel130.Location = new System.Drawing.Point(138, 3506);
            this.panel130.Name = "panel130";
            this.panel130.Size = new System.Drawing.Size(39, 99);
            this.panel130.TabIndex = 55;
            // 
            // txtInput5_23_Bewertung
            // 
            this.txtInput5_23_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_23_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_23_Bewertung.Name = "txtInput5_23_Bewertung";
            this.txtInput5_23_Bewertung.ReadOnly = true;
            this.txtInput5_23_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_23_Bewertung.TabIndex = 1;
            this.txtInput5_23_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_23_Bewertung.Click += new System.EventHandler(this.txtInput5_23_Bewertung_Click);
            // 
            // panel129
            // 
            this.panel129.Controls.Add(this.txtInput5_23_Vollstaendigkeit);
            this.panel129.Location = new System.Drawing.Point(93, 3506);
            this.panel129.Name = "panel129";
            this.panel129.Size = new System.Drawing.Size(39, 99);
            this.panel129.TabIndex = 55;
            // 
            // txtInput5_23_Vollstaendigkeit
            // 
            this.txtInput5_23_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_23_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_23_Vollstaendigkeit.Name = "txtInput5_23_Vollstaendigkeit";
            this.txtInput5_23_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_23_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_23_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_23_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_23_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_23_Vollstaendigkeit_Click);
            // 
            // panel128
            // 
            this.panel128.Controls.Add(this.txtInput5_23_Bestand);
            this.panel128.Location = new System.Drawing.Point(48, 3506);
            this.panel128.Name = "panel128";
            this.panel128.Size = new System.Drawing.Size(39, 99);
            this.panel128.TabIndex = 55;
            // 
            // txtInput5_23_Bestand
            // 
            this.txtInput5_23_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_23_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_23_Bestand.Name = "txtInput5_23_Bestand";
            this.txtInput5_23_Bestand.ReadOnly = true;
            this.txtInput5_23_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_23_Bestand.TabIndex = 1;
            this.txtInput5_23_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_23_Bestand.Click += new System.EventHandler(this.txtInput5_23_Bestand_Click);
            // 
            // panel127
            // 
            this.panel127.Controls.Add(this.txtInput5_23_Ausweis);
            this.panel127.Location = new System.Drawing.Point(3, 3506);
            this.panel127.Name = "panel127";
            this.panel127.Size = new System.Drawing.Size(39, 99);
            this.panel127.TabIndex = 55;
            // 
            // txtInput5_23_Ausweis
            // 
            this.txtInput5_23_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_23_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_23_Ausweis.Name = "txtInput5_23_Ausweis";
            this.txtInput5_23_Ausweis.ReadOnly = true;
            this.txtInput5_23_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_23_Ausweis.TabIndex = 1;
            this.txtInput5_23_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_23_Ausweis.Click += new System.EventHandler(this.txtInput5_23_Ausweis_Click);
            // 
            // panel126
            // 
            this.panel126.Controls.Add(this.txtInput5_22_Stellungnahme);
            this.panel126.Location = new System.Drawing.Point(643, 3401);
            this.panel126.Name = "panel126";
            this.panel126.Size = new System.Drawing.Size(254, 99);
            this.panel126.TabIndex = 55;
            // 
            // txtInput5_22_Stellungnahme
            // 
            this.txtInput5_22_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_22_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_22_Stellungnahme.MaxLength = 3999;
            this.txtInput5_22_Stellungnahme.Multiline = true;
            this.txtInput5_22_Stellungnahme.Name = "txtInput5_22_Stellungnahme";
            this.txtInput5_22_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_22_Stellungnahme.TabIndex = 3;
            this.txtInput5_22_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_22_Stellungnahme_DoubleClick);
            // 
            // panel125
            // 
            this.panel125.Controls.Add(this.chkInput5_22_Nein);
            this.panel125.Controls.Add(this.label69);
            this.panel125.Controls.Add(this.chkInput5_22_Ja);
            this.panel125.Controls.Add(this.label70);
            this.panel125.Location = new System.Drawing.Point(483, 3401);
            this.panel125.Name = "panel125";
            this.panel125.Size = new System.Drawing.Size(154, 99);
            this.panel125.TabIndex = 55;
            // 
            // chkInput5_22_Nein
            // 
            this.chkInput5_22_Nein.AutoSize = true;
            this.chkInput5_22_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_22_Nein.Name = "chkInput5_22_Nein";
            this.chkInput5_22_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_22_Nein.TabIndex = 29;
            this.chkInput5_22_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_22_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_22_Nein_CheckedChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(30, 30);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(107, 14);
            this.label69.TabIndex = 28;
            this.label69.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_22_Ja
            // 
            this.chkInput5_22_Ja.AutoSize = true;
            this.chkInput5_22_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_22_Ja.Name = "chkInput5_22_Ja";
            this.chkInput5_22_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_22_Ja.TabIndex = 27;
            this.chkInput5_22_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_22_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_22_Ja_CheckedChanged);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(30, 10);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(18, 14);
            this.label70.TabIndex = 26;
            this.label70.Text = "Ja";
            // 
            // panel124
            // 
            this.panel124.Controls.Add(this.txtInput5_22_Pruefungshandlungen);
            this.panel124.Location = new System.Drawing.Point(183, 3401);
            this.panel124.Name = "panel124";
            this.panel124.Size = new System.Drawing.Size(294, 99);
            this.panel124.TabIndex = 55;
            // 
            // txtInput5_22_Pruefungshandlungen
            // 
            this.txtInput5_22_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_22_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_22_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_22_Pruefungshandlungen.Multiline = true;
            this.txtInput5_22_Pruefungshandlungen.Name = "txtInput5_22_Pruefungshandlungen";
            this.txtInput5_22_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_22_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_22_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_22_Pruefungshandlungen_DoubleClick);
            // 
            // panel123
            // 
            this.panel123.Controls.Add(this.txtInput5_22_Bewertung);
            this.panel123.Location = new System.Drawing.Point(138, 3401);
            this.panel123.Name = "panel123";
            this.panel123.Size = new System.Drawing.Size(39, 99);
            this.panel123.TabIndex = 54;
            // 
            // txtInput5_22_Bewertung
            // 
            this.txtInput5_22_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_22_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_22_Bewertung.Name = "txtInput5_22_Bewertung";
            this.txtInput5_22_Bewertung.ReadOnly = true;
            this.txtInput5_22_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_22_Bewertung.TabIndex = 1;
            this.txtInput5_22_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_22_Bewertung.Click += new System.EventHandler(this.txtInput5_22_Bewertung_Click);
            // 
            // panel122
            // 
            this.panel122.Controls.Add(this.txtInput5_22_Vollstaendigkeit);
            this.panel122.Location = new System.Drawing.Point(93, 3401);
            this.panel122.Name = "panel122";
            this.panel122.Size = new System.Drawing.Size(39, 99);
            this.panel122.TabIndex = 54;
            // 
            // txtInput5_22_Vollstaendigkeit
            // 
            this.txtInput5_22_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_22_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_22_Vollstaendigkeit.Name = "txtInput5_22_Vollstaendigkeit";
            this.txtInput5_22_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_22_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_22_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_22_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_22_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_22_Vollstaendigkeit_Click);
            // 
            // panel121
            // 
            this.panel121.Controls.Add(this.txtInput5_22_Bestand);
            this.panel121.Location = new System.Drawing.Point(48, 3401);
            this.panel121.Name = "panel121";
            this.panel121.Size = new System.Drawing.Size(39, 99);
            this.panel121.TabIndex = 54;
            // 
            // txtInput5_22_Bestand
            // 
            this.txtInput5_22_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_22_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_22_Bestand.Name = "txtInput5_22_Bestand";
            this.txtInput5_22_Bestand.ReadOnly = true;
            this.txtInput5_22_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_22_Bestand.TabIndex = 1;
            this.txtInput5_22_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_22_Bestand.Click += new System.EventHandler(this.txtInput5_22_Bestand_Click);
            // 
            // panel120
            // 
            this.panel120.Controls.Add(this.txtInput5_22_Ausweis);
            this.panel120.Location = new System.Drawing.Point(3, 3401);
            this.panel120.Name = "panel120";
            this.panel120.Size = new System.Drawing.Size(39, 99);
            this.panel120.TabIndex = 54;
            // 
            // txtInput5_22_Ausweis
            // 
            this.txtInput5_22_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_22_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_22_Ausweis.Name = "txtInput5_22_Ausweis";
            this.txtInput5_22_Ausweis.ReadOnly = true;
            this.txtInput5_22_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_22_Ausweis.TabIndex = 1;
            this.txtInput5_22_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_22_Ausweis.Click += new System.EventHandler(this.txtInput5_22_Ausweis_Click);
            // 
            // panel119
            // 
            this.panel119.Controls.Add(this.chkInput5_21_Nein);
            this.panel119.Controls.Add(this.label67);
            this.panel119.Controls.Add(this.chkInput5_21_Ja);
            this.panel119.Controls.Add(this.label68);
            this.panel119.Location = new System.Drawing.Point(483, 3296);
            this.panel119.Name = "panel119";
            this.panel119.Size = new System.Drawing.Size(154, 99);
            this.panel119.TabIndex = 54;
            // 
            // chkInput5_21_Nein
            // 
            this.chkInput5_21_Nein.AutoSize = true;
            this.chkInput5_21_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_21_Nein.Name = "chkInput5_21_Nein";
            this.chkInput5_21_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_21_Nein.TabIndex = 29;
            this.chkInput5_21_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_21_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_21_Nein_CheckedChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(30, 30);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(107, 14);
            this.label67.TabIndex = 28;
            this.label67.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_21_Ja
            // 
            this.chkInput5_21_Ja.AutoSize = true;
            this.chkInput5_21_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_21_Ja.Name = "chkInput5_21_Ja";
            this.chkInput5_21_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_21_Ja.TabIndex = 27;
            this.chkInput5_21_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_21_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_21_Ja_CheckedChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(30, 10);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(18, 14);
            this.label68.TabIndex = 26;
            this.label68.Text = "Ja";
            // 
            // panel118
            // 
            this.panel118.Controls.Add(this.txtInput5_21_Stellungnahme);
            this.panel118.Location = new System.Drawing.Point(643, 3296);
            this.panel118.Name = "panel118";
            this.panel118.Size = new System.Drawing.Size(254, 99);
            this.panel118.TabIndex = 54;
            // 
            // txtInput5_21_Stellungnahme
            // 
            this.txtInput5_21_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_21_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_21_Stellungnahme.MaxLength = 3999;
            this.txtInput5_21_Stellungnahme.Multiline = true;
            this.txtInput5_21_Stellungnahme.Name = "txtInput5_21_Stellungnahme";
            this.txtInput5_21_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_21_Stellungnahme.TabIndex = 3;
            this.txtInput5_21_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_21_Stellungnahme_DoubleClick);
            // 
            // panel117
            // 
            this.panel117.Controls.Add(this.txtInput5_21_Pruefungshandlungen);
            this.panel117.Location = new System.Drawing.Point(183, 3296);
            this.panel117.Name = "panel117";
            this.panel117.Size = new System.Drawing.Size(294, 99);
            this.panel117.TabIndex = 54;
            // 
            // txtInput5_21_Pruefungshandlungen
            // 
            this.txtInput5_21_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_21_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_21_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_21_Pruefungshandlungen.Multiline = true;
            this.txtInput5_21_Pruefungshandlungen.Name = "txtInput5_21_Pruefungshandlungen";
            this.txtInput5_21_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_21_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_21_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_21_Pruefungshandlungen_DoubleClick);
            // 
            // panel116
            // 
            this.panel116.Controls.Add(this.txtInput5_21_Bewertung);
            this.panel116.Location = new System.Drawing.Point(138, 3296);
            this.panel116.Name = "panel116";
            this.panel116.Size = new System.Drawing.Size(39, 99);
            this.panel116.TabIndex = 53;
            // 
            // txtInput5_21_Bewertung
            // 
            this.txtInput5_21_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_21_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_21_Bewertung.Name = "txtInput5_21_Bewertung";
            this.txtInput5_21_Bewertung.ReadOnly = true;
            this.txtInput5_21_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_21_Bewertung.TabIndex = 1;
            this.txtInput5_21_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_21_Bewertung.Click += new System.EventHandler(this.txtInput5_21_Bewertung_Click);
            // 
            // panel115
            // 
            this.panel115.Controls.Add(this.txtInput5_21_Vollstaendigkeit);
            this.panel115.Location = new System.Drawing.Point(93, 3296);
            this.panel115.Name = "panel115";
            this.panel115.Size = new System.Drawing.Size(39, 99);
            this.panel115.TabIndex = 53;
            // 
            // txtInput5_21_Vollstaendigkeit
            // 
            this.txtInput5_21_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_21_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_21_Vollstaendigkeit.Name = "txtInput5_21_Vollstaendigkeit";
            this.txtInput5_21_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_21_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_21_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_21_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_21_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_21_Vollstaendigkeit_Click);
            // 
            // panel114
            // 
            this.panel114.Controls.Add(this.txtInput5_21_Bestand);
            this.panel114.Location = new System.Drawing.Point(48, 3296);
            this.panel114.Name = "panel114";
            this.panel114.Size = new System.Drawing.Size(39, 99);
            this.panel114.TabIndex = 53;
            // 
            // txtInput5_21_Bestand
            // 
            this.txtInput5_21_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_21_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_21_Bestand.Name = "txtInput5_21_Bestand";
            this.txtInput5_21_Bestand.ReadOnly = true;
            this.txtInput5_21_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_21_Bestand.TabIndex = 1;
            this.txtInput5_21_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_21_Bestand.Click += new System.EventHandler(this.txtInput5_21_Bestand_Click);
            // 
            // panel113
            // 
            this.panel113.Controls.Add(this.txtInput5_21_Ausweis);
            this.panel113.Location = new System.Drawing.Point(3, 3296);
            this.panel113.Name = "panel113";
            this.panel113.Size = new System.Drawing.Size(39, 99);
            this.panel113.TabIndex = 53;
            // 
            // txtInput5_21_Ausweis
            // 
            this.txtInput5_21_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_21_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_21_Ausweis.Name = "txtInput5_21_Ausweis";
            this.txtInput5_21_Ausweis.ReadOnly = true;
            this.txtInput5_21_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_21_Ausweis.TabIndex = 0;
            this.txtInput5_21_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_21_Ausweis.Click += new System.EventHandler(this.txtInput5_21_Ausweis_Click);
            // 
            // panel77
            // 
            this.panel77.Controls.Add(this.txtInput5_15_Stellungnahme);
            this.panel77.Location = new System.Drawing.Point(643, 2872);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(254, 100);
            this.panel77.TabIndex = 48;
            // 
            // txtInput5_15_Stellungnahme
            // 
            this.txtInput5_15_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.panel76.Controls.Add(this.chkInput5_15_Nein);
            this.panel76.Controls.Add(this.label44);
            this.panel76.Controls.Add(this.chkInput5_15_Ja);
            this.panel76.Controls.Add(this.label46);
            this.panel76.Location = new System.Drawing.Point(483, 2872);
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
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(30, 10);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(18, 14);
            this.label46.TabIndex = 26;
            this.label46.Text = "Ja";
            // 
            // panel75
            // 
            this.panel75.Controls.Add(this.label43);
            this.panel75.Location = new System.Drawing.Point(183, 2872);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(294, 100);
            this.panel75.TabIndex = 49;
            // 
            // label43
            // 
            this.label43.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(4, 5);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(287, 85);
            this.label43.TabIndex = 16;
            this.label43.Text = "Prüfen Sie bei Sacheinlagen die Einhaltung der besonderen gesetzlichen Vorschriften (z.B. § 56 GmbHG).";
            // 
            // panel74
            // 
            this.panel74.Location = new System.Drawing.Point(138, 2872);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(39, 100);
            this.panel74.TabIndex = 47;
            // 
            // panel73
            // 
            this.panel73.Controls.Add(this.label94);
            this.panel73.Location = new System.Drawing.Point(93, 2872);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(39, 100);
            this.panel73.TabIndex = 47;
            // 
            // label94
            // 
            this.label94.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(3, 3);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(30, 25);
            this.label94.TabIndex = 1;
            this.label94.Text = "X";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel72
            // 
            this.panel72.Controls.Add(this.label117);
            this.panel72.Location = new System.Drawing.Point(48, 2872);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(39, 100);
            this.panel72.TabIndex = 47;
            // 
            // label117
            // 
            this.label117.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(3, 3);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(30, 25);
            this.label117.TabIndex = 1;
            this.label117.Text = "X";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel71
            // 
            this.panel71.Location = new System.Drawing.Point(3, 2872);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(39, 100);
            this.panel71.TabIndex = 47;
            // 
            // panel70
            // 
            this.panel70.Controls.Add(this.txtInput5_14_Stellungnahme);
            this.panel70.Location = new System.Drawing.Point(643, 2766);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(254, 100);
            this.panel70.TabIndex = 47;
            // 
            // txtInput5_14_Stellungnahme
            // 
            this.txtInput5_14_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.panel69.Controls.Add(this.chkInput5_14_Nein);
            this.panel69.Controls.Add(this.label41);
            this.panel69.Controls.Add(this.chkInput5_14_Ja);
            this.panel69.Controls.Add(this.label42);
            this.panel69.Location = new System.Drawing.Point(483, 2766);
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
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(30, 10);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(18, 14);
            this.label42.TabIndex = 26;
            this.label42.Text = "Ja";
            // 
            // panel68
            // 
            this.panel68.Controls.Add(this.label40);
            this.panel68.Location = new System.Drawing.Point(183, 2766);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(294, 100);
            this.panel68.TabIndex = 48;
            // 
            // label40
            // 
            this.label40.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(4, 5);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(287, 85);
            this.label40.TabIndex = 16;
            this.label40.Text = "Prüfen Sie bei Barkapitalerhöhung die eingezahlten Beträge anhand der Kontoauszüge.";
            // 
            // panel67
            // 
            this.panel67.Location = new System.Drawing.Point(138, 2766);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(39, 100);
            this.panel67.TabIndex = 47;
            // 
            // panel66
            // 
            this.panel66.Controls.Add(this.label93);
            this.panel66.Location = new System.Drawing.Point(93, 2766);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(39, 100);
            this.panel66.TabIndex = 47;
            // 
            // label93
            // 
            this.label93.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(3, 5);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(30, 25);
            this.label93.TabIndex = 1;
            this.label93.Text = "X";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel65
            // 
            this.panel65.Controls.Add(this.label127);
            this.panel65.Location = new System.Drawing.Point(48, 2766);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(39, 100);
            this.panel65.TabIndex = 47;
            // 
            // label127
            // 
            this.label127.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(5, 5);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(30, 25);
            this.label127.TabIndex = 2;
            this.label127.Text = "X";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel64
            // 
            this.panel64.Location = new System.Drawing.Point(3, 2766);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(39, 100);
            this.panel64.TabIndex = 46;
            // 
            // panel63
            // 
            this.panel63.Controls.Add(this.txtInput5_13_Stellungnahme);
            this.panel63.Location = new System.Drawing.Point(643, 2534);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(254, 110);
            this.panel63.TabIndex = 46;
            // 
            // txtInput5_13_Stellungnahme
            // 
            this.txtInput5_13_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.panel62.Controls.Add(this.chkInput5_13_Nein);
            this.panel62.Controls.Add(this.label38);
            this.panel62.Controls.Add(this.chkInput5_13_Ja);
            this.panel62.Controls.Add(this.label39);
            this.panel62.Location = new System.Drawing.Point(483, 2534);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(154, 110);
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
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(30, 10);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(18, 14);
            this.label39.TabIndex = 26;
            this.label39.Text = "Ja";
            // 
            // panel61
            // 
            this.panel61.Controls.Add(this.label37);
            this.panel61.Location = new System.Drawing.Point(183, 2534);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(294, 110);
            this.panel61.TabIndex = 47;
            // 
            // label37
            // 
            this.label37.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(4, 5);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(287, 100);
            this.label37.TabIndex = 16;
            this.label37.Text = resources.GetString("label37.Text");
            // 
            // panel60
            // 
            this.panel60.Location = new System.Drawing.Point(138, 2534);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(39, 110);
            this.panel60.TabIndex = 45;
            // 
            // panel59
            // 
            this.panel59.Controls.Add(this.label92);
            this.panel59.Location = new System.Drawing.Point(93, 2534);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(39, 110);
            this.panel59.TabIndex = 45;
            // 
            // label92
            // 
            this.label92.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(3, 5);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(30, 25);
            this.label92.TabIndex = 1;
            this.label92.Text = "X";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel58
            // 
            this.panel58.Controls.Add(this.label118);
            this.panel58.Location = new System.Drawing.Point(48, 2534);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(39, 110);
            this.panel58.TabIndex = 45;
            // 
            // label118
            // 
            this.label118.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(3, 5);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(30, 25);
            this.label118.TabIndex = 2;
            this.label118.Text = "X";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel57
            // 
            this.panel57.Controls.Add(this.label126);
            this.panel57.Location = new System.Drawing.Point(3, 2534);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(39, 110);
            this.panel57.TabIndex = 45;
            // 
            // label126
            // 
            this.label126.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(3, 5);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(30, 25);
            this.label126.TabIndex = 3;
            this.label126.Text = "X";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel56
            // 
            this.panel56.Controls.Add(this.txtInput5_12_Stellungnahme);
            this.panel56.Location = new System.Drawing.Point(643, 1392);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(254, 110);
            this.panel56.TabIndex = 45;
            // 
            // txtInput5_12_Stellungnahme
            // 
            this.txtInput5_12_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.panel55.Controls.Add(this.chkInput5_12_Nein);
            this.panel55.Controls.Add(this.label32);
            this.panel55.Controls.Add(this.chkInput5_12_Ja);
            this.panel55.Controls.Add(this.label33);
            this.panel55.Location = new System.Drawing.Point(483, 1392);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(154, 110);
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
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(30, 10);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(18, 14);
            this.label33.TabIndex = 26;
            this.label33.Text = "Ja";
            // 
            // panel54
            // 
            this.panel54.Controls.Add(this.label31);
            this.panel54.Location = new System.Drawing.Point(183, 1392);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(294, 110);
            this.panel54.TabIndex = 46;
            // 
            // label31
            // 
            this.label31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(4, 5);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(287, 100);
            this.label31.TabIndex = 16;
            this.label31.Text = "Prüfen Sie, ob bei dem Verlust der Hälfte des Stammkapitals / Grundkapitals die Vorschriften der §§ 49 Abs 3 HGB / 92 Abs. 1 AktG beachtet wurden.";
            // 
            // panel53
            // 
            this.panel53.Location = new System.Drawing.Point(138, 1392);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(39, 110);
            this.panel53.TabIndex = 44;
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.label91);
            this.panel52.Location = new System.Drawing.Point(93, 1392);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(39, 110);
            this.panel52.TabIndex = 44;
            // 
            // label91
            // 
            this.label91.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(3, 5);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(30, 25);
            this.label91.TabIndex = 1;
            this.label91.Text = "X";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel51
            // 
            this.panel51.Controls.Add(this.label119);
            this.panel51.Location = new System.Drawing.Point(48, 1392);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(39, 110);
            this.panel51.TabIndex = 44;
            // 
            // label119
            // 
            this.label119.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(3, 5);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(30, 25);
            this.label119.TabIndex = 2;
            this.label119.Text = "X";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel50
            // 
            this.panel50.Location = new System.Drawing.Point(3, 1392);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(39, 110);
            this.panel50.TabIndex = 44;
            // 
            // panel49
            // 
            this.panel49.Controls.Add(this.txtInput5_11_Stellungnahme);
            this.panel49.Location = new System.Drawing.Point(643, 1286);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(254, 100);
            this.panel49.TabIndex = 44;
            // 
            // txtInput5_11_Stellungnahme
            // 
            this.txtInput5_11_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.panel48.Controls.Add(this.chkInput5_11_Nein);
            this.panel48.Controls.Add(this.label29);
            this.panel48.Controls.Add(this.chkInput5_11_Ja);
            this.panel48.Controls.Add(this.label30);
            this.panel48.Location = new System.Drawing.Point(483, 1286);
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
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(30, 10);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(18, 14);
            this.label30.TabIndex = 26;
            this.label30.Text = "Ja";
            // 
            // panel47
            // 
            this.panel47.Controls.Add(this.label28);
            this.panel47.Location = new System.Drawing.Point(183, 1286);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(294, 100);
            this.panel47.TabIndex = 45;
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(4, 5);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(287, 85);
            this.label28.TabIndex = 16;
            this.label28.Text = "Prüfen Sie die Protokolle von Gesellschafter- bzw. Hauptversammlung auf evtl. Veränderungen.";
            // 
            // panel46
            // 
            this.panel46.Location = new System.Drawing.Point(138, 1286);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(39, 100);
            this.panel46.TabIndex = 43;
            // 
            // panel45
            // 
            this.panel45.Controls.Add(this.label89);
            this.panel45.Location = new System.Drawing.Point(93, 1286);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(39, 100);
            this.panel45.TabIndex = 43;
            // 
            // label89
            // 
            this.label89.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(3, 5);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(30, 25);
            this.label89.TabIndex = 1;
            this.label89.Text = "X";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel44
            // 
            this.panel44.Controls.Add(this.label88);
            this.panel44.Location = new System.Drawing.Point(48, 1286);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(39, 100);
            this.panel44.TabIndex = 43;
            // 
            // label88
            // 
            this.label88.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(3, 5);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(30, 25);
            this.label88.TabIndex = 1;
            this.label88.Text = "X";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel43
            // 
            this.panel43.Location = new System.Drawing.Point(3, 1286);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(39, 100);
            this.panel43.TabIndex = 43;
            // 
            // panel42
            // 
            this.panel42.Controls.Add(this.txtInput5_10_Stellungnahme);
            this.panel42.Location = new System.Drawing.Point(643, 1180);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(254, 100);
            this.panel42.TabIndex = 43;
            // 
            // txtInput5_10_Stellungnahme
            // 
            this.txtInput5_10_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.panel41.Controls.Add(this.chkInput5_10_Nein);
            this.panel41.Controls.Add(this.label35);
            this.panel41.Controls.Add(this.chkInput5_10_Ja);
            this.panel41.Controls.Add(this.label36);
            this.panel41.Location = new System.Drawing.Point(483, 1180);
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
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(30, 10);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(18, 14);
            this.label36.TabIndex = 26;
            this.label36.Text = "Ja";
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.label34);
            this.panel40.Location = new System.Drawing.Point(183, 1180);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(294, 100);
            this.panel40.TabIndex = 44;
            // 
            // label34
            // 
            this.label34.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(4, 5);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(287, 65);
            this.label34.TabIndex = 16;
            this.label34.Text = "Stimmen Sie das ausgewiesene Stammkapital / Grundkapital mit dem Handelsregisterauszug ab";
            // 
            // panel36
            // 
            this.panel36.Location = new System.Drawing.Point(138, 1180);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(39, 100);
            this.panel36.TabIndex = 43;
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.label13);
            this.panel33.Controls.Add(this.label14);
            this.panel33.Controls.Add(this.label15);
            this.panel33.Controls.Add(this.label16);
            this.panel33.Controls.Add(this.label54);
            this.panel33.Controls.Add(this.label55);
            this.panel33.Controls.Add(this.label52);
            this.panel33.Controls.Add(this.label53);
            this.panel33.Controls.Add(this.label51);
            this.panel33.Controls.Add(this.lbl4_1_4_c);
            this.panel33.Controls.Add(this.label45);
            this.panel33.Location = new System.Drawing.Point(183, 832);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(294, 120);
            this.panel33.TabIndex = 43;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(6, 85);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 22);
            this.label13.TabIndex = 26;
            this.label13.Text = "■";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
