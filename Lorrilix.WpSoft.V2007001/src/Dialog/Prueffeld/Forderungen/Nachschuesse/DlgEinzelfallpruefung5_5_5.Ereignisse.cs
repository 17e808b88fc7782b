/*
 * Event handlers for an audit checklist form. Double-clicking a long text box opens it in a modal
 * text editor, and the edited text is copied back only on OK. Clicking a checkmark box switches it
 * between "X" and empty. The two date links open a calendar seeded from the matching date box.
 * Load wires up the controls, shows the data and sets the title. The close button, the window's
 * own closing and the Weiter button share the _dialogSchliessen flag, which decides whether the
 * save question is asked. The two print actions pass the form's controls and the print template to
 * the print editor.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Nachschuesse
{
    public partial class DlgEinzelfallpruefung5_5_5 : Form
    {
        /// <summary>
        /// Hands the current comment text to the modal text editor and copies the result back only
        /// when the editor ends with OK, so Cancel or closing the editor leaves the box unchanged.
        /// The DialogResult read after ShowDialog returns is the same value that ShowDialog
        /// returns. The other Stellungnahme and Pruefungshandlungen double-click handlers below
        /// follow the same pattern, each for its own box.
        /// </summary>
        private void txtInput5_11_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_11_Stellungnahme.Text;

            dlg.ShowDialog();

            // An empty text returned with OK still replaces the box's content, so the editor can
            // be used to clear a field.
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_11_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_12_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_12_Stellungnahme.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_12_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_13_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_13_Stellungnahme.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_13_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_15_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_15_Stellungnahme.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_15_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_21_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_21_Stellungnahme.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_21_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_22_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_22_Stellungnahme.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_22_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_23_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_23_Stellungnahme.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_23_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_24_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_24_Stellungnahme.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_24_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip as the Stellungnahme boxes, here for the audit procedures text of row
        /// 5_21; rows 5_22 to 5_24 repeat it.
        /// </summary>
        private void txtInput5_21_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_21_Pruefungshandlungen.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_21_Pruefungshandlungen.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_22_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_22_Pruefungshandlungen.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_22_Pruefungshandlungen.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_23_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_23_Pruefungshandlungen.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_23_Pruefungshandlungen.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_24_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_24_Pruefungshandlungen.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_24_Pruefungshandlungen.Text = dlg.txtText1.Text;
            }
        }

        /// <summary>
        /// The save button only forwards to Speichern, which the closing, Weiter and close handlers
        /// also call when the user answers yes.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        /// <summary>
        /// Opens the calendar for the "Bearbeitet von" date. If the box holds a date, the calendar
        /// opens on that date; otherwise it keeps its default selection.
        /// </summary>
        private void lblKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dlg = new DlgKalender();
            Fehler machWas = new Fehler();
            try
            {
                // Removing the dots and trimming treats a box that holds only date separators and
                // spaces, such as an empty date mask, as empty, so no parse is tried.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture, so the text must fit
                    // that culture's date format or a FormatException is thrown.
                    dlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException ex)
            {
                machWas.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                machWas.Ueberschrift = "Ungültige Eingabe";
                machWas.IstInformation = true;
            }


            // ShowDialog is modal, so the code below runs only after the calendar has been closed.
            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                // The chosen date is written back in the current culture's short date format,
                // which the parse above can read again next time.
                txtInputDatumBearbeitetVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Same flow as the Bearbeitet von calendar, for the approval date box
        /// txtInputDatumGenehmigVon.
        /// </summary>
        private void lblKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dlg = new DlgKalender();
            Fehler machWas = new Fehler();
            try
            {
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    dlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException ex)
            {
                machWas.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                machWas.Ueberschrift = "Ungültige Eingabe";
                machWas.IstInformation = true;
            }


            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Form startup, run once when the form first loads. It attaches the wheel forwarder to the
        /// scrollable text boxes, fills both person combo boxes, shows the stored data through
        /// Anzeigen, then sets _dialogGeladen before Auswertung runs.
        /// </summary>
        private void DlgEinzelfallpruefung_Load(object sender, EventArgs e)
        {
            // Every box listed here forwards mouse-wheel events to the form through
            // txt_MouseWheel. A new multiline box needs its own line here to get the same
            // behaviour.
            txtInput5_4_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_5_Stellungnahme.MouseWheel += txt_MouseWheel;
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

            // The combo boxes are bound first, then Anzeigen runs.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();

            this.Anzeigen();

            // The flag is set only after Anzeigen has filled the controls and just before
            // Auswertung runs.
            this._dialogGeladen = true;
            Auswertung();

            Navigation titel = new Navigation();

            // The window caption comes from Navigation, built from this form's table name and the
            // number 1.
            this.Text = titel.GetNavigation(this._tabellenName, 1);
        }


        /// <summary>
        /// Runs on every close attempt, including the Close calls made by the button handlers. When
        /// _dialogSchliessen is already true, the handler returns without asking and without
        /// cancelling, so the form closes.
        /// </summary>
        private void DlgEinzelfallpruefung_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (_dialogSchliessen)
            {
                return;
            }
            else
            {

                Fehler machWas = new Fehler();

                machWas.Frage = "Möchten Sie die Änderungen speichern?";
                machWas.Ueberschrift = "Änderungen speichern";
                machWas.IstFrage = true;
                machWas.ShowFrage();

                // Only the exact reply string "yes" leads to saving; any other reply closes
                // without saving.
                if (machWas.Rueckmeldung == "yes")
                {
                    Speichern();
                    this.Close();
                }
                else
                {
                    // Setting the flag before Close means the next pass through this handler
                    // returns at once and does not ask again.
                    _dialogSchliessen = true;
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Asks whether to save, then closes. Only the "no" branch sets _dialogSchliessen, so on
        /// "yes" the flag is still false when Close runs and the FormClosing handler performs its
        /// own check.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Fehler machWas = new Fehler();

            machWas.Frage = "Möchten Sie die Änderungen speichern?";
            machWas.Ueberschrift = "Änderungen speichern";
            machWas.IstFrage = true;
            machWas.ShowFrage();

            if (machWas.Rueckmeldung == "yes")
            {
                Speichern();
                this.Close();
            }
            else
            {
                _dialogSchliessen = true;
                this.Close();
            }
        }

        /// <summary>
        /// Forwards wheel events from the text boxes to the form's own OnMouseWheel, which raises
        /// the form's MouseWheel event. Button value 0 is MouseButtons.None, so the event is passed
        /// on only when no mouse button is held during the wheel turn.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == 0)
                this.OnMouseWheel(e);
        }

        /// <summary>
        /// Click toggles the box like a checkbox: empty text becomes "X", and any other text
        /// becomes empty, including spaces or a value typed by hand. The Bestand, Vollstaendigkeit
        /// and Bewertung boxes, and rows 5_22 to 5_24 below, repeat this.
        /// </summary>
        private void txtInput5_21_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_21_Ausweis.Text == "")
            {
                txtInput5_21_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_21_Ausweis.Text = "";
            }
        }

        private void txtInput5_21_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_21_Bestand.Text == "")
            {
                txtInput5_21_Bestand.Text = "X";
            }
            else
            {
                txtInput5_21_Bestand.Text = "";
            }
        }

        private void txtInput5_21_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_21_Vollstaendigkeit.Text == "")
            {
                txtInput5_21_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_21_Vollstaendigkeit.Text = "";
            }
        }

        private void txtInput5_21_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_21_Bewertung.Text == "")
            {
                txtInput5_21_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_21_Bewertung.Text = "";
            }
        }

        /// <summary>
        /// Row 5_22 checkmarks, same toggle as row 5_21.
        /// </summary>
        private void txtInput5_22_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_22_Ausweis.Text == "")
            {
                txtInput5_22_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_22_Ausweis.Text = "";
            }
        }

        private void txtInput5_22_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_22_Bestand.Text == "")
            {
                txtInput5_22_Bestand.Text = "X";
            }
            else
            {
                txtInput5_22_Bestand.Text = "";
            }
        }

        private void txtInput5_22_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_22_Vollstaendigkeit.Text == "")
            {
                txtInput5_22_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_22_Vollstaendigkeit.Text = "";
            }
        }

        private void txtInput5_22_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_22_Bewertung.Text == "")
            {
                txtInput5_22_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_22_Bewertung.Text = "";
            }
        }

        /// <summary>
        /// Row 5_23 checkmarks, same toggle.
        /// </summary>
        private void txtInput5_23_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_23_Ausweis.Text == "")
            {
                txtInput5_23_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_23_Ausweis.Text = "";
            }
        }

        private void txtInput5_23_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_23_Bestand.Text == "")
            {
                txtInput5_23_Bestand.Text = "X";
            }
            else
            {
                txtInput5_23_Bestand.Text = "";
            }
        }

        private void txtInput5_23_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_23_Vollstaendigkeit.Text == "")
            {
                txtInput5_23_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_23_Vollstaendigkeit.Text = "";
            }
        }

        private void txtInput5_23_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_23_Bewertung.Text == "")
            {
                txtInput5_23_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_23_Bewertung.Text = "";
            }
        }

        /// <summary>
        /// Row 5_24 checkmarks, same toggle.
        /// </summary>
        private void txtInput5_24_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_24_Ausweis.Text == "")
            {
                txtInput5_24_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_24_Ausweis.Text = "";
            }
        }

        private void txtInput5_24_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_24_Bestand.Text == "")
            {
                txtInput5_24_Bestand.Text = "X";
            }
            else
            {
                txtInput5_24_Bestand.Text = "";
            }
        }

        private void txtInput5_24_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_24_Vollstaendigkeit.Text == "")
            {
                txtInput5_24_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_24_Vollstaendigkeit.Text = "";
            }
        }

        private void txtInput5_24_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_24_Bewertung.Text == "")
            {
                txtInput5_24_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_24_Bewertung.Text = "";
            }
        }

        /// <summary>
        /// Moves on to the position cover sheet. It may save first, opens the cover sheet unless
        /// one is already open, and closes this form only when the user chose to save.
        /// </summary>
        private void btnWeiter_PruefungGoing_Click(object sender, EventArgs e)
        {
            Fehler machWas = new Fehler();
            bool dialogOffen = false;

            machWas.Frage = Statisch.Texte.FrageWeiterUndSpeichern;
            machWas.Ueberschrift = "Checkliste speichern und schließen? ";
            machWas.IstFrage = true;
            // The reply is kept in machWas and read twice below: once to decide on saving, and
            // again after the cover sheet step to decide on closing.
            machWas.ShowFrage();

            if (machWas.Rueckmeldung == "yes")
            {
                Speichern();
            }

            MDI parentUebergabe;
            // The form must be an MDI child whose parent is of type MDI. A parent of another Form
            // type makes the cast throw InvalidCastException, and a null parent makes the next
            // call throw NullReferenceException.
            parentUebergabe = (MDI)this.MdiParent;
            // The lookup key is given in lower case, while the Name assigned below is mixed case.
            // How the two match depends on dialogeErmitteln.
            dialogOffen = parentUebergabe.dialogeErmitteln("dlgpositionsdeckblatt5_5_5");

            // Only one cover sheet for this position should be open, so a new one is created only
            // when the lookup finds none.
            if (dialogOffen == false)
            {
                DlgPositionsdeckblatt dlg = new DlgPositionsdeckblatt();
                dlg.MdiParent = parentUebergabe;
                dlg.WindowState = FormWindowState.Maximized;
                // The table name and the heading label tell the shared cover sheet dialog which
                // position it shows; Name is the key the open-dialog lookup above searches for.
                dlg._tabellenName = "Positionsdeckblatt5_5_5";
                dlg.Name = "DlgPositionsdeckblatt5_5_5";
                dlg.lblUschrift2.Text = "Eingeforderte Nachschüsse";
                dlg.Show();
            }
            // On "yes" the flag is set before Close, so FormClosing does not ask the save question
            // again. On any other answer this form stays open beside the new cover sheet.
            if (machWas.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                this.Close();
            }
        }

        /// <summary>
        /// Opens the print layout designer instead of printing. It passes the template name, the
        /// template folder and the table of form controls, but not the client name or closing date
        /// that btnDrucken adds.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe ugabe = new Ugabe();
            Editor druck = new Editor();
            Rechner pfade = new Rechner();

            Controls auslesen = new Controls();
            // AddControlsToPrint has to read this form's controls before TblControls is handed to
            // the editor.
            auslesen.AddControlsToPrint(this);

            ugabe.NameVorlage = this._druckVorlage;
            ugabe.PfadVorlage = pfade.PfadDruckVorlage;
            ugabe.TblControls = auslesen.TblControls;

            druck.OpenDesigner(ugabe);
        }

        /// <summary>
        /// Prints the checklist. It collects the form's controls into a table and passes them with
        /// the template and the current work item's client name and closing date (Stichtag) to the
        /// editor's Print method.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor druck = new Editor();
            Ugabe ugabe = new Ugabe();
            Controls auslesen = new Controls();
            Rechner pfade = new Rechner();

            auslesen.AddControlsToPrint(this);

            ugabe.NameVorlage = this._druckVorlage;
            ugabe.PfadVorlage = pfade.PfadDruckVorlage;
            ugabe.TblControls = auslesen.TblControls;
            // The client name and closing date come from the static InArbeit state, so they
            // reflect the item currently open in the application, not a value stored on this form.
            ugabe.MandantName = InArbeit.MandantName;
            ugabe.JahresAbschluss = InArbeit.Stichtag;

            druck.Print(ugabe);
        }
    }
}
