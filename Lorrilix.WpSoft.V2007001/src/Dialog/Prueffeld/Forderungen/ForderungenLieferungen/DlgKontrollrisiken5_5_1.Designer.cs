using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenLieferungen
{
    public partial class DlgKontrollrisiken5_5_1 : System.Windows.Forms.Form
    {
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
        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_28_aufbaupruefung.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_29_aufbaupruefung.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_30_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_30_aufbaupruefung.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_30_aufbaupruefung.Text = _texteditor.txtText1.Text;
            }
        }
        private void txtInput5_31_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_31_aufbaupruefung.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_31_aufbaupruefung.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_32_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_32_aufbaupruefung.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_32_aufbaupruefung.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_33_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_33_aufbaupruefung.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_33_aufbaupruefung.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_34_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_34_aufbaupruefung.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_34_aufbaupruefung.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_35_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_35_aufbaupruefung.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_35_aufbaupruefung.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_35a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_35a_aufbaupruefung.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_35a_aufbaupruefung.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_4_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_4_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_5_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_5_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_5a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_5a_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_5a_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_8_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_8_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_9_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_9_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_14_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_14_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_15_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_15_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_16_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_16_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_17_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_17_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_18_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_18_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_25_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_25_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_26_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_26_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_27_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_27_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_28_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_28_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }
        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_29_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_29_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_30_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_30_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_30_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }
        private void txtInput5_31_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_31_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_31_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_32_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_32_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_32_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_33_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_33_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_33_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_34_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_34_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_34_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }

        private void txtInput5_35_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_35_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_35_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }
        private void txtInput5_35a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor _texteditor = new Hilfsdialog.DlgTexteditor();
            _texteditor.txtText1.Text = txtInput5_35a_funktionstest.Text;
            _texteditor.ShowDialog();
            if (_texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_35a_funktionstest.Text = _texteditor.txtText1.Text;
            }
        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Anwendung.Hilfsklasse.Fehler _fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            _fehler.Frage = "Möchten Sie die Änderungen speichern?";
            _fehler.Ueberschrift = "Änderungen speichern";
            _fehler.IstFrage = true;
            _fehler.ShowFrage();
            if (_fehler.Rueckmeldung == "yes")
            {
                Speichern();
                _dialogSchliessen = true;
                Close();
            }
            else
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!_dialogSchliessen)
            {
                Anwendung.Hilfsklasse.Fehler _fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
                _fehler.Frage = "Möchten Sie die Änderungen speichern?";
                _fehler.Ueberschrift = "Änderungen speichern";
                _fehler.IstFrage = true;
                _fehler.ShowFrage();
                if (_fehler.Rueckmeldung == "yes")
                {
                    Speichern();
                    _dialogSchliessen = true;
                    Close();
                }
                else
                {
                    _dialogSchliessen = true;
                    Close();
                }
            }
        }

        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Hilfsdialog.DlgKalender _cal = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler _fehler = new Anwendung.Hilfsklasse.Fehler();
            try
            {
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    _cal.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch(FormatException)
            {
                _fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                _fehler.Ueberschrift = "Ungültige Eingabe";
                _fehler.IstInformation = true;
            }
            _cal.ShowDialog();
            if (_cal.DialogResult == DialogResult.OK)
            {
                txtInputDatumBearbeitetVon.Text = _cal.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Hilfsdialog.DlgKalender _cal = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler _fehler = new Anwendung.Hilfsklasse.Fehler();
            try
            {
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    _cal.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch(FormatException)
            {
                _fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                _fehler.Ueberschrift = "Ungültige Eingabe";
                _fehler.IstInformation = true;
            }
            _cal.ShowDialog();
            if (_cal.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = _cal.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
            {
                OnMouseWheel(e);
            }
        }

        private void btnWeiter_Click(object sender, EventArgs e)
        {
            Anwendung.Hilfsklasse.Fehler _fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            Boolean _istOffen = false;
            _fehler.Frage = Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            _fehler.Ueberschrift = "Checkliste speichern und schließen? ";
            _fehler.IstFrage = true;
            _fehler.ShowFrage();
            if (_fehler.Rueckmeldung == "yes")
            {
                Speichern();
            }
            //Prüfen, ob der nächste Dialog schon offen ist
            MDI _mdi = (MDI)this.MdiParent;
            _istOffen = _mdi.dialogeErmitteln("dlgfehlerrisiko5_5_1");
            if (!_istOffen)
            {
                Prueffeld.Allgemein.DlgFehlerrisiko _dlgFehlerrisiko =
                    new Prueffeld.Allgemein.DlgFehlerrisiko();
                _dlgFehlerrisiko._tabellenName = "Fehlerrisiko5_5_1";
                _dlgFehlerrisiko._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_5_1";
                _dlgFehlerrisiko._tabellenNameKontrollrisiko = "Kontrollrisiken5_5_1";
                _dlgFehlerrisiko._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_5_1";
                _dlgFehlerrisiko.Name = "DlgFehlerrisiko5_5_1";
                _dlgFehlerrisiko.lblUschrift2.Text = "Forderungen aus Lieferungen und Leistungen";
                _dlgFehlerrisiko.MdiParent = _mdi;
                _dlgFehlerrisiko.WindowState = FormWindowState.Maximized;
                _dlgFehlerrisiko.Show();
            }
            if (_fehler.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe _drucken = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor _editor = new Lorrilix.WeldeNix.Editor.Editor();
            Einstellungen.Rechner _rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            Anwendung.Hilfsklasse.Controls _controls = new Anwendung.Hilfsklasse.Controls();
            _controls.AddControlsToPrint(this);
            _drucken.NameVorlage = _druckVorlage;
            _drucken.PfadVorlage = _rechner.PfadDruckVorlage;
            _drucken.TblControls = _controls.TblControls;
            _editor.OpenDesigner(_drucken);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor _editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe _print = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Anwendung.Hilfsklasse.Controls _controls = new Anwendung.Hilfsklasse.Controls();
            Einstellungen.Rechner _rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            _controls.AddControlsToPrint(this);
            _print.NameVorlage = _druckVorlage;
            _print.PfadVorlage = _rechner.PfadDruckVorlage;
            _print.TblControls = _controls.TblControls;
            _print.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            _print.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;
            _editor.Print(_print);
        }
    }
}
