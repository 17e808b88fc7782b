/*
 * Evaluates an eighteen-question control-risk checklist split into four sections, and updates the
 * dialog with the result. Auswertung first reads the stored control rows for the current year-end
 * and client to see which sections are switched on, and shows or hides each section's panels to
 * match. It then scores the ticked rating per question with 1, 5, 60 or 90 points, or counts it as
 * 'nicht relevant'. Each section's points and relevant count go to its own Risiko object, whose
 * result fills a label and a text box. The finish checkbox is enabled only when every active
 * section has all its questions answered. Load fills the form with _dialogGeladen false, so change
 * handlers skip evaluation, then sets the flag and evaluates once.
 */
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.SonstigeRueckstellungen
{
    using System;
    using System.Windows.Forms;
    using Lorrilix.WpSoft.V2007001.Anwendung;
    using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
    using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
    using Lorrilix.WpSoft.V2007001.Datenbank;
    using InhaerenteRisiken5 = Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5;

    /// <summary>
    /// Zusammenfassung für DlgKontrollrisiken5_11_3.
    /// </summary>
    public partial class DlgKontrollrisiken5_11_3 : Form
    {
        /// <summary>
        /// Recomputes the whole evaluation from the current control states every time it runs. All
        /// counters, flags and Risiko accumulators are locals created fresh here, so nothing
        /// carries over from an earlier call and the order of earlier clicks does not matter. It
        /// runs once at the end of Load and again from the rating checkbox handler. Each call
        /// therefore repeats the database read of the control rows, sets visibility on every panel
        /// and rewrites the results of all active sections before showing the collected messages.
        /// </summary>
        private void Auswertung()
        {
            // Sperren, wenn das Formular noch nicht vollständig geladen ist.
            if (!_dialogGeladen)
            {
                // Leaving early here is what lets Load set checkbox values without side effects.
                // Setting Checked from code raises CheckedChanged, and without this guard each
                // such event would reload the control rows and write results for a form that is
                // only partly filled. Load calls this method itself once the flag is true.
                return;
            }
      
            #region *** Start Auswertung ***
            // funControls only runs the query that loads the control rows. The InhaerenteRisiken5
            // instance carries the year-end and client keys into that query and receives the
            // resulting table back.
            Datenbank.Controls funControls = new Datenbank.Controls();
            // fun.Basis and fun.Controls are filled in the database region below. Every section
            // switch is read from fun.Controls.TblControls, so that region has to run before any
            // visibility or scoring step.
            InhaerenteRisiken5 fun = new InhaerenteRisiken5();
            // Fehlermeldungsklasse
            Fehler fehler = new Fehler();
            // Objekt vom Risiko-Typ
            Risiko ausweisStandard = new Risiko();
            // Each section has its own Risiko accumulator. AnzahlFragen counts questions that have
            // any of their five boxes ticked, RisikoGesamt adds the points of the ticked rating,
            // and RisikoErgebnis receives the computed result. The Ausweis accumulator is declared
            // just above; this one serves Bestand.
            Risiko bestandStandard = new Risiko();
            // Accumulator for the eight Vollständigkeit questions 5_14 to 5_21. Its AnzahlFragen
            // can reach at most 8, because each question adds at most one through its else-if
            // chain.
            Risiko vollstaendigkeitStandard = new Risiko();
            // Accumulator for the four Bewertung questions 5_25 to 5_28. Like the others it is
            // only written when its section switch is true, so for a switched-off section it stays
            // in the state a new Risiko has.
            Risiko bewertungStandard = new Risiko();

            Sollvorgaben5 sollvorgabenFun = new Sollvorgaben5();

            // Ausweis des Risikos ist aktiv
            bool funAusweis = true;
            // Bestand an Risiken ist aktiv
            bool funBestand = true;
            // Arten und Vollständigkeit ist aktiv
            bool funVollstaendigkeit = true;
            // Bewertung ist aktiv
            bool funBewertung = true;

            // Zähler zurücksetzen auf 0
            int anzahlFragen = 0;
            // Zähler für nicht zutreffend -> 'Nicht relevant'
            int anzahlFragenNichtZutreffend = 0;

            // Count of Ausweis questions answered 'nicht relevant'. It is subtracted from the
            // section's AnzahlFragen to get the number of questions that carry points. Example:
            // three questions rated and one marked 'nicht relevant' give AnzahlFragen 4, this
            // counter 1, and a relevant count of 3.
            int anzahlFragenNichtZutreffendAusweis = 0;
            // Same role for Bestand. With its two questions both marked 'nicht relevant', this
            // reaches 2, the relevant count becomes 0 and the point sum stays at zero.
            int anzahlFragenNichtZutreffendBestand = 0;
            // Same role for Vollständigkeit. It can range from 0 to 8 and is only incremented
            // while that section is switched on.
            int anzahlFragenNichtZutreffendVollstaendigkeit = 0;
            // Same role for Bewertung. It can range from 0 to 4, counting questions 5_25 to 5_28
            // that have their 'nicht relevant' box as the first ticked box.
            int anzahlFragenNichtZutreffendBewertung = 0;

            // Wenn mindestens eine Frage auf nicht relevat steht,
            // ist das Feld "Erledigt derjenige, der die Bearbeitung zu differenzierten Prüfungshandlungen ... " leer!
            bool chkEnabled = true;

      
            // Defualtwert für das jeweilige Risiko auf 6,18 (fies wegen der Vergleiche) setzen
            Convert.ToDecimal(6.18);
            // Defualtwert für Kontrollrisiken -Kommastelle auf: 12,34 (fies wegen der Vergleiche) 
            Convert.ToDecimal(12.34);
            // Nach Definition: In Absatz A25 wird eine Risikozahl von 1 bis 5 pro Prüffeld beurteilt.
            decimal untergrenze = Convert.ToDecimal(1);
            // Points per rating: untergrenze is the 1 for 'unbedeutend' and riskant is the 5 for
            // 'gering'. Together with hoch and sehrhoch below these are the only values added to
            // any RisikoGesamt. Because of the jump from 5 to 60, one high rating outweighs many
            // low ones: ratings 1, 1, 1 and 60 sum to 63.
            decimal riskant = Convert.ToDecimal(5);

            #region *** Nach Definition: ***
            // Case1 : "Kontrollrisiko bei Ausweis des Risikos" ----------------------------------------
            // Case2:  "Kontrollrisiko bei Bestand von Risiken"
            // Case3:  "Kontrollrisiko bei Vollständigkeit von Arten an Risiken"
            // Case4:  "Kontrollrisiko bei Höhe von Risiken"
            #region *** INTERN ***
            // "Wertung 'Unbedeutend' (1)"
            // "Wertung 'Gering' (5)"                 <-----
            // "Wertung 'Hoch' (60)"                  <-----
            // "Wertung 'Sehr Hoch' (90)"             <-----
            // "Wertung 'Nicht relevant'(ignorieren)" <-----
            decimal hoch = Convert.ToDecimal(60);
            // All four scoring blocks read these same locals. Changing one value changes the point
            // sum of every section, while 'nicht relevant' has no value here and never adds to
            // RisikoGesamt.
            decimal sehrhoch = Convert.ToDecimal(90);
            #endregion
            // Case1 : "Inhärentes Risiko beim Ausweis des Risikos" ------
            // Berechnung hierzu:
            // Summe der Punktwerte (Risiken) [unbedeutend = 1, gering = 5, hoch = 60, sehr hoch = 90]
            // dividiert durch die Anzahl der zu beantwortenden Fragen.
            // Case2:  "Inhärentes Risiko bei dem Bestand an Risiken"
            // Case3:  "Inhärentes Risiko bei der Vollständigkeit von Arten an Risiken" 
            // Case4:  "Inhärentes Risiko bei der Höhe von Risiken"
            #endregion

            #region *** WpSoftDB ***
            fun.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // The year-end id and client id of the record currently in work select which stored
            // control rows are loaded. Both come from the application-wide static state, so the
            // evaluation always uses whichever record is active when Auswertung runs.
            fun.Basis.MandantId = Statisch.InArbeit.MandantId;

            // Werte aus Tabelle Controls, Auffrischen
            fun.Controls.TabellenName = "InhaerenteRisiken5_11_3";
            // The rows are looked up under the table name set just above together with the keys in
            // fun.Basis. The returned Controls object replaces the one on fun, and its TblControls
            // table is where the four section switches below are read from.
            fun.Controls = funControls.Get.GetDataTableControls(fun.Controls, fun.Basis);
            
            // Objektinhalt restaurieren
            fun.Basis = fun.Controls.Basis;
            // Basis is taken back from the returned Controls object, and its Fehler replaces the
            // empty one created at the start. That object is shown by fehler.Show at the very end,
            // so messages recorded during the load appear after the evaluation has finished.
            fehler = fun.Basis.Fehler;
            #endregion

            #region *** WpSoftDB ***
            // Wenn der Datensatz gefunden worden ist, dann weiter,
            // ansonsten Abbruch durch Fehlermeldungsklasse.
            
            #region *** Risiko 1:  Kontrollrisiko bei Ausweis des Risikos ***
                   
            // Prüffeld aktiviert?
            fun.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // A section is driven by the stored value only when exactly one row carries its switch
            // name. With no matching row, or with more than one, the default true is kept and the
            // section stays visible and scored. Each RowFilter assignment replaces the previous
            // filter on the table's shared DefaultView, which is why each lookup sets its own
            // filter before reading Count.
            if (fun.Controls.TblControls.DefaultView.Count == 1)
            {
                // The switch state is the ControlValueCheckBox column of the single matching row
                // converted to bool. False hides the Ausweis panels and skips scoring of questions
                // 5_4, 5_5, 5_5a and 5_5b.
                funAusweis = Convert.ToBoolean(fun.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            #endregion

            #region *** Risiko 2:  Kontrollrisiko bei Bestand von Risiken ***
                   
            // Prüffeld aktiviert?
            fun.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            // Same single-row rule for the Bestand switch. The filter set for Ausweis has been
            // replaced at this point, so Count refers only to rows with this name.
            if (fun.Controls.TblControls.DefaultView.Count == 1)
            {
                // False here hides the Bestand panels and skips questions 5_8 and 5_9. It also
                // keeps that section from blocking the finish checkbox.
                funBestand = Convert.ToBoolean(fun.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            #endregion
            
            #region *** Risiko 3:  Kontrollrisiko bei Vollständigkeit von Arten an Risiken ***
                                  
            // Prüffeld aktiviert?
            fun.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            // Same single-row rule for the Vollständigkeit switch, which governs the largest block
            // of eight questions.
            if (fun.Controls.TblControls.DefaultView.Count == 1)
            {
                // False hides the Vollständigkeit panels and skips questions 5_14 to 5_21 in both
                // scoring and the completeness check.
                funVollstaendigkeit = Convert.ToBoolean(fun.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            #endregion

            #region *** Risiko 4:  Kontrollrisiko bei Höhe von Risiken ***
                   
            // Prüffeld aktiviert?
            fun.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            // Same single-row rule for the Bewertung switch, the last of the four lookups.
            if (fun.Controls.TblControls.DefaultView.Count == 1)
            {
                // After this lookup the table's DefaultView stays filtered to the Bewertung switch
                // row. Any later reader of TblControls.DefaultView sees only that row until the
                // filter is changed again.
                funBewertung = Convert.ToBoolean(fun.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            #endregion

            #endregion
            #region *** Prüffeld dis-/aktivieren ***
            // Aktive Prüffeld anzeigen, deaktivierte verschwinden lassen
            if (funAusweis == true)
            {
                // Every panel of the Ausweis block follows the section switch together. A panel
                // added to this block has to be listed in both branches, or it keeps its old
                // visibility when the switch flips.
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
                panel112.Visible = true;
                panel113.Visible = true;
                panel114.Visible = true;
                panel115.Visible = true;
                panel24.Visible = true;
                panel25.Visible = true;
                panel26.Visible = true;
                panel27.Visible = true;

                // Wenn der Ausweis ausgeführt wird, dann wird die Anzahl an Fragen(Prüffelder)
                // um 4 erhöht. (Definition)
                anzahlFragen = anzahlFragen + 4;
            }
            else
            {
                // Hiding only changes visibility: the checkboxes inside keep their ticks. Those
                // ticks add nothing to the result while hidden, because the Ausweis scoring block
                // below is skipped when the switch is false.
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
                panel112.Visible = false;
                panel113.Visible = false;
                panel114.Visible = false;
                panel115.Visible = false;
                panel24.Visible = false;
                panel25.Visible = false;
                panel26.Visible = false;
                panel27.Visible = false;
            }

            // anzahlFragen grows by the question count of each active section, so with all four
            // sections on it ends at 4 + 2 + 8 + 4 = 18. That matches the eighteen rating rows
            // scored further down.
            if (funBestand == true)
            {
                // Bestand panels follow the Bestand switch in the same way as the Ausweis block
                // above. The same panel list has to appear in both branches.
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
                    
                // Wenn der Bestand ausgeführt wird, dann wird die Anzahl an Fragen(Prüffelder)
                // um 2 erhöht. (Definition)
                anzahlFragen = anzahlFragen + 2;
            }
            else
            {
                // Hidden Bestand questions keep their ticks but are not scored while the switch is
                // false. When the section is switched back on, those old ticks count again at the
                // next evaluation.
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

            // Vollständigkeit is the largest block, and its panels follow the switch as a group.
            // When adding or removing a question here, update both the shown and hidden lists and
            // the increment of 8 below.
            if (funVollstaendigkeit == true)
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

                panel94.Visible = true;
                panel95.Visible = true;
                    
                // Wenn die Vollständigkeit ausgeführt wird, dann wird die Anzahl an Fragen(Prüffelder)
                // um 8 erhöht. (Definition)
                anzahlFragen = anzahlFragen + 8;
            }
            else
            {
                // Hiding the Vollständigkeit panels leaves their ticks in place. This section's
                // gaps then stop counting toward disabling the finish checkbox, because the
                // completeness check below runs only for active sections.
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

                panel94.Visible = false;
                panel95.Visible = false;
            }

            // Bewertung panels follow the last section switch. Its increment of 4 matches
            // questions 5_25 to 5_28.
            if (funBewertung == true)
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
                panel96.Visible = true;
                panel97.Visible = true;
                panel100.Visible = true;
                panel101.Visible = true;
                panel102.Visible = true;
                panel103.Visible = true;
                    
                // Wenn die Bewertung ausgeführt wird, dann wird die Anzahl an Fragen(Prüffelder)
                // um 4 erhöht. (Definition)
                anzahlFragen = anzahlFragen + 4;
            }
            else
            {
                // With Bewertung hidden, questions 5_25 to 5_28 neither add points nor count as
                // unanswered, and label173 keeps whatever text it had before.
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
                panel96.Visible = false;
                panel97.Visible = false;
                panel100.Visible = false;
                panel101.Visible = false;
                panel102.Visible = false;
                panel103.Visible = false;
            }

            #endregion

            #region *** Das Prüffeld 'nicht relevant' des jeweiligen Risikos ***
      
            // zählen und Status überprüfen
            if (chkInput5_28_nichtrelevant.Checked == true)
            {
                // Das Prüffeld '...Mengenmäßig nicht wesentlich...' ist 'nicht relevant'
                anzahlFragenNichtZutreffend++;
            }
            // This general 'nicht relevant' count runs over all eighteen questions regardless of
            // the section switches, so a tick inside a hidden section still counts here. The
            // per-section counters in the scoring blocks count only while their section is active.
            if (chkInput5_27_nichtrelevant.Checked == true)
            {
                // Das Prüffeld '...Mengenmäßig nicht wesentlich...' ist 'nicht relevant'
                anzahlFragenNichtZutreffend++;
            }
            if (chkInput5_26_nichtrelevant.Checked == true)
            {
                // Das Prüffeld '...Mengenmäßig nicht wesentlich...' ist 'nicht relevant'
                anzahlFragenNichtZutreffend++;
            }
            if (chkInput5_25_nichtrelevant.Checked == true)
            {
                // Das Prüffeld '...Mengenmäßig nicht wesentlich...' ist 'nicht relevant'
                anzahlFragenNichtZutreffend++;
            }
            if (chkInput5_21_nichtrelevant.Checked == true)
            {
                // Das Prüffeld '...Mengenmäßig nicht wesentlich...' ist 'nicht relevant'
                anzahlFragenNichtZutreffend++;
            }
            if (chkInput5_20_nichtrelevant.Checked == true)
            {
                // Das Prüffeld '...Mengenmäßig nicht wesentlich...' ist 'nicht relevant'
                anzahlFragenNichtZutreffend++;
            }
            if (chkInput5_19_nichtrelevant.Checked == true)
            {
                // Das Prüffeld '...Mengenmäßig nicht wesentlich...' ist 'nicht relevant'
                anzahlFragenNichtZutreffend++;
            }
            if (chkInput5_18_nichtrelevant.Checked == true)
            {
                // Das Prüffeld '...Mengenmäßig nicht wesentlich...' ist 'nicht relevant'
                anzahlFragenNichtZutreffend++;
            }
            if (chkInput5_17_nichtrelevant.Checked == true)
            {
                // Das Prüffeld '...Mengenmäßig nicht wesentlich...' ist 'nicht relevant'
                anzahlFragenNichtZutreffend++;
            }
            if (chkInput5_16_nichtrelevant.Checked == true)
            {
                // Das Prüffeld '...Mengenmäßig nicht wesentlich...' ist 'nicht relevant'
                anzahlFragenNichtZutreffend++;
            }
            if (chkInput5_15_nichtrelevant.Checked == true)
            {
                // Das Prüffeld '...Mengenmäßig nicht wesentlich...' ist 'nicht relevant'
                anzahlFragenNichtZutreffend++;
            }
            if (chkInput5_14_nichtrelevant.Checked == true)
            {
                // Das Prüffeld '...Mengenmäßig nicht wesentlich...' ist 'nicht relevant'
                anzahlFragenNichtZutreffend++;
            }
            if (chkInput5_9_nichtrelevant.Checked == true)
            {
                // Das Prüffeld '...Mengenmäßig nicht wesentlich...' ist 'nicht relevant'
                anzahlFragenNichtZutreffend++;
            }
            if (chkInput5_8_nichtrelevant.Checked == true)
            {
                // Das Prüffeld '...Mengenmäßig nicht wesentlich...' ist 'nicht relevant'
                anzahlFragenNichtZutreffend++;
            }
            if (chkInput5_5b_nichtrelevant.Checked == true)
            {
                // Das Prüffeld '...Mengenmäßig nicht wesentlich...' ist 'nicht relevant'
                anzahlFragenNichtZutreffend++;
            }
            if (chkInput5_5a_nichtrelevant.Checked == true)
            {
                // Das Prüffeld '...Mengenmäßig nicht wesentlich...' ist 'nicht relevant'
                anzahlFragenNichtZutreffend++;
            }
            if (chkInput5_5_nichtrelevant.Checked == true)
            {
                // Das Prüffeld '...Mengenmäßig nicht wesentlich...' ist 'nicht relevant'
                anzahlFragenNichtZutreffend++;
            }
            if (chkInput5_4_nichtrelevant.Checked == true)
            {
                // Das Prüffeld '...Mengenmäßig nicht wesentlich...' ist 'nicht relevant'
                anzahlFragenNichtZutreffend++;
            }
            #endregion

            #region *** Auswertung Risiko 1 ***
            // Scores the Ausweis questions 5_4, 5_5, 5_5a and 5_5b. Through the else-if chain only
            // the first ticked box in the order unbedeutend, gering, hoch, sehrhoch, nicht
            // relevant counts, and a question with nothing ticked adds nothing. Example: 5_4
            // gering, 5_5 hoch, 5_5a unbedeutend and 5_5b nicht relevant give AnzahlFragen 4,
            // RisikoGesamt 5 + 60 + 1 = 66, and one not-relevant answer.
            if (funAusweis == true)
            {
                #region *** Auswertung nach der Prüffeld Risiko-Fragen ***
                // Prüffeld: Auswertung der Fragen
                if (chkInput5_4_unbedeutend.Checked == true)
                {
                    // Zähler
                    ausweisStandard.AnzahlFragen++;
                    // Punkte aufaddieren
                    ausweisStandard.RisikoGesamt = ausweisStandard.RisikoGesamt + untergrenze;

                }
                else
                    if (chkInput5_4_gering.Checked == true)
                    {
                        // Zähler
                        ausweisStandard.AnzahlFragen++;
                        // Punkte aufaddieren
                        ausweisStandard.RisikoGesamt = ausweisStandard.RisikoGesamt + riskant;
                    }
                    else
                        if (chkInput5_4_hoch.Checked == true)
                        {
                            // Zähler
                            ausweisStandard.AnzahlFragen++;
                            // Punkte aufaddieren
                            ausweisStandard.RisikoGesamt = ausweisStandard.RisikoGesamt + hoch;
                        }
                        else
                            if (chkInput5_4_sehrhoch.Checked == true)
                            {
                                // Zähler
                                ausweisStandard.AnzahlFragen++;
                                // Punkte aufaddieren
                                ausweisStandard.RisikoGesamt = ausweisStandard.RisikoGesamt + sehrhoch;
                            }
                             else
                                if (chkInput5_4_nichtrelevant.Checked == true)
                                {
                                    // Zähler
                                    ausweisStandard.AnzahlFragen++;
                                    // Das Prüffeld ist 'nicht relevant' 
                                    anzahlFragenNichtZutreffendAusweis++;
                                }
 
                // Prüffeld: Auswertung der Fragen
                if (chkInput5_5_unbedeutend.Checked == true)
                {
                    // Zähler
                    ausweisStandard.AnzahlFragen++;
                    // Punkte aufaddieren
                    ausweisStandard.RisikoGesamt = ausweisStandard.RisikoGesamt + untergrenze;
                }
                else
                    if (chkInput5_5_gering.Checked == true)
                    {
                        // Zähler
                        ausweisStandard.AnzahlFragen++;
                        // Punkte aufaddieren
                        ausweisStandard.RisikoGesamt = ausweisStandard.RisikoGesamt + riskant;
                    }
                    else
                        if (chkInput5_5_hoch.Checked == true)
                        {
                            // Zähler
                            ausweisStandard.AnzahlFragen++;
                            // Punkte aufaddieren
                            ausweisStandard.RisikoGesamt = ausweisStandard.RisikoGesamt + hoch;
                        }
                        else
                            if (chkInput5_5_sehrhoch.Checked == true)
                            {
                                // Zähler
                                ausweisStandard.AnzahlFragen++;
                                // Punkte aufaddieren
                                ausweisStandard.RisikoGesamt = ausweisStandard.RisikoGesamt + sehrhoch;
                            }
                             else
                                if (chkInput5_5_nichtrelevant.Checked == true)
                                {
                                    // Zähler
                                    ausweisStandard.AnzahlFragen++;
                                    // Das Prüffeld ist 'nicht relevant' 
                                    anzahlFragenNichtZutreffendAusweis++;
                                }
                                           
                // Prüffeld: Auswertung der Fragen
                if (chkInput5_5a_unbedeutend.Checked == true)
                {
                    // Zähler
                    ausweisStandard.AnzahlFragen++;
                    // Punkte aufaddieren
                    ausweisStandard.RisikoGesamt = ausweisStandard.RisikoGesamt + untergrenze;
                }
                else
                    if (chkInput5_5a_gering.Checked == true)
                    {
                        // Zähler
                        ausweisStandard.AnzahlFragen++;
                        // Punkte aufaddieren
                        ausweisStandard.RisikoGesamt = ausweisStandard.RisikoGesamt + riskant;
                    }
                    else
                        if (chkInput5_5a_hoch.Checked == true)
                        {
                            // Zähler
                            ausweisStandard.AnzahlFragen++;
                            // Punkte aufaddieren
                            ausweisStandard.RisikoGesamt = ausweisStandard.RisikoGesamt + hoch;
                        }
                        else
                            if (chkInput5_5a_sehrhoch.Checked == true)
                            {
                                // Zähler
                                ausweisStandard.AnzahlFragen++;
                                // Punkte aufaddieren
                                ausweisStandard.RisikoGesamt = ausweisStandard.RisikoGesamt + sehrhoch;
                            }
                            else
                                if (chkInput5_5a_nichtrelevant.Checked == true)
                                {
                                    // Zähler
                                    ausweisStandard.AnzahlFragen++;
                                    // Das Prüffeld ist 'nicht relevant' 
                                    anzahlFragenNichtZutreffendAusweis++;
                                }
                                         
                // Prüffeld: Auswertung der Fragen
                if (chkInput5_5b_unbedeutend.Checked == true)
                {
                    // Zähler
                    ausweisStandard.AnzahlFragen++;
                    // Punkte aufaddieren
                    ausweisStandard.RisikoGesamt = ausweisStandard.RisikoGesamt + untergrenze;
                }
                else
                    if (chkInput5_5b_gering.Checked == true)
                    {
                        // Zähler
                        ausweisStandard.AnzahlFragen++;
                        // Punkte aufaddieren
                        ausweisStandard.RisikoGesamt = ausweisStandard.RisikoGesamt + riskant;
                    }
                    else
                        if (chkInput5_5b_hoch.Checked == true)
                        {
                            // Zähler
                            ausweisStandard.AnzahlFragen++;
                            // Punkte aufaddieren
                            ausweisStandard.RisikoGesamt = ausweisStandard.RisikoGesamt + hoch;
                        }
                        else
                            if (chkInput5_5b_sehrhoch.Checked == true)
                            {
                                // Zähler
                                ausweisStandard.AnzahlFragen++;
                                // Punkte aufaddieren
                                ausweisStandard.RisikoGesamt = ausweisStandard.RisikoGesamt + sehrhoch;
                            }
                            else
                                if (chkInput5_5b_nichtrelevant.Checked == true)
                                {
                                    // Zähler
                                    ausweisStandard.AnzahlFragen++;
                                    // Das Prüffeld ist 'nicht relevant' 
                                    anzahlFragenNichtZutreffendAusweis++;
                                }
                #endregion
            }
                #endregion

            #region *** Auswertung Risiko2 ***
            // Scores the Bestand questions 5_8 and 5_9 with the same first-ticked-box rule.
            // Example: 5_8 sehrhoch and 5_9 gering give AnzahlFragen 2 and RisikoGesamt 95, with
            // no 'nicht relevant' answer.
            if (funBestand == true)
            {
                #region *** Auswertung nach der Prüffeld Risiko-Fragen ***
                // Prüffeld: Auswertung der Fragen
                if (chkInput5_8_unbedeutend.Checked == true)
                {
                    // Zähler
                    bestandStandard.AnzahlFragen++;
                    // Punkte aufaddieren
                    bestandStandard.RisikoGesamt = bestandStandard.RisikoGesamt + untergrenze;
                }
                else
                    if (chkInput5_8_gering.Checked == true)
                    {
                        // Zähler
                        bestandStandard.AnzahlFragen++;
                        // Punkte aufaddieren
                        bestandStandard.RisikoGesamt = bestandStandard.RisikoGesamt + riskant;
                    }
                    else
                        if (chkInput5_8_hoch.Checked == true)
                        {
                            // Zähler
                            bestandStandard.AnzahlFragen++;
                            // Punkte aufaddieren
                            bestandStandard.RisikoGesamt = bestandStandard.RisikoGesamt + hoch;
                        }
                        else
                            if (chkInput5_8_sehrhoch.Checked == true)
                            {
                                // Zähler
                                bestandStandard.AnzahlFragen++;
                                // Punkte aufaddieren
                                bestandStandard.RisikoGesamt = bestandStandard.RisikoGesamt + sehrhoch;
                            }
                             else
                                if (chkInput5_8_nichtrelevant.Checked == true)
                                {
                                    // Zähler
                                    bestandStandard.AnzahlFragen++;
                                    // Das Prüffeld ist 'nicht relevant' 
                                    anzahlFragenNichtZutreffendBestand++;
                                }

                // Prüffeld: Auswertung der Fragen
                if (chkInput5_9_unbedeutend.Checked == true)
                {
                    // Zähler
                    bestandStandard.AnzahlFragen++;
                    // Punkte aufaddieren
                    bestandStandard.RisikoGesamt = bestandStandard.RisikoGesamt + untergrenze;
                }
                else
                    if (chkInput5_9_gering.Checked == true)
                    {
                        // Zähler
                        bestandStandard.AnzahlFragen++;
                        // Punkte aufaddieren
                        bestandStandard.RisikoGesamt = bestandStandard.RisikoGesamt + riskant;
                    }
                    else
                        if (chkInput5_9_hoch.Checked == true)
                        {
                            // Zähler
                            bestandStandard.AnzahlFragen++;
                            // Punkte aufaddieren
                            bestandStandard.RisikoGesamt = bestandStandard.RisikoGesamt + hoch;
                        }
                        else
                            if (chkInput5_9_sehrhoch.Checked == true)
                            {
                                // Zähler
                                bestandStandard.AnzahlFragen++;
                                // Punkte aufaddieren
                                bestandStandard.RisikoGesamt = bestandStandard.RisikoGesamt + sehrhoch;
                            }
                             else
                                if (chkInput5_9_nichtrelevant.Checked == true)
                                {
                                    // Zähler
                                    bestandStandard.AnzahlFragen++;
                                    // Das Prüffeld ist 'nicht relevant' 
                                    anzahlFragenNichtZutreffendBestand++;
                                }
                #endregion
            }
                #endregion

            #region *** Auswertung Risiko3 ***
            // Scores the Vollständigkeit questions 5_14 to 5_21 with the same rule, one chain per
            // question. Example: all eight rated unbedeutend give AnzahlFragen 8 and RisikoGesamt
            // 8. If 5_21 has nothing ticked, AnzahlFragen stops at 7.
            if (funVollstaendigkeit == true)
            {
                #region *** Auswertung nach der Prüffeld Risiko-Fragen ***
                // Prüffeld: Auswertung der Fragen
                if (chkInput5_14_unbedeutend.Checked == true)
                {
                    // Zähler
                    vollstaendigkeitStandard.AnzahlFragen++;
                    // Punkte aufaddieren
                    vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + untergrenze;
                }
                else
                    if (chkInput5_14_gering.Checked == true)
                    {
                        // Zähler
                        vollstaendigkeitStandard.AnzahlFragen++;
                        // Punkte aufaddieren
                        vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + riskant;
                    }
                    else
                        if (chkInput5_14_hoch.Checked == true)
                        {
                            // Zähler
                            vollstaendigkeitStandard.AnzahlFragen++;
                            // Punkte aufaddieren
                            vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + hoch;
                        }
                        else
                            if (chkInput5_14_sehrhoch.Checked == true)
                            {
                                // Zähler
                                vollstaendigkeitStandard.AnzahlFragen++;
                                // Punkte aufaddieren
                                vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + sehrhoch;
                            }
                             else
                                if (chkInput5_14_nichtrelevant.Checked == true)
                                {
                                    // Zähler
                                    vollstaendigkeitStandard.AnzahlFragen++;
                                    // Das Prüffeld ist 'nicht relevant' 
                                    anzahlFragenNichtZutreffendVollstaendigkeit++;
                                }
                // Prüffeld: Auswertung der Fragen
                if (chkInput5_15_unbedeutend.Checked == true)
                {
                    // Zähler
                    vollstaendigkeitStandard.AnzahlFragen++;
                    // Punkte aufaddieren
                    vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + untergrenze;
                }
                else
                    if (chkInput5_15_gering.Checked == true)
                    {
                        // Zähler
                        vollstaendigkeitStandard.AnzahlFragen++;
                        // Punkte aufaddieren
                        vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + riskant;
                    }
                    else
                        if (chkInput5_15_hoch.Checked == true)
                        {
                            // Zähler
                            vollstaendigkeitStandard.AnzahlFragen++;
                            // Punkte aufaddieren
                            vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + hoch;
                        }
                        else
                            if (chkInput5_15_sehrhoch.Checked == true)
                            {
                                // Zähler
                                vollstaendigkeitStandard.AnzahlFragen++;
                                // Punkte aufaddieren
                                vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + sehrhoch;
                            }
                             else
                                if (chkInput5_15_nichtrelevant.Checked == true)
                                {
                                    // Zähler
                                    vollstaendigkeitStandard.AnzahlFragen++;
                                    // Das Prüffeld ist 'nicht relevant' 
                                    anzahlFragenNichtZutreffendVollstaendigkeit++;
                                }
                // Prüffeld: Auswertung der Fragen
                if (chkInput5_16_unbedeutend.Checked == true)
                {
                    // Zähler
                    vollstaendigkeitStandard.AnzahlFragen++;
                    // Punkte aufaddieren
                    vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + untergrenze;
                }
                else
                    if (chkInput5_16_gering.Checked == true)
                    {
                        // Zähler
                        vollstaendigkeitStandard.AnzahlFragen++;
                        // Punkte aufaddieren
                        vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + riskant;
                    }
                    else
                        if (chkInput5_16_hoch.Checked == true)
                        {
                            // Zähler
                            vollstaendigkeitStandard.AnzahlFragen++;
                            // Punkte aufaddieren
                            vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + hoch;
                        }
                        else
                            if (chkInput5_16_sehrhoch.Checked == true)
                            {
                                // Zähler
                                vollstaendigkeitStandard.AnzahlFragen++;
                                // Punkte aufaddieren
                                vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + sehrhoch;
                            }
                             else
                                if (chkInput5_16_nichtrelevant.Checked == true)
                                {
                                    // Zähler
                                    vollstaendigkeitStandard.AnzahlFragen++;
                                    // Das Prüffeld ist 'nicht relevant' 
                                    anzahlFragenNichtZutreffendVollstaendigkeit++;
                                }
                // Prüffeld: Auswertung der Fragen
                if (chkInput5_17_unbedeutend.Checked == true)
                {
                    // Zähler
                    vollstaendigkeitStandard.AnzahlFragen++;
                    // Punkte aufaddieren
                    vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + untergrenze;
                }
                else
                    if (chkInput5_17_gering.Checked == true)
                    {
                        // Zähler
                        vollstaendigkeitStandard.AnzahlFragen++;
                        // Punkte aufaddieren
                        vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + riskant;
                    }
                    else
                        if (chkInput5_17_hoch.Checked == true)
                        {
                            // Zähler
                            vollstaendigkeitStandard.AnzahlFragen++;
                            // Punkte aufaddieren
                            vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + hoch;
                        }
                        else
                            if (chkInput5_17_sehrhoch.Checked == true)
                            {
                                // Zähler
                                vollstaendigkeitStandard.AnzahlFragen++;
                                // Punkte aufaddieren
                                vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + sehrhoch;
                            }
                             else
                                if (chkInput5_17_nichtrelevant.Checked == true)
                                {
                                    // Zähler
                                    vollstaendigkeitStandard.AnzahlFragen++;
                                    // Das Prüffeld ist 'nicht relevant' 
                                    anzahlFragenNichtZutreffendVollstaendigkeit++;
                                }
                // Prüffeld: Auswertung der Fragen
                if (chkInput5_18_unbedeutend.Checked == true)
                {
                    // Zähler
                    vollstaendigkeitStandard.AnzahlFragen++;
                    // Punkte aufaddieren
                    vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + untergrenze;
                }
                else
                    if (chkInput5_18_gering.Checked == true)
                    {
                        // Zähler
                        vollstaendigkeitStandard.AnzahlFragen++;
                        // Punkte aufaddieren
                        vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + riskant;
                    }
                    else
                        if (chkInput5_18_hoch.Checked == true)
                        {
                            // Zähler
                            vollstaendigkeitStandard.AnzahlFragen++;
                            // Punkte aufaddieren
                            vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + hoch;
                        }
                        else
                            if (chkInput5_18_sehrhoch.Checked == true)
                            {
                                // Zähler
                                vollstaendigkeitStandard.AnzahlFragen++;
                                // Punkte aufaddieren
                                vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + sehrhoch;
                            }
                             else
                                if (chkInput5_18_nichtrelevant.Checked == true)
                                {
                                    // Zähler
                                    vollstaendigkeitStandard.AnzahlFragen++;
                                    // Das Prüffeld ist 'nicht relevant' 
                                    anzahlFragenNichtZutreffendVollstaendigkeit++;
                                }
                // Prüffeld: Auswertung der Fragen
                if (chkInput5_19_unbedeutend.Checked == true)
                {
                    // Zähler
                    vollstaendigkeitStandard.AnzahlFragen++;
                    // Punkte aufaddieren
                    vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + untergrenze;
                }
                else
                    if (chkInput5_19_gering.Checked == true)
                    {
                        // Zähler
                        vollstaendigkeitStandard.AnzahlFragen++;
                        // Punkte aufaddieren
                        vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + riskant;
                    }
                    else
                        if (chkInput5_19_hoch.Checked == true)
                        {
                            // Zähler
                            vollstaendigkeitStandard.AnzahlFragen++;
                            // Punkte aufaddieren
                            vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + hoch;
                        }
                        else
                            if (chkInput5_19_sehrhoch.Checked == true)
                            {
                                // Zähler
                                vollstaendigkeitStandard.AnzahlFragen++;
                                // Punkte aufaddieren
                                vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + sehrhoch;
                            }
                            else
                                if (chkInput5_19_nichtrelevant.Checked == true)
                                {
                                    // Zähler
                                    vollstaendigkeitStandard.AnzahlFragen++;
                                    // Das Prüffeld ist 'nicht relevant' 
                                    anzahlFragenNichtZutreffendVollstaendigkeit++;
                                }
                // Prüffeld: Auswertung der Fragen
                if (chkInput5_20_unbedeutend.Checked == true)
                {
                    // Zähler
                    vollstaendigkeitStandard.AnzahlFragen++;
                    // Punkte aufaddieren
                    vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + untergrenze;
                }
                else
                    if (chkInput5_20_gering.Checked == true)
                    {
                        // Zähler
                        vollstaendigkeitStandard.AnzahlFragen++;
                        // Punkte aufaddieren
                        vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + riskant;
                    }
                    else
                        if (chkInput5_20_hoch.Checked == true)
                        {
                            // Zähler
                            vollstaendigkeitStandard.AnzahlFragen++;
                            // Punkte aufaddieren
                            vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + hoch;
                        }
                        else
                            if (chkInput5_20_sehrhoch.Checked == true)
                            {
                                // Zähler
                                vollstaendigkeitStandard.AnzahlFragen++;
                                // Punkte aufaddieren
                                vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + sehrhoch;
                            }
                            else
                                if (chkInput5_20_nichtrelevant.Checked == true)
                                {
                                    // Zähler
                                    vollstaendigkeitStandard.AnzahlFragen++;
                                    // Das Prüffeld ist 'nicht relevant' 
                                    anzahlFragenNichtZutreffendVollstaendigkeit++;
                                }
                // Prüffeld: Auswertung der Fragen
                if (chkInput5_21_unbedeutend.Checked == true)
                {
                    // Zähler
                    vollstaendigkeitStandard.AnzahlFragen++;
                    // Punkte aufaddieren
                    vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + untergrenze;
                }
                else
                    if (chkInput5_21_gering.Checked == true)
                    {
                        // Zähler
                        vollstaendigkeitStandard.AnzahlFragen++;
                        // Punkte aufaddieren
                        vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + riskant;
                    }
                    else
                        if (chkInput5_21_hoch.Checked == true)
                        {
                            // Zähler
                            vollstaendigkeitStandard.AnzahlFragen++;
                            // Punkte aufaddieren
                            vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + hoch;
                        }
                        else
                            if (chkInput5_21_sehrhoch.Checked == true)
                            {
                                // Zähler
                                vollstaendigkeitStandard.AnzahlFragen++;
                                // Punkte aufaddieren
                                vollstaendigkeitStandard.RisikoGesamt = vollstaendigkeitStandard.RisikoGesamt + sehrhoch;
                            }
                             else
                                if (chkInput5_21_nichtrelevant.Checked == true)
                                {
                                    // Zähler
                                    vollstaendigkeitStandard.AnzahlFragen++;
                                    // Das Prüffeld ist 'nicht relevant' 
                                    anzahlFragenNichtZutreffendVollstaendigkeit++;
                                }
                #endregion                                                      
            }
                #endregion

            #region *** Auswertung Risiko 4 ***
            // Scores the Bewertung questions 5_25 to 5_28. Example: 5_25 hoch, 5_26 hoch, 5_27
            // with nothing ticked, and 5_28 unbedeutend give AnzahlFragen 3 and RisikoGesamt 121.
            // The count of 3 later blanks label173 and disables the finish checkbox.
            if (funBewertung == true)
            {
                #region *** Auswertung nach der Prüffeld Risiko-Fragen ***
                // Prüffeld: Auswertung der Fragen
                if (chkInput5_25_unbedeutend.Checked == true)
                {
                    // Zähler
                    bewertungStandard.AnzahlFragen++;
                    // Punkte aufaddieren
                    bewertungStandard.RisikoGesamt = bewertungStandard.RisikoGesamt + untergrenze;
                }
                else
                    if (chkInput5_25_gering.Checked == true)
                    {
                        // Zähler
                        bewertungStandard.AnzahlFragen++;
                        // Punkte aufaddieren
                        bewertungStandard.RisikoGesamt = bewertungStandard.RisikoGesamt + riskant;
                    }
                    else
                        if (chkInput5_25_hoch.Checked == true)
                        {
                            // Zähler
                            bewertungStandard.AnzahlFragen++;
                            // Punkte aufaddieren
                            bewertungStandard.RisikoGesamt = bewertungStandard.RisikoGesamt + hoch;
                        }
                        else
                            if (chkInput5_25_sehrhoch.Checked == true)
                            {
                                // Zähler
                                bewertungStandard.AnzahlFragen++;
                                // Punkte aufaddieren
                                bewertungStandard.RisikoGesamt = bewertungStandard.RisikoGesamt + sehrhoch;
                            }
                             else
                                if (chkInput5_25_nichtrelevant.Checked == true)
                                {
                                    // Zähler
                                    bewertungStandard.AnzahlFragen++;
                                    // Das Prüffeld ist 'nicht relevant' 
                                    anzahlFragenNichtZutreffendBewertung++;
                                }
                // Prüffeld: Auswertung der Fragen
                if (chkInput5_26_unbedeutend.Checked == true)
                {
                    // Zähler
                    bewertungStandard.AnzahlFragen++;
                    // Punkte aufaddieren
                    bewertungStandard.RisikoGesamt = bewertungStandard.RisikoGesamt + untergrenze;
                }
                else
                    if (chkInput5_26_gering.Checked == true)
                    {
                        // Zähler
                        bewertungStandard.AnzahlFragen++;
                        // Punkte aufaddieren
                        bewertungStandard.RisikoGesamt = bewertungStandard.RisikoGesamt + riskant;
                    }
                    else
                        if (chkInput5_26_hoch.Checked == true)
                        {
                            // Zähler
                            bewertungStandard.AnzahlFragen++;
                            // Punkte aufaddieren
                            bewertungStandard.RisikoGesamt = bewertungStandard.RisikoGesamt + hoch;
                        }
                        else
                            if (chkInput5_26_sehrhoch.Checked == true)
                            {
                                // Zähler
                                bewertungStandard.AnzahlFragen++;
                                // Punkte aufaddieren
                                bewertungStandard.RisikoGesamt = bewertungStandard.RisikoGesamt + sehrhoch;
                            }
                             else
                                if (chkInput5_26_nichtrelevant.Checked == true)
                                {
                                    // Zähler
                                    bewertungStandard.AnzahlFragen++;
                                    // Das Prüffeld ist 'nicht relevant' 
                                    anzahlFragenNichtZutreffendBewertung++;
                                }
                // Prüffeld: Auswertung der Fragen
                if (chkInput5_27_unbedeutend.Checked == true)
                {
                    // Zähler
                    bewertungStandard.AnzahlFragen++;
                    // Punkte aufaddieren
                    bewertungStandard.RisikoGesamt = bewertungStandard.RisikoGesamt + untergrenze;
                }
                else
                    if (chkInput5_27_gering.Checked == true)
                    {
                        // Zähler
                        bewertungStandard.AnzahlFragen++;
                        // Punkte aufaddieren
                        bewertungStandard.RisikoGesamt = bewertungStandard.RisikoGesamt + riskant;
                    }
                    else
                        if (chkInput5_27_hoch.Checked == true)
                        {
                            // Zähler
                            bewertungStandard.AnzahlFragen++;
                            // Punkte aufaddieren
                            bewertungStandard.RisikoGesamt = bewertungStandard.RisikoGesamt + hoch;
                        }
                        else
                            if (chkInput5_27_sehrhoch.Checked == true)
                            {
                                // Zähler
                                bewertungStandard.AnzahlFragen++;
                                // Punkte aufaddieren
                                bewertungStandard.RisikoGesamt = bewertungStandard.RisikoGesamt + sehrhoch;
                            }
                             else
                                if (chkInput5_27_nichtrelevant.Checked == true)
                                {
                                    // Zähler
                                    bewertungStandard.AnzahlFragen++;
                                    // Das Prüffeld ist 'nicht relevant' 
                                    anzahlFragenNichtZutreffendBewertung++;
                                }
                // Prüffeld: Auswertung der Fragen
                if (chkInput5_28_unbedeutend.Checked == true)
                {
                    // Zähler
                    bewertungStandard.AnzahlFragen++;
                    // Punkte aufaddieren
                    bewertungStandard.RisikoGesamt = bewertungStandard.RisikoGesamt + untergrenze;
                }
                else
                    if (chkInput5_28_gering.Checked == true)
                    {
                        // Zähler
                        bewertungStandard.AnzahlFragen++;
                        // Punkte aufaddieren
                        bewertungStandard.RisikoGesamt = bewertungStandard.RisikoGesamt + riskant;
                    }
                    else
                        if (chkInput5_28_hoch.Checked == true)
                        {
                            // Zähler
                            bewertungStandard.AnzahlFragen++;
                            // Punkte aufaddieren
                            bewertungStandard.RisikoGesamt = bewertungStandard.RisikoGesamt + hoch;
                        }
                        else
                            if (chkInput5_28_sehrhoch.Checked == true)
                            {
                                // Zähler
                                bewertungStandard.AnzahlFragen++;
                                // Punkte aufaddieren
                                bewertungStandard.RisikoGesamt = bewertungStandard.RisikoGesamt + sehrhoch;
                            }
                             else
                                if (chkInput5_28_nichtrelevant.Checked == true)
                                {
                                    // Zähler
                                    bewertungStandard.AnzahlFragen++;
                                    // Das Prüffeld ist 'nicht relevant' 
                                    anzahlFragenNichtZutreffendBewertung++;
                                }
                #endregion
            }
                #endregion

            #region *** Ausgabe der Auswertung ***
            // Auswertung der Kontrollrisiken nach der Risikoart, analog
            // des Inhärentenrisiko erstellt.
        
            // Risiko 1: Kontrollrisiko bei der Ausweis des Risikos

            int ausweisAnzahlRelevant = ausweisStandard.AnzahlFragen - anzahlFragenNichtZutreffendAusweis;

            // Anzahl (nur) der relevanten Fragen bestimmen
            if (funAusweis == true)
            {
                // The relevant count (answered questions minus 'nicht relevant') and the point sum
                // are handed to MathDurchschnittBerechnen. In the Ausweis example, 3 and 66 are
                // passed, and the sum-over-count calculation described in the notes above gives
                // 22. If all four questions are 'nicht relevant', the call receives 0 and 0.
                ausweisStandard.RisikoErgebnis = ausweisStandard.MathDurchschnittBerechnen(ausweisAnzahlRelevant, ausweisStandard.RisikoGesamt);
                // ToString("0.00") follows the current culture, so under a German culture a result
                // of 22 shows as "22,00 %". That matches the comma in the placeholder written
                // below.
                lblOutput4_1_7_a.Text = ausweisStandard.RisikoErgebnis.ToString("0.00") + " %";
                // No format string is applied here, so the text box receives the decimal exactly
                // as returned, possibly with more digits than the label's two.
                txtInputChecklistenErgebnisAusweis.Text = ausweisStandard.RisikoErgebnis.ToString();

                // -> Wenn mindestens eine Frage auf 'nicht relevant' steht, dann 
                //    ist das Feld "Erledigt derjenige, der die Bearbeitung zu differenzierten Prüfungshandlungen ... " leer!
                // 4 = Anzahl Fragen, bei "nicht relevant" auf wahr
                if (ausweisStandard.AnzahlFragen != 4)
                {
                    // AnzahlFragen counts every question with any box ticked, 'nicht relevant'
                    // included, and cannot exceed 4 in this section. So this branch runs when at
                    // least one Ausweis question has nothing ticked. It blocks the finish checkbox
                    // and replaces the label with a placeholder, while the text box keeps the
                    // number written just before.
                    chkEnabled = false;
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }

            // Risko 2: Kontrollrisiko bei den Bestand von Risiken
            int bestandAnzahlRelevant = bestandStandard.AnzahlFragen - anzahlFragenNichtZutreffendBestand;

            // Anzahl (nur) der relevanten Fragen bestimmen
            if (funBestand == true)
            {
                // A switched-off section skips this whole block: its label and text box keep their
                // previous contents, and it cannot clear chkEnabled. In the Bestand example, 2 and
                // 95 are passed, and by the calculation described above the result is 47.5.
                bestandStandard.RisikoErgebnis = bestandStandard.MathDurchschnittBerechnen(bestandAnzahlRelevant, bestandStandard.RisikoGesamt);
                // Under a German culture 47.5 appears here as "47,50 %". The label is overwritten
                // by the placeholder if a question is unanswered.
                label155.Text = bestandStandard.RisikoErgebnis.ToString("0.00") + " %";
                // As with Ausweis, the text box holds the unformatted result and keeps it even
                // when the label is blanked below.
                txtInputChecklistenErgebnisBestand.Text = bestandStandard.RisikoErgebnis.ToString();

                // -> Wenn mindestens eine Frage auf 'nicht relevant' steht, dann 
                //    ist das Feld "Erledigt derjenige, der die Bearbeitung zu differenzierten Prüfungshandlungen ... " leer!
                // 2 = Anzahl Fragen, bei "nicht relevant" auf wahr
                if (bestandStandard.AnzahlFragen != 2)
                {
                    // Bestand has two questions, so any count below 2 means one of them has
                    // nothing ticked. That alone is enough to disable and clear the finish
                    // checkbox for the whole checklist.
                    chkEnabled = false;
                    label155.Text = "--,-- %";
                }
            }

            // Risko 3: Kontrollrisiko bei der Vollständigkeit von Arten an Risiken
            int vollstaendigkeitAnzahlRelevant = vollstaendigkeitStandard.AnzahlFragen - anzahlFragenNichtZutreffendVollstaendigkeit;

            // Anzahl (nur) der relevanten Fragen bestimmen
            if (funVollstaendigkeit == true)
            {
                // In the Vollständigkeit example of eight 'unbedeutend' ratings, 8 and 8 are
                // passed, and the calculation described above gives 1, displayed as "1,00 %".
                vollstaendigkeitStandard.RisikoErgebnis = vollstaendigkeitStandard.MathDurchschnittBerechnen(vollstaendigkeitAnzahlRelevant, vollstaendigkeitStandard.RisikoGesamt);                
                label164.Text = vollstaendigkeitStandard.RisikoErgebnis.ToString("0.00") + " %";
                // The text box value follows RisikoErgebnis directly, without the percent sign
                // added to the label.
                txtInputChecklistenErgebnisVollstaendigkeit.Text = vollstaendigkeitStandard.RisikoErgebnis.ToString();
                
                // -> Wenn mindestens eine Frage auf 'nicht relevant' steht, dann 
                //    ist das Feld "Erledigt derjenige, der die Bearbeitung zu differenzierten Prüfungshandlungen ... " leer!
                // 8 = Anzahl Fragen, bei "nicht relevant" auf wahr
                if (vollstaendigkeitStandard.AnzahlFragen != 8)
                {
                    // Eight is the full question count for this section. Any unanswered question
                    // among 5_14 to 5_21 brings AnzahlFragen below it and blocks the finish
                    // checkbox.
                    chkEnabled = false;
                    label164.Text = "--,-- %";
                }
            }
            
            // Risko 4: Kontrollrisiko bei der Bewertung von Risiken
            int bewertungAnzahlRelevant = bewertungStandard.AnzahlFragen - anzahlFragenNichtZutreffendBewertung;

            // Anzahl (nur) der relevanten Fragen bestimmen
            if (funBewertung == true)
            {
                // In the Bewertung example only 3 of 4 questions are answered, so 3 and 121 are
                // passed. The result is still computed and written to the text box even though the
                // label is blanked just after.
                bewertungStandard.RisikoErgebnis = bewertungStandard.MathDurchschnittBerechnen(bewertungAnzahlRelevant, bewertungStandard.RisikoGesamt);
                label173.Text = bewertungStandard.RisikoErgebnis.ToString("0.00") + " %";
                // The text box is written before the completeness check, so it holds a result even
                // when an answer is missing.
                txtInputChecklistenErgebnisBewertung.Text = bewertungStandard.RisikoErgebnis.ToString();
                
                // -> Wenn mindestens eine Frage auf 'nicht relevant' steht, dann 
                //    ist das Feld "Erledigt derjenige, der die Bearbeitung zu differenzierten Prüfungshandlungen ... " leer!
                // 4 = Anzahl Fragen, bei "nicht relevant" auf wahr
                if (bewertungStandard.AnzahlFragen != 4)
                {
                    // Four is the full Bewertung count. In the example above, AnzahlFragen is 3,
                    // so this branch clears chkEnabled and shows the placeholder.
                    chkEnabled = false;
                    label173.Text = "--,-- %";
                }
            }

            // Allgemeine Auswertung der Bearbeitungsfelder, 
            // die in der Kontrollrisiken Checkliste stehen.
            if (chkEnabled == true)
            {
                // Enabled only when no active section reported a gap. If all four sections are
                // switched off, nothing clears chkEnabled and the box is enabled.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // Disabling alone would leave an earlier tick in place, so the box is also
                // unchecked. A checklist that loses an answer therefore loses its finished mark.
                chkInputFertigBearbeitet.Enabled = false;
                // Once the gap is filled, the next evaluation only re-enables the box; it stays
                // unchecked until the user ticks it again.
                chkInputFertigBearbeitet.Checked = false;
            }            
            #endregion
     
            #endregion

            // Anzeigen von Benachrichtungen
            fehler.Show();
        }

        /// <summary>
        /// Prepares the dialog in a fixed order. First the wheel handlers are attached. Then the
        /// two person combo boxes and the form contents are filled while _dialogGeladen is false.
        /// After that the flag is set and the first evaluation runs, and finally the window title
        /// is set. Auswertung has to follow the flag assignment, because it returns immediately
        /// while the flag is false.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            // Bildlaufrad abfangen.
            txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            // Both text boxes of every question, aufbaupruefung and funktionstest, share the one
            // txt_MouseWheel handler. That makes 36 subscriptions for the eighteen questions, and
            // a text box for a new question needs its own line here to get the same handling.
            txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5a_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5a_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5b_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5b_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_8_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_8_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_9_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_9_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_14_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_14_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_15_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_15_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_16_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_16_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_17_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_17_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_18_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_18_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_19_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_19_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_20_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_20_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_21_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_21_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_25_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_25_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_26_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_26_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_27_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_27_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_28_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_28_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);            


            // Clearing the flag before filling makes every CheckedChanged raised by the combo
            // binding and by Anzeigen return at once, instead of triggering one evaluation per
            // control.
            _dialogGeladen = false;
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            Anzeigen();
            // The flag is set only after all controls hold their loaded values, so later user
            // clicks do run the evaluation.
            _dialogGeladen = true;
            // This first call produces the results for the loaded state, since the guarded change
            // handlers skipped evaluation while the form was being filled.
            Auswertung();

            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation navigation = new Navigation();
            // The window title is built by the navigation helper from _tabellenName and the
            // argument 1. It replaces whatever title the form had before.
            Text = navigation.GetNavigation(_tabellenName, 1);
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // The click handler itself does not rerun Auswertung before saving, so it relies on
            // the last evaluation having left the labels and text boxes current.
            Speichern();
        }

        /// <summary>
        /// Keeps the five rating boxes of question 5_4 mutually exclusive from the 'unbedeutend'
        /// side, then re-evaluates. When this box is ticked the other four are cleared. When it is
        /// unticked nothing else changes, so the question can end up with nothing ticked, which the
        /// evaluation treats as unanswered.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // While Load is filling the form this returns before clearing the sibling boxes, so
            // the loaded combination of ticks is left as it is and no evaluation runs.
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_4_unbedeutend.Checked == true)
            {
                // Clearing the siblings matters because the scoring takes the first ticked box in
                // the order unbedeutend, gering, hoch, sehrhoch, nicht relevant. Without it, an
                // older 'hoch' tick would stay visible but be ignored in favour of 'unbedeutend'.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // Runs on both ticking and unticking, so the labels, text boxes and finish checkbox
            // always match the new state of question 5_4.
            Auswertung();
        }
    }
}
