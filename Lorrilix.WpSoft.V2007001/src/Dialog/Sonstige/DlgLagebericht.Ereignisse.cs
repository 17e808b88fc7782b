/*
 * Event handlers for the report dialog: loading the form, text and date editing through helper
 * dialogs, saving and closing, and printing. Load binds the two person lists, shows the data, sets
 * _dialogGeladen, runs Auswertung and sets the window title. Both close paths share the
 * _dialogSchliessen flag. A false flag makes FormClosing ask whether to save; a true flag lets the
 * form close without the prompt. Printing and the template designer both fill an Ugabe object from
 * the form's controls and the template name in _druckVorlage.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige
{
    public partial class DlgLagebericht : Form
    {
        #region "Procdure zum öffnen der Texteditors"
        /// <summary>
        /// Double-clicking statement box 27 opens a modal text editor with a copy of the box's
        /// text. The edited text is written back only on OK, so Cancel leaves the box unchanged.
        /// The handlers for boxes 28 to 33 below follow the same pattern, each bound to its own
        /// box.
        /// </summary>
        private void txtInput6_2_27_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput6_2_27_Stellungnahme.Text;
            // ShowDialog blocks until the editor closes, so the DialogResult checked next is the
            // final one.
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput6_2_27_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_2_28_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput6_2_28_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput6_2_28_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_2_29_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput6_2_29_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput6_2_29_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_2_30_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput6_2_30_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput6_2_30_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_2_31_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput6_2_31_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput6_2_31_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_2_32_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput6_2_32_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput6_2_32_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_2_33_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput6_2_33_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput6_2_33_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion

        #region "Property zum Dialog laden ..."
        /// <summary>
        /// Runs once when the form first loads. The order of the steps decides what the flag and
        /// the window title hold while the form is filled.
        /// </summary>
        private void DlgLagebericht_Load(object sender, EventArgs e)
        {
            #region "Procedure zuweisen, die beim Benutzen des Scrollrad aufgeführt werden soll"
            // All 33 statement boxes and the result box share txt_MouseWheel, so wheel behaviour
            // for them changes in one place.
            this.txtInput6_2_1_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_2_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_3_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_4_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_5_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_6_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_7_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_8_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_9_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_10_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_11_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_12_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_13_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_14_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_15_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_16_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_17_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_18_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_19_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_20_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_21_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_22_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_23_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_24_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_25_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_26_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_27_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_28_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_29_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_30_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_31_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_32_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_33_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_2_35_Ergebnis.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            #endregion
            // Both person lists are bound before Anzeigen runs, so their items are in place before
            // the form is filled.
            CboInputBearbeitetVonDataBind();
            CboInputGenehmigtVonDataBind();
            this.Anzeigen();
            // Any code that reads _dialogGeladen sees false while Anzeigen fills the controls and
            // true while Auswertung runs.
            _dialogGeladen = true;
            this.Auswertung();
            Navigation d = new Navigation();
            // The window title comes from the navigation text for _tabellenName with the argument
            // 1.
            this.Text = d.GetNavigation(_tabellenName, 1);
        }
        #endregion

        #region "Procedure zum Scrollen in den Textboxen"
        /// <summary>
        /// Re-raises a wheel turn from a text box on the form through OnMouseWheel, so the form
        /// gets the wheel event as well.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // The event is forwarded only when no mouse button is held. A wheel turn with a button
            // pressed stays with the text box alone.
            if (e.Button == MouseButtons.None)
            {
                this.OnMouseWheel(e);
            }
        }
        #endregion

        #region "Procedure wenn Dialog geschlossen wird"
        /// <summary>
        /// The save prompt appears only while _dialogSchliessen is false. Paths that already
        /// decided to close set the flag first and pass straight through.
        /// </summary>
        private void DlgLagebericht_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!_dialogSchliessen)
            {
                Fehler f = new Fehler();
                f.Frage = "Möchten Sie die Änderungen speichern?";
                f.Ueberschrift = "Änderungen speichern";
                f.IstFrage = true;
                f.ShowFrage();
                // Only the exact string "yes" saves. Any other answer discards the edits and
                // closes.
                if (f.Rueckmeldung == "yes")
                {
                    this.Speichern();
                    // A failed save leaves the flag unset and keeps the form open with its edits.
                    e.Cancel = !_dialogSchliessen;
                }
                else
                {
                    // The flag is set before Close, so the closing event raised again passes the
                    // check above without asking a second time.
                    _dialogSchliessen = true;
                    this.Close();
                } 
            }
        }
        #endregion

        #region "Procedure zum anzeigen des Kalendars Bearbeitet am"
        /// <summary>
        /// Opens a calendar for the date in the 'Bearbeitet am' box, preselected with the date
        /// already entered when that date parses.
        /// </summary>
        private void linkKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender d = new DlgKalender();
            Fehler f = new Fehler();
            try
            {
                // Dots are removed and spaces trimmed first. For example, an empty masked date "
                // .  ." becomes "", and the calendar opens without a preset date.
                if (txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture. Text it cannot read
                    // throws FormatException, which is caught below, and the calendar still opens
                    // with its own default selection.
                    d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
                }
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // The chosen date is written back as a short date in the current culture. On
                // Cancel the box keeps its previous text.
                this.txtInputDatumBearbeitetAm.Text = d.kalender.SelectionStart.ToShortDateString();
            }
        }
        #endregion

        #region "Procedure zum anzeigen des Kalendars Genehmigt am"
        /// <summary>
        /// Same flow as the 'Bearbeitet am' calendar, but it reads and writes
        /// txtInputDatumGenehmigAm.
        /// </summary>
        private void linkKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender d = new DlgKalender();
            Fehler f = new Fehler();
            try
            {
                if (txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
                {
                    d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigAm.Text);
                }
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInputDatumGenehmigAm.Text = d.kalender.SelectionStart.ToShortDateString();
            }
        }
        #endregion

        #region "Procedure zum speichern"
        /// <summary>
        /// Saves without closing, so the dialog stays open for further edits.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            this.Speichern();
        }
        #endregion

        #region "Procedure wenn der Dialog geschlossen werden soll"
        /// <summary>
        /// Unlike FormClosing, this always asks, because the flag is not checked before the prompt.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Fehler f = new Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();
            if (f.Rueckmeldung == "yes")
            {
                // If Speichern has not set _dialogSchliessen, this Close raises FormClosing. That
                // handler asks again and keeps the form open, as its own comment describes.
                this.Speichern();
                this.Close();
            }
            else
            {
                // Setting the flag first lets the following Close skip the save prompt in
                // FormClosing.
                _dialogSchliessen = true;
                this.Close();
            }
        }
        #endregion

        #region "Process Druckvorlage anpassen"
        /// <summary>
        /// Opens the print template designer on the template named by _druckVorlage in the print
        /// template folder. The designer is given the table of this form's controls so they can be
        /// placed in the template.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe d = new Ugabe();
            Editor dd = new Editor();
            Rechner datum = new Rechner();
            Controls c = new Controls();
            // Collects this form's controls into c.TblControls, which is handed to the designer
            // below.
            c.AddControlsToPrint(this);
            d.NameVorlage = _druckVorlage;
            d.PfadVorlage = datum.PfadDruckVorlage;
            d.TblControls = c.TblControls;
            dd.OpenDesigner(d);
        }
        #endregion

        #region "Procedure zum drucken"
        /// <summary>
        /// Prints the form through the template named by _druckVorlage. The form's current control
        /// values are gathered into the same kind of control table the designer uses.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor d = new Editor();
            Ugabe u = new Ugabe();
            Controls c = new Controls();
            Rechner rechner = new Rechner();
            c.AddControlsToPrint(this);
            u.NameVorlage = _druckVorlage;
            u.PfadVorlage = rechner.PfadDruckVorlage;
            u.TblControls = c.TblControls;
            // Unlike the designer path, printing also passes the client name and the reporting
            // date from InArbeit.
            u.MandantName = InArbeit.MandantName;
            u.JahresAbschluss = (InArbeit.Stichtag);
            d.Print(u);
        }
        #endregion
    }
}
