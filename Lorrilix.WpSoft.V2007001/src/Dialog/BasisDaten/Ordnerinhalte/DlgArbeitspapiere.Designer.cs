using System;
using System.Drawing;
using System.Windows.Forms;


namespace Lorrilix.WpSoft.V2007001.Dialog.BasisDaten.Ordnerinhalte
{
	partial class DlgArbeitspapiere
	{

		private void InitializeComponentPart2()
		{
			tblLayout1.Controls.Add(this.panel90, 2, 30);
			tblLayout1.Controls.Add(this.panel89, 1, 30);
			tblLayout1.Controls.Add(this.panel88, 0, 30);
			tblLayout1.Controls.Add(this.panel87, 2, 29);
			tblLayout1.Controls.Add(this.panel86, 1, 29);
			tblLayout1.Controls.Add(this.panel85, 0, 29);
			tblLayout1.Controls.Add(this.panel84, 2, 28);
			tblLayout1.Controls.Add(this.panel83, 1, 28);
			tblLayout1.Controls.Add(this.panel82, 0, 28);
			tblLayout1.Controls.Add(this.panel81, 2, 27);
			tblLayout1.Controls.Add(this.panel80, 1, 27);
			tblLayout1.Controls.Add(this.panel79, 0, 27);
			tblLayout1.Controls.Add(this.panel78, 2, 26);
			tblLayout1.Controls.Add(this.panel77, 1, 26);
			tblLayout1.Controls.Add(this.panel76, 0, 26);
			tblLayout1.Controls.Add(this.panel75, 2, 25);
			tblLayout1.Controls.Add(this.panel74, 1, 25);
			tblLayout1.Controls.Add(this.panel73, 0, 25);
			tblLayout1.Controls.Add(this.panel72, 2, 24);
			tblLayout1.Controls.Add(this.panel71, 1, 24);
			tblLayout1.Controls.Add(this.panel70, 0, 24);
			tblLayout1.Controls.Add(this.panel69, 2, 23);
			tblLayout1.Controls.Add(this.panel68, 1, 23);
			tblLayout1.Controls.Add(this.panel67, 0, 23);
			tblLayout1.Controls.Add(this.panel66, 2, 22);
			tblLayout1.Controls.Add(this.panel65, 1, 22);
			tblLayout1.Controls.Add(this.panel64, 0, 22);
			tblLayout1.Controls.Add(this.panel63, 2, 21);
			tblLayout1.Controls.Add(this.panel62, 1, 21);
			tblLayout1.Controls.Add(this.panel61, 0, 21);
			tblLayout1.Controls.Add(this.panel60, 2, 20);
			tblLayout1.Controls.Add(this.panel59, 1, 20);
			tblLayout1.Controls.Add(this.panel58, 0, 20);
			tblLayout1.Controls.Add(this.panel57, 2, 19);
			tblLayout1.Controls.Add(this.panel56, 1, 19);
			tblLayout1.Controls.Add(this.panel55, 0, 19);
			tblLayout1.Controls.Add(this.panel54, 2, 18);
			tblLayout1.Controls.Add(this.panel53, 1, 18);
			tblLayout1.Controls.Add(this.panel52, 0, 18);
			tblLayout1.Controls.Add(this.panel51, 2, 17);
			tblLayout1.Controls.Add(this.panel50, 1, 17);
			tblLayout1.Controls.Add(this.panel49, 0, 17);
			tblLayout1.Controls.Add(this.panel48, 2, 16);
			tblLayout1.Controls.Add(this.panel47, 1, 16);
			tblLayout1.Controls.Add(this.panel46, 0, 16);
			tblLayout1.Controls.Add(this.panel45, 2, 15);
			tblLayout1.Controls.Add(this.panel44, 1, 15);
			tblLayout1.Controls.Add(this.panel43, 0, 15);
			tblLayout1.Controls.Add(this.panel42, 2, 14);
			tblLayout1.Controls.Add(this.panel41, 1, 14);
			tblLayout1.Controls.Add(this.panel40, 0, 14);
			tblLayout1.Controls.Add(this.panel39, 2, 13);
			tblLayout1.Controls.Add(this.panel38, 1, 13);
			tblLayout1.Controls.Add(this.panel37, 0, 13);
			tblLayout1.Controls.Add(this.panel36, 2, 12);
			tblLayout1.Controls.Add(this.panel35, 1, 12);
			tblLayout1.Controls.Add(this.panel34, 0, 12);
			tblLayout1.Controls.Add(this.panel33, 2, 11);
			tblLayout1.Controls.Add(this.panel32, 1, 11);
			tblLayout1.Controls.Add(this.panel31, 0, 11);
			tblLayout1.Controls.Add(this.panel30, 2, 10);
			tblLayout1.Controls.Add(this.panel29, 1, 10);
			tblLayout1.Controls.Add(this.panel28, 0, 10);
			tblLayout1.Controls.Add(this.panel27, 2, 9);
			tblLayout1.Controls.Add(this.panel26, 1, 9);
			tblLayout1.Controls.Add(this.panel25, 0, 9);
			tblLayout1.Controls.Add(this.panel24, 2, 8);
			tblLayout1.Controls.Add(this.panel23, 1, 8);
			tblLayout1.Controls.Add(this.panel22, 0, 8);
			tblLayout1.Controls.Add(this.panel21, 2, 7);
			tblLayout1.Controls.Add(this.panel20, 1, 7);
			tblLayout1.Controls.Add(this.panel19, 0, 7);
			tblLayout1.Controls.Add(this.panel18, 2, 6);
			tblLayout1.Controls.Add(this.panel17, 1, 6);
			tblLayout1.Controls.Add(this.panel16, 0, 6);
			tblLayout1.Controls.Add(this.panel15, 2, 5);
			tblLayout1.Controls.Add(this.panel14, 1, 5);
			tblLayout1.Controls.Add(this.panel13, 0, 5);
			tblLayout1.Controls.Add(this.panel12, 2, 4);
			tblLayout1.Controls.Add(this.panel11, 1, 4);
			tblLayout1.Controls.Add(this.panel10, 0, 4);
			tblLayout1.Controls.Add(this.panel9, 2, 3);
			tblLayout1.Controls.Add(this.panel8, 1, 3);
			tblLayout1.Controls.Add(this.panel7, 0, 3);
			tblLayout1.Controls.Add(this.panel6, 2, 2);
			tblLayout1.Controls.Add(this.panel5, 1, 2);
			tblLayout1.Controls.Add(this.panel4, 0, 2);
			tblLayout1.Controls.Add(this.panel3, 2, 1);
			tblLayout1.Controls.Add(this.panel2, 1, 1);
			tblLayout1.Controls.Add(this.panUschrift, 0, 0);
			tblLayout1.Controls.Add(this.panel1, 0, 1);
			tblLayout1.Controls.Add(this.panel290, 0, 103);
			tblLayout1.Location = new System.Drawing.Point(50, 20);
			tblLayout1.Name = "tblLayout1";
			tblLayout1.RowCount = 108;
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tblLayout1.Size = new System.Drawing.Size(600, 3482);
			tblLayout1.TabIndex = 0;
			// 
			// panel317
			// 
			tblLayout1.SetColumnSpan(this.panel317, 3);
			this.panel317.Controls.Add(this.txtInputReviewedAm);
			this.panel317.Controls.Add(this.linkKalenderGenehmigtVon);
			this.panel317.Controls.Add(this.linkKalenderBearbeitetVon);
			this.panel317.Controls.Add(this.txtInputReviewedVon);
			this.panel317.Controls.Add(this.label191);
			this.panel317.Controls.Add(this.txtInputDatumGenehmigAm);
			this.panel317.Controls.Add(this.cboInputGenehmigtVon);
			this.panel317.Controls.Add(this.label192);
			this.panel317.Controls.Add(this.txtInputDatumBearbeitetAm);
			this.panel317.Controls.Add(this.cboInputBearbeitetVon);
			this.panel317.Controls.Add(this.label193);
			this.panel317.Controls.Add(this.txtInputApVerweis);
			this.panel317.Controls.Add(this.label194);
			this.panel317.Controls.Add(this.chkInputFertigBearbeitet);
			this.panel317.Controls.Add(this.label195);
			this.panel317.Location = new System.Drawing.Point(3, 3004);
			this.panel317.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
			this.panel317.Name = "panel317";
			this.panel317.Size = new System.Drawing.Size(594, 158);
			this.panel317.TabIndex = 86;
			// 
			// txtInputReviewedAm
			// 
			this.txtInputReviewedAm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInputReviewedAm.Location = new System.Drawing.Point(410, 130);
			this.txtInputReviewedAm.MaxLength = 3999;
			this.txtInputReviewedAm.Name = "txtInputReviewedAm";
			this.txtInputReviewedAm.Size = new System.Drawing.Size(201, 20);
			this.txtInputReviewedAm.TabIndex = 26;
			// 
			// linkKalenderGenehmigtVon
			// 
			this.linkKalenderGenehmigtVon.AutoSize = true;
			this.linkKalenderGenehmigtVon.Location = new System.Drawing.Point(500, 105);
			this.linkKalenderGenehmigtVon.Name = "linkKalenderGenehmigtVon";
			this.linkKalenderGenehmigtVon.Size = new System.Drawing.Size(49, 13);
			this.linkKalenderGenehmigtVon.TabIndex = 25;
			this.linkKalenderGenehmigtVon.TabStop = true;
			this.linkKalenderGenehmigtVon.Text = "Kalender";
			this.linkKalenderGenehmigtVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderGenehmigtVon_LinkClicked);
			// 
			// linkKalenderBearbeitetVon
			// 
			this.linkKalenderBearbeitetVon.AutoSize = true;
			this.linkKalenderBearbeitetVon.Location = new System.Drawing.Point(500, 75);
			this.linkKalenderBearbeitetVon.Name = "linkKalenderBearbeitetVon";
			this.linkKalenderBearbeitetVon.Size = new System.Drawing.Size(49, 13);
			this.linkKalenderBearbeitetVon.TabIndex = 24;
			this.linkKalenderBearbeitetVon.TabStop = true;
			this.linkKalenderBearbeitetVon.Text = "Kalender";
			this.linkKalenderBearbeitetVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderBearbeitetVon_LinkClicked);
			// 
			// txtInputReviewedVon
			// 
			this.txtInputReviewedVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInputReviewedVon.Location = new System.Drawing.Point(160, 130);
			this.txtInputReviewedVon.MaxLength = 3999;
			this.txtInputReviewedVon.Name = "txtInputReviewedVon";
			this.txtInputReviewedVon.Size = new System.Drawing.Size(230, 20);
			this.txtInputReviewedVon.TabIndex = 22;
			// 
			// label191
			// 
			this.label191.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label191.Location = new System.Drawing.Point(10, 130);
			this.label191.Name = "label191";
			this.label191.Size = new System.Drawing.Size(102, 16);
			this.label191.TabIndex = 21;
			this.label191.Text = "reviewed von";
			// 
			// txtInputDatumGenehmigAm
			// 
			this.txtInputDatumGenehmigAm.Location = new System.Drawing.Point(410, 100);
			this.txtInputDatumGenehmigAm.Mask = "00/00/0000";
			this.txtInputDatumGenehmigAm.Name = "txtInputDatumGenehmigAm";
			this.txtInputDatumGenehmigAm.Size = new System.Drawing.Size(66, 20);
			this.txtInputDatumGenehmigAm.TabIndex = 20;
			this.txtInputDatumGenehmigAm.ValidatingType = typeof(System.DateTime);
			// 
			// cboInputGenehmigtVon
			// 
			this.cboInputGenehmigtVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboInputGenehmigtVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboInputGenehmigtVon.FormattingEnabled = true;
			this.cboInputGenehmigtVon.Location = new System.Drawing.Point(160, 100);
			this.cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
			this.cboInputGenehmigtVon.Size = new System.Drawing.Size(230, 22);
			this.cboInputGenehmigtVon.TabIndex = 19;
			// 
			// label192
			// 
			this.label192.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label192.Location = new System.Drawing.Point(10, 100);
			this.label192.Name = "label192";
			this.label192.Size = new System.Drawing.Size(102, 16);
			this.label192.TabIndex = 18;
			this.label192.Text = "genehmigt von";
			// 
			// txtInputDatumBearbeitetAm
			// 
			this.txtInputDatumBearbeitetAm.Location = new System.Drawing.Point(410, 70);
			this.txtInputDatumBearbeitetAm.Mask = "00/00/0000";
			this.txtInputDatumBearbeitetAm.Name = "txtInputDatumBearbeitetAm";
			this.txtInputDatumBearbeitetAm.Size = new System.Drawing.Size(66, 20);
			this.txtInputDatumBearbeitetAm.TabIndex = 17;
			this.txtInputDatumBearbeitetAm.ValidatingType = typeof(System.DateTime);
			// 
			// cboInputBearbeitetVon
			// 
			this.cboInputBearbeitetVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboInputBearbeitetVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboInputBearbeitetVon.FormattingEnabled = true;
			this.cboInputBearbeitetVon.Location = new System.Drawing.Point(160, 70);
			this.cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
			this.cboInputBearbeitetVon.Size = new System.Drawing.Size(230, 22);
			this.cboInputBearbeitetVon.TabIndex = 16;
			// 
			// label193
			// 
			this.label193.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label193.Location = new System.Drawing.Point(10, 70);
			this.label193.Name = "label193";
			this.label193.Size = new System.Drawing.Size(102, 16);
			this.label193.TabIndex = 15;
			this.label193.Text = "bearbeitet von";
			// 
			// txtInputApVerweis
			// 
			this.txtInputApVerweis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInputApVerweis.Location = new System.Drawing.Point(160, 40);
			this.txtInputApVerweis.MaxLength = 3999;
			this.txtInputApVerweis.Name = "txtInputApVerweis";
			this.txtInputApVerweis.Size = new System.Drawing.Size(451, 20);
			this.txtInputApVerweis.TabIndex = 14;
			// 
			// label194
			// 
			this.label194.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label194.Location = new System.Drawing.Point(10, 40);
			this.label194.Name = "label194";
			this.label194.Size = new System.Drawing.Size(102, 16);
			this.label194.TabIndex = 13;
			this.label194.Text = "Ordnerablage";
			// 
			// chkInputFertigBearbeitet
			// 
			this.chkInputFertigBearbeitet.AutoSize = true;
			this.chkInputFertigBearbeitet.Location = new System.Drawing.Point(160, 10);
			this.chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
			this.chkInputFertigBearbeitet.Size = new System.Drawing.Size(15, 14);
			this.chkInputFertigBearbeitet.TabIndex = 12;
			this.chkInputFertigBearbeitet.TabStop = false;
			this.chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
			// 
			// label195
			// 
			this.label195.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label195.Location = new System.Drawing.Point(10, 10);
			this.label195.Name = "label195";
			this.label195.Size = new System.Drawing.Size(102, 16);
			this.label195.TabIndex = 11;
			this.label195.Text = "fertig bearbeitet";
			// 
			// panel316
			// 
			this.panel316.Controls.Add(this.txtInput1_2_1_20);
			this.panel316.Location = new System.Drawing.Point(103, 2951);
			this.panel316.Name = "panel316";
			this.panel316.Size = new System.Drawing.Size(494, 25);
			this.panel316.TabIndex = 86;
			// 
			// txtInput1_2_1_20
			// 
			this.txtInput1_2_1_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput1_2_1_20.Location = new System.Drawing.Point(3, 3);
			this.txtInput1_2_1_20.Name = "txtInput1_2_1_20";
			this.txtInput1_2_1_20.Size = new System.Drawing.Size(490, 20);
			this.txtInput1_2_1_20.TabIndex = 85;
			// 
			// panel315
			// 
			this.panel315.Controls.Add(this.txtInput1_2_1_19);
			this.panel315.Location = new System.Drawing.Point(103, 2920);
			this.panel315.Name = "panel315";
			this.panel315.Size = new System.Drawing.Size(494, 25);
			this.panel315.TabIndex = 85;
			// 
			// txtInput1_2_1_19
			// 
			this.txtInput1_2_1_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput1_2_1_19.Location = new System.Drawing.Point(3, 3);
			this.txtInput1_2_1_19.Name = "txtInput1_2_1_19";
			this.txtInput1_2_1_19.Size = new System.Drawing.Size(490, 20);
			this.txtInput1_2_1_19.TabIndex = 84;
			// 
			// panel314
			// 
			this.panel314.Controls.Add(this.txtInput1_2_1_18);
			this.panel314.Location = new System.Drawing.Point(103, 2889);
			this.panel314.Name = "panel314";
			this.panel314.Size = new System.Drawing.Size(494, 25);
			this.panel314.TabIndex = 84;
			// 
			// txtInput1_2_1_18
			// 
			this.txtInput1_2_1_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput1_2_1_18.Location = new System.Drawing.Point(3, 3);
			this.txtInput1_2_1_18.Name = "txtInput1_2_1_18";
			this.txtInput1_2_1_18.Size = new System.Drawing.Size(494, 20);
			this.txtInput1_2_1_18.TabIndex = 83;
			// 
			// panel313
			// 
			this.panel313.Controls.Add(this.txtInput1_2_1_17);
			this.panel313.Location = new System.Drawing.Point(103, 2858);
			this.panel313.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel313.Name = "panel313";
			this.panel313.Size = new System.Drawing.Size(494, 25);
			this.panel313.TabIndex = 83;
			// 
			// txtInput1_2_1_17
			// 
			this.txtInput1_2_1_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput1_2_1_17.Location = new System.Drawing.Point(3, 3);
			this.txtInput1_2_1_17.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.txtInput1_2_1_17.Name = "txtInput1_2_1_17";
			this.txtInput1_2_1_17.Size = new System.Drawing.Size(490, 20);
			this.txtInput1_2_1_17.TabIndex = 82;
			// 
			// panel312
			// 
			this.panel312.Controls.Add(this.txtInput1_2_1_16);
			this.panel312.Location = new System.Drawing.Point(103, 2820);
			this.panel312.Name = "panel312";
			this.panel312.Size = new System.Drawing.Size(494, 25);
			this.panel312.TabIndex = 82;
			// 
			// txtInput1_2_1_16
			// 
			this.txtInput1_2_1_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput1_2_1_16.Location = new System.Drawing.Point(3, 3);
			this.txtInput1_2_1_16.Name = "txtInput1_2_1_16";
			this.txtInput1_2_1_16.Size = new System.Drawing.Size(490, 20);
			this.txtInput1_2_1_16.TabIndex = 81;
			// 
			// panel311
			// 
			this.panel311.Controls.Add(this.txtInput1_2_1_15);
			this.panel311.Location = new System.Drawing.Point(103, 2789);
			this.panel311.Name = "panel311";
			this.panel311.Size = new System.Drawing.Size(494, 25);
			this.panel311.TabIndex = 81;
			// 
			// txtInput1_2_1_15
			// 
			this.txtInput1_2_1_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput1_2_1_15.Location = new System.Drawing.Point(3, 3);
			this.txtInput1_2_1_15.Name = "txtInput1_2_1_15";
			this.txtInput1_2_1_15.Size = new System.Drawing.Size(490, 20);
			this.txtInput1_2_1_15.TabIndex = 80;
			// 
			// panel310
			// 
			this.panel310.Controls.Add(this.txtInput1_2_1_14);
			this.panel310.Location = new System.Drawing.Point(103, 2758);
			this.panel310.Name = "panel310";
			this.panel310.Size = new System.Drawing.Size(494, 25);
			this.panel310.TabIndex = 80;
			// 
			// txtInput1_2_1_14
			// 
			this.txtInput1_2_1_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput1_2_1_14.Location = new System.Drawing.Point(3, 3);
			this.txtInput1_2_1_14.Name = "txtInput1_2_1_14";
			this.txtInput1_2_1_14.Size = new System.Drawing.Size(490, 20);
			this.txtInput1_2_1_14.TabIndex = 79;
			// 
			// panel309
			// 
			this.panel309.Controls.Add(this.txtInput1_2_1_13);
			this.panel309.Location = new System.Drawing.Point(103, 2727);
			this.panel309.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel309.Name = "panel309";
			this.panel309.Size = new System.Drawing.Size(494, 25);
			this.panel309.TabIndex = 79;
			// 
			// txtInput1_2_1_13
			// 
			this.txtInput1_2_1_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput1_2_1_13.Location = new System.Drawing.Point(3, 3);
			this.txtInput1_2_1_13.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.txtInput1_2_1_13.Name = "txtInput1_2_1_13";
			this.txtInput1_2_1_13.Size = new System.Drawing.Size(490, 20);
			this.txtInput1_2_1_13.TabIndex = 78;
			// 
			// panel308
			// 
			this.panel308.Controls.Add(this.txtInput1_2_1_12);
			this.panel308.Location = new System.Drawing.Point(103, 2689);
			this.panel308.Name = "panel308";
			this.panel308.Size = new System.Drawing.Size(494, 25);
			this.panel308.TabIndex = 78;
			// 
			// txtInput1_2_1_12
			// 
			this.txtInput1_2_1_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput1_2_1_12.Location = new System.Drawing.Point(3, 3);
			this.txtInput1_2_1_12.Name = "txtInput1_2_1_12";
			this.txtInput1_2_1_12.Size = new System.Drawing.Size(490, 20);
			this.txtInput1_2_1_12.TabIndex = 77;
			// 
			// panel307
			// 
			this.panel307.Controls.Add(this.txtInput1_2_1_11);
			this.panel307.Location = new System.Drawing.Point(103, 2658);
			this.panel307.Name = "panel307";
			this.panel307.Size = new System.Drawing.Size(494, 25);
			this.panel307.TabIndex = 77;
			// 
			// txtInput1_2_1_11
			// 
			this.txtInput1_2_1_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput1_2_1_11.Location = new System.Drawing.Point(3, 3);
			this.txtInput1_2_1_11.Name = "txtInput1_2_1_11";
			this.txtInput1_2_1_11.Size = new System.Drawing.Size(490, 20);
			this.txtInput1_2_1_11.TabIndex = 76;
			// 
			// panel306
			// 
			this.panel306.Controls.Add(this.txtInput1_2_1_10);
			this.panel306.Location = new System.Drawing.Point(103, 2627);
			this.panel306.Name = "panel306";
			this.panel306.Size = new System.Drawing.Size(494, 25);
			this.panel306.TabIndex = 76;
			// 
			// txtInput1_2_1_10
			// 
			this.txtInput1_2_1_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput1_2_1_10.Location = new System.Drawing.Point(3, 3);
			this.txtInput1_2_1_10.Name = "txtInput1_2_1_10";
			this.txtInput1_2_1_10.Size = new System.Drawing.Size(490, 20);
			this.txtInput1_2_1_10.TabIndex = 75;
			// 
			// panel305
			// 
			this.panel305.Controls.Add(this.txtInput1_2_1_9);
			this.panel305.Location = new System.Drawing.Point(103, 2596);
			this.panel305.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel305.Name = "panel305";
			this.panel305.Size = new System.Drawing.Size(494, 25);
			this.panel305.TabIndex = 75;
			// 
			// txtInput1_2_1_9
			// 
			this.txtInput1_2_1_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput1_2_1_9.Location = new System.Drawing.Point(3, 3);
			this.txtInput1_2_1_9.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.txtInput1_2_1_9.Name = "txtInput1_2_1_9";
			this.txtInput1_2_1_9.Size = new System.Drawing.Size(490, 20);
			this.txtInput1_2_1_9.TabIndex = 74;
			// 
			// panel304
			// 
			this.panel304.Controls.Add(this.txtInput1_2_1_8);
			this.panel304.Location = new System.Drawing.Point(103, 2558);
			this.panel304.Name = "panel304";
			this.panel304.Size = new System.Drawing.Size(494, 25);
			this.panel304.TabIndex = 74;
			// 
			// txtInput1_2_1_8
			// 
			this.txtInput1_2_1_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput1_2_1_8.Location = new System.Drawing.Point(3, 3);
			this.txtInput1_2_1_8.Name = "txtInput1_2_1_8";
			this.txtInput1_2_1_8.Size = new System.Drawing.Size(490, 20);
			this.txtInput1_2_1_8.TabIndex = 73;
			// 
			// panel303
			// 
			this.panel303.Controls.Add(this.txtInput1_2_1_7);
			this.panel303.Location = new System.Drawing.Point(103, 2527);
			this.panel303.Name = "panel303";
			this.panel303.Size = new System.Drawing.Size(494, 25);
			this.panel303.TabIndex = 73;
			// 
			// txtInput1_2_1_7
			// 
			this.txtInput1_2_1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput1_2_1_7.Location = new System.Drawing.Point(3, 3);
			this.txtInput1_2_1_7.Name = "txtInput1_2_1_7";
			this.txtInput1_2_1_7.Size = new System.Drawing.Size(490, 20);
			this.txtInput1_2_1_7.TabIndex = 72;
			// 
			// panel302
			// 
			this.panel302.Controls.Add(this.label173);
			this.panel302.Location = new System.Drawing.Point(103, 2496);
			this.panel302.Name = "panel302";
			this.panel302.Size = new System.Drawing.Size(494, 25);
			this.panel302.TabIndex = 72;
			// 
			// label173
			// 
			this.label173.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label173.Location = new System.Drawing.Point(3, 5);
			this.label173.Name = "label173";
			this.label173.Size = new System.Drawing.Size(478, 14);
			this.label173.TabIndex = 2;
			this.label173.Text = "Prüfung nach § 53 HGrG";
			// 
			// panel301
			// 
			this.panel301.Controls.Add(this.label172);
			this.panel301.Location = new System.Drawing.Point(103, 2465);
			this.panel301.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel301.Name = "panel301";
			this.panel301.Size = new System.Drawing.Size(494, 25);
			this.panel301.TabIndex = 71;
			// 
			// label172
			// 
			this.label172.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label172.Location = new System.Drawing.Point(3, 5);
			this.label172.Name = "label172";
			this.label172.Size = new System.Drawing.Size(478, 14);
			this.label172.TabIndex = 1;
			this.label172.Text = "Erweiterung der Jahresabschlussprüfung";
			// 
			// panel297
			// 
			this.panel297.Controls.Add(this.label170);
			this.panel297.Location = new System.Drawing.Point(103, 2427);
			this.panel297.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel297.Name = "panel297";
			this.panel297.Size = new System.Drawing.Size(494, 25);
			this.panel297.TabIndex = 47;
			// 
			// label170
			// 
			this.label170.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label170.Location = new System.Drawing.Point(3, 6);
			this.label170.Name = "label170";
			this.label170.Size = new System.Drawing.Size(478, 14);
			this.label170.TabIndex = 0;
			this.label170.Text = "Ereignisse nach dem Bilanzstichtag";
			// 
			// panel296
			// 
			tblLayout1.SetColumnSpan(this.panel296, 3);
			this.panel296.Controls.Add(this.linkDruckAnpassen);
			this.panel296.Controls.Add(this.btnSchliessen);
			this.panel296.Controls.Add(this.btnDrucken);
			this.panel296.Controls.Add(this.btnSpeichern);
			this.panel296.Location = new System.Drawing.Point(3, 3212);
			this.panel296.Margin = new System.Windows.Forms.Padding(3, 25, 3, 170);
			this.panel296.Name = "panel296";
			this.panel296.Size = new System.Drawing.Size(594, 100);
			this.panel296.TabIndex = 86;
			// 
			// linkDruckAnpassen
			// 
			this.linkDruckAnpassen.AutoSize = true;
			this.linkDruckAnpassen.Location = new System.Drawing.Point(384, 48);
			this.linkDruckAnpassen.Name = "linkDruckAnpassen";
			this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
			this.linkDruckAnpassen.TabIndex = 59;
			this.linkDruckAnpassen.TabStop = true;
			this.linkDruckAnpassen.Text = "Druck anpassen";
			this.linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
			// 
			// btnSchliessen
			// 
			this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSchliessen.Location = new System.Drawing.Point(502, 70);
			this.btnSchliessen.Name = "btnSchliessen";
			this.btnSchliessen.Size = new System.Drawing.Size(75, 23);
			this.btnSchliessen.TabIndex = 58;
			this.btnSchliessen.Text = "Schließen";
			this.btnSchliessen.UseVisualStyleBackColor = true;
			this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
			// 
			// btnDrucken
			// 
			this.btnDrucken.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnDrucken.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnDrucken.Location = new System.Drawing.Point(502, 40);
			this.btnDrucken.Name = "btnDrucken";
			this.btnDrucken.Size = new System.Drawing.Size(75, 23);
			this.btnDrucken.TabIndex = 57;
			this.btnDrucken.Text = "Drucken";
			this.btnDrucken.UseVisualStyleBackColor = true;
			this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
			// 
			// btnSpeichern
			// 
			this.btnSpeichern.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSpeichern.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSpeichern.Location = new System.Drawing.Point(502, 10);
			this.btnSpeichern.Name = "btnSpeichern";
			this.btnSpeichern.Size = new System.Drawing.Size(75, 23);
			this.btnSpeichern.TabIndex = 56;
			this.btnSpeichern.Text = "Speichern";
			this.btnSpeichern.UseVisualStyleBackColor = true;
			this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
			// 
			// panel295
			// 
			this.panel295.Controls.Add(this.chkInput1_2_1_89);
			this.panel295.Location = new System.Drawing.Point(53, 2951);
			this.panel295.Name = "panel295";
			this.panel295.Size = new System.Drawing.Size(44, 25);
			this.panel295.TabIndex = 69;
			// 
			// chkInput1_2_1_89
			// 
			this.chkInput1_2_1_89.AutoSize = true;
			this.chkInput1_2_1_89.Location = new System.Drawing.Point(13, 3);
			this.chkInput1_2_1_89.Name = "chkInput1_2_1_89";
			this.chkInput1_2_1_89.Size = new System.Drawing.Size(15, 14);
			this.chkInput1_2_1_89.TabIndex = 0;
			this.chkInput1_2_1_89.UseVisualStyleBackColor = true;
			// 
			// panel294
			// 
			this.panel294.Controls.Add(this.label190);
			this.panel294.Location = new System.Drawing.Point(3, 2951);
			this.panel294.Name = "panel294";
			this.panel294.Size = new System.Drawing.Size(44, 25);
			this.panel294.TabIndex = 68;
			// 
			// label190
			// 
			this.label190.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label190.Location = new System.Drawing.Point(3, 3);
			this.label190.Name = "label190";
			this.label190.Size = new System.Drawing.Size(35, 14);
			this.label190.TabIndex = 0;
			this.label190.Text = "Y.3";
			// 
			// panel293
			// 
			this.panel293.Controls.Add(this.chkInput1_2_1_88);
			this.panel293.Location = new System.Drawing.Point(53, 2920);
			this.panel293.Name = "panel293";
			this.panel293.Size = new System.Drawing.Size(44, 25);
			this.panel293.TabIndex = 68;
			// 
			// chkInput1_2_1_88
			// 
			this.chkInput1_2_1_88.AutoSize = true;
			this.chkInput1_2_1_88.Location = new System.Drawing.Point(13, 3);
			this.chkInput1_2_1_88.Name = "chkInput1_2_1_88";
			this.chkInput1_2_1_88.Size = new System.Drawing.Size(15, 14);
			this.chkInput1_2_1_88.TabIndex = 0;
			this.chkInput1_2_1_88.UseVisualStyleBackColor = true;
			// 
			// panel292
			// 
			this.panel292.Controls.Add(this.label189);
			this.panel292.Location = new System.Drawing.Point(3, 2920);
			this.panel292.Name = "panel292";
			this.panel292.Size = new System.Drawing.Size(44, 25);
			this.panel292.TabIndex = 67;
			// 
			// label189
			// 
			this.label189.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label189.Location = new System.Drawing.Point(3, 3);
			this.label189.Name = "label189";
			this.label189.Size = new System.Drawing.Size(35, 14);
			this.label189.TabIndex = 0;
			this.label189.Text = "Y.2";
			// 
			// panel291
			// 
			this.panel291.Controls.Add(this.chkInput1_2_1_87);
			this.panel291.Location = new System.Drawing.Point(53, 2889);
			this.panel291.Name = "panel291";
			this.panel291.Size = new System.Drawing.Size(44, 25);
			this.panel291.TabIndex = 67;
			// 
			// chkInput1_2_1_87
			// 
			this.chkInput1_2_1_87.AutoSize = true;
			this.chkInput1_2_1_87.Location = new System.Drawing.Point(13, 3);
			this.chkInput1_2_1_87.Name = "chkInput1_2_1_87";
			this.chkInput1_2_1_87.Size = new System.Drawing.Size(15, 14);
			this.chkInput1_2_1_87.TabIndex = 0;
			this.chkInput1_2_1_87.UseVisualStyleBackColor = true;
			// 
			// panel289
			// 
			this.panel289.Location = new System.Drawing.Point(53, 2858);
			this.panel289.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel289.Name = "panel289";
			this.panel289.Size = new System.Drawing.Size(44, 25);
			this.panel289.TabIndex = 47;
			// 
			// panel288
			// 
			this.panel288.Controls.Add(this.label187);
			this.panel288.Location = new System.Drawing.Point(3, 2858);
			this.panel288.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel288.Name = "panel288";
			this.panel288.Size = new System.Drawing.Size(44, 25);
			this.panel288.TabIndex = 50;
			// 
			// label187
			// 
			this.label187.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label187.Location = new System.Drawing.Point(3, 3);
			this.label187.Name = "label187";
			this.label187.Size = new System.Drawing.Size(35, 14);
			this.label187.TabIndex = 0;
			this.label187.Text = "Y.";
			// 
			// panel287
			// 
			this.panel287.Controls.Add(this.chkInput1_2_1_86);
			this.panel287.Location = new System.Drawing.Point(53, 2820);
			this.panel287.Name = "panel287";
			this.panel287.Size = new System.Drawing.Size(44, 25);
			this.panel287.TabIndex = 68;
			// 
			// chkInput1_2_1_86
			// 
			this.chkInput1_2_1_86.AutoSize = true;
			this.chkInput1_2_1_86.Location = new System.Drawing.Point(13, 3);
			this.chkInput1_2_1_86.Name = "chkInput1_2_1_86";
			this.chkInput1_2_1_86.Size = new System.Drawing.Size(15, 14);
			this.chkInput1_2_1_86.TabIndex = 0;
			this.chkInput1_2_1_86.UseVisualStyleBackColor = true;
			// 
			// panel286
			// 
			this.panel286.Controls.Add(this.label186);
			this.panel286.Location = new System.Drawing.Point(3, 2820);
			this.panel286.Name = "panel286";
			this.panel286.Size = new System.Drawing.Size(44, 25);
			this.panel286.TabIndex = 67;
			// 
			// label186
			// 
			this.label186.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label186.Location = new System.Drawing.Point(3, 3);
			this.label186.Name = "label186";
			this.label186.Size = new System.Drawing.Size(35, 14);
			this.label186.TabIndex = 0;
			this.label186.Text = "X.3";
			// 
			// panel285
			// 
			this.panel285.Controls.Add(this.chkInput1_2_1_85);
			this.panel285.Location = new System.Drawing.Point(53, 2789);
			this.panel285.Name = "panel285";
			this.panel285.Size = new System.Drawing.Size(44, 25);
			this.panel285.TabIndex = 67;
			// 
			// chkInput1_2_1_85
			// 
			this.chkInput1_2_1_85.AutoSize = true;
			this.chkInput1_2_1_85.Location = new System.Drawing.Point(13, 3);
			this.chkInput1_2_1_85.Name = "chkInput1_2_1_85";
			this.chkInput1_2_1_85.Size = new System.Drawing.Size(15, 14);
			this.chkInput1_2_1_85.TabIndex = 0;
			this.chkInput1_2_1_85.UseVisualStyleBackColor = true;
			// 
			// panel284
			// 
			this.panel284.Controls.Add(this.label185);
			this.panel284.Location = new System.Drawing.Point(3, 2789);
			this.panel284.Name = "panel284";
			this.panel284.Size = new System.Drawing.Size(44, 25);
			this.panel284.TabIndex = 66;
			// 
			// label185
			// 
			this.label185.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label185.Location = new System.Drawing.Point(3, 3);
			this.label185.Name = "label185";
			this.label185.Size = new System.Drawing.Size(35, 14);
			this.label185.TabIndex = 0;
			this.label185.Text = "X.2";
			// 
			// panel283
			// 
			this.panel283.Controls.Add(this.chkInput1_2_1_84);
			this.panel283.Location = new System.Drawing.Point(53, 2758);
			this.panel283.Name = "panel283";
			this.panel283.Size = new System.Drawing.Size(44, 25);
			this.panel283.TabIndex = 66;
			// 
			// chkInput1_2_1_84
			// 
			this.chkInput1_2_1_84.AutoSize = true;
			this.chkInput1_2_1_84.Location = new System.Drawing.Point(13, 3);
			this.chkInput1_2_1_84.Name = "chkInput1_2_1_84";
			this.chkInput1_2_1_84.Size = new System.Drawing.Size(15, 14);
			this.chkInput1_2_1_84.TabIndex = 0;
			this.chkInput1_2_1_84.UseVisualStyleBackColor = true;
			// 
			// panel282
			// 
			this.panel282.Controls.Add(this.label184);
			this.panel282.Location = new System.Drawing.Point(3, 2758);
			this.panel282.Name = "panel282";
			this.panel282.Size = new System.Drawing.Size(44, 25);
			this.panel282.TabIndex = 65;
			// 
			// label184
			// 
			this.label184.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label184.Location = new System.Drawing.Point(3, 3);
			this.label184.Name = "label184";
			this.label184.Size = new System.Drawing.Size(35, 14);
			this.label184.TabIndex = 0;
			this.label184.Text = "X.1";
			// 
			// panel281
			// 
			this.panel281.Location = new System.Drawing.Point(53, 2727);
			this.panel281.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel281.Name = "panel281";
			this.panel281.Size = new System.Drawing.Size(44, 25);
			this.panel281.TabIndex = 46;
			// 
			// panel280
			// 
			this.panel280.Controls.Add(this.label183);
			this.panel280.Location = new System.Drawing.Point(3, 2727);
			this.panel280.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel280.Name = "panel280";
			this.panel280.Size = new System.Drawing.Size(44, 25);
			this.panel280.TabIndex = 49;
			// 
			// label183
			// 
			this.label183.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label183.Location = new System.Drawing.Point(3, 3);
			this.label183.Name = "label183";
			this.label183.Size = new System.Drawing.Size(35, 14);
			this.label183.TabIndex = 0;
			this.label183.Text = "X.";
			// 
			// panel279
			// 
			this.panel279.Controls.Add(this.chkInput1_2_1_83);
			this.panel279.Location = new System.Drawing.Point(53, 2689);
			this.panel279.Name = "panel279";
			this.panel279.Size = new System.Drawing.Size(44, 25);
			this.panel279.TabIndex = 67;
			// 
			// chkInput1_2_1_83
			// 
			this.chkInput1_2_1_83.AutoSize = true;
			this.chkInput1_2_1_83.Location = new System.Drawing.Point(13, 3);
			this.chkInput1_2_1_83.Name = "chkInput1_2_1_83";
			this.chkInput1_2_1_83.Size = new System.Drawing.Size(15, 14);
			this.chkInput1_2_1_83.TabIndex = 0;
			this.chkInput1_2_1_83.UseVisualStyleBackColor = true;
			// 
			// panel278
			// 
			this.panel278.Controls.Add(this.label182);
			this.panel278.Location = new System.Drawing.Point(3, 2689);
			this.panel278.Name = "panel278";
			this.panel278.Size = new System.Drawing.Size(44, 25);
			this.panel278.TabIndex = 66;
			// 
			// label182
			// 
			this.label182.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label182.Location = new System.Drawing.Point(3, 3);
			this.label182.Name = "label182";
			this.label182.Size = new System.Drawing.Size(35, 14);
			this.label182.TabIndex = 0;
			this.label182.Text = "W.3";
			// 
			// panel277
			// 
			this.panel277.Controls.Add(this.chkInput1_2_1_82);
			this.panel277.Location = new System.Drawing.Point(53, 2658);
			this.panel277.Name = "panel277";
			this.panel277.Size = new System.Drawing.Size(44, 25);
			this.panel277.TabIndex = 66;
			// 
			// chkInput1_2_1_82
			// 
			this.chkInput1_2_1_82.AutoSize = true;
			this.chkInput1_2_1_82.Location = new System.Drawing.Point(13, 3);
			this.chkInput1_2_1_82.Name = "chkInput1_2_1_82";
			this.chkInput1_2_1_82.Size = new System.Drawing.Size(15, 14);
			this.chkInput1_2_1_82.TabIndex = 0;
			this.chkInput1_2_1_82.UseVisualStyleBackColor = true;
			// 
			// panel276
			// 
			this.panel276.Controls.Add(this.label181);
			this.panel276.Location = new System.Drawing.Point(3, 2658);
			this.panel276.Name = "panel276";
			this.panel276.Size = new System.Drawing.Size(44, 25);
			this.panel276.TabIndex = 65;
			// 
			// label181
			// 
			this.label181.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label181.Location = new System.Drawing.Point(3, 3);
			this.label181.Name = "label181";
			this.label181.Size = new System.Drawing.Size(35, 14);
			this.label181.TabIndex = 0;
			this.label181.Text = "W.2";
			// 
			// panel275
			// 
			this.panel275.Controls.Add(this.chkInput1_2_1_81);
			this.panel275.Location = new System.Drawing.Point(53, 2627);
			this.panel275.Name = "panel275";
			this.panel275.Size = new System.Drawing.Size(44, 25);
			this.panel275.TabIndex = 65;
			// 
			// chkInput1_2_1_81
			// 
			this.chkInput1_2_1_81.AutoSize = true;
			this.chkInput1_2_1_81.Location = new System.Drawing.Point(13, 3);
			this.chkInput1_2_1_81.Name = "chkInput1_2_1_81";
			this.chkInput1_2_1_81.Size = new System.Drawing.Size(15, 14);
			this.chkInput1_2_1_81.TabIndex = 0;
			this.chkInput1_2_1_81.UseVisualStyleBackColor = true;
			// 
			// panel274
			// 
			this.panel274.Controls.Add(this.label180);
			this.panel274.Location = new System.Drawing.Point(3, 2627);
			this.panel274.Name = "panel274";
			this.panel274.Size = new System.Drawing.Size(44, 25);
			this.panel274.TabIndex = 64;
			// 
			// label180
			// 
			this.label180.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label180.Location = new System.Drawing.Point(3, 3);
			this.label180.Name = "label180";
			this.label180.Size = new System.Drawing.Size(35, 14);
			this.label180.TabIndex = 0;
			this.label180.Text = "W.1";
			// 
			// panel273
			// 
			this.panel273.Location = new System.Drawing.Point(53, 2596);
			this.panel273.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel273.Name = "panel273";
			this.panel273.Size = new System.Drawing.Size(44, 25);
			this.panel273.TabIndex = 45;
			// 
			// panel272
			// 
			this.panel272.Controls.Add(this.label179);
			this.panel272.Location = new System.Drawing.Point(3, 2596);
			this.panel272.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel272.Name = "panel272";
			this.panel272.Size = new System.Drawing.Size(44, 25);
			this.panel272.TabIndex = 48;
			// 
			// label179
			// 
			this.label179.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label179.Location = new System.Drawing.Point(3, 3);
			this.label179.Name = "label179";
			this.label179.Size = new System.Drawing.Size(35, 14);
			this.label179.TabIndex = 0;
			this.label179.Text = "W.";
			// 
			// panel271
			// 
			this.panel271.Controls.Add(this.chkInput1_2_1_80);
			this.panel271.Location = new System.Drawing.Point(53, 2558);
			this.panel271.Name = "panel271";
			this.panel271.Size = new System.Drawing.Size(44, 25);
			this.panel271.TabIndex = 66;
			// 
			// chkInput1_2_1_80
			// 
			this.chkInput1_2_1_80.AutoSize = true;
			this.chkInput1_2_1_80.Location = new System.Drawing.Point(13, 3);
			this.chkInput1_2_1_80.Name = "chkInput1_2_1_80";
			this.chkInput1_2_1_80.Size = new System.Drawing.Size(15, 14);
			this.chkInput1_2_1_80.TabIndex = 0;
			this.chkInput1_2_1_80.UseVisualStyleBackColor = true;
			// 
			// panel270
			// 
			this.panel270.Controls.Add(this.label178);
			this.panel270.Location = new System.Drawing.Point(3, 2558);
			this.panel270.Name = "panel270";
			this.panel270.Size = new System.Drawing.Size(44, 25);
			this.panel270.TabIndex = 65;
			// 
			// label178
			// 
			this.label178.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label178.Location = new System.Drawing.Point(3, 3);
			this.label178.Name = "label178";
			this.label178.Size = new System.Drawing.Size(35, 14);
			this.label178.TabIndex = 0;
			this.label178.Text = "V.3";
			// 
			// panel269
			// 
			this.panel269.Controls.Add(this.chkInput1_2_1_79);
			this.panel269.Location = new System.Drawing.Point(53, 2527);
			this.panel269.Name = "panel269";
			this.panel269.Size = new System.Drawing.Size(44, 25);
			this.panel269.TabIndex = 65;
			// 
			// chkInput1_2_1_79
			// 
			this.chkInput1_2_1_79.AutoSize = true;
			this.chkInput1_2_1_79.Location = new System.Drawing.Point(13, 3);
			this.chkInput1_2_1_79.Name = "chkInput1_2_1_79";
			this.chkInput1_2_1_79.Size = new System.Drawing.Size(15, 14);
			this.chkInput1_2_1_79.TabIndex = 0;
			this.chkInput1_2_1_79.UseVisualStyleBackColor = true;
			// 
			// panel268
			// 
			this.panel268.Controls.Add(this.label177);
			this.panel268.Location = new System.Drawing.Point(3, 2527);
			this.panel268.Name = "panel268";
			this.panel268.Size = new System.Drawing.Size(44, 25);
			this.panel268.TabIndex = 64;
			// 
			// label177
			// 
			this.label177.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label177.Location = new System.Drawing.Point(3, 3);
			this.label177.Name = "label177";
			this.label177.Size = new System.Drawing.Size(35, 14);
			this.label177.TabIndex = 0;
			this.label177.Text = "V.2";
			// 
			// panel267
			// 
			this.panel267.Controls.Add(this.chkInput1_2_1_78);
			this.panel267.Location = new System.Drawing.Point(53, 2496);
			this.panel267.Name = "panel267";
			this.panel267.Size = new System.Drawing.Size(44, 25);
			this.panel267.TabIndex = 64;
			// 
			// chkInput1_2_1_78
			// 
			this.chkInput1_2_1_78.AutoSize = true;
			this.chkInput1_2_1_78.Location = new System.Drawing.Point(13, 3);
			this.chkInput1_2_1_78.Name = "chkInput1_2_1_78";
			this.chkInput1_2_1_78.Size = new System.Drawing.Size(15, 14);
			this.chkInput1_2_1_78.TabIndex = 0;
			this.chkInput1_2_1_78.UseVisualStyleBackColor = true;
			// 
			// panel266
			// 
			this.panel266.Controls.Add(this.label176);
			this.panel266.Location = new System.Drawing.Point(3, 2496);
			this.panel266.Name = "panel266";
			this.panel266.Size = new System.Drawing.Size(44, 25);
			this.panel266.TabIndex = 63;
			// 
			// label176
			// 
			this.label176.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label176.Location = new System.Drawing.Point(3, 3);
			this.label176.Name = "label176";
			this.label176.Size = new System.Drawing.Size(35, 14);
			this.label176.TabIndex = 0;
			this.label176.Text = "V.1";
			// 
			// panel265
			// 
			this.panel265.Location = new System.Drawing.Point(53, 2465);
			this.panel265.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel265.Name = "panel265";
			this.panel265.Size = new System.Drawing.Size(44, 25);
			this.panel265.TabIndex = 44;
			// 
			// panel264
			// 
			this.panel264.Controls.Add(this.label175);
			this.panel264.Location = new System.Drawing.Point(3, 2465);
			this.panel264.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel264.Name = "panel264";
			this.panel264.Size = new System.Drawing.Size(44, 25);
			this.panel264.TabIndex = 47;
			// 
			// label175
			// 
			this.label175.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label175.Location = new System.Drawing.Point(3, 3);
			this.label175.Name = "label175";
			this.label175.Size = new System.Drawing.Size(35, 14);
			this.label175.TabIndex = 0;
			this.label175.Text = "V.";
			// 
			// panel257
			// 
			this.panel257.Controls.Add(this.chkInput1_2_1_75);
			this.panel257.Location = new System.Drawing.Point(53, 2427);
			this.panel257.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel257.Name = "panel257";
			this.panel257.Size = new System.Drawing.Size(44, 25);
			this.panel257.TabIndex = 43;
			// 
			// chkInput1_2_1_75
			// 
			this.chkInput1_2_1_75.AutoSize = true;
			this.chkInput1_2_1_75.Location = new System.Drawing.Point(13, 3);
			this.chkInput1_2_1_75.Name = "chkInput1_2_1_75";
			this.chkInput1_2_1_75.Size = new System.Drawing.Size(15, 14);
			this.chkInput1_2_1_75.TabIndex = 1;
			this.chkInput1_2_1_75.UseVisualStyleBackColor = true;
			// 
			// panel256
			// 
			this.panel256.Controls.Add(this.label171);
			this.panel256.Location = new System.Drawing.Point(3, 2427);
			this.panel256.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel256.Name = "panel256";
			this.panel256.Size = new System.Drawing.Size(44, 25);
			this.panel256.TabIndex = 46;
			// 
			// label171
			// 
			this.label171.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label171.Location = new System.Drawing.Point(3, 3);
			this.label171.Name = "label171";
			this.label171.Size = new System.Drawing.Size(35, 14);
			this.label171.TabIndex = 0;
			this.label171.Text = "U.";
			// 
			// panel255
			// 
			this.panel255.Controls.Add(this.label168);
			this.panel255.Location = new System.Drawing.Point(103, 2394);
			this.panel255.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel255.Name = "panel255";
			this.panel255.Size = new System.Drawing.Size(494, 20);
			this.panel255.TabIndex = 46;
			// 
			// label168
			// 
			this.label168.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label168.Location = new System.Drawing.Point(3, 3);
			this.label168.Name = "label168";
			this.label168.Size = new System.Drawing.Size(478, 14);
			this.label168.TabIndex = 0;
			this.label168.Text = "Lagebericht";
			// 
			// panel254
			// 
			this.panel254.Controls.Add(this.chkInput1_2_1_74);
			this.panel254.Location = new System.Drawing.Point(53, 2394);
			this.panel254.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel254.Name = "panel254";
			this.panel254.Size = new System.Drawing.Size(44, 20);
			this.panel254.TabIndex = 65;
			// 
			// chkInput1_2_1_74
			// 
			this.chkInput1_2_1_74.AutoSize = true;
			this.chkInput1_2_1_74.Location = new System.Drawing.Point(13, 3);
			this.chkInput1_2_1_74.Name = "chkInput1_2_1_74";
			this.chkInput1_2_1_74.Size = new System.Drawing.Size(15, 14);
			this.chkInput1_2_1_74.TabIndex = 0;
			this.chkInput1_2_1_74.UseVisualStyleBackColor = true;
			// 
			// panel253
			// 
			this.panel253.Controls.Add(this.label169);
			this.panel253.Location = new System.Drawing.Point(3, 2394);
			this.panel253.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel253.Name = "panel253";
			this.panel253.Size = new System.Drawing.Size(44, 20);
			this.panel253.TabIndex = 45;
			// 
			// label169
			// 
			this.label169.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label169.Location = new System.Drawing.Point(3, 3);
			this.label169.Name = "label169";
			this.label169.Size = new System.Drawing.Size(35, 14);
			this.label169.TabIndex = 0;
			this.label169.Text = "T.";
			// 
			// panel252
			// 
			this.panel252.Controls.Add(this.label166);
			this.panel252.Location = new System.Drawing.Point(103, 2361);
			this.panel252.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel252.Name = "panel252";
			this.panel252.Size = new System.Drawing.Size(494, 20);
			this.panel252.TabIndex = 45;
			// 
			// label166
			// 
			this.label166.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label166.Location = new System.Drawing.Point(3, 3);
			this.label166.Name = "label166";
			this.label166.Size = new System.Drawing.Size(478, 14);
			this.label166.TabIndex = 0;
			this.label166.Text = "Anhang";
			// 
			// panel251
			// 
			this.panel251.Controls.Add(this.chkInput1_2_1_73);
			this.panel251.Location = new System.Drawing.Point(53, 2361);
			this.panel251.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel251.Name = "panel251";
			this.panel251.Size = new System.Drawing.Size(44, 20);
			this.panel251.TabIndex = 64;
			// 
			// chkInput1_2_1_73
			// 
			this.chkInput1_2_1_73.AutoSize = true;
			this.chkInput1_2_1_73.Location = new System.Drawing.Point(13, 3);
			this.chkInput1_2_1_73.Name = "chkInput1_2_1_73";
			this.chkInput1_2_1_73.Size = new System.Drawing.Size(15, 14);
			this.chkInput1_2_1_73.TabIndex = 0;
			this.chkInput1_2_1_73.UseVisualStyleBackColor = true;
			// 
			// panel250
			// 
			this.panel250.Controls.Add(this.label167);
			this.panel250.Location = new System.Drawing.Point(3, 2361);
			this.panel250.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel250.Name = "panel250";
			this.panel250.Size = new System.Drawing.Size(44, 20);
			this.panel250.TabIndex = 44;
			// 
			// label167
			// 
			this.label167.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label167.Location = new System.Drawing.Point(3, 3);
			this.label167.Name = "label167";
			this.label167.Size = new System.Drawing.Size(35, 14);
			this.label167.TabIndex = 0;
			this.label167.Text = "S.";
			// 
			// panel249
			// 
			this.panel249.Controls.Add(this.label196);
			this.panel249.Location = new System.Drawing.Point(103, 2328);
			this.panel249.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
			this.panel249.Name = "panel249";
			this.panel249.Size = new System.Drawing.Size(494, 20);
			this.panel249.TabIndex = 44;
			// 
			// label196
			// 
			this.label196.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label196.Location = new System.Drawing.Point(3, 3);
			this.label196.Name = "label196";
			this.label196.Size = new System.Drawing.Size(478, 14);
			this.label196.TabIndex = 1;
			this.label196.Text = "Haftungsverhältnisse";
			// 
			// panel248
			// 
			this.panel248.Controls.Add(this.chkInput1_2_1_72);
			this.panel248.Location = new System.Drawing.Point(53, 2328);
		}

	}
}
