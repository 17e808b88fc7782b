/*
 * Loads database host and port settings from Einstellungen.txt in the program folder when the
 * dialog opens, lets the user edit them, and writes them back on save. The values pass through the
 * static Einstellungen.Rechner properties, which the rest of the program shares. Each handler
 * collects messages in its own Fehler instance and calls Show at the end. The restart button asks
 * the main window, held in _mdi, whether checklists are open, then starts a helper program with
 * this process's id and marks the main window to close without asking.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace Lorrilix.WpSoft.V2007001.Dialog.Extras
{
	/// <summary>
	/// Edits the database host and port settings, persisted in Einstellungen.txt. Changes take
	/// effect only after a restart.
	/// </summary>
	public class DlgEinstellungen : System.Windows.Forms.Form
	{
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPageDatenbank;

		private System.Windows.Forms.Button btnSpeichern;
		private System.Windows.Forms.Button btnSchliessen;
		private System.Windows.Forms.Label lblClientRechnerName;
		private System.Windows.Forms.Label lblClient;
		private System.Windows.Forms.TextBox txtClientRechnerName;
		private System.Windows.Forms.Label lblServer;
		private System.Windows.Forms.Label lblServerRechnername;
		private System.Windows.Forms.TextBox txtServerPort;
		private System.Windows.Forms.Label lblServerPort;
		private System.Windows.Forms.TextBox txtServerRechnername;
		private System.Windows.Forms.TextBox txtClientPort;
		private System.Windows.Forms.Label lblClientPort;
		private System.Windows.Forms.Button Neustart;
		/// <summary>
		/// Public and never set in this class, so whoever opens the dialog must assign it.
		/// Neustart_Click uses it for the checklist check and the exit flag.
		/// </summary>
		public MDI _mdi;

		public DlgEinstellungen()
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();
			// Runs after InitializeComponent so the background color replaces the designer default
			// on the form that already exists.
			DesignAnpassen();
		}

		#region Windows Form-Designer generierter Code
		/// <summary>
		/// Die Dispose-Methode bereinigt alle verwendeten Ressourcen.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Standard dispose pattern: the designer container is released only on an explicit
			// Dispose, and the base form is always released.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgEinstellungen));
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPageDatenbank = new System.Windows.Forms.TabPage();
			this.txtServerPort = new System.Windows.Forms.TextBox();
			this.lblServerPort = new System.Windows.Forms.Label();
			this.txtServerRechnername = new System.Windows.Forms.TextBox();
			this.txtClientPort = new System.Windows.Forms.TextBox();
			this.lblClientPort = new System.Windows.Forms.Label();
			this.lblServerRechnername = new System.Windows.Forms.Label();
			this.lblServer = new System.Windows.Forms.Label();
			this.txtClientRechnerName = new System.Windows.Forms.TextBox();
			this.lblClientRechnerName = new System.Windows.Forms.Label();
			this.lblClient = new System.Windows.Forms.Label();
			this.btnSpeichern = new System.Windows.Forms.Button();
			this.btnSchliessen = new System.Windows.Forms.Button();
			this.Neustart = new System.Windows.Forms.Button();
			this.tabControl1.SuspendLayout();
			this.tabPageDatenbank.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPageDatenbank);
			this.tabControl1.Location = new System.Drawing.Point(16, 16);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(560, 304);
			this.tabControl1.TabIndex = 0;
			// 
			// tabPageDatenbank
			// 
			this.tabPageDatenbank.Controls.Add(this.txtServerPort);
			this.tabPageDatenbank.Controls.Add(this.lblServerPort);
			this.tabPageDatenbank.Controls.Add(this.txtServerRechnername);
			this.tabPageDatenbank.Controls.Add(this.txtClientPort);
			this.tabPageDatenbank.Controls.Add(this.lblClientPort);
			this.tabPageDatenbank.Controls.Add(this.lblServerRechnername);
			this.tabPageDatenbank.Controls.Add(this.lblServer);
			this.tabPageDatenbank.Controls.Add(this.txtClientRechnerName);
			this.tabPageDatenbank.Controls.Add(this.lblClientRechnerName);
			this.tabPageDatenbank.Controls.Add(this.lblClient);
			this.tabPageDatenbank.Location = new System.Drawing.Point(4, 22);
			this.tabPageDatenbank.Name = "tabPageDatenbank";
			this.tabPageDatenbank.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageDatenbank.Size = new System.Drawing.Size(552, 278);
			this.tabPageDatenbank.TabIndex = 0;
			this.tabPageDatenbank.Text = "Datenbank";
			this.tabPageDatenbank.UseVisualStyleBackColor = true;
			// 
			// txtServerPort
			// 
			this.txtServerPort.Location = new System.Drawing.Point(200, 200);
			this.txtServerPort.Name = "txtServerPort";
			this.txtServerPort.Size = new System.Drawing.Size(200, 20);
			this.txtServerPort.TabIndex = 13;
			// 
			// lblServerPort
			// 
			this.lblServerPort.AutoSize = true;
			this.lblServerPort.Location = new System.Drawing.Point(10, 200);
			this.lblServerPort.Name = "lblServerPort";
			this.lblServerPort.Size = new System.Drawing.Size(26, 13);
			this.lblServerPort.TabIndex = 12;
			this.lblServerPort.Text = "Port";
			// 
			// txtServerRechnername
			// 
			this.txtServerRechnername.Location = new System.Drawing.Point(200, 170);
			this.txtServerRechnername.Name = "txtServerRechnername";
			this.txtServerRechnername.Size = new System.Drawing.Size(300, 20);
			this.txtServerRechnername.TabIndex = 10;
			// 
			// txtClientPort
			// 
			this.txtClientPort.Location = new System.Drawing.Point(200, 80);
			this.txtClientPort.Name = "txtClientPort";
			this.txtClientPort.Size = new System.Drawing.Size(200, 20);
			this.txtClientPort.TabIndex = 9;
			// 
			// lblClientPort
			// 
			this.lblClientPort.AutoSize = true;
			this.lblClientPort.Location = new System.Drawing.Point(10, 80);
			this.lblClientPort.Name = "lblClientPort";
			this.lblClientPort.Size = new System.Drawing.Size(26, 13);
			this.lblClientPort.TabIndex = 8;
			this.lblClientPort.Text = "Port";
			// 
			// lblServerRechnername
			// 
			this.lblServerRechnername.AutoSize = true;
			this.lblServerRechnername.Location = new System.Drawing.Point(10, 170);
			this.lblServerRechnername.Name = "lblServerRechnername";
			this.lblServerRechnername.Size = new System.Drawing.Size(133, 13);
			this.lblServerRechnername.TabIndex = 5;
			this.lblServerRechnername.Text = "Rechnername/ IP Adresse";
			// 
			// lblServer
			// 
			this.lblServer.AutoSize = true;
			this.lblServer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblServer.Location = new System.Drawing.Point(10, 140);
			this.lblServer.Name = "lblServer";
			this.lblServer.Size = new System.Drawing.Size(39, 13);
			this.lblServer.TabIndex = 4;
			this.lblServer.Text = "Client";
			// 
			// txtClientRechnerName
			// 
			this.txtClientRechnerName.Location = new System.Drawing.Point(200, 50);
			this.txtClientRechnerName.Name = "txtClientRechnerName";
			this.txtClientRechnerName.Size = new System.Drawing.Size(300, 20);
			this.txtClientRechnerName.TabIndex = 2;
			// 
			// lblClientRechnerName
			// 
			this.lblClientRechnerName.AutoSize = true;
			this.lblClientRechnerName.Location = new System.Drawing.Point(10, 50);
			this.lblClientRechnerName.Name = "lblClientRechnerName";
			this.lblClientRechnerName.Size = new System.Drawing.Size(133, 13);
			this.lblClientRechnerName.TabIndex = 1;
			this.lblClientRechnerName.Text = "Rechnername/ IP Adresse";
			// 
			// lblClient
			// 
			this.lblClient.AutoSize = true;
			this.lblClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblClient.Location = new System.Drawing.Point(10, 20);
			this.lblClient.Name = "lblClient";
			this.lblClient.Size = new System.Drawing.Size(44, 13);
			this.lblClient.TabIndex = 0;
			this.lblClient.Text = "Server";
			// 
			// btnSpeichern
			// 
			this.btnSpeichern.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSpeichern.Location = new System.Drawing.Point(496, 335);
			this.btnSpeichern.Name = "btnSpeichern";
			this.btnSpeichern.Size = new System.Drawing.Size(75, 23);
			this.btnSpeichern.TabIndex = 1;
			this.btnSpeichern.Text = "Speichern";
			this.btnSpeichern.UseVisualStyleBackColor = true;
			this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
			// 
			// btnSchliessen
			// 
			this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSchliessen.Location = new System.Drawing.Point(496, 395);
			this.btnSchliessen.Name = "btnSchliessen";
			this.btnSchliessen.Size = new System.Drawing.Size(75, 23);
			this.btnSchliessen.TabIndex = 2;
			this.btnSchliessen.Text = "Schließen";
			this.btnSchliessen.UseVisualStyleBackColor = true;
			this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
			// 
			// Neustart
			// 
			this.Neustart.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.Neustart.Location = new System.Drawing.Point(496, 365);
			this.Neustart.Name = "Neustart";
			this.Neustart.Size = new System.Drawing.Size(75, 23);
			this.Neustart.TabIndex = 3;
			this.Neustart.Text = "Neustart";
			this.Neustart.UseVisualStyleBackColor = true;
			this.Neustart.Click += new System.EventHandler(this.Neustart_Click);
			// 
			// DlgEinstellungen
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(592, 434);
			this.Controls.Add(this.Neustart);
			this.Controls.Add(this.btnSchliessen);
			this.Controls.Add(this.btnSpeichern);
			this.Controls.Add(this.tabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DlgEinstellungen";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Einstellungen";
			this.Load += new System.EventHandler(this.DlgEinstellungen_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabPageDatenbank.ResumeLayout(false);
			this.tabPageDatenbank.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Das Design für das Formular anpassen
		/// </summary>
		private void DesignAnpassen()
		{
			// A new Darstellung is created on each call, and only its dialog background color is
			// used.
			Einstellungen.Darstellung DesignEinstellungen = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
			this.BackColor = DesignEinstellungen.FarbeHintergrundDialog;
		}

		private void btnSchliessen_Click(object sender, System.EventArgs e)
		{
			// The result is Cancel even if the user saved before closing, so a caller cannot use
			// it to detect a save.
			this.DialogResult=DialogResult.Cancel;
			this.Close();
		}

		private void btnSpeichern_Click(object sender, System.EventArgs e)
		{
			Anwendung.Hilfsklasse.Fehler FehlerSammler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			string ExeDirectory = ""; 
			string EinstellungenPfadUndName = ""; 

			ExeDirectory = Application.StartupPath; 
			// Same path as in DlgEinstellungen_Load, so a save overwrites the file that the load
			// handler reads.
			EinstellungenPfadUndName = ExeDirectory+"\\"+"Einstellungen.txt";

			// The shared static values change before validation, so rejected input still replaces
			// the in-memory settings the rest of the program reads.
			Einstellungen.Rechner.ClientRechnername = this.txtClientRechnerName.Text.Trim();
			Einstellungen.Rechner.ClientPort = this.txtClientPort.Text.Trim();
			Einstellungen.Rechner.ServerRechnername = this.txtServerRechnername.Text.Trim();
			Einstellungen.Rechner.ServerPort = this.txtServerPort.Text.Trim();

			// Each check overwrites Meldung, so when several fail only the last failing check's
			// text is shown. Values are trimmed first, so whitespace-only input counts as empty.
			if (Lorrilix.WpSoft.V2007001.Einstellungen.Rechner.ClientRechnername == "")
			{
				FehlerSammler.Meldung = "Die Einstellungen können nicht gespeichert werden." + "\r\n" + "Bitte geben Sie beim Rechnernamen für den Server einen Wert ein";
				FehlerSammler.Ueberschrift = "Unvollständige Eingabe";
				FehlerSammler.IstInformation = true;
			}
			if (Lorrilix.WpSoft.V2007001.Einstellungen.Rechner.ServerRechnername == "")
			{
				FehlerSammler.Meldung = "Die Einstellungen können nicht gespeichert werden." + "\r\n" + "Bitte geben Sie beim Rechnernamen für den Client einen Wert ein";
				FehlerSammler.Ueberschrift = "Unvollständige Eingabe";
				FehlerSammler.IstInformation = true;
			}
			// Ordinal, case-sensitive comparison: "srv" and "SRV" pass. Two empty names also land
			// here and replace the earlier message.
			if (Lorrilix.WpSoft.V2007001.Einstellungen.Rechner.ClientRechnername == Lorrilix.WpSoft.V2007001.Einstellungen.Rechner.ServerRechnername)
			{
				FehlerSammler.Meldung = "Die Einstellungen können nicht gespeichert werden, " + "\r\n" + "da die Eingaben für Client und Server identisch sind.";
				FehlerSammler.Ueberschrift = "Ungültige Eingabe";
				FehlerSammler.IstInformation = true;
			}

			// The file is written only when none of the checks above flagged the collector.
			if (FehlerSammler.Frei)
			{
				try
				{
					// File layout, one value per line: print flag ("1" or "0"), client host,
					// client port, server host, server port, then "1" if the server database is in
					// use and "2" if the client database is in use. The load handler reads the
					// first five lines in this order, so both must change together.
					StreamWriter dateihandle = new StreamWriter(EinstellungenPfadUndName, false);
					// The first line reflects the current DruckAnpassen flag, which this dialog
					// does not edit, so the value read at load is written back unchanged.
					if (Anwendung.Statisch.InArbeit.DruckAnpassen)
					{
						dateihandle.WriteLine("1");
					}
					else
					{
						dateihandle.WriteLine("0");
					}
					dateihandle.WriteLine(Einstellungen.Rechner.ClientRechnername);
					dateihandle.WriteLine(Einstellungen.Rechner.ClientPort);
					dateihandle.WriteLine(Einstellungen.Rechner.ServerRechnername);
					dateihandle.WriteLine(Einstellungen.Rechner.ServerPort);
					// Both markers, one or neither may be written. With both flags true the file
					// has seven lines; with neither it has five.
					if (Einstellungen.Rechner.ServerDatenbankInVerwendung )
					{
						dateihandle.WriteLine("1");
					}
					if (Einstellungen.Rechner.ClientDatenbankInVerwendung)
					{
						dateihandle.WriteLine("2");
					}
					// Close flushes the buffered lines to disk. If a write or the close throws,
					// the catch below sets the error message instead.
					dateihandle.Close();
					// A separate collector carries the success notice, so FehlerSammler keeps no
					// message after a successful save.
					Anwendung.Hilfsklasse.Fehler FehlerSammlerInformation = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
                    FehlerSammlerInformation.Ueberschrift = "Einstellungen wurden gespeichert";
                    FehlerSammlerInformation.Meldung = "Die Einstellungen wurden erfolgreich gespeichert." + "\r\n" + "Bitte beachten Sie, dass die Änderungen erst bei einem Neustart" + "\r\n" + "der Anwendung übernommen werden.";
                    FehlerSammlerInformation.IstInformation = true;
                    FehlerSammlerInformation.Show();

				}
				catch (Exception ex)
				{
					// The exception's own message is added after the fixed text so the user sees
					// the cause, such as a denied or locked file.
					FehlerSammler.Meldung = "Beim Speichern der Einstellungen ist ein Fehler aufgetreten." + "\r\n" + "\n" + ex.Message;
					FehlerSammler.IstFehler = true;
					FehlerSammler.Ueberschrift = "Fehler beim Speichern der Einstellungen" + "\r\n" + "n";
				}
			}
			// Called on every path: after a failed check, after a write error and after a
			// successful save.
			FehlerSammler.Show();
		}

		private void DlgEinstellungen_Load(object sender, System.EventArgs e)
		{
			Anwendung.Hilfsklasse.Fehler FehlerSammler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			string ExeDirectory = ""; 
			string EinstellungenPfadUndName = ""; 
			string ZeilenInhalt = "";
			
			// Resolved against the program's folder, where the main window reads the file at start;
			// save, load and the restart helper all look there.
			ExeDirectory = Application.StartupPath;	 
			EinstellungenPfadUndName = ExeDirectory + "\\" + "Einstellungen.txt"; 
			
			try
			{
				// A missing or unreadable file throws here. The text boxes then show whatever the
				// static properties already held.
				StreamReader EinstellungenDatei = new StreamReader(EinstellungenPfadUndName);
				// ReadLine returns null past the end of the file, so a file with fewer than five
				// lines throws on Trim and lands in the catch. Values assigned before that point
				// are kept.
				ZeilenInhalt = EinstellungenDatei.ReadLine().Trim();
				// Any content other than exactly "1", including an empty line, turns the print
				// adjustment off.
				if (ZeilenInhalt != "1")
				{
					Anwendung.Statisch.InArbeit.DruckAnpassen = false;
				}
				else
				{
					Anwendung.Statisch.InArbeit.DruckAnpassen = true;
				}
				ZeilenInhalt = EinstellungenDatei.ReadLine().Trim();
				Einstellungen.Rechner.ClientRechnername = ZeilenInhalt; 
				ZeilenInhalt = EinstellungenDatei.ReadLine().Trim();
				Einstellungen.Rechner.ClientPort = ZeilenInhalt; 
				ZeilenInhalt = EinstellungenDatei.ReadLine().Trim();
				Einstellungen.Rechner.ServerRechnername = ZeilenInhalt; 
				ZeilenInhalt = EinstellungenDatei.ReadLine().Trim();
				Einstellungen.Rechner.ServerPort = ZeilenInhalt; 
				// Skipped when a read fails partway, because control jumps straight to the catch.
				EinstellungenDatei.Close();
				EinstellungenDatei.Dispose();        
			}
			catch
			{
				FehlerSammler.Meldung = "Beim Öffnen der Einstellungen ist ein Fehler aufgetreten.";
				FehlerSammler.IstFehler = true;
				FehlerSammler.Ueberschrift = "Fehler beim Öffnen der Einstellungen";
			}

			// Runs after the try and the catch, so the boxes are filled both after a full read and
			// after a failure.
			this.txtClientPort.Text=Lorrilix.WpSoft.V2007001.Einstellungen.Rechner.ClientPort;
			this.txtClientRechnerName.Text = Lorrilix.WpSoft.V2007001.Einstellungen.Rechner.ClientRechnername;
			this.txtServerPort.Text = Lorrilix.WpSoft.V2007001.Einstellungen.Rechner.ServerPort;
			this.txtServerRechnername.Text = Lorrilix.WpSoft.V2007001.Einstellungen.Rechner.ServerRechnername;
			FehlerSammler.Show();
		}

		private void Neustart_Click(object sender, System.EventArgs e)
		{
			bool ChecklistenGeoeffnet = false;
			string Meldungstext = "";

			// A true result means checklists are still open and blocks the restart. _mdi must be
			// assigned before this button is clicked.
			ChecklistenGeoeffnet = _mdi.CheckAlleChecklistenGeschlossen();
			// Returns before anything is started, so the dialog stays open and the process keeps
			// running.
			if (ChecklistenGeoeffnet)
			{
				Meldungstext = "Sie haben sich entschlossen, wp-soft erneut zu starten. Dies ist im Moment nicht möglich," + "\r\n" + "da noch Checklisten geöffnet sind." + "\r\n" + "Bitte schließen Sie alle geöffneten Checklisten, um eventuellen Datenverlust zu vermeiden.";
				System.Windows.Forms.MessageBox.Show(Meldungstext, "Neustart nicht möglich", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				return;
			}
			String ExeDirectory = Application.StartupPath;
			// The helper is expected next to the main executable in the startup folder.
			ExeDirectory += @"\" + "lorrilix.wp-soft.Restart.exe";
			// The restart helper waits for this process to end. The flag tells the main window to
			// close, without asking, once this dialog has closed.
			System.Diagnostics.Process.Start(ExeDirectory, System.Diagnostics.Process.GetCurrentProcess().Id.ToString());
			// Set only after Process.Start returns. If Start throws, the flag stays false and the
			// dialog stays open.
			_mdi._programmOhneNachfragenBeenden = true;
			Close();
			return;
		}
	}
}
