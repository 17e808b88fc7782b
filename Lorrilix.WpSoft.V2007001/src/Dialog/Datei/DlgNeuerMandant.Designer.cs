namespace Lorrilix.WpSoft.V2007001.Dialog.Datei
{
    partial class DlgNeuerMandant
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgNeuerMandant));
            this.lblMandant = new System.Windows.Forms.Label();
            this.txtMandant = new System.Windows.Forms.TextBox();
            this.lblJahresabschlusse = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnAbbrechen = new System.Windows.Forms.Button();
            this.txtJahresabschluss = new System.Windows.Forms.TextBox();
            this.linkKalender = new System.Windows.Forms.LinkLabel();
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
            // txtMandant
            // 
            this.txtMandant.Location = new System.Drawing.Point(10, 50);
            this.txtMandant.Name = "txtMandant";
            this.txtMandant.Size = new System.Drawing.Size(320, 20);
            this.txtMandant.TabIndex = 1;
            // 
            // lblJahresabschlusse
            // 
            this.lblJahresabschlusse.AutoSize = true;
            this.lblJahresabschlusse.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJahresabschlusse.Location = new System.Drawing.Point(10, 110);
            this.lblJahresabschlusse.Name = "lblJahresabschlusse";
            this.lblJahresabschlusse.Size = new System.Drawing.Size(115, 16);
            this.lblJahresabschlusse.TabIndex = 0;
            this.lblJahresabschlusse.Text = "Jahresabschluss:";
            // 
            // btnOk
            // 
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnOk.Location = new System.Drawing.Point(10, 200);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnAbbrechen
            // 
            this.btnAbbrechen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAbbrechen.Location = new System.Drawing.Point(272, 200);
            this.btnAbbrechen.Name = "btnAbbrechen";
            this.btnAbbrechen.Size = new System.Drawing.Size(75, 23);
            this.btnAbbrechen.TabIndex = 4;
            this.btnAbbrechen.Text = "Abbrechen";
            this.btnAbbrechen.UseVisualStyleBackColor = true;
            this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
            // 
            // txtJahresabschluss
            // 
            this.txtJahresabschluss.Location = new System.Drawing.Point(10, 140);
            this.txtJahresabschluss.Name = "txtJahresabschluss";
            this.txtJahresabschluss.Size = new System.Drawing.Size(100, 20);
            this.txtJahresabschluss.TabIndex = 2;
            // 
            // linkKalender
            // 
            this.linkKalender.AutoSize = true;
            this.linkKalender.Location = new System.Drawing.Point(130, 145);
            this.linkKalender.Name = "linkKalender";
            this.linkKalender.Size = new System.Drawing.Size(49, 13);
            this.linkKalender.TabIndex = 5;
            this.linkKalender.TabStop = true;
            this.linkKalender.Text = "Kalender";
            this.linkKalender.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalender_LinkClicked);
            // 
            // DlgNeuerMandant
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(372, 246);
            this.Controls.Add(this.linkKalender);
            this.Controls.Add(this.txtJahresabschluss);
            this.Controls.Add(this.btnAbbrechen);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblJahresabschlusse);
            this.Controls.Add(this.txtMandant);
            this.Controls.Add(this.lblMandant);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgNeuerMandant";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Neuer Mandant";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMandant;
        private System.Windows.Forms.TextBox txtMandant;
        private System.Windows.Forms.Label lblJahresabschlusse;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnAbbrechen;
        private System.Windows.Forms.TextBox txtJahresabschluss;
        private System.Windows.Forms.LinkLabel linkKalender;
    }
}
