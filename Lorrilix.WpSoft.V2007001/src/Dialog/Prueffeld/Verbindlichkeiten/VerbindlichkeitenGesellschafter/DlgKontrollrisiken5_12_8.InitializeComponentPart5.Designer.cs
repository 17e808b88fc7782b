#pragma warning disable 1591

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenGesellschafter
{
    partial class DlgKontrollrisiken5_12_8 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            // 
            // panel69
            // 
            this.panel69.Controls.Add(this.label113);
            this.panel69.Location = new System.Drawing.Point(3, 2924);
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
            // panel46
            // 
            this.panel46.Controls.Add(this.chkInput5_17_nichtrelevant);
            this.panel46.Controls.Add(this.label70);
            this.panel46.Controls.Add(this.label71);
            this.panel46.Controls.Add(this.chkInput5_17_unbedeutend);
            this.panel46.Controls.Add(this.chkInput5_17_sehrhoch);
            this.panel46.Controls.Add(this.label72);
            this.panel46.Controls.Add(this.chkInput5_17_hoch);
            this.panel46.Controls.Add(this.label73);
            this.panel46.Controls.Add(this.chkInput5_17_gering);
            this.panel46.Controls.Add(this.label74);
            this.panel46.Location = new System.Drawing.Point(190, 2438);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(107, 110);
            this.panel46.TabIndex = 56;
            // 
            // chkInput5_17_nichtrelevant
            // 
            this.chkInput5_17_nichtrelevant.AutoSize = true;
            this.chkInput5_17_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_17_nichtrelevant.Name = "chkInput5_17_nichtrelevant";
            this.chkInput5_17_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_17_nichtrelevant.TabIndex = 45;
            this.chkInput5_17_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_17_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_17_nichtrelevant_CheckedChanged);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(6, 6);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(70, 14);
            this.label70.TabIndex = 36;
            this.label70.Text = "unbedeutend";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(6, 86);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(72, 14);
            this.label71.TabIndex = 44;
            this.label71.Text = "nicht relevant";
            // 
            // chkInput5_17_unbedeutend
            // 
            this.chkInput5_17_unbedeutend.AutoSize = true;
            this.chkInput5_17_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_17_unbedeutend.Name = "chkInput5_17_unbedeutend";
            this.chkInput5_17_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_17_unbedeutend.TabIndex = 37;
            this.chkInput5_17_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_17_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_17_unbedeutend_CheckedChanged);
            // 
            // chkInput5_17_sehrhoch
            // 
            this.chkInput5_17_sehrhoch.AutoSize = true;
            this.chkInput5_17_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_17_sehrhoch.Name = "chkInput5_17_sehrhoch";
            this.chkInput5_17_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_17_sehrhoch.TabIndex = 43;
            this.chkInput5_17_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_17_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_17_sehrhoch_CheckedChanged);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(6, 26);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(37, 14);
            this.label72.TabIndex = 38;
            this.label72.Text = "gering";
            // 
            // chkInput5_17_hoch
            // 
            this.chkInput5_17_hoch.AutoSize = true;
            this.chkInput5_17_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_17_hoch.Name = "chkInput5_17_hoch";
            this.chkInput5_17_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_17_hoch.TabIndex = 42;
            this.chkInput5_17_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_17_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_17_hoch_CheckedChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(6, 46);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(31, 14);
            this.label73.TabIndex = 39;
            this.label73.Text = "hoch";
            // 
            // chkInput5_17_gering
            // 
            this.chkInput5_17_gering.AutoSize = true;
            this.chkInput5_17_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_17_gering.Name = "chkInput5_17_gering";
            this.chkInput5_17_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_17_gering.TabIndex = 41;
            this.chkInput5_17_gering.UseVisualStyleBackColor = true;
            this.chkInput5_17_gering.CheckedChanged += new System.EventHandler(this.chkInput5_17_gering_CheckedChanged);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(6, 66);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(56, 14);
            this.label74.TabIndex = 40;
            this.label74.Text = "sehr hoch";
            // 
            // panel47
            // 
            this.panel47.Controls.Add(this.txtInput5_17_aufbaupruefung);
            this.panel47.Location = new System.Drawing.Point(303, 2438);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(294, 110);
            this.panel47.TabIndex = 57;
            // 
            // txtInput5_17_aufbaupruefung
            // 
            this.txtInput5_17_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_17_aufbaupruefung.Multiline = true;
            this.txtInput5_17_aufbaupruefung.Name = "txtInput5_17_aufbaupruefung";
            this.txtInput5_17_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_17_aufbaupruefung.TabIndex = 4;
            this.txtInput5_17_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_17_aufbaupruefung_DoubleClick);
            // 
            // panel48
            // 
            this.panel48.Controls.Add(this.txtInput5_17_funktionstest);
            this.panel48.Location = new System.Drawing.Point(603, 2438);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(294, 110);
            this.panel48.TabIndex = 58;
            // 
            // txtInput5_17_funktionstest
            // 
            this.txtInput5_17_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_17_funktionstest.Multiline = true;
            this.txtInput5_17_funktionstest.Name = "txtInput5_17_funktionstest";
            this.txtInput5_17_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_17_funktionstest.TabIndex = 4;
            this.txtInput5_17_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_17_funktionstest_DoubleClick);
            // 
            // panel44
            // 
            this.panel44.Controls.Add(this.txtInput5_16_funktionstest);
            this.panel44.Location = new System.Drawing.Point(603, 2292);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(294, 140);
            this.panel44.TabIndex = 54;
            // 
            // txtInput5_16_funktionstest
            // 
            this.txtInput5_16_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_16_funktionstest.Multiline = true;
            this.txtInput5_16_funktionstest.Name = "txtInput5_16_funktionstest";
            this.txtInput5_16_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_16_funktionstest.TabIndex = 4;
            this.txtInput5_16_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_16_funktionstest_DoubleClick);
            // 
            // panel43
            // 
            this.panel43.Controls.Add(this.txtInput5_16_aufbaupruefung);
            this.panel43.Location = new System.Drawing.Point(303, 2292);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(294, 140);
            this.panel43.TabIndex = 53;
            // 
            // txtInput5_16_aufbaupruefung
            // 
            this.txtInput5_16_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_16_aufbaupruefung.Multiline = true;
            this.txtInput5_16_aufbaupruefung.Name = "txtInput5_16_aufbaupruefung";
            this.txtInput5_16_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_16_aufbaupruefung.TabIndex = 4;
            this.txtInput5_16_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_16_aufbaupruefung_DoubleClick);
            // 
            // panel42
            // 
            this.panel42.Controls.Add(this.chkInput5_16_nichtrelevant);
            this.panel42.Controls.Add(this.label64);
            this.panel42.Controls.Add(this.label65);
            this.panel42.Controls.Add(this.chkInput5_16_unbedeutend);
            this.panel42.Controls.Add(this.chkInput5_16_sehrhoch);
            this.panel42.Controls.Add(this.label66);
            this.panel42.Controls.Add(this.chkInput5_16_hoch);
            this.panel42.Controls.Add(this.label67);
            this.panel42.Controls.Add(this.chkInput5_16_gering);
            this.panel42.Controls.Add(this.label68);
            this.panel42.Location = new System.Drawing.Point(190, 2292);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(107, 140);
            this.panel42.TabIndex = 52;
            // 
            // chkInput5_16_nichtrelevant
            // 
            this.chkInput5_16_nichtrelevant.AutoSize = true;
            this.chkInput5_16_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_16_nichtrelevant.Name = "chkInput5_16_nichtrelevant";
            this.chkInput5_16_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_16_nichtrelevant.TabIndex = 45;
            this.chkInput5_16_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_16_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_16_nichtrelevant_CheckedChanged);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(6, 6);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(70, 14);
            this.label64.TabIndex = 36;
            this.label64.Text = "unbedeutend";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(6, 86);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(72, 14);
            this.label65.TabIndex = 44;
            this.label65.Text = "nicht relevant";
            // 
            // chkInput5_16_unbedeutend
            // 
            this.chkInput5_16_unbedeutend.AutoSize = true;
            this.chkInput5_16_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_16_unbedeutend.Name = "chkInput5_16_unbedeutend";
            this.chkInput5_16_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_16_unbedeutend.TabIndex = 37;
            this.chkInput5_16_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_16_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_16_unbedeutend_CheckedChanged);
            // 
            // chkInput5_16_sehrhoch
            // 
            this.chkInput5_16_sehrhoch.AutoSize = true;
            this.chkInput5_16_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_16_sehrhoch.Name = "chkInput5_16_sehrhoch";
            this.chkInput5_16_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_16_sehrhoch.TabIndex = 43;
            this.chkInput5_16_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_16_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_16_sehrhoch_CheckedChanged);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(6, 26);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(37, 14);
            this.label66.TabIndex = 38;
            this.label66.Text = "gering";
            // 
            // chkInput5_16_hoch
            // 
            this.chkInput5_16_hoch.AutoSize = true;
            this.chkInput5_16_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_16_hoch.Name = "chkInput5_16_hoch";
            this.chkInput5_16_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_16_hoch.TabIndex = 42;
            this.chkInput5_16_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_16_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_16_hoch_CheckedChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(6, 46);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(31, 14);
            this.label67.TabIndex = 39;
            this.label67.Text = "hoch";
            // 
            // chkInput5_16_gering
            // 
            this.chkInput5_16_gering.AutoSize = true;
            this.chkInput5_16_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_16_gering.Name = "chkInput5_16_gering";
            this.chkInput5_16_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_16_gering.TabIndex = 41;
            this.chkInput5_16_gering.UseVisualStyleBackColor = true;
            this.chkInput5_16_gering.CheckedChanged += new System.EventHandler(this.chkInput5_16_gering_CheckedChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(6, 66);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(56, 14);
            this.label68.TabIndex = 40;
            this.label68.Text = "sehr hoch";
            // 
            // panel41
            // 
            this.panel41.Controls.Add(this.label63);
            this.panel41.Location = new System.Drawing.Point(3, 2292);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(181, 140);
            this.panel41.TabIndex = 51;
            // 
            // label63
            // 
            this.label63.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(3, 3);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(175, 128);
            this.label63.TabIndex = 1;
            this.label63.Text = "Ist sichergestellt, \r\ndass Gutschriften unmittelbar nach Geltendmachung der Minde" +
                "rung periodengerecht verbucht werden?";
            // 
            // panel37
            // 
            this.panel37.Controls.Add(this.label57);
            this.panel37.Location = new System.Drawing.Point(3, 2158);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(181, 128);
            this.panel37.TabIndex = 47;
            // 
            // label57
            // 
            this.label57.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(3, 3);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(175, 119);
            this.label57.TabIndex = 1;
            this.label57.Text = "Ist sichergestellt, dass die Belege von der Posteingangs- und -ausgangsstelle auc" +
                "h tatsächlich in die Buchhaltung gelangen und dort verarbeitet werden?";
            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.chkInput5_15_nichtrelevant);
            this.panel38.Controls.Add(this.label58);
            this.panel38.Controls.Add(this.label59);
            this.panel38.Controls.Add(this.chkInput5_15_unbedeutend);
            this.panel38.Controls.Add(this.chkInput5_15_sehrhoch);
            this.panel38.Controls.Add(this.label60);
            this.panel38.Controls.Add(this.chkInput5_15_hoch);
            this.panel38.Controls.Add(this.label61);
            this.panel38.Controls.Add(this.chkInput5_15_gering);
            this.panel38.Controls.Add(this.label62);
            this.panel38.Location = new System.Drawing.Point(190, 2158);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(107, 128);
            this.panel38.TabIndex = 48;
            // 
            // chkInput5_15_nichtrelevant
            // 
            this.chkInput5_15_nichtrelevant.AutoSize = true;
            this.chkInput5_15_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_15_nichtrelevant.Name = "chkInput5_15_nichtrelevant";
            this.chkInput5_15_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_15_nichtrelevant.TabIndex = 45;
            this.chkInput5_15_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_15_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_15_nichtrelevant_CheckedChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(6, 6);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(70, 14);
            this.label58.TabIndex = 36;
            this.label58.Text = "unbedeutend";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(6, 86);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(72, 14);
            this.label59.TabIndex = 44;
            this.label59.Text = "nicht relevant";
            // 
            // chkInput5_15_unbedeutend
            // 
            this.chkInput5_15_unbedeutend.AutoSize = true;
            this.chkInput5_15_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_15_unbedeutend.Name = "chkInput5_15_unbedeutend";
            this.chkInput5_15_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_15_unbedeutend.TabIndex = 37;
            this.chkInput5_15_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_15_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_15_unbedeutend_CheckedChanged);
            // 
            // chkInput5_15_sehrhoch
            // 
            this.chkInput5_15_sehrhoch.AutoSize = true;
            this.chkInput5_15_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_15_sehrhoch.Name = "chkInput5_15_sehrhoch";
            this.chkInput5_15_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_15_sehrhoch.TabIndex = 43;
            this.chkInput5_15_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_15_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_15_sehrhoch_CheckedChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(6, 26);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(37, 14);
            this.label60.TabIndex = 38;
            this.label60.Text = "gering";
            // 
            // chkInput5_15_hoch
            // 
            this.chkInput5_15_hoch.AutoSize = true;
            this.chkInput5_15_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_15_hoch.Name = "chkInput5_15_hoch";
            this.chkInput5_15_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_15_hoch.TabIndex = 42;
            this.chkInput5_15_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_15_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_15_hoch_CheckedChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(6, 46);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(31, 14);
            this.label61.TabIndex = 39;
            this.label61.Text = "hoch";
            // 
            // chkInput5_15_gering
            // 
            this.chkInput5_15_gering.AutoSize = true;
            this.chkInput5_15_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_15_gering.Name = "chkInput5_15_gering";
            this.chkInput5_15_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_15_gering.TabIndex = 41;
            this.chkInput5_15_gering.UseVisualStyleBackColor = true;
            this.chkInput5_15_gering.CheckedChanged += new System.EventHandler(this.chkInput5_15_gering_CheckedChanged);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(6, 66);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(56, 14);
            this.label62.TabIndex = 40;
            this.label62.Text = "sehr hoch";
            // 
            // panel39
            // 
            this.panel39.Controls.Add(this.txtInput5_15_aufbaupruefung);
            this.panel39.Location = new System.Drawing.Point(303, 2158);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(294, 128);
            this.panel39.TabIndex = 49;
            // 
            // txtInput5_15_aufbaupruefung
            // 
            this.txtInput5_15_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_15_aufbaupruefung.Multiline = true;
            this.txtInput5_15_aufbaupruefung.Name = "txtInput5_15_aufbaupruefung";
            this.txtInput5_15_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_15_aufbaupruefung.TabIndex = 4;
            this.txtInput5_15_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_15_aufbaupruefung_DoubleClick);
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.txtInput5_15_funktionstest);
            this.panel40.Location = new System.Drawing.Point(603, 2158);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(294, 128);
            this.panel40.TabIndex = 50;
            // 
            // txtInput5_15_funktionstest
            // 
            this.txtInput5_15_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_15_funktionstest.Multiline = true;
            this.txtInput5_15_funktionstest.Name = "txtInput5_15_funktionstest";
            this.txtInput5_15_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_15_funktionstest.TabIndex = 4;
            this.txtInput5_15_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_15_funktionstest_DoubleClick);
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.txtInput5_14_funktionstest);
            this.panel36.Location = new System.Drawing.Point(603, 1994);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(294, 158);
            this.panel36.TabIndex = 46;
            // 
            // txtInput5_14_funktionstest
            // 
            this.txtInput5_14_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_14_funktionstest.Multiline = true;
            this.txtInput5_14_funktionstest.Name = "txtInput5_14_funktionstest";
            this.txtInput5_14_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_14_funktionstest.TabIndex = 4;
            this.txtInput5_14_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_14_funktionstest_DoubleClick);
            // 
            // panel35
            // 
            this.panel35.Controls.Add(this.txtInput5_14_aufbaupruefung);
            this.panel35.Location = new System.Drawing.Point(303, 1994);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(294, 158);
            this.panel35.TabIndex = 45;
            // 
            // txtInput5_14_aufbaupruefung
            // 
            this.txtInput5_14_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_14_aufbaupruefung.Multiline = true;
            this.txtInput5_14_aufbaupruefung.Name = "txtInput5_14_aufbaupruefung";
            this.txtInput5_14_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_14_aufbaupruefung.TabIndex = 4;
            this.txtInput5_14_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_14_aufbaupruefung_DoubleClick);
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.chkInput5_14_nichtrelevant);
            this.panel34.Controls.Add(this.label46);
            this.panel34.Controls.Add(this.label47);
            this.panel34.Controls.Add(this.chkInput5_14_unbedeutend);
            this.panel34.Controls.Add(this.chkInput5_14_sehrhoch);
            this.panel34.Controls.Add(this.label48);
            this.panel34.Controls.Add(this.chkInput5_14_hoch);
            this.panel34.Controls.Add(this.label49);
            this.panel34.Controls.Add(this.chkInput5_14_gering);
            this.panel34.Controls.Add(this.label50);
            this.panel34.Location = new System.Drawing.Point(190, 1994);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(107, 158);
            this.panel34.TabIndex = 44;
            // 
            // chkInput5_14_nichtrelevant
            // 
            this.chkInput5_14_nichtrelevant.AutoSize = true;
            this.chkInput5_14_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_14_nichtrelevant.Name = "chkInput5_14_nichtrelevant";
            this.chkInput5_14_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_14_nichtrelevant.TabIndex = 45;
            this.chkInput5_14_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_14_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_14_nichtrelevant_CheckedChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(6, 6);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(70, 14);
            this.label46.TabIndex = 36;
            this.label46.Text = "unbedeutend";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(6, 86);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(72, 14);
            this.label47.TabIndex = 44;
            this.label47.Text = "nicht relevant";
            // 
            // chkInput5_14_unbedeutend
            // 
            this.chkInput5_14_unbedeutend.AutoSize = true;
            this.chkInput5_14_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_14_unbedeutend.Name = "chkInput5_14_unbedeutend";
            this.chkInput5_14_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_14_unbedeutend.TabIndex = 37;
            this.chkInput5_14_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_14_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_14_unbedeutend_CheckedChanged);
            // 
            // chkInput5_14_sehrhoch
            // 
            this.chkInput5_14_sehrhoch.AutoSize = true;
            this.chkInput5_14_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_14_sehrhoch.Name = "chkInput5_14_sehrhoch";
            this.chkInput5_14_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_14_sehrhoch.TabIndex = 43;
            this.chkInput5_14_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_14_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_14_sehrhoch_CheckedChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(6, 26);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(37, 14);
            this.label48.TabIndex = 38;
            this.label48.Text = "gering";
            // 
            // chkInput5_14_hoch
            // 
            this.chkInput5_14_hoch.AutoSize = true;
            this.chkInput5_14_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_14_hoch.Name = "chkInput5_14_hoch";
            this.chkInput5_14_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_14_hoch.TabIndex = 42;
            this.chkInput5_14_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_14_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_14_hoch_CheckedChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(6, 46);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(31, 14);
            this.label49.TabIndex = 39;
            this.label49.Text = "hoch";
            // 
            // chkInput5_14_gering
            // 
            this.chkInput5_14_gering.AutoSize = true;
            this.chkInput5_14_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_14_gering.Name = "chkInput5_14_gering";
            this.chkInput5_14_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_14_gering.TabIndex = 41;
            this.chkInput5_14_gering.UseVisualStyleBackColor = true;
            this.chkInput5_14_gering.CheckedChanged += new System.EventHandler(this.chkInput5_14_gering_CheckedChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(6, 66);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(56, 14);
            this.label50.TabIndex = 40;
            this.label50.Text = "sehr hoch";
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.label56);
            this.panel33.Controls.Add(this.label54);
            this.panel33.Controls.Add(this.label55);
            this.panel33.Controls.Add(this.label52);
            this.panel33.Controls.Add(this.label53);
            this.panel33.Controls.Add(this.label51);
            this.panel33.Controls.Add(this.lbl4_1_4_c);
            this.panel33.Controls.Add(this.label45);
            this.panel33.Location = new System.Drawing.Point(3, 1994);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(181, 158);
            this.panel33.TabIndex = 43;
            // 
            // label56
            // 
            this.label56.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(4, 87);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(175, 64);
            this.label56.TabIndex = 16;
            this.label56.Text = "sichergestellt, dass die gesetzlichen Rechnungs-  legungsvorschriften beachtet wu" +
                "rden?";
            // 
            // label54
            // 
            this.label54.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(5, 52);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 22);
            this.label54.TabIndex = 15;
            this.label54.Text = "■";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(19, 57);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(159, 30);
            this.label55.TabIndex = 14;
            this.label55.Text = "Kenntnis der verantwortlichen Personen";
            // 
            // label52
            // 
            this.label52.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(5, 36);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 22);
            this.label52.TabIndex = 13;
            this.label52.Text = "■";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(19, 41);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(159, 16);
            this.label53.TabIndex = 12;
            this.label53.Text = "Bilanzierungsrichtlinien oder";
            // 
            // label51
            // 
            this.label51.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(5, 20);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 22);
            this.label51.TabIndex = 11;
            this.label51.Text = "■";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4_1_4_c
            // 
            this.lbl4_1_4_c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_4_c.Location = new System.Drawing.Point(19, 25);
            this.lbl4_1_4_c.Name = "lbl4_1_4_c";
            this.lbl4_1_4_c.Size = new System.Drawing.Size(159, 16);
            this.lbl4_1_4_c.TabIndex = 10;
            this.lbl4_1_4_c.Text = "Buchungsanweisungen";
            // 
            // label45
            // 
            this.label45.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(3, 3);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(175, 17);
            this.label45.TabIndex = 1;
            this.label45.Text = "Ist durch";
            // 
            // panel107
            // 
            this.panel107.Controls.Add(this.label191);
            this.panel107.Location = new System.Drawing.Point(3, 1930);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(181, 58);
            this.panel107.TabIndex = 84;
            // 
            // label191
            // 
            this.label191.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label191.Location = new System.Drawing.Point(3, 3);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(172, 45);
            this.label191.TabIndex = 0;
            this.label191.Text = "Beurteilungsgegenstand";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel106
            // 
            this.panel106.Controls.Add(this.label190);
            this.panel106.Location = new System.Drawing.Point(190, 1930);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(107, 58);
            this.panel106.TabIndex = 86;
            // 
            // label190
            // 
            this.label190.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label190.Location = new System.Drawing.Point(3, 3);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(99, 45);
            this.label190.TabIndex = 0;
            this.label190.Text = "Risiko- beurteilung";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel105
            // 
            this.panel105.Controls.Add(this.label189);
            this.panel105.Location = new System.Drawing.Point(303, 1930);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(294, 58);
            this.panel105.TabIndex = 87;
            // 
            // label189
            // 
            this.label189.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label189.Location = new System.Drawing.Point(3, 3);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(288, 45);
            this.label189.TabIndex = 0;
            this.label189.Text = "Aufbauprüfung";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel104
            // 
            this.panel104.Controls.Add(this.label188);
            this.panel104.Location = new System.Drawing.Point(603, 1930);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(294, 58);
            this.panel104.TabIndex = 85;
            // 
            // label188
            // 
            this.label188.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label188.Location = new System.Drawing.Point(3, 3);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(288, 45);
            this.label188.TabIndex = 0;
            this.label188.Text = "Funktionstests";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel32
            // 
            this.tblLayout1.SetColumnSpan(this.panel32, 4);
            this.panel32.Controls.Add(this.label44);
            this.panel32.Location = new System.Drawing.Point(3, 1866);
            this.panel32.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(894, 58);
            this.panel32.TabIndex = 42;
            // 
            // label44
            // 
            this.label44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(3, 3);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(888, 45);
            this.label44.TabIndex = 0;
            this.label44.Text = "Vollständigkeit";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.label21);
            this.panel20.Location = new System.Drawing.Point(3, 1496);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(181, 110);
            this.panel20.TabIndex = 39;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(3, 3);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(175, 85);
            this.label21.TabIndex = 1;
            this.label21.Text = "Besteht ein ausreichendes Verfahren über die Kontrolle und die buchhalterische Er" +
                "fassung von Verbindlichkeiten?";
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.chkInput5_9_nichtrelevant);
            this.panel21.Controls.Add(this.label29);
            this.panel21.Controls.Add(this.label30);
            this.panel21.Controls.Add(this.chkInput5_9_unbedeutend);
            this.panel21.Controls.Add(this.chkInput5_9_sehrhoch);
            this.panel21.Controls.Add(this.label31);
            this.panel21.Controls.Add(this.chkInput5_9_hoch);
            this.panel21.Controls.Add(this.label32);
            this.panel21.Controls.Add(this.chkInput5_9_gering);
            this.panel21.Controls.Add(this.label33);
            this.panel21.Location = new System.Drawing.Point(190, 1496);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(107, 110);
            this.panel21.TabIndex = 38;
            // 
            // chkInput5_9_nichtrelevant
            // 
            this.chkInput5_9_nichtrelevant.AutoSize = true;
            this.chkInput5_9_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_9_nichtrelevant.Name = "chkInput5_9_nichtrelevant";
            this.chkInput5_9_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_9_nichtrelevant.TabIndex = 45;
            this.chkInput5_9_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_9_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_9_nichtrelevant_CheckedChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(6, 6);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(70, 14);
            this.label29.TabIndex = 36;
            this.label29.Text = "unbedeutend";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(6, 86);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(72, 14);
            this.label30.TabIndex = 44;
            this.label30.Text = "nicht relevant";
            // 
            // chkInput5_9_unbedeutend
            // 
            this.chkInput5_9_unbedeutend.AutoSize = true;
            this.chkInput5_9_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_9_unbedeutend.Name = "chkInput5_9_unbedeutend";
            this.chkInput5_9_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_9_unbedeutend.TabIndex = 37;
            this.chkInput5_9_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_9_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_9_unbedeutend_CheckedChanged);
            // 
            // chkInput5_9_sehrhoch
            // 
            this.chkInput5_9_sehrhoch.AutoSize = true;
            this.chkInput5_9_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_9_sehrhoch.Name = "chkInput5_9_sehrhoch";
            this.chkInput5_9_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_9_sehrhoch.TabIndex = 43;
            this.chkInput5_9_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_9_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_9_sehrhoch_CheckedChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(6, 26);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(37, 14);
            this.label31.TabIndex = 38;
            this.label31.Text = "gering";
            // 
            // chkInput5_9_hoch
            // 
            this.chkInput5_9_hoch.AutoSize = true;
            this.chkInput5_9_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_9_hoch.Name = "chkInput5_9_hoch";
            this.chkInput5_9_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_9_hoch.TabIndex = 42;
            this.chkInput5_9_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_9_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_9_hoch_CheckedChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(6, 46);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(31, 14);
            this.label32.TabIndex = 39;
            this.label32.Text = "hoch";
            // 
            // chkInput5_9_gering
            // 
            this.chkInput5_9_gering.AutoSize = true;
            this.chkInput5_9_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_9_gering.Name = "chkInput5_9_gering";
            this.chkInput5_9_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_9_gering.TabIndex = 41;
            this.chkInput5_9_gering.UseVisualStyleBackColor = true;
            this.chkInput5_9_gering.CheckedChanged += new System.EventHandler(this.chkInput5_9_gering_CheckedChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(6, 66);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(56, 14);
            this.label33.TabIndex = 40;
            this.label33.Text = "sehr hoch";
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.txtInput5_9_aufbaupruefung);
            this.panel22.Location = new System.Drawing.Point(303, 1496);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(294, 110);
            this.panel22.TabIndex = 38;
            // 
            // txtInput5_9_aufbaupruefung
            // 
            this.txtInput5_9_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_9_aufbaupruefung.Multiline = true;
            this.txtInput5_9_aufbaupruefung.Name = "txtInput5_9_aufbaupruefung";
            this.txtInput5_9_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_9_aufbaupruefung.TabIndex = 2;
            this.txtInput5_9_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_9_aufbaupruefung_DoubleClick);
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.txtInput5_9_funktionstest);
            this.panel23.Location = new System.Drawing.Point(603, 1496);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(294, 110);
            this.panel23.TabIndex = 38;
            // 
            // txtInput5_9_funktionstest
            // 
            this.txtInput5_9_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_9_funktionstest.Multiline = true;
            this.txtInput5_9_funktionstest.Name = "txtInput5_9_funktionstest";
            this.txtInput5_9_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_9_funktionstest.TabIndex = 2;
            this.txtInput5_9_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_9_funktionstest_DoubleClick);
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.label212);
            this.panel16.Controls.Add(this.label213);
            this.panel16.Controls.Add(this.label210);
            this.panel16.Controls.Add(this.label211);
            this.panel16.Controls.Add(this.label208);
            this.panel16.Controls.Add(this.label209);
            this.panel16.Controls.Add(this.label20);
            this.panel16.Location = new System.Drawing.Point(3, 1320);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(181, 170);
            this.panel16.TabIndex = 37;
            // 
            // label212
            // 
            this.label212.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label212.Location = new System.Drawing.Point(4, 124);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(10, 22);
            this.label212.TabIndex = 17;
            this.label212.Text = "■";
            this.label212.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label213
            // 
            this.label213.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label213.Location = new System.Drawing.Point(18, 129);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(159, 30);
            this.label213.TabIndex = 16;
            this.label213.Text = "eine unabhängige Prüfung der Rechnung vorgenommen wird?";
            // 
            // label210
            // 
            this.label210.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label210.Location = new System.Drawing.Point(4, 80);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(10, 22);
            this.label210.TabIndex = 15;
            this.label210.Text = "■";
            this.label210.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label211
            // 
            this.label211.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label211.Location = new System.Drawing.Point(18, 85);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(159, 59);
            this.label211.TabIndex = 14;
            this.label211.Text = "jede Rechnung nachprüfbar ist (Lieferschein, Abnahmeprotokolle)?";
            // 
            // label208
            // 
            this.label208.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label208.Location = new System.Drawing.Point(4, 49);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(10, 22);
            this.label208.TabIndex = 13;
            this.label208.Text = "■";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label209
            // 
            this.label209.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label209.Location = new System.Drawing.Point(18, 54);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(159, 30);
            this.label209.TabIndex = 12;
            this.label209.Text = "eine Lieferung oder so. Leistung vorliegt,";
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(3, 3);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(175, 51);
            this.label20.TabIndex = 1;
            this.label20.Text = "Ist bei der Erfassung der Verbindlichkeiten sichergestellt, dass";
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.chkInput5_8_nichtrelevant);
            this.panel17.Controls.Add(this.label28);
            this.panel17.Controls.Add(this.label24);
            this.panel17.Controls.Add(this.chkInput5_8_unbedeutend);
            this.panel17.Controls.Add(this.chkInput5_8_sehrhoch);
            this.panel17.Controls.Add(this.label27);
            this.panel17.Controls.Add(this.chkInput5_8_hoch);
            this.panel17.Controls.Add(this.label26);
            this.panel17.Controls.Add(this.chkInput5_8_gering);
            this.panel17.Controls.Add(this.label25);
            this.panel17.Location = new System.Drawing.Point(190, 1320);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(107, 170);
            this.panel17.TabIndex = 38;
            // 
            // chkInput5_8_nichtrelevant
            // 
            this.chkInput5_8_nichtrelevant.AutoSize = true;
            this.chkInput5_8_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_8_nichtrelevant.Name = "chkInput5_8_nichtrelevant";
            this.chkInput5_8_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_8_nichtrelevant.TabIndex = 35;
            this.chkInput5_8_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_8_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_8_nichtrelevant_CheckedChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(6, 6);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(70, 14);
            this.label28.TabIndex = 26;
            this.label28.Text = "unbedeutend";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(6, 86);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(72, 14);
            this.label24.TabIndex = 34;
            this.label24.Text = "nicht relevant";
            // 
            // chkInput5_8_unbedeutend
            // 
            this.chkInput5_8_unbedeutend.AutoSize = true;
            this.chkInput5_8_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_8_unbedeutend.Name = "chkInput5_8_unbedeutend";
            this.chkInput5_8_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_8_unbedeutend.TabIndex = 27;
            this.chkInput5_8_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_8_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_8_unbedeutend_CheckedChanged);
            // 
            // chkInput5_8_sehrhoch
            // 
            this.chkInput5_8_sehrhoch.AutoSize = true;
            this.chkInput5_8_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_8_sehrhoch.Name = "chkInput5_8_sehrhoch";
            this.chkInput5_8_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_8_sehrhoch.TabIndex = 33;
            this.chkInput5_8_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_8_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_8_sehrhoch_CheckedChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(6, 26);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(37, 14);
            this.label27.TabIndex = 28;
            this.label27.Text = "gering";
            // 
            // chkInput5_8_hoch
            // 
            this.chkInput5_8_hoch.AutoSize = true;
            this.chkInput5_8_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_8_hoch.Name = "chkInput5_8_hoch";
            this.chkInput5_8_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_8_hoch.TabIndex = 32;
            this.chkInput5_8_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_8_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_8_hoch_CheckedChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(6, 46);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(31, 14);
            this.label26.TabIndex = 29;
            this.label26.Text = "hoch";
            // 
            // chkInput5_8_gering
            // 
            this.chkInput5_8_gering.AutoSize = true;
            this.chkInput5_8_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_8_gering.Name = "chkInput5_8_gering";
            this.chkInput5_8_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_8_gering.TabIndex = 31;
            this.chkInput5_8_gering.CheckedChanged += new System.EventHandler(this.chkInput5_8_gering_CheckedChanged);
        }
    }
}
