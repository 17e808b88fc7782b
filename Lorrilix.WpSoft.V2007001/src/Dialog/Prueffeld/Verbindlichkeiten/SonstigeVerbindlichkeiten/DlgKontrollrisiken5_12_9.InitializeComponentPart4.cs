using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.SonstigeVerbindlichkeiten
{
    public partial class DlgKontrollrisiken5_12_9 : Form
    {
        //---------------------------------------------------------------------------------------
        // Initialisiere Elemente
        //---------------------------------------------------------------------------------------
        private void InitializeComponentPart4()
        {
            label123.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label123.Location = new Point(6, 26);
            label123.Name = "label123";
            label123.Size = new Size(37, 14);
            label123.TabIndex = 38;
            label123.Text = "gering";
            // 
            // chkInput5_26_hoch
            // 
            chkInput5_26_hoch.AutoSize = true;
            chkInput5_26_hoch.Location = new Point(88, 46);
            chkInput5_26_hoch.Name = "chkInput5_26_hoch";
            chkInput5_26_hoch.Size = new Size(15, 14);
            chkInput5_26_hoch.TabIndex = 42;
            chkInput5_26_hoch.UseVisualStyleBackColor = true;
            chkInput5_26_hoch.CheckedChanged += new EventHandler(chkInput5_26_hoch_CheckedChanged);
            // 
            // label124
            // 
            label124.AutoSize = true;
            label124.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label124.Location = new Point(6, 46);
            label124.Name = "label124";
            label124.Size = new Size(31, 14);
            label124.TabIndex = 39;
            label124.Text = "hoch";
            // 
            // chkInput5_26_gering
            // 
            chkInput5_26_gering.AutoSize = true;
            chkInput5_26_gering.Location = new Point(88, 26);
            chkInput5_26_gering.Name = "chkInput5_26_gering";
            chkInput5_26_gering.Size = new Size(15, 14);
            chkInput5_26_gering.TabIndex = 41;
            chkInput5_26_gering.UseVisualStyleBackColor = true;
            chkInput5_26_gering.CheckedChanged += new EventHandler(chkInput5_26_gering_CheckedChanged);
            // 
            // label125
            // 
            label125.AutoSize = true;
            label125.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label125.Location = new Point(6, 66);
            label125.Name = "label125";
            label125.Size = new Size(56, 14);
            label125.TabIndex = 40;
            label125.Text = "sehr hoch";
            // 
            // panel76
            // 
            panel76.Controls.Add(txtInput5_26_aufbaupruefung);
            panel76.Location = new Point(303, 2962);
            panel76.Name = "panel76";
            panel76.Size = new Size(294, 150);
            panel76.TabIndex = 67;
            // 
            // txtInput5_26_aufbaupruefung
            // 
            txtInput5_26_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_26_aufbaupruefung.Multiline = true;
            txtInput5_26_aufbaupruefung.Name = "txtInput5_26_aufbaupruefung";
            txtInput5_26_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_26_aufbaupruefung.TabIndex = 4;
            txtInput5_26_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_26_aufbaupruefung_DoubleClick);
            // 
            // panel77
            // 
            panel77.Controls.Add(txtInput5_26_funktionstest);
            panel77.Location = new Point(603, 2962);
            panel77.Name = "panel77";
            panel77.Size = new Size(294, 150);
            panel77.TabIndex = 67;
            // 
            // txtInput5_26_funktionstest
            // 
            txtInput5_26_funktionstest.Location = new Point(3, 3);
            txtInput5_26_funktionstest.Multiline = true;
            txtInput5_26_funktionstest.Name = "txtInput5_26_funktionstest";
            txtInput5_26_funktionstest.Size = new Size(287, 101);
            txtInput5_26_funktionstest.TabIndex = 4;
            txtInput5_26_funktionstest.DoubleClick += new EventHandler(txtInput5_26_funktionstest_DoubleClick);
            // 
            // panel73
            // 
            panel73.Controls.Add(txtInput5_25_funktionstest);
            panel73.Location = new Point(603, 2846);
            panel73.Name = "panel73";
            panel73.Size = new Size(294, 110);
            panel73.TabIndex = 66;
            // 
            // txtInput5_25_funktionstest
            // 
            txtInput5_25_funktionstest.Location = new Point(3, 3);
            txtInput5_25_funktionstest.Multiline = true;
            txtInput5_25_funktionstest.Name = "txtInput5_25_funktionstest";
            txtInput5_25_funktionstest.Size = new Size(287, 101);
            txtInput5_25_funktionstest.TabIndex = 4;
            txtInput5_25_funktionstest.DoubleClick += new EventHandler(txtInput5_25_funktionstest_DoubleClick);
            // 
            // panel72
            // 
            panel72.Controls.Add(txtInput5_25_aufbaupruefung);
            panel72.Location = new Point(303, 2846);
            panel72.Name = "panel72";
            panel72.Size = new Size(294, 110);
            panel72.TabIndex = 66;
            // 
            // txtInput5_25_aufbaupruefung
            // 
            txtInput5_25_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_25_aufbaupruefung.Multiline = true;
            txtInput5_25_aufbaupruefung.Name = "txtInput5_25_aufbaupruefung";
            txtInput5_25_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_25_aufbaupruefung.TabIndex = 4;
            txtInput5_25_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_25_aufbaupruefung_DoubleClick);
            // 
            // panel71
            // 
            panel71.Controls.Add(chkInput5_25_nichtrelevant);
            panel71.Controls.Add(label115);
            panel71.Controls.Add(label116);
            panel71.Controls.Add(chkInput5_25_unbedeutend);
            panel71.Controls.Add(chkInput5_25_sehrhoch);
            panel71.Controls.Add(label117);
            panel71.Controls.Add(chkInput5_25_hoch);
            panel71.Controls.Add(label118);
            panel71.Controls.Add(chkInput5_25_gering);
            panel71.Controls.Add(label119);
            panel71.Location = new Point(190, 2846);
            panel71.Name = "panel71";
            panel71.Size = new Size(107, 110);
            panel71.TabIndex = 64;
            // 
            // chkInput5_25_nichtrelevant
            // 
            chkInput5_25_nichtrelevant.AutoSize = true;
            chkInput5_25_nichtrelevant.Location = new Point(88, 86);
            chkInput5_25_nichtrelevant.Name = "chkInput5_25_nichtrelevant";
            chkInput5_25_nichtrelevant.Size = new Size(15, 14);
            chkInput5_25_nichtrelevant.TabIndex = 45;
            chkInput5_25_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_25_nichtrelevant.CheckedChanged += new EventHandler(chkInput5_25_nichtrelevant_CheckedChanged);
            // 
            // label115
            // 
            label115.AutoSize = true;
            label115.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label115.Location = new Point(6, 6);
            label115.Name = "label115";
            label115.Size = new Size(70, 14);
            label115.TabIndex = 36;
            label115.Text = "unbedeutend";
            // 
            // label116
            // 
            label116.AutoSize = true;
            label116.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label116.Location = new Point(6, 86);
            label116.Name = "label116";
            label116.Size = new Size(72, 14);
            label116.TabIndex = 44;
            label116.Text = "nicht relevant";
            // 
            // chkInput5_25_unbedeutend
            // 
            chkInput5_25_unbedeutend.AutoSize = true;
            chkInput5_25_unbedeutend.Location = new Point(88, 6);
            chkInput5_25_unbedeutend.Name = "chkInput5_25_unbedeutend";
            chkInput5_25_unbedeutend.Size = new Size(15, 14);
            chkInput5_25_unbedeutend.TabIndex = 37;
            chkInput5_25_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_25_unbedeutend.CheckedChanged += new EventHandler(chkInput5_25_unbedeutend_CheckedChanged);
            // 
            // chkInput5_25_sehrhoch
            // 
            chkInput5_25_sehrhoch.AutoSize = true;
            chkInput5_25_sehrhoch.Location = new Point(88, 66);
            chkInput5_25_sehrhoch.Name = "chkInput5_25_sehrhoch";
            chkInput5_25_sehrhoch.Size = new Size(15, 14);
            chkInput5_25_sehrhoch.TabIndex = 43;
            chkInput5_25_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_25_sehrhoch.CheckedChanged += new EventHandler(chkInput5_25_sehrhoch_CheckedChanged);
            // 
            // label117
            // 
            label117.AutoSize = true;
            label117.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label117.Location = new Point(6, 26);
            label117.Name = "label117";
            label117.Size = new Size(37, 14);
            label117.TabIndex = 38;
            label117.Text = "gering";
            // 
            // chkInput5_25_hoch
            // 
            chkInput5_25_hoch.AutoSize = true;
            chkInput5_25_hoch.Location = new Point(88, 46);
            chkInput5_25_hoch.Name = "chkInput5_25_hoch";
            chkInput5_25_hoch.Size = new Size(15, 14);
            chkInput5_25_hoch.TabIndex = 42;
            chkInput5_25_hoch.UseVisualStyleBackColor = true;
            chkInput5_25_hoch.CheckedChanged += new EventHandler(chkInput5_25_hoch_CheckedChanged);
            // 
            // label118
            // 
            label118.AutoSize = true;
            label118.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label118.Location = new Point(6, 46);
            label118.Name = "label118";
            label118.Size = new Size(31, 14);
            label118.TabIndex = 39;
            label118.Text = "hoch";
            // 
            // chkInput5_25_gering
            // 
            chkInput5_25_gering.AutoSize = true;
            chkInput5_25_gering.Location = new Point(88, 26);
            chkInput5_25_gering.Name = "chkInput5_25_gering";
            chkInput5_25_gering.Size = new Size(15, 14);
            chkInput5_25_gering.TabIndex = 41;
            chkInput5_25_gering.UseVisualStyleBackColor = true;
            chkInput5_25_gering.CheckedChanged += new EventHandler(chkInput5_25_gering_CheckedChanged);
            // 
            // label119
            // 
            label119.AutoSize = true;
            label119.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label119.Location = new Point(6, 66);
            label119.Name = "label119";
            label119.Size = new Size(56, 14);
            label119.TabIndex = 40;
            label119.Text = "sehr hoch";
            // 
            // panel70
            // 
            panel70.Controls.Add(label114);
            panel70.Location = new Point(3, 2846);
            panel70.Name = "panel70";
            panel70.Size = new Size(181, 110);
            panel70.TabIndex = 63;
            // 
            // label114
            // 
            label114.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label114.Location = new Point(3, 3);
            label114.Name = "label114";
            label114.Size = new Size(175, 99);
            label114.TabIndex = 1;
            label114.Text = "Wurden die Grundsätze der Bilanzierungs- und Bewertungsstetigkeit beachtet?";
            // 
            // panel69
            // 
            tblLayout1.SetColumnSpan(panel69, 4);
            panel69.Controls.Add(label113);
            panel69.Location = new Point(3, 2718);
            panel69.Margin = new Padding(3, 25, 3, 3);
            panel69.Name = "panel69";
            panel69.Size = new Size(894, 58);
            panel69.TabIndex = 66;
            // 
            // label113
            // 
            label113.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label113.Location = new Point(3, 3);
            label113.Name = "label113";
            label113.Size = new Size(888, 45);
            label113.TabIndex = 0;
            label113.Text = "Bewertung";
            label113.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel58
            // 
            panel58.Controls.Add(chkInput5_20_nichtrelevant);
            panel58.Controls.Add(label96);
            panel58.Controls.Add(label97);
            panel58.Controls.Add(chkInput5_20_unbedeutend);
            panel58.Controls.Add(chkInput5_20_sehrhoch);
            panel58.Controls.Add(label98);
            panel58.Controls.Add(chkInput5_20_hoch);
            panel58.Controls.Add(label99);
            panel58.Controls.Add(chkInput5_20_gering);
            panel58.Controls.Add(label100);
            panel58.Location = new Point(190, 2580);
            panel58.Name = "panel58";
            panel58.Size = new Size(107, 110);
            panel58.TabIndex = 61;
            // 
            // chkInput5_20_nichtrelevant
            // 
            chkInput5_20_nichtrelevant.AutoSize = true;
            chkInput5_20_nichtrelevant.Location = new Point(88, 86);
            chkInput5_20_nichtrelevant.Name = "chkInput5_20_nichtrelevant";
            chkInput5_20_nichtrelevant.Size = new Size(15, 14);
            chkInput5_20_nichtrelevant.TabIndex = 45;
            chkInput5_20_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_20_nichtrelevant.CheckedChanged += new EventHandler(chkInput5_20_nichtrelevant_CheckedChanged);
            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label96.Location = new Point(6, 6);
            label96.Name = "label96";
            label96.Size = new Size(70, 14);
            label96.TabIndex = 36;
            label96.Text = "unbedeutend";
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label97.Location = new Point(6, 86);
            label97.Name = "label97";
            label97.Size = new Size(72, 14);
            label97.TabIndex = 44;
            label97.Text = "nicht relevant";
            // 
            // chkInput5_20_unbedeutend
            // 
            chkInput5_20_unbedeutend.AutoSize = true;
            chkInput5_20_unbedeutend.Location = new Point(88, 6);
            chkInput5_20_unbedeutend.Name = "chkInput5_20_unbedeutend";
            chkInput5_20_unbedeutend.Size = new Size(15, 14);
            chkInput5_20_unbedeutend.TabIndex = 37;
            chkInput5_20_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_20_unbedeutend.CheckedChanged += new EventHandler(chkInput5_20_unbedeutend_CheckedChanged);
            // 
            // chkInput5_20_sehrhoch
            // 
            chkInput5_20_sehrhoch.AutoSize = true;
            chkInput5_20_sehrhoch.Location = new Point(88, 66);
            chkInput5_20_sehrhoch.Name = "chkInput5_20_sehrhoch";
            chkInput5_20_sehrhoch.Size = new Size(15, 14);
            chkInput5_20_sehrhoch.TabIndex = 43;
            chkInput5_20_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_20_sehrhoch.CheckedChanged += new EventHandler(chkInput5_20_sehrhoch_CheckedChanged);
            // 
            // label98
            // 
            label98.AutoSize = true;
            label98.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label98.Location = new Point(6, 26);
            label98.Name = "label98";
            label98.Size = new Size(37, 14);
            label98.TabIndex = 38;
            label98.Text = "gering";
            // 
            // chkInput5_20_hoch
            // 
            chkInput5_20_hoch.AutoSize = true;
            chkInput5_20_hoch.Location = new Point(88, 46);
            chkInput5_20_hoch.Name = "chkInput5_20_hoch";
            chkInput5_20_hoch.Size = new Size(15, 14);
            chkInput5_20_hoch.TabIndex = 42;
            chkInput5_20_hoch.UseVisualStyleBackColor = true;
            chkInput5_20_hoch.CheckedChanged += new EventHandler(chkInput5_20_hoch_CheckedChanged);
            // 
            // label99
            // 
            label99.AutoSize = true;
            label99.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label99.Location = new Point(6, 46);
            label99.Name = "label99";
            label99.Size = new Size(31, 14);
            label99.TabIndex = 39;
            label99.Text = "hoch";
            // 
            // chkInput5_20_gering
            // 
            chkInput5_20_gering.AutoSize = true;
            chkInput5_20_gering.Location = new Point(88, 26);
            chkInput5_20_gering.Name = "chkInput5_20_gering";
            chkInput5_20_gering.Size = new Size(15, 14);
            chkInput5_20_gering.TabIndex = 41;
            chkInput5_20_gering.UseVisualStyleBackColor = true;
            chkInput5_20_gering.CheckedChanged += new EventHandler(chkInput5_20_gering_CheckedChanged);
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label100.Location = new Point(6, 66);
            label100.Name = "label100";
            label100.Size = new Size(56, 14);
            label100.TabIndex = 40;
            label100.Text = "sehr hoch";
            // 
            // panel59
            // 
            panel59.Controls.Add(txtInput5_20_aufbaupruefung);
            panel59.Location = new Point(303, 2580);
            panel59.Name = "panel59";
            panel59.Size = new Size(294, 110);
            panel59.TabIndex = 62;
            // 
            // txtInput5_20_aufbaupruefung
            // 
            txtInput5_20_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_20_aufbaupruefung.Multiline = true;
            txtInput5_20_aufbaupruefung.Name = "txtInput5_20_aufbaupruefung";
            txtInput5_20_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_20_aufbaupruefung.TabIndex = 4;
            txtInput5_20_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_20_aufbaupruefung_DoubleClick);
            // 
            // panel60
            // 
            panel60.Controls.Add(txtInput5_20_funktionstest);
            panel60.Location = new Point(603, 2580);
            panel60.Name = "panel60";
            panel60.Size = new Size(294, 110);
            panel60.TabIndex = 62;
            // 
            // txtInput5_20_funktionstest
            // 
            txtInput5_20_funktionstest.Location = new Point(3, 3);
            txtInput5_20_funktionstest.Multiline = true;
            txtInput5_20_funktionstest.Name = "txtInput5_20_funktionstest";
            txtInput5_20_funktionstest.Size = new Size(287, 101);
            txtInput5_20_funktionstest.TabIndex = 4;
            txtInput5_20_funktionstest.DoubleClick += new EventHandler(txtInput5_20_funktionstest_DoubleClick);
            // 
            // panel53
            // 
            panel53.Controls.Add(label88);
            panel53.Location = new Point(3, 2464);
            panel53.Name = "panel53";
            panel53.Size = new Size(181, 110);
            panel53.TabIndex = 63;
            // 
            // label88
            // 
            label88.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label88.Location = new Point(3, 3);
            label88.Name = "label88";
            label88.Size = new Size(175, 97);
            label88.TabIndex = 1;
            label88.Text = "Gibt es ein Verfahren zur vollständigen Erfassung der Verbindlichkeiten zur Berichtsperiode? (Rechnungseingangsbuch?)";
            // 
            // panel54
            // 
            panel54.Controls.Add(chkInput5_19_nichtrelevant);
            panel54.Controls.Add(label90);
            panel54.Controls.Add(label91);
            panel54.Controls.Add(chkInput5_19_unbedeutend);
            panel54.Controls.Add(chkInput5_19_sehrhoch);
            panel54.Controls.Add(label92);
            panel54.Controls.Add(chkInput5_19_hoch);
            panel54.Controls.Add(label93);
            panel54.Controls.Add(chkInput5_19_gering);
            panel54.Controls.Add(label94);
            panel54.Location = new Point(190, 2464);
            panel54.Name = "panel54";
            panel54.Size = new Size(107, 110);
            panel54.TabIndex = 64;
            // 
            // chkInput5_19_nichtrelevant
            // 
            chkInput5_19_nichtrelevant.AutoSize = true;
            chkInput5_19_nichtrelevant.Location = new Point(88, 86);
            chkInput5_19_nichtrelevant.Name = "chkInput5_19_nichtrelevant";
            chkInput5_19_nichtrelevant.Size = new Size(15, 14);
            chkInput5_19_nichtrelevant.TabIndex = 45;
            chkInput5_19_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_19_nichtrelevant.CheckedChanged += new EventHandler(chkInput5_19_nichtrelevant_CheckedChanged);
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label90.Location = new Point(6, 6);
            label90.Name = "label90";
            label90.Size = new Size(70, 14);
            label90.TabIndex = 36;
            label90.Text = "unbedeutend";
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label91.Location = new Point(6, 86);
            label91.Name = "label91";
            label91.Size = new Size(72, 14);
            label91.TabIndex = 44;
            label91.Text = "nicht relevant";
            // 
            // chkInput5_19_unbedeutend
            // 
            chkInput5_19_unbedeutend.AutoSize = true;
            chkInput5_19_unbedeutend.Location = new Point(88, 6);
            chkInput5_19_unbedeutend.Name = "chkInput5_19_unbedeutend";
            chkInput5_19_unbedeutend.Size = new Size(15, 14);
            chkInput5_19_unbedeutend.TabIndex = 37;
            chkInput5_19_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_19_unbedeutend.CheckedChanged += new EventHandler(chkInput5_19_unbedeutend_CheckedChanged);
            // 
            // chkInput5_19_sehrhoch
            // 
            chkInput5_19_sehrhoch.AutoSize = true;
            chkInput5_19_sehrhoch.Location = new Point(88, 66);
            chkInput5_19_sehrhoch.Name = "chkInput5_19_sehrhoch";
            chkInput5_19_sehrhoch.Size = new Size(15, 14);
            chkInput5_19_sehrhoch.TabIndex = 43;
            chkInput5_19_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_19_sehrhoch.CheckedChanged += new EventHandler(chkInput5_19_sehrhoch_CheckedChanged);
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label92.Location = new Point(6, 26);
            label92.Name = "label92";
            label92.Size = new Size(37, 14);
            label92.TabIndex = 38;
            label92.Text = "gering";
            // 
            // chkInput5_19_hoch
            // 
            chkInput5_19_hoch.AutoSize = true;
            chkInput5_19_hoch.Location = new Point(88, 46);
            chkInput5_19_hoch.Name = "chkInput5_19_hoch";
            chkInput5_19_hoch.Size = new Size(15, 14);
            chkInput5_19_hoch.TabIndex = 42;
            chkInput5_19_hoch.UseVisualStyleBackColor = true;
            chkInput5_19_hoch.CheckedChanged += new EventHandler(chkInput5_19_hoch_CheckedChanged);
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label93.Location = new Point(6, 46);
            label93.Name = "label93";
            label93.Size = new Size(31, 14);
            label93.TabIndex = 39;
            label93.Text = "hoch";
            // 
            // chkInput5_19_gering
            // 
            chkInput5_19_gering.AutoSize = true;
            chkInput5_19_gering.Location = new Point(88, 26);
            chkInput5_19_gering.Name = "chkInput5_19_gering";
            chkInput5_19_gering.Size = new Size(15, 14);
            chkInput5_19_gering.TabIndex = 41;
            chkInput5_19_gering.UseVisualStyleBackColor = true;
            chkInput5_19_gering.CheckedChanged += new EventHandler(chkInput5_19_gering_CheckedChanged);
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label94.Location = new Point(6, 66);
            label94.Name = "label94";
            label94.Size = new Size(56, 14);
            label94.TabIndex = 40;
            label94.Text = "sehr hoch";
            // 
            // panel55
            // 
            panel55.Controls.Add(txtInput5_19_aufbaupruefung);
            panel55.Location = new Point(303, 2464);
            panel55.Name = "panel55";
            panel55.Size = new Size(294, 110);
            panel55.TabIndex = 62;
            // 
            // txtInput5_19_aufbaupruefung
            // 
            txtInput5_19_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_19_aufbaupruefung.Multiline = true;
            txtInput5_19_aufbaupruefung.Name = "txtInput5_19_aufbaupruefung";
            txtInput5_19_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_19_aufbaupruefung.TabIndex = 4;
            txtInput5_19_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_19_aufbaupruefung_DoubleClick);
            // 
            // panel56
            // 
            panel56.Controls.Add(txtInput5_19_funktionstest);
            panel56.Location = new Point(603, 2464);
            panel56.Name = "panel56";
            panel56.Size = new Size(294, 110);
            panel56.TabIndex = 62;
            // 
            // txtInput5_19_funktionstest
            // 
            txtInput5_19_funktionstest.Location = new Point(3, 3);
            txtInput5_19_funktionstest.Multiline = true;
            txtInput5_19_funktionstest.Name = "txtInput5_19_funktionstest";
            txtInput5_19_funktionstest.Size = new Size(287, 101);
            txtInput5_19_funktionstest.TabIndex = 4;
            txtInput5_19_funktionstest.DoubleClick += new EventHandler(txtInput5_19_funktionstest_DoubleClick);
            // 
            // panel52
            // 
            panel52.Controls.Add(txtInput5_18_funktionstest);
            panel52.Location = new Point(603, 2348);
            panel52.Name = "panel52";
            panel52.Size = new Size(294, 110);
            panel52.TabIndex = 62;
            // 
            // txtInput5_18_funktionstest
            // 
            txtInput5_18_funktionstest.Location = new Point(3, 3);
            txtInput5_18_funktionstest.Multiline = true;
            txtInput5_18_funktionstest.Name = "txtInput5_18_funktionstest";
            txtInput5_18_funktionstest.Size = new Size(287, 101);
            txtInput5_18_funktionstest.TabIndex = 4;
            txtInput5_18_funktionstest.DoubleClick += new EventHandler(txtInput5_18_funktionstest_DoubleClick);
            // 
            // panel51
            // 
            panel51.Controls.Add(txtInput5_18_aufbaupruefung);
            panel51.Location = new Point(303, 2348);
            panel51.Name = "panel51";
            panel51.Size = new Size(294, 110);
            panel51.TabIndex = 61;
            // 
            // txtInput5_18_aufbaupruefung
            // 
            txtInput5_18_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_18_aufbaupruefung.Multiline = true;
            txtInput5_18_aufbaupruefung.Name = "txtInput5_18_aufbaupruefung";
            txtInput5_18_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_18_aufbaupruefung.TabIndex = 4;
            txtInput5_18_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_18_aufbaupruefung_DoubleClick);
            // 
            // panel50
            // 
            panel50.Controls.Add(chkInput5_18_nichtrelevant);
            panel50.Controls.Add(label76);
            panel50.Controls.Add(label77);
            panel50.Controls.Add(chkInput5_18_unbedeutend);
            panel50.Controls.Add(chkInput5_18_sehrhoch);
            panel50.Controls.Add(label78);
            panel50.Controls.Add(chkInput5_18_hoch);
            panel50.Controls.Add(label79);
            panel50.Controls.Add(chkInput5_18_gering);
            panel50.Controls.Add(label80);
            panel50.Location = new Point(190, 2348);
            panel50.Name = "panel50";
            panel50.Size = new Size(107, 110);
            panel50.TabIndex = 60;
            // 
            // chkInput5_18_nichtrelevant
            // 
            chkInput5_18_nichtrelevant.AutoSize = true;
            chkInput5_18_nichtrelevant.Location = new Point(88, 86);
            chkInput5_18_nichtrelevant.Name = "chkInput5_18_nichtrelevant";
            chkInput5_18_nichtrelevant.Size = new Size(15, 14);
            chkInput5_18_nichtrelevant.TabIndex = 45;
            chkInput5_18_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_18_nichtrelevant.CheckedChanged += new EventHandler(chkInput5_18_nichtrelevant_CheckedChanged);
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label76.Location = new Point(6, 6);
            label76.Name = "label76";
            label76.Size = new Size(70, 14);
            label76.TabIndex = 36;
            label76.Text = "unbedeutend";
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label77.Location = new Point(6, 86);
            label77.Name = "label77";
            label77.Size = new Size(72, 14);
            label77.TabIndex = 44;
            label77.Text = "nicht relevant";
            // 
            // chkInput5_18_unbedeutend
            // 
            chkInput5_18_unbedeutend.AutoSize = true;
            chkInput5_18_unbedeutend.Location = new Point(88, 6);
            chkInput5_18_unbedeutend.Name = "chkInput5_18_unbedeutend";
            chkInput5_18_unbedeutend.Size = new Size(15, 14);
            chkInput5_18_unbedeutend.TabIndex = 37;
            chkInput5_18_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_18_unbedeutend.CheckedChanged += new EventHandler(chkInput5_18_unbedeutend_CheckedChanged);
            // 
            // chkInput5_18_sehrhoch
            // 
            chkInput5_18_sehrhoch.AutoSize = true;
            chkInput5_18_sehrhoch.Location = new Point(88, 66);
            chkInput5_18_sehrhoch.Name = "chkInput5_18_sehrhoch";
            chkInput5_18_sehrhoch.Size = new Size(15, 14);
            chkInput5_18_sehrhoch.TabIndex = 43;
            chkInput5_18_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_18_sehrhoch.CheckedChanged += new EventHandler(chkInput5_18_sehrhoch_CheckedChanged);
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label78.Location = new Point(6, 26);
            label78.Name = "label78";
            label78.Size = new Size(37, 14);
            label78.TabIndex = 38;
            label78.Text = "gering";
            // 
            // chkInput5_18_hoch
            // 
            chkInput5_18_hoch.AutoSize = true;
            chkInput5_18_hoch.Location = new Point(88, 46);
            chkInput5_18_hoch.Name = "chkInput5_18_hoch";
            chkInput5_18_hoch.Size = new Size(15, 14);
            chkInput5_18_hoch.TabIndex = 42;
            chkInput5_18_hoch.UseVisualStyleBackColor = true;
            chkInput5_18_hoch.CheckedChanged += new EventHandler(chkInput5_18_hoch_CheckedChanged);
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label79.Location = new Point(6, 46);
            label79.Name = "label79";
            label79.Size = new Size(31, 14);
            label79.TabIndex = 39;
            label79.Text = "hoch";
            // 
            // chkInput5_18_gering
            // 
            chkInput5_18_gering.AutoSize = true;
            chkInput5_18_gering.Location = new Point(88, 26);
            chkInput5_18_gering.Name = "chkInput5_18_gering";
            chkInput5_18_gering.Size = new Size(15, 14);
            chkInput5_18_gering.TabIndex = 41;
            chkInput5_18_gering.UseVisualStyleBackColor = true;
            chkInput5_18_gering.CheckedChanged += new EventHandler(chkInput5_18_gering_CheckedChanged);
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label80.Location = new Point(6, 66);
            label80.Name = "label80";
            label80.Size = new Size(56, 14);
            label80.TabIndex = 40;
            label80.Text = "sehr hoch";
            // 
            // panel44
            // 
            panel44.Controls.Add(txtInput5_16_funktionstest);
            panel44.Location = new Point(603, 2232);
            panel44.Name = "panel44";
            panel44.Size = new Size(294, 110);
            panel44.TabIndex = 54;
            // 
            // txtInput5_16_funktionstest
            // 
            txtInput5_16_funktionstest.Location = new Point(3, 3);
            txtInput5_16_funktionstest.Multiline = true;
            txtInput5_16_funktionstest.Name = "txtInput5_16_funktionstest";
            txtInput5_16_funktionstest.Size = new Size(287, 101);
            txtInput5_16_funktionstest.TabIndex = 4;
            txtInput5_16_funktionstest.DoubleClick += new EventHandler(txtInput5_16_funktionstest_DoubleClick);
            // 
            // panel43
            // 
            panel43.Controls.Add(txtInput5_16_aufbaupruefung);
            panel43.Location = new Point(303, 2232);
            panel43.Name = "panel43";
            panel43.Size = new Size(294, 110);
            panel43.TabIndex = 53;
            // 
            // txtInput5_16_aufbaupruefung
            // 
            txtInput5_16_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_16_aufbaupruefung.Multiline = true;
            txtInput5_16_aufbaupruefung.Name = "txtInput5_16_aufbaupruefung";
            txtInput5_16_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_16_aufbaupruefung.TabIndex = 4;
            txtInput5_16_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_16_aufbaupruefung_DoubleClick);
            // 
            // panel42
            // 
            panel42.Controls.Add(chkInput5_16_nichtrelevant);
            panel42.Controls.Add(label64);
            panel42.Controls.Add(label65);
            panel42.Controls.Add(chkInput5_16_unbedeutend);
            panel42.Controls.Add(chkInput5_16_sehrhoch);
            panel42.Controls.Add(label66);
            panel42.Controls.Add(chkInput5_16_hoch);
            panel42.Controls.Add(label67);
            panel42.Controls.Add(chkInput5_16_gering);
            panel42.Controls.Add(label68);
            panel42.Location = new Point(190, 2232);
            panel42.Name = "panel42";
            panel42.Size = new Size(107, 110);
            panel42.TabIndex = 52;
            // 
            // chkInput5_16_nichtrelevant
            // 
            chkInput5_16_nichtrelevant.AutoSize = true;
            chkInput5_16_nichtrelevant.Location = new Point(88, 86);
            chkInput5_16_nichtrelevant.Name = "chkInput5_16_nichtrelevant";
            chkInput5_16_nichtrelevant.Size = new Size(15, 14);
            chkInput5_16_nichtrelevant.TabIndex = 45;
            chkInput5_16_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_16_nichtrelevant.CheckedChanged += new EventHandler(chkInput5_16_nichtrelevant_CheckedChanged);
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label64.Location = new Point(6, 6);
            label64.Name = "label64";
            label64.Size = new Size(70, 14);
            label64.TabIndex = 36;
            label64.Text = "unbedeutend";
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label65.Location = new Point(6, 86);
            label65.Name = "label65";
            label65.Size = new Size(72, 14);
            label65.TabIndex = 44;
            label65.Text = "nicht relevant";
            // 
            // chkInput5_16_unbedeutend
            // 
            chkInput5_16_unbedeutend.AutoSize = true;
            chkInput5_16_unbedeutend.Location = new Point(88, 6);
            chkInput5_16_unbedeutend.Name = "chkInput5_16_unbedeutend";
            chkInput5_16_unbedeutend.Size = new Size(15, 14);
            chkInput5_16_unbedeutend.TabIndex = 37;
            chkInput5_16_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_16_unbedeutend.CheckedChanged += new EventHandler(chkInput5_16_unbedeutend_CheckedChanged);
            // 
            // chkInput5_16_sehrhoch
            // 
            chkInput5_16_sehrhoch.AutoSize = true;
            chkInput5_16_sehrhoch.Location = new Point(88, 66);
            chkInput5_16_sehrhoch.Name = "chkInput5_16_sehrhoch";
            chkInput5_16_sehrhoch.Size = new Size(15, 14);
            chkInput5_16_sehrhoch.TabIndex = 43;
            chkInput5_16_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_16_sehrhoch.CheckedChanged += new EventHandler(chkInput5_16_sehrhoch_CheckedChanged);
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label66.Location = new Point(6, 26);
            label66.Name = "label66";
            label66.Size = new Size(37, 14);
            label66.TabIndex = 38;
            label66.Text = "gering";
            // 
            // chkInput5_16_hoch
            // 
            chkInput5_16_hoch.AutoSize = true;
            chkInput5_16_hoch.Location = new Point(88, 46);
            chkInput5_16_hoch.Name = "chkInput5_16_hoch";
            chkInput5_16_hoch.Size = new Size(15, 14);
            chkInput5_16_hoch.TabIndex = 42;
            chkInput5_16_hoch.UseVisualStyleBackColor = true;
            chkInput5_16_hoch.CheckedChanged += new EventHandler(chkInput5_16_hoch_CheckedChanged);
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label67.Location = new Point(6, 46);
            label67.Name = "label67";
            label67.Size = new Size(31, 14);
            label67.TabIndex = 39;
            label67.Text = "hoch";
            // 
            // chkInput5_16_gering
            // 
            chkInput5_16_gering.AutoSize = true;
            chkInput5_16_gering.Location = new Point(88, 26);
            chkInput5_16_gering.Name = "chkInput5_16_gering";
            chkInput5_16_gering.Size = new Size(15, 14);
            chkInput5_16_gering.TabIndex = 41;
            chkInput5_16_gering.UseVisualStyleBackColor = true;
            chkInput5_16_gering.CheckedChanged += new EventHandler(chkInput5_16_gering_CheckedChanged);
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label68.Location = new Point(6, 66);
            label68.Name = "label68";
            label68.Size = new Size(56, 14);
            label68.TabIndex = 40;
            label68.Text = "sehr hoch";
            // 
            // panel41
            // 
            panel41.Controls.Add(label63);
            panel41.Location = new Point(3, 2232);
            panel41.Name = "panel41";
            panel41.Size = new Size(181, 110);
            panel41.TabIndex = 51;
            // 
            // label63
            // 
            label63.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label63.Location = new Point(3, 3);
            label63.Name = "label63";
            label63.Size = new Size(175, 99);
            label63.TabIndex = 1;
            label63.Text = "Überprüft die Buchhaltung oder eine andere Stelle die Lieferung oder so. Leistung?";
            // 
            // panel37
            // 
            panel37.Controls.Add(label57);
            panel37.Location = new Point(3, 2098);
            panel37.Name = "panel37";
            panel37.Size = new Size(181, 128);
            panel37.TabIndex = 47;
            // 
            // label57
            // 
            label57.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label57.Location = new Point(3, 3);
            label57.Name = "label57";
            label57.Size = new Size(175, 119);
            label57.TabIndex = 1;
            label57.Text = "Ist sichergestellt, dass die Belege von der Posteingangs- und -ausgangsstelle auch tatsächlich in die Buchhaltung gelangen und dort verarbeitet werden?";
            // 
            // panel38
            // 
            panel38.Controls.Add(chkInput5_15_nichtrelevant);
            panel38.Controls.Add(label58);
            panel38.Controls.Add(label59);
            panel38.Controls.Add(chkInput5_15_unbedeutend);
            panel38.Controls.Add(chkInput5_15_sehrhoch);
            panel38.Controls.Add(label60);
            panel38.Controls.Add(chkInput5_15_hoch);
            panel38.Controls.Add(label61);
            panel38.Controls.Add(chkInput5_15_gering);
            panel38.Controls.Add(label62);
            panel38.Location = new Point(190, 2098);
            panel38.Name = "panel38";
            panel38.Size = new Size(107, 128);
            panel38.TabIndex = 48;
            // 
            // chkInput5_15_nichtrelevant
            // 
            chkInput5_15_nichtrelevant.AutoSize = true;
            chkInput5_15_nichtrelevant.Location = new Point(88, 86);
            chkInput5_15_nichtrelevant.Name = "chkInput5_15_nichtrelevant";
            chkInput5_15_nichtrelevant.Size = new Size(15, 14);
            chkInput5_15_nichtrelevant.TabIndex = 45;
            chkInput5_15_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_15_nichtrelevant.CheckedChanged += new EventHandler(chkInput5_15_nichtrelevant_CheckedChanged);
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label58.Location = new Point(6, 6);
            label58.Name = "label58";
            label58.Size = new Size(70, 14);
            label58.TabIndex = 36;
            label58.Text = "unbedeutend";
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label59.Location = new Point(6, 86);
            label59.Name = "label59";
            label59.Size = new Size(72, 14);
            label59.TabIndex = 44;
            label59.Text = "nicht relevant";
            // 
            // chkInput5_15_unbedeutend
            // 
            chkInput5_15_unbedeutend.AutoSize = true;
            chkInput5_15_unbedeutend.Location = new Point(88, 6);
            chkInput5_15_unbedeutend.Name = "chkInput5_15_unbedeutend";
            chkInput5_15_unbedeutend.Size = new Size(15, 14);
            chkInput5_15_unbedeutend.TabIndex = 37;
            chkInput5_15_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_15_unbedeutend.CheckedChanged += new EventHandler(chkInput5_15_unbedeutend_CheckedChanged);
            // 
            // chkInput5_15_sehrhoch
            // 
            chkInput5_15_sehrhoch.AutoSize = true;
            chkInput5_15_sehrhoch.Location = new Point(88, 66);
            chkInput5_15_sehrhoch.Name = "chkInput5_15_sehrhoch";
            chkInput5_15_sehrhoch.Size = new Size(15, 14);
            chkInput5_15_sehrhoch.TabIndex = 43;
            chkInput5_15_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_15_sehrhoch.CheckedChanged += new EventHandler(chkInput5_15_sehrhoch_CheckedChanged);
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label60.Location = new Point(6, 26);
            label60.Name = "label60";
            label60.Size = new Size(37, 14);
            label60.TabIndex = 38;
            label60.Text = "gering";
            // 
            // chkInput5_15_hoch
            // 
            chkInput5_15_hoch.AutoSize = true;
            chkInput5_15_hoch.Location = new Point(88, 46);
            chkInput5_15_hoch.Name = "chkInput5_15_hoch";
            chkInput5_15_hoch.Size = new Size(15, 14);
            chkInput5_15_hoch.TabIndex = 42;
            chkInput5_15_hoch.UseVisualStyleBackColor = true;
            chkInput5_15_hoch.CheckedChanged += new EventHandler(chkInput5_15_hoch_CheckedChanged);
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label61.Location = new Point(6, 46);
            label61.Name = "label61";
            label61.Size = new Size(31, 14);
            label61.TabIndex = 39;
            label61.Text = "hoch";
            // 
            // chkInput5_15_gering
            // 
            chkInput5_15_gering.AutoSize = true;
            chkInput5_15_gering.Location = new Point(88, 26);
            chkInput5_15_gering.Name = "chkInput5_15_gering";
            chkInput5_15_gering.Size = new Size(15, 14);
            chkInput5_15_gering.TabIndex = 41;
            chkInput5_15_gering.UseVisualStyleBackColor = true;
            chkInput5_15_gering.CheckedChanged += new EventHandler(chkInput5_15_gering_CheckedChanged);
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label62.Location = new Point(6, 66);
            label62.Name = "label62";
            label62.Size = new Size(56, 14);
            label62.TabIndex = 40;
            label62.Text = "sehr hoch";
            // 
            // panel39
            // 
            panel39.Controls.Add(txtInput5_15_aufbaupruefung);
            panel39.Location = new Point(303, 2098);
            panel39.Name = "panel39";
            panel39.Size = new Size(294, 128);
            panel39.TabIndex = 49;
            // 
            // txtInput5_15_aufbaupruefung
            // 
            txtInput5_15_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_15_aufbaupruefung.Multiline = true;
            txtInput5_15_aufbaupruefung.Name = "txtInput5_15_aufbaupruefung";
            txtInput5_15_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_15_aufbaupruefung.TabIndex = 4;
            txtInput5_15_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_15_aufbaupruefung_DoubleClick);
            // 
            // panel40
            // 
            panel40.Controls.Add(txtInput5_15_funktionstest);
            panel40.Location = new Point(603, 2098);
            panel40.Name = "panel40";
            panel40.Size = new Size(294, 128);
            panel40.TabIndex = 50;
            // 
            // txtInput5_15_funktionstest
            // 
            txtInput5_15_funktionstest.Location = new Point(3, 3);
            txtInput5_15_funktionstest.Multiline = true;
            txtInput5_15_funktionstest.Name = "txtInput5_15_funktionstest";
            txtInput5_15_funktionstest.Size = new Size(287, 101);
            txtInput5_15_funktionstest.TabIndex = 4;
            txtInput5_15_funktionstest.DoubleClick += new EventHandler(txtInput5_15_funktionstest_DoubleClick);
            // 
            // panel36
            // 
            panel36.Controls.Add(txtInput5_14_funktionstest);
            panel36.Location = new Point(603, 1934);
            panel36.Name = "panel36";
            panel36.Size = new Size(294, 158);
            panel36.TabIndex = 46;
            // 
            // txtInput5_14_funktionstest
            // 
            txtInput5_14_funktionstest.Location = new Point(3, 3);
            txtInput5_14_funktionstest.Multiline = true;
            txtInput5_14_funktionstest.Name = "txtInput5_14_funktionstest";
            txtInput5_14_funktionstest.Size = new Size(287, 101);
            txtInput5_14_funktionstest.TabIndex = 4;
            txtInput5_14_funktionstest.DoubleClick += new EventHandler(txtInput5_14_funktionstest_DoubleClick);
            // 
            // panel35
            // 
            panel35.Controls.Add(txtInput5_14_aufbaupruefung);
            panel35.Location = new Point(303, 1934);
            panel35.Name = "panel35";
            panel35.Size = new Size(294, 158);
            panel35.TabIndex = 45;
            // 
            // txtInput5_14_aufbaupruefung
            // 
            txtInput5_14_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_14_aufbaupruefung.Multiline = true;
            txtInput5_14_aufbaupruefung.Name = "txtInput5_14_aufbaupruefung";
            txtInput5_14_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_14_aufbaupruefung.TabIndex = 4;
            txtInput5_14_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_14_aufbaupruefung_DoubleClick);
            // 
            // panel34
            // 
            panel34.Controls.Add(chkInput5_14_nichtrelevant);
            panel34.Controls.Add(label46);
            panel34.Controls.Add(label47);
            panel34.Controls.Add(chkInput5_14_unbedeutend);
            panel34.Controls.Add(chkInput5_14_sehrhoch);
            panel34.Controls.Add(label48);
            panel34.Controls.Add(chkInput5_14_hoch);
            panel34.Controls.Add(label49);
            panel34.Controls.Add(chkInput5_14_gering);
            panel34.Controls.Add(label50);
            panel34.Location = new Point(190, 1934);
            panel34.Name = "panel34";
            panel34.Size = new Size(107, 158);
            panel34.TabIndex = 44;
            // 
            // chkInput5_14_nichtrelevant
            // 
            chkInput5_14_nichtrelevant.AutoSize = true;
            chkInput5_14_nichtrelevant.Location = new Point(88, 86);
            chkInput5_14_nichtrelevant.Name = "chkInput5_14_nichtrelevant";
            chkInput5_14_nichtrelevant.Size = new Size(15, 14);
            chkInput5_14_nichtrelevant.TabIndex = 45;
            chkInput5_14_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_14_nichtrelevant.CheckedChanged += new EventHandler(chkInput5_14_nichtrelevant_CheckedChanged);
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label46.Location = new Point(6, 6);
            label46.Name = "label46";
            label46.Size = new Size(70, 14);
            label46.TabIndex = 36;
            label46.Text = "unbedeutend";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label47.Location = new Point(6, 86);
            label47.Name = "label47";
            label47.Size = new Size(72, 14);
            label47.TabIndex = 44;
            label47.Text = "nicht relevant";
            // 
            // chkInput5_14_unbedeutend
            // 
            chkInput5_14_unbedeutend.AutoSize = true;
            chkInput5_14_unbedeutend.Location = new Point(88, 6);
            chkInput5_14_unbedeutend.Name = "chkInput5_14_unbedeutend";
            chkInput5_14_unbedeutend.Size = new Size(15, 14);
            chkInput5_14_unbedeutend.TabIndex = 37;
            chkInput5_14_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_14_unbedeutend.CheckedChanged += new EventHandler(chkInput5_14_unbedeutend_CheckedChanged);
            // 
            // chkInput5_14_sehrhoch
            // 
            chkInput5_14_sehrhoch.AutoSize = true;
            chkInput5_14_sehrhoch.Location = new Point(88, 66);
            chkInput5_14_sehrhoch.Name = "chkInput5_14_sehrhoch";
            chkInput5_14_sehrhoch.Size = new Size(15, 14);
            chkInput5_14_sehrhoch.TabIndex = 43;
            chkInput5_14_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_14_sehrhoch.CheckedChanged += new EventHandler(chkInput5_14_sehrhoch_CheckedChanged);
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label48.Location = new Point(6, 26);
            label48.Name = "label48";
            label48.Size = new Size(37, 14);
            label48.TabIndex = 38;
            label48.Text = "gering";
            // 
            // chkInput5_14_hoch
            // 
            chkInput5_14_hoch.AutoSize = true;
            chkInput5_14_hoch.Location = new Point(88, 46);
            chkInput5_14_hoch.Name = "chkInput5_14_hoch";
            chkInput5_14_hoch.Size = new Size(15, 14);
            chkInput5_14_hoch.TabIndex = 42;
            chkInput5_14_hoch.UseVisualStyleBackColor = true;
            chkInput5_14_hoch.CheckedChanged += new EventHandler(chkInput5_14_hoch_CheckedChanged);
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label49.Location = new Point(6, 46);
            label49.Name = "label49";
            label49.Size = new Size(31, 14);
            label49.TabIndex = 39;
            label49.Text = "hoch";
            // 
            // chkInput5_14_gering
            // 
            chkInput5_14_gering.AutoSize = true;
            chkInput5_14_gering.Location = new Point(88, 26);
            chkInput5_14_gering.Name = "chkInput5_14_gering";
            chkInput5_14_gering.Size = new Size(15, 14);
            chkInput5_14_gering.TabIndex = 41;
            chkInput5_14_gering.UseVisualStyleBackColor = true;
            chkInput5_14_gering.CheckedChanged += new EventHandler(chkInput5_14_gering_CheckedChanged);
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label50.Location = new Point(6, 66);
            label50.Name = "label50";
            label50.Size = new Size(56, 14);
            label50.TabIndex = 40;
            label50.Text = "sehr hoch";
            // 
            // panel33
            // 
            panel33.Controls.Add(label56);
            panel33.Controls.Add(label54);
            panel33.Controls.Add(label55);
            panel33.Controls.Add(label52);
            panel33.Controls.Add(label53);
            panel33.Controls.Add(label51);
            panel33.Controls.Add(lbl4_1_4_c);
            panel33.Controls.Add(label45);
            panel33.Location = new Point(3, 1934);
            panel33.Name = "panel33";
            panel33.Size = new Size(181, 158);
            panel33.TabIndex = 43;
            // 
            // label56
            // 
            label56.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label56.Location = new Point(4, 87);
            label56.Name = "label56";
            label56.Size = new Size(175, 64);
            label56.TabIndex = 16;
            label56.Text = "sichergestellt, dass die gesetzlichen Rechnungs-  legungsvorschriften beachtet wurden?";
            // 
            // label54
            // 
            label54.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label54.Location = new Point(5, 52);
            label54.Name = "label54";
            label54.Size = new Size(10, 22);
            label54.TabIndex = 15;
            label54.Text = "■";
            label54.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            label55.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label55.Location = new Point(19, 57);
            label55.Name = "label55";
            label55.Size = new Size(159, 30);
            label55.TabIndex = 14;
            label55.Text = "Kenntnis der verantwortlichen Personen";
            // 
            // label52
            // 
            label52.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label52.Location = new Point(5, 36);
            label52.Name = "label52";
            label52.Size = new Size(10, 22);
            label52.TabIndex = 13;
            label52.Text = "■";
            label52.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            label53.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label53.Location = new Point(19, 41);
            label53.Name = "label53";
            label53.Size = new Size(159, 16);
            label53.TabIndex = 12;
            label53.Text = "Bilanzierungsrichtlinien oder";
            // 
            // label51
            // 
            label51.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label51.Location = new Point(5, 20);
            label51.Name = "label51";
            label51.Size = new Size(10, 22);
            label51.TabIndex = 11;
            label51.Text = "■";
            label51.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl4_1_4_c
            // 
            lbl4_1_4_c.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lbl4_1_4_c.Location = new Point(19, 25);
            lbl4_1_4_c.Name = "lbl4_1_4_c";
            lbl4_1_4_c.Size = new Size(159, 16);
            lbl4_1_4_c.TabIndex = 10;
            lbl4_1_4_c.Text = "Buchungsanweisungen";
            // 
            // label45
            // 
            label45.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label45.Location = new Point(3, 3);
            label45.Name = "label45";
            label45.Size = new Size(175, 17);
            label45.TabIndex = 1;
            label45.Text = "Ist durch";
            // 
            // panel107
            // 
            panel107.Controls.Add(label191);
            panel107.Location = new Point(3, 1870);
            panel107.Name = "panel107";
            panel107.Size = new Size(181, 58);
            panel107.TabIndex = 84;
            // 
            // label191
            // 
            label191.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label191.Location = new Point(3, 3);
            label191.Name = "label191";
            label191.Size = new Size(172, 45);
            label191.TabIndex = 0;
            label191.Text = "Beurteilungsgegenstand";
            label191.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel106
            // 
            panel106.Controls.Add(label190);
            panel106.Location = new Point(190, 1870);
            panel106.Name = "panel106";
            panel106.Size = new Size(107, 58);
            panel106.TabIndex = 86;
            // 
            // label190
            // 
            label190.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label190.Location = new Point(3, 3);
            label190.Name = "label190";
            label190.Size = new Size(99, 45);
            label190.TabIndex = 0;
            label190.Text = "Risiko- beurteilung";
            label190.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel105
            // 
            panel105.Controls.Add(label189);
            panel105.Location = new Point(303, 1870);
            panel105.Name = "panel105";
            panel105.Size = new Size(294, 58);
            panel105.TabIndex = 87;
            // 
            // label189
            // 
            label189.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label189.Location = new Point(3, 3);
            label189.Name = "label189";
            label189.Size = new Size(288, 45);
            label189.TabIndex = 0;
            label189.Text = "Aufbauprüfung";
            label189.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel104
            // 
            panel104.Controls.Add(label188);
            panel104.Location = new Point(603, 1870);
            panel104.Name = "panel104";
            panel104.Size = new Size(294, 58);
            panel104.TabIndex = 85;
            // 
            // label188
            // 
            label188.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label188.Location = new Point(3, 3);
        }
    }
}
