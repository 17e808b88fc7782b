namespace Lorrilix.WpSoft.V2007001.Dialog.Datei
{
    partial class DlgMandantLoeschen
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

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgMandantLoeschen));
            this.lblMandant = new System.Windows.Forms.Label();
            this.cboMandant = new System.Windows.Forms.ComboBox();
            this.lblJahresabschluss = new System.Windows.Forms.Label();
            this.cboJahresAbschluss = new System.Windows.Forms.ComboBox();
            this.btnLoeschen = new System.Windows.Forms.Button();
            this.btnAbbrechen = new System.Windows.Forms.Button();
            this.chkMandantLoeschen = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // lblMandant
            // 
            this.lblMandant.AutoSize = true;
            this.lblMandant.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMandant.Location = new System.Drawing.Point(10, 20);
            this.lblMandant.Name = "lblMandant";
            this.lblMandant.Size = new System.Drawing.Size(67, 16);
            this.lblMandant.TabIndex = 0;
            this.lblMandant.Text = "Mandant:";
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
            // lblJahresabschluss
            // 
            this.lblJahresabschluss.AutoSize = true;
            this.lblJahresabschluss.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJahresabschluss.Location = new System.Drawing.Point(10, 130);
            this.lblJahresabschluss.Name = "lblJahresabschluss";
            this.lblJahresabschluss.Size = new System.Drawing.Size(115, 16);
            this.lblJahresabschluss.TabIndex = 2;
            this.lblJahresabschluss.Text = "Jahresabschluss:";
            // 
            // cboJahresAbschluss
            // 
            this.cboJahresAbschluss.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJahresAbschluss.FormattingEnabled = true;
            this.cboJahresAbschluss.Location = new System.Drawing.Point(10, 160);
            this.cboJahresAbschluss.Name = "cboJahresAbschluss";
            this.cboJahresAbschluss.Size = new System.Drawing.Size(400, 21);
            this.cboJahresAbschluss.TabIndex = 3;
            // 
            // btnLoeschen
            // 
            this.btnLoeschen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnLoeschen.Location = new System.Drawing.Point(10, 210);
            this.btnLoeschen.Name = "btnLoeschen";
            this.btnLoeschen.Size = new System.Drawing.Size(75, 23);
            this.btnLoeschen.TabIndex = 4;
            this.btnLoeschen.Text = "Löschen";
            this.btnLoeschen.UseVisualStyleBackColor = true;
            this.btnLoeschen.Click += new System.EventHandler(this.btnLoeschen_Click);
            // 
            // btnAbbrechen
            // 
            this.btnAbbrechen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAbbrechen.Location = new System.Drawing.Point(336, 210);
            this.btnAbbrechen.Name = "btnAbbrechen";
            this.btnAbbrechen.Size = new System.Drawing.Size(75, 23);
            this.btnAbbrechen.TabIndex = 5;
            this.btnAbbrechen.Text = "Abbrechen";
            this.btnAbbrechen.UseVisualStyleBackColor = true;
            this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
            // 
            // chkMandantLoeschen
            // 
            this.chkMandantLoeschen.AutoSize = true;
            this.chkMandantLoeschen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMandantLoeschen.Location = new System.Drawing.Point(10, 90);
            this.chkMandantLoeschen.Name = "chkMandantLoeschen";
            this.chkMandantLoeschen.Size = new System.Drawing.Size(290, 20);
            this.chkMandantLoeschen.TabIndex = 6;
            this.chkMandantLoeschen.Text = "Mandant inkl. aller Jahresabschlüsse löschen";
            this.chkMandantLoeschen.UseVisualStyleBackColor = true;
            this.chkMandantLoeschen.CheckedChanged += new System.EventHandler(this.chkMandantLoeschen_CheckedChanged);
            // 
            // DlgMandantLoeschen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(442, 266);
            this.Controls.Add(this.chkMandantLoeschen);
            this.Controls.Add(this.btnAbbrechen);
            this.Controls.Add(this.btnLoeschen);
            this.Controls.Add(this.cboJahresAbschluss);
            this.Controls.Add(this.lblJahresabschluss);
            this.Controls.Add(this.cboMandant);
            this.Controls.Add(this.lblMandant);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgMandantLoeschen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mandant/ Jahresabschluss löschen";
            this.Load += new System.EventHandler(this.DlgMandantLoeschen_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblMandant;
        private System.Windows.Forms.ComboBox cboMandant;
        private System.Windows.Forms.Label lblJahresabschluss;
        private System.Windows.Forms.ComboBox cboJahresAbschluss;
        private System.Windows.Forms.Button btnLoeschen;
        private System.Windows.Forms.Button btnAbbrechen;
        private System.Windows.Forms.CheckBox chkMandantLoeschen;
    }
}
