/*
 * Lays out checklist rows: question label, Ja/Nein checkbox pair with change handlers, and a
 * 3999-character multiline answer box; section headers span three tblLayout1 columns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;



namespace Lorrilix.WpSoft.V2007001.Dialog.ErweiterungJAP
{
    // Dialogbox stellt JAP Mustererweiterung zur Verfügung
    /// <summary>
    /// Übersicht über das Erweiterte Prüfungsprogramm
    /// </summary>
    public partial class DlgPruefung
    {
        #region Designer Methoden

        /// <summary>
        /// Only assigns properties and handlers, so every control field must already be constructed
        /// before this runs.
        /// </summary>
        private void InitializeComponentPart6()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgPruefung));
			this.label79.Text = "Ja";
			this.panel52.Controls.Add(this.label77);
			this.panel52.Location = new System.Drawing.Point(3, 2132);
			this.panel52.Name = "panel52";
			this.panel52.Size = new System.Drawing.Size(344, 100);
			this.panel52.TabIndex = 46;
			// 
			// label77
			// 
			this.label77.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label77.Location = new System.Drawing.Point(10, 10);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(330, 81);
			this.label77.TabIndex = 1;
			this.label77.Text = resources.GetString("label77.Text");
			// 
			// panel51
			// 
			this.panel51.Controls.Add(this.txtInput8_14);
			this.panel51.Location = new System.Drawing.Point(553, 2036);
			this.panel51.Name = "panel51";
			this.panel51.Size = new System.Drawing.Size(344, 90);
			this.panel51.TabIndex = 47;
			// 
			// txtInput8_14
			// 
			this.txtInput8_14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_14.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_14.MaxLength = 3999;
			this.txtInput8_14.Multiline = true;
			this.txtInput8_14.Name = "txtInput8_14";
			this.txtInput8_14.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_14.TabIndex = 1;
			this.txtInput8_14.DoubleClick += new System.EventHandler(this.txtInput8_14_DoubleClick);
			// 
			// panel50
			// 
			this.panel50.Controls.Add(this.chkInput8_14_Nein);
			this.panel50.Controls.Add(this.label75);
			this.panel50.Controls.Add(this.chkInput8_14_Ja);
			this.panel50.Controls.Add(this.label76);
			this.panel50.Location = new System.Drawing.Point(353, 2036);
			this.panel50.Name = "panel50";
			this.panel50.Size = new System.Drawing.Size(194, 90);
			this.panel50.TabIndex = 46;
			// 
			// chkInput8_14_Nein
			// 
			this.chkInput8_14_Nein.AutoSize = true;
			this.chkInput8_14_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_14_Nein.Name = "chkInput8_14_Nein";
			this.chkInput8_14_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_14_Nein.TabIndex = 13;
			this.chkInput8_14_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_14_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_14_Nein_CheckedChanged);
			// 
			// label75
			// 
			this.label75.AutoSize = true;
			this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label75.Location = new System.Drawing.Point(10, 30);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(107, 14);
			this.label75.TabIndex = 10;
			this.label75.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_14_Ja
			// 
			this.chkInput8_14_Ja.AutoSize = true;
			this.chkInput8_14_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_14_Ja.Name = "chkInput8_14_Ja";
			this.chkInput8_14_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_14_Ja.TabIndex = 9;
			this.chkInput8_14_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_14_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_14_Ja_CheckedChanged);
			// 
			// label76
			// 
			this.label76.AutoSize = true;
			this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label76.Location = new System.Drawing.Point(10, 10);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(18, 14);
			this.label76.TabIndex = 8;
			this.label76.Text = "Ja";
			// 
			// panel49
			// 
			this.panel49.Controls.Add(this.label74);
			this.panel49.Location = new System.Drawing.Point(3, 2036);
			this.panel49.Name = "panel49";
			this.panel49.Size = new System.Drawing.Size(344, 90);
			this.panel49.TabIndex = 45;
			// 
			// label74
			// 
			this.label74.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label74.Location = new System.Drawing.Point(10, 10);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(330, 70);
			this.label74.TabIndex = 1;
			this.label74.Text = "Prüfen Sie, ob in das Finanzmanagement auch ein zentrales Cash-Management integriert ist und ob sich Anhaltspunkte ergeben, dass die hierfür geltenden Regelungen nicht eingehalten worden sind.";
			// 
			// panel48
			// 
			this.panel48.Controls.Add(this.txtInput8_13);
			this.panel48.Location = new System.Drawing.Point(553, 1940);
			this.panel48.Name = "panel48";
			this.panel48.Size = new System.Drawing.Size(344, 90);
			this.panel48.TabIndex = 46;
			// 
			// txtInput8_13
			// 
			this.txtInput8_13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_13.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_13.MaxLength = 3999;
			this.txtInput8_13.Multiline = true;
			this.txtInput8_13.Name = "txtInput8_13";
			this.txtInput8_13.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_13.TabIndex = 1;
			this.txtInput8_13.DoubleClick += new System.EventHandler(this.txtInput8_13_DoubleClick);
			// 
			// panel47
			// 
			this.panel47.Controls.Add(this.chkInput8_13_Nein);
			this.panel47.Controls.Add(this.label72);
			this.panel47.Controls.Add(this.chkInput8_13_Ja);
			this.panel47.Controls.Add(this.label73);
			this.panel47.Location = new System.Drawing.Point(353, 1940);
			this.panel47.Name = "panel47";
			this.panel47.Size = new System.Drawing.Size(194, 90);
			this.panel47.TabIndex = 45;
			// 
			// chkInput8_13_Nein
			// 
			this.chkInput8_13_Nein.AutoSize = true;
			this.chkInput8_13_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_13_Nein.Name = "chkInput8_13_Nein";
			this.chkInput8_13_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_13_Nein.TabIndex = 13;
			this.chkInput8_13_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_13_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_13_Nein_CheckedChanged);
			// 
			// label72
			// 
			this.label72.AutoSize = true;
			this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label72.Location = new System.Drawing.Point(10, 30);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(107, 14);
			this.label72.TabIndex = 10;
			this.label72.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_13_Ja
			// 
			this.chkInput8_13_Ja.AutoSize = true;
			this.chkInput8_13_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_13_Ja.Name = "chkInput8_13_Ja";
			this.chkInput8_13_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_13_Ja.TabIndex = 9;
			this.chkInput8_13_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_13_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_13_Ja_CheckedChanged);
			// 
			// label73
			// 
			this.label73.AutoSize = true;
			this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label73.Location = new System.Drawing.Point(10, 10);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(18, 14);
			this.label73.TabIndex = 8;
			this.label73.Text = "Ja";
			// 
			// panel46
			// 
			this.panel46.Controls.Add(this.label71);
			this.panel46.Location = new System.Drawing.Point(3, 1940);
			this.panel46.Name = "panel46";
			this.panel46.Size = new System.Drawing.Size(344, 90);
			this.panel46.TabIndex = 44;
			// 
			// label71
			// 
			this.label71.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label71.Location = new System.Drawing.Point(10, 10);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(330, 70);
			this.label71.TabIndex = 1;
			this.label71.Text = "Prüfen Sie, ob ein funktionierendes Finanzmanagement existiert, das insbesondere eine laufende Liquiditätskontrolle und eine Kreditüberwachung sicherstellt.";
			// 
			// panel45
			// 
			this.panel45.Controls.Add(this.txtInput8_12);
			this.panel45.Location = new System.Drawing.Point(553, 1854);
			this.panel45.Name = "panel45";
			this.panel45.Size = new System.Drawing.Size(344, 80);
			this.panel45.TabIndex = 45;
			// 
			// txtInput8_12
			// 
			this.txtInput8_12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_12.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_12.MaxLength = 3999;
			this.txtInput8_12.Multiline = true;
			this.txtInput8_12.Name = "txtInput8_12";
			this.txtInput8_12.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_12.TabIndex = 1;
			this.txtInput8_12.DoubleClick += new System.EventHandler(this.txtInput8_12_DoubleClick);
			// 
			// panel44
			// 
			this.panel44.Controls.Add(this.chkInput8_12_Nein);
			this.panel44.Controls.Add(this.label69);
			this.panel44.Controls.Add(this.chkInput8_12_Ja);
			this.panel44.Controls.Add(this.label70);
			this.panel44.Location = new System.Drawing.Point(353, 1854);
			this.panel44.Name = "panel44";
			this.panel44.Size = new System.Drawing.Size(194, 80);
			this.panel44.TabIndex = 44;
			// 
			// chkInput8_12_Nein
			// 
			this.chkInput8_12_Nein.AutoSize = true;
			this.chkInput8_12_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_12_Nein.Name = "chkInput8_12_Nein";
			this.chkInput8_12_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_12_Nein.TabIndex = 13;
			this.chkInput8_12_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_12_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_12_Nein_CheckedChanged);
			// 
			// label69
			// 
			this.label69.AutoSize = true;
			this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label69.Location = new System.Drawing.Point(10, 30);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(107, 14);
			this.label69.TabIndex = 10;
			this.label69.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_12_Ja
			// 
			this.chkInput8_12_Ja.AutoSize = true;
			this.chkInput8_12_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_12_Ja.Name = "chkInput8_12_Ja";
			this.chkInput8_12_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_12_Ja.TabIndex = 9;
			this.chkInput8_12_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_12_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_12_Ja_CheckedChanged);
			// 
			// label70
			// 
			this.label70.AutoSize = true;
			this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label70.Location = new System.Drawing.Point(10, 10);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(18, 14);
			this.label70.TabIndex = 8;
			this.label70.Text = "Ja";
			// 
			// panel43
			// 
			this.panel43.Controls.Add(this.label68);
			this.panel43.Location = new System.Drawing.Point(3, 1854);
			this.panel43.Name = "panel43";
			this.panel43.Size = new System.Drawing.Size(344, 80);
			this.panel43.TabIndex = 43;
			// 
			// label68
			// 
			this.label68.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label68.Location = new System.Drawing.Point(10, 10);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(330, 60);
			this.label68.TabIndex = 1;
			this.label68.Text = "Prüfen Sie, ob das Rechnungswesen einschließlich der Kostenrechnung der Größe und den besonderen Anforderungen des Unternehmens gerecht wird.";
			// 
			// panel42
			// 
			this.panel42.Controls.Add(this.txtInput8_11);
			this.panel42.Location = new System.Drawing.Point(553, 1768);
			this.panel42.Name = "panel42";
			this.panel42.Size = new System.Drawing.Size(344, 80);
			this.panel42.TabIndex = 44;
			// 
			// txtInput8_11
			// 
			this.txtInput8_11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_11.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_11.MaxLength = 3999;
			this.txtInput8_11.Multiline = true;
			this.txtInput8_11.Name = "txtInput8_11";
			this.txtInput8_11.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_11.TabIndex = 1;
			this.txtInput8_11.DoubleClick += new System.EventHandler(this.txtInput8_11_DoubleClick);
			// 
			// panel41
			// 
			this.panel41.Controls.Add(this.chkInput8_11_Nein);
			this.panel41.Controls.Add(this.label66);
			this.panel41.Controls.Add(this.chkInput8_11_Ja);
			this.panel41.Controls.Add(this.label67);
			this.panel41.Location = new System.Drawing.Point(353, 1768);
			this.panel41.Name = "panel41";
			this.panel41.Size = new System.Drawing.Size(194, 80);
			this.panel41.TabIndex = 43;
			// 
			// chkInput8_11_Nein
			// 
			this.chkInput8_11_Nein.AutoSize = true;
			this.chkInput8_11_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_11_Nein.Name = "chkInput8_11_Nein";
			this.chkInput8_11_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_11_Nein.TabIndex = 13;
			this.chkInput8_11_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_11_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_11_Nein_CheckedChanged);
			// 
			// label66
			// 
			this.label66.AutoSize = true;
			this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label66.Location = new System.Drawing.Point(10, 30);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(107, 14);
			this.label66.TabIndex = 10;
			this.label66.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_11_Ja
			// 
			this.chkInput8_11_Ja.AutoSize = true;
			this.chkInput8_11_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_11_Ja.Name = "chkInput8_11_Ja";
			this.chkInput8_11_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_11_Ja.TabIndex = 9;
			this.chkInput8_11_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_11_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_11_Ja_CheckedChanged);
			// 
			// label67
			// 
			this.label67.AutoSize = true;
			this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label67.Location = new System.Drawing.Point(10, 10);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(18, 14);
			this.label67.TabIndex = 8;
			this.label67.Text = "Ja";
			// 
			// panel40
			// 
			this.panel40.Controls.Add(this.label65);
			this.panel40.Location = new System.Drawing.Point(3, 1768);
			this.panel40.Name = "panel40";
			this.panel40.Size = new System.Drawing.Size(344, 80);
			this.panel40.TabIndex = 42;
			// 
			// label65
			// 
			this.label65.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label65.Location = new System.Drawing.Point(10, 10);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(330, 60);
			this.label65.TabIndex = 1;
			this.label65.Text = "Prüfen Sie, ob Planabweichungen systematisch untersucht werden.";
			// 
			// panel39
			// 
			this.panel39.Controls.Add(this.txtInput8_10);
			this.panel39.Location = new System.Drawing.Point(553, 1667);
			this.panel39.Name = "panel39";
			this.panel39.Size = new System.Drawing.Size(344, 95);
			this.panel39.TabIndex = 44;
			// 
			// txtInput8_10
			// 
			this.txtInput8_10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_10.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_10.MaxLength = 3999;
			this.txtInput8_10.Multiline = true;
			this.txtInput8_10.Name = "txtInput8_10";
			this.txtInput8_10.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_10.TabIndex = 1;
			this.txtInput8_10.DoubleClick += new System.EventHandler(this.txtInput8_10_DoubleClick);
			// 
			// panel38
			// 
			this.panel38.Controls.Add(this.chkInput8_10_Nein);
			this.panel38.Controls.Add(this.label63);
			this.panel38.Controls.Add(this.chkInput8_10_Ja);
			this.panel38.Controls.Add(this.label64);
			this.panel38.Location = new System.Drawing.Point(353, 1667);
			this.panel38.Name = "panel38";
			this.panel38.Size = new System.Drawing.Size(194, 95);
			this.panel38.TabIndex = 43;
			// 
			// chkInput8_10_Nein
			// 
			this.chkInput8_10_Nein.AutoSize = true;
			this.chkInput8_10_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_10_Nein.Name = "chkInput8_10_Nein";
			this.chkInput8_10_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_10_Nein.TabIndex = 13;
			this.chkInput8_10_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_10_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_10_Nein_CheckedChanged);
			// 
			// label63
			// 
			this.label63.AutoSize = true;
			this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label63.Location = new System.Drawing.Point(10, 30);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(107, 14);
			this.label63.TabIndex = 10;
			this.label63.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_10_Ja
			// 
			this.chkInput8_10_Ja.AutoSize = true;
			this.chkInput8_10_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_10_Ja.Name = "chkInput8_10_Ja";
			this.chkInput8_10_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_10_Ja.TabIndex = 9;
			this.chkInput8_10_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_10_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_10_Ja_CheckedChanged);
			// 
			// label64
			// 
			this.label64.AutoSize = true;
			this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label64.Location = new System.Drawing.Point(10, 10);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(18, 14);
			this.label64.TabIndex = 8;
			this.label64.Text = "Ja";
			// 
			// panel37
			// 
			this.panel37.Controls.Add(this.label62);
			this.panel37.Location = new System.Drawing.Point(3, 1667);
			this.panel37.Name = "panel37";
			this.panel37.Size = new System.Drawing.Size(344, 95);
			this.panel37.TabIndex = 42;
			// 
			// label62
			// 
			this.label62.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label62.Location = new System.Drawing.Point(10, 10);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(330, 81);
			this.label62.TabIndex = 1;
			this.label62.Text = resources.GetString("label62.Text");
			// 
			// panel36
			// 
			this.tblLayout1.SetColumnSpan(this.panel36, 3);
			this.panel36.Controls.Add(this.label61);
			this.panel36.Location = new System.Drawing.Point(3, 1620);
			this.panel36.Name = "panel36";
			this.panel36.Size = new System.Drawing.Size(894, 41);
			this.panel36.TabIndex = 37;
			// 
			// label61
			// 
			this.label61.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label61.Location = new System.Drawing.Point(3, 3);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(888, 34);
			this.label61.TabIndex = 0;
			this.label61.Text = "Planungswesen, Rechnungswesen, Informationssystem und Controlling";
			this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel35
			// 
			this.panel35.Controls.Add(this.txtInput8_9);
			this.panel35.Location = new System.Drawing.Point(553, 1534);
			this.panel35.Name = "panel35";
			this.panel35.Size = new System.Drawing.Size(344, 80);
			this.panel35.TabIndex = 43;
			// 
			// txtInput8_9
			// 
			this.txtInput8_9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_9.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_9.MaxLength = 3999;
			this.txtInput8_9.Multiline = true;
			this.txtInput8_9.Name = "txtInput8_9";
			this.txtInput8_9.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_9.TabIndex = 1;
			this.txtInput8_9.DoubleClick += new System.EventHandler(this.txtInput8_9_DoubleClick);
			// 
			// panel34
			// 
			this.panel34.Controls.Add(this.chkInput8_9_Nein);
			this.panel34.Controls.Add(this.label59);
			this.panel34.Controls.Add(this.chkInput8_9_Ja);
			this.panel34.Controls.Add(this.label60);
			this.panel34.Location = new System.Drawing.Point(353, 1534);
			this.panel34.Name = "panel34";
			this.panel34.Size = new System.Drawing.Size(194, 80);
			this.panel34.TabIndex = 42;
			// 
			// chkInput8_9_Nein
			// 
			this.chkInput8_9_Nein.AutoSize = true;
			this.chkInput8_9_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_9_Nein.Name = "chkInput8_9_Nein";
			this.chkInput8_9_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_9_Nein.TabIndex = 13;
			this.chkInput8_9_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_9_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_9_Nein_CheckedChanged);
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label59.Location = new System.Drawing.Point(10, 30);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(107, 14);
			this.label59.TabIndex = 10;
			this.label59.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_9_Ja
			// 
			this.chkInput8_9_Ja.AutoSize = true;
			this.chkInput8_9_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_9_Ja.Name = "chkInput8_9_Ja";
			this.chkInput8_9_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_9_Ja.TabIndex = 9;
			this.chkInput8_9_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_9_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_9_Ja_CheckedChanged);
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label60.Location = new System.Drawing.Point(10, 10);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(18, 14);
			this.label60.TabIndex = 8;
			this.label60.Text = "Ja";
			// 
			// panel33
			// 
			this.panel33.Controls.Add(this.label58);
			this.panel33.Location = new System.Drawing.Point(3, 1534);
			this.panel33.Name = "panel33";
			this.panel33.Size = new System.Drawing.Size(344, 80);
			this.panel33.TabIndex = 41;
			// 
			// label58
			// 
			this.label58.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label58.Location = new System.Drawing.Point(10, 10);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(330, 60);
			this.label58.TabIndex = 1;
			this.label58.Text = "Prüfen Sie, ob es eine ordnungsmäßige Dokumentation von wesentlichen Verträgen gibt.";
			// 
			// panel32
			// 
			this.panel32.Controls.Add(this.txtInput8_8);
			this.panel32.Location = new System.Drawing.Point(553, 1398);
			this.panel32.Name = "panel32";
			this.panel32.Size = new System.Drawing.Size(344, 130);
			this.panel32.TabIndex = 43;
			// 
			// txtInput8_8
			// 
			this.txtInput8_8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_8.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_8.MaxLength = 3999;
			this.txtInput8_8.Multiline = true;
			this.txtInput8_8.Name = "txtInput8_8";
			this.txtInput8_8.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_8.TabIndex = 1;
			this.txtInput8_8.DoubleClick += new System.EventHandler(this.txtInput8_8_DoubleClick);
			// 
			// panel31
			// 
			this.panel31.Controls.Add(this.chkInput8_8_Nein);
			this.panel31.Controls.Add(this.label56);
			this.panel31.Controls.Add(this.chkInput8_8_Ja);
			this.panel31.Controls.Add(this.label57);
			this.panel31.Location = new System.Drawing.Point(353, 1398);
			this.panel31.Name = "panel31";
			this.panel31.Size = new System.Drawing.Size(194, 130);
			this.panel31.TabIndex = 42;
			// 
			// chkInput8_8_Nein
			// 
			this.chkInput8_8_Nein.AutoSize = true;
			this.chkInput8_8_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_8_Nein.Name = "chkInput8_8_Nein";
			this.chkInput8_8_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_8_Nein.TabIndex = 13;
			this.chkInput8_8_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_8_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_8_Nein_CheckedChanged);
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label56.Location = new System.Drawing.Point(10, 30);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(107, 14);
			this.label56.TabIndex = 10;
			this.label56.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_8_Ja
			// 
			this.chkInput8_8_Ja.AutoSize = true;
			this.chkInput8_8_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_8_Ja.Name = "chkInput8_8_Ja";
			this.chkInput8_8_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_8_Ja.TabIndex = 9;
			this.chkInput8_8_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_8_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_8_Ja_CheckedChanged);
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label57.Location = new System.Drawing.Point(10, 10);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(18, 14);
			this.label57.TabIndex = 8;
			this.label57.Text = "Ja";
			// 
			// panel30
			// 
			this.panel30.Controls.Add(this.label55);
			this.panel30.Location = new System.Drawing.Point(3, 1398);
			this.panel30.Name = "panel30";
			this.panel30.Size = new System.Drawing.Size(344, 130);
			this.panel30.TabIndex = 41;
			// 
			// label55
			// 
			this.label55.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label55.Location = new System.Drawing.Point(10, 10);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(330, 113);
			this.label55.TabIndex = 1;
			this.label55.Text = resources.GetString("label55.Text");
			// 
			// panel29
			// 
			this.panel29.Controls.Add(this.txtInput8_7);
			this.panel29.Location = new System.Drawing.Point(553, 1312);
			this.panel29.Name = "panel29";
			this.panel29.Size = new System.Drawing.Size(344, 80);
			this.panel29.TabIndex = 42;
			// 
			// txtInput8_7
			// 
			this.txtInput8_7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_7.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_7.MaxLength = 3999;
			this.txtInput8_7.Multiline = true;
			this.txtInput8_7.Name = "txtInput8_7";
			this.txtInput8_7.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_7.TabIndex = 1;
			this.txtInput8_7.DoubleClick += new System.EventHandler(this.txtInput8_7_DoubleClick);
			// 
			// panel28
			// 
			this.panel28.Controls.Add(this.chkInput8_7_Nein);
			this.panel28.Controls.Add(this.label53);
			this.panel28.Controls.Add(this.chkInput8_7_Ja);
			this.panel28.Controls.Add(this.label54);
			this.panel28.Location = new System.Drawing.Point(353, 1312);
			this.panel28.Name = "panel28";
			this.panel28.Size = new System.Drawing.Size(194, 80);
			this.panel28.TabIndex = 41;
			// 
			// chkInput8_7_Nein
			// 
			this.chkInput8_7_Nein.AutoSize = true;
			this.chkInput8_7_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_7_Nein.Name = "chkInput8_7_Nein";
			this.chkInput8_7_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_7_Nein.TabIndex = 13;
			this.chkInput8_7_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_7_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_7_Nein_CheckedChanged);
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label53.Location = new System.Drawing.Point(10, 30);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(107, 14);
			this.label53.TabIndex = 10;
			this.label53.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_7_Ja
			// 
			this.chkInput8_7_Ja.AutoSize = true;
			this.chkInput8_7_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_7_Ja.Name = "chkInput8_7_Ja";
			this.chkInput8_7_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_7_Ja.TabIndex = 9;
			this.chkInput8_7_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_7_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_7_Ja_CheckedChanged);
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label54.Location = new System.Drawing.Point(10, 10);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(18, 14);
			this.label54.TabIndex = 8;
			this.label54.Text = "Ja";
			// 
			// panel27
			// 
			this.panel27.Controls.Add(this.label52);
			this.panel27.Location = new System.Drawing.Point(3, 1312);
			this.panel27.Name = "panel27";
			this.panel27.Size = new System.Drawing.Size(344, 80);
			this.panel27.TabIndex = 40;
			// 
			// label52
			// 
			this.label52.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label52.Location = new System.Drawing.Point(10, 10);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(330, 60);
			this.label52.TabIndex = 1;
			this.label52.Text = "Prüfen Sie, ob die Geschäftsleitung Vorkehrungen zur Korruptionsprävention ergriffen und dokumentiert hat.";
			// 
			// panel26
			// 
			this.panel26.Controls.Add(this.txtInput8_6);
			this.panel26.Location = new System.Drawing.Point(553, 1226);
			this.panel26.Name = "panel26";
			this.panel26.Size = new System.Drawing.Size(344, 80);
			this.panel26.TabIndex = 41;
			// 
			// txtInput8_6
			// 
			this.txtInput8_6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_6.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_6.MaxLength = 3999;
			this.txtInput8_6.Multiline = true;
			this.txtInput8_6.Name = "txtInput8_6";
			this.txtInput8_6.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_6.TabIndex = 1;
			this.txtInput8_6.DoubleClick += new System.EventHandler(this.txtInput8_6_DoubleClick);
			// 
			// panel25
			// 
			this.panel25.Controls.Add(this.chkInput8_6_Nein);
			this.panel25.Controls.Add(this.label50);
			this.panel25.Controls.Add(this.chkInput8_6_Ja);
			this.panel25.Controls.Add(this.label51);
			this.panel25.Location = new System.Drawing.Point(353, 1226);
			this.panel25.Name = "panel25";
			this.panel25.Size = new System.Drawing.Size(194, 80);
			this.panel25.TabIndex = 40;
			// 
			// chkInput8_6_Nein
			// 
			this.chkInput8_6_Nein.AutoSize = true;
			this.chkInput8_6_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_6_Nein.Name = "chkInput8_6_Nein";
			this.chkInput8_6_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_6_Nein.TabIndex = 13;
			this.chkInput8_6_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_6_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_6_Nein_CheckedChanged);
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label50.Location = new System.Drawing.Point(10, 30);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(107, 14);
			this.label50.TabIndex = 10;
			this.label50.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_6_Ja
			// 
			this.chkInput8_6_Ja.AutoSize = true;
			this.chkInput8_6_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_6_Ja.Name = "chkInput8_6_Ja";
			this.chkInput8_6_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_6_Ja.TabIndex = 9;
			this.chkInput8_6_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_6_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_6_Ja_CheckedChanged);
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label51.Location = new System.Drawing.Point(10, 10);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(18, 14);
			this.label51.TabIndex = 8;
			this.label51.Text = "Ja";
			// 
			// panel24
			// 
			this.panel24.Controls.Add(this.label46);
			this.panel24.Location = new System.Drawing.Point(3, 1226);
			this.panel24.Name = "panel24";
			this.panel24.Size = new System.Drawing.Size(344, 80);
			this.panel24.TabIndex = 39;
			// 
			// label46
			// 
			this.label46.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label46.Location = new System.Drawing.Point(10, 10);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(330, 60);
			this.label46.TabIndex = 1;
			this.label46.Text = "Prüfen Sie, ob sich Anhaltspunkte ergeben haben, dass nicht nach dem Organisationsplan verfahren wird.";
			// 
			// panel23
			// 
			this.panel23.Controls.Add(this.txtInput8_5);
			this.panel23.Location = new System.Drawing.Point(553, 1075);
			this.panel23.Name = "panel23";
			this.panel23.Size = new System.Drawing.Size(344, 145);
			this.panel23.TabIndex = 42;
			// 
			// txtInput8_5
			// 
			this.txtInput8_5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_5.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_5.MaxLength = 3999;
			this.txtInput8_5.Multiline = true;
			this.txtInput8_5.Name = "txtInput8_5";
			this.txtInput8_5.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_5.TabIndex = 1;
			this.txtInput8_5.DoubleClick += new System.EventHandler(this.txtInput8_5_DoubleClick);
			// 
			// panel22
			// 
			this.panel22.Controls.Add(this.chkInput8_5_Nein);
			this.panel22.Controls.Add(this.label42);
			this.panel22.Controls.Add(this.chkInput8_5_Ja);
			this.panel22.Controls.Add(this.label45);
			this.panel22.Location = new System.Drawing.Point(353, 1075);
			this.panel22.Name = "panel22";
			this.panel22.Size = new System.Drawing.Size(194, 145);
			this.panel22.TabIndex = 41;
			// 
			// chkInput8_5_Nein
			// 
			this.chkInput8_5_Nein.AutoSize = true;
			this.chkInput8_5_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_5_Nein.Name = "chkInput8_5_Nein";
			this.chkInput8_5_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_5_Nein.TabIndex = 13;
			this.chkInput8_5_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_5_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_5_Nein_CheckedChanged);
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label42.Location = new System.Drawing.Point(10, 30);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(107, 14);
			this.label42.TabIndex = 10;
			this.label42.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_5_Ja
			// 
			this.chkInput8_5_Ja.AutoSize = true;
			this.chkInput8_5_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_5_Ja.Name = "chkInput8_5_Ja";
			this.chkInput8_5_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_5_Ja.TabIndex = 9;
			this.chkInput8_5_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_5_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_5_Ja_CheckedChanged);
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label45.Location = new System.Drawing.Point(10, 10);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(18, 14);
			this.label45.TabIndex = 8;
			this.label45.Text = "Ja";
			// 
			// panel21
			// 
			this.panel21.Controls.Add(this.label34);
			this.panel21.Controls.Add(this.label35);
			this.panel21.Controls.Add(this.label36);
			this.panel21.Controls.Add(this.label37);
			this.panel21.Controls.Add(this.label38);
			this.panel21.Controls.Add(this.label39);
			this.panel21.Controls.Add(this.label40);
			this.panel21.Controls.Add(this.label41);
			this.panel21.Location = new System.Drawing.Point(3, 1075);
			this.panel21.Name = "panel21";
			this.panel21.Size = new System.Drawing.Size(344, 145);
			this.panel21.TabIndex = 37;
			// 
			// label34
			// 
			this.label34.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label34.Location = new System.Drawing.Point(10, 97);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(10, 15);
			this.label34.TabIndex = 15;
			this.label34.Text = "■";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label35
			// 
			this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label35.Location = new System.Drawing.Point(23, 98);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(310, 21);
			this.label35.TabIndex = 14;
			this.label35.Text = "Zuständigkeiten/Weisungsbefugnisse";
			// 
			// label36
			// 
			this.label36.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label36.Location = new System.Drawing.Point(9, 119);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(330, 24);
			this.label36.TabIndex = 13;
			this.label36.Text = "ersichtlich sind. Erfolgt eine regelmäßige Überprüfung?";
			// 
			// label37
			// 
			this.label37.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label37.Location = new System.Drawing.Point(10, 79);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(10, 15);
			this.label37.TabIndex = 12;
			this.label37.Text = "■";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label38
			// 
			this.label38.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label38.Location = new System.Drawing.Point(10, 62);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(10, 15);
			this.label38.TabIndex = 11;
			this.label38.Text = "■";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label39
			// 
			this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label39.Location = new System.Drawing.Point(23, 80);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(310, 18);
			this.label39.TabIndex = 6;
			this.label39.Text = "Arbeitsbereiche und";
			// 
			// label40
			// 
			this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label40.Location = new System.Drawing.Point(23, 63);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(310, 18);
			this.label40.TabIndex = 3;
			this.label40.Text = "Organisationsaufbau";
			// 
			// label41
			// 
			this.label41.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label41.Location = new System.Drawing.Point(10, 10);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(330, 51);
			this.label41.TabIndex = 1;
			this.label41.Text = "Prüfen Sie, ob es einen Organisationsplan gibt, der den Bedürfnissen des Unternehmens entspricht,aus dem";
			// 
			// panel20
			// 
			this.tblLayout1.SetColumnSpan(this.panel20, 3);
			this.panel20.Controls.Add(this.label33);
			this.panel20.Location = new System.Drawing.Point(3, 1028);
			this.panel20.Name = "panel20";
			this.panel20.Size = new System.Drawing.Size(894, 41);
			this.panel20.TabIndex = 36;
			// 
			// label33
			// 
			this.label33.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label33.Location = new System.Drawing.Point(3, 3);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(888, 34);
			this.label33.TabIndex = 0;
			this.label33.Text = "Aufbau- und ablauforganisatorische Grundlagen";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel18
			// 
			this.tblLayout1.SetColumnSpan(this.panel18, 3);
			this.panel18.Controls.Add(this.label31);
			this.panel18.Location = new System.Drawing.Point(3, 981);
			this.panel18.Name = "panel18";
			this.panel18.Size = new System.Drawing.Size(894, 41);
			this.panel18.TabIndex = 35;
			// 
			// label31
			// 
			this.label31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label31.Location = new System.Drawing.Point(3, 3);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(888, 34);
			this.label31.TabIndex = 0;
			this.label31.Text = "Prüfung der Ordnungsmäßigkeit des Geschäftsführungsinstrumentariums";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel17
			// 
			this.panel17.Controls.Add(this.txtInput8_4);
			this.panel17.Location = new System.Drawing.Point(553, 815);
			this.panel17.Name = "panel17";
			this.panel17.Size = new System.Drawing.Size(344, 160);
			this.panel17.TabIndex = 41;
			// 
			// txtInput8_4
			// 
			this.txtInput8_4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_4.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_4.MaxLength = 3999;
			this.txtInput8_4.Multiline = true;
			this.txtInput8_4.Name = "txtInput8_4";
			this.txtInput8_4.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_4.TabIndex = 1;
			this.txtInput8_4.DoubleClick += new System.EventHandler(this.txtInput8_4_DoubleClick);
			// 
			// panel15
			// 
			this.panel15.Controls.Add(this.chkInput8_4_Nein);
			this.panel15.Controls.Add(this.label29);
			this.panel15.Controls.Add(this.chkInput8_4_Ja);
			this.panel15.Controls.Add(this.label30);
			this.panel15.Location = new System.Drawing.Point(353, 815);
			this.panel15.Name = "panel15";
			this.panel15.Size = new System.Drawing.Size(194, 160);
			this.panel15.TabIndex = 40;
			// 
			// chkInput8_4_Nein
			// 
			this.chkInput8_4_Nein.AutoSize = true;
			this.chkInput8_4_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_4_Nein.Name = "chkInput8_4_Nein";
			this.chkInput8_4_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_4_Nein.TabIndex = 13;
			this.chkInput8_4_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_4_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_4_Nein_CheckedChanged);
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label29.Location = new System.Drawing.Point(10, 30);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(107, 14);
			this.label29.TabIndex = 10;
			this.label29.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_4_Ja
			// 
			this.chkInput8_4_Ja.AutoSize = true;
			this.chkInput8_4_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_4_Ja.Name = "chkInput8_4_Ja";
			this.chkInput8_4_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_4_Ja.TabIndex = 9;
			this.chkInput8_4_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_4_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_4_Ja_CheckedChanged);
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label30.Location = new System.Drawing.Point(10, 10);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(18, 14);
			this.label30.TabIndex = 8;
			this.label30.Text = "Ja";
			// 
			// panel14
			// 
			this.panel14.Controls.Add(this.label21);
			this.panel14.Controls.Add(this.label22);
			this.panel14.Controls.Add(this.label23);
			this.panel14.Controls.Add(this.label24);
			this.panel14.Controls.Add(this.label25);
			this.panel14.Controls.Add(this.label26);
			this.panel14.Controls.Add(this.label27);
			this.panel14.Controls.Add(this.label28);
			this.panel14.Location = new System.Drawing.Point(3, 815);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(344, 160);
			this.panel14.TabIndex = 36;
			// 
			// label21
			// 
			this.label21.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.Location = new System.Drawing.Point(10, 113);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(10, 15);
			this.label21.TabIndex = 15;
			this.label21.Text = "■";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label22
			// 
			this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(23, 114);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(310, 21);
			this.label22.TabIndex = 14;
			this.label22.Text = "Komponenten mit langfristiger Anreizwirkung.";
			// 
			// label23
			// 
			this.label23.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.Location = new System.Drawing.Point(9, 135);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(330, 24);
			this.label23.TabIndex = 13;
			this.label23.Text = "Falls nein, wie wird dies begründet?";
			// 
			// label24
			// 
			this.label24.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(10, 95);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(10, 15);
			this.label24.TabIndex = 12;
			this.label24.Text = "■";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label25.Location = new System.Drawing.Point(10, 78);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(10, 15);
			this.label25.TabIndex = 11;
			this.label25.Text = "■";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label26
			// 
			this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label26.Location = new System.Drawing.Point(23, 96);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(310, 18);
			this.label26.TabIndex = 6;
			this.label26.Text = "erfolgsbezogenen Komponenten und";
			// 
			// label27
			// 
			this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label27.Location = new System.Drawing.Point(23, 79);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(310, 18);
			this.label27.TabIndex = 3;
			this.label27.Text = "Fixum";
			// 
			// label28
			// 
			this.label28.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label28.Location = new System.Drawing.Point(10, 10);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(330, 65);
			this.label28.TabIndex = 1;
			this.label28.Text = "Prüfen Sie, ob die Vergütung der Organmitglieder (Geschäftsleitung, Überwachungsorgan) individualisiert im Anhang des Jahresabschlusses aufgeteilt und ausgewiesen sind nach";
			// 
			// panel10
			// 
			this.panel10.Controls.Add(this.txtInput8_3);
			this.panel10.Location = new System.Drawing.Point(553, 729);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(344, 80);
			this.panel10.TabIndex = 40;
			// 
			// txtInput8_3
			// 
			this.txtInput8_3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_3.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_3.MaxLength = 3999;
			this.txtInput8_3.Multiline = true;
			this.txtInput8_3.Name = "txtInput8_3";
			this.txtInput8_3.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_3.TabIndex = 1;
			this.txtInput8_3.DoubleClick += new System.EventHandler(this.txtInput8_3_DoubleClick);
			// 
			// panel9
			// 
			this.panel9.Controls.Add(this.chkInput8_3_Nein);
			this.panel9.Controls.Add(this.label19);
			this.panel9.Controls.Add(this.chkInput8_3_Ja);
			this.panel9.Controls.Add(this.label20);
			this.panel9.Location = new System.Drawing.Point(353, 729);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(194, 80);
			this.panel9.TabIndex = 39;
			// 
			// chkInput8_3_Nein
			// 
			this.chkInput8_3_Nein.AutoSize = true;
			this.chkInput8_3_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_3_Nein.Name = "chkInput8_3_Nein";
			this.chkInput8_3_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_3_Nein.TabIndex = 13;
			this.chkInput8_3_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_3_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_3_Nein_CheckedChanged);
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(10, 30);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(107, 14);
			this.label19.TabIndex = 10;
			this.label19.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_3_Ja
			// 
			this.chkInput8_3_Ja.AutoSize = true;
			this.chkInput8_3_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_3_Ja.Name = "chkInput8_3_Ja";
			this.chkInput8_3_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_3_Ja.TabIndex = 9;
			this.chkInput8_3_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_3_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_3_Ja_CheckedChanged);
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(10, 10);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(18, 14);
			this.label20.TabIndex = 8;
			this.label20.Text = "Ja";
			// 
			// panel8
			// 
			this.panel8.Controls.Add(this.label18);
			this.panel8.Location = new System.Drawing.Point(3, 729);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(344, 80);
			this.panel8.TabIndex = 38;
			// 
			// label18
			// 
			this.label18.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.Location = new System.Drawing.Point(10, 10);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(330, 60);
			this.label18.TabIndex = 1;
			this.label18.Text = "Prüfen Sie, in welchen Aufsichtsräten und anderen Kontrollgremien i.S.d. § 125 Abs. 1 Satz 3 AktG die einzelnen Mitglieder der Geschäftsleitung tätig sind.";
			// 
			// panel7
			// 
			this.panel7.Controls.Add(this.txtInput8_2);
			this.panel7.Location = new System.Drawing.Point(553, 643);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(344, 80);
			this.panel7.TabIndex = 39;
			// 
			// txtInput8_2
			// 
			this.txtInput8_2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_2.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_2.MaxLength = 3999;
			this.txtInput8_2.Multiline = true;
			this.txtInput8_2.Name = "txtInput8_2";
			this.txtInput8_2.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_2.TabIndex = 1;
			this.txtInput8_2.DoubleClick += new System.EventHandler(this.txtInput8_2_DoubleClick);
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.chkInput8_2_Nein);
			this.panel6.Controls.Add(this.label11);
			this.panel6.Controls.Add(this.chkInput8_2_Ja);
			this.panel6.Controls.Add(this.label12);
			this.panel6.Location = new System.Drawing.Point(353, 643);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(194, 80);
			this.panel6.TabIndex = 38;
			// 
			// chkInput8_2_Nein
			// 
			this.chkInput8_2_Nein.AutoSize = true;
			this.chkInput8_2_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_2_Nein.Name = "chkInput8_2_Nein";
			this.chkInput8_2_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_2_Nein.TabIndex = 13;
			this.chkInput8_2_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_2_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_2_Nein_CheckedChanged);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(10, 30);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(107, 14);
			this.label11.TabIndex = 10;
			this.label11.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_2_Ja
			// 
			this.chkInput8_2_Ja.AutoSize = true;
			this.chkInput8_2_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_2_Ja.Name = "chkInput8_2_Ja";
			this.chkInput8_2_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_2_Ja.TabIndex = 9;
			this.chkInput8_2_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_2_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_2_Ja_CheckedChanged);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(10, 10);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(18, 14);
			this.label12.TabIndex = 8;
			this.label12.Text = "Ja";
			// 
			// panel11
			// 
			this.panel11.Controls.Add(this.label32);
			this.panel11.Location = new System.Drawing.Point(3, 643);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(344, 80);
			this.panel11.TabIndex = 37;
			// 
			// label32
			// 
			this.label32.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label32.Location = new System.Drawing.Point(10, 10);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(330, 60);
			this.label32.TabIndex = 1;
			this.label32.Text = "Prüfen Sie, wie viele Sitzungen der Organe (und ihrer Ausschüsse) im Berichtsjahr stattgefunden haben. Wurden Niederschriften hierüber erstellt?";
			// 
			// panel13
			// 
			this.panel13.Controls.Add(this.txtInput8_1);
			this.panel13.Location = new System.Drawing.Point(553, 472);
			this.panel13.Name = "panel13";
			this.panel13.Size = new System.Drawing.Size(344, 165);
			this.panel13.TabIndex = 39;
			// 
			// txtInput8_1
			// 
			this.txtInput8_1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_1.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_1.MaxLength = 3999;
			this.txtInput8_1.Multiline = true;
			this.txtInput8_1.Name = "txtInput8_1";
			this.txtInput8_1.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_1.TabIndex = 1;
			this.txtInput8_1.DoubleClick += new System.EventHandler(this.txtInput8_1_DoubleClick);
			// 
			// panel12
			// 
			this.panel12.Controls.Add(this.chkInput8_1_Nein);
			this.panel12.Controls.Add(this.label16);
			this.panel12.Controls.Add(this.chkInput8_1_Ja);
			this.panel12.Controls.Add(this.label17);
			this.panel12.Location = new System.Drawing.Point(353, 472);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(194, 165);
			this.panel12.TabIndex = 38;
			// 
			// chkInput8_1_Nein
			// 
			this.chkInput8_1_Nein.AutoSize = true;
			this.chkInput8_1_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_1_Nein.Name = "chkInput8_1_Nein";
			this.chkInput8_1_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_1_Nein.TabIndex = 13;
			this.chkInput8_1_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_1_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_1_Nein_CheckedChanged);
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(10, 30);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(107, 14);
			this.label16.TabIndex = 10;
			this.label16.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_1_Ja
			// 
			this.chkInput8_1_Ja.AutoSize = true;
			this.chkInput8_1_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_1_Ja.Name = "chkInput8_1_Ja";
			this.chkInput8_1_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_1_Ja.TabIndex = 9;
			this.chkInput8_1_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_1_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_1_Ja_CheckedChanged);
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(10, 10);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(18, 14);
			this.label17.TabIndex = 8;
			this.label17.Text = "Ja";
			// 
			// panel5
			// 
			this.tblLayout1.SetColumnSpan(this.panel5, 3);
			this.panel5.Controls.Add(this.label8);
			this.panel5.Location = new System.Drawing.Point(3, 425);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(894, 41);
			this.panel5.TabIndex = 35;
			// 
			// label8
			// 
			this.label8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(3, 3);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(888, 34);
			this.label8.TabIndex = 0;
			this.label8.Text = "Tätigkeit von Überwachungsorganen und Geschäftsleitung sowie individualisierte Offenlegung der Organbezüge";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel16
			// 
			this.tblLayout1.SetColumnSpan(this.panel16, 3);
			this.panel16.Controls.Add(this.label88);
			this.panel16.Location = new System.Drawing.Point(3, 378);
			this.panel16.Name = "panel16";
			this.panel16.Size = new System.Drawing.Size(894, 41);
			this.panel16.TabIndex = 34;
			// 
			// label88
			// 
			this.label88.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label88.Location = new System.Drawing.Point(3, 3);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(888, 34);
			this.label88.TabIndex = 0;
			this.label88.Text = "Prüfung der Ordnungsmäßigkeit der Geschäftsorganisation";
			this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.label15);
			this.panel4.Location = new System.Drawing.Point(553, 312);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(344, 60);
			this.panel4.TabIndex = 33;
        }

        #endregion
    }
}
