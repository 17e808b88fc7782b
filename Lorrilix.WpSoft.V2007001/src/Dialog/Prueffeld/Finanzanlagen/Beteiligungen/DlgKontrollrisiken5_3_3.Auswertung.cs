/*
 * Turns the answers of a four-section risk checklist into one percentage per section. A single
 * evaluation method loads the stored control rows for table InhaerenteRisiken5_3_3 and reads one
 * flag per section (Ausweis, Bestand, Vollständigkeit, Bewertung). That flag decides both whether
 * the section's panels are visible and whether its questions take part. For each section that
 * takes part, every question's level boxes add a fixed number of points for the first checked
 * level, and answered and nicht relevant questions are counted. Those counts and the point total
 * go to MathDurchschnittBerechnen, whose result fills a label and a text box. The completed box
 * stays enabled only while every shown section is fully answered.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Beteiligungen
{
    public partial class DlgKontrollrisiken5_3_3 : Form
    {
        #region CodeBehind

/// <summary>
/// Recomputes the four inherent-risk sections from the check boxes. It reads the stored control
/// table to decide which sections are shown and sums the scale values of the answers in each shown
/// section. It then writes the results to labels and text boxes. Fertig bearbeitet is enabled only
/// when every shown question has exactly one counted answer. Each call reads the control table
/// again.
/// </summary>
private void Auswertung()
{
// Calls made before _dialogGeladen is true return without reading the control table or changing
// any panel, label or check box.
if (_dialogGeladen == false)
      return;

            // This object is used only through its Get member, which performs the control-table
            // lookup further down. A new instance is created on every evaluation, so no lookup
            // state is kept on it between calls.
            Lorrilix.WpSoft.V2007001.Datenbank.Controls Control = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            // Holds the Basis and Controls objects that are passed into and returned from the
            // lookup. It is a local created on each call, so nothing loaded through it survives
            // into the next evaluation except what the dialog's own controls show.
            Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5 Anwendung = new Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5();
            Fehler Fehler = new Fehler();
            // One accumulator per section. AnzahlFragen counts the answered questions and
            // RisikoGesamt sums the points. Both are built up only in the scoring region and read
            // in Berechnungen, where RisikoErgebnis receives the computed value. Fresh objects on
            // every call mean totals from an earlier evaluation are never added to.
            Risiko inhaerentesRisikoAusweis = new Risiko();
            Risiko inhaerentesRisikoBestand = new Risiko();
            Risiko inhaerentesRisikoVollstaendigkeit = new Risiko();
            Risiko inhaerentesRisikoBewertung = new Risiko();
            Sollvorgaben5 varSollvorgabenLalala = new Sollvorgaben5();

            // Sections default to shown; only a stored check box value of false hides one.
            bool vorhandenAusweis = true;
            bool vorhandenBestand = true;
            bool vorhandenVollstaendigkeit = true;
            bool vorhandenBewertung = true;

            // For each section, the value that reaches MathDurchschnittBerechnen is the one
            // assigned in Berechnungen: counted answers minus nicht relevant answers. That
            // assignment only happens while the section is shown.
            int fehlenSystemAusweis = 0;
            int fehlenSystemBestand = 0;
            int fehlenSystemVollstaendigkeit = 0;
            int fehlenSystemBewertung = 0;

            // Counts the nicht relevant answers per section. They are subtracted from AnzahlFragen
            // to get the divisor, so they never weigh on the result.
            int anzahlNichtRelevantAusweis = 0;
            // These counters are raised only inside a shown section's scoring block, so a hidden
            // section keeps the value 0 set here. A question marked nicht relevant raises both
            // this counter and AnzahlFragen by one.
            int anzahlNichtRelevantBestand = 0;
            int anzahlNichtRelevantVollstaendigkeit = 0;
            int anzahlNichtRelevantBewertung = 0;

            // Starts true and is only ever set to false. Any shown section with fewer counted
            // answers than it has questions clears it.
            bool pflichtfelder = true;


            // Points per level: unbedeutend 1, gering 5, hoch 60, sehr hoch 90. Nicht relevant
            // adds no points. All four sections use this scale, so changing a value here changes
            // every section's result.
            decimal skalenwert1 = Convert.ToDecimal(1);
            decimal skalenwert2 = Convert.ToDecimal(5);
            decimal skalenwert3 = Convert.ToDecimal(60);
            decimal skalenwert4 = Convert.ToDecimal(90);
            
            // The ids of the year-end and client in progress go into Basis before the lookup
            // below, which receives them through Basis.
            Anwendung.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Both ids are taken from whatever InArbeit holds at the moment of the call. If
            // InArbeit changes between two evaluations, the next call reads the control rows of
            // the new year-end and client.
            Anwendung.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;

            // The table name must be set before GetDataTableControls is called, since the lookup
            // is passed this Controls object.
            Anwendung.Controls.TabellenName = "InhaerenteRisiken5_3_3";
            // The lookup returns a Controls object that replaces the one passed in. TblControls,
            // Basis and the error object used for the rest of the method are all read from this
            // returned instance, not from the one prepared above.
            Anwendung.Controls = Control.Get.GetDataTableControls(Anwendung.Controls, Anwendung.Basis);
            // Basis and Fehler are taken from the returned object, so the Fehler shown at the end
            // of the method is the one carried by the loaded Basis.
            Anwendung.Basis = Anwendung.Controls.Basis;
            Fehler = Anwendung.Basis.Fehler;

            //Ermittlung, ob Tabellenblatt 7 - Ausweis vorhanden ist
            Anwendung.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // Each RowFilter assignment replaces the previous one on the shared DefaultView, so
            // the four lookups must run one after another. The stored value is used only when
            // exactly one row matches. With no row or several rows, the section keeps its default
            // of true and is shown.
            if (Anwendung.Controls.TblControls.DefaultView.Count == 1)
                vorhandenAusweis = Convert.ToBoolean(Anwendung.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

            //Ermittlung, ob Tabellenblatt 7 - Bestand vorhanden ist
            Anwendung.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            // Bestand flag, read by the same rule. For example, a single row holding false hides
            // every Bestand panel and skips Bestand scoring and calculation, while a missing row
            // leaves Bestand shown. Convert.ToBoolean throws for a DBNull value, so a matched row
            // must carry a stored value.
            if (Anwendung.Controls.TblControls.DefaultView.Count == 1)
                vorhandenBestand = Convert.ToBoolean(Anwendung.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

            //Ermittlung, ob Tabellenblatt 7 - Vollständigkeit vorhanden ist
            Anwendung.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            // Vollständigkeit flag. The filter compares ControlName with a string literal, so the
            // stored name must match it. A row stored under any other name is not found, and the
            // section then counts as present.
            if (Anwendung.Controls.TblControls.DefaultView.Count == 1)
                vorhandenVollstaendigkeit = Convert.ToBoolean(Anwendung.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

            //Ermittlung, ob Tabellenblatt 7 - Bewertung vorhanden ist
            Anwendung.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            // Bewertung flag. This is the last filter set, and the method never resets it. After
            // the call returns, DefaultView of this table therefore still shows only the row for
            // chkInput5_14_Bewertung.
            if (Anwendung.Controls.TblControls.DefaultView.Count == 1)
                vorhandenBewertung = Convert.ToBoolean(Anwendung.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

            // Each section's panels are set in both branches. A section whose stored flag changes
            // is therefore shown or hidden on the next evaluation. A panel added to this section
            // must be listed in both branches.
            if (vorhandenAusweis == true)
            {
                // Ausweis is shown. Every panel is set visible on each evaluation, even when it
                // already was, so the visible state always follows the stored flag and never
                // depends on an earlier call.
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
                fehlenSystemAusweis = fehlenSystemAusweis + 3;
            }
            else
            {
                // Hiding the panels does not clear their check boxes. Ausweis answers stay as they
                // were and are scored again as soon as the stored flag turns true.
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
            }

            // Same rule for Bestand: any panel added here needs a matching entry in the else
            // branch.
            if (vorhandenBestand == true)
            {
                // Bestand is shown. This list and the one in the else branch must name the same
                // panels. A panel missing from one of them would keep its last state when the flag
                // changes.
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
                fehlenSystemBestand = fehlenSystemBestand + 3;
            }
            else
            {
                // Bestand is hidden. Berechnungen skips a hidden section, so label155 and
                // txtInputChecklistenErgebnisBestand keep the text written by the last evaluation
                // in which Bestand was shown, or their initial text.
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
            }

            // Same rule for Vollständigkeit: any panel added here needs a matching entry in the
            // else branch.
            if (vorhandenVollstaendigkeit == true)
            {
                // Vollständigkeit is shown. Panel membership here only controls visibility.
                // Whether questions 5_14 to 5_20 are scored is decided separately by the
                // vorhandenVollstaendigkeit check in the scoring region.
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
                panel28.Visible = true;
                panel29.Visible = true;
                fehlenSystemVollstaendigkeit = fehlenSystemVollstaendigkeit + 7;
            }
            else
            {
                // Vollständigkeit is hidden. Its panels disappear, and further down its seven
                // questions are neither scored nor checked for completeness, so they can never
                // clear pflichtfelder.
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
                panel28.Visible = false;
                panel29.Visible = false;
            }

            // Same rule for Bewertung: any panel added here needs a matching entry in the else
            // branch.
            if (vorhandenBewertung == true)
            {
                // Bewertung is shown. Its flag comes from the last of the four filter lookups and
                // decides both these panels and whether questions 5_25 to 5_30 are scored.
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
                fehlenSystemBewertung = fehlenSystemBewertung + 6;
            }
            else
            {
                // Bewertung is hidden. In this call label173 and
                // txtInputChecklistenErgebnisBewertung are not written, and the Bewertung answers
                // have no effect on the completed box.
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
            }


            #region Risikoeinschätzung Teil 1
            // Only shown sections are scored. Answers left in a hidden section are ignored and do
            // not affect its result or the completed check.
            if (vorhandenAusweis == true)
            {
                // Because of the else-if chain, each question is counted at most once, even when
                // several of its boxes are checked. The first checked level wins, in the order
                // unbedeutend, gering, hoch, sehr hoch, nicht relevant. A question with no box
                // checked adds nothing, so AnzahlFragen stays below the count expected in the
                // calculation section.
                if (chkInput5_4_unbedeutend.Checked == true)
                {
                    // Unbedeutend adds 1 point. Every level that is reached raises AnzahlFragen by
                    // exactly one, which the completeness check relies on. RisikoGesamt grows only
                    // for the four rated levels.
                    inhaerentesRisikoAusweis.AnzahlFragen = inhaerentesRisikoAusweis.AnzahlFragen + 1;
                    inhaerentesRisikoAusweis.RisikoGesamt = inhaerentesRisikoAusweis.RisikoGesamt + skalenwert1;
                }
                else if (chkInput5_4_gering.Checked == true)
                {
                    // Gering is reached only when unbedeutend is unchecked. For example, with both
                    // gering and hoch checked, the question counts as gering with 5 points and
                    // hoch adds nothing.
                    inhaerentesRisikoAusweis.AnzahlFragen = inhaerentesRisikoAusweis.AnzahlFragen + 1;
                    inhaerentesRisikoAusweis.RisikoGesamt = inhaerentesRisikoAusweis.RisikoGesamt + skalenwert2;
                }
                else if (chkInput5_4_hoch.Checked == true)
                {
                    // Hoch adds 60 points. For example, hoch on 5_4 with unbedeutend on 5_5 and
                    // 5_5a gives AnzahlFragen 3, RisikoGesamt 62 and no nicht relevant answer, so
                    // the divisor is 3.
                    inhaerentesRisikoAusweis.AnzahlFragen = inhaerentesRisikoAusweis.AnzahlFragen + 1;
                    inhaerentesRisikoAusweis.RisikoGesamt = inhaerentesRisikoAusweis.RisikoGesamt + skalenwert3;
                }
                else if (chkInput5_4_sehrhoch.Checked == true)
                {
                    // Sehr hoch adds 90, the highest value on the scale. A section's RisikoGesamt
                    // therefore never exceeds 90 times its number of questions: 270 for Ausweis
                    // and Bestand, 630 for Vollständigkeit and 540 for Bewertung.
                    inhaerentesRisikoAusweis.AnzahlFragen = inhaerentesRisikoAusweis.AnzahlFragen + 1;
                    inhaerentesRisikoAusweis.RisikoGesamt = inhaerentesRisikoAusweis.RisikoGesamt + skalenwert4;
                }
                else if (chkInput5_4_nichtrelevant.Checked == true)
                {
                    // Nicht relevant marks the question as answered for the completeness check. It
                    // adds no points and is subtracted from the divisor later.
                    inhaerentesRisikoAusweis.AnzahlFragen = inhaerentesRisikoAusweis.AnzahlFragen + 1;
                    anzahlNichtRelevantAusweis = anzahlNichtRelevantAusweis + 1;
                }

                // Question 5_5 uses the same five-level chain. It is a separate if chain, so its
                // answer is counted whatever was checked for 5_4.
                if (chkInput5_5_unbedeutend.Checked == true)
                {
                    inhaerentesRisikoAusweis.AnzahlFragen = inhaerentesRisikoAusweis.AnzahlFragen + 1;
                    inhaerentesRisikoAusweis.RisikoGesamt = inhaerentesRisikoAusweis.RisikoGesamt + skalenwert1;
                }
                else if (chkInput5_5_gering.Checked == true)
                {
                    inhaerentesRisikoAusweis.AnzahlFragen = inhaerentesRisikoAusweis.AnzahlFragen + 1;
                    inhaerentesRisikoAusweis.RisikoGesamt = inhaerentesRisikoAusweis.RisikoGesamt + skalenwert2;
                }
                else if (chkInput5_5_hoch.Checked == true)
                {
                    inhaerentesRisikoAusweis.AnzahlFragen = inhaerentesRisikoAusweis.AnzahlFragen + 1;
                    inhaerentesRisikoAusweis.RisikoGesamt = inhaerentesRisikoAusweis.RisikoGesamt + skalenwert3;
                }
                else if (chkInput5_5_sehrhoch.Checked == true)
                {
                    inhaerentesRisikoAusweis.AnzahlFragen = inhaerentesRisikoAusweis.AnzahlFragen + 1;
                    inhaerentesRisikoAusweis.RisikoGesamt = inhaerentesRisikoAusweis.RisikoGesamt + skalenwert4;
                }
                else if (chkInput5_5_nichtrelevant.Checked == true)
                {
                    inhaerentesRisikoAusweis.AnzahlFragen = inhaerentesRisikoAusweis.AnzahlFragen + 1;
                    anzahlNichtRelevantAusweis = anzahlNichtRelevantAusweis + 1;
                }

                // 5_5a is the third Ausweis question, and it brings the count of question blocks
                // to the 3 expected in Berechnungen. With all three answered, AnzahlFragen is
                // exactly 3. With one left empty, it is 2.
                if (chkInput5_5a_unbedeutend.Checked == true)
                {
                    inhaerentesRisikoAusweis.AnzahlFragen = inhaerentesRisikoAusweis.AnzahlFragen + 1;
                    inhaerentesRisikoAusweis.RisikoGesamt = inhaerentesRisikoAusweis.RisikoGesamt + skalenwert1;
                }
                else if (chkInput5_5a_gering.Checked == true)
                {
                    inhaerentesRisikoAusweis.AnzahlFragen = inhaerentesRisikoAusweis.AnzahlFragen + 1;
                    inhaerentesRisikoAusweis.RisikoGesamt = inhaerentesRisikoAusweis.RisikoGesamt + skalenwert2;
                }
                else if (chkInput5_5a_hoch.Checked == true)
                {
                    inhaerentesRisikoAusweis.AnzahlFragen = inhaerentesRisikoAusweis.AnzahlFragen + 1;
                    inhaerentesRisikoAusweis.RisikoGesamt = inhaerentesRisikoAusweis.RisikoGesamt + skalenwert3;
                }
                else if (chkInput5_5a_sehrhoch.Checked == true)
                {
                    inhaerentesRisikoAusweis.AnzahlFragen = inhaerentesRisikoAusweis.AnzahlFragen + 1;
                    inhaerentesRisikoAusweis.RisikoGesamt = inhaerentesRisikoAusweis.RisikoGesamt + skalenwert4;
                }
                else if (chkInput5_5a_nichtrelevant.Checked == true)
                {
                    inhaerentesRisikoAusweis.AnzahlFragen = inhaerentesRisikoAusweis.AnzahlFragen + 1;
                    anzahlNichtRelevantAusweis = anzahlNichtRelevantAusweis + 1;
                }
            }

            // The three question blocks here (5_8, 5_9, 5_10) must match the expected count of 3
            // in the Bestand calculation.
            if (vorhandenBestand == true)
            {
                // First Bestand question. The five-level chain is repeated literally in every
                // block of all four sections. Changing the order of precedence or the points of a
                // level means changing every block the same way.
                if (chkInput5_8_unbedeutend.Checked == true)
                {
                    inhaerentesRisikoBestand.AnzahlFragen = inhaerentesRisikoBestand.AnzahlFragen + 1;
                    inhaerentesRisikoBestand.RisikoGesamt = inhaerentesRisikoBestand.RisikoGesamt + skalenwert1;
                }
                else if (chkInput5_8_gering.Checked == true)
                {
                    inhaerentesRisikoBestand.AnzahlFragen = inhaerentesRisikoBestand.AnzahlFragen + 1;
                    inhaerentesRisikoBestand.RisikoGesamt = inhaerentesRisikoBestand.RisikoGesamt + skalenwert2;
                }
                else if (chkInput5_8_hoch.Checked == true)
                {
                    inhaerentesRisikoBestand.AnzahlFragen = inhaerentesRisikoBestand.AnzahlFragen + 1;
                    inhaerentesRisikoBestand.RisikoGesamt = inhaerentesRisikoBestand.RisikoGesamt + skalenwert3;
                }
                else if (chkInput5_8_sehrhoch.Checked == true)
                {
                    inhaerentesRisikoBestand.AnzahlFragen = inhaerentesRisikoBestand.AnzahlFragen + 1;
                    inhaerentesRisikoBestand.RisikoGesamt = inhaerentesRisikoBestand.RisikoGesamt + skalenwert4;
                }
                else if (chkInput5_8_nichtrelevant.Checked == true)
                {
                    inhaerentesRisikoBestand.AnzahlFragen = inhaerentesRisikoBestand.AnzahlFragen + 1;
                    anzahlNichtRelevantBestand = anzahlNichtRelevantBestand + 1;
                }

                // For example, 5_8 hoch, 5_9 with no box checked and 5_10 gering give AnzahlFragen
                // 2 and RisikoGesamt 65. The divisor is then 2, and Bestand is reported as
                // incomplete.
                if (chkInput5_9_unbedeutend.Checked == true)
                {
                    inhaerentesRisikoBestand.AnzahlFragen = inhaerentesRisikoBestand.AnzahlFragen + 1;
                    inhaerentesRisikoBestand.RisikoGesamt = inhaerentesRisikoBestand.RisikoGesamt + skalenwert1;
                }
                else if (chkInput5_9_gering.Checked == true)
                {
                    inhaerentesRisikoBestand.AnzahlFragen = inhaerentesRisikoBestand.AnzahlFragen + 1;
                    inhaerentesRisikoBestand.RisikoGesamt = inhaerentesRisikoBestand.RisikoGesamt + skalenwert2;
                }
                else if (chkInput5_9_hoch.Checked == true)
                {
                    inhaerentesRisikoBestand.AnzahlFragen = inhaerentesRisikoBestand.AnzahlFragen + 1;
                    inhaerentesRisikoBestand.RisikoGesamt = inhaerentesRisikoBestand.RisikoGesamt + skalenwert3;
                }
                else if (chkInput5_9_sehrhoch.Checked == true)
                {
                    inhaerentesRisikoBestand.AnzahlFragen = inhaerentesRisikoBestand.AnzahlFragen + 1;
                    inhaerentesRisikoBestand.RisikoGesamt = inhaerentesRisikoBestand.RisikoGesamt + skalenwert4;
                }
                else if (chkInput5_9_nichtrelevant.Checked == true)
                {
                    inhaerentesRisikoBestand.AnzahlFragen = inhaerentesRisikoBestand.AnzahlFragen + 1;
                    anzahlNichtRelevantBestand = anzahlNichtRelevantBestand + 1;
                }

                // Last Bestand question. If several of its level boxes are checked, only the first
                // one in the chain order is counted, so AnzahlFragen for Bestand never exceeds 3.
                if (chkInput5_10_unbedeutend.Checked == true)
                {
                    inhaerentesRisikoBestand.AnzahlFragen = inhaerentesRisikoBestand.AnzahlFragen + 1;
                    inhaerentesRisikoBestand.RisikoGesamt = inhaerentesRisikoBestand.RisikoGesamt + skalenwert1;
                }
                else if (chkInput5_10_gering.Checked == true)
                {
                    inhaerentesRisikoBestand.AnzahlFragen = inhaerentesRisikoBestand.AnzahlFragen + 1;
                    inhaerentesRisikoBestand.RisikoGesamt = inhaerentesRisikoBestand.RisikoGesamt + skalenwert2;
                }
                else if (chkInput5_10_hoch.Checked == true)
                {
                    inhaerentesRisikoBestand.AnzahlFragen = inhaerentesRisikoBestand.AnzahlFragen + 1;
                    inhaerentesRisikoBestand.RisikoGesamt = inhaerentesRisikoBestand.RisikoGesamt + skalenwert3;
                }
                else if (chkInput5_10_sehrhoch.Checked == true)
                {
                    inhaerentesRisikoBestand.AnzahlFragen = inhaerentesRisikoBestand.AnzahlFragen + 1;
                    inhaerentesRisikoBestand.RisikoGesamt = inhaerentesRisikoBestand.RisikoGesamt + skalenwert4;
                }
                else if (chkInput5_10_nichtrelevant.Checked == true)
                {
                    inhaerentesRisikoBestand.AnzahlFragen = inhaerentesRisikoBestand.AnzahlFragen + 1;
                    anzahlNichtRelevantBestand = anzahlNichtRelevantBestand + 1;
                }
            }

            // The seven question blocks here (5_14 to 5_20) must match the expected count of 7 in
            // the Vollständigkeit calculation.
            if (vorhandenVollstaendigkeit == true)
            {
                // First of the seven Vollständigkeit questions. It contributes only while
                // vorhandenVollstaendigkeit is true. Otherwise its boxes are not read at all in
                // this call.
                if (chkInput5_14_unbedeutend.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert1;
                }
                else if (chkInput5_14_gering.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert2;
                }
                else if (chkInput5_14_hoch.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert3;
                }
                else if (chkInput5_14_sehrhoch.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert4;
                }
                else if (chkInput5_14_nichtrelevant.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anzahlNichtRelevantVollstaendigkeit = anzahlNichtRelevantVollstaendigkeit + 1;
                }

                // For example, 5_14 gering and 5_15 gering add 5 each, so after two questions
                // RisikoGesamt holds 10 and AnzahlFragen holds 2.
                if (chkInput5_15_unbedeutend.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert1;
                }
                else if (chkInput5_15_gering.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert2;
                }
                else if (chkInput5_15_hoch.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert3;
                }
                else if (chkInput5_15_sehrhoch.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert4;
                }
                else if (chkInput5_15_nichtrelevant.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anzahlNichtRelevantVollstaendigkeit = anzahlNichtRelevantVollstaendigkeit + 1;
                }

                // Continuing the example, 5_16 hoch adds 60, giving RisikoGesamt 70 after three
                // questions.
                if (chkInput5_16_unbedeutend.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert1;
                }
                else if (chkInput5_16_gering.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert2;
                }
                else if (chkInput5_16_hoch.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert3;
                }
                else if (chkInput5_16_sehrhoch.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert4;
                }
                else if (chkInput5_16_nichtrelevant.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anzahlNichtRelevantVollstaendigkeit = anzahlNichtRelevantVollstaendigkeit + 1;
                }

                // 5_17 unbedeutend adds 1, giving RisikoGesamt 71 and AnzahlFragen 4 in the
                // running example.
                if (chkInput5_17_unbedeutend.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert1;
                }
                else if (chkInput5_17_gering.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert2;
                }
                else if (chkInput5_17_hoch.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert3;
                }
                else if (chkInput5_17_sehrhoch.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert4;
                }
                else if (chkInput5_17_nichtrelevant.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anzahlNichtRelevantVollstaendigkeit = anzahlNichtRelevantVollstaendigkeit + 1;
                }

                // 5_18 nicht relevant raises AnzahlFragen to 5 and the nicht relevant counter to
                // 1, while RisikoGesamt stays at 71.
                if (chkInput5_18_unbedeutend.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert1;
                }
                else if (chkInput5_18_gering.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert2;
                }
                else if (chkInput5_18_hoch.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert3;
                }
                else if (chkInput5_18_sehrhoch.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert4;
                }
                else if (chkInput5_18_nichtrelevant.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anzahlNichtRelevantVollstaendigkeit = anzahlNichtRelevantVollstaendigkeit + 1;
                }

                // 5_19 sehr hoch adds 90, giving RisikoGesamt 161 and AnzahlFragen 6.
                if (chkInput5_19_unbedeutend.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert1;
                }
                else if (chkInput5_19_gering.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert2;
                }
                else if (chkInput5_19_hoch.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert3;
                }
                else if (chkInput5_19_sehrhoch.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert4;
                }
                else if (chkInput5_19_nichtrelevant.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anzahlNichtRelevantVollstaendigkeit = anzahlNichtRelevantVollstaendigkeit + 1;
                }

                // Last Vollständigkeit question. With 5_20 nicht relevant, the running example
                // ends with AnzahlFragen 7, two nicht relevant answers and RisikoGesamt 161, so
                // the section is complete.
                if (chkInput5_20_unbedeutend.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert1;
                }
                else if (chkInput5_20_gering.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert2;
                }
                else if (chkInput5_20_hoch.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert3;
                }
                else if (chkInput5_20_sehrhoch.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    inhaerentesRisikoVollstaendigkeit.RisikoGesamt = inhaerentesRisikoVollstaendigkeit.RisikoGesamt + skalenwert4;
                }
                else if (chkInput5_20_nichtrelevant.Checked == true)
                {
                    inhaerentesRisikoVollstaendigkeit.AnzahlFragen = inhaerentesRisikoVollstaendigkeit.AnzahlFragen + 1;
                    anzahlNichtRelevantVollstaendigkeit = anzahlNichtRelevantVollstaendigkeit + 1;
                }
            }

            // The six question blocks here (5_25 to 5_30) must match the expected count of 6 in
            // the Bewertung calculation.
            if (vorhandenBewertung == true)
            {
                // First of the six Bewertung questions. It follows the same chain and precedence
                // as every other block.
                if (chkInput5_25_unbedeutend.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert1;
                }
                else if (chkInput5_25_gering.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert2;
                }
                else if (chkInput5_25_hoch.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert3;
                }
                else if (chkInput5_25_sehrhoch.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert4;
                }
                else if (chkInput5_25_nichtrelevant.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    anzahlNichtRelevantBewertung = anzahlNichtRelevantBewertung + 1;
                }


                // For example, unbedeutend on 5_25 and 5_26 brings RisikoGesamt to 2 and
                // AnzahlFragen to 2.
                if (chkInput5_26_unbedeutend.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert1;
                }
                else if (chkInput5_26_gering.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert2;
                }
                else if (chkInput5_26_hoch.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert3;
                }
                else if (chkInput5_26_sehrhoch.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert4;
                }
                else if (chkInput5_26_nichtrelevant.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    anzahlNichtRelevantBewertung = anzahlNichtRelevantBewertung + 1;
                }

                // Continuing, gering on 5_27 adds 5 and brings RisikoGesamt to 7.
                if (chkInput5_27_unbedeutend.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert1;
                }
                else if (chkInput5_27_gering.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert2;
                }
                else if (chkInput5_27_hoch.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert3;
                }
                else if (chkInput5_27_sehrhoch.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert4;
                }
                else if (chkInput5_27_nichtrelevant.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    anzahlNichtRelevantBewertung = anzahlNichtRelevantBewertung + 1;
                }

                // Hoch on 5_28 adds 60 and brings RisikoGesamt to 67 with four questions answered.
                if (chkInput5_28_unbedeutend.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert1;
                }
                else if (chkInput5_28_gering.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert2;
                }
                else if (chkInput5_28_hoch.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert3;
                }
                else if (chkInput5_28_sehrhoch.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert4;
                }
                else if (chkInput5_28_nichtrelevant.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    anzahlNichtRelevantBewertung = anzahlNichtRelevantBewertung + 1;
                }

                // Sehr hoch on 5_29 adds 90 and brings RisikoGesamt to 157. A nicht relevant
                // answer on 5_30 then completes the six answers without adding points.
                if (chkInput5_29_unbedeutend.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert1;
                }
                else if (chkInput5_29_gering.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert2;
                }
                else if (chkInput5_29_hoch.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert3;
                }
                else if (chkInput5_29_sehrhoch.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert4;
                }
                else if (chkInput5_29_nichtrelevant.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    anzahlNichtRelevantBewertung = anzahlNichtRelevantBewertung + 1;
                }

                // Last Bewertung question. Leaving it without any checked box keeps AnzahlFragen
                // at 5, so Bewertung shows the placeholder and blocks completion.
                if (chkInput5_30_unbedeutend.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert1;
                }
                else if (chkInput5_30_gering.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert2;
                }
                else if (chkInput5_30_hoch.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert3;
                }
                else if (chkInput5_30_sehrhoch.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    inhaerentesRisikoBewertung.RisikoGesamt = inhaerentesRisikoBewertung.RisikoGesamt + skalenwert4;
                }
                else if (chkInput5_30_nichtrelevant.Checked == true)
                {
                    inhaerentesRisikoBewertung.AnzahlFragen = inhaerentesRisikoBewertung.AnzahlFragen + 1;
                    anzahlNichtRelevantBewertung = anzahlNichtRelevantBewertung + 1;
                }
            }

            #endregion

            #region Berechnungen
            // Runs only for a shown Ausweis section. A hidden one leaves both Ausweis outputs and
            // pflichtfelder as they are.
            if (vorhandenAusweis == true)
            {
                // A nicht relevant answer counts as answered but is left out of the divisor, so it
                // adds no points and does not dilute the rated answers. For example, gering (5),
                // hoch (60) and nicht relevant give AnzahlFragen 3, a divisor of 2 and
                // RisikoGesamt 65. If every question is nicht relevant, 0 is passed as the
                // divisor.
                fehlenSystemAusweis = inhaerentesRisikoAusweis.AnzahlFragen - anzahlNichtRelevantAusweis;
                // The divisor is passed first and the point total second. With unbedeutend, sehr
                // hoch and nicht relevant answered, the call receives 2 and 91. The result is
                // stored in RisikoErgebnis and used for both outputs below.
                inhaerentesRisikoAusweis.RisikoErgebnis = inhaerentesRisikoAusweis.MathDurchschnittBerechnen(fehlenSystemAusweis, inhaerentesRisikoAusweis.RisikoGesamt);
                // ToString("0.00") uses the current culture's decimal separator. The placeholder
                // for an incomplete section is fixed text.
                lblOutput4_1_7_a.Text = inhaerentesRisikoAusweis.RisikoErgebnis.ToString("0.00") + " %";
                // The text box gets the unformatted result whenever the section is shown, complete
                // or not. Only the label is replaced by the placeholder below.
                txtInputChecklistenErgebnisAusweis.Text = inhaerentesRisikoAusweis.RisikoErgebnis.ToString();
                // The expected count of 3 must match the number of question blocks in the Ausweis
                // scoring above (5_4, 5_5, 5_5a). If a question is added or removed there and this
                // number stays the same, completion becomes impossible or is allowed with a
                // question left open. A nicht relevant answer also raises AnzahlFragen, so a
                // section answered only with nicht relevant still counts as complete.
                if (inhaerentesRisikoAusweis.AnzahlFragen != 3)
                {
                    // Once cleared, pflichtfelder is never set back to true by a later section, so
                    // one incomplete shown section is enough to disable the completed box.
                    pflichtfelder = false;
                    // When fewer than 3 answers are counted, the label drops the value computed
                    // above, so a partial result is never displayed there.
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }

            // Bestand is calculated only when shown, using its own accumulator and nicht relevant
            // counter, which never mix with another section's.
            if (vorhandenBestand == true)
            {
                // Divisor as for Ausweis. For example, three rated answers and no nicht relevant
                // give a divisor of 3.
                fehlenSystemBestand = inhaerentesRisikoBestand.AnzahlFragen - anzahlNichtRelevantBestand;
                // With the incomplete example of 5_8 hoch and 5_10 gering, the call receives
                // divisor 2 and total 65. The value is still written to the text box, and only the
                // label falls back to the placeholder.
                inhaerentesRisikoBestand.RisikoErgebnis = inhaerentesRisikoBestand.MathDurchschnittBerechnen(fehlenSystemBestand, inhaerentesRisikoBestand.RisikoGesamt);
                // Formatted with two decimals and a percent sign, the same as the other three
                // sections.
                label155.Text = inhaerentesRisikoBestand.RisikoErgebnis.ToString("0.00") + " %";
                // The text box receives RisikoErgebnis through ToString() without a format, so it
                // keeps every decimal the value carries, unlike the two-decimal label.
                txtInputChecklistenErgebnisBestand.Text = inhaerentesRisikoBestand.RisikoErgebnis.ToString();
                // The expected count of 3 must match the Bestand question blocks. A missing answer
                // shows the placeholder and blocks completion.
                if (inhaerentesRisikoBestand.AnzahlFragen != 3)
                {
                    pflichtfelder = false;
                    // Same placeholder as the other sections. It replaces the formatted result
                    // written to label155 above.
                    label155.Text = "--,-- %";
                }
            }

            // Vollständigkeit calculation. It runs only when the section is shown, so a hidden
            // section's divisor is never computed.
            if (vorhandenVollstaendigkeit == true)
            {
                // For example, seven answers with two of them nicht relevant give a divisor of 5.
                // The five rated answers make up RisikoGesamt.
                fehlenSystemVollstaendigkeit = inhaerentesRisikoVollstaendigkeit.AnzahlFragen - anzahlNichtRelevantVollstaendigkeit;
                // With the running example of seven answers, two of them nicht relevant, the call
                // receives divisor 5 and total 161.
                inhaerentesRisikoVollstaendigkeit.RisikoErgebnis = inhaerentesRisikoVollstaendigkeit.MathDurchschnittBerechnen(fehlenSystemVollstaendigkeit, inhaerentesRisikoVollstaendigkeit.RisikoGesamt);
                label164.Text = inhaerentesRisikoVollstaendigkeit.RisikoErgebnis.ToString("0.00") + " %";
                // Written even when the section is incomplete, as for the other sections.
                txtInputChecklistenErgebnisVollstaendigkeit.Text = inhaerentesRisikoVollstaendigkeit.RisikoErgebnis.ToString();
                // The expected count of 7 must match the Vollständigkeit question blocks 5_14 to
                // 5_20.
                if (inhaerentesRisikoVollstaendigkeit.AnzahlFragen != 7)
                {
                    // Any shown Vollständigkeit section with fewer than 7 counted answers disables
                    // the completed box.
                    pflichtfelder = false;
                    label164.Text = "--,-- %";
                }
            }

            // Bewertung calculation, the last of the four. After it, pflichtfelder holds its final
            // value for this call.
            if (vorhandenBewertung == true)
            {
                // For example, unbedeutend twice (1 + 1), gering (5), hoch (60), sehr hoch (90)
                // and one nicht relevant give AnzahlFragen 6, a divisor of 5 and RisikoGesamt 157.
                fehlenSystemBewertung = inhaerentesRisikoBewertung.AnzahlFragen - anzahlNichtRelevantBewertung;
                // With the example above, the call receives divisor 5 and total 157.
                inhaerentesRisikoBewertung.RisikoErgebnis = inhaerentesRisikoBewertung.MathDurchschnittBerechnen(fehlenSystemBewertung, inhaerentesRisikoBewertung.RisikoGesamt);
                label173.Text = inhaerentesRisikoBewertung.RisikoErgebnis.ToString("0.00") + " %";
                // As with the other sections, this text box is updated whenever Bewertung is
                // shown, whether or not all six questions are answered.
                txtInputChecklistenErgebnisBewertung.Text = inhaerentesRisikoBewertung.RisikoErgebnis.ToString();
                // The expected count of 6 must match the Bewertung question blocks 5_25 to 5_30.
                if (inhaerentesRisikoBewertung.AnzahlFragen != 6)
                {
                    // A missing Bewertung answer disables the completed box and hides the
                    // Bewertung value behind the placeholder in label173.
                    pflichtfelder = false;
                    label173.Text = "--,-- %";
                }
            }

            // Hidden sections never clear pflichtfelder, so only the shown sections decide whether
            // the dialog may be marked as completed. If no section is shown, the box is always
            // enabled.
            if (pflichtfelder == true) chkInputFertigBearbeitet.Enabled = true;
            else
            {
                // Disabling happens on every call while any shown section is incomplete, so the
                // user cannot tick the box until the missing answers are given. The first
                // evaluation after the last missing answer is given enables it again. Enabling it
                // never changes Checked.
                chkInputFertigBearbeitet.Enabled = false;
                // The box is both disabled and unchecked. Removing an answer after completion
                // therefore also withdraws the completed mark, rather than leaving a checked box
                // the user can no longer change.
                chkInputFertigBearbeitet.Checked = false;
            }


            // Runs on every evaluation, after all labels and the completed box have been set.
            Fehler.Show();


            #endregion

}

    #endregion


}
}
