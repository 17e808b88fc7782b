using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenLieferungen
{
    /// <summary>
    /// Ereignisse dieser Einzelfallprüfung, die ihr Designer-Teil verbindet, die aber in keiner
    /// Datei stehen (Laden, Speichern, Auswertung, Ja/Nein, Ergebnis, Texteditor, Drucken,
    /// Kalender, Positionsdeckblatt); geschrieben wie in den vollständigen Einzelfallprüfungen
    /// (z. B. 5.15.1, 5.16).
    /// </summary>
    public partial class DlgEinzelfallpruefung5_12_4
    {
        private void DlgEinzelfallpruefung_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_dialogSchliessen)
            {
                return;
            }
            Anwendung.Hilfsklasse.Fehler frage = new Anwendung.Hilfsklasse.Fehler();
            frage.Frage = "Möchten Sie die Änderungen speichern?";
            frage.Ueberschrift = "Änderungen speichern";
            frage.IstFrage = true;
            frage.ShowFrage();
            if (frage.Rueckmeldung == "yes")
            {
                Speichern();
            }
            _dialogSchliessen = true;
        }

        private void DlgEinzelfallpruefung_Load(object sender, EventArgs e)
        {
            _dialogGeladen = false;
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            Anzeigen();
            _dialogGeladen = true;
            Auswertung();
            Text = new Anwendung.Hilfsklasse.Navigation().GetNavigation(_tabellenName, 1);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Anwendung.Hilfsklasse.Controls controls = new Anwendung.Hilfsklasse.Controls();
            Einstellungen.Rechner rechner = new Einstellungen.Rechner();

            controls.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            ugabe.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            ugabe.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;
            editor.Print(ugabe);
        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        private void btnWeiter_PruefungGoing_Click(object sender, EventArgs e)
        {
            Anwendung.Hilfsklasse.Fehler frage = new Anwendung.Hilfsklasse.Fehler();
            frage.Frage = Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            frage.Ueberschrift = "Checkliste speichern und schließen? ";
            frage.IstFrage = true;
            frage.ShowFrage();
            if (frage.Rueckmeldung == "yes")
            {
                Speichern();
            }
            MDI mdi = (MDI)MdiParent;
            if (!mdi.dialogeErmitteln("dlgpositionsdeckblatt5_12_4"))
            {
                Allgemein.DlgPositionsdeckblatt deckblatt = new Allgemein.DlgPositionsdeckblatt();
                deckblatt._tabellenName = "Positionsdeckblatt5_12_4";
                deckblatt.Name = "DlgPositionsdeckblatt5_12_4";
                deckblatt.lblUschrift2.Text = lblUschrift2.Text;
                deckblatt.MdiParent = mdi;
                deckblatt.WindowState = FormWindowState.Maximized;
                deckblatt.Show();
            }
            if (frage.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        private void lblKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Hilfsdialog.DlgKalender kalender = new Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
            try
            {
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    kalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            kalender.ShowDialog();
            if (kalender.DialogResult == DialogResult.OK)
            {
                txtInputDatumBearbeitetVon.Text = kalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void lblKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Hilfsdialog.DlgKalender kalender = new Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
            try
            {
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    kalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            kalender.ShowDialog();
            if (kalender.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = kalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Anwendung.Hilfsklasse.Controls controls = new Anwendung.Hilfsklasse.Controls();
            Einstellungen.Rechner rechner = new Einstellungen.Rechner();

            controls.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            editor.OpenDesigner(ugabe);
        }

        private void txtInput5_21_Ausweis_Click(object sender, EventArgs e)
        {
            txtInput5_21_Ausweis.Text = txtInput5_21_Ausweis.Text == "" ? "X" : "";
        }

        private void txtInput5_21_Bestand_Click(object sender, EventArgs e)
        {
            txtInput5_21_Bestand.Text = txtInput5_21_Bestand.Text == "" ? "X" : "";
        }

        private void txtInput5_21_Bewertung_Click(object sender, EventArgs e)
        {
            txtInput5_21_Bewertung.Text = txtInput5_21_Bewertung.Text == "" ? "X" : "";
        }

        private void txtInput5_21_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            txtInput5_21_Vollstaendigkeit.Text = txtInput5_21_Vollstaendigkeit.Text == "" ? "X" : "";
        }

        private void txtInput5_22_Ausweis_Click(object sender, EventArgs e)
        {
            txtInput5_22_Ausweis.Text = txtInput5_22_Ausweis.Text == "" ? "X" : "";
        }

        private void txtInput5_22_Bestand_Click(object sender, EventArgs e)
        {
            txtInput5_22_Bestand.Text = txtInput5_22_Bestand.Text == "" ? "X" : "";
        }

        private void txtInput5_22_Bewertung_Click(object sender, EventArgs e)
        {
            txtInput5_22_Bewertung.Text = txtInput5_22_Bewertung.Text == "" ? "X" : "";
        }

        private void txtInput5_22_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_22_Pruefungshandlungen.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_22_Pruefungshandlungen.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_22_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            txtInput5_22_Vollstaendigkeit.Text = txtInput5_22_Vollstaendigkeit.Text == "" ? "X" : "";
        }

        private void txtInput5_23_Ausweis_Click(object sender, EventArgs e)
        {
            txtInput5_23_Ausweis.Text = txtInput5_23_Ausweis.Text == "" ? "X" : "";
        }

        private void txtInput5_23_Bestand_Click(object sender, EventArgs e)
        {
            txtInput5_23_Bestand.Text = txtInput5_23_Bestand.Text == "" ? "X" : "";
        }

        private void txtInput5_23_Bewertung_Click(object sender, EventArgs e)
        {
            txtInput5_23_Bewertung.Text = txtInput5_23_Bewertung.Text == "" ? "X" : "";
        }

        private void txtInput5_23_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_23_Pruefungshandlungen.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_23_Pruefungshandlungen.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_23_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            txtInput5_23_Vollstaendigkeit.Text = txtInput5_23_Vollstaendigkeit.Text == "" ? "X" : "";
        }

        private void txtInput5_24_Ausweis_Click(object sender, EventArgs e)
        {
            txtInput5_24_Ausweis.Text = txtInput5_24_Ausweis.Text == "" ? "X" : "";
        }

        private void txtInput5_24_Bestand_Click(object sender, EventArgs e)
        {
            txtInput5_24_Bestand.Text = txtInput5_24_Bestand.Text == "" ? "X" : "";
        }

        private void txtInput5_24_Bewertung_Click(object sender, EventArgs e)
        {
            txtInput5_24_Bewertung.Text = txtInput5_24_Bewertung.Text == "" ? "X" : "";
        }

        private void txtInput5_24_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_24_Pruefungshandlungen.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_24_Pruefungshandlungen.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_24_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            txtInput5_24_Vollstaendigkeit.Text = txtInput5_24_Vollstaendigkeit.Text == "" ? "X" : "";
        }
    }
}
