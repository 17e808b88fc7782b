/*
 * Handles the events of a checklist dialog, from opening to closing. On load it wires mouse-wheel
 * forwarding for the long text boxes, binds the two person combo boxes and shows the stored data.
 * It then sets the _dialogGeladen flag before running Auswertung and takes its title from a
 * navigation lookup. The closing paths ask whether to save and set _dialogSchliessen before
 * calling Close, so FormClosing does not ask a second time. Other handlers toggle check marks,
 * fill date boxes from a calendar dialog, open the matching cover sheet dialog in the MDI parent,
 * and print or edit the print template.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Ertraege
{
    using System;
    using System.ComponentModel;
    using System.Data.OleDb;
    using System.Windows.Forms;
    using Anwendung.Hilfsklasse;
    using Anwendung.Statisch;
    using Dialog.Hilfsdialog;
    using Dialog.Prueffeld.Allgemein;
    using Einstellungen;
    using Lorrilix.WeldeNix.Editor;
    using Lorrilix.WeldeNix.Ugabe;

    public partial class DlgEinzelfallpruefung5_15_1 : Form
    {
        #region Kalenderdialog zum setzen der Bearbeitet Datums

        /// <summary>
        /// Opens the calendar preset to the date already typed in, and writes the chosen date back
        /// only when the calendar is confirmed with OK.
        /// </summary>
        private void lblKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var dlg = new DlgKalender();

            var fehler = new Fehler();

            try
            {
                // The dots are stripped before the empty test, so a box holding only separators,
                // such as "  .  .", counts as empty and the calendar keeps its default selection.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture, and a text it cannot
                    // read raises the FormatException caught below.
                    dlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }


            // Because the FormatException is caught, an unreadable date does not stop the calendar
            // from opening; it just opens without a preset date.
            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                // ToShortDateString formats with the current culture, so the box receives the same
                // kind of text that Convert.ToDateTime reads back on the next click.
                txtInputDatumBearbeitetVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }

        #endregion

        #region Kalenderdialog zum setzen der Genehmig Datums

        /// <summary>
        /// Works like the Bearbeitet handler, but reads and writes the Genehmig date box.
        /// </summary>
        private void lblKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var dlg = new DlgKalender();

            var fehler = new Fehler();

            try
            {
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    dlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }


            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }

        #endregion

        #region Dialog-Steuerung

        private void DlgEinzelfallpruefung_Load(object sender, EventArgs e)
        {
            // Each box listed here sends its wheel events through txt_MouseWheel, so a new long
            // text field needs its own line to scroll the same way.
            txtInput5_4_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_8_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_9_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_10_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_11_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_12_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_13_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_15_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_21_Pruefungshandlungen.MouseWheel += txt_MouseWheel;
            txtInput5_21_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_22_Pruefungshandlungen.MouseWheel += txt_MouseWheel;
            txtInput5_22_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_23_Pruefungshandlungen.MouseWheel += txt_MouseWheel;
            txtInput5_23_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_24_Pruefungshandlungen.MouseWheel += txt_MouseWheel;
            txtInput5_24_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput4_1_9_a.MouseWheel += txt_MouseWheel;

            // Both combo boxes are bound before Anzeigen runs, so stored values can be shown in
            // them.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();

            Anzeigen();

            // The flag is set only after Anzeigen has filled the controls and before Auswertung
            // runs, which keeps this order of the three steps.
            _dialogGeladen = true;

            Auswertung();

            var navigation = new Navigation();

            // The window title comes from the navigation lookup for this dialog's table name.
            Text = navigation.GetNavigation(_tabellenName, 1);
        }

        private void DlgEinzelfallpruefung_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The flag is already set when a button handler in this file has asked its question
            // and called Close, so the form then closes without asking again.
            if (_dialogSchliessen)
            {
                return;
            }

            var fehlerMeldung = new Fehler
            {
                Frage = "Möchten Sie die Änderungen speichern?",
                Ueberschrift = "Änderungen speichern",
                IstFrage = true
            };
            // Any answer other than "yes" closes the form without saving.
            fehlerMeldung.ShowFrage();

            if (fehlerMeldung.Rueckmeldung == "yes")
            {
                Speichern();
                _dialogSchliessen = true;
                Close();
            }
            else
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Asks the same save question as FormClosing; setting the flag before Close makes
        /// FormClosing return at once instead of asking twice.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            var fehlerMeldung = new Fehler
            {
                Frage = "Möchten Sie die Änderungen speichern?",
                Ueberschrift = "Änderungen speichern",
                IstFrage = true
            };
            fehlerMeldung.ShowFrage();

            if (fehlerMeldung.Rueckmeldung == "yes")
            {
                Speichern();
                _dialogSchliessen = true;
                Close();
            }
            else
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        #endregion

        #region Mausrad-Event

        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            //Wenn die linke maustaste gedrückt wird während die maus sich auf der Textbox befindet funktioniert das Mausscroll event nicht mehr
            //da es meist nur stört weil das einfach unbeachsichtigt passiert. Nun wird das Mausrad nur angenommen wenn nicht eine maustaste gedrückt ist
            if (e.Button == MouseButtons.None)
            {
                // The event is passed on to the form's own OnMouseWheel.
                OnMouseWheel(e);
            }
        }

        #endregion

        #region Anwendungsrichtlinien

        /// <summary>
        /// Each of these click handlers toggles a check mark: an empty box becomes "X", and any
        /// other text becomes empty. For example, "X" becomes "" and "x" also becomes "", while ""
        /// becomes "X".
        /// </summary>
        private void txtInput5_21_Ausweis_Click(object sender, EventArgs e)
        {
            txtInput5_21_Ausweis.Text = txtInput5_21_Ausweis.Text == "" ? "X" : "";
        }

        private void txtInput5_21_Bestand_Click(object sender, EventArgs e)
        {
            txtInput5_21_Bestand.Text = txtInput5_21_Bestand.Text == "" ? "X" : "";
        }

        private void txtInput5_21_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            txtInput5_21_Vollstaendigkeit.Text = txtInput5_21_Vollstaendigkeit.Text == "" ? "X" : "";
        }

        private void txtInput5_21_Bewertung_Click(object sender, EventArgs e)
        {
            txtInput5_21_Bewertung.Text = txtInput5_21_Bewertung.Text == "" ? "X" : "";
        }

        private void txtInput5_22_Ausweis_Click(object sender, EventArgs e)
        {
            txtInput5_22_Ausweis.Text = txtInput5_22_Ausweis.Text == "" ? "X" : "";
        }

        private void txtInput5_22_Bestand_Click(object sender, EventArgs e)
        {
            txtInput5_22_Bestand.Text = txtInput5_22_Bestand.Text == "" ? "X" : "";
        }

        private void txtInput5_22_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            txtInput5_22_Vollstaendigkeit.Text = txtInput5_22_Vollstaendigkeit.Text == "" ? "X" : "";
        }

        private void txtInput5_22_Bewertung_Click(object sender, EventArgs e)
        {
            txtInput5_22_Bewertung.Text = txtInput5_22_Bewertung.Text == "" ? "X" : "";
        }

        private void txtInput5_23_Ausweis_Click(object sender, EventArgs e)
        {
            txtInput5_23_Ausweis.Text = txtInput5_23_Ausweis.Text == "" ? "X" : "";
        }

        private void txtInput5_23_Bestand_Click(object sender, EventArgs e)
        {
            txtInput5_23_Bestand.Text = txtInput5_23_Bestand.Text == "" ? "X" : "";
        }

        private void txtInput5_23_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            txtInput5_23_Vollstaendigkeit.Text = txtInput5_23_Vollstaendigkeit.Text == "" ? "X" : "";
        }

        private void txtInput5_23_Bewertung_Click(object sender, EventArgs e)
        {
            txtInput5_23_Bewertung.Text = txtInput5_23_Bewertung.Text == "" ? "X" : "";
        }

        private void txtInput5_24_Ausweis_Click(object sender, EventArgs e)
        {
            txtInput5_24_Ausweis.Text = txtInput5_24_Ausweis.Text == "" ? "X" : "";
        }

        private void txtInput5_24_Bestand_Click(object sender, EventArgs e)
        {
            txtInput5_24_Bestand.Text = txtInput5_24_Bestand.Text == "" ? "X" : "";
        }

        private void txtInput5_24_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            txtInput5_24_Vollstaendigkeit.Text = txtInput5_24_Vollstaendigkeit.Text == "" ? "X" : "";
        }

        private void txtInput5_24_Bewertung_Click(object sender, EventArgs e)
        {
            txtInput5_24_Bewertung.Text = txtInput5_24_Bewertung.Text == "" ? "X" : "";
        }

        #endregion

        #region Dialog wechseln

        /// <summary>
        /// Asks whether to save, then opens the position cover sheet for this checklist. This
        /// dialog stays open unless the answer was "yes".
        /// </summary>
        private void btnWeiter_PruefungGoing_Click(object sender, EventArgs e)
        {
            var fehlerMeldung = new Fehler();
            var dlgGiunes = false;

            fehlerMeldung.Frage = Texte.FrageWeiterUndSpeichern;
            fehlerMeldung.Ueberschrift = "Checkliste speichern und schließen? ";
            fehlerMeldung.IstFrage = true;
            fehlerMeldung.ShowFrage();

            if (fehlerMeldung.Rueckmeldung == "yes")
            {
                Speichern();
            }

            var mdi = (MDI)MdiParent;
            // The MDI parent reports whether a cover sheet dialog with this name is already open,
            // so a click does not open a second copy.
            dlgGiunes = mdi.dialogeErmitteln("dlgpositionsdeckblatt5_15_1");

            if (!dlgGiunes) //nur wenn dlg noch nicht offen ist
            {
                // The table name and window name tie the new cover sheet to the 5_15_1 records,
                // and lblUschrift2 sets its heading.
                var antrag = new DlgPositionsdeckblatt
                {
                    MdiParent = mdi,
                    WindowState = FormWindowState.Maximized,
                    _tabellenName = "Positionsdeckblatt5_15_1",
                    Name = "DlgPositionsdeckblatt5_15_1"
                };
                antrag.lblUschrift2.Text = "Sonstige betriebliche Erträge";
                antrag.Show();
            }

            // The cover sheet opens whatever the answer was. Only after "yes", when saving has
            // already happened, does this dialog close, and the flag keeps FormClosing from asking
            // again.
            if (fehlerMeldung.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        #endregion

        #region Drucken

        /// <summary>
        /// Opens the template designer for this dialog's print template, handing it the template
        /// name, the template path and the table of printable controls.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var ugabe = new Ugabe();
            var editor = new Editor();
            var rechner = new Rechner();

            var controls = new Controls();
            // AddControlsToPrint has to run before TblControls is read, because it fills that
            // table from this form's controls.
            controls.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;

            editor.OpenDesigner(ugabe);
        }

        /// <summary>
        /// Prints using the same template data as the designer link, adding the client name and the
        /// closing date from InArbeit.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            var editor = new Editor();
            var ugabe = new Ugabe();
            var controls = new Controls();
            var rechner = new Rechner();

            controls.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            ugabe.MandantName = InArbeit.MandantName;
            ugabe.JahresAbschluss = InArbeit.Stichtag;

            editor.Print(ugabe);
        }

        #endregion

        /// <summary>
        /// Releases the designer's component container when disposing is called from code, then
        /// lets the base Form release the window.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
