/*
 * Handlers of the DlgPruefung form that pick the approval date from a calendar dialog and ask
 * whether to save on closing. They also pass the form's controls to the WeldeNix editor, either to
 * edit the print template or to print it together with the current client name and closing date.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.ErweiterungJAP
{
	public partial class DlgPruefung : System.Windows.Forms.Form
	{
		private void linkKalenderGenehmigtAm_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender dialog = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler oFehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			try
			{
				// Empty masked input such as "  .  ." reduces to "", so the calendar keeps its
				// default date. Unparsable text raises FormatException, and the calendar still
				// opens.
				if(this.txtInputDatumGenehmigtAm.Text.Replace(".","").Trim() != "")
				{
					dialog.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumGenehmigtAm.Text);
				}
			}
			catch(FormatException)
			{
				oFehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
				oFehler.Ueberschrift = "Ungültige Eingabe";
				oFehler.IstInformation = true;
			}
			dialog.ShowDialog();
			if(dialog.DialogResult == DialogResult.OK)
			{
				// The text is written back only on OK, formatted with the current culture's short
				// date pattern.
				this.txtInputDatumGenehmigtAm.Text = dialog.kalender.SelectionStart.ToShortDateString();
			}
		}

		private void DlgPruefung_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// prueft ob der dialog geschlossen werden darf
			if(this._dialogSchliessen)
			{
				// Close() below raises FormClosing again, and the flag set just before it makes
				// that second pass return here, so the question is asked only once.
				return;
			}
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler oFehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			oFehler.Frage = "Möchten Sie die Änderungen speichern?";
			oFehler.Ueberschrift = "Änderungen speichern";
			oFehler.IstFrage = true;
			oFehler.ShowFrage();
			// Any answer other than "yes" closes without saving. e.Cancel is never set, so this
			// handler never keeps the form open.
			if(oFehler.Rueckmeldung == "yes")
			{
				this.Speichern();
				this._dialogSchliessen = true;
				this.Close();
				return;
			}
			this._dialogSchliessen = true;
			this.Close();
		}

		private void linkDruckAnpassen_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Lorrilix.WeldeNix.Ugabe.Ugabe  objUgabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
			Lorrilix.WeldeNix.Editor.Editor objEditor = new Lorrilix.WeldeNix.Editor.Editor();
			Lorrilix.WpSoft.V2007001.Einstellungen.Rechner objEinstellung = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls objControls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
			// TblControls is read from objControls right after this call, so the call must come
			// before that assignment.
			objControls.AddControlsToPrint(this);

			objUgabe.NameVorlage = this._druckVorlage;
			objUgabe.PfadVorlage = objEinstellung.PfadDruckVorlage;
			objUgabe.TblControls = objControls.TblControls;
			objEditor.OpenDesigner(objUgabe);
		}

		private void btnDrucken_Click(object sender, System.EventArgs e)
		{
			Lorrilix.WeldeNix.Editor.Editor objEditor = new Lorrilix.WeldeNix.Editor.Editor();
			Lorrilix.WeldeNix.Ugabe.Ugabe  objUgabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls objControls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();			
			Lorrilix.WpSoft.V2007001.Einstellungen.Rechner objEinstellung = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();	
			
			objControls.AddControlsToPrint(this);

			objUgabe.NameVorlage = this._druckVorlage;
			objUgabe.PfadVorlage = objEinstellung.PfadDruckVorlage;
			objUgabe.TblControls = objControls.TblControls;
			// Pruefungsvermerk
			objUgabe.MandantName = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantName;
			// Unlike the template designer link, printing also passes the client name and closing
			// date from InArbeit.
			objUgabe.JahresAbschluss = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.Stichtag;

			objEditor.Print(objUgabe);
		}
	}
}
