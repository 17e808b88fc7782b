/*
 * Scores a ten-question checklist and shows one percentage for each of four sections. Each
 * question has five mutually exclusive check boxes: unbedeutend, gering, hoch, sehr hoch and nicht
 * relevant. While the _dialogGeladen flag is false, the load handler binds the two combo boxes and
 * calls Anzeigen; it then sets the flag and runs Auswertung once. After that, every check box
 * handler clears the sibling boxes of its question and reruns Auswertung. Auswertung re-reads the
 * stored section switches, shows or hides each section's panels, sums the answer weights per
 * visible section, and enables the done check box only when every visible section is fully
 * answered. The save button only delegates to Speichern.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rechnungsabgrenzungsposten_passiv.PassiveRechnungsabgrenzungsposten
{
    using System;
    using System.Windows.Forms;
    using anw = Lorrilix.WpSoft.V2007001.Anwendung;
    using dat = Lorrilix.WpSoft.V2007001.Datenbank;
    using dlg = Lorrilix.WpSoft.V2007001.Dialog;
    using pru = Lorrilix.WpSoft.V2007001.Dialog.Prueffeld;

    /// <summary>
    /// Summary description for DlgKontrollrisiken5_13_1.
    /// </summary>
    public partial class DlgKontrollrisiken5_13_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Berechnung vornehmen
        /// </summary>
        private void Auswertung()
        {
            // Wenn nicht alles geladen ist nicht ausführen
            if (!_dialogGeladen)
            {
                // Returns while the load handler is still filling the controls, so the
                // CheckedChanged events raised by Anzeigen do not start an evaluation on
                // half-loaded values. The load handler calls this method itself once the flag is
                // true.
                return;
            }

            // Klassen instanzieren
            dat.Controls datenbank = new dat.Controls();
            // Everything is rebuilt on each call and the control table is read again, so no totals
            // carry over from one evaluation to the next. Accumulator 1 belongs to Ausweis
            // (question 5.4), 2 to Bestand (5.8), 3 to Vollstaendigkeit (5.14, 5.15, 5.16, 5.20,
            // 5.21) and 4 to Bewertung (5.25, 5.26, 5.27).
            anw.InhaerenteRisiken5 kontrollRisiken = new anw.InhaerenteRisiken5();
            anw.Hilfsklasse.Fehler fehler = new anw.Hilfsklasse.Fehler();
            anw.Hilfsklasse.Risiko ergebnisRisiko1 = new anw.Hilfsklasse.Risiko();
            anw.Hilfsklasse.Risiko ergebnisRisiko2 = new anw.Hilfsklasse.Risiko();
            anw.Hilfsklasse.Risiko ergebnisRisiko3 = new anw.Hilfsklasse.Risiko();
            anw.Hilfsklasse.Risiko ergebnisRisiko4 = new anw.Hilfsklasse.Risiko();
            anw.Prueffeld.Sollvorgaben5 sollvorgabe = new anw.Prueffeld.Sollvorgaben5();

            // Variablen
            Boolean output1 = true;
            // The section switches start as true, so a section stays visible and scored unless
            // exactly one stored row for its switch says otherwise.
            Boolean output2 = true;
            Boolean output3 = true;
            Boolean output4 = true;
            // Grows by the number of questions of each visible section (1, 1, 5 and 3), so with
            // all four sections visible it reaches 10.
            Int32 anzahlFelderGefuellt = 0;
            // Counts the ticked not-relevant boxes over all ten questions, whether or not their
            // section is visible.
            Int32 nichtRelevantGesamt = 0;
            // The per-section not-relevant counters are subtracted from each section's
            // AnzahlFragen, so that only weighted answers form the divisor.
            Int32 nichtRelevant1 = 0;
            Int32 nichtRelevant2 = 0;
            Int32 nichtRelevant3 = 0;
            Int32 nichtRelevant4 = 0;
            // Holds the divisor passed to MathDurchschnittBerechnen for each section, which is
            // answered questions minus not-relevant answers.
            Int32 fragenRisikoGesamt1 = 0;
            Int32 fragenRisikoGesamt2 = 0;
            Int32 fragenRisikoGesamt3 = 0;
            Int32 fragenRisikoGesamt4 = 0;
            // Stays true unless a visible section has fewer answered questions than it contains;
            // hidden sections are skipped and cannot clear it.
            Boolean alleBearbeitet = true;


            // Sollvorgaben des Kontrollrisikos
            Decimal risikoUnbedeutend = Convert.ToDecimal(6.18);
            Decimal risikoGering = Convert.ToDecimal(12.34);
            // A hoch answer adds 60 to its section's sum and a sehr hoch answer adds 90.
            Decimal risikoHoch = Convert.ToDecimal(60);
            Decimal risikoSehrHoch = Convert.ToDecimal(90);
            // An unbedeutend answer adds 1 and a gering answer adds 5 to its section's sum, as
            // used in every scoring block below.
            Decimal bedingungUnbedeutend = Convert.ToDecimal(1);
            Decimal bedingungGering = Convert.ToDecimal(5);

            // Jahresabschluss und Mandant
            kontrollRisiken.Basis.JahresabschlussId = anw.Statisch.InArbeit.JahresabschlussId;
            kontrollRisiken.Basis.MandantId = anw.Statisch.InArbeit.MandantId;
            // The table name must be set on Controls before the read, because the read receives
            // that Controls object together with Basis.
            kontrollRisiken.Controls.TabellenName = "InhaerenteRisiken5_13_1";
            // The read's result replaces Controls, and its Basis then replaces the local Basis.
            // This lets the Fehler collected during the read be picked up on the next line.
            kontrollRisiken.Controls = datenbank.Get.GetDataTableControls(kontrollRisiken.Controls, kontrollRisiken.Basis);
            kontrollRisiken.Basis = kontrollRisiken.Controls.Basis;
            // This Fehler from the read replaces the empty one created above, and it is shown only
            // at the very end, after panels, labels and the done box have been updated.
            fehler = kontrollRisiken.Basis.Fehler;

            // Prüfe welche Felder angezeigt werden soll
            kontrollRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            if (kontrollRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                // Convert.ToBoolean reads the stored check box value. If the ControlValueCheckBox
                // cell holds DBNull, the conversion throws instead of falling back to the default
                // true.
                output1 = Convert.ToBoolean(kontrollRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // Same lookup for the Bestand switch, which drives section 2.
            kontrollRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (kontrollRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                output2 = Convert.ToBoolean(kontrollRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // Same lookup for the Vollstaendigkeit switch, which drives section 3 with its five
            // questions.
            kontrollRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (kontrollRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                output3 = Convert.ToBoolean(kontrollRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // Same lookup for the Bewertung switch, which drives section 4 with its three
            // questions.
            kontrollRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (kontrollRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                output4 = Convert.ToBoolean(kontrollRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // Bereiche anzeigen lassen
            if (output1)
            {
                // Shows the eleven panels of section 1. The else branch hides the same set, so a
                // panel added to one branch has to be added to the other as well.
                panel3.Visible = true;
                panel10.Visible = true;
                panel9.Visible = true;
                panel8.Visible = true;
                panel7.Visible = true;
                panel4.Visible = true;
                panel2.Visible = true;
                panel5.Visible = true;
                panel6.Visible = true;
                panel90.Visible = true;
                panel91.Visible = true;
                // Adds 1, the number of questions scored in section 1.
                anzahlFelderGefuellt++;
            }
            else
            {
                // A hidden section is also skipped by the scoring and completeness checks below,
                // so its answers no longer affect the done check box.
                panel3.Visible = false;
                panel10.Visible = false;
                panel9.Visible = false;
                panel8.Visible = false;
                panel7.Visible = false;
                panel4.Visible = false;
                panel2.Visible = false;
                panel5.Visible = false;
                panel6.Visible = false;
                panel90.Visible = false;
                panel91.Visible = false;
            }

            if (output2)
            {
                // Shows the eleven panels of section 2; the else branch hides the same eleven.
                panel108.Visible = true;
                panel111.Visible = true;
                panel19.Visible = true;
                panel18.Visible = true;
                panel17.Visible = true;
                panel16.Visible = true;
                panel15.Visible = true;
                panel110.Visible = true;
                panel109.Visible = true;
                panel92.Visible = true;
                panel93.Visible = true;
                // Adds 1, the number of questions scored in section 2.
                anzahlFelderGefuellt++;
            }
            else
            {
                panel108.Visible = false;
                panel111.Visible = false;
                panel19.Visible = false;
                panel18.Visible = false;
                panel17.Visible = false;
                panel16.Visible = false;
                panel15.Visible = false;
                panel110.Visible = false;
                panel109.Visible = false;
                panel92.Visible = false;
                panel93.Visible = false;
            }

            if (output3)
            {
                // Shows the panels of section 3, which holds five questions and therefore has the
                // largest group; the else branch hides the same panels.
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
                // Adds 5, matching the five questions 5.14, 5.15, 5.16, 5.20 and 5.21 scored in
                // section 3.
                anzahlFelderGefuellt = anzahlFelderGefuellt + 5;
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

            if (output4)
            {
                // Shows the nineteen panels of section 4; the else branch hides the same nineteen.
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
                panel96.Visible = true;
                panel97.Visible = true;
                panel100.Visible = true;
                panel101.Visible = true;
                panel102.Visible = true;
                panel103.Visible = true;
                // Adds 3, matching the three questions 5.25, 5.26 and 5.27 scored in section 4.
                anzahlFelderGefuellt = anzahlFelderGefuellt + 3;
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
                panel96.Visible = false;
                panel97.Visible = false;
                panel100.Visible = false;
                panel101.Visible = false;
                panel102.Visible = false;
                panel103.Visible = false;
            }

            // Anzahl nicht relevant
            if (chkInput5_27_nichtrelevant.Checked)
            {
                // Adds one for each ticked not-relevant box; this total is kept apart from the
                // per-section counters used in the scoring.
                nichtRelevantGesamt++;
            }
            if (chkInput5_26_nichtrelevant.Checked)
            {
                nichtRelevantGesamt++;
            }
            if (chkInput5_25_nichtrelevant.Checked)
            {
                nichtRelevantGesamt++;
            }
            if (chkInput5_21_nichtrelevant.Checked)
            {
                nichtRelevantGesamt++;
            }
            if (chkInput5_20_nichtrelevant.Checked)
            {
                nichtRelevantGesamt++;
            }
            if (chkInput5_16_nichtrelevant.Checked)
            {
                nichtRelevantGesamt++;
            }
            if (chkInput5_15_nichtrelevant.Checked)
            {
                nichtRelevantGesamt++;
            }
            if (chkInput5_14_nichtrelevant.Checked)
            {
                nichtRelevantGesamt++;
            }
            if (chkInput5_8_nichtrelevant.Checked)
            {
                nichtRelevantGesamt++;
            }
            if (chkInput5_4_nichtrelevant.Checked)
            {
                nichtRelevantGesamt++;
            }

            if (output1)
            {
                // Only the first ticked box counts, in the order unbedeutend, gering, hoch, sehr
                // hoch, nicht relevant, so a question is scored at most once. With no box ticked
                // the question adds nothing, not even to AnzahlFragen, and the section counts as
                // incomplete.
                if (chkInput5_4_unbedeutend.Checked == true)
                {
                    // AnzahlFragen counts answered questions, and the completeness check below
                    // compares it against the section's question count.
                    ergebnisRisiko1.AnzahlFragen += 1;
                    ergebnisRisiko1.RisikoGesamt += bedingungUnbedeutend;
                }
                else if (chkInput5_4_gering.Checked == true)
                {
                    ergebnisRisiko1.AnzahlFragen += 1;
                    ergebnisRisiko1.RisikoGesamt += bedingungGering;
                }
                else if (chkInput5_4_hoch.Checked == true)
                {
                    ergebnisRisiko1.AnzahlFragen += 1;
                    ergebnisRisiko1.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_4_sehrhoch.Checked == true)
                {
                    ergebnisRisiko1.AnzahlFragen += 1;
                    ergebnisRisiko1.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_4_nichtrelevant.Checked == true)
                {
                    // A not-relevant answer counts as answered for completeness but adds no
                    // weight, and nichtRelevant1 later takes it back out of the divisor.
                    ergebnisRisiko1.AnzahlFragen += 1;
                    nichtRelevant1++;
                }
            }

            if (output2)
            {
                // Question 5.8 is the only question of section 2 and is scored exactly like 5.4.
                if (chkInput5_8_unbedeutend.Checked == true)
                {
                    ergebnisRisiko2.AnzahlFragen += 1;
                    ergebnisRisiko2.RisikoGesamt += bedingungUnbedeutend;
                }
                else if (chkInput5_8_gering.Checked == true)
                {
                    ergebnisRisiko2.AnzahlFragen += 1;
                    ergebnisRisiko2.RisikoGesamt += bedingungGering;
                }
                else if (chkInput5_8_hoch.Checked == true)
                {
                    ergebnisRisiko2.AnzahlFragen += 1;
                    ergebnisRisiko2.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_8_sehrhoch.Checked == true)
                {
                    ergebnisRisiko2.AnzahlFragen += 1;
                    ergebnisRisiko2.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_8_nichtrelevant.Checked == true)
                {
                    ergebnisRisiko2.AnzahlFragen += 1;
                    // Removes this answer from section 2's divisor while keeping it in the
                    // answered count.
                    nichtRelevant2++;
                }
            }

            if (output3)
            {
                // The five questions of section 3 share ergebnisRisiko3 and nichtRelevant3, so the
                // section sum is the total of up to five weights.
                if (chkInput5_14_unbedeutend.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    ergebnisRisiko3.RisikoGesamt += bedingungUnbedeutend;
                }
                else if (chkInput5_14_gering.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    ergebnisRisiko3.RisikoGesamt += bedingungGering;
                }
                else if (chkInput5_14_hoch.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    ergebnisRisiko3.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_14_sehrhoch.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    ergebnisRisiko3.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_14_nichtrelevant.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    nichtRelevant3++;
                }
                // Scoring for 5.15 is independent of 5.14, because each question has its own
                // if/else-if chain.
                if (chkInput5_15_unbedeutend.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    ergebnisRisiko3.RisikoGesamt += bedingungUnbedeutend;
                }
                else if (chkInput5_15_gering.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    ergebnisRisiko3.RisikoGesamt += bedingungGering;
                }
                else if (chkInput5_15_hoch.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    ergebnisRisiko3.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_15_sehrhoch.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    ergebnisRisiko3.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_15_nichtrelevant.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    nichtRelevant3++;
                }
                // Question 5.16 adds to the same section 3 totals.
                if (chkInput5_16_unbedeutend.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    ergebnisRisiko3.RisikoGesamt += bedingungUnbedeutend;
                }
                else if (chkInput5_16_gering.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    ergebnisRisiko3.RisikoGesamt += bedingungGering;
                }
                else if (chkInput5_16_hoch.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    ergebnisRisiko3.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_16_sehrhoch.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    ergebnisRisiko3.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_16_nichtrelevant.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    nichtRelevant3++;
                }
                // Question 5.20 adds to the same section 3 totals.
                if (chkInput5_20_unbedeutend.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    ergebnisRisiko3.RisikoGesamt += bedingungUnbedeutend;
                }
                else if (chkInput5_20_gering.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    ergebnisRisiko3.RisikoGesamt += bedingungGering;
                }
                else if (chkInput5_20_hoch.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    ergebnisRisiko3.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_20_sehrhoch.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    ergebnisRisiko3.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_20_nichtrelevant.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    nichtRelevant3++;
                }
                // Question 5.21 is the last of the five; after it, AnzahlFragen of section 3 is
                // between 0 and 5.
                if (chkInput5_21_unbedeutend.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    ergebnisRisiko3.RisikoGesamt += bedingungUnbedeutend;
                }
                else if (chkInput5_21_gering.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    ergebnisRisiko3.RisikoGesamt += bedingungGering;
                }
                else if (chkInput5_21_hoch.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    ergebnisRisiko3.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_21_sehrhoch.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    ergebnisRisiko3.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_21_nichtrelevant.Checked == true)
                {
                    ergebnisRisiko3.AnzahlFragen += 1;
                    nichtRelevant3++;
                }
            }

            if (output4)
            {
                // The three questions of section 4 share ergebnisRisiko4 and nichtRelevant4, so
                // AnzahlFragen there ends between 0 and 3.
                if (chkInput5_25_unbedeutend.Checked == true)
                {
                    ergebnisRisiko4.AnzahlFragen += 1;
                    ergebnisRisiko4.RisikoGesamt += bedingungUnbedeutend;
                }
                else if (chkInput5_25_gering.Checked == true)
                {
                    ergebnisRisiko4.AnzahlFragen += 1;
                    ergebnisRisiko4.RisikoGesamt += bedingungGering;
                }
                else if (chkInput5_25_hoch.Checked == true)
                {
                    ergebnisRisiko4.AnzahlFragen += 1;
                    ergebnisRisiko4.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_25_sehrhoch.Checked == true)
                {
                    ergebnisRisiko4.AnzahlFragen += 1;
                    ergebnisRisiko4.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_25_nichtrelevant.Checked == true)
                {
                    ergebnisRisiko4.AnzahlFragen += 1;
                    nichtRelevant4++;
                }
                // Question 5.26 adds to the same section 4 totals.
                if (chkInput5_26_unbedeutend.Checked == true)
                {
                    ergebnisRisiko4.AnzahlFragen += 1;
                    ergebnisRisiko4.RisikoGesamt += bedingungUnbedeutend;
                }
                else if (chkInput5_26_gering.Checked == true)
                {
                    ergebnisRisiko4.AnzahlFragen += 1;
                    ergebnisRisiko4.RisikoGesamt += bedingungGering;
                }
                else if (chkInput5_26_hoch.Checked == true)
                {
                    ergebnisRisiko4.AnzahlFragen += 1;
                    ergebnisRisiko4.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_26_sehrhoch.Checked == true)
                {
                    ergebnisRisiko4.AnzahlFragen += 1;
                    ergebnisRisiko4.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_26_nichtrelevant.Checked == true)
                {
                    ergebnisRisiko4.AnzahlFragen += 1;
                    nichtRelevant4++;
                }
                // Question 5.27 is the last question of section 4.
                if (chkInput5_27_unbedeutend.Checked == true)
                {
                    ergebnisRisiko4.AnzahlFragen += 1;
                    ergebnisRisiko4.RisikoGesamt += bedingungUnbedeutend;
                }
                else if (chkInput5_27_gering.Checked == true)
                {
                    ergebnisRisiko4.AnzahlFragen += 1;
                    ergebnisRisiko4.RisikoGesamt += bedingungGering;
                }
                else if (chkInput5_27_hoch.Checked == true)
                {
                    ergebnisRisiko4.AnzahlFragen += 1;
                    ergebnisRisiko4.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_27_sehrhoch.Checked == true)
                {
                    ergebnisRisiko4.AnzahlFragen += 1;
                    ergebnisRisiko4.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_27_nichtrelevant.Checked == true)
                {
                    ergebnisRisiko4.AnzahlFragen += 1;
                    nichtRelevant4++;
                }
            }

            if (output1)
            {
                // The divisor counts only weighted answers. If 5.4 is marked nicht relevant,
                // AnzahlFragen is 1, nichtRelevant1 is 1 and the divisor is 0, with a sum of 0.
                fragenRisikoGesamt1 = ergebnisRisiko1.AnzahlFragen - nichtRelevant1;
                // Passes the weighted-answer count and the summed weights to
                // MathDurchschnittBerechnen, and its result becomes the section figure. Example
                // for section 3 with gering, hoch, nicht relevant, unbedeutend and sehr hoch: sum
                // 5 + 60 + 1 + 90 = 156, AnzahlFragen 5, divisor 5 − 1 = 4.
                ergebnisRisiko1.RisikoErgebnis = ergebnisRisiko1.MathDurchschnittBerechnen(fragenRisikoGesamt1, ergebnisRisiko1.RisikoGesamt);
                // The label shows two decimals plus a percent sign, and is replaced by a
                // placeholder below when the section is incomplete.
                lblOutput4_1_7_a.Text = ergebnisRisiko1.RisikoErgebnis.ToString("0.00") + " %";
                // The text box receives the unformatted result, and it is filled even when the
                // section is incomplete and its label shows the placeholder.
                txtInputChecklistenErgebnisAusweis.Text = ergebnisRisiko1.RisikoErgebnis.ToString();
                // Wenn nicht alle ausgefüllt
                if (ergebnisRisiko1.AnzahlFragen != 1)
                {
                    // Section 1 has one question, so any count other than 1 means 5.4 is
                    // unanswered. This marks the dialog unfinished and masks the label.
                    alleBearbeitet = false;
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }

            if (output2)
            {
                fragenRisikoGesamt2 = ergebnisRisiko2.AnzahlFragen - nichtRelevant2;
                ergebnisRisiko2.RisikoErgebnis = ergebnisRisiko2.MathDurchschnittBerechnen(fragenRisikoGesamt2, ergebnisRisiko2.RisikoGesamt);
                label155.Text = ergebnisRisiko2.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBestand.Text = ergebnisRisiko2.RisikoErgebnis.ToString();
                // Wenn nicht alle ausgefüllt
                if (ergebnisRisiko2.AnzahlFragen != 1)
                {
                    // Section 2 also expects exactly one answered question, 5.8.
                    alleBearbeitet = false;
                    label155.Text = "--,-- %";
                }
            }

            if (output3)
            {
                fragenRisikoGesamt3 = ergebnisRisiko3.AnzahlFragen - nichtRelevant3;
                ergebnisRisiko3.RisikoErgebnis = ergebnisRisiko3.MathDurchschnittBerechnen(fragenRisikoGesamt3, ergebnisRisiko3.RisikoGesamt);
                label164.Text = ergebnisRisiko3.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisVollstaendigkeit.Text = ergebnisRisiko3.RisikoErgebnis.ToString();
                // Wenn nicht alle ausgefüllt
                if (ergebnisRisiko3.AnzahlFragen != 5)
                {
                    // Section 3 counts as complete only when all five questions have a ticked box,
                    // including nicht relevant. Four answers leave the label masked.
                    alleBearbeitet = false;
                    label164.Text = "--,-- %";
                }
            }

            if (output4)
            {
                fragenRisikoGesamt4 = ergebnisRisiko4.AnzahlFragen - nichtRelevant4;
                ergebnisRisiko4.RisikoErgebnis = ergebnisRisiko4.MathDurchschnittBerechnen(fragenRisikoGesamt4, ergebnisRisiko4.RisikoGesamt);
                label173.Text = ergebnisRisiko4.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBewertung.Text = ergebnisRisiko4.RisikoErgebnis.ToString();
                // Wenn nicht alle ausgefüllt
                if (ergebnisRisiko4.AnzahlFragen != 3)
                {
                    // Section 4 counts as complete only when all three of 5.25, 5.26 and 5.27 have
                    // a ticked box.
                    alleBearbeitet = false;
                    label173.Text = "--,-- %";
                }
            }

            // Wenn alle bearbeitet dann freigeben
            if (alleBearbeitet)
            {
                // The done box can be ticked only when every visible section is fully answered.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // Removing any answer disables the done box and also unticks it, so a finished
                // state is withdrawn as soon as the checklist becomes incomplete.
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }

            // Fehler anzeigen
            fehler.Show();
        }

        /// <summary>
        /// Form loader
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, System.EventArgs e)
        {
            // Routes the mouse wheel of all twenty Aufbauprüfung and Funktionstest text boxes, two
            // per question, to the shared txt_MouseWheel handler.
            this.txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel); ;
            this.txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel); ;
            this.txtInput5_8_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel); ;
            this.txtInput5_8_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel); ;
            this.txtInput5_14_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel); ;
            this.txtInput5_14_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel); ;
            this.txtInput5_15_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel); ;
            this.txtInput5_15_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel); ;
            this.txtInput5_16_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel); ;
            this.txtInput5_16_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel); ;
            this.txtInput5_20_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel); ;
            this.txtInput5_20_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel); ;
            this.txtInput5_21_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel); ;
            this.txtInput5_21_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel); ;
            this.txtInput5_25_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel); ;
            this.txtInput5_25_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel); ;
            this.txtInput5_26_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel); ;
            this.txtInput5_26_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel); ;
            this.txtInput5_27_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel); ;
            this.txtInput5_27_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel); ;

            // Keeps the flag false while the combos are bound and stored values are shown, so the
            // CheckedChanged handlers and Auswertung return without doing anything during loading.
            _dialogGeladen = false;

            // Combo Bearbeitet von
            CboBearbeitetVonDataBind();

            // Combo Genehmigt von
            CboGenehmigtVonDataBind();

            // Gespeicherte Werte anzeigen
            Anzeigen();
            // The flag is set only after Anzeigen has placed the stored answers, so later user
            // clicks are evaluated.
            _dialogGeladen = true;

            // Runs the evaluation once explicitly, because the handlers were suppressed during
            // loading and nothing has been computed yet.
            Auswertung();

            anw.Hilfsklasse.Navigation navi = new anw.Hilfsklasse.Navigation();
            // The window title comes from the navigation helper, given the table name and 1.
            this.Text = navi.GetNavigation(_tabellenName, 1);
        }

        /// <summary>
        /// Speichern Button
        /// </summary>
        private void btnSpeichern_Click(object sender, System.EventArgs e)
        {
            // All saving happens in Speichern; the button adds no checks of its own.
            Speichern();
        }

        #region CheckedChanged

        /// <summary>
        /// 5.4 Unbedeutend
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            // Ignores the changes made while loading; Auswertung has the same guard.
            if (!_dialogGeladen) { return; }
            // Clearing the siblings keeps one answer per question. Each cleared box that was
            // ticked raises its own CheckedChanged, which skips the clearing and runs Auswertung.
            // Switching 5.4 from hoch to unbedeutend therefore evaluates twice: once from the hoch
            // handler, then once here.
            if (chkInput5_4_unbedeutend.Checked)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // Runs even when the box was just unticked, so removing the only answer of 5.4
            // immediately masks section 1 and disables the done box.
            Auswertung();
        }

        /// <summary>
        /// 5.4 Gering
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Same exclusivity for gering: the other four boxes of 5.4 are cleared before
            // evaluating.
            if (chkInput5_4_gering.Checked)
            {
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.4 Hoch
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Ticking hoch clears the rest, so 5.4 then contributes 60 to section 1.
            if (chkInput5_4_hoch.Checked)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.4 Sehr hoch
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Ticking sehr hoch clears the rest, so 5.4 then contributes 90 to section 1.
            if (chkInput5_4_sehrhoch.Checked)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.4 Nicht relevant
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Ticking nicht relevant clears the four weighted boxes. Question 5.4 then counts as
            // answered but leaves both the sum and the divisor.
            if (chkInput5_4_nichtrelevant.Checked)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.8 Unbedeutend
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // The handlers for 5.8 feed section 2 and follow the same pattern as those for 5.4.
            if (chkInput5_8_unbedeutend.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.8 Gering
        /// </summary>
        private void chkInput5_8_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Clearing the siblings first means Auswertung in this handler sees only gering ticked
            // for 5.8.
            if (chkInput5_8_gering.Checked)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.8 Hoch
        /// </summary>
        private void chkInput5_8_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Ticking hoch for 5.8 leaves exactly one weighted answer of 60 in section 2.
            if (chkInput5_8_hoch.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.8 Sehr hoch
        /// </summary>
        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Ticking sehr hoch for 5.8 leaves exactly one weighted answer of 90 in section 2.
            if (chkInput5_8_sehrhoch.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.8 Nicht relevant
        /// </summary>
        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Not relevant for 5.8 keeps section 2 complete while giving it a divisor of 0.
            if (chkInput5_8_nichtrelevant.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.14 Unbedeutend
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Question 5.14 is the first of the five section 3 questions. A change here affects
            // the shared section 3 figure, and the section only completes when the other four are
            // answered too.
            if (chkInput5_14_unbedeutend.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.14 Gering
        /// </summary>
        private void chkInput5_14_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Gering for 5.14 adds 5 to the section 3 sum once the siblings are cleared.
            if (chkInput5_14_gering.Checked)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.14 Hoch
        /// </summary>
        private void chkInput5_14_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Hoch for 5.14 adds 60 to the section 3 sum.
            if (chkInput5_14_hoch.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.14 Sehr hoch
        /// </summary>
        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Sehr hoch for 5.14 adds 90 to the section 3 sum.
            if (chkInput5_14_sehrhoch.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.14 Nicht relevant
        /// </summary>
        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Not relevant for 5.14 lowers section 3's divisor by one while still counting toward
            // its five answers.
            if (chkInput5_14_nichtrelevant.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.15 Unbedeutend
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Question 5.15 belongs to section 3 as well, so its handlers recompute the same
            // shared figure.
            if (chkInput5_15_unbedeutend.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.15 Gering
        /// </summary>
        private void chkInput5_15_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Gering for 5.15 clears the other four boxes before the section 3 totals are rebuilt.
            if (chkInput5_15_gering.Checked)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.15 Hoch
        /// </summary>
        private void chkInput5_15_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Hoch for 5.15 clears the other four boxes; the previous weight drops out because
            // Auswertung recomputes the whole sum.
            if (chkInput5_15_hoch.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.15 Sehr hoch
        /// </summary>
        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Sehr hoch for 5.15 clears the other four boxes before evaluating.
            if (chkInput5_15_sehrhoch.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.15 Nicht relevant
        /// </summary>
        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Not relevant for 5.15 clears the four weighted boxes, so only the answered count of
            // section 3 changes.
            if (chkInput5_15_nichtrelevant.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.16 Unbedeutend
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Question 5.16 is also in section 3; unticking its only box drops the section below
            // five answers.
            if (chkInput5_16_unbedeutend.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.16 Gering
        /// </summary>
        private void chkInput5_16_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Gering for 5.16 clears the other four boxes before evaluating.
            if (chkInput5_16_gering.Checked)
            {
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.16 Hoch
        /// </summary>
        private void chkInput5_16_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Hoch for 5.16 clears the other four boxes before evaluating.
            if (chkInput5_16_hoch.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.16 Sehr hoch
        /// </summary>
        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // Sehr hoch for 5.16 clears the other four boxes before evaluating.
            if (chkInput5_16_sehrhoch.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }
        #endregion
    }
}
