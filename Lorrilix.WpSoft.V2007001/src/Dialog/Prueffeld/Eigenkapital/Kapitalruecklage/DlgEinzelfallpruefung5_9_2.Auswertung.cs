/*
 * Decides which follow-up question blocks this dialog shows, and whether it may be marked
 * finished. Auswertung reads stored checkbox values from two control tables, the error-risk table
 * and the inherent-risk table, for the year-end record that is currently open. From them it
 * derives four risk flags, sets panel visibility and works out how many Ja/Nein pairs must be
 * answered. It compares that number with the pairs actually answered, then enables or clears the
 * finding and finished checkboxes. The CheckedChanged handlers keep each Ja/Nein pair exclusive
 * and rerun Auswertung, and all of them rely on _dialogGeladen to ignore events raised while the
 * form loads.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.Kapitalruecklage
{
    public partial class DlgEinzelfallpruefung5_9_2 : Form
    {
        /// <summary>
        /// Recomputes the whole evaluation from scratch on every call, so nothing carries over
        /// between calls except control state. The steps must run in this order: load the risk
        /// flags, apply the inherent override, compute the expected count and the question flags,
        /// set visibility, count the answered pairs, then gate the finding and finished checkboxes.
        /// Calling it again with the same inputs leaves the form unchanged.
        /// </summary>
        private void Auswertung()
        {
            // The guard makes every call a no-op until the dialog has finished loading. Handlers
            // that call this method without checking the flag themselves still end here.
            if (_dialogGeladen == false)
            {
                return;
            }

            // Only its AnzahlFragen member is used. It is incremented once for each answered
            // Ja/Nein pair that counts, and later compared with anzahlFragen.
            Anwendung.Hilfsklasse.Risiko risiko = new Anwendung.Hilfsklasse.Risiko();
            // One instance serves both table loads below.
            Datenbank.Controls dbControls = new Datenbank.Controls();

            Anwendung.Prueffeld.Fehlerrisiko5 fehlerrisiko5 = new Anwendung.Prueffeld.Fehlerrisiko5();
            Anwendung.InhaerentesRisiko5 inhaerentesRisiko5 = new Anwendung.InhaerentesRisiko5();

            // These flags are only ever set to true, never cleared. Two stored entries feed each
            // flag (three counting the inherent override), and any one of them being checked is
            // enough.
            bool risikoMittel = false;
            bool risikoMittelHoch = false;
            bool risikoHoch = false;
            bool risikoHochMittel = false;

            // Each flag decides whether one question block is shown and whether its Ja/Nein pair
            // is counted as required.
            bool frage59 = false;
            bool frage510 = false;
            bool frage511 = false;
            bool frage512 = false;

            bool istInhaerentesRisikoAusgefüllt = false;

            // Starts true and is cleared by either check at the end: an answer count that does not
            // match the expected count, or no finding chosen.
            bool istFertig = true;
            // The expected number of answered pairs. It is built up from 2 and ends at 2, 5 or 6,
            // as the examples below show.
            int anzahlFragen = 0;

            #region Risiko ermitteln

            // Loads the stored error-risk controls for the year-end record and client held in
            // InArbeit. The table name must be set before the call, because the call receives the
            // Controls object and its result replaces it.
            fehlerrisiko5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            fehlerrisiko5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            fehlerrisiko5.Controls.TabellenName = _tabellenNameFehlerrisiko;
            fehlerrisiko5.Controls = dbControls.Get.GetDataTableControls(fehlerrisiko5.Controls, fehlerrisiko5.Basis);

            // Each RowFilter assignment replaces the previous filter on the same DefaultView, so
            // the checks below read one stored control at a time. The names refer to rows of the
            // error-risk table, not to this form's own checkboxes.
            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBestand'";
            bool istEintrag = false;
            // A value is read only when exactly one row matches. With no row, or with duplicate
            // rows, the flag stays as it was.
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                istEintrag = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (istEintrag == true)
                {
                    // Stored entries ending in Bestand and 5_19 both feed risikoMittelHoch.
                    risikoMittelHoch = true;
                }
            }

            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochAusweis'";
            istEintrag = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                istEintrag = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (istEintrag == true)
                {
                    // Stored entries ending in Ausweis and 5_10 both feed risikoMittel.
                    risikoMittel = true;
                }
            }

            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochVollstaendigkeit'";
            istEintrag = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                istEintrag = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (istEintrag == true)
                {
                    // Stored entries ending in Vollstaendigkeit and 5_28 both feed
                    // risikoHochMittel.
                    risikoHochMittel = true;
                }
            }

            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBewertung'";
            istEintrag = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                istEintrag = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (istEintrag == true)
                {
                    // Stored entries ending in Bewertung and 5_37 both feed risikoHoch. That flag
                    // plays no part in the question count, only in the visibility of the second
                    // panel group below.
                    risikoHoch = true;
                }
            }

            // This second set of stored Ja entries uses the same single-row rule. Each one only
            // adds to a flag already possibly set above.
            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_10_Ja'";
            istEintrag = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                istEintrag = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (istEintrag == true)
                {
                    risikoMittel = true;
                }
            }

            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_19_Ja'";
            istEintrag = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                istEintrag = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (istEintrag == true)
                {
                    risikoMittelHoch = true;
                }
            }

            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_28_Ja'";
            istEintrag = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                istEintrag = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (istEintrag == true)
                {
                    risikoHochMittel = true;
                }
            }

            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_37_Ja'";
            istEintrag = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                istEintrag = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (istEintrag == true)
                {
                    risikoHoch = true;
                }
            }

            #endregion

            #region Inhärentes Risiko ermitteln

            // The same load pattern is used for the inherent-risk table, with the same record and
            // client ids but its own table name.
            inhaerentesRisiko5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            inhaerentesRisiko5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            inhaerentesRisiko5.Controls.TabellenName = _tabellenNameInhaerentesRisiko;
            inhaerentesRisiko5.Controls = dbControls.Get.GetDataTableControls(inhaerentesRisiko5.Controls, inhaerentesRisiko5.Basis);

            // Only a single stored entry is read from this table, again only if exactly one row
            // matches.
            inhaerentesRisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_18_Ja'";
            istEintrag = false;
            if (inhaerentesRisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                istEintrag = Convert.ToBoolean(inhaerentesRisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (istEintrag == true)
                {
                    istInhaerentesRisikoAusgefüllt = true;
                }
            }

            // A checked inherent-risk entry overrides everything read above and sets all four risk
            // flags, so every question block becomes visible.
            if (istInhaerentesRisikoAusgefüllt == true)
            {
                risikoMittel = true;
                risikoMittelHoch = true;
                risikoHoch = true;
                risikoHochMittel = true;
            }

            #endregion

            #region Anzahl vorhandene Fragen bestimmen

            // Works out the expected count from the three flags risikoMittel (M), risikoMittelHoch
            // (MH) and risikoHochMittel (HM). risikoHoch is not consulted.
            if (istInhaerentesRisikoAusgefüllt == false)
            {
                #region MIttel

                // The 5.4 and 5.5 pairs are always required, so every case starts at 2. With all
                // three flags false nothing else is added and 2 stays the result.
                anzahlFragen += 2;

                // The seven conditions below are mutually exclusive, so at most one adds to the
                // count. This one is M false, MH false, HM true: 2 + 3 = 5.
                if ((risikoMittel == false) && (risikoMittelHoch == false))
                {
                    if (risikoHochMittel == true)
                    {
                        anzahlFragen += 3;
                    }
                }


                // M false, MH true, HM false: 2 + 3 = 5.
                if (risikoMittel == false)
                {
                    if ((risikoMittelHoch == true) && (risikoHochMittel == false))
                    {
                        anzahlFragen += 3;
                    }
                }

                // M false, MH true, HM true: 2 + 3 = 5.
                if (risikoMittel == false)
                {
                    if (risikoMittelHoch == true)
                    {
                        if (risikoHochMittel == true)
                        {
                            anzahlFragen += 3;
                        }
                    }
                }

                // M true, MH false, HM false: 2 + 3 = 5.
                if ((risikoMittel == true) && (risikoMittelHoch == false) && (risikoHochMittel == false))
                {
                    anzahlFragen += 3;
                }

                // M true, MH false, HM true: 2 + 4 = 6.
                if ((risikoMittel == true) && (risikoMittelHoch == false))
                {
                    if (risikoHochMittel == true)
                    {
                        anzahlFragen += 4;
                    }
                }

                // M true, MH true, HM true: 2 + 4 = 6.
                if (risikoMittel == true)
                {
                    if (risikoMittelHoch == true)
                    {
                        if (risikoHochMittel == true)
                        {
                            anzahlFragen += 4;
                        }
                    }
                }

                // M true, MH true, HM false: 2 + 4 = 6.
                if (risikoMittel == true)
                {
                    if ((risikoMittelHoch == true) && (risikoHochMittel == false))
                    {
                        anzahlFragen += 4;
                    }
                }

                #endregion
            }
            else
            {
                // With the inherent override all flags are true, which matches the all-true case:
                // 2 + 4 = 6.
                anzahlFragen = 6;
            }

            // frage59 follows M alone. frage510 and frage511 follow M, MH or HM. frage512 follows
            // MH or HM. In every case, 2 plus the number of true question flags equals
            // anzahlFragen. For example, M alone gives frage59, frage510 and frage511, which is 2
            // + 3 = 5.
            if (risikoMittel == true)
            {
                frage59 = true;
            }

            // frage510 is set by any of the three flags.
            if (risikoMittel == true)
            {
                frage510 = true;
            }

            if (risikoMittelHoch == true)
            {
                frage510 = true;
            }

            if (risikoHochMittel == true)
            {
                frage510 = true;
            }

            // frage511 uses exactly the same three conditions as frage510.
            if (risikoMittel == true)
            {
                frage511 = true;
            }

            if (risikoMittelHoch == true)
            {
                frage511 = true;
            }

            if (risikoHochMittel == true)
            {
                frage511 = true;
            }

            // frage512 needs MH or HM; M alone does not set it.
            if (risikoMittelHoch == true)
            {
                frage512 = true;
            }

            if (risikoHochMittel == true)
            {
                frage512 = true;
            }

            #endregion

            #region Panel anzeigen

            // Each question flag shows or hides its own group of seven panels, and the group is
            // set in both directions on every call. If a block is hidden after being answered, its
            // answer stays checked but is no longer counted.
            if (frage59 == true)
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
            if (frage510 == true)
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

            if (frage511 == true)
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

            if (frage512 == true)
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


            // This group is hidden only when all four risk flags are false, so risikoHoch alone is
            // enough to show it.
            if ((risikoMittel == false) && (risikoMittelHoch == false) && (risikoHoch == false) && (risikoHochMittel == false))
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

            #endregion

            #region Anzahl vorhandene Fragen auswerten

            // Counts answered pairs: a pair counts when either its Ja or its Nein box is checked.
            // The 5.4 and 5.5 pairs always count.
            if ((chkInput5_4_Ja.Checked == true) || (chkInput5_4_Nein.Checked == true))
            {
                risiko.AnzahlFragen += 1;
            }

            if ((chkInput5_5_Ja.Checked == true) || (chkInput5_5_Nein.Checked == true))
            {
                risiko.AnzahlFragen += 1;
            }

            // The 5.9 to 5.12 pairs count only while their question flag is set. This matches how
            // anzahlFragen was derived.
            if (frage59 == true)
            {
                if ((chkInput5_9_Ja.Checked == true) || (chkInput5_9_Nein.Checked == true))
                {
                    risiko.AnzahlFragen += 1;
                }
            }

            if (frage510 == true)
            {
                if ((chkInput5_10_Ja.Checked == true) || (chkInput5_10_Nein.Checked == true))
                {
                    risiko.AnzahlFragen += 1;
                }
            }

            if (frage511 == true)
            {
                if ((chkInput5_11_Ja.Checked == true) || (chkInput5_11_Nein.Checked == true))
                {
                    risiko.AnzahlFragen += 1;
                }
            }

            if (frage512 == true)
            {
                if ((chkInput5_12_Ja.Checked == true) || (chkInput5_12_Nein.Checked == true))
                {
                    risiko.AnzahlFragen += 1;
                }
            }

            #endregion

            #region Eingaben überprüfen

            // Example: with only M set, 5 answers are expected. If 5.4, 5.5, 5.9 and 5.10 are
            // answered, the count is 4 and this branch runs. Answering 5.11 as well brings it to 5
            // and enables the finding boxes.
            if (anzahlFragen != risiko.AnzahlFragen)
            {
                istFertig = false;
                // Unchecking a finding box that was checked raises its CheckedChanged, and that
                // handler calls this method again. The nested call sees the boxes already false,
                // so nothing changes further and the recursion ends.
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Checked = false;

                chkInput5_25_WesentlicheFeststellung.Enabled = false;
                chkInput5_25_UnwesentlicheFeststellung.Enabled = false;
                chkInput5_25_KeineFeststellung.Enabled = false;
            }
            else
            {
                // Enabling the boxes does not check any of them. The next test still requires one
                // to be chosen.
                chkInput5_25_WesentlicheFeststellung.Enabled = true;
                chkInput5_25_UnwesentlicheFeststellung.Enabled = true;
                chkInput5_25_KeineFeststellung.Enabled = true;
            }

            // With no finding chosen the dialog is not finished. This also holds in the mismatch
            // case, because all three boxes were just cleared there.
            if ((chkInput5_25_KeineFeststellung.Checked == false) &&
                (chkInput5_25_UnwesentlicheFeststellung.Checked == false) &&
                (chkInput5_25_WesentlicheFeststellung.Checked == false))
            {
                istFertig = false;
            }

            // The finished box becomes available only when the counts match and one finding is
            // chosen. Otherwise it is unchecked and locked.
            if (istFertig == true)
            {
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                chkInputFertigBearbeitet.Checked = false;
                chkInputFertigBearbeitet.Enabled = false;
            }

            #endregion
        }

        #region Eingabe

        /// <summary>
        /// Every Ja/Nein handler follows the same pattern. Checking one box unchecks its partner,
        /// and the evaluation reruns only after loading. Unchecking a box just reruns the
        /// evaluation.
        /// </summary>
        private void chkInput5_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_4_Ja.Checked == true)
                {
                    // If the partner was checked, clearing it raises the partner's CheckedChanged,
                    // which calls Auswertung as well. Auswertung therefore runs twice, and the
                    // second run produces the same result.
                    chkInput5_4_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// This mirrors the Ja handler: a checked Nein clears Ja.
        /// </summary>
        private void chkInput5_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_4_Nein.Checked == true)
                {
                    chkInput5_4_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// The 5.5 pair uses the same exclusive pattern. Like 5.4, it is always counted.
        /// </summary>
        private void chkInput5_5_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_5_Ja.Checked == true)
                {
                    chkInput5_5_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_5_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_5_Nein.Checked == true)
                {
                    chkInput5_5_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// The 5.8 pair is kept exclusive the same way. Auswertung does not count its answers, so
        /// these calls only refresh the rest of the evaluation.
        /// </summary>
        private void chkInput5_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_8_Ja.Checked == true)
                {
                    chkInput5_8_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_8_Nein.Checked == true)
                {
                    chkInput5_8_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// The 5.9 pair counts only while frage59 is set.
        /// </summary>
        private void chkInput5_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_9_Ja.Checked == true)
                {
                    chkInput5_9_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_9_Nein.Checked == true)
                {
                    chkInput5_9_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// The 5.10 pair, counted while frage510 is set. The stored entry chkInput5_10_Ja that
        /// Auswertung reads comes from the error-risk table, not from this checkbox.
        /// </summary>
        private void chkInput5_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_10_Ja.Checked == true)
                {
                    chkInput5_10_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_10_Nein.Checked == true)
                {
                    chkInput5_10_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// The 5.11 pair, counted while frage511 is set.
        /// </summary>
        private void chkInput5_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_11_Ja.Checked == true)
                {
                    chkInput5_11_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_11_Nein.Checked == true)
                {
                    chkInput5_11_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// The 5.12 pair, counted while frage512 is set.
        /// </summary>
        private void chkInput5_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_12_Ja.Checked == true)
                {
                    chkInput5_12_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_12_Nein.Checked == true)
                {
                    chkInput5_12_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// The 5.21 to 5.24 pairs use the same exclusive pattern. Their answers are not part of the
        /// count compared in Auswertung.
        /// </summary>
        private void chkInput5_21_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_21_Ja.Checked == true)
                {
                    chkInput5_21_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_21_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_21_Nein.Checked == true)
                {
                    chkInput5_21_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_22_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_22_Ja.Checked == true)
                {
                    chkInput5_22_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_22_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_22_Nein.Checked == true)
                {
                    chkInput5_22_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_23_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_23_Ja.Checked == true)
                {
                    chkInput5_23_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_23_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_23_Nein.Checked == true)
                {
                    chkInput5_23_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_24_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_24_Ja.Checked == true)
                {
                    chkInput5_24_Nein.Checked = false;
                }
                Auswertung();
            }
        }

        private void chkInput5_24_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_24_Nein.Checked == true)
                {
                    chkInput5_24_Ja.Checked = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// The three finding boxes are mutually exclusive. Choosing either of the first two hides
        /// panel142, which only the Wesentliche finding shows.
        /// </summary>
        private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_25_KeineFeststellung.Checked == true)
                {
                    chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                    chkInput5_25_WesentlicheFeststellung.Checked = false;
                    panel142.Visible = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// Works the same way as KeineFeststellung: it clears the other two boxes and hides
        /// panel142.
        /// </summary>
        private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == true)
            {
                if (chkInput5_25_UnwesentlicheFeststellung.Checked == true)
                {
                    chkInput5_25_KeineFeststellung.Checked = false;
                    chkInput5_25_WesentlicheFeststellung.Checked = false;
                    panel142.Visible = false;
                }
                Auswertung();
            }
        }

        /// <summary>
        /// Unlike the other handlers, this one has no _dialogGeladen check. panel142 follows the
        /// box even during loading, while the Auswertung call at the end still returns early until
        /// loading is done.
        /// </summary>
        private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput5_25_WesentlicheFeststellung.Checked == true)
            {
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                panel142.Visible = true;
            }
            else
            {
                // Unchecking the box, including when Auswertung clears it, hides panel142 again.
                panel142.Visible = false;
            }

            Auswertung();
        }

        #endregion

        #region Freitexte verlängern

        /// <summary>
        /// Each double-click handler copies the field's text into a modal editor and writes it back
        /// only if the editor closes with OK. Any other result leaves the field unchanged.
        /// </summary>
        private void txtInput5_4_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlgTexteditor = new Hilfsdialog.DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_4_Stellungnahme.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_4_Stellungnahme.Text = dlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// The same editor round trip, for the 5.5 statement field.
        /// </summary>
        private void txtInput5_5_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlgTexteditor = new Hilfsdialog.DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_5_Stellungnahme.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_5_Stellungnahme.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_8_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlgTexteditor = new Hilfsdialog.DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_8_Stellungnahme.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_8_Stellungnahme.Text = dlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// The same editor round trip, for the 5.9 statement field.
        /// </summary>
        private void txtInput5_9_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlgTexteditor = new Hilfsdialog.DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_9_Stellungnahme.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_9_Stellungnahme.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_10_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlgTexteditor = new Hilfsdialog.DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_10_Stellungnahme.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_10_Stellungnahme.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_11_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlgTexteditor = new Hilfsdialog.DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_11_Stellungnahme.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_11_Stellungnahme.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_12_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlgTexteditor = new Hilfsdialog.DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_12_Stellungnahme.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_12_Stellungnahme.Text = dlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// The same editor round trip, for the 5.21 statement field. The action fields further down
        /// reuse this pattern.
        /// </summary>
        private void txtInput5_21_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlgTexteditor = new Hilfsdialog.DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_21_Stellungnahme.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_21_Stellungnahme.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_22_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlgTexteditor = new Hilfsdialog.DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_22_Stellungnahme.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_22_Stellungnahme.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_23_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlgTexteditor = new Hilfsdialog.DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_23_Stellungnahme.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_23_Stellungnahme.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_24_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlgTexteditor = new Hilfsdialog.DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_24_Stellungnahme.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_24_Stellungnahme.Text = dlgTexteditor.txtText1.Text;
            }
        }

        #endregion

        #region Prüfhandlungen verlängern

        /// <summary>
        /// The same editor round trip, for the 5.21 audit-action field rather than the statement
        /// field.
        /// </summary>
        private void txtInput5_21_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlgTexteditor = new Hilfsdialog.DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_21_Pruefungshandlungen.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_21_Pruefungshandlungen.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_22_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlgTexteditor = new Hilfsdialog.DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_22_Pruefungshandlungen.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_22_Pruefungshandlungen.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_23_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlgTexteditor = new Hilfsdialog.DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_23_Pruefungshandlungen.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_23_Pruefungshandlungen.Text = dlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_24_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlgTexteditor = new Hilfsdialog.DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_24_Pruefungshandlungen.Text;
            dlgTexteditor.ShowDialog();
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_24_Pruefungshandlungen.Text = dlgTexteditor.txtText1.Text;
            }
        }

        #endregion

        #region Schaltflächen

        /// <summary>
        /// Saving is delegated entirely to Speichern and does not run Auswertung first.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        /// <summary>
        /// Opens a calendar preset to the date already in the field, and writes the chosen date
        /// back only on OK.
        /// </summary>
        private void lblKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Hilfsdialog.DlgKalender dlgKalender = new Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();

            try
            {
                // Dots are removed before the emptiness test, so a field holding only separators
                // counts as empty and the calendar keeps its default selection.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Parsing uses the current culture. Text that does not parse throws
                    // FormatException, which skips the preset.
                    dlgKalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                // After a parse failure only these fields of fehler are set, and the calendar
                // still opens without a preset.
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            // The calendar opens whether or not the preset succeeded.
            dlgKalender.ShowDialog();
            if (dlgKalender.DialogResult == DialogResult.OK)
            {
                // The date is written back in the current culture's short date format, which keeps
                // it in a form Convert.ToDateTime can read back on the next click.
                txtInputDatumBearbeitetVon.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Works the same way as the 'Bearbeitet von' calendar, but reads and writes
        /// txtInputDatumGenehmigVon.
        /// </summary>
        private void lblKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Hilfsdialog.DlgKalender dlgKalender = new Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();

            try
            {
                // The same separator-stripping emptiness test as above.
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    dlgKalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            dlgKalender.ShowDialog();
            if (dlgKalender.DialogResult == DialogResult.OK)
            {
                // Only an OK result replaces the approval date text.
                txtInputDatumGenehmigVon.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();
            }
        }


        #endregion
    }
}
