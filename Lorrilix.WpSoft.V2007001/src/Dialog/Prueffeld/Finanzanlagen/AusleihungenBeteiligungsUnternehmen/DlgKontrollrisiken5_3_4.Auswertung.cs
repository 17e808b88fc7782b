/*
 * Scores a control-risk checklist in a WinForms dialog. Four flags read from the stored
 * inherent-risk table decide which of the Ausweis, Bestand, Vollständigkeit and Bewertung groups
 * are shown and scored. Each question is rated by five checkboxes, whose weights are summed per
 * group and handed to Risiko.MathDurchschnittBerechnen together with the count of rated answers.
 * Each group's result goes to a label and a text box, and the finished checkbox is enabled only
 * when every shown group is fully answered. The Load handler fills the form while _dialogGeladen
 * is false, so no handler reacts, and then evaluates once. The 5_4 and 5_5 handlers keep the
 * ratings exclusive and evaluate again.
 */
#region Using


using System;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Dialog;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenBeteiligungsUnternehmen
{
    public partial class DlgKontrollrisiken5_3_4 : System.Windows.Forms.Form
    {

        #region Methoden

        /// <summary>
        /// Recomputes the whole dialog from the current checkbox states. It shows or hides each
        /// assertion's questions, averages the weighted ratings per assertion into a percentage,
        /// and allows the finished mark only when every shown question has a rating.
        /// </summary>
        private void Auswertung()
        {
            // Loading data into the checkboxes raises CheckedChanged many times. While the dialog
            // loads, this returns early so the evaluation runs once, after all values are in
            // place.
            if (!_dialogGeladen)
            {
                // Nothing on the form is touched on this path, so panels, labels, text boxes and
                // the finished mark keep whatever state they had before the call.
                return;
            }

            // Loads the stored control values of the inherent-risk table, which decide which
            // assertions this dialog evaluates.
            Lorrilix.WpSoft.V2007001.Datenbank.Controls controls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            // A new instance is built on every call, so each checkbox change reloads the flag
            // table through controls.Get. Nothing from the lookup is kept between evaluations.
            Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5 iR5 = new Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5();
            // This instance is overwritten by the Fehler of the returned Basis before anything
            // reads it, so it is never the one shown at the end.
            Fehler fehler = new Fehler();

            // Collects the Ausweis answers. The Ausweis rating chains and the Ausweis result block
            // below both work on this instance.
            Risiko risiko = new Risiko();
            // Each group gets a new Risiko on every call, so its counts and sums never carry over
            // between groups or from an earlier evaluation.
            Risiko risikoVollstaendigkeit = new Risiko();
            Risiko risikoBestand = new Risiko();
            Risiko risikoAusweis = new Risiko();
            Risiko risikoBewertung = new Risiko();

            Sollvorgaben5 sollvorgaben = new Sollvorgaben5();

            // These default to true. If a flag row is missing, or matches more than once, that
            // assertion stays visible and its questions must still be answered.
            bool isMathPruefungAusweisJM = true;
            bool isMathPruefungBestandJM = true;
            bool isMathPruefungVollstaendigkeitJM = true;
            bool isMathPruefungBewertungJM = true;

            int anzahlFragen = 0;

            // Per-group counts of questions answered nichtrelevant. Each result block subtracts
            // its group's count from AnzahlFragen to get the divisor. AnzahlFragen itself still
            // includes those questions, so they count for the completeness check.
            int NA_Ausweis = 0;
            int NA_Bestand = 0;
            int NA_Bewertung = 0;
            int NA_Vollstaendigkeit = 0;
            int NA_AngemesseneZeitlicheAbgrenzungVollstaendigkeit = 0;
            int NA_Gesamt = 0;

            // Used only as the Bestand divisor in the Bestand result block.
            int bearbeitungsruecklauf = 0;
            int gesamterGenehmigung = 0;

            // Starts true, and each result block can only set it to false, never back to true. So
            // one incomplete group is enough to disable the finished mark for the whole dialog.
            bool isBearbeitungsruecklauf = true;

            decimal bTT_Bedeutungsgering = Convert.ToDecimal(6.18);
            decimal bTT_Bedeutunghoch = Convert.ToDecimal(12.34);


            // The weights are not evenly spaced. One hoch adds 60, as much as twelve gering
            // answers, so a single high rating lifts a group's sum far more than several low ones.
            // For example, Bewertung with four gering and one hoch sums to 80, but four gering and
            // one nichtrelevant sum to only 20.
            decimal faktor_1 = Convert.ToDecimal(1);
            decimal faktor_5 = Convert.ToDecimal(5);
            decimal faktor_60 = Convert.ToDecimal(60);
            decimal faktor_90 = Convert.ToDecimal(90);

            // The lookup is keyed by the year-end and client currently in work. The table name
            // must match the one the inherent-risk dialog stores its checkboxes under.
            iR5.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            iR5.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            iR5.Controls.TabellenName = "InhaerenteRisiken5_3_4";
            // The returned object replaces iR5.Controls. The TabellenName set above is only an
            // input to the load, and all later reads go through the returned TblControls.
            iR5.Controls = controls.Get.GetDataTableControls(iR5.Controls, iR5.Basis);
            // Basis is replaced by the one returned from the load, so fehler holds whatever the
            // load reported. It is shown at the end of this method.
            iR5.Basis = iR5.Controls.Basis;
            fehler = iR5.Basis.Fehler;

            // The four lookups share one DefaultView, and each RowFilter replaces the previous
            // one. The value is taken only when exactly one row matches.
            iR5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // These ControlName values are the ones stored by the inherent-risk dialog. They share
            // only the 5_14 part with this form's chkInput5_14_* rating boxes and are read only
            // from the loaded table, never from this form.
            if (iR5.Controls.TblControls.DefaultView.Count == 1)
            {
                // Convert.ToBoolean throws on DBNull, so a matching row with an empty
                // ControlValueCheckBox stops the evaluation here.
                isMathPruefungAusweisJM = Convert.ToBoolean(iR5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            iR5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (iR5.Controls.TblControls.DefaultView.Count == 1)
            {
                isMathPruefungBestandJM = Convert.ToBoolean(iR5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            iR5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (iR5.Controls.TblControls.DefaultView.Count == 1)
            {
                isMathPruefungVollstaendigkeitJM = Convert.ToBoolean(iR5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            iR5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (iR5.Controls.TblControls.DefaultView.Count == 1)
            {
                isMathPruefungBewertungJM = Convert.ToBoolean(iR5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }




            // Each flag controls two things: whether its panels are visible, and whether its
            // questions are counted below. When a flag is off, that assertion's result label is
            // not touched and keeps its previous text.
            if (isMathPruefungAusweisJM)// Mathematische Prüfung bei Ausweis
            {
                // 50 
                panel3.Visible = true;

                // 51 
                panel11.Visible = true;
                // 52
                panel10.Visible = true;

                // 53
                panel12.Visible = true;
                // The panels listed under one number are switched together. A panel added for a
                // shown question needs a line here and a matching line in the else branch.
                // Otherwise it stays visible after the flag is turned off.
                panel13.Visible = true;

                // 54
                panel9.Visible = true;
                panel14.Visible = true;

                // 54.1
                panel8.Visible = true;
                panel7.Visible = true;

                // 55
                panel4.Visible = true;

                // 56
                panel2.Visible = true;

                // 60
                panel5.Visible = true;
                panel6.Visible = true;

                // 90
                panel90.Visible = true;
                panel91.Visible = true;

                anzahlFragen = anzahlFragen + 2;
            }
            else
            {
                // 50
                panel3.Visible = false;

                // 51
                panel11.Visible = false;
                // 52
                panel10.Visible = false;

                // 53
                panel12.Visible = false;
                // Hiding a group only changes visibility; its rating checkboxes keep their state.
                // Because the scoring below is skipped for that group, those answers neither count
                // nor block the finished mark while the flag is off.
                panel13.Visible = false;

                // 54
                panel9.Visible = false;
                panel14.Visible = false;

                // 54.1
                panel8.Visible = false;
                panel7.Visible = false;

                // 55
                panel4.Visible = false;

                // 56
                panel2.Visible = false;

                // 60
                panel5.Visible = false;
                panel6.Visible = false;

                // 90
                panel90.Visible = false;
                panel91.Visible = false;
            }

            // The Bestand show and hide branches must list the same panels. A panel listed in only
            // one of them stays in its last state after the flag flips.
            if (isMathPruefungBestandJM) // Mathematische Prüfung bei Bestand
            {
                // 85
                panel108.Visible = true;
                // 86
                panel111.Visible = true;

                // 87
                panel19.Visible = true;
                panel18.Visible = true;

                // 88
                panel17.Visible = true;
                panel16.Visible = true;

                // 89
                panel23.Visible = true;
                panel22.Visible = true;

                // 90
                panel21.Visible = true;
                panel20.Visible = true;

                // 91
                panel24.Visible = true;
                panel25.Visible = true;

                // 92
                panel26.Visible = true;
                panel27.Visible = true;

                // 94
                panel15.Visible = true;

                // 95
                panel110.Visible = true;
                panel109.Visible = true;

                // 100
                panel92.Visible = true;
                panel93.Visible = true;

                anzahlFragen = anzahlFragen + 3;
            }
            else
            {

                // 85
                panel108.Visible = false;
                // 86
                panel111.Visible = false;

                // 87
                panel19.Visible = false;
                panel18.Visible = false;

                // 88
                panel17.Visible = false;
                panel16.Visible = false;

                // 89
                panel23.Visible = false;
                panel22.Visible = false;

                // 90
                panel21.Visible = false;
                panel20.Visible = false;

                // 91
                panel24.Visible = false;
                panel25.Visible = false;

                // 92
                panel26.Visible = false;
                panel27.Visible = false;

                // 94
                panel15.Visible = false;

                // 95
                panel110.Visible = false;
                panel109.Visible = false;

                // 100
                panel92.Visible = false;
                panel93.Visible = false;
            }

            // The four panels under each Vollständigkeit number are switched as one unit, both
            // here and in the hide branch.
            if (isMathPruefungVollstaendigkeitJM) // Mathematische Prüfung bei Vollstaendigkeit
            {
                // 107
                panel32.Visible = true;

                // 108
                panel104.Visible = true;
                panel105.Visible = true;
                panel106.Visible = true;
                panel107.Visible = true;

                // 109
                panel33.Visible = true;
                panel34.Visible = true;
                panel35.Visible = true;
                panel36.Visible = true;

                // 110
                panel40.Visible = true;
                panel39.Visible = true;
                panel38.Visible = true;
                panel37.Visible = true;

                // 111
                panel41.Visible = true;
                panel42.Visible = true;
                panel43.Visible = true;
                panel44.Visible = true;

                // 112
                panel44.Visible = true;

                // 117
                panel60.Visible = true;
                panel59.Visible = true;
                panel58.Visible = true;
                panel57.Visible = true;

                // 118
                panel61.Visible = true;
                panel62.Visible = true;
                panel63.Visible = true;
                panel64.Visible = true;

                // 141
                panel94.Visible = true;

                // 141
                panel95.Visible = true;

                anzahlFragen = anzahlFragen + 5;
            }
            else
            {
                // 107
                panel32.Visible = false;

                // 108
                panel104.Visible = false;
                panel105.Visible = false;
                panel106.Visible = false;
                panel107.Visible = false;

                // 109
                panel33.Visible = false;
                panel34.Visible = false;
                panel35.Visible = false;
                panel36.Visible = false;

                // 110
                panel40.Visible = false;
                panel39.Visible = false;
                panel38.Visible = false;
                panel37.Visible = false;

                // 111
                panel41.Visible = false;
                panel42.Visible = false;
                panel43.Visible = false;
                panel44.Visible = false;

                // 112
                panel44.Visible = false;

                // 117
                panel60.Visible = false;
                panel59.Visible = false;
                panel58.Visible = false;
                panel57.Visible = false;

                // 118
                panel61.Visible = false;
                panel62.Visible = false;
                panel63.Visible = false;
                panel64.Visible = false;

                // 141
                panel94.Visible = false;
                // 141
                panel95.Visible = false;
            }

            // The Bewertung panels follow the same rule: the show list here and the hide list in
            // the else branch must match panel for panel.
            if (isMathPruefungBewertungJM)  // Mathematische Prüfung bei Bewertung
            {
                // 117
                panel69.Visible = true;

                // 119
                panel70.Visible = true;
                panel71.Visible = true;
                panel72.Visible = true;
                panel73.Visible = true;

                // 120
                panel77.Visible = true;
                panel76.Visible = true;
                panel75.Visible = true;
                panel74.Visible = true;

                // 121
                panel81.Visible = true;
                panel80.Visible = true;
                panel79.Visible = true;
                panel78.Visible = true;

                // 122
                panel82.Visible = true;
                panel83.Visible = true;
                panel84.Visible = true;
                panel85.Visible = true;

                // 123
                panel89.Visible = true;
                panel88.Visible = true;
                panel87.Visible = true;
                panel86.Visible = true;

                // 130
                panel96.Visible = true;
                panel97.Visible = true;

                // 131
                panel100.Visible = true;
                panel101.Visible = true;
                panel102.Visible = true;
                panel103.Visible = true;


                anzahlFragen = anzahlFragen + 5;
            }
            else
            {
                // 117
                panel69.Visible = false;

                // 119
                panel70.Visible = false;
                panel71.Visible = false;
                panel72.Visible = false;
                panel73.Visible = false;

                // 120
                panel77.Visible = false;
                panel76.Visible = false;
                panel75.Visible = false;
                panel74.Visible = false;

                // 121
                panel81.Visible = false;
                panel80.Visible = false;
                panel79.Visible = false;
                panel78.Visible = false;

                // 122
                panel82.Visible = false;
                panel83.Visible = false;
                panel84.Visible = false;
                panel85.Visible = false;

                // 123
                panel89.Visible = false;
                panel88.Visible = false;
                panel87.Visible = false;
                panel86.Visible = false;

                // 130
                panel96.Visible = false;
                panel97.Visible = false;

                // 131
                panel100.Visible = false;
                panel101.Visible = false;
                panel102.Visible = false;
                panel103.Visible = false;
            }




            // 53
            if (chkInput5_14_nichtrelevant.Checked == true)
            {
                NA_Gesamt += 1;
            }



            // 85
            if (chkInput5_8_nichtrelevant.Checked == true)
            {
                NA_Gesamt += 1;
            }

            // 86
            if (chkInput5_9_nichtrelevant.Checked == true)
            {
                NA_Gesamt += 1;
            }

            // 86
            if (chkInput5_10_nichtrelevant.Checked == true)
            {
                NA_Gesamt += 1;
            }


            // 107
            if (chkInput5_14_nichtrelevant.Checked == true)
            {
                NA_Gesamt += 1;
            }

            // 108
            if (chkInput5_15_nichtrelevant.Checked == true)
            {
                NA_Gesamt += 1;
            }
            // 109
            if (chkInput5_16_nichtrelevant.Checked == true)
            {
                NA_Gesamt += 1;
            }

            // 110
            if (chkInput5_20_nichtrelevant.Checked == true)
            {
                NA_Gesamt += 1;
            }

            // 111
            if (chkInput5_21_nichtrelevant.Checked == true)
            {
                NA_Gesamt += 1;
            }



            // 117
            if (chkInput5_25_nichtrelevant.Checked == true)
            {
                NA_Gesamt += 1;
            }

            // 118
            if (chkInput5_26_nichtrelevant.Checked == true)
            {
                NA_Gesamt += 1;
            }

            // 119
            if (chkInput5_27_nichtrelevant.Checked == true)
            {
                NA_Gesamt += 1;
            }

            // 120
            if (chkInput5_28_nichtrelevant.Checked == true)
            {
                NA_Gesamt += 1;
            }

            // 121
            if (chkInput5_29_nichtrelevant.Checked == true)
            {
                NA_Gesamt += 1;
            }





            // 50
            if (isMathPruefungAusweisJM) // Mathematische Prüfung bei Ausweis
            {
                // The else-if order means only the first checked box counts, in the order
                // unbedeutend, gering, hoch, sehrhoch, nichtrelevant. This matters because
                // load-time events skip the exclusivity handlers, so stored data may hold several
                // checks. A question with nothing checked adds nothing, which keeps AnzahlFragen
                // below the required total.
                if (chkInput5_4_unbedeutend.Checked == true)
                {
                    // The weights are 1, 5, 60 and 90 for unbedeutend, gering, hoch and sehrhoch.
                    // The average is built from these weights.
                    risiko.AnzahlFragen += 1;
                    risiko.RisikoGesamt += faktor_1;
                }
                else if (chkInput5_4_gering.Checked == true)
                {
                    // gering is reached only when unbedeutend is off. If stored data has both
                    // checked, the question adds 1, not 5, and still counts as a single answer.
                    risiko.AnzahlFragen += 1;
                    risiko.RisikoGesamt += faktor_5;
                }
                else if (chkInput5_4_hoch.Checked == true)
                {
                    risiko.AnzahlFragen += 1;
                    risiko.RisikoGesamt += faktor_60;
                }
                else if (chkInput5_4_sehrhoch.Checked == true)
                {
                    risiko.AnzahlFragen += 1;
                    risiko.RisikoGesamt += faktor_90;
                }
                else if (chkInput5_4_nichtrelevant.Checked == true)
                {
                    // Not relevant still counts as answered for the completeness check. It adds no
                    // weight, and it is subtracted again from the divisor of the average.
                    risiko.AnzahlFragen += 1;
                    NA_Ausweis += 1;
                }

                // Trace: with 5_4 hoch and 5_5 left unanswered, risiko ends with one answer and a
                // sum of 60. The Ausweis result block then treats the group as incomplete.
                if (chkInput5_5_unbedeutend.Checked == true)
                {
                    risiko.AnzahlFragen += 1;
                    risiko.RisikoGesamt += faktor_1;
                }
                else if (chkInput5_5_gering.Checked == true)
                {
                    risiko.AnzahlFragen += 1;
                    risiko.RisikoGesamt += faktor_5;
                }
                else if (chkInput5_5_hoch.Checked == true)
                {
                    risiko.AnzahlFragen += 1;
                    risiko.RisikoGesamt += faktor_60;
                }
                else if (chkInput5_5_sehrhoch.Checked == true)
                {
                    risiko.AnzahlFragen += 1;
                    risiko.RisikoGesamt += faktor_90;
                }
                else if (chkInput5_5_nichtrelevant.Checked == true)
                {
                    risiko.AnzahlFragen += 1;
                    NA_Ausweis += 1;
                }
            }
            // 85
            if (isMathPruefungBestandJM) // Mathematische Prüfung bei Bestand
            {
                // Bestand has three questions, 5_8 to 5_10. The completeness check further down
                // expects exactly 3.
                if (chkInput5_8_unbedeutend.Checked == true)
                {
                    // Because of the else-if chain, each Bestand question adds at most one to
                    // AnzahlFragen. The count can reach 3 but never exceed it, however many boxes
                    // are checked.
                    risikoBestand.AnzahlFragen += 1;
                    risikoBestand.RisikoGesamt += faktor_1;
                }
                else if (chkInput5_8_gering.Checked == true)
                {
                    risikoBestand.AnzahlFragen += 1;
                    risikoBestand.RisikoGesamt += faktor_5;
                }
                else if (chkInput5_8_hoch.Checked == true)
                {
                    risikoBestand.AnzahlFragen += 1;
                    risikoBestand.RisikoGesamt += faktor_60;
                }
                else if (chkInput5_8_sehrhoch.Checked == true)
                {
                    risikoBestand.AnzahlFragen += 1;
                    risikoBestand.RisikoGesamt += faktor_90;
                }
                else if (chkInput5_8_nichtrelevant.Checked == true)
                {
                    risikoBestand.AnzahlFragen += 1;
                    // If all three Bestand questions are nichtrelevant, the group has 3 answers
                    // and is complete. It still passes a sum of 0 and a divisor of 0 to
                    // MathDurchschnittBerechnen.
                    NA_Bestand += 1;
                }

                if (chkInput5_9_unbedeutend.Checked == true)
                {
                    risikoBestand.AnzahlFragen += 1;
                    risikoBestand.RisikoGesamt += faktor_1;
                }
                else if (chkInput5_9_gering.Checked == true)
                {
                    risikoBestand.AnzahlFragen += 1;
                    risikoBestand.RisikoGesamt += faktor_5;
                }
                else if (chkInput5_9_hoch.Checked == true)
                {
                    risikoBestand.AnzahlFragen += 1;
                    risikoBestand.RisikoGesamt += faktor_60;
                }
                else if (chkInput5_9_sehrhoch.Checked == true)
                {
                    risikoBestand.AnzahlFragen += 1;
                    risikoBestand.RisikoGesamt += faktor_90;
                }
                else if (chkInput5_9_nichtrelevant.Checked == true)
                {
                    risikoBestand.AnzahlFragen += 1;
                    NA_Bestand += 1;
                }

                // 5_10 is the last Bestand chain. A new question in this group needs a chain here,
                // panels in both visibility branches and a new expected count in the Bestand
                // result block.
                if (chkInput5_10_unbedeutend.Checked == true)
                {
                    risikoBestand.AnzahlFragen += 1;
                    risikoBestand.RisikoGesamt += faktor_1;
                }
                else if (chkInput5_10_gering.Checked == true)
                {
                    risikoBestand.AnzahlFragen += 1;
                    risikoBestand.RisikoGesamt += faktor_5;
                }
                else if (chkInput5_10_hoch.Checked == true)
                {
                    risikoBestand.AnzahlFragen += 1;
                    risikoBestand.RisikoGesamt += faktor_60;
                }
                else if (chkInput5_10_sehrhoch.Checked == true)
                {
                    risikoBestand.AnzahlFragen += 1;
                    risikoBestand.RisikoGesamt += faktor_90;
                }
                else if (chkInput5_10_nichtrelevant.Checked == true)
                {
                    risikoBestand.AnzahlFragen += 1;
                    NA_Bestand += 1;
                }
            }


            // 107
            if (isMathPruefungVollstaendigkeitJM) // Mathematische Prüfung bei Vollstaendigkeit
            {
                // Vollständigkeit has five questions: 5_14, 5_15, 5_16, 5_20 and 5_21. The
                // completeness check expects exactly 5.
                if (chkInput5_14_unbedeutend.Checked == true)
                {
                    // Trace: gering, gering, hoch, nichtrelevant and one unanswered question give
                    // AnzahlFragen 4, NA_Vollstaendigkeit 1 and a sum of 70. The group is
                    // incomplete because 4 is not 5.
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    risikoVollstaendigkeit.RisikoGesamt += faktor_1;
                }
                else if (chkInput5_14_gering.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    risikoVollstaendigkeit.RisikoGesamt += faktor_5;
                }
                else if (chkInput5_14_hoch.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    risikoVollstaendigkeit.RisikoGesamt += faktor_60;
                }
                else if (chkInput5_14_sehrhoch.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    risikoVollstaendigkeit.RisikoGesamt += faktor_90;
                }
                else if (chkInput5_14_nichtrelevant.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    NA_Vollstaendigkeit += 1;
                }

                // Same precedence as every chain: if stored unbedeutend and sehrhoch are both
                // checked, the question adds 1, because the first match ends the chain.
                if (chkInput5_15_unbedeutend.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    risikoVollstaendigkeit.RisikoGesamt += faktor_1;
                }
                else if (chkInput5_15_gering.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    risikoVollstaendigkeit.RisikoGesamt += faktor_5;
                }
                else if (chkInput5_15_hoch.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    risikoVollstaendigkeit.RisikoGesamt += faktor_60;
                }
                else if (chkInput5_15_sehrhoch.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    risikoVollstaendigkeit.RisikoGesamt += faktor_90;
                }
                else if (chkInput5_15_nichtrelevant.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    NA_Vollstaendigkeit += 1;
                }

                if (chkInput5_16_unbedeutend.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    risikoVollstaendigkeit.RisikoGesamt += faktor_1;
                }
                else if (chkInput5_16_gering.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    risikoVollstaendigkeit.RisikoGesamt += faktor_5;
                }
                else if (chkInput5_16_hoch.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    risikoVollstaendigkeit.RisikoGesamt += faktor_60;
                }
                else if (chkInput5_16_sehrhoch.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    risikoVollstaendigkeit.RisikoGesamt += faktor_90;
                }
                else if (chkInput5_16_nichtrelevant.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    NA_Vollstaendigkeit += 1;
                }


                if (chkInput5_20_unbedeutend.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    risikoVollstaendigkeit.RisikoGesamt += faktor_1;
                }
                else if (chkInput5_20_gering.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    risikoVollstaendigkeit.RisikoGesamt += faktor_5;
                }
                else if (chkInput5_20_hoch.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    risikoVollstaendigkeit.RisikoGesamt += faktor_60;
                }
                else if (chkInput5_20_sehrhoch.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    risikoVollstaendigkeit.RisikoGesamt += faktor_90;
                }
                else if (chkInput5_20_nichtrelevant.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    NA_Vollstaendigkeit += 1;
                }

                // This is the fifth Vollständigkeit chain. Once all five questions have a checked
                // box, AnzahlFragen reaches exactly the 5 that the result block requires.
                if (chkInput5_21_unbedeutend.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    risikoVollstaendigkeit.RisikoGesamt += faktor_1;
                }
                else if (chkInput5_21_gering.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    risikoVollstaendigkeit.RisikoGesamt += faktor_5;
                }
                else if (chkInput5_21_hoch.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    risikoVollstaendigkeit.RisikoGesamt += faktor_60;
                }
                else if (chkInput5_21_sehrhoch.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    risikoVollstaendigkeit.RisikoGesamt += faktor_90;
                }
                else if (chkInput5_21_nichtrelevant.Checked == true)
                {
                    risikoVollstaendigkeit.AnzahlFragen += 1;
                    NA_Vollstaendigkeit += 1;
                }
            }

            // 117
            if (isMathPruefungBewertungJM) // Mathematische Prüfung bei Bewertung
            {
                // Bewertung has five questions, 5_25 to 5_29. The completeness check expects
                // exactly 5.
                if (chkInput5_25_unbedeutend.Checked == true)
                {
                    // The Bewertung sum ranges from 0, when every question is nichtrelevant, up to
                    // 450 when all five are sehrhoch. All five unbedeutend give 5 over 5 rated
                    // answers.
                    risikoBewertung.AnzahlFragen += 1;
                    risikoBewertung.RisikoGesamt += faktor_1;
                }
                else if (chkInput5_25_gering.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    risikoBewertung.RisikoGesamt += faktor_5;
                }
                else if (chkInput5_25_hoch.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    risikoBewertung.RisikoGesamt += faktor_60;
                }
                else if (chkInput5_25_sehrhoch.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    risikoBewertung.RisikoGesamt += faktor_90;
                }
                else if (chkInput5_25_nichtrelevant.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    NA_Bewertung += 1;
                }

                if (chkInput5_26_unbedeutend.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    risikoBewertung.RisikoGesamt += faktor_1;
                }
                else if (chkInput5_26_gering.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    risikoBewertung.RisikoGesamt += faktor_5;
                }
                else if (chkInput5_26_hoch.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    risikoBewertung.RisikoGesamt += faktor_60;
                }
                else if (chkInput5_26_sehrhoch.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    risikoBewertung.RisikoGesamt += faktor_90;
                }
                else if (chkInput5_26_nichtrelevant.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    NA_Bewertung += 1;
                }

                if (chkInput5_27_unbedeutend.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    risikoBewertung.RisikoGesamt += faktor_1;
                }
                else if (chkInput5_27_gering.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    risikoBewertung.RisikoGesamt += faktor_5;
                }
                else if (chkInput5_27_hoch.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    risikoBewertung.RisikoGesamt += faktor_60;
                }
                else if (chkInput5_27_sehrhoch.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    risikoBewertung.RisikoGesamt += faktor_90;
                }
                else if (chkInput5_27_nichtrelevant.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    NA_Bewertung += 1;
                }

                if (chkInput5_28_unbedeutend.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    risikoBewertung.RisikoGesamt += faktor_1;
                }
                else if (chkInput5_28_gering.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    risikoBewertung.RisikoGesamt += faktor_5;
                }
                else if (chkInput5_28_hoch.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    risikoBewertung.RisikoGesamt += faktor_60;
                }
                else if (chkInput5_28_sehrhoch.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    risikoBewertung.RisikoGesamt += faktor_90;
                }
                else if (chkInput5_28_nichtrelevant.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    NA_Bewertung += 1;
                }

                // A checked nichtrelevant is ignored whenever any rating box of 5_29 is also
                // checked, because the rating branches come first in the chain.
                if (chkInput5_29_unbedeutend.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    risikoBewertung.RisikoGesamt += faktor_1;
                }
                else if (chkInput5_29_gering.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    risikoBewertung.RisikoGesamt += faktor_5;
                }
                else if (chkInput5_29_hoch.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    risikoBewertung.RisikoGesamt += faktor_60;
                }
                else if (chkInput5_29_sehrhoch.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    risikoBewertung.RisikoGesamt += faktor_90;
                }
                else if (chkInput5_29_nichtrelevant.Checked == true)
                {
                    risikoBewertung.AnzahlFragen += 1;
                    NA_Bewertung += 1;
                }
            }


            // The results are computed only after all rating chains have run, because each one
            // needs its assertion's final counts.
            if (isMathPruefungAusweisJM) // Mathematische Prüfung bei Ausweis
            {
                // This variable is reused as the rated-question count for each assertion in turn,
                // so every block must assign it before use. The count is answered minus not
                // relevant. For example, hoch and gering give 2 rated questions with a sum of 65,
                // so the average is 32.50 %.
                NA_AngemesseneZeitlicheAbgrenzungVollstaendigkeit = risiko.AnzahlFragen - NA_Ausweis;
                // The count goes first and the sum second. The sum already leaves out
                // nichtrelevant answers, because they add no weight in the chains above.
                risiko.RisikoErgebnis = risiko.MathDurchschnittBerechnen(NA_AngemesseneZeitlicheAbgrenzungVollstaendigkeit, risiko.RisikoGesamt);
                // The label is written before the completeness check, so its text is final only
                // after the if below has run.
                lblOutput4_1_7_a.Text = risiko.RisikoErgebnis.ToString("0.00") + " %";

                // The text box gets the unformatted decimal in the current culture, without the
                // percent sign. The label gets two decimals.
                txtInputChecklistenErgebnisAusweis.Text = risiko.RisikoErgebnis.ToString();

                // The 2 must equal the number of Ausweis rating chains above. Adding or removing a
                // question means changing both. The placeholder replaces the formatted value, but
                // the text box above has already been written.
                if (risiko.AnzahlFragen != 2)
                {
                    // Once set to false here, no later group can turn it back on. The Bestand,
                    // Vollständigkeit and Bewertung blocks only ever set it to false.
                    isBearbeitungsruecklauf = false;
                    // This text always uses a comma. The formatted value above uses the current
                    // culture's decimal separator, so the two can look different.
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }

            // When a group's flag is off, its result text box is left unwritten too, and it keeps
            // its previous text just as the label does.
            if (isMathPruefungBestandJM) // Mathematische Prüfung bei Bestand
            {
                // For Bestand the rated count goes into bearbeitungsruecklauf. For example,
                // gering, hoch and not relevant give 3 answered and 1 not relevant, so the sum of
                // 65 is averaged over 2.
                bearbeitungsruecklauf = risikoBestand.AnzahlFragen - NA_Bestand;
                // Trace: unbedeutend, gering and hoch give 3 answers, 0 nichtrelevant and a sum of
                // 66, so the call receives 3 and 66.
                risikoBestand.RisikoErgebnis = risikoBestand.MathDurchschnittBerechnen(bearbeitungsruecklauf, risikoBestand.RisikoGesamt);
                label155.Text = risikoBestand.RisikoErgebnis.ToString("0.00") + " %";

                // With only gering and hoch answered, this text box still gets the value computed
                // from 65 and 2. The check below then puts the placeholder into the label.
                txtInputChecklistenErgebnisBestand.Text = risikoBestand.RisikoErgebnis.ToString();

                // This must equal the three Bestand chains. One unanswered question blocks the
                // finished mark.
                if (risikoBestand.AnzahlFragen != 3)
                {
                    // The other groups' results are still computed and shown. Only the finished
                    // mark depends on this flag.
                    isBearbeitungsruecklauf = false;
                    label155.Text = "--,-- %";
                }
            }


            if (isMathPruefungVollstaendigkeitJM) // Mathematische Prüfung bei Vollstaendigkeit
            {
                // For Vollständigkeit, two not-relevant answers out of five leave 3 rated
                // questions in the divisor. For example, 1 + 5 + 90 = 96 gives 32.00 %.
                NA_AngemesseneZeitlicheAbgrenzungVollstaendigkeit = risikoVollstaendigkeit.AnzahlFragen - NA_Vollstaendigkeit;
                // Trace: five hoch answers give the call 5 and 300. Five nichtrelevant answers
                // give 0 and 0, yet the group is still complete.
                risikoVollstaendigkeit.RisikoErgebnis = risikoVollstaendigkeit.MathDurchschnittBerechnen(NA_AngemesseneZeitlicheAbgrenzungVollstaendigkeit, risikoVollstaendigkeit.RisikoGesamt);
                label164.Text = risikoVollstaendigkeit.RisikoErgebnis.ToString("0.00") + " %";

                txtInputChecklistenErgebnisVollstaendigkeit.Text = risikoVollstaendigkeit.RisikoErgebnis.ToString();

                // This must equal the five Vollständigkeit chains.
                if (risikoVollstaendigkeit.AnzahlFragen != 5)
                {
                    isBearbeitungsruecklauf = false;
                    label164.Text = "--,-- %";
                }
            }

            if (isMathPruefungBewertungJM) // Mathematische Prüfung bei Bewertung
            {
                // The divisor is the Bewertung answers minus not relevant, so not-relevant answers
                // do not lower the average.
                NA_AngemesseneZeitlicheAbgrenzungVollstaendigkeit = risikoBewertung.AnzahlFragen - NA_Bewertung;
                // Trace: two nichtrelevant and three sehrhoch answers give AnzahlFragen 5 and
                // NA_Bewertung 2, so the call receives 3 and 270.
                risikoBewertung.RisikoErgebnis = risikoBewertung.MathDurchschnittBerechnen(NA_AngemesseneZeitlicheAbgrenzungVollstaendigkeit, risikoBewertung.RisikoGesamt);
                label173.Text = risikoBewertung.RisikoErgebnis.ToString("0.00") + " %";

                txtInputChecklistenErgebnisBewertung.Text = risikoBewertung.RisikoErgebnis.ToString();

                // This must equal the five Bewertung chains.
                if (risikoBewertung.AnzahlFragen != 5)
                {
                    isBearbeitungsruecklauf = false;
                    label173.Text = "--,-- %";
                }
            }

            // Only enabled assertions can block the finished mark. If all four flags are off, it
            // is always enabled.
            if (isBearbeitungsruecklauf)
            {
                // Only Enabled changes here. The finished checkbox stays unchecked until the user
                // sets it.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // The mark is also cleared, so a previous finished state cannot outlive a removed
                // or missing answer.
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }

            // Shows the error state collected while loading the control values.
            fehler.Show();
        }

        #endregion

        #region Events

        /// <summary>
        /// Attaches the wheel handler, loads the lookups and stored values with evaluation
        /// suppressed, then evaluates once and sets the title.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, System.EventArgs e)
        {
            // 50
            txtInput5_4_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            // Each question has an aufbaupruefung and a funktionstest text box, and both share
            // txt_MouseWheel, which gets the box itself as sender.
            txtInput5_4_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);

            // 51
            txtInput5_5_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_5_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);

            // 54.1
            txtInput5_8_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_8_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);

            // 54.2
            txtInput5_9_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_9_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);

            // 54.3
            txtInput5_10_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_10_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);


            // 107
            txtInput5_14_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_14_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);

            // 108
            txtInput5_15_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_15_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);

            // 109
            txtInput5_16_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_16_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);

            // 110
            txtInput5_20_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_20_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);

            // 111
            txtInput5_21_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_21_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);

            // 117
            txtInput5_25_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_25_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);

            // 118
            txtInput5_26_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_26_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);

            // 119
            txtInput5_27_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_27_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);

            // 120
            txtInput5_28_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_28_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);

            // 121
            txtInput5_29_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            // These are the same questions that Auswertung scores. A text box added for a new
            // question needs its own handler line here.
            txtInput5_29_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);


            // This must be false before the data binding and Anzeigen. Otherwise every checkbox
            // set from stored data would run Auswertung and the exclusivity logic against a partly
            // loaded form.
            _dialogGeladen = false;

            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            Anzeigen();

            // This must be set before the call below, because Auswertung itself returns early
            // while the flag is false.
            _dialogGeladen = true;

            // This is the only evaluation during load, and it sees exactly the stored state. A
            // question stored with more than one rating checked is scored by precedence until the
            // user changes one of its boxes.
            Auswertung();

            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation navigation = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation();
            // The title comes from the navigation entry for this dialog's table name.
            this.Text = navigation.GetNavigation(_tabellenName, 1);
        }

        /// <summary>
        /// This handler calls Speichern without running Auswertung first.
        /// </summary>
        private void btnSpeichern_Click(object sender, System.EventArgs e)
        {
            // Changes are stored only here. Checking boxes only re-evaluates the form.
            Speichern();
        }

        /// <summary>
        /// Keeps the five rating boxes of question 5_4 mutually exclusive. Clearing a sibling that
        /// was checked raises that sibling's handler, which finds it unchecked and evaluates once
        /// more. So one click can evaluate twice.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // During load this returns before clearing siblings, so conflicting stored checks stay
            // as loaded until the user changes one.
            if (!_dialogGeladen)
            {
                // Returning here also skips the Auswertung call below, so loading many values
                // triggers no evaluations. The Load handler runs the single evaluation afterwards.
                return;
            }

            if (chkInput5_4_unbedeutend.Checked == true)
            {
                // Trace with stored gering and hoch, when the user checks unbedeutend. Clearing
                // gering raises its handler, which evaluates while hoch is still checked and
                // scores 60. Clearing hoch then evaluates with unbedeutend alone and scores 1, and
                // the last line here evaluates once more.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // This runs on uncheck too, so clearing the only checked box leaves the question
            // unanswered and disables the finished mark.
            Auswertung();
        }

        /// <summary>
        /// Same exclusivity rule for gering of question 5_4. Only a checked state clears the other
        /// four.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_4_gering.Checked == true)
            {
                // Each assignment that actually changes a box raises that box's handler, and the
                // handler runs Auswertung before the next line here. Assigning false to a box that
                // is already unchecked raises nothing.
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // A gering click that replaces hoch evaluates twice: once from the hoch handler and
            // once here. Both runs see gering on and hoch off.
            Auswertung();
        }

        /// <summary>
        /// Same exclusivity rule for hoch of question 5_4.
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_4_hoch.Checked == true)
            {
                // The handlers clear the siblings in different orders, but the outcome is the
                // same: afterwards hoch is the only checked box among the five 5_4 boxes.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Same exclusivity rule for sehrhoch of question 5_4.
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_4_sehrhoch.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // Trace: replacing unbedeutend with sehrhoch makes 5_4 add 90 instead of 1. With 5_5
            // gering, Ausweis moves from a sum of 6 over 2 to 95 over 2.
            Auswertung();
        }

        /// <summary>
        /// Same exclusivity rule for not relevant of question 5_4. Choosing it removes the
        /// question's weight from the average.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Trace: if 5_4 was hoch and 5_5 is gering, choosing nichtrelevant moves Ausweis from
            // 2 rated answers summing 65 to 1 rated answer summing 5. Both questions still count
            // as answered.
            if (chkInput5_4_nichtrelevant.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 5_5 follows the same pattern as 5_4. The Ausweis completeness check depends on
        /// both questions keeping exactly one box checked.
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Same guard as for 5_4: during load, stored 5_5 values neither clear each other nor
            // trigger an evaluation.
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5_unbedeutend.Checked == true)
            {
                // These assignments touch only 5_5 boxes. A 5_5 click never changes the 5_4
                // answers.
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            // Ausweis becomes complete once 5_4 and 5_5 each have a checked box. For example, 5_4
            // hoch and 5_5 unbedeutend give 2 answers summing 61, which enables the finished mark
            // if the other shown groups are complete too.
            Auswertung();
        }

        /// <summary>
        /// Same exclusivity rule for gering of question 5_5.
        /// </summary>
        private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5_gering.Checked == true)
            {
                // Clearing a 5_5 sibling that was checked raises its handler, which evaluates once
                // before the remaining lines here run.
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Same exclusivity rule for hoch of question 5_5.
        /// </summary>
        private void chkInput5_5_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5_hoch.Checked == true)
            {
                // After this block hoch is the only checked box among the five 5_5 boxes, so the
                // 5_5 chain in Auswertung adds 60.
                chkInput5_5_gering.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Same exclusivity rule for sehrhoch of question 5_5.
        /// </summary>
        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5_sehrhoch.Checked == true)
            {
                // Once this block has run, any stored conflict in 5_5 is resolved, and only
                // sehrhoch remains checked for this question.
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Same exclusivity rule for not relevant of question 5_5.
        /// </summary>
        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5_nichtrelevant.Checked == true)
            {
                // If 5_4 is also nichtrelevant, Ausweis ends complete with a sum of 0 and a
                // divisor of 0.
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
            }
            // This also runs when 5_5 nichtrelevant is unchecked. With 5_4 answered,
            // risiko.AnzahlFragen then drops to 1, which blanks the Ausweis label and disables the
            // finished mark.
            Auswertung();
        }


        #endregion

    }
}
