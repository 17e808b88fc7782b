/*
 * Lets the user pick a client and one of its year-end closings from lists returned by the
 * cEinAuschecken helper, then checks that pair in. Loading the form binds the client list, and
 * each change of client rebinds the closing list for that client. The check-in button validates
 * both choices, runs the check-in and, on success, reloads both lists. Each list gets a "Bitte
 * wählen" row whose id is Guid.Empty, and the check-in rejects that id as no selection. The
 * restart button needs _mdi to be set by the caller before it is clicked.
 */
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using cEinAuschecken = Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.EinAuschecken;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Datei
{
	/// <summary>
	/// Einchecken eines Mandanten
	/// </summary>
	public class DlgMandantEinchecken :System.Windows.Forms.Form
	{
		#region private Felder
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btnAbbrechen;
		private System.Windows.Forms.Button btnEinchecken;
		private System.Windows.Forms.ComboBox cboJahresAbschluss;
		private System.Windows.Forms.ComboBox cboMandant;
		private System.Windows.Forms.Label lblJahresabschluss;
		private System.Windows.Forms.Label lblMandant;
        private System.Windows.Forms.Button btnNeustart;
		#endregion

		#region Öffentliche Felder
        /// <summary>
        /// Referenz auf die MDI-Form 
        /// </summary>
        public MDI _mdi;
		#endregion
		
		#region Dispose		
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Vom Windows Form-Designer generierter Code
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgMandantEinchecken));
			this.btnAbbrechen = new System.Windows.Forms.Button();
			this.btnEinchecken = new System.Windows.Forms.Button();
			this.cboJahresAbschluss = new System.Windows.Forms.ComboBox();
			this.cboMandant = new System.Windows.Forms.ComboBox();
			this.lblJahresabschluss = new System.Windows.Forms.Label();
			this.lblMandant = new System.Windows.Forms.Label();
            this.btnNeustart = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// btnAbbrechen
			// 
            this.btnAbbrechen.FlatStyle = FlatStyle.System;
			this.btnAbbrechen.Location = new System.Drawing.Point(336, 210);
			this.btnAbbrechen.Name = "btnAbbrechen";
			this.btnAbbrechen.Size = new System.Drawing.Size(75, 23);
			this.btnAbbrechen.TabIndex = 4;
			this.btnAbbrechen.Text = "Abbrechen";
			this.btnAbbrechen.UseVisualStyleBackColor = true;
			this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
			// 
			// btnEinchecken
			// 
            this.btnEinchecken.FlatStyle = FlatStyle.System;
			this.btnEinchecken.Location = new System.Drawing.Point(10, 210);
			this.btnEinchecken.Name = "btnEinchecken";
			this.btnEinchecken.Size = new System.Drawing.Size(75, 23);
			this.btnEinchecken.TabIndex = 3;
			this.btnEinchecken.Text = "Einchecken";
			this.btnEinchecken.UseVisualStyleBackColor = true;
			this.btnEinchecken.Click += new System.EventHandler(this.btnEinchecken_Click);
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
			// btnNeustart
			// 
            this.btnNeustart.FlatStyle = FlatStyle.System;
			this.btnNeustart.Location = new System.Drawing.Point(336, 240);
			this.btnNeustart.Name = "btnNeustart";
			this.btnNeustart.Size = new System.Drawing.Size(75, 23);
			this.btnNeustart.TabIndex = 5;
			this.btnNeustart.Text = "Neustart";
			this.btnNeustart.UseVisualStyleBackColor = true;
            this.btnNeustart.Click += new System.EventHandler(this.btnNeustart_Click);
			// 
			// DlgMandantEinchecken
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(444, 286);
            this.Controls.Add(this.btnNeustart);
			this.Controls.Add(this.btnAbbrechen);
			this.Controls.Add(this.btnEinchecken);
			this.Controls.Add(this.cboJahresAbschluss);
			this.Controls.Add(this.cboMandant);
			this.Controls.Add(this.lblJahresabschluss);
			this.Controls.Add(this.lblMandant);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DlgMandantEinchecken";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Mandant/ Jahresabschluss einchecken";
			this.Load += new System.EventHandler(this.DlgMandantEinchecken_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region private Methoden
		/// <summary>
		/// Mandanten abrufen
		/// </summary>
		private void CboMandantDataBind()
		{
			// The request object is passed to the query and a filled object is returned, with rows
			// in Basis.DbDataTable and any problem in Basis.Fehler.
			EinAuschecken oEinAuschecken =new EinAuschecken();
			cEinAuschecken oCEinAuschecken =new cEinAuschecken();
			DataTable oDataTable=new DataTable();

			oEinAuschecken = oCEinAuschecken.GetDataTableMandantAusgecheckt(oEinAuschecken);
			oDataTable=oEinAuschecken.Basis.DbDataTable;

			// Sortierung bestimmen
			oDataTable.Columns.Add("Sort", typeof(System.String));
			// Sort mirrors the name so the placeholder row can get its own sort key without
			// changing what is displayed.
			foreach (DataRow oRow in oDataTable.Rows)
			{
				oRow["Sort"] =oRow["MandantName"];
			}
			//bitte wählen unten anfügen
			DataRow rowBitteWaehlen=oDataTable.NewRow();
			rowBitteWaehlen["MandantName"]= "Bitte wählen";
			// A single space as sort key puts the placeholder ahead of names that start with a
			// letter.
			rowBitteWaehlen["Sort"]=" ";
			rowBitteWaehlen["MandantId"]=System.Guid. Empty;
			oDataTable.Rows.Add(rowBitteWaehlen);

			// Sortieren:
			oDataTable.DefaultView.Sort = "Sort ASC";
			// Binding the sorted DefaultView makes SelectedItem a DataRowView, which the casts
			// elsewhere rely on. Setting DataSource or SelectedValue can raise
			// SelectedIndexChanged, so the closing list may be rebound while this method runs.
			this.cboMandant.DataSource = oDataTable.DefaultView;

			this.cboMandant.DisplayMember = "MandantName";
			this.cboMandant.ValueMember = "MandantId";

			// vorbelegen:
			this.cboMandant.SelectedValue = System.Guid. Empty;

			// Fehler anzeigen
			oEinAuschecken.Basis.Fehler.Show();

		}
		/// <summary>
		/// Jahresabschluss abrufen
		/// </summary>
		private void CboJahresabschlussDataBind()
		{
			EinAuschecken oEinAuschecken =new EinAuschecken();
			cEinAuschecken oCEinAuschecken =new cEinAuschecken();
			DataRowView oCurr;
			DataTable oDataTable =new DataTable();

			// With no client selected, the closing list keeps whatever it was last bound to.
			if (this.cboMandant.SelectedValue!=null)
			{
				oCurr =(DataRowView)this.cboMandant.SelectedItem;
				// Choosing the placeholder passes Guid.Empty as a string to the closing query.
				oEinAuschecken.MandantId = oCurr["MandantId"].ToString();

				oEinAuschecken = oCEinAuschecken.GetDataTableJahresabschlussAusgecheckt(oEinAuschecken);
				oDataTable=oEinAuschecken.Basis.DbDataTable;

				// Sortierung bestimmen
				oDataTable.Columns.Add("Sort", typeof(System.String));
				foreach (DataRow oRow in oDataTable.Rows)
				{
					// Sort takes the raw value before the display column is overwritten with the
					// short date text.
					oRow["Sort"] =oRow["JahresabschlussDatum"];
					// Only FormatException is caught. A value that cannot be read as a date keeps
					// its original text, and other conversion errors propagate.
					try
					{
						// Datum wieder formatieren:
						oRow["JahresabschlussDatum"] = Convert.ToDateTime(oRow["JahresabschlussDatum"]).ToShortDateString();
					}
					catch(FormatException)
					{
						//do nothing
					}
				}
				//bitte wählen unten anfügen
				DataRow rowBitteWaehlen=oDataTable.NewRow();
				// Leading spaces before "000" put the placeholder ahead of date keys that start
				// with a digit.
				rowBitteWaehlen["Sort"]= "     000";
				rowBitteWaehlen["JahresabschlussDatum"]="Bitte wählen";
				rowBitteWaehlen["JahresabschlussId"]=System.Guid. Empty;
				oDataTable.Rows.Add(rowBitteWaehlen);
			
				// Sortieren:
				oDataTable.DefaultView.Sort = "Sort ASC";
			
				this.cboJahresAbschluss.DataSource = oDataTable.DefaultView;

				this.cboJahresAbschluss.DisplayMember = "JahresabschlussDatum";
				this.cboJahresAbschluss.ValueMember = "JahresabschlussId";


				// vorbelegen:
				this.cboJahresAbschluss.SelectedValue = System.Guid. Empty;
			}
		}
        #endregion

        #region öffentliche Methoden
        /// <summary>
		/// Standardkonstruktor
		/// </summary>
		public DlgMandantEinchecken()
		{
			InitializeComponent();

            // This runs after InitializeComponent so that the color from the settings replaces the
            // designer default.
            this.DesignAnpassen();
		}
		/// <summary>
		/// Design der Masken gemäß Datenbank anpassen
		/// </summary>
		private void DesignAnpassen()
		{
			Darstellung oDarstellung =new Darstellung();

			this.BackColor =oDarstellung.FarbeHintergrundDialog;

        }
        /// <summary>
        /// Führt den Einchecken Vorgang auf.
        /// </summary>
        private void Einchecken()
        {
            EinAuschecken oEinAuschecken = new EinAuschecken();
            cEinAuschecken oCEinAuschecken = new cEinAuschecken();
            // The progress dialog is shown only on the valid path, but it is closed on both paths.
            DlgVorgangInArbeit oDlg = new DlgVorgangInArbeit();
            DataRowView oCurr;

            this.Cursor = Cursors.WaitCursor;
            oDlg.Text = "Der Eincheckvorgang wird ausgeführt";

            // If a list has no selected item, that id stays at the default value of EinAuschecken,
            // which the check below compares against "".
            if (this.cboMandant.SelectedItem != null)
            {
                oCurr = (DataRowView)this.cboMandant.SelectedItem;
                oEinAuschecken.MandantId = oCurr["MandantId"].ToString();
            }
            if (this.cboJahresAbschluss.SelectedItem != null)
            {
                oCurr = (DataRowView)this.cboJahresAbschluss.SelectedItem;
                oEinAuschecken.JahresabschlussId = oCurr["JahresabschlussId"].ToString();
            }
            // Both ids must be non-empty and differ from Guid.Empty. A placeholder in either list
            // therefore leads to the information message instead of the check-in.
            if (oEinAuschecken.MandantId != "" && oEinAuschecken.MandantId != System.Guid.Empty.ToString() && oEinAuschecken.JahresabschlussId != "" && oEinAuschecken.JahresabschlussId != System.Guid.Empty.ToString())
            {
                oDlg.Show();
                // These two flags make the shared GetAuscheckenEinchecken call do a check-in
                // rather than a check-out.
                oEinAuschecken.VorgangAuschecken = false;
                oEinAuschecken.VorgangEinchecken = true;
                // Refresh paints the progress dialog before the call blocks the UI thread.
                oDlg.Refresh();

                oEinAuschecken = oCEinAuschecken.GetAuscheckenEinchecken(oEinAuschecken);
            }
            else
            {
                // The validation message is put into the same Fehler object, so the single Show
                // call below reports either outcome.
                oEinAuschecken.Basis.Fehler.Meldung = "Bitte wählen Sie zum Einchecken einen Mandanten und einen Jahresabschluss aus.";
                oEinAuschecken.Basis.Fehler.IstInformation = true;
                oEinAuschecken.Basis.Fehler.Ueberschrift = "Unvollständige Eingabe";
            }

            // The cursor and the progress dialog are reset before any message appears. This is
            // skipped if GetAuscheckenEinchecken throws.
            this.Cursor = Cursors.Default;
            oDlg.Close();
            oEinAuschecken.Basis.Fehler.Show();

            // The success notice and the reload happen only when Basis.Fehler reports Frei after
            // the operation.
            if (oEinAuschecken.Basis.Fehler.Frei)
            {
                Anwendung.Hilfsklasse.Fehler oFehler = new Anwendung.Hilfsklasse.Fehler();
                oFehler.Meldung = "Der Eincheckvorgang wurde erfolgreich durchgeführt";
                oFehler.IstInformation = true;
                oFehler.Ueberschrift = "Eincheckvorgang";
                oFehler.Show();

                // Both lists are queried again so that they show the state after the check-in.
                this.CboMandantDataBind();
                this.CboJahresabschlussDataBind();
            }
        }
		#endregion
		#region Ereignisse
		/// <summary>
		/// Closes the dialog without any database call.
		/// </summary>
		private void btnAbbrechen_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Only the client list is bound here; the closing list follows through the
		/// selection-change cascade.
		/// </summary>
		private void DlgMandantEinchecken_Load(object sender, System.EventArgs e)
		{
			CboMandantDataBind();
		}

		private void cboMandant_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CboJahresabschlussDataBind();
		}

		private void btnEinchecken_Click(object sender, System.EventArgs e)
		{
			Einchecken();
		}

        private void btnNeustart_Click(object sender, EventArgs e)
        {
            bool blnChecklisteOffen = false;
            string strFrage = "";

            // A true result is treated as "checklists still open" and blocks the restart.
            blnChecklisteOffen = _mdi.CheckAlleChecklistenGeschlossen();

            if (blnChecklisteOffen)
            {
                strFrage = "Sie haben sich entschlossen, wp-soft erneut zu starten. Dies ist im Moment nicht möglich,\r\n";
                strFrage += "da noch Checklisten geöffnet sind.\r\n";
                strFrage += "Bitte schließen Sie alle geöffneten Checklisten, um eventuellen Datenverlust zu vermeiden.";

                MessageBox.Show(strFrage, "Neustart nicht möglich", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Returning here leaves the program running and the dialog open.
                return;
            }
            
            // The restart program is looked up in the folder of the running program.
            // If it is not found there, Process.Start throws.
            string myPath = Application.StartupPath;
            myPath = myPath + "\\lorrilix.wp-soft.Restart.exe";
            // The id of the current process is passed as the only argument to the restart program.
            Process.Start(myPath, Process.GetCurrentProcess().Id.ToString());
            // The main window closes, without asking the user again, once this dialog has closed.
            _mdi._programmOhneNachfragenBeenden = true;
            Close();
        }

		#endregion

	}
}
