/*
 * Wires up the events of a partial Windows Forms dialog. The dialog has paired Ja/Nein checkboxes
 * for questions 3_4_35 to 3_4_50a, plus handlers for loading, saving, closing, two calendar
 * pickers and printing. Each checkbox handler does nothing until the load handler has set
 * _dialogGeladen. After that, checking a box clears its partner, and every change ends in
 * Auswertung. The load handler binds the combo boxes, shows the stored values through Anzeigen,
 * and only then sets the flag and runs Auswertung once. Both ways of closing go through the same
 * save prompt, and _dialogSchliessen stops FormClosing from asking twice.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WeldeNix.Editor;

namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
    public partial class DlgVeroeffentlichungen : Form
    {
        #region Ereignisbehandlungsroutinen

        // Antwortmöglichkeiten
        private void chkInput3_4_35_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // While the dialog is still loading, Anzeigen may set these checkboxes from stored
            // data. Returning here keeps those changes from clearing partner boxes or running
            // Auswertung before everything is shown.
            if (!_dialogGeladen)
            {
                return;
            }

            // Only a box that has just become checked clears its partner. Unchecking leaves the
            // partner alone, so a pair can be both unchecked (no answer) but never both checked.
            if (chkInput3_4_35_Nein.Checked)
            {
                chkInput3_4_35_Ja.Checked = false;
            }
            // Runs on every change, checked or unchecked, so the evaluation always matches the
            // current state of all pairs.
            Auswertung();
        }

        /// <summary>
        /// Every question from here on follows the same pattern: Ja and Nein form a pair that may
        /// be empty but never holds two ticks.
        /// </summary>
        private void chkInput3_4_36_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Example: Nein is checked and the user ticks Ja. This branch clears Nein, and
            // Auswertung then sees only Ja for question 36.
            if (chkInput3_4_36_Ja.Checked)
            {
                chkInput3_4_36_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_36_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Clearing Ja when it was checked changes its Checked value, which raises its
            // CheckedChanged event as well.
            if (chkInput3_4_36_Nein.Checked)
            {
                chkInput3_4_36_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_37_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_37_Ja.Checked)
            {
                chkInput3_4_37_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_37_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_37_Nein.Checked)
            {
                chkInput3_4_37_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Same guard, partner clearing and evaluation as above, applied to question 38.
        /// </summary>
        private void chkInput3_4_38_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_38_Ja.Checked)
            {
                chkInput3_4_38_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_38_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_38_Nein.Checked)
            {
                chkInput3_4_38_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_39_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_39_Ja.Checked)
            {
                chkInput3_4_39_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_39_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_39_Nein.Checked)
            {
                chkInput3_4_39_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_40_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // If a box is unchecked here, its partner keeps its value, so the user can withdraw an
            // answer entirely.
            if (chkInput3_4_40_Ja.Checked)
            {
                chkInput3_4_40_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_40_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_40_Nein.Checked)
            {
                chkInput3_4_40_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_41_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_41_Ja.Checked)
            {
                chkInput3_4_41_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_41_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_41_Nein.Checked)
            {
                chkInput3_4_41_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 42 follows the same pair rule.
        /// </summary>
        private void chkInput3_4_42_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_42_Ja.Checked)
            {
                chkInput3_4_42_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_42_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_42_Nein.Checked)
            {
                chkInput3_4_42_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_43_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_43_Ja.Checked)
            {
                chkInput3_4_43_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_43_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_43_Nein.Checked)
            {
                chkInput3_4_43_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_44_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_44_Ja.Checked)
            {
                chkInput3_4_44_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_44_Nein_CheckedChanged(object sender, EventArgs e)
        {

            // The guard is the same even though the layout differs; it returns before anything
            // changes during loading.
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_44_Nein.Checked)
            {
                chkInput3_4_44_Ja.Checked = false;
            }
            Auswertung();
        }


        private void chkInput3_4_45_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_45_Ja.Checked)
            {
                chkInput3_4_45_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_45_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_45_Nein.Checked)
            {
                chkInput3_4_45_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The lettered sub-question 45a uses the same Ja/Nein pair rule as the numbered questions.
        /// </summary>
        private void chkInput3_4_45a_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_45a_Ja.Checked)
            {
                chkInput3_4_45a_Nein.Checked = false;
            }
            Auswertung();

        }

        private void chkInput3_4_45a_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_45a_Nein.Checked)
            {
                chkInput3_4_45a_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 46 works like the others: the guard comes first, then partner clearing, then
        /// evaluation.
        /// </summary>
        private void chkInput3_4_46_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_46_Ja.Checked)
            {
                chkInput3_4_46_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_46_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_46_Nein.Checked)
            {
                chkInput3_4_46_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_47_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_47_Ja.Checked)
            {
                chkInput3_4_47_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_47_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_47_Nein.Checked)
            {
                chkInput3_4_47_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_48_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_48_Ja.Checked)
            {
                chkInput3_4_48_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_48_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_48_Nein.Checked)
            {
                chkInput3_4_48_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_49_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_49_Ja.Checked)
            {
                chkInput3_4_49_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_49_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_49_Nein.Checked)
            {
                chkInput3_4_49_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 50 uses the same mutually exclusive pair.
        /// </summary>
        private void chkInput3_4_50_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_50_Ja.Checked)
            {
                chkInput3_4_50_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_50_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_50_Nein.Checked)
            {
                chkInput3_4_50_Ja.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// The lettered sub-question 50a is the last pair. It keeps the same order of guard,
        /// partner clearing and Auswertung.
        /// </summary>
        private void chkInput3_4_50a_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_50a_Ja.Checked)
            {
                chkInput3_4_50a_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput3_4_50a_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_4_50a_Nein.Checked)
            {
                chkInput3_4_50a_Ja.Checked = false;
            }
            Auswertung();
        }

        #endregion Ereignisbehandlungsroutinen





        /// <summary>
        /// Der Dialog wird geladen und die Werte angezeigt.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DlgVeroeffentlichungen_Load(object sender, EventArgs e)
        {
            // Combobox mit Werten belegen
            CboInputBearbeitetVonDataBind();
            // Both combo boxes are filled before Anzeigen runs, so their lists are already in
            // place when the stored values are shown.
            CboInputGenehmigtVonDataBind();

            // Checkbox events raised by Anzeigen return early in their handlers, because
            // _dialogGeladen is still false at this point.
            Anzeigen();
            // The flag is set only after Anzeigen has finished. If it were set earlier, every
            // checkbox Anzeigen fills would already clear partners and run Auswertung during
            // loading.
            _dialogGeladen = true;

            // One explicit evaluation covers the loaded state, since the handlers skipped it while
            // loading.
            Auswertung();

            // Titelleiste einrichten
            Navigation navigation = new Navigation();
            // The window title comes from Navigation.GetNavigation, called with the table name and
            // the value 1.
            this.Text = navigation.GetNavigation(_tabellenName, 1);

        }

        /// <summary>
        /// Die Änderungen werden gespeichert.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // Saving leaves the dialog open; only the close paths below end it.
            Speichern();
        }

        /// <summary>
        /// Es wird nachgefragt, ob er Dialog vor dem Schließen gespeichert werden soll.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Fehler fehler = new Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            // The prompt is shown first, and its answer is then read from Rueckmeldung.
            fehler.ShowFrage();

            // Only the exact reply "yes" saves; any other reply closes without saving. Both
            // branches set _dialogSchliessen before Close, so FormClosing returns at once instead
            // of asking a second time.
            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
                _dialogSchliessen = true;
                this.Close();
            }
            else
            {
                _dialogSchliessen = true;
                this.Close();
            }
        }

        // Kalender für Bearbeitet am
        private void linkKalenderBearbeitetAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens a calendar for the processing date and writes the chosen date back into
            // txtInputDatumBearbeitetAm.
            DlgKalender kalender = new DlgKalender();
            Fehler fehler = new Fehler();

            try
            {
                // Dots and spaces are removed only for this emptiness test, so text made only of
                // dots and spaces counts as empty and the calendar keeps its default selection.
                // The unchanged text is what gets parsed.
                if (txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture. Text it cannot read
                    // throws FormatException, which the catch below handles.
                    kalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
                }
            }
            catch (FormatException)
            {
                // A bad date only fills in the Fehler fields. The calendar still opens, starting
                // from its default selection.
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            // The calendar is shown modally, so the code below runs only after it has been closed.
            kalender.ShowDialog();

            // The text box is overwritten only when the calendar closes with OK. Cancelling keeps
            // whatever was typed, even invalid text.
            if (kalender.DialogResult == DialogResult.OK)
            {
                // The date is written in the current culture's short date format, the same format
                // Convert.ToDateTime reads back the next time.
                txtInputDatumBearbeitetAm.Text = kalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        // Kalender für Genehmigt am
        private void linkKalenderGenehmigtAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same flow as the processing-date calendar, here reading and writing
            // txtInputDatumGenehmigAm.
            DlgKalender kalender = new DlgKalender();
            Fehler fehler = new Fehler();

            try
            {
                // As above, text made only of dots and spaces is treated as empty and the calendar
                // is not preset.
                if (txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
                {
                    kalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigAm.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            kalender.ShowDialog();

            if (kalender.DialogResult == DialogResult.OK)
            {
                // Only an OK result replaces the approval date text.
                txtInputDatumGenehmigAm.Text = kalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        // Dialog wird automatisch geschlossen
        private void DlgVeroeffentlichungen_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The flag is already set when the close came from btnSchliessen or from this
            // handler's own Close call, so the window closes without another prompt.
            if (_dialogSchliessen)
            {
                return;
            }
            // Closing by any other route reaches this point with the flag still false and gets the
            // same save prompt as btnSchliessen.
            Fehler fehler = new Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();

            if (fehler.Rueckmeldung == "yes")
            {
                // Save runs before the flag and Close, so the data is stored before the form goes
                // away.
                Speichern();
                _dialogSchliessen = true;
                // Close is called again from inside FormClosing. The flag set just before makes
                // the nested call return at once, and because e.Cancel is never set, the original
                // close goes ahead too.
                this.Close();
            }
            else
            {
                // Without saving, the flag is still set so the nested Close does not prompt again.
                _dialogSchliessen = true;
                this.Close();
            }
        }

        #region Druck

        /// <summary>
        /// Die Druckvorlage wird angepasst
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Builds the print input for editing the template, not for printing it.
            Ugabe ugabe = new Ugabe();
            Editor druck = new Editor();
            Rechner pfad = new Rechner();
            Controls controls = new Controls();
            // AddControlsToPrint gathers this form's controls, and their table is passed on as
            // TblControls.
            controls.AddControlsToPrint(this);

            // The template name comes from _druckVorlage and the folder from
            // Rechner.PfadDruckVorlage. OpenDesigner receives both together with the control
            // table.
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = pfad.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;

            // The template designer receives no client name or key date.
            druck.OpenDesigner(ugabe);

        }

        /// <summary>
        /// Der Druck wird angezeigt.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            // Sets up the same template name, path and control table as the designer link, then
            // prints instead of opening the designer.
            Editor druck = new Editor();
            Ugabe ugabe = new Ugabe();
            Controls controls = new Controls();
            Rechner pfad = new Rechner();
            controls.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = pfad.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            // Client name and key date come from InArbeit and are set only on this print path.
            ugabe.MandantName = InArbeit.MandantName;
            ugabe.JahresAbschluss = InArbeit.Stichtag;


            // Print gets the fully filled Ugabe, including the values of the form's current
            // controls.
            druck.Print(ugabe);
        }

        #endregion
    }
}
