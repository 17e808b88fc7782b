/*
 * Provides a dialog that backs up the SQL Server database WpSoft3-Client into a timestamped file
 * in a folder the user picks. On load, the form fills its fields with defaults and then with any
 * stored backup settings. Clicking Erstellen builds a connection from the fields, re-creates the
 * dump device WpSoft3-Client pointing at the new file and runs BACKUP DATABASE to it. After a
 * successful backup, the current field values are saved back through
 * EinstellungDatenbankSicherung, so the next opening shows them again.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog
{
	public class DatenbankSicherung : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblPfad;
		private System.Windows.Forms.TextBox txtPfad;
		private System.Windows.Forms.Button btnPfad;
		private System.Windows.Forms.Button btnErstellen;
		private System.Windows.Forms.Button btnSchliessen;
		private System.Windows.Forms.Label lblBenutzername;
		private System.Windows.Forms.Label lblPasswort;
		private System.Windows.Forms.TextBox txtBenutzerName;
		private System.Windows.Forms.TextBox txtPasswort;
		private System.Windows.Forms.FolderBrowserDialog folderPfadAuswaehlen;
		private System.Windows.Forms.Label lblRechnerName;
		private System.Windows.Forms.TextBox txtRechnerName;
		private System.Windows.Forms.Label lblInstanz;
		private System.Windows.Forms.TextBox txtInstanz;
		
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
		
		/// <summary>
		/// Creates and places the controls and wires the Click and Load handlers; the Load handler
		/// runs after this layout is complete.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblPfad = new System.Windows.Forms.Label();
			this.txtPfad = new System.Windows.Forms.TextBox();
			this.btnPfad = new System.Windows.Forms.Button();
			this.btnErstellen = new System.Windows.Forms.Button();
			this.btnSchliessen = new System.Windows.Forms.Button();
			this.lblBenutzername = new System.Windows.Forms.Label();
			this.lblPasswort = new System.Windows.Forms.Label();
			this.txtBenutzerName = new System.Windows.Forms.TextBox();
			this.txtPasswort = new System.Windows.Forms.TextBox();
			this.folderPfadAuswaehlen = new System.Windows.Forms.FolderBrowserDialog();
			this.lblRechnerName = new System.Windows.Forms.Label();
			this.txtRechnerName = new System.Windows.Forms.TextBox();
			this.lblInstanz = new System.Windows.Forms.Label();
			this.txtInstanz = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// lblPfad
			// 
			this.lblPfad.AutoSize = true;
			this.lblPfad.Location = new System.Drawing.Point(10, 20);
			this.lblPfad.Name = "lblPfad";
			this.lblPfad.Size = new System.Drawing.Size(29, 13);
			this.lblPfad.TabIndex = 0;
			this.lblPfad.Text = "Pfad";
			// 
			// txtPfad
			// 
			this.txtPfad.Location = new System.Drawing.Point(120, 20);
			this.txtPfad.Name = "txtPfad";
			this.txtPfad.Size = new System.Drawing.Size(400, 20);
			this.txtPfad.TabIndex = 1;
			// 
			// btnPfad
			// 
			this.btnPfad.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnPfad.Location = new System.Drawing.Point(530, 20);
			this.btnPfad.Name = "btnPfad";
			this.btnPfad.Size = new System.Drawing.Size(30, 23);
			this.btnPfad.TabIndex = 2;
			this.btnPfad.Text = "...";
			this.btnPfad.UseVisualStyleBackColor = true;
			this.btnPfad.Click += new System.EventHandler(this.btnPfad_Click);
			// 
			// btnErstellen
			// 
			this.btnErstellen.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnErstellen.Location = new System.Drawing.Point(480, 140);
			this.btnErstellen.Name = "btnErstellen";
			this.btnErstellen.Size = new System.Drawing.Size(75, 23);
			this.btnErstellen.TabIndex = 3;
			this.btnErstellen.Text = "Erstellen";
			this.btnErstellen.UseVisualStyleBackColor = true;
			this.btnErstellen.Click += new System.EventHandler(this.btnErstellen_Click);
			// 
			// btnSchliessen
			// 
			this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSchliessen.Location = new System.Drawing.Point(480, 170);
			this.btnSchliessen.Name = "btnSchliessen";
			this.btnSchliessen.Size = new System.Drawing.Size(75, 23);
			this.btnSchliessen.TabIndex = 4;
			this.btnSchliessen.Text = "Schließen";
			this.btnSchliessen.UseVisualStyleBackColor = true;
			this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
			// 
			// lblBenutzername
			// 
			this.lblBenutzername.AutoSize = true;
			this.lblBenutzername.Location = new System.Drawing.Point(10, 50);
			this.lblBenutzername.Name = "lblBenutzername";
			this.lblBenutzername.Size = new System.Drawing.Size(75, 13);
			this.lblBenutzername.TabIndex = 5;
			this.lblBenutzername.Text = "Benutzername";
			// 
			// lblPasswort
			// 
			this.lblPasswort.AutoSize = true;
			this.lblPasswort.Location = new System.Drawing.Point(10, 80);
			this.lblPasswort.Name = "lblPasswort";
			this.lblPasswort.Size = new System.Drawing.Size(50, 13);
			this.lblPasswort.TabIndex = 6;
			this.lblPasswort.Text = "Passwort";
			// 
			// txtBenutzerName
			// 
			this.txtBenutzerName.Location = new System.Drawing.Point(120, 50);
			this.txtBenutzerName.Name = "txtBenutzerName";
			this.txtBenutzerName.Size = new System.Drawing.Size(200, 20);
			this.txtBenutzerName.TabIndex = 7;
			// 
			// txtPasswort
			// 
			this.txtPasswort.Location = new System.Drawing.Point(120, 80);
			this.txtPasswort.Name = "txtPasswort";
			this.txtPasswort.PasswordChar = '*';
			this.txtPasswort.Size = new System.Drawing.Size(100, 20);
			this.txtPasswort.TabIndex = 8;
			// 
			// lblRechnerName
			// 
			this.lblRechnerName.AutoSize = true;
			this.lblRechnerName.Location = new System.Drawing.Point(10, 110);
			this.lblRechnerName.Name = "lblRechnerName";
			this.lblRechnerName.Size = new System.Drawing.Size(74, 13);
			this.lblRechnerName.TabIndex = 9;
			this.lblRechnerName.Text = "Rechnername";
			// 
			// txtRechnerName
			// 
			this.txtRechnerName.Location = new System.Drawing.Point(120, 110);
			this.txtRechnerName.Name = "txtRechnerName";
			this.txtRechnerName.Size = new System.Drawing.Size(100, 20);
			this.txtRechnerName.TabIndex = 10;
			// 
			// lblInstanz
			// 
			this.lblInstanz.AutoSize = true;
			this.lblInstanz.Location = new System.Drawing.Point(10, 140);
			this.lblInstanz.Name = "lblInstanz";
			this.lblInstanz.Size = new System.Drawing.Size(41, 13);
			this.lblInstanz.TabIndex = 11;
			this.lblInstanz.Text = "Instanz";
			// 
			// txtInstanz
			// 
			this.txtInstanz.Location = new System.Drawing.Point(120, 140);
			this.txtInstanz.Name = "txtInstanz";
			this.txtInstanz.Size = new System.Drawing.Size(100, 20);
			this.txtInstanz.TabIndex = 12;
			// 
			// DatenbankSicherung
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(590, 205);
			this.Controls.Add(this.txtInstanz);
			this.Controls.Add(this.lblInstanz);
			this.Controls.Add(this.txtRechnerName);
			this.Controls.Add(this.lblRechnerName);
			this.Controls.Add(this.txtPasswort);
			this.Controls.Add(this.txtBenutzerName);
			this.Controls.Add(this.lblPasswort);
			this.Controls.Add(this.lblBenutzername);
			this.Controls.Add(this.btnSchliessen);
			this.Controls.Add(this.btnErstellen);
			this.Controls.Add(this.btnPfad);
			this.Controls.Add(this.txtPfad);
			this.Controls.Add(this.lblPfad);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DatenbankSicherung";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Datenbanksicherung";
			this.Load += new System.EventHandler(this.DatenbankSicherung_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		public DatenbankSicherung()
		{
			InitializeComponent();
		}

		
		/// <summary>
		/// Runs the whole backup on one connection: set up credentials and server, open, drop the
		/// old device, add a device for the new file, back up, close. Any exception stops the
		/// sequence and is turned into an error message on datenFehler.
		/// </summary>
		private void Datensicherung()
		{
			string Datum = "";
			string Pfad = "";
			string ConnectionString= "";
			string SQL = "";
			string Passwort = "";
			string RechnerName = "";
			string BenutzerName = "";
			bool erfolgreich = true;
			Fehler datenFehler = new Fehler();
			

			#region Datensicherung Client

			SqlConnection conClient			= new SqlConnection();
			SqlCommand cmdClient				= new SqlCommand();

			

			// Empty user name or password fields fall back to fixed defaults, so a blank field
			// still yields a complete connection string.
			if (this.txtBenutzerName.Text != "")
			{
				BenutzerName = this.txtBenutzerName.Text.Trim() ;
			}
			else
			{
				BenutzerName = "lorrilix";
			}

			if (this.txtPasswort.Text != "")
			{
				Passwort = this.txtPasswort.Text.Trim() ;
			}
			else
			{
				Passwort = "<DB_PASSWORT>";
			}

			// The server and instance are joined with a backslash, so localhost and lorrilix give
			// localhost\lorrilix.
			RechnerName = this.txtRechnerName.Text;
			RechnerName = RechnerName + @"\" + this.txtInstanz.Text;
			
			try
			{
				#region String für den Dateinamen erzeugen

				 // The file name is built from the current time without zero padding, so 9:05:07
				 // contributes 957 to the name, followed by the suffix wp-soft.dat.
				 Datum  = DateTime.Now.Year.ToString() + "-";
				 Datum  = Datum + DateTime.Now.Month.ToString() + "-";
				 Datum  = Datum + DateTime.Now.Day.ToString() + "-";
				 Datum += DateTime.Now.Hour.ToString();
				 Datum += DateTime.Now.Minute.ToString();
				 Datum += DateTime.Now.Second.ToString();
				 Datum +="wp-soft";
				 Datum +=".dat";

				#endregion

				Pfad = this.txtPfad.Text ;
				Pfad = Pfad + @"\" + Datum;

                // Each ### placeholder is replaced with the prepared values, and Connect
                // Timeout=20 limits the wait for the server to 20 seconds.
                ConnectionString = @"uid=###Benutzer;pwd=###Passwort;Data Source=###Rechner;Connect Timeout=20";
				ConnectionString = ConnectionString.Replace("###Benutzer", BenutzerName);
				ConnectionString = ConnectionString.Replace("###Passwort", Passwort);
				ConnectionString = ConnectionString.Replace("###Rechner", RechnerName);
				conClient.ConnectionString = ConnectionString;

				conClient.Open();
				
				#region Sicherungsgerät löschen, falls es noch existiert

				// The device may not exist yet, so a SqlException from dropping it is swallowed
				// and the backup continues.
				try
				{
					SQL = "sp_helpdevice 'WpSoft3-Client'";
					cmdClient.CommandText = SQL;
					cmdClient.Connection = conClient;

					SQL = "sp_dropdevice 'WpSoft3-Client'";
					cmdClient.CommandText = SQL;
					cmdClient.Connection = conClient;
					cmdClient.ExecuteNonQuery();
				}
				catch(SqlException) {}
				
				#endregion

				#region Sicherungsgerät erstellen

				// The file path is passed as a parameter instead of being pasted into the SQL
				// text.
				SQL = "EXEC sp_addumpdevice 'disk', 'WpSoft3-Client', @Pfad";
				cmdClient.Connection = conClient;
				cmdClient.CommandText = SQL;
				cmdClient.Parameters.AddWithValue("@Pfad", Pfad);
				cmdClient.ExecuteNonQuery();
				// Clearing the parameters keeps @Pfad from being sent along with the following
				// BACKUP command on the same SqlCommand.
				cmdClient.Parameters.Clear();

				#endregion

				#region Datensicherung

				// The backup goes to the named device, which now points at the file created above.
				SQL = "BACKUP DATABASE [WpSoft3-Client] TO [WpSoft3-Client]";
				cmdClient.CommandText = SQL;
				cmdClient.Connection = conClient;
				cmdClient.ExecuteNonQuery();           
                
				#endregion
				
				conClient.Close();
			}
			catch(Exception ec)
			{
				datenFehler.Meldung = "Beim Erstellen der Datenbanksicherung ist folgender Fehler aufgetreten\r\n\n";
				datenFehler.Meldung += ec.Message;				
				datenFehler.Ueberschrift = "Datenbankfehler";
				datenFehler.IstFehler = true;
				erfolgreich = false;
			}
			finally
			{
				// Close runs again after the close inside try; SqlConnection.Close on an already
				// closed connection does not throw.
				conClient.Close();
			}
			#endregion

			if (erfolgreich)
			{
				if (datenFehler.Frei)
				{
					EinstellungDatenbanksicherung einstellungDatenbankSicherung			= new EinstellungDatenbanksicherung();
					EinstellungDatenbankSicherung datenEinstellungDatenbankSicherung	= new EinstellungDatenbankSicherung();

					einstellungDatenbankSicherung.Pfad			= this.txtPfad.Text;
					einstellungDatenbankSicherung.Instanz		= this.txtInstanz.Text;
					einstellungDatenbankSicherung.Passwort		= this.txtPasswort.Text;
					einstellungDatenbankSicherung.RechnerName	= this.txtRechnerName.Text;
					einstellungDatenbankSicherung.BenutzerName	= this.txtBenutzerName.Text;
					
					// Only a successful backup stores the entered values, and a failure while
					// saving is shown separately from the success message.
					einstellungDatenbankSicherung = datenEinstellungDatenbankSicherung.SetEintellungDatenbanksicherung(einstellungDatenbankSicherung);
					if (!einstellungDatenbankSicherung.Basis.Fehler.Frei) einstellungDatenbankSicherung.Basis.Fehler.Show();
				}

				datenFehler.Meldung = "Die Datensicherung wurde erfolgreich durchgeführt.\r\n";				
				datenFehler.Ueberschrift = "Datensicherung abgeschlossen";
				datenFehler.IstInformation = true;
				datenFehler.Show();
			}
			else
			{
				datenFehler.Show();
			}
		}


		private void btnErstellen_Click(object sender, System.EventArgs e)
		{
			Datensicherung();	
		}

		private void btnPfad_Click(object sender, System.EventArgs e)
		{
			// An existing path is preselected in the folder browser, and the text box changes only
			// when the user confirms with OK.
			if (this.txtPfad.Text != "")
			{
				folderPfadAuswaehlen.SelectedPath = this.txtPfad.Text ; 
			}
			if (folderPfadAuswaehlen.ShowDialog().ToString().ToLower() == "ok")
			{
				this.txtPfad.Text = folderPfadAuswaehlen.SelectedPath ;
			}
		}

		private void btnSchliessen_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Fixed instance and server defaults are set first, then replaced by stored settings when
		/// they load without error and data exists.
		/// </summary>
		private void DatenbankSicherung_Load(object sender, System.EventArgs e)
		{
			EinstellungDatenbanksicherung einstellungDatenbankSicherung			= new EinstellungDatenbanksicherung();
			EinstellungDatenbankSicherung datenEinstellungDatenbankSicherung	= new EinstellungDatenbankSicherung();
			
			
			this.txtInstanz.Text = "lorrilix";
			this.txtRechnerName.Text		= "localhost";

			einstellungDatenbankSicherung = datenEinstellungDatenbankSicherung.GetEinstellungDatenbanksicherung(einstellungDatenbankSicherung);
			if (einstellungDatenbankSicherung.Basis.Fehler.Frei && einstellungDatenbankSicherung.DatenVorhanden)
			{
				this.txtBenutzerName.Text	= einstellungDatenbankSicherung.BenutzerName;
				this.txtInstanz.Text		= einstellungDatenbankSicherung.Instanz;
				this.txtPasswort.Text		= einstellungDatenbankSicherung.Passwort;
				this.txtPfad.Text			= einstellungDatenbankSicherung.Pfad;
				this.txtRechnerName.Text	= einstellungDatenbankSicherung.RechnerName;
			}
			einstellungDatenbankSicherung.Basis.Fehler.Show();

		}

	}
}
