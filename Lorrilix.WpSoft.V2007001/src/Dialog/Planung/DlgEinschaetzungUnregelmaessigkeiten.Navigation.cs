/*
 * Handles the date-picker links, the close prompt and the two print actions of this dialog. Each
 * date link opens a DlgKalender seeded from its text field and writes the chosen date back only on
 * OK. Closing asks once whether to save and uses the _dialogSchliessen flag to stop the prompt
 * from repeating. Both print actions gather the form's controls into a Ugabe with the
 * _druckVorlage template; one opens the designer, the other prints.
 */
using System;
using System.Windows.Forms;

using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;

using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
  public partial class DlgEinschaetzungUnregelmaessigkeiten : Form
  {
    private void linkKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      DlgKalender kalender = new DlgKalender();
      Fehler fehler = new Fehler();

      try
      {
        // Dots and spaces are removed before the emptiness test, so text such as " . . " counts as
        // empty and the calendar keeps its own default selection. Text that cannot be parsed
        // throws FormatException and also leaves the selection unset.
        if (this.txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
          kalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumBearbeitetAm.Text);
      }
      catch (FormatException)
      {
        fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
        fehler.Ueberschrift = "Ungültige Eingabe";
        fehler.IstInformation = true;
      }

      kalender.ShowDialog();

      // Cancelling the calendar leaves the text field unchanged.
      if (kalender.DialogResult == DialogResult.OK)
        this.txtInputDatumBearbeitetAm.Text = kalender.kalender.SelectionStart.ToShortDateString();
    }

    private void linkKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      DlgKalender kalender = new DlgKalender();
      Fehler fehler = new Fehler();

      try
      {
        if (this.txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
          kalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumGenehmigAm.Text);
      }
      catch (FormatException)
      {
        fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
        fehler.Ueberschrift = "Ungültige Eingabe";
        fehler.IstInformation = true;
      }

      kalender.ShowDialog();

      if (kalender.DialogResult == DialogResult.OK)
        this.txtInputDatumGenehmigAm.Text = kalender.kalender.SelectionStart.ToShortDateString();
    }

    private void DlgEinschaetzungUnregelmaessigkeiten_FormClosing(object sender, FormClosingEventArgs e)
    {
      // The Close() calls below raise FormClosing again, and setting the flag before them makes
      // that second pass return here instead of asking a second time.
      if (_dialogSchliessen)
        return;

      Fehler fehler = new Fehler();

      fehler.Frage = "Möchten Sie die Änderungen speichern?";
      fehler.Ueberschrift = "Änderungen speichern";
      fehler.IstFrage = true;

      fehler.ShowFrage();

      // Any answer other than "yes" closes the dialog without calling Speichern.
      if (fehler.Rueckmeldung == "yes")
      {
        Speichern();
        _dialogSchliessen = true;
        this.Close();
        return;
      }

      _dialogSchliessen = true;
      this.Close();
    }

    private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      Ugabe ugabe = new Ugabe();
      Editor editor = new Editor();
      Rechner rechner = new Rechner();
      Controls controlWerte = new Controls();

      // This fills TblControls from this form, so it must run before TblControls is read below.
      controlWerte.AddControlsToPrint(this);

      ugabe.NameVorlage = _druckVorlage;
      ugabe.PfadVorlage = rechner.PfadDruckVorlage;
      ugabe.TblControls = controlWerte.TblControls;

      editor.OpenDesigner(ugabe);
    }

    private void btnDrucken_Click(object sender, EventArgs e)
    {
      Editor editor = new Editor();
      Ugabe ugabe = new Ugabe();
      Controls controlWerte = new Controls();
      Rechner rechner = new Rechner();

      controlWerte.AddControlsToPrint(this);

      ugabe.NameVorlage = _druckVorlage;
      ugabe.PfadVorlage = rechner.PfadDruckVorlage;
      ugabe.TblControls = controlWerte.TblControls;
      // Unlike the designer link, printing also passes MandantName and Stichtag from InArbeit.
      ugabe.MandantName = InArbeit.MandantName;
      ugabe.JahresAbschluss = InArbeit.Stichtag;

      editor.Print(ugabe);
    }
  }
}
