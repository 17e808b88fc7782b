/*
 * Evaluates a questionnaire dialog each time one of its checkboxes changes, using earlier risk
 * answers to decide which question groups apply. Auswertung loads two stored control tables (error
 * risk and inherent risk) for the current year-end and client, and derives four area flags from
 * selected checkbox values. From these flags it shows or hides panel groups and computes how many
 * Ja/Nein questions must be answered. It compares that with the questions actually answered and
 * uses the result to enable or lock the three findings checkboxes and the "finished" checkbox. The
 * CheckedChanged handlers keep each Ja/Nein pair and the findings trio mutually exclusive, then
 * rerun Auswertung. The double-click handlers edit long texts in a separate editor dialog.
 */
#region

using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Controls = Lorrilix.WpSoft.V2007001.Datenbank.Controls;
using InhaerentesRisiko5 = Lorrilix.WpSoft.V2007001.Anwendung.InhaerentesRisiko5;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Ertraege {
    public partial class DlgEinzelfallpruefung5_15_1 : Form {

        #region Hilfsmethoden der Validierung

        /// <summary>
        /// Recomputes the whole dialog state from scratch on every call: it reads the stored risk
        /// answers, sets the area flags, maps them to question blocks, toggles the panels, counts
        /// the answered visible questions and compares that with the expected count. It keeps no
        /// state between calls except the control values it writes. Every event handler below calls
        /// it after changing a checkbox, so it must cope with being called many times, including
        /// re-entrantly. For example, when Ausweis and Bewertung are set, all seven counted
        /// questions must be answered before the findings boxes unlock.
        /// </summary>
        private void Auswertung() {
            // Checkbox values set while the dialog is still loading raise CheckedChanged. This
            // guard keeps those events from evaluating a half-filled form.
            if (!_dialogGeladen) {
                return;
            }

            // A new Risiko is created on each pass, so AnzahlFragen counts only the answers seen
            // in this evaluation and never accumulates across calls.
            Anwendung.Hilfsklasse.Risiko risiko = new Anwendung.Hilfsklasse.Risiko();

            // Shared helper whose Get.GetDataTableControls loads both control tables below.
            Controls controls = new Controls();

            Fehlerrisiko5 fehlerrisiko5 = new Fehlerrisiko5();

            InhaerentesRisiko5 inhaerentesRisiko5 = new InhaerentesRisiko5();

            // The four area flags start false and are only ever set to true below. Any single
            // source that reports a risk is therefore enough to turn an area on.
            Boolean Ausweis = false;
            Boolean Bestand = false;
            Boolean Vollstaendigkeit = false;
            Boolean Bewertung = false;
            // Block1 to Block6 each stand for one question group, with its panels and its Ja/Nein
            // pair, and they decide which answers are counted.
            Boolean Block1 = false;
            Boolean Block2 = false;
            Boolean Block3 = false;
            Boolean Block4 = false;
            Boolean Block5 = false;
            Boolean Block6 = false;
            Boolean Block7 = false;
            Boolean Block8 = false;
            Boolean Block9 = false;
            Boolean Block10 = false;
            Boolean Block11 = false;
            Boolean Block12 = false;
            Boolean Risiko2 = false;
            Boolean isTrue = false;
            // Starts true and is only cleared below, either by a count mismatch or by a missing
            // finding. It ends true only if both checks pass.
            Boolean Abgeschlossen = true;
            // Expected number of answered Ja/Nein questions, built from the flags and compared
            // with risiko.AnzahlFragen near the end.
            Int32 IstWerte = 0;
            
            #region Besteht das Fehlerrisiko

            // The year-end and client ids and the table name must be set before
            // GetDataTableControls runs, because the fetch uses them to pick the stored rows.
            fehlerrisiko5.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            fehlerrisiko5.Basis.MandantId = Statisch.InArbeit.MandantId;

            fehlerrisiko5.Controls.TabellenName = _tabellenNameFehlerrisiko;

            // The fetch returns the controls object that is used from here on, so its TblControls
            // holds the stored rows for this year-end and client.
            fehlerrisiko5.Controls = controls.Get.GetDataTableControls(fehlerrisiko5.Controls, fehlerrisiko5.Basis);

            // The shared DefaultView is refiltered to one control name at a time, and each new
            // RowFilter replaces the previous one. A flag is read only when exactly one row
            // matches; zero or duplicate rows leave it unchanged.
            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBestand'";
            // Reset so that a value from the previous lookup cannot affect this one.
            isTrue = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1) {
                // ControlValueCheckBox is converted with Convert.ToBoolean, so a DBNull value in
                // that column would throw here instead of reading as false.
                isTrue = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (isTrue) {
                    Bestand = true;
                }
            }

            // The same single-row lookup runs for the Ausweis result of the checklist risk
            // assessment.
            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochAusweis'";
            isTrue = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1) {
                isTrue = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (isTrue) {
                    Ausweis = true;
                }
            }

            // The same lookup for Vollstaendigkeit.
            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochVollstaendigkeit'";
            isTrue = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1) {
                isTrue = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (isTrue) {
                    Vollstaendigkeit = true;
                }
            }

            // The same lookup for Bewertung.
            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBewertung'";
            isTrue = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1) {
                isTrue = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (isTrue) {
                    Bewertung = true;
                }
            }

            // A second set of answers in the same table feeds the same four flags. A Ja in 5_10,
            // 5_19, 5_28 or 5_37 turns on Ausweis, Bestand, Vollstaendigkeit or Bewertung
            // respectively, even if the checklist result above was false.
            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_10_Ja'";
            isTrue = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1) {
                isTrue = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (isTrue) {
                    Ausweis = true;
                }
            }

            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_19_Ja'";
            isTrue = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1) {
                isTrue = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (isTrue) {
                    Bestand = true;
                }
            }

            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_28_Ja'";
            isTrue = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1) {
                isTrue = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (isTrue) {
                    Vollstaendigkeit = true;
                }
            }

            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_37_Ja'";
            isTrue = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1) {
                isTrue = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (isTrue) {
                    Bewertung = true;
                }
            }

            #endregion

            #region Besteht ein inhärentes Risiko

            // The inherent-risk table is loaded the same way, with the same ids but its own table
            // name. It uses a fresh object, so the error-risk view filtered above is not
            // disturbed.
            inhaerentesRisiko5.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            inhaerentesRisiko5.Basis.MandantId = Statisch.InArbeit.MandantId;

            inhaerentesRisiko5.Controls.TabellenName = _tabellenNameInhaerentesRisiko;

            inhaerentesRisiko5.Controls = controls.Get.GetDataTableControls(inhaerentesRisiko5.Controls, inhaerentesRisiko5.Basis);

            // isTrue is not reset here, but it is only read after being assigned inside the
            // branch. A missing or duplicated row therefore leaves Risiko2 false.
            inhaerentesRisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_18_Ja'";
            if (inhaerentesRisiko5.Controls.TblControls.DefaultView.Count == 1) {
                isTrue = Convert.ToBoolean(inhaerentesRisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (isTrue) {
                    Risiko2 = true;
                }
            }

            #endregion

            // An inherent risk overrides all four error-risk results and forces every area on.
            // This makes all six blocks visible.
            if (Risiko2) {
                Ausweis = true;
                Bestand = true;
                Bewertung = true;
                Vollstaendigkeit = true;
            }

            // Builds the expected count from the flag combination. Traced: only Bestand gives
            // 1+3=4; only Bewertung gives 1+4=5; Bestand and Bewertung give 1+1+3=5; only Ausweis
            // gives 1+5=6; Ausweis and Bewertung give 1+1+5=7; no flag gives 1. Each result equals
            // the number of Ja/Nein pairs counted for the visible blocks.
            if (!Risiko2) {
                // The base 1 stands for question 5_4, which is counted no matter which flags are
                // set.
                IstWerte++;
                // Bewertung alone adds the three questions 5_11 to 5_13 plus 5_15. With
                // Ausweis, Bestand or Vollstaendigkeit, only 5_15 is added here, because the
                // +3 or +5 below already covers 5_11 to 5_13.
                if (Bewertung && !Vollstaendigkeit && !Ausweis && !Bestand) {
                    IstWerte = IstWerte + 4;
                } else if (Bewertung) {
                    IstWerte++;
                }
                // Without Ausweis, Bestand or Vollstaendigkeit adds 5_11, 5_12 and 5_13. The three
                // branches are mutually exclusive, so at most one adds 3.
                if (!Ausweis && !Bestand && Vollstaendigkeit) {
                    IstWerte = IstWerte + 3;
                }
                if (!Ausweis && Bestand && !Vollstaendigkeit) {
                    IstWerte = IstWerte + 3;
                }
                if (!Ausweis && Bestand && Vollstaendigkeit) {
                    IstWerte = IstWerte + 3;
                }
                // Ausweis adds 5_9 and 5_10 on top of 5_11 to 5_13, which gives +5 regardless of
                // Bestand and Vollstaendigkeit. Exactly one of these four branches applies
                // whenever Ausweis is set.
                if (Ausweis && !Bestand && !Vollstaendigkeit) {
                    IstWerte = IstWerte + 5;
                }
                if (Ausweis && !Bestand && Vollstaendigkeit) {
                    IstWerte = IstWerte + 5;
                }
                if (Ausweis && Bestand && Vollstaendigkeit) {
                    IstWerte = IstWerte + 5;
                }
                if (Ausweis && Bestand && !Vollstaendigkeit) {
                    IstWerte = IstWerte + 5;
                }
            } else {
                // With an inherent risk every block is shown, so all seven counted questions (5_4,
                // 5_9, 5_10, 5_11, 5_12, 5_13, 5_15) are expected.
                IstWerte = 7;
            }

            // Block1 and Block2 (questions 5_9 and 5_10) depend only on Ausweis.
            if (Ausweis) {
                Block1 = true;
            }
            if (Ausweis) {
                Block2 = true;
            }
            if (Ausweis) {
                Block3 = true;
            }
            // Block3 to Block5 (5_11 to 5_13) apply as soon as any of the four areas is flagged.
            if (Bestand) {
                Block3 = true;
            }
            if (Vollstaendigkeit) {
                Block3 = true;
            }
            if (Bewertung) {
                Block3 = true;
            }
            if (Ausweis) {
                Block4 = true;
            }
            if (Bestand) {
                Block4 = true;
            }
            if (Vollstaendigkeit) {
                Block4 = true;
            }
            if (Bewertung) {
                Block4 = true;
            }
            if (Ausweis) {
                Block5 = true;
            }
            if (Bestand) {
                Block5 = true;
            }
            if (Vollstaendigkeit) {
                Block5 = true;
            }
            if (Bewertung) {
                Block5 = true;
            }
            // Block6 (5_15) depends only on Bewertung.
            if (Bewertung) {
                Block6 = true;
            }
            if (Bewertung) {
                Block7 = true;
            }
            if (Bewertung) {
                Block8 = true;
            }
            if (Bewertung) {
                Block9 = true;
            }
            if (Bewertung) {
                Block10 = true;
            }
            if (Bewertung) {
                Block11 = true;
            }
            if (Bewertung) {
                Block12 = true;
            }

            #region Panels mit Fragen einblenden

            // Each block shows or hides its seven panels together, so the visible questions always
            // match the block flags used in the count below.
            if (Block1) {
                panel29.Visible = true;
                panel30.Visible = true;
                panel31.Visible = true;
                panel32.Visible = true;
                panel34.Visible = true;
                panel35.Visible = true;
                panel33.Visible = true;
            } else {
                panel29.Visible = false;
                panel30.Visible = false;
                panel31.Visible = false;
                panel32.Visible = false;
                panel34.Visible = false;
                panel35.Visible = false;
                panel33.Visible = false;
            }

            if (Block2) {
                panel39.Visible = true;
                panel38.Visible = true;
                panel37.Visible = true;
                panel36.Visible = true;
                panel40.Visible = true;
                panel41.Visible = true;
                panel42.Visible = true;
            } else {
                panel39.Visible = false;
                panel38.Visible = false;
                panel37.Visible = false;
                panel36.Visible = false;
                panel40.Visible = false;
                panel41.Visible = false;
                panel42.Visible = false;
            }

            if (Block3) {
                panel43.Visible = true;
                panel44.Visible = true;
                panel45.Visible = true;
                panel46.Visible = true;
                panel47.Visible = true;
                panel48.Visible = true;
                panel49.Visible = true;
            } else {
                panel43.Visible = false;
                panel44.Visible = false;
                panel45.Visible = false;
                panel46.Visible = false;
                panel47.Visible = false;
                panel48.Visible = false;
                panel49.Visible = false;
            }

            if (Block4) {
                panel50.Visible = true;
                panel51.Visible = true;
                panel52.Visible = true;
                panel53.Visible = true;
                panel54.Visible = true;
                panel55.Visible = true;
                panel56.Visible = true;
            } else {
                panel50.Visible = false;
                panel51.Visible = false;
                panel52.Visible = false;
                panel53.Visible = false;
                panel54.Visible = false;
                panel55.Visible = false;
                panel56.Visible = false;
            }

            if (Block5) {
                panel57.Visible = true;
                panel58.Visible = true;
                panel59.Visible = true;
                panel60.Visible = true;
                panel61.Visible = true;
                panel62.Visible = true;
                panel63.Visible = true;
            } else {
                panel57.Visible = false;
                panel58.Visible = false;
                panel59.Visible = false;
                panel60.Visible = false;
                panel61.Visible = false;
                panel62.Visible = false;
                panel63.Visible = false;
            }

            if (Block6) {
                panel71.Visible = true;
                panel72.Visible = true;
                panel73.Visible = true;
                panel74.Visible = true;
                panel75.Visible = true;
                panel76.Visible = true;
                panel77.Visible = true;
            } else {
                panel71.Visible = false;
                panel72.Visible = false;
                panel73.Visible = false;
                panel74.Visible = false;
                panel75.Visible = false;
                panel76.Visible = false;
                panel77.Visible = false;
            }

            #region Panels mit anzukreuzenden Fragen

            // The panels of the checkbox questions are shown as one unit whenever at least one
            // area is flagged, and hidden when none is.
            if (!Ausweis && !Bestand && !Bewertung && !Vollstaendigkeit) {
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
            } else {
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

            #region Anzahl ankreuzbare Fragen

            // A question counts as answered when either its Ja or its Nein box is checked. The
            // pair handlers keep both from being checked at once, so each pair adds at most 1.
            if (chkInput5_4_Ja.Checked == true || chkInput5_4_Nein.Checked == true) {
                risiko.AnzahlFragen += 1;
            }

            // Answers in a hidden block are not counted, so answers left over from an earlier flag
            // state cannot push AnzahlFragen past IstWerte.
            if (Block1) {
                if (chkInput5_9_Ja.Checked == true || chkInput5_9_Nein.Checked == true) {
                    risiko.AnzahlFragen += 1;
                }
            }

            if (Block2) {
                if (chkInput5_10_Ja.Checked == true || chkInput5_10_Nein.Checked == true) {
                    risiko.AnzahlFragen += 1;
                }
            }

            if (Block3) {
                if (chkInput5_11_Ja.Checked == true || chkInput5_11_Nein.Checked == true) {
                    risiko.AnzahlFragen += 1;
                }
            }

            if (Block4) {
                if (chkInput5_12_Ja.Checked == true || chkInput5_12_Nein.Checked == true) {
                    risiko.AnzahlFragen += 1;
                }
            }

            if (Block5) {
                if (chkInput5_13_Ja.Checked == true || chkInput5_13_Nein.Checked == true) {
                    risiko.AnzahlFragen += 1;
                }
            }

            if (Block6) {
                if (chkInput5_15_Ja.Checked == true || chkInput5_15_Nein.Checked == true) {
                    risiko.AnzahlFragen += 1;
                }
            }

            #endregion

            #endregion

            // The findings choice unlocks only when the answered count equals the expected count
            // exactly.
            if (IstWerte != risiko.AnzahlFragen) {
                Abgeschlossen = false;
                // Clearing a box that was checked raises its CheckedChanged handler, which calls
                // Auswertung again before this pass continues. The boxes are unchecked before
                // being disabled, so no stale finding survives in a locked box.
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Enabled = false;
                chkInput5_25_UnwesentlicheFeststellung.Enabled = false;
                chkInput5_25_KeineFeststellung.Enabled = false;
            } else {
                // Enabling the boxes does not check any of them, so the user still has to pick one
                // finding.
                chkInput5_25_WesentlicheFeststellung.Enabled = true;
                chkInput5_25_UnwesentlicheFeststellung.Enabled = true;
                chkInput5_25_KeineFeststellung.Enabled = true;
            }

            #region Einzelfall abgeschlossen?

            // Completion also needs one of the three findings to be chosen, even when the count
            // matched.
            if (!chkInput5_25_KeineFeststellung.Checked &&
                !chkInput5_25_UnwesentlicheFeststellung.Checked &&
                !chkInput5_25_WesentlicheFeststellung.Checked)
            {
                Abgeschlossen = false;
            }
            // The "finished" box can be ticked only when both conditions hold. Otherwise it is
            // cleared and locked, so an incomplete check can never stay marked as finished.
            if (Abgeschlossen == true)
            {
                chkInputFertigBearbeitet.Enabled = true;
            }
            else {
                chkInputFertigBearbeitet.Checked = false;
                chkInputFertigBearbeitet.Enabled = false;
            }

            #endregion

            #region Reaktion auf wesentliche Feststellungen

            // The panel for responding to significant findings is shown only while that finding is
            // selected. This re-checks what the findings handlers set directly.
            if (chkInput5_25_WesentlicheFeststellung.Checked == true) {
                panel142.Visible = true;
            } else {
                panel142.Visible = false;
            }

            #endregion
        }

        #endregion

        #region Validierung, Speicherung, Dateihandling

        /// <summary>
        /// Ja/Nein handler pattern: ignore events during loading, clear the opposite box when this
        /// one becomes checked, then re-evaluate. Clearing a checked partner raises that partner's
        /// handler as well, so Auswertung can run twice for a single click.
        /// </summary>
        private void chkInput5_4_Ja_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            // Only a change to checked clears the partner. Unchecking this box leaves both boxes
            // empty, which makes the question count as unanswered.
            if (chkInput5_4_Ja.Checked == true) {
                chkInput5_4_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_4_Nein_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_4_Nein.Checked == true) {
                chkInput5_4_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 5_8 is not among the answers Auswertung counts. The handler still re-evaluates
        /// the dialog after enforcing the Ja/Nein exclusivity.
        /// </summary>
        private void chkInput5_8_Ja_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_8_Ja.Checked == true) {
                chkInput5_8_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_8_Nein_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_8_Nein.Checked == true) {
                chkInput5_8_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_9_Ja_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_9_Ja.Checked == true) {
                chkInput5_9_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_9_Nein_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_9_Nein.Checked == true) {
                chkInput5_9_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_Ja_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_10_Ja.Checked == true) {
                chkInput5_10_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_Nein_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_10_Nein.Checked == true) {
                chkInput5_10_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_11_Ja_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_11_Ja.Checked == true) {
                chkInput5_11_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_11_Nein_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_11_Nein.Checked == true) {
                chkInput5_11_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_12_Ja_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_12_Ja.Checked == true) {
                chkInput5_12_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_12_Nein_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_12_Nein.Checked == true) {
                chkInput5_12_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_13_Ja_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_13_Ja.Checked == true) {
                chkInput5_13_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_13_Nein_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_13_Nein.Checked == true) {
                chkInput5_13_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_15_Ja_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_15_Ja.Checked == true) {
                chkInput5_15_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_15_Nein_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_15_Nein.Checked == true) {
                chkInput5_15_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Questions 5_21 to 5_24 follow the same pattern and are also not part of the counted set.
        /// </summary>
        private void chkInput5_21_Ja_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_21_Ja.Checked == true) {
                chkInput5_21_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_21_Nein_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_21_Nein.Checked == true) {
                chkInput5_21_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_22_Ja_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_22_Ja.Checked == true) {
                chkInput5_22_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_22_Nein_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_22_Nein.Checked == true) {
                chkInput5_22_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_23_Ja_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_23_Ja.Checked == true) {
                chkInput5_23_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_23_Nein_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_23_Nein.Checked == true) {
                chkInput5_23_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_24_Ja_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_24_Ja.Checked == true) {
                chkInput5_24_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_24_Nein_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_24_Nein.Checked == true) {
                chkInput5_24_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The three findings boxes act like a radio group: checking one clears the other two. The
        /// panel for significant findings is hidden at once, before Auswertung sets it again from
        /// the current state.
        /// </summary>
        private void chkInput5_25_KeineFeststellung_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            if (chkInput5_25_KeineFeststellung.Checked == true) {
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Checked = false;
                panel142.Visible = false;
            }
            Auswertung();
        }

        private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(Object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }

            // Same three-way exclusivity for the minor finding.
            if (chkInput5_25_UnwesentlicheFeststellung.Checked == true) {
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Checked = false;
                panel142.Visible = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Unlike the other handlers, this one has no _dialogGeladen check. While loading it still
        /// clears the other two findings, whose own handlers return early, and Auswertung then
        /// returns on its own guard.
        /// </summary>
        private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(Object sender, EventArgs e) {
            if (chkInput5_25_WesentlicheFeststellung.Checked == true) {
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Double-click opens a modal text editor seeded with the field's current text. ShowDialog
        /// blocks until the editor closes.
        /// </summary>
        private void txtInput5_4_Stellungnahme_DoubleClick(Object sender, EventArgs e) {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();

            DlgTexteditor.txtText1.Text = txtInput5_4_Stellungnahme.Text;

            DlgTexteditor.ShowDialog();

            // The text is copied back only when the editor closes with OK. Any other result leaves
            // the field unchanged.
            if (DlgTexteditor.DialogResult == DialogResult.OK) {
                txtInput5_4_Stellungnahme.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_8_Stellungnahme_DoubleClick(Object sender, EventArgs e) {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();

            DlgTexteditor.txtText1.Text = txtInput5_8_Stellungnahme.Text;

            DlgTexteditor.ShowDialog();

            if (DlgTexteditor.DialogResult == DialogResult.OK) {
                txtInput5_8_Stellungnahme.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_9_Stellungnahme_DoubleClick(Object sender, EventArgs e) {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();

            DlgTexteditor.txtText1.Text = txtInput5_9_Stellungnahme.Text;

            DlgTexteditor.ShowDialog();

            if (DlgTexteditor.DialogResult == DialogResult.OK) {
                txtInput5_9_Stellungnahme.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_10_Stellungnahme_DoubleClick(Object sender, EventArgs e) {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();

            DlgTexteditor.txtText1.Text = txtInput5_10_Stellungnahme.Text;

            DlgTexteditor.ShowDialog();

            if (DlgTexteditor.DialogResult == DialogResult.OK) {
                txtInput5_10_Stellungnahme.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_11_Stellungnahme_DoubleClick(Object sender, EventArgs e) {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();

            DlgTexteditor.txtText1.Text = txtInput5_11_Stellungnahme.Text;

            DlgTexteditor.ShowDialog();

            if (DlgTexteditor.DialogResult == DialogResult.OK) {
                txtInput5_11_Stellungnahme.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_12_Stellungnahme_DoubleClick(Object sender, EventArgs e) {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();

            DlgTexteditor.txtText1.Text = txtInput5_12_Stellungnahme.Text;

            DlgTexteditor.ShowDialog();

            if (DlgTexteditor.DialogResult == DialogResult.OK) {
                txtInput5_12_Stellungnahme.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_13_Stellungnahme_DoubleClick(Object sender, EventArgs e) {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();

            DlgTexteditor.txtText1.Text = txtInput5_13_Stellungnahme.Text;

            DlgTexteditor.ShowDialog();

            if (DlgTexteditor.DialogResult == DialogResult.OK) {
                txtInput5_13_Stellungnahme.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_15_Stellungnahme_DoubleClick(Object sender, EventArgs e) {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();

            DlgTexteditor.txtText1.Text = txtInput5_15_Stellungnahme.Text;

            DlgTexteditor.ShowDialog();

            if (DlgTexteditor.DialogResult == DialogResult.OK) {
                txtInput5_15_Stellungnahme.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_21_Stellungnahme_DoubleClick(Object sender, EventArgs e) {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();

            DlgTexteditor.txtText1.Text = txtInput5_21_Stellungnahme.Text;

            DlgTexteditor.ShowDialog();

            if (DlgTexteditor.DialogResult == DialogResult.OK) {
                txtInput5_21_Stellungnahme.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_22_Stellungnahme_DoubleClick(Object sender, EventArgs e) {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();

            DlgTexteditor.txtText1.Text = txtInput5_22_Stellungnahme.Text;

            DlgTexteditor.ShowDialog();

            if (DlgTexteditor.DialogResult == DialogResult.OK) {
                txtInput5_22_Stellungnahme.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_23_Stellungnahme_DoubleClick(Object sender, EventArgs e) {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();

            DlgTexteditor.txtText1.Text = txtInput5_23_Stellungnahme.Text;

            DlgTexteditor.ShowDialog();

            if (DlgTexteditor.DialogResult == DialogResult.OK) {
                txtInput5_23_Stellungnahme.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_24_Stellungnahme_DoubleClick(Object sender, EventArgs e) {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();

            DlgTexteditor.txtText1.Text = txtInput5_24_Stellungnahme.Text;

            DlgTexteditor.ShowDialog();

            if (DlgTexteditor.DialogResult == DialogResult.OK) {
                txtInput5_24_Stellungnahme.Text = DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// The same editor round trip is used for the audit procedure texts of questions 5_21 to
        /// 5_24.
        /// </summary>
        private void txtInput5_21_Pruefungshandlungen_DoubleClick(Object sender, EventArgs e) {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();

            DlgTexteditor.txtText1.Text = txtInput5_21_Pruefungshandlungen.Text;

            DlgTexteditor.ShowDialog();

            if (DlgTexteditor.DialogResult == DialogResult.OK) {
                txtInput5_21_Pruefungshandlungen.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_22_Pruefungshandlungen_DoubleClick(Object sender, EventArgs e) {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();

            DlgTexteditor.txtText1.Text = txtInput5_22_Pruefungshandlungen.Text;

            DlgTexteditor.ShowDialog();

            if (DlgTexteditor.DialogResult == DialogResult.OK) {
                txtInput5_22_Pruefungshandlungen.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_23_Pruefungshandlungen_DoubleClick(Object sender, EventArgs e) {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();

            DlgTexteditor.txtText1.Text = txtInput5_23_Pruefungshandlungen.Text;

            DlgTexteditor.ShowDialog();

            if (DlgTexteditor.DialogResult == DialogResult.OK) {
                txtInput5_23_Pruefungshandlungen.Text = DlgTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_24_Pruefungshandlungen_DoubleClick(Object sender, EventArgs e) {
            DlgTexteditor DlgTexteditor = new DlgTexteditor();

            DlgTexteditor.txtText1.Text = txtInput5_24_Pruefungshandlungen.Text;

            DlgTexteditor.ShowDialog();

            if (DlgTexteditor.DialogResult == DialogResult.OK) {
                txtInput5_24_Pruefungshandlungen.Text = DlgTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// The save button only delegates to Speichern. It does not run Auswertung or check
        /// chkInputFertigBearbeitet first.
        /// </summary>
        private void btnSpeichern_Click(Object sender, EventArgs e) {
            Speichern();
        }

        #endregion
    }
}
