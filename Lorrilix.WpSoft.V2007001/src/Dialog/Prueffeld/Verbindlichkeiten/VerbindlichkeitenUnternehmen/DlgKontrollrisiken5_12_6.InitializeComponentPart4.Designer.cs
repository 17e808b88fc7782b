namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenUnternehmen
{
    partial class DlgKontrollrisiken5_12_6
    {
        /// <summary>
        /// Result text boxes stay hidden, disabled and out of the tab order; percent labels start
        /// fixed.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.label183.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new System.Drawing.Point(10, 10);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(102, 16);
            this.label183.TabIndex = 11;
            this.label183.Text = "fertig bearbeitet";
            this.tblLayout1.SetColumnSpan(this.panel96, 4);
            this.panel96.Controls.Add(this.txtInputChecklistenErgebnisBewertung);
            this.panel96.Controls.Add(this.label173);
            this.panel96.Controls.Add(this.label174);
            this.panel96.Controls.Add(this.label175);
            this.panel96.Controls.Add(this.label176);
            this.panel96.Location = new System.Drawing.Point(3, 4962);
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
            this.label173.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label174.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.Location = new System.Drawing.Point(318, 65);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(123, 16);
            this.label174.TabIndex = 0;
            this.label174.Text = "Risikoprozentsatz:";
            // 
            // label175
            // 
            this.label175.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.Location = new System.Drawing.Point(10, 30);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(870, 34);
            this.label175.TabIndex = 0;
            this.label175.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermit" +
    "telten - Kontrollrisiko für das Prüffeld ";
            // 
            // label176
            // 
            this.label176.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(10, 10);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(317, 22);
            this.label176.TabIndex = 0;
            this.label176.Text = "Ergebnis für das Prüfungsziel: Bewertung";
            this.tblLayout1.SetColumnSpan(this.panel95, 4);
            this.panel95.Controls.Add(this.label168);
            this.panel95.Controls.Add(this.label169);
            this.panel95.Location = new System.Drawing.Point(3, 4847);
            this.panel95.Name = "panel95";
            this.panel95.Size = new System.Drawing.Size(890, 87);
            this.panel95.TabIndex = 73;
            // 
            // label168
            // 
            this.label168.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label169.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.Location = new System.Drawing.Point(10, 10);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(86, 22);
            this.label169.TabIndex = 0;
            this.label169.Text = "Folge:";
            this.tblLayout1.SetColumnSpan(this.panel94, 4);
            this.panel94.Controls.Add(this.txtInputChecklistenErgebnisVollstaendigkeit);
            this.panel94.Controls.Add(this.label164);
            this.panel94.Controls.Add(this.label165);
            this.panel94.Controls.Add(this.label166);
            this.panel94.Controls.Add(this.label167);
            this.panel94.Location = new System.Drawing.Point(3, 4738);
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
            this.label164.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label165.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.Location = new System.Drawing.Point(318, 65);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(123, 16);
            this.label165.TabIndex = 0;
            this.label165.Text = "Risikoprozentsatz:";
            // 
            // label166
            // 
            this.label166.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(10, 30);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(870, 34);
            this.label166.TabIndex = 0;
            this.label166.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermit" +
    "telten - Kontrollrisiko für das Prüffeld ";
            // 
            // label167
            // 
            this.label167.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.Location = new System.Drawing.Point(10, 10);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(317, 22);
            this.label167.TabIndex = 0;
            this.label167.Text = "Ergebnis für das Prüfungsziel: Vollständigkeit";
            this.tblLayout1.SetColumnSpan(this.panel93, 4);
            this.panel93.Controls.Add(this.label159);
            this.panel93.Controls.Add(this.label160);
            this.panel93.Location = new System.Drawing.Point(3, 4623);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(894, 87);
            this.panel93.TabIndex = 72;
            // 
            // label159
            // 
            this.label159.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label160.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(10, 10);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(86, 22);
            this.label160.TabIndex = 0;
            this.label160.Text = "Folge:";
            this.tblLayout1.SetColumnSpan(this.panel92, 4);
            this.panel92.Controls.Add(this.txtInputChecklistenErgebnisBestand);
            this.panel92.Controls.Add(this.label155);
            this.panel92.Controls.Add(this.label156);
            this.panel92.Controls.Add(this.label157);
            this.panel92.Controls.Add(this.label158);
            this.panel92.Location = new System.Drawing.Point(3, 4514);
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
            this.label155.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label156.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.Location = new System.Drawing.Point(318, 65);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(123, 16);
            this.label156.TabIndex = 0;
            this.label156.Text = "Risikoprozentsatz:";
            // 
            // label157
            // 
            this.label157.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(10, 30);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(870, 34);
            this.label157.TabIndex = 0;
            this.label157.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermit" +
    "telten - Kontrollrisiko für das Prüffeld ";
            // 
            // label158
            // 
            this.label158.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(10, 10);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(279, 22);
            this.label158.TabIndex = 0;
            this.label158.Text = "Ergebnis für das Prüfungsziel: Bestand";
            this.tblLayout1.SetColumnSpan(this.panel91, 4);
            this.panel91.Controls.Add(this.label150);
            this.panel91.Controls.Add(this.label151);
            this.panel91.Location = new System.Drawing.Point(3, 4399);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(894, 87);
            this.panel91.TabIndex = 71;
            // 
            // label150
            // 
            this.label150.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label151.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(10, 10);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(86, 22);
            this.label151.TabIndex = 0;
            this.label151.Text = "Folge:";
            this.tblLayout1.SetColumnSpan(this.panel90, 4);
            this.panel90.Controls.Add(this.txtInputChecklistenErgebnisAusweis);
            this.panel90.Controls.Add(this.lblOutput4_1_7_a);
            this.panel90.Controls.Add(this.label147);
            this.panel90.Controls.Add(this.label148);
            this.panel90.Controls.Add(this.label149);
            this.panel90.Location = new System.Drawing.Point(3, 4288);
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
            this.lblOutput4_1_7_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label147.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(318, 65);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(123, 16);
            this.label147.TabIndex = 0;
            this.label147.Text = "Risikoprozentsatz:";
            // 
            // label148
            // 
            this.label148.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(10, 30);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(870, 34);
            this.label148.TabIndex = 0;
            this.label148.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermit" +
    "telten - Kontrollrisiko für das Prüffeld ";
            // 
            // label149
            // 
            this.label149.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(10, 10);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(279, 22);
            this.label149.TabIndex = 0;
            this.label149.Text = "Ergebnis für das Prüfungsziel: Ausweis";
            this.panel86.Controls.Add(this.label138);
            this.panel86.Location = new System.Drawing.Point(3, 3606);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(181, 110);
            this.panel86.TabIndex = 66;
            // 
            // label138
            // 
            this.label138.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(3, 3);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(175, 66);
            this.label138.TabIndex = 1;
            this.label138.Text = "Werden die Verb. grundsätzlich zum Nominalwert angesetzt?";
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
            this.panel87.Location = new System.Drawing.Point(190, 3606);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(107, 110);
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
            this.label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(6, 6);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(70, 14);
            this.label139.TabIndex = 36;
            this.label139.Text = "unbedeutend";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(6, 66);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(56, 14);
            this.label143.TabIndex = 40;
            this.label143.Text = "sehr hoch";
            // 
            // panel88
            // 
            this.panel88.Controls.Add(this.txtInput5_29_aufbaupruefung);
            this.panel88.Location = new System.Drawing.Point(303, 3606);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(294, 110);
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
            this.panel89.Location = new System.Drawing.Point(603, 3606);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(294, 110);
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
            this.panel85.Location = new System.Drawing.Point(603, 3470);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(294, 130);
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
            this.panel84.Location = new System.Drawing.Point(303, 3470);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(294, 130);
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
            this.panel83.Location = new System.Drawing.Point(190, 3470);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(107, 130);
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
            this.label133.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(6, 6);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(70, 14);
            this.label133.TabIndex = 36;
            this.label133.Text = "unbedeutend";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label135.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(6, 66);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(56, 14);
            this.label137.TabIndex = 40;
            this.label137.Text = "sehr hoch";
            // 
            // panel82
            // 
            this.panel82.Controls.Add(this.label132);
            this.panel82.Location = new System.Drawing.Point(3, 3470);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(181, 130);
            this.panel82.TabIndex = 65;
            // 
            // label132
            // 
            this.label132.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(3, 3);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(175, 118);
            this.label132.TabIndex = 1;
            this.label132.Text = "Ist sichergestellt, dass Ausbuchungen von Verbindlichkeiten von der vorgesetzten " +
    "Stelle genehmigt werden müssen, ggf. unter Einräumung bestimmter Wertgrenzen?";
            this.panel78.Controls.Add(this.label126);
            this.panel78.Location = new System.Drawing.Point(3, 3334);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(181, 130);
            this.panel78.TabIndex = 65;
            // 
            // label126
            // 
            this.label126.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(3, 3);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(175, 118);
            this.label126.TabIndex = 1;
            this.label126.Text = "Wie werden Gewinnausschüttungen oder Verlustübernahmen gebucht?";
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
            this.panel79.Location = new System.Drawing.Point(190, 3334);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(107, 130);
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
            this.label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(6, 6);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(70, 14);
            this.label127.TabIndex = 36;
            this.label127.Text = "unbedeutend";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(6, 66);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(56, 14);
            this.label131.TabIndex = 40;
            this.label131.Text = "sehr hoch";
            // 
            // panel80
            // 
            this.panel80.Controls.Add(this.txtInput5_27_aufbaupruefung);
            this.panel80.Location = new System.Drawing.Point(303, 3334);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(294, 130);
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
            this.panel81.Location = new System.Drawing.Point(603, 3334);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(294, 130);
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
            this.panel74.Location = new System.Drawing.Point(3, 3168);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(181, 160);
            this.panel74.TabIndex = 64;
            // 
            // label120
            // 
            this.label120.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(3, 3);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(175, 149);
            this.label120.TabIndex = 1;
            this.label120.Text = "Existieren Anweisungen über das Verfahren der Bewertung?\r\nLiegen diese Anweisungen" +
    " im Rahmen der handelsrechtlichen Bewertungsvorschriften?\r\nWerden diese Anweisun" +
    "gen eingehalten?";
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
            this.panel75.Location = new System.Drawing.Point(190, 3168);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(107, 160);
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
            this.label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(6, 6);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(70, 14);
            this.label121.TabIndex = 36;
            this.label121.Text = "unbedeutend";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(6, 66);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(56, 14);
            this.label125.TabIndex = 40;
            this.label125.Text = "sehr hoch";
            // 
            // panel76
            // 
            this.panel76.Controls.Add(this.txtInput5_26_aufbaupruefung);
            this.panel76.Location = new System.Drawing.Point(303, 3168);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(294, 160);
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
            this.panel77.Location = new System.Drawing.Point(603, 3168);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(294, 160);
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
            this.panel73.Location = new System.Drawing.Point(603, 3052);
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
            this.panel72.Location = new System.Drawing.Point(303, 3052);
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
            this.panel71.Location = new System.Drawing.Point(190, 3052);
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
            this.label115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(6, 6);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(70, 14);
            this.label115.TabIndex = 36;
            this.label115.Text = "unbedeutend";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(6, 66);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(56, 14);
            this.label119.TabIndex = 40;
            this.label119.Text = "sehr hoch";
            // 
            // panel70
            // 
            this.panel70.Controls.Add(this.label114);
            this.panel70.Location = new System.Drawing.Point(3, 3052);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(181, 110);
            this.panel70.TabIndex = 63;
            // 
            // label114
            // 
            this.label114.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(3, 3);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(175, 99);
            this.label114.TabIndex = 1;
            this.label114.Text = "Wurden die Grundsätze der Bilanzierungs- und Bewertungsstetigkeit beachtet?";
            this.tblLayout1.SetColumnSpan(this.panel69, 4);
            this.panel69.Controls.Add(this.label113);
            this.panel69.Location = new System.Drawing.Point(3, 2924);
            this.panel69.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(894, 58);
            this.panel69.TabIndex = 66;
            // 
            // label113
            // 
            this.label113.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(3, 3);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(888, 45);
            this.label113.TabIndex = 0;
            this.label113.Text = "Bewertung";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel52.Controls.Add(this.txtInput5_18_funktionstest);
            this.panel52.Location = new System.Drawing.Point(603, 2554);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(294, 110);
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
            this.panel51.Location = new System.Drawing.Point(303, 2554);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(294, 110);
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
            this.panel50.Location = new System.Drawing.Point(190, 2554);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(107, 110);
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
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(6, 6);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(70, 14);
            this.label76.TabIndex = 36;
            this.label76.Text = "unbedeutend";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.chkInput5_18_hoch.Name = "chkInput5_18_hoch";
            this.chkInput5_18_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18_hoch.TabIndex = 42;
            this.chkInput5_18_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_18_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_18_hoch_CheckedChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(6, 46);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(31, 14);
            this.label79.TabIndex = 39;
            this.label79.Text = "hoch";
            // 
            // chkInput5_18_gering
            // 
            this.chkInput5_18_gering.AutoSize = true;
            this.chkInput5_18_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_18_gering.Name = "chkInput5_18_gering";
        }
    }
}
