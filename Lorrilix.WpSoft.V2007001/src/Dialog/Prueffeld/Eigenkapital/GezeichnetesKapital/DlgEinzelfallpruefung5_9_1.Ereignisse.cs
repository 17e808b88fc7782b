/*
 * Handles the user events of one partial dialog form. Double-clicks on three procedure text boxes
 * open a modal text editor, two link labels open a modal calendar for two date boxes, and clicks
 * on many small mark boxes switch an "X" on and off. The save and close buttons lead to Speichern
 * and Close. On load, the handler attaches a shared mouse-wheel forwarder to a long list of text
 * boxes, binds two combo boxes, calls Anzeigen, sets _dialogGeladen and then calls Auswertung.
 * Closing is coordinated through the shared _dialogSchliessen flag: once it is true, FormClosing
 * lets the close go ahead without asking, so it must be set before any Close that should skip the
 * save prompt.
 */
using System;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.GezeichnetesKapital
{
    /// <summary>
    /// Enthält Prüfungshandlungen zum Prüffeld Eigenkapital / Gezeichnetes Kapital
    /// </summary>
    public partial class DlgEinzelfallpruefung5_9_1 : Form
    {
        //Prüfungshandlung(en) Fragebogen Prüfungsplanung
        private void txtInput5_31_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            // A new editor instance is created on every double-click, so no text or state carries
            // over from an earlier edit of this or another box.
            Hilfsdialog.DlgTexteditor texteditor = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            // The current box content is copied into the editor before it is shown, so the user
            // continues the existing text instead of starting from an empty editor.
            texteditor.txtText1.Text = txtInput5_31_Pruefungshandlungen.Text;

            // ShowDialog blocks until the editor closes, so the result check below always sees the
            // editor's final state.
            texteditor.ShowDialog();
            // Only OK copies the text back; Cancel or closing the editor by its window frame
            // leaves the box as it was, even if the user typed in the editor.
            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_31_Pruefungshandlungen.Text = texteditor.txtText1.Text;
            }
        }

        private void txtInput5_32_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            // Same copy-in, edit, copy-back-on-OK round trip as the 5_31 handler, tied to the 5_32
            // procedure box.
            Hilfsdialog.DlgTexteditor texteditor = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            texteditor.txtText1.Text = txtInput5_32_Pruefungshandlungen.Text;

            texteditor.ShowDialog();
            // The editor's txtText1 is read only after the modal dialog has returned, so a
            // half-finished edit is never written into the form.
            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_32_Pruefungshandlungen.Text = texteditor.txtText1.Text;
            }
        }

        private void txtInput5_33_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            // Third copy of the pattern, for the 5_33 box; a change to the editor's text control
            // name would have to be made in all three handlers.
            Hilfsdialog.DlgTexteditor texteditor = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            texteditor.txtText1.Text = txtInput5_33_Pruefungshandlungen.Text;

            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_33_Pruefungshandlungen.Text = texteditor.txtText1.Text;
            }
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // The save button only delegates to Speichern; it neither closes the form nor sets
            // _dialogSchliessen, so a later close still shows the save question.
            Speichern();
        }

        private void lblKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The calendar is created before the typed date is parsed so that a valid date can
            // preselect it; after a parse failure it still opens, with its own default selection.
            Hilfsdialog.DlgKalender kalender = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

            try
            {
                // Dots are removed and the rest trimmed before the emptiness test, so a box
                // holding only separators counts as empty and is not parsed: " . . " becomes "  ",
                // trims to "", and the parse is skipped.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture, so which formats are
                    // accepted follows the regional settings; text that is not a date throws
                    // FormatException and jumps to the catch.
                    kalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                // Only FormatException is caught; after it, SelectionStart keeps its default and
                // execution continues to show the calendar below.
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            // The calendar is shown whether or not the parse succeeded, so the user can always
            // pick a date this way even after typing invalid text.
            kalender.ShowDialog();
            if (kalender.DialogResult == DialogResult.OK)
            {
                // ToShortDateString uses the current culture's short date pattern, so the written
                // text parses again through Convert.ToDateTime on the next click under the same
                // culture; Cancel keeps whatever text was typed.
                txtInputDatumBearbeitetVon.Text = kalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void lblKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Mirror of the 'Bearbeitet von' handler, reading and writing txtInputDatumGenehmigVon
            // instead; the steps and their order are identical.
            Hilfsdialog.DlgKalender kalender = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

            try
            {
                // A box whose content is only dots and spaces counts as empty here too, so the
                // calendar opens with its default and the parse is never attempted.
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    // Any non-empty remainder must parse as a date in the current culture;
                    // otherwise the FormatException branch runs and the preselection is skipped.
                    kalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            kalender.ShowDialog();
            // Only an OK result writes the selected date into the approval date box; any other
            // result leaves its text untouched.
            if (kalender.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = kalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void DlgEinzelfallpruefung_Load(object sender, EventArgs e)
        {
            //MouseWheel Events hinzufuegen
            txtInput5_4_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            // Each box wired here shares txt_MouseWheel, which passes wheel turns made without a
            // pressed button on to the form; a new text box needs its own line here to behave the
            // same.
            txtInput5_5_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            txtInput5_8_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_9_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_9a_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_9b_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            txtInput5_10_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_11_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_12_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_12a_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_12aa_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_12ab_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_12ac_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_12ad_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_12b_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_12c_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_12d_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_12e_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_12a_Pruefungshandlungen.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_12b_Pruefungshandlungen.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_12c_Pruefungshandlungen.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_12d_Pruefungshandlungen.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            txtInput5_13_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_13a_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_14_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_15_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_16_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_17_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_18_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            txtInput5_21_Pruefungshandlungen.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_21_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_22_Pruefungshandlungen.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_22_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_23_Pruefungshandlungen.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_23_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_24_Pruefungshandlungen.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_24_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_24aa_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_24ab_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_24ac_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_24b_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            txtInput5_25_Pruefungshandlungen.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_25_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_25a_Pruefungshandlungen.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_25a_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_25b_Pruefungshandlungen.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_25b_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_25c_Pruefungshandlungen.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_25c_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            // txtInput4_1_9_a is wired to the same forwarder as the 5_x boxes, so wheel turns over
            // it reach the form as well.
            txtInput4_1_9_a.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            txtInput5_26_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_27_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_28_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_29_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_29a_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_29b_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_29c_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_29d_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_30_Pruefungshandlungen.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_30_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_31_Pruefungshandlungen.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_31_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_32_Pruefungshandlungen.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_32_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_33_Pruefungshandlungen.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_33_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            // The two combo boxes are bound first and Anzeigen runs after them; _dialogGeladen is
            // still false during all three calls.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();

            Anzeigen();

            // _dialogGeladen becomes true after Anzeigen and before Auswertung, so any code that
            // checks it sees false while the form is being filled and true from Auswertung on;
            // moving this line changes what those checks see.
            _dialogGeladen = true;

            Auswertung();

            Navigation navigation = new Navigation();
            // The window title comes from Navigation.GetNavigation for _tabellenName with the
            // argument 1 and replaces whatever title the form had before loading.
            this.Text = navigation.GetNavigation(_tabellenName, 1);
        }

        private void DlgEinzelfallpruefung_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A true _dialogSchliessen means the close has already been decided, so the handler
            // returns and the close proceeds without a second question; e.Cancel is never set
            // here.
            if (_dialogSchliessen)
            {
                return;
            }

            Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            // The question is shown through the Fehler helper, and its answer is read from
            // Rueckmeldung after ShowFrage returns.
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            // Only the exact string "yes" leads to saving; any other Rueckmeldung value takes the
            // else branch and closes without Speichern.
            if (fehler.Rueckmeldung == "yes")
            {
                // Speichern runs before Close, so the save happens while the controls still hold
                // the user's input.
                Speichern();
                Close();
            }
            else
            {
                // Setting the flag before Close lets the FormClosing that this Close raises return
                // at once instead of asking again.
                _dialogSchliessen = true;
                Close();
            }
        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // The close button asks the same question as FormClosing, and the answer decides
            // whether Speichern runs before the form is closed.
            Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            // As in FormClosing, only the exact answer "yes" counts as a request to save.
            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
                Close();
            }
            else
            {
                // With the flag set first, the FormClosing handler that Close raises returns
                // immediately and the form closes without saving.
                _dialogSchliessen = true;
                Close();
            }
        }

        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // Only wheel events with no mouse button held are forwarded. Calling the form's
            // OnMouseWheel raises the form's own MouseWheel event, so form-level wheel handling
            // also sees turns made over these text boxes.
            if (e.Button == MouseButtons.None)
                this.OnMouseWheel(e);
        }

        private void txtInput5_12a_Ausweis_Click(object sender, EventArgs e)
        {
            // The box acts as a checkbox: an empty text becomes "X", and any other content, such
            // as "x" or a single space, is cleared on the next click.
            if (txtInput5_12a_Ausweis.Text == "")
            {
                txtInput5_12a_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_12a_Ausweis.Text = "";
            }
        }

        private void txtInput5_12a_Bestand_Click(object sender, EventArgs e)
        {
            // Text is replaced, not appended, so after any click the box holds either "" or
            // exactly "X".
            if (txtInput5_12a_Bestand.Text == "")
            {
                txtInput5_12a_Bestand.Text = "X";
            }
            else
            {
                txtInput5_12a_Bestand.Text = "";
            }
        }

        private void txtInput5_12a_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            // The handler names its control directly instead of using sender, so attaching it to
            // another box would still toggle txtInput5_12a_Vollstaendigkeit.
            if (txtInput5_12a_Vollstaendigkeit.Text == "")
            {
                txtInput5_12a_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_12a_Vollstaendigkeit.Text = "";
            }
        }

        private void txtInput5_12a_Bewertung_Click(object sender, EventArgs e)
        {
            // No check links the four marks of an item; any mix of Ausweis, Bestand,
            // Vollstaendigkeit and Bewertung can be set at the same time.
            if (txtInput5_12a_Bewertung.Text == "")
            {
                txtInput5_12a_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_12a_Bewertung.Text = "";
            }
        }

        private void txtInput5_12b_Ausweis_Click(object sender, EventArgs e)
        {
            // Item 5_12b repeats the four independent marks Ausweis, Bestand, Vollstaendigkeit and
            // Bewertung, each with its own handler.
            if (txtInput5_12b_Ausweis.Text == "")
            {
                txtInput5_12b_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_12b_Ausweis.Text = "";
            }
        }

        private void txtInput5_12b_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_12b_Bestand.Text == "")
            {
                txtInput5_12b_Bestand.Text = "X";
            }
            else
            {
                txtInput5_12b_Bestand.Text = "";
            }
        }

        private void txtInput5_12b_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_12b_Vollstaendigkeit.Text == "")
            {
                txtInput5_12b_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_12b_Vollstaendigkeit.Text = "";
            }
        }

        private void txtInput5_12b_Bewertung_Click(object sender, EventArgs e)
        {
            // The comparison is with the exact empty string, so a box holding only whitespace
            // counts as marked and is cleared by a click.
            if (txtInput5_12b_Bewertung.Text == "")
            {
                txtInput5_12b_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_12b_Bewertung.Text = "";
            }
        }

        private void txtInput5_12c_Ausweis_Click(object sender, EventArgs e)
        {
            // Item 5_12c follows the same empty-to-"X" rule; the click position inside the box
            // does not matter.
            if (txtInput5_12c_Ausweis.Text == "")
            {
                txtInput5_12c_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_12c_Ausweis.Text = "";
            }
        }

        private void txtInput5_12c_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_12c_Bestand.Text == "")
            {
                txtInput5_12c_Bestand.Text = "X";
            }
            else
            {
                txtInput5_12c_Bestand.Text = "";
            }
        }

        private void txtInput5_12c_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_12c_Vollstaendigkeit.Text == "")
            {
                txtInput5_12c_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_12c_Vollstaendigkeit.Text = "";
            }
        }

        private void txtInput5_12c_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_12c_Bewertung.Text == "")
            {
                txtInput5_12c_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_12c_Bewertung.Text = "";
            }
        }

        private void txtInput5_12d_Ausweis_Click(object sender, EventArgs e)
        {
            // Item 5_12d: each click flips the state once, so two separate clicks return the box
            // to its starting value.
            if (txtInput5_12d_Ausweis.Text == "")
            {
                txtInput5_12d_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_12d_Ausweis.Text = "";
            }
        }

        private void txtInput5_12d_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_12d_Bestand.Text == "")
            {
                txtInput5_12d_Bestand.Text = "X";
            }
            else
            {
                txtInput5_12d_Bestand.Text = "";
            }
        }

        private void txtInput5_12d_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_12d_Vollstaendigkeit.Text == "")
            {
                txtInput5_12d_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_12d_Vollstaendigkeit.Text = "";
            }
        }

        private void txtInput5_12d_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_12d_Bewertung.Text == "")
            {
                txtInput5_12d_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_12d_Bewertung.Text = "";
            }
        }

        private void txtInput5_21_Ausweis_Click(object sender, EventArgs e)
        {
            // The 5_21 to 5_25c marks use the same toggle; their procedure and statement text
            // boxes are wired to the wheel forwarder in the load handler.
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

        private void txtInput5_23_Ausweis_Click(object sender, EventArgs e)
        {
            // A mark set here is only text in the box; nothing in this handler stores it, so it is
            // kept only if the save path reads these boxes.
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

        private void txtInput5_25_Ausweis_Click(object sender, EventArgs e)
        {
            // Item 5_25: an empty box after a click means unmarked, and "X" means marked.
            if (txtInput5_25_Ausweis.Text == "")
            {
                txtInput5_25_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_25_Ausweis.Text = "";
            }
        }

        private void txtInput5_25_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_25_Bestand.Text == "")
            {
                txtInput5_25_Bestand.Text = "X";
            }
            else
            {
                txtInput5_25_Bestand.Text = "";
            }
        }

        private void txtInput5_25_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_25_Vollstaendigkeit.Text == "")
            {
                txtInput5_25_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_25_Vollstaendigkeit.Text = "";
            }
        }

        private void txtInput5_25_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_25_Bewertung.Text == "")
            {
                txtInput5_25_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_25_Bewertung.Text = "";
            }
        }

        private void txtInput5_25a_Ausweis_Click(object sender, EventArgs e)
        {
            // The lettered sub-items 5_25a to 5_25c each have their own four handlers; none of
            // them reads or changes the marks of another sub-item.
            if (txtInput5_25a_Ausweis.Text == "")
            {
                txtInput5_25a_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_25a_Ausweis.Text = "";
            }
        }

        private void txtInput5_25a_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_25a_Bestand.Text == "")
            {
                txtInput5_25a_Bestand.Text = "X";
            }
            else
            {
                txtInput5_25a_Bestand.Text = "";
            }
        }

        private void txtInput5_25a_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_25a_Vollstaendigkeit.Text == "")
            {
                txtInput5_25a_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_25a_Vollstaendigkeit.Text = "";
            }
        }

        private void txtInput5_25a_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_25a_Bewertung.Text == "")
            {
                txtInput5_25a_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_25a_Bewertung.Text = "";
            }
        }

        private void txtInput5_25b_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_25b_Ausweis.Text == "")
            {
                txtInput5_25b_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_25b_Ausweis.Text = "";
            }
        }

        private void txtInput5_25b_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_25b_Bestand.Text == "")
            {
                txtInput5_25b_Bestand.Text = "X";
            }
            else
            {
                txtInput5_25b_Bestand.Text = "";
            }
        }

        private void txtInput5_25b_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_25b_Vollstaendigkeit.Text == "")
            {
                txtInput5_25b_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_25b_Vollstaendigkeit.Text = "";
            }
        }

        private void txtInput5_25b_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_25b_Bewertung.Text == "")
            {
                txtInput5_25b_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_25b_Bewertung.Text = "";
            }
        }

        private void txtInput5_25c_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_25c_Ausweis.Text == "")
            {
                txtInput5_25c_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_25c_Ausweis.Text = "";
            }
        }

        private void txtInput5_25c_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_25c_Bestand.Text == "")
            {
                txtInput5_25c_Bestand.Text = "X";
            }
            else
            {
                txtInput5_25c_Bestand.Text = "";
            }
        }

        private void txtInput5_25c_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_25c_Vollstaendigkeit.Text == "")
            {
                txtInput5_25c_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_25c_Vollstaendigkeit.Text = "";
            }
        }

        private void txtInput5_25c_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_25c_Bewertung.Text == "")
            {
                txtInput5_25c_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_25c_Bewertung.Text = "";
            }
        }

        private void txtInput5_30_Ausweis_Click(object sender, EventArgs e)
        {
            // The 5_30 marks toggle independently of the 5_30 procedure and statement text boxes,
            // which only take part in the wheel forwarding.
            if (txtInput5_30_Ausweis.Text == "")
            {
                txtInput5_30_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_30_Ausweis.Text = "";
            }
        }

        private void txtInput5_30_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_30_Bestand.Text == "")
            {
                txtInput5_30_Bestand.Text = "X";
            }
            else
            {
                txtInput5_30_Bestand.Text = "";
            }
        }

        private void txtInput5_30_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_30_Vollstaendigkeit.Text == "")
            {
                txtInput5_30_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_30_Vollstaendigkeit.Text = "";
            }
        }

        private void txtInput5_30_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_30_Bewertung.Text == "")
            {
                txtInput5_30_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_30_Bewertung.Text = "";
            }
        }

        private void txtInput5_31_Ausweis_Click(object sender, EventArgs e)
        {
            // Item 5_31 pairs these four marks with the procedure box that opens the text editor
            // on double-click.
            if (txtInput5_31_Ausweis.Text == "")
            {
                txtInput5_31_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_31_Ausweis.Text = "";
            }
        }

        private void txtInput5_31_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_31_Bestand.Text == "")
            {
                txtInput5_31_Bestand.Text = "X";
            }
            else
            {
                txtInput5_31_Bestand.Text = "";
            }
        }

        private void txtInput5_31_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_31_Vollstaendigkeit.Text == "")
            {
                txtInput5_31_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_31_Vollstaendigkeit.Text = "";
            }
        }

        private void txtInput5_31_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_31_Bewertung.Text == "")
            {
                txtInput5_31_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_31_Bewertung.Text = "";
            }
        }

        private void txtInput5_32_Ausweis_Click(object sender, EventArgs e)
        {
            // Item 5_32 has Ausweis and Bestand toggles in this file, following the same switch
            // between "" and "X".
            if (txtInput5_32_Ausweis.Text == "")
            {
                txtInput5_32_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_32_Ausweis.Text = "";
            }
        }

        private void txtInput5_32_Bestand_Click(object sender, EventArgs e)
        {
            // A click on an empty 5_32 Bestand box sets "X"; a click on any non-empty content
            // clears it.
            if (txtInput5_32_Bestand.Text == "")
            {
                txtInput5_32_Bestand.Text = "X";
            }
            else
            {
                txtInput5_32_Bestand.Text = "";
            }
        }
    }
}
