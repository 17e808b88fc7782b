/*
 * Sets up the dialog's heading and instruction labels, hooks up its Load and FormClosing handlers,
 * then resumes and performs layout for the panels and the form.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace Lorrilix.WpSoft.V2007001.Dialog.ErweiterungJAP
{
    partial class DlgPruefung
    {
        private void InitializeComponentPart7()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(DlgPruefung));
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(3, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(338, 45);
            this.label15.TabIndex = 0;
            this.label15.Text = "Stellungnahme und AP-Verweis";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label14);
            this.panel3.Location = new System.Drawing.Point(353, 312);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(194, 60);
            this.panel3.TabIndex = 33;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(3, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(188, 45);
            this.label14.TabIndex = 0;
            this.label14.Text = "Prüfung durchgeführt";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label13);
            this.panel2.Location = new System.Drawing.Point(3, 312);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(344, 60);
            this.panel2.TabIndex = 32;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(3, 3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(338, 45);
            this.label13.TabIndex = 0;
            this.label13.Text = "Prüfungshandlungen";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panUschrift
            // 
            this.tblLayout1.SetColumnSpan(this.panUschrift, 3);
            this.panUschrift.Controls.Add(this.lblUschrift1);
            this.panUschrift.Location = new System.Drawing.Point(3, 3);
            this.panUschrift.Name = "panUschrift";
            this.panUschrift.Size = new System.Drawing.Size(894, 60);
            this.panUschrift.TabIndex = 29;
            // 
            // lblUschrift1
            // 
            this.lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift1.Location = new System.Drawing.Point(1, 3);
            this.lblUschrift1.Name = "lblUschrift1";
            this.lblUschrift1.Size = new System.Drawing.Size(890, 57);
            this.lblUschrift1.TabIndex = 22;
            this.lblUschrift1.Text = "Erweiterung der Jahresabschlussprüfung:\r\nPrüfung nach § 53 HGrG";
            this.lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.tblLayout1.SetColumnSpan(this.panel1, 3);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.lbl4_1_2_c);
            this.panel1.Controls.Add(this.lbl4_1_2_b);
            this.panel1.Controls.Add(this.lbl4_1_2_a);
            this.panel1.Location = new System.Drawing.Point(3, 91);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(894, 193);
            this.panel1.TabIndex = 30;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 133);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(875, 56);
            this.label6.TabIndex = 13;
            this.label6.Text = resources.GetString("label6.Text");
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 103);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(875, 22);
            this.label5.TabIndex = 12;
            this.label5.Text = "so hat eine Prüfung nach § 53 HGrG zu erfolgen (Erweiterung der Abschlussprüfung" +
                "). Diese Prüfung erfordert eigenständige Prüfungshandlungen.";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(41, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(805, 19);
            this.label2.TabIndex = 11;
            this.label2.Text = "mindestens 25% der Anteile und steht ihr zusammen mit anderen Gebietskörperschaft" +
                "en die Mehrheit der Anteile zu,";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(23, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 22);
            this.label3.TabIndex = 10;
            this.label3.Text = "■";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(41, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(805, 19);
            this.label1.TabIndex = 9;
            this.label1.Text = "die Mehrheit der Anteile eines Unternehmens in einer Rechtsform des privaten Rech" +
                "ts oder ";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(23, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 22);
            this.label4.TabIndex = 8;
            this.label4.Text = "■";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4_1_2_c
            // 
            this.lbl4_1_2_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_2_c.Location = new System.Drawing.Point(10, 34);
            this.lbl4_1_2_c.Name = "lbl4_1_2_c";
            this.lbl4_1_2_c.Size = new System.Drawing.Size(875, 22);
            this.lbl4_1_2_c.TabIndex = 2;
            this.lbl4_1_2_c.Text = "Gehört einer Gebietskörperschaft";
            // 
            // lbl4_1_2_b
            // 
            this.lbl4_1_2_b.AutoSize = true;
            this.lbl4_1_2_b.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_2_b.Location = new System.Drawing.Point(90, 10);
            this.lbl4_1_2_b.Name = "lbl4_1_2_b";
            this.lbl4_1_2_b.Size = new System.Drawing.Size(235, 16);
            this.lbl4_1_2_b.TabIndex = 1;
            this.lbl4_1_2_b.Text = "geregelt in § 53 HGrG und IDW PS 720";
            // 
            // lbl4_1_2_a
            // 
            this.lbl4_1_2_a.AutoSize = true;
            this.lbl4_1_2_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_2_a.Location = new System.Drawing.Point(10, 10);
            this.lbl4_1_2_a.Name = "lbl4_1_2_a";
            this.lbl4_1_2_a.Size = new System.Drawing.Size(76, 16);
            this.lbl4_1_2_a.TabIndex = 0;
            this.lbl4_1_2_a.Text = "Grundsatz:";
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.label9);
            this.panel19.Controls.Add(this.label10);
            this.panel19.Controls.Add(this.label7);
            this.panel19.Controls.Add(this.label43);
            this.panel19.Controls.Add(this.label44);
            this.panel19.Controls.Add(this.label47);
            this.panel19.Controls.Add(this.label48);
            this.panel19.Controls.Add(this.label49);
            this.panel19.Location = new System.Drawing.Point(3, 472);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(344, 165);
            this.panel19.TabIndex = 35;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 75);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 15;
            this.label9.Text = "■";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(23, 76);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(310, 47);
            this.label10.TabIndex = 14;
            this.label10.Text = "schriftliche Weisungen des Überwachungsorgans zur Organisation für die Geschäftsl" +
                "eitung (Geschäftsanweisung) gibt.";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 123);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(330, 36);
            this.label7.TabIndex = 13;
            this.label7.Text = "Entsprechen diese Regelungen den Bedürfnissen des Unternehmens?";
            // 
            // label43
            // 
            this.label43.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(10, 57);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 15);
            this.label43.TabIndex = 12;
            this.label43.Text = "■";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(10, 40);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 15);
            this.label44.TabIndex = 11;
            this.label44.Text = "■";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(23, 58);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(310, 18);
            this.label47.TabIndex = 6;
            this.label47.Text = "einen Geschäftsverteilungsplan für die Geschäftsleitung und";
            // 
            // label48
            // 
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(23, 41);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(310, 18);
            this.label48.TabIndex = 3;
            this.label48.Text = "Geschäftsordnungen für Organe des Unternehmens,";
            // 
            // label49
            // 
            this.label49.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(10, 10);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(330, 20);
            this.label49.TabIndex = 1;
            this.label49.Text = "Prüfen Sie, ob es";
            // 
            // panel90
            // 
            this.tblLayout1.SetColumnSpan(this.panel90, 3);
            this.panel90.Controls.Add(this.label137);
            this.panel90.Location = new System.Drawing.Point(3, 3664);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(894, 41);
            this.panel90.TabIndex = 40;
            // 
            // label137
            // 
            this.label137.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(3, 3);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(888, 34);
            this.label137.TabIndex = 0;
            this.label137.Text = "Interne Revision";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DlgPruefung
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1043, 876);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgPruefung";
            this.ShowInTaskbar = false;
            this.Text = "Prüfung nach § 53 HGrG";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgPruefung_FormClosing);
            this.Load += new System.EventHandler(this.DlgPruefung_Load);
            this.tblLayout1.ResumeLayout(false);
            this.tblLayout1.PerformLayout();
            this.panel227.ResumeLayout(false);
            this.panel227.PerformLayout();
            this.panel226.ResumeLayout(false);
            this.panel226.PerformLayout();
            this.panel225.ResumeLayout(false);
            this.panel225.PerformLayout();
            this.panel224.ResumeLayout(false);
            this.panel224.PerformLayout();
            this.panel223.ResumeLayout(false);
            this.panel223.PerformLayout();
            this.panel222.ResumeLayout(false);
            this.panel222.PerformLayout();
            this.panel221.ResumeLayout(false);
            this.panel220.ResumeLayout(false);
            this.panel220.PerformLayout();
            this.panel219.ResumeLayout(false);
            this.panel219.PerformLayout();
            this.panel218.ResumeLayout(false);
            this.panel217.ResumeLayout(false);
            this.panel216.ResumeLayout(false);
            this.panel216.PerformLayout();
            this.panel215.ResumeLayout(false);
            this.panel215.PerformLayout();
            this.panel214.ResumeLayout(false);
            this.panel213.ResumeLayout(false);
            this.panel213.PerformLayout();
            this.panel212.ResumeLayout(false);
            this.panel212.PerformLayout();
            this.panel211.ResumeLayout(false);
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
            this.panel195.ResumeLayout(false);
            this.panel195.PerformLayout();
            this.panel194.ResumeLayout(false);
            this.panel194.PerformLayout();
            this.panel193.ResumeLayout(false);
            this.panel192.ResumeLayout(false);
            this.panel192.PerformLayout();
            this.panel191.ResumeLayout(false);
            this.panel191.PerformLayout();
            this.panel190.ResumeLayout(false);
            this.panel189.ResumeLayout(false);
            this.panel188.ResumeLayout(false);
            this.panel188.PerformLayout();
            this.panel187.ResumeLayout(false);
            this.panel187.PerformLayout();
            this.panel186.ResumeLayout(false);
            this.panel185.ResumeLayout(false);
            this.panel185.PerformLayout();
            this.panel184.ResumeLayout(false);
            this.panel184.PerformLayout();
            this.panel183.ResumeLayout(false);
            this.panel182.ResumeLayout(false);
            this.panel181.ResumeLayout(false);
            this.panel181.PerformLayout();
            this.panel180.ResumeLayout(false);
            this.panel180.PerformLayout();
            this.panel179.ResumeLayout(false);
            this.panel178.ResumeLayout(false);
            this.panel178.PerformLayout();
            this.panel177.ResumeLayout(false);
            this.panel177.PerformLayout();
            this.panel176.ResumeLayout(false);
            this.panel175.ResumeLayout(false);
            this.panel175.PerformLayout();
            this.panel174.ResumeLayout(false);
            this.panel174.PerformLayout();
            this.panel173.ResumeLayout(false);
            this.panel172.ResumeLayout(false);
            this.panel171.ResumeLayout(false);
            this.panel170.ResumeLayout(false);
            this.panel170.PerformLayout();
            this.panel169.ResumeLayout(false);
            this.panel169.PerformLayout();
            this.panel168.ResumeLayout(false);
            this.panel167.ResumeLayout(false);
            this.panel167.PerformLayout();
            this.panel166.ResumeLayout(false);
            this.panel166.PerformLayout();
            this.panel165.ResumeLayout(false);
            this.panel164.ResumeLayout(false);
            this.panel164.PerformLayout();
            this.panel163.ResumeLayout(false);
            this.panel163.PerformLayout();
            this.panel162.ResumeLayout(false);
            this.panel161.ResumeLayout(false);
            this.panel161.PerformLayout();
            this.panel160.ResumeLayout(false);
            this.panel160.PerformLayout();
            this.panel159.ResumeLayout(false);
            this.panel158.ResumeLayout(false);
            this.panel158.PerformLayout();
            this.panel157.ResumeLayout(false);
            this.panel157.PerformLayout();
            this.panel156.ResumeLayout(false);
            this.panel155.ResumeLayout(false);
            this.panel155.PerformLayout();
            this.panel154.ResumeLayout(false);
            this.panel154.PerformLayout();
            this.panel153.ResumeLayout(false);
            this.panel152.ResumeLayout(false);
            this.panel152.PerformLayout();
            this.panel151.ResumeLayout(false);
            this.panel151.PerformLayout();
            this.panel150.ResumeLayout(false);
            this.panel149.ResumeLayout(false);
            this.panel148.ResumeLayout(false);
            this.panel148.PerformLayout();
            this.panel147.ResumeLayout(false);
            this.panel147.PerformLayout();
            this.panel146.ResumeLayout(false);
            this.panel145.ResumeLayout(false);
            this.panel145.PerformLayout();
            this.panel144.ResumeLayout(false);
            this.panel144.PerformLayout();
            this.panel143.ResumeLayout(false);
            this.panel142.ResumeLayout(false);
            this.panel141.ResumeLayout(false);
            this.panel141.PerformLayout();
            this.panel140.ResumeLayout(false);
            this.panel140.PerformLayout();
            this.panel139.ResumeLayout(false);
            this.panel138.ResumeLayout(false);
            this.panel138.PerformLayout();
            this.panel137.ResumeLayout(false);
            this.panel137.PerformLayout();
            this.panel136.ResumeLayout(false);
            this.panel135.ResumeLayout(false);
            this.panel135.PerformLayout();
            this.panel134.ResumeLayout(false);
            this.panel134.PerformLayout();
            this.panel133.ResumeLayout(false);
            this.panel132.ResumeLayout(false);
            this.panel132.PerformLayout();
            this.panel131.ResumeLayout(false);
            this.panel131.PerformLayout();
            this.panel130.ResumeLayout(false);
            this.panel129.ResumeLayout(false);
            this.panel129.PerformLayout();
            this.panel128.ResumeLayout(false);
            this.panel128.PerformLayout();
            this.panel127.ResumeLayout(false);
            this.panel126.ResumeLayout(false);
            this.panel125.ResumeLayout(false);
            this.panel125.PerformLayout();
            this.panel124.ResumeLayout(false);
            this.panel124.PerformLayout();
            this.panel123.ResumeLayout(false);
            this.panel122.ResumeLayout(false);
            this.panel122.PerformLayout();
            this.panel121.ResumeLayout(false);
            this.panel121.PerformLayout();
            this.panel120.ResumeLayout(false);
            this.panel119.ResumeLayout(false);
            this.panel119.PerformLayout();
            this.panel118.ResumeLayout(false);
            this.panel118.PerformLayout();
            this.panel117.ResumeLayout(false);
            this.panel116.ResumeLayout(false);
            this.panel116.PerformLayout();
            this.panel115.ResumeLayout(false);
            this.panel115.PerformLayout();
            this.panel114.ResumeLayout(false);
            this.panel113.ResumeLayout(false);
            this.panel112.ResumeLayout(false);
            this.panel111.ResumeLayout(false);
            this.panel111.PerformLayout();
            this.panel110.ResumeLayout(false);
            this.panel110.PerformLayout();
            this.panel109.ResumeLayout(false);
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
            this.panel102.PerformLayout();
            this.panel101.ResumeLayout(false);
            this.panel101.PerformLayout();
            this.panel100.ResumeLayout(false);
            this.panel99.ResumeLayout(false);
            this.panel99.PerformLayout();
            this.panel98.ResumeLayout(false);
            this.panel98.PerformLayout();
            this.panel97.ResumeLayout(false);
            this.panel96.ResumeLayout(false);
            this.panel96.PerformLayout();
            this.panel95.ResumeLayout(false);
            this.panel95.PerformLayout();
            this.panel94.ResumeLayout(false);
            this.panel93.ResumeLayout(false);
            this.panel93.PerformLayout();
            this.panel92.ResumeLayout(false);
            this.panel92.PerformLayout();
            this.panel91.ResumeLayout(false);
            this.panel89.ResumeLayout(false);
            this.panel89.PerformLayout();
            this.panel88.ResumeLayout(false);
            this.panel88.PerformLayout();
            this.panel87.ResumeLayout(false);
            this.panel86.ResumeLayout(false);
            this.panel86.PerformLayout();
            this.panel85.ResumeLayout(false);
            this.panel85.PerformLayout();
            this.panel84.ResumeLayout(false);
            this.panel83.ResumeLayout(false);
            this.panel83.PerformLayout();
            this.panel82.ResumeLayout(false);
            this.panel82.PerformLayout();
            this.panel81.ResumeLayout(false);
            this.panel80.ResumeLayout(false);
            this.panel80.PerformLayout();
            this.panel79.ResumeLayout(false);
            this.panel79.PerformLayout();
            this.panel78.ResumeLayout(false);
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.panel76.ResumeLayout(false);
            this.panel76.PerformLayout();
            this.panel75.ResumeLayout(false);
            this.panel74.ResumeLayout(false);
            this.panel73.ResumeLayout(false);
            this.panel73.PerformLayout();
            this.panel72.ResumeLayout(false);
            this.panel72.PerformLayout();
            this.panel71.ResumeLayout(false);
            this.panel70.ResumeLayout(false);
            this.panel70.PerformLayout();
            this.panel69.ResumeLayout(false);
            this.panel69.PerformLayout();
            this.panel68.ResumeLayout(false);
            this.panel67.ResumeLayout(false);
            this.panel67.PerformLayout();
            this.panel66.ResumeLayout(false);
            this.panel66.PerformLayout();
            this.panel65.ResumeLayout(false);
            this.panel64.ResumeLayout(false);
            this.panel64.PerformLayout();
            this.panel63.ResumeLayout(false);
            this.panel63.PerformLayout();
            this.panel62.ResumeLayout(false);
            this.panel61.ResumeLayout(false);
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            this.panel58.ResumeLayout(false);
            this.panel57.ResumeLayout(false);
            this.panel57.PerformLayout();
            this.panel56.ResumeLayout(false);
            this.panel56.PerformLayout();
            this.panel55.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            this.panel54.PerformLayout();
            this.panel53.ResumeLayout(false);
            this.panel53.PerformLayout();
            this.panel52.ResumeLayout(false);
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.panel49.ResumeLayout(false);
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
            this.panel39.PerformLayout();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel36.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panUschrift.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel90.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
