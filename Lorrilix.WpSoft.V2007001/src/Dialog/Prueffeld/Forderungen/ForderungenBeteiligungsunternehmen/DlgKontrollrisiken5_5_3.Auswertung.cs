/*
 * Scores one section of a checklist dialog from the current state of its checkboxes and writes the
 * results back into the form. The year-end and client ids in Statisch.InArbeit select rows of a
 * controls table, and four of those rows decide which of four question groups apply. Each group
 * that applies has its panels shown and its answers summed into its own Risiko object. The weight
 * of an answer comes from a local constant or, for 5_5b, 5_35a and 5_35b, from Statisch.Parameter.
 * The group result comes from MathDurchschnittBerechnen, which is given the sum and the count of
 * rated answers. Nothing computed is kept between calls: every call rebuilds the result from the
 * _dialogGeladen flag, the checkboxes and the table, and writes it to labels, text boxes and the
 * done checkbox.
 */
using System;

using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Anwendung;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenBeteiligungsunternehmen
{
    public partial class DlgKontrollrisiken5_5_3 : Form
    {
        /// <summary>
        /// Recomputes the whole section from scratch on every call. It reads which assertion groups
        /// apply, shows or hides their panels, and sums the ratings of each visible group. It then
        /// writes each group's result, and allows the done box only when every visible group is
        /// fully answered.
        /// </summary>
        private void Auswertung()
        {
            // Checkbox events can fire while the form is still being built. Until the dialog is
            // loaded, the controls table and the checkboxes are not ready, so nothing is computed.
            if (_dialogGeladen == false)
                return;

            // Only its Get member is used, to load the controls table for this section, and
            // nothing from this object is kept once the method returns.
            Datenbank.Controls tblControls = new Datenbank.Controls();

            // Carries the ids and the table name into the load and receives the loaded table back.
            // It is created fresh on every call, so no table from an earlier evaluation is held
            // here.
            Anwendung.InhaerenteRisiken5 Risiken = new Anwendung.InhaerenteRisiken5();

            // This first error holder is replaced after the load by the error list of the returned
            // Basis, and that list is the one shown at the very end.
            Anwendung.Hilfsklasse.Fehler bdaten = new Anwendung.Hilfsklasse.Fehler();

            // There is one accumulator per group: Risiko1 for the fragen_ausweis group (5_4 to
            // 5_5b), Risiko2 for fragen_bestand (5_8, 5_9), Risiko3 for fragen_vollstaendigkeit
            // (5_14 to 5_18) and RisikoS for fragen_bewertung (5_25 to 5_35b). AnzahlFragen counts
            // the questions that have a box checked, RisikoGesamt adds up their weights, and
            // RisikoErgebnis receives the computed result.
            Anwendung.Hilfsklasse.Risiko Risiko1 = new Anwendung.Hilfsklasse.Risiko();
            Anwendung.Hilfsklasse.Risiko Risiko2 = new Anwendung.Hilfsklasse.Risiko();
            Anwendung.Hilfsklasse.Risiko Risiko3 = new Anwendung.Hilfsklasse.Risiko();

            // RisikoS belongs to the fourth group even though its suffix is different. Like the
            // other three, it is only filled when its own flag, here fragen_bewertung, is true.
            Anwendung.Hilfsklasse.Risiko RisikoS = new Anwendung.Hilfsklasse.Risiko();

            Anwendung.Prueffeld.Sollvorgaben5 PruefSoll5 = new Anwendung.Prueffeld.Sollvorgaben5();

            // Each group starts out as applicable. If the controls table holds no single matching
            // row for a group, that group stays shown and is counted.
            bool fragen_ausweis = true;
            bool fragen_bestand = true;
            bool fragen_vollstaendigkeit = true;
            bool fragen_bewertung = true;

            // This is the sum of the expected question counts of the visible groups. The per-group
            // checks further down use the same numbers, 4, 2, 5 and 13.
            int anzahlfragengesamt = 0;

            // These are per-group counts of questions answered as not relevant. Each one is
            // subtracted from its group's AnzahlFragen to get the divisor, while AnzahlFragen
            // itself still includes those answers for the completeness check against 4, 2, 5 and
            // 13.
            int anzfrageauswnotmore = 0;
            int anzfragebestandnotmore = 0;
            int anzfragevollstaendigkeitnotmore = 0;
            int anzfragebewertungnotmore = 0;
            int anzfragegesamtenotmore = 0;


            // These hold each group's divisor. Each is assigned and read only inside its own
            // group's result branch near the end, so C#'s definite-assignment rule is met without
            // an initial value, and reading one outside that branch would not compile.
            int anzfrageauswervaluenotmore;
            int anzfragebestandvaluenotmore;
            int anzfragevollstaendigkeitvaluenotmore;
            int anzfragebewertungvaluenotmore;

            // Starts true and can only be cleared. A visible group whose answered count differs
            // from its expected count sets it to false, and nothing in this call sets it back.
            bool completeData = true;


            decimal risikounbedeutend = Convert.ToDecimal(6.18);
            decimal risikogering = Convert.ToDecimal(12.34);
            
            // These are the weights added to a group's sum for one answered question. A question
            // marked as not relevant adds no weight.
            decimal risikoeinzelunbedeutend = Convert.ToDecimal(1);
            // Example: a group whose two answered questions are rated gering and hoch sums 5 + 60
            // = 65 in RisikoGesamt. A single sehrhoch answer would add 90 on its own.
            decimal risikoeinzelgering = Convert.ToDecimal(5);
            decimal risikoeinzelhoch = Convert.ToDecimal(60);
            decimal risikoeinzelsehrhoch = Convert.ToDecimal(90);

            // Year-end and client come from the case being worked on. The controls table is looked
            // up for these ids and this section's table name.
            Risiken.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // Both ids and the table name must be set before the lookup below, because the call
            // receives Basis and the controls object together. Changing the literal changes which
            // rows are read and so which flags the groups get.
            Risiken.Basis.MandantId = Statisch.InArbeit.MandantId;
            Risiken.Controls.TabellenName = "InhaerenteRisiken5_5_3";
            // The call returns a new controls object. Basis is taken back from it, so any state it
            // set, including its error list, replaces what was there before.
            Risiken.Controls = tblControls.Get.GetDataTableControls(Risiken.Controls, Risiken.Basis);
            Risiken.Basis = Risiken.Controls.Basis;

            // The error list is read only after the load. Reading it earlier would show errors
            // from the old Basis.
            bdaten = Risiken.Basis.Fehler;

            // DefaultView is shared, so each RowFilter replaces the one before. Exactly one row
            // must match. With zero rows or with duplicates the group keeps its default of true.
            Risiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            if (Risiken.Controls.TblControls.DefaultView.Count == 1)
            {
                // The cell must hold a value that Convert.ToBoolean accepts, such as a bool or the
                // text True or False. A DBNull or any other text makes the conversion throw, which
                // ends the evaluation before any panel or result is updated.
                fragen_ausweis = Convert.ToBoolean(Risiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // The row named chkInput5_14_Bestand decides the second group, questions 5_8 and 5_9,
            // not question 5_14. It is the flag a row is read into, not the number in the control
            // name, that ties the row to its group.
            Risiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (Risiken.Controls.TblControls.DefaultView.Count == 1)
            {
                fragen_bestand = Convert.ToBoolean(Risiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // The Vollstaendigkeit row decides the third group, questions 5_14 to 5_18, through
            // fragen_vollstaendigkeit.
            Risiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (Risiken.Controls.TblControls.DefaultView.Count == 1)
            {
                fragen_vollstaendigkeit = Convert.ToBoolean(Risiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // The Bewertung row is read last and decides the fourth group, questions 5_25 to
            // 5_35b, through fragen_bewertung.
            Risiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (Risiken.Controls.TblControls.DefaultView.Count == 1)
            {
                fragen_bewertung = Convert.ToBoolean(Risiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // When a group is hidden, its questions are also left out of the sums below. Hidden
            // answers therefore never block completion.
            if (fragen_ausweis == true)
            {
                // These panels hold the rows of the first group's questions. The else branch hides
                // the same panels, so a panel added to the group must be listed in both branches,
                // or it stays visible or hidden whatever the flag says.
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

                // This group expects 4 questions: 5_4, 5_5, 5_5a and 5_5b.
                anzahlfragengesamt = anzahlfragengesamt + 4;
            }
            else
            {
                // Hiding only changes what is displayed, and the checkboxes inside keep their
                // checked state. It is the fragen_ausweis test in the scoring further down, not
                // the visibility, that keeps these answers out of the sums.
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

            // The second group uses the same scheme: its panels follow fragen_bestand, and it adds
            // 2 to the expected total.
            if (fragen_bestand == true)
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

                // This group expects 2 questions: 5_8 and 5_9.
                anzahlfragengesamt = anzahlfragengesamt + 2;
            }
            else
            {
                // The answers in hidden panels are kept. If a later call finds the group
                // applicable again, those earlier ratings are counted again without being
                // re-entered.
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
            }

            // The third group follows fragen_vollstaendigkeit and expects 5 questions.
            if (fragen_vollstaendigkeit == true)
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

                // This group expects 5 questions: 5_14 through 5_18.
                anzahlfragengesamt = anzahlfragengesamt + 5;
            }
            else
            {
                // As in the true branch, this list must name the same panels, so that showing and
                // hiding the group always toggles the same set.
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
            }

            // The fourth and largest group expects 13 questions, and its many panels are shown or
            // hidden together by fragen_bewertung.
            if (fragen_bewertung == true)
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
                panel24.Visible = true;
                panel25.Visible = true;
                panel26.Visible = true;
                panel27.Visible = true;
                panel57.Visible = true;
                panel58.Visible = true;
                panel59.Visible = true;
                panel60.Visible = true;

                // This group expects 13 questions: 5_25 through 5_35, plus 5_35a and 5_35b.
                anzahlfragengesamt = anzahlfragengesamt + 13;
            }
            else
            {
                // The panels hidden here mirror the true branch one for one. A panel missing from
                // either list would escape the toggle.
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
                panel24.Visible = false;
                panel25.Visible = false;
                panel26.Visible = false;
                panel27.Visible = false;
                panel57.Visible = false;
                panel58.Visible = false;
                panel59.Visible = false;
                panel60.Visible = false;
            }



            if (chkInput5_30_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_29_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_28_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_27_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_26_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_25_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_18_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_17_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_16_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_15_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_14_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_9_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_8_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_5a_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_5b_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_31_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_32_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_33_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_33_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_35_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_35a_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }
            if (chkInput5_35b_nichtrelevant.Checked == true)
            {
                anzfragegesamtenotmore = anzfragegesamtenotmore + 1;
            }


            // Each question is an else-if chain, so only the first checked rating counts. A
            // question counts once even if several of its boxes are checked. A question with no
            // box checked adds nothing, so the group's AnzahlFragen stays below its expected
            // count.
            if (fragen_ausweis == true)
            {
                // The chain tests the ratings in a fixed order: unbedeutend, gering, hoch,
                // sehrhoch, then nichtrelevant. If both hoch and nichtrelevant are checked, hoch
                // wins: 60 is added, and the question is not tallied as not relevant, so it stays
                // in the divisor.
                if (chkInput5_4_unbedeutend.Checked == true)
                {
                    Risiko1.AnzahlFragen = Risiko1.AnzahlFragen + 1;
                    Risiko1.RisikoGesamt = Risiko1.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_4_gering.Checked == true)
                {
                    Risiko1.AnzahlFragen = Risiko1.AnzahlFragen + 1;
                    Risiko1.RisikoGesamt = Risiko1.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_4_hoch.Checked == true)
                {
                    Risiko1.AnzahlFragen = Risiko1.AnzahlFragen + 1;
                    Risiko1.RisikoGesamt = Risiko1.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_4_sehrhoch.Checked == true)
                {
                    Risiko1.AnzahlFragen = Risiko1.AnzahlFragen + 1;
                    Risiko1.RisikoGesamt = Risiko1.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_4_nichtrelevant.Checked == true)
                {
                    // "Not relevant" counts the question as answered for completeness. It adds no
                    // weight, and it is tallied separately so that it can be taken out of the
                    // divisor.
                    Risiko1.AnzahlFragen = Risiko1.AnzahlFragen + 1;
                    anzfrageauswnotmore = anzfrageauswnotmore + 1;
                }


                // 5_5 follows the same chain. It adds to Risiko1 and to the first group's
                // not-relevant tally.
                if (chkInput5_5_unbedeutend.Checked == true)
                {
                    Risiko1.AnzahlFragen = Risiko1.AnzahlFragen + 1;
                    Risiko1.RisikoGesamt = Risiko1.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_5_gering.Checked == true)
                {
                    Risiko1.AnzahlFragen = Risiko1.AnzahlFragen + 1;
                    Risiko1.RisikoGesamt = Risiko1.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_5_hoch.Checked == true)
                {
                    Risiko1.AnzahlFragen = Risiko1.AnzahlFragen + 1;
                    Risiko1.RisikoGesamt = Risiko1.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_5_sehrhoch.Checked == true)
                {
                    Risiko1.AnzahlFragen = Risiko1.AnzahlFragen + 1;
                    Risiko1.RisikoGesamt = Risiko1.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_5_nichtrelevant.Checked == true)
                {
                    Risiko1.AnzahlFragen = Risiko1.AnzahlFragen + 1;
                    anzfrageauswnotmore = anzfrageauswnotmore + 1;
                }

                // 5_5a uses the same chain, with the same local weights and targets as 5_4.
                if (chkInput5_5a_unbedeutend.Checked == true)
                {
                    Risiko1.AnzahlFragen = Risiko1.AnzahlFragen + 1;
                    Risiko1.RisikoGesamt = Risiko1.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_5a_gering.Checked == true)
                {
                    Risiko1.AnzahlFragen = Risiko1.AnzahlFragen + 1;
                    Risiko1.RisikoGesamt = Risiko1.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_5a_hoch.Checked == true)
                {
                    Risiko1.AnzahlFragen = Risiko1.AnzahlFragen + 1;
                    Risiko1.RisikoGesamt = Risiko1.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_5a_sehrhoch.Checked == true)
                {
                    Risiko1.AnzahlFragen = Risiko1.AnzahlFragen + 1;
                    Risiko1.RisikoGesamt = Risiko1.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_5a_nichtrelevant.Checked == true)
                {
                    Risiko1.AnzahlFragen = Risiko1.AnzahlFragen + 1;
                    anzfrageauswnotmore = anzfrageauswnotmore + 1;
                }


                // 5_5b uses the shared Statisch.Parameter values, not the local weights above.
                // Editing the local weights does not change how this question is scored.
                if (chkInput5_5b_unbedeutend.Checked == true)
                {
                    Risiko1.AnzahlFragen = Risiko1.AnzahlFragen + 1;
                    Risiko1.RisikoGesamt = Risiko1.RisikoGesamt + Statisch.Parameter.Risiko.Unbedeutend;
                }
                else if (chkInput5_5b_gering.Checked == true)
                {
                    Risiko1.AnzahlFragen = Risiko1.AnzahlFragen + 1;
                    Risiko1.RisikoGesamt = Risiko1.RisikoGesamt + Statisch.Parameter.Risiko.Gering;
                }
                else if (chkInput5_5b_hoch.Checked == true)
                {
                    Risiko1.AnzahlFragen = Risiko1.AnzahlFragen + 1;
                    Risiko1.RisikoGesamt = Risiko1.RisikoGesamt + Statisch.Parameter.Risiko.Hoch;
                }
                else if (chkInput5_5b_sehrhoch.Checked == true)
                {
                    Risiko1.AnzahlFragen = Risiko1.AnzahlFragen + 1;
                    Risiko1.RisikoGesamt = Risiko1.RisikoGesamt + Statisch.Parameter.Risiko.SehrHoch;
                }
                else if (chkInput5_5b_nichtrelevant.Checked == true)
                {
                    Risiko1.AnzahlFragen = Risiko1.AnzahlFragen + 1;
                    anzfrageauswnotmore = anzfrageauswnotmore + 1;
                }
            }

            // In the second group, 5_8 and 5_9 add to Risiko2, and their not-relevant answers add
            // to anzfragebestandnotmore.
            if (fragen_bestand == true)
            {
                if (chkInput5_8_unbedeutend.Checked == true)
                {
                    Risiko2.AnzahlFragen = Risiko2.AnzahlFragen + 1;
                    Risiko2.RisikoGesamt = Risiko2.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_8_gering.Checked == true)
                {
                    Risiko2.AnzahlFragen = Risiko2.AnzahlFragen + 1;
                    Risiko2.RisikoGesamt = Risiko2.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_8_hoch.Checked == true)
                {
                    Risiko2.AnzahlFragen = Risiko2.AnzahlFragen + 1;
                    Risiko2.RisikoGesamt = Risiko2.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_8_sehrhoch.Checked == true)
                {
                    Risiko2.AnzahlFragen = Risiko2.AnzahlFragen + 1;
                    Risiko2.RisikoGesamt = Risiko2.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_8_nichtrelevant.Checked == true)
                {
                    Risiko2.AnzahlFragen = Risiko2.AnzahlFragen + 1;
                    anzfragebestandnotmore = anzfragebestandnotmore + 1;
                }


                // 5_9 is scored exactly like 5_8, so the second group reaches its expected 2 only
                // when both questions have a box checked.
                if (chkInput5_9_unbedeutend.Checked == true)
                {
                    Risiko2.AnzahlFragen = Risiko2.AnzahlFragen + 1;
                    Risiko2.RisikoGesamt = Risiko2.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_9_gering.Checked == true)
                {
                    Risiko2.AnzahlFragen = Risiko2.AnzahlFragen + 1;
                    Risiko2.RisikoGesamt = Risiko2.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_9_hoch.Checked == true)
                {
                    Risiko2.AnzahlFragen = Risiko2.AnzahlFragen + 1;
                    Risiko2.RisikoGesamt = Risiko2.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_9_sehrhoch.Checked == true)
                {
                    Risiko2.AnzahlFragen = Risiko2.AnzahlFragen + 1;
                    Risiko2.RisikoGesamt = Risiko2.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_9_nichtrelevant.Checked == true)
                {
                    Risiko2.AnzahlFragen = Risiko2.AnzahlFragen + 1;
                    anzfragebestandnotmore = anzfragebestandnotmore + 1;
                }
            }

            // In the third group, 5_14 to 5_18 add to Risiko3 and anzfragevollstaendigkeitnotmore.
            // The boxes tested here are the rating boxes of these questions, not the applicability
            // rows read from the table.
            if (fragen_vollstaendigkeit == true)
            {
                if (chkInput5_14_unbedeutend.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    Risiko3.RisikoGesamt = Risiko3.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_14_gering.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    Risiko3.RisikoGesamt = Risiko3.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_14_hoch.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    Risiko3.RisikoGesamt = Risiko3.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_14_sehrhoch.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    Risiko3.RisikoGesamt = Risiko3.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_14_nichtrelevant.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    anzfragevollstaendigkeitnotmore = anzfragevollstaendigkeitnotmore + 1;
                }


                // 5_15 uses the same chain and targets as 5_14.
                if (chkInput5_15_unbedeutend.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    Risiko3.RisikoGesamt = Risiko3.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_15_gering.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    Risiko3.RisikoGesamt = Risiko3.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_15_hoch.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    Risiko3.RisikoGesamt = Risiko3.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_15_sehrhoch.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    Risiko3.RisikoGesamt = Risiko3.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_15_nichtrelevant.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    anzfragevollstaendigkeitnotmore = anzfragevollstaendigkeitnotmore + 1;
                }


                // 5_16 uses the same chain and targets as 5_14.
                if (chkInput5_16_unbedeutend.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    Risiko3.RisikoGesamt = Risiko3.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_16_gering.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    Risiko3.RisikoGesamt = Risiko3.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_16_hoch.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    Risiko3.RisikoGesamt = Risiko3.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_16_sehrhoch.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    Risiko3.RisikoGesamt = Risiko3.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_16_nichtrelevant.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    anzfragevollstaendigkeitnotmore = anzfragevollstaendigkeitnotmore + 1;
                }


                // 5_17 uses the same chain and targets as 5_14.
                if (chkInput5_17_unbedeutend.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    Risiko3.RisikoGesamt = Risiko3.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_17_gering.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    Risiko3.RisikoGesamt = Risiko3.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_17_hoch.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    Risiko3.RisikoGesamt = Risiko3.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_17_sehrhoch.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    Risiko3.RisikoGesamt = Risiko3.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_17_nichtrelevant.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    anzfragevollstaendigkeitnotmore = anzfragevollstaendigkeitnotmore + 1;
                }


                // 5_18 is the last of the five questions that the third group expects.
                if (chkInput5_18_unbedeutend.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    Risiko3.RisikoGesamt = Risiko3.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_18_gering.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    Risiko3.RisikoGesamt = Risiko3.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_18_hoch.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    Risiko3.RisikoGesamt = Risiko3.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_18_sehrhoch.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    Risiko3.RisikoGesamt = Risiko3.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_18_nichtrelevant.Checked == true)
                {
                    Risiko3.AnzahlFragen = Risiko3.AnzahlFragen + 1;
                    anzfragevollstaendigkeitnotmore = anzfragevollstaendigkeitnotmore + 1;
                }
            }

            // In the fourth group, the eleven numbered questions 5_25 to 5_35 use the local
            // weights, and 5_35a and 5_35b then use the shared parameters. All of them add to
            // RisikoS and anzfragebewertungnotmore.
            if (fragen_bewertung == true)
            {
                if (chkInput5_25_unbedeutend.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_25_gering.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_25_hoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_25_sehrhoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_25_nichtrelevant.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    anzfragebewertungnotmore = anzfragebewertungnotmore + 1;
                }

                if (chkInput5_26_unbedeutend.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_26_gering.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_26_hoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_26_sehrhoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_26_nichtrelevant.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    anzfragebewertungnotmore = anzfragebewertungnotmore + 1;
                }

                if (chkInput5_27_unbedeutend.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_27_gering.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_27_hoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_27_sehrhoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_27_nichtrelevant.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    anzfragebewertungnotmore = anzfragebewertungnotmore + 1;
                }

                if (chkInput5_28_unbedeutend.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_28_gering.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_28_hoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_28_sehrhoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_28_nichtrelevant.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    anzfragebewertungnotmore = anzfragebewertungnotmore + 1;
                }

                if (chkInput5_29_unbedeutend.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_29_gering.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_29_hoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_29_sehrhoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_29_nichtrelevant.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    anzfragebewertungnotmore = anzfragebewertungnotmore + 1;
                }

                if (chkInput5_30_unbedeutend.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_30_gering.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_30_hoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_30_sehrhoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_30_nichtrelevant.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    anzfragebewertungnotmore = anzfragebewertungnotmore + 1;
                }

                if (chkInput5_31_unbedeutend.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_31_gering.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_31_hoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_31_sehrhoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_31_nichtrelevant.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    anzfragebewertungnotmore = anzfragebewertungnotmore + 1;
                }

                if (chkInput5_32_unbedeutend.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_32_gering.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_32_hoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_32_sehrhoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_32_nichtrelevant.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    anzfragebewertungnotmore = anzfragebewertungnotmore + 1;
                }

                if (chkInput5_33_unbedeutend.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_33_gering.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_33_hoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_33_sehrhoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_33_nichtrelevant.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    anzfragebewertungnotmore = anzfragebewertungnotmore + 1;
                }

                // 5_34 is scored here like its neighbours and counts toward the 13 expected
                // answers.
                if (chkInput5_34_unbedeutend.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_34_gering.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_34_hoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_34_sehrhoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_34_nichtrelevant.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    anzfragebewertungnotmore = anzfragebewertungnotmore + 1;
                }

                // 5_35 is the last question scored with the local weights. The two that follow
                // switch to Statisch.Parameter.
                if (chkInput5_35_unbedeutend.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelunbedeutend;
                }
                else if (chkInput5_35_gering.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelgering;
                }
                else if (chkInput5_35_hoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelhoch;
                }
                else if (chkInput5_35_sehrhoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + risikoeinzelsehrhoch;
                }
                else if (chkInput5_35_nichtrelevant.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    anzfragebewertungnotmore = anzfragebewertungnotmore + 1;
                }

                // Like 5_5b, questions 5_35a and 5_35b take their weights from Statisch.Parameter,
                // not from the local weights.
                if (chkInput5_35a_unbedeutend.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + Statisch.Parameter.Risiko.Unbedeutend;
                }
                else if (chkInput5_35a_gering.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + Statisch.Parameter.Risiko.Gering;
                }
                else if (chkInput5_35a_hoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + Statisch.Parameter.Risiko.Hoch;
                }
                else if (chkInput5_35a_sehrhoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + Statisch.Parameter.Risiko.SehrHoch;
                }
                else if (chkInput5_35a_nichtrelevant.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    anzfragebewertungnotmore = anzfragebewertungnotmore + 1;
                }

                // 5_35b, like 5_35a, adds the shared parameter values, so only Statisch.Parameter
                // changes how it is weighted.
                if (chkInput5_35b_unbedeutend.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + Statisch.Parameter.Risiko.Unbedeutend;
                }
                else if (chkInput5_35b_gering.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + Statisch.Parameter.Risiko.Gering;
                }
                else if (chkInput5_35b_hoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + Statisch.Parameter.Risiko.Hoch;
                }
                else if (chkInput5_35b_sehrhoch.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    RisikoS.RisikoGesamt = RisikoS.RisikoGesamt + Statisch.Parameter.Risiko.SehrHoch;
                }
                else if (chkInput5_35b_nichtrelevant.Checked == true)
                {
                    RisikoS.AnzahlFragen = RisikoS.AnzahlFragen + 1;
                    anzfragebewertungnotmore = anzfragebewertungnotmore + 1;
                }
            }

            // Groups that are hidden are skipped here. Their result labels and text boxes keep
            // whatever they showed before.
            if (fragen_ausweis == true)
            {
                // The divisor is the number of answered questions minus those marked not relevant.
                // For example: 4 answered, one of them not relevant, the others rated 1, 5 and 60.
                // The sum 66 is then passed with a count of 3. When every question is not
                // relevant, the count passed is 0.
                anzfrageauswervaluenotmore = Risiko1.AnzahlFragen - anzfrageauswnotmore;
                // The divisor is the first argument and the sum is the second. The result is
                // stored on Risiko1 before it is formatted, so both outputs below show the same
                // value.
                Risiko1.RisikoErgebnis = Risiko1.MathDurchschnittBerechnen(anzfrageauswervaluenotmore, Risiko1.RisikoGesamt);

                // The label shows the result rounded to two decimals. The text box gets the full
                // value for saving.
                lblOutput4_1_7_a.Text = Risiko1.RisikoErgebnis.ToString("0.00") + " %";
                // decimal.ToString() without a format uses the current culture, so the stored text
                // carries that culture's decimal separator and every digit of the result.
                txtInputChecklistenErgebnisAusweis.Text = Risiko1.RisikoErgebnis.ToString();
                // The text box is still written when answers are missing; only the label shows the
                // placeholder. The result stands for the answered questions only, and completeData
                // blocks marking the section done.
                if (Risiko1.AnzahlFragen != 4)
                {
                    // A single incomplete visible group is enough to clear completeData. The
                    // groups after it still compute and write their own outputs.
                    completeData = false;
                    // The placeholder replaces only the label text written just above, and the
                    // text box keeps the computed value.
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }


            // The second group's result is computed only when fragen_bestand is true, in the same
            // way as the first group's.
            if (fragen_bestand == true)
            {
                // Example: 5_8 hoch and 5_9 nichtrelevant give AnzahlFragen 2 and one not-relevant
                // answer, so the divisor is 2 - 1 = 1 and the sum passed with it is 60.
                anzfragebestandvaluenotmore = Risiko2.AnzahlFragen - anzfragebestandnotmore;
                Risiko2.RisikoErgebnis = Risiko2.MathDurchschnittBerechnen(anzfragebestandvaluenotmore, Risiko2.RisikoGesamt); ;

                // label155 is this group's result label. Together with
                // txtInputChecklistenErgebnisBestand, it is the only output of the second group.
                label155.Text = Risiko2.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBestand.Text = Risiko2.RisikoErgebnis.ToString();
                // Example: if only 5_8 is answered, AnzahlFragen is 1, so the label shows the
                // placeholder and completeData is cleared. The text box still receives the result
                // for that one answer.
                if (Risiko2.AnzahlFragen != 2)
                {
                    completeData = false;
                    label155.Text = "--,-- %";
                }
            }

            // The third group's result is computed only when fragen_vollstaendigkeit is true.
            if (fragen_vollstaendigkeit == true)
            {
                // Example: 5_14 gering, 5_15 unbedeutend, 5_16 unanswered, 5_17 sehrhoch and 5_18
                // nichtrelevant give AnzahlFragen 4 with one not-relevant answer. The divisor is
                // therefore 3 and the sum is 5 + 1 + 90 = 96.
                anzfragevollstaendigkeitvaluenotmore = Risiko3.AnzahlFragen - anzfragevollstaendigkeitnotmore;
                Risiko3.RisikoErgebnis = Risiko3.MathDurchschnittBerechnen(anzfragevollstaendigkeitvaluenotmore, Risiko3.RisikoGesamt);

                label164.Text = Risiko3.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisVollstaendigkeit.Text = Risiko3.RisikoErgebnis.ToString();
                // In that example AnzahlFragen is 4, not 5, so the third group blocks completion
                // until 5_16 gets a box checked.
                if (Risiko3.AnzahlFragen != 5)
                {
                    completeData = false;
                    label164.Text = "--,-- %";
                }
            }

            // The fourth group's result is computed only when fragen_bewertung is true.
            if (fragen_bewertung == true)
            {
                // Example: with all 13 questions answered and two of them marked not relevant, the
                // divisor is 13 - 2 = 11.
                anzfragebewertungvaluenotmore = RisikoS.AnzahlFragen - anzfragebewertungnotmore;
                RisikoS.RisikoErgebnis = RisikoS.MathDurchschnittBerechnen(anzfragebewertungvaluenotmore, RisikoS.RisikoGesamt); ;

                // label173 shows the fourth group's result, and
                // txtInputChecklistenErgebnisBewertung receives the full value.
                label173.Text = RisikoS.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBewertung.Text = RisikoS.RisikoErgebnis.ToString();
                // 13 matches the chains above: 5_25 to 5_35 plus 5_35a and 5_35b. Adding or
                // removing a question means changing this number, the amount added to
                // anzahlfragengesamt and the chains together.
                if (RisikoS.AnzahlFragen != 13)
                {
                    completeData = false;
                    label173.Text = "--,-- %";
                }
            }

            // Only visible groups can clear completeData. If every group is hidden, the done box
            // is enabled with no questions answered.
            if (completeData == true)
            {   
                // Enabling leaves the current check as it is, so a box checked earlier stays
                // checked while every visible group remains complete.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // Clearing the check as well as disabling the box means a section that was done
                // before cannot stay marked done once an answer is removed.
                chkInputFertigBearbeitet.Enabled = false;
                // Setting Checked to false raises the checkbox's CheckedChanged event when the box
                // was checked before, so any handler on it runs during this evaluation.
                chkInputFertigBearbeitet.Checked = false;
            }

            // Shows the errors collected while the controls table was loaded. This runs after the
            // UI is updated, so the results are already shown.
            bdaten.Show();
        }
    }
}
