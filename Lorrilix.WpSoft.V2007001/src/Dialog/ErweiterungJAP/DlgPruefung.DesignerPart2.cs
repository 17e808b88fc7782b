/*
 * Places panels into the dialog's table grid and sets up question rows and footer buttons.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace Lorrilix.WpSoft.V2007001.Dialog.ErweiterungJAP
{
	public partial class DlgPruefung : Form
	{
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgPruefung));
			this.tblLayout1.Controls.Add(this.panel80, 2, 32);
			this.tblLayout1.Controls.Add(this.panel79, 1, 32);
			this.tblLayout1.Controls.Add(this.panel78, 0, 32);
			this.tblLayout1.Controls.Add(this.panel77, 2, 31);
			this.tblLayout1.Controls.Add(this.panel76, 1, 31);
			this.tblLayout1.Controls.Add(this.panel75, 0, 31);
			this.tblLayout1.Controls.Add(this.panel74, 0, 30);
			this.tblLayout1.Controls.Add(this.panel73, 2, 29);
			this.tblLayout1.Controls.Add(this.panel72, 1, 29);
			this.tblLayout1.Controls.Add(this.panel71, 0, 29);
			this.tblLayout1.Controls.Add(this.panel70, 2, 28);
			this.tblLayout1.Controls.Add(this.panel69, 1, 28);
			this.tblLayout1.Controls.Add(this.panel68, 0, 28);
			this.tblLayout1.Controls.Add(this.panel67, 2, 27);
			this.tblLayout1.Controls.Add(this.panel66, 1, 27);
			this.tblLayout1.Controls.Add(this.panel65, 0, 27);
			this.tblLayout1.Controls.Add(this.panel64, 2, 26);
			this.tblLayout1.Controls.Add(this.panel63, 1, 26);
			this.tblLayout1.Controls.Add(this.panel62, 0, 26);
			this.tblLayout1.Controls.Add(this.panel61, 0, 25);
			this.tblLayout1.Controls.Add(this.panel60, 2, 24);
			this.tblLayout1.Controls.Add(this.panel59, 1, 24);
			this.tblLayout1.Controls.Add(this.panel58, 0, 24);
			this.tblLayout1.Controls.Add(this.panel57, 2, 23);
			this.tblLayout1.Controls.Add(this.panel56, 1, 23);
			this.tblLayout1.Controls.Add(this.panel55, 0, 23);
			this.tblLayout1.Controls.Add(this.panel54, 2, 22);
			this.tblLayout1.Controls.Add(this.panel53, 1, 22);
			this.tblLayout1.Controls.Add(this.panel52, 0, 22);
			this.tblLayout1.Controls.Add(this.panel51, 2, 21);
			this.tblLayout1.Controls.Add(this.panel50, 1, 21);
			this.tblLayout1.Controls.Add(this.panel49, 0, 21);
			this.tblLayout1.Controls.Add(this.panel48, 2, 20);
			this.tblLayout1.Controls.Add(this.panel47, 1, 20);
			this.tblLayout1.Controls.Add(this.panel46, 0, 20);
			this.tblLayout1.Controls.Add(this.panel45, 2, 19);
			this.tblLayout1.Controls.Add(this.panel44, 1, 19);
			this.tblLayout1.Controls.Add(this.panel43, 0, 19);
			this.tblLayout1.Controls.Add(this.panel42, 2, 18);
			this.tblLayout1.Controls.Add(this.panel41, 1, 18);
			this.tblLayout1.Controls.Add(this.panel40, 0, 18);
			this.tblLayout1.Controls.Add(this.panel39, 2, 17);
			this.tblLayout1.Controls.Add(this.panel38, 1, 17);
			this.tblLayout1.Controls.Add(this.panel37, 0, 17);
			this.tblLayout1.Controls.Add(this.panel36, 0, 16);
			this.tblLayout1.Controls.Add(this.panel35, 2, 15);
			this.tblLayout1.Controls.Add(this.panel34, 1, 15);
			this.tblLayout1.Controls.Add(this.panel33, 0, 15);
			this.tblLayout1.Controls.Add(this.panel32, 2, 14);
			this.tblLayout1.Controls.Add(this.panel31, 1, 14);
			this.tblLayout1.Controls.Add(this.panel30, 0, 14);
			this.tblLayout1.Controls.Add(this.panel29, 2, 13);
			this.tblLayout1.Controls.Add(this.panel28, 1, 13);
			this.tblLayout1.Controls.Add(this.panel27, 0, 13);
			this.tblLayout1.Controls.Add(this.panel26, 2, 12);
			this.tblLayout1.Controls.Add(this.panel25, 1, 12);
			this.tblLayout1.Controls.Add(this.panel24, 0, 12);
			this.tblLayout1.Controls.Add(this.panel23, 2, 11);
			this.tblLayout1.Controls.Add(this.panel22, 1, 11);
			this.tblLayout1.Controls.Add(this.panel21, 0, 11);
			this.tblLayout1.Controls.Add(this.panel20, 0, 10);
			this.tblLayout1.Controls.Add(this.panel18, 0, 9);
			this.tblLayout1.Controls.Add(this.panel17, 2, 8);
			this.tblLayout1.Controls.Add(this.panel15, 1, 8);
			this.tblLayout1.Controls.Add(this.panel14, 0, 8);
			this.tblLayout1.Controls.Add(this.panel10, 2, 7);
			this.tblLayout1.Controls.Add(this.panel9, 1, 7);
			this.tblLayout1.Controls.Add(this.panel8, 0, 7);
			this.tblLayout1.Controls.Add(this.panel7, 2, 6);
			this.tblLayout1.Controls.Add(this.panel6, 1, 6);
			this.tblLayout1.Controls.Add(this.panel11, 0, 6);
			this.tblLayout1.Controls.Add(this.panel13, 2, 5);
			this.tblLayout1.Controls.Add(this.panel12, 1, 5);
			this.tblLayout1.Controls.Add(this.panel5, 0, 4);
			this.tblLayout1.Controls.Add(this.panel16, 0, 3);
			this.tblLayout1.Controls.Add(this.panel4, 2, 2);
			this.tblLayout1.Controls.Add(this.panel3, 1, 2);
			this.tblLayout1.Controls.Add(this.panel2, 0, 2);
			this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
			this.tblLayout1.Controls.Add(this.panel1, 0, 1);
			this.tblLayout1.Controls.Add(this.panel19, 0, 5);
			this.tblLayout1.Controls.Add(this.panel90, 0, 37);
			this.tblLayout1.Location = new System.Drawing.Point(32, 25);
			this.tblLayout1.Name = "tblLayout1";
			this.tblLayout1.RowCount = 94;
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.Size = new System.Drawing.Size(900, 8831);
			this.tblLayout1.TabIndex = 0;
			// 
			// panel227
			// 
			this.panel227.AutoSize = true;
			this.panel227.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tblLayout1.SetColumnSpan(this.panel227, 3);
			this.panel227.Controls.Add(this.linkDruckAnpassen);
			this.panel227.Controls.Add(this.btnSchliessen);
			this.panel227.Controls.Add(this.btnDrucken);
			this.panel227.Controls.Add(this.btnSpeichern);
			this.panel227.Location = new System.Drawing.Point(3, 8558);
			this.panel227.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
			this.panel227.Name = "panel227";
			this.panel227.Size = new System.Drawing.Size(894, 103);
			this.panel227.TabIndex = 83;
			// 
			// linkDruckAnpassen
			// 
			this.linkDruckAnpassen.AutoSize = true;
			this.linkDruckAnpassen.Location = new System.Drawing.Point(640, 48);
			this.linkDruckAnpassen.Name = "linkDruckAnpassen";
			this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
			this.linkDruckAnpassen.TabIndex = 5;
			this.linkDruckAnpassen.TabStop = true;
			this.linkDruckAnpassen.Text = "Druck anpassen";
			this.linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
			// 
			// btnSchliessen
			// 
			this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSchliessen.Location = new System.Drawing.Point(780, 70);
			this.btnSchliessen.Margin = new System.Windows.Forms.Padding(3, 3, 40, 10);
			this.btnSchliessen.Name = "btnSchliessen";
			this.btnSchliessen.Size = new System.Drawing.Size(75, 23);
			this.btnSchliessen.TabIndex = 2;
			this.btnSchliessen.Text = "Schließen";
			this.btnSchliessen.UseVisualStyleBackColor = true;
			this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
			// 
			// btnDrucken
			// 
			this.btnDrucken.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnDrucken.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnDrucken.Location = new System.Drawing.Point(780, 40);
			this.btnDrucken.Name = "btnDrucken";
			this.btnDrucken.Size = new System.Drawing.Size(75, 23);
			this.btnDrucken.TabIndex = 1;
			this.btnDrucken.Text = "Drucken";
			this.btnDrucken.UseVisualStyleBackColor = true;
			this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
			// 
			// btnSpeichern
			// 
			this.btnSpeichern.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSpeichern.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSpeichern.Location = new System.Drawing.Point(780, 10);
			this.btnSpeichern.Name = "btnSpeichern";
			this.btnSpeichern.Size = new System.Drawing.Size(75, 23);
			this.btnSpeichern.TabIndex = 0;
			this.btnSpeichern.Text = "Speichern";
			this.btnSpeichern.UseVisualStyleBackColor = true;
			this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
			// 
			// panel226
			// 
			this.tblLayout1.SetColumnSpan(this.panel226, 3);
			this.panel226.Controls.Add(this.txtInputReviewedAm);
			this.panel226.Controls.Add(this.lblKalenderGenehmigtVon);
			this.panel226.Controls.Add(this.lblKalenderBearbeitetVon);
			this.panel226.Controls.Add(this.txtInputReviewedVon);
			this.panel226.Controls.Add(this.label283);
			this.panel226.Controls.Add(this.txtInputDatumGenehmigtAm);
			this.panel226.Controls.Add(this.cboInputGenehmigtVon);
			this.panel226.Controls.Add(this.label284);
			this.panel226.Controls.Add(this.txtInputDatumBearbeitetAm);
			this.panel226.Controls.Add(this.cboInputBearbeitetVon);
			this.panel226.Controls.Add(this.label285);
			this.panel226.Controls.Add(this.txtInputApVerweis);
			this.panel226.Controls.Add(this.label286);
			this.panel226.Controls.Add(this.chkInputFertigBearbeitet);
			this.panel226.Controls.Add(this.label287);
			this.panel226.Location = new System.Drawing.Point(3, 8363);
			this.panel226.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
			this.panel226.Name = "panel226";
			this.panel226.Size = new System.Drawing.Size(894, 167);
			this.panel226.TabIndex = 82;
			// 
			// txtInputReviewedAm
			// 
			this.txtInputReviewedAm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInputReviewedAm.Location = new System.Drawing.Point(430, 130);
			this.txtInputReviewedAm.MaxLength = 3999;
			this.txtInputReviewedAm.Name = "txtInputReviewedAm";
			this.txtInputReviewedAm.Size = new System.Drawing.Size(246, 20);
			this.txtInputReviewedAm.TabIndex = 26;
			// 
			// lblKalenderGenehmigtVon
			// 
			this.lblKalenderGenehmigtVon.AutoSize = true;
			this.lblKalenderGenehmigtVon.Location = new System.Drawing.Point(520, 105);
			this.lblKalenderGenehmigtVon.Name = "lblKalenderGenehmigtVon";
			this.lblKalenderGenehmigtVon.Size = new System.Drawing.Size(49, 13);
			this.lblKalenderGenehmigtVon.TabIndex = 25;
			this.lblKalenderGenehmigtVon.TabStop = true;
			this.lblKalenderGenehmigtVon.Text = "Kalender";
			this.lblKalenderGenehmigtVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderGenehmigtAm_LinkClicked);
			// 
			// lblKalenderBearbeitetVon
			// 
			this.lblKalenderBearbeitetVon.AutoSize = true;
			this.lblKalenderBearbeitetVon.Location = new System.Drawing.Point(520, 75);
			this.lblKalenderBearbeitetVon.Name = "lblKalenderBearbeitetVon";
			this.lblKalenderBearbeitetVon.Size = new System.Drawing.Size(49, 13);
			this.lblKalenderBearbeitetVon.TabIndex = 24;
			this.lblKalenderBearbeitetVon.TabStop = true;
			this.lblKalenderBearbeitetVon.Text = "Kalender";
			this.lblKalenderBearbeitetVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderBearbeitetAm_LinkClicked);
			// 
			// txtInputReviewedVon
			// 
			this.txtInputReviewedVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInputReviewedVon.Location = new System.Drawing.Point(160, 130);
			this.txtInputReviewedVon.MaxLength = 3999;
			this.txtInputReviewedVon.Name = "txtInputReviewedVon";
			this.txtInputReviewedVon.Size = new System.Drawing.Size(250, 20);
			this.txtInputReviewedVon.TabIndex = 22;
			// 
			// label283
			// 
			this.label283.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label283.Location = new System.Drawing.Point(10, 130);
			this.label283.Name = "label283";
			this.label283.Size = new System.Drawing.Size(102, 16);
			this.label283.TabIndex = 21;
			this.label283.Text = "reviewed von";
			// 
			// txtInputDatumGenehmigtAm
			// 
			this.txtInputDatumGenehmigtAm.Location = new System.Drawing.Point(430, 100);
			this.txtInputDatumGenehmigtAm.Mask = "00/00/0000";
			this.txtInputDatumGenehmigtAm.Name = "txtInputDatumGenehmigtAm";
			this.txtInputDatumGenehmigtAm.Size = new System.Drawing.Size(66, 20);
			this.txtInputDatumGenehmigtAm.TabIndex = 20;
			this.txtInputDatumGenehmigtAm.ValidatingType = typeof(System.DateTime);
			// 
			// cboInputGenehmigtVon
			// 
			this.cboInputGenehmigtVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboInputGenehmigtVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboInputGenehmigtVon.FormattingEnabled = true;
			this.cboInputGenehmigtVon.Location = new System.Drawing.Point(160, 100);
			this.cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
			this.cboInputGenehmigtVon.Size = new System.Drawing.Size(250, 22);
			this.cboInputGenehmigtVon.TabIndex = 19;
			// 
			// label284
			// 
			this.label284.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label284.Location = new System.Drawing.Point(10, 100);
			this.label284.Name = "label284";
			this.label284.Size = new System.Drawing.Size(102, 16);
			this.label284.TabIndex = 18;
			this.label284.Text = "genehmigt von";
			// 
			// txtInputDatumBearbeitetAm
			// 
			this.txtInputDatumBearbeitetAm.Location = new System.Drawing.Point(430, 70);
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
			this.cboInputBearbeitetVon.Size = new System.Drawing.Size(250, 22);
			this.cboInputBearbeitetVon.TabIndex = 16;
			// 
			// label285
			// 
			this.label285.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label285.Location = new System.Drawing.Point(10, 70);
			this.label285.Name = "label285";
			this.label285.Size = new System.Drawing.Size(102, 16);
			this.label285.TabIndex = 15;
			this.label285.Text = "bearbeitet von";
			// 
			// txtInputApVerweis
			// 
			this.txtInputApVerweis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInputApVerweis.Location = new System.Drawing.Point(160, 40);
			this.txtInputApVerweis.MaxLength = 3999;
			this.txtInputApVerweis.Name = "txtInputApVerweis";
			this.txtInputApVerweis.Size = new System.Drawing.Size(516, 20);
			this.txtInputApVerweis.TabIndex = 14;
			// 
			// label286
			// 
			this.label286.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label286.Location = new System.Drawing.Point(10, 40);
			this.label286.Name = "label286";
			this.label286.Size = new System.Drawing.Size(102, 16);
			this.label286.TabIndex = 13;
			this.label286.Text = "Ordnerablage";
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
			// label287
			// 
			this.label287.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label287.Location = new System.Drawing.Point(10, 10);
			this.label287.Name = "label287";
			this.label287.Size = new System.Drawing.Size(102, 16);
			this.label287.TabIndex = 11;
			this.label287.Text = "fertig bearbeitet";
			// 
			// panel225
			// 
			this.tblLayout1.SetColumnSpan(this.panel225, 3);
			this.panel225.Controls.Add(this.txtInputHGrG);
			this.panel225.Controls.Add(this.label282);
			this.panel225.Location = new System.Drawing.Point(3, 8158);
			this.panel225.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
			this.panel225.Name = "panel225";
			this.panel225.Size = new System.Drawing.Size(894, 177);
			this.panel225.TabIndex = 60;
			// 
			// txtInputHGrG
			// 
			this.txtInputHGrG.Location = new System.Drawing.Point(13, 45);
			this.txtInputHGrG.MaxLength = 3999;
			this.txtInputHGrG.Multiline = true;
			this.txtInputHGrG.Name = "txtInputHGrG";
			this.txtInputHGrG.Size = new System.Drawing.Size(870, 120);
			this.txtInputHGrG.TabIndex = 9;
			// 
			// label282
			// 
			this.label282.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label282.Location = new System.Drawing.Point(10, 8);
			this.label282.Name = "label282";
			this.label282.Size = new System.Drawing.Size(870, 32);
			this.label282.TabIndex = 0;
			this.label282.Text = "Konsequenzen aus den ermittelten „wesentlichen Feststellungen“:";
			// 
			// panel224
			// 
			this.tblLayout1.SetColumnSpan(this.panel224, 3);
			this.panel224.Controls.Add(this.label277);
			this.panel224.Controls.Add(this.chkInputHGrG_WesentlicheFeststellung);
			this.panel224.Controls.Add(this.label278);
			this.panel224.Controls.Add(this.chkInputHGrG_UnwesentlicheFeststellung);
			this.panel224.Controls.Add(this.label279);
			this.panel224.Controls.Add(this.chkInputHGrG_KeineFeststellung);
			this.panel224.Controls.Add(this.label280);
			this.panel224.Controls.Add(this.label281);
			this.panel224.Location = new System.Drawing.Point(3, 7998);
			this.panel224.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
			this.panel224.Name = "panel224";
			this.panel224.Size = new System.Drawing.Size(894, 160);
			this.panel224.TabIndex = 59;
			// 
			// label277
			// 
			this.label277.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label277.Location = new System.Drawing.Point(10, 30);
			this.label277.Name = "label277";
			this.label277.Size = new System.Drawing.Size(870, 34);
			this.label277.TabIndex = 0;
			this.label277.Text = "Aufgrund der durchgeführten Prüfung ergibt sich das folgende Ergebnis:";
			// 
			// chkInputHGrG_WesentlicheFeststellung
			// 
			this.chkInputHGrG_WesentlicheFeststellung.AutoSize = true;
			this.chkInputHGrG_WesentlicheFeststellung.Location = new System.Drawing.Point(502, 125);
			this.chkInputHGrG_WesentlicheFeststellung.Name = "chkInputHGrG_WesentlicheFeststellung";
			this.chkInputHGrG_WesentlicheFeststellung.Size = new System.Drawing.Size(15, 14);
			this.chkInputHGrG_WesentlicheFeststellung.TabIndex = 30;
			this.chkInputHGrG_WesentlicheFeststellung.UseVisualStyleBackColor = true;
			this.chkInputHGrG_WesentlicheFeststellung.CheckedChanged += new System.EventHandler(this.chkInputHGrG_WesentlicheFeststellung_CheckedChanged);
			// 
			// label278
			// 
			this.label278.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label278.Location = new System.Drawing.Point(10, 10);
			this.label278.Name = "label278";
			this.label278.Size = new System.Drawing.Size(86, 22);
			this.label278.TabIndex = 0;
			this.label278.Text = "Ergebnis:";
			// 
			// chkInputHGrG_UnwesentlicheFeststellung
			// 
			this.chkInputHGrG_UnwesentlicheFeststellung.AutoSize = true;
			this.chkInputHGrG_UnwesentlicheFeststellung.Location = new System.Drawing.Point(502, 95);
			this.chkInputHGrG_UnwesentlicheFeststellung.Name = "chkInputHGrG_UnwesentlicheFeststellung";
			this.chkInputHGrG_UnwesentlicheFeststellung.Size = new System.Drawing.Size(15, 14);
			this.chkInputHGrG_UnwesentlicheFeststellung.TabIndex = 29;
			this.chkInputHGrG_UnwesentlicheFeststellung.UseVisualStyleBackColor = true;
			this.chkInputHGrG_UnwesentlicheFeststellung.CheckedChanged += new System.EventHandler(this.chkInputHGrG_UnwesentlicheFeststellung_CheckedChanged);
			// 
			// label279
			// 
			this.label279.AutoSize = true;
			this.label279.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label279.Location = new System.Drawing.Point(289, 65);
			this.label279.Name = "label279";
			this.label279.Size = new System.Drawing.Size(141, 16);
			this.label279.TabIndex = 24;
			this.label279.Text = "Keine Feststellungen";
			// 
			// chkInputHGrG_KeineFeststellung
			// 
			this.chkInputHGrG_KeineFeststellung.AutoSize = true;
			this.chkInputHGrG_KeineFeststellung.Location = new System.Drawing.Point(502, 65);
			this.chkInputHGrG_KeineFeststellung.Name = "chkInputHGrG_KeineFeststellung";
			this.chkInputHGrG_KeineFeststellung.Size = new System.Drawing.Size(15, 14);
			this.chkInputHGrG_KeineFeststellung.TabIndex = 25;
			this.chkInputHGrG_KeineFeststellung.UseVisualStyleBackColor = true;
			this.chkInputHGrG_KeineFeststellung.CheckedChanged += new System.EventHandler(this.chkInputHGrG_KeineFeststellung_CheckedChanged);
			// 
			// label280
			// 
			this.label280.AutoSize = true;
			this.label280.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label280.Location = new System.Drawing.Point(289, 125);
			this.label280.Name = "label280";
			this.label280.Size = new System.Drawing.Size(182, 16);
			this.label280.TabIndex = 27;
			this.label280.Text = "Wesentliche Feststellungen";
			// 
			// label281
			// 
			this.label281.AutoSize = true;
			this.label281.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label281.Location = new System.Drawing.Point(289, 95);
			this.label281.Name = "label281";
			this.label281.Size = new System.Drawing.Size(197, 16);
			this.label281.TabIndex = 26;
			this.label281.Text = "Unwesentliche Feststellungen";
			// 
			// panel223
			// 
			this.panel223.Controls.Add(this.txtInput8_66);
			this.panel223.Location = new System.Drawing.Point(553, 7890);
			this.panel223.Name = "panel223";
			this.panel223.Size = new System.Drawing.Size(344, 80);
			this.panel223.TabIndex = 80;
			// 
			// txtInput8_66
			// 
			this.txtInput8_66.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_66.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_66.MaxLength = 3999;
			this.txtInput8_66.Multiline = true;
			this.txtInput8_66.Name = "txtInput8_66";
			this.txtInput8_66.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_66.TabIndex = 1;
			this.txtInput8_66.DoubleClick += new System.EventHandler(this.txtInput8_66_DoubleClick);
			// 
			// panel222
			// 
			this.panel222.Controls.Add(this.chkInput8_66_Nein);
			this.panel222.Controls.Add(this.label275);
			this.panel222.Controls.Add(this.chkInput8_66_Ja);
			this.panel222.Controls.Add(this.label276);
			this.panel222.Location = new System.Drawing.Point(353, 7890);
			this.panel222.Name = "panel222";
			this.panel222.Size = new System.Drawing.Size(194, 80);
			this.panel222.TabIndex = 79;
			// 
			// chkInput8_66_Nein
			// 
			this.chkInput8_66_Nein.AutoSize = true;
			this.chkInput8_66_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_66_Nein.Name = "chkInput8_66_Nein";
			this.chkInput8_66_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_66_Nein.TabIndex = 13;
			this.chkInput8_66_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_66_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_66_Nein_CheckedChanged);
			// 
			// label275
			// 
			this.label275.AutoSize = true;
			this.label275.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label275.Location = new System.Drawing.Point(10, 30);
			this.label275.Name = "label275";
			this.label275.Size = new System.Drawing.Size(107, 14);
			this.label275.TabIndex = 10;
			this.label275.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_66_Ja
			// 
			this.chkInput8_66_Ja.AutoSize = true;
			this.chkInput8_66_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_66_Ja.Name = "chkInput8_66_Ja";
			this.chkInput8_66_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_66_Ja.TabIndex = 9;
			this.chkInput8_66_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_66_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_66_Ja_CheckedChanged);
			// 
			// label276
			// 
			this.label276.AutoSize = true;
			this.label276.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label276.Location = new System.Drawing.Point(10, 10);
			this.label276.Name = "label276";
			this.label276.Size = new System.Drawing.Size(18, 14);
			this.label276.TabIndex = 8;
			this.label276.Text = "Ja";
			// 
			// panel221
			// 
			this.panel221.Controls.Add(this.label274);
			this.panel221.Location = new System.Drawing.Point(3, 7890);
			this.panel221.Name = "panel221";
			this.panel221.Size = new System.Drawing.Size(344, 80);
			this.panel221.TabIndex = 78;
			// 
			// label274
			// 
			this.label274.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label274.Location = new System.Drawing.Point(10, 10);
			this.label274.Name = "label274";
			this.label274.Size = new System.Drawing.Size(330, 65);
			this.label274.TabIndex = 1;
			this.label274.Text = "Prüfen Sie, welche Maßnahmen eingeleitet wurden bzw. welche Maßnahmen beabsichtigt" +
    " sind, um die Ertragslage des Unternehmens zu verbessern.";
			// 
			// panel220
			// 
			this.panel220.Controls.Add(this.txtInput8_65);
			this.panel220.Location = new System.Drawing.Point(553, 7804);
			this.panel220.Name = "panel220";
			this.panel220.Size = new System.Drawing.Size(344, 80);
			this.panel220.TabIndex = 79;
			// 
			// txtInput8_65
			// 
			this.txtInput8_65.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_65.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_65.MaxLength = 3999;
			this.txtInput8_65.Multiline = true;
			this.txtInput8_65.Name = "txtInput8_65";
			this.txtInput8_65.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_65.TabIndex = 1;
			this.txtInput8_65.DoubleClick += new System.EventHandler(this.txtInput8_65_DoubleClick);
			// 
			// panel219
			// 
			this.panel219.Controls.Add(this.chkInput8_65_Nein);
			this.panel219.Controls.Add(this.label272);
			this.panel219.Controls.Add(this.chkInput8_65_Ja);
			this.panel219.Controls.Add(this.label273);
			this.panel219.Location = new System.Drawing.Point(353, 7804);
			this.panel219.Name = "panel219";
			this.panel219.Size = new System.Drawing.Size(194, 80);
			this.panel219.TabIndex = 78;
			// 
			// chkInput8_65_Nein
			// 
			this.chkInput8_65_Nein.AutoSize = true;
			this.chkInput8_65_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_65_Nein.Name = "chkInput8_65_Nein";
			this.chkInput8_65_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_65_Nein.TabIndex = 13;
			this.chkInput8_65_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_65_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_65_Nein_CheckedChanged);
			// 
			// label272
			// 
			this.label272.AutoSize = true;
			this.label272.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label272.Location = new System.Drawing.Point(10, 30);
			this.label272.Name = "label272";
			this.label272.Size = new System.Drawing.Size(107, 14);
			this.label272.TabIndex = 10;
			this.label272.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_65_Ja
			// 
			this.chkInput8_65_Ja.AutoSize = true;
			this.chkInput8_65_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_65_Ja.Name = "chkInput8_65_Ja";
			this.chkInput8_65_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_65_Ja.TabIndex = 9;
			this.chkInput8_65_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_65_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_65_Ja_CheckedChanged);
			// 
			// label273
			// 
			this.label273.AutoSize = true;
			this.label273.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label273.Location = new System.Drawing.Point(10, 10);
			this.label273.Name = "label273";
			this.label273.Size = new System.Drawing.Size(18, 14);
			this.label273.TabIndex = 8;
			this.label273.Text = "Ja";
			// 
			// panel218
			// 
			this.panel218.Controls.Add(this.label271);
			this.panel218.Location = new System.Drawing.Point(3, 7804);
			this.panel218.Name = "panel218";
			this.panel218.Size = new System.Drawing.Size(344, 80);
			this.panel218.TabIndex = 77;
			// 
			// label271
			// 
			this.label271.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label271.Location = new System.Drawing.Point(10, 10);
			this.label271.Name = "label271";
			this.label271.Size = new System.Drawing.Size(330, 65);
			this.label271.TabIndex = 1;
			this.label271.Text = "Prüfen Sie, welche Ursachen der Jahresfehlbetrag hat.";
			// 
			// panel217
			// 
			this.tblLayout1.SetColumnSpan(this.panel217, 3);
			this.panel217.Controls.Add(this.label270);
			this.panel217.Location = new System.Drawing.Point(3, 7757);
			this.panel217.Name = "panel217";
			this.panel217.Size = new System.Drawing.Size(894, 41);
			this.panel217.TabIndex = 50;
			// 
			// label270
			// 
			this.label270.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label270.Location = new System.Drawing.Point(3, 3);
			this.label270.Name = "label270";
			this.label270.Size = new System.Drawing.Size(888, 34);
			this.label270.TabIndex = 0;
			this.label270.Text = "Ursachen des Jahresfehlbetrages und Maßnahmen zur Verbesserung der Ertragslage";
			this.label270.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel216
			// 
			this.panel216.Controls.Add(this.txtInput8_64);
			this.panel216.Location = new System.Drawing.Point(553, 7671);
			this.panel216.Name = "panel216";
			this.panel216.Size = new System.Drawing.Size(344, 80);
			this.panel216.TabIndex = 78;
			// 
			// txtInput8_64
			// 
			this.txtInput8_64.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_64.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_64.MaxLength = 3999;
			this.txtInput8_64.Multiline = true;
			this.txtInput8_64.Name = "txtInput8_64";
			this.txtInput8_64.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_64.TabIndex = 1;
			this.txtInput8_64.DoubleClick += new System.EventHandler(this.txtInput8_64_DoubleClick);
			// 
			// panel215
			// 
			this.panel215.Controls.Add(this.chkInput8_64_Nein);
			this.panel215.Controls.Add(this.label268);
			this.panel215.Controls.Add(this.chkInput8_64_Ja);
			this.panel215.Controls.Add(this.label269);
			this.panel215.Location = new System.Drawing.Point(353, 7671);
			this.panel215.Name = "panel215";
			this.panel215.Size = new System.Drawing.Size(194, 80);
			this.panel215.TabIndex = 77;
			// 
			// chkInput8_64_Nein
			// 
			this.chkInput8_64_Nein.AutoSize = true;
			this.chkInput8_64_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_64_Nein.Name = "chkInput8_64_Nein";
			this.chkInput8_64_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_64_Nein.TabIndex = 13;
			this.chkInput8_64_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_64_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_64_Nein_CheckedChanged);
			// 
			// label268
			// 
			this.label268.AutoSize = true;
			this.label268.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label268.Location = new System.Drawing.Point(10, 30);
			this.label268.Name = "label268";
			this.label268.Size = new System.Drawing.Size(107, 14);
			this.label268.TabIndex = 10;
			this.label268.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_64_Ja
			// 
			this.chkInput8_64_Ja.AutoSize = true;
			this.chkInput8_64_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_64_Ja.Name = "chkInput8_64_Ja";
			this.chkInput8_64_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_64_Ja.TabIndex = 9;
			this.chkInput8_64_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_64_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_64_Ja_CheckedChanged);
			// 
			// label269
			// 
			this.label269.AutoSize = true;
			this.label269.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label269.Location = new System.Drawing.Point(10, 10);
			this.label269.Name = "label269";
			this.label269.Size = new System.Drawing.Size(18, 14);
			this.label269.TabIndex = 8;
			this.label269.Text = "Ja";
			// 
			// panel214
			// 
			this.panel214.Controls.Add(this.label267);
			this.panel214.Location = new System.Drawing.Point(3, 7671);
			this.panel214.Name = "panel214";
			this.panel214.Size = new System.Drawing.Size(344, 80);
			this.panel214.TabIndex = 76;
			// 
			// label267
			// 
			this.label267.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label267.Location = new System.Drawing.Point(10, 10);
			this.label267.Name = "label267";
			this.label267.Size = new System.Drawing.Size(330, 65);
			this.label267.TabIndex = 1;
			this.label267.Text = "Prüfen Sie, ob und welche Maßnahmen zeitnah ergriffen wurden, um die Verluste zu b" +
    "egrenzen.";
			// 
			// panel213
			// 
			this.panel213.Controls.Add(this.txtInput8_63);
			this.panel213.Location = new System.Drawing.Point(553, 7585);
			this.panel213.Name = "panel213";
			this.panel213.Size = new System.Drawing.Size(344, 80);
			this.panel213.TabIndex = 77;
			// 
			// txtInput8_63
			// 
			this.txtInput8_63.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_63.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_63.MaxLength = 3999;
			this.txtInput8_63.Multiline = true;
			this.txtInput8_63.Name = "txtInput8_63";
			this.txtInput8_63.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_63.TabIndex = 1;
			this.txtInput8_63.DoubleClick += new System.EventHandler(this.txtInput8_63_DoubleClick);
			// 
			// panel212
			// 
			this.panel212.Controls.Add(this.chkInput8_63_Nein);
			this.panel212.Controls.Add(this.label265);
			this.panel212.Controls.Add(this.chkInput8_63_Ja);
			this.panel212.Controls.Add(this.label266);
			this.panel212.Location = new System.Drawing.Point(353, 7585);
			this.panel212.Name = "panel212";
			this.panel212.Size = new System.Drawing.Size(194, 80);
			this.panel212.TabIndex = 76;
			// 
			// chkInput8_63_Nein
			// 
			this.chkInput8_63_Nein.AutoSize = true;
			this.chkInput8_63_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_63_Nein.Name = "chkInput8_63_Nein";
			this.chkInput8_63_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_63_Nein.TabIndex = 13;
			this.chkInput8_63_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_63_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_63_Nein_CheckedChanged);
			// 
			// label265
			// 
			this.label265.AutoSize = true;
			this.label265.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label265.Location = new System.Drawing.Point(10, 30);
			this.label265.Name = "label265";
			this.label265.Size = new System.Drawing.Size(107, 14);
			this.label265.TabIndex = 10;
			this.label265.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_63_Ja
			// 
			this.chkInput8_63_Ja.AutoSize = true;
			this.chkInput8_63_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_63_Ja.Name = "chkInput8_63_Ja";
			this.chkInput8_63_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_63_Ja.TabIndex = 9;
			this.chkInput8_63_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_63_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_63_Ja_CheckedChanged);
			// 
			// label266
			// 
			this.label266.AutoSize = true;
			this.label266.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label266.Location = new System.Drawing.Point(10, 10);
			this.label266.Name = "label266";
			this.label266.Size = new System.Drawing.Size(18, 14);
			this.label266.TabIndex = 8;
			this.label266.Text = "Ja";
			// 
			// panel211
			// 
			this.panel211.Controls.Add(this.label264);
			this.panel211.Location = new System.Drawing.Point(3, 7585);
			this.panel211.Name = "panel211";
			this.panel211.Size = new System.Drawing.Size(344, 80);
			this.panel211.TabIndex = 75;
			// 
			// label264
			// 
			this.label264.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label264.Location = new System.Drawing.Point(10, 10);
			this.label264.Name = "label264";
			this.label264.Size = new System.Drawing.Size(330, 65);
			this.label264.TabIndex = 1;
			this.label264.Text = "Prüfen Sie, ob es verlustbringende Geschäfte gab, die für die Vermögens- und Ertr" +
    "agslage von Bedeutung waren. Welche Ursachen hatten die Verluste?";
			// 
			// panel210
			// 
			this.tblLayout1.SetColumnSpan(this.panel210, 3);
			this.panel210.Controls.Add(this.label263);
			this.panel210.Location = new System.Drawing.Point(3, 7538);
			this.panel210.Name = "panel210";
			this.panel210.Size = new System.Drawing.Size(894, 41);
			this.panel210.TabIndex = 49;
			// 
			// label263
			// 
			this.label263.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label263.Location = new System.Drawing.Point(3, 3);
			this.label263.Name = "label263";
			this.label263.Size = new System.Drawing.Size(888, 34);
			this.label263.TabIndex = 0;
			this.label263.Text = "Verlustbringende Geschäfte und ihre Ursachen";
			this.label263.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel209
			// 
			this.panel209.Controls.Add(this.txtInput8_62);
			this.panel209.Location = new System.Drawing.Point(553, 7452);
			this.panel209.Name = "panel209";
			this.panel209.Size = new System.Drawing.Size(344, 80);
			this.panel209.TabIndex = 76;
			// 
			// txtInput8_62
			// 
			this.txtInput8_62.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_62.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_62.MaxLength = 3999;
			this.txtInput8_62.Multiline = true;
			this.txtInput8_62.Name = "txtInput8_62";
			this.txtInput8_62.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_62.TabIndex = 1;
			this.txtInput8_62.DoubleClick += new System.EventHandler(this.txtInput8_62_DoubleClick);
			// 
			// panel208
			// 
			this.panel208.Controls.Add(this.chkInput8_62_Nein);
			this.panel208.Controls.Add(this.label261);
			this.panel208.Controls.Add(this.chkInput8_62_Ja);
			this.panel208.Controls.Add(this.label262);
			this.panel208.Location = new System.Drawing.Point(353, 7452);
			this.panel208.Name = "panel208";
			this.panel208.Size = new System.Drawing.Size(194, 80);
			this.panel208.TabIndex = 75;
			// 
			// chkInput8_62_Nein
			// 
			this.chkInput8_62_Nein.AutoSize = true;
			this.chkInput8_62_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_62_Nein.Name = "chkInput8_62_Nein";
			this.chkInput8_62_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_62_Nein.TabIndex = 13;
			this.chkInput8_62_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_62_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_62_Nein_CheckedChanged);
			// 
			// label261
			// 
			this.label261.AutoSize = true;
			this.label261.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label261.Location = new System.Drawing.Point(10, 30);
			this.label261.Name = "label261";
			this.label261.Size = new System.Drawing.Size(107, 14);
			this.label261.TabIndex = 10;
			this.label261.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_62_Ja
			// 
			this.chkInput8_62_Ja.AutoSize = true;
			this.chkInput8_62_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_62_Ja.Name = "chkInput8_62_Ja";
			this.chkInput8_62_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_62_Ja.TabIndex = 9;
			this.chkInput8_62_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_62_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_62_Ja_CheckedChanged);
			// 
			// label262
			// 
			this.label262.AutoSize = true;
			this.label262.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label262.Location = new System.Drawing.Point(10, 10);
			this.label262.Name = "label262";
			this.label262.Size = new System.Drawing.Size(18, 14);
			this.label262.TabIndex = 8;
			this.label262.Text = "Ja";
			// 
			// panel207
			// 
			this.panel207.Controls.Add(this.label260);
			this.panel207.Location = new System.Drawing.Point(3, 7452);
			this.panel207.Name = "panel207";
			this.panel207.Size = new System.Drawing.Size(344, 80);
			this.panel207.TabIndex = 74;
			// 
			// label260
			// 
			this.label260.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label260.Location = new System.Drawing.Point(10, 10);
			this.label260.Name = "label260";
			this.label260.Size = new System.Drawing.Size(330, 65);
			this.label260.TabIndex = 1;
			this.label260.Text = "Prüfen Sie, ob die Konzessionsabgabe steuer- und preisrechtlich erwirtschaftet wur" +
    "de.";
			// 
			// panel206
			// 
			this.panel206.Controls.Add(this.txtInput8_61);
			this.panel206.Location = new System.Drawing.Point(553, 7346);
			this.panel206.Name = "panel206";
			this.panel206.Size = new System.Drawing.Size(344, 100);
			this.panel206.TabIndex = 76;
			// 
			// txtInput8_61
			// 
			this.txtInput8_61.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_61.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_61.MaxLength = 3999;
			this.txtInput8_61.Multiline = true;
			this.txtInput8_61.Name = "txtInput8_61";
			this.txtInput8_61.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_61.TabIndex = 1;
			this.txtInput8_61.DoubleClick += new System.EventHandler(this.txtInput8_61_DoubleClick);
			// 
			// panel205
			// 
			this.panel205.Controls.Add(this.chkInput8_61_Nein);
			this.panel205.Controls.Add(this.label258);
			this.panel205.Controls.Add(this.chkInput8_61_Ja);
			this.panel205.Controls.Add(this.label259);
			this.panel205.Location = new System.Drawing.Point(353, 7346);
			this.panel205.Name = "panel205";
			this.panel205.Size = new System.Drawing.Size(194, 100);
			this.panel205.TabIndex = 75;
			// 
			// chkInput8_61_Nein
			// 
			this.chkInput8_61_Nein.AutoSize = true;
			this.chkInput8_61_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_61_Nein.Name = "chkInput8_61_Nein";
			this.chkInput8_61_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_61_Nein.TabIndex = 13;
			this.chkInput8_61_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_61_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_61_Nein_CheckedChanged);
			// 
			// label258
			// 
			this.label258.AutoSize = true;
			this.label258.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label258.Location = new System.Drawing.Point(10, 30);
			this.label258.Name = "label258";
			this.label258.Size = new System.Drawing.Size(107, 14);
			this.label258.TabIndex = 10;
			this.label258.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_61_Ja
			// 
			this.chkInput8_61_Ja.AutoSize = true;
			this.chkInput8_61_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_61_Ja.Name = "chkInput8_61_Ja";
			this.chkInput8_61_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_61_Ja.TabIndex = 9;
			this.chkInput8_61_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_61_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_61_Ja_CheckedChanged);
			// 
			// label259
			// 
			this.label259.AutoSize = true;
			this.label259.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label259.Location = new System.Drawing.Point(10, 10);
			this.label259.Name = "label259";
			this.label259.Size = new System.Drawing.Size(18, 14);
			this.label259.TabIndex = 8;
			this.label259.Text = "Ja";
			// 
			// panel204
			// 
			this.panel204.Controls.Add(this.label257);
			this.panel204.Location = new System.Drawing.Point(3, 7346);
			this.panel204.Name = "panel204";
			this.panel204.Size = new System.Drawing.Size(344, 100);
			this.panel204.TabIndex = 74;
			// 
			// label257
			// 
			this.label257.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label257.Location = new System.Drawing.Point(10, 10);
			this.label257.Name = "label257";
			this.label257.Size = new System.Drawing.Size(330, 80);
			this.label257.TabIndex = 1;
			this.label257.Text = resources.GetString("label257.Text");
			// 
			// panel203
			// 
			this.panel203.Controls.Add(this.txtInput8_60);
			this.panel203.Location = new System.Drawing.Point(553, 7260);
			this.panel203.Name = "panel203";
			this.panel203.Size = new System.Drawing.Size(344, 80);
			this.panel203.TabIndex = 75;
			// 
			// txtInput8_60
			// 
			this.txtInput8_60.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_60.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_60.MaxLength = 3999;
			this.txtInput8_60.Multiline = true;
			this.txtInput8_60.Name = "txtInput8_60";
			this.txtInput8_60.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_60.TabIndex = 1;
			this.txtInput8_60.DoubleClick += new System.EventHandler(this.txtInput8_60_DoubleClick);
			// 
			// panel202
			// 
			this.panel202.Controls.Add(this.chkInput8_60_Nein);
			this.panel202.Controls.Add(this.label255);
			this.panel202.Controls.Add(this.chkInput8_60_Ja);
			this.panel202.Controls.Add(this.label256);
			this.panel202.Location = new System.Drawing.Point(353, 7260);
			this.panel202.Name = "panel202";
			this.panel202.Size = new System.Drawing.Size(194, 80);
			this.panel202.TabIndex = 74;
			// 
			// chkInput8_60_Nein
			// 
			this.chkInput8_60_Nein.AutoSize = true;
			this.chkInput8_60_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_60_Nein.Name = "chkInput8_60_Nein";
			this.chkInput8_60_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_60_Nein.TabIndex = 13;
			this.chkInput8_60_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_60_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_60_Nein_CheckedChanged);
			// 
			// label255
			// 
			this.label255.AutoSize = true;
			this.label255.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label255.Location = new System.Drawing.Point(10, 30);
			this.label255.Name = "label255";
			this.label255.Size = new System.Drawing.Size(107, 14);
			this.label255.TabIndex = 10;
			this.label255.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_60_Ja
			// 
			this.chkInput8_60_Ja.AutoSize = true;
			this.chkInput8_60_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_60_Ja.Name = "chkInput8_60_Ja";
			this.chkInput8_60_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_60_Ja.TabIndex = 9;
			this.chkInput8_60_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_60_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_60_Ja_CheckedChanged);
			// 
			// label256
			// 
			this.label256.AutoSize = true;
			this.label256.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label256.Location = new System.Drawing.Point(10, 10);
			this.label256.Name = "label256";
			this.label256.Size = new System.Drawing.Size(18, 14);
			this.label256.TabIndex = 8;
			this.label256.Text = "Ja";
			// 
			// panel201
			// 
			this.panel201.Controls.Add(this.label254);
			this.panel201.Location = new System.Drawing.Point(3, 7260);
			this.panel201.Name = "panel201";
			this.panel201.Size = new System.Drawing.Size(344, 80);
			this.panel201.TabIndex = 73;
			// 
			// label254
			// 
			this.label254.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label254.Location = new System.Drawing.Point(10, 10);
			this.label254.Name = "label254";
			this.label254.Size = new System.Drawing.Size(330, 65);
			this.label254.TabIndex = 1;
			this.label254.Text = "Prüfen Sie, ob das Jahresergebnis entscheidend von einmaligen Vorgängen geprägt i" +
    "st.";
			// 
			// panel200
			// 
			this.panel200.Controls.Add(this.txtInput8_59);
			this.panel200.Location = new System.Drawing.Point(553, 7174);
			this.panel200.Name = "panel200";
			this.panel200.Size = new System.Drawing.Size(344, 80);
			this.panel200.TabIndex = 74;
			// 
			// txtInput8_59
			// 
			this.txtInput8_59.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput8_59.Location = new System.Drawing.Point(10, 10);
			this.txtInput8_59.MaxLength = 3999;
			this.txtInput8_59.Multiline = true;
			this.txtInput8_59.Name = "txtInput8_59";
			this.txtInput8_59.Size = new System.Drawing.Size(320, 60);
			this.txtInput8_59.TabIndex = 1;
			this.txtInput8_59.DoubleClick += new System.EventHandler(this.txtInput8_59_DoubleClick);
			// 
			// panel199
			// 
			this.panel199.Controls.Add(this.chkInput8_59_Nein);
			this.panel199.Controls.Add(this.label252);
			this.panel199.Controls.Add(this.chkInput8_59_Ja);
			this.panel199.Controls.Add(this.label253);
			this.panel199.Location = new System.Drawing.Point(353, 7174);
			this.panel199.Name = "panel199";
			this.panel199.Size = new System.Drawing.Size(194, 80);
			this.panel199.TabIndex = 73;
			// 
			// chkInput8_59_Nein
			// 
			this.chkInput8_59_Nein.AutoSize = true;
			this.chkInput8_59_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput8_59_Nein.Name = "chkInput8_59_Nein";
			this.chkInput8_59_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_59_Nein.TabIndex = 13;
			this.chkInput8_59_Nein.UseVisualStyleBackColor = true;
			this.chkInput8_59_Nein.CheckedChanged += new System.EventHandler(this.chkInput8_59_Nein_CheckedChanged);
			// 
			// label252
			// 
			this.label252.AutoSize = true;
			this.label252.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label252.Location = new System.Drawing.Point(10, 30);
			this.label252.Name = "label252";
			this.label252.Size = new System.Drawing.Size(107, 14);
			this.label252.TabIndex = 10;
			this.label252.Text = "Nein, keine Relevanz";
			// 
			// chkInput8_59_Ja
			// 
			this.chkInput8_59_Ja.AutoSize = true;
			this.chkInput8_59_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput8_59_Ja.Name = "chkInput8_59_Ja";
			this.chkInput8_59_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput8_59_Ja.TabIndex = 9;
			this.chkInput8_59_Ja.UseVisualStyleBackColor = true;
			this.chkInput8_59_Ja.CheckedChanged += new System.EventHandler(this.chkInput8_59_Ja_CheckedChanged);
			// 
			// label253
			// 
			this.label253.AutoSize = true;
			this.label253.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label253.Location = new System.Drawing.Point(10, 10);
			this.label253.Name = "label253";
			this.label253.Size = new System.Drawing.Size(18, 14);
			this.label253.TabIndex = 8;
			this.label253.Text = "Ja";
			// 
			// panel198
			// 
			this.panel198.Controls.Add(this.label251);
			this.panel198.Location = new System.Drawing.Point(3, 7174);
			this.panel198.Name = "panel198";
			this.panel198.Size = new System.Drawing.Size(344, 80);
			this.panel198.TabIndex = 72;
			// 
			// label251
			// 
			this.label251.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label251.Location = new System.Drawing.Point(10, 10);
			this.label251.Name = "label251";
			this.label251.Size = new System.Drawing.Size(330, 65);
		}
	}
}
