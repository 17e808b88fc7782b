namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.UnfertigeErzeugnisse
{
    partial class DlgKontrollrisiken5_4_2
    {
        private void InitializeComponentPart4()
        {
            this.panel35.Location = new System.Drawing.Point(303, 1148);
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
            this.panel34.Location = new System.Drawing.Point(190, 1148);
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
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label46.Location = new System.Drawing.Point(6, 6);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(70, 14);
            this.label46.TabIndex = 36;
            this.label46.Text = "unbedeutend";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.panel33.Location = new System.Drawing.Point(3, 1148);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(181, 158);
            this.panel33.TabIndex = 43;
            // 
            // label56
            // 
            this.label56.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label56.Location = new System.Drawing.Point(4, 87);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(175, 64);
            this.label56.TabIndex = 16;
            this.label56.Text = "sichergestellt, dass die gesetzlichen Rechnungs-  legungsvorschriften beachtet wu" +
                "rden?";
            // 
            // label54
            // 
            this.label54.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label54.Location = new System.Drawing.Point(5, 52);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 22);
            this.label54.TabIndex = 15;
            this.label54.Text = "■";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label55.Location = new System.Drawing.Point(19, 57);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(159, 30);
            this.label55.TabIndex = 14;
            this.label55.Text = "Kenntnis der verantwortlichen Personen";
            // 
            // label52
            // 
            this.label52.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label52.Location = new System.Drawing.Point(5, 36);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 22);
            this.label52.TabIndex = 13;
            this.label52.Text = "■";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label53.Location = new System.Drawing.Point(19, 41);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(159, 16);
            this.label53.TabIndex = 12;
            this.label53.Text = "Bilanzierungsrichtlinien oder";
            // 
            // label51
            // 
            this.label51.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label51.Location = new System.Drawing.Point(5, 20);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 22);
            this.label51.TabIndex = 11;
            this.label51.Text = "■";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4_1_4_c
            // 
            this.lbl4_1_4_c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl4_1_4_c.Location = new System.Drawing.Point(19, 25);
            this.lbl4_1_4_c.Name = "lbl4_1_4_c";
            this.lbl4_1_4_c.Size = new System.Drawing.Size(159, 16);
            this.lbl4_1_4_c.TabIndex = 10;
            this.lbl4_1_4_c.Text = "Buchungsanweisungen";
            // 
            // label45
            // 
            this.label45.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label45.Location = new System.Drawing.Point(3, 3);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(175, 17);
            this.label45.TabIndex = 1;
            this.label45.Text = "Ist durch";
            // 
            // panel107
            // 
            this.panel107.Controls.Add(this.label191);
            this.panel107.Location = new System.Drawing.Point(3, 1084);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(181, 58);
            this.panel107.TabIndex = 84;
            // 
            // label191
            // 
            this.label191.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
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
            this.panel106.Location = new System.Drawing.Point(190, 1084);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(107, 58);
            this.panel106.TabIndex = 86;
            // 
            // label190
            // 
            this.label190.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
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
            this.panel105.Location = new System.Drawing.Point(303, 1084);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(294, 58);
            this.panel105.TabIndex = 87;
            // 
            // label189
            // 
            this.label189.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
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
            this.panel104.Location = new System.Drawing.Point(603, 1084);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(294, 58);
            this.panel104.TabIndex = 85;
            // 
            // label188
            // 
            this.label188.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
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
            this.panel32.Location = new System.Drawing.Point(3, 1020);
            this.panel32.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(894, 58);
            this.panel32.TabIndex = 42;
            // 
            // label44
            // 
            this.label44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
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
            this.panel20.Location = new System.Drawing.Point(3, 882);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(181, 110);
            this.panel20.TabIndex = 39;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label21.Location = new System.Drawing.Point(3, 3);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(175, 85);
            this.label21.TabIndex = 1;
            this.label21.Text = "Besteht ein ausreichendes Verfahren über die Kontrolle und die buchhalterische Er" +
                "fassung von Abgängen/Verbräuchen ?";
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
            this.panel21.Location = new System.Drawing.Point(190, 882);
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
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label29.Location = new System.Drawing.Point(6, 6);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(70, 14);
            this.label29.TabIndex = 36;
            this.label29.Text = "unbedeutend";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label33.Location = new System.Drawing.Point(6, 66);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(56, 14);
            this.label33.TabIndex = 40;
            this.label33.Text = "sehr hoch";
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.txtInput5_9_aufbaupruefung);
            this.panel22.Location = new System.Drawing.Point(303, 882);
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
            this.panel23.Location = new System.Drawing.Point(603, 882);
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
            this.panel16.Controls.Add(this.label20);
            this.panel16.Location = new System.Drawing.Point(3, 766);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(181, 110);
            this.panel16.TabIndex = 37;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label20.Location = new System.Drawing.Point(3, 3);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(175, 97);
            this.label20.TabIndex = 1;
            this.label20.Text = "Wird der Buchbestand regelmäßig durch körperliche Bestandsaufnahme überprüft?";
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
            this.panel17.Location = new System.Drawing.Point(190, 766);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(107, 110);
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
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label28.Location = new System.Drawing.Point(6, 6);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(70, 14);
            this.label28.TabIndex = 26;
            this.label28.Text = "unbedeutend";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.chkInput5_8_gering.UseVisualStyleBackColor = true;
            this.chkInput5_8_gering.CheckedChanged += new System.EventHandler(this.chkInput5_8_gering_CheckedChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label25.Location = new System.Drawing.Point(6, 66);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(56, 14);
            this.label25.TabIndex = 30;
            this.label25.Text = "sehr hoch";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.txtInput5_8_aufbaupruefung);
            this.panel18.Location = new System.Drawing.Point(303, 766);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(294, 110);
            this.panel18.TabIndex = 38;
            // 
            // txtInput5_8_aufbaupruefung
            // 
            this.txtInput5_8_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_8_aufbaupruefung.Multiline = true;
            this.txtInput5_8_aufbaupruefung.Name = "txtInput5_8_aufbaupruefung";
            this.txtInput5_8_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_8_aufbaupruefung.TabIndex = 1;
            this.txtInput5_8_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_8_aufbaupruefung_DoubleClick);
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.txtInput5_8_funktionstest);
            this.panel19.Location = new System.Drawing.Point(603, 766);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(294, 110);
            this.panel19.TabIndex = 38;
            // 
            // txtInput5_8_funktionstest
            // 
            this.txtInput5_8_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_8_funktionstest.Multiline = true;
            this.txtInput5_8_funktionstest.Name = "txtInput5_8_funktionstest";
            this.txtInput5_8_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_8_funktionstest.TabIndex = 1;
            this.txtInput5_8_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_8_funktionstest_DoubleClick);
            // 
            // panel111
            // 
            this.panel111.Controls.Add(this.label195);
            this.panel111.Location = new System.Drawing.Point(603, 702);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(294, 58);
            this.panel111.TabIndex = 89;
            // 
            // label195
            // 
            this.label195.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label195.Location = new System.Drawing.Point(3, 3);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(288, 45);
            this.label195.TabIndex = 0;
            this.label195.Text = "Funktionstests";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel108
            // 
            this.panel108.Controls.Add(this.label192);
            this.panel108.Location = new System.Drawing.Point(3, 702);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(181, 58);
            this.panel108.TabIndex = 88;
            // 
            // label192
            // 
            this.label192.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label192.Location = new System.Drawing.Point(3, 3);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(172, 45);
            this.label192.TabIndex = 0;
            this.label192.Text = "Beurteilungsgegenstand";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label3);
            this.panel6.Location = new System.Drawing.Point(603, 319);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(294, 58);
            this.panel6.TabIndex = 30;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(3, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(288, 45);
            this.label3.TabIndex = 0;
            this.label3.Text = "Funktionstests";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label4);
            this.panel5.Location = new System.Drawing.Point(303, 319);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(294, 58);
            this.panel5.TabIndex = 29;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(3, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(288, 45);
            this.label4.TabIndex = 0;
            this.label4.Text = "Aufbauprüfung";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label5);
            this.panel2.Location = new System.Drawing.Point(190, 319);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(107, 58);
            this.panel2.TabIndex = 27;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.Location = new System.Drawing.Point(6, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(85, 45);
            this.label5.TabIndex = 0;
            this.label5.Text = "Risiko-  beurteilung";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label6);
            this.panel4.Location = new System.Drawing.Point(3, 319);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(181, 58);
            this.panel4.TabIndex = 28;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.Location = new System.Drawing.Point(3, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(175, 45);
            this.label6.TabIndex = 0;
            this.label6.Text = "Beurteilungsgegenstand";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // linkDruckAnpassen
            // 
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new System.Drawing.Point(672, 48);
            this.linkDruckAnpassen.Name = "linkDruckAnpassen";
            this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
            this.linkDruckAnpassen.TabIndex = 5;
            this.linkDruckAnpassen.TabStop = true;
            this.linkDruckAnpassen.Text = "Druck anpassen";
            this.linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
            // 
            // DlgKontrollrisiken5_4_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1026, 744);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgKontrollrisiken5_4_2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kontrollrisiken";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgKontrollrisiken_FormClosing);
            this.Load += new System.EventHandler(this.DlgKontrollrisiken_Load);
            this.tblLayout1.ResumeLayout(false);
            this.tblLayout1.PerformLayout();
            this.panel115.ResumeLayout(false);
            this.panel115.PerformLayout();
            this.panel114.ResumeLayout(false);
            this.panel114.PerformLayout();
            this.panel113.ResumeLayout(false);
            this.panel113.PerformLayout();
            this.panel112.ResumeLayout(false);
            this.panel57.ResumeLayout(false);
            this.panel103.ResumeLayout(false);
            this.panel109.ResumeLayout(false);
            this.panel102.ResumeLayout(false);
            this.panel110.ResumeLayout(false);
            this.panel101.ResumeLayout(false);
            this.panel100.ResumeLayout(false);
            this.panel97.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panUschrift.ResumeLayout(false);
            this.panel99.ResumeLayout(false);
            this.panel99.PerformLayout();
            this.panel98.ResumeLayout(false);
            this.panel98.PerformLayout();
            this.panel96.ResumeLayout(false);
            this.panel96.PerformLayout();
            this.panel95.ResumeLayout(false);
            this.panel94.ResumeLayout(false);
            this.panel94.PerformLayout();
            this.panel93.ResumeLayout(false);
            this.panel92.ResumeLayout(false);
            this.panel92.PerformLayout();
            this.panel91.ResumeLayout(false);
            this.panel90.ResumeLayout(false);
            this.panel90.PerformLayout();
            this.panel86.ResumeLayout(false);
            this.panel87.ResumeLayout(false);
            this.panel87.PerformLayout();
            this.panel88.ResumeLayout(false);
            this.panel88.PerformLayout();
            this.panel89.ResumeLayout(false);
            this.panel89.PerformLayout();
            this.panel85.ResumeLayout(false);
            this.panel85.PerformLayout();
            this.panel84.ResumeLayout(false);
            this.panel84.PerformLayout();
            this.panel83.ResumeLayout(false);
            this.panel83.PerformLayout();
            this.panel82.ResumeLayout(false);
            this.panel78.ResumeLayout(false);
            this.panel79.ResumeLayout(false);
            this.panel79.PerformLayout();
            this.panel80.ResumeLayout(false);
            this.panel80.PerformLayout();
            this.panel81.ResumeLayout(false);
            this.panel81.PerformLayout();
            this.panel74.ResumeLayout(false);
            this.panel75.ResumeLayout(false);
            this.panel75.PerformLayout();
            this.panel76.ResumeLayout(false);
            this.panel76.PerformLayout();
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.panel73.ResumeLayout(false);
            this.panel73.PerformLayout();
            this.panel72.ResumeLayout(false);
            this.panel72.PerformLayout();
            this.panel71.ResumeLayout(false);
            this.panel71.PerformLayout();
            this.panel70.ResumeLayout(false);
            this.panel69.ResumeLayout(false);
            this.panel58.ResumeLayout(false);
            this.panel58.PerformLayout();
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            this.panel53.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            this.panel54.PerformLayout();
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            this.panel56.ResumeLayout(false);
            this.panel56.PerformLayout();
            this.panel52.ResumeLayout(false);
            this.panel52.PerformLayout();
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.panel49.ResumeLayout(false);
            this.panel45.ResumeLayout(false);
            this.panel46.ResumeLayout(false);
            this.panel46.PerformLayout();
            this.panel47.ResumeLayout(false);
            this.panel47.PerformLayout();
            this.panel48.ResumeLayout(false);
            this.panel48.PerformLayout();
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel107.ResumeLayout(false);
            this.panel106.ResumeLayout(false);
            this.panel105.ResumeLayout(false);
            this.panel104.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel111.ResumeLayout(false);
            this.panel108.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
