/*
 * Lays out checklist rows 5_26 to 5_32 and the footer panels: each row is a line of panels at one
 * Y, holding read-only rating boxes, Ja/Nein checkboxes and multiline text fields wired to
 * handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;



using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Kassenbestand.Kassenbestand {
    /// <summary>
    /// 5_7_1 Kontoguthaben bei Kreditinstituten
    /// </summary>
	public partial class DlgEinzelfallpruefung5_7_1 : Form {
		#region Vom Designer generiert, nicht ändern

		/// <summary>
		/// Assumes every referenced control already exists; cells of a row share a Y, e.g. row 5_31
		/// at 3498 with X 3, 48, 93, 138, 183, 483, 643.
		/// </summary>
		private void InitializeComponentPart3() {
            this.panel204.Controls.Add(this.txtInput5_32_Bewertung);
            this.panel204.Location = new System.Drawing.Point(138, 3603);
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
            this.panel203.Location = new System.Drawing.Point(93, 3603);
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
            this.panel202.Location = new System.Drawing.Point(48, 3603);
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
            this.panel201.Location = new System.Drawing.Point(3, 3603);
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
            this.panel200.Location = new System.Drawing.Point(643, 3498);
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
            this.panel199.Location = new System.Drawing.Point(483, 3498);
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
            this.panel198.Location = new System.Drawing.Point(183, 3498);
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
            this.panel197.Location = new System.Drawing.Point(138, 3498);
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
            this.panel196.Location = new System.Drawing.Point(93, 3498);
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
            this.panel195.Location = new System.Drawing.Point(48, 3498);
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
            this.panel194.Location = new System.Drawing.Point(3, 3498);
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
            this.panel193.Location = new System.Drawing.Point(643, 3393);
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
            this.panel192.Location = new System.Drawing.Point(483, 3393);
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
            this.panel191.Location = new System.Drawing.Point(183, 3393);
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
            this.panel190.Location = new System.Drawing.Point(138, 3393);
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
            this.panel189.Location = new System.Drawing.Point(93, 3393);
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
            this.panel188.Location = new System.Drawing.Point(48, 3393);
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
            this.panel187.Location = new System.Drawing.Point(3, 3393);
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
            this.panel186.Location = new System.Drawing.Point(643, 3078);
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
            this.panel185.Location = new System.Drawing.Point(483, 3078);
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
            this.panel184.Location = new System.Drawing.Point(183, 3078);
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
            this.label172.Text = "Prüfen Sie bedeutende Überweisungen zwischen Bankkonten kurz vor oder nach dem Bi" +
    "lanztag, vor allem in Hinblick auf ihre periodengerechte Buchung.";
            // 
            // panel183
            // 
            this.panel183.Location = new System.Drawing.Point(138, 3078);
            this.panel183.Name = "panel183";
            this.panel183.Size = new System.Drawing.Size(39, 99);
            this.panel183.TabIndex = 57;
            // 
            // panel182
            // 
            this.panel182.Location = new System.Drawing.Point(93, 3078);
            this.panel182.Name = "panel182";
            this.panel182.Size = new System.Drawing.Size(39, 99);
            this.panel182.TabIndex = 57;
            // 
            // panel181
            // 
            this.panel181.Location = new System.Drawing.Point(48, 3078);
            this.panel181.Name = "panel181";
            this.panel181.Size = new System.Drawing.Size(39, 99);
            this.panel181.TabIndex = 57;
            // 
            // panel180
            // 
            this.panel180.Controls.Add(this.label139);
            this.panel180.Location = new System.Drawing.Point(3, 3078);
            this.panel180.Name = "panel180";
            this.panel180.Size = new System.Drawing.Size(39, 99);
            this.panel180.TabIndex = 57;
            // 
            // label139
            // 
            this.label139.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(3, 5);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(30, 25);
            this.label139.TabIndex = 3;
            this.label139.Text = "X";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel179
            // 
            this.panel179.Controls.Add(this.txtInput5_28_Stellungnahme);
            this.panel179.Location = new System.Drawing.Point(643, 2973);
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
            this.panel178.Location = new System.Drawing.Point(483, 2973);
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
            this.panel177.Location = new System.Drawing.Point(183, 2973);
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
            this.label168.Text = "Prüfen Sie die Zinserträge und stimmen Sie diese mit der GuV ab.";
            // 
            // panel176
            // 
            this.panel176.Location = new System.Drawing.Point(138, 2973);
            this.panel176.Name = "panel176";
            this.panel176.Size = new System.Drawing.Size(39, 99);
            this.panel176.TabIndex = 56;
            // 
            // panel175
            // 
            this.panel175.Location = new System.Drawing.Point(93, 2973);
            this.panel175.Name = "panel175";
            this.panel175.Size = new System.Drawing.Size(39, 99);
            this.panel175.TabIndex = 56;
            // 
            // panel174
            // 
            this.panel174.Location = new System.Drawing.Point(48, 2973);
            this.panel174.Name = "panel174";
            this.panel174.Size = new System.Drawing.Size(39, 99);
            this.panel174.TabIndex = 56;
            // 
            // panel173
            // 
            this.panel173.Controls.Add(this.label138);
            this.panel173.Location = new System.Drawing.Point(3, 2973);
            this.panel173.Name = "panel173";
            this.panel173.Size = new System.Drawing.Size(39, 99);
            this.panel173.TabIndex = 56;
            // 
            // label138
            // 
            this.label138.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(3, 5);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(30, 25);
            this.label138.TabIndex = 2;
            this.label138.Text = "X";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel172
            // 
            this.panel172.Controls.Add(this.txtInput5_27_Stellungnahme);
            this.panel172.Location = new System.Drawing.Point(643, 2777);
            this.panel172.Name = "panel172";
            this.panel172.Size = new System.Drawing.Size(254, 190);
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
            this.panel171.Location = new System.Drawing.Point(483, 2777);
            this.panel171.Name = "panel171";
            this.panel171.Size = new System.Drawing.Size(154, 190);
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
            this.panel170.Controls.Add(this.label64);
            this.panel170.Controls.Add(this.label65);
            this.panel170.Controls.Add(this.label58);
            this.panel170.Controls.Add(this.label59);
            this.panel170.Controls.Add(this.label60);
            this.panel170.Controls.Add(this.label61);
            this.panel170.Controls.Add(this.label62);
            this.panel170.Controls.Add(this.label63);
            this.panel170.Controls.Add(this.label47);
            this.panel170.Controls.Add(this.label48);
            this.panel170.Controls.Add(this.label49);
            this.panel170.Controls.Add(this.label50);
            this.panel170.Controls.Add(this.label56);
            this.panel170.Controls.Add(this.label57);
            this.panel170.Controls.Add(this.label164);
            this.panel170.Location = new System.Drawing.Point(183, 2777);
            this.panel170.Name = "panel170";
            this.panel170.Size = new System.Drawing.Size(294, 190);
            this.panel170.TabIndex = 57;
            // 
            // label64
            // 
            this.label64.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(4, 163);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 22);
            this.label64.TabIndex = 36;
            this.label64.Text = "■";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(18, 168);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(183, 16);
            this.label65.TabIndex = 35;
            this.label65.Text = "Besicherung.";
            // 
            // label58
            // 
            this.label58.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(5, 120);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(10, 22);
            this.label58.TabIndex = 34;
            this.label58.Text = "■";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(19, 125);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(159, 17);
            this.label59.TabIndex = 33;
            this.label59.Text = "Tilgungskonditionen,";
            // 
            // label60
            // 
            this.label60.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(4, 149);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 22);
            this.label60.TabIndex = 32;
            this.label60.Text = "■";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(18, 154);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(183, 16);
            this.label61.TabIndex = 31;
            this.label61.Text = "Kreditlinie und ";
            // 
            // label62
            // 
            this.label62.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(4, 135);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 22);
            this.label62.TabIndex = 30;
            this.label62.Text = "■";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(18, 140);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(159, 16);
            this.label63.TabIndex = 29;
            this.label63.Text = "Zinsvereinbarungen,";
            // 
            // label47
            // 
            this.label47.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(5, 76);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 22);
            this.label47.TabIndex = 28;
            this.label47.Text = "■";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(19, 81);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(272, 43);
            this.label48.TabIndex = 27;
            this.label48.Text = "Restlaufzeit am Bilanztag (unterteilt in Restlaufzeiten bis zu einem Jahr, ein b" +
    "is fünf Jahren und mehr als fünf Jahren),";
            // 
            // label49
            // 
            this.label49.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(5, 60);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 22);
            this.label49.TabIndex = 26;
            this.label49.Text = "■";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(19, 65);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(183, 16);
            this.label50.TabIndex = 25;
            this.label50.Text = "Gesamtlaufzeit,";
            // 
            // label56
            // 
            this.label56.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(5, 44);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 22);
            this.label56.TabIndex = 24;
            this.label56.Text = "■";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(19, 49);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(159, 16);
            this.label57.TabIndex = 23;
            this.label57.Text = "Art,";
            // 
            // label164
            // 
            this.label164.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(4, 5);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(287, 39);
            this.label164.TabIndex = 16;
            this.label164.Text = "Dokumentieren Sie folgende Informationen zu den Guthaben bei Kreditinstituten:";
            // 
            // panel169
            // 
            this.panel169.Location = new System.Drawing.Point(138, 2777);
            this.panel169.Name = "panel169";
            this.panel169.Size = new System.Drawing.Size(39, 190);
            this.panel169.TabIndex = 55;
            // 
            // panel168
            // 
            this.panel168.Location = new System.Drawing.Point(93, 2777);
            this.panel168.Name = "panel168";
            this.panel168.Size = new System.Drawing.Size(39, 190);
            this.panel168.TabIndex = 55;
            // 
            // panel167
            // 
            this.panel167.Location = new System.Drawing.Point(48, 2777);
            this.panel167.Name = "panel167";
            this.panel167.Size = new System.Drawing.Size(39, 190);
            this.panel167.TabIndex = 55;
            // 
            // panel166
            // 
            this.panel166.Controls.Add(this.label162);
            this.panel166.Location = new System.Drawing.Point(3, 2777);
            this.panel166.Name = "panel166";
            this.panel166.Size = new System.Drawing.Size(39, 190);
            this.panel166.TabIndex = 55;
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
            // panel165
            // 
            this.panel165.Controls.Add(this.txtInput5_26_Stellungnahme);
            this.panel165.Location = new System.Drawing.Point(643, 2672);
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
            this.panel164.Location = new System.Drawing.Point(483, 2672);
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
            this.panel163.Location = new System.Drawing.Point(183, 2672);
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
            this.label159.Text = "Stellen Sie fest, inwieweit Saldierungen vorgenommen werden und ob diese zulässig" +
    " sind.";
            // 
            // panel162
            // 
            this.panel162.Location = new System.Drawing.Point(138, 2672);
            this.panel162.Name = "panel162";
            this.panel162.Size = new System.Drawing.Size(39, 99);
            this.panel162.TabIndex = 54;
            // 
            // panel161
            // 
            this.panel161.Location = new System.Drawing.Point(48, 2672);
            this.panel161.Name = "panel161";
            this.panel161.Size = new System.Drawing.Size(39, 99);
            this.panel161.TabIndex = 54;
            // 
            // panel160
            // 
            this.panel160.Location = new System.Drawing.Point(93, 2672);
            this.panel160.Name = "panel160";
            this.panel160.Size = new System.Drawing.Size(39, 99);
            this.panel160.TabIndex = 54;
            // 
            // panel159
            // 
            this.panel159.Controls.Add(this.label157);
            this.panel159.Location = new System.Drawing.Point(3, 2672);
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
            this.panel158.Location = new System.Drawing.Point(643, 2626);
            this.panel158.Name = "panel158";
            this.panel158.Size = new System.Drawing.Size(254, 40);
            this.panel158.TabIndex = 32;
            // 
            // panel157
            // 
            this.panel157.Location = new System.Drawing.Point(483, 2626);
            this.panel157.Name = "panel157";
            this.panel157.Size = new System.Drawing.Size(154, 40);
            this.panel157.TabIndex = 31;
            // 
            // panel156
            // 
            this.panel156.Controls.Add(this.label154);
            this.panel156.Location = new System.Drawing.Point(183, 2626);
            this.panel156.Name = "panel156";
            this.panel156.Size = new System.Drawing.Size(294, 40);
            this.panel156.TabIndex = 30;
            // 
            // label154
            // 
            this.label154.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(3, 7);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(288, 30);
            this.label154.TabIndex = 1;
            this.label154.Text = "Guthaben bei Kreditinstituten";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel155
            // 
            this.panel155.Location = new System.Drawing.Point(138, 2626);
            this.panel155.Name = "panel155";
            this.panel155.Size = new System.Drawing.Size(39, 40);
            this.panel155.TabIndex = 40;
            // 
            // panel154
            // 
            this.panel154.Location = new System.Drawing.Point(93, 2626);
            this.panel154.Name = "panel154";
            this.panel154.Size = new System.Drawing.Size(39, 40);
            this.panel154.TabIndex = 40;
            // 
            // panel153
            // 
            this.panel153.Location = new System.Drawing.Point(48, 2626);
            this.panel153.Name = "panel153";
            this.panel153.Size = new System.Drawing.Size(39, 40);
            this.panel153.TabIndex = 40;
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
            this.panel144.Location = new System.Drawing.Point(3, 4395);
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
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // btnDrucken
            // 
            this.btnDrucken.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDrucken.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDrucken.Location = new System.Drawing.Point(780, 40);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(75, 23);
            this.btnDrucken.TabIndex = 1;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.UseVisualStyleBackColor = true;
            this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSpeichern.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSpeichern.Location = new System.Drawing.Point(780, 10);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(75, 23);
            this.btnSpeichern.TabIndex = 0;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.UseVisualStyleBackColor = true;
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
            // 
            // panel143
            // 
            this.tblLayout1.SetColumnSpan(this.panel143, 7);
            this.panel143.Controls.Add(this.txtInputReviewedAm);
            this.panel143.Controls.Add(this.lblKalenderGenehmigtVon);
            this.panel143.Controls.Add(this.lblKalenderBearbeitetVon);
            this.panel143.Controls.Add(this.txtInputReviewedVon);
            this.panel143.Controls.Add(this.label96);
            this.panel143.Controls.Add(this.txtInputDatumGenehmigVon);
            this.panel143.Controls.Add(this.cboInputGenehmigtVon);
            this.panel143.Controls.Add(this.label99);
            this.panel143.Controls.Add(this.txtInputDatumBearbeitetVon);
            this.panel143.Controls.Add(this.cboInputBearbeitetVon);
            this.panel143.Controls.Add(this.label103);
            this.panel143.Controls.Add(this.txtInputApVerweis);
            this.panel143.Controls.Add(this.label104);
            this.panel143.Controls.Add(this.chkInputFertigBearbeitet);
            this.panel143.Controls.Add(this.label106);
            this.panel143.Location = new System.Drawing.Point(3, 4200);
            this.panel143.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel143.Name = "panel143";
            this.panel143.Size = new System.Drawing.Size(894, 167);
            this.panel143.TabIndex = 81;
            // 
            // txtInputReviewedAm
            // 
            this.txtInputReviewedAm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInputReviewedAm.Location = new System.Drawing.Point(430, 130);
            this.txtInputReviewedAm.MaxLength = 3999;
            this.txtInputReviewedAm.Name = "txtInputReviewedAm";
            this.txtInputReviewedAm.Size = new System.Drawing.Size(246, 20);
            this.txtInputReviewedAm.TabIndex = 26;
            // 
            // lblKalenderGenehmigtVon
            // 
            this.lblKalenderGenehmigtVon.AutoSize = true;
            this.lblKalenderGenehmigtVon.Location = new System.Drawing.Point(520, 105);
            this.lblKalenderGenehmigtVon.Name = "lblKalenderGenehmigtVon";
            this.lblKalenderGenehmigtVon.Size = new System.Drawing.Size(49, 13);
            this.lblKalenderGenehmigtVon.TabIndex = 25;
            this.lblKalenderGenehmigtVon.TabStop = true;
            this.lblKalenderGenehmigtVon.Text = "Kalender";
            this.lblKalenderGenehmigtVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblKalenderGenehmigtVon_LinkClicked);
            // 
            // lblKalenderBearbeitetVon
            // 
            this.lblKalenderBearbeitetVon.AutoSize = true;
            this.lblKalenderBearbeitetVon.Location = new System.Drawing.Point(520, 75);
            this.lblKalenderBearbeitetVon.Name = "lblKalenderBearbeitetVon";
            this.lblKalenderBearbeitetVon.Size = new System.Drawing.Size(49, 13);
            this.lblKalenderBearbeitetVon.TabIndex = 24;
            this.lblKalenderBearbeitetVon.TabStop = true;
            this.lblKalenderBearbeitetVon.Text = "Kalender";
            this.lblKalenderBearbeitetVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblKalenderBearbeitetVon_LinkClicked);
            // 
            // txtInputReviewedVon
            // 
            this.txtInputReviewedVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInputReviewedVon.Location = new System.Drawing.Point(160, 130);
            this.txtInputReviewedVon.MaxLength = 3999;
            this.txtInputReviewedVon.Name = "txtInputReviewedVon";
            this.txtInputReviewedVon.Size = new System.Drawing.Size(250, 20);
            this.txtInputReviewedVon.TabIndex = 22;
            // 
            // label96
            // 
            this.label96.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(10, 130);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(102, 16);
            this.label96.TabIndex = 21;
            this.label96.Text = "reviewed von";
            // 
            // txtInputDatumGenehmigVon
            // 
            this.txtInputDatumGenehmigVon.Location = new System.Drawing.Point(430, 100);
            this.txtInputDatumGenehmigVon.Mask = "00/00/0000";
            this.txtInputDatumGenehmigVon.Name = "txtInputDatumGenehmigVon";
            this.txtInputDatumGenehmigVon.Size = new System.Drawing.Size(66, 20);
            this.txtInputDatumGenehmigVon.TabIndex = 20;
            this.txtInputDatumGenehmigVon.ValidatingType = typeof(System.DateTime);
            // 
            // cboInputGenehmigtVon
            // 
            this.cboInputGenehmigtVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInputGenehmigtVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInputGenehmigtVon.FormattingEnabled = true;
            this.cboInputGenehmigtVon.Location = new System.Drawing.Point(160, 100);
            this.cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
            this.cboInputGenehmigtVon.Size = new System.Drawing.Size(250, 22);
            this.cboInputGenehmigtVon.TabIndex = 19;
            // 
            // label99
            // 
            this.label99.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(10, 100);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(102, 16);
            this.label99.TabIndex = 18;
            this.label99.Text = "genehmigt von";
            // 
            // txtInputDatumBearbeitetVon
            // 
            this.txtInputDatumBearbeitetVon.Location = new System.Drawing.Point(430, 70);
            this.txtInputDatumBearbeitetVon.Mask = "00/00/0000";
            this.txtInputDatumBearbeitetVon.Name = "txtInputDatumBearbeitetVon";
            this.txtInputDatumBearbeitetVon.Size = new System.Drawing.Size(66, 20);
            this.txtInputDatumBearbeitetVon.TabIndex = 17;
            this.txtInputDatumBearbeitetVon.ValidatingType = typeof(System.DateTime);
            // 
            // cboInputBearbeitetVon
            // 
            this.cboInputBearbeitetVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInputBearbeitetVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInputBearbeitetVon.FormattingEnabled = true;
            this.cboInputBearbeitetVon.Location = new System.Drawing.Point(160, 70);
            this.cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
            this.cboInputBearbeitetVon.Size = new System.Drawing.Size(250, 22);
            this.cboInputBearbeitetVon.TabIndex = 16;
            // 
            // label103
            // 
            this.label103.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(10, 70);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(102, 16);
            this.label103.TabIndex = 15;
            this.label103.Text = "bearbeitet von";
            // 
            // txtInputApVerweis
            // 
            this.txtInputApVerweis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInputApVerweis.Location = new System.Drawing.Point(160, 40);
            this.txtInputApVerweis.MaxLength = 3999;
            this.txtInputApVerweis.Name = "txtInputApVerweis";
            this.txtInputApVerweis.Size = new System.Drawing.Size(516, 20);
            this.txtInputApVerweis.TabIndex = 14;
            // 
            // label104
            // 
            this.label104.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(10, 40);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(102, 16);
            this.label104.TabIndex = 13;
            this.label104.Text = "Ordnerablage";
            // 
            // chkInputFertigBearbeitet
            // 
            this.chkInputFertigBearbeitet.AutoSize = true;
            this.chkInputFertigBearbeitet.Location = new System.Drawing.Point(160, 10);
            this.chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
            this.chkInputFertigBearbeitet.Size = new System.Drawing.Size(15, 14);
            this.chkInputFertigBearbeitet.TabIndex = 12;
            this.chkInputFertigBearbeitet.TabStop = false;
            this.chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
            // 
            // label106
            // 
            this.label106.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(10, 10);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(102, 16);
            this.label106.TabIndex = 11;
            this.label106.Text = "fertig bearbeitet";
            // 
            // panel142
            // 
            this.tblLayout1.SetColumnSpan(this.panel142, 7);
            this.panel142.Controls.Add(this.txtInput4_1_9_a);
            this.panel142.Controls.Add(this.label82);
        }

		#endregion
	}
}
