/*
 * Event handlers for a Windows Forms dialog. On load, the dialog sends mouse-wheel input from its
 * many statement text boxes to the form, fills two combo boxes, calls Anzeigen, sets
 * _dialogGeladen and builds its caption. Two date links open a modal calendar that starts on the
 * date typed in the text box and writes the chosen date back on OK. Closing the form, by button or
 * otherwise, asks whether to save first; _dialogSchliessen is the shared flag that lets
 * FormClosing skip that question. Printing and the print-template designer both collect the form's
 * controls into a table and hand it to the editor with the template name and path.
 */
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgGmbHGross : Form
    {
        #region Auser Events

        /// <summary>
        /// Runs once when the form loads. The wheel handlers are attached first. The combo boxes
        /// are bound before Anzeigen runs. _dialogGeladen is set only after Anzeigen returns, so it
        /// is still false during that call. The caption is set last.
        /// </summary>
        private void DlgGmbHGross_Load(object sender, EventArgs e)
        {
            // Every box listed here gets the same handler. The numbering has gaps and includes
            // 38a, 65a and 100a, so a new statement box gets wheel forwarding only if a line for
            // it is added to this list.
            txtInput6_1_3_1_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_2_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_3_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_4_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_5_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_6_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_7_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_8_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_9_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_10_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_11_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_12_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_13_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_14_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_15_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_16_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_17_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_18_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_19_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_20_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_21_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_22_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_23_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_24_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_25_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_26_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_27_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_28_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_29_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_30_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_31_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_32_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_33_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_34_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_35_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_36_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_37_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_38_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_38a_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_39_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_41_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_42_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_50_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_51_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_52_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_55_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_56_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_57_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_58_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_59_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_60_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_61_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_62_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_63_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_64_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_65_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_65a_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_67_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_68_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_69_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_70_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_71_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_72_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_73_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_74_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_75_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_76_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_77_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_78_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_80_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_81_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_82_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_83_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_84_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_85_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_86_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_87_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_88_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_89_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_90_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_91_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_92_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_93_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_94_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_95_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_96_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_97_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_98_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_99_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_100_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_100a_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_101_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput6_1_3_102_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            // The one result box gets the same wheel forwarding as the statement boxes above.
            txtInput6_1_3_110_Ergebnis.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);

            // Fills the selection lists for "processed by" and "approved by" before Anzeigen is
            // called.
            CboInputBearbeitetVonDataBind();
            CboInputGenehmigtVonDataBind();

            Anzeigen();
            _dialogGeladen = true;

            // The caption comes from Navigation.GetNavigation, called with _tabellenName and the
            // fixed argument 1.
            Anwendung.Hilfsklasse.Navigation navi = new Anwendung.Hilfsklasse.Navigation();
            this.Text = navi.GetNavigation(_tabellenName, 1);
        }

        /// <summary>
        /// Shared MouseWheel handler for the text boxes attached in the Load handler. It passes the
        /// same event arguments on to the form's own OnMouseWheel, so the form also reacts to a
        /// wheel turn made over a text box.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // The event is forwarded only when no mouse button is held. A wheel turn with a button
            // pressed is not passed on to the form.
            if (e.Button == MouseButtons.None)
            {
                this.OnMouseWheel(e);
            }
            else { }
        }

        /// <summary>
        /// Opens the calendar for the "processed on" date and copies the chosen day back into
        /// txtInputDatumBearbeitetAm.
        /// </summary>
        private void linkKalenderBearbeitetAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender dlgKalender = new Dialog.Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

            try
            {
                // Dots are removed before the empty test, so a text that holds only dots and
                // spaces, such as " . . ", counts as empty and the calendar keeps its default
                // selection.
                if (txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture. Text it cannot read,
                    // such as "31.13.2020", throws a FormatException and moves on to the catch
                    // below.
                    dlgKalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
                }
                else { }
            }
            catch (FormatException)
            {
                // Only the fields of the Fehler object are filled here. Execution continues after
                // the catch, so the calendar still opens, with its default selection.
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            // Opens the calendar as a modal dialog. The code below runs only after the user closes
            // it.
            dlgKalender.ShowDialog();

            // Any result other than OK, such as cancel or closing the window, leaves the text box
            // unchanged.
            if (dlgKalender.DialogResult == DialogResult.OK)
            {
                // ToShortDateString formats with the current culture. Under a German culture, 5
                // March 2021 becomes "05.03.2021", a form that Convert.ToDateTime above can read
                // back.
                txtInputDatumBearbeitetAm.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();
            }
            else { }
        }

        /// <summary>
        /// Same steps as the "processed on" link, but for txtInputDatumGenehmigAm and its own error
        /// text.
        /// </summary>
        private void linkKalenderGenehmigtAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender dlgKalender = new Dialog.Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

            try
            {
                // Text made only of dots and spaces counts as empty here too, so the calendar
                // keeps its default selection.
                if (txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
                {
                    dlgKalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigAm.Text);
                }
                else { }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            dlgKalender.ShowDialog();

            // Only an OK result overwrites the approval date in the text box.
            if (dlgKalender.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigAm.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();
            }
            else { }
        }

        /// <summary>
        /// Runs on every close attempt, including the Close calls made inside this handler and in
        /// btnSchliessen_Click. The handler never sets e.Cancel, so it never stops the close.
        /// </summary>
        private void DlgGmbHGross_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When _dialogSchliessen is already true, the close goes ahead without the save
            // question.
            if (_dialogSchliessen)
            {
                return;
            }
            else { }
            Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            // Only the exact, case-sensitive string "yes" leads to saving. Any other answer goes
            // to the else branch and closes without saving.
            if (fehler.Rueckmeldung == "yes")
            {
                // Speichern runs before Close, so the changes are saved while the form and its
                // controls still exist.
                Speichern();
                this.Close();
            }
            else
            {
                // The flag is set before Close, so the FormClosing call that Close triggers
                // returns at the check above instead of asking again.
                _dialogSchliessen = true;
                this.Close();
            }
        }

        /// <summary>
        /// Saves without closing and without changing _dialogSchliessen.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        /// <summary>
        /// Asks the same save question as FormClosing and then calls Close, which raises
        /// FormClosing.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
                this.Close();
            }
            else
            {
                // Setting the flag before Close means the FormClosing that follows returns
                // straight away, so the user is asked only once on this path.
                _dialogSchliessen = true;
                this.Close();
            }
        }

        /// <summary>
        /// Opens the print-template designer for this dialog's template.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe ugabe = new Ugabe();
            Editor editor = new Editor();
            Einstellungen.Rechner rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            Anwendung.Hilfsklasse.Controls control = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            // Fills control.TblControls from the controls of this form. It must run before
            // TblControls is read below.
            control.AddControlsToPrint(this);
            // The template name comes from _druckVorlage and the folder from the Rechner settings.
            // Unlike btnDrucken_Click, no client name or balance date is passed to the designer.
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = control.TblControls;
            editor.OpenDesigner(ugabe);
        }

        /// <summary>
        /// Prints the dialog with its template. It collects the controls the same way as the
        /// designer link.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor editor = new Editor();
            Ugabe ugabe = new Ugabe();
            Anwendung.Hilfsklasse.Controls control = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            Einstellungen.Rechner rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            // Must come before ugabe.TblControls is assigned, for the same reason as in the
            // designer link.
            control.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = control.TblControls;
            // The client name and balance date are read from the static InArbeit values, not from
            // fields of this form, so the printout shows whatever they hold when the button is
            // clicked.
            ugabe.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            ugabe.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;
            editor.Print(ugabe);
        }

        #endregion

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only when disposing is true, meaning a call from
            // Dispose(), and only if it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Form cleanup runs in both cases, whether disposing is true or false.
            base.Dispose(disposing);
        }
    }
}
