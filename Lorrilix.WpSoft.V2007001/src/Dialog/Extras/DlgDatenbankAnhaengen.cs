/*
 * Provides a Windows Forms dialog that attaches a database file to a SQL Server instance and then
 * sets up an application login. The Anhängen button reads the instance, user name, password and
 * file path, using built-in defaults for any empty field. It runs two steps on one shared
 * SqlConnection and SqlCommand: attaching the file as WpSoft3-Client, then creating the login
 * lorrilix and adding it to the sysadmin role. Each step opens and closes the connection in its
 * own try block, and caught failures write into one shared Fehler object. That object's Meldung
 * then decides whether an error or a success message is shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Datenbank;

namespace Lorrilix.WpSoft.V2007001.Dialog.Extras
{
    /// <summary>
    /// Dialog that attaches the database file to a SQL Server instance and then creates the login
    /// used by the application.
    /// </summary>
    public class DlgDatenbankAnhaengen : System.Windows.Forms.Form
    {
        #region --- Windowsdesigner - Membervariablen ---
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtPfadDatenbank;
        private System.Windows.Forms.Label lblBenutzername;
        private System.Windows.Forms.Label lblPasswort;
        private System.Windows.Forms.TextBox txtBenutzerName;
        private System.Windows.Forms.TextBox txtPasswort;
        private System.Windows.Forms.Button btnAnhaengen;
        private System.Windows.Forms.Button btnAbbrechen;
        private System.Windows.Forms.OpenFileDialog fileDialog;
        private System.Windows.Forms.Button btnPfad;
        private System.Windows.Forms.Label lblInstanz;
        private System.Windows.Forms.TextBox txtInstanz;
        #endregion

        #region --- Destruktor ---
        /// <summary>
        /// With disposing true, the designer container releases its components first; base.Dispose
        /// runs in both cases so the Form's own cleanup always happens.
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
        #endregion

        #region --- Windows-Designer - Methoden ---
        /// <summary>
        /// Creates and places every control and wires the Click handlers of the three buttons and
        /// the form's Load handler; TabIndex values 0 to 10 set the keyboard order, and the user
        /// name box masks its input with '*' just like the password box.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtPfadDatenbank = new System.Windows.Forms.TextBox();
            this.lblBenutzername = new System.Windows.Forms.Label();
            this.lblPasswort = new System.Windows.Forms.Label();
            this.txtBenutzerName = new System.Windows.Forms.TextBox();
            this.txtPasswort = new System.Windows.Forms.TextBox();
            this.btnAnhaengen = new System.Windows.Forms.Button();
            this.btnAbbrechen = new System.Windows.Forms.Button();
            this.fileDialog = new System.Windows.Forms.OpenFileDialog();
            this.btnPfad = new System.Windows.Forms.Button();
            this.lblInstanz = new System.Windows.Forms.Label();
            this.txtInstanz = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.label1.Location = new System.Drawing.Point(10, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(108, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Pfad Datenbankdatei";
            // 
            // txtPfadDatenbank
            // 
            this.txtPfadDatenbank.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtPfadDatenbank.Location = new System.Drawing.Point(10, 50);
            this.txtPfadDatenbank.Name = "txtPfadDatenbank";
            this.txtPfadDatenbank.Size = new System.Drawing.Size(400, 20);
            this.txtPfadDatenbank.TabIndex = 1;
            // 
            // lblBenutzername
            // 
            this.lblBenutzername.AutoSize = true;
            this.lblBenutzername.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblBenutzername.Location = new System.Drawing.Point(10, 90);
            this.lblBenutzername.Name = "lblBenutzername";
            this.lblBenutzername.Size = new System.Drawing.Size(75, 13);
            this.lblBenutzername.TabIndex = 2;
            this.lblBenutzername.Text = "Benutzername";
            // 
            // lblPasswort
            // 
            this.lblPasswort.AutoSize = true;
            this.lblPasswort.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblPasswort.Location = new System.Drawing.Point(10, 160);
            this.lblPasswort.Name = "lblPasswort";
            this.lblPasswort.Size = new System.Drawing.Size(50, 13);
            this.lblPasswort.TabIndex = 3;
            this.lblPasswort.Text = "Passwort";
            // 
            // txtBenutzerName
            // 
            this.txtBenutzerName.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtBenutzerName.Location = new System.Drawing.Point(10, 120);
            this.txtBenutzerName.Name = "txtBenutzerName";
            this.txtBenutzerName.PasswordChar = '*';
            this.txtBenutzerName.Size = new System.Drawing.Size(100, 20);
            this.txtBenutzerName.TabIndex = 4;
            // 
            // txtPasswort
            // 
            this.txtPasswort.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtPasswort.Location = new System.Drawing.Point(10, 190);
            this.txtPasswort.Name = "txtPasswort";
            this.txtPasswort.PasswordChar = '*';
            this.txtPasswort.Size = new System.Drawing.Size(100, 20);
            this.txtPasswort.TabIndex = 5;
            // 
            // btnAnhaengen
            // 
            this.btnAnhaengen.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnAnhaengen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAnhaengen.Location = new System.Drawing.Point(384, 192);
            this.btnAnhaengen.Name = "btnAnhaengen";
            this.btnAnhaengen.Size = new System.Drawing.Size(75, 23);
            this.btnAnhaengen.TabIndex = 6;
            this.btnAnhaengen.Text = "Anhängen";
            this.btnAnhaengen.UseVisualStyleBackColor = true;
            this.btnAnhaengen.Click += new System.EventHandler(this.btnAnhaengen_Click);
            // 
            // btnAbbrechen
            // 
            this.btnAbbrechen.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnAbbrechen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnAbbrechen.Location = new System.Drawing.Point(384, 224);
            this.btnAbbrechen.Name = "btnAbbrechen";
            this.btnAbbrechen.Size = new System.Drawing.Size(75, 23);
            this.btnAbbrechen.TabIndex = 7;
            this.btnAbbrechen.Text = "Abbrechen";
            this.btnAbbrechen.UseVisualStyleBackColor = true;
            this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
            // 
            // fileDialog
            // 
            this.fileDialog.FileName = "openFileDialog1";
            // 
            // btnPfad
            // 
            this.btnPfad.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnPfad.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPfad.Location = new System.Drawing.Point(430, 50);
            this.btnPfad.Name = "btnPfad";
            this.btnPfad.Size = new System.Drawing.Size(30, 23);
            this.btnPfad.TabIndex = 8;
            this.btnPfad.Text = "...";
            this.btnPfad.UseVisualStyleBackColor = true;
            this.btnPfad.Click += new System.EventHandler(this.btnPfad_Click);
            // 
            // lblInstanz
            // 
            this.lblInstanz.AutoSize = true;
            this.lblInstanz.Location = new System.Drawing.Point(10, 230);
            this.lblInstanz.Name = "lblInstanz";
            this.lblInstanz.Size = new System.Drawing.Size(41, 13);
            this.lblInstanz.TabIndex = 9;
            this.lblInstanz.Text = "Instanz";
            // 
            // txtInstanz
            // 
            this.txtInstanz.Location = new System.Drawing.Point(10, 260);
            this.txtInstanz.Name = "txtInstanz";
            this.txtInstanz.Size = new System.Drawing.Size(100, 20);
            this.txtInstanz.TabIndex = 10;
            // 
            // DlgDatenbankAnhaengen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 316);
            this.Controls.Add(this.txtInstanz);
            this.Controls.Add(this.lblInstanz);
            this.Controls.Add(this.btnPfad);
            this.Controls.Add(this.btnAbbrechen);
            this.Controls.Add(this.btnAnhaengen);
            this.Controls.Add(this.txtPasswort);
            this.Controls.Add(this.txtBenutzerName);
            this.Controls.Add(this.lblPasswort);
            this.Controls.Add(this.lblBenutzername);
            this.Controls.Add(this.txtPfadDatenbank);
            this.Controls.Add(this.label1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgDatenbankAnhaengen";
            this.Text = "Datenbank anhängen";
            this.Load += new System.EventHandler(this.DlgDatenbankAnhaengen_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region --- Konstruktoren ---
        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgDatenbankAnhaengen()
        {
            //
            // Erforderlich für die Windows Form-Designerunterstützung.
            //
            InitializeComponent();
        }
        #endregion

        #region --- Methoden ---
        /// <summary>
        /// A new Darstellung is created on each call and only its dialog background colour is read;
        /// since the Load handler calls this, the colour is set before the form is first shown.
        /// </summary>
        private void DesignAnpassen()
        {
            Darstellung farben = new Darstellung();

            this.BackColor = farben.FarbeHintergrundDialog;
        }

        #endregion

        #region --- Ereignismethoden ---
        private void DlgDatenbankAnhaengen_Load(object sender, System.EventArgs e)
        {
            DesignAnpassen();
        }

        /// <summary>
        /// Builds a connection string from the fields, attaches the file, then creates the login,
        /// collecting any error text in f and showing one message box at the end.
        /// </summary>
        private void btnAnhaengen_Click(object sender, System.EventArgs e)
        {
            SqlConnection conn =new SqlConnection();
            SqlCommand cmd = new SqlCommand();
            string sql = "";
            // The tokens xxxx, nnnn and pppp are replaced with instance, user and password before
            // opening. Connect Timeout is in seconds.
            string connstring = @"server=xxxx;uid=nnnn;pwd=pppp;Connect Timeout=20";
            Fehler f = new Fehler();
             
            
            #region --- Dateipfad und Anmeldung für alle Datenbankaufrufe bestimmen ---
            // Defaults used when the matching field is left empty; the connection always uses SQL
            // Server authentication with uid and pwd.
            string instanz = @"localhost\lorrilix";
            string benutzer = "sa";
            string passwort = "SA_PASSWORT_PLATZHALTER";
            string datei = "";
            string dateilog = "";

            // An empty field keeps the default value. Only an exactly empty string counts as
            // empty, so spaces are taken as input.
            if(txtBenutzerName.Text != "")
            {
                benutzer = txtBenutzerName.Text;
            }
            if(txtPasswort.Text != "")
            {
                passwort = txtPasswort.Text;
            }
            if(txtInstanz.Text != "")
            {
                instanz = txtInstanz.Text;
            }
            if(txtPfadDatenbank.Text != "")
            {
                datei = txtPfadDatenbank.Text;
            }
            else
            {
                // Without a path, the file is looked for in the program folder.
                datei = Application.StartupPath;
                datei = datei + "\\WpSoft_Data.MDF";
                dateilog = Application.StartupPath;
                dateilog = dateilog + "\\WpSoft_Log.LDF";
            }
            #endregion

            # region --- Datenbank anhängen ---
            // An SqlException from attaching is caught and its message kept, and the login step below
            // still runs.
            try
            {
                // Worked example: instance srv\x, user u and password p give
                // server=srv\x;uid=u;pwd=p;Connect Timeout=20.
                connstring = connstring.Replace("xxxx",instanz);
                connstring = connstring.Replace("nnnn",benutzer);
                connstring = connstring.Replace("pppp",passwort);

                conn.ConnectionString = connstring;
                conn.Open();

                // Single quotes are doubled so the path stays inside the T-SQL string literal,
                // e.g. C:\a'b\x.mdf becomes C:\a''b\x.mdf.
                sql = @"CREATE DATABASE [WpSoft3-Client] ON PRIMARY ( Name = 'WpSoft_Data', FILENAME = '" + datei.Replace("'", "''") + 
                    @"') FOR ATTACH";

                cmd.CommandText = sql;
                cmd.Connection = conn;
                // Only SqlException is caught below; any other exception type from Open or from
                // this call leaves the handler once the finally block has closed the connection.
                cmd.ExecuteNonQuery();
            }
            catch(System.Data.SqlClient.SqlException e1)
            {
                // Assignment with = discards earlier text, and the login block assigns the same
                // way, so if both steps fail only the second error's text is shown.
                f.Meldung = "Beim Anhängen der Datenbank ist ein Fehler aufgetreten";
                f.Meldung += "\r\n\n" + e1.Message;
                f.Ueberschrift = "Datenbankfehler";
                f.IstFehler = true;
            }
            finally
            {
                // Closing here lets the same SqlConnection be opened again in the next block.
                // Closing a connection that never opened does not throw.
                conn.Close();
            }

            # endregion

            #region --- User "lorrilix" anlegen ---
            // Unlike the attach block, this one catches every exception type, so no failure here
            // escapes the handler.
            try
            {
                // connstring has no placeholders left after the first block, so these calls leave
                // it unchanged and the same instance and login are used again.
                connstring = connstring.Replace("xxxx",instanz);
                connstring = connstring.Replace("nnnn",benutzer);
                connstring = connstring.Replace("pppp",passwort);

                conn.ConnectionString = connstring;
                conn.Open();

                // The default database is the one attached above, so this statement must come
                // after the attach.
                sql = @"CREATE LOGIN [lorrilix] WITH PASSWORD='LOGIN_PASSWORT_PLATZHALTER', DEFAULT_DATABASE=[WpSoft3-Client], DEFAULT_LANGUAGE=[Deutsch], CHECK_EXPIRATION=OFF, CHECK_POLICY=OFF ";
                // The same SqlCommand object is reused for each statement; only its text is
                // replaced, and the connection is assigned again each time.
                cmd.CommandText = sql;
                cmd.Connection = conn;
                cmd.ExecuteNonQuery();

                // This needs the login created by the statement before it. If that one throws,
                // this never runs.
                sql = " EXEC sys.sp_addsrvrolemember @loginame = N'lorrilix', @rolename = N'sysadmin' ";
                cmd.CommandText = sql;
                cmd.Connection = conn;
                cmd.ExecuteNonQuery();

            }
            catch(System.Exception e2)
            {
                // The heading and wording match the attach error, so the user can tell the two
                // steps apart only by the appended exception message.
                f.Meldung = "Beim Anhängen der Datenbank ist ein Fehler aufgetreten";
                f.Meldung += "\r\n\n" + e2.Message;
                f.Ueberschrift = "Datenbankfehler";
                f.IstFehler = true;

            }
            finally
            {
                conn.Close();
            }
            #endregion

            // The attach and login blocks fill Meldung on failure, so only a clean run ends in the
            // success message.
            if(f.Meldung != "")
            {
                // The error is shown through the shared Fehler, which carries the heading and
                // IstFehler set in whichever catch ran last.
                f.Show();
            }
            else
            {
                // A separate Fehler instance, flagged with IstInformation instead of IstFehler,
                // shows the success text asking for a restart.
                Fehler f2 = new Fehler();
                f2.Meldung = "Das Anfängen und Konfigurieren der Datenbank wurde erfolgreich durchgeführt.\r\n\nBitte beenden Sie nun die Software und starten Sie diese erneut.";
                f2.IstInformation = true;
                f2.Ueberschrift = "Vorgang erfolgreich abgeschlossen";
                f2.Show();
            }

        }

        private void btnPfad_Click(object sender, System.EventArgs e)
        {
            string ok = "";

            // The chooser starts at the path already typed, if there is one.
            if(txtPfadDatenbank.Text != "")
            {
                fileDialog.FileName = txtPfadDatenbank.Text;
            }

            // DialogResult.OK turns into the string "OK". On cancel the text box keeps its value.
            ok = fileDialog.ShowDialog().ToString();

            if(ok == "OK")
            {
                // FileName holds the full path picked in the chooser, and it overwrites whatever
                // was typed before.
                txtPfadDatenbank.Text = fileDialog.FileName;
            }
        }
        
        private void btnAbbrechen_Click(object sender, System.EventArgs e)
        {
            // Closes the dialog without contacting the server, and nothing typed into the fields
            // is kept.
            this.Close();
        }
        #endregion


    }
}
