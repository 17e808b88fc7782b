using System;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.UnfertigeErzeugnisse
{
    public partial class DlgKontrollrisiken5_4_2 : System.Windows.Forms.Form
    {
        private void DlgKontrollrisiken_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (_dialogSchliessen) { return; }
            var fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
                Close();
            }
            else
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        private void linkKalenderBearbeitet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            var kal = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            var fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            try
            {
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    kal.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            kal.ShowDialog();
            if (kal.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInputDatumBearbeitetVon.Text = kal.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void linkKalenderGenehmigt_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            var kal = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            var fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            try
            {
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    kal.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            kal.ShowDialog();
            if (kal.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = kal.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void txt_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.None)
            {
                OnMouseWheel(e);
            }
        }

        private void btnWeiter_Click(object sender, System.EventArgs e)
        {
            // *** Schließt den Tab und erstellt das Fehlerrisiko ***/
            var fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            var truefalse = false;
            fehler.Frage = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            fehler.Ueberschrift = "Checkliste speichern und schließen? ";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            if (fehler.Rueckmeldung == "yes") Speichern();

            var mdi = (MDI)MdiParent;
            truefalse = mdi.dialogeErmitteln("dlgfehlerrisiko5_4_2");

            if (!truefalse)
            {
                var dlgFehlerrisiko = new Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko();
                dlgFehlerrisiko._tabellenName = "Fehlerrisiko5_4_2";
                dlgFehlerrisiko.Name = "DlgFehlerrisiko5_4_2";
                dlgFehlerrisiko._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_4_2";
                dlgFehlerrisiko._tabellenNameKontrollrisiko = "Kontrollrisiken5_4_2";
                dlgFehlerrisiko._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_4_2";
                dlgFehlerrisiko.lblUschrift2.Text = "Unfertige Erzeugnisse, unfertige Leistungen";
                dlgFehlerrisiko.MdiParent = mdi;
                dlgFehlerrisiko.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                dlgFehlerrisiko.Show();
            }

            if (fehler.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        //** Anpassen von Druck * Öffnet Dialog zum Anpassen der Vorlagen **/
        private void linkDruckAnpassen_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            var ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            var editor = new Lorrilix.WeldeNix.Editor.Editor();
            var rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            var controls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            controls.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;

            editor.OpenDesigner(ugabe);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            var editor = new Lorrilix.WeldeNix.Editor.Editor();
            var ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            var controls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            var rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            controls.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            ugabe.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            ugabe.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;
            editor.Print(ugabe);
        }

    }
}
