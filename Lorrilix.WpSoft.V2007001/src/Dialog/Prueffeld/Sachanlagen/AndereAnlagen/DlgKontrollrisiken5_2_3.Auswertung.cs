/*
 * Computes and displays the control-risk results for four question areas (Ausweis, Bestand,
 * Vollständigkeit and Bewertung) from the rating checkboxes on the form. Auswertung first reads,
 * from the saved control table for the current client and annual accounts, which of the four areas
 * are active. It then shows or hides each area's panels, walks every question of each active area
 * and adds a fixed percentage per rating. Finally it divides each area's total by the number of
 * rated, relevant questions. Each area's average goes to a label and a text box; an area with an
 * unanswered question gets a dash placeholder and disables the finished checkbox. All totals live
 * in locals, so every call rebuilds the sheet from the current checkbox states, and load errors
 * are shown once at the very end.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.AndereAnlagen
{
    #region Using-Direktiven

    using System;
    using System.Windows.Forms;


    using Lorrilix.WpSoft.V2007001.Anwendung;
    using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
    using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
    using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
    using Lorrilix.WpSoft.V2007001.Datenbank;
    #endregion

    /// <summary>
    /// Kontrollrisiken der Sachanlagen und immateriellen Vermögensgegenstände des Anlagevermögens
    /// 5.	Kontrollrisiken bei Anschaffung und Herstellung
    /// </summary>
    public partial class DlgKontrollrisiken5_2_3 : System.Windows.Forms.Form
    {

        #region Hilfsmethoden

        /// <summary>
        /// Ermittlung Ergebnis
        /// </summary>
        private void Auswertung()
        {
            // Changing controls while the form is still loading fires the change handlers, and
            // those call this method. Until the flag is set the saved data is not in place yet, so
            // the method returns without reading any control.
            if (!_dialogGeladen)
            {
                // Returning here leaves every label, panel and the finished checkbox as the
                // designer or the previous run left them, so the sheet only reflects the answers
                // once the form has finished loading.
                return;
            }

            // Every object here is created fresh on each call, so no totals or counts carry over
            // from an earlier evaluation; each run starts from zero and rebuilds the whole result
            // from what is ticked at that moment.
            Lorrilix.WpSoft.V2007001.Datenbank.Controls anwDBControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            // Only the Basis ids and the Controls part of this object are used. Together they
            // select which saved control rows are loaded to decide the active areas.
            Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5 anwInhaerenteRisiken5 = new Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5();
            // This instance is replaced a few lines below by the error object of the loaded Basis.
            // It only gives the variable a value until then.
            Fehler fehler = new Fehler();
            // One Risiko accumulator per area. AnzahlFragen counts questions with any option
            // ticked, RisikoGesamt sums the percentages of the rated ones, and RisikoErgebnis
            // receives the average. The Ausweis area uses riskBestandAusweis.
            Risiko riskBestandAusweis = new Risiko();
            // riskBestand collects questions 5_8 to 5_11, riskVollstaendigkeit 5_14 to 5_22 and
            // riskBewertung 5_25 to 5_31. Each starts empty on every call.
            Risiko riskBestand = new Risiko();
            Risiko riskVollstaendigkeit = new Risiko();
            Risiko riskBewertung = new Risiko();
            Sollvorgaben5 sollvorgaben5 = new Sollvorgaben5();

            //Aktive Fragenbereiche
            bool fragenAusweisAktiv = true;
            bool fragenVollstaendigkeitAktiv = true;
            bool fragenBestandAktiv = true;
            bool fragenBewertungAktiv = true;

            //Anzahl nicht relevanter Fragen
            int anzahlNichtRelevanteFragen = 0;
            // Each per-area count of not-relevant answers is later subtracted from that area's
            // AnzahlFragen to give the divisor of the average. The separate total in the first
            // variable is filled independently from the not-relevant checkboxes.
            int anzahlNichtRelevanteFragenAusweis = 0;
            int anzahlNichtRelevanteFragenAnfangsbestand = 0;
            int anzahlNichtRelevanteFragenVollstaendigkeit = 0;
            int anzahlNichtRelevanteFragenBewertung = 0;

            int anzahlBeantworteteFragen = 0;
            // These variables receive each area's divisor in the last region: answered questions
            // minus not-relevant ones, so that only questions carrying a percentage are averaged.
            int anzahlBeantworteteFragenAusweis = 0;
            int anzahlBeantworteteFragenAnfangsbestand = 0;
            int anzahlBeantworteteFragenVollstaendigkeit = 0;
            int anzahlBeantworteteFragenBewertung = 0;

            //Vollständigkeit der Antworten
            bool beantwortungVollstaendig = true;

            // The rating options map to percentages as follows: unbedeutend = sollWert2 (1),
            // gering = sollWert3 (5), hoch = sollWert4 (60), sehrhoch = sollWert5 (90).
            decimal sollWert0 = Convert.ToDecimal(6.18);
            decimal sollWert1 = Convert.ToDecimal(12.34);
            // Decimals keep the totals exact. Adding 1, 5, 60 and 90 picks up no binary rounding,
            // so only the final division can introduce rounding.
            decimal sollWert2 = Convert.ToDecimal(1.00);
            // gering adds 5. For example, three gering answers give a total of 15 and an average
            // of 5.00 % over three questions.
            decimal sollWert3 = Convert.ToDecimal(5.00);
            // hoch adds 60. With one hoch and one unbedeutend answer, the total is 61, which
            // averages to 30.50 % over two questions.
            decimal sollWert4 = Convert.ToDecimal(60.00);
            // sehrhoch is the highest rating, so no area's average can exceed 90.00 %.
            decimal sollWert5 = Convert.ToDecimal(90.00);

            #region Anwendungsdaten

            // The two ids from InArbeit scope the load to the client and annual accounts currently
            // being worked on. They decide which saved rows are read.
            anwInhaerenteRisiken5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            anwInhaerenteRisiken5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // The table name selects whose saved controls are loaded. The four area flags read
            // below come from this stored data, not from checkboxes on this form, so they reflect
            // the state last saved under that name.
            anwInhaerenteRisiken5.Controls.TabellenName = "InhaerenteRisiken5_2_3";

            // The lookup returns a new controls object whose Basis may hold load errors. It is
            // adopted below so that those errors reach the shared error object.
            anwInhaerenteRisiken5.Controls = anwDBControls.Get.GetDataTableControls(anwInhaerenteRisiken5.Controls, anwInhaerenteRisiken5.Basis);
            // Basis is taken from the result so that the error object read next belongs to this
            // load.
            anwInhaerenteRisiken5.Basis = anwInhaerenteRisiken5.Controls.Basis;

            // Errors collected while loading are held here and only shown at the end, after the
            // sheet has been updated.
            fehler = anwInhaerenteRisiken5.Basis.Fehler;

            // Each assignment replaces the filter on the same shared DefaultView, so every lookup
            // has to set its own filter before reading Count or row 0.
            anwInhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // The saved value is only read when exactly one row matches. With no saved row, or a
            // duplicate, the area keeps its default of true and counts as active.
            if (anwInhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
            {
                // Convert.ToBoolean throws on a DBNull cell, so a matching row is expected to hold
                // a value in ControlValueCheckBox.
                fragenAusweisAktiv = Convert.ToBoolean(anwInhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // The Bestand flag uses the same pattern: a fresh filter, then a read only when there
            // is a single match.
            anwInhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (anwInhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
            {
                fragenBestandAktiv = Convert.ToBoolean(anwInhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }


            // The Vollständigkeit flag is read the same way. Its default of true also applies when
            // the table has no row for it.
            anwInhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (anwInhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
            {
                fragenVollstaendigkeitAktiv = Convert.ToBoolean(anwInhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // This is the last of the four flags. The view stays filtered on this name afterwards,
            // and nothing later in the method reads the table again.
            anwInhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (anwInhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
            {
                fragenBewertungAktiv = Convert.ToBoolean(anwInhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            #endregion

            #region Anzeige des Ergebnisblattes

            // Each assessment area shows or hides its whole block of panels together with its
            // active flag, so a hidden area never shows a stale result.
            if (fragenAusweisAktiv)
            {
                // Both branches set every panel explicitly, so the display never depends on the
                // earlier state. Calling the method again after a flag has flipped shows exactly
                // the panels of the new state.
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
                // The number added equals the number of questions in the area: 2 here, then 4, 9
                // and 7 in the blocks below.
                anzahlBeantworteteFragen += 2;
            }
            else
            {
                // The else branch must name the same panels as the if branch. A panel added to
                // only one list keeps whatever visibility it had when the area was switched.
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
            }

            if (fragenBestandAktiv)
            {
                // The Bestand block follows the same rule: this list and the one in the else
                // branch must name the same panels.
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

                this.panel31.Visible = true;
                this.panel30.Visible = true;
                this.panel29.Visible = true;
                this.panel28.Visible = true;
                this.panel15.Visible = true;
                this.panel110.Visible = true;
                this.panel109.Visible = true;
                this.panel92.Visible = true;
                this.panel93.Visible = true;
                anzahlBeantworteteFragen += 4;
            }
            else
            {
                // Hiding the panels only changes the display. The Bestand checkboxes keep their
                // Checked state, which is simply not read below while the area is inactive.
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

                this.panel31.Visible = false;
                this.panel30.Visible = false;
                this.panel29.Visible = false;
                this.panel28.Visible = false;
                this.panel15.Visible = false;
                this.panel110.Visible = false;
                this.panel109.Visible = false;
                this.panel92.Visible = false;
                this.panel93.Visible = false;
            }

            if (fragenVollstaendigkeitAktiv)
            {
                // This is the largest block, matching the nine Vollständigkeit questions.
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
                this.panel45.Visible = true;

                this.panel49.Visible = true;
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

                this.panel61.Visible = true;
                this.panel62.Visible = true;
                this.panel63.Visible = true;
                this.panel64.Visible = true;

                this.panel68.Visible = true;
                this.panel67.Visible = true;
                this.panel66.Visible = true;
                this.panel65.Visible = true;
                this.panel94.Visible = true;
                this.panel95.Visible = true;
                anzahlBeantworteteFragen += 9;
            }
            else
            {
                // While hidden, the Vollständigkeit checkboxes keep any ticks, and those ticks
                // enter the average again as soon as the area becomes active.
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
                this.panel45.Visible = false;

                this.panel49.Visible = false;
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

                this.panel61.Visible = false;
                this.panel62.Visible = false;
                this.panel63.Visible = false;
                this.panel64.Visible = false;

                this.panel68.Visible = false;
                this.panel67.Visible = false;
                this.panel66.Visible = false;
                this.panel65.Visible = false;
                this.panel94.Visible = false;
                this.panel95.Visible = false;
            }

            if (fragenBewertungAktiv)
            {
                // This block holds the panels for the Bewertung questions 5_25 to 5_31.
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
                this.panel116.Visible = true;
                this.panel117.Visible = true;
                this.panel118.Visible = true;
                this.panel119.Visible = true;
                anzahlBeantworteteFragen += 7;
            }
            else
            {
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
                this.panel116.Visible = false;
                this.panel117.Visible = false;
                this.panel118.Visible = false;
                this.panel119.Visible = false;
            }

            #endregion

            #region Anzahl nicht relevant
            // Tallies the ticked not-relevant boxes across the dialog, whether or not their area
            // is active.
            if (this.chkInput5_31_nichtrelevant.Checked)
            {
                // Each ticked box adds exactly one, whatever other option of the same question is
                // also ticked.
                anzahlNichtRelevanteFragen++;
            }
            if (this.chkInput5_30_nichtrelevant.Checked)
            {
                anzahlNichtRelevanteFragen++;
            }
            if (this.chkInput5_29_nichtrelevant.Checked)
            {
                anzahlNichtRelevanteFragen++;
            }
            if (this.chkInput5_28_nichtrelevant.Checked)
            {
                anzahlNichtRelevanteFragen++;
            }
            if (this.chkInput5_27_nichtrelevant.Checked)
            {
                anzahlNichtRelevanteFragen++;
            }
            if (this.chkInput5_26_nichtrelevant.Checked)
            {
                anzahlNichtRelevanteFragen++;
            }
            if (this.chkInput5_25_nichtrelevant.Checked)
            {
                anzahlNichtRelevanteFragen++;
            }


            // From here the tally moves to the Vollständigkeit questions, counting down from 5_22.
            if (this.chkInput5_22_nichtrelevant.Checked)
            {
                anzahlNichtRelevanteFragen++;
            }
            if (this.chkInput5_21_nichtrelevant.Checked)
            {
                anzahlNichtRelevanteFragen++;
            }
            if (this.chkInput5_20_nichtrelevant.Checked)
            {
                anzahlNichtRelevanteFragen++;
            }
            if (this.chkInput5_19_nichtrelevant.Checked)
            {
                anzahlNichtRelevanteFragen++;
            }
            if (this.chkInput5_18_nichtrelevant.Checked)
            {
                anzahlNichtRelevanteFragen++;
            }
            if (this.chkInput5_17_nichtrelevant.Checked)
            {
                anzahlNichtRelevanteFragen++;
            }
            if (this.chkInput5_16_nichtrelevant.Checked)
            {
                anzahlNichtRelevanteFragen++;
            }
            if (this.chkInput5_15_nichtrelevant.Checked)
            {
                anzahlNichtRelevanteFragen++;
            }
            if (this.chkInput5_14_nichtrelevant.Checked)
            {
                anzahlNichtRelevanteFragen++;
            }


            if (this.chkInput5_14_nichtrelevant.Checked)
            {
                anzahlNichtRelevanteFragen++;
            }
            // The remaining checks cover the Bestand questions, down to 5_8.
            if (this.chkInput5_11_nichtrelevant.Checked)
            {
                anzahlNichtRelevanteFragen++;
            }
            if (this.chkInput5_10_nichtrelevant.Checked)
            {
                anzahlNichtRelevanteFragen++;
            }
            if (this.chkInput5_9_nichtrelevant.Checked)
            {
                anzahlNichtRelevanteFragen++;
            }
            if (this.chkInput5_8_nichtrelevant.Checked)
            {
                anzahlNichtRelevanteFragen++;
            }
            #endregion

            #region Ermittlung Risiko

            // Risk is only collected for active areas, so an inactive area's ratings never enter
            // any average.
            if (fragenAusweisAktiv)
            {

                // The else-if chain counts at most one rating per question, and the first ticked
                // option in this order wins. A question with no option ticked adds nothing to
                // AnzahlFragen, and the completeness check later relies on that.
                if (this.chkInput5_4_unbedeutend.Checked)
                {
                    // Example: 5_4 unbedeutend and 5_5 hoch give AnzahlFragen 2 and RisikoGesamt 1
                    // + 60 = 61. The Ausweis average is then 61 / 2 = 30.50 %.
                    riskBestandAusweis.AnzahlFragen += 1;
                    riskBestandAusweis.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_4_gering.Checked)
                {
                    // gering adds 5, and this branch is reached only when unbedeutend is not
                    // ticked for 5_4.
                    riskBestandAusweis.AnzahlFragen += 1;
                    riskBestandAusweis.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_4_hoch.Checked)
                {
                    riskBestandAusweis.AnzahlFragen += 1;
                    riskBestandAusweis.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_4_sehrhoch.Checked)
                {
                    // sehrhoch is the last rating tested before not-relevant. A ticked
                    // not-relevant box therefore only counts when no rating box of the same
                    // question is ticked.
                    riskBestandAusweis.AnzahlFragen += 1;
                    riskBestandAusweis.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_4_nichtrelevant.Checked)
                {
                    // A not-relevant answer counts as answered for the completeness check but adds
                    // no risk. Its separate counter removes it from the divisor of the average.
                    riskBestandAusweis.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenAusweis += 1;
                }

                // 5_5 uses the same chain. Together with 5_4 it makes up the two questions the
                // Ausweis completeness check expects; if 5_5 has nothing ticked, the count stays
                // below 2.
                if (this.chkInput5_5_unbedeutend.Checked)
                {
                    riskBestandAusweis.AnzahlFragen += 1;
                    riskBestandAusweis.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_5_gering.Checked)
                {
                    riskBestandAusweis.AnzahlFragen += 1;
                    riskBestandAusweis.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_5_hoch.Checked)
                {
                    riskBestandAusweis.AnzahlFragen += 1;
                    riskBestandAusweis.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_5_sehrhoch.Checked)
                {
                    riskBestandAusweis.AnzahlFragen += 1;
                    riskBestandAusweis.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_5_nichtrelevant.Checked)
                {
                    riskBestandAusweis.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenAusweis += 1;
                }
            }

            if (fragenBestandAktiv)
            {

                // The Bestand area covers questions 5_8 to 5_11, four in all; this must match the
                // expected count of 4 further down.
                if (this.chkInput5_8_unbedeutend.Checked)
                {
                    // Example: if both gering and hoch were ticked for 5_8, only gering is used,
                    // adding 5 and one question. The 60 of hoch is never reached.
                    riskBestand.AnzahlFragen += 1;
                    riskBestand.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_8_gering.Checked)
                {
                    riskBestand.AnzahlFragen += 1;
                    riskBestand.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_8_hoch.Checked)
                {
                    riskBestand.AnzahlFragen += 1;
                    riskBestand.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_8_sehrhoch.Checked)
                {
                    riskBestand.AnzahlFragen += 1;
                    riskBestand.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_8_nichtrelevant.Checked)
                {
                    riskBestand.AnzahlFragen += 1;
                    // This increments the Anfangsbestand counter, which is the one the Bestand
                    // average subtracts below.
                    anzahlNichtRelevanteFragenAnfangsbestand += 1;
                }

                if (this.chkInput5_9_unbedeutend.Checked)
                {
                    riskBestand.AnzahlFragen += 1;
                    riskBestand.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_9_gering.Checked)
                {
                    riskBestand.AnzahlFragen += 1;
                    riskBestand.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_9_hoch.Checked)
                {
                    riskBestand.AnzahlFragen += 1;
                    riskBestand.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_9_sehrhoch.Checked)
                {
                    riskBestand.AnzahlFragen += 1;
                    riskBestand.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_9_nichtrelevant.Checked)
                {
                    // Each not-relevant answer raises AnzahlFragen and the subtraction counter by
                    // one each, so its net effect on the divisor is zero while it still counts as
                    // answered.
                    riskBestand.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenAnfangsbestand += 1;
                }

                if (this.chkInput5_10_unbedeutend.Checked)
                {
                    riskBestand.AnzahlFragen += 1;
                    riskBestand.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_10_gering.Checked)
                {
                    riskBestand.AnzahlFragen += 1;
                    riskBestand.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_10_hoch.Checked)
                {
                    riskBestand.AnzahlFragen += 1;
                    riskBestand.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_10_sehrhoch.Checked)
                {
                    riskBestand.AnzahlFragen += 1;
                    riskBestand.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_10_nichtrelevant.Checked)
                {
                    riskBestand.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenAnfangsbestand += 1;
                }

                // This is the last Bestand question. After it, AnzahlFragen lies between 0 and 4.
                if (this.chkInput5_11_unbedeutend.Checked)
                {
                    riskBestand.AnzahlFragen += 1;
                    riskBestand.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_11_gering.Checked)
                {
                    riskBestand.AnzahlFragen += 1;
                    riskBestand.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_11_hoch.Checked)
                {
                    riskBestand.AnzahlFragen += 1;
                    riskBestand.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_11_sehrhoch.Checked)
                {
                    riskBestand.AnzahlFragen += 1;
                    riskBestand.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_11_nichtrelevant.Checked)
                {
                    riskBestand.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenAnfangsbestand += 1;
                }
            }

            if (fragenVollstaendigkeitAktiv)
            {

                // The Vollständigkeit area covers questions 5_14 to 5_22, nine in all; this must
                // match the expected count of 9 further down.
                if (this.chkInput5_14_unbedeutend.Checked)
                {
                    // A hoch rating here, for example, adds 60 to the Vollständigkeit total, which
                    // is later divided by up to nine.
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_14_gering.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_14_hoch.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_14_sehrhoch.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_14_nichtrelevant.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenVollstaendigkeit += 1;
                }

                if (this.chkInput5_15_unbedeutend.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_15_gering.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_15_hoch.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_15_sehrhoch.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_15_nichtrelevant.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenVollstaendigkeit += 1;
                }

                if (this.chkInput5_16_unbedeutend.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_16_gering.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_16_hoch.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_16_sehrhoch.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_16_nichtrelevant.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenVollstaendigkeit += 1;

                }

                if (this.chkInput5_17_unbedeutend.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_17_gering.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_17_hoch.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_17_sehrhoch.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_17_nichtrelevant.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenVollstaendigkeit += 1;
                }

                if (this.chkInput5_18_unbedeutend.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_18_gering.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_18_hoch.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_18_sehrhoch.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_18_nichtrelevant.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenVollstaendigkeit += 1;
                }

                if (this.chkInput5_19_unbedeutend.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_19_gering.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_19_hoch.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_19_sehrhoch.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_19_nichtrelevant.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenVollstaendigkeit += 1;
                }

                if (this.chkInput5_20_unbedeutend.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_20_gering.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_20_hoch.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_20_sehrhoch.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_20_nichtrelevant.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenVollstaendigkeit += 1;
                }

                if (this.chkInput5_21_unbedeutend.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_21_gering.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_21_hoch.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_21_sehrhoch.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_21_nichtrelevant.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenVollstaendigkeit += 1;
                }

                if (this.chkInput5_22_unbedeutend.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_22_gering.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_22_hoch.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_22_sehrhoch.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    riskVollstaendigkeit.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_22_nichtrelevant.Checked)
                {
                    riskVollstaendigkeit.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenVollstaendigkeit += 1;
                }
            }

            // At this point the Vollständigkeit count lies between 0 and 9. It equals 9 only when
            // each of the nine questions has some option ticked.
            if (fragenBewertungAktiv)
            {
                // The Bewertung area covers questions 5_25 to 5_31, seven in all; this must match
                // the expected count of 7 further down.
                if (this.chkInput5_25_unbedeutend.Checked)
                {
                    // The seven Bewertung questions use the same five-way chain. Every area maps
                    // ratings onto the same 1, 5, 60, 90 scale, so the per-question logic is
                    // identical across areas.
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_25_gering.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_25_hoch.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_25_sehrhoch.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_25_nichtrelevant.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenBewertung += 1;
                }

                if (this.chkInput5_26_unbedeutend.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_26_gering.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_26_hoch.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_26_sehrhoch.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_26_nichtrelevant.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenBewertung += 1;
                }

                if (this.chkInput5_27_unbedeutend.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_27_gering.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_27_hoch.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_27_sehrhoch.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_27_nichtrelevant.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenBewertung += 1;
                }

                if (this.chkInput5_28_unbedeutend.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_28_gering.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_28_hoch.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_28_sehrhoch.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_28_nichtrelevant.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenBewertung += 1;
                }

                if (this.chkInput5_29_unbedeutend.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_29_gering.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_29_hoch.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_29_sehrhoch.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_29_nichtrelevant.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenBewertung += 1;
                }

                if (this.chkInput5_30_unbedeutend.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_30_gering.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_30_hoch.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_30_sehrhoch.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_30_nichtrelevant.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenBewertung += 1;
                }

                if (this.chkInput5_31_unbedeutend.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert2;
                }
                else if (this.chkInput5_31_gering.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert3;
                }
                else if (this.chkInput5_31_hoch.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert4;
                }
                else if (this.chkInput5_31_sehrhoch.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    riskBewertung.RisikoGesamt += sollWert5;
                }
                else if (this.chkInput5_31_nichtrelevant.Checked)
                {
                    riskBewertung.AnzahlFragen += 1;
                    anzahlNichtRelevanteFragenBewertung += 1;
                }
            }
            #endregion 

            #region Berechnung des Durchschnittlichen Risikos

            //
            // Ausweis
            //
            if (fragenAusweisAktiv)
            {
                // The divisor is the number of answered questions minus the not-relevant ones. For
                // example, with 5_4 rated gering and 5_5 not relevant, the total is 5 over 1
                // question, giving 5.00 %. When every question of the area is not relevant, the
                // divisor is zero.
                anzahlBeantworteteFragenAusweis = riskBestandAusweis.AnzahlFragen - anzahlNichtRelevanteFragenAusweis;
                // MathDurchschnittBerechnen receives the divisor and the summed percentages. Its
                // result is stored back on the same Risiko object, so the label and the text box
                // below read one value.
                riskBestandAusweis.RisikoErgebnis = riskBestandAusweis.MathDurchschnittBerechnen(anzahlBeantworteteFragenAusweis, riskBestandAusweis.RisikoGesamt);
                // The label shows the rounded value with a percent sign; the hidden text box below
                // keeps the unformatted decimal.
                this.lblOutput4_1_7_a.Text = riskBestandAusweis.RisikoErgebnis.ToString("0.00") + " %";
                // The text box receives the computed value even when the area is incomplete. Only
                // the label is replaced with dashes below.
                this.txtInputChecklistenErgebnisAusweis.Text = riskBestandAusweis.RisikoErgebnis.ToString();

                //Kennzeichen zur Bestimmung der Vollständigkeit
                if (riskBestandAusweis.AnzahlFragen != 2)
                {
                    // The check uses AnzahlFragen, which includes not-relevant answers, not the
                    // divisor. With both questions not relevant the area is complete with a
                    // divisor of 0. One unanswered question of two leaves AnzahlFragen at 1 and
                    // marks the area incomplete.
                    beantwortungVollstaendig = false;
                    // The placeholder overwrites the average written a few lines above, so a
                    // partial result is never shown as a final figure.
                    this.lblOutput4_1_7_a.Text = "--,-- %";
                }
            }

            //
            // Bestand
            //
            if (fragenBestandAktiv)
            {
                // Example: 5_8 and 5_9 not relevant, 5_10 gering and 5_11 hoch give AnzahlFragen 4
                // and a divisor of 4 − 2 = 2. The total of 65 over 2 gives 32.50 %.
                anzahlBeantworteteFragenAnfangsbestand = riskBestand.AnzahlFragen - anzahlNichtRelevanteFragenAnfangsbestand;
                // Example: ratings unbedeutend, gering, hoch and sehrhoch give 1 + 5 + 60 + 90 =
                // 156 over 4 questions, which is 39.00 %.
                riskBestand.RisikoErgebnis = riskBestand.MathDurchschnittBerechnen(anzahlBeantworteteFragenAnfangsbestand, riskBestand.RisikoGesamt);
                // label155 shows the Bestand result. The "0.00" format uses the current culture's
                // decimal separator.
                label155.Text = riskBestand.RisikoErgebnis.ToString("0.00") + " %";
                // decimal.ToString() without a format keeps every decimal place the division
                // produced, unlike the two-place label.
                this.txtInputChecklistenErgebnisBestand.Text = riskBestand.RisikoErgebnis.ToString();

                //Kennzeichen zur Bestimmung der Vollständigkeit
                if (riskBestand.AnzahlFragen != 4)
                {
                    // Four is the number of Bestand questions, 5_8 to 5_11. If a question is added
                    // there or removed, this number must change too, or the area can never count
                    // as complete.
                    beantwortungVollstaendig = false;
                    label155.Text = "--,-- %";
                }
            }

            //
            // Vollständigkeit
            //
            if (fragenVollstaendigkeitAktiv)
            {
                // Example: eight questions rated gering and 5_22 not relevant give AnzahlFragen 9,
                // a divisor of 8 and a total of 40. The average is 5.00 %.
                anzahlBeantworteteFragenVollstaendigkeit = riskVollstaendigkeit.AnzahlFragen - anzahlNichtRelevanteFragenVollstaendigkeit;
                // The call gets a divisor of zero when every answered Vollständigkeit question is
                // not relevant or when none is answered at all.
                riskVollstaendigkeit.RisikoErgebnis = riskVollstaendigkeit.MathDurchschnittBerechnen(anzahlBeantworteteFragenVollstaendigkeit, riskVollstaendigkeit.RisikoGesamt);
                // label164 shows the Vollständigkeit result with two decimal places.
                label164.Text = riskVollstaendigkeit.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisVollstaendigkeit.Text = riskVollstaendigkeit.RisikoErgebnis.ToString();

                //Kennzeichen zur Bestimmung der Vollständigkeit
                if (riskVollstaendigkeit.AnzahlFragen != 9)
                {
                    // Nine is the number of questions from 5_14 to 5_22. It is tied to the
                    // question list in the same way as the Bestand check.
                    beantwortungVollstaendig = false;
                    label164.Text = "--,-- %";
                }
            }


            //
            // Bewertung
            //
            if (fragenBewertungAktiv)
            {
                // Example: all seven Bewertung questions rated sehrhoch give 7 × 90 = 630 over 7,
                // which is 90.00 %, the highest value any area can reach.
                anzahlBeantworteteFragenBewertung = riskBewertung.AnzahlFragen - anzahlNichtRelevanteFragenBewertung;
                riskBewertung.RisikoErgebnis = riskBewertung.MathDurchschnittBerechnen(anzahlBeantworteteFragenBewertung, riskBewertung.RisikoGesamt);
                // label173 shows the Bewertung result with two decimal places.
                label173.Text = riskBewertung.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisBewertung.Text = riskBewertung.RisikoErgebnis.ToString();

                //Kennzeichen zur Bestimmung der Vollständigkeit
                if (riskBewertung.AnzahlFragen != 7)
                {
                    // Seven matches questions 5_25 to 5_31.
                    beantwortungVollstaendig = false;
                    label173.Text = "--,-- %";
                }
            }

            // Only active areas can clear this flag, so an area switched off never blocks marking
            // the work as finished.
            if (beantwortungVollstaendig)
            {
                // Enabling does not tick the box. The user still marks the work as finished by
                // hand once every active area is complete.
                this.chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // Unchecking as well as disabling clears a "finished" mark that was set earlier
                // and has since become invalid because an answer was removed.
                this.chkInputFertigBearbeitet.Enabled = false;
                this.chkInputFertigBearbeitet.Checked = false;
            }
            #endregion

            // Runs after all controls are updated, so any load error is reported with the sheet
            // already showing the current state.
            fehler.Show();
        }
        #endregion
    }
}
