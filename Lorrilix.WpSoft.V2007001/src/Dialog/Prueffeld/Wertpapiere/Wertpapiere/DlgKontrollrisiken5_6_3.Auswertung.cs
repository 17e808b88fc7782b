/*
 * Scores an inherent-risk checklist of nineteen questions in four areas (Ausweis, Bestand,
 * Vollstaendigkeit, Bewertung) and updates the form from the result. Each area's on/off switch
 * comes from a stored control row in table InhaerenteRisiken5_6_3. The switch decides whether that
 * area's panels are shown and whether its questions are scored. In each enabled area, every
 * answered question adds a fixed number of points to a Risiko accumulator. That accumulator's
 * MathDurchschnittBerechnen result is written to a label and a text box. chkInputFertigBearbeitet
 * can only be ticked when every enabled area has all its questions answered.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.Wertpapiere
{
	public partial class DlgKontrollrisiken5_6_3 : System.Windows.Forms.Form
	{
		

		#region Subroutinen && Methoden

		#region Auswertung()

		/// <summary>
		/// Recomputes every visible result from the current checkbox states and the stored area
		/// switches, so it can be called again after any answer changes. Nothing carries over
		/// between calls except what it writes into controls. Before _dialogGeladen is set, the
		/// method returns at once. In that case it reads no database rows, toggles no panels and
		/// does not touch chkInputFertigBearbeitet.
		/// </summary>
		private void Auswertung()
		{
			// Wird der Dialog NICHT gerade geladen?
			if(!_dialogGeladen) return;

			// Used only for the single GetDataTableControls lookup below, which fills the stored
			// control values for this checklist.
			Lorrilix.WpSoft.V2007001.Datenbank.Controls datenbankControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
			Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5		anwendungInhaerenteRisiken	= new Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5();
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler		fehler						= new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			// One fresh accumulator per area for each call, so totals never mix between areas or
			// between calls.
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko		risikAusweis				= new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko		risikBestand				= new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko		risikVollstaendigkeit		= new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
			// This accumulator serves the Bewertung area; it is filled by questions 5_25 to 5_29
			// and shown in label173.
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko		risikEntwicklung			= new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
			Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5	sollvorgaben				= new Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5();

			// All four area switches default to true. If no stored row is found for a switch, that
			// area is shown and scored.
			bool parameterAusweis			= true;
			bool parameterBestand			= true;
			bool parameterVollstaendigkeit	= true;
			bool parameterBewertung			= true;

			// Sollangaben festlegen
			int sollAnzahlAlleFragen					= 0;

			// Counter für NichtRelevante Fragen (99+)
			int anzahlNichtRelevanteFragen				= 0;
			int anzahlNichtRelevanteFragenAusweis		= 0;
			int anzahlNichtRelevanteFragenBestand		= 0;
			int anzahlNichtRelevanteFragenVollstaendigkeit = 0;
			int anzahlNichtRelevanteFragenBewertung		= 0;

			// Counter für anzahlRelevanterFragen festlegen (99+)
			int anzahlRelevanterFragenAusweis			= 0;
			int anzahlRelevanterFragenBestand			= 0;
			int anzahlRelevanterFragenVollstaendigkeit	= 0;
			int anzahlRelevanterFragenBewertung			= 0;

			// Stays true unless some enabled area has fewer answered questions than it should.
			// Disabled areas never clear it, so with all four switches off the completion box is
			// enabled.
			bool fertigkeitsStatus						= true;

			// Punktwerte der Ausprägungen
			decimal punktwertUnbedeutend				= Convert.ToDecimal(1);
			// Fixed point scale for one answer: unbedeutend 1, gering 5, hoch 60, sehr hoch 90.
			// Nicht relevant adds no points at all.
			decimal punktwertGering						= Convert.ToDecimal(5);
			decimal punktwertHoch						= Convert.ToDecimal(60);
			decimal punktwertSehrHoch					= Convert.ToDecimal(90);

			#region Grunddaten ermitteln

			// The year-end and client ids of the record currently being edited come from the
			// static InArbeit holder. They identify which stored control values to load.
			anwendungInhaerenteRisiken.Basis.JahresabschlussId		= Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
			anwendungInhaerenteRisiken.Basis.MandantId				= Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
			// The table name must be set on Controls before the lookup, because that same Controls
			// object is passed to GetDataTableControls.
			anwendungInhaerenteRisiken.Controls.TabellenName		= "InhaerenteRisiken5_6_3";
			// The lookup returns a Controls object that replaces the one passed in. The next line
			// then takes its Basis, so later code sees the Basis the lookup produced rather than
			// the one set up above.
			anwendungInhaerenteRisiken.Controls						= datenbankControls.Get.GetDataTableControls(anwendungInhaerenteRisiken.Controls, anwendungInhaerenteRisiken.Basis);
			anwendungInhaerenteRisiken.Basis						= anwendungInhaerenteRisiken.Controls.Basis;
			// Any error state the lookup recorded travels in Basis.Fehler. It is kept here and
			// passed to fehler.Show() at the very end.
			fehler													= anwendungInhaerenteRisiken.Basis.Fehler;


			#region Check Control chkInput5_14_Ausweis

			// The row filter on the shared DefaultView is reassigned before each switch is read.
			// Each lookup therefore sees only the row for its own control name.
			anwendungInhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
			// The stored value is used only when exactly one row matches. With zero or several
			// matching rows, the switch keeps its default of true.
			if (anwendungInhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
			{
				// The stored checkbox value is converted with Convert.ToBoolean, so the column
				// must hold something convertible to a bool.
				parameterAusweis				= Convert.ToBoolean(anwendungInhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}

			#endregion
			#region Check Control chkInput5_14_Bestand

			// Same lookup pattern for the Bestand switch. A missing or duplicated row leaves
			// parameterBestand true.
			anwendungInhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
			if (anwendungInhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
			{
				parameterBestand				= Convert.ToBoolean(anwendungInhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}

			#endregion
			#region Check Control chkInput5_14_Vollstaendigkeit

			// Same lookup pattern for the Vollstaendigkeit switch.
			anwendungInhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
			if (anwendungInhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
			{
				parameterVollstaendigkeit		= Convert.ToBoolean(anwendungInhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}

			#endregion
			#region Check Control chkInput5_14_Bewertung

			// Same lookup pattern for the Bewertung switch. After this line the DefaultView stays
			// filtered to this control name when the method returns.
			anwendungInhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
			if (anwendungInhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
			{
				parameterBewertung				= Convert.ToBoolean(anwendungInhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}

			#endregion

			#endregion

			#region keine Risikbereiche versteckt

			// ColorSpalten sichtbar
			if(parameterAusweis==true)
			{
				// Panel group of the Ausweis area. It is shown or hidden as a whole together with
				// the area switch.
				panel3.Visible=true;
				panel11.Visible=true;
				panel10.Visible=true;
				panel12.Visible=true;
				panel13.Visible=true;
				panel9.Visible=true;
				panel14.Visible=true;


				panel8.Visible=true;
				panel7.Visible=true;
				panel4.Visible=true;
				panel2.Visible=true;
				panel5.Visible=true;
				panel6.Visible=true;
				panel90.Visible=true;


				panel91.Visible=true;
				panel112.Visible=true;
				panel113.Visible=true;
				panel114.Visible=true;
				panel115.Visible=true;
				// Adds this area's question count, three (5_4, 5_5, 5_5a). With all areas on, the
				// four blocks sum to 3 + 3 + 8 + 5 = 19.
				sollAnzahlAlleFragen = sollAnzahlAlleFragen +3;

			}
			else
			{
				// Hiding an area only hides its panels. The area's result label and text box are
				// not written further down, so they keep whatever text they had before.
				panel3.Visible=false;
				panel11.Visible=false;
				panel10.Visible=false;
				panel12.Visible=false;
				panel13.Visible=false;
				panel9.Visible=false;
				panel14.Visible=false;


				panel8.Visible=false;
				panel7.Visible=false;
				panel4.Visible=false;
				panel2.Visible=false;
				panel5.Visible=false;
				panel6.Visible=false;
				panel90.Visible=false;


				panel91.Visible=false;
				panel112.Visible=false;
				panel113.Visible=false;
				panel114.Visible=false;
				panel115.Visible=false;
			}

			// ColorSpalten sichtbar
			if(parameterBestand==true)
			{
				// Panel group of the Bestand area, shown when the stored switch is on.
				panel18.Visible=true;
				panel17.Visible=true;
				panel16.Visible=true;

				panel23.Visible=true;
				panel22.Visible=true;
				panel21.Visible=true;
				panel20.Visible=true;
				panel19.Visible=true;

				panel30.Visible=true;
				panel29.Visible=true;
				panel28.Visible=true;
				panel31.Visible=true;

				panel15.Visible=true;
				panel108.Visible=true;
				panel110.Visible=true;

				panel111.Visible=true;
				panel109.Visible=true;
				panel92.Visible=true;
				panel93.Visible=true;
				// Three Bestand questions: 5_8, 5_9 and 5_11.
				sollAnzahlAlleFragen = sollAnzahlAlleFragen +3;
			}
			else
			{
				// The same Bestand panels are hidden here, although listed in a different order
				// than in the branch above.
				panel108.Visible=false;
				panel111.Visible=false;

				panel19.Visible=false;
				panel18.Visible=false;
				panel17.Visible=false;
				panel16.Visible=false;

				panel23.Visible=false;
				panel22.Visible=false;
				panel21.Visible=false;
				panel20.Visible=false;

				panel31.Visible=false;
				panel30.Visible=false;
				panel29.Visible=false;
				panel28.Visible=false;

				panel15.Visible=false;
				panel110.Visible=false;

				panel109.Visible=false;
				panel92.Visible=false;
				panel93.Visible=false;
			}

			// ColorSpalten sichtbar
			if(parameterVollstaendigkeit==true)
			{
				// Panel group of the Vollstaendigkeit area, shown when its switch is on.
				panel32.Visible=true;
				panel104.Visible=true;
				panel105.Visible=true;

				panel106.Visible=true;
				panel107.Visible=true;
				panel33.Visible=true;

				panel34.Visible=true;
				panel35.Visible=true;
				panel36.Visible=true;

				panel40.Visible=true;
				panel39.Visible=true;
				panel38.Visible=true;
				panel37.Visible=true;

				panel41.Visible=true;
				panel42.Visible=true;
				panel43.Visible=true;

				panel44.Visible=true;
				panel48.Visible=true;
				panel44.Visible=true;
				panel48.Visible=true;

				panel47.Visible=true;
				panel46.Visible=true;
				panel45.Visible=true;

				panel49.Visible=true;
				panel50.Visible=true;
				panel51.Visible=true;

				panel52.Visible=true;
				panel56.Visible=true;
				panel55.Visible=true;

				panel54.Visible=true;
				panel53.Visible=true;
				panel60.Visible=true;

				panel59.Visible=true;
				panel58.Visible=true;
				panel57.Visible=true;

				panel61.Visible=true;
				panel62.Visible=true;
				panel63.Visible=true;

				panel64.Visible=true;
				panel94.Visible=true;

				panel95.Visible=true;
				// Eight Vollstaendigkeit questions, 5_14 through 5_21.
				sollAnzahlAlleFragen = sollAnzahlAlleFragen +8;
			}
			else
			{
				// Hides the Vollstaendigkeit panels when the area is switched off.
				panel32.Visible=false;
				panel104.Visible=false;
				panel105.Visible=false;

				panel106.Visible=false;
				panel107.Visible=false;
				panel33.Visible=false;

				panel34.Visible=false;
				panel35.Visible=false;
				panel36.Visible=false;

				panel40.Visible=false;
				panel39.Visible=false;
				panel38.Visible=false;
				panel37.Visible=false;

				panel41.Visible=false;
				panel42.Visible=false;
				panel43.Visible=false;

				panel44.Visible=false;
				panel48.Visible=false;
				panel44.Visible=false;
				panel48.Visible=false;

				panel47.Visible=false;
				panel46.Visible=false;
				panel45.Visible=false;

				panel49.Visible=false;
				panel50.Visible=false;
				panel51.Visible=false;

				panel52.Visible=false;
				panel56.Visible=false;
				panel55.Visible=false;

				panel54.Visible=false;
				panel53.Visible=false;
				panel60.Visible=false;

				panel59.Visible=false;
				panel58.Visible=false;
				panel57.Visible=false;

				panel61.Visible=false;
				panel62.Visible=false;
				panel63.Visible=false;

				panel64.Visible=false;
				panel94.Visible=false;

				panel95.Visible=false;
			}

			// ColorSpalten sichtbar
			if(parameterBewertung==true)
			{
				// Panel group of the Bewertung area, shown when its switch is on.
				panel69.Visible=true;
				panel70.Visible=true;
				panel71.Visible=true;

				panel72.Visible=true;
				panel73.Visible=true;
				panel77.Visible=true;

				panel76.Visible=true;
				panel75.Visible=true;
				panel74.Visible=true;

				panel81.Visible=true;
				panel80.Visible=true;
				panel79.Visible=true;

				panel78.Visible=true;
				panel82.Visible=true;
				panel83.Visible=true;

				panel84.Visible=true;
				panel85.Visible=true;
				panel89.Visible=true;

				panel88.Visible=true;
				panel87.Visible=true;
				panel86.Visible=true;

				panel96.Visible=true;
				panel97.Visible=true;
				panel100.Visible=true;

				panel101.Visible=true;
				panel102.Visible=true;
				panel103.Visible=true;
				// Five Bewertung questions, 5_25 through 5_29.
				sollAnzahlAlleFragen = sollAnzahlAlleFragen +5;
			}
			else
			{
				// Hides the Bewertung panels when the area is switched off.
				panel69.Visible=false;
				panel70.Visible=false;
				panel71.Visible=false;

				panel72.Visible=false;
				panel73.Visible=false;
				panel77.Visible=false;

				panel76.Visible=false;
				panel75.Visible=false;
				panel74.Visible=false;

				panel81.Visible=false;
				panel80.Visible=false;
				panel79.Visible=false;

				panel78.Visible=false;
				panel82.Visible=false;
				panel83.Visible=false;

				panel84.Visible=false;
				panel85.Visible=false;
				panel89.Visible=false;

				panel88.Visible=false;
				panel87.Visible=false;
				panel86.Visible=false;

				panel96.Visible=false;
				panel97.Visible=false;
				panel100.Visible=false;

				panel101.Visible=false;
				panel102.Visible=false;
				panel103.Visible=false;
			}
				
			#endregion
			#region not relevant? nr++

			// Counts nicht-relevant boxes over questions from all four areas, whatever the area
			// switches say. The per-area non-relevant counters used in the scoring below are kept
			// separately.
			if(chkInput5_29_nichtrelevant.Checked==true)
			{
				anzahlNichtRelevanteFragen++;
			}
			if(chkInput5_28_nichtrelevant.Checked==true)
			{
				anzahlNichtRelevanteFragen++;
			}
			if(chkInput5_27_nichtrelevant.Checked==true)
			{
				anzahlNichtRelevanteFragen++;
			}
			if(chkInput5_26_nichtrelevant.Checked==true)
			{
				anzahlNichtRelevanteFragen++;
			}
			if(chkInput5_25_nichtrelevant.Checked==true)
			{
				anzahlNichtRelevanteFragen++;
			}
			if(chkInput5_21_nichtrelevant.Checked==true)
			{
				anzahlNichtRelevanteFragen++;
			}
			if(chkInput5_20_nichtrelevant.Checked==true)
			{
				anzahlNichtRelevanteFragen++;
			}
			if(chkInput5_19_nichtrelevant.Checked==true)
			{
				anzahlNichtRelevanteFragen++;
			}
			if(chkInput5_18_nichtrelevant.Checked==true)
			{
				anzahlNichtRelevanteFragen++;
			}
			if(chkInput5_17_nichtrelevant.Checked==true)
			{
				anzahlNichtRelevanteFragen++;
			}
			if(chkInput5_16_nichtrelevant.Checked==true)
			{
				anzahlNichtRelevanteFragen++;
			}
			if(chkInput5_15_nichtrelevant.Checked==true)
			{
				anzahlNichtRelevanteFragen++;
			}
			if(chkInput5_14_nichtrelevant.Checked==true)
			{
				anzahlNichtRelevanteFragen++;
			}
			if(chkInput5_14_nichtrelevant.Checked==true)
			{
				anzahlNichtRelevanteFragen++;
			}
			if(chkInput5_11_nichtrelevant.Checked==true)
			{
				anzahlNichtRelevanteFragen++;
			}
			if(chkInput5_9_nichtrelevant.Checked==true)
			{
				anzahlNichtRelevanteFragen++;
			}
			if(chkInput5_8_nichtrelevant.Checked==true)
			{
				anzahlNichtRelevanteFragen++;
			}
			if(chkInput5_5a_nichtrelevant.Checked==true)
			{
				anzahlNichtRelevanteFragen++;
			}
			#endregion
			#region green für Ausweis und berechnen risikAusweis

			#region Ausgaben auf TRUE überprüfen und AnzahlFragen zählen
			// Scoring of the Ausweis area, only when its switch is on. Each question is an else-if
			// chain checked in the order unbedeutend, gering, hoch, sehr hoch, nicht relevant. If
			// several boxes of one question are ticked, only the first in that order counts. If
			// none is ticked, the question adds nothing and is not counted.
			if(parameterAusweis==true)
			{
				// Frage 5_4
				if(chkInput5_4_unbedeutend.Checked==true)
				{
					// Every answered question, including nicht relevant, raises AnzahlFragen by
					// one. That is what the completeness check later compares against the expected
					// count.
					risikAusweis.AnzahlFragen += 1;
					risikAusweis.RisikoGesamt += punktwertUnbedeutend;
				}
				else if(chkInput5_4_gering.Checked==true)
				{
					risikAusweis.AnzahlFragen += 1;
					risikAusweis.RisikoGesamt += punktwertGering;
				}
				else if(chkInput5_4_hoch.Checked==true)
				{
					risikAusweis.AnzahlFragen += 1;
					risikAusweis.RisikoGesamt += punktwertHoch;
				}
				else if(chkInput5_4_sehrhoch.Checked==true)
				{
					risikAusweis.AnzahlFragen += 1;
					risikAusweis.RisikoGesamt += punktwertSehrHoch;
				}
				else if(chkInput5_4_nichtrelevant.Checked==true)
				{
					// Nicht relevant counts as answered but adds no points. It also raises the
					// area's non-relevant counter, which is subtracted before
					// MathDurchschnittBerechnen is called.
					risikAusweis.AnzahlFragen += 1;
					anzahlNichtRelevanteFragenAusweis ++;
				}

				// Frage 5_5
				if(chkInput5_5_unbedeutend.Checked==true)
				{
					risikAusweis.AnzahlFragen += 1;
					risikAusweis.RisikoGesamt += punktwertUnbedeutend;
				}
				else if(chkInput5_5_gering.Checked==true)
				{
					risikAusweis.AnzahlFragen += 1;
					risikAusweis.RisikoGesamt += punktwertGering;
				}
				else if(chkInput5_5_hoch.Checked==true)
				{
					risikAusweis.AnzahlFragen += 1;
					risikAusweis.RisikoGesamt += punktwertHoch;
				}
				else if(chkInput5_5_sehrhoch.Checked==true)
				{
					risikAusweis.AnzahlFragen += 1;
					risikAusweis.RisikoGesamt += punktwertSehrHoch;
				}
				else if(chkInput5_5_nichtrelevant.Checked==true)
				{
					// In this chain the two statements come in the opposite order from question
					// 5_4. Both are increments, so the order makes no difference.
					anzahlNichtRelevanteFragenAusweis++;
					risikAusweis.AnzahlFragen += 1;
				}
					

				// Frage 5_5a
				if(chkInput5_5a_unbedeutend.Checked==true)
				{
					risikAusweis.AnzahlFragen += 1;
					risikAusweis.RisikoGesamt += punktwertUnbedeutend;
				}
				else if(chkInput5_5a_gering.Checked==true)
				{
					risikAusweis.AnzahlFragen += 1;
					risikAusweis.RisikoGesamt += punktwertGering;
				}
				else if(chkInput5_5a_hoch.Checked==true)
				{
					risikAusweis.AnzahlFragen += 1;
					risikAusweis.RisikoGesamt += punktwertHoch;
				}
				else if(chkInput5_5a_sehrhoch.Checked==true)
				{
					risikAusweis.AnzahlFragen += 1;
					risikAusweis.RisikoGesamt += punktwertSehrHoch;
				}
				else if(chkInput5_5a_nichtrelevant.Checked==true)
				{
					anzahlNichtRelevanteFragenAusweis++;
					risikAusweis.AnzahlFragen += 1;
				}
					


			}

			#endregion
			#region Berechnungen

			if(parameterAusweis==true)
			{
				// Non-relevant answers are subtracted from the count. Example: 5_4 gering, 5_5
				// sehr hoch, 5_5a nicht relevant adds 5 + 90 = 95 points and three answers. If
				// AnzahlFragen started at zero, 3 − 1 = 2 relevant questions are passed on.
				anzahlRelevanterFragenAusweis			= risikAusweis.AnzahlFragen-anzahlNichtRelevanteFragenAusweis;
				// The area result is whatever MathDurchschnittBerechnen returns for the
				// relevant-question count and the summed points. If every answer is nicht
				// relevant, the count passed is zero.
				risikAusweis.RisikoErgebnis				= risikAusweis.MathDurchschnittBerechnen(anzahlRelevanterFragenAusweis, risikAusweis.RisikoGesamt);
				// The label shows the result with two decimals and a percent sign. The decimal
				// separator follows the current culture, so 47.5 appears as "47,50 %" under a
				// German culture.
				lblOutput4_1_7_a.Text						= risikAusweis.RisikoErgebnis.ToString("0.00")+" %";
				// The text box receives the unformatted value, with no rounding and no percent
				// sign.
				txtInputChecklistenErgebnisAusweis.Text   	= risikAusweis.RisikoErgebnis.ToString();
					
				// Three answers are required. An incomplete area blocks the completion box and
				// gets a placeholder label, while the text box keeps the computed value.
				if(risikAusweis.AnzahlFragen!=3)
				{
					fertigkeitsStatus=false;
					lblOutput4_1_7_a.Text						= "--,-- %";
				}
			}
            #endregion

            #endregion
			#region yellow für Bestand und berechnen risikBestand

			#region Ausgaben auf TRUE überprüfen und AnzahlFragen zählen
			// Scoring of the Bestand area (5_8, 5_9, 5_11). It uses the same first-ticked-box-wins
			// chains and nicht-relevant handling as the Ausweis block.
			if(parameterBestand==true)
			{

				// Frage 5_8
				if(chkInput5_8_unbedeutend.Checked==true)
				{
					// Each answered Bestand question raises AnzahlFragen by one and adds its point
					// value to RisikoGesamt.
					risikBestand.AnzahlFragen += 1;
					risikBestand.RisikoGesamt += punktwertUnbedeutend;
				}
				else if(chkInput5_8_gering.Checked==true)
				{
					risikBestand.AnzahlFragen += 1;
					risikBestand.RisikoGesamt += punktwertGering;
				}
				else if(chkInput5_8_hoch.Checked==true)
				{
					risikBestand.AnzahlFragen += 1;
					risikBestand.RisikoGesamt += punktwertHoch;
				}
				else if(chkInput5_8_sehrhoch.Checked==true)
				{
					risikBestand.AnzahlFragen += 1;
					risikBestand.RisikoGesamt += punktwertSehrHoch;
				}
				else if(chkInput5_8_nichtrelevant.Checked==true)
				{
					risikBestand.AnzahlFragen += 1;
					anzahlNichtRelevanteFragenBestand ++;
				}

				// Frage 5_9
				if(chkInput5_9_unbedeutend.Checked==true)
				{
					risikBestand.AnzahlFragen += 1;
					risikBestand.RisikoGesamt += punktwertUnbedeutend;
				}
				else if(chkInput5_9_gering.Checked==true)
				{
					risikBestand.AnzahlFragen += 1;
					risikBestand.RisikoGesamt += punktwertGering;
				}
				else if(chkInput5_9_hoch.Checked==true)
				{
					risikBestand.AnzahlFragen += 1;
					risikBestand.RisikoGesamt += punktwertHoch;
				}
				else if(chkInput5_9_sehrhoch.Checked==true)
				{
					risikBestand.AnzahlFragen += 1;
					risikBestand.RisikoGesamt += punktwertSehrHoch;
				}
				else if(chkInput5_9_nichtrelevant.Checked==true)
				{
					risikBestand.AnzahlFragen += 1;
					anzahlNichtRelevanteFragenBestand ++;
				}

				// Frage 5_11
				if(chkInput5_11_unbedeutend.Checked==true)
				{
					risikBestand.AnzahlFragen += 1;
					risikBestand.RisikoGesamt += punktwertUnbedeutend;
				}
				else if(chkInput5_11_gering.Checked==true)
				{
					risikBestand.AnzahlFragen += 1;
					risikBestand.RisikoGesamt += punktwertGering;
				}
				else if(chkInput5_11_hoch.Checked==true)
				{
					risikBestand.AnzahlFragen += 1;
					risikBestand.RisikoGesamt += punktwertHoch;
				}
				else if(chkInput5_11_sehrhoch.Checked==true)
				{
					risikBestand.AnzahlFragen += 1;
					risikBestand.RisikoGesamt += punktwertSehrHoch;
				}
				else if(chkInput5_11_nichtrelevant.Checked==true)
				{
					risikBestand.AnzahlFragen += 1;
					anzahlNichtRelevanteFragenBestand ++;
				}
			}
				

			#endregion
			#region Berechnungen
			if(parameterBestand==true)
			{
				// Bestand relevant count: answered questions minus the nicht-relevant answers of
				// this area only.
				anzahlRelevanterFragenBestand = risikBestand.AnzahlFragen-anzahlNichtRelevanteFragenBestand;
			
 		
				// Same averaging call as for Ausweis, applied to the Bestand totals.
				risikBestand.RisikoErgebnis = risikBestand.MathDurchschnittBerechnen(anzahlRelevanterFragenBestand, risikBestand.RisikoGesamt);

				// label155 is the Bestand result display. It uses the same two-decimal percent
				// format.
				label155.Text = risikBestand.RisikoErgebnis.ToString("0.00")+" %";
				txtInputChecklistenErgebnisBestand.Text   = risikBestand.RisikoErgebnis.ToString();
				// Bestand also expects three answers. Anything fewer shows the placeholder and
				// clears fertigkeitsStatus.
				if(risikBestand.AnzahlFragen!=3)
				{
					fertigkeitsStatus=false;
					label155.Text = "--,-- %";
				}

			}
            #endregion

            #endregion
			#region orange für Vollstaendigkeit und berechnen risikVollstaendigkeit

			#region Ausgaben auf TRUE überprüfen und AnzahlFragen zählen
			// Scoring of the Vollstaendigkeit area, 5_14 through 5_21, with the same chain rules.
			// For example, eight answers of hoch add 8 × 60 = 480 points.
			if(parameterVollstaendigkeit==true)
			{
				

				// Frage 5_14
				if(chkInput5_14_unbedeutend.Checked==true)
				{
					// Each answered Vollstaendigkeit question raises AnzahlFragen by one; nicht
					// relevant adds no points.
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertUnbedeutend;
				}
				else if(chkInput5_14_gering.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertGering;
				}
				else if(chkInput5_14_hoch.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertHoch;
				}
				else if(chkInput5_14_sehrhoch.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertSehrHoch;
				}
				else if(chkInput5_14_nichtrelevant.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					anzahlNichtRelevanteFragenVollstaendigkeit ++;
				}

				// Frage 5_15
				if(chkInput5_15_unbedeutend.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertUnbedeutend;
				}
				else if(chkInput5_15_gering.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertGering;
				}
				else if(chkInput5_15_hoch.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertHoch;
				}
				else if(chkInput5_15_sehrhoch.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertSehrHoch;
				}
				else if(chkInput5_15_nichtrelevant.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					anzahlNichtRelevanteFragenVollstaendigkeit ++;
				}

				// Frage 5_16
				if(chkInput5_16_unbedeutend.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertUnbedeutend;
				}
				else if(chkInput5_16_gering.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertGering;
				}
				else if(chkInput5_16_hoch.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertHoch;
				}
				else if(chkInput5_16_sehrhoch.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertSehrHoch;
				}
				else if(chkInput5_16_nichtrelevant.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					anzahlNichtRelevanteFragenVollstaendigkeit ++;
				}

				// Frage 5_17
				if(chkInput5_17_unbedeutend.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertUnbedeutend;
				}
				else if(chkInput5_17_gering.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertGering;
				}
				else if(chkInput5_17_hoch.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertHoch;
				}
				else if(chkInput5_17_sehrhoch.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertSehrHoch;
				}
				else if(chkInput5_17_nichtrelevant.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					anzahlNichtRelevanteFragenVollstaendigkeit ++;
				}

				// Frage 5_18
				if(chkInput5_18_unbedeutend.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertUnbedeutend;
				}
				else if(chkInput5_18_gering.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertGering;
				}
				else if(chkInput5_18_hoch.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertHoch;
				}
				else if(chkInput5_18_sehrhoch.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertSehrHoch;
				}
				else if(chkInput5_18_nichtrelevant.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					anzahlNichtRelevanteFragenVollstaendigkeit ++;
				}

				// Frage 5_19
				if(chkInput5_19_unbedeutend.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertUnbedeutend;
				}
				else if(chkInput5_19_gering.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertGering;
				}
				else if(chkInput5_19_hoch.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertHoch;
				}
				else if(chkInput5_19_sehrhoch.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertSehrHoch;
				}
				else if(chkInput5_19_nichtrelevant.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					anzahlNichtRelevanteFragenVollstaendigkeit ++;
				}

				// Frage 5_20
				if(chkInput5_20_unbedeutend.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertUnbedeutend;
				}
				else if(chkInput5_20_gering.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertGering;
				}
				else if(chkInput5_20_hoch.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertHoch;
				}
				else if(chkInput5_20_sehrhoch.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertSehrHoch;
				}
				else if(chkInput5_20_nichtrelevant.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					anzahlNichtRelevanteFragenVollstaendigkeit ++;
				}

				// Frage 5_21
				if(chkInput5_21_unbedeutend.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertUnbedeutend;
				}
				else if(chkInput5_21_gering.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertGering;
				}
				else if(chkInput5_21_hoch.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertHoch;
				}
				else if(chkInput5_21_sehrhoch.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					risikVollstaendigkeit.RisikoGesamt += punktwertSehrHoch;
				}
				else if(chkInput5_21_nichtrelevant.Checked==true)
				{
					risikVollstaendigkeit.AnzahlFragen += 1;
					anzahlNichtRelevanteFragenVollstaendigkeit ++;
				}
			}
				

			#endregion
			#region Berechnungen
			if(parameterVollstaendigkeit==true)
			{
				// Vollstaendigkeit relevant count: answered questions minus this area's
				// nicht-relevant answers.
				anzahlRelevanterFragenVollstaendigkeit = risikVollstaendigkeit.AnzahlFragen-anzahlNichtRelevanteFragenVollstaendigkeit;
				
				
				// Same averaging call, applied to the Vollstaendigkeit totals.
				risikVollstaendigkeit.RisikoErgebnis = risikVollstaendigkeit.MathDurchschnittBerechnen(anzahlRelevanterFragenVollstaendigkeit, risikVollstaendigkeit.RisikoGesamt);
				
				// label164 is the Vollstaendigkeit result display.
				label164.Text = risikVollstaendigkeit.RisikoErgebnis.ToString("0.00")+" %";
				txtInputChecklistenErgebnisVollstaendigkeit.Text = risikVollstaendigkeit.RisikoErgebnis.ToString();
                    
                // This area expects all eight questions answered before it counts as finished.
                if(risikVollstaendigkeit.AnzahlFragen!=8)
				{
					fertigkeitsStatus=false;
					label164.Text = "--,-- %";
				}
			}
            #endregion

            #endregion
			#region blue für Bewertung und berechnen risikEntwicklung

			#region Ausgaben auf TRUE überprüfen und AnzahlFragen zählen
			// Scoring of the Bewertung area, 5_25 through 5_29, using the risikEntwicklung
			// accumulator and the same chain rules.
			if(parameterBewertung==true)
			{
				// Frage 5_25
				if(chkInput5_25_unbedeutend.Checked==true)
				{
					// Each answered Bewertung question raises AnzahlFragen by one and, unless it
					// is nicht relevant, adds its points.
					risikEntwicklung.AnzahlFragen += 1;
					risikEntwicklung.RisikoGesamt += punktwertUnbedeutend;
				}
				else if(chkInput5_25_gering.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					risikEntwicklung.RisikoGesamt += punktwertGering;
				}
				else if(chkInput5_25_hoch.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					risikEntwicklung.RisikoGesamt += punktwertHoch;
				}
				else if(chkInput5_25_sehrhoch.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					risikEntwicklung.RisikoGesamt += punktwertSehrHoch;
				}
				else if(chkInput5_25_nichtrelevant.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					anzahlNichtRelevanteFragenBewertung ++;
				}

				// Frage 5_26
				if(chkInput5_26_unbedeutend.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					risikEntwicklung.RisikoGesamt += punktwertUnbedeutend;
				}
				else if(chkInput5_26_gering.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					risikEntwicklung.RisikoGesamt += punktwertGering;
				}
				else if(chkInput5_26_hoch.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					risikEntwicklung.RisikoGesamt += punktwertHoch;
				}
				else if(chkInput5_26_sehrhoch.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					risikEntwicklung.RisikoGesamt += punktwertSehrHoch;
				}
				else if(chkInput5_26_nichtrelevant.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					anzahlNichtRelevanteFragenBewertung ++;
				}

				// Frage 5_27
				if(chkInput5_27_unbedeutend.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					risikEntwicklung.RisikoGesamt += punktwertUnbedeutend;
				}
				else if(chkInput5_27_gering.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					risikEntwicklung.RisikoGesamt += punktwertGering;
				}
				else if(chkInput5_27_hoch.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					risikEntwicklung.RisikoGesamt += punktwertHoch;
				}
				else if(chkInput5_27_sehrhoch.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					risikEntwicklung.RisikoGesamt += punktwertSehrHoch;
				}
				else if(chkInput5_27_nichtrelevant.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					anzahlNichtRelevanteFragenBewertung ++;
				}

				// Frage 5_28
				if(chkInput5_28_unbedeutend.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					risikEntwicklung.RisikoGesamt += punktwertUnbedeutend;
				}
				else if(chkInput5_28_gering.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					risikEntwicklung.RisikoGesamt += punktwertGering;
				}
				else if(chkInput5_28_hoch.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					risikEntwicklung.RisikoGesamt += punktwertHoch;
				}
				else if(chkInput5_28_sehrhoch.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					risikEntwicklung.RisikoGesamt += punktwertSehrHoch;
				}
				else if(chkInput5_28_nichtrelevant.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					anzahlNichtRelevanteFragenBewertung ++;
				}

				// Frage 5_29
				if(chkInput5_29_unbedeutend.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					risikEntwicklung.RisikoGesamt += punktwertUnbedeutend;
				}
				else if(chkInput5_29_gering.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					risikEntwicklung.RisikoGesamt += punktwertGering;
				}
				else if(chkInput5_29_hoch.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					risikEntwicklung.RisikoGesamt += punktwertHoch;
				}
				else if(chkInput5_29_sehrhoch.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					risikEntwicklung.RisikoGesamt += punktwertSehrHoch;
				}
				else if(chkInput5_29_nichtrelevant.Checked==true)
				{
					risikEntwicklung.AnzahlFragen += 1;
					anzahlNichtRelevanteFragenBewertung ++;
				}
			}
				

			#endregion
			#region Berechnungen
			if(parameterBewertung==true)
			{
				// Bewertung relevant count: answered questions minus this area's nicht-relevant
				// answers.
				anzahlRelevanterFragenBewertung = risikEntwicklung.AnzahlFragen-anzahlNichtRelevanteFragenBewertung;
				// Same averaging call, applied to the Bewertung totals.
				risikEntwicklung.RisikoErgebnis = risikEntwicklung.MathDurchschnittBerechnen(anzahlRelevanterFragenBewertung, risikEntwicklung.RisikoGesamt);
				
				// label173 is the Bewertung result display.
				label173.Text = risikEntwicklung.RisikoErgebnis.ToString("0.00")+" %";
				txtInputChecklistenErgebnisBewertung.Text = risikEntwicklung.RisikoErgebnis.ToString();
				// This area expects five answers. Fewer answers block completion and replace the
				// label with the placeholder.
				if(risikEntwicklung.AnzahlFragen!=5)
				{
					fertigkeitsStatus=false;
					label173.Text = "--,-- %";
				}
			}
            #endregion

            #endregion
			#region Status setzen

			// fertigkeitsStatus is true only when no enabled area came up short. Then the
			// completion box becomes usable, and its checked state is left as it was.
			if (fertigkeitsStatus==true)
			{
				chkInputFertigBearbeitet.Enabled		= true;
			}
			else
			{
				// When any enabled area is incomplete, the completion box is disabled and also
				// unticked. An earlier tick therefore does not survive an answer being removed.
				chkInputFertigBearbeitet.Enabled		= false;
				chkInputFertigBearbeitet.Checked		= false;
			}
			#endregion

			// Runs on every call that gets past the _dialogGeladen check, and it runs after all
			// controls have been updated.
			fehler.Show();
		}

		#endregion
		#endregion
	}
}
