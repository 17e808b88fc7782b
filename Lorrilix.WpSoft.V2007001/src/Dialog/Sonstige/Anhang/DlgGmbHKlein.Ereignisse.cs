/*
 * Event handlers for a checklist form made up of many statement text boxes, two person pickers,
 * two date fields and print links. Loading the form forwards wheel scrolling from the statement
 * boxes to the form, fills the pickers, displays the data, runs the evaluation and sets the window
 * title. Closing, by button or otherwise, asks whether to save; the shared _dialogSchliessen flag
 * lets a repeated FormClosing pass without a second prompt. Both print actions collect the form's
 * controls and hand them, with the template name in _druckVorlage, to the report editor for
 * designing or printing.
 */
#region Using

using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;


#endregion Using

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    /// <summary>
    /// Dateiname       : DlgGmbHKlein.cs
    /// Namespace       : Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
    /// Class(es)       : DlgGmbHKlein
    /// Erstellt am     : 01.2007
    /// Beschreibung    : Checkliste kleine GmbH
    /// </summary>
    public partial class DlgGmbHKlein : System.Windows.Forms.Form
    {
        #region Events

        /// <summary>
        /// Load sequence: wire wheel forwarding, fill both person combo boxes, show the stored
        /// values, mark the dialog as loaded, evaluate, then build the title from _tabellenName.
        /// </summary>
        private void DlgGmbHKlein_Load(object sender, EventArgs e)
        {
            // Every statement box and the result box at the end share one handler, so scrolling
            // over any of them reaches the form. A text box added to the designer needs its own
            // line here to get the same behaviour.
            txtInput6_1_1_1_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_2_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_3_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_4_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_5_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_6_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_7_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_8_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_9_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_10_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_11_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_12_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_13_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_14_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_15_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_16_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_17_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_18_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_19_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_20_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_21_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_22_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_23_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_24_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_25_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_26_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_26a_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_27_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_29_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_37_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_38_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_41_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_42_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_43_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_44_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_45_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_46_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_47_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_48_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_49_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_50_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_51_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_52_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_53_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_54_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_55_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_56_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_58_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_59_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_60_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_61_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_62_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_63_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_64_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_65_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_66_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_67_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_68_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_68a_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_69_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_70_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput6_1_1_78_Ergebniss.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            // The combo boxes are bound before Anzeigen, so their item lists exist when the
            // displayed values are written.
            CboInputBearbeitetVonDataBind();
            CboInputGenehmigtVonDataBind();
            Anzeigen();

            // The flag turns true only after Anzeigen has run, so code that reads it while the
            // controls are being filled sees false, while Auswertung runs with it true.
            _dialogGeladen = true;
            Auswertung();

            // The second argument 1 goes unchanged to GetNavigation together with the table name;
            // its result replaces the window caption.
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation lNavigation = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation();
            this.Text = lNavigation.GetNavigation(_tabellenName, 1);
        }

        //MouseWheel-Handler, da die Events anscheinend weitergeleitet werden müssen.
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // Only a wheel turn with no mouse button held is passed on; OnMouseWheel raises the
            // form's own MouseWheel event with the same arguments.
            if (e.Button == System.Windows.Forms.MouseButtons.None)
                this.OnMouseWheel(e);
        }


        /// <summary>
        /// Runs for every close request, including the Close calls issued below and by the close
        /// button.
        /// </summary>
        private void DlgGmbHKlein_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Once the flag is set the handler returns without touching e.Cancel, so the close
            // goes ahead without a prompt.
            if (_dialogSchliessen)
                return;

            // The same save question as the close button; any answer other than "yes" counts as
            // no.
            Fehler f = new Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();

            // On "yes" the form saves before closing. Speichern sets the flag, so the nested
            // Close does not ask again.
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                Close();
            }
            else
            {
                // Setting the flag first makes the nested Close re-enter this handler and leave at
                // the check above, so changes are dropped without a second prompt.
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Opens the calendar preset to the date already typed for "Bearbeitet von" and writes back
        /// the chosen date.
        /// </summary>
        private void linkKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender k = new DlgKalender();
            Fehler f = new Fehler();

            try
            {
                // Dots are stripped before the empty test, so a field holding only separators such
                // as "  .  .    " counts as empty and the calendar keeps its default selection.
                if (txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                {
                   // Convert.ToDateTime parses with the current culture; with German settings
                   // "31.12.2007" preselects that day. Text that cannot be parsed raises
                   // FormatException, and the calendar then opens with its default selection.
                   k.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
                }
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            k.ShowDialog();
            if (k.DialogResult == DialogResult.OK)
            {
                // Only OK writes back, in the culture's short date format; cancelling leaves the
                // typed text as it was.
                txtInputDatumBearbeitetAm.Text = k.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Same flow as the "Bearbeitet von" link, applied to the approval date field.
        /// </summary>
        private void linkKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender k = new DlgKalender();
            Fehler f = new Fehler();

            try
            {
                if (txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
                {
                   k.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigAm.Text);
                }
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            k.ShowDialog();
            if (k.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigAm.Text = k.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Saves without closing the form or asking anything.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        /// <summary>
        /// Asks the save question itself and then calls Close, which raises FormClosing.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Fehler f = new Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();

            // On "yes" this handler does not set _dialogSchliessen, so whether FormClosing asks
            // again depends on what Speichern leaves in that flag.
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                Close();
            }
            else
            {
                // Setting the flag before Close keeps FormClosing from repeating the question.
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Opens the print template designer for _druckVorlage, fed with the form's controls but
        /// without client name or closing date.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe u = new Ugabe();
            Editor editor = new Editor();
            Rechner r = new Rechner();
            Controls c = new Controls();
            // Collects this form's controls into the table that is later passed on as TblControls.
            c.AddControlsToPrint(this);

            u.NameVorlage = _druckVorlage;
            u.PfadVorlage = r.PfadDruckVorlage;
            u.TblControls = c.TblControls;
            editor.OpenDesigner(u);
        }

        /// <summary>
        /// Prints with the same template, path and control table as the designer link, adding the
        /// client name and closing date of the current work item.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor editor = new Editor();
            Ugabe u = new Ugabe();
            Controls c = new Controls();
            Rechner r = new Rechner();

            c.AddControlsToPrint(this);
            u.NameVorlage = _druckVorlage;
            u.PfadVorlage = r.PfadDruckVorlage;
            u.TblControls = c.TblControls;

            // Both values are read from InArbeit at the moment of printing, not from fields on
            // this form.
            u.MandantName = InArbeit.MandantName;
            u.JahresAbschluss = InArbeit.Stichtag;

            // Print receives the fully filled Ugabe; the printing itself happens inside the
            // editor.
            editor.Print(u);
        }

        #endregion Events

    }
}
