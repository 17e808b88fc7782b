/*
 * Rebuilds the control-risk result of a four-area questionnaire each time it runs, using only the
 * current checkbox states and one stored table. It first reads, for the year-end and client
 * currently in work, which of the areas Ausweis, Bestand, Vollständigkeit and Bewertung the
 * inherent-risk checklist marked relevant. It then shows or hides each area's panels and scores
 * only the visible areas. Each answered question adds a fixed weight to that area's Risiko object,
 * and each area's sum and divisor go to MathDurchschnittBerechnen. The results are written to a
 * label and a text box per area, and the finished checkbox is enabled or cleared. The method reads
 * the form field _dialogGeladen and the static in-work identifiers, and it ends by showing the
 * error object the table load returned.
 */
using System;
using System.Windows.Forms;


using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
using Lorrilix.WpSoft.V2007001.Datenbank;
using InhaerenteRisiken5 = Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.RueckstellungenPensionen
{
    public partial class DlgKontrollrisiken5_11_1 : Form
    {
        #region Dialog-Methoden
        /// <summary>
        /// Recomputes the whole control-risk evaluation from the current checkbox states. It shows
        /// only the assertion areas marked relevant, averages the per-question ratings of each
        /// visible area, and enables the "finished" checkbox only when every visible question has
        /// an answer. It starts from fresh Risiko objects on each call, so repeated calls never
        /// accumulate.
        /// </summary>
        private void Auswertung()
        {
            // Checkbox change handlers can fire while the form is still being built and loaded.
            // Until the dialog reports itself loaded, evaluating would read half-initialised
            // controls, so the call does nothing.
            if (!_dialogGeladen) { return; }

            // Used only to load the stored inherent-risk rows through its Get member. A new
            // instance on every call means no cached table from an earlier evaluation is reused.
            V2007001.Datenbank.Controls conControls = new V2007001.Datenbank.Controls();
            // Carries the lookup keys in Basis and the table name in Controls into the load, and
            // afterwards holds the loaded rows that the relevance filters read.
            InhaerenteRisiken5 klaInhaerenteRisiken5 = new InhaerenteRisiken5();
            // This instance is replaced by the error object that comes back with the loaded data,
            // so the final Show acts on the load's error state, not on this empty one.
            Fehler klaFehler = new Fehler();
            // Collects the Ausweis area, questions 5_4, 5_5 and 5_5a. AnzahlFragen counts answered
            // questions, RisikoGesamt sums their weights and RisikoErgebnis receives the area
            // result. The code only adds to the first two, so whatever the constructor sets is the
            // starting point of both.
            Risiko klaRisiko1 = new Risiko();
            // Collects the Bestand area, questions 5_8, 5_9 and 5_10, in the same way as the
            // Ausweis object.
            Risiko klaRisiko2 = new Risiko();
            // Collects the Vollständigkeit area, the ten questions 5_14 to 5_23, which is why its
            // completeness check compares against 10.
            Risiko klaRisiko3 = new Risiko();
            // Collects the Bewertung area, the five questions 5_25 to 5_29.
            Risiko klaRisiko4 = new Risiko();
            Sollvorgaben5 klaSollvorgaben = new Sollvorgaben5();

            // Grows by the question count of each visible area. With all four areas relevant it
            // reaches 3 + 3 + 10 + 5 = 21, and with only Bewertung relevant it is 5.
            Int32 intEingabePanels = 0;
            // Counts every ticked "nicht relevant" box over all 21 questions, so it ranges from 0
            // to 21 regardless of which areas are shown.
            Int32 intAnzahlNichtEingabePanels = 0;

            // Hold the divisor handed to the averaging call for each area. An area that is hidden
            // never reaches its averaging block, so its value stays 0 and its labels are left as
            // they were.
            Int32 intAnzeigeErgebnis1 = 0;
            Int32 intAnzeigeErgebnis2 = 0;
            Int32 intAnzeigeErgebnis3 = 0;
            Int32 intAnzeigeErgebnis4 = 0;

            // Count "nicht relevant" answers per area, only for visible areas. Because each
            // question's else-if chain records at most one answer, each count is capped at its
            // area's question count: 3, 3, 10 or 5.
            Int32 intNichtRelevant1 = 0;
            Int32 intNichtRelevant2 = 0;
            Int32 intNichtRelevant3 = 0;
            Int32 intNichtRelevant4 = 0;

            // Starts true and can only be cleared, never set back, within one call. A single
            // incomplete visible area is enough to keep the finished checkbox disabled.
            Boolean blnEingabeErfolgt = true;

            // Each area defaults to relevant. If the inherent-risk table has no single matching
            // row for an area, that area stays visible and counts toward completion.
            Boolean blnBereichAusweis = true;
            Boolean blnBereichBestand = true;
            Boolean blnBereichVollstaendigkeit = true;
            Boolean blnBereichBewertung = true;

            // These two values take no part in the evaluation below.
            Decimal decTestRechnung = Convert.ToDecimal(6.18);
            Decimal decTestRechnung2 = Convert.ToDecimal(12.34);

            // Rating weights added per answered question: unbedeutend 1, gering 5, hoch 60, sehr
            // hoch 90. A "nicht relevant" answer adds nothing to the sum.
            Decimal decUnbedeutend = Convert.ToDecimal(1);
            // The steps are far from even: one "hoch" answer (60) outweighs twelve "gering"
            // answers (12 × 5 = 60 is only equal). For example, Bestand answered unbedeutend,
            // unbedeutend, sehr hoch gives a sum of 1 + 1 + 90 = 92 over a divisor of 3.
            Decimal decGering = Convert.ToDecimal(5);
            Decimal decHoch = Convert.ToDecimal(60);
            // This is the largest weight, so a sum can never exceed 90 times the number of
            // weighted answers in an area; for Vollständigkeit that is at most 900.
            Decimal decSehrHoch = Convert.ToDecimal(90);

            // The relevance of each area is not chosen in this dialog. It is read from the stored
            // inherent-risk checklist ("InhaerenteRisiken5_11_1") of the engagement and client
            // currently in work.
            klaInhaerenteRisiken5.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // Both identifiers come from the static in-work state at the moment of the call, so
            // the relevance flags always follow whichever year-end and client are current, even if
            // they changed since the dialog opened.
            klaInhaerenteRisiken5.Basis.MandantId = Statisch.InArbeit.MandantId;
            // The table name selects which stored control table is loaded; only the relevance
            // checkboxes of that table are read below.
            klaInhaerenteRisiken5.Controls.TabellenName = "InhaerenteRisiken5_11_1";
            // GetDataTableControls returns a new Controls object. Its Basis is copied back so that
            // the error object taken next is the one the load filled, not the one created before
            // the call.
            klaInhaerenteRisiken5.Controls = conControls.Get.GetDataTableControls(klaInhaerenteRisiken5.Controls, klaInhaerenteRisiken5.Basis);
            // The returned Controls object replaces the one set up above, so every later filter
            // works on the freshly loaded TblControls.
            klaInhaerenteRisiken5.Basis = klaInhaerenteRisiken5.Controls.Basis;
            // Taken right after the load, before any filtering, so it reflects only the outcome of
            // reading the stored table.
            klaFehler = klaInhaerenteRisiken5.Basis.Fehler;

            // The same DefaultView is re-filtered for each area. The value is taken only when
            // exactly one row matches; zero or several matching rows leave the default in place.
            klaInhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // RowFilter is a DataView expression, so the control name is quoted with single quotes
            // inside the string. If the stored name differs from this literal in any character, no
            // row matches and Ausweis keeps its default of relevant.
            if (klaInhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1) { blnBereichAusweis = Convert.ToBoolean(klaInhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]); }
            // Setting a new RowFilter replaces the previous one rather than narrowing it, so each
            // area is looked up against the full table.
            klaInhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (klaInhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1) { blnBereichBestand = Convert.ToBoolean(klaInhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]); }
            // Same lookup for Vollständigkeit; the stored value is converted from the
            // ControlValueCheckBox column exactly as for the other areas.
            klaInhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (klaInhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1) { blnBereichVollstaendigkeit = Convert.ToBoolean(klaInhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]); }
            // After this last filter the view stays filtered to the Bewertung row; nothing further
            // in this method reads the view.
            klaInhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (klaInhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1) { blnBereichBewertung = Convert.ToBoolean(klaInhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]); }

            #region Ausweis
            // Each area's question rows and its result row are spread over many panels. All of
            // them must be toggled together, or a hidden area would leave stray rows on screen.
            if (blnBereichAusweis)
            {
                // The panels set here must match the list in the else branch one for one. A panel
                // added to only one branch would keep whatever visibility it had from the previous
                // call when the area flips.
                panel3.Visible = true;
                panel11.Visible = true;
                panel10.Visible = true;

                panel12.Visible = true;
                panel13.Visible = true;
                panel9.Visible = true;
                panel14.Visible = true;
                panel8.Visible = true;
                panel7.Visible = true;

                panel4.Visible = true;
                panel2.Visible = true;
                panel5.Visible = true;
                panel6.Visible = true;

                panel90.Visible = true;
                panel91.Visible = true;
                panel112.Visible = true;
                panel113.Visible = true;
                panel114.Visible = true;
                panel115.Visible = true;
                // Question counts per area: Ausweis 3, Bestand 3, Vollständigkeit 10, Bewertung 5.
                intEingabePanels = intEingabePanels + 3;
            }
            else
            {
                // Hiding changes visibility only. The area's checkboxes keep their Checked state,
                // and because a hidden area is skipped in scoring those answers count again as
                // soon as the area becomes relevant.
                panel3.Visible = false;
                panel11.Visible = false;
                panel10.Visible = false;

                panel12.Visible = false;
                panel13.Visible = false;
                panel9.Visible = false;
                panel14.Visible = false;
                panel8.Visible = false;
                panel7.Visible = false;

                panel4.Visible = false;
                panel2.Visible = false;
                panel5.Visible = false;
                panel6.Visible = false;

                panel90.Visible = false;
                panel91.Visible = false;
                panel112.Visible = false;
                panel113.Visible = false;
                panel114.Visible = false;
                panel115.Visible = false;
            }
            #endregion
            #region Bestand
            // Bestand panels, toggled as one group for the same reason as Ausweis; both branches
            // list the same panels.
            if (blnBereichBestand)
            {
                panel108.Visible = true;
                panel111.Visible = true;

                panel19.Visible = true;
                panel18.Visible = true;
                panel17.Visible = true;
                panel16.Visible = true;
                panel23.Visible = true;
                panel22.Visible = true;
                panel21.Visible = true;
                panel20.Visible = true;
                panel24.Visible = true;
                panel25.Visible = true;

                panel26.Visible = true;
                panel27.Visible = true;
                panel15.Visible = true;
                panel110.Visible = true;

                panel109.Visible = true;
                panel92.Visible = true;
                panel93.Visible = true;
                // The 3 added here matches Bestand's three questions and the completeness check
                // against 3 further down.
                intEingabePanels = intEingabePanels + 3;
            }
            else
            {
                panel108.Visible = false;
                panel111.Visible = false;

                panel19.Visible = false;
                panel18.Visible = false;
                panel17.Visible = false;
                panel16.Visible = false;
                panel23.Visible = false;
                panel22.Visible = false;
                panel21.Visible = false;
                panel20.Visible = false;
                panel24.Visible = false;
                panel25.Visible = false;

                panel26.Visible = false;
                panel27.Visible = false;
                panel15.Visible = false;
                panel110.Visible = false;

                panel109.Visible = false;
                panel92.Visible = false;
                panel93.Visible = false;
            }
            #endregion
            #region Vollständigkeit
            // Vollständigkeit has the most panels because it has ten questions, each spread over
            // several panels plus the result row.
            if (blnBereichVollstaendigkeit)
            {
                panel32.Visible = true;
                panel104.Visible = true;
                panel105.Visible = true;
                panel106.Visible = true;
                panel107.Visible = true;

                panel33.Visible = true;
                panel34.Visible = true;
                panel35.Visible = true;
                panel36.Visible = true;

                panel40.Visible = true;
                panel39.Visible = true;
                panel38.Visible = true;
                panel37.Visible = true;

                panel41.Visible = true;
                panel42.Visible = true;
                panel43.Visible = true;
                panel44.Visible = true;

                panel48.Visible = true;
                panel44.Visible = true;
                panel48.Visible = true;
                panel47.Visible = true;
                panel46.Visible = true;
                panel45.Visible = true;
                panel49.Visible = true;
                panel50.Visible = true;

                panel51.Visible = true;
                panel52.Visible = true;
                panel56.Visible = true;
                panel55.Visible = true;
                panel54.Visible = true;
                panel53.Visible = true;
                panel60.Visible = true;
                panel59.Visible = true;

                panel58.Visible = true;
                panel57.Visible = true;
                panel61.Visible = true;
                panel62.Visible = true;
                panel63.Visible = true;
                panel64.Visible = true;

                panel68.Visible = true;
                panel67.Visible = true;
                panel66.Visible = true;
                panel65.Visible = true;
                panel94.Visible = true;
                panel95.Visible = true;
                panel116.Visible = true;
                panel117.Visible = true;
                panel118.Visible = true;
                panel119.Visible = true;
                // The 10 added here matches the ten questions 5_14 to 5_23 and the completeness
                // check against 10.
                intEingabePanels = intEingabePanels + 10;
            }
            else
            {
                // Hiding Vollständigkeit removes all ten question rows and its result row from
                // view in one step.
                panel32.Visible = false;
                panel104.Visible = false;
                panel105.Visible = false;
                panel106.Visible = false;
                panel107.Visible = false;

                panel33.Visible = false;
                panel34.Visible = false;
                panel35.Visible = false;
                panel36.Visible = false;

                panel40.Visible = false;
                panel39.Visible = false;
                panel38.Visible = false;
                panel37.Visible = false;

                panel41.Visible = false;
                panel42.Visible = false;
                panel43.Visible = false;
                panel44.Visible = false;

                panel48.Visible = false;
                panel44.Visible = false;
                panel48.Visible = false;
                panel47.Visible = false;
                panel46.Visible = false;
                panel45.Visible = false;
                panel49.Visible = false;
                panel50.Visible = false;

                panel51.Visible = false;
                panel52.Visible = false;
                panel56.Visible = false;
                panel55.Visible = false;
                panel54.Visible = false;
                panel53.Visible = false;
                panel60.Visible = false;
                panel59.Visible = false;

                panel58.Visible = false;
                panel57.Visible = false;
                panel61.Visible = false;
                panel62.Visible = false;
                panel63.Visible = false;
                panel64.Visible = false;

                panel68.Visible = false;
                panel67.Visible = false;
                panel66.Visible = false;
                panel65.Visible = false;
                panel94.Visible = false;
                panel95.Visible = false;
                panel116.Visible = false;
                panel117.Visible = false;
                panel118.Visible = false;
                panel119.Visible = false;
            }
            #endregion
            #region Bewertung
            // Bewertung panels, toggled as one group; both branches list the same panels.
            if (blnBereichBewertung)
            {
                panel69.Visible = true;
                panel70.Visible = true;
                panel71.Visible = true;
                panel72.Visible = true;
                panel73.Visible = true;

                panel77.Visible = true;
                panel76.Visible = true;
                panel75.Visible = true;
                panel74.Visible = true;

                panel81.Visible = true;
                panel80.Visible = true;
                panel79.Visible = true;
                panel78.Visible = true;

                panel82.Visible = true;
                panel83.Visible = true;
                panel84.Visible = true;
                panel85.Visible = true;

                panel89.Visible = true;
                panel88.Visible = true;
                panel87.Visible = true;
                panel86.Visible = true;

                panel96.Visible = true;
                panel97.Visible = true;
                panel100.Visible = true;

                panel101.Visible = true;
                panel102.Visible = true;
                panel103.Visible = true;
                // The 5 added here matches the five questions 5_25 to 5_29 and the completeness
                // check against 5.
                intEingabePanels = intEingabePanels + 5;
            }
            else
            {
                // Hiding Bewertung removes its five question rows and its result row.
                panel69.Visible = false;
                panel70.Visible = false;
                panel71.Visible = false;
                panel72.Visible = false;
                panel73.Visible = false;

                panel77.Visible = false;
                panel76.Visible = false;
                panel75.Visible = false;
                panel74.Visible = false;

                panel81.Visible = false;
                panel80.Visible = false;
                panel79.Visible = false;
                panel78.Visible = false;

                panel82.Visible = false;
                panel83.Visible = false;
                panel84.Visible = false;
                panel85.Visible = false;

                panel89.Visible = false;
                panel88.Visible = false;
                panel87.Visible = false;
                panel86.Visible = false;

                panel96.Visible = false;
                panel97.Visible = false;
                panel100.Visible = false;

                panel101.Visible = false;
                panel102.Visible = false;
                panel103.Visible = false;
            }
            #endregion

            #region Nicht Relevante ermitte
            // This tally runs over every "nicht relevant" checkbox, whether or not its area is
            // currently visible.
            if (chkInput5_29_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }
            // The 5_25 to 5_29 checks belong to the Bewertung questions.
            if (chkInput5_28_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }
            if (chkInput5_27_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }
            if (chkInput5_26_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }
            if (chkInput5_25_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }

            // The 5_14 to 5_23 checks belong to the Vollständigkeit questions.
            if (chkInput5_23_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }
            if (chkInput5_22_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }
            if (chkInput5_21_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }
            if (chkInput5_20_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }
            if (chkInput5_19_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }
            if (chkInput5_18_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }
            if (chkInput5_17_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }
            if (chkInput5_16_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }
            if (chkInput5_15_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }
            if (chkInput5_14_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }

            // The 5_8 to 5_10 checks belong to the Bestand questions.
            if (chkInput5_10_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }
            if (chkInput5_9_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }
            if (chkInput5_8_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }

            // The 5_4, 5_5 and 5_5a checks belong to the Ausweis questions.
            if (chkInput5_5a_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }
            if (chkInput5_5_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }
            if (chkInput5_4_nichtrelevant.Checked) { intAnzahlNichtEingabePanels++; }
            #endregion

            #region Fragebogen-Bereich Ausweis
            // Questions of a hidden area are not scored at all. Their Risiko object keeps its
            // initial values, and the area is left out of the completion check below.
            if (blnBereichAusweis)
            {

                #region Frage chkInput5_4
                // The else-if chain scores at most one rating per question, in the order
                // unbedeutend, gering, hoch, sehr hoch, nicht relevant. If several boxes were
                // checked, only the first in that order counts. An unanswered question adds
                // nothing to AnzahlFragen, and that is how incompleteness is detected later.
                if (chkInput5_4_unbedeutend.Checked)
                {
                    // Every branch of the chain increments AnzahlFragen once, so after all three
                    // Ausweis questions are answered the count is exactly 3, whichever ratings
                    // were picked.
                    klaRisiko1.AnzahlFragen = klaRisiko1.AnzahlFragen + 1;
                    klaRisiko1.RisikoGesamt = klaRisiko1.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_4_gering.Checked)
                {
                    klaRisiko1.AnzahlFragen = klaRisiko1.AnzahlFragen + 1;
                    klaRisiko1.RisikoGesamt = klaRisiko1.RisikoGesamt + decGering;
                }
                else if (chkInput5_4_hoch.Checked)
                {
                    klaRisiko1.AnzahlFragen = klaRisiko1.AnzahlFragen + 1;
                    klaRisiko1.RisikoGesamt = klaRisiko1.RisikoGesamt + decHoch;
                }
                else if (chkInput5_4_sehrhoch.Checked)
                {
                    klaRisiko1.AnzahlFragen = klaRisiko1.AnzahlFragen + 1;
                    // "sehr hoch" is checked last among the weighted ratings, so it only counts
                    // when none of the three lower ratings is ticked for this question.
                    klaRisiko1.RisikoGesamt = klaRisiko1.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_4_nichtrelevant.Checked)
                {
                    // "Nicht relevant" counts as answered, so it satisfies the completeness check.
                    // It is also tallied separately so the average can leave it out of the
                    // divisor.
                    klaRisiko1.AnzahlFragen = klaRisiko1.AnzahlFragen + 1;
                    intNichtRelevant1 = intNichtRelevant1 + 1;
                }
                #endregion
                #region Frage chkInput5_5
                // Question 5_5 uses the same chain and the same Risiko object, so its weight lands
                // in the same Ausweis sum.
                if (chkInput5_5_unbedeutend.Checked)
                {
                    klaRisiko1.AnzahlFragen = klaRisiko1.AnzahlFragen + 1;
                    klaRisiko1.RisikoGesamt = klaRisiko1.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_5_gering.Checked)
                {
                    klaRisiko1.AnzahlFragen = klaRisiko1.AnzahlFragen + 1;
                    klaRisiko1.RisikoGesamt = klaRisiko1.RisikoGesamt + decGering;
                }
                else if (chkInput5_5_hoch.Checked)
                {
                    klaRisiko1.AnzahlFragen = klaRisiko1.AnzahlFragen + 1;
                    klaRisiko1.RisikoGesamt = klaRisiko1.RisikoGesamt + decHoch;
                }
                else if (chkInput5_5_sehrhoch.Checked)
                {
                    klaRisiko1.AnzahlFragen = klaRisiko1.AnzahlFragen + 1;
                    klaRisiko1.RisikoGesamt = klaRisiko1.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_5_nichtrelevant.Checked)
                {
                    klaRisiko1.AnzahlFragen = klaRisiko1.AnzahlFragen + 1;
                    intNichtRelevant1 = intNichtRelevant1 + 1;
                }
                #endregion
                #region Frage chkInput5_5a
                // 5_5a is the third and last Ausweis question, which brings the area to its
                // expected count of 3.
                if (chkInput5_5a_unbedeutend.Checked)
                {
                    klaRisiko1.AnzahlFragen = klaRisiko1.AnzahlFragen + 1;
                    klaRisiko1.RisikoGesamt = klaRisiko1.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_5a_gering.Checked)
                {
                    klaRisiko1.AnzahlFragen = klaRisiko1.AnzahlFragen + 1;
                    klaRisiko1.RisikoGesamt = klaRisiko1.RisikoGesamt + decGering;
                }
                else if (chkInput5_5a_hoch.Checked)
                {
                    klaRisiko1.AnzahlFragen = klaRisiko1.AnzahlFragen + 1;
                    klaRisiko1.RisikoGesamt = klaRisiko1.RisikoGesamt + decHoch;
                }
                else if (chkInput5_5a_sehrhoch.Checked)
                {
                    klaRisiko1.AnzahlFragen = klaRisiko1.AnzahlFragen + 1;
                    klaRisiko1.RisikoGesamt = klaRisiko1.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_5a_nichtrelevant.Checked)
                {
                    klaRisiko1.AnzahlFragen = klaRisiko1.AnzahlFragen + 1;
                    intNichtRelevant1 = intNichtRelevant1 + 1;
                }
                #endregion

            }
            #endregion
            #region Fragebogen-Bereich Bestand
            // Bestand is scored into klaRisiko2 and intNichtRelevant2, so its sum and count stay
            // separate from the other areas.
            if (blnBereichBestand)
            {
                #region Frage chkInput5_8
                // Question 5_8 opens the Bestand area; the chain follows the same priority order
                // as in Ausweis.
                if (chkInput5_8_unbedeutend.Checked)
                {
                    klaRisiko2.AnzahlFragen = klaRisiko2.AnzahlFragen + 1;
                    klaRisiko2.RisikoGesamt = klaRisiko2.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_8_gering.Checked)
                {
                    klaRisiko2.AnzahlFragen = klaRisiko2.AnzahlFragen + 1;
                    klaRisiko2.RisikoGesamt = klaRisiko2.RisikoGesamt + decGering;
                }
                else if (chkInput5_8_hoch.Checked)
                {
                    klaRisiko2.AnzahlFragen = klaRisiko2.AnzahlFragen + 1;
                    klaRisiko2.RisikoGesamt = klaRisiko2.RisikoGesamt + decHoch;
                }
                else if (chkInput5_8_sehrhoch.Checked)
                {
                    klaRisiko2.AnzahlFragen = klaRisiko2.AnzahlFragen + 1;
                    klaRisiko2.RisikoGesamt = klaRisiko2.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_8_nichtrelevant.Checked)
                {
                    klaRisiko2.AnzahlFragen = klaRisiko2.AnzahlFragen + 1;
                    intNichtRelevant2 = intNichtRelevant2 + 1;
                }
                #endregion
                #region Frage chkInput5_9
                if (chkInput5_9_unbedeutend.Checked)
                {
                    klaRisiko2.AnzahlFragen = klaRisiko2.AnzahlFragen + 1;
                    klaRisiko2.RisikoGesamt = klaRisiko2.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_9_gering.Checked)
                {
                    klaRisiko2.AnzahlFragen = klaRisiko2.AnzahlFragen + 1;
                    klaRisiko2.RisikoGesamt = klaRisiko2.RisikoGesamt + decGering;
                }
                else if (chkInput5_9_hoch.Checked)
                {
                    klaRisiko2.AnzahlFragen = klaRisiko2.AnzahlFragen + 1;
                    klaRisiko2.RisikoGesamt = klaRisiko2.RisikoGesamt + decHoch;
                }
                else if (chkInput5_9_sehrhoch.Checked)
                {
                    klaRisiko2.AnzahlFragen = klaRisiko2.AnzahlFragen + 1;
                    klaRisiko2.RisikoGesamt = klaRisiko2.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_9_nichtrelevant.Checked)
                {
                    klaRisiko2.AnzahlFragen = klaRisiko2.AnzahlFragen + 1;
                    intNichtRelevant2 = intNichtRelevant2 + 1;
                }
                #endregion
                #region Frage chkInput5_10
                if (chkInput5_10_unbedeutend.Checked)
                {
                    klaRisiko2.AnzahlFragen = klaRisiko2.AnzahlFragen + 1;
                    klaRisiko2.RisikoGesamt = klaRisiko2.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_10_gering.Checked)
                {
                    klaRisiko2.AnzahlFragen = klaRisiko2.AnzahlFragen + 1;
                    klaRisiko2.RisikoGesamt = klaRisiko2.RisikoGesamt + decGering;
                }
                else if (chkInput5_10_hoch.Checked)
                {
                    klaRisiko2.AnzahlFragen = klaRisiko2.AnzahlFragen + 1;
                    klaRisiko2.RisikoGesamt = klaRisiko2.RisikoGesamt + decHoch;
                }
                else if (chkInput5_10_sehrhoch.Checked)
                {
                    klaRisiko2.AnzahlFragen = klaRisiko2.AnzahlFragen + 1;
                    klaRisiko2.RisikoGesamt = klaRisiko2.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_10_nichtrelevant.Checked)
                {
                    klaRisiko2.AnzahlFragen = klaRisiko2.AnzahlFragen + 1;
                    intNichtRelevant2 = intNichtRelevant2 + 1;
                }
                #endregion
            }
            #endregion
            #region Fragebogen-Bereich Vollständigkeit
            // Vollständigkeit is scored into klaRisiko3 and intNichtRelevant3 over all ten
            // questions.
            if (blnBereichVollstaendigkeit)
            {
                #region Frage chkInput5_14
                // Question 5_14 opens the Vollständigkeit area. Its control name matches one of
                // the relevance names only in part; the relevance rows come from the stored table,
                // not from these boxes.
                if (chkInput5_14_unbedeutend.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_14_gering.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decGering;
                }
                else if (chkInput5_14_hoch.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decHoch;
                }
                else if (chkInput5_14_sehrhoch.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_14_nichtrelevant.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    intNichtRelevant3 = intNichtRelevant3 + 1;
                }
                #endregion
                #region Frage chkInput5_15
                if (chkInput5_15_unbedeutend.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_15_gering.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decGering;
                }
                else if (chkInput5_15_hoch.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decHoch;
                }
                else if (chkInput5_15_sehrhoch.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_15_nichtrelevant.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    intNichtRelevant3 = intNichtRelevant3 + 1;
                }
                #endregion
                #region Frage chkInput5_16
                if (chkInput5_16_unbedeutend.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_16_gering.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decGering;
                }
                else if (chkInput5_16_hoch.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decHoch;
                }
                else if (chkInput5_16_sehrhoch.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_16_nichtrelevant.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    intNichtRelevant3 = intNichtRelevant3 + 1;
                }
                #endregion
                #region Frage chkInput5_17
                if (chkInput5_17_unbedeutend.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_17_gering.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decGering;
                }
                else if (chkInput5_17_hoch.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decHoch;
                }
                else if (chkInput5_17_sehrhoch.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_17_nichtrelevant.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    intNichtRelevant3 = intNichtRelevant3 + 1;
                }
                #endregion

                #region Frage chkInput5_18
                // Questions 5_18 to 5_23 continue the same pattern; each adds one to the count
                // when any of its five boxes is ticked.
                if (chkInput5_18_unbedeutend.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_18_gering.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decGering;
                }
                else if (chkInput5_18_hoch.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decHoch;
                }
                else if (chkInput5_18_sehrhoch.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_18_nichtrelevant.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    intNichtRelevant3 = intNichtRelevant3 + 1;
                }
                #endregion
                #region Frage chkInput5_19
                if (chkInput5_19_unbedeutend.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_19_gering.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decGering;
                }
                else if (chkInput5_19_hoch.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decHoch;
                }
                else if (chkInput5_19_sehrhoch.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_19_nichtrelevant.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    intNichtRelevant3 = intNichtRelevant3 + 1;
                }
                #endregion
                #region Frage chkInput5_20
                if (chkInput5_20_unbedeutend.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_20_gering.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decGering;
                }
                else if (chkInput5_20_hoch.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decHoch;
                }
                else if (chkInput5_20_sehrhoch.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_20_nichtrelevant.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    intNichtRelevant3 = intNichtRelevant3 + 1;
                }
                #endregion
                #region Frage chkInput5_21
                if (chkInput5_21_unbedeutend.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_21_gering.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decGering;
                }
                else if (chkInput5_21_hoch.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decHoch;
                }
                else if (chkInput5_21_sehrhoch.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_21_nichtrelevant.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    intNichtRelevant3 = intNichtRelevant3 + 1;
                }
                #endregion
                #region Frage chkInput5_22
                if (chkInput5_22_unbedeutend.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_22_gering.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decGering;
                }
                else if (chkInput5_22_hoch.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decHoch;
                }
                else if (chkInput5_22_sehrhoch.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_22_nichtrelevant.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    intNichtRelevant3 = intNichtRelevant3 + 1;
                }
                #endregion
                #region Frage chkInput5_23
                // 5_23 is the tenth and last Vollständigkeit question, completing the expected
                // count of 10.
                if (chkInput5_23_unbedeutend.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_23_gering.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decGering;
                }
                else if (chkInput5_23_hoch.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decHoch;
                }
                else if (chkInput5_23_sehrhoch.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    klaRisiko3.RisikoGesamt = klaRisiko3.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_23_nichtrelevant.Checked)
                {
                    klaRisiko3.AnzahlFragen = klaRisiko3.AnzahlFragen + 1;
                    intNichtRelevant3 = intNichtRelevant3 + 1;
                }
                #endregion
            }
            #endregion
            #region Fragebogen-Bereich Bewertung
            // Bewertung is scored into klaRisiko4 and intNichtRelevant4 over its five questions.
            if (blnBereichBewertung)
            {
                #region Frage chkInput5_25
                // Question 5_25 opens the Bewertung area with the same priority order of ratings.
                if (chkInput5_25_unbedeutend.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    klaRisiko4.RisikoGesamt = klaRisiko4.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_25_gering.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    klaRisiko4.RisikoGesamt = klaRisiko4.RisikoGesamt + decGering;
                }
                else if (chkInput5_25_hoch.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    klaRisiko4.RisikoGesamt = klaRisiko4.RisikoGesamt + decHoch;
                }
                else if (chkInput5_25_sehrhoch.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    klaRisiko4.RisikoGesamt = klaRisiko4.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_25_nichtrelevant.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    intNichtRelevant4 = intNichtRelevant4 + 1;
                }
                #endregion
                #region Frage chkInput5_26
                if (chkInput5_26_unbedeutend.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    klaRisiko4.RisikoGesamt = klaRisiko4.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_26_gering.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    klaRisiko4.RisikoGesamt = klaRisiko4.RisikoGesamt + decGering;
                }
                else if (chkInput5_26_hoch.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    klaRisiko4.RisikoGesamt = klaRisiko4.RisikoGesamt + decHoch;
                }
                else if (chkInput5_26_sehrhoch.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    klaRisiko4.RisikoGesamt = klaRisiko4.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_26_nichtrelevant.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    intNichtRelevant4 = intNichtRelevant4 + 1;
                }
                #endregion
                #region Frage chkInput5_27
                if (chkInput5_27_unbedeutend.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    klaRisiko4.RisikoGesamt = klaRisiko4.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_27_gering.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    klaRisiko4.RisikoGesamt = klaRisiko4.RisikoGesamt + decGering;
                }
                else if (chkInput5_27_hoch.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    klaRisiko4.RisikoGesamt = klaRisiko4.RisikoGesamt + decHoch;
                }
                else if (chkInput5_27_sehrhoch.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    klaRisiko4.RisikoGesamt = klaRisiko4.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_27_nichtrelevant.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    intNichtRelevant4 = intNichtRelevant4 + 1;
                }
                #endregion
                #region Frage chkInput5_28
                if (chkInput5_28_unbedeutend.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    klaRisiko4.RisikoGesamt = klaRisiko4.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_28_gering.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    klaRisiko4.RisikoGesamt = klaRisiko4.RisikoGesamt + decGering;
                }
                else if (chkInput5_28_hoch.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    klaRisiko4.RisikoGesamt = klaRisiko4.RisikoGesamt + decHoch;
                }
                else if (chkInput5_28_sehrhoch.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    klaRisiko4.RisikoGesamt = klaRisiko4.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_28_nichtrelevant.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    intNichtRelevant4 = intNichtRelevant4 + 1;
                }
                #endregion
                #region Frage chkInput5_29
                // 5_29 is the fifth and last Bewertung question, completing the expected count of
                // 5.
                if (chkInput5_29_unbedeutend.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    klaRisiko4.RisikoGesamt = klaRisiko4.RisikoGesamt + decUnbedeutend;
                }
                else if (chkInput5_29_gering.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    klaRisiko4.RisikoGesamt = klaRisiko4.RisikoGesamt + decGering;
                }
                else if (chkInput5_29_hoch.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    klaRisiko4.RisikoGesamt = klaRisiko4.RisikoGesamt + decHoch;
                }
                else if (chkInput5_29_sehrhoch.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    klaRisiko4.RisikoGesamt = klaRisiko4.RisikoGesamt + decSehrHoch;
                }
                else if (chkInput5_29_nichtrelevant.Checked)
                {
                    klaRisiko4.AnzahlFragen = klaRisiko4.AnzahlFragen + 1;
                    intNichtRelevant4 = intNichtRelevant4 + 1;
                }
                #endregion
            }
            #endregion

            #region Durschnitt berechnen
            // The divisor is the number of answered questions minus those marked not relevant. For
            // example, Ausweis answered gering, hoch and nicht relevant gives AnzahlFragen 3,
            // intNichtRelevant1 1, a divisor of 2 and a sum of 65. If every question is "nicht
            // relevant", the divisor passed is 0.
            if (blnBereichAusweis)
            {
                // Each "nicht relevant" answer raised both AnzahlFragen and intNichtRelevant1, so
                // the difference is the number of weighted answers. If all three Ausweis questions
                // are "nicht relevant", this is 3 − 3 = 0.
                intAnzeigeErgebnis1 = klaRisiko1.AnzahlFragen - intNichtRelevant1;
                // MathDurchschnittBerechnen receives the divisor first and the sum second.
                klaRisiko1.RisikoErgebnis = klaRisiko1.MathDurchschnittBerechnen(intAnzeigeErgebnis1, klaRisiko1.RisikoGesamt);
                // The label shows two decimals with a percent sign. The text box gets the
                // unformatted value.
                lblOutput4_1_7_a.Text = klaRisiko1.RisikoErgebnis.ToString("0.00") + " %";
                // The text box receives the value even when the area is incomplete; only the label
                // is replaced by the placeholder below. ToString without a format uses the current
                // culture's default decimal form.
                txtInputChecklistenErgebnisAusweis.Text = klaRisiko1.RisikoErgebnis.ToString();

                // Fewer answered questions than the area holds means at least one question is
                // still open. The label then shows a placeholder instead of a partial average, and
                // the section cannot be marked finished.
                if (klaRisiko1.AnzahlFragen != 3)
                {
                    // The average was already computed and written before this check, so
                    // RisikoErgebnis and the text box hold a partial result while the label shows
                    // the placeholder.
                    blnEingabeErfolgt = false;
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }
            // Bestand uses the same divisor rule as Ausweis: AnzahlFragen minus intNichtRelevant2.
            if (blnBereichBestand)
            {
                intAnzeigeErgebnis2 = klaRisiko2.AnzahlFragen - intNichtRelevant2;
                // For the example of unbedeutend, unbedeutend, sehr hoch, this call receives the
                // divisor 3 and the sum 92.
                klaRisiko2.RisikoErgebnis = klaRisiko2.MathDurchschnittBerechnen(intAnzeigeErgebnis2, klaRisiko2.RisikoGesamt);
                // label155 is the Bestand result label; it gets the two-decimal form with a
                // percent sign.
                label155.Text = klaRisiko2.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBestand.Text = klaRisiko2.RisikoErgebnis.ToString();

                // Three answered questions are needed; with only two answered the count is 2 and
                // the placeholder replaces the result.
                if (klaRisiko2.AnzahlFragen != 3)
                {
                    blnEingabeErfolgt = false;
                    label155.Text = "--,-- %";
                }
            }

            // Vollständigkeit uses AnzahlFragen minus intNichtRelevant3 as its divisor.
            if (blnBereichVollstaendigkeit)
            {
                intAnzeigeErgebnis3 = klaRisiko3.AnzahlFragen - intNichtRelevant3;
                // For example, ten answers of which two are "nicht relevant" and eight "gering"
                // give a divisor of 8 and a sum of 40.
                klaRisiko3.RisikoErgebnis = klaRisiko3.MathDurchschnittBerechnen(intAnzeigeErgebnis3, klaRisiko3.RisikoGesamt);
                // label164 is the Vollständigkeit result label.
                label164.Text = klaRisiko3.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisVollstaendigkeit.Text = klaRisiko3.RisikoErgebnis.ToString();

                // Vollständigkeit has 10 questions, so its completeness threshold differs from the
                // other areas.
                if (klaRisiko3.AnzahlFragen != 10)
                {
                    blnEingabeErfolgt = false;
                    label164.Text = "--,-- %";
                }
            }
            // Bewertung uses AnzahlFragen minus intNichtRelevant4 as its divisor.
            if (blnBereichBewertung)
            {
                intAnzeigeErgebnis4 = klaRisiko4.AnzahlFragen - intNichtRelevant4;
                // For example, five answers of hoch, hoch, gering, unbedeutend and nicht relevant
                // give a divisor of 4 and a sum of 60 + 60 + 5 + 1 = 126.
                klaRisiko4.RisikoErgebnis = klaRisiko4.MathDurchschnittBerechnen(intAnzeigeErgebnis4, klaRisiko4.RisikoGesamt);
                // label173 is the Bewertung result label.
                label173.Text = klaRisiko4.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBewertung.Text = klaRisiko4.RisikoErgebnis.ToString();

                // Five answered questions are needed before the Bewertung result is shown and the
                // area counts as complete.
                if (klaRisiko4.AnzahlFragen != 5)
                {
                    blnEingabeErfolgt = false;
                    label173.Text = "--,-- %";
                }
            }

            // Only visible areas can clear this flag. With all areas hidden it stays true, and the
            // finished checkbox is enabled.
            if (blnEingabeErfolgt)
            {
                // Enabling does not tick the box; the user still has to mark the section as
                // finished.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // Disabling alone would leave an earlier "finished" tick in place. Unchecking it
                // makes sure a section that became incomplete again is no longer marked finished.
                chkInputFertigBearbeitet.Enabled = false;
                // Clearing the tick runs on every call that finds an incomplete area, so
                // un-answering a single question removes an earlier "finished" mark.
                chkInputFertigBearbeitet.Checked = false;
            }
            #endregion

            // This runs after all screen updates, so any message from loading the area-relevance
            // data appears over a fully refreshed dialog.
            klaFehler.Show();
        }
        #endregion
    }
}
