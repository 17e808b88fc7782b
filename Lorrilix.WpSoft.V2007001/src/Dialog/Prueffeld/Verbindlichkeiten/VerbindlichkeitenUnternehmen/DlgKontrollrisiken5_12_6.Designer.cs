using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenUnternehmen
{
    partial class DlgKontrollrisiken5_12_6
    {
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender kalenderDialog = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            try
            {
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    kalenderDialog.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            kalenderDialog.ShowDialog();
            if (kalenderDialog.DialogResult == DialogResult.OK)
            {
                txtInputDatumBearbeitetVon.Text = kalenderDialog.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender kalenderDialog = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            try
            {
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    kalenderDialog.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            kalenderDialog.ShowDialog();
            if (kalenderDialog.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = kalenderDialog.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
            {
                this.OnMouseWheel(e);
            }
        }

        private void btnWeiter_Click(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler frage = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            bool dialogOffen = false;
            frage.Frage = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            frage.Ueberschrift = "Checkliste speichern und schließen? ";
            frage.IstFrage = true;
            frage.ShowFrage();
            if (frage.Rueckmeldung == "yes")
            {
                Speichern();
            }

            MDI mdi = (MDI)MdiParent;
            dialogOffen = mdi.dialogeErmitteln("dlgfehlerrisiko5_12_6");
            if (!dialogOffen)
            {
                Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko fehlerrisiko = new Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko();
                fehlerrisiko._tabellenName = "Fehlerrisiko5_12_6";
                fehlerrisiko._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_12_6";
                fehlerrisiko._tabellenNameKontrollrisiko = "Kontrollrisiken5_12_6";
                fehlerrisiko._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_12_6";
                fehlerrisiko.Name = "DlgFehlerrisiko5_12_6";
                fehlerrisiko.lblUschrift2.Text = "Verbindlichkeiten gegenüber verbundenen Unternehmen";
                fehlerrisiko.MdiParent = mdi;
                fehlerrisiko.WindowState = FormWindowState.Maximized;
                fehlerrisiko.Show();
            }

            if (frage.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe ausgabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls druckControls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            druckControls.AddControlsToPrint(this);
            ausgabe.NameVorlage = _druckVorlage;
            ausgabe.PfadVorlage = rechner.PfadDruckVorlage;
            ausgabe.TblControls = druckControls.TblControls;
            editor.OpenDesigner(ausgabe);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe ausgabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls druckControls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            druckControls.AddControlsToPrint(this);
            ausgabe.NameVorlage = _druckVorlage;
            ausgabe.PfadVorlage = rechner.PfadDruckVorlage;
            ausgabe.TblControls = druckControls.TblControls;
            ausgabe.MandantName = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantName;
            ausgabe.JahresAbschluss = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.Stichtag;
            editor.Print(ausgabe);
        }

        private void chkInput5_10_unbedeutend_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkInput5_10_unbedeutend.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_gering_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkInput5_10_gering.Checked)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_hoch_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkInput5_10_hoch.Checked)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_gering.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_sehrhoch_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkInput5_10_sehrhoch.Checked)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_nichtrelevant_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkInput5_10_nichtrelevant.Checked)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_18_unbedeutend.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_18_gering.Checked)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_18_hoch.Checked)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_gering.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_18_sehrhoch.Checked)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) return;
            if (chkInput5_18_nichtrelevant.Checked)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
            }
            Auswertung();
        }

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
