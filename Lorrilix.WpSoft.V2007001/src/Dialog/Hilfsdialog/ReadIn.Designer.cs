namespace Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog
{
    partial class ReadIn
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
            this.txtReadIn = new System.Windows.Forms.TextBox();
            this.btnStart = new System.Windows.Forms.Button();
            this.lblAnzahlWoerter = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtReadIn
            // 
            this.txtReadIn.Location = new System.Drawing.Point(28, 25);
            this.txtReadIn.Multiline = true;
            this.txtReadIn.Name = "txtReadIn";
            this.txtReadIn.Size = new System.Drawing.Size(466, 217);
            this.txtReadIn.TabIndex = 0;
            // 
            // btnStart
            // 
            this.btnStart.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnStart.Location = new System.Drawing.Point(524, 25);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(75, 23);
            this.btnStart.TabIndex = 1;
            this.btnStart.Text = "Start";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // lblAnzahlWoerter
            // 
            this.lblAnzahlWoerter.AutoSize = true;
            this.lblAnzahlWoerter.Location = new System.Drawing.Point(524, 74);
            this.lblAnzahlWoerter.Name = "lblAnzahlWoerter";
            this.lblAnzahlWoerter.Size = new System.Drawing.Size(77, 13);
            this.lblAnzahlWoerter.TabIndex = 2;
            this.lblAnzahlWoerter.Text = "Anzahl Wörter:";
            // 
            // ReadIn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(655, 266);
            this.Controls.Add(this.lblAnzahlWoerter);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.txtReadIn);
            this.Name = "ReadIn";
            this.Text = "ReadIn";
            this.Load += new System.EventHandler(this.ReadIn_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtReadIn;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Label lblAnzahlWoerter;
    }
}
