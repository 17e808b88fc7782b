/*
 * Handles the events of a checklist form: choosing the 'Genehmigt von' date through a calendar
 * dialog, moving on to a follow-up risk dialog with an optional save and close, and printing or
 * editing the print layout. The continue handler relies on the form's MdiParent being an MDI
 * window. Both print handlers build the same set of values from this form's controls and the
 * stored template.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rechnungsabgrenzungsposten_aktiv.AktiveRechnungsabgrenzungsposten
{
    public partial class DlgKontrollrisiken5_8_1 : System.Windows.Forms.Form
    {
        #region 5. Erklärung zu den Risiken

        private void linkKalenderGenehmigt_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Opens the calendar on the date already typed in, if any, and copies the picked date
            // back only when the user confirms with OK.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender dialogKalender = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

            try
            {
                // Removing the dots makes a field that holds only date separators count as empty.
                // For example, " .  . " becomes "" and no start date is set.
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    dialogKalender.kalender.SelectionStart = System.Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (System.FormatException)
            {
                // When the text cannot be parsed, these values are only filled in. The calendar
                // still opens with its own default selection.
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            dialogKalender.ShowDialog();

            if (dialogKalender.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // ToShortDateString formats the date in the current culture, so the field receives
                // the same kind of text that Convert.ToDateTime reads above.
                txtInputDatumGenehmigVon.Text = dialogKalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void txt_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The wheel event is passed to the form's own OnMouseWheel only when no mouse button
            // is held.
            if (e.Button == System.Windows.Forms.MouseButtons.None)
            {
                OnMouseWheel(e);
            }
        }

        #endregion

        #region Weiterauswahl

        private void btnWeiter_Click(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            bool isOpen = false;

            fehler.Frage = Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            fehler.Ueberschrift = "Checkliste speichern und schließen? ";
            fehler.IstFrage = true;

            fehler.ShowFrage();

            // The answer is checked twice: here to save before the follow-up dialog opens, and
            // again at the end to close this form.
            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
            }

            // The cast requires this form to be an MDI child whose parent is of type MDI.
            MDI mdi = (MDI)this.MdiParent;
            isOpen = mdi.dialogeErmitteln("dlgfehlerrisiko5_8_1");

            if (isOpen == false)
            {
                Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko dlgFehlerrisiko = new Prueffeld.Allgemein.DlgFehlerrisiko();
                // These table names point the shared risk dialog at the 5_8_1 tables, including
                // this form's Kontrollrisiken5_8_1.
                dlgFehlerrisiko._tabellenName = "Fehlerrisiko5_8_1";
                dlgFehlerrisiko._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_8_1";
                dlgFehlerrisiko._tabellenNameKontrollrisiko = "Kontrollrisiken5_8_1";
                dlgFehlerrisiko._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_8_1";
                dlgFehlerrisiko.lblUschrift2.Text = "Aktive Rechnungsabgrenzungsposten";
                dlgFehlerrisiko.Name = "DlgFehlerrisiko5_8_1";
                dlgFehlerrisiko.MdiParent = mdi;
                dlgFehlerrisiko.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                dlgFehlerrisiko.Show();
            }

            // The follow-up dialog is opened whatever the answer. This form closes only after a
            // "yes", so declining keeps it open without saving.
            if (fehler.Rueckmeldung == "yes")
            {
                this._dialogSchliessen = true;
                this.Close();
            }
        }

        #endregion

        #region Drucken

        private void linkDruckAnpassen_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner rechner = new Einstellungen.Rechner();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls = new Anwendung.Hilfsklasse.Controls();
            // AddControlsToPrint must run before TblControls is read on the lines below.
            controls.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;

            editor.OpenDesigner(ugabe);
        }

        private void btnDrucken_Click(object sender, System.EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls = new Anwendung.Hilfsklasse.Controls();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner rechner = new Einstellungen.Rechner();
            controls.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            // Unlike the designer link, printing also passes the client name and closing date from
            // the static InArbeit state.
            ugabe.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            ugabe.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;

            editor.Print(ugabe);
        }

        #endregion
    }
}
