/*
 * Computes the control-risk evaluation for four question groups, Ausweis, Bestand,
 * Vollstaendigkeit and Bewertung, each time Auswertung is called. It first loads the stored rows
 * of the InhaerenteRisiken5_12_8 table for the ids held in InArbeit through the Datenbank Controls
 * helper, and reads four group toggles from them by control name. The toggles decide which panels
 * are visible and which groups are evaluated. For each switched-on group the rating checkboxes are
 * summed into its Risiko object, and MathDurchschnittBerechnen turns the valid question count and
 * the total into a result shown in a label and a text box. The finished checkbox is enabled or
 * disabled from the completeness of all switched-on groups, and the errors collected during
 * loading are shown last.
 */
#region

using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Controls = Lorrilix.WpSoft.V2007001.Datenbank.Controls;
using InhaerenteRisiken5 = Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5;
using Parameter = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenGesellschafter
{
    public partial class DlgKontrollrisiken5_12_8 : Form
    {
        /// <summary>
        /// Rebuilds the evaluation from scratch on every call. It reads the four stored group
        /// toggles, shows or hides each group's panels, and sums the risk ratings of each
        /// switched-on group. It shows each group's result, and allows the checklist to be marked
        /// finished only when every switched-on group is fully answered. All counters and Risiko
        /// objects are created fresh here, so nothing carries over between calls except the state
        /// of the controls.
        /// </summary>
        private void Auswertung()
        {
            // Until the dialog has finished loading, nothing is read, hidden or evaluated, and the
            // finished checkbox keeps its state.
            if (!_dialogGeladen)
            {
                return;
            }
            // fnkControls serves only as the entry point for Get.GetDataTableControls. A new
            // instance is made on every evaluation, so the stored toggles are read again each time
            // rather than kept between calls.
            Controls fnkControls = new Controls();
            // anwInhaerenteRisiken5 carries both the Basis with the ids and the Controls object
            // for the InhaerenteRisiken5_12_8 table. The toggles therefore come from that table's
            // stored rows, not from checkboxes on this form.
            InhaerenteRisiken5 anwInhaerenteRisiken5 = new InhaerenteRisiken5();
            Fehler fnkFehler = new Fehler();
            // klsRisikoA to klsRisikoD belong to the groups gated by blCheckEingabeAusweis,
            // blCheckEingabeBestand, blCheckEingabeVollstaendigkeit and blCheckEingabeBewertung,
            // in that order. Each Risiko is touched only inside its own group's blocks.
            Risiko klsRisikoA = new Risiko();
            Risiko klsRisikoB = new Risiko();
            Risiko klsRisikoC = new Risiko();
            Risiko klsRisikoD = new Risiko();
            Sollvorgaben5 klsSollvorgaben5 = new Sollvorgaben5();
            // The four group flags start true, so a group counts as switched on unless exactly one
            // stored row says otherwise.
            Boolean blCheckEingabeAusweis = true;
            Boolean blCheckEingabeBestand = true;
            Boolean blCheckEingabeVollstaendigkeit = true;
            Boolean blCheckEingabeBewertung = true;
            // inAnzahlFragenGesamt collects only the increments made in the visible branches of
            // the panel switches. The completeness checks further down compare each group against
            // its own literal count instead.
            Int32 inAnzahlFragenGesamt = 0;
            // There is one not-relevant counter per group. Each is raised only inside that group's
            // evaluation block and is later subtracted from the group's AnzahlFragen to get its
            // valid count.
            Int32 inAnzahlNichtRelevantAusweis = 0;
            Int32 inAnzahlNichtRelevantBestand = 0;
            Int32 inAnzahlNichtRelevantVollstaendigkeit = 0;
            Int32 inAnzahlNichtRelevantBewertung = 0;
            Int32 inAnzahlNichtRelevantGesamt = 0;
            // Each valid count is set just before its group's result is computed and stays 0 when
            // the group is switched off.
            Int32 inRisikoFragenGueltigAusweis = 0;
            Int32 inRisikoFragenGueltigBestand = 0;
            Int32 inRisikoFragenGueltigVollstaendigkeit = 0;
            Int32 inRisikoFragenGueltigBewertung = 0;
            // This flag starts true and is only ever set to false, by any switched-on group whose
            // AnzahlFragen differs from its expected count.
            Boolean blChecklisteVollstaendigAusgefuellt = true;
            // These are the weights for most questions: unbedeutend adds 1, gering 5, hoch 60 and
            // sehr hoch 90 to the group's RisikoGesamt. Questions 5_10, 5_11 and 5_18a to 5_18c
            // take their weights from Parameter.Risiko instead. Changing these four values does
            // not affect those five questions.
            Decimal dcPruefromanweisungRisikoUnbedeutendWert = Convert.ToDecimal(1);
            Decimal dcPruefromanweisungRisikoGeringWert = Convert.ToDecimal(5);
            Decimal dcPruefromanweisungRisikoHochWert = Convert.ToDecimal(60);
            Decimal dcPruefromanweisungRisikoSehrHochWert = Convert.ToDecimal(90);
            // The ids must be on Basis before the load call, because GetDataTableControls receives
            // this Basis.
            anwInhaerenteRisiken5.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            // Both ids are copied from InArbeit on every call, so a change there takes effect at
            // the next evaluation.
            anwInhaerenteRisiken5.Basis.MandantId = InArbeit.MandantId;
            // The table name must be set before GetDataTableControls, which is called on these
            // Controls.
            anwInhaerenteRisiken5.Controls.TabellenName =
                "InhaerenteRisiken5_12_8";
            // The returned object replaces the Controls that was passed in, so TblControls, the
            // filters below and the Basis read next all belong to this loaded result.
            anwInhaerenteRisiken5.Controls =
                fnkControls.Get.GetDataTableControls(
                    anwInhaerenteRisiken5.Controls, anwInhaerenteRisiken5.Basis);
            // This takes back the Basis that came with the loaded controls, and the Fehler read
            // next comes from it. The Fehler created above is replaced, and the one shown at the
            // end is the one collected during loading.
            anwInhaerenteRisiken5.Basis = anwInhaerenteRisiken5.Controls.Basis;
            fnkFehler = anwInhaerenteRisiken5.Basis.Fehler;
            // The same DefaultView is refiltered once for each group toggle. A flag changes only
            // when exactly one row matches. With no row, or with duplicate rows, it keeps its
            // default of true, so the group is shown and evaluated. After the last read, the view
            // stays filtered on the Bewertung toggle.
            anwInhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter =
                "ControlName = 'chkInput5_14_Ausweis'";
            if (anwInhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
            {
                // Convert.ToBoolean throws InvalidCastException on a DBNull value, so a matching
                // row must hold a value in ControlValueCheckBox.
                blCheckEingabeAusweis =
                    Convert.ToBoolean(anwInhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // The Bestand toggle is read the same way. Assigning RowFilter replaces the Ausweis
            // filter instead of narrowing it, so each read sees the whole table under its own
            // filter.
            anwInhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter =
                "ControlName = 'chkInput5_14_Bestand'";
            if (anwInhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
            {
                blCheckEingabeBestand =
                    Convert.ToBoolean(anwInhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Example: a single stored row for chkInput5_14_Vollstaendigkeit with
            // ControlValueCheckBox false switches group C off. Its panels are hidden below, its
            // evaluation block is skipped, and its label and text box are not written.
            anwInhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter =
                "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (anwInhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
            {
                blCheckEingabeVollstaendigkeit =
                    Convert.ToBoolean(anwInhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            anwInhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter =
                "ControlName = 'chkInput5_14_Bewertung'";
            if (anwInhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
            {
                // Because RowFilter is replaced before each read, the order of these four reads
                // has no effect on the values they produce.
                blCheckEingabeBewertung =
                    Convert.ToBoolean(anwInhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            
                    // Each toggle shows or hides the panels of one group. Hiding does not clear
                    // the rating checkboxes inside, so their state is kept and is simply not
                    // evaluated, because the evaluation below is gated by the same flag. The true
                    // and false branches must list the same panels, or a panel stays visible after
                    // its group is switched off.
                    if (blCheckEingabeAusweis)
                {
                    // Visible is assigned on every evaluation, not only when the flag changes, so
                    // each run brings the layout back in line with the stored toggle. A hidden
                    // Panel also hides every control inside it.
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
                    panel24.Visible = true;
                    panel25.Visible = true;
                    panel26.Visible = true;
                    panel27.Visible = true;
                    panel116.Visible = true;
                    panel117.Visible = true;
                    panel118.Visible = true;
                    panel119.Visible = true;
                    panel30.Visible = true;
                    panel31.Visible = true;
                    panel45.Visible = true;
                    panel49.Visible = true;
                    panel90.Visible = true;
                    panel91.Visible = true;
                    panel2.Visible = true;
                    panel3.Visible = true;
                    panel4.Visible = true;
                    panel5.Visible = true;
                    panel6.Visible = true;
                    // Only the visible branches add to inAnzahlFragenGesamt. With Ausweis and
                    // Bestand on and the other two off, it ends at 6 + 4 = 10.
                    inAnzahlFragenGesamt = inAnzahlFragenGesamt + 6;
                }
                else
                {
                    // The hidden branch covers the same panels as the visible branch, listed in a
                    // slightly different order, and the order of the assignments has no effect.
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
                    panel116.Visible = false;
                    panel117.Visible = false;
                    panel118.Visible = false;
                    panel119.Visible = false;
                    panel24.Visible = false;
                    panel25.Visible = false;
                    panel26.Visible = false;
                    panel27.Visible = false;
                    panel30.Visible = false;
                    panel31.Visible = false;
                    panel45.Visible = false;
                    panel49.Visible = false;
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
                // Group B switches twenty-three panels. Its increment of 4 matches the four
                // question chains, 5_8 to 5_11, evaluated further down.
                if (blCheckEingabeBestand)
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

                    inAnzahlFragenGesamt = inAnzahlFragenGesamt + 4;
                }
                else
                {
                    // Hiding group B leaves its rating boxes as they are. If the stored toggle is
                    // switched on again later, the earlier answers count at once in the next
                    // evaluation.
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
                if (blCheckEingabeVollstaendigkeit)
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
                    panel94.Visible = true;
                    panel95.Visible = true;
                    panel28.Visible = true;
                    panel53.Visible = true;
                    panel54.Visible = true;
                    panel55.Visible = true;
                    panel56.Visible = true;
                    panel144.Visible = true;
                    panel145.Visible = true;
                    panel146.Visible = true;
                    panel147.Visible = true;
                    panel57.Visible = true;
                    panel58.Visible = true;
                    panel59.Visible = true;
                    panel60.Visible = true;
                    // Group C adds 7, the same number its completeness check expects.
                    inAnzahlFragenGesamt = inAnzahlFragenGesamt + 7;
                }
                else
                {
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
                    panel94.Visible = false;
                    panel95.Visible = false;
                    panel28.Visible = false;
                    panel53.Visible = false;
                    panel54.Visible = false;
                    panel55.Visible = false;
                    panel56.Visible = false;
                    panel144.Visible = false;
                    panel145.Visible = false;
                    panel146.Visible = false;
                    panel147.Visible = false;
                    panel57.Visible = false;
                    panel58.Visible = false;
                    panel59.Visible = false;
                    panel60.Visible = false;
                }
                if (blCheckEingabeBewertung)
                {
                    // Group D switches forty-three panels, the largest of the four blocks.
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
                    inAnzahlFragenGesamt = inAnzahlFragenGesamt + 10;
                }
                else
                {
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
                }
            // This counts not-relevant marks across all four groups, including groups hidden by
            // their toggle, because these checks are not gated by the group flags. The results
            // below use the per-group counters instead.
            if (chkInput5_34_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_33_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_32_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_31_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_29_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_28_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_27_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_26_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_25_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            // Each sub-question of 5_18 and 5_5 has its own not-relevant box and is counted
            // separately. Marking 5_18a to 5_18c and 5_5a to 5_5d all as not relevant adds 7 to
            // this total.
            if (chkInput5_18c_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_18b_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_18a_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_17_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_16_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_15_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_14_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_11_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_10_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_9_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_8_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_5d_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_5c_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_5b_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_5a_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            if (chkInput5_5_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            // The checks run from 5_34 down to 5_4. Each one only adds 1, so the order does not
            // change the total.
            if (chkInput5_4_nichtrelevant.Checked)
            {
                inAnzahlNichtRelevantGesamt++;
            }
            // Group A has six questions: 5_4, 5_5 and 5_5a to 5_5d. Each question is one
            // if/else-if chain tested in the order unbedeutend, gering, hoch, sehrhoch,
            // nichtrelevant. The first checked box wins and any later checked box of the same
            // question is ignored, so a question adds at most 1 to AnzahlFragen. A question with
            // nothing checked adds nothing, which is what the completeness test below detects.
            // This block runs only while the group is switched on. Otherwise klsRisikoA stays at
            // its fresh state and the hidden checkboxes are ignored.
            if (blCheckEingabeAusweis)
            {
                // Example for one question: if chkInput5_4_gering and chkInput5_4_sehrhoch are
                // both checked, only the gering branch runs. It adds 1 to AnzahlFragen and 5 to
                // RisikoGesamt, and the 90 for sehr hoch is never added.
                if (chkInput5_4_unbedeutend.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_4_gering.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_4_hoch.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_4_sehrhoch.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_4_nichtrelevant.Checked)
                {
                    // A not-relevant mark counts toward AnzahlFragen, so the question is treated
                    // as answered. It also counts toward inAnzahlNichtRelevantAusweis, so the
                    // question is taken out of the divisor again and adds no weight.
                    klsRisikoA.AnzahlFragen += 1;
                    inAnzahlNichtRelevantAusweis++;
                }
                // 5_5 and its sub-questions 5_5a to 5_5d are five separate questions, each with
                // its own chain. Together with 5_4 they make up the six questions of group A.
                if (chkInput5_5_unbedeutend.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_5_gering.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_5_hoch.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_5_sehrhoch.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_5_nichtrelevant.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    inAnzahlNichtRelevantAusweis++;
                }
                // Worked total: with 5_4 unbedeutend, 5_5 gering and 5_5a hoch, group A stands at
                // AnzahlFragen 3 and RisikoGesamt 1 + 5 + 60 = 66 at this point.
                if (chkInput5_5a_unbedeutend.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_5a_gering.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_5a_hoch.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_5a_sehrhoch.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_5a_nichtrelevant.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    inAnzahlNichtRelevantAusweis++;
                }
                // 5_5b and 5_5c follow the same chain. Each reaches the divisor only through a
                // rated box, because a not-relevant mark is subtracted again later.
                if (chkInput5_5b_unbedeutend.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_5b_gering.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_5b_hoch.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_5b_sehrhoch.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_5b_nichtrelevant.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    inAnzahlNichtRelevantAusweis++;
                }
                if (chkInput5_5c_unbedeutend.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_5c_gering.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_5c_hoch.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_5c_sehrhoch.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_5c_nichtrelevant.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    inAnzahlNichtRelevantAusweis++;
                }
                // If 5_5d is answered sehr hoch, RisikoGesamt grows by 90. If it is left
                // unanswered, nothing changes here and group A ends below its six.
                if (chkInput5_5d_unbedeutend.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_5d_gering.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_5d_hoch.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_5d_sehrhoch.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    klsRisikoA.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_5d_nichtrelevant.Checked)
                {
                    klsRisikoA.AnzahlFragen += 1;
                    inAnzahlNichtRelevantAusweis++;
                }
            }
            // Group B has four questions, 5_8 to 5_11, following the same first-checked-box-wins
            // rule as group A.
            if (blCheckEingabeBestand)
            {
                if (chkInput5_8_unbedeutend.Checked)
                {
                    klsRisikoB.AnzahlFragen += 1;
                    klsRisikoB.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_8_gering.Checked)
                {
                    klsRisikoB.AnzahlFragen += 1;
                    klsRisikoB.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_8_hoch.Checked)
                {
                    klsRisikoB.AnzahlFragen += 1;
                    klsRisikoB.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_8_sehrhoch.Checked)
                {
                    klsRisikoB.AnzahlFragen += 1;
                    klsRisikoB.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_8_nichtrelevant.Checked)
                {
                    klsRisikoB.AnzahlFragen += 1;
                    inAnzahlNichtRelevantBestand++;
                }
                // Example: 5_8 gering and 5_9 sehr hoch bring group B to AnzahlFragen 2 and
                // RisikoGesamt 95 before the two questions weighted by Parameter.Risiko.
                if (chkInput5_9_unbedeutend.Checked)
                {
                    klsRisikoB.AnzahlFragen += 1;
                    klsRisikoB.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_9_gering.Checked)
                {
                    klsRisikoB.AnzahlFragen += 1;
                    klsRisikoB.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_9_hoch.Checked)
                {
                    klsRisikoB.AnzahlFragen += 1;
                    klsRisikoB.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_9_sehrhoch.Checked)
                {
                    klsRisikoB.AnzahlFragen += 1;
                    klsRisikoB.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_9_nichtrelevant.Checked)
                {
                    klsRisikoB.AnzahlFragen += 1;
                    inAnzahlNichtRelevantBestand++;
                }
                // From here on, 5_10 and 5_11 add Parameter.Risiko values rather than the local
                // weights above. Keep this in mind when the weights of group B are adjusted.
                if (chkInput5_10_unbedeutend.Checked)
                {
                    klsRisikoB.AnzahlFragen += 1;
                    klsRisikoB.RisikoGesamt += Parameter.Risiko.Unbedeutend;
                }
                else if (chkInput5_10_gering.Checked)
                {
                    klsRisikoB.AnzahlFragen += 1;
                    klsRisikoB.RisikoGesamt += Parameter.Risiko.Gering;
                }
                else if (chkInput5_10_hoch.Checked)
                {
                    klsRisikoB.AnzahlFragen += 1;
                    klsRisikoB.RisikoGesamt += Parameter.Risiko.Hoch;
                }
                else if (chkInput5_10_sehrhoch.Checked)
                {
                    klsRisikoB.AnzahlFragen += 1;
                    klsRisikoB.RisikoGesamt += Parameter.Risiko.SehrHoch;
                }
                else if (chkInput5_10_nichtrelevant.Checked)
                {
                    klsRisikoB.AnzahlFragen += 1;
                    inAnzahlNichtRelevantBestand++;
                }
                // If 5_10 is marked not relevant and 5_11 is left empty, AnzahlFragen ends at 3.
                // Group B is then reported incomplete even though three of its four questions
                // carry an entry.
                if (chkInput5_11_unbedeutend.Checked)
                {
                    klsRisikoB.AnzahlFragen += 1;
                    klsRisikoB.RisikoGesamt += Parameter.Risiko.Unbedeutend;
                }
                else if (chkInput5_11_gering.Checked)
                {
                    klsRisikoB.AnzahlFragen += 1;
                    klsRisikoB.RisikoGesamt += Parameter.Risiko.Gering;
                }
                else if (chkInput5_11_hoch.Checked)
                {
                    klsRisikoB.AnzahlFragen += 1;
                    klsRisikoB.RisikoGesamt += Parameter.Risiko.Hoch;
                }
                else if (chkInput5_11_sehrhoch.Checked)
                {
                    klsRisikoB.AnzahlFragen += 1;
                    klsRisikoB.RisikoGesamt += Parameter.Risiko.SehrHoch;
                }
                else if (chkInput5_11_nichtrelevant.Checked)
                {
                    klsRisikoB.AnzahlFragen += 1;
                    inAnzahlNichtRelevantBestand++;
                }
            }
            // Group C has seven questions: 5_14 to 5_17 and 5_18a to 5_18c. The same rule applies.
            // Here 5_14 is a question, distinct from the chkInput5_14_ group toggles read above.
            if (blCheckEingabeVollstaendigkeit)
            {
                if (chkInput5_14_unbedeutend.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_14_gering.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_14_hoch.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_14_sehrhoch.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_14_nichtrelevant.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    inAnzahlNichtRelevantVollstaendigkeit++;
                }
                // Example: 5_14 hoch and 5_15 gering give group C AnzahlFragen 2 and RisikoGesamt
                // 65 so far.
                if (chkInput5_15_unbedeutend.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_15_gering.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_15_hoch.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_15_sehrhoch.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_15_nichtrelevant.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    inAnzahlNichtRelevantVollstaendigkeit++;
                }
                // If 5_16 is unbedeutend, it adds 1, which takes the running example to
                // RisikoGesamt 66 and AnzahlFragen 3.
                if (chkInput5_16_unbedeutend.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_16_gering.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_16_hoch.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_16_sehrhoch.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_16_nichtrelevant.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    inAnzahlNichtRelevantVollstaendigkeit++;
                }
                // 5_17 is the last question of group C that uses the local weights. A not-relevant
                // mark here adds to the count but nothing to RisikoGesamt.
                if (chkInput5_17_unbedeutend.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_17_gering.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_17_hoch.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_17_sehrhoch.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_17_nichtrelevant.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    inAnzahlNichtRelevantVollstaendigkeit++;
                }
                // Questions 5_18a to 5_18c take their weights from Parameter.Risiko, unlike 5_14
                // to 5_17 in the same group, which use the local weights.
                if (chkInput5_18a_unbedeutend.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += Parameter.Risiko.Unbedeutend;
                }
                else if (chkInput5_18a_gering.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += Parameter.Risiko.Gering;
                }
                else if (chkInput5_18a_hoch.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += Parameter.Risiko.Hoch;
                }
                else if (chkInput5_18a_sehrhoch.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += Parameter.Risiko.SehrHoch;
                }
                else if (chkInput5_18a_nichtrelevant.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    inAnzahlNichtRelevantVollstaendigkeit++;
                }
                // 5_18b and 5_18c repeat the 5_18a chain. Each of the three sub-questions counts
                // separately toward the expected seven.
                if (chkInput5_18b_unbedeutend.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += Parameter.Risiko.Unbedeutend;
                }
                else if (chkInput5_18b_gering.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += Parameter.Risiko.Gering;
                }
                else if (chkInput5_18b_hoch.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += Parameter.Risiko.Hoch;
                }
                else if (chkInput5_18b_sehrhoch.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += Parameter.Risiko.SehrHoch;
                }
                else if (chkInput5_18b_nichtrelevant.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    inAnzahlNichtRelevantVollstaendigkeit++;
                }
                if (chkInput5_18c_unbedeutend.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += Parameter.Risiko.Unbedeutend;
                }
                else if (chkInput5_18c_gering.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += Parameter.Risiko.Gering;
                }
                else if (chkInput5_18c_hoch.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += Parameter.Risiko.Hoch;
                }
                else if (chkInput5_18c_sehrhoch.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    klsRisikoC.RisikoGesamt += Parameter.Risiko.SehrHoch;
                }
                else if (chkInput5_18c_nichtrelevant.Checked)
                {
                    klsRisikoC.AnzahlFragen += 1;
                    inAnzahlNichtRelevantVollstaendigkeit++;
                }
            }
            // Group D has nine questions: 5_25 to 5_29 and 5_31 to 5_34. No 5_30 chain is
            // evaluated, so the expected count below is 9.
            if (blCheckEingabeBewertung)
            {
                if (chkInput5_25_unbedeutend.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_25_gering.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_25_hoch.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_25_sehrhoch.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_25_nichtrelevant.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    inAnzahlNichtRelevantBewertung++;
                }
                // Example: if 5_25 to 5_29 are all marked not relevant, AnzahlFragen is 5,
                // RisikoGesamt is 0 and inAnzahlNichtRelevantBewertung is 5 after 5_29.
                if (chkInput5_26_unbedeutend.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_26_gering.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_26_hoch.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_26_sehrhoch.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_26_nichtrelevant.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    inAnzahlNichtRelevantBewertung++;
                }
                if (chkInput5_27_unbedeutend.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_27_gering.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_27_hoch.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_27_sehrhoch.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_27_nichtrelevant.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    inAnzahlNichtRelevantBewertung++;
                }
                if (chkInput5_28_unbedeutend.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_28_gering.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_28_hoch.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_28_sehrhoch.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_28_nichtrelevant.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    inAnzahlNichtRelevantBewertung++;
                }
                if (chkInput5_29_unbedeutend.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_29_gering.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_29_hoch.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_29_sehrhoch.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_29_nichtrelevant.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    inAnzahlNichtRelevantBewertung++;
                }
                // 5_31 directly follows 5_29 in the evaluation, so group D's AnzahlFragen can
                // reach at most 9.
                if (chkInput5_31_unbedeutend.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_31_gering.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_31_hoch.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_31_sehrhoch.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_31_nichtrelevant.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    inAnzahlNichtRelevantBewertung++;
                }
                if (chkInput5_32_unbedeutend.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_32_gering.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_32_hoch.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_32_sehrhoch.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_32_nichtrelevant.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    inAnzahlNichtRelevantBewertung++;
                }
                if (chkInput5_33_unbedeutend.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_33_gering.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_33_hoch.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_33_sehrhoch.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_33_nichtrelevant.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    inAnzahlNichtRelevantBewertung++;
                }
                // 5_34 is the last of the nine group D questions. After it, AnzahlFragen equals 9
                // only if every chain found a checked box.
                if (chkInput5_34_unbedeutend.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoUnbedeutendWert;
                }
                else if (chkInput5_34_gering.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoGeringWert;
                }
                else if (chkInput5_34_hoch.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoHochWert;
                }
                else if (chkInput5_34_sehrhoch.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    klsRisikoD.RisikoGesamt += dcPruefromanweisungRisikoSehrHochWert;
                }
                else if (chkInput5_34_nichtrelevant.Checked)
                {
                    klsRisikoD.AnzahlFragen += 1;
                    inAnzahlNichtRelevantBewertung++;
                }
            }
            if (blCheckEingabeAusweis)
            {
                // The valid count is the number of answered questions minus those marked not
                // relevant. Only rated questions enter the divisor, while RisikoGesamt holds only
                // their weights. Example: 6 answered, 2 of them not relevant, the rest rated 1, 1,
                // 5 and 60. That gives 4 valid questions and a total of 67, so 4 and 67 are passed
                // on, and as an average that is 16.75. If every answered question is marked not
                // relevant, the valid count is 0 and is passed on as it is.
                inRisikoFragenGueltigAusweis = klsRisikoA.AnzahlFragen - inAnzahlNichtRelevantAusweis;
                // The result is stored in klsRisikoA.RisikoErgebnis, and both outputs below format
                // that stored value, so the label and the text box start from the same number.
                klsRisikoA.RisikoErgebnis = klsRisikoA.MathDurchschnittBerechnen(inRisikoFragenGueltigAusweis, klsRisikoA.RisikoGesamt);
                // The label is formatted with two decimals and " %". The text box gets ToString()
                // with no format, so its digits and decimal separator follow the current culture,
                // for example 16.75 or 16,75 for the example above.
                lblOutput4_1_7_a.Text =
                    klsRisikoA.RisikoErgebnis.ToString("0.00") + @" %";
                txtInputChecklistenErgebnisAusweis.Text = klsRisikoA.RisikoErgebnis.ToString();
                // Completeness is judged on AnzahlFragen, not on the valid count. A question
                // marked not relevant therefore counts as answered, and only a question with no
                // box checked at all can make this differ from 6. Each question adds at most 1, so
                // the count can never exceed 6 and this test means "at least one question is
                // unanswered". The label was already set above and is overwritten here, so the
                // assignment order matters: moving the label assignment below this check would
                // show a partial average for an incomplete group. The text box is not reset, so it
                // keeps the partial result.
                if (klsRisikoA.AnzahlFragen != 6)
                    {
                        blChecklisteVollstaendigAusgefuellt = false;
                        // The placeholder replaces the percentage so that no average is shown for
                        // a partly answered group. The text box above still holds the computed
                        // partial value.
                        lblOutput4_1_7_a.Text = "--,-- %";
                    }
            }
            // This follows the same steps as group A, with the completeness check expecting the
            // four questions 5_8 to 5_11.
            if (blCheckEingabeBestand)
            {
                // Example from group B above: 5_8 gering, 5_9 sehr hoch, 5_10 not relevant and
                // 5_11 unanswered give AnzahlFragen 3 and one not-relevant mark. So 2 valid
                // questions and a total of 95 are passed on.
                inRisikoFragenGueltigBestand = klsRisikoB.AnzahlFragen - inAnzahlNichtRelevantBestand;
                klsRisikoB.RisikoErgebnis = klsRisikoB.MathDurchschnittBerechnen(inRisikoFragenGueltigBestand, klsRisikoB.RisikoGesamt);
                // label155 uses the same fixed "0.00" format and " %" suffix as the group A label.
                label155.Text = klsRisikoB.RisikoErgebnis.ToString("0.00") + @" %";
                // The text box gets the unformatted value, as for group A, so its separator
                // follows the current culture.
                txtInputChecklistenErgebnisBestand.Text = klsRisikoB.RisikoErgebnis.ToString();
                // The 4 must match the number of question chains in the group B block. Adding or
                // removing a question there without changing it leaves the group permanently
                // incomplete, or complete too early.
                if (klsRisikoB.AnzahlFragen != 4)
                    {
                        blChecklisteVollstaendigAusgefuellt = false;
                        // For an incomplete group B the label shows the placeholder, while
                        // txtInputChecklistenErgebnisBestand keeps the value written just before.
                        label155.Text = "--,-- %";
                   }
            }
            // This follows the same steps as group A, with the completeness check expecting the
            // seven questions of group C.
            if (blCheckEingabeVollstaendigkeit)
            {
                // Example: 5_14 hoch, 5_15 gering, 5_16 unbedeutend, 5_17 not relevant and all
                // three 5_18 sub-questions not relevant give AnzahlFragen 7 and four not-relevant
                // marks. So 3 valid questions and a total of 66 are passed on, and the group
                // counts as complete.
                inRisikoFragenGueltigVollstaendigkeit = klsRisikoC.AnzahlFragen - inAnzahlNichtRelevantVollstaendigkeit;
                klsRisikoC.RisikoErgebnis = klsRisikoC.MathDurchschnittBerechnen(inRisikoFragenGueltigVollstaendigkeit, klsRisikoC.RisikoGesamt);
                // label164 shows group C's result, and the placeholder below replaces it when the
                // group is incomplete.
                label164.Text = klsRisikoC.RisikoErgebnis.ToString("0.00") + @" %";
                txtInputChecklistenErgebnisVollstaendigkeit.Text = klsRisikoC.RisikoErgebnis.ToString();
                // The 7 must match the chains for 5_14 to 5_17 and 5_18a to 5_18c.
                if (klsRisikoC.AnzahlFragen != 7)
                {
                        blChecklisteVollstaendigAusgefuellt = false;
                        label164.Text = "--,-- %";
                    }
            }
            // This follows the same steps as group A, with the completeness check expecting the
            // nine questions of group D.
            if (blCheckEingabeBewertung)
            {
                // Example: all nine questions answered, three of them not relevant and six
                // unbedeutend, give 6 valid questions and a total of 6 for group D.
                inRisikoFragenGueltigBewertung = klsRisikoD.AnzahlFragen - inAnzahlNichtRelevantBewertung;
                klsRisikoD.RisikoErgebnis = klsRisikoD.MathDurchschnittBerechnen(inRisikoFragenGueltigBewertung, klsRisikoD.RisikoGesamt);
                label173.Text = klsRisikoD.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBewertung.Text = klsRisikoD.RisikoErgebnis.ToString();
                // The 9 must match the nine chains evaluated for group D.
                if (klsRisikoD.AnzahlFragen != 9)
                    {
                        // A single unanswered group D question clears the completeness flag for
                        // the whole checklist, even when groups A to C are complete.
                        blChecklisteVollstaendigAusgefuellt = false;
                        label173.Text = "--,-- %";
                    }
            }
            // A group that is switched off is skipped entirely and never sets this flag to false.
            // With all four groups off, the checklist counts as complete and the finished checkbox
            // is enabled. Groups that are switched off also leave their result label and text box
            // holding whatever they showed before.
            if (blChecklisteVollstaendigAusgefuellt)
            {
                // Enabling does not check the box, so marking the checklist as finished remains a
                // separate step for the user.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // The checkbox is unchecked as well as disabled. Removing an answer from a
                // checklist that was already marked finished therefore also withdraws the finished
                // mark, not only the ability to set it.
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }
            // This shows the errors collected while loading the controls. It is reached only after
            // the dialog has been updated, and never while the dialog is still loading.
            fnkFehler.Show();
        }
    }
}
