/*
 * Computes a risk average for each of four assertions, Ausweis, Bestand, Vollstaendigkeit and
 * Bewertung, from the rating checkboxes of this dialog. It first loads a stored control table
 * through Datenbank.Controls. Four checkbox values in that table decide which assertions are
 * evaluated and which question panels are shown. For each evaluated assertion it walks the
 * questions in a fixed order and adds one count and one weight per answered question. It then
 * passes the sum and the count of relevant answers to MathDurchschnittBerechnen. The results go to
 * labels and text boxes, and the finished checkbox is enabled only when every evaluated assertion
 * is fully answered.
 */
#region Using-Direktiven

using System;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Datenbank;
using InhaerenteRisiken5 = Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenLieferungen
{
	public partial class DlgKontrollrisiken5_12_4 : Form
	{
		/// <summary>
		/// Rebuilds the whole evaluation from the current checkbox states on every call. All
		/// counters and sums are local, so calling it again gives the same result for the same
		/// input; the only lasting effects are on the form's controls.
		/// </summary>
		private void Auswertung()
		{
			#region Variablendeklaration und -zuweisung

            // Nothing is evaluated until the dialog has finished loading. Checkbox events raised
            // while the form is being filled would otherwise run the evaluation against half-set
            // controls.
            if (!_dialogGeladen)
            {
                // Returning here leaves every label, text box, panel and the finished checkbox
                // exactly as the last completed run left them.
                return;
            }

            // Controls
            Datenbank.Controls ControlsDatenbank = new Datenbank.Controls();
            // Reads the assertion switches that the inherent-risk form 5.12.4 stores in its
            // control table, not anything in this dialog.
            InhaerenteRisiken5 Inhaerenzen = new InhaerenteRisiken5();
            // This instance is only a placeholder. It is replaced by the Fehler taken from the
            // loaded control data before anything is shown.
            Fehler Fehler = new Fehler();
            // There is one Risiko per assertion, created fresh on each call. Each one carries its
            // own question count, weight sum and result, so no total leaks from one assertion into
            // another or from one call into the next.
            Risiko RisikoAusweis = new Risiko();
            Risiko RisikoBestand = new Risiko();
            Risiko RisikoVollstaendigkeit = new Risiko();
            Risiko RisikoBewertung = new Risiko();
            Sollvorgaben5 Sollwerte = new Sollvorgaben5();

            // Defaults to true, so an assertion is evaluated and shown when no matching control
            // row is found.
            bool AuswertungAusweis = true;
            // Each flag drives both the visibility block and the calculation block of its
            // assertion further down. Within one call the shown panels and the computed values
            // therefore always refer to the same set of assertions.
            bool AuswertungBestand = true;
            bool AuswertungVollstaendigkeit = true;
            bool AuswertungBewertung = true;

			// In the output section each evaluated assertion assigns this variable anew from its
			// own counts and then passes it as the divisor. No value carries over from one
			// assertion to the next.
			int AnzahlFragenTemp = 0;
			// Counts every ticked not-relevant box across all questions, whether or not its
			// assertion is switched on. It is kept apart from the four per-assertion counters
			// below.
			int AnzahlNichtrelevantTemp = 0;
			// The four per-assertion counters are raised only inside the calculation chains. Each
			// is later subtracted from its assertion's AnzahlFragen to form the divisor.
			int AnzahlNichtrelevantAusweis = 0;
			int AnzahlNichtrelevantBestand = 0;
			int AnzahlNichtrelevantVollstaendigkeit = 0;
			int AnzahlNichtrelevantBewertung = 0;    
			
			// Despite its name, true means that every evaluated assertion has all of its questions
			// answered. Any incomplete assertion sets it to false, and nothing sets it back.
			bool feldfehler = true;

			// Risikoklassenvergabe

			decimal RisikoKlasse1Unbedeutend = Convert.ToDecimal(1);			
			// The weights per risk class are 1, 5, 60 and 90. They are summed per assertion and
			// divided by the number of relevant answers.
			decimal RisikoKlasse2Gering = Convert.ToDecimal(5);			
			// Convert.ToDecimal on a whole number gives an exact decimal, so adding up to eleven
			// of these weights involves no rounding before the average is taken.
			decimal RisikoKlasse3Hoch = Convert.ToDecimal(60);			
			decimal RisikoKlasse4SehrHoch = Convert.ToDecimal(90);		    
			#endregion

			#region Controls anzeigen

			// The year-end-closing and client ids select which stored control table rows are
			// loaded. Both must be set before GetDataTableControls is called.
			Inhaerenzen.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			// Both ids come from the static Statisch.InArbeit state at the moment of the call. The
			// switches therefore follow whatever year-end closing and client are current, not the
			// ones that were current when the dialog opened.
			Inhaerenzen.Basis.MandantId = Statisch.InArbeit.MandantId;

			// The table name selects which form's stored controls are loaded. The four ControlName
			// filters below only find rows that exist in that table.
			Inhaerenzen.Controls.TabellenName = "InhaerenteRisiken5_12_4";

			// The returned object replaces the one passed in, so later reads must go through this
			// reference.
			Inhaerenzen.Controls = ControlsDatenbank.Get.GetDataTableControls(Inhaerenzen.Controls, Inhaerenzen.Basis);

			// Basis and Fehler are taken from the loaded result, so the Fehler shown at the end
			// carries whatever the load reported.
			Inhaerenzen.Basis = Inhaerenzen.Controls.Basis;
			// From here on, Fehler refers to the object delivered with the load result. Any error
			// the load recorded is therefore the one shown at the very end.
			Fehler = Inhaerenzen.Basis.Fehler;

			// Auswertung ob Unterformular angezeigt!!!

			// Ausweis
			Inhaerenzen.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
			// Only exactly one matching row is used. With no row, or with duplicate rows, the
			// default of true stays. A DBNull in ControlValueCheckBox makes Convert.ToBoolean
			// throw.
			if (Inhaerenzen.Controls.TblControls.DefaultView.Count == 1)
			{
				AuswertungAusweis = Convert.ToBoolean(Inhaerenzen.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}

			// Bestand					
			Inhaerenzen.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
			// Setting RowFilter replaces the previous filter rather than narrowing it, so each of
			// the four lookups searches the whole control table.
			if (Inhaerenzen.Controls.TblControls.DefaultView.Count == 1)
			{
				AuswertungBestand = Convert.ToBoolean(Inhaerenzen.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}

			// Vollstaendigkeit 										
			Inhaerenzen.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
			if (Inhaerenzen.Controls.TblControls.DefaultView.Count == 1)
			{
				// A stored value of false for this row switches off the seven Vollstaendigkeit
				// questions, both in the display and in the calculation below.
				AuswertungVollstaendigkeit = Convert.ToBoolean(Inhaerenzen.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}

			//	Bewertung									
			Inhaerenzen.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
			if (Inhaerenzen.Controls.TblControls.DefaultView.Count == 1)
			{
				// After this lookup the default view stays filtered to the Bewertung row. Any
				// later reader of this DataTable's DefaultView in this method would see only that
				// row.
				AuswertungBewertung = Convert.ToBoolean(Inhaerenzen.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}


			// Ausweis
			if (AuswertungAusweis == true)
			{
				// Visibility only affects display. Hiding a question's panels does not clear its
				// checkboxes; the calculation blocks below decide on the Auswertung flags alone.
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

				// Six equals the number of Ausweis question blocks in the calculation section,
				// 5_4, 5_5 and 5_5a to 5_5d.
				AnzahlFragenTemp += 6;
			}
			else
			{
				// wenn nicht auswertung werden tabellen ausgeblendet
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

			// Bestand
			if (AuswertungBestand == true)
			{
				// Bestand rows. These must be kept in step with the else branch, which hides
				// exactly the same panels.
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
				// Four equals the number of Bestand question blocks in the calculation section.
				AnzahlFragenTemp += 4;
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

			// Vollstaendigkeit										
			if (AuswertungVollstaendigkeit == true)
			{
				// Vollstaendigkeit rows. These must be kept in step with the else branch, which
				// hides exactly the same panels.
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

				// Seven equals the number of Vollstaendigkeit question blocks in the calculation
				// section.
				AnzahlFragenTemp += 7;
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

			//	Bewertung									
			if (AuswertungBewertung == true)
			{
				// Bewertung rows. These must be kept in step with the else branch, which hides
				// exactly the same panels.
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

				panel57.Visible = true;
				panel58.Visible = true;
				panel59.Visible = true;
				panel60.Visible = true;
				// Eleven equals the number of Bewertung question blocks in the calculation
				// section.
				AnzahlFragenTemp += 11;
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

				panel112.Visible = false;
				panel113.Visible = false;
				panel114.Visible = false;
				panel115.Visible = false;

				panel124.Visible = false;
				panel125.Visible = false;
				panel126.Visible = false;
				panel127.Visible = false;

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

				panel57.Visible = false;
				panel58.Visible = false;
				panel59.Visible = false;
				panel60.Visible = false;
			}


			// Nicht Rel. Flag. Ausserhalb der Auswertung.
			if (chkInput5_35b_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;
			
			// Each check in this run is independent, so the total is simply the number of ticked
			// not-relevant boxes. With every one ticked it reaches 28, the sum of 6 + 4 + 7 + 11
			// questions.
			if (chkInput5_35_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_34_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_33_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_31_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_30_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_29_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_28_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_27_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_26_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_25_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_18b_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_18a_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_18_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_17_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_16_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;


			if (chkInput5_15_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			// This counter does not follow the rating priority used in the calculation. If 5_14
			// has both gering and nichtrelevant ticked, it is counted here, while the
			// Vollstaendigkeit chain counts it as gering with weight 5.
			if (chkInput5_14_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_11_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_10_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_9_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++; 

			if (chkInput5_8_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;


			if (chkInput5_5d_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_5c_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_5b_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_5a_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			if (chkInput5_5_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp ++;

			// This is the last not-relevant check. The running total is complete at this point and
			// is not changed again in the method.
			if (chkInput5_4_nichtrelevant.Checked)
				AnzahlNichtrelevantTemp++;

            #endregion

			#region Berechnungen Ausweis

			// For each question, the else-if chain counts at most one rating. The first checked
			// option wins in the order unbedeutend, gering, hoch, sehrhoch, nichtrelevant. A
			// question with nothing checked is not counted at all, and that leaves AnzahlFragen
			// short of the expected total.
			if (AuswertungAusweis == true)
            {
				// Example: with only chkInput5_4_hoch ticked, AnzahlFragen rises by 1 and
				// RisikoGesamt by 60. The sehrhoch and nichtrelevant branches are then not tested
				// at all.
				if (chkInput5_4_unbedeutend.Checked)
				{
					// Every rated branch raises AnzahlFragen by exactly one. The count therefore
					// depends only on whether a question is answered, never on which rating was
					// chosen.
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_4_gering.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_4_hoch.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_4_sehrhoch.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_4_nichtrelevant.Checked)
				{
					// Not relevant counts as answered, so it raises AnzahlFragen for the
					// completeness check. It adds nothing to the sum and is taken out of the
					// divisor later.
					RisikoAusweis.AnzahlFragen += 1;
					AnzahlNichtrelevantAusweis += 1;
				}

				// 5_5 is the second of the six Ausweis questions. Its block has the same five-way
				// shape as 5_4, and a change to one block's weights should be weighed against the
				// others, because all six share one average.
				if (chkInput5_5_unbedeutend.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_5_gering.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_5_hoch.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_5_sehrhoch.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_5_nichtrelevant.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					AnzahlNichtrelevantAusweis += 1;
				}

				// Each of the sub-questions 5_5a to 5_5d counts as a full question. Each carries
				// the same weight in the Ausweis average as 5_4 or 5_5.
				if (chkInput5_5a_unbedeutend.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_5a_gering.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_5a_hoch.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_5a_sehrhoch.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_5a_nichtrelevant.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					AnzahlNichtrelevantAusweis += 1;
				}

				if (chkInput5_5b_unbedeutend.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_5b_gering.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_5b_hoch.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_5b_sehrhoch.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_5b_nichtrelevant.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					AnzahlNichtrelevantAusweis += 1;
				}

				if (chkInput5_5c_unbedeutend.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_5c_gering.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_5c_hoch.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_5c_sehrhoch.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_5c_nichtrelevant.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					AnzahlNichtrelevantAusweis += 1;
				}

				if (chkInput5_5d_unbedeutend.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_5d_gering.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_5d_hoch.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_5d_sehrhoch.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					RisikoAusweis.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_5d_nichtrelevant.Checked)
				{
					RisikoAusweis.AnzahlFragen += 1;
					AnzahlNichtrelevantAusweis += 1;
				}
			}
			#endregion

			#region Berechnungen Bestand

			// Bestand consists of exactly four questions: 5_8, 5_9, 5_10 and 5_11. The
			// completeness check below expects that number.
			if (AuswertungBestand == true)
            {
				// The first two Bestand questions use the local weights 1, 5, 60 and 90. The last
				// two use the Statisch.Parameter.Risiko values, so the Bestand sum can mix both
				// scales.
				if (chkInput5_8_unbedeutend.Checked)
				{
					RisikoBestand.AnzahlFragen += 1;
					RisikoBestand.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_8_gering.Checked)
				{
					RisikoBestand.AnzahlFragen += 1;
					RisikoBestand.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_8_hoch.Checked)
				{
					RisikoBestand.AnzahlFragen += 1;
					RisikoBestand.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_8_sehrhoch.Checked)
				{
					RisikoBestand.AnzahlFragen += 1;
					RisikoBestand.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_8_nichtrelevant.Checked)
				{
					RisikoBestand.AnzahlFragen += 1;
					AnzahlNichtrelevantBestand += 1;
				}

	
				if (chkInput5_9_unbedeutend.Checked)
				{
					RisikoBestand.AnzahlFragen += 1;
					RisikoBestand.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_9_gering.Checked)
				{
					RisikoBestand.AnzahlFragen += 1;
					RisikoBestand.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_9_hoch.Checked)
				{
					RisikoBestand.AnzahlFragen += 1;
					RisikoBestand.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_9_sehrhoch.Checked)
				{
					RisikoBestand.AnzahlFragen += 1;
					RisikoBestand.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_9_nichtrelevant.Checked)
				{
					RisikoBestand.AnzahlFragen += 1;
					AnzahlNichtrelevantBestand += 1;
				}


				if (chkInput5_10_unbedeutend.Checked)
				{
					RisikoBestand.AnzahlFragen += 1;
					// Questions 5_10, 5_11, 5_18a, 5_18b and 5_35b take their weights from
					// Statisch.Parameter.Risiko instead of the local class constants. Changing the
					// constants at the top does not affect these questions.
					RisikoBestand.RisikoGesamt += Statisch.Parameter.Risiko.Unbedeutend;
				}
				else if (chkInput5_10_gering.Checked)
				{
					// All four rated branches of 5_10 and 5_11 read the Statisch values at call
					// time. A changed parameter takes effect on the next evaluation without
					// touching this method.
					RisikoBestand.AnzahlFragen += 1;
					RisikoBestand.RisikoGesamt += Statisch.Parameter.Risiko.Gering;
				}
				else if (chkInput5_10_hoch.Checked)
				{
					RisikoBestand.AnzahlFragen += 1;
					RisikoBestand.RisikoGesamt += Statisch.Parameter.Risiko.Hoch;
				}
				else if (chkInput5_10_sehrhoch.Checked)
				{
					RisikoBestand.AnzahlFragen += 1;
					RisikoBestand.RisikoGesamt += Statisch.Parameter.Risiko.SehrHoch;
				}
				else if (chkInput5_10_nichtrelevant.Checked)
				{
					RisikoBestand.AnzahlFragen += 1;
					AnzahlNichtrelevantBestand += 1;
				}

				// 5_11 is the last Bestand question. A missing answer here alone leaves
				// AnzahlFragen at 3 and blanks the Bestand label.
				if (chkInput5_11_unbedeutend.Checked)
				{
					RisikoBestand.AnzahlFragen += 1;
					RisikoBestand.RisikoGesamt += Statisch.Parameter.Risiko.Unbedeutend;
				}
				else if (chkInput5_11_gering.Checked)
				{
					RisikoBestand.AnzahlFragen += 1;
					RisikoBestand.RisikoGesamt += Statisch.Parameter.Risiko.Gering;
				}
				else if (chkInput5_11_hoch.Checked)
				{
					RisikoBestand.AnzahlFragen += 1;
					RisikoBestand.RisikoGesamt += Statisch.Parameter.Risiko.Hoch;
				}
				else if (chkInput5_11_sehrhoch.Checked)
				{
					RisikoBestand.AnzahlFragen += 1;
					RisikoBestand.RisikoGesamt += Statisch.Parameter.Risiko.SehrHoch;
				}
				else if (chkInput5_11_nichtrelevant.Checked)
				{
					RisikoBestand.AnzahlFragen += 1;
					AnzahlNichtrelevantBestand += 1;
				}


			}
			#endregion

			#region Berechnungen Vollstaendigkeit

			// Vollstaendigkeit consists of exactly seven questions: 5_14, 5_15, 5_16, 5_17, 5_18,
			// 5_18a and 5_18b. The completeness check below expects that number.
			if (AuswertungVollstaendigkeit == true)
            {
				// Example: with 5_14 to 5_18 each rated gering and 5_18a and 5_18b not relevant,
				// the sum is 25 and AnzahlFragen is 7. The divisor is 7 minus 2, which is 5.
				if (chkInput5_14_unbedeutend.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_14_gering.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_14_hoch.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_14_sehrhoch.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_14_nichtrelevant.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					AnzahlNichtrelevantVollstaendigkeit += 1;
				}

				if (chkInput5_15_unbedeutend.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_15_gering.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_15_hoch.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_15_sehrhoch.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_15_nichtrelevant.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					AnzahlNichtrelevantVollstaendigkeit += 1;
				}

				if (chkInput5_16_unbedeutend.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_16_gering.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_16_hoch.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_16_sehrhoch.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_16_nichtrelevant.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					AnzahlNichtrelevantVollstaendigkeit += 1;
				}

				if (chkInput5_17_unbedeutend.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_17_gering.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_17_hoch.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_17_sehrhoch.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_17_nichtrelevant.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					AnzahlNichtrelevantVollstaendigkeit += 1;
				}

				if (chkInput5_18_unbedeutend.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_18_gering.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_18_hoch.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_18_sehrhoch.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_18_nichtrelevant.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					AnzahlNichtrelevantVollstaendigkeit += 1;
				}

				if (chkInput5_18a_unbedeutend.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					// From 5_18a on, the Vollstaendigkeit sum adds Statisch.Parameter.Risiko
					// values to the local-constant weights gathered for 5_14 to 5_18.
					RisikoVollstaendigkeit.RisikoGesamt += Statisch.Parameter.Risiko.Unbedeutend;
				}
				else if (chkInput5_18a_gering.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += Statisch.Parameter.Risiko.Gering;
				}
				else if (chkInput5_18a_hoch.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += Statisch.Parameter.Risiko.Hoch;
				}
				else if (chkInput5_18a_sehrhoch.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += Statisch.Parameter.Risiko.SehrHoch;
				}
				else if (chkInput5_18a_nichtrelevant.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					AnzahlNichtrelevantVollstaendigkeit += 1;
				}

				// 5_18b is the seventh and last Vollstaendigkeit question. Its answer completes
				// the count of 7 that the output section checks.
				if (chkInput5_18b_unbedeutend.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += Statisch.Parameter.Risiko.Unbedeutend;
				}
				else if (chkInput5_18b_gering.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += Statisch.Parameter.Risiko.Gering;
				}
				else if (chkInput5_18b_hoch.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += Statisch.Parameter.Risiko.Hoch;
				}
				else if (chkInput5_18b_sehrhoch.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					RisikoVollstaendigkeit.RisikoGesamt += Statisch.Parameter.Risiko.SehrHoch;
				}
				else if (chkInput5_18b_nichtrelevant.Checked)
				{
					RisikoVollstaendigkeit.AnzahlFragen += 1;
					AnzahlNichtrelevantVollstaendigkeit += 1;
				}
			}
			#endregion

			#region Berechnungen Bewertung

			// Bewertung consists of exactly eleven questions: 5_25 to 5_31, 5_33, 5_34, 5_35 and
			// 5_35b, with no 5_32. The completeness check below expects that number.
			if (AuswertungBewertung == true)
            {
				// Bewertung has the most questions, eleven, so a single answer moves its average
				// less than it moves the four-question Bestand average.
				if (chkInput5_25_unbedeutend.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_25_gering.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_25_hoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_25_sehrhoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_25_nichtrelevant.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					AnzahlNichtrelevantBewertung += 1;
				}

				if (chkInput5_26_unbedeutend.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_26_gering.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_26_hoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_26_sehrhoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_26_nichtrelevant.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					AnzahlNichtrelevantBewertung += 1;
				}

				if (chkInput5_27_unbedeutend.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_27_gering.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_27_hoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_27_sehrhoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_27_nichtrelevant.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					AnzahlNichtrelevantBewertung += 1;
				}

				if (chkInput5_28_unbedeutend.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_28_gering.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_28_hoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_28_sehrhoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_28_nichtrelevant.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					AnzahlNichtrelevantBewertung += 1;
				}

				if (chkInput5_29_unbedeutend.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_29_gering.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_29_hoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_29_sehrhoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_29_nichtrelevant.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					AnzahlNichtrelevantBewertung += 1;
				}

				if (chkInput5_30_unbedeutend.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_30_gering.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_30_hoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_30_sehrhoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_30_nichtrelevant.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					AnzahlNichtrelevantBewertung += 1;
				}

				if (chkInput5_31_unbedeutend.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_31_gering.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_31_hoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_31_sehrhoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_31_nichtrelevant.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					AnzahlNichtrelevantBewertung += 1;
				}

				// The chain moves straight from 5_31 to 5_33. The completeness count of eleven
				// depends on exactly these blocks being present.
				if (chkInput5_33_unbedeutend.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_33_gering.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_33_hoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_33_sehrhoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_33_nichtrelevant.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					AnzahlNichtrelevantBewertung += 1;
				}

				if (chkInput5_34_unbedeutend.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_34_gering.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_34_hoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_34_sehrhoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_34_nichtrelevant.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					AnzahlNichtrelevantBewertung += 1;
				}

				// 5_35 uses the local weights. The following 5_35b is the only Bewertung question
				// weighted by the Statisch parameters.
				if (chkInput5_35_unbedeutend.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse1Unbedeutend;
				}
				else if (chkInput5_35_gering.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse2Gering;
				}
				else if (chkInput5_35_hoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse3Hoch;
				}
				else if (chkInput5_35_sehrhoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += RisikoKlasse4SehrHoch;
				}
				else if (chkInput5_35_nichtrelevant.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					AnzahlNichtrelevantBewertung += 1;
				}


				// Example: if 5_35b is the only unanswered Bewertung question, AnzahlFragen ends
				// at 10. The Bewertung label then shows the placeholder.
				if (chkInput5_35b_unbedeutend.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += Statisch.Parameter.Risiko.Unbedeutend;
				}
				else if (chkInput5_35b_gering.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += Statisch.Parameter.Risiko.Gering;
				}
				else if (chkInput5_35b_hoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += Statisch.Parameter.Risiko.Hoch;
				}
				else if (chkInput5_35b_sehrhoch.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					RisikoBewertung.RisikoGesamt += Statisch.Parameter.Risiko.SehrHoch;
                }
				else if (chkInput5_35b_nichtrelevant.Checked)
				{
					RisikoBewertung.AnzahlFragen += 1;
					AnzahlNichtrelevantBewertung += 1;
				}
			}

			#endregion

			#region Ausgabe Risikos des Prüffeldes (RisikoErgebnis)

			// An assertion that is switched off skips this block entirely. Its label and text box
			// keep whatever they last showed.
			if (AuswertungAusweis == true)
            {
                // The divisor leaves out not-relevant answers. Example: 5_4 gering (5), 5_5 hoch
                // (60), 5_5a unbedeutend (1), 5_5b and 5_5c not relevant, 5_5d sehrhoch (90). That
                // gives AnzahlFragen 6, divisor 4, sum 156, and an average of 39.00. If all six
                // are marked not relevant, a count of 0 is passed.
                AnzahlFragenTemp = RisikoAusweis.AnzahlFragen - AnzahlNichtrelevantAusweis;
				// The result is stored in RisikoErgebnis and reused for both the label and the
				// text box. The two outputs therefore always stem from the same calculation within
				// a call.
				RisikoAusweis.RisikoErgebnis = RisikoAusweis.MathDurchschnittBerechnen(AnzahlFragenTemp, RisikoAusweis.RisikoGesamt);
				// "0.00" formats with the current culture's decimal separator. The "--,-- %"
				// placeholder used below is fixed text.
				lblOutput4_1_7_a.Text = RisikoAusweis.RisikoErgebnis.ToString("0.00") + " %";
                // The text box receives the unformatted value before the completeness check. It
                // therefore holds the partial average even when the label is blanked below.
                txtInputChecklistenErgebnisAusweis.Text = RisikoAusweis.RisikoErgebnis.ToString();

                // AnzahlFragen counts every answered question, including not-relevant ones. It
                // must equal the number of question blocks above, so adding or removing a question
                // means changing this constant as well.
                if (RisikoAusweis.AnzahlFragen != 6)
                {
                    // feldfehler only ever moves from true to false in this method. One incomplete
                    // assertion is enough to block the finished mark for the whole dialog.
                    feldfehler = false;
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }

		    // Example: 5_8 unbedeutend (1), 5_9 gering (5), 5_10 and 5_11 not relevant. That gives
		    // AnzahlFragen 4, a divisor of 2 and a sum of 6.
		    if (AuswertungBestand == true)
            {
			    // Same rule as for Ausweis: not-relevant answers are counted as answered but left
			    // out of the divisor.
			    AnzahlFragenTemp =  RisikoBestand.AnzahlFragen - AnzahlNichtrelevantBestand;
				// The divisor excludes not-relevant answers, while the completeness check below
				// uses the undiminished AnzahlFragen.
				RisikoBestand.RisikoErgebnis = RisikoBestand.MathDurchschnittBerechnen(AnzahlFragenTemp, RisikoBestand.RisikoGesamt);
				label155.Text = RisikoBestand.RisikoErgebnis.ToString("0.00") + " %";
                // Plain ToString keeps the decimal's own scale and the current culture. It does
                // not use the label's fixed two decimal places, so the two outputs can differ in
                // their number of digits.
                txtInputChecklistenErgebnisBestand.Text = RisikoBestand.RisikoErgebnis.ToString();
                // Four is the number of Bestand question blocks above; the two must change
                // together.
                if (RisikoBestand.AnzahlFragen != 4)
                {
                    feldfehler = false;
                    label155.Text = "--,-- %";
                }
            }

		    // If all seven Vollstaendigkeit questions are marked not relevant, AnzahlFragen is 7
		    // and passes the check. The divisor passed to MathDurchschnittBerechnen is then 0.
		    if (AuswertungVollstaendigkeit == true)
            {
			    // Same rule as for Ausweis: not-relevant answers are counted as answered but left
			    // out of the divisor.
			    AnzahlFragenTemp = RisikoVollstaendigkeit.AnzahlFragen -AnzahlNichtrelevantVollstaendigkeit;

				RisikoVollstaendigkeit.RisikoErgebnis = RisikoVollstaendigkeit.MathDurchschnittBerechnen(AnzahlFragenTemp, RisikoVollstaendigkeit.RisikoGesamt);
				label164.Text = RisikoVollstaendigkeit.RisikoErgebnis.ToString("0.00") + " %";

			    // As with the other assertions, this text box is written before the completeness
			    // check. It keeps the value even when label164 is then replaced by the
			    // placeholder.
			    txtInputChecklistenErgebnisVollstaendigkeit.Text = RisikoVollstaendigkeit.RisikoErgebnis.ToString();

			    // Seven is the number of Vollstaendigkeit question blocks above; the two must
			    // change together.
			    if (RisikoVollstaendigkeit.AnzahlFragen != 7)
				{
					feldfehler = false;
					label164.Text = "--,-- %";
				}
			}

		    // Example: ten Bewertung questions answered and one left blank gives AnzahlFragen 10.
		    // The check below then blanks label173 and sets feldfehler to false.
		    if (AuswertungBewertung == true)
            {
			    // Same rule as for Ausweis: not-relevant answers are counted as answered but left
			    // out of the divisor.
			    AnzahlFragenTemp = RisikoBewertung.AnzahlFragen - AnzahlNichtrelevantBewertung;
				RisikoBewertung.RisikoErgebnis = RisikoBewertung.MathDurchschnittBerechnen(AnzahlFragenTemp, RisikoBewertung.RisikoGesamt);
				label173.Text = RisikoBewertung.RisikoErgebnis.ToString("0.00") + " %";

			    // The text box receives the unformatted result, just as the other three assertions
			    // do.
			    txtInputChecklistenErgebnisBewertung.Text = RisikoBewertung.RisikoErgebnis.ToString();

			    // Eleven is the number of Bewertung question blocks above; the two must change
			    // together.
			    if (RisikoBewertung.AnzahlFragen != 11)
                {
					// Setting feldfehler here, as in the three blocks above, is what disables and
					// unchecks the finished checkbox further down.
					feldfehler = false;
					label173.Text = "--,-- %";
				}
			}

		    // The finished mark can be set only when every evaluated assertion is complete. With
		    // all four assertions switched off, feldfehler stays true and the checkbox is enabled.
		    if (feldfehler == true)
            {
				// Enabling the checkbox does not tick it; its Checked state stays whatever it was.
				chkInputFertigBearbeitet.Enabled = true;
			}
			else
			{
				// The checkbox is also unchecked here. A section that was marked finished loses
				// the mark as soon as any answer in an evaluated assertion is removed.
				chkInputFertigBearbeitet.Enabled = false;
				// In Windows Forms, changing Checked raises the CheckBox's CheckedChanged event
				// when the value actually changes. Any handler attached to it runs before this
				// method continues.
				chkInputFertigBearbeitet.Checked = false;
			}

			// Runs last, after all controls are updated. It reports the Fehler object taken over
			// from the control table load.
			Fehler.Show();


		    #endregion
        }
	}
}
