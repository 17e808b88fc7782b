using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Aufwendungen
{
        public partial class DlgEinzelfallpruefung5_15_3
        {
                /// <summary>
                /// Buttonaction für txtInput5_13_Stellungnahme
                /// </summary>			
                private void txtInput5_13_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
                {
                        V2007001.Dialog.Hilfsdialog.DlgTexteditor texteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
                        texteditor.txtText1.Text = txtInput5_13_Stellungnahme.Text;
                        texteditor.ShowDialog();
                        if (texteditor.DialogResult == DialogResult.OK)
                        {
                                txtInput5_13_Stellungnahme.Text = texteditor.txtText1.Text;
                        }
                }

                /// <summary>
                /// Buttonaction für txtInput5_15_Stellungnahme
                /// </summary>			
                private void txtInput5_15_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
                {
                        V2007001.Dialog.Hilfsdialog.DlgTexteditor texteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
                        texteditor.txtText1.Text = txtInput5_15_Stellungnahme.Text;
                        texteditor.ShowDialog();
                        if (texteditor.DialogResult == DialogResult.OK)
                        {
                                txtInput5_15_Stellungnahme.Text = texteditor.txtText1.Text;
                        }
                }

                /// <summary>
                /// Buttonaction für txtInput5_21_Stellungnahme
                /// </summary>			
                private void txtInput5_21_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
                {
                        V2007001.Dialog.Hilfsdialog.DlgTexteditor texteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
                        texteditor.txtText1.Text = txtInput5_21_Stellungnahme.Text;
                        texteditor.ShowDialog();
                        if (texteditor.DialogResult == DialogResult.OK)
                        {
                                txtInput5_21_Stellungnahme.Text = texteditor.txtText1.Text;
                        }
                }

                /// <summary>
                /// Buttonaction für txtInput5_22_Stellungnahme
                /// </summary>			
                private void txtInput5_22_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
                {
                        V2007001.Dialog.Hilfsdialog.DlgTexteditor texteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
                        texteditor.txtText1.Text = txtInput5_22_Stellungnahme.Text;
                        texteditor.ShowDialog();
                        if (texteditor.DialogResult == DialogResult.OK)
                        {
                                txtInput5_22_Stellungnahme.Text = texteditor.txtText1.Text;
                        }
                }

                /// <summary>
                /// Buttonaction für txtInput5_23_Stellungnahme
                /// </summary>			
                private void txtInput5_23_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
                {
                        V2007001.Dialog.Hilfsdialog.DlgTexteditor texteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
                        texteditor.txtText1.Text = txtInput5_23_Stellungnahme.Text;
                        texteditor.ShowDialog();
                        if (texteditor.DialogResult == DialogResult.OK)
                        {
                                txtInput5_23_Stellungnahme.Text = texteditor.txtText1.Text;
                        }
                }

                /// <summary>
                /// Buttonaction für txtInput5_24_Stellungnahme
                /// </summary>			
                private void txtInput5_24_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
                {
                        V2007001.Dialog.Hilfsdialog.DlgTexteditor texteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
                        texteditor.txtText1.Text = txtInput5_24_Stellungnahme.Text;
                        texteditor.ShowDialog();
                        if (texteditor.DialogResult == DialogResult.OK)
                        {
                                txtInput5_24_Stellungnahme.Text = texteditor.txtText1.Text;
                        }
                }

                /// <summary>
                /// Buttonaction für txtInput5_21_Pruefungshandlungen
                /// </summary>			
                private void txtInput5_21_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
                {
                        V2007001.Dialog.Hilfsdialog.DlgTexteditor texteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
                        texteditor.txtText1.Text = txtInput5_21_Pruefungshandlungen.Text;
                        texteditor.ShowDialog();
                        if (texteditor.DialogResult == DialogResult.OK)
                        {
                                txtInput5_21_Pruefungshandlungen.Text = texteditor.txtText1.Text;
                        }
                }

                /// <summary>
                /// Buttonaction für txtInput5_22_Pruefungshandlungen
                /// </summary>			
                private void txtInput5_22_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
                {
                        V2007001.Dialog.Hilfsdialog.DlgTexteditor texteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
                        texteditor.txtText1.Text = txtInput5_22_Pruefungshandlungen.Text;
                        texteditor.ShowDialog();
                        if (texteditor.DialogResult == DialogResult.OK)
                        {
                                txtInput5_22_Pruefungshandlungen.Text = texteditor.txtText1.Text;
                        }
                }

                /// <summary>
                /// Buttonaction für txtInput5_23_Pruefungshandlungen
                /// </summary>			
                private void txtInput5_23_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
                {
                        V2007001.Dialog.Hilfsdialog.DlgTexteditor texteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
                        texteditor.txtText1.Text = txtInput5_23_Pruefungshandlungen.Text;
                        texteditor.ShowDialog();
                        if (texteditor.DialogResult == DialogResult.OK)
                        {
                                txtInput5_23_Pruefungshandlungen.Text = texteditor.txtText1.Text;
                        }
                }

                /// <summary>
                /// Buttonaction für txtInput5_24_Pruefungshandlungen
                /// </summary>			
                private void txtInput5_24_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
                {
                        V2007001.Dialog.Hilfsdialog.DlgTexteditor texteditor = new V2007001.Dialog.Hilfsdialog.DlgTexteditor();
                        texteditor.txtText1.Text = txtInput5_24_Pruefungshandlungen.Text;
                        texteditor.ShowDialog();
                        if (texteditor.DialogResult == DialogResult.OK)
                        {
                                txtInput5_24_Pruefungshandlungen.Text = texteditor.txtText1.Text;
                        }
                }

                /// <summary>
                /// Buttonaction für btnSpeichern
                /// </summary>			
                private void btnSpeichern_Click(object sender, System.EventArgs e)
                {
                        Speichern();
                }

                /// <summary>
                /// MouseEvent für Link "lblKalenderBearbeitetVon"
                /// </summary>			
                private void lblKalenderBearbeitetVon_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
                {
                        V2007001.Dialog.Hilfsdialog.DlgKalender kalender = new V2007001.Dialog.Hilfsdialog.DlgKalender();
                        V2007001.Anwendung.Hilfsklasse.Fehler fehlermeldung = new V2007001.Anwendung.Hilfsklasse.Fehler();
                        try
                        {
                                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                                {
                                        kalender.kalender.SelectionStart =
                                                Convert.ToDateTime(
                                                        txtInputDatumBearbeitetVon.Text);
                                }
                        }
                        catch (FormatException)
                        {
                                fehlermeldung.Meldung =
                                "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                                fehlermeldung.Ueberschrift = "Ungültige Eingabe";
                                fehlermeldung.IstInformation = true;
                        }
                        kalender.ShowDialog();

                        if (kalender.DialogResult == DialogResult.OK)
                        {
                                txtInputDatumBearbeitetVon.Text =
                                        kalender.kalender.SelectionStart.
                                                ToShortDateString();
                        }
                }

                /// <summary>
                /// MouseEvent für Link "lblKalenderGenehmigtVon"
                /// </summary>			
                private void lblKalenderGenehmigtVon_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
                {
                        V2007001.Dialog.Hilfsdialog.DlgKalender kalender = new V2007001.Dialog.Hilfsdialog.DlgKalender();
                        V2007001.Anwendung.Hilfsklasse.Fehler fehlermeldung = new V2007001.Anwendung.Hilfsklasse.Fehler();
                        try
                        {
                                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                                {
                                        kalender.kalender.SelectionStart =
                                                Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                                }
                        }
                        catch (FormatException)
                        {
                                fehlermeldung.Meldung =
                                "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                                fehlermeldung.Ueberschrift = "Ungültige Eingabe";
                                fehlermeldung.IstInformation = true;
                        }
                        kalender.ShowDialog();

                        if (kalender.DialogResult == DialogResult.OK)
                        {
                                txtInputDatumGenehmigVon.Text =
                                        kalender.kalender.SelectionStart.ToShortDateString();
                        }
                }

                /// <summary>
                /// Ladeelemente
                /// </summary>			
                private void DlgEinzelfallpruefung_Load(object sender, System.EventArgs e)
                {
                        txtInput5_4_Stellungnahme.MouseWheel +=
                                new MouseEventHandler(txt_MouseWheel);
                        txtInput5_8_Stellungnahme.MouseWheel +=
                                new MouseEventHandler(txt_MouseWheel);
                        txtInput5_9_Stellungnahme.MouseWheel +=
                                new MouseEventHandler(txt_MouseWheel);
                        txtInput5_10_Stellungnahme.MouseWheel +=
                                new MouseEventHandler(txt_MouseWheel);
                        txtInput5_11_Stellungnahme.MouseWheel +=
                                new MouseEventHandler(txt_MouseWheel);
                        txtInput5_12_Stellungnahme.MouseWheel +=
                                new MouseEventHandler(txt_MouseWheel);
                        txtInput5_13_Stellungnahme.MouseWheel +=
                                new MouseEventHandler(txt_MouseWheel);
                        txtInput5_15_Stellungnahme.MouseWheel +=
                                new MouseEventHandler(txt_MouseWheel);
                        txtInput5_21_Pruefungshandlungen.MouseWheel +=
                                new MouseEventHandler(txt_MouseWheel);
                        txtInput5_21_Stellungnahme.MouseWheel +=
                                new MouseEventHandler(txt_MouseWheel);
                        txtInput5_22_Pruefungshandlungen.MouseWheel +=
                                new MouseEventHandler(txt_MouseWheel);
                        txtInput5_22_Stellungnahme.MouseWheel +=
                                new MouseEventHandler(txt_MouseWheel);
                        txtInput5_23_Pruefungshandlungen.MouseWheel +=
                                new MouseEventHandler(txt_MouseWheel);
                        txtInput5_23_Stellungnahme.MouseWheel +=
                                new MouseEventHandler(txt_MouseWheel);
                        txtInput5_24_Pruefungshandlungen.MouseWheel +=
                                new MouseEventHandler(txt_MouseWheel);
                        txtInput5_24_Stellungnahme.MouseWheel +=
                                new MouseEventHandler(txt_MouseWheel);
                        txtInput4_1_9_a.MouseWheel += new MouseEventHandler(txt_MouseWheel);
                        CboBearbeitetVonDataBind();
                        CboGenehmigtVonDataBind();
                        Anzeigen();
                        _dialogGeladen = true;
                        Auswertung();
                        Anwendung.Hilfsklasse.Navigation nav =
                                new Anwendung.Hilfsklasse.Navigation();
                        Text = nav.GetNavigation(_tabellenName, 1);
                }

                /// <summary>
                /// Schließelemente
                /// </summary>			
                private void DlgEinzelfallpruefung_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
                {
                        if (_dialogSchliessen)
                        {
                                return;
                        }
                        Anwendung.Hilfsklasse.Fehler fehler =
                                new Anwendung.Hilfsklasse.Fehler();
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

                /// <summary>
                /// Buttonaction für btnSchliessen
                /// </summary>			
                private void btnSchliessen_Click(object sender, System.EventArgs e)
                {
                        Anwendung.Hilfsklasse.Fehler fehler =
                                new Anwendung.Hilfsklasse.Fehler();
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
                private void txt_MouseWheel(object sender, MouseEventArgs e)
                {
                        if (e.Button == MouseButtons.None)
                        {
                                OnMouseWheel(e);
                        }
                }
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
                private void btnWeiter_PruefungGoing_Click(object sender, System.EventArgs e)
                {
                        Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler erg =
                                new Anwendung.Hilfsklasse.Fehler();
                        bool pruefung = false;
                        erg.Frage =
                                Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
                        erg.Ueberschrift =
                                "Checkliste speichern und schließen? ";
                        erg.IstFrage = true;
                        erg.ShowFrage();
                        if (erg.Rueckmeldung == "yes")
                        {
                                Speichern();
                        }
                        MDI mdi = (MDI) MdiParent;
                        pruefung = mdi.dialogeErmitteln(
                                "dlgpositionsdeckblatt5_15_3");
                        if (pruefung == false)
                        {
                                Dialog.Prueffeld.Allgemein.
                                        DlgPositionsdeckblatt dlgAnzeigeFormular =
                                                new Dialog.
                                                        Prueffeld.Allgemein.
                                                        DlgPositionsdeckblatt
                                                        ();
                                dlgAnzeigeFormular.MdiParent = mdi;
                                dlgAnzeigeFormular.WindowState =
                                        FormWindowState.Maximized;
                                dlgAnzeigeFormular._tabellenName =
                                        "Positionsdeckblatt5_15_3";
                                dlgAnzeigeFormular.Name =
                                        "DlgPositionsdeckblatt5_15_3";
                                dlgAnzeigeFormular.lblUschrift2.Text =
                                        "Sonstige betrieblicher Aufwand";
                                dlgAnzeigeFormular.Show();
                        }
                        if (erg.Rueckmeldung == "yes")
                        {
                                _dialogSchliessen = true;
                                Close();
                        }
                }

                /// <summary>
                /// Ladeaktion für Druckelemente
                /// </summary>			
                private void linkDruckAnpassen_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
                {
                        Lorrilix.WeldeNix.Ugabe.Ugabe druck = new Lorrilix.WeldeNix.Ugabe.Ugabe();
                        Lorrilix.WeldeNix.Editor.Editor designer = new Lorrilix.WeldeNix.Editor.Editor();
                        V2007001.Einstellungen.Rechner rechner = new V2007001.Einstellungen.Rechner();
                        Anwendung.Hilfsklasse.Controls controls =
                                 new Anwendung.Hilfsklasse.Controls();
                        controls.AddControlsToPrint(this);
                        druck.NameVorlage = _druckVorlage;
                        druck.PfadVorlage = rechner.PfadDruckVorlage;
                        druck.TblControls = controls.TblControls;
                        designer.OpenDesigner(druck);
                }
                private void btnDrucken_Click(object sender, System.EventArgs e)
                {
                        Lorrilix.WeldeNix.Editor.Editor designer = new Lorrilix.WeldeNix.Editor.Editor();
                        Lorrilix.WeldeNix.Ugabe.Ugabe druck = new Lorrilix.WeldeNix.Ugabe.Ugabe();
                        Anwendung.Hilfsklasse.Controls controls = new Anwendung.Hilfsklasse.Controls();
                        V2007001.Einstellungen.Rechner rechner = new V2007001.Einstellungen.Rechner();
                        controls.AddControlsToPrint(this);
                        druck.NameVorlage = _druckVorlage;
                        druck.PfadVorlage = rechner.PfadDruckVorlage;
                        druck.TblControls = controls.TblControls;
                        druck.MandantName = Anwendung.Statisch.InArbeit.MandantName;
                        druck.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;
                        designer.Print(druck);
                }
        }
}
