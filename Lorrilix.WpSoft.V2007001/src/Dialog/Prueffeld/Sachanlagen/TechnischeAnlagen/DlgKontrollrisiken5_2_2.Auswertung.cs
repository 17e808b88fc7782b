/*
 * Evaluates a risk checklist made of four question groups, Ausweis, Bestand, Vollstaendigkeit and
 * Bewertung, in which each question is answered by a row of checkboxes running from unbedeutend to
 * nicht relevant. Auswertung first reads four stored premise values from the inherent-risk table
 * for the current year-end and client. It then shows or hides each group's panels to match those
 * values. For every shown group it turns the checked options into a weighted average and writes it
 * to a label and a text box. A shown group with an unanswered question masks its label and
 * disables and unticks the finished checkbox, and nothing happens until _dialogGeladen is set.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
using System.Data.SqlClient;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.TechnischeAnlagen
{
    public partial class DlgKontrollrisiken5_2_2 : Form
    {
        /// <summary>
        /// Recomputes the whole dialog state from the current answers: which question groups are
        /// shown, the average risk per audit assertion, and whether "finished" may be ticked.
        /// Everything is rebuilt from scratch on each call, so it can run after any single answer
        /// changes without tracking what changed.
        /// </summary>
        private void Auswertung()
        {
            // Until the dialog has finished loading, the checkboxes are still being filled.
            // Evaluating then would count half-restored answers and could untick "finished" that
            // was stored as ticked, so the method does nothing before the flag is set.
            if (!_dialogGeladen) {
                return;
            }
            // Data-access helper whose Get.GetDataTableControls call below loads the stored
            // control values. In this method it serves only that one load and is not consulted
            // again afterwards.
            Lorrilix.WpSoft.V2007001.Datenbank.Controls clsControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            // Carrier for the premise lookup: its Basis holds the year-end and client ids, and its
            // Controls names the table and receives the loaded rows. Both parts are reassigned
            // during the load, so all later reads go through this object rather than through
            // separate local copies.
            Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5 clsInhaerenteRisiken = new Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5();
            // This fresh instance is replaced right after the load by the error object of the
            // returned Basis. The Show call at the end therefore reports what the load collected,
            // not anything gathered by this instance.
            Fehler clsFehler = new Fehler();
            // One accumulator per assertion, created fresh on every call, so totals and counts
            // from an earlier evaluation never carry over into this one.
            Risiko clsRisikoAusweis = new Risiko();
            Risiko clsRisikoBestand = new Risiko();
            // In every accumulator, AnzahlFragen counts answered questions including not-relevant
            // ones, while RisikoGesamt sums only the weights of rated answers. The divisor
            // computed later depends on exactly this split between the two members.
            Risiko clsRisikoVollstaendigkeit = new Risiko();
            Risiko clsRisikoBewertung = new Risiko();
            Sollvorgaben5 clsSollvorgaben = new Sollvorgaben5();

            //Parameter für Ampel
            bool blnPraemisseAusweis = true;
            // Defaults to true, so a group stays visible and is evaluated unless the inherent-risk
            // table holds exactly one stored value for it saying otherwise.
            bool blnPraemisseBestand = true;
            bool blnPraemisseVollstaendigkeit = true;
            // Each premise governs three things at once: the visibility of its group's panels,
            // whether that group's answers are rated at all, and whether that group can block the
            // finished checkbox.
            bool blnPraemisseBewertung = true;

            // Shared divisor, reassigned in each assertion block just before use; it holds no
            // value across blocks.
            int intAnzahlFragen = 0;
            // Raised by the flat tally of nicht-relevant boxes further down, which does not look
            // at the premises at all.
            int intAnzahlNichtRelevant1 = 0;
            // Counters 2 to 5 each belong to one group, in the order Ausweis, Bestand,
            // Vollstaendigkeit and Bewertung. Each is raised only inside its group's rating block,
            // so a hidden group always leaves its counter at 0.
            int intAnzahlNichtRelevant2 = 0;
            int intAnzahlNichtRelevant3 = 0;
            int intAnzahlNichtRelevant4 = 0;
            int intAnzahlNichtRelevant5 = 0;
            // Expected number of rated questions per assertion. Each is raised only when its group
            // is shown and stays 0 for a hidden group, whose comparison further down is skipped
            // anyway.
            int intAnzahlFragen1 = 0;
            int intAnzahlFragen2 = 0;
            int intAnzahlFragen3 = 0;
            int intAnzahlFragen4 = 0;

            // Starts true; any shown group with an unanswered question clears it, and it alone
            // decides whether "finished" stays enabled.
            bool blnAmpel = true;

            Decimal dblAmpelRot = Convert.ToDecimal(6.18);
            Decimal dblAmpelGelb = Convert.ToDecimal(12.34);

            // Weight added to a group's total for each risk level. The group result is the plain
            // average of these weights, e.g. one "hoch" (60) and one "gering" (5) give (60 + 5) /
            // 2 = 32.50, shown as "32.50 %".
            Decimal dblUnbedeutend = Convert.ToDecimal(1);
            Decimal dblGering = Convert.ToDecimal(5);
            Decimal dblHoch = Convert.ToDecimal(60);
            // The weights are far apart, so a single high rating dominates a group. For example,
            // one sehrhoch among four unbedeutend gives (90 + 4) / 5 = 18.80, while five
            // unbedeutend alone give 1.00.
            Decimal dblSehrHoch = Convert.ToDecimal(90);

            //Zur Prüfung der Ausblendung
            clsInhaerenteRisiken.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // The year-end and client ids from the static work context select which stored rows
            // are loaded. They must be set on Basis before the load call, because the call
            // receives Basis as its second argument.
            clsInhaerenteRisiken.Basis.MandantId = Statisch.InArbeit.MandantId;
            // The table name is a literal here. The four ControlName filters below must name
            // controls stored in that table; otherwise no row matches and every premise keeps its
            // default of true.
            clsInhaerenteRisiken.Controls.TabellenName = "InhaerenteRisiken5_2_2";
            // Loads the stored control values of the inherent-risk table "InhaerenteRisiken5_2_2"
            // for the current year-end and client; those values decide which assertion groups
            // apply here.
            clsInhaerenteRisiken.Controls = clsControls.Get.GetDataTableControls(clsInhaerenteRisiken.Controls,
                                                                                  clsInhaerenteRisiken.Basis);
            // Basis is taken back from the returned object so that the error collection filled
            // while loading is the one shown at the end of this method.
            clsInhaerenteRisiken.Basis = clsInhaerenteRisiken.Controls.Basis;
            clsFehler = clsInhaerenteRisiken.Basis.Fehler;

            // Setting RowFilter replaces the previous filter on the same DefaultView, so the four
            // lookups below must each set their own filter before reading. Only exactly one
            // matching row is used; none or several leave the default of true.
            clsInhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // The single-match test also protects the DefaultView[0] index on the next line, which
            // would fail on an empty view.
            if (clsInhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1) {
                // Convert.ToBoolean needs a non-null value in ControlValueCheckBox. A DBNull in
                // the matched row would make it throw here instead of leaving the default of true.
                blnPraemisseAusweis = Convert.ToBoolean(clsInhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Assigning a new filter makes the view show only rows for the Bestand control, so the
            // Ausweis match read above is no longer reachable through DefaultView.
            clsInhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (clsInhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1) {
                blnPraemisseBestand = Convert.ToBoolean(clsInhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Same single-match rule for the Vollstaendigkeit premise; no match or two matching
            // rows keep the group visible.
            clsInhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (clsInhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1) {
                blnPraemisseVollstaendigkeit = Convert.ToBoolean(clsInhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // This last filter remains set on the DefaultView of TblControls when the method ends.
            // Nothing later in this method reads that view again.
            clsInhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (clsInhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1) {
                blnPraemisseBewertung = Convert.ToBoolean(clsInhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // Panels of the Ausweis group. Hiding them only affects display: hidden checkboxes
            // keep their checked state, and their answers are kept out of the totals solely by the
            // same premise test before the rating block below.
            if (blnPraemisseAusweis) {
                // The order of these assignments has no effect. What matters is that this list and
                // the one in the else branch name the same panels; otherwise a panel missing from
                // one list would stay in whatever state the other branch last left it.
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
                // Must equal the number of Ausweis questions rated further down (5_4 and 5_5).
                // Adding or removing a question there without changing this number makes the group
                // count as never complete.
                intAnzahlFragen1 = intAnzahlFragen1 + 2;
            } else {
                // When a group is hidden, its label and text box are not written again further
                // down. They therefore keep whatever text an earlier evaluation put there.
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

            // Panels of the Bestand group, shown or hidden together.
            if (blnPraemisseBestand) {
                // Twenty-three panels belong to this group. The expected count set at the end of
                // this branch is tied to the four rated questions, not to the number of panels, so
                // adding a panel without a question needs no count change.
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
                panel31.Visible = true;
                panel30.Visible = true;
                panel29.Visible = true;
                panel28.Visible = true;
                panel15.Visible = true;
                panel110.Visible = true;
                panel109.Visible = true;
                panel92.Visible = true;
                panel93.Visible = true;
                // Must equal the number of Bestand questions rated further down (5_8 to 5_11).
                intAnzahlFragen2 = intAnzahlFragen2 + 4;
            } else {
                // Hiding Bestand also takes its four questions out of the completeness test, so
                // unanswered Bestand questions cannot block finished while the group is hidden.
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
                panel31.Visible = false;
                panel30.Visible = false;
                panel29.Visible = false;
                panel28.Visible = false;
                panel15.Visible = false;
                panel110.Visible = false;
                panel109.Visible = false;
                panel92.Visible = false;
                panel93.Visible = false;
            }

            // Panels of the Vollstaendigkeit group, shown or hidden together.
            if (blnPraemisseVollstaendigkeit) {
                // Shown whenever the stored Vollstaendigkeit premise is true, and also when no
                // single matching row exists, because the variable then keeps its default of true.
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
                // Must equal the number of Vollstaendigkeit questions rated further down (5_14 to
                // 5_22).
                intAnzahlFragen3 = intAnzahlFragen3 + 9;
            } else {
                // In this branch intAnzahlFragen3 stays 0 and the rating block for 5_14 to 5_22 is
                // skipped. The group then contributes neither to any result nor to the finished
                // test.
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
            }

            // Panels of the Bewertung group, shown or hidden together.
            if (blnPraemisseBewertung) {
                // Showing Bewertung raises the expected Bewertung count to seven. The panels
                // themselves play no part in any calculation.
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
                panel116.Visible = true;
                panel117.Visible = true;
                panel118.Visible = true;
                panel119.Visible = true;
                // Must equal the number of Bewertung questions rated further down (5_25 to 5_31).
                intAnzahlFragen4 = intAnzahlFragen4 + 7;
            } else {
                // Visibility is settled before any rating takes place. A premise that changed
                // between two evaluations therefore takes effect on the very next call, without
                // any further bookkeeping.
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
                panel116.Visible = false;
                panel117.Visible = false;
                panel118.Visible = false;
                panel119.Visible = false;
            }

            //Nicht relevante ermitteln
            if (chkInput5_31_nichtrelevant.Checked) {
                // Every checked nicht-relevant box of questions 5_8 to 5_31 is tallied here into
                // one counter, regardless of the premises, so boxes inside hidden groups are
                // included too. The Ausweis questions 5_4 and 5_5 are not part of this tally. The
                // per-group divisors further down use counters 2 to 5 instead.
                intAnzahlNichtRelevant1 += 1;
            }
            if (chkInput5_30_nichtrelevant.Checked) {
                intAnzahlNichtRelevant1 += 1;
            }
            if (chkInput5_29_nichtrelevant.Checked) {
                intAnzahlNichtRelevant1 += 1;
            }
            if (chkInput5_28_nichtrelevant.Checked) {
                intAnzahlNichtRelevant1 += 1;
            }
            if (chkInput5_27_nichtrelevant.Checked) {
                intAnzahlNichtRelevant1 += 1;
            }
            if (chkInput5_26_nichtrelevant.Checked) {
                intAnzahlNichtRelevant1 += 1;
            }
            if (chkInput5_25_nichtrelevant.Checked) {
                intAnzahlNichtRelevant1 += 1;
            }
            if (chkInput5_22_nichtrelevant.Checked) {
                intAnzahlNichtRelevant1 += 1;
            }
            if (chkInput5_21_nichtrelevant.Checked) {
                intAnzahlNichtRelevant1 += 1;
            }
            if (chkInput5_20_nichtrelevant.Checked) {
                intAnzahlNichtRelevant1 += 1;
            }
            if (chkInput5_19_nichtrelevant.Checked) {
                intAnzahlNichtRelevant1 += 1;
            }
            if (chkInput5_18_nichtrelevant.Checked) {
                intAnzahlNichtRelevant1 += 1;
            }
            if (chkInput5_17_nichtrelevant.Checked) {
                intAnzahlNichtRelevant1 += 1;
            }
            if (chkInput5_16_nichtrelevant.Checked) {
                intAnzahlNichtRelevant1 += 1;
            }
            if (chkInput5_15_nichtrelevant.Checked) {
                intAnzahlNichtRelevant1 += 1;
            }
            if (chkInput5_14_nichtrelevant.Checked) {
                intAnzahlNichtRelevant1 += 1;
            }
            if (chkInput5_14_nichtrelevant.Checked) {
                intAnzahlNichtRelevant1 += 1;
            }
            if (chkInput5_11_nichtrelevant.Checked) {
                intAnzahlNichtRelevant1 += 1;
            }
            if (chkInput5_10_nichtrelevant.Checked) {
                intAnzahlNichtRelevant1 += 1;
            }
            if (chkInput5_9_nichtrelevant.Checked) {
                intAnzahlNichtRelevant1 += 1;
            }
            if (chkInput5_8_nichtrelevant.Checked) {
                intAnzahlNichtRelevant1 += 1;
            }

            // Per question only the first checked option in the order unbedeutend, gering, hoch,
            // sehrhoch, nicht relevant is taken, so a question counts at most once. A question
            // with no option checked adds nothing, which later shows up as a count below the
            // expected number.
            if (blnPraemisseAusweis) {
                // Question 5_4: every branch adds one to the answered count, and the four rating
                // branches also add their weight to the Ausweis total.
                if (chkInput5_4_unbedeutend.Checked) {
                    clsRisikoAusweis.AnzahlFragen = clsRisikoAusweis.AnzahlFragen + 1;
                    clsRisikoAusweis.RisikoGesamt = clsRisikoAusweis.RisikoGesamt + dblUnbedeutend;
                } else if (chkInput5_4_gering.Checked) {
                    clsRisikoAusweis.AnzahlFragen = clsRisikoAusweis.AnzahlFragen + 1;
                    clsRisikoAusweis.RisikoGesamt = clsRisikoAusweis.RisikoGesamt + dblGering;
                } else if (chkInput5_4_hoch.Checked) {
                    clsRisikoAusweis.AnzahlFragen = clsRisikoAusweis.AnzahlFragen + 1;
                    clsRisikoAusweis.RisikoGesamt = clsRisikoAusweis.RisikoGesamt + dblHoch;
                } else if (chkInput5_4_sehrhoch.Checked) {
                    clsRisikoAusweis.AnzahlFragen = clsRisikoAusweis.AnzahlFragen + 1;
                    clsRisikoAusweis.RisikoGesamt = clsRisikoAusweis.RisikoGesamt + dblSehrHoch;
                } else if (chkInput5_4_nichtrelevant.Checked == true) {
                    // A nicht-relevant answer counts as answered for the completeness test but
                    // adds no weight; its own counter later removes it from the divisor. For
                    // example, 5_4 marked nicht relevant alone gives count 1, an unchanged total
                    // and not-relevant 1.
                    clsRisikoAusweis.AnzahlFragen = clsRisikoAusweis.AnzahlFragen + 1;
                    intAnzahlNichtRelevant2 = intAnzahlNichtRelevant2 + 1;
                }
                // Question 5_5 runs through the same chain. With 5_4 gering and 5_5 sehrhoch, the
                // total becomes 5 + 90 = 95 over a count of 2, which averages 47.50.
                if (chkInput5_5_unbedeutend.Checked) {
                    clsRisikoAusweis.AnzahlFragen = clsRisikoAusweis.AnzahlFragen + 1;
                    clsRisikoAusweis.RisikoGesamt = clsRisikoAusweis.RisikoGesamt + dblUnbedeutend;
                } else if (chkInput5_5_gering.Checked) {
                    clsRisikoAusweis.AnzahlFragen = clsRisikoAusweis.AnzahlFragen + 1;
                    clsRisikoAusweis.RisikoGesamt = clsRisikoAusweis.RisikoGesamt +
                                                    dblGering;
                } else if (chkInput5_5_hoch.Checked) {
                    clsRisikoAusweis.AnzahlFragen = clsRisikoAusweis.AnzahlFragen + 1;
                    clsRisikoAusweis.RisikoGesamt = clsRisikoAusweis.RisikoGesamt +
                                                    dblHoch;
                } else if (chkInput5_5_sehrhoch.Checked) {
                    clsRisikoAusweis.AnzahlFragen = clsRisikoAusweis.AnzahlFragen + 1;
                    clsRisikoAusweis.RisikoGesamt = clsRisikoAusweis.RisikoGesamt +
                                                    dblSehrHoch;
                } else if (chkInput5_5_nichtrelevant.Checked == true) {
                    // A question checked both as a rating and as nicht relevant is counted only
                    // through its rating branch, so intAnzahlNichtRelevant2 does not change for
                    // it.
                    clsRisikoAusweis.AnzahlFragen = clsRisikoAusweis.AnzahlFragen + 1;
                    intAnzahlNichtRelevant2 = intAnzahlNichtRelevant2 + 1;
                }
            }

            // Same rating scheme for the Bestand questions; not-relevant answers are tallied in
            // their own counter.
            if (blnPraemisseBestand) {
                // Question 5_8 opens the Bestand chain. All four Bestand questions feed
                // clsRisikoBestand and intAnzahlNichtRelevant3 and never the accumulators of the
                // other groups.
                if (chkInput5_8_unbedeutend.Checked) {
                    clsRisikoBestand.AnzahlFragen = clsRisikoBestand.AnzahlFragen + 1;
                    clsRisikoBestand.RisikoGesamt = clsRisikoBestand.RisikoGesamt +
                                                    dblUnbedeutend;
                } else if (chkInput5_8_gering.Checked) {
                    clsRisikoBestand.AnzahlFragen = clsRisikoBestand.AnzahlFragen + 1;
                    clsRisikoBestand.RisikoGesamt = clsRisikoBestand.RisikoGesamt +
                                                    dblGering;
                } else if (chkInput5_8_hoch.Checked) {
                    clsRisikoBestand.AnzahlFragen = clsRisikoBestand.AnzahlFragen + 1;
                    clsRisikoBestand.RisikoGesamt = clsRisikoBestand.RisikoGesamt +
                                                    dblHoch;
                } else if (chkInput5_8_sehrhoch.Checked) {
                    clsRisikoBestand.AnzahlFragen = clsRisikoBestand.AnzahlFragen + 1;
                    clsRisikoBestand.RisikoGesamt = clsRisikoBestand.RisikoGesamt +
                                                    dblSehrHoch;
                } else if (chkInput5_8_nichtrelevant.Checked == true) {
                    // For example, two of the four Bestand questions marked nicht relevant and two
                    // rated hoch give total 120, count 4, not-relevant 2, divisor 2 and result
                    // 60.00.
                    clsRisikoBestand.AnzahlFragen = clsRisikoBestand.AnzahlFragen + 1;
                    intAnzahlNichtRelevant3 = intAnzahlNichtRelevant3 + 1;
                }
                if (chkInput5_9_unbedeutend.Checked) {
                    clsRisikoBestand.AnzahlFragen = clsRisikoBestand.AnzahlFragen + 1;
                    clsRisikoBestand.RisikoGesamt = clsRisikoBestand.RisikoGesamt +
                                                    dblUnbedeutend;
                } else if (chkInput5_9_gering.Checked) {
                    clsRisikoBestand.AnzahlFragen = clsRisikoBestand.AnzahlFragen + 1;
                    clsRisikoBestand.RisikoGesamt = clsRisikoBestand.RisikoGesamt +
                                                    dblGering;
                } else if (chkInput5_9_hoch.Checked) {
                    clsRisikoBestand.AnzahlFragen = clsRisikoBestand.AnzahlFragen + 1;
                    clsRisikoBestand.RisikoGesamt = clsRisikoBestand.RisikoGesamt +
                                                    dblHoch;
                } else if (chkInput5_9_sehrhoch.Checked) {
                    clsRisikoBestand.AnzahlFragen = clsRisikoBestand.AnzahlFragen + 1;
                    clsRisikoBestand.RisikoGesamt = clsRisikoBestand.RisikoGesamt +
                                                    dblSehrHoch;
                } else if (chkInput5_9_nichtrelevant.Checked == true) {
                    clsRisikoBestand.AnzahlFragen = clsRisikoBestand.AnzahlFragen + 1;
                    intAnzahlNichtRelevant3 = intAnzahlNichtRelevant3 + 1;
                }
                // Question 5_10 follows the same first-match order, so a question with both gering
                // and hoch checked is rated gering.
                if (chkInput5_10_unbedeutend.Checked) {
                    clsRisikoBestand.AnzahlFragen = clsRisikoBestand.AnzahlFragen + 1;
                    clsRisikoBestand.RisikoGesamt = clsRisikoBestand.RisikoGesamt +
                                                    dblUnbedeutend;
                } else if (chkInput5_10_gering.Checked) {
                    clsRisikoBestand.AnzahlFragen = clsRisikoBestand.AnzahlFragen + 1;
                    clsRisikoBestand.RisikoGesamt = clsRisikoBestand.RisikoGesamt +
                                                    dblGering;
                } else if (chkInput5_10_hoch.Checked) {
                    clsRisikoBestand.AnzahlFragen = clsRisikoBestand.AnzahlFragen + 1;
                    clsRisikoBestand.RisikoGesamt = clsRisikoBestand.RisikoGesamt +
                                                    dblHoch;
                } else if (chkInput5_10_sehrhoch.Checked) {
                    clsRisikoBestand.AnzahlFragen = clsRisikoBestand.AnzahlFragen + 1;
                    clsRisikoBestand.RisikoGesamt = clsRisikoBestand.RisikoGesamt +
                                                    dblSehrHoch;
                } else if (chkInput5_10_nichtrelevant.Checked == true) {
                    clsRisikoBestand.AnzahlFragen = clsRisikoBestand.AnzahlFragen + 1;
                    intAnzahlNichtRelevant3 = intAnzahlNichtRelevant3 + 1;
                }
                // Question 5_11 is the last Bestand question. If any of 5_8 to 5_11 has no option
                // checked, AnzahlFragen ends below the expected 4 and the group counts as
                // incomplete.
                if (chkInput5_11_unbedeutend.Checked) {
                    clsRisikoBestand.AnzahlFragen = clsRisikoBestand.AnzahlFragen + 1;
                    clsRisikoBestand.RisikoGesamt = clsRisikoBestand.RisikoGesamt +
                                                    dblUnbedeutend;
                } else if (chkInput5_11_gering.Checked) {
                    clsRisikoBestand.AnzahlFragen = clsRisikoBestand.AnzahlFragen + 1;
                    clsRisikoBestand.RisikoGesamt = clsRisikoBestand.RisikoGesamt +
                                                    dblGering;
                } else if (chkInput5_11_hoch.Checked) {
                    clsRisikoBestand.AnzahlFragen = clsRisikoBestand.AnzahlFragen + 1;
                    clsRisikoBestand.RisikoGesamt = clsRisikoBestand.RisikoGesamt +
                                                    dblHoch;
                } else if (chkInput5_11_sehrhoch.Checked) {
                    clsRisikoBestand.AnzahlFragen = clsRisikoBestand.AnzahlFragen + 1;
                    clsRisikoBestand.RisikoGesamt = clsRisikoBestand.RisikoGesamt +
                                                    dblSehrHoch;
                } else if (chkInput5_11_nichtrelevant.Checked == true) {
                    clsRisikoBestand.AnzahlFragen = clsRisikoBestand.AnzahlFragen + 1;
                    intAnzahlNichtRelevant3 = intAnzahlNichtRelevant3 + 1;
                }
            }

            // Same rating scheme for the Vollstaendigkeit questions; not-relevant answers are
            // tallied in their own counter.
            if (blnPraemisseVollstaendigkeit) {
                // Question 5_14 opens the Vollstaendigkeit chain of nine questions, 5_14 to 5_22.
                // All of them feed clsRisikoVollstaendigkeit and intAnzahlNichtRelevant4.
                if (chkInput5_14_unbedeutend.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblUnbedeutend;
                } else if (chkInput5_14_gering.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblGering;
                } else if (chkInput5_14_hoch.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblHoch;
                } else if (chkInput5_14_sehrhoch.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen = clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt = clsRisikoVollstaendigkeit.RisikoGesamt + dblSehrHoch;
                } else if (chkInput5_14_nichtrelevant.Checked) {
                    // Same nicht-relevant rule as in the other groups: the question counts as
                    // answered and is left out of the divisor later.
                    clsRisikoVollstaendigkeit.AnzahlFragen = clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    intAnzahlNichtRelevant4 = intAnzahlNichtRelevant4 + 1;
                }
                if (chkInput5_15_unbedeutend.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblUnbedeutend;
                } else if (chkInput5_15_gering.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblGering;
                } else if (chkInput5_15_hoch.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblHoch;
                } else if (chkInput5_15_sehrhoch.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen = clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt = clsRisikoVollstaendigkeit.RisikoGesamt + dblSehrHoch;
                } else if (chkInput5_15_nichtrelevant.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen = clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    intAnzahlNichtRelevant4 = intAnzahlNichtRelevant4 + 1;
                }
                if (chkInput5_16_unbedeutend.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblUnbedeutend;
                } else if (chkInput5_16_gering.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblGering;
                } else if (chkInput5_16_hoch.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblHoch;
                } else if (chkInput5_16_sehrhoch.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen = clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt = clsRisikoVollstaendigkeit.RisikoGesamt + dblSehrHoch;
                } else if (chkInput5_16_nichtrelevant.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen = clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    intAnzahlNichtRelevant4 = intAnzahlNichtRelevant4 + 1;
                }
                // Questions 5_15 to 5_21 repeat the same five-way chain. Each answered question
                // raises the count by exactly one, whichever option was taken.
                if (chkInput5_17_unbedeutend.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblUnbedeutend;
                } else if (chkInput5_17_gering.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblGering;
                } else if (chkInput5_17_hoch.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblHoch;
                } else if (chkInput5_17_sehrhoch.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen = clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt = clsRisikoVollstaendigkeit.RisikoGesamt + dblSehrHoch;
                } else if (chkInput5_17_nichtrelevant.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen = clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    intAnzahlNichtRelevant4 = intAnzahlNichtRelevant4 + 1;
                }
                if (chkInput5_18_unbedeutend.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblUnbedeutend;
                } else if (chkInput5_18_gering.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblGering;
                } else if (chkInput5_18_hoch.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblHoch;
                } else if (chkInput5_18_sehrhoch.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen = clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt = clsRisikoVollstaendigkeit.RisikoGesamt + dblSehrHoch;
                } else if (chkInput5_18_nichtrelevant.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen = clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    intAnzahlNichtRelevant4 = intAnzahlNichtRelevant4 + 1;
                }
                if (chkInput5_19_unbedeutend.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblUnbedeutend;
                } else if (chkInput5_19_gering.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblGering;
                } else if (chkInput5_19_hoch.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblHoch;
                } else if (chkInput5_19_sehrhoch.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen = clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt = clsRisikoVollstaendigkeit.RisikoGesamt + dblSehrHoch;
                } else if (chkInput5_19_nichtrelevant.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen = clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    intAnzahlNichtRelevant4 = intAnzahlNichtRelevant4 + 1;
                }
                if (chkInput5_20_unbedeutend.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblUnbedeutend;
                } else if (chkInput5_20_gering.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblGering;
                } else if (chkInput5_20_hoch.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblHoch;
                } else if (chkInput5_20_sehrhoch.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen = clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt = clsRisikoVollstaendigkeit.RisikoGesamt + dblSehrHoch;
                } else if (chkInput5_20_nichtrelevant.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen = clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    intAnzahlNichtRelevant4 = intAnzahlNichtRelevant4 + 1;
                }
                // Question 5_21: a sehrhoch answer here adds 90 to the Vollstaendigkeit total and
                // one to its count.
                if (chkInput5_21_unbedeutend.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblUnbedeutend;
                } else if (chkInput5_21_gering.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblGering;
                } else if (chkInput5_21_hoch.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblHoch;
                } else if (chkInput5_21_sehrhoch.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen = clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt = clsRisikoVollstaendigkeit.RisikoGesamt + dblSehrHoch;
                } else if (chkInput5_21_nichtrelevant.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen = clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    intAnzahlNichtRelevant4 = intAnzahlNichtRelevant4 + 1;
                }
                // Question 5_22 closes the chain. Nine answered questions meet the expected count
                // of 9 that was set when the group was shown.
                if (chkInput5_22_unbedeutend.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblUnbedeutend;
                } else if (chkInput5_22_gering.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblGering;
                } else if (chkInput5_22_hoch.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen =
                            clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt =
                            clsRisikoVollstaendigkeit.RisikoGesamt + dblHoch;
                } else if (chkInput5_22_sehrhoch.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen = clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    clsRisikoVollstaendigkeit.RisikoGesamt = clsRisikoVollstaendigkeit.RisikoGesamt + dblSehrHoch;
                } else if (chkInput5_22_nichtrelevant.Checked) {
                    clsRisikoVollstaendigkeit.AnzahlFragen = clsRisikoVollstaendigkeit.AnzahlFragen + 1;
                    intAnzahlNichtRelevant4 = intAnzahlNichtRelevant4 + 1;
                }
            }

            // Same rating scheme for the Bewertung questions; not-relevant answers are tallied in
            // their own counter.
            if (blnPraemisseBewertung) {
                // Question 5_25 opens the Bewertung chain of seven questions, 5_25 to 5_31. All of
                // them feed clsRisikoBewertung and intAnzahlNichtRelevant5.
                if (chkInput5_25_unbedeutend.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblUnbedeutend;
                } else if (chkInput5_25_gering.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblGering;
                } else if (chkInput5_25_hoch.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblHoch;
                } else if (chkInput5_25_sehrhoch.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblSehrHoch;
                } else if (chkInput5_25_nichtrelevant.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    intAnzahlNichtRelevant5 = intAnzahlNichtRelevant5 + 1;
                }
                if (chkInput5_26_unbedeutend.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblUnbedeutend;
                } else if (chkInput5_26_gering.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblGering;
                } else if (chkInput5_26_hoch.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblHoch;
                } else if (chkInput5_26_sehrhoch.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblSehrHoch;
                } else if (chkInput5_26_nichtrelevant.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    intAnzahlNichtRelevant5 = intAnzahlNichtRelevant5 + 1;
                }
                if (chkInput5_27_unbedeutend.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblUnbedeutend;
                } else if (chkInput5_27_gering.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblGering;
                } else if (chkInput5_27_hoch.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblHoch;
                } else if (chkInput5_27_sehrhoch.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblSehrHoch;
                } else if (chkInput5_27_nichtrelevant.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    intAnzahlNichtRelevant5 = intAnzahlNichtRelevant5 + 1;
                }
                if (chkInput5_28_unbedeutend.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblUnbedeutend;
                } else if (chkInput5_28_gering.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblGering;
                } else if (chkInput5_28_hoch.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblHoch;
                } else if (chkInput5_28_sehrhoch.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblSehrHoch;
                } else if (chkInput5_28_nichtrelevant.Checked) {
                    // Not-relevant answers in Bewertung raise intAnzahlNichtRelevant5 here, and
                    // they are also raised separately in the flat tally above.
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    intAnzahlNichtRelevant5 = intAnzahlNichtRelevant5 + 1;
                }
                if (chkInput5_29_unbedeutend.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblUnbedeutend;
                } else if (chkInput5_29_gering.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblGering;
                } else if (chkInput5_29_hoch.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblHoch;
                } else if (chkInput5_29_sehrhoch.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblSehrHoch;
                } else if (chkInput5_29_nichtrelevant.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    intAnzahlNichtRelevant5 = intAnzahlNichtRelevant5 + 1;
                }
                if (chkInput5_30_unbedeutend.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblUnbedeutend;
                } else if (chkInput5_30_gering.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblGering;
                } else if (chkInput5_30_hoch.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblHoch;
                } else if (chkInput5_30_sehrhoch.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblSehrHoch;
                } else if (chkInput5_30_nichtrelevant.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    intAnzahlNichtRelevant5 = intAnzahlNichtRelevant5 + 1;
                }
                // Question 5_31 closes the Bewertung chain. Seven answered questions match the
                // expected count of 7.
                if (chkInput5_31_unbedeutend.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblUnbedeutend;
                } else if (chkInput5_31_gering.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblGering;
                } else if (chkInput5_31_hoch.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblHoch;
                } else if (chkInput5_31_sehrhoch.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    clsRisikoBewertung.RisikoGesamt = clsRisikoBewertung.RisikoGesamt + dblSehrHoch;
                } else if (chkInput5_31_nichtrelevant.Checked) {
                    clsRisikoBewertung.AnzahlFragen = clsRisikoBewertung.AnzahlFragen + 1;
                    intAnzahlNichtRelevant5 = intAnzahlNichtRelevant5 + 1;
                }
            }

            //Teilergebnisse errechnen
            if (blnPraemisseAusweis) {
                // Divisor is the answered questions minus the not-relevant ones, so "nicht
                // relevant" does not pull the average down. E.g. 5_4 = hoch and 5_5 = nicht
                // relevant gives total 60, count 2, not-relevant 1, divisor 1, result 60.00. When
                // every question of the group is marked not relevant, the divisor is 0.
                intAnzahlFragen = clsRisikoAusweis.AnzahlFragen - intAnzahlNichtRelevant2;
                // The divisor and the total go to MathDurchschnittBerechnen on the same
                // accumulator. Its return value is stored back as RisikoErgebnis before either
                // output is written.
                clsRisikoAusweis.RisikoErgebnis = clsRisikoAusweis.MathDurchschnittBerechnen(intAnzahlFragen, clsRisikoAusweis.RisikoGesamt);
                // The label shows two decimals in the current culture's format. The text box gets
                // the unrounded value via default ToString(), and it keeps that value even when
                // the group turns out to be incomplete just below.
                lblOutput4_1_7_a.Text = clsRisikoAusweis.RisikoErgebnis.ToString("0.00") + " %";
                // The text box uses ToString without a format string, so its text follows the
                // current culture's default decimal formatting instead of the fixed two decimals
                // of the label.
                txtInputChecklistenErgebnisAusweis.Text = clsRisikoAusweis.RisikoErgebnis.ToString();

                // The answered count includes not-relevant answers, so it reaches the expected
                // count only when every shown question has some option checked. The average is
                // already written before this test; only the label is then replaced by the
                // placeholder.
                if (clsRisikoAusweis.AnzahlFragen != intAnzahlFragen1) {
                    // For example, 5_4 left blank and 5_5 gering give count 1 against the expected
                    // 2. The text box still receives 5, the label shows the placeholder and
                    // blnAmpel turns false.
                    blnAmpel = false;
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }

            // Bestand is evaluated independently of Ausweis, so an incomplete Ausweis group does
            // not stop this block from computing and writing its own result.
            if (blnPraemisseBestand) {
                // E.g. 5_8 gering (5), 5_9 hoch (60), 5_10 sehrhoch (90), 5_11 unbedeutend (1)
                // gives total 156, count 4, no not-relevant, divisor 4, result 39.00.
                intAnzahlFragen = clsRisikoBestand.AnzahlFragen - intAnzahlNichtRelevant3;
                clsRisikoBestand.RisikoErgebnis = clsRisikoBestand.MathDurchschnittBerechnen(intAnzahlFragen, clsRisikoBestand.RisikoGesamt);
                // The Bestand results go to label155 and txtInputChecklistenErgebnisBestand. Both
                // are written here, before the completeness test.
                label155.Text = clsRisikoBestand.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBestand.Text = clsRisikoBestand.RisikoErgebnis.ToString();

                // Incomplete Bestand answers block "finished" and mask the label, while the text
                // box keeps the partial average.
                if (clsRisikoBestand.AnzahlFragen != intAnzahlFragen2) {
                    // Once false, blnAmpel is never set back to true during this call, so a single
                    // incomplete group is enough to block finished.
                    blnAmpel = false;
                    label155.Text = "--,-- %";
                }
            }

            // For example, seven gering and two nicht relevant give total 35, count 9,
            // not-relevant 2, divisor 7 and result 5.00. The group is complete because 9 equals
            // the expected 9.
            if (blnPraemisseVollstaendigkeit) {
                // Same derivation over the nine Vollstaendigkeit questions: total of weights
                // divided by the answers that are not marked not relevant.
                intAnzahlFragen = clsRisikoVollstaendigkeit.AnzahlFragen - intAnzahlNichtRelevant4;
                clsRisikoVollstaendigkeit.RisikoErgebnis = clsRisikoVollstaendigkeit.MathDurchschnittBerechnen(intAnzahlFragen, clsRisikoVollstaendigkeit.RisikoGesamt);
                label164.Text = clsRisikoVollstaendigkeit.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisVollstaendigkeit.Text = clsRisikoVollstaendigkeit.RisikoErgebnis.ToString();

                // Incomplete Vollstaendigkeit answers block "finished" and mask the label, while
                // the text box keeps the partial average.
                if (clsRisikoVollstaendigkeit.AnzahlFragen != intAnzahlFragen3) {
                    blnAmpel = false;
                    label164.Text = "--,-- %";
                }
            }

            // Bewertung is the last group tested, so once this block finishes, blnAmpel reflects
            // every shown group.
            if (blnPraemisseBewertung) {
                // Same derivation over the seven Bewertung questions: total of weights divided by
                // the answers that are not marked not relevant.
                intAnzahlFragen = clsRisikoBewertung.AnzahlFragen - intAnzahlNichtRelevant5;
                clsRisikoBewertung.RisikoErgebnis = clsRisikoBewertung.MathDurchschnittBerechnen(intAnzahlFragen, clsRisikoBewertung.RisikoGesamt);
                // If MathDurchschnittBerechnen returns the plain average, three hoch and four
                // unbedeutend give (3·60 + 4·1) / 7 = 184 / 7 ≈ 26.2857, which the 0.00 format
                // shows as 26.29 in the label.
                label173.Text = clsRisikoBewertung.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBewertung.Text = clsRisikoBewertung.RisikoErgebnis.ToString();

                // Incomplete Bewertung answers block "finished" and mask the label, while the text
                // box keeps the partial average.
                if (clsRisikoBewertung.AnzahlFragen != intAnzahlFragen4) {
                    // An incomplete Bewertung group clears blnAmpel in the same way as the three
                    // groups before it.
                    blnAmpel = false;
                    label173.Text = "--,-- %";
                }
            }

            // Groups hidden by their premise are never checked, so only shown groups can block
            // "finished".
            if (blnAmpel) {
                // With all four premises false, no group is tested and blnAmpel stays true, so
                // finished is enabled even though nothing was rated.
                chkInputFertigBearbeitet.Enabled = true;
            } else {
                // Unticking as well as disabling keeps a stored "finished" state from surviving
                // once an answer has been removed and the checklist is no longer complete.
                chkInputFertigBearbeitet.Enabled = false;
                // The box is unticked on every evaluation that finds a gap, even if it was already
                // unticked. Its state therefore follows the current answers, not the order in
                // which they were edited.
                chkInputFertigBearbeitet.Checked = false;
            }
            // Runs on every evaluation and reports whatever the load of the inherent-risk values
            // collected into this error object.
            clsFehler.Show();
        }
    }
}
