/*
 * Connects the checklist dialog's controls to shared helpers in PrueffeldErgaenzung and keeps the
 * "fertig bearbeitet" box in step with the answers. Load binds the two combo boxes, shows the
 * stored values, sets _dialogGeladen and then runs Auswertung once. After that, every answer
 * checkbox handler here goes through AntwortGewaehlt, which lets Ausschliessen adjust the boxes
 * before Auswertung enables or clears chkInputFertigBearbeitet. The dialog can close through
 * Schließen, Weiter or the window's own close; _dialogSchliessen records that the save question
 * has been handled, so FormClosing does not ask a second time. Text box handlers pass their sender
 * on, so one helper serves every row.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenGesellschafter
{
    // Ergänzt: Member, die Designer und Code dieses Dialogs aufrufen, die aber in keiner Datei
    // des Dialogs standen. Sie tun, was die vollständigen Checklisten derselben Art ausschreiben.
    public partial class DlgEinzelfallpruefung5_5_4 : Form
    {
        /// <summary>
        /// Die Auswertung fehlte. Sie gibt "fertig bearbeitet" erst frei, wenn jede Frage der
        /// Checkliste beantwortet ist; sonst wird das Kästchen geleert und gesperrt.
        /// </summary>
        private void Auswertung()
        {
            // Until Load has shown the stored values, the box keeps the enabled state the designer
            // gave it. Nothing is lost by returning early, because Load calls Auswertung again
            // right after it sets the flag.
            if (!_dialogGeladen)
            {
                return;
            }
            // The helper receives the whole form and decides from its controls what counts as
            // complete. This method only acts on the yes/no answer it returns.
            bool vollstaendig = Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.AlleFragenBeantwortet(this);
            // The enabled state follows the result directly. A true result makes the box clickable
            // but does not tick it, so the user still has to tick it.
            chkInputFertigBearbeitet.Enabled = vollstaendig;
            // Clearing on false stops a ticked box from surviving after an answer is withdrawn.
            // Example: all questions are answered and the box is ticked, then one Ja is unticked.
            // The helper returns false, and the box is cleared and disabled in this one pass. The
            // same happens during Load when the stored answers are incomplete but the box was
            // stored as ticked.
            if (!vollstaendig)
            {
                chkInputFertigBearbeitet.Checked = false;
            }
        }

        // Fragt beim Schließen nach dem Speichern, außer der Dialog hat schon gefragt.
        private void DlgEinzelfallpruefung_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Schließen and Weiter set this flag before they call Close, and Close raises this
            // event. Without this check the user would be asked about saving twice.
            if (_dialogSchliessen)
            {
                return;
            }
            // This point is reached when the window is closed another way, such as the title-bar
            // button. The handler never sets e.Cancel, so if the user declines, the form still
            // closes, just without saving.
            if (Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.SpeichernGewuenscht())
            {
                Speichern();
            }
            // The flag is set even when the user declines, so any further FormClosing for this
            // form does not ask again.
            _dialogSchliessen = true;
        }

        // Lädt die gespeicherten Antworten und wertet sie aus.
        private void DlgEinzelfallpruefung_Load(object sender, EventArgs e)
        {
            // Both lists are bound before Anzeigen runs. Both combo boxes use DropDownList style,
            // so a value can only show as selected once it is among the items.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            Anzeigen();
            // The flag is raised only after Anzeigen. Any CheckedChanged raised while stored
            // values are being set therefore returns early in AntwortGewaehlt, and no exclusion or
            // evaluation runs on half-loaded state.
            _dialogGeladen = true;
            // One evaluation covers everything Anzeigen set. It must come after the flag, because
            // Auswertung returns early while the flag is false.
            Auswertung();
            // The window title comes from the navigation helper, keyed by this dialog's table
            // name.
            Text = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation().GetNavigation(_tabellenName, 1);
        }

        /// <summary>
        /// Printing and linkDruckAnpassen both pass the same _druckVorlage, so the layout is set in
        /// one place.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Drucken(this, _druckVorlage);

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // This asks before closing, the same question FormClosing would ask.
            if (Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.SpeichernGewuenscht())
            {
                Speichern();
            }
            // The flag must be set before Close. Close raises FormClosing synchronously, and an
            // unset flag would make it ask the save question again.
            _dialogSchliessen = true;
            Close();
        }

        /// <summary>
        /// This saves without closing and leaves _dialogSchliessen untouched, so a later close
        /// still asks about saving.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e) => Speichern();

        // Speichert auf Wunsch und öffnet das AP-Deckblatt des Prüffeldes.
        private void btnWeiter_PruefungGoing_Click(object sender, EventArgs e)
        {
            // Speichern is passed as a delegate, so the helper decides whether and when to save.
            // The dialog closes only when the helper returns true; otherwise it stays open with
            // its current values.
            if (Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DeckblattOeffnen(this, _tabellenName, lblUschrift2.Text, Speichern))
            {
                // The flag is set before Close for the same reason as in btnSchliessen_Click, so
                // FormClosing does not ask again after the helper has already dealt with saving.
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Every Ja and Nein box of a question is wired to its own handler, and each handler passes
        /// only the sender to AntwortGewaehlt. Adding a question means adding a handler of this
        /// shape and a matching += line in the designer code.
        /// </summary>
        private void chkInput5_10_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_10_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_11_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_11_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_12_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_12_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_13_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_13_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_14_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_14_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_15_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_15_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_16_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_16_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_17_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_17_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_18_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_18_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_19_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_19_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20a_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20a_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20b_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20b_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20c_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20c_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20d_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20d_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20e1_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20e1_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20e2_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20e2_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20e3_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20e3_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20e4_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20e4_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20e_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20e_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20f_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20f_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20g_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20g_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20h_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20h_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20i_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20i_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_21_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_21_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_22_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_22_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_23_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_23_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_24_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_24_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        /// <summary>
        /// The result row has three boxes instead of a Ja/Nein pair. They use the same path, so any
        /// grouping that Ausschliessen applies is worked out from the sender alone.
        /// </summary>
        private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        /// <summary>
        /// The earlier questions are routed the same way. Their position in this file has no
        /// effect, because binding is done by the designer's += lines.
        /// </summary>
        private void chkInput5_4_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_4_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_5_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_5_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_7_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_7_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_8_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_8_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_9_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_9_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        /// <summary>
        /// Each Kalender link is tied to one masked date box, which uses the mask "00/00/0000" with
        /// DateTime validation. This link fills the bearbeitet-von row.
        /// </summary>
        private void lblKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DatumWaehlen(txtInputDatumBearbeitetVon);

        /// <summary>
        /// This link passes the date box of the genehmigt-von row. Swapping the two arguments would
        /// write dates into the wrong row.
        /// </summary>
        private void lblKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DatumWaehlen(txtInputDatumGenehmigVon);

        /// <summary>
        /// This uses the same template field as btnDrucken_Click, so adjustments made here apply to
        /// what Drucken then prints.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DruckAnpassen(this, _druckVorlage);

        /// <summary>
        /// A double-click on a Stellungnahme box hands that box to TextBearbeiten. Passing the
        /// sender lets one helper serve every row without knowing its name.
        /// </summary>
        private void txtInput5_10_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_11_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_12_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_13_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_14_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_15_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_16_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_17_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_18_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_19_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20a_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20b_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20c_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20d_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        /// <summary>
        /// The Ausweis, Bestand, Bewertung and Vollstaendigkeit boxes react to a single click
        /// rather than a double-click, and each click goes to MarkierungUmschalten with the clicked
        /// box.
        /// </summary>
        private void txtInput5_20e1_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_20e1_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_20e1_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        /// <summary>
        /// Pruefungshandlungen boxes take a double-click like the Stellungnahme boxes, while the
        /// four assertion boxes beside them use a single click.
        /// </summary>
        private void txtInput5_20e1_Pruefungshandlungen_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20e1_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20e1_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_20e2_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_20e2_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_20e2_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_20e2_Pruefungshandlungen_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20e2_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20e2_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_20e3_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_20e3_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_20e3_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_20e3_Pruefungshandlungen_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20e3_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20e3_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_20e4_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_20e4_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_20e4_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_20e4_Pruefungshandlungen_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20e4_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20e4_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        /// <summary>
        /// Rows 20e to 20i wire only their Stellungnahme box. Unlike 20e1 to 20e4, they have no
        /// Pruefungshandlungen or assertion handlers here.
        /// </summary>
        private void txtInput5_20e_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20f_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20g_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20h_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20i_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        /// <summary>
        /// Rows 21 to 24 repeat the six-handler pattern of 20e1 to 20e4: four single-click
        /// assertion boxes plus two double-click text boxes.
        /// </summary>
        private void txtInput5_21_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_21_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_21_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_21_Pruefungshandlungen_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_21_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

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

        private void txtInput5_24_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_4_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_5_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_7_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_8_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_9_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        // Die Antworten einer Frage schließen sich aus; danach wird neu ausgewertet.
        private void AntwortGewaehlt(object sender)
        {
            // This returns early while stored values are being loaded, so programmatic changes
            // made during Anzeigen neither trigger exclusion nor re-evaluate once per box.
            if (!_dialogGeladen)
            {
                return;
            }
            // Exclusion runs first so that Auswertung sees the boxes after any partner box has
            // been adjusted. If Ausschliessen changes another box's Checked value, that box's
            // CheckedChanged enters this method again and also runs Auswertung.
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Ausschliessen(sender);
            // Evaluation runs after every accepted change. Example: ticking Ja on a question that
            // had Nein lets Ausschliessen adjust the pair first, and the box state is then
            // recomputed from the result.
            Auswertung();
        }
    }
}
