/*
 * Lays out checklist rows: a question label, five rating checkboxes and two note boxes, each wired
 * to handlers.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Wertpapiere
{
    public partial class DlgKontrollrisiken5_3_6 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Columns sit at x 3, 190, 303 and 603, and rows stack by their y position.
        /// </summary>
        private void InitializeComponentPart3() {this.panel79.Controls.Add(this.chkInput5_27_hoch);
            this.panel79.Controls.Add(this.label130);
            this.panel79.Controls.Add(this.chkInput5_27_gering);
            this.panel79.Controls.Add(this.label131);
            this.panel79.Location = new System.Drawing.Point(190, 3048);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(107, 120);
            this.panel79.TabIndex = 66;
            // 
            // chkInput5_27_nichtrelevant
            // 
            this.chkInput5_27_nichtrelevant.AutoSize = true;
            this.chkInput5_27_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_27_nichtrelevant.Name = "chkInput5_27_nichtrelevant";
            this.chkInput5_27_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_27_nichtrelevant.TabIndex = 45;
            this.chkInput5_27_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_27_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_27_nichtrelevant_CheckedChanged);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(6, 6);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(70, 14);
            this.label127.TabIndex = 36;
            this.label127.Text = "unbedeutend";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(6, 86);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(72, 14);
            this.label128.TabIndex = 44;
            this.label128.Text = "nicht relevant";
            // 
            // chkInput5_27_unbedeutend
            // 
            this.chkInput5_27_unbedeutend.AutoSize = true;
            this.chkInput5_27_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_27_unbedeutend.Name = "chkInput5_27_unbedeutend";
            this.chkInput5_27_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_27_unbedeutend.TabIndex = 37;
            this.chkInput5_27_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_27_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_27_unbedeutend_CheckedChanged);
            // 
            // chkInput5_27_sehrhoch
            // 
            this.chkInput5_27_sehrhoch.AutoSize = true;
            this.chkInput5_27_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_27_sehrhoch.Name = "chkInput5_27_sehrhoch";
            this.chkInput5_27_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_27_sehrhoch.TabIndex = 43;
            this.chkInput5_27_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_27_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_27_sehrhoch_CheckedChanged);
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(6, 26);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(37, 14);
            this.label129.TabIndex = 38;
            this.label129.Text = "gering";
            // 
            // chkInput5_27_hoch
            // 
            this.chkInput5_27_hoch.AutoSize = true;
            this.chkInput5_27_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_27_hoch.Name = "chkInput5_27_hoch";
            this.chkInput5_27_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_27_hoch.TabIndex = 42;
            this.chkInput5_27_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_27_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_27_hoch_CheckedChanged);
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(6, 46);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(31, 14);
            this.label130.TabIndex = 39;
            this.label130.Text = "hoch";
            // 
            // chkInput5_27_gering
            // 
            this.chkInput5_27_gering.AutoSize = true;
            this.chkInput5_27_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_27_gering.Name = "chkInput5_27_gering";
            this.chkInput5_27_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_27_gering.TabIndex = 41;
            this.chkInput5_27_gering.UseVisualStyleBackColor = true;
            this.chkInput5_27_gering.CheckedChanged += new System.EventHandler(this.chkInput5_27_gering_CheckedChanged);
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(6, 66);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(56, 14);
            this.label131.TabIndex = 40;
            this.label131.Text = "sehr hoch";
            // 
            // panel80
            // 
            this.panel80.Controls.Add(this.txtInput5_27_aufbaupruefung);
            this.panel80.Location = new System.Drawing.Point(303, 3048);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(294, 120);
            this.panel80.TabIndex = 68;
            // 
            // txtInput5_27_aufbaupruefung
            // 
            this.txtInput5_27_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_27_aufbaupruefung.Multiline = true;
            this.txtInput5_27_aufbaupruefung.Name = "txtInput5_27_aufbaupruefung";
            this.txtInput5_27_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_27_aufbaupruefung.TabIndex = 4;
            this.txtInput5_27_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_27_aufbaupruefung_DoubleClick);
            // 
            // panel81
            // 
            this.panel81.Controls.Add(this.txtInput5_27_funktionstest);
            this.panel81.Location = new System.Drawing.Point(603, 3048);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(294, 120);
            this.panel81.TabIndex = 69;
            // 
            // txtInput5_27_funktionstest
            // 
            this.txtInput5_27_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_27_funktionstest.Multiline = true;
            this.txtInput5_27_funktionstest.Name = "txtInput5_27_funktionstest";
            this.txtInput5_27_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_27_funktionstest.TabIndex = 4;
            this.txtInput5_27_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_27_funktionstest_DoubleClick);
            // 
            // panel74
            // 
            this.panel74.Controls.Add(this.label120);
            this.panel74.Location = new System.Drawing.Point(3, 2932);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(181, 110);
            this.panel74.TabIndex = 64;
            // 
            // label120
            // 
            this.label120.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(3, 3);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(175, 99);
            this.label120.TabIndex = 1;
            this.label120.Text = "Bestehen Regeln über die Berechtigung zum Erwerb und zur Veräußerung von Wertpapieren? ";
            // 
            // panel75
            // 
            this.panel75.Controls.Add(this.chkInput5_26_nichtrelevant);
            this.panel75.Controls.Add(this.label121);
            this.panel75.Controls.Add(this.label122);
            this.panel75.Controls.Add(this.chkInput5_26_unbedeutend);
            this.panel75.Controls.Add(this.chkInput5_26_sehrhoch);
            this.panel75.Controls.Add(this.label123);
            this.panel75.Controls.Add(this.chkInput5_26_hoch);
            this.panel75.Controls.Add(this.label124);
            this.panel75.Controls.Add(this.chkInput5_26_gering);
            this.panel75.Controls.Add(this.label125);
            this.panel75.Location = new System.Drawing.Point(190, 2932);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(107, 110);
            this.panel75.TabIndex = 65;
            // 
            // chkInput5_26_nichtrelevant
            // 
            this.chkInput5_26_nichtrelevant.AutoSize = true;
            this.chkInput5_26_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_26_nichtrelevant.Name = "chkInput5_26_nichtrelevant";
            this.chkInput5_26_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_nichtrelevant.TabIndex = 45;
            this.chkInput5_26_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_26_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_26_nichtrelevant_CheckedChanged);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(6, 6);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(70, 14);
            this.label121.TabIndex = 36;
            this.label121.Text = "unbedeutend";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(6, 86);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(72, 14);
            this.label122.TabIndex = 44;
            this.label122.Text = "nicht relevant";
            // 
            // chkInput5_26_unbedeutend
            // 
            this.chkInput5_26_unbedeutend.AutoSize = true;
            this.chkInput5_26_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_26_unbedeutend.Name = "chkInput5_26_unbedeutend";
            this.chkInput5_26_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_unbedeutend.TabIndex = 37;
            this.chkInput5_26_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_26_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_26_unbedeutend_CheckedChanged);
            // 
            // chkInput5_26_sehrhoch
            // 
            this.chkInput5_26_sehrhoch.AutoSize = true;
            this.chkInput5_26_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_26_sehrhoch.Name = "chkInput5_26_sehrhoch";
            this.chkInput5_26_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_sehrhoch.TabIndex = 43;
            this.chkInput5_26_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_26_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_26_sehrhoch_CheckedChanged);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(6, 26);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(37, 14);
            this.label123.TabIndex = 38;
            this.label123.Text = "gering";
            // 
            // chkInput5_26_hoch
            // 
            this.chkInput5_26_hoch.AutoSize = true;
            this.chkInput5_26_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_26_hoch.Name = "chkInput5_26_hoch";
            this.chkInput5_26_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_hoch.TabIndex = 42;
            this.chkInput5_26_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_26_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_26_hoch_CheckedChanged);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(6, 46);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(31, 14);
            this.label124.TabIndex = 39;
            this.label124.Text = "hoch";
            // 
            // chkInput5_26_gering
            // 
            this.chkInput5_26_gering.AutoSize = true;
            this.chkInput5_26_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_26_gering.Name = "chkInput5_26_gering";
            this.chkInput5_26_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_gering.TabIndex = 41;
            this.chkInput5_26_gering.UseVisualStyleBackColor = true;
            this.chkInput5_26_gering.CheckedChanged += new System.EventHandler(this.chkInput5_26_gering_CheckedChanged);
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(6, 66);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(56, 14);
            this.label125.TabIndex = 40;
            this.label125.Text = "sehr hoch";
            // 
            // panel76
            // 
            this.panel76.Controls.Add(this.txtInput5_26_aufbaupruefung);
            this.panel76.Location = new System.Drawing.Point(303, 2932);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(294, 110);
            this.panel76.TabIndex = 67;
            // 
            // txtInput5_26_aufbaupruefung
            // 
            this.txtInput5_26_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_26_aufbaupruefung.Multiline = true;
            this.txtInput5_26_aufbaupruefung.Name = "txtInput5_26_aufbaupruefung";
            this.txtInput5_26_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_26_aufbaupruefung.TabIndex = 4;
            this.txtInput5_26_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_26_aufbaupruefung_DoubleClick);
            // 
            // panel77
            // 
            this.panel77.Controls.Add(this.txtInput5_26_funktionstest);
            this.panel77.Location = new System.Drawing.Point(603, 2932);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(294, 110);
            this.panel77.TabIndex = 67;
            // 
            // txtInput5_26_funktionstest
            // 
            this.txtInput5_26_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_26_funktionstest.Multiline = true;
            this.txtInput5_26_funktionstest.Name = "txtInput5_26_funktionstest";
            this.txtInput5_26_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_26_funktionstest.TabIndex = 4;
            this.txtInput5_26_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_26_funktionstest_DoubleClick);
            // 
            // panel73
            // 
            this.panel73.Controls.Add(this.txtInput5_25_funktionstest);
            this.panel73.Location = new System.Drawing.Point(603, 2816);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(294, 110);
            this.panel73.TabIndex = 66;
            // 
            // txtInput5_25_funktionstest
            // 
            this.txtInput5_25_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_25_funktionstest.Multiline = true;
            this.txtInput5_25_funktionstest.Name = "txtInput5_25_funktionstest";
            this.txtInput5_25_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_25_funktionstest.TabIndex = 4;
            this.txtInput5_25_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_25_funktionstest_DoubleClick);
            // 
            // panel72
            // 
            this.panel72.Controls.Add(this.txtInput5_25_aufbaupruefung);
            this.panel72.Location = new System.Drawing.Point(303, 2816);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(294, 110);
            this.panel72.TabIndex = 66;
            // 
            // txtInput5_25_aufbaupruefung
            // 
            this.txtInput5_25_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_25_aufbaupruefung.Multiline = true;
            this.txtInput5_25_aufbaupruefung.Name = "txtInput5_25_aufbaupruefung";
            this.txtInput5_25_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_25_aufbaupruefung.TabIndex = 4;
            this.txtInput5_25_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_25_aufbaupruefung_DoubleClick);
            // 
            // panel71
            // 
            this.panel71.Controls.Add(this.chkInput5_25_nichtrelevant);
            this.panel71.Controls.Add(this.label115);
            this.panel71.Controls.Add(this.label116);
            this.panel71.Controls.Add(this.chkInput5_25_unbedeutend);
            this.panel71.Controls.Add(this.chkInput5_25_sehrhoch);
            this.panel71.Controls.Add(this.label117);
            this.panel71.Controls.Add(this.chkInput5_25_hoch);
            this.panel71.Controls.Add(this.label118);
            this.panel71.Controls.Add(this.chkInput5_25_gering);
            this.panel71.Controls.Add(this.label119);
            this.panel71.Location = new System.Drawing.Point(190, 2816);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(107, 110);
            this.panel71.TabIndex = 64;
            // 
            // chkInput5_25_nichtrelevant
            // 
            this.chkInput5_25_nichtrelevant.AutoSize = true;
            this.chkInput5_25_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_25_nichtrelevant.Name = "chkInput5_25_nichtrelevant";
            this.chkInput5_25_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_nichtrelevant.TabIndex = 45;
            this.chkInput5_25_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_25_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_25_nichtrelevant_CheckedChanged);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(6, 6);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(70, 14);
            this.label115.TabIndex = 36;
            this.label115.Text = "unbedeutend";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(6, 86);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(72, 14);
            this.label116.TabIndex = 44;
            this.label116.Text = "nicht relevant";
            // 
            // chkInput5_25_unbedeutend
            // 
            this.chkInput5_25_unbedeutend.AutoSize = true;
            this.chkInput5_25_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_25_unbedeutend.Name = "chkInput5_25_unbedeutend";
            this.chkInput5_25_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_unbedeutend.TabIndex = 37;
            this.chkInput5_25_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_25_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_25_unbedeutend_CheckedChanged);
            // 
            // chkInput5_25_sehrhoch
            // 
            this.chkInput5_25_sehrhoch.AutoSize = true;
            this.chkInput5_25_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_25_sehrhoch.Name = "chkInput5_25_sehrhoch";
            this.chkInput5_25_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_sehrhoch.TabIndex = 43;
            this.chkInput5_25_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_25_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_25_sehrhoch_CheckedChanged);
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(6, 26);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(37, 14);
            this.label117.TabIndex = 38;
            this.label117.Text = "gering";
            // 
            // chkInput5_25_hoch
            // 
            this.chkInput5_25_hoch.AutoSize = true;
            this.chkInput5_25_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_25_hoch.Name = "chkInput5_25_hoch";
            this.chkInput5_25_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_hoch.TabIndex = 42;
            this.chkInput5_25_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_25_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_25_hoch_CheckedChanged);
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(6, 46);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(31, 14);
            this.label118.TabIndex = 39;
            this.label118.Text = "hoch";
            // 
            // chkInput5_25_gering
            // 
            this.chkInput5_25_gering.AutoSize = true;
            this.chkInput5_25_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_25_gering.Name = "chkInput5_25_gering";
            this.chkInput5_25_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_gering.TabIndex = 41;
            this.chkInput5_25_gering.UseVisualStyleBackColor = true;
            this.chkInput5_25_gering.CheckedChanged += new System.EventHandler(this.chkInput5_25_gering_CheckedChanged);
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(6, 66);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(56, 14);
            this.label119.TabIndex = 40;
            this.label119.Text = "sehr hoch";
            // 
            // panel70
            // 
            this.panel70.Controls.Add(this.label114);
            this.panel70.Location = new System.Drawing.Point(3, 2816);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(181, 110);
            this.panel70.TabIndex = 63;
            // 
            // label114
            // 
            this.label114.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(3, 3);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(175, 99);
            this.label114.TabIndex = 1;
            this.label114.Text = "Wurden die Grundsätze der Bilanzierungs- und Bewertungsstetigkeit beachtet? ";
            // 
            // panel69
            // 
            this.tblLayout1.SetColumnSpan(this.panel69, 4);
            this.panel69.Controls.Add(this.label113);
            this.panel69.Location = new System.Drawing.Point(3, 2688);
            this.panel69.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(894, 58);
            this.panel69.TabIndex = 66;
            // 
            // label113
            // 
            this.label113.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(3, 3);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(888, 45);
            this.label113.TabIndex = 0;
            this.label113.Text = "Bewertung";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel65
            // 
            this.panel65.Controls.Add(this.label107);
            this.panel65.Location = new System.Drawing.Point(3, 2550);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(181, 110);
            this.panel65.TabIndex = 62;
            // 
            // label107
            // 
            this.label107.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(3, 3);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(175, 99);
            this.label107.TabIndex = 1;
            this.label107.Text = "Wird die Anlagenkartei regelmäßig mit den Konten der Finanzbuchhaltung abgestimmt?" +
    "";
            // 
            // panel66
            // 
            this.panel66.Controls.Add(this.chkInput5_22_nichtrelevant);
            this.panel66.Controls.Add(this.label108);
            this.panel66.Controls.Add(this.label109);
            this.panel66.Controls.Add(this.chkInput5_22_unbedeutend);
            this.panel66.Controls.Add(this.chkInput5_22_sehrhoch);
            this.panel66.Controls.Add(this.label110);
            this.panel66.Controls.Add(this.chkInput5_22_hoch);
            this.panel66.Controls.Add(this.label111);
            this.panel66.Controls.Add(this.chkInput5_22_gering);
            this.panel66.Controls.Add(this.label112);
            this.panel66.Location = new System.Drawing.Point(190, 2550);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(107, 110);
            this.panel66.TabIndex = 63;
            // 
            // chkInput5_22_nichtrelevant
            // 
            this.chkInput5_22_nichtrelevant.AutoSize = true;
            this.chkInput5_22_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_22_nichtrelevant.Name = "chkInput5_22_nichtrelevant";
            this.chkInput5_22_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_22_nichtrelevant.TabIndex = 45;
            this.chkInput5_22_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_22_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_22_nichtrelevant_CheckedChanged);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(6, 6);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(70, 14);
            this.label108.TabIndex = 36;
            this.label108.Text = "unbedeutend";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(6, 86);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(72, 14);
            this.label109.TabIndex = 44;
            this.label109.Text = "nicht relevant";
            // 
            // chkInput5_22_unbedeutend
            // 
            this.chkInput5_22_unbedeutend.AutoSize = true;
            this.chkInput5_22_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_22_unbedeutend.Name = "chkInput5_22_unbedeutend";
            this.chkInput5_22_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_22_unbedeutend.TabIndex = 37;
            this.chkInput5_22_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_22_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_22_unbedeutend_CheckedChanged);
            // 
            // chkInput5_22_sehrhoch
            // 
            this.chkInput5_22_sehrhoch.AutoSize = true;
            this.chkInput5_22_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_22_sehrhoch.Name = "chkInput5_22_sehrhoch";
            this.chkInput5_22_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_22_sehrhoch.TabIndex = 43;
            this.chkInput5_22_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_22_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_22_sehrhoch_CheckedChanged);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(6, 26);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(37, 14);
            this.label110.TabIndex = 38;
            this.label110.Text = "gering";
            // 
            // chkInput5_22_hoch
            // 
            this.chkInput5_22_hoch.AutoSize = true;
            this.chkInput5_22_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_22_hoch.Name = "chkInput5_22_hoch";
            this.chkInput5_22_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_22_hoch.TabIndex = 42;
            this.chkInput5_22_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_22_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_22_hoch_CheckedChanged);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(6, 46);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(31, 14);
            this.label111.TabIndex = 39;
            this.label111.Text = "hoch";
            // 
            // chkInput5_22_gering
            // 
            this.chkInput5_22_gering.AutoSize = true;
            this.chkInput5_22_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_22_gering.Name = "chkInput5_22_gering";
            this.chkInput5_22_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_22_gering.TabIndex = 41;
            this.chkInput5_22_gering.UseVisualStyleBackColor = true;
            this.chkInput5_22_gering.CheckedChanged += new System.EventHandler(this.chkInput5_22_gering_CheckedChanged);
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(6, 66);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(56, 14);
            this.label112.TabIndex = 40;
            this.label112.Text = "sehr hoch";
            // 
            // panel67
            // 
            this.panel67.Controls.Add(this.txtInput5_22_aufbaupruefung);
            this.panel67.Location = new System.Drawing.Point(303, 2550);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(294, 110);
            this.panel67.TabIndex = 65;
            // 
            // txtInput5_22_aufbaupruefung
            // 
            this.txtInput5_22_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_22_aufbaupruefung.Multiline = true;
            this.txtInput5_22_aufbaupruefung.Name = "txtInput5_22_aufbaupruefung";
            this.txtInput5_22_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_22_aufbaupruefung.TabIndex = 4;
            this.txtInput5_22_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_22_aufbaupruefung_DoubleClick);
            // 
            // panel68
            // 
            this.panel68.Controls.Add(this.txtInput5_22_funktionstest);
            this.panel68.Location = new System.Drawing.Point(603, 2550);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(294, 110);
            this.panel68.TabIndex = 64;
            // 
            // txtInput5_22_funktionstest
            // 
            this.txtInput5_22_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_22_funktionstest.Multiline = true;
            this.txtInput5_22_funktionstest.Name = "txtInput5_22_funktionstest";
            this.txtInput5_22_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_22_funktionstest.TabIndex = 4;
            this.txtInput5_22_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_22_funktionstest_DoubleClick);
            // 
            // panel64
            // 
            this.panel64.Controls.Add(this.txtInput5_21_funktionstest);
            this.panel64.Location = new System.Drawing.Point(603, 2434);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(294, 110);
            this.panel64.TabIndex = 63;
            // 
            // txtInput5_21_funktionstest
            // 
            this.txtInput5_21_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_21_funktionstest.Multiline = true;
            this.txtInput5_21_funktionstest.Name = "txtInput5_21_funktionstest";
            this.txtInput5_21_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_21_funktionstest.TabIndex = 4;
            this.txtInput5_21_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_21_funktionstest_DoubleClick);
            // 
            // panel63
            // 
            this.panel63.Controls.Add(this.txtInput5_21_aufbaupruefung);
            this.panel63.Location = new System.Drawing.Point(303, 2434);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(294, 110);
            this.panel63.TabIndex = 63;
            // 
            // txtInput5_21_aufbaupruefung
            // 
            this.txtInput5_21_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_21_aufbaupruefung.Multiline = true;
            this.txtInput5_21_aufbaupruefung.Name = "txtInput5_21_aufbaupruefung";
            this.txtInput5_21_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_21_aufbaupruefung.TabIndex = 4;
            this.txtInput5_21_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_21_aufbaupruefung_DoubleClick);
            // 
            // panel62
            // 
            this.panel62.Controls.Add(this.chkInput5_21_nichtrelevant);
            this.panel62.Controls.Add(this.label102);
            this.panel62.Controls.Add(this.label103);
            this.panel62.Controls.Add(this.chkInput5_21_unbedeutend);
            this.panel62.Controls.Add(this.chkInput5_21_sehrhoch);
            this.panel62.Controls.Add(this.label104);
            this.panel62.Controls.Add(this.chkInput5_21_hoch);
            this.panel62.Controls.Add(this.label105);
            this.panel62.Controls.Add(this.chkInput5_21_gering);
            this.panel62.Controls.Add(this.label106);
            this.panel62.Location = new System.Drawing.Point(190, 2434);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(107, 110);
            this.panel62.TabIndex = 62;
            // 
            // chkInput5_21_nichtrelevant
            // 
            this.chkInput5_21_nichtrelevant.AutoSize = true;
            this.chkInput5_21_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_21_nichtrelevant.Name = "chkInput5_21_nichtrelevant";
            this.chkInput5_21_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_21_nichtrelevant.TabIndex = 45;
            this.chkInput5_21_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_21_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_21_nichtrelevant_CheckedChanged);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(6, 6);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(70, 14);
            this.label102.TabIndex = 36;
            this.label102.Text = "unbedeutend";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(6, 86);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(72, 14);
            this.label103.TabIndex = 44;
            this.label103.Text = "nicht relevant";
            // 
            // chkInput5_21_unbedeutend
            // 
            this.chkInput5_21_unbedeutend.AutoSize = true;
            this.chkInput5_21_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_21_unbedeutend.Name = "chkInput5_21_unbedeutend";
            this.chkInput5_21_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_21_unbedeutend.TabIndex = 37;
            this.chkInput5_21_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_21_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_21_unbedeutend_CheckedChanged);
            // 
            // chkInput5_21_sehrhoch
            // 
            this.chkInput5_21_sehrhoch.AutoSize = true;
            this.chkInput5_21_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_21_sehrhoch.Name = "chkInput5_21_sehrhoch";
            this.chkInput5_21_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_21_sehrhoch.TabIndex = 43;
            this.chkInput5_21_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_21_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_21_sehrhoch_CheckedChanged);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(6, 26);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(37, 14);
            this.label104.TabIndex = 38;
            this.label104.Text = "gering";
            // 
            // chkInput5_21_hoch
            // 
            this.chkInput5_21_hoch.AutoSize = true;
            this.chkInput5_21_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_21_hoch.Name = "chkInput5_21_hoch";
            this.chkInput5_21_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_21_hoch.TabIndex = 42;
            this.chkInput5_21_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_21_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_21_hoch_CheckedChanged);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(6, 46);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(31, 14);
            this.label105.TabIndex = 39;
            this.label105.Text = "hoch";
            // 
            // chkInput5_21_gering
            // 
            this.chkInput5_21_gering.AutoSize = true;
            this.chkInput5_21_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_21_gering.Name = "chkInput5_21_gering";
            this.chkInput5_21_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_21_gering.TabIndex = 41;
            this.chkInput5_21_gering.UseVisualStyleBackColor = true;
            this.chkInput5_21_gering.CheckedChanged += new System.EventHandler(this.chkInput5_21_gering_CheckedChanged);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(6, 66);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(56, 14);
            this.label106.TabIndex = 40;
            this.label106.Text = "sehr hoch";
            // 
            // panel61
            // 
            this.panel61.Controls.Add(this.label101);
            this.panel61.Location = new System.Drawing.Point(3, 2434);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(181, 110);
            this.panel61.TabIndex = 61;
            // 
            // label101
            // 
            this.label101.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(3, 3);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(175, 99);
            this.label101.TabIndex = 1;
            this.label101.Text = "Wurden die Abgänge des Berichtsjahres anhand der Vertragsunterlagen festgestellt?" +
    "";
            // 
            // panel57
            // 
            this.panel57.Controls.Add(this.label95);
            this.panel57.Location = new System.Drawing.Point(3, 2318);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(181, 110);
            this.panel57.TabIndex = 60;
            // 
            // label95
            // 
            this.label95.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(3, 3);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(175, 99);
            this.label95.TabIndex = 1;
            this.label95.Text = "Wer betreut das Depot?";
            // 
            // panel58
            // 
            this.panel58.Controls.Add(this.chkInput5_20_nichtrelevant);
            this.panel58.Controls.Add(this.label96);
            this.panel58.Controls.Add(this.label97);
            this.panel58.Controls.Add(this.chkInput5_20_unbedeutend);
            this.panel58.Controls.Add(this.chkInput5_20_sehrhoch);
            this.panel58.Controls.Add(this.label98);
            this.panel58.Controls.Add(this.chkInput5_20_hoch);
            this.panel58.Controls.Add(this.label99);
            this.panel58.Controls.Add(this.chkInput5_20_gering);
            this.panel58.Controls.Add(this.label100);
            this.panel58.Location = new System.Drawing.Point(190, 2318);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(107, 110);
            this.panel58.TabIndex = 61;
            // 
            // chkInput5_20_nichtrelevant
            // 
            this.chkInput5_20_nichtrelevant.AutoSize = true;
            this.chkInput5_20_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_20_nichtrelevant.Name = "chkInput5_20_nichtrelevant";
            this.chkInput5_20_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20_nichtrelevant.TabIndex = 45;
            this.chkInput5_20_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_20_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_20_nichtrelevant_CheckedChanged);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(6, 6);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(70, 14);
            this.label96.TabIndex = 36;
            this.label96.Text = "unbedeutend";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(6, 86);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(72, 14);
            this.label97.TabIndex = 44;
            this.label97.Text = "nicht relevant";
            // 
            // chkInput5_20_unbedeutend
            // 
            this.chkInput5_20_unbedeutend.AutoSize = true;
            this.chkInput5_20_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_20_unbedeutend.Name = "chkInput5_20_unbedeutend";
            this.chkInput5_20_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20_unbedeutend.TabIndex = 37;
            this.chkInput5_20_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_20_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_20_unbedeutend_CheckedChanged);
            // 
            // chkInput5_20_sehrhoch
            // 
            this.chkInput5_20_sehrhoch.AutoSize = true;
            this.chkInput5_20_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_20_sehrhoch.Name = "chkInput5_20_sehrhoch";
            this.chkInput5_20_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20_sehrhoch.TabIndex = 43;
            this.chkInput5_20_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_20_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_20_sehrhoch_CheckedChanged);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(6, 26);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(37, 14);
            this.label98.TabIndex = 38;
            this.label98.Text = "gering";
            // 
            // chkInput5_20_hoch
            // 
            this.chkInput5_20_hoch.AutoSize = true;
            this.chkInput5_20_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_20_hoch.Name = "chkInput5_20_hoch";
            this.chkInput5_20_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20_hoch.TabIndex = 42;
            this.chkInput5_20_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_20_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_20_hoch_CheckedChanged);
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(6, 46);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(31, 14);
            this.label99.TabIndex = 39;
            this.label99.Text = "hoch";
            // 
            // chkInput5_20_gering
            // 
            this.chkInput5_20_gering.AutoSize = true;
            this.chkInput5_20_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_20_gering.Name = "chkInput5_20_gering";
            this.chkInput5_20_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20_gering.TabIndex = 41;
            this.chkInput5_20_gering.UseVisualStyleBackColor = true;
            this.chkInput5_20_gering.CheckedChanged += new System.EventHandler(this.chkInput5_20_gering_CheckedChanged);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(6, 66);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(56, 14);
            this.label100.TabIndex = 40;
            this.label100.Text = "sehr hoch";
            // 
            // panel59
            // 
            this.panel59.Controls.Add(this.txtInput5_20_aufbaupruefung);
            this.panel59.Location = new System.Drawing.Point(303, 2318);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(294, 110);
            this.panel59.TabIndex = 62;
            // 
            // txtInput5_20_aufbaupruefung
            // 
            this.txtInput5_20_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_20_aufbaupruefung.Multiline = true;
            this.txtInput5_20_aufbaupruefung.Name = "txtInput5_20_aufbaupruefung";
            this.txtInput5_20_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_20_aufbaupruefung.TabIndex = 4;
            this.txtInput5_20_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_20_aufbaupruefung_DoubleClick);
            // 
            // panel60
            // 
            this.panel60.Controls.Add(this.txtInput5_20_funktionstest);
            this.panel60.Location = new System.Drawing.Point(603, 2318);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(294, 110);
            this.panel60.TabIndex = 62;
            // 
            // txtInput5_20_funktionstest
            // 
            this.txtInput5_20_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_20_funktionstest.Multiline = true;
            this.txtInput5_20_funktionstest.Name = "txtInput5_20_funktionstest";
            this.txtInput5_20_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_20_funktionstest.TabIndex = 4;
            this.txtInput5_20_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_20_funktionstest_DoubleClick);
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.label88);
            this.panel53.Location = new System.Drawing.Point(3, 2202);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(181, 110);
            this.panel53.TabIndex = 63;
            // 
            // label88
            // 
            this.label88.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(3, 3);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(175, 68);
            this.label88.TabIndex = 1;
            this.label88.Text = "Werden die Erträge auf Zufluss überprüft";
            // 
            // panel54
            // 
            this.panel54.Controls.Add(this.chkInput5_19_nichtrelevant);
            this.panel54.Controls.Add(this.label90);
            this.panel54.Controls.Add(this.label91);
            this.panel54.Controls.Add(this.chkInput5_19_unbedeutend);
            this.panel54.Controls.Add(this.chkInput5_19_sehrhoch);
            this.panel54.Controls.Add(this.label92);
            this.panel54.Controls.Add(this.chkInput5_19_hoch);
            this.panel54.Controls.Add(this.label93);
            this.panel54.Controls.Add(this.chkInput5_19_gering);
            this.panel54.Controls.Add(this.label94);
            this.panel54.Location = new System.Drawing.Point(190, 2202);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(107, 110);
            this.panel54.TabIndex = 64;
            // 
            // chkInput5_19_nichtrelevant
            // 
            this.chkInput5_19_nichtrelevant.AutoSize = true;
            this.chkInput5_19_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_19_nichtrelevant.Name = "chkInput5_19_nichtrelevant";
            this.chkInput5_19_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_19_nichtrelevant.TabIndex = 45;
            this.chkInput5_19_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_19_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_19_nichtrelevant_CheckedChanged);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(6, 6);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(70, 14);
            this.label90.TabIndex = 36;
            this.label90.Text = "unbedeutend";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(6, 86);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(72, 14);
            this.label91.TabIndex = 44;
            this.label91.Text = "nicht relevant";
            // 
            // chkInput5_19_unbedeutend
            // 
            this.chkInput5_19_unbedeutend.AutoSize = true;
            this.chkInput5_19_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_19_unbedeutend.Name = "chkInput5_19_unbedeutend";
            this.chkInput5_19_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_19_unbedeutend.TabIndex = 37;
            this.chkInput5_19_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_19_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_19_unbedeutend_CheckedChanged);
            // 
            // chkInput5_19_sehrhoch
            // 
            this.chkInput5_19_sehrhoch.AutoSize = true;
            this.chkInput5_19_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_19_sehrhoch.Name = "chkInput5_19_sehrhoch";
            this.chkInput5_19_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_19_sehrhoch.TabIndex = 43;
            this.chkInput5_19_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_19_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_19_sehrhoch_CheckedChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(6, 26);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(37, 14);
            this.label92.TabIndex = 38;
            this.label92.Text = "gering";
            // 
            // chkInput5_19_hoch
            // 
            this.chkInput5_19_hoch.AutoSize = true;
            this.chkInput5_19_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_19_hoch.Name = "chkInput5_19_hoch";
            this.chkInput5_19_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_19_hoch.TabIndex = 42;
            this.chkInput5_19_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_19_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_19_hoch_CheckedChanged);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(6, 46);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(31, 14);
            this.label93.TabIndex = 39;
            this.label93.Text = "hoch";
            // 
            // chkInput5_19_gering
            // 
            this.chkInput5_19_gering.AutoSize = true;
            this.chkInput5_19_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_19_gering.Name = "chkInput5_19_gering";
            this.chkInput5_19_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_19_gering.TabIndex = 41;
            this.chkInput5_19_gering.UseVisualStyleBackColor = true;
            this.chkInput5_19_gering.CheckedChanged += new System.EventHandler(this.chkInput5_19_gering_CheckedChanged);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(6, 66);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(56, 14);
            this.label94.TabIndex = 40;
            this.label94.Text = "sehr hoch";
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.txtInput5_19_aufbaupruefung);
            this.panel55.Location = new System.Drawing.Point(303, 2202);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(294, 110);
            this.panel55.TabIndex = 62;
            // 
            // txtInput5_19_aufbaupruefung
            // 
            this.txtInput5_19_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_19_aufbaupruefung.Multiline = true;
            this.txtInput5_19_aufbaupruefung.Name = "txtInput5_19_aufbaupruefung";
            this.txtInput5_19_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_19_aufbaupruefung.TabIndex = 4;
            this.txtInput5_19_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_19_aufbaupruefung_DoubleClick);
            // 
            // panel56
            // 
            this.panel56.Controls.Add(this.txtInput5_19_funktionstest);
            this.panel56.Location = new System.Drawing.Point(603, 2202);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(294, 110);
            this.panel56.TabIndex = 62;
            // 
            // txtInput5_19_funktionstest
            // 
            this.txtInput5_19_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_19_funktionstest.Multiline = true;
            this.txtInput5_19_funktionstest.Name = "txtInput5_19_funktionstest";
            this.txtInput5_19_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_19_funktionstest.TabIndex = 4;
            this.txtInput5_19_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_19_funktionstest_DoubleClick);
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.txtInput5_18_funktionstest);
            this.panel52.Location = new System.Drawing.Point(603, 2086);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(294, 110);
            this.panel52.TabIndex = 62;
            // 
            // txtInput5_18_funktionstest
            // 
            this.txtInput5_18_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_18_funktionstest.Multiline = true;
            this.txtInput5_18_funktionstest.Name = "txtInput5_18_funktionstest";
            this.txtInput5_18_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_18_funktionstest.TabIndex = 4;
            this.txtInput5_18_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_18_funktionstest_DoubleClick);
            // 
            // panel51
            // 
            this.panel51.Controls.Add(this.txtInput5_18_aufbaupruefung);
            this.panel51.Location = new System.Drawing.Point(303, 2086);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(294, 110);
            this.panel51.TabIndex = 61;
            // 
            // txtInput5_18_aufbaupruefung
            // 
            this.txtInput5_18_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_18_aufbaupruefung.Multiline = true;
            this.txtInput5_18_aufbaupruefung.Name = "txtInput5_18_aufbaupruefung";
            this.txtInput5_18_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_18_aufbaupruefung.TabIndex = 4;
            this.txtInput5_18_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_18_aufbaupruefung_DoubleClick);
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.chkInput5_18_nichtrelevant);
            this.panel50.Controls.Add(this.label76);
            this.panel50.Controls.Add(this.label77);
            this.panel50.Controls.Add(this.chkInput5_18_unbedeutend);
            this.panel50.Controls.Add(this.chkInput5_18_sehrhoch);
            this.panel50.Controls.Add(this.label78);
            this.panel50.Controls.Add(this.chkInput5_18_hoch);
            this.panel50.Controls.Add(this.label79);
            this.panel50.Controls.Add(this.chkInput5_18_gering);
            this.panel50.Controls.Add(this.label80);
            this.panel50.Location = new System.Drawing.Point(190, 2086);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(107, 110);
            this.panel50.TabIndex = 60;
            // 
            // chkInput5_18_nichtrelevant
            // 
            this.chkInput5_18_nichtrelevant.AutoSize = true;
            this.chkInput5_18_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_18_nichtrelevant.Name = "chkInput5_18_nichtrelevant";
            this.chkInput5_18_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18_nichtrelevant.TabIndex = 45;
            this.chkInput5_18_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_18_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_18_nichtrelevant_CheckedChanged);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(6, 6);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(70, 14);
            this.label76.TabIndex = 36;
            this.label76.Text = "unbedeutend";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(6, 86);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(72, 14);
            this.label77.TabIndex = 44;
            this.label77.Text = "nicht relevant";
            // 
            // chkInput5_18_unbedeutend
            // 
            this.chkInput5_18_unbedeutend.AutoSize = true;
            this.chkInput5_18_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_18_unbedeutend.Name = "chkInput5_18_unbedeutend";
            this.chkInput5_18_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18_unbedeutend.TabIndex = 37;
            this.chkInput5_18_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_18_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_18_unbedeutend_CheckedChanged);
            // 
            // chkInput5_18_sehrhoch
            // 
            this.chkInput5_18_sehrhoch.AutoSize = true;
            this.chkInput5_18_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_18_sehrhoch.Name = "chkInput5_18_sehrhoch";
            this.chkInput5_18_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18_sehrhoch.TabIndex = 43;
            this.chkInput5_18_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_18_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_18_sehrhoch_CheckedChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(6, 26);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(37, 14);
            this.label78.TabIndex = 38;
            this.label78.Text = "gering";
            // 
            // chkInput5_18_hoch
            // 
            this.chkInput5_18_hoch.AutoSize = true;
            this.chkInput5_18_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_18_hoch.Name = "chkInput5_18_hoch";
            this.chkInput5_18_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18_hoch.TabIndex = 42;
            this.chkInput5_18_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_18_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_18_hoch_CheckedChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(6, 46);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(31, 14);
            this.label79.TabIndex = 39;
            this.label79.Text = "hoch";
            // 
            // chkInput5_18_gering
            // 
            this.chkInput5_18_gering.AutoSize = true;
            this.chkInput5_18_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_18_gering.Name = "chkInput5_18_gering";
            this.chkInput5_18_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18_gering.TabIndex = 41;
            this.chkInput5_18_gering.UseVisualStyleBackColor = true;
            this.chkInput5_18_gering.CheckedChanged += new System.EventHandler(this.chkInput5_18_gering_CheckedChanged);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(6, 66);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(56, 14);
            this.label80.TabIndex = 40;
            this.label80.Text = "sehr hoch";
            // 
            // panel49
            // 
            this.panel49.Controls.Add(this.label75);
            this.panel49.Location = new System.Drawing.Point(3, 2086);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(181, 110);
            this.panel49.TabIndex = 59;
            // 
            // label75
            // 
            this.label75.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(3, 3);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(175, 99);
            this.label75.TabIndex = 1;
            this.label75.Text = "Gibt es Depotauszüge zum Stichtag?";
            // 
            // panel45
            // 
            this.panel45.Controls.Add(this.label197);
            this.panel45.Controls.Add(this.label198);
            this.panel45.Controls.Add(this.label172);
            this.panel45.Controls.Add(this.label196);
            this.panel45.Controls.Add(this.label170);
            this.panel45.Controls.Add(this.label171);
            this.panel45.Controls.Add(this.label162);
            this.panel45.Controls.Add(this.label163);
            this.panel45.Controls.Add(this.label154);
            this.panel45.Controls.Add(this.label161);
            this.panel45.Controls.Add(this.label69);
            this.panel45.Location = new System.Drawing.Point(3, 1910);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(181, 170);
            this.panel45.TabIndex = 55;
            // 
            // label197
            // 
            this.label197.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label197.Location = new System.Drawing.Point(5, 125);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(10, 22);
            this.label197.TabIndex = 21;
            this.label197.Text = "■";
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label198
            // 
            this.label198.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.Location = new System.Drawing.Point(19, 130);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(159, 28);
            this.label198.TabIndex = 20;
            this.label198.Text = "Rechtsverhältnisse /Unternehmensverträge";
        }
    }
}
