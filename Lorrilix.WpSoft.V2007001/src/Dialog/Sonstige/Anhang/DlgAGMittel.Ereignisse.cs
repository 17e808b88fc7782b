/*
 * Event handlers for the DlgAGMittel dialog: loading, scrolling, date picking, saving, closing and
 * printing. On load, the wheel events of the statement text boxes are sent to the form, the two
 * person combo boxes are filled, the record is displayed, and the window title is set. The date
 * links open a modal DlgKalender, preset from the matching text box, and write the chosen date
 * back. Both close paths share the _dialogSchliessen flag, so the save question is skipped once
 * the user has declined. The print link and print button both build an Ugabe from _druckVorlage,
 * the print template path and the form's controls table.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGMittel : Form
    {
        /// <summary>
        /// Runs once when the form loads and prepares it before the user can edit anything.
        /// </summary>
        private void DlgAGMittel_Load(object sender, EventArgs e)
        {
            // Each listed text box hands its wheel events to txt_MouseWheel, so the form's own
            // wheel handling runs instead of the event stopping at the box under the cursor.
            txtInput6_1_2_1_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_2_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_3_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_4_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_5_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_6_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_7_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_8_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_9_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_10_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_11_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_12_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_13_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_14_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_15_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_16_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_17_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_18_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_19_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_20_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_21_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_22_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_23_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_24_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_25_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_26_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_27_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_28_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_29_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_31_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_32_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_33_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_34_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_35_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_36_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_37_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_38_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_39_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_40_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_41_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_42_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_43_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_44_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_45_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_46_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_47_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_48_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_49_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_50_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_52_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_53_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_54_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_55_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_56_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_57_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_58_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_59_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_60_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_61_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_62_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_63_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_64_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_65_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_66_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_67_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_68_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_69_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_70_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_71_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_72_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_73_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_74_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_75_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_76_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_77_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_78_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_79_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_80_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_81_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_82_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_83_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_84_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_85_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_86_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_87_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_88_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_89_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_90_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_91_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_92_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_93_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_94_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_95_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_96_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_97_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_98_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_99_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_99a_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_100_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_101_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_102_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_103_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_104_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_105_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_106_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_2_107_Stellungnahme.MouseWheel += txt_MouseWheel;
            // The result box 6_1_2_109_Ergebnis is routed through the same handler as the
            // statement boxes.
            txtInput6_1_2_109_Ergebnis.MouseWheel += txt_MouseWheel;

            // Both combo boxes are bound before Anzeigen() runs, and _dialogGeladen is set only
            // after Anzeigen. During binding and display the flag is therefore still false.
            CboInputBearbeitetVonDataBind();
            CboInputGenehmigtVonDataBind();
            Anzeigen();
            _dialogGeladen = true;
            //Fenster Titel setzen
            Navigation fenster = new Navigation();
            // The title comes from Navigation.GetNavigation, using this dialog's _tabellenName and
            // the argument 1.
            Text = fenster.GetNavigation(_tabellenName, 1);
        }

        /// <summary>
        /// Forwards a wheel event from a text box to the form's OnMouseWheel.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // The event is forwarded only when no mouse button is held. For example, turning the
            // wheel with the left button pressed is not forwarded.
            if (e.Button == MouseButtons.None)
            {
                OnMouseWheel(e);
            }
        }

        /// <summary>
        /// Opens the calendar for the "Bearbeitet am" date, preset from the text box if it holds a
        /// date.
        /// </summary>
        private void linkKalenderBearbeitetAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender kalender = new DlgKalender();
            Fehler fehler = new Fehler();
            try
            {

                // Removing the dots and spaces means a box holding only separators, such as " . .
                // ", counts as empty. In that case it is not parsed, and the calendar keeps its
                // own default selection.
                if (txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                {

                    // Convert.ToDateTime parses using the current culture and throws
                    // FormatException for text it cannot read as a date, such as "31.13.".
                    kalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
                }
            }
            catch (FormatException)
            {
                // On a parse error, only the message fields of fehler are filled. The handler then
                // carries on and opens the calendar without a preset date.
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            // ShowDialog is modal, so DialogResult is final by the time it is checked below.
            kalender.ShowDialog();
            if (kalender.DialogResult == DialogResult.OK)
            {

                // The date is written back in the current culture's short date format, which
                // Convert.ToDateTime can parse again on the next click. Any other result leaves
                // the text box unchanged.
                txtInputDatumBearbeitetAm.Text = (kalender.kalender.SelectionStart.ToShortDateString());
            }
        }

        /// <summary>
        /// Does the same for the "Genehmigt am" date, reading from and writing to
        /// txtInputDatumGenehmigAm.
        /// </summary>
        private void linkKalenderGenehmigtAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender kalender = new DlgKalender();
            Fehler fehler = new Fehler();
            try
            {
                // A box holding only dots and blanks is treated as empty, so the calendar opens
                // without a preset.
                if (txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
                {
                    kalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigAm.Text);
                }
            }
            catch (FormatException)
            {
                // The message fields are set on fehler, and the calendar opens afterwards without
                // a preset date.
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            kalender.ShowDialog();
            if (kalender.DialogResult == DialogResult.OK)
            {
                // Only an OK result changes the text box.
                txtInputDatumGenehmigAm.Text = kalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Runs whenever the form starts to close, including the Close() calls made by the close
        /// button and by this handler itself.
        /// </summary>
        private void DlgAGMittel_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A true flag means the user has already declined to save, so the form closes without
            // asking again.
            if (_dialogSchliessen)
            {
                return;
            }
            //Abfragefehler
            Fehler fehler = new Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            // ShowFrage shows the yes/no question, and the answer is read afterwards from
            // Rueckmeldung.
            fehler.ShowFrage();
            // Only the exact string "yes" counts as agreement. Any other answer takes the else
            // branch and closes without saving.
            if (fehler.Rueckmeldung == "yes")
            {
                // Speichern runs before Close, so the data is saved while the form is still open.
                Speichern();
                Close();
            }
            else
            {
                // The flag is set before Close so that the FormClosing raised by that Close
                // returns at once instead of asking again.
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Saves the dialog without closing it.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        /// <summary>
        /// Asks the same save question as FormClosing before closing the dialog from the button.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Fehler fehler = new Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            // On "yes", the dialog is saved and then closed.
            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
                Close();
            }
            else
            {
                // Setting the flag first lets FormClosing return without repeating the question.
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Opens the print designer for this dialog's template, with the form's controls available
        /// to it.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Rechner rechner = new Rechner();
            Controls steuerelemente = new Controls();
            // AddControlsToPrint must run before TblControls is read below, because that table is
            // handed to Ugabe.
            steuerelemente.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = steuerelemente.TblControls;
            // Only the template name, path and controls table are passed to the designer; no
            // client or closing-date data is set here.
            editor.OpenDesigner(ugabe);
        }

        /// <summary>
        /// Prints the dialog through its template, with the client name and closing date added.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Controls steuerelemente = new Controls();
            Rechner rechner = new Rechner();
            // Collects the form's controls before their table is assigned to Ugabe.
            steuerelemente.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = steuerelemente.TblControls;
            // Client name and closing date are taken from the static Anwendung.Statisch.InArbeit
            // state at the moment of printing.
            ugabe.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            ugabe.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;
            // Print receives the fully filled Ugabe, so every property must be set before this
            // call.
            editor.Print(ugabe);
        }

        /// <summary>
        /// Standard form disposal pattern.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer's components are disposed only when called with disposing true and when
            // they exist. base.Dispose runs in both cases so the form releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
