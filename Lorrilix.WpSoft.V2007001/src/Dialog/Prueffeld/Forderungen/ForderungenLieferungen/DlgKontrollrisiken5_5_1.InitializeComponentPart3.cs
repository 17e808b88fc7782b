/*
 * Sets up the form's rating checkboxes, question labels, result rows, sign-off fields and buttons,
 * and hooks up their event handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenLieferungen
{
	/// <summary>
	/// Summary description for DlgKontrollrisiken5_5_1.
	/// </summary>
	public partial class DlgKontrollrisiken5_5_1 : System.Windows.Forms.Form
	{
		#region Windows-Designer

		/// <summary>
		/// Long label texts load from the form's resources through the resource manager, keyed by
		/// control name plus ".Text".
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgKontrollrisiken5_5_1));
			this.chkInput5_5_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_5_unbedeutend_CheckedChanged);
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label13.Location = new System.Drawing.Point(6, 6);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(70, 14);
			this.label13.TabIndex = 16;
			this.label13.Text = "unbedeutend";
			// 
			// panel9
			// 
			this.panel9.Controls.Add(this.txtInput5_4_aufbaupruefung);
			this.panel9.Location = new System.Drawing.Point(303, 383);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(294, 111);
			this.panel9.TabIndex = 31;
			// 
			// txtInput5_4_aufbaupruefung
			// 
			this.txtInput5_4_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_4_aufbaupruefung.Multiline = true;
			this.txtInput5_4_aufbaupruefung.Name = "txtInput5_4_aufbaupruefung";
			this.txtInput5_4_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_4_aufbaupruefung.TabIndex = 0;
			this.txtInput5_4_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_4_aufbaupruefung_DoubleClick);
			// 
			// panel14
			// 
			this.panel14.Controls.Add(this.label14);
			this.panel14.Location = new System.Drawing.Point(3, 500);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(181, 110);
			this.panel14.TabIndex = 33;
			// 
			// label14
			// 
			this.label14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label14.Location = new System.Drawing.Point(3, 3);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(175, 101);
			this.label14.TabIndex = 0;
			this.label14.Text = @"Wurden die Forderungen, Erlöse und Erlösminderungen sowie die Forderungsausbuchungen in der Bilanz und G+V richtig ausgewiesen?";
			// 
			// panel8
			// 
			this.panel8.Controls.Add(this.chkInput5_4_nichtrelevant);
			this.panel8.Controls.Add(this.label8);
			this.panel8.Controls.Add(this.chkInput5_4_sehrhoch);
			this.panel8.Controls.Add(this.chkInput5_4_hoch);
			this.panel8.Controls.Add(this.chkInput5_4_gering);
			this.panel8.Controls.Add(this.label15);
			this.panel8.Controls.Add(this.label16);
			this.panel8.Controls.Add(this.label17);
			this.panel8.Controls.Add(this.chkInput5_4_unbedeutend);
			this.panel8.Controls.Add(this.label18);
			this.panel8.Location = new System.Drawing.Point(190, 383);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(107, 111);
			this.panel8.TabIndex = 31;
			// 
			// chkInput5_4_nichtrelevant
			// 
			this.chkInput5_4_nichtrelevant.AutoSize = true;
			this.chkInput5_4_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			this.chkInput5_4_nichtrelevant.Name = "chkInput5_4_nichtrelevant";
			this.chkInput5_4_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_4_nichtrelevant.TabIndex = 25;
			this.chkInput5_4_nichtrelevant.UseVisualStyleBackColor = true;
			this.chkInput5_4_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_4_nichtrelevant_CheckedChanged);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label8.Location = new System.Drawing.Point(6, 86);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(72, 14);
			this.label8.TabIndex = 24;
			this.label8.Text = "nicht relevant";
			// 
			// chkInput5_4_sehrhoch
			// 
			this.chkInput5_4_sehrhoch.AutoSize = true;
			this.chkInput5_4_sehrhoch.Location = new System.Drawing.Point(88, 66);
			this.chkInput5_4_sehrhoch.Name = "chkInput5_4_sehrhoch";
			this.chkInput5_4_sehrhoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_4_sehrhoch.TabIndex = 23;
			this.chkInput5_4_sehrhoch.UseVisualStyleBackColor = true;
			this.chkInput5_4_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_4_sehrhoch_CheckedChanged);
			// 
			// chkInput5_4_hoch
			// 
			this.chkInput5_4_hoch.AutoSize = true;
			this.chkInput5_4_hoch.Location = new System.Drawing.Point(88, 46);
			this.chkInput5_4_hoch.Name = "chkInput5_4_hoch";
			this.chkInput5_4_hoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_4_hoch.TabIndex = 22;
			this.chkInput5_4_hoch.UseVisualStyleBackColor = true;
			this.chkInput5_4_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_4_hoch_CheckedChanged);
			// 
			// chkInput5_4_gering
			// 
			this.chkInput5_4_gering.AutoSize = true;
			this.chkInput5_4_gering.Location = new System.Drawing.Point(88, 26);
			this.chkInput5_4_gering.Name = "chkInput5_4_gering";
			this.chkInput5_4_gering.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_4_gering.TabIndex = 21;
			this.chkInput5_4_gering.UseVisualStyleBackColor = true;
			this.chkInput5_4_gering.CheckedChanged += new System.EventHandler(this.chkInput5_4_gering_CheckedChanged);
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label15.Location = new System.Drawing.Point(6, 66);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(56, 14);
			this.label15.TabIndex = 20;
			this.label15.Text = "sehr hoch";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label16.Location = new System.Drawing.Point(6, 46);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(31, 14);
			this.label16.TabIndex = 19;
			this.label16.Text = "hoch";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label17.Location = new System.Drawing.Point(6, 26);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(37, 14);
			this.label17.TabIndex = 18;
			this.label17.Text = "gering";
			// 
			// chkInput5_4_unbedeutend
			// 
			this.chkInput5_4_unbedeutend.AutoSize = true;
			this.chkInput5_4_unbedeutend.Location = new System.Drawing.Point(88, 6);
			this.chkInput5_4_unbedeutend.Name = "chkInput5_4_unbedeutend";
			this.chkInput5_4_unbedeutend.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_4_unbedeutend.TabIndex = 17;
			this.chkInput5_4_unbedeutend.UseVisualStyleBackColor = true;
			this.chkInput5_4_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_4_unbedeutend_CheckedChanged);
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label18.Location = new System.Drawing.Point(6, 6);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(70, 14);
			this.label18.TabIndex = 16;
			this.label18.Text = "unbedeutend";
			// 
			// panel7
			// 
			this.panel7.Controls.Add(this.label7);
			this.panel7.Location = new System.Drawing.Point(3, 383);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(181, 111);
			this.panel7.TabIndex = 31;
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.Location = new System.Drawing.Point(3, 3);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(175, 79);
			this.label7.TabIndex = 0;
			this.label7.Text = @"Wurden die Grundsätze der Bilanzierungs- und Bewertungsstetigkeit beachtet?";
			// 
			// panel3
			// 
			this.tblLayout1.SetColumnSpan(this.panel3, 4);
			this.panel3.Controls.Add(this.lbl4_1_3_c);
			this.panel3.Location = new System.Drawing.Point(3, 255);
			this.panel3.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(894, 58);
			this.panel3.TabIndex = 26;
			// 
			// lbl4_1_3_c
			// 
			this.lbl4_1_3_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl4_1_3_c.Location = new System.Drawing.Point(3, 3);
			this.lbl4_1_3_c.Name = "lbl4_1_3_c";
			this.lbl4_1_3_c.Size = new System.Drawing.Size(888, 45);
			this.lbl4_1_3_c.TabIndex = 0;
			this.lbl4_1_3_c.Text = "Ausweis";
			this.lbl4_1_3_c.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel1
			// 
			this.tblLayout1.SetColumnSpan(this.panel1, 4);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.lbl4_1_2_c);
			this.panel1.Controls.Add(this.lbl4_1_2_a);
			this.panel1.Location = new System.Drawing.Point(3, 91);
			this.panel1.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(894, 136);
			this.panel1.TabIndex = 25;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(10, 87);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(875, 41);
			this.label2.TabIndex = 4;
			this.label2.Text = resources.GetString("label2.Text");
			// 
			// lbl4_1_2_c
			// 
			this.lbl4_1_2_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl4_1_2_c.Location = new System.Drawing.Point(10, 26);
			this.lbl4_1_2_c.Name = "lbl4_1_2_c";
			this.lbl4_1_2_c.Size = new System.Drawing.Size(875, 52);
			this.lbl4_1_2_c.TabIndex = 2;
			this.lbl4_1_2_c.Text = resources.GetString("lbl4_1_2_c.Text");
			// 
			// lbl4_1_2_a
			// 
			this.lbl4_1_2_a.AutoSize = true;
			this.lbl4_1_2_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl4_1_2_a.Location = new System.Drawing.Point(10, 10);
			this.lbl4_1_2_a.Name = "lbl4_1_2_a";
			this.lbl4_1_2_a.Size = new System.Drawing.Size(76, 16);
			this.lbl4_1_2_a.TabIndex = 0;
			this.lbl4_1_2_a.Text = "Grundsatz:";
			// 
			// panUschrift
			// 
			this.tblLayout1.SetColumnSpan(this.panUschrift, 4);
			this.panUschrift.Controls.Add(this.lblUschrift2);
			this.panUschrift.Controls.Add(this.lblUschrift1);
			this.panUschrift.Location = new System.Drawing.Point(3, 3);
			this.panUschrift.Name = "panUschrift";
			this.panUschrift.Size = new System.Drawing.Size(894, 60);
			this.panUschrift.TabIndex = 24;
			// 
			// lblUschrift2
			// 
			this.lblUschrift2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblUschrift2.Location = new System.Drawing.Point(1, 30);
			this.lblUschrift2.Name = "lblUschrift2";
			this.lblUschrift2.Size = new System.Drawing.Size(886, 25);
			this.lblUschrift2.TabIndex = 23;
			this.lblUschrift2.Text = "Forderungen aus Lieferungen und Leistungen";
			this.lblUschrift2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblUschrift1
			// 
			this.lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblUschrift1.Location = new System.Drawing.Point(1, 3);
			this.lblUschrift1.Name = "lblUschrift1";
			this.lblUschrift1.Size = new System.Drawing.Size(884, 25);
			this.lblUschrift1.TabIndex = 22;
			this.lblUschrift1.Text = "Kontrollrisiken";
			this.lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel99
			// 
			this.panel99.AutoSize = true;
			this.panel99.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tblLayout1.SetColumnSpan(this.panel99, 4);
			this.panel99.Controls.Add(this.linkDruckAnpassen);
			this.panel99.Controls.Add(this.btnWeiter);
			this.panel99.Controls.Add(this.btnSchliessen);
			this.panel99.Controls.Add(this.btnDrucken);
			this.panel99.Controls.Add(this.btnSpeichern);
			this.panel99.Location = new System.Drawing.Point(3, 4957);
			this.panel99.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
			this.panel99.Name = "panel99";
			this.panel99.Size = new System.Drawing.Size(894, 152);
			this.panel99.TabIndex = 83;
			// 
			// linkDruckAnpassen
			// 
			this.linkDruckAnpassen.AutoSize = true;
			this.linkDruckAnpassen.Location = new System.Drawing.Point(606, 19);
			this.linkDruckAnpassen.Name = "linkDruckAnpassen";
			this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
			this.linkDruckAnpassen.TabIndex = 5;
			this.linkDruckAnpassen.TabStop = true;
			this.linkDruckAnpassen.Text = "Druck anpassen";
			this.linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
			// 
			// btnWeiter
			// 
			this.btnWeiter.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnWeiter.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnWeiter.Location = new System.Drawing.Point(780, 117);
			this.btnWeiter.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
			this.btnWeiter.Name = "btnWeiter";
			this.btnWeiter.Size = new System.Drawing.Size(75, 25);
			this.btnWeiter.TabIndex = 4;
			this.btnWeiter.Text = " Weiter";
			this.btnWeiter.UseVisualStyleBackColor = true;
			this.btnWeiter.Click += new System.EventHandler(this.btnWeiter_Click);
			// 
			// btnSchliessen
			// 
			this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.btnDrucken.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.btnSpeichern.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnSpeichern.Location = new System.Drawing.Point(780, 10);
			this.btnSpeichern.Name = "btnSpeichern";
			this.btnSpeichern.Size = new System.Drawing.Size(75, 23);
			this.btnSpeichern.TabIndex = 0;
			this.btnSpeichern.Text = "Speichern";
			this.btnSpeichern.UseVisualStyleBackColor = true;
			this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
			// 
			// panel98
			// 
            this.tblLayout1.SetColumnSpan(this.panel98, 4);
            this.panel98.Controls.Add(this.txtInputReviewedAm);
			this.panel98.Controls.Add(this.linkKalenderGenehmigt);
			this.panel98.Controls.Add(this.linkKalenderBearbeitet);
			this.panel98.Controls.Add(this.txtInputReviewedVon);
			this.panel98.Controls.Add(this.label179);
			this.panel98.Controls.Add(this.txtInputDatumGenehmigVon);
			this.panel98.Controls.Add(this.cboInputGenehmigtVon);
			this.panel98.Controls.Add(this.label180);
			this.panel98.Controls.Add(this.txtInputDatumBearbeitetVon);
			this.panel98.Controls.Add(this.cboInputBearbeitetVon);
			this.panel98.Controls.Add(this.label181);
			this.panel98.Controls.Add(this.txtInputApVerweis);
			this.panel98.Controls.Add(this.label182);
			this.panel98.Controls.Add(this.chkInputFertigBearbeitet);
			this.panel98.Controls.Add(this.label183);
			this.panel98.Location = new System.Drawing.Point(3, 4752);
			this.panel98.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
			this.panel98.Name = "panel98";
			this.panel98.Size = new System.Drawing.Size(894, 177);
			this.panel98.TabIndex = 82;
			// 
			// txtInputReviewedAm
			// 
            this.txtInputReviewedAm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtInputReviewedAm.Location = new System.Drawing.Point(430, 130);
			this.txtInputReviewedAm.MaxLength = 3999;
			this.txtInputReviewedAm.Name = "txtInputReviewedAm";
			this.txtInputReviewedAm.Size = new System.Drawing.Size(246, 20);
			this.txtInputReviewedAm.TabIndex = 26;
			// 
			// linkKalenderGenehmigt
			// 
			this.linkKalenderGenehmigt.AutoSize = true;
			this.linkKalenderGenehmigt.Location = new System.Drawing.Point(520, 105);
			this.linkKalenderGenehmigt.Name = "linkKalenderGenehmigt";
			this.linkKalenderGenehmigt.Size = new System.Drawing.Size(49, 13);
			this.linkKalenderGenehmigt.TabIndex = 25;
			this.linkKalenderGenehmigt.TabStop = true;
			this.linkKalenderGenehmigt.Text = "Kalender";
			this.linkKalenderGenehmigt.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderGenehmigt_LinkClicked);
			// 
			// linkKalenderBearbeitet
			// 
			this.linkKalenderBearbeitet.AutoSize = true;
			this.linkKalenderBearbeitet.Location = new System.Drawing.Point(520, 75);
			this.linkKalenderBearbeitet.Name = "linkKalenderBearbeitet";
			this.linkKalenderBearbeitet.Size = new System.Drawing.Size(49, 13);
			this.linkKalenderBearbeitet.TabIndex = 24;
			this.linkKalenderBearbeitet.TabStop = true;
			this.linkKalenderBearbeitet.Text = "Kalender";
			this.linkKalenderBearbeitet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderBearbeitet_LinkClicked);
			// 
			// txtInputReviewedVon
			// 
            this.txtInputReviewedVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtInputReviewedVon.Location = new System.Drawing.Point(160, 130);
			this.txtInputReviewedVon.MaxLength = 3999;
			this.txtInputReviewedVon.Name = "txtInputReviewedVon";
			this.txtInputReviewedVon.Size = new System.Drawing.Size(250, 20);
			this.txtInputReviewedVon.TabIndex = 22;
			// 
			// label179
			// 
			this.label179.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label179.Location = new System.Drawing.Point(10, 130);
			this.label179.Name = "label179";
			this.label179.Size = new System.Drawing.Size(102, 16);
			this.label179.TabIndex = 21;
			this.label179.Text = "reviewed von";
			// 
			// txtInputDatumGenehmigVon
			// 
			this.txtInputDatumGenehmigVon.Location = new System.Drawing.Point(430, 100);
			this.txtInputDatumGenehmigVon.Mask = "00/00/0000";
			this.txtInputDatumGenehmigVon.Name = "txtInputDatumGenehmigVon";
			this.txtInputDatumGenehmigVon.Size = new System.Drawing.Size(66, 20);
			this.txtInputDatumGenehmigVon.TabIndex = 20;
			this.txtInputDatumGenehmigVon.ValidatingType = typeof(System.DateTime);
			// 
			// cboInputGenehmigtVon
			// 
			this.cboInputGenehmigtVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInputGenehmigtVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cboInputGenehmigtVon.FormattingEnabled = true;
			this.cboInputGenehmigtVon.Location = new System.Drawing.Point(160, 100);
			this.cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
			this.cboInputGenehmigtVon.Size = new System.Drawing.Size(250, 22);
			this.cboInputGenehmigtVon.TabIndex = 19;
			// 
			// label180
			// 
			this.label180.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label180.Location = new System.Drawing.Point(10, 100);
			this.label180.Name = "label180";
			this.label180.Size = new System.Drawing.Size(102, 16);
			this.label180.TabIndex = 18;
			this.label180.Text = "genehmigt von";
			// 
			// txtInputDatumBearbeitetVon
			// 
			this.txtInputDatumBearbeitetVon.Location = new System.Drawing.Point(430, 70);
			this.txtInputDatumBearbeitetVon.Mask = "00/00/0000";
			this.txtInputDatumBearbeitetVon.Name = "txtInputDatumBearbeitetVon";
			this.txtInputDatumBearbeitetVon.Size = new System.Drawing.Size(66, 20);
			this.txtInputDatumBearbeitetVon.TabIndex = 17;
			this.txtInputDatumBearbeitetVon.ValidatingType = typeof(System.DateTime);
			// 
			// cboInputBearbeitetVon
			// 
			this.cboInputBearbeitetVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInputBearbeitetVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cboInputBearbeitetVon.FormattingEnabled = true;
			this.cboInputBearbeitetVon.Location = new System.Drawing.Point(160, 70);
			this.cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
			this.cboInputBearbeitetVon.Size = new System.Drawing.Size(250, 22);
			this.cboInputBearbeitetVon.TabIndex = 16;
			// 
			// label181
			// 
			this.label181.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label181.Location = new System.Drawing.Point(10, 70);
			this.label181.Name = "label181";
			this.label181.Size = new System.Drawing.Size(102, 16);
			this.label181.TabIndex = 15;
			this.label181.Text = "bearbeitet von";
			// 
			// txtInputApVerweis
			// 
            this.txtInputApVerweis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtInputApVerweis.Location = new System.Drawing.Point(160, 40);
			this.txtInputApVerweis.MaxLength = 3999;
			this.txtInputApVerweis.Name = "txtInputApVerweis";
			this.txtInputApVerweis.Size = new System.Drawing.Size(516, 20);
			this.txtInputApVerweis.TabIndex = 14;
			// 
			// label182
			// 
			this.label182.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label182.Location = new System.Drawing.Point(10, 40);
			this.label182.Name = "label182";
			this.label182.Size = new System.Drawing.Size(102, 16);
			this.label182.TabIndex = 13;
			this.label182.Text = "Ordnerablage";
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
			// label183
			// 
			this.label183.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label183.Location = new System.Drawing.Point(10, 10);
			this.label183.Name = "label183";
			this.label183.Size = new System.Drawing.Size(102, 16);
			this.label183.TabIndex = 11;
			this.label183.Text = "fertig bearbeitet";
			// 
			// panel96
			// 
			this.tblLayout1.SetColumnSpan(this.panel96, 4);
			this.panel96.Controls.Add(this.txtInputChecklistenErgebnisBewertung);
			this.panel96.Controls.Add(this.label173);
			this.panel96.Controls.Add(this.label174);
			this.panel96.Controls.Add(this.label175);
			this.panel96.Controls.Add(this.label176);
			this.panel96.Location = new System.Drawing.Point(3, 4528);
			this.panel96.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
			this.panel96.Name = "panel96";
			this.panel96.Size = new System.Drawing.Size(890, 103);
			this.panel96.TabIndex = 73;
			// 
			// txtInputChecklistenErgebnisBewertung
			// 
			this.txtInputChecklistenErgebnisBewertung.Enabled = false;
			this.txtInputChecklistenErgebnisBewertung.Location = new System.Drawing.Point(576, 64);
			this.txtInputChecklistenErgebnisBewertung.Name = "txtInputChecklistenErgebnisBewertung";
			this.txtInputChecklistenErgebnisBewertung.ReadOnly = true;
			this.txtInputChecklistenErgebnisBewertung.Size = new System.Drawing.Size(100, 20);
			this.txtInputChecklistenErgebnisBewertung.TabIndex = 0;
            this.txtInputChecklistenErgebnisBewertung.TabStop = false;
			this.txtInputChecklistenErgebnisBewertung.Visible = false;
			// 
			// label173
			// 
			this.label173.AutoSize = true;
			this.label173.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label173.Location = new System.Drawing.Point(485, 65);
			this.label173.Name = "label173";
			this.label173.Size = new System.Drawing.Size(54, 16);
			this.label173.TabIndex = 0;
			this.label173.Text = "26,19 %";
			this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label174
			// 
			this.label174.AutoSize = true;
			this.label174.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label174.Location = new System.Drawing.Point(318, 65);
			this.label174.Name = "label174";
			this.label174.Size = new System.Drawing.Size(123, 16);
			this.label174.TabIndex = 0;
			this.label174.Text = "Risikoprozentsatz:";
			// 
			// label175
			// 
			this.label175.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label175.Location = new System.Drawing.Point(10, 30);
			this.label175.Name = "label175";
			this.label175.Size = new System.Drawing.Size(870, 34);
			this.label175.TabIndex = 0;
			this.label175.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermitt" +
				"elten - Kontrollrisiko für das Prüffeld ";
			// 
			// label176
			// 
			this.label176.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label176.Location = new System.Drawing.Point(10, 10);
			this.label176.Name = "label176";
			this.label176.Size = new System.Drawing.Size(317, 22);
			this.label176.TabIndex = 0;
			this.label176.Text = "Ergebnis für das Prüfungsziel: Bewertung";
			// 
			// panel95
			// 
			this.tblLayout1.SetColumnSpan(this.panel95, 4);
			this.panel95.Controls.Add(this.label168);
			this.panel95.Controls.Add(this.label169);
			this.panel95.Location = new System.Drawing.Point(3, 4413);
			this.panel95.Name = "panel95";
			this.panel95.Size = new System.Drawing.Size(890, 87);
			this.panel95.TabIndex = 73;
			// 
			// label168
			// 
			this.label168.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label168.Location = new System.Drawing.Point(10, 30);
			this.label168.Name = "label168";
			this.label168.Size = new System.Drawing.Size(870, 42);
			this.label168.TabIndex = 0;
			this.label168.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf" +
				" der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang" +
				" von Einzelfallprüfungen.";
			// 
			// label169
			// 
			this.label169.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label169.Location = new System.Drawing.Point(10, 10);
			this.label169.Name = "label169";
			this.label169.Size = new System.Drawing.Size(86, 22);
			this.label169.TabIndex = 0;
			this.label169.Text = "Folge:";
			// 
			// panel94
			// 
			this.tblLayout1.SetColumnSpan(this.panel94, 4);
			this.panel94.Controls.Add(this.txtInputChecklistenErgebnisVollstaendigkeit);
			this.panel94.Controls.Add(this.label164);
			this.panel94.Controls.Add(this.label165);
			this.panel94.Controls.Add(this.label166);
			this.panel94.Controls.Add(this.label167);
			this.panel94.Location = new System.Drawing.Point(3, 4304);
			this.panel94.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
			this.panel94.Name = "panel94";
			this.panel94.Size = new System.Drawing.Size(894, 103);
			this.panel94.TabIndex = 72;
			// 
			// txtInputChecklistenErgebnisVollstaendigkeit
			// 
			this.txtInputChecklistenErgebnisVollstaendigkeit.Enabled = false;
			this.txtInputChecklistenErgebnisVollstaendigkeit.Location = new System.Drawing.Point(592, 64);
			this.txtInputChecklistenErgebnisVollstaendigkeit.Name = "txtInputChecklistenErgebnisVollstaendigkeit";
			this.txtInputChecklistenErgebnisVollstaendigkeit.ReadOnly = true;
			this.txtInputChecklistenErgebnisVollstaendigkeit.Size = new System.Drawing.Size(100, 20);
			this.txtInputChecklistenErgebnisVollstaendigkeit.TabIndex = 0;
            this.txtInputChecklistenErgebnisVollstaendigkeit.TabStop = false;
			this.txtInputChecklistenErgebnisVollstaendigkeit.Visible = false;
			// 
			// label164
			// 
			this.label164.AutoSize = true;
			this.label164.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label164.Location = new System.Drawing.Point(485, 65);
			this.label164.Name = "label164";
			this.label164.Size = new System.Drawing.Size(54, 16);
			this.label164.TabIndex = 0;
			this.label164.Text = "26,19 %";
			this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label165
			// 
			this.label165.AutoSize = true;
			this.label165.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label165.Location = new System.Drawing.Point(318, 65);
			this.label165.Name = "label165";
			this.label165.Size = new System.Drawing.Size(123, 16);
			this.label165.TabIndex = 0;
			this.label165.Text = "Risikoprozentsatz:";
			// 
			// label166
			// 
			this.label166.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label166.Location = new System.Drawing.Point(10, 30);
			this.label166.Name = "label166";
			this.label166.Size = new System.Drawing.Size(870, 34);
			this.label166.TabIndex = 0;
			this.label166.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermitt" +
				"elten - Kontrollrisiko für das Prüffeld ";
			// 
			// label167
			// 
			this.label167.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label167.Location = new System.Drawing.Point(10, 10);
			this.label167.Name = "label167";
			this.label167.Size = new System.Drawing.Size(317, 22);
			this.label167.TabIndex = 0;
			this.label167.Text = "Ergebnis für das Prüfungsziel: Vollständigkeit";
			// 
			// panel93
			// 
			this.tblLayout1.SetColumnSpan(this.panel93, 4);
			this.panel93.Controls.Add(this.label159);
			this.panel93.Controls.Add(this.label160);
			this.panel93.Location = new System.Drawing.Point(3, 4189);
			this.panel93.Name = "panel93";
			this.panel93.Size = new System.Drawing.Size(894, 87);
			this.panel93.TabIndex = 72;
			// 
			// label159
			// 
			this.label159.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label159.Location = new System.Drawing.Point(10, 30);
			this.label159.Name = "label159";
			this.label159.Size = new System.Drawing.Size(870, 42);
			this.label159.TabIndex = 0;
			this.label159.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf" +
				" der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang" +
				" von Einzelfallprüfungen.";
			// 
			// label160
			// 
			this.label160.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label160.Location = new System.Drawing.Point(10, 10);
			this.label160.Name = "label160";
			this.label160.Size = new System.Drawing.Size(86, 22);
			this.label160.TabIndex = 0;
			this.label160.Text = "Folge:";
			// 
			// panel92
			// 
			this.tblLayout1.SetColumnSpan(this.panel92, 4);
			this.panel92.Controls.Add(this.txtInputChecklistenErgebnisBestand);
			this.panel92.Controls.Add(this.label155);
			this.panel92.Controls.Add(this.label156);
			this.panel92.Controls.Add(this.label157);
			this.panel92.Controls.Add(this.label158);
			this.panel92.Location = new System.Drawing.Point(3, 4080);
			this.panel92.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
			this.panel92.Name = "panel92";
			this.panel92.Size = new System.Drawing.Size(894, 103);
			this.panel92.TabIndex = 71;
			// 
			// txtInputChecklistenErgebnisBestand
			// 
			this.txtInputChecklistenErgebnisBestand.Enabled = false;
			this.txtInputChecklistenErgebnisBestand.Location = new System.Drawing.Point(592, 64);
			this.txtInputChecklistenErgebnisBestand.Name = "txtInputChecklistenErgebnisBestand";
			this.txtInputChecklistenErgebnisBestand.ReadOnly = true;
			this.txtInputChecklistenErgebnisBestand.Size = new System.Drawing.Size(100, 20);
			this.txtInputChecklistenErgebnisBestand.TabIndex = 0;
            this.txtInputChecklistenErgebnisBestand.TabStop = false;
			this.txtInputChecklistenErgebnisBestand.Visible = false;
			// 
			// label155
			// 
			this.label155.AutoSize = true;
			this.label155.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label155.Location = new System.Drawing.Point(485, 65);
			this.label155.Name = "label155";
			this.label155.Size = new System.Drawing.Size(54, 16);
			this.label155.TabIndex = 0;
			this.label155.Text = "26,19 %";
			this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label156
			// 
			this.label156.AutoSize = true;
			this.label156.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label156.Location = new System.Drawing.Point(318, 65);
			this.label156.Name = "label156";
			this.label156.Size = new System.Drawing.Size(123, 16);
			this.label156.TabIndex = 0;
			this.label156.Text = "Risikoprozentsatz:";
			// 
			// label157
			// 
			this.label157.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label157.Location = new System.Drawing.Point(10, 30);
			this.label157.Name = "label157";
			this.label157.Size = new System.Drawing.Size(870, 34);
			this.label157.TabIndex = 0;
			this.label157.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermitt" +
				"elten - Kontrollrisiko für das Prüffeld ";
			// 
			// label158
			// 
			this.label158.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label158.Location = new System.Drawing.Point(10, 10);
			this.label158.Name = "label158";
			this.label158.Size = new System.Drawing.Size(279, 22);
			this.label158.TabIndex = 0;
			this.label158.Text = "Ergebnis für das Prüfungsziel: Bestand";
			// 
			// panel91
			// 
			this.tblLayout1.SetColumnSpan(this.panel91, 4);
			this.panel91.Controls.Add(this.label150);
			this.panel91.Controls.Add(this.label151);
			this.panel91.Location = new System.Drawing.Point(3, 3965);
			this.panel91.Name = "panel91";
			this.panel91.Size = new System.Drawing.Size(894, 87);
			this.panel91.TabIndex = 71;
			// 
			// label150
			// 
			this.label150.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label150.Location = new System.Drawing.Point(10, 30);
			this.label150.Name = "label150";
			this.label150.Size = new System.Drawing.Size(870, 42);
			this.label150.TabIndex = 0;
			this.label150.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf" +
				" der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang" +
				" von Einzelfallprüfungen.";
			// 
			// label151
			// 
			this.label151.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label151.Location = new System.Drawing.Point(10, 10);
			this.label151.Name = "label151";
			this.label151.Size = new System.Drawing.Size(86, 22);
			this.label151.TabIndex = 0;
			this.label151.Text = "Folge:";
			// 
			// panel90
			// 
			this.tblLayout1.SetColumnSpan(this.panel90, 4);
			this.panel90.Controls.Add(this.txtInputChecklistenErgebnisAusweis);
			this.panel90.Controls.Add(this.lblOutput4_1_7_a);
			this.panel90.Controls.Add(this.label147);
			this.panel90.Controls.Add(this.label148);
			this.panel90.Controls.Add(this.label149);
			this.panel90.Location = new System.Drawing.Point(3, 3854);
			this.panel90.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
			this.panel90.Name = "panel90";
			this.panel90.Size = new System.Drawing.Size(894, 105);
			this.panel90.TabIndex = 70;
			// 
			// txtInputChecklistenErgebnisAusweis
			// 
			this.txtInputChecklistenErgebnisAusweis.Enabled = false;
			this.txtInputChecklistenErgebnisAusweis.Location = new System.Drawing.Point(592, 64);
			this.txtInputChecklistenErgebnisAusweis.Name = "txtInputChecklistenErgebnisAusweis";
			this.txtInputChecklistenErgebnisAusweis.ReadOnly = true;
			this.txtInputChecklistenErgebnisAusweis.Size = new System.Drawing.Size(100, 20);
			this.txtInputChecklistenErgebnisAusweis.TabIndex = 0;
            this.txtInputChecklistenErgebnisAusweis.TabStop = false;
			this.txtInputChecklistenErgebnisAusweis.Visible = false;
			// 
			// lblOutput4_1_7_a
			// 
			this.lblOutput4_1_7_a.AutoSize = true;
			this.lblOutput4_1_7_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOutput4_1_7_a.Location = new System.Drawing.Point(485, 65);
			this.lblOutput4_1_7_a.Name = "lblOutput4_1_7_a";
			this.lblOutput4_1_7_a.Size = new System.Drawing.Size(54, 16);
			this.lblOutput4_1_7_a.TabIndex = 0;
			this.lblOutput4_1_7_a.Text = "26,19 %";
			this.lblOutput4_1_7_a.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label147
			// 
			this.label147.AutoSize = true;
			this.label147.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label147.Location = new System.Drawing.Point(318, 65);
			this.label147.Name = "label147";
			this.label147.Size = new System.Drawing.Size(123, 16);
			this.label147.TabIndex = 0;
			this.label147.Text = "Risikoprozentsatz:";
			// 
			// label148
			// 
			this.label148.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label148.Location = new System.Drawing.Point(10, 30);
			this.label148.Name = "label148";
			this.label148.Size = new System.Drawing.Size(870, 34);
			this.label148.TabIndex = 0;
			this.label148.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermitt" +
				"elten - Kontrollrisiko für das Prüffeld ";
			// 
			// label149
			// 
			this.label149.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label149.Location = new System.Drawing.Point(10, 10);
			this.label149.Name = "label149";
			this.label149.Size = new System.Drawing.Size(279, 22);
			this.label149.TabIndex = 0;
			this.label149.Text = "Ergebnis für das Prüfungsziel: Ausweis";
			// 
			// panel86
			// 
			this.panel86.Controls.Add(this.label138);
			this.panel86.Location = new System.Drawing.Point(3, 2764);
			this.panel86.Name = "panel86";
			this.panel86.Size = new System.Drawing.Size(181, 150);
			this.panel86.TabIndex = 66;
			// 
			// label138
			// 
			this.label138.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label138.Location = new System.Drawing.Point(3, 3);
			this.label138.Name = "label138";
			this.label138.Size = new System.Drawing.Size(175, 144);
			this.label138.TabIndex = 1;
			this.label138.Text = resources.GetString("label138.Text");
			// 
			// panel87
			// 
			this.panel87.Controls.Add(this.chkInput5_29_nichtrelevant);
			this.panel87.Controls.Add(this.label139);
			this.panel87.Controls.Add(this.label140);
			this.panel87.Controls.Add(this.chkInput5_29_unbedeutend);
			this.panel87.Controls.Add(this.chkInput5_29_sehrhoch);
			this.panel87.Controls.Add(this.label141);
			this.panel87.Controls.Add(this.chkInput5_29_hoch);
			this.panel87.Controls.Add(this.label142);
			this.panel87.Controls.Add(this.chkInput5_29_gering);
			this.panel87.Controls.Add(this.label143);
			this.panel87.Location = new System.Drawing.Point(190, 2764);
			this.panel87.Name = "panel87";
			this.panel87.Size = new System.Drawing.Size(107, 150);
			this.panel87.TabIndex = 67;
			// 
			// chkInput5_29_nichtrelevant
			// 
			this.chkInput5_29_nichtrelevant.AutoSize = true;
			this.chkInput5_29_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			this.chkInput5_29_nichtrelevant.Name = "chkInput5_29_nichtrelevant";
			this.chkInput5_29_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_29_nichtrelevant.TabIndex = 45;
			this.chkInput5_29_nichtrelevant.UseVisualStyleBackColor = true;
			this.chkInput5_29_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_29_nichtrelevant_CheckedChanged);
			// 
			// label139
			// 
			this.label139.AutoSize = true;
			this.label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label139.Location = new System.Drawing.Point(6, 6);
			this.label139.Name = "label139";
			this.label139.Size = new System.Drawing.Size(70, 14);
			this.label139.TabIndex = 36;
			this.label139.Text = "unbedeutend";
			// 
			// label140
			// 
			this.label140.AutoSize = true;
			this.label140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label140.Location = new System.Drawing.Point(6, 86);
			this.label140.Name = "label140";
			this.label140.Size = new System.Drawing.Size(72, 14);
			this.label140.TabIndex = 44;
			this.label140.Text = "nicht relevant";
			// 
			// chkInput5_29_unbedeutend
			// 
			this.chkInput5_29_unbedeutend.AutoSize = true;
			this.chkInput5_29_unbedeutend.Location = new System.Drawing.Point(88, 6);
			this.chkInput5_29_unbedeutend.Name = "chkInput5_29_unbedeutend";
			this.chkInput5_29_unbedeutend.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_29_unbedeutend.TabIndex = 37;
			this.chkInput5_29_unbedeutend.UseVisualStyleBackColor = true;
			this.chkInput5_29_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_29_unbedeutend_CheckedChanged);
			// 
			// chkInput5_29_sehrhoch
			// 
			this.chkInput5_29_sehrhoch.AutoSize = true;
			this.chkInput5_29_sehrhoch.Location = new System.Drawing.Point(88, 66);
			this.chkInput5_29_sehrhoch.Name = "chkInput5_29_sehrhoch";
			this.chkInput5_29_sehrhoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_29_sehrhoch.TabIndex = 43;
			this.chkInput5_29_sehrhoch.UseVisualStyleBackColor = true;
			this.chkInput5_29_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_29_sehrhoch_CheckedChanged);
			// 
			// label141
			// 
			this.label141.AutoSize = true;
			this.label141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label141.Location = new System.Drawing.Point(6, 26);
			this.label141.Name = "label141";
			this.label141.Size = new System.Drawing.Size(37, 14);
			this.label141.TabIndex = 38;
			this.label141.Text = "gering";
			// 
			// chkInput5_29_hoch
			// 
			this.chkInput5_29_hoch.AutoSize = true;
			this.chkInput5_29_hoch.Location = new System.Drawing.Point(88, 46);
			this.chkInput5_29_hoch.Name = "chkInput5_29_hoch";
			this.chkInput5_29_hoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_29_hoch.TabIndex = 42;
			this.chkInput5_29_hoch.UseVisualStyleBackColor = true;
			this.chkInput5_29_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_29_hoch_CheckedChanged);
			// 
			// label142
			// 
			this.label142.AutoSize = true;
			this.label142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label142.Location = new System.Drawing.Point(6, 46);
			this.label142.Name = "label142";
			this.label142.Size = new System.Drawing.Size(31, 14);
			this.label142.TabIndex = 39;
			this.label142.Text = "hoch";
			// 
			// chkInput5_29_gering
			// 
			this.chkInput5_29_gering.AutoSize = true;
			this.chkInput5_29_gering.Location = new System.Drawing.Point(88, 26);
			this.chkInput5_29_gering.Name = "chkInput5_29_gering";
			this.chkInput5_29_gering.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_29_gering.TabIndex = 41;
			this.chkInput5_29_gering.UseVisualStyleBackColor = true;
			this.chkInput5_29_gering.CheckedChanged += new System.EventHandler(this.chkInput5_29_gering_CheckedChanged);
			// 
			// label143
			// 
			this.label143.AutoSize = true;
			this.label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label143.Location = new System.Drawing.Point(6, 66);
			this.label143.Name = "label143";
			this.label143.Size = new System.Drawing.Size(56, 14);
			this.label143.TabIndex = 40;
			this.label143.Text = "sehr hoch";
			// 
			// panel88
			// 
			this.panel88.Controls.Add(this.txtInput5_29_aufbaupruefung);
			this.panel88.Location = new System.Drawing.Point(303, 2764);
			this.panel88.Name = "panel88";
			this.panel88.Size = new System.Drawing.Size(294, 150);
			this.panel88.TabIndex = 69;
			// 
			// txtInput5_29_aufbaupruefung
			// 
			this.txtInput5_29_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_29_aufbaupruefung.Multiline = true;
			this.txtInput5_29_aufbaupruefung.Name = "txtInput5_29_aufbaupruefung";
			this.txtInput5_29_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_29_aufbaupruefung.TabIndex = 4;
			this.txtInput5_29_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_29_aufbaupruefung_DoubleClick);
			// 
			// panel89
			// 
			this.panel89.Controls.Add(this.txtInput5_29_funktionstest);
			this.panel89.Location = new System.Drawing.Point(603, 2764);
			this.panel89.Name = "panel89";
			this.panel89.Size = new System.Drawing.Size(294, 150);
			this.panel89.TabIndex = 69;
			// 
			// txtInput5_29_funktionstest
			// 
			this.txtInput5_29_funktionstest.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_29_funktionstest.Multiline = true;
			this.txtInput5_29_funktionstest.Name = "txtInput5_29_funktionstest";
			this.txtInput5_29_funktionstest.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_29_funktionstest.TabIndex = 4;
			this.txtInput5_29_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_29_funktionstest_DoubleClick);
			// 
			// panel85
			// 
			this.panel85.Controls.Add(this.txtInput5_28_funktionstest);
			this.panel85.Location = new System.Drawing.Point(603, 2618);
			this.panel85.Name = "panel85";
			this.panel85.Size = new System.Drawing.Size(294, 140);
			this.panel85.TabIndex = 68;
			// 
			// txtInput5_28_funktionstest
			// 
			this.txtInput5_28_funktionstest.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_28_funktionstest.Multiline = true;
			this.txtInput5_28_funktionstest.Name = "txtInput5_28_funktionstest";
			this.txtInput5_28_funktionstest.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_28_funktionstest.TabIndex = 4;
			this.txtInput5_28_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_28_funktionstest_DoubleClick);
			// 
			// panel84
			// 
			this.panel84.Controls.Add(this.txtInput5_28_aufbaupruefung);
			this.panel84.Location = new System.Drawing.Point(303, 2618);
			this.panel84.Name = "panel84";
			this.panel84.Size = new System.Drawing.Size(294, 140);
			this.panel84.TabIndex = 68;
			// 
			// txtInput5_28_aufbaupruefung
			// 
			this.txtInput5_28_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_28_aufbaupruefung.Multiline = true;
			this.txtInput5_28_aufbaupruefung.Name = "txtInput5_28_aufbaupruefung";
			this.txtInput5_28_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_28_aufbaupruefung.TabIndex = 4;
			this.txtInput5_28_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_28_aufbaupruefung_DoubleClick);
			// 
			// panel83
			// 
			this.panel83.Controls.Add(this.chkInput5_28_nichtrelevant);
			this.panel83.Controls.Add(this.label133);
			this.panel83.Controls.Add(this.label134);
			this.panel83.Controls.Add(this.chkInput5_28_unbedeutend);
			this.panel83.Controls.Add(this.chkInput5_28_sehrhoch);
			this.panel83.Controls.Add(this.label135);
			this.panel83.Controls.Add(this.chkInput5_28_hoch);
			this.panel83.Controls.Add(this.label136);
			this.panel83.Controls.Add(this.chkInput5_28_gering);
			this.panel83.Controls.Add(this.label137);
			this.panel83.Location = new System.Drawing.Point(190, 2618);
			this.panel83.Name = "panel83";
			this.panel83.Size = new System.Drawing.Size(107, 140);
			this.panel83.TabIndex = 66;
			// 
			// chkInput5_28_nichtrelevant
			// 
			this.chkInput5_28_nichtrelevant.AutoSize = true;
			this.chkInput5_28_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			this.chkInput5_28_nichtrelevant.Name = "chkInput5_28_nichtrelevant";
			this.chkInput5_28_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_28_nichtrelevant.TabIndex = 45;
			this.chkInput5_28_nichtrelevant.UseVisualStyleBackColor = true;
			this.chkInput5_28_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_28_nichtrelevant_CheckedChanged);
			// 
			// label133
			// 
			this.label133.AutoSize = true;
			this.label133.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label133.Location = new System.Drawing.Point(6, 6);
			this.label133.Name = "label133";
			this.label133.Size = new System.Drawing.Size(70, 14);
			this.label133.TabIndex = 36;
			this.label133.Text = "unbedeutend";
			// 
			// label134
			// 
			this.label134.AutoSize = true;
			this.label134.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label134.Location = new System.Drawing.Point(6, 86);
			this.label134.Name = "label134";
			this.label134.Size = new System.Drawing.Size(72, 14);
			this.label134.TabIndex = 44;
			this.label134.Text = "nicht relevant";
			// 
			// chkInput5_28_unbedeutend
			// 
			this.chkInput5_28_unbedeutend.AutoSize = true;
			this.chkInput5_28_unbedeutend.Location = new System.Drawing.Point(88, 6);
			this.chkInput5_28_unbedeutend.Name = "chkInput5_28_unbedeutend";
			this.chkInput5_28_unbedeutend.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_28_unbedeutend.TabIndex = 37;
			this.chkInput5_28_unbedeutend.UseVisualStyleBackColor = true;
			this.chkInput5_28_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_28_unbedeutend_CheckedChanged);
			// 
			// chkInput5_28_sehrhoch
			// 
			this.chkInput5_28_sehrhoch.AutoSize = true;
			this.chkInput5_28_sehrhoch.Location = new System.Drawing.Point(88, 66);
			this.chkInput5_28_sehrhoch.Name = "chkInput5_28_sehrhoch";
			this.chkInput5_28_sehrhoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_28_sehrhoch.TabIndex = 43;
			this.chkInput5_28_sehrhoch.UseVisualStyleBackColor = true;
			this.chkInput5_28_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_28_sehrhoch_CheckedChanged);
			// 
			// label135
			// 
			this.label135.AutoSize = true;
			this.label135.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label135.Location = new System.Drawing.Point(6, 26);
			this.label135.Name = "label135";
			this.label135.Size = new System.Drawing.Size(37, 14);
			this.label135.TabIndex = 38;
			this.label135.Text = "gering";
			// 
			// chkInput5_28_hoch
			// 
			this.chkInput5_28_hoch.AutoSize = true;
			this.chkInput5_28_hoch.Location = new System.Drawing.Point(88, 46);
			this.chkInput5_28_hoch.Name = "chkInput5_28_hoch";
			this.chkInput5_28_hoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_28_hoch.TabIndex = 42;
			this.chkInput5_28_hoch.UseVisualStyleBackColor = true;
			this.chkInput5_28_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_28_hoch_CheckedChanged);
			// 
			// label136
			// 
			this.label136.AutoSize = true;
			this.label136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label136.Location = new System.Drawing.Point(6, 46);
			this.label136.Name = "label136";
			this.label136.Size = new System.Drawing.Size(31, 14);
			this.label136.TabIndex = 39;
			this.label136.Text = "hoch";
			// 
			// chkInput5_28_gering
			// 
			this.chkInput5_28_gering.AutoSize = true;
			this.chkInput5_28_gering.Location = new System.Drawing.Point(88, 26);
			this.chkInput5_28_gering.Name = "chkInput5_28_gering";
			this.chkInput5_28_gering.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_28_gering.TabIndex = 41;
			this.chkInput5_28_gering.UseVisualStyleBackColor = true;
			this.chkInput5_28_gering.CheckedChanged += new System.EventHandler(this.chkInput5_28_gering_CheckedChanged);
			// 
			// label137
			// 
			this.label137.AutoSize = true;
			this.label137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label137.Location = new System.Drawing.Point(6, 66);
			this.label137.Name = "label137";
			this.label137.Size = new System.Drawing.Size(56, 14);
			this.label137.TabIndex = 40;
			this.label137.Text = "sehr hoch";
			// 
			// panel82
			// 
			this.panel82.Controls.Add(this.label132);
			this.panel82.Location = new System.Drawing.Point(3, 2618);
			this.panel82.Name = "panel82";
			this.panel82.Size = new System.Drawing.Size(181, 140);
			this.panel82.TabIndex = 65;
			// 
			// label132
			// 
			this.label132.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label132.Location = new System.Drawing.Point(3, 3);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(175, 131);
			this.label132.TabIndex = 1;
			this.label132.Text = "Ist sichergestellt, dass Ausbuchungen oder Abschreibungen von Forderungen von der" +
				" vorgesetzten Stelle genehmigt werden muss, ggf. unter Einräumung bestimmter Wer" +
				"tgrenzen?";
			// 
			// panel78
			// 
			this.panel78.Controls.Add(this.label126);
			this.panel78.Location = new System.Drawing.Point(3, 2502);
			this.panel78.Name = "panel78";
			this.panel78.Size = new System.Drawing.Size(181, 110);
			this.panel78.TabIndex = 65;
			// 
			// label126
			// 
			this.label126.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label126.Location = new System.Drawing.Point(3, 3);
			this.label126.Name = "label126";
			this.label126.Size = new System.Drawing.Size(175, 101);
			this.label126.TabIndex = 1;
			this.label126.Text = @"Gibt es eine intakte Debitorenverwaltung und ein Mahnwesen und werden Forderungen auch unterjährig auf Werthaltigkeit geprüft?";
			// 
			// panel79
			// 
			this.panel79.Controls.Add(this.chkInput5_27_nichtrelevant);
			this.panel79.Controls.Add(this.label127);
			this.panel79.Controls.Add(this.label128);
			this.panel79.Controls.Add(this.chkInput5_27_unbedeutend);
			this.panel79.Controls.Add(this.chkInput5_27_sehrhoch);
			this.panel79.Controls.Add(this.label129);
			this.panel79.Controls.Add(this.chkInput5_27_hoch);
			this.panel79.Controls.Add(this.label130);
			this.panel79.Controls.Add(this.chkInput5_27_gering);
			this.panel79.Controls.Add(this.label131);
			this.panel79.Location = new System.Drawing.Point(190, 2502);
			this.panel79.Name = "panel79";
			this.panel79.Size = new System.Drawing.Size(107, 110);
			this.panel79.TabIndex = 66;
			// 
			// chkInput5_27_nichtrelevant
			// 
			this.chkInput5_27_nichtrelevant.AutoSize = true;
			this.chkInput5_27_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			this.chkInput5_27_nichtrelevant.Name = "chkInput5_27_nichtrelevant";
			this.chkInput5_27_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_27_nichtrelevant.TabIndex = 45;
			this.chkInput5_27_nichtrelevant.UseVisualStyleBackColor = true;
			this.chkInput5_27_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_27_nichtrelevant_CheckedChanged);
			// 
			// label127
			// 
			this.label127.AutoSize = true;
			this.label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label127.Location = new System.Drawing.Point(6, 6);
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.Size(70, 14);
			this.label127.TabIndex = 36;
			this.label127.Text = "unbedeutend";
			// 
			// label128
			// 
			this.label128.AutoSize = true;
			this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label128.Location = new System.Drawing.Point(6, 86);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size(72, 14);
			this.label128.TabIndex = 44;
			this.label128.Text = "nicht relevant";
			// 
			// chkInput5_27_unbedeutend
			// 
			this.chkInput5_27_unbedeutend.AutoSize = true;
			this.chkInput5_27_unbedeutend.Location = new System.Drawing.Point(88, 6);
			this.chkInput5_27_unbedeutend.Name = "chkInput5_27_unbedeutend";
			this.chkInput5_27_unbedeutend.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_27_unbedeutend.TabIndex = 37;
			this.chkInput5_27_unbedeutend.UseVisualStyleBackColor = true;
			this.chkInput5_27_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_27_unbedeutend_CheckedChanged);
			// 
			// chkInput5_27_sehrhoch
			// 
			this.chkInput5_27_sehrhoch.AutoSize = true;
			this.chkInput5_27_sehrhoch.Location = new System.Drawing.Point(88, 66);
			this.chkInput5_27_sehrhoch.Name = "chkInput5_27_sehrhoch";
			this.chkInput5_27_sehrhoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_27_sehrhoch.TabIndex = 43;
			this.chkInput5_27_sehrhoch.UseVisualStyleBackColor = true;
			this.chkInput5_27_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_27_sehrhoch_CheckedChanged);
			// 
			// label129
			// 
			this.label129.AutoSize = true;
			this.label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label129.Location = new System.Drawing.Point(6, 26);
			this.label129.Name = "label129";
			this.label129.Size = new System.Drawing.Size(37, 14);
			this.label129.TabIndex = 38;
			this.label129.Text = "gering";
			// 
			// chkInput5_27_hoch
			// 
			this.chkInput5_27_hoch.AutoSize = true;
			this.chkInput5_27_hoch.Location = new System.Drawing.Point(88, 46);
			this.chkInput5_27_hoch.Name = "chkInput5_27_hoch";
			this.chkInput5_27_hoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_27_hoch.TabIndex = 42;
			this.chkInput5_27_hoch.UseVisualStyleBackColor = true;
			this.chkInput5_27_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_27_hoch_CheckedChanged);
			// 
			// label130
			// 
			this.label130.AutoSize = true;
			this.label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label130.Location = new System.Drawing.Point(6, 46);
			this.label130.Name = "label130";
			this.label130.Size = new System.Drawing.Size(31, 14);
			this.label130.TabIndex = 39;
			this.label130.Text = "hoch";
			// 
			// chkInput5_27_gering
			// 
			this.chkInput5_27_gering.AutoSize = true;
			this.chkInput5_27_gering.Location = new System.Drawing.Point(88, 26);
			this.chkInput5_27_gering.Name = "chkInput5_27_gering";
			this.chkInput5_27_gering.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_27_gering.TabIndex = 41;
			this.chkInput5_27_gering.UseVisualStyleBackColor = true;
			this.chkInput5_27_gering.CheckedChanged += new System.EventHandler(this.chkInput5_27_gering_CheckedChanged);
			// 
			// label131
			// 
			this.label131.AutoSize = true;
			this.label131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label131.Location = new System.Drawing.Point(6, 66);
			this.label131.Name = "label131";
			this.label131.Size = new System.Drawing.Size(56, 14);
			this.label131.TabIndex = 40;
			this.label131.Text = "sehr hoch";
			// 
			// panel80
			// 
			this.panel80.Controls.Add(this.txtInput5_27_aufbaupruefung);
			this.panel80.Location = new System.Drawing.Point(303, 2502);
			this.panel80.Name = "panel80";
			this.panel80.Size = new System.Drawing.Size(294, 110);
			this.panel80.TabIndex = 68;
			// 
			// txtInput5_27_aufbaupruefung
			// 
			this.txtInput5_27_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_27_aufbaupruefung.Multiline = true;
			this.txtInput5_27_aufbaupruefung.Name = "txtInput5_27_aufbaupruefung";
			this.txtInput5_27_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_27_aufbaupruefung.TabIndex = 4;
		}

		#endregion
	}
}
