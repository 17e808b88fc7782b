/*
 * Recomputes a four-area control-risk evaluation from the dialog's rating checkboxes and writes
 * the results back into the form. Auswertung loads the stored control rows of table
 * InhaerenteRisiken5_12_6 for the open Jahresabschluss and Mandant. Four stored checkboxes from
 * those rows switch the areas Ausweis, Bestand, Vollstaendigkeit and Bewertung on or off, and each
 * area's panels are shown or hidden to match. Each active area's questions then add fixed weights
 * into a Risiko accumulator, whose weighted count and sum go to MathDurchschnittBerechnen. An
 * unanswered question shows a placeholder and locks the finished checkbox; the load's error object
 * is shown last.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenUnternehmen
{
    public partial class DlgKontrollrisiken5_12_6 : System.Windows.Forms.Form
    {
        #region "Auswertung"
        /// <summary>
        /// Rebuilds every figure from scratch on each call, because all counters and Risiko
        /// accumulators are locals and nothing from an earlier run carries over. The inputs are the
        /// per-question rating checkboxes on the form plus four area switches read from the
        /// database. The outputs are panel visibility, four percentage labels, four result text
        /// boxes and the enabled and checked state of chkInputFertigBearbeitet. Areas whose switch
        /// is off are skipped in scoring, so their labels and text boxes keep whatever text they
        /// held before this call.
        /// </summary>
        private void Auswertung()
        {
            // Until _dialogGeladen is set, the call returns before the database load. No panel,
            // label, text box or the finished checkbox is touched, and no error object is shown.
            if (!_dialogGeladen)
            {
                return;
            }
            
            // GetData is used only for the single load of stored control rows below; every other
            // input in this method comes from controls on the form.
            Lorrilix.WpSoft.V2007001.Datenbank.Controls GetData;
            Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5 InhaerenteRisiken5Block01;
            // This fresh Fehler instance is replaced after the load by the one carried in the
            // loaded Basis. The Show call at the end therefore works on that object, not on this
            // one.
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler Fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            // One accumulator per area, holding AnzahlFragen and RisikoGesamt while questions are
            // scanned and RisikoErgebnis once computed. Risiko01 takes questions 5.4 to 5.5d
            // (Ausweis), Risiko02 takes 5.8 to 5.11 (Bestand), Risiko03 takes 5.14 to 5.18b
            // (Vollstaendigkeit) and Risiko04 takes 5.25 to 5.34 (Bewertung). The completeness
            // checks near the end compare AnzahlFragen with fixed counts, so they rely on these
            // new objects starting with nothing counted.
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko Risiko01 = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko Risiko02 = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko Risiko03 = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko Risiko04 = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5 Sollvorgaben5 = new Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5();
            
            // The area switches default to true. An area therefore stays active and visible
            // whenever its stored checkbox row cannot be read as exactly one match below.
            bool Ausweis = true;
            bool Bestand = true;
            bool Vollstaendigkeit = true;
            bool Bewertung = true;
            
            // Sums the fixed question count of each active area: 6 for Ausweis, 4 for Bestand, 7
            // for Vollstaendigkeit and 9 for Bewertung. With all four on this gives 26; with only
            // Ausweis switched off it gives 20.
            int AnzahlFragenGesamt = 0;
            // NichtRelevantAnzahl counts not-relevant ticks over all 26 questions, whether or not
            // their area is active. The four suffixed counters count only within active areas, one
            // counter per area. Those are the ones subtracted from each area's question count
            // before the result is computed. Each is named after the first question of its area
            // but collects every question of that area.
            int NichtRelevantAnzahl = 0;
            int NichtRelevantAnzahl5_4 = 0;
            int NichtRelevantAnzahl5_8 = 0;
            int NichtRelevantAnzahl5_14 = 0;
            int NichtRelevantAnzahl5_25 = 0;
            
            // Per-area count of questions that carry a weight: answered questions minus those
            // marked not relevant. This value, not AnzahlFragen, is what is handed to
            // MathDurchschnittBerechnen.
            int AbzugAusweisGesamt = 0;
            int AbzugBestandGesamt = 0;
            int AbzugVollstaendigkeitGesamt = 0;
            int AbzugBewertungGesamt = 0;
            // Starts true and is cleared by any active area with at least one unanswered question.
            // It alone decides at the end whether chkInputFertigBearbeitet may be ticked.
            bool ErgebnisVollstaendig = true;
            
            // Weights added to an area's RisikoGesamt for the ratings unbedeutend, gering, hoch
            // and sehrhoch are 1, 5, 60 and 90; a not-relevant tick adds no weight. Questions
            // 5.10, 5.11, 5.18a and 5.18b do not use these locals but the values in
            // Statisch.Parameter.Risiko. Editing these four lines therefore leaves the weights of
            // those four questions unchanged.
            decimal Unbedeutend = System.Convert.ToDecimal(1);
            decimal Gering = System.Convert.ToDecimal(5);
            decimal Hoch = System.Convert.ToDecimal(60);
            decimal SehrHoch = System.Convert.ToDecimal(90);
            
            InhaerenteRisiken5Block01 = new Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5();
            // GetData.Get.GetDataTableControls is the only database call made by this method.
            // Everything after the area switches are read works on form controls alone.
            GetData = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            // Keys the load to the Jahresabschluss and Mandant held in the static InArbeit state.
            // The area switches therefore come from the record currently being worked on.
            InhaerenteRisiken5Block01.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            InhaerenteRisiken5Block01.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            // TabellenName must be set before the load on the next line. The Controls object
            // itself is passed in and carries the name of the table to read.
            InhaerenteRisiken5Block01.Controls.TabellenName = "InhaerenteRisiken5_12_6";
            // The load receives the Controls object and the Basis and hands back a Controls object
            // whose TblControls holds the stored control rows. The result is assigned back so the
            // filters below run on the loaded table.
            InhaerenteRisiken5Block01.Controls = GetData.Get.GetDataTableControls(InhaerenteRisiken5Block01.Controls, InhaerenteRisiken5Block01.Basis);
            // Adopts the Basis carried back by the load. The Fehler taken on the next line is then
            // the one attached to that loaded Basis.
            InhaerenteRisiken5Block01.Basis = InhaerenteRisiken5Block01.Controls.Basis;
            Fehler = InhaerenteRisiken5Block01.Basis.Fehler;
            
            //Kontrollrisiken 5.14 - Ausweis
            InhaerenteRisiken5Block01.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // Only exactly one matching row is read; no row or several rows leave Ausweis at its
            // default true. Convert.ToBoolean throws on a DBNull value, so a matching row with an
            // empty ControlValueCheckBox would end the method here with an exception.
            if (InhaerenteRisiken5Block01.Controls.TblControls.DefaultView.Count == 1)
            {
                // A stored false switches Ausweis off for the rest of this call. Its panels are
                // then hidden and questions 5.4 to 5.5d are left out of scoring and of the
                // completeness check.
                Ausweis = System.Convert.ToBoolean(InhaerenteRisiken5Block01.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            
            //Kontrollrisiken 5.14 - Bestand
            InhaerenteRisiken5Block01.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (InhaerenteRisiken5Block01.Controls.TblControls.DefaultView.Count == 1)
            {
                Bestand = System.Convert.ToBoolean(InhaerenteRisiken5Block01.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            
            //Kontrollrisiken 5.14 - Vollstaendigkeit
            InhaerenteRisiken5Block01.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (InhaerenteRisiken5Block01.Controls.TblControls.DefaultView.Count == 1)
            {
                Vollstaendigkeit = System.Convert.ToBoolean(InhaerenteRisiken5Block01.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            
            //Kontrollrisiken 5.14 - Bewertung
            InhaerenteRisiken5Block01.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            // Each RowFilter assignment replaces the previous one on the table's single
            // DefaultView, so every Count check has to follow its own filter. After the method
            // returns, the view stays filtered to the Bewertung row.
            if (InhaerenteRisiken5Block01.Controls.TblControls.DefaultView.Count == 1)
            {
                Bewertung = System.Convert.ToBoolean(InhaerenteRisiken5Block01.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            
            // In the Ausweis block the if branch shows and the else branch hides the same set of
            // panels, so a change to one list must be mirrored in the other. Only the if branch
            // adds the six questions 5.4, 5.5 and 5.5a to 5.5d to the total.
            if (Ausweis)
            {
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
                
                AnzahlFragenGesamt = AnzahlFragenGesamt + 6;
            }
            else
            {
                // Hides the Ausweis panels without clearing the ratings inside them. The scoring
                // block below skips these questions while the switch is off, so hidden ticks do
                // not reach Risiko01. They still raise NichtRelevantAnzahl, which counts
                // regardless of the switches.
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
            // The Bestand block pairs show and hide the same way, for the four questions 5.8 to
            // 5.11. The else branch hides exactly the panels the if branch shows.
            if (Bestand)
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

                AnzahlFragenGesamt = AnzahlFragenGesamt + 4;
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
            
            // In the Vollstaendigkeit block both branches toggle the same panels. The if branch
            // adds the seven questions 5.14 to 5.18, 5.18a and 5.18b.
            if (Vollstaendigkeit)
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
                panel144.Visible = true;
                panel145.Visible = true;
                panel146.Visible = true;
                panel147.Visible = true;

                AnzahlFragenGesamt = AnzahlFragenGesamt + 7;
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
                panel144.Visible = false;
                panel145.Visible = false;
                panel146.Visible = false;
                panel147.Visible = false;
            }

            // In the Bewertung block both branches toggle the same panels. The if branch adds the
            // nine scored questions 5.25 to 5.29 and 5.31 to 5.34.
            if (Bewertung)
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

                AnzahlFragenGesamt = AnzahlFragenGesamt + 9;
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

            //tblNichtrelevant Abzug
            if (chkInput5_34_nichtrelevant.Checked)
            {
                // Each not-relevant checkbox, from 5.34 down to 5.4, adds one here. This happens
                // regardless of the area switches and of other boxes ticked for the same question.
                // With every question marked not relevant the total is 26.
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_33_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_32_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_31_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_29_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_28_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_27_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_26_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_25_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_18b_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_18a_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_18_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_17_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_16_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_15_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_14_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_11_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_10_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_9_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_8_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_5d_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_5c_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_5b_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_5a_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_5_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            if (chkInput5_4_nichtrelevant.Checked)
            {
                NichtRelevantAnzahl = NichtRelevantAnzahl + 1;
            }
            //5.14
            if (Ausweis)
            {
            //5.14 - Frage 5.4
            if (chkInput5_4_unbedeutend.Checked)
            {
                // For each question, the first ticked box in the order unbedeutend, gering, hoch,
                // sehrhoch, nichtrelevant decides the branch. If several are ticked, only that
                // first one counts, so a question is never counted twice. A question with none
                // ticked adds nothing to AnzahlFragen. The area then falls below its fixed count
                // and the result is marked incomplete.
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_4_gering.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + Gering;
            }
            else if (chkInput5_4_hoch.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                // For 5.4 rated hoch, AnzahlFragen rises by 1 and RisikoGesamt by 60; the earlier
                // unbedeutend and gering branches must be unticked for this branch to be reached.
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + Hoch;
            }
            else if (chkInput5_4_sehrhoch.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_4_nichtrelevant.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                // A not-relevant answer counts as answered for the completeness check but adds no
                // weight. The area's not-relevant counter is raised, so the question is later
                // removed from the count passed to MathDurchschnittBerechnen.
                NichtRelevantAnzahl5_4 = NichtRelevantAnzahl5_4 + 1;
            }
            
            //5.14 - Frage 5.5
            if (chkInput5_5_unbedeutend.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_5_gering.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + Gering;
            }
            else if (chkInput5_5_hoch.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + Hoch;
            }
            else if (chkInput5_5_sehrhoch.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_5_nichtrelevant.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                // All six Ausweis questions raise NichtRelevantAnzahl5_4 when marked not relevant,
                // not only 5.4. That single counter is subtracted from Risiko01.AnzahlFragen at
                // the end.
                NichtRelevantAnzahl5_4 = NichtRelevantAnzahl5_4 + 1;
            }
            
            //5.14 - Frage 5.5a
            if (chkInput5_5a_unbedeutend.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_5a_gering.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + Gering;
            }
            else if (chkInput5_5a_hoch.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + Hoch;
            }
            else if (chkInput5_5a_sehrhoch.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_5a_nichtrelevant.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                NichtRelevantAnzahl5_4 = NichtRelevantAnzahl5_4 + 1;
            }
            
            //5.14 - Frage 5.5b
            if (chkInput5_5b_unbedeutend.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_5b_gering.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + Gering;
            }
            else if (chkInput5_5b_hoch.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + Hoch;
            }
            else if (chkInput5_5b_sehrhoch.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_5b_nichtrelevant.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                NichtRelevantAnzahl5_4 = NichtRelevantAnzahl5_4 + 1;
            }
            
            //5.14 - Frage 5.5c
            if (chkInput5_5c_unbedeutend.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_5c_gering.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + Gering;
            }
            else if (chkInput5_5c_hoch.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + Hoch;
            }
            else if (chkInput5_5c_sehrhoch.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_5c_nichtrelevant.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                NichtRelevantAnzahl5_4 = NichtRelevantAnzahl5_4 + 1;
            }
            
            //5.14 - Frage 5.5d
            if (chkInput5_5d_unbedeutend.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_5d_gering.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + Gering;
            }
            else if (chkInput5_5d_hoch.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + Hoch;
            }
            else if (chkInput5_5d_sehrhoch.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                Risiko01.RisikoGesamt = Risiko01.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_5d_nichtrelevant.Checked)
            {
                Risiko01.AnzahlFragen = Risiko01.AnzahlFragen + 1;
                NichtRelevantAnzahl5_4 = NichtRelevantAnzahl5_4 + 1;
            }
            }
            
            //5.14 - Bestand
            if (Bestand)
            {
            //5.14 - Frage 5.8
            if (chkInput5_8_unbedeutend.Checked)
            {
                // Bestand scoring into Risiko02 runs only while the Bestand switch is on.
                // Questions 5.8 to 5.11 all raise NichtRelevantAnzahl5_8 when marked not relevant.
                Risiko02.AnzahlFragen = Risiko02.AnzahlFragen + 1;
                Risiko02.RisikoGesamt = Risiko02.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_8_gering.Checked)
            {
                Risiko02.AnzahlFragen = Risiko02.AnzahlFragen + 1;
                Risiko02.RisikoGesamt = Risiko02.RisikoGesamt + Gering;
            }
            else if (chkInput5_8_hoch.Checked)
            {
                Risiko02.AnzahlFragen = Risiko02.AnzahlFragen + 1;
                Risiko02.RisikoGesamt = Risiko02.RisikoGesamt + Hoch;
            }
            else if (chkInput5_8_sehrhoch.Checked)
            {
                Risiko02.AnzahlFragen = Risiko02.AnzahlFragen + 1;
                Risiko02.RisikoGesamt = Risiko02.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_8_nichtrelevant.Checked)
            {
                Risiko02.AnzahlFragen = Risiko02.AnzahlFragen + 1;
                NichtRelevantAnzahl5_8 = NichtRelevantAnzahl5_8 + 1;
            }
            
            //5.14 - Frage 5.9
            if (chkInput5_9_unbedeutend.Checked)
            {
                Risiko02.AnzahlFragen = Risiko02.AnzahlFragen + 1;
                Risiko02.RisikoGesamt = Risiko02.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_9_gering.Checked)
            {
                Risiko02.AnzahlFragen = Risiko02.AnzahlFragen + 1;
                Risiko02.RisikoGesamt = Risiko02.RisikoGesamt + Gering;
            }
            else if (chkInput5_9_hoch.Checked)
            {
                Risiko02.AnzahlFragen = Risiko02.AnzahlFragen + 1;
                Risiko02.RisikoGesamt = Risiko02.RisikoGesamt + Hoch;
            }
            else if (chkInput5_9_sehrhoch.Checked)
            {
                Risiko02.AnzahlFragen = Risiko02.AnzahlFragen + 1;
                Risiko02.RisikoGesamt = Risiko02.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_9_nichtrelevant.Checked)
            {
                Risiko02.AnzahlFragen = Risiko02.AnzahlFragen + 1;
                NichtRelevantAnzahl5_8 = NichtRelevantAnzahl5_8 + 1;
            }
            
            //5.14 - Frage 5.10
            if (chkInput5_10_unbedeutend.Checked)
            {
                Risiko02.AnzahlFragen = Risiko02.AnzahlFragen + 1;
                // For 5.10 the weights come from Statisch.Parameter.Risiko rather than the local
                // constants declared at the top. The value added here follows those shared
                // parameters.
                Risiko02.RisikoGesamt = Risiko02.RisikoGesamt + Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput5_10_gering.Checked)
            {
                Risiko02.AnzahlFragen = Risiko02.AnzahlFragen + 1;
                Risiko02.RisikoGesamt = Risiko02.RisikoGesamt + Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.Gering;
            }
            else if (chkInput5_10_hoch.Checked)
            {
                Risiko02.AnzahlFragen = Risiko02.AnzahlFragen + 1;
                Risiko02.RisikoGesamt = Risiko02.RisikoGesamt + Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.Hoch;
            }
            else if (chkInput5_10_sehrhoch.Checked)
            {
                Risiko02.AnzahlFragen = Risiko02.AnzahlFragen + 1;
                Risiko02.RisikoGesamt = Risiko02.RisikoGesamt + Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.SehrHoch;
            }
            else if (chkInput5_10_nichtrelevant.Checked)
            {
                Risiko02.AnzahlFragen = Risiko02.AnzahlFragen + 1;
                NichtRelevantAnzahl5_8 = NichtRelevantAnzahl5_8 + 1;
            }
            
            //5.14 - Frage 5.11
            if (chkInput5_11_unbedeutend.Checked)
            {
                Risiko02.AnzahlFragen = Risiko02.AnzahlFragen + 1;
                // 5.11 also takes its weights from Statisch.Parameter.Risiko, while 5.8 and 5.9
                // above use the local constants.
                Risiko02.RisikoGesamt = Risiko02.RisikoGesamt + Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput5_11_gering.Checked)
            {
                Risiko02.AnzahlFragen = Risiko02.AnzahlFragen + 1;
                Risiko02.RisikoGesamt = Risiko02.RisikoGesamt + Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.Gering;
            }
            else if (chkInput5_11_hoch.Checked)
            {
                Risiko02.AnzahlFragen = Risiko02.AnzahlFragen + 1;
                Risiko02.RisikoGesamt = Risiko02.RisikoGesamt + Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.Hoch;
            }
            else if (chkInput5_11_sehrhoch.Checked)
            {
                Risiko02.AnzahlFragen = Risiko02.AnzahlFragen + 1;
                Risiko02.RisikoGesamt = Risiko02.RisikoGesamt + Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.SehrHoch;
            }
            else if (chkInput5_11_nichtrelevant.Checked)
            {
                Risiko02.AnzahlFragen = Risiko02.AnzahlFragen + 1;
                NichtRelevantAnzahl5_8 = NichtRelevantAnzahl5_8 + 1;
            }
            }
            
            //5.14 - Vollstaendigkeit
            if (Vollstaendigkeit)
            {
            //5.14 - Frage 5.14
            if (chkInput5_14_unbedeutend.Checked)
            {
                // Vollstaendigkeit scoring goes into Risiko03, with not-relevant ticks counted in
                // NichtRelevantAnzahl5_14. chkInput5_14_unbedeutend and its siblings are the
                // form's rating boxes for question 5.14. They are separate from the stored rows
                // named chkInput5_14_Ausweis and so on, which were read from the database to
                // switch the areas.
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_14_gering.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Gering;
            }
            else if (chkInput5_14_hoch.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Hoch;
            }
            else if (chkInput5_14_sehrhoch.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_14_nichtrelevant.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                NichtRelevantAnzahl5_14 = NichtRelevantAnzahl5_14 + 1;
            }
            
            //5.14 - Frage 5.15
            if (chkInput5_15_unbedeutend.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_15_gering.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Gering;
            }
            else if (chkInput5_15_hoch.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Hoch;
            }
            else if (chkInput5_15_sehrhoch.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_15_nichtrelevant.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                NichtRelevantAnzahl5_14 = NichtRelevantAnzahl5_14 + 1;
            }
            
            //5.14 - Frage 5.16
            if (chkInput5_16_unbedeutend.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_16_gering.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Gering;
            }
            else if (chkInput5_16_hoch.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Hoch;
            }
            else if (chkInput5_16_sehrhoch.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_16_nichtrelevant.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                NichtRelevantAnzahl5_14 = NichtRelevantAnzahl5_14 + 1;
            }
            
            //5.14 - Frage 5.17
            if (chkInput5_17_unbedeutend.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_17_gering.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Gering;
            }
            else if (chkInput5_17_hoch.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Hoch;
            }
            else if (chkInput5_17_sehrhoch.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_17_nichtrelevant.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                NichtRelevantAnzahl5_14 = NichtRelevantAnzahl5_14 + 1;
            }
            
            //5.14 - Frage 5.18
            if (chkInput5_18_unbedeutend.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_18_gering.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Gering;
            }
            else if (chkInput5_18_hoch.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Hoch;
            }
            else if (chkInput5_18_sehrhoch.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_18_nichtrelevant.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                NichtRelevantAnzahl5_14 = NichtRelevantAnzahl5_14 + 1;
            }
            
            //5.14 - Frage 5.18a
            if (chkInput5_18a_unbedeutend.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                // 5.18a and 5.18b take their weights from Statisch.Parameter.Risiko, not from the
                // local constants. Questions 5.14 to 5.18 above use the locals.
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput5_18a_gering.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.Gering;
            }
            else if (chkInput5_18a_hoch.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.Hoch;
            }
            else if (chkInput5_18a_sehrhoch.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.SehrHoch;
            }
            else if (chkInput5_18a_nichtrelevant.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                NichtRelevantAnzahl5_14 = NichtRelevantAnzahl5_14 + 1;
            }
            
            //5.14 - Frage 5.18b
            if (chkInput5_18b_unbedeutend.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.Unbedeutend;
            }
            else if (chkInput5_18b_gering.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.Gering;
            }
            else if (chkInput5_18b_hoch.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.Hoch;
            }
            else if (chkInput5_18b_sehrhoch.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                Risiko03.RisikoGesamt = Risiko03.RisikoGesamt + Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.SehrHoch;
            }
            else if (chkInput5_18b_nichtrelevant.Checked)
            {
                Risiko03.AnzahlFragen = Risiko03.AnzahlFragen + 1;
                NichtRelevantAnzahl5_14 = NichtRelevantAnzahl5_14 + 1;
            }
            }
            
            //5.14 - Bewertung
            if (Bewertung)
            {
            //5.14 - Frage 5.25
            if (chkInput5_25_unbedeutend.Checked)
            {
                // Bewertung scoring goes into Risiko04 over nine questions. Every not-relevant
                // tick among them is counted in NichtRelevantAnzahl5_25.
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_25_gering.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Gering;
            }
            else if (chkInput5_25_hoch.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Hoch;
            }
            else if (chkInput5_25_sehrhoch.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_25_nichtrelevant.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                NichtRelevantAnzahl5_25 = NichtRelevantAnzahl5_25 + 1;
            }
            
            //5.14 - Frage 5.26
            if (chkInput5_26_unbedeutend.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_26_gering.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Gering;
            }
            else if (chkInput5_26_hoch.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Hoch;
            }
            else if (chkInput5_26_sehrhoch.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_26_nichtrelevant.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                NichtRelevantAnzahl5_25 = NichtRelevantAnzahl5_25 + 1;
            }
            
            //5.14 - Frage 5.27
            if (chkInput5_27_unbedeutend.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_27_gering.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Gering;
            }
            else if (chkInput5_27_hoch.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Hoch;
            }
            else if (chkInput5_27_sehrhoch.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_27_nichtrelevant.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                NichtRelevantAnzahl5_25 = NichtRelevantAnzahl5_25 + 1;
            }
            
            //5.14 - Frage 5.28
            if (chkInput5_28_unbedeutend.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_28_gering.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Gering;
            }
            else if (chkInput5_28_hoch.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Hoch;
            }
            else if (chkInput5_28_sehrhoch.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_28_nichtrelevant.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                NichtRelevantAnzahl5_25 = NichtRelevantAnzahl5_25 + 1;
            }
            
            //5.14 - Frage 5.29
            if (chkInput5_29_unbedeutend.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_29_gering.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Gering;
            }
            else if (chkInput5_29_hoch.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Hoch;
            }
            else if (chkInput5_29_sehrhoch.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_29_nichtrelevant.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                NichtRelevantAnzahl5_25 = NichtRelevantAnzahl5_25 + 1;
            }
            
            //5.14 - Frage 5.31
            if (chkInput5_31_unbedeutend.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_31_gering.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Gering;
            }
            else if (chkInput5_31_hoch.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Hoch;
            }
            else if (chkInput5_31_sehrhoch.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_31_nichtrelevant.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                NichtRelevantAnzahl5_25 = NichtRelevantAnzahl5_25 + 1;
            }
            
            //5.14 - Frage 5.32
            if (chkInput5_32_unbedeutend.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_32_gering.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Gering;
            }
            else if (chkInput5_32_hoch.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Hoch;
            }
            else if (chkInput5_32_sehrhoch.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_32_nichtrelevant.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                NichtRelevantAnzahl5_25 = NichtRelevantAnzahl5_25 + 1;
            }
            
            //5.14 - Frage 5.33
            if (chkInput5_33_unbedeutend.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_33_gering.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Gering;
            }
            else if (chkInput5_33_hoch.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Hoch;
            }
            else if (chkInput5_33_sehrhoch.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_33_nichtrelevant.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                NichtRelevantAnzahl5_25 = NichtRelevantAnzahl5_25 + 1;
            }
            
            //5.14 - Frage 5.34
            if (chkInput5_34_unbedeutend.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Unbedeutend;
            }
            else if (chkInput5_34_gering.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Gering;
            }
            else if (chkInput5_34_hoch.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + Hoch;
            }
            else if (chkInput5_34_sehrhoch.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                Risiko04.RisikoGesamt = Risiko04.RisikoGesamt + SehrHoch;
            }
            else if (chkInput5_34_nichtrelevant.Checked)
            {
                Risiko04.AnzahlFragen = Risiko04.AnzahlFragen + 1;
                NichtRelevantAnzahl5_25 = NichtRelevantAnzahl5_25 + 1;
            }
           }
            //5.14    
            if (Ausweis)
            {
            // Weighted count for Ausweis. Suppose 5.4 is hoch, 5.5 gering, 5.5a unbedeutend, 5.5b
            // nichtrelevant, 5.5c sehrhoch and 5.5d gering. Then AnzahlFragen is 6,
            // NichtRelevantAnzahl5_4 is 1 and this value is 5, with RisikoGesamt 60 + 5 + 1 + 90 +
            // 5 = 161.
            AbzugAusweisGesamt = Risiko01.AnzahlFragen - NichtRelevantAnzahl5_4;
            // MathDurchschnittBerechnen receives the weighted count and the weight sum, in that
            // order, and its return value becomes RisikoErgebnis. When every answered Ausweis
            // question is marked not relevant, or none is answered at all, the count passed here
            // is 0.
            Risiko01.RisikoErgebnis = Risiko01.MathDurchschnittBerechnen(AbzugAusweisGesamt, Risiko01.RisikoGesamt);
            // The label shows two decimals, formatted with the current culture, plus " %". The
            // text box on the next line gets the unformatted decimal, which can carry more digits.
            lblOutput4_1_7_a.Text = Risiko01.RisikoErgebnis.ToString("0.00") + " %";
            txtInputChecklistenErgebnisAusweis.Text = Risiko01.RisikoErgebnis.ToString();
             
            // Six is the Ausweis question count, and a question ticked as not relevant counts
            // towards it. On a shortfall only the label switches to the placeholder.
            // txtInputChecklistenErgebnisAusweis and Risiko01.RisikoErgebnis keep the value
            // computed from the questions that were answered.
            if (Risiko01.AnzahlFragen != 6)
            {
                ErgebnisVollstaendig = false;
                // The placeholder overwrites the figure written a few lines up. The label
                // therefore shows a number only when all six Ausweis questions carry a tick.
                lblOutput4_1_7_a.Text = "--,-- %";
            }
            } 
            //5.14 - Bestand
            if (Bestand)
            {
            // Example for Bestand: 5.8 gering, 5.9 hoch, 5.10 nichtrelevant and 5.11 left blank
            // give AnzahlFragen 3, NichtRelevantAnzahl5_8 1 and RisikoGesamt 65. The count passed
            // on is then 2.
            AbzugBestandGesamt = Risiko02.AnzahlFragen - NichtRelevantAnzahl5_8;
            Risiko02.RisikoErgebnis = Risiko02.MathDurchschnittBerechnen(AbzugBestandGesamt, Risiko02.RisikoGesamt);
            // label155 plays for Bestand the part lblOutput4_1_7_a plays for Ausweis. Both get the
            // same "0.00" plus " %" formatting.
            label155.Text = Risiko02.RisikoErgebnis.ToString("0.00") + " %";
            txtInputChecklistenErgebnisBestand.Text = Risiko02.RisikoErgebnis.ToString();
             
            // In the example above, 3 is not 4, so label155 shows the placeholder.
            // ErgebnisVollstaendig turns false, which later disables and unticks
            // chkInputFertigBearbeitet.
            if (Risiko02.AnzahlFragen != 4)
            {
                ErgebnisVollstaendig = false;
                label155.Text = "--,-- %";
            }
            } 
            //5.14 - Vollstaendigkeit
            if (Vollstaendigkeit)
            {
            // Example: 5.14 to 5.18 all sehrhoch, with 5.18a and 5.18b not relevant, give
            // AnzahlFragen 7, NichtRelevantAnzahl5_14 2 and RisikoGesamt 5 × 90 = 450. The count
            // passed on is 5, and the check below passes.
            AbzugVollstaendigkeitGesamt = Risiko03.AnzahlFragen - NichtRelevantAnzahl5_14;
            Risiko03.RisikoErgebnis = Risiko03.MathDurchschnittBerechnen(AbzugVollstaendigkeitGesamt, Risiko03.RisikoGesamt);
            label164.Text = Risiko03.RisikoErgebnis.ToString("0.00") + " %";
            txtInputChecklistenErgebnisVollstaendigkeit.Text = Risiko03.RisikoErgebnis.ToString();
             
            // Seven is the Vollstaendigkeit question count, covering 5.14 to 5.18, 5.18a and
            // 5.18b.
            if (Risiko03.AnzahlFragen != 7)
            {
                ErgebnisVollstaendig = false;
                label164.Text = "--,-- %";
            }
            } 
            //5.14 - Bewertung
            if (Bewertung)
            {
            // Bewertung result from Risiko04. With all nine questions marked not relevant,
            // AnzahlFragen is 9 and the count passed on is 0, yet the completeness check below
            // still passes.
            AbzugBewertungGesamt = Risiko04.AnzahlFragen - NichtRelevantAnzahl5_25;
            Risiko04.RisikoErgebnis = Risiko04.MathDurchschnittBerechnen(AbzugBewertungGesamt, Risiko04.RisikoGesamt);
            label173.Text = Risiko04.RisikoErgebnis.ToString("0.00") + " %";
            txtInputChecklistenErgebnisBewertung.Text = Risiko04.RisikoErgebnis.ToString();
             
            // Nine is the Bewertung question count. Eight answers and one blank leave 8 here, and
            // label173 shows the placeholder.
            if (Risiko04.AnzahlFragen != 9)
            {
                ErgebnisVollstaendig = false;
                label173.Text = "--,-- %";
            }
            }
            
            // Only active areas can clear the flag. With all four switches off it stays true, and
            // the finished checkbox is enabled even though no question was evaluated.
            if (ErgebnisVollstaendig)
            {
                // Enabling the finished checkbox does not tick it; its checked state stays as the
                // user left it.
                chkInputFertigBearbeitet.Enabled = true;
            
            }
            else
            {
                // Unticking as well as disabling withdraws an earlier finished mark as soon as any
                // active area becomes incomplete. It must be set again after the missing answers
                // are filled in.
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }
            
            // Show is called last, after all form updates, on the error object taken from the
            // loaded Basis. It is reached on every call that got past the _dialogGeladen guard and
            // did not throw while reading the area switches.
            Fehler.Show();
        }
        #endregion
    }
}
