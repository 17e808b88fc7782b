using System;
using System.Drawing;
using System.Windows.Forms;


namespace Lorrilix.WpSoft.V2007001.Dialog.BasisDaten.Ordnerinhalte
{
    partial class DlgArbeitspapiere
    {
        private void InitializeComponentPart5()
        {
            this.panel34.Controls.Add(this.label23);
            this.panel34.Location = new System.Drawing.Point(3, 391);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(44, 20);
            this.panel34.TabIndex = 35;
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(3, 3);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(35, 14);
            this.label23.TabIndex = 0;
            this.label23.Text = "C.2";
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.label22);
            this.panel33.Location = new System.Drawing.Point(103, 365);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(494, 20);
            this.panel33.TabIndex = 36;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(3, 3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(488, 14);
            this.label22.TabIndex = 0;
            this.label22.Text = "Anteile an verbundenen Unternehmen";
            // 
            // panel32
            // 
            this.panel32.Controls.Add(this.chkInput1_2_1_8);
            this.panel32.Location = new System.Drawing.Point(53, 365);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(44, 20);
            this.panel32.TabIndex = 35;
            // 
            // chkInput1_2_1_8
            // 
            this.chkInput1_2_1_8.AutoSize = true;
            this.chkInput1_2_1_8.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_8.Name = "chkInput1_2_1_8";
            this.chkInput1_2_1_8.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_8.TabIndex = 0;
            this.chkInput1_2_1_8.UseVisualStyleBackColor = true;
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.label21);
            this.panel31.Location = new System.Drawing.Point(3, 365);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(44, 20);
            this.panel31.TabIndex = 34;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(3, 3);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(35, 14);
            this.label21.TabIndex = 0;
            this.label21.Text = "C.1";
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.label20);
            this.panel30.Location = new System.Drawing.Point(103, 339);
            this.panel30.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(494, 20);
            this.panel30.TabIndex = 35;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(3, 3);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(478, 14);
            this.label20.TabIndex = 0;
            this.label20.Text = "Finanzanlagen";
            // 
            // panel29
            // 
            this.panel29.Location = new System.Drawing.Point(53, 339);
            this.panel29.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(44, 20);
            this.panel29.TabIndex = 34;
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.label19);
            this.panel28.Location = new System.Drawing.Point(3, 339);
            this.panel28.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(44, 20);
            this.panel28.TabIndex = 33;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(3, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(35, 14);
            this.label19.TabIndex = 0;
            this.label19.Text = "C.";
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.label18);
            this.panel27.Location = new System.Drawing.Point(103, 306);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(494, 20);
            this.panel27.TabIndex = 38;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(3, 3);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(488, 14);
            this.label18.TabIndex = 0;
            this.label18.Text = "Geleistete Anzahlungen und Anlagen im Bau";
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.chkInput1_2_1_7);
            this.panel26.Location = new System.Drawing.Point(53, 306);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(44, 20);
            this.panel26.TabIndex = 37;
            // 
            // chkInput1_2_1_7
            // 
            this.chkInput1_2_1_7.AutoSize = true;
            this.chkInput1_2_1_7.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_7.Name = "chkInput1_2_1_7";
            this.chkInput1_2_1_7.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_7.TabIndex = 0;
            this.chkInput1_2_1_7.UseVisualStyleBackColor = true;
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.label17);
            this.panel25.Location = new System.Drawing.Point(3, 306);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(44, 20);
            this.panel25.TabIndex = 36;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(3, 3);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(35, 14);
            this.label17.TabIndex = 0;
            this.label17.Text = "B.4";
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.label16);
            this.panel24.Location = new System.Drawing.Point(103, 280);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(494, 20);
            this.panel24.TabIndex = 37;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(3, 3);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(488, 14);
            this.label16.TabIndex = 0;
            this.label16.Text = "Andere Anlagen, Betriebs- und Geschäftsausstattung";
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.chkInput1_2_1_6);
            this.panel23.Location = new System.Drawing.Point(53, 280);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(44, 20);
            this.panel23.TabIndex = 36;
            // 
            // chkInput1_2_1_6
            // 
            this.chkInput1_2_1_6.AutoSize = true;
            this.chkInput1_2_1_6.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_6.Name = "chkInput1_2_1_6";
            this.chkInput1_2_1_6.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_6.TabIndex = 0;
            this.chkInput1_2_1_6.UseVisualStyleBackColor = true;
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.label15);
            this.panel22.Location = new System.Drawing.Point(3, 280);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(44, 20);
            this.panel22.TabIndex = 35;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(3, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(35, 14);
            this.label15.TabIndex = 0;
            this.label15.Text = "B.3";
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.label14);
            this.panel21.Location = new System.Drawing.Point(103, 254);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(494, 20);
            this.panel21.TabIndex = 36;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(3, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(488, 14);
            this.label14.TabIndex = 0;
            this.label14.Text = "Technische Anlagen und Maschinen";
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.chkInput1_2_1_5);
            this.panel20.Location = new System.Drawing.Point(53, 254);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(44, 20);
            this.panel20.TabIndex = 35;
            // 
            // chkInput1_2_1_5
            // 
            this.chkInput1_2_1_5.AutoSize = true;
            this.chkInput1_2_1_5.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_5.Name = "chkInput1_2_1_5";
            this.chkInput1_2_1_5.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_5.TabIndex = 0;
            this.chkInput1_2_1_5.UseVisualStyleBackColor = true;
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.label13);
            this.panel19.Location = new System.Drawing.Point(3, 254);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(44, 20);
            this.panel19.TabIndex = 34;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(3, 3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(35, 14);
            this.label13.TabIndex = 0;
            this.label13.Text = "B.2";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.label12);
            this.panel18.Location = new System.Drawing.Point(103, 228);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(494, 20);
            this.panel18.TabIndex = 35;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(3, 3);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(488, 14);
            this.label12.TabIndex = 0;
            this.label12.Text = "Grundstücke, grundstücksgleiche Rechte und Bauten ";
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.chkInput1_2_1_4);
            this.panel17.Location = new System.Drawing.Point(53, 228);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(44, 20);
            this.panel17.TabIndex = 34;
            // 
            // chkInput1_2_1_4
            // 
            this.chkInput1_2_1_4.AutoSize = true;
            this.chkInput1_2_1_4.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_4.Name = "chkInput1_2_1_4";
            this.chkInput1_2_1_4.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_4.TabIndex = 0;
            this.chkInput1_2_1_4.UseVisualStyleBackColor = true;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.label11);
            this.panel16.Location = new System.Drawing.Point(3, 228);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(44, 20);
            this.panel16.TabIndex = 33;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 3);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 14);
            this.label11.TabIndex = 0;
            this.label11.Text = "B.1";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.label10);
            this.panel15.Location = new System.Drawing.Point(103, 202);
            this.panel15.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(494, 20);
            this.panel15.TabIndex = 34;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(3, 3);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(478, 14);
            this.label10.TabIndex = 0;
            this.label10.Text = "Sachanlagen";
            // 
            // panel14
            // 
            this.panel14.Location = new System.Drawing.Point(53, 202);
            this.panel14.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(44, 20);
            this.panel14.TabIndex = 33;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.label9);
            this.panel13.Location = new System.Drawing.Point(3, 202);
            this.panel13.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(44, 20);
            this.panel13.TabIndex = 32;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 3);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 14);
            this.label9.TabIndex = 0;
            this.label9.Text = "B.";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.label8);
            this.panel12.Location = new System.Drawing.Point(103, 169);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(494, 20);
            this.panel12.TabIndex = 36;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(3, 3);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(488, 14);
            this.label8.TabIndex = 0;
            this.label8.Text = "Geleistete Anzahlungen";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.chkInput1_2_1_3);
            this.panel11.Location = new System.Drawing.Point(53, 169);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(44, 20);
            this.panel11.TabIndex = 35;
            // 
            // chkInput1_2_1_3
            // 
            this.chkInput1_2_1_3.AutoSize = true;
            this.chkInput1_2_1_3.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_3.Name = "chkInput1_2_1_3";
            this.chkInput1_2_1_3.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_3.TabIndex = 0;
            this.chkInput1_2_1_3.UseVisualStyleBackColor = true;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.label7);
            this.panel10.Location = new System.Drawing.Point(3, 169);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(44, 20);
            this.panel10.TabIndex = 34;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 14);
            this.label7.TabIndex = 0;
            this.label7.Text = "A.3";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label6);
            this.panel9.Location = new System.Drawing.Point(103, 143);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(494, 20);
            this.panel9.TabIndex = 35;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(3, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(488, 14);
            this.label6.TabIndex = 0;
            this.label6.Text = "Geschäfts- oder Firmenwert";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.chkInput1_2_1_2);
            this.panel8.Location = new System.Drawing.Point(53, 143);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(44, 20);
            this.panel8.TabIndex = 34;
            // 
            // chkInput1_2_1_2
            // 
            this.chkInput1_2_1_2.AutoSize = true;
            this.chkInput1_2_1_2.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_2.Name = "chkInput1_2_1_2";
            this.chkInput1_2_1_2.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_2.TabIndex = 0;
            this.chkInput1_2_1_2.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label5);
            this.panel7.Location = new System.Drawing.Point(3, 143);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(44, 20);
            this.panel7.TabIndex = 33;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(3, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 0;
            this.label5.Text = "A.2";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label4);
            this.panel6.Location = new System.Drawing.Point(103, 117);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(494, 20);
            this.panel6.TabIndex = 34;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(488, 14);
            this.label4.TabIndex = 0;
            this.label4.Text = "Konzessionen, gewerbliche Schutzrechte und ähnliche Rechte und Werte ";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.chkInput1_2_1_1);
            this.panel5.Location = new System.Drawing.Point(53, 117);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(44, 20);
            this.panel5.TabIndex = 33;
            // 
            // chkInput1_2_1_1
            // 
            this.chkInput1_2_1_1.AutoSize = true;
            this.chkInput1_2_1_1.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_1.Name = "chkInput1_2_1_1";
            this.chkInput1_2_1_1.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_1.TabIndex = 0;
            this.chkInput1_2_1_1.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label3);
            this.panel4.Location = new System.Drawing.Point(3, 117);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(44, 20);
            this.panel4.TabIndex = 32;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 0;
            this.label3.Text = "A.1";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label2);
            this.panel3.Location = new System.Drawing.Point(103, 91);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(494, 20);
            this.panel3.TabIndex = 33;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(478, 14);
            this.label2.TabIndex = 0;
            this.label2.Text = "Immaterielle Vermögensgegenstände";
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(53, 91);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(44, 20);
            this.panel2.TabIndex = 32;
            // 
            // panUschrift
            // 
            this.tblLayout1.SetColumnSpan(this.panUschrift, 3);
            this.panUschrift.Controls.Add(this.lblUschrift1);
            this.panUschrift.Location = new System.Drawing.Point(3, 3);
            this.panUschrift.Margin = new System.Windows.Forms.Padding(3, 3, 3, 25);
            this.panUschrift.Name = "panUschrift";
            this.panUschrift.Size = new System.Drawing.Size(594, 60);
            this.panUschrift.TabIndex = 30;
            // 
            // lblUschrift1
            // 
            this.lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift1.Location = new System.Drawing.Point(1, 3);
            this.lblUschrift1.Name = "lblUschrift1";
            this.lblUschrift1.Size = new System.Drawing.Size(590, 53);
            this.lblUschrift1.TabIndex = 22;
            this.lblUschrift1.Text = "Inhaltsverzeichnis Arbeitspapiere";
            this.lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(3, 91);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(44, 20);
            this.panel1.TabIndex = 31;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "A.";
            // 
            // panel290
            // 
            this.panel290.Controls.Add(this.label188);
            this.panel290.Location = new System.Drawing.Point(3, 2889);
            this.panel290.Name = "panel290";
            this.panel290.Size = new System.Drawing.Size(44, 25);
            this.panel290.TabIndex = 66;
            // 
            // label188
            // 
            this.label188.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label188.Location = new System.Drawing.Point(3, 3);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(35, 14);
            this.label188.TabIndex = 0;
            this.label188.Text = "Y.1";
            // 
            // DlgArbeitspapiere
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1009, 776);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgArbeitspapiere";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Inhaltsverzeichnis Arbeitspapiere";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgArbeitspapiere_FormClosing);
            this.Load += new System.EventHandler(this.DlgArbeitspapiere_Load);
            this.tblLayout1.ResumeLayout(false);
            this.panel317.ResumeLayout(false);
            this.panel317.PerformLayout();
            this.panel316.ResumeLayout(false);
            this.panel316.PerformLayout();
            this.panel315.ResumeLayout(false);
            this.panel315.PerformLayout();
            this.panel314.ResumeLayout(false);
            this.panel314.PerformLayout();
            this.panel313.ResumeLayout(false);
            this.panel313.PerformLayout();
            this.panel312.ResumeLayout(false);
            this.panel312.PerformLayout();
            this.panel311.ResumeLayout(false);
            this.panel311.PerformLayout();
            this.panel310.ResumeLayout(false);
            this.panel310.PerformLayout();
            this.panel309.ResumeLayout(false);
            this.panel309.PerformLayout();
            this.panel308.ResumeLayout(false);
            this.panel308.PerformLayout();
            this.panel307.ResumeLayout(false);
            this.panel307.PerformLayout();
            this.panel306.ResumeLayout(false);
            this.panel306.PerformLayout();
            this.panel305.ResumeLayout(false);
            this.panel305.PerformLayout();
            this.panel304.ResumeLayout(false);
            this.panel304.PerformLayout();
            this.panel303.ResumeLayout(false);
            this.panel303.PerformLayout();
            this.panel302.ResumeLayout(false);
            this.panel301.ResumeLayout(false);
            this.panel297.ResumeLayout(false);
            this.panel296.ResumeLayout(false);
            this.panel296.PerformLayout();
            this.panel295.ResumeLayout(false);
            this.panel295.PerformLayout();
            this.panel294.ResumeLayout(false);
            this.panel293.ResumeLayout(false);
            this.panel293.PerformLayout();
            this.panel292.ResumeLayout(false);
            this.panel291.ResumeLayout(false);
            this.panel291.PerformLayout();
            this.panel288.ResumeLayout(false);
            this.panel287.ResumeLayout(false);
            this.panel287.PerformLayout();
            this.panel286.ResumeLayout(false);
            this.panel285.ResumeLayout(false);
            this.panel285.PerformLayout();
            this.panel284.ResumeLayout(false);
            this.panel283.ResumeLayout(false);
            this.panel283.PerformLayout();
            this.panel282.ResumeLayout(false);
            this.panel280.ResumeLayout(false);
            this.panel279.ResumeLayout(false);
            this.panel279.PerformLayout();
            this.panel278.ResumeLayout(false);
            this.panel277.ResumeLayout(false);
            this.panel277.PerformLayout();
            this.panel276.ResumeLayout(false);
            this.panel275.ResumeLayout(false);
            this.panel275.PerformLayout();
            this.panel274.ResumeLayout(false);
            this.panel272.ResumeLayout(false);
            this.panel271.ResumeLayout(false);
            this.panel271.PerformLayout();
            this.panel270.ResumeLayout(false);
            this.panel269.ResumeLayout(false);
            this.panel269.PerformLayout();
            this.panel268.ResumeLayout(false);
            this.panel267.ResumeLayout(false);
            this.panel267.PerformLayout();
            this.panel266.ResumeLayout(false);
            this.panel264.ResumeLayout(false);
            this.panel257.ResumeLayout(false);
            this.panel257.PerformLayout();
            this.panel256.ResumeLayout(false);
            this.panel255.ResumeLayout(false);
            this.panel254.ResumeLayout(false);
            this.panel254.PerformLayout();
            this.panel253.ResumeLayout(false);
            this.panel252.ResumeLayout(false);
            this.panel251.ResumeLayout(false);
            this.panel251.PerformLayout();
            this.panel250.ResumeLayout(false);
            this.panel249.ResumeLayout(false);
            this.panel248.ResumeLayout(false);
            this.panel248.PerformLayout();
            this.panel247.ResumeLayout(false);
            this.panel246.ResumeLayout(false);
            this.panel245.ResumeLayout(false);
            this.panel245.PerformLayout();
            this.panel244.ResumeLayout(false);
            this.panel243.ResumeLayout(false);
            this.panel242.ResumeLayout(false);
            this.panel242.PerformLayout();
            this.panel241.ResumeLayout(false);
            this.panel240.ResumeLayout(false);
            this.panel239.ResumeLayout(false);
            this.panel239.PerformLayout();
            this.panel238.ResumeLayout(false);
            this.panel237.ResumeLayout(false);
            this.panel236.ResumeLayout(false);
            this.panel236.PerformLayout();
            this.panel235.ResumeLayout(false);
            this.panel234.ResumeLayout(false);
            this.panel233.ResumeLayout(false);
            this.panel233.PerformLayout();
            this.panel232.ResumeLayout(false);
            this.panel231.ResumeLayout(false);
            this.panel230.ResumeLayout(false);
            this.panel230.PerformLayout();
            this.panel229.ResumeLayout(false);
            this.panel228.ResumeLayout(false);
            this.panel227.ResumeLayout(false);
            this.panel227.PerformLayout();
            this.panel226.ResumeLayout(false);
            this.panel225.ResumeLayout(false);
            this.panel224.ResumeLayout(false);
            this.panel224.PerformLayout();
            this.panel223.ResumeLayout(false);
            this.panel222.ResumeLayout(false);
            this.panel221.ResumeLayout(false);
            this.panel221.PerformLayout();
            this.panel220.ResumeLayout(false);
            this.panel219.ResumeLayout(false);
            this.panel218.ResumeLayout(false);
            this.panel218.PerformLayout();
            this.panel217.ResumeLayout(false);
            this.panel216.ResumeLayout(false);
            this.panel215.ResumeLayout(false);
            this.panel215.PerformLayout();
            this.panel214.ResumeLayout(false);
            this.panel213.ResumeLayout(false);
            this.panel212.ResumeLayout(false);
            this.panel212.PerformLayout();
            this.panel211.ResumeLayout(false);
            this.panel210.ResumeLayout(false);
            this.panel209.ResumeLayout(false);
            this.panel209.PerformLayout();
            this.panel208.ResumeLayout(false);
            this.panel207.ResumeLayout(false);
            this.panel206.ResumeLayout(false);
            this.panel206.PerformLayout();
            this.panel205.ResumeLayout(false);
            this.panel204.ResumeLayout(false);
            this.panel203.ResumeLayout(false);
            this.panel203.PerformLayout();
            this.panel202.ResumeLayout(false);
            this.panel201.ResumeLayout(false);
            this.panel200.ResumeLayout(false);
            this.panel200.PerformLayout();
            this.panel199.ResumeLayout(false);
            this.panel198.ResumeLayout(false);
            this.panel197.ResumeLayout(false);
            this.panel197.PerformLayout();
            this.panel196.ResumeLayout(false);
            this.panel195.ResumeLayout(false);
            this.panel194.ResumeLayout(false);
            this.panel194.PerformLayout();
            this.panel193.ResumeLayout(false);
            this.panel192.ResumeLayout(false);
            this.panel191.ResumeLayout(false);
            this.panel191.PerformLayout();
            this.panel190.ResumeLayout(false);
            this.panel189.ResumeLayout(false);
            this.panel188.ResumeLayout(false);
            this.panel188.PerformLayout();
            this.panel187.ResumeLayout(false);
            this.panel186.ResumeLayout(false);
            this.panel184.ResumeLayout(false);
            this.panel183.ResumeLayout(false);
            this.panel182.ResumeLayout(false);
            this.panel182.PerformLayout();
            this.panel181.ResumeLayout(false);
            this.panel180.ResumeLayout(false);
            this.panel179.ResumeLayout(false);
            this.panel179.PerformLayout();
            this.panel178.ResumeLayout(false);
            this.panel177.ResumeLayout(false);
            this.panel176.ResumeLayout(false);
            this.panel176.PerformLayout();
            this.panel175.ResumeLayout(false);
            this.panel174.ResumeLayout(false);
            this.panel172.ResumeLayout(false);
            this.panel171.ResumeLayout(false);
            this.panel170.ResumeLayout(false);
            this.panel170.PerformLayout();
            this.panel169.ResumeLayout(false);
            this.panel168.ResumeLayout(false);
            this.panel167.ResumeLayout(false);
            this.panel167.PerformLayout();
            this.panel166.ResumeLayout(false);
            this.panel165.ResumeLayout(false);
            this.panel164.ResumeLayout(false);
            this.panel164.PerformLayout();
            this.panel163.ResumeLayout(false);
            this.panel162.ResumeLayout(false);
            this.panel161.ResumeLayout(false);
            this.panel161.PerformLayout();
            this.panel160.ResumeLayout(false);
            this.panel159.ResumeLayout(false);
            this.panel158.ResumeLayout(false);
            this.panel158.PerformLayout();
            this.panel157.ResumeLayout(false);
            this.panel156.ResumeLayout(false);
            this.panel155.ResumeLayout(false);
            this.panel155.PerformLayout();
            this.panel154.ResumeLayout(false);
            this.panel153.ResumeLayout(false);
            this.panel152.ResumeLayout(false);
            this.panel152.PerformLayout();
            this.panel151.ResumeLayout(false);
            this.panel150.ResumeLayout(false);
            this.panel149.ResumeLayout(false);
            this.panel149.PerformLayout();
            this.panel148.ResumeLayout(false);
            this.panel147.ResumeLayout(false);
            this.panel146.ResumeLayout(false);
            this.panel146.PerformLayout();
            this.panel145.ResumeLayout(false);
            this.panel144.ResumeLayout(false);
            this.panel143.ResumeLayout(false);
            this.panel143.PerformLayout();
            this.panel142.ResumeLayout(false);
            this.panel141.ResumeLayout(false);
            this.panel139.ResumeLayout(false);
            this.panel138.ResumeLayout(false);
            this.panel137.ResumeLayout(false);
            this.panel137.PerformLayout();
            this.panel136.ResumeLayout(false);
            this.panel135.ResumeLayout(false);
            this.panel134.ResumeLayout(false);
            this.panel134.PerformLayout();
            this.panel133.ResumeLayout(false);
            this.panel132.ResumeLayout(false);
            this.panel131.ResumeLayout(false);
            this.panel131.PerformLayout();
            this.panel130.ResumeLayout(false);
            this.panel129.ResumeLayout(false);
            this.panel127.ResumeLayout(false);
            this.panel126.ResumeLayout(false);
            this.panel125.ResumeLayout(false);
            this.panel125.PerformLayout();
            this.panel124.ResumeLayout(false);
            this.panel123.ResumeLayout(false);
            this.panel122.ResumeLayout(false);
            this.panel122.PerformLayout();
            this.panel121.ResumeLayout(false);
            this.panel120.ResumeLayout(false);
            this.panel119.ResumeLayout(false);
            this.panel119.PerformLayout();
            this.panel118.ResumeLayout(false);
            this.panel117.ResumeLayout(false);
            this.panel116.ResumeLayout(false);
            this.panel116.PerformLayout();
            this.panel115.ResumeLayout(false);
            this.panel114.ResumeLayout(false);
            this.panel113.ResumeLayout(false);
            this.panel113.PerformLayout();
            this.panel112.ResumeLayout(false);
            this.panel111.ResumeLayout(false);
            this.panel110.ResumeLayout(false);
            this.panel110.PerformLayout();
            this.panel109.ResumeLayout(false);
            this.panel108.ResumeLayout(false);
            this.panel106.ResumeLayout(false);
            this.panel105.ResumeLayout(false);
            this.panel104.ResumeLayout(false);
            this.panel104.PerformLayout();
            this.panel103.ResumeLayout(false);
            this.panel102.ResumeLayout(false);
            this.panel101.ResumeLayout(false);
            this.panel101.PerformLayout();
            this.panel100.ResumeLayout(false);
            this.panel99.ResumeLayout(false);
            this.panel98.ResumeLayout(false);
            this.panel98.PerformLayout();
            this.panel97.ResumeLayout(false);
            this.panel96.ResumeLayout(false);
            this.panel95.ResumeLayout(false);
            this.panel95.PerformLayout();
            this.panel94.ResumeLayout(false);
            this.panel93.ResumeLayout(false);
            this.panel92.ResumeLayout(false);
            this.panel92.PerformLayout();
            this.panel91.ResumeLayout(false);
            this.panel90.ResumeLayout(false);
            this.panel88.ResumeLayout(false);
            this.panel87.ResumeLayout(false);
            this.panel86.ResumeLayout(false);
            this.panel86.PerformLayout();
            this.panel85.ResumeLayout(false);
            this.panel84.ResumeLayout(false);
            this.panel83.ResumeLayout(false);
            this.panel83.PerformLayout();
            this.panel82.ResumeLayout(false);
            this.panel81.ResumeLayout(false);
            this.panel80.ResumeLayout(false);
            this.panel80.PerformLayout();
            this.panel79.ResumeLayout(false);
            this.panel78.ResumeLayout(false);
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.panel76.ResumeLayout(false);
            this.panel75.ResumeLayout(false);
            this.panel74.ResumeLayout(false);
            this.panel74.PerformLayout();
            this.panel73.ResumeLayout(false);
            this.panel72.ResumeLayout(false);
            this.panel71.ResumeLayout(false);
            this.panel71.PerformLayout();
            this.panel70.ResumeLayout(false);
            this.panel69.ResumeLayout(false);
            this.panel67.ResumeLayout(false);
            this.panel66.ResumeLayout(false);
            this.panel65.ResumeLayout(false);
            this.panel65.PerformLayout();
            this.panel64.ResumeLayout(false);
            this.panel63.ResumeLayout(false);
            this.panel62.ResumeLayout(false);
            this.panel62.PerformLayout();
            this.panel61.ResumeLayout(false);
            this.panel60.ResumeLayout(false);
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            this.panel58.ResumeLayout(false);
            this.panel57.ResumeLayout(false);
            this.panel56.ResumeLayout(false);
            this.panel56.PerformLayout();
            this.panel55.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            this.panel52.ResumeLayout(false);
            this.panel51.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.panel49.ResumeLayout(false);
            this.panel48.ResumeLayout(false);
            this.panel47.ResumeLayout(false);
            this.panel47.PerformLayout();
            this.panel46.ResumeLayout(false);
            this.panel45.ResumeLayout(false);
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.panel43.ResumeLayout(false);
            this.panel42.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel39.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel36.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panUschrift.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel290.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
