#pragma warning disable 1591

#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.Betriebsstoffe
{
    /// <summary>
    /// Zusammenfassende Beschreibung für DlgEinzelfallpruefung5_4_1.
    /// </summary>
    public partial class DlgEinzelfallpruefung5_4_1 : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung. Der Inhalt der Methode muss nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponentPart3()
        {
            panel211.TabIndex = 60;
            txtInput5_33_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput5_33_Bewertung.Location = new System.Drawing.Point(3, 5);
            txtInput5_33_Bewertung.Name = "txtInput5_33_Bewertung";
            txtInput5_33_Bewertung.ReadOnly = true;
            txtInput5_33_Bewertung.Size = new System.Drawing.Size(30, 26);
            txtInput5_33_Bewertung.TabIndex = 1;
            txtInput5_33_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtInput5_33_Bewertung.Click += new System.EventHandler(txtInput5_33_Bewertung_Click);
            // 
            // panel210
            // 
            this.panel210.Controls.Add(this.txtInput5_33_Vollstaendigkeit);
            this.panel210.Location = new System.Drawing.Point(93, 3861);
            this.panel210.Name = "panel210";
            this.panel210.Size = new System.Drawing.Size(39, 99);
            this.panel210.TabIndex = 60;
            // 
            // txtInput5_33_Vollstaendigkeit
            // 
            this.txtInput5_33_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_33_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_33_Vollstaendigkeit.Name = "txtInput5_33_Vollstaendigkeit";
            this.txtInput5_33_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_33_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_33_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_33_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_33_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_33_Vollstaendigkeit_Click);
            // 
            // panel209
            // 
            this.panel209.Controls.Add(this.txtInput5_33_Bestand);
            this.panel209.Location = new System.Drawing.Point(48, 3861);
            this.panel209.Name = "panel209";
            this.panel209.Size = new System.Drawing.Size(39, 99);
            this.panel209.TabIndex = 60;
            // 
            // txtInput5_33_Bestand
            // 
            this.txtInput5_33_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_33_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_33_Bestand.Name = "txtInput5_33_Bestand";
            this.txtInput5_33_Bestand.ReadOnly = true;
            this.txtInput5_33_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_33_Bestand.TabIndex = 1;
            this.txtInput5_33_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_33_Bestand.Click += new System.EventHandler(this.txtInput5_33_Bestand_Click);
            // 
            // panel208
            // 
            this.panel208.Controls.Add(this.txtInput5_33_Ausweis);
            this.panel208.Location = new System.Drawing.Point(3, 3861);
            this.panel208.Name = "panel208";
            this.panel208.Size = new System.Drawing.Size(39, 99);
            this.panel208.TabIndex = 60;
            // 
            // txtInput5_33_Ausweis
            // 
            this.txtInput5_33_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_33_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_33_Ausweis.Name = "txtInput5_33_Ausweis";
            this.txtInput5_33_Ausweis.ReadOnly = true;
            this.txtInput5_33_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_33_Ausweis.TabIndex = 1;
            this.txtInput5_33_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_33_Ausweis.Click += new System.EventHandler(this.txtInput5_33_Ausweis_Click);
            // 
            // panel207
            // 
            this.panel207.Controls.Add(this.txtInput5_32_Stellungnahme);
            this.panel207.Location = new System.Drawing.Point(643, 3756);
            this.panel207.Name = "panel207";
            this.panel207.Size = new System.Drawing.Size(254, 99);
            this.panel207.TabIndex = 60;
            // 
            // txtInput5_32_Stellungnahme
            // 
            this.txtInput5_32_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_32_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_32_Stellungnahme.MaxLength = 3999;
            this.txtInput5_32_Stellungnahme.Multiline = true;
            this.txtInput5_32_Stellungnahme.Name = "txtInput5_32_Stellungnahme";
            this.txtInput5_32_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_32_Stellungnahme.TabIndex = 3;
            this.txtInput5_32_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_32_Stellungnahme_DoubleClick);
            // 
            // panel206
            // 
            this.panel206.Controls.Add(this.chkInput5_32_Nein);
            this.panel206.Controls.Add(this.label179);
            this.panel206.Controls.Add(this.chkInput5_32_Ja);
            this.panel206.Controls.Add(this.label180);
            this.panel206.Location = new System.Drawing.Point(483, 3756);
            this.panel206.Name = "panel206";
            this.panel206.Size = new System.Drawing.Size(154, 99);
            this.panel206.TabIndex = 60;
            // 
            // chkInput5_32_Nein
            // 
            this.chkInput5_32_Nein.AutoSize = true;
            this.chkInput5_32_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_32_Nein.Name = "chkInput5_32_Nein";
            this.chkInput5_32_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_32_Nein.TabIndex = 29;
            this.chkInput5_32_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_32_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_32_Nein_CheckedChanged);
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.Location = new System.Drawing.Point(30, 30);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(107, 14);
            this.label179.TabIndex = 28;
            this.label179.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_32_Ja
            // 
            this.chkInput5_32_Ja.AutoSize = true;
            this.chkInput5_32_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_32_Ja.Name = "chkInput5_32_Ja";
            this.chkInput5_32_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_32_Ja.TabIndex = 27;
            this.chkInput5_32_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_32_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_32_Ja_CheckedChanged);
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(30, 10);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(18, 14);
            this.label180.TabIndex = 26;
            this.label180.Text = "Ja";
            // 
            // panel205
            // 
            this.panel205.Controls.Add(this.txtInput5_32_Pruefungshandlungen);
            this.panel205.Location = new System.Drawing.Point(183, 3756);
            this.panel205.Name = "panel205";
            this.panel205.Size = new System.Drawing.Size(294, 99);
            this.panel205.TabIndex = 60;
            // 
            // txtInput5_32_Pruefungshandlungen
            // 
            this.txtInput5_32_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_32_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_32_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_32_Pruefungshandlungen.Multiline = true;
            this.txtInput5_32_Pruefungshandlungen.Name = "txtInput5_32_Pruefungshandlungen";
            this.txtInput5_32_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_32_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_32_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_32_Pruefungshandlungen_DoubleClick);
            // 
            // panel204
            // 
            this.panel204.Controls.Add(this.txtInput5_32_Bewertung);
            this.panel204.Location = new System.Drawing.Point(138, 3756);
            this.panel204.Name = "panel204";
            this.panel204.Size = new System.Drawing.Size(39, 99);
            this.panel204.TabIndex = 59;
            // 
            // txtInput5_32_Bewertung
            // 
            this.txtInput5_32_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_32_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_32_Bewertung.Name = "txtInput5_32_Bewertung";
            this.txtInput5_32_Bewertung.ReadOnly = true;
            this.txtInput5_32_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_32_Bewertung.TabIndex = 1;
            this.txtInput5_32_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_32_Bewertung.Click += new System.EventHandler(this.txtInput5_32_Bewertung_Click);
            // 
            // panel203
            // 
            this.panel203.Controls.Add(this.txtInput5_32_Vollstaendigkeit);
            this.panel203.Location = new System.Drawing.Point(93, 3756);
            this.panel203.Name = "panel203";
            this.panel203.Size = new System.Drawing.Size(39, 99);
            this.panel203.TabIndex = 59;
            // 
            // txtInput5_32_Vollstaendigkeit
            // 
            this.txtInput5_32_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_32_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_32_Vollstaendigkeit.Name = "txtInput5_32_Vollstaendigkeit";
            this.txtInput5_32_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_32_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_32_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_32_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_32_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_32_Vollstaendigkeit_Click);
            // 
            // panel202
            // 
            this.panel202.Controls.Add(this.txtInput5_32_Bestand);
            this.panel202.Location = new System.Drawing.Point(48, 3756);
            this.panel202.Name = "panel202";
            this.panel202.Size = new System.Drawing.Size(39, 99);
            this.panel202.TabIndex = 59;
            // 
            // txtInput5_32_Bestand
            // 
            this.txtInput5_32_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_32_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_32_Bestand.Name = "txtInput5_32_Bestand";
            this.txtInput5_32_Bestand.ReadOnly = true;
            this.txtInput5_32_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_32_Bestand.TabIndex = 1;
            this.txtInput5_32_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_32_Bestand.Click += new System.EventHandler(this.txtInput5_32_Bestand_Click);
            // 
            // panel201
            // 
            this.panel201.Controls.Add(this.txtInput5_32_Ausweis);
            this.panel201.Location = new System.Drawing.Point(3, 3756);
            this.panel201.Name = "panel201";
            this.panel201.Size = new System.Drawing.Size(39, 99);
            this.panel201.TabIndex = 59;
            // 
            // txtInput5_32_Ausweis
            // 
            this.txtInput5_32_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_32_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_32_Ausweis.Name = "txtInput5_32_Ausweis";
            this.txtInput5_32_Ausweis.ReadOnly = true;
            this.txtInput5_32_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_32_Ausweis.TabIndex = 1;
            this.txtInput5_32_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_32_Ausweis.Click += new System.EventHandler(this.txtInput5_32_Ausweis_Click);
            // 
            // panel200
            // 
            this.panel200.Controls.Add(this.txtInput5_31_Stellungnahme);
            this.panel200.Location = new System.Drawing.Point(643, 3651);
            this.panel200.Name = "panel200";
            this.panel200.Size = new System.Drawing.Size(254, 99);
            this.panel200.TabIndex = 59;
            // 
            // txtInput5_31_Stellungnahme
            // 
            this.txtInput5_31_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_31_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_31_Stellungnahme.MaxLength = 3999;
            this.txtInput5_31_Stellungnahme.Multiline = true;
            this.txtInput5_31_Stellungnahme.Name = "txtInput5_31_Stellungnahme";
            this.txtInput5_31_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_31_Stellungnahme.TabIndex = 3;
            this.txtInput5_31_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_31_Stellungnahme_DoubleClick);
            // 
            // panel199
            // 
            this.panel199.Controls.Add(this.chkInput5_31_Nein);
            this.panel199.Controls.Add(this.label177);
            this.panel199.Controls.Add(this.chkInput5_31_Ja);
            this.panel199.Controls.Add(this.label178);
            this.panel199.Location = new System.Drawing.Point(483, 3651);
            this.panel199.Name = "panel199";
            this.panel199.Size = new System.Drawing.Size(154, 99);
            this.panel199.TabIndex = 59;
            // 
            // chkInput5_31_Nein
            // 
            this.chkInput5_31_Nein.AutoSize = true;
            this.chkInput5_31_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_31_Nein.Name = "chkInput5_31_Nein";
            this.chkInput5_31_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_31_Nein.TabIndex = 29;
            this.chkInput5_31_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_31_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_31_Nein_CheckedChanged);
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(30, 30);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(107, 14);
            this.label177.TabIndex = 28;
            this.label177.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_31_Ja
            // 
            this.chkInput5_31_Ja.AutoSize = true;
            this.chkInput5_31_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_31_Ja.Name = "chkInput5_31_Ja";
            this.chkInput5_31_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_31_Ja.TabIndex = 27;
            this.chkInput5_31_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_31_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_31_Ja_CheckedChanged);
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(30, 10);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(18, 14);
            this.label178.TabIndex = 26;
            this.label178.Text = "Ja";
            // 
            // panel198
            // 
            this.panel198.Controls.Add(this.txtInput5_31_Pruefungshandlungen);
            this.panel198.Location = new System.Drawing.Point(183, 3651);
            this.panel198.Name = "panel198";
            this.panel198.Size = new System.Drawing.Size(294, 99);
            this.panel198.TabIndex = 59;
            // 
            // txtInput5_31_Pruefungshandlungen
            // 
            this.txtInput5_31_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_31_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_31_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_31_Pruefungshandlungen.Multiline = true;
            this.txtInput5_31_Pruefungshandlungen.Name = "txtInput5_31_Pruefungshandlungen";
            this.txtInput5_31_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_31_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_31_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_31_Pruefungshandlungen_DoubleClick);
            // 
            // panel197
            // 
            this.panel197.Controls.Add(this.txtInput5_31_Bewertung);
            this.panel197.Location = new System.Drawing.Point(138, 3651);
            this.panel197.Name = "panel197";
            this.panel197.Size = new System.Drawing.Size(39, 99);
            this.panel197.TabIndex = 58;
            // 
            // txtInput5_31_Bewertung
            // 
            this.txtInput5_31_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_31_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_31_Bewertung.Name = "txtInput5_31_Bewertung";
            this.txtInput5_31_Bewertung.ReadOnly = true;
            this.txtInput5_31_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_31_Bewertung.TabIndex = 1;
            this.txtInput5_31_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_31_Bewertung.Click += new System.EventHandler(this.txtInput5_31_Bewertung_Click);
            // 
            // panel196
            // 
            this.panel196.Controls.Add(this.txtInput5_31_Vollstaendigkeit);
            this.panel196.Location = new System.Drawing.Point(93, 3651);
            this.panel196.Name = "panel196";
            this.panel196.Size = new System.Drawing.Size(39, 99);
            this.panel196.TabIndex = 58;
            // 
            // txtInput5_31_Vollstaendigkeit
            // 
            this.txtInput5_31_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_31_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_31_Vollstaendigkeit.Name = "txtInput5_31_Vollstaendigkeit";
            this.txtInput5_31_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_31_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_31_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_31_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_31_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_31_Vollstaendigkeit_Click);
            // 
            // panel195
            // 
            this.panel195.Controls.Add(this.txtInput5_31_Bestand);
            this.panel195.Location = new System.Drawing.Point(48, 3651);
            this.panel195.Name = "panel195";
            this.panel195.Size = new System.Drawing.Size(39, 99);
            this.panel195.TabIndex = 58;
            // 
            // txtInput5_31_Bestand
            // 
            this.txtInput5_31_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_31_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_31_Bestand.Name = "txtInput5_31_Bestand";
            this.txtInput5_31_Bestand.ReadOnly = true;
            this.txtInput5_31_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_31_Bestand.TabIndex = 1;
            this.txtInput5_31_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_31_Bestand.Click += new System.EventHandler(this.txtInput5_31_Bestand_Click);
            // 
            // panel194
            // 
            this.panel194.Controls.Add(this.txtInput5_31_Ausweis);
            this.panel194.Location = new System.Drawing.Point(3, 3651);
            this.panel194.Name = "panel194";
            this.panel194.Size = new System.Drawing.Size(39, 99);
            this.panel194.TabIndex = 58;
            // 
            // txtInput5_31_Ausweis
            // 
            this.txtInput5_31_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_31_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_31_Ausweis.Name = "txtInput5_31_Ausweis";
            this.txtInput5_31_Ausweis.ReadOnly = true;
            this.txtInput5_31_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_31_Ausweis.TabIndex = 1;
            this.txtInput5_31_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_31_Ausweis.Click += new System.EventHandler(this.txtInput5_31_Ausweis_Click);
            // 
            // panel193
            // 
            this.panel193.Controls.Add(this.txtInput5_30_Stellungnahme);
            this.panel193.Location = new System.Drawing.Point(643, 3546);
            this.panel193.Name = "panel193";
            this.panel193.Size = new System.Drawing.Size(254, 99);
            this.panel193.TabIndex = 58;
            // 
            // txtInput5_30_Stellungnahme
            // 
            this.txtInput5_30_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_30_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_30_Stellungnahme.MaxLength = 3999;
            this.txtInput5_30_Stellungnahme.Multiline = true;
            this.txtInput5_30_Stellungnahme.Name = "txtInput5_30_Stellungnahme";
            this.txtInput5_30_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_30_Stellungnahme.TabIndex = 3;
            this.txtInput5_30_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_30_Stellungnahme_DoubleClick);
            // 
            // panel192
            // 
            this.panel192.Controls.Add(this.chkInput5_30_Nein);
            this.panel192.Controls.Add(this.label175);
            this.panel192.Controls.Add(this.chkInput5_30_Ja);
            this.panel192.Controls.Add(this.label176);
            this.panel192.Location = new System.Drawing.Point(483, 3546);
            this.panel192.Name = "panel192";
            this.panel192.Size = new System.Drawing.Size(154, 99);
            this.panel192.TabIndex = 58;
            // 
            // chkInput5_30_Nein
            // 
            this.chkInput5_30_Nein.AutoSize = true;
            this.chkInput5_30_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_30_Nein.Name = "chkInput5_30_Nein";
            this.chkInput5_30_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_30_Nein.TabIndex = 29;
            this.chkInput5_30_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_30_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_30_Nein_CheckedChanged);
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.Location = new System.Drawing.Point(30, 30);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(107, 14);
            this.label175.TabIndex = 28;
            this.label175.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_30_Ja
            // 
            this.chkInput5_30_Ja.AutoSize = true;
            this.chkInput5_30_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_30_Ja.Name = "chkInput5_30_Ja";
            this.chkInput5_30_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_30_Ja.TabIndex = 27;
            this.chkInput5_30_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_30_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_30_Ja_CheckedChanged);
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(30, 10);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(18, 14);
            this.label176.TabIndex = 26;
            this.label176.Text = "Ja";
            // 
            // panel191
            // 
            this.panel191.Controls.Add(this.txtInput5_30_Pruefungshandlungen);
            this.panel191.Location = new System.Drawing.Point(183, 3546);
            this.panel191.Name = "panel191";
            this.panel191.Size = new System.Drawing.Size(294, 99);
            this.panel191.TabIndex = 58;
            // 
            // txtInput5_30_Pruefungshandlungen
            // 
            this.txtInput5_30_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_30_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_30_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_30_Pruefungshandlungen.Multiline = true;
            this.txtInput5_30_Pruefungshandlungen.Name = "txtInput5_30_Pruefungshandlungen";
            this.txtInput5_30_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_30_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_30_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_30_Pruefungshandlungen_DoubleClick);
            // 
            // panel190
            // 
            this.panel190.Controls.Add(this.txtInput5_30_Bewertung);
            this.panel190.Location = new System.Drawing.Point(138, 3546);
            this.panel190.Name = "panel190";
            this.panel190.Size = new System.Drawing.Size(39, 99);
            this.panel190.TabIndex = 57;
            // 
            // txtInput5_30_Bewertung
            // 
            this.txtInput5_30_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_30_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_30_Bewertung.Name = "txtInput5_30_Bewertung";
            this.txtInput5_30_Bewertung.ReadOnly = true;
            this.txtInput5_30_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_30_Bewertung.TabIndex = 1;
            this.txtInput5_30_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_30_Bewertung.Click += new System.EventHandler(this.txtInput5_30_Bewertung_Click);
            // 
            // panel189
            // 
            this.panel189.Controls.Add(this.txtInput5_30_Vollstaendigkeit);
            this.panel189.Location = new System.Drawing.Point(93, 3546);
            this.panel189.Name = "panel189";
            this.panel189.Size = new System.Drawing.Size(39, 99);
            this.panel189.TabIndex = 57;
            // 
            // txtInput5_30_Vollstaendigkeit
            // 
            this.txtInput5_30_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_30_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_30_Vollstaendigkeit.Name = "txtInput5_30_Vollstaendigkeit";
            this.txtInput5_30_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_30_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_30_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_30_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_30_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_30_Vollstaendigkeit_Click);
            // 
            // panel188
            // 
            this.panel188.Controls.Add(this.txtInput5_30_Bestand);
            this.panel188.Location = new System.Drawing.Point(48, 3546);
            this.panel188.Name = "panel188";
            this.panel188.Size = new System.Drawing.Size(39, 99);
            this.panel188.TabIndex = 57;
            // 
            // txtInput5_30_Bestand
            // 
            this.txtInput5_30_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_30_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_30_Bestand.Name = "txtInput5_30_Bestand";
            this.txtInput5_30_Bestand.ReadOnly = true;
            this.txtInput5_30_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_30_Bestand.TabIndex = 1;
            this.txtInput5_30_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_30_Bestand.Click += new System.EventHandler(this.txtInput5_30_Bestand_Click);
            // 
            // panel187
            // 
            this.panel187.Controls.Add(this.txtInput5_30_Ausweis);
            this.panel187.Location = new System.Drawing.Point(3, 3546);
            this.panel187.Name = "panel187";
            this.panel187.Size = new System.Drawing.Size(39, 99);
            this.panel187.TabIndex = 57;
            // 
            // txtInput5_30_Ausweis
            // 
            this.txtInput5_30_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_30_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_30_Ausweis.Name = "txtInput5_30_Ausweis";
            this.txtInput5_30_Ausweis.ReadOnly = true;
            this.txtInput5_30_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_30_Ausweis.TabIndex = 1;
            this.txtInput5_30_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_30_Ausweis.Click += new System.EventHandler(this.txtInput5_30_Ausweis_Click);
            // 
            // panel186
            // 
            this.panel186.Controls.Add(this.txtInput5_29_Stellungnahme);
            this.panel186.Location = new System.Drawing.Point(643, 3441);
            this.panel186.Name = "panel186";
            this.panel186.Size = new System.Drawing.Size(254, 99);
            this.panel186.TabIndex = 58;
            // 
            // txtInput5_29_Stellungnahme
            // 
            this.txtInput5_29_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_29_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_29_Stellungnahme.MaxLength = 3999;
            this.txtInput5_29_Stellungnahme.Multiline = true;
            this.txtInput5_29_Stellungnahme.Name = "txtInput5_29_Stellungnahme";
            this.txtInput5_29_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_29_Stellungnahme.TabIndex = 3;
            this.txtInput5_29_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_29_Stellungnahme_DoubleClick);
            // 
            // panel185
            // 
            this.panel185.Controls.Add(this.chkInput5_29_Nein);
            this.panel185.Controls.Add(this.label173);
            this.panel185.Controls.Add(this.chkInput5_29_Ja);
            this.panel185.Controls.Add(this.label174);
            this.panel185.Location = new System.Drawing.Point(483, 3441);
            this.panel185.Name = "panel185";
            this.panel185.Size = new System.Drawing.Size(154, 99);
            this.panel185.TabIndex = 58;
            // 
            // chkInput5_29_Nein
            // 
            this.chkInput5_29_Nein.AutoSize = true;
            this.chkInput5_29_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_29_Nein.Name = "chkInput5_29_Nein";
            this.chkInput5_29_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_29_Nein.TabIndex = 29;
            this.chkInput5_29_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_29_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_29_Nein_CheckedChanged);
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.Location = new System.Drawing.Point(30, 30);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(107, 14);
            this.label173.TabIndex = 28;
            this.label173.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_29_Ja
            // 
            this.chkInput5_29_Ja.AutoSize = true;
            this.chkInput5_29_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_29_Ja.Name = "chkInput5_29_Ja";
            this.chkInput5_29_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_29_Ja.TabIndex = 27;
            this.chkInput5_29_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_29_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_29_Ja_CheckedChanged);
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.Location = new System.Drawing.Point(30, 10);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(18, 14);
            this.label174.TabIndex = 26;
            this.label174.Text = "Ja";
            // 
            // panel184
            // 
            this.panel184.Controls.Add(this.label172);
            this.panel184.Location = new System.Drawing.Point(183, 3441);
            this.panel184.Name = "panel184";
            this.panel184.Size = new System.Drawing.Size(294, 99);
            this.panel184.TabIndex = 59;
            // 
            // label172
            // 
            this.label172.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.Location = new System.Drawing.Point(4, 5);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(287, 85);
            this.label172.TabIndex = 16;
            this.label172.Text = "Prüfen Sie die Periodenabgrenzung.";
            // 
            // panel183
            // 
            this.panel183.Location = new System.Drawing.Point(138, 3441);
            this.panel183.Name = "panel183";
            this.panel183.Size = new System.Drawing.Size(39, 99);
            this.panel183.TabIndex = 57;
            // 
            // panel182
            // 
            this.panel182.Controls.Add(this.label171);
            this.panel182.Location = new System.Drawing.Point(93, 3441);
            this.panel182.Name = "panel182";
            this.panel182.Size = new System.Drawing.Size(39, 99);
            this.panel182.TabIndex = 57;
            // 
            // label171
            // 
            this.label171.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.Location = new System.Drawing.Point(3, 5);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(30, 25);
            this.label171.TabIndex = 1;
            this.label171.Text = "X";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel181
            // 
            this.panel181.Location = new System.Drawing.Point(48, 3441);
            this.panel181.Name = "panel181";
            this.panel181.Size = new System.Drawing.Size(39, 99);
            this.panel181.TabIndex = 57;
            // 
            // panel180
            // 
            this.panel180.Location = new System.Drawing.Point(3, 3441);
            this.panel180.Name = "panel180";
            this.panel180.Size = new System.Drawing.Size(39, 99);
            this.panel180.TabIndex = 57;
            // 
            // panel179
            // 
            this.panel179.Controls.Add(this.txtInput5_28_Stellungnahme);
            this.panel179.Location = new System.Drawing.Point(643, 3336);
            this.panel179.Name = "panel179";
            this.panel179.Size = new System.Drawing.Size(254, 99);
            this.panel179.TabIndex = 57;
            // 
            // txtInput5_28_Stellungnahme
            // 
            this.txtInput5_28_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_28_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_28_Stellungnahme.MaxLength = 3999;
            this.txtInput5_28_Stellungnahme.Multiline = true;
            this.txtInput5_28_Stellungnahme.Name = "txtInput5_28_Stellungnahme";
            this.txtInput5_28_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_28_Stellungnahme.TabIndex = 3;
            this.txtInput5_28_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_28_Stellungnahme_DoubleClick);
            // 
            // panel178
            // 
            this.panel178.Controls.Add(this.chkInput5_28_Nein);
            this.panel178.Controls.Add(this.label169);
            this.panel178.Controls.Add(this.chkInput5_28_Ja);
            this.panel178.Controls.Add(this.label170);
            this.panel178.Location = new System.Drawing.Point(483, 3336);
            this.panel178.Name = "panel178";
            this.panel178.Size = new System.Drawing.Size(154, 99);
            this.panel178.TabIndex = 57;
            // 
            // chkInput5_28_Nein
            // 
            this.chkInput5_28_Nein.AutoSize = true;
            this.chkInput5_28_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_28_Nein.Name = "chkInput5_28_Nein";
            this.chkInput5_28_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_28_Nein.TabIndex = 29;
            this.chkInput5_28_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_28_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_28_Nein_CheckedChanged);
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
            // chkInput5_28_Ja
            // 
            this.chkInput5_28_Ja.AutoSize = true;
            this.chkInput5_28_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_28_Ja.Name = "chkInput5_28_Ja";
            this.chkInput5_28_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_28_Ja.TabIndex = 27;
            this.chkInput5_28_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_28_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_28_Ja_CheckedChanged);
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
            // panel177
            // 
            this.panel177.Controls.Add(this.label168);
            this.panel177.Location = new System.Drawing.Point(183, 3336);
            this.panel177.Name = "panel177";
            this.panel177.Size = new System.Drawing.Size(294, 99);
            this.panel177.TabIndex = 58;
            // 
            // label168
            // 
            this.label168.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(4, 5);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(287, 85);
            this.label168.TabIndex = 16;
            this.label168.Text = "Analysieren Sie die Veränderungen des Verhältnisses von Vorratsbestand zu Wareneinsatz im Vergleich zu den Vorjahren.";
            // 
            // panel176
            // 
            this.panel176.Location = new System.Drawing.Point(138, 3336);
            this.panel176.Name = "panel176";
            this.panel176.Size = new System.Drawing.Size(39, 99);
            this.panel176.TabIndex = 56;
            // 
            // panel175
            // 
            this.panel175.Controls.Add(this.label167);
            this.panel175.Location = new System.Drawing.Point(93, 3336);
            this.panel175.Name = "panel175";
            this.panel175.Size = new System.Drawing.Size(39, 99);
            this.panel175.TabIndex = 56;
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
            // panel174
            // 
            this.panel174.Location = new System.Drawing.Point(48, 3336);
            this.panel174.Name = "panel174";
            this.panel174.Size = new System.Drawing.Size(39, 99);
            this.panel174.TabIndex = 56;
            // 
            // panel173
            // 
            this.panel173.Location = new System.Drawing.Point(3, 3336);
            this.panel173.Name = "panel173";
            this.panel173.Size = new System.Drawing.Size(39, 99);
            this.panel173.TabIndex = 56;
            // 
            // panel172
            // 
            this.panel172.Controls.Add(this.txtInput5_27_Stellungnahme);
            this.panel172.Location = new System.Drawing.Point(643, 3231);
            this.panel172.Name = "panel172";
            this.panel172.Size = new System.Drawing.Size(254, 99);
            this.panel172.TabIndex = 56;
            // 
            // txtInput5_27_Stellungnahme
            // 
            this.txtInput5_27_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_27_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_27_Stellungnahme.MaxLength = 3999;
            this.txtInput5_27_Stellungnahme.Multiline = true;
            this.txtInput5_27_Stellungnahme.Name = "txtInput5_27_Stellungnahme";
            this.txtInput5_27_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_27_Stellungnahme.TabIndex = 3;
            this.txtInput5_27_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_27_Stellungnahme_DoubleClick);
            // 
            // panel171
            // 
            this.panel171.Controls.Add(this.chkInput5_27_Nein);
            this.panel171.Controls.Add(this.label165);
            this.panel171.Controls.Add(this.chkInput5_27_Ja);
            this.panel171.Controls.Add(this.label166);
            this.panel171.Location = new System.Drawing.Point(483, 3231);
            this.panel171.Name = "panel171";
            this.panel171.Size = new System.Drawing.Size(154, 99);
            this.panel171.TabIndex = 56;
            // 
            // chkInput5_27_Nein
            // 
            this.chkInput5_27_Nein.AutoSize = true;
            this.chkInput5_27_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_27_Nein.Name = "chkInput5_27_Nein";
            this.chkInput5_27_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_27_Nein.TabIndex = 29;
            this.chkInput5_27_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_27_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_27_Nein_CheckedChanged);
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
            // chkInput5_27_Ja
            // 
            this.chkInput5_27_Ja.AutoSize = true;
            this.chkInput5_27_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_27_Ja.Name = "chkInput5_27_Ja";
            this.chkInput5_27_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_27_Ja.TabIndex = 27;
            this.chkInput5_27_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_27_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_27_Ja_CheckedChanged);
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
            // panel170
            // 
            this.panel170.Controls.Add(this.label164);
            this.panel170.Location = new System.Drawing.Point(183, 3231);
            this.panel170.Name = "panel170";
            this.panel170.Size = new System.Drawing.Size(294, 99);
            this.panel170.TabIndex = 57;
            // 
            // label164
            // 
            this.label164.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(4, 5);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(287, 85);
            this.label164.TabIndex = 16;
            this.label164.Text = "Führen Sie Belegprüfungen durch (von Auftrag über Wareneingangsschein bis zur Rechnung und deren buchmäßiger Erfassung).";
            // 
            // panel169
            // 
            this.panel169.Location = new System.Drawing.Point(138, 3231);
            this.panel169.Name = "panel169";
            this.panel169.Size = new System.Drawing.Size(39, 99);
            this.panel169.TabIndex = 55;
            // 
            // panel168
            // 
            this.panel168.Controls.Add(this.label163);
            this.panel168.Location = new System.Drawing.Point(93, 3231);
            this.panel168.Name = "panel168";
            this.panel168.Size = new System.Drawing.Size(39, 99);
            this.panel168.TabIndex = 55;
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
            // panel167
            // 
            this.panel167.Controls.Add(this.label162);
            this.panel167.Location = new System.Drawing.Point(48, 3231);
            this.panel167.Name = "panel167";
            this.panel167.Size = new System.Drawing.Size(39, 99);
            this.panel167.TabIndex = 55;
            // 
            // label162
            // 
            this.label162.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(3, 5);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(30, 25);
            this.label162.TabIndex = 1;
            this.label162.Text = "X";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel166
            // 
            this.panel166.Location = new System.Drawing.Point(3, 3231);
            this.panel166.Name = "panel166";
            this.panel166.Size = new System.Drawing.Size(39, 99);
            this.panel166.TabIndex = 55;
            // 
            // panel165
            // 
            this.panel165.Controls.Add(this.txtInput5_26_Stellungnahme);
            this.panel165.Location = new System.Drawing.Point(643, 3126);
            this.panel165.Name = "panel165";
            this.panel165.Size = new System.Drawing.Size(254, 99);
            this.panel165.TabIndex = 55;
            // 
            // txtInput5_26_Stellungnahme
            // 
            this.txtInput5_26_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_26_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_26_Stellungnahme.MaxLength = 3999;
            this.txtInput5_26_Stellungnahme.Multiline = true;
            this.txtInput5_26_Stellungnahme.Name = "txtInput5_26_Stellungnahme";
            this.txtInput5_26_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_26_Stellungnahme.TabIndex = 3;
            this.txtInput5_26_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_26_Stellungnahme_DoubleClick);
            // 
            // panel164
            // 
            this.panel164.Controls.Add(this.chkInput5_26_Nein);
            this.panel164.Controls.Add(this.label160);
            this.panel164.Controls.Add(this.chkInput5_26_Ja);
            this.panel164.Controls.Add(this.label161);
            this.panel164.Location = new System.Drawing.Point(483, 3126);
            this.panel164.Name = "panel164";
            this.panel164.Size = new System.Drawing.Size(154, 99);
            this.panel164.TabIndex = 55;
            // 
            // chkInput5_26_Nein
            // 
            this.chkInput5_26_Nein.AutoSize = true;
            this.chkInput5_26_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_26_Nein.Name = "chkInput5_26_Nein";
            this.chkInput5_26_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_Nein.TabIndex = 29;
            this.chkInput5_26_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_26_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_26_Nein_CheckedChanged);
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(30, 30);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(107, 14);
            this.label160.TabIndex = 28;
            this.label160.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_26_Ja
            // 
            this.chkInput5_26_Ja.AutoSize = true;
            this.chkInput5_26_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_26_Ja.Name = "chkInput5_26_Ja";
            this.chkInput5_26_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_Ja.TabIndex = 27;
            this.chkInput5_26_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_26_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_26_Ja_CheckedChanged);
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.Location = new System.Drawing.Point(30, 10);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(18, 14);
            this.label161.TabIndex = 26;
            this.label161.Text = "Ja";
            // 
            // panel163
            // 
            this.panel163.Controls.Add(this.label159);
            this.panel163.Location = new System.Drawing.Point(183, 3126);
            this.panel163.Name = "panel163";
            this.panel163.Size = new System.Drawing.Size(294, 99);
            this.panel163.TabIndex = 56;
            // 
            // label159
            // 
            this.label159.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(4, 5);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(287, 85);
            this.label159.TabIndex = 16;
            this.label159.Text = "Führen Sie einen Abgleich der Aufwendungen für RHB-Stoffe zum Vorjahr durch und analysieren Sie die Abweichungen.";
            // 
            // panel162
            // 
            this.panel162.Location = new System.Drawing.Point(138, 3126);
            this.panel162.Name = "panel162";
            this.panel162.Size = new System.Drawing.Size(39, 99);
            this.panel162.TabIndex = 54;
            // 
            // panel161
            // 
            this.panel161.Location = new System.Drawing.Point(48, 3126);
            this.panel161.Name = "panel161";
            this.panel161.Size = new System.Drawing.Size(39, 99);
            this.panel161.TabIndex = 54;
            // 
            // panel160
            // 
            this.panel160.Controls.Add(this.label158);
            this.panel160.Location = new System.Drawing.Point(93, 3126);
            this.panel160.Name = "panel160";
            this.panel160.Size = new System.Drawing.Size(39, 99);
            this.panel160.TabIndex = 54;
            // 
            // label158
            // 
            this.label158.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(3, 5);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(30, 25);
            this.label158.TabIndex = 1;
            this.label158.Text = "X";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel159
            // 
            this.panel159.Controls.Add(this.label157);
            this.panel159.Location = new System.Drawing.Point(3, 3126);
            this.panel159.Name = "panel159";
            this.panel159.Size = new System.Drawing.Size(39, 99);
            this.panel159.TabIndex = 54;
            // 
            // label157
            // 
            this.label157.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(3, 5);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(30, 25);
            this.label157.TabIndex = 1;
            this.label157.Text = "X";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel158
            // 
            this.panel158.Controls.Add(this.label156);
            this.panel158.Location = new System.Drawing.Point(643, 3055);
            this.panel158.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel158.Name = "panel158";
            this.panel158.Size = new System.Drawing.Size(254, 65);
            this.panel158.TabIndex = 32;
            // 
            // label156
            // 
            this.label156.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.Location = new System.Drawing.Point(3, 7);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(244, 50);
            this.label156.TabIndex = 1;
            this.label156.Text = "Stellungnahme und AP-Verweis";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel157
            // 
            this.panel157.Controls.Add(this.label155);
            this.panel157.Location = new System.Drawing.Point(483, 3055);
            this.panel157.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel157.Name = "panel157";
            this.panel157.Size = new System.Drawing.Size(154, 65);
            this.panel157.TabIndex = 31;
            // 
            // label155
            // 
            this.label155.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.Location = new System.Drawing.Point(3, 7);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(140, 45);
            this.label155.TabIndex = 1;
            this.label155.Text = "Prüfung durchgeführt";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel156
            // 
            this.panel156.Controls.Add(this.label154);
            this.panel156.Location = new System.Drawing.Point(183, 3055);
            this.panel156.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel156.Name = "panel156";
            this.panel156.Size = new System.Drawing.Size(294, 65);
            this.panel156.TabIndex = 30;
            // 
            // label154
            // 
            this.label154.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(3, 7);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(288, 50);
            this.label154.TabIndex = 1;
            this.label154.Text = "Prüfungshandlungen\r\nAufwendungen für Roh-, Hilfs- und Betriebsstoffe (Materialaufw" +
                "and)";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel155
            // 
            this.panel155.Controls.Add(this.label153);
            this.panel155.Location = new System.Drawing.Point(138, 3055);
            this.panel155.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel155.Name = "panel155";
            this.panel155.Size = new System.Drawing.Size(39, 65);
            this.panel155.TabIndex = 40;
            // 
            // label153
            // 
            this.label153.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(2, 1);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(34, 56);
            this.label153.TabIndex = 5;
            this.label153.Text = "Be- wer- tung";
            this.label153.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel154
            // 
            this.panel154.Controls.Add(this.label152);
            this.panel154.Location = new System.Drawing.Point(93, 3055);
            this.panel154.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel154.Name = "panel154";
            this.panel154.Size = new System.Drawing.Size(39, 65);
            this.panel154.TabIndex = 40;
            // 
            // label152
            // 
            this.label152.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(2, 1);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(34, 56);
            this.label152.TabIndex = 4;
            this.label152.Text = "Voll- stän-dig- keit";
            this.label152.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel153
            // 
            this.panel153.Controls.Add(this.label151);
            this.panel153.Location = new System.Drawing.Point(48, 3055);
            this.panel153.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel153.Name = "panel153";
            this.panel153.Size = new System.Drawing.Size(39, 65);
            this.panel153.TabIndex = 40;
            // 
            // label151
            // 
            this.label151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(2, 1);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(34, 56);
            this.label151.TabIndex = 3;
            this.label151.Text = "Be- stand";
            this.label151.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel151
            // 
            this.panel151.Controls.Add(this.txtInput5_20a_Stellungnahme);
            this.panel151.Location = new System.Drawing.Point(643, 2508);
            this.panel151.Name = "panel151";
            this.panel151.Size = new System.Drawing.Size(254, 99);
            this.panel151.TabIndex = 54;
            // 
            // txtInput5_20a_Stellungnahme
            // 
            this.txtInput5_20a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_20a_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_20a_Stellungnahme.MaxLength = 3999;
            this.txtInput5_20a_Stellungnahme.Multiline = true;
            this.txtInput5_20a_Stellungnahme.Name = "txtInput5_20a_Stellungnahme";
            this.txtInput5_20a_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_20a_Stellungnahme.TabIndex = 3;
            this.txtInput5_20a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_20a_Stellungnahme_DoubleClick);
            // 
            // panel150
            // 
            this.panel150.Controls.Add(this.chkInput5_20a_Nein);
            this.panel150.Controls.Add(this.label148);
            this.panel150.Controls.Add(this.chkInput5_20a_Ja);
            this.panel150.Controls.Add(this.label149);
            this.panel150.Location = new System.Drawing.Point(483, 2508);
            this.panel150.Name = "panel150";
            this.panel150.Size = new System.Drawing.Size(154, 99);
            this.panel150.TabIndex = 54;
            // 
            // chkInput5_20a_Nein
            // 
            this.chkInput5_20a_Nein.AutoSize = true;
            this.chkInput5_20a_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_20a_Nein.Name = "chkInput5_20a_Nein";
            this.chkInput5_20a_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20a_Nein.TabIndex = 29;
            this.chkInput5_20a_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_20a_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_20a_Nein_CheckedChanged);
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(30, 30);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(107, 14);
            this.label148.TabIndex = 28;
            this.label148.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_20a_Ja
            // 
            this.chkInput5_20a_Ja.AutoSize = true;
            this.chkInput5_20a_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_20a_Ja.Name = "chkInput5_20a_Ja";
            this.chkInput5_20a_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20a_Ja.TabIndex = 27;
            this.chkInput5_20a_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_20a_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_20a_Ja_CheckedChanged);
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(30, 10);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(18, 14);
            this.label149.TabIndex = 26;
            this.label149.Text = "Ja";
            // 
            // panel149
            // 
            this.panel149.Controls.Add(this.label147);
            this.panel149.Location = new System.Drawing.Point(183, 2508);
            this.panel149.Name = "panel149";
            this.panel149.Size = new System.Drawing.Size(294, 99);
            this.panel149.TabIndex = 55;
            // 
            // label147
            // 
            this.label147.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(4, 5);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(287, 85);
            this.label147.TabIndex = 16;
            this.label147.Text = "Prüfen Sie die Notwendigkeit von Zuschreibungen (§ 280 HGB).";
            // 
            // panel148
            // 
            this.panel148.Controls.Add(this.label146);
            this.panel148.Location = new System.Drawing.Point(138, 2508);
            this.panel148.Name = "panel148";
            this.panel148.Size = new System.Drawing.Size(39, 99);
            this.panel148.TabIndex = 53;
            // 
            // label146
            // 
            this.label146.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(3, 5);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(30, 25);
            this.label146.TabIndex = 1;
            this.label146.Text = "X";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel147
            // 
            this.panel147.Location = new System.Drawing.Point(93, 2508);
            this.panel147.Name = "panel147";
            this.panel147.Size = new System.Drawing.Size(39, 99);
            this.panel147.TabIndex = 53;
            // 
            // panel146
            // 
            this.panel146.Location = new System.Drawing.Point(48, 2508);
            this.panel146.Name = "panel146";
            this.panel146.Size = new System.Drawing.Size(39, 99);
            this.panel146.TabIndex = 53;
            // 
            // panel145
            // 
            this.panel145.Location = new System.Drawing.Point(3, 2508);
            this.panel145.Name = "panel145";
            this.panel145.Size = new System.Drawing.Size(39, 99);
            this.panel145.TabIndex = 53;
            // 
            // panel144
            // 
            this.panel144.AutoSize = true;
            this.panel144.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout1.SetColumnSpan(this.panel144, 7);
            this.panel144.Controls.Add(this.linkDruckAnpassen);
            this.panel144.Controls.Add(this.btnWeiter_PruefungGoing);
            this.panel144.Controls.Add(this.btnSchliessen);
            this.panel144.Controls.Add(this.btnDrucken);
            this.panel144.Controls.Add(this.btnSpeichern);
            this.panel144.Location = new System.Drawing.Point(3, 5166);
            this.panel144.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            this.panel144.Name = "panel144";
            this.panel144.Size = new System.Drawing.Size(894, 152);
            this.panel144.TabIndex = 82;
            // 
            // linkDruckAnpassen
            // 
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new System.Drawing.Point(656, 48);
            this.linkDruckAnpassen.Name = "linkDruckAnpassen";
            this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
            this.linkDruckAnpassen.TabIndex = 5;
            this.linkDruckAnpassen.TabStop = true;
            this.linkDruckAnpassen.Text = "Druck anpassen";
            this.linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
            // 
            // btnWeiter_PruefungGoing
            // 
            this.btnWeiter_PruefungGoing.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnWeiter_PruefungGoing.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeiter_PruefungGoing.Location = new System.Drawing.Point(780, 117);
            this.btnWeiter_PruefungGoing.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.btnWeiter_PruefungGoing.Name = "btnWeiter_PruefungGoing";
            this.btnWeiter_PruefungGoing.Size = new System.Drawing.Size(75, 25);
            this.btnWeiter_PruefungGoing.TabIndex = 4;
            this.btnWeiter_PruefungGoing.Text = " Weiter";
            this.btnWeiter_PruefungGoing.UseVisualStyleBackColor = true;
            this.btnWeiter_PruefungGoing.Click += new System.EventHandler(this.btnWeiter_PruefungGoing_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSchliessen.Location = new System.Drawing.Point(780, 70);
            this.btnSchliessen.Margin = new System.Windows.Forms.Padding(3, 3, 40, 10);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(75, 23);
            this.btnSchliessen.TabIndex = 2;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.UseVisualStyleBackColor = true;
        }

        #endregion

    }
}

#pragma warning restore 1591
