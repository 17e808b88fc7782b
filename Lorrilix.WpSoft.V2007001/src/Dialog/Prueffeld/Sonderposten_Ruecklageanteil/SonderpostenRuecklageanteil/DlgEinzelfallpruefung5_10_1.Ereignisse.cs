/*
 * Handles the events of the 5.10.1 single-case check form for the special item with reserve share:
 * it shows and saves the record, fills the preparer and approver lists, evaluates whether every
 * question is answered, prints and hands off to the cover sheet. Load clears _dialogGeladen while
 * filling the form and sets it afterwards, and Auswertung returns at once while the flag is false.
 * _dialogSchliessen tells FormClosing whether a save prompt is still needed. A successful save or
 * a successful hand-off sets it, and so does the first close. _version travels by reference
 * through Anzeigen and Speichern, so both share one value.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sonderposten_Ruecklageanteil.SonderpostenRuecklageanteil
{
    /// <summary>
    /// Ereignisse dieser Einzelfallprüfung, die ihr Designer-Teil verbindet, die aber in keiner
    /// Datei stehen (Laden, Speichern, Auswertung, Ja/Nein, Ergebnis, Texteditor, Drucken,
    /// Kalender, Positionsdeckblatt); geschrieben wie in den vollständigen Einzelfallprüfungen
    /// (z. B. 5.15.1, 5.16); die gemeinsamen Abläufe stehen einmal in PrueffeldErgaenzung.
    /// </summary>
    public partial class DlgEinzelfallpruefung5_10_1
    {
        public DlgEinzelfallpruefung5_10_1()
        {
            // All control fields used in this file exist only after this call, which also attaches
            // the handlers below, so it must come first.
            InitializeComponent();

            _dialogGeladen = false;
            _dialogSchliessen = false;
            // One table name serves loading, saving, the window title and the cover-sheet
            // hand-off, so renaming it affects all four.
            _tabellenName = "einzelfallpruefung5_10_1";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_10_1";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_10_1";
            _druckVorlage = "rpt_Einzelfallpruefungen5_10_1.repx";
            // _version begins at zero. In this file only the ref calls to Anzeigen and Speichern
            // change it.
            _version = 0;
        }

        private void Speichern()
        {
            // _dialogSchliessen is set only on a true result, so a failed save leaves the close
            // prompt in place.
            if (PrueffeldErgaenzung.Speichern(this, _tabellenName, ref _version))
            {
                _dialogSchliessen = true;
            }
        }

        private void Anzeigen()
        {
            // Anzeigen receives _version by reference, so whatever value the helper leaves there
            // is what Speichern sends back later.
            PrueffeldErgaenzung.Anzeigen(this, _tabellenName, ref _version);
        }

        /// <summary>
        /// "fertig bearbeitet" wird erst freigegeben, wenn jede Frage mit Ja oder Nein und das
        /// Ergebnis (keine, unwesentliche oder wesentliche Feststellung) beantwortet ist; sonst
        /// wird es gesperrt und der Haken entfernt.
        /// </summary>
        private void Auswertung()
        {
            // The check stops here while Load is still filling the form, so events raised by the
            // stored values do not lock or unlock the done box half-way. Load runs the full
            // evaluation once at its end.
            if (_dialogGeladen == false)
            {
                return;
            }

            // There are thirteen Ja/Nein pairs, 5_15 among them, followed by the three finding
            // boxes as the last row. A question that is not listed here is ignored when the done
            // box is released.
            CheckBox[][] fragen =
            {
                new[] { chkInput5_4_Ja, chkInput5_4_Nein },
                new[] { chkInput5_5_Ja, chkInput5_5_Nein },
                new[] { chkInput5_8_Ja, chkInput5_8_Nein },
                new[] { chkInput5_9_Ja, chkInput5_9_Nein },
                new[] { chkInput5_10_Ja, chkInput5_10_Nein },
                new[] { chkInput5_11_Ja, chkInput5_11_Nein },
                new[] { chkInput5_12_Ja, chkInput5_12_Nein },
                new[] { chkInput5_13_Ja, chkInput5_13_Nein },
                new[] { chkInput5_15_Ja, chkInput5_15_Nein },
                new[] { chkInput5_21_Ja, chkInput5_21_Nein },
                new[] { chkInput5_22_Ja, chkInput5_22_Nein },
                new[] { chkInput5_23_Ja, chkInput5_23_Nein },
                new[] { chkInput5_24_Ja, chkInput5_24_Nein },
                new[] { chkInput5_25_KeineFeststellung, chkInput5_25_UnwesentlicheFeststellung, chkInput5_25_WesentlicheFeststellung },
            };

            // Example: if every pair is answered except 5_15, that row is still open and the done
            // box stays disabled and unchecked even with a finding chosen.
            PrueffeldErgaenzung.FertigFreigeben(chkInputFertigBearbeitet, fragen);
        }

        /// <summary>Ergebnis: das Panel zur wesentlichen Feststellung wird nur bei ihr gezeigt.</summary>
        private void ErgebnisAuswerten()
        {
            // The panel tracks the Wesentliche box on every call, even if this method runs while
            // _dialogGeladen is false. Only Auswertung then returns early.
            panel142.Visible = chkInput5_25_WesentlicheFeststellung.Checked;
            Auswertung();
        }

        private void DlgEinzelfallpruefung_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The prompt is shown only while _dialogSchliessen is false. Without a successful save
            // or hand-off, the user is asked each time the form starts to close.
            if (!_dialogSchliessen && PrueffeldErgaenzung.SpeichernGewuenscht())
            {
                Speichern();
            }
            // e.Cancel is never touched, so the form closes in any case, and the flag is set so
            // that no later closing event on this instance asks again.
            _dialogSchliessen = true;
        }

        private void DlgEinzelfallpruefung_Load(object sender, EventArgs e)
        {
            // The flag is cleared before anything is filled, so changes from the binding and from
            // Anzeigen leave the done box alone.
            _dialogGeladen = false;
            // The lists are bound before Anzeigen. If Anzeigen sets a stored team member, the item
            // exists then.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            Anzeigen();
            // Answer events now count. The explicit Auswertung call makes up for the evaluations
            // skipped while loading.
            _dialogGeladen = true;
            Auswertung();
            // The title is looked up by table name after the data has been shown.
            Text = new Anwendung.Hilfsklasse.Navigation().GetNavigation(_tabellenName, 1);
        }

        private void CboBearbeitetVonDataBind()
        {
            Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();
            // The team query uses the client and annual statement currently in work from the
            // static InArbeit state, so these decide which names the list offers.
            pruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The method returns a filled object, and the local variable is replaced by it before
            // its table is used.
            pruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            // The row added here becomes part of the bound table, so it is offered like a team
            // member.
            pruefungsTeam.AddDbDataTableEintragStandard();
            // The DefaultView of the fetched table is bound. Nachname is shown, and
            // PruefungsTeamMitgliedId becomes SelectedValue.
            cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            // Errors are shown only after binding, so the combo box keeps whatever table the query
            // returned.
            pruefungsTeam.Fehler.Show();
        }

        private void CboGenehmigtVonDataBind()
        {
            // The approver list runs its own query and binds its own table. If both combo boxes
            // were bound to one list in the same binding context, WinForms would keep them on the
            // same row, and picking one would change the other.
            Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();
            pruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            pruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            pruefungsTeam.AddDbDataTableEintragStandard();
            cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            pruefungsTeam.Fehler.Show();
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            // Printing and adjusting the print layout both use the template name set in the
            // constructor.
            PrueffeldErgaenzung.Drucken(this, _druckVorlage);
        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // Closing goes through FormClosing, which asks about saving unless _dialogSchliessen
            // is already true.
            Close();
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // After a successful save _dialogSchliessen is true, and closing the form no longer
            // asks.
            Speichern();
        }

        private void btnWeiter_PruefungGoing_Click(object sender, EventArgs e)
        {
            // The helper gets Speichern as a callback and the heading text. Only a true result
            // sets the flag and closes the form, so FormClosing does not ask a second time.
            if (PrueffeldErgaenzung.DeckblattOeffnen(this, _tabellenName, lblUschrift2.Text, Speichern))
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        private void chkInput5_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Each answer handler passes the box that changed, the value of _dialogGeladen at that
            // moment and Auswertung as the follow-up. Ja and Nein are handled by separate
            // handlers.
            PrueffeldErgaenzung.Beantworten(chkInput5_10_Ja, _dialogGeladen, Auswertung);
        }

        private void chkInput5_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_10_Nein, _dialogGeladen, Auswertung);
        }

        private void chkInput5_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_11_Ja, _dialogGeladen, Auswertung);
        }

        private void chkInput5_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_11_Nein, _dialogGeladen, Auswertung);
        }

        private void chkInput5_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_12_Ja, _dialogGeladen, Auswertung);
        }

        private void chkInput5_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_12_Nein, _dialogGeladen, Auswertung);
        }

        private void chkInput5_13_Ja_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_13_Ja, _dialogGeladen, Auswertung);
        }

        private void chkInput5_13_Nein_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_13_Nein, _dialogGeladen, Auswertung);
        }

        private void chkInput5_15_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Question 5_15 is wired like the other Ja/Nein questions and is one of the rows
            // Auswertung checks.
            PrueffeldErgaenzung.Beantworten(chkInput5_15_Ja, _dialogGeladen, Auswertung);
        }

        private void chkInput5_15_Nein_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_15_Nein, _dialogGeladen, Auswertung);
        }

        private void chkInput5_21_Ja_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_21_Ja, _dialogGeladen, Auswertung);
        }

        private void chkInput5_21_Nein_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_21_Nein, _dialogGeladen, Auswertung);
        }

        private void chkInput5_22_Ja_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_22_Ja, _dialogGeladen, Auswertung);
        }

        private void chkInput5_22_Nein_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_22_Nein, _dialogGeladen, Auswertung);
        }

        private void chkInput5_23_Ja_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_23_Ja, _dialogGeladen, Auswertung);
        }

        private void chkInput5_23_Nein_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_23_Nein, _dialogGeladen, Auswertung);
        }

        private void chkInput5_24_Ja_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_24_Ja, _dialogGeladen, Auswertung);
        }

        private void chkInput5_24_Nein_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_24_Nein, _dialogGeladen, Auswertung);
        }

        private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            // The finding boxes pass ErgebnisAuswerten, so the panel visibility is updated before
            // the done box is evaluated.
            PrueffeldErgaenzung.Beantworten(chkInput5_25_KeineFeststellung, _dialogGeladen, ErgebnisAuswerten);
        }

        private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_25_UnwesentlicheFeststellung, _dialogGeladen, ErgebnisAuswerten);
        }

        private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            // Only this box controls the panel. Checking or clearing the other two finding boxes
            // hides it unless this one is checked.
            PrueffeldErgaenzung.Beantworten(chkInput5_25_WesentlicheFeststellung, _dialogGeladen, ErgebnisAuswerten);
        }

        private void chkInput5_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_4_Ja, _dialogGeladen, Auswertung);
        }

        private void chkInput5_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_4_Nein, _dialogGeladen, Auswertung);
        }

        private void chkInput5_5_Ja_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_5_Ja, _dialogGeladen, Auswertung);
        }

        private void chkInput5_5_Nein_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_5_Nein, _dialogGeladen, Auswertung);
        }

        private void chkInput5_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_8_Ja, _dialogGeladen, Auswertung);
        }

        private void chkInput5_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_8_Nein, _dialogGeladen, Auswertung);
        }

        private void chkInput5_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_9_Ja, _dialogGeladen, Auswertung);
        }

        private void chkInput5_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.Beantworten(chkInput5_9_Nein, _dialogGeladen, Auswertung);
        }

        private void lblKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The date picked in the calendar goes to the masked date field of the preparer.
            PrueffeldErgaenzung.DatumWaehlen(txtInputDatumBearbeitetVon);
        }

        private void lblKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The approver's link targets txtInputDatumGenehmigVon, spelled as the designer names
            // it.
            PrueffeldErgaenzung.DatumWaehlen(txtInputDatumGenehmigVon);
        }

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Adjusting the layout works on the same template that btnDrucken_Click prints.
            PrueffeldErgaenzung.DruckAnpassen(this, _druckVorlage);
        }

        private void txtInput5_10_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.TextBearbeiten(txtInput5_10_Stellungnahme);
        }

        private void txtInput5_11_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.TextBearbeiten(txtInput5_11_Stellungnahme);
        }

        private void txtInput5_12_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.TextBearbeiten(txtInput5_12_Stellungnahme);
        }

        private void txtInput5_13_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.TextBearbeiten(txtInput5_13_Stellungnahme);
        }

        private void txtInput5_15_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // The statement field of 5_15 opens the text editor like the other statement fields,
            // by passing the TextBox itself.
            PrueffeldErgaenzung.TextBearbeiten(txtInput5_15_Stellungnahme);
        }

        private void txtInput5_21_Ausweis_Click(object sender, EventArgs e)
        {
            // For questions 5_21 to 5_24 a single Click on an assertion field calls
            // MarkierungUmschalten with that field.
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

        private void txtInput5_21_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            // Audit step fields are edited through the same TextBearbeiten call as the statements,
            // triggered by a DoubleClick.
            PrueffeldErgaenzung.TextBearbeiten(txtInput5_21_Pruefungshandlungen);
        }

        private void txtInput5_21_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.TextBearbeiten(txtInput5_21_Stellungnahme);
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

        private void txtInput5_22_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.TextBearbeiten(txtInput5_22_Pruefungshandlungen);
        }

        private void txtInput5_22_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.TextBearbeiten(txtInput5_22_Stellungnahme);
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

        private void txtInput5_23_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.TextBearbeiten(txtInput5_23_Pruefungshandlungen);
        }

        private void txtInput5_23_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.TextBearbeiten(txtInput5_23_Stellungnahme);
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

        private void txtInput5_24_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.TextBearbeiten(txtInput5_24_Pruefungshandlungen);
        }

        private void txtInput5_24_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.TextBearbeiten(txtInput5_24_Stellungnahme);
        }

        private void txtInput5_24_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            // This is the last of the sixteen assertion handlers: four fields each for questions
            // 5_21 to 5_24.
            PrueffeldErgaenzung.MarkierungUmschalten(txtInput5_24_Vollstaendigkeit);
        }

        private void txtInput5_4_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.TextBearbeiten(txtInput5_4_Stellungnahme);
        }

        private void txtInput5_5_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.TextBearbeiten(txtInput5_5_Stellungnahme);
        }

        private void txtInput5_8_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            PrueffeldErgaenzung.TextBearbeiten(txtInput5_8_Stellungnahme);
        }

        private void txtInput5_9_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // The statement handlers for 5_4, 5_5, 5_8 and 5_9 sit at the end of the file. Their
            // position has no effect on the order in which events fire.
            PrueffeldErgaenzung.TextBearbeiten(txtInput5_9_Stellungnahme);
        }
    }
}
