namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenUnternehmen
{
    partial class DlgKontrollrisiken5_5_2
    {
        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponentPart2()
        {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgKontrollrisiken5_5_2));
      this.txtInput5_18a_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_18a_aufbaupruefung_DoubleClick);
      this.panel54.Controls.Add(this.chkInput5_18a_nichtrelevant);
      this.panel54.Controls.Add(this.label97);
      this.panel54.Controls.Add(this.label98);
      this.panel54.Controls.Add(this.chkInput5_18a_unbedeutend);
      this.panel54.Controls.Add(this.chkInput5_18a_sehrhoch);
      this.panel54.Controls.Add(this.label99);
      this.panel54.Controls.Add(this.chkInput5_18a_hoch);
      this.panel54.Controls.Add(this.label100);
      this.panel54.Controls.Add(this.chkInput5_18a_gering);
      this.panel54.Controls.Add(this.label161);
      this.panel54.Location = new System.Drawing.Point(190, 2156);
      this.panel54.Name = "panel54";
      this.panel54.Size = new System.Drawing.Size(107, 110);
      this.panel54.TabIndex = 61;
      // 
      // chkInput5_18a_nichtrelevant
      // 
      this.chkInput5_18a_nichtrelevant.AutoSize = true;
      this.chkInput5_18a_nichtrelevant.Location = new System.Drawing.Point(88, 86);
      this.chkInput5_18a_nichtrelevant.Name = "chkInput5_18a_nichtrelevant";
      this.chkInput5_18a_nichtrelevant.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_18a_nichtrelevant.TabIndex = 45;
      this.chkInput5_18a_nichtrelevant.UseVisualStyleBackColor = true;
      this.chkInput5_18a_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_18a_nichtrelevant_CheckedChanged);
      // 
      // label97
      // 
      this.label97.AutoSize = true;
      this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label97.Location = new System.Drawing.Point(6, 6);
      this.label97.Name = "label97";
      this.label97.Size = new System.Drawing.Size(70, 14);
      this.label97.TabIndex = 36;
      this.label97.Text = "unbedeutend";
      // 
      // label98
      // 
      this.label98.AutoSize = true;
      this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label98.Location = new System.Drawing.Point(6, 86);
      this.label98.Name = "label98";
      this.label98.Size = new System.Drawing.Size(72, 14);
      this.label98.TabIndex = 44;
      this.label98.Text = "nicht relevant";
      // 
      // chkInput5_18a_unbedeutend
      // 
      this.chkInput5_18a_unbedeutend.AutoSize = true;
      this.chkInput5_18a_unbedeutend.Location = new System.Drawing.Point(88, 6);
      this.chkInput5_18a_unbedeutend.Name = "chkInput5_18a_unbedeutend";
      this.chkInput5_18a_unbedeutend.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_18a_unbedeutend.TabIndex = 37;
      this.chkInput5_18a_unbedeutend.UseVisualStyleBackColor = true;
      this.chkInput5_18a_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_18a_unbedeutend_CheckedChanged);
      // 
      // chkInput5_18a_sehrhoch
      // 
      this.chkInput5_18a_sehrhoch.AutoSize = true;
      this.chkInput5_18a_sehrhoch.Location = new System.Drawing.Point(88, 66);
      this.chkInput5_18a_sehrhoch.Name = "chkInput5_18a_sehrhoch";
      this.chkInput5_18a_sehrhoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_18a_sehrhoch.TabIndex = 43;
      this.chkInput5_18a_sehrhoch.UseVisualStyleBackColor = true;
      this.chkInput5_18a_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_18a_sehrhoch_CheckedChanged);
      // 
      // label99
      // 
      this.label99.AutoSize = true;
      this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label99.Location = new System.Drawing.Point(6, 26);
      this.label99.Name = "label99";
      this.label99.Size = new System.Drawing.Size(37, 14);
      this.label99.TabIndex = 38;
      this.label99.Text = "gering";
      // 
      // chkInput5_18a_hoch
      // 
      this.chkInput5_18a_hoch.AutoSize = true;
      this.chkInput5_18a_hoch.Location = new System.Drawing.Point(88, 46);
      this.chkInput5_18a_hoch.Name = "chkInput5_18a_hoch";
      this.chkInput5_18a_hoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_18a_hoch.TabIndex = 42;
      this.chkInput5_18a_hoch.UseVisualStyleBackColor = true;
      this.chkInput5_18a_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_18a_hoch_CheckedChanged);
      // 
      // label100
      // 
      this.label100.AutoSize = true;
      this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label100.Location = new System.Drawing.Point(6, 46);
      this.label100.Name = "label100";
      this.label100.Size = new System.Drawing.Size(31, 14);
      this.label100.TabIndex = 39;
      this.label100.Text = "hoch";
      // 
      // chkInput5_18a_gering
      // 
      this.chkInput5_18a_gering.AutoSize = true;
      this.chkInput5_18a_gering.Location = new System.Drawing.Point(88, 26);
      this.chkInput5_18a_gering.Name = "chkInput5_18a_gering";
      this.chkInput5_18a_gering.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_18a_gering.TabIndex = 41;
      this.chkInput5_18a_gering.UseVisualStyleBackColor = true;
      this.chkInput5_18a_gering.CheckedChanged += new System.EventHandler(this.chkInput5_18a_gering_CheckedChanged);
      // 
      // label161
      // 
      this.label161.AutoSize = true;
      this.label161.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label161.Location = new System.Drawing.Point(6, 66);
      this.label161.Name = "label161";
      this.label161.Size = new System.Drawing.Size(56, 14);
      this.label161.TabIndex = 40;
      this.label161.Text = "sehr hoch";
      // 
      // panel53
      // 
      this.panel53.Controls.Add(this.label96);
      this.panel53.Location = new System.Drawing.Point(3, 2156);
      this.panel53.Name = "panel53";
      this.panel53.Size = new System.Drawing.Size(181, 110);
      this.panel53.TabIndex = 67;
      // 
      // label96
      // 
      this.label96.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label96.Location = new System.Drawing.Point(3, 3);
      this.label96.Name = "label96";
      this.label96.Size = new System.Drawing.Size(175, 101);
      this.label96.TabIndex = 1;
      this.label96.Text = "Wird der Buchbestand / Saldenliste durch Saldenbestätigungen überprüft?";
      // 
      // panel49
      // 
      this.panel49.Controls.Add(this.txtInput5_5b_funktionstest);
      this.panel49.Location = new System.Drawing.Point(603, 732);
      this.panel49.Name = "panel49";
      this.panel49.Size = new System.Drawing.Size(294, 110);
      this.panel49.TabIndex = 36;
      // 
      // txtInput5_5b_funktionstest
      // 
      this.txtInput5_5b_funktionstest.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_5b_funktionstest.Multiline = true;
      this.txtInput5_5b_funktionstest.Name = "txtInput5_5b_funktionstest";
      this.txtInput5_5b_funktionstest.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_5b_funktionstest.TabIndex = 1;
      this.txtInput5_5b_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_5b_funktionstest_DoubleClick);
      // 
      // panel45
      // 
      this.panel45.Controls.Add(this.txtInput5_5b_aufbaupruefung);
      this.panel45.Location = new System.Drawing.Point(303, 732);
      this.panel45.Name = "panel45";
      this.panel45.Size = new System.Drawing.Size(294, 110);
      this.panel45.TabIndex = 37;
      // 
      // txtInput5_5b_aufbaupruefung
      // 
      this.txtInput5_5b_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_5b_aufbaupruefung.Multiline = true;
      this.txtInput5_5b_aufbaupruefung.Name = "txtInput5_5b_aufbaupruefung";
      this.txtInput5_5b_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_5b_aufbaupruefung.TabIndex = 0;
      this.txtInput5_5b_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_5b_aufbaupruefung_DoubleClick);
      // 
      // panel31
      // 
      this.panel31.Controls.Add(this.chkInput5_5b_nichtrelevant);
      this.panel31.Controls.Add(this.label90);
      this.panel31.Controls.Add(this.chkInput5_5b_sehrhoch);
      this.panel31.Controls.Add(this.chkInput5_5b_hoch);
      this.panel31.Controls.Add(this.chkInput5_5b_gering);
      this.panel31.Controls.Add(this.label91);
      this.panel31.Controls.Add(this.label92);
      this.panel31.Controls.Add(this.label93);
      this.panel31.Controls.Add(this.chkInput5_5b_unbedeutend);
      this.panel31.Controls.Add(this.label94);
      this.panel31.Location = new System.Drawing.Point(190, 732);
      this.panel31.Name = "panel31";
      this.panel31.Size = new System.Drawing.Size(107, 110);
      this.panel31.TabIndex = 34;
      // 
      // chkInput5_5b_nichtrelevant
      // 
      this.chkInput5_5b_nichtrelevant.AutoSize = true;
      this.chkInput5_5b_nichtrelevant.Location = new System.Drawing.Point(88, 86);
      this.chkInput5_5b_nichtrelevant.Name = "chkInput5_5b_nichtrelevant";
      this.chkInput5_5b_nichtrelevant.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_5b_nichtrelevant.TabIndex = 25;
      this.chkInput5_5b_nichtrelevant.UseVisualStyleBackColor = true;
      this.chkInput5_5b_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_5b_nichtrelevant_CheckedChanged);
      // 
      // label90
      // 
      this.label90.AutoSize = true;
      this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label90.Location = new System.Drawing.Point(6, 86);
      this.label90.Name = "label90";
      this.label90.Size = new System.Drawing.Size(72, 14);
      this.label90.TabIndex = 24;
      this.label90.Text = "nicht relevant";
      // 
      // chkInput5_5b_sehrhoch
      // 
      this.chkInput5_5b_sehrhoch.AutoSize = true;
      this.chkInput5_5b_sehrhoch.Location = new System.Drawing.Point(88, 66);
      this.chkInput5_5b_sehrhoch.Name = "chkInput5_5b_sehrhoch";
      this.chkInput5_5b_sehrhoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_5b_sehrhoch.TabIndex = 23;
      this.chkInput5_5b_sehrhoch.UseVisualStyleBackColor = true;
      this.chkInput5_5b_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_5b_sehrhoch_CheckedChanged);
      // 
      // chkInput5_5b_hoch
      // 
      this.chkInput5_5b_hoch.AutoSize = true;
      this.chkInput5_5b_hoch.Location = new System.Drawing.Point(88, 46);
      this.chkInput5_5b_hoch.Name = "chkInput5_5b_hoch";
      this.chkInput5_5b_hoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_5b_hoch.TabIndex = 22;
      this.chkInput5_5b_hoch.UseVisualStyleBackColor = true;
      this.chkInput5_5b_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_5b_hoch_CheckedChanged);
      // 
      // chkInput5_5b_gering
      // 
      this.chkInput5_5b_gering.AutoSize = true;
      this.chkInput5_5b_gering.Location = new System.Drawing.Point(88, 26);
      this.chkInput5_5b_gering.Name = "chkInput5_5b_gering";
      this.chkInput5_5b_gering.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_5b_gering.TabIndex = 21;
      this.chkInput5_5b_gering.UseVisualStyleBackColor = true;
      this.chkInput5_5b_gering.CheckedChanged += new System.EventHandler(this.chkInput5_5b_gering_CheckedChanged);
      // 
      // label91
      // 
      this.label91.AutoSize = true;
      this.label91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label91.Location = new System.Drawing.Point(6, 66);
      this.label91.Name = "label91";
      this.label91.Size = new System.Drawing.Size(56, 14);
      this.label91.TabIndex = 20;
      this.label91.Text = "sehr hoch";
      // 
      // label92
      // 
      this.label92.AutoSize = true;
      this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label92.Location = new System.Drawing.Point(6, 46);
      this.label92.Name = "label92";
      this.label92.Size = new System.Drawing.Size(31, 14);
      this.label92.TabIndex = 19;
      this.label92.Text = "hoch";
      // 
      // label93
      // 
      this.label93.AutoSize = true;
      this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label93.Location = new System.Drawing.Point(6, 26);
      this.label93.Name = "label93";
      this.label93.Size = new System.Drawing.Size(37, 14);
      this.label93.TabIndex = 18;
      this.label93.Text = "gering";
      // 
      // chkInput5_5b_unbedeutend
      // 
      this.chkInput5_5b_unbedeutend.AutoSize = true;
      this.chkInput5_5b_unbedeutend.Location = new System.Drawing.Point(88, 6);
      this.chkInput5_5b_unbedeutend.Name = "chkInput5_5b_unbedeutend";
      this.chkInput5_5b_unbedeutend.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_5b_unbedeutend.TabIndex = 17;
      this.chkInput5_5b_unbedeutend.UseVisualStyleBackColor = true;
      this.chkInput5_5b_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_5b_unbedeutend_CheckedChanged);
      // 
      // label94
      // 
      this.label94.AutoSize = true;
      this.label94.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label94.Location = new System.Drawing.Point(6, 6);
      this.label94.Name = "label94";
      this.label94.Size = new System.Drawing.Size(70, 14);
      this.label94.TabIndex = 16;
      this.label94.Text = "unbedeutend";
      // 
      // panel30
      // 
      this.panel30.Controls.Add(this.label88);
      this.panel30.Location = new System.Drawing.Point(3, 732);
      this.panel30.Name = "panel30";
      this.panel30.Size = new System.Drawing.Size(181, 110);
      this.panel30.TabIndex = 35;
      // 
      // label88
      // 
      this.label88.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label88.Location = new System.Drawing.Point(3, 3);
      this.label88.Name = "label88";
      this.label88.Size = new System.Drawing.Size(175, 101);
      this.label88.TabIndex = 0;
      this.label88.Text = "Existiert für die Forderungen ein eigenes Kontokorrent, das von anderen Kontokorre" +
        "nten klar getrennt ist?";
      // 
      // panel27
      // 
      this.panel27.Controls.Add(this.txtInput5_35a_funktionstest);
      this.panel27.Location = new System.Drawing.Point(603, 3928);
      this.panel27.Name = "panel27";
      this.panel27.Size = new System.Drawing.Size(294, 140);
      this.panel27.TabIndex = 76;
      // 
      // txtInput5_35a_funktionstest
      // 
      this.txtInput5_35a_funktionstest.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_35a_funktionstest.Multiline = true;
      this.txtInput5_35a_funktionstest.Name = "txtInput5_35a_funktionstest";
      this.txtInput5_35a_funktionstest.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_35a_funktionstest.TabIndex = 4;
      this.txtInput5_35a_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_35a_funktionstest_DoubleClick);
      // 
      // panel26
      // 
      this.panel26.Controls.Add(this.txtInput5_35a_aufbaupruefung);
      this.panel26.Location = new System.Drawing.Point(303, 3928);
      this.panel26.Name = "panel26";
      this.panel26.Size = new System.Drawing.Size(294, 140);
      this.panel26.TabIndex = 76;
      // 
      // txtInput5_35a_aufbaupruefung
      // 
      this.txtInput5_35a_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_35a_aufbaupruefung.Multiline = true;
      this.txtInput5_35a_aufbaupruefung.Name = "txtInput5_35a_aufbaupruefung";
      this.txtInput5_35a_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_35a_aufbaupruefung.TabIndex = 4;
      this.txtInput5_35a_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_35a_aufbaupruefung_DoubleClick);
      // 
      // panel25
      // 
      this.panel25.Controls.Add(this.chkInput5_35a_nichtrelevant);
      this.panel25.Controls.Add(this.label34);
      this.panel25.Controls.Add(this.label35);
      this.panel25.Controls.Add(this.chkInput5_35a_unbedeutend);
      this.panel25.Controls.Add(this.chkInput5_35a_sehrhoch);
      this.panel25.Controls.Add(this.label36);
      this.panel25.Controls.Add(this.chkInput5_35a_hoch);
      this.panel25.Controls.Add(this.label37);
      this.panel25.Controls.Add(this.chkInput5_35a_gering);
      this.panel25.Controls.Add(this.label38);
      this.panel25.Location = new System.Drawing.Point(190, 3928);
      this.panel25.Name = "panel25";
      this.panel25.Size = new System.Drawing.Size(107, 140);
      this.panel25.TabIndex = 74;
      // 
      // chkInput5_35a_nichtrelevant
      // 
      this.chkInput5_35a_nichtrelevant.AutoSize = true;
      this.chkInput5_35a_nichtrelevant.Location = new System.Drawing.Point(88, 86);
      this.chkInput5_35a_nichtrelevant.Name = "chkInput5_35a_nichtrelevant";
      this.chkInput5_35a_nichtrelevant.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_35a_nichtrelevant.TabIndex = 45;
      this.chkInput5_35a_nichtrelevant.UseVisualStyleBackColor = true;
      this.chkInput5_35a_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_35a_nichtrelevant_CheckedChanged);
      // 
      // label34
      // 
      this.label34.AutoSize = true;
      this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label34.Location = new System.Drawing.Point(6, 6);
      this.label34.Name = "label34";
      this.label34.Size = new System.Drawing.Size(70, 14);
      this.label34.TabIndex = 36;
      this.label34.Text = "unbedeutend";
      // 
      // label35
      // 
      this.label35.AutoSize = true;
      this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label35.Location = new System.Drawing.Point(6, 86);
      this.label35.Name = "label35";
      this.label35.Size = new System.Drawing.Size(72, 14);
      this.label35.TabIndex = 44;
      this.label35.Text = "nicht relevant";
      // 
      // chkInput5_35a_unbedeutend
      // 
      this.chkInput5_35a_unbedeutend.AutoSize = true;
      this.chkInput5_35a_unbedeutend.Location = new System.Drawing.Point(88, 6);
      this.chkInput5_35a_unbedeutend.Name = "chkInput5_35a_unbedeutend";
      this.chkInput5_35a_unbedeutend.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_35a_unbedeutend.TabIndex = 37;
      this.chkInput5_35a_unbedeutend.UseVisualStyleBackColor = true;
      this.chkInput5_35a_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_35a_unbedeutend_CheckedChanged);
      // 
      // chkInput5_35a_sehrhoch
      // 
      this.chkInput5_35a_sehrhoch.AutoSize = true;
      this.chkInput5_35a_sehrhoch.Location = new System.Drawing.Point(88, 66);
      this.chkInput5_35a_sehrhoch.Name = "chkInput5_35a_sehrhoch";
      this.chkInput5_35a_sehrhoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_35a_sehrhoch.TabIndex = 43;
      this.chkInput5_35a_sehrhoch.UseVisualStyleBackColor = true;
      this.chkInput5_35a_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_35a_sehrhoch_CheckedChanged);
      // 
      // label36
      // 
      this.label36.AutoSize = true;
      this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label36.Location = new System.Drawing.Point(6, 26);
      this.label36.Name = "label36";
      this.label36.Size = new System.Drawing.Size(37, 14);
      this.label36.TabIndex = 38;
      this.label36.Text = "gering";
      // 
      // chkInput5_35a_hoch
      // 
      this.chkInput5_35a_hoch.AutoSize = true;
      this.chkInput5_35a_hoch.Location = new System.Drawing.Point(88, 46);
      this.chkInput5_35a_hoch.Name = "chkInput5_35a_hoch";
      this.chkInput5_35a_hoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_35a_hoch.TabIndex = 42;
      this.chkInput5_35a_hoch.UseVisualStyleBackColor = true;
      this.chkInput5_35a_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_35a_hoch_CheckedChanged);
      // 
      // label37
      // 
      this.label37.AutoSize = true;
      this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label37.Location = new System.Drawing.Point(6, 46);
      this.label37.Name = "label37";
      this.label37.Size = new System.Drawing.Size(31, 14);
      this.label37.TabIndex = 39;
      this.label37.Text = "hoch";
      // 
      // chkInput5_35a_gering
      // 
      this.chkInput5_35a_gering.AutoSize = true;
      this.chkInput5_35a_gering.Location = new System.Drawing.Point(88, 26);
      this.chkInput5_35a_gering.Name = "chkInput5_35a_gering";
      this.chkInput5_35a_gering.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_35a_gering.TabIndex = 41;
      this.chkInput5_35a_gering.UseVisualStyleBackColor = true;
      this.chkInput5_35a_gering.CheckedChanged += new System.EventHandler(this.chkInput5_35a_gering_CheckedChanged);
      // 
      // label38
      // 
      this.label38.AutoSize = true;
      this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label38.Location = new System.Drawing.Point(6, 66);
      this.label38.Name = "label38";
      this.label38.Size = new System.Drawing.Size(56, 14);
      this.label38.TabIndex = 40;
      this.label38.Text = "sehr hoch";
      // 
      // panel24
      // 
      this.panel24.Controls.Add(this.label22);
      this.panel24.Location = new System.Drawing.Point(3, 3928);
      this.panel24.Name = "panel24";
      this.panel24.Size = new System.Drawing.Size(181, 140);
      this.panel24.TabIndex = 73;
      // 
      // label22
      // 
      this.label22.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label22.Location = new System.Drawing.Point(3, 3);
      this.label22.Name = "label22";
      this.label22.Size = new System.Drawing.Size(175, 134);
      this.label22.TabIndex = 1;
      this.label22.Text = "Ist sichergestellt, dass\r\ndie Kontenstände regelmäßig mit den Geschäftskonten a" +
        "bgestimmt und eventuelle Abstimmungsdifferenzen zur Bereinigung der vorgesetzten" +
        " Stelle vorgelegt werden?\r\n\r\n\r\n";
      // 
      // panel143
      // 
      this.panel143.Controls.Add(this.txtInput5_35_funktionstest);
      this.panel143.Location = new System.Drawing.Point(603, 3752);
      this.panel143.Name = "panel143";
      this.panel143.Size = new System.Drawing.Size(294, 170);
      this.panel143.TabIndex = 75;
      // 
      // txtInput5_35_funktionstest
      // 
      this.txtInput5_35_funktionstest.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_35_funktionstest.Multiline = true;
      this.txtInput5_35_funktionstest.Name = "txtInput5_35_funktionstest";
      this.txtInput5_35_funktionstest.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_35_funktionstest.TabIndex = 4;
      this.txtInput5_35_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_35_funktionstest_DoubleClick);
      // 
      // panel142
      // 
      this.panel142.Controls.Add(this.txtInput5_35_aufbaupruefung);
      this.panel142.Location = new System.Drawing.Point(303, 3752);
      this.panel142.Name = "panel142";
      this.panel142.Size = new System.Drawing.Size(294, 170);
      this.panel142.TabIndex = 75;
      // 
      // txtInput5_35_aufbaupruefung
      // 
      this.txtInput5_35_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_35_aufbaupruefung.Multiline = true;
      this.txtInput5_35_aufbaupruefung.Name = "txtInput5_35_aufbaupruefung";
      this.txtInput5_35_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_35_aufbaupruefung.TabIndex = 4;
      this.txtInput5_35_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_35_aufbaupruefung_DoubleClick);
      // 
      // panel141
      // 
      this.panel141.Controls.Add(this.chkInput5_35_nichtrelevant);
      this.panel141.Controls.Add(this.label145);
      this.panel141.Controls.Add(this.label146);
      this.panel141.Controls.Add(this.chkInput5_35_unbedeutend);
      this.panel141.Controls.Add(this.chkInput5_35_sehrhoch);
      this.panel141.Controls.Add(this.label152);
      this.panel141.Controls.Add(this.chkInput5_35_hoch);
      this.panel141.Controls.Add(this.label153);
      this.panel141.Controls.Add(this.chkInput5_35_gering);
      this.panel141.Controls.Add(this.label154);
      this.panel141.Location = new System.Drawing.Point(190, 3752);
      this.panel141.Name = "panel141";
      this.panel141.Size = new System.Drawing.Size(107, 170);
      this.panel141.TabIndex = 73;
      // 
      // chkInput5_35_nichtrelevant
      // 
      this.chkInput5_35_nichtrelevant.AutoSize = true;
      this.chkInput5_35_nichtrelevant.Location = new System.Drawing.Point(88, 86);
      this.chkInput5_35_nichtrelevant.Name = "chkInput5_35_nichtrelevant";
      this.chkInput5_35_nichtrelevant.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_35_nichtrelevant.TabIndex = 45;
      this.chkInput5_35_nichtrelevant.UseVisualStyleBackColor = true;
      this.chkInput5_35_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_35_nichtrelevant_CheckedChanged);
      // 
      // label145
      // 
      this.label145.AutoSize = true;
      this.label145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label145.Location = new System.Drawing.Point(6, 6);
      this.label145.Name = "label145";
      this.label145.Size = new System.Drawing.Size(70, 14);
      this.label145.TabIndex = 36;
      this.label145.Text = "unbedeutend";
      // 
      // label146
      // 
      this.label146.AutoSize = true;
      this.label146.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label146.Location = new System.Drawing.Point(6, 86);
      this.label146.Name = "label146";
      this.label146.Size = new System.Drawing.Size(72, 14);
      this.label146.TabIndex = 44;
      this.label146.Text = "nicht relevant";
      // 
      // chkInput5_35_unbedeutend
      // 
      this.chkInput5_35_unbedeutend.AutoSize = true;
      this.chkInput5_35_unbedeutend.Location = new System.Drawing.Point(88, 6);
      this.chkInput5_35_unbedeutend.Name = "chkInput5_35_unbedeutend";
      this.chkInput5_35_unbedeutend.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_35_unbedeutend.TabIndex = 37;
      this.chkInput5_35_unbedeutend.UseVisualStyleBackColor = true;
      this.chkInput5_35_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_35_unbedeutend_CheckedChanged);
      // 
      // chkInput5_35_sehrhoch
      // 
      this.chkInput5_35_sehrhoch.AutoSize = true;
      this.chkInput5_35_sehrhoch.Location = new System.Drawing.Point(88, 66);
      this.chkInput5_35_sehrhoch.Name = "chkInput5_35_sehrhoch";
      this.chkInput5_35_sehrhoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_35_sehrhoch.TabIndex = 43;
      this.chkInput5_35_sehrhoch.UseVisualStyleBackColor = true;
      this.chkInput5_35_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_35_sehrhoch_CheckedChanged);
      // 
      // label152
      // 
      this.label152.AutoSize = true;
      this.label152.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label152.Location = new System.Drawing.Point(6, 26);
      this.label152.Name = "label152";
      this.label152.Size = new System.Drawing.Size(37, 14);
      this.label152.TabIndex = 38;
      this.label152.Text = "gering";
      // 
      // chkInput5_35_hoch
      // 
      this.chkInput5_35_hoch.AutoSize = true;
      this.chkInput5_35_hoch.Location = new System.Drawing.Point(88, 46);
      this.chkInput5_35_hoch.Name = "chkInput5_35_hoch";
      this.chkInput5_35_hoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_35_hoch.TabIndex = 42;
      this.chkInput5_35_hoch.UseVisualStyleBackColor = true;
      this.chkInput5_35_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_35_hoch_CheckedChanged);
      // 
      // label153
      // 
      this.label153.AutoSize = true;
      this.label153.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label153.Location = new System.Drawing.Point(6, 46);
      this.label153.Name = "label153";
      this.label153.Size = new System.Drawing.Size(31, 14);
      this.label153.TabIndex = 39;
      this.label153.Text = "hoch";
      // 
      // chkInput5_35_gering
      // 
      this.chkInput5_35_gering.AutoSize = true;
      this.chkInput5_35_gering.Location = new System.Drawing.Point(88, 26);
      this.chkInput5_35_gering.Name = "chkInput5_35_gering";
      this.chkInput5_35_gering.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_35_gering.TabIndex = 41;
      this.chkInput5_35_gering.UseVisualStyleBackColor = true;
      this.chkInput5_35_gering.CheckedChanged += new System.EventHandler(this.chkInput5_35_gering_CheckedChanged);
      // 
      // label154
      // 
      this.label154.AutoSize = true;
      this.label154.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label154.Location = new System.Drawing.Point(6, 66);
      this.label154.Name = "label154";
      this.label154.Size = new System.Drawing.Size(56, 14);
      this.label154.TabIndex = 40;
      this.label154.Text = "sehr hoch";
      // 
      // panel140
      // 
      this.panel140.Controls.Add(this.label144);
      this.panel140.Location = new System.Drawing.Point(3, 3752);
      this.panel140.Name = "panel140";
      this.panel140.Size = new System.Drawing.Size(181, 170);
      this.panel140.TabIndex = 72;
      // 
      // label144
      // 
      this.label144.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label144.Location = new System.Drawing.Point(3, 3);
      this.label144.Name = "label144";
      this.label144.Size = new System.Drawing.Size(175, 164);
      this.label144.TabIndex = 1;
      this.label144.Text = resources.GetString("label144.Text");
      // 
      // panel139
      // 
      this.panel139.Controls.Add(this.txtInput5_34_funktionstest);
      this.panel139.Location = new System.Drawing.Point(603, 3636);
      this.panel139.Name = "panel139";
      this.panel139.Size = new System.Drawing.Size(294, 110);
      this.panel139.TabIndex = 74;
      // 
      // txtInput5_34_funktionstest
      // 
      this.txtInput5_34_funktionstest.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_34_funktionstest.Multiline = true;
      this.txtInput5_34_funktionstest.Name = "txtInput5_34_funktionstest";
      this.txtInput5_34_funktionstest.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_34_funktionstest.TabIndex = 4;
      this.txtInput5_34_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_34_funktionstest_DoubleClick);
      // 
      // panel138
      // 
      this.panel138.Controls.Add(this.txtInput5_34_aufbaupruefung);
      this.panel138.Location = new System.Drawing.Point(303, 3636);
      this.panel138.Name = "panel138";
      this.panel138.Size = new System.Drawing.Size(294, 110);
      this.panel138.TabIndex = 74;
      // 
      // txtInput5_34_aufbaupruefung
      // 
      this.txtInput5_34_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_34_aufbaupruefung.Multiline = true;
      this.txtInput5_34_aufbaupruefung.Name = "txtInput5_34_aufbaupruefung";
      this.txtInput5_34_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_34_aufbaupruefung.TabIndex = 4;
      this.txtInput5_34_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_34_aufbaupruefung_DoubleClick);
      // 
      // panel137
      // 
      this.panel137.Controls.Add(this.chkInput5_34_nichtrelevant);
      this.panel137.Controls.Add(this.label108);
      this.panel137.Controls.Add(this.label109);
      this.panel137.Controls.Add(this.chkInput5_34_unbedeutend);
      this.panel137.Controls.Add(this.chkInput5_34_sehrhoch);
      this.panel137.Controls.Add(this.label110);
      this.panel137.Controls.Add(this.chkInput5_34_hoch);
      this.panel137.Controls.Add(this.label111);
      this.panel137.Controls.Add(this.chkInput5_34_gering);
      this.panel137.Controls.Add(this.label112);
      this.panel137.Location = new System.Drawing.Point(190, 3636);
      this.panel137.Name = "panel137";
      this.panel137.Size = new System.Drawing.Size(107, 110);
      this.panel137.TabIndex = 72;
      // 
      // chkInput5_34_nichtrelevant
      // 
      this.chkInput5_34_nichtrelevant.AutoSize = true;
      this.chkInput5_34_nichtrelevant.Location = new System.Drawing.Point(88, 86);
      this.chkInput5_34_nichtrelevant.Name = "chkInput5_34_nichtrelevant";
      this.chkInput5_34_nichtrelevant.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_34_nichtrelevant.TabIndex = 45;
      this.chkInput5_34_nichtrelevant.UseVisualStyleBackColor = true;
      this.chkInput5_34_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_34_nichtrelevant_CheckedChanged);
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
      // chkInput5_34_unbedeutend
      // 
      this.chkInput5_34_unbedeutend.AutoSize = true;
      this.chkInput5_34_unbedeutend.Location = new System.Drawing.Point(88, 6);
      this.chkInput5_34_unbedeutend.Name = "chkInput5_34_unbedeutend";
      this.chkInput5_34_unbedeutend.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_34_unbedeutend.TabIndex = 37;
      this.chkInput5_34_unbedeutend.UseVisualStyleBackColor = true;
      this.chkInput5_34_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_34_unbedeutend_CheckedChanged);
      // 
      // chkInput5_34_sehrhoch
      // 
      this.chkInput5_34_sehrhoch.AutoSize = true;
      this.chkInput5_34_sehrhoch.Location = new System.Drawing.Point(88, 66);
      this.chkInput5_34_sehrhoch.Name = "chkInput5_34_sehrhoch";
      this.chkInput5_34_sehrhoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_34_sehrhoch.TabIndex = 43;
      this.chkInput5_34_sehrhoch.UseVisualStyleBackColor = true;
      this.chkInput5_34_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_34_sehrhoch_CheckedChanged);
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
      // chkInput5_34_hoch
      // 
      this.chkInput5_34_hoch.AutoSize = true;
      this.chkInput5_34_hoch.Location = new System.Drawing.Point(88, 46);
      this.chkInput5_34_hoch.Name = "chkInput5_34_hoch";
      this.chkInput5_34_hoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_34_hoch.TabIndex = 42;
      this.chkInput5_34_hoch.UseVisualStyleBackColor = true;
      this.chkInput5_34_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_34_hoch_CheckedChanged);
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
      // chkInput5_34_gering
      // 
      this.chkInput5_34_gering.AutoSize = true;
      this.chkInput5_34_gering.Location = new System.Drawing.Point(88, 26);
      this.chkInput5_34_gering.Name = "chkInput5_34_gering";
      this.chkInput5_34_gering.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_34_gering.TabIndex = 41;
      this.chkInput5_34_gering.UseVisualStyleBackColor = true;
      this.chkInput5_34_gering.CheckedChanged += new System.EventHandler(this.chkInput5_34_gering_CheckedChanged);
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
      // panel136
      // 
      this.panel136.Controls.Add(this.label107);
      this.panel136.Location = new System.Drawing.Point(3, 3636);
      this.panel136.Name = "panel136";
      this.panel136.Size = new System.Drawing.Size(181, 110);
      this.panel136.TabIndex = 71;
      // 
      // label107
      // 
      this.label107.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label107.Location = new System.Drawing.Point(3, 3);
      this.label107.Name = "label107";
      this.label107.Size = new System.Drawing.Size(175, 101);
      this.label107.TabIndex = 1;
      this.label107.Text = "Ist sichergestellt, dass\r\nein vollständiges Verzeichnis aller verbundenen Untern" +
        "ehmen geführt wird?";
      // 
      // panel135
      // 
      this.panel135.Controls.Add(this.txtInput5_33_funktionstest);
      this.panel135.Location = new System.Drawing.Point(603, 3520);
      this.panel135.Name = "panel135";
      this.panel135.Size = new System.Drawing.Size(294, 110);
      this.panel135.TabIndex = 73;
      // 
      // txtInput5_33_funktionstest
      // 
      this.txtInput5_33_funktionstest.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_33_funktionstest.Multiline = true;
      this.txtInput5_33_funktionstest.Name = "txtInput5_33_funktionstest";
      this.txtInput5_33_funktionstest.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_33_funktionstest.TabIndex = 4;
      this.txtInput5_33_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_33_funktionstest_DoubleClick);
      // 
      // panel134
      // 
      this.panel134.Controls.Add(this.txtInput5_33_aufbaupruefung);
      this.panel134.Location = new System.Drawing.Point(303, 3520);
      this.panel134.Name = "panel134";
      this.panel134.Size = new System.Drawing.Size(294, 110);
      this.panel134.TabIndex = 73;
      // 
      // txtInput5_33_aufbaupruefung
      // 
      this.txtInput5_33_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_33_aufbaupruefung.Multiline = true;
      this.txtInput5_33_aufbaupruefung.Name = "txtInput5_33_aufbaupruefung";
      this.txtInput5_33_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_33_aufbaupruefung.TabIndex = 4;
      this.txtInput5_33_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_33_aufbaupruefung_DoubleClick);
      // 
      // panel133
      // 
      this.panel133.Controls.Add(this.chkInput5_33_nichtrelevant);
      this.panel133.Controls.Add(this.label102);
      this.panel133.Controls.Add(this.label103);
      this.panel133.Controls.Add(this.chkInput5_33_unbedeutend);
      this.panel133.Controls.Add(this.chkInput5_33_sehrhoch);
      this.panel133.Controls.Add(this.label104);
      this.panel133.Controls.Add(this.chkInput5_33_hoch);
      this.panel133.Controls.Add(this.label105);
      this.panel133.Controls.Add(this.chkInput5_33_gering);
      this.panel133.Controls.Add(this.label106);
      this.panel133.Location = new System.Drawing.Point(190, 3520);
      this.panel133.Name = "panel133";
      this.panel133.Size = new System.Drawing.Size(107, 110);
      this.panel133.TabIndex = 71;
      // 
      // chkInput5_33_nichtrelevant
      // 
      this.chkInput5_33_nichtrelevant.AutoSize = true;
      this.chkInput5_33_nichtrelevant.Location = new System.Drawing.Point(88, 86);
      this.chkInput5_33_nichtrelevant.Name = "chkInput5_33_nichtrelevant";
      this.chkInput5_33_nichtrelevant.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_33_nichtrelevant.TabIndex = 45;
      this.chkInput5_33_nichtrelevant.UseVisualStyleBackColor = true;
      this.chkInput5_33_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_33_nichtrelevant_CheckedChanged);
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
      // chkInput5_33_unbedeutend
      // 
      this.chkInput5_33_unbedeutend.AutoSize = true;
      this.chkInput5_33_unbedeutend.Location = new System.Drawing.Point(88, 6);
      this.chkInput5_33_unbedeutend.Name = "chkInput5_33_unbedeutend";
      this.chkInput5_33_unbedeutend.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_33_unbedeutend.TabIndex = 37;
      this.chkInput5_33_unbedeutend.UseVisualStyleBackColor = true;
      this.chkInput5_33_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_33_unbedeutend_CheckedChanged);
      // 
      // chkInput5_33_sehrhoch
      // 
      this.chkInput5_33_sehrhoch.AutoSize = true;
      this.chkInput5_33_sehrhoch.Location = new System.Drawing.Point(88, 66);
      this.chkInput5_33_sehrhoch.Name = "chkInput5_33_sehrhoch";
      this.chkInput5_33_sehrhoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_33_sehrhoch.TabIndex = 43;
      this.chkInput5_33_sehrhoch.UseVisualStyleBackColor = true;
      this.chkInput5_33_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_33_sehrhoch_CheckedChanged);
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
      // chkInput5_33_hoch
      // 
      this.chkInput5_33_hoch.AutoSize = true;
      this.chkInput5_33_hoch.Location = new System.Drawing.Point(88, 46);
      this.chkInput5_33_hoch.Name = "chkInput5_33_hoch";
      this.chkInput5_33_hoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_33_hoch.TabIndex = 42;
      this.chkInput5_33_hoch.UseVisualStyleBackColor = true;
      this.chkInput5_33_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_33_hoch_CheckedChanged);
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
      // chkInput5_33_gering
      // 
      this.chkInput5_33_gering.AutoSize = true;
      this.chkInput5_33_gering.Location = new System.Drawing.Point(88, 26);
      this.chkInput5_33_gering.Name = "chkInput5_33_gering";
      this.chkInput5_33_gering.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_33_gering.TabIndex = 41;
      this.chkInput5_33_gering.UseVisualStyleBackColor = true;
      this.chkInput5_33_gering.CheckedChanged += new System.EventHandler(this.chkInput5_33_gering_CheckedChanged);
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
      // panel132
      // 
      this.panel132.Controls.Add(this.label101);
      this.panel132.Location = new System.Drawing.Point(3, 3520);
      this.panel132.Name = "panel132";
      this.panel132.Size = new System.Drawing.Size(181, 110);
      this.panel132.TabIndex = 70;
      // 
      // label101
      // 
      this.label101.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label101.Location = new System.Drawing.Point(3, 3);
      this.label101.Name = "label101";
      this.label101.Size = new System.Drawing.Size(175, 101);
      this.label101.TabIndex = 1;
      this.label101.Text = "Gibt es Altersaufbausaldenliste? \r\nWer erhält diese und welche Konsequenzen werde" +
        "n daraus gezogen?";
      // 
      // panel131
      // 
      this.panel131.Controls.Add(this.txtInput5_32_funktionstest);
      this.panel131.Location = new System.Drawing.Point(603, 3404);
      this.panel131.Name = "panel131";
      this.panel131.Size = new System.Drawing.Size(294, 110);
      this.panel131.TabIndex = 72;
      // 
      // txtInput5_32_funktionstest
      // 
      this.txtInput5_32_funktionstest.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_32_funktionstest.Multiline = true;
      this.txtInput5_32_funktionstest.Name = "txtInput5_32_funktionstest";
      this.txtInput5_32_funktionstest.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_32_funktionstest.TabIndex = 4;
      this.txtInput5_32_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_32_funktionstest_DoubleClick);
      // 
      // panel130
      // 
      this.panel130.Controls.Add(this.txtInput5_32_aufbaupruefung);
      this.panel130.Location = new System.Drawing.Point(303, 3404);
      this.panel130.Name = "panel130";
      this.panel130.Size = new System.Drawing.Size(294, 110);
      this.panel130.TabIndex = 72;
      // 
      // txtInput5_32_aufbaupruefung
      // 
      this.txtInput5_32_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_32_aufbaupruefung.Multiline = true;
      this.txtInput5_32_aufbaupruefung.Name = "txtInput5_32_aufbaupruefung";
      this.txtInput5_32_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_32_aufbaupruefung.TabIndex = 4;
      this.txtInput5_32_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_32_aufbaupruefung_DoubleClick);
      // 
      // panel129
      // 
      this.panel129.Controls.Add(this.chkInput5_32_nichtrelevant);
      this.panel129.Controls.Add(this.label69);
      this.panel129.Controls.Add(this.label75);
      this.panel129.Controls.Add(this.chkInput5_32_unbedeutend);
      this.panel129.Controls.Add(this.chkInput5_32_sehrhoch);
      this.panel129.Controls.Add(this.label87);
      this.panel129.Controls.Add(this.chkInput5_32_hoch);
      this.panel129.Controls.Add(this.label89);
      this.panel129.Controls.Add(this.chkInput5_32_gering);
      this.panel129.Controls.Add(this.label95);
      this.panel129.Location = new System.Drawing.Point(190, 3404);
      this.panel129.Name = "panel129";
      this.panel129.Size = new System.Drawing.Size(107, 110);
      this.panel129.TabIndex = 70;
      // 
      // chkInput5_32_nichtrelevant
      // 
      this.chkInput5_32_nichtrelevant.AutoSize = true;
      this.chkInput5_32_nichtrelevant.Location = new System.Drawing.Point(88, 86);
      this.chkInput5_32_nichtrelevant.Name = "chkInput5_32_nichtrelevant";
      this.chkInput5_32_nichtrelevant.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_32_nichtrelevant.TabIndex = 45;
      this.chkInput5_32_nichtrelevant.UseVisualStyleBackColor = true;
      this.chkInput5_32_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_32_nichtrelevant_CheckedChanged);
      // 
      // label69
      // 
      this.label69.AutoSize = true;
      this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label69.Location = new System.Drawing.Point(6, 6);
      this.label69.Name = "label69";
      this.label69.Size = new System.Drawing.Size(70, 14);
      this.label69.TabIndex = 36;
      this.label69.Text = "unbedeutend";
      // 
      // label75
      // 
      this.label75.AutoSize = true;
      this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label75.Location = new System.Drawing.Point(6, 86);
      this.label75.Name = "label75";
      this.label75.Size = new System.Drawing.Size(72, 14);
      this.label75.TabIndex = 44;
      this.label75.Text = "nicht relevant";
      // 
      // chkInput5_32_unbedeutend
      // 
      this.chkInput5_32_unbedeutend.AutoSize = true;
      this.chkInput5_32_unbedeutend.Location = new System.Drawing.Point(88, 6);
      this.chkInput5_32_unbedeutend.Name = "chkInput5_32_unbedeutend";
      this.chkInput5_32_unbedeutend.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_32_unbedeutend.TabIndex = 37;
      this.chkInput5_32_unbedeutend.UseVisualStyleBackColor = true;
      this.chkInput5_32_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_32_unbedeutend_CheckedChanged);
      // 
      // chkInput5_32_sehrhoch
      // 
      this.chkInput5_32_sehrhoch.AutoSize = true;
      this.chkInput5_32_sehrhoch.Location = new System.Drawing.Point(88, 66);
      this.chkInput5_32_sehrhoch.Name = "chkInput5_32_sehrhoch";
      this.chkInput5_32_sehrhoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_32_sehrhoch.TabIndex = 43;
      this.chkInput5_32_sehrhoch.UseVisualStyleBackColor = true;
      this.chkInput5_32_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_32_sehrhoch_CheckedChanged);
      // 
      // label87
      // 
      this.label87.AutoSize = true;
      this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label87.Location = new System.Drawing.Point(6, 26);
      this.label87.Name = "label87";
      this.label87.Size = new System.Drawing.Size(37, 14);
      this.label87.TabIndex = 38;
      this.label87.Text = "gering";
      // 
      // chkInput5_32_hoch
      // 
      this.chkInput5_32_hoch.AutoSize = true;
      this.chkInput5_32_hoch.Location = new System.Drawing.Point(88, 46);
      this.chkInput5_32_hoch.Name = "chkInput5_32_hoch";
      this.chkInput5_32_hoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_32_hoch.TabIndex = 42;
      this.chkInput5_32_hoch.UseVisualStyleBackColor = true;
      this.chkInput5_32_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_32_hoch_CheckedChanged);
      // 
      // label89
      // 
      this.label89.AutoSize = true;
      this.label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label89.Location = new System.Drawing.Point(6, 46);
      this.label89.Name = "label89";
      this.label89.Size = new System.Drawing.Size(31, 14);
      this.label89.TabIndex = 39;
      this.label89.Text = "hoch";
      // 
      // chkInput5_32_gering
      // 
      this.chkInput5_32_gering.AutoSize = true;
      this.chkInput5_32_gering.Location = new System.Drawing.Point(88, 26);
      this.chkInput5_32_gering.Name = "chkInput5_32_gering";
      this.chkInput5_32_gering.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_32_gering.TabIndex = 41;
      this.chkInput5_32_gering.UseVisualStyleBackColor = true;
      this.chkInput5_32_gering.CheckedChanged += new System.EventHandler(this.chkInput5_32_gering_CheckedChanged);
      // 
      // label95
      // 
      this.label95.AutoSize = true;
      this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label95.Location = new System.Drawing.Point(6, 66);
      this.label95.Name = "label95";
      this.label95.Size = new System.Drawing.Size(56, 14);
      this.label95.TabIndex = 40;
      this.label95.Text = "sehr hoch";
      // 
      // panel128
      // 
      this.panel128.Controls.Add(this.label43);
      this.panel128.Location = new System.Drawing.Point(3, 3404);
      this.panel128.Name = "panel128";
      this.panel128.Size = new System.Drawing.Size(181, 110);
      this.panel128.TabIndex = 69;
      // 
      // label43
      // 
      this.label43.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label43.Location = new System.Drawing.Point(3, 3);
      this.label43.Name = "label43";
      this.label43.Size = new System.Drawing.Size(175, 101);
      this.label43.TabIndex = 1;
      this.label43.Text = "Wurden die Grundsätze der Bilanzierungs- und Bewertungsstetigkeit beachtet, insbe" +
        "sondere bei %-satz PWB und Abwertungssätze EWB?";
      // 
      // panel127
      // 
      this.panel127.Controls.Add(this.txtInput5_31_funktionstest);
      this.panel127.Location = new System.Drawing.Point(603, 3288);
      this.panel127.Name = "panel127";
      this.panel127.Size = new System.Drawing.Size(294, 110);
      this.panel127.TabIndex = 71;
      // 
      // txtInput5_31_funktionstest
      // 
      this.txtInput5_31_funktionstest.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_31_funktionstest.Multiline = true;
      this.txtInput5_31_funktionstest.Name = "txtInput5_31_funktionstest";
      this.txtInput5_31_funktionstest.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_31_funktionstest.TabIndex = 4;
      this.txtInput5_31_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_31_funktionstest_DoubleClick);
      // 
      // panel126
      // 
      this.panel126.Controls.Add(this.txtInput5_31_aufbaupruefung);
      this.panel126.Location = new System.Drawing.Point(303, 3288);
      this.panel126.Name = "panel126";
      this.panel126.Size = new System.Drawing.Size(294, 110);
      this.panel126.TabIndex = 71;
      // 
      // txtInput5_31_aufbaupruefung
      // 
      this.txtInput5_31_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_31_aufbaupruefung.Multiline = true;
      this.txtInput5_31_aufbaupruefung.Name = "txtInput5_31_aufbaupruefung";
      this.txtInput5_31_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_31_aufbaupruefung.TabIndex = 4;
      this.txtInput5_31_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_31_aufbaupruefung_DoubleClick);
      // 
      // panel125
      // 
      this.panel125.Controls.Add(this.chkInput5_31_nichtrelevant);
      this.panel125.Controls.Add(this.label23);
      this.panel125.Controls.Add(this.label39);
      this.panel125.Controls.Add(this.chkInput5_31_unbedeutend);
      this.panel125.Controls.Add(this.chkInput5_31_sehrhoch);
      this.panel125.Controls.Add(this.label40);
      this.panel125.Controls.Add(this.chkInput5_31_hoch);
      this.panel125.Controls.Add(this.label41);
      this.panel125.Controls.Add(this.chkInput5_31_gering);
      this.panel125.Controls.Add(this.label42);
      this.panel125.Location = new System.Drawing.Point(190, 3288);
      this.panel125.Name = "panel125";
      this.panel125.Size = new System.Drawing.Size(107, 110);
      this.panel125.TabIndex = 69;
      // 
      // chkInput5_31_nichtrelevant
      // 
      this.chkInput5_31_nichtrelevant.AutoSize = true;
      this.chkInput5_31_nichtrelevant.Location = new System.Drawing.Point(88, 86);
      this.chkInput5_31_nichtrelevant.Name = "chkInput5_31_nichtrelevant";
      this.chkInput5_31_nichtrelevant.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_31_nichtrelevant.TabIndex = 45;
      this.chkInput5_31_nichtrelevant.UseVisualStyleBackColor = true;
      this.chkInput5_31_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_31_nichtrelevant_CheckedChanged);
      // 
      // label23
      // 
      this.label23.AutoSize = true;
      this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label23.Location = new System.Drawing.Point(6, 6);
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.Size(70, 14);
      this.label23.TabIndex = 36;
      this.label23.Text = "unbedeutend";
      // 
      // label39
      // 
      this.label39.AutoSize = true;
      this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label39.Location = new System.Drawing.Point(6, 86);
      this.label39.Name = "label39";
      this.label39.Size = new System.Drawing.Size(72, 14);
      this.label39.TabIndex = 44;
      this.label39.Text = "nicht relevant";
      // 
      // chkInput5_31_unbedeutend
      // 
      this.chkInput5_31_unbedeutend.AutoSize = true;
      this.chkInput5_31_unbedeutend.Location = new System.Drawing.Point(88, 6);
      this.chkInput5_31_unbedeutend.Name = "chkInput5_31_unbedeutend";
      this.chkInput5_31_unbedeutend.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_31_unbedeutend.TabIndex = 37;
      this.chkInput5_31_unbedeutend.UseVisualStyleBackColor = true;
      this.chkInput5_31_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_31_unbedeutend_CheckedChanged);
      // 
      // chkInput5_31_sehrhoch
      // 
      this.chkInput5_31_sehrhoch.AutoSize = true;
      this.chkInput5_31_sehrhoch.Location = new System.Drawing.Point(88, 66);
      this.chkInput5_31_sehrhoch.Name = "chkInput5_31_sehrhoch";
      this.chkInput5_31_sehrhoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_31_sehrhoch.TabIndex = 43;
      this.chkInput5_31_sehrhoch.UseVisualStyleBackColor = true;
      this.chkInput5_31_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_31_sehrhoch_CheckedChanged);
      // 
      // label40
      // 
      this.label40.AutoSize = true;
      this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label40.Location = new System.Drawing.Point(6, 26);
      this.label40.Name = "label40";
      this.label40.Size = new System.Drawing.Size(37, 14);
      this.label40.TabIndex = 38;
      this.label40.Text = "gering";
      // 
      // chkInput5_31_hoch
      // 
      this.chkInput5_31_hoch.AutoSize = true;
      this.chkInput5_31_hoch.Location = new System.Drawing.Point(88, 46);
      this.chkInput5_31_hoch.Name = "chkInput5_31_hoch";
      this.chkInput5_31_hoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_31_hoch.TabIndex = 42;
      this.chkInput5_31_hoch.UseVisualStyleBackColor = true;
      this.chkInput5_31_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_31_hoch_CheckedChanged);
      // 
      // label41
      // 
      this.label41.AutoSize = true;
      this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label41.Location = new System.Drawing.Point(6, 46);
      this.label41.Name = "label41";
      this.label41.Size = new System.Drawing.Size(31, 14);
      this.label41.TabIndex = 39;
      this.label41.Text = "hoch";
      // 
      // chkInput5_31_gering
      // 
      this.chkInput5_31_gering.AutoSize = true;
      this.chkInput5_31_gering.Location = new System.Drawing.Point(88, 26);
      this.chkInput5_31_gering.Name = "chkInput5_31_gering";
      this.chkInput5_31_gering.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_31_gering.TabIndex = 41;
      this.chkInput5_31_gering.UseVisualStyleBackColor = true;
      this.chkInput5_31_gering.CheckedChanged += new System.EventHandler(this.chkInput5_31_gering_CheckedChanged);
      // 
      // label42
      // 
      this.label42.AutoSize = true;
      this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label42.Location = new System.Drawing.Point(6, 66);
      this.label42.Name = "label42";
      this.label42.Size = new System.Drawing.Size(56, 14);
      this.label42.TabIndex = 40;
      this.label42.Text = "sehr hoch";
      // 
      // panel124
      // 
      this.panel124.Controls.Add(this.label1);
      this.panel124.Location = new System.Drawing.Point(3, 3288);
      this.panel124.Name = "panel124";
      this.panel124.Size = new System.Drawing.Size(181, 110);
      this.panel124.TabIndex = 68;
      // 
      // label1
      // 
      this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.Location = new System.Drawing.Point(3, 3);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(175, 101);
      this.label1.TabIndex = 1;
      this.label1.Text = "Werden Zuschreibungen durchgeführt und wenn ja, prüfen Sie deren Zulässigkeit? (g" +
        "gf. Wertaufholung) nach § 280 HGB";
      // 
      // panel29
      // 
      this.panel29.Controls.Add(this.label214);
      this.panel29.Location = new System.Drawing.Point(3, 2040);
      this.panel29.Name = "panel29";
      this.panel29.Size = new System.Drawing.Size(181, 110);
      this.panel29.TabIndex = 66;
      // 
      // label214
      // 
      this.label214.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label214.Location = new System.Drawing.Point(3, 3);
      this.label214.Name = "label214";
      this.label214.Size = new System.Drawing.Size(175, 101);
      this.label214.TabIndex = 1;
      this.label214.Text = "Ist sichergestellt, dass ein vollständiges Verzeichnis aller Debitoren geführt wi" +
        "rd?";
      // 
      // panel28
      // 
      this.panel28.Controls.Add(this.label202);
      this.panel28.Location = new System.Drawing.Point(3, 1924);
      this.panel28.Name = "panel28";
      this.panel28.Size = new System.Drawing.Size(181, 110);
      this.panel28.TabIndex = 65;
      // 
      // label202
      // 
      this.label202.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label202.Location = new System.Drawing.Point(3, 3);
      this.label202.Name = "label202";
      this.label202.Size = new System.Drawing.Size(175, 97);
      this.label202.TabIndex = 1;
      this.label202.Text = "Überprüft die Buchhaltung oder eine andere Stelle die  Umsatzrealisation?";
      // 
      // panel123
      // 
      this.panel123.Controls.Add(this.txtInput5_5a_funktionstest);
      this.panel123.Location = new System.Drawing.Point(603, 616);
      this.panel123.Name = "panel123";
      this.panel123.Size = new System.Drawing.Size(294, 110);
      this.panel123.TabIndex = 35;
      // 
      // txtInput5_5a_funktionstest
      // 
      this.txtInput5_5a_funktionstest.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_5a_funktionstest.Multiline = true;
      this.txtInput5_5a_funktionstest.Name = "txtInput5_5a_funktionstest";
      this.txtInput5_5a_funktionstest.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_5a_funktionstest.TabIndex = 1;
      this.txtInput5_5a_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_5a_funktionstest_DoubleClick);
      // 
      // panel122
      // 
      this.panel122.Controls.Add(this.txtInput5_5a_aufbaupruefung);
    }

        #endregion
  }
}
