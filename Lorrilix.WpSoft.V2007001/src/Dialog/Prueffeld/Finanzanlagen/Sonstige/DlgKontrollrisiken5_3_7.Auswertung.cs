/*
 * Evaluates a control-risk checklist of four question groups and keeps its answer check boxes
 * consistent with one another. Load binds the two combo boxes and fills the form through Anzeigen
 * while _dialogGeladen is false, then sets the flag and runs Auswertung once. After that, each
 * answer box's CheckedChanged handler unchecks the other answers of its question and calls
 * Auswertung again. Auswertung reads four group switches from the stored inherent-risk table,
 * shows or hides each group's panels, sums the weighted answers of each shown group, writes the
 * averages to labels and result text boxes, and enables or clears the finished check box. The
 * shared _dialogGeladen field decides when any of this may run.
 */
#region Using directives

using System;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Sonstige
{
    public partial class DlgKontrollrisiken5_3_7 : Form
    {
        /// <summary>
        /// Recomputes the four assertion groups from the current check boxes. It shows or hides
        /// each group's panels from the inherent-risk settings, writes each shown group's average
        /// to its label and result text box, and enables the finished check box only when every
        /// shown question has an answer.
        /// </summary>
        private void Auswertung()
        {
            // Load and the CheckedChanged handlers set check boxes while this flag is false.
            // Returning here keeps those programmatic changes from triggering a partial
            // evaluation.
            if (!_dialogGeladen)
            {
                // Nothing on the form is touched on this path, so panels, labels, result text
                // boxes and the finished box keep the values of the last complete run, or their
                // designer state if there was none.
                return;
            }
            // A new instance is made on every run and is used only for its Get accessor, which
            // loads the inherent-risk table further down.
            Datenbank.Controls controls = new Datenbank.Controls();
            // Carries the keys in Basis and the loaded control table in Controls. The four row
            // filters further down all read from this object's table.
            InhaerenteRisiken5 inhaerenteRisiken = new InhaerenteRisiken5();
            // This instance is always replaced by the Fehler taken from the loaded Basis before
            // anything reads it, so the object shown at the end of the method is the one produced
            // by the load.
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
            // Accumulator for the first group, questions 5_4 and 5_5. All four accumulators are
            // created fresh on every run, so counts and totals from an earlier evaluation never
            // carry over into this one.
            Anwendung.Hilfsklasse.Risiko risikoTransa4_1_7 = new Anwendung.Hilfsklasse.Risiko();
            // Accumulator for questions 5_8 to 5_10. Its result goes to label155 and the Bestand
            // result text box.
            Anwendung.Hilfsklasse.Risiko risikoTransa4_2_4 = new Anwendung.Hilfsklasse.Risiko();
            // Accumulator for questions 5_14 to 5_16, 5_20 and 5_21. Its result goes to label164
            // and the Vollstaendigkeit result text box.
            Anwendung.Hilfsklasse.Risiko risikoTransa4_3_6 = new Anwendung.Hilfsklasse.Risiko();
            // Accumulator for questions 5_25 to 5_29. Its result goes to label173 and the
            // Bewertung result text box.
            Anwendung.Hilfsklasse.Risiko risikoTransa4_4_5 = new Anwendung.Hilfsklasse.Risiko();
            Sollvorgaben5 sollvorgaben = new Sollvorgaben5();

            // Each switch decides two things for its group: whether its panels are visible and
            // whether its answers are rated and tested for completeness. Both uses read the same
            // variable, so within one run they cannot disagree.
            bool IstImmateriell = true;
            bool IstSachanlagen = true;
            bool IstDV = true;
            bool IstPersonal = true;
            Int32 AnzahlNichtRelevant = 0;
            // One not-relevant tally per group. Each is subtracted from its group's answered count
            // to form the divisor of the average, while the undiminished count is still what the
            // completeness test compares.
            Int32 AnzahlNichtRelevant4_1_7 = 0;
            Int32 AnzahlNichtRelevant4_2_4 = 0;
            Int32 AnzahlNichtRelevant4_3_6 = 0;
            Int32 AnzahlNichtRelevant4_4_5 = 0;
            // Grows by the question count of each shown group, 2, 3, 5 and 5, so it reaches 15
            // when all four groups are shown and stays 0 when none is.
            Int32 anzahlFragen = 0;
            // Starts true and is only ever cleared by an incomplete shown group. With all four
            // groups hidden it stays true, so the finished box is enabled.
            Boolean istFertigBearbeitet = true;
            Convert.ToDecimal(6.18);
            Convert.ToDecimal(12.34);
            // Weights added per rated question: unbedeutend 1, gering 5, hoch 60, sehr hoch 90. A
            // not-relevant answer adds nothing to the total.
            Decimal risikoUnbedeutend = Convert.ToDecimal(1);
            Decimal risikoGering = Convert.ToDecimal(5);
            Decimal risikoHoch = Convert.ToDecimal(60);
            Decimal risikoSehrHoch = Convert.ToDecimal(90);

            // The group switches are read from the inherent-risk table of the same Jahresabschluss
            // and Mandant as the work in progress.
            inhaerenteRisiken.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            // Together with the Jahresabschluss key set just above, this selects the stored
            // settings that belong to the current Mandant.
            inhaerenteRisiken.Basis.MandantId = InArbeit.MandantId;
            // The table name picks which stored control rows are loaded. The filters below expect
            // this table to hold the four chkInput5_14 switch rows.
            inhaerenteRisiken.Controls.TabellenName = "InhaerenteRisiken5_3_7";
            // Controls is replaced by the returned object. Basis is then taken back from it, so
            // line 59 must follow this call, and the Fehler read on line 60 is the one produced by
            // this load.
            inhaerenteRisiken.Controls = controls.Get.GetDataTableControls(inhaerenteRisiken.Controls, inhaerenteRisiken.Basis);
            inhaerenteRisiken.Basis = inhaerenteRisiken.Controls.Basis;
            fehler = inhaerenteRisiken.Basis.Fehler;

            //==============================================================//
            // Test ob überschriften der Tabellenabschnitte angezeigt werden//
            //==============================================================//

            inhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'"; 
            // The filter set just above must match exactly one row. With no row or duplicate rows
            // the flag keeps its default of true, so the group stays shown. The
            // ControlValueCheckBox column must hold a value, because Convert.ToBoolean throws on
            // DBNull.
            if (inhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                // The stored value of the switch row decides the group: true keeps it shown and
                // evaluated, false hides it and leaves it out of every later step.
                IstImmateriell = Convert.ToBoolean(inhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // The Bestand setting drives IstSachanlagen, whose result goes to
            // txtInputChecklistenErgebnisBestand.
            inhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'"; 
            // Same exactly-one-row rule as for the Ausweis switch, so a missing Bestand row leaves
            // its group shown.
            if (inhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                IstSachanlagen = Convert.ToBoolean(inhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // The Vollstaendigkeit setting drives IstDV, whose result goes to
            // txtInputChecklistenErgebnisVollstaendigkeit.
            inhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'"; 
            // A missing or duplicated Vollstaendigkeit row leaves IstDV at its default of true.
            if (inhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                IstDV = Convert.ToBoolean(inhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // The Bewertung setting is the last filter applied, so the default view keeps showing
            // only that row after this method returns.
            inhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'"; 
            // A missing or duplicated Bewertung row leaves IstPersonal at its default of true.
            if (inhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                IstPersonal = Convert.ToBoolean(inhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }


            // The Ausweis setting drives IstImmateriell, which covers questions 5_4 and 5_5. When
            // it is false these panels are hidden, and the same flag skips the group's rating and
            // completeness check below, so answers left in hidden boxes are ignored.
            if (IstImmateriell == true) {
                // Fifteen panels belong to this group. The else branch lists the same fifteen, and
                // both lists must change together, or a panel would stay visible, or stay hidden,
                // when the switch flips.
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
                // Adds the two questions 5_4 and 5_5 to the running question total.
                anzahlFragen = anzahlFragen + 2;
            } else {
                // Hiding leaves the check box values untouched, so turning the group back on in
                // the inherent-risk settings brings the earlier answers back into the next
                // evaluation.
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
            }

          // Panels for questions 5_8 to 5_10. Their visibility must stay in step with the
          // IstSachanlagen evaluation block below.
          if (IstSachanlagen == true)
            {
                // Nineteen panels belong to this group. The hide branch below must name the same
                // ones so that showing and hiding stay symmetric.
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
                // Adds the three questions 5_8, 5_9 and 5_10 to the running question total.
                anzahlFragen = anzahlFragen + 3;
            }
            else
            {
                // As with the first group, answers in these hidden rows stay checked but are
                // skipped by evaluation, because it tests the same IstSachanlagen flag.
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

            // Panels for questions 5_14 to 5_16, 5_20 and 5_21. Their visibility must stay in step
            // with the IstDV evaluation block below.
            if (IstDV == true)
            {
                // The show and hide branches of this group list their panels in the same order,
                // which keeps them easy to compare when a panel is added or removed.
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
                panel44.Visible = true;
                panel60.Visible = true;
                panel59.Visible = true;
                panel58.Visible = true;
                panel57.Visible = true;
                panel61.Visible = true;
                panel62.Visible = true;
                panel63.Visible = true;
                panel64.Visible = true;
                panel94.Visible = true;
                panel95.Visible = true;
                // Adds the five questions 5_14, 5_15, 5_16, 5_20 and 5_21 to the running question
                // total.
                anzahlFragen = anzahlFragen + 5;
            }
            else
            {
                // Hidden rows of this group keep their answers. Evaluation skips them because it
                // tests the same IstDV flag.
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
                panel44.Visible = false;
                panel60.Visible = false;
                panel59.Visible = false;
                panel58.Visible = false;
                panel57.Visible = false;
                panel61.Visible = false;
                panel62.Visible = false;
                panel63.Visible = false;
                panel64.Visible = false;
                panel94.Visible = false;
                panel95.Visible = false;
            }


            // Panels for questions 5_25 to 5_29. Their visibility must stay in step with the
            // IstPersonal evaluation block below.
            if (IstPersonal == true)
            {
                // Panels of the last group are shown together. The hide branch must name each of
                // them again.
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
                // Adds the five questions 5_25 to 5_29 to the running question total.
                anzahlFragen = anzahlFragen + 5;
            }
            else
            {
                // Answers in these hidden rows remain set but are not rated while IstPersonal is
                // false.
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


            if (chkInput5_29_nichtrelevant.Checked) { AnzahlNichtRelevant = AnzahlNichtRelevant + 1; }
            if (chkInput5_28_nichtrelevant.Checked) { AnzahlNichtRelevant = AnzahlNichtRelevant + 1; }
            if (chkInput5_27_nichtrelevant.Checked) { AnzahlNichtRelevant = AnzahlNichtRelevant + 1; }
            if (chkInput5_26_nichtrelevant.Checked) { AnzahlNichtRelevant = AnzahlNichtRelevant + 1; }
            if (chkInput5_25_nichtrelevant.Checked) { AnzahlNichtRelevant = AnzahlNichtRelevant + 1; }
            if (chkInput5_21_nichtrelevant.Checked) { AnzahlNichtRelevant = AnzahlNichtRelevant + 1; }
            if (chkInput5_20_nichtrelevant.Checked) { AnzahlNichtRelevant = AnzahlNichtRelevant + 1; }
            if (chkInput5_16_nichtrelevant.Checked) { AnzahlNichtRelevant = AnzahlNichtRelevant + 1; }
            if (chkInput5_15_nichtrelevant.Checked) { AnzahlNichtRelevant = AnzahlNichtRelevant + 1; }
            if (chkInput5_14_nichtrelevant.Checked) { AnzahlNichtRelevant = AnzahlNichtRelevant + 1; }
            if (chkInput5_14_nichtrelevant.Checked) { AnzahlNichtRelevant = AnzahlNichtRelevant + 1; }
            if (chkInput5_10_nichtrelevant.Checked) { AnzahlNichtRelevant = AnzahlNichtRelevant + 1; }
            if (chkInput5_9_nichtrelevant.Checked) { AnzahlNichtRelevant = AnzahlNichtRelevant + 1; }
            if (chkInput5_8_nichtrelevant.Checked) { AnzahlNichtRelevant = AnzahlNichtRelevant + 1; }

            // Each question is an else-if chain over its five boxes. Only the first checked box
            // counts, so a question adds at most one to AnzahlFragen even if stored data has
            // several boxes checked. A question with no box checked adds nothing and later fails
            // the completeness test.
            if (IstImmateriell)
            {
                // The chain tests unbedeutend, gering, hoch, sehr hoch and nicht relevant in that
                // order. If stored data had both gering and hoch checked, only gering's weight of
                // 5 would be added.
                if (chkInput5_4_unbedeutend.Checked)
                {
                    // AnzahlFragen counts the answered questions of the group, and RisikoGesamt
                    // sums the weights of the rated ones.
                    risikoTransa4_1_7.AnzahlFragen = risikoTransa4_1_7.AnzahlFragen + 1;
                    risikoTransa4_1_7.RisikoGesamt = risikoTransa4_1_7.RisikoGesamt + risikoUnbedeutend;
                }
                else if (chkInput5_4_gering.Checked)
                {
                    risikoTransa4_1_7.AnzahlFragen = risikoTransa4_1_7.AnzahlFragen + 1;
                    risikoTransa4_1_7.RisikoGesamt = risikoTransa4_1_7.RisikoGesamt + risikoGering;
                }
                else if (chkInput5_4_hoch.Checked)
                {
                    risikoTransa4_1_7.AnzahlFragen = risikoTransa4_1_7.AnzahlFragen + 1;
                    risikoTransa4_1_7.RisikoGesamt = risikoTransa4_1_7.RisikoGesamt + risikoHoch;
                }
                else if (chkInput5_4_sehrhoch.Checked)
                {
                    risikoTransa4_1_7.AnzahlFragen = risikoTransa4_1_7.AnzahlFragen + 1;
                    risikoTransa4_1_7.RisikoGesamt = risikoTransa4_1_7.RisikoGesamt + risikoSehrHoch;
                }
                else if (chkInput5_4_nichtrelevant.Checked)
                {
                    // Not relevant counts as answered for completeness but adds no weight. It is
                    // tallied separately so it can be taken out of the divisor below.
                    risikoTransa4_1_7.AnzahlFragen = risikoTransa4_1_7.AnzahlFragen + 1;
                    AnzahlNichtRelevant4_1_7 = AnzahlNichtRelevant4_1_7 + 1;
                }

                // Question 5_5 feeds the same accumulator, so the group total ranges from 0, when
                // both questions are not relevant, up to 180, when both are sehr hoch.
                if (chkInput5_5_unbedeutend.Checked)
                {
                    risikoTransa4_1_7.AnzahlFragen = risikoTransa4_1_7.AnzahlFragen + 1;
                    risikoTransa4_1_7.RisikoGesamt = risikoTransa4_1_7.RisikoGesamt + risikoUnbedeutend;
                }
                else if (chkInput5_5_gering.Checked)
                {
                    risikoTransa4_1_7.AnzahlFragen = risikoTransa4_1_7.AnzahlFragen + 1;
                    risikoTransa4_1_7.RisikoGesamt = risikoTransa4_1_7.RisikoGesamt + risikoGering;
                }
                else if (chkInput5_5_hoch.Checked)
                {
                    risikoTransa4_1_7.AnzahlFragen = risikoTransa4_1_7.AnzahlFragen + 1;
                    risikoTransa4_1_7.RisikoGesamt = risikoTransa4_1_7.RisikoGesamt + risikoHoch;
                }
                else if (chkInput5_5_sehrhoch.Checked)
                {
                    risikoTransa4_1_7.AnzahlFragen = risikoTransa4_1_7.AnzahlFragen + 1;
                    risikoTransa4_1_7.RisikoGesamt = risikoTransa4_1_7.RisikoGesamt + risikoSehrHoch;
                }
                else if (chkInput5_5_nichtrelevant.Checked)
                {
                    risikoTransa4_1_7.AnzahlFragen = risikoTransa4_1_7.AnzahlFragen + 1;
                    AnzahlNichtRelevant4_1_7 = AnzahlNichtRelevant4_1_7 + 1; 
                }


            }

            // Three questions, 5_8 to 5_10, all feed risikoTransa4_2_4.
            if (IstSachanlagen) 
            {
                // Example: 5_8 unbedeutend, 5_9 gering and 5_10 sehr hoch add 1, 5 and 90, giving
                // a total of 96 over 3 counted questions.
                if (chkInput5_8_unbedeutend.Checked)
                {
                    risikoTransa4_2_4.AnzahlFragen = risikoTransa4_2_4.AnzahlFragen + 1;
                    risikoTransa4_2_4.RisikoGesamt = risikoTransa4_2_4.RisikoGesamt + risikoUnbedeutend;
                }
                else if (chkInput5_8_gering.Checked)
                {
                    risikoTransa4_2_4.AnzahlFragen = risikoTransa4_2_4.AnzahlFragen + 1;
                    risikoTransa4_2_4.RisikoGesamt = risikoTransa4_2_4.RisikoGesamt + risikoGering;
                }
                else if (chkInput5_8_hoch.Checked)
                {
                    risikoTransa4_2_4.AnzahlFragen = risikoTransa4_2_4.AnzahlFragen + 1;
                    risikoTransa4_2_4.RisikoGesamt = risikoTransa4_2_4.RisikoGesamt + risikoHoch;
                }
                else if (chkInput5_8_sehrhoch.Checked)
                {
                    risikoTransa4_2_4.AnzahlFragen = risikoTransa4_2_4.AnzahlFragen + 1;
                    risikoTransa4_2_4.RisikoGesamt = risikoTransa4_2_4.RisikoGesamt + risikoSehrHoch;
                }
                else if (chkInput5_8_nichtrelevant.Checked)
                {
                    risikoTransa4_2_4.AnzahlFragen = risikoTransa4_2_4.AnzahlFragen + 1;
                    AnzahlNichtRelevant4_2_4 = AnzahlNichtRelevant4_2_4 + 1;
                }


                // The same five-way chain for 5_9. Its not-relevant branch increments the same
                // group tally as 5_8.
                if (chkInput5_9_unbedeutend.Checked)
                {
                    risikoTransa4_2_4.AnzahlFragen = risikoTransa4_2_4.AnzahlFragen + 1;
                    risikoTransa4_2_4.RisikoGesamt = risikoTransa4_2_4.RisikoGesamt + risikoUnbedeutend;
                }
                else if (chkInput5_9_gering.Checked)
                {
                    risikoTransa4_2_4.AnzahlFragen = risikoTransa4_2_4.AnzahlFragen + 1;
                    risikoTransa4_2_4.RisikoGesamt = risikoTransa4_2_4.RisikoGesamt + risikoGering;
                }
                else if (chkInput5_9_hoch.Checked)
                {
                    risikoTransa4_2_4.AnzahlFragen = risikoTransa4_2_4.AnzahlFragen + 1;
                    risikoTransa4_2_4.RisikoGesamt = risikoTransa4_2_4.RisikoGesamt + risikoHoch;
                }
                else if (chkInput5_9_sehrhoch.Checked)
                {
                    risikoTransa4_2_4.AnzahlFragen = risikoTransa4_2_4.AnzahlFragen + 1;
                    risikoTransa4_2_4.RisikoGesamt = risikoTransa4_2_4.RisikoGesamt + risikoSehrHoch;
                }
                else if (chkInput5_9_nichtrelevant.Checked)
                {
                    risikoTransa4_2_4.AnzahlFragen = risikoTransa4_2_4.AnzahlFragen + 1;
                    AnzahlNichtRelevant4_2_4 = AnzahlNichtRelevant4_2_4 + 1;
                }

                // Last question of this group, so after it the AnzahlFragen of this accumulator is
                // at most 3.
                if (chkInput5_10_unbedeutend.Checked)
                {
                    risikoTransa4_2_4.AnzahlFragen = risikoTransa4_2_4.AnzahlFragen + 1;
                    risikoTransa4_2_4.RisikoGesamt = risikoTransa4_2_4.RisikoGesamt + risikoUnbedeutend;
                }
                else if (chkInput5_10_gering.Checked)
                {
                    risikoTransa4_2_4.AnzahlFragen = risikoTransa4_2_4.AnzahlFragen + 1;
                    risikoTransa4_2_4.RisikoGesamt = risikoTransa4_2_4.RisikoGesamt + risikoGering;
                }
                else if (chkInput5_10_hoch.Checked)
                {
                    risikoTransa4_2_4.AnzahlFragen = risikoTransa4_2_4.AnzahlFragen + 1;
                    risikoTransa4_2_4.RisikoGesamt = risikoTransa4_2_4.RisikoGesamt + risikoHoch;
                }
                else if (chkInput5_10_sehrhoch.Checked)
                {
                    risikoTransa4_2_4.AnzahlFragen = risikoTransa4_2_4.AnzahlFragen + 1;
                    risikoTransa4_2_4.RisikoGesamt = risikoTransa4_2_4.RisikoGesamt + risikoSehrHoch;
                }
                else if (chkInput5_10_nichtrelevant.Checked)
                {
                    risikoTransa4_2_4.AnzahlFragen = risikoTransa4_2_4.AnzahlFragen + 1;
                    AnzahlNichtRelevant4_2_4 = AnzahlNichtRelevant4_2_4 + 1;
                }
            }

            // Five questions, 5_14 to 5_16, 5_20 and 5_21, all feed risikoTransa4_3_6.
            if (IstDV)
            {
                // The ControlName values filtered earlier end in Ausweis, Bestand,
                // Vollstaendigkeit and Bewertung, so they are rows separate from these answer
                // boxes even though they share the chkInput5_14 prefix.
                if (chkInput5_14_unbedeutend.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    risikoTransa4_3_6.RisikoGesamt = risikoTransa4_3_6.RisikoGesamt + risikoUnbedeutend;
                }
                else if (chkInput5_14_gering.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    risikoTransa4_3_6.RisikoGesamt = risikoTransa4_3_6.RisikoGesamt + risikoGering;
                }
                else if (chkInput5_14_hoch.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    risikoTransa4_3_6.RisikoGesamt = risikoTransa4_3_6.RisikoGesamt + risikoHoch;
                }
                else if (chkInput5_14_sehrhoch.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    risikoTransa4_3_6.RisikoGesamt = risikoTransa4_3_6.RisikoGesamt + risikoSehrHoch;
                }
                else if (chkInput5_14_nichtrelevant.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    AnzahlNichtRelevant4_3_6 = AnzahlNichtRelevant4_3_6 + 1;
                }

                // 5_15 uses the same weights and the same ordering of its five boxes as 5_14.
                if (chkInput5_15_unbedeutend.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    risikoTransa4_3_6.RisikoGesamt = risikoTransa4_3_6.RisikoGesamt + risikoUnbedeutend;
                }
                else if (chkInput5_15_gering.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    risikoTransa4_3_6.RisikoGesamt = risikoTransa4_3_6.RisikoGesamt + risikoGering;
                }
                else if (chkInput5_15_hoch.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    risikoTransa4_3_6.RisikoGesamt = risikoTransa4_3_6.RisikoGesamt + risikoHoch;
                }
                else if (chkInput5_15_sehrhoch.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    risikoTransa4_3_6.RisikoGesamt = risikoTransa4_3_6.RisikoGesamt + risikoSehrHoch;
                }
                else if (chkInput5_15_nichtrelevant.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    AnzahlNichtRelevant4_3_6 = AnzahlNichtRelevant4_3_6 + 1;
                }


                // 5_16 adds to the same total. With all five questions of this group at sehr hoch,
                // the total reaches 450.
                if (chkInput5_16_unbedeutend.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    risikoTransa4_3_6.RisikoGesamt = risikoTransa4_3_6.RisikoGesamt + risikoUnbedeutend;
                }
                else if (chkInput5_16_gering.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    risikoTransa4_3_6.RisikoGesamt = risikoTransa4_3_6.RisikoGesamt + risikoGering;
                }
                else if (chkInput5_16_hoch.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    risikoTransa4_3_6.RisikoGesamt = risikoTransa4_3_6.RisikoGesamt + risikoHoch;
                }
                else if (chkInput5_16_sehrhoch.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    risikoTransa4_3_6.RisikoGesamt = risikoTransa4_3_6.RisikoGesamt + risikoSehrHoch;
                }
                else if (chkInput5_16_nichtrelevant.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    AnzahlNichtRelevant4_3_6 = AnzahlNichtRelevant4_3_6 + 1;
                }

                // The numbering jumps from 5_16 to 5_20. Both 5_20 and 5_21 still belong to this
                // group and to its required count of 5.
                if (chkInput5_20_unbedeutend.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    risikoTransa4_3_6.RisikoGesamt = risikoTransa4_3_6.RisikoGesamt + risikoUnbedeutend;
                }
                else if (chkInput5_20_gering.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    risikoTransa4_3_6.RisikoGesamt = risikoTransa4_3_6.RisikoGesamt + risikoGering;
                }
                else if (chkInput5_20_hoch.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    risikoTransa4_3_6.RisikoGesamt = risikoTransa4_3_6.RisikoGesamt + risikoHoch;
                }
                else if (chkInput5_20_sehrhoch.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    risikoTransa4_3_6.RisikoGesamt = risikoTransa4_3_6.RisikoGesamt + risikoSehrHoch;
                }
                else if (chkInput5_20_nichtrelevant.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    AnzahlNichtRelevant4_3_6 = AnzahlNichtRelevant4_3_6 + 1;
                }

                // Last question of the group, so after it the AnzahlFragen of this accumulator is
                // at most 5.
                if (chkInput5_21_unbedeutend.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    risikoTransa4_3_6.RisikoGesamt = risikoTransa4_3_6.RisikoGesamt + risikoUnbedeutend;
                }
                else if (chkInput5_21_gering.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    risikoTransa4_3_6.RisikoGesamt = risikoTransa4_3_6.RisikoGesamt + risikoGering;
                }
                else if (chkInput5_21_hoch.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    risikoTransa4_3_6.RisikoGesamt = risikoTransa4_3_6.RisikoGesamt + risikoHoch;
                }
                else if (chkInput5_21_sehrhoch.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    risikoTransa4_3_6.RisikoGesamt = risikoTransa4_3_6.RisikoGesamt + risikoSehrHoch;
                }
                else if (chkInput5_21_nichtrelevant.Checked)
                {
                    risikoTransa4_3_6.AnzahlFragen = risikoTransa4_3_6.AnzahlFragen + 1;
                    AnzahlNichtRelevant4_3_6 = AnzahlNichtRelevant4_3_6 + 1;
                }
            }

            // Five questions, 5_25 to 5_29, all feed risikoTransa4_4_5.
            if (IstPersonal)
            {
                // Example: if all five questions are hoch, the total becomes 300 over 5 counted
                // questions.
                if (chkInput5_25_unbedeutend.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    risikoTransa4_4_5.RisikoGesamt = risikoTransa4_4_5.RisikoGesamt + risikoUnbedeutend;
                }
                else if (chkInput5_25_gering.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    risikoTransa4_4_5.RisikoGesamt = risikoTransa4_4_5.RisikoGesamt + risikoGering;
                }
                else if (chkInput5_25_hoch.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    risikoTransa4_4_5.RisikoGesamt = risikoTransa4_4_5.RisikoGesamt + risikoHoch;
                }
                else if (chkInput5_25_sehrhoch.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    risikoTransa4_4_5.RisikoGesamt = risikoTransa4_4_5.RisikoGesamt + risikoSehrHoch;
                }
                else if (chkInput5_25_nichtrelevant.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    AnzahlNichtRelevant4_4_5 = AnzahlNichtRelevant4_4_5 + 1;
                }

                // 5_26 follows the same chain. Its not-relevant answer raises the tally of this
                // group only.
                if (chkInput5_26_unbedeutend.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    risikoTransa4_4_5.RisikoGesamt = risikoTransa4_4_5.RisikoGesamt + risikoUnbedeutend;
                }
                else if (chkInput5_26_gering.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    risikoTransa4_4_5.RisikoGesamt = risikoTransa4_4_5.RisikoGesamt + risikoGering;
                }
                else if (chkInput5_26_hoch.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    risikoTransa4_4_5.RisikoGesamt = risikoTransa4_4_5.RisikoGesamt + risikoHoch;
                }
                else if (chkInput5_26_sehrhoch.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    risikoTransa4_4_5.RisikoGesamt = risikoTransa4_4_5.RisikoGesamt + risikoSehrHoch;
                }
                else if (chkInput5_26_nichtrelevant.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    AnzahlNichtRelevant4_4_5 = AnzahlNichtRelevant4_4_5 + 1;
                }

                // 5_27 uses the same weights: 1, 5, 60 or 90, and nothing for not relevant.
                if (chkInput5_27_unbedeutend.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    risikoTransa4_4_5.RisikoGesamt = risikoTransa4_4_5.RisikoGesamt + risikoUnbedeutend;
                }
                else if (chkInput5_27_gering.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    risikoTransa4_4_5.RisikoGesamt = risikoTransa4_4_5.RisikoGesamt + risikoGering;
                }
                else if (chkInput5_27_hoch.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    risikoTransa4_4_5.RisikoGesamt = risikoTransa4_4_5.RisikoGesamt + risikoHoch;
                }
                else if (chkInput5_27_sehrhoch.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    risikoTransa4_4_5.RisikoGesamt = risikoTransa4_4_5.RisikoGesamt + risikoSehrHoch;
                }
                else if (chkInput5_27_nichtrelevant.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    AnzahlNichtRelevant4_4_5 = AnzahlNichtRelevant4_4_5 + 1;
                }

                // 5_28 is rated into the same accumulator as the other questions of this group.
                if (chkInput5_28_unbedeutend.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    risikoTransa4_4_5.RisikoGesamt = risikoTransa4_4_5.RisikoGesamt + risikoUnbedeutend;
                }
                else if (chkInput5_28_gering.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    risikoTransa4_4_5.RisikoGesamt = risikoTransa4_4_5.RisikoGesamt + risikoGering;
                }
                else if (chkInput5_28_hoch.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    risikoTransa4_4_5.RisikoGesamt = risikoTransa4_4_5.RisikoGesamt + risikoHoch;
                }
                else if (chkInput5_28_sehrhoch.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    risikoTransa4_4_5.RisikoGesamt = risikoTransa4_4_5.RisikoGesamt + risikoSehrHoch;
                }
                else if (chkInput5_28_nichtrelevant.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    AnzahlNichtRelevant4_4_5 = AnzahlNichtRelevant4_4_5 + 1;
                }

                // Final question of the group. The result for this group is computed from these
                // five answers further down.
                if (chkInput5_29_unbedeutend.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    risikoTransa4_4_5.RisikoGesamt = risikoTransa4_4_5.RisikoGesamt + risikoUnbedeutend;
                }
                else if (chkInput5_29_gering.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    risikoTransa4_4_5.RisikoGesamt = risikoTransa4_4_5.RisikoGesamt + risikoGering;
                }
                else if (chkInput5_29_hoch.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    risikoTransa4_4_5.RisikoGesamt = risikoTransa4_4_5.RisikoGesamt + risikoHoch;
                }
                else if (chkInput5_29_sehrhoch.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    risikoTransa4_4_5.RisikoGesamt = risikoTransa4_4_5.RisikoGesamt + risikoSehrHoch;
                }
                else if (chkInput5_29_nichtrelevant.Checked)
                {
                    risikoTransa4_4_5.AnzahlFragen = risikoTransa4_4_5.AnzahlFragen + 1;
                    AnzahlNichtRelevant4_4_5 = AnzahlNichtRelevant4_4_5 + 1;
                }

            }

            // Example: 5_4 gering and 5_5 hoch give a total of 65 over 2 counted questions. With
            // 5_4 not relevant and 5_5 hoch, the total is 60 over 1.
            if (IstImmateriell)
            {
                // The divisor excludes not-relevant answers. If every answered question is not
                // relevant, 0 is passed together with a total of 0.
                Int32 anzahlFragenBereinigt = risikoTransa4_1_7.AnzahlFragen - AnzahlNichtRelevant4_1_7;
                // The group's adjusted count and weight total go to MathDurchschnittBerechnen. Its
                // return value is kept on the accumulator and used for both the label and the text
                // box.
                risikoTransa4_1_7.RisikoErgebnis = risikoTransa4_1_7.MathDurchschnittBerechnen(anzahlFragenBereinigt, risikoTransa4_1_7.RisikoGesamt);
                // The label gets two decimals in the current culture plus " %". The text box gets
                // the unformatted decimal.
                lblOutput4_1_7_a.Text = (risikoTransa4_1_7.RisikoErgebnis).ToString("0.00") + " %";
                txtInputChecklistenErgebnisAusweis.Text = (risikoTransa4_1_7.RisikoErgebnis).ToString();
                
                // 2 is the number of questions in this group. The count includes not-relevant
                // answers, so a group answered entirely with not relevant still passes. The
                // placeholder must come after the formatted write because it overwrites the label.
                // The text box is not reset here.
                if (risikoTransa4_1_7.AnzahlFragen != 2)
                {
                   istFertigBearbeitet = false;
                   lblOutput4_1_7_a.Text = "--,-- %";
                }

            }

            if (IstSachanlagen)
            {
                // Example: 5_8 nicht relevant, 5_9 gering and 5_10 hoch give AnzahlFragen 3 and a
                // not-relevant tally of 1, so a divisor of 2 is passed with a total of 65.
                Int32 anzahlFragenBereinigt = risikoTransa4_2_4.AnzahlFragen - AnzahlNichtRelevant4_2_4;
                risikoTransa4_2_4.RisikoErgebnis = risikoTransa4_2_4.MathDurchschnittBerechnen(anzahlFragenBereinigt, risikoTransa4_2_4.RisikoGesamt);
                // label155 is this group's display label, paired with the Bestand result text box.
                label155.Text = (risikoTransa4_2_4.RisikoErgebnis).ToString("0.00") + " %";
                txtInputChecklistenErgebnisBestand.Text = (risikoTransa4_2_4.RisikoErgebnis).ToString();
                
                // 3 is the number of questions 5_8 to 5_10. This is the same completeness rule as
                // the first group.
                if (risikoTransa4_2_4.AnzahlFragen != 3)
                {
                   // One unanswered question among 5_8 to 5_10 is enough to block finishing for
                   // the whole dialog.
                   istFertigBearbeitet = false;
                   label155.Text = "--,-- %";
                }

            }

            if (IstDV)
            {
                // Example: five answers of which two are not relevant give AnzahlFragen 5 but a
                // divisor of 3.
                Int32 anzahlFragenBereinigt = risikoTransa4_3_6.AnzahlFragen - AnzahlNichtRelevant4_3_6;
                risikoTransa4_3_6.RisikoErgebnis = risikoTransa4_3_6.MathDurchschnittBerechnen(anzahlFragenBereinigt, risikoTransa4_3_6.RisikoGesamt);
                // label164 shows the figure for this group, paired with the Vollstaendigkeit
                // result text box.
                label164.Text = (risikoTransa4_3_6.RisikoErgebnis).ToString("0.00") + " %";
                txtInputChecklistenErgebnisVollstaendigkeit.Text = (risikoTransa4_3_6.RisikoErgebnis).ToString();
 
                // 5 is the number of questions in this group. Any unanswered one blocks finishing
                // and masks the label.
                if (risikoTransa4_3_6.AnzahlFragen != 5)
                { 
                   // Any missing answer here clears the flag even if every other group is
                   // complete.
                   istFertigBearbeitet = false;
                   label164.Text = "--,-- %";
                }

            } 


            if (IstPersonal)
            {
                // Example: 5_25 gering and the other four unbedeutend give a total of 5 plus 4, so
                // 9 over 5 counted questions.
                Int32 anzahlFragenBereinigt = risikoTransa4_4_5.AnzahlFragen - AnzahlNichtRelevant4_4_5;
                risikoTransa4_4_5.RisikoErgebnis = risikoTransa4_4_5.MathDurchschnittBerechnen(anzahlFragenBereinigt, risikoTransa4_4_5.RisikoGesamt);
                // label173 shows the figure for this group, paired with the Bewertung result text
                // box.
                label173.Text = (risikoTransa4_4_5.RisikoErgebnis).ToString("0.00") + " %";
                txtInputChecklistenErgebnisBewertung.Text = (risikoTransa4_4_5.RisikoErgebnis).ToString();
                
                // 5 is the number of questions 5_25 to 5_29.
                if (risikoTransa4_4_5.AnzahlFragen != 5)
                {
                   // Masks the label the same way as the other groups, while the text box keeps
                   // the value computed just above.
                   istFertigBearbeitet = false;
                   label173.Text = "--,-- %";
                }

            }

            // Only shown groups can clear the flag, so a group switched off in the inherent-risk
            // settings never blocks finishing.
            if (istFertigBearbeitet)
            {
                // Enabling only permits marking the work finished. The current Checked value is
                // left as it is.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                chkInputFertigBearbeitet.Enabled = false;
                // Unchecking as well as disabling means that removing an answer after the work was
                // marked finished also removes the finished mark.
                chkInputFertigBearbeitet.Checked = false;
            }

            //Fehlerdarstellung:
            fehler.Show();

        }

        /// <summary>
        /// Load wires up the text boxes, fills the controls with the flag off, then runs one
        /// evaluation with the flag on.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            // Every aufbaupruefung and funktionstest text box of each question gets the same wheel
            // handler. Text boxes for a new question need a line here too.
            txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            // Each += adds one subscription, so every text box gets one txt_MouseWheel
            // subscription for each time Load runs.
            txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            // Wheel handlers for the text boxes of questions 5_8 to 5_10.
            txtInput5_8_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_8_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_9_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_9_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_10_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_10_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            // Wheel handlers for the text boxes of questions 5_14 to 5_16, 5_20 and 5_21.
            txtInput5_14_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_14_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_15_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_15_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_16_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_16_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_20_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_20_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_21_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_21_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            // Wheel handlers for the text boxes of questions 5_25 to 5_29.
            txtInput5_25_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_25_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_26_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_26_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_27_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_27_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_28_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_28_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_29_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_29_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);



            // Keeps the CheckedChanged handlers and Auswertung inert while the combo boxes are
            // bound and Anzeigen sets stored values.
            _dialogGeladen = false;



            // Both bindings run while _dialogGeladen is false, so any CheckedChanged raised while
            // they run returns without evaluating.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();

            // Setting Checked here raises CheckedChanged, but each handler returns at once because
            // the flag is still false. The mutual-exclusion logic therefore does not run on loaded
            // data.
            Anzeigen();

            // Must be set before the call below, or Auswertung would return immediately and the
            // labels and finished box would keep their designer state.
            _dialogGeladen = true;

            // Runs after Anzeigen, so the averages, panel states and finished box reflect the
            // stored answers, and the result text box of each shown group is overwritten with the
            // freshly computed value.
            Auswertung();
            //Navigation:
            Anwendung.Hilfsklasse.Navigation methoden = new Anwendung.Hilfsklasse.Navigation();
            // The window title comes from the navigation path for this table, level 1.
            this.Text = methoden.GetNavigation(_tabellenName, 1);
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // The click handler only forwards to Speichern and does not run Auswertung first.
            Speichern();
        }

        // Checkboxlogik pro Verfahren

        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Checking a box unchecks the other four answers of the same question, so each
            // question holds at most one answer. Windows Forms raises CheckedChanged only when the
            // value actually changes, so only a previously checked sibling runs its handler, and
            // that handler just re-evaluates. Unchecking the box itself leaves the question
            // unanswered and re-evaluates.
            if (_dialogGeladen == false) { return; }
            //Logik für das Disabled der anderen Antworten:
            if (chkInput5_4_unbedeutend.Checked == true)
            {
                // Each of these assignments that actually turns a box off raises that box's
                // handler, which sees Checked false and just calls Auswertung. Switching 5_4 from
                // gering to unbedeutend therefore evaluates twice: once inside gering's handler,
                // already with the final state, and once below.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // Reached for both checking and unchecking, so clearing the only answer of 5_4 masks
            // the group label and disables the finished box at once, as long as the group is
            // shown.
            Auswertung();
        }

        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            // Programmatic changes made during Load stop here, like in every other answer handler.
            if (_dialogGeladen == false) { return; }
            //Logik für das Disabled der anderen Antworten:
            if (chkInput5_4_gering.Checked == true)
            {
                // Checking gering clears the other four answers of 5_4.
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // When gering is checked, the run below adds a weight of 5 for 5_4.
            Auswertung();
        }

        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            // Guard against evaluation while the form is still being filled.
            if (_dialogGeladen == false) { return; }
            //Logik für das Disabled der anderen Antworten:
            if (chkInput5_4_hoch.Checked == true)
            {
                // Checking hoch clears the other four answers of 5_4. When checked, this question
                // adds 60 to the group total.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // Guard against evaluation while the form is still being filled.
            if (_dialogGeladen == false) { return; }
            //Logik für das Disabled der anderen Antworten:
            if (chkInput5_4_sehrhoch.Checked == true)
            {
                // Checking sehr hoch clears the other four answers of 5_4. When checked, this
                // question adds 90 to the group total.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Not relevant is exclusive with the four ratings in the same way, so a question cannot be
        /// both rated and not relevant.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            //Logik für das Disabled der anderen Antworten:
            if (chkInput5_4_nichtrelevant.Checked == true)
            {
                // Once checked, 5_4 still counts toward the two answers required by the group, but
                // adds no weight and is left out of the divisor.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 5_5 follows the same one-answer rule as 5_4, and each of its handlers
        /// re-evaluates after the change.
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Guard against evaluation while Anzeigen fills 5_5 from stored data.
            if (_dialogGeladen == false) { return; }
            //Logik für das Disabled der anderen Antworten:
            if (chkInput5_5_unbedeutend.Checked == true)
            {
                // Checking unbedeutend on 5_5 clears its four sibling boxes. Each one that was
                // checked re-evaluates through its own handler.
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            //Logik für das Disabled der anderen Antworten:
            if (chkInput5_5_gering.Checked == true)
            {
                // Checking gering on 5_5 clears the other four answers, leaving a weight of 5 for
                // this question.
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            // Example: with 5_4 unbedeutend, this run gives a group total of 6 over 2.
            Auswertung();
        }

        private void chkInput5_5_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            //Logik für das Disabled der anderen Antworten:
            if (chkInput5_5_hoch.Checked == true)
            {
                // Checking hoch on 5_5 clears the other four answers, leaving a weight of 60 for
                // this question.
                chkInput5_5_gering.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            //Logik für das Disabled der anderen Antworten:
            if (chkInput5_5_sehrhoch.Checked == true)
            {
                // Checking sehr hoch on 5_5 clears the other four answers, leaving a weight of 90
                // for this question.
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            // Example: with 5_4 sehr hoch as well, the group total is 180 over 2.
            Auswertung();
        }

        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            //Logik für das Disabled der anderen Antworten:
            if (chkInput5_5_nichtrelevant.Checked == true)
            {
                // Checking not relevant on 5_5 clears the four ratings, so the question keeps its
                // answer but loses its weight.
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
            }
            // If 5_4 is not relevant too, AnzahlFragen is 2 and the tally 2, so 0 goes in as the
            // divisor while the completeness test still passes.
            Auswertung();
        }
   }
}
