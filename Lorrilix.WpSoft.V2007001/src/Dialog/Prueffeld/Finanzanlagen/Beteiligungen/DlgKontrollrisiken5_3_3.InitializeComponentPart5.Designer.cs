namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Beteiligungen
{
    partial class DlgKontrollrisiken5_3_3
    {
        private void InitializeComponentPart5() // required method for Designer support - do not modify
        //			the contents of this method with the code editor.
        {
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
            this.chkInput5_8_gering.UseVisualStyleBackColor = true;
            this.chkInput5_8_gering.CheckedChanged += new System.EventHandler(this.chkInput5_8_gering_CheckedChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(6, 66);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(56, 14);
            this.label25.TabIndex = 30;
            this.label25.Text = "sehr hoch";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.txtInput5_8_aufbaupruefung);
            this.panel18.Location = new System.Drawing.Point(303, 882);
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
            this.panel19.Location = new System.Drawing.Point(603, 882);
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
            this.panel111.Location = new System.Drawing.Point(603, 818);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(294, 58);
            this.panel111.TabIndex = 89;
            // 
            // label195
            // 
            this.label195.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.panel108.Location = new System.Drawing.Point(3, 818);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(181, 58);
            this.panel108.TabIndex = 88;
            // 
            // label192
            // 
            this.label192.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(175, 45);
            this.label6.TabIndex = 0;
            this.label6.Text = "Beurteilungsgegenstand";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DlgKontrollrisiken5_3_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1045, 875);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgKontrollrisiken5_3_3";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kontrollrisiken";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgKontrollrisiken_FormClosing);
            this.Load += new System.EventHandler(this.DlgKontrollrisiken_Load);
            this.tblLayout1.ResumeLayout(false);
            this.tblLayout1.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel123.ResumeLayout(false);
            this.panel123.PerformLayout();
            this.panel122.ResumeLayout(false);
            this.panel122.PerformLayout();
            this.panel121.ResumeLayout(false);
            this.panel121.PerformLayout();
            this.panel120.ResumeLayout(false);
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
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel24.ResumeLayout(false);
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
