/*
 * Lays out checklist rows of labels, Ja/Nein checkboxes and comment boxes, wiring their change and
 * double-click handlers.
 */
using System;
using System.Windows.Forms;
using System.Text;

using System.Data;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Vermoegensgegenstaende
{
    public partial class DlgEinzelfallpruefung5_5_6 : Form
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(V2007001.Dialog.Prueffeld.Forderungen.Vermoegensgegenstaende.DlgEinzelfallpruefung5_5_6));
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
            this.panel110.Controls.Add(this.label186);
            this.panel110.Controls.Add(this.label187);
            this.panel110.Controls.Add(this.label188);
            this.panel110.Controls.Add(this.label189);
            this.panel110.Controls.Add(this.label64);
            this.panel110.Location = new System.Drawing.Point(183, 1868);
            this.panel110.Name = "panel110";
            this.panel110.Size = new System.Drawing.Size(294, 300);
            this.panel110.TabIndex = 54;
            //
            // label209
            // 
            this.label209.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label209.Location = new System.Drawing.Point(5, 249);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(10, 22);
            this.label209.TabIndex = 98;
            this.label209.Text = "■";
            this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label210
            // 
            this.label210.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label210.Location = new System.Drawing.Point(19, 254);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(271, 17);
            this.label210.TabIndex = 97;
            this.label210.Text = "Streitigkeiten über Forderungen sowie";
            //
            // label203
            // 
            this.label203.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label203.Location = new System.Drawing.Point(5, 233);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(10, 22);
            this.label203.TabIndex = 96;
            this.label203.Text = "■";
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label204
            // 
            this.label204.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label204.Location = new System.Drawing.Point(19, 238);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(271, 17);
            this.label204.TabIndex = 95;
            this.label204.Text = "Art der Sicherheiten,";
            //
            // label205
            // 
            this.label205.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label205.Location = new System.Drawing.Point(5, 217);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(10, 22);
            this.label205.TabIndex = 94;
            this.label205.Text = "■";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label206
            // 
            this.label206.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label206.Location = new System.Drawing.Point(19, 222);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(271, 17);
            this.label206.TabIndex = 93;
            this.label206.Text = "Kreditwürdigkeit,";
            //
            // label207
            // 
            this.label207.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label207.Location = new System.Drawing.Point(5, 200);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(10, 22);
            this.label207.TabIndex = 92;
            this.label207.Text = "■";
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label208
            // 
            this.label208.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label208.Location = new System.Drawing.Point(19, 205);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(257, 17);
            this.label208.TabIndex = 91;
            this.label208.Text = "Länderrisiken,";
            //
            // label197
            // 
            this.label197.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label197.Location = new System.Drawing.Point(5, 184);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(10, 22);
            this.label197.TabIndex = 90;
            this.label197.Text = "■";
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label198
            // 
            this.label198.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.Location = new System.Drawing.Point(19, 189);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(271, 17);
            this.label198.TabIndex = 89;
            this.label198.Text = "Art der Zahlung (z.B. Wechsel),";
            //
            // label199
            // 
            this.label199.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label199.Location = new System.Drawing.Point(5, 168);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(10, 22);
            this.label199.TabIndex = 88;
            this.label199.Text = "■";
            this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label200
            // 
            this.label200.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.Location = new System.Drawing.Point(19, 173);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(271, 17);
            this.label200.TabIndex = 87;
            this.label200.Text = "starkes Anwachsen des Saldos,";
            //
            // label201
            // 
            this.label201.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label201.Location = new System.Drawing.Point(5, 266);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(10, 22);
            this.label201.TabIndex = 86;
            this.label201.Text = "■";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label202
            // 
            this.label202.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.Location = new System.Drawing.Point(19, 271);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(257, 17);
            this.label202.TabIndex = 85;
            this.label202.Text = "Eröffnung eines Insolvenzverfahrens.";
            //
            // label191
            // 
            this.label191.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label191.Location = new System.Drawing.Point(5, 138);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(10, 22);
            this.label191.TabIndex = 84;
            this.label191.Text = "■";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label192
            // 
            this.label192.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label192.Location = new System.Drawing.Point(19, 143);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(271, 34);
            this.label192.TabIndex = 83;
            this.label192.Text = "Umfang der am Prüfungstag noch nicht ausgeglichenen Forderungen,";
            //
            // label193
            // 
            this.label193.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.Location = new System.Drawing.Point(5, 122);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(10, 22);
            this.label193.TabIndex = 82;
            this.label193.Text = "■";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label194
            // 
            this.label194.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.Location = new System.Drawing.Point(19, 127);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(271, 17);
            this.label194.TabIndex = 81;
            this.label194.Text = "Altersaufbau der Forderungen,";
            //
            // label195
            // 
            this.label195.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.Location = new System.Drawing.Point(5, 105);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(10, 22);
            this.label195.TabIndex = 80;
            this.label195.Text = "■";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label196
            // 
            this.label196.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.Location = new System.Drawing.Point(19, 110);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(257, 17);
            this.label196.TabIndex = 79;
            this.label196.Text = "Höhe der Einzelsalden,";
            //
            // label190
            // 
            this.label190.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label190.Location = new System.Drawing.Point(4, 69);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(287, 43);
            this.label190.TabIndex = 78;
            this.label190.Text = "Beziehen Sie insbesondere folgende Kriterien in Ihre Prüfung ein:";
            //
            // label186
            // 
            this.label186.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.Location = new System.Drawing.Point(5, 42);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(10, 22);
            this.label186.TabIndex = 76;
            this.label186.Text = "■";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label187
            // 
            this.label187.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.Location = new System.Drawing.Point(19, 47);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(271, 17);
            this.label187.TabIndex = 75;
            this.label187.Text = "eventuell zusätzlichen Wertberichtigungsbedarf.";
            //
            // label188
            // 
            this.label188.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label188.Location = new System.Drawing.Point(5, 25);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(10, 22);
            this.label188.TabIndex = 74;
            this.label188.Text = "■";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label189
            // 
            this.label189.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label189.Location = new System.Drawing.Point(19, 30);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(257, 17);
            this.label189.TabIndex = 73;
            this.label189.Text = "die vorgenommenen Einzelwertberichtigungen,";
            //
            // label64
            // 
            this.label64.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(4, 8);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(287, 19);
            this.label64.TabIndex = 72;
            this.label64.Text = "Prüfen Sie";
            //
            // panel109
            // 
            this.panel109.Controls.Add(this.label101);
            this.panel109.Location = new System.Drawing.Point(138, 1868);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(39, 300);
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
            this.panel108.Location = new System.Drawing.Point(93, 1868);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(39, 300);
            this.panel108.TabIndex = 52;
            //
            // panel107
            // 
            this.panel107.Location = new System.Drawing.Point(48, 1868);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(39, 300);
            this.panel107.TabIndex = 52;
            //
            // panel106
            // 
            this.panel106.Location = new System.Drawing.Point(3, 1868);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(39, 300);
            this.panel106.TabIndex = 52;
            //
            // panel98
            // 
            this.panel98.Controls.Add(this.txtInput5_18_Stellungnahme);
            this.panel98.Location = new System.Drawing.Point(643, 1763);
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
            this.panel97.Location = new System.Drawing.Point(483, 1763);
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
            this.panel96.Location = new System.Drawing.Point(183, 1763);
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
            this.label58.Text = "Prüfen Sie den Ansatz der Forderungen zum Nennwert durch Abstimmung mit den zugru" +
    "nde liegenden Nachweisen.";
            //
            // panel95
            // 
            this.panel95.Controls.Add(this.label98);
            this.panel95.Location = new System.Drawing.Point(138, 1763);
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
            this.panel94.Location = new System.Drawing.Point(93, 1763);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(39, 99);
            this.panel94.TabIndex = 50;
            //
            // panel93
            // 
            this.panel93.Location = new System.Drawing.Point(48, 1763);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(39, 99);
            this.panel93.TabIndex = 50;
            //
            // panel92
            // 
            this.panel92.Location = new System.Drawing.Point(3, 1763);
            this.panel92.Name = "panel92";
            this.panel92.Size = new System.Drawing.Size(39, 99);
            this.panel92.TabIndex = 50;
            //
            // panel91
            // 
            this.panel91.Controls.Add(this.txtInput5_17_Stellungnahme);
            this.panel91.Location = new System.Drawing.Point(643, 1657);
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
            this.panel90.Location = new System.Drawing.Point(483, 1657);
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
            this.panel89.Location = new System.Drawing.Point(183, 1657);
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
            this.label50.Text = "Sehen Sie die Zahlungseingänge für einen Zeitraum direkt nach dem Stichtag im Hin" +
    "blick auf nicht erfasste Forderungen durch.";
            //
            // panel88
            // 
            this.panel88.Location = new System.Drawing.Point(138, 1657);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(39, 100);
            this.panel88.TabIndex = 49;
            //
            // panel87
            // 
            this.panel87.Controls.Add(this.label97);
            this.panel87.Location = new System.Drawing.Point(93, 1657);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(39, 100);
            this.panel87.TabIndex = 49;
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
            // panel86
            // 
            this.panel86.Controls.Add(this.label14);
            this.panel86.Location = new System.Drawing.Point(48, 1657);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(39, 100);
            this.panel86.TabIndex = 49;
            //
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(3, 5);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(30, 25);
            this.label14.TabIndex = 2;
            this.label14.Text = "X";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panel85
            // 
            this.panel85.Location = new System.Drawing.Point(3, 1657);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(39, 100);
            this.panel85.TabIndex = 49;
            //
            // panel84
            // 
            this.panel84.Controls.Add(this.txtInput5_16_Stellungnahme);
            this.panel84.Location = new System.Drawing.Point(643, 1541);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(254, 110);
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
            this.panel83.Location = new System.Drawing.Point(483, 1541);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(154, 110);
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
            this.label49.Location = new System.Drawing.Point(30, 10);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(18, 14);
            this.label49.TabIndex = 26;
            this.label49.Text = "Ja";
            //
            // panel82
            // 
            this.panel82.Controls.Add(this.label47);
            this.panel82.Location = new System.Drawing.Point(183, 1541);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(294, 110);
            this.panel82.TabIndex = 50;
            //
            // label47
            // 
            this.label47.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(4, 5);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(287, 100);
            this.label47.TabIndex = 16;
            this.label47.Text = resources.GetString("label47.Text");
            //
            // panel81
            // 
            this.panel81.Location = new System.Drawing.Point(138, 1541);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(39, 110);
            this.panel81.TabIndex = 48;
            //
            // panel80
            // 
            this.panel80.Controls.Add(this.label95);
            this.panel80.Location = new System.Drawing.Point(93, 1541);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(39, 110);
            this.panel80.TabIndex = 48;
            //
            // label95
            // 
            this.label95.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(3, 5);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(30, 25);
            this.label95.TabIndex = 1;
            this.label95.Text = "X";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panel79
            // 
            this.panel79.Controls.Add(this.label13);
            this.panel79.Location = new System.Drawing.Point(48, 1541);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(39, 110);
            this.panel79.TabIndex = 48;
            //
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(3, 5);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(30, 25);
            this.label13.TabIndex = 2;
            this.label13.Text = "X";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panel78
            // 
            this.panel78.Location = new System.Drawing.Point(3, 1541);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(39, 110);
            this.panel78.TabIndex = 48;
            //
            // panel77
            // 
            this.panel77.Controls.Add(this.txtInput5_15_Stellungnahme);
            this.panel77.Location = new System.Drawing.Point(643, 1435);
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
            this.panel76.Location = new System.Drawing.Point(483, 1435);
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
            this.panel75.Location = new System.Drawing.Point(183, 1435);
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
            this.label43.Text = "Prüfen Sie die sonstigen wesentlichen Positionen mit Hilfe von Einzelnachweisen (D" +
    "arlehensverträge, Miet- und Pachtverträge, usw.)";
            //
            // panel74
            // 
            this.panel74.Location = new System.Drawing.Point(138, 1435);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(39, 100);
            this.panel74.TabIndex = 47;
            //
            // panel73
            // 
            this.panel73.Controls.Add(this.label94);
            this.panel73.Location = new System.Drawing.Point(93, 1435);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(39, 100);
            this.panel73.TabIndex = 47;
            //
            // label94
            // 
            this.label94.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(3, 5);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(30, 25);
            this.label94.TabIndex = 1;
            this.label94.Text = "X";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panel72
            // 
            this.panel72.Controls.Add(this.label120);
            this.panel72.Location = new System.Drawing.Point(48, 1435);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(39, 100);
            this.panel72.TabIndex = 47;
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
            // panel71
            // 
            this.panel71.Location = new System.Drawing.Point(3, 1435);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(39, 100);
            this.panel71.TabIndex = 47;
            //
            // panel70
            // 
            this.panel70.Controls.Add(this.txtInput5_14_Stellungnahme);
            this.panel70.Location = new System.Drawing.Point(643, 1329);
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
            this.panel69.Location = new System.Drawing.Point(483, 1329);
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
            this.panel68.Location = new System.Drawing.Point(183, 1329);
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
            this.label40.Text = "Prüfen Sie wesentliche kreditorische Debitoren auf ihre Ursache.";
            //
            // panel67
            // 
            this.panel67.Location = new System.Drawing.Point(138, 1329);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(39, 100);
            this.panel67.TabIndex = 47;
            //
            // panel66
            // 
            this.panel66.Controls.Add(this.label93);
            this.panel66.Location = new System.Drawing.Point(93, 1329);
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
            this.panel65.Controls.Add(this.label119);
            this.panel65.Location = new System.Drawing.Point(48, 1329);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(39, 100);
            this.panel65.TabIndex = 47;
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
            // panel64
            // 
            this.panel64.Location = new System.Drawing.Point(3, 1329);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(39, 100);
            this.panel64.TabIndex = 46;
            //
            // panel63
            // 
            this.panel63.Controls.Add(this.txtInput5_13_Stellungnahme);
            this.panel63.Location = new System.Drawing.Point(643, 1223);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(254, 100);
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
            this.panel62.Location = new System.Drawing.Point(483, 1223);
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
            this.panel61.Location = new System.Drawing.Point(183, 1223);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(294, 100);
            this.panel61.TabIndex = 47;
            //
            // label37
            // 
            this.label37.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(4, 5);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(287, 85);
            this.label37.TabIndex = 16;
            this.label37.Text = "Stimmen Sie Steuererstattungsansprüche mit Kontoauszügen, Steuerbescheiden bzw. d" +
    "en im Rahmen der Ermittlung der Steuerrückstellungen errechneten Beträgen ab.";
            //
            // panel60
            // 
            this.panel60.Location = new System.Drawing.Point(138, 1223);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(39, 100);
            this.panel60.TabIndex = 45;
            //
            // panel59
            // 
            this.panel59.Controls.Add(this.label91);
            this.panel59.Location = new System.Drawing.Point(93, 1223);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(39, 100);
            this.panel59.TabIndex = 45;
            //
            // label91
            // 
            this.label91.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(3, 5);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(30, 25);
            this.label91.TabIndex = 2;
            this.label91.Text = "X";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panel58
            // 
            this.panel58.Controls.Add(this.label92);
            this.panel58.Location = new System.Drawing.Point(48, 1223);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(39, 100);
            this.panel58.TabIndex = 45;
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
            // panel57
            // 
            this.panel57.Location = new System.Drawing.Point(3, 1223);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(39, 100);
            this.panel57.TabIndex = 45;
            //
            // panel56
            // 
            this.panel56.Controls.Add(this.txtInput5_12_Stellungnahme);
            this.panel56.Location = new System.Drawing.Point(643, 1117);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(254, 100);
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
            this.panel55.Location = new System.Drawing.Point(483, 1117);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(154, 100);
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
            this.panel54.Controls.Add(this.label113);
            this.panel54.Controls.Add(this.label31);
            this.panel54.Controls.Add(this.label115);
            this.panel54.Controls.Add(this.label114);
            this.panel54.Controls.Add(this.label116);
            this.panel54.Location = new System.Drawing.Point(183, 1117);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(294, 100);
            this.panel54.TabIndex = 46;
            //
            // label113
            // 
            this.label113.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(5, 51);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(10, 22);
            this.label113.TabIndex = 30;
            this.label113.Text = "■";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label31
            // 
            this.label31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(4, 5);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(287, 19);
            this.label31.TabIndex = 16;
            this.label31.Text = "Prüfen Sie den Wechselbestand:";
            //
            // label115
            // 
            this.label115.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(5, 22);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(10, 22);
            this.label115.TabIndex = 28;
            this.label115.Text = "■";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label114
            // 
            this.label114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(19, 56);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(184, 34);
            this.label114.TabIndex = 29;
            this.label114.Text = "Prüfen Sie die Abzinsung des Wechselbestandes.";
            //
            // label116
            // 
            this.label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(19, 27);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(257, 30);
            this.label116.TabIndex = 27;
            this.label116.Text = "Stimmen Sie den Bestand mit dem Wechselkopierbuch ab";
            //
            // panel53
            // 
            this.panel53.Location = new System.Drawing.Point(138, 1117);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(39, 100);
            this.panel53.TabIndex = 44;
            //
            // panel52
            // 
            this.panel52.Controls.Add(this.label112);
            this.panel52.Location = new System.Drawing.Point(93, 1117);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(39, 100);
            this.panel52.TabIndex = 44;
            //
            // label112
            // 
            this.label112.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(3, 5);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(30, 25);
            this.label112.TabIndex = 2;
            this.label112.Text = "X";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panel51
            // 
            this.panel51.Controls.Add(this.label90);
            this.panel51.Location = new System.Drawing.Point(48, 1117);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(39, 100);
            this.panel51.TabIndex = 44;
            //
            // label90
            // 
            this.label90.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(3, 5);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(30, 25);
            this.label90.TabIndex = 1;
            this.label90.Text = "X";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panel50
            // 
            this.panel50.Location = new System.Drawing.Point(3, 1117);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(39, 100);
            this.panel50.TabIndex = 44;
            //
            // panel49
            // 
            this.panel49.Controls.Add(this.txtInput5_11_Stellungnahme);
            this.panel49.Location = new System.Drawing.Point(643, 1011);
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
            this.panel48.Location = new System.Drawing.Point(483, 1011);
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
            this.panel47.Location = new System.Drawing.Point(183, 1011);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(294, 100);
            this.panel47.TabIndex = 45;
            //
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(4, 5);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(287, 52);
            this.label28.TabIndex = 16;
            this.label28.Text = "Vergleichen Sie die Kontenstände mit denen des Vorjahres und analysieren Sie die " +
    "Abweichungen.";
            //
            // panel46
            // 
            this.panel46.Location = new System.Drawing.Point(138, 1011);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(39, 100);
            this.panel46.TabIndex = 43;
            //
            // panel45
            // 
            this.panel45.Controls.Add(this.label89);
            this.panel45.Location = new System.Drawing.Point(93, 1011);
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
            this.panel44.Location = new System.Drawing.Point(48, 1011);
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
            this.panel43.Location = new System.Drawing.Point(3, 1011);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(39, 100);
            this.panel43.TabIndex = 43;
            //
            // panel42
            // 
            this.panel42.Controls.Add(this.txtInput5_10_Stellungnahme);
            this.panel42.Location = new System.Drawing.Point(643, 905);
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
        }
    }
}
