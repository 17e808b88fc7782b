/*
 * Event handlers for the inherent-risk dialog. Each rating checkbox, row checkbox and mask
 * rejection ends in a call to Auswertung, and each handler first checks the shared flag
 * _dialogGeladen. Load clears that flag while it binds the combo boxes and calls Anzeigen, then
 * sets it, so checkbox events raised while the form is being filled return early. The four rating
 * boxes of rows 5.11 to 5.13 act as a single choice that may also be empty. Double-clicking a
 * statement box or clicking a calendar link edits the field in a modal helper dialog. Both closing
 * paths ask whether to save, and _dialogSchliessen makes sure that question is asked only once.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using ICSharpCode.SharpZipLib.Zip;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein
{
  public partial class DlgInhaerenteRisiken : Form
  {
    #region CheckBox's.2.2 - Stellungnahme

    /// <summary>
    /// Unbedeutend, SehrHoch, Hoch and Gering of one row behave like radio buttons: checking one
    /// unchecks the other three, and unchecking the checked box leaves the row with no rating, so
    /// at most one of the four is ever set.
    /// </summary>
    private void chkInput5_11_Unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      // While Load runs the flag is false, so checking boxes from code there neither clears the
      // other ratings nor triggers Auswertung.
      if (!_dialogGeladen)
      {
        return;
      }
      // Only a change to checked clears the other boxes. Unchecking needs nothing cleared, but
      // Auswertung still runs below.
      if (chkInput5_11_Unbedeutend.Checked)
      {
        // Each assignment that really changes a box fires that box's own CheckedChanged handler,
        // which finds it unchecked and calls Auswertung. Example: Hoch was checked and Unbedeutend
        // is now checked. Clearing Hoch runs Auswertung once from the Hoch handler, and this
        // handler runs it again, so Auswertung runs twice. SehrHoch and Gering were already false,
        // so they raise no event.
        chkInput5_11_SehrHoch.Checked = false;
        chkInput5_11_Hoch.Checked = false;
        chkInput5_11_Gering.Checked = false;
      }
      // Runs after the other boxes are cleared, so this call sees exactly one rating set for the
      // row.
      Auswertung();
    }

    /// <summary>
    /// Same exclusive choice as the other rating boxes of row 5.11, seen from SehrHoch.
    /// </summary>
    private void chkInput5_11_SehrHoch_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
      {
        return;
      }
      if (chkInput5_11_SehrHoch.Checked)
      {
        chkInput5_11_Unbedeutend.Checked = false;
        chkInput5_11_Hoch.Checked = false;
        chkInput5_11_Gering.Checked = false;
      }
      Auswertung();
    }

    /// <summary>
    /// Same exclusive choice for Hoch in row 5.11.
    /// </summary>
    private void chkInput5_11_Hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
      {
        return;
      }
      if (chkInput5_11_Hoch.Checked)
      {
        chkInput5_11_SehrHoch.Checked = false;
        chkInput5_11_Unbedeutend.Checked = false;
        chkInput5_11_Gering.Checked = false;
      }
      Auswertung();
    }

    /// <summary>
    /// Same exclusive choice for Gering in row 5.11.
    /// </summary>
    private void chkInput5_11_Gering_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
      {
        return;
      }
      if (chkInput5_11_Gering.Checked)
      {
        chkInput5_11_SehrHoch.Checked = false;
        chkInput5_11_Hoch.Checked = false;
        chkInput5_11_Unbedeutend.Checked = false;
      }
      Auswertung();
    }

    /// <summary>
    /// Row 5.12 uses the same pattern of four mutually exclusive rating boxes as row 5.11, with its
    /// own controls.
    /// </summary>
    private void chkInput5_12_Unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
      {
        return;
      }
      if (chkInput5_12_Unbedeutend.Checked)
      {
        chkInput5_12_SehrHoch.Checked = false;
        chkInput5_12_Hoch.Checked = false;
        chkInput5_12_Gering.Checked = false;
      }
      Auswertung();
    }

    private void chkInput5_12_SehrHoch_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
      {
        return;
      }
      if (chkInput5_12_SehrHoch.Checked)
      {
        chkInput5_12_Unbedeutend.Checked = false;
        chkInput5_12_Hoch.Checked = false;
        chkInput5_12_Gering.Checked = false;
      }
      Auswertung();
    }

    private void chkInput5_12_Hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
      {
        return;
      }
      if (chkInput5_12_Hoch.Checked)
      {
        chkInput5_12_SehrHoch.Checked = false;
        chkInput5_12_Unbedeutend.Checked = false;
        chkInput5_12_Gering.Checked = false;
      }
      Auswertung();
    }

    private void chkInput5_12_Gering_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
      {
        return;
      }
      if (chkInput5_12_Gering.Checked)
      {
        chkInput5_12_SehrHoch.Checked = false;
        chkInput5_12_Hoch.Checked = false;
        chkInput5_12_Unbedeutend.Checked = false;
      }
      Auswertung();
    }

    /// <summary>
    /// Row 5.13 repeats the exclusive rating pattern with its own four boxes.
    /// </summary>
    private void chkInput5_13_Unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
      {
        return;
      }
      if (chkInput5_13_Unbedeutend.Checked)
      {
        chkInput5_13_SehrHoch.Checked = false;
        chkInput5_13_Hoch.Checked = false;
        chkInput5_13_Gering.Checked = false;
      }
      Auswertung();
    }

    private void chkInput5_13_SehrHoch_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
      {
        return;
      }
      if (chkInput5_13_SehrHoch.Checked)
      {
        chkInput5_13_Unbedeutend.Checked = false;
        chkInput5_13_Hoch.Checked = false;
        chkInput5_13_Gering.Checked = false;
      }
      Auswertung();
    }

    private void chkInput5_13_Hoch_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
      {
        return;
      }
      if (chkInput5_13_Hoch.Checked)
      {
        chkInput5_13_SehrHoch.Checked = false;
        chkInput5_13_Unbedeutend.Checked = false;
        chkInput5_13_Gering.Checked = false;
      }
      Auswertung();
    }

    private void chkInput5_13_Gering_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
      {
        return;
      }
      if (chkInput5_13_Gering.Checked)
      {
        chkInput5_13_SehrHoch.Checked = false;
        chkInput5_13_Hoch.Checked = false;
        chkInput5_13_Unbedeutend.Checked = false;
      }
      Auswertung();
    }

    /// <summary>
    /// Attached in Load to the statement text boxes of rows 5.5 to 5.13. It forwards the wheel
    /// event to the form's own OnMouseWheel.
    /// </summary>
    private void txt_MouseWheel(object sender, MouseEventArgs e)
    {
      // Forwards only when no mouse button is held during the wheel turn.
      if (e.Button == MouseButtons.None)
      {
        OnMouseWheel(e);
      }
    }

    /// <summary>
    /// Dieser Button dient zum speichern der Daten
    /// </summary>
    private void btnSpeichern_Click(object sender, EventArgs e)
    {
      // Speichern carries out the save. The form stays open afterwards, unlike the closing path.
      Speichern();
    }

    #endregion

    #region load, so off

    /// <summary>
    /// laden des Dialogs
    /// </summary>
    private void DlgInhaerenteRisiken_Load(object sender, EventArgs e)
    {
      // Used only by the name check below.
      var fehler = new Fehler();

      // Wenn der Mauszeiger über der Stellungnahme ist übernimmt er die Steuerung
      txtInput5_5_Stellungnahme.MouseWheel += txt_MouseWheel;
      // The same handler serves every statement box, and the sender is not read.
      txtInput5_6_Stellungnahme.MouseWheel += txt_MouseWheel;
      txtInput5_7_Stellungnahme.MouseWheel += txt_MouseWheel;
      txtInput5_8_Stellungnahme.MouseWheel += txt_MouseWheel;
      txtInput5_9_Stellungnahme.MouseWheel += txt_MouseWheel;
      txtInput5_10_Stellungnahme.MouseWheel += txt_MouseWheel;
      txtInput5_11_Stellungnahme.MouseWheel += txt_MouseWheel;
      txtInput5_12_Stellungnahme.MouseWheel += txt_MouseWheel;
      txtInput5_13_Stellungnahme.MouseWheel += txt_MouseWheel;

      // Cleared before the combo boxes are bound and Anzeigen runs, so that CheckedChanged and
      // MaskInputRejected events raised while the form is filled do not call Auswertung.
      _dialogGeladen = false;

      // An empty Name or the class name as Name shows an internal error message, but loading still
      // continues.
      if (Name == "" || Name == "DlgInhaerenteRisiken")
      {
        fehler.Meldung =
          "Beim öffnen des Dialogs ist ein Fehler aufgetreten.\r\nEs wurde keine Name für den Dialog übergeben. Bitte setzen Sie sich mit\r\ndem Hersteller in Verbindung.";
        fehler.IstFehler = true;
        fehler.Ueberschrift = "Interner Fehler";
        fehler.Show();
      }

      // The two combo boxes are bound before Anzeigen is called.
      CboGenehmigtVonDataBind();

      CboBearbeitetVonDataBind();

      Anzeigen();

      // From here on, user changes to checkboxes and masked input call Auswertung.
      _dialogGeladen = true;
      var navigation = new Navigation();
      // The window title is built from _tabellenName, with 1 as the second argument.
      Text = navigation.GetNavigation(_tabellenName,1);
    }


    /// <summary>
    /// Opens the calendar on the date already in the "bearbeitet am" box and writes the chosen date
    /// back.
    /// </summary>
    private void linkKalenderBearbeitetAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      var kalender = new DlgKalender();
      var fehler = new Fehler();

      try
      {
        // Removing the dots and trimming turns an empty masked field such as "  .  ." into an
        // empty string, so nothing is parsed and the calendar keeps its default selection. For
        // "05.03.2021" the dots are removed, the remaining digits are not empty, and the full text
        // is parsed.
        if (txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
        {
          kalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
        }
      }
      catch (FormatException)
      {
        // If the text cannot be parsed, the error details are set and the calendar still opens
        // with its default selection.
        fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
        fehler.Ueberschrift = "Ungültige Eingabe";
        fehler.IstInformation = true;
      }
      // The calendar is modal. If it is cancelled, the text box keeps its old value.
      kalender.ShowDialog();
      if (kalender.DialogResult == DialogResult.OK)
      {
        // The value is written in the current culture's short date format.
        txtInputDatumBearbeitetAm.Text = kalender.kalender.SelectionStart.ToShortDateString();
      }
    }

    /// <summary>
    /// Works the same way as the "bearbeitet am" link, but for the "genehmigt am" box.
    /// </summary>
    private void linkKalenderGenehmigtAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      var kalender = new DlgKalender();
      var fehler = new Fehler();

      try
      {
        // An empty masked date, made of only dots and spaces, is not parsed.
        if (txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
        {
          kalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigAm.Text);
        }
      }
      catch (FormatException)
      {
        fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
        fehler.Ueberschrift = "Ungültige Eingabe";
        fehler.IstInformation = true;
      }
      // The date is written back only when the calendar returns OK.
      kalender.ShowDialog();
      if (kalender.DialogResult == DialogResult.OK)
      {
        txtInputDatumGenehmigAm.Text = kalender.kalender.SelectionStart.ToShortDateString();
      }
    }

    #endregion

    #region Stellungnahme bei p-f

    /// <summary>
    /// Copies the statement into the modal text editor and writes it back only when OK is returned.
    /// Cancelling leaves the text box unchanged.
    /// </summary>
    private void txtInput5_5_Stellungnahme_DoubleClick(object sender, EventArgs e)
    {
      var texteditor = new DlgTexteditor();

      texteditor.txtText1.Text = txtInput5_5_Stellungnahme.Text;

      texteditor.ShowDialog();
      if (texteditor.DialogResult == DialogResult.OK)
      {
        txtInput5_5_Stellungnahme.Text = texteditor.txtText1.Text;
      }
    }

    /// <summary>
    /// Same editor round trip for the row 5.6 statement.
    /// </summary>
    private void txtInput5_6_Stellungnahme_DoubleClick(object sender, EventArgs e)
    {
      var texteditor = new DlgTexteditor();
      texteditor.txtText1.Text = txtInput5_6_Stellungnahme.Text;
      texteditor.ShowDialog();
      if (texteditor.DialogResult == DialogResult.OK)
      {
        txtInput5_6_Stellungnahme.Text = texteditor.txtText1.Text;
      }
    }

    /// <summary>
    /// Same editor round trip for the row 5.7 statement.
    /// </summary>
    private void txtInput5_7_Stellungnahme_DoubleClick(object sender, EventArgs e)
    {
      var texteditor = new DlgTexteditor();
      texteditor.txtText1.Text = txtInput5_7_Stellungnahme.Text;
      texteditor.ShowDialog();
      if (texteditor.DialogResult == DialogResult.OK)
      {
        txtInput5_7_Stellungnahme.Text = texteditor.txtText1.Text;
      }

    }

    /// <summary>
    /// Same editor round trip for the row 5.8 statement.
    /// </summary>
    private void txtInput5_8_Stellungnahme_DoubleClick(object sender, EventArgs e)
    {
      var texteditor = new DlgTexteditor();
      texteditor.txtText1.Text = txtInput5_8_Stellungnahme.Text;
      texteditor.ShowDialog();
      if (texteditor.DialogResult == DialogResult.OK)
      {
        txtInput5_8_Stellungnahme.Text = texteditor.txtText1.Text;
      }
    }

    #endregion

    #region Auswertung der gemachten Eingaben je Zeile

    /// <summary>
    /// A character rejected by the date mask still triggers Auswertung, but only after loading has
    /// finished.
    /// </summary>
    private void txtInputDatumGenehmigVon_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    #endregion

    #region Button Schliessen, GetData, Schrift

    /// <summary>
    /// Asks whether to save, then closes in both cases. Only the answer "yes" saves, and any other
    /// answer closes without saving.
    /// </summary>
    private void btnSchliessen_Click(object sender, EventArgs e)
    {
      var fehler = new Fehler();
      fehler.Frage = "Möchten Sie die Änderungen speichern?";
      fehler.Ueberschrift = "Änderungen speichern";
      fehler.IstFrage = true;
      fehler.ShowFrage();
      if (fehler.Rueckmeldung == "yes")
      {
        // The save runs before the flag is set and Close is called, so the dialog closes only
        // after Speichern has returned.
        Speichern();
        // Setting the flag before Close makes FormClosing return at once, so the save question is
        // not asked a second time.
        _dialogSchliessen = true;
        Close();
      }
      else
      {
        // Closing without saving also sets the flag, so FormClosing does not ask again.
        _dialogSchliessen = true;
        Close();
      }
    }

    #endregion

    #region 5.5 CheckBox

    /// <summary>
    /// Rows 5.5 to 5.13 each have Ausweis, Bestand, Vollstaendigkeit and Wert boxes. Unlike the
    /// rating boxes, these are independent of each other, so any combination may be checked. Each
    /// one only calls Auswertung after loading.
    /// </summary>
    private void chkInput5_5_Ausweis_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_5_Bestand_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_5_Vollstaendigkeit_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_5_Wert_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    #endregion

    #region 5.6 CheckBox

    /// <summary>
    /// Row 5.6 boxes: independent, and each calls Auswertung only after loading.
    /// </summary>
    private void chkInput5_6_Ausweis_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_6_Bestand_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_6_Vollstaendigkeit_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_6_Wert_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    #endregion

    #region 5.7 CheckBox

    /// <summary>
    /// Row 5.7 boxes: independent, and each calls Auswertung only after loading.
    /// </summary>
    private void chkInput5_7_Ausweis_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_7_Bestand_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_7_Vollstaendigkeit_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_7_Wert_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    #endregion

    #region 5.8 Checkboxen zweite Seite

    /// <summary>
    /// Row 5.8 boxes: independent, and each calls Auswertung only after loading.
    /// </summary>
    private void chkInput5_8_Ausweis_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_8_Bestand_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_8_Vollstaendigkeit_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_8_Wert_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    #endregion

    #region 5.9 Checkboxen dritte Seite

    /// <summary>
    /// Row 5.9 boxes: independent, and each calls Auswertung only after loading.
    /// </summary>
    private void chkInput5_9_Ausweis_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_9_Bestand_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_9_Vollstaendigkeit_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_9_Wert_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    #endregion

    #region 5.10 Checkboxen vierte Seite

    /// <summary>
    /// Row 5.10 boxes: independent, and each calls Auswertung only after loading.
    /// </summary>
    private void chkInput5_10_Ausweis_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_10_Bestand_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_10_Vollstaendigkeit_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_10_Wert_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    #endregion

    #region 5.11 Checkboxen fünfte Seite

    /// <summary>
    /// These row 5.11 boxes are independent of the exclusive rating boxes of the same row.
    /// </summary>
    private void chkInput5_11_Ausweis_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_11_Bestand_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_11_Vollstaendigkeit_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_11_Wert_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    #endregion

    #region 5.12 Checkboxen sechste Seite

    /// <summary>
    /// Row 5.12 boxes: independent, and each calls Auswertung only after loading.
    /// </summary>
    private void chkInput5_12_Ausweis_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_12_Bestand_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_12_Vollstaendigkeit_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_12_Wert_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    #endregion

    #region 5.13 Checkboxen siebte Seite

    /// <summary>
    /// Row 5.13 boxes: independent, and each calls Auswertung only after loading.
    /// </summary>
    private void chkInput5_13_Ausweis_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_13_Bestand_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_13_Vollstaendigkeit_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    private void chkInput5_13_Wert_CheckedChanged(object sender, EventArgs e)
    {
      if (_dialogGeladen)
      {
        Auswertung();
      }
    }

    #endregion

    #region Stellungnahme bei p-f - Zeile 6 - 9

    /// <summary>
    /// Same modal editor round trip as rows 5.5 to 5.8, here for row 5.9.
    /// </summary>
    private void txtInput5_9_Stellungnahme_DoubleClick(object sender, EventArgs e)
    {
      var texteditor = new DlgTexteditor();
      texteditor.txtText1.Text = txtInput5_9_Stellungnahme.Text;
      texteditor.ShowDialog();
      if (texteditor.DialogResult == DialogResult.OK)
      {
        txtInput5_9_Stellungnahme.Text = texteditor.txtText1.Text;
      }
    }

    /// <summary>
    /// Same modal editor round trip for the row 5.10 statement.
    /// </summary>
    private void txtInput5_10_Stellungnahme_DoubleClick(object sender, EventArgs e)
    {
      var texteditor = new DlgTexteditor();
      texteditor.txtText1.Text = txtInput5_10_Stellungnahme.Text;
      texteditor.ShowDialog();
      if (texteditor.DialogResult == DialogResult.OK)
      {
        txtInput5_10_Stellungnahme.Text = texteditor.txtText1.Text;
      }
    }

    /// <summary>
    /// Same modal editor round trip for the row 5.11 statement.
    /// </summary>
    private void txtInput5_11_Stellungnahme_DoubleClick(object sender, EventArgs e)
    {
      var texteditor = new DlgTexteditor();
      texteditor.txtText1.Text = txtInput5_11_Stellungnahme.Text;
      texteditor.ShowDialog();
      if (texteditor.DialogResult == DialogResult.OK)
      {
        txtInput5_11_Stellungnahme.Text = texteditor.txtText1.Text;
      }
    }

    /// <summary>
    /// Same modal editor round trip for the row 5.12 statement.
    /// </summary>
    private void txtInput5_12_Stellungnahme_DoubleClick(object sender, EventArgs e)
    {
      var texteditor = new DlgTexteditor();
      texteditor.txtText1.Text = txtInput5_12_Stellungnahme.Text;
      texteditor.ShowDialog();
      if (texteditor.DialogResult == DialogResult.OK)
      {
        txtInput5_12_Stellungnahme.Text = texteditor.txtText1.Text;
      }
    }

    #endregion

    #region FormClosing

    /// <summary>
    /// Handles closing by any other route, such as the window's close box, with the same save
    /// question as the close button.
    /// </summary>
    private void DlgInhaerenteRisiken_FormClosing(object sender, FormClosingEventArgs e)
    {
      // Set by the close button or by an earlier pass through this handler, which means the
      // question has already been answered.
      if (_dialogSchliessen)
      {
        return;
      }
      var fehler = new Fehler();

      fehler.Frage = "Möchten Sie die Änderungen speichern?";
      fehler.Ueberschrift = "Änderungen speichern";
      fehler.IstFrage = true;
      // The answer decides only whether Speichern runs. e.Cancel is never set, so the form closes
      // either way.
      fehler.ShowFrage();
      if (fehler.Rueckmeldung == "yes")
      {
        Speichern();
        // Setting the flag before calling Close again makes the nested FormClosing call return at
        // once, so the question does not repeat.
        _dialogSchliessen = true;
        Close();
      }
      else
      {
        // Without saving, the flag is still set so the nested Close call returns early from this
        // handler.
        _dialogSchliessen = true;
        Close();
      }

    }

    #endregion

  }
}
