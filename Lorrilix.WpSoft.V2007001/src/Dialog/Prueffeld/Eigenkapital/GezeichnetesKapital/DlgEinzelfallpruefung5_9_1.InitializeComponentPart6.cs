using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.GezeichnetesKapital
{
    public partial class DlgEinzelfallpruefung5_9_1 : Form
    {
        #region "Designer generated code"

        //Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich.
        //Sie kann mit dem Windows Form-Designer geändert werden. 
        //Verwenden Sie nicht den Code-Editor zur Bearbeitung.

        private void InitializeComponentPart6()
        {
            this.txtInput5_31_Ausweis.TabIndex = 1;
            this.txtInput5_31_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_31_Ausweis.Click += new System.EventHandler(this.txtInput5_31_Ausweis_Click);

            this.panel193.Controls.Add(this.txtInput5_30_Stellungnahme);
            this.panel193.Location = new System.Drawing.Point(643, 5681);
            this.panel193.Name = "panel193";
            this.panel193.Size = new System.Drawing.Size(254, 99);
            this.panel193.TabIndex = 58;
            //
            // txtInput5_30_Stellungnahme
            //
            this.txtInput5_30_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_30_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_30_Stellungnahme.MaxLength = 3999;
            this.txtInput5_30_Stellungnahme.Multiline = true;
            this.txtInput5_30_Stellungnahme.Name = "txtInput5_30_Stellungnahme";
            this.txtInput5_30_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_30_Stellungnahme.TabIndex = 3;
            this.txtInput5_30_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_30_Stellungnahme_DoubleClick);

            this.panel192.Controls.Add(this.chkInput5_30_Nein);
            this.panel192.Controls.Add(this.label175);
            this.panel192.Controls.Add(this.chkInput5_30_Ja);
            this.panel192.Controls.Add(this.label176);
            this.panel192.Location = new System.Drawing.Point(483, 5681);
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
            this.label175.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.label176.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(30, 10);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(18, 14);
            this.label176.TabIndex = 26;
            this.label176.Text = "Ja";

            this.panel191.Controls.Add(this.txtInput5_30_Pruefungshandlungen);
            this.panel191.Location = new System.Drawing.Point(183, 5681);
            this.panel191.Name = "panel191";
            this.panel191.Size = new System.Drawing.Size(294, 99);
            this.panel191.TabIndex = 58;
            //
            // txtInput5_30_Pruefungshandlungen
            //
            this.txtInput5_30_Pruefungshandlungen.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_30_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_30_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_30_Pruefungshandlungen.Multiline = true;
            this.txtInput5_30_Pruefungshandlungen.Name = "txtInput5_30_Pruefungshandlungen";
            this.txtInput5_30_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_30_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_30_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_30_Pruefungshandlungen_DoubleClick);

            this.panel190.Controls.Add(this.txtInput5_30_Bewertung);
            this.panel190.Location = new System.Drawing.Point(138, 5681);
            this.panel190.Name = "panel190";
            this.panel190.Size = new System.Drawing.Size(39, 99);
            this.panel190.TabIndex = 57;
            //
            // txtInput5_30_Bewertung
            //
            this.txtInput5_30_Bewertung.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_30_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_30_Bewertung.Name = "txtInput5_30_Bewertung";
            this.txtInput5_30_Bewertung.ReadOnly = true;
            this.txtInput5_30_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_30_Bewertung.TabIndex = 1;
            this.txtInput5_30_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_30_Bewertung.Click += new System.EventHandler(this.txtInput5_30_Bewertung_Click);

            this.panel189.Controls.Add(this.txtInput5_30_Vollstaendigkeit);
            this.panel189.Location = new System.Drawing.Point(93, 5681);
            this.panel189.Name = "panel189";
            this.panel189.Size = new System.Drawing.Size(39, 99);
            this.panel189.TabIndex = 57;
            //
            // txtInput5_30_Vollstaendigkeit
            //
            this.txtInput5_30_Vollstaendigkeit.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_30_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_30_Vollstaendigkeit.Name = "txtInput5_30_Vollstaendigkeit";
            this.txtInput5_30_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_30_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_30_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_30_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_30_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_30_Vollstaendigkeit_Click);

            this.panel188.Controls.Add(this.txtInput5_30_Bestand);
            this.panel188.Location = new System.Drawing.Point(48, 5681);
            this.panel188.Name = "panel188";
            this.panel188.Size = new System.Drawing.Size(39, 99);
            this.panel188.TabIndex = 57;
            //
            // txtInput5_30_Bestand
            //
            this.txtInput5_30_Bestand.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_30_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_30_Bestand.Name = "txtInput5_30_Bestand";
            this.txtInput5_30_Bestand.ReadOnly = true;
            this.txtInput5_30_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_30_Bestand.TabIndex = 1;
            this.txtInput5_30_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_30_Bestand.Click += new System.EventHandler(this.txtInput5_30_Bestand_Click);

            this.panel187.Controls.Add(this.txtInput5_30_Ausweis);
            this.panel187.Location = new System.Drawing.Point(3, 5681);
            this.panel187.Name = "panel187";
            this.panel187.Size = new System.Drawing.Size(39, 99);
            this.panel187.TabIndex = 57;
            //
            // txtInput5_30_Ausweis
            //
            this.txtInput5_30_Ausweis.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_30_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_30_Ausweis.Name = "txtInput5_30_Ausweis";
            this.txtInput5_30_Ausweis.ReadOnly = true;
            this.txtInput5_30_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_30_Ausweis.TabIndex = 1;
            this.txtInput5_30_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_30_Ausweis.Click += new System.EventHandler(this.txtInput5_30_Ausweis_Click);

            this.panel186.Controls.Add(this.txtInput5_29_Stellungnahme);
            this.panel186.Location = new System.Drawing.Point(643, 5156);
            this.panel186.Name = "panel186";
            this.panel186.Size = new System.Drawing.Size(254, 99);
            this.panel186.TabIndex = 58;
            //
            // txtInput5_29_Stellungnahme
            //
            this.txtInput5_29_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_29_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_29_Stellungnahme.MaxLength = 3999;
            this.txtInput5_29_Stellungnahme.Multiline = true;
            this.txtInput5_29_Stellungnahme.Name = "txtInput5_29_Stellungnahme";
            this.txtInput5_29_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_29_Stellungnahme.TabIndex = 3;
            this.txtInput5_29_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_29_Stellungnahme_DoubleClick);

            this.panel185.Controls.Add(this.chkInput5_29_Nein);
            this.panel185.Controls.Add(this.label173);
            this.panel185.Controls.Add(this.chkInput5_29_Ja);
            this.panel185.Controls.Add(this.label174);
            this.panel185.Location = new System.Drawing.Point(483, 5156);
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
            this.label173.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.label174.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label174.Location = new System.Drawing.Point(30, 10);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(18, 14);
            this.label174.TabIndex = 26;
            this.label174.Text = "Ja";

            this.panel184.Controls.Add(this.label172);
            this.panel184.Location = new System.Drawing.Point(183, 5156);
            this.panel184.Name = "panel184";
            this.panel184.Size = new System.Drawing.Size(294, 99);
            this.panel184.TabIndex = 59;
            //
            // label172
            //
            this.label172.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label172.Location = new System.Drawing.Point(4, 5);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(287, 85);
            this.label172.TabIndex = 16;
            this.label172.Text = "Prüfen Sie, dass dem Eigenkapital nur solche Konten zugeordnet sind, die keinen Forderungs- oder Verbindlichkeitscharakter haben.";

            this.panel183.Location = new System.Drawing.Point(138, 5156);
            this.panel183.Name = "panel183";
            this.panel183.Size = new System.Drawing.Size(39, 99);
            this.panel183.TabIndex = 57;

            this.panel182.Controls.Add(this.label48);
            this.panel182.Location = new System.Drawing.Point(93, 5156);
            this.panel182.Name = "panel182";
            this.panel182.Size = new System.Drawing.Size(39, 99);
            this.panel182.TabIndex = 57;
            //
            // label48
            //
            this.label48.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(3, 5);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(30, 25);
            this.label48.TabIndex = 4;
            this.label48.Text = "X";
            this.label48.TextAlign = ContentAlignment.MiddleCenter;

            this.panel181.Controls.Add(this.label47);
            this.panel181.Location = new System.Drawing.Point(48, 5156);
            this.panel181.Name = "panel181";
            this.panel181.Size = new System.Drawing.Size(39, 99);
            this.panel181.TabIndex = 57;
            //
            // label47
            //
            this.label47.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(3, 5);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(30, 25);
            this.label47.TabIndex = 4;
            this.label47.Text = "X";
            this.label47.TextAlign = ContentAlignment.MiddleCenter;

            this.panel180.Controls.Add(this.label139);
            this.panel180.Location = new System.Drawing.Point(3, 5156);
            this.panel180.Name = "panel180";
            this.panel180.Size = new System.Drawing.Size(39, 99);
            this.panel180.TabIndex = 57;
            //
            // label139
            //
            this.label139.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(3, 5);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(30, 25);
            this.label139.TabIndex = 3;
            this.label139.Text = "X";
            this.label139.TextAlign = ContentAlignment.MiddleCenter;

            this.panel179.Controls.Add(this.txtInput5_28_Stellungnahme);
            this.panel179.Location = new System.Drawing.Point(643, 5020);
            this.panel179.Name = "panel179";
            this.panel179.Size = new System.Drawing.Size(254, 130);
            this.panel179.TabIndex = 57;
            //
            // txtInput5_28_Stellungnahme
            //
            this.txtInput5_28_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_28_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_28_Stellungnahme.MaxLength = 3999;
            this.txtInput5_28_Stellungnahme.Multiline = true;
            this.txtInput5_28_Stellungnahme.Name = "txtInput5_28_Stellungnahme";
            this.txtInput5_28_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_28_Stellungnahme.TabIndex = 3;
            this.txtInput5_28_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_28_Stellungnahme_DoubleClick);

            this.panel178.Controls.Add(this.chkInput5_28_Nein);
            this.panel178.Controls.Add(this.label169);
            this.panel178.Controls.Add(this.chkInput5_28_Ja);
            this.panel178.Controls.Add(this.label170);
            this.panel178.Location = new System.Drawing.Point(483, 5020);
            this.panel178.Name = "panel178";
            this.panel178.Size = new System.Drawing.Size(154, 130);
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
            this.label169.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.label170.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(30, 10);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(18, 14);
            this.label170.TabIndex = 26;
            this.label170.Text = "Ja";

            this.panel177.Controls.Add(this.label194);
            this.panel177.Controls.Add(this.label195);
            this.panel177.Controls.Add(this.label196);
            this.panel177.Controls.Add(this.label197);
            this.panel177.Controls.Add(this.label198);
            this.panel177.Controls.Add(this.label199);
            this.panel177.Controls.Add(this.label168);
            this.panel177.Location = new System.Drawing.Point(183, 5020);
            this.panel177.Name = "panel177";
            this.panel177.Size = new System.Drawing.Size(294, 130);
            this.panel177.TabIndex = 58;
            //
            // label194
            //
            this.label194.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label194.Location = new System.Drawing.Point(4, 94);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(10, 22);
            this.label194.TabIndex = 34;
            this.label194.Text = "■";
            this.label194.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label195
            //
            this.label195.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label195.Location = new System.Drawing.Point(18, 99);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(272, 29);
            this.label195.TabIndex = 33;
            this.label195.Text = "Gesonderter Ausweis der auf die Kommanditisten entfallende Verlustanteil.";
            //
            // label196
            //
            this.label196.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label196.Location = new System.Drawing.Point(4, 51);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(10, 22);
            this.label196.TabIndex = 32;
            this.label196.Text = "■";
            this.label196.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label197
            //
            this.label197.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label197.Location = new System.Drawing.Point(18, 56);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(258, 43);
            this.label197.TabIndex = 31;
            this.label197.Text = "„Nicht durch Vermögenseinlagen gedeckter Verlustanteil persönlich haftender Gesellschafter\" und";
            //
            // label198
            //
            this.label198.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label198.Location = new System.Drawing.Point(4, 23);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(10, 22);
            this.label198.TabIndex = 30;
            this.label198.Text = "■";
            this.label198.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label199
            //
            this.label199.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label199.Location = new System.Drawing.Point(18, 28);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(258, 28);
            this.label199.TabIndex = 29;
            this.label199.Text = "„Einzahlungsverpflichtung persönlich haftender Gesellschafter“ und/oder";
            //
            // label168
            //
            this.label168.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(4, 5);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(287, 19);
            this.label168.TabIndex = 16;
            this.label168.Text = "Prüfen Sie den Ausweis bei Überschuldung:";

            this.panel176.Location = new System.Drawing.Point(138, 5020);
            this.panel176.Name = "panel176";
            this.panel176.Size = new System.Drawing.Size(39, 130);
            this.panel176.TabIndex = 56;

            this.panel175.Location = new System.Drawing.Point(93, 5020);
            this.panel175.Name = "panel175";
            this.panel175.Size = new System.Drawing.Size(39, 130);
            this.panel175.TabIndex = 56;

            this.panel174.Location = new System.Drawing.Point(48, 5020);
            this.panel174.Name = "panel174";
            this.panel174.Size = new System.Drawing.Size(39, 130);
            this.panel174.TabIndex = 56;

            this.panel173.Controls.Add(this.label138);
            this.panel173.Location = new System.Drawing.Point(3, 5020);
            this.panel173.Name = "panel173";
            this.panel173.Size = new System.Drawing.Size(39, 130);
            this.panel173.TabIndex = 56;
            //
            // label138
            //
            this.label138.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(3, 5);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(30, 25);
            this.label138.TabIndex = 2;
            this.label138.Text = "X";
            this.label138.TextAlign = ContentAlignment.MiddleCenter;

            this.panel172.Controls.Add(this.txtInput5_27_Stellungnahme);
            this.panel172.Location = new System.Drawing.Point(643, 4914);
            this.panel172.Name = "panel172";
            this.panel172.Size = new System.Drawing.Size(254, 100);
            this.panel172.TabIndex = 56;
            //
            // txtInput5_27_Stellungnahme
            //
            this.txtInput5_27_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_27_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_27_Stellungnahme.MaxLength = 3999;
            this.txtInput5_27_Stellungnahme.Multiline = true;
            this.txtInput5_27_Stellungnahme.Name = "txtInput5_27_Stellungnahme";
            this.txtInput5_27_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_27_Stellungnahme.TabIndex = 3;
            this.txtInput5_27_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_27_Stellungnahme_DoubleClick);

            this.panel171.Controls.Add(this.chkInput5_27_Nein);
            this.panel171.Controls.Add(this.label165);
            this.panel171.Controls.Add(this.chkInput5_27_Ja);
            this.panel171.Controls.Add(this.label166);
            this.panel171.Location = new System.Drawing.Point(483, 4914);
            this.panel171.Name = "panel171";
            this.panel171.Size = new System.Drawing.Size(154, 100);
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
            this.label165.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.label166.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(30, 10);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(18, 14);
            this.label166.TabIndex = 26;
            this.label166.Text = "Ja";

            this.panel170.Controls.Add(this.label164);
            this.panel170.Location = new System.Drawing.Point(183, 4914);
            this.panel170.Name = "panel170";
            this.panel170.Size = new System.Drawing.Size(294, 100);
            this.panel170.TabIndex = 57;
            //
            // label164
            //
            this.label164.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(4, 5);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(287, 68);
            this.label164.TabIndex = 16;
            this.label164.Text = "Prüfen Sie, ob die Kapitalanteile der persönlich haftenden Gesellschafter und die Kapitalanteile der Kommanditisten gesondert ausgewiesen sind.";

            this.panel169.Location = new System.Drawing.Point(138, 4914);
            this.panel169.Name = "panel169";
            this.panel169.Size = new System.Drawing.Size(39, 100);
            this.panel169.TabIndex = 55;

            this.panel168.Location = new System.Drawing.Point(93, 4914);
            this.panel168.Name = "panel168";
            this.panel168.Size = new System.Drawing.Size(39, 100);
            this.panel168.TabIndex = 55;

            this.panel167.Location = new System.Drawing.Point(48, 4914);
            this.panel167.Name = "panel167";
            this.panel167.Size = new System.Drawing.Size(39, 100);
            this.panel167.TabIndex = 55;

            this.panel166.Controls.Add(this.label162);
            this.panel166.Location = new System.Drawing.Point(3, 4914);
            this.panel166.Name = "panel166";
            this.panel166.Size = new System.Drawing.Size(39, 100);
            this.panel166.TabIndex = 55;
            //
            // label162
            //
            this.label162.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(3, 5);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(30, 25);
            this.label162.TabIndex = 1;
            this.label162.Text = "X";
            this.label162.TextAlign = ContentAlignment.MiddleCenter;

            this.panel165.Controls.Add(this.txtInput5_26_Stellungnahme);
            this.panel165.Location = new System.Drawing.Point(643, 4788);
            this.panel165.Name = "panel165";
            this.panel165.Size = new System.Drawing.Size(254, 120);
            this.panel165.TabIndex = 55;
            //
            // txtInput5_26_Stellungnahme
            //
            this.txtInput5_26_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_26_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_26_Stellungnahme.MaxLength = 3999;
            this.txtInput5_26_Stellungnahme.Multiline = true;
            this.txtInput5_26_Stellungnahme.Name = "txtInput5_26_Stellungnahme";
            this.txtInput5_26_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_26_Stellungnahme.TabIndex = 3;
            this.txtInput5_26_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_26_Stellungnahme_DoubleClick);

            this.panel164.Controls.Add(this.chkInput5_26_Nein);
            this.panel164.Controls.Add(this.label160);
            this.panel164.Controls.Add(this.chkInput5_26_Ja);
            this.panel164.Controls.Add(this.label161);
            this.panel164.Location = new System.Drawing.Point(483, 4788);
            this.panel164.Name = "panel164";
            this.panel164.Size = new System.Drawing.Size(154, 120);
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
            this.label160.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.label161.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label161.Location = new System.Drawing.Point(30, 10);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(18, 14);
            this.label161.TabIndex = 26;
            this.label161.Text = "Ja";
            this.panel163.Controls.Add(this.label159);
            this.panel163.Controls.Add(this.label184);
            this.panel163.Controls.Add(this.label185);
            this.panel163.Controls.Add(this.label186);
            this.panel163.Controls.Add(this.label187);
            this.panel163.Controls.Add(this.label188);
            this.panel163.Controls.Add(this.label189);
            this.panel163.Controls.Add(this.label190);
            this.panel163.Controls.Add(this.label191);
            this.panel163.Controls.Add(this.label192);
            this.panel163.Controls.Add(this.label193);
            this.panel163.Location = new System.Drawing.Point(183, 4788);
            this.panel163.Name = "panel163";
            this.panel163.Size = new System.Drawing.Size(294, 120);
            this.panel163.TabIndex = 56;
            //
            // label159
            //
            this.label159.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(6, 88);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(10, 22);
            this.label159.TabIndex = 37;
            this.label159.Text = "■";
            this.label159.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label184
            //
            this.label184.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label184.Location = new System.Drawing.Point(20, 93);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(159, 17);
            this.label184.TabIndex = 36;
            this.label184.Text = "§ 270 HGB.";
            //
            // label185
            //
            this.label185.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label185.Location = new System.Drawing.Point(6, 72);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(10, 22);
            this.label185.TabIndex = 35;
            this.label185.Text = "■";
            this.label185.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label186
            //
            this.label186.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label186.Location = new System.Drawing.Point(20, 77);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(183, 16);
            this.label186.TabIndex = 34;
            this.label186.Text = "§ 268 Abs.3 HGB,";
            //
            // label187
            //
            this.label187.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label187.Location = new System.Drawing.Point(6, 57);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(10, 22);
            this.label187.TabIndex = 33;
            this.label187.Text = "■";
            this.label187.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label188
            //
            this.label188.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label188.Location = new System.Drawing.Point(20, 62);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(159, 17);
            this.label188.TabIndex = 32;
            this.label188.Text = "§ 266 Abs.3 HGB,";
            //
            // label189
            //
            this.label189.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label189.Location = new System.Drawing.Point(6, 41);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(10, 22);
            this.label189.TabIndex = 31;
            this.label189.Text = "■";
            this.label189.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label190
            //
            this.label190.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label190.Location = new System.Drawing.Point(20, 46);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(183, 16);
            this.label190.TabIndex = 30;
            this.label190.Text = "§ 264 c HGB,";
            //
            // label191
            //
            this.label191.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label191.Location = new System.Drawing.Point(6, 25);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(10, 22);
            this.label191.TabIndex = 29;
            this.label191.Text = "■";
            this.label191.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label192
            //
            this.label192.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label192.Location = new System.Drawing.Point(20, 30);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(159, 16);
            this.label192.TabIndex = 28;
            this.label192.Text = "§ 264 a, b HGB,";
            //
            // label193
            //
            this.label193.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label193.Location = new System.Drawing.Point(4, 8);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(175, 17);
            this.label193.TabIndex = 27;
            this.label193.Text = "Beachten Sie";

            this.panel162.Location = new System.Drawing.Point(138, 4788);
            this.panel162.Name = "panel162";
            this.panel162.Size = new System.Drawing.Size(39, 120);
            this.panel162.TabIndex = 54;

            this.panel161.Location = new System.Drawing.Point(48, 4788);
            this.panel161.Name = "panel161";
            this.panel161.Size = new System.Drawing.Size(39, 120);
            this.panel161.TabIndex = 54;

            this.panel160.Location = new System.Drawing.Point(93, 4788);
            this.panel160.Name = "panel160";
            this.panel160.Size = new System.Drawing.Size(39, 120);
            this.panel160.TabIndex = 54;

            this.panel159.Controls.Add(this.label157);
            this.panel159.Location = new System.Drawing.Point(3, 4788);
            this.panel159.Name = "panel159";
            this.panel159.Size = new System.Drawing.Size(39, 120);
            this.panel159.TabIndex = 54;
            //
            // label157
            //
            this.label157.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(3, 5);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(30, 25);
            this.label157.TabIndex = 1;
            this.label157.Text = "X";
            this.label157.TextAlign = ContentAlignment.MiddleCenter;

            this.panel158.Location = new System.Drawing.Point(643, 3716);
            this.panel158.Name = "panel158";
            this.panel158.Size = new System.Drawing.Size(254, 40);
            this.panel158.TabIndex = 32;

            this.panel157.Location = new System.Drawing.Point(483, 3716);
            this.panel157.Name = "panel157";
            this.panel157.Size = new System.Drawing.Size(154, 40);
            this.panel157.TabIndex = 31;

            this.panel156.Controls.Add(this.label154);
            this.panel156.Location = new System.Drawing.Point(183, 3716);
            this.panel156.Name = "panel156";
            this.panel156.Size = new System.Drawing.Size(294, 40);
            this.panel156.TabIndex = 30;
            //
            // label154
            //
            this.label154.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(3, 7);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(288, 30);
            this.label154.TabIndex = 1;
            this.label154.Text = "Kapitalherabsetzung";
            this.label154.TextAlign = ContentAlignment.MiddleCenter;

            this.panel155.Location = new System.Drawing.Point(138, 3716);
            this.panel155.Name = "panel155";
            this.panel155.Size = new System.Drawing.Size(39, 40);
            this.panel155.TabIndex = 40;

            this.panel154.Location = new System.Drawing.Point(93, 3716);
            this.panel154.Name = "panel154";
            this.panel154.Size = new System.Drawing.Size(39, 40);
            this.panel154.TabIndex = 40;

            this.panel153.Location = new System.Drawing.Point(48, 3716);
            this.panel153.Name = "panel153";
            this.panel153.Size = new System.Drawing.Size(39, 40);
            this.panel153.TabIndex = 40;

            this.panel144.AutoSize = true;
            this.panel144.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout1.SetColumnSpan(this.panel144, 7);
            this.panel144.Controls.Add(this.linkDruckAnpassen);
            this.panel144.Controls.Add(this.btnWeiter_PruefungGoing);
            this.panel144.Controls.Add(this.btnSchliessen);
            this.panel144.Controls.Add(this.btnDrucken);
            this.panel144.Controls.Add(this.btnSpeichern);
            this.panel144.Location = new System.Drawing.Point(3, 6683);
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
            this.btnWeiter_PruefungGoing.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.btnSchliessen.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.btnDrucken.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.btnSpeichern.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnSpeichern.Location = new System.Drawing.Point(780, 10);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(75, 23);
            this.btnSpeichern.TabIndex = 0;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.UseVisualStyleBackColor = true;
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);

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
            this.panel143.Location = new System.Drawing.Point(3, 6488);
            this.panel143.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel143.Name = "panel143";
            this.panel143.Size = new System.Drawing.Size(894, 167);
            this.panel143.TabIndex = 81;
            //
            // txtInputReviewedAm
            //
            this.txtInputReviewedAm.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.txtInputReviewedVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInputReviewedVon.Location = new System.Drawing.Point(160, 130);
            this.txtInputReviewedVon.MaxLength = 3999;
            this.txtInputReviewedVon.Name = "txtInputReviewedVon";
            this.txtInputReviewedVon.Size = new System.Drawing.Size(250, 20);
            this.txtInputReviewedVon.TabIndex = 22;
            //
            // label96
            //
            this.label96.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.txtInputDatumGenehmigVon.ValidatingType = typeof(DateTime);
            //
            // cboInputGenehmigtVon
            //
            this.cboInputGenehmigtVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInputGenehmigtVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboInputGenehmigtVon.FormattingEnabled = true;
            this.cboInputGenehmigtVon.Location = new System.Drawing.Point(160, 100);
            this.cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
            this.cboInputGenehmigtVon.Size = new System.Drawing.Size(250, 22);
            this.cboInputGenehmigtVon.TabIndex = 19;
            //
            // label99
            //
            this.label99.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.txtInputDatumBearbeitetVon.ValidatingType = typeof(DateTime);
            //
            // cboInputBearbeitetVon
            //
            this.cboInputBearbeitetVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInputBearbeitetVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cboInputBearbeitetVon.FormattingEnabled = true;
            this.cboInputBearbeitetVon.Location = new System.Drawing.Point(160, 70);
            this.cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
            this.cboInputBearbeitetVon.Size = new System.Drawing.Size(250, 22);
            this.cboInputBearbeitetVon.TabIndex = 16;
            //
            // label103
            //
            this.label103.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(10, 70);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(102, 16);
            this.label103.TabIndex = 15;
            this.label103.Text = "bearbeitet von";
            //
            // txtInputApVerweis
            //
            this.txtInputApVerweis.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInputApVerweis.Location = new System.Drawing.Point(160, 40);
            this.txtInputApVerweis.MaxLength = 3999;
            this.txtInputApVerweis.Name = "txtInputApVerweis";
            this.txtInputApVerweis.Size = new System.Drawing.Size(516, 20);
            this.txtInputApVerweis.TabIndex = 14;
            //
            // label104
            //
            this.label104.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.label106.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(10, 10);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(102, 16);
            this.label106.TabIndex = 11;
            this.label106.Text = "fertig bearbeitet";

            this.tblLayout1.SetColumnSpan(this.panel142, 7);
            this.panel142.Controls.Add(this.txtInput4_1_9_a);
            this.panel142.Controls.Add(this.label82);
            this.panel142.Location = new System.Drawing.Point(3, 6283);
            this.panel142.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel142.Name = "panel142";
            this.panel142.Size = new System.Drawing.Size(894, 177);
            this.panel142.TabIndex = 59;
            //
            // txtInput4_1_9_a
            //
            this.txtInput4_1_9_a.Location = new System.Drawing.Point(13, 45);
            this.txtInput4_1_9_a.MaxLength = 3999;
            this.txtInput4_1_9_a.Multiline = true;
            this.txtInput4_1_9_a.Name = "txtInput4_1_9_a";
            this.txtInput4_1_9_a.Size = new System.Drawing.Size(870, 120);
            this.txtInput4_1_9_a.TabIndex = 9;
            //
            // label82
            //
            this.label82.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(10, 8);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(870, 32);
            this.label82.TabIndex = 0;
            this.label82.Text = "Konsequenzen aus ermittelten „wesentlichen Feststellungen“ auf den zu prüfenden Jahresabschluss und den Lagebericht:";

            this.tblLayout1.SetColumnSpan(this.panel141, 7);
            this.panel141.Controls.Add(this.label79);
            this.panel141.Controls.Add(this.chkInput5_25_WesentlicheFeststellung);
            this.panel141.Controls.Add(this.label80);
            this.panel141.Controls.Add(this.chkInput5_25_UnwesentlicheFeststellung);
            this.panel141.Controls.Add(this.label81);
            this.panel141.Controls.Add(this.chkInput5_25_KeineFeststellung);
            this.panel141.Controls.Add(this.label83);
            this.panel141.Controls.Add(this.label84);
            this.panel141.Location = new System.Drawing.Point(3, 6123);
            this.panel141.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
            this.panel141.Name = "panel141";
            this.panel141.Size = new System.Drawing.Size(894, 160);
            this.panel141.TabIndex = 58;
            //
            // label79
            //
            this.label79.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(10, 30);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(870, 34);
            this.label79.TabIndex = 0;
            this.label79.Text = "Aufgrund der durchgeführten Prüfung ergibt sich das folgende Ergebnis:";
            //
            // chkInput5_25_WesentlicheFeststellung
            //
            this.chkInput5_25_WesentlicheFeststellung.AutoSize = true;
            this.chkInput5_25_WesentlicheFeststellung.Location = new System.Drawing.Point(502, 125);
            this.chkInput5_25_WesentlicheFeststellung.Name = "chkInput5_25_WesentlicheFeststellung";
            this.chkInput5_25_WesentlicheFeststellung.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_WesentlicheFeststellung.TabIndex = 30;
            this.chkInput5_25_WesentlicheFeststellung.UseVisualStyleBackColor = true;
            this.chkInput5_25_WesentlicheFeststellung.CheckedChanged += new System.EventHandler(this.chkInput5_25_WesentlicheFeststellung_CheckedChanged);
            //
            // label80
            //
            this.label80.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(10, 10);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(86, 22);
            this.label80.TabIndex = 0;
            this.label80.Text = "Ergebnis:";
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
            this.label81.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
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
            this.label83.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(289, 125);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(182, 16);
            this.label83.TabIndex = 27;
            this.label83.Text = "Wesentliche Feststellungen";
            //
            // label84
            //
            this.label84.AutoSize = true;
            this.label84.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(289, 95);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(197, 16);
            this.label84.TabIndex = 26;
            this.label84.Text = "Unwesentliche Feststellungen";

            this.panel140.Controls.Add(this.txtInput5_24_Stellungnahme);
            this.panel140.Location = new System.Drawing.Point(643, 3611);
            this.panel140.Name = "panel140";
            this.panel140.Size = new System.Drawing.Size(254, 99);
            this.panel140.TabIndex = 57;
            //
            // txtInput5_24_Stellungnahme
            //
            this.txtInput5_24_Stellungnahme.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_24_Stellungnahme.MaxLength = 3999;
            this.txtInput5_24_Stellungnahme.Multiline = true;
            this.txtInput5_24_Stellungnahme.Name = "txtInput5_24_Stellungnahme";
            this.txtInput5_24_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_24_Stellungnahme.TabIndex = 3;
            this.txtInput5_24_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_24_Stellungnahme_DoubleClick);

            this.panel139.Controls.Add(this.chkInput5_24_Nein);
            this.panel139.Controls.Add(this.label73);
            this.panel139.Controls.Add(this.chkInput5_24_Ja);
            this.panel139.Controls.Add(this.label78);
            this.panel139.Location = new System.Drawing.Point(483, 3611);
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
            this.label73.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.label78.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(30, 10);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(18, 14);
            this.label78.TabIndex = 26;
            this.label78.Text = "Ja";

            this.panel138.Controls.Add(this.txtInput5_24_Pruefungshandlungen);
            this.panel138.Location = new System.Drawing.Point(183, 3611);
            this.panel138.Name = "panel138";
            this.panel138.Size = new System.Drawing.Size(294, 99);
            this.panel138.TabIndex = 57;
            //
            // txtInput5_24_Pruefungshandlungen
            //
            this.txtInput5_24_Pruefungshandlungen.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_24_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_24_Pruefungshandlungen.Multiline = true;
        }

        #endregion
    }
}
