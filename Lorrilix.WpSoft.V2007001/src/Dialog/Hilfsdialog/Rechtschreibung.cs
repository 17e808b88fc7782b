/*
 * Windows Forms layout of a spelling dialog with a text box for the unknown word, a suggestion
 * list, and buttons for changing, ignoring, dictionary actions and cancelling. The cancel handler
 * is the only event wired up; it sets DialogResult.Cancel and then closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog
{
	public class Rechtschreibung : Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblNichtImWb;
		private System.Windows.Forms.ListView lbVorschlaege;
		private System.Windows.Forms.Label lblVorschlaege;
		private System.Windows.Forms.Button btnAendern;
		private System.Windows.Forms.Button btnIgnorierenEinmal;
		private System.Windows.Forms.Button btnIgnorierenAlle;
		private System.Windows.Forms.Button btnAbbrechen;
		private System.Windows.Forms.Button btnWbHinzu;
		private System.Windows.Forms.Button btnWbBearbeiten;
		/// <summary>
		/// Public so the calling code can place the word to check and read back the edited text.
		/// </summary>
		public System.Windows.Forms.TextBox txtNichtImWb;
		
		public Rechtschreibung()
		{
			InitializeComponent();
		}

		private void btnAbbrechen_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			lblNichtImWb = new System.Windows.Forms.Label();
			lbVorschlaege = new System.Windows.Forms.ListView();
			txtNichtImWb = new System.Windows.Forms.TextBox();
			lblVorschlaege = new System.Windows.Forms.Label();
			btnAendern = new System.Windows.Forms.Button();
			btnIgnorierenEinmal = new System.Windows.Forms.Button();
			btnIgnorierenAlle = new System.Windows.Forms.Button();
			btnAbbrechen = new System.Windows.Forms.Button();
			btnWbHinzu = new System.Windows.Forms.Button();
			btnWbBearbeiten = new System.Windows.Forms.Button();
			SuspendLayout();
			// 
			// lblNichtImWb
			// 
			lblNichtImWb.AutoSize = true;
			lblNichtImWb.Location = new System.Drawing.Point(10, 20);
			lblNichtImWb.Name = "lblNichtImWb";
			lblNichtImWb.Size = new System.Drawing.Size(104, 13);
			lblNichtImWb.TabIndex = 0;
			lblNichtImWb.Text = "Nicht im Wörterbuch";
			// 
			// lbVorschlaege
			// 
			lbVorschlaege.Location = new System.Drawing.Point(10, 120);
			lbVorschlaege.Name = "lbVorschlaege";
			lbVorschlaege.Size = new System.Drawing.Size(448, 134);
			lbVorschlaege.TabIndex = 1;
			lbVorschlaege.UseCompatibleStateImageBehavior = false;
			// 
			// txtNichtImWb
			// 
			txtNichtImWb.Location = new System.Drawing.Point(10, 40);
			txtNichtImWb.MaxLength = 399;
			txtNichtImWb.Multiline = true;
			txtNichtImWb.Name = "txtNichtImWb";
			txtNichtImWb.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			txtNichtImWb.Size = new System.Drawing.Size(445, 40);
			txtNichtImWb.TabIndex = 2;
			// 
			// lblVorschlaege
			// 
			lblVorschlaege.AutoSize = true;
			lblVorschlaege.Location = new System.Drawing.Point(10, 100);
			lblVorschlaege.Name = "lblVorschlaege";
			lblVorschlaege.Size = new System.Drawing.Size(63, 13);
			lblVorschlaege.TabIndex = 3;
			lblVorschlaege.Text = "Vorschläge:";
			// 
			// btnAendern
			// 
			btnAendern.FlatStyle = System.Windows.Forms.FlatStyle.System;
			btnAendern.Location = new System.Drawing.Point(480, 120);
			btnAendern.Name = "btnAendern";
			btnAendern.Size = new System.Drawing.Size(150, 23);
			btnAendern.TabIndex = 4;
			btnAendern.Text = "Ändern";
			btnAendern.UseVisualStyleBackColor = true;
			// 
			// btnIgnorierenEinmal
			// 
			btnIgnorierenEinmal.FlatStyle = System.Windows.Forms.FlatStyle.System;
			btnIgnorierenEinmal.Location = new System.Drawing.Point(480, 150);
			btnIgnorierenEinmal.Name = "btnIgnorierenEinmal";
			btnIgnorierenEinmal.Size = new System.Drawing.Size(150, 23);
			btnIgnorierenEinmal.TabIndex = 5;
			btnIgnorierenEinmal.Text = "Einmal ignorieren";
			btnIgnorierenEinmal.UseVisualStyleBackColor = true;
			// 
			// btnIgnorierenAlle
			// 
			btnIgnorierenAlle.FlatStyle = System.Windows.Forms.FlatStyle.System;
			btnIgnorierenAlle.Location = new System.Drawing.Point(480, 180);
			btnIgnorierenAlle.Name = "btnIgnorierenAlle";
			btnIgnorierenAlle.Size = new System.Drawing.Size(150, 23);
			btnIgnorierenAlle.TabIndex = 6;
			btnIgnorierenAlle.Text = "Alle ignorieren";
			btnIgnorierenAlle.UseVisualStyleBackColor = true;
			// 
			// btnAbbrechen
			// 
			btnAbbrechen.FlatStyle = System.Windows.Forms.FlatStyle.System;
			btnAbbrechen.Location = new System.Drawing.Point(480, 230);
			btnAbbrechen.Name = "btnAbbrechen";
			btnAbbrechen.Size = new System.Drawing.Size(150, 23);
			btnAbbrechen.TabIndex = 7;
			btnAbbrechen.Text = "Abbrechen";
			btnAbbrechen.UseVisualStyleBackColor = true;
			btnAbbrechen.Click += new System.EventHandler(btnAbbrechen_Click);
			// 
			// btnWbHinzu
			// 
			btnWbHinzu.Location = new System.Drawing.Point(480, 40);
			btnWbHinzu.Name = "btnWbHinzu";
			btnWbHinzu.Size = new System.Drawing.Size(150, 23);
			btnWbHinzu.TabIndex = 8;
			btnWbHinzu.Text = "Zum Wörterbuch hinzufügen";
			btnWbHinzu.UseVisualStyleBackColor = true;
			// 
			// btnWbBearbeiten
			// 
			btnWbBearbeiten.Location = new System.Drawing.Point(480, 70);
			btnWbBearbeiten.Name = "btnWbBearbeiten";
			btnWbBearbeiten.Size = new System.Drawing.Size(150, 23);
			btnWbBearbeiten.TabIndex = 9;
			btnWbBearbeiten.Text = "Wörterbuch bearbeiten";
			btnWbBearbeiten.UseVisualStyleBackColor = true;
			// 
			// Rechtschreibung
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(651, 266);
			Controls.Add(btnWbBearbeiten);
			Controls.Add(btnWbHinzu);
			Controls.Add(btnAbbrechen);
			Controls.Add(btnIgnorierenAlle);
			Controls.Add(btnIgnorierenEinmal);
			Controls.Add(btnAendern);
			Controls.Add(lblVorschlaege);
			Controls.Add(txtNichtImWb);
			Controls.Add(lbVorschlaege);
			Controls.Add(lblNichtImWb);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Rechtschreibung";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			Text = "Rechtschreibung";
			TopMost = true;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
