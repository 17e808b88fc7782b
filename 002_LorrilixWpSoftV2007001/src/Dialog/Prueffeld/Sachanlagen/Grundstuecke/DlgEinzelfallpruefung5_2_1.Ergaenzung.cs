using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Grundstuecke
{
    // Ergänzt: Member, die Designer und Code dieses Dialogs aufrufen, die aber in keiner Datei
    // des Dialogs standen. Sie folgen den gleichen Handlern der übrigen Prüffeld-Checklisten.
    public partial class DlgEinzelfallpruefung5_2_1 : Form
    {
        private void btnDrucken_Click(object sender, System.EventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls auslesen = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            auslesen.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = auslesen.TblControls;
            ugabe.MandantName = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantName;
            ugabe.JahresAbschluss = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.Stichtag;
            editor.Print(ugabe);
        }

        private void btnSchliessen_Click(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler machWas = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            machWas.Frage = "Möchten Sie die Änderungen speichern?";
            machWas.Ueberschrift = "Änderungen speichern";
            machWas.IstFrage = true;
            machWas.ShowFrage();
            if (machWas.Rueckmeldung == "yes")
            {
                Speichern();
            }
            _dialogSchliessen = true;
            this.Close();
        }

        // Speichert auf Wunsch und öffnet das AP-Deckblatt des Prüffeldes.
        private void btnWeiter_PruefungGoing_Click(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler machWas = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            machWas.Frage = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            machWas.Ueberschrift = "Checkliste speichern und schließen? ";
            machWas.IstFrage = true;
            machWas.ShowFrage();
            if (machWas.Rueckmeldung == "yes")
            {
                Speichern();
            }
            // Die Nummer des Prüffeldes steht im Tabellennamen (z. B. einzelfallpruefung5_1_2).
            string nummer = _tabellenName.Substring(_tabellenName.IndexOf('5'));
            Lorrilix.WpSoft.MDI mdi = (Lorrilix.WpSoft.MDI)this.MdiParent;
            if (!mdi.dialogeErmitteln("dlgpositionsdeckblatt" + nummer))
            {
                Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgPositionsdeckblatt dlg = new Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgPositionsdeckblatt();
                dlg.MdiParent = mdi;
                dlg.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                dlg._tabellenName = "Positionsdeckblatt" + nummer;
                dlg.Name = "DlgPositionsdeckblatt" + nummer;
                dlg.lblUschrift2.Text = lblUschrift2.Text;
                dlg.Show();
            }
            if (machWas.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                this.Close();
            }
        }

        // Kalender; das gewählte Datum wird nur mit OK übernommen.
        private void lblKalenderGenehmigtVon_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    dlg.kalender.SelectionStart = System.Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
                catch (System.FormatException)
                {
                }
            }
            dlg.ShowDialog();
            if (dlg.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void linkDruckAnpassen_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls auslesen = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            auslesen.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = auslesen.TblControls;
            editor.OpenDesigner(ugabe);
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_21_Ausweis_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_21_Ausweis.Text == "")
            {
                txtInput5_21_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_21_Ausweis.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_21_Bestand_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_21_Bestand.Text == "")
            {
                txtInput5_21_Bestand.Text = "X";
            }
            else
            {
                txtInput5_21_Bestand.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_21_Bewertung_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_21_Bewertung.Text == "")
            {
                txtInput5_21_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_21_Bewertung.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_21_Vollstaendigkeit_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_21_Vollstaendigkeit.Text == "")
            {
                txtInput5_21_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_21_Vollstaendigkeit.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_22_Ausweis_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_22_Ausweis.Text == "")
            {
                txtInput5_22_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_22_Ausweis.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_22_Bestand_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_22_Bestand.Text == "")
            {
                txtInput5_22_Bestand.Text = "X";
            }
            else
            {
                txtInput5_22_Bestand.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_22_Bewertung_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_22_Bewertung.Text == "")
            {
                txtInput5_22_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_22_Bewertung.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_22_Vollstaendigkeit_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_22_Vollstaendigkeit.Text == "")
            {
                txtInput5_22_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_22_Vollstaendigkeit.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_23_Ausweis_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_23_Ausweis.Text == "")
            {
                txtInput5_23_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_23_Ausweis.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_23_Bestand_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_23_Bestand.Text == "")
            {
                txtInput5_23_Bestand.Text = "X";
            }
            else
            {
                txtInput5_23_Bestand.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_23_Bewertung_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_23_Bewertung.Text == "")
            {
                txtInput5_23_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_23_Bewertung.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_23_Vollstaendigkeit_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_23_Vollstaendigkeit.Text == "")
            {
                txtInput5_23_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_23_Vollstaendigkeit.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_24_Ausweis_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_24_Ausweis.Text == "")
            {
                txtInput5_24_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_24_Ausweis.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_24_Bestand_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_24_Bestand.Text == "")
            {
                txtInput5_24_Bestand.Text = "X";
            }
            else
            {
                txtInput5_24_Bestand.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_24_Bewertung_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_24_Bewertung.Text == "")
            {
                txtInput5_24_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_24_Bewertung.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_24_Vollstaendigkeit_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_24_Vollstaendigkeit.Text == "")
            {
                txtInput5_24_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_24_Vollstaendigkeit.Text = "";
            }
        }

        private void linkDruckAnpassen_Click(object sender, System.EventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls auslesen = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            auslesen.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = auslesen.TblControls;
            editor.OpenDesigner(ugabe);
        }
        // Fragt beim Schließen nach dem Speichern, außer der Dialog hat schon gefragt.
        private void DlgEinzelfallpruefung_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (_dialogSchliessen)
            {
                return;
            }
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler machWas = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            machWas.Frage = "Möchten Sie die Änderungen speichern?";
            machWas.Ueberschrift = "Änderungen speichern";
            machWas.IstFrage = true;
            machWas.ShowFrage();
            if (machWas.Rueckmeldung == "yes")
            {
                Speichern();
            }
            _dialogSchliessen = true;
        }

        // Lädt die gespeicherten Antworten und wertet sie aus.
        private void DlgEinzelfallpruefung_Load(object sender, System.EventArgs e)
        {
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            Anzeigen();
            _dialogGeladen = true;
            Auswertung();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation titel = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation();
            this.Text = titel.GetNavigation(_tabellenName, 1);
        }
    }
}
