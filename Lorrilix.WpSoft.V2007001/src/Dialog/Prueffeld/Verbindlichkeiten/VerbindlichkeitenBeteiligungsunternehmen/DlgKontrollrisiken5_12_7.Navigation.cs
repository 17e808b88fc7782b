/*
 * Event handlers for a checklist form that is an MDI child. Two links open a calendar dialog
 * seeded from a date text box and write the chosen date back only when the calendar closes with
 * OK. The continue button optionally saves, opens the follow-up risk dialog once per MDI parent
 * and closes this form only after a "yes" answer. Both print actions gather this form's controls
 * into a table for the print engine. Two groups of five checkboxes each behave like radio buttons
 * that may all be unchecked, and every change triggers Auswertung.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WeldeNix.Editor;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenBeteiligungsunternehmen
{
    public partial class DlgKontrollrisiken5_12_7 : Form
    {
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A new calendar dialog is created on every click, so it never keeps a selection from
            // an earlier click.
            DlgKalender dlgKalender = new DlgKalender();
            Fehler fehler = new Fehler();
            try
            {
                // Removing dots and spaces before the emptiness test means a text such as " . . "
                // counts as empty, and the calendar then keeps its own default selection instead
                // of trying to parse it.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture. If parsing fails,
                    // SelectionStart is left unchanged and the calendar still opens.
                    dlgKalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            

            dlgKalender.ShowDialog();
            // If the calendar is cancelled, the text box keeps whatever it held before, even an
            // unparsable value.
            if (dlgKalender.DialogResult == DialogResult.OK)
            {
                // ToShortDateString formats with the current culture, so the value written back
                // can be parsed again by the Convert.ToDateTime call above on the next click.
                txtInputDatumBearbeitetVon.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();
            }
        }
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dlgKalender = new DlgKalender();
            Fehler fehler = new Fehler();
            try
            {
                // Same seeding rule as the 'Bearbeitet von' link, applied to the approval date
                // box.
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    dlgKalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            dlgKalender.ShowDialog();
            if (dlgKalender.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // A wheel event with no mouse button held is passed to the form's own OnMouseWheel, so
            // the form's wheel handling runs instead of only the text box's.
            if (e.Button == MouseButtons.None)
            {
                this.OnMouseWheel(e);
            }
        }

        private void btnWeiter_Click(object sender, EventArgs e)
        {
            Fehler fehlerv = new Fehler();
            bool dialogOffen = false;

            fehlerv.Frage = Texte.FrageWeiterUndSpeichern;
            fehlerv.Ueberschrift = "Checkliste speichern und schließen? ";
            fehlerv.IstFrage = true;
            // ShowFrage is expected to set Rueckmeldung, which is read twice below: once to decide
            // whether to save and once to decide whether to close.
            fehlerv.ShowFrage();

            if (fehlerv.Rueckmeldung == "yes")
            {
                // Saving happens before the follow-up dialog is opened, so that dialog is created
                // after the data is saved.
                Speichern();
            }

            // The form must be an MDI child of an MDI form. A different parent type makes the cast
            // throw, and a missing parent leaves _parent null, so the next call fails.
            MDI _parent = (MDI)MdiParent;
            dialogOffen = _parent.dialogeErmitteln("dlgfehlerrisiko5_12_7");

            // The follow-up dialog is created only when the parent does not report one as already
            // open, which prevents duplicates when the button is pressed again. It opens even when
            // the user answered something other than "yes".
            if (!dialogOffen)
            {
                DlgFehlerrisiko dlgFehlerrisiko = new DlgFehlerrisiko();
                // These four table names and the heading tie the generic risk dialog to this
                // checklist's tables. Each name carries the 5_12_7 suffix.
                dlgFehlerrisiko._tabellenName = "Fehlerrisiko5_12_7";
                dlgFehlerrisiko._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_12_7";
                dlgFehlerrisiko._tabellenNameKontrollrisiko = "Kontrollrisiken5_12_7";
                dlgFehlerrisiko._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_12_7";
                dlgFehlerrisiko.Name = "DlgFehlerrisiko5_12_7";
                dlgFehlerrisiko.lblUschrift2.Text = "Verbindlichkeiten gegenüber Beteiligungsunternehmen";
                dlgFehlerrisiko.MdiParent = _parent;
                dlgFehlerrisiko.WindowState = FormWindowState.Maximized;
                dlgFehlerrisiko.Show();
            }
            // On any answer other than "yes" this form stays open next to the follow-up dialog.
            if (fehlerv.Rueckmeldung == "yes")
            {
                // The flag is set before Close() so it is already in place when closing begins.
                _dialogSchliessen = true;
                Close();
            }            
        }        

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe druckUgabe = new Ugabe();
            Editor druckEditor = new Editor();
            Rechner _rechner = new Rechner();
            Controls _controls = new Controls();
            // AddControlsToPrint is called with this form and fills TblControls from it. The call
            // must come before TblControls is read below.
            _controls.AddControlsToPrint(this);

            druckUgabe.NameVorlage = _druckVorlage;
            druckUgabe.PfadVorlage = _rechner.PfadDruckVorlage;
            druckUgabe.TblControls = _controls.TblControls;

            // Only the template, its path and the control table are passed here. Client name and
            // closing date are added only for real printing.
            druckEditor.OpenDesigner(druckUgabe);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor druckEditor = new Editor();
            Ugabe druckUgabe = new Ugabe();
            Controls _controls = new Controls();
            Rechner _rechner = new Rechner();
            _controls.AddControlsToPrint(this);

            druckUgabe.NameVorlage = _druckVorlage;
            druckUgabe.PfadVorlage = _rechner.PfadDruckVorlage;
            druckUgabe.TblControls = _controls.TblControls;

            // Unlike the designer path, printing also passes the client name and closing date from
            // InArbeit.
            druckUgabe.MandantName = InArbeit.MandantName;
            druckUgabe.JahresAbschluss = InArbeit.Stichtag;

            druckEditor.Print(druckUgabe);
        }
        private void chkInput5_10_unbedeutend_CheckedChanged_1(object sender, EventArgs e)
        {
            // Checking one box clears the other four. Each box whose value changes raises its own
            // CheckedChanged, so Auswertung can run more than once. Example: "gering" is checked
            // and the user checks "hoch". Clearing "gering" runs its handler, which sees Checked
            // false, skips its loop and calls Auswertung. Control then returns here and Auswertung
            // runs again, two times in all.
            if (chkInput5_10_unbedeutend.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            // Auswertung also runs when a box is unchecked, so clearing the whole group is
            // evaluated as well. These 5_10 handlers have no _dialogGeladen check, so they also
            // react to changes made while the form loads.
            Auswertung();
        }

        private void chkInput5_10_gering_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkInput5_10_gering.Checked)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_hoch_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkInput5_10_hoch.Checked)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_gering.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_sehrhoch_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkInput5_10_sehrhoch.Checked)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_nichtrelevant_CheckedChanged_1(object sender, EventArgs e)
        {
            if (chkInput5_10_nichtrelevant.Checked)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The 5_18 ratings are exclusive in the same way.
        /// </summary>
        private void chkInput5_18_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Until _dialogGeladen is true, changes to 5_18 boxes neither clear the other boxes
            // nor run Auswertung. This lets several boxes be set at once, for example while values
            // are restored.
            if (!_dialogGeladen) return;
            if (chkInput5_18_unbedeutend.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_18_gering.Checked)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_18_hoch.Checked)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_gering.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_18_sehrhoch.Checked)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // The guard also covers the cascaded calls. A box cleared by another handler returns
            // here at once when the form is not yet loaded.
            if (!_dialogGeladen) return;
            if (chkInput5_18_nichtrelevant.Checked)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
            }
            // As in the other handlers, Auswertung runs after the other boxes have been cleared,
            // so it sees at most one checked 5_18 box when it runs last.
            Auswertung();
        }
    }
}
