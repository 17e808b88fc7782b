/*
 * Recomputes the control-risk evaluation of this form from its rating check boxes and shows the
 * results. Auswertung loads the saved controls of the InhaerenteRisiken5_12_9 table for the client
 * and annual statement held in InArbeit, then reads four section switches from them. Each switch
 * shows or hides a group of panels and decides whether that section's questions are tallied into
 * one of four Risiko objects, which yield an average for a label and a text box. Answered-question
 * counts decide whether chkInputFertigBearbeitet can be used. Nothing happens until _dialogGeladen
 * is true, so the call at the end of Anzeigen only evaluates once that flag is set.
 */
using System;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;
using Lorrilix.WeldeNix;
using ICSharpCode.SharpZipLib.Zip;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.SonstigeVerbindlichkeiten
{
    public partial class DlgKontrollrisiken5_12_9 : System.Windows.Forms.Form
    {

        //Kontrollrisiken automatische Hintergrundberechnung
        private void Auswertung()
        {
            //Erst die Auswertung durchführen, wenn die Controls des Dialoges geladen wurden
            if (!_dialogGeladen)
            {
                //Dialog ist noch nicht geladen worden
                return;
            }

            // Runs again on every change, so all counters and sums are rebuilt from the current
            // checkbox states each time rather than updated step by step.
            Datenbank.Controls        clsControls  = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            // Only the Basis keys and the Controls table of this object are used below. It carries
            // the lookup of the inherent-risk dialog's saved check boxes, not any value of this
            // form.
            Anwendung.InhaerenteRisiken5   anwIR5 = new Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5();     
            // The reference held here is replaced by the error object of the loaded inherent-risk
            // data. The Show call at the end of the method therefore reports what happened while
            // those controls were read.
            Anwendung.Hilfsklasse.Fehler   fehl   = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();        
            // One accumulator per section, each filled only from its own questions. This one takes
            // questions 5_4 to 5_5c while the switch read from chkInput5_14_Ausweis is on, and its
            // result goes to lblOutput4_1_7_a and txtInputChecklistenErgebnisAusweis.
            Anwendung.Hilfsklasse.Risiko riskAktivKontrolle      = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            // Accumulator gated by the switch read from chkInput5_14_Bestand. Its result is
            // written to label155 and txtInputChecklistenErgebnisBestand.
            Anwendung.Hilfsklasse.Risiko riskWerthaltigkKontrolle = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            // Accumulator gated by the switch read from chkInput5_14_Vollstaendigkeit. Its result
            // is written to label164 and txtInputChecklistenErgebnisVollstaendigkeit.
            Anwendung.Hilfsklasse.Risiko riskVollstaendigkKontrolle = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            // Accumulator gated by the switch read from chkInput5_14_Bewertung. The variable names
            // differ from the section names, so go by which switch guards each block rather than
            // by the name.
            Anwendung.Hilfsklasse.Risiko riskAbschlussKontrolle             = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            Anwendung.Prueffeld.Sollvorgaben5 anwSollvorgaben = new Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5();

            // The default is true, so a section stays visible and counted when no saved setting
            // exists for it. The same applies when the filter finds more than one row, because
            // only exactly one matching row is read.
            bool chkAktivvermerkJAHA  = true;
            // Switch for the Bestand section, read below from the saved box chkInput5_14_Bestand.
            // It gates both the Bestand panel group and every addition to
            // riskWerthaltigkKontrolle.
            bool chkWertvermerkJAHA   = true;
            // Switch for the Vollständigkeit section, read from chkInput5_14_Vollstaendigkeit. It
            // gates the Vollständigkeit panels and riskVollstaendigkKontrolle.
            bool chkVollstaJAHA       = true;
            // Switch for the Bewertung section, read from chkInput5_14_Bewertung. It gates the
            // Bewertung panels, riskAbschlussKontrolle and the update of label173.
            bool chkLageJAHA          = true;

            // These divisors and the not-applicable counters start at zero. A hidden section
            // leaves its own at zero and its result label unchanged.
            int intAnzahlAktiv = 0;
            // Divisor for the Ausweis average, assigned only in its result block as answered
            // questions minus not-applicable ones. Example: five answered with two not applicable
            // gives a divisor of 3.
            int intAnzahlWert  = 0;
            // Divisor for the Bestand average, built the same way from
            // riskWerthaltigkKontrolle.AnzahlFragen and intNichtRelevantWert.
            int intAnzahlVolls = 0;
            // Divisor for the Vollständigkeit average, built from
            // riskVollstaendigkKontrolle.AnzahlFragen and intNichtRelevantVolls.
            int intAnzahlLage  = 0;
            // Counts Ausweis questions whose first ticked box is nicht relevant. Each increment is
            // paired with one added to riskAktivKontrolle.AnzahlFragen, so subtracting it removes
            // exactly those questions from the divisor.
            int intNichtRelevantAktiv = 0;
            // Not-applicable count for the Bestand questions 5_8 to 5_12, paired in the same way
            // with riskWerthaltigkKontrolle.AnzahlFragen.
            int intNichtRelevantWert  = 0;
            // Not-applicable count for the Vollständigkeit questions, paired with
            // riskVollstaendigkKontrolle.AnzahlFragen.
            int intNichtRelevantVolls = 0;
            // Not-applicable count for the Bewertung questions, paired with
            // riskAbschlussKontrolle.AnzahlFragen.
            int intNichtRelevantLage  = 0;

            // Starts true and is only ever set to false, once for each visible section whose
            // answered count is short of its question total. A single incomplete section is enough
            // to disable and untick the finished check box at the end.
            bool blnFertig = true;
            //Variablen für die Berechnung der Risiken festlegen

            //Einstellungen für den Prüfer
            decimal risikoUnbedeutend = Convert.ToDecimal(1);
            // Risk weights per rating: unbedeutend 1, gering 5, hoch 60, sehr hoch 90. The
            // averages shown as percentages are built from these values.
            decimal risikoGering      = Convert.ToDecimal(5);
            // Convert.ToDecimal on an integer gives the exact decimal value, so RisikoGesamt adds
            // these weights without floating-point rounding.
            decimal risikoHoch        = Convert.ToDecimal(60);
            // The largest weight, so a section's RisikoGesamt is at most 90 times its number of
            // rated questions. Example: five sehr hoch answers in the Ausweis section sum to 450.
            decimal risikoSehrHoch    = Convert.ToDecimal(90);

            //Risikoklasse Aktiv anlegen
            anwIR5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Both keys come from the static InArbeit state, the same values Anzeigen and
            // Speichern use, so the switches are read for the engagement currently open.
            anwIR5.Basis.MandantId         = Anwendung.Statisch.InArbeit.MandantId;
            // Section switches are read from the saved controls of the inherent-risk dialog's
            // table, not from this form. Because of this, the saved checkbox names below such as
            // chkInput5_14_Ausweis are separate from this form's question boxes like
            // chkInput5_14_unbedeutend.
            anwIR5.Controls.TabellenName   = "InhaerenteRisiken5_12_9";
            // Fills TblControls with the saved rows for the table name above, using the keys in
            // Basis. The rows are queried next through the table's DefaultView filter.
            anwIR5.Controls                = clsControls.Get.GetDataTableControls(anwIR5.Controls, anwIR5.Basis);
            // Basis is taken back from the loaded controls so that the error object read next is
            // the one filled during loading.
            anwIR5.Basis                   = anwIR5.Controls.Basis;
            // The errors collected while loading are held here and only shown at the very end of
            // the method.
            fehl                           = anwIR5.Basis.Fehler;

            //Checkboxen einlesen und entsprecheden Bereich anzeigen
            anwIR5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // The filter matches the control name exactly. A row is found only if the
            // inherent-risk dialog saved a box under precisely this name, and zero rows leave
            // chkAktivvermerkJAHA at its default of true.
            if (anwIR5.Controls.TblControls.DefaultView.Count == 1)
            {
                // Convert.ToBoolean throws if the saved value is DBNull or not a boolean.
                chkAktivvermerkJAHA = Convert.ToBoolean(anwIR5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Setting RowFilter replaces the previous filter on the same DefaultView, so the count
            // below covers only rows named chkInput5_14_Bestand.
            anwIR5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            // No matching row keeps chkWertvermerkJAHA true, so the Bestand section stays visible
            // and counted.
            if (anwIR5.Controls.TblControls.DefaultView.Count == 1)
            {
                // Index 0 is read only after the count has been confirmed as exactly 1, and the
                // ControlValueCheckBox column holds the saved ticked state.
                chkWertvermerkJAHA = Convert.ToBoolean(anwIR5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Third lookup on the same view, now for the Vollständigkeit switch.
            anwIR5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            // A missing row leaves chkVollstaJAHA true.
            if (anwIR5.Controls.TblControls.DefaultView.Count == 1)
            {
                // Converts the single matching row's saved state into the Vollständigkeit switch.
                chkVollstaJAHA = Convert.ToBoolean(anwIR5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Last lookup. The view stays filtered to this name after the method, which matters
            // only to code reading this same local object.
            anwIR5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            // A missing row leaves chkLageJAHA true.
            if (anwIR5.Controls.TblControls.DefaultView.Count == 1)
            {
                // Converts the single matching row's saved state into the Bewertung switch.
                chkLageJAHA = Convert.ToBoolean(anwIR5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // Each section switch decides two things: whether its panels are visible and whether
            // its questions take part in the averaging and the completeness check below.
            if (chkAktivvermerkJAHA == true)
            {
                // The true and false branches list the same panels for this section. A panel
                // listed in only one branch would keep its last state when the switch changes, so
                // both lists must stay identical.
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
                panel120.Visible = true;
                panel121.Visible = true;
                panel122.Visible = true;
                panel123.Visible = true;
                panel30.Visible = true;
                panel31.Visible = true;
                panel45.Visible = true;
                panel49.Visible = true;
                panel61.Visible = true;
                panel62.Visible = true;
                panel63.Visible = true;
                panel64.Visible = true;
            }
            else
            {
                // Hiding only changes Visible; the boxes inside keep their Checked values. If the
                // switch is turned on again in the inherent-risk dialog, those earlier answers
                // reappear and count on the next evaluation.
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
                panel120.Visible = false;
                panel121.Visible = false;
                panel122.Visible = false;
                panel123.Visible = false;
                panel30.Visible = false;
                panel31.Visible = false;
                panel45.Visible = false;
                panel49.Visible = false;
                panel61.Visible = false;
                panel62.Visible = false;
                panel63.Visible = false;
                panel64.Visible = false;
            }

            // Visibility and scoring both depend on the Bestand switch. Panels added to this
            // section need adding to both branches.
            if (chkWertvermerkJAHA == true)
            {
                // Same pattern for the Bestand panels. This group is independent of the Ausweis
                // group, so any mix of the four sections can be shown.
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
                panel65.Visible = true;
                panel66.Visible = true;
                panel67.Visible = true;
                panel68.Visible = true;
                panel116.Visible = true;
                panel117.Visible = true;
                panel118.Visible = true;
                panel119.Visible = true;
            }
            else
            {
                // Hides the Bestand panels. The Bestand questions are then skipped in the tally,
                // so label155 and txtInputChecklistenErgebnisBestand keep whatever text they held
                // before.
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
                panel65.Visible = false;
                panel66.Visible = false;
                panel67.Visible = false;
                panel68.Visible = false;
                panel116.Visible = false;
                panel117.Visible = false;
                panel118.Visible = false;
                panel119.Visible = false;
            }

            // Panels of the Vollständigkeit section. Hiding them does not clear their ticked
            // boxes, but those boxes are ignored while the section is off.
            if (chkVollstaJAHA == true)
            {
                // Shows the Vollständigkeit panels, whose questions are tallied into
                // riskVollstaendigkKontrolle further down.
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
                panel94.Visible = true;
                panel95.Visible = true;
                panel29.Visible = true;
            }
            else
            {
                // Hides the Vollständigkeit panels. label164 and its text box are then left
                // untouched by this evaluation.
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
                panel94.Visible = false;
                panel95.Visible = false;
                panel29.Visible = false;
            }

            // Panels of the Bewertung section. The result of this section is written to label173
            // and txtInputChecklistenErgebnisBewertung.
            if (chkLageJAHA == true)
            {
                // Shows the Bewertung panels, the largest group, which holds the seven questions
                // from 5_25 to 5_30a.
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
            }
            else
            {
                // Hides the Bewertung panels. Because the section is also excluded from the
                // completeness check, switching it off can make the form finished even with its
                // questions unanswered.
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
            }

            // Ratings are only collected for a visible section. Answers left in a hidden section
            // never affect the averages or the finished state.
            if (chkAktivvermerkJAHA == true)
            {
                // The options are tested in a fixed order and only the first ticked box is
                // counted. If several boxes of one question were ticked, only the earliest in this
                // order is used and the question still counts once. A question with no box ticked
                // adds nothing, which keeps AnzahlFragen below the expected total.
                if (chkInput5_4_unbedeutend.Checked == true)
                {
                    //Unbedeutend
                    riskAktivKontrolle.AnzahlFragen += 1;
                    // Example: a question rated unbedeutend adds 1 to both AnzahlFragen and
                    // RisikoGesamt, so a section rated unbedeutend throughout has a RisikoGesamt
                    // equal to its number of rated questions.
                    riskAktivKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_4_gering.Checked == true)
                {
                    //Gering
                    riskAktivKontrolle.AnzahlFragen += 1;
                    // gering is tested only when unbedeutend is clear. With both ticked, the
                    // question scores 1, not 5.
                    riskAktivKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_4_hoch.Checked == true)
                {
                    //Hoch
                    riskAktivKontrolle.AnzahlFragen += 1;
                    // hoch is reached only when unbedeutend and gering are both clear, so its
                    // weight of 60 can be hidden by a lower tick on the same question.
                    riskAktivKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_4_sehrhoch.Checked == true)
                {
                    //Sehr hoch
                    riskAktivKontrolle.AnzahlFragen += 1;
                    // sehr hoch is the last rated option and wins only when the three lower
                    // ratings are all unticked.
                    riskAktivKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_4_nichtrelevant.Checked == true)
                {
                    //Nicht versehrbar
                    riskAktivKontrolle.AnzahlFragen += 1;
                    // Not applicable counts toward AnzahlFragen so the question still counts as
                    // answered. It adds nothing to RisikoGesamt, and the count is subtracted again
                    // before averaging.
                    intNichtRelevantAktiv++;
                }

                // Question 5_5 uses the same first-ticked order. Whichever of its five boxes wins,
                // AnzahlFragen grows by exactly one, so this section can reach at most 5.
                if (chkInput5_5_unbedeutend.Checked == true)
                {
                    //Unbedeutend
                    riskAktivKontrolle.AnzahlFragen += 1;
                    // Adds the unbedeutend weight of 1 for question 5_5.
                    riskAktivKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_5_gering.Checked == true)
                {
                    //Gering
                    riskAktivKontrolle.AnzahlFragen += 1;
                    riskAktivKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_5_hoch.Checked == true)
                {
                    //Hoch
                    riskAktivKontrolle.AnzahlFragen += 1;
                    riskAktivKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_5_sehrhoch.Checked == true)
                {
                    //Sehr hoch
                    riskAktivKontrolle.AnzahlFragen += 1;
                    riskAktivKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_5_nichtrelevant.Checked == true)
                {
                    //Nicht versehrbar
                    riskAktivKontrolle.AnzahlFragen += 1;
                    // As with 5_4, a not-applicable answer to 5_5 raises AnzahlFragen and
                    // intNichtRelevantAktiv together. It counts as answered but cancels out of the
                    // divisor.
                    intNichtRelevantAktiv++;
                }

                // Question 5_5a, the third of the five Ausweis questions, follows the same order
                // of tests.
                if (chkInput5_5a_unbedeutend.Checked == true)
                {
                    //Unbedeutend
                    riskAktivKontrolle.AnzahlFragen += 1;
                    riskAktivKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_5a_gering.Checked == true)
                {
                    //Gering
                    riskAktivKontrolle.AnzahlFragen += 1;
                    riskAktivKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_5a_hoch.Checked == true)
                {
                    //Hoch
                    riskAktivKontrolle.AnzahlFragen += 1;
                    riskAktivKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_5a_sehrhoch.Checked == true)
                {
                    //Sehr hoch
                    riskAktivKontrolle.AnzahlFragen += 1;
                    riskAktivKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_5a_nichtrelevant.Checked == true)
                {
                    //Nicht versehrbar
                    riskAktivKontrolle.AnzahlFragen += 1;
                    intNichtRelevantAktiv++;
                }

                // Order example for 5_5b: with gering and hoch both ticked, the gering branch runs
                // first, adding 5 to RisikoGesamt, and the hoch tick is ignored.
                if (chkInput5_5b_unbedeutend.Checked == true)
                {
                    //Unbedeutend
                    riskAktivKontrolle.AnzahlFragen += 1;
                    riskAktivKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_5b_gering.Checked == true)
                {
                    //Gering
                    riskAktivKontrolle.AnzahlFragen += 1;
                    riskAktivKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_5b_hoch.Checked == true)
                {
                    //Hoch
                    riskAktivKontrolle.AnzahlFragen += 1;
                    riskAktivKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_5b_sehrhoch.Checked == true)
                {
                    //Sehr hoch
                    riskAktivKontrolle.AnzahlFragen += 1;
                    riskAktivKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_5b_nichtrelevant.Checked == true)
                {
                    //Nicht versehrbar
                    riskAktivKontrolle.AnzahlFragen += 1;
                    intNichtRelevantAktiv++;
                }

                // Question 5_5c is the last Ausweis question. After it, AnzahlFragen lies between
                // 0 and 5, and only 5 lets the section count as complete.
                if (chkInput5_5c_unbedeutend.Checked == true)
                {
                    //Unbedeutend
                    riskAktivKontrolle.AnzahlFragen += 1;
                    riskAktivKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_5c_gering.Checked == true)
                {
                    //Gering
                    riskAktivKontrolle.AnzahlFragen += 1;
                    riskAktivKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_5c_hoch.Checked == true)
                {
                    //Hoch
                    riskAktivKontrolle.AnzahlFragen += 1;
                    riskAktivKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_5c_sehrhoch.Checked == true)
                {
                    //Sehr hoch
                    riskAktivKontrolle.AnzahlFragen += 1;
                    riskAktivKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_5c_nichtrelevant.Checked == true)
                {
                    //Nicht versehrbar
                    riskAktivKontrolle.AnzahlFragen += 1;
                    // With this the Ausweis tally is finished. RisikoGesamt holds only the four
                    // rated weights, never anything for not-applicable answers.
                    intNichtRelevantAktiv++;
                }
            }

            // Bestand questions 5_8 to 5_12 feed riskWerthaltigkKontrolle.
            if (chkWertvermerkJAHA == true)
            {
                // Bestand tallying runs on its own switch, independent of whether the Ausweis
                // block above ran, and starts with question 5_8.
                if (chkInput5_8_unbedeutend.Checked == true)
                {
                    //Unbedeutend
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    // Adds the unbedeutend weight of 1 for question 5_8.
                    riskWerthaltigkKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_8_gering.Checked == true)
                {
                    //Gering
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    riskWerthaltigkKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_8_hoch.Checked == true)
                {
                    //Hoch
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    riskWerthaltigkKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_8_sehrhoch.Checked == true)
                {
                    //Sehr hoch
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    riskWerthaltigkKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_8_nichtrelevant.Checked == true)
                {
                    //Nicht versehrbar
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    // Paired increments again: AnzahlFragen counts 5_8 as answered, and
                    // intNichtRelevantWert takes it back out of the Bestand divisor.
                    intNichtRelevantWert++;
                }

                // Question 5_9 follows the same unbedeutend, gering, hoch, sehr hoch and nicht
                // relevant order.
                if (chkInput5_9_unbedeutend.Checked == true)
                {
                    //Unbedeutend
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    riskWerthaltigkKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_9_gering.Checked == true)
                {
                    //Gering
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    riskWerthaltigkKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_9_hoch.Checked == true)
                {
                    //Hoch
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    riskWerthaltigkKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_9_sehrhoch.Checked == true)
                {
                    //Sehr hoch
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    riskWerthaltigkKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_9_nichtrelevant.Checked == true)
                {
                    //Nicht versehrbar
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    intNichtRelevantWert++;
                }

                // Question 5_10, the middle Bestand question.
                if (chkInput5_10_unbedeutend.Checked == true)
                {
                    //Unbedeutend
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    riskWerthaltigkKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_10_gering.Checked == true)
                {
                    //Gering
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    riskWerthaltigkKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_10_hoch.Checked == true)
                {
                    //Hoch
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    riskWerthaltigkKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_10_sehrhoch.Checked == true)
                {
                    //Sehr hoch
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    riskWerthaltigkKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_10_nichtrelevant.Checked == true)
                {
                    //Nicht versehrbar
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    intNichtRelevantWert++;
                }

                // Question 5_11, tallied in the same way.
                if (chkInput5_11_unbedeutend.Checked == true)
                {
                    //Unbedeutend
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    riskWerthaltigkKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_11_gering.Checked == true)
                {
                    //Gering
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    riskWerthaltigkKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_11_hoch.Checked == true)
                {
                    //Hoch
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    riskWerthaltigkKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_11_sehrhoch.Checked == true)
                {
                    //Sehr hoch
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    riskWerthaltigkKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_11_nichtrelevant.Checked == true)
                {
                    //Nicht versehrbar
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    intNichtRelevantWert++;
                }

                // Question 5_12 is the last Bestand question. After it
                // riskWerthaltigkKontrolle.AnzahlFragen is at most 5, the total the completeness
                // check requires.
                if (chkInput5_12_unbedeutend.Checked == true)
                {
                    //Unbedeutend
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    riskWerthaltigkKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_12_gering.Checked == true)
                {
                    //Gering
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    riskWerthaltigkKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_12_hoch.Checked == true)
                {
                    //Hoch
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    riskWerthaltigkKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_12_sehrhoch.Checked == true)
                {
                    //Sehr hoch
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    riskWerthaltigkKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_12_nichtrelevant.Checked == true)
                {
                    //Nicht versehrbar
                    riskWerthaltigkKontrolle.AnzahlFragen += 1;
                    intNichtRelevantWert++;
                }
            }

            // Vollständigkeit questions feed riskVollstaendigkKontrolle. The not-applicable
            // counter here must stay in step with the five other branches of each question.
            if (chkVollstaJAHA == true)
            {
                // Vollständigkeit tallying starts with 5_14. These are this form's rating boxes,
                // separate from the saved switch names that share the 5_14 prefix.
                if (chkInput5_14_unbedeutend.Checked == true)
                {
                    //Unbedeutend
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    // Adds the unbedeutend weight of 1 for question 5_14.
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_14_gering.Checked == true)
                {
                    //Gering
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_14_hoch.Checked == true)
                {
                    //Hoch
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_14_sehrhoch.Checked == true)
                {
                    //Sehr hoch
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_14_nichtrelevant.Checked == true)
                {
                    //Nicht versehrbar
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    // Same rule as in the other sections: the question counts as answered but is
                    // left out of the average.
                    intNichtRelevantVolls = intNichtRelevantVolls + 1;
                }

                // Question 5_15, same order of tests.
                if (chkInput5_15_unbedeutend.Checked == true)
                {
                    //Unbedeutend
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_15_gering.Checked == true)
                {
                    //Gering
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_15_hoch.Checked == true)
                {
                    //Hoch
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_15_sehrhoch.Checked == true)
                {
                    //Sehr hoch
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_15_nichtrelevant.Checked == true)
                {
                    //Nicht versehrbar
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    intNichtRelevantVolls = intNichtRelevantVolls + 1;
                }

                // Question 5_16, same order of tests.
                if (chkInput5_16_unbedeutend.Checked == true)
                {
                    //Unbedeutend
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_16_gering.Checked == true)
                {
                    //Gering
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_16_hoch.Checked == true)
                {
                    //Hoch
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_16_sehrhoch.Checked == true)
                {
                    //Sehr hoch
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_16_nichtrelevant.Checked == true)
                {
                    //Nicht versehrbar
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    intNichtRelevantVolls = intNichtRelevantVolls + 1;
                }

                // Question 5_18 follows 5_16 directly, so this block is the fourth of the six
                // Vollständigkeit questions.
                if (chkInput5_18_unbedeutend.Checked == true)
                {
                    //Unbedeutend
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_18_gering.Checked == true)
                {
                    //Gering
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_18_hoch.Checked == true)
                {
                    //Hoch
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_18_sehrhoch.Checked == true)
                {
                    //Sehr hoch
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_18_nichtrelevant.Checked == true)
                {
                    //Nicht versehrbar
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    intNichtRelevantVolls = intNichtRelevantVolls + 1;
                }

                // Question 5_19, the fifth Vollständigkeit question.
                if (chkInput5_19_unbedeutend.Checked == true)
                {
                    //Unbedeutend
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_19_gering.Checked == true)
                {
                    //Gering
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_19_hoch.Checked == true)
                {
                    //Hoch
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_19_sehrhoch.Checked == true)
                {
                    //Sehr hoch
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_19_nichtrelevant.Checked == true)
                {
                    //Nicht versehrbar
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    intNichtRelevantVolls = intNichtRelevantVolls + 1;
                }

                // Question 5_20 is the sixth and last, which brings
                // riskVollstaendigkKontrolle.AnzahlFragen to at most 6.
                if (chkInput5_20_unbedeutend.Checked == true)
                {
                    //Unbedeutend
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_20_gering.Checked == true)
                {
                    //Gering
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_20_hoch.Checked == true)
                {
                    //Hoch
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_20_sehrhoch.Checked == true)
                {
                    //Sehr hoch
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    riskVollstaendigkKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_20_nichtrelevant.Checked == true)
                {
                    //Nicht versehrbar
                    riskVollstaendigkKontrolle.AnzahlFragen += 1;
                    intNichtRelevantVolls = intNichtRelevantVolls + 1;
                }
            }

            // Bewertung questions 5_25 to 5_30a feed riskAbschlussKontrolle.
            if (chkLageJAHA == true)
            {
                // The Bewertung blocks test Checked directly instead of comparing with true. The
                // result is the same, and the first ticked box still decides.
                if (chkInput5_25_unbedeutend.Checked)
                {
                    // unbedeutend
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    // Adds the unbedeutend weight of 1 for question 5_25.
                    riskAbschlussKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_25_gering.Checked)
                {
                    // gering
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_25_hoch.Checked)
                {
                    // hoch
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_25_sehrhoch.Checked)
                {
                    // sehrhoch
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_25_nichtrelevant.Checked)
                {
                    // Nicht versehrbar
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    // Same rule: answered, but excluded from the divisor and adding nothing to the
                    // sum.
                    intNichtRelevantLage += 1;
                }

                // Question 5_26, the second of the seven Bewertung questions.
                if (chkInput5_26_unbedeutend.Checked)
                {
                    // unbedeutend
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_26_gering.Checked)
                {
                    // gering
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_26_hoch.Checked)
                {
                    // hoch
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_26_sehrhoch.Checked)
                {
                    // sehrhoch
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_26_nichtrelevant.Checked)
                {
                    // Nicht versehrbar
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    intNichtRelevantLage += 1;
                }

                // Question 5_27, same order of tests.
                if (chkInput5_27_unbedeutend.Checked)
                {
                    // unbedeutend
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_27_gering.Checked)
                {
                    // gering
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_27_hoch.Checked)
                {
                    // hoch
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_27_sehrhoch.Checked)
                {
                    // sehrhoch
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_27_nichtrelevant.Checked)
                {
                    // Nicht versehrbar
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    intNichtRelevantLage += 1;
                }

                // Question 5_28, same order of tests.
                if (chkInput5_28_unbedeutend.Checked)
                {
                    // unbedeutend
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_28_gering.Checked)
                {
                    // gering
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_28_hoch.Checked)
                {
                    // hoch
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_28_sehrhoch.Checked)
                {
                    // sehrhoch
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_28_nichtrelevant.Checked)
                {
                    // Nicht versehrbar
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    intNichtRelevantLage += 1;
                }

                // Question 5_29, same order of tests.
                if (chkInput5_29_unbedeutend.Checked)
                {
                    // unbedeutend
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_29_gering.Checked)
                {
                    // gering
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_29_hoch.Checked)
                {
                    // hoch
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_29_sehrhoch.Checked)
                {
                    // sehrhoch
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_29_nichtrelevant.Checked)
                {
                    // Nicht versehrbar
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    intNichtRelevantLage += 1;
                }

                // Question 5_30, the sixth Bewertung question.
                if (chkInput5_30_unbedeutend.Checked)
                {
                    // unbedeutend
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_30_gering.Checked)
                {
                    // gering
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_30_hoch.Checked)
                {
                    // hoch
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_30_sehrhoch.Checked)
                {
                    // sehrhoch
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_30_nichtrelevant.Checked)
                {
                    // Nicht versehrbar
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    intNichtRelevantLage += 1;
                }

                // Question 5_30a is the seventh and last Bewertung question. Without it the
                // section could never reach the required count of 7.
                if (chkInput5_30a_unbedeutend.Checked)
                {
                    // unbedeutend
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoUnbedeutend;
                }
                else if (chkInput5_30a_gering.Checked)
                {
                    // gering
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoGering;
                }
                else if (chkInput5_30a_hoch.Checked)
                {
                    // hoch
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoHoch;
                }
                else if (chkInput5_30a_sehrhoch.Checked)
                {
                    // sehrhoch
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    riskAbschlussKontrolle.RisikoGesamt += risikoSehrHoch;
                }
                else if (chkInput5_30a_nichtrelevant.Checked)
                {
                    // Nicht versehrbar
                    riskAbschlussKontrolle.AnzahlFragen += 1;
                    intNichtRelevantLage += 1;
                }

            }

            //Berechnungen der Risiken durchührn und Einstellungen für den Prüfer
            if (chkAktivvermerkJAHA == true)
            {
                // The divisor leaves out questions marked not applicable, while AnzahlFragen still
                // includes them for the completeness check. Example: ratings gering, hoch, nicht
                // relevant, unbedeutend and sehr hoch give AnzahlFragen 5 and
                // intNichtRelevantAktiv 1. That makes a divisor of 4 and RisikoGesamt 5 + 60 + 1 +
                // 90 = 156.
                intAnzahlAktiv = riskAktivKontrolle.AnzahlFragen - intNichtRelevantAktiv;
                // When every question is marked not applicable, the count passed here is zero and
                // RisikoGesamt is 0. The result in that case is whatever MathDurchschnittBerechnen
                // returns for a zero count.
                riskAktivKontrolle.RisikoErgebnis = riskAktivKontrolle.MathDurchschnittBerechnen(intAnzahlAktiv, riskAktivKontrolle.RisikoGesamt);
                // The "0.00" format uses the current culture's decimal separator. The placeholder
                // below is written with a comma.
                lblOutput4_1_7_a.Text = riskAktivKontrolle.RisikoErgebnis.ToString("0.00") + " %";
                // The text box receives the average even when the section is incomplete. Only the
                // visible label is replaced by the placeholder below.
                txtInputChecklistenErgebnisAusweis.Text = riskAktivKontrolle.RisikoErgebnis.ToString();

                // Answered questions are counted including those marked not applicable, so this
                // total equals the number of questions in the section only once every question has
                // an answer. The Ausweis section has five questions (5_4, 5_5, 5_5a, 5_5b and
                // 5_5c). This literal must be changed whenever a question is added to or removed
                // from the section.
                if (riskAktivKontrolle.AnzahlFragen != (5))
                {
                    // One short section is enough to block completion. The later sections still
                    // compute and display their own results, because blnFertig only feeds the
                    // final enable step.
                    blnFertig = false;
                    // This overwrites the percentage just written. An incomplete section therefore
                    // shows no partial average in the label.
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }

            // The Bestand result block runs only while the Bestand switch is on. Otherwise
            // intAnzahlWert stays 0 and nothing Bestand-related is written.
            if (chkWertvermerkJAHA == true)
            {
                // Divisor for Bestand: answered questions minus those marked not applicable.
                intAnzahlWert = riskWerthaltigkKontrolle.AnzahlFragen - intNichtRelevantWert;
                // Example: 5_8 unbedeutend, 5_9 gering, 5_10 nicht relevant, 5_11 unbedeutend and
                // 5_12 unanswered give AnzahlFragen 4, intNichtRelevantWert 1, a divisor of 3 and
                // RisikoGesamt 1 + 5 + 1 = 7.
                riskWerthaltigkKontrolle.RisikoErgebnis = riskWerthaltigkKontrolle.MathDurchschnittBerechnen(intAnzahlWert, riskWerthaltigkKontrolle.RisikoGesamt);
                // The custom "0.00" format rounds to two decimal places before the percent sign is
                // appended.
                label155.Text = riskWerthaltigkKontrolle.RisikoErgebnis.ToString("0.00") + " %";
                // ToString without a format string is not rounded to two places, so the text box
                // can hold more digits than the label shows.
                txtInputChecklistenErgebnisBestand.Text = riskWerthaltigkKontrolle.RisikoErgebnis.ToString();

                // The Bestand section has five questions (5_8 to 5_12). A section counts as
                // complete only when all five have one box ticked.
                if (riskWerthaltigkKontrolle.AnzahlFragen != (5))
                {
                    // In the example above AnzahlFragen is 4, not 5, so the form cannot be marked
                    // finished.
                    blnFertig = false;
                    // Same placeholder as the other sections, replacing the percentage just
                    // written to label155.
                    label155.Text = "--,-- %";
                }
            }

            // The Vollständigkeit result block, guarded by the same switch as its panels and
            // questions.
            if (chkVollstaJAHA == true)
            {
                // Divisor for Vollständigkeit: answered questions minus those marked not
                // applicable.
                intAnzahlVolls = riskVollstaendigkKontrolle.AnzahlFragen - intNichtRelevantVolls;
                // Example: all six questions answered, two of them nicht relevant, give a divisor
                // of 6 - 2 = 4, while AnzahlFragen stays 6 and the section counts as complete.
                riskVollstaendigkKontrolle.RisikoErgebnis = riskVollstaendigkKontrolle.MathDurchschnittBerechnen(intAnzahlVolls, riskVollstaendigkKontrolle.RisikoGesamt);
                // Rounded display of the Vollständigkeit average in label164.
                label164.Text = riskVollstaendigkKontrolle.RisikoErgebnis.ToString("0.00") + " %";
                // The text box receives the average in the same unformatted form as the other
                // sections.
                txtInputChecklistenErgebnisVollstaendigkeit.Text = riskVollstaendigkKontrolle.RisikoErgebnis.ToString();

                // The Vollständigkeit section has six questions: 5_14, 5_15, 5_16, 5_18, 5_19 and
                // 5_20. There is no 5_17, so the count is six, not seven.
                if (riskVollstaendigkKontrolle.AnzahlFragen != (6))
                {
                    // Any Vollständigkeit question left without a ticked box keeps AnzahlFragen
                    // below 6 and clears the finished state.
                    blnFertig = false;
                    label164.Text = "--,-- %";
                }
            }

            // The Bewertung result block, guarded by the switch read from chkInput5_14_Bewertung.
            if (chkLageJAHA == true)
            {
                // Divisor for Bewertung: answered questions minus those marked not applicable.
                intAnzahlLage = riskAbschlussKontrolle.AnzahlFragen - intNichtRelevantLage;
                // Example: all seven answered as nicht relevant give AnzahlFragen 7, so the
                // section counts as complete, while the divisor is 0 and RisikoGesamt is 0. The
                // label then shows the zero-count result rather than the placeholder.
                riskAbschlussKontrolle.RisikoErgebnis = riskAbschlussKontrolle.MathDurchschnittBerechnen(intAnzahlLage, riskAbschlussKontrolle.RisikoGesamt);
                // Rounded display of the Bewertung average in label173.
                label173.Text = riskAbschlussKontrolle.RisikoErgebnis.ToString("0.00") + " %";
                // Unformatted average for the Bewertung section, written even when the section is
                // incomplete.
                txtInputChecklistenErgebnisBewertung.Text = riskAbschlussKontrolle.RisikoErgebnis.ToString();

                // The Bewertung section has seven questions: 5_25 to 5_30 plus 5_30a. Adding or
                // removing one of them needs this literal changed as well.
                if (riskAbschlussKontrolle.AnzahlFragen != (7))
                {
                    // Six of seven answered is already enough to block completion for the whole
                    // form.
                    blnFertig = false;
                    // Replaces the Bewertung percentage with the same placeholder used by the
                    // other sections.
                    label173.Text = "--,-- %";
                }
            }

            //Checkbox "Fertig beurteilen" aktivieren wenn alle relevanten Abschnitte geprüft wurden

            if (blnFertig == true)
            {
                // blnFertig stays true when every section is switched off, because hidden sections
                // are never checked. The checkbox is then enabled with no questions answered.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // Reached whenever any visible section is short of answers. For example, Bewertung
                // with six of seven answered disables the check box even when every other section
                // is complete.
                chkInputFertigBearbeitet.Enabled = false;
                // Unticking as well as disabling means a "finished" mark cannot survive once an
                // answer is removed or a section becomes incomplete.
                chkInputFertigBearbeitet.Checked = false;
            }

            // Shown after all controls are updated, so the dialog reflects the current answers
            // even when loading reported errors.
            fehl.Show();
        }
    }
}
