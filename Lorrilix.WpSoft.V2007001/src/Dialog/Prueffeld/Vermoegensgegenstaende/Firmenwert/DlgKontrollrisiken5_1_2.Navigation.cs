namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Firmenwert
{
    using System;
    using System.Windows.Forms;
    using Gat = Lorrilix.WpSoft.V2007001.Einstellungen.Rechner;
    using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
    using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
    using Lorrilix.WeldeNix.Editor;
    using Lorrilix.WeldeNix.Ugabe;
    using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

    public partial class DlgKontrollrisiken5_1_2 : Form
    {
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dlg = new DlgKalender();
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();

            try
            {
                // The date box may hold only separators, so dots and blanks are removed before
                // testing for input; an empty box leaves the calendar on its default date.
                if (this.txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    dlg.kalender.SelectionStart = System.Convert.ToDateTime(this.txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                // Written back in short date format, which the Convert.ToDateTime call above can
                // read again on the next click.
                this.txtInputDatumGenehmigVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }
        /// <summary>
        /// Blockiert den Scrolleffekt bei den Textboxen
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // Only forwards wheel turns made with no button held, so they reach the form instead
            // of the text box.
            if (e.Button == MouseButtons.None)
            {
                this.OnMouseWheel(e);
            }
        }
        /// <summary>
        /// Speichert den Inhalt der Textboxen in die entsprechenden Tabellen sobald auf weiter geklickt wird
        /// und öffnet das nächste Fenster
        /// </summary>
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
            fehler.Frage = Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            fehler.Ueberschrift = "Checkliste speichern und schließen? ";
            fehler.IstFrage = true;
            Boolean oeffnen = false;

            fehler.ShowFrage(); // Öffnet den Fehler Dialog im Frage Modus
            if (fehler.Rueckmeldung == "yes") Speichern();

            MDI mdi = (MDI)MdiParent; // Erstellt ein MDI Objekt für den Aufruf der Funktion 'dialogeErmitteln'
            // Looks the form up by name; the lowercase key is passed as it stands, while the new
            // form below is named "DlgFehlerrisiko5_1_2".
            oeffnen = mdi.dialogeErmitteln("dlgfehlerrisiko5_1_2"); // Prüft ob der Dialog schon offen ist

            if (oeffnen == false)
            {
                DlgFehlerrisiko dlgFehlerRisiko = new DlgFehlerrisiko();
                // These table names tie the shared error-risk form to area 5_1_2; they must match
                // the tables this form saves into.
                dlgFehlerRisiko._tabellenName = "Fehlerrisiko5_1_2";
                dlgFehlerRisiko._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_1_2";
                dlgFehlerRisiko._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_1_2";
                dlgFehlerRisiko._tabellenNameKontrollrisiko = "Kontrollrisiken5_1_2";
                dlgFehlerRisiko.Name = "DlgFehlerrisiko5_1_2";
                dlgFehlerRisiko.lblUschrift2.Text = "Geschäfts- oder Firmenwert";
                dlgFehlerRisiko.MdiParent = mdi;
                dlgFehlerRisiko.WindowState = FormWindowState.Maximized;
                dlgFehlerRisiko.Show();
            }

            // The close answer is acted on here, after the error-risk form has been opened or
            // found; a "no" answer still leaves that form open and this one unchanged.
            if (fehler.Rueckmeldung == "yes")
            {
                // Set before Close so the closing handler can tell this close follows a save.
                _dialogSchliessen = true;
                this.Close();
            }
        }
        /// <summary>
        /// Erstellt ein Ugabe Dialog um unteren anderen die Felder Auswählen zu können die auf dem Druck sichtbar seien sollen 
        /// 
        /// Erstelltes Ugabe Object wird an den Designer Weitergegeben
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe ugabe = new Ugabe();
            Editor editor = new Editor();
            Gat gat = new Gat();
            Controls contr = new Controls();

            // The print table is rebuilt from the current controls on every call, so both the
            // designer and printing see the values now entered.
            contr.AddControlsToPrint(this);

            ugabe.NameVorlage = this._druckVorlage;
            ugabe.PfadVorlage = gat.PfadDruckVorlage;
            ugabe.TblControls = contr.TblControls;

            editor.OpenDesigner(ugabe);

        }
        /// <summary>
        /// Erstellt den Dialog Für den Druck und Öffnet ihn
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor editor = new Editor();
            Ugabe ugabe = new Ugabe();
            Controls contr = new Controls();
            Gat gat = new Gat();
            
            contr.AddControlsToPrint(this);

            ugabe.NameVorlage = this._druckVorlage;
            ugabe.PfadVorlage = gat.PfadDruckVorlage;
            ugabe.TblControls = contr.TblControls;
            ugabe.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            ugabe.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;

            editor.Print(ugabe);
        }
    }
}
