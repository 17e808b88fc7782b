#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;


using System.Resources;
using System.Text;
using System.Xml.XPath;
using System.Xml.Xsl;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenLieferungen
{
	public partial class DlgEinzelfallpruefung5_5_1 : System.Windows.Forms.Form
	{
		#region Methods

        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgEinzelfallpruefung5_5_1));
            // 
            // label190
            // 
            this.label190.Location = new System.Drawing.Point(30, 30);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(107, 14);
            this.label190.TabIndex = 24;
            this.label190.Text = "Nein, keine Relevanz";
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
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label191.Location = new System.Drawing.Point(30, 10);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(18, 14);
            this.label191.TabIndex = 22;
            this.label191.Text = "Ja";
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.txtInput5_8a_Stellungnahme);
            this.panel52.Location = new System.Drawing.Point(643, 1243);
            this.panel52.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(254, 109);
            this.panel52.TabIndex = 54;
            // 
            // txtInput5_8a_Stellungnahme
            // 
            this.txtInput5_8a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_8a_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_8a_Stellungnahme.MaxLength = 3999;
            this.txtInput5_8a_Stellungnahme.Multiline = true;
            this.txtInput5_8a_Stellungnahme.Name = "txtInput5_8a_Stellungnahme";
            this.txtInput5_8a_Stellungnahme.Size = new System.Drawing.Size(230, 93);
            this.txtInput5_8a_Stellungnahme.TabIndex = 2;
            this.txtInput5_8a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_8a_Stellungnahme_DoubleClick);
            // 
            // panel216
            // 
            this.panel216.Controls.Add(this.label142);
            this.panel216.Controls.Add(this.label185);
            this.panel216.Controls.Add(this.label186);
            this.panel216.Controls.Add(this.label187);
            this.panel216.Controls.Add(this.label188);
            this.panel216.Controls.Add(this.label189);
            this.panel216.Location = new System.Drawing.Point(183, 905);
            this.panel216.Name = "panel216";
            this.panel216.Size = new System.Drawing.Size(294, 310);
            this.panel216.TabIndex = 36;
            // 
            // label142
            // 
            this.label142.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(3, 257);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(288, 49);
            this.label142.TabIndex = 4;
            this.label142.Text = "2. Sehen Sie die Zahlungseingänge für einen Zeitraum direkt nach dem Stichtag im " +
                "Hinblick auf nicht erfasste Forderungen durch.";
            // 
            // label185
            // 
            this.label185.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.Location = new System.Drawing.Point(4, 225);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(10, 22);
            this.label185.TabIndex = 26;
            this.label185.Text = "■";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label186
            // 
            this.label186.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.Location = new System.Drawing.Point(18, 230);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(258, 28);
            this.label186.TabIndex = 25;
            this.label186.Text = "Noch keine Forderung aber auch kein Vorratsbestand mehr.";
            // 
            // label187
            // 
            this.label187.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.Location = new System.Drawing.Point(4, 197);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(10, 22);
            this.label187.TabIndex = 24;
            this.label187.Text = "■";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label188
            // 
            this.label188.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label188.Location = new System.Drawing.Point(18, 202);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(258, 28);
            this.label188.TabIndex = 23;
            this.label188.Text = "Forderung und gleichzeitig noch Bestand im Vorratsvermögen sowie";
            // 
            // label189
            // 
            this.label189.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label189.Location = new System.Drawing.Point(3, 5);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(288, 202);
            this.label189.TabIndex = 3;
            this.label189.Text = resources.GetString("label189.Text");
            // 
            // panel215
            // 
            this.tblLayout1.SetColumnSpan(this.panel215, 4);
            this.panel215.Controls.Add(this.label140);
            this.panel215.Controls.Add(this.label141);
            this.panel215.Location = new System.Drawing.Point(3, 905);
            this.panel215.Name = "panel215";
            this.panel215.Size = new System.Drawing.Size(174, 310);
            this.panel215.TabIndex = 35;
            // 
            // label140
            // 
            this.label140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(3, 45);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(168, 36);
            this.label140.TabIndex = 4;
            this.label140.Text = "(Mindestprüfungshandlungen)";
            this.label140.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label141
            // 
            this.label141.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(3, 5);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(168, 36);
            this.label141.TabIndex = 2;
            this.label141.Text = "Generelle Pflicht zur Prüfung";
            this.label141.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel214
            // 
            this.panel214.Controls.Add(this.txtInput5_33_Stellungnahme);
            this.panel214.Location = new System.Drawing.Point(643, 4055);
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
            this.panel213.Location = new System.Drawing.Point(483, 4055);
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
            this.panel212.Location = new System.Drawing.Point(183, 4055);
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
            this.panel211.Location = new System.Drawing.Point(138, 4055);
            this.panel211.Name = "panel211";
            this.panel211.Size = new System.Drawing.Size(39, 99);
            this.panel211.TabIndex = 60;
            // 
            // txtInput5_33_Bewertung
            // 
            this.txtInput5_33_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_33_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_33_Bewertung.Name = "txtInput5_33_Bewertung";
            this.txtInput5_33_Bewertung.ReadOnly = true;
            this.txtInput5_33_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_33_Bewertung.TabIndex = 1;
            this.txtInput5_33_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_33_Bewertung.Click += new System.EventHandler(this.txtInput5_33_Bewertung_Click);
            // 
            // panel210
            // 
            this.panel210.Controls.Add(this.txtInput5_33_Vollstaendigkeit);
            this.panel210.Location = new System.Drawing.Point(93, 4055);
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
            this.panel209.Location = new System.Drawing.Point(48, 4055);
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
            this.panel208.Location = new System.Drawing.Point(3, 4055);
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
            this.panel207.Location = new System.Drawing.Point(643, 3950);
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
            this.panel206.Location = new System.Drawing.Point(483, 3950);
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
            this.panel205.Location = new System.Drawing.Point(183, 3950);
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
            this.panel204.Location = new System.Drawing.Point(138, 3950);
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
            this.panel203.Location = new System.Drawing.Point(93, 3950);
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
            this.panel202.Location = new System.Drawing.Point(48, 3950);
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
            this.panel201.Location = new System.Drawing.Point(3, 3950);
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
            this.panel200.Location = new System.Drawing.Point(643, 3845);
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
            this.panel199.Location = new System.Drawing.Point(483, 3845);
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
            this.panel198.Location = new System.Drawing.Point(183, 3845);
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
            this.panel197.Location = new System.Drawing.Point(138, 3845);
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
            this.panel196.Location = new System.Drawing.Point(93, 3845);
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
            this.panel195.Location = new System.Drawing.Point(48, 3845);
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
            this.panel194.Location = new System.Drawing.Point(3, 3845);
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
            this.panel193.Location = new System.Drawing.Point(643, 3740);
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
            this.panel192.Location = new System.Drawing.Point(483, 3740);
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
            this.panel191.Location = new System.Drawing.Point(183, 3740);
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
            this.panel190.Location = new System.Drawing.Point(138, 3740);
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
            this.panel189.Location = new System.Drawing.Point(93, 3740);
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
            this.panel188.Location = new System.Drawing.Point(48, 3740);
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
            this.panel187.Location = new System.Drawing.Point(3, 3740);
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
            this.panel186.Location = new System.Drawing.Point(643, 3635);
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
            this.panel185.Location = new System.Drawing.Point(483, 3635);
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
            this.panel184.Location = new System.Drawing.Point(183, 3635);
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
            this.label172.Text = "Führen Sie eine Abstimmung durch zwischen Umsätzen lt. Hauptbuchkonto mit den Um" +
                "sätzen lt. Umsatzsteuererklärung.";
            // 
            // panel183
            // 
            this.panel183.Location = new System.Drawing.Point(138, 3635);
            this.panel183.Name = "panel183";
            this.panel183.Size = new System.Drawing.Size(39, 99);
            this.panel183.TabIndex = 57;
            // 
            // panel182
            // 
            this.panel182.Controls.Add(this.label171);
            this.panel182.Location = new System.Drawing.Point(93, 3635);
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
            this.panel181.Controls.Add(this.label139);
            this.panel181.Location = new System.Drawing.Point(48, 3635);
            this.panel181.Name = "panel181";
            this.panel181.Size = new System.Drawing.Size(39, 99);
            this.panel181.TabIndex = 57;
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
            // panel180
            // 
            this.panel180.Location = new System.Drawing.Point(3, 3635);
            this.panel180.Name = "panel180";
            this.panel180.Size = new System.Drawing.Size(39, 99);
            this.panel180.TabIndex = 57;
            // 
            // panel179
            // 
            this.panel179.Controls.Add(this.txtInput5_28_Stellungnahme);
            this.panel179.Location = new System.Drawing.Point(643, 3530);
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
            this.panel178.Location = new System.Drawing.Point(483, 3530);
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
            this.panel177.Location = new System.Drawing.Point(183, 3530);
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
            this.label168.Text = "Vergleichen Sie die Erlösschmälerungen mit denen des Vorjahres.";
            // 
            // panel176
            // 
            this.panel176.Location = new System.Drawing.Point(138, 3530);
            this.panel176.Name = "panel176";
            this.panel176.Size = new System.Drawing.Size(39, 99);
            this.panel176.TabIndex = 56;
            // 
            // panel175
            // 
            this.panel175.Controls.Add(this.label167);
            this.panel175.Location = new System.Drawing.Point(93, 3530);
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
            this.panel174.Controls.Add(this.label138);
            this.panel174.Location = new System.Drawing.Point(48, 3530);
            this.panel174.Name = "panel174";
            this.panel174.Size = new System.Drawing.Size(39, 99);
            this.panel174.TabIndex = 56;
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
            // panel173
            // 
            this.panel173.Location = new System.Drawing.Point(3, 3530);
            this.panel173.Name = "panel173";
            this.panel173.Size = new System.Drawing.Size(39, 99);
            this.panel173.TabIndex = 56;
            // 
            // panel172
            // 
            this.panel172.Controls.Add(this.txtInput5_27_Stellungnahme);
            this.panel172.Location = new System.Drawing.Point(643, 3425);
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
            this.panel171.Location = new System.Drawing.Point(483, 3425);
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
            this.panel170.Location = new System.Drawing.Point(183, 3425);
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
            this.label164.Text = "Analysieren Sie die Veränderungen des Verhältnisses von Wareneinsatz zu Umsatzerl" +
                "ösen im Vergleich zu den Vorjahren.";
            // 
            // panel169
            // 
            this.panel169.Location = new System.Drawing.Point(138, 3425);
            this.panel169.Name = "panel169";
            this.panel169.Size = new System.Drawing.Size(39, 99);
            this.panel169.TabIndex = 55;
            // 
            // panel168
            // 
            this.panel168.Controls.Add(this.label163);
            this.panel168.Location = new System.Drawing.Point(93, 3425);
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
            this.panel167.Location = new System.Drawing.Point(48, 3425);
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
            this.panel166.Location = new System.Drawing.Point(3, 3425);
            this.panel166.Name = "panel166";
            this.panel166.Size = new System.Drawing.Size(39, 99);
            this.panel166.TabIndex = 55;
            // 
            // panel165
            // 
            this.panel165.Controls.Add(this.txtInput5_26_Stellungnahme);
            this.panel165.Location = new System.Drawing.Point(643, 3320);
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
            this.panel164.Location = new System.Drawing.Point(483, 3320);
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
            this.panel163.Location = new System.Drawing.Point(183, 3320);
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
            this.label159.Text = "Vergleichen Sie die monatlichen/vierteljährlichen Umsätze (nach Produktgruppen) " +
                "mit dem Budget, Vorjahr usw. und klären Sie Abweichungen und Auffälligkeiten.";
            // 
            // panel162
            // 
            this.panel162.Location = new System.Drawing.Point(138, 3320);
            this.panel162.Name = "panel162";
            this.panel162.Size = new System.Drawing.Size(39, 99);
            this.panel162.TabIndex = 54;
            // 
            // panel161
            // 
            this.panel161.Controls.Add(this.label157);
            this.panel161.Location = new System.Drawing.Point(48, 3320);
            this.panel161.Name = "panel161";
            this.panel161.Size = new System.Drawing.Size(39, 99);
            this.panel161.TabIndex = 54;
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
            // panel160
            // 
            this.panel160.Controls.Add(this.label158);
            this.panel160.Location = new System.Drawing.Point(93, 3320);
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
            this.panel159.Location = new System.Drawing.Point(3, 3320);
            this.panel159.Name = "panel159";
            this.panel159.Size = new System.Drawing.Size(39, 99);
            this.panel159.TabIndex = 54;
            // 
            // panel158
            // 
            this.panel158.Controls.Add(this.label156);
            this.panel158.Location = new System.Drawing.Point(643, 3249);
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
        }
        #endregion
    }
}
