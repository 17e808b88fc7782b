/*
 * Sets position, font, text and event handlers for the question panels, result fields, sign-off
 * inputs and the save, print and close buttons.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Microsoft.VisualBasic;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgGmbHMittel : Form
    {
        #region Formular Elment: InitializeComponent

        /// <summary>
        /// Expects each referenced control to exist already, because it only sets properties and
        /// attaches handlers.
        /// </summary>
        private void InitializeComponentPart6() {




			this.label464.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label464.Location = new System.Drawing.Point(10, 30);
			this.label464.Name = "label464";
			this.label464.Size = new System.Drawing.Size(28, 14);
			this.label464.TabIndex = 10;
			this.label464.Text = "Nein";
			// 
			// chkInput6_1_2_13_Ja
			// 
			this.chkInput6_1_2_13_Ja.AutoSize = true;
			this.chkInput6_1_2_13_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_2_13_Ja.Name = "chkInput6_1_2_13_Ja";
			this.chkInput6_1_2_13_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_13_Ja.TabIndex = 9;
			this.chkInput6_1_2_13_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_13_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_13_Ja_CheckedChanged);
			// 
			// label465
			// 
			this.label465.AutoSize = true;
			this.label465.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label465.Location = new System.Drawing.Point(10, 10);
			this.label465.Name = "label465";
			this.label465.Size = new System.Drawing.Size(18, 14);
			this.label465.TabIndex = 8;
			this.label465.Text = "Ja";
			// 
			// panel262
			// 
			this.panel262.Controls.Add(this.label461);
			this.panel262.Controls.Add(this.label462);
			this.panel262.Location = new System.Drawing.Point(3, 1749);
			this.panel262.Name = "panel262";
			this.panel262.Size = new System.Drawing.Size(344, 99);
			this.panel262.TabIndex = 42;
			// 
			// label461
			// 
			this.label461.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label461.Location = new System.Drawing.Point(10, 60);
			this.label461.Name = "label461";
			this.label461.Size = new System.Drawing.Size(310, 15);
			this.label461.TabIndex = 5;
			this.label461.Text = "§ 284 Abs.2 Nr.4 HGB";
			// 
			// label462
			// 
			this.label462.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label462.Location = new System.Drawing.Point(10, 10);
			this.label462.Name = "label462";
			this.label462.Size = new System.Drawing.Size(330, 68);
			this.label462.TabIndex = 4;
			this.label462.Text = "Werden im Anhang die Unterschiedsbeträge bei Anwendung von Bewertungsvereinfachungen nach § 240 Abs.4 und  § 256 Satz 1 HGB angegeben?";
			// 
			// panel261
			// 
			this.tblLayout1.SetColumnSpan(this.panel261, 3);
			this.panel261.Controls.Add(this.linkDruckAnpassen);
			this.panel261.Controls.Add(this.btnSchliessen);
			this.panel261.Controls.Add(this.btnDrucken);
			this.panel261.Controls.Add(this.btnSpeichern);
			this.panel261.Location = new System.Drawing.Point(3, 12348);
			this.panel261.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
			this.panel261.Name = "panel261";
			this.panel261.Size = new System.Drawing.Size(894, 112);
			this.panel261.TabIndex = 126;
			// 
			// linkDruckAnpassen
			// 
			this.linkDruckAnpassen.AutoSize = true;
			this.linkDruckAnpassen.Location = new System.Drawing.Point(640, 48);
			this.linkDruckAnpassen.Name = "linkDruckAnpassen";
			this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
			this.linkDruckAnpassen.TabIndex = 3;
			this.linkDruckAnpassen.TabStop = true;
			this.linkDruckAnpassen.Text = "Druck anpassen";
			this.linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
			// 
			// btnSchliessen
			// 
			this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSchliessen.Location = new System.Drawing.Point(780, 70);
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
			// panel260
			// 
			this.tblLayout1.SetColumnSpan(this.panel260, 3);
			this.panel260.Controls.Add(this.txtInputReviewedAm);
			this.panel260.Controls.Add(this.linkKalenderGenehmigtVon);
			this.panel260.Controls.Add(this.linkKalenderBearbeitetVon);
			this.panel260.Controls.Add(this.txtInputReviewedVon);
			this.panel260.Controls.Add(this.label456);
			this.panel260.Controls.Add(this.txtInputDatumGenehmigAm);
			this.panel260.Controls.Add(this.cboInputGenehmigtVon);
			this.panel260.Controls.Add(this.label457);
			this.panel260.Controls.Add(this.txtInputDatumBearbeitetAm);
			this.panel260.Controls.Add(this.cboInputBearbeitetVon);
			this.panel260.Controls.Add(this.label458);
			this.panel260.Controls.Add(this.txtInputApVerweis);
			this.panel260.Controls.Add(this.label459);
			this.panel260.Controls.Add(this.chkInputFertigBearbeitet);
			this.panel260.Controls.Add(this.label460);
			this.panel260.Location = new System.Drawing.Point(3, 12162);
			this.panel260.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
			this.panel260.Name = "panel260";
			this.panel260.Size = new System.Drawing.Size(894, 158);
			this.panel260.TabIndex = 125;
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
			// linkKalenderGenehmigtVon
			// 
			this.linkKalenderGenehmigtVon.AutoSize = true;
			this.linkKalenderGenehmigtVon.Location = new System.Drawing.Point(520, 105);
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
			this.linkKalenderBearbeitetVon.Location = new System.Drawing.Point(520, 75);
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
			this.txtInputReviewedVon.Size = new System.Drawing.Size(250, 20);
			this.txtInputReviewedVon.TabIndex = 22;
			// 
			// label456
			// 
			this.label456.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label456.Location = new System.Drawing.Point(10, 130);
			this.label456.Name = "label456";
			this.label456.Size = new System.Drawing.Size(102, 16);
			this.label456.TabIndex = 21;
			this.label456.Text = "reviewed von";
			// 
			// txtInputDatumGenehmigAm
			// 
			this.txtInputDatumGenehmigAm.Location = new System.Drawing.Point(430, 100);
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
			this.cboInputGenehmigtVon.Size = new System.Drawing.Size(250, 22);
			this.cboInputGenehmigtVon.TabIndex = 19;
			// 
			// label457
			// 
			this.label457.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label457.Location = new System.Drawing.Point(10, 100);
			this.label457.Name = "label457";
			this.label457.Size = new System.Drawing.Size(102, 16);
			this.label457.TabIndex = 18;
			this.label457.Text = "genehmigt von";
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
			// label458
			// 
			this.label458.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label458.Location = new System.Drawing.Point(10, 70);
			this.label458.Name = "label458";
			this.label458.Size = new System.Drawing.Size(102, 16);
			this.label458.TabIndex = 15;
			this.label458.Text = "bearbeitet von";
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
			// label459
			// 
			this.label459.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label459.Location = new System.Drawing.Point(10, 40);
			this.label459.Name = "label459";
			this.label459.Size = new System.Drawing.Size(102, 16);
			this.label459.TabIndex = 13;
			this.label459.Text = "Ordnerablage";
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
			// label460
			// 
			this.label460.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label460.Location = new System.Drawing.Point(10, 10);
			this.label460.Name = "label460";
			this.label460.Size = new System.Drawing.Size(102, 16);
			this.label460.TabIndex = 11;
			this.label460.Text = "fertig bearbeitet";
			// 
			// panel259
			// 
			this.tblLayout1.SetColumnSpan(this.panel259, 3);
			this.panel259.Controls.Add(this.txtInput6_1_2_109_Ergebnis);
			this.panel259.Controls.Add(this.label455);
			this.panel259.Location = new System.Drawing.Point(3, 11944);
			this.panel259.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
			this.panel259.Name = "panel259";
			this.panel259.Size = new System.Drawing.Size(894, 190);
			this.panel259.TabIndex = 124;
			// 
			// txtInput6_1_2_109_Ergebnis
			// 
			this.txtInput6_1_2_109_Ergebnis.Location = new System.Drawing.Point(12, 48);
			this.txtInput6_1_2_109_Ergebnis.MaxLength = 3999;
			this.txtInput6_1_2_109_Ergebnis.Multiline = true;
			this.txtInput6_1_2_109_Ergebnis.Name = "txtInput6_1_2_109_Ergebnis";
			this.txtInput6_1_2_109_Ergebnis.Size = new System.Drawing.Size(870, 120);
			this.txtInput6_1_2_109_Ergebnis.TabIndex = 1;
			// 
			// label455
			// 
			this.label455.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label455.Location = new System.Drawing.Point(10, 11);
			this.label455.Name = "label455";
			this.label455.Size = new System.Drawing.Size(870, 26);
			this.label455.TabIndex = 0;
			this.label455.Text = "Darstellung der „wesentlichen Feststellungen“ und Konsequenzen auf den zu prüfenden Jahresabschluss und den Lagebericht:";
			// 
			// panel258
			// 
			this.tblLayout1.SetColumnSpan(this.panel258, 3);
			this.panel258.Controls.Add(this.chkInput6_1_2_108_Wesentliche);
			this.panel258.Controls.Add(this.label450);
			this.panel258.Controls.Add(this.chkInput6_1_2_108_Unwesentliche);
			this.panel258.Controls.Add(this.chkInput6_1_2_108_Keine);
			this.panel258.Controls.Add(this.label451);
			this.panel258.Controls.Add(this.label452);
			this.panel258.Controls.Add(this.label453);
			this.panel258.Controls.Add(this.label454);
			this.panel258.Location = new System.Drawing.Point(3, 11794);
			this.panel258.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
			this.panel258.Name = "panel258";
			this.panel258.Size = new System.Drawing.Size(894, 150);
			this.panel258.TabIndex = 123;
			// 
			// chkInput6_1_2_108_Wesentliche
			// 
			this.chkInput6_1_2_108_Wesentliche.AutoSize = true;
			this.chkInput6_1_2_108_Wesentliche.Location = new System.Drawing.Point(560, 120);
			this.chkInput6_1_2_108_Wesentliche.Name = "chkInput6_1_2_108_Wesentliche";
			this.chkInput6_1_2_108_Wesentliche.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_108_Wesentliche.TabIndex = 8;
			this.chkInput6_1_2_108_Wesentliche.TabStop = false;
			this.chkInput6_1_2_108_Wesentliche.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_108_Wesentliche.CheckedChanged += new System.EventHandler(this.chkOutput6_1_2_108_Wesentliche_CheckedChanged);
			// 
			// label450
			// 
			this.label450.AutoSize = true;
			this.label450.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label450.Location = new System.Drawing.Point(329, 120);
			this.label450.Name = "label450";
			this.label450.Size = new System.Drawing.Size(182, 16);
			this.label450.TabIndex = 7;
			this.label450.Text = "Wesentliche Feststellungen";
			// 
			// chkInput6_1_2_108_Unwesentliche
			// 
			this.chkInput6_1_2_108_Unwesentliche.AutoSize = true;
			this.chkInput6_1_2_108_Unwesentliche.Location = new System.Drawing.Point(560, 90);
			this.chkInput6_1_2_108_Unwesentliche.Name = "chkInput6_1_2_108_Unwesentliche";
			this.chkInput6_1_2_108_Unwesentliche.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_108_Unwesentliche.TabIndex = 6;
			this.chkInput6_1_2_108_Unwesentliche.TabStop = false;
			this.chkInput6_1_2_108_Unwesentliche.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_108_Unwesentliche.CheckedChanged += new System.EventHandler(this.chkOutput6_1_2_108_Unwesentliche_CheckedChanged);
			// 
			// chkInput6_1_2_108_Keine
			// 
			this.chkInput6_1_2_108_Keine.AutoSize = true;
			this.chkInput6_1_2_108_Keine.Location = new System.Drawing.Point(560, 60);
			this.chkInput6_1_2_108_Keine.Name = "chkInput6_1_2_108_Keine";
			this.chkInput6_1_2_108_Keine.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_108_Keine.TabIndex = 5;
			this.chkInput6_1_2_108_Keine.TabStop = false;
			this.chkInput6_1_2_108_Keine.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_108_Keine.CheckedChanged += new System.EventHandler(this.chkOutput6_1_2_108_Keine_CheckedChanged);
			// 
			// label451
			// 
			this.label451.AutoSize = true;
			this.label451.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label451.Location = new System.Drawing.Point(329, 90);
			this.label451.Name = "label451";
			this.label451.Size = new System.Drawing.Size(197, 16);
			this.label451.TabIndex = 0;
			this.label451.Text = "Unwesentliche Feststellungen";
			// 
			// label452
			// 
			this.label452.AutoSize = true;
			this.label452.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label452.Location = new System.Drawing.Point(329, 60);
			this.label452.Name = "label452";
			this.label452.Size = new System.Drawing.Size(141, 16);
			this.label452.TabIndex = 0;
			this.label452.Text = "Keine Feststellungen";
			// 
			// label453
			// 
			this.label453.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label453.Location = new System.Drawing.Point(10, 30);
			this.label453.Name = "label453";
			this.label453.Size = new System.Drawing.Size(870, 18);
			this.label453.TabIndex = 0;
			this.label453.Text = "Aufgrund der durchgeführten Prüfung ergibt sich das folgende Ergebnis:";
			// 
			// label454
			// 
			this.label454.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label454.Location = new System.Drawing.Point(10, 10);
			this.label454.Name = "label454";
			this.label454.Size = new System.Drawing.Size(116, 22);
			this.label454.TabIndex = 0;
			this.label454.Text = "Ergebnis:";
			// 
			// panel238
			// 
			this.panel238.Controls.Add(this.txtInput6_1_2_101_Stellungnahme);
			this.panel238.Location = new System.Drawing.Point(553, 11576);
			this.panel238.Name = "panel238";
			this.panel238.Size = new System.Drawing.Size(344, 190);
			this.panel238.TabIndex = 98;
			// 
			// txtInput6_1_2_101_Stellungnahme
			// 
			this.txtInput6_1_2_101_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_2_101_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_2_101_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_2_101_Stellungnahme.Multiline = true;
			this.txtInput6_1_2_101_Stellungnahme.Name = "txtInput6_1_2_101_Stellungnahme";
			this.txtInput6_1_2_101_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_2_101_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_2_101_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_101_Stellungnahme_DoubleClick);
			// 
			// panel237
			// 
			this.panel237.Controls.Add(this.chkInput6_1_2_101_entfaellt);
			this.panel237.Controls.Add(this.label401);
			this.panel237.Controls.Add(this.chkInput6_1_2_101_Nein);
			this.panel237.Controls.Add(this.label402);
			this.panel237.Controls.Add(this.chkInput6_1_2_101_Ja);
			this.panel237.Controls.Add(this.label403);
			this.panel237.Location = new System.Drawing.Point(353, 11576);
			this.panel237.Name = "panel237";
			this.panel237.Size = new System.Drawing.Size(194, 190);
			this.panel237.TabIndex = 97;
			// 
			// chkInput6_1_2_101_entfaellt
			// 
			this.chkInput6_1_2_101_entfaellt.AutoSize = true;
			this.chkInput6_1_2_101_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_2_101_entfaellt.Name = "chkInput6_1_2_101_entfaellt";
			this.chkInput6_1_2_101_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_101_entfaellt.TabIndex = 15;
			this.chkInput6_1_2_101_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_101_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_101_entfaellt_CheckedChanged);
			// 
			// label401
			// 
			this.label401.AutoSize = true;
			this.label401.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label401.Location = new System.Drawing.Point(10, 50);
			this.label401.Name = "label401";
			this.label401.Size = new System.Drawing.Size(39, 14);
			this.label401.TabIndex = 14;
			this.label401.Text = "entfällt";
			// 
			// chkInput6_1_2_101_Nein
			// 
			this.chkInput6_1_2_101_Nein.AutoSize = true;
			this.chkInput6_1_2_101_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_2_101_Nein.Name = "chkInput6_1_2_101_Nein";
			this.chkInput6_1_2_101_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_101_Nein.TabIndex = 13;
			this.chkInput6_1_2_101_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_101_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_101_Nein_CheckedChanged);
			// 
			// label402
			// 
			this.label402.AutoSize = true;
			this.label402.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label402.Location = new System.Drawing.Point(10, 30);
			this.label402.Name = "label402";
			this.label402.Size = new System.Drawing.Size(28, 14);
			this.label402.TabIndex = 10;
			this.label402.Text = "Nein";
			// 
			// chkInput6_1_2_101_Ja
			// 
			this.chkInput6_1_2_101_Ja.AutoSize = true;
			this.chkInput6_1_2_101_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_2_101_Ja.Name = "chkInput6_1_2_101_Ja";
			this.chkInput6_1_2_101_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_101_Ja.TabIndex = 9;
			this.chkInput6_1_2_101_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_101_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_101_Ja_CheckedChanged);
			// 
			// label403
			// 
			this.label403.AutoSize = true;
			this.label403.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label403.Location = new System.Drawing.Point(10, 10);
			this.label403.Name = "label403";
			this.label403.Size = new System.Drawing.Size(18, 14);
			this.label403.TabIndex = 8;
			this.label403.Text = "Ja";
			// 
			// panel236
			// 
			this.panel236.Controls.Add(this.label400);
			this.panel236.Controls.Add(this.label398);
			this.panel236.Controls.Add(this.label399);
			this.panel236.Controls.Add(this.label393);
			this.panel236.Controls.Add(this.label394);
			this.panel236.Controls.Add(this.label395);
			this.panel236.Controls.Add(this.label396);
			this.panel236.Controls.Add(this.label397);
			this.panel236.Location = new System.Drawing.Point(3, 11576);
			this.panel236.Name = "panel236";
			this.panel236.Size = new System.Drawing.Size(344, 190);
			this.panel236.TabIndex = 115;
			// 
			// label400
			// 
			this.label400.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label400.Location = new System.Drawing.Point(9, 162);
			this.label400.Name = "label400";
			this.label400.Size = new System.Drawing.Size(330, 16);
			this.label400.TabIndex = 17;
			this.label400.Text = "§ 291 Abs.2 Nr.3 HGB";
			// 
			// label398
			// 
			this.label398.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label398.Location = new System.Drawing.Point(25, 128);
			this.label398.Name = "label398";
			this.label398.Size = new System.Drawing.Size(314, 34);
			this.label398.TabIndex = 16;
			this.label398.Text = "eine Erläuterung bei Abweichung vom deutschen Recht?";
			// 
			// label399
			// 
			this.label399.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label399.Location = new System.Drawing.Point(9, 128);
			this.label399.Name = "label399";
			this.label399.Size = new System.Drawing.Size(10, 15);
			this.label399.TabIndex = 15;
			this.label399.Text = "■";
			this.label399.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label393
			// 
			this.label393.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label393.Location = new System.Drawing.Point(25, 111);
			this.label393.Name = "label393";
			this.label393.Size = new System.Drawing.Size(314, 18);
			this.label393.TabIndex = 12;
			this.label393.Text = "ein Hinweis auf die Befreiung von der Verpflichtung, ";
			// 
			// label394
			// 
			this.label394.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label394.Location = new System.Drawing.Point(9, 111);
			this.label394.Name = "label394";
			this.label394.Size = new System.Drawing.Size(10, 15);
			this.label394.TabIndex = 11;
			this.label394.Text = "■";
			this.label394.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label395
			// 
			this.label395.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label395.Location = new System.Drawing.Point(26, 61);
			this.label395.Name = "label395";
			this.label395.Size = new System.Drawing.Size(314, 51);
			this.label395.TabIndex = 9;
			this.label395.Text = "Name und Sitz des Mutterunternehmens, das den befreienden Konzernabschluss und Konzernlagebericht aufstellt, ";
			// 
			// label396
			// 
			this.label396.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label396.Location = new System.Drawing.Point(9, 61);
			this.label396.Name = "label396";
			this.label396.Size = new System.Drawing.Size(10, 15);
			this.label396.TabIndex = 8;
			this.label396.Text = "■";
			this.label396.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label397
			// 
			this.label397.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label397.Location = new System.Drawing.Point(10, 10);
			this.label397.Name = "label397";
			this.label397.Size = new System.Drawing.Size(330, 62);
			this.label397.TabIndex = 4;
			this.label397.Text = "d) beim von der Pflicht zur Aufstellung eines Konzernabschlusses und Konzernlageb" +
				"erichts zu befreienden Unternehmen";
			// 
			// panel235
			// 
			this.panel235.Controls.Add(this.txtInput6_1_2_100_Stellungnahme);
			this.panel235.Location = new System.Drawing.Point(553, 11462);
			this.panel235.Name = "panel235";
			this.panel235.Size = new System.Drawing.Size(344, 108);
			this.panel235.TabIndex = 97;
			// 
			// txtInput6_1_2_100_Stellungnahme
			// 
			this.txtInput6_1_2_100_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_2_100_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_2_100_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_2_100_Stellungnahme.Multiline = true;
			this.txtInput6_1_2_100_Stellungnahme.Name = "txtInput6_1_2_100_Stellungnahme";
			this.txtInput6_1_2_100_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_2_100_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_2_100_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_100_Stellungnahme_DoubleClick);
			// 
			// panel234
			// 
			this.panel234.Controls.Add(this.chkInput6_1_2_100_entfaellt);
			this.panel234.Controls.Add(this.label388);
			this.panel234.Controls.Add(this.chkInput6_1_2_100_Nein);
			this.panel234.Controls.Add(this.label389);
			this.panel234.Controls.Add(this.chkInput6_1_2_100_Ja);
			this.panel234.Controls.Add(this.label390);
			this.panel234.Location = new System.Drawing.Point(353, 11462);
			this.panel234.Name = "panel234";
			this.panel234.Size = new System.Drawing.Size(194, 108);
			this.panel234.TabIndex = 96;
			// 
			// chkInput6_1_2_100_entfaellt
			// 
			this.chkInput6_1_2_100_entfaellt.AutoSize = true;
			this.chkInput6_1_2_100_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_2_100_entfaellt.Name = "chkInput6_1_2_100_entfaellt";
			this.chkInput6_1_2_100_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_100_entfaellt.TabIndex = 15;
			this.chkInput6_1_2_100_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_100_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_100_entfaellt_CheckedChanged);
			// 
			// label388
			// 
			this.label388.AutoSize = true;
			this.label388.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label388.Location = new System.Drawing.Point(10, 50);
			this.label388.Name = "label388";
			this.label388.Size = new System.Drawing.Size(39, 14);
			this.label388.TabIndex = 14;
			this.label388.Text = "entfällt";
			// 
			// chkInput6_1_2_100_Nein
			// 
			this.chkInput6_1_2_100_Nein.AutoSize = true;
			this.chkInput6_1_2_100_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_2_100_Nein.Name = "chkInput6_1_2_100_Nein";
			this.chkInput6_1_2_100_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_100_Nein.TabIndex = 13;
			this.chkInput6_1_2_100_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_100_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_100_Nein_CheckedChanged);
			// 
			// label389
			// 
			this.label389.AutoSize = true;
			this.label389.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label389.Location = new System.Drawing.Point(10, 30);
			this.label389.Name = "label389";
			this.label389.Size = new System.Drawing.Size(28, 14);
			this.label389.TabIndex = 10;
			this.label389.Text = "Nein";
			// 
			// chkInput6_1_2_100_Ja
			// 
			this.chkInput6_1_2_100_Ja.AutoSize = true;
			this.chkInput6_1_2_100_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_2_100_Ja.Name = "chkInput6_1_2_100_Ja";
			this.chkInput6_1_2_100_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_100_Ja.TabIndex = 9;
			this.chkInput6_1_2_100_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_100_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_100_Ja_CheckedChanged);
			// 
			// label390
			// 
			this.label390.AutoSize = true;
			this.label390.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label390.Location = new System.Drawing.Point(10, 10);
			this.label390.Name = "label390";
			this.label390.Size = new System.Drawing.Size(18, 14);
			this.label390.TabIndex = 8;
			this.label390.Text = "Ja";
			// 
			// panel233
			// 
			this.panel233.Controls.Add(this.label386);
			this.panel233.Controls.Add(this.label387);
			this.panel233.Location = new System.Drawing.Point(3, 11462);
			this.panel233.Name = "panel233";
			this.panel233.Size = new System.Drawing.Size(344, 108);
			this.panel233.TabIndex = 114;
			// 
			// label386
			// 
			this.label386.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label386.Location = new System.Drawing.Point(10, 75);
			this.label386.Name = "label386";
			this.label386.Size = new System.Drawing.Size(330, 30);
			this.label386.TabIndex = 6;
			this.label386.Text = "§ 285 Nr.14 HGB\r\n(gilt nicht nach PublG)\r\n";
			// 
			// label387
			// 
			this.label387.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label387.Location = new System.Drawing.Point(10, 10);
			this.label387.Name = "label387";
			this.label387.Size = new System.Drawing.Size(330, 65);
			this.label387.TabIndex = 4;
			this.label387.Text = "c) im Falle der Offenlegung der von dem vorstehend unter a) und b) bezeichneten M" +
				"utterunternehmen aufgestellten Konzernabschlüsse der Ort, wo diese erhältlich sind?" +
				"";
			// 
			// panel229
			// 
			this.tblLayout1.SetColumnSpan(this.panel229, 3);
			this.panel229.Controls.Add(this.label380);
			this.panel229.Location = new System.Drawing.Point(3, 11206);
			this.panel229.Name = "panel229";
			this.panel229.Size = new System.Drawing.Size(894, 38);
			this.panel229.TabIndex = 112;
			// 
			// label380
			// 
			this.label380.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label380.Location = new System.Drawing.Point(3, 3);
			this.label380.Name = "label380";
			this.label380.Size = new System.Drawing.Size(888, 30);
			this.label380.TabIndex = 0;
			this.label380.Text = "Werden im Anhang zur Konzernzugehörigkeit angegeben:";
			this.label380.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel228
			// 
			this.panel228.Controls.Add(this.txtInput6_1_2_98_Stellungnahme);
			this.panel228.Location = new System.Drawing.Point(553, 11100);
			this.panel228.Name = "panel228";
			this.panel228.Size = new System.Drawing.Size(344, 100);
			this.panel228.TabIndex = 95;
			// 
			// txtInput6_1_2_98_Stellungnahme
			// 
			this.txtInput6_1_2_98_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_2_98_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_2_98_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_2_98_Stellungnahme.Multiline = true;
			this.txtInput6_1_2_98_Stellungnahme.Name = "txtInput6_1_2_98_Stellungnahme";
			this.txtInput6_1_2_98_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_2_98_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_2_98_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_98_Stellungnahme_DoubleClick);
			// 
			// panel227
			// 
			this.panel227.Controls.Add(this.chkInput6_1_2_98_entfaellt);
			this.panel227.Controls.Add(this.label377);
			this.panel227.Controls.Add(this.chkInput6_1_2_98_Nein);
			this.panel227.Controls.Add(this.label378);
			this.panel227.Controls.Add(this.chkInput6_1_2_98_Ja);
			this.panel227.Controls.Add(this.label379);
			this.panel227.Location = new System.Drawing.Point(353, 11100);
			this.panel227.Name = "panel227";
			this.panel227.Size = new System.Drawing.Size(194, 100);
			this.panel227.TabIndex = 94;
			// 
			// chkInput6_1_2_98_entfaellt
			// 
			this.chkInput6_1_2_98_entfaellt.AutoSize = true;
			this.chkInput6_1_2_98_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_2_98_entfaellt.Name = "chkInput6_1_2_98_entfaellt";
			this.chkInput6_1_2_98_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_98_entfaellt.TabIndex = 15;
			this.chkInput6_1_2_98_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_98_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_98_entfaellt_CheckedChanged);
			// 
			// label377
			// 
			this.label377.AutoSize = true;
			this.label377.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label377.Location = new System.Drawing.Point(10, 50);
			this.label377.Name = "label377";
			this.label377.Size = new System.Drawing.Size(39, 14);
			this.label377.TabIndex = 14;
			this.label377.Text = "entfällt";
			// 
			// chkInput6_1_2_98_Nein
			// 
			this.chkInput6_1_2_98_Nein.AutoSize = true;
			this.chkInput6_1_2_98_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_2_98_Nein.Name = "chkInput6_1_2_98_Nein";
			this.chkInput6_1_2_98_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_98_Nein.TabIndex = 13;
			this.chkInput6_1_2_98_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_98_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_98_Nein_CheckedChanged);
			// 
			// label378
			// 
			this.label378.AutoSize = true;
			this.label378.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label378.Location = new System.Drawing.Point(10, 30);
			this.label378.Name = "label378";
			this.label378.Size = new System.Drawing.Size(28, 14);
			this.label378.TabIndex = 10;
			this.label378.Text = "Nein";
			// 
			// chkInput6_1_2_98_Ja
			// 
			this.chkInput6_1_2_98_Ja.AutoSize = true;
			this.chkInput6_1_2_98_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_2_98_Ja.Name = "chkInput6_1_2_98_Ja";
			this.chkInput6_1_2_98_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_98_Ja.TabIndex = 9;
			this.chkInput6_1_2_98_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_98_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_98_Ja_CheckedChanged);
			// 
			// label379
			// 
			this.label379.AutoSize = true;
			this.label379.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label379.Location = new System.Drawing.Point(10, 10);
			this.label379.Name = "label379";
			this.label379.Size = new System.Drawing.Size(18, 14);
			this.label379.TabIndex = 8;
			this.label379.Text = "Ja";
			// 
			// panel226
			// 
			this.panel226.Controls.Add(this.label370);
			this.panel226.Controls.Add(this.label371);
			this.panel226.Controls.Add(this.label372);
			this.panel226.Controls.Add(this.label373);
			this.panel226.Controls.Add(this.label374);
			this.panel226.Controls.Add(this.label375);
			this.panel226.Controls.Add(this.label376);
			this.panel226.Location = new System.Drawing.Point(3, 11100);
			this.panel226.Name = "panel226";
			this.panel226.Size = new System.Drawing.Size(344, 100);
			this.panel226.TabIndex = 111;
			// 
			// label370
			// 
			this.label370.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label370.Location = new System.Drawing.Point(26, 64);
			this.label370.Name = "label370";
			this.label370.Size = new System.Drawing.Size(314, 34);
			this.label370.TabIndex = 14;
			this.label370.Text = "der Mitglieder eines Beirats oder einer ähnlichen Einrichtung?";
			// 
			// label371
			// 
			this.label371.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label371.Location = new System.Drawing.Point(9, 64);
			this.label371.Name = "label371";
			this.label371.Size = new System.Drawing.Size(10, 15);
			this.label371.TabIndex = 13;
			this.label371.Text = "■";
			this.label371.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label372
			// 
			this.label372.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label372.Location = new System.Drawing.Point(27, 46);
			this.label372.Name = "label372";
			this.label372.Size = new System.Drawing.Size(314, 18);
			this.label372.TabIndex = 12;
			this.label372.Text = "der Mitglieder eines Aufsichtsrats?";
			// 
			// label373
			// 
			this.label373.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label373.Location = new System.Drawing.Point(9, 46);
			this.label373.Name = "label373";
			this.label373.Size = new System.Drawing.Size(10, 15);
			this.label373.TabIndex = 11;
			this.label373.Text = "■";
			this.label373.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label374
			// 
			this.label374.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label374.Location = new System.Drawing.Point(26, 30);
			this.label374.Name = "label374";
			this.label374.Size = new System.Drawing.Size(314, 18);
			this.label374.TabIndex = 9;
			this.label374.Text = "der Mitglieder des Geschäftsführungsorgans?";
			// 
			// label375
			// 
			this.label375.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label375.Location = new System.Drawing.Point(9, 30);
			this.label375.Name = "label375";
			this.label375.Size = new System.Drawing.Size(10, 15);
			this.label375.TabIndex = 8;
			this.label375.Text = "■";
			this.label375.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label376
			// 
			this.label376.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label376.Location = new System.Drawing.Point(10, 10);
			this.label376.Name = "label376";
			this.label376.Size = new System.Drawing.Size(330, 32);
			this.label376.TabIndex = 4;
			this.label376.Text = "d) die Haftungsverhältnisse, eingegangen zugunsten:";
			// 
			// panel225
			// 
			this.panel225.Controls.Add(this.txtInput6_1_2_97_Stellungnahme);
			this.panel225.Location = new System.Drawing.Point(553, 10995);
			this.panel225.Name = "panel225";
			this.panel225.Size = new System.Drawing.Size(344, 99);
			this.panel225.TabIndex = 94;
			// 
			// txtInput6_1_2_97_Stellungnahme
			// 
			this.txtInput6_1_2_97_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_2_97_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_2_97_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_2_97_Stellungnahme.Multiline = true;
			this.txtInput6_1_2_97_Stellungnahme.Name = "txtInput6_1_2_97_Stellungnahme";
			this.txtInput6_1_2_97_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_2_97_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_2_97_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_97_Stellungnahme_DoubleClick);
			// 
			// panel224
			// 
			this.panel224.Controls.Add(this.chkInput6_1_2_97_entfaellt);
			this.panel224.Controls.Add(this.label367);
			this.panel224.Controls.Add(this.chkInput6_1_2_97_Nein);
			this.panel224.Controls.Add(this.label368);
			this.panel224.Controls.Add(this.chkInput6_1_2_97_Ja);
			this.panel224.Controls.Add(this.label369);
			this.panel224.Location = new System.Drawing.Point(353, 10995);
			this.panel224.Name = "panel224";
			this.panel224.Size = new System.Drawing.Size(194, 99);
			this.panel224.TabIndex = 93;
			// 
			// chkInput6_1_2_97_entfaellt
			// 
			this.chkInput6_1_2_97_entfaellt.AutoSize = true;
			this.chkInput6_1_2_97_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_2_97_entfaellt.Name = "chkInput6_1_2_97_entfaellt";
			this.chkInput6_1_2_97_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_97_entfaellt.TabIndex = 15;
			this.chkInput6_1_2_97_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_97_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_97_entfaellt_CheckedChanged);
			// 
			// label367
			// 
			this.label367.AutoSize = true;
			this.label367.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label367.Location = new System.Drawing.Point(10, 50);
			this.label367.Name = "label367";
			this.label367.Size = new System.Drawing.Size(39, 14);
			this.label367.TabIndex = 14;
			this.label367.Text = "entfällt";
			// 
			// chkInput6_1_2_97_Nein
			// 
			this.chkInput6_1_2_97_Nein.AutoSize = true;
			this.chkInput6_1_2_97_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_2_97_Nein.Name = "chkInput6_1_2_97_Nein";
			this.chkInput6_1_2_97_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_97_Nein.TabIndex = 13;
			this.chkInput6_1_2_97_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_97_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_97_Nein_CheckedChanged);
			// 
			// label368
			// 
			this.label368.AutoSize = true;
			this.label368.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label368.Location = new System.Drawing.Point(10, 30);
			this.label368.Name = "label368";
			this.label368.Size = new System.Drawing.Size(28, 14);
			this.label368.TabIndex = 10;
			this.label368.Text = "Nein";
			// 
			// chkInput6_1_2_97_Ja
			// 
			this.chkInput6_1_2_97_Ja.AutoSize = true;
			this.chkInput6_1_2_97_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_2_97_Ja.Name = "chkInput6_1_2_97_Ja";
			this.chkInput6_1_2_97_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_97_Ja.TabIndex = 9;
			this.chkInput6_1_2_97_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_97_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_97_Ja_CheckedChanged);
			// 
			// label369
			// 
			this.label369.AutoSize = true;
			this.label369.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label369.Location = new System.Drawing.Point(10, 10);
			this.label369.Name = "label369";
			this.label369.Size = new System.Drawing.Size(18, 14);
			this.label369.TabIndex = 8;
			this.label369.Text = "Ja";
			// 
			// panel223
			// 
			this.panel223.Controls.Add(this.label366);
			this.panel223.Location = new System.Drawing.Point(3, 10995);
			this.panel223.Name = "panel223";
			this.panel223.Size = new System.Drawing.Size(344, 99);
			this.panel223.TabIndex = 110;
			// 
			// label366
			// 
			this.label366.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label366.Location = new System.Drawing.Point(10, 10);
			this.label366.Name = "label366";
			this.label366.Size = new System.Drawing.Size(330, 72);
			this.label366.TabIndex = 4;
			this.label366.Text = "c) die jeweiligen wesentlichen Bedingungen?";
			// 
			// panel222
			// 
			this.panel222.Controls.Add(this.txtInput6_1_2_96_Stellungnahme);
			this.panel222.Location = new System.Drawing.Point(553, 10890);
			this.panel222.Name = "panel222";
			this.panel222.Size = new System.Drawing.Size(344, 99);
			this.panel222.TabIndex = 93;
			// 
			// txtInput6_1_2_96_Stellungnahme
			// 
			this.txtInput6_1_2_96_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_2_96_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_2_96_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_2_96_Stellungnahme.Multiline = true;
			this.txtInput6_1_2_96_Stellungnahme.Name = "txtInput6_1_2_96_Stellungnahme";
			this.txtInput6_1_2_96_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_2_96_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_2_96_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_96_Stellungnahme_DoubleClick);
			// 
			// panel221
			// 
			this.panel221.Controls.Add(this.chkInput6_1_2_96_entfaellt);
			this.panel221.Controls.Add(this.label363);
			this.panel221.Controls.Add(this.chkInput6_1_2_96_Nein);
			this.panel221.Controls.Add(this.label364);
			this.panel221.Controls.Add(this.chkInput6_1_2_96_Ja);
			this.panel221.Controls.Add(this.label365);
			this.panel221.Location = new System.Drawing.Point(353, 10890);
			this.panel221.Name = "panel221";
			this.panel221.Size = new System.Drawing.Size(194, 99);
			this.panel221.TabIndex = 92;
			// 
			// chkInput6_1_2_96_entfaellt
			// 
			this.chkInput6_1_2_96_entfaellt.AutoSize = true;
			this.chkInput6_1_2_96_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_2_96_entfaellt.Name = "chkInput6_1_2_96_entfaellt";
			this.chkInput6_1_2_96_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_96_entfaellt.TabIndex = 15;
			this.chkInput6_1_2_96_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_96_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_96_entfaellt_CheckedChanged);
			// 
			// label363
			// 
			this.label363.AutoSize = true;
			this.label363.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label363.Location = new System.Drawing.Point(10, 50);
			this.label363.Name = "label363";
			this.label363.Size = new System.Drawing.Size(39, 14);
			this.label363.TabIndex = 14;
			this.label363.Text = "entfällt";
			// 
			// chkInput6_1_2_96_Nein
			// 
			this.chkInput6_1_2_96_Nein.AutoSize = true;
			this.chkInput6_1_2_96_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_2_96_Nein.Name = "chkInput6_1_2_96_Nein";
			this.chkInput6_1_2_96_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_96_Nein.TabIndex = 13;
			this.chkInput6_1_2_96_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_96_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_96_Nein_CheckedChanged);
			// 
			// label364
			// 
			this.label364.AutoSize = true;
			this.label364.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label364.Location = new System.Drawing.Point(10, 30);
			this.label364.Name = "label364";
			this.label364.Size = new System.Drawing.Size(28, 14);
			this.label364.TabIndex = 10;
			this.label364.Text = "Nein";
			// 
			// chkInput6_1_2_96_Ja
			// 
			this.chkInput6_1_2_96_Ja.AutoSize = true;
			this.chkInput6_1_2_96_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_2_96_Ja.Name = "chkInput6_1_2_96_Ja";
			this.chkInput6_1_2_96_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_96_Ja.TabIndex = 9;
			this.chkInput6_1_2_96_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_96_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_96_Ja_CheckedChanged);
			// 
			// label365
			// 
			this.label365.AutoSize = true;
			this.label365.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label365.Location = new System.Drawing.Point(10, 10);
			this.label365.Name = "label365";
			this.label365.Size = new System.Drawing.Size(18, 14);
			this.label365.TabIndex = 8;
			this.label365.Text = "Ja";
			// 
			// panel220
			// 
			this.panel220.Controls.Add(this.label362);
			this.panel220.Location = new System.Drawing.Point(3, 10890);
			this.panel220.Name = "panel220";
			this.panel220.Size = new System.Drawing.Size(344, 99);
			this.panel220.TabIndex = 109;
			// 
			// label362
			// 
			this.label362.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label362.Location = new System.Drawing.Point(10, 10);
			this.label362.Name = "label362";
			this.label362.Size = new System.Drawing.Size(330, 72);
			this.label362.TabIndex = 4;
			this.label362.Text = "b) die jeweils zugehörigen Zinssätze?";
			// 
			// panel219
			// 
			this.panel219.Controls.Add(this.txtInput6_1_2_95_Stellungnahme);
			this.panel219.Location = new System.Drawing.Point(553, 10764);
			this.panel219.Name = "panel219";
			this.panel219.Size = new System.Drawing.Size(344, 120);
			this.panel219.TabIndex = 93;
			// 
			// txtInput6_1_2_95_Stellungnahme
			// 
			this.txtInput6_1_2_95_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_2_95_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_2_95_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_2_95_Stellungnahme.Multiline = true;
			this.txtInput6_1_2_95_Stellungnahme.Name = "txtInput6_1_2_95_Stellungnahme";
			this.txtInput6_1_2_95_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_2_95_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_2_95_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_95_Stellungnahme_DoubleClick);
			// 
			// panel218
			// 
			this.panel218.Controls.Add(this.chkInput6_1_2_95_entfaellt);
			this.panel218.Controls.Add(this.label358);
			this.panel218.Controls.Add(this.chkInput6_1_2_95_Nein);
			this.panel218.Controls.Add(this.label360);
			this.panel218.Controls.Add(this.chkInput6_1_2_95_Ja);
			this.panel218.Controls.Add(this.label361);
			this.panel218.Location = new System.Drawing.Point(353, 10764);
			this.panel218.Name = "panel218";
			this.panel218.Size = new System.Drawing.Size(194, 120);
			this.panel218.TabIndex = 92;
			// 
			// chkInput6_1_2_95_entfaellt
			// 
			this.chkInput6_1_2_95_entfaellt.AutoSize = true;
			this.chkInput6_1_2_95_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_2_95_entfaellt.Name = "chkInput6_1_2_95_entfaellt";
			this.chkInput6_1_2_95_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_95_entfaellt.TabIndex = 15;
			this.chkInput6_1_2_95_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_95_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_95_entfaellt_CheckedChanged);
			// 
			// label358
			// 
			this.label358.AutoSize = true;
			this.label358.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label358.Location = new System.Drawing.Point(10, 50);
			this.label358.Name = "label358";
			this.label358.Size = new System.Drawing.Size(39, 14);
			this.label358.TabIndex = 14;
			this.label358.Text = "entfällt";
			// 
			// chkInput6_1_2_95_Nein
			// 
			this.chkInput6_1_2_95_Nein.AutoSize = true;
			this.chkInput6_1_2_95_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_2_95_Nein.Name = "chkInput6_1_2_95_Nein";
			this.chkInput6_1_2_95_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_95_Nein.TabIndex = 13;
			this.chkInput6_1_2_95_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_95_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_95_Nein_CheckedChanged);
			// 
			// label360
			// 
			this.label360.AutoSize = true;
			this.label360.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label360.Location = new System.Drawing.Point(10, 30);
			this.label360.Name = "label360";
			this.label360.Size = new System.Drawing.Size(28, 14);
			this.label360.TabIndex = 10;
			this.label360.Text = "Nein";
			// 
			// chkInput6_1_2_95_Ja
			// 
			this.chkInput6_1_2_95_Ja.AutoSize = true;
			this.chkInput6_1_2_95_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_2_95_Ja.Name = "chkInput6_1_2_95_Ja";
			this.chkInput6_1_2_95_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_2_95_Ja.TabIndex = 9;
			this.chkInput6_1_2_95_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_2_95_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_95_Ja_CheckedChanged);
			// 
			// label361
			// 
			this.label361.AutoSize = true;
			this.label361.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label361.Location = new System.Drawing.Point(10, 10);
			this.label361.Name = "label361";
			this.label361.Size = new System.Drawing.Size(18, 14);
			this.label361.TabIndex = 8;
			this.label361.Text = "Ja";
			// 
			// panel217
			// 
			this.panel217.Controls.Add(this.label352);
			this.panel217.Controls.Add(this.label353);
			this.panel217.Controls.Add(this.label354);
			this.panel217.Controls.Add(this.label355);
			this.panel217.Controls.Add(this.label356);
			this.panel217.Controls.Add(this.label357);
			this.panel217.Controls.Add(this.label359);
			this.panel217.Location = new System.Drawing.Point(3, 10764);
			this.panel217.Name = "panel217";
			this.panel217.Size = new System.Drawing.Size(344, 120);
			this.panel217.TabIndex = 108;
			// 
			// label352
			// 
			this.label352.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label352.Location = new System.Drawing.Point(26, 78);
			this.label352.Name = "label352";
			this.label352.Size = new System.Drawing.Size(314, 34);
			this.label352.TabIndex = 14;
			this.label352.Text = "die Mitglieder eines Beirats oder einer ähnlichen Einrichtung?";
			// 
			// label353
			// 
			this.label353.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label353.Location = new System.Drawing.Point(9, 78);
			this.label353.Name = "label353";
			this.label353.Size = new System.Drawing.Size(10, 15);
			this.label353.TabIndex = 13;
			this.label353.Text = "■";
			this.label353.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label354
			// 
			this.label354.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label354.Location = new System.Drawing.Point(27, 60);
			this.label354.Name = "label354";
			this.label354.Size = new System.Drawing.Size(314, 18);
			this.label354.TabIndex = 12;
			this.label354.Text = "die Mitglieder eines Aufsichtsrats?";
			// 
			// label355
			// 
			this.label355.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label355.Location = new System.Drawing.Point(9, 60);
			this.label355.Name = "label355";
			this.label355.Size = new System.Drawing.Size(10, 15);
			this.label355.TabIndex = 11;
			this.label355.Text = "■";
			this.label355.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label356
			// 
			this.label356.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label356.Location = new System.Drawing.Point(26, 44);
			this.label356.Name = "label356";
			this.label356.Size = new System.Drawing.Size(314, 18);
		}

        #endregion



	}
}
