/*
 * Configures part of the form's layout: for each question row, a question label, five rating
 * checkboxes and two multiline note boxes.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Resources;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenGesellschafter
{
    public partial class DlgKontrollrisiken5_5_4 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every control field used here must already be constructed, or the first property
        /// assignment throws a NullReferenceException.
        /// </summary>
        private void InitializeComponentPart4()
        {

            // panel90
            panel90.Controls.Add(this.label147);
            panel90.Controls.Add(this.label148);
            panel90.Controls.Add(this.label149);
            panel90.Location = new System.Drawing.Point(3, 4010);
            panel90.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel90.Name = "panel90";
            panel90.Size = new System.Drawing.Size(894, 105);
            panel90.TabIndex = 70;

            // txtInputChecklistenErgebnisAusweis
            txtInputChecklistenErgebnisAusweis.Enabled = false;
            txtInputChecklistenErgebnisAusweis.Location = new System.Drawing.Point(592, 64);
            txtInputChecklistenErgebnisAusweis.Name = "txtInputChecklistenErgebnisAusweis";
            txtInputChecklistenErgebnisAusweis.ReadOnly = true;
            txtInputChecklistenErgebnisAusweis.Size = new System.Drawing.Size(100, 20);
            txtInputChecklistenErgebnisAusweis.TabIndex = 0;
            txtInputChecklistenErgebnisAusweis.TabStop = false;
            txtInputChecklistenErgebnisAusweis.Visible = false;

            // lblOutput4_1_7_a
            lblOutput4_1_7_a.AutoSize = true;
            lblOutput4_1_7_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOutput4_1_7_a.Location = new System.Drawing.Point(485, 65);
            lblOutput4_1_7_a.Name = "lblOutput4_1_7_a";
            lblOutput4_1_7_a.Size = new System.Drawing.Size(54, 16);
            lblOutput4_1_7_a.TabIndex = 0;
            lblOutput4_1_7_a.Text = "26,19 %";
            lblOutput4_1_7_a.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // label147
            label147.AutoSize = true;
            label147.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label147.Location = new System.Drawing.Point(318, 65);
            label147.Name = "label147";
            label147.Size = new System.Drawing.Size(123, 16);
            label147.TabIndex = 0;
            label147.Text = "Risikoprozentsatz:";

            // label148
            label148.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label148.Location = new System.Drawing.Point(10, 30);
            label148.Name = "label148";
            label148.Size = new System.Drawing.Size(870, 34);
            label148.TabIndex = 0;
            label148.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermittelten - Kontrollrisiko für das Prüffeld ";

            // label149
            label149.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label149.Location = new System.Drawing.Point(10, 10);
            label149.Name = "label149";
            label149.Size = new System.Drawing.Size(279, 22);
            label149.TabIndex = 0;
            label149.Text = "Ergebnis für das Prüfungsziel: Ausweis";

            // panel86
            panel86.Controls.Add(this.label138);
            panel86.Location = new System.Drawing.Point(3, 2754);
            panel86.Name = "panel86";
            panel86.Size = new System.Drawing.Size(181, 140);
            panel86.TabIndex = 66;

            // label138
            label138.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label138.Location = new System.Drawing.Point(3, 3);
            label138.Name = "label138";
            label138.Size = new System.Drawing.Size(175, 133);
            label138.TabIndex = 1;
            label138.Text = "Ist sichergestellt, dass Ausbuchungen oder Abschreibungen von Forderungen von der vorgesetzten Stelle genehmigt werden muss, ggf. unter Einräumung bestimmter Wertgrenzen?";

            // panel87
            panel87.Controls.Add(this.chkInput5_29_nichtrelevant);
            panel87.Controls.Add(this.label139);
            panel87.Controls.Add(this.label140);
            panel87.Controls.Add(this.chkInput5_29_unbedeutend);
            panel87.Controls.Add(this.chkInput5_29_sehrhoch);
            panel87.Controls.Add(this.label141);
            panel87.Controls.Add(this.chkInput5_29_hoch);
            panel87.Controls.Add(this.label142);
            panel87.Controls.Add(this.chkInput5_29_gering);
            panel87.Controls.Add(this.label143);
            panel87.Location = new System.Drawing.Point(190, 2754);
            panel87.Name = "panel87";
            panel87.Size = new System.Drawing.Size(107, 140);
            panel87.TabIndex = 67;

            // chkInput5_29_nichtrelevant
            chkInput5_29_nichtrelevant.AutoSize = true;
            chkInput5_29_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_29_nichtrelevant.Name = "chkInput5_29_nichtrelevant";
            chkInput5_29_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_29_nichtrelevant.TabIndex = 45;
            chkInput5_29_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_29_nichtrelevant.CheckedChanged += new System.EventHandler(chkInput5_29_nichtrelevant_CheckedChanged);

            // label139
            label139.AutoSize = true;
            label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label139.Location = new System.Drawing.Point(6, 6);
            label139.Name = "label139";
            label139.Size = new System.Drawing.Size(70, 14);
            label139.TabIndex = 36;
            label139.Text = "unbedeutend";

            // label140
            label140.AutoSize = true;
            label140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label140.Location = new System.Drawing.Point(6, 86);
            label140.Name = "label140";
            label140.Size = new System.Drawing.Size(72, 14);
            label140.TabIndex = 44;
            label140.Text = "nicht relevant";

            // chkInput5_29_unbedeutend
            chkInput5_29_unbedeutend.AutoSize = true;
            chkInput5_29_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_29_unbedeutend.Name = "chkInput5_29_unbedeutend";
            chkInput5_29_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_29_unbedeutend.TabIndex = 37;
            chkInput5_29_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_29_unbedeutend.CheckedChanged += new System.EventHandler(chkInput5_29_unbedeutend_CheckedChanged);

            // chkInput5_29_sehrhoch
            chkInput5_29_sehrhoch.AutoSize = true;
            chkInput5_29_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_29_sehrhoch.Name = "chkInput5_29_sehrhoch";
            chkInput5_29_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_29_sehrhoch.TabIndex = 43;
            chkInput5_29_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_29_sehrhoch.CheckedChanged += new System.EventHandler(chkInput5_29_sehrhoch_CheckedChanged);

            // label141
            label141.AutoSize = true;
            label141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label141.Location = new System.Drawing.Point(6, 26);
            label141.Name = "label141";
            label141.Size = new System.Drawing.Size(37, 14);
            label141.TabIndex = 38;
            label141.Text = "gering";

            // chkInput5_29_hoch
            chkInput5_29_hoch.AutoSize = true;
            chkInput5_29_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_29_hoch.Name = "chkInput5_29_hoch";
            chkInput5_29_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_29_hoch.TabIndex = 42;
            chkInput5_29_hoch.UseVisualStyleBackColor = true;
            chkInput5_29_hoch.CheckedChanged += new System.EventHandler(chkInput5_29_hoch_CheckedChanged);

            // label142
            label142.AutoSize = true;
            label142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label142.Location = new System.Drawing.Point(6, 46);
            label142.Name = "label142";
            label142.Size = new System.Drawing.Size(31, 14);
            label142.TabIndex = 39;
            label142.Text = "hoch";

            // chkInput5_29_gering
            chkInput5_29_gering.AutoSize = true;
            chkInput5_29_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_29_gering.Name = "chkInput5_29_gering";
            chkInput5_29_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_29_gering.TabIndex = 41;
            chkInput5_29_gering.UseVisualStyleBackColor = true;
            chkInput5_29_gering.CheckedChanged += new System.EventHandler(chkInput5_29_gering_CheckedChanged);

            // label143
            label143.AutoSize = true;
            label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label143.Location = new System.Drawing.Point(6, 66);
            label143.Name = "label143";
            label143.Size = new System.Drawing.Size(56, 14);
            label143.TabIndex = 40;
            label143.Text = "sehr hoch";

            // panel88
            panel88.Controls.Add(this.txtInput5_29_aufbaupruefung);
            panel88.Location = new System.Drawing.Point(303, 2754);
            panel88.Name = "panel88";
            panel88.Size = new System.Drawing.Size(294, 140);
            panel88.TabIndex = 69;

            // txtInput5_29_aufbaupruefung
            txtInput5_29_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_29_aufbaupruefung.Multiline = true;
            txtInput5_29_aufbaupruefung.Name = "txtInput5_29_aufbaupruefung";
            txtInput5_29_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_29_aufbaupruefung.TabIndex = 4;
            txtInput5_29_aufbaupruefung.DoubleClick += new System.EventHandler(txtInput5_29_aufbaupruefung_DoubleClick);

            // panel89
            panel89.Controls.Add(this.txtInput5_29_funktionstest);
            panel89.Location = new System.Drawing.Point(603, 2754);
            panel89.Name = "panel89";
            panel89.Size = new System.Drawing.Size(294, 140);
            panel89.TabIndex = 69;

            // txtInput5_29_funktionstest
            txtInput5_29_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_29_funktionstest.Multiline = true;
            txtInput5_29_funktionstest.Name = "txtInput5_29_funktionstest";
            txtInput5_29_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_29_funktionstest.TabIndex = 4;
            txtInput5_29_funktionstest.DoubleClick += new System.EventHandler(txtInput5_29_funktionstest_DoubleClick);

            // panel85
            panel85.Controls.Add(this.txtInput5_28_funktionstest);
            panel85.Location = new System.Drawing.Point(603, 2638);
            panel85.Name = "panel85";
            panel85.Size = new System.Drawing.Size(294, 110);
            panel85.TabIndex = 68;

            // txtInput5_28_funktionstest
            txtInput5_28_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_28_funktionstest.Multiline = true;
            txtInput5_28_funktionstest.Name = "txtInput5_28_funktionstest";
            txtInput5_28_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_28_funktionstest.TabIndex = 4;
            txtInput5_28_funktionstest.DoubleClick += new System.EventHandler(txtInput5_28_funktionstest_DoubleClick);

            // panel84
            panel84.Controls.Add(this.txtInput5_28_aufbaupruefung);
            panel84.Location = new System.Drawing.Point(303, 2638);
            panel84.Name = "panel84";
            panel84.Size = new System.Drawing.Size(294, 110);
            panel84.TabIndex = 68;

            // txtInput5_28_aufbaupruefung
            txtInput5_28_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_28_aufbaupruefung.Multiline = true;
            txtInput5_28_aufbaupruefung.Name = "txtInput5_28_aufbaupruefung";
            txtInput5_28_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_28_aufbaupruefung.TabIndex = 4;
            txtInput5_28_aufbaupruefung.DoubleClick += new System.EventHandler(txtInput5_28_aufbaupruefung_DoubleClick);

            // panel83
            panel83.Controls.Add(this.chkInput5_28_nichtrelevant);
            panel83.Controls.Add(this.label133);
            panel83.Controls.Add(this.label134);
            panel83.Controls.Add(this.chkInput5_28_unbedeutend);
            panel83.Controls.Add(this.chkInput5_28_sehrhoch);
            panel83.Controls.Add(this.label135);
            panel83.Controls.Add(this.chkInput5_28_hoch);
            panel83.Controls.Add(this.label136);
            panel83.Controls.Add(this.chkInput5_28_gering);
            panel83.Controls.Add(this.label137);
            panel83.Location = new System.Drawing.Point(190, 2638);
            panel83.Name = "panel83";
            panel83.Size = new System.Drawing.Size(107, 110);
            panel83.TabIndex = 66;

            // chkInput5_28_nichtrelevant
            chkInput5_28_nichtrelevant.AutoSize = true;
            chkInput5_28_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_28_nichtrelevant.Name = "chkInput5_28_nichtrelevant";
            chkInput5_28_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_28_nichtrelevant.TabIndex = 45;
            chkInput5_28_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_28_nichtrelevant.CheckedChanged += new System.EventHandler(chkInput5_28_nichtrelevant_CheckedChanged);

            // label133
            label133.AutoSize = true;
            label133.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label133.Location = new System.Drawing.Point(6, 6);
            label133.Name = "label133";
            label133.Size = new System.Drawing.Size(70, 14);
            label133.TabIndex = 36;
            label133.Text = "unbedeutend";

            // label134
            label134.AutoSize = true;
            label134.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label134.Location = new System.Drawing.Point(6, 86);
            label134.Name = "label134";
            label134.Size = new System.Drawing.Size(72, 14);
            label134.TabIndex = 44;
            label134.Text = "nicht relevant";

            // chkInput5_28_unbedeutend
            chkInput5_28_unbedeutend.AutoSize = true;
            chkInput5_28_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_28_unbedeutend.Name = "chkInput5_28_unbedeutend";
            chkInput5_28_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_28_unbedeutend.TabIndex = 37;
            chkInput5_28_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_28_unbedeutend.CheckedChanged += new System.EventHandler(chkInput5_28_unbedeutend_CheckedChanged);

            // chkInput5_28_sehrhoch
            chkInput5_28_sehrhoch.AutoSize = true;
            chkInput5_28_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_28_sehrhoch.Name = "chkInput5_28_sehrhoch";
            chkInput5_28_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_28_sehrhoch.TabIndex = 43;
            chkInput5_28_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_28_sehrhoch.CheckedChanged += new System.EventHandler(chkInput5_28_sehrhoch_CheckedChanged);

            // label135
            label135.AutoSize = true;
            label135.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label135.Location = new System.Drawing.Point(6, 26);
            label135.Name = "label135";
            label135.Size = new System.Drawing.Size(37, 14);
            label135.TabIndex = 38;
            label135.Text = "gering";

            // chkInput5_28_hoch
            chkInput5_28_hoch.AutoSize = true;
            chkInput5_28_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_28_hoch.Name = "chkInput5_28_hoch";
            chkInput5_28_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_28_hoch.TabIndex = 42;
            chkInput5_28_hoch.UseVisualStyleBackColor = true;
            chkInput5_28_hoch.CheckedChanged += new System.EventHandler(chkInput5_28_hoch_CheckedChanged);

            // label136
            label136.AutoSize = true;
            label136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label136.Location = new System.Drawing.Point(6, 46);
            label136.Name = "label136";
            label136.Size = new System.Drawing.Size(31, 14);
            label136.TabIndex = 39;
            label136.Text = "hoch";

            // chkInput5_28_gering
            chkInput5_28_gering.AutoSize = true;
            chkInput5_28_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_28_gering.Name = "chkInput5_28_gering";
            chkInput5_28_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_28_gering.TabIndex = 41;
            chkInput5_28_gering.UseVisualStyleBackColor = true;
            chkInput5_28_gering.CheckedChanged += new System.EventHandler(chkInput5_28_gering_CheckedChanged);

            // label137
            label137.AutoSize = true;
            label137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label137.Location = new System.Drawing.Point(6, 66);
            label137.Name = "label137";
            label137.Size = new System.Drawing.Size(56, 14);
            label137.TabIndex = 40;
            label137.Text = "sehr hoch";

            // panel82
            panel82.Controls.Add(this.label132);
            panel82.Location = new System.Drawing.Point(3, 2638);
            panel82.Name = "panel82";
            panel82.Size = new System.Drawing.Size(181, 110);
            panel82.TabIndex = 65;

            // label132
            label132.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label132.Location = new System.Drawing.Point(3, 3);
            label132.Name = "label132";
            label132.Size = new System.Drawing.Size(175, 97);
            label132.TabIndex = 1;
            label132.Text = "Wie werden Gewinnausschüttungen oder Verlustübernahmen gebucht?";

            // panel78
            panel78.Controls.Add(this.label126);
            panel78.Location = new System.Drawing.Point(3, 2502);
            panel78.Name = "panel78";
            panel78.Size = new System.Drawing.Size(181, 130);
            panel78.TabIndex = 65;

            // label126
            label126.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label126.Location = new System.Drawing.Point(3, 3);
            label126.Name = "label126";
            label126.Size = new System.Drawing.Size(175, 118);
            label126.TabIndex = 1;
            label126.Text = "Gibt es gegenüber dem Gesellschafter ein intaktes Mahnwesen und werden die Forderungen auch unterjährig auf Werthaltigkeit und Angemessenheit geprüft?";

            // panel79
            panel79.Controls.Add(this.chkInput5_27_nichtrelevant);
            panel79.Controls.Add(this.label127);
            panel79.Controls.Add(this.label128);
            panel79.Controls.Add(this.chkInput5_27_unbedeutend);
            panel79.Controls.Add(this.chkInput5_27_sehrhoch);
            panel79.Controls.Add(this.label129);
            panel79.Controls.Add(this.chkInput5_27_hoch);
            panel79.Controls.Add(this.label130);
            panel79.Controls.Add(this.chkInput5_27_gering);
            panel79.Controls.Add(this.label131);
            panel79.Location = new System.Drawing.Point(190, 2502);
            panel79.Name = "panel79";
            panel79.Size = new System.Drawing.Size(107, 130);
            panel79.TabIndex = 66;

            // chkInput5_27_nichtrelevant
            chkInput5_27_nichtrelevant.AutoSize = true;
            chkInput5_27_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_27_nichtrelevant.Name = "chkInput5_27_nichtrelevant";
            chkInput5_27_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_27_nichtrelevant.TabIndex = 45;
            chkInput5_27_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_27_nichtrelevant.CheckedChanged += new System.EventHandler(chkInput5_27_nichtrelevant_CheckedChanged);

            // label127
            label127.AutoSize = true;
            label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label127.Location = new System.Drawing.Point(6, 6);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(70, 14);
            label127.TabIndex = 36;
            label127.Text = "unbedeutend";

            // label128
            label128.AutoSize = true;
            label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label128.Location = new System.Drawing.Point(6, 86);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(72, 14);
            label128.TabIndex = 44;
            label128.Text = "nicht relevant";

            // chkInput5_27_unbedeutend
            chkInput5_27_unbedeutend.AutoSize = true;
            chkInput5_27_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_27_unbedeutend.Name = "chkInput5_27_unbedeutend";
            chkInput5_27_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_27_unbedeutend.TabIndex = 37;
            chkInput5_27_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_27_unbedeutend.CheckedChanged += new System.EventHandler(chkInput5_27_unbedeutend_CheckedChanged);

            // chkInput5_27_sehrhoch
            chkInput5_27_sehrhoch.AutoSize = true;
            chkInput5_27_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_27_sehrhoch.Name = "chkInput5_27_sehrhoch";
            chkInput5_27_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_27_sehrhoch.TabIndex = 43;
            chkInput5_27_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_27_sehrhoch.CheckedChanged += new System.EventHandler(chkInput5_27_sehrhoch_CheckedChanged);

            // label129
            label129.AutoSize = true;
            label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label129.Location = new System.Drawing.Point(6, 26);
            label129.Name = "label129";
            label129.Size = new System.Drawing.Size(37, 14);
            label129.TabIndex = 38;
            label129.Text = "gering";

            // chkInput5_27_hoch
            chkInput5_27_hoch.AutoSize = true;
            chkInput5_27_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_27_hoch.Name = "chkInput5_27_hoch";
            chkInput5_27_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_27_hoch.TabIndex = 42;
            chkInput5_27_hoch.UseVisualStyleBackColor = true;
            chkInput5_27_hoch.CheckedChanged += new System.EventHandler(chkInput5_27_hoch_CheckedChanged);

            // label130
            label130.AutoSize = true;
            label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label130.Location = new System.Drawing.Point(6, 46);
            label130.Name = "label130";
            label130.Size = new System.Drawing.Size(31, 14);
            label130.TabIndex = 39;
            label130.Text = "hoch";

            // chkInput5_27_gering
            chkInput5_27_gering.AutoSize = true;
            chkInput5_27_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_27_gering.Name = "chkInput5_27_gering";
            chkInput5_27_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_27_gering.TabIndex = 41;
            chkInput5_27_gering.UseVisualStyleBackColor = true;
            chkInput5_27_gering.CheckedChanged += new System.EventHandler(chkInput5_27_gering_CheckedChanged);

            // label131
            label131.AutoSize = true;
            label131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label131.Location = new System.Drawing.Point(6, 66);
            label131.Name = "label131";
            label131.Size = new System.Drawing.Size(56, 14);
            label131.TabIndex = 40;
            label131.Text = "sehr hoch";

            // panel80
            panel80.Controls.Add(this.txtInput5_27_aufbaupruefung);
            panel80.Location = new System.Drawing.Point(303, 2502);
            panel80.Name = "panel80";
            panel80.Size = new System.Drawing.Size(294, 130);
            panel80.TabIndex = 68;

            // txtInput5_27_aufbaupruefung
            txtInput5_27_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_27_aufbaupruefung.Multiline = true;
            txtInput5_27_aufbaupruefung.Name = "txtInput5_27_aufbaupruefung";
            txtInput5_27_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_27_aufbaupruefung.TabIndex = 4;
            txtInput5_27_aufbaupruefung.DoubleClick += new System.EventHandler(txtInput5_27_aufbaupruefung_DoubleClick);

            // panel81
            panel81.Controls.Add(this.txtInput5_27_funktionstest);
            panel81.Location = new System.Drawing.Point(603, 2502);
            panel81.Name = "panel81";
            panel81.Size = new System.Drawing.Size(294, 130);
            panel81.TabIndex = 69;

            // txtInput5_27_funktionstest
            txtInput5_27_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_27_funktionstest.Multiline = true;
            txtInput5_27_funktionstest.Name = "txtInput5_27_funktionstest";
            txtInput5_27_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_27_funktionstest.TabIndex = 4;
            txtInput5_27_funktionstest.DoubleClick += new System.EventHandler(txtInput5_27_funktionstest_DoubleClick);

            // panel74
            panel74.Controls.Add(this.label120);
            panel74.Location = new System.Drawing.Point(3, 2306);
            panel74.Name = "panel74";
            panel74.Size = new System.Drawing.Size(181, 190);
            panel74.TabIndex = 64;

            // label120
            label120.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label120.Location = new System.Drawing.Point(3, 3);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(175, 180);
            label120.TabIndex = 1;
            label120.Text = "Existieren Anweisungen über das Verfahren der Bewertung?\r\nLiegen diese Anweisungen im Rahmen der handelsrechtlichen Bewertungsvorschriften?\r\nWerden diese Anweisungen eingehalten?";

            // panel75
            panel75.Controls.Add(this.chkInput5_26_nichtrelevant);
            panel75.Controls.Add(this.label121);
            panel75.Controls.Add(this.label122);
            panel75.Controls.Add(this.chkInput5_26_unbedeutend);
            panel75.Controls.Add(this.chkInput5_26_sehrhoch);
            panel75.Controls.Add(this.label123);
            panel75.Controls.Add(this.chkInput5_26_hoch);
            panel75.Controls.Add(this.label124);
            panel75.Controls.Add(this.chkInput5_26_gering);
            panel75.Controls.Add(this.label125);
            panel75.Location = new System.Drawing.Point(190, 2306);
            panel75.Name = "panel75";
            panel75.Size = new System.Drawing.Size(107, 190);
            panel75.TabIndex = 65;

            // chkInput5_26_nichtrelevant
            chkInput5_26_nichtrelevant.AutoSize = true;
            chkInput5_26_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_26_nichtrelevant.Name = "chkInput5_26_nichtrelevant";
            chkInput5_26_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_26_nichtrelevant.TabIndex = 45;
            chkInput5_26_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_26_nichtrelevant.CheckedChanged += new System.EventHandler(chkInput5_26_nichtrelevant_CheckedChanged);

            // label121
            label121.AutoSize = true;
            label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label121.Location = new System.Drawing.Point(6, 6);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(70, 14);
            label121.TabIndex = 36;
            label121.Text = "unbedeutend";

            // label122
            label122.AutoSize = true;
            label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label122.Location = new System.Drawing.Point(6, 86);
            label122.Name = "label122";
            label122.Size = new System.Drawing.Size(72, 14);
            label122.TabIndex = 44;
            label122.Text = "nicht relevant";

            // chkInput5_26_unbedeutend
            chkInput5_26_unbedeutend.AutoSize = true;
            chkInput5_26_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_26_unbedeutend.Name = "chkInput5_26_unbedeutend";
            chkInput5_26_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_26_unbedeutend.TabIndex = 37;
            chkInput5_26_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_26_unbedeutend.CheckedChanged += new System.EventHandler(chkInput5_26_unbedeutend_CheckedChanged);

            // chkInput5_26_sehrhoch
            chkInput5_26_sehrhoch.AutoSize = true;
            chkInput5_26_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_26_sehrhoch.Name = "chkInput5_26_sehrhoch";
            chkInput5_26_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_26_sehrhoch.TabIndex = 43;
            chkInput5_26_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_26_sehrhoch.CheckedChanged += new System.EventHandler(chkInput5_26_sehrhoch_CheckedChanged);

            // label123
            label123.AutoSize = true;
            label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label123.Location = new System.Drawing.Point(6, 26);
            label123.Name = "label123";
            label123.Size = new System.Drawing.Size(37, 14);
            label123.TabIndex = 38;
            label123.Text = "gering";

            // chkInput5_26_hoch
            chkInput5_26_hoch.AutoSize = true;
            chkInput5_26_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_26_hoch.Name = "chkInput5_26_hoch";
            chkInput5_26_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_26_hoch.TabIndex = 42;
            chkInput5_26_hoch.UseVisualStyleBackColor = true;
            chkInput5_26_hoch.CheckedChanged += new System.EventHandler(chkInput5_26_hoch_CheckedChanged);

            // label124
            label124.AutoSize = true;
            label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label124.Location = new System.Drawing.Point(6, 46);
            label124.Name = "label124";
            label124.Size = new System.Drawing.Size(31, 14);
            label124.TabIndex = 39;
            label124.Text = "hoch";

            // chkInput5_26_gering
            chkInput5_26_gering.AutoSize = true;
            chkInput5_26_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_26_gering.Name = "chkInput5_26_gering";
            chkInput5_26_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_26_gering.TabIndex = 41;
            chkInput5_26_gering.UseVisualStyleBackColor = true;
            chkInput5_26_gering.CheckedChanged += new System.EventHandler(chkInput5_26_gering_CheckedChanged);

            // label125
            label125.AutoSize = true;
            label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label125.Location = new System.Drawing.Point(6, 66);
            label125.Name = "label125";
            label125.Size = new System.Drawing.Size(56, 14);
            label125.TabIndex = 40;
            label125.Text = "sehr hoch";

            // panel76
            panel76.Controls.Add(this.txtInput5_26_aufbaupruefung);
            panel76.Location = new System.Drawing.Point(303, 2306);
            panel76.Name = "panel76";
            panel76.Size = new System.Drawing.Size(294, 190);
            panel76.TabIndex = 67;

            // txtInput5_26_aufbaupruefung
            txtInput5_26_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_26_aufbaupruefung.Multiline = true;
            txtInput5_26_aufbaupruefung.Name = "txtInput5_26_aufbaupruefung";
            txtInput5_26_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_26_aufbaupruefung.TabIndex = 4;
            txtInput5_26_aufbaupruefung.DoubleClick += new System.EventHandler(txtInput5_26_aufbaupruefung_DoubleClick);

            // panel77
            panel77.Controls.Add(this.txtInput5_26_funktionstest);
            panel77.Location = new System.Drawing.Point(603, 2306);
            panel77.Name = "panel77";
            panel77.Size = new System.Drawing.Size(294, 190);
            panel77.TabIndex = 67;

            // txtInput5_26_funktionstest
            txtInput5_26_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_26_funktionstest.Multiline = true;
            txtInput5_26_funktionstest.Name = "txtInput5_26_funktionstest";
            txtInput5_26_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_26_funktionstest.TabIndex = 4;
            txtInput5_26_funktionstest.DoubleClick += new System.EventHandler(txtInput5_26_funktionstest_DoubleClick);

            // panel73
            panel73.Controls.Add(this.txtInput5_25_funktionstest);
            panel73.Location = new System.Drawing.Point(603, 2190);
            panel73.Name = "panel73";
            panel73.Size = new System.Drawing.Size(294, 110);
            panel73.TabIndex = 66;

            // txtInput5_25_funktionstest
            txtInput5_25_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_25_funktionstest.Multiline = true;
            txtInput5_25_funktionstest.Name = "txtInput5_25_funktionstest";
            txtInput5_25_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_25_funktionstest.TabIndex = 4;
            txtInput5_25_funktionstest.DoubleClick += new System.EventHandler(txtInput5_25_funktionstest_DoubleClick);

            // panel72
            panel72.Controls.Add(this.txtInput5_25_aufbaupruefung);
            panel72.Location = new System.Drawing.Point(303, 2190);
            panel72.Name = "panel72";
            panel72.Size = new System.Drawing.Size(294, 110);
            panel72.TabIndex = 66;

            // txtInput5_25_aufbaupruefung
            txtInput5_25_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_25_aufbaupruefung.Multiline = true;
            txtInput5_25_aufbaupruefung.Name = "txtInput5_25_aufbaupruefung";
            txtInput5_25_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_25_aufbaupruefung.TabIndex = 4;
            txtInput5_25_aufbaupruefung.DoubleClick += new System.EventHandler(txtInput5_25_aufbaupruefung_DoubleClick);

            // panel71
            panel71.Controls.Add(this.chkInput5_25_nichtrelevant);
            panel71.Controls.Add(this.label115);
            panel71.Controls.Add(this.label116);
            panel71.Controls.Add(this.chkInput5_25_unbedeutend);
            panel71.Controls.Add(this.chkInput5_25_sehrhoch);
            panel71.Controls.Add(this.label117);
            panel71.Controls.Add(this.chkInput5_25_hoch);
            panel71.Controls.Add(this.label118);
            panel71.Controls.Add(this.chkInput5_25_gering);
            panel71.Controls.Add(this.label119);
            panel71.Location = new System.Drawing.Point(190, 2190);
            panel71.Name = "panel71";
            panel71.Size = new System.Drawing.Size(107, 110);
            panel71.TabIndex = 64;

            // chkInput5_25_nichtrelevant
            chkInput5_25_nichtrelevant.AutoSize = true;
            chkInput5_25_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_25_nichtrelevant.Name = "chkInput5_25_nichtrelevant";
            chkInput5_25_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_25_nichtrelevant.TabIndex = 45;
            chkInput5_25_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_25_nichtrelevant.CheckedChanged += new System.EventHandler(chkInput5_25_nichtrelevant_CheckedChanged);

            // label115
            label115.AutoSize = true;
            label115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label115.Location = new System.Drawing.Point(6, 6);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(70, 14);
            label115.TabIndex = 36;
            label115.Text = "unbedeutend";

            // label116
            label116.AutoSize = true;
            label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label116.Location = new System.Drawing.Point(6, 86);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(72, 14);
            label116.TabIndex = 44;
            label116.Text = "nicht relevant";

            // chkInput5_25_unbedeutend
            chkInput5_25_unbedeutend.AutoSize = true;
            chkInput5_25_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_25_unbedeutend.Name = "chkInput5_25_unbedeutend";
            chkInput5_25_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_25_unbedeutend.TabIndex = 37;
            chkInput5_25_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_25_unbedeutend.CheckedChanged += new System.EventHandler(chkInput5_25_unbedeutend_CheckedChanged);

            // chkInput5_25_sehrhoch
            chkInput5_25_sehrhoch.AutoSize = true;
            chkInput5_25_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_25_sehrhoch.Name = "chkInput5_25_sehrhoch";
            chkInput5_25_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_25_sehrhoch.TabIndex = 43;
            chkInput5_25_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_25_sehrhoch.CheckedChanged += new System.EventHandler(chkInput5_25_sehrhoch_CheckedChanged);

            // label117
            label117.AutoSize = true;
            label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label117.Location = new System.Drawing.Point(6, 26);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(37, 14);
            label117.TabIndex = 38;
            label117.Text = "gering";

            // chkInput5_25_hoch
            chkInput5_25_hoch.AutoSize = true;
            chkInput5_25_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_25_hoch.Name = "chkInput5_25_hoch";
            chkInput5_25_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_25_hoch.TabIndex = 42;
            chkInput5_25_hoch.UseVisualStyleBackColor = true;
            chkInput5_25_hoch.CheckedChanged += new System.EventHandler(chkInput5_25_hoch_CheckedChanged);

            // label118
            label118.AutoSize = true;
            label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label118.Location = new System.Drawing.Point(6, 46);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(31, 14);
            label118.TabIndex = 39;
            label118.Text = "hoch";

            // chkInput5_25_gering
            chkInput5_25_gering.AutoSize = true;
            chkInput5_25_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_25_gering.Name = "chkInput5_25_gering";
            chkInput5_25_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_25_gering.TabIndex = 41;
            chkInput5_25_gering.UseVisualStyleBackColor = true;
            chkInput5_25_gering.CheckedChanged += new System.EventHandler(chkInput5_25_gering_CheckedChanged);

            // label119
            label119.AutoSize = true;
            label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label119.Location = new System.Drawing.Point(6, 66);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(56, 14);
            label119.TabIndex = 40;
            label119.Text = "sehr hoch";

            // panel70
            panel70.Controls.Add(this.label114);
            panel70.Location = new System.Drawing.Point(3, 2190);
            panel70.Name = "panel70";
            panel70.Size = new System.Drawing.Size(181, 110);
            panel70.TabIndex = 63;

            // label114
            label114.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label114.Location = new System.Drawing.Point(3, 3);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(175, 99);
            label114.TabIndex = 1;
            label114.Text = "Wurden die Grundsätze der Bilanzierungs- und Bewertungsstetigkeit beachtet?";

            // panel69
            tblLayout1.SetColumnSpan(this.panel69, 4);
            panel69.Controls.Add(this.label113);
            panel69.Location = new System.Drawing.Point(3, 2062);
            panel69.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel69.Name = "panel69";
            panel69.Size = new System.Drawing.Size(894, 58);
            panel69.TabIndex = 66;

            // label113
            label113.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label113.Location = new System.Drawing.Point(3, 3);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(888, 45);
            label113.TabIndex = 0;
            label113.Text = "Bewertung";
            label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // panel46
            panel46.Controls.Add(this.chkInput5_17_nichtrelevant);
            panel46.Controls.Add(this.label70);
            panel46.Controls.Add(this.label71);
            panel46.Controls.Add(this.chkInput5_17_unbedeutend);
            panel46.Controls.Add(this.chkInput5_17_sehrhoch);
            panel46.Controls.Add(this.label72);
            panel46.Controls.Add(this.chkInput5_17_hoch);
            panel46.Controls.Add(this.label73);
            panel46.Controls.Add(this.chkInput5_17_gering);
            panel46.Controls.Add(this.label74);
            panel46.Location = new System.Drawing.Point(190, 1808);
            panel46.Name = "panel46";
            panel46.Size = new System.Drawing.Size(107, 110);
            panel46.TabIndex = 56;

            // chkInput5_17_nichtrelevant
            chkInput5_17_nichtrelevant.AutoSize = true;
            chkInput5_17_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_17_nichtrelevant.Name = "chkInput5_17_nichtrelevant";
            chkInput5_17_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_17_nichtrelevant.TabIndex = 45;
            chkInput5_17_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_17_nichtrelevant.CheckedChanged += new System.EventHandler(chkInput5_17_nichtrelevant_CheckedChanged);

            // label70
            label70.AutoSize = true;
            label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label70.Location = new System.Drawing.Point(6, 6);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(70, 14);
            label70.TabIndex = 36;
            label70.Text = "unbedeutend";

            // label71
            label71.AutoSize = true;
            label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label71.Location = new System.Drawing.Point(6, 86);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(72, 14);
            label71.TabIndex = 44;
            label71.Text = "nicht relevant";

            // chkInput5_17_unbedeutend
            chkInput5_17_unbedeutend.AutoSize = true;
            chkInput5_17_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_17_unbedeutend.Name = "chkInput5_17_unbedeutend";
            chkInput5_17_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_17_unbedeutend.TabIndex = 37;
            chkInput5_17_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_17_unbedeutend.CheckedChanged += new System.EventHandler(chkInput5_17_unbedeutend_CheckedChanged);

            // chkInput5_17_sehrhoch
            chkInput5_17_sehrhoch.AutoSize = true;
            chkInput5_17_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_17_sehrhoch.Name = "chkInput5_17_sehrhoch";
            chkInput5_17_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_17_sehrhoch.TabIndex = 43;
            chkInput5_17_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_17_sehrhoch.CheckedChanged += new System.EventHandler(chkInput5_17_sehrhoch_CheckedChanged);

            // label72
            label72.AutoSize = true;
            label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label72.Location = new System.Drawing.Point(6, 26);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(37, 14);
            label72.TabIndex = 38;
            label72.Text = "gering";

            // chkInput5_17_hoch
            chkInput5_17_hoch.AutoSize = true;
            chkInput5_17_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_17_hoch.Name = "chkInput5_17_hoch";
            chkInput5_17_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_17_hoch.TabIndex = 42;
            chkInput5_17_hoch.UseVisualStyleBackColor = true;
            chkInput5_17_hoch.CheckedChanged += new System.EventHandler(chkInput5_17_hoch_CheckedChanged);

            // label73
            label73.AutoSize = true;
            label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label73.Location = new System.Drawing.Point(6, 46);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(31, 14);
            label73.TabIndex = 39;
            label73.Text = "hoch";

            // chkInput5_17_gering
            chkInput5_17_gering.AutoSize = true;
            chkInput5_17_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_17_gering.Name = "chkInput5_17_gering";
            chkInput5_17_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_17_gering.TabIndex = 41;
            chkInput5_17_gering.UseVisualStyleBackColor = true;
            chkInput5_17_gering.CheckedChanged += new System.EventHandler(chkInput5_17_gering_CheckedChanged);

            // label74
            label74.AutoSize = true;
            label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label74.Location = new System.Drawing.Point(6, 66);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(56, 14);
            label74.TabIndex = 40;
            label74.Text = "sehr hoch";

            // panel47
            panel47.Controls.Add(this.txtInput5_17_aufbaupruefung);
            panel47.Location = new System.Drawing.Point(303, 1808);
            panel47.Name = "panel47";
            panel47.Size = new System.Drawing.Size(294, 110);
            panel47.TabIndex = 57;

            // txtInput5_17_aufbaupruefung
            txtInput5_17_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_17_aufbaupruefung.Multiline = true;
            txtInput5_17_aufbaupruefung.Name = "txtInput5_17_aufbaupruefung";
            txtInput5_17_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_17_aufbaupruefung.TabIndex = 4;
            txtInput5_17_aufbaupruefung.DoubleClick += new System.EventHandler(txtInput5_17_aufbaupruefung_DoubleClick);

            // panel48
            panel48.Controls.Add(this.txtInput5_17_funktionstest);
            panel48.Location = new System.Drawing.Point(603, 1808);
            panel48.Name = "panel48";
            panel48.Size = new System.Drawing.Size(294, 110);
            panel48.TabIndex = 58;

            // txtInput5_17_funktionstest
            txtInput5_17_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_17_funktionstest.Multiline = true;
            txtInput5_17_funktionstest.Name = "txtInput5_17_funktionstest";
            txtInput5_17_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_17_funktionstest.TabIndex = 4;
            txtInput5_17_funktionstest.DoubleClick += new System.EventHandler(txtInput5_17_funktionstest_DoubleClick);

            // panel37
            panel37.Controls.Add(this.label57);
            panel37.Location = new System.Drawing.Point(3, 1674);
            panel37.Name = "panel37";
            panel37.Size = new System.Drawing.Size(181, 128);
            panel37.TabIndex = 47;

            // label57
            label57.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label57.Location = new System.Drawing.Point(3, 3);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(175, 119);
            label57.TabIndex = 1;
            label57.Text = "Ist sichergestellt, dass die Belege von der Posteingangs- und -ausgangsstelle auch tatsächlich in die Buchhaltung gelangen und dort verarbeitet werden?";

            // panel38
            panel38.Controls.Add(this.chkInput5_15_nichtrelevant);
            panel38.Controls.Add(this.label58);
            panel38.Controls.Add(this.label59);
            panel38.Controls.Add(this.chkInput5_15_unbedeutend);
            panel38.Controls.Add(this.chkInput5_15_sehrhoch);
            panel38.Controls.Add(this.label60);
            panel38.Controls.Add(this.chkInput5_15_hoch);
            panel38.Controls.Add(this.label61);
            panel38.Controls.Add(this.chkInput5_15_gering);
            panel38.Controls.Add(this.label62);
            panel38.Location = new System.Drawing.Point(190, 1674);
            panel38.Name = "panel38";
            panel38.Size = new System.Drawing.Size(107, 128);
            panel38.TabIndex = 48;

            // chkInput5_15_nichtrelevant
            chkInput5_15_nichtrelevant.AutoSize = true;
            chkInput5_15_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_15_nichtrelevant.Name = "chkInput5_15_nichtrelevant";
            chkInput5_15_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_15_nichtrelevant.TabIndex = 45;
            chkInput5_15_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_15_nichtrelevant.CheckedChanged += new System.EventHandler(chkInput5_15_nichtrelevant_CheckedChanged);

            // label58
            label58.AutoSize = true;
            label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label58.Location = new System.Drawing.Point(6, 6);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(70, 14);
            label58.TabIndex = 36;
            label58.Text = "unbedeutend";

            // label59
            label59.AutoSize = true;
            label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label59.Location = new System.Drawing.Point(6, 86);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(72, 14);
            label59.TabIndex = 44;
            label59.Text = "nicht relevant";

            // chkInput5_15_unbedeutend
            chkInput5_15_unbedeutend.AutoSize = true;
            chkInput5_15_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_15_unbedeutend.Name = "chkInput5_15_unbedeutend";
            chkInput5_15_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_15_unbedeutend.TabIndex = 37;
            chkInput5_15_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_15_unbedeutend.CheckedChanged += new System.EventHandler(chkInput5_15_unbedeutend_CheckedChanged);

            // chkInput5_15_sehrhoch
            chkInput5_15_sehrhoch.AutoSize = true;
            chkInput5_15_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_15_sehrhoch.Name = "chkInput5_15_sehrhoch";
            chkInput5_15_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_15_sehrhoch.TabIndex = 43;
            chkInput5_15_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_15_sehrhoch.CheckedChanged += new System.EventHandler(chkInput5_15_sehrhoch_CheckedChanged);

            // label60
            label60.AutoSize = true;
            label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label60.Location = new System.Drawing.Point(6, 26);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(37, 14);
            label60.TabIndex = 38;
            label60.Text = "gering";

            // chkInput5_15_hoch
            chkInput5_15_hoch.AutoSize = true;
            chkInput5_15_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_15_hoch.Name = "chkInput5_15_hoch";
            chkInput5_15_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_15_hoch.TabIndex = 42;
            chkInput5_15_hoch.UseVisualStyleBackColor = true;
            chkInput5_15_hoch.CheckedChanged += new System.EventHandler(chkInput5_15_hoch_CheckedChanged);

            // label61
            label61.AutoSize = true;
            label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label61.Location = new System.Drawing.Point(6, 46);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(31, 14);
            label61.TabIndex = 39;
            label61.Text = "hoch";

            // chkInput5_15_gering
            chkInput5_15_gering.AutoSize = true;
            chkInput5_15_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_15_gering.Name = "chkInput5_15_gering";
            chkInput5_15_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_15_gering.TabIndex = 41;
            chkInput5_15_gering.UseVisualStyleBackColor = true;
            chkInput5_15_gering.CheckedChanged += new System.EventHandler(chkInput5_15_gering_CheckedChanged);

            // label62
            label62.AutoSize = true;
            label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label62.Location = new System.Drawing.Point(6, 66);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(56, 14);
            label62.TabIndex = 40;
            label62.Text = "sehr hoch";

            // panel39
            panel39.Controls.Add(this.txtInput5_15_aufbaupruefung);
            panel39.Location = new System.Drawing.Point(303, 1674);
            panel39.Name = "panel39";
            panel39.Size = new System.Drawing.Size(294, 128);
            panel39.TabIndex = 49;

            // txtInput5_15_aufbaupruefung
            txtInput5_15_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_15_aufbaupruefung.Multiline = true;
            txtInput5_15_aufbaupruefung.Name = "txtInput5_15_aufbaupruefung";
            txtInput5_15_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_15_aufbaupruefung.TabIndex = 4;
            txtInput5_15_aufbaupruefung.DoubleClick += new System.EventHandler(txtInput5_15_aufbaupruefung_DoubleClick);

            // panel40
            panel40.Controls.Add(this.txtInput5_15_funktionstest);
            panel40.Location = new System.Drawing.Point(603, 1674);
            panel40.Name = "panel40";
            panel40.Size = new System.Drawing.Size(294, 128);
            panel40.TabIndex = 50;

            // txtInput5_15_funktionstest
            txtInput5_15_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_15_funktionstest.Multiline = true;
            txtInput5_15_funktionstest.Name = "txtInput5_15_funktionstest";
            txtInput5_15_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_15_funktionstest.TabIndex = 4;
            txtInput5_15_funktionstest.DoubleClick += new System.EventHandler(txtInput5_15_funktionstest_DoubleClick);

            // panel36
            panel36.Controls.Add(this.txtInput5_14_funktionstest);
            panel36.Location = new System.Drawing.Point(603, 1510);
            panel36.Name = "panel36";
            panel36.Size = new System.Drawing.Size(294, 158);
            panel36.TabIndex = 46;

            // txtInput5_14_funktionstest
            txtInput5_14_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_14_funktionstest.Multiline = true;
            txtInput5_14_funktionstest.Name = "txtInput5_14_funktionstest";
            txtInput5_14_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_14_funktionstest.TabIndex = 4;
            txtInput5_14_funktionstest.DoubleClick += new System.EventHandler(txtInput5_14_funktionstest_DoubleClick);

            // panel35
            panel35.Controls.Add(this.txtInput5_14_aufbaupruefung);
            panel35.Location = new System.Drawing.Point(303, 1510);
            panel35.Name = "panel35";
            panel35.Size = new System.Drawing.Size(294, 158);
            panel35.TabIndex = 45;

            // txtInput5_14_aufbaupruefung
            txtInput5_14_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_14_aufbaupruefung.Multiline = true;
            txtInput5_14_aufbaupruefung.Name = "txtInput5_14_aufbaupruefung";
            txtInput5_14_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_14_aufbaupruefung.TabIndex = 4;
            txtInput5_14_aufbaupruefung.DoubleClick += new System.EventHandler(txtInput5_14_aufbaupruefung_DoubleClick);

            // panel34
            panel34.Controls.Add(this.chkInput5_14_nichtrelevant);
            panel34.Controls.Add(this.label46);
            panel34.Controls.Add(this.label47);
            panel34.Controls.Add(this.chkInput5_14_unbedeutend);
            panel34.Controls.Add(this.chkInput5_14_sehrhoch);
            panel34.Controls.Add(this.label48);
            panel34.Controls.Add(this.chkInput5_14_hoch);
            panel34.Controls.Add(this.label49);
            panel34.Controls.Add(this.chkInput5_14_gering);
            panel34.Controls.Add(this.label50);
            panel34.Location = new System.Drawing.Point(190, 1510);
            panel34.Name = "panel34";
            panel34.Size = new System.Drawing.Size(107, 158);
            panel34.TabIndex = 44;

            // chkInput5_14_nichtrelevant
            chkInput5_14_nichtrelevant.AutoSize = true;
            chkInput5_14_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_14_nichtrelevant.Name = "chkInput5_14_nichtrelevant";
            chkInput5_14_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_14_nichtrelevant.TabIndex = 45;
            chkInput5_14_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_14_nichtrelevant.CheckedChanged += new System.EventHandler(chkInput5_14_nichtrelevant_CheckedChanged);

            // label46
            label46.AutoSize = true;
            label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label46.Location = new System.Drawing.Point(6, 6);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(70, 14);
            label46.TabIndex = 36;
            label46.Text = "unbedeutend";

            // label47
            label47.AutoSize = true;
            label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label47.Location = new System.Drawing.Point(6, 86);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(72, 14);
            label47.TabIndex = 44;
            label47.Text = "nicht relevant";

            // chkInput5_14_unbedeutend
            chkInput5_14_unbedeutend.AutoSize = true;
            chkInput5_14_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_14_unbedeutend.Name = "chkInput5_14_unbedeutend";
            chkInput5_14_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_14_unbedeutend.TabIndex = 37;
            chkInput5_14_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_14_unbedeutend.CheckedChanged += new System.EventHandler(chkInput5_14_unbedeutend_CheckedChanged);

            // chkInput5_14_sehrhoch
            chkInput5_14_sehrhoch.AutoSize = true;
            chkInput5_14_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_14_sehrhoch.Name = "chkInput5_14_sehrhoch";
            chkInput5_14_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_14_sehrhoch.TabIndex = 43;
            chkInput5_14_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_14_sehrhoch.CheckedChanged += new System.EventHandler(chkInput5_14_sehrhoch_CheckedChanged);

            // label48
            label48.AutoSize = true;
            label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label48.Location = new System.Drawing.Point(6, 26);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(37, 14);
            label48.TabIndex = 38;
            label48.Text = "gering";

            // chkInput5_14_hoch
            chkInput5_14_hoch.AutoSize = true;
            chkInput5_14_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_14_hoch.Name = "chkInput5_14_hoch";
            chkInput5_14_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_14_hoch.TabIndex = 42;
            chkInput5_14_hoch.UseVisualStyleBackColor = true;
            chkInput5_14_hoch.CheckedChanged += new System.EventHandler(chkInput5_14_hoch_CheckedChanged);

            // label49
            label49.AutoSize = true;
            label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label49.Location = new System.Drawing.Point(6, 46);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(31, 14);
            label49.TabIndex = 39;
            label49.Text = "hoch";

            // chkInput5_14_gering
            chkInput5_14_gering.AutoSize = true;
            chkInput5_14_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_14_gering.Name = "chkInput5_14_gering";
            chkInput5_14_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_14_gering.TabIndex = 41;
            chkInput5_14_gering.UseVisualStyleBackColor = true;
            chkInput5_14_gering.CheckedChanged += new System.EventHandler(chkInput5_14_gering_CheckedChanged);

            // label50
            label50.AutoSize = true;
            label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label50.Location = new System.Drawing.Point(6, 66);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(56, 14);
            label50.TabIndex = 40;
            label50.Text = "sehr hoch";
        }
    }
}
