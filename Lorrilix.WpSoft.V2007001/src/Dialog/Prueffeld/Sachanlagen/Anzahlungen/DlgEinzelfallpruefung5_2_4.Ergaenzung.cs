/*
 * Runs the individual-case checklist dialog for field 5.2.4. On Load it binds the two reviewer
 * lists, fills the form from the stored answers and checks once whether the finished box may be
 * ticked. After that, every answer click checks this again. Loading and saving both go through
 * Datenbank.Controls for the table in _tabellenName, keyed by MandantId and JahresabschlussId from
 * Statisch.InArbeit, and the version read on load is carried into each save. All handlers share
 * two flags. _dialogGeladen keeps events raised during restoring from doing work, and
 * _dialogSchliessen tells the closing handler that saving was already offered or done. Printing,
 * date picking, text editing and marking are passed to PrueffeldErgaenzung helpers.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Anzahlungen
{
    // Ergänzt: Member, die Designer und Code dieses Dialogs aufrufen, die aber in keiner Datei
    // des Dialogs standen. Sie tun, was die vollständigen Checklisten derselben Art ausschreiben.
    public partial class DlgEinzelfallpruefung5_2_4 : Form
    {
        /// <summary>
        /// Der Konstruktor fehlte; er folgt den übrigen Einzelfallprüfungen und setzt die Tabellen
        /// des Prüffeldes 5.2.4.
        /// </summary>
        public DlgEinzelfallpruefung5_2_4()
        {
            // InitializeComponent comes first because it creates every control that Load,
            // Anzeigen, Auswertung and Speichern later read or write through this form.
            InitializeComponent();
            // Stays false until Load has run Anzeigen. Until then, CheckedChanged events raised
            // while stored values are written into the boxes return early in AntwortGewaehlt and
            // Auswertung.
            _dialogGeladen = false;
            // Starts false so the first attempt to close the window offers saving. btnSchliessen,
            // btnWeiter and an error-free Speichern set it to true.
            _dialogSchliessen = false;
            // Table key for loading and saving the answers. The cover-sheet helper and the
            // window-title lookup also receive it, so changing it moves all four to another table.
            _tabellenName = "einzelfallpruefung5_2_4";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_2_4";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_2_4";
            // Report template file name, shared by Drucken and DruckAnpassen so that printing uses
            // the same layout the user customises.
            _druckVorlage = "rpt_Einzelfallpruefung5_2_4.repx";
            _einzelfallpruefungId = "";
            _bereich = "";
            // Stays 0 until Anzeigen replaces it with the version read from the database.
            // Speichern then sends it and keeps the version that each save returns.
            _version = 0;
        }

        // Fragt beim Schließen nach dem Speichern, außer der Dialog hat schon gefragt.
        private void DlgEinzelfallpruefung_FormClosing(object sender, FormClosingEventArgs e)
        {
            // True after Schließen or Weiter has already asked, or after an error-free save. The
            // close then goes ahead without a second prompt.
            if (_dialogSchliessen)
            {
                return;
            }
            // The answer only decides whether Speichern runs. e.Cancel is never set here, so the
            // window closes whether the user says yes or no.
            if (Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.SpeichernGewuenscht())
            {
                Speichern();
            }
            _dialogSchliessen = true;
        }

        // Lädt die gespeicherten Antworten und wertet sie aus.
        private void DlgEinzelfallpruefung_Load(object sender, EventArgs e)
        {
            // Both reviewer lists are bound before Anzeigen writes stored values into the form, so
            // the combo boxes already hold their entries when their saved selections are applied.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            // Anzeigen runs while _dialogGeladen is still false, so every CheckedChanged it causes
            // returns early and nothing is judged against a half-filled form.
            Anzeigen();
            _dialogGeladen = true;
            // One evaluation over the fully restored answers. Example: the stored data has the
            // finished box ticked, but the Ja/Nein pair of 5_9 is empty. If AlleFragenBeantwortet
            // then reports the checklist as incomplete, this call disables the box and unticks it.
            Auswertung();
            // The window title comes from Navigation.GetNavigation for _tabellenName. The second
            // argument is passed on as it stands.
            Text = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation().GetNavigation(_tabellenName, 1);
        }

        /// <summary>
        /// Printing uses the template stored in _druckVorlage, the same file the
        /// print-customisation link opens.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Drucken(this, _druckVorlage);

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // Same save prompt as FormClosing. Answering no skips Speichern but still closes the
            // window.
            if (Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.SpeichernGewuenscht())
            {
                Speichern();
            }
            // The flag must be set before Close. Close raises FormClosing, which would otherwise
            // ask about saving a second time.
            _dialogSchliessen = true;
            Close();
        }

        /// <summary>
        /// Saves without asking. If the save has no errors, it also sets _dialogSchliessen, so a
        /// later close no longer prompts, even after further edits.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e) => Speichern();

        // Speichert auf Wunsch und öffnet das AP-Deckblatt des Prüffeldes.
        private void btnWeiter_PruefungGoing_Click(object sender, EventArgs e)
        {
            // Speichern is handed to the helper as a callback, so the helper decides whether and
            // when to save. This window closes only when the helper returns true and otherwise
            // stays open with its current answers.
            if (Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DeckblattOeffnen(this, _tabellenName, lblUschrift2.Text, Speichern))
            {
                // Set before Close for the same reason as in btnSchliessen_Click, so FormClosing
                // does not prompt again.
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Every answer box, from 5_4 to 5_25, routes into AntwortGewaehlt. The sender tells the
        /// shared helper which box changed, so these handlers hold no logic of their own.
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

        private void chkInput5_21_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_21_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_22_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_22_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_23_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_23_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_24_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_24_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        /// <summary>
        /// Item 5_25 has three finding boxes instead of a Ja/Nein pair. They still go through the
        /// same AntwortGewaehlt path.
        /// </summary>
        private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_4_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_4_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_5_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_5_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_6_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_6_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_7_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_7_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_8_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_8_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_9_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_9_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        /// <summary>
        /// DatumWaehlen receives the target date text box itself, so the chosen date lands in the
        /// field next to this link.
        /// </summary>
        private void lblKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DatumWaehlen(txtInputDatumBearbeitetVon);

        private void lblKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DatumWaehlen(txtInputDatumGenehmigVon);

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DruckAnpassen(this, _druckVorlage);

        /// <summary>
        /// Double-clicking a Stellungnahme field passes that field to TextBearbeiten, which works
        /// on the control it is given.
        /// </summary>
        private void txtInput5_10_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_11_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_12_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_13_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_14_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_15_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_16_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        /// <summary>
        /// A single click on an Ausweis, Bestand, Bewertung or Vollstaendigkeit field of 5_21 to
        /// 5_24 toggles its marking. The Pruefungshandlungen and Stellungnahme fields of those
        /// items open the text editor on double-click instead.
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

        private void txtInput5_6_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_7_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_8_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_9_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        // Die Antworten einer Frage schließen sich aus; danach wird neu ausgewertet.
        private void AntwortGewaehlt(object sender)
        {
            // Ignores events raised while Load is still writing stored values into the boxes.
            if (!_dialogGeladen)
            {
                return;
            }
            // If Ausschliessen unchecks the partner box, that box raises its own CheckedChanged
            // and comes back here too. One click can therefore evaluate more than once.
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Ausschliessen(sender);
            // Runs after the exclusion step, so completeness is judged on the final state of the
            // boxes.
            Auswertung();
        }

        /// <summary>
        /// Lädt die gespeicherten Antworten der Tabelle _tabellenName in die Kästchen und Felder.
        /// </summary>
        private void Anzeigen()
        {
            // A fresh data object on every call; nothing from an earlier load or save is reused.
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 daten = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls dbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            // MandantId and JahresabschlussId from Statisch.InArbeit, together with the table name
            // set below, select which stored answers are loaded.
            daten.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            daten.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            daten.Controls.TabellenName = _tabellenName;
            // The returned Controls object replaces the request and carries its own Basis. That is
            // why Basis is taken from it on the next line, before Version is read.
            daten.Controls = dbControls.Get.GetDataTableControls(daten.Controls, daten.Basis);
            daten.Basis = daten.Controls.Basis;
            // Kept for Speichern, which sends it back with the next save.
            _version = daten.Basis.Version;
            // Writes the loaded values into this form's controls. The resulting CheckedChanged
            // events find _dialogGeladen still false and do nothing.
            daten.Controls.SetControlsValues(this);
            // Reports any errors that the load recorded in Basis.Fehler.
            daten.Basis.Fehler.Show();
        }

        /// <summary>
        /// Die Auswertung fehlte. Sie gibt "fertig bearbeitet" erst frei, wenn jede Frage der
        /// Checkliste beantwortet ist; sonst wird das Kästchen geleert und gesperrt.
        /// </summary>
        private void Auswertung()
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // The decision rests entirely on AlleFragenBeantwortet, which inspects the controls of
            // this form.
            bool vollstaendig = Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.AlleFragenBeantwortet(this);
            // The finished box is enabled only while every question has an answer.
            chkInputFertigBearbeitet.Enabled = vollstaendig;
            if (!vollstaendig)
            {
                // Example: the user ticks finished, then unticks the only answer of one question.
                // The next Auswertung disables and unticks the box, so a following save no longer
                // records the checklist as finished.
                chkInputFertigBearbeitet.Checked = false;
            }
        }

        /// <summary>
        /// Speichert die Antworten über Datenbank.Controls (Tabelle _tabellenName) und hakt den
        /// Menüeintrag ab, wenn die Checkliste fertig bearbeitet ist.
        /// </summary>
        private void Speichern()
        {
            // Builds its own data object instead of reusing the one from Anzeigen. Only _version
            // links a load to the following save.
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 daten = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls dbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            daten.Controls.TabellenName = _tabellenName;
            daten.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            daten.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Carries the version from the last load or save into this write.
            daten.Basis.Version = _version;
            // Collects the current values of this form's controls into the table that is sent to
            // the database.
            daten.Controls.AddControlsToTblControls(this);
            // Reassigned the same way as in Anzeigen, so Fehler and Version below describe this
            // save.
            daten.Controls = dbControls.Set.SetDataTableControls(daten.Controls, daten.Basis);
            daten.Basis = daten.Controls.Basis;
            // Updated so that the next save in the same session sends the version this save
            // produced.
            _version = daten.Basis.Version;
            // Only an error-free save marks the dialog as closable without a prompt and asks the
            // MDI parent to refresh its finished marks. The menu call runs after every such save,
            // whatever the state of the finished box.
            if (daten.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
                ((Lorrilix.WpSoft.MDI)MdiParent).FertigBearbeitetImMenueAnzeigen();
            }
            // Runs on both paths, after a save with or without errors.
            daten.Basis.Fehler.Show();
        }

        // Prüferliste für "bearbeitet von", wie in den übrigen Checklisten gebunden.
        private void CboBearbeitetVonDataBind()
        {
            // Each list loads its own team table, so each combo box gets its own view. If both
            // were bound to the same view, WinForms binding would move both selections together.
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam dbPruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            pruefungsTeam.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            pruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            // The standard entry is added after loading and before binding, so it appears in the
            // list next to the loaded team members.
            pruefungsTeam.AddDbDataTableEintragStandard();
            cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            // The list shows Nachname, and SelectedValue is the PruefungsTeamMitgliedId of the
            // chosen row.
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            pruefungsTeam.Fehler.Show();
        }

        // Prüferliste für "genehmigt von", wie in den übrigen Checklisten gebunden.
        private void CboGenehmigtVonDataBind()
        {
            // Same steps as CboBearbeitetVonDataBind, but with a separately loaded table, so the
            // approval list selects independently of the editor list.
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam dbPruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            pruefungsTeam.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            pruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            pruefungsTeam.AddDbDataTableEintragStandard();
            cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            pruefungsTeam.Fehler.Show();
        }
    }
}
