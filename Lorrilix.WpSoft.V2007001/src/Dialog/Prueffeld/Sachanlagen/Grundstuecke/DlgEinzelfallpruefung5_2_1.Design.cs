/*
 * Sets position, size, font and event handler for each control in the lower part of the dialog's
 * layout: the rows numbered 5_17 to 5_24, the result checkboxes, the sign-off fields and the
 * button panel.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Grundstuecke {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Lorrilix.Datenbankmanager;

    public partial class DlgEinzelfallpruefung5_2_1 : System.Windows.Forms.Form {
        /// <summary>
        /// This method only assigns properties to controls that already exist, so every control
        /// must be constructed before it runs; otherwise the first assignment throws a
        /// NullReferenceException.
        /// </summary>
        private void InitializeComponentPart3() {
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(30, 25);
            this.label121.TabIndex = 1;
            this.label121.Text = "X";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel147
            // 
            this.panel147.Location = new System.Drawing.Point(93, 2288);
            this.panel147.Name = "panel147";
            this.panel147.Size = new System.Drawing.Size(39, 99);
            this.panel147.TabIndex = 53;
            // 
            // panel146
            // 
            this.panel146.Location = new System.Drawing.Point(48, 2288);
            this.panel146.Name = "panel146";
            this.panel146.Size = new System.Drawing.Size(39, 99);
            this.panel146.TabIndex = 53;
            // 
            // panel145
            // 
            this.panel145.Location = new System.Drawing.Point(3, 2288);
            this.panel145.Name = "panel145";
            this.panel145.Size = new System.Drawing.Size(39, 99);
            this.panel145.TabIndex = 53;
            // 
            // panel144
            // 
            this.panel144.AutoSize = true;
            this.panel144.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel144.Controls.Add(this.linkDruckAnpassen);
            this.panel144.Controls.Add(this.btnWeiter_PruefungGoing);
            this.panel144.Controls.Add(this.btnSchliessen);
            this.panel144.Controls.Add(this.btnDrucken);
            this.panel144.Controls.Add(this.btnSpeichern);
            this.tblLayout1.SetColumnSpan(this.panel144, 7);
            this.panel144.Location = new System.Drawing.Point(3, 4351);
            this.panel144.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            this.panel144.Name = "panel144";
            this.panel144.Size = new System.Drawing.Size(894, 152);
            this.panel144.TabIndex = 82;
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
            // btnWeiter_PruefungGoing
            // 
            this.btnWeiter_PruefungGoing.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnWeiter_PruefungGoing.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeiter_PruefungGoing.Location = new System.Drawing.Point(780, 117);
            this.btnWeiter_PruefungGoing.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.btnWeiter_PruefungGoing.Name = "btnWeiter_PruefungGoing";
            this.btnWeiter_PruefungGoing.Size = new System.Drawing.Size(75, 25);
            this.btnWeiter_PruefungGoing.TabIndex = 4;
            this.btnWeiter_PruefungGoing.Text = " Weiter";
            this.btnWeiter_PruefungGoing.UseVisualStyleBackColor = true;
            this.btnWeiter_PruefungGoing.Click += new System.EventHandler(this.btnWeiter_PruefungGoing_Click);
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
            // panel143
            // 
            this.panel143.Controls.Add(this.txtInputReviewedAm);
            this.panel143.Controls.Add(this.lblKalenderGenehmigtVon);
            this.panel143.Controls.Add(this.lblKalenderBearbeitetVon);
            this.panel143.Controls.Add(this.txtInputReviewedVon);
            this.panel143.Controls.Add(this.label96);
            this.panel143.Controls.Add(this.txtInputDatumGenehmigVon);
            this.panel143.Controls.Add(this.cboInputGenehmigtVon);
            this.panel143.Controls.Add(this.label99);
            this.panel143.Controls.Add(this.txtInputDatumBearbeitetVon);
            this.panel143.Controls.Add(this.cboInputBearbeitetVon);
            this.panel143.Controls.Add(this.label103);
            this.panel143.Controls.Add(this.txtInputApVerweis);
            this.panel143.Controls.Add(this.label104);
            this.panel143.Controls.Add(this.chkInputFertigBearbeitet);
            this.panel143.Controls.Add(this.label106);
            this.tblLayout1.SetColumnSpan(this.panel143, 7);
            this.panel143.Location = new System.Drawing.Point(3, 4156);
            this.panel143.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel143.Name = "panel143";
            this.panel143.Size = new System.Drawing.Size(894, 167);
            this.panel143.TabIndex = 81;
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
            this.lblKalenderGenehmigtVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblKalenderGenehmigtVon_LinkClicked);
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
            this.lblKalenderBearbeitetVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblKalenderBearbeitetVon_LinkClicked);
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
            // label96
            // 
            this.label96.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(10, 130);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(102, 16);
            this.label96.TabIndex = 21;
            this.label96.Text = "reviewed von";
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
            this.cboInputGenehmigtVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInputGenehmigtVon.FormattingEnabled = true;
            this.cboInputGenehmigtVon.Location = new System.Drawing.Point(160, 100);
            this.cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
            this.cboInputGenehmigtVon.Size = new System.Drawing.Size(250, 22);
            this.cboInputGenehmigtVon.TabIndex = 19;
            // 
            // label99
            // 
            this.label99.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(10, 100);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(102, 16);
            this.label99.TabIndex = 18;
            this.label99.Text = "genehmigt von";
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
            this.cboInputBearbeitetVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInputBearbeitetVon.FormattingEnabled = true;
            this.cboInputBearbeitetVon.Location = new System.Drawing.Point(160, 70);
            this.cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
            this.cboInputBearbeitetVon.Size = new System.Drawing.Size(250, 22);
            this.cboInputBearbeitetVon.TabIndex = 16;
            // 
            // label103
            // 
            this.label103.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(10, 70);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(102, 16);
            this.label103.TabIndex = 15;
            this.label103.Text = "bearbeitet von";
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
            // label104
            // 
            this.label104.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(10, 40);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(102, 16);
            this.label104.TabIndex = 13;
            this.label104.Text = "Ordnerablage";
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
            // label106
            // 
            this.label106.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(10, 10);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(102, 16);
            this.label106.TabIndex = 11;
            this.label106.Text = "fertig bearbeitet";
            // 
            // panel142
            // 
            this.panel142.Controls.Add(this.txtInput4_1_9_a);
            this.panel142.Controls.Add(this.label82);
            this.tblLayout1.SetColumnSpan(this.panel142, 7);
            this.panel142.Location = new System.Drawing.Point(3, 3940);
            this.panel142.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel142.Name = "panel142";
            this.panel142.Size = new System.Drawing.Size(894, 188);
            this.panel142.TabIndex = 59;
            // 
            // txtInput4_1_9_a
            // 
            this.txtInput4_1_9_a.Location = new System.Drawing.Point(13, 48);
            this.txtInput4_1_9_a.MaxLength = 3999;
            this.txtInput4_1_9_a.Multiline = true;
            this.txtInput4_1_9_a.Name = "txtInput4_1_9_a";
            this.txtInput4_1_9_a.Size = new System.Drawing.Size(870, 120);
            this.txtInput4_1_9_a.TabIndex = 9;
            // 
            // label82
            // 
            this.label82.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(10, 8);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(870, 32);
            this.label82.TabIndex = 0;
            this.label82.Text = "Konsequenzen aus ermittelten „wesentlichen Feststellungen“ auf den zu prüfenden Jahresabschluss und den Lagebericht:";
            // 
            // panel141
            // 
            this.panel141.Controls.Add(this.label79);
            this.panel141.Controls.Add(this.chkInput5_25_WesentlicheFeststellung);
            this.panel141.Controls.Add(this.label80);
            this.panel141.Controls.Add(this.chkInput5_25_UnwesentlicheFeststellung);
            this.panel141.Controls.Add(this.label81);
            this.panel141.Controls.Add(this.chkInput5_25_KeineFeststellung);
            this.panel141.Controls.Add(this.label83);
            this.panel141.Controls.Add(this.label84);
            this.tblLayout1.SetColumnSpan(this.panel141, 7);
            this.panel141.Location = new System.Drawing.Point(3, 3780);
            this.panel141.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
            this.panel141.Name = "panel141";
            this.panel141.Size = new System.Drawing.Size(894, 160);
            this.panel141.TabIndex = 58;
            // 
            // label79
            // 
            this.label79.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(10, 30);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(870, 34);
            this.label79.TabIndex = 0;
            this.label79.Text = "Aufgrund der durchgeführten Prüfung ergibt sich das folgende Ergebnis:";
            // 
            // chkInput5_25_WesentlicheFeststellung
            // 
            this.chkInput5_25_WesentlicheFeststellung.AutoSize = true;
            this.chkInput5_25_WesentlicheFeststellung.Location = new System.Drawing.Point(502, 125);
            this.chkInput5_25_WesentlicheFeststellung.Name = "chkInput5_25_WesentlicheFeststellung";
            this.chkInput5_25_WesentlicheFeststellung.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_WesentlicheFeststellung.TabIndex = 30;
            this.chkInput5_25_WesentlicheFeststellung.UseVisualStyleBackColor = true;
            this.chkInput5_25_WesentlicheFeststellung.CheckedChanged += new System.EventHandler(this.chkInput5_25_WesentlicheFeststellung_CheckedChanged);
            // 
            // label80
            // 
            this.label80.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(10, 10);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(86, 22);
            this.label80.TabIndex = 0;
            this.label80.Text = "Ergebnis:";
            // 
            // chkInput5_25_UnwesentlicheFeststellung
            // 
            this.chkInput5_25_UnwesentlicheFeststellung.AutoSize = true;
            this.chkInput5_25_UnwesentlicheFeststellung.Location = new System.Drawing.Point(502, 95);
            this.chkInput5_25_UnwesentlicheFeststellung.Name = "chkInput5_25_UnwesentlicheFeststellung";
            this.chkInput5_25_UnwesentlicheFeststellung.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_UnwesentlicheFeststellung.TabIndex = 29;
            this.chkInput5_25_UnwesentlicheFeststellung.UseVisualStyleBackColor = true;
            this.chkInput5_25_UnwesentlicheFeststellung.CheckedChanged += new System.EventHandler(this.chkInput5_25_UnwesentlicheFeststellung_CheckedChanged);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(289, 65);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(141, 16);
            this.label81.TabIndex = 24;
            this.label81.Text = "Keine Feststellungen";
            // 
            // chkInput5_25_KeineFeststellung
            // 
            this.chkInput5_25_KeineFeststellung.AutoSize = true;
            this.chkInput5_25_KeineFeststellung.Location = new System.Drawing.Point(502, 65);
            this.chkInput5_25_KeineFeststellung.Name = "chkInput5_25_KeineFeststellung";
            this.chkInput5_25_KeineFeststellung.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_KeineFeststellung.TabIndex = 25;
            this.chkInput5_25_KeineFeststellung.UseVisualStyleBackColor = true;
            this.chkInput5_25_KeineFeststellung.CheckedChanged += new System.EventHandler(this.chkInput5_25_KeineFeststellung_CheckedChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(289, 125);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(182, 16);
            this.label83.TabIndex = 27;
            this.label83.Text = "Wesentliche Feststellungen";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(289, 95);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(197, 16);
            this.label84.TabIndex = 26;
            this.label84.Text = "Unwesentliche Feststellungen";
            // 
            // panel140
            // 
            this.panel140.Controls.Add(this.txtInput5_24_Stellungnahme);
            this.panel140.Location = new System.Drawing.Point(643, 3653);
            this.panel140.Name = "panel140";
            this.panel140.Size = new System.Drawing.Size(254, 99);
            this.panel140.TabIndex = 57;
            // 
            // txtInput5_24_Stellungnahme
            // 
            this.txtInput5_24_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_24_Stellungnahme.MaxLength = 3999;
            this.txtInput5_24_Stellungnahme.Multiline = true;
            this.txtInput5_24_Stellungnahme.Name = "txtInput5_24_Stellungnahme";
            this.txtInput5_24_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_24_Stellungnahme.TabIndex = 3;
            this.txtInput5_24_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_24_Stellungnahme_DoubleClick);
            // 
            // panel139
            // 
            this.panel139.Controls.Add(this.chkInput5_24_Nein);
            this.panel139.Controls.Add(this.label73);
            this.panel139.Controls.Add(this.chkInput5_24_Ja);
            this.panel139.Controls.Add(this.label78);
            this.panel139.Location = new System.Drawing.Point(483, 3653);
            this.panel139.Name = "panel139";
            this.panel139.Size = new System.Drawing.Size(154, 99);
            this.panel139.TabIndex = 57;
            // 
            // chkInput5_24_Nein
            // 
            this.chkInput5_24_Nein.AutoSize = true;
            this.chkInput5_24_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_24_Nein.Name = "chkInput5_24_Nein";
            this.chkInput5_24_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_24_Nein.TabIndex = 29;
            this.chkInput5_24_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_24_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_24_Nein_CheckedChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(30, 30);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(107, 14);
            this.label73.TabIndex = 28;
            this.label73.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_24_Ja
            // 
            this.chkInput5_24_Ja.AutoSize = true;
            this.chkInput5_24_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_24_Ja.Name = "chkInput5_24_Ja";
            this.chkInput5_24_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_24_Ja.TabIndex = 27;
            this.chkInput5_24_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_24_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_24_Ja_CheckedChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(30, 10);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(18, 14);
            this.label78.TabIndex = 26;
            this.label78.Text = "Ja";
            // 
            // panel138
            // 
            this.panel138.Controls.Add(this.txtInput5_24_Pruefungshandlungen);
            this.panel138.Location = new System.Drawing.Point(183, 3653);
            this.panel138.Name = "panel138";
            this.panel138.Size = new System.Drawing.Size(294, 99);
            this.panel138.TabIndex = 57;
            // 
            // txtInput5_24_Pruefungshandlungen
            // 
            this.txtInput5_24_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_24_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_24_Pruefungshandlungen.Multiline = true;
            this.txtInput5_24_Pruefungshandlungen.Name = "txtInput5_24_Pruefungshandlungen";
            this.txtInput5_24_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_24_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_24_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_24_Pruefungshandlungen_DoubleClick);
            // 
            // panel137
            // 
            this.panel137.Controls.Add(this.txtInput5_24_Bewertung);
            this.panel137.Location = new System.Drawing.Point(138, 3653);
            this.panel137.Name = "panel137";
            this.panel137.Size = new System.Drawing.Size(39, 99);
            this.panel137.TabIndex = 56;
            // 
            // txtInput5_24_Bewertung
            // 
            this.txtInput5_24_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_24_Bewertung.Name = "txtInput5_24_Bewertung";
            this.txtInput5_24_Bewertung.ReadOnly = true;
            this.txtInput5_24_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_24_Bewertung.TabIndex = 1;
            this.txtInput5_24_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_24_Bewertung.Click += new System.EventHandler(this.txtInput5_24_Bewertung_Click);
            // 
            // panel136
            // 
            this.panel136.Controls.Add(this.txtInput5_24_Vollstaendigkeit);
            this.panel136.Location = new System.Drawing.Point(93, 3653);
            this.panel136.Name = "panel136";
            this.panel136.Size = new System.Drawing.Size(39, 99);
            this.panel136.TabIndex = 56;
            // 
            // txtInput5_24_Vollstaendigkeit
            // 
            this.txtInput5_24_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_24_Vollstaendigkeit.Name = "txtInput5_24_Vollstaendigkeit";
            this.txtInput5_24_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_24_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_24_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_24_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_24_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_24_Vollstaendigkeit_Click);
            // 
            // panel135
            // 
            this.panel135.Controls.Add(this.txtInput5_24_Bestand);
            this.panel135.Location = new System.Drawing.Point(48, 3653);
            this.panel135.Name = "panel135";
            this.panel135.Size = new System.Drawing.Size(39, 99);
            this.panel135.TabIndex = 56;
            // 
            // txtInput5_24_Bestand
            // 
            this.txtInput5_24_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_24_Bestand.Name = "txtInput5_24_Bestand";
            this.txtInput5_24_Bestand.ReadOnly = true;
            this.txtInput5_24_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_24_Bestand.TabIndex = 1;
            this.txtInput5_24_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_24_Bestand.Click += new System.EventHandler(this.txtInput5_24_Bestand_Click);
            // 
            // panel134
            // 
            this.panel134.Controls.Add(this.txtInput5_24_Ausweis);
            this.panel134.Location = new System.Drawing.Point(3, 3653);
            this.panel134.Name = "panel134";
            this.panel134.Size = new System.Drawing.Size(39, 99);
            this.panel134.TabIndex = 56;
            // 
            // txtInput5_24_Ausweis
            // 
            this.txtInput5_24_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_24_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_24_Ausweis.Name = "txtInput5_24_Ausweis";
            this.txtInput5_24_Ausweis.ReadOnly = true;
            this.txtInput5_24_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_24_Ausweis.TabIndex = 1;
            this.txtInput5_24_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_24_Ausweis.Click += new System.EventHandler(this.txtInput5_24_Ausweis_Click);
            // 
            // panel133
            // 
            this.panel133.Controls.Add(this.txtInput5_23_Stellungnahme);
            this.panel133.Location = new System.Drawing.Point(643, 3548);
            this.panel133.Name = "panel133";
            this.panel133.Size = new System.Drawing.Size(254, 99);
            this.panel133.TabIndex = 56;
            // 
            // txtInput5_23_Stellungnahme
            // 
            this.txtInput5_23_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_23_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_23_Stellungnahme.MaxLength = 3999;
            this.txtInput5_23_Stellungnahme.Multiline = true;
            this.txtInput5_23_Stellungnahme.Name = "txtInput5_23_Stellungnahme";
            this.txtInput5_23_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_23_Stellungnahme.TabIndex = 3;
            this.txtInput5_23_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_23_Stellungnahme_DoubleClick);
            // 
            // panel132
            // 
            this.panel132.Controls.Add(this.chkInput5_23_Nein);
            this.panel132.Controls.Add(this.label71);
            this.panel132.Controls.Add(this.chkInput5_23_Ja);
            this.panel132.Controls.Add(this.label72);
            this.panel132.Location = new System.Drawing.Point(483, 3548);
            this.panel132.Name = "panel132";
            this.panel132.Size = new System.Drawing.Size(154, 99);
            this.panel132.TabIndex = 56;
            // 
            // chkInput5_23_Nein
            // 
            this.chkInput5_23_Nein.AutoSize = true;
            this.chkInput5_23_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_23_Nein.Name = "chkInput5_23_Nein";
            this.chkInput5_23_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_23_Nein.TabIndex = 29;
            this.chkInput5_23_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_23_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_23_Nein_CheckedChanged);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(30, 30);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(107, 14);
            this.label71.TabIndex = 28;
            this.label71.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_23_Ja
            // 
            this.chkInput5_23_Ja.AutoSize = true;
            this.chkInput5_23_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_23_Ja.Name = "chkInput5_23_Ja";
            this.chkInput5_23_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_23_Ja.TabIndex = 27;
            this.chkInput5_23_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_23_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_23_Ja_CheckedChanged);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(30, 10);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(18, 14);
            this.label72.TabIndex = 26;
            this.label72.Text = "Ja";
            // 
            // panel131
            // 
            this.panel131.Controls.Add(this.txtInput5_23_Pruefungshandlungen);
            this.panel131.Location = new System.Drawing.Point(183, 3548);
            this.panel131.Name = "panel131";
            this.panel131.Size = new System.Drawing.Size(294, 99);
            this.panel131.TabIndex = 56;
            // 
            // txtInput5_23_Pruefungshandlungen
            // 
            this.txtInput5_23_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_23_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_23_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_23_Pruefungshandlungen.Multiline = true;
            this.txtInput5_23_Pruefungshandlungen.Name = "txtInput5_23_Pruefungshandlungen";
            this.txtInput5_23_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_23_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_23_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_23_Pruefungshandlungen_DoubleClick);
            // 
            // panel130
            // 
            this.panel130.Controls.Add(this.txtInput5_23_Bewertung);
            this.panel130.Location = new System.Drawing.Point(138, 3548);
            this.panel130.Name = "panel130";
            this.panel130.Size = new System.Drawing.Size(39, 99);
            this.panel130.TabIndex = 55;
            // 
            // txtInput5_23_Bewertung
            // 
            this.txtInput5_23_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_23_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_23_Bewertung.Name = "txtInput5_23_Bewertung";
            this.txtInput5_23_Bewertung.ReadOnly = true;
            this.txtInput5_23_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_23_Bewertung.TabIndex = 1;
            this.txtInput5_23_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_23_Bewertung.Click += new System.EventHandler(this.txtInput5_23_Bewertung_Click);
            // 
            // panel129
            // 
            this.panel129.Controls.Add(this.txtInput5_23_Vollstaendigkeit);
            this.panel129.Location = new System.Drawing.Point(93, 3548);
            this.panel129.Name = "panel129";
            this.panel129.Size = new System.Drawing.Size(39, 99);
            this.panel129.TabIndex = 55;
            // 
            // txtInput5_23_Vollstaendigkeit
            // 
            this.txtInput5_23_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_23_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_23_Vollstaendigkeit.Name = "txtInput5_23_Vollstaendigkeit";
            this.txtInput5_23_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_23_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_23_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_23_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_23_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_23_Vollstaendigkeit_Click);
            // 
            // panel128
            // 
            this.panel128.Controls.Add(this.txtInput5_23_Bestand);
            this.panel128.Location = new System.Drawing.Point(48, 3548);
            this.panel128.Name = "panel128";
            this.panel128.Size = new System.Drawing.Size(39, 99);
            this.panel128.TabIndex = 55;
            // 
            // txtInput5_23_Bestand
            // 
            this.txtInput5_23_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_23_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_23_Bestand.Name = "txtInput5_23_Bestand";
            this.txtInput5_23_Bestand.ReadOnly = true;
            this.txtInput5_23_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_23_Bestand.TabIndex = 1;
            this.txtInput5_23_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_23_Bestand.Click += new System.EventHandler(this.txtInput5_23_Bestand_Click);
            // 
            // panel127
            // 
            this.panel127.Controls.Add(this.txtInput5_23_Ausweis);
            this.panel127.Location = new System.Drawing.Point(3, 3548);
            this.panel127.Name = "panel127";
            this.panel127.Size = new System.Drawing.Size(39, 99);
            this.panel127.TabIndex = 55;
            // 
            // txtInput5_23_Ausweis
            // 
            this.txtInput5_23_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_23_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_23_Ausweis.Name = "txtInput5_23_Ausweis";
            this.txtInput5_23_Ausweis.ReadOnly = true;
            this.txtInput5_23_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_23_Ausweis.TabIndex = 1;
            this.txtInput5_23_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_23_Ausweis.Click += new System.EventHandler(this.txtInput5_23_Ausweis_Click);
            // 
            // panel126
            // 
            this.panel126.Controls.Add(this.txtInput5_22_Stellungnahme);
            this.panel126.Location = new System.Drawing.Point(643, 3443);
            this.panel126.Name = "panel126";
            this.panel126.Size = new System.Drawing.Size(254, 99);
            this.panel126.TabIndex = 55;
            // 
            // txtInput5_22_Stellungnahme
            // 
            this.txtInput5_22_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_22_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_22_Stellungnahme.MaxLength = 3999;
            this.txtInput5_22_Stellungnahme.Multiline = true;
            this.txtInput5_22_Stellungnahme.Name = "txtInput5_22_Stellungnahme";
            this.txtInput5_22_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_22_Stellungnahme.TabIndex = 3;
            this.txtInput5_22_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_22_Stellungnahme_DoubleClick);
            // 
            // panel125
            // 
            this.panel125.Controls.Add(this.chkInput5_22_Nein);
            this.panel125.Controls.Add(this.label69);
            this.panel125.Controls.Add(this.chkInput5_22_Ja);
            this.panel125.Controls.Add(this.label70);
            this.panel125.Location = new System.Drawing.Point(483, 3443);
            this.panel125.Name = "panel125";
            this.panel125.Size = new System.Drawing.Size(154, 99);
            this.panel125.TabIndex = 55;
            // 
            // chkInput5_22_Nein
            // 
            this.chkInput5_22_Nein.AutoSize = true;
            this.chkInput5_22_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_22_Nein.Name = "chkInput5_22_Nein";
            this.chkInput5_22_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_22_Nein.TabIndex = 29;
            this.chkInput5_22_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_22_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_22_Nein_CheckedChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(30, 30);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(107, 14);
            this.label69.TabIndex = 28;
            this.label69.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_22_Ja
            // 
            this.chkInput5_22_Ja.AutoSize = true;
            this.chkInput5_22_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_22_Ja.Name = "chkInput5_22_Ja";
            this.chkInput5_22_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_22_Ja.TabIndex = 27;
            this.chkInput5_22_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_22_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_22_Ja_CheckedChanged);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(30, 10);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(18, 14);
            this.label70.TabIndex = 26;
            this.label70.Text = "Ja";
            // 
            // panel124
            // 
            this.panel124.Controls.Add(this.txtInput5_22_Pruefungshandlungen);
            this.panel124.Location = new System.Drawing.Point(183, 3443);
            this.panel124.Name = "panel124";
            this.panel124.Size = new System.Drawing.Size(294, 99);
            this.panel124.TabIndex = 55;
            // 
            // txtInput5_22_Pruefungshandlungen
            // 
            this.txtInput5_22_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_22_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_22_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_22_Pruefungshandlungen.Multiline = true;
            this.txtInput5_22_Pruefungshandlungen.Name = "txtInput5_22_Pruefungshandlungen";
            this.txtInput5_22_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_22_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_22_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_22_Pruefungshandlungen_DoubleClick);
            // 
            // panel123
            // 
            this.panel123.Controls.Add(this.txtInput5_22_Bewertung);
            this.panel123.Location = new System.Drawing.Point(138, 3443);
            this.panel123.Name = "panel123";
            this.panel123.Size = new System.Drawing.Size(39, 99);
            this.panel123.TabIndex = 54;
            // 
            // txtInput5_22_Bewertung
            // 
            this.txtInput5_22_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_22_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_22_Bewertung.Name = "txtInput5_22_Bewertung";
            this.txtInput5_22_Bewertung.ReadOnly = true;
            this.txtInput5_22_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_22_Bewertung.TabIndex = 1;
            this.txtInput5_22_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_22_Bewertung.Click += new System.EventHandler(this.txtInput5_22_Bewertung_Click);
            // 
            // panel122
            // 
            this.panel122.Controls.Add(this.txtInput5_22_Vollstaendigkeit);
            this.panel122.Location = new System.Drawing.Point(93, 3443);
            this.panel122.Name = "panel122";
            this.panel122.Size = new System.Drawing.Size(39, 99);
            this.panel122.TabIndex = 54;
            // 
            // txtInput5_22_Vollstaendigkeit
            // 
            this.txtInput5_22_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_22_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_22_Vollstaendigkeit.Name = "txtInput5_22_Vollstaendigkeit";
            this.txtInput5_22_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_22_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_22_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_22_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_22_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_22_Vollstaendigkeit_Click);
            // 
            // panel121
            // 
            this.panel121.Controls.Add(this.txtInput5_22_Bestand);
            this.panel121.Location = new System.Drawing.Point(48, 3443);
            this.panel121.Name = "panel121";
            this.panel121.Size = new System.Drawing.Size(39, 99);
            this.panel121.TabIndex = 54;
            // 
            // txtInput5_22_Bestand
            // 
            this.txtInput5_22_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_22_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_22_Bestand.Name = "txtInput5_22_Bestand";
            this.txtInput5_22_Bestand.ReadOnly = true;
            this.txtInput5_22_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_22_Bestand.TabIndex = 1;
            this.txtInput5_22_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_22_Bestand.Click += new System.EventHandler(this.txtInput5_22_Bestand_Click);
            // 
            // panel120
            // 
            this.panel120.Controls.Add(this.txtInput5_22_Ausweis);
            this.panel120.Location = new System.Drawing.Point(3, 3443);
            this.panel120.Name = "panel120";
            this.panel120.Size = new System.Drawing.Size(39, 99);
            this.panel120.TabIndex = 54;
            // 
            // txtInput5_22_Ausweis
            // 
            this.txtInput5_22_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_22_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_22_Ausweis.Name = "txtInput5_22_Ausweis";
            this.txtInput5_22_Ausweis.ReadOnly = true;
            this.txtInput5_22_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_22_Ausweis.TabIndex = 1;
            this.txtInput5_22_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_22_Ausweis.Click += new System.EventHandler(this.txtInput5_22_Ausweis_Click);
            // 
            // panel119
            // 
            this.panel119.Controls.Add(this.chkInput5_21_Nein);
            this.panel119.Controls.Add(this.label67);
            this.panel119.Controls.Add(this.chkInput5_21_Ja);
            this.panel119.Controls.Add(this.label68);
            this.panel119.Location = new System.Drawing.Point(483, 3338);
            this.panel119.Name = "panel119";
            this.panel119.Size = new System.Drawing.Size(154, 99);
            this.panel119.TabIndex = 54;
            // 
            // chkInput5_21_Nein
            // 
            this.chkInput5_21_Nein.AutoSize = true;
            this.chkInput5_21_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_21_Nein.Name = "chkInput5_21_Nein";
            this.chkInput5_21_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_21_Nein.TabIndex = 29;
            this.chkInput5_21_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_21_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_21_Nein_CheckedChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(30, 30);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(107, 14);
            this.label67.TabIndex = 28;
            this.label67.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_21_Ja
            // 
            this.chkInput5_21_Ja.AutoSize = true;
            this.chkInput5_21_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_21_Ja.Name = "chkInput5_21_Ja";
            this.chkInput5_21_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_21_Ja.TabIndex = 27;
            this.chkInput5_21_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_21_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_21_Ja_CheckedChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(30, 10);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(18, 14);
            this.label68.TabIndex = 26;
            this.label68.Text = "Ja";
            // 
            // panel118
            // 
            this.panel118.Controls.Add(this.txtInput5_21_Stellungnahme);
            this.panel118.Location = new System.Drawing.Point(643, 3338);
            this.panel118.Name = "panel118";
            this.panel118.Size = new System.Drawing.Size(254, 99);
            this.panel118.TabIndex = 54;
            // 
            // txtInput5_21_Stellungnahme
            // 
            this.txtInput5_21_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_21_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_21_Stellungnahme.MaxLength = 3999;
            this.txtInput5_21_Stellungnahme.Multiline = true;
            this.txtInput5_21_Stellungnahme.Name = "txtInput5_21_Stellungnahme";
            this.txtInput5_21_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_21_Stellungnahme.TabIndex = 3;
            this.txtInput5_21_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_21_Stellungnahme_DoubleClick);
            // 
            // panel117
            // 
            this.panel117.Controls.Add(this.txtInput5_21_Pruefungshandlungen);
            this.panel117.Location = new System.Drawing.Point(183, 3338);
            this.panel117.Name = "panel117";
            this.panel117.Size = new System.Drawing.Size(294, 99);
            this.panel117.TabIndex = 54;
            // 
            // txtInput5_21_Pruefungshandlungen
            // 
            this.txtInput5_21_Pruefungshandlungen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_21_Pruefungshandlungen.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_21_Pruefungshandlungen.MaxLength = 3999;
            this.txtInput5_21_Pruefungshandlungen.Multiline = true;
            this.txtInput5_21_Pruefungshandlungen.Name = "txtInput5_21_Pruefungshandlungen";
            this.txtInput5_21_Pruefungshandlungen.Size = new System.Drawing.Size(264, 80);
            this.txtInput5_21_Pruefungshandlungen.TabIndex = 3;
            this.txtInput5_21_Pruefungshandlungen.DoubleClick += new System.EventHandler(this.txtInput5_21_Pruefungshandlungen_DoubleClick);
            // 
            // panel116
            // 
            this.panel116.Controls.Add(this.txtInput5_21_Bewertung);
            this.panel116.Location = new System.Drawing.Point(138, 3338);
            this.panel116.Name = "panel116";
            this.panel116.Size = new System.Drawing.Size(39, 99);
            this.panel116.TabIndex = 53;
            // 
            // txtInput5_21_Bewertung
            // 
            this.txtInput5_21_Bewertung.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_21_Bewertung.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_21_Bewertung.Name = "txtInput5_21_Bewertung";
            this.txtInput5_21_Bewertung.ReadOnly = true;
            this.txtInput5_21_Bewertung.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_21_Bewertung.TabIndex = 1;
            this.txtInput5_21_Bewertung.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_21_Bewertung.Click += new System.EventHandler(this.txtInput5_21_Bewertung_Click);
            // 
            // panel115
            // 
            this.panel115.Controls.Add(this.txtInput5_21_Vollstaendigkeit);
            this.panel115.Location = new System.Drawing.Point(93, 3338);
            this.panel115.Name = "panel115";
            this.panel115.Size = new System.Drawing.Size(39, 99);
            this.panel115.TabIndex = 53;
            // 
            // txtInput5_21_Vollstaendigkeit
            // 
            this.txtInput5_21_Vollstaendigkeit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_21_Vollstaendigkeit.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_21_Vollstaendigkeit.Name = "txtInput5_21_Vollstaendigkeit";
            this.txtInput5_21_Vollstaendigkeit.ReadOnly = true;
            this.txtInput5_21_Vollstaendigkeit.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_21_Vollstaendigkeit.TabIndex = 1;
            this.txtInput5_21_Vollstaendigkeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_21_Vollstaendigkeit.Click += new System.EventHandler(this.txtInput5_21_Vollstaendigkeit_Click);
            // 
            // panel114
            // 
            this.panel114.Controls.Add(this.txtInput5_21_Bestand);
            this.panel114.Location = new System.Drawing.Point(48, 3338);
            this.panel114.Name = "panel114";
            this.panel114.Size = new System.Drawing.Size(39, 99);
            this.panel114.TabIndex = 53;
            // 
            // txtInput5_21_Bestand
            // 
            this.txtInput5_21_Bestand.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_21_Bestand.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_21_Bestand.Name = "txtInput5_21_Bestand";
            this.txtInput5_21_Bestand.ReadOnly = true;
            this.txtInput5_21_Bestand.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_21_Bestand.TabIndex = 1;
            this.txtInput5_21_Bestand.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_21_Bestand.Click += new System.EventHandler(this.txtInput5_21_Bestand_Click);
            // 
            // panel113
            // 
            this.panel113.Controls.Add(this.txtInput5_21_Ausweis);
            this.panel113.Location = new System.Drawing.Point(3, 3338);
            this.panel113.Name = "panel113";
            this.panel113.Size = new System.Drawing.Size(39, 99);
            this.panel113.TabIndex = 53;
            // 
            // txtInput5_21_Ausweis
            // 
            this.txtInput5_21_Ausweis.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_21_Ausweis.Location = new System.Drawing.Point(3, 5);
            this.txtInput5_21_Ausweis.Name = "txtInput5_21_Ausweis";
            this.txtInput5_21_Ausweis.ReadOnly = true;
            this.txtInput5_21_Ausweis.Size = new System.Drawing.Size(30, 26);
            this.txtInput5_21_Ausweis.TabIndex = 0;
            this.txtInput5_21_Ausweis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtInput5_21_Ausweis.Click += new System.EventHandler(this.txtInput5_21_Ausweis_Click);
            // 
            // panel112
            // 
            this.panel112.Controls.Add(this.txtInput5_20_Stellungnahme);
            this.panel112.Location = new System.Drawing.Point(643, 2183);
            this.panel112.Name = "panel112";
            this.panel112.Size = new System.Drawing.Size(254, 99);
            this.panel112.TabIndex = 53;
            // 
            // txtInput5_20_Stellungnahme
            // 
            this.txtInput5_20_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_20_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_20_Stellungnahme.MaxLength = 3999;
            this.txtInput5_20_Stellungnahme.Multiline = true;
            this.txtInput5_20_Stellungnahme.Name = "txtInput5_20_Stellungnahme";
            this.txtInput5_20_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_20_Stellungnahme.TabIndex = 3;
            this.txtInput5_20_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_20_Stellungnahme_DoubleClick);
            // 
            // panel111
            // 
            this.panel111.Controls.Add(this.chkInput5_20_Nein);
            this.panel111.Controls.Add(this.label65);
            this.panel111.Controls.Add(this.chkInput5_20_Ja);
            this.panel111.Controls.Add(this.label66);
            this.panel111.Location = new System.Drawing.Point(483, 2183);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(154, 99);
            this.panel111.TabIndex = 53;
            // 
            // chkInput5_20_Nein
            // 
            this.chkInput5_20_Nein.AutoSize = true;
            this.chkInput5_20_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_20_Nein.Name = "chkInput5_20_Nein";
            this.chkInput5_20_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20_Nein.TabIndex = 29;
            this.chkInput5_20_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_20_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_20_Nein_CheckedChanged);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(30, 30);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(107, 14);
            this.label65.TabIndex = 28;
            this.label65.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_20_Ja
            // 
            this.chkInput5_20_Ja.AutoSize = true;
            this.chkInput5_20_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_20_Ja.Name = "chkInput5_20_Ja";
            this.chkInput5_20_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20_Ja.TabIndex = 27;
            this.chkInput5_20_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_20_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_20_Ja_CheckedChanged);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(30, 10);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(18, 14);
            this.label66.TabIndex = 26;
            this.label66.Text = "Ja";
            // 
            // panel110
            // 
            this.panel110.Controls.Add(this.label64);
            this.panel110.Location = new System.Drawing.Point(183, 2183);
            this.panel110.Name = "panel110";
            this.panel110.Size = new System.Drawing.Size(294, 99);
            this.panel110.TabIndex = 54;
            // 
            // label64
            // 
            this.label64.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(4, 5);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(287, 85);
            this.label64.TabIndex = 16;
            this.label64.Text = "Prüfen Sie bei aktivierten Eigenleistungen die Ermittlung der Herstellungskosten.";
            // 
            // panel109
            // 
            this.panel109.Controls.Add(this.label101);
            this.panel109.Location = new System.Drawing.Point(138, 2183);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(39, 99);
            this.panel109.TabIndex = 52;
            // 
            // label101
            // 
            this.label101.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(3, 5);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(30, 25);
            this.label101.TabIndex = 1;
            this.label101.Text = "X";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel108
            // 
            this.panel108.Location = new System.Drawing.Point(93, 2183);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(39, 99);
            this.panel108.TabIndex = 52;
            // 
            // panel107
            // 
            this.panel107.Location = new System.Drawing.Point(48, 2183);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(39, 99);
            this.panel107.TabIndex = 52;
            // 
            // panel106
            // 
            this.panel106.Location = new System.Drawing.Point(3, 2183);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(39, 99);
            this.panel106.TabIndex = 52;
            // 
            // panel98
            // 
            this.panel98.Controls.Add(this.txtInput5_18_Stellungnahme);
            this.panel98.Location = new System.Drawing.Point(643, 2078);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(254, 99);
            this.panel98.TabIndex = 51;
            // 
            // txtInput5_18_Stellungnahme
            // 
            this.txtInput5_18_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_18_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_18_Stellungnahme.MaxLength = 3999;
            this.txtInput5_18_Stellungnahme.Multiline = true;
            this.txtInput5_18_Stellungnahme.Name = "txtInput5_18_Stellungnahme";
            this.txtInput5_18_Stellungnahme.Size = new System.Drawing.Size(230, 80);
            this.txtInput5_18_Stellungnahme.TabIndex = 3;
            this.txtInput5_18_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput5_18_Stellungnahme_DoubleClick);
            // 
            // panel97
            // 
            this.panel97.Controls.Add(this.chkInput5_18_Nein);
            this.panel97.Controls.Add(this.label59);
            this.panel97.Controls.Add(this.chkInput5_18_Ja);
            this.panel97.Controls.Add(this.label60);
            this.panel97.Location = new System.Drawing.Point(483, 2078);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(154, 99);
            this.panel97.TabIndex = 51;
            // 
            // chkInput5_18_Nein
            // 
            this.chkInput5_18_Nein.AutoSize = true;
            this.chkInput5_18_Nein.Location = new System.Drawing.Point(10, 30);
            this.chkInput5_18_Nein.Name = "chkInput5_18_Nein";
            this.chkInput5_18_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18_Nein.TabIndex = 29;
            this.chkInput5_18_Nein.UseVisualStyleBackColor = true;
            this.chkInput5_18_Nein.CheckedChanged += new System.EventHandler(this.chkInput5_18_Nein_CheckedChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(30, 30);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(107, 14);
            this.label59.TabIndex = 28;
            this.label59.Text = "Nein, keine Relevanz";
            // 
            // chkInput5_18_Ja
            // 
            this.chkInput5_18_Ja.AutoSize = true;
            this.chkInput5_18_Ja.Location = new System.Drawing.Point(10, 10);
            this.chkInput5_18_Ja.Name = "chkInput5_18_Ja";
            this.chkInput5_18_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18_Ja.TabIndex = 27;
            this.chkInput5_18_Ja.UseVisualStyleBackColor = true;
            this.chkInput5_18_Ja.CheckedChanged += new System.EventHandler(this.chkInput5_18_Ja_CheckedChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(30, 10);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(18, 14);
            this.label60.TabIndex = 26;
            this.label60.Text = "Ja";
            // 
            // panel96
            // 
            this.panel96.Controls.Add(this.label58);
            this.panel96.Location = new System.Drawing.Point(183, 2078);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(294, 99);
            this.panel96.TabIndex = 52;
            // 
            // label58
            // 
            this.label58.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(4, 5);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(287, 85);
            this.label58.TabIndex = 16;
            this.label58.Text = "Prüfen Sie, ob Anschaffungsnebenkosten oder Anschaffungskostenminderungen zu beac" +
                "hten sind.";
            // 
            // panel95
            // 
            this.panel95.Controls.Add(this.label98);
            this.panel95.Location = new System.Drawing.Point(138, 2078);
            this.panel95.Name = "panel95";
            this.panel95.Size = new System.Drawing.Size(39, 99);
            this.panel95.TabIndex = 50;
            // 
            // label98
            // 
            this.label98.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(3, 5);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(30, 25);
            this.label98.TabIndex = 1;
            this.label98.Text = "X";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel94
            // 
            this.panel94.Location = new System.Drawing.Point(93, 2078);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(39, 99);
            this.panel94.TabIndex = 50;
            // 
            // panel93
            // 
            this.panel93.Location = new System.Drawing.Point(48, 2078);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(39, 99);
            this.panel93.TabIndex = 50;
            // 
            // panel92
            // 
            this.panel92.Location = new System.Drawing.Point(3, 2078);
            this.panel92.Name = "panel92";
            this.panel92.Size = new System.Drawing.Size(39, 99);
            this.panel92.TabIndex = 50;
            // 
            // panel91
            // 
            this.panel91.Controls.Add(this.txtInput5_17_Stellungnahme);
            this.panel91.Location = new System.Drawing.Point(643, 1972);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(254, 100);
            this.panel91.TabIndex = 50;
            // 
            // txtInput5_17_Stellungnahme
            // 
            this.txtInput5_17_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput5_17_Stellungnahme.Location = new System.Drawing.Point(12, 10);
            this.txtInput5_17_Stellungnahme.MaxLength = 3999;
            this.txtInput5_17_Stellungnahme.Multiline = true;
            this.txtInput5_17_Stellungnahme.Name = "txtInput5_17_Stellungnahme";
        }
    }
}
