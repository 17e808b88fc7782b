/*
 * Lays out one block of checklist rows: each row pairs a question panel with Ja/Nein/entfällt
 * checkboxes and a comment box.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Qualitaetssicherung
{
  public partial class DlgInterneNachschau : System.Windows.Forms.Form
  {
    /// <summary>
    /// Controls in the same row share one Y location, and X values 3, 353 and 553 form the three
    /// columns.
    /// </summary>
    private void InitializeComponentPart6()
    {
      this.label180.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label180.Location = new System.Drawing.Point(11, 203);
      this.label180.Name = "label180";
      this.label180.Size = new System.Drawing.Size(10, 15);
      this.label180.TabIndex = 18;
      this.label180.Text = "■";
      this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label181.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label181.Location = new System.Drawing.Point(24, 204);
      this.label181.Name = "label181";
      this.label181.Size = new System.Drawing.Size(310, 14);
      this.label181.TabIndex = 17;
      this.label181.Text = "Prüfung Vollständigkeit,";
      this.label182.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label182.Location = new System.Drawing.Point(11, 189);
      this.label182.Name = "label182";
      this.label182.Size = new System.Drawing.Size(10, 15);
      this.label182.TabIndex = 16;
      this.label182.Text = "■";
      this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label183.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label183.Location = new System.Drawing.Point(24, 190);
      this.label183.Name = "label183";
      this.label183.Size = new System.Drawing.Size(310, 14);
      this.label183.TabIndex = 15;
      this.label183.Text = "Prüfung Ausweis,";
      this.label184.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label184.Location = new System.Drawing.Point(11, 175);
      this.label184.Name = "label184";
      this.label184.Size = new System.Drawing.Size(10, 15);
      this.label184.TabIndex = 14;
      this.label184.Text = "■";
      this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label185.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label185.Location = new System.Drawing.Point(24, 176);
      this.label185.Name = "label185";
      this.label185.Size = new System.Drawing.Size(310, 14);
      this.label185.TabIndex = 13;
      this.label185.Text = "Prüfung der Bewertung,";
      this.label186.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label186.Location = new System.Drawing.Point(11, 71);
      this.label186.Name = "label186";
      this.label186.Size = new System.Drawing.Size(10, 15);
      this.label186.TabIndex = 12;
      this.label186.Text = "■";
      this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label187.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label187.Location = new System.Drawing.Point(11, 58);
      this.label187.Name = "label187";
      this.label187.Size = new System.Drawing.Size(10, 15);
      this.label187.TabIndex = 11;
      this.label187.Text = "■";
      this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label188.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label188.Location = new System.Drawing.Point(24, 72);
      this.label188.Name = "label188";
      this.label188.Size = new System.Drawing.Size(310, 14);
      this.label188.TabIndex = 6;
      this.label188.Text = "Durchführung Einzelfallprüfungen?";
      this.label189.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label189.Location = new System.Drawing.Point(24, 59);
      this.label189.Name = "label189";
      this.label189.Size = new System.Drawing.Size(310, 14);
      this.label189.TabIndex = 3;
      this.label189.Text = "Prüfung prüffeldbezogenes IKS und";
      this.label190.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label190.Location = new System.Drawing.Point(10, 10);
      this.label190.Name = "label190";
      this.label190.Size = new System.Drawing.Size(330, 51);
      this.label190.TabIndex = 1;
      this.label190.Text = "Wurden entsprechend dem Ergebnis des inhärenten Risikos die erforderlichen Konsequenzen in Bezug auf die weitere Vorgehensweise gezogen:";
      this.panel100.Controls.Add(this.txtInput7_2_32_Stellungnahme);
      this.panel100.Location = new System.Drawing.Point(553, 4295);
      this.panel100.Name = "panel100";
      this.panel100.Size = new System.Drawing.Size(344, 80);
      this.panel100.TabIndex = 54;
      // 
      // txtInput7_2_32_Stellungnahme
      // 
      this.txtInput7_2_32_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtInput7_2_32_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput7_2_32_Stellungnahme.MaxLength = 3999;
      this.txtInput7_2_32_Stellungnahme.Multiline = true;
      this.txtInput7_2_32_Stellungnahme.Name = "txtInput7_2_32_Stellungnahme";
      this.txtInput7_2_32_Stellungnahme.Size = new System.Drawing.Size(320, 60);
      this.txtInput7_2_32_Stellungnahme.TabIndex = 1;
      this.txtInput7_2_32_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_32_Stellungnahme_DoubleClick);
      // 
      // panel99
      // 
      this.panel99.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_32_entfaellt);
      this.panel99.Controls.Add((System.Windows.Forms.Control)this.label177);
      this.panel99.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_32_Nein);
      this.panel99.Controls.Add((System.Windows.Forms.Control)this.label178);
      this.panel99.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_32_Ja);
      this.panel99.Controls.Add((System.Windows.Forms.Control)this.label179);
      this.panel99.Location = new System.Drawing.Point(353, 4295);
      this.panel99.Name = "panel99";
      this.panel99.Size = new System.Drawing.Size(194, 80);
      this.panel99.TabIndex = 53;
      // 
      // chkInput7_2_32_entfaellt
      // 
      this.chkInput7_2_32_entfaellt.AutoSize = true;
      this.chkInput7_2_32_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput7_2_32_entfaellt.Name = "chkInput7_2_32_entfaellt";
      this.chkInput7_2_32_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_32_entfaellt.TabIndex = 15;
      this.chkInput7_2_32_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput7_2_32_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_32_entfaellt_CheckedChanged);
      // 
      // label177
      // 
      this.label177.AutoSize = true;
      this.label177.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label177.Location = new System.Drawing.Point(10, 50);
      this.label177.Name = "label177";
      this.label177.Size = new System.Drawing.Size(39, 14);
      this.label177.TabIndex = 14;
      this.label177.Text = "entfällt";
      // 
      // chkInput7_2_32_Nein
      // 
      this.chkInput7_2_32_Nein.AutoSize = true;
      this.chkInput7_2_32_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput7_2_32_Nein.Name = "chkInput7_2_32_Nein";
      this.chkInput7_2_32_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_32_Nein.TabIndex = 13;
      this.chkInput7_2_32_Nein.UseVisualStyleBackColor = true;
      this.chkInput7_2_32_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_32_Nein_CheckedChanged);
      // 
      // label178
      // 
      this.label178.AutoSize = true;
      this.label178.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label178.Location = new System.Drawing.Point(10, 30);
      this.label178.Name = "label178";
      this.label178.Size = new System.Drawing.Size(28, 14);
      this.label178.TabIndex = 10;
      this.label178.Text = "Nein";
      // 
      // chkInput7_2_32_Ja
      // 
      this.chkInput7_2_32_Ja.AutoSize = true;
      this.chkInput7_2_32_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput7_2_32_Ja.Name = "chkInput7_2_32_Ja";
      this.chkInput7_2_32_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_32_Ja.TabIndex = 9;
      this.chkInput7_2_32_Ja.UseVisualStyleBackColor = true;
      this.chkInput7_2_32_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_32_Ja_CheckedChanged);
      // 
      // label179
      // 
      this.label179.AutoSize = true;
      this.label179.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label179.Location = new System.Drawing.Point(10, 10);
      this.label179.Name = "label179";
      this.label179.Size = new System.Drawing.Size(18, 14);
      this.label179.TabIndex = 8;
      this.label179.Text = "Ja";
      // 
      // panel98
      // 
      this.panel98.Controls.Add((System.Windows.Forms.Control)this.label176);
      this.panel98.Location = new System.Drawing.Point(3, 4295);
      this.panel98.Name = "panel98";
      this.panel98.Size = new System.Drawing.Size(344, 80);
      this.panel98.TabIndex = 51;
      // 
      // label176
      // 
      this.label176.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label176.Location = new System.Drawing.Point(10, 10);
      this.label176.Name = "label176";
      this.label176.Size = new System.Drawing.Size(330, 65);
      this.label176.TabIndex = 1;
      this.label176.Text = "Wurde für alle Prüffelder das inhärente Risiko ermittelt?";
      // 
      // panel97
      // 
      this.panel97.Controls.Add((System.Windows.Forms.Control)this.txtInput7_2_31_Stellungnahme);
      this.panel97.Location = new System.Drawing.Point(553, 4189);
      this.panel97.Name = "panel97";
      this.panel97.Size = new System.Drawing.Size(344, 100);
      this.panel97.TabIndex = 53;
      // 
      // txtInput7_2_31_Stellungnahme
      // 
      this.txtInput7_2_31_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtInput7_2_31_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput7_2_31_Stellungnahme.MaxLength = 3999;
      this.txtInput7_2_31_Stellungnahme.Multiline = true;
      this.txtInput7_2_31_Stellungnahme.Name = "txtInput7_2_31_Stellungnahme";
      this.txtInput7_2_31_Stellungnahme.Size = new System.Drawing.Size(320, 60);
      this.txtInput7_2_31_Stellungnahme.TabIndex = 1;
      this.txtInput7_2_31_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_31_Stellungnahme_DoubleClick);
      // 
      // panel96
      // 
      this.panel96.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_31_entfaellt);
      this.panel96.Controls.Add((System.Windows.Forms.Control)this.label173);
      this.panel96.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_31_Nein);
      this.panel96.Controls.Add((System.Windows.Forms.Control)this.label174);
      this.panel96.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_31_Ja);
      this.panel96.Controls.Add((System.Windows.Forms.Control)this.label175);
      this.panel96.Location = new System.Drawing.Point(353, 4189);
      this.panel96.Name = "panel96";
      this.panel96.Size = new System.Drawing.Size(194, 100);
      this.panel96.TabIndex = 52;
      // 
      // chkInput7_2_31_entfaellt
      // 
      this.chkInput7_2_31_entfaellt.AutoSize = true;
      this.chkInput7_2_31_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput7_2_31_entfaellt.Name = "chkInput7_2_31_entfaellt";
      this.chkInput7_2_31_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_31_entfaellt.TabIndex = 15;
      this.chkInput7_2_31_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput7_2_31_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_31_entfaellt_CheckedChanged);
      // 
      // label173
      // 
      this.label173.AutoSize = true;
      this.label173.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label173.Location = new System.Drawing.Point(10, 50);
      this.label173.Name = "label173";
      this.label173.Size = new System.Drawing.Size(39, 14);
      this.label173.TabIndex = 14;
      this.label173.Text = "entfällt";
      // 
      // chkInput7_2_31_Nein
      // 
      this.chkInput7_2_31_Nein.AutoSize = true;
      this.chkInput7_2_31_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput7_2_31_Nein.Name = "chkInput7_2_31_Nein";
      this.chkInput7_2_31_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_31_Nein.TabIndex = 13;
      this.chkInput7_2_31_Nein.UseVisualStyleBackColor = true;
      this.chkInput7_2_31_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_31_Nein_CheckedChanged);
      // 
      // label174
      // 
      this.label174.AutoSize = true;
      this.label174.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label174.Location = new System.Drawing.Point(10, 30);
      this.label174.Name = "label174";
      this.label174.Size = new System.Drawing.Size(28, 14);
      this.label174.TabIndex = 10;
      this.label174.Text = "Nein";
      // 
      // chkInput7_2_31_Ja
      // 
      this.chkInput7_2_31_Ja.AutoSize = true;
      this.chkInput7_2_31_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput7_2_31_Ja.Name = "chkInput7_2_31_Ja";
      this.chkInput7_2_31_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_31_Ja.TabIndex = 9;
      this.chkInput7_2_31_Ja.UseVisualStyleBackColor = true;
      this.chkInput7_2_31_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_31_Ja_CheckedChanged);
      // 
      // label175
      // 
      this.label175.AutoSize = true;
      this.label175.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label175.Location = new System.Drawing.Point(10, 10);
      this.label175.Name = "label175";
      this.label175.Size = new System.Drawing.Size(18, 14);
      this.label175.TabIndex = 8;
      this.label175.Text = "Ja";
      // 
      // panel95
      // 
      this.panel95.Controls.Add((System.Windows.Forms.Control)this.label172);
      this.panel95.Location = new System.Drawing.Point(3, 4189);
      this.panel95.Name = "panel95";
      this.panel95.Size = new System.Drawing.Size(344, 100);
      this.panel95.TabIndex = 51;
      // 
      // label172
      // 
      this.label172.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label172.Location = new System.Drawing.Point(10, 10);
      this.label172.Name = "label172";
      this.label172.Size = new System.Drawing.Size(330, 81);
      this.label172.TabIndex = 1;
      this.label172.Text = "Wurden die Ergebnisse der Beurteilung des Fehlerrisikos auf der Gesamtunternehmen" +
    "sebene bei der Festlegung von Art, Umfang und Zeitpunkt der aussagebezogenen Prü" +
    "fungshandlungen berücksichtigt?";
      // 
      // panel94
      // 
      this.tblLayout1.SetColumnSpan((System.Windows.Forms.Control)this.panel94, 3);
      this.panel94.Controls.Add((System.Windows.Forms.Control)this.label171);
      this.panel94.Location = new System.Drawing.Point(3, 4130);
      this.panel94.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
      this.panel94.Name = "panel94";
      this.panel94.Size = new System.Drawing.Size(894, 53);
      this.panel94.TabIndex = 38;
      // 
      // label171
      // 
      this.label171.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label171.Location = new System.Drawing.Point(3, 3);
      this.label171.Name = "label171";
      this.label171.Size = new System.Drawing.Size(888, 40);
      this.label171.TabIndex = 0;
      this.label171.Text = "Planung/Prüfung auf Prüffeldebene";
      this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // panel93
      // 
      this.tblLayout1.SetColumnSpan((System.Windows.Forms.Control)this.panel93, 3);
      this.panel93.Controls.Add(this.label342);
      this.panel93.Controls.Add(this.txtInput7_2_30_Ergebnis);
      this.panel93.Location = new System.Drawing.Point(3, 3912);
      this.panel93.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
      this.panel93.Name = "panel93";
      this.panel93.Size = new System.Drawing.Size(894, 190);
      this.panel93.TabIndex = 41;
      // 
      // label342
      // 
      this.label342.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label342.Location = new System.Drawing.Point(10, 20);
      this.label342.Name = "label342";
      this.label342.Size = new System.Drawing.Size(480, 22);
      this.label342.TabIndex = 3;
      this.label342.Text = "Angabe des Verbesserungspotenzials und/oder Mängel:";
      // 
      // txtInput7_2_30_Ergebnis
      // 
      this.txtInput7_2_30_Ergebnis.Location = new System.Drawing.Point(13, 55);
      this.txtInput7_2_30_Ergebnis.MaxLength = 3999;
      this.txtInput7_2_30_Ergebnis.Multiline = true;
      this.txtInput7_2_30_Ergebnis.Name = "txtInput7_2_30_Ergebnis";
      this.txtInput7_2_30_Ergebnis.Size = new System.Drawing.Size(870, 120);
      this.txtInput7_2_30_Ergebnis.TabIndex = 0;
      // 
      // panel92
      // 
      this.tblLayout1.SetColumnSpan((System.Windows.Forms.Control)this.panel92, 3);
      this.panel92.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_30_Nein);
      this.panel92.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_30_Ja);
      this.panel92.Controls.Add((System.Windows.Forms.Control)this.label167);
      this.panel92.Controls.Add((System.Windows.Forms.Control)this.label168);
      this.panel92.Controls.Add((System.Windows.Forms.Control)this.label169);
      this.panel92.Controls.Add((System.Windows.Forms.Control)this.label170);
      this.panel92.Location = new System.Drawing.Point(3, 3797);
      this.panel92.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
      this.panel92.Name = "panel92";
      this.panel92.Size = new System.Drawing.Size(894, 115);
      this.panel92.TabIndex = 52;
      // 
      // chkInput7_2_30_Nein
      // 
      this.chkInput7_2_30_Nein.AutoSize = true;
      this.chkInput7_2_30_Nein.Location = new System.Drawing.Point(560, 90);
      this.chkInput7_2_30_Nein.Name = "chkInput7_2_30_Nein";
      this.chkInput7_2_30_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_30_Nein.TabIndex = 6;
      this.chkInput7_2_30_Nein.TabStop = false;
      this.chkInput7_2_30_Nein.UseVisualStyleBackColor = true;
      this.chkInput7_2_30_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_30_Nein_CheckedChanged);
      // 
      // chkInput7_2_30_Ja
      // 
      this.chkInput7_2_30_Ja.AutoSize = true;
      this.chkInput7_2_30_Ja.Location = new System.Drawing.Point(560, 60);
      this.chkInput7_2_30_Ja.Name = "chkInput7_2_30_Ja";
      this.chkInput7_2_30_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_30_Ja.TabIndex = 5;
      this.chkInput7_2_30_Ja.TabStop = false;
      this.chkInput7_2_30_Ja.UseVisualStyleBackColor = true;
      this.chkInput7_2_30_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_30_Ja_CheckedChanged);
      // 
      // label167
      // 
      this.label167.AutoSize = true;
      this.label167.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label167.Location = new System.Drawing.Point(370, 90);
      this.label167.Name = "label167";
      this.label167.Size = new System.Drawing.Size(37, 16);
      this.label167.TabIndex = 0;
      this.label167.Text = "Nein";
      // 
      // label168
      // 
      this.label168.AutoSize = true;
      this.label168.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label168.Location = new System.Drawing.Point(370, 60);
      this.label168.Name = "label168";
      this.label168.Size = new System.Drawing.Size(27, 16);
      this.label168.TabIndex = 0;
      this.label168.Text = "Ja ";
      // 
      // label169
      // 
      this.label169.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label169.Location = new System.Drawing.Point(10, 30);
      this.label169.Name = "label169";
      this.label169.Size = new System.Drawing.Size(870, 18);
      this.label169.TabIndex = 0;
      this.label169.Text = "Die interne Nachschau hat Verbesserungspotenziale und/oder Mängel aufgedeckt:";
      // 
      // label170
      // 
      this.label170.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label170.Location = new System.Drawing.Point(10, 10);
      this.label170.Name = "label170";
      this.label170.Size = new System.Drawing.Size(480, 22);
      this.label170.TabIndex = 0;
      this.label170.Text = "Teil-Ergebnis Planung/Prüfung (Gesamt-) Unternehmensebene:";
      // 
      // panel90
      // 
      this.panel90.Controls.Add((System.Windows.Forms.Control)this.txtInput7_2_29_Stellungnahme);
      this.panel90.Location = new System.Drawing.Point(553, 3689);
      this.panel90.Name = "panel90";
      this.panel90.Size = new System.Drawing.Size(344, 80);
      this.panel90.TabIndex = 52;
      // 
      // txtInput7_2_29_Stellungnahme
      // 
      this.txtInput7_2_29_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtInput7_2_29_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput7_2_29_Stellungnahme.MaxLength = 3999;
      this.txtInput7_2_29_Stellungnahme.Multiline = true;
      this.txtInput7_2_29_Stellungnahme.Name = "txtInput7_2_29_Stellungnahme";
      this.txtInput7_2_29_Stellungnahme.Size = new System.Drawing.Size(320, 60);
      this.txtInput7_2_29_Stellungnahme.TabIndex = 1;
      this.txtInput7_2_29_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_29_Stellungnahme_DoubleClick);
      // 
      // panel89
      // 
      this.panel89.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_29_entfaellt);
      this.panel89.Controls.Add((System.Windows.Forms.Control)this.label164);
      this.panel89.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_29_Nein);
      this.panel89.Controls.Add((System.Windows.Forms.Control)this.label165);
      this.panel89.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_29_Ja);
      this.panel89.Controls.Add((System.Windows.Forms.Control)this.label166);
      this.panel89.Location = new System.Drawing.Point(353, 3689);
      this.panel89.Name = "panel89";
      this.panel89.Size = new System.Drawing.Size(194, 80);
      this.panel89.TabIndex = 51;
      // 
      // chkInput7_2_29_entfaellt
      // 
      this.chkInput7_2_29_entfaellt.AutoSize = true;
      this.chkInput7_2_29_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput7_2_29_entfaellt.Name = "chkInput7_2_29_entfaellt";
      this.chkInput7_2_29_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_29_entfaellt.TabIndex = 15;
      this.chkInput7_2_29_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput7_2_29_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_29_entfaellt_CheckedChanged);
      // 
      // label164
      // 
      this.label164.AutoSize = true;
      this.label164.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label164.Location = new System.Drawing.Point(10, 50);
      this.label164.Name = "label164";
      this.label164.Size = new System.Drawing.Size(39, 14);
      this.label164.TabIndex = 14;
      this.label164.Text = "entfällt";
      // 
      // chkInput7_2_29_Nein
      // 
      this.chkInput7_2_29_Nein.AutoSize = true;
      this.chkInput7_2_29_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput7_2_29_Nein.Name = "chkInput7_2_29_Nein";
      this.chkInput7_2_29_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_29_Nein.TabIndex = 13;
      this.chkInput7_2_29_Nein.UseVisualStyleBackColor = true;
      this.chkInput7_2_29_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_29_Nein_CheckedChanged);
      // 
      // label165
      // 
      this.label165.AutoSize = true;
      this.label165.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label165.Location = new System.Drawing.Point(10, 30);
      this.label165.Name = "label165";
      this.label165.Size = new System.Drawing.Size(28, 14);
      this.label165.TabIndex = 10;
      this.label165.Text = "Nein";
      // 
      // chkInput7_2_29_Ja
      // 
      this.chkInput7_2_29_Ja.AutoSize = true;
      this.chkInput7_2_29_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput7_2_29_Ja.Name = "chkInput7_2_29_Ja";
      this.chkInput7_2_29_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_29_Ja.TabIndex = 9;
      this.chkInput7_2_29_Ja.UseVisualStyleBackColor = true;
      this.chkInput7_2_29_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_29_Ja_CheckedChanged);
      // 
      // label166
      // 
      this.label166.AutoSize = true;
      this.label166.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label166.Location = new System.Drawing.Point(10, 10);
      this.label166.Name = "label166";
      this.label166.Size = new System.Drawing.Size(18, 14);
      this.label166.TabIndex = 8;
      this.label166.Text = "Ja";
      // 
      // panel88
      // 
      this.panel88.Controls.Add((System.Windows.Forms.Control)this.label163);
      this.panel88.Location = new System.Drawing.Point(3, 3689);
      this.panel88.Name = "panel88";
      this.panel88.Size = new System.Drawing.Size(344, 80);
      this.panel88.TabIndex = 50;
      // 
      // label163
      // 
      this.label163.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label163.Location = new System.Drawing.Point(10, 10);
      this.label163.Name = "label163";
      this.label163.Size = new System.Drawing.Size(330, 65);
      this.label163.TabIndex = 1;
      this.label163.Text = "Wurde ggf. eine Beurteilung der internen Revision im Hinblick auf die Überwachung" +
    " und Weiterentwicklung des internen Kontrollsystems vorgenommen?";
      // 
      // panel87
      // 
      this.panel87.Controls.Add((System.Windows.Forms.Control)this.txtInput7_2_28_Stellungnahme);
      this.panel87.Location = new System.Drawing.Point(553, 3543);
      this.panel87.Name = "panel87";
      this.panel87.Size = new System.Drawing.Size(344, 140);
      this.panel87.TabIndex = 56;
      // 
      // txtInput7_2_28_Stellungnahme
      // 
      this.txtInput7_2_28_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtInput7_2_28_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput7_2_28_Stellungnahme.MaxLength = 3999;
      this.txtInput7_2_28_Stellungnahme.Multiline = true;
      this.txtInput7_2_28_Stellungnahme.Name = "txtInput7_2_28_Stellungnahme";
      this.txtInput7_2_28_Stellungnahme.Size = new System.Drawing.Size(320, 60);
      this.txtInput7_2_28_Stellungnahme.TabIndex = 1;
      this.txtInput7_2_28_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_28_Stellungnahme_DoubleClick);
      // 
      // panel86
      // 
      this.panel86.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_28_entfaellt);
      this.panel86.Controls.Add((System.Windows.Forms.Control)this.label158);
      this.panel86.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_28_Nein);
      this.panel86.Controls.Add((System.Windows.Forms.Control)this.label159);
      this.panel86.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_28_Ja);
      this.panel86.Controls.Add((System.Windows.Forms.Control)this.label160);
      this.panel86.Location = new System.Drawing.Point(353, 3543);
      this.panel86.Name = "panel86";
      this.panel86.Size = new System.Drawing.Size(194, 140);
      this.panel86.TabIndex = 55;
      // 
      // chkInput7_2_28_entfaellt
      // 
      this.chkInput7_2_28_entfaellt.AutoSize = true;
      this.chkInput7_2_28_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput7_2_28_entfaellt.Name = "chkInput7_2_28_entfaellt";
      this.chkInput7_2_28_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_28_entfaellt.TabIndex = 15;
      this.chkInput7_2_28_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput7_2_28_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_28_entfaellt_CheckedChanged);
      // 
      // label158
      // 
      this.label158.AutoSize = true;
      this.label158.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label158.Location = new System.Drawing.Point(10, 50);
      this.label158.Name = "label158";
      this.label158.Size = new System.Drawing.Size(39, 14);
      this.label158.TabIndex = 14;
      this.label158.Text = "entfällt";
      // 
      // chkInput7_2_28_Nein
      // 
      this.chkInput7_2_28_Nein.AutoSize = true;
      this.chkInput7_2_28_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput7_2_28_Nein.Name = "chkInput7_2_28_Nein";
      this.chkInput7_2_28_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_28_Nein.TabIndex = 13;
      this.chkInput7_2_28_Nein.UseVisualStyleBackColor = true;
      this.chkInput7_2_28_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_28_Nein_CheckedChanged);
      // 
      // label159
      // 
      this.label159.AutoSize = true;
      this.label159.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label159.Location = new System.Drawing.Point(10, 30);
      this.label159.Name = "label159";
      this.label159.Size = new System.Drawing.Size(28, 14);
      this.label159.TabIndex = 10;
      this.label159.Text = "Nein";
      // 
      // chkInput7_2_28_Ja
      // 
      this.chkInput7_2_28_Ja.AutoSize = true;
      this.chkInput7_2_28_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput7_2_28_Ja.Name = "chkInput7_2_28_Ja";
      this.chkInput7_2_28_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_28_Ja.TabIndex = 9;
      this.chkInput7_2_28_Ja.UseVisualStyleBackColor = true;
      this.chkInput7_2_28_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_28_Ja_CheckedChanged);
      // 
      // label160
      // 
      this.label160.AutoSize = true;
      this.label160.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label160.Location = new System.Drawing.Point(10, 10);
      this.label160.Name = "label160";
      this.label160.Size = new System.Drawing.Size(18, 14);
      this.label160.TabIndex = 8;
      this.label160.Text = "Ja";
      // 
      // panel85
      // 
      this.panel85.Controls.Add((System.Windows.Forms.Control)this.label161);
      this.panel85.Controls.Add((System.Windows.Forms.Control)this.label162);
      this.panel85.Controls.Add((System.Windows.Forms.Control)this.label149);
      this.panel85.Controls.Add((System.Windows.Forms.Control)this.label150);
      this.panel85.Controls.Add((System.Windows.Forms.Control)this.label151);
      this.panel85.Controls.Add((System.Windows.Forms.Control)this.label152);
      this.panel85.Controls.Add((System.Windows.Forms.Control)this.label153);
      this.panel85.Controls.Add((System.Windows.Forms.Control)this.label154);
      this.panel85.Controls.Add((System.Windows.Forms.Control)this.label155);
      this.panel85.Controls.Add((System.Windows.Forms.Control)this.label156);
      this.panel85.Controls.Add((System.Windows.Forms.Control)this.label157);
      this.panel85.Location = new System.Drawing.Point(3, 3543);
      this.panel85.Name = "panel85";
      this.panel85.Size = new System.Drawing.Size(344, 140);
      this.panel85.TabIndex = 41;
      // 
      // label161
      // 
      this.label161.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label161.Location = new System.Drawing.Point(11, 113);
      this.label161.Name = "label161";
      this.label161.Size = new System.Drawing.Size(10, 15);
      this.label161.TabIndex = 18;
      this.label161.Text = "■";
      this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label162
      // 
      this.label162.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label162.Location = new System.Drawing.Point(24, 114);
      this.label162.Name = "label162";
      this.label162.Size = new System.Drawing.Size(310, 14);
      this.label162.TabIndex = 17;
      this.label162.Text = "im Bestätigungsvermerk?";
      // 
      // label149
      // 
      this.label149.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label149.Location = new System.Drawing.Point(11, 99);
      this.label149.Name = "label149";
      this.label149.Size = new System.Drawing.Size(10, 15);
      this.label149.TabIndex = 16;
      this.label149.Text = "■";
      this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label150
      // 
      this.label150.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label150.Location = new System.Drawing.Point(24, 100);
      this.label150.Name = "label150";
      this.label150.Size = new System.Drawing.Size(310, 14);
      this.label150.TabIndex = 15;
      this.label150.Text = "im Prüfungsbericht,";
      // 
      // label151
      // 
      this.label151.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label151.Location = new System.Drawing.Point(11, 85);
      this.label151.Name = "label151";
      this.label151.Size = new System.Drawing.Size(10, 15);
      this.label151.TabIndex = 14;
      this.label151.Text = "■";
      this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label152
      // 
      this.label152.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label152.Location = new System.Drawing.Point(24, 86);
      this.label152.Name = "label152";
      this.label152.Size = new System.Drawing.Size(310, 14);
      this.label152.TabIndex = 13;
      this.label152.Text = "in Form eines sogenannten Management Letters,";
      // 
      // label153
      // 
      this.label153.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label153.Location = new System.Drawing.Point(11, 71);
      this.label153.Name = "label153";
      this.label153.Size = new System.Drawing.Size(10, 15);
      this.label153.TabIndex = 12;
      this.label153.Text = "■";
      this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label154
      // 
      this.label154.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label154.Location = new System.Drawing.Point(11, 58);
      this.label154.Name = "label154";
      this.label154.Size = new System.Drawing.Size(10, 15);
      this.label154.TabIndex = 11;
      this.label154.Text = "■";
      this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label155
      // 
      this.label155.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label155.Location = new System.Drawing.Point(24, 72);
      this.label155.Name = "label155";
      this.label155.Size = new System.Drawing.Size(310, 14);
      this.label155.TabIndex = 6;
      this.label155.Text = "im Rahmen der Schlussbesprechung,";
      // 
      // label156
      // 
      this.label156.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label156.Location = new System.Drawing.Point(24, 59);
      this.label156.Name = "label156";
      this.label156.Size = new System.Drawing.Size(310, 14);
      this.label156.TabIndex = 3;
      this.label156.Text = "durch eine Berichterstattung während der Prüfung,";
      // 
      // label157
      // 
      this.label157.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label157.Location = new System.Drawing.Point(10, 10);
      this.label157.Name = "label157";
      this.label157.Size = new System.Drawing.Size(330, 51);
      this.label157.TabIndex = 1;
      this.label157.Text = "Wurden festgestellte Mängel im Internen Kontrollsystem der Unternehmensleitung zu" +
    "r Kenntnis gebracht";
      // 
      // panel84
      // 
      this.panel84.Controls.Add((System.Windows.Forms.Control)this.txtInput7_2_27_Stellungnahme);
      this.panel84.Location = new System.Drawing.Point(553, 3457);
      this.panel84.Name = "panel84";
      this.panel84.Size = new System.Drawing.Size(344, 80);
      this.panel84.TabIndex = 51;
      // 
      // txtInput7_2_27_Stellungnahme
      // 
      this.txtInput7_2_27_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtInput7_2_27_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput7_2_27_Stellungnahme.MaxLength = 3999;
      this.txtInput7_2_27_Stellungnahme.Multiline = true;
      this.txtInput7_2_27_Stellungnahme.Name = "txtInput7_2_27_Stellungnahme";
      this.txtInput7_2_27_Stellungnahme.Size = new System.Drawing.Size(320, 60);
      this.txtInput7_2_27_Stellungnahme.TabIndex = 1;
      this.txtInput7_2_27_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_27_Stellungnahme_DoubleClick);
      // 
      // panel83
      // 
      this.panel83.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_27_entfaellt);
      this.panel83.Controls.Add((System.Windows.Forms.Control)this.label146);
      this.panel83.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_27_Nein);
      this.panel83.Controls.Add((System.Windows.Forms.Control)this.label147);
      this.panel83.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_27_Ja);
      this.panel83.Controls.Add((System.Windows.Forms.Control)this.label148);
      this.panel83.Location = new System.Drawing.Point(353, 3457);
      this.panel83.Name = "panel83";
      this.panel83.Size = new System.Drawing.Size(194, 80);
      this.panel83.TabIndex = 50;
      // 
      // chkInput7_2_27_entfaellt
      // 
      this.chkInput7_2_27_entfaellt.AutoSize = true;
      this.chkInput7_2_27_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput7_2_27_entfaellt.Name = "chkInput7_2_27_entfaellt";
      this.chkInput7_2_27_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_27_entfaellt.TabIndex = 15;
      this.chkInput7_2_27_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput7_2_27_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_27_entfaellt_CheckedChanged);
      // 
      // label146
      // 
      this.label146.AutoSize = true;
      this.label146.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label146.Location = new System.Drawing.Point(10, 50);
      this.label146.Name = "label146";
      this.label146.Size = new System.Drawing.Size(39, 14);
      this.label146.TabIndex = 14;
      this.label146.Text = "entfällt";
      // 
      // chkInput7_2_27_Nein
      // 
      this.chkInput7_2_27_Nein.AutoSize = true;
      this.chkInput7_2_27_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput7_2_27_Nein.Name = "chkInput7_2_27_Nein";
      this.chkInput7_2_27_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_27_Nein.TabIndex = 13;
      this.chkInput7_2_27_Nein.UseVisualStyleBackColor = true;
      this.chkInput7_2_27_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_27_Nein_CheckedChanged);
      // 
      // label147
      // 
      this.label147.AutoSize = true;
      this.label147.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label147.Location = new System.Drawing.Point(10, 30);
      this.label147.Name = "label147";
      this.label147.Size = new System.Drawing.Size(28, 14);
      this.label147.TabIndex = 10;
      this.label147.Text = "Nein";
      // 
      // chkInput7_2_27_Ja
      // 
      this.chkInput7_2_27_Ja.AutoSize = true;
      this.chkInput7_2_27_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput7_2_27_Ja.Name = "chkInput7_2_27_Ja";
      this.chkInput7_2_27_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_27_Ja.TabIndex = 9;
      this.chkInput7_2_27_Ja.UseVisualStyleBackColor = true;
      this.chkInput7_2_27_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_27_Ja_CheckedChanged);
      // 
      // label148
      // 
      this.label148.AutoSize = true;
      this.label148.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label148.Location = new System.Drawing.Point(10, 10);
      this.label148.Name = "label148";
      this.label148.Size = new System.Drawing.Size(18, 14);
      this.label148.TabIndex = 8;
      this.label148.Text = "Ja";
      // 
      // panel82
      // 
      this.panel82.Controls.Add((System.Windows.Forms.Control)this.label145);
      this.panel82.Location = new System.Drawing.Point(3, 3457);
      this.panel82.Name = "panel82";
      this.panel82.Size = new System.Drawing.Size(344, 80);
      this.panel82.TabIndex = 49;
      // 
      // label145
      // 
      this.label145.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label145.Location = new System.Drawing.Point(10, 10);
      this.label145.Name = "label145";
      this.label145.Size = new System.Drawing.Size(330, 65);
      this.label145.TabIndex = 1;
      this.label145.Text = "Wurde aus den Ergebnissen der Beurteilung der inhärenten Risiken sowie der Kontrol" +
    "lrisiken (einschließlich der IT-Risiken) eine Beurteilung der Fehlerrisiken abge" +
    "leitet?";
      // 
      // panel81
      // 
      this.panel81.Controls.Add((System.Windows.Forms.Control)this.txtInput7_2_26_Stellungnahme);
      this.panel81.Location = new System.Drawing.Point(553, 3371);
      this.panel81.Name = "panel81";
      this.panel81.Size = new System.Drawing.Size(344, 80);
      this.panel81.TabIndex = 50;
      // 
      // txtInput7_2_26_Stellungnahme
      // 
      this.txtInput7_2_26_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtInput7_2_26_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput7_2_26_Stellungnahme.MaxLength = 3999;
      this.txtInput7_2_26_Stellungnahme.Multiline = true;
      this.txtInput7_2_26_Stellungnahme.Name = "txtInput7_2_26_Stellungnahme";
      this.txtInput7_2_26_Stellungnahme.Size = new System.Drawing.Size(320, 60);
      this.txtInput7_2_26_Stellungnahme.TabIndex = 1;
      this.txtInput7_2_26_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_26_Stellungnahme_DoubleClick);
      // 
      // panel80
      // 
      this.panel80.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_26_entfaellt);
      this.panel80.Controls.Add((System.Windows.Forms.Control)this.label142);
      this.panel80.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_26_Nein);
      this.panel80.Controls.Add((System.Windows.Forms.Control)this.label143);
      this.panel80.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_26_Ja);
      this.panel80.Controls.Add((System.Windows.Forms.Control)this.label144);
      this.panel80.Location = new System.Drawing.Point(353, 3371);
      this.panel80.Name = "panel80";
      this.panel80.Size = new System.Drawing.Size(194, 80);
      this.panel80.TabIndex = 49;
      // 
      // chkInput7_2_26_entfaellt
      // 
      this.chkInput7_2_26_entfaellt.AutoSize = true;
      this.chkInput7_2_26_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput7_2_26_entfaellt.Name = "chkInput7_2_26_entfaellt";
      this.chkInput7_2_26_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_26_entfaellt.TabIndex = 15;
      this.chkInput7_2_26_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput7_2_26_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_26_entfaellt_CheckedChanged);
      // 
      // label142
      // 
      this.label142.AutoSize = true;
      this.label142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label142.Location = new System.Drawing.Point(10, 50);
      this.label142.Name = "label142";
      this.label142.Size = new System.Drawing.Size(39, 14);
      this.label142.TabIndex = 14;
      this.label142.Text = "entfällt";
      // 
      // chkInput7_2_26_Nein
      // 
      this.chkInput7_2_26_Nein.AutoSize = true;
      this.chkInput7_2_26_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput7_2_26_Nein.Name = "chkInput7_2_26_Nein";
      this.chkInput7_2_26_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_26_Nein.TabIndex = 13;
      this.chkInput7_2_26_Nein.UseVisualStyleBackColor = true;
      this.chkInput7_2_26_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_26_Nein_CheckedChanged);
      // 
      // label143
      // 
      this.label143.AutoSize = true;
      this.label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label143.Location = new System.Drawing.Point(10, 30);
      this.label143.Name = "label143";
      this.label143.Size = new System.Drawing.Size(28, 14);
      this.label143.TabIndex = 10;
      this.label143.Text = "Nein";
      // 
      // chkInput7_2_26_Ja
      // 
      this.chkInput7_2_26_Ja.AutoSize = true;
      this.chkInput7_2_26_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput7_2_26_Ja.Name = "chkInput7_2_26_Ja";
      this.chkInput7_2_26_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_26_Ja.TabIndex = 9;
      this.chkInput7_2_26_Ja.UseVisualStyleBackColor = true;
      this.chkInput7_2_26_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_26_Ja_CheckedChanged);
      // 
      // label144
      // 
      this.label144.AutoSize = true;
      this.label144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label144.Location = new System.Drawing.Point(10, 10);
      this.label144.Name = "label144";
      this.label144.Size = new System.Drawing.Size(18, 14);
      this.label144.TabIndex = 8;
      this.label144.Text = "Ja";
      // 
      // panel79
      // 
      this.panel79.Controls.Add((System.Windows.Forms.Control)this.label141);
      this.panel79.Location = new System.Drawing.Point(3, 3371);
      this.panel79.Name = "panel79";
      this.panel79.Size = new System.Drawing.Size(344, 80);
      this.panel79.TabIndex = 48;
      // 
      // label141
      // 
      this.label141.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label141.Location = new System.Drawing.Point(10, 10);
      this.label141.Name = "label141";
      this.label141.Size = new System.Drawing.Size(330, 65);
      this.label141.TabIndex = 1;
      this.label141.Text = "Wurden die Einschätzungen zu den einzelnen Fragen der o.g. Checklisten ausreiche" +
    "nd und nachvollziehbar begründet?";
      // 
      // panel78
      // 
      this.panel78.Controls.Add((System.Windows.Forms.Control)this.txtInput7_2_25_Stellungnahme);
      this.panel78.Location = new System.Drawing.Point(553, 3225);
      this.panel78.Name = "panel78";
      this.panel78.Size = new System.Drawing.Size(344, 140);
      this.panel78.TabIndex = 55;
      // 
      // txtInput7_2_25_Stellungnahme
      // 
      this.txtInput7_2_25_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtInput7_2_25_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput7_2_25_Stellungnahme.MaxLength = 3999;
      this.txtInput7_2_25_Stellungnahme.Multiline = true;
      this.txtInput7_2_25_Stellungnahme.Name = "txtInput7_2_25_Stellungnahme";
      this.txtInput7_2_25_Stellungnahme.Size = new System.Drawing.Size(320, 60);
      this.txtInput7_2_25_Stellungnahme.TabIndex = 1;
      this.txtInput7_2_25_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_25_Stellungnahme_DoubleClick);
      // 
      // panel77
      // 
      this.panel77.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_25_entfaellt);
      this.panel77.Controls.Add((System.Windows.Forms.Control)this.label131);
      this.panel77.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_25_Nein);
      this.panel77.Controls.Add((System.Windows.Forms.Control)this.label132);
      this.panel77.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_25_Ja);
      this.panel77.Controls.Add((System.Windows.Forms.Control)this.label133);
      this.panel77.Location = new System.Drawing.Point(353, 3225);
      this.panel77.Name = "panel77";
      this.panel77.Size = new System.Drawing.Size(194, 140);
      this.panel77.TabIndex = 54;
      // 
      // chkInput7_2_25_entfaellt
      // 
      this.chkInput7_2_25_entfaellt.AutoSize = true;
      this.chkInput7_2_25_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput7_2_25_entfaellt.Name = "chkInput7_2_25_entfaellt";
      this.chkInput7_2_25_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_25_entfaellt.TabIndex = 15;
      this.chkInput7_2_25_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput7_2_25_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_25_entfaellt_CheckedChanged);
      // 
      // label131
      // 
      this.label131.AutoSize = true;
      this.label131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label131.Location = new System.Drawing.Point(10, 50);
      this.label131.Name = "label131";
      this.label131.Size = new System.Drawing.Size(39, 14);
      this.label131.TabIndex = 14;
      this.label131.Text = "entfällt";
      // 
      // chkInput7_2_25_Nein
      // 
      this.chkInput7_2_25_Nein.AutoSize = true;
      this.chkInput7_2_25_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput7_2_25_Nein.Name = "chkInput7_2_25_Nein";
      this.chkInput7_2_25_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_25_Nein.TabIndex = 13;
      this.chkInput7_2_25_Nein.UseVisualStyleBackColor = true;
      this.chkInput7_2_25_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_25_Nein_CheckedChanged);
      // 
      // label132
      // 
      this.label132.AutoSize = true;
      this.label132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label132.Location = new System.Drawing.Point(10, 30);
      this.label132.Name = "label132";
      this.label132.Size = new System.Drawing.Size(28, 14);
      this.label132.TabIndex = 10;
      this.label132.Text = "Nein";
      // 
      // chkInput7_2_25_Ja
      // 
      this.chkInput7_2_25_Ja.AutoSize = true;
      this.chkInput7_2_25_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput7_2_25_Ja.Name = "chkInput7_2_25_Ja";
      this.chkInput7_2_25_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_25_Ja.TabIndex = 9;
      this.chkInput7_2_25_Ja.UseVisualStyleBackColor = true;
      this.chkInput7_2_25_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_25_Ja_CheckedChanged);
      // 
      // label133
      // 
      this.label133.AutoSize = true;
      this.label133.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label133.Location = new System.Drawing.Point(10, 10);
      this.label133.Name = "label133";
      this.label133.Size = new System.Drawing.Size(18, 14);
      this.label133.TabIndex = 8;
      this.label133.Text = "Ja";
      // 
      // panel76
      // 
      this.panel76.Controls.Add((System.Windows.Forms.Control)this.label135);
      this.panel76.Controls.Add((System.Windows.Forms.Control)this.label140);
      this.panel76.Controls.Add((System.Windows.Forms.Control)this.label125);
      this.panel76.Controls.Add((System.Windows.Forms.Control)this.label134);
      this.panel76.Controls.Add((System.Windows.Forms.Control)this.label126);
      this.panel76.Controls.Add((System.Windows.Forms.Control)this.label127);
      this.panel76.Controls.Add((System.Windows.Forms.Control)this.label128);
      this.panel76.Controls.Add((System.Windows.Forms.Control)this.label129);
      this.panel76.Controls.Add((System.Windows.Forms.Control)this.label130);
      this.panel76.Location = new System.Drawing.Point(3, 3225);
      this.panel76.Name = "panel76";
      this.panel76.Size = new System.Drawing.Size(344, 140);
      this.panel76.TabIndex = 40;
      // 
      // label135
      // 
      this.label135.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label135.Location = new System.Drawing.Point(11, 116);
      this.label135.Name = "label135";
      this.label135.Size = new System.Drawing.Size(10, 15);
      this.label135.TabIndex = 16;
      this.label135.Text = "■";
      this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label140
      // 
      this.label140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label140.Location = new System.Drawing.Point(24, 117);
      this.label140.Name = "label140";
      this.label140.Size = new System.Drawing.Size(310, 14);
      this.label140.TabIndex = 15;
      this.label140.Text = "die Information und Kommunikation?";
      // 
      // label125
      // 
      this.label125.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label125.Location = new System.Drawing.Point(11, 102);
      this.label125.Name = "label125";
      this.label125.Size = new System.Drawing.Size(10, 15);
      this.label125.TabIndex = 14;
      this.label125.Text = "■";
      this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label134
      // 
      this.label134.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label134.Location = new System.Drawing.Point(24, 103);
      this.label134.Name = "label134";
      this.label134.Size = new System.Drawing.Size(310, 14);
      this.label134.TabIndex = 13;
      this.label134.Text = "die Kontrollen im ReWe und ";
      // 
      // label126
      // 
      this.label126.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label126.Location = new System.Drawing.Point(11, 88);
      this.label126.Name = "label126";
      this.label126.Size = new System.Drawing.Size(10, 15);
      this.label126.TabIndex = 12;
      this.label126.Text = "■";
      this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label127
      // 
      this.label127.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label127.Location = new System.Drawing.Point(11, 75);
      this.label127.Name = "label127";
      this.label127.Size = new System.Drawing.Size(10, 15);
      this.label127.TabIndex = 11;
      this.label127.Text = "■";
      this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label128
      // 
      this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label128.Location = new System.Drawing.Point(24, 89);
      this.label128.Name = "label128";
      this.label128.Size = new System.Drawing.Size(310, 14);
      this.label128.TabIndex = 6;
      this.label128.Text = "die Risikobeurteilungen durch den Mandanten,";
      // 
      // label129
      // 
      this.label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label129.Location = new System.Drawing.Point(24, 76);
      this.label129.Name = "label129";
      this.label129.Size = new System.Drawing.Size(310, 14);
      this.label129.TabIndex = 3;
      this.label129.Text = "das Kontrollumfeld,";
      // 
      // label130
      // 
      this.label130.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label130.Location = new System.Drawing.Point(10, 10);
      this.label130.Name = "label130";
      this.label130.Size = new System.Drawing.Size(330, 65);
      this.label130.TabIndex = 1;
      this.label130.Text = "Haben sich der verantwortliche WP/vBP und die Mitglieder des Prüfungsteam im Rahm" +
    "en der Ermittlung des Kontrollrisikos ausreichende Kenntnisse angeeignet über";
      // 
      // panel75
      // 
      this.panel75.Controls.Add((System.Windows.Forms.Control)this.txtInput7_2_24_Stellungnahme);
      this.panel75.Location = new System.Drawing.Point(553, 3099);
      this.panel75.Name = "panel75";
      this.panel75.Size = new System.Drawing.Size(344, 120);
      this.panel75.TabIndex = 54;
      // 
      // txtInput7_2_24_Stellungnahme
      // 
      this.txtInput7_2_24_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtInput7_2_24_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput7_2_24_Stellungnahme.MaxLength = 3999;
      this.txtInput7_2_24_Stellungnahme.Multiline = true;
      this.txtInput7_2_24_Stellungnahme.Name = "txtInput7_2_24_Stellungnahme";
      this.txtInput7_2_24_Stellungnahme.Size = new System.Drawing.Size(320, 60);
      this.txtInput7_2_24_Stellungnahme.TabIndex = 1;
      this.txtInput7_2_24_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_24_Stellungnahme_DoubleClick);
      // 
      // panel74
      // 
      this.panel74.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_24_entfaellt);
      this.panel74.Controls.Add((System.Windows.Forms.Control)this.label121);
      this.panel74.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_24_Nein);
      this.panel74.Controls.Add((System.Windows.Forms.Control)this.label122);
      this.panel74.Controls.Add((System.Windows.Forms.Control)this.chkInput7_2_24_Ja);
      this.panel74.Controls.Add((System.Windows.Forms.Control)this.label123);
      this.panel74.Location = new System.Drawing.Point(353, 3099);
      this.panel74.Name = "panel74";
      this.panel74.Size = new System.Drawing.Size(194, 120);
      this.panel74.TabIndex = 53;
      // 
      // chkInput7_2_24_entfaellt
      // 
      this.chkInput7_2_24_entfaellt.AutoSize = true;
      this.chkInput7_2_24_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput7_2_24_entfaellt.Name = "chkInput7_2_24_entfaellt";
      this.chkInput7_2_24_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_24_entfaellt.TabIndex = 15;
      this.chkInput7_2_24_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput7_2_24_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_24_entfaellt_CheckedChanged);
      // 
      // label121
      // 
      this.label121.AutoSize = true;
      this.label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label121.Location = new System.Drawing.Point(10, 50);
      this.label121.Name = "label121";
      this.label121.Size = new System.Drawing.Size(39, 14);
      this.label121.TabIndex = 14;
      this.label121.Text = "entfällt";
      // 
      // chkInput7_2_24_Nein
      // 
      this.chkInput7_2_24_Nein.AutoSize = true;
      this.chkInput7_2_24_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput7_2_24_Nein.Name = "chkInput7_2_24_Nein";
      this.chkInput7_2_24_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_24_Nein.TabIndex = 13;
      this.chkInput7_2_24_Nein.UseVisualStyleBackColor = true;
      this.chkInput7_2_24_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_24_Nein_CheckedChanged);
      // 
      // label122
      // 
      this.label122.AutoSize = true;
      this.label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label122.Location = new System.Drawing.Point(10, 30);
      this.label122.Name = "label122";
      this.label122.Size = new System.Drawing.Size(28, 14);
      this.label122.TabIndex = 10;
      this.label122.Text = "Nein";
      // 
      // chkInput7_2_24_Ja
      // 
      this.chkInput7_2_24_Ja.AutoSize = true;
      this.chkInput7_2_24_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput7_2_24_Ja.Name = "chkInput7_2_24_Ja";
      this.chkInput7_2_24_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput7_2_24_Ja.TabIndex = 9;
      this.chkInput7_2_24_Ja.UseVisualStyleBackColor = true;
      this.chkInput7_2_24_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_24_Ja_CheckedChanged);
      // 
      // label123
      // 
      this.label123.AutoSize = true;
      this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label123.Location = new System.Drawing.Point(10, 10);
      this.label123.Name = "label123";
      this.label123.Size = new System.Drawing.Size(18, 14);
      this.label123.TabIndex = 8;
      this.label123.Text = "Ja";
      // 
      // panel73
      // 
      this.panel73.Controls.Add((System.Windows.Forms.Control)this.label124);
      this.panel73.Controls.Add((System.Windows.Forms.Control)this.label116);
      this.panel73.Controls.Add((System.Windows.Forms.Control)this.label117);
      this.panel73.Controls.Add((System.Windows.Forms.Control)this.label118);
      this.panel73.Controls.Add((System.Windows.Forms.Control)this.label119);
      this.panel73.Controls.Add((System.Windows.Forms.Control)this.label120);
      this.panel73.Location = new System.Drawing.Point(3, 3099);
      this.panel73.Name = "panel73";
      this.panel73.Size = new System.Drawing.Size(344, 120);
      this.panel73.TabIndex = 39;
      // 
      // label124
      // 
      this.label124.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label124.Location = new System.Drawing.Point(10, 75);
      this.label124.Name = "label124";
      this.label124.Size = new System.Drawing.Size(330, 38);
      this.label124.TabIndex = 13;
      this.label124.Text = "Wurde dabei eine Aufbauprüfung durchgeführt mit anschließenden Funktionstests?";
      // 
      // label116
      // 
      this.label116.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label116.Location = new System.Drawing.Point(11, 57);
      this.label116.Name = "label116";
      this.label116.Size = new System.Drawing.Size(10, 15);
      this.label116.TabIndex = 12;
      this.label116.Text = "■";
      this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label117
      // 
      this.label117.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label117.Location = new System.Drawing.Point(11, 44);
      this.label117.Name = "label117";
      this.label117.Size = new System.Drawing.Size(10, 15);
      this.label117.TabIndex = 11;
      this.label117.Text = "■";
      this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label118
      // 
      this.label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label118.Location = new System.Drawing.Point(24, 58);
      this.label118.Name = "label118";
      this.label118.Size = new System.Drawing.Size(310, 14);
      this.label118.TabIndex = 6;
      this.label118.Text = "vereinfacht gem. IDW PH 9.100 Tz.47 ff?";
      // 
      // label119
      // 
      this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label119.Location = new System.Drawing.Point(24, 45);
      this.label119.Name = "label119";
      this.label119.Size = new System.Drawing.Size(310, 14);
      this.label119.TabIndex = 3;
      this.label119.Text = "gem. IDW PS 330 oder";
      // 
      // label120
      // 
      this.label120.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label120.Location = new System.Drawing.Point(10, 10);
      this.label120.Name = "label120";
    }
  }
}
