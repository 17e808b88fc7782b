using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.Anleihen
{
    /// <summary>
    /// Ereignisse dieser Einzelfallprüfung, die ihr Designer-Teil verbindet, die aber in keiner
    /// Datei stehen (Laden, Speichern, Auswertung, Ja/Nein, Ergebnis, Texteditor, Drucken,
    /// Kalender, Positionsdeckblatt); geschrieben wie in den vollständigen Einzelfallprüfungen
    /// (z. B. 5.15.1, 5.16).
    /// </summary>
    public partial class DlgEinzelfallpruefung5_12_1
    {
        public DlgEinzelfallpruefung5_12_1()
        {
            InitializeComponent();

            _dialogGeladen = false;
            _dialogSchliessen = false;
            _tabellenName = "einzelfallpruefung5_12_1";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_12_1";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_12_1";
            _druckVorlage = "rpt_Einzelfallpruefungen5_12_1.repx";
            _version = 0;
        }

        private void Speichern()
        {
            Anwendung.Einzelfallpruefung5 einzelfallpruefung = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls dbControls = new Datenbank.Controls();

            einzelfallpruefung.Controls.TabellenName = _tabellenName;
            einzelfallpruefung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            einzelfallpruefung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            einzelfallpruefung.Basis.Version = _version;
            einzelfallpruefung.Controls.AddControlsToTblControls(this);

            if (einzelfallpruefung.Basis.Fehler.Frei)
            {
                einzelfallpruefung.Controls = dbControls.Set.SetDataTableControls(einzelfallpruefung.Controls, einzelfallpruefung.Basis);
                einzelfallpruefung.Basis = einzelfallpruefung.Controls.Basis;
                _version = einzelfallpruefung.Basis.Version;
            }

            MDI mdi = (MDI)MdiParent;
            mdi.FertigBearbeitetImMenueAnzeigen();
            if (einzelfallpruefung.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
            }
            einzelfallpruefung.Basis.Fehler.Show();
        }

        private void Anzeigen()
        {
            Anwendung.Einzelfallpruefung5 einzelfallpruefung = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls dbControls = new Datenbank.Controls();

            einzelfallpruefung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            einzelfallpruefung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            einzelfallpruefung.Controls.TabellenName = _tabellenName;
            einzelfallpruefung.Basis.Version = _version;

            einzelfallpruefung.Controls = dbControls.Get.GetDataTableControls(einzelfallpruefung.Controls, einzelfallpruefung.Basis);
            einzelfallpruefung.Basis = einzelfallpruefung.Controls.Basis;
            _version = einzelfallpruefung.Basis.Version;
            einzelfallpruefung.Controls.SetControlsValues(this);

            einzelfallpruefung.Basis.Fehler.Show();
        }

        /// <summary>
        /// "fertig bearbeitet" wird erst freigegeben, wenn jede Frage mit Ja oder Nein und das
        /// Ergebnis (keine, unwesentliche oder wesentliche Feststellung) beantwortet ist; sonst
        /// wird es gesperrt und der Haken entfernt.
        /// </summary>
        private void Auswertung()
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            CheckBox[][] fragen =
            {
                new[] { chkInput5_4_Ja, chkInput5_4_Nein },
                new[] { chkInput5_5_Ja, chkInput5_5_Nein },
                new[] { chkInput5_8_Ja, chkInput5_8_Nein },
                new[] { chkInput5_9_Ja, chkInput5_9_Nein },
                new[] { chkInput5_10_Ja, chkInput5_10_Nein },
                new[] { chkInput5_11_Ja, chkInput5_11_Nein },
                new[] { chkInput5_12_Ja, chkInput5_12_Nein },
                new[] { chkInput5_13_Ja, chkInput5_13_Nein },
                new[] { chkInput5_21_Ja, chkInput5_21_Nein },
                new[] { chkInput5_22_Ja, chkInput5_22_Nein },
                new[] { chkInput5_23_Ja, chkInput5_23_Nein },
                new[] { chkInput5_24_Ja, chkInput5_24_Nein },
                new[] { chkInput5_25_KeineFeststellung, chkInput5_25_UnwesentlicheFeststellung, chkInput5_25_WesentlicheFeststellung },
            };

            int beantwortet = 0;
            foreach (CheckBox[] frage in fragen)
            {
                foreach (CheckBox antwort in frage)
                {
                    if (antwort.Checked)
                    {
                        beantwortet++;
                        break;
                    }
                }
            }

            if (beantwortet != fragen.Length)
            {
                chkInputFertigBearbeitet.Checked = false;
                chkInputFertigBearbeitet.Enabled = false;
            }
            else
            {
                chkInputFertigBearbeitet.Enabled = true;
            }
        }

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
            if (!mdi.dialogeErmitteln("dlgpositionsdeckblatt5_12_1"))
            {
                Allgemein.DlgPositionsdeckblatt deckblatt = new Allgemein.DlgPositionsdeckblatt();
                deckblatt._tabellenName = "Positionsdeckblatt5_12_1";
                deckblatt.Name = "DlgPositionsdeckblatt5_12_1";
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

        private void chkInput5_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_10_Ja.Checked)
            {
                chkInput5_10_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_10_Nein.Checked)
            {
                chkInput5_10_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_11_Ja.Checked)
            {
                chkInput5_11_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_11_Nein.Checked)
            {
                chkInput5_11_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_12_Ja.Checked)
            {
                chkInput5_12_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_12_Nein.Checked)
            {
                chkInput5_12_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_13_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_13_Ja.Checked)
            {
                chkInput5_13_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_13_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_13_Nein.Checked)
            {
                chkInput5_13_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_21_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_21_Ja.Checked)
            {
                chkInput5_21_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_21_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_21_Nein.Checked)
            {
                chkInput5_21_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_22_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_22_Ja.Checked)
            {
                chkInput5_22_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_22_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_22_Nein.Checked)
            {
                chkInput5_22_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_23_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_23_Ja.Checked)
            {
                chkInput5_23_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_23_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_23_Nein.Checked)
            {
                chkInput5_23_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_24_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_24_Ja.Checked)
            {
                chkInput5_24_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_24_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_24_Nein.Checked)
            {
                chkInput5_24_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_25_KeineFeststellung.Checked)
            {
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Checked = false;
            }
            panel142.Visible = chkInput5_25_WesentlicheFeststellung.Checked;
            Auswertung();
        }

        private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_25_UnwesentlicheFeststellung.Checked)
            {
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Checked = false;
            }
            panel142.Visible = chkInput5_25_WesentlicheFeststellung.Checked;
            Auswertung();
        }

        private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_25_WesentlicheFeststellung.Checked)
            {
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
            }
            panel142.Visible = chkInput5_25_WesentlicheFeststellung.Checked;
            Auswertung();
        }

        private void chkInput5_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_4_Ja.Checked)
            {
                chkInput5_4_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_4_Nein.Checked)
            {
                chkInput5_4_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_5_Ja.Checked)
            {
                chkInput5_5_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_5_Nein.Checked)
            {
                chkInput5_5_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_8_Ja.Checked)
            {
                chkInput5_8_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_8_Nein.Checked)
            {
                chkInput5_8_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_9_Ja.Checked)
            {
                chkInput5_9_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_9_Nein.Checked)
            {
                chkInput5_9_Ja.Checked = false;
            }
            Auswertung();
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

        private void txtInput5_10_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_10_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_10_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_11_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_11_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_11_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_12_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_12_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_12_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_13_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_13_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_13_Stellungnahme.Text = editor.txtText1.Text;
            }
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

        private void txtInput5_21_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_21_Pruefungshandlungen.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_21_Pruefungshandlungen.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_21_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_21_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_21_Stellungnahme.Text = editor.txtText1.Text;
            }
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

        private void txtInput5_22_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_22_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_22_Stellungnahme.Text = editor.txtText1.Text;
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

        private void txtInput5_23_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_23_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_23_Stellungnahme.Text = editor.txtText1.Text;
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

        private void txtInput5_24_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_24_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_24_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_24_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            txtInput5_24_Vollstaendigkeit.Text = txtInput5_24_Vollstaendigkeit.Text == "" ? "X" : "";
        }

        private void txtInput5_4_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_4_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_4_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_5_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_5_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_5_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_8_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_8_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_8_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_9_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_9_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_9_Stellungnahme.Text = editor.txtText1.Text;
            }
        }
    }
}
