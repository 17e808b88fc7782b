/*
 * Lays out checklist rows: each row puts panels at fixed x columns (3, 48, 93, 138, 183, 483, 643)
 * and wires click, double-click and check handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.GezeichnetesKapital
{
    // Class:  DlgEinzelfallpruefung5_9_1
    partial class DlgEinzelfallpruefung5_9_1
    {
        /// <summary>
        /// Rows are 99 pixels high plus a 6 pixel gap, so they step by 105, e.g. y 4236, 4341,
        /// 4446, 4551.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgEinzelfallpruefung5_9_1));

            // 
            // chkInput5_25c_Ja
            // 
            this.chkInput5_25c_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_25c_Ja_CheckedChanged);
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(30, 10);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(18, 14);
            this.label152.TabIndex = 26;
            this.label152.Text = "Ja";
            // 
            // panel278
            // 
            this.panel278.Controls.Add(this.txtInput5_25c_Pruefungshandlungen);
            this.panel278.Location = new System.Drawing.Point(183, 4551);
            this.panel278.Name = "panel278";
            this.panel278.Size = new System.Drawing.Size(294, 99);
            this.panel278.TabIndex = 61;
            // 
            // txtInput5_25c_Pruefungshandlungen
            // 
            this.txtInput5_25c_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25c_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_25c_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_25c_Pruefungshandlungen.Multiline = true;
            this.txtInput5_25c_Pruefungshandlungen.Name = "txtInput5_25c_Pruefungshandlungen";
            this.txtInput5_25c_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_25c_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_25c_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_25c_Pruefungshandlungen_DoubleClick);
            // 
            // panel277
            // 
            this.panel277.Controls.Add(this.txtInput5_25c_Bewertung);
            this.panel277.Location = new System.Drawing.Point(138, 4551);
            this.panel277.Name = "panel277";
            this.panel277.Size = new System.Drawing.Size(39, 99);
            this.panel277.TabIndex = 60;
            // 
            // txtInput5_25c_Bewertung
            // 
            this.txtInput5_25c_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25c_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_25c_Bewertung.Name = "txtInput5_25c_Bewertung";
            this.txtInput5_25c_Bewertung.ReadOnly = true;
            this.txtInput5_25c_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_25c_Bewertung.TabIndex = 1;
            this.txtInput5_25c_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_25c_Bewertung.Click += new System.EventHandler(this.txtInput5_25c_Bewertung_Click);
            // 
            // panel276
            // 
            this.panel276.Controls.Add(this.txtInput5_25c_Vollstaendigkeit);
            this.panel276.Location = new System.Drawing.Point(93, 4551);
            this.panel276.Name = "panel276";
            this.panel276.Size = new System.Drawing.Size(39, 99);
            this.panel276.TabIndex = 60;
            // 
            // txtInput5_25c_Vollstaendigkeit
            // 
            this.txtInput5_25c_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25c_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_25c_Vollstaendigkeit.Name = "txtInput5_25c_Vollstaendigkeit";
            this.txtInput5_25c_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_25c_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_25c_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_25c_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_25c_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_25c_Vollstaendigkeit_Click);
            // 
            // panel275
            // 
            this.panel275.Controls.Add(this.txtInput5_25c_Bestand);
            this.panel275.Location = new System.Drawing.Point(48, 4551);
            this.panel275.Name = "panel275";
            this.panel275.Size = new System.Drawing.Size(39, 99);
            this.panel275.TabIndex = 60;
            // 
            // txtInput5_25c_Bestand
            // 
            this.txtInput5_25c_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25c_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_25c_Bestand.Name = "txtInput5_25c_Bestand";
            this.txtInput5_25c_Bestand.ReadOnly = true;
            this.txtInput5_25c_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_25c_Bestand.TabIndex = 1;
            this.txtInput5_25c_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_25c_Bestand.Click += new System.EventHandler(this.txtInput5_25c_Bestand_Click);
            // 
            // panel274
            // 
            this.panel274.Controls.Add(this.txtInput5_25c_Ausweis);
            this.panel274.Location = new System.Drawing.Point(3, 4551);
            this.panel274.Name = "panel274";
            this.panel274.Size = new System.Drawing.Size(39, 99);
            this.panel274.TabIndex = 60;
            // 
            // txtInput5_25c_Ausweis
            // 
            this.txtInput5_25c_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25c_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_25c_Ausweis.Name = "txtInput5_25c_Ausweis";
            this.txtInput5_25c_Ausweis.ReadOnly = true;
            this.txtInput5_25c_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_25c_Ausweis.TabIndex = 1;
            this.txtInput5_25c_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_25c_Ausweis.Click += new System.EventHandler(this.txtInput5_25c_Ausweis_Click);
            // 
            // panel273
            // 
            this.panel273.Controls.Add(this.txtInput5_25b_Stellungnahme);
            this.panel273.Location = new System.Drawing.Point(643, 4446);
            this.panel273.Name = "panel273";
            this.panel273.Size = new System.Drawing.Size(254, 99);
            this.panel273.TabIndex = 60;
            // 
            // txtInput5_25b_Stellungnahme
            // 
            this.txtInput5_25b_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25b_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_25b_Stellungnahme.MaxLength = 3999;
            this.txtInput5_25b_Stellungnahme.Multiline = true;
            this.txtInput5_25b_Stellungnahme.Name = "txtInput5_25b_Stellungnahme";
            this.txtInput5_25b_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_25b_Stellungnahme.TabIndex = 3;
            this.txtInput5_25b_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_25b_Stellungnahme_DoubleClick);
            // 
            // panel272
            // 
            this.panel272.Controls.Add(this.chkInput5_25b_Nein);
            this.panel272.Controls.Add(this.label149);
            this.panel272.Controls.Add(this.chkInput5_25b_Ja);
            this.panel272.Controls.Add(this.label150);
            this.panel272.Location = new System.Drawing.Point(483, 4446);
            this.panel272.Name = "panel272";
            this.panel272.Size = new System.Drawing.Size(154, 99);
            this.panel272.TabIndex = 60;
            // 
            // chkInput5_25b_Nein
            // 
            this.chkInput5_25b_Nein.AutoSize = true;
            this.chkInput5_25b_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_25b_Nein.Name = "chkInput5_25b_Nein";
            this.chkInput5_25b_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25b_Nein.TabIndex = 29;
            this.chkInput5_25b_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_25b_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_25b_Nein_CheckedChanged);
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(30, 30);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(107, 14);
            this.label149.TabIndex = 28;
            this.label149.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_25b_Ja
            // 
            this.chkInput5_25b_Ja.AutoSize = true;
            this.chkInput5_25b_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_25b_Ja.Name = "chkInput5_25b_Ja";
            this.chkInput5_25b_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25b_Ja.TabIndex = 27;
            this.chkInput5_25b_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_25b_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_25b_Ja_CheckedChanged);
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(30, 10);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(18, 14);
            this.label150.TabIndex = 26;
            this.label150.Text = "Ja";
            // 
            // panel271
            // 
            this.panel271.Controls.Add(this.txtInput5_25b_Pruefungshandlungen);
            this.panel271.Location = new System.Drawing.Point(183, 4446);
            this.panel271.Name = "panel271";
            this.panel271.Size = new System.Drawing.Size(294, 99);
            this.panel271.TabIndex = 60;
            // 
            // txtInput5_25b_Pruefungshandlungen
            // 
            this.txtInput5_25b_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25b_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_25b_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_25b_Pruefungshandlungen.Multiline = true;
            this.txtInput5_25b_Pruefungshandlungen.Name = "txtInput5_25b_Pruefungshandlungen";
            this.txtInput5_25b_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_25b_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_25b_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_25b_Pruefungshandlungen_DoubleClick);
            // 
            // panel270
            // 
            this.panel270.Controls.Add(this.txtInput5_25b_Bewertung);
            this.panel270.Location = new System.Drawing.Point(138, 4446);
            this.panel270.Name = "panel270";
            this.panel270.Size = new System.Drawing.Size(39, 99);
            this.panel270.TabIndex = 59;
            // 
            // txtInput5_25b_Bewertung
            // 
            this.txtInput5_25b_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25b_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_25b_Bewertung.Name = "txtInput5_25b_Bewertung";
            this.txtInput5_25b_Bewertung.ReadOnly = true;
            this.txtInput5_25b_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_25b_Bewertung.TabIndex = 1;
            this.txtInput5_25b_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_25b_Bewertung.Click += new System.EventHandler(this.txtInput5_25b_Bewertung_Click);
            // 
            // panel269
            // 
            this.panel269.Controls.Add(this.txtInput5_25b_Vollstaendigkeit);
            this.panel269.Location = new System.Drawing.Point(93, 4446);
            this.panel269.Name = "panel269";
            this.panel269.Size = new System.Drawing.Size(39, 99);
            this.panel269.TabIndex = 59;
            // 
            // txtInput5_25b_Vollstaendigkeit
            // 
            this.txtInput5_25b_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25b_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_25b_Vollstaendigkeit.Name = "txtInput5_25b_Vollstaendigkeit";
            this.txtInput5_25b_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_25b_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_25b_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_25b_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_25b_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_25b_Vollstaendigkeit_Click);
            // 
            // panel268
            // 
            this.panel268.Controls.Add(this.txtInput5_25b_Bestand);
            this.panel268.Location = new System.Drawing.Point(48, 4446);
            this.panel268.Name = "panel268";
            this.panel268.Size = new System.Drawing.Size(39, 99);
            this.panel268.TabIndex = 59;
            // 
            // txtInput5_25b_Bestand
            // 
            this.txtInput5_25b_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25b_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_25b_Bestand.Name = "txtInput5_25b_Bestand";
            this.txtInput5_25b_Bestand.ReadOnly = true;
            this.txtInput5_25b_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_25b_Bestand.TabIndex = 1;
            this.txtInput5_25b_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_25b_Bestand.Click += new System.EventHandler(this.txtInput5_25b_Bestand_Click);
            // 
            // panel267
            // 
            this.panel267.Controls.Add(this.txtInput5_25b_Ausweis);
            this.panel267.Location = new System.Drawing.Point(3, 4446);
            this.panel267.Name = "panel267";
            this.panel267.Size = new System.Drawing.Size(39, 99);
            this.panel267.TabIndex = 59;
            // 
            // txtInput5_25b_Ausweis
            // 
            this.txtInput5_25b_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25b_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_25b_Ausweis.Name = "txtInput5_25b_Ausweis";
            this.txtInput5_25b_Ausweis.ReadOnly = true;
            this.txtInput5_25b_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_25b_Ausweis.TabIndex = 1;
            this.txtInput5_25b_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_25b_Ausweis.Click += new System.EventHandler(this.txtInput5_25b_Ausweis_Click);
            // 
            // panel266
            // 
            this.panel266.Controls.Add(this.txtInput5_25a_Stellungnahme);
            this.panel266.Location = new System.Drawing.Point(643, 4341);
            this.panel266.Name = "panel266";
            this.panel266.Size = new System.Drawing.Size(254, 99);
            this.panel266.TabIndex = 59;
            // 
            // txtInput5_25a_Stellungnahme
            // 
            this.txtInput5_25a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25a_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_25a_Stellungnahme.MaxLength = 3999;
            this.txtInput5_25a_Stellungnahme.Multiline = true;
            this.txtInput5_25a_Stellungnahme.Name = "txtInput5_25a_Stellungnahme";
            this.txtInput5_25a_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_25a_Stellungnahme.TabIndex = 3;
            this.txtInput5_25a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_25a_Stellungnahme_DoubleClick);
            // 
            // panel265
            // 
            this.panel265.Controls.Add(this.chkInput5_25a_Nein);
            this.panel265.Controls.Add(this.label147);
            this.panel265.Controls.Add(this.chkInput5_25a_Ja);
            this.panel265.Controls.Add(this.label148);
            this.panel265.Location = new System.Drawing.Point(483, 4341);
            this.panel265.Name = "panel265";
            this.panel265.Size = new System.Drawing.Size(154, 99);
            this.panel265.TabIndex = 59;
            // 
            // chkInput5_25a_Nein
            // 
            this.chkInput5_25a_Nein.AutoSize = true;
            this.chkInput5_25a_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_25a_Nein.Name = "chkInput5_25a_Nein";
            this.chkInput5_25a_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25a_Nein.TabIndex = 29;
            this.chkInput5_25a_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_25a_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_25a_Nein_CheckedChanged);
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(30, 30);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(107, 14);
            this.label147.TabIndex = 28;
            this.label147.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_25a_Ja
            // 
            this.chkInput5_25a_Ja.AutoSize = true;
            this.chkInput5_25a_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_25a_Ja.Name = "chkInput5_25a_Ja";
            this.chkInput5_25a_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25a_Ja.TabIndex = 27;
            this.chkInput5_25a_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_25a_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_25a_Ja_CheckedChanged);
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(30, 10);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(18, 14);
            this.label148.TabIndex = 26;
            this.label148.Text = "Ja";
            // 
            // panel264
            // 
            this.panel264.Controls.Add(this.txtInput5_25a_Pruefungshandlungen);
            this.panel264.Location = new System.Drawing.Point(183, 4341);
            this.panel264.Name = "panel264";
            this.panel264.Size = new System.Drawing.Size(294, 99);
            this.panel264.TabIndex = 59;
            // 
            // txtInput5_25a_Pruefungshandlungen
            // 
            this.txtInput5_25a_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25a_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_25a_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_25a_Pruefungshandlungen.Multiline = true;
            this.txtInput5_25a_Pruefungshandlungen.Name = "txtInput5_25a_Pruefungshandlungen";
            this.txtInput5_25a_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_25a_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_25a_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_25a_Pruefungshandlungen_DoubleClick);
            // 
            // panel263
            // 
            this.panel263.Controls.Add(this.txtInput5_25a_Bewertung);
            this.panel263.Location = new System.Drawing.Point(138, 4341);
            this.panel263.Name = "panel263";
            this.panel263.Size = new System.Drawing.Size(39, 99);
            this.panel263.TabIndex = 58;
            // 
            // txtInput5_25a_Bewertung
            // 
            this.txtInput5_25a_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25a_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_25a_Bewertung.Name = "txtInput5_25a_Bewertung";
            this.txtInput5_25a_Bewertung.ReadOnly = true;
            this.txtInput5_25a_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_25a_Bewertung.TabIndex = 1;
            this.txtInput5_25a_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_25a_Bewertung.Click += new System.EventHandler(this.txtInput5_25a_Bewertung_Click);
            // 
            // panel262
            // 
            this.panel262.Controls.Add(this.txtInput5_25a_Vollstaendigkeit);
            this.panel262.Location = new System.Drawing.Point(93, 4341);
            this.panel262.Name = "panel262";
            this.panel262.Size = new System.Drawing.Size(39, 99);
            this.panel262.TabIndex = 58;
            // 
            // txtInput5_25a_Vollstaendigkeit
            // 
            this.txtInput5_25a_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25a_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_25a_Vollstaendigkeit.Name = "txtInput5_25a_Vollstaendigkeit";
            this.txtInput5_25a_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_25a_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_25a_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_25a_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_25a_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_25a_Vollstaendigkeit_Click);
            // 
            // panel261
            // 
            this.panel261.Controls.Add(this.txtInput5_25a_Bestand);
            this.panel261.Location = new System.Drawing.Point(48, 4341);
            this.panel261.Name = "panel261";
            this.panel261.Size = new System.Drawing.Size(39, 99);
            this.panel261.TabIndex = 58;
            // 
            // txtInput5_25a_Bestand
            // 
            this.txtInput5_25a_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25a_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_25a_Bestand.Name = "txtInput5_25a_Bestand";
            this.txtInput5_25a_Bestand.ReadOnly = true;
            this.txtInput5_25a_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_25a_Bestand.TabIndex = 1;
            this.txtInput5_25a_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_25a_Bestand.Click += new System.EventHandler(this.txtInput5_25a_Bestand_Click);
            // 
            // panel260
            // 
            this.panel260.Controls.Add(this.txtInput5_25a_Ausweis);
            this.panel260.Location = new System.Drawing.Point(3, 4341);
            this.panel260.Name = "panel260";
            this.panel260.Size = new System.Drawing.Size(39, 99);
            this.panel260.TabIndex = 58;
            // 
            // txtInput5_25a_Ausweis
            // 
            this.txtInput5_25a_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25a_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_25a_Ausweis.Name = "txtInput5_25a_Ausweis";
            this.txtInput5_25a_Ausweis.ReadOnly = true;
            this.txtInput5_25a_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_25a_Ausweis.TabIndex = 1;
            this.txtInput5_25a_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_25a_Ausweis.Click += new System.EventHandler(this.txtInput5_25a_Ausweis_Click);
            // 
            // panel259
            // 
            this.panel259.Controls.Add(this.txtInput5_25_Stellungnahme);
            this.panel259.Location = new System.Drawing.Point(643, 4236);
            this.panel259.Name = "panel259";
            this.panel259.Size = new System.Drawing.Size(254, 99);
            this.panel259.TabIndex = 58;
            // 
            // txtInput5_25_Stellungnahme
            // 
            this.txtInput5_25_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_25_Stellungnahme.MaxLength = 3999;
            this.txtInput5_25_Stellungnahme.Multiline = true;
            this.txtInput5_25_Stellungnahme.Name = "txtInput5_25_Stellungnahme";
            this.txtInput5_25_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_25_Stellungnahme.TabIndex = 3;
            this.txtInput5_25_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_25_Stellungnahme_DoubleClick);
            // 
            // panel258
            // 
            this.panel258.Controls.Add(this.chkInput5_25_Nein);
            this.panel258.Controls.Add(this.label145);
            this.panel258.Controls.Add(this.chkInput5_25_Ja);
            this.panel258.Controls.Add(this.label146);
            this.panel258.Location = new System.Drawing.Point(483, 4236);
            this.panel258.Name = "panel258";
            this.panel258.Size = new System.Drawing.Size(154, 99);
            this.panel258.TabIndex = 58;
            // 
            // chkInput5_25_Nein
            // 
            this.chkInput5_25_Nein.AutoSize = true;
            this.chkInput5_25_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_25_Nein.Name = "chkInput5_25_Nein";
            this.chkInput5_25_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_Nein.TabIndex = 29;
            this.chkInput5_25_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_25_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_25_Nein_CheckedChanged);
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(30, 30);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(107, 14);
            this.label145.TabIndex = 28;
            this.label145.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_25_Ja
            // 
            this.chkInput5_25_Ja.AutoSize = true;
            this.chkInput5_25_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_25_Ja.Name = "chkInput5_25_Ja";
            this.chkInput5_25_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_Ja.TabIndex = 27;
            this.chkInput5_25_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_25_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_25_Ja_CheckedChanged);
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(30, 10);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(18, 14);
            this.label146.TabIndex = 26;
            this.label146.Text = "Ja";
            // 
            // panel257
            // 
            this.panel257.Controls.Add(this.txtInput5_25_Pruefungshandlungen);
            this.panel257.Location = new System.Drawing.Point(183, 4236);
            this.panel257.Name = "panel257";
            this.panel257.Size = new System.Drawing.Size(294, 99);
            this.panel257.TabIndex = 58;
            // 
            // txtInput5_25_Pruefungshandlungen
            // 
            this.txtInput5_25_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_25_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_25_Pruefungshandlungen.Multiline = true;
            this.txtInput5_25_Pruefungshandlungen.Name = "txtInput5_25_Pruefungshandlungen";
            this.txtInput5_25_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_25_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_25_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_25_Pruefungshandlungen_DoubleClick);
            // 
            // panel256
            // 
            this.panel256.Controls.Add(this.txtInput5_25_Bewertung);
            this.panel256.Location = new System.Drawing.Point(138, 4236);
            this.panel256.Name = "panel256";
            this.panel256.Size = new System.Drawing.Size(39, 99);
            this.panel256.TabIndex = 57;
            // 
            // txtInput5_25_Bewertung
            // 
            this.txtInput5_25_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_25_Bewertung.Name = "txtInput5_25_Bewertung";
            this.txtInput5_25_Bewertung.ReadOnly = true;
            this.txtInput5_25_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_25_Bewertung.TabIndex = 1;
            this.txtInput5_25_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_25_Bewertung.Click += new System.EventHandler(this.txtInput5_25_Bewertung_Click);
            // 
            // panel255
            // 
            this.panel255.Controls.Add(this.txtInput5_25_Vollstaendigkeit);
            this.panel255.Location = new System.Drawing.Point(93, 4236);
            this.panel255.Name = "panel255";
            this.panel255.Size = new System.Drawing.Size(39, 99);
            this.panel255.TabIndex = 57;
            // 
            // txtInput5_25_Vollstaendigkeit
            // 
            this.txtInput5_25_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_25_Vollstaendigkeit.Name = "txtInput5_25_Vollstaendigkeit";
            this.txtInput5_25_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_25_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_25_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_25_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_25_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_25_Vollstaendigkeit_Click);
            // 
            // panel254
            // 
            this.panel254.Controls.Add(this.txtInput5_25_Bestand);
            this.panel254.Location = new System.Drawing.Point(48, 4236);
            this.panel254.Name = "panel254";
            this.panel254.Size = new System.Drawing.Size(39, 99);
            this.panel254.TabIndex = 57;
            // 
            // txtInput5_25_Bestand
            // 
            this.txtInput5_25_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_25_Bestand.Name = "txtInput5_25_Bestand";
            this.txtInput5_25_Bestand.ReadOnly = true;
            this.txtInput5_25_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_25_Bestand.TabIndex = 1;
            this.txtInput5_25_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_25_Bestand.Click += new System.EventHandler(this.txtInput5_25_Bestand_Click);
            // 
            // panel253
            // 
            this.panel253.Controls.Add(this.txtInput5_25_Ausweis);
            this.panel253.Location = new System.Drawing.Point(3, 4236);
            this.panel253.Name = "panel253";
            this.panel253.Size = new System.Drawing.Size(39, 99);
            this.panel253.TabIndex = 57;
            // 
            // txtInput5_25_Ausweis
            // 
            this.txtInput5_25_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_25_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_25_Ausweis.Name = "txtInput5_25_Ausweis";
            this.txtInput5_25_Ausweis.ReadOnly = true;
            this.txtInput5_25_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_25_Ausweis.TabIndex = 1;
            this.txtInput5_25_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_25_Ausweis.Click += new System.EventHandler(this.txtInput5_25_Ausweis_Click);
            // 
            // panel151
            // 
            this.panel151.Controls.Add(this.txtInput5_24b_Stellungnahme);
            this.panel151.Location = new System.Drawing.Point(643, 4130);
            this.panel151.Name = "panel151";
            this.panel151.Size = new System.Drawing.Size(254, 100);
            this.panel151.TabIndex = 51;
            // 
            // txtInput5_24b_Stellungnahme
            // 
            this.txtInput5_24b_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24b_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_24b_Stellungnahme.MaxLength = 3999;
            this.txtInput5_24b_Stellungnahme.Multiline = true;
            this.txtInput5_24b_Stellungnahme.Name = "txtInput5_24b_Stellungnahme";
            this.txtInput5_24b_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_24b_Stellungnahme.TabIndex = 3;
            this.txtInput5_24b_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_24b_Stellungnahme_DoubleClick);
            // 
            // panel150
            // 
            this.panel150.Controls.Add(this.chkInput5_24b_Nein);
            this.panel150.Controls.Add(this.label143);
            this.panel150.Controls.Add(this.chkInput5_24b_Ja);
            this.panel150.Controls.Add(this.label144);
            this.panel150.Location = new System.Drawing.Point(483, 4130);
            this.panel150.Name = "panel150";
            this.panel150.Size = new System.Drawing.Size(154, 100);
            this.panel150.TabIndex = 51;
            // 
            // chkInput5_24b_Nein
            // 
            this.chkInput5_24b_Nein.AutoSize = true;
            this.chkInput5_24b_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_24b_Nein.Name = "chkInput5_24b_Nein";
            this.chkInput5_24b_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_24b_Nein.TabIndex = 29;
            this.chkInput5_24b_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_24b_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_24b_Nein_CheckedChanged);
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(30, 30);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(107, 14);
            this.label143.TabIndex = 28;
            this.label143.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_24b_Ja
            // 
            this.chkInput5_24b_Ja.AutoSize = true;
            this.chkInput5_24b_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_24b_Ja.Name = "chkInput5_24b_Ja";
            this.chkInput5_24b_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_24b_Ja.TabIndex = 27;
            this.chkInput5_24b_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_24b_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_24b_Ja_CheckedChanged);
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(30, 10);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(18, 14);
            this.label144.TabIndex = 26;
            this.label144.Text = "Ja";
            // 
            // panel149
            // 
            this.panel149.Controls.Add(this.label142);
            this.panel149.Location = new System.Drawing.Point(183, 4130);
            this.panel149.Name = "panel149";
            this.panel149.Size = new System.Drawing.Size(294, 100);
            this.panel149.TabIndex = 52;
            // 
            // label142
            // 
            this.label142.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(4, 5);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(287, 85);
            this.label142.TabIndex = 16;
            this.label142.Text = "Prüfen Sie, ob verbotene Kapitalrückzahlungen vorliegen (§ 30 Abs.1 GmbHG).";
            // 
            // panel148
            // 
            this.panel148.Location = new System.Drawing.Point(138, 4130);
            this.panel148.Name = "panel148";
            this.panel148.Size = new System.Drawing.Size(39, 100);
            this.panel148.TabIndex = 50;
            // 
            // panel147
            // 
            this.panel147.Controls.Add(this.label141);
            this.panel147.Location = new System.Drawing.Point(93, 4130);
            this.panel147.Name = "panel147";
            this.panel147.Size = new System.Drawing.Size(39, 100);
            this.panel147.TabIndex = 50;
            // 
            // label141
            // 
            this.label141.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(3, 3);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(30, 25);
            this.label141.TabIndex = 1;
            this.label141.Text = "X";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel146
            // 
            this.panel146.Controls.Add(this.label140);
            this.panel146.Location = new System.Drawing.Point(48, 4130);
            this.panel146.Name = "panel146";
            this.panel146.Size = new System.Drawing.Size(39, 100);
            this.panel146.TabIndex = 50;
            // 
            // label140
            // 
            this.label140.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(3, 3);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(30, 25);
            this.label140.TabIndex = 1;
            this.label140.Text = "X";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel145
            // 
            this.panel145.Location = new System.Drawing.Point(3, 4130);
            this.panel145.Name = "panel145";
            this.panel145.Size = new System.Drawing.Size(39, 100);
            this.panel145.TabIndex = 50;
            // 
            // panel112
            // 
            this.panel112.Controls.Add(this.txtInput5_24aa_Stellungnahme);
            this.panel112.Location = new System.Drawing.Point(643, 3762);
            this.panel112.Name = "panel112";
            this.panel112.Size = new System.Drawing.Size(254, 150);
            this.panel112.TabIndex = 50;
            // 
            // txtInput5_24aa_Stellungnahme
            // 
            this.txtInput5_24aa_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24aa_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_24aa_Stellungnahme.MaxLength = 3999;
            this.txtInput5_24aa_Stellungnahme.Multiline = true;
            this.txtInput5_24aa_Stellungnahme.Name = "txtInput5_24aa_Stellungnahme";
            this.txtInput5_24aa_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_24aa_Stellungnahme.TabIndex = 3;
            this.txtInput5_24aa_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_24aa_Stellungnahme_DoubleClick);
            // 
            // panel111
            // 
            this.panel111.Controls.Add(this.chkInput5_24aa_Nein);
            this.panel111.Controls.Add(this.label136);
            this.panel111.Controls.Add(this.chkInput5_24aa_Ja);
            this.panel111.Controls.Add(this.label137);
            this.panel111.Location = new System.Drawing.Point(483, 3762);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(154, 150);
            this.panel111.TabIndex = 50;
            // 
            // chkInput5_24aa_Nein
            // 
            this.chkInput5_24aa_Nein.AutoSize = true;
            this.chkInput5_24aa_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_24aa_Nein.Name = "chkInput5_24aa_Nein";
            this.chkInput5_24aa_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_24aa_Nein.TabIndex = 29;
            this.chkInput5_24aa_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_24aa_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_24aa_Nein_CheckedChanged);
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.Location = new System.Drawing.Point(30, 30);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(107, 14);
            this.label136.TabIndex = 28;
            this.label136.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_24aa_Ja
            // 
            this.chkInput5_24aa_Ja.AutoSize = true;
            this.chkInput5_24aa_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_24aa_Ja.Name = "chkInput5_24aa_Ja";
            this.chkInput5_24aa_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_24aa_Ja.TabIndex = 27;
            this.chkInput5_24aa_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_24aa_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_24aa_Ja_CheckedChanged);
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(30, 10);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(18, 14);
            this.label137.TabIndex = 26;
            this.label137.Text = "Ja";
            // 
            // panel110
            // 
            this.panel110.Controls.Add(this.label242);
            this.panel110.Controls.Add(this.label243);
            this.panel110.Controls.Add(this.label244);
            this.panel110.Controls.Add(this.label245);
            this.panel110.Controls.Add(this.label135);
            this.panel110.Location = new System.Drawing.Point(183, 3762);
            this.panel110.Name = "panel110";
            this.panel110.Size = new System.Drawing.Size(294, 150);
            this.panel110.TabIndex = 51;
            // 
            // label242
            // 
            this.label242.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label242.Location = new System.Drawing.Point(16, 69);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(10, 22);
            this.label242.TabIndex = 35;
            this.label242.Text = "■";
            this.label242.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label243
            // 
            this.label243.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label243.Location = new System.Drawing.Point(30, 74);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(246, 72);
            this.label243.TabIndex = 34;
            this.label243.Text = resources.GetString("label243.Text");
            // 
            // label244
            // 
            this.label244.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label244.Location = new System.Drawing.Point(16, 23);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(10, 22);
            this.label244.TabIndex = 33;
            this.label244.Text = "■";
            this.label244.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label245
            // 
            this.label245.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label245.Location = new System.Drawing.Point(30, 28);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(260, 46);
            this.label245.TabIndex = 32;
            this.label245.Text = "dass die Kapitalherabsetzung erst mit der Eintragung im Handelsregister wirksam w" +
                "ird (§ 224 AktG, § 54 Abs. 3 GmbHG) und";
            // 
            // label135
            // 
            this.label135.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(4, 5);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(287, 19);
            this.label135.TabIndex = 16;
            this.label135.Text = "Prüfen Sie, ob beobachtet wurde,";
            // 
            // panel109
            // 
            this.panel109.Location = new System.Drawing.Point(138, 3762);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(39, 150);
            this.panel109.TabIndex = 49;
            // 
            // panel108
            // 
            this.panel108.Location = new System.Drawing.Point(93, 3762);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(39, 150);
            this.panel108.TabIndex = 49;
            // 
            // panel107
            // 
            this.panel107.Location = new System.Drawing.Point(48, 3762);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(39, 150);
            this.panel107.TabIndex = 49;
            // 
            // panel106
            // 
            this.panel106.BackColor = System.Drawing.Color.Red;
            this.panel106.Controls.Add(this.label133);
            this.panel106.Location = new System.Drawing.Point(3, 3762);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(39, 150);
            this.panel106.TabIndex = 49;
            // 
            // label133
            // 
            this.label133.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(3, 3);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(30, 25);
            this.label133.TabIndex = 1;
            this.label133.Text = "X";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel105
            // 
            this.panel105.Controls.Add(this.txtInput5_16_Stellungnahme);
            this.panel105.Location = new System.Drawing.Point(643, 2978);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(254, 100);
            this.panel105.TabIndex = 49;
            // 
            // txtInput5_16_Stellungnahme
            // 
            this.txtInput5_16_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_16_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_16_Stellungnahme.MaxLength = 3999;
            this.txtInput5_16_Stellungnahme.Multiline = true;
            this.txtInput5_16_Stellungnahme.Name = "txtInput5_16_Stellungnahme";
            this.txtInput5_16_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_16_Stellungnahme.TabIndex = 3;
            this.txtInput5_16_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_16_Stellungnahme_DoubleClick);
            // 
            // panel104
            // 
            this.panel104.Controls.Add(this.chkInput5_16_Nein);
            this.panel104.Controls.Add(this.label131);
            this.panel104.Controls.Add(this.chkInput5_16_Ja);
            this.panel104.Controls.Add(this.label132);
            this.panel104.Location = new System.Drawing.Point(483, 2978);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(154, 100);
            this.panel104.TabIndex = 49;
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
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(30, 30);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(107, 14);
            this.label131.TabIndex = 28;
            this.label131.Text = "Nein, keine Relevanz";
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
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(30, 10);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(18, 14);
            this.label132.TabIndex = 26;
            this.label132.Text = "Ja";
            // 
            // panel103
            // 
            this.panel103.Controls.Add(this.label130);
            this.panel103.Location = new System.Drawing.Point(183, 2978);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(294, 100);
            this.panel103.TabIndex = 50;
            // 
            // label130
            // 
            this.label130.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(4, 5);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(287, 85);
            this.label130.TabIndex = 16;
            this.label130.Text = "Prüfen Sie bei Kapitalerhöhung aus Gesellschaftsmitteln die Einhaltung der besond" +
                "eren gesetzlichen Vorschriften.\r\n(z.B. §§ 57c, d, e GmbHG)";
            // 
            // panel102
            // 
            this.panel102.Location = new System.Drawing.Point(138, 2978);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(39, 100);
            this.panel102.TabIndex = 48;
            // 
            // panel101
            // 
            this.panel101.Controls.Add(this.label129);
            this.panel101.Location = new System.Drawing.Point(93, 2978);
            this.panel101.Name = "panel101";
            this.panel101.Size = new System.Drawing.Size(39, 100);
            this.panel101.TabIndex = 48;
            // 
            // label129
            // 
            this.label129.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(3, 3);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(30, 25);
            this.label129.TabIndex = 1;
            this.label129.Text = "X";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel100
            // 
            this.panel100.Controls.Add(this.label128);
            this.panel100.Location = new System.Drawing.Point(48, 2978);
            this.panel100.Name = "panel100";
            this.panel100.Size = new System.Drawing.Size(39, 100);
            this.panel100.TabIndex = 48;
            // 
            // label128
            // 
            this.label128.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(3, 3);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(30, 25);
            this.label128.TabIndex = 1;
            this.label128.Text = "X";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel99
            // 
            this.panel99.Location = new System.Drawing.Point(3, 2978);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(39, 100);
            this.panel99.TabIndex = 48;
            // 
            // panel98
            // 
            this.panel98.Controls.Add(this.txtInput5_12aa_Stellungnahme);
            this.panel98.Location = new System.Drawing.Point(643, 1508);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(254, 100);
            this.panel98.TabIndex = 46;
            // 
            // txtInput5_12aa_Stellungnahme
            // 
            this.txtInput5_12aa_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_12aa_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_12aa_Stellungnahme.MaxLength = 3999;
            this.txtInput5_12aa_Stellungnahme.Multiline = true;
            this.txtInput5_12aa_Stellungnahme.Name = "txtInput5_12aa_Stellungnahme";
            this.txtInput5_12aa_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_12aa_Stellungnahme.TabIndex = 3;
            this.txtInput5_12aa_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_12aa_Stellungnahme_DoubleClick_1);
            // 
            // panel97
            // 
            this.panel97.Controls.Add(this.chkInput5_12aa_Nein);
            this.panel97.Controls.Add(this.label124);
            this.panel97.Controls.Add(this.chkInput5_12aa_Ja);
            this.panel97.Controls.Add(this.label125);
            this.panel97.Location = new System.Drawing.Point(483, 1508);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(154, 100);
            this.panel97.TabIndex = 46;
            // 
            // chkInput5_12aa_Nein
            // 
            this.chkInput5_12aa_Nein.AutoSize = true;
            this.chkInput5_12aa_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_12aa_Nein.Name = "chkInput5_12aa_Nein";
            this.chkInput5_12aa_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12aa_Nein.TabIndex = 29;
            this.chkInput5_12aa_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_12aa_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_12aa_Nein_CheckedChanged);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(30, 30);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(107, 14);
            this.label124.TabIndex = 28;
            this.label124.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_12aa_Ja
            // 
            this.chkInput5_12aa_Ja.AutoSize = true;
            this.chkInput5_12aa_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_12aa_Ja.Name = "chkInput5_12aa_Ja";
            this.chkInput5_12aa_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12aa_Ja.TabIndex = 27;
            this.chkInput5_12aa_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_12aa_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_12aa_Ja_CheckedChanged);
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(30, 10);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(18, 14);
            this.label125.TabIndex = 26;
            this.label125.Text = "Ja";
            // 
            // panel96
            // 
            this.panel96.Controls.Add(this.label123);
            this.panel96.Location = new System.Drawing.Point(183, 1508);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(294, 100);
            this.panel96.TabIndex = 47;
            // 
            // label123
            // 
            this.label123.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(4, 5);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(287, 68);
            this.label123.TabIndex = 16;
            this.label123.Text = "Prüfen Sie im Falle einer bilanziellen Überschuldung das Vorliegen einer tatsäch" +
                "lichen Überschuldung (Going Concern).";
            // 
            // panel95
            // 
            this.panel95.Controls.Add(this.label122);
            this.panel95.Location = new System.Drawing.Point(138, 1508);
            this.panel95.Name = "panel95";
            this.panel95.Size = new System.Drawing.Size(39, 100);
            this.panel95.TabIndex = 45;
            // 
            // label122
            // 
            this.label122.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(3, 5);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(30, 25);
            this.label122.TabIndex = 2;
            this.label122.Text = "X";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel94
            // 
            this.panel94.Controls.Add(this.label121);
            this.panel94.Location = new System.Drawing.Point(93, 1508);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(39, 100);
            this.panel94.TabIndex = 45;
            // 
            // label121
            // 
            this.label121.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(3, 5);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(30, 25);
            this.label121.TabIndex = 2;
            this.label121.Text = "X";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel93
            // 
            this.panel93.Controls.Add(this.label120);
            this.panel93.Location = new System.Drawing.Point(48, 1508);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(39, 100);
            this.panel93.TabIndex = 45;
            // 
            // label120
            // 
            this.label120.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(3, 5);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(30, 25);
            this.label120.TabIndex = 2;
            this.label120.Text = "X";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel92
            // 
            this.panel92.Location = new System.Drawing.Point(3, 1508);
            this.panel92.Name = "panel92";
            this.panel92.Size = new System.Drawing.Size(39, 100);
            this.panel92.TabIndex = 45;
            // 
            // panel91
            // 
            this.panel91.Controls.Add(this.txtInput5_29b_Stellungnahme);
            this.panel91.Location = new System.Drawing.Point(643, 5366);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(254, 99);
            this.panel91.TabIndex = 60;
            // 
            // txtInput5_29b_Stellungnahme
            // 
            this.txtInput5_29b_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_29b_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_29b_Stellungnahme.MaxLength = 3999;
            this.txtInput5_29b_Stellungnahme.Multiline = true;
            this.txtInput5_29b_Stellungnahme.Name = "txtInput5_29b_Stellungnahme";
            this.txtInput5_29b_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_29b_Stellungnahme.TabIndex = 3;
            this.txtInput5_29b_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_29b_Stellungnahme_DoubleClick_1);
            this.txtInput5_29b_Stellungnahme.Click += new System.EventHandler(this.txtInput5_29b_Stellungnahme_DoubleClick);
            // 
            // panel90
            // 
            this.panel90.Controls.Add(this.chkInput5_29b_Nein);
            this.panel90.Controls.Add(this.label113);
            this.panel90.Controls.Add(this.chkInput5_29b_Ja);
            this.panel90.Controls.Add(this.label114);
            this.panel90.Location = new System.Drawing.Point(483, 5366);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(154, 99);
            this.panel90.TabIndex = 60;
            // 
            // chkInput5_29b_Nein
            // 
            this.chkInput5_29b_Nein.AutoSize = true;
            this.chkInput5_29b_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_29b_Nein.Name = "chkInput5_29b_Nein";
            this.chkInput5_29b_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_29b_Nein.TabIndex = 29;
            this.chkInput5_29b_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_29b_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_29b_Nein_CheckedChanged);
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(30, 30);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(107, 14);
            this.label113.TabIndex = 28;
            this.label113.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_29b_Ja
            // 
            this.chkInput5_29b_Ja.AutoSize = true;
            this.chkInput5_29b_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_29b_Ja.Name = "chkInput5_29b_Ja";
            this.chkInput5_29b_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_29b_Ja.TabIndex = 27;
            this.chkInput5_29b_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_29b_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_29b_Ja_CheckedChanged);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(30, 10);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(18, 14);
            this.label114.TabIndex = 26;
            this.label114.Text = "Ja";
            // 
            // panel89
            // 
            this.panel89.Controls.Add(this.label112);
            this.panel89.Location = new System.Drawing.Point(183, 5366);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(294, 99);
            this.panel89.TabIndex = 61;
            // 
            // label112
            // 
            this.label112.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(4, 5);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(287, 85);
            this.label112.TabIndex = 16;
            this.label112.Text = "Stimmen Sie das Haftkapital mit dem Handelsregisterauszug ab.";
            // 
            // panel88
            // 
            this.panel88.Location = new System.Drawing.Point(138, 5366);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(39, 99);
            this.panel88.TabIndex = 60;
            // 
            // panel87
            // 
            this.panel87.Controls.Add(this.label101);
            this.panel87.Location = new System.Drawing.Point(93, 5366);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(39, 99);
            this.panel87.TabIndex = 59;
            // 
            // label101
            // 
            this.label101.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(3, 5);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(30, 25);
            this.label101.TabIndex = 3;
            this.label101.Text = "X";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel86
            // 
            this.panel86.Controls.Add(this.label100);
            this.panel86.Location = new System.Drawing.Point(48, 5366);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(39, 99);
            this.panel86.TabIndex = 59;
            // 
            // label100
            // 
            this.label100.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(3, 5);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(30, 25);
            this.label100.TabIndex = 3;
            this.label100.Text = "X";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel85
            // 
            this.panel85.BackColor = System.Drawing.SystemColors.Control;
            this.panel85.Location = new System.Drawing.Point(3, 5366);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(39, 99);
            this.panel85.TabIndex = 59;
            // 
            // panel84
            // 
            this.panel84.Controls.Add(this.txtInput5_29a_Stellungnahme);
            this.panel84.Location = new System.Drawing.Point(643, 5261);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(254, 99);
            this.panel84.TabIndex = 59;
            // 
            // txtInput5_29a_Stellungnahme
            // 
            this.txtInput5_29a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_29a_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_29a_Stellungnahme.MaxLength = 3999;
            this.txtInput5_29a_Stellungnahme.Multiline = true;
            this.txtInput5_29a_Stellungnahme.Name = "txtInput5_29a_Stellungnahme";
            this.txtInput5_29a_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_29a_Stellungnahme.TabIndex = 3;
            this.txtInput5_29a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_29a_Stellungnahme_DoubleClick_1);
            // 
            // panel83
            // 
            this.panel83.Controls.Add(this.chkInput5_29a_Nein);
            this.panel83.Controls.Add(this.label97);
            this.panel83.Controls.Add(this.chkInput5_29a_Ja);
            this.panel83.Controls.Add(this.label98);
            this.panel83.Location = new System.Drawing.Point(483, 5261);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(154, 99);
            this.panel83.TabIndex = 59;
            // 
            // chkInput5_29a_Nein
            // 
            this.chkInput5_29a_Nein.AutoSize = true;
            this.chkInput5_29a_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_29a_Nein.Name = "chkInput5_29a_Nein";
        }
    }
}
