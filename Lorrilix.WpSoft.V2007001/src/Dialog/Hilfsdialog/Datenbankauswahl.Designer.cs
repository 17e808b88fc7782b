namespace Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog
{
    partial class Datenbankauswahl
    {
        private System.ComponentModel.IContainer components = null;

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
            this.lblBeschreibung = new System.Windows.Forms.Label();
            this.chkDatenbankServer = new System.Windows.Forms.CheckBox();
            this.chkDatenbankClient = new System.Windows.Forms.CheckBox();
            this.btnStart = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblBeschreibung
            // 
            this.lblBeschreibung.AutoSize = true;
            this.lblBeschreibung.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBeschreibung.Location = new System.Drawing.Point(10, 20);
            this.lblBeschreibung.Name = "lblBeschreibung";
            this.lblBeschreibung.Size = new System.Drawing.Size(41, 13);
            this.lblBeschreibung.TabIndex = 0;
            this.lblBeschreibung.Text = "label1";
            // 
            // chkDatenbankServer
            // 
            this.chkDatenbankServer.AutoSize = true;
            this.chkDatenbankServer.Location = new System.Drawing.Point(10, 50);
            this.chkDatenbankServer.Name = "chkDatenbankServer";
            this.chkDatenbankServer.Size = new System.Drawing.Size(57, 17);
            this.chkDatenbankServer.TabIndex = 1;
            this.chkDatenbankServer.Text = "Server";
            this.chkDatenbankServer.UseVisualStyleBackColor = true;
            this.chkDatenbankServer.CheckedChanged += new System.EventHandler(this.chkDatenbankServer_CheckedChanged);
            // 
            // chkDatenbankClient
            // 
            this.chkDatenbankClient.AutoSize = true;
            this.chkDatenbankClient.Location = new System.Drawing.Point(10, 80);
            this.chkDatenbankClient.Name = "chkDatenbankClient";
            this.chkDatenbankClient.Size = new System.Drawing.Size(52, 17);
            this.chkDatenbankClient.TabIndex = 2;
            this.chkDatenbankClient.Text = "Client";
            this.chkDatenbankClient.UseVisualStyleBackColor = true;
            this.chkDatenbankClient.CheckedChanged += new System.EventHandler(this.chkDatenbankClient_CheckedChanged);
            // 
            // btnStart
            // 
            this.btnStart.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnStart.Location = new System.Drawing.Point(390, 120);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(85, 23);
            this.btnStart.TabIndex = 3;
            this.btnStart.Text = "Anwenden";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // Datenbankauswahl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 166);
            this.ControlBox = false;
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.chkDatenbankClient);
            this.Controls.Add(this.chkDatenbankServer);
            this.Controls.Add(this.lblBeschreibung);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Datenbankauswahl";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Datenbankauswahl";
            this.Load += new System.EventHandler(this.Datenbankauswahl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblBeschreibung;
        private System.Windows.Forms.Button btnStart;
        public System.Windows.Forms.CheckBox chkDatenbankServer;
        public System.Windows.Forms.CheckBox chkDatenbankClient;
    }
}
