/*
 * Collects a new client name and a year-end closing date, checks both, and on success passes them
 * to the database layer. It then copies the returned IDs, name and date into the static InArbeit
 * fields and closes with DialogResult.OK. The OK button drives MandantSpeichern, the calendar link
 * fills the date box through DlgKalender, and Abbrechen closes with DialogResult.Cancel. Errors
 * collect in a Fehler object that is shown at the end of each save attempt.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Einstellungen;


namespace Lorrilix.WpSoft.V2007001.Dialog.Datei
{
    public partial class DlgNeuerMandant : Form
    {
        public DlgNeuerMandant()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the background colour from Darstellung overrides
            // the designer's default.
            DesignAnpassen();
        }


        private void DesignAnpassen()
        {
            Darstellung dar = new Darstellung();
            this.BackColor = dar.FarbeHintergrundDialog;
        }

        /// <summary>
        /// One Fehler instance carries the state through all steps, and each later step runs only
        /// while fehler.Frei holds. fehler.Show() runs on every path, also after Close.
        /// </summary>
        private void MandantSpeichern()
        {
            Lorrilix.WpSoft.V2007001.Datenbank.Mandant mandDb = new Lorrilix.WpSoft.V2007001.Datenbank.Mandant();
            Lorrilix.WpSoft.V2007001.Anwendung.Mandant mand = new Lorrilix.WpSoft.V2007001.Anwendung.Mandant();
            Lorrilix.WpSoft.V2007001.Anwendung.Jahresabschluss jab = new Lorrilix.WpSoft.V2007001.Anwendung.Jahresabschluss();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            string janabschluss = "";

            // A name of only whitespace counts as empty, though the name is later stored
            // untrimmed.
            if (txtMandant.Text.Trim() == "")
            {
                fehler.Meldung = "Bitte geben Sie den Namen des Mandanten ein";
                fehler.IstInformation = true;
                fehler.Ueberschrift = "Unvollständige Eingabe";
            }

            try
            {
                // Parsing uses the current culture, and an empty box also throws FormatException.
                // The date is normalised to the short date form, e.g. "1.1.2008" becomes
                // "01.01.2008" under a German culture.
                DateTime jab2 = Convert.ToDateTime(txtJahresabschluss.Text);
                janabschluss = jab2.ToShortDateString();
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie beim Jahresabschluss ein gültiges Datum ein";
                fehler.IstInformation = true;
                fehler.Ueberschrift = "Unvollständige Eingabe";
            }

            if (fehler.Frei)
            {
                try
                {
                    // Parses the already normalised string again, so this catch is reached only if
                    // that round trip fails.
                    jab.JahresabschlussDatum = Convert.ToDateTime(janabschluss).ToShortDateString();
                }
                catch (FormatException)
                {
                    fehler.Meldung = "Bitte geben Sie ein gültige Datum ein";
                    fehler.IstInformation = true;
                    fehler.Ueberschrift = "Ungültige Eingabe";
                }
            }

            mand.MandantName = txtMandant.Text;

            if (fehler.Frei)
            {
                // The returned object replaces jab, so the MandantId and JahresabschlussId read
                // below come from this call. fehler is then replaced by the result of
                // jab.Fehler.CopyAndClear(fehler).
                jab = mandDb.SetDb.SetObjektMandantUndNeuerJahresabschluss(mand, jab);
                fehler = jab.Fehler.CopyAndClear(fehler);
            }

            if (fehler.Frei)
            {
                Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId = jab.MandantId;
                Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId = jab.JahresabschlussId;
                Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantName = mand.MandantName;
                Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.Stichtag = jab.JahresabschlussDatum;
            }

            if (fehler.Frei)
            {
                // Setting DialogResult before Close lets the caller of ShowDialog see OK.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }

            fehler.Show();
        }

        private void btnAbbrechen_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            MandantSpeichern();
        }

        private void linkKalender_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender kal = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            try
            {
                // Dots are removed before the empty test, so a box holding only separators, e.g. "
                // . . ", opens the calendar without a preset date instead of being parsed.
                if (txtJahresabschluss.Text.Replace(".", "").Trim() != "")
                {
                    kal.kalender.SelectionStart = Convert.ToDateTime(txtJahresabschluss.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            kal.ShowDialog();
            // Only an OK result writes the picked date back, in short date form; otherwise the box
            // keeps its text.
            if (kal.DialogResult == DialogResult.OK)
            {
                txtJahresabschluss.Text = kal.kalender.SelectionStart.ToShortDateString();
            }
        }
    }
}
