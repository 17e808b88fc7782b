using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenBeteiligungsUnternehmen
{
    partial class DlgKontrollrisiken5_3_4
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_10_aufbaupruefung.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_10_aufbaupruefung.Text = Dlg.txtText1.Text;
            }
        }
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_14_aufbaupruefung.Text = Dlg.txtText1.Text;
            }
        }

        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_15_aufbaupruefung.Text = Dlg.txtText1.Text;
            }
        }

        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_16_aufbaupruefung.Text = Dlg.txtText1.Text;
            }
        }

        private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_20_aufbaupruefung.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_20_aufbaupruefung.Text = Dlg.txtText1.Text;
            }
        }
        private void txtInput5_21_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_21_aufbaupruefung.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_21_aufbaupruefung.Text = Dlg.txtText1.Text;
            }
        }

        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_25_aufbaupruefung.Text = Dlg.txtText1.Text;
            }
        }

        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_26_aufbaupruefung.Text = Dlg.txtText1.Text;
            }
        }
        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_27_aufbaupruefung.Text = Dlg.txtText1.Text;
            }
        }

        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_28_aufbaupruefung.Text = Dlg.txtText1.Text;
            }
        }

        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_29_aufbaupruefung.Text = Dlg.txtText1.Text;
            }
        }

        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_4_funktionstest.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_4_funktionstest.Text = Dlg.txtText1.Text;
            }
        }

        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_5_funktionstest.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_5_funktionstest.Text = Dlg.txtText1.Text;
            }
        }
        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_8_funktionstest.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_8_funktionstest.Text = Dlg.txtText1.Text;
            }
        }
        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_9_funktionstest.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_9_funktionstest.Text = Dlg.txtText1.Text;
            }
        }
        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_10_funktionstest.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_10_funktionstest.Text = Dlg.txtText1.Text;
            }
        }
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_14_funktionstest.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_14_funktionstest.Text = Dlg.txtText1.Text;
            }
        }

        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_15_funktionstest.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_15_funktionstest.Text = Dlg.txtText1.Text;
            }
        }

        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_16_funktionstest.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_16_funktionstest.Text = Dlg.txtText1.Text;
            }
        }
        private void txtInput5_20_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_20_funktionstest.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_20_funktionstest.Text = Dlg.txtText1.Text;
            }
        }
        private void txtInput5_21_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_21_funktionstest.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_21_funktionstest.Text = Dlg.txtText1.Text;
            }
        }
        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_25_funktionstest.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_25_funktionstest.Text = Dlg.txtText1.Text;
            }
        }
        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_26_funktionstest.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_26_funktionstest.Text = Dlg.txtText1.Text;
            }
        }
        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_27_funktionstest.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_27_funktionstest.Text = Dlg.txtText1.Text;
            }
        }

        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_28_funktionstest.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_28_funktionstest.Text = Dlg.txtText1.Text;
            }
        }

        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor Dlg = new Dialog.Hilfsdialog.DlgTexteditor();
            Dlg.txtText1.Text = txtInput5_29_funktionstest.Text;
            Dlg.ShowDialog();
            if (Dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_29_funktionstest.Text = Dlg.txtText1.Text;
            }
        }
        
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Anwendung.Hilfsklasse.Fehler d = new Anwendung.Hilfsklasse.Fehler();
            d.Frage = "Möchten Sie die Änderungen speichern?";
            d.Ueberschrift = "Änderungen speichern";
            d.IstFrage = true;
            d.ShowFrage();
            if (d.Rueckmeldung == "yes")
            {
                Speichern();
                this.Close();
                return; 
            }
            else
            {
                _dialogSchliessen = true;
                this.Close();
            }
        }
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
           
            if (_dialogSchliessen)
            {
                return;
            }
            Anwendung.Hilfsklasse.Fehler d = new Anwendung.Hilfsklasse.Fehler();
            d.Frage = "Möchten Sie die Änderungen speichern?";
            d.Ueberschrift = "Änderungen speichern";
            d.IstFrage = true;
            d.ShowFrage();
            if (d.Rueckmeldung == "yes")
            {
                Speichern(); 
                this.Close();
                return;
            }
            else
            {
                _dialogSchliessen = true;
                this.Close();
            }
        
        }
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Dialog.Hilfsdialog.DlgKalender dlg = new Dialog.Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler d = new Anwendung.Hilfsklasse.Fehler();

            try
            {
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                    dlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
            }
            catch (FormatException)
            {
                d.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                d.Ueberschrift = "Ungültige Eingabe";
                d.IstInformation = true;
            }
            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInputDatumBearbeitetVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Dialog.Hilfsdialog.DlgKalender dlg = new Dialog.Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler d = new Anwendung.Hilfsklasse.Fehler();

            try
            {
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                    dlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
            }
            catch (FormatException)
            {
                d.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                d.Ueberschrift = "Ungültige Eingabe";
                d.IstInformation = true;
            }
            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            //Bei Betätigung mit Maus wird ja der Fokus verschoben, hierbei gibt es ein Problem, dass hierbei im betroffenen Textbox
            //kein Doubleclick mehr ausgelöst wird, hiermit werden die Auswirkungen des OnMouse aufgehoben.
            if(e.Button == MouseButtons.None)
            {
            OnMouseWheel(e);
            }
        }
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            Anwendung.Hilfsklasse.Fehler d = new Anwendung.Hilfsklasse.Fehler();
            
            bool dg = false;

            d.Frage = Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            d.Ueberschrift = "Checkliste speichern und schließen? ";
            d.IstFrage = true;
            d.ShowFrage();

            if (d.Rueckmeldung == "yes")
            {
                Speichern();
            }
            
            // Danach soll der Dialog Fehlerrisiko geöffnet werden
            MDI mdiFrm = (MDI)this.MdiParent;

           dg = mdiFrm.dialogeErmitteln("dlgfehlerrisiko5_3_4");
                
            if (dg == false)
            {
                Dialog.Prueffeld.Allgemein.DlgFehlerrisiko dlg = new Dialog.Prueffeld.Allgemein.DlgFehlerrisiko();
                       dlg._tabellenName = "Fehlerrisiko5_3_4";
                dlg._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_3_4";
                dlg._tabellenNameKontrollrisiko = "Kontrollrisiken5_3_4";
                dlg._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_3_4";
                dlg.lblUschrift2.Text = "Ausleihungen an Beteiligungsunternehmen";

                dlg.Name = "DlgFehlerrisiko5_3_4";
                dlg.MdiParent = mdiFrm;
                dlg.WindowState = FormWindowState.Maximized;
                dlg.Show();
            }


            if (d.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                this.Close();
            }
        }

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Rufe den Setup Editor auf, setze vorher die Namen der zu druckenden Controls und weitere Übergabeparameter
            Lorrilix.WeldeNix.Ugabe.Ugabe Ugb = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor Edt = new Lorrilix.WeldeNix.Editor.Editor();
            Einstellungen.Rechner Rchn = new Einstellungen.Rechner();

            Anwendung.Hilfsklasse.Controls clsControls = new Anwendung.Hilfsklasse.Controls();
            clsControls.AddControlsToPrint(this);

            Ugb.NameVorlage = _druckVorlage;
            Ugb.PfadVorlage = Rchn.PfadDruckVorlage;
            Ugb.TblControls = clsControls.TblControls;

            Edt.OpenDesigner(Ugb);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor Edt = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe Ugb = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Anwendung.Hilfsklasse.Controls clsControls = new Anwendung.Hilfsklasse.Controls();
            Einstellungen.Rechner Rchn = new Einstellungen.Rechner();
            clsControls.AddControlsToPrint(this);

            Ugb.NameVorlage = _druckVorlage;
            Ugb.PfadVorlage = Rchn.PfadDruckVorlage;
            Ugb.TblControls = clsControls.TblControls;
            Ugb.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            Ugb.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;

            Edt.Print(Ugb);
        }
    }
}
