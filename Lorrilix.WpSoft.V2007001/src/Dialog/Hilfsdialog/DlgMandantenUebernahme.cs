/*
 * A Windows Forms dialog that, when loaded, lists the clients (Mandanten) of the predecessor
 * version in a checkbox list sorted by name, and on Übernehmen passes the ids of the checked
 * entries to the data layer for transfer. Loading and saving each create a new Datenbank.Mandant
 * and an Anwendung.Mandant object. The Fehler part of that object carries the outcome and is shown
 * after each step. A hidden second list column holds the id that links each displayed name back to
 * its database row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Datenbank;

namespace Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog
{
	/// <summary>
	/// Dialog zum Übertragen der Mandantennamen von der Vor-Version in diese Version
	/// </summary>
	public class DlgMandantenUebernahme : Form
	{
		private System.ComponentModel.IContainer components = null;
		private Label lblUschrift;
		private Button btnUebernehmen;
		private Button btnAbbrechen;
		private ListView lvMandanten;
		private LinkLabel linkAlleAuswaehlen;
		public DlgMandantenUebernahme()
		{
			InitializeComponent();
		}
		private void LvMandantenDataBind()
		{
			Lorrilix.WpSoft.V2007001.Datenbank.Mandant mData = new Datenbank.Mandant();
			Anwendung.Mandant p = new Anwendung.Mandant();
			p = mData.GetDb.GetDataTableMandantAlleVonWpSoftVorgaengerversion(p);
			if (p.Fehler.Frei)
			{
				// The loop below walks DefaultView, so this sort decides the order of the list
				// items.
				p.DbDataTable.DefaultView.Sort = "MandantName ASC";
				// Columns are added only while none exist, so binding again does not add duplicate
				// columns.
				if (lvMandanten.Columns.Count == 0)
				{
					lvMandanten.Columns.Add("Name", 348, HorizontalAlignment.Left);
					// Width 0 hides the id column; its text stays in SubItems[1], which
					// btnUebernehmen_Click reads back.
					lvMandanten.Columns.Add("MandantId", 0, HorizontalAlignment.Left);
				}

				foreach (DataRowView dr in p.DbDataTable.DefaultView)
				{
					ListViewItem i;
					i = lvMandanten.Items.Add(dr["MandantName"].ToString());
					i.SubItems.Add(dr["MandantId"].ToString());
				}
			}
			p.Fehler.Show();
		}

        private void btnAbbrechen_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnUebernehmen_Click(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Datenbank.Mandant mData = new Datenbank.Mandant();
            Lorrilix.WpSoft.V2007001.Anwendung.Mandant p = new Anwendung.Mandant();
            // Only MandantId is filled for each checked row; MandantName is declared but left
            // empty.
            p.DbDataTable = new System.Data.DataTable();
            p.DbDataTable.Columns.Add("MandantId",typeof(string));
            p.DbDataTable.Columns.Add("MandantName", typeof(string));
            DataRow dr;
            foreach(ListViewItem i in lvMandanten.Items)
            {
                if (i.Checked)
                {
                    dr = p.DbDataTable.NewRow();
                    dr["MandantId"] = i.SubItems[1].Text;
                    p.DbDataTable.Rows.Add(dr);
                }
            }
            // With nothing checked, the data layer is not called and an information message asking
            // for a selection is prepared instead.
            if (p.DbDataTable.Rows.Count > 0)
            {
                p = mData.SetDb.SetObjektMandatenUebernahme(p);
            }
            else
            {
                p.Fehler.Meldung = "Bitte wählen Sie die Mandanten aus, welche übernommen werden sollen.";
                p.Fehler.Ueberschrift = "Mandantenübernahme";
                p.Fehler.IstInformation = true;
            }
            p.Fehler.Show();
            if (p.Fehler.Frei)
            {
                MessageBox.Show("Die Mandanten-Namen wurden erfolgreich übertragen.", "Mandanten-Namen übertragen", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void DlgMandantenUebernahme_Load(object sender, EventArgs e)
        {
            LvMandantenDataBind();
        }

        /// <summary>
        /// Checks every listed item; the transfer itself still needs the Übernehmen button.
        /// </summary>
        private void linkAlleAuswaehlen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            foreach (ListViewItem i in lvMandanten.Items)
            {
                i.Checked = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblUschrift = new System.Windows.Forms.Label();
            this.btnUebernehmen = new System.Windows.Forms.Button();
            this.btnAbbrechen = new System.Windows.Forms.Button();
            this.lvMandanten = new System.Windows.Forms.ListView();
            this.linkAlleAuswaehlen = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // lblUschrift
            // 
            this.lblUschrift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift.Location = new System.Drawing.Point(10, 20);
            this.lblUschrift.Name = "lblUschrift";
            this.lblUschrift.Size = new System.Drawing.Size(370, 34);
            this.lblUschrift.TabIndex = 0;
            this.lblUschrift.Text = "Wählen Sie bitte die Mandanten-Namen aus, die aus der Vor-Version in die aktuelle Version übertragen werden sollen.";
            // 
            // btnUebernehmen
            // 
            this.btnUebernehmen.Location = new System.Drawing.Point(390, 283);
            this.btnUebernehmen.Name = "btnUebernehmen";
            this.btnUebernehmen.Size = new System.Drawing.Size(90, 23);
            this.btnUebernehmen.TabIndex = 1;
            this.btnUebernehmen.Text = "Übernehmen";
            this.btnUebernehmen.UseVisualStyleBackColor = true;
            this.btnUebernehmen.Click += new System.EventHandler(this.btnUebernehmen_Click);
            // 
            // btnAbbrechen
            // 
            this.btnAbbrechen.Location = new System.Drawing.Point(390, 312);
            this.btnAbbrechen.Name = "btnAbbrechen";
            this.btnAbbrechen.Size = new System.Drawing.Size(90, 23);
            this.btnAbbrechen.TabIndex = 2;
            this.btnAbbrechen.Text = "Abbrechen";
            this.btnAbbrechen.UseVisualStyleBackColor = true;
            this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
            // 
            // lvMandanten
            // 
            this.lvMandanten.CheckBoxes = true;
            this.lvMandanten.FullRowSelect = true;
            this.lvMandanten.GridLines = true;
            this.lvMandanten.Location = new System.Drawing.Point(13, 58);
            this.lvMandanten.Name = "lvMandanten";
            this.lvMandanten.Size = new System.Drawing.Size(349, 277);
            this.lvMandanten.TabIndex = 3;
            this.lvMandanten.UseCompatibleStateImageBehavior = false;
            this.lvMandanten.View = System.Windows.Forms.View.Details;
            // 
            // linkAlleAuswaehlen
            // 
            this.linkAlleAuswaehlen.AutoSize = true;
            this.linkAlleAuswaehlen.Location = new System.Drawing.Point(390, 58);
            this.linkAlleAuswaehlen.Name = "linkAlleAuswaehlen";
            this.linkAlleAuswaehlen.Size = new System.Drawing.Size(79, 13);
            this.linkAlleAuswaehlen.TabIndex = 4;
            this.linkAlleAuswaehlen.TabStop = true;
            this.linkAlleAuswaehlen.Text = "Alle Auswählen";
            this.linkAlleAuswaehlen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkAlleAuswaehlen_LinkClicked);
            // 
            // DlgMandantenUebernahme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 397);
            this.Controls.Add(this.linkAlleAuswaehlen);
            this.Controls.Add(this.lvMandanten);
            this.Controls.Add(this.btnAbbrechen);
            this.Controls.Add(this.btnUebernehmen);
            this.Controls.Add(this.lblUschrift);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgMandantenUebernahme";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Übernahme Mandanten-Name";
            this.Load += new System.EventHandler(this.DlgMandantenUebernahme_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}
}
