using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Kassenbestand.Kassenbestand
{
    /// <summary>
    /// Ereignisse dieser Einzelfallprüfung, die ihr Designer-Teil verbindet, die aber in keiner
    /// Datei stehen (Laden, Speichern, Auswertung, Ja/Nein, Ergebnis, Texteditor, Drucken,
    /// Kalender, Positionsdeckblatt); geschrieben wie in den vollständigen Einzelfallprüfungen
    /// (z. B. 5.15.1, 5.16).
    /// </summary>
    public partial class DlgEinzelfallpruefung5_7_1
    {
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
                new[] { chkInput5_6_Ja, chkInput5_6_Nein },
                new[] { chkInput5_8_Ja, chkInput5_8_Nein },
                new[] { chkInput5_9_Ja, chkInput5_9_Nein },
                new[] { chkInput5_10_Ja, chkInput5_10_Nein },
                new[] { chkInput5_11_Ja, chkInput5_11_Nein },
                new[] { chkInput5_12_Ja, chkInput5_12_Nein },
                new[] { chkInput5_12a_Ja, chkInput5_12a_Nein },
                new[] { chkInput5_12b_Ja, chkInput5_12b_Nein },
                new[] { chkInput5_12c_Ja, chkInput5_12c_Nein },
                new[] { chkInput5_12d_Ja, chkInput5_12d_Nein },
                new[] { chkInput5_13_Ja, chkInput5_13_Nein },
                new[] { chkInput5_14_Ja, chkInput5_14_Nein },
                new[] { chkInput5_15_Ja, chkInput5_15_Nein },
                new[] { chkInput5_21_Ja, chkInput5_21_Nein },
                new[] { chkInput5_22_Ja, chkInput5_22_Nein },
                new[] { chkInput5_23_Ja, chkInput5_23_Nein },
                new[] { chkInput5_24_Ja, chkInput5_24_Nein },
                new[] { chkInput5_26_Ja, chkInput5_26_Nein },
                new[] { chkInput5_27_Ja, chkInput5_27_Nein },
                new[] { chkInput5_28_Ja, chkInput5_28_Nein },
                new[] { chkInput5_29_Ja, chkInput5_29_Nein },
                new[] { chkInput5_29a_Ja, chkInput5_29a_Nein },
                new[] { chkInput5_29b_Ja, chkInput5_29b_Nein },
                new[] { chkInput5_30_Ja, chkInput5_30_Nein },
                new[] { chkInput5_31_Ja, chkInput5_31_Nein },
                new[] { chkInput5_32_Ja, chkInput5_32_Nein },
                new[] { chkInput5_33_Ja, chkInput5_33_Nein },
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
            if (!mdi.dialogeErmitteln("dlgpositionsdeckblatt5_7_1"))
            {
                Allgemein.DlgPositionsdeckblatt deckblatt = new Allgemein.DlgPositionsdeckblatt();
                deckblatt._tabellenName = "Positionsdeckblatt5_7_1";
                deckblatt.Name = "DlgPositionsdeckblatt5_7_1";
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

        private void chkInput5_12a_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_12a_Ja.Checked)
            {
                chkInput5_12a_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_12a_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_12a_Nein.Checked)
            {
                chkInput5_12a_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_12b_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_12b_Ja.Checked)
            {
                chkInput5_12b_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_12b_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_12b_Nein.Checked)
            {
                chkInput5_12b_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_12c_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_12c_Ja.Checked)
            {
                chkInput5_12c_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_12c_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_12c_Nein.Checked)
            {
                chkInput5_12c_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_12d_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_12d_Ja.Checked)
            {
                chkInput5_12d_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_12d_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_12d_Nein.Checked)
            {
                chkInput5_12d_Ja.Checked = false;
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

        private void chkInput5_14_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_14_Ja.Checked)
            {
                chkInput5_14_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_14_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_14_Nein.Checked)
            {
                chkInput5_14_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_15_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_15_Ja.Checked)
            {
                chkInput5_15_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_15_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_15_Nein.Checked)
            {
                chkInput5_15_Ja.Checked = false;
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

        private void chkInput5_26_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_26_Ja.Checked)
            {
                chkInput5_26_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_26_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_26_Nein.Checked)
            {
                chkInput5_26_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_27_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_27_Ja.Checked)
            {
                chkInput5_27_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_27_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_27_Nein.Checked)
            {
                chkInput5_27_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_28_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_28_Ja.Checked)
            {
                chkInput5_28_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_28_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_28_Nein.Checked)
            {
                chkInput5_28_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_29_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_29_Ja.Checked)
            {
                chkInput5_29_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_29_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_29_Nein.Checked)
            {
                chkInput5_29_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_29a_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_29a_Ja.Checked)
            {
                chkInput5_29a_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_29a_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_29a_Nein.Checked)
            {
                chkInput5_29a_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_29b_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_29b_Ja.Checked)
            {
                chkInput5_29b_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_29b_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_29b_Nein.Checked)
            {
                chkInput5_29b_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_30_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_30_Ja.Checked)
            {
                chkInput5_30_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_30_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_30_Nein.Checked)
            {
                chkInput5_30_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_31_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_31_Ja.Checked)
            {
                chkInput5_31_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_31_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_31_Nein.Checked)
            {
                chkInput5_31_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_32_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_32_Ja.Checked)
            {
                chkInput5_32_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_32_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_32_Nein.Checked)
            {
                chkInput5_32_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_33_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_33_Ja.Checked)
            {
                chkInput5_33_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_33_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_33_Nein.Checked)
            {
                chkInput5_33_Ja.Checked = false;
            }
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

        private void chkInput5_6_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_6_Ja.Checked)
            {
                chkInput5_6_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_6_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_6_Nein.Checked)
            {
                chkInput5_6_Ja.Checked = false;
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

        private void txtInput5_12a_Ausweis_Click(object sender, EventArgs e)
        {
            txtInput5_12a_Ausweis.Text = txtInput5_12a_Ausweis.Text == "" ? "X" : "";
        }

        private void txtInput5_12a_Bestand_Click(object sender, EventArgs e)
        {
            txtInput5_12a_Bestand.Text = txtInput5_12a_Bestand.Text == "" ? "X" : "";
        }

        private void txtInput5_12a_Bewertung_Click(object sender, EventArgs e)
        {
            txtInput5_12a_Bewertung.Text = txtInput5_12a_Bewertung.Text == "" ? "X" : "";
        }

        private void txtInput5_12a_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_12a_Pruefungshandlungen.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_12a_Pruefungshandlungen.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_12a_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_12a_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_12a_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_12a_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            txtInput5_12a_Vollstaendigkeit.Text = txtInput5_12a_Vollstaendigkeit.Text == "" ? "X" : "";
        }

        private void txtInput5_12b_Ausweis_Click(object sender, EventArgs e)
        {
            txtInput5_12b_Ausweis.Text = txtInput5_12b_Ausweis.Text == "" ? "X" : "";
        }

        private void txtInput5_12b_Bestand_Click(object sender, EventArgs e)
        {
            txtInput5_12b_Bestand.Text = txtInput5_12b_Bestand.Text == "" ? "X" : "";
        }

        private void txtInput5_12b_Bewertung_Click(object sender, EventArgs e)
        {
            txtInput5_12b_Bewertung.Text = txtInput5_12b_Bewertung.Text == "" ? "X" : "";
        }

        private void txtInput5_12b_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_12b_Pruefungshandlungen.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_12b_Pruefungshandlungen.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_12b_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_12b_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_12b_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_12b_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            txtInput5_12b_Vollstaendigkeit.Text = txtInput5_12b_Vollstaendigkeit.Text == "" ? "X" : "";
        }

        private void txtInput5_12c_Ausweis_Click(object sender, EventArgs e)
        {
            txtInput5_12c_Ausweis.Text = txtInput5_12c_Ausweis.Text == "" ? "X" : "";
        }

        private void txtInput5_12c_Bestand_Click(object sender, EventArgs e)
        {
            txtInput5_12c_Bestand.Text = txtInput5_12c_Bestand.Text == "" ? "X" : "";
        }

        private void txtInput5_12c_Bewertung_Click(object sender, EventArgs e)
        {
            txtInput5_12c_Bewertung.Text = txtInput5_12c_Bewertung.Text == "" ? "X" : "";
        }

        private void txtInput5_12c_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_12c_Pruefungshandlungen.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_12c_Pruefungshandlungen.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_12c_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_12c_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_12c_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_12c_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            txtInput5_12c_Vollstaendigkeit.Text = txtInput5_12c_Vollstaendigkeit.Text == "" ? "X" : "";
        }

        private void txtInput5_12d_Ausweis_Click(object sender, EventArgs e)
        {
            txtInput5_12d_Ausweis.Text = txtInput5_12d_Ausweis.Text == "" ? "X" : "";
        }

        private void txtInput5_12d_Bestand_Click(object sender, EventArgs e)
        {
            txtInput5_12d_Bestand.Text = txtInput5_12d_Bestand.Text == "" ? "X" : "";
        }

        private void txtInput5_12d_Bewertung_Click(object sender, EventArgs e)
        {
            txtInput5_12d_Bewertung.Text = txtInput5_12d_Bewertung.Text == "" ? "X" : "";
        }

        private void txtInput5_12d_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_12d_Pruefungshandlungen.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_12d_Pruefungshandlungen.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_12d_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_12d_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_12d_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_12d_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            txtInput5_12d_Vollstaendigkeit.Text = txtInput5_12d_Vollstaendigkeit.Text == "" ? "X" : "";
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

        private void txtInput5_14_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_14_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_14_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_15_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_15_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_15_Stellungnahme.Text = editor.txtText1.Text;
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

        private void txtInput5_26_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_26_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_26_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_27_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_27_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_27_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_28_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_28_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_28_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_29_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_29_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_29_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_29a_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_29a_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_29a_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_29b_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_29b_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_29b_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_30_Ausweis_Click(object sender, EventArgs e)
        {
            txtInput5_30_Ausweis.Text = txtInput5_30_Ausweis.Text == "" ? "X" : "";
        }

        private void txtInput5_30_Bestand_Click(object sender, EventArgs e)
        {
            txtInput5_30_Bestand.Text = txtInput5_30_Bestand.Text == "" ? "X" : "";
        }

        private void txtInput5_30_Bewertung_Click(object sender, EventArgs e)
        {
            txtInput5_30_Bewertung.Text = txtInput5_30_Bewertung.Text == "" ? "X" : "";
        }

        private void txtInput5_30_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_30_Pruefungshandlungen.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_30_Pruefungshandlungen.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_30_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_30_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_30_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_30_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            txtInput5_30_Vollstaendigkeit.Text = txtInput5_30_Vollstaendigkeit.Text == "" ? "X" : "";
        }

        private void txtInput5_31_Ausweis_Click(object sender, EventArgs e)
        {
            txtInput5_31_Ausweis.Text = txtInput5_31_Ausweis.Text == "" ? "X" : "";
        }

        private void txtInput5_31_Bestand_Click(object sender, EventArgs e)
        {
            txtInput5_31_Bestand.Text = txtInput5_31_Bestand.Text == "" ? "X" : "";
        }

        private void txtInput5_31_Bewertung_Click(object sender, EventArgs e)
        {
            txtInput5_31_Bewertung.Text = txtInput5_31_Bewertung.Text == "" ? "X" : "";
        }

        private void txtInput5_31_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_31_Pruefungshandlungen.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_31_Pruefungshandlungen.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_31_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_31_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_31_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_31_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            txtInput5_31_Vollstaendigkeit.Text = txtInput5_31_Vollstaendigkeit.Text == "" ? "X" : "";
        }

        private void txtInput5_32_Ausweis_Click(object sender, EventArgs e)
        {
            txtInput5_32_Ausweis.Text = txtInput5_32_Ausweis.Text == "" ? "X" : "";
        }

        private void txtInput5_32_Bestand_Click(object sender, EventArgs e)
        {
            txtInput5_32_Bestand.Text = txtInput5_32_Bestand.Text == "" ? "X" : "";
        }

        private void txtInput5_32_Bewertung_Click(object sender, EventArgs e)
        {
            txtInput5_32_Bewertung.Text = txtInput5_32_Bewertung.Text == "" ? "X" : "";
        }

        private void txtInput5_32_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_32_Pruefungshandlungen.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_32_Pruefungshandlungen.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_32_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_32_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_32_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_32_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            txtInput5_32_Vollstaendigkeit.Text = txtInput5_32_Vollstaendigkeit.Text == "" ? "X" : "";
        }

        private void txtInput5_33_Ausweis_Click(object sender, EventArgs e)
        {
            txtInput5_33_Ausweis.Text = txtInput5_33_Ausweis.Text == "" ? "X" : "";
        }

        private void txtInput5_33_Bestand_Click(object sender, EventArgs e)
        {
            txtInput5_33_Bestand.Text = txtInput5_33_Bestand.Text == "" ? "X" : "";
        }

        private void txtInput5_33_Bewertung_Click(object sender, EventArgs e)
        {
            txtInput5_33_Bewertung.Text = txtInput5_33_Bewertung.Text == "" ? "X" : "";
        }

        private void txtInput5_33_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_33_Pruefungshandlungen.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_33_Pruefungshandlungen.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_33_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_33_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_33_Stellungnahme.Text = editor.txtText1.Text;
            }
        }

        private void txtInput5_33_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            txtInput5_33_Vollstaendigkeit.Text = txtInput5_33_Vollstaendigkeit.Text == "" ? "X" : "";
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

        private void txtInput5_6_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = txtInput5_6_Stellungnahme.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                txtInput5_6_Stellungnahme.Text = editor.txtText1.Text;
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
