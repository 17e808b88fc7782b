/*
 * Handles the form's events: editing text in a modal editor, picking dates from a calendar,
 * closing with a save question, moving on to a follow-up dialog and printing. The close button and
 * the FormClosing handler both ask whether to save and then call Close. The _dialogSchliessen
 * flag, also set by Speichern, decides whether a later FormClosing asks again. The Weiter button
 * saves on request and opens the follow-up risk dialog in the MDI parent unless one is already
 * open. The print link and the print button pass the form's controls and the _druckVorlage
 * template to the report editor.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.Anzahlungen
{
	public partial class DlgKontrollrisiken5_4_4 : Form
	{
		// Definition der Ereignisse
		// **************************
		#region Ereignisse
		
		// Textbox-DoubleClick-Ereignis 
		void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
		{
			// The editor gets a copy of the current text, and the box is overwritten only when the
			// editor returns OK, so Cancel or closing the editor keeps the old text.
			Dialog.Hilfsdialog.DlgTexteditor texteditor = new Dialog.Hilfsdialog.DlgTexteditor();
			texteditor.txtText1.Text = txtInput5_26_funktionstest.Text;
			texteditor.ShowDialog();
			if (texteditor.DialogResult == DialogResult.OK)
			{
				txtInput5_26_funktionstest.Text = texteditor.txtText1.Text;
			}
		}
		
		// Textbox-DoubleClick-Ereignis 
		void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
		{
			// Same round trip as for the 5_26 box, for the 5_27 box.
			Dialog.Hilfsdialog.DlgTexteditor texteditor = new Dialog.Hilfsdialog.DlgTexteditor();
			texteditor.txtText1.Text = txtInput5_27_funktionstest.Text;
			texteditor.ShowDialog();
			if (texteditor.DialogResult == DialogResult.OK)
			{
				txtInput5_27_funktionstest.Text = texteditor.txtText1.Text;
			}
		}
		
		// Schliessen-Ereignis
		void btnSchliessen_Click(object sender, EventArgs e)
		{
			Anwendung.Hilfsklasse.Fehler fehlerFrage = new Anwendung.Hilfsklasse.Fehler();
			fehlerFrage.Frage = "Möchten Sie die Änderungen speichern?";
			fehlerFrage.Ueberschrift = "Änderungen speichern";
			fehlerFrage.IstFrage = true;
			fehlerFrage.ShowFrage();
			// Any answer other than "yes" discards the changes; the flag is set before Close so
			// that the FormClosing raised by Close lets the form go without asking again.
			if (fehlerFrage.Rueckmeldung == "yes")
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
		
		// Closing-Ereignis
		void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Close() inside the handlers calls FormClosing again, so the flag must be set before
			// that second call or the save question would be asked in a loop. On the "yes" paths
			// Speichern sets it after a save without errors; after a failed save the question
			// comes again.
			if(_dialogSchliessen == true)
			{
				// Returning without setting e.Cancel lets the close go ahead.
				return;
			}
			else
			{
				// Auf Änderungen reagieren
				Anwendung.Hilfsklasse.Fehler fehlerFrage = new Anwendung.Hilfsklasse.Fehler();
				// Same question and branches as in btnSchliessen_Click; this path runs whenever
				// the form is closed while the flag is still false, for example from the title
				// bar.
				fehlerFrage.Frage = "Möchten Sie die Änderungen speichern?";
				fehlerFrage.Ueberschrift = "Änderungen speichern";
				fehlerFrage.IstFrage = true;
				fehlerFrage.ShowFrage();
				if (fehlerFrage.Rueckmeldung == "yes")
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
		
		// LinkClicked-Ereignis
		void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Hilfsdialog.DlgKalender dialog = new Hilfsdialog.DlgKalender();
			Anwendung.Hilfsklasse.Fehler fehlerMeldung = new Anwendung.Hilfsklasse.Fehler();
			try
			{
				// Kalender öffnen
				if(txtInputDatumBearbeitetVon.Text.Replace(".","").Trim() != "")
				{
					dialog.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
				}
			}
			catch(FormatException)
			{
				// When the date cannot be parsed, the calendar still opens, just without a
				// preselected day.
				fehlerMeldung.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
				fehlerMeldung.Ueberschrift = "Ungültige Eingabe";
				fehlerMeldung.IstInformation = true;
			}
			// Only OK writes the chosen day back, as a short date in the current culture's format;
			// Cancel leaves the typed text as it was.
			dialog.ShowDialog();
			// Auf Eingabe reagieren
			if(dialog.DialogResult == DialogResult.OK)
			{
				// Datum setzen
				txtInputDatumBearbeitetVon.Text = dialog.kalender.SelectionStart.ToShortDateString();
			}
		}
		
		// LinkClicked-Ereignis
		void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Same flow as the 'Bearbeitet von' link, for the approval date box.
			Hilfsdialog.DlgKalender dialog = new Hilfsdialog.DlgKalender();
			Anwendung.Hilfsklasse.Fehler fehlerMeldung = new Anwendung.Hilfsklasse.Fehler();
			try
			{
				// Kalender öffnen
				if(txtInputDatumGenehmigVon.Text.Replace(".","").Trim() != "")
				{
					dialog.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
				}
			}
			catch(FormatException)
			{
				fehlerMeldung.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
				fehlerMeldung.Ueberschrift = "Ungültige Eingabe";
				fehlerMeldung.IstInformation = true;
			}
			dialog.ShowDialog();
			// Auf Eingabe reagieren
			if(dialog.DialogResult == DialogResult.OK)
			{
				// Datum setzen
				txtInputDatumGenehmigVon.Text = dialog.kalender.SelectionStart.ToShortDateString();
			}
		}
		
		// MouseWheel-Ereignis
		void txt_MouseWheel(object sender, MouseEventArgs e)
		{
			// Passes the wheel to the form's OnMouseWheel only while no mouse button is held down.
			if (e.Button.Equals(MouseButtons.None))
			{
				this.OnMouseWheel(e);
			}
		}
		
		// WeiterButton-Ereignis
		void btnWeiter_Click(object sender, EventArgs e)
		{
			// Meldung zeigen, dass gespeichert wird
			Anwendung.Hilfsklasse.Fehler fehlerFrage = new Anwendung.Hilfsklasse.Fehler();
			bool gibtsSchon = false;
			fehlerFrage.Frage = Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
			fehlerFrage.Ueberschrift = "Checkliste speichern und schließen? ";
			fehlerFrage.IstFrage = true;
			fehlerFrage.ShowFrage();
			// Auf Antwort reagieren
			if(fehlerFrage.Rueckmeldung == "yes")
			{
				// Saving is optional, but the follow-up dialog below opens for either answer.
				Speichern();
			}
			// The form must be an MDI child of an MDI window, because both the cast and the lookup
			// of an already open dialog depend on it.
			MDI mdi = (MDI)this.MdiParent;
			gibtsSchon = mdi.dialogeErmitteln("dlgfehlerrisiko5_4_4");
			if(!gibtsSchon)
			{
				// Fehlerrisikodialog öffnen
				Prueffeld.Allgemein.DlgFehlerrisiko fehlerrisikoDialog = new Prueffeld.Allgemein.DlgFehlerrisiko();
				// The four table names all carry the 5_4_4 suffix, which points the generic risk
				// dialog at this section's tables.
				fehlerrisikoDialog._tabellenName = "Fehlerrisiko5_4_4";
				fehlerrisikoDialog._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_4_4";
				fehlerrisikoDialog._tabellenNameKontrollrisiko = "Kontrollrisiken5_4_4";
				fehlerrisikoDialog._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_4_4";
				fehlerrisikoDialog.lblUschrift2.Text = "Geleistete Anzahlungen";
				fehlerrisikoDialog.Name = "DlgFehlerrisiko5_4_4";
				fehlerrisikoDialog.MdiParent = mdi;
				fehlerrisikoDialog.WindowState = FormWindowState.Maximized;
				fehlerrisikoDialog.Show();
			}
			// Dialog schließen
			if(fehlerFrage.Rueckmeldung == "yes")
			{
				// The form closes only after "yes", and the flag is set regardless of what
				// Speichern did, so FormClosing does not ask again; after "no" the form stays open
				// beside the new dialog.
				_dialogSchliessen = true;
				Close();
			}
		}
		
		// LinkDruckAnpassen-Ereignis 
		void linkDruckAnpassen_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Visual Designer aufrufen
			Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
			Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
			Einstellungen.Rechner rechner = new Einstellungen.Rechner();
			Anwendung.Hilfsklasse.Controls controls = new Anwendung.Hilfsklasse.Controls();
			// AddControlsToPrint fills controls.TblControls from this form; the designer then
			// receives that table together with the template name and the template path from
			// Rechner.
			controls.AddControlsToPrint(this);
			ugabe.NameVorlage = _druckVorlage;
			ugabe.PfadVorlage = rechner.PfadDruckVorlage;
			ugabe.TblControls = controls.TblControls;
			editor.OpenDesigner(ugabe);
		}

		// BtnDrucken-Ereignis
		void btnDrucken_Click(object sender, EventArgs e)
		{
			Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
			Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
			
			Anwendung.Hilfsklasse.Controls controls = new Anwendung.Hilfsklasse.Controls();
			Einstellungen.Rechner rechner = new Einstellungen.Rechner();
			controls.AddControlsToPrint(this);
			ugabe.NameVorlage = _druckVorlage;
			ugabe.PfadVorlage = rechner.PfadDruckVorlage;
			ugabe.TblControls = controls.TblControls;
			// Unlike the designer link, printing also passes the client name and the reporting
			// date of the current work from InArbeit.
			ugabe.MandantName = Anwendung.Statisch.InArbeit.MandantName;
			ugabe.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;
			editor.Print(ugabe);
		}
		
		#endregion
	}
}
