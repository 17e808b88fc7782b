/*
 * Lays out panels of labels, Ja/Nein checkboxes and text boxes per row, wiring their event
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenGesellschafter
{
  public partial class DlgEinzelfallpruefung5_5_4 : Form
  {

    private void InitializeComponentPart4()
    {
      // 
      // txtInput5_24_Stellungnahme
      // 
      this.txtInput5_24_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtInput5_24_Stellungnahme.Location = new System.Drawing.Point(12, 10);
      this.txtInput5_24_Stellungnahme.MaxLength = 3999;
      this.txtInput5_24_Stellungnahme.Multiline = true;
      this.txtInput5_24_Stellungnahme.Name = "txtInput5_24_Stellungnahme";
      this.txtInput5_24_Stellungnahme.Size = new System.Drawing.Size(230, 80);
      this.txtInput5_24_Stellungnahme.TabIndex = 3;
      this.txtInput5_24_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_24_Stellungnahme_DoubleClick);
            // 
            // panel139
            // 
            this.panel139.Controls.Add(this.chkInput5_24_Nein);
            this.panel139.Controls.Add(this.label73);
            this.panel139.Controls.Add(this.chkInput5_24_Ja);
            this.panel139.Controls.Add(this.label78);
            this.panel139.Location = new System.Drawing.Point(483, 4540);
            this.panel139.Name = "panel139";
            this.panel139.Size = new System.Drawing.Size(154, 99);
            this.panel139.TabIndex = 57;
            // 
            // chkInput5_24_Nein
            // 
            this.chkInput5_24_Nein.AutoSize = true;
            this.chkInput5_24_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_24_Nein.Name = "chkInput5_24_Nein";
            this.chkInput5_24_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_24_Nein.TabIndex = 29;
            this.chkInput5_24_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_24_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_24_Nein_CheckedChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(30, 30);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(107, 14);
            this.label73.TabIndex = 28;
            this.label73.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_24_Ja
            // 
            this.chkInput5_24_Ja.AutoSize = true;
            this.chkInput5_24_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_24_Ja.Name = "chkInput5_24_Ja";
            this.chkInput5_24_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_24_Ja.TabIndex = 27;
            this.chkInput5_24_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_24_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_24_Ja_CheckedChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(30, 10);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(18, 14);
            this.label78.TabIndex = 26;
            this.label78.Text = "Ja";
            // 
            // panel138
            // 
            this.panel138.Controls.Add(this.txtInput5_24_Pruefungshandlungen);
            this.panel138.Location = new System.Drawing.Point(183, 4540);
            this.panel138.Name = "panel138";
            this.panel138.Size = new System.Drawing.Size(294, 99);
            this.panel138.TabIndex = 57;
            // 
            // txtInput5_24_Pruefungshandlungen
            // 
            this.txtInput5_24_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_24_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_24_Pruefungshandlungen.Multiline = true;
            this.txtInput5_24_Pruefungshandlungen.Name = "txtInput5_24_Pruefungshandlungen";
            this.txtInput5_24_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_24_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_24_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_24_Pruefungshandlungen_DoubleClick);
            // 
            // panel137
            // 
            this.panel137.Controls.Add(this.txtInput5_24_Bewertung);
            this.panel137.Location = new System.Drawing.Point(138, 4540);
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
            this.panel136.Location = new System.Drawing.Point(93, 4540);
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
            this.panel135.Location = new System.Drawing.Point(48, 4540);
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
            this.panel134.Location = new System.Drawing.Point(3, 4540);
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
            this.panel133.Location = new System.Drawing.Point(643, 4435);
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
            this.panel132.Location = new System.Drawing.Point(483, 4435);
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
            this.panel131.Location = new System.Drawing.Point(183, 4435);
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
            this.panel130.Location = new System.Drawing.Point(138, 4435);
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
            this.panel129.Location = new System.Drawing.Point(93, 4435);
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
            this.panel128.Location = new System.Drawing.Point(48, 4435);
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
            this.panel127.Location = new System.Drawing.Point(3, 4435);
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
            this.panel126.Location = new System.Drawing.Point(643, 4330);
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
            this.panel125.Location = new System.Drawing.Point(483, 4330);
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
            this.panel124.Location = new System.Drawing.Point(183, 4330);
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
            this.panel123.Location = new System.Drawing.Point(138, 4330);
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
            this.panel122.Location = new System.Drawing.Point(93, 4330);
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
            this.panel121.Location = new System.Drawing.Point(48, 4330);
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
            this.panel120.Location = new System.Drawing.Point(3, 4330);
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
            this.panel119.Location = new System.Drawing.Point(483, 4225);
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
            this.panel118.Location = new System.Drawing.Point(643, 4225);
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
            this.panel117.Location = new System.Drawing.Point(183, 4225);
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
            this.panel116.Location = new System.Drawing.Point(138, 4225);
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
            this.panel115.Location = new System.Drawing.Point(93, 4225);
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
            this.panel114.Location = new System.Drawing.Point(48, 4225);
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
            this.panel113.Location = new System.Drawing.Point(3, 4225);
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
            // panel112
            // 
            this.panel112.Controls.Add(this.txtInput5_20_Stellungnahme);
            this.panel112.Location = new System.Drawing.Point(643, 2428);
            this.panel112.Name = "panel112";
            this.panel112.Size = new System.Drawing.Size(254, 340);
            this.panel112.TabIndex = 53;
            // 
            // txtInput5_20_Stellungnahme
            // 
            this.txtInput5_20_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_20_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_20_Stellungnahme.MaxLength = 3999;
            this.txtInput5_20_Stellungnahme.Multiline = true;
            this.txtInput5_20_Stellungnahme.Name = "txtInput5_20_Stellungnahme";
            this.txtInput5_20_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_20_Stellungnahme.TabIndex = 3;
            this.txtInput5_20_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_20_Stellungnahme_DoubleClick);
            // 
            // panel111
            // 
            this.panel111.Controls.Add(this.chkInput5_20_Nein);
            this.panel111.Controls.Add(this.label65);
            this.panel111.Controls.Add(this.chkInput5_20_Ja);
            this.panel111.Controls.Add(this.label66);
            this.panel111.Location = new System.Drawing.Point(483, 2428);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(154, 340);
            this.panel111.TabIndex = 53;
            // 
            // chkInput5_20_Nein
            // 
            this.chkInput5_20_Nein.AutoSize = true;
            this.chkInput5_20_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_20_Nein.Name = "chkInput5_20_Nein";
            this.chkInput5_20_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20_Nein.TabIndex = 29;
            this.chkInput5_20_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_20_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_20_Nein_CheckedChanged);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(30, 30);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(107, 14);
            this.label65.TabIndex = 28;
            this.label65.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_20_Ja
            // 
            this.chkInput5_20_Ja.AutoSize = true;
            this.chkInput5_20_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_20_Ja.Name = "chkInput5_20_Ja";
            this.chkInput5_20_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20_Ja.TabIndex = 27;
            this.chkInput5_20_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_20_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_20_Ja_CheckedChanged);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(30, 10);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(18, 14);
            this.label66.TabIndex = 26;
            this.label66.Text = "Ja";
            // 
            // panel110
            // 
            this.panel110.Controls.Add(this.label209);
            this.panel110.Controls.Add(this.label210);
            this.panel110.Controls.Add(this.label203);
            this.panel110.Controls.Add(this.label204);
            this.panel110.Controls.Add(this.label205);
            this.panel110.Controls.Add(this.label206);
            this.panel110.Controls.Add(this.label207);
            this.panel110.Controls.Add(this.label208);
            this.panel110.Controls.Add(this.label197);
            this.panel110.Controls.Add(this.label198);
            this.panel110.Controls.Add(this.label199);
            this.panel110.Controls.Add(this.label200);
            this.panel110.Controls.Add(this.label201);
            this.panel110.Controls.Add(this.label202);
            this.panel110.Controls.Add(this.label191);
            this.panel110.Controls.Add(this.label192);
            this.panel110.Controls.Add(this.label193);
            this.panel110.Controls.Add(this.label194);
            this.panel110.Controls.Add(this.label195);
            this.panel110.Controls.Add(this.label196);
            this.panel110.Controls.Add(this.label190);
            this.panel110.Controls.Add(this.label184);
            this.panel110.Controls.Add(this.label185);
            this.panel110.Controls.Add(this.label186);
            this.panel110.Controls.Add(this.label187);
            this.panel110.Controls.Add(this.label188);
            this.panel110.Controls.Add(this.label189);
            this.panel110.Controls.Add(this.label64);
            this.panel110.Location = new System.Drawing.Point(183, 2428);
            this.panel110.Name = "panel110";
            this.panel110.Size = new System.Drawing.Size(294, 340);
            this.panel110.TabIndex = 54;
            // 
            // label209
            // 
            this.label209.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label209.Location = new System.Drawing.Point(5, 290);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(10, 22);
            this.label209.TabIndex = 71;
            this.label209.Text = "■";
            this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label210
            // 
            this.label210.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label210.Location = new System.Drawing.Point(19, 295);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(271, 17);
            this.label210.TabIndex = 70;
            this.label210.Text = "Streitigkeiten über Forderungen sowie";
            // 
            // label203
            // 
            this.label203.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label203.Location = new System.Drawing.Point(5, 274);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(10, 22);
            this.label203.TabIndex = 69;
            this.label203.Text = "■";
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label204
            // 
            this.label204.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label204.Location = new System.Drawing.Point(19, 279);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(271, 17);
            this.label204.TabIndex = 68;
            this.label204.Text = "Art der Sicherheiten,";
            // 
            // label205
            // 
            this.label205.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label205.Location = new System.Drawing.Point(5, 258);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(10, 22);
            this.label205.TabIndex = 67;
            this.label205.Text = "■";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label206
            // 
            this.label206.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label206.Location = new System.Drawing.Point(19, 263);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(271, 17);
            this.label206.TabIndex = 66;
            this.label206.Text = "Kreditwürdigkeit,";
            // 
            // label207
            // 
            this.label207.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label207.Location = new System.Drawing.Point(5, 241);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(10, 22);
            this.label207.TabIndex = 65;
            this.label207.Text = "■";
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label208
            // 
            this.label208.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label208.Location = new System.Drawing.Point(19, 246);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(257, 17);
            this.label208.TabIndex = 64;
            this.label208.Text = "Länderrisiken,";
            // 
            // label197
            // 
            this.label197.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label197.Location = new System.Drawing.Point(5, 225);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(10, 22);
            this.label197.TabIndex = 63;
            this.label197.Text = "■";
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label198
            // 
            this.label198.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.Location = new System.Drawing.Point(19, 230);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(271, 17);
            this.label198.TabIndex = 62;
            this.label198.Text = "Art der Zahlung (z.B. Wechsel),";
            // 
            // label199
            // 
            this.label199.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label199.Location = new System.Drawing.Point(5, 209);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(10, 22);
            this.label199.TabIndex = 61;
            this.label199.Text = "■";
            this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label200
            // 
            this.label200.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.Location = new System.Drawing.Point(19, 214);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(271, 17);
            this.label200.TabIndex = 60;
            this.label200.Text = "starkes Anwachsen des Saldos,";
            // 
            // label201
            // 
            this.label201.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label201.Location = new System.Drawing.Point(5, 307);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(10, 22);
            this.label201.TabIndex = 59;
            this.label201.Text = "■";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label202
            // 
            this.label202.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.Location = new System.Drawing.Point(19, 312);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(257, 17);
            this.label202.TabIndex = 58;
            this.label202.Text = "Eröffnung eines Insolvenzverfahrens.";
            // 
            // label191
            // 
            this.label191.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label191.Location = new System.Drawing.Point(5, 179);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(10, 22);
            this.label191.TabIndex = 57;
            this.label191.Text = "■";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label192
            // 
            this.label192.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label192.Location = new System.Drawing.Point(19, 184);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(271, 34);
            this.label192.TabIndex = 56;
            this.label192.Text = "Umfang der am Prüfungstag noch nicht ausgeglichenen Forderungen,";
            // 
            // label193
            // 
            this.label193.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.Location = new System.Drawing.Point(5, 163);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(10, 22);
            this.label193.TabIndex = 55;
            this.label193.Text = "■";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label194
            // 
            this.label194.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.Location = new System.Drawing.Point(19, 168);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(271, 17);
            this.label194.TabIndex = 54;
            this.label194.Text = "Altersaufbau der Forderungen,";
            // 
            // label195
            // 
            this.label195.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.Location = new System.Drawing.Point(5, 146);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(10, 22);
            this.label195.TabIndex = 53;
            this.label195.Text = "■";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label196
            // 
            this.label196.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.Location = new System.Drawing.Point(19, 151);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(257, 17);
            this.label196.TabIndex = 52;
            this.label196.Text = "Höhe der Einzelsalden,";
            // 
            // label190
            // 
            this.label190.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label190.Location = new System.Drawing.Point(4, 80);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(287, 66);
            this.label190.TabIndex = 51;
            this.label190.Text = "anhand der Offene Posten-Liste.\r\n\r\nBeziehen Sie insbesondere folgende Kriter" +
    "ien in Ihre Prüfung ein:\r\n";
            // 
            // label184
            // 
            this.label184.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.Location = new System.Drawing.Point(5, 55);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(10, 22);
            this.label184.TabIndex = 50;
            this.label184.Text = "■";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label185
            // 
            this.label185.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.Location = new System.Drawing.Point(19, 60);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(271, 17);
            this.label185.TabIndex = 49;
            this.label185.Text = "eventuell zusätzlichen Wertberichtigungsbedarf";
            // 
            // label186
            // 
            this.label186.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.Location = new System.Drawing.Point(5, 39);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(10, 22);
            this.label186.TabIndex = 48;
            this.label186.Text = "■";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label187
            // 
            this.label187.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.Location = new System.Drawing.Point(19, 44);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(271, 17);
            this.label187.TabIndex = 47;
            this.label187.Text = "die vorgenommene Pauschalwertberichtigung sowie";
            // 
            // label188
            // 
            this.label188.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label188.Location = new System.Drawing.Point(5, 22);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(10, 22);
            this.label188.TabIndex = 46;
            this.label188.Text = "■";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label189
            // 
            this.label189.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label189.Location = new System.Drawing.Point(19, 27);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(257, 17);
            this.label189.TabIndex = 45;
            this.label189.Text = "die vorgenommenen Einzelwertberichtigungen,";
            // 
            // label64
            // 
            this.label64.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(4, 5);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(287, 19);
            this.label64.TabIndex = 16;
            this.label64.Text = "Prüfen Sie";
            // 
            // panel109
            // 
            this.panel109.Controls.Add(this.label101);
            this.panel109.Location = new System.Drawing.Point(138, 2428);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(39, 340);
            this.panel109.TabIndex = 52;
            // 
            // label101
            // 
            this.label101.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(3, 5);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(30, 25);
            this.label101.TabIndex = 1;
            this.label101.Text = "X";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel108
            // 
            this.panel108.Location = new System.Drawing.Point(93, 2428);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(39, 340);
            this.panel108.TabIndex = 52;
            // 
            // panel107
            // 
            this.panel107.Location = new System.Drawing.Point(48, 2428);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(39, 340);
            this.panel107.TabIndex = 52;
            // 
            // panel106
            // 
            this.panel106.Location = new System.Drawing.Point(3, 2428);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(39, 340);
            this.panel106.TabIndex = 52;
            // 
            // panel98
            // 
            this.panel98.Controls.Add(this.txtInput5_18_Stellungnahme);
            this.panel98.Location = new System.Drawing.Point(643, 2176);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(254, 140);
            this.panel98.TabIndex = 51;
            // 
            // txtInput5_18_Stellungnahme
            // 
            this.txtInput5_18_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_18_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_18_Stellungnahme.MaxLength = 3999;
            this.txtInput5_18_Stellungnahme.Multiline = true;
            this.txtInput5_18_Stellungnahme.Name = "txtInput5_18_Stellungnahme";
            this.txtInput5_18_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_18_Stellungnahme.TabIndex = 3;
            this.txtInput5_18_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_18_Stellungnahme_DoubleClick);
            // 
            // panel97
            // 
            this.panel97.Controls.Add(this.chkInput5_18_Nein);
            this.panel97.Controls.Add(this.label59);
            this.panel97.Controls.Add(this.chkInput5_18_Ja);
            this.panel97.Controls.Add(this.label60);
            this.panel97.Location = new System.Drawing.Point(483, 2176);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(154, 140);
            this.panel97.TabIndex = 51;
            // 
            // chkInput5_18_Nein
            // 
            this.chkInput5_18_Nein.AutoSize = true;
            this.chkInput5_18_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_18_Nein.Name = "chkInput5_18_Nein";
            this.chkInput5_18_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18_Nein.TabIndex = 29;
            this.chkInput5_18_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_18_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_18_Nein_CheckedChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(30, 30);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(107, 14);
            this.label59.TabIndex = 28;
            this.label59.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_18_Ja
            // 
            this.chkInput5_18_Ja.AutoSize = true;
            this.chkInput5_18_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_18_Ja.Name = "chkInput5_18_Ja";
            this.chkInput5_18_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18_Ja.TabIndex = 27;
            this.chkInput5_18_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_18_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_18_Ja_CheckedChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(30, 10);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(18, 14);
            this.label60.TabIndex = 26;
            this.label60.Text = "Ja";
            // 
            // panel96
            // 
            this.panel96.Controls.Add(this.label183);
            this.panel96.Controls.Add(this.label175);
            this.panel96.Controls.Add(this.label176);
            this.panel96.Controls.Add(this.label177);
            this.panel96.Controls.Add(this.label178);
            this.panel96.Controls.Add(this.label179);
            this.panel96.Controls.Add(this.label180);
            this.panel96.Controls.Add(this.label181);
            this.panel96.Controls.Add(this.label182);
            this.panel96.Controls.Add(this.label58);
            this.panel96.Location = new System.Drawing.Point(183, 2176);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(294, 140);
            this.panel96.TabIndex = 52;
            // 
            // label183
            // 
            this.label183.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new System.Drawing.Point(3, 116);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(287, 22);
            this.label183.TabIndex = 45;
            this.label183.Text = "beachtet wurden.";
            // 
            // label175
            // 
            this.label175.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.Location = new System.Drawing.Point(6, 93);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(10, 22);
            this.label175.TabIndex = 44;
            this.label175.Text = "■";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label176
            // 
            this.label176.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(20, 98);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(195, 17);
            this.label176.TabIndex = 43;
            this.label176.Text = "Besicherung";
            // 
            // label177
            // 
            this.label177.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(6, 77);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(10, 22);
            this.label177.TabIndex = 42;
            this.label177.Text = "■";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label178
            // 
            this.label178.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(20, 82);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(159, 17);
            this.label178.TabIndex = 41;
            this.label178.Text = "Verzinsung und";
            // 
            // label179
            // 
            this.label179.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.Location = new System.Drawing.Point(6, 60);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(10, 22);
            this.label179.TabIndex = 40;
            this.label179.Text = "■";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label180
            // 
            this.label180.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(20, 65);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(195, 17);
            this.label180.TabIndex = 39;
            this.label180.Text = "Tilgung,";
            // 
            // label181
            // 
            this.label181.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.Location = new System.Drawing.Point(6, 44);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(10, 22);
            this.label181.TabIndex = 38;
            this.label181.Text = "■";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label182
            // 
            this.label182.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.Location = new System.Drawing.Point(20, 49);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(159, 17);
            this.label182.TabIndex = 37;
            this.label182.Text = "Höhe,";
            // 
            // label58
            // 
            this.label58.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(4, 5);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(287, 39);
            this.label58.TabIndex = 16;
            this.label58.Text = "Stellen Sie fest, ob die Bedingungen von Kreditverträgen bzgl.";
            // 
            // panel95
            // 
            this.panel95.Controls.Add(this.label98);
            this.panel95.Location = new System.Drawing.Point(138, 2176);
            this.panel95.Name = "panel95";
            this.panel95.Size = new System.Drawing.Size(39, 140);
            this.panel95.TabIndex = 50;
            // 
            // label98
            // 
            this.label98.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(3, 5);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(30, 25);
            this.label98.TabIndex = 1;
            this.label98.Text = "X";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel94
            // 
            this.panel94.Controls.Add(this.label174);
            this.panel94.Location = new System.Drawing.Point(93, 2176);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(39, 140);
            this.panel94.TabIndex = 50;
            // 
            // label174
            // 
            this.label174.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.Location = new System.Drawing.Point(3, 5);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(30, 25);
            this.label174.TabIndex = 2;
            this.label174.Text = "X";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel93
            // 
            this.panel93.Location = new System.Drawing.Point(48, 2176);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(39, 140);
            this.panel93.TabIndex = 50;
            // 
            // panel92
            // 
            this.panel92.Location = new System.Drawing.Point(3, 2176);
            this.panel92.Name = "panel92";
            this.panel92.Size = new System.Drawing.Size(39, 140);
            this.panel92.TabIndex = 50;
            // 
            // panel91
            // 
            this.panel91.Controls.Add(this.txtInput5_17_Stellungnahme);
            this.panel91.Location = new System.Drawing.Point(643, 2040);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(254, 130);
            this.panel91.TabIndex = 50;
            // 
            // txtInput5_17_Stellungnahme
            // 
            this.txtInput5_17_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.panel90.Controls.Add(this.chkInput5_17_Nein);
            this.panel90.Controls.Add(this.label56);
            this.panel90.Controls.Add(this.chkInput5_17_Ja);
            this.panel90.Controls.Add(this.label57);
            this.panel90.Location = new System.Drawing.Point(483, 2040);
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
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
        }
  }
}
