/*
 * Recalculates the audit dialog's state whenever an answer changes. Auswertung loads stored
 * checkbox values from two risk tables for the current Jahresabschluss and Mandant, turns them
 * into four base risk flags and several combined flags, and from these shows or hides groups of
 * panels. It then counts the answered Ja/Nein questions, compares that count with the number of
 * questions the flags call for, and enables the finished checkbox only when both match and a
 * finding has been chosen. The CheckedChanged handlers make each Ja/Nein pair and the three
 * finding boxes exclusive, then call Auswertung again. The DoubleClick handlers edit a statement
 * field in a modal text editor.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Datenbank;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Anzahlungen
{
    public partial class DlgEinzelfallpruefung5_1_3 : Form
    {
        //Auswertung
        private void Auswertung()
        {
            // _auswertung only collects the number of answered questions in AnzahlFragen, which is
            // compared with _FrageStellen at the end; _controls is the loader both risk tables are
            // read through.
            Anwendung.Hilfsklasse.Risiko     _auswertung = new Anwendung.Hilfsklasse.Risiko();
            Datenbank.Controls               _controls   = new Datenbank.Controls();

            // Two separate containers are filled from stored control rows, one from the table
            // named by _tabellenNameFehlerrisiko and one from _tabellenNameInhaerentesRisiko, both
            // for the Jahresabschluss and Mandant currently in work.
            Anwendung.Prueffeld.Fehlerrisiko5    _fehlerrisiko    = new Anwendung.Prueffeld.Fehlerrisiko5   ();
            Anwendung.InhaerentesRisiko5         _inhaerentesrisiko = new Anwendung.InhaerentesRisiko5        ();

            // The four base flags start false and are only ever switched to true below, so a flag
            // stays false unless a matching stored checkbox is found checked or inherent risk
            // applies.
            Boolean _fehlerrisikoBestand = false;
            Boolean _fehlerrisikoAusweis = false;
            Boolean _fehlerrisikoVollstaendigkeit = false;
            Boolean _fehlerrisikoBewertung = false;
            // The combined flags are derived from the base flags only after every lookup is done;
            // each one drives one group of seven panels and decides whether one conditional
            // question is counted.
            Boolean _fehlerrisikoBestandAusweis = false;
            Boolean _fehlerrisikoAusweisVollstaendigkeit = false;
            Boolean _fehlerrisikoBestandAusweisVollstaendigkeitBewertung = false;
            Boolean _fehlerrisikoBestandVollstaendigkeit = false;
            Boolean _fehlerrisikoBestandAusweisBewertung = false;
            Boolean _fehlerrisikoBestandBewertung = false;
            Boolean _fehlerrisikoBestandVollstaendigkeitBewertung = false;

            Boolean _inhaerentesrisikoLiegtVor     = false;

            // _checked is scratch space reused by every lookup; _calcError gathers every reason
            // the dialog may not be marked finished, and any single reason is enough.
            Boolean _checked = false;
            Boolean _calcError = false;

            // Expected number of answered questions, built from the flags and compared with
            // AnzahlFragen at the end.
            Int32 _FrageStellen = 0;

            //tabfehlerrisiko laden
            _fehlerrisiko.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Basis and TabellenName have to be set before GetDataTableControls is called, because
            // that call receives both objects and the rows it returns depend on them.
            _fehlerrisiko.Basis.MandantId         = Anwendung.Statisch.InArbeit.MandantId;
            _fehlerrisiko.Controls.TabellenName    = _tabellenNameFehlerrisiko;
            // The returned object replaces _fehlerrisiko.Controls, so TblControls as filtered
            // below is the table that was just loaded.
            _fehlerrisiko.Controls     = _controls.Get.GetDataTableControls(_fehlerrisiko.Controls, _fehlerrisiko.Basis);

            //Fehlerrisiko Bestand
            _fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBestand'";
            // Every lookup uses the same pattern: RowFilter selects one ControlName, and the
            // checkbox column is read only when exactly one row matches. No row, or two or more
            // rows with the same name, leaves the flag as it was. A DBNull in ControlValueCheckBox
            // makes Convert.ToBoolean throw, so the stored value must be a real Boolean.
            _checked = false;
            if (_fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                _checked = Convert.ToBoolean(_fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (_checked)
                {
                    _fehlerrisikoAusweis = true;
                }
            }

            //Fehlerrisiko Ausweis
            _fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochAusweis'";
            _checked = false;
            if (_fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                _checked = Convert.ToBoolean(_fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (_checked)
                {
                    _fehlerrisikoBestand = true;
                }
            }

            //Fehlerrisiko Vollständigkeit
            _fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochVollstaendigkeit'";
            _checked = false;
            if (_fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                _checked = Convert.ToBoolean(_fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (_checked)
                {
                    _fehlerrisikoVollstaendigkeit = true;
                }
            }

            //Fehlerrisiko Bewertung
            _fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBewertung'";
            _checked = false;
            if (_fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                _checked = Convert.ToBoolean(_fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (_checked)
                {
                    _fehlerrisikoBewertung = true;
                }
            }

            //Fehlerrisiko in Fragenkatalog prüfen
            _fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_10_Ja'";
            // These four rows come from the question catalogue held in the same Fehlerrisiko
            // table. A checked row only sets its flag to true, so in effect each base flag is the
            // OR of the checklist result row above and its catalogue row.
            _checked = false;
            if (_fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                _checked = Convert.ToBoolean(_fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (_checked)
                {
                    _fehlerrisikoBestand = true;
                }
            }

            _fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_19_Ja'";
            _checked = false;
            if (_fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                _checked = Convert.ToBoolean(_fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (_checked)
                {
                    _fehlerrisikoAusweis = true;
                }
            }

            _fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_28_Ja'";
            _checked = false;
            if (_fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                _checked = Convert.ToBoolean(_fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (_checked)
                {
                    _fehlerrisikoVollstaendigkeit = true;
                }
            }

            _fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_37_Ja'";
            _checked = false;
            if (_fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                _checked = Convert.ToBoolean(_fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (_checked)
                {
                    _fehlerrisikoBewertung = true;
                }
            }

            //tabinhaerentesrisiko laden
            _inhaerentesrisiko.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The second table is loaded the same way and through the same _controls loader; Basis
            // and TabellenName are again set first.
            _inhaerentesrisiko.Basis.MandantId         = Anwendung.Statisch.InArbeit.MandantId;
            _inhaerentesrisiko.Controls.TabellenName    = _tabellenNameInhaerentesRisiko;
            _inhaerentesrisiko.Controls     = _controls.Get.GetDataTableControls(_inhaerentesrisiko.Controls, _inhaerentesrisiko.Basis);

            // This table yields a single row of interest, and its checkbox decides on its own
            // whether inherent risk is present.
            _inhaerentesrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_18_Ja'";
            if (_inhaerentesrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                _checked = Convert.ToBoolean(_inhaerentesrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (_checked)
                {
                    _inhaerentesrisikoLiegtVor = true;
                }
            }

            // Inherent risk sets all four base flags, so every combined flag becomes true and
            // every panel group further down is shown.
            if (_inhaerentesrisikoLiegtVor)
            {
                _fehlerrisikoBestand         = true;
                _fehlerrisikoAusweis         = true;
                _fehlerrisikoBewertung       = true;
                _fehlerrisikoVollstaendigkeit = true;
            }

            // Four questions, 5_4 to 5_7, are always expected; the branches below add the
            // conditional questions counted later. Example: Bewertung and Bestand set, Ausweis and
            // Vollstaendigkeit not: 4 + 3 + 3 = 10, which matches 5_9, 5_10, 5_11 and 5_13 to 5_15
            // being counted below.
            if (!_inhaerentesrisikoLiegtVor)
            {
                _FrageStellen = _FrageStellen + 4;

                // Three questions, 5_13, 5_14 and 5_15, depend on Bewertung alone, hence the fixed
                // 3.
                if (_fehlerrisikoBewertung)
                {
                    _FrageStellen = _FrageStellen + 3;
                }

                // The seven branches cover distinct combinations of Bestand, Ausweis and
                // Vollstaendigkeit, so at most one of them applies, and none applies when all
                // three are false. Vollstaendigkeit alone adds 1 (5_12), Ausweis with or without
                // Vollstaendigkeit adds 2 (5_11, 5_12), Bestand alone adds 3 (5_9 to 5_11), and
                // Bestand with either other flag adds 4 (5_9 to 5_12).
                if (!_fehlerrisikoBestand && !_fehlerrisikoAusweis && _fehlerrisikoVollstaendigkeit)
                {
                    _FrageStellen = _FrageStellen + 1;
                }

                if (!_fehlerrisikoBestand && _fehlerrisikoAusweis && !_fehlerrisikoVollstaendigkeit)
                {
                    _FrageStellen = _FrageStellen + 2;
                }

                if (!_fehlerrisikoBestand && _fehlerrisikoAusweis && _fehlerrisikoVollstaendigkeit)
                {
                    _FrageStellen = _FrageStellen + 2;
                }

                if (_fehlerrisikoBestand && !_fehlerrisikoAusweis && !_fehlerrisikoVollstaendigkeit)
                {
                    _FrageStellen = _FrageStellen + 3;
                }

                if (_fehlerrisikoBestand && !_fehlerrisikoAusweis && _fehlerrisikoVollstaendigkeit)
                {
                    _FrageStellen = _FrageStellen + 4;
                }

                if (_fehlerrisikoBestand && _fehlerrisikoAusweis && _fehlerrisikoVollstaendigkeit)
                {
                    _FrageStellen = _FrageStellen + 4;
                }

                if (_fehlerrisikoBestand && _fehlerrisikoAusweis && !_fehlerrisikoVollstaendigkeit)
                {
                    _FrageStellen = _FrageStellen + 4;
                }
            }
            else
            {
                // 11 = 4 + 3 + 4, the total the other branch would reach with all four base flags
                // set, which inherent risk has already done.
                _FrageStellen = 11;
            }

            // BestandBewertung and BestandVollstaendigkeit copy Bestand, BestandAusweis is Bestand
            // or Ausweis, AusweisVollstaendigkeit is Ausweis or Vollstaendigkeit, and the three
            // flags whose names end in Bewertung copy Bewertung. Because these are locals that
            // start false, each call of Auswertung derives them afresh.
            if (_fehlerrisikoBestand)
            {
                _fehlerrisikoBestandBewertung = true;
            }

            if (_fehlerrisikoBestand)
            {
                _fehlerrisikoBestandVollstaendigkeit = true;
            }

            if (_fehlerrisikoAusweis)
            {
                _fehlerrisikoBestandAusweis = true;
            }

            if (_fehlerrisikoBestand)
            {
                _fehlerrisikoBestandAusweis = true;
            }

            if (_fehlerrisikoAusweis || _fehlerrisikoVollstaendigkeit)
            {
                _fehlerrisikoAusweisVollstaendigkeit = true;
            }

            if (_fehlerrisikoBewertung)
            {
                _fehlerrisikoBestandAusweisVollstaendigkeitBewertung = true;
            }

            if (_fehlerrisikoBewertung)
            {
                _fehlerrisikoBestandVollstaendigkeitBewertung = true;
            }

            if (_fehlerrisikoBewertung)
            {
                _fehlerrisikoBestandAusweisBewertung = true;
            }

            // Both branches of each panel block set every panel in its group, so each run fully
            // restores visibility from the current flags whatever an earlier run left behind.
            if (_fehlerrisikoBestandBewertung)
            {
                panel29.Visible = true;
                panel30.Visible = true;
                panel31.Visible = true;
                panel32.Visible = true;
                panel34.Visible = true;
                panel35.Visible = true;
                panel33.Visible = true;
            }
            else
            {
                panel29.Visible = false;
                panel30.Visible = false;
                panel31.Visible = false;
                panel32.Visible = false;
                panel34.Visible = false;
                panel35.Visible = false;
                panel33.Visible = false;
            }

            // This group shares its flag with question 5_10 in the count below, so showing a group
            // and counting its answer always go together.
            if (_fehlerrisikoBestandVollstaendigkeit)
            {
                panel39.Visible = true;
                panel38.Visible = true;
                panel37.Visible = true;
                panel36.Visible = true;
                panel40.Visible = true;
                panel41.Visible = true;
                panel42.Visible = true;
            }
            else
            {
                panel39.Visible = false;
                panel38.Visible = false;
                panel37.Visible = false;
                panel36.Visible = false;
                panel40.Visible = false;
                panel41.Visible = false;
                panel42.Visible = false;
            }

            // Shown when Bestand or Ausweis is set, the same condition under which 5_11 is
            // counted.
            if (_fehlerrisikoBestandAusweis)
            {
                panel43.Visible = true;
                panel44.Visible = true;
                panel45.Visible = true;
                panel46.Visible = true;
                panel47.Visible = true;
                panel48.Visible = true;
                panel49.Visible = true;
            }
            else
            {
                panel43.Visible = false;
                panel44.Visible = false;
                panel45.Visible = false;
                panel46.Visible = false;
                panel47.Visible = false;
                panel48.Visible = false;
                panel49.Visible = false;
            }

            // Shown when Ausweis or Vollstaendigkeit is set, matching the condition for counting
            // 5_12.
            if (_fehlerrisikoAusweisVollstaendigkeit)
            {
                panel50.Visible = true;
                panel51.Visible = true;
                panel52.Visible = true;
                panel53.Visible = true;
                panel54.Visible = true;
                panel55.Visible = true;
                panel56.Visible = true;
            }
            else
            {
                panel50.Visible = false;
                panel51.Visible = false;
                panel52.Visible = false;
                panel53.Visible = false;
                panel54.Visible = false;
                panel55.Visible = false;
                panel56.Visible = false;
            }

            // The next three groups all follow Bewertung alone, matching questions 5_13, 5_14 and
            // 5_15.
            if (_fehlerrisikoBestandAusweisVollstaendigkeitBewertung)
            {
                panel57.Visible = true;
                panel58.Visible = true;
                panel59.Visible = true;
                panel60.Visible = true;
                panel61.Visible = true;
                panel62.Visible = true;
                panel63.Visible = true;
            }
            else
            {
                panel57.Visible = false;
                panel58.Visible = false;
                panel59.Visible = false;
                panel60.Visible = false;
                panel61.Visible = false;
                panel62.Visible = false;
                panel63.Visible = false;
            }

            if (_fehlerrisikoBestandVollstaendigkeitBewertung)
            {
                panel64.Visible = true;
                panel65.Visible = true;
                panel66.Visible = true;
                panel67.Visible = true;
                panel68.Visible = true;
                panel69.Visible = true;
                panel70.Visible = true;
            }
            else
            {
                panel64.Visible = false;
                panel65.Visible = false;
                panel66.Visible = false;
                panel67.Visible = false;
                panel68.Visible = false;
                panel69.Visible = false;
                panel70.Visible = false;
            }

            if (_fehlerrisikoBestandAusweisBewertung)
            {
                panel71.Visible = true;
                panel72.Visible = true;
                panel73.Visible = true;
                panel74.Visible = true;
                panel75.Visible = true;
                panel76.Visible = true;
                panel77.Visible = true;
            }
            else
            {
                panel71.Visible = false;
                panel72.Visible = false;
                panel73.Visible = false;
                panel74.Visible = false;
                panel75.Visible = false;
                panel76.Visible = false;
                panel77.Visible = false;
            }

            // This large group is hidden only when all four base flags are false; any one risk
            // shows it, and with inherent risk it is always shown.
            if (!_fehlerrisikoBestand && !_fehlerrisikoAusweis && !_fehlerrisikoBewertung && !_fehlerrisikoVollstaendigkeit)
            {
                panel113.Visible = false;
                panel114.Visible = false;
                panel115.Visible = false;
                panel116.Visible = false;
                panel117.Visible = false;
                panel119.Visible = false;
                panel118.Visible = false;
                panel120.Visible = false;
                panel121.Visible = false;
                panel122.Visible = false;
                panel123.Visible = false;
                panel124.Visible = false;
                panel125.Visible = false;
                panel126.Visible = false;
                panel127.Visible = false;
                panel128.Visible = false;
                panel129.Visible = false;
                panel130.Visible = false;
                panel131.Visible = false;
                panel132.Visible = false;
                panel133.Visible = false;
                panel134.Visible = false;
                panel135.Visible = false;
                panel136.Visible = false;
                panel137.Visible = false;
                panel138.Visible = false;
                panel139.Visible = false;
                panel140.Visible = false;
                panel22.Visible = false;
                panel23.Visible = false;
                panel24.Visible = false;
                panel26.Visible = false;
                panel27.Visible = false;
                panel28.Visible = false;
                panel25.Visible = false;
            }
            else
            {
                panel113.Visible = true;
                panel114.Visible = true;
                panel115.Visible = true;
                panel116.Visible = true;
                panel117.Visible = true;
                panel119.Visible = true;
                panel118.Visible = true;
                panel120.Visible = true;
                panel121.Visible = true;
                panel122.Visible = true;
                panel123.Visible = true;
                panel124.Visible = true;
                panel125.Visible = true;
                panel126.Visible = true;
                panel127.Visible = true;
                panel128.Visible = true;
                panel129.Visible = true;
                panel130.Visible = true;
                panel131.Visible = true;
                panel132.Visible = true;
                panel133.Visible = true;
                panel134.Visible = true;
                panel135.Visible = true;
                panel136.Visible = true;
                panel137.Visible = true;
                panel138.Visible = true;
                panel139.Visible = true;
                panel140.Visible = true;
                panel22.Visible = true;
                panel23.Visible = true;
                panel24.Visible = true;
                panel26.Visible = true;
                panel27.Visible = true;
                panel28.Visible = true;
                panel25.Visible = true;
            }

            // An answered question counts once when either Ja or Nein is checked; the handlers
            // keep each pair exclusive, so each question adds at most 1. The four questions here
            // are always counted, matching the fixed 4 above.
            if (chkInput5_4_Ja.Checked  || chkInput5_4_Nein.Checked )
            {
                _auswertung.AnzahlFragen += 1;
            }

            if (chkInput5_5_Ja.Checked || chkInput5_5_Nein.Checked)
            {
                _auswertung.AnzahlFragen += 1;
            }

            if (chkInput5_6_Ja.Checked || chkInput5_6_Nein.Checked)
            {
                _auswertung.AnzahlFragen += 1;
            }

            if (chkInput5_7_Ja.Checked || chkInput5_7_Nein.Checked)
            {
                _auswertung.AnzahlFragen += 1;
            }

            // A conditional question counts only while its flag is set, so an answer left on a
            // question whose panels are hidden is ignored. Example: Bestand false and 5_9 answered
            // Ja, so 5_9 is not counted and the total still matches _FrageStellen.
            if (_fehlerrisikoBestandBewertung)
            {
                if (chkInput5_9_Ja.Checked || chkInput5_9_Nein.Checked)
                {
                    _auswertung.AnzahlFragen += 1;
                }
            }
            if (_fehlerrisikoBestandVollstaendigkeit)
            {
                if (chkInput5_10_Ja.Checked || chkInput5_10_Nein.Checked)
                {
                    _auswertung.AnzahlFragen += 1;
                }
            }

            if (_fehlerrisikoBestandAusweis)
            {
                if (chkInput5_11_Ja.Checked || chkInput5_11_Nein.Checked)
                {
                    _auswertung.AnzahlFragen += 1;
                }
            }

            if (_fehlerrisikoAusweisVollstaendigkeit)
            {
                if (chkInput5_12_Ja.Checked || chkInput5_12_Nein.Checked)
                {
                    _auswertung.AnzahlFragen += 1;
                }
            }

            if (_fehlerrisikoBestandAusweisVollstaendigkeitBewertung)
            {
                if (chkInput5_13_Ja.Checked || chkInput5_13_Nein.Checked)
                {
                    _auswertung.AnzahlFragen += 1;
                }
            }

            if (_fehlerrisikoBestandVollstaendigkeitBewertung)
            {
                if (chkInput5_14_Ja.Checked || chkInput5_14_Nein.Checked)
                {
                    _auswertung.AnzahlFragen += 1;
                }
            }

            if (_fehlerrisikoBestandAusweisBewertung)
            {
                if (chkInput5_15_Ja.Checked || chkInput5_15_Nein.Checked)
                {
                    _auswertung.AnzahlFragen += 1;
                }
            }

            // Any difference is an error, whether answers are missing or extra. Example: 10
            // expected and 9 answered, so _calcError is set and the finished box is locked.
            if (_FrageStellen != _auswertung.AnzahlFragen)
            {
                _calcError = true;
            }

            // At least one of the three finding boxes has to be checked; their handlers keep at
            // most one checked.
            if (!chkInput5_25_KeineFeststellung.Checked && !chkInput5_25_UnwesentlicheFeststellung.Checked && !chkInput5_25_WesentlicheFeststellung.Checked)
            {
                _calcError = true;
            }

            // With no error the finished box is only enabled and its state is left to the user. On
            // error it is unchecked before it is disabled, so an earlier finished mark is
            // withdrawn as soon as the answers stop matching.
            if (!_calcError)
            {
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                chkInputFertigBearbeitet.Checked = false;
                chkInputFertigBearbeitet.Enabled = false;
            }
        }

        /// <summary>
        /// The Ja/Nein handlers work like radio buttons that may both be empty. Checking one box
        /// unchecks its partner, which raises the partner's CheckedChanged, and that handler calls
        /// Auswertung as well, so switching an answer runs Auswertung twice. Unchecking a box
        /// leaves the question unanswered. While _dialogGeladen is false the handler does nothing
        /// at all.
        /// </summary>
        private void chkInput5_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_4_Ja.Checked)
                {
                    chkInput5_4_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// Mirror of the Ja handler; together they keep at most one answer for question 5_4.
        /// </summary>
        private void chkInput5_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_4_Nein.Checked)
                {
                    chkInput5_4_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// Same exclusive pairing for 5_5, one of the four questions that are always counted.
        /// </summary>
        private void chkInput5_5_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_5_Ja.Checked)
                {
                    chkInput5_5_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_5_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_5_Nein.Checked)
                {
                    chkInput5_5_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// Same pairing for 5_6, also always counted.
        /// </summary>
        private void chkInput5_6_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_6_Ja.Checked)
                {
                    chkInput5_6_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_6_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_6_Nein.Checked)
                {
                    chkInput5_6_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// Same pairing for 5_7, the last question that is always counted.
        /// </summary>
        private void chkInput5_7_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_7_Ja.Checked)
                {
                    chkInput5_7_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_7_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_7_Nein.Checked)
                {
                    chkInput5_7_Ja.Checked = false;
                }
                Auswertung();
            }
        }
        /// <summary>
        /// Same pairing for 5_8; the answer is kept exclusive and Auswertung runs again.
        /// </summary>
        private void chkInput5_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_8_Ja.Checked)
                {
                    chkInput5_8_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_8_Nein.Checked)
                {
                    chkInput5_8_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// 5_9 is counted only while _fehlerrisikoBestandBewertung is set, which here means
        /// Bestand.
        /// </summary>
        private void chkInput5_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_9_Ja.Checked)
                {
                    chkInput5_9_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_9_Nein.Checked)
                {
                    chkInput5_9_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// 5_10 is counted only while _fehlerrisikoBestandVollstaendigkeit is set.
        /// </summary>
        private void chkInput5_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_10_Ja.Checked)
                {
                    chkInput5_10_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_10_Nein.Checked)
                {
                    chkInput5_10_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// 5_11 is counted when Bestand or Ausweis is set.
        /// </summary>
        private void chkInput5_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_11_Ja.Checked)
                {
                    chkInput5_11_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_11_Nein.Checked)
                {
                    chkInput5_11_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// 5_12 is counted when Ausweis or Vollstaendigkeit is set.
        /// </summary>
        private void chkInput5_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_12_Ja.Checked)
                {
                    chkInput5_12_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_12_Nein.Checked)
                {
                    chkInput5_12_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// 5_13, 5_14 and 5_15 are counted only while Bewertung is set.
        /// </summary>
        private void chkInput5_13_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_13_Ja.Checked)
                {
                    chkInput5_13_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_13_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_13_Nein.Checked)
                {
                    chkInput5_13_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_14_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_14_Ja.Checked)
                {
                    chkInput5_14_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_14_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_14_Nein.Checked)
                {
                    chkInput5_14_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_15_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_15_Ja.Checked)
                {
                    chkInput5_15_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_15_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_15_Nein.Checked)
                {
                    chkInput5_15_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// Same exclusive pairing for 5_21, then a new evaluation.
        /// </summary>
        private void chkInput5_21_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_21_Ja.Checked)
                {
                    chkInput5_21_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_21_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_21_Nein.Checked)
                {
                    chkInput5_21_Ja.Checked = false;
                }
                Auswertung();
            }
        }
        /// <summary>
        /// Same pairing for 5_22.
        /// </summary>
        private void chkInput5_22_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_22_Ja.Checked)
                {
                    chkInput5_22_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_22_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_22_Nein.Checked)
                {
                    chkInput5_22_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// Same pairing for 5_23.
        /// </summary>
        private void chkInput5_23_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_23_Ja.Checked)
                {
                    chkInput5_23_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_23_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_23_Nein.Checked)
                {
                    chkInput5_23_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// Same pairing for 5_24.
        /// </summary>
        private void chkInput5_24_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_24_Ja.Checked)
                {
                    chkInput5_24_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_24_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_24_Nein.Checked)
                {
                    chkInput5_24_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// The three finding boxes form a group of which at most one is checked. Checking this one
        /// unchecks the other two, and each of their handlers runs as a result; it also hides
        /// panel142. Unchecking it leaves no finding, which Auswertung treats as an error.
        /// </summary>
        private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_25_KeineFeststellung.Checked)
                {
                    chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                    chkInput5_25_WesentlicheFeststellung.Checked = false;
                    panel142.Visible = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// Behaves like the Keine handler: it clears the other two findings and hides panel142.
        /// </summary>
        private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen)
            {
                if (chkInput5_25_UnwesentlicheFeststellung.Checked)
                {
                    chkInput5_25_KeineFeststellung.Checked = false;
                    chkInput5_25_WesentlicheFeststellung.Checked = false;
                    panel142.Visible = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// This handler runs whether or not _dialogGeladen is set. panel142 follows this box in
        /// both directions, shown while checked and hidden when unchecked.
        /// </summary>
        private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput5_25_WesentlicheFeststellung.Checked)
            {
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                panel142.Visible = true;
            }
            else
            {
                panel142.Visible = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Double-click opens a modal editor that starts with the field's current text. Only an OK
        /// result copies the edited text back; any other result leaves the field unchanged. Reading
        /// DialogResult after ShowDialog returns gives the same value that ShowDialog returned.
        /// </summary>
        private void txtInput5_4_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor _DlgTexteditor = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            _DlgTexteditor.txtText1.Text = txtInput5_4_Stellungnahme.Text;
            _DlgTexteditor.ShowDialog();
            if (_DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_4_Stellungnahme.Text = _DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_5 statement.
        /// </summary>
        private void txtInput5_5_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor _DlgTexteditor = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            _DlgTexteditor.txtText1.Text = txtInput5_5_Stellungnahme.Text;
            _DlgTexteditor.ShowDialog();
            if (_DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_5_Stellungnahme.Text = _DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_6.
        /// </summary>
        private void txtInput5_6_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor _DlgTexteditor = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            _DlgTexteditor.txtText1.Text = txtInput5_6_Stellungnahme.Text;
            _DlgTexteditor.ShowDialog();
            if (_DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_6_Stellungnahme.Text = _DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_7_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor _DlgTexteditor = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            _DlgTexteditor.txtText1.Text = txtInput5_7_Stellungnahme.Text;
            _DlgTexteditor.ShowDialog();
            if (_DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_7_Stellungnahme.Text = _DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_8; the field is replaced only on OK.
        /// </summary>
        private void txtInput5_8_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor _DlgTexteditor = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            _DlgTexteditor.txtText1.Text = txtInput5_8_Stellungnahme.Text;
            _DlgTexteditor.ShowDialog();
            if (_DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_8_Stellungnahme.Text = _DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_9_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor _DlgTexteditor = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            _DlgTexteditor.txtText1.Text = txtInput5_9_Stellungnahme.Text;
            _DlgTexteditor.ShowDialog();
            if (_DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_9_Stellungnahme.Text = _DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_10.
        /// </summary>
        private void txtInput5_10_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor _DlgTexteditor = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            _DlgTexteditor.txtText1.Text = txtInput5_10_Stellungnahme.Text;
            _DlgTexteditor.ShowDialog();
            if (_DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_10_Stellungnahme.Text = _DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_11_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor _DlgTexteditor = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            _DlgTexteditor.txtText1.Text = txtInput5_11_Stellungnahme.Text;
            _DlgTexteditor.ShowDialog();
            if (_DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_11_Stellungnahme.Text = _DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_12_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor _DlgTexteditor = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            _DlgTexteditor.txtText1.Text = txtInput5_12_Stellungnahme.Text;
            _DlgTexteditor.ShowDialog();
            if (_DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_12_Stellungnahme.Text = _DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_13.
        /// </summary>
        private void txtInput5_13_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor _DlgTexteditor = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            _DlgTexteditor.txtText1.Text = txtInput5_13_Stellungnahme.Text;
            _DlgTexteditor.ShowDialog();
            if (_DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_13_Stellungnahme.Text = _DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_14_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor _DlgTexteditor = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            _DlgTexteditor.txtText1.Text = txtInput5_14_Stellungnahme.Text;
            _DlgTexteditor.ShowDialog();
            if (_DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_14_Stellungnahme.Text = _DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_15_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor _DlgTexteditor = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            _DlgTexteditor.txtText1.Text = txtInput5_15_Stellungnahme.Text;
            _DlgTexteditor.ShowDialog();
            if (_DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_15_Stellungnahme.Text = _DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for 5_21. Cancelling keeps the text the field had before.
        /// </summary>
        private void txtInput5_21_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor _DlgTexteditor = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            _DlgTexteditor.txtText1.Text = txtInput5_21_Stellungnahme.Text;
            _DlgTexteditor.ShowDialog();
            if (_DlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_21_Stellungnahme.Text = _DlgTexteditor.txtText1.Text;
            }
        }
    }
}
