/*
 * Lays out rows of panels on the dialog, each row 105 pixels below the next, with read-only cells,
 * multiline text boxes capped at 3999 characters and Ja/Nein check boxes wired to handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.UnfertigeErzeugnisse
{               
    public partial class DlgEinzelfallpruefung5_4_2 : System.Windows.Forms.Form
    {   
		/// <summary>
		/// Every control it configures must already be constructed before this runs, or setting its
		/// properties throws.
		/// </summary>
		private void InitializeComponentPart3() 
		{
            label80.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            label80.Location = new System.Drawing.Point(10, 10);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(86, 22);
            label80.TabIndex = 0;
            label80.Text = "Ergebnis:";
            // 
            // chkInput5_25_UnwesentlicheFeststellung
            // 
            this.chkInput5_25_UnwesentlicheFeststellung.AutoSize = true;
            this.chkInput5_25_UnwesentlicheFeststellung.Location = new System.Drawing.Point(502, 95);
            this.chkInput5_25_UnwesentlicheFeststellung.Name = "chkInput5_25_UnwesentlicheFeststellung";
            this.chkInput5_25_UnwesentlicheFeststellung.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_UnwesentlicheFeststellung.TabIndex = 29;
            this.chkInput5_25_UnwesentlicheFeststellung.UseVisualStyleBackColor = true;
            this.chkInput5_25_UnwesentlicheFeststellung.CheckedChanged += new System.EventHandler(this.chkInput5_25_UnwesentlicheFeststellung_CheckedChanged);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(289, 65);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(141, 16);
            this.label81.TabIndex = 24;
            this.label81.Text = "Keine Feststellungen";
            // 
            // chkInput5_25_KeineFeststellung
            // 
            this.chkInput5_25_KeineFeststellung.AutoSize = true;
            this.chkInput5_25_KeineFeststellung.Location = new System.Drawing.Point(502, 65);
            this.chkInput5_25_KeineFeststellung.Name = "chkInput5_25_KeineFeststellung";
            this.chkInput5_25_KeineFeststellung.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_KeineFeststellung.TabIndex = 25;
            this.chkInput5_25_KeineFeststellung.UseVisualStyleBackColor = true;
            this.chkInput5_25_KeineFeststellung.CheckedChanged += new System.EventHandler(this.chkInput5_25_KeineFeststellung_CheckedChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(289, 125);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(182, 16);
            this.label83.TabIndex = 27;
            this.label83.Text = "Wesentliche Feststellungen";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(289, 95);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(197, 16);
            this.label84.TabIndex = 26;
            this.label84.Text = "Unwesentliche Feststellungen";
            // 
            // panel140
            // 
            this.panel140.Controls.Add(this.txtInput5_24_Stellungnahme);
            this.panel140.Location = new System.Drawing.Point(643, 2928);
            this.panel140.Name = "panel140";
            this.panel140.Size = new System.Drawing.Size(254, 99);
            this.panel140.TabIndex = 57;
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
            this.panel139.Location = new System.Drawing.Point(483, 2928);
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
            this.panel138.Location = new System.Drawing.Point(183, 2928);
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
            this.panel137.Location = new System.Drawing.Point(138, 2928);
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
            this.panel136.Location = new System.Drawing.Point(93, 2928);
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
            this.panel135.Location = new System.Drawing.Point(48, 2928);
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
            this.panel134.Location = new System.Drawing.Point(3, 2928);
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
            this.panel133.Location = new System.Drawing.Point(643, 2823);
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
            this.panel132.Location = new System.Drawing.Point(483, 2823);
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
            this.panel131.Location = new System.Drawing.Point(183, 2823);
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
            this.panel130.Location = new System.Drawing.Point(138, 2823);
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
            this.panel129.Location = new System.Drawing.Point(93, 2823);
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
            this.panel128.Location = new System.Drawing.Point(48, 2823);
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
            this.panel127.Location = new System.Drawing.Point(3, 2823);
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
            this.panel126.Location = new System.Drawing.Point(643, 2718);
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
            this.panel125.Location = new System.Drawing.Point(483, 2718);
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
            this.panel124.Location = new System.Drawing.Point(183, 2718);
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
            this.panel123.Location = new System.Drawing.Point(138, 2718);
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
            this.panel122.Location = new System.Drawing.Point(93, 2718);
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
            this.panel121.Location = new System.Drawing.Point(48, 2718);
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
            this.panel120.Location = new System.Drawing.Point(3, 2718);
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
            this.panel119.Location = new System.Drawing.Point(483, 2613);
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
            this.panel118.Location = new System.Drawing.Point(643, 2613);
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
            this.panel117.Location = new System.Drawing.Point(183, 2613);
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
            this.panel116.Location = new System.Drawing.Point(138, 2613);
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
            this.panel115.Location = new System.Drawing.Point(93, 2613);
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
            this.panel114.Location = new System.Drawing.Point(48, 2613);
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
            this.panel113.Location = new System.Drawing.Point(3, 2613);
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
            this.panel112.Location = new System.Drawing.Point(643, 2403);
            this.panel112.Name = "panel112";
            this.panel112.Size = new System.Drawing.Size(254, 99);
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
            this.panel111.Location = new System.Drawing.Point(483, 2403);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(154, 99);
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
            this.panel110.Controls.Add(this.label64);
            this.panel110.Location = new System.Drawing.Point(183, 2403);
            this.panel110.Name = "panel110";
            this.panel110.Size = new System.Drawing.Size(294, 99);
            this.panel110.TabIndex = 54;
            // 
            // label64
            // 
            this.label64.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(4, 5);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(287, 85);
            this.label64.TabIndex = 16;
            this.label64.Text = "Prüfen Sie die Einhaltung des Grundsatzes der verlustfreien Bewertung für den Zei" +
                "traum der Restfertigstellung.";
            // 
            // panel109
            // 
            this.panel109.Controls.Add(this.label101);
            this.panel109.Location = new System.Drawing.Point(138, 2403);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(39, 99);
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
            this.panel108.Location = new System.Drawing.Point(93, 2403);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(39, 99);
            this.panel108.TabIndex = 52;
            // 
            // panel107
            // 
            this.panel107.Location = new System.Drawing.Point(48, 2403);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(39, 99);
            this.panel107.TabIndex = 52;
            // 
            // panel106
            // 
            this.panel106.Location = new System.Drawing.Point(3, 2403);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(39, 99);
            this.panel106.TabIndex = 52;
            // 
            // panel105
            // 
            this.panel105.Controls.Add(this.txtInput5_19_Stellungnahme);
            this.panel105.Location = new System.Drawing.Point(643, 2277);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(254, 120);
            this.panel105.TabIndex = 52;
            // 
            // txtInput5_19_Stellungnahme
            // 
            this.txtInput5_19_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_19_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_19_Stellungnahme.MaxLength = 3999;
            this.txtInput5_19_Stellungnahme.Multiline = true;
            this.txtInput5_19_Stellungnahme.Name = "txtInput5_19_Stellungnahme";
            this.txtInput5_19_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_19_Stellungnahme.TabIndex = 3;
            this.txtInput5_19_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_19_Stellungnahme_DoubleClick);
            // 
            // panel104
            // 
            this.panel104.Controls.Add(this.chkInput5_19_Nein);
            this.panel104.Controls.Add(this.label62);
            this.panel104.Controls.Add(this.chkInput5_19_Ja);
            this.panel104.Controls.Add(this.label63);
            this.panel104.Location = new System.Drawing.Point(483, 2277);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(154, 120);
            this.panel104.TabIndex = 52;
            // 
            // chkInput5_19_Nein
            // 
            this.chkInput5_19_Nein.AutoSize = true;
            this.chkInput5_19_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_19_Nein.Name = "chkInput5_19_Nein";
            this.chkInput5_19_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_19_Nein.TabIndex = 29;
            this.chkInput5_19_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_19_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_19_Nein_CheckedChanged);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(30, 30);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(107, 14);
            this.label62.TabIndex = 28;
            this.label62.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_19_Ja
            // 
            this.chkInput5_19_Ja.AutoSize = true;
            this.chkInput5_19_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_19_Ja.Name = "chkInput5_19_Ja";
            this.chkInput5_19_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_19_Ja.TabIndex = 27;
            this.chkInput5_19_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_19_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_19_Ja_CheckedChanged);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(30, 10);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(18, 14);
            this.label63.TabIndex = 26;
            this.label63.Text = "Ja";
            // 
            // panel103
            // 
            this.panel103.Controls.Add(this.label138);
            this.panel103.Controls.Add(this.label139);
            this.panel103.Controls.Add(this.label140);
            this.panel103.Controls.Add(this.label141);
            this.panel103.Controls.Add(this.label142);
            this.panel103.Controls.Add(this.label143);
            this.panel103.Controls.Add(this.label144);
            this.panel103.Controls.Add(this.label145);
            this.panel103.Controls.Add(this.label61);
            this.panel103.Location = new System.Drawing.Point(183, 2277);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(294, 120);
            this.panel103.TabIndex = 53;
            // 
            // label138
            // 
            this.label138.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(5, 82);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(10, 22);
            this.label138.TabIndex = 46;
            this.label138.Text = "■";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label139
            // 
            this.label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(19, 87);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(257, 28);
            this.label139.TabIndex = 45;
            this.label139.Text = "Gebrauchswertabschläge (wirtschaftliche / technische Überalterung).";
            // 
            // label140
            // 
            this.label140.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(5, 66);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(10, 22);
            this.label140.TabIndex = 44;
            this.label140.Text = "■";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label141
            // 
            this.label141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(19, 71);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(257, 16);
            this.label141.TabIndex = 43;
            this.label141.Text = "Gängigkeitsabschläge (Ladenhüter),";
            // 
            // label142
            // 
            this.label142.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(5, 51);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(10, 22);
            this.label142.TabIndex = 42;
            this.label142.Text = "■";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label143
            // 
            this.label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(19, 56);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(257, 17);
            this.label143.TabIndex = 41;
            this.label143.Text = "Standzeitabwertungen (insbes. bei Auto-Händlern),";
            // 
            // label144
            // 
            this.label144.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(5, 35);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(10, 22);
            this.label144.TabIndex = 40;
            this.label144.Text = "■";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label145
            // 
            this.label145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(19, 40);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(257, 16);
            this.label145.TabIndex = 39;
            this.label145.Text = "Reichweitenabschläge (zu hohe Lagerbestände),";
            // 
            // label61
            // 
            this.label61.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(4, 5);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(287, 39);
            this.label61.TabIndex = 16;
            this.label61.Text = "Prüfen Sie das Erfordernis von Abschlägen für wertgeminderte Bestände, z.B.:";
            // 
            // panel102
            // 
            this.panel102.Controls.Add(this.label100);
            this.panel102.Location = new System.Drawing.Point(138, 2277);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(39, 120);
            this.panel102.TabIndex = 51;
            // 
            // label100
            // 
            this.label100.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(3, 5);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(30, 25);
            this.label100.TabIndex = 1;
            this.label100.Text = "X";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel101
            // 
            this.panel101.Location = new System.Drawing.Point(93, 2277);
            this.panel101.Name = "panel101";
            this.panel101.Size = new System.Drawing.Size(39, 120);
            this.panel101.TabIndex = 51;
            // 
            // panel100
            // 
            this.panel100.Location = new System.Drawing.Point(48, 2277);
            this.panel100.Name = "panel100";
            this.panel100.Size = new System.Drawing.Size(39, 120);
            this.panel100.TabIndex = 51;
            // 
            // panel99
            // 
            this.panel99.Location = new System.Drawing.Point(3, 2277);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(39, 120);
            this.panel99.TabIndex = 51;
            // 
            // panel98
            // 
            this.panel98.Controls.Add(this.txtInput5_18_Stellungnahme);
            this.panel98.Location = new System.Drawing.Point(643, 2172);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(254, 99);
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
            this.panel97.Location = new System.Drawing.Point(483, 2172);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(154, 99);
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
            this.panel96.Controls.Add(this.label58);
            this.panel96.Location = new System.Drawing.Point(183, 2172);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(294, 99);
            this.panel96.TabIndex = 52;
            // 
            // label58
            // 
            this.label58.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(4, 5);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(287, 85);
            this.label58.TabIndex = 16;
            this.label58.Text = "Prüfen Sie die Einhaltung des Niederstwertprinzips (§ 253 Abs. 3 HGB).";
            // 
            // panel95
            // 
            this.panel95.Controls.Add(this.label98);
            this.panel95.Location = new System.Drawing.Point(138, 2172);
            this.panel95.Name = "panel95";
            this.panel95.Size = new System.Drawing.Size(39, 99);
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
            this.panel94.Location = new System.Drawing.Point(93, 2172);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(39, 99);
            this.panel94.TabIndex = 50;
            // 
            // panel93
            // 
            this.panel93.Location = new System.Drawing.Point(48, 2172);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(39, 99);
            this.panel93.TabIndex = 50;
            // 
            // panel92
            // 
            this.panel92.Location = new System.Drawing.Point(3, 2172);
            this.panel92.Name = "panel92";
            this.panel92.Size = new System.Drawing.Size(39, 99);
            this.panel92.TabIndex = 50;
            // 
            // panel91
            // 
            this.panel91.Controls.Add(this.txtInput5_17_Stellungnahme);
            this.panel91.Location = new System.Drawing.Point(643, 2066);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(254, 100);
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
            this.panel90.Location = new System.Drawing.Point(483, 2066);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(154, 100);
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
            this.chkInput5_17_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_17_Ja_CheckedChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(30, 10);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(18, 14);
            this.label57.TabIndex = 26;
            this.label57.Text = "Ja";
            // 
            // panel89
            // 
            this.panel89.Controls.Add(this.label50);
            this.panel89.Location = new System.Drawing.Point(183, 2066);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(294, 100);
            this.panel89.TabIndex = 51;
            // 
            // label50
            // 
            this.label50.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(4, 5);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(287, 85);
            this.label50.TabIndex = 16;
            this.label50.Text = "Prüfen Sie die ordnungsgemäße Ermittlung der Herstellungskosten gemäß  § 255 Abs. " +
                "2 und 3 HGB. Prüfen Sie die dieser Ermittlung zugrunde liegende Kostenrechnung.";
            // 
            // panel88
            // 
            this.panel88.Controls.Add(this.label97);
            this.panel88.Location = new System.Drawing.Point(138, 2066);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(39, 100);
            this.panel88.TabIndex = 49;
            // 
            // label97
            // 
            this.label97.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(3, 5);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(30, 25);
            this.label97.TabIndex = 1;
            this.label97.Text = "X";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel87
            // 
            this.panel87.Location = new System.Drawing.Point(93, 2066);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(39, 100);
            this.panel87.TabIndex = 49;
            // 
            // panel86
            // 
            this.panel86.Location = new System.Drawing.Point(48, 2066);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(39, 100);
            this.panel86.TabIndex = 49;
            // 
            // panel85
            // 
            this.panel85.Location = new System.Drawing.Point(3, 2066);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(39, 100);
            this.panel85.TabIndex = 49;
            // 
            // panel84
            // 
            this.panel84.Controls.Add(this.txtInput5_16_Stellungnahme);
            this.panel84.Location = new System.Drawing.Point(643, 1870);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(254, 190);
            this.panel84.TabIndex = 49;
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
            // panel83
            // 
            this.panel83.Controls.Add(this.chkInput5_16_Nein);
            this.panel83.Controls.Add(this.label48);
            this.panel83.Controls.Add(this.chkInput5_16_Ja);
            this.panel83.Controls.Add(this.label49);
            this.panel83.Location = new System.Drawing.Point(483, 1870);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(154, 190);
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
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
