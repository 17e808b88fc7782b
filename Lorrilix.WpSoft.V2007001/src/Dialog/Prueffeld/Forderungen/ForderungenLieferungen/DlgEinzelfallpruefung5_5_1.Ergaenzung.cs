/*
 * Connects this checklist dialog's controls to shared helpers in PrueffeldErgaenzung and keeps the
 * "fertig bearbeitet" box tied to whether every question is answered. Two flags carry state
 * between the methods. _dialogGeladen stays false until the Load handler has shown the stored
 * data, so answer events fired before then do nothing. _dialogSchliessen records that the save
 * question was already asked, so FormClosing skips it. Every answer box ends in AntwortGewaehlt,
 * which runs the group exclusion and then Auswertung, while text and marking fields go straight to
 * their helpers. InitializeComponentPart5 numbers rows 5.4 to 5.8a, hands each question's label,
 * Nein/Ja boxes and Stellungnahme box to Nachbilden with panel184, panel213 or panel214 as first
 * argument, and calls LayoutFreigeben only after the last of these.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenLieferungen
{
    // Ergänzt: Member, die Designer und Code dieses Dialogs aufrufen, die aber in keiner Datei
    // des Dialogs standen. Sie tun, was die vollständigen Checklisten derselben Art ausschreiben.
    public partial class DlgEinzelfallpruefung5_5_1 : Form
    {
        /// <summary>
        /// Die Auswertung fehlte. Sie gibt "fertig bearbeitet" erst frei, wenn jede Frage der
        /// Checkliste beantwortet ist; sonst wird das Kästchen geleert und gesperrt.
        /// </summary>
        private void Auswertung()
        {
            // Until the Load handler sets _dialogGeladen, this returns at once. Load calls this
            // method itself right after setting the flag, so the first real evaluation sees all
            // stored answers together instead of running once for each box as it is filled.
            if (!_dialogGeladen)
            {
                return;
            }
            // The whole form is passed rather than a list of boxes, so which questions count
            // toward completeness is decided inside AlleFragenBeantwortet, including those whose
            // controls InitializeComponentPart5 placed.
            bool vollstaendig = Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.AlleFragenBeantwortet(this);
            // Enabled follows the result in both directions. If the call returns false, for
            // example with one question still open, the box is locked, and once a later call
            // returns true it is usable again.
            chkInputFertigBearbeitet.Enabled = vollstaendig;
            if (!vollstaendig)
            {
                // A tick is only ever taken away here, never set. Completing the last question
                // enables the box but leaves it unticked, while removing an answer from a ticked,
                // complete form both unticks and locks it, so after each evaluation an incomplete
                // form is not marked finished.
                chkInputFertigBearbeitet.Checked = false;
            }
        }

        /// <summary>
        /// Dieser Designer-Teil fehlte: die Steuerelemente, die kein anderer Teil einordnet,
        /// werden zur Laufzeit angelegt, eingeordnet und mit ihren Handlern verbunden; danach
        /// wird das Layout freigegeben.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TeilErgaenzen(this, tblLayout1);
            // Die Eingaben der Fragen 5.4 bis 5.9, die nur der fehlende Teil einordnete, in ihre Panels
            // nach den vollständigen Reihen; ihr Text steht in keiner Datei, daher ihre Nummer.
            label8.Text = "5.4";
            label10.Text = "5.5";
            label14.Text = "5.6";
            label20.Text = "5.7";
            label109.Text = "5.8a";
            tblLayout1.SetColumnSpan(panel50, 5);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel184, panel7, label8);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel213, panel8, chkInput5_4_Nein, label17, chkInput5_4_Ja, label18);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel214, panel9, txtInput5_4_Stellungnahme);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel184, panel11, label10);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel213, panel12, chkInput5_5_Nein, label11, chkInput5_5_Ja, label12);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel214, panel13, txtInput5_5_Stellungnahme);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel184, panel15, label14);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel213, panel16, chkInput5_6_Nein, label15, chkInput5_6_Ja, label16);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel214, panel17, txtInput5_6_Stellungnahme);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel184, panel19, label20, label211, label212, label209, label210, label203, label204, label205, label206, label207, label208);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel213, panel20, chkInput5_7_Nein, label21, chkInput5_7_Ja, label22);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel214, panel21, txtInput5_7_Stellungnahme);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel184, panel50, label109, label_txtInput_3_1_50_g, checkBox1);
            // Unter der Nummer der Wert aus der Auftragsplanung, den Anzeigen einträgt.
            label109.AutoSize = true;
            label_txtInput_3_1_50_g.Top = 25;
            // checkBox1 ist kein Eingabefeld: weder gespeichert noch ausgewertet.
            checkBox1.Visible = false;
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel213, panel51, chkInput5_8a_Nein, label31, chkInput5_8a_Ja, label32);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel213, panel34, chkInput5_9_Nein, label26, chkInput5_9_Ja, label27);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel214, panel35, txtInput5_9_Stellungnahme);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.LayoutFreigeben(this);
        }

        /// <summary>
        /// The dialog itself and _druckVorlage are the only inputs, so what is printed comes from
        /// the form's current controls and that field.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Drucken(this, _druckVorlage);

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // Whether to save depends only on the answer from SpeichernGewuenscht. The dialog
            // closes either way, because nothing here looks at the outcome of Speichern.
            if (Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.SpeichernGewuenscht())
            {
                // This is the same save routine that btnSpeichern_Click calls directly.
                Speichern();
            }
            // Set before Close, so DlgEinzelfallpruefung_FormClosing, which Close triggers,
            // returns at once instead of asking about saving a second time.
            _dialogSchliessen = true;
            Close();
        }

        /// <summary>
        /// Saves without asking and without closing. _dialogSchliessen is left as it is, so a later
        /// close still asks.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e) => Speichern();

        // Speichert auf Wunsch und öffnet das AP-Deckblatt des Prüffeldes.
        private void btnWeiter_PruefungGoing_Click(object sender, EventArgs e)
        {
            // Speichern is passed as a delegate, so whether and when saving happens is decided
            // inside DeckblattOeffnen. The table name and the heading text of lblUschrift2 are its
            // other inputs.
            if (Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DeckblattOeffnen(this, _tabellenName, lblUschrift2.Text, Speichern))
            {
                // The dialog is closed only on a true result, and because the flag is set first,
                // FormClosing asks nothing. On false the dialog stays open and the flag is
                // untouched, so a later close still asks.
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Every answer box uses this one-line pattern. CheckedChanged also fires when a box is
        /// unticked, so AntwortGewaehlt runs when an answer is removed as well as when one is
        /// given.
        /// </summary>
        private void chkInput5_10_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_10_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_11_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_11_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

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

        /// <summary>
        /// 5.20a has its own Ja/Nein pair and handlers, separate from 5.20.
        /// </summary>
        private void chkInput5_20a_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_20a_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_21_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_21_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_22_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_22_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_23_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_23_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_24_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_24_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        /// <summary>
        /// Question 5.25 has three boxes instead of a Ja/Nein pair. All three go through the same
        /// AntwortGewaehlt, so the exclusion call can receive any of the three as sender.
        /// </summary>
        private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_26_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_26_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_27_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_27_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_28_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_28_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_29_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_29_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_30_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_30_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_31_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_31_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_32_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_32_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_33_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_33_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        /// <summary>
        /// 5.8 and 5.8a are separate questions, each with its own pair of boxes. The 5.8a handlers
        /// follow further down.
        /// </summary>
        private void chkInput5_8_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_8_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        /// <summary>
        /// Each calendar link hands DatumWaehlen the text box that takes the date. This one targets
        /// txtInputDatumBearbeitetVon.
        /// </summary>
        private void lblKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DatumWaehlen(txtInputDatumBearbeitetVon);

        /// <summary>
        /// The approval link targets txtInputDatumGenehmigVon, under that exact field name.
        /// </summary>
        private void lblKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DatumWaehlen(txtInputDatumGenehmigVon);

        /// <summary>
        /// Passes the same pair, the dialog and _druckVorlage, that btnDrucken_Click passes to
        /// Drucken, so both work on the one template field.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DruckAnpassen(this, _druckVorlage);

        /// <summary>
        /// A double-click passes the text box itself as sender, so the one TextBearbeiten helper
        /// serves every Stellungnahme field of the checklist.
        /// </summary>
        private void txtInput5_10_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_11_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_14_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_15_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_16_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_17_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_18_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_19_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_20a_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        /// <summary>
        /// The Ausweis, Bestand, Bewertung and Vollstaendigkeit fields react to a single Click, not
        /// a DoubleClick, and go to MarkierungUmschalten with the clicked box. Questions 5.21 to
        /// 5.24 and 5.30 to 5.33 each have all four of these fields.
        /// </summary>
        private void txtInput5_21_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_21_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_21_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        /// <summary>
        /// Pruefungshandlungen fields use the same double-click path to TextBearbeiten as the
        /// Stellungnahme fields.
        /// </summary>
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

        /// <summary>
        /// Questions 5.26 to 5.29 have only a Stellungnahme handler here, with no marking or
        /// Pruefungshandlungen fields.
        /// </summary>
        private void txtInput5_26_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_27_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_28_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_29_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_30_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_30_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_30_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_30_Pruefungshandlungen_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_30_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_30_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_31_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_31_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_31_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_31_Pruefungshandlungen_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_31_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_31_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_32_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_32_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_32_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_32_Pruefungshandlungen_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_32_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_32_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_33_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_33_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_33_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_33_Pruefungshandlungen_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_33_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_33_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        /// <summary>
        /// The Stellungnahme handlers of 5.8 and 5.8a are separate, like their answer boxes.
        /// </summary>
        private void txtInput5_8_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_8a_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        // Die Antworten einer Frage schließen sich aus; danach wird neu ausgewertet.
        private void AntwortGewaehlt(object sender)
        {
            // Returning here, and not only inside Auswertung, also keeps Ausschliessen from
            // running while the flag is false. Whatever the Load handler sets into the boxes is
            // therefore left untouched by the exclusion step.
            if (!_dialogGeladen)
            {
                return;
            }
            // Exclusion comes first, so Auswertung sees the group after it has settled. If
            // Ausschliessen changes the Checked state of another box in the group, that box's
            // handler calls back into this method before this call reaches Auswertung.
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Ausschliessen(sender);
            // Runs after every change to any answer, so the state of "fertig bearbeitet" always
            // reflects the latest click.
            Auswertung();
        }

        /// <summary>
        /// The handlers for 5.4 to 5.9 follow the same two patterns as those above. Their controls
        /// are the ones that InitializeComponentPart5 passes to Nachbilden.
        /// </summary>
        private void chkInput5_4_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_4_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void txtInput5_5_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void chkInput5_5_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_5_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void txtInput5_4_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_7_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void chkInput5_7_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_7_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void txtInput5_6_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void chkInput5_6_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_6_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void txtInput5_9_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void chkInput5_9_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_9_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_8a_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_8a_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        // Lädt die gespeicherten Antworten und wertet sie aus.
        private void DlgEinzelfallpruefung_Load(object sender, EventArgs e)
        {
            // The combo bindings and Anzeigen both run while _dialogGeladen is still false, so any
            // CheckedChanged they cause returns early in AntwortGewaehlt.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            Anzeigen();
            // The flag is set only after Anzeigen, and then Auswertung runs once explicitly to
            // make up for the evaluations skipped during loading. For example, a form stored with
            // every question answered gets its "fertig bearbeitet" box enabled here.
            _dialogGeladen = true;
            Auswertung();
            // The caption comes from Navigation.GetNavigation for _tabellenName with the argument
            // 1, and is set last, after the evaluation.
            Text = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation().GetNavigation(_tabellenName, 1);
        }

        // Fragt beim Schließen nach dem Speichern, außer der Dialog hat schon gefragt.
        private void DlgEinzelfallpruefung_FormClosing(object sender, FormClosingEventArgs e)
        {
            // True when btnSchliessen_Click or btnWeiter_PruefungGoing_Click has already dealt
            // with saving before calling Close, or when this handler has run before.
            if (_dialogSchliessen)
            {
                return;
            }
            // e.Cancel is never set, so the form always closes after this question. CloseReason is
            // not checked, so every close path that reaches here without the flag gets the same
            // question, including the window's own close button.
            if (Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.SpeichernGewuenscht())
            {
                // This is the same Speichern that the buttons use, so saving from here behaves
                // like saving from the dialog.
                Speichern();
            }
            // Marks the question as asked, so any further FormClosing for this form returns at the
            // first check.
            _dialogSchliessen = true;
        }
    }
}
