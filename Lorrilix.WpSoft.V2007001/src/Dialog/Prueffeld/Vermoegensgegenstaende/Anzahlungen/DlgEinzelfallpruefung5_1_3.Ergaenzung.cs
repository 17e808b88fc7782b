/*
 * Routes this checklist dialog's designer events to shared PrueffeldErgaenzung helpers and makes
 * sure the save question is asked only once. On load the dialog binds the two person combo boxes,
 * fills the controls through Anzeigen, marks itself as loaded, evaluates once and then sets its
 * title from the navigation path. Every way out (the close button, the forward button and the
 * window's own close) shares the _dialogSchliessen flag, so the save question comes up at most
 * once per dialog instance. The field handlers pass the clicked control as sender, so one helper
 * serves every field of a kind.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Anzahlungen
{
    // Ergänzt: Member, die Designer und Code dieses Dialogs aufrufen, die aber in keiner Datei
    // des Dialogs standen. Sie tun, was die vollständigen Checklisten derselben Art ausschreiben.
    public partial class DlgEinzelfallpruefung5_1_3 : Form
    {
        // Fragt beim Schließen nach dem Speichern, außer der Dialog hat schon gefragt.
        private void DlgEinzelfallpruefung_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The flag is set when a button has already asked about saving, so the close goes
            // ahead without asking again. This handler never sets e.Cancel, so the form closes
            // whether the user chose to save or not.
            if (_dialogSchliessen)
            {
                return;
            }
            if (Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.SpeichernGewuenscht())
            {
                Speichern();
            }
            // The flag is set even after a no, so any later FormClosing for this instance passes
            // straight through.
            _dialogSchliessen = true;
        }

        // Lädt die gespeicherten Antworten und wertet sie aus.
        private void DlgEinzelfallpruefung_Load(object sender, EventArgs e)
        {
            // The steps run in a fixed order: bind, show, flag, evaluate. The flag goes up only
            // after Anzeigen has set the controls, and Auswertung then runs once over the complete
            // state rather than once for each change to a control.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            Anzeigen();
            _dialogGeladen = true;
            Auswertung();
            // The caption is built from the navigation path for _tabellenName with the argument 1,
            // so it follows the table and is not a fixed string.
            Text = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation().GetNavigation(_tabellenName, 1);
        }

        /// <summary>
        /// Both the print button and the print-adjust link give the helper this dialog and the same
        /// _druckVorlage.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Drucken(this, _druckVorlage);

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            if (Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.SpeichernGewuenscht())
            {
                Speichern();
            }
            // The flag must be set before Close, because Close raises FormClosing straight away;
            // in the other order the user would be asked a second time.
            _dialogSchliessen = true;
            Close();
        }

        private void btnSpeichern_Click(object sender, EventArgs e) => Speichern();

        // Speichert auf Wunsch und öffnet das AP-Deckblatt des Prüffeldes.
        private void btnWeiter_PruefungGoing_Click(object sender, EventArgs e)
        {
            // Speichern is passed as a delegate, so the helper decides whether and when to save.
            // Only a true result closes the dialog; on false it stays open with its input
            // unchanged.
            if (Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DeckblattOeffnen(this, _tabellenName, lblUschrift2.Text, Speichern))
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// The picker writes into the text box passed here, and each link targets its own date
        /// field; the approval side uses txtInputDatumGenehmigVon.
        /// </summary>
        private void lblKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DatumWaehlen(txtInputDatumBearbeitetVon);

        private void lblKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DatumWaehlen(txtInputDatumGenehmigVon);

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DruckAnpassen(this, _druckVorlage);

        /// <summary>
        /// A single click on an Ausweis, Bestand, Bewertung or Vollstaendigkeit field toggles the
        /// mark on that field; the field arrives as sender, so all such handlers share one helper.
        /// </summary>
        private void txtInput5_21_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_21_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_21_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        /// <summary>
        /// A double click on a Pruefungshandlungen or Stellungnahme field opens its text for
        /// editing, again found through sender.
        /// </summary>
        private void txtInput5_21_Pruefungshandlungen_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_21_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_22_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_22_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_22_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_22_Pruefungshandlungen_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_22_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_22_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_23_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_23_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_23_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_23_Pruefungshandlungen_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_23_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_23_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_24_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_24_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_24_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_24_Pruefungshandlungen_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_24_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        /// <summary>
        /// Rows 5_21 to 5_24 all follow this same click and double-click pattern.
        /// </summary>
        private void txtInput5_24_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);
    }
}
