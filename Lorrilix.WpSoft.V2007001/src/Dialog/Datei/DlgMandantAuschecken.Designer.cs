namespace Lorrilix.WpSoft.V2007001.Dialog.Datei
{
    partial class DlgMandantAuschecken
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgMandantAuschecken));
            this.btnAbbrechen = new System.Windows.Forms.Button();
            this.btnAuschecken = new System.Windows.Forms.Button();
            this.cboJahresAbschluss = new System.Windows.Forms.ComboBox();
            this.cboMandant = new System.Windows.Forms.ComboBox();
            this.lblMandant = new System.Windows.Forms.Label();
            this.lblJahresabschluss = new System.Windows.Forms.Label();
            this.btnNeustart = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnAbbrechen
            // 
            this.btnAbbrechen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAbbrechen.Location = new System.Drawing.Point(336, 210);
            this.btnAbbrechen.Name = "btnAbbrechen";
            this.btnAbbrechen.Size = new System.Drawing.Size(75, 23);
            this.btnAbbrechen.TabIndex = 4;
            this.btnAbbrechen.Text = "Schließen";
            this.btnAbbrechen.UseVisualStyleBackColor = true;
            this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
            // 
            // btnAuschecken
            // 
            this.btnAuschecken.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAuschecken.Location = new System.Drawing.Point(10, 210);
            this.btnAuschecken.Name = "btnAuschecken";
            this.btnAuschecken.Size = new System.Drawing.Size(75, 23);
            this.btnAuschecken.TabIndex = 3;
            this.btnAuschecken.Text = "Auschecken";
            this.btnAuschecken.UseVisualStyleBackColor = true;
            this.btnAuschecken.Click += new System.EventHandler(this.btnAuschecken_Click);
            // 
            // cboJahresAbschluss
            // 
            this.cboJahresAbschluss.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJahresAbschluss.FormattingEnabled = true;
            this.cboJahresAbschluss.Location = new System.Drawing.Point(10, 140);
            this.cboJahresAbschluss.Name = "cboJahresAbschluss";
            this.cboJahresAbschluss.Size = new System.Drawing.Size(400, 21);
            this.cboJahresAbschluss.TabIndex = 2;
            // 
            // cboMandant
            // 
            this.cboMandant.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMandant.FormattingEnabled = true;
            this.cboMandant.Location = new System.Drawing.Point(10, 50);
            this.cboMandant.Name = "cboMandant";
            this.cboMandant.Size = new System.Drawing.Size(400, 21);
            this.cboMandant.TabIndex = 1;
            this.cboMandant.SelectedIndexChanged += new System.EventHandler(this.cboMandant_SelectedIndexChanged);
            // 
            // lblMandant
            // 
            this.lblMandant.AutoSize = true;
            this.lblMandant.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMandant.Location = new System.Drawing.Point(10, 20);
            this.lblMandant.Name = "lblMandant";
            this.lblMandant.Size = new System.Drawing.Size(60, 13);
            this.lblMandant.TabIndex = 0;
            this.lblMandant.Text = "Mandant:";
            // 
            // lblJahresabschluss
            // 
            this.lblJahresabschluss.AutoSize = true;
            this.lblJahresabschluss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJahresabschluss.Location = new System.Drawing.Point(10, 110);
            this.lblJahresabschluss.Name = "lblJahresabschluss";
            this.lblJahresabschluss.Size = new System.Drawing.Size(104, 13);
            this.lblJahresabschluss.TabIndex = 0;
            this.lblJahresabschluss.Text = "Jahresabschluss:";
            // 
            // btnNeustart
            // 
            this.btnNeustart.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnNeustart.Location = new System.Drawing.Point(336, 240);
            this.btnNeustart.Name = "btnNeustart";
            this.btnNeustart.Size = new System.Drawing.Size(75, 23);
            this.btnNeustart.TabIndex = 5;
            this.btnNeustart.Text = "Neustart";
            this.btnNeustart.UseVisualStyleBackColor = true;
            this.btnNeustart.Click += new System.EventHandler(this.btnNeustart_Click);
            // 
            // DlgMandantAuschecken
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(442, 284);
            this.Controls.Add(this.btnNeustart);
            this.Controls.Add(this.btnAbbrechen);
            this.Controls.Add(this.btnAuschecken);
            this.Controls.Add(this.cboJahresAbschluss);
            this.Controls.Add(this.cboMandant);
            this.Controls.Add(this.lblJahresabschluss);
            this.Controls.Add(this.lblMandant);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgMandantAuschecken";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mandant/ Jahresabschluss auschecken";
            this.Load += new System.EventHandler(this.DlgMandantAuschecken_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnAbbrechen;
        private System.Windows.Forms.Button btnAuschecken;
        private System.Windows.Forms.ComboBox cboJahresAbschluss;
        private System.Windows.Forms.ComboBox cboMandant;
        private System.Windows.Forms.Label lblMandant;
        private System.Windows.Forms.Label lblJahresabschluss;
        private System.Windows.Forms.Button btnNeustart;
    }
}
