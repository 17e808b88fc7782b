namespace Lorrilix.WpSoft.V2007001.Dialog.ErweiterungJAP
{
    partial class DlgPruefung
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgPruefung));
            label251.TabIndex = 1;
            label251.Text = "Prüfen Sie, wie sich das Betriebsergebnis des Unternehmens nach Segmenten zusammensetzt.";
            this.tblLayout1.SetColumnSpan(this.panel197, 3);
            this.panel197.Controls.Add(this.label250);
            this.panel197.Location = new System.Drawing.Point(3, 7127);
            this.panel197.Name = "panel197";
            this.panel197.Size = new System.Drawing.Size(894, 41);
            this.panel197.TabIndex = 48;
            // 
            // label250
            // 
            this.label250.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label250.Location = new System.Drawing.Point(3, 3);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(888, 34);
            this.label250.TabIndex = 0;
            this.label250.Text = "Rentabilität/Wirtschaftlichkeit";
            this.label250.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel196
            // 
            this.tblLayout1.SetColumnSpan(this.panel196, 3);
            this.panel196.Controls.Add(this.label249);
            this.panel196.Location = new System.Drawing.Point(3, 7080);
            this.panel196.Name = "panel196";
            this.panel196.Size = new System.Drawing.Size(894, 41);
            this.panel196.TabIndex = 38;
            // 
            // label249
            // 
            this.label249.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label249.Location = new System.Drawing.Point(3, 3);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(888, 34);
            this.label249.TabIndex = 0;
            this.label249.Text = "Prüfung der Ertragslage";
            this.label249.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel195
            // 
            this.panel195.Controls.Add(this.txtInput8_58);
            this.panel195.Location = new System.Drawing.Point(553, 6994);
            this.panel195.Name = "panel195";
            this.panel195.Size = new System.Drawing.Size(344, 80);
            this.panel195.TabIndex = 73;
            // 
            // txtInput8_58
            // 
            this.txtInput8_58.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput8_58.Location = new System.Drawing.Point(10, 10);
            this.txtInput8_58.MaxLength = 3999;
            this.txtInput8_58.Multiline = true;
            this.txtInput8_58.Name = "txtInput8_58";
            this.txtInput8_58.Size = new System.Drawing.Size(320, 60);
            this.txtInput8_58.TabIndex = 1;
            this.txtInput8_58.DoubleClick += new System.EventHandler(this.txtInput8_58_DoubleClick);
            // 
            // panel194
            // 
            this.panel194.Controls.Add(this.chkInput8_58_Nein);
            this.panel194.Controls.Add(this.label247);
            this.panel194.Controls.Add(this.chkInput8_58_Ja);
            this.panel194.Controls.Add(this.label248);
            this.panel194.Location = new System.Drawing.Point(353, 6994);
            this.panel194.Name = "panel194";
            this.panel194.Size = new System.Drawing.Size(194, 80);
            this.panel194.TabIndex = 72;
            // 
            // chkInput8_58_Nein
            // 
            this.chkInput8_58_Nein.AutoSize = true;
            this.chkInput8_58_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput8_58_Nein.Name = "chkInput8_58_Nein";
            this.chkInput8_58_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_58_Nein.TabIndex = 13;
            this.chkInput8_58_Nein.UseVisualStyleBackColor = true;
            this.chkInput8_58_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_58_Nein_CheckedChanged);
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label247.Location = new System.Drawing.Point(10, 30);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(107, 14);
            this.label247.TabIndex = 10;
            this.label247.Text = "Nein, keine Relevanz";
            // 
            // chkInput8_58_Ja
            // 
            this.chkInput8_58_Ja.AutoSize = true;
            this.chkInput8_58_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput8_58_Ja.Name = "chkInput8_58_Ja";
            this.chkInput8_58_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_58_Ja.TabIndex = 9;
            this.chkInput8_58_Ja.UseVisualStyleBackColor = true;
            this.chkInput8_58_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_58_Ja_CheckedChanged);
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label248.Location = new System.Drawing.Point(10, 10);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(18, 14);
            this.label248.TabIndex = 8;
            this.label248.Text = "Ja";
            // 
            // panel193
            // 
            this.panel193.Controls.Add(this.label246);
            this.panel193.Location = new System.Drawing.Point(3, 6994);
            this.panel193.Name = "panel193";
            this.panel193.Size = new System.Drawing.Size(344, 80);
            this.panel193.TabIndex = 71;
            // 
            // label246
            // 
            this.label246.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label246.Location = new System.Drawing.Point(10, 10);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(330, 65);
            this.label246.TabIndex = 1;
            this.label246.Text = "Prüfen Sie, ob der Gewinnverwendungsvorschlag (Ausschüttungspolitik, Rücklagenbil" +
                "dung) mit der wirtschaftlichen Lage des Unternehmens vereinbar ist.";
            // 
            // panel192
            // 
            this.panel192.Controls.Add(this.txtInput8_57);
            this.panel192.Location = new System.Drawing.Point(553, 6908);
            this.panel192.Name = "panel192";
            this.panel192.Size = new System.Drawing.Size(344, 80);
            this.panel192.TabIndex = 72;
            // 
            // txtInput8_57
            // 
            this.txtInput8_57.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput8_57.Location = new System.Drawing.Point(10, 10);
            this.txtInput8_57.MaxLength = 3999;
            this.txtInput8_57.Multiline = true;
            this.txtInput8_57.Name = "txtInput8_57";
            this.txtInput8_57.Size = new System.Drawing.Size(320, 60);
            this.txtInput8_57.TabIndex = 1;
            this.txtInput8_57.DoubleClick += new System.EventHandler(this.txtInput8_57_DoubleClick);
            // 
            // panel191
            // 
            this.panel191.Controls.Add(this.chkInput8_57_Nein);
            this.panel191.Controls.Add(this.label244);
            this.panel191.Controls.Add(this.chkInput8_57_Ja);
            this.panel191.Controls.Add(this.label245);
            this.panel191.Location = new System.Drawing.Point(353, 6908);
            this.panel191.Name = "panel191";
            this.panel191.Size = new System.Drawing.Size(194, 80);
            this.panel191.TabIndex = 71;
            // 
            // chkInput8_57_Nein
            // 
            this.chkInput8_57_Nein.AutoSize = true;
            this.chkInput8_57_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput8_57_Nein.Name = "chkInput8_57_Nein";
            this.chkInput8_57_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_57_Nein.TabIndex = 13;
            this.chkInput8_57_Nein.UseVisualStyleBackColor = true;
            this.chkInput8_57_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_57_Nein_CheckedChanged);
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label244.Location = new System.Drawing.Point(10, 30);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(107, 14);
            this.label244.TabIndex = 10;
            this.label244.Text = "Nein, keine Relevanz";
            // 
            // chkInput8_57_Ja
            // 
            this.chkInput8_57_Ja.AutoSize = true;
            this.chkInput8_57_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput8_57_Ja.Name = "chkInput8_57_Ja";
            this.chkInput8_57_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_57_Ja.TabIndex = 9;
            this.chkInput8_57_Ja.UseVisualStyleBackColor = true;
            this.chkInput8_57_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_57_Ja_CheckedChanged);
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label245.Location = new System.Drawing.Point(10, 10);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(18, 14);
            this.label245.TabIndex = 8;
            this.label245.Text = "Ja";
            // 
            // panel190
            // 
            this.panel190.Controls.Add(this.label243);
            this.panel190.Location = new System.Drawing.Point(3, 6908);
            this.panel190.Name = "panel190";
            this.panel190.Size = new System.Drawing.Size(344, 80);
            this.panel190.TabIndex = 70;
            // 
            // label243
            // 
            this.label243.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label243.Location = new System.Drawing.Point(10, 10);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(330, 65);
            this.label243.TabIndex = 1;
            this.label243.Text = "Prüfen Sie, ob Finanzierungsprobleme aufgrund einer evtl. zu niedrigen Eigenkapita" +
                "lausstattung bestehen.";
            // 
            // panel189
            // 
            this.tblLayout1.SetColumnSpan(this.panel189, 3);
            this.panel189.Controls.Add(this.label242);
            this.panel189.Location = new System.Drawing.Point(3, 6861);
            this.panel189.Name = "panel189";
            this.panel189.Size = new System.Drawing.Size(894, 41);
            this.panel189.TabIndex = 47;
            // 
            // label242
            // 
            this.label242.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label242.Location = new System.Drawing.Point(3, 3);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(888, 34);
            this.label242.TabIndex = 0;
            this.label242.Text = "Eigenkapitalausstattung und Gewinnverwendung";
            this.label242.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel188
            // 
            this.panel188.Controls.Add(this.txtInput8_56);
            this.panel188.Location = new System.Drawing.Point(553, 6745);
            this.panel188.Name = "panel188";
            this.panel188.Size = new System.Drawing.Size(344, 110);
            this.panel188.TabIndex = 73;
            // 
            // txtInput8_56
            // 
            this.txtInput8_56.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput8_56.Location = new System.Drawing.Point(10, 10);
            this.txtInput8_56.MaxLength = 3999;
            this.txtInput8_56.Multiline = true;
            this.txtInput8_56.Name = "txtInput8_56";
            this.txtInput8_56.Size = new System.Drawing.Size(320, 60);
            this.txtInput8_56.TabIndex = 1;
            this.txtInput8_56.DoubleClick += new System.EventHandler(this.txtInput8_56_DoubleClick);
            // 
            // panel187
            // 
            this.panel187.Controls.Add(this.chkInput8_56_Nein);
            this.panel187.Controls.Add(this.label240);
            this.panel187.Controls.Add(this.chkInput8_56_Ja);
            this.panel187.Controls.Add(this.label241);
            this.panel187.Location = new System.Drawing.Point(353, 6745);
            this.panel187.Name = "panel187";
            this.panel187.Size = new System.Drawing.Size(194, 110);
            this.panel187.TabIndex = 72;
            // 
            // chkInput8_56_Nein
            // 
            this.chkInput8_56_Nein.AutoSize = true;
            this.chkInput8_56_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput8_56_Nein.Name = "chkInput8_56_Nein";
            this.chkInput8_56_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_56_Nein.TabIndex = 13;
            this.chkInput8_56_Nein.UseVisualStyleBackColor = true;
            this.chkInput8_56_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_56_Nein_CheckedChanged);
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label240.Location = new System.Drawing.Point(10, 30);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(107, 14);
            this.label240.TabIndex = 10;
            this.label240.Text = "Nein, keine Relevanz";
            // 
            // chkInput8_56_Ja
            // 
            this.chkInput8_56_Ja.AutoSize = true;
            this.chkInput8_56_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput8_56_Ja.Name = "chkInput8_56_Ja";
            this.chkInput8_56_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_56_Ja.TabIndex = 9;
            this.chkInput8_56_Ja.UseVisualStyleBackColor = true;
            this.chkInput8_56_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_56_Ja_CheckedChanged);
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label241.Location = new System.Drawing.Point(10, 10);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(18, 14);
            this.label241.TabIndex = 8;
            this.label241.Text = "Ja";
            // 
            // panel186
            // 
            this.panel186.Controls.Add(this.label239);
            this.panel186.Location = new System.Drawing.Point(3, 6745);
            this.panel186.Name = "panel186";
            this.panel186.Size = new System.Drawing.Size(344, 110);
            this.panel186.TabIndex = 71;
            // 
            // label239
            // 
            this.label239.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label239.Location = new System.Drawing.Point(10, 10);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(330, 96);
            this.label239.TabIndex = 1;
            this.label239.Text = resources.GetString("label239.Text");
            // 
            // panel185
            // 
            this.panel185.Controls.Add(this.txtInput8_55);
            this.panel185.Location = new System.Drawing.Point(553, 6639);
            this.panel185.Name = "panel185";
            this.panel185.Size = new System.Drawing.Size(344, 100);
            this.panel185.TabIndex = 72;
            // 
            // txtInput8_55
            // 
            this.txtInput8_55.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput8_55.Location = new System.Drawing.Point(10, 10);
            this.txtInput8_55.MaxLength = 3999;
            this.txtInput8_55.Multiline = true;
            this.txtInput8_55.Name = "txtInput8_55";
            this.txtInput8_55.Size = new System.Drawing.Size(320, 60);
            this.txtInput8_55.TabIndex = 1;
            this.txtInput8_55.DoubleClick += new System.EventHandler(this.txtInput8_55_DoubleClick);
            // 
            // panel184
            // 
            this.panel184.Controls.Add(this.chkInput8_55_Nein);
            this.panel184.Controls.Add(this.label237);
            this.panel184.Controls.Add(this.chkInput8_55_Ja);
            this.panel184.Controls.Add(this.label238);
            this.panel184.Location = new System.Drawing.Point(353, 6639);
            this.panel184.Name = "panel184";
            this.panel184.Size = new System.Drawing.Size(194, 100);
            this.panel184.TabIndex = 71;
            // 
            // chkInput8_55_Nein
            // 
            this.chkInput8_55_Nein.AutoSize = true;
            this.chkInput8_55_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput8_55_Nein.Name = "chkInput8_55_Nein";
            this.chkInput8_55_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_55_Nein.TabIndex = 13;
            this.chkInput8_55_Nein.UseVisualStyleBackColor = true;
            this.chkInput8_55_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_55_Nein_CheckedChanged);
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label237.Location = new System.Drawing.Point(10, 30);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(107, 14);
            this.label237.TabIndex = 10;
            this.label237.Text = "Nein, keine Relevanz";
            // 
            // chkInput8_55_Ja
            // 
            this.chkInput8_55_Ja.AutoSize = true;
            this.chkInput8_55_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput8_55_Ja.Name = "chkInput8_55_Ja";
            this.chkInput8_55_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_55_Ja.TabIndex = 9;
            this.chkInput8_55_Ja.UseVisualStyleBackColor = true;
            this.chkInput8_55_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_55_Ja_CheckedChanged);
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label238.Location = new System.Drawing.Point(10, 10);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(18, 14);
            this.label238.TabIndex = 8;
            this.label238.Text = "Ja";
            // 
            // panel183
            // 
            this.panel183.Controls.Add(this.label236);
            this.panel183.Location = new System.Drawing.Point(3, 6639);
            this.panel183.Name = "panel183";
            this.panel183.Size = new System.Drawing.Size(344, 100);
            this.panel183.TabIndex = 70;
            // 
            // label236
            // 
            this.label236.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label236.Location = new System.Drawing.Point(10, 10);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(330, 80);
            this.label236.TabIndex = 1;
            this.label236.Text = resources.GetString("label236.Text");
            // 
            // panel182
            // 
            this.tblLayout1.SetColumnSpan(this.panel182, 3);
            this.panel182.Controls.Add(this.label235);
            this.panel182.Location = new System.Drawing.Point(3, 6592);
            this.panel182.Name = "panel182";
            this.panel182.Size = new System.Drawing.Size(894, 41);
            this.panel182.TabIndex = 46;
            // 
            // label235
            // 
            this.label235.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label235.Location = new System.Drawing.Point(3, 3);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(888, 34);
            this.label235.TabIndex = 0;
            this.label235.Text = "Finanzierung";
            this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel181
            // 
            this.panel181.Controls.Add(this.txtInput8_54);
            this.panel181.Location = new System.Drawing.Point(553, 6506);
            this.panel181.Name = "panel181";
            this.panel181.Size = new System.Drawing.Size(344, 80);
            this.panel181.TabIndex = 71;
            // 
            // txtInput8_54
            // 
            this.txtInput8_54.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput8_54.Location = new System.Drawing.Point(10, 10);
            this.txtInput8_54.MaxLength = 3999;
            this.txtInput8_54.Multiline = true;
            this.txtInput8_54.Name = "txtInput8_54";
            this.txtInput8_54.Size = new System.Drawing.Size(320, 60);
            this.txtInput8_54.TabIndex = 1;
            this.txtInput8_54.DoubleClick += new System.EventHandler(this.txtInput8_54_DoubleClick);
            // 
            // panel180
            // 
            this.panel180.Controls.Add(this.chkInput8_54_Nein);
            this.panel180.Controls.Add(this.label233);
            this.panel180.Controls.Add(this.chkInput8_54_Ja);
            this.panel180.Controls.Add(this.label234);
            this.panel180.Location = new System.Drawing.Point(353, 6506);
            this.panel180.Name = "panel180";
            this.panel180.Size = new System.Drawing.Size(194, 80);
            this.panel180.TabIndex = 70;
            // 
            // chkInput8_54_Nein
            // 
            this.chkInput8_54_Nein.AutoSize = true;
            this.chkInput8_54_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput8_54_Nein.Name = "chkInput8_54_Nein";
            this.chkInput8_54_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_54_Nein.TabIndex = 13;
            this.chkInput8_54_Nein.UseVisualStyleBackColor = true;
            this.chkInput8_54_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_54_Nein_CheckedChanged);
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label233.Location = new System.Drawing.Point(10, 30);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(107, 14);
            this.label233.TabIndex = 10;
            this.label233.Text = "Nein, keine Relevanz";
            // 
            // chkInput8_54_Ja
            // 
            this.chkInput8_54_Ja.AutoSize = true;
            this.chkInput8_54_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput8_54_Ja.Name = "chkInput8_54_Ja";
            this.chkInput8_54_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_54_Ja.TabIndex = 9;
            this.chkInput8_54_Ja.UseVisualStyleBackColor = true;
            this.chkInput8_54_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_54_Ja_CheckedChanged);
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label234.Location = new System.Drawing.Point(10, 10);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(18, 14);
            this.label234.TabIndex = 8;
            this.label234.Text = "Ja";
            // 
            // panel179
            // 
            this.panel179.Controls.Add(this.label232);
            this.panel179.Location = new System.Drawing.Point(3, 6506);
            this.panel179.Name = "panel179";
            this.panel179.Size = new System.Drawing.Size(344, 80);
            this.panel179.TabIndex = 69;
            // 
            // label232
            // 
            this.label232.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label232.Location = new System.Drawing.Point(10, 10);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(330, 65);
            this.label232.TabIndex = 1;
            this.label232.Text = "Prüfen Sie, ob die Vermögenslage dadurch wesentlich beeinflusst wird, dass die Ve" +
                "rkehrswerte im Vergleich zu den bilanziellen Werten erheblich höher oder niedri" +
                "ger sind.";
            // 
            // panel178
            // 
            this.panel178.Controls.Add(this.txtInput8_53);
            this.panel178.Location = new System.Drawing.Point(553, 6420);
            this.panel178.Name = "panel178";
            this.panel178.Size = new System.Drawing.Size(344, 80);
            this.panel178.TabIndex = 70;
            // 
            // txtInput8_53
            // 
            this.txtInput8_53.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput8_53.Location = new System.Drawing.Point(10, 10);
            this.txtInput8_53.MaxLength = 3999;
            this.txtInput8_53.Multiline = true;
            this.txtInput8_53.Name = "txtInput8_53";
            this.txtInput8_53.Size = new System.Drawing.Size(320, 60);
            this.txtInput8_53.TabIndex = 1;
            this.txtInput8_53.DoubleClick += new System.EventHandler(this.txtInput8_53_DoubleClick);
            // 
            // panel177
            // 
            this.panel177.Controls.Add(this.chkInput8_53_Nein);
            this.panel177.Controls.Add(this.label230);
            this.panel177.Controls.Add(this.chkInput8_53_Ja);
            this.panel177.Controls.Add(this.label231);
            this.panel177.Location = new System.Drawing.Point(353, 6420);
            this.panel177.Name = "panel177";
            this.panel177.Size = new System.Drawing.Size(194, 80);
            this.panel177.TabIndex = 69;
            // 
            // chkInput8_53_Nein
            // 
            this.chkInput8_53_Nein.AutoSize = true;
            this.chkInput8_53_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput8_53_Nein.Name = "chkInput8_53_Nein";
            this.chkInput8_53_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_53_Nein.TabIndex = 13;
            this.chkInput8_53_Nein.UseVisualStyleBackColor = true;
            this.chkInput8_53_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_53_Nein_CheckedChanged);
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label230.Location = new System.Drawing.Point(10, 30);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(107, 14);
            this.label230.TabIndex = 10;
            this.label230.Text = "Nein, keine Relevanz";
            // 
            // chkInput8_53_Ja
            // 
            this.chkInput8_53_Ja.AutoSize = true;
            this.chkInput8_53_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput8_53_Ja.Name = "chkInput8_53_Ja";
            this.chkInput8_53_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_53_Ja.TabIndex = 9;
            this.chkInput8_53_Ja.UseVisualStyleBackColor = true;
            this.chkInput8_53_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_53_Ja_CheckedChanged);
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label231.Location = new System.Drawing.Point(10, 10);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(18, 14);
            this.label231.TabIndex = 8;
            this.label231.Text = "Ja";
            // 
            // panel176
            // 
            this.panel176.Controls.Add(this.label229);
            this.panel176.Location = new System.Drawing.Point(3, 6420);
            this.panel176.Name = "panel176";
            this.panel176.Size = new System.Drawing.Size(344, 80);
            this.panel176.TabIndex = 68;
            // 
            // label229
            // 
            this.label229.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label229.Location = new System.Drawing.Point(10, 10);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(330, 65);
            this.label229.TabIndex = 1;
            this.label229.Text = "Prüfen Sie, ob Bestände auffallend hoch oder niedrig sind.";
            // 
            // panel175
            // 
            this.panel175.Controls.Add(this.txtInput8_52);
            this.panel175.Location = new System.Drawing.Point(553, 6334);
            this.panel175.Name = "panel175";
            this.panel175.Size = new System.Drawing.Size(344, 80);
            this.panel175.TabIndex = 69;
            // 
            // txtInput8_52
            // 
            this.txtInput8_52.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput8_52.Location = new System.Drawing.Point(10, 10);
            this.txtInput8_52.MaxLength = 3999;
            this.txtInput8_52.Multiline = true;
            this.txtInput8_52.Name = "txtInput8_52";
            this.txtInput8_52.Size = new System.Drawing.Size(320, 60);
            this.txtInput8_52.TabIndex = 1;
            this.txtInput8_52.DoubleClick += new System.EventHandler(this.txtInput8_52_DoubleClick);
            // 
            // panel174
            // 
            this.panel174.Controls.Add(this.chkInput8_52_Nein);
            this.panel174.Controls.Add(this.label227);
            this.panel174.Controls.Add(this.chkInput8_52_Ja);
            this.panel174.Controls.Add(this.label228);
            this.panel174.Location = new System.Drawing.Point(353, 6334);
            this.panel174.Name = "panel174";
            this.panel174.Size = new System.Drawing.Size(194, 80);
            this.panel174.TabIndex = 68;
            // 
            // chkInput8_52_Nein
            // 
            this.chkInput8_52_Nein.AutoSize = true;
            this.chkInput8_52_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput8_52_Nein.Name = "chkInput8_52_Nein";
            this.chkInput8_52_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_52_Nein.TabIndex = 13;
            this.chkInput8_52_Nein.UseVisualStyleBackColor = true;
            this.chkInput8_52_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_52_Nein_CheckedChanged);
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label227.Location = new System.Drawing.Point(10, 30);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(107, 14);
            this.label227.TabIndex = 10;
            this.label227.Text = "Nein, keine Relevanz";
            // 
            // chkInput8_52_Ja
            // 
            this.chkInput8_52_Ja.AutoSize = true;
            this.chkInput8_52_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput8_52_Ja.Name = "chkInput8_52_Ja";
            this.chkInput8_52_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_52_Ja.TabIndex = 9;
            this.chkInput8_52_Ja.UseVisualStyleBackColor = true;
            this.chkInput8_52_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_52_Ja_CheckedChanged);
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label228.Location = new System.Drawing.Point(10, 10);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(18, 14);
            this.label228.TabIndex = 8;
            this.label228.Text = "Ja";
            // 
            // panel173
            // 
            this.panel173.Controls.Add(this.label226);
            this.panel173.Location = new System.Drawing.Point(3, 6334);
            this.panel173.Name = "panel173";
            this.panel173.Size = new System.Drawing.Size(344, 80);
            this.panel173.TabIndex = 67;
            // 
            // label226
            // 
            this.label226.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label226.Location = new System.Drawing.Point(10, 10);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(330, 65);
            this.label226.TabIndex = 1;
            this.label226.Text = "Prüfen Sie, ob offenkundig in wesentlichem Umfang nicht betriebsnotwendiges Vermö" +
                "gen existiert.";
            // 
            // panel172
            // 
            this.tblLayout1.SetColumnSpan(this.panel172, 3);
            this.panel172.Controls.Add(this.label225);
            this.panel172.Location = new System.Drawing.Point(3, 6287);
            this.panel172.Name = "panel172";
            this.panel172.Size = new System.Drawing.Size(894, 41);
            this.panel172.TabIndex = 45;
            // 
            // label225
            // 
            this.label225.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label225.Location = new System.Drawing.Point(3, 3);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(888, 34);
            this.label225.TabIndex = 0;
            this.label225.Text = "Ungewöhnliche Bilanzposten und stille Reserven";
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel171
            // 
            this.tblLayout1.SetColumnSpan(this.panel171, 3);
            this.panel171.Controls.Add(this.label224);
            this.panel171.Location = new System.Drawing.Point(3, 6240);
            this.panel171.Name = "panel171";
            this.panel171.Size = new System.Drawing.Size(894, 41);
            this.panel171.TabIndex = 37;
            // 
            // label224
            // 
            this.label224.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label224.Location = new System.Drawing.Point(3, 3);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(888, 34);
            this.label224.TabIndex = 0;
            this.label224.Text = "Prüfung der Vermögens- und Finanzlage";
            this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel170
            // 
            this.panel170.Controls.Add(this.txtInput8_51);
            this.panel170.Location = new System.Drawing.Point(553, 6154);
            this.panel170.Name = "panel170";
            this.panel170.Size = new System.Drawing.Size(344, 80);
            this.panel170.TabIndex = 68;
            // 
            // txtInput8_51
            // 
            this.txtInput8_51.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput8_51.Location = new System.Drawing.Point(10, 10);
            this.txtInput8_51.MaxLength = 3999;
            this.txtInput8_51.Multiline = true;
            this.txtInput8_51.Name = "txtInput8_51";
            this.txtInput8_51.Size = new System.Drawing.Size(320, 60);
            this.txtInput8_51.TabIndex = 1;
            this.txtInput8_51.DoubleClick += new System.EventHandler(this.txtInput8_51_DoubleClick);
            // 
            // panel169
            // 
            this.panel169.Controls.Add(this.chkInput8_51_Nein);
            this.panel169.Controls.Add(this.label222);
            this.panel169.Controls.Add(this.chkInput8_51_Ja);
            this.panel169.Controls.Add(this.label223);
            this.panel169.Location = new System.Drawing.Point(353, 6154);
            this.panel169.Name = "panel169";
            this.panel169.Size = new System.Drawing.Size(194, 80);
            this.panel169.TabIndex = 67;
            // 
            // chkInput8_51_Nein
            // 
            this.chkInput8_51_Nein.AutoSize = true;
            this.chkInput8_51_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput8_51_Nein.Name = "chkInput8_51_Nein";
            this.chkInput8_51_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_51_Nein.TabIndex = 13;
            this.chkInput8_51_Nein.UseVisualStyleBackColor = true;
            this.chkInput8_51_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_51_Nein_CheckedChanged);
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label222.Location = new System.Drawing.Point(10, 30);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(107, 14);
            this.label222.TabIndex = 10;
            this.label222.Text = "Nein, keine Relevanz";
            // 
            // chkInput8_51_Ja
            // 
            this.chkInput8_51_Ja.AutoSize = true;
            this.chkInput8_51_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput8_51_Ja.Name = "chkInput8_51_Ja";
            this.chkInput8_51_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_51_Ja.TabIndex = 9;
            this.chkInput8_51_Ja.UseVisualStyleBackColor = true;
            this.chkInput8_51_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_51_Ja_CheckedChanged);
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label223.Location = new System.Drawing.Point(10, 10);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(18, 14);
            this.label223.TabIndex = 8;
            this.label223.Text = "Ja";
            // 
            // panel168
            // 
            this.panel168.Controls.Add(this.label221);
            this.panel168.Location = new System.Drawing.Point(3, 6154);
            this.panel168.Name = "panel168";
            this.panel168.Size = new System.Drawing.Size(344, 80);
            this.panel168.TabIndex = 66;
            // 
            // label221
            // 
            this.label221.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label221.Location = new System.Drawing.Point(10, 10);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(330, 65);
            this.label221.TabIndex = 1;
            this.label221.Text = "Prüfen Sie, ob bei vorliegenden Interessenkonflikten der Mitglieder der Geschäftsl" +
                "eitung oder des Überwachungsorgans diese gemeldet und unverzüglich dem Überwach" +
                "ungsorgan offen gelegt wurden.";
            // 
            // panel167
            // 
            this.panel167.Controls.Add(this.txtInput8_50);
            this.panel167.Location = new System.Drawing.Point(553, 6068);
            this.panel167.Name = "panel167";
            this.panel167.Size = new System.Drawing.Size(344, 80);
            this.panel167.TabIndex = 67;
            // 
            // txtInput8_50
            // 
            this.txtInput8_50.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput8_50.Location = new System.Drawing.Point(10, 10);
            this.txtInput8_50.MaxLength = 3999;
            this.txtInput8_50.Multiline = true;
            this.txtInput8_50.Name = "txtInput8_50";
            this.txtInput8_50.Size = new System.Drawing.Size(320, 60);
            this.txtInput8_50.TabIndex = 1;
            this.txtInput8_50.DoubleClick += new System.EventHandler(this.txtInput8_50_DoubleClick);
            // 
            // panel166
            // 
            this.panel166.Controls.Add(this.chkInput8_50_Nein);
            this.panel166.Controls.Add(this.label219);
            this.panel166.Controls.Add(this.chkInput8_50_Ja);
            this.panel166.Controls.Add(this.label220);
            this.panel166.Location = new System.Drawing.Point(353, 6068);
            this.panel166.Name = "panel166";
            this.panel166.Size = new System.Drawing.Size(194, 80);
            this.panel166.TabIndex = 66;
            // 
            // chkInput8_50_Nein
            // 
            this.chkInput8_50_Nein.AutoSize = true;
            this.chkInput8_50_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput8_50_Nein.Name = "chkInput8_50_Nein";
            this.chkInput8_50_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_50_Nein.TabIndex = 13;
            this.chkInput8_50_Nein.UseVisualStyleBackColor = true;
            this.chkInput8_50_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_50_Nein_CheckedChanged);
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label219.Location = new System.Drawing.Point(10, 30);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(107, 14);
            this.label219.TabIndex = 10;
            this.label219.Text = "Nein, keine Relevanz";
            // 
            // chkInput8_50_Ja
            // 
            this.chkInput8_50_Ja.AutoSize = true;
            this.chkInput8_50_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput8_50_Ja.Name = "chkInput8_50_Ja";
            this.chkInput8_50_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_50_Ja.TabIndex = 9;
            this.chkInput8_50_Ja.UseVisualStyleBackColor = true;
            this.chkInput8_50_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_50_Ja_CheckedChanged);
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label220.Location = new System.Drawing.Point(10, 10);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(18, 14);
            this.label220.TabIndex = 8;
            this.label220.Text = "Ja";
            // 
            // panel165
            // 
            this.panel165.Controls.Add(this.label218);
            this.panel165.Location = new System.Drawing.Point(3, 6068);
            this.panel165.Name = "panel165";
            this.panel165.Size = new System.Drawing.Size(344, 80);
            this.panel165.TabIndex = 65;
            // 
            // label218
            // 
            this.label218.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label218.Location = new System.Drawing.Point(10, 10);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(330, 65);
            this.label218.TabIndex = 1;
            this.label218.Text = "Prüfen Sie, ob es eine D+O-Versicherung gibt. \r\nWurde ein angemessener Selbstbeha" +
                "lt vereinbart? Wurden Inhalt und Konditionen der D+O-Versicherung mit dem Überw" +
                "achungsorgan erörtert?";
            // 
            // panel164
            // 
            this.panel164.Controls.Add(this.txtInput8_49);
            this.panel164.Location = new System.Drawing.Point(553, 5982);
            this.panel164.Name = "panel164";
            this.panel164.Size = new System.Drawing.Size(344, 80);
            this.panel164.TabIndex = 66;
            // 
            // txtInput8_49
            // 
            this.txtInput8_49.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput8_49.Location = new System.Drawing.Point(10, 10);
            this.txtInput8_49.MaxLength = 3999;
            this.txtInput8_49.Multiline = true;
            this.txtInput8_49.Name = "txtInput8_49";
            this.txtInput8_49.Size = new System.Drawing.Size(320, 60);
            this.txtInput8_49.TabIndex = 1;
            this.txtInput8_49.DoubleClick += new System.EventHandler(this.txtInput8_49_DoubleClick);
            // 
            // panel163
            // 
            this.panel163.Controls.Add(this.chkInput8_49_Nein);
            this.panel163.Controls.Add(this.label216);
            this.panel163.Controls.Add(this.chkInput8_49_Ja);
            this.panel163.Controls.Add(this.label217);
            this.panel163.Location = new System.Drawing.Point(353, 5982);
            this.panel163.Name = "panel163";
            this.panel163.Size = new System.Drawing.Size(194, 80);
            this.panel163.TabIndex = 65;
            // 
            // chkInput8_49_Nein
            // 
            this.chkInput8_49_Nein.AutoSize = true;
            this.chkInput8_49_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput8_49_Nein.Name = "chkInput8_49_Nein";
            this.chkInput8_49_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_49_Nein.TabIndex = 13;
            this.chkInput8_49_Nein.UseVisualStyleBackColor = true;
            this.chkInput8_49_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_49_Nein_CheckedChanged);
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label216.Location = new System.Drawing.Point(10, 30);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(107, 14);
            this.label216.TabIndex = 10;
            this.label216.Text = "Nein, keine Relevanz";
            // 
            // chkInput8_49_Ja
            // 
            this.chkInput8_49_Ja.AutoSize = true;
            this.chkInput8_49_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput8_49_Ja.Name = "chkInput8_49_Ja";
            this.chkInput8_49_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_49_Ja.TabIndex = 9;
            this.chkInput8_49_Ja.UseVisualStyleBackColor = true;
            this.chkInput8_49_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_49_Ja_CheckedChanged);
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label217.Location = new System.Drawing.Point(10, 10);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(18, 14);
            this.label217.TabIndex = 8;
            this.label217.Text = "Ja";
            // 
            // panel162
            // 
            this.panel162.Controls.Add(this.label215);
            this.panel162.Location = new System.Drawing.Point(3, 5982);
            this.panel162.Name = "panel162";
            this.panel162.Size = new System.Drawing.Size(344, 80);
            this.panel162.TabIndex = 64;
            // 
            // label215
            // 
            this.label215.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label215.Location = new System.Drawing.Point(10, 10);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(330, 65);
            this.label215.TabIndex = 1;
            this.label215.Text = "Prüfen Sie, ob sich Anhaltspunkte ergeben haben, dass die Berichterstattung nicht" +
                " in allen Fällen ausreichend war (z.B. nach § 90 AktG oder unternehmensinternen" +
                " Vorschriften).";
            // 
            // panel161
            // 
            this.panel161.Controls.Add(this.txtInput8_48);
            this.panel161.Location = new System.Drawing.Point(553, 5896);
            this.panel161.Name = "panel161";
            this.panel161.Size = new System.Drawing.Size(344, 80);
            this.panel161.TabIndex = 65;
            // 
            // txtInput8_48
            // 
            this.txtInput8_48.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput8_48.Location = new System.Drawing.Point(10, 10);
            this.txtInput8_48.MaxLength = 3999;
            this.txtInput8_48.Multiline = true;
            this.txtInput8_48.Name = "txtInput8_48";
            this.txtInput8_48.Size = new System.Drawing.Size(320, 60);
            this.txtInput8_48.TabIndex = 1;
            this.txtInput8_48.DoubleClick += new System.EventHandler(this.txtInput8_48_DoubleClick);
            // 
            // panel160
            // 
            this.panel160.Controls.Add(this.chkInput8_48_Nein);
            this.panel160.Controls.Add(this.label213);
            this.panel160.Controls.Add(this.chkInput8_48_Ja);
            this.panel160.Controls.Add(this.label214);
            this.panel160.Location = new System.Drawing.Point(353, 5896);
            this.panel160.Name = "panel160";
            this.panel160.Size = new System.Drawing.Size(194, 80);
            this.panel160.TabIndex = 64;
            // 
            // chkInput8_48_Nein
            // 
            this.chkInput8_48_Nein.AutoSize = true;
            this.chkInput8_48_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput8_48_Nein.Name = "chkInput8_48_Nein";
            this.chkInput8_48_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_48_Nein.TabIndex = 13;
            this.chkInput8_48_Nein.UseVisualStyleBackColor = true;
            this.chkInput8_48_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_48_Nein_CheckedChanged);
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label213.Location = new System.Drawing.Point(10, 30);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(107, 14);
            this.label213.TabIndex = 10;
            this.label213.Text = "Nein, keine Relevanz";
            // 
            // chkInput8_48_Ja
            // 
            this.chkInput8_48_Ja.AutoSize = true;
            this.chkInput8_48_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput8_48_Ja.Name = "chkInput8_48_Ja";
            this.chkInput8_48_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_48_Ja.TabIndex = 9;
            this.chkInput8_48_Ja.UseVisualStyleBackColor = true;
            this.chkInput8_48_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_48_Ja_CheckedChanged);
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label214.Location = new System.Drawing.Point(10, 10);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(18, 14);
            this.label214.TabIndex = 8;
            this.label214.Text = "Ja";
            // 
            // panel159
            // 
            this.panel159.Controls.Add(this.label212);
            this.panel159.Location = new System.Drawing.Point(3, 5896);
            this.panel159.Name = "panel159";
            this.panel159.Size = new System.Drawing.Size(344, 80);
            this.panel159.TabIndex = 63;
            // 
            // label212
            // 
            this.label212.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label212.Location = new System.Drawing.Point(10, 10);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(330, 60);
            this.label212.TabIndex = 1;
            this.label212.Text = "Prüfen Sie, zu welchen Themen die Geschäftsleitung dem Überwachungsorgan auf dess" +
                "en besonderen Wunsch hin berichtet hat (§ 90 Abs. 3 AktG).";
            // 
            // panel158
            // 
            this.panel158.Controls.Add(this.txtInput8_47);
            this.panel158.Location = new System.Drawing.Point(553, 5760);
            this.panel158.Name = "panel158";
            this.panel158.Size = new System.Drawing.Size(344, 130);
            this.panel158.TabIndex = 65;
            // 
            // txtInput8_47
            // 
            this.txtInput8_47.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput8_47.Location = new System.Drawing.Point(10, 10);
            this.txtInput8_47.MaxLength = 3999;
            this.txtInput8_47.Multiline = true;
            this.txtInput8_47.Name = "txtInput8_47";
            this.txtInput8_47.Size = new System.Drawing.Size(320, 60);
            this.txtInput8_47.TabIndex = 1;
            this.txtInput8_47.DoubleClick += new System.EventHandler(this.txtInput8_47_DoubleClick);
            // 
            // panel157
            // 
            this.panel157.Controls.Add(this.chkInput8_47_Nein);
            this.panel157.Controls.Add(this.label210);
            this.panel157.Controls.Add(this.chkInput8_47_Ja);
            this.panel157.Controls.Add(this.label211);
            this.panel157.Location = new System.Drawing.Point(353, 5760);
            this.panel157.Name = "panel157";
            this.panel157.Size = new System.Drawing.Size(194, 130);
            this.panel157.TabIndex = 64;
            // 
            // chkInput8_47_Nein
            // 
            this.chkInput8_47_Nein.AutoSize = true;
            this.chkInput8_47_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput8_47_Nein.Name = "chkInput8_47_Nein";
            this.chkInput8_47_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_47_Nein.TabIndex = 13;
            this.chkInput8_47_Nein.UseVisualStyleBackColor = true;
            this.chkInput8_47_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_47_Nein_CheckedChanged);
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label210.Location = new System.Drawing.Point(10, 30);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(107, 14);
            this.label210.TabIndex = 10;
            this.label210.Text = "Nein, keine Relevanz";
            // 
            // chkInput8_47_Ja
            // 
            this.chkInput8_47_Ja.AutoSize = true;
            this.chkInput8_47_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput8_47_Ja.Name = "chkInput8_47_Ja";
            this.chkInput8_47_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_47_Ja.TabIndex = 9;
            this.chkInput8_47_Ja.UseVisualStyleBackColor = true;
            this.chkInput8_47_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_47_Ja_CheckedChanged);
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label211.Location = new System.Drawing.Point(10, 10);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(18, 14);
            this.label211.TabIndex = 8;
            this.label211.Text = "Ja";
            // 
            // panel156
            // 
            this.panel156.Controls.Add(this.label209);
            this.panel156.Location = new System.Drawing.Point(3, 5760);
            this.panel156.Name = "panel156";
            this.panel156.Size = new System.Drawing.Size(344, 130);
            this.panel156.TabIndex = 63;
            // 
            // label209
            // 
            this.label209.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label209.Location = new System.Drawing.Point(10, 10);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(330, 114);
            this.label209.TabIndex = 1;
            this.label209.Text = resources.GetString("label209.Text");
            // 
            // panel155
            // 
            this.panel155.Controls.Add(this.txtInput8_46);
            this.panel155.Location = new System.Drawing.Point(553, 5674);
            this.panel155.Name = "panel155";
            this.panel155.Size = new System.Drawing.Size(344, 80);
            this.panel155.TabIndex = 64;
            // 
            // txtInput8_46
            // 
            this.txtInput8_46.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput8_46.Location = new System.Drawing.Point(10, 10);
            this.txtInput8_46.MaxLength = 3999;
            this.txtInput8_46.Multiline = true;
            this.txtInput8_46.Name = "txtInput8_46";
            this.txtInput8_46.Size = new System.Drawing.Size(320, 60);
            this.txtInput8_46.TabIndex = 1;
            this.txtInput8_46.DoubleClick += new System.EventHandler(this.txtInput8_46_DoubleClick);
            // 
            // panel154
            // 
            this.panel154.Controls.Add(this.chkInput8_46_Nein);
            this.panel154.Controls.Add(this.label207);
            this.panel154.Controls.Add(this.chkInput8_46_Ja);
            this.panel154.Controls.Add(this.label208);
            this.panel154.Location = new System.Drawing.Point(353, 5674);
            this.panel154.Name = "panel154";
            this.panel154.Size = new System.Drawing.Size(194, 80);
            this.panel154.TabIndex = 63;
            // 
            // chkInput8_46_Nein
            // 
            this.chkInput8_46_Nein.AutoSize = true;
            this.chkInput8_46_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput8_46_Nein.Name = "chkInput8_46_Nein";
            this.chkInput8_46_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_46_Nein.TabIndex = 13;
            this.chkInput8_46_Nein.UseVisualStyleBackColor = true;
            this.chkInput8_46_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_46_Nein_CheckedChanged);
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label207.Location = new System.Drawing.Point(10, 30);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(107, 14);
            this.label207.TabIndex = 10;
            this.label207.Text = "Nein, keine Relevanz";
            // 
            // chkInput8_46_Ja
            // 
            this.chkInput8_46_Ja.AutoSize = true;
            this.chkInput8_46_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput8_46_Ja.Name = "chkInput8_46_Ja";
            this.chkInput8_46_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_46_Ja.TabIndex = 9;
            this.chkInput8_46_Ja.UseVisualStyleBackColor = true;
            this.chkInput8_46_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_46_Ja_CheckedChanged);
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label208.Location = new System.Drawing.Point(10, 10);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(18, 14);
            this.label208.TabIndex = 8;
            this.label208.Text = "Ja";
            // 
            // panel153
            // 
            this.panel153.Controls.Add(this.label206);
            this.panel153.Location = new System.Drawing.Point(3, 5674);
            this.panel153.Name = "panel153";
            this.panel153.Size = new System.Drawing.Size(344, 80);
            this.panel153.TabIndex = 62;
            // 
            // label206
            // 
            this.label206.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label206.Location = new System.Drawing.Point(10, 10);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(330, 60);
            this.label206.TabIndex = 1;
            this.label206.Text = "Prüfen Sie, ob die Berichte einen zutreffenden Einblick in die wirtschaftliche Lag" +
                "e des Unternehmens und in die wichtigsten Unternehmensbereiche vermitteln.";
            // 
            // panel152
            // 
            this.panel152.Controls.Add(this.txtInput8_45);
            this.panel152.Location = new System.Drawing.Point(553, 5588);
            this.panel152.Name = "panel152";
            this.panel152.Size = new System.Drawing.Size(344, 80);
            this.panel152.TabIndex = 63;
            // 
            // txtInput8_45
            // 
            this.txtInput8_45.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput8_45.Location = new System.Drawing.Point(10, 10);
            this.txtInput8_45.MaxLength = 3999;
            this.txtInput8_45.Multiline = true;
            this.txtInput8_45.Name = "txtInput8_45";
            this.txtInput8_45.Size = new System.Drawing.Size(320, 60);
            this.txtInput8_45.TabIndex = 1;
            this.txtInput8_45.DoubleClick += new System.EventHandler(this.txtInput8_45_DoubleClick);
            // 
            // panel151
            // 
            this.panel151.Controls.Add(this.chkInput8_45_Nein);
            this.panel151.Controls.Add(this.label204);
            this.panel151.Controls.Add(this.chkInput8_45_Ja);
            this.panel151.Controls.Add(this.label205);
            this.panel151.Location = new System.Drawing.Point(353, 5588);
            this.panel151.Name = "panel151";
            this.panel151.Size = new System.Drawing.Size(194, 80);
            this.panel151.TabIndex = 62;
            // 
            // chkInput8_45_Nein
            // 
            this.chkInput8_45_Nein.AutoSize = true;
            this.chkInput8_45_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput8_45_Nein.Name = "chkInput8_45_Nein";
            this.chkInput8_45_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_45_Nein.TabIndex = 13;
            this.chkInput8_45_Nein.UseVisualStyleBackColor = true;
            this.chkInput8_45_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_45_Nein_CheckedChanged);
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label204.Location = new System.Drawing.Point(10, 30);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(107, 14);
            this.label204.TabIndex = 10;
            this.label204.Text = "Nein, keine Relevanz";
            // 
            // chkInput8_45_Ja
            // 
            this.chkInput8_45_Ja.AutoSize = true;
            this.chkInput8_45_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput8_45_Ja.Name = "chkInput8_45_Ja";
            this.chkInput8_45_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_45_Ja.TabIndex = 9;
            this.chkInput8_45_Ja.UseVisualStyleBackColor = true;
            this.chkInput8_45_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_45_Ja_CheckedChanged);
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label205.Location = new System.Drawing.Point(10, 10);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(18, 14);
            this.label205.TabIndex = 8;
            this.label205.Text = "Ja";
            // 
            // panel150
            // 
            this.panel150.Controls.Add(this.label203);
            this.panel150.Location = new System.Drawing.Point(3, 5588);
            this.panel150.Name = "panel150";
            this.panel150.Size = new System.Drawing.Size(344, 80);
            this.panel150.TabIndex = 61;
            // 
            // label203
            // 
            this.label203.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label203.Location = new System.Drawing.Point(10, 10);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(330, 60);
            this.label203.TabIndex = 1;
            this.label203.Text = "Prüfen Sie, ob dem Überwachungsorgan regelmäßig Bericht erstattet wird.";
            // 
            // panel149
            // 
            this.tblLayout1.SetColumnSpan(this.panel149, 3);
            this.panel149.Controls.Add(this.label202);
            this.panel149.Location = new System.Drawing.Point(3, 5541);
            this.panel149.Name = "panel149";
            this.panel149.Size = new System.Drawing.Size(894, 41);
            this.panel149.TabIndex = 44;
            // 
            // label202
            // 
            this.label202.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.Location = new System.Drawing.Point(3, 3);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(888, 34);
            this.label202.TabIndex = 0;
            this.label202.Text = "Berichterstattung an das Überwachungsorgan";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel148
            // 
            this.panel148.Controls.Add(this.txtInput8_44);
            this.panel148.Location = new System.Drawing.Point(553, 5455);
            this.panel148.Name = "panel148";
            this.panel148.Size = new System.Drawing.Size(344, 80);
            this.panel148.TabIndex = 62;
            // 
            // txtInput8_44
            // 
            this.txtInput8_44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput8_44.Location = new System.Drawing.Point(10, 10);
            this.txtInput8_44.MaxLength = 3999;
            this.txtInput8_44.Multiline = true;
            this.txtInput8_44.Name = "txtInput8_44";
            this.txtInput8_44.Size = new System.Drawing.Size(320, 60);
            this.txtInput8_44.TabIndex = 1;
            this.txtInput8_44.DoubleClick += new System.EventHandler(this.txtInput8_44_DoubleClick);
            // 
            // panel147
            // 
            this.panel147.Controls.Add(this.chkInput8_44_Nein);
            this.panel147.Controls.Add(this.label200);
            this.panel147.Controls.Add(this.chkInput8_44_Ja);
            this.panel147.Controls.Add(this.label201);
            this.panel147.Location = new System.Drawing.Point(353, 5455);
            this.panel147.Name = "panel147";
            this.panel147.Size = new System.Drawing.Size(194, 80);
            this.panel147.TabIndex = 61;
            // 
            // chkInput8_44_Nein
            // 
            this.chkInput8_44_Nein.AutoSize = true;
            this.chkInput8_44_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput8_44_Nein.Name = "chkInput8_44_Nein";
            this.chkInput8_44_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_44_Nein.TabIndex = 13;
            this.chkInput8_44_Nein.UseVisualStyleBackColor = true;
            this.chkInput8_44_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_44_Nein_CheckedChanged);
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.Location = new System.Drawing.Point(10, 30);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(107, 14);
            this.label200.TabIndex = 10;
            this.label200.Text = "Nein, keine Relevanz";
            // 
            // chkInput8_44_Ja
            // 
            this.chkInput8_44_Ja.AutoSize = true;
            this.chkInput8_44_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput8_44_Ja.Name = "chkInput8_44_Ja";
            this.chkInput8_44_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput8_44_Ja.TabIndex = 9;
            this.chkInput8_44_Ja.UseVisualStyleBackColor = true;
            this.chkInput8_44_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_44_Ja_CheckedChanged);
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label201.Location = new System.Drawing.Point(10, 10);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(18, 14);
            this.label201.TabIndex = 8;
            this.label201.Text = "Ja";
            // 
            // panel146
            // 
            this.panel146.Controls.Add(this.label199);
            this.panel146.Location = new System.Drawing.Point(3, 5455);
            this.panel146.Name = "panel146";
            this.panel146.Size = new System.Drawing.Size(344, 80);
            this.panel146.TabIndex = 60;
            // 
            // label199
            // 
            this.label199.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label199.Location = new System.Drawing.Point(10, 10);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(330, 65);
            this.label199.TabIndex = 1;
            this.label199.Text = "Prüfen Sie, ob für Geschäfte, die nicht den Vergaberegelungen unterliegen, Konkur" +
                "renzangebote eingeholt werden (z.B. auch für Kapitalaufnahmen und Geldanlagen).";
            // 
            // panel145
            // 
            this.panel145.Controls.Add(this.txtInput8_43);
            this.panel145.Location = new System.Drawing.Point(553, 5369);
            this.panel145.Name = "panel145";
            this.panel145.Size = new System.Drawing.Size(344, 80);
            this.panel145.TabIndex = 61;
            // 
            // txtInput8_43
            // 
            this.txtInput8_43.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput8_43.Location = new System.Drawing.Point(10, 10);
        }
    }
}
