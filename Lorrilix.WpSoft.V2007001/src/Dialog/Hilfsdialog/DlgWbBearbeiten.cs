/*
 * Shows the dictionary words from the database in a checkbox list and lets the user delete checked
 * words, export all words to a UTF-16 text file of "WortId#Wort" lines, or import words from such
 * a file. Each handler builds a fresh Woerterbuch dataset, fills or sends it through a
 * DatenbankWoerterbuch call, and reports through that dataset's Fehler object. The success message
 * appears only when Fehler.Frei is true after Show. LvWoerterDataBind rebuilds the list on load
 * and again after a delete or import, so the list matches the database.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse;
using Woerterbuch = Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Woerterbuch;
using DatenbankWoerterbuch = Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.Woerterbuch;


namespace Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog
{
    /// <summary>
    /// Zusammenfassende Beschreibung für DlgWbBearbeiten.
    /// </summary>
    public class DlgWbBearbeiten : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Details view with checkboxes. Column 0 shows the word, and column 1 holds its WortId at
        /// zero width, which btnLoeschen_Click reads through SubItems[1].
        /// </summary>
        private System.Windows.Forms.ListView lvWoerter;
        private System.Windows.Forms.Button btnLoeschen;
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnImportieren;
        private System.Windows.Forms.Button btnExportieren;

        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public DlgWbBearbeiten()
        {
            //
            // Erforderlich für die Unterstützung des Windows Form-Designer
            //
            InitializeComponent();
        }

        #region Methoden
        /// <summary>
        /// Methode initialisiert die ListView
        /// </summary>
        private void LvWoerterDataBind()
        {
            Woerterbuch dset = new Woerterbuch();
            DatenbankWoerterbuch dbWow = new DatenbankWoerterbuch();
            ListViewItem item = new ListViewItem();

            // GetWoerterbuch is handed the empty dataset, and the dataset it returns is the one
            // used from here on.
            dset = dbWow.GetWoerterbuch(dset);

            // Clearing first lets this method be called again after delete or import without
            // listing words twice.
            lvWoerter.Items.Clear();

            // Columns are created only on the first bind, and later rebinds reuse them.
            if (lvWoerter.Columns.Count == 0)
            {
                lvWoerter.Columns.Add("Wort", lvWoerter.Width, HorizontalAlignment.Left);
                // Width 0 hides the id but keeps it as the item's second subitem for deletion.
                lvWoerter.Columns.Add("WortId", 0, HorizontalAlignment.Left);
                
            }

            // Sorting goes through DefaultView, so the list is alphabetical while the table's Rows
            // keep their own order, which the export iterates.
            dset.TblWoerterbuch.DefaultView.Sort = "Wort ASC";

            foreach (DataRowView row in dset.TblWoerterbuch.DefaultView)
            {
                item = lvWoerter.Items.Add(row["Wort"].ToString());
                item.SubItems.Add(row["WortId"].ToString());
            }

            // Shows whatever the fetch left in the dataset's Fehler.
            dset.Fehler.Show();
        }
        #endregion Methoden

        #region EventHandler
        /// <summary>
        /// EventHandler des load Events
        /// Aufgabe: - laden der initialisierunge
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DlgWbBearbeiten_Load(object sender, System.EventArgs e)
        {
            LvWoerterDataBind();
        }

        /// <summary>
        /// EventHandler des Click Events von btnSchliessen
        /// Aufgabe: - Formular wird geschlossen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSchliessen_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// EventHandler des Click Events von btnLoeschen
        /// Aufgabe: - die ausgewälten Wörter werden aus dem Wörterbuch gelöscht
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLoeschen_Click(object sender, System.EventArgs e)
        {
            DatenbankWoerterbuch dbRs = new DatenbankWoerterbuch();
            Woerterbuch dsetRs = new Woerterbuch();
            DataRow row;

            dsetRs.Fehler.Frage = "Möchten Sie die ausgewählten Wörter wirklich löschen?";
            dsetRs.Fehler.IstFrage = true;
            dsetRs.Fehler.Ueberschrift = "Wörter löschen";
            dsetRs.Fehler.ShowFrage();

            // Only an answer of "yes", compared case-insensitively, continues; any other answer
            // leaves the dictionary untouched.
            if (dsetRs.Fehler.Rueckmeldung.ToLower() != "yes") return;

            // Resets the question state before the same Fehler object carries the delete result.
            dsetRs.Fehler.Clear();

            foreach (ListViewItem item in lvWoerter.Items)
            {
                if (item.Checked == true)
                {
                    // Each checked item becomes a row holding only its WortId; the word column
                    // stays unset, since the id identifies what DelWoerter removes.
                    row = dsetRs.TblWoerterbuch.NewRow();
                    row["WortId"] = item.SubItems[1].Text;
                    dsetRs.TblWoerterbuch.Rows.Add(row);
                }
            }

            // With nothing checked, DelWoerter is skipped, but the Frei check below still runs.
            if (dsetRs.TblWoerterbuch.Rows.Count > 0)
            {
                dsetRs = dbRs.DelWoerter(dsetRs);
            }
            
            dsetRs.Fehler.Show();

            if (dsetRs.Fehler.Frei == true)
            {
                dsetRs.Fehler.Meldung = "Die Wörter wurden erfolgreich gelöscht";
                dsetRs.Fehler.IstInformation = true;
                dsetRs.Fehler.Ueberschrift = "Löschvorgang erfolgreich durchgeführt";
                dsetRs.Fehler.Show();

                // Rebinds so removed words disappear from the list.
                LvWoerterDataBind();
            }

        }

        /// <summary>
        /// EventHandler des Click Events von btnExportieren
        /// Aufgabe: - das Wörterbuch wird exportiert
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExportieren_Click(object sender, System.EventArgs e)
        {
            Woerterbuch dset = new Woerterbuch();
            DatenbankWoerterbuch dbWow = new DatenbankWoerterbuch();
            string strZeile;
            string strPfad="";

            ///
            /// setzt den Pfad und den Dateinamen für die zu exportierende Datei
            ///
            saveFileDialog.FileName = "Wörterbuch_" + DateTime.Now.ToShortDateString() + ".txt";
            // Cancelling returns before any database read or file write.
            if (saveFileDialog.ShowDialog(this) != DialogResult.OK) return;
            strPfad = Path.Combine(saveFileDialog.InitialDirectory, saveFileDialog.FileName);

            dset = dbWow.GetWoerterbuch(dset); //Wörterbuch wird aus der Datenbank geholt
            
            try
            {
                StreamWriter swText;
                // false overwrites an existing file; Encoding.Unicode writes UTF-16, the same
                // encoding the import reader uses.
                swText = new StreamWriter(strPfad, false, Encoding.Unicode);

                foreach (DataRow row in dset.TblWoerterbuch.Rows)
                {
                    // '#' is removed from both id and word so the first '#' in each line is the
                    // separator, for example id 12 and word "a#b" give "12#ab".
                    strZeile = row["WortId"].ToString().Replace("#", "");
                    strZeile = strZeile + "#" + row["Wort"].ToString().Replace("#", "");
                    swText.WriteLine(strZeile);
                }

                swText.Close();
                swText.Dispose();

            }
            catch (Exception ex)
            {
                // The exception text goes into Fehler as an error, and Show below displays it
                // instead of the success message.
                dset.Fehler.Meldung = "Beim Exportieren des Wörterbuches ist folgender Fehler aufgetreten: \r\n\n " + ex.Message;
                dset.Fehler.IstFehler = true;
                dset.Fehler.Ueberschrift = "Fehler beim Exportieren";
            }

            dset.Fehler.Show();

            // The success notice is built on the same Fehler object and cleared after display.
            if (dset.Fehler.Frei == true)
            {
                dset.Fehler.Meldung = "Der Export wurde erfolgreich durchgeführt";
                dset.Fehler.IstInformation = true;
                dset.Fehler.Ueberschrift = "Wörterbuch exportieren";
                dset.Fehler.Show();
                dset.Fehler.Clear();
            }
        }

        /// <summary>
        /// EventHandler des Click Events von btnImportieren
        /// Aufgabe: - das Wörterbuch wird importiert
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImportieren_Click(object sender, System.EventArgs e)
        {
            Woerterbuch dset = new Woerterbuch();
            DatenbankWoerterbuch dbWow = new DatenbankWoerterbuch();
            DataRow row;
            string strPfad="";
            string strZeile = "";
            string[] strZeichen=new string[3];

            // Cancelling the file dialog returns before the database is read.
            if (openFileDialog.ShowDialog(this) != DialogResult.OK) return;

            strPfad = openFileDialog.FileName;
            // Loads the existing words so the filter below can reject words already stored.
            dset = dbWow.GetWoerterbuch(dset);

            // Makes the RowFilter comparison case-sensitive, so "Haus" and "haus" count as
            // different words and both can be imported.
            dset.TblWoerterbuch.CaseSensitive = true;

            try
            {
                StreamReader srText;
                srText = new StreamReader(strPfad, Encoding.Unicode);
                
                while ((strZeile = srText.ReadLine()) != null)
                {
                    strZeichen[0] = "";
                    strZeichen[1] = "";
                    // Splits at the first '#' into at most two parts, for example "12#Haus" gives
                    // ["12", "Haus"]. A line without '#' gives one part and is skipped, and the id
                    // part is never used.
                    strZeichen = strZeile.Split(new char[] { '#' }, 2);
                    if (strZeichen.Length > 1)
                    {
                        // Lines with an empty word after the separator are ignored.
                        if (strZeichen[1] != "")
                        {
                            ///
                            /// Wörterbucheintrat ist bisher in der Datenbank noch nicht vogenommen
                            ///
                            dset.TblWoerterbuch.DefaultView.RowFilter = "Wort = '" + strZeichen[1].Replace("'", "''") + "'";
                            
                            if (dset.TblWoerterbuch.DefaultView.Count == 0)
                            {
                                row = dset.TblWoerterbuch.NewRow();
                                row["Wort"] = strZeichen[1];
                                // Marks the row as new so SetWoerterbuch can tell it from the rows
                                // loaded from the database.
                                row["Vorgang"] = Lorrilix.WpSoft.V2007001.Anwendung.Enums.Rechtschreibung.Vorgang.Neu;
                                dset.TblWoerterbuch.Rows.Add(row);
                            }
                        }
                    }
                }

                srText.Close();
                srText.Dispose();

                //
                // sind Wörter vorhanden, werden diese in die Datenbank übergeben
                //
                if (dset.TblWoerterbuch.Rows.Count > 0)
                {
                    dset = dbWow.SetWoerterbuch(dset);
                    // Rebinds so imported words appear, sorted, in the list.
                    LvWoerterDataBind();
                }

            }
            catch (Exception ex)
            {
                // On failure, Fehler holds the exception message as an error, and the Frei check
                // below then decides which message follows.
                dset.Fehler.Meldung = "Beim Importieren des Wörterbuches ist folgender Fehler aufgetreten: \r\n\n" + ex.Message;
                dset.Fehler.IstFehler = true;
                dset.Fehler.Ueberschrift = "Fehler beim Importieren";
            }

            dset.Fehler.Show();

            if (dset.Fehler.Frei == true)
            {
                dset.Fehler.Meldung = "Das Wörterbuch wurde erfolgreich importiert";
                dset.Fehler.IstInformation = true;
                dset.Fehler.Ueberschrift = "Import erfolgreich durchgeführt";
                dset.Fehler.Show();
                dset.Fehler.Clear();
            }
        }
        #endregion EventHandler

        #region Vom Windows Form-Designer generierter Code
        /// <summary>
        /// Die beiden Openfiledailoge und die Savefiledialoge im Designer
        /// zugewiesen
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        /// <summary>
        /// Both dialogs are created in InitializeComponent with the filter "|*.txt"; the save
        /// dialog's file name is set per export.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialog;

        /// <summary> 
        /// Verwendete Resourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only a managed dispose releases the designer component container before the base
            // form disposes itself.
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor 
        /// geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.lvWoerter = new System.Windows.Forms.ListView();
            this.btnLoeschen = new System.Windows.Forms.Button();
            this.btnSchliessen = new System.Windows.Forms.Button();
            this.btnImportieren = new System.Windows.Forms.Button();
            this.btnExportieren = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(114, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Wörter im Wörterbuch:";
            // 
            // lvWoerter
            // 
            this.lvWoerter.CheckBoxes = true;
            this.lvWoerter.FullRowSelect = true;
            this.lvWoerter.GridLines = true;
            this.lvWoerter.Location = new System.Drawing.Point(20, 40);
            this.lvWoerter.MultiSelect = false;
            this.lvWoerter.Name = "lvWoerter";
            this.lvWoerter.Size = new System.Drawing.Size(506, 456);
            this.lvWoerter.TabIndex = 1;
            this.lvWoerter.UseCompatibleStateImageBehavior = false;
            this.lvWoerter.View = System.Windows.Forms.View.Details;
            // 
            // btnLoeschen
            // 
            this.btnLoeschen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnLoeschen.Location = new System.Drawing.Point(545, 40);
            this.btnLoeschen.Name = "btnLoeschen";
            this.btnLoeschen.Size = new System.Drawing.Size(75, 23);
            this.btnLoeschen.TabIndex = 2;
            this.btnLoeschen.Text = "Löschen";
            this.btnLoeschen.UseVisualStyleBackColor = true;
            this.btnLoeschen.Click += new System.EventHandler(this.btnLoeschen_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSchliessen.Location = new System.Drawing.Point(545, 160);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(75, 23);
            this.btnSchliessen.TabIndex = 4;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.UseVisualStyleBackColor = true;
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // btnImportieren
            // 
            this.btnImportieren.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnImportieren.Location = new System.Drawing.Point(545, 100);
            this.btnImportieren.Name = "btnImportieren";
            this.btnImportieren.Size = new System.Drawing.Size(75, 23);
            this.btnImportieren.TabIndex = 5;
            this.btnImportieren.Text = "Importieren";
            this.btnImportieren.UseVisualStyleBackColor = true;
            this.btnImportieren.Click += new System.EventHandler(this.btnImportieren_Click);
            // 
            // btnExportieren
            // 
            this.btnExportieren.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnExportieren.Location = new System.Drawing.Point(545, 130);
            this.btnExportieren.Name = "btnExportieren";
            this.btnExportieren.Size = new System.Drawing.Size(75, 23);
            this.btnExportieren.TabIndex = 6;
            this.btnExportieren.Text = "Exportieren";
            this.btnExportieren.UseVisualStyleBackColor = true;
            this.btnExportieren.Click += new System.EventHandler(this.btnExportieren_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.DefaultExt = "txt";
            this.openFileDialog.Filter = "|*.txt";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "|*.txt";
            // 
            // DlgWbBearbeiten
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(647, 508);
            this.Controls.Add(this.btnExportieren);
            this.Controls.Add(this.btnImportieren);
            this.Controls.Add(this.btnSchliessen);
            this.Controls.Add(this.btnLoeschen);
            this.Controls.Add(this.lvWoerter);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgWbBearbeiten";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wörterbuch bearbeiten";
            this.Load += new System.EventHandler(this.DlgWbBearbeiten_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
