using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Qualitaetssicherung
{
	public partial class DlgInterneNachschau : Form
	{
		#region Vom Windows Form-Designer generierter Code

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponentPart9()
		{
			label1.AutoSize = true;
			label1.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
			label1.Location = new global::System.Drawing.Point(10, 50);
			label1.Name = "label1";
			label1.Size = new global::System.Drawing.Size(39, 14);
			label1.TabIndex = 14;
			label1.Text = "entfällt";
			// 
			// chkInput7_2_1_Nein
			// 
			this.chkInput7_2_1_Nein.AutoSize = true;
			this.chkInput7_2_1_Nein.Location = new global::System.Drawing.Point(125, 30);
			this.chkInput7_2_1_Nein.Name = "chkInput7_2_1_Nein";
			this.chkInput7_2_1_Nein.Size = new global::System.Drawing.Size(15, 14);
			this.chkInput7_2_1_Nein.TabIndex = 13;
			this.chkInput7_2_1_Nein.UseVisualStyleBackColor = true;
			this.chkInput7_2_1_Nein.CheckedChanged += new global::System.EventHandler(this.chkInput7_2_1_Nein_CheckedChanged);
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.label16.Location = new global::System.Drawing.Point(10, 30);
			this.label16.Name = "label16";
			this.label16.Size = new global::System.Drawing.Size(28, 14);
			this.label16.TabIndex = 10;
			this.label16.Text = "Nein";
			// 
			// chkInput7_2_1_Ja
			// 
			this.chkInput7_2_1_Ja.AutoSize = true;
			this.chkInput7_2_1_Ja.Location = new global::System.Drawing.Point(125, 10);
			this.chkInput7_2_1_Ja.Name = "chkInput7_2_1_Ja";
			this.chkInput7_2_1_Ja.Size = new global::System.Drawing.Size(15, 14);
			this.chkInput7_2_1_Ja.TabIndex = 9;
			this.chkInput7_2_1_Ja.UseVisualStyleBackColor = true;
			this.chkInput7_2_1_Ja.CheckedChanged += new global::System.EventHandler(this.chkInput7_2_1_Ja_CheckedChanged);
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Font = new global::System.Drawing.Font("Arial", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.label17.Location = new global::System.Drawing.Point(10, 10);
			this.label17.Name = "label17";
			this.label17.Size = new global::System.Drawing.Size(18, 14);
			this.label17.TabIndex = 8;
			this.label17.Text = "Ja";
			// 
			// panel11
			// 
			this.panel11.Controls.Add(this.label32);
			this.panel11.Location = new global::System.Drawing.Point(3, 216);
			this.panel11.Name = "panel11";
			this.panel11.Size = new global::System.Drawing.Size(344, 80);
			this.panel11.TabIndex = 37;
			// 
			// label32
			// 
			this.label32.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.label32.Location = new global::System.Drawing.Point(10, 10);
			this.label32.Name = "label32";
			this.label32.Size = new global::System.Drawing.Size(330, 60);
			this.label32.TabIndex = 1;
			this.label32.Text = "Ist sichergestellt, dass die Person, die die interne Nachschau durchführt, an der" +
    " Auftragsdurchführung nicht beteiligt war?";
			// 
			// panel16
			// 
			this.tblLayout1.SetColumnSpan(this.panel16, 3);
			this.panel16.Controls.Add(this.label88);
			this.panel16.Location = new global::System.Drawing.Point(3, 157);
			this.panel16.Name = "panel16";
			this.panel16.Size = new global::System.Drawing.Size(894, 53);
			this.panel16.TabIndex = 34;
			// 
			// label88
			// 
			this.label88.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.label88.Location = new global::System.Drawing.Point(3, 3);
			this.label88.Name = "label88";
			this.label88.Size = new global::System.Drawing.Size(888, 40);
			this.label88.TabIndex = 0;
			this.label88.Text = "Grundsätzliches";
			this.label88.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.label15);
			this.panel4.Location = new global::System.Drawing.Point(553, 91);
			this.panel4.Name = "panel4";
			this.panel4.Size = new global::System.Drawing.Size(344, 60);
			this.panel4.TabIndex = 33;
			// 
			// label15
			// 
			this.label15.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.label15.Location = new global::System.Drawing.Point(3, 3);
			this.label15.Name = "label15";
			this.label15.Size = new global::System.Drawing.Size(338, 45);
			this.label15.TabIndex = 0;
			this.label15.Text = "Stellungnahme und AP-Verweis";
			this.label15.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.label14);
			this.panel3.Location = new global::System.Drawing.Point(353, 91);
			this.panel3.Name = "panel3";
			this.panel3.Size = new global::System.Drawing.Size(194, 60);
			this.panel3.TabIndex = 33;
			// 
			// label14
			// 
			this.label14.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.label14.Location = new global::System.Drawing.Point(3, 3);
			this.label14.Name = "label14";
			this.label14.Size = new global::System.Drawing.Size(188, 45);
			this.label14.TabIndex = 0;
			this.label14.Text = "Antwort";
			this.label14.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.label13);
			this.panel2.Location = new global::System.Drawing.Point(3, 91);
			this.panel2.Name = "panel2";
			this.panel2.Size = new global::System.Drawing.Size(344, 60);
			this.panel2.TabIndex = 32;
			// 
			// label13
			// 
			this.label13.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.label13.Location = new global::System.Drawing.Point(3, 3);
			this.label13.Name = "label13";
			this.label13.Size = new global::System.Drawing.Size(338, 45);
			this.label13.TabIndex = 0;
			this.label13.Text = "Prüfungshandlungen";
			this.label13.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panUschrift
			// 
			this.tblLayout1.SetColumnSpan(this.panUschrift, 3);
			this.panUschrift.Controls.Add(this.lblUschrift1);
			this.panUschrift.Location = new global::System.Drawing.Point(3, 3);
			this.panUschrift.Margin = new global::System.Windows.Forms.Padding(3, 3, 3, 25);
			this.panUschrift.Name = "panUschrift";
			this.panUschrift.Size = new global::System.Drawing.Size(894, 60);
			this.panUschrift.TabIndex = 29;
			// 
			// lblUschrift1
			// 
			this.lblUschrift1.Font = new global::System.Drawing.Font("Arial", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.lblUschrift1.Location = new global::System.Drawing.Point(1, 3);
			this.lblUschrift1.Name = "lblUschrift1";
			this.lblUschrift1.Size = new global::System.Drawing.Size(890, 53);
			this.lblUschrift1.TabIndex = 22;
			this.lblUschrift1.Text = "Interne Nachschau: Auftragsabwicklung ";
			this.lblUschrift1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel167
			// 
			this.tblLayout1.SetColumnSpan(this.panel167, 3);
			this.panel167.Controls.Add(this.chkInput7_2_55_Nein);
			this.panel167.Controls.Add(this.chkInput7_2_55_Ja);
			this.panel167.Controls.Add(this.label302);
			this.panel167.Controls.Add(this.label303);
			this.panel167.Controls.Add(this.label304);
			this.panel167.Controls.Add(this.label305);
			this.panel167.Location = new global::System.Drawing.Point(3, 8667);
			this.panel167.Margin = new global::System.Windows.Forms.Padding(3, 25, 3, 0);
			this.panel167.Name = "panel167";
			this.panel167.Size = new global::System.Drawing.Size(894, 115);
			this.panel167.TabIndex = 70;
			// 
			// chkInput7_2_55_Nein
			// 
			this.chkInput7_2_55_Nein.AutoSize = true;
			this.chkInput7_2_55_Nein.Location = new global::System.Drawing.Point(560, 90);
			this.chkInput7_2_55_Nein.Name = "chkInput7_2_55_Nein";
			this.chkInput7_2_55_Nein.Size = new global::System.Drawing.Size(15, 14);
			this.chkInput7_2_55_Nein.TabIndex = 6;
			this.chkInput7_2_55_Nein.TabStop = false;
			this.chkInput7_2_55_Nein.UseVisualStyleBackColor = true;
			this.chkInput7_2_55_Nein.CheckedChanged += new global::System.EventHandler(this.chkInput7_2_55_Nein_CheckedChanged);
			// 
			// chkInput7_2_55_Ja
			// 
			this.chkInput7_2_55_Ja.AutoSize = true;
			this.chkInput7_2_55_Ja.Location = new global::System.Drawing.Point(560, 60);
			this.chkInput7_2_55_Ja.Name = "chkInput7_2_55_Ja";
			this.chkInput7_2_55_Ja.Size = new global::System.Drawing.Size(15, 14);
			this.chkInput7_2_55_Ja.TabIndex = 5;
			this.chkInput7_2_55_Ja.TabStop = false;
			this.chkInput7_2_55_Ja.UseVisualStyleBackColor = true;
			this.chkInput7_2_55_Ja.CheckedChanged += new global::System.EventHandler(this.chkInput7_2_55_Ja_CheckedChanged);
			// 
			// label302
			// 
			this.label302.AutoSize = true;
			this.label302.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.label302.Location = new global::System.Drawing.Point(370, 90);
			this.label302.Name = "label302";
			this.label302.Size = new global::System.Drawing.Size(37, 16);
			this.label302.TabIndex = 0;
			this.label302.Text = "Nein";
			// 
			// label303
			// 
			this.label303.AutoSize = true;
			this.label303.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.label303.Location = new global::System.Drawing.Point(370, 60);
			this.label303.Name = "label303";
			this.label303.Size = new global::System.Drawing.Size(27, 16);
			this.label303.TabIndex = 0;
			this.label303.Text = "Ja ";
			// 
			// label304
			// 
			this.label304.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.label304.Location = new global::System.Drawing.Point(10, 30);
			this.label304.Name = "label304";
			this.label304.Size = new global::System.Drawing.Size(870, 18);
			this.label304.TabIndex = 0;
			this.label304.Text = "Die interne Nachschau hat Verbesserungspotenziale und/oder Mängel aufgedeckt:";
			// 
			// label305
			// 
			this.label305.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.label305.Location = new global::System.Drawing.Point(10, 10);
			this.label305.Name = "label305";
			this.label305.Size = new global::System.Drawing.Size(480, 22);
			this.label305.TabIndex = 0;
			this.label305.Text = "Teil-Ergebnis Prüfungsbericht und Bestätigungsvermerk:";
			// 
			// DlgInterneNachschau
			// 
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.ClientSize = new global::System.Drawing.Size(1009, 876);
			this.Controls.Add(this.tblLayout1);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Name = "DlgInterneNachschau";
			this.Text = "Interne Nachschau";
			this.Load += new global::System.EventHandler(this.DlgInterneNachschau_Load);
			this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.DlgInterneNachschau_FormClosing);
			this.tblLayout1.ResumeLayout(false);
			this.tblLayout1.PerformLayout();
			this.panel212.ResumeLayout(false);
			this.panel212.PerformLayout();
			this.panel211.ResumeLayout(false);
			this.panel211.PerformLayout();
			this.panel210.ResumeLayout(false);
			this.panel210.PerformLayout();
			this.panel209.ResumeLayout(false);
			this.panel209.PerformLayout();
			this.panel208.ResumeLayout(false);
			this.panel207.ResumeLayout(false);
			this.panel207.PerformLayout();
			this.panel206.ResumeLayout(false);
			this.panel206.PerformLayout();
			this.panel205.ResumeLayout(false);
			this.panel204.ResumeLayout(false);
			this.panel204.PerformLayout();
			this.panel203.ResumeLayout(false);
			this.panel203.PerformLayout();
			this.panel202.ResumeLayout(false);
			this.panel201.ResumeLayout(false);
			this.panel201.PerformLayout();
			this.panel200.ResumeLayout(false);
			this.panel200.PerformLayout();
			this.panel199.ResumeLayout(false);
			this.panel198.ResumeLayout(false);
			this.panel198.PerformLayout();
			this.panel197.ResumeLayout(false);
			this.panel197.PerformLayout();
			this.panel196.ResumeLayout(false);
			this.panel195.ResumeLayout(false);
			this.panel195.PerformLayout();
			this.panel194.ResumeLayout(false);
			this.panel194.PerformLayout();
			this.panel193.ResumeLayout(false);
			this.panel192.ResumeLayout(false);
			this.panel191.ResumeLayout(false);
			this.panel191.PerformLayout();
			this.panel190.ResumeLayout(false);
			this.panel190.PerformLayout();
			this.panel189.ResumeLayout(false);
			this.panel188.ResumeLayout(false);
			this.panel188.PerformLayout();
			this.panel187.ResumeLayout(false);
			this.panel187.PerformLayout();
			this.panel186.ResumeLayout(false);
			this.panel185.ResumeLayout(false);
			this.panel184.ResumeLayout(false);
			this.panel184.PerformLayout();
			this.panel183.ResumeLayout(false);
			this.panel183.PerformLayout();
			this.panel182.ResumeLayout(false);
			this.panel182.PerformLayout();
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
			this.panel172.PerformLayout();
			this.panel171.ResumeLayout(false);
			this.panel171.PerformLayout();
			this.panel170.ResumeLayout(false);
			this.panel169.ResumeLayout(false);
			this.panel168.ResumeLayout(false);
			this.panel168.PerformLayout();
			this.panel166.ResumeLayout(false);
			this.panel166.PerformLayout();
			this.panel165.ResumeLayout(false);
			this.panel165.PerformLayout();
			this.panel164.ResumeLayout(false);
			this.panel163.ResumeLayout(false);
			this.panel163.PerformLayout();
			this.panel162.ResumeLayout(false);
			this.panel162.PerformLayout();
			this.panel161.ResumeLayout(false);
			this.panel160.ResumeLayout(false);
			this.panel160.PerformLayout();
			this.panel159.ResumeLayout(false);
			this.panel159.PerformLayout();
			this.panel158.ResumeLayout(false);
			this.panel157.ResumeLayout(false);
			this.panel157.PerformLayout();
			this.panel156.ResumeLayout(false);
			this.panel156.PerformLayout();
			this.panel155.ResumeLayout(false);
			this.panel154.ResumeLayout(false);
			this.panel154.PerformLayout();
			this.panel153.ResumeLayout(false);
			this.panel153.PerformLayout();
			this.panel152.ResumeLayout(false);
			this.panel151.ResumeLayout(false);
			this.panel151.PerformLayout();
			this.panel150.ResumeLayout(false);
			this.panel150.PerformLayout();
			this.panel149.ResumeLayout(false);
			this.panel148.ResumeLayout(false);
			this.panel148.PerformLayout();
			this.panel147.ResumeLayout(false);
			this.panel147.PerformLayout();
			this.panel146.ResumeLayout(false);
			this.panel145.ResumeLayout(false);
			this.panel144.ResumeLayout(false);
			this.panel144.PerformLayout();
			this.panel143.ResumeLayout(false);
			this.panel143.PerformLayout();
			this.panel142.ResumeLayout(false);
			this.panel142.PerformLayout();
			this.panel141.ResumeLayout(false);
			this.panel141.PerformLayout();
			this.panel140.ResumeLayout(false);
			this.panel139.ResumeLayout(false);
			this.panel139.PerformLayout();
			this.panel138.ResumeLayout(false);
			this.panel138.PerformLayout();
			this.panel137.ResumeLayout(false);
			this.panel136.ResumeLayout(false);
			this.panel136.PerformLayout();
			this.panel135.ResumeLayout(false);
			this.panel135.PerformLayout();
			this.panel134.ResumeLayout(false);
			this.panel133.ResumeLayout(false);
			this.panel133.PerformLayout();
			this.panel132.ResumeLayout(false);
			this.panel132.PerformLayout();
			this.panel131.ResumeLayout(false);
			this.panel130.ResumeLayout(false);
			this.panel129.ResumeLayout(false);
			this.panel129.PerformLayout();
			this.panel128.ResumeLayout(false);
			this.panel128.PerformLayout();
			this.panel127.ResumeLayout(false);
			this.panel127.PerformLayout();
			this.panel126.ResumeLayout(false);
			this.panel126.PerformLayout();
			this.panel125.ResumeLayout(false);
			this.panel124.ResumeLayout(false);
			this.panel124.PerformLayout();
			this.panel123.ResumeLayout(false);
			this.panel123.PerformLayout();
			this.panel122.ResumeLayout(false);
			this.panel121.ResumeLayout(false);
			this.panel121.PerformLayout();
			this.panel120.ResumeLayout(false);
			this.panel120.PerformLayout();
			this.panel119.ResumeLayout(false);
			this.panel118.ResumeLayout(false);
			this.panel118.PerformLayout();
			this.panel117.ResumeLayout(false);
			this.panel117.PerformLayout();
			this.panel116.ResumeLayout(false);
			this.panel115.ResumeLayout(false);
			this.panel115.PerformLayout();
			this.panel114.ResumeLayout(false);
			this.panel114.PerformLayout();
			this.panel113.ResumeLayout(false);
			this.panel112.ResumeLayout(false);
			this.panel112.PerformLayout();
			this.panel111.ResumeLayout(false);
			this.panel111.PerformLayout();
			this.panel110.ResumeLayout(false);
			this.panel109.ResumeLayout(false);
			this.panel109.PerformLayout();
			this.panel108.ResumeLayout(false);
			this.panel108.PerformLayout();
			this.panel107.ResumeLayout(false);
			this.panel106.ResumeLayout(false);
			this.panel106.PerformLayout();
			this.panel105.ResumeLayout(false);
			this.panel105.PerformLayout();
			this.panel104.ResumeLayout(false);
			this.panel103.ResumeLayout(false);
			this.panel103.PerformLayout();
			this.panel102.ResumeLayout(false);
			this.panel102.PerformLayout();
			this.panel101.ResumeLayout(false);
			this.panel100.ResumeLayout(false);
			this.panel100.PerformLayout();
			this.panel99.ResumeLayout(false);
			this.panel99.PerformLayout();
			this.panel98.ResumeLayout(false);
			this.panel97.ResumeLayout(false);
			this.panel97.PerformLayout();
			this.panel96.ResumeLayout(false);
			this.panel96.PerformLayout();
			this.panel95.ResumeLayout(false);
			this.panel94.ResumeLayout(false);
			this.panel93.ResumeLayout(false);
			this.panel93.PerformLayout();
			this.panel92.ResumeLayout(false);
			this.panel92.PerformLayout();
			this.panel90.ResumeLayout(false);
			this.panel90.PerformLayout();
			this.panel89.ResumeLayout(false);
			this.panel89.PerformLayout();
			this.panel88.ResumeLayout(false);
			this.panel87.ResumeLayout(false);
			this.panel87.PerformLayout();
			this.panel86.ResumeLayout(false);
			this.panel86.PerformLayout();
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
			this.panel66.PerformLayout();
			this.panel65.ResumeLayout(false);
			this.panel65.PerformLayout();
			this.panel64.ResumeLayout(false);
			this.panel63.ResumeLayout(false);
			this.panel63.PerformLayout();
			this.panel62.ResumeLayout(false);
			this.panel62.PerformLayout();
			this.panel61.ResumeLayout(false);
			this.panel60.ResumeLayout(false);
			this.panel59.ResumeLayout(false);
			this.panel59.PerformLayout();
			this.panel58.ResumeLayout(false);
			this.panel58.PerformLayout();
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
			this.panel36.PerformLayout();
			this.panel35.ResumeLayout(false);
			this.panel35.PerformLayout();
			this.panel34.ResumeLayout(false);
			this.panel33.ResumeLayout(false);
			this.panel33.PerformLayout();
			this.panel32.ResumeLayout(false);
			this.panel32.PerformLayout();
			this.panel31.ResumeLayout(false);
			this.panel30.ResumeLayout(false);
			this.panel30.PerformLayout();
			this.panel29.ResumeLayout(false);
			this.panel29.PerformLayout();
			this.panel28.ResumeLayout(false);
			this.panel27.ResumeLayout(false);
			this.panel4_1_9_a.ResumeLayout(false);
			this.panel4_1_9_a.PerformLayout();
			this.panel91.ResumeLayout(false);
			this.panel91.PerformLayout();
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
			this.panel20.PerformLayout();
			this.panel19.ResumeLayout(false);
			this.panel19.PerformLayout();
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
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel13.ResumeLayout(false);
			this.panel13.PerformLayout();
			this.panel12.ResumeLayout(false);
			this.panel12.PerformLayout();
			this.panel11.ResumeLayout(false);
			this.panel16.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panUschrift.ResumeLayout(false);
			this.panel167.ResumeLayout(false);
			this.panel167.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
