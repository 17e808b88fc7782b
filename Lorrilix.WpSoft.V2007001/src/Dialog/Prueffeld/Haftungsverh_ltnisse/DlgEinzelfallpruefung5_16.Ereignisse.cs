/*
 * Event handlers for a review dialog. Clickable text fields toggle an "X" mark, and the listed
 * text boxes pass mouse-wheel turns on to the form. Load registers the wheel handlers, sets the
 * title, binds both combo boxes, calls Anzeigen, sets _dialogGeladen and then runs Auswertung. The
 * close button and FormClosing share the _dialogSchliessen flag, so the save question is asked
 * once per close. Both print actions build a Controls table from this form and pass it, together
 * with _druckVorlage and the template path, to the print library's designer or printer.
 */
using System;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

using WpSoftDruck = Lorrilix.WeldeNix;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Haftungsverhältnisse
{
    public partial class DlgEinzelfallpruefung5_16 : Form
    {

        /// <summary>
        ///    Eintrag vornehmen wenn bei Ausweis geklickt wird
        /// </summary>
        private void txtInput16_14_Ausweis_Click(object sender, EventArgs e)
        {
            // An empty box becomes "X"; any other text, such as "X" or a stray space, is cleared,
            // so repeated clicks alternate between "" and "X".
            if (txtInput16_14_Ausweis.Text=="")
            {
                txtInput16_14_Ausweis.Text = "X";
            }
            else
            {
                txtInput16_14_Ausweis.Text = "";
            }
        }

        /// <summary>
        ///    Eintrag vornehmen wenn bei Bestand geklickt wird
        /// </summary>
        private void txtInput16_14_Bestand_Click(object sender, EventArgs e)
        {
            // The comparison is exact, so a box holding only " " counts as filled and is cleared
            // rather than marked.
            if (txtInput16_14_Bestand.Text == "")
            {
                txtInput16_14_Bestand.Text = "X";
            }
            else
            {
                txtInput16_14_Bestand.Text = "";
            }
        }

        /// <summary>
        ///    Eintrag vornehmen wenn bei Vollständigkeit geklickt wird
        /// </summary>
        private void txtInput16_14_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            // A lower-case "x" typed by hand is also treated as filled, so the next click empties
            // the box.
            if (txtInput16_14_Vollstaendigkeit.Text == "")
            {
                txtInput16_14_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput16_14_Vollstaendigkeit.Text = "";
            }
        }

        /// <summary>
        ///    Eintrag vornehmen wenn bei Bewertung geklickt wird
        /// </summary>
        private void txtInput16_14_Bewertung_Click(object sender, EventArgs e)
        {
            // Each of the four columns in a row toggles on its own, so any combination of marks
            // can be set.
            if (txtInput16_14_Bewertung.Text == "")
            {
                txtInput16_14_Bewertung.Text = "X";
            }
            else
            {
                txtInput16_14_Bewertung.Text = "";
            }
        }

        /// <summary>
        ///    Eintrag vornehmen wenn bei Ausweis geklickt wird
        /// </summary>
        private void txtInput16_15_Ausweis_Click(object sender, EventArgs e)
        {
            // Row 16_15 repeats the four toggles of row 16_14 on its own boxes.
            if (txtInput16_15_Ausweis.Text == "")
            {
                txtInput16_15_Ausweis.Text = "X";
            }
            else
            {
                txtInput16_15_Ausweis.Text = "";
            }
        }

        /// <summary>
        ///    Eintrag vornehmen wenn bei Bestand geklickt wird
        /// </summary>
        private void txtInput16_15_Bestand_Click(object sender, EventArgs e)
        {
            // Same empty-to-"X" toggle for the Bestand column of row 16_15.
            if (txtInput16_15_Bestand.Text == "")
            {
                txtInput16_15_Bestand.Text = "X";
            }
            else
            {
                txtInput16_15_Bestand.Text = "";
            }
        }

        /// <summary>
        ///    Eintrag vornehmen wenn bei Vollständigkeit geklickt wird
        /// </summary>
        private void txtInput16_15_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            // Same toggle for the Vollstaendigkeit column of row 16_15.
            if (txtInput16_15_Vollstaendigkeit.Text == "")
            {
                txtInput16_15_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput16_15_Vollstaendigkeit.Text = "";
            }
        }

        /// <summary>
        ///    Eintrag vornehmen wenn bei Bewertung geklickt wird
        /// </summary>
        private void txtInput16_15_Bewertung_Click(object sender, EventArgs e)
        {
            // Same toggle for the Bewertung column of row 16_15.
            if (txtInput16_15_Bewertung.Text == "")
            {
                txtInput16_15_Bewertung.Text = "X";
            }
            else
            {
                txtInput16_15_Bewertung.Text = "";
            }
        }

        /// <summary>
        ///    Eintrag vornehmen wenn bei Ausweis geklickt wird
        /// </summary>
        private void txtInput16_16_Ausweis_Click(object sender, EventArgs e)
        {
            // Row 16_16 uses the same four toggles again on its own boxes.
            if (txtInput16_16_Ausweis.Text == "")
            {
                txtInput16_16_Ausweis.Text = "X";
            }
            else
            {
                txtInput16_16_Ausweis.Text = "";
            }
        }

        /// <summary>
        ///    Eintrag vornehmen wenn bei Bestand geklickt wird
        /// </summary>
        private void txtInput16_16_Bestand_Click(object sender, EventArgs e)
        {
            // Same toggle for the Bestand column of row 16_16.
            if (txtInput16_16_Bestand.Text == "")
            {
                txtInput16_16_Bestand.Text = "X";
            }
            else
            {
                txtInput16_16_Bestand.Text = "";
            }
        }

        /// <summary>
        ///    Eintrag vornehmen wenn bei Vollständigkeit geklickt wird
        /// </summary>
        private void txtInput16_16_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            // Same toggle for the Vollstaendigkeit column of row 16_16.
            if (txtInput16_16_Vollstaendigkeit.Text == "")
            {
                txtInput16_16_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput16_16_Vollstaendigkeit.Text = "";
            }
        }

        /// <summary>
        ///    Eintrag vornehmen wenn bei Bewertung geklickt wird
        /// </summary>
        private void txtInput16_16_Bewertung_Click(object sender, EventArgs e)
        {
            // Same toggle for the Bewertung column of row 16_16.
            if (txtInput16_16_Bewertung.Text == "")
            {
                txtInput16_16_Bewertung.Text = "X";
            }
            else
            {
                txtInput16_16_Bewertung.Text = "";
            }
        }

        /// <summary>
        ///     Mausrad über TextBox(Disabled) muss an die Form weitergeben
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // None means no mouse button was held while the wheel turned; with a button held, the
            // event stays with the text box and the form is not told.
            if (e.Button == MouseButtons.None)
            {// Ereignis an das Formular weiterleiten
                // OnMouseWheel raises the form's own MouseWheel event with the same arguments, so
                // the form reacts as if the wheel had turned over it.
                this.OnMouseWheel(e);
            }
        }

        private void DlgPruefung_Load(object sender, EventArgs e)
        {
            // Mausradereignisse anmelden wenn die TextBox auf Disabled gesetzt ist Start
            txtInput16_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            // Each += adds one more handler; Load subscribes each box once, so each wheel turn is
            // forwarded once.
            txtInput16_1_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput16_2_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput16_3_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput16_4_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput16_5_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput16_6_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput16_7_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput16_8_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput16_9_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput16_10_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput16_11_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput16_12_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput16_13_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput16_14_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput16_15_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput16_16_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            // Only rows 13 to 16 have a Pruefungshandlungen box registered for forwarding.
            txtInput16_13_Pruefungshandlungen.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput16_14_Pruefungshandlungen.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput16_15_Pruefungshandlungen.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput16_16_Pruefungshandlungen.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            // Box 16_19 forwards wheel turns in the same way.
            txtInput16_19.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            // Mausradereignisse anmelden wenn die TextBox auf Disabled gesetzt ist Ende

            Navigation navigation = new Navigation();
            // The window title comes from Navigation for the table held in _tabellenName, called
            // with 1 as the second argument.
            this.Text = navigation.GetNavigation(_tabellenName, 1);
            // Both combo boxes are bound before Anzeigen runs.
            CboInputBearbeitetVonDataBind();
            CboInputGenehmigtVonDataBind();
            Anzeigen();
            // The flag is set after Anzeigen has finished and before Auswertung starts, so code
            // that reads _dialogGeladen sees false during the initial fill and true from
            // Auswertung on.
            _dialogGeladen = true;
            Auswertung();
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // Saves without closing the dialog and without asking first.
            Speichern();
        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Fehler fehler = new Fehler();
            // Only the answer "yes" saves; any other Rueckmeldung closes without saving.
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
                // The flag is set before Close, so the FormClosing handler skips its own save
                // question.
                _dialogSchliessen = true;
                Close();
            }
            else
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        private void linkKalenderBearbeitetAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dlg = new DlgKalender();
            Fehler fehler = new Fehler();
            try
            {

                // Dots and spaces are stripped first, so an empty text or one made only of
                // separators keeps the calendar's default selection instead of being parsed.
                if (txtInputDatumBearbeitetVon.Text.Replace(".","").Trim()!="")
                {
                    // Convert.ToDateTime parses with the current culture and throws
                    // FormatException on text it cannot read.
                    dlg.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumBearbeitetVon.Text);
                }
            }
            catch(FormatException)
            {
                // Only the message fields are filled here, and the calendar then opens with its
                // default selection.
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            // The calendar opens modally in every case, including after a parse error.
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                // Only OK copies the choice, written as the current culture's short date, which
                // can differ from what was typed; any other result leaves the text unchanged.
                this.txtInputDatumBearbeitetVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Same steps as the handler above, applied to the txtInputDatumGenehmigVon field.
        /// </summary>
        private void linkKalenderGenehmigtAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dlg = new DlgKalender();
            Fehler fehler = new Fehler();
            try
            {

                // Empty or separator-only text leaves the calendar's default selection.
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim()!="")
                {
                    dlg.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumGenehmigVon.Text);
                }
            }
            catch(FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                // The chosen date replaces the text only on OK.
                this.txtInputDatumGenehmigVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void DlgEinzelfallpruefung_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The flag is still false when the form is closed by the title bar, the keyboard or
            // any Close call that does not come from btnSchliessen.
            if (!_dialogSchliessen)
            {
                Fehler fehler = new Fehler();
                fehler.Frage = "Möchten Sie die Änderungen speichern?";
                fehler.Ueberschrift = "Änderungen speichern";
                fehler.IstFrage = true;
                fehler.ShowFrage();
                if (fehler.Rueckmeldung == "yes")
                {
                    // e.Cancel is never set, so the form closes whichever answer is given; the
                    // save runs first only on "yes".
                    Speichern();
                    _dialogSchliessen = true;
                    // The flag is already true here, so the FormClosing raised by this Close does
                    // not ask again.
                    Close();
                }
                else
                {
                    // Answers other than "yes" close without saving.
                    _dialogSchliessen = true;
                    Close();
                }
            }
        }

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            WpSoftDruck.Ugabe.Ugabe        druckausgabe = new WpSoftDruck.Ugabe.Ugabe();
            WpSoftDruck.Editor.Editor      editor       = new WpSoftDruck.Editor.Editor();
            Rechner                               rechner = new Rechner();

            Controls controls = new Controls();
            // A new Controls object is filled from this form on every click, so the table is
            // rebuilt each time.
            controls.AddControlsToPrint(this);

            druckausgabe.NameVorlage     = _druckVorlage;
            druckausgabe.PfadVorlage     = rechner.PfadDruckVorlage;
            druckausgabe.TblControls     = controls.TblControls;
            // The designer receives only the template name, path and control table; the client
            // name and Stichtag are not set here, unlike in btnDrucken.
            editor.OpenDesigner(druckausgabe);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            WpSoftDruck.Editor.Editor   editor   = new WpSoftDruck.Editor.Editor();
            WpSoftDruck.Ugabe.Ugabe     druck    = new WpSoftDruck.Ugabe.Ugabe();
            Controls                    controls = new Controls();
            Rechner                     rechner  = new Rechner();
            // The table is collected from this form when the button is clicked, the same way
            // linkDruckAnpassen does.
            controls.AddControlsToPrint(this); 
            druck.NameVorlage     = _druckVorlage;
            druck.PfadVorlage     = rechner.PfadDruckVorlage;
            druck.TblControls     = controls.TblControls;
            // The client name and Stichtag come from InArbeit and are added only for the actual
            // print.
            druck.MandantName     = InArbeit.MandantName;
            druck.JahresAbschluss = InArbeit.Stichtag;

            // Print uses the same template name and path that linkDruckAnpassen opens in the
            // designer.
            editor.Print(druck);
        }
    }
}
