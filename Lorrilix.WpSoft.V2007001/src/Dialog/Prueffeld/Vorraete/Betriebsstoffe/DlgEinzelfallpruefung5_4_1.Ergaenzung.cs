/*
 * Loads, evaluates and saves the answers of the inventory check list 5.4.1 and places at run time
 * the rows for questions 5.4 to 5.7 and 5.9. On load, the reviewer lists are bound, Anzeigen
 * writes the stored answers into the controls, and only then does _dialogGeladen open the checkbox
 * handlers and Auswertung. Every yes/no checkbox goes through AntwortGewaehlt, which makes the
 * pair exclusive and decides whether "fertig bearbeitet" may be ticked. Speichern and Anzeigen
 * share _tabellenName and _version with the database layer. _dialogSchliessen makes sure the save
 * prompt appears at most once per close.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.Betriebsstoffe
{
    // Ergänzt: Member, die Designer und Code dieses Dialogs aufrufen, die aber in keiner Datei
    // des Dialogs standen. Sie tun, was die vollständigen Checklisten derselben Art ausschreiben.
    public partial class DlgEinzelfallpruefung5_4_1 : Form
    {
        /// <summary>
        /// Der Konstruktor fehlte; er folgt den übrigen Einzelfallprüfungen und setzt die Tabellen
        /// des Prüffeldes 5.4.1.
        /// </summary>
        public DlgEinzelfallpruefung5_4_1()
        {
            // InitializeComponent must run first, because the fields below are only read once
            // handlers and Load start using the controls it creates.
            InitializeComponent();
            _dialogGeladen = false;
            _dialogSchliessen = false;
            // The check list table, the two risk tables and the report template all carry the same
            // suffix 5_4_1, so Anzeigen and Speichern read and write the rows of this check field
            // only.
            _tabellenName = "einzelfallpruefung5_4_1";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_4_1";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_4_1";
            _druckVorlage = "rpt_Einzelfallpruefung5_4_1.repx";
            _einzelfallpruefungId = "";
            _bereich = "";
            // Version 0 holds only until Anzeigen replaces it with the version stored for the
            // current Mandant and Jahresabschluss.
            _version = 0;
        }

        /// <summary>
        /// Die Auswertung fehlte. Sie gibt "fertig bearbeitet" erst frei, wenn jede Frage der
        /// Checkliste beantwortet ist; sonst wird das Kästchen geleert und gesperrt.
        /// </summary>
        private void Auswertung()
        {
            // Anzeigen sets checkboxes one by one while this flag is still false. Without this
            // return, a question that is still empty at that moment would clear a stored tick in
            // "fertig bearbeitet" before the rest of the values arrive.
            if (!_dialogGeladen)
            {
                return;
            }
            bool vollstaendig = Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.AlleFragenBeantwortet(this);
            // Example: if thirteen of fourteen questions are answered, the box is greyed out and
            // unticked. Once the last answer is given it becomes enabled again, but it is not
            // ticked automatically.
            chkInputFertigBearbeitet.Enabled = vollstaendig;
            if (!vollstaendig)
            {
                chkInputFertigBearbeitet.Checked = false;
            }
        }

        /// <summary>
        /// Dieser Designer-Teil fehlte: die Steuerelemente, die kein anderer Teil einordnet,
        /// werden zur Laufzeit angelegt, eingeordnet und mit ihren Handlern verbunden; danach
        /// wird das Layout freigegeben.
        /// </summary>
        private void InitializeComponentPart6()
        {
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TeilErgaenzen(this, tblLayout1);
            // Die Eingaben der Fragen 5.4 bis 5.7 und 5.9, die nur der fehlende Teil einordnete, in ihre
            // Panels nach den vollständigen Reihen; ihr Text steht in keiner Datei, daher ihre Nummer.
            label8.Text = "5.4";
            label10.Text = "5.5";
            label14.Text = "5.6";
            label20.Text = "5.7";
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel184, panel7, label8);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel213, panel8, chkInput5_4_Nein, label17, chkInput5_4_Ja, label18);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel214, panel9, txtInput5_4_Stellungnahme);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel184, panel11, label10);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel213, panel12, chkInput5_5_Nein, label11, chkInput5_5_Ja, label12);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel214, panel13, txtInput5_5_Stellungnahme);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel184, panel15, label14);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel213, panel16, chkInput5_6_Nein, label15, chkInput5_6_Ja, label16);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel214, panel17, txtInput5_6_Stellungnahme);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel184, panel19, label20);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel213, panel20, chkInput5_7_Nein, label21, chkInput5_7_Ja, label22);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel214, panel21, txtInput5_7_Stellungnahme);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel213, panel34, chkInput5_9_Nein, label26, chkInput5_9_Ja, label27);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel214, panel35, txtInput5_9_Stellungnahme);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.LayoutFreigeben(this);
        }

        /// <summary>
        /// Speichert die Antworten über Datenbank.Controls (Tabelle _tabellenName) und hakt den
        /// Menüeintrag ab, wenn die Checkliste fertig bearbeitet ist.
        /// </summary>
        private void Speichern()
        {
            // A fresh data object is used for every save, so nothing from an earlier save or load
            // carries over except _version.
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 daten = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls dbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            daten.Controls.TabellenName = _tabellenName;
            daten.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            daten.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            daten.Basis.Version = _version;
            // The values are read from the form into the controls table before the call to Set, so
            // the database receives the form as it stands at this moment.
            daten.Controls.AddControlsToTblControls(this);
            // Set returns the controls object with its own Basis, and the next two lines take the
            // version from that Basis. A following save then sends the version this save produced.
            daten.Controls = dbControls.Set.SetDataTableControls(daten.Controls, daten.Basis);
            daten.Basis = daten.Controls.Basis;
            _version = daten.Basis.Version;
            // Only when Fehler.Frei holds is the close flag set and the menu updated. After a save
            // that succeeded, closing the form no longer asks whether to save.
            if (daten.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
                ((Lorrilix.WpSoft.MDI)MdiParent).FertigBearbeitetImMenueAnzeigen();
            }
            // Show runs on both outcomes, so the user sees the result of Fehler whether or not the
            // save went through.
            daten.Basis.Fehler.Show();
        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // The user is asked whether to save; if they decline, the form still closes without
            // saving.
            if (Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.SpeichernGewuenscht())
            {
                Speichern();
            }
            // Setting the flag before Close makes DlgEinzelfallpruefung_FormClosing return at
            // once, so the user is not asked a second time.
            _dialogSchliessen = true;
            Close();
        }

        private void btnSpeichern_Click(object sender, EventArgs e) => Speichern();

        /// <summary>
        /// All yes/no handlers, including those of questions 5.4 to 5.9 further down, only forward
        /// the sender to AntwortGewaehlt.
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

        private void chkInput5_8_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_8_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        /// <summary>
        /// The chosen date is written into txtInputDatumBearbeitetVon; the next handler does the
        /// same for txtInputDatumGenehmigVon.
        /// </summary>
        private void lblKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DatumWaehlen(txtInputDatumBearbeitetVon);

        private void lblKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DatumWaehlen(txtInputDatumGenehmigVon);

        /// <summary>
        /// Single clicks on the Ausweis, Bestand, Bewertung and Vollstaendigkeit boxes of rows 5.21
        /// to 5.36 hand the clicked box to MarkierungUmschalten, so one shared routine keeps the
        /// toggling the same in every row.
        /// </summary>
        private void txtInput5_21_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_21_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_21_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_21_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_22_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_22_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_22_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_22_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_23_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_23_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_23_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_23_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_24_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_24_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_24_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_24_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_30_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_30_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_30_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        /// <summary>
        /// Double clicks on the Pruefungshandlungen and Stellungnahme boxes of rows 5.30 to 5.38
        /// pass the box to TextBearbeiten, in the same way as the click handlers above.
        /// </summary>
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

        private void txtInput5_34_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_35_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_35_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_35_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_35_Pruefungshandlungen_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_35_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_35_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_36_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_36_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_36_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_36_Pruefungshandlungen_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_36_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_36_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_37_Pruefungshandlungen_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_37_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_38_Pruefungshandlungen_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        private void txtInput5_38_Stellungnahme_DoubleClick(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TextBearbeiten(sender);

        // Die Antworten einer Frage schließen sich aus; danach wird neu ausgewertet.
        private void AntwortGewaehlt(object sender)
        {
            // While Anzeigen is loading, stored answers are taken as they are, without forcing the
            // paired checkbox or evaluating after each value.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ausschliessen runs before Auswertung, so the check for completeness sees the pair
            // after the other answer of the question has been adjusted.
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Ausschliessen(sender);
            Auswertung();
        }

        /// <summary>
        /// The handlers for questions 5.4 to 5.7 and 5.9 belong to the rows that
        /// InitializeComponentPart6 places, and they follow the same path as the other yes/no
        /// boxes.
        /// </summary>
        private void chkInput5_4_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_4_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_5_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_5_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_7_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_7_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_6_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_6_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_9_Nein_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        private void chkInput5_9_Ja_CheckedChanged(object sender, EventArgs e) => AntwortGewaehlt(sender);

        // Lädt die gespeicherten Antworten und wertet sie aus.
        private void DlgEinzelfallpruefung_Load(object sender, EventArgs e)
        {
            // Both reviewer lists are bound before Anzeigen, so their entries already exist when
            // the stored values are written into the combo boxes.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            Anzeigen();
            // The flag opens only after all stored values are in place. Auswertung then runs once,
            // on the complete set of answers.
            _dialogGeladen = true;
            Auswertung();
            // The caption comes from the navigation for this table; the argument 1 is passed as it
            // stands.
            Text = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation().GetNavigation(_tabellenName, 1);
        }

        // Fragt beim Schließen nach dem Speichern, außer der Dialog hat schon gefragt.
        private void DlgEinzelfallpruefung_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This is set by btnSchliessen_Click, by a save that succeeded, or by an earlier pass
            // through this handler, so in each of these cases closing proceeds without a prompt.
            if (_dialogSchliessen)
            {
                return;
            }
            // e.Cancel is never set, so answering the prompt decides only whether a save happens;
            // the form closes either way.
            if (Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.SpeichernGewuenscht())
            {
                Speichern();
            }
            // Setting the flag here guards against a second prompt if closing is raised again for
            // the same form.
            _dialogSchliessen = true;
        }

        /// <summary>
        /// Lädt die gespeicherten Antworten der Tabelle _tabellenName in die Kästchen und Felder.
        /// </summary>
        private void Anzeigen()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 daten = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls dbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            daten.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            daten.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            daten.Controls.TabellenName = _tabellenName;
            // Get returns a new controls object that carries the stored values and its own Basis,
            // so the next line replaces the request Basis with the one that was read.
            daten.Controls = dbControls.Get.GetDataTableControls(daten.Controls, daten.Basis);
            daten.Basis = daten.Controls.Basis;
            // This version is kept for the next call to Speichern, which sends it to Set.
            _version = daten.Basis.Version;
            // Writing the values fires the CheckedChanged handlers, but they return at once
            // because _dialogGeladen is still false.
            daten.Controls.SetControlsValues(this);
            // Fehler is shown after the values have been applied, so any values that were read are
            // already visible when the message appears.
            daten.Basis.Fehler.Show();
        }

        // Prüferliste für "bearbeitet von", wie in den übrigen Checklisten gebunden.
        private void CboBearbeitetVonDataBind()
        {
            // The list is loaded for the Mandant and Jahresabschluss currently in work, so it
            // offers only the members stored for that check.
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam dbPruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            pruefungsTeam.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            pruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            // AddDbDataTableEintragStandard runs before binding, so the entry it adds is part of
            // the list the combo box shows.
            pruefungsTeam.AddDbDataTableEintragStandard();
            cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            // The combo box shows the surname but stores PruefungsTeamMitgliedId. Two members with
            // the same surname look alike in the list but are saved under different ids.
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            pruefungsTeam.Fehler.Show();
        }

        // Prüferliste für "genehmigt von", wie in den übrigen Checklisten gebunden.
        private void CboGenehmigtVonDataBind()
        {
            // This mirrors CboBearbeitetVonDataBind with its own team object and data view.
            // Choosing a reviewer in one combo box therefore does not move the selection in the
            // other.
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam dbPruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            pruefungsTeam.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            pruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            pruefungsTeam.AddDbDataTableEintragStandard();
            // The data view bound here belongs to this team object alone, which is why selections
            // in the two combo boxes stay apart.
            cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Errors from loading the team are shown after binding, so even when they occur the
            // combo box has already been given whatever table was returned.
            pruefungsTeam.Fehler.Show();
        }
    }
}
