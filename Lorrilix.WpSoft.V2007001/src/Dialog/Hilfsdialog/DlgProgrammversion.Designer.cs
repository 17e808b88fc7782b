namespace Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog
{
    partial class DlgProgrammversion
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgProgrammversion));
            this.label1 = new System.Windows.Forms.Label();
            this.lblHauptversion = new System.Windows.Forms.Label();
            this.lblNebenversion = new System.Windows.Forms.Label();
            this.lblVersionsdatum = new System.Windows.Forms.Label();
            this.lblWertHauptversion = new System.Windows.Forms.Label();
            this.lblWertNebenversion = new System.Windows.Forms.Label();
            this.lblWertVersionsdatum = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDongleId = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(103, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Aktuelle Version:";
            // 
            // lblHauptversion
            // 
            this.lblHauptversion.AutoSize = true;
            this.lblHauptversion.Location = new System.Drawing.Point(10, 50);
            this.lblHauptversion.Name = "lblHauptversion";
            this.lblHauptversion.Size = new System.Drawing.Size(73, 13);
            this.lblHauptversion.TabIndex = 1;
            this.lblHauptversion.Text = "Hauptversion:";
            // 
            // lblNebenversion
            // 
            this.lblNebenversion.AutoSize = true;
            this.lblNebenversion.Location = new System.Drawing.Point(10, 80);
            this.lblNebenversion.Name = "lblNebenversion";
            this.lblNebenversion.Size = new System.Drawing.Size(73, 13);
            this.lblNebenversion.TabIndex = 2;
            this.lblNebenversion.Text = "Nebenversion";
            // 
            // lblVersionsdatum
            // 
            this.lblVersionsdatum.AutoSize = true;
            this.lblVersionsdatum.Location = new System.Drawing.Point(10, 110);
            this.lblVersionsdatum.Name = "lblVersionsdatum";
            this.lblVersionsdatum.Size = new System.Drawing.Size(79, 13);
            this.lblVersionsdatum.TabIndex = 3;
            this.lblVersionsdatum.Text = "Versionsdatum:";
            // 
            // lblWertHauptversion
            // 
            this.lblWertHauptversion.AutoSize = true;
            this.lblWertHauptversion.Location = new System.Drawing.Point(120, 50);
            this.lblWertHauptversion.Name = "lblWertHauptversion";
            this.lblWertHauptversion.Size = new System.Drawing.Size(22, 13);
            this.lblWertHauptversion.TabIndex = 4;
            this.lblWertHauptversion.Text = "1.0";
            // 
            // lblWertNebenversion
            // 
            this.lblWertNebenversion.AutoSize = true;
            this.lblWertNebenversion.Location = new System.Drawing.Point(120, 80);
            this.lblWertNebenversion.Name = "lblWertNebenversion";
            this.lblWertNebenversion.Size = new System.Drawing.Size(22, 13);
            this.lblWertNebenversion.TabIndex = 4;
            this.lblWertNebenversion.Text = "1.0";
            // 
            // lblWertVersionsdatum
            // 
            this.lblWertVersionsdatum.AutoSize = true;
            this.lblWertVersionsdatum.Location = new System.Drawing.Point(120, 110);
            this.lblWertVersionsdatum.Name = "lblWertVersionsdatum";
            this.lblWertVersionsdatum.Size = new System.Drawing.Size(22, 13);
            this.lblWertVersionsdatum.TabIndex = 4;
            this.lblWertVersionsdatum.Text = "1.0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 140);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Donglenummer:";
            // 
            // lblDongleId
            // 
            this.lblDongleId.AutoSize = true;
            this.lblDongleId.Location = new System.Drawing.Point(120, 140);
            this.lblDongleId.Name = "lblDongleId";
            this.lblDongleId.Size = new System.Drawing.Size(22, 13);
            this.lblDongleId.TabIndex = 6;
            this.lblDongleId.Text = "1.0";
            // 
            // DlgProgrammversion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 174);
            this.Controls.Add(this.lblDongleId);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblWertVersionsdatum);
            this.Controls.Add(this.lblWertNebenversion);
            this.Controls.Add(this.lblWertHauptversion);
            this.Controls.Add(this.lblVersionsdatum);
            this.Controls.Add(this.lblNebenversion);
            this.Controls.Add(this.lblHauptversion);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgProgrammversion";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "wp-soft Programmversion";
            this.Load += new System.EventHandler(this.DlgProgrammversion_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHauptversion;
        private System.Windows.Forms.Label lblNebenversion;
        private System.Windows.Forms.Label lblVersionsdatum;
        public System.Windows.Forms.Label lblWertHauptversion;
        public System.Windows.Forms.Label lblWertNebenversion;
        public System.Windows.Forms.Label lblWertVersionsdatum;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label lblDongleId;
    }
}
