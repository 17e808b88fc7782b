/*
 * Event handlers for a Windows Forms dialog with many statement and result text boxes. Loading
 * hooks mouse-wheel forwarding on those boxes, fills both person combo boxes, shows the stored
 * data, sets _dialogGeladen, runs Auswertung and builds the window title. The save button only
 * calls Speichern, while the close button and FormClosing both ask whether to save and set
 * _dialogSchliessen before closing, so the question is not asked a second time. Print and
 * print-design actions hand the form's collected controls, template name and template path to an
 * editor object. Two calendar links open a date dialog seeded from a text box and write the chosen
 * date back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Qualitaetssicherung
{
    public partial class DlgInterneNachschau : Form
    {
        /// <summary>
        /// Order matters here: the combo boxes are bound before Anzeigen fills the controls.
        /// _dialogGeladen is set only after Anzeigen has run, so it does not become true during the
        /// display step. Auswertung and the title then run on the loaded data.
        /// </summary>
        private void DlgInterneNachschau_Load(object sender, EventArgs e)
        {
            // Each listed text box sends its wheel events to txt_MouseWheel. The list mixes
            // Stellungnahme and Ergebnis boxes and includes lettered items such as 40a, 47a to 47f
            // and 47h. It is in text sort order (1, 10, 11 …), not item order. A new box gets this
            // forwarding only if it is added here.
            this.txtInput7_2_1_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_10_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_11_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_12_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_13_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_14_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_15_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_16_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_17_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_18_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_19_Ergebnis.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_2_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_20_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_21_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_22_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_23_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_24_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_25_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_26_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_27_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_28_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_29_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_3_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_30_Ergebnis.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_31_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_32_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_33_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_34_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_35_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_36_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_37_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_38_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_39_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_4_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_40_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_40a_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_41_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_42_Ergebnis.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_43_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_44_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_45_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_46_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_47_Ergebnis.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_47a_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_47b_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_47c_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_47d_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_47e_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_47f_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_47h_Ergebnis.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_48_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_49_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_5_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_50_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_51_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_52_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_53_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_54_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_55_Ergebnis.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_56_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_57_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_58_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_59_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_6_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_60_Ergebnis.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_7_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_8_Ergebnis.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput7_2_9_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            //DataBinding
            CboInputBearbeitetVonDataBind();
            CboInputGenehmigtVonDataBind();
            //Daten anzeigen
            Anzeigen();
            //Globale Variable setzen
            _dialogGeladen = true;
            //Baum- bzw. Fensterinfo anpassen
            Auswertung();
            // The title comes from GetNavigation, called with this dialog's _tabellenName and the
            // value 1. It replaces whatever text the designer gave the form.
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation info = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation();
            this.Text = info.GetNavigation(_tabellenName, 1);
        }
        /// <summary>
        /// Event - Um das OnMouseScroll nur bei dem jeweils nicht aktivierten Scrollbar auszuführen, muss das Event
        /// des Formulars aufegrufen, da nur hier zwischen Parameter e zwischenunterschieden werden kann.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // Wheel events normally report MouseButtons.None, and only in that case is the event
            // passed on. OnMouseWheel raises the form's own wheel handling with the same
            // arguments. Their X and Y stay relative to the text box that received the wheel, not
            // to the form.
            if (e.Button == MouseButtons.None)
            {
                this.OnMouseWheel(e);
            }
        }
        /// <summary>
        /// Saves without closing and leaves _dialogSchliessen unchanged, so a later close still
        /// asks whether to save.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }
        private void DlgInterneNachschau_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Once a close path has set the flag, later FormClosing calls return at once. Without
            // it the save question would appear again for the same close. e.Cancel is never set,
            // so the form closes in every branch.
            if (_dialogSchliessen == true) { return; }
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler msg = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            msg.Frage = "Möchten Sie die Änderungen speichern?";
            msg.Ueberschrift = "Änderungen speichern";
            msg.IstFrage = true;
            // ShowFrage displays the question and fills Rueckmeldung, which is read on the next
            // line.
            msg.ShowFrage();
            // Only the exact string "yes" saves. Any other answer closes without saving.
            if (msg.Rueckmeldung == "yes")
            {
                // Speichern runs before the flag is set and before Close, so the data is written
                // while the form is still open.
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
        /// <summary>
        /// Repeats the FormClosing question for the button. Because the flag is set before Close,
        /// the FormClosing raised by that Close returns at once, and the user is asked only once.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler msg = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            msg.Frage = "Möchten Sie die Änderungen speichern?";
            msg.Ueberschrift = "Änderungen speichern";
            msg.IstFrage = true;
            msg.ShowFrage();
            if (msg.Rueckmeldung == "yes")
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
        /// <summary>
        /// The print data is built in order. AddControlsToPrint(this) fills con.TblControls, and
        /// only after that is the table handed to the print object. Template name and path, client
        /// name and key date are set too, and then the editor prints.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor edit = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe print = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls con = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            // This must run before TblControls is read below, or the print object would get the
            // table before the controls are added.
            con.AddControlsToPrint(this);
            print.NameVorlage = _druckVorlage;
            print.PfadVorlage = rechner.PfadDruckVorlage;
            print.TblControls = con.TblControls;
            // Client name and key date come from the static InArbeit state, not from this form's
            // fields.
            print.MandantName = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantName;
            print.JahresAbschluss = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.Stichtag;
            edit.Print(print);
        }
        /// <summary>
        /// Uses the same template name, path and control table as printing, but without client name
        /// and key date. It opens the template designer instead of printing.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe print = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor edit = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls con = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            con.AddControlsToPrint(this);
            print.NameVorlage = _druckVorlage;
            print.PfadVorlage = rechner.PfadDruckVorlage;
            print.TblControls = con.TblControls;
            edit.OpenDesigner(print);
        }
        /// <summary>
        /// Opens the calendar for the edited-on date. The calendar starts at the date already typed
        /// in, if there is one.
        /// </summary>
        private void linkKalenderBearbeitetAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender kalender = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler msg = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            try
            {
                // Dots and outer blanks are removed before the empty check. A text made only of
                // dots and spaces counts as empty, and the calendar keeps its own default
                // selection.
                if (this.txtInputDatumBearbeitetAm.Text.Replace(".","").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture. Text that cannot be read
                    // as a date throws FormatException, which the catch below handles.
                    kalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumBearbeitetAm.Text);
                }
            }
            catch (FormatException)
            {
                msg.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                msg.Ueberschrift = "Ungültige Eingabe";
                msg.IstInformation = true;
            }
            // The calendar opens whether the text parsed or not. After a parse error it starts
            // from its default selection.
            kalender.ShowDialog();
            // Only an OK result writes back. Any other result leaves the text box as it was.
            if (kalender.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // ToShortDateString formats with the current culture's short date pattern, for
                // example day.month.year under a German culture. That is the form the parse above
                // reads back next time.
                this.txtInputDatumBearbeitetAm.Text = kalender.kalender.SelectionStart.ToShortDateString();
            }
        }
        /// <summary>
        /// Same flow as the edited-on link, but for txtInputDatumGenehmigAm and with its own
        /// message text.
        /// </summary>
        private void linkKalenderGenehmigtAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender kalender = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler msg = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            try
            {
                // The same empty check as above: a text of only dots and blanks leaves the
                // calendar at its default date.
                if (this.txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
                {
                    kalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumGenehmigAm.Text);
                }
            }
            catch (FormatException)
            {
                msg.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                msg.Ueberschrift = "Ungültige Eingabe";
                msg.IstInformation = true;
            }
            // Opens modally, and the text box is updated only after the dialog is closed.
            kalender.ShowDialog();
            if (kalender.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // The chosen date is written in the current culture's short format, replacing any
                // earlier text including text that did not parse.
                this.txtInputDatumGenehmigAm.Text = kalender.kalender.SelectionStart.ToShortDateString();
            }
        }
    }
}
