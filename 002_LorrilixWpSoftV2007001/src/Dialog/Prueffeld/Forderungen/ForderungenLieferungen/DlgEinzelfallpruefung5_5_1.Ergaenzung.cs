using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenLieferungen
{
    // Ergänzt: Member, die Designer und Code dieses Dialogs aufrufen, die aber in keiner Datei
    // des Dialogs standen. Sie folgen den gleichen Handlern der übrigen Prüffeld-Checklisten.
    public partial class DlgEinzelfallpruefung5_5_1 : Form
    {
        /// <summary>
        /// Die Auswertung fehlte. Sie gibt "fertig bearbeitet" erst frei, wenn jede Frage der
        /// Checkliste beantwortet ist; sonst wird das Kästchen geleert und gesperrt.
        /// </summary>
        private void Auswertung()
        {
            if (!_dialogGeladen)
            {
                return;
            }
            bool vollstaendig = Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldAuswertung.AlleFragenBeantwortet(this);
            chkInputFertigBearbeitet.Enabled = vollstaendig;
            if (!vollstaendig)
            {
                chkInputFertigBearbeitet.Checked = false;
            }
        }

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

        private void btnSpeichern_Click(object sender, System.EventArgs e)
        {
            Speichern();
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

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_10_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_10_Ja.Checked)
            {
                chkInput5_10_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_10_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_10_Nein.Checked)
            {
                chkInput5_10_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_11_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_11_Ja.Checked)
            {
                chkInput5_11_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_11_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_11_Nein.Checked)
            {
                chkInput5_11_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_14_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_14_Ja.Checked)
            {
                chkInput5_14_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_14_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_14_Nein.Checked)
            {
                chkInput5_14_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_15_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_15_Ja.Checked)
            {
                chkInput5_15_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_15_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_15_Nein.Checked)
            {
                chkInput5_15_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_16_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_16_Ja.Checked)
            {
                chkInput5_16_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_16_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_16_Nein.Checked)
            {
                chkInput5_16_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_17_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_17_Ja.Checked)
            {
                chkInput5_17_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_17_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_17_Nein.Checked)
            {
                chkInput5_17_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_18_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18_Ja.Checked)
            {
                chkInput5_18_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_18_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18_Nein.Checked)
            {
                chkInput5_18_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_19_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_19_Ja.Checked)
            {
                chkInput5_19_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_19_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_19_Nein.Checked)
            {
                chkInput5_19_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20_Ja.Checked)
            {
                chkInput5_20_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20_Nein.Checked)
            {
                chkInput5_20_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20a_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20a_Ja.Checked)
            {
                chkInput5_20a_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20a_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20a_Nein.Checked)
            {
                chkInput5_20a_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_21_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_21_Ja.Checked)
            {
                chkInput5_21_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_21_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_21_Nein.Checked)
            {
                chkInput5_21_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_22_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_22_Ja.Checked)
            {
                chkInput5_22_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_22_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_22_Nein.Checked)
            {
                chkInput5_22_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_23_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_23_Ja.Checked)
            {
                chkInput5_23_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_23_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_23_Nein.Checked)
            {
                chkInput5_23_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_24_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_24_Ja.Checked)
            {
                chkInput5_24_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_24_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_24_Nein.Checked)
            {
                chkInput5_24_Ja.Checked = false;
            }
            Auswertung();
        }

        // Die Kästchen einer Frage schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_25_KeineFeststellung.Checked)
            {
                chkInput5_4_Nein.Checked = false;
                chkInput5_4_Ja.Checked = false;
                chkInput5_5_Nein.Checked = false;
                chkInput5_5_Ja.Checked = false;
                chkInput5_7_Nein.Checked = false;
                chkInput5_7_Ja.Checked = false;
                chkInput5_6_Nein.Checked = false;
                chkInput5_6_Ja.Checked = false;
                chkInput5_9_Nein.Checked = false;
                chkInput5_9_Ja.Checked = false;
                chkInput5_11_Nein.Checked = false;
                chkInput5_11_Ja.Checked = false;
                chkInput5_10_Nein.Checked = false;
                chkInput5_10_Ja.Checked = false;
                chkInput5_16_Nein.Checked = false;
                chkInput5_16_Ja.Checked = false;
                chkInput5_15_Nein.Checked = false;
                chkInput5_15_Ja.Checked = false;
                chkInput5_14_Nein.Checked = false;
                chkInput5_14_Ja.Checked = false;
                chkInput5_20_Nein.Checked = false;
                chkInput5_20_Ja.Checked = false;
                chkInput5_19_Nein.Checked = false;
                chkInput5_19_Ja.Checked = false;
                chkInput5_18_Nein.Checked = false;
                chkInput5_18_Ja.Checked = false;
                chkInput5_17_Nein.Checked = false;
                chkInput5_17_Ja.Checked = false;
                chkInput5_24_Nein.Checked = false;
                chkInput5_24_Ja.Checked = false;
                chkInput5_23_Nein.Checked = false;
                chkInput5_23_Ja.Checked = false;
                chkInput5_22_Nein.Checked = false;
                chkInput5_22_Ja.Checked = false;
                chkInput5_21_Nein.Checked = false;
                chkInput5_21_Ja.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Checked = false;
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                chkInput5_20a_Nein.Checked = false;
                chkInput5_20a_Ja.Checked = false;
                chkInput5_33_Nein.Checked = false;
                chkInput5_33_Ja.Checked = false;
                chkInput5_32_Nein.Checked = false;
                chkInput5_32_Ja.Checked = false;
                chkInput5_31_Nein.Checked = false;
                chkInput5_31_Ja.Checked = false;
                chkInput5_30_Nein.Checked = false;
                chkInput5_30_Ja.Checked = false;
                chkInput5_29_Nein.Checked = false;
                chkInput5_29_Ja.Checked = false;
                chkInput5_28_Nein.Checked = false;
                chkInput5_28_Ja.Checked = false;
                chkInput5_27_Nein.Checked = false;
                chkInput5_27_Ja.Checked = false;
                chkInput5_26_Nein.Checked = false;
                chkInput5_26_Ja.Checked = false;
                chkInput5_8_Nein.Checked = false;
                chkInput5_8_Ja.Checked = false;
                chkInput5_8a_Ja.Checked = false;
                chkInput5_8a_Nein.Checked = false;
            }
            Auswertung();
        }

        // Die Kästchen einer Frage schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_25_UnwesentlicheFeststellung.Checked)
            {
                chkInput5_4_Nein.Checked = false;
                chkInput5_4_Ja.Checked = false;
                chkInput5_5_Nein.Checked = false;
                chkInput5_5_Ja.Checked = false;
                chkInput5_7_Nein.Checked = false;
                chkInput5_7_Ja.Checked = false;
                chkInput5_6_Nein.Checked = false;
                chkInput5_6_Ja.Checked = false;
                chkInput5_9_Nein.Checked = false;
                chkInput5_9_Ja.Checked = false;
                chkInput5_11_Nein.Checked = false;
                chkInput5_11_Ja.Checked = false;
                chkInput5_10_Nein.Checked = false;
                chkInput5_10_Ja.Checked = false;
                chkInput5_16_Nein.Checked = false;
                chkInput5_16_Ja.Checked = false;
                chkInput5_15_Nein.Checked = false;
                chkInput5_15_Ja.Checked = false;
                chkInput5_14_Nein.Checked = false;
                chkInput5_14_Ja.Checked = false;
                chkInput5_20_Nein.Checked = false;
                chkInput5_20_Ja.Checked = false;
                chkInput5_19_Nein.Checked = false;
                chkInput5_19_Ja.Checked = false;
                chkInput5_18_Nein.Checked = false;
                chkInput5_18_Ja.Checked = false;
                chkInput5_17_Nein.Checked = false;
                chkInput5_17_Ja.Checked = false;
                chkInput5_24_Nein.Checked = false;
                chkInput5_24_Ja.Checked = false;
                chkInput5_23_Nein.Checked = false;
                chkInput5_23_Ja.Checked = false;
                chkInput5_22_Nein.Checked = false;
                chkInput5_22_Ja.Checked = false;
                chkInput5_21_Nein.Checked = false;
                chkInput5_21_Ja.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Checked = false;
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_20a_Nein.Checked = false;
                chkInput5_20a_Ja.Checked = false;
                chkInput5_33_Nein.Checked = false;
                chkInput5_33_Ja.Checked = false;
                chkInput5_32_Nein.Checked = false;
                chkInput5_32_Ja.Checked = false;
                chkInput5_31_Nein.Checked = false;
                chkInput5_31_Ja.Checked = false;
                chkInput5_30_Nein.Checked = false;
                chkInput5_30_Ja.Checked = false;
                chkInput5_29_Nein.Checked = false;
                chkInput5_29_Ja.Checked = false;
                chkInput5_28_Nein.Checked = false;
                chkInput5_28_Ja.Checked = false;
                chkInput5_27_Nein.Checked = false;
                chkInput5_27_Ja.Checked = false;
                chkInput5_26_Nein.Checked = false;
                chkInput5_26_Ja.Checked = false;
                chkInput5_8_Nein.Checked = false;
                chkInput5_8_Ja.Checked = false;
                chkInput5_8a_Ja.Checked = false;
                chkInput5_8a_Nein.Checked = false;
            }
            Auswertung();
        }

        // Die Kästchen einer Frage schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_25_WesentlicheFeststellung.Checked)
            {
                chkInput5_4_Nein.Checked = false;
                chkInput5_4_Ja.Checked = false;
                chkInput5_5_Nein.Checked = false;
                chkInput5_5_Ja.Checked = false;
                chkInput5_7_Nein.Checked = false;
                chkInput5_7_Ja.Checked = false;
                chkInput5_6_Nein.Checked = false;
                chkInput5_6_Ja.Checked = false;
                chkInput5_9_Nein.Checked = false;
                chkInput5_9_Ja.Checked = false;
                chkInput5_11_Nein.Checked = false;
                chkInput5_11_Ja.Checked = false;
                chkInput5_10_Nein.Checked = false;
                chkInput5_10_Ja.Checked = false;
                chkInput5_16_Nein.Checked = false;
                chkInput5_16_Ja.Checked = false;
                chkInput5_15_Nein.Checked = false;
                chkInput5_15_Ja.Checked = false;
                chkInput5_14_Nein.Checked = false;
                chkInput5_14_Ja.Checked = false;
                chkInput5_20_Nein.Checked = false;
                chkInput5_20_Ja.Checked = false;
                chkInput5_19_Nein.Checked = false;
                chkInput5_19_Ja.Checked = false;
                chkInput5_18_Nein.Checked = false;
                chkInput5_18_Ja.Checked = false;
                chkInput5_17_Nein.Checked = false;
                chkInput5_17_Ja.Checked = false;
                chkInput5_24_Nein.Checked = false;
                chkInput5_24_Ja.Checked = false;
                chkInput5_23_Nein.Checked = false;
                chkInput5_23_Ja.Checked = false;
                chkInput5_22_Nein.Checked = false;
                chkInput5_22_Ja.Checked = false;
                chkInput5_21_Nein.Checked = false;
                chkInput5_21_Ja.Checked = false;
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_20a_Nein.Checked = false;
                chkInput5_20a_Ja.Checked = false;
                chkInput5_33_Nein.Checked = false;
                chkInput5_33_Ja.Checked = false;
                chkInput5_32_Nein.Checked = false;
                chkInput5_32_Ja.Checked = false;
                chkInput5_31_Nein.Checked = false;
                chkInput5_31_Ja.Checked = false;
                chkInput5_30_Nein.Checked = false;
                chkInput5_30_Ja.Checked = false;
                chkInput5_29_Nein.Checked = false;
                chkInput5_29_Ja.Checked = false;
                chkInput5_28_Nein.Checked = false;
                chkInput5_28_Ja.Checked = false;
                chkInput5_27_Nein.Checked = false;
                chkInput5_27_Ja.Checked = false;
                chkInput5_26_Nein.Checked = false;
                chkInput5_26_Ja.Checked = false;
                chkInput5_8_Nein.Checked = false;
                chkInput5_8_Ja.Checked = false;
                chkInput5_8a_Ja.Checked = false;
                chkInput5_8a_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_26_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_26_Ja.Checked)
            {
                chkInput5_26_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_26_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_26_Nein.Checked)
            {
                chkInput5_26_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_27_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_27_Ja.Checked)
            {
                chkInput5_27_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_27_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_27_Nein.Checked)
            {
                chkInput5_27_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_28_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_28_Ja.Checked)
            {
                chkInput5_28_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_28_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_28_Nein.Checked)
            {
                chkInput5_28_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_29_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_29_Ja.Checked)
            {
                chkInput5_29_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_29_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_29_Nein.Checked)
            {
                chkInput5_29_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_30_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_30_Ja.Checked)
            {
                chkInput5_30_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_30_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_30_Nein.Checked)
            {
                chkInput5_30_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_31_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_31_Ja.Checked)
            {
                chkInput5_31_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_31_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_31_Nein.Checked)
            {
                chkInput5_31_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_32_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_32_Ja.Checked)
            {
                chkInput5_32_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_32_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_32_Nein.Checked)
            {
                chkInput5_32_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_33_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_33_Ja.Checked)
            {
                chkInput5_33_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_33_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_33_Nein.Checked)
            {
                chkInput5_33_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_8_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_8_Ja.Checked)
            {
                chkInput5_8_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_8_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_8_Nein.Checked)
            {
                chkInput5_8_Ja.Checked = false;
            }
            Auswertung();
        }

        // Kalender; das gewählte Datum wird nur mit OK übernommen.
        private void lblKalenderBearbeitetVon_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    dlg.kalender.SelectionStart = System.Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
                catch (System.FormatException)
                {
                }
            }
            dlg.ShowDialog();
            if (dlg.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInputDatumBearbeitetVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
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

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_10_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_10_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_10_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_11_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_11_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_11_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_14_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_14_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_14_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_15_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_15_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_15_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_16_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_16_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_16_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_17_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_17_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_17_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_18_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_18_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_18_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_19_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_19_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_19_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_20_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_20_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_20_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_20a_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_20a_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_20a_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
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

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_21_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_21_Pruefungshandlungen.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_21_Pruefungshandlungen.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_21_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_21_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_21_Stellungnahme.Text = dlgTxt.txtText1.Text;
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

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_22_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_22_Pruefungshandlungen.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_22_Pruefungshandlungen.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_22_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_22_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_22_Stellungnahme.Text = dlgTxt.txtText1.Text;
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

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_23_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_23_Pruefungshandlungen.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_23_Pruefungshandlungen.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_23_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_23_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_23_Stellungnahme.Text = dlgTxt.txtText1.Text;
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

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_24_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_24_Pruefungshandlungen.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_24_Pruefungshandlungen.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_24_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_24_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_24_Stellungnahme.Text = dlgTxt.txtText1.Text;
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

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_26_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_26_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_26_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_27_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_27_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_27_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_28_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_28_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_28_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_29_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_29_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_29_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_30_Ausweis_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_30_Ausweis.Text == "")
            {
                txtInput5_30_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_30_Ausweis.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_30_Bestand_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_30_Bestand.Text == "")
            {
                txtInput5_30_Bestand.Text = "X";
            }
            else
            {
                txtInput5_30_Bestand.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_30_Bewertung_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_30_Bewertung.Text == "")
            {
                txtInput5_30_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_30_Bewertung.Text = "";
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_30_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_30_Pruefungshandlungen.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_30_Pruefungshandlungen.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_30_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_30_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_30_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_30_Vollstaendigkeit_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_30_Vollstaendigkeit.Text == "")
            {
                txtInput5_30_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_30_Vollstaendigkeit.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_31_Ausweis_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_31_Ausweis.Text == "")
            {
                txtInput5_31_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_31_Ausweis.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_31_Bestand_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_31_Bestand.Text == "")
            {
                txtInput5_31_Bestand.Text = "X";
            }
            else
            {
                txtInput5_31_Bestand.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_31_Bewertung_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_31_Bewertung.Text == "")
            {
                txtInput5_31_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_31_Bewertung.Text = "";
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_31_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_31_Pruefungshandlungen.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_31_Pruefungshandlungen.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_31_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_31_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_31_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_31_Vollstaendigkeit_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_31_Vollstaendigkeit.Text == "")
            {
                txtInput5_31_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_31_Vollstaendigkeit.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_32_Ausweis_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_32_Ausweis.Text == "")
            {
                txtInput5_32_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_32_Ausweis.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_32_Bestand_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_32_Bestand.Text == "")
            {
                txtInput5_32_Bestand.Text = "X";
            }
            else
            {
                txtInput5_32_Bestand.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_32_Bewertung_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_32_Bewertung.Text == "")
            {
                txtInput5_32_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_32_Bewertung.Text = "";
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_32_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_32_Pruefungshandlungen.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_32_Pruefungshandlungen.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_32_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_32_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_32_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_32_Vollstaendigkeit_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_32_Vollstaendigkeit.Text == "")
            {
                txtInput5_32_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_32_Vollstaendigkeit.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_33_Ausweis_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_33_Ausweis.Text == "")
            {
                txtInput5_33_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_33_Ausweis.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_33_Bestand_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_33_Bestand.Text == "")
            {
                txtInput5_33_Bestand.Text = "X";
            }
            else
            {
                txtInput5_33_Bestand.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_33_Bewertung_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_33_Bewertung.Text == "")
            {
                txtInput5_33_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_33_Bewertung.Text = "";
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_33_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_33_Pruefungshandlungen.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_33_Pruefungshandlungen.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_33_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_33_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_33_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_33_Vollstaendigkeit_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_33_Vollstaendigkeit.Text == "")
            {
                txtInput5_33_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_33_Vollstaendigkeit.Text = "";
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_8_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_8_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_8_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_8a_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_8a_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_8a_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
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

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_4_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_4_Ja.Checked)
            {
                chkInput5_4_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_4_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_4_Nein.Checked)
            {
                chkInput5_4_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_5_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_5_Ja.Checked)
            {
                chkInput5_5_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_5_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_5_Nein.Checked)
            {
                chkInput5_5_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_7_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_7_Ja.Checked)
            {
                chkInput5_7_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_7_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_7_Nein.Checked)
            {
                chkInput5_7_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_9_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_9_Ja.Checked)
            {
                chkInput5_9_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_9_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_9_Nein.Checked)
            {
                chkInput5_9_Ja.Checked = false;
            }
            Auswertung();
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_4_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_4_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_4_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_5_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_5_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_5_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_7_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_7_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_7_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_9_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_9_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_9_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }
    }
}
