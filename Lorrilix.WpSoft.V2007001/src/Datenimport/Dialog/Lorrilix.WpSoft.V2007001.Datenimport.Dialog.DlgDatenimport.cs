/*
 * Prepares and starts an import that carries values from a separately chosen source database file
 * into a client and year-end closing (Mandant, Jahresabschluss) of the application's own database.
 * The user first sets a path and presses Aktualisieren to load the source clients, then picks a
 * source client, a source closing, a target client and a target closing. Picking a client in
 * either group makes that group's closing list reload through its SelectedIndexChanged handler, so
 * the order is path, source client, source closing, target client, target closing. Importieren
 * reads the four selections and validates the source side and the path. It then builds nineteen
 * mapping tables that pair control name strings with source table and column names, and hands them
 * to ExecuteDatenimportAltsystem, whose returned text decides between an error box and a success
 * box.
 */
namespace Lorrilix.WpSoft.V2007001.Datenimport.Dialog
{
	/// <summary>
	/// Zusammenfassung für das Formular DlgDatenimport.
	/// </summary>
	/// <exception cref="Lorrilix.WpSoft.V2007001.Anwendung.Exceptions.DatenbankException">Fehler bei den Abfragen auf die Datenbank.</exception>
	/// <exception cref="Lorrilix.WpSoft.V2007001.Anwendung.Exceptions.WpSoftException">Fehler im WpSoft</exception>
	/// <include file='../Dokumentation/dokumentation.xml' path='//include/class[@name="DlgDatenimport"]/doc/*'/>
	public class DlgDatenimport : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblPfad;
		/// <summary>
		/// The path typed here or set by btnPfad_Click is read afresh by CboMandantDataBind,
		/// CboJahresabschlussDataBind and btnImportieren_Click each time they run, never cached.
		/// Editing it after Aktualisieren therefore changes the file the import reads, while the
		/// source lists still show what the earlier path delivered. Any non-empty text counts as a
		/// path; nothing here checks that the file exists.
		/// </summary>
		private System.Windows.Forms.TextBox txtPfad;
		/// <summary>
		/// Opens fileDialog through btnPfad_Click; the chosen file name is written into txtPfad and
		/// nothing is reloaded until Aktualisieren is pressed.
		/// </summary>
		private System.Windows.Forms.Button btnPfad;
		private System.Windows.Forms.Button btnAbbrechen;
		/// <summary>
		/// Its handler does all checking at click time, since the button itself is never disabled
		/// by this form and stays usable before any list is loaded.
		/// </summary>
		private System.Windows.Forms.Button btnImportieren;
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// The designer sets FileName to "openFileDialog1" and no Filter, so the first browse
		/// without a typed path proposes that name and the dialog lists files of any type.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog fileDialog;
		private System.Windows.Forms.Label lblMandant;
		/// <summary>
		/// DropDownList bound by CboMandantDataBind to the source clients read from the file. Its
		/// MandantId values are ints, and the value 0 belongs to the 'Mandant neu anlegen' row that
		/// is always added. Every change of the selected item reloads cboJahresabschluss through
		/// cboMandant_SelectedIndexChanged.
		/// </summary>
		private System.Windows.Forms.ComboBox cboMandant;
		/// <summary>
		/// The only way to load the source clients, because the form's Load event fills just the
		/// target side; it also refreshes the target client list.
		/// </summary>
		private System.Windows.Forms.Button btnAktualisieren;
		/// <summary>
		/// Holds the path controls and the source client and closing lists; the group box sets no
		/// BackColor, so it shows the form's background color.
		/// </summary>
		private System.Windows.Forms.GroupBox groupQuelle;
		private System.Windows.Forms.Label lblJahresabschluss;
		/// <summary>
		/// Source closings with Stichtag as text and PruefungId as value. Unlike the other three
		/// lists it receives no extra row, so it has no items at all when the source client is
		/// 'Mandant neu anlegen' or the path is empty.
		/// </summary>
		private System.Windows.Forms.ComboBox cboJahresabschluss;
		private System.Windows.Forms.GroupBox groupZiel;
		/// <summary>
		/// Target clients from the application's own database, bound by CboMandantZielDataBind. A
		/// 'Neu anlegen' row with System.Guid.Empty as MandantId sorts first, and every selection
		/// change reloads cboJahresabschlussZiel.
		/// </summary>
		private System.Windows.Forms.ComboBox cboMandantZiel;
		private System.Windows.Forms.Label lblZielMandant;
		/// <summary>
		/// Target closings bound by CboJahresabschlussZielDataBind; depending on the target client
		/// it shows real closings plus 'Neu anlegen', only 'Neu anlegen', or a single 'Bitte
		/// wählen' row.
		/// </summary>
		private System.Windows.Forms.ComboBox cboJahresabschlussZiel;
		private System.Windows.Forms.Label lblZielJahresabschluss;

		/// <summary>
		/// Erstellt immer die Objekte und mappt diese auf die Controls.
		/// </summary>
		public DlgDatenimport()
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();
			// Runs after InitializeComponent, which assigns no BackColor to the form, so the color
			// set here is the one the form shows. No data is loaded in the constructor; the first
			// query runs in DlgDatenimport_Load once the form is about to be displayed.
			DesignAnpassen();
		}

		/// <summary>
		/// Bereinigt alle verwendeten Ressourcen.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true for an explicit Dispose call and false when called from the
			// finalizer; managed objects such as components may only be released in the first
			// case.
			if( disposing )
			{
				// InitializeComponent never assigns components, so it stays null in this form and
				// the check keeps Dispose from calling a method on null.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base Form disposes its child controls, which includes both group boxes and every
			// control placed inside them.
			base.Dispose( disposing );
		}

		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Code kann nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblPfad = new System.Windows.Forms.Label();
			this.txtPfad = new System.Windows.Forms.TextBox();
			this.btnPfad = new System.Windows.Forms.Button();
			this.btnAbbrechen = new System.Windows.Forms.Button();
			this.btnImportieren = new System.Windows.Forms.Button();
			this.fileDialog = new System.Windows.Forms.OpenFileDialog();
			this.lblMandant = new System.Windows.Forms.Label();
			this.cboMandant = new System.Windows.Forms.ComboBox();
			this.btnAktualisieren = new System.Windows.Forms.Button();
			this.groupQuelle = new System.Windows.Forms.GroupBox();
			this.cboJahresabschluss = new System.Windows.Forms.ComboBox();
			this.lblJahresabschluss = new System.Windows.Forms.Label();
			this.groupZiel = new System.Windows.Forms.GroupBox();
			this.cboJahresabschlussZiel = new System.Windows.Forms.ComboBox();
			this.lblZielJahresabschluss = new System.Windows.Forms.Label();
			this.cboMandantZiel = new System.Windows.Forms.ComboBox();
			this.lblZielMandant = new System.Windows.Forms.Label();
			this.groupQuelle.SuspendLayout();
			this.groupZiel.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblPfad
			// 
			this.lblPfad.AutoSize = true;
			this.lblPfad.Location = new System.Drawing.Point(10, 30);
			this.lblPfad.Name = "lblPfad";
			this.lblPfad.Size = new System.Drawing.Size(29, 13);
			this.lblPfad.TabIndex = 0;
			this.lblPfad.Text = "Pfad";
			// 
			// txtPfad
			// 
			this.txtPfad.Cursor = System.Windows.Forms.Cursors.Default;
			this.txtPfad.Location = new System.Drawing.Point(10, 50);
			this.txtPfad.Name = "txtPfad";
			this.txtPfad.Size = new System.Drawing.Size(370, 20);
			this.txtPfad.TabIndex = 1;
			// 
			// btnPfad
			// 
			this.btnPfad.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnPfad.Location = new System.Drawing.Point(400, 50);
			this.btnPfad.Name = "btnPfad";
			this.btnPfad.Size = new System.Drawing.Size(30, 23);
			this.btnPfad.TabIndex = 2;
			this.btnPfad.Text = "...";
			this.btnPfad.UseVisualStyleBackColor = true;
			this.btnPfad.Click += new System.EventHandler(this.btnPfad_Click);
			// 
			// btnAbbrechen
			// 
			this.btnAbbrechen.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnAbbrechen.Location = new System.Drawing.Point(500, 120);
			this.btnAbbrechen.Name = "btnAbbrechen";
			this.btnAbbrechen.Size = new System.Drawing.Size(75, 23);
			this.btnAbbrechen.TabIndex = 6;
			this.btnAbbrechen.Text = "Abbrechen";
			this.btnAbbrechen.UseVisualStyleBackColor = true;
			this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
			// 
			// btnImportieren
			// 
			this.btnImportieren.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnImportieren.Location = new System.Drawing.Point(500, 50);
			this.btnImportieren.Name = "btnImportieren";
			this.btnImportieren.Size = new System.Drawing.Size(75, 23);
			this.btnImportieren.TabIndex = 5;
			this.btnImportieren.Text = "Importieren";
			this.btnImportieren.UseVisualStyleBackColor = true;
			this.btnImportieren.Click += new System.EventHandler(this.btnImportieren_Click);
			// 
			// fileDialog
			// 
			this.fileDialog.FileName = "openFileDialog1";
			// 
			// lblMandant
			// 
			this.lblMandant.AutoSize = true;
			this.lblMandant.Location = new System.Drawing.Point(10, 90);
			this.lblMandant.Name = "lblMandant";
			this.lblMandant.Size = new System.Drawing.Size(49, 13);
			this.lblMandant.TabIndex = 7;
			this.lblMandant.Text = "Mandant";
			// 
			// cboMandant
			// 
			this.cboMandant.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboMandant.FormattingEnabled = true;
			this.cboMandant.Location = new System.Drawing.Point(10, 110);
			this.cboMandant.Name = "cboMandant";
			this.cboMandant.Size = new System.Drawing.Size(370, 21);
			this.cboMandant.TabIndex = 8;
			this.cboMandant.SelectedIndexChanged += new System.EventHandler(this.cboMandant_SelectedIndexChanged);
			// 
			// btnAktualisieren
			// 
			this.btnAktualisieren.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnAktualisieren.Location = new System.Drawing.Point(500, 20);
			this.btnAktualisieren.Name = "btnAktualisieren";
			this.btnAktualisieren.Size = new System.Drawing.Size(75, 23);
			this.btnAktualisieren.TabIndex = 9;
			this.btnAktualisieren.Text = "Aktualisieren";
			this.btnAktualisieren.UseVisualStyleBackColor = true;
			this.btnAktualisieren.Click += new System.EventHandler(this.btnAktualisieren_Click);
			// 
			// groupQuelle
			// 
			this.groupQuelle.Controls.Add(this.cboJahresabschluss);
			this.groupQuelle.Controls.Add(this.lblJahresabschluss);
			this.groupQuelle.Controls.Add(this.lblPfad);
			this.groupQuelle.Controls.Add(this.txtPfad);
			this.groupQuelle.Controls.Add(this.cboMandant);
			this.groupQuelle.Controls.Add(this.btnPfad);
			this.groupQuelle.Controls.Add(this.lblMandant);
			this.groupQuelle.Location = new System.Drawing.Point(10, 20);
			this.groupQuelle.Name = "groupQuelle";
			this.groupQuelle.Size = new System.Drawing.Size(470, 220);
			this.groupQuelle.TabIndex = 10;
			this.groupQuelle.TabStop = false;
			this.groupQuelle.Text = "Quelle";
			// 
			// cboJahresabschluss
			// 
			this.cboJahresabschluss.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboJahresabschluss.FormattingEnabled = true;
			this.cboJahresabschluss.Location = new System.Drawing.Point(10, 170);
			this.cboJahresabschluss.Name = "cboJahresabschluss";
			this.cboJahresabschluss.Size = new System.Drawing.Size(370, 21);
			this.cboJahresabschluss.TabIndex = 10;
			// 
			// lblJahresabschluss
			// 
			this.lblJahresabschluss.AutoSize = true;
			this.lblJahresabschluss.Location = new System.Drawing.Point(10, 150);
			this.lblJahresabschluss.Name = "lblJahresabschluss";
			this.lblJahresabschluss.Size = new System.Drawing.Size(85, 13);
			this.lblJahresabschluss.TabIndex = 9;
			this.lblJahresabschluss.Text = "Jahresabschluss";
			// 
			// groupZiel
			// 
			this.groupZiel.Controls.Add(this.cboJahresabschlussZiel);
			this.groupZiel.Controls.Add(this.lblZielJahresabschluss);
			this.groupZiel.Controls.Add(this.cboMandantZiel);
			this.groupZiel.Controls.Add(this.lblZielMandant);
			this.groupZiel.Location = new System.Drawing.Point(10, 256);
			this.groupZiel.Name = "groupZiel";
			this.groupZiel.Size = new System.Drawing.Size(470, 150);
			this.groupZiel.TabIndex = 11;
			this.groupZiel.TabStop = false;
			this.groupZiel.Text = "Ziel";
			// 
			// cboJahresabschlussZiel
			// 
			this.cboJahresabschlussZiel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboJahresabschlussZiel.FormattingEnabled = true;
			this.cboJahresabschlussZiel.Location = new System.Drawing.Point(10, 100);
			this.cboJahresabschlussZiel.Name = "cboJahresabschlussZiel";
			this.cboJahresabschlussZiel.Size = new System.Drawing.Size(370, 21);
			this.cboJahresabschlussZiel.TabIndex = 3;
			// 
			// lblZielJahresabschluss
			// 
			this.lblZielJahresabschluss.AutoSize = true;
			this.lblZielJahresabschluss.Location = new System.Drawing.Point(10, 80);
			this.lblZielJahresabschluss.Name = "lblZielJahresabschluss";
			this.lblZielJahresabschluss.Size = new System.Drawing.Size(85, 13);
			this.lblZielJahresabschluss.TabIndex = 2;
			this.lblZielJahresabschluss.Text = "Jahresabschluss";
			// 
			// cboMandantZiel
			// 
			this.cboMandantZiel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboMandantZiel.FormattingEnabled = true;
			this.cboMandantZiel.Location = new System.Drawing.Point(10, 40);
			this.cboMandantZiel.Name = "cboMandantZiel";
			this.cboMandantZiel.Size = new System.Drawing.Size(370, 21);
			this.cboMandantZiel.TabIndex = 1;
			this.cboMandantZiel.SelectedIndexChanged += new System.EventHandler(this.cboMandantZiel_SelectedIndexChanged);
			// 
			// lblZielMandant
			// 
			this.lblZielMandant.AutoSize = true;
			this.lblZielMandant.Location = new System.Drawing.Point(10, 20);
			this.lblZielMandant.Name = "lblZielMandant";
			this.lblZielMandant.Size = new System.Drawing.Size(49, 13);
			this.lblZielMandant.TabIndex = 0;
			this.lblZielMandant.Text = "Mandant";
			// 
			// DlgDatenimport
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(592, 416);
			this.Controls.Add(this.groupZiel);
			this.Controls.Add(this.groupQuelle);
			this.Controls.Add(this.btnAktualisieren);
			this.Controls.Add(this.btnAbbrechen);
			this.Controls.Add(this.btnImportieren);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DlgDatenimport";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Datenübernahme";
			this.Load += new System.EventHandler(this.DlgDatenimport_Load);
			this.groupQuelle.ResumeLayout(false);
			this.groupQuelle.PerformLayout();
			this.groupZiel.ResumeLayout(false);
			this.groupZiel.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		#region Privat
		/// <summary>
		/// Passt das Design an die entsprechenden Farben des WpSofts an
		/// </summary>
		/// <exception cref="Lorrilix.WpSoft.V2007001.Anwendung.Exceptions.DatenbankException">Fehler bei den Abfragen auf die Datenbank.</exception>
		/// <exception cref="Lorrilix.WpSoft.V2007001.Anwendung.Exceptions.WpSoftException">Fehler im WpSoft</exception>
		/// <include file='../Dokumentation/dokumentation.xml' path='//include/class[@name="DlgDatenimport"]/doc/*'/>
		private void DesignAnpassen()
		{
			// A new Darstellung object is created on every call and only FarbeHintergrundDialog is
			// read from it. Controls that set no BackColor of their own, such as the labels and
			// the two group boxes, take the form's color through the ambient BackColor of Windows
			// Forms. The text box and combo boxes keep their own window background.
			Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung darstellung= new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
			
			//Hintergrund setzen
			this.BackColor = darstellung.FarbeHintergrundDialog;
		}
		/// <summary>
		/// Fuellt die ComboBox Jahresabschluss Ziel
		/// </summary>
		/// <exception cref="Lorrilix.WpSoft.V2007001.Anwendung.Exceptions.DatenbankException">Fehler bei den Abfragen auf die Datenbank.</exception>
		/// <exception cref="Lorrilix.WpSoft.V2007001.Anwendung.Exceptions.WpSoftException">Fehler im WpSoft</exception>
		/// <include file='../Dokumentation/dokumentation.xml' path='//include/class[@name="DlgDatenimport"]/doc/*'/>
		private void CboJahresabschlussZielDataBind()
		{
			// Rebuilds the target closing list for the client selected in cboMandantZiel and
			// chooses one of three cases. A client with closings gets those closings plus a 'Neu
			// anlegen' row, a client without closings gets only a 'Neu anlegen' row, and no
			// selected client gets a single 'Bitte wählen' row. In every case ValueMember is
			// JahresabschlussId, the column btnImportieren_Click reads as the target closing id.
			Lorrilix.WpSoft.V2007001.Anwendung.Jahresabschluss jahresabschluss = new Lorrilix.WpSoft.V2007001.Anwendung.Jahresabschluss();
			// fehler collects the messages of the database query through CopyAndClear and is shown
			// once at the end, after the combo box has been bound, whichever branch was taken.
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			Lorrilix.WpSoft.V2007001.Datenbank.Jahresabschluss datenJahresabschluss = new Lorrilix.WpSoft.V2007001.Datenbank.Jahresabschluss();
			System.Data.DataRowView drvMandant;
			System.Data.DataRow dr;
			// dtTemp is used only in the two branches that have no query rows; the first branch
			// binds the query's own table instead of a new one.
			System.Data.DataTable dtTemp = new System.Data.DataTable();

			// SelectedItem is null while the target client list has no rows or no current item;
			// that case falls through to the 'Bitte wählen' branch without any query.
			if(this.cboMandantZiel.SelectedItem != null)//Wenn die Combobox nicht leer ist
			{
				// The cast holds because the combo box is a DropDownList bound to a DataView, so a
				// non-null item is one of its DataRowView rows.
				drvMandant = (System.Data.DataRowView) this.cboMandantZiel.SelectedItem; //Den gewählten Mandanten holen
				
				// The client key goes into the query as the string form of the selected row's
				// MandantId. This also happens for the 'Neu anlegen' row, so selecting it queries
				// closings for that row's System.Guid.Empty key.
				jahresabschluss.MandantId = drvMandant["MandantId"].ToString();
				// The returned object replaces the local one and supplies both the DbDataTable
				// read below and the Fehler whose messages are moved into fehler on the next line.
				jahresabschluss = datenJahresabschluss.GetDb.GetDataTableJahresabschlussByMandantId(jahresabschluss);
				// fehler is reassigned from the return value of CopyAndClear, so the instance
				// returned there is the one whose Show runs at the end of the method.
				fehler = jahresabschluss.Fehler.CopyAndClear(fehler);
				// A non-zero row count extends the query table itself; zero rows switch to a
				// separate one-row table built from scratch in the else branch.
				if (jahresabschluss.DbDataTable.Rows.Count != 0)//Wenn es Jahresabschluesse zum Mandanten gibt
				{
					// DatumAnzeige holds the text shown in the list and Sort the key the DataView
					// orders by; both are string columns added to the query's own table, next to
					// JahresabschlussDatum and JahresabschlussId.
					jahresabschluss.DbDataTable.Columns.Add("DatumAnzeige", typeof (string));
					jahresabschluss.DbDataTable.Columns.Add("Sort", typeof (string));
				
					foreach(System.Data.DataRow row in jahresabschluss.DbDataTable.Rows)
					{
						// ToShortDateString uses the current culture, so the shown text follows
						// the user's regional settings. Convert.ToDateTime throws
						// InvalidCastException for a DBNull JahresabschlussDatum and
						// FormatException for text that is not a date, which would stop the whole
						// binding.
						row["DatumAnzeige"] = System.Convert.ToDateTime(row["JahresabschlussDatum"]).ToShortDateString();
						// The sort key is the text form of the stored value, so the list is
						// ordered as text, not by date. With a day-first format, for example,
						// 30.06.2006 sorts before 31.12.2005 because "30" compares lower than
						// "31".
						row["Sort"] = row["JahresabschlussDatum"].ToString();
					}

					// The extra row is added to the query's table, so it becomes part of the same
					// DataView as the real closings and is ordered together with them.
					dr = jahresabschluss.DbDataTable.NewRow();
					dr["DatumAnzeige"] = "Neu anlegen";
					// System.Guid.Empty as JahresabschlussId is what btnImportieren_Click passes
					// on, as text, as the target closing id when this row is chosen.
					dr["JahresabschlussId"] = System.Guid.Empty;
					// The leading spaces make this key compare lower than keys that start with a
					// digit. Under Sort ASC the 'Neu anlegen' row therefore heads the list and is
					// the item selected right after binding.
					dr["Sort"] = "                    00";
					jahresabschluss.DbDataTable.Rows.Add(dr);
					// Sort on DefaultView changes only what the bound view presents; the rows keep
					// their order inside the table.
					jahresabschluss.DbDataTable.DefaultView.Sort = "Sort ASC";

					// Binding the DefaultView rather than the table is what makes the Sort order
					// above visible in the combo box.
					this.cboJahresabschlussZiel.DataSource = jahresabschluss.DbDataTable.DefaultView;
					this.cboJahresabschlussZiel.DisplayMember = "DatumAnzeige";
					// ValueMember names the same JahresabschlussId column that
					// btnImportieren_Click reads from the selected row with Convert.ToString.
					this.cboJahresabschlussZiel.ValueMember = "JahresabschlussId";
				}
				else//Nein
				{
					// All three columns are typed string here, and only the ones the display, the
					// value and the sort need are created; no JahresabschlussDatum column exists
					// in this table.
					dtTemp.Columns.Add("JahresabschlussId", typeof(string));
					dtTemp.Columns.Add("DatumAnzeige", typeof(string));
					dtTemp.Columns.Add("Sort", typeof (string));

					dr = dtTemp.NewRow();
					// As in the first branch the only row carries System.Guid.Empty as its id, so
					// choosing it passes the same id to the import as the 'Neu anlegen' row of a
					// client with closings.
					dr["JahresabschlussId"] = System.Guid.Empty;
					dr["DatumAnzeige"] = "Neu anlegen";
					// With a single row the sort key has no effect on the order shown.
					dr["Sort"] = "           00";
					dtTemp.Rows.Add(dr);
					dtTemp.DefaultView.Sort = "Sort ASC";

					this.cboJahresabschlussZiel.DataSource = dtTemp.DefaultView;
					this.cboJahresabschlussZiel.DisplayMember = "DatumAnzeige";
					this.cboJahresabschlussZiel.ValueMember = "JahresabschlussId";
				}
			}
			else
			{
				// No target client is selected: a single 'Bitte wählen' row is bound, and it is
				// displayed through JahresabschlussDatum rather than DatumAnzeige.
				dtTemp.Columns.Add("JahresabschlussId", typeof(string));
				dtTemp.Columns.Add("JahresabschlussDatum", typeof(string));
					
				dr = dtTemp.NewRow();
				// This row also carries System.Guid.Empty, so an import started while 'Bitte
				// wählen' is shown reads that id for the target closing.
				dr["JahresabschlussId"] = System.Guid.Empty;
				dr["JahresabschlussDatum"] = "Bitte wählen";
				dtTemp.Rows.Add(dr);

				// Here the table itself is bound, not its DefaultView; binding a DataTable goes
				// through its default view anyway, and with one row and no sort the content shown
				// is the same.
				this.cboJahresabschlussZiel.DataSource = dtTemp;
				this.cboJahresabschlussZiel.DisplayMember = "JahresabschlussDatum";   // Anzeige
				this.cboJahresabschlussZiel.ValueMember = "JahresabschlussId";    // Wert
			}
			// Runs after every branch, so messages from the query appear only once the list has
			// already been rebound; in the 'Bitte wählen' branch fehler holds only what the new
			// Fehler object started with.
			fehler.Show();
		}
		/// <summary>
		/// Füllt die ComboBox Mandant Ziel
		/// </summary>
		/// <exception cref="Lorrilix.WpSoft.V2007001.Anwendung.Exceptions.DatenbankException">Fehler bei den Abfragen auf die Datenbank.</exception>
		/// <exception cref="Lorrilix.WpSoft.V2007001.Anwendung.Exceptions.WpSoftException">Fehler im WpSoft</exception>
		/// <include file='../Dokumentation/dokumentation.xml' path='//include/class[@name="DlgDatenimport"]/doc/*'/>
		private void CboMandantZielDataBind()
		{
			// Fills the target client list from the application's database with every client plus
			// a 'Neu anlegen' row, ordered by name. It runs on form load and again from
			// btnAktualisieren_Click. Each rebinding can raise SelectedIndexChanged, which reloads
			// the target closings through CboJahresabschlussZielDataBind before this method
			// reaches its error display.
			Lorrilix.WpSoft.V2007001.Datenbank.Mandant datenMandant = new Lorrilix.WpSoft.V2007001.Datenbank.Mandant();
			Lorrilix.WpSoft.V2007001.Anwendung.Mandant mandant = new Lorrilix.WpSoft.V2007001.Anwendung.Mandant();
			System.Data.DataTable dtTemp = new System.Data.DataTable();
			
			// The query result comes back on the returned Mandant object, whose DbDataTable and
			// Fehler are read below; the local object is replaced by it.
			mandant = datenMandant.GetDb.GetDataTableMandantAlle(mandant);	//Alle Mandanten holen
			
			// dtTemp now refers to the query's own table, so the Sort column and the new row are
			// added to that table, not to a copy; the DataTable created at the top is dropped.
			dtTemp = mandant.DbDataTable;
			// The table must not already contain a Sort column; DataColumnCollection.Add throws
			// DuplicateNameException for a name already present.
			dtTemp.Columns.Add("Sort", typeof (string));
			// Sort copies MandantName for every real client, so the clients appear in name order.
			foreach (System.Data.DataRow row in dtTemp.Rows)
				row["Sort"] = row["MandantName"];

			// The 'Neu anlegen' row gets no Sort value, so its key is DBNull; a DataView places
			// DBNull before every value in ascending order, which puts this row first.
			System.Data.DataRow dr = dtTemp.NewRow();
			dr["MandantName"] = "Neu anlegen";
			// Its MandantId is System.Guid.Empty, which CboJahresabschlussZielDataBind passes to
			// the closing query and btnImportieren_Click passes on as the target client.
			dr["MandantId"] = System.Guid.Empty;
			dtTemp.Rows.Add(dr);
			dtTemp.DefaultView.Sort = "Sort ASC";

			// Binding the sorted DefaultView makes the 'Neu anlegen' row the first item, so it is
			// the selection right after every rebinding, including after Aktualisieren.
			this.cboMandantZiel.DataSource = dtTemp.DefaultView;
			this.cboMandantZiel.DisplayMember = "MandantName";   // Anzeige
			this.cboMandantZiel.ValueMember = "MandantId";    // Wert
			// Query errors are shown only after the binding, which may already have triggered the
			// reload of the target closings.
			mandant.Fehler.Show();
		}
		/// <summary>
		/// Fuellt die ComboBox Mandant Quelle
		/// </summary>
		/// <exception cref="Lorrilix.WpSoft.V2007001.Anwendung.Exceptions.DatenbankException">Fehler bei den Abfragen auf die Datenbank.</exception>
		/// <exception cref="Lorrilix.WpSoft.V2007001.Anwendung.Exceptions.WpSoftException">Fehler im WpSoft</exception>
		/// <include file='../Dokumentation/dokumentation.xml' path='//include/class[@name="DlgDatenimport"]/doc/*'/>
		private void CboMandantDataBind()
		{
			// Loads the source clients from the database file named in txtPfad and binds them to
			// cboMandant. A 'Mandant neu anlegen' row with MandantId 0 is always added. With an
			// empty path no query runs, the list holds only that row, and a message asks for the
			// path once the binding is done.
			string pfad = "";
			System.Data.DataTable alt_dtMandanten = new System.Data.DataTable();
			Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.Datenimport datenimport = new Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.Datenimport();
			string meldung = "";
			pfad = this.txtPfad.Text;

			// Only an exactly empty string skips the query; a path made of spaces is passed on as
			// it stands.
			if(pfad != "")
			{
				// The method receives the empty table and returns the one to use, which replaces
				// the local reference.
				alt_dtMandanten = datenimport.GetDataTableMandant(alt_dtMandanten, pfad);    //Mandanten holen
			}
			else
			{
				meldung = "Bitte geben Sie den Pfad zur importierenden Datei ein.";
			}
			// When no query ran, or the returned table has no columns, the two columns the binding
			// needs are created so the new row below can be filled; MandantId is typed int and
			// receives 0 below.
			if(alt_dtMandanten.Columns.Count == 0)
			{
				alt_dtMandanten.Columns.Add("MandantId", typeof (int));
				alt_dtMandanten.Columns.Add("Name", typeof (string));
			}
			// The table must not already have a Sort column, since DataColumnCollection.Add throws
			// DuplicateNameException for a repeated name.
			alt_dtMandanten.Columns.Add("Sort", typeof (string));
			
			foreach(System.Data.DataRow row in alt_dtMandanten.Rows)
			{
				// Sort mirrors Name, so the real clients are listed alphabetically by their name.
				row["Sort"] = row["Name"];
			}
			System.Data.DataRow dr = alt_dtMandanten.NewRow();
			dr["Name"] = "Mandant neu anlegen";
			// The leading spaces put this key ahead of the client names under Sort ASC, so
			// 'Mandant neu anlegen' heads the list and is selected right after binding.
			dr["Sort"] = "     0000";
			// MandantId 0 is the value later treated as no real source client:
			// CboJahresabschlussDataBind then skips the closing query, and btnImportieren_Click
			// refuses to import.
			dr["MandantId"] = 0;
			alt_dtMandanten.Rows.Add(dr);
			alt_dtMandanten.DefaultView.Sort = "Sort ASC";
				
			// Binding can raise cboMandant's SelectedIndexChanged and reload the source closings
			// before DisplayMember and ValueMember are set; CboJahresabschlussDataBind reads
			// MandantId through the DataRowView, which does not depend on them.
			this.cboMandant.DataSource = alt_dtMandanten.DefaultView;
			this.cboMandant.DisplayMember = "Name";   // Anzeige
			this.cboMandant.ValueMember = "MandantId";    // Wert

			// The missing-path message comes after binding, so the list already shows the 'Mandant
			// neu anlegen' row when the box appears.
			if(meldung != "")
			{
				System.Windows.Forms.MessageBox.Show(meldung, "Fehlende Pfadeingabe", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);    
			}
		}
		/// <summary>
		/// Fuellt die ComboBox Jahresabschluss
		/// </summary>
		/// <exception cref="Lorrilix.WpSoft.V2007001.Anwendung.Exceptions.DatenbankException">Fehler bei den Abfragen auf die Datenbank.</exception>
		/// <exception cref="Lorrilix.WpSoft.V2007001.Anwendung.Exceptions.WpSoftException">Fehler im WpSoft</exception>
		/// <include file='../Dokumentation/dokumentation.xml' path='//include/class[@name="DlgDatenimport"]/doc/*'/>
		private void CboJahresabschlussDataBind()
		{		
			// Loads the closings of the selected source client from the file in txtPfad and binds
			// them to cboJahresabschluss, showing Stichtag with PruefungId as value. The query
			// runs only for a non-zero MandantId and a non-empty path. Otherwise an empty
			// two-column table is bound and the combo box has no items, which leaves
			// btnImportieren_Click with jahresabschlussIdQuelle 0.
			Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.Datenimport day = new Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.Datenimport();
			System.Data.DataTable alt_dtJahresabschluss= new System.Data.DataTable();
			string errortext = "";
			int mandantId = 0;
			System.Data.DataRowView drv;
			string pfad = "";

			// SelectedItem is null when the source client list is empty or has no current item;
			// mandantId then stays 0 and no query runs.
			if(this.cboMandant.SelectedItem != null)  //wenn die Combobox nicht leer ist
			{
				drv = (System.Data.DataRowView) this.cboMandant.SelectedItem; 
				// Convert.ToInt32 accepts the int 0 of the 'Mandant neu anlegen' row; a DBNull
				// MandantId would throw InvalidCastException here.
				mandantId = System.Convert.ToInt32(drv["MandantId"]);        // Mandant in lokaler Variable codieren
			}

			pfad = this.txtPfad.Text;
			// Both conditions must hold. With 'Mandant neu anlegen' selected (MandantId 0) no
			// closings are queried and the list ends up empty.
			if(mandantId != 0 && pfad != "")
			{
				// The method receives the empty table and returns the one to bind, which replaces
				// the local reference.
				alt_dtJahresabschluss = day.GetDataTableJahresabschluss(alt_dtJahresabschluss, pfad, mandantId);     //  alle Jahresabschlüsse des Mandanten holen
			}
			// The fallback columns are the two the binding below names, so DisplayMember and
			// ValueMember resolve even when there is no query data.
			if(alt_dtJahresabschluss.Columns.Count == 0)
			{
				alt_dtJahresabschluss.Columns.Add("PruefungId", typeof (int));
				alt_dtJahresabschluss.Columns.Add("Stichtag", typeof (string));
			}
			alt_dtJahresabschluss.Columns.Add("Sort", typeof (string));

			foreach(System.Data.DataRow row in alt_dtJahresabschluss.Rows)
				row["Sort"] = row["Stichtag"];


			// An empty table gives a combo box without items, so its SelectedItem is null and
			// btnImportieren_Click keeps jahresabschlussIdQuelle at 0.
			this.cboJahresabschluss.DataSource = alt_dtJahresabschluss.DefaultView;
			this.cboJahresabschluss.DisplayMember = "Stichtag";   // Anzeige
			// PruefungId is the source closing id that btnImportieren_Click converts with
			// Convert.ToInt32.
			this.cboJahresabschluss.ValueMember = "PruefungId";    // Wert

			if(errortext != "")
			{
				System.Windows.Forms.MessageBox.Show(errortext, "Fehlende Pfadeingabe", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);    		
			}
		}
		#endregion

		#region Public
		/// <summary>
		/// Event wenn auf den Abbrechen-Button geklickt wird
		/// </summary>
		/// <include file='../Dokumentation/dokumentation.xml' path='//include/class[@name="DlgDatenimport"]/doc/*'/>
		private void btnAbbrechen_Click(object sender, System.EventArgs e)
		{
			//Das Fenster soll auf abbrechen gesetzt werden
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			// The Cancel set above is what a ShowDialog caller receives; Close then shuts the
			// form, also when it was shown modeless.
			this.Close();
		}
		/// <summary>
		/// Event wenn auf den Importieren-Button geklickt wird
		/// </summary>
		/// <include file='../Dokumentation/dokumentation.xml' path='//include/class[@name="DlgDatenimport"]/doc/*'/>
		/// <exception cref="Lorrilix.WpSoft.V2007001.Anwendung.Exceptions.DatenbankException">Fehler bei den Abfragen auf die Datenbank.</exception>
		/// <exception cref="Lorrilix.WpSoft.V2007001.Anwendung.Exceptions.WpSoftException">Fehler im WpSoft</exception>
		/// <include file='../Dokumentation/dokumentation.xml' path='//include/class[@name="DlgDatenimport"]/doc/*'/>
		private void btnImportieren_Click(object sender, System.EventArgs e)
		{
			// Reads the four selections, checks the source side and the path, builds nineteen
			// mapping tables and hands them with the selections to ExecuteDatenimportAltsystem.
			// Each mapping row names controls through Z_ columns and a source table with its
			// columns through Q_ columns. A table's shape follows its answer type: Ja/Nein,
			// Ja/Nein/Entfaellt, four levels from Unbedeutend to SehrHoch, or text only. The
			// returned message decides which box is shown.
			Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.Datenimport datenimport = new Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.Datenimport();
			System.Data.DataTable dtBeziehungen = new System.Data.DataTable();
			System.Data.DataTable dtIdw = new System.Data.DataTable();
			System.Data.DataTable dtAufdeckungUnregelmaessigkeiten = new System.Data.DataTable();
			System.Data.DataTable dtGoing = new System.Data.DataTable();
			System.Data.DataTable dtGeschaeft  = new System.Data.DataTable();
			System.Data.DataTable dtDauerakte  = new System.Data.DataTable();
			System.Data.DataTable dtHauptakte  = new System.Data.DataTable();
			System.Data.DataTable dtKmu  = new System.Data.DataTable();
			System.Data.DataTable dtBeauftragung  = new System.Data.DataTable();
			System.Data.DataTable dtFinanz  = new System.Data.DataTable();
			System.Data.DataTable dtRechnungslegung  = new System.Data.DataTable();
			System.Data.DataTable dtKontrollumfeld  = new System.Data.DataTable();
			System.Data.DataTable dtKontrollrisiko  = new System.Data.DataTable();
			System.Data.DataTable dtRechnungswesen = new System.Data.DataTable();
			System.Data.DataTable dtITBereich = new System.Data.DataTable();
			System.Data.DataTable dtKommunikation  = new System.Data.DataTable();
			System.Data.DataTable dtLagebericht = new System.Data.DataTable();
			System.Data.DataTable dtBilanzstichtag  = new System.Data.DataTable();
			System.Data.DataTable dtMemo  = new System.Data.DataTable();
			// The DataSet carries all mapping tables to the importer in one argument; the tables
			// are added to it only after every row has been built.
			System.Data.DataSet alt_dataDatenbank = new System.Data.DataSet();
			System.Data.DataRow dr;
			string meldungfehler ="";
			string pfad = "";
			System.Data.DataRowView drv;
			// The source ids are ints read from the file lists and the target ids are strings read
			// from the application lists; 0 and "" remain when a list has no selected item.
			int mandantIdQuelle= 0;
			int jahresabschlussIdQuelle = 0;
			string mandantIdZiel = "";
			string jahresabschlussIdZiel = "";
			string mandantNameQuelle = "";
			string stichtagQuelle = "";

			// The path is read once here and passed to the importer; the empty-path check further
			// down reads txtPfad.Text again.
			pfad = this.txtPfad.Text;

			//Datentabelle für Beziehungstab. erstellen und Spalten einfuegen
			dtBeziehungen.TableName = "Beziehungen";
			// Beziehungen rows hold two check box names for Ja and Nein and one text box name,
			// then the source table and its value and text columns.
			dtBeziehungen.Columns.Add("Z_ControlNameJa", typeof(string));
			dtBeziehungen.Columns.Add("Z_ControlNameNein", typeof(string));
			dtBeziehungen.Columns.Add("Z_ControlNameText", typeof(string));
			dtBeziehungen.Columns.Add("Q_TabellenName", typeof(string));
			dtBeziehungen.Columns.Add("Q_SpaltenNameWert", typeof(string));
			dtBeziehungen.Columns.Add("Q_SpaltenNameText", typeof(string));

			//Datentabelle für IDW erstellen und Spalten einfuegen
			dtIdw.TableName = "IDW";
			// IDW rows have no text pair, only the Ja/Nein check box names and one source value
			// column.
			dtIdw.Columns.Add("Z_ControlNameJa", typeof(string));
			dtIdw.Columns.Add("Z_ControlNameNein", typeof(string));
			dtIdw.Columns.Add("Q_TabellenName", typeof(string));
			dtIdw.Columns.Add("Q_SpaltenNameWert", typeof(string));

			//Datentabelle für AufdeckungUnregelmaessigkeiten erstellen und Spalten einfuegen
			dtAufdeckungUnregelmaessigkeiten.TableName = "AufdeckungUnregelmaessigkeiten";
			// Same six columns as Beziehungen: Ja, Nein and text controls against a source table
			// with value and text columns.
			dtAufdeckungUnregelmaessigkeiten.Columns.Add("Z_ControlNameJa", typeof(string));
			dtAufdeckungUnregelmaessigkeiten.Columns.Add("Z_ControlNameNein", typeof(string));
			dtAufdeckungUnregelmaessigkeiten.Columns.Add("Z_ControlNameText", typeof(string));
			dtAufdeckungUnregelmaessigkeiten.Columns.Add("Q_TabellenName", typeof(string));
			dtAufdeckungUnregelmaessigkeiten.Columns.Add("Q_SpaltenNameWert", typeof(string));
			dtAufdeckungUnregelmaessigkeiten.Columns.Add("Q_SpaltenNameText", typeof(string));

			//Datentabelle für Going erstellen und Spalten einfuegen
			dtGoing.TableName = "Going";
			// Going has the full Ja/Nein/text shape, but its rows below fill only the text
			// columns, so Z_ControlNameJa, Z_ControlNameNein and Q_SpaltenNameWert stay DBNull in
			// each of them.
			dtGoing.Columns.Add("Z_ControlNameJa", typeof(string));
			dtGoing.Columns.Add("Z_ControlNameNein", typeof(string));
			dtGoing.Columns.Add("Z_ControlNameText", typeof(string));
			dtGoing.Columns.Add("Q_TabellenName", typeof(string));
			dtGoing.Columns.Add("Q_SpaltenNameWert", typeof(string));
			dtGoing.Columns.Add("Q_SpaltenNameText", typeof(string));

			//Datentabelle für Geschaeft erstellen und Spalten einfuegen
			dtGeschaeft.TableName = "Geschaeft";
			// Geschaeft replaces Ja/Nein with four check box columns, Unbedeutend, Gering, Hoch
			// and SehrHoch, plus one text pair, eight columns in all.
			dtGeschaeft.Columns.Add("Z_ControlNameUnbedeutend", typeof(string));
			dtGeschaeft.Columns.Add("Z_ControlNameGering", typeof(string));
			dtGeschaeft.Columns.Add("Z_ControlNameHoch", typeof(string));
			dtGeschaeft.Columns.Add("Z_ControlNameSehrHoch", typeof(string));
			dtGeschaeft.Columns.Add("Z_ControlNameText", typeof(string));
			dtGeschaeft.Columns.Add("Q_TabellenName", typeof(string));
			dtGeschaeft.Columns.Add("Q_SpaltenNameWert", typeof(string));
			dtGeschaeft.Columns.Add("Q_SpaltenNameText", typeof(string));

			//Datentabelle für Dauerakte erstellen und Spalten einfuegen
			dtDauerakte.TableName = "Dauerakte";
			// Dauerakte is text only: one text box name mapped to one source text column of a
			// named table.
			dtDauerakte.Columns.Add("Z_ControlNameText", typeof(string));
			dtDauerakte.Columns.Add("Q_TabellenName", typeof(string));
			dtDauerakte.Columns.Add("Q_SpaltenNameText", typeof(string));

			//Datentabelle für Hauptakte erstellen und Spalten einfuegen
			dtHauptakte.TableName = "Hauptakte";
			// Hauptakte has the same three text-only columns as Dauerakte.
			dtHauptakte.Columns.Add("Z_ControlNameText", typeof(string));
			dtHauptakte.Columns.Add("Q_TabellenName", typeof(string));
			dtHauptakte.Columns.Add("Q_SpaltenNameText", typeof(string));

			//Datentabelle für Kmu erstellen und Spalten einfuegen
			dtKmu.TableName = "Kmu";
			// Same Ja/Nein/text shape as Beziehungen; its rows use source text columns whose names
			// end in ap rather than t.
			dtKmu.Columns.Add("Z_ControlNameJa", typeof(string));
			dtKmu.Columns.Add("Z_ControlNameNein", typeof(string));
			dtKmu.Columns.Add("Z_ControlNameText", typeof(string));
			dtKmu.Columns.Add("Q_TabellenName", typeof(string));
			dtKmu.Columns.Add("Q_SpaltenNameWert", typeof(string));
			dtKmu.Columns.Add("Q_SpaltenNameText", typeof(string));

			//Datentabelle für Beauftragung erstellen und Spalten einfuegen
			dtBeauftragung.TableName = "Beauftragung";
			// Same Ja/Nein/text shape; the rows below fill the Ja and Nein columns with lettered
			// check box names.
			dtBeauftragung.Columns.Add("Z_ControlNameJa", typeof(string));
			dtBeauftragung.Columns.Add("Z_ControlNameNein", typeof(string));
			dtBeauftragung.Columns.Add("Z_ControlNameText", typeof(string));
			dtBeauftragung.Columns.Add("Q_TabellenName", typeof(string));
			dtBeauftragung.Columns.Add("Q_SpaltenNameWert", typeof(string));
			dtBeauftragung.Columns.Add("Q_SpaltenNameText", typeof(string));

			//Datentabelle für Finanz erstellen und Spalten einfuegen
			dtFinanz.TableName = "Finanz";
			// Same eight four-level columns as Geschaeft; the tables with this exact shape are
			// Geschaeft, Finanz, Rechnungslegung, Kontrollumfeld, Kontrollrisiko, Rechnungswesen
			// and Kommunikation.
			dtFinanz.Columns.Add("Z_ControlNameUnbedeutend", typeof(string));
			dtFinanz.Columns.Add("Z_ControlNameGering", typeof(string));
			dtFinanz.Columns.Add("Z_ControlNameHoch", typeof(string));
			dtFinanz.Columns.Add("Z_ControlNameSehrHoch", typeof(string));
			dtFinanz.Columns.Add("Z_ControlNameText", typeof(string));
			dtFinanz.Columns.Add("Q_TabellenName", typeof(string));
			dtFinanz.Columns.Add("Q_SpaltenNameWert", typeof(string));
			dtFinanz.Columns.Add("Q_SpaltenNameText", typeof(string));

			//Datentabelle für Rechnungslegung erstellen und Spalten einfuegen
			dtRechnungslegung.TableName = "Rechnungslegung";
			// Another four-level table with the eight columns of Geschaeft.
			dtRechnungslegung.Columns.Add("Z_ControlNameUnbedeutend", typeof(string));
			dtRechnungslegung.Columns.Add("Z_ControlNameGering", typeof(string));
			dtRechnungslegung.Columns.Add("Z_ControlNameHoch", typeof(string));
			dtRechnungslegung.Columns.Add("Z_ControlNameSehrHoch", typeof(string));
			dtRechnungslegung.Columns.Add("Z_ControlNameText", typeof(string));
			dtRechnungslegung.Columns.Add("Q_TabellenName", typeof(string));
			dtRechnungslegung.Columns.Add("Q_SpaltenNameWert", typeof(string));
			dtRechnungslegung.Columns.Add("Q_SpaltenNameText", typeof(string));

			//Datentabelle für Kontrollumfeld erstellen und Spalten einfuegen
			dtKontrollumfeld.TableName = "Kontrollumfeld";
			// Another four-level table with the eight columns of Geschaeft.
			dtKontrollumfeld.Columns.Add("Z_ControlNameUnbedeutend", typeof(string));
			dtKontrollumfeld.Columns.Add("Z_ControlNameGering", typeof(string));
			dtKontrollumfeld.Columns.Add("Z_ControlNameHoch", typeof(string));
			dtKontrollumfeld.Columns.Add("Z_ControlNameSehrHoch", typeof(string));
			dtKontrollumfeld.Columns.Add("Z_ControlNameText", typeof(string));
			dtKontrollumfeld.Columns.Add("Q_TabellenName", typeof(string));
			dtKontrollumfeld.Columns.Add("Q_SpaltenNameWert", typeof(string));
			dtKontrollumfeld.Columns.Add("Q_SpaltenNameText", typeof(string));

			//Datentabelle für Kontrollrisiko erstellen und Spalten einfuegen
			dtKontrollrisiko.TableName = "Kontrollrisiko";
			// Four-level shape again; its rows fill the four level columns with check box names
			// lettered a to d.
			dtKontrollrisiko.Columns.Add("Z_ControlNameUnbedeutend", typeof(string));
			dtKontrollrisiko.Columns.Add("Z_ControlNameGering", typeof(string));
			dtKontrollrisiko.Columns.Add("Z_ControlNameHoch", typeof(string));
			dtKontrollrisiko.Columns.Add("Z_ControlNameSehrHoch", typeof(string));
			dtKontrollrisiko.Columns.Add("Z_ControlNameText", typeof(string));
			dtKontrollrisiko.Columns.Add("Q_TabellenName", typeof(string));
			dtKontrollrisiko.Columns.Add("Q_SpaltenNameWert", typeof(string));
			dtKontrollrisiko.Columns.Add("Q_SpaltenNameText", typeof(string));

			//Datentabelle für Rechnungswesen erstellen und Spalten einfuegen
			dtRechnungswesen.TableName = "Rechnungswesen";
			// Another four-level table with the eight columns of Geschaeft.
			dtRechnungswesen.Columns.Add("Z_ControlNameUnbedeutend", typeof(string));
			dtRechnungswesen.Columns.Add("Z_ControlNameGering", typeof(string));
			dtRechnungswesen.Columns.Add("Z_ControlNameHoch", typeof(string));
			dtRechnungswesen.Columns.Add("Z_ControlNameSehrHoch", typeof(string));
			dtRechnungswesen.Columns.Add("Z_ControlNameText", typeof(string));
			dtRechnungswesen.Columns.Add("Q_TabellenName", typeof(string));
			dtRechnungswesen.Columns.Add("Q_SpaltenNameWert", typeof(string));
			dtRechnungswesen.Columns.Add("Q_SpaltenNameText", typeof(string));

			//Datentabelle für ITBereich erstellen und Spalten einfuegen
			dtITBereich.TableName = "ITBereich";
			// ITBereich is the only table with two text pairs, Aufbaupruefung and Funktionstest,
			// so it has ten columns instead of eight.
			dtITBereich.Columns.Add("Z_ControlNameUnbedeutend", typeof(string));
			dtITBereich.Columns.Add("Z_ControlNameGering", typeof(string));
			dtITBereich.Columns.Add("Z_ControlNameHoch", typeof(string));
			dtITBereich.Columns.Add("Z_ControlNameSehrHoch", typeof(string));
			dtITBereich.Columns.Add("Z_ControlNameTextAufbaupruefung", typeof(string));
			dtITBereich.Columns.Add("Z_ControlNameTextFunktionstest", typeof(string));
			dtITBereich.Columns.Add("Q_TabellenName", typeof(string));
			dtITBereich.Columns.Add("Q_SpaltenNameWert", typeof(string));
			dtITBereich.Columns.Add("Q_SpaltenNameTextAufbaupruefung", typeof(string));
			dtITBereich.Columns.Add("Q_SpaltenNameTextFunktionstest", typeof(string));

			//Datentabelle für Kommunikation erstellen und Spalten einfuegen
			dtKommunikation.TableName = "Kommunikation";
			// Another four-level table with the eight columns of Geschaeft.
			dtKommunikation.Columns.Add("Z_ControlNameUnbedeutend", typeof(string));
			dtKommunikation.Columns.Add("Z_ControlNameGering", typeof(string));
			dtKommunikation.Columns.Add("Z_ControlNameHoch", typeof(string));
			dtKommunikation.Columns.Add("Z_ControlNameSehrHoch", typeof(string));
			dtKommunikation.Columns.Add("Z_ControlNameText", typeof(string));
			dtKommunikation.Columns.Add("Q_TabellenName", typeof(string));
			dtKommunikation.Columns.Add("Q_SpaltenNameWert", typeof(string));
			dtKommunikation.Columns.Add("Q_SpaltenNameText", typeof(string));

			//Datentabelle für Lagebericht erstellen und Spalten einfuegen
			dtLagebericht.TableName = "Lagebericht";
			// Lagebericht adds a third check box column, Entfaellt, next to Ja and Nein, giving
			// seven columns.
			dtLagebericht.Columns.Add("Z_ControlNameJa", typeof(string));
			dtLagebericht.Columns.Add("Z_ControlNameNein", typeof(string));
			dtLagebericht.Columns.Add("Z_ControlNameEntfaellt", typeof(string));
			dtLagebericht.Columns.Add("Z_ControlNameText", typeof(string));
			dtLagebericht.Columns.Add("Q_TabellenName", typeof(string));
			dtLagebericht.Columns.Add("Q_SpaltenNameWert", typeof(string));
			dtLagebericht.Columns.Add("Q_SpaltenNameText", typeof(string));

			//Datentabelle für Bilanzstichtag erstellen und Spalten einfuegen
			dtBilanzstichtag.TableName = "Bilanzstichtag";
			// Same six Ja/Nein/text columns as Beziehungen.
			dtBilanzstichtag.Columns.Add("Z_ControlNameJa", typeof(string));
			dtBilanzstichtag.Columns.Add("Z_ControlNameNein", typeof(string));
			dtBilanzstichtag.Columns.Add("Z_ControlNameText", typeof(string));
			dtBilanzstichtag.Columns.Add("Q_TabellenName", typeof(string));
			dtBilanzstichtag.Columns.Add("Q_SpaltenNameWert", typeof(string));
			dtBilanzstichtag.Columns.Add("Q_SpaltenNameText", typeof(string));

			//Datentabelle für Memo erstellen und Spalten einfuegen
			dtMemo.TableName = "Memo";
			// Same seven columns as Lagebericht, with the Entfaellt check box.
			dtMemo.Columns.Add("Z_ControlNameJa", typeof(string));
			dtMemo.Columns.Add("Z_ControlNameNein", typeof(string));
			dtMemo.Columns.Add("Z_ControlNameEntfaellt", typeof(string));
			dtMemo.Columns.Add("Z_ControlNameText", typeof(string));
			dtMemo.Columns.Add("Q_TabellenName", typeof(string));
			dtMemo.Columns.Add("Q_SpaltenNameWert", typeof(string));
			dtMemo.Columns.Add("Q_SpaltenNameText", typeof(string));

			// The selections are read only now, at click time, so a change to any combo box after
			// Aktualisieren is picked up without reloading.
			if(this.cboJahresabschluss.SelectedItem != null)
			{
				drv = (System.Data.DataRowView) this.cboJahresabschluss.SelectedItem;
				// A DBNull PruefungId would make Convert.ToInt32 throw InvalidCastException before
				// any check below runs.
				jahresabschlussIdQuelle = System.Convert.ToInt32(drv["PruefungId"]);        // Jahresabschluss in Quelle in lokaler Variable codieren
				// Stichtag goes through Convert.ToDateTime and comes out as a short date in the
				// current culture; text that is not a date throws FormatException.
				stichtagQuelle = System.Convert.ToDateTime(drv["Stichtag"]).ToShortDateString();
			}
			if(this.cboMandant.SelectedItem != null)
			{
				drv = (System.Data.DataRowView) this.cboMandant.SelectedItem; 
				// With 'Mandant neu anlegen' selected this yields 0, which the check below
				// rejects.
				mandantIdQuelle = System.Convert.ToInt32(drv["MandantId"]);        // Mandant in Quelle in lokaler Variable codieren
				// The source client's name is passed to the importer alongside its id.
				mandantNameQuelle = System.Convert.ToString(drv["Name"]);
			}
			if(this.cboMandantZiel.SelectedItem != null)
			{
				drv = (System.Data.DataRowView) this.cboMandantZiel.SelectedItem; 
				// The target client id is kept as text; for the 'Neu anlegen' row it comes from
				// the System.Guid.Empty stored in that row.
				mandantIdZiel = System.Convert.ToString(drv["MandantId"]);        // Mandant in Ziel in lokaler Variable codieren
			}
			if(this.cboJahresabschlussZiel.SelectedItem != null)
			{
				drv = (System.Data.DataRowView) this.cboJahresabschlussZiel.SelectedItem;
				// Read the same way whether the selected row is a real closing, 'Neu anlegen' or
				// 'Bitte wählen'.
				jahresabschlussIdZiel = System.Convert.ToString(drv["JahresabschlussId"]);        // Jahresabschluss in Ziel in lokaler Variable codieren
			}

			// Only the source side is checked. Zero comes from the "Mandant neu anlegen" row,
			// whose MandantId is 0, or from an empty closing list that leaves PruefungId unread.
			// For a "Neu anlegen" target (System.Guid.Empty) the importer creates the client or
			// closing from the source's name and Stichtag.
			if(mandantIdQuelle == 0 || jahresabschlussIdQuelle == 0)
			{
				meldungfehler = "Zum Importieren der Daten ist es notwendig, dass Sie bei der Quelle einen Mandanten und einen Jahresabschluss auswählen.\r\nDer Vorgang wird abgebrochen, da Sie bei der Quelle entweder keinen Mandanten oder eben keinen Jahresabschluss ausgewählt haben.";
				System.Windows.Forms.MessageBox.Show (meldungfehler, "Unvollständige Eingabe", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
				// Returning here drops the mapping tables built above; the importer is not called.
				return;
			}
			// Reached only with a source client and closing selected; the path can still be empty
			// if txtPfad was cleared after the lists were loaded.
			if( this.txtPfad.Text == "")
			{
				meldungfehler = "Bitte wählen Sie einen Pfad aus, unter welchem die zu importierende Datenbank ist.\r\nDer Vorgang wird abgebrochen.";
				System.Windows.Forms.MessageBox.Show (meldungfehler, "Unvollständige Eingabe", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
				return;
			}
					
			//Daten hinzufügen
			//3.6 Beziehung WP-Personen
			dr = dtBeziehungen.NewRow();
			// Each row maps one numbered item. chkInput3_6_1_Ja, chkInput3_6_1_Nein and
			// txtInput3_6_1_Stellungnahme pair with Beziehung_Personen columns punkt1c and
			// punkt1t, and items 1 to 9 follow with matching numbers.
			dr["Z_ControlNameJa"] = "chkInput3_6_1_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_6_1_Nein";
			dr["Z_ControlNameText"] = "txtInput3_6_1_Stellungnahme";
			dr["Q_TabellenName"] = "Beziehung_Personen";
			dr["Q_SpaltenNameWert"] = "punkt1c";
			dr["Q_SpaltenNameText"] = "punkt1t";
			dtBeziehungen.Rows.Add(dr);
			dr = dtBeziehungen.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_6_2_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_6_2_Nein";
			dr["Z_ControlNameText"] = "txtInput3_6_2_Stellungnahme";
			dr["Q_TabellenName"] = "Beziehung_Personen";
			dr["Q_SpaltenNameWert"] = "punkt2c";
			dr["Q_SpaltenNameText"] = "punkt2t";
			dtBeziehungen.Rows.Add(dr);
			dr = dtBeziehungen.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_6_3_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_6_3_Nein";
			dr["Z_ControlNameText"] = "txtInput3_6_3_Stellungnahme";
			dr["Q_TabellenName"] = "Beziehung_Personen";
			dr["Q_SpaltenNameWert"] = "punkt3c";
			dr["Q_SpaltenNameText"] = "punkt3t";
			dtBeziehungen.Rows.Add(dr);
			dr = dtBeziehungen.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_6_4_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_6_4_Nein";
			dr["Z_ControlNameText"] = "txtInput3_6_4_Stellungnahme";
			dr["Q_TabellenName"] = "Beziehung_Personen";
			dr["Q_SpaltenNameWert"] = "punkt4c";
			dr["Q_SpaltenNameText"] = "punkt4t";
			dtBeziehungen.Rows.Add(dr);
			dr = dtBeziehungen.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_6_5_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_6_5_Nein";
			dr["Z_ControlNameText"] = "txtInput3_6_5_Stellungnahme";
			dr["Q_TabellenName"] = "Beziehung_Personen";
			dr["Q_SpaltenNameWert"] = "punkt5c";
			dr["Q_SpaltenNameText"] = "punkt5t";
			dtBeziehungen.Rows.Add(dr);
			dr = dtBeziehungen.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_6_6_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_6_6_Nein";
			dr["Z_ControlNameText"] = "txtInput3_6_6_Stellungnahme";
			dr["Q_TabellenName"] = "Beziehung_Personen";
			dr["Q_SpaltenNameWert"] = "punkt6c";
			dr["Q_SpaltenNameText"] = "punkt6t";
			dtBeziehungen.Rows.Add(dr);
			dr = dtBeziehungen.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_6_7_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_6_7_Nein";
			dr["Z_ControlNameText"] = "txtInput3_6_7_Stellungnahme";
			dr["Q_TabellenName"] = "Beziehung_Personen";
			dr["Q_SpaltenNameWert"] = "punkt7c";
			dr["Q_SpaltenNameText"] = "punkt7t";
			dtBeziehungen.Rows.Add(dr);
			dr = dtBeziehungen.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_6_8_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_6_8_Nein";
			dr["Z_ControlNameText"] = "txtInput3_6_8_Stellungnahme";
			dr["Q_TabellenName"] = "Beziehung_Personen";
			dr["Q_SpaltenNameWert"] = "punkt8c";
			dr["Q_SpaltenNameText"] = "punkt8t";
			dtBeziehungen.Rows.Add(dr);
			dr = dtBeziehungen.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_6_9_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_6_9_Nein";
			dr["Z_ControlNameText"] = "txtInput3_6_9_Stellungnahme";
			dr["Q_TabellenName"] = "Beziehung_Personen";
			dr["Q_SpaltenNameWert"] = "punkt9c";
			dr["Q_SpaltenNameText"] = "punkt9t";
			dtBeziehungen.Rows.Add(dr);

			//3.4 IDW
			dr = dtIdw.NewRow();
			// IDW items start at control number 4 while the source columns start at punkt1c, so
			// control 3_4_n maps to punkt(n-3)c up to n = 16; for example 3_4_16 takes punkt13c.
			dr["Z_ControlNameJa"] = "chkInput3_4_4_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_4_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt1c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_5_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_5_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt2c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_6_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_6_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt3c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_7_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_7_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt4c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_8_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_8_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt5c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_9_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_9_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt6c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_10_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_10_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt7c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_11_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_11_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt8c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_12_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_12_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt9c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_13_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_13_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt10c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_14_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_14_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt11c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_15_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_15_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt12c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_16_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_16_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt13c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			// Control 3_4_17 has no row, so from 3_4_18 the offset becomes 4: 3_4_18 takes
			// punkt14c and 3_4_50 takes punkt46c, giving 46 rows in total.
			dr["Z_ControlNameJa"] = "chkInput3_4_18_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_18_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt14c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_19_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_19_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt15c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_20_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_20_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt16c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_21_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_21_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt17c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_22_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_22_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt18c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_23_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_23_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt19c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_24_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_24_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt20c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_25_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_25_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt21c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_26_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_26_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt22c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_27_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_27_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt23c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_28_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_28_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt24c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_29_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_29_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt25c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_30_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_30_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt26c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_31_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_31_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt27c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_32_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_32_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt28c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_33_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_33_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt29c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_34_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_34_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt30c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_35_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_35_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt31c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_36_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_36_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt32c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_37_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_37_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt33c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_38_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_38_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt34c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_39_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_39_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt35c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_40_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_40_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt36c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_41_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_41_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt37c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_42_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_42_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt38c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_43_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_43_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt39c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_44_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_44_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt40c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_45_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_45_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt41c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_46_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_46_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt42c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_47_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_47_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt43c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_48_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_48_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt44c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_49_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_49_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt45c";
			dtIdw.Rows.Add(dr);
			dr = dtIdw.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_4_50_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_4_50_Nein";
			dr["Q_TabellenName"] = "IDW_V";
			dr["Q_SpaltenNameWert"] = "punkt46c";
			dtIdw.Rows.Add(dr);

			//3.7 Aufdeckungsrisiko
			dr = dtAufdeckungUnregelmaessigkeiten.NewRow();
			// Aufdeckung rows pair a check box pair and a text box with punktNc and punktNt of the
			// same N, starting at punkt1 for item 3_7_1_1.
			dr["Z_ControlNameJa"] = "chkInput3_7_1_1_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_7_1_1_Nein";
			dr["Z_ControlNameText"] = "txtInput3_7_1_1";
			dr["Q_TabellenName"] = "Aufdeckung";
			dr["Q_SpaltenNameWert"] = "punkt1c";
			dr["Q_SpaltenNameText"] = "punkt1t";
			dtAufdeckungUnregelmaessigkeiten.Rows.Add(dr);
			dr = dtAufdeckungUnregelmaessigkeiten.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_7_1_2_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_7_1_2_Nein";
			dr["Z_ControlNameText"] = "txtInput3_7_1_2";
			dr["Q_TabellenName"] = "Aufdeckung";
			dr["Q_SpaltenNameWert"] = "punkt2c";
			dr["Q_SpaltenNameText"] = "punkt2t";
			dtAufdeckungUnregelmaessigkeiten.Rows.Add(dr);
			dr = dtAufdeckungUnregelmaessigkeiten.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_7_1_3_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_7_1_3_Nein";
			dr["Z_ControlNameText"] = "txtInput3_7_1_3";
			dr["Q_TabellenName"] = "Aufdeckung";
			dr["Q_SpaltenNameWert"] = "punkt3c";
			dr["Q_SpaltenNameText"] = "punkt3t";
			dtAufdeckungUnregelmaessigkeiten.Rows.Add(dr);
			dr = dtAufdeckungUnregelmaessigkeiten.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_7_1_4_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_7_1_4_Nein";
			dr["Z_ControlNameText"] = "txtInput3_7_1_4";
			dr["Q_TabellenName"] = "Aufdeckung";
			dr["Q_SpaltenNameWert"] = "punkt4c";
			dr["Q_SpaltenNameText"] = "punkt4t";
			dtAufdeckungUnregelmaessigkeiten.Rows.Add(dr);
			dr = dtAufdeckungUnregelmaessigkeiten.NewRow();
			// Control numbers jump from 3_7_1_4 to 3_7_1_19 while the source columns continue at
			// punkt5c and punkt5t, so here the control number is not the column number.
			dr["Z_ControlNameJa"] = "chkInput3_7_1_19_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_7_1_19_Nein";
			dr["Z_ControlNameText"] = "txtInput3_7_1_19";
			dr["Q_TabellenName"] = "Aufdeckung";
			dr["Q_SpaltenNameWert"] = "punkt5c";
			dr["Q_SpaltenNameText"] = "punkt5t";
			dtAufdeckungUnregelmaessigkeiten.Rows.Add(dr);
			dr = dtAufdeckungUnregelmaessigkeiten.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_7_1_20_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_7_1_20_Nein";
			dr["Z_ControlNameText"] = "txtInput3_7_1_20";
			dr["Q_TabellenName"] = "Aufdeckung";
			dr["Q_SpaltenNameWert"] = "punkt6c";
			dr["Q_SpaltenNameText"] = "punkt6t";
			dtAufdeckungUnregelmaessigkeiten.Rows.Add(dr);

			//3.8 inhaerente Risiken
			dr = dtGoing.NewRow();
			// Going rows set only the text box and the text column; txtInput3_8_1_1 to _4 map to
			// punkt1t to punkt4t one to one.
			dr["Z_ControlNameText"] = "txtInput3_8_1_1";
			dr["Q_TabellenName"] = "InhaerenteRisikenGC";
			dr["Q_SpaltenNameText"] = "punkt1t";
			dtGoing.Rows.Add(dr);
			dr = dtGoing.NewRow();
			dr["Z_ControlNameText"] = "txtInput3_8_1_2";
			dr["Q_TabellenName"] = "InhaerenteRisikenGC";
			dr["Q_SpaltenNameText"] = "punkt2t";
			dtGoing.Rows.Add(dr);
			dr = dtGoing.NewRow();
			dr["Z_ControlNameText"] = "txtInput3_8_1_3";
			dr["Q_TabellenName"] = "InhaerenteRisikenGC";
			dr["Q_SpaltenNameText"] = "punkt3t";
			dtGoing.Rows.Add(dr);
			dr = dtGoing.NewRow();
			dr["Z_ControlNameText"] = "txtInput3_8_1_4";
			dr["Q_TabellenName"] = "InhaerenteRisikenGC";
			dr["Q_SpaltenNameText"] = "punkt4t";
			dtGoing.Rows.Add(dr);
			dr = dtGoing.NewRow();
			// From here the numbers part: 3_8_1_6 takes punkt6t, then 3_8_1_9 takes punkt7t and
			// each further mapped control the next column. Controls 5, 7, 8 and 15 have no row,
			// which gives 13 rows ending at punkt14t.
			dr["Z_ControlNameText"] = "txtInput3_8_1_6";
			dr["Q_TabellenName"] = "InhaerenteRisikenGC";
			dr["Q_SpaltenNameText"] = "punkt6t";
			dtGoing.Rows.Add(dr);
			dr = dtGoing.NewRow();
			dr["Z_ControlNameText"] = "txtInput3_8_1_9";
			dr["Q_TabellenName"] = "InhaerenteRisikenGC";
			dr["Q_SpaltenNameText"] = "punkt7t";
			dtGoing.Rows.Add(dr);
			dr = dtGoing.NewRow();
			dr["Z_ControlNameText"] = "txtInput3_8_1_10";
			dr["Q_TabellenName"] = "InhaerenteRisikenGC";
			dr["Q_SpaltenNameText"] = "punkt8t";
			dtGoing.Rows.Add(dr);
			dr = dtGoing.NewRow();
			dr["Z_ControlNameText"] = "txtInput3_8_1_11";
			dr["Q_TabellenName"] = "InhaerenteRisikenGC";
			dr["Q_SpaltenNameText"] = "punkt9t";
			dtGoing.Rows.Add(dr);
			dr = dtGoing.NewRow();
			dr["Z_ControlNameText"] = "txtInput3_8_1_12";
			dr["Q_TabellenName"] = "InhaerenteRisikenGC";
			dr["Q_SpaltenNameText"] = "punkt10t";
			dtGoing.Rows.Add(dr);
			dr = dtGoing.NewRow();
			dr["Z_ControlNameText"] = "txtInput3_8_1_13";
			dr["Q_TabellenName"] = "InhaerenteRisikenGC";
			dr["Q_SpaltenNameText"] = "punkt11t";
			dtGoing.Rows.Add(dr);
			dr = dtGoing.NewRow();
			dr["Z_ControlNameText"] = "txtInput3_8_1_14";
			dr["Q_TabellenName"] = "InhaerenteRisikenGC";
			dr["Q_SpaltenNameText"] = "punkt12t";
			dtGoing.Rows.Add(dr);
			dr = dtGoing.NewRow();
			dr["Z_ControlNameText"] = "txtInput3_8_1_16";
			dr["Q_TabellenName"] = "InhaerenteRisikenGC";
			dr["Q_SpaltenNameText"] = "punkt13t";
			dtGoing.Rows.Add(dr);
			dr = dtGoing.NewRow();
			dr["Z_ControlNameText"] = "txtInput3_8_1_17";
			dr["Q_TabellenName"] = "InhaerenteRisikenGC";
			dr["Q_SpaltenNameText"] = "punkt14t";
			dtGoing.Rows.Add(dr);
	
			//4.1.1 Geschäftstätigkeit
			dr = dtGeschaeft.NewRow();
			// The four level check boxes share the item number: chkInput4_1_1_1_unbedeutend to
			// chkInput4_1_1_1_sehrhoch go with punkt1c, and the text box with punkt1t of
			// InhaerenteRisikenGe.
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_1_1_1_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_1_1_1_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_1_1_1_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_1_1_1_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_1_1_1_Stellungnahme";
			dr["Q_TabellenName"] = "InhaerenteRisikenGe";
			dr["Q_SpaltenNameWert"] = "punkt1c";
			dr["Q_SpaltenNameText"] = "punkt1t";
			dtGeschaeft.Rows.Add(dr);
			dr = dtGeschaeft.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_1_1_2_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_1_1_2_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_1_1_2_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_1_1_2_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_1_1_2_Stellungnahme";
			dr["Q_TabellenName"] = "InhaerenteRisikenGe";
			dr["Q_SpaltenNameWert"] = "punkt2c";
			dr["Q_SpaltenNameText"] = "punkt2t";
			dtGeschaeft.Rows.Add(dr);
			dr = dtGeschaeft.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_1_1_3_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_1_1_3_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_1_1_3_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_1_1_3_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_1_1_3_Stellungnahme";
			dr["Q_TabellenName"] = "InhaerenteRisikenGe";
			dr["Q_SpaltenNameWert"] = "punkt3c";
			dr["Q_SpaltenNameText"] = "punkt3t";
			dtGeschaeft.Rows.Add(dr);
			dr = dtGeschaeft.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_1_1_4_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_1_1_4_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_1_1_4_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_1_1_4_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_1_1_4_Stellungnahme";
			dr["Q_TabellenName"] = "InhaerenteRisikenGe";
			dr["Q_SpaltenNameWert"] = "punkt4c";
			dr["Q_SpaltenNameText"] = "punkt4t";
			dtGeschaeft.Rows.Add(dr);
			dr = dtGeschaeft.NewRow();
			// Item 7 maps to punkt6c/punkt6t and item 8 to punkt8c/punkt8t; items 5 and 6 and
			// source columns 5 and 7 have no row, so ten rows are built.
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_1_1_7_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_1_1_7_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_1_1_7_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_1_1_7_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_1_1_7_Stellungnahme";
			dr["Q_TabellenName"] = "InhaerenteRisikenGe";
			dr["Q_SpaltenNameWert"] = "punkt6c";
			dr["Q_SpaltenNameText"] = "punkt6t";
			dtGeschaeft.Rows.Add(dr);
			dr = dtGeschaeft.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_1_1_8_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_1_1_8_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_1_1_8_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_1_1_8_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_1_1_8_Stellungnahme";
			dr["Q_TabellenName"] = "InhaerenteRisikenGe";
			dr["Q_SpaltenNameWert"] = "punkt8c";
			dr["Q_SpaltenNameText"] = "punkt8t";
			dtGeschaeft.Rows.Add(dr);
			dr = dtGeschaeft.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_1_1_9_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_1_1_9_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_1_1_9_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_1_1_9_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_1_1_9_Stellungnahme";
			dr["Q_TabellenName"] = "InhaerenteRisikenGe";
			dr["Q_SpaltenNameWert"] = "punkt9c";
			dr["Q_SpaltenNameText"] = "punkt9t";
			dtGeschaeft.Rows.Add(dr);
			dr = dtGeschaeft.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_1_1_10_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_1_1_10_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_1_1_10_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_1_1_10_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_1_1_10_Stellungnahme";
			dr["Q_TabellenName"] = "InhaerenteRisikenGe";
			dr["Q_SpaltenNameWert"] = "punkt10c";
			dr["Q_SpaltenNameText"] = "punkt10t";
			dtGeschaeft.Rows.Add(dr);
			dr = dtGeschaeft.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_1_1_11_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_1_1_11_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_1_1_11_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_1_1_11_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_1_1_11_Stellungnahme";
			dr["Q_TabellenName"] = "InhaerenteRisikenGe";
			dr["Q_SpaltenNameWert"] = "punkt11c";
			dr["Q_SpaltenNameText"] = "punkt11t";
			dtGeschaeft.Rows.Add(dr);
			dr = dtGeschaeft.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_1_1_12_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_1_1_12_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_1_1_12_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_1_1_12_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_1_1_12_Stellungnahme";
			dr["Q_TabellenName"] = "InhaerenteRisikenGe";
			dr["Q_SpaltenNameWert"] = "punkt12c";
			dr["Q_SpaltenNameText"] = "punkt12t";
			dtGeschaeft.Rows.Add(dr);

			//1.2.2. Dauerakte
			dr = dtDauerakte.NewRow();
			// Dauerakte source columns do not follow the control numbers: txtInput1_2_2_3 reads
			// punkt13t, _7 reads punkt41t, and later controls step through punkt51t up to
			// punkt123t, 33 rows in all.
			dr["Z_ControlNameText"] = "txtInput1_2_2_3";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt13t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_4";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt14t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_7";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt41t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_8";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt42t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_9";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt43t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_10";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt51t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_11";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt52t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_12";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt53t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_13";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt54t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_14";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt55t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_15";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt61t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_16";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt62t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_17";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt63t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_18";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt71t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_19";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt72t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_20";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt73t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_21";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt81t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_22";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt82t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_23";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt83t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_24";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt91t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_25";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt92t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_26";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt93t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_27";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt101t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_28";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt102t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_29";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt103t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			// Lettered control names are mapped like the numbered ones: _29a reads punkt110t and,
			// further down, _32a reads punkt120t.
			dr["Z_ControlNameText"] = "txtInput1_2_2_29a";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt110t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_30";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt111t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_31";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt112t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_32";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt113t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_32a";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt120t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_33";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt121t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_34";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt122t";
			dtDauerakte.Rows.Add(dr);
			dr = dtDauerakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_2_35";
			dr["Q_TabellenName"] = "Dauerakte";
			dr["Q_SpaltenNameText"] = "punkt123t";
			dtDauerakte.Rows.Add(dr);

			//1.2.3 Hauptakte
			dr = dtHauptakte.NewRow();
			// Hauptakte has 17 text rows, from txtInput1_2_3_5 with punkt14t to txtInput1_2_3_57
			// with punkt102t; column names such as punkt419t and punkt4110t are passed exactly as
			// written.
			dr["Z_ControlNameText"] = "txtInput1_2_3_5";
			dr["Q_TabellenName"] = "Hauptakte";
			dr["Q_SpaltenNameText"] = "punkt14t";
			dtHauptakte.Rows.Add(dr);
			dr = dtHauptakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_3_6";
			dr["Q_TabellenName"] = "Hauptakte";
			dr["Q_SpaltenNameText"] = "punkt15t";
			dtHauptakte.Rows.Add(dr);
			dr = dtHauptakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_3_13";
			dr["Q_TabellenName"] = "Hauptakte";
			dr["Q_SpaltenNameText"] = "punkt36t";
			dtHauptakte.Rows.Add(dr);
			dr = dtHauptakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_3_14";
			dr["Q_TabellenName"] = "Hauptakte";
			dr["Q_SpaltenNameText"] = "punkt37t";
			dtHauptakte.Rows.Add(dr);
			dr = dtHauptakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_3_24";
			dr["Q_TabellenName"] = "Hauptakte";
			dr["Q_SpaltenNameText"] = "punkt419t";
			dtHauptakte.Rows.Add(dr);
			dr = dtHauptakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_3_25";
			dr["Q_TabellenName"] = "Hauptakte";
			dr["Q_SpaltenNameText"] = "punkt4110t";
			dtHauptakte.Rows.Add(dr);
			dr = dtHauptakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_3_46";
			dr["Q_TabellenName"] = "Hauptakte";
			dr["Q_SpaltenNameText"] = "punkt59t";
			dtHauptakte.Rows.Add(dr);
			dr = dtHauptakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_3_47";
			dr["Q_TabellenName"] = "Hauptakte";
			dr["Q_SpaltenNameText"] = "punkt510t";
			dtHauptakte.Rows.Add(dr);
			dr = dtHauptakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_3_49";
			dr["Q_TabellenName"] = "Hauptakte";
			dr["Q_SpaltenNameText"] = "punkt62t";
			dtHauptakte.Rows.Add(dr);
			dr = dtHauptakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_3_50";
			dr["Q_TabellenName"] = "Hauptakte";
			dr["Q_SpaltenNameText"] = "punkt63t";
			dtHauptakte.Rows.Add(dr);
			dr = dtHauptakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_3_52";
			dr["Q_TabellenName"] = "Hauptakte";
			dr["Q_SpaltenNameText"] = "punkt81t";
			dtHauptakte.Rows.Add(dr);
			dr = dtHauptakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_3_53";
			dr["Q_TabellenName"] = "Hauptakte";
			dr["Q_SpaltenNameText"] = "punkt82t";
			dtHauptakte.Rows.Add(dr);
			dr = dtHauptakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_3_54";
			dr["Q_TabellenName"] = "Hauptakte";
			dr["Q_SpaltenNameText"] = "punkt91t";
			dtHauptakte.Rows.Add(dr);
			dr = dtHauptakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_3_55";
			dr["Q_TabellenName"] = "Hauptakte";
			dr["Q_SpaltenNameText"] = "punkt92t";
			dtHauptakte.Rows.Add(dr);
			dr = dtHauptakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_3_55a";
			dr["Q_TabellenName"] = "Hauptakte";
			dr["Q_SpaltenNameText"] = "punkt100t";
			dtHauptakte.Rows.Add(dr);
			dr = dtHauptakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_3_56";
			dr["Q_TabellenName"] = "Hauptakte";
			dr["Q_SpaltenNameText"] = "punkt101t";
			dtHauptakte.Rows.Add(dr);
			dr = dtHauptakte.NewRow();
			dr["Z_ControlNameText"] = "txtInput1_2_3_57";
			dr["Q_TabellenName"] = "Hauptakte";
			dr["Q_SpaltenNameText"] = "punkt102t";
			dtHauptakte.Rows.Add(dr);

			//3.2 Jahresabschluss von KMU
			dr = dtKmu.NewRow();
			// Kmu has two rows, and their text column names end in ap, punkt1ap and punkt2ap,
			// rather than in t as in the other tables.
			dr["Z_ControlNameJa"] = "chkInput3_2_1_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_2_1_Nein";
			dr["Z_ControlNameText"] = "txtInput3_2_1_Stellungnahme";
			dr["Q_TabellenName"] = "KMU_Kriterien";
			dr["Q_SpaltenNameWert"] = "punkt1c";
			dr["Q_SpaltenNameText"] = "punkt1ap";
			dtKmu.Rows.Add(dr);
			dr = dtKmu.NewRow();
			dr["Z_ControlNameJa"] = "chkInput3_2_2_Ja";
			dr["Z_ControlNameNein"] = "chkInput3_2_2_Nein";
			dr["Z_ControlNameText"] = "txtInput3_2_2_Stellungnahme";
			dr["Q_TabellenName"] = "KMU_Kriterien";
			dr["Q_SpaltenNameWert"] = "punkt2c";
			dr["Q_SpaltenNameText"] = "punkt2ap";
			dtKmu.Rows.Add(dr);

			//2.2 Annahme/Beendigung
			dr = dtBeauftragung.NewRow();
			// In Beauftragung the Ja column holds the _b check box and the Nein column the _a
			// check box, so chkInput2_2_1_b goes with Ja and chkInput2_2_1_a with Nein; the text
			// box is txtInput2_2_1_a.
			dr["Z_ControlNameJa"] = "chkInput2_2_1_b";
			dr["Z_ControlNameNein"] = "chkInput2_2_1_a";
			dr["Z_ControlNameText"] = "txtInput2_2_1_a";
			dr["Q_TabellenName"] = "Beauftragung";
			dr["Q_SpaltenNameWert"] = "punkt1c";
			// The value columns run punkt1c to punkt14c while the text columns step unevenly,
			// punkt5t, punkt9t, punkt13t, punkt18t and on to punkt58t, so each row pairs columns
			// of different numbers.
			dr["Q_SpaltenNameText"] = "punkt5t";
			dtBeauftragung.Rows.Add(dr);
			dr = dtBeauftragung.NewRow();
			dr["Z_ControlNameJa"] = "chkInput2_2_2_b";
			dr["Z_ControlNameNein"] = "chkInput2_2_2_a";
			dr["Z_ControlNameText"] = "txtInput2_2_2_a";
			dr["Q_TabellenName"] = "Beauftragung";
			dr["Q_SpaltenNameWert"] = "punkt2c";
			dr["Q_SpaltenNameText"] = "punkt9t";
			dtBeauftragung.Rows.Add(dr);
			dr = dtBeauftragung.NewRow();
			dr["Z_ControlNameJa"] = "chkInput2_2_3_b";
			dr["Z_ControlNameNein"] = "chkInput2_2_3_a";
			dr["Z_ControlNameText"] = "txtInput2_2_3_a";
			dr["Q_TabellenName"] = "Beauftragung";
			dr["Q_SpaltenNameWert"] = "punkt3c";
			dr["Q_SpaltenNameText"] = "punkt13t";
			dtBeauftragung.Rows.Add(dr);
			dr = dtBeauftragung.NewRow();
			dr["Z_ControlNameJa"] = "chkInput2_2_4_b";
			dr["Z_ControlNameNein"] = "chkInput2_2_4_a";
			dr["Z_ControlNameText"] = "txtInput2_2_4_a";
			dr["Q_TabellenName"] = "Beauftragung";
			dr["Q_SpaltenNameWert"] = "punkt4c";
			dr["Q_SpaltenNameText"] = "punkt18t";
			dtBeauftragung.Rows.Add(dr);
			dr = dtBeauftragung.NewRow();
			dr["Z_ControlNameJa"] = "chkInput2_2_5_b";
			dr["Z_ControlNameNein"] = "chkInput2_2_5_a";
			dr["Z_ControlNameText"] = "txtInput2_2_5_a";
			dr["Q_TabellenName"] = "Beauftragung";
			dr["Q_SpaltenNameWert"] = "punkt5c";
			dr["Q_SpaltenNameText"] = "punkt22t";
			dtBeauftragung.Rows.Add(dr);
			dr = dtBeauftragung.NewRow();
			dr["Z_ControlNameJa"] = "chkInput2_2_6_b";
			dr["Z_ControlNameNein"] = "chkInput2_2_6_a";
			dr["Z_ControlNameText"] = "txtInput2_2_6_a";
			dr["Q_TabellenName"] = "Beauftragung";
			dr["Q_SpaltenNameWert"] = "punkt6c";
			dr["Q_SpaltenNameText"] = "punkt26t";
			dtBeauftragung.Rows.Add(dr);
			dr = dtBeauftragung.NewRow();
			dr["Z_ControlNameJa"] = "chkInput2_2_7_b";
			dr["Z_ControlNameNein"] = "chkInput2_2_7_a";
			dr["Z_ControlNameText"] = "txtInput2_2_7_a";
			dr["Q_TabellenName"] = "Beauftragung";
			dr["Q_SpaltenNameWert"] = "punkt7c";
			dr["Q_SpaltenNameText"] = "punkt30t";
			dtBeauftragung.Rows.Add(dr);
			dr = dtBeauftragung.NewRow();
			dr["Z_ControlNameJa"] = "chkInput2_2_8_b";
			dr["Z_ControlNameNein"] = "chkInput2_2_8_a";
			dr["Z_ControlNameText"] = "txtInput2_2_8_a";
			dr["Q_TabellenName"] = "Beauftragung";
			dr["Q_SpaltenNameWert"] = "punkt8c";
			dr["Q_SpaltenNameText"] = "punkt34t";
			dtBeauftragung.Rows.Add(dr);
			dr = dtBeauftragung.NewRow();
			dr["Z_ControlNameJa"] = "chkInput2_2_9_b";
			dr["Z_ControlNameNein"] = "chkInput2_2_9_a";
			dr["Z_ControlNameText"] = "txtInput2_2_9_a";
			dr["Q_TabellenName"] = "Beauftragung";
			dr["Q_SpaltenNameWert"] = "punkt9c";
			dr["Q_SpaltenNameText"] = "punkt38t";
			dtBeauftragung.Rows.Add(dr);
			dr = dtBeauftragung.NewRow();
			dr["Z_ControlNameJa"] = "chkInput2_2_10_b";
			dr["Z_ControlNameNein"] = "chkInput2_2_10_a";
			dr["Z_ControlNameText"] = "txtInput2_2_10_a";
			dr["Q_TabellenName"] = "Beauftragung";
			dr["Q_SpaltenNameWert"] = "punkt10c";
			dr["Q_SpaltenNameText"] = "punkt42t";
			dtBeauftragung.Rows.Add(dr);
			dr = dtBeauftragung.NewRow();
			dr["Z_ControlNameJa"] = "chkInput2_2_11_b";
			dr["Z_ControlNameNein"] = "chkInput2_2_11_a";
			dr["Z_ControlNameText"] = "txtInput2_2_11_a";
			dr["Q_TabellenName"] = "Beauftragung";
			dr["Q_SpaltenNameWert"] = "punkt11c";
			dr["Q_SpaltenNameText"] = "punkt46t";
			dtBeauftragung.Rows.Add(dr);
			dr = dtBeauftragung.NewRow();
			dr["Z_ControlNameJa"] = "chkInput2_2_12_b";
			dr["Z_ControlNameNein"] = "chkInput2_2_12_a";
			dr["Z_ControlNameText"] = "txtInput2_2_12_a";
			dr["Q_TabellenName"] = "Beauftragung";
			dr["Q_SpaltenNameWert"] = "punkt12c";
			dr["Q_SpaltenNameText"] = "punkt50t";
			dtBeauftragung.Rows.Add(dr);
			dr = dtBeauftragung.NewRow();
			dr["Z_ControlNameJa"] = "chkInput2_2_13_b";
			dr["Z_ControlNameNein"] = "chkInput2_2_13_a";
			dr["Z_ControlNameText"] = "txtInput2_2_13_a";
			dr["Q_TabellenName"] = "Beauftragung";
			dr["Q_SpaltenNameWert"] = "punkt13c";
			dr["Q_SpaltenNameText"] = "punkt54t";
			dtBeauftragung.Rows.Add(dr);
			dr = dtBeauftragung.NewRow();
			dr["Z_ControlNameJa"] = "chkInput2_2_14_b";
			dr["Z_ControlNameNein"] = "chkInput2_2_14_a";
			dr["Z_ControlNameText"] = "txtInput2_2_14_a";
			dr["Q_TabellenName"] = "Beauftragung";
			dr["Q_SpaltenNameWert"] = "punkt14c";
			dr["Q_SpaltenNameText"] = "punkt58t";
			dtBeauftragung.Rows.Add(dr);

			//4.1.2 AnlageFinanz
			dr = dtFinanz.NewRow();
			// Finanz maps two four-level items of 4_1_2 to punkt1 and punkt2 of
			// InhaerenteRisikenAn.
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_1_2_1_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_1_2_1_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_1_2_1_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_1_2_1_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_1_2_1_Stellungnahme";
			dr["Q_TabellenName"] = "InhaerenteRisikenAn";
			dr["Q_SpaltenNameWert"] = "punkt1c";
			dr["Q_SpaltenNameText"] = "punkt1t";
			dtFinanz.Rows.Add(dr);
			dr = dtFinanz.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_1_2_2_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_1_2_2_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_1_2_2_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_1_2_2_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_1_2_2_Stellungnahme";
			dr["Q_TabellenName"] = "InhaerenteRisikenAn";
			dr["Q_SpaltenNameWert"] = "punkt2c";
			dr["Q_SpaltenNameText"] = "punkt2t";
			dtFinanz.Rows.Add(dr);

			//4.1.3 Pensionsrueckstellung
			dr = dtRechnungslegung.NewRow();
			// Four items of 4_1_3 map to InhaerenteRisikenpU, item n to punkt n for both value and
			// text.
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_1_3_1_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_1_3_1_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_1_3_1_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_1_3_1_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_1_3_1_Stellungnahme";
			dr["Q_TabellenName"] = "InhaerenteRisikenpU";
			dr["Q_SpaltenNameWert"] = "punkt1c";
			dr["Q_SpaltenNameText"] = "punkt1t";
			dtRechnungslegung.Rows.Add(dr);
			dr = dtRechnungslegung.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_1_3_2_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_1_3_2_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_1_3_2_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_1_3_2_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_1_3_2_Stellungnahme";
			dr["Q_TabellenName"] = "InhaerenteRisikenpU";
			dr["Q_SpaltenNameWert"] = "punkt2c";
			dr["Q_SpaltenNameText"] = "punkt2t";
			dtRechnungslegung.Rows.Add(dr);
			dr = dtRechnungslegung.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_1_3_3_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_1_3_3_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_1_3_3_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_1_3_3_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_1_3_3_Stellungnahme";
			dr["Q_TabellenName"] = "InhaerenteRisikenpU";
			dr["Q_SpaltenNameWert"] = "punkt3c";
			dr["Q_SpaltenNameText"] = "punkt3t";
			dtRechnungslegung.Rows.Add(dr);
			dr = dtRechnungslegung.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_1_3_4_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_1_3_4_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_1_3_4_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_1_3_4_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_1_3_4_Stellungnahme";
			dr["Q_TabellenName"] = "InhaerenteRisikenpU";
			dr["Q_SpaltenNameWert"] = "punkt4c";
			dr["Q_SpaltenNameText"] = "punkt4t";
			dtRechnungslegung.Rows.Add(dr);

			//4.2.1 KKS
			dr = dtKontrollumfeld.NewRow();
			// Nine items of 4_2_1 go to KR_KU2. Items 1 to 6 match punkt1 to punkt6, then item 7
			// takes punkt8 and items 8 and 9 take punkt9 and punkt10, so punkt7 has no row.
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_1_1_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_1_1_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_1_1_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_1_1_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_1_1_Stellungnahme";
			dr["Q_TabellenName"] = "KR_KU2";
			dr["Q_SpaltenNameWert"] = "punkt1c";
			dr["Q_SpaltenNameText"] = "punkt1t";
			dtKontrollumfeld.Rows.Add(dr);
			dr = dtKontrollumfeld.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_1_2_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_1_2_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_1_2_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_1_2_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_1_2_Stellungnahme";
			dr["Q_TabellenName"] = "KR_KU2";
			dr["Q_SpaltenNameWert"] = "punkt2c";
			dr["Q_SpaltenNameText"] = "punkt2t";
			dtKontrollumfeld.Rows.Add(dr);
			dr = dtKontrollumfeld.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_1_3_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_1_3_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_1_3_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_1_3_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_1_3_Stellungnahme";
			dr["Q_TabellenName"] = "KR_KU2";
			dr["Q_SpaltenNameWert"] = "punkt3c";
			dr["Q_SpaltenNameText"] = "punkt3t";
			dtKontrollumfeld.Rows.Add(dr);
			dr = dtKontrollumfeld.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_1_4_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_1_4_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_1_4_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_1_4_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_1_4_Stellungnahme";
			dr["Q_TabellenName"] = "KR_KU2";
			dr["Q_SpaltenNameWert"] = "punkt4c";
			dr["Q_SpaltenNameText"] = "punkt4t";
			dtKontrollumfeld.Rows.Add(dr);
			dr = dtKontrollumfeld.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_1_5_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_1_5_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_1_5_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_1_5_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_1_5_Stellungnahme";
			dr["Q_TabellenName"] = "KR_KU2";
			dr["Q_SpaltenNameWert"] = "punkt5c";
			dr["Q_SpaltenNameText"] = "punkt5t";
			dtKontrollumfeld.Rows.Add(dr);
			dr = dtKontrollumfeld.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_1_6_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_1_6_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_1_6_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_1_6_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_1_6_Stellungnahme";
			dr["Q_TabellenName"] = "KR_KU2";
			dr["Q_SpaltenNameWert"] = "punkt6c";
			dr["Q_SpaltenNameText"] = "punkt6t";
			dtKontrollumfeld.Rows.Add(dr);
			dr = dtKontrollumfeld.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_1_7_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_1_7_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_1_7_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_1_7_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_1_7_Stellungnahme";
			dr["Q_TabellenName"] = "KR_KU2";
			dr["Q_SpaltenNameWert"] = "punkt8c";
			dr["Q_SpaltenNameText"] = "punkt8t";
			dtKontrollumfeld.Rows.Add(dr);
			dr = dtKontrollumfeld.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_1_8_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_1_8_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_1_8_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_1_8_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_1_8_Stellungnahme";
			dr["Q_TabellenName"] = "KR_KU2";
			dr["Q_SpaltenNameWert"] = "punkt9c";
			dr["Q_SpaltenNameText"] = "punkt9t";
			dtKontrollumfeld.Rows.Add(dr);
			dr = dtKontrollumfeld.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_1_9_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_1_9_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_1_9_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_1_9_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_1_9_Stellungnahme";
			dr["Q_TabellenName"] = "KR_KU2";
			dr["Q_SpaltenNameWert"] = "punkt10c";
			dr["Q_SpaltenNameText"] = "punkt10t";
			dtKontrollumfeld.Rows.Add(dr);

			//4.2.2 KKS
			dr = dtKontrollrisiko.NewRow();
			// Lettered check boxes fill the levels: _a goes to Unbedeutend, _b to Gering, _c to
			// Hoch and _d to SehrHoch, and txtInput4_1_4_a is the text box; items 4_1_4 to 4_1_6
			// map to KR_RB punkt1 to punkt3.
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_1_4_a";
			dr["Z_ControlNameGering"] = "chkInput4_1_4_b";
			dr["Z_ControlNameHoch"] = "chkInput4_1_4_c";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_1_4_d";
			dr["Z_ControlNameText"] = "txtInput4_1_4_a";
			dr["Q_TabellenName"] = "KR_RB";
			dr["Q_SpaltenNameWert"] = "punkt1c";
			dr["Q_SpaltenNameText"] = "punkt1t";
			dtKontrollrisiko.Rows.Add(dr);
			dr = dtKontrollrisiko.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_1_5_a";
			dr["Z_ControlNameGering"] = "chkInput4_1_5_b";
			dr["Z_ControlNameHoch"] = "chkInput4_1_5_c";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_1_5_d";
			dr["Z_ControlNameText"] = "txtInput4_1_5_a";
			dr["Q_TabellenName"] = "KR_RB";
			dr["Q_SpaltenNameWert"] = "punkt2c";
			dr["Q_SpaltenNameText"] = "punkt2t";
			dtKontrollrisiko.Rows.Add(dr);
			dr = dtKontrollrisiko.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_1_6_a";
			dr["Z_ControlNameGering"] = "chkInput4_1_6_b";
			dr["Z_ControlNameHoch"] = "chkInput4_1_6_c";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_1_6_d";
			dr["Z_ControlNameText"] = "txtInput4_1_6_a";
			dr["Q_TabellenName"] = "KR_RB";
			dr["Q_SpaltenNameWert"] = "punkt3c";
			dr["Q_SpaltenNameText"] = "punkt3t";
			dtKontrollrisiko.Rows.Add(dr);

			//4.2.3 Rechnungswesen
			dr = dtRechnungswesen.NewRow();
			// Ten items of 4_2_3 map one to one to KR_RW punkt1 to punkt10.
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_3_1_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_3_1_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_3_1_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_3_1_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_3_1_Stellungnahme";
			dr["Q_TabellenName"] = "KR_RW";
			dr["Q_SpaltenNameWert"] = "punkt1c";
			dr["Q_SpaltenNameText"] = "punkt1t";
			dtRechnungswesen.Rows.Add(dr);
			dr = dtRechnungswesen.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_3_2_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_3_2_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_3_2_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_3_2_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_3_2_Stellungnahme";
			dr["Q_TabellenName"] = "KR_RW";
			dr["Q_SpaltenNameWert"] = "punkt2c";
			dr["Q_SpaltenNameText"] = "punkt2t";
			dtRechnungswesen.Rows.Add(dr);
			dr = dtRechnungswesen.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_3_3_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_3_3_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_3_3_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_3_3_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_3_3_Stellungnahme";
			dr["Q_TabellenName"] = "KR_RW";
			dr["Q_SpaltenNameWert"] = "punkt3c";
			dr["Q_SpaltenNameText"] = "punkt3t";
			dtRechnungswesen.Rows.Add(dr);
			dr = dtRechnungswesen.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_3_4_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_3_4_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_3_4_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_3_4_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_3_4_Stellungnahme";
			dr["Q_TabellenName"] = "KR_RW";
			dr["Q_SpaltenNameWert"] = "punkt4c";
			dr["Q_SpaltenNameText"] = "punkt4t";
			dtRechnungswesen.Rows.Add(dr);
			dr = dtRechnungswesen.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_3_5_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_3_5_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_3_5_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_3_5_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_3_5_Stellungnahme";
			dr["Q_TabellenName"] = "KR_RW";
			dr["Q_SpaltenNameWert"] = "punkt5c";
			dr["Q_SpaltenNameText"] = "punkt5t";
			dtRechnungswesen.Rows.Add(dr);
			dr = dtRechnungswesen.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_3_6_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_3_6_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_3_6_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_3_6_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_3_6_Stellungnahme";
			dr["Q_TabellenName"] = "KR_RW";
			dr["Q_SpaltenNameWert"] = "punkt6c";
			dr["Q_SpaltenNameText"] = "punkt6t";
			dtRechnungswesen.Rows.Add(dr);
			dr = dtRechnungswesen.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_3_7_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_3_7_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_3_7_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_3_7_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_3_7_Stellungnahme";
			dr["Q_TabellenName"] = "KR_RW";
			dr["Q_SpaltenNameWert"] = "punkt7c";
			dr["Q_SpaltenNameText"] = "punkt7t";
			dtRechnungswesen.Rows.Add(dr);
			dr = dtRechnungswesen.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_3_8_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_3_8_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_3_8_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_3_8_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_3_8_Stellungnahme";
			dr["Q_TabellenName"] = "KR_RW";
			dr["Q_SpaltenNameWert"] = "punkt8c";
			dr["Q_SpaltenNameText"] = "punkt8t";
			dtRechnungswesen.Rows.Add(dr);
			dr = dtRechnungswesen.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_3_9_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_3_9_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_3_9_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_3_9_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_3_9_Stellungnahme";
			dr["Q_TabellenName"] = "KR_RW";
			dr["Q_SpaltenNameWert"] = "punkt9c";
			dr["Q_SpaltenNameText"] = "punkt9t";
			dtRechnungswesen.Rows.Add(dr);
			dr = dtRechnungswesen.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_3_10_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_3_10_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_3_10_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_3_10_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_3_10_Stellungnahme";
			dr["Q_TabellenName"] = "KR_RW";
			dr["Q_SpaltenNameWert"] = "punkt10c";
			dr["Q_SpaltenNameText"] = "punkt10t";
			dtRechnungswesen.Rows.Add(dr);

			//4.2.4 IT-Bereich
			dr = dtITBereich.NewRow();
			// Each IT row fills both text pairs, the aufbaupruefung box from punktNt and the
			// funktionstest box from punktNf, next to the value column punktNc.
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_4_1_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_4_1_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_4_1_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_4_1_sehrhoch";
			dr["Z_ControlNameTextAufbaupruefung"] = "txtInput4_2_4_1_aufbaupruefung";
			dr["Z_ControlNameTextFunktionstest"] = "txtInput4_2_4_1_funktionstest";
			dr["Q_TabellenName"] = "KR_ITBereich";
			dr["Q_SpaltenNameWert"] = "punkt1c";
			dr["Q_SpaltenNameTextAufbaupruefung"] = "punkt1t";
			dr["Q_SpaltenNameTextFunktionstest"] = "punkt1f";
			dtITBereich.Rows.Add(dr);
			dr = dtITBereich.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_4_2_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_4_2_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_4_2_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_4_2_sehrhoch";
			dr["Z_ControlNameTextAufbaupruefung"] = "txtInput4_2_4_2_aufbaupruefung";
			dr["Z_ControlNameTextFunktionstest"] = "txtInput4_2_4_2_funktionstest";
			dr["Q_TabellenName"] = "KR_ITBereich";
			dr["Q_SpaltenNameWert"] = "punkt2c";
			dr["Q_SpaltenNameTextAufbaupruefung"] = "punkt2t";
			dr["Q_SpaltenNameTextFunktionstest"] = "punkt2f";
			dtITBereich.Rows.Add(dr);
			dr = dtITBereich.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_4_3_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_4_3_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_4_3_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_4_3_sehrhoch";
			dr["Z_ControlNameTextAufbaupruefung"] = "txtInput4_2_4_3_aufbaupruefung";
			dr["Z_ControlNameTextFunktionstest"] = "txtInput4_2_4_3_funktionstest";
			dr["Q_TabellenName"] = "KR_ITBereich";
			dr["Q_SpaltenNameWert"] = "punkt3c";
			dr["Q_SpaltenNameTextAufbaupruefung"] = "punkt3t";
			dr["Q_SpaltenNameTextFunktionstest"] = "punkt3f";
			dtITBereich.Rows.Add(dr);
			dr = dtITBereich.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_4_4_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_4_4_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_4_4_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_4_4_sehrhoch";
			dr["Z_ControlNameTextAufbaupruefung"] = "txtInput4_2_4_4_aufbaupruefung";
			dr["Z_ControlNameTextFunktionstest"] = "txtInput4_2_4_4_funktionstest";
			dr["Q_TabellenName"] = "KR_ITBereich";
			// Item 4 reads column 5 and every later item the next number, so punkt4c, punkt4t and
			// punkt4f have no row and item 18 ends at punkt19; 18 rows are built.
			dr["Q_SpaltenNameWert"] = "punkt5c";
			dr["Q_SpaltenNameTextAufbaupruefung"] = "punkt5t";
			dr["Q_SpaltenNameTextFunktionstest"] = "punkt5f";
			dtITBereich.Rows.Add(dr);
			dr = dtITBereich.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_4_5_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_4_5_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_4_5_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_4_5_sehrhoch";
			dr["Z_ControlNameTextAufbaupruefung"] = "txtInput4_2_4_5_aufbaupruefung";
			dr["Z_ControlNameTextFunktionstest"] = "txtInput4_2_4_5_funktionstest";
			dr["Q_TabellenName"] = "KR_ITBereich";
			dr["Q_SpaltenNameWert"] = "punkt6c";
			dr["Q_SpaltenNameTextAufbaupruefung"] = "punkt6t";
			dr["Q_SpaltenNameTextFunktionstest"] = "punkt6f";
			dtITBereich.Rows.Add(dr);
			dr = dtITBereich.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_4_6_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_4_6_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_4_6_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_4_6_sehrhoch";
			dr["Z_ControlNameTextAufbaupruefung"] = "txtInput4_2_4_6_aufbaupruefung";
			dr["Z_ControlNameTextFunktionstest"] = "txtInput4_2_4_6_funktionstest";
			dr["Q_TabellenName"] = "KR_ITBereich";
			dr["Q_SpaltenNameWert"] = "punkt7c";
			dr["Q_SpaltenNameTextAufbaupruefung"] = "punkt7t";
			dr["Q_SpaltenNameTextFunktionstest"] = "punkt7f";
			dtITBereich.Rows.Add(dr);
			dr = dtITBereich.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_4_7_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_4_7_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_4_7_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_4_7_sehrhoch";
			dr["Z_ControlNameTextAufbaupruefung"] = "txtInput4_2_4_7_aufbaupruefung";
			dr["Z_ControlNameTextFunktionstest"] = "txtInput4_2_4_7_funktionstest";
			dr["Q_TabellenName"] = "KR_ITBereich";
			dr["Q_SpaltenNameWert"] = "punkt8c";
			dr["Q_SpaltenNameTextAufbaupruefung"] = "punkt8t";
			dr["Q_SpaltenNameTextFunktionstest"] = "punkt8f";
			dtITBereich.Rows.Add(dr);
			dr = dtITBereich.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_4_8_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_4_8_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_4_8_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_4_8_sehrhoch";
			dr["Z_ControlNameTextAufbaupruefung"] = "txtInput4_2_4_8_aufbaupruefung";
			dr["Z_ControlNameTextFunktionstest"] = "txtInput4_2_4_8_funktionstest";
			dr["Q_TabellenName"] = "KR_ITBereich";
			dr["Q_SpaltenNameWert"] = "punkt9c";
			dr["Q_SpaltenNameTextAufbaupruefung"] = "punkt9t";
			dr["Q_SpaltenNameTextFunktionstest"] = "punkt9f";
			dtITBereich.Rows.Add(dr);
			dr = dtITBereich.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_4_9_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_4_9_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_4_9_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_4_9_sehrhoch";
			dr["Z_ControlNameTextAufbaupruefung"] = "txtInput4_2_4_9_aufbaupruefung";
			dr["Z_ControlNameTextFunktionstest"] = "txtInput4_2_4_9_funktionstest";
			dr["Q_TabellenName"] = "KR_ITBereich";
			dr["Q_SpaltenNameWert"] = "punkt10c";
			dr["Q_SpaltenNameTextAufbaupruefung"] = "punkt10t";
			dr["Q_SpaltenNameTextFunktionstest"] = "punkt10f";
			dtITBereich.Rows.Add(dr);
			dr = dtITBereich.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_4_10_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_4_10_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_4_10_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_4_10_sehrhoch";
			dr["Z_ControlNameTextAufbaupruefung"] = "txtInput4_2_4_10_aufbaupruefung";
			dr["Z_ControlNameTextFunktionstest"] = "txtInput4_2_4_10_funktionstest";
			dr["Q_TabellenName"] = "KR_ITBereich";
			dr["Q_SpaltenNameWert"] = "punkt11c";
			dr["Q_SpaltenNameTextAufbaupruefung"] = "punkt11t";
			dr["Q_SpaltenNameTextFunktionstest"] = "punkt11f";
			dtITBereich.Rows.Add(dr);
			dr = dtITBereich.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_4_11_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_4_11_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_4_11_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_4_11_sehrhoch";
			dr["Z_ControlNameTextAufbaupruefung"] = "txtInput4_2_4_11_aufbaupruefung";
			dr["Z_ControlNameTextFunktionstest"] = "txtInput4_2_4_11_funktionstest";
			dr["Q_TabellenName"] = "KR_ITBereich";
			dr["Q_SpaltenNameWert"] = "punkt12c";
			dr["Q_SpaltenNameTextAufbaupruefung"] = "punkt12t";
			dr["Q_SpaltenNameTextFunktionstest"] = "punkt12f";
			dtITBereich.Rows.Add(dr);
			dr = dtITBereich.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_4_12_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_4_12_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_4_12_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_4_12_sehrhoch";
			dr["Z_ControlNameTextAufbaupruefung"] = "txtInput4_2_4_12_aufbaupruefung";
			dr["Z_ControlNameTextFunktionstest"] = "txtInput4_2_4_12_funktionstest";
			dr["Q_TabellenName"] = "KR_ITBereich";
			dr["Q_SpaltenNameWert"] = "punkt13c";
			dr["Q_SpaltenNameTextAufbaupruefung"] = "punkt13t";
			dr["Q_SpaltenNameTextFunktionstest"] = "punkt13f";
			dtITBereich.Rows.Add(dr);
			dr = dtITBereich.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_4_13_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_4_13_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_4_13_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_4_13_sehrhoch";
			dr["Z_ControlNameTextAufbaupruefung"] = "txtInput4_2_4_13_aufbaupruefung";
			dr["Z_ControlNameTextFunktionstest"] = "txtInput4_2_4_13_funktionstest";
			dr["Q_TabellenName"] = "KR_ITBereich";
			dr["Q_SpaltenNameWert"] = "punkt14c";
			dr["Q_SpaltenNameTextAufbaupruefung"] = "punkt14t";
			dr["Q_SpaltenNameTextFunktionstest"] = "punkt14f";
			dtITBereich.Rows.Add(dr);
			dr = dtITBereich.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_4_14_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_4_14_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_4_14_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_4_14_sehrhoch";
			dr["Z_ControlNameTextAufbaupruefung"] = "txtInput4_2_4_14_aufbaupruefung";
			dr["Z_ControlNameTextFunktionstest"] = "txtInput4_2_4_14_funktionstest";
			dr["Q_TabellenName"] = "KR_ITBereich";
			dr["Q_SpaltenNameWert"] = "punkt15c";
			dr["Q_SpaltenNameTextAufbaupruefung"] = "punkt15t";
			dr["Q_SpaltenNameTextFunktionstest"] = "punkt15f";
			dtITBereich.Rows.Add(dr);
			dr = dtITBereich.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_4_15_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_4_15_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_4_15_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_4_15_sehrhoch";
			dr["Z_ControlNameTextAufbaupruefung"] = "txtInput4_2_4_15_aufbaupruefung";
			dr["Z_ControlNameTextFunktionstest"] = "txtInput4_2_4_15_funktionstest";
			dr["Q_TabellenName"] = "KR_ITBereich";
			dr["Q_SpaltenNameWert"] = "punkt16c";
			dr["Q_SpaltenNameTextAufbaupruefung"] = "punkt16t";
			dr["Q_SpaltenNameTextFunktionstest"] = "punkt16f";
			dtITBereich.Rows.Add(dr);
			dr = dtITBereich.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_4_16_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_4_16_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_4_16_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_4_16_sehrhoch";
			dr["Z_ControlNameTextAufbaupruefung"] = "txtInput4_2_4_16_aufbaupruefung";
			dr["Z_ControlNameTextFunktionstest"] = "txtInput4_2_4_16_funktionstest";
			dr["Q_TabellenName"] = "KR_ITBereich";
			dr["Q_SpaltenNameWert"] = "punkt17c";
			dr["Q_SpaltenNameTextAufbaupruefung"] = "punkt17t";
			dr["Q_SpaltenNameTextFunktionstest"] = "punkt17f";
			dtITBereich.Rows.Add(dr);
			dr = dtITBereich.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_4_17_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_4_17_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_4_17_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_4_17_sehrhoch";
			dr["Z_ControlNameTextAufbaupruefung"] = "txtInput4_2_4_17_aufbaupruefung";
			dr["Z_ControlNameTextFunktionstest"] = "txtInput4_2_4_17_funktionstest";
			dr["Q_TabellenName"] = "KR_ITBereich";
			dr["Q_SpaltenNameWert"] = "punkt18c";
			dr["Q_SpaltenNameTextAufbaupruefung"] = "punkt18t";
			dr["Q_SpaltenNameTextFunktionstest"] = "punkt18f";
			dtITBereich.Rows.Add(dr);
			dr = dtITBereich.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_4_18_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_4_18_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_4_18_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_4_18_sehrhoch";
			dr["Z_ControlNameTextAufbaupruefung"] = "txtInput4_2_4_18_aufbaupruefung";
			dr["Z_ControlNameTextFunktionstest"] = "txtInput4_2_4_18_funktionstest";
			dr["Q_TabellenName"] = "KR_ITBereich";
			dr["Q_SpaltenNameWert"] = "punkt19c";
			dr["Q_SpaltenNameTextAufbaupruefung"] = "punkt19t";
			dr["Q_SpaltenNameTextFunktionstest"] = "punkt19f";
			dtITBereich.Rows.Add(dr);

			//4.2.5 Kommunikation
			dr = dtKommunikation.NewRow();
			// Three items of 4_2_5 map to KR_IKU punkt1 to punkt3.
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_5_1_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_5_1_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_5_1_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_5_1_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_5_1_Stellungnahme";
			dr["Q_TabellenName"] = "KR_IKU";
			dr["Q_SpaltenNameWert"] = "punkt1c";
			dr["Q_SpaltenNameText"] = "punkt1t";
			dtKommunikation.Rows.Add(dr);
			dr = dtKommunikation.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_5_2_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_5_2_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_5_2_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_5_2_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_5_2_Stellungnahme";
			dr["Q_TabellenName"] = "KR_IKU";
			dr["Q_SpaltenNameWert"] = "punkt2c";
			dr["Q_SpaltenNameText"] = "punkt2t";
			dtKommunikation.Rows.Add(dr);
			dr = dtKommunikation.NewRow();
			dr["Z_ControlNameUnbedeutend"] = "chkInput4_2_5_3_unbedeutend";
			dr["Z_ControlNameGering"] = "chkInput4_2_5_3_gering";
			dr["Z_ControlNameHoch"] = "chkInput4_2_5_3_hoch";
			dr["Z_ControlNameSehrHoch"] = "chkInput4_2_5_3_sehrhoch";
			dr["Z_ControlNameText"] = "txtInput4_2_5_3_Stellungnahme";
			dr["Q_TabellenName"] = "KR_IKU";
			dr["Q_SpaltenNameWert"] = "punkt3c";
			dr["Q_SpaltenNameText"] = "punkt3t";
			dtKommunikation.Rows.Add(dr);


			//6.2 Lagebericht
			dr = dtLagebericht.NewRow();
			// Lagebericht rows read a value column and the text column one number higher, for
			// example punkt4c with punkt5t; from row to row the value numbers mostly step by 4.
			dr["Z_ControlNameJa"] = "chkInput6_2_1_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_1_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_1_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_1_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt4c";
			dr["Q_SpaltenNameText"] = "punkt5t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_2_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_2_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_2_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_2_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt9c";
			dr["Q_SpaltenNameText"] = "punkt10t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_3_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_3_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_3_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_3_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt13c";
			dr["Q_SpaltenNameText"] = "punkt14t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_4_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_4_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_4_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_4_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt17c";
			dr["Q_SpaltenNameText"] = "punkt18t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_5_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_5_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_5_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_5_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt21c";
			dr["Q_SpaltenNameText"] = "punkt22t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_6_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_6_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_6_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_6_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt25c";
			dr["Q_SpaltenNameText"] = "punkt26t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_7_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_7_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_7_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_7_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt29c";
			dr["Q_SpaltenNameText"] = "punkt30t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_8_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_8_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_8_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_8_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt33c";
			dr["Q_SpaltenNameText"] = "punkt34t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_9_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_9_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_9_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_9_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt37c";
			dr["Q_SpaltenNameText"] = "punkt38t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_10_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_10_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_10_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_10_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt41c";
			dr["Q_SpaltenNameText"] = "punkt42t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_11_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_11_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_11_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_11_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt45c";
			dr["Q_SpaltenNameText"] = "punkt46t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_12_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_12_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_12_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_12_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt49c";
			dr["Q_SpaltenNameText"] = "punkt50t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_13_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_13_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_13_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_13_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt54c";
			dr["Q_SpaltenNameText"] = "punkt55t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_14_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_14_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_14_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_14_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt58c";
			dr["Q_SpaltenNameText"] = "punkt59t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_15_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_15_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_15_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_15_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt62c";
			dr["Q_SpaltenNameText"] = "punkt63t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_16_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_16_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_16_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_16_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt66c";
			dr["Q_SpaltenNameText"] = "punkt67t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_17_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_17_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_17_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_17_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt70c";
			dr["Q_SpaltenNameText"] = "punkt71t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_18_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_18_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_18_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_18_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt74c";
			dr["Q_SpaltenNameText"] = "punkt75t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_19_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_19_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_19_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_19_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt78c";
			dr["Q_SpaltenNameText"] = "punkt79t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_20_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_20_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_20_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_20_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt83c";
			dr["Q_SpaltenNameText"] = "punkt84t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			// Item 6_2_21 has no row; the numbering continues at 6_2_22 with punkt87c and
			// punkt88t.
			dr["Z_ControlNameJa"] = "chkInput6_2_22_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_22_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_22_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_22_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt87c";
			dr["Q_SpaltenNameText"] = "punkt88t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_23_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_23_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_23_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_23_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt91c";
			dr["Q_SpaltenNameText"] = "punkt92t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_24_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_24_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_24_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_24_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt95c";
			dr["Q_SpaltenNameText"] = "punkt96t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_25_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_25_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_25_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_25_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt99c";
			dr["Q_SpaltenNameText"] = "punkt100t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_26_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_26_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_26_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_26_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt103c";
			dr["Q_SpaltenNameText"] = "punkt104t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_27_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_27_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_27_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_27_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt107c";
			dr["Q_SpaltenNameText"] = "punkt108t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_28_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_28_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_28_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_28_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			// Between items 27 and 28 the source columns jump from punkt107c to punkt133c; 32 rows
			// are built in all.
			dr["Q_SpaltenNameWert"] = "punkt133c";
			dr["Q_SpaltenNameText"] = "punkt134t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_29_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_29_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_29_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_29_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt137c";
			dr["Q_SpaltenNameText"] = "punkt138t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_30_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_30_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_30_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_30_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt142c";
			dr["Q_SpaltenNameText"] = "punkt143t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_31_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_31_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_31_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_31_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt146c";
			dr["Q_SpaltenNameText"] = "punkt147t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_32_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_32_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_32_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_32_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt150c";
			dr["Q_SpaltenNameText"] = "punkt151t";
			dtLagebericht.Rows.Add(dr);
			dr = dtLagebericht.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_2_33_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_2_33_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_2_33_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_2_33_Stellungnahme";
			dr["Q_TabellenName"] = "Lagebericht";
			dr["Q_SpaltenNameWert"] = "punkt154c";
			dr["Q_SpaltenNameText"] = "punkt155t";
			dtLagebericht.Rows.Add(dr);

			//6.3 Ereignisse nach dem Abschlussstichtag
			dr = dtBilanzstichtag.NewRow();
			// Items 1 and 3 to 7 of 6_3 map to EreigBilanz, and item 2 has no row; value and text
			// columns again differ by one, for example punkt4c with punkt5t.
			dr["Z_ControlNameJa"] = "chkInput6_3_1_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_3_1_Nein";
			dr["Z_ControlNameText"] = "txtInput6_3_1_Stellungnahme";
			dr["Q_TabellenName"] = "EreigBilanz";
			dr["Q_SpaltenNameWert"] = "punkt4c";
			dr["Q_SpaltenNameText"] = "punkt5t";
			dtBilanzstichtag.Rows.Add(dr);
			dr = dtBilanzstichtag.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_3_3_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_3_3_Nein";
			dr["Z_ControlNameText"] = "txtInput6_3_3_Stellungnahme";
			dr["Q_TabellenName"] = "EreigBilanz";
			dr["Q_SpaltenNameWert"] = "punkt12c";
			dr["Q_SpaltenNameText"] = "punkt13t";
			dtBilanzstichtag.Rows.Add(dr);
			dr = dtBilanzstichtag.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_3_4_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_3_4_Nein";
			dr["Z_ControlNameText"] = "txtInput6_3_4_Stellungnahme";
			dr["Q_TabellenName"] = "EreigBilanz";
			dr["Q_SpaltenNameWert"] = "punkt16c";
			dr["Q_SpaltenNameText"] = "punkt17t";
			dtBilanzstichtag.Rows.Add(dr);
			dr = dtBilanzstichtag.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_3_5_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_3_5_Nein";
			dr["Z_ControlNameText"] = "txtInput6_3_5_Stellungnahme";
			dr["Q_TabellenName"] = "EreigBilanz";
			dr["Q_SpaltenNameWert"] = "punkt20c";
			dr["Q_SpaltenNameText"] = "punkt21t";
			dtBilanzstichtag.Rows.Add(dr);
			dr = dtBilanzstichtag.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_3_6_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_3_6_Nein";
			dr["Z_ControlNameText"] = "txtInput6_3_6_Stellungnahme";
			dr["Q_TabellenName"] = "EreigBilanz";
			dr["Q_SpaltenNameWert"] = "punkt24c";
			dr["Q_SpaltenNameText"] = "punkt25t";
			dtBilanzstichtag.Rows.Add(dr);
			dr = dtBilanzstichtag.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_3_7_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_3_7_Nein";
			dr["Z_ControlNameText"] = "txtInput6_3_7_Stellungnahme";
			dr["Q_TabellenName"] = "EreigBilanz";
			dr["Q_SpaltenNameWert"] = "punkt28c";
			dr["Q_SpaltenNameText"] = "punkt29t";
			dtBilanzstichtag.Rows.Add(dr);

			//6.4Anlage Memorandum
			dr = dtMemo.NewRow();
			// Memo rows follow the Lagebericht shape with an entfaellt check box: 25 items, from
			// 6_4_1 with punkt5c/punkt6t to 6_4_25 with punkt112c/punkt113t.
			dr["Z_ControlNameJa"] = "chkInput6_4_1_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_1_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_1_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_1_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt5c";
			dr["Q_SpaltenNameText"] = "punkt6t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_2_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_2_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_2_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_2_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt9c";
			dr["Q_SpaltenNameText"] = "punkt10t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_3_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_3_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_3_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_3_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt13c";
			dr["Q_SpaltenNameText"] = "punkt14t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_4_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_4_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_4_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_4_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt18c";
			dr["Q_SpaltenNameText"] = "punkt19t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_5_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_5_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_5_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_5_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt22c";
			dr["Q_SpaltenNameText"] = "punkt23t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_6_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_6_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_6_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_6_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt26c";
			dr["Q_SpaltenNameText"] = "punkt27t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_7_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_7_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_7_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_7_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt30c";
			dr["Q_SpaltenNameText"] = "punkt31t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_8_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_8_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_8_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_8_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt34c";
			dr["Q_SpaltenNameText"] = "punkt35t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_9_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_9_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_9_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_9_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt39c";
			dr["Q_SpaltenNameText"] = "punkt40t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_10_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_10_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_10_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_10_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt43c";
			dr["Q_SpaltenNameText"] = "punkt44t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_11_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_11_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_11_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_11_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt47c";
			dr["Q_SpaltenNameText"] = "punkt48t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_12_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_12_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_12_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_12_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt51c";
			dr["Q_SpaltenNameText"] = "punkt52t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_13_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_13_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_13_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_13_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt55c";
			dr["Q_SpaltenNameText"] = "punkt56t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_14_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_14_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_14_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_14_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt59c";
			dr["Q_SpaltenNameText"] = "punkt60t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_15_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_15_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_15_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_15_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt63c";
			dr["Q_SpaltenNameText"] = "punkt64t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_16_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_16_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_16_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_16_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt67c";
			dr["Q_SpaltenNameText"] = "punkt68t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_17_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_17_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_17_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_17_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt71c";
			dr["Q_SpaltenNameText"] = "punkt72t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_18_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_18_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_18_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_18_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt80c";
			dr["Q_SpaltenNameText"] = "punkt81t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_19_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_19_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_19_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_19_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt84c";
			dr["Q_SpaltenNameText"] = "punkt85t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_20_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_20_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_20_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_20_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt88c";
			dr["Q_SpaltenNameText"] = "punkt89t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_21_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_21_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_21_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_21_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt92c";
			dr["Q_SpaltenNameText"] = "punkt93t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_22_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_22_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_22_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_22_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt97c";
			dr["Q_SpaltenNameText"] = "punkt98t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_23_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_23_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_23_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_23_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt102c";
			dr["Q_SpaltenNameText"] = "punkt103t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_24_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_24_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_24_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_24_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt107c";
			dr["Q_SpaltenNameText"] = "punkt108t";
			dtMemo.Rows.Add(dr);
			dr = dtMemo.NewRow();
			dr["Z_ControlNameJa"] = "chkInput6_4_25_Ja";
			dr["Z_ControlNameNein"] = "chkInput6_4_25_Nein";
			dr["Z_ControlNameEntfaellt"] = "chkInput6_4_25_entfaellt";
			dr["Z_ControlNameText"] = "txtInput6_4_25_Stellungnahme";
			dr["Q_TabellenName"] = "Anlagememo";
			dr["Q_SpaltenNameWert"] = "punkt112c";
			dr["Q_SpaltenNameText"] = "punkt113t";
			dtMemo.Rows.Add(dr);

			// A DataSet requires distinct table names, so each mapping table must keep its own
			// TableName; adding a second table with a name already in use throws
			// DuplicateNameException.
			alt_dataDatenbank.Tables.Add(dtBeziehungen);
			alt_dataDatenbank.Tables.Add(dtAufdeckungUnregelmaessigkeiten);
			alt_dataDatenbank.Tables.Add(dtGeschaeft);
			alt_dataDatenbank.Tables.Add(dtGoing);
			alt_dataDatenbank.Tables.Add(dtIdw);
			alt_dataDatenbank.Tables.Add(dtDauerakte);
			alt_dataDatenbank.Tables.Add(dtHauptakte);
			alt_dataDatenbank.Tables.Add(dtKmu);
			alt_dataDatenbank.Tables.Add(dtBeauftragung);
			alt_dataDatenbank.Tables.Add(dtFinanz);
			alt_dataDatenbank.Tables.Add(dtRechnungslegung);
			alt_dataDatenbank.Tables.Add(dtKontrollumfeld);
			alt_dataDatenbank.Tables.Add(dtKontrollrisiko);
			alt_dataDatenbank.Tables.Add(dtRechnungswesen);
			alt_dataDatenbank.Tables.Add(dtITBereich);
			alt_dataDatenbank.Tables.Add(dtKommunikation);
			alt_dataDatenbank.Tables.Add(dtLagebericht);
			alt_dataDatenbank.Tables.Add(dtBilanzstichtag);
			alt_dataDatenbank.Tables.Add(dtMemo);

			// The source ids are passed as ints and the target ids as strings, together with the
			// source client's name and the formatted Stichtag. The returned string is the whole
			// outcome: empty counts as success below, and any other text is shown as the error.
			meldungfehler = datenimport.ExecuteDatenimportAltsystem(alt_dataDatenbank, pfad,  mandantIdQuelle, jahresabschlussIdQuelle, mandantIdZiel, jahresabschlussIdZiel, mandantNameQuelle, stichtagQuelle);

			if(pfad == "")
			{
				meldungfehler = "Bitte wählen Sie den Pfad aus, unter welchem die zu importierende Datenbank zu finden ist.";
			}
			// Any non-empty text from the importer is shown as an error. In both cases the dialog
			// stays open and DialogResult is left unset, so another import can follow.
			if(meldungfehler != "")
			{
				System.Windows.Forms.MessageBox.Show(meldungfehler, "Fehler beim Datenimport", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);    				
			}
			else
			{
				// Success rests only on the empty return value. The lists are not reloaded here,
				// so any new target records show up only after Aktualisieren rebinds them.
				meldungfehler = "Der Datenimport wurde erfolgreich durchgeführt";
				System.Windows.Forms.MessageBox.Show(meldungfehler, "Datenimport abgeschlossen", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);    				
			}
		}
		/// <summary>
		/// Event wenn auf den Pfad-"..."-Button geklickt wird
		/// </summary>
		/// <include file='../Dokumentation/dokumentation.xml' path='//include/class[@name="DlgDatenimport"]/doc/*'/>
		private void btnPfad_Click(object sender, System.EventArgs e)
		{
			// result holds the DialogResult as text; DialogResult.OK.ToString() is "OK", so the
			// comparison below is true only when the user confirms the dialog.
			string result = "";
			// A typed path preselects that file in the dialog; otherwise the previous FileName is
			// kept, which on first use is the designer's "openFileDialog1".
			if(this.txtPfad.Text != "")
			{
				this.fileDialog.FileName = this.txtPfad.Text;
			}
			result = this.fileDialog.ShowDialog().ToString();
			if(result == "OK")
			{
				// Only the text box changes here; the source lists are not reloaded until
				// Aktualisieren is pressed, and a cancelled dialog leaves txtPfad as it was.
				this.txtPfad.Text = this.fileDialog.FileName;
			}
		}

		/// <summary>
		/// Event wenn das Form geladen wird
		/// </summary>
		/// <include file='../Dokumentation/dokumentation.xml' path='//include/class[@name="DlgDatenimport"]/doc/*'/>
		private void DlgDatenimport_Load(object sender, System.EventArgs e)
		{
			// Only the target side is loaded at start, since the source side needs a path first;
			// this binding also fills the target closings through cboMandantZiel's
			// SelectedIndexChanged.
			this.CboMandantZielDataBind();
		}
		/// <summary>
		/// Event wenn auf den Button Aktualisieren geklickt wird
		/// </summary>
		/// <include file='../Dokumentation/dokumentation.xml' path='//include/class[@name="DlgDatenimport"]/doc/*'/>
		/// <exception cref="Lorrilix.WpSoft.V2007001.Anwendung.Exceptions.DatenbankException">Fehler bei den Abfragen auf die Datenbank.</exception>
		/// <exception cref="Lorrilix.WpSoft.V2007001.Anwendung.Exceptions.WpSoftException">Fehler im WpSoft</exception>
		/// <include file='../Dokumentation/dokumentation.xml' path='//include/class[@name="DlgDatenimport"]/doc/*'/>
		private void btnAktualisieren_Click(object sender, System.EventArgs e)
		{
			// The source side is bound first, then the target side. With an empty path
			// CboMandantDataBind shows its message but returns normally, so the target list is
			// still refreshed afterwards.
			this.CboMandantDataBind();
			this.CboMandantZielDataBind();
		}
		/// <summary>
		/// Event wenn in der Combobox Mandant der SelectedIndex geändert wird
		/// </summary>
		/// <include file='../Dokumentation/dokumentation.xml' path='//include/class[@name="DlgDatenimport"]/doc/*'/>
		/// <exception cref="Lorrilix.WpSoft.V2007001.Anwendung.Exceptions.DatenbankException">Fehler bei den Abfragen auf die Datenbank.</exception>
		/// <exception cref="Lorrilix.WpSoft.V2007001.Anwendung.Exceptions.WpSoftException">Fehler im WpSoft</exception>
		/// <include file='../Dokumentation/dokumentation.xml' path='//include/class[@name="DlgDatenimport"]/doc/*'/>
		private void cboMandant_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Every change of the source client queries the file again; choosing 'Mandant neu
			// anlegen' leaves the source closing list empty.
			this.CboJahresabschlussDataBind();
		}
		/// <summary>
		/// Event wenn in der Combobox Mandant Ziel der SelectedIndex geändert wird
		/// </summary>
		/// <include file='../Dokumentation/dokumentation.xml' path='//include/class[@name="DlgDatenimport"]/doc/*'/>
		/// <exception cref="Lorrilix.WpSoft.V2007001.Anwendung.Exceptions.DatenbankException">Fehler bei den Abfragen auf die Datenbank.</exception>
		/// <exception cref="Lorrilix.WpSoft.V2007001.Anwendung.Exceptions.WpSoftException">Fehler im WpSoft</exception>
		/// <include file='../Dokumentation/dokumentation.xml' path='//include/class[@name="DlgDatenimport"]/doc/*'/>
		private void cboMandantZiel_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Every change of the target client queries the application database again for that
			// client's closings and rebuilds the list with its 'Neu anlegen' row.
			this.CboJahresabschlussZielDataBind();
		}
		#endregion
	}
}
