/*
 * Evaluates the inherent-risk checklist in this dialog. It loads the stored control table
 * InhaerenteRisiken5_3_1 for the current Mandant and Jahresabschluss and reads four flags from it,
 * which decide whether the Ausweis, Bestand, Vollstaendigkeit and Bewertung groups are shown. For
 * each visible group it adds a weight per answered question and passes that sum and a divisor to
 * MathDurchschnittBerechnen. Each result goes to a label and a text box, and the finished checkbox
 * is enabled only when every visible group is fully answered. Anzeigen calls it last, after
 * restoring the stored control values, so it works on those states.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Anteile
{
    public partial class DlgKontrollrisiken5_3_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Recomputes everything from the current checkbox states on each call. All counters and
        /// Risiko objects are locals, so calling it again after a box changes gives a fresh result
        /// and never adds to the previous one. On the form it changes panel visibility, the four
        /// result labels and text boxes, and the Enabled and Checked state of
        /// chkInputFertigBearbeitet. Against the database it only loads the selection table and
        /// calls no save method.
        /// </summary>
        private void Auswertung()
        {
            // Control events can fire while the form is still being built, so the evaluation waits
            // until the dialog is fully loaded and reads no half-initialised state.
            if (_dialogGeladen == false) { return; }
            // Used only for the single GetDataTableControls call below. This evaluation never uses
            // the Set side that Speichern calls.
            Lorrilix.WpSoft.V2007001.Datenbank.Controls dr_Controls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            // Holds the stored selection of assertion groups for this engagement. Its table
            // differs from _tabellenName, which Anzeigen and Speichern use for this dialog's own
            // controls, so the group flags read here come from whatever that other table last
            // stored.
            Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5 InhaerenteRisiken = new Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5();
            // Replaced right after the load by the Fehler of the returned Basis. This first
            // instance only gives the variable a value until then.
            Fehler InhaerenteRisiken_Fehler = new Fehler();

            // One accumulator per assertion group. Each gathers the answered-question count in
            // AnzahlFragen and the summed weights in RisikoGesamt, and later receives the group
            // result in RisikoErgebnis. A hidden group's accumulator is never touched after it is
            // created.
            Risiko Risiko_Ausweis = new Risiko();
            // Accumulator for the Bestand questions 5_8, 5_9 and 5_10.
            Risiko Risiko_Bestand = new Risiko();
            // Accumulator for the Vollstaendigkeit questions 5_14 to 5_20.
            Risiko Risiko_Vollstaendigkeit = new Risiko();
            // Accumulator for the Bewertung questions 5_25 to 5_30.
            Risiko Risiko_Bewertung = new Risiko();
            Sollvorgaben5 STANDARD_INHAERENTE_RISIKEN_5 = new Sollvorgaben5();

            // Each flag starts as true and is overwritten only by a single stored row. An
            // engagement with no stored selection therefore shows and evaluates all four groups.
            bool chkInput5_14_Ausweis = true;
            bool chkInput5_14_Bestand = true;
            bool chkInput5_14_Vollstaendigkeit = true;
            // Together with the three flags above, this one controls both the panel block of its
            // group and whether that group's questions are scored and checked for completeness.
            bool chkInput5_14_Bewertung = true;

            // Sum of the question counts of the visible groups. It ranges from 0 with every group
            // hidden to 3 + 3 + 7 + 6 = 19 with all four shown.
            int AnzahlSichtbareKontrollen = 0;

            // Counts ticked nicht relevant boxes over the whole question list without looking at
            // the group flags. A box ticked inside a hidden group is still counted here, unlike in
            // the per-group counters below.
            int AnzahlChecklisten_Nichtrelevant = 0;

            // Per-group counts of nicht relevant answers. They rise only inside the scoring block
            // of a visible group and are subtracted from that group's AnzahlFragen to form its
            // divisor.
            int AnzahlChecklisten_Nichtrelevant_Ausweis = 0;
            int AnzahlChecklisten_Nichtrelevant_Bestand = 0;
            int AnzahlChecklisten_Nichtrelevant_Vollstaendigkeit = 0;
            int AnzahlChecklisten_Nichtrelevant_Bewertung = 0;

            // Divisors passed to MathDurchschnittBerechnen. A hidden group's value stays 0 because
            // its calculation block is skipped.
            int AnzahlFragen_Ausweis = 0;
            int AnzahlFragen_Bestand = 0;
            int AnzahlFragen_Vollstaendigkeit = 0;
            int AnzahlFragen_Bewertung = 0;

            // Starts as true and is only ever set to false below. With all four groups hidden none
            // of the completeness checks runs, so it stays true and the finished box becomes
            // enabled even though no question was answered.
            bool FertigBearbeitet = true;


            // Percentage weight per rating level: unbedeutend 1, gering 5, hoch 60, sehrhoch 90.
            // "Nicht relevant" has no weight and only counts as answered.
            decimal Wert_STANDARD_INHAERENTE_RISIKEN_5_unbedeutend = Convert.ToDecimal(1);
            // Example of how the weights add up: a group whose two scored answers are gering and
            // gering reaches RisikoGesamt 10 with a divisor of 2, provided no answer is nicht
            // relevant.
            decimal Wert_STANDARD_INHAERENTE_RISIKEN_5_gering = Convert.ToDecimal(5);
            // Example: three Ausweis answers hoch, hoch and sehrhoch give RisikoGesamt 60 + 60 +
            // 90 = 210 with a divisor of 3.
            decimal Wert_STANDARD_INHAERENTE_RISIKEN_5_hoch = Convert.ToDecimal(60);
            // Changing one of these weights changes all four groups at once, because every scoring
            // block below adds these same four locals.
            decimal Wert_STANDARD_INHAERENTE_RISIKEN_5_sehrhoch = Convert.ToDecimal(90);

            //-----------------------
            // Prueffeldinstanz anlegen
            //-----------------------

            InhaerenteRisiken.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // Together with the Jahresabschluss above, this picks the stored selection for the
            // engagement currently held in Statisch.InArbeit, the same keys that Anzeigen uses for
            // this dialog's own table.
            InhaerenteRisiken.Basis.MandantId = Statisch.InArbeit.MandantId;
            // Must be set before the load, because GetDataTableControls receives this Controls
            // object and the table name decides which stored rows come back.
            InhaerenteRisiken.Controls.TabellenName = "InhaerenteRisiken5_3_1";

            // The returned object replaces Basis, so any errors raised while loading the control
            // table are kept in InhaerenteRisiken_Fehler and shown at the end.
            InhaerenteRisiken.Controls = dr_Controls.Get.GetDataTableControls(InhaerenteRisiken.Controls, InhaerenteRisiken.Basis);
            // Same pattern as in Anzeigen: the Controls object returned by the load carries its
            // own Basis, which is copied back here before its Fehler is taken on the next
            // statement.
            InhaerenteRisiken.Basis = InhaerenteRisiken.Controls.Basis;
            // Kept in its own variable so that the errors can be shown once at the very end, after
            // every control has its final state.
            InhaerenteRisiken_Fehler = InhaerenteRisiken.Basis.Fehler;

            //-----------------------
            // Abfrage, ob ein Risiko ausgewählt wurde
            // 5.14. Berufsrechtliche Verpflichtungen bzw. Vorgaben
            //-----------------------
            InhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // A stored value is used only when exactly one row matches. With no row or duplicate
            // rows the assertion keeps its default of true, so its group stays visible and counts
            // towards completion.
            if (InhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                // Convert.ToBoolean throws on a DBNull cell, so a matching row must carry a value
                // in ControlValueCheckBox. A stored false hides the Ausweis group and drops it
                // from scoring and from the completeness check.
                chkInput5_14_Ausweis = Convert.ToBoolean(InhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // Same rule for the Bestand assertion: only a single matching row replaces the default
            // of true.
            InhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            // Each RowFilter assignment replaces the previous filter on the same DefaultView, so
            // the four lookups have to run one after another, each reading Count right after its
            // own filter is set.
            if (InhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                // A stored false hides the Bestand panels and leaves Risiko_Bestand empty.
                chkInput5_14_Bestand = Convert.ToBoolean(InhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // Same rule for the Vollstaendigkeit assertion.
            InhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            // Count reflects only rows named chkInput5_14_Vollstaendigkeit, because the filter was
            // replaced just before it is read.
            if (InhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                // A stored false hides the Vollstaendigkeit panels and skips its seven questions.
                chkInput5_14_Vollstaendigkeit = Convert.ToBoolean(InhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // Same rule for the Bewertung assertion.
            InhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            // The order of the four lookups does not affect the result, because each one reads
            // only the rows of its own filter.
            if (InhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
            {
                // A stored false hides the Bewertung panels and skips its six questions.
                chkInput5_14_Bewertung = Convert.ToBoolean(InhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            //-----------------------
            // Alle Panels einblenden
            //-----------------------
            //Ausweis
            if (chkInput5_14_Ausweis == true)
            {
                //Haupttitel
                panel3.Visible = true;
                //Unterabschnitte
                panel11.Visible = true;
                //Fragen
                panel10.Visible = true;
                // Making the question panels visible only affects what the user sees. The scoring
                // further down tests the group flag itself, not the state of these panels.
                panel12.Visible = true;
                panel13.Visible = true;
                panel9.Visible = true;
                //Kommentare
                panel14.Visible = true;
                panel8.Visible = true;
                panel7.Visible = true;
                //Dokumente
                panel4.Visible = true;
                //Ausweis?
                panel2.Visible = true;
                //Grad des brutto inherenten Risikos
                panel5.Visible = true;
                panel6.Visible = true;
                //Grad
                panel90.Visible = true;
                panel91.Visible = true;
                //Versteckte Felder (Anteile)
                panel120.Visible = true;
                // These panels are switched with the group like the rest, so their contents
                // disappear whenever Ausweis is deselected in the stored selection.
                panel121.Visible = true;
                panel122.Visible = true;
                panel123.Visible = true;

                // Three matches the three Ausweis questions (5_4, 5_5, 5_5a) and the completeness
                // check further down.
                AnzahlSichtbareKontrollen += 3;
            }
            else
            {
                //Haupttitel
                panel3.Visible = false;
                //Unterabschnitte
                panel11.Visible = false;
                //Fragen
                panel10.Visible = false;
                // This branch hides the same panels that the true branch shows. A panel added to
                // the group has to be listed in both branches, or it will no longer follow the
                // flag.
                panel12.Visible = false;
                panel13.Visible = false;
                panel9.Visible = false;
                //Kommentare
                panel14.Visible = false;
                panel8.Visible = false;
                panel7.Visible = false;
                //Dokumente
                panel4.Visible = false;
                //Ausweis?
                panel2.Visible = false;
                //Grad des brutto inherenten Risikos
                panel5.Visible = false;
                panel6.Visible = false;
                //Grad
                panel90.Visible = false;
                panel91.Visible = false;
                //Versteckte Felder (Anteile)
                panel120.Visible = false;
                panel121.Visible = false;
                panel122.Visible = false;
                panel123.Visible = false;
            }

            //Bestand
            if (chkInput5_14_Bestand == true)
            {
                //Haupttitel
                panel108.Visible = true;
                //Unterabschnitte
                panel111.Visible = true;
                //Fragen
                panel19.Visible = true;
                // Bestand question panels, switched on in the same way as the Ausweis ones.
                panel18.Visible = true;
                panel17.Visible = true;
                panel16.Visible = true;
                //Kommentare
                panel23.Visible = true;
                panel22.Visible = true;
                panel21.Visible = true;
                panel20.Visible = true;
                //Dokumente
                panel24.Visible = true;
                //Ausweis?
                panel25.Visible = true;
                //Grad des brutto inherenten Risikos
                panel26.Visible = true;
                panel27.Visible = true;
                //Grad
                panel15.Visible = true;
                //Versteckte Felder (Anteile)
                panel110.Visible = true;
                // Hidden-field panels of Bestand follow the same flag as the rest of the group.
                panel109.Visible = true;
                panel92.Visible = true;
                panel93.Visible = true;

                // Three matches the three Bestand questions (5_8, 5_9, 5_10).
                AnzahlSichtbareKontrollen += 3;
            }
            else
            {
                //Haupttitel
                panel108.Visible = false;
                //Unterabschnitte
                panel111.Visible = false;
                //Fragen
                panel19.Visible = false;
                // Mirror of the Bestand list in the true branch; both lists have to stay
                // identical.
                panel18.Visible = false;
                panel17.Visible = false;
                panel16.Visible = false;
                //Kommentare
                panel23.Visible = false;
                panel22.Visible = false;
                panel21.Visible = false;
                panel20.Visible = false;
                //Dokumente
                panel24.Visible = false;
                //Ausweis?
                panel25.Visible = false;
                //Grad des brutto inherenten Risikos
                panel26.Visible = false;
                panel27.Visible = false;
                //Grad
                panel15.Visible = false;
                //Versteckte Felder (Anteile)
                panel110.Visible = false;
                panel109.Visible = false;
                panel92.Visible = false;
                panel93.Visible = false;
            }

            //Vollständigkeit
            if (chkInput5_14_Vollstaendigkeit == true)
            {
                //Haupttitel
                panel32.Visible = true;
                //Unterabschnitte
                panel104.Visible = true;
                // Vollstaendigkeit has four subsection panels, where Ausweis and Bestand have one
                // each.
                panel105.Visible = true;
                panel106.Visible = true;
                panel107.Visible = true;
                //Fragen
                panel33.Visible = true;
                // Question panels for the seven Vollstaendigkeit questions.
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
                panel56.Visible = true;
                panel55.Visible = true;
                panel54.Visible = true;
                panel53.Visible = true;
                panel60.Visible = true;
                panel59.Visible = true;
                panel58.Visible = true;
                panel57.Visible = true;
                //Kommentare
                panel94.Visible = true;
                // Comment panels of Vollstaendigkeit follow the same flag.
                panel95.Visible = true;
                panel28.Visible = true;
                panel29.Visible = true;

                // Seven matches the Vollstaendigkeit questions 5_14 to 5_20.
                AnzahlSichtbareKontrollen += 7;
            }
            else
            {
                //Haupttitel
                panel32.Visible = false;
                //Unterabschnitte
                panel104.Visible = false;
                // Mirror of the Vollstaendigkeit list in the true branch.
                panel105.Visible = false;
                panel106.Visible = false;
                panel107.Visible = false;
                //Fragen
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
                panel56.Visible = false;
                panel55.Visible = false;
                panel54.Visible = false;
                panel53.Visible = false;
                panel60.Visible = false;
                panel59.Visible = false;
                panel58.Visible = false;
                panel57.Visible = false;
                //Kommentare
                panel94.Visible = false;
                panel95.Visible = false;
                panel28.Visible = false;
                panel29.Visible = false;
            }

            //Bewertung
            if (chkInput5_14_Bewertung == true)
            {
                //Haupttitel
                panel69.Visible = true;
                //Unterabschnitte
                panel70.Visible = true;
                // Bewertung also has four subsection panels.
                panel71.Visible = true;
                panel72.Visible = true;
                panel73.Visible = true;
                //Fragen
                panel77.Visible = true;
                // Question panels for the six Bewertung questions.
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
                //Kommentare
                panel96.Visible = true;
                // Comment panels of Bewertung follow the same flag.
                panel97.Visible = true;
                panel100.Visible = true;
                panel101.Visible = true;
                panel102.Visible = true;
                panel103.Visible = true;
                panel112.Visible = true;
                panel113.Visible = true;
                panel114.Visible = true;
                panel115.Visible = true;

                // Six matches the Bewertung questions 5_25 to 5_30.
                AnzahlSichtbareKontrollen += 6;
            }
            else
            {
                //Haupttitel
                panel69.Visible = false;
                //Unterabschnitte
                panel70.Visible = false;
                // Mirror of the Bewertung list. A ticked box inside a hidden panel keeps its
                // Checked state, but the group flag keeps it out of the scoring below.
                panel71.Visible = false;
                panel72.Visible = false;
                panel73.Visible = false;
                //Fragen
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
                //Kommenare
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
            }



            //-----------------------
            // Auswertungen des Prüffeldes
            //-----------------------

            //-----------------------
            // Berechnung der nicht Relevanten Risiken
            //-----------------------

            //chkInput5_30_nichtrelevant
            if (this.chkInput5_30_nichtrelevant.Checked == true)
            {
                // Each ticked box adds one, independent of the group flags and of whether a rating
                // level is also ticked for the same question.
                AnzahlChecklisten_Nichtrelevant++;
            }
            //chkInput5_29_nichtrelevant
            if (this.chkInput5_29_nichtrelevant.Checked == true)
            {
                AnzahlChecklisten_Nichtrelevant++;
            }
            //chkInput5_28_nichtrelevant
            if (this.chkInput5_28_nichtrelevant.Checked == true)
            {
                AnzahlChecklisten_Nichtrelevant++;
            }
            //chkInput5_27_nichtrelevant
            if (this.chkInput5_27_nichtrelevant.Checked == true)
            {
                AnzahlChecklisten_Nichtrelevant++;
            }
            //chkInput5_26_nichtrelevant
            if (this.chkInput5_26_nichtrelevant.Checked == true)
            {
                AnzahlChecklisten_Nichtrelevant++;
            }
            //chkInput5_25_nichtrelevant
            if (this.chkInput5_25_nichtrelevant.Checked == true)
            {
                AnzahlChecklisten_Nichtrelevant++;
            }
            //chkInput5_20_nichtrelevant
            if (this.chkInput5_20_nichtrelevant.Checked == true)
            {
                AnzahlChecklisten_Nichtrelevant++;
            }
            //chkInput5_19_nichtrelevant
            if (this.chkInput5_19_nichtrelevant.Checked == true)
            {
                AnzahlChecklisten_Nichtrelevant++;
            }
            //chkInput5_18_nichtrelevant
            if (this.chkInput5_18_nichtrelevant.Checked == true)
            {
                AnzahlChecklisten_Nichtrelevant++;
            }
            //chkInput5_17_nichtrelevant
            if (this.chkInput5_17_nichtrelevant.Checked == true)
            {
                AnzahlChecklisten_Nichtrelevant++;
            }
            //chkInput5_16_nichtrelevant
            if (this.chkInput5_16_nichtrelevant.Checked == true)
            {
                AnzahlChecklisten_Nichtrelevant++;
            }
            //chkInput5_15_nichtrelevant
            if (this.chkInput5_15_nichtrelevant.Checked == true)
            {
                AnzahlChecklisten_Nichtrelevant++;
            }
            //chkInput5_14_nichtrelevant
            if (this.chkInput5_14_nichtrelevant.Checked == true)
            {
                AnzahlChecklisten_Nichtrelevant++;
            }
            //chkInput5_14_nichtrelevant
            if (this.chkInput5_14_nichtrelevant.Checked == true)
            {
                AnzahlChecklisten_Nichtrelevant++;
            }
            //chkInput5_10_nichtrelevant
            if (this.chkInput5_10_nichtrelevant.Checked == true)
            {
                // From here the list continues with the Bestand questions 5_10, 5_9 and 5_8.
                AnzahlChecklisten_Nichtrelevant++;
            }
            //chkInput5_9_nichtrelevant
            if (this.chkInput5_9_nichtrelevant.Checked == true)
            {
                AnzahlChecklisten_Nichtrelevant++;
            }
            //chkInput5_8_nichtrelevant
            if (this.chkInput5_8_nichtrelevant.Checked == true)
            {
                AnzahlChecklisten_Nichtrelevant++;
            }
            //chkInput5_5a_nichtrelevant
            if (this.chkInput5_5a_nichtrelevant.Checked == true)
            {
                // 5_5a is the last box counted into this total.
                AnzahlChecklisten_Nichtrelevant++;
            }




            //-----------------------
            //Ausweis
            //-----------------------
            if (chkInput5_14_Ausweis == true)
            {
                //chkInput5_4
                if (this.chkInput5_4_unbedeutend.Checked == true)
                {
                    // Within one question only the first checked level in this else-if order is
                    // counted, so each question adds at most one answer. A question with no level
                    // checked adds nothing, and its group then falls short of the expected count.
                    Risiko_Ausweis.AnzahlFragen += 1;
                    // Example: with gering and sehrhoch both ticked for 5_4, the chain stops at
                    // gering, so only 5 is added and the sehrhoch tick has no effect.
                    Risiko_Ausweis.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_unbedeutend;
                }
                else if (this.chkInput5_4_gering.Checked == true)
                {
                    Risiko_Ausweis.AnzahlFragen += 1;
                    Risiko_Ausweis.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_gering;
                }
                else if (this.chkInput5_4_hoch.Checked == true)
                {
                    Risiko_Ausweis.AnzahlFragen += 1;
                    Risiko_Ausweis.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_hoch;
                }
                else if (this.chkInput5_4_sehrhoch.Checked == true)
                {
                    Risiko_Ausweis.AnzahlFragen += 1;
                    Risiko_Ausweis.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_sehrhoch;
                }
                else if (this.chkInput5_4_nichtrelevant.Checked == true)
                {
                    // "Nicht relevant" counts the question as answered but adds no risk value. It
                    // is counted again separately so it can be taken out of the divisor for the
                    // average.
                    Risiko_Ausweis.AnzahlFragen += 1;

                    // Nicht relevant is tested last in the chain, so it counts only when no rating
                    // level of the same question is ticked.
                    AnzahlChecklisten_Nichtrelevant_Ausweis++;
                }

                //chkInput5_5
                if (this.chkInput5_5_unbedeutend.Checked == true)
                {
                    // Question 5_5 is scored independently of 5_4. Each question's chain adds at
                    // most one to AnzahlFragen, so the Ausweis count ranges from 0 to 3.
                    Risiko_Ausweis.AnzahlFragen += 1;
                    Risiko_Ausweis.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_unbedeutend;
                }
                else if (this.chkInput5_5_gering.Checked == true)
                {
                    Risiko_Ausweis.AnzahlFragen += 1;
                    Risiko_Ausweis.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_gering;
                }
                else if (this.chkInput5_5_hoch.Checked == true)
                {
                    Risiko_Ausweis.AnzahlFragen += 1;
                    Risiko_Ausweis.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_hoch;
                }
                else if (this.chkInput5_5_sehrhoch.Checked == true)
                {
                    Risiko_Ausweis.AnzahlFragen += 1;
                    Risiko_Ausweis.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_sehrhoch;
                }
                else if (this.chkInput5_5_nichtrelevant.Checked == true)
                {
                    Risiko_Ausweis.AnzahlFragen += 1;

                    AnzahlChecklisten_Nichtrelevant_Ausweis++;
                }

                //chkInput5_5a
                if (this.chkInput5_5a_unbedeutend.Checked == true)
                {
                    // Adding or removing a question in this group also means changing the expected
                    // count of three further down, or the group can never become complete.
                    Risiko_Ausweis.AnzahlFragen += 1;
                    Risiko_Ausweis.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_unbedeutend;
                }
                else if (this.chkInput5_5a_gering.Checked == true)
                {
                    Risiko_Ausweis.AnzahlFragen += 1;
                    Risiko_Ausweis.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_gering;
                }
                else if (this.chkInput5_5a_hoch.Checked == true)
                {
                    Risiko_Ausweis.AnzahlFragen += 1;
                    Risiko_Ausweis.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_hoch;
                }
                else if (this.chkInput5_5a_sehrhoch.Checked == true)
                {
                    Risiko_Ausweis.AnzahlFragen += 1;
                    Risiko_Ausweis.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_sehrhoch;
                }
                else if (this.chkInput5_5a_nichtrelevant.Checked == true)
                {
                    Risiko_Ausweis.AnzahlFragen += 1;

                    AnzahlChecklisten_Nichtrelevant_Ausweis++;
                }
            }


            //-----------------------
            //Bestand
            //-----------------------
            if (chkInput5_14_Bestand == true)
            {
                //chkInput5_8
                if (this.chkInput5_8_unbedeutend.Checked == true)
                {
                    // Same pattern for the Bestand group: one answer per question, and "nicht
                    // relevant" is answered but carries no weight.
                    Risiko_Bestand.AnzahlFragen += 1;
                    // Example: 5_8 gering, 5_9 hoch and 5_10 nicht relevant give AnzahlFragen 3,
                    // RisikoGesamt 5 + 60 = 65 and one nicht relevant answer, so the divisor is 2.
                    Risiko_Bestand.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_unbedeutend;
                }
                else if (this.chkInput5_8_gering.Checked == true)
                {
                    Risiko_Bestand.AnzahlFragen += 1;
                    Risiko_Bestand.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_gering;
                }
                else if (this.chkInput5_8_hoch.Checked == true)
                {
                    Risiko_Bestand.AnzahlFragen += 1;
                    Risiko_Bestand.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_hoch;
                }
                else if (this.chkInput5_8_sehrhoch.Checked == true)
                {
                    Risiko_Bestand.AnzahlFragen += 1;
                    Risiko_Bestand.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_sehrhoch;
                }
                else if (this.chkInput5_8_nichtrelevant.Checked == true)
                {
                    Risiko_Bestand.AnzahlFragen += 1;

                    AnzahlChecklisten_Nichtrelevant_Bestand++;
                }

                //chkInput5_9
                if (this.chkInput5_9_unbedeutend.Checked == true)
                {
                    // 5_9 adds to the same Bestand totals as 5_8; the order of the three chains
                    // does not change the sums.
                    Risiko_Bestand.AnzahlFragen += 1;
                    Risiko_Bestand.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_unbedeutend;
                }
                else if (this.chkInput5_9_gering.Checked == true)
                {
                    Risiko_Bestand.AnzahlFragen += 1;
                    Risiko_Bestand.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_gering;
                }
                else if (this.chkInput5_9_hoch.Checked == true)
                {
                    Risiko_Bestand.AnzahlFragen += 1;
                    Risiko_Bestand.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_hoch;
                }
                else if (this.chkInput5_9_sehrhoch.Checked == true)
                {
                    Risiko_Bestand.AnzahlFragen += 1;
                    Risiko_Bestand.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_sehrhoch;
                }
                else if (this.chkInput5_9_nichtrelevant.Checked == true)
                {
                    Risiko_Bestand.AnzahlFragen += 1;

                    AnzahlChecklisten_Nichtrelevant_Bestand++;
                }

                //chkInput5_10
                if (this.chkInput5_10_unbedeutend.Checked == true)
                {
                    // 5_10 is the third Bestand question, matching the expected count of three.
                    Risiko_Bestand.AnzahlFragen += 1;
                    Risiko_Bestand.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_unbedeutend;
                }
                else if (this.chkInput5_10_gering.Checked == true)
                {
                    Risiko_Bestand.AnzahlFragen += 1;
                    Risiko_Bestand.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_gering;
                }
                else if (this.chkInput5_10_hoch.Checked == true)
                {
                    Risiko_Bestand.AnzahlFragen += 1;
                    Risiko_Bestand.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_hoch;
                }
                else if (this.chkInput5_10_sehrhoch.Checked == true)
                {
                    Risiko_Bestand.AnzahlFragen += 1;
                    Risiko_Bestand.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_sehrhoch;
                }
                else if (this.chkInput5_10_nichtrelevant.Checked == true)
                {
                    Risiko_Bestand.AnzahlFragen += 1;

                    AnzahlChecklisten_Nichtrelevant_Bestand++;
                }
            }






            //-----------------------
            //Vollständigkeit
            //-----------------------
            if (chkInput5_14_Vollstaendigkeit == true)
            {
                //chkInput5_14
                if (this.chkInput5_14_unbedeutend.Checked == true)
                {
                    // Same pattern for the Vollstaendigkeit group.
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    // Example: five questions unbedeutend and two sehrhoch give AnzahlFragen 7 and
                    // RisikoGesamt 5 + 180 = 185 with a divisor of 7.
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_unbedeutend;
                }
                else if (this.chkInput5_14_gering.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_gering;
                }
                else if (this.chkInput5_14_hoch.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_hoch;
                }
                else if (this.chkInput5_14_sehrhoch.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_sehrhoch;
                }
                else if (this.chkInput5_14_nichtrelevant.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    // Tracked separately so this answer is excluded from the Vollstaendigkeit
                    // average but still counts as answered.
                    AnzahlChecklisten_Nichtrelevant_Vollstaendigkeit++;
                }

                //chkInput5_15
                if (this.chkInput5_15_unbedeutend.Checked == true)
                {
                    // 5_15 shares the group's totals with 5_14; only the set of ticked boxes
                    // matters, not the order of the seven chains.
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_unbedeutend;
                }
                else if (this.chkInput5_15_gering.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_gering;
                }
                else if (this.chkInput5_15_hoch.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_hoch;
                }
                else if (this.chkInput5_15_sehrhoch.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_sehrhoch;
                }
                else if (this.chkInput5_15_nichtrelevant.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    AnzahlChecklisten_Nichtrelevant_Vollstaendigkeit++;
                }

                //chkInput5_16
                if (this.chkInput5_16_unbedeutend.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_unbedeutend;
                }
                else if (this.chkInput5_16_gering.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_gering;
                }
                else if (this.chkInput5_16_hoch.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_hoch;
                }
                else if (this.chkInput5_16_sehrhoch.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_sehrhoch;
                }
                else if (this.chkInput5_16_nichtrelevant.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    AnzahlChecklisten_Nichtrelevant_Vollstaendigkeit++;
                }

                //chkInput5_17
                if (this.chkInput5_17_unbedeutend.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_unbedeutend;
                }
                else if (this.chkInput5_17_gering.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_gering;
                }
                else if (this.chkInput5_17_hoch.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_hoch;
                }
                else if (this.chkInput5_17_sehrhoch.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_sehrhoch;
                }
                else if (this.chkInput5_17_nichtrelevant.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    AnzahlChecklisten_Nichtrelevant_Vollstaendigkeit++;
                }

                //chkInput5_18
                if (this.chkInput5_18_unbedeutend.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_unbedeutend;
                }
                else if (this.chkInput5_18_gering.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_gering;
                }
                else if (this.chkInput5_18_hoch.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_hoch;
                }
                else if (this.chkInput5_18_sehrhoch.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_sehrhoch;
                }
                else if (this.chkInput5_18_nichtrelevant.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    AnzahlChecklisten_Nichtrelevant_Vollstaendigkeit++;
                }

                //chkInput5_19
                if (this.chkInput5_19_unbedeutend.Checked == true)
                {
                    // Example: if no box is ticked for 5_19, this chain adds nothing and the
                    // Vollstaendigkeit count ends at 6 even when all other questions are answered.
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_unbedeutend;
                }
                else if (this.chkInput5_19_gering.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_gering;
                }
                else if (this.chkInput5_19_hoch.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_hoch;
                }
                else if (this.chkInput5_19_sehrhoch.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_sehrhoch;
                }
                else if (this.chkInput5_19_nichtrelevant.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    AnzahlChecklisten_Nichtrelevant_Vollstaendigkeit++;
                }

                //chkInput5_20
                if (this.chkInput5_20_unbedeutend.Checked == true)
                {
                    // 5_20 is the seventh and last Vollstaendigkeit question, matching the
                    // expected count of seven.
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_unbedeutend;
                }
                else if (this.chkInput5_20_gering.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_gering;
                }
                else if (this.chkInput5_20_hoch.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_hoch;
                }
                else if (this.chkInput5_20_sehrhoch.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    Risiko_Vollstaendigkeit.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_sehrhoch;
                }
                else if (this.chkInput5_20_nichtrelevant.Checked == true)
                {
                    Risiko_Vollstaendigkeit.AnzahlFragen += 1;
                    AnzahlChecklisten_Nichtrelevant_Vollstaendigkeit++;
                }
            }


            //-----------------------
            //Bewertung
            //-----------------------
            if (chkInput5_14_Bewertung == true)
            {
                //chkInput5_25
                if (this.chkInput5_25_unbedeutend.Checked == true)
                {
                    // Same pattern for the Bewertung group.
                    Risiko_Bewertung.AnzahlFragen += 1;
                    // Example: six answers all hoch give AnzahlFragen 6 and RisikoGesamt 360 with
                    // a divisor of 6.
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_unbedeutend;
                }
                else if (this.chkInput5_25_gering.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_gering;
                }
                else if (this.chkInput5_25_hoch.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_hoch;
                }
                else if (this.chkInput5_25_sehrhoch.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_sehrhoch;
                }
                else if (this.chkInput5_25_nichtrelevant.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;

                    AnzahlChecklisten_Nichtrelevant_Bewertung++;
                }

                //chkInput5_26
                if (this.chkInput5_26_unbedeutend.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_unbedeutend;
                }
                else if (this.chkInput5_26_gering.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_gering;
                }
                else if (this.chkInput5_26_hoch.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_hoch;
                }
                else if (this.chkInput5_26_sehrhoch.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_sehrhoch;
                }
                else if (this.chkInput5_26_nichtrelevant.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;

                    AnzahlChecklisten_Nichtrelevant_Bewertung++;
                }

                //chkInput5_27
                if (this.chkInput5_27_unbedeutend.Checked == true)
                {
                    // 5_27 adds to the same Bewertung totals; a sehrhoch here raises RisikoGesamt
                    // by 90 whatever the other five answers are.
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_unbedeutend;
                }
                else if (this.chkInput5_27_gering.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_gering;
                }
                else if (this.chkInput5_27_hoch.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_hoch;
                }
                else if (this.chkInput5_27_sehrhoch.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_sehrhoch;
                }
                else if (this.chkInput5_27_nichtrelevant.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;

                    AnzahlChecklisten_Nichtrelevant_Bewertung++;
                }

                //chkInput5_28
                if (this.chkInput5_28_unbedeutend.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_unbedeutend;
                }
                else if (this.chkInput5_28_gering.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_gering;
                }
                else if (this.chkInput5_28_hoch.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_hoch;
                }
                else if (this.chkInput5_28_sehrhoch.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_sehrhoch;
                }
                else if (this.chkInput5_28_nichtrelevant.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;

                    AnzahlChecklisten_Nichtrelevant_Bewertung++;
                }

                //chkInput5_29
                if (this.chkInput5_29_unbedeutend.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_unbedeutend;
                }
                else if (this.chkInput5_29_gering.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_gering;
                }
                else if (this.chkInput5_29_hoch.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_hoch;
                }
                else if (this.chkInput5_29_sehrhoch.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_sehrhoch;
                }
                else if (this.chkInput5_29_nichtrelevant.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;

                    AnzahlChecklisten_Nichtrelevant_Bewertung++;
                }

                //chkInput5_30
                if (this.chkInput5_30_unbedeutend.Checked == true)
                {
                    // 5_30 is the sixth Bewertung question, matching the expected count of six.
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_unbedeutend;
                }
                else if (this.chkInput5_30_gering.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_gering;
                }
                else if (this.chkInput5_30_hoch.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_hoch;
                }
                else if (this.chkInput5_30_sehrhoch.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;
                    Risiko_Bewertung.RisikoGesamt += Wert_STANDARD_INHAERENTE_RISIKEN_5_sehrhoch;
                }
                else if (this.chkInput5_30_nichtrelevant.Checked == true)
                {
                    Risiko_Bewertung.AnzahlFragen += 1;

                    AnzahlChecklisten_Nichtrelevant_Bewertung++;
                }
            }

            //-----------------------
            // Ergebnisse der einzelnen Fragen errechnen
            //-----------------------
            if (chkInput5_14_Ausweis == true)
            {
                // The divisor leaves out "nicht relevant" answers. Example: unbedeutend, hoch and
                // nicht relevant give AnzahlFragen 3, a divisor of 2 and a total of 61 to average.
                AnzahlFragen_Ausweis = Risiko_Ausweis.AnzahlFragen - AnzahlChecklisten_Nichtrelevant_Ausweis;
                // What value comes out, including when every answer is nicht relevant and the
                // divisor is 0, is decided inside MathDurchschnittBerechnen.
                Risiko_Ausweis.RisikoErgebnis = Risiko_Ausweis.MathDurchschnittBerechnen(AnzahlFragen_Ausweis, Risiko_Ausweis.RisikoGesamt);
                // The label shows the value rounded to two decimals, while the text box below
                // holds the unrounded value.
                lblOutput4_1_7_a.Text = Risiko_Ausweis.RisikoErgebnis.ToString("0.00") + " %";
                // Both conversions use the current culture, so under a German culture the label
                // shows a comma as decimal separator, the same shape as the placeholder set below.
                txtInputChecklistenErgebnisAusweis.Text = Risiko_Ausweis.RisikoErgebnis.ToString();
                // The group counts as complete only when all three questions are answered.
                // Otherwise the label shows a placeholder, but the text box keeps the partial
                // result.
                if (Risiko_Ausweis.AnzahlFragen != 3)
                {
                    // Any incomplete visible group blocks the finished flag. Hidden groups are
                    // skipped entirely, so they never block it.
                    FertigBearbeitet = false;
                    // The placeholder replaces the text set just above, so the rounded value is
                    // never visible for an incomplete group.
                    this.lblOutput4_1_7_a.Text = "--,-- %";
                }
            }
            // Each group's calculation is guarded by its own flag, so a hidden group's label and
            // text box keep whatever they held before.
            if (chkInput5_14_Bestand == true)
            {
                // Same calculation for Bestand: answered questions minus those marked not relevant
                // form the divisor.
                AnzahlFragen_Bestand = Risiko_Bestand.AnzahlFragen - AnzahlChecklisten_Nichtrelevant_Bestand;
                // Example from the Bestand trace above: RisikoGesamt 65 and a divisor of 2 are
                // passed here.
                Risiko_Bestand.RisikoErgebnis = Risiko_Bestand.MathDurchschnittBerechnen(AnzahlFragen_Bestand, Risiko_Bestand.RisikoGesamt);
                // label155 is the Bestand result label.
                label155.Text = Risiko_Bestand.RisikoErgebnis.ToString("0.00") + " %";
                // Holds the unrounded value, as for Ausweis.
                txtInputChecklistenErgebnisBestand.Text = Risiko_Bestand.RisikoErgebnis.ToString();
                // Bestand is complete only with all three questions answered.
                if (Risiko_Bestand.AnzahlFragen != 3)
                {
                    // The check uses AnzahlFragen, which includes nicht relevant answers, not the
                    // divisor. A group answered entirely nicht relevant therefore counts as
                    // complete while its divisor is 0.
                    FertigBearbeitet = false;
                    // Placeholder for an incomplete Bestand group.
                    this.label155.Text = "--,-- %";
                }
            }
            // Guarded by the Vollstaendigkeit flag like the other groups.
            if (chkInput5_14_Vollstaendigkeit == true)
            {
                // Same calculation for Vollstaendigkeit.
                AnzahlFragen_Vollstaendigkeit = Risiko_Vollstaendigkeit.AnzahlFragen - AnzahlChecklisten_Nichtrelevant_Vollstaendigkeit;
                // Example from the trace above: RisikoGesamt 185 and a divisor of 7 are passed
                // here.
                Risiko_Vollstaendigkeit.RisikoErgebnis = Risiko_Vollstaendigkeit.MathDurchschnittBerechnen(AnzahlFragen_Vollstaendigkeit, Risiko_Vollstaendigkeit.RisikoGesamt);
                // label164 is the Vollstaendigkeit result label.
                label164.Text = Risiko_Vollstaendigkeit.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisVollstaendigkeit.Text = Risiko_Vollstaendigkeit.RisikoErgebnis.ToString();
                // Vollstaendigkeit is complete only with all seven questions answered.
                if (Risiko_Vollstaendigkeit.AnzahlFragen != 7)
                {
                    // Example: six answered questions and one left open give AnzahlFragen 6, which
                    // differs from 7, so the finished flag is cleared.
                    FertigBearbeitet = false;
                    this.label164.Text = "--,-- %";
                }
            }
            if (chkInput5_14_Bewertung == true)
            {
                // Same calculation for Bewertung.
                AnzahlFragen_Bewertung = Risiko_Bewertung.AnzahlFragen - AnzahlChecklisten_Nichtrelevant_Bewertung;
                // Example: with all six answers hoch, RisikoGesamt 360 and divisor 6 are passed;
                // with three of them nicht relevant instead, RisikoGesamt is 180 and the divisor
                // 3.
                Risiko_Bewertung.RisikoErgebnis = Risiko_Bewertung.MathDurchschnittBerechnen(AnzahlFragen_Bewertung, Risiko_Bewertung.RisikoGesamt);
                // label173 is the Bewertung result label.
                label173.Text = Risiko_Bewertung.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBewertung.Text = Risiko_Bewertung.RisikoErgebnis.ToString();
                // Bewertung is complete only with all six questions answered.
                if (Risiko_Bewertung.AnzahlFragen != 6)
                {
                    // One incomplete group is enough to clear the flag; the remaining groups still
                    // write their own results.
                    FertigBearbeitet = false;
                    this.label173.Text = "--,-- %";
                }
            }



            //-----------------------
            // Gesamtauswertung des Prüffeldes
            //-----------------------
            if (FertigBearbeitet)
            {
                // The finished box becomes available only when every visible group is fully
                // answered. It is not ticked automatically.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // Example: all groups complete and the box ticked, then one Bewertung answer
                // removed; the next evaluation reaches this branch and the box ends disabled and
                // unticked.
                chkInputFertigBearbeitet.Enabled = false;
                // The box is cleared as well as disabled, so a finished mark set earlier does not
                // survive after an answer is removed or a group becomes visible again.
                chkInputFertigBearbeitet.Checked = false;
            }

            // Errors collected while loading the control table are shown only after the form has
            // been updated.
            InhaerenteRisiken_Fehler.Show();
        }
    }
}
