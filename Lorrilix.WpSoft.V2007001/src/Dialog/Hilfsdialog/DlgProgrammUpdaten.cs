/*
 * Shows a centred update window without a control box or icon, with a wait cursor and one bold
 * label that callers fill through a public field. Two private helpers repaint the form and bring
 * it to the front.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;
using System.Timers;

namespace Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog
{
	/// <summary>
	/// Dialog zur Anzeige des Programm-Updates
	/// </summary>
	public class DlgProgrammUpdaten : Form
	{
		#region Variablen

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Public so callers set the status text directly; AutoSize lets the label grow from
		/// position 10,20.
		/// </summary>
		public Label lblAnzeig;



		#endregion


		#region Methoden


		/// <summary>
		/// Releases the designer container only on explicit disposal, then lets the base form clean
		/// up.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Vom Windows-Formular-Designer generierter Code

		private void InitializeComponent() {
            this.lblAnzeig = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblAnzeig
            // 
            this.lblAnzeig.AutoSize = true;
            this.lblAnzeig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnzeig.Location = new System.Drawing.Point(10, 20);
            this.lblAnzeig.Name = "lblAnzeig";
            this.lblAnzeig.Size = new System.Drawing.Size(32, 13);
            this.lblAnzeig.TabIndex = 3;
            this.lblAnzeig.Text = "Text";
            // 
            // DlgProgrammUpdaten
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 255);
            this.ControlBox = false;
            this.Controls.Add(this.lblAnzeig);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgProgrammUpdaten";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "wp-soft Updatemanager";
            this.UseWaitCursor = true;
            this.Load += new System.EventHandler(this.DlgProgrammUpdaten_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion


		#region Konstruktoren
		public DlgProgrammUpdaten()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
        #endregion

        #region Ereignismethoden
        private void DlgProgrammUpdaten_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #endregion

        #region Methoden
        //*********************************************************
        //* AnzeigeUpdaten
        //*********************************************************
        private void AnzeigeUpdaten()
        {
            // Refresh paints at once instead of waiting for the message loop, so new label text
            // appears even during busy work.
            this.Refresh();
            this.Activate();
        }
        //*********************************************************
        //* OnTimerEvent
        //*********************************************************
        private void OnTimerEvent(Object source, ElapsedEventArgs e)
        {
            // Same repaint and activation, shaped as a System.Timers elapsed handler.
            this.Refresh();
            this.Activate();
        }




        #endregion

    }
}
