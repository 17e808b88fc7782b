/*
 * Lays out question rows of rating checkboxes and multiline text boxes, and wires their change and
 * double-click handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lorrilix;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Beteiligungen
{
    public	partial class DlgKontrollrisiken5_3_3 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each row's panels sit at x 3, 190, 303 and 603; full-width panels span four columns.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.label150.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang von Einzelfallprüfungen.";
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
            this.panel90.Location = new System.Drawing.Point(3, 3286);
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
            this.label148.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermit" +
    "telten - Kontrollrisiko für das Prüffeld ";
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
            this.panel86.Location = new System.Drawing.Point(3, 3012);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(181, 120);
            this.panel86.TabIndex = 66;
            // 
            // label138
            // 
            this.label138.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label138.Location = new System.Drawing.Point(3, 3);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(175, 115);
            this.label138.TabIndex = 1;
            this.label138.Text = "Liegen Abschreibungen vor, Grund? ";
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
            this.panel87.Location = new System.Drawing.Point(190, 3012);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(107, 120);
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
            this.panel88.Location = new System.Drawing.Point(303, 3012);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(294, 120);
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
            this.panel89.Location = new System.Drawing.Point(603, 3012);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(294, 120);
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
            this.panel85.Location = new System.Drawing.Point(603, 2896);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(294, 110);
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
            this.panel84.Location = new System.Drawing.Point(303, 2896);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(294, 110);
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
            this.panel83.Location = new System.Drawing.Point(190, 2896);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(107, 110);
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
            this.panel82.Location = new System.Drawing.Point(3, 2896);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(181, 110);
            this.panel82.TabIndex = 65;
            // 
            // label132
            // 
            this.label132.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label132.Location = new System.Drawing.Point(3, 3);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(175, 99);
            this.label132.TabIndex = 1;
            this.label132.Text = "Wurde das Niederstwertprinzip beachtet (Unternehmensbewertung)?";
            // 
            // panel78
            // 
            this.panel78.Controls.Add(this.label126);
            this.panel78.Location = new System.Drawing.Point(3, 2780);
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
            this.label126.Text = "Erfolgte die Bewertung zu den in den Vertragsunterlagen und Abrechnungen ausgewie" +
    "senen Anschaffungskosten? ";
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
            this.panel79.Location = new System.Drawing.Point(190, 2780);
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
            this.panel80.Location = new System.Drawing.Point(303, 2780);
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
            this.txtInput5_27_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_27_aufbaupruefung_DoubleClick);
            // 
            // panel81
            // 
            this.panel81.Controls.Add(this.txtInput5_27_funktionstest);
            this.panel81.Location = new System.Drawing.Point(603, 2780);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(294, 110);
            this.panel81.TabIndex = 69;
            // 
            // txtInput5_27_funktionstest
            // 
            this.txtInput5_27_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_27_funktionstest.Multiline = true;
            this.txtInput5_27_funktionstest.Name = "txtInput5_27_funktionstest";
            this.txtInput5_27_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_27_funktionstest.TabIndex = 4;
            this.txtInput5_27_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_27_funktionstest_DoubleClick);
            // 
            // panel74
            // 
            this.panel74.Controls.Add(this.label120);
            this.panel74.Location = new System.Drawing.Point(3, 2654);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(181, 120);
            this.panel74.TabIndex = 64;
            // 
            // label120
            // 
            this.label120.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label120.Location = new System.Drawing.Point(3, 3);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(175, 113);
            this.label120.TabIndex = 1;
            this.label120.Text = "Bestehen Regeln über die Berechtigung zum Erwerb und zur Veräußerung von Beteilig" +
    "ungen? ";
            // 
            // panel75
            // 
            this.panel75.Controls.Add(this.chkInput5_26_nichtrelevant);
            this.panel75.Controls.Add(this.label121);
            this.panel75.Controls.Add(this.label122);
            this.panel75.Controls.Add(this.chkInput5_26_unbedeutend);
            this.panel75.Controls.Add(this.chkInput5_26_sehrhoch);
            this.panel75.Controls.Add(this.label123);
            this.panel75.Controls.Add(this.chkInput5_26_hoch);
            this.panel75.Controls.Add(this.label124);
            this.panel75.Controls.Add(this.chkInput5_26_gering);
            this.panel75.Controls.Add(this.label125);
            this.panel75.Location = new System.Drawing.Point(190, 2654);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(107, 120);
            this.panel75.TabIndex = 65;
            // 
            // chkInput5_26_nichtrelevant
            // 
            this.chkInput5_26_nichtrelevant.AutoSize = true;
            this.chkInput5_26_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_26_nichtrelevant.Name = "chkInput5_26_nichtrelevant";
            this.chkInput5_26_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_nichtrelevant.TabIndex = 45;
            this.chkInput5_26_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_26_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_26_nichtrelevant_CheckedChanged);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label121.Location = new System.Drawing.Point(6, 6);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(70, 14);
            this.label121.TabIndex = 36;
            this.label121.Text = "unbedeutend";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label122.Location = new System.Drawing.Point(6, 86);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(72, 14);
            this.label122.TabIndex = 44;
            this.label122.Text = "nicht relevant";
            // 
            // chkInput5_26_unbedeutend
            // 
            this.chkInput5_26_unbedeutend.AutoSize = true;
            this.chkInput5_26_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_26_unbedeutend.Name = "chkInput5_26_unbedeutend";
            this.chkInput5_26_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_unbedeutend.TabIndex = 37;
            this.chkInput5_26_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_26_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_26_unbedeutend_CheckedChanged);
            // 
            // chkInput5_26_sehrhoch
            // 
            this.chkInput5_26_sehrhoch.AutoSize = true;
            this.chkInput5_26_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_26_sehrhoch.Name = "chkInput5_26_sehrhoch";
            this.chkInput5_26_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_sehrhoch.TabIndex = 43;
            this.chkInput5_26_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_26_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_26_sehrhoch_CheckedChanged);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label123.Location = new System.Drawing.Point(6, 26);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(37, 14);
            this.label123.TabIndex = 38;
            this.label123.Text = "gering";
            // 
            // chkInput5_26_hoch
            // 
            this.chkInput5_26_hoch.AutoSize = true;
            this.chkInput5_26_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_26_hoch.Name = "chkInput5_26_hoch";
            this.chkInput5_26_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_hoch.TabIndex = 42;
            this.chkInput5_26_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_26_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_26_hoch_CheckedChanged);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label124.Location = new System.Drawing.Point(6, 46);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(31, 14);
            this.label124.TabIndex = 39;
            this.label124.Text = "hoch";
            // 
            // chkInput5_26_gering
            // 
            this.chkInput5_26_gering.AutoSize = true;
            this.chkInput5_26_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_26_gering.Name = "chkInput5_26_gering";
            this.chkInput5_26_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_gering.TabIndex = 41;
            this.chkInput5_26_gering.UseVisualStyleBackColor = true;
            this.chkInput5_26_gering.CheckedChanged += new System.EventHandler(this.chkInput5_26_gering_CheckedChanged);
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label125.Location = new System.Drawing.Point(6, 66);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(56, 14);
            this.label125.TabIndex = 40;
            this.label125.Text = "sehr hoch";
            // 
            // panel76
            // 
            this.panel76.Controls.Add(this.txtInput5_26_aufbaupruefung);
            this.panel76.Location = new System.Drawing.Point(303, 2654);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(294, 120);
            this.panel76.TabIndex = 67;
            // 
            // txtInput5_26_aufbaupruefung
            // 
            this.txtInput5_26_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_26_aufbaupruefung.Multiline = true;
            this.txtInput5_26_aufbaupruefung.Name = "txtInput5_26_aufbaupruefung";
            this.txtInput5_26_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_26_aufbaupruefung.TabIndex = 4;
            this.txtInput5_26_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_26_aufbaupruefung_DoubleClick);
            // 
            // panel77
            // 
            this.panel77.Controls.Add(this.txtInput5_26_funktionstest);
            this.panel77.Location = new System.Drawing.Point(603, 2654);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(294, 120);
            this.panel77.TabIndex = 67;
            // 
            // txtInput5_26_funktionstest
            // 
            this.txtInput5_26_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_26_funktionstest.Multiline = true;
            this.txtInput5_26_funktionstest.Name = "txtInput5_26_funktionstest";
            this.txtInput5_26_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_26_funktionstest.TabIndex = 4;
            this.txtInput5_26_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_26_funktionstest_DoubleClick);
            // 
            // panel73
            // 
            this.panel73.Controls.Add(this.txtInput5_25_funktionstest);
            this.panel73.Location = new System.Drawing.Point(603, 2538);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(294, 110);
            this.panel73.TabIndex = 66;
            // 
            // txtInput5_25_funktionstest
            // 
            this.txtInput5_25_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_25_funktionstest.Multiline = true;
            this.txtInput5_25_funktionstest.Name = "txtInput5_25_funktionstest";
            this.txtInput5_25_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_25_funktionstest.TabIndex = 4;
            this.txtInput5_25_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_25_funktionstest_DoubleClick);
            // 
            // panel72
            // 
            this.panel72.Controls.Add(this.txtInput5_25_aufbaupruefung);
            this.panel72.Location = new System.Drawing.Point(303, 2538);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(294, 110);
            this.panel72.TabIndex = 66;
            // 
            // txtInput5_25_aufbaupruefung
            // 
            this.txtInput5_25_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_25_aufbaupruefung.Multiline = true;
            this.txtInput5_25_aufbaupruefung.Name = "txtInput5_25_aufbaupruefung";
            this.txtInput5_25_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_25_aufbaupruefung.TabIndex = 4;
            this.txtInput5_25_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_25_aufbaupruefung_DoubleClick);
            // 
            // panel71
            // 
            this.panel71.Controls.Add(this.chkInput5_25_nichtrelevant);
            this.panel71.Controls.Add(this.label115);
            this.panel71.Controls.Add(this.label116);
            this.panel71.Controls.Add(this.chkInput5_25_unbedeutend);
            this.panel71.Controls.Add(this.chkInput5_25_sehrhoch);
            this.panel71.Controls.Add(this.label117);
            this.panel71.Controls.Add(this.chkInput5_25_hoch);
            this.panel71.Controls.Add(this.label118);
            this.panel71.Controls.Add(this.chkInput5_25_gering);
            this.panel71.Controls.Add(this.label119);
            this.panel71.Location = new System.Drawing.Point(190, 2538);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(107, 110);
            this.panel71.TabIndex = 64;
            // 
            // chkInput5_25_nichtrelevant
            // 
            this.chkInput5_25_nichtrelevant.AutoSize = true;
            this.chkInput5_25_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_25_nichtrelevant.Name = "chkInput5_25_nichtrelevant";
            this.chkInput5_25_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_nichtrelevant.TabIndex = 45;
            this.chkInput5_25_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_25_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_25_nichtrelevant_CheckedChanged);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label115.Location = new System.Drawing.Point(6, 6);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(70, 14);
            this.label115.TabIndex = 36;
            this.label115.Text = "unbedeutend";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label116.Location = new System.Drawing.Point(6, 86);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(72, 14);
            this.label116.TabIndex = 44;
            this.label116.Text = "nicht relevant";
            // 
            // chkInput5_25_unbedeutend
            // 
            this.chkInput5_25_unbedeutend.AutoSize = true;
            this.chkInput5_25_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_25_unbedeutend.Name = "chkInput5_25_unbedeutend";
            this.chkInput5_25_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_unbedeutend.TabIndex = 37;
            this.chkInput5_25_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_25_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_25_unbedeutend_CheckedChanged);
            // 
            // chkInput5_25_sehrhoch
            // 
            this.chkInput5_25_sehrhoch.AutoSize = true;
            this.chkInput5_25_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_25_sehrhoch.Name = "chkInput5_25_sehrhoch";
            this.chkInput5_25_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_sehrhoch.TabIndex = 43;
            this.chkInput5_25_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_25_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_25_sehrhoch_CheckedChanged);
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label117.Location = new System.Drawing.Point(6, 26);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(37, 14);
            this.label117.TabIndex = 38;
            this.label117.Text = "gering";
            // 
            // chkInput5_25_hoch
            // 
            this.chkInput5_25_hoch.AutoSize = true;
            this.chkInput5_25_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_25_hoch.Name = "chkInput5_25_hoch";
            this.chkInput5_25_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_hoch.TabIndex = 42;
            this.chkInput5_25_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_25_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_25_hoch_CheckedChanged);
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label118.Location = new System.Drawing.Point(6, 46);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(31, 14);
            this.label118.TabIndex = 39;
            this.label118.Text = "hoch";
            // 
            // chkInput5_25_gering
            // 
            this.chkInput5_25_gering.AutoSize = true;
            this.chkInput5_25_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_25_gering.Name = "chkInput5_25_gering";
            this.chkInput5_25_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_gering.TabIndex = 41;
            this.chkInput5_25_gering.UseVisualStyleBackColor = true;
            this.chkInput5_25_gering.CheckedChanged += new System.EventHandler(this.chkInput5_25_gering_CheckedChanged);
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label119.Location = new System.Drawing.Point(6, 66);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(56, 14);
            this.label119.TabIndex = 40;
            this.label119.Text = "sehr hoch";
            // 
            // panel70
            // 
            this.panel70.Controls.Add(this.label114);
            this.panel70.Location = new System.Drawing.Point(3, 2538);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(181, 110);
            this.panel70.TabIndex = 63;
            // 
            // label114
            // 
            this.label114.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label114.Location = new System.Drawing.Point(3, 3);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(175, 99);
            this.label114.TabIndex = 1;
            this.label114.Text = "Wurden die Grundsätze der Bilanzierungs- und Bewertungsstetigkeit beachtet?";
            // 
            // panel69
            // 
            this.tblLayout1.SetColumnSpan(this.panel69, 4);
            this.panel69.Controls.Add(this.label113);
            this.panel69.Location = new System.Drawing.Point(3, 2410);
            this.panel69.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(894, 58);
            this.panel69.TabIndex = 66;
            // 
            // label113
            // 
            this.label113.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label113.Location = new System.Drawing.Point(3, 3);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(888, 45);
            this.label113.TabIndex = 0;
            this.label113.Text = "Bewertung";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel58
            // 
            this.panel58.Controls.Add(this.chkInput5_20_nichtrelevant);
            this.panel58.Controls.Add(this.label96);
            this.panel58.Controls.Add(this.label97);
            this.panel58.Controls.Add(this.chkInput5_20_unbedeutend);
            this.panel58.Controls.Add(this.chkInput5_20_sehrhoch);
            this.panel58.Controls.Add(this.label98);
            this.panel58.Controls.Add(this.chkInput5_20_hoch);
            this.panel58.Controls.Add(this.label99);
            this.panel58.Controls.Add(this.chkInput5_20_gering);
            this.panel58.Controls.Add(this.label100);
            this.panel58.Location = new System.Drawing.Point(190, 2272);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(107, 110);
            this.panel58.TabIndex = 61;
            // 
            // chkInput5_20_nichtrelevant
            // 
            this.chkInput5_20_nichtrelevant.AutoSize = true;
            this.chkInput5_20_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_20_nichtrelevant.Name = "chkInput5_20_nichtrelevant";
            this.chkInput5_20_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20_nichtrelevant.TabIndex = 45;
            this.chkInput5_20_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_20_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_20_nichtrelevant_CheckedChanged);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label96.Location = new System.Drawing.Point(6, 6);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(70, 14);
            this.label96.TabIndex = 36;
            this.label96.Text = "unbedeutend";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label97.Location = new System.Drawing.Point(6, 86);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(72, 14);
            this.label97.TabIndex = 44;
            this.label97.Text = "nicht relevant";
            // 
            // chkInput5_20_unbedeutend
            // 
            this.chkInput5_20_unbedeutend.AutoSize = true;
            this.chkInput5_20_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_20_unbedeutend.Name = "chkInput5_20_unbedeutend";
            this.chkInput5_20_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20_unbedeutend.TabIndex = 37;
            this.chkInput5_20_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_20_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_20_unbedeutend_CheckedChanged);
            // 
            // chkInput5_20_sehrhoch
            // 
            this.chkInput5_20_sehrhoch.AutoSize = true;
            this.chkInput5_20_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_20_sehrhoch.Name = "chkInput5_20_sehrhoch";
            this.chkInput5_20_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20_sehrhoch.TabIndex = 43;
            this.chkInput5_20_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_20_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_20_sehrhoch_CheckedChanged);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label98.Location = new System.Drawing.Point(6, 26);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(37, 14);
            this.label98.TabIndex = 38;
            this.label98.Text = "gering";
            // 
            // chkInput5_20_hoch
            // 
            this.chkInput5_20_hoch.AutoSize = true;
            this.chkInput5_20_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_20_hoch.Name = "chkInput5_20_hoch";
            this.chkInput5_20_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20_hoch.TabIndex = 42;
            this.chkInput5_20_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_20_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_20_hoch_CheckedChanged);
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label99.Location = new System.Drawing.Point(6, 46);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(31, 14);
            this.label99.TabIndex = 39;
            this.label99.Text = "hoch";
            // 
            // chkInput5_20_gering
            // 
            this.chkInput5_20_gering.AutoSize = true;
            this.chkInput5_20_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_20_gering.Name = "chkInput5_20_gering";
            this.chkInput5_20_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20_gering.TabIndex = 41;
            this.chkInput5_20_gering.UseVisualStyleBackColor = true;
            this.chkInput5_20_gering.CheckedChanged += new System.EventHandler(this.chkInput5_20_gering_CheckedChanged);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label100.Location = new System.Drawing.Point(6, 66);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(56, 14);
            this.label100.TabIndex = 40;
            this.label100.Text = "sehr hoch";
            // 
            // panel59
            // 
            this.panel59.Controls.Add(this.txtInput5_20_aufbaupruefung);
            this.panel59.Location = new System.Drawing.Point(303, 2272);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(294, 110);
            this.panel59.TabIndex = 62;
            // 
            // txtInput5_20_aufbaupruefung
            // 
            this.txtInput5_20_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_20_aufbaupruefung.Multiline = true;
            this.txtInput5_20_aufbaupruefung.Name = "txtInput5_20_aufbaupruefung";
            this.txtInput5_20_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_20_aufbaupruefung.TabIndex = 4;
            this.txtInput5_20_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_20_aufbaupruefung_DoubleClick);
            // 
            // panel60
            // 
            this.panel60.Controls.Add(this.txtInput5_20_funktionstest);
            this.panel60.Location = new System.Drawing.Point(603, 2272);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(294, 110);
            this.panel60.TabIndex = 62;
            // 
            // txtInput5_20_funktionstest
            // 
            this.txtInput5_20_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_20_funktionstest.Multiline = true;
            this.txtInput5_20_funktionstest.Name = "txtInput5_20_funktionstest";
            this.txtInput5_20_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_20_funktionstest.TabIndex = 4;
            this.txtInput5_20_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_20_funktionstest_DoubleClick);
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.label88);
            this.panel53.Location = new System.Drawing.Point(3, 2156);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(181, 110);
            this.panel53.TabIndex = 63;
            // 
            // label88
            // 
            this.label88.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label88.Location = new System.Drawing.Point(3, 3);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(175, 97);
            this.label88.TabIndex = 1;
            this.label88.Text = "Wurden die Abgänge des Berichtsjahres anhand der Vertragsunterlagen festgestellt?";
            // 
            // panel54
            // 
            this.panel54.Controls.Add(this.chkInput5_19_nichtrelevant);
            this.panel54.Controls.Add(this.label90);
            this.panel54.Controls.Add(this.label91);
            this.panel54.Controls.Add(this.chkInput5_19_unbedeutend);
            this.panel54.Controls.Add(this.chkInput5_19_sehrhoch);
            this.panel54.Controls.Add(this.label92);
            this.panel54.Controls.Add(this.chkInput5_19_hoch);
            this.panel54.Controls.Add(this.label93);
            this.panel54.Controls.Add(this.chkInput5_19_gering);
            this.panel54.Controls.Add(this.label94);
            this.panel54.Location = new System.Drawing.Point(190, 2156);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(107, 110);
            this.panel54.TabIndex = 64;
            // 
            // chkInput5_19_nichtrelevant
            // 
            this.chkInput5_19_nichtrelevant.AutoSize = true;
            this.chkInput5_19_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_19_nichtrelevant.Name = "chkInput5_19_nichtrelevant";
            this.chkInput5_19_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_19_nichtrelevant.TabIndex = 45;
            this.chkInput5_19_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_19_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_19_nichtrelevant_CheckedChanged);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label90.Location = new System.Drawing.Point(6, 6);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(70, 14);
            this.label90.TabIndex = 36;
            this.label90.Text = "unbedeutend";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label91.Location = new System.Drawing.Point(6, 86);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(72, 14);
            this.label91.TabIndex = 44;
            this.label91.Text = "nicht relevant";
            // 
            // chkInput5_19_unbedeutend
            // 
            this.chkInput5_19_unbedeutend.AutoSize = true;
            this.chkInput5_19_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_19_unbedeutend.Name = "chkInput5_19_unbedeutend";
            this.chkInput5_19_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_19_unbedeutend.TabIndex = 37;
            this.chkInput5_19_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_19_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_19_unbedeutend_CheckedChanged);
            // 
            // chkInput5_19_sehrhoch
            // 
            this.chkInput5_19_sehrhoch.AutoSize = true;
            this.chkInput5_19_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_19_sehrhoch.Name = "chkInput5_19_sehrhoch";
            this.chkInput5_19_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_19_sehrhoch.TabIndex = 43;
            this.chkInput5_19_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_19_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_19_sehrhoch_CheckedChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label92.Location = new System.Drawing.Point(6, 26);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(37, 14);
            this.label92.TabIndex = 38;
            this.label92.Text = "gering";
            // 
            // chkInput5_19_hoch
            // 
            this.chkInput5_19_hoch.AutoSize = true;
            this.chkInput5_19_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_19_hoch.Name = "chkInput5_19_hoch";
            this.chkInput5_19_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_19_hoch.TabIndex = 42;
            this.chkInput5_19_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_19_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_19_hoch_CheckedChanged);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label93.Location = new System.Drawing.Point(6, 46);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(31, 14);
            this.label93.TabIndex = 39;
            this.label93.Text = "hoch";
            // 
            // chkInput5_19_gering
            // 
            this.chkInput5_19_gering.AutoSize = true;
            this.chkInput5_19_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_19_gering.Name = "chkInput5_19_gering";
            this.chkInput5_19_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_19_gering.TabIndex = 41;
            this.chkInput5_19_gering.UseVisualStyleBackColor = true;
            this.chkInput5_19_gering.CheckedChanged += new System.EventHandler(this.chkInput5_19_gering_CheckedChanged);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label94.Location = new System.Drawing.Point(6, 66);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(56, 14);
            this.label94.TabIndex = 40;
            this.label94.Text = "sehr hoch";
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.txtInput5_19_aufbaupruefung);
            this.panel55.Location = new System.Drawing.Point(303, 2156);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(294, 110);
            this.panel55.TabIndex = 62;
            // 
            // txtInput5_19_aufbaupruefung
            // 
            this.txtInput5_19_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_19_aufbaupruefung.Multiline = true;
            this.txtInput5_19_aufbaupruefung.Name = "txtInput5_19_aufbaupruefung";
            this.txtInput5_19_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_19_aufbaupruefung.TabIndex = 4;
            this.txtInput5_19_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_19_aufbaupruefung_DoubleClick);
            // 
            // panel56
            // 
            this.panel56.Controls.Add(this.txtInput5_19_funktionstest);
            this.panel56.Location = new System.Drawing.Point(603, 2156);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(294, 110);
            this.panel56.TabIndex = 62;
            // 
            // txtInput5_19_funktionstest
            // 
            this.txtInput5_19_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_19_funktionstest.Multiline = true;
            this.txtInput5_19_funktionstest.Name = "txtInput5_19_funktionstest";
            this.txtInput5_19_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_19_funktionstest.TabIndex = 4;
            this.txtInput5_19_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_19_funktionstest_DoubleClick);
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.txtInput5_18_funktionstest);
            this.panel52.Location = new System.Drawing.Point(603, 1970);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(294, 180);
            this.panel52.TabIndex = 62;
            // 
            // txtInput5_18_funktionstest
            // 
            this.txtInput5_18_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_18_funktionstest.Multiline = true;
            this.txtInput5_18_funktionstest.Name = "txtInput5_18_funktionstest";
            this.txtInput5_18_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_18_funktionstest.TabIndex = 4;
            this.txtInput5_18_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_18_funktionstest_DoubleClick);
            // 
            // panel51
            // 
            this.panel51.Controls.Add(this.txtInput5_18_aufbaupruefung);
            this.panel51.Location = new System.Drawing.Point(303, 1970);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(294, 180);
            this.panel51.TabIndex = 61;
            // 
            // txtInput5_18_aufbaupruefung
            // 
            this.txtInput5_18_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_18_aufbaupruefung.Multiline = true;
            this.txtInput5_18_aufbaupruefung.Name = "txtInput5_18_aufbaupruefung";
            this.txtInput5_18_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_18_aufbaupruefung.TabIndex = 4;
            this.txtInput5_18_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_18_aufbaupruefung_DoubleClick);
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.chkInput5_18_nichtrelevant);
            this.panel50.Controls.Add(this.label76);
            this.panel50.Controls.Add(this.label77);
            this.panel50.Controls.Add(this.chkInput5_18_unbedeutend);
            this.panel50.Controls.Add(this.chkInput5_18_sehrhoch);
            this.panel50.Controls.Add(this.label78);
            this.panel50.Controls.Add(this.chkInput5_18_hoch);
            this.panel50.Controls.Add(this.label79);
            this.panel50.Controls.Add(this.chkInput5_18_gering);
            this.panel50.Controls.Add(this.label80);
            this.panel50.Location = new System.Drawing.Point(190, 1970);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(107, 180);
            this.panel50.TabIndex = 60;
            // 
            // chkInput5_18_nichtrelevant
            // 
            this.chkInput5_18_nichtrelevant.AutoSize = true;
            this.chkInput5_18_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_18_nichtrelevant.Name = "chkInput5_18_nichtrelevant";
            this.chkInput5_18_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18_nichtrelevant.TabIndex = 45;
            this.chkInput5_18_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_18_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_18_nichtrelevant_CheckedChanged);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label76.Location = new System.Drawing.Point(6, 6);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(70, 14);
            this.label76.TabIndex = 36;
            this.label76.Text = "unbedeutend";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label77.Location = new System.Drawing.Point(6, 86);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(72, 14);
            this.label77.TabIndex = 44;
            this.label77.Text = "nicht relevant";
            // 
            // chkInput5_18_unbedeutend
            // 
            this.chkInput5_18_unbedeutend.AutoSize = true;
            this.chkInput5_18_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_18_unbedeutend.Name = "chkInput5_18_unbedeutend";
            this.chkInput5_18_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18_unbedeutend.TabIndex = 37;
            this.chkInput5_18_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_18_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_18_unbedeutend_CheckedChanged);
            // 
            // chkInput5_18_sehrhoch
            // 
            this.chkInput5_18_sehrhoch.AutoSize = true;
            this.chkInput5_18_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_18_sehrhoch.Name = "chkInput5_18_sehrhoch";
            this.chkInput5_18_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18_sehrhoch.TabIndex = 43;
            this.chkInput5_18_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_18_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_18_sehrhoch_CheckedChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label78.Location = new System.Drawing.Point(6, 26);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(37, 14);
            this.label78.TabIndex = 38;
            this.label78.Text = "gering";
            // 
            // chkInput5_18_hoch
            // 
            this.chkInput5_18_hoch.AutoSize = true;
            this.chkInput5_18_hoch.Location = new System.Drawing.Point(88, 46);
        }
    }
}
