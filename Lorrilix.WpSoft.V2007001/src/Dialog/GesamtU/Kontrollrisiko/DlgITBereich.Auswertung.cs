/*
 * Scores an 18-question risk checklist in the dialog and keeps the result controls and the
 * finished checkbox in step with the user's choices. Each question has four checkboxes for the
 * levels unbedeutend, gering, hoch and sehrhoch. The CheckedChanged handlers here uncheck the
 * other levels of a question when one is checked and then call Auswertung. Auswertung builds a
 * fresh Risiko from the current checkbox states on every call, so no score is carried over between
 * calls. It fills the percentage label and the classification boxes only once all 18 questions
 * have an answer. Question 20 (Ja/Nein) decides whether the checklist result follows the computed
 * classification or a level chosen by hand in question 21.
 */
using System;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Parameter = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter;

namespace Lorrilix.WpSoft.V2007001.Dialog.GesamtU.Kontrollrisiko
{
    public partial class DlgITBereich : Form
    {
        #region **** Auswertung

        /// <summary>
        /// Recomputes the checklist score from the current checkbox states and updates every result
        /// control. The CheckedChanged handlers call it after each change, and the checkbox states
        /// are its only input.
        /// </summary>
        private void Auswertung()
        {
            // While _dialogGeladen is false, returning early leaves every result control as it is,
            // so states set before that point are not evaluated.
            if (!_dialogGeladen)
                return;

            // A new Risiko per call means AnzahlFragen and RisikoGesamt come only from the boxes
            // checked right now, never from an earlier evaluation.
            Risiko risiko = new Risiko();
            // Number of questions that must all be answered before a result is shown. It must
            // equal the number of question blocks below, which is 18; otherwise the equality test
            // in the display part no longer means that every question is answered.
            int anzahl_fragen = 18;

            #region Berechnung

            // Each question contributes at most one answer. The else-if chain takes the first
            // checked box in the order unbedeutend, gering, hoch, sehrhoch, so if several boxes of
            // one question are checked, only the first of them counts. An unanswered question adds
            // nothing to either total.
            if (chkInput4_2_4_1_unbedeutend.Checked == true)
            {
                // The count rises by exactly one per answered question, whichever level was
                // chosen; the completeness test compares this count with anzahl_fragen.
                risiko.AnzahlFragen += 1;
                // RisikoGesamt accumulates the Parameter.Risiko value of the chosen level, so the
                // total depends on the levels picked and not only on how many questions were
                // answered.
                risiko.RisikoGesamt += Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput4_2_4_1_gering.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Gering;
            }
            else if (chkInput4_2_4_1_hoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Hoch;
            }
            else if (chkInput4_2_4_1_sehrhoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.SehrHoch;
            }

            // Question 2 follows the same pattern as question 1. The blocks for questions 3 to 18
            // differ only in their checkbox names, so adding a question means adding a block here
            // and raising anzahl_fragen to match.
            if (chkInput4_2_4_2_unbedeutend.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput4_2_4_2_gering.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Gering;
            }
            else if (chkInput4_2_4_2_hoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Hoch;
            }
            else if (chkInput4_2_4_2_sehrhoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.SehrHoch;
            }

            if (chkInput4_2_4_3_unbedeutend.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput4_2_4_3_gering.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Gering;
            }
            else if (chkInput4_2_4_3_hoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Hoch;
            }
            else if (chkInput4_2_4_3_sehrhoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.SehrHoch;
            }

            if (chkInput4_2_4_4_unbedeutend.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput4_2_4_4_gering.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Gering;
            }
            else if (chkInput4_2_4_4_hoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Hoch;
            }
            else if (chkInput4_2_4_4_sehrhoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.SehrHoch;
            }

            if (chkInput4_2_4_5_unbedeutend.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput4_2_4_5_gering.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Gering;
            }
            else if (chkInput4_2_4_5_hoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Hoch;
            }
            else if (chkInput4_2_4_5_sehrhoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.SehrHoch;
            }

            // Question 6; like every block, it reads only its own four boxes, so a change in one
            // question never alters the contribution of another.
            if (chkInput4_2_4_6_unbedeutend.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput4_2_4_6_gering.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Gering;
            }
            else if (chkInput4_2_4_6_hoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Hoch;
            }
            else if (chkInput4_2_4_6_sehrhoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.SehrHoch;
            }

            if (chkInput4_2_4_7_unbedeutend.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput4_2_4_7_gering.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Gering;
            }
            else if (chkInput4_2_4_7_hoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Hoch;
            }
            else if (chkInput4_2_4_7_sehrhoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.SehrHoch;
            }

            if (chkInput4_2_4_8_unbedeutend.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput4_2_4_8_gering.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Gering;
            }
            else if (chkInput4_2_4_8_hoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Hoch;
            }
            else if (chkInput4_2_4_8_sehrhoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.SehrHoch;
            }

            if (chkInput4_2_4_9_unbedeutend.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput4_2_4_9_gering.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Gering;
            }
            else if (chkInput4_2_4_9_hoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Hoch;
            }
            else if (chkInput4_2_4_9_sehrhoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.SehrHoch;
            }

            if (chkInput4_2_4_10_unbedeutend.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput4_2_4_10_gering.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Gering;
            }
            else if (chkInput4_2_4_10_hoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Hoch;
            }
            else if (chkInput4_2_4_10_sehrhoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.SehrHoch;
            }

            if (chkInput4_2_4_11_unbedeutend.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput4_2_4_11_gering.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Gering;
            }
            else if (chkInput4_2_4_11_hoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Hoch;
            }
            else if (chkInput4_2_4_11_sehrhoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.SehrHoch;
            }

            if (chkInput4_2_4_12_unbedeutend.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput4_2_4_12_gering.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Gering;
            }
            else if (chkInput4_2_4_12_hoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Hoch;
            }
            else if (chkInput4_2_4_12_sehrhoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.SehrHoch;
            }

            if (chkInput4_2_4_13_unbedeutend.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput4_2_4_13_gering.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Gering;
            }
            else if (chkInput4_2_4_13_hoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Hoch;
            }
            else if (chkInput4_2_4_13_sehrhoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.SehrHoch;
            }

            if (chkInput4_2_4_14_unbedeutend.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput4_2_4_14_gering.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Gering;
            }
            else if (chkInput4_2_4_14_hoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Hoch;
            }
            else if (chkInput4_2_4_14_sehrhoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.SehrHoch;
            }

            if (chkInput4_2_4_15_unbedeutend.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput4_2_4_15_gering.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Gering;
            }
            else if (chkInput4_2_4_15_hoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Hoch;
            }
            else if (chkInput4_2_4_15_sehrhoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.SehrHoch;
            }

            if (chkInput4_2_4_16_unbedeutend.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput4_2_4_16_gering.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Gering;
            }
            else if (chkInput4_2_4_16_hoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Hoch;
            }
            else if (chkInput4_2_4_16_sehrhoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.SehrHoch;
            }

            if (chkInput4_2_4_17_unbedeutend.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput4_2_4_17_gering.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Gering;
            }
            else if (chkInput4_2_4_17_hoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Hoch;
            }
            else if (chkInput4_2_4_17_sehrhoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.SehrHoch;
            }

            // Last question block; once it is answered along with the other seventeen,
            // AnzahlFragen reaches 18.
            if (chkInput4_2_4_18_unbedeutend.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput4_2_4_18_gering.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Gering;
            }
            else if (chkInput4_2_4_18_hoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.Hoch;
            }
            else if (chkInput4_2_4_18_sehrhoch.Checked == true)
            {
                risiko.AnzahlFragen += 1;
                risiko.RisikoGesamt += Parameter.Risiko.SehrHoch;
            }

            #endregion

            #region Anzeige

            // The text box is reset to "0" first, so it shows 0 whenever the checklist is
            // incomplete. Only the complete-checklist branch below writes another value into it.
            txtInputChecklistenErgebnis.Text = "0";

            // Only a complete checklist is scored. For example, with 17 of 18 questions answered,
            // AnzahlFragen is 17, the test fails, and the else branch clears every result.
            if (risiko.AnzahlFragen == anzahl_fragen)
            {
                // Enabling here is provisional. The checks after this if/else disable the finished
                // box again if question 20 is unanswered, or if Nein is chosen without a level in
                // question 21.
                chkInputFertigBearbeitet.Enabled = true;

                // RisikoErgebnis is the value MathDurchschnittBerechnen returns for the answer
                // count and the summed level values. The band limits below and the percent sign on
                // the label both treat it as a percentage.
                risiko.RisikoErgebnis = risiko.MathDurchschnittBerechnen(risiko.AnzahlFragen, risiko.RisikoGesamt);

                // The label shows the value with two decimals followed by " %", while the text box
                // gets the value's plain ToString without fixed formatting.
                lblOutput4_1_7_a.Text = risiko.RisikoErgebnis.ToString("0.00") + " %";
                // This value stays in the text box only when Nein is not checked or no question 21
                // level is chosen; the Nein path below overwrites it.
                txtInputChecklistenErgebnis.Text = risiko.RisikoErgebnis.ToString();

                // Bands: up to and including 5 is gering, above 5 and below 60 is mittel, and 60
                // or more is hoch. For example, 5.00 gives gering, 5.01 gives mittel, and 60.00
                // gives hoch. In each band exactly one of the three question 19 output boxes ends
                // up checked.
                if (risiko.RisikoErgebnis <= 5)
                {
                    chkOutput4_2_4_19_gering.Checked = true;
                    chkOutput4_2_4_19_mittel.Checked = false;
                    chkOutput4_2_4_19_hoch.Checked = false;

                    // With Ja in question 20, the checklist result follows the computed band. The
                    // sehr hoch result box is cleared on this path, since none of the three bands
                    // maps to it.
                    if(chkInput4_2_4_20_Ja.Checked == true)
                    {
                        chkInputChecklistenErgebnis_RisikoGering.Checked = true;
                        chkInputChecklistenErgebnis_RisikoMittel.Checked = false;
                        chkInputChecklistenErgebnis_RisikoHoch.Checked = false;
                        chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;
                    }
                }
                else if (risiko.RisikoErgebnis > 5 && risiko.RisikoErgebnis < 60)
                {
                    // Middle band: only the mittel output box stays checked.
                    chkOutput4_2_4_19_gering.Checked = false;
                    chkOutput4_2_4_19_mittel.Checked = true;
                    chkOutput4_2_4_19_hoch.Checked = false;

                    // Ja again copies the band into the checklist result, here the mittel result
                    // box.
                    if (chkInput4_2_4_20_Ja.Checked == true)
                    {
                        chkInputChecklistenErgebnis_RisikoGering.Checked = false;
                        chkInputChecklistenErgebnis_RisikoMittel.Checked = true;
                        chkInputChecklistenErgebnis_RisikoHoch.Checked = false;
                        chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;
                    }
                }
                else if (risiko.RisikoErgebnis >= 60)
                {
                    // Upper band, reached from 60 upward with no upper limit.
                    chkOutput4_2_4_19_gering.Checked = false;
                    chkOutput4_2_4_19_mittel.Checked = false;
                    chkOutput4_2_4_19_hoch.Checked = true;

                    // With Ja, the high band sets the hoch result box; sehr hoch is reachable only
                    // through question 21.
                    if (chkInput4_2_4_20_Ja.Checked == true)
                    {
                        chkInputChecklistenErgebnis_RisikoGering.Checked = false;
                        chkInputChecklistenErgebnis_RisikoMittel.Checked = false;
                        chkInputChecklistenErgebnis_RisikoHoch.Checked = true;
                        chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;
                    }
                }

                // With Nein, the checklist result ignores the computed band and follows the level
                // picked in question 21. That level is tested in the order unbedeutend, gering,
                // hoch, sehrhoch. The question 19 output boxes still show the computed band.
                if(chkInput4_2_4_20_Nein.Checked == true)
                {
                    // The mapping moves one step up: unbedeutend checks the Gering result box,
                    // gering checks Mittel, hoch checks Hoch, and sehrhoch checks SehrHoch.
                    if (chkInput4_2_4_21_unbedeutend.Checked == true)
                    {
                        chkInputChecklistenErgebnis_RisikoGering.Checked = true;
                        chkInputChecklistenErgebnis_RisikoMittel.Checked = false;
                        chkInputChecklistenErgebnis_RisikoHoch.Checked = false;
                        chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;

                        // On this path the text box holds the Parameter.Risiko value of the chosen
                        // level instead of the computed RisikoErgebnis written above.
                        txtInputChecklistenErgebnis.Text = Parameter.Risiko.Unbedeutend.ToString();
                    }
                    else if (chkInput4_2_4_21_gering.Checked == true)
                    {
                        chkInputChecklistenErgebnis_RisikoGering.Checked = false;
                        chkInputChecklistenErgebnis_RisikoMittel.Checked = true;
                        chkInputChecklistenErgebnis_RisikoHoch.Checked = false;
                        chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;

                        txtInputChecklistenErgebnis.Text = Parameter.Risiko.Gering.ToString();
                    }
                    else if (chkInput4_2_4_21_hoch.Checked == true)
                    {
                        chkInputChecklistenErgebnis_RisikoGering.Checked = false;
                        chkInputChecklistenErgebnis_RisikoMittel.Checked = false;
                        chkInputChecklistenErgebnis_RisikoHoch.Checked = true;
                        chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;

                        txtInputChecklistenErgebnis.Text = Parameter.Risiko.Hoch.ToString();
                    }
                    else if (chkInput4_2_4_21_sehrhoch.Checked == true)
                    {
                        // Sehrhoch in question 21 is the only path in this method that checks the
                        // SehrHoch result box.
                        chkInputChecklistenErgebnis_RisikoGering.Checked = false;
                        chkInputChecklistenErgebnis_RisikoMittel.Checked = false;
                        chkInputChecklistenErgebnis_RisikoHoch.Checked = false;
                        chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = true;

                        txtInputChecklistenErgebnis.Text = Parameter.Risiko.SehrHoch.ToString();
                    }
                }
            }
            else
            {
                // An incomplete checklist disables and unchecks the finished box and clears both
                // groups of result boxes, so no earlier classification stays visible. The text box
                // keeps the "0" set before the test.
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;

                // Placeholder shown in place of a percentage until all questions are answered.
                lblOutput4_1_7_a.Text = "--,-- %";

                chkOutput4_2_4_19_gering.Checked = false;
                chkOutput4_2_4_19_mittel.Checked = false;
                chkOutput4_2_4_19_hoch.Checked = false;

                chkInputChecklistenErgebnis_RisikoGering.Checked = false;
                chkInputChecklistenErgebnis_RisikoMittel.Checked = false;
                chkInputChecklistenErgebnis_RisikoHoch.Checked = false;
                chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;
            }

            // This check and the next run after the if/else, so they can undo the enabling done
            // for a complete checklist. Without an answer to question 20, the finished box stays
            // disabled and unchecked.
            if(chkInput4_2_4_20_Ja.Checked== false && chkInput4_2_4_20_Nein.Checked == false)
            {
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }

            // Choosing Nein also requires a level in question 21; without one, the finished box is
            // likewise disabled and unchecked, even when all 18 questions are answered.
            if (chkInput4_2_4_20_Nein.Checked == true && chkInput4_2_4_21_unbedeutend.Checked == false && chkInput4_2_4_21_gering.Checked == false && chkInput4_2_4_21_hoch.Checked == false && chkInput4_2_4_21_sehrhoch.Checked == false)
            {
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }

            // panel83 and panel84 are shown only while Nein is checked and hidden for Ja or no
            // answer. This runs whether or not the checklist is complete.
            if (chkInput4_2_4_20_Nein.Checked == true)
            {
                panel83.Visible = true;
                panel84.Visible = true;
            }
            else
            {
                panel83.Visible = false;
                panel84.Visible = false;
            }
            #endregion
        }
        #endregion
        #region **** Buttonstile

        /// <summary>
        /// Checking a level unchecks the other three levels of question 1, so the evaluation sees
        /// at most one answer for it. Unchecking the box clears nothing else and leaves the
        /// question unanswered.
        /// </summary>
        private void chkInput4_2_4_1_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Before _dialogGeladen is true, the handler neither clears siblings nor evaluates, so
            // states set in that phase are kept even if several boxes of one question are checked.
            if (!_dialogGeladen)
                return;

            if (chkInput4_2_4_1_unbedeutend.Checked == true)
            {
                // Setting Checked to false on a sibling that was checked raises that sibling's
                // CheckedChanged. Its handler finds its own box unchecked and only runs
                // Auswertung; siblings that are already false raise no event.
                chkInput4_2_4_1_gering.Checked = false;
                chkInput4_2_4_1_hoch.Checked = false;
                chkInput4_2_4_1_sehrhoch.Checked = false;
            }

            // Auswertung runs whether the box was checked or unchecked, so the result also updates
            // when an answer is withdrawn.
            Auswertung();
        }

        /// <summary>
        /// Gering box of question 1; same exclusivity, with the unbedeutend box among the siblings
        /// it clears.
        /// </summary>
        private void chkInput4_2_4_1_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Only a newly checked box clears the others; its own unchecking leaves question 1
            // without an answer.
            if (chkInput4_2_4_1_gering.Checked == true)
            {
                chkInput4_2_4_1_unbedeutend.Checked = false;
                chkInput4_2_4_1_hoch.Checked = false;
                chkInput4_2_4_1_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Hoch box of question 1. The order in which siblings are cleared does not matter, since
        /// Auswertung reads only their final states.
        /// </summary>
        private void chkInput4_2_4_1_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput4_2_4_1_hoch.Checked == true)
            {
                chkInput4_2_4_1_gering.Checked = false;
                chkInput4_2_4_1_unbedeutend.Checked = false;
                chkInput4_2_4_1_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Sehrhoch box of question 1, which completes the group of four handlers for that
        /// question.
        /// </summary>
        private void chkInput4_2_4_1_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput4_2_4_1_sehrhoch.Checked == true)
            {
                chkInput4_2_4_1_gering.Checked = false;
                chkInput4_2_4_1_hoch.Checked = false;
                chkInput4_2_4_1_unbedeutend.Checked = false;
            }

            // Evaluation follows the sibling changes, so the score already counts sehrhoch as
            // question 1's only answer.
            Auswertung();
        }

        /// <summary>
        /// Question 2 uses the same four-handler pattern with its own box names; checking here
        /// never touches the boxes of other questions.
        /// </summary>
        private void chkInput4_2_4_2_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput4_2_4_2_unbedeutend.Checked == true)
            {
                chkInput4_2_4_2_gering.Checked = false;
                chkInput4_2_4_2_hoch.Checked = false;
                chkInput4_2_4_2_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Gering box of question 2; clears unbedeutend, hoch and sehrhoch of the same question.
        /// </summary>
        private void chkInput4_2_4_2_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput4_2_4_2_gering.Checked == true)
            {
                chkInput4_2_4_2_unbedeutend.Checked = false;
                chkInput4_2_4_2_hoch.Checked = false;
                chkInput4_2_4_2_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Hoch box of question 2.
        /// </summary>
        private void chkInput4_2_4_2_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput4_2_4_2_hoch.Checked == true)
            {
                chkInput4_2_4_2_gering.Checked = false;
                chkInput4_2_4_2_unbedeutend.Checked = false;
                chkInput4_2_4_2_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Sehrhoch box of question 2.
        /// </summary>
        private void chkInput4_2_4_2_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput4_2_4_2_sehrhoch.Checked == true)
            {
                chkInput4_2_4_2_gering.Checked = false;
                chkInput4_2_4_2_hoch.Checked = false;
                chkInput4_2_4_2_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Question 3 starts here; a wrong box name in one of these lists would let two levels of a
        /// question stay checked, and Auswertung would then count only the first in its order.
        /// </summary>
        private void chkInput4_2_4_3_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput4_2_4_3_unbedeutend.Checked == true)
            {
                chkInput4_2_4_3_gering.Checked = false;
                chkInput4_2_4_3_hoch.Checked = false;
                chkInput4_2_4_3_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Gering box of question 3.
        /// </summary>
        private void chkInput4_2_4_3_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput4_2_4_3_gering.Checked == true)
            {
                chkInput4_2_4_3_unbedeutend.Checked = false;
                chkInput4_2_4_3_hoch.Checked = false;
                chkInput4_2_4_3_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Hoch box of question 3.
        /// </summary>
        private void chkInput4_2_4_3_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput4_2_4_3_hoch.Checked == true)
            {
                chkInput4_2_4_3_gering.Checked = false;
                chkInput4_2_4_3_unbedeutend.Checked = false;
                chkInput4_2_4_3_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Sehrhoch box of question 3.
        /// </summary>
        private void chkInput4_2_4_3_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput4_2_4_3_sehrhoch.Checked == true)
            {
                chkInput4_2_4_3_gering.Checked = false;
                chkInput4_2_4_3_hoch.Checked = false;
                chkInput4_2_4_3_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Question 4, unbedeutend box; same rules as the earlier questions.
        /// </summary>
        private void chkInput4_2_4_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput4_2_4_4_unbedeutend.Checked == true)
            {
                chkInput4_2_4_4_gering.Checked = false;
                chkInput4_2_4_4_hoch.Checked = false;
                chkInput4_2_4_4_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Gering box of question 4.
        /// </summary>
        private void chkInput4_2_4_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput4_2_4_4_gering.Checked == true)
            {
                chkInput4_2_4_4_unbedeutend.Checked = false;
                chkInput4_2_4_4_hoch.Checked = false;
                chkInput4_2_4_4_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Hoch box of question 4.
        /// </summary>
        private void chkInput4_2_4_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput4_2_4_4_hoch.Checked == true)
            {
                chkInput4_2_4_4_gering.Checked = false;
                chkInput4_2_4_4_unbedeutend.Checked = false;
                chkInput4_2_4_4_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Sehrhoch box of question 4.
        /// </summary>
        private void chkInput4_2_4_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput4_2_4_4_sehrhoch.Checked == true)
            {
                chkInput4_2_4_4_gering.Checked = false;
                chkInput4_2_4_4_hoch.Checked = false;
                chkInput4_2_4_4_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Question 5, unbedeutend box; clears gering, hoch and sehrhoch of question 5 when
        /// checked.
        /// </summary>
        private void chkInput4_2_4_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput4_2_4_5_unbedeutend.Checked == true)
            {
                chkInput4_2_4_5_gering.Checked = false;
                chkInput4_2_4_5_hoch.Checked = false;
                chkInput4_2_4_5_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Gering box of question 5; clears the unbedeutend, hoch and sehrhoch boxes of question 5
        /// when checked.
        /// </summary>
        private void chkInput4_2_4_5_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput4_2_4_5_gering.Checked == true)
            {
                chkInput4_2_4_5_unbedeutend.Checked = false;
                chkInput4_2_4_5_hoch.Checked = false;
                chkInput4_2_4_5_sehrhoch.Checked = false;
            }

            // Re-evaluates after the sibling boxes are cleared, so the score reflects gering as
            // question 5's only answer.
            Auswertung();
        }
        #endregion
    }
}
