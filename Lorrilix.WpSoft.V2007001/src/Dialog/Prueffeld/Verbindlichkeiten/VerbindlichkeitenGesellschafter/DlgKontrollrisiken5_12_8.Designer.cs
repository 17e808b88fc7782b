namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenGesellschafter
{
    public partial class DlgKontrollrisiken5_12_8 : System.Windows.Forms.Form
    {
        private void txtInput5_33_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            var dlgTexteditor = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_33_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_33_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_34_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            var dlgTexteditor = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_34_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_34_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void btnSchliessen_Click(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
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

        private void DlgKontrollrisiken_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (_dialogSchliessen) return;


            WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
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

            var dlgKalender = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            var fehler = new WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            try
            {

                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    dlgKalender.kalender.SelectionStart = System.Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (System.FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            dlgKalender.ShowDialog();

            if (dlgKalender.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInputDatumBearbeitetVon.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();

            }
        }

        private void linkKalenderGenehmigt_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            var dlgKalender = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            var fehler = new WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            try
            {

                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    dlgKalender.kalender.SelectionStart = System.Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (System.FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            dlgKalender.ShowDialog();

            if (dlgKalender.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();

            }
        }

        private void txt_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ((int)e.Button == 0) //normales Scrollen soll weiterhin funktionieren
            {
                OnMouseWheel(e);
            }
        }

        private void btnWeiter_Click(object sender, System.EventArgs e)
        {
            var fehler = new WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            var istOffen = false;

            fehler.Frage = WpSoft.V2007001.Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            fehler.Ueberschrift = "Checkliste speichern und schließen? ";
            fehler.IstFrage = true;
            fehler.ShowFrage();

            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
            }

            var mdi = (MDI)MdiParent;
            istOffen = mdi.dialogeErmitteln("dlgfehlerrisiko5_12_8");


            if (!istOffen)
            {
                var dlg = new WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko();

                dlg._tabellenName = "Fehlerrisiko5_12_8";
                dlg._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_12_8";
                dlg._tabellenNameKontrollrisiko = "Kontrollrisiken5_12_8";
                dlg._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_12_8";

                dlg.Name = "DlgFehlerrisiko5_12_8";
                dlg.lblUschrift2.Text = "Verbindlichkeiten gegenüber Gesellschafter";
                dlg.MdiParent = mdi;

                dlg.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                dlg.Show();
            }


            
            if (fehler.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                Close();
            }
            
        }

        private void linkDruckAnpassen_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            var dllUGabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            var designer = new Lorrilix.WeldeNix.Editor.Editor();
            var settings = new WpSoft.V2007001.Einstellungen.Rechner();
            var setControls = new WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();

            setControls.AddControlsToPrint(this);

            dllUGabe.NameVorlage = _druckVorlage;
            dllUGabe.PfadVorlage = settings.PfadDruckVorlage;
            dllUGabe.TblControls = setControls.TblControls;

            designer.OpenDesigner(dllUGabe);
        }

        private void btnDrucken_Click(object sender, System.EventArgs e)
        {
            var print = new Lorrilix.WeldeNix.Editor.Editor();
            var parameter = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            var setControls = new WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            var settings = new WpSoft.V2007001.Einstellungen.Rechner();

            setControls.AddControlsToPrint(this);

            parameter.NameVorlage = _druckVorlage;
            parameter.PfadVorlage = settings.PfadDruckVorlage;
            parameter.TblControls = setControls.TblControls;
            parameter.MandantName = WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantName;
            parameter.JahresAbschluss = WpSoft.V2007001.Anwendung.Statisch.InArbeit.Stichtag;

            print.Print(parameter);
        }

        private void chkInput5_10_unbedeutend_CheckedChanged_1(object sender, System.EventArgs e)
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

        private void chkInput5_10_gering_CheckedChanged_1(object sender, System.EventArgs e)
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

        private void chkInput5_10_hoch_CheckedChanged_1(object sender, System.EventArgs e)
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

        private void chkInput5_10_sehrhoch_CheckedChanged_1(object sender, System.EventArgs e)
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

        private void chkInput5_10_nichtrelevant_CheckedChanged_1(object sender, System.EventArgs e)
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
