#pragma warning disable IDE1006

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    partial class DlgGmbHCOKlein
    {
        private void InitializeComponentPart9()
        {
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(330, 64);
            this.label4.TabIndex = 4;
            this.label4.Text = "Enthält der Anhang zusätzliche Angaben für den Fall, dass der Jahresabschluss ein" +
    " den tatsächlichen Verhältnissen entsprechendes Bild der Vermögens-, Finanz- und" +
    " Ertragslage nicht vermittelt?";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 96);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(310, 32);
            this.label7.TabIndex = 3;
            this.label7.Text = "§ 264 Abs.2 Satz 2" +
    " HGB\r\n(Angabepflicht entfällt für Unternehmen nach dem PublG)\r\n";
            // 
            // lbl4_1_5
            // 
            this.lbl4_1_5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_5.Location = new System.Drawing.Point(10, 10);
            this.lbl4_1_5.Name = "lbl4_1_5";
            this.lbl4_1_5.Size = new System.Drawing.Size(330, 18);
            this.lbl4_1_5.TabIndex = 1;
            this.lbl4_1_5.Text = "Generalnorm:";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label3);
            this.panel4.Location = new System.Drawing.Point(553, 91);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(344, 59);
            this.panel4.TabIndex = 30;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(338, 45);
            this.label3.TabIndex = 0;
            this.label3.Text = "Stellungnahme und AP-Verweis";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label2);
            this.panel3.Location = new System.Drawing.Point(353, 91);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(194, 59);
            this.panel3.TabIndex = 30;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(188, 45);
            this.label2.TabIndex = 0;
            this.label2.Text = "Antwort";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label1);
            this.panel2.Location = new System.Drawing.Point(3, 91);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(344, 59);
            this.panel2.TabIndex = 29;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(338, 45);
            this.label1.TabIndex = 0;
            this.label1.Text = "Prüfungshandlungen";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panUschrift
            // 
            this.tblLayout1.SetColumnSpan(this.panUschrift, 3);
            this.panUschrift.Controls.Add(this.lblUschrift1);
            this.panUschrift.Location = new System.Drawing.Point(3, 3);
            this.panUschrift.Margin = new System.Windows.Forms.Padding(3, 3, 3, 25);
            this.panUschrift.Name = "panUschrift";
            this.panUschrift.Size = new System.Drawing.Size(894, 60);
            this.panUschrift.TabIndex = 25;
            // 
            // lblUschrift1
            // 
            this.lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift1.Location = new System.Drawing.Point(1, 3);
            this.lblUschrift1.Name = "lblUschrift1";
            this.lblUschrift1.Size = new System.Drawing.Size(884, 53);
            this.lblUschrift1.TabIndex = 22;
            this.lblUschrift1.Text = "Prüfung Anhang";
            this.lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DlgGmbHCOKlein
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1009, 876);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgGmbHCOKlein";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "GmbH & CO. KG/OHG Klein";
            this.Load += DlgGmbHCOKlein_Load;
            this.FormClosing += DlgGmbHCOKlein_FormClosing;
            this.tblLayout1.ResumeLayout(false);
            this.panel110.ResumeLayout(false);
            this.panel110.PerformLayout();
            this.panel109.ResumeLayout(false);
            this.panel109.PerformLayout();
            this.panel49.ResumeLayout(false);
            this.panel108.ResumeLayout(false);
            this.panel108.PerformLayout();
            this.panel107.ResumeLayout(false);
            this.panel107.PerformLayout();
            this.panel106.ResumeLayout(false);
            this.panel105.ResumeLayout(false);
            this.panel105.PerformLayout();
            this.panel104.ResumeLayout(false);
            this.panel104.PerformLayout();
            this.panel103.ResumeLayout(false);
            this.panel102.ResumeLayout(false);
            this.panel98.ResumeLayout(false);
            this.panel98.PerformLayout();
            this.panel97.ResumeLayout(false);
            this.panel97.PerformLayout();
            this.panel96.ResumeLayout(false);
            this.panel264.ResumeLayout(false);
            this.panel264.PerformLayout();
            this.panel263.ResumeLayout(false);
            this.panel263.PerformLayout();
            this.panel262.ResumeLayout(false);
            this.panel261.ResumeLayout(false);
            this.panel261.PerformLayout();
            this.panel260.ResumeLayout(false);
            this.panel260.PerformLayout();
            this.panel259.ResumeLayout(false);
            this.panel259.PerformLayout();
            this.panel258.ResumeLayout(false);
            this.panel258.PerformLayout();
            this.panel238.ResumeLayout(false);
            this.panel238.PerformLayout();
            this.panel237.ResumeLayout(false);
            this.panel237.PerformLayout();
            this.panel236.ResumeLayout(false);
            this.panel235.ResumeLayout(false);
            this.panel235.PerformLayout();
            this.panel234.ResumeLayout(false);
            this.panel234.PerformLayout();
            this.panel233.ResumeLayout(false);
            this.panel232.ResumeLayout(false);
            this.panel232.PerformLayout();
            this.panel231.ResumeLayout(false);
            this.panel231.PerformLayout();
            this.panel230.ResumeLayout(false);
            this.panel229.ResumeLayout(false);
            this.panel228.ResumeLayout(false);
            this.panel228.PerformLayout();
            this.panel227.ResumeLayout(false);
            this.panel227.PerformLayout();
            this.panel226.ResumeLayout(false);
            this.panel225.ResumeLayout(false);
            this.panel225.PerformLayout();
            this.panel224.ResumeLayout(false);
            this.panel224.PerformLayout();
            this.panel223.ResumeLayout(false);
            this.panel222.ResumeLayout(false);
            this.panel222.PerformLayout();
            this.panel221.ResumeLayout(false);
            this.panel221.PerformLayout();
            this.panel220.ResumeLayout(false);
            this.panel219.ResumeLayout(false);
            this.panel219.PerformLayout();
            this.panel218.ResumeLayout(false);
            this.panel218.PerformLayout();
            this.panel217.ResumeLayout(false);
            this.panel216.ResumeLayout(false);
            this.panel215.ResumeLayout(false);
            this.panel215.PerformLayout();
            this.panel214.ResumeLayout(false);
            this.panel214.PerformLayout();
            this.panel213.ResumeLayout(false);
            this.panel212.ResumeLayout(false);
            this.panel212.PerformLayout();
            this.panel211.ResumeLayout(false);
            this.panel211.PerformLayout();
            this.panel210.ResumeLayout(false);
            this.panel209.ResumeLayout(false);
            this.panel209.PerformLayout();
            this.panel208.ResumeLayout(false);
            this.panel208.PerformLayout();
            this.panel207.ResumeLayout(false);
            this.panel206.ResumeLayout(false);
            this.panel206.PerformLayout();
            this.panel205.ResumeLayout(false);
            this.panel205.PerformLayout();
            this.panel204.ResumeLayout(false);
            this.panel203.ResumeLayout(false);
            this.panel203.PerformLayout();
            this.panel202.ResumeLayout(false);
            this.panel202.PerformLayout();
            this.panel201.ResumeLayout(false);
            this.panel200.ResumeLayout(false);
            this.panel200.PerformLayout();
            this.panel199.ResumeLayout(false);
            this.panel199.PerformLayout();
            this.panel198.ResumeLayout(false);
            this.panel197.ResumeLayout(false);
            this.panel196.ResumeLayout(false);
            this.panel192.ResumeLayout(false);
            this.panel192.PerformLayout();
            this.panel191.ResumeLayout(false);
            this.panel191.PerformLayout();
            this.panel190.ResumeLayout(false);
            this.panel189.ResumeLayout(false);
            this.panel189.PerformLayout();
            this.panel188.ResumeLayout(false);
            this.panel188.PerformLayout();
            this.panel187.ResumeLayout(false);
            this.panel186.ResumeLayout(false);
            this.panel186.PerformLayout();
            this.panel185.ResumeLayout(false);
            this.panel185.PerformLayout();
            this.panel184.ResumeLayout(false);
            this.panel183.ResumeLayout(false);
            this.panel183.PerformLayout();
            this.panel182.ResumeLayout(false);
            this.panel182.PerformLayout();
            this.panel181.ResumeLayout(false);
            this.panel180.ResumeLayout(false);
            this.panel180.PerformLayout();
            this.panel179.ResumeLayout(false);
            this.panel179.PerformLayout();
            this.panel178.ResumeLayout(false);
            this.panel177.ResumeLayout(false);
            this.panel176.ResumeLayout(false);
            this.panel176.PerformLayout();
            this.panel175.ResumeLayout(false);
            this.panel175.PerformLayout();
            this.panel174.ResumeLayout(false);
            this.panel173.ResumeLayout(false);
            this.panel172.ResumeLayout(false);
            this.panel172.PerformLayout();
            this.panel171.ResumeLayout(false);
            this.panel171.PerformLayout();
            this.panel170.ResumeLayout(false);
            this.panel169.ResumeLayout(false);
            this.panel169.PerformLayout();
            this.panel168.ResumeLayout(false);
            this.panel168.PerformLayout();
            this.panel167.ResumeLayout(false);
            this.panel166.ResumeLayout(false);
            this.panel165.ResumeLayout(false);
            this.panel165.PerformLayout();
            this.panel164.ResumeLayout(false);
            this.panel164.PerformLayout();
            this.panel163.ResumeLayout(false);
            this.panel162.ResumeLayout(false);
            this.panel162.PerformLayout();
            this.panel161.ResumeLayout(false);
            this.panel161.PerformLayout();
            this.panel160.ResumeLayout(false);
            this.panel159.ResumeLayout(false);
            this.panel159.PerformLayout();
            this.panel158.ResumeLayout(false);
            this.panel158.PerformLayout();
            this.panel157.ResumeLayout(false);
            this.panel156.ResumeLayout(false);
            this.panel156.PerformLayout();
            this.panel155.ResumeLayout(false);
            this.panel155.PerformLayout();
            this.panel154.ResumeLayout(false);
            this.panel153.ResumeLayout(false);
            this.panel152.ResumeLayout(false);
            this.panel152.PerformLayout();
            this.panel151.ResumeLayout(false);
            this.panel151.PerformLayout();
            this.panel150.ResumeLayout(false);
            this.panel149.ResumeLayout(false);
            this.panel149.PerformLayout();
            this.panel148.ResumeLayout(false);
            this.panel148.PerformLayout();
            this.panel147.ResumeLayout(false);
            this.panel146.ResumeLayout(false);
            this.panel145.ResumeLayout(false);
            this.panel145.PerformLayout();
            this.panel144.ResumeLayout(false);
            this.panel144.PerformLayout();
            this.panel143.ResumeLayout(false);
            this.panel142.ResumeLayout(false);
            this.panel142.PerformLayout();
            this.panel141.ResumeLayout(false);
            this.panel141.PerformLayout();
            this.panel140.ResumeLayout(false);
            this.panel139.ResumeLayout(false);
            this.panel131.ResumeLayout(false);
            this.panel131.PerformLayout();
            this.panel130.ResumeLayout(false);
            this.panel130.PerformLayout();
            this.panel129.ResumeLayout(false);
            this.panel128.ResumeLayout(false);
            this.panel128.PerformLayout();
            this.panel127.ResumeLayout(false);
            this.panel127.PerformLayout();
            this.panel126.ResumeLayout(false);
            this.panel125.ResumeLayout(false);
            this.panel101.ResumeLayout(false);
            this.panel101.PerformLayout();
            this.panel100.ResumeLayout(false);
            this.panel100.PerformLayout();
            this.panel99.ResumeLayout(false);
            this.panel95.ResumeLayout(false);
            this.panel95.PerformLayout();
            this.panel94.ResumeLayout(false);
            this.panel94.PerformLayout();
            this.panel93.ResumeLayout(false);
            this.panel92.ResumeLayout(false);
            this.panel92.PerformLayout();
            this.panel91.ResumeLayout(false);
            this.panel91.PerformLayout();
            this.panel90.ResumeLayout(false);
            this.panel89.ResumeLayout(false);
            this.panel88.ResumeLayout(false);
            this.panel88.PerformLayout();
            this.panel87.ResumeLayout(false);
            this.panel87.PerformLayout();
            this.panel86.ResumeLayout(false);
            this.panel85.ResumeLayout(false);
            this.panel84.ResumeLayout(false);
            this.panel84.PerformLayout();
            this.panel83.ResumeLayout(false);
            this.panel83.PerformLayout();
            this.panel82.ResumeLayout(false);
            this.panel81.ResumeLayout(false);
            this.panel81.PerformLayout();
            this.panel80.ResumeLayout(false);
            this.panel80.PerformLayout();
            this.panel79.ResumeLayout(false);
            this.panel78.ResumeLayout(false);
            this.panel78.PerformLayout();
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.panel76.ResumeLayout(false);
            this.panel75.ResumeLayout(false);
            this.panel75.PerformLayout();
            this.panel74.ResumeLayout(false);
            this.panel74.PerformLayout();
            this.panel73.ResumeLayout(false);
            this.panel72.ResumeLayout(false);
            this.panel72.PerformLayout();
            this.panel71.ResumeLayout(false);
            this.panel71.PerformLayout();
            this.panel70.ResumeLayout(false);
            this.panel69.ResumeLayout(false);
            this.panel69.PerformLayout();
            this.panel68.ResumeLayout(false);
            this.panel68.PerformLayout();
            this.panel67.ResumeLayout(false);
            this.panel66.ResumeLayout(false);
            this.panel65.ResumeLayout(false);
            this.panel64.ResumeLayout(false);
            this.panel64.PerformLayout();
            this.panel63.ResumeLayout(false);
            this.panel63.PerformLayout();
            this.panel62.ResumeLayout(false);
            this.panel61.ResumeLayout(false);
            this.panel61.PerformLayout();
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            this.panel59.ResumeLayout(false);
            this.panel58.ResumeLayout(false);
            this.panel58.PerformLayout();
            this.panel57.ResumeLayout(false);
            this.panel57.PerformLayout();
            this.panel56.ResumeLayout(false);
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            this.panel54.ResumeLayout(false);
            this.panel54.PerformLayout();
            this.panel53.ResumeLayout(false);
            this.panel52.ResumeLayout(false);
            this.panel52.PerformLayout();
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            this.panel50.ResumeLayout(false);
            this.panel48.ResumeLayout(false);
            this.panel48.PerformLayout();
            this.panel47.ResumeLayout(false);
            this.panel47.PerformLayout();
            this.panel46.ResumeLayout(false);
            this.panel45.ResumeLayout(false);
            this.panel45.PerformLayout();
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.panel43.ResumeLayout(false);
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel39.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panUschrift.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

#pragma warning restore IDE1006
