/*
 * Connects this check dialog's form lifecycle, printing, cover-sheet step and click-to-mark fields
 * to shared routines in PrueffeldErgaenzung. Two flags tie the handlers together. _dialogGeladen
 * stays false while Load fills the controls and turns true just before the first evaluation.
 * _dialogSchliessen records that the save question has been settled, so FormClosing asks at most
 * once. Printing and print adjustment share one _druckVorlage, and every marking handler passes
 * its own text box to the same toggle routine.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Personalaufwand
{
    /// <summary>
    /// Ereignisse dieser Einzelfallprüfung, die ihr Designer-Teil verbindet, die aber in keiner
    /// Datei stehen (Laden, Speichern, Auswertung, Ja/Nein, Ergebnis, Texteditor, Drucken,
    /// Kalender, Positionsdeckblatt); geschrieben wie in den vollständigen Einzelfallprüfungen
    /// (z. B. 5.15.1, 5.16); die gemeinsamen Abläufe stehen einmal in PrueffeldErgaenzung.
    /// </summary>
    public partial class DlgEinzelfallpruefung5_15_2
    {
        /// <summary>
        /// Every close passes through here, including Close() from the buttons below. The flag is
        /// set afterwards whether or not anything was saved, so a second closing event neither asks
        /// nor saves again.
        /// </summary>
        private void DlgEinzelfallpruefung_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The && short-circuits, so SpeichernGewuenscht is called only while _dialogSchliessen
            // is still false; a close already marked as settled never shows the prompt.
            if (!_dialogSchliessen && PrueffeldErgaenzung.SpeichernGewuenscht())
            {
                Speichern();
            }
            _dialogSchliessen = true;
        }

        private void DlgEinzelfallpruefung_Load(object sender, EventArgs e)
        {
            // The order matters. While the combo boxes are bound and Anzeigen fills the controls,
            // the flag is false, so change events raised by that filling see an unloaded dialog.
            // Auswertung runs once only after the flag turns true.
            _dialogGeladen = false;
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            Anzeigen();
            _dialogGeladen = true;
            Auswertung();
            // The window title comes from Navigation.GetNavigation for this dialog's
            // _tabellenName, with 1 as the second argument.
            Text = new Anwendung.Hilfsklasse.Navigation().GetNavigation(_tabellenName, 1);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            // Uses the same _druckVorlage as the print-adjust link, so adjustments made there
            // apply to what this button prints.
            PrueffeldErgaenzung.Drucken(this, _druckVorlage);
        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which is where the user may be asked to save; this button
            // does not save by itself.
            Close();
        }

        private void btnWeiter_PruefungGoing_Click(object sender, EventArgs e)
        {
            // Speichern is handed over as a delegate, so on this path DeckblattOeffnen decides
            // whether saving happens. The dialog closes only if the call returns true and
            // otherwise stays open.
            if (PrueffeldErgaenzung.DeckblattOeffnen(this, _tabellenName, lblUschrift2.Text, Speichern))
            {
                // Setting the flag before Close makes FormClosing skip its save question, because
                // this path already passed the save routine to DeckblattOeffnen.
                _dialogSchliessen = true;
                Close();
            }
        }

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PrueffeldErgaenzung.DruckAnpassen(this, _druckVorlage);
        }

        /// <summary>
        /// Items 5_21 to 5_24 each have four marking boxes (Ausweis, Bestand, Bewertung,
        /// Vollstaendigkeit). Each Click handler passes only its own box to MarkierungUmschalten.
        /// </summary>
        private void txtInput5_21_Ausweis_Click(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.MarkierungUmschalten(txtInput5_21_Ausweis);
        }

        private void txtInput5_21_Bestand_Click(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.MarkierungUmschalten(txtInput5_21_Bestand);
        }

        private void txtInput5_21_Bewertung_Click(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.MarkierungUmschalten(txtInput5_21_Bewertung);
        }

        private void txtInput5_21_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.MarkierungUmschalten(txtInput5_21_Vollstaendigkeit);
        }

        private void txtInput5_22_Ausweis_Click(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.MarkierungUmschalten(txtInput5_22_Ausweis);
        }

        private void txtInput5_22_Bestand_Click(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.MarkierungUmschalten(txtInput5_22_Bestand);
        }

        private void txtInput5_22_Bewertung_Click(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.MarkierungUmschalten(txtInput5_22_Bewertung);
        }

        private void txtInput5_22_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.MarkierungUmschalten(txtInput5_22_Vollstaendigkeit);
        }

        private void txtInput5_23_Ausweis_Click(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.MarkierungUmschalten(txtInput5_23_Ausweis);
        }

        private void txtInput5_23_Bestand_Click(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.MarkierungUmschalten(txtInput5_23_Bestand);
        }

        private void txtInput5_23_Bewertung_Click(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.MarkierungUmschalten(txtInput5_23_Bewertung);
        }

        private void txtInput5_23_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.MarkierungUmschalten(txtInput5_23_Vollstaendigkeit);
        }

        private void txtInput5_24_Ausweis_Click(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.MarkierungUmschalten(txtInput5_24_Ausweis);
        }

        private void txtInput5_24_Bestand_Click(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.MarkierungUmschalten(txtInput5_24_Bestand);
        }

        private void txtInput5_24_Bewertung_Click(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.MarkierungUmschalten(txtInput5_24_Bewertung);
        }

        private void txtInput5_24_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.MarkierungUmschalten(txtInput5_24_Vollstaendigkeit);
        }
    }
}
