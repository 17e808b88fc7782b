/*
 * Recomputes a control-risk checklist dialog from its check boxes once the dialog has loaded. For
 * the closing and client being worked on, it reads four stored switches and uses them to show or
 * hide the panel groups of the presentation, existence, completeness and valuation sections. It
 * then scores the answer boxes of each shown section into its own Risiko accumulator, and writes
 * each result to a label and a text box; the label is masked while questions are still open. The
 * finished check box is enabled only when no shown section has an open question. The error object
 * of the load is shown last.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Vermoegensgegenstaende
{
    using System;
    using System.Windows.Forms;
    
    public partial class DlgKontrollrisiken5_5_6 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Recomputes the whole dialog from the current check boxes. It shows or hides each
        /// assertion section according to the stored settings, averages the answers of every shown
        /// section into a risk percentage, and enables the "finished" mark only when every shown
        /// section is fully answered.
        /// </summary>
        private void Auswertung()
        {
            // Until the dialog has finished loading, nothing is evaluated, so the panels, result
            // labels and finished mark keep the state they have.
            if (_dialogGeladen == false)
            {
                // Returning here also skips the call to fail.Show at the end, so no load error is
                // reported before the dialog is ready, and no panel visibility is changed.
                return;
            }

            // New helper objects are created on every call, so no count, sum or stored value
            // carries over from an earlier evaluation. Data performs the load below, and Inher
            // holds both its parameters and its result.
            Datenbank.Controls Data = new Datenbank.Controls();
            Anwendung.InhaerenteRisiken5 Inher = new Anwendung.InhaerenteRisiken5();
            // This instance is replaced by the error object of the load a few steps later, so the
            // object shown at the end is always the one taken from Inher.Basis.
            Anwendung.Hilfsklasse.Fehler fail = new WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

            // There is one accumulator per section. Risiko5_3 is presentation (5_4, 5_5, 5_5a),
            // Risiko5_4 is existence (5_8 to 5_11), Risiko5_5 is completeness (5_14 to 5_18a) and
            // Risiko5_10 is valuation (5_25 to 5_35b). Each holds its answered count and its score
            // sum for this call only.
            Anwendung.Hilfsklasse.Risiko Risiko5_3 = new WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            Anwendung.Hilfsklasse.Risiko Risiko5_4 = new WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            Anwendung.Hilfsklasse.Risiko Risiko5_5 = new WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            Anwendung.Hilfsklasse.Risiko Risiko5_10 = new WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();

            Anwendung.Prueffeld.Sollvorgaben5 Sollvorgaben = new WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5();

            // All four sections default to relevant. A section stays shown and counted unless
            // exactly one stored row for its check box is found.
            bool AusweisRelevant = true;
            bool BestandRelevant = true;
            bool VollstaendigkeitRelevant = true;
            bool BewertungRelevant = true;

            // This adds up the questions of the shown sections: 3 presentation, 4 existence, 6
            // completeness and 12 valuation, so 25 when all four are shown.
            int AnzahlFragen = 0;
            int NichtRelevantGesamt = 0;
            // NichtRelevant0 to NichtRelevant3 count "not relevant" answers per section, in the
            // order presentation, existence, completeness, valuation. NichtRelevant4 to
            // NichtRelevant7 later receive each section's answered count minus that number, which
            // is the number of scored answers.
            int NichtRelevant0 = 0;
            int NichtRelevant1 = 0;
            int NichtRelevant2 = 0;
            int NichtRelevant3 = 0;
            int NichtRelevant4 = 0;
            int NichtRelevant5 = 0;
            int NichtRelevant6 = 0;
            int NichtRelevant7 = 0;

            // This starts true, and any shown section with an unanswered question sets it to
            // false. Hidden sections never set it to false, so they cannot block the finished
            // mark.
            Boolean Ausschliessen = true;

            // These are the scores added per answer level. Only questions that use these constants
            // are affected by changing them. The questions scored through
            // Anwendung.Statisch.Parameter.Risiko take their values from there instead.
            Decimal UnbedeutendScore = Convert.ToDecimal(1);
            // For example, a section answered low, high and very high sums 5 + 60 + 90 = 155 in
            // RisikoGesamt. An insignificant answer adds 1 rather than zero, so it still raises
            // the sum, while a "not relevant" answer adds nothing.
            Decimal GeringScore = Convert.ToDecimal(5);
            Decimal HochScore = Convert.ToDecimal(60);
            Decimal SehrHochScore = Convert.ToDecimal(90);

            // The identifiers of the closing and client being worked on must be set before the
            // load, because the load receives Inher.Basis along with the table name.
            Inher.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            Inher.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;

            // The table name chooses which stored control values are loaded for this audit area,
            // for the year-end closing and client currently being worked on.
            Inher.Controls.TabellenName = "InhaerenteRisiken5_5_6";
            // Get returns the filled controls object, so it is assigned back. Basis is then taken
            // from that result, so that the error state of the load is what ends up in fail.
            Inher.Controls = Data.Get.GetDataTableControls(Inher.Controls, Inher.Basis);
            Inher.Basis = Inher.Controls.Basis;
            // The error object is taken after the load and shown only at the end of the method,
            // once the whole evaluation has run.
            fail = Inher.Basis.Fehler;

           

            //
            // Variablen Check ob Prüfung überhaupt relevant ist
            //

            Inher.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // A value is read only when the filter matches exactly one row. With no row or with
            // several, the section keeps its default of relevant.
            if (Inher.Controls.TblControls.DefaultView.Count == 1)
            {
                // Convert.ToBoolean needs a convertible value. A DBNull in ControlValueCheckBox
                // makes it throw InvalidCastException, and the rest of the evaluation, including
                // the visibility updates, is then not reached.
                AusweisRelevant = Convert.ToBoolean(Inher.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Each RowFilter assignment replaces the previous filter on the same DefaultView, so
            // the four lookups have to run one after another. When the method ends, the view is
            // still filtered to chkInput5_14_Bewertung, and any other code that reads this
            // DefaultView sees that filter.
            Inher.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (Inher.Controls.TblControls.DefaultView.Count == 1)
            {
                // For example, a single stored row for chkInput5_14_Bestand with
                // ControlValueCheckBox false sets BestandRelevant to false. This hides the
                // existence panels and leaves questions 5_8 to 5_11 unscored and unchecked for
                // completeness.
                BestandRelevant = Convert.ToBoolean(Inher.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            Inher.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (Inher.Controls.TblControls.DefaultView.Count == 1)
            {
                // The completeness switch uses the same single-row lookup. Its value decides both
                // the completeness panels and whether Risiko5_5 is scored and evaluated.
                VollstaendigkeitRelevant = Convert.ToBoolean(Inher.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            Inher.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (Inher.Controls.TblControls.DefaultView.Count == 1)
            {
                // The valuation switch gates the largest group: twelve questions scored into
                // Risiko5_10 and the longest list of panels.
                BewertungRelevant = Convert.ToBoolean(Inher.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }


            // Each visibility branch sets every panel of its section either way. A section that is
            // switched off in the settings is hidden again on the next evaluation, not just left
            // as it was.
            if (AusweisRelevant)
            {

                // The panels switched in this branch and in its else branch together form the
                // presentation section. A panel added to the section has to be listed in both
                // branches, or it keeps whatever visibility it had when the switch changes.
                panel14.Visible = true;
                panel11.Visible = true;
                panel12.Visible = true;
                panel13.Visible = true;

                panel7.Visible = true;
                panel8.Visible = true;
                panel10.Visible = true;
                panel9.Visible = true;

                panel120.Visible = true;
                panel121.Visible = true;
                panel122.Visible = true;
                panel123.Visible = true;
                panel90.Visible = true;
                panel91.Visible = true;
                panel2.Visible = true;
                panel3.Visible = true;
                panel4.Visible = true;
                panel5.Visible = true;
                panel6.Visible = true;
                // This must equal the number of presentation questions. It matches the
                // completeness check on Risiko5_3.AnzahlFragen below.
                AnzahlFragen += 3;

            }
            else
            {
                // Hiding only changes the display. The check boxes inside keep their Checked
                // state, but the scoring below skips them because it is gated by the same flag.
                panel14.Visible = false;
                panel11.Visible = false;
                panel12.Visible = false;
                panel13.Visible = false;

                panel7.Visible = false;
                panel8.Visible = false;
                panel10.Visible = false;
                panel9.Visible = false;

                panel120.Visible = false;
                panel121.Visible = false;
                panel122.Visible = false;
                panel123.Visible = false;
                panel90.Visible = false;
                panel91.Visible = false;

                panel90.Visible = false;
                panel91.Visible = false;
                panel2.Visible = false;
                panel3.Visible = false;
                panel4.Visible = false;
                panel5.Visible = false;
                panel6.Visible = false;

            }
            if (BestandRelevant)
            {
                // Both arms of the existence branch list the same panels. Keeping the two lists
                // the same is what lets the section be hidden and shown again any number of times.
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
                panel15.Visible = true;
                panel110.Visible = true;
                panel109.Visible = true;
                panel92.Visible = true;
                panel93.Visible = true;
                panel61.Visible = true;
                panel62.Visible = true;
                panel63.Visible = true;
                panel64.Visible = true;
                panel65.Visible = true;
                panel66.Visible = true;
                panel67.Visible = true;
                panel68.Visible = true;
                // This must equal the number of existence questions. It matches the check for 4 on
                // Risiko5_4.
                AnzahlFragen += 4;
            }
            else
            {
                // Hidden existence questions keep their ticks. If the stored switch turns the
                // section back on, the next evaluation scores the same answers again.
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
                panel15.Visible = false;
                panel110.Visible = false;
                panel109.Visible = false;
                panel92.Visible = false;
                panel93.Visible = false;
                panel61.Visible = false;
                panel62.Visible = false;
                panel63.Visible = false;
                panel64.Visible = false;
                panel65.Visible = false;
                panel66.Visible = false;
                panel67.Visible = false;
                panel68.Visible = false;

            }
            if (VollstaendigkeitRelevant)
            {
                // This arm is driven only by the stored switch and never by the answers. A section
                // can therefore be shown while all of its questions are still open.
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
                panel50.Visible = true;
                panel51.Visible = true;
                panel52.Visible = true;
                panel94.Visible = true;
                panel95.Visible = true;
                panel28.Visible = true;
                panel29.Visible = true;
                panel53.Visible = true;
                panel54.Visible = true;
                panel55.Visible = true;
                panel56.Visible = true;
                // This must equal the number of completeness questions. It matches the check for 6
                // on Risiko5_5.
                AnzahlFragen += 6;
            }
            else
            {
                // As in the other else branches, nothing here touches label164 or the completeness
                // text box. Both keep the text from the last evaluation in which the section was
                // shown.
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
                panel50.Visible = false;
                panel51.Visible = false;
                panel52.Visible = false;
                panel94.Visible = false;
                panel95.Visible = false;
                panel28.Visible = false;
                panel29.Visible = false;
                panel53.Visible = false;
                panel54.Visible = false;
                panel55.Visible = false;
                panel56.Visible = false;
               

            }
            if (BewertungRelevant)
            {
                // Showing the section here only makes its questions visible. Whether they are
                // counted depends on BewertungRelevant again in the scoring block, so both places
                // have to keep using the same flag.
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
                panel112.Visible = true;
                panel113.Visible = true;
                panel114.Visible = true;
                panel115.Visible = true;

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
                panel141.Visible = true;
                panel142.Visible = true;
                panel143.Visible = true;
                panel57.Visible = true;
                panel58.Visible = true;
                panel59.Visible = true;
                panel60.Visible = true;
                // This must equal the number of valuation questions. It matches the check for 12
                // on Risiko5_10.
                AnzahlFragen += 12;
            }
            else
            {
                // When valuation is switched off, neither this branch nor the evaluation blocks
                // write to label173 or txtInputChecklistenErgebnisBewertung. Their last values
                // stay in the hidden label and in the text box.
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
                panel112.Visible = false;
                panel113.Visible = false;
                panel114.Visible = false;
                panel115.Visible = false;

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
                panel141.Visible = false;
                panel142.Visible = false;
                panel143.Visible = false;
                panel57.Visible = false;
                panel58.Visible = false;
                panel59.Visible = false;
                panel60.Visible = false;
            }



            //
            // Nichtrelevant count
            //

            if (chkInput5_30_nichtrelevant.Checked)     NichtRelevantGesamt++;
            // This counter and the line above it count "not relevant" answers over all sections,
            // whether a section is shown or hidden.
            if (chkInput5_29_nichtrelevant.Checked)     NichtRelevantGesamt++;
            if (chkInput5_28_nichtrelevant.Checked)     NichtRelevantGesamt++;
            if (chkInput5_27_nichtrelevant.Checked)     NichtRelevantGesamt++;
            if (chkInput5_26_nichtrelevant.Checked)     NichtRelevantGesamt++;
            if (chkInput5_25_nichtrelevant.Checked)     NichtRelevantGesamt++;
            if (chkInput5_18_nichtrelevant.Checked)     NichtRelevantGesamt++;
            if (chkInput5_18a_nichtrelevant.Checked)    NichtRelevantGesamt++;
            if (chkInput5_17_nichtrelevant.Checked)     NichtRelevantGesamt++;
            if (chkInput5_16_nichtrelevant.Checked)     NichtRelevantGesamt++;
            if (chkInput5_15_nichtrelevant.Checked)     NichtRelevantGesamt++;
            if (chkInput5_14_nichtrelevant.Checked)     NichtRelevantGesamt++;
            if (chkInput5_11_nichtrelevant.Checked)     NichtRelevantGesamt++;
            if (chkInput5_10_nichtrelevant.Checked)     NichtRelevantGesamt++;
            if (chkInput5_9_nichtrelevant.Checked)      NichtRelevantGesamt++;
            if (chkInput5_8_nichtrelevant.Checked)      NichtRelevantGesamt++;
            if (chkInput5_5a_nichtrelevant.Checked)     NichtRelevantGesamt++;
            if (chkInput5_5_nichtrelevant.Checked)      NichtRelevantGesamt++;
            if (chkInput5_4_nichtrelevant.Checked)      NichtRelevantGesamt++;
            if (chkInput5_31_nichtrelevant.Checked)     NichtRelevantGesamt++;
            if (chkInput5_32_nichtrelevant.Checked)     NichtRelevantGesamt++;
            if (chkInput5_33_nichtrelevant.Checked)     NichtRelevantGesamt++;
            if (chkInput5_35_nichtrelevant.Checked)     NichtRelevantGesamt++;
            if (chkInput5_35b_nichtrelevant.Checked)    NichtRelevantGesamt++;
            

            //
            // CASE 1 - AUSWEIS
            //
            if (AusweisRelevant) //5.14 a.) Ausweis
            {
                // The else-if chain takes the first checked level in the order insignificant, low,
                // high, very high, not relevant. Each question therefore counts at most once, even
                // if more than one box is checked. An unanswered question adds nothing, which
                // leaves AnzahlFragen below the section's expected count.
                if (chkInput5_4_unbedeutend.Checked)
                {
                    // For example, with 5_4 low, 5_5 high and 5_5a not relevant, Risiko5_3 ends
                    // with AnzahlFragen 3, RisikoGesamt raised by 5 + 60 = 65, and NichtRelevant0
                    // at 1.
                    Risiko5_3.AnzahlFragen += 1;
                    Risiko5_3.RisikoGesamt += UnbedeutendScore;
                }
                else if (chkInput5_4_gering.Checked)
                {
                    // The count is raised only inside a matching branch. Each question therefore
                    // adds exactly one to AnzahlFragen, or nothing if none of its five boxes is
                    // ticked.
                    Risiko5_3.AnzahlFragen += 1;
                    Risiko5_3.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_4_hoch.Checked)
                {
                    Risiko5_3.AnzahlFragen += 1;
                    Risiko5_3.RisikoGesamt += HochScore;
                }
                else if (chkInput5_4_sehrhoch.Checked)
                {
                    // Very high is tested only after insignificant, low and high. A tick here
                    // counts only when none of those three is ticked for 5_4.
                    Risiko5_3.AnzahlFragen += 1;
                    Risiko5_3.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_4_nichtrelevant.Checked)
                {
                    // "Not relevant" counts as answered, so the section can still be complete. It
                    // adds no score, and it is also counted in NichtRelevant0 so that it can be
                    // taken out of the divisor later.
                    Risiko5_3.AnzahlFragen += 1;
                    NichtRelevant0++;
                }

                // The chain for 5_5 is independent of 5_4 and can match even if 5_4 was left open.
                // That is why completeness is judged from the section's total count rather than
                // question by question.
                if (chkInput5_5_unbedeutend.Checked) 
                {
                    Risiko5_3.AnzahlFragen += 1;
                    Risiko5_3.RisikoGesamt += UnbedeutendScore;
                }
                else if (chkInput5_5_gering.Checked)
                {
                    Risiko5_3.AnzahlFragen += 1;
                    Risiko5_3.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_5_hoch.Checked)
                {
                    Risiko5_3.AnzahlFragen += 1;
                    Risiko5_3.RisikoGesamt += HochScore;
                }
                else if (chkInput5_5_sehrhoch.Checked)
                {
                    Risiko5_3.AnzahlFragen += 1;
                    Risiko5_3.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_5_nichtrelevant.Checked)
                {
                    Risiko5_3.AnzahlFragen += 1;
                    // "Not relevant" is counted as answered and unscored, as with question 5_4.
                    NichtRelevant0++;
                }

                // 5_5a is the third and last presentation question. Its answer brings
                // Risiko5_3.AnzahlFragen up to the 3 that the evaluation of this section requires.
                if (chkInput5_5a_unbedeutend.Checked) 
                {
                    Risiko5_3.AnzahlFragen += 1;
                    Risiko5_3.RisikoGesamt += UnbedeutendScore; 
                }
                else if (chkInput5_5a_gering.Checked)
                {
                    Risiko5_3.AnzahlFragen += 1;
                    Risiko5_3.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_5a_hoch.Checked)
                {
                    Risiko5_3.AnzahlFragen += 1;
                    Risiko5_3.RisikoGesamt += HochScore;
                }
                else if (chkInput5_5a_sehrhoch.Checked)
                {
                    Risiko5_3.AnzahlFragen += 1;
                    Risiko5_3.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_5a_nichtrelevant.Checked)
                {
                    Risiko5_3.AnzahlFragen += 1;
                    // This branch adds nothing to RisikoGesamt. If all three presentation
                    // questions are not relevant, NichtRelevant0 reaches 3 and no score is added
                    // for the section.
                    NichtRelevant0++;
                }
            }

            //
            // CASE 2 - BESTAND
            //
            if (BestandRelevant) //5.14 b) Bestand
            {
                // Existence answers go into Risiko5_4, and their "not relevant" ticks go into
                // NichtRelevant1. Feeding them into another section's counters would spoil that
                // section's required count.
                if (chkInput5_8_unbedeutend.Checked) 
                {
                    Risiko5_4.AnzahlFragen += 1; 
                    Risiko5_4.RisikoGesamt += UnbedeutendScore;
                }
                else if (chkInput5_8_gering.Checked)
                {
                    // For example, 5_8 low and 5_9 very high add 5 and 90, so
                    // Risiko5_4.RisikoGesamt has grown by 95 before 5_10 and 5_11 are scored.
                    Risiko5_4.AnzahlFragen += 1;
                    Risiko5_4.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_8_hoch.Checked)
                {
                    Risiko5_4.AnzahlFragen += 1;
                    Risiko5_4.RisikoGesamt += HochScore;
                }
                else if (chkInput5_8_sehrhoch.Checked)
                {
                    Risiko5_4.AnzahlFragen += 1;
                    Risiko5_4.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_8_nichtrelevant.Checked)
                {
                    Risiko5_4.AnzahlFragen += 1;
                    // This is the unscored count for the existence section. It is subtracted from
                    // the answered count before averaging.
                    NichtRelevant1++;
                }

                // 5_9 is the last existence question scored with the local constants. Changing
                // those constants affects it but not 5_10 or 5_11.
                if (chkInput5_9_unbedeutend.Checked) 
                {
                    Risiko5_4.AnzahlFragen += 1;
                    Risiko5_4.RisikoGesamt += UnbedeutendScore;
                }
                else if (chkInput5_9_gering.Checked)
                {
                    Risiko5_4.AnzahlFragen += 1;
                    Risiko5_4.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_9_hoch.Checked)
                {
                    Risiko5_4.AnzahlFragen += 1;
                    Risiko5_4.RisikoGesamt += HochScore;
                }
                else if (chkInput5_9_sehrhoch.Checked)
                {
                    Risiko5_4.AnzahlFragen += 1;
                    Risiko5_4.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_9_nichtrelevant.Checked)
                {
                    Risiko5_4.AnzahlFragen += 1;
                    NichtRelevant1++;
                }

                if (chkInput5_10_unbedeutend.Checked)
                {
                    Risiko5_4.AnzahlFragen += 1;
                    // From 5_10 on, the existence section takes its scores from the application
                    // parameters rather than from the local score constants above.
                    Risiko5_4.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Unbedeutend;
                }
                else if (chkInput5_10_gering.Checked)
                {
                    Risiko5_4.AnzahlFragen += 1;
                    // The parameter values are read on each evaluation from
                    // Anwendung.Statisch.Parameter.Risiko, so a change there takes effect the next
                    // time this method runs.
                    Risiko5_4.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Gering;
                }
                else if (chkInput5_10_hoch.Checked)
                {
                    Risiko5_4.AnzahlFragen += 1;
                    Risiko5_4.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Hoch;
                }
                else if (chkInput5_10_sehrhoch.Checked)
                {
                    Risiko5_4.AnzahlFragen += 1;
                    Risiko5_4.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.SehrHoch;
                }
                else if (chkInput5_10_nichtrelevant.Checked)
                {
                    Risiko5_4.AnzahlFragen += 1;
                    NichtRelevant1++;
                }

                // 5_11 is the fourth existence question. With it answered, Risiko5_4.AnzahlFragen
                // reaches the 4 that the evaluation below requires.
                if (chkInput5_11_unbedeutend.Checked)
                {
                    Risiko5_4.AnzahlFragen += 1;
                    Risiko5_4.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Unbedeutend;
                }
                else if (chkInput5_11_gering.Checked)
                {
                    Risiko5_4.AnzahlFragen += 1;
                    Risiko5_4.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Gering;
                }
                else if (chkInput5_11_hoch.Checked)
                {
                    Risiko5_4.AnzahlFragen += 1;
                    Risiko5_4.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Hoch;
                }
                else if (chkInput5_11_sehrhoch.Checked)
                {
                    Risiko5_4.AnzahlFragen += 1;
                    Risiko5_4.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.SehrHoch;
                }
                else if (chkInput5_11_nichtrelevant.Checked)
                {
                    Risiko5_4.AnzahlFragen += 1;
                    NichtRelevant1++;
                }
            }

            //
            // CASE 3 - VOLLSTÄNDIGKEIT
            //
            if (VollstaendigkeitRelevant) //5.14 c) Vollständigkeit
            {
                // These chkInput5_14_* boxes are the answer boxes of the first completeness
                // question. Despite the shared prefix, they are distinct from the stored
                // chkInput5_14_Vollstaendigkeit switch read above.
                if (chkInput5_14_unbedeutend.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += UnbedeutendScore;
                }
                else if (chkInput5_14_gering.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_14_hoch.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += HochScore;
                }
                else if (chkInput5_14_sehrhoch.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_14_nichtrelevant.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    // This is the unscored count for the completeness section.
                    NichtRelevant2++;
                }

                // For example, if 5_14 to 5_18 are answered with one of them not relevant and
                // 5_18a is left open, AnzahlFragen is 5, NichtRelevant2 is 1 and NichtRelevant6
                // becomes 4. The count of 5 then masks the label and blocks finishing.
                if (chkInput5_15_unbedeutend.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += UnbedeutendScore;
                }
                else if (chkInput5_15_gering.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_15_hoch.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += HochScore;
                }
                else if (chkInput5_15_sehrhoch.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_15_nichtrelevant.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    NichtRelevant2++;
                }

                if (chkInput5_16_unbedeutend.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += UnbedeutendScore;
                }
                else if (chkInput5_16_gering.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_16_hoch.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += HochScore;
                }
                else if (chkInput5_16_sehrhoch.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_16_nichtrelevant.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    NichtRelevant2++;
                }

                // Each question tests only its own five boxes. A tick on 5_17 never affects the
                // chains for 5_16 or 5_18.
                if (chkInput5_17_unbedeutend.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += UnbedeutendScore;
                }
                else if (chkInput5_17_gering.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_17_hoch.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += HochScore;
                }
                else if (chkInput5_17_sehrhoch.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_17_nichtrelevant.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    NichtRelevant2++;
                }

                if (chkInput5_18_unbedeutend.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += UnbedeutendScore;
                }
                else if (chkInput5_18_gering.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_18_hoch.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += HochScore;
                }
                else if (chkInput5_18_sehrhoch.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_18_nichtrelevant.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    NichtRelevant2++;
                }
                if (chkInput5_18a_unbedeutend.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    // Question 5_18a takes its scores from the application parameters, unlike 5_14
                    // to 5_18.
                    Risiko5_5.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Unbedeutend;
                }
                else if (chkInput5_18a_gering.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Gering;
                }
                else if (chkInput5_18a_hoch.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Hoch;
                }
                else if (chkInput5_18a_sehrhoch.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    Risiko5_5.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.SehrHoch;
                }
                else if (chkInput5_18a_nichtrelevant.Checked)
                {
                    Risiko5_5.AnzahlFragen += 1;
                    // After 5_18a, Risiko5_5.AnzahlFragen is at most 6, because each of the six
                    // chains adds at most one.
                    NichtRelevant2++;
                }
            }

            //
            // CASE 4 - Bewertung
            //
            if (BewertungRelevant) //5.14 d) Bewertung
            {
                // Valuation answers accumulate in Risiko5_10 and NichtRelevant3. With all twelve
                // questions answered, the count is 12 whatever mix of levels was ticked.
                if (chkInput5_25_unbedeutend.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += UnbedeutendScore;
                }
                else if (chkInput5_25_gering.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_25_hoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += HochScore;
                }
                else if (chkInput5_25_sehrhoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_25_nichtrelevant.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    // This is the unscored count for the valuation section.
                    NichtRelevant3++;
                }

                // For example, 5_25 high, 5_26 very high and 5_27 to 5_35 insignificant add 60 +
                // 90 + 9 × 1 = 159 from the local constants. 5_35b then adds its own parameter
                // value on top.
                if (chkInput5_26_unbedeutend.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += UnbedeutendScore;
                }
                else if (chkInput5_26_gering.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_26_hoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += HochScore;
                }
                else if (chkInput5_26_sehrhoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_26_nichtrelevant.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    NichtRelevant3++;
                }

                if (chkInput5_27_unbedeutend.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += UnbedeutendScore;
                }
                else if (chkInput5_27_gering.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_27_hoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += HochScore;
                }
                else if (chkInput5_27_sehrhoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_27_nichtrelevant.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    NichtRelevant3++;
                }

                if (chkInput5_28_unbedeutend.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += UnbedeutendScore;
                }
                else if (chkInput5_28_gering.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_28_hoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += HochScore;
                }
                else if (chkInput5_28_sehrhoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_28_nichtrelevant.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    NichtRelevant3++;
                }

                if (chkInput5_29_unbedeutend.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += UnbedeutendScore;
                }
                else if (chkInput5_29_gering.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_29_hoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += HochScore;
                }
                else if (chkInput5_29_sehrhoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_29_nichtrelevant.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    NichtRelevant3++;
                }

                // The chains for 5_27 to 5_34 differ only in their question number. A new
                // valuation question needs the same five branches, and the required total checked
                // in the evaluation block has to change with it.
                if (chkInput5_30_unbedeutend.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += UnbedeutendScore;
                }
                else if (chkInput5_30_gering.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_30_hoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += HochScore;
                }
                else if (chkInput5_30_sehrhoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_30_nichtrelevant.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    NichtRelevant3++;
                }

                if (chkInput5_31_unbedeutend.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += UnbedeutendScore;
                }
                else if (chkInput5_31_gering.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_31_hoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += HochScore;
                }
                else if (chkInput5_31_sehrhoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_31_nichtrelevant.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    NichtRelevant3++;
                }

                if (chkInput5_32_unbedeutend.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += UnbedeutendScore;
                }
                else if (chkInput5_32_gering.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_32_hoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += HochScore;
                }
                else if (chkInput5_32_sehrhoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_32_nichtrelevant.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    NichtRelevant3++;
                }

                if (chkInput5_33_unbedeutend.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += UnbedeutendScore;
                }
                else if (chkInput5_33_gering.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_33_hoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += HochScore;
                }
                else if (chkInput5_33_sehrhoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_33_nichtrelevant.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    NichtRelevant3++;
                }

                // 5_34 is scored like its neighbours. A "not relevant" tick here feeds
                // NichtRelevant3 and so lowers the number of scored answers passed on for
                // valuation.
                if (chkInput5_34_unbedeutend.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += UnbedeutendScore;
                }
                else if (chkInput5_34_gering.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_34_hoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += HochScore;
                }
                else if (chkInput5_34_sehrhoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_34_nichtrelevant.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    NichtRelevant3++;
                }
                // 5_35 is the eleventh valuation question, and 5_35b after it is the twelfth.
                if (chkInput5_35_unbedeutend.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += UnbedeutendScore;
                }
                else if (chkInput5_35_gering.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += GeringScore;
                }
                else if (chkInput5_35_hoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += HochScore;
                }
                else if (chkInput5_35_sehrhoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += SehrHochScore;
                }
                else if (chkInput5_35_nichtrelevant.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    NichtRelevant3++;
                }
                if (chkInput5_35b_unbedeutend.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    // Question 5_35b takes its scores from the application parameters, unlike the
                    // other valuation questions.
                    Risiko5_10.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Unbedeutend;
                }
                else if (chkInput5_35b_gering.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Gering;
                }
                else if (chkInput5_35b_hoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Hoch;
                }
                else if (chkInput5_35b_sehrhoch.Checked)
                {
                    Risiko5_10.AnzahlFragen += 1;
                    Risiko5_10.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.SehrHoch;
                }
                else if (chkInput5_35b_nichtrelevant.Checked)
                {
                    // A "not relevant" 5_35b raises both Risiko5_10.AnzahlFragen and
                    // NichtRelevant3. It counts toward completeness but not toward the scored
                    // answers.
                    Risiko5_10.AnzahlFragen += 1;
                    NichtRelevant3++;
                }
            }

            // The four evaluation blocks below each read only their own flag, Risiko object and
            // counter. They interact only through Ausschliessen, which any of them may clear.
            if (AusweisRelevant)
                {
                    //
                    // Auswertung Risiko5_3 
                    //
                    NichtRelevant4 = Risiko5_3.AnzahlFragen - NichtRelevant0;
                    // When every answer of the section is "not relevant", the divisor passed here
                    // is zero.
                    Risiko5_3.RisikoErgebnis = (decimal)Risiko5_3.MathDurchschnittBerechnen(NichtRelevant4, Risiko5_3.RisikoGesamt);
                    // The label shows the result with two decimals and a percent sign. The text
                    // box below gets the unformatted decimal.
                    lblOutput4_1_7_a.Text = Risiko5_3.RisikoErgebnis.ToString("0.00") + " %";
                    // The text box is written even when the section is incomplete. Only the label
                    // is blanked by the check that follows.
                    txtInputChecklistenErgebnisAusweis.Text = Risiko5_3.RisikoErgebnis.ToString();
                    // This compares answered questions, including "not relevant", with the fixed
                    // count of the section. Any unanswered question blocks the finished mark and
                    // replaces the shown percentage with a placeholder.
                    if (Risiko5_3.AnzahlFragen != 3)
                    {
                        // Clearing Ausschliessen cannot be undone, because no later block sets it
                        // back to true. One open question in any shown section is enough to
                        // disable the finished mark.
                        Ausschliessen = false;
                        // The placeholder always uses a comma as its separator, while the value it
                        // replaces comes from ToString("0.00") and follows the current culture.
                        lblOutput4_1_7_a.Text = "--,-- %";
                    }
                }
            if (BestandRelevant)
            {
                //
                // Auswertung Risiko5_4 
                //
                NichtRelevant5 = Risiko5_4.AnzahlFragen - NichtRelevant1;
                // For example, with 5_8 low, 5_9 very high, 5_10 not relevant and 5_11 open,
                // AnzahlFragen is 3, NichtRelevant1 is 1 and NichtRelevant5 is 2. The call
                // receives 2 and a sum raised by 95, and the label is then masked because 3 is not
                // 4.
                Risiko5_4.RisikoErgebnis = (decimal)Risiko5_4.MathDurchschnittBerechnen(NichtRelevant5, Risiko5_4.RisikoGesamt);
                // label155 is the existence result label. Like the other result labels, it first
                // receives the computed value, which the check below may overwrite.
                label155.Text = Risiko5_4.RisikoErgebnis.ToString("0.00") + " %";
                // ToString() without a format writes the decimal at its full scale in the current
                // culture, so this text can carry more digits than the rounded label.
                txtInputChecklistenErgebnisBestand.Text = Risiko5_4.RisikoErgebnis.ToString();
                // There are four existence questions, 5_8 to 5_11. All must be answered before the
                // result is shown and finishing is allowed.
                if (Risiko5_4.AnzahlFragen != 4)
                {
                    Ausschliessen = false;
                    label155.Text = "--,-- %";
                }
            }
            if (VollstaendigkeitRelevant)
            {
                //
                // Auswertung Risiko5_5 
                //
                NichtRelevant6 = Risiko5_5.AnzahlFragen - NichtRelevant2;
                // For completeness, the first argument is NichtRelevant6, the answered count minus
                // NichtRelevant2. With all six answered and two of them not relevant, it is 4.
                Risiko5_5.RisikoErgebnis = (decimal)Risiko5_5.MathDurchschnittBerechnen(NichtRelevant6, Risiko5_5.RisikoGesamt);
                label164.Text = Risiko5_5.RisikoErgebnis.ToString("0.00") + " %";
                // As in the other sections, the completeness text box keeps the computed value
                // even when label164 is masked a few steps later.
                txtInputChecklistenErgebnisVollstaendigkeit.Text = Risiko5_5.RisikoErgebnis.ToString();
                // There are six completeness questions, 5_14 to 5_18 plus 5_18a. All must be
                // answered.
                if (Risiko5_5.AnzahlFragen != 6)
                {
                    // Any of 5_14 to 5_18a left open keeps the count below 6 and disables
                    // finishing for the whole dialog, not just for this section.
                    Ausschliessen = false;
                    label164.Text = "--,-- %";
                }


            }
            if (BewertungRelevant)
            {
                //
                // Auswertung Risiko5_10 
                //
                NichtRelevant7 = Risiko5_10.AnzahlFragen - NichtRelevant3;
                // For valuation, the first argument is NichtRelevant7. For example, twelve answers
                // with three of them not relevant pass 9, together with the score sum of the other
                // nine.
                Risiko5_10.RisikoErgebnis = (decimal)Risiko5_10.MathDurchschnittBerechnen(NichtRelevant7, Risiko5_10.RisikoGesamt);
                label173.Text = Risiko5_10.RisikoErgebnis.ToString("0.00") + " %";
                // The valuation text box receives the computed value before the completeness
                // check, so an incomplete section still leaves a number in it.
                txtInputChecklistenErgebnisBewertung.Text = Risiko5_10.RisikoErgebnis.ToString();
                // There are twelve valuation questions, 5_25 to 5_35 plus 5_35b. All must be
                // answered.
                if (Risiko5_10.AnzahlFragen != 12)
                {
                    // A count below 12 means at least one valuation question, 5_25 to 5_35b, has
                    // no box ticked.
                    Ausschliessen = false;
                    label173.Text = "--,-- %";
                }
            }

            //
            // Variablen Check ob für Prüfung finalisiert werden kann
            //

            if (Ausschliessen)
            {
                // Enabling does not tick the box, so the user still sets it. If all four switches
                // are stored as false, no block clears Ausschliessen, and the mark is enabled with
                // every section hidden.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // Besides disabling the mark, any earlier tick is cleared, so a dialog that
                // becomes incomplete again cannot stay marked as finished.
                chkInputFertigBearbeitet.Enabled = false;
                // Setting Checked to false raises CheckedChanged when the box was ticked, so
                // handlers of that event run during this evaluation, before the error object is
                // shown.
                chkInputFertigBearbeitet.Checked = false;
            }
            // This is called on every evaluation, after all display updates have been made.
            fail.Show();
        }
    }
}
