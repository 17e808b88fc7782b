/*
 * Handles loading, saving, closing, printing and the calendar links of the IT controls checklist.
 * Loading fills the two person lists, shows the stored data, marks the dialog as loaded, runs
 * Auswertung and sets the title. The close button and the window close both ask whether to save,
 * and they share _dialogSchliessen. Printing and template editing hand the same control table and
 * template to the editor.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using InArbeit = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit;

namespace Lorrilix.WpSoft.V2007001.Dialog.GesamtU.Kontrollrisiko
{
	/// <summary>
	/// Die Ereignisse der Checkliste "Kontrollen im IT-Bereich", die mit ihrem Designer-Teil
	/// fehlten: Laden, Speichern, Schließen, Drucken und Kalender, wie in den übrigen Checklisten
	/// von Kapitel IV (DlgKommunikation). SteuerelementeAnlegen verbindet sie nach ihrem Namen.
	/// </summary>
	public partial class DlgITBereich
	{
		private void DlgITBereich_Load(object sender, EventArgs e)
		{
			// Die Listen vor Anzeigen, damit die gespeicherten Mitglieder einen Eintrag finden.
			CboInputBearbeitetVonDataBind();
			CboInputGenehmigtVonDataBind();
			Anzeigen();
			// The flag is still false while Anzeigen fills in the stored values, and already true
			// when Auswertung runs.
			_dialogGeladen = true;
			Auswertung();

			Navigation nav = new Navigation();
			// The window title comes from Navigation for this dialog's table name.
			Text = nav.GetNavigation(_tabellenName, 1);
		}

		private void btnSpeichern_Click(object sender, EventArgs e)
		{
			Speichern();
		}

		private void btnSchliessen_Click(object sender, EventArgs e)
		{
			Fehler fehler = new Fehler();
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
				// Records that the user declined saving, so the FormClosing handler returns at
				// once instead of asking again.
				_dialogSchliessen = true;
				Close();
			}
		}

		private void DlgITBereich_FormClosing(object sender, FormClosingEventArgs e)
		{
			// A previous "no" answer set this flag, so the close goes ahead without another
			// question and without saving.
			if (_dialogSchliessen)
				return;

			Fehler fehler = new Fehler();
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

		private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Editor editor = new Editor();
			Ugabe ugabe = new Ugabe();
			Rechner rechner = new Rechner();
			Controls controls = new Controls();

			// Fills TblControls from this form's controls, so it must run before TblControls is
			// handed to Ugabe.
			controls.AddControlsToPrint(this);

			ugabe.NameVorlage = _druckVorlage;
			ugabe.PfadVorlage = rechner.PfadDruckVorlage;
			ugabe.TblControls = controls.TblControls;
			editor.OpenDesigner(ugabe);
		}

		private void btnDrucken_Click(object sender, EventArgs e)
		{
			Editor editor = new Editor();
			Ugabe ugabe = new Ugabe();
			Rechner rechner = new Rechner();
			Controls controls = new Controls();

			controls.AddControlsToPrint(this);

			ugabe.NameVorlage = _druckVorlage;
			ugabe.PfadVorlage = rechner.PfadDruckVorlage;
			ugabe.TblControls = controls.TblControls;
			// Unlike the template designer link, printing also passes the client name and the
			// closing date from InArbeit.
			ugabe.MandantName = InArbeit.MandantName;
			ugabe.JahresAbschluss = InArbeit.Stichtag;
			editor.Print(ugabe);
		}

		private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			DatumAusKalender(txtInputDatumBearbeitetAm, "Bearbeitet von");
		}

		private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			DatumAusKalender(txtInputDatumGenehmigAm, "Genehmigt von");
		}

		private void DatumAusKalender(MaskedTextBox datum, string feld)
		{
			DlgKalender kalender = new DlgKalender();
			Fehler fehler = new Fehler();
			try
			{
				// Masked text such as "  .  ." counts as empty once dots and spaces are removed,
				// so the calendar then opens on its default day.
				if (datum.Text.Replace(".", "").Trim() != "")
				{
					kalender.kalender.SelectionStart = Convert.ToDateTime(datum.Text);
				}
			}
			catch (FormatException)
			{
				fehler.Meldung = "Bitte geben Sie bei '" + feld + "' ein gültiges Datum ein";
				fehler.Ueberschrift = "Ungültige Eingabe";
				fehler.IstInformation = true;
				fehler.Show();
			}
			kalender.ShowDialog();
			// Cancel leaves the field unchanged, while OK writes the selected day in short date
			// format.
			if (kalender.DialogResult == DialogResult.OK)
			{
				datum.Text = kalender.kalender.SelectionStart.ToShortDateString();
			}
		}
	}
}
