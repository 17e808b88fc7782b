/*
 * Evaluates a weighted risk checklist on a WinForms dialog whose questions are split into four
 * areas: Ausweis, Bestand, Vollstaendigkeit and Bewertung. Each call reads the four stored area
 * switches for the engagement in progress and shows or hides each area's panels to match. It then
 * walks each active area's question checkboxes so that one answer per question is credited. The
 * weighted sum is averaged over the answered questions that are not marked not relevant. Each
 * area's result is written to a visible label and a hidden text box, and the finished checkbox is
 * enabled only when every active area is fully answered. Nothing happens until the dialog's
 * _dialogGeladen flag is set, and the loaded error object is shown at the end of every run.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.FertigeErzeugnisse
{
    using System;
    using System.Windows.Forms;
    using Anwendung.Hilfsklasse;
    using Datenbank;

    public partial class DlgKontrollrisiken5_4_3 : Form
    {
        /// <summary>
        /// Recomputes the whole page from scratch on every call. It reads which of the four
        /// assertion areas are switched on from the stored control table and shows or hides each
        /// area's question group. It then sums the chosen risk levels per area and writes each
        /// area's result to its label and hidden text box. Finally it enables the "finished"
        /// checkbox only when every active area has all of its questions answered.
        /// </summary>
        private void Auswertung()
        {
            // Returns before touching any control or the database, so calls made before loading
            // has completed leave visibility, results and the finished flag unchanged.
            if (!_dialogGeladen)
            {
                return;
            }

            // Every accumulator below starts fresh on each call. Results never carry over from an
            // earlier evaluation, so the method can run after any single click.
            Lorrilix.WpSoft.V2007001.Datenbank.Controls controls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            // Carries the lookup keys in Basis and the table name plus the loaded table in
            // Controls. Both parts are reassigned from the loader's result before any value is
            // read from them.
            Anwendung.InhaerenteRisiken5 inhaerenteRisiken5 = new Anwendung.InhaerenteRisiken5();
            // Reassigned from the loaded Basis before it is used, so Show at the end of the method
            // always works on whatever error object that load leaves here.
            Anwendung.Hilfsklasse.Fehler fehlerKontrollrisiken = new Anwendung.Hilfsklasse.Fehler();
            // One accumulator per area. AnzahlFragen counts answered questions and RisikoGesamt
            // collects the summed weights. RisikoErgebnis later holds the averaged result that
            // both outputs of the area display.
            Anwendung.Hilfsklasse.Risiko RisikoGesamtAusweis = new Anwendung.Hilfsklasse.Risiko();
            Anwendung.Hilfsklasse.Risiko RisikoGesamtBestand = new Anwendung.Hilfsklasse.Risiko();
            Anwendung.Hilfsklasse.Risiko RisikoGesamtVollstaendigkeit = new Anwendung.Hilfsklasse.Risiko();
            Anwendung.Hilfsklasse.Risiko RisikoGesamtBewertung = new Anwendung.Hilfsklasse.Risiko();
            Anwendung.Prueffeld.Sollvorgaben5 sollvorgaben5 = new Anwendung.Prueffeld.Sollvorgaben5();
            // Each area counts as active unless a stored value says otherwise. When no saved row
            // is found, or more than one, the flag stays true and the area is shown and counted.
            bool Ausweis = true;
            bool Bestand = true;
            bool Vollstaendigkeit = true;
            bool Bewertung = true;
            int gesamtFrageAusweis = 0;
            int gesamtNichtrelevant = 0;
            // Per-area counters of questions answered "nicht relevant". The area's AnzahlFragen
            // still includes these questions, and each counter is subtracted from that count only
            // to form the divisor for the average.
            int gesamtFrageAusweiNichtrelevant = 0;
            int gesamtFrageBestandNichtrelevant = 0;
            int gesamtFrageVollsaendigkeitNichtrelevant = 0;
            int gesamtFrageBewertungNichtrelevant = 0;
            // One divisor per area. Each is assigned only inside its area's result block, so an
            // inactive area's divisor stays 0 and is never passed on.
            int frageAusweisDurchschnitt = 0;
            int frageBestandDurchschnitt = 0;
            int frageVollstaendigkeitDurchschnitt = 0;
            int frageBewertungDurchschnitt = 0;
            // Starts true and is only ever set to false below. Once any active area falls short of
            // its expected count, no later step sets it back to true within the same call.
            bool RadioChecked = true;
            // Weights added per answer: unbedeutend 1, gering 5, hoch 60, sehrhoch 90. An area
            // with one answer each of gering, hoch and sehrhoch sums to 5 + 60 + 90 = 155.
            decimal risikoChartunbedeutend = Convert.ToDecimal(1);
            decimal risikoChartgering = Convert.ToDecimal(5);
            decimal risikoCharthoch = Convert.ToDecimal(60);
            decimal risikoChartsehrhoch = Convert.ToDecimal(90);
            // The lookup key is the year-end closing and client currently being worked on, so area
            // switches are read for the open engagement only.
            inhaerenteRisiken5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            inhaerenteRisiken5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // The area switches live in the stored controls of the inherent-risk page, not on this
            // dialog. This dialog follows whatever areas were ticked there.
            inhaerenteRisiken5.Controls.TabellenName = "InhaerenteRisiken5_4_3";
			// The call returns a new Controls object, and its Basis replaces the local one. The
			// error object must be taken from that returned Basis, which the next two lines do, so
			// that problems raised while loading are the ones shown at the end.
			inhaerenteRisiken5.Controls = controls.Get.GetDataTableControls(inhaerenteRisiken5.Controls, inhaerenteRisiken5.Basis);
            inhaerenteRisiken5.Basis = inhaerenteRisiken5.Controls.Basis;
            // Kept until the very end and shown only after all results are written, so any load
            // error is reported whether or not the page is complete.
            fehlerKontrollrisiken = inhaerenteRisiken5.Basis.Fehler;
            // RowFilter is set on the table's shared DefaultView and is reassigned before each
            // lookup. After the last lookup the view stays filtered to the Bewertung switch.
            inhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // A value is taken only when exactly one row matches. Zero or duplicate rows leave the
            // default of true in place.
            if (inhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
            {
                // Convert.ToBoolean throws on a DBNull cell, so a matching row must carry a real
                // checkbox value.
                Ausweis = Convert.ToBoolean(inhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Reassigning RowFilter replaces the earlier filter rather than narrowing it further,
            // so each lookup scans all loaded rows for the one new control name.
            inhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (inhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
            {
                // Bestand takes the ControlValueCheckBox value of its single matching row. A
                // stored false hides the Bestand panels and removes its three questions from the
                // finished check.
                Bestand = Convert.ToBoolean(inhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // This is the same exact-name match as above. The four stored switch names share the
            // prefix chkInput5_14_ and differ only in the area suffix.
            inhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (inhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
            {
                // A stored false for Vollstaendigkeit removes its seven questions from the result
                // and from the completeness requirement.
                Vollstaendigkeit = Convert.ToBoolean(inhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            inhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (inhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
            {
                // This is the last lookup. Bewertung has the most questions, ten, so switching it
                // off removes the largest share of the completeness requirement.
                Bewertung = Convert.ToBoolean(inhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Shows or hides the full set of Ausweis panels as one block. When adding a panel to
            // this group, set it in both branches, or it keeps its state from the previous call.
            if (Ausweis)
            {
                // Visible is assigned on every call, even when it does not change. In WinForms a
                // panel's child controls are shown only while the panel and its parents are
                // visible, so hiding these panels hides the checkboxes inside them as well.
                this.panel3.Visible = true;
                this.panel11.Visible = true;
                this.panel10.Visible = true;
                this.panel12.Visible = true;
                this.panel13.Visible = true;
                this.panel9.Visible = true;
                this.panel14.Visible = true;
                this.panel8.Visible = true;
                this.panel7.Visible = true;
                this.panel4.Visible = true;
                this.panel2.Visible = true;
                this.panel5.Visible = true;
                this.panel6.Visible = true;
                this.panel90.Visible = true;
                this.panel91.Visible = true;
                this.panel120.Visible = true;
                this.panel121.Visible = true;
                this.panel122.Visible = true;
                this.panel123.Visible = true;
                gesamtFrageAusweis = gesamtFrageAusweis + 3;
            }
            else
            {
                // Hiding changes only visibility. The checkboxes inside keep their Checked state,
                // so answers given while the area was on are still there if the area is switched
                // back on. They count again at once in the next evaluation.
                this.panel3.Visible = false;
                this.panel11.Visible = false;
                this.panel10.Visible = false;
                this.panel12.Visible = false;
                this.panel13.Visible = false;
                this.panel9.Visible = false;
                this.panel14.Visible = false;
                this.panel8.Visible = false;
                this.panel7.Visible = false;
                this.panel4.Visible = false;
                this.panel2.Visible = false;
                this.panel5.Visible = false;
                this.panel6.Visible = false;
                this.panel90.Visible = false;
                this.panel91.Visible = false;
                this.panel120.Visible = false;
                this.panel121.Visible = false;
                this.panel122.Visible = false;
                this.panel123.Visible = false;
            }
            // The Bestand panel group is switched the same way: every panel appears in both
            // branches.
            if (Bestand)
            {
                // Bestand follows its own stored switch, independent of Ausweis, so any
                // combination of the four areas can be shown.
                this.panel108.Visible = true;
                this.panel111.Visible = true;
                this.panel19.Visible = true;
                this.panel18.Visible = true;
                this.panel17.Visible = true;
                this.panel16.Visible = true;
                this.panel23.Visible = true;
                this.panel22.Visible = true;
                this.panel21.Visible = true;
                this.panel20.Visible = true;
                this.panel24.Visible = true;
                this.panel25.Visible = true;
                this.panel26.Visible = true;
                this.panel27.Visible = true;
                this.panel15.Visible = true;
                this.panel110.Visible = true;
                this.panel109.Visible = true;
                this.panel92.Visible = true;
                this.panel93.Visible = true;
                gesamtFrageAusweis = gesamtFrageAusweis + 3;

            }
            else
            {
                // Hidden Bestand answers stay ticked but are ignored by the sums below for as long
                // as Bestand is off.
                this.panel108.Visible = false;
                this.panel111.Visible = false;
                this.panel19.Visible = false;
                this.panel18.Visible = false;
                this.panel17.Visible = false;
                this.panel16.Visible = false;
                this.panel23.Visible = false;
                this.panel22.Visible = false;
                this.panel21.Visible = false;
                this.panel20.Visible = false;
                this.panel24.Visible = false;
                this.panel25.Visible = false;
                this.panel26.Visible = false;
                this.panel27.Visible = false;
                this.panel15.Visible = false;
                this.panel110.Visible = false;
                this.panel109.Visible = false;
                this.panel92.Visible = false;
                this.panel93.Visible = false;
            }
            // The Vollstaendigkeit panel group is the largest. Keep the visible and hidden lists
            // identical when editing.
            if (Vollstaendigkeit)
            {
                // All four visibility blocks are settled before any answer is read, so the sums
                // below always match the areas the user can see.
                this.panel32.Visible = true;
                this.panel104.Visible = true;
                this.panel105.Visible = true;
                this.panel106.Visible = true;
                this.panel107.Visible = true;
                this.panel33.Visible = true;
                this.panel34.Visible = true;
                this.panel35.Visible = true;
                this.panel36.Visible = true;
                this.panel40.Visible = true;
                this.panel39.Visible = true;
                this.panel38.Visible = true;
                this.panel37.Visible = true;
                this.panel41.Visible = true;
                this.panel42.Visible = true;
                this.panel43.Visible = true;
                this.panel44.Visible = true;
                this.panel48.Visible = true;
                this.panel44.Visible = true;
                this.panel48.Visible = true;
                this.panel47.Visible = true;
                this.panel46.Visible = true;
                this.panel50.Visible = true;
                this.panel51.Visible = true;
                this.panel52.Visible = true;
                this.panel56.Visible = true;
                this.panel55.Visible = true;
                this.panel54.Visible = true;
                this.panel53.Visible = true;
                this.panel60.Visible = true;
                this.panel59.Visible = true;
                this.panel58.Visible = true;
                this.panel57.Visible = true;
                this.panel94.Visible = true;
                this.panel95.Visible = true;
                this.panel28.Visible = true;
                this.panel29.Visible = true;
                gesamtFrageAusweis = gesamtFrageAusweis + 7;
            }
            else
            {
                // Switching Vollstaendigkeit off hides its questions but leaves their answers and
                // its result label untouched, as it does for the other areas.
                this.panel32.Visible = false;
                this.panel104.Visible = false;
                this.panel105.Visible = false;
                this.panel106.Visible = false;
                this.panel107.Visible = false;
                this.panel33.Visible = false;
                this.panel34.Visible = false;
                this.panel35.Visible = false;
                this.panel36.Visible = false;
                this.panel40.Visible = false;
                this.panel39.Visible = false;
                this.panel38.Visible = false;
                this.panel37.Visible = false;
                this.panel41.Visible = false;
                this.panel42.Visible = false;
                this.panel43.Visible = false;
                this.panel44.Visible = false;
                this.panel48.Visible = false;
                this.panel44.Visible = false;
                this.panel48.Visible = false;
                this.panel47.Visible = false;
                this.panel46.Visible = false;
                this.panel50.Visible = false;
                this.panel51.Visible = false;
                this.panel52.Visible = false;
                this.panel56.Visible = false;
                this.panel55.Visible = false;
                this.panel54.Visible = false;
                this.panel53.Visible = false;
                this.panel60.Visible = false;
                this.panel59.Visible = false;
                this.panel58.Visible = false;
                this.panel57.Visible = false;
                this.panel94.Visible = false;
                this.panel95.Visible = false;
                this.panel28.Visible = false;
                this.panel29.Visible = false;
            }
            // The Bewertung panel group is switched the same way as the other three areas.
            if (Bewertung)
            {
                // Bewertung is the last area to be switched. After this block the visibility of
                // all four areas reflects the stored switches of this call.
                this.panel69.Visible = true;
                this.panel70.Visible = true;
                this.panel71.Visible = true;
                this.panel72.Visible = true;
                this.panel73.Visible = true;
                this.panel77.Visible = true;
                this.panel76.Visible = true;
                this.panel75.Visible = true;
                this.panel74.Visible = true;
                this.panel81.Visible = true;
                this.panel80.Visible = true;
                this.panel79.Visible = true;
                this.panel78.Visible = true;
                this.panel82.Visible = true;
                this.panel83.Visible = true;
                this.panel84.Visible = true;
                this.panel85.Visible = true;
                this.panel89.Visible = true;
                this.panel88.Visible = true;
                this.panel87.Visible = true;
                this.panel86.Visible = true;
                this.panel96.Visible = true;
                this.panel97.Visible = true;
                this.panel100.Visible = true;
                this.panel101.Visible = true;
                this.panel102.Visible = true;
                this.panel103.Visible = true;
                this.panel112.Visible = true;
                this.panel113.Visible = true;
                this.panel114.Visible = true;
                this.panel115.Visible = true;
                this.panel124.Visible = true;
                this.panel125.Visible = true;
                this.panel126.Visible = true;
                this.panel127.Visible = true;
                this.panel128.Visible = true;
                this.panel129.Visible = true;
                this.panel130.Visible = true;
                this.panel131.Visible = true;
                this.panel136.Visible = true;
                this.panel137.Visible = true;
                this.panel138.Visible = true;
                this.panel139.Visible = true;
                this.panel140.Visible = true;
                this.panel141.Visible = true;
                this.panel142.Visible = true;
                this.panel143.Visible = true;
                gesamtFrageAusweis = gesamtFrageAusweis + 10;
            }
            else
            {
                // Hiding the Bewertung panels, the largest block by panel count, does not reset
                // its ten questions' checkboxes.
                this.panel69.Visible = false;
                this.panel70.Visible = false;
                this.panel71.Visible = false;
                this.panel72.Visible = false;
                this.panel73.Visible = false;
                this.panel77.Visible = false;
                this.panel76.Visible = false;
                this.panel75.Visible = false;
                this.panel74.Visible = false;
                this.panel81.Visible = false;
                this.panel80.Visible = false;
                this.panel79.Visible = false;
                this.panel78.Visible = false;
                this.panel82.Visible = false;
                this.panel83.Visible = false;
                this.panel84.Visible = false;
                this.panel85.Visible = false;
                this.panel89.Visible = false;
                this.panel88.Visible = false;
                this.panel87.Visible = false;
                this.panel86.Visible = false;
                this.panel96.Visible = false;
                this.panel97.Visible = false;
                this.panel100.Visible = false;
                this.panel101.Visible = false;
                this.panel102.Visible = false;
                this.panel103.Visible = false;
                this.panel112.Visible = false;
                this.panel113.Visible = false;
                this.panel114.Visible = false;
                this.panel115.Visible = false;
                this.panel124.Visible = false;
                this.panel125.Visible = false;
                this.panel126.Visible = false;
                this.panel127.Visible = false;
                this.panel128.Visible = false;
                this.panel129.Visible = false;
                this.panel130.Visible = false;
                this.panel131.Visible = false;
                this.panel136.Visible = false;
                this.panel137.Visible = false;
                this.panel138.Visible = false;
                this.panel139.Visible = false;
                this.panel140.Visible = false;
                this.panel141.Visible = false;
                this.panel142.Visible = false;
                this.panel143.Visible = false;
            }
            // Counts every ticked "nicht relevant" box across all areas into one total,
            // independent of which areas are active.
            if (chkInput5_30_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_29_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_28_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_27_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_26_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_25_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_20_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_19_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_18_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_17_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_16_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_15_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_14_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_14_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_10_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_9_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_8_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_5a_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_31_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_32_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_34_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            if (chkInput5_35_nichtrelevant.Checked)
            {
                gesamtNichtrelevant++;
            }
            // Per question, the else-if chain credits at most one answer, and the first ticked box
            // in the order unbedeutend, gering, hoch, sehrhoch, nichtrelevant wins. If two boxes
            // of one question are ticked, the later one is ignored. AnzahlFragen therefore equals
            // the number of answered questions, never more than the number of questions in the
            // area.
            if (Ausweis)
            {
                // Ausweis has three questions: 5_4, 5_5 and 5_5a. This count must match the
                // completeness check further down.
                if (chkInput5_4_unbedeutend.Checked)
                {
                    // Question 5_4 opens the Ausweis sum. An unbedeutend answer raises the count
                    // by one and the sum by 1. The branches below are not reached even if another
                    // box of 5_4 is also ticked.
                    RisikoGesamtAusweis.AnzahlFragen = RisikoGesamtAusweis.AnzahlFragen + 1;
                    RisikoGesamtAusweis.RisikoGesamt = RisikoGesamtAusweis.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_4_gering.Checked)
                {
                    // This branch is reached only when 5_4 unbedeutend is clear. A gering answer
                    // adds 5, so 5_4 gering on its own leaves the area at count 1 and sum 5.
                    RisikoGesamtAusweis.AnzahlFragen = RisikoGesamtAusweis.AnzahlFragen + 1;
                    RisikoGesamtAusweis.RisikoGesamt = RisikoGesamtAusweis.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_4_hoch.Checked)
                {
                    // A hoch answer adds 60. With 5_4 hoch and nothing else answered yet, the area
                    // stands at count 1 and sum 60.
                    RisikoGesamtAusweis.AnzahlFragen = RisikoGesamtAusweis.AnzahlFragen + 1;
                    RisikoGesamtAusweis.RisikoGesamt = RisikoGesamtAusweis.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_4_sehrhoch.Checked)
                {
                    // sehrhoch carries the largest weight, 90, and is checked only after the three
                    // lower levels are found clear.
                    RisikoGesamtAusweis.AnzahlFragen = RisikoGesamtAusweis.AnzahlFragen + 1;
                    RisikoGesamtAusweis.RisikoGesamt = RisikoGesamtAusweis.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_4_nichtrelevant.Checked)
                {
                    // This counts 5_4 as answered for the completeness check but adds no weight.
                    // Raising the Ausweis not-relevant counter takes the question out of the
                    // divisor later. If no box of 5_4 is ticked, none of these branches runs and
                    // the area stays short of 3.
                    RisikoGesamtAusweis.AnzahlFragen = RisikoGesamtAusweis.AnzahlFragen + 1;
                    gesamtFrageAusweiNichtrelevant++;
                }
                // Question 5_5 starts a new if, not an else, so it adds to the same Ausweis totals
                // independently of 5_4. For example, 5_4 hoch followed by 5_5 gering gives count 2
                // and sum 60 + 5 = 65.
                if (chkInput5_5_unbedeutend.Checked)
                {
                    RisikoGesamtAusweis.AnzahlFragen = RisikoGesamtAusweis.AnzahlFragen + 1;
                    RisikoGesamtAusweis.RisikoGesamt = RisikoGesamtAusweis.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_5_gering.Checked)
                {
                    RisikoGesamtAusweis.AnzahlFragen = RisikoGesamtAusweis.AnzahlFragen + 1;
                    RisikoGesamtAusweis.RisikoGesamt = RisikoGesamtAusweis.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_5_hoch.Checked)
                {
                    RisikoGesamtAusweis.AnzahlFragen = RisikoGesamtAusweis.AnzahlFragen + 1;
                    RisikoGesamtAusweis.RisikoGesamt = RisikoGesamtAusweis.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_5_sehrhoch.Checked)
                {
                    RisikoGesamtAusweis.AnzahlFragen = RisikoGesamtAusweis.AnzahlFragen + 1;
                    RisikoGesamtAusweis.RisikoGesamt = RisikoGesamtAusweis.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_5_nichtrelevant.Checked)
                {
                    // A not-relevant 5_5 raises the same Ausweis counter that 5_4 uses. Two such
                    // answers out of three leave a divisor of 3 - 2 = 1.
                    RisikoGesamtAusweis.AnzahlFragen = RisikoGesamtAusweis.AnzahlFragen + 1;
                    gesamtFrageAusweiNichtrelevant++;
                }
                // 5_5a is the third and last Ausweis question. With 5_4 gering, 5_5 nichtrelevant
                // and 5_5a sehrhoch, the area ends with count 3, sum 5 + 90 = 95 and one
                // not-relevant answer, which gives a divisor of 2.
                if (chkInput5_5a_unbedeutend.Checked)
                {
                    RisikoGesamtAusweis.AnzahlFragen = RisikoGesamtAusweis.AnzahlFragen + 1;
                    RisikoGesamtAusweis.RisikoGesamt = RisikoGesamtAusweis.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_5a_gering.Checked)
                {
                    RisikoGesamtAusweis.AnzahlFragen = RisikoGesamtAusweis.AnzahlFragen + 1;
                    RisikoGesamtAusweis.RisikoGesamt = RisikoGesamtAusweis.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_5a_hoch.Checked)
                {
                    RisikoGesamtAusweis.AnzahlFragen = RisikoGesamtAusweis.AnzahlFragen + 1;
                    RisikoGesamtAusweis.RisikoGesamt = RisikoGesamtAusweis.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_5a_sehrhoch.Checked)
                {
                    RisikoGesamtAusweis.AnzahlFragen = RisikoGesamtAusweis.AnzahlFragen + 1;
                    RisikoGesamtAusweis.RisikoGesamt = RisikoGesamtAusweis.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_5a_nichtrelevant.Checked)
                {
                    // With all three Ausweis questions marked not relevant, the count reaches 3
                    // and the area counts as complete, while its divisor becomes 3 - 3 = 0.
                    RisikoGesamtAusweis.AnzahlFragen = RisikoGesamtAusweis.AnzahlFragen + 1;
                    gesamtFrageAusweiNichtrelevant++;
                }

            }
            // Bestand has three questions: 5_8, 5_9 and 5_10. Its completeness check compares
            // against 3.
            if (Bestand)
            {
                // Bestand questions 5_8, 5_9 and 5_10 follow the same five-branch pattern into
                // their own accumulator, so answers here never change the Ausweis totals. For
                // example, 5_8 sehrhoch adds 90 to the Bestand sum and one to its count.
                if (chkInput5_8_unbedeutend.Checked)
                {
                    RisikoGesamtBestand.AnzahlFragen = RisikoGesamtBestand.AnzahlFragen + 1;
                    RisikoGesamtBestand.RisikoGesamt = RisikoGesamtBestand.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_8_gering.Checked)
                {
                    RisikoGesamtBestand.AnzahlFragen = RisikoGesamtBestand.AnzahlFragen + 1;
                    RisikoGesamtBestand.RisikoGesamt = RisikoGesamtBestand.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_8_hoch.Checked)
                {
                    RisikoGesamtBestand.AnzahlFragen = RisikoGesamtBestand.AnzahlFragen + 1;
                    RisikoGesamtBestand.RisikoGesamt = RisikoGesamtBestand.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_8_sehrhoch.Checked)
                {
                    RisikoGesamtBestand.AnzahlFragen = RisikoGesamtBestand.AnzahlFragen + 1;
                    RisikoGesamtBestand.RisikoGesamt = RisikoGesamtBestand.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_8_nichtrelevant.Checked)
                {
                    // Not-relevant Bestand answers go to gesamtFrageBestandNichtrelevant. Only the
                    // Bestand divisor uses that counter.
                    RisikoGesamtBestand.AnzahlFragen = RisikoGesamtBestand.AnzahlFragen + 1;
                    gesamtFrageBestandNichtrelevant++;
                }
                // 5_9 adds on top of 5_8. With 5_8 sehrhoch and 5_9 unbedeutend, the Bestand
                // totals reach count 2 and sum 91.
                if (chkInput5_9_unbedeutend.Checked)
                {
                    RisikoGesamtBestand.AnzahlFragen = RisikoGesamtBestand.AnzahlFragen + 1;
                    RisikoGesamtBestand.RisikoGesamt = RisikoGesamtBestand.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_9_gering.Checked)
                {
                    RisikoGesamtBestand.AnzahlFragen = RisikoGesamtBestand.AnzahlFragen + 1;
                    RisikoGesamtBestand.RisikoGesamt = RisikoGesamtBestand.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_9_hoch.Checked)
                {
                    RisikoGesamtBestand.AnzahlFragen = RisikoGesamtBestand.AnzahlFragen + 1;
                    RisikoGesamtBestand.RisikoGesamt = RisikoGesamtBestand.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_9_sehrhoch.Checked)
                {
                    RisikoGesamtBestand.AnzahlFragen = RisikoGesamtBestand.AnzahlFragen + 1;
                    RisikoGesamtBestand.RisikoGesamt = RisikoGesamtBestand.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_9_nichtrelevant.Checked)
                {
                    RisikoGesamtBestand.AnzahlFragen = RisikoGesamtBestand.AnzahlFragen + 1;
                    gesamtFrageBestandNichtrelevant++;
                }
                // 5_10 completes Bestand. Answering all three questions hoch gives count 3 and sum
                // 180, which meets the expected count of 3 checked further down.
                if (chkInput5_10_unbedeutend.Checked)
                {
                    RisikoGesamtBestand.AnzahlFragen = RisikoGesamtBestand.AnzahlFragen + 1;
                    RisikoGesamtBestand.RisikoGesamt = RisikoGesamtBestand.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_10_gering.Checked)
                {
                    RisikoGesamtBestand.AnzahlFragen = RisikoGesamtBestand.AnzahlFragen + 1;
                    RisikoGesamtBestand.RisikoGesamt = RisikoGesamtBestand.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_10_hoch.Checked)
                {
                    RisikoGesamtBestand.AnzahlFragen = RisikoGesamtBestand.AnzahlFragen + 1;
                    RisikoGesamtBestand.RisikoGesamt = RisikoGesamtBestand.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_10_sehrhoch.Checked)
                {
                    RisikoGesamtBestand.AnzahlFragen = RisikoGesamtBestand.AnzahlFragen + 1;
                    RisikoGesamtBestand.RisikoGesamt = RisikoGesamtBestand.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_10_nichtrelevant.Checked)
                {
                    // When every Bestand question is marked not relevant, the count is 3 and the
                    // area is complete, but its divisor is 3 - 3 = 0.
                    RisikoGesamtBestand.AnzahlFragen = RisikoGesamtBestand.AnzahlFragen + 1;
                    gesamtFrageBestandNichtrelevant++;
                }
            }

            // Vollstaendigkeit has seven questions, 5_14 through 5_20. Its completeness check
            // compares against 7.
            if (Vollstaendigkeit)
            {
                // Vollstaendigkeit starts with 5_14. As in the other areas, the first ticked box
                // in the order unbedeutend to nichtrelevant decides which single answer is
                // credited.
                if (chkInput5_14_unbedeutend.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_14_gering.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_14_hoch.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_14_sehrhoch.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_14_nichtrelevant.Checked)
                {
                    // A not-relevant 5_14 goes to gesamtFrageVollsaendigkeitNichtrelevant, the
                    // counter that is subtracted in the Vollstaendigkeit divisor.
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    gesamtFrageVollsaendigkeitNichtrelevant++;
                }
                // 5_15 adds independently of 5_14. For instance, 5_14 gering and 5_15 gering bring
                // the area to count 2 and sum 10.
                if (chkInput5_15_unbedeutend.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_15_gering.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_15_hoch.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_15_sehrhoch.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_15_nichtrelevant.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    gesamtFrageVollsaendigkeitNichtrelevant++;
                }
                // For 5_16, each of the seven questions adds exactly one to the count when any of
                // its boxes is ticked. The count therefore tracks answered questions, not ticked
                // boxes.
                if (chkInput5_16_unbedeutend.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_16_gering.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_16_hoch.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_16_sehrhoch.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_16_nichtrelevant.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    gesamtFrageVollsaendigkeitNichtrelevant++;
                }
                // For 5_17, suppose four questions are answered hoch, hoch, gering and
                // unbedeutend. The area then stands at count 4 and sum 60 + 60 + 5 + 1 = 126,
                // still short of 7.
                if (chkInput5_17_unbedeutend.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_17_gering.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_17_hoch.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_17_sehrhoch.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_17_nichtrelevant.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    gesamtFrageVollsaendigkeitNichtrelevant++;
                }
                // 5_18 follows the same pattern. If this question is unanswered, the count stays
                // below 7 even when every other Vollstaendigkeit question is answered.
                if (chkInput5_18_unbedeutend.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_18_gering.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_18_hoch.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_18_sehrhoch.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_18_nichtrelevant.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    gesamtFrageVollsaendigkeitNichtrelevant++;
                }
                // For 5_19, two not-relevant answers among the seven reduce the later divisor to
                // 5, while the count can still reach 7.
                if (chkInput5_19_unbedeutend.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_19_gering.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_19_hoch.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_19_sehrhoch.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_19_nichtrelevant.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    gesamtFrageVollsaendigkeitNichtrelevant++;
                }
                // 5_20 is the last Vollstaendigkeit question. After it the area's count lies
                // between 0 and 7.
                if (chkInput5_20_unbedeutend.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_20_gering.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_20_hoch.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_20_sehrhoch.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    RisikoGesamtVollstaendigkeit.RisikoGesamt = RisikoGesamtVollstaendigkeit.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_20_nichtrelevant.Checked)
                {
                    RisikoGesamtVollstaendigkeit.AnzahlFragen = RisikoGesamtVollstaendigkeit.AnzahlFragen + 1;
                    gesamtFrageVollsaendigkeitNichtrelevant++;
                }
            }

            // Bewertung has ten questions: 5_25 through 5_32, plus 5_34 and 5_35. Its completeness
            // check compares against 10. When adding or removing a question, update that constant
            // as well.
            if (Bewertung)
            {
                // Bewertung begins with 5_25 and collects ten questions into its own accumulator.
                // For example, 5_25 sehrhoch alone gives count 1 and sum 90.
                if (chkInput5_25_unbedeutend.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_25_gering.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_25_hoch.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_25_sehrhoch.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_25_nichtrelevant.Checked)
                {
                    // Not-relevant answers here feed gesamtFrageBewertungNichtrelevant, which only
                    // the Bewertung divisor uses.
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    gesamtFrageBewertungNichtrelevant++;
                }
                // 5_26 adds after 5_25. With 5_25 sehrhoch and 5_26 unbedeutend, the area reaches
                // count 2 and sum 91.
                if (chkInput5_26_unbedeutend.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_26_gering.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_26_hoch.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_26_sehrhoch.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_26_nichtrelevant.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    gesamtFrageBewertungNichtrelevant++;
                }
                // For 5_27, three hoch answers in a row from 5_25 through 5_27 give count 3 and
                // sum 180.
                if (chkInput5_27_unbedeutend.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_27_gering.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_27_hoch.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_27_sehrhoch.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_27_nichtrelevant.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    gesamtFrageBewertungNichtrelevant++;
                }
                // For 5_28, the sum grows only through the four weighted levels. A not-relevant
                // answer raises the count and leaves the sum unchanged.
                if (chkInput5_28_unbedeutend.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_28_gering.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_28_hoch.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_28_sehrhoch.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_28_nichtrelevant.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    gesamtFrageBewertungNichtrelevant++;
                }
                // For 5_29, if questions 5_25 through 5_29 are all answered gering, the area
                // stands at count 5 and sum 25.
                if (chkInput5_29_unbedeutend.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_29_gering.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_29_hoch.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_29_sehrhoch.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_29_nichtrelevant.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    gesamtFrageBewertungNichtrelevant++;
                }
                // For 5_30, a question whose boxes are all clear contributes nothing, because the
                // chain falls through every else-if.
                if (chkInput5_30_unbedeutend.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_30_gering.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_30_hoch.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_30_sehrhoch.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_30_nichtrelevant.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    gesamtFrageBewertungNichtrelevant++;
                }
                // 5_31 continues the series. If 5_25 through 5_30 are answered unbedeutend and
                // this one is too, the area reaches count 7 and sum 7.
                if (chkInput5_31_unbedeutend.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_31_gering.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_31_hoch.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_31_sehrhoch.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_31_nichtrelevant.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    gesamtFrageBewertungNichtrelevant++;
                }
                // 5_32 is the last question in the consecutive run. The numbering then skips to
                // 5_34, and there is no 5_33 chain in this area.
                if (chkInput5_32_unbedeutend.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_32_gering.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_32_hoch.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_32_sehrhoch.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_32_nichtrelevant.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    gesamtFrageBewertungNichtrelevant++;
                }
                // 5_34 adds to the same Bewertung accumulator as the questions before it and has
                // its own not-relevant box, which is counted like the others.
                if (chkInput5_34_unbedeutend.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_34_gering.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_34_hoch.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_34_sehrhoch.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_34_nichtrelevant.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    gesamtFrageBewertungNichtrelevant++;
                }
                // 5_35 completes Bewertung. Answering all ten questions hoch gives count 10 and
                // sum 600.
                if (chkInput5_35_unbedeutend.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartunbedeutend;
                }
                else if (chkInput5_35_gering.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartgering;
                }
                else if (chkInput5_35_hoch.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoCharthoch;
                }
                else if (chkInput5_35_sehrhoch.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    RisikoGesamtBewertung.RisikoGesamt = RisikoGesamtBewertung.RisikoGesamt + risikoChartsehrhoch;
                }
                else if (chkInput5_35_nichtrelevant.Checked)
                {
                    RisikoGesamtBewertung.AnzahlFragen = RisikoGesamtBewertung.AnzahlFragen + 1;
                    gesamtFrageBewertungNichtrelevant++;
                }
            }
            // Inactive areas are skipped entirely. They neither block the finished flag nor
            // overwrite their labels, which keep whatever text they had before. If all four areas
            // are off, RadioChecked stays true and the page can be marked finished.
            if (Ausweis)
            {
                // The divisor is the answered questions minus those marked not relevant. It is
                // zero when every answered question in the area is not relevant, or when nothing
                // is answered yet. For example, answers unbedeutend, gering and hoch give
                // MathDurchschnittBerechnen(3, 66).
                frageAusweisDurchschnitt = RisikoGesamtAusweis.AnzahlFragen - gesamtFrageAusweiNichtrelevant;
                // MathDurchschnittBerechnen receives the divisor first and the weighted sum
                // second. Its result is stored on the same accumulator and feeds both outputs
                // below. The call runs even for an incomplete area.
                RisikoGesamtAusweis.RisikoErgebnis = RisikoGesamtAusweis.MathDurchschnittBerechnen(frageAusweisDurchschnitt, RisikoGesamtAusweis.RisikoGesamt);
                // The label gets two decimals plus a percent sign.
                this.lblOutput4_1_7_a.Text = RisikoGesamtAusweis.RisikoErgebnis.ToString("0.00") + " %";
                // The hidden text box always receives the computed value, even when the area is
                // incomplete. Only the visible label is replaced by the placeholder below.
                txtInputChecklistenErgebnisAusweis.Text = RisikoGesamtAusweis.RisikoErgebnis.ToString();
                // The area is complete only when every one of its three questions has an answer,
                // counting "nicht relevant" as an answer. Any gap blocks the finished flag.
                if (RisikoGesamtAusweis.AnzahlFragen != 3)
                {
                    RadioChecked = false;
                    // Overwrites the percentage just written, so a partial average is never
                    // displayed.
                    this.lblOutput4_1_7_a.Text = "--,-- %";
                }
            }
            if (Bestand)
            {
                // The same divisor rule as Ausweis applies: answered questions minus those not
                // relevant.
                frageBestandDurchschnitt = RisikoGesamtBestand.AnzahlFragen - gesamtFrageBestandNichtrelevant;
                // The Bestand result is computed the same way as Ausweis, and its value goes to
                // label155 and to the hidden Bestand text box.
                RisikoGesamtBestand.RisikoErgebnis = RisikoGesamtBestand.MathDurchschnittBerechnen(frageBestandDurchschnitt, RisikoGesamtBestand.RisikoGesamt);
                // This text is written before the completeness check. When the check fails, the
                // next lines replace it immediately with the placeholder.
                this.label155.Text = RisikoGesamtBestand.RisikoErgebnis.ToString("0.00") + " %";
                // Unformatted ToString uses the current culture and keeps the decimal's full
                // scale, unlike the two-decimal label text.
                txtInputChecklistenErgebnisBestand.Text = RisikoGesamtBestand.RisikoErgebnis.ToString();
                // Three questions are expected. Fewer answers mean incomplete.
                if (RisikoGesamtBestand.AnzahlFragen != 3)
                {
                    // Clearing RadioChecked here cannot be reversed by a later area, because the
                    // remaining checks can only set it to false again.
                    RadioChecked = false;
                    this.label155.Text = "--,-- %";
                }
            }
            if (Vollstaendigkeit)
            {
                // The divisor is answered questions minus those not relevant. For example, seven
                // answers with two not relevant give a divisor of 5.
                frageVollstaendigkeitDurchschnitt = RisikoGesamtVollstaendigkeit.AnzahlFragen - gesamtFrageVollsaendigkeitNichtrelevant;
                // For example, answers hoch, hoch, gering, gering and unbedeutend plus two not
                // relevant give sum 131 and a divisor of 5.
                RisikoGesamtVollstaendigkeit.RisikoErgebnis = RisikoGesamtVollstaendigkeit.MathDurchschnittBerechnen(frageVollstaendigkeitDurchschnitt, RisikoGesamtVollstaendigkeit.RisikoGesamt);
                // label164 shows the Vollstaendigkeit result to two decimals until the check below
                // finds fewer than seven answers.
                this.label164.Text = RisikoGesamtVollstaendigkeit.RisikoErgebnis.ToString("0.00") + " %";
                // The hidden Vollstaendigkeit text box receives the unrounded value, as the other
                // areas' text boxes do.
                txtInputChecklistenErgebnisVollstaendigkeit.Text = RisikoGesamtVollstaendigkeit.RisikoErgebnis.ToString();
                // Seven questions are expected. Fewer answers mean incomplete.
                if (RisikoGesamtVollstaendigkeit.AnzahlFragen != 7)
                {
                    RadioChecked = false;
                    // The placeholder replaces the percentage whenever any of the seven questions
                    // is unanswered, whatever the partial average is.
                    this.label164.Text = "--,-- %";
                }
            }
            if (Bewertung)
            {
                // The divisor is answered questions minus those not relevant. For example, ten
                // answers with two not relevant give a divisor of 8.
                frageBewertungDurchschnitt = RisikoGesamtBewertung.AnzahlFragen - gesamtFrageBewertungNichtrelevant;
                // With all ten Bewertung answers weighted and none marked not relevant, the
                // divisor equals the count, 10.
                RisikoGesamtBewertung.RisikoErgebnis = RisikoGesamtBewertung.MathDurchschnittBerechnen(frageBewertungDurchschnitt, RisikoGesamtBewertung.RisikoGesamt);
                // label173 is the Bewertung output label. It is written in the same format as the
                // other three areas.
                this.label173.Text = RisikoGesamtBewertung.RisikoErgebnis.ToString("0.00") + " %";
                // The hidden Bewertung text box gets the raw result even when the label below is
                // reset.
                txtInputChecklistenErgebnisBewertung.Text = RisikoGesamtBewertung.RisikoErgebnis.ToString();
                // Ten questions are expected. Fewer answers mean incomplete.
                if (RisikoGesamtBewertung.AnzahlFragen != 10)
                {
                    // Any count other than 10 clears the flag. The chain adds at most one per
                    // question, so the count can fall short but can never exceed 10.
                    RadioChecked = false;
                    this.label173.Text = "--,-- %";
                }
            }
            // RadioChecked is true only if no active area fell short of its expected answer count.
            if (RadioChecked)
            {
                // Enabling the box does not tick it. The user still has to mark the page as
                // finished.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // Disabling the box keeps the user from marking the page finished while any active
                // area still has an open question.
                chkInputFertigBearbeitet.Enabled = false;
                // Also clears the flag, so a page that was marked finished loses that mark as soon
                // as any active question becomes unanswered.
                chkInputFertigBearbeitet.Checked = false;
            }
            // Runs on every evaluation, after all results are written, so the error display
            // reflects the load done at the start of this call.
            fehlerKontrollrisiken.Show();

        }
    }
}
