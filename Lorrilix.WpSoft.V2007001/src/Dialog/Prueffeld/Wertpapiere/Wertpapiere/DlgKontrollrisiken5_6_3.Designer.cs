namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.Wertpapiere
{
    partial class DlgKontrollrisiken5_6_3
    {
        private void txtInput5_16_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            dlgTexteditor.txtText1.Text = txtInput5_16_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_16_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_17_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            dlgTexteditor.txtText1.Text = txtInput5_17_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_17_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_18_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            dlgTexteditor.txtText1.Text = txtInput5_18_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_18_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_19_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            dlgTexteditor.txtText1.Text = txtInput5_19_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_19_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_20_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            dlgTexteditor.txtText1.Text = txtInput5_20_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_20_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_21_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            dlgTexteditor.txtText1.Text = txtInput5_21_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_21_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_25_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            dlgTexteditor.txtText1.Text = txtInput5_25_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_25_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_26_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            dlgTexteditor.txtText1.Text = txtInput5_26_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_26_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_27_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            dlgTexteditor.txtText1.Text = txtInput5_27_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_27_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_28_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            dlgTexteditor.txtText1.Text = txtInput5_28_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_28_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_29_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            dlgTexteditor.txtText1.Text = txtInput5_29_funktionstest.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_29_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void btnSchliessen_Click(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new V2007001.Anwendung.Hilfsklasse.Fehler();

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
            if (_dialogSchliessen == false)
            {
                Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new V2007001.Anwendung.Hilfsklasse.Fehler();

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
        }

        private void linkKalenderBearbeitet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender dlgKalender = new V2007001.Dialog.Hilfsdialog.DlgKalender();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new V2007001.Anwendung.Hilfsklasse.Fehler();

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
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender dlgKalender = new V2007001.Dialog.Hilfsdialog.DlgKalender();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new V2007001.Anwendung.Hilfsklasse.Fehler();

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
            if (e.Button == System.Windows.Forms.MouseButtons.None)
            {
                this.OnMouseWheel(e);                
            }
        }

        private void btnWeiter_Click(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new V2007001.Anwendung.Hilfsklasse.Fehler();
            bool dialogVorhanden = false;

            fehler.Frage = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            fehler.Ueberschrift = "Checkliste speichern und schließen? ";
            fehler.IstFrage = true;
            fehler.ShowFrage();

            MDI mdi = (MDI)MdiParent;

            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
            }
            dialogVorhanden = mdi.dialogeErmitteln("dlgfehlerrisiko5_6_3");
            if (dialogVorhanden == false)
            {
                Dialog.Prueffeld.Allgemein.DlgFehlerrisiko newDlg = new V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko();
                newDlg._tabellenName = "Fehlerrisiko5_6_3";
                newDlg._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_6_3";
                newDlg._tabellenNameKontrollrisiko = "Kontrollrisiken5_6_3";
                newDlg._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_6_3";
                newDlg.lblUschrift2.Text = "Sonstige Wertpapiere";
                newDlg.Name = "DlgFehlerrisiko5_6_3";
                newDlg.MdiParent = mdi;
                newDlg.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                newDlg.Show();
            }
            if (fehler.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        private void linkDruckAnpassen_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner dbname = new V2007001.Einstellungen.Rechner();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls = new V2007001.Anwendung.Hilfsklasse.Controls();

            controls.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = dbname.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            editor.OpenDesigner(ugabe);
        }

        private void btnDrucken_Click(object sender, System.EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls = new V2007001.Anwendung.Hilfsklasse.Controls();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner dbname = new V2007001.Einstellungen.Rechner();

            controls.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = dbname.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            ugabe.MandantName = V2007001.Anwendung.Statisch.InArbeit.MandantName;
            ugabe.JahresAbschluss = V2007001.Anwendung.Statisch.InArbeit.Stichtag;
            editor.Print(ugabe);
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
