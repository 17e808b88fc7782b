/*
 * Evaluates a risk questionnaire shown in a Windows Forms dialog. Auswertung first reads stored
 * checkbox settings from the table InhaerenteRisiken5_1_3 to decide which of the four checklists
 * (Ausweis, Bestand, Vollständigkeit, Bewertung) are visible. It then turns the rating checkboxes
 * of each visible checklist into a weighted sum and an answer count, and writes one result per
 * checklist. The load handler fills the dialog while the flag _dialogGeladen is false, so change
 * events raised during loading do nothing; it then sets the flag and runs one evaluation. The
 * CheckedChanged handlers here keep the five rating boxes of a question mutually exclusive and
 * rerun Auswertung after every change.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Anzahlungen
{
    public partial class DlgKontrollrisiken5_1_3 : Form
    {
        #region Private Methoden

        /// <summary>
        /// Recomputes the whole evaluation from scratch on every call. It reloads the control
        /// table, shows or hides the panels of each checklist, adds up the weights of the checked
        /// ratings, writes the results and enables or disables chkInputFertigBearbeitet. All
        /// counters and sums are locals, so nothing carries over between calls and repeated calls
        /// from the checkbox handlers always reflect the current checkbox states.
        /// </summary>
        private void Auswertung()
        {
            // While the load handler is still filling controls, _dialogGeladen is false and this
            // returns at once. Partial states during loading are therefore not evaluated, and the
            // database is not read for every change event they raise.
            if (!_dialogGeladen)
                return;

            // Data access object, used here only to load the stored control values for this
            // dialog's table.
            Datenbank.Controls data = new Datenbank.Controls();
            // Carries the request keys in Basis and receives the loaded control table in Controls.
            Anwendung.InhaerenteRisiken5 risiken = new Anwendung.InhaerenteRisiken5();
            // This first instance is overwritten once the data is loaded, so the error object
            // shown at the end is the one that came back with the data.
            Fehler fehler = new Fehler();
            // One Risiko accumulator per checklist, each collecting its own answer count
            // (AnzahlFragen), weight sum (RisikoGesamt) and result (RisikoErgebnis).
            Risiko checklisteAusweis = new Risiko();
            Risiko checklisteBestand = new Risiko();
            Risiko checklisteVollstaendigkeit = new Risiko();
            Risiko checklisteBewertung = new Risiko();
            Anwendung.Prueffeld.Sollvorgaben5 sollvorgaben = new Anwendung.Prueffeld.Sollvorgaben5();

            // Each checklist defaults to visible; a stored value overrides this only when exactly
            // one matching row is found.
            var checklisteAusweisSichtbar = true;
            var checklisteBestandSichtbar = true;
            var checklisteVollstaendigkeitSichtbar = true;
            var checklisteBewertungSichtbar = true;

            //WpSoft-Beispiel
            var Wert1 = System.Convert.ToDecimal(6.18);
            var Wert2 = System.Convert.ToDecimal(12.34);


            int anzahlFragen = 0;
            int faktorNichtRelevant = 0;

            // Counts the questions answered n/r per checklist. These answers raise AnzahlFragen
            // but are subtracted from the divisor, so they add no weight and do not lower the
            // result.
            int faktorNichtRelevantAusweis = 0;
            int faktorNichtRelevantBestand = 0;
            int faktorNichtRelevantVollstaendigkeit = 0;
            int faktorNichtRelevantBewertung = 0;

            // Starts true and is cleared by any visible checklist whose answer count differs from
            // its number of questions; hidden checklists never clear it.
            bool allAnswerGegeben = true;

            // Weight added to RisikoGesamt for each answered question: unbedeutend 1, gering 5,
            // hoch 60, sehrhoch 90. n/r adds nothing.
            var WertUnbedeutend = System.Convert.ToDecimal(1);
            var WertGering = System.Convert.ToDecimal(5);
            var WertHoch = System.Convert.ToDecimal(60);
            var WertSehrHoch = System.Convert.ToDecimal(90);


            // The keys come from the static InArbeit context, so the loaded values belong to the
            // JahresabschlussId and MandantId currently in work.
            risiken.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            risiken.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            risiken.Controls.TabellenName = "InhaerenteRisiken5_1_3";
            // Loads the stored control rows of this table for those keys; the returned Controls
            // object replaces the request object.
            risiken.Controls = data.Get.GetDataTableControls(risiken.Controls, risiken.Basis);

            // The Basis returned with the controls is taken over, and its Fehler becomes the error
            // object shown at the end of this method.
            risiken.Basis = risiken.Controls.Basis;
            fehler = risiken.Basis.Fehler;

            //-------------------------------------------------------------------------
            // Kontrollkästchen: Grundlagen Inhärenter Risiken ja/nein
            //-------------------------------------------------------------------------

            //Kontrollkästchen - Ausweis
            risiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // Only a single exact match for chkInput5_14_Ausweis is used; with no row or several
            // rows the checklist stays visible. ControlValueCheckBox holds the stored checked
            // state.
            if (risiken.Controls.TblControls.DefaultView.Count == 1)
                checklisteAusweisSichtbar = System.Convert.ToBoolean(risiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

            //Kontrollkästchen - Bestand
            risiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            // Same rule for the Bestand switch: a missing or duplicate row leaves the checklist
            // visible.
            if (risiken.Controls.TblControls.DefaultView.Count == 1)
                checklisteBestandSichtbar = System.Convert.ToBoolean(risiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

            //Kontrollkästchen - Vollständigkeit
            risiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            // Same rule for the Vollständigkeit switch.
            if (risiken.Controls.TblControls.DefaultView.Count == 1)
                checklisteVollstaendigkeitSichtbar = System.Convert.ToBoolean(risiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

            //Kontrollkästchen - Bewertung
            risiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            // Same rule for the Bewertung switch. Each lookup overwrites the RowFilter, so every
            // Count check refers only to the filter set just before it.
            if (risiken.Controls.TblControls.DefaultView.Count == 1)
                checklisteBewertungSichtbar = System.Convert.ToBoolean(risiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);


            //--------------------------------------------------

            //---------------Checkliste Ausweis ja/nein-----------
            if (checklisteAusweisSichtbar)
            {
                // Visible Ausweis checklist: its question panels and result panels are shown. The
                // visible and hidden branches list the same panels, so a panel added to one branch
                // must also be added to the other, or it stays in its last state when the switch
                // changes.
                panel3.Visible = true;
                panel11.Visible = true;
                panel10.Visible = true;
                panel12.Visible = true;
                panel13.Visible = true;
                panel9.Visible = true;
                panel14.Visible = true;
                panel8.Visible = true;
                panel7.Visible = true;
                //-------------------------------------------------
                panel4.Visible = true;
                panel2.Visible = true;
                panel5.Visible = true;
                panel6.Visible = true;
                //-------------------------------------------------
                panel90.Visible = true;
                panel91.Visible = true;
                anzahlFragen = anzahlFragen + 2;
            }
            else
            {
                // Hidden Ausweis checklist: the same panels are hidden, and the scoring and output
                // blocks below skip this checklist, so its result label keeps whatever text it
                // had.
                panel3.Visible = false;
                panel11.Visible = false;
                panel10.Visible = false;
                panel12.Visible = false;
                panel13.Visible = false;
                panel9.Visible = false;
                panel14.Visible = false;
                panel8.Visible = false;
                panel7.Visible = false;
                //-------------------------------------------------
                panel4.Visible = false;
                panel2.Visible = false;
                panel5.Visible = false;
                panel6.Visible = false;
                //-------------------------------------------------
                panel90.Visible = false;
                panel91.Visible = false;
            }

            //---------------Checkliste Bestand ja/nein-----------
            if (checklisteBestandSichtbar)
            {
                // Bestand checklist panels, handled the same way as Ausweis; questions 5_8 and 5_9
                // belong to this checklist.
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
                //-------------------------------------------------
                panel110.Visible = true;
                panel109.Visible = true;
                //-------------------------------------------------
                panel92.Visible = true;
                panel93.Visible = true;
                anzahlFragen = anzahlFragen + 2;
            }
            else
            {
                // Hides the Bestand panels; while hidden, its answers are ignored in scoring and
                // in the completeness check.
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
                //-------------------------------------------------
                panel110.Visible = false;
                panel109.Visible = false;
                //-------------------------------------------------
                panel92.Visible = false;
                panel93.Visible = false;
            }


            //--------------Checkliste Vollstängigkeit ja/nein----
            if (checklisteVollstaendigkeitSichtbar)
            {
                // Vollständigkeit checklist panels. This checklist has four questions (5_14 to
                // 5_17), which is why its completeness check below compares against 4.
                panel32.Visible = true;
                panel104.Visible = true;
                panel105.Visible = true;
                panel106.Visible = true;
                panel107.Visible = true;
                //------------------------------------------------
                panel33.Visible = true;
                panel34.Visible = true;
                panel35.Visible = true;
                panel36.Visible = true;
                //------------------------------------------------
                panel40.Visible = true;
                panel39.Visible = true;
                panel38.Visible = true;
                panel37.Visible = true;
                //------------------------------------------------
                panel41.Visible = true;
                panel42.Visible = true;
                panel43.Visible = true;
                panel44.Visible = true;
                //------------------------------------------------
                panel48.Visible = true;
                panel44.Visible = true;
                panel48.Visible = true;
                panel47.Visible = true;
                panel46.Visible = true;
                panel45.Visible = true;
                //------------------------------------------------
                panel94.Visible = true;
                panel95.Visible = true;
                anzahlFragen = anzahlFragen + 4;
            }
            else
            {
                // Hides every Vollständigkeit panel shown in the branch above.
                panel32.Visible = false;
                panel104.Visible = false;
                panel105.Visible = false;
                panel106.Visible = false;
                panel107.Visible = false;
                //------------------------------------------------
                panel33.Visible = false;
                panel34.Visible = false;
                panel35.Visible = false;
                panel36.Visible = false;
                //------------------------------------------------
                panel40.Visible = false;
                panel39.Visible = false;
                panel38.Visible = false;
                panel37.Visible = false;
                //------------------------------------------------
                panel41.Visible = false;
                panel42.Visible = false;
                panel43.Visible = false;
                panel44.Visible = false;
                //------------------------------------------------
                panel48.Visible = false;
                panel44.Visible = false;
                panel48.Visible = false;
                panel47.Visible = false;
                panel46.Visible = false;
                panel45.Visible = false;
                //------------------------------------------------
                panel94.Visible = false;
                panel95.Visible = false;
            }

            //--------------Checkliste Bewertung ja/nein----
            if (checklisteBewertungSichtbar)
            {
                // Bewertung checklist panels, covering questions 5_25 and 5_26.
                panel69.Visible = true;
                panel70.Visible = true;
                panel71.Visible = true;
                panel72.Visible = true;
                panel73.Visible = true;
                //------------------------------------------------
                panel77.Visible = true;
                panel76.Visible = true;
                panel75.Visible = true;
                panel74.Visible = true;
                //------------------------------------------------
                panel96.Visible = true;
                panel97.Visible = true;
                //------------------------------------------------
                panel100.Visible = true;
                panel101.Visible = true;
                panel102.Visible = true;
                panel103.Visible = true;
                anzahlFragen = anzahlFragen + 2;
            }
            else
            {
                // Hides the Bewertung panels; the output block for this checklist is then skipped.
                panel69.Visible = false;
                panel70.Visible = false;
                panel71.Visible = false;
                panel72.Visible = false;
                panel73.Visible = false;
                //------------------------------------------------
                panel77.Visible = false;
                panel76.Visible = false;
                panel75.Visible = false;
                panel74.Visible = false;
                //------------------------------------------------
                panel96.Visible = false;
                panel97.Visible = false;
                //------------------------------------------------
                panel100.Visible = false;
                panel101.Visible = false;
                panel102.Visible = false;
                panel103.Visible = false;
            }
            //------------------------------------------------------

            //-------------------------------------------------------------------------
            // Ende Kontrollkästchen: Grundlagen Inhärenter Risiken ja/nein
            //-------------------------------------------------------------------------

            //-------------------------------------------------------------------------
            // Ermittlung n/r
            //-------------------------------------------------------------------------

            if (chkInput5_26_nichtrelevant.Checked) faktorNichtRelevant++;
            if (chkInput5_25_nichtrelevant.Checked) faktorNichtRelevant++;
            if (chkInput5_17_nichtrelevant.Checked) faktorNichtRelevant++;
            if (chkInput5_16_nichtrelevant.Checked) faktorNichtRelevant++;
            if (chkInput5_15_nichtrelevant.Checked) faktorNichtRelevant++;
            if (chkInput5_14_nichtrelevant.Checked) faktorNichtRelevant++;
            if (chkInput5_14_nichtrelevant.Checked) faktorNichtRelevant++;
            if (chkInput5_9_nichtrelevant.Checked) faktorNichtRelevant++;
            if (chkInput5_8_nichtrelevant.Checked) faktorNichtRelevant++;


            //Checkliste Ausweis Nichtrelevant
            if (checklisteAusweisSichtbar)
            {
                // Each question is scored by an else-if chain, so only the first checked box
                // counts, in the order unbedeutend, gering, hoch, sehrhoch, nichtrelevant; the
                // handlers keep at most one checked. If no box is checked, the question adds
                // nothing to AnzahlFragen, and the checklist is later treated as incomplete.
                if (chkInput5_4_unbedeutend.Checked)
                {
                    // Every answered question raises the answer count by one whatever its rating;
                    // only the added weight differs.
                    checklisteAusweis.AnzahlFragen += 1;
                    checklisteAusweis.RisikoGesamt += WertUnbedeutend;
                }
                else if (chkInput5_4_gering.Checked)
                {
                    checklisteAusweis.AnzahlFragen += 1;
                    checklisteAusweis.RisikoGesamt += WertGering;
                }
                else if (chkInput5_4_hoch.Checked) //mittel
                {
                    checklisteAusweis.AnzahlFragen += 1;
                    checklisteAusweis.RisikoGesamt += WertHoch;
                }
                else if (chkInput5_4_sehrhoch.Checked) //hoch
                {
                    checklisteAusweis.AnzahlFragen += 1;
                    checklisteAusweis.RisikoGesamt += WertSehrHoch;
                }
                else if (chkInput5_4_nichtrelevant.Checked) //n/r
                {
                    // An n/r answer counts as answered for completeness but adds no weight; its
                    // separate count is later subtracted from the divisor.
                    checklisteAusweis.AnzahlFragen += 1;
                    faktorNichtRelevantAusweis++;
                }

                //--------------------

                if (chkInput5_5_unbedeutend.Checked)
                {
                    checklisteAusweis.AnzahlFragen += 1;
                    checklisteAusweis.RisikoGesamt += WertUnbedeutend;
                }
                else if (chkInput5_5_gering.Checked)
                {
                    checklisteAusweis.AnzahlFragen += 1;
                    checklisteAusweis.RisikoGesamt += WertGering;
                }
                else if (chkInput5_5_hoch.Checked) //mittel
                {
                    checklisteAusweis.AnzahlFragen += 1;
                    checklisteAusweis.RisikoGesamt += WertHoch;
                }
                else if (chkInput5_5_sehrhoch.Checked) //hoch
                {
                    checklisteAusweis.AnzahlFragen += 1;
                    checklisteAusweis.RisikoGesamt += WertSehrHoch;
                }
                else if (chkInput5_5_nichtrelevant.Checked) //n/r
                {
                    checklisteAusweis.AnzahlFragen += 1;
                    faktorNichtRelevantAusweis++;
                }
            }


            //Checkliste Bestand Nichtrelevant
            if (checklisteBestandSichtbar)
            {

                // Bestand question 5_8 is scored into checklisteBestand, with n/r answers counted
                // in faktorNichtRelevantBestand.
                if (chkInput5_8_unbedeutend.Checked)
                {
                    checklisteBestand.AnzahlFragen += 1;
                    checklisteBestand.RisikoGesamt += WertUnbedeutend;
                }
                else if (chkInput5_8_gering.Checked)
                {
                    checklisteBestand.AnzahlFragen += 1;
                    checklisteBestand.RisikoGesamt += WertGering;
                }
                else if (chkInput5_8_hoch.Checked) //mittel
                {
                    checklisteBestand.AnzahlFragen += 1;
                    checklisteBestand.RisikoGesamt += WertHoch;
                }
                else if (chkInput5_8_sehrhoch.Checked) //hoch
                {
                    checklisteBestand.AnzahlFragen += 1;
                    checklisteBestand.RisikoGesamt += WertSehrHoch;
                }
                else if (chkInput5_8_nichtrelevant.Checked) //n/r
                {
                    checklisteBestand.AnzahlFragen += 1;
                    faktorNichtRelevantBestand++;
                }

                //--------------------

                if (chkInput5_9_unbedeutend.Checked)
                {
                    checklisteBestand.AnzahlFragen += 1;
                    checklisteBestand.RisikoGesamt += WertUnbedeutend;
                }
                else if (chkInput5_9_gering.Checked)
                {
                    checklisteBestand.AnzahlFragen += 1;
                    checklisteBestand.RisikoGesamt += WertGering;
                }
                else if (chkInput5_9_hoch.Checked) //mittel
                {
                    checklisteBestand.AnzahlFragen += 1;
                    checklisteBestand.RisikoGesamt += WertHoch;
                }
                else if (chkInput5_9_sehrhoch.Checked) //hoch
                {
                    checklisteBestand.AnzahlFragen += 1;
                    checklisteBestand.RisikoGesamt += WertSehrHoch;
                }
                else if (chkInput5_9_nichtrelevant.Checked) //n/r
                {
                    checklisteBestand.AnzahlFragen += 1;
                    faktorNichtRelevantBestand++;
                }
            }

            //Checkliste Vollständigkeit Nichtrelevant
            if (checklisteVollstaendigkeitSichtbar)
            {
                // Vollständigkeit questions 5_14 to 5_17 all feed checklisteVollstaendigkeit, so
                // its AnzahlFragen can reach 4.
                if (chkInput5_14_unbedeutend.Checked)
                {
                    checklisteVollstaendigkeit.AnzahlFragen += 1;
                    checklisteVollstaendigkeit.RisikoGesamt += WertUnbedeutend;
                }
                else if (chkInput5_14_gering.Checked)
                {
                    checklisteVollstaendigkeit.AnzahlFragen += 1;
                    checklisteVollstaendigkeit.RisikoGesamt += WertGering;
                }
                else if (chkInput5_14_hoch.Checked) //mittel
                {
                    checklisteVollstaendigkeit.AnzahlFragen += 1;
                    checklisteVollstaendigkeit.RisikoGesamt += WertHoch;
                }
                else if (chkInput5_14_sehrhoch.Checked) //hoch
                {
                    checklisteVollstaendigkeit.AnzahlFragen += 1;
                    checklisteVollstaendigkeit.RisikoGesamt += WertSehrHoch;
                }
                else if (chkInput5_14_nichtrelevant.Checked) //n/r
                {
                    checklisteVollstaendigkeit.AnzahlFragen += 1;
                    faktorNichtRelevantVollstaendigkeit++;
                }

                //--------------------

                if (chkInput5_15_unbedeutend.Checked)
                {
                    checklisteVollstaendigkeit.AnzahlFragen += 1;
                    checklisteVollstaendigkeit.RisikoGesamt += WertUnbedeutend;
                }
                else if (chkInput5_15_gering.Checked)
                {
                    checklisteVollstaendigkeit.AnzahlFragen += 1;
                    checklisteVollstaendigkeit.RisikoGesamt += WertGering;
                }
                else if (chkInput5_15_hoch.Checked) //mittel
                {
                    checklisteVollstaendigkeit.AnzahlFragen += 1;
                    checklisteVollstaendigkeit.RisikoGesamt += WertHoch;
                }
                else if (chkInput5_15_sehrhoch.Checked) //hoch
                {
                    checklisteVollstaendigkeit.AnzahlFragen += 1;
                    checklisteVollstaendigkeit.RisikoGesamt += WertSehrHoch;
                }
                else if (chkInput5_15_nichtrelevant.Checked) //n/r
                {
                    checklisteVollstaendigkeit.AnzahlFragen += 1;
                    faktorNichtRelevantVollstaendigkeit++;
                }

                //--------------------

                if (chkInput5_16_unbedeutend.Checked)
                {
                    checklisteVollstaendigkeit.AnzahlFragen += 1;
                    checklisteVollstaendigkeit.RisikoGesamt += WertUnbedeutend;
                }
                else if (chkInput5_16_gering.Checked)
                {
                    checklisteVollstaendigkeit.AnzahlFragen += 1;
                    checklisteVollstaendigkeit.RisikoGesamt += WertGering;
                }
                else if (chkInput5_16_hoch.Checked) //mittel
                {
                    checklisteVollstaendigkeit.AnzahlFragen += 1;
                    checklisteVollstaendigkeit.RisikoGesamt += WertHoch;
                }
                else if (chkInput5_16_sehrhoch.Checked) //hoch
                {
                    checklisteVollstaendigkeit.AnzahlFragen += 1;
                    checklisteVollstaendigkeit.RisikoGesamt += WertSehrHoch;
                }
                else if (chkInput5_16_nichtrelevant.Checked) //n/r
                {
                    checklisteVollstaendigkeit.AnzahlFragen += 1;
                    faktorNichtRelevantVollstaendigkeit++;
                }

                //--------------------

                if (chkInput5_17_unbedeutend.Checked)
                {
                    checklisteVollstaendigkeit.AnzahlFragen += 1;
                    checklisteVollstaendigkeit.RisikoGesamt += WertUnbedeutend;
                }
                else if (chkInput5_17_gering.Checked)
                {
                    checklisteVollstaendigkeit.AnzahlFragen += 1;
                    checklisteVollstaendigkeit.RisikoGesamt += WertGering;
                }
                else if (chkInput5_17_hoch.Checked) //mittel
                {
                    checklisteVollstaendigkeit.AnzahlFragen += 1;
                    checklisteVollstaendigkeit.RisikoGesamt += WertHoch;
                }
                else if (chkInput5_17_sehrhoch.Checked) //hoch
                {
                    checklisteVollstaendigkeit.AnzahlFragen += 1;
                    checklisteVollstaendigkeit.RisikoGesamt += WertSehrHoch;
                }
                else if (chkInput5_17_nichtrelevant.Checked) //n/r
                {
                    checklisteVollstaendigkeit.AnzahlFragen += 1;
                    faktorNichtRelevantVollstaendigkeit++;
                }
            }

            //Checkliste Bewertung Nichtrelevant
            if (checklisteBewertungSichtbar)
            {
                // Bewertung questions 5_25 and 5_26 feed checklisteBewertung in the same way.
                if (chkInput5_25_unbedeutend.Checked)
                {
                    checklisteBewertung.AnzahlFragen += 1;
                    checklisteBewertung.RisikoGesamt += WertUnbedeutend;
                }
                else if (chkInput5_25_gering.Checked)
                {
                    checklisteBewertung.AnzahlFragen += 1;
                    checklisteBewertung.RisikoGesamt += WertGering;
                }
                else if (chkInput5_25_hoch.Checked) //mittel
                {
                    checklisteBewertung.AnzahlFragen += 1;
                    checklisteBewertung.RisikoGesamt += WertHoch;
                }
                else if (chkInput5_25_sehrhoch.Checked) //hoch
                {
                    checklisteBewertung.AnzahlFragen += 1;
                    checklisteBewertung.RisikoGesamt += WertSehrHoch;
                }
                else if (chkInput5_25_nichtrelevant.Checked) //n/r
                {
                    checklisteBewertung.AnzahlFragen += 1;
                    faktorNichtRelevantBewertung++;
                }

                //--------------------

                if (chkInput5_26_unbedeutend.Checked)
                {
                    checklisteBewertung.AnzahlFragen += 1;
                    checklisteBewertung.RisikoGesamt += WertUnbedeutend;
                }
                else if (chkInput5_26_gering.Checked)
                {
                    checklisteBewertung.AnzahlFragen += 1;
                    checklisteBewertung.RisikoGesamt += WertGering;
                }
                else if (chkInput5_26_hoch.Checked) //mittel
                {
                    checklisteBewertung.AnzahlFragen += 1;
                    checklisteBewertung.RisikoGesamt += WertHoch;
                }
                else if (chkInput5_26_sehrhoch.Checked) //hoch
                {
                    checklisteBewertung.AnzahlFragen += 1;
                    checklisteBewertung.RisikoGesamt += WertSehrHoch;
                }
                else if (chkInput5_26_nichtrelevant.Checked) //n/r
                {
                    checklisteBewertung.AnzahlFragen += 1;
                    faktorNichtRelevantBewertung++;
                }
            }
            //-------------------------------------------------------------------------
            // Ende Ermittlung n/r
            //-------------------------------------------------------------------------

            //-------------------------------------------------------------------------
            // Ausgabe der Checklisten
            //-------------------------------------------------------------------------


            if (checklisteAusweisSichtbar)
            {
                //Checkliste Ausweis - Ergebnis
                int divisor1 = checklisteAusweis.AnzahlFragen - faktorNichtRelevantAusweis;
                // The divisor is the answer count minus the n/r answers, that is, the number of
                // weighted answers. Example: 5_4 gering and 5_5 hoch give AnzahlFragen 2, no n/r,
                // divisor 2 and RisikoGesamt 65. 5_4 n/r and 5_5 sehrhoch give AnzahlFragen 2, one
                // n/r, divisor 1 and RisikoGesamt 90. If both are n/r, the divisor and the sum are
                // both 0.
                checklisteAusweis.RisikoErgebnis = checklisteAusweis.MathDurchschnittBerechnen(divisor1, checklisteAusweis.RisikoGesamt);
                // The label shows the result with two decimals and a percent sign; the text box
                // receives the unformatted decimal string.
                lblOutput4_1_7_a.Text = checklisteAusweis.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisAusweis.Text = checklisteAusweis.RisikoErgebnis.ToString();

                // Ausweis has two questions, so any other count means at least one is unanswered.
                // The computed value stays in the text box, but the label is replaced by "--,-- %"
                // and the done checkbox will be disabled.
                if (checklisteAusweis.AnzahlFragen != 2)
                {
                    allAnswerGegeben = false;
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }

            if (checklisteBestandSichtbar)
            {
                //Checkliste Bestand - Ergebnis
                int divisor2 = checklisteBestand.AnzahlFragen - faktorNichtRelevantBestand;
                // Bestand result, computed the same way as Ausweis from its own answer and n/r
                // counts.
                checklisteBestand.RisikoErgebnis = checklisteBestand.MathDurchschnittBerechnen(divisor2, checklisteBestand.RisikoGesamt);
                label155.Text = checklisteBestand.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisBestand.Text = checklisteBestand.RisikoErgebnis.ToString();

                // Bestand expects two answers, one each for 5_8 and 5_9.
                if (checklisteBestand.AnzahlFragen != 2)
                {
                    allAnswerGegeben = false;
                    label155.Text = "--,-- %";
                }
            }

            if (checklisteVollstaendigkeitSichtbar)
            {
                //Checkliste Vollständigkeit - Ergebnis
                int divisor3 = checklisteVollstaendigkeit.AnzahlFragen - faktorNichtRelevantVollstaendigkeit;
                // Vollständigkeit result. For example, three weighted answers of 5, 5 and 60 plus
                // one n/r give AnzahlFragen 4, divisor 3 and RisikoGesamt 70.
                checklisteVollstaendigkeit.RisikoErgebnis = checklisteVollstaendigkeit.MathDurchschnittBerechnen(divisor3, checklisteVollstaendigkeit.RisikoGesamt);
                label164.Text = checklisteVollstaendigkeit.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisVollstaendigkeit.Text = checklisteVollstaendigkeit.RisikoErgebnis.ToString();

                // All four Vollständigkeit questions must be answered before its result is shown
                // in the label.
                if (checklisteVollstaendigkeit.AnzahlFragen != 4)
                {
                    allAnswerGegeben = false;
                    label164.Text = "--,-- %";
                }
            }

            if (checklisteBewertungSichtbar)
            {
                //Checkliste Bewertung - Ergebnis
                int divisor4 = checklisteBewertung.AnzahlFragen - faktorNichtRelevantBewertung;
                // Bewertung result from questions 5_25 and 5_26.
                checklisteBewertung.RisikoErgebnis = checklisteBewertung.MathDurchschnittBerechnen(divisor4, checklisteBewertung.RisikoGesamt);
                label173.Text = checklisteBewertung.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisBewertung.Text = checklisteBewertung.RisikoErgebnis.ToString();

                // Bewertung expects two answers.
                if (checklisteBewertung.AnzahlFragen != 2)
                {
                    allAnswerGegeben = false;
                    label173.Text = "--,-- %";
                }
            }

            // The done checkbox can only be used when every visible checklist is complete.
            if (allAnswerGegeben)
            {
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // When anything is incomplete, the checkbox is disabled and also unchecked, so an
                // earlier done state does not survive the removal of an answer.
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }

            // Errors collected in the Fehler object taken over after loading are shown last, after
            // all controls have been updated.
            fehler.Show();
        }


        #endregion

        #region Form Steuerfelder

        /// <summary>
        /// Order matters here. The events are wired, the flag is cleared, the combo boxes are bound
        /// and Anzeigen fills the controls; only then is the flag set and Auswertung run once, so
        /// the first evaluation sees the fully loaded state.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            // das ist für das Blättern mit dem Maussroller!
            txtInput5_4_aufbaupruefung.MouseWheel += txt_MouseWheel;
            // Both text boxes of each question, aufbaupruefung and funktionstest, share the one
            // txt_MouseWheel handler; questions 5_4 to 5_26 of all four checklists are covered.
            txtInput5_4_funktionstest.MouseWheel += txt_MouseWheel;
            txtInput5_5_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_5_funktionstest.MouseWheel += txt_MouseWheel;

            txtInput5_8_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_8_funktionstest.MouseWheel += txt_MouseWheel;
            txtInput5_9_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_9_funktionstest.MouseWheel += txt_MouseWheel;

            txtInput5_14_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_14_funktionstest.MouseWheel += txt_MouseWheel;
            txtInput5_15_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_15_funktionstest.MouseWheel += txt_MouseWheel;
            txtInput5_16_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_16_funktionstest.MouseWheel += txt_MouseWheel;
            txtInput5_17_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_17_funktionstest.MouseWheel += txt_MouseWheel;

            txtInput5_25_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_25_funktionstest.MouseWheel += txt_MouseWheel;
            txtInput5_26_aufbaupruefung.MouseWheel += txt_MouseWheel;
            txtInput5_26_funktionstest.MouseWheel += txt_MouseWheel;

            // Cleared before filling so that the CheckedChanged handlers, which test this flag,
            // ignore the changes made by data binding and Anzeigen.
            _dialogGeladen = false;

            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            // Fills the controls with stored values while evaluation and sibling unchecking are
            // suppressed.
            Anzeigen();

            // From here on, user changes trigger evaluation. The explicit call computes the
            // initial results, because the changes made while loading were ignored.
            _dialogGeladen = true;
            Auswertung();


            // Text - Setzen
            //-------------------------------
            Navigation navigation = new Navigation();
            // Main-Form
            this.Text = navigation.GetNavigation(_tabellenName, 1);
        }

      


        /// <summary>
        /// Saving is delegated to Speichern; this handler only forwards the click.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }


        #endregion

        #region Checkboxen-Gruppieren

        //--------------------------------
        //risikobereich 5_4
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Like every handler below, this returns while loading, so values set by Anzeigen
            // neither uncheck sibling boxes nor run Auswertung.
            if (!_dialogGeladen)
                return;

            // Checking one rating of question 5_4 clears the other four, so the five boxes act
            // like a radio group that still allows none to be checked. Each cleared box raises its
            // own CheckedChanged event; because that box is now unchecked, its handler only calls
            // Auswertung.
            if (chkInput5_4_unbedeutend.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }

            // Runs even when the box was unchecked, so removing the only answer at once shows
            // "--,-- %" and disables the done checkbox. Because the sibling handlers also call
            // Auswertung, one click can run the evaluation several times; the last run sees the
            // final state.
            Auswertung();
        }

        /// <summary>
        /// gering for 5_4, weighted 5 in Auswertung; same exclusivity and re-evaluation as
        /// unbedeutend.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_4_gering.Checked == true)
            {
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch for 5_4, weighted 60; clears the other four ratings of 5_4 when checked.
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_4_hoch.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch for 5_4, the heaviest weight at 90.
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_4_sehrhoch.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant for 5_4: counted as answered but left out of the divisor in Auswertung.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_4_nichtrelevant.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        //--------------------------------


        //--------------------------------
        //risikobereich 5_5
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Question 5_5, the second Ausweis question, uses the same five-box pattern and the
            // same loading guard.
            if (!_dialogGeladen)
                return;

            // Unchecks the other 5_5 ratings; each of their handlers then reruns Auswertung.
            if (chkInput5_5_unbedeutend.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// gering for 5_5; clears unbedeutend, hoch, sehrhoch and nichtrelevant of the same
        /// question only.
        /// </summary>
        private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_5_gering.Checked == true)
            {
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch for 5_5; a change here can turn lblOutput4_1_7_a between a value and "--,-- %".
        /// </summary>
        private void chkInput5_5_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_5_hoch.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch for 5_5, weighted 90 in the Ausweis sum.
        /// </summary>
        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_5_sehrhoch.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant for 5_5; if 5_4 is also n/r, the Ausweis divisor becomes 0.
        /// </summary>
        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_5_nichtrelevant.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        //--------------------------------


        //--------------------------------
        //risikobereich 5_8
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Question 5_8 belongs to the Bestand checklist, so changes here affect label155 and
            // the done checkbox.
            if (!_dialogGeladen)
                return;

            // Clears the other four 5_8 ratings when this one becomes checked.
            if (chkInput5_8_unbedeutend.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// gering for 5_8, weighted 5 in checklisteBestand.
        /// </summary>
        private void chkInput5_8_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_8_gering.Checked == true)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch for 5_8, weighted 60.
        /// </summary>
        private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_8_hoch.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch for 5_8, weighted 90.
        /// </summary>
        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_8_sehrhoch.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant for 5_8, raising faktorNichtRelevantBestand in Auswertung.
        /// </summary>
        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_8_nichtrelevant.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        //--------------------------------


        //--------------------------------
        //risikobereich 5_9
        private void chkInput5_9_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Question 5_9 is the second Bestand question; both 5_8 and 5_9 need an answer before
            // label155 shows a value.
            if (!_dialogGeladen)
                return;

            if (chkInput5_9_unbedeutend.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// gering for 5_9; exclusivity limited to the five 5_9 boxes.
        /// </summary>
        private void chkInput5_9_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_9_gering.Checked == true)
            {
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch for 5_9, weighted 60.
        /// </summary>
        private void chkInput5_9_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_9_hoch.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch for 5_9, weighted 90.
        /// </summary>
        private void chkInput5_9_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_9_sehrhoch.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant for 5_9; with 5_8 also n/r, the Bestand divisor becomes 0.
        /// </summary>
        private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_9_nichtrelevant.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
            }
            Auswertung();
        }
        //--------------------------------


        //--------------------------------
        //risikobereich 5_14
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Question 5_14 is the first of the four Vollständigkeit questions; changes here
            // affect label164 and whether all four are answered.
            if (!_dialogGeladen)
                return;

            // Clears the other 5_14 ratings; each cleared box reruns Auswertung through its own
            // handler.
            if (chkInput5_14_unbedeutend.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// gering for 5_14, weighted 5 in checklisteVollstaendigkeit.
        /// </summary>
        private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_14_gering.Checked == true)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch for 5_14, weighted 60.
        /// </summary>
        private void chkInput5_14_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_14_hoch.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch for 5_14, weighted 90; the same uncheck-then-evaluate sequence as the other
        /// ratings.
        /// </summary>
        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput5_14_sehrhoch.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        #endregion
    }
}
