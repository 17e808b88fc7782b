using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.TechnischeAnlagen
{
    partial class DlgKontrollrisiken5_2_2
    {
        private void InitializeComponentPart3()
        {
            label139.Text = "unbedeutend";

            label140.AutoSize = true;
            label140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label140.Location = new System.Drawing.Point(6, 86);
            label140.Name = "label140";
            label140.Size = new System.Drawing.Size(72, 14);
            label140.TabIndex = 44;
            label140.Text = "nicht relevant";

            chkInput5_29_unbedeutend.AutoSize = true;
            chkInput5_29_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_29_unbedeutend.Name = "chkInput5_29_unbedeutend";
            chkInput5_29_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_29_unbedeutend.TabIndex = 37;
            chkInput5_29_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_29_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_29_unbedeutend_CheckedChanged);

            chkInput5_29_sehrhoch.AutoSize = true;
            chkInput5_29_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_29_sehrhoch.Name = "chkInput5_29_sehrhoch";
            chkInput5_29_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_29_sehrhoch.TabIndex = 43;
            chkInput5_29_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_29_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_29_sehrhoch_CheckedChanged);

            label141.AutoSize = true;
            label141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label141.Location = new System.Drawing.Point(6, 26);
            label141.Name = "label141";
            label141.Size = new System.Drawing.Size(37, 14);
            label141.TabIndex = 38;
            label141.Text = "gering";

            chkInput5_29_hoch.AutoSize = true;
            chkInput5_29_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_29_hoch.Name = "chkInput5_29_hoch";
            chkInput5_29_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_29_hoch.TabIndex = 42;
            chkInput5_29_hoch.UseVisualStyleBackColor = true;
            chkInput5_29_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_29_hoch_CheckedChanged);

            label142.AutoSize = true;
            label142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label142.Location = new System.Drawing.Point(6, 46);
            label142.Name = "label142";
            label142.Size = new System.Drawing.Size(31, 14);
            label142.TabIndex = 39;
            label142.Text = "hoch";

            chkInput5_29_gering.AutoSize = true;
            chkInput5_29_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_29_gering.Name = "chkInput5_29_gering";
            chkInput5_29_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_29_gering.TabIndex = 41;
            chkInput5_29_gering.UseVisualStyleBackColor = true;
            chkInput5_29_gering.CheckedChanged += new System.EventHandler(this.chkInput5_29_gering_CheckedChanged);

            label143.AutoSize = true;
            label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label143.Location = new System.Drawing.Point(6, 66);
            label143.Name = "label143";
            label143.Size = new System.Drawing.Size(56, 14);
            label143.TabIndex = 40;
            label143.Text = "sehr hoch";

            panel88.Controls.Add(this.txtInput5_29_aufbaupruefung);
            panel88.Location = new System.Drawing.Point(303, 3219);
            panel88.Name = "panel88";
            panel88.Size = new System.Drawing.Size(294, 120);
            panel88.TabIndex = 69;

            txtInput5_29_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_29_aufbaupruefung.Multiline = true;
            txtInput5_29_aufbaupruefung.Name = "txtInput5_29_aufbaupruefung";
            txtInput5_29_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_29_aufbaupruefung.TabIndex = 4;
            txtInput5_29_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_29_aufbaupruefung_DoubleClick);

            panel89.Controls.Add(this.txtInput5_29_funktionstest);
            panel89.Location = new System.Drawing.Point(603, 3219);
            panel89.Name = "panel89";
            panel89.Size = new System.Drawing.Size(294, 120);
            panel89.TabIndex = 69;

            txtInput5_29_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_29_funktionstest.Multiline = true;
            txtInput5_29_funktionstest.Name = "txtInput5_29_funktionstest";
            txtInput5_29_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_29_funktionstest.TabIndex = 4;
            txtInput5_29_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_29_funktionstest_DoubleClick);

            panel85.Controls.Add(this.txtInput5_28_funktionstest);
            panel85.Location = new System.Drawing.Point(603, 3103);
            panel85.Name = "panel85";
            panel85.Size = new System.Drawing.Size(294, 110);
            panel85.TabIndex = 68;

            txtInput5_28_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_28_funktionstest.Multiline = true;
            txtInput5_28_funktionstest.Name = "txtInput5_28_funktionstest";
            txtInput5_28_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_28_funktionstest.TabIndex = 4;
            txtInput5_28_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_28_funktionstest_DoubleClick);

            panel84.Controls.Add(this.txtInput5_28_aufbaupruefung);
            panel84.Location = new System.Drawing.Point(303, 3103);
            panel84.Name = "panel84";
            panel84.Size = new System.Drawing.Size(294, 110);
            panel84.TabIndex = 68;

            txtInput5_28_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_28_aufbaupruefung.Multiline = true;
            txtInput5_28_aufbaupruefung.Name = "txtInput5_28_aufbaupruefung";
            txtInput5_28_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_28_aufbaupruefung.TabIndex = 4;
            txtInput5_28_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_28_aufbaupruefung_DoubleClick);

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
            panel83.Location = new System.Drawing.Point(190, 3103);
            panel83.Name = "panel83";
            panel83.Size = new System.Drawing.Size(107, 110);
            panel83.TabIndex = 66;

            chkInput5_28_nichtrelevant.AutoSize = true;
            chkInput5_28_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_28_nichtrelevant.Name = "chkInput5_28_nichtrelevant";
            chkInput5_28_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_28_nichtrelevant.TabIndex = 45;
            chkInput5_28_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_28_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_28_nichtrelevant_CheckedChanged);

            label133.AutoSize = true;
            label133.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label133.Location = new System.Drawing.Point(6, 6);
            label133.Name = "label133";
            label133.Size = new System.Drawing.Size(70, 14);
            label133.TabIndex = 36;
            label133.Text = "unbedeutend";

            label134.AutoSize = true;
            label134.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label134.Location = new System.Drawing.Point(6, 86);
            label134.Name = "label134";
            label134.Size = new System.Drawing.Size(72, 14);
            label134.TabIndex = 44;
            label134.Text = "nicht relevant";

            chkInput5_28_unbedeutend.AutoSize = true;
            chkInput5_28_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_28_unbedeutend.Name = "chkInput5_28_unbedeutend";
            chkInput5_28_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_28_unbedeutend.TabIndex = 37;
            chkInput5_28_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_28_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_28_unbedeutend_CheckedChanged);

            chkInput5_28_sehrhoch.AutoSize = true;
            chkInput5_28_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_28_sehrhoch.Name = "chkInput5_28_sehrhoch";
            chkInput5_28_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_28_sehrhoch.TabIndex = 43;
            chkInput5_28_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_28_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_28_sehrhoch_CheckedChanged);

            label135.AutoSize = true;
            label135.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label135.Location = new System.Drawing.Point(6, 26);
            label135.Name = "label135";
            label135.Size = new System.Drawing.Size(37, 14);
            label135.TabIndex = 38;
            label135.Text = "gering";

            chkInput5_28_hoch.AutoSize = true;
            chkInput5_28_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_28_hoch.Name = "chkInput5_28_hoch";
            chkInput5_28_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_28_hoch.TabIndex = 42;
            chkInput5_28_hoch.UseVisualStyleBackColor = true;
            chkInput5_28_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_28_hoch_CheckedChanged);

            label136.AutoSize = true;
            label136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label136.Location = new System.Drawing.Point(6, 46);
            label136.Name = "label136";
            label136.Size = new System.Drawing.Size(31, 14);
            label136.TabIndex = 39;
            label136.Text = "hoch";

            chkInput5_28_gering.AutoSize = true;
            chkInput5_28_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_28_gering.Name = "chkInput5_28_gering";
            chkInput5_28_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_28_gering.TabIndex = 41;
            chkInput5_28_gering.UseVisualStyleBackColor = true;
            chkInput5_28_gering.CheckedChanged += new System.EventHandler(this.chkInput5_28_gering_CheckedChanged);

            label137.AutoSize = true;
            label137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label137.Location = new System.Drawing.Point(6, 66);
            label137.Name = "label137";
            label137.Size = new System.Drawing.Size(56, 14);
            label137.TabIndex = 40;
            label137.Text = "sehr hoch";

            panel82.Controls.Add(this.label132);
            panel82.Location = new System.Drawing.Point(3, 3103);
            panel82.Name = "panel82";
            panel82.Size = new System.Drawing.Size(181, 110);
            panel82.TabIndex = 65;

            label132.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label132.Location = new System.Drawing.Point(3, 3);
            label132.Name = "label132";
            label132.Size = new System.Drawing.Size(175, 99);
            label132.TabIndex = 1;
            label132.Text = "Sind Herstellungskosten (bei den aktivierten Eigenleistungen) aus den Unterlagen der Betriebsabrechnung ableitbar? ";

            panel78.Controls.Add(this.label126);
            panel78.Location = new System.Drawing.Point(3, 2987);
            panel78.Name = "panel78";
            panel78.Size = new System.Drawing.Size(181, 110);
            panel78.TabIndex = 65;

            label126.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label126.Location = new System.Drawing.Point(3, 3);
            label126.Name = "label126";
            label126.Size = new System.Drawing.Size(175, 101);
            label126.TabIndex = 1;
            label126.Text = "Erfolgte die Bewertung zu den in den Vertragsunterlagen und Abrechnungen ausgewiesenen Anschaffungskosten?";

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
            panel79.Location = new System.Drawing.Point(190, 2987);
            panel79.Name = "panel79";
            panel79.Size = new System.Drawing.Size(107, 110);
            panel79.TabIndex = 66;

            chkInput5_27_nichtrelevant.AutoSize = true;
            chkInput5_27_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_27_nichtrelevant.Name = "chkInput5_27_nichtrelevant";
            chkInput5_27_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_27_nichtrelevant.TabIndex = 45;
            chkInput5_27_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_27_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_27_nichtrelevant_CheckedChanged);

            label127.AutoSize = true;
            label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label127.Location = new System.Drawing.Point(6, 6);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(70, 14);
            label127.TabIndex = 36;
            label127.Text = "unbedeutend";

            label128.AutoSize = true;
            label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label128.Location = new System.Drawing.Point(6, 86);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(72, 14);
            label128.TabIndex = 44;
            label128.Text = "nicht relevant";

            chkInput5_27_unbedeutend.AutoSize = true;
            chkInput5_27_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_27_unbedeutend.Name = "chkInput5_27_unbedeutend";
            chkInput5_27_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_27_unbedeutend.TabIndex = 37;
            chkInput5_27_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_27_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_27_unbedeutend_CheckedChanged);

            chkInput5_27_sehrhoch.AutoSize = true;
            chkInput5_27_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_27_sehrhoch.Name = "chkInput5_27_sehrhoch";
            chkInput5_27_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_27_sehrhoch.TabIndex = 43;
            chkInput5_27_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_27_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_27_sehrhoch_CheckedChanged);

            label129.AutoSize = true;
            label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label129.Location = new System.Drawing.Point(6, 26);
            label129.Name = "label129";
            label129.Size = new System.Drawing.Size(37, 14);
            label129.TabIndex = 38;
            label129.Text = "gering";

            chkInput5_27_hoch.AutoSize = true;
            chkInput5_27_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_27_hoch.Name = "chkInput5_27_hoch";
            chkInput5_27_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_27_hoch.TabIndex = 42;
            chkInput5_27_hoch.UseVisualStyleBackColor = true;
            chkInput5_27_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_27_hoch_CheckedChanged);

            label130.AutoSize = true;
            label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label130.Location = new System.Drawing.Point(6, 46);
            label130.Name = "label130";
            label130.Size = new System.Drawing.Size(31, 14);
            label130.TabIndex = 39;
            label130.Text = "hoch";

            chkInput5_27_gering.AutoSize = true;
            chkInput5_27_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_27_gering.Name = "chkInput5_27_gering";
            chkInput5_27_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_27_gering.TabIndex = 41;
            chkInput5_27_gering.UseVisualStyleBackColor = true;
            chkInput5_27_gering.CheckedChanged += new System.EventHandler(this.chkInput5_27_gering_CheckedChanged);

            label131.AutoSize = true;
            label131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label131.Location = new System.Drawing.Point(6, 66);
            label131.Name = "label131";
            label131.Size = new System.Drawing.Size(56, 14);
            label131.TabIndex = 40;
            label131.Text = "sehr hoch";

            panel80.Controls.Add(this.txtInput5_27_aufbaupruefung);
            panel80.Location = new System.Drawing.Point(303, 2987);
            panel80.Name = "panel80";
            panel80.Size = new System.Drawing.Size(294, 110);
            panel80.TabIndex = 68;

            txtInput5_27_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_27_aufbaupruefung.Multiline = true;
            txtInput5_27_aufbaupruefung.Name = "txtInput5_27_aufbaupruefung";
            txtInput5_27_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_27_aufbaupruefung.TabIndex = 4;
            txtInput5_27_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_27_aufbaupruefung_DoubleClick);

            panel81.Controls.Add(this.txtInput5_27_funktionstest);
            panel81.Location = new System.Drawing.Point(603, 2987);
            panel81.Name = "panel81";
            panel81.Size = new System.Drawing.Size(294, 110);
            panel81.TabIndex = 69;

            txtInput5_27_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_27_funktionstest.Multiline = true;
            txtInput5_27_funktionstest.Name = "txtInput5_27_funktionstest";
            txtInput5_27_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_27_funktionstest.TabIndex = 4;
            txtInput5_27_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_27_funktionstest_DoubleClick);

            panel74.Controls.Add(this.label120);
            panel74.Location = new System.Drawing.Point(3, 2861);
            panel74.Name = "panel74";
            panel74.Size = new System.Drawing.Size(181, 120);
            panel74.TabIndex = 64;

            label120.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label120.Location = new System.Drawing.Point(3, 3);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(175, 113);
            label120.TabIndex = 1;
            label120.Text = "Ist durch Betriebsbegehung oder Hinzuziehung geeigneter Unterlagen sichergestellt, dass das nachgewiesene Anlagevermögen betrieblich genutzt wird? ";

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
            panel75.Location = new System.Drawing.Point(190, 2861);
            panel75.Name = "panel75";
            panel75.Size = new System.Drawing.Size(107, 120);
            panel75.TabIndex = 65;

            chkInput5_26_nichtrelevant.AutoSize = true;
            chkInput5_26_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_26_nichtrelevant.Name = "chkInput5_26_nichtrelevant";
            chkInput5_26_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_26_nichtrelevant.TabIndex = 45;
            chkInput5_26_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_26_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_26_nichtrelevant_CheckedChanged);

            label121.AutoSize = true;
            label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label121.Location = new System.Drawing.Point(6, 6);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(70, 14);
            label121.TabIndex = 36;
            label121.Text = "unbedeutend";

            label122.AutoSize = true;
            label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label122.Location = new System.Drawing.Point(6, 86);
            label122.Name = "label122";
            label122.Size = new System.Drawing.Size(72, 14);
            label122.TabIndex = 44;
            label122.Text = "nicht relevant";

            chkInput5_26_unbedeutend.AutoSize = true;
            chkInput5_26_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_26_unbedeutend.Name = "chkInput5_26_unbedeutend";
            chkInput5_26_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_26_unbedeutend.TabIndex = 37;
            chkInput5_26_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_26_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_26_unbedeutend_CheckedChanged);

            chkInput5_26_sehrhoch.AutoSize = true;
            chkInput5_26_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_26_sehrhoch.Name = "chkInput5_26_sehrhoch";
            chkInput5_26_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_26_sehrhoch.TabIndex = 43;
            chkInput5_26_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_26_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_26_sehrhoch_CheckedChanged);

            label123.AutoSize = true;
            label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label123.Location = new System.Drawing.Point(6, 26);
            label123.Name = "label123";
            label123.Size = new System.Drawing.Size(37, 14);
            label123.TabIndex = 38;
            label123.Text = "gering";

            chkInput5_26_hoch.AutoSize = true;
            chkInput5_26_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_26_hoch.Name = "chkInput5_26_hoch";
            chkInput5_26_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_26_hoch.TabIndex = 42;
            chkInput5_26_hoch.UseVisualStyleBackColor = true;
            chkInput5_26_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_26_hoch_CheckedChanged);

            label124.AutoSize = true;
            label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label124.Location = new System.Drawing.Point(6, 46);
            label124.Name = "label124";
            label124.Size = new System.Drawing.Size(31, 14);
            label124.TabIndex = 39;
            label124.Text = "hoch";

            chkInput5_26_gering.AutoSize = true;
            chkInput5_26_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_26_gering.Name = "chkInput5_26_gering";
            chkInput5_26_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_26_gering.TabIndex = 41;
            chkInput5_26_gering.UseVisualStyleBackColor = true;
            chkInput5_26_gering.CheckedChanged += new System.EventHandler(this.chkInput5_26_gering_CheckedChanged);

            label125.AutoSize = true;
            label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label125.Location = new System.Drawing.Point(6, 66);
            label125.Name = "label125";
            label125.Size = new System.Drawing.Size(56, 14);
            label125.TabIndex = 40;
            label125.Text = "sehr hoch";

            panel76.Controls.Add(this.txtInput5_26_aufbaupruefung);
            panel76.Location = new System.Drawing.Point(303, 2861);
            panel76.Name = "panel76";
            panel76.Size = new System.Drawing.Size(294, 120);
            panel76.TabIndex = 67;

            txtInput5_26_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_26_aufbaupruefung.Multiline = true;
            txtInput5_26_aufbaupruefung.Name = "txtInput5_26_aufbaupruefung";
            txtInput5_26_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_26_aufbaupruefung.TabIndex = 4;
            txtInput5_26_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_26_aufbaupruefung_DoubleClick);

            panel77.Controls.Add(this.txtInput5_26_funktionstest);
            panel77.Location = new System.Drawing.Point(603, 2861);
            panel77.Name = "panel77";
            panel77.Size = new System.Drawing.Size(294, 120);
            panel77.TabIndex = 67;

            txtInput5_26_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_26_funktionstest.Multiline = true;
            txtInput5_26_funktionstest.Name = "txtInput5_26_funktionstest";
            txtInput5_26_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_26_funktionstest.TabIndex = 4;
            txtInput5_26_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_26_funktionstest_DoubleClick);

            panel73.Controls.Add(this.txtInput5_25_funktionstest);
            panel73.Location = new System.Drawing.Point(603, 2745);
            panel73.Name = "panel73";
            panel73.Size = new System.Drawing.Size(294, 110);
            panel73.TabIndex = 66;

            txtInput5_25_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_25_funktionstest.Multiline = true;
            txtInput5_25_funktionstest.Name = "txtInput5_25_funktionstest";
            txtInput5_25_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_25_funktionstest.TabIndex = 4;
            txtInput5_25_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_25_funktionstest_DoubleClick);

            panel72.Controls.Add(this.txtInput5_25_aufbaupruefung);
            panel72.Location = new System.Drawing.Point(303, 2745);
            panel72.Name = "panel72";
            panel72.Size = new System.Drawing.Size(294, 110);
            panel72.TabIndex = 66;

            txtInput5_25_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_25_aufbaupruefung.Multiline = true;
            txtInput5_25_aufbaupruefung.Name = "txtInput5_25_aufbaupruefung";
            txtInput5_25_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_25_aufbaupruefung.TabIndex = 4;
            txtInput5_25_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_25_aufbaupruefung_DoubleClick);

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
            panel71.Location = new System.Drawing.Point(190, 2745);
            panel71.Name = "panel71";
            panel71.Size = new System.Drawing.Size(107, 110);
            panel71.TabIndex = 64;

            chkInput5_25_nichtrelevant.AutoSize = true;
            chkInput5_25_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_25_nichtrelevant.Name = "chkInput5_25_nichtrelevant";
            chkInput5_25_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_25_nichtrelevant.TabIndex = 45;
            chkInput5_25_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_25_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_25_nichtrelevant_CheckedChanged);

            label115.AutoSize = true;
            label115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label115.Location = new System.Drawing.Point(6, 6);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(70, 14);
            label115.TabIndex = 36;
            label115.Text = "unbedeutend";

            label116.AutoSize = true;
            label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label116.Location = new System.Drawing.Point(6, 86);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(72, 14);
            label116.TabIndex = 44;
            label116.Text = "nicht relevant";

            chkInput5_25_unbedeutend.AutoSize = true;
            chkInput5_25_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_25_unbedeutend.Name = "chkInput5_25_unbedeutend";
            chkInput5_25_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_25_unbedeutend.TabIndex = 37;
            chkInput5_25_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_25_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_25_unbedeutend_CheckedChanged);

            chkInput5_25_sehrhoch.AutoSize = true;
            chkInput5_25_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_25_sehrhoch.Name = "chkInput5_25_sehrhoch";
            chkInput5_25_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_25_sehrhoch.TabIndex = 43;
            chkInput5_25_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_25_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_25_sehrhoch_CheckedChanged);

            label117.AutoSize = true;
            label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label117.Location = new System.Drawing.Point(6, 26);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(37, 14);
            label117.TabIndex = 38;
            label117.Text = "gering";

            chkInput5_25_hoch.AutoSize = true;
            chkInput5_25_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_25_hoch.Name = "chkInput5_25_hoch";
            chkInput5_25_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_25_hoch.TabIndex = 42;
            chkInput5_25_hoch.UseVisualStyleBackColor = true;
            chkInput5_25_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_25_hoch_CheckedChanged);

            label118.AutoSize = true;
            label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label118.Location = new System.Drawing.Point(6, 46);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(31, 14);
            label118.TabIndex = 39;
            label118.Text = "hoch";

            chkInput5_25_gering.AutoSize = true;
            chkInput5_25_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_25_gering.Name = "chkInput5_25_gering";
            chkInput5_25_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_25_gering.TabIndex = 41;
            chkInput5_25_gering.UseVisualStyleBackColor = true;
            chkInput5_25_gering.CheckedChanged += new System.EventHandler(this.chkInput5_25_gering_CheckedChanged);

            label119.AutoSize = true;
            label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label119.Location = new System.Drawing.Point(6, 66);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(56, 14);
            label119.TabIndex = 40;
            label119.Text = "sehr hoch";

            panel70.Controls.Add(this.label114);
            panel70.Location = new System.Drawing.Point(3, 2745);
            panel70.Name = "panel70";
            panel70.Size = new System.Drawing.Size(181, 110);
            panel70.TabIndex = 63;

            label114.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label114.Location = new System.Drawing.Point(3, 3);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(175, 99);
            label114.TabIndex = 1;
            label114.Text = "Bestehen Regeln über die Berechtigung zum Erwerb, zur Veräußerung  und zur Verschrottung von Anlagegegenständen? ";

            tblLayout1.SetColumnSpan(panel69, 4);
            panel69.Controls.Add(this.label113);
            panel69.Location = new System.Drawing.Point(3, 2617);
            panel69.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            panel69.Name = "panel69";
            panel69.Size = new System.Drawing.Size(894, 58);
            panel69.TabIndex = 66;

            label113.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label113.Location = new System.Drawing.Point(3, 3);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(888, 45);
            label113.TabIndex = 0;
            label113.Text = "Bewertung";
            label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            panel65.Controls.Add(this.label107);
            panel65.Location = new System.Drawing.Point(3, 2479);
            panel65.Name = "panel65";
            panel65.Size = new System.Drawing.Size(181, 110);
            panel65.TabIndex = 62;

            label107.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label107.Location = new System.Drawing.Point(3, 3);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(175, 99);
            label107.TabIndex = 1;
            label107.Text = "Wurde für die Abgänge des Berichtsjahres der Verlust von Besitz, Nutzen und Lasten anhand der Vertragsunterlagen festgestellt?";

            panel66.Controls.Add(this.chkInput5_22_nichtrelevant);
            panel66.Controls.Add(this.label108);
            panel66.Controls.Add(this.label109);
            panel66.Controls.Add(this.chkInput5_22_unbedeutend);
            panel66.Controls.Add(this.chkInput5_22_sehrhoch);
            panel66.Controls.Add(this.label110);
            panel66.Controls.Add(this.chkInput5_22_hoch);
            panel66.Controls.Add(this.label111);
            panel66.Controls.Add(this.chkInput5_22_gering);
            panel66.Controls.Add(this.label112);
            panel66.Location = new System.Drawing.Point(190, 2479);
            panel66.Name = "panel66";
            panel66.Size = new System.Drawing.Size(107, 110);
            panel66.TabIndex = 63;

            chkInput5_22_nichtrelevant.AutoSize = true;
            chkInput5_22_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_22_nichtrelevant.Name = "chkInput5_22_nichtrelevant";
            chkInput5_22_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_22_nichtrelevant.TabIndex = 45;
            chkInput5_22_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_22_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_22_nichtrelevant_CheckedChanged);

            label108.AutoSize = true;
            label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label108.Location = new System.Drawing.Point(6, 6);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(70, 14);
            label108.TabIndex = 36;
            label108.Text = "unbedeutend";

            label109.AutoSize = true;
            label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label109.Location = new System.Drawing.Point(6, 86);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(72, 14);
            label109.TabIndex = 44;
            label109.Text = "nicht relevant";

            chkInput5_22_unbedeutend.AutoSize = true;
            chkInput5_22_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_22_unbedeutend.Name = "chkInput5_22_unbedeutend";
            chkInput5_22_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_22_unbedeutend.TabIndex = 37;
            chkInput5_22_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_22_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_22_unbedeutend_CheckedChanged);

            chkInput5_22_sehrhoch.AutoSize = true;
            chkInput5_22_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_22_sehrhoch.Name = "chkInput5_22_sehrhoch";
            chkInput5_22_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_22_sehrhoch.TabIndex = 43;
            chkInput5_22_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_22_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_22_sehrhoch_CheckedChanged);

            label110.AutoSize = true;
            label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label110.Location = new System.Drawing.Point(6, 26);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(37, 14);
            label110.TabIndex = 38;
            label110.Text = "gering";

            chkInput5_22_hoch.AutoSize = true;
            chkInput5_22_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_22_hoch.Name = "chkInput5_22_hoch";
            chkInput5_22_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_22_hoch.TabIndex = 42;
            chkInput5_22_hoch.UseVisualStyleBackColor = true;
            chkInput5_22_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_22_hoch_CheckedChanged);

            label111.AutoSize = true;
            label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label111.Location = new System.Drawing.Point(6, 46);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(31, 14);
            label111.TabIndex = 39;
            label111.Text = "hoch";

            chkInput5_22_gering.AutoSize = true;
            chkInput5_22_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_22_gering.Name = "chkInput5_22_gering";
            chkInput5_22_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_22_gering.TabIndex = 41;
            chkInput5_22_gering.UseVisualStyleBackColor = true;
            chkInput5_22_gering.CheckedChanged += new System.EventHandler(this.chkInput5_22_gering_CheckedChanged);

            label112.AutoSize = true;
            label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label112.Location = new System.Drawing.Point(6, 66);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(56, 14);
            label112.TabIndex = 40;
            label112.Text = "sehr hoch";

            panel67.Controls.Add(this.txtInput5_22_aufbaupruefung);
            panel67.Location = new System.Drawing.Point(303, 2479);
            panel67.Name = "panel67";
            panel67.Size = new System.Drawing.Size(294, 110);
            panel67.TabIndex = 65;

            txtInput5_22_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_22_aufbaupruefung.Multiline = true;
            txtInput5_22_aufbaupruefung.Name = "txtInput5_22_aufbaupruefung";
            txtInput5_22_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_22_aufbaupruefung.TabIndex = 4;
            txtInput5_22_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_22_aufbaupruefung_DoubleClick);

            panel68.Controls.Add(this.txtInput5_22_funktionstest);
            panel68.Location = new System.Drawing.Point(603, 2479);
            panel68.Name = "panel68";
            panel68.Size = new System.Drawing.Size(294, 110);
            panel68.TabIndex = 64;

            txtInput5_22_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_22_funktionstest.Multiline = true;
            txtInput5_22_funktionstest.Name = "txtInput5_22_funktionstest";
            txtInput5_22_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_22_funktionstest.TabIndex = 4;
            txtInput5_22_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_22_funktionstest_DoubleClick);

            panel64.Controls.Add(this.txtInput5_21_funktionstest);
            panel64.Location = new System.Drawing.Point(603, 2363);
            panel64.Name = "panel64";
            panel64.Size = new System.Drawing.Size(294, 110);
            panel64.TabIndex = 63;

            txtInput5_21_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_21_funktionstest.Multiline = true;
            txtInput5_21_funktionstest.Name = "txtInput5_21_funktionstest";
            txtInput5_21_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_21_funktionstest.TabIndex = 4;
            txtInput5_21_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_21_funktionstest_DoubleClick);

            panel63.Controls.Add(this.txtInput5_21_aufbaupruefung);
            panel63.Location = new System.Drawing.Point(303, 2363);
            panel63.Name = "panel63";
            panel63.Size = new System.Drawing.Size(294, 110);
            panel63.TabIndex = 63;

            txtInput5_21_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_21_aufbaupruefung.Multiline = true;
            txtInput5_21_aufbaupruefung.Name = "txtInput5_21_aufbaupruefung";
            txtInput5_21_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_21_aufbaupruefung.TabIndex = 4;
            txtInput5_21_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_21_aufbaupruefung_DoubleClick);

            panel62.Controls.Add(this.chkInput5_21_nichtrelevant);
            panel62.Controls.Add(this.label102);
            panel62.Controls.Add(this.label103);
            panel62.Controls.Add(this.chkInput5_21_unbedeutend);
            panel62.Controls.Add(this.chkInput5_21_sehrhoch);
            panel62.Controls.Add(this.label104);
            panel62.Controls.Add(this.chkInput5_21_hoch);
            panel62.Controls.Add(this.label105);
            panel62.Controls.Add(this.chkInput5_21_gering);
            panel62.Controls.Add(this.label106);
            panel62.Location = new System.Drawing.Point(190, 2363);
            panel62.Name = "panel62";
            panel62.Size = new System.Drawing.Size(107, 110);
            panel62.TabIndex = 62;

            chkInput5_21_nichtrelevant.AutoSize = true;
            chkInput5_21_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_21_nichtrelevant.Name = "chkInput5_21_nichtrelevant";
            chkInput5_21_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_21_nichtrelevant.TabIndex = 45;
            chkInput5_21_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_21_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_21_nichtrelevant_CheckedChanged);

            label102.AutoSize = true;
            label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label102.Location = new System.Drawing.Point(6, 6);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(70, 14);
            label102.TabIndex = 36;
            label102.Text = "unbedeutend";

            label103.AutoSize = true;
            label103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label103.Location = new System.Drawing.Point(6, 86);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(72, 14);
            label103.TabIndex = 44;
            label103.Text = "nicht relevant";

            chkInput5_21_unbedeutend.AutoSize = true;
            chkInput5_21_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_21_unbedeutend.Name = "chkInput5_21_unbedeutend";
            chkInput5_21_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_21_unbedeutend.TabIndex = 37;
            chkInput5_21_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_21_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_21_unbedeutend_CheckedChanged);

            chkInput5_21_sehrhoch.AutoSize = true;
            chkInput5_21_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_21_sehrhoch.Name = "chkInput5_21_sehrhoch";
            chkInput5_21_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_21_sehrhoch.TabIndex = 43;
            chkInput5_21_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_21_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_21_sehrhoch_CheckedChanged);

            label104.AutoSize = true;
            label104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label104.Location = new System.Drawing.Point(6, 26);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(37, 14);
            label104.TabIndex = 38;
            label104.Text = "gering";

            chkInput5_21_hoch.AutoSize = true;
            chkInput5_21_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_21_hoch.Name = "chkInput5_21_hoch";
            chkInput5_21_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_21_hoch.TabIndex = 42;
            chkInput5_21_hoch.UseVisualStyleBackColor = true;
            chkInput5_21_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_21_hoch_CheckedChanged);

            label105.AutoSize = true;
            label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label105.Location = new System.Drawing.Point(6, 46);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(31, 14);
            label105.TabIndex = 39;
            label105.Text = "hoch";

            chkInput5_21_gering.AutoSize = true;
            chkInput5_21_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_21_gering.Name = "chkInput5_21_gering";
            chkInput5_21_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_21_gering.TabIndex = 41;
            chkInput5_21_gering.UseVisualStyleBackColor = true;
            chkInput5_21_gering.CheckedChanged += new System.EventHandler(this.chkInput5_21_gering_CheckedChanged);

            label106.AutoSize = true;
            label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label106.Location = new System.Drawing.Point(6, 66);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(56, 14);
            label106.TabIndex = 40;
            label106.Text = "sehr hoch";

            panel61.Controls.Add(this.label101);
            panel61.Location = new System.Drawing.Point(3, 2363);
            panel61.Name = "panel61";
            panel61.Size = new System.Drawing.Size(181, 110);
            panel61.TabIndex = 61;

            label101.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label101.Location = new System.Drawing.Point(3, 3);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(175, 99);
            label101.TabIndex = 1;
            label101.Text = "Wurde der Reparaturaufwand von den Mitarbeitern unter Aktivierungsgesichtspunkten überprüft?";

            panel58.Controls.Add(this.chkInput5_20_nichtrelevant);
            panel58.Controls.Add(this.label96);
            panel58.Controls.Add(this.label97);
            panel58.Controls.Add(this.chkInput5_20_unbedeutend);
            panel58.Controls.Add(this.chkInput5_20_sehrhoch);
            panel58.Controls.Add(this.label98);
            panel58.Controls.Add(this.chkInput5_20_hoch);
            panel58.Controls.Add(this.label99);
            panel58.Controls.Add(this.chkInput5_20_gering);
            panel58.Controls.Add(this.label100);
            panel58.Location = new System.Drawing.Point(190, 2142);
            panel58.Name = "panel58";
            panel58.Size = new System.Drawing.Size(107, 215);
            panel58.TabIndex = 61;

            chkInput5_20_nichtrelevant.AutoSize = true;
            chkInput5_20_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_20_nichtrelevant.Name = "chkInput5_20_nichtrelevant";
            chkInput5_20_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_20_nichtrelevant.TabIndex = 45;
            chkInput5_20_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_20_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_20_nichtrelevant_CheckedChanged);

            label96.AutoSize = true;
            label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label96.Location = new System.Drawing.Point(6, 6);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(70, 14);
            label96.TabIndex = 36;
            label96.Text = "unbedeutend";

            label97.AutoSize = true;
            label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label97.Location = new System.Drawing.Point(6, 86);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(72, 14);
            label97.TabIndex = 44;
            label97.Text = "nicht relevant";

            chkInput5_20_unbedeutend.AutoSize = true;
            chkInput5_20_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_20_unbedeutend.Name = "chkInput5_20_unbedeutend";
            chkInput5_20_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_20_unbedeutend.TabIndex = 37;
            chkInput5_20_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_20_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_20_unbedeutend_CheckedChanged);

            chkInput5_20_sehrhoch.AutoSize = true;
            chkInput5_20_sehrhoch.Location = new System.Drawing.Point(88, 66);
            chkInput5_20_sehrhoch.Name = "chkInput5_20_sehrhoch";
            chkInput5_20_sehrhoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_20_sehrhoch.TabIndex = 43;
            chkInput5_20_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_20_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_20_sehrhoch_CheckedChanged);

            label98.AutoSize = true;
            label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label98.Location = new System.Drawing.Point(6, 26);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(37, 14);
            label98.TabIndex = 38;
            label98.Text = "gering";

            chkInput5_20_hoch.AutoSize = true;
            chkInput5_20_hoch.Location = new System.Drawing.Point(88, 46);
            chkInput5_20_hoch.Name = "chkInput5_20_hoch";
            chkInput5_20_hoch.Size = new System.Drawing.Size(15, 14);
            chkInput5_20_hoch.TabIndex = 42;
            chkInput5_20_hoch.UseVisualStyleBackColor = true;
            chkInput5_20_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_20_hoch_CheckedChanged);

            label99.AutoSize = true;
            label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label99.Location = new System.Drawing.Point(6, 46);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(31, 14);
            label99.TabIndex = 39;
            label99.Text = "hoch";

            chkInput5_20_gering.AutoSize = true;
            chkInput5_20_gering.Location = new System.Drawing.Point(88, 26);
            chkInput5_20_gering.Name = "chkInput5_20_gering";
            chkInput5_20_gering.Size = new System.Drawing.Size(15, 14);
            chkInput5_20_gering.TabIndex = 41;
            chkInput5_20_gering.UseVisualStyleBackColor = true;
            chkInput5_20_gering.CheckedChanged += new System.EventHandler(this.chkInput5_20_gering_CheckedChanged);

            label100.AutoSize = true;
            label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label100.Location = new System.Drawing.Point(6, 66);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(56, 14);
            label100.TabIndex = 40;
            label100.Text = "sehr hoch";

            panel59.Controls.Add(this.txtInput5_20_aufbaupruefung);
            panel59.Location = new System.Drawing.Point(303, 2142);
            panel59.Name = "panel59";
            panel59.Size = new System.Drawing.Size(294, 215);
            panel59.TabIndex = 62;

            txtInput5_20_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            txtInput5_20_aufbaupruefung.Multiline = true;
            txtInput5_20_aufbaupruefung.Name = "txtInput5_20_aufbaupruefung";
            txtInput5_20_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            txtInput5_20_aufbaupruefung.TabIndex = 4;
            txtInput5_20_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_20_aufbaupruefung_DoubleClick);

            panel60.Controls.Add(this.txtInput5_20_funktionstest);
            panel60.Location = new System.Drawing.Point(603, 2142);
            panel60.Name = "panel60";
            panel60.Size = new System.Drawing.Size(294, 215);
            panel60.TabIndex = 62;

            txtInput5_20_funktionstest.Location = new System.Drawing.Point(3, 3);
            txtInput5_20_funktionstest.Multiline = true;
            txtInput5_20_funktionstest.Name = "txtInput5_20_funktionstest";
            txtInput5_20_funktionstest.Size = new System.Drawing.Size(287, 101);
            txtInput5_20_funktionstest.TabIndex = 4;
            txtInput5_20_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_20_funktionstest_DoubleClick);

            panel53.Controls.Add(this.label88);
            panel53.Location = new System.Drawing.Point(3, 2026);
            panel53.Name = "panel53";
            panel53.Size = new System.Drawing.Size(181, 110);
            panel53.TabIndex = 63;

            label88.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label88.Location = new System.Drawing.Point(3, 3);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(175, 97);
            label88.TabIndex = 1;
            label88.Text = "Wird der Buchbestand der Anlagenkartei regelmäßig durch körperliche Bestandsaufnahme überprüft?";

            panel54.Controls.Add(this.chkInput5_19_nichtrelevant);
            panel54.Controls.Add(this.label90);
            panel54.Controls.Add(this.label91);
            panel54.Controls.Add(this.chkInput5_19_unbedeutend);
            panel54.Controls.Add(this.chkInput5_19_sehrhoch);
            panel54.Controls.Add(this.label92);
            panel54.Controls.Add(this.chkInput5_19_hoch);
            panel54.Controls.Add(this.label93);
            panel54.Controls.Add(this.chkInput5_19_gering);
            panel54.Controls.Add(this.label94);
            panel54.Location = new System.Drawing.Point(190, 2026);
            panel54.Name = "panel54";
            panel54.Size = new System.Drawing.Size(107, 110);
            panel54.TabIndex = 64;

            chkInput5_19_nichtrelevant.AutoSize = true;
            chkInput5_19_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            chkInput5_19_nichtrelevant.Name = "chkInput5_19_nichtrelevant";
            chkInput5_19_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            chkInput5_19_nichtrelevant.TabIndex = 45;
            chkInput5_19_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_19_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_19_nichtrelevant_CheckedChanged);

            label90.AutoSize = true;
            label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label90.Location = new System.Drawing.Point(6, 6);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(70, 14);
            label90.TabIndex = 36;
            label90.Text = "unbedeutend";

            label91.AutoSize = true;
            label91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label91.Location = new System.Drawing.Point(6, 86);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(72, 14);
            label91.TabIndex = 44;
            label91.Text = "nicht relevant";

            chkInput5_19_unbedeutend.AutoSize = true;
            chkInput5_19_unbedeutend.Location = new System.Drawing.Point(88, 6);
            chkInput5_19_unbedeutend.Name = "chkInput5_19_unbedeutend";
            chkInput5_19_unbedeutend.Size = new System.Drawing.Size(15, 14);
            chkInput5_19_unbedeutend.TabIndex = 37;
            chkInput5_19_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_19_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_19_unbedeutend_CheckedChanged);

            chkInput5_19_sehrhoch.AutoSize = true;
        }
    }
}
