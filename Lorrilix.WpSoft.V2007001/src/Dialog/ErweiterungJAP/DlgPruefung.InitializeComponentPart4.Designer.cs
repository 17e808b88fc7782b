using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using Microsoft.Win32;

namespace Lorrilix.WpSoft.V2007001.Dialog.ErweiterungJAP {
	public partial class DlgPruefung : Form {
	#region InitializeComponent Variablen und Methoden DlgPruefung Teil 4
		/// <summary>
		/// Each question row shares one Y: prompt at 3, checkboxes at 353, note at 553.
		/// </summary>
		private void InitializeComponentPart4() {
			System.ComponentModel.ComponentResourceManager resources =
				new System.ComponentModel.ComponentResourceManager(typeof(DlgPruefung));

			this.txtInput8_43.MaxLength = 3999;
			this.txtInput8_43.Multiline = true;
			this.txtInput8_43.Name = "txtInput8_43";
			this.txtInput8_43.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_43.TabIndex = 1;
			this.txtInput8_43.DoubleClick += new System.EventHandler(this.txtInput8_43_DoubleClick);
			// 
			// panel144
			// 
			this.panel144.Controls.Add(this.chkInput8_43_Nein);
			this.panel144.Controls.Add(this.label197);
			this.panel144.Controls.Add(this.chkInput8_43_Ja);
			this.panel144.Controls.Add(this.label198);
			this.panel144.Location = new System.Drawing.Point(353, 5369);
			this.panel144.Name = "panel144";
			this.panel144.Size = new System.Drawing.Size(194, 80);
			this.panel144.TabIndex = 60;
			// 
			// chkInput8_43_Nein
			// 
			this.chkInput8_43_Nein.AutoSize = true;
			this.chkInput8_43_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_43_Nein.Name = "chkInput8_43_Nein";
			this.chkInput8_43_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_43_Nein.TabIndex = 13;
			this.chkInput8_43_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_43_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_43_Nein_CheckedChanged);
			// 
			// label197
			// 
			this.label197.AutoSize = true;
			this.label197.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label197.Location = new System.Drawing.Point(10, 30);
			this.label197.Name = "label197";
			this.label197.Size = new System.Drawing.Size(107, 14);
			this.label197.TabIndex = 10;
			this.label197.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_43_Ja
			// 
			this.chkInput8_43_Ja.AutoSize = true;
			this.chkInput8_43_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_43_Ja.Name = "chkInput8_43_Ja";
			this.chkInput8_43_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_43_Ja.TabIndex = 9;
			this.chkInput8_43_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_43_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_43_Ja_CheckedChanged);
			// 
			// label198
			// 
			this.label198.AutoSize = true;
			this.label198.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label198.Location = new System.Drawing.Point(10, 10);
			this.label198.Name = "label198";
			this.label198.Size = new System.Drawing.Size(18, 14);
			this.label198.TabIndex = 8;
			this.label198.Text = "Ja";
			// 
			// panel143
			// 
			this.panel143.Controls.Add(this.label196);
			this.panel143.Location = new System.Drawing.Point(3, 5369);
			this.panel143.Name = "panel143";
			this.panel143.Size = new System.Drawing.Size(344, 80);
			this.panel143.TabIndex = 59;
			// 
			// label196
			// 
			this.label196.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label196.Location = new System.Drawing.Point(10, 10);
			this.label196.Name = "label196";
			this.label196.Size = new System.Drawing.Size(330, 60);
			this.label196.TabIndex = 1;
			this.label196.Text = "Prüfen Sie, ob sich Anhaltspunkte für eindeutige Verstöße gegen Vergaberegelungen ergeben haben (z.B. VOB, VOL, VOF, EU-Regelungen).";
			// 
			// panel142
			// 
			this.tblLayout1.SetColumnSpan(this.panel142, 3);
			this.panel142.Controls.Add(this.label195);
			this.panel142.Location = new System.Drawing.Point(3, 5322);
			this.panel142.Name = "panel142";
			this.panel142.Size = new System.Drawing.Size(894, 41);
			this.panel142.TabIndex = 43;
			// 
			// label195
			// 
			this.label195.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label195.Location = new System.Drawing.Point(3, 3);
			this.label195.Name = "label195";
			this.label195.Size = new System.Drawing.Size(888, 34);
			this.label195.TabIndex = 0;
			this.label195.Text = "Vergaberegelungen";
			this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel141
			// 
			this.panel141.Controls.Add(this.txtInput8_42);
			this.panel141.Location = new System.Drawing.Point(553, 5236);
			this.panel141.Name = "panel141";
			this.panel141.Size = new System.Drawing.Size(344, 80);
			this.panel141.TabIndex = 60;
			// 
			// txtInput8_42
			// 
			this.txtInput8_42.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_42.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_42.MaxLength = 3999;
			this.txtInput8_42.Multiline = true;
			this.txtInput8_42.Name = "txtInput8_42";
			this.txtInput8_42.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_42.TabIndex = 1;
			this.txtInput8_42.DoubleClick += new System.EventHandler(this.txtInput8_42_DoubleClick);
			// 
			// panel140
			// 
			this.panel140.Controls.Add(this.chkInput8_42_Nein);
			this.panel140.Controls.Add(this.label193);
			this.panel140.Controls.Add(this.chkInput8_42_Ja);
			this.panel140.Controls.Add(this.label194);
			this.panel140.Location = new System.Drawing.Point(353, 5236);
			this.panel140.Name = "panel140";
			this.panel140.Size = new System.Drawing.Size(194, 80);
			this.panel140.TabIndex = 59;
			// 
			// chkInput8_42_Nein
			// 
			this.chkInput8_42_Nein.AutoSize = true;
			this.chkInput8_42_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_42_Nein.Name = "chkInput8_42_Nein";
			this.chkInput8_42_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_42_Nein.TabIndex = 13;
			this.chkInput8_42_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_42_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_42_Nein_CheckedChanged);
			// 
			// label193
			// 
			this.label193.AutoSize = true;
			this.label193.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label193.Location = new System.Drawing.Point(10, 30);
			this.label193.Name = "label193";
			this.label193.Size = new System.Drawing.Size(107, 14);
			this.label193.TabIndex = 10;
			this.label193.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_42_Ja
			// 
			this.chkInput8_42_Ja.AutoSize = true;
			this.chkInput8_42_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_42_Ja.Name = "chkInput8_42_Ja";
			this.chkInput8_42_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_42_Ja.TabIndex = 9;
			this.chkInput8_42_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_42_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_42_Ja_CheckedChanged);
			// 
			// label194
			// 
			this.label194.AutoSize = true;
			this.label194.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label194.Location = new System.Drawing.Point(10, 10);
			this.label194.Name = "label194";
			this.label194.Size = new System.Drawing.Size(18, 14);
			this.label194.TabIndex = 8;
			this.label194.Text = "Ja";
			// 
			// panel139
			// 
			this.panel139.Controls.Add(this.label192);
			this.panel139.Location = new System.Drawing.Point(3, 5236);
			this.panel139.Name = "panel139";
			this.panel139.Size = new System.Drawing.Size(344, 80);
			this.panel139.TabIndex = 58;
			// 
			// label192
			// 
			this.label192.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label192.Location = new System.Drawing.Point(10, 10);
			this.label192.Name = "label192";
			this.label192.Size = new System.Drawing.Size(330, 60);
			this.label192.TabIndex = 1;
			this.label192.Text = "Prüfen Sie, ob sich Anhaltspunkte ergeben haben, dass Leasing- oder vergleichbare" +
    " Verträge nach Ausschöpfung der Kreditlinien abgeschlossen wurden.";
			// 
			// panel138
			// 
			this.panel138.Controls.Add(this.txtInput8_41);
			this.panel138.Location = new System.Drawing.Point(553, 5150);
			this.panel138.Name = "panel138";
			this.panel138.Size = new System.Drawing.Size(344, 80);
			this.panel138.TabIndex = 59;
			// 
			// txtInput8_41
			// 
			this.txtInput8_41.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_41.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_41.MaxLength = 3999;
			this.txtInput8_41.Multiline = true;
			this.txtInput8_41.Name = "txtInput8_41";
			this.txtInput8_41.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_41.TabIndex = 1;
			this.txtInput8_41.DoubleClick += new System.EventHandler(this.txtInput8_41_DoubleClick);
			// 
			// panel137
			// 
			this.panel137.Controls.Add(this.chkInput8_41_Nein);
			this.panel137.Controls.Add(this.label190);
			this.panel137.Controls.Add(this.chkInput8_41_Ja);
			this.panel137.Controls.Add(this.label191);
			this.panel137.Location = new System.Drawing.Point(353, 5150);
			this.panel137.Name = "panel137";
			this.panel137.Size = new System.Drawing.Size(194, 80);
			this.panel137.TabIndex = 58;
			// 
			// chkInput8_41_Nein
			// 
			this.chkInput8_41_Nein.AutoSize = true;
			this.chkInput8_41_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_41_Nein.Name = "chkInput8_41_Nein";
			this.chkInput8_41_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_41_Nein.TabIndex = 13;
			this.chkInput8_41_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_41_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_41_Nein_CheckedChanged);
			// 
			// label190
			// 
			this.label190.AutoSize = true;
			this.label190.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label190.Location = new System.Drawing.Point(10, 30);
			this.label190.Name = "label190";
			this.label190.Size = new System.Drawing.Size(107, 14);
			this.label190.TabIndex = 10;
			this.label190.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_41_Ja
			// 
			this.chkInput8_41_Ja.AutoSize = true;
			this.chkInput8_41_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_41_Ja.Name = "chkInput8_41_Ja";
			this.chkInput8_41_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_41_Ja.TabIndex = 9;
			this.chkInput8_41_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_41_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_41_Ja_CheckedChanged);
			// 
			// label191
			// 
			this.label191.AutoSize = true;
			this.label191.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label191.Location = new System.Drawing.Point(10, 10);
			this.label191.Name = "label191";
			this.label191.Size = new System.Drawing.Size(18, 14);
			this.label191.TabIndex = 8;
			this.label191.Text = "Ja";
			// 
			// panel136
			// 
			this.panel136.Controls.Add(this.label189);
			this.panel136.Location = new System.Drawing.Point(3, 5150);
			this.panel136.Name = "panel136";
			this.panel136.Size = new System.Drawing.Size(344, 80);
			this.panel136.TabIndex = 57;
			// 
			// label189
			// 
			this.label189.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label189.Location = new System.Drawing.Point(10, 10);
			this.label189.Name = "label189";
			this.label189.Size = new System.Drawing.Size(330, 60);
			this.label189.TabIndex = 1;
			this.label189.Text = "Prüfen Sie, ob sich bei abgeschlossenen Investitionen wesentliche Überschreitungen" +
    " ergeben haben. Wenn ja, in welcher Höhe und aus welchen Gründen?";
			// 
			// panel135
			// 
			this.panel135.Controls.Add(this.txtInput8_40);
			this.panel135.Location = new System.Drawing.Point(553, 5064);
			this.panel135.Name = "panel135";
			this.panel135.Size = new System.Drawing.Size(344, 80);
			this.panel135.TabIndex = 58;
			// 
			// txtInput8_40
			// 
			this.txtInput8_40.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_40.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_40.MaxLength = 3999;
			this.txtInput8_40.Multiline = true;
			this.txtInput8_40.Name = "txtInput8_40";
			this.txtInput8_40.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_40.TabIndex = 1;
			this.txtInput8_40.DoubleClick += new System.EventHandler(this.txtInput8_40_DoubleClick);
			// 
			// panel134
			// 
			this.panel134.Controls.Add(this.chkInput8_40_Nein);
			this.panel134.Controls.Add(this.label187);
			this.panel134.Controls.Add(this.chkInput8_40_Ja);
			this.panel134.Controls.Add(this.label188);
			this.panel134.Location = new System.Drawing.Point(353, 5064);
			this.panel134.Name = "panel134";
			this.panel134.Size = new System.Drawing.Size(194, 80);
			this.panel134.TabIndex = 57;
			// 
			// chkInput8_40_Nein
			// 
			this.chkInput8_40_Nein.AutoSize = true;
			this.chkInput8_40_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_40_Nein.Name = "chkInput8_40_Nein";
			this.chkInput8_40_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_40_Nein.TabIndex = 13;
			this.chkInput8_40_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_40_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_40_Nein_CheckedChanged);
			// 
			// label187
			// 
			this.label187.AutoSize = true;
			this.label187.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label187.Location = new System.Drawing.Point(10, 30);
			this.label187.Name = "label187";
			this.label187.Size = new System.Drawing.Size(107, 14);
			this.label187.TabIndex = 10;
			this.label187.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_40_Ja
			// 
			this.chkInput8_40_Ja.AutoSize = true;
			this.chkInput8_40_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_40_Ja.Name = "chkInput8_40_Ja";
			this.chkInput8_40_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_40_Ja.TabIndex = 9;
			this.chkInput8_40_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_40_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_40_Ja_CheckedChanged);
			// 
			// label188
			// 
			this.label188.AutoSize = true;
			this.label188.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label188.Location = new System.Drawing.Point(10, 10);
			this.label188.Name = "label188";
			this.label188.Size = new System.Drawing.Size(18, 14);
			this.label188.TabIndex = 8;
			this.label188.Text = "Ja";
			// 
			// panel133
			// 
			this.panel133.Controls.Add(this.label186);
			this.panel133.Location = new System.Drawing.Point(3, 5064);
			this.panel133.Name = "panel133";
			this.panel133.Size = new System.Drawing.Size(344, 80);
			this.panel133.TabIndex = 56;
			// 
			// label186
			// 
			this.label186.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label186.Location = new System.Drawing.Point(10, 10);
			this.label186.Name = "label186";
			this.label186.Size = new System.Drawing.Size(330, 60);
			this.label186.TabIndex = 1;
			this.label186.Text = "Prüfen Sie, ob die Durchführung, Budgetierung und Veränderungen von Investitionen" +
    " laufend überwacht und Abweichungen untersucht werden.";
			// 
			// panel132
			// 
			this.panel132.Controls.Add(this.txtInput8_39);
			this.panel132.Location = new System.Drawing.Point(553, 4943);
			this.panel132.Name = "panel132";
			this.panel132.Size = new System.Drawing.Size(344, 115);
			this.panel132.TabIndex = 58;
			// 
			// txtInput8_39
			// 
			this.txtInput8_39.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_39.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_39.MaxLength = 3999;
			this.txtInput8_39.Multiline = true;
			this.txtInput8_39.Name = "txtInput8_39";
			this.txtInput8_39.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_39.TabIndex = 1;
			this.txtInput8_39.DoubleClick += new System.EventHandler(this.txtInput8_39_DoubleClick);
			// 
			// panel131
			// 
			this.panel131.Controls.Add(this.chkInput8_39_Nein);
			this.panel131.Controls.Add(this.label184);
			this.panel131.Controls.Add(this.chkInput8_39_Ja);
			this.panel131.Controls.Add(this.label185);
			this.panel131.Location = new System.Drawing.Point(353, 4943);
			this.panel131.Name = "panel131";
			this.panel131.Size = new System.Drawing.Size(194, 115);
			this.panel131.TabIndex = 57;
			// 
			// chkInput8_39_Nein
			// 
			this.chkInput8_39_Nein.AutoSize = true;
			this.chkInput8_39_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_39_Nein.Name = "chkInput8_39_Nein";
			this.chkInput8_39_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_39_Nein.TabIndex = 13;
			this.chkInput8_39_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_39_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_39_Nein_CheckedChanged);
			// 
			// label184
			// 
			this.label184.AutoSize = true;
			this.label184.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label184.Location = new System.Drawing.Point(10, 30);
			this.label184.Name = "label184";
			this.label184.Size = new System.Drawing.Size(107, 14);
			this.label184.TabIndex = 10;
			this.label184.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_39_Ja
			// 
			this.chkInput8_39_Ja.AutoSize = true;
			this.chkInput8_39_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_39_Ja.Name = "chkInput8_39_Ja";
			this.chkInput8_39_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_39_Ja.TabIndex = 9;
			this.chkInput8_39_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_39_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_39_Ja_CheckedChanged);
			// 
			// label185
			// 
			this.label185.AutoSize = true;
			this.label185.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label185.Location = new System.Drawing.Point(10, 10);
			this.label185.Name = "label185";
			this.label185.Size = new System.Drawing.Size(18, 14);
			this.label185.TabIndex = 8;
			this.label185.Text = "Ja";
			// 
			// panel130
			// 
			this.panel130.Controls.Add(this.label183);
			this.panel130.Location = new System.Drawing.Point(3, 4943);
			this.panel130.Name = "panel130";
			this.panel130.Size = new System.Drawing.Size(344, 115);
			this.panel130.TabIndex = 56;
			// 
			// label183
			// 
			this.label183.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label183.Location = new System.Drawing.Point(10, 10);
			this.label183.Name = "label183";
			this.label183.Size = new System.Drawing.Size(330, 99);
			this.label183.TabIndex = 1;
			this.label183.Text = resources.GetString("label183.Text");
			// 
			// panel129
			// 
			this.panel129.Controls.Add(this.txtInput8_38);
			this.panel129.Location = new System.Drawing.Point(553, 4837);
			this.panel129.Name = "panel129";
			this.panel129.Size = new System.Drawing.Size(344, 100);
			this.panel129.TabIndex = 57;
			// 
			// txtInput8_38
			// 
			this.txtInput8_38.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_38.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_38.MaxLength = 3999;
			this.txtInput8_38.Multiline = true;
			this.txtInput8_38.Name = "txtInput8_38";
			this.txtInput8_38.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_38.TabIndex = 1;
			this.txtInput8_38.DoubleClick += new System.EventHandler(this.txtInput8_38_DoubleClick);
			// 
			// panel128
			// 
			this.panel128.Controls.Add(this.chkInput8_38_Nein);
			this.panel128.Controls.Add(this.label181);
			this.panel128.Controls.Add(this.chkInput8_38_Ja);
			this.panel128.Controls.Add(this.label182);
			this.panel128.Location = new System.Drawing.Point(353, 4837);
			this.panel128.Name = "panel128";
			this.panel128.Size = new System.Drawing.Size(194, 100);
			this.panel128.TabIndex = 56;
			// 
			// chkInput8_38_Nein
			// 
			this.chkInput8_38_Nein.AutoSize = true;
			this.chkInput8_38_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_38_Nein.Name = "chkInput8_38_Nein";
			this.chkInput8_38_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_38_Nein.TabIndex = 13;
			this.chkInput8_38_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_38_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_38_Nein_CheckedChanged);
			// 
			// label181
			// 
			this.label181.AutoSize = true;
			this.label181.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label181.Location = new System.Drawing.Point(10, 30);
			this.label181.Name = "label181";
			this.label181.Size = new System.Drawing.Size(107, 14);
			this.label181.TabIndex = 10;
			this.label181.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_38_Ja
			// 
			this.chkInput8_38_Ja.AutoSize = true;
			this.chkInput8_38_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_38_Ja.Name = "chkInput8_38_Ja";
			this.chkInput8_38_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_38_Ja.TabIndex = 9;
			this.chkInput8_38_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_38_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_38_Ja_CheckedChanged);
			// 
			// label182
			// 
			this.label182.AutoSize = true;
			this.label182.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label182.Location = new System.Drawing.Point(10, 10);
			this.label182.Name = "label182";
			this.label182.Size = new System.Drawing.Size(18, 14);
			this.label182.TabIndex = 8;
			this.label182.Text = "Ja";
			// 
			// panel127
			// 
			this.panel127.Controls.Add(this.label180);
			this.panel127.Location = new System.Drawing.Point(3, 4837);
			this.panel127.Name = "panel127";
			this.panel127.Size = new System.Drawing.Size(344, 100);
			this.panel127.TabIndex = 55;
			// 
			// label180
			// 
			this.label180.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label180.Location = new System.Drawing.Point(10, 10);
			this.label180.Name = "label180";
			this.label180.Size = new System.Drawing.Size(330, 85);
			this.label180.TabIndex = 1;
			this.label180.Text = resources.GetString("label180.Text");
			// 
			// panel126
			// 
			this.tblLayout1.SetColumnSpan(this.panel126, 3);
			this.panel126.Controls.Add(this.label179);
			this.panel126.Location = new System.Drawing.Point(3, 4790);
			this.panel126.Name = "panel126";
			this.panel126.Size = new System.Drawing.Size(894, 41);
			this.panel126.TabIndex = 42;
			// 
			// label179
			// 
			this.label179.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label179.Location = new System.Drawing.Point(3, 3);
			this.label179.Name = "label179";
			this.label179.Size = new System.Drawing.Size(888, 34);
			this.label179.TabIndex = 0;
			this.label179.Text = "Durchführung von Investitionen";
			this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel125
			// 
			this.panel125.Controls.Add(this.txtInput8_37);
			this.panel125.Location = new System.Drawing.Point(553, 4684);
			this.panel125.Name = "panel125";
			this.panel125.Size = new System.Drawing.Size(344, 100);
			this.panel125.TabIndex = 56;
			// 
			// txtInput8_37
			// 
			this.txtInput8_37.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_37.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_37.MaxLength = 3999;
			this.txtInput8_37.Multiline = true;
			this.txtInput8_37.Name = "txtInput8_37";
			this.txtInput8_37.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_37.TabIndex = 1;
			this.txtInput8_37.DoubleClick += new System.EventHandler(this.txtInput8_37_DoubleClick);
			// 
			// panel124
			// 
			this.panel124.Controls.Add(this.chkInput8_37_Nein);
			this.panel124.Controls.Add(this.label177);
			this.panel124.Controls.Add(this.chkInput8_37_Ja);
			this.panel124.Controls.Add(this.label178);
			this.panel124.Location = new System.Drawing.Point(353, 4684);
			this.panel124.Name = "panel124";
			this.panel124.Size = new System.Drawing.Size(194, 100);
			this.panel124.TabIndex = 55;
			// 
			// chkInput8_37_Nein
			// 
			this.chkInput8_37_Nein.AutoSize = true;
			this.chkInput8_37_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_37_Nein.Name = "chkInput8_37_Nein";
			this.chkInput8_37_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_37_Nein.TabIndex = 13;
			this.chkInput8_37_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_37_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_37_Nein_CheckedChanged);
			// 
			// label177
			// 
			this.label177.AutoSize = true;
			this.label177.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label177.Location = new System.Drawing.Point(10, 30);
			this.label177.Name = "label177";
			this.label177.Size = new System.Drawing.Size(107, 14);
			this.label177.TabIndex = 10;
			this.label177.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_37_Ja
			// 
			this.chkInput8_37_Ja.AutoSize = true;
			this.chkInput8_37_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_37_Ja.Name = "chkInput8_37_Ja";
			this.chkInput8_37_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_37_Ja.TabIndex = 9;
			this.chkInput8_37_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_37_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_37_Ja_CheckedChanged);
			// 
			// label178
			// 
			this.label178.AutoSize = true;
			this.label178.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label178.Location = new System.Drawing.Point(10, 10);
			this.label178.Name = "label178";
			this.label178.Size = new System.Drawing.Size(18, 14);
			this.label178.TabIndex = 8;
			this.label178.Text = "Ja";
			// 
			// panel123
			// 
			this.panel123.Controls.Add(this.label176);
			this.panel123.Location = new System.Drawing.Point(3, 4684);
			this.panel123.Name = "panel123";
			this.panel123.Size = new System.Drawing.Size(344, 100);
			this.panel123.TabIndex = 54;
			// 
			// label176
			// 
			this.label176.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label176.Location = new System.Drawing.Point(10, 10);
			this.label176.Name = "label176";
			this.label176.Size = new System.Drawing.Size(330, 85);
			this.label176.TabIndex = 1;
			this.label176.Text = resources.GetString("label176.Text");
			// 
			// panel122
			// 
			this.panel122.Controls.Add(this.txtInput8_36);
			this.panel122.Location = new System.Drawing.Point(553, 4578);
			this.panel122.Name = "panel122";
			this.panel122.Size = new System.Drawing.Size(344, 100);
			this.panel122.TabIndex = 56;
			// 
			// txtInput8_36
			// 
			this.txtInput8_36.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_36.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_36.MaxLength = 3999;
			this.txtInput8_36.Multiline = true;
			this.txtInput8_36.Name = "txtInput8_36";
			this.txtInput8_36.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_36.TabIndex = 1;
			this.txtInput8_36.DoubleClick += new System.EventHandler(this.txtInput8_36_DoubleClick);
			// 
			// panel121
			// 
			this.panel121.Controls.Add(this.chkInput8_36_Nein);
			this.panel121.Controls.Add(this.label174);
			this.panel121.Controls.Add(this.chkInput8_36_Ja);
			this.panel121.Controls.Add(this.label175);
			this.panel121.Location = new System.Drawing.Point(353, 4578);
			this.panel121.Name = "panel121";
			this.panel121.Size = new System.Drawing.Size(194, 100);
			this.panel121.TabIndex = 55;
			// 
			// chkInput8_36_Nein
			// 
			this.chkInput8_36_Nein.AutoSize = true;
			this.chkInput8_36_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_36_Nein.Name = "chkInput8_36_Nein";
			this.chkInput8_36_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_36_Nein.TabIndex = 13;
			this.chkInput8_36_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_36_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_36_Nein_CheckedChanged);
			// 
			// label174
			// 
			this.label174.AutoSize = true;
			this.label174.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label174.Location = new System.Drawing.Point(10, 30);
			this.label174.Name = "label174";
			this.label174.Size = new System.Drawing.Size(107, 14);
			this.label174.TabIndex = 10;
			this.label174.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_36_Ja
			// 
			this.chkInput8_36_Ja.AutoSize = true;
			this.chkInput8_36_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_36_Ja.Name = "chkInput8_36_Ja";
			this.chkInput8_36_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_36_Ja.TabIndex = 9;
			this.chkInput8_36_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_36_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_36_Ja_CheckedChanged);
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
			// panel120
			// 
			this.panel120.Controls.Add(this.label173);
			this.panel120.Location = new System.Drawing.Point(3, 4578);
			this.panel120.Name = "panel120";
			this.panel120.Size = new System.Drawing.Size(344, 100);
			this.panel120.TabIndex = 54;
			// 
			// label173
			// 
			this.label173.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label173.Location = new System.Drawing.Point(10, 10);
			this.label173.Name = "label173";
			this.label173.Size = new System.Drawing.Size(330, 81);
			this.label173.TabIndex = 1;
			this.label173.Text = resources.GetString("label173.Text");
			// 
			// panel119
			// 
			this.panel119.Controls.Add(this.txtInput8_35);
			this.panel119.Location = new System.Drawing.Point(553, 4492);
			this.panel119.Name = "panel119";
			this.panel119.Size = new System.Drawing.Size(344, 80);
			this.panel119.TabIndex = 55;
			// 
			// txtInput8_35
			// 
			this.txtInput8_35.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_35.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_35.MaxLength = 3999;
			this.txtInput8_35.Multiline = true;
			this.txtInput8_35.Name = "txtInput8_35";
			this.txtInput8_35.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_35.TabIndex = 1;
			this.txtInput8_35.DoubleClick += new System.EventHandler(this.txtInput8_35_DoubleClick);
			// 
			// panel118
			// 
			this.panel118.Controls.Add(this.chkInput8_35_Nein);
			this.panel118.Controls.Add(this.label171);
			this.panel118.Controls.Add(this.chkInput8_35_Ja);
			this.panel118.Controls.Add(this.label172);
			this.panel118.Location = new System.Drawing.Point(353, 4492);
			this.panel118.Name = "panel118";
			this.panel118.Size = new System.Drawing.Size(194, 80);
			this.panel118.TabIndex = 54;
			// 
			// chkInput8_35_Nein
			// 
			this.chkInput8_35_Nein.AutoSize = true;
			this.chkInput8_35_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_35_Nein.Name = "chkInput8_35_Nein";
			this.chkInput8_35_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_35_Nein.TabIndex = 13;
			this.chkInput8_35_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_35_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_35_Nein_CheckedChanged);
			// 
			// label171
			// 
			this.label171.AutoSize = true;
			this.label171.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label171.Location = new System.Drawing.Point(10, 30);
			this.label171.Name = "label171";
			this.label171.Size = new System.Drawing.Size(107, 14);
			this.label171.TabIndex = 10;
			this.label171.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_35_Ja
			// 
			this.chkInput8_35_Ja.AutoSize = true;
			this.chkInput8_35_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_35_Ja.Name = "chkInput8_35_Ja";
			this.chkInput8_35_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_35_Ja.TabIndex = 9;
			this.chkInput8_35_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_35_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_35_Ja_CheckedChanged);
			// 
			// label172
			// 
			this.label172.AutoSize = true;
			this.label172.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label172.Location = new System.Drawing.Point(10, 10);
			this.label172.Name = "label172";
			this.label172.Size = new System.Drawing.Size(18, 14);
			this.label172.TabIndex = 8;
			this.label172.Text = "Ja";
			// 
			// panel117
			// 
			this.panel117.Controls.Add(this.label170);
			this.panel117.Location = new System.Drawing.Point(3, 4492);
			this.panel117.Name = "panel117";
			this.panel117.Size = new System.Drawing.Size(344, 80);
			this.panel117.TabIndex = 53;
			// 
			// label170
			// 
			this.label170.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label170.Location = new System.Drawing.Point(10, 10);
			this.label170.Name = "label170";
			this.label170.Size = new System.Drawing.Size(330, 66);
			this.label170.TabIndex = 1;
			this.label170.Text = "Prüfen Sie, ob vor der Kreditgewährung an Mitglieder der Geschäftsleitung oder an" +
    " Mitglieder des Überwachungsorgans die Zustimmung des Überwachungsorgans einges" +
    "holt wurde.";
			// 
			// panel116
			// 
			this.panel116.Controls.Add(this.txtInput8_34);
			this.panel116.Location = new System.Drawing.Point(553, 4406);
			this.panel116.Name = "panel116";
			this.panel116.Size = new System.Drawing.Size(344, 80);
			this.panel116.TabIndex = 54;
			// 
			// txtInput8_34
			// 
			this.txtInput8_34.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_34.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_34.MaxLength = 3999;
			this.txtInput8_34.Multiline = true;
			this.txtInput8_34.Name = "txtInput8_34";
			this.txtInput8_34.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_34.TabIndex = 1;
			this.txtInput8_34.DoubleClick += new System.EventHandler(this.txtInput8_34_DoubleClick);
			// 
			// panel115
			// 
			this.panel115.Controls.Add(this.chkInput8_34_Nein);
			this.panel115.Controls.Add(this.label168);
			this.panel115.Controls.Add(this.chkInput8_34_Ja);
			this.panel115.Controls.Add(this.label169);
			this.panel115.Location = new System.Drawing.Point(353, 4406);
			this.panel115.Name = "panel115";
			this.panel115.Size = new System.Drawing.Size(194, 80);
			this.panel115.TabIndex = 53;
			// 
			// chkInput8_34_Nein
			// 
			this.chkInput8_34_Nein.AutoSize = true;
			this.chkInput8_34_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_34_Nein.Name = "chkInput8_34_Nein";
			this.chkInput8_34_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_34_Nein.TabIndex = 13;
			this.chkInput8_34_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_34_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_34_Nein_CheckedChanged);
			// 
			// label168
			// 
			this.label168.AutoSize = true;
			this.label168.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label168.Location = new System.Drawing.Point(10, 30);
			this.label168.Name = "label168";
			this.label168.Size = new System.Drawing.Size(107, 14);
			this.label168.TabIndex = 10;
			this.label168.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_34_Ja
			// 
			this.chkInput8_34_Ja.AutoSize = true;
			this.chkInput8_34_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_34_Ja.Name = "chkInput8_34_Ja";
			this.chkInput8_34_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_34_Ja.TabIndex = 9;
			this.chkInput8_34_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_34_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_34_Ja_CheckedChanged);
			// 
			// label169
			// 
			this.label169.AutoSize = true;
			this.label169.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label169.Location = new System.Drawing.Point(10, 10);
			this.label169.Name = "label169";
			this.label169.Size = new System.Drawing.Size(18, 14);
			this.label169.TabIndex = 8;
			this.label169.Text = "Ja";
			// 
			// panel114
			// 
			this.panel114.Controls.Add(this.label167);
			this.panel114.Location = new System.Drawing.Point(3, 4406);
			this.panel114.Name = "panel114";
			this.panel114.Size = new System.Drawing.Size(344, 80);
			this.panel114.TabIndex = 52;
			// 
			// label167
			// 
			this.label167.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label167.Location = new System.Drawing.Point(10, 10);
			this.label167.Name = "label167";
			this.label167.Size = new System.Drawing.Size(330, 66);
			this.label167.TabIndex = 1;
			this.label167.Text = "Prüfen Sie, ob sich Anhaltspunkte ergeben haben, dass die vorherige Zustimmung de" +
    "s Überwachungsorgans zu zustimmungspflichtigen Rechtsgeschäften und Maßnahmen n" +
    "icht eingeholt worden ist.";
			// 
			// panel113
			// 
			this.tblLayout1.SetColumnSpan(this.panel113, 3);
			this.panel113.Controls.Add(this.label166);
			this.panel113.Location = new System.Drawing.Point(3, 4359);
			this.panel113.Name = "panel113";
			this.panel113.Size = new System.Drawing.Size(894, 41);
			this.panel113.TabIndex = 41;
			// 
			// label166
			// 
			this.label166.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label166.Location = new System.Drawing.Point(3, 3);
			this.label166.Name = "label166";
			this.label166.Size = new System.Drawing.Size(888, 34);
			this.label166.TabIndex = 0;
			this.label166.Text = "Übereinstimmung der Rechtsgeschäfte und Maßnahmen mit Gesetz, Satzung, Geschäftso" +
    "rdnung, Geschäftsanweisung und bindenden Beschlüssen des Überwachungsorgans";
			this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel112
			// 
			this.tblLayout1.SetColumnSpan(this.panel112, 3);
			this.panel112.Controls.Add(this.label165);
			this.panel112.Location = new System.Drawing.Point(3, 4312);
			this.panel112.Name = "panel112";
			this.panel112.Size = new System.Drawing.Size(894, 41);
			this.panel112.TabIndex = 36;
			// 
			// label165
			// 
			this.label165.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label165.Location = new System.Drawing.Point(3, 3);
			this.label165.Name = "label165";
			this.label165.Size = new System.Drawing.Size(888, 34);
			this.label165.TabIndex = 0;
			this.label165.Text = "Prüfung der Ordnungsmäßigkeit der Geschäftsführungstätigkeit";
			this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel111
			// 
			this.panel111.Controls.Add(this.txtInput8_33);
			this.panel111.Location = new System.Drawing.Point(553, 4226);
			this.panel111.Name = "panel111";
			this.panel111.Size = new System.Drawing.Size(344, 80);
			this.panel111.TabIndex = 53;
			// 
			// txtInput8_33
			// 
			this.txtInput8_33.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_33.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_33.MaxLength = 3999;
			this.txtInput8_33.Multiline = true;
			this.txtInput8_33.Name = "txtInput8_33";
			this.txtInput8_33.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_33.TabIndex = 1;
			this.txtInput8_33.DoubleClick += new System.EventHandler(this.txtInput8_33_DoubleClick);
			// 
			// panel110
			// 
			this.panel110.Controls.Add(this.chkInput8_33_Nein);
			this.panel110.Controls.Add(this.label163);
			this.panel110.Controls.Add(this.chkInput8_33_Ja);
			this.panel110.Controls.Add(this.label164);
			this.panel110.Location = new System.Drawing.Point(353, 4226);
			this.panel110.Name = "panel110";
			this.panel110.Size = new System.Drawing.Size(194, 80);
			this.panel110.TabIndex = 52;
			// 
			// chkInput8_33_Nein
			// 
			this.chkInput8_33_Nein.AutoSize = true;
			this.chkInput8_33_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_33_Nein.Name = "chkInput8_33_Nein";
			this.chkInput8_33_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_33_Nein.TabIndex = 13;
			this.chkInput8_33_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_33_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_33_Nein_CheckedChanged);
			// 
			// label163
			// 
			this.label163.AutoSize = true;
			this.label163.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label163.Location = new System.Drawing.Point(10, 30);
			this.label163.Name = "label163";
			this.label163.Size = new System.Drawing.Size(107, 14);
			this.label163.TabIndex = 10;
			this.label163.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_33_Ja
			// 
			this.chkInput8_33_Ja.AutoSize = true;
			this.chkInput8_33_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_33_Ja.Name = "chkInput8_33_Ja";
			this.chkInput8_33_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_33_Ja.TabIndex = 9;
			this.chkInput8_33_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_33_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_33_Ja_CheckedChanged);
			// 
			// label164
			// 
			this.label164.AutoSize = true;
			this.label164.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label164.Location = new System.Drawing.Point(10, 10);
			this.label164.Name = "label164";
			this.label164.Size = new System.Drawing.Size(18, 14);
			this.label164.TabIndex = 8;
			this.label164.Text = "Ja";
			// 
			// panel109
			// 
			this.panel109.Controls.Add(this.label162);
			this.panel109.Location = new System.Drawing.Point(3, 4226);
			this.panel109.Name = "panel109";
			this.panel109.Size = new System.Drawing.Size(344, 80);
			this.panel109.TabIndex = 51;
			// 
			// label162
			// 
			this.label162.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label162.Location = new System.Drawing.Point(10, 10);
			this.label162.Name = "label162";
			this.label162.Size = new System.Drawing.Size(330, 66);
			this.label162.TabIndex = 1;
			this.label162.Text = "Prüfen Sie, welche Konsequenzen aus den Feststellungen und Empfehlungen der Inter" +
    "nen Revision gezogen werden. Wie  kontrolliert die Interne Revision die Umsetzu" +
    "ng ihrer Empfehlungen?";
			// 
			// panel108
			// 
			this.panel108.Controls.Add(this.txtInput8_32);
			this.panel108.Location = new System.Drawing.Point(553, 4140);
			this.panel108.Name = "panel108";
			this.panel108.Size = new System.Drawing.Size(344, 80);
			this.panel108.TabIndex = 52;
			// 
			// txtInput8_32
			// 
			this.txtInput8_32.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_32.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_32.MaxLength = 3999;
			this.txtInput8_32.Multiline = true;
			this.txtInput8_32.Name = "txtInput8_32";
			this.txtInput8_32.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_32.TabIndex = 1;
			this.txtInput8_32.DoubleClick += new System.EventHandler(this.txtInput8_32_DoubleClick);
			// 
			// panel107
			// 
			this.panel107.Controls.Add(this.chkInput8_32_Nein);
			this.panel107.Controls.Add(this.label160);
			this.panel107.Controls.Add(this.chkInput8_32_Ja);
			this.panel107.Controls.Add(this.label161);
			this.panel107.Location = new System.Drawing.Point(353, 4140);
			this.panel107.Name = "panel107";
			this.panel107.Size = new System.Drawing.Size(194, 80);
			this.panel107.TabIndex = 51;
			// 
			// chkInput8_32_Nein
			// 
			this.chkInput8_32_Nein.AutoSize = true;
			this.chkInput8_32_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_32_Nein.Name = "chkInput8_32_Nein";
			this.chkInput8_32_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_32_Nein.TabIndex = 13;
			this.chkInput8_32_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_32_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_32_Nein_CheckedChanged);
			// 
			// label160
			// 
			this.label160.AutoSize = true;
			this.label160.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label160.Location = new System.Drawing.Point(10, 30);
			this.label160.Name = "label160";
			this.label160.Size = new System.Drawing.Size(107, 14);
			this.label160.TabIndex = 10;
			this.label160.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_32_Ja
			// 
			this.chkInput8_32_Ja.AutoSize = true;
			this.chkInput8_32_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_32_Ja.Name = "chkInput8_32_Ja";
			this.chkInput8_32_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_32_Ja.TabIndex = 9;
			this.chkInput8_32_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_32_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_32_Ja_CheckedChanged);
			// 
			// label161
			// 
			this.label161.AutoSize = true;
			this.label161.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label161.Location = new System.Drawing.Point(10, 10);
			this.label161.Name = "label161";
			this.label161.Size = new System.Drawing.Size(18, 14);
			this.label161.TabIndex = 8;
			this.label161.Text = "Ja";
			// 
			// panel106
			// 
			this.panel106.Controls.Add(this.label159);
			this.panel106.Location = new System.Drawing.Point(3, 4140);
			this.panel106.Name = "panel106";
			this.panel106.Size = new System.Drawing.Size(344, 80);
			this.panel106.TabIndex = 50;
			// 
			// label159
			// 
			this.label159.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label159.Location = new System.Drawing.Point(10, 10);
			this.label159.Name = "label159";
			this.label159.Size = new System.Drawing.Size(330, 66);
			this.label159.TabIndex = 1;
			this.label159.Text = "Prüfen Sie, ob die Interne Revision bemerkenswerte Mängel aufgedeckt hat. Um wel" +
    "che Feststellungen handelt es sich hierbei?";
			// 
			// panel105
			// 
			this.panel105.Controls.Add(this.txtInput8_31);
			this.panel105.Location = new System.Drawing.Point(553, 4054);
			this.panel105.Name = "panel105";
			this.panel105.Size = new System.Drawing.Size(344, 80);
			this.panel105.TabIndex = 51;
			// 
			// txtInput8_31
			// 
			this.txtInput8_31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_31.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_31.MaxLength = 3999;
			this.txtInput8_31.Multiline = true;
			this.txtInput8_31.Name = "txtInput8_31";
			this.txtInput8_31.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_31.TabIndex = 1;
			this.txtInput8_31.DoubleClick += new System.EventHandler(this.txtInput8_31_DoubleClick);
			// 
			// panel104
			// 
			this.panel104.Controls.Add(this.chkInput8_31_Nein);
			this.panel104.Controls.Add(this.label157);
			this.panel104.Controls.Add(this.chkInput8_31_Ja);
			this.panel104.Controls.Add(this.label158);
			this.panel104.Location = new System.Drawing.Point(353, 4054);
			this.panel104.Name = "panel104";
			this.panel104.Size = new System.Drawing.Size(194, 80);
			this.panel104.TabIndex = 50;
			// 
			// chkInput8_31_Nein
			// 
			this.chkInput8_31_Nein.AutoSize = true;
			this.chkInput8_31_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_31_Nein.Name = "chkInput8_31_Nein";
			this.chkInput8_31_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_31_Nein.TabIndex = 13;
			this.chkInput8_31_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_31_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_31_Nein_CheckedChanged);
			// 
			// label157
			// 
			this.label157.AutoSize = true;
			this.label157.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label157.Location = new System.Drawing.Point(10, 30);
			this.label157.Name = "label157";
			this.label157.Size = new System.Drawing.Size(107, 14);
			this.label157.TabIndex = 10;
			this.label157.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_31_Ja
			// 
			this.chkInput8_31_Ja.AutoSize = true;
			this.chkInput8_31_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_31_Ja.Name = "chkInput8_31_Ja";
			this.chkInput8_31_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_31_Ja.TabIndex = 9;
			this.chkInput8_31_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_31_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_31_Ja_CheckedChanged);
			// 
			// label158
			// 
			this.label158.AutoSize = true;
			this.label158.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label158.Location = new System.Drawing.Point(10, 10);
			this.label158.Name = "label158";
			this.label158.Size = new System.Drawing.Size(18, 14);
			this.label158.TabIndex = 8;
			this.label158.Text = "Ja";
			// 
			// panel103
			// 
			this.panel103.Controls.Add(this.label156);
			this.panel103.Location = new System.Drawing.Point(3, 4054);
			this.panel103.Name = "panel103";
			this.panel103.Size = new System.Drawing.Size(344, 80);
			this.panel103.TabIndex = 49;
			// 
			// label156
			// 
			this.label156.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label156.Location = new System.Drawing.Point(10, 10);
			this.label156.Name = "label156";
			this.label156.Size = new System.Drawing.Size(330, 66);
			this.label156.TabIndex = 1;
			this.label156.Text = "Prüfen Sie, ob die Interne Revision ihre Prüfungsschwerpunkte mit Ihnen, als dem" +
    " Abschlussprüfer des Unternehmens, abgestimmt hat.";
			// 
			// panel102
			// 
			this.panel102.Controls.Add(this.txtInput8_30);
			this.panel102.Location = new System.Drawing.Point(553, 3898);
			this.panel102.Name = "panel102";
			this.panel102.Size = new System.Drawing.Size(344, 150);
			this.panel102.TabIndex = 51;
			// 
			// txtInput8_30
			// 
			this.txtInput8_30.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_30.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_30.MaxLength = 3999;
			this.txtInput8_30.Multiline = true;
			this.txtInput8_30.Name = "txtInput8_30";
			this.txtInput8_30.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_30.TabIndex = 1;
			this.txtInput8_30.DoubleClick += new System.EventHandler(this.txtInput8_30_DoubleClick);
			// 
			// panel101
			// 
			this.panel101.Controls.Add(this.chkInput8_30_Nein);
			this.panel101.Controls.Add(this.label154);
			this.panel101.Controls.Add(this.chkInput8_30_Ja);
			this.panel101.Controls.Add(this.label155);
			this.panel101.Location = new System.Drawing.Point(353, 3898);
			this.panel101.Name = "panel101";
			this.panel101.Size = new System.Drawing.Size(194, 150);
			this.panel101.TabIndex = 50;
			// 
			// chkInput8_30_Nein
			// 
			this.chkInput8_30_Nein.AutoSize = true;
			this.chkInput8_30_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_30_Nein.Name = "chkInput8_30_Nein";
			this.chkInput8_30_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_30_Nein.TabIndex = 13;
			this.chkInput8_30_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_30_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_30_Nein_CheckedChanged);
			// 
			// label154
			// 
			this.label154.AutoSize = true;
			this.label154.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label154.Location = new System.Drawing.Point(10, 30);
			this.label154.Name = "label154";
			this.label154.Size = new System.Drawing.Size(107, 14);
			this.label154.TabIndex = 10;
			this.label154.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_30_Ja
			// 
			this.chkInput8_30_Ja.AutoSize = true;
			this.chkInput8_30_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_30_Ja.Name = "chkInput8_30_Ja";
			this.chkInput8_30_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_30_Ja.TabIndex = 9;
			this.chkInput8_30_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_30_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_30_Ja_CheckedChanged);
			// 
			// label155
			// 
			this.label155.AutoSize = true;
			this.label155.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label155.Location = new System.Drawing.Point(10, 10);
			this.label155.Name = "label155";
			this.label155.Size = new System.Drawing.Size(18, 14);
			this.label155.TabIndex = 8;
			this.label155.Text = "Ja";
			// 
			// panel100
			// 
			this.panel100.Controls.Add(this.label153);
			this.panel100.Location = new System.Drawing.Point(3, 3898);
			this.panel100.Name = "panel100";
			this.panel100.Size = new System.Drawing.Size(344, 150);
			this.panel100.TabIndex = 49;
			// 
			// label153
			// 
			this.label153.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label153.Location = new System.Drawing.Point(10, 10);
			this.label153.Name = "label153";
			this.label153.Size = new System.Drawing.Size(330, 136);
			this.label153.TabIndex = 1;
			this.label153.Text = resources.GetString("label153.Text");
			// 
			// panel99
			// 
			this.panel99.Controls.Add(this.txtInput8_29);
			this.panel99.Location = new System.Drawing.Point(553, 3812);
			this.panel99.Name = "panel99";
			this.panel99.Size = new System.Drawing.Size(344, 80);
			this.panel99.TabIndex = 50;
			// 
			// txtInput8_29
			// 
			this.txtInput8_29.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_29.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_29.MaxLength = 3999;
			this.txtInput8_29.Multiline = true;
			this.txtInput8_29.Name = "txtInput8_29";
			this.txtInput8_29.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_29.TabIndex = 1;
			this.txtInput8_29.DoubleClick += new System.EventHandler(this.txtInput8_29_DoubleClick);
			// 
			// panel98
			// 
			this.panel98.Controls.Add(this.chkInput8_29_Nein);
			this.panel98.Controls.Add(this.label151);
			this.panel98.Controls.Add(this.chkInput8_29_Ja);
			this.panel98.Controls.Add(this.label152);
			this.panel98.Location = new System.Drawing.Point(353, 3812);
			this.panel98.Name = "panel98";
			this.panel98.Size = new System.Drawing.Size(194, 80);
			this.panel98.TabIndex = 49;
			// 
			// chkInput8_29_Nein
			// 
			this.chkInput8_29_Nein.AutoSize = true;
			this.chkInput8_29_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_29_Nein.Name = "chkInput8_29_Nein";
			this.chkInput8_29_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_29_Nein.TabIndex = 13;
			this.chkInput8_29_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_29_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_29_Nein_CheckedChanged);
			// 
			// label151
			// 
			this.label151.AutoSize = true;
			this.label151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label151.Location = new System.Drawing.Point(10, 30);
			this.label151.Name = "label151";
			this.label151.Size = new System.Drawing.Size(107, 14);
			this.label151.TabIndex = 10;
			this.label151.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_29_Ja
			// 
			this.chkInput8_29_Ja.AutoSize = true;
			this.chkInput8_29_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_29_Ja.Name = "chkInput8_29_Ja";
			this.chkInput8_29_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_29_Ja.TabIndex = 9;
			this.chkInput8_29_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_29_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_29_Ja_CheckedChanged);
			// 
			// label152
			// 
			this.label152.AutoSize = true;
			this.label152.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label152.Location = new System.Drawing.Point(10, 10);
			this.label152.Name = "label152";
			this.label152.Size = new System.Drawing.Size(18, 14);
			this.label152.TabIndex = 8;
			this.label152.Text = "Ja";
			// 
			// panel97
			// 
			this.panel97.Controls.Add(this.label150);
			this.panel97.Location = new System.Drawing.Point(3, 3812);
			this.panel97.Name = "panel97";
			this.panel97.Size = new System.Drawing.Size(344, 80);
			this.panel97.TabIndex = 48;
			// 
			// label150
			// 
			this.label150.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label150.Location = new System.Drawing.Point(10, 10);
			this.label150.Name = "label150";
			this.label150.Size = new System.Drawing.Size(330, 66);
			this.label150.TabIndex = 1;
			this.label150.Text = "Prüfen Sie, wie die Interne Revision im Unternehmen organisatorisch geregelt ist." +
    " Besteht bei ihrer Tätigkeit die Gefahr von Interessenkonflikten?";
			// 
			// panel96
			// 
			this.panel96.Controls.Add(this.txtInput8_28);
			this.panel96.Location = new System.Drawing.Point(553, 3711);
			this.panel96.Name = "panel96";
			this.panel96.Size = new System.Drawing.Size(344, 95);
			this.panel96.TabIndex = 50;
			// 
			// txtInput8_28
			// 
			this.txtInput8_28.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_28.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_28.MaxLength = 3999;
			this.txtInput8_28.Multiline = true;
			this.txtInput8_28.Name = "txtInput8_28";
			this.txtInput8_28.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_28.TabIndex = 1;
			this.txtInput8_28.DoubleClick += new System.EventHandler(this.txtInput8_28_DoubleClick);
			// 
			// panel95
			// 
			this.panel95.Controls.Add(this.chkInput8_28_Nein);
			this.panel95.Controls.Add(this.label148);
			this.panel95.Controls.Add(this.chkInput8_28_Ja);
			this.panel95.Controls.Add(this.label149);
			this.panel95.Location = new System.Drawing.Point(353, 3711);
			this.panel95.Name = "panel95";
			this.panel95.Size = new System.Drawing.Size(194, 95);
			this.panel95.TabIndex = 49;
			// 
			// chkInput8_28_Nein
			// 
			this.chkInput8_28_Nein.AutoSize = true;
			this.chkInput8_28_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_28_Nein.Name = "chkInput8_28_Nein";
			this.chkInput8_28_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_28_Nein.TabIndex = 13;
			this.chkInput8_28_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_28_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_28_Nein_CheckedChanged);
			// 
			// label148
			// 
			this.label148.AutoSize = true;
			this.label148.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label148.Location = new System.Drawing.Point(10, 30);
			this.label148.Name = "label148";
			this.label148.Size = new System.Drawing.Size(107, 14);
			this.label148.TabIndex = 10;
			this.label148.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_28_Ja
			// 
			this.chkInput8_28_Ja.AutoSize = true;
			this.chkInput8_28_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_28_Ja.Name = "chkInput8_28_Ja";
			this.chkInput8_28_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_28_Ja.TabIndex = 9;
			this.chkInput8_28_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_28_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_28_Ja_CheckedChanged);
			// 
			// label149
			// 
			this.label149.AutoSize = true;
			this.label149.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label149.Location = new System.Drawing.Point(10, 10);
			this.label149.Name = "label149";
			this.label149.Size = new System.Drawing.Size(18, 14);
			this.label149.TabIndex = 8;
			this.label149.Text = "Ja";
			// 
			// panel94
			// 
			this.panel94.Controls.Add(this.label147);
			this.panel94.Location = new System.Drawing.Point(3, 3711);
			this.panel94.Name = "panel94";
			this.panel94.Size = new System.Drawing.Size(344, 95);
			this.panel94.TabIndex = 47;
			// 
			// label147
			// 
			this.label147.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label147.Location = new System.Drawing.Point(10, 10);
			this.label147.Name = "label147";
			this.label147.Size = new System.Drawing.Size(330, 82);
			this.label147.TabIndex = 1;
		}
		#endregion 
	}
}
