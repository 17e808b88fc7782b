using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.Betriebsstoffe
{
    // Ergänzt: Member, die Designer und Code dieses Dialogs aufrufen, die aber in keiner Datei
    // des Dialogs standen. Sie folgen den gleichen Handlern der übrigen Prüffeld-Checklisten.
    public partial class DlgEinzelfallpruefung5_4_1 : Form
    {
        /// <summary>
        /// Der Konstruktor fehlte; er folgt den übrigen Einzelfallprüfungen und setzt die Tabellen
        /// des Prüffeldes 5.4.1.
        /// </summary>
        public DlgEinzelfallpruefung5_4_1()
        {
            InitializeComponent();
            _dialogGeladen = false;
            _dialogSchliessen = false;
            _tabellenName = "einzelfallpruefung5_4_1";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_4_1";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_4_1";
            _druckVorlage = "rpt_Einzelfallpruefung5_4_1.repx";
            _einzelfallpruefungId = "";
            _bereich = "";
            _version = 0;
        }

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
        private void chkInput5_12_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_12_Ja.Checked)
            {
                chkInput5_12_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_12_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_12_Nein.Checked)
            {
                chkInput5_12_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_13_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_13_Ja.Checked)
            {
                chkInput5_13_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_13_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_13_Nein.Checked)
            {
                chkInput5_13_Ja.Checked = false;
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
        private void txtInput5_34_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_34_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_34_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_35_Ausweis_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_35_Ausweis.Text == "")
            {
                txtInput5_35_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_35_Ausweis.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_35_Bestand_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_35_Bestand.Text == "")
            {
                txtInput5_35_Bestand.Text = "X";
            }
            else
            {
                txtInput5_35_Bestand.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_35_Bewertung_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_35_Bewertung.Text == "")
            {
                txtInput5_35_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_35_Bewertung.Text = "";
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_35_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_35_Pruefungshandlungen.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_35_Pruefungshandlungen.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_35_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_35_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_35_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_35_Vollstaendigkeit_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_35_Vollstaendigkeit.Text == "")
            {
                txtInput5_35_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_35_Vollstaendigkeit.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_36_Ausweis_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_36_Ausweis.Text == "")
            {
                txtInput5_36_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_36_Ausweis.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_36_Bestand_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_36_Bestand.Text == "")
            {
                txtInput5_36_Bestand.Text = "X";
            }
            else
            {
                txtInput5_36_Bestand.Text = "";
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_36_Bewertung_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_36_Bewertung.Text == "")
            {
                txtInput5_36_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_36_Bewertung.Text = "";
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_36_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_36_Pruefungshandlungen.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_36_Pruefungshandlungen.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_36_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_36_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_36_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Ein Klick setzt oder löscht die Markierung "X" der Aussage.
        private void txtInput5_36_Vollstaendigkeit_Click(object sender, System.EventArgs e)
        {
            if (txtInput5_36_Vollstaendigkeit.Text == "")
            {
                txtInput5_36_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_36_Vollstaendigkeit.Text = "";
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_37_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_37_Pruefungshandlungen.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_37_Pruefungshandlungen.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_37_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_37_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_37_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_38_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_38_Pruefungshandlungen.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_38_Pruefungshandlungen.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_38_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_38_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_38_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        /// <summary>
        /// Speichert die Antworten über Datenbank.Controls (Tabelle _tabellenName) und hakt den
        /// Menüeintrag ab, wenn die Checkliste fertig bearbeitet ist.
        /// </summary>
        private void Speichern()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 einzelfall = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls dbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            einzelfall.Controls.TabellenName = _tabellenName;
            einzelfall.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            einzelfall.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            einzelfall.Basis.Version = _version;
            einzelfall.Controls.AddControlsToTblControls(this);
            if (einzelfall.Basis.Fehler.Frei)
            {
                einzelfall.Controls = dbControls.Set.SetDataTableControls(einzelfall.Controls, einzelfall.Basis);
                einzelfall.Basis = einzelfall.Controls.Basis;
                _version = einzelfall.Basis.Version;
            }
            Lorrilix.WpSoft.MDI mdi = (Lorrilix.WpSoft.MDI)this.MdiParent;
            mdi.FertigBearbeitetImMenueAnzeigen();
            if (einzelfall.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
            }
            einzelfall.Basis.Fehler.Show();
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
        private void chkInput5_6_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_6_Ja.Checked)
            {
                chkInput5_6_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_6_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_6_Nein.Checked)
            {
                chkInput5_6_Ja.Checked = false;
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

        /// <summary>
        /// Lädt die gespeicherten Antworten der Tabelle _tabellenName in die Kästchen und Felder.
        /// </summary>
        private void Anzeigen()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 einzelfall = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls dbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            einzelfall.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            einzelfall.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            einzelfall.Controls.TabellenName = _tabellenName;
            einzelfall.Basis.Version = _version;
            einzelfall.Controls = dbControls.Get.GetDataTableControls(einzelfall.Controls, einzelfall.Basis);
            einzelfall.Basis = einzelfall.Controls.Basis;
            _version = einzelfall.Basis.Version;
            einzelfall.Controls.SetControlsValues(this);
            einzelfall.Basis.Fehler.Show();
        }
    }
}
