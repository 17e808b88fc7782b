/*
 * Event handlers for a checklist form that records control-risk notes and dates. Note fields open
 * a larger text editor, and date links open a calendar. The close and continue buttons ask whether
 * to save, and the print actions pass the form's controls to a print template. The
 * _dialogSchliessen flag connects the buttons to FormClosing: a button sets it before calling
 * Close so the closing handler does not ask the save question a second time. The
 * _texteditorSchreibtZurueck flag stops the change-triggered editor from reopening while its own
 * result is written back.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.AnteileUnternehmen
{
    public partial class DlgKontrollrisiken5_6_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Opens the text editor on a copy of the field's text. The field is overwritten only when
        /// the editor ends with OK, so Cancel or closing the window leaves the original text
        /// untouched. The four handlers below work the same way for their own fields.
        /// </summary>
        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor dialog = new Dialog.Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_26_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                this.txtInput5_26_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor dialog = new Dialog.Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_27_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                this.txtInput5_27_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor dialog = new Dialog.Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_28_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                this.txtInput5_28_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor dialog = new Dialog.Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_29_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                this.txtInput5_29_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        private void txtInput5_30_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor dialog = new Dialog.Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_30_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                this.txtInput5_30_funktionstest.Text = dialog.txtText1.Text;
            }
        }

        /// <summary>
        /// A "yes" answer saves before closing. Any other answer closes without saving.
        /// </summary>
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
                this.Close();
            }
            else
            {
                // The flag must be set before Close, otherwise FormClosing would ask the same save
                // question again.
                this._dialogSchliessen = true;
                this.Close();
            }
        }

        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only when no button has already settled the save question, for example when the
            // window's own close box is used.
            if (this._dialogSchliessen == false)
            {
                Fehler fehler = new Fehler();
                fehler.Frage = "Möchten Sie die Änderungen speichern?";
                fehler.Ueberschrift = "Änderungen speichern";
                fehler.IstFrage = true;
                fehler.ShowFrage();
                if (fehler.Rueckmeldung == "yes")
                {
                    Speichern();
                    this.Close();
                }
                else
                {
                    this._dialogSchliessen = true;
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Opens the calendar pre-selected on the date already typed, and writes the picked date
        /// back only on OK.
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Dialog.Hilfsdialog.DlgKalender dialog = new Dialog.Hilfsdialog.DlgKalender();
            Fehler fehler = new Fehler();
            try
            {
                // Removing dots and trimming makes an empty date mask count as no date. For
                // example "  .  ." becomes "", so the calendar opens at its default selection.
                if (this.txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    dialog.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumBearbeitetVon.Text);
                }

            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                // ToShortDateString formats the date in the current culture, so the field holds
                // the same form Convert.ToDateTime reads back on the next click.
                this.txtInputDatumBearbeitetVon.Text = dialog.kalender.SelectionStart.ToShortDateString();
            }

        }

        /// <summary>
        /// Same steps as the "Bearbeitet von" link, applied to the approval date field.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Dialog.Hilfsdialog.DlgKalender dialog = new Dialog.Hilfsdialog.DlgKalender();
            Fehler fehler = new Fehler();
            try
            {
                if (this.txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    dialog.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumGenehmigVon.Text);
                }

            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                this.txtInputDatumGenehmigVon.Text = dialog.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Passes wheel scrolling from a text box to the form while no mouse button is held, so the
        /// form scrolls instead of the box.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
            {
                this.OnMouseWheel(e);
            }

        }

        /// <summary>
        /// Offers to save, then opens the matching error-risk form inside the same MDI parent, then
        /// closes this form only if the user chose to save.
        /// </summary>
        private void btnWeiter_Click(object sender, EventArgs e)
  {
    Fehler fehler = new Fehler();
    bool wertpapiere_anteileNochNichtvorhanden = false;

    fehler.Frage = Texte.FrageWeiterUndSpeichern;
    fehler.Ueberschrift = "Checkliste speichern und schließen? ";
    fehler.IstFrage = true;
    fehler.ShowFrage();
    if (fehler.Rueckmeldung == "yes")
    {
      this.Speichern();
    }

    // The cast requires this form to be an MDI child of an MDI window. Outside such a parent the
    // cast fails.
    MDI mdi = (MDI)this.MdiParent;
    wertpapiere_anteileNochNichtvorhanden = mdi.dialogeErmitteln("dlgfehlerrisiko5_6_1");
    // The error-risk form is created only when the parent's lookup for that form name returns
    // false, so a repeated click does not open a second copy.
    if (wertpapiere_anteileNochNichtvorhanden == false)
    {
      Dialog.Prueffeld.Allgemein.DlgFehlerrisiko dialog = new Dialog.Prueffeld.Allgemein.DlgFehlerrisiko();

      // These table names tie the new form to the 5_6_1 records for error risk, inherent risk and
      // control risks.
      dialog._tabellenName = "Fehlerrisiko5_6_1";
      dialog._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_6_1";
      dialog._tabellenNameKontrollrisiko = "Kontrollrisiken5_6_1";
            dialog._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_6_1";
      dialog.lblUschrift2.Text = "Anteile an verbundene Unternehmen";
      dialog.Name = "DlgFehlerrisiko5_6_1";
      dialog.MdiParent = (Form)mdi;
      dialog.WindowState = FormWindowState.Maximized;
      dialog.Show();
    }

    // Closing depends on the first answer. After "no" this form stays open next to the newly
    // opened one.
    if (fehler.Rueckmeldung == "yes")
    {
      this._dialogSchliessen = true;
      this.Close();
    }
  }

        /// <summary>
        /// True only while the editor's result is being assigned to the 5_5a field, so the
        /// TextChanged event raised by that assignment returns at once.
        /// </summary>
        private bool _texteditorSchreibtZurueck;

        private void txtInput5_5a_funktionstest_TextChanged(object sender, EventArgs e)
        {
            // While a stored note loads or the edited text is assigned back, the editor stays closed.
            if (!_dialogGeladen || _texteditorSchreibtZurueck)
            {
                return;
            }
            // Every user edit of this field opens the editor, starting with the text as it stands
            // after the change.
            Dialog.Hilfsdialog.DlgTexteditor dialog = new Dialog.Hilfsdialog.DlgTexteditor();
            dialog.txtText1.Text = txtInput5_5a_funktionstest.Text;
            dialog.ShowDialog();
            if (dialog.DialogResult == DialogResult.OK)
            {
                _texteditorSchreibtZurueck = true;
                // The finally block clears the flag even if the assignment throws, so later edits
                // still open the editor.
                try
                {
                    this.txtInput5_5a_funktionstest.Text = dialog.txtText1.Text;
                }
                finally
                {
                    _texteditorSchreibtZurueck = false;
                }
            }
        }

        /// <summary>
        /// Opens the print template designer instead of printing.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe DruckUgabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor DruckEditor = new Lorrilix.WeldeNix.Editor.Editor();
            Einstellungen.Rechner Rechner = new Einstellungen.Rechner();
            Anwendung.Hilfsklasse.Controls Controls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();

            // The controls must be collected before TblControls is read below.
            Controls.AddControlsToPrint(this);

            DruckUgabe.NameVorlage = _druckVorlage;
            DruckUgabe.PfadVorlage = Rechner.PfadDruckVorlage;
            DruckUgabe.TblControls = Controls.TblControls;

            DruckEditor.OpenDesigner(DruckUgabe);

        }

        /// <summary>
        /// Prints with the same template and controls as the designer link. It also passes the
        /// client name and closing date from the current working context.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor DruckEditor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe DruckUgabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Anwendung.Hilfsklasse.Controls Controls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            Einstellungen.Rechner Rechner = new Einstellungen.Rechner();

            Controls.AddControlsToPrint(this);

            DruckUgabe.NameVorlage = _druckVorlage;
            DruckUgabe.PfadVorlage = Rechner.PfadDruckVorlage;
            DruckUgabe.TblControls = Controls.TblControls;

            DruckUgabe.MandantName = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantName;
            DruckUgabe.JahresAbschluss = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.Stichtag;

            DruckEditor.Print(DruckUgabe);
        }
    }
}
