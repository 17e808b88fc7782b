/*
 * Evaluates the control-risk checklist for four assertions: ausweis, bestand, vollstaendigkeit and
 * bewertung, each a block of rated items. Auswertung reads per-assertion switches from the stored
 * InhaerenteRisiken5_6_2 table for the current engagement and shows or hides each block's panels.
 * It then takes each item's single ticked rating, weighted 1, 5, 60 or 90 or counted as
 * nichtrelevant without weight, into one Risiko per assertion and writes the result to a label and
 * a text box. An enabled block with an unrated item masks its label and withdraws the finished
 * box. Load wires the mouse-wheel handler, fills the form with _dialogGeladen false and evaluates
 * once. After that, each rating click keeps one box per item ticked and calls Auswertung again.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.EigeneAnteile
{
    public partial class DlgKontrollrisiken5_6_2 : Form
    {
        /// <summary>
        /// Takes no input and returns nothing. Its only outputs are panel visibility, the four
        /// result labels and text boxes, the enabled and checked state of chkInputFertigBearbeitet,
        /// and the call to fhl.Show. Every call fetches InhaerenteRisiken5_6_2 again, so each
        /// rating click also goes through GetDataTableControls.
        /// </summary>
        private void Auswertung()
        {
            // CheckedChanged handlers fire while Anzeigen restores saved values during loading.
            // Evaluating then would read a half-filled form, so Load calls this method once
            // explicitly after the flag is set.
            if (!_dialogGeladen)
            {
                return;
            }

            // New Risiko objects on every call mean counts and totals come only from the current
            // checkbox state. Nothing carries over between evaluations.
            Lorrilix.WpSoft.V2007001.Datenbank.Controls neuDatenbankControls = new Datenbank.Controls();
            // metControls carries the Basis with the two ids and the Controls object whose
            // TblControls rows hold the stored switch values.
            Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5 metControls = new Anwendung.InhaerenteRisiken5();
            // This first Fehler instance is replaced by the one carried in the Basis returned from
            // the fetch.
            Fehler fhl = new Fehler();
            // One accumulator per assertion: AnzahlFragen counts answered items and RisikoGesamt
            // sums their weights. RisikoErgebnis receives the value returned by
            // MathDurchschnittBerechnen further down.
            Risiko ausweis = new Risiko();
            Risiko bestand = new Risiko();
            Risiko vollstaendigkeit = new Risiko();
            Risiko bewertung = new Risiko();

            Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5 hilfe = new Anwendung.Prueffeld.Sollvorgaben5();

            // Default true: an assertion is shown and counted unless a single stored row switches
            // it off.
            bool ausweisKontrollrisiken = true;
            bool bestandKontrollrisiken = true;
            bool vollstaendigkeitKontrollrisiken = true;
            bool bewertungKontrollrisiken = true;

            // Number of items per assertion answered nichtrelevant. It is subtracted from
            // AnzahlFragen to get that assertion's Nenner.
            int ausweisNichtrelevant = 0;
            int bestandNichtrelevant = 0;
            int vollstaendigkeitNichtrelevant = 0;
            int bewertungNichtrelevant = 0;

            // anzahlFragenSoll sums the item counts of the enabled assertions, 1 + 2 + 4 + 4 = 11
            // when all four are on. nichtrelevantGesamt counts ticked nichtrelevant boxes across
            // the form.
            int anzahlFragenSoll = 0;
            int nichtrelevantGesamt = 0;

            // Set only inside the enabled branches further down, so a disabled assertion leaves
            // its Nenner at 0.
            int ausweisNenner = 0;
            int bestandNenner = 0;
            int vollstaendigkeitNenner = 0;
            int bewertungNenner = 0;

            // Stays true only if every enabled assertion is fully rated. Any enabled block with a
            // missing item clears it.
            bool beendeEingabe = true;

            //1	6,18
            decimal sober = Convert.ToDecimal(6.18);
            //2	12,34
            decimal sunter = Convert.ToDecimal(12.34);
            //3	1			unbedeutend
            decimal unbedeutend = Convert.ToDecimal(1);
            //4	5			gering
            decimal gering = Convert.ToDecimal(5);
            //5	60			hoch
            decimal hoch = Convert.ToDecimal(60);
            //6	90			sehrhoch
            decimal sehrhoch = Convert.ToDecimal(90);

            // The ids must be set before the table is fetched, because the lookup uses Basis. The
            // enable switches come from table InhaerenteRisiken5_6_2 for the JahresabschlussId and
            // MandantId currently held in InArbeit.
            metControls.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            metControls.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;

            // TabellenName has to be set before GetDataTableControls, which uses it to pick the
            // rows.
            metControls.Controls.TabellenName = "InhaerenteRisiken5_6_2";
            metControls.Controls = neuDatenbankControls.Get.GetDataTableControls(metControls.Controls, metControls.Basis);
            // GetDataTableControls returns Controls with its own Basis. Copying that back lets fhl
            // take the Fehler object of this fetch. fhl is shown only at the end, after the form
            // has been updated.
            metControls.Basis = metControls.Controls.Basis;
            fhl = metControls.Basis.Fehler;

            
            // Each assertion starts enabled. The stored checkbox value overrides that only when
            // exactly one row carries the control name. No row, or more than one, leaves the
            // assertion enabled. A matched row needs a value in ControlValueCheckBox, because
            // Convert.ToBoolean throws on DBNull.
            metControls.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            if (metControls.Controls.TblControls.DefaultView.Count == 1)
            {
                // A false ControlValueCheckBox hides this assertion's panels and drops its items
                // from counting and from the completeness test.
                ausweisKontrollrisiken = Convert.ToBoolean(metControls.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // Each RowFilter assignment replaces the previous one, so the four lookups do not
            // narrow each other.
            metControls.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (metControls.Controls.TblControls.DefaultView.Count == 1)
            {
                bestandKontrollrisiken = Convert.ToBoolean(metControls.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            metControls.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (metControls.Controls.TblControls.DefaultView.Count == 1)
            {
                vollstaendigkeitKontrollrisiken = Convert.ToBoolean(metControls.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            metControls.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (metControls.Controls.TblControls.DefaultView.Count == 1)
            {
                bewertungKontrollrisiken = Convert.ToBoolean(metControls.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }


            // Hidden rating boxes keep their Checked state. They still do not count, because the
            // rating block further down is gated by the same flag.
            if (ausweisKontrollrisiken == true)
            {
                // Each block lists its panels twice, once to show and once to hide. A panel added
                // to a block has to go into both lists, or it keeps its previous state when the
                // assertion is switched.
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

                // One item (5_4) under ausweis. bestand has two (5_8, 5_10), vollstaendigkeit four
                // (5_14, 5_15, 5_16, 5_21) and bewertung four (5_25 to 5_28).
                anzahlFragenSoll++;
            }
            else
            {
                // A disabled ausweis adds nothing to anzahlFragenSoll. With only ausweis off, the
                // total is 2 + 4 + 4 = 10.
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

            if (bestandKontrollrisiken == true)
            {
                // Panels of the bestand block. The same rule of two parallel lists applies.
                panel108.Visible = true;
                panel111.Visible = true;
                panel19.Visible = true;
                panel18.Visible = true;
                panel17.Visible = true;
                panel16.Visible = true;
                panel24.Visible = true;
                panel25.Visible = true;
                panel26.Visible = true;
                panel27.Visible = true;
                panel15.Visible = true;
                panel110.Visible = true;
                panel109.Visible = true;
                panel92.Visible = true;
                panel93.Visible = true;

                // Two bestand items, matching the literal 2 in the bestand completeness test
                // below.
                anzahlFragenSoll += 2;
            }
            else
            {
                panel108.Visible = false;
                panel111.Visible = false;
                panel19.Visible = false;
                panel18.Visible = false;
                panel17.Visible = false;
                panel16.Visible = false;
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

            if (vollstaendigkeitKontrollrisiken == true)
            {
                // Vollstaendigkeit panels, split into two groups by a blank line in the show
                // branch. The hide branch covers the same panels.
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

                panel61.Visible = true;
                panel62.Visible = true;
                panel63.Visible = true;
                panel64.Visible = true;
                panel94.Visible = true;
                panel95.Visible = true;

                // Adds 4, matching the literal 4 in the vollstaendigkeit completeness test.
                anzahlFragenSoll += 4;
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
                panel61.Visible = false;
                panel62.Visible = false;
                panel63.Visible = false;
                panel64.Visible = false;
                panel94.Visible = false;
                panel95.Visible = false;
            }

            if (bewertungKontrollrisiken == true)
            {
                // Bewertung panels for items 5_25 to 5_28.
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

                // Adds 4, matching the literal 4 in the bewertung completeness test. With all four
                // switches on, anzahlFragenSoll ends at 11.
                anzahlFragenSoll += 4;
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
                panel96.Visible = false;
                panel97.Visible = false;
                panel100.Visible = false;
                panel101.Visible = false;
                panel102.Visible = false;
                panel103.Visible = false;
            }

            // These checks read the nichtrelevant boxes directly and ignore the assertion
            // switches, so a ticked box in a hidden block still raises nichtrelevantGesamt.
            if (chkInput5_28_nichtrelevant.Checked) { nichtrelevantGesamt++; }

            if (chkInput5_27_nichtrelevant.Checked) { nichtrelevantGesamt++; }

            if (chkInput5_26_nichtrelevant.Checked) { nichtrelevantGesamt++; }

            if (chkInput5_25_nichtrelevant.Checked) { nichtrelevantGesamt++; }

            if (chkInput5_21_nichtrelevant.Checked) { nichtrelevantGesamt++; }

            if (chkInput5_16_nichtrelevant.Checked) { nichtrelevantGesamt++; }

            if (chkInput5_15_nichtrelevant.Checked) { nichtrelevantGesamt++; }

            if (chkInput5_14_nichtrelevant.Checked) { nichtrelevantGesamt++; }

            if (chkInput5_14_nichtrelevant.Checked) { nichtrelevantGesamt++; }

            if (chkInput5_10_nichtrelevant.Checked) { nichtrelevantGesamt++; }

            if (chkInput5_8_nichtrelevant.Checked) { nichtrelevantGesamt++; }

            if (ausweisKontrollrisiken == true)
            {
                #region
                // Only the first checked box in the order unbedeutend, gering, hoch, sehrhoch,
                // nichtrelevant is counted. The CheckedChanged handlers keep at most one checked
                // per item, so each item adds at most 1 to AnzahlFragen. The weights added are the
                // constants above: 1, 5, 60 or 90.
                if (chkInput5_4_unbedeutend.Checked == true)
                {
                    // Example: 5_4 rated hoch gives ausweis.AnzahlFragen 1 and RisikoGesamt 60.
                    ausweis.AnzahlFragen += 1;
                    ausweis.RisikoGesamt += unbedeutend;
                }
                else if (chkInput5_4_gering.Checked == true)
                {
                    ausweis.AnzahlFragen += 1;
                    ausweis.RisikoGesamt += gering;
                }
                else if (chkInput5_4_hoch.Checked == true)
                {
                    ausweis.AnzahlFragen += 1;
                    ausweis.RisikoGesamt += hoch;
                }
                else if (chkInput5_4_sehrhoch.Checked == true)
                {
                    ausweis.AnzahlFragen += 1;
                    ausweis.RisikoGesamt += sehrhoch;
                }
                else if (chkInput5_4_nichtrelevant.Checked == true)
                {
                    ausweis.AnzahlFragen += 1;
                    // nichtrelevant raises AnzahlFragen, so the item counts as answered. It adds
                    // no weight and is tallied separately for the Nenner.
                    ausweisNichtrelevant++;
                }
                #endregion
            }

            // Two items, so bestand.AnzahlFragen ends between 0 and 2. Only 2 passes the
            // completeness test.
            if (bestandKontrollrisiken == true)
            {
                #region
                // Example: 5_8 gering and 5_10 nichtrelevant give bestand.AnzahlFragen 2,
                // RisikoGesamt 5 and bestandNichtrelevant 1.
                if (chkInput5_8_unbedeutend.Checked == true)
                {
                    bestand.AnzahlFragen += 1;
                    bestand.RisikoGesamt += unbedeutend;
                }
                else if (chkInput5_8_gering.Checked == true)
                {
                    bestand.AnzahlFragen += 1;
                    bestand.RisikoGesamt += gering;
                }
                else if (chkInput5_8_hoch.Checked == true)
                {
                    bestand.AnzahlFragen += 1;
                    bestand.RisikoGesamt += hoch;
                }
                else if (chkInput5_8_sehrhoch.Checked == true)
                {
                    bestand.AnzahlFragen += 1;
                    bestand.RisikoGesamt += sehrhoch;
                }
                else if (chkInput5_8_nichtrelevant.Checked == true)
                {
                    bestand.AnzahlFragen += 1;
                    bestandNichtrelevant++;
                }

                // Second bestand item in its own if chain, so one rating of 5_8 and one of 5_10
                // are both taken.
                if (chkInput5_10_unbedeutend.Checked == true)
                {
                    bestand.AnzahlFragen += 1;
                    bestand.RisikoGesamt += unbedeutend;
                }
                else if (chkInput5_10_gering.Checked == true)
                {
                    bestand.AnzahlFragen += 1;
                    bestand.RisikoGesamt += gering;
                }
                else if (chkInput5_10_hoch.Checked == true)
                {
                    bestand.AnzahlFragen += 1;
                    bestand.RisikoGesamt += hoch;
                }
                else if (chkInput5_10_sehrhoch.Checked == true)
                {
                    bestand.AnzahlFragen += 1;
                    bestand.RisikoGesamt += sehrhoch;
                }
                else if (chkInput5_10_nichtrelevant.Checked == true)
                {
                    bestand.AnzahlFragen += 1;
                    bestandNichtrelevant++;
                }
                #endregion
            }

            // Four items, 5_14, 5_15, 5_16 and 5_21. Completion needs all four answered.
            if (vollstaendigkeitKontrollrisiken == true)
            {
                #region
                // First of the four vollstaendigkeit chains. Each chain adds at most 1 to the same
                // AnzahlFragen.
                if (chkInput5_14_unbedeutend.Checked == true)
                {
                    vollstaendigkeit.AnzahlFragen += 1;
                    vollstaendigkeit.RisikoGesamt += unbedeutend;
                }
                else if (chkInput5_14_gering.Checked == true)
                {
                    vollstaendigkeit.AnzahlFragen += 1;
                    vollstaendigkeit.RisikoGesamt += gering;
                }
                else if (chkInput5_14_hoch.Checked == true)
                {
                    vollstaendigkeit.AnzahlFragen += 1;
                    vollstaendigkeit.RisikoGesamt += hoch;
                }
                else if (chkInput5_14_sehrhoch.Checked == true)
                {
                    vollstaendigkeit.AnzahlFragen += 1;
                    vollstaendigkeit.RisikoGesamt += sehrhoch;
                }
                else if (chkInput5_14_nichtrelevant.Checked == true)
                {
                    vollstaendigkeit.AnzahlFragen += 1;
                    vollstaendigkeitNichtrelevant++;
                }

                // Example: 5_14 unbedeutend, 5_15 gering, 5_16 hoch and 5_21 unanswered give
                // AnzahlFragen 3 and RisikoGesamt 1 + 5 + 60 = 66.
                if (chkInput5_15_unbedeutend.Checked == true)
                {
                    vollstaendigkeit.AnzahlFragen += 1;
                    vollstaendigkeit.RisikoGesamt += unbedeutend;
                }
                else if (chkInput5_15_gering.Checked == true)
                {
                    vollstaendigkeit.AnzahlFragen += 1;
                    vollstaendigkeit.RisikoGesamt += gering;
                }
                else if (chkInput5_15_hoch.Checked == true)
                {
                    vollstaendigkeit.AnzahlFragen += 1;
                    vollstaendigkeit.RisikoGesamt += hoch;
                }
                else if (chkInput5_15_sehrhoch.Checked == true)
                {
                    vollstaendigkeit.AnzahlFragen += 1;
                    vollstaendigkeit.RisikoGesamt += sehrhoch;
                }
                else if (chkInput5_15_nichtrelevant.Checked == true)
                {
                    vollstaendigkeit.AnzahlFragen += 1;
                    vollstaendigkeitNichtrelevant++;
                }

                if (chkInput5_16_unbedeutend.Checked == true)
                {
                    vollstaendigkeit.AnzahlFragen += 1;
                    vollstaendigkeit.RisikoGesamt += unbedeutend;
                }
                else if (chkInput5_16_gering.Checked == true)
                {
                    vollstaendigkeit.AnzahlFragen += 1;
                    vollstaendigkeit.RisikoGesamt += gering;
                }
                else if (chkInput5_16_hoch.Checked == true)
                {
                    vollstaendigkeit.AnzahlFragen += 1;
                    vollstaendigkeit.RisikoGesamt += hoch;
                }
                else if (chkInput5_16_sehrhoch.Checked == true)
                {
                    vollstaendigkeit.AnzahlFragen += 1;
                    vollstaendigkeit.RisikoGesamt += sehrhoch;
                }
                else if (chkInput5_16_nichtrelevant.Checked == true)
                {
                    vollstaendigkeit.AnzahlFragen += 1;
                    vollstaendigkeitNichtrelevant++;
                }

                // 5_21 closes the vollstaendigkeit block. Leaving it unrated keeps AnzahlFragen
                // below 4.
                if (chkInput5_21_unbedeutend.Checked == true)
                {
                    vollstaendigkeit.AnzahlFragen += 1;
                    vollstaendigkeit.RisikoGesamt += unbedeutend;
                }
                else if (chkInput5_21_gering.Checked == true)
                {
                    vollstaendigkeit.AnzahlFragen += 1;
                    vollstaendigkeit.RisikoGesamt += gering;
                }
                else if (chkInput5_21_hoch.Checked == true)
                {
                    vollstaendigkeit.AnzahlFragen += 1;
                    vollstaendigkeit.RisikoGesamt += hoch;
                }
                else if (chkInput5_21_sehrhoch.Checked == true)
                {
                    vollstaendigkeit.AnzahlFragen += 1;
                    vollstaendigkeit.RisikoGesamt += sehrhoch;
                }
                else if (chkInput5_21_nichtrelevant.Checked == true)
                {
                    vollstaendigkeit.AnzahlFragen += 1;
                    vollstaendigkeitNichtrelevant++;
                }
                #endregion
            }

            // Four items, 5_25 to 5_28. Completion needs all four answered.
            if (bewertungKontrollrisiken == true)
            {
                #region
                // The bewertung chains for 5_25 to 5_28 check the boxes in the same order as the
                // blocks above, so precedence among ticked boxes is the same.
                if (chkInput5_25_unbedeutend.Checked == true)
                {
                    bewertung.AnzahlFragen += 1;
                    bewertung.RisikoGesamt += unbedeutend;
                }
                else if (chkInput5_25_gering.Checked == true)
                {
                    bewertung.AnzahlFragen += 1;
                    bewertung.RisikoGesamt += gering;
                }
                else if (chkInput5_25_hoch.Checked == true)
                {
                    bewertung.AnzahlFragen += 1;
                    bewertung.RisikoGesamt += hoch;
                }
                else if (chkInput5_25_sehrhoch.Checked == true)
                {
                    bewertung.AnzahlFragen += 1;
                    bewertung.RisikoGesamt += sehrhoch;
                }
                else if (chkInput5_25_nichtrelevant.Checked == true)
                {
                    bewertung.AnzahlFragen += 1;
                    bewertungNichtrelevant++;
                }

                // 5_26 adds to the same bewertung accumulator as 5_25.
                if (chkInput5_26_unbedeutend.Checked == true)
                {
                    bewertung.AnzahlFragen += 1;
                    bewertung.RisikoGesamt += unbedeutend;
                }
                else if (chkInput5_26_gering.Checked == true)
                {
                    bewertung.AnzahlFragen += 1;
                    bewertung.RisikoGesamt += gering;
                }
                else if (chkInput5_26_hoch.Checked == true)
                {
                    bewertung.AnzahlFragen += 1;
                    bewertung.RisikoGesamt += hoch;
                }
                else if (chkInput5_26_sehrhoch.Checked == true)
                {
                    bewertung.AnzahlFragen += 1;
                    bewertung.RisikoGesamt += sehrhoch;
                }
                else if (chkInput5_26_nichtrelevant.Checked == true)
                {
                    bewertung.AnzahlFragen += 1;
                    bewertungNichtrelevant++;
                }

                if (chkInput5_27_unbedeutend.Checked == true)
                {
                    bewertung.AnzahlFragen += 1;
                    bewertung.RisikoGesamt += unbedeutend;
                }
                else if (chkInput5_27_gering.Checked == true)
                {
                    bewertung.AnzahlFragen += 1;
                    bewertung.RisikoGesamt += gering;
                }
                else if (chkInput5_27_hoch.Checked == true)
                {
                    bewertung.AnzahlFragen += 1;
                    bewertung.RisikoGesamt += hoch;
                }
                else if (chkInput5_27_sehrhoch.Checked == true)
                {
                    bewertung.AnzahlFragen += 1;
                    bewertung.RisikoGesamt += sehrhoch;
                }
                else if (chkInput5_27_nichtrelevant.Checked == true)
                {
                    bewertung.AnzahlFragen += 1;
                    bewertungNichtrelevant++;
                }

                // 5_28 is the last bewertung item. Leaving it unrated keeps bewertung.AnzahlFragen
                // at 3 or less.
                if (chkInput5_28_unbedeutend.Checked == true)
                {
                    bewertung.AnzahlFragen += 1;
                    bewertung.RisikoGesamt += unbedeutend;
                }
                else if (chkInput5_28_gering.Checked == true)
                {
                    bewertung.AnzahlFragen += 1;
                    bewertung.RisikoGesamt += gering;
                }
                else if (chkInput5_28_hoch.Checked == true)
                {
                    bewertung.AnzahlFragen += 1;
                    bewertung.RisikoGesamt += hoch;
                }
                else if (chkInput5_28_sehrhoch.Checked == true)
                {
                    bewertung.AnzahlFragen += 1;
                    bewertung.RisikoGesamt += sehrhoch;
                }
                else if (chkInput5_28_nichtrelevant.Checked == true)
                {
                    bewertung.AnzahlFragen += 1;
                    bewertungNichtrelevant++;
                }
                #endregion
            }

            // Results are computed only for enabled assertions. A disabled one leaves its label
            // and text box with whatever they showed before.
            if (ausweisKontrollrisiken == true)
            {
                // nichtrelevant answers raise AnzahlFragen but add nothing to RisikoGesamt, so
                // they are subtracted again here. What remains is the number of items that carry a
                // weight. If every answered item is nichtrelevant, or none is answered, the value
                // passed is 0.
                ausweisNenner = ausweis.AnzahlFragen - ausweisNichtrelevant;
                // For the ausweis example above, Nenner 1 and RisikoGesamt 60 are passed. With 5_4
                // nichtrelevant, the Nenner is 1 - 1 = 0 and RisikoGesamt 0.
                ausweis.RisikoErgebnis = ausweis.MathDurchschnittBerechnen(ausweisNenner, ausweis.RisikoGesamt);
                // The result is written to the label and the text box before the completeness test
                // below. On an incomplete block only the label is then replaced by "--,-- %". The
                // text box keeps the value computed from the items answered so far.
                lblOutput4_1_7_a.Text = ausweis.RisikoErgebnis.ToString("0.00") + " %";
                // Unlike the label, the text box gets the decimal's default ToString, without the
                // fixed two decimals or the percent sign.
                txtInputChecklistenErgebnisAusweis.Text = ausweis.RisikoErgebnis.ToString();

                // Completeness test for this assertion. AnzahlFragen must equal the number of
                // items in its block: 1 here, then 2, 4 and 4 below. These are the same figures
                // added to anzahlFragenSoll. A nichtrelevant answer counts as answered, so an item
                // blocks completion only when none of its five boxes is checked. When an item is
                // added to or removed from a block, this literal has to change with it.
                if (ausweis.AnzahlFragen != 1)
                {
                    beendeEingabe = false;
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }

            if (bestandKontrollrisiken == true)
            {
                // Bestand example: 2 - 1 gives Nenner 1 with RisikoGesamt 5. Both items are
                // answered, so the test below passes.
                bestandNenner = bestand.AnzahlFragen - bestandNichtrelevant;
                bestand.RisikoErgebnis = bestand.MathDurchschnittBerechnen(bestandNenner, bestand.RisikoGesamt);
                // label155 is the bestand result label. It is masked with the same "--,-- %" text
                // as the ausweis label.
                label155.Text = bestand.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBestand.Text = bestand.RisikoErgebnis.ToString();

                // Both bestand items (5_8 and 5_10) must be answered.
                if (bestand.AnzahlFragen != 2)
                {
                    beendeEingabe = false;
                    label155.Text = "--,-- %";
                }
            }

            if (vollstaendigkeitKontrollrisiken == true)
            {
                // Vollstaendigkeit example: three answered items with none nichtrelevant give
                // Nenner 3 and RisikoGesamt 66. The test below then fails, because 3 differs from
                // 4.
                vollstaendigkeitNenner = vollstaendigkeit.AnzahlFragen - vollstaendigkeitNichtrelevant;
                vollstaendigkeit.RisikoErgebnis = vollstaendigkeit.MathDurchschnittBerechnen(vollstaendigkeitNenner, vollstaendigkeit.RisikoGesamt);
                label164.Text = vollstaendigkeit.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisVollstaendigkeit.Text = vollstaendigkeit.RisikoErgebnis.ToString();

                // All four vollstaendigkeit items must be answered.
                if (vollstaendigkeit.AnzahlFragen != 4)
                {
                    // In that example beendeEingabe turns false and label164 shows "--,-- %".
                    // txtInputChecklistenErgebnisVollstaendigkeit keeps the value computed from
                    // the three answers.
                    beendeEingabe = false;
                    label164.Text = "--,-- %";
                }
            }

            if (bewertungKontrollrisiken == true)
            {
                // Example: gering, hoch, nichtrelevant and sehrhoch give AnzahlFragen 4 and
                // bewertungNichtrelevant 1. That makes bewertungNenner 3, with RisikoGesamt 5 + 60
                // + 90 = 155.
                bewertungNenner = bewertung.AnzahlFragen - bewertungNichtrelevant;
                // For the example above, Nenner 3 and RisikoGesamt 155 are passed to
                // MathDurchschnittBerechnen.
                bewertung.RisikoErgebnis = bewertung.MathDurchschnittBerechnen(bewertungNenner, bewertung.RisikoGesamt);
                label173.Text = bewertung.RisikoErgebnis.ToString("0.00") + " %";
                txtInputChecklistenErgebnisBewertung.Text = bewertung.RisikoErgebnis.ToString();

                // All four bewertung items must be answered.
                if (bewertung.AnzahlFragen != 4)
                {
                    beendeEingabe = false;
                    label173.Text = "--,-- %";
                }
            }

            // Only an enabled assertion can clear beendeEingabe, so a disabled one never blocks
            // finishing. With all four disabled, the finished box is enabled without any rating.
            if (beendeEingabe == true)
            {
                // Enabling does not tick the box. The user still has to set it.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // Disabling alone would leave an earlier tick in place. Unchecking as well means
                // that a block which becomes incomplete again withdraws the finished mark.
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }

            // Runs on every evaluation, so once after loading and again on each rating change.
            fhl.Show();
        }

        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            // The aufbaupruefung and funktionstest boxes of every item share txt_MouseWheel. A new
            // item needs both of its boxes added here.
            txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            // Each += adds one subscription. Load runs once per form instance, so each box ends up
            // with a single txt_MouseWheel handler.
            txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);

            txtInput5_8_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_8_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);

            txtInput5_10_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_10_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);

            txtInput5_14_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_14_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);

            txtInput5_15_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_15_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);

            txtInput5_16_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_16_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);

            txtInput5_21_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_21_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);

            txtInput5_25_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_25_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);

            txtInput5_26_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_26_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);

            txtInput5_27_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_27_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);

            txtInput5_28_aufbaupruefung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            txtInput5_28_funktionstest.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);

            // The flag stays false while the combo boxes are bound and Anzeigen fills the form.
            // That way neither the handlers nor Auswertung react to values being loaded. It is set
            // true only once everything is in place. A single evaluation then computes results,
            // panel visibility and the finished state from the loaded data.
            _dialogGeladen = false;
            // Binding comes before Anzeigen, so the combo box lists are in place when the form is
            // filled.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            Anzeigen();
            _dialogGeladen = true;
            // This is the first evaluation that gets past the _dialogGeladen guard. It sets the
            // panels, the results and the finished state from the loaded data.
            Auswertung();

            // The window title is set after the first evaluation, from Navigation for
            // _tabellenName.
            Navigation n = new Navigation();
            // GetNavigation receives _tabellenName and 1, and the returned string becomes the
            // caption.
            this.Text = n.GetNavigation(_tabellenName, 1);
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // No evaluation runs here. The result text boxes hold what the last Auswertung wrote
            // into them.
            Speichern();
        }

        /// <summary>
        /// All rating handlers follow this pattern. Ticking a box unchecks the other four boxes of
        /// the same item, so the item holds one rating at most. Unchecking the previously ticked
        /// sibling raises that sibling's CheckedChanged. The sibling's branch is skipped, since its
        /// box is now false, and it evaluates. Then this handler evaluates again, so one click can
        /// run Auswertung twice. Siblings that were already unchecked raise no event, because
        /// assigning an unchanged Checked value does not fire CheckedChanged.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // While loading, saved states are applied as they are, with no sibling clearing and no
            // evaluation.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only a box turned on clears its siblings. Turning a box off leaves the item unrated,
            // and that blocks completion of its assertion.
            if (chkInput5_4_unbedeutend.Checked == true)
            {
                // Example: with hoch ticked, clicking unbedeutend sets hoch false. Hoch's handler
                // then runs Auswertung with 5_4 already counted as unbedeutend, and this handler
                // runs Auswertung again with the same result.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // Also runs when the box was unticked. The item is then unrated, and ausweis fails its
            // test against 1.
            Auswertung();
        }

        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            // Same guard as in every rating handler: while loading, the box keeps its stored state
            // and nothing is cleared.
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_4_gering.Checked == true)
            {
                // Each handler clears the four other boxes in its own order. The order has no
                // effect, because every assignment only sets false.
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_4_hoch.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_4_sehrhoch.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // nichtrelevant clears the four weighted ratings, so the item moves from a weight to
            // the nichtrelevant tally and lowers the ausweis Nenner to 0.
            if (chkInput5_4_nichtrelevant.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Same pattern for item 5_8, counted under bestand.
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticks here change bestand.AnzahlFragen through item 5_8. The five boxes of 5_10 are
            // untouched.
            if (chkInput5_8_unbedeutend.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            // Example: unticking the only ticked 5_8 box leaves bestand.AnzahlFragen at 1 or less,
            // so label155 is masked and the finished box is unticked.
            Auswertung();
        }

        private void chkInput5_8_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking gering for 5_8 means the next evaluation adds 5 instead of 1 to
            // bestand.RisikoGesamt.
            if (chkInput5_8_gering.Checked == true)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // hoch for 5_8 adds 60 to bestand.RisikoGesamt.
            if (chkInput5_8_hoch.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // sehrhoch for 5_8 adds 90, the highest weight.
            if (chkInput5_8_sehrhoch.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_8_nichtrelevant.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Same pattern for item 5_10, counted under bestand.
        /// </summary>
        private void chkInput5_10_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // 5_10 has its own five boxes. Clearing only these keeps the rating of 5_8.
            if (chkInput5_10_unbedeutend.Checked == true)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_10_gering.Checked == true)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_10_hoch.Checked == true)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_10_sehrhoch.Checked == true)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_10_nichtrelevant.Checked == true)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Same pattern for item 5_14, counted under vollstaendigkeit.
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_14_unbedeutend.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_14_gering.Checked == true)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_14_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_14_hoch.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_14_sehrhoch.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // nichtrelevant for 5_14 raises vollstaendigkeitNichtrelevant, so the vollstaendigkeit
            // Nenner drops by 1 while the item still counts toward 4.
            if (chkInput5_14_nichtrelevant.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Same pattern for item 5_15, counted under vollstaendigkeit.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Clearing stays within 5_15. A rating on 5_14 or 5_16 is not touched.
            if (chkInput5_15_unbedeutend.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            // Re-evaluates the whole form, not only vollstaendigkeit: all enabled blocks, the
            // panels and the finished state are recomputed on every call.
            Auswertung();
        }
    }
}
