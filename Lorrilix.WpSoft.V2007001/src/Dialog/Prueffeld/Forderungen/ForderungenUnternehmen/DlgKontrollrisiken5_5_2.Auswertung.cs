/*
 * Scores a four-area risk checklist dialog. It reads four area switches from the stored control
 * table, shows or hides each area's panels, and scores the ticked rating checkboxes of each
 * enabled area. It then writes a formatted result to a label and a raw result to a text box for
 * each enabled area. Each area gathers its answer count and weight sum in its own Risiko object,
 * and MathDurchschnittBerechnen turns those into the result. A plausibility flag, cleared when an
 * enabled area has unanswered questions, decides whether chkInputFertigBearbeitet stays usable.
 * The Fehler object from the data load is shown last.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenUnternehmen
{
    public partial class DlgKontrollrisiken5_5_2 : System.Windows.Forms.Form
    {
		/// <summary>
		/// Recomputes the whole evaluation on each call. All switches, counters and Risiko objects
		/// are locals, so nothing carries over from an earlier call except the text and visibility
		/// already on the form's controls.
		/// </summary>
		private void Auswertung()
		{
			// Calls before _dialogGeladen is true return here without touching any control,
			// loading any data or showing fehler.
			if(!_dialogGeladen)
			{
				return;
			}

			// Supplies the Get.GetDataTableControls lookup that loads this dialog's stored control
			// values.
			Datenbank.Controls		datController	=
				new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
			// Carries the ids (Basis) and the table name and loaded table (Controls) into the
			// lookup and back out of it.
			Anwendung.InhaerenteRisiken5			inhaerentesRisiko5		= 
				new Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5();

			// This instance is replaced by the Fehler of the loaded Basis once
			// GetDataTableControls returns, so the replacement is the one that receives Show at
			// the end.
			Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

			// Accumulator for the Ausweis area, gated by Systemkenntnis: questions 5_4, 5_5, 5_5a
			// and 5_5b, four in total.
			Anwendung.Hilfsklasse.Risiko die_risiko5_1	=
				new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
			// Accumulator for the Bestand area: questions 5_8 and 5_9, two in total.
			Anwendung.Hilfsklasse.Risiko die_risiko5_2	=
				new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
			// Accumulator for the Vollstaendigkeit area: questions 5_14, 5_15, 5_16, 5_17, 5_18
			// and 5_18a, six in total.
			Anwendung.Hilfsklasse.Risiko die_risiko5_3	=
				new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
			// Accumulator for the Bewertung area: questions 5_25 through 5_35 plus 5_35a and
			// 5_35b, thirteen in total.
			Anwendung.Hilfsklasse.Risiko die_risiko5_4	=
				new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();

			new Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5();

			// ********************************************************
			// Risiko-Code				(18.12.2005)
			// ********************************************************

			// Frageb.-Systemkenntnis
			bool Systemkenntnis			=	true;
			// Ausw-Plausib				
			bool AuswertungPlausibilitaet	=	true;
			// Ausw-Bestand				
			bool AuswertungBestand			=	true;
			// Ausw-Vollstaendigkeit	
			bool AuswertungVollstaendigkeit	=	true;
			// Ausw-Bewertung			
			bool AuswertungBewertung		=	true;

			// Anzahl Gesamtfragen		(wird dynamisch zusammengerechnet)
			int AnzahlAntwortenGesamt		=	0;
			// Anzahl nicht relevanter Them (wird hinterher reduziert)
			int AnzahlIstAusweis			=	0;
			// These AnzahlIst tallies are filled only by the nichtrelevant counting region. They
			// are separate from the per-area counters that the results use.
			int AnzahlIstBestand			=	0;
			int AnzahlIstVollstaendigkeit	=	0;
			int AnzahlIstBewertung			=	0;
			// Risiko-Gesamt			(Hilfsvariable für Brechnungsprozess)
			int Ausweis_RisikoGesamt		=	0;
			// Despite the name, each *_RisikoGesamt int counts the answers of its area marked
			// nichtrelevant, one per question. It adds no weight, and the count is subtracted from
			// AnzahlFragen to get the relevant count.
			int Bestand_RisikoGesamt		=	0;
			int Vollstaendigkeit_RisikoGesamt	=	0;
			int Bewertung_RisikoGesamt		=	0;
			// Anzahl bewerteter Fragen je Auswertung (ohne nicht relevante)
			int Ausweis_AnzahlRelevant		=	0;
			// Relevant count per area (answered minus nichtrelevant). It is the first argument
			// passed to MathDurchschnittBerechnen, and the area's weight sum is the second.
			int Bestand_AnzahlRelevant		=	0;
			int Vollstaendigkeit_AnzahlRelevant	=	0;
			int Bewertung_AnzahlRelevant	=	0;

			// Bewertungseinstufungen
			decimal Bewertung_Ausweis_Unbedeutend			=	Convert.ToDecimal(1);
			// Weights that a rated answer adds to its area's RisikoGesamt: 1 for unbedeutend, 5
			// for gering, 60 for hoch and 90 for sehrhoch. They apply to every area despite
			// "Ausweis" in the names. Only 5_5b, 5_18a, 5_35a and 5_35b add the Parameter.Risiko
			// values instead.
			decimal Bewertung_Ausweis_Gering				=	Convert.ToDecimal(5);
			decimal Bewertung_Ausweis_Hoch					=	Convert.ToDecimal(60);
			decimal Bewertung_Ausweis_SehrHoch				=	Convert.ToDecimal(90);

			// Stammdaten            
			inhaerentesRisiko5.Basis.JahresabschlussId	=	Anwendung.Statisch.InArbeit.JahresabschlussId;
			// The year-end and client ids come from the static InArbeit context and key the
			// lookup, so they must be set before GetDataTableControls runs.
			inhaerentesRisiko5.Basis.MandantId			=	Anwendung.Statisch.InArbeit.MandantId;
			// Selects which stored control rows are fetched; this dialog's rows are read from
			// InhaerenteRisiken5_5_2.
			inhaerentesRisiko5.Controls.TabellenName	=	"InhaerenteRisiken5_5_2";

			// Holen der Daten
			inhaerentesRisiko5.Controls			=	datController.Get.GetDataTableControls(inhaerentesRisiko5.Controls,inhaerentesRisiko5.Basis);
			// The lookup returns a Controls whose Basis is copied back onto inhaerentesRisiko5.
			// Its Fehler is taken from that copy, so fehler refers to whatever the load recorded.
			inhaerentesRisiko5.Basis	=	inhaerentesRisiko5.Controls.Basis;
			fehler						=	inhaerentesRisiko5.Basis.Fehler;

			// Regulieren der Table
			inhaerentesRisiko5.Controls.TblControls.DefaultView.RowFilter	= "ControlName = 'chkInput5_14_Ausweis'";
			// RowFilter narrows the table's DefaultView to one ControlName. A switch is taken from
			// the table only when exactly one row matches; with no row or with duplicates it keeps
			// its default true, leaving the area enabled. The same DefaultView is refiltered four
			// times, and the last filter stays set on it after this method.
			if(inhaerentesRisiko5.Controls.TblControls.DefaultView.Count == 1)
			{
				// Systemkenntnis comes from the row named chkInput5_14_Ausweis and gates the
				// Ausweis area. A DBNull in ControlValueCheckBox makes Convert.ToBoolean throw
				// InvalidCastException, which is not caught here.
				Systemkenntnis				=	Convert.ToBoolean(inhaerentesRisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}
			// Bestand switch, same one-row rule as above.
			inhaerentesRisiko5.Controls.TblControls.DefaultView.RowFilter	= "ControlName = 'chkInput5_14_Bestand'";
			if(inhaerentesRisiko5.Controls.TblControls.DefaultView.Count == 1)
			{
				AuswertungBestand			=	Convert.ToBoolean(inhaerentesRisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}
			// Vollstaendigkeit switch, same one-row rule.
			inhaerentesRisiko5.Controls.TblControls.DefaultView.RowFilter	= "ControlName = 'chkInput5_14_Vollstaendigkeit'";
			if(inhaerentesRisiko5.Controls.TblControls.DefaultView.Count == 1)
			{
				AuswertungVollstaendigkeit	=	Convert.ToBoolean(inhaerentesRisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}
			// Bewertung switch, same one-row rule. AuswertungPlausibilitaet has no row in the
			// table; it starts true on each call and is cleared only by the answer-count checks
			// near the end.
			inhaerentesRisiko5.Controls.TblControls.DefaultView.RowFilter	= "ControlName = 'chkInput5_14_Bewertung'";
			if(inhaerentesRisiko5.Controls.TblControls.DefaultView.Count == 1)
			{
				AuswertungBewertung			=	Convert.ToBoolean(inhaerentesRisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}

            /**********************************************************************************
             * JAHR-2013-ANPASSUNG
             **********************************************************************************/

			#region " Ein bzw- ausblenden bestimmter Pruefungshandlungen "
			if (Systemkenntnis)
			{
				// Ausweis area on: its panels are shown. The else branch hides the matching set,
				// so a panel added to one branch must be added to the other or it will stay stuck
				// after the switch flips.
				this.panel14.Visible=true;
				this.panel11.Visible=true;
				this.panel12.Visible=true;
				this.panel13.Visible=true;

				this.panel7.Visible=true;
				this.panel8.Visible=true;
				this.panel10.Visible=true;
				this.panel9.Visible=true;

				this.panel120.Visible=true;
				this.panel121.Visible=true;
				this.panel122.Visible=true;
				this.panel123.Visible=true;

				this.panel30.Visible=true;
				this.panel31.Visible=true;
				this.panel45.Visible=true;
				this.panel49.Visible=true;

				this.panel90.Visible=true;
				this.panel91.Visible=true;

				this.panel2.Visible=true;
				this.panel3.Visible=true;
				this.panel4.Visible=true;
				this.panel5.Visible=true;
				this.panel6.Visible=true;


				// 5-4
				AnzahlAntwortenGesamt	=	AnzahlAntwortenGesamt+3;
			}
			else
			{
				// Ausweis area off: hides its panels. Its checkboxes keep their state, but the
				// scoring below checks Systemkenntnis too, so ticked answers in hidden panels are
				// ignored.
				this.panel14.Visible=false;
				this.panel11.Visible=false;
				this.panel12.Visible=false;
				this.panel13.Visible=false;

				this.panel7.Visible=false;
				this.panel8.Visible=false;
				this.panel10.Visible=false;
				this.panel9.Visible=false;

				this.panel120.Visible=false;
				this.panel121.Visible=false;
				this.panel122.Visible=false;
				this.panel123.Visible=false;

				this.panel30.Visible=false;
				this.panel31.Visible=false;
				this.panel45.Visible=false;
				this.panel49.Visible=false;

				this.panel90.Visible=false;
				this.panel91.Visible=false;

				this.panel90.Visible=false;
				this.panel91.Visible=false;

				this.panel2.Visible=false;
				this.panel3.Visible=false;
				this.panel4.Visible=false;
				this.panel5.Visible=false;
				this.panel6.Visible=false;

			}
			if (AuswertungBestand)
			{
				// Bestand area on: shows its panels, which the else branch hides again as the same
				// set.
				this.panel108.Visible=true;
				this.panel111.Visible=true;

				this.panel19.Visible=true;
				this.panel18.Visible=true;
				this.panel17.Visible=true;
				this.panel16.Visible=true;
				this.panel23.Visible=true;
				this.panel22.Visible=true;
				this.panel21.Visible=true;
				this.panel20.Visible=true;

				this.panel15.Visible=true;
				this.panel110.Visible=true;
				this.panel109.Visible=true;

				this.panel92.Visible=true;
				this.panel93.Visible=true;

				// 5-4
				AnzahlAntwortenGesamt	=	AnzahlAntwortenGesamt+2;
			}
			else
			{
				// Bestand area off: hides its panels. Answers 5_8 and 5_9 are then skipped by the
				// scoring, which is gated on AuswertungBestand as well.
				this.panel108.Visible=false;
				this.panel111.Visible=false;

				this.panel19.Visible=false;
				this.panel18.Visible=false;
				this.panel17.Visible=false;
				this.panel16.Visible=false;
				this.panel23.Visible=false;
				this.panel22.Visible=false;
				this.panel21.Visible=false;
				this.panel20.Visible=false;

				this.panel15.Visible=false;
				this.panel110.Visible=false;
				this.panel109.Visible=false;

				this.panel92.Visible=false;
				this.panel93.Visible=false;  
			}
			if (AuswertungVollstaendigkeit)
			{
				// Vollstaendigkeit area on: shows its panels. Visibility here and scoring below
				// are both keyed on AuswertungVollstaendigkeit.
				this.panel32.Visible=true;
				this.panel104.Visible=true;
				this.panel105.Visible=true;
				this.panel106.Visible=true;
				this.panel107.Visible=true;

				this.panel33.Visible=true;
				this.panel34.Visible=true;
				this.panel35.Visible=true;
				this.panel36.Visible=true;
				this.panel40.Visible=true;
				this.panel39.Visible=true;
				this.panel38.Visible=true;
				this.panel37.Visible=true;
				this.panel41.Visible=true;
				this.panel42.Visible=true;
				this.panel43.Visible=true;
				this.panel44.Visible=true;
				this.panel48.Visible=true;
				this.panel44.Visible=true;
				this.panel48.Visible=true;
				this.panel47.Visible=true;
				this.panel46.Visible=true;
				this.panel50.Visible=true;
				this.panel51.Visible=true;
				this.panel52.Visible=true;

				this.panel94.Visible=true;
				this.panel95.Visible=true;

				this.panel28.Visible=true;
				this.panel29.Visible=true;
				this.panel53.Visible=true;
				this.panel54.Visible=true;
				this.panel55.Visible=true;
				this.panel56.Visible=true;

				AnzahlAntwortenGesamt	=	AnzahlAntwortenGesamt+6;
			}
			else
			{
				// Vollstaendigkeit area off: hides the same panels that the branch above shows.
				this.panel32.Visible=false;
				this.panel104.Visible=false;
				this.panel105.Visible=false;
				this.panel106.Visible=false;
				this.panel107.Visible=false;

				this.panel33.Visible=false;
				this.panel34.Visible=false;
				this.panel35.Visible=false;
				this.panel36.Visible=false;
				this.panel40.Visible=false;
				this.panel39.Visible=false;
				this.panel38.Visible=false;
				this.panel37.Visible=false;
				this.panel41.Visible=false;
				this.panel42.Visible=false;
				this.panel43.Visible=false;
				this.panel44.Visible=false;
				this.panel48.Visible=false;
				this.panel44.Visible=false;
				this.panel48.Visible=false;
				this.panel47.Visible=false;
				this.panel46.Visible=false;
				this.panel50.Visible=false;
				this.panel51.Visible=false;
				this.panel52.Visible=false;

				this.panel94.Visible=false;
				this.panel95.Visible=false;

				this.panel28.Visible=false;
				this.panel29.Visible=false;
				this.panel53.Visible=false;
				this.panel54.Visible=false;
				this.panel55.Visible=false;
				this.panel56.Visible=false;
			}
			if (AuswertungBewertung)
			{
				// Bewertung area on: shows its panels. This is the largest group, covering the
				// thirteen scored questions.
				this.panel69.Visible=true;
				this.panel70.Visible=true;
				this.panel71.Visible=true;
				this.panel72.Visible=true;
				this.panel73.Visible=true;
				this.panel77.Visible=true;
				this.panel76.Visible=true;
				this.panel75.Visible=true;
				this.panel74.Visible=true;
				this.panel81.Visible=true;
				this.panel80.Visible=true;
				this.panel79.Visible=true;
				this.panel78.Visible=true;
				this.panel82.Visible=true;
				this.panel83.Visible=true;
				this.panel84.Visible=true;
				this.panel85.Visible=true;
				this.panel89.Visible=true;
				this.panel88.Visible=true;
				this.panel87.Visible=true;
				this.panel86.Visible=true;
				this.panel96.Visible=true;
				this.panel97.Visible=true;
				this.panel100.Visible=true;
				this.panel101.Visible=true;
				this.panel102.Visible=true;
				this.panel103.Visible=true;
				this.panel112.Visible=true;
				this.panel113.Visible=true;
				this.panel114.Visible=true;
				this.panel115.Visible=true;
				this.panel124.Visible=true;
				this.panel125.Visible=true;
				this.panel126.Visible=true;
				this.panel127.Visible=true;
				this.panel128.Visible=true;
				this.panel129.Visible=true;
				this.panel130.Visible=true;
				this.panel131.Visible=true;
				this.panel132.Visible=true;
				this.panel133.Visible=true;
				this.panel134.Visible=true;
				this.panel135.Visible=true;
				this.panel136.Visible=true;
				this.panel137.Visible=true;
				this.panel138.Visible=true;
				this.panel139.Visible=true;
				this.panel140.Visible=true;
				this.panel141.Visible=true;
				this.panel142.Visible=true;
				this.panel143.Visible=true;

                this.panel24.Visible = true;
                this.panel25.Visible = true;
                this.panel26.Visible = true;
                this.panel27.Visible = true;
				this.panel57.Visible=true;
				this.panel58.Visible=true;
				this.panel59.Visible=true;
				this.panel60.Visible=true;

                AnzahlAntwortenGesamt = AnzahlAntwortenGesamt + 13;
            }
			else
			{
				// Bewertung area off: hides the same panels, so a later switch back to true
				// restores them on the next call.
				this.panel69.Visible=false;
				this.panel70.Visible=false;
				this.panel71.Visible=false;
				this.panel72.Visible=false;
				this.panel73.Visible=false;
				this.panel77.Visible=false;
				this.panel76.Visible=false;
				this.panel75.Visible=false;
				this.panel74.Visible=false;
				this.panel81.Visible=false;
				this.panel80.Visible=false;
				this.panel79.Visible=false;
				this.panel78.Visible=false;
				this.panel82.Visible=false;
				this.panel83.Visible=false;
				this.panel84.Visible=false;
				this.panel85.Visible=false;
				this.panel89.Visible=false;
				this.panel88.Visible=false;
				this.panel87.Visible=false;
				this.panel86.Visible=false;
				this.panel96.Visible=false;
				this.panel97.Visible=false;
				this.panel100.Visible=false;
				this.panel101.Visible=false;
				this.panel102.Visible=false;
				this.panel103.Visible=false;
				this.panel112.Visible=false;
				this.panel113.Visible=false;
				this.panel114.Visible=false;
				this.panel115.Visible=false;
				this.panel124.Visible=false;
				this.panel125.Visible=false;
				this.panel126.Visible=false;
				this.panel127.Visible=false;
				this.panel128.Visible=false;
				this.panel129.Visible=false;
				this.panel130.Visible=false;
				this.panel131.Visible=false;
				this.panel132.Visible=false;
				this.panel133.Visible=false;
				this.panel134.Visible=false;
				this.panel135.Visible=false;
				this.panel136.Visible=false;
				this.panel137.Visible=false;
				this.panel138.Visible=false;
				this.panel139.Visible=false;
				this.panel140.Visible=false;
				this.panel141.Visible=false;
				this.panel142.Visible=false;
				this.panel143.Visible=false;

                this.panel24.Visible = false;
                this.panel25.Visible = false;
                this.panel26.Visible = false;
                this.panel27.Visible = false;
				this.panel57.Visible=false;
				this.panel58.Visible=false;
				this.panel59.Visible=false;
				this.panel60.Visible=false;
			}

			#endregion

			/**********************************************************************************
			 * ENDE
			 **********************************************************************************/

			#region " Zaehlen der Angaben nichtrelevant "

			// ********************************************************
			// Zaehlen der Angaben nichtrelevant
			// ********************************************************
			if(this.chkInput5_30_nichtrelevant.Checked)				{	AnzahlIstVollstaendigkeit++;}
			// Tallies ticked nichtrelevant boxes into AnzahlIstVollstaendigkeit, AnzahlIstBestand
			// and AnzahlIstAusweis for all listed questions. It does not check the area switches,
			// so hidden areas are counted too.
			if(this.chkInput5_29_nichtrelevant.Checked)				{	AnzahlIstVollstaendigkeit++;}
			if(this.chkInput5_28_nichtrelevant.Checked)				{	AnzahlIstVollstaendigkeit++;}
			if(this.chkInput5_27_nichtrelevant.Checked)				{	AnzahlIstVollstaendigkeit++;}
			if(this.chkInput5_26_nichtrelevant.Checked)				{	AnzahlIstVollstaendigkeit++;}
			if(this.chkInput5_25_nichtrelevant.Checked)				{	AnzahlIstVollstaendigkeit++;}
			if(this.chkInput5_18_nichtrelevant.Checked)				{	AnzahlIstVollstaendigkeit++;}
			if(this.chkInput5_18a_nichtrelevant.Checked)			{	AnzahlIstVollstaendigkeit++;}
			if(this.chkInput5_17_nichtrelevant.Checked)				{	AnzahlIstVollstaendigkeit++;}
			if(this.chkInput5_16_nichtrelevant.Checked)				{	AnzahlIstVollstaendigkeit++;}
			if(this.chkInput5_15_nichtrelevant.Checked)				{	AnzahlIstVollstaendigkeit++;}
			if(this.chkInput5_14_nichtrelevant.Checked)				{	AnzahlIstVollstaendigkeit++;}
			// The Bestand questions 5_9 and 5_8 feed AnzahlIstBestand.
			if(this.chkInput5_9_nichtrelevant.Checked)				{	AnzahlIstBestand++;}
			if(this.chkInput5_8_nichtrelevant.Checked)				{	AnzahlIstBestand++;}
			// Only 5_5a and 5_5b feed AnzahlIstAusweis; 5_4 and 5_5 are not tallied in this
			// region.
			if(this.chkInput5_5a_nichtrelevant.Checked)				{	AnzahlIstAusweis++;}
			if(this.chkInput5_5b_nichtrelevant.Checked)				{	AnzahlIstAusweis++;}

			// Remaining questions 5_31 to 5_35b, also added to AnzahlIstVollstaendigkeit.
			if(this.chkInput5_31_nichtrelevant.Checked)				{	AnzahlIstVollstaendigkeit++;}
			if(this.chkInput5_32_nichtrelevant.Checked)				{	AnzahlIstVollstaendigkeit++;}
			if(this.chkInput5_33_nichtrelevant.Checked)				{	AnzahlIstVollstaendigkeit++;}
			if(this.chkInput5_34_nichtrelevant.Checked)				{	AnzahlIstVollstaendigkeit++;}
			if(this.chkInput5_35_nichtrelevant.Checked)				{	AnzahlIstVollstaendigkeit++;}
			if(this.chkInput5_35a_nichtrelevant.Checked)			{	AnzahlIstVollstaendigkeit++;}
			if(this.chkInput5_35b_nichtrelevant.Checked)			{	AnzahlIstVollstaendigkeit++;}

			#endregion

			#region " Berechnung je Auswertung (grundlegende und letzte Matrix) nach Risikoarten getrennt "

			// Each question is one else-if chain checked in the order unbedeutend, gering, hoch,
			// sehrhoch, nichtrelevant, so with two ticked boxes only the earlier level counts. A
			// rated answer adds one to AnzahlFragen and its weight to RisikoGesamt. nichtrelevant
			// adds one to AnzahlFragen and one to the area's not-relevant counter, with no weight.
			// With no box ticked the question is not counted at all, which the plausibility check
			// later detects.
			if(Systemkenntnis)
			{
				// Example: 5_4 gering makes AnzahlFragen 1 and RisikoGesamt 5. If 5_5 is then
				// hoch, these become 2 and 65.
				if(this.chkInput5_4_unbedeutend.Checked)				{	die_risiko5_1.AnzahlFragen=die_risiko5_1.AnzahlFragen+1;	die_risiko5_1.RisikoGesamt=die_risiko5_1.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(this.chkInput5_4_gering.Checked)				{	die_risiko5_1.AnzahlFragen=die_risiko5_1.AnzahlFragen+1;	die_risiko5_1.RisikoGesamt=die_risiko5_1.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_4_hoch.Checked)						{	die_risiko5_1.AnzahlFragen=die_risiko5_1.AnzahlFragen+1;	die_risiko5_1.RisikoGesamt=die_risiko5_1.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_4_sehrhoch.Checked)					{	die_risiko5_1.AnzahlFragen=die_risiko5_1.AnzahlFragen+1;	die_risiko5_1.RisikoGesamt=die_risiko5_1.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}	
				else if(chkInput5_4_nichtrelevant.Checked)				{	die_risiko5_1.AnzahlFragen=die_risiko5_1.AnzahlFragen+1;	Ausweis_RisikoGesamt++;}	

				// Question 5_5, scored with the local weights.
				if(this.chkInput5_5_unbedeutend.Checked)				{	die_risiko5_1.AnzahlFragen=die_risiko5_1.AnzahlFragen+1;	die_risiko5_1.RisikoGesamt=die_risiko5_1.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(this.chkInput5_5_gering.Checked)				{	die_risiko5_1.AnzahlFragen=die_risiko5_1.AnzahlFragen+1;	die_risiko5_1.RisikoGesamt=die_risiko5_1.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_5_hoch.Checked)						{	die_risiko5_1.AnzahlFragen=die_risiko5_1.AnzahlFragen+1;	die_risiko5_1.RisikoGesamt=die_risiko5_1.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_5_sehrhoch.Checked)					{	die_risiko5_1.AnzahlFragen=die_risiko5_1.AnzahlFragen+1;	die_risiko5_1.RisikoGesamt=die_risiko5_1.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}	
				else if(chkInput5_5_nichtrelevant.Checked)				{	die_risiko5_1.AnzahlFragen=die_risiko5_1.AnzahlFragen+1;	Ausweis_RisikoGesamt++;}

				// Question 5_5a, scored with the local weights; its nichtrelevant box also fed
				// AnzahlIstAusweis above.
				if(chkInput5_5a_unbedeutend.Checked)					{	die_risiko5_1.AnzahlFragen=die_risiko5_1.AnzahlFragen+1;	die_risiko5_1.RisikoGesamt=die_risiko5_1.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(chkInput5_5a_gering.Checked)					{	die_risiko5_1.AnzahlFragen=die_risiko5_1.AnzahlFragen+1;	die_risiko5_1.RisikoGesamt=die_risiko5_1.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_5a_hoch.Checked)						{	die_risiko5_1.AnzahlFragen=die_risiko5_1.AnzahlFragen+1;	die_risiko5_1.RisikoGesamt=die_risiko5_1.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_5a_sehrhoch.Checked)					{	die_risiko5_1.AnzahlFragen=die_risiko5_1.AnzahlFragen+1;	die_risiko5_1.RisikoGesamt=die_risiko5_1.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}	
				else if(chkInput5_5a_nichtrelevant.Checked)				{	die_risiko5_1.AnzahlFragen=die_risiko5_1.AnzahlFragen+1;	Ausweis_RisikoGesamt++;}																																
								
				// 5_5b adds Anwendung.Statisch.Parameter.Risiko values rather than the local
				// constants, so editing the local weights does not change its contribution. The
				// last branch counts it as not relevant.
				if(chkInput5_5b_unbedeutend.Checked)					{	die_risiko5_1.AnzahlFragen=die_risiko5_1.AnzahlFragen+1;	die_risiko5_1.RisikoGesamt=die_risiko5_1.RisikoGesamt+Anwendung.Statisch.Parameter.Risiko.Unbedeutend;}	
				else if(chkInput5_5b_gering.Checked)					{	die_risiko5_1.AnzahlFragen=die_risiko5_1.AnzahlFragen+1;	die_risiko5_1.RisikoGesamt=die_risiko5_1.RisikoGesamt+Anwendung.Statisch.Parameter.Risiko.Gering;}	
				else if(chkInput5_5b_hoch.Checked)						{	die_risiko5_1.AnzahlFragen=die_risiko5_1.AnzahlFragen+1;	die_risiko5_1.RisikoGesamt=die_risiko5_1.RisikoGesamt+Anwendung.Statisch.Parameter.Risiko.Hoch;}	
				else if(chkInput5_5b_sehrhoch.Checked)					{	die_risiko5_1.AnzahlFragen=die_risiko5_1.AnzahlFragen+1;	die_risiko5_1.RisikoGesamt=die_risiko5_1.RisikoGesamt+Anwendung.Statisch.Parameter.Risiko.SehrHoch;}	
				else if(chkInput5_5b_nichtrelevant.Checked)				{	die_risiko5_1.AnzahlFragen=die_risiko5_1.AnzahlFragen+1;	Ausweis_RisikoGesamt++;}				

			}


			// Bestand scoring, reached only when AuswertungBestand is true. Exactly two answered
			// questions are required for a plausible result.
			if(AuswertungBestand)
			{
				// Example: 5_8 gering and 5_9 nichtrelevant give AnzahlFragen 2, RisikoGesamt 5
				// and Bestand_RisikoGesamt 1.
				if(this.chkInput5_8_unbedeutend.Checked)				{	die_risiko5_2.AnzahlFragen=die_risiko5_2.AnzahlFragen+1;	die_risiko5_2.RisikoGesamt=die_risiko5_2.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(this.chkInput5_8_gering.Checked)				{	die_risiko5_2.AnzahlFragen=die_risiko5_2.AnzahlFragen+1;	die_risiko5_2.RisikoGesamt=die_risiko5_2.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_8_hoch.Checked)						{	die_risiko5_2.AnzahlFragen=die_risiko5_2.AnzahlFragen+1;	die_risiko5_2.RisikoGesamt=die_risiko5_2.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_8_sehrhoch.Checked)					{	die_risiko5_2.AnzahlFragen=die_risiko5_2.AnzahlFragen+1;	die_risiko5_2.RisikoGesamt=die_risiko5_2.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}	
				else if(chkInput5_8_nichtrelevant.Checked)				{	die_risiko5_2.AnzahlFragen=die_risiko5_2.AnzahlFragen+1;	Bestand_RisikoGesamt++;}	

				// Question 5_9; its nichtrelevant branch increments Bestand_RisikoGesamt, not
				// RisikoGesamt.
				if(this.chkInput5_9_unbedeutend.Checked)				{	die_risiko5_2.AnzahlFragen=die_risiko5_2.AnzahlFragen+1;	die_risiko5_2.RisikoGesamt=die_risiko5_2.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(this.chkInput5_9_gering.Checked)				{	die_risiko5_2.AnzahlFragen=die_risiko5_2.AnzahlFragen+1;	die_risiko5_2.RisikoGesamt=die_risiko5_2.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_9_hoch.Checked)						{	die_risiko5_2.AnzahlFragen=die_risiko5_2.AnzahlFragen+1;	die_risiko5_2.RisikoGesamt=die_risiko5_2.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_9_sehrhoch.Checked)					{	die_risiko5_2.AnzahlFragen=die_risiko5_2.AnzahlFragen+1;	die_risiko5_2.RisikoGesamt=die_risiko5_2.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}	
				else if(chkInput5_9_nichtrelevant.Checked)				{	die_risiko5_2.AnzahlFragen=die_risiko5_2.AnzahlFragen+1;	Bestand_RisikoGesamt++;}
				
			}


			// Vollstaendigkeit scoring over six questions; all six must have a ticked box for the
			// check further down to pass.
			if(AuswertungVollstaendigkeit)
			{
				// Question 5_14, local weights.
				if(this.chkInput5_14_unbedeutend.Checked)				{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(this.chkInput5_14_gering.Checked)				{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_14_hoch.Checked)						{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_14_sehrhoch.Checked)					{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}	
				else if(chkInput5_14_nichtrelevant.Checked)				{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	Vollstaendigkeit_RisikoGesamt++;}	

				// Question 5_15, local weights.
				if(this.chkInput5_15_unbedeutend.Checked)				{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(this.chkInput5_15_gering.Checked)				{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_15_hoch.Checked)						{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_15_sehrhoch.Checked)					{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}	
				else if(chkInput5_15_nichtrelevant.Checked)				{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	Vollstaendigkeit_RisikoGesamt++;}	

				// Question 5_16, local weights.
				if(this.chkInput5_16_unbedeutend.Checked)				{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(this.chkInput5_16_gering.Checked)				{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_16_hoch.Checked)						{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_16_sehrhoch.Checked)					{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}	
				else if(chkInput5_16_nichtrelevant.Checked)				{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	Vollstaendigkeit_RisikoGesamt++;}	

				// Question 5_17, local weights.
				if(this.chkInput5_17_unbedeutend.Checked)				{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(this.chkInput5_17_gering.Checked)				{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_17_hoch.Checked)						{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_17_sehrhoch.Checked)					{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}	
				else if(chkInput5_17_nichtrelevant.Checked)				{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	Vollstaendigkeit_RisikoGesamt++;}	

				// Question 5_18, local weights.
				if(this.chkInput5_18_unbedeutend.Checked)				{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(this.chkInput5_18_gering.Checked)				{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_18_hoch.Checked)						{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_18_sehrhoch.Checked)					{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}	
				else if(chkInput5_18_nichtrelevant.Checked)				{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	Vollstaendigkeit_RisikoGesamt++;}	
				
				// 5_18a uses the Parameter.Risiko weights like 5_5b, while the other five
				// Vollstaendigkeit questions use the local constants.
				if(chkInput5_18a_unbedeutend.Checked)					{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Anwendung.Statisch.Parameter.Risiko.Unbedeutend;}	
				else if(chkInput5_18a_gering.Checked)					{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Anwendung.Statisch.Parameter.Risiko.Gering;}	
				else if(chkInput5_18a_hoch.Checked)						{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Anwendung.Statisch.Parameter.Risiko.Hoch;}	
				else if(chkInput5_18a_sehrhoch.Checked)					{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	die_risiko5_3.RisikoGesamt=die_risiko5_3.RisikoGesamt+Anwendung.Statisch.Parameter.Risiko.SehrHoch;}	
				else if(chkInput5_18a_nichtrelevant.Checked)			{	die_risiko5_3.AnzahlFragen=die_risiko5_3.AnzahlFragen+1;	Vollstaendigkeit_RisikoGesamt++;}				

			}

			// Bewertung scoring over thirteen questions: 5_25 to 5_35 (eleven) plus 5_35a and
			// 5_35b.
			if(AuswertungBewertung)
			{
				// Question 5_25. Its nichtrelevant branch increments Bewertung_RisikoGesamt here,
				// although the counting region above put the same box into
				// AnzahlIstVollstaendigkeit.
				if(this.chkInput5_25_unbedeutend.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(this.chkInput5_25_gering.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_25_hoch.Checked)						{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_25_sehrhoch.Checked)					{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}	
				else if(chkInput5_25_nichtrelevant.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	Bewertung_RisikoGesamt++;}				

				// Question 5_26, local weights.
				if(this.chkInput5_26_unbedeutend.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(this.chkInput5_26_gering.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_26_hoch.Checked)						{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_26_sehrhoch.Checked)					{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}	
				else if(chkInput5_26_nichtrelevant.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	Bewertung_RisikoGesamt++;}	

				// Question 5_27, local weights.
				if(this.chkInput5_27_unbedeutend.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(this.chkInput5_27_gering.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_27_hoch.Checked)						{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_27_sehrhoch.Checked)					{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}	
				else if(chkInput5_27_nichtrelevant.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	Bewertung_RisikoGesamt++;}				

				// Question 5_28, local weights.
				if(this.chkInput5_28_unbedeutend.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(this.chkInput5_28_gering.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_28_hoch.Checked)						{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_28_sehrhoch.Checked)					{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}	
				else if(chkInput5_28_nichtrelevant.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	Bewertung_RisikoGesamt++;}				

				// Question 5_29, local weights.
				if(this.chkInput5_29_unbedeutend.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(this.chkInput5_29_gering.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_29_hoch.Checked)						{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_29_sehrhoch.Checked)					{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}	
				else if(chkInput5_29_nichtrelevant.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	Bewertung_RisikoGesamt++;}				

				// Question 5_30, local weights.
				if(this.chkInput5_30_unbedeutend.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(this.chkInput5_30_gering.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_30_hoch.Checked)						{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_30_sehrhoch.Checked)					{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}	
				else if(chkInput5_30_nichtrelevant.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	Bewertung_RisikoGesamt++;}				

				// Question 5_31, local weights.
				if(this.chkInput5_31_unbedeutend.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(this.chkInput5_31_gering.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_31_hoch.Checked)						{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_31_sehrhoch.Checked)					{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}	
				else if(chkInput5_31_nichtrelevant.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	Bewertung_RisikoGesamt++;}	

				// Question 5_32, local weights.
				if(this.chkInput5_32_unbedeutend.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(this.chkInput5_32_gering.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_32_hoch.Checked)						{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_32_sehrhoch.Checked)					{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}	
				else if(chkInput5_32_nichtrelevant.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	Bewertung_RisikoGesamt++;}	

				// Question 5_33, local weights.
				if(this.chkInput5_33_unbedeutend.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(this.chkInput5_33_gering.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_33_hoch.Checked)						{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_33_sehrhoch.Checked)					{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}	
				else if(chkInput5_33_nichtrelevant.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	Bewertung_RisikoGesamt++;}	

				// Question 5_34, local weights.
				if(this.chkInput5_34_unbedeutend.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(this.chkInput5_34_gering.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_34_hoch.Checked)						{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_34_sehrhoch.Checked)					{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}
				else if(chkInput5_34_nichtrelevant.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	Bewertung_RisikoGesamt++;}
				
				// Question 5_35, the last Bewertung question scored with the local constants.
				if(this.chkInput5_35_unbedeutend.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Unbedeutend;}	
				else if(this.chkInput5_35_gering.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Gering;}	
				else if(chkInput5_35_hoch.Checked)						{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_Hoch;}	
				else if(chkInput5_35_sehrhoch.Checked)					{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Bewertung_Ausweis_SehrHoch;}	
				else if(chkInput5_35_nichtrelevant.Checked)				{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	Bewertung_RisikoGesamt++;}								

				// 5_35a adds the Parameter.Risiko weights.
				if(chkInput5_35a_unbedeutend.Checked)					{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Anwendung.Statisch.Parameter.Risiko.Unbedeutend;}	
				else if(chkInput5_35a_gering.Checked)					{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Anwendung.Statisch.Parameter.Risiko.Gering;}	
				else if(chkInput5_35a_hoch.Checked)						{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Anwendung.Statisch.Parameter.Risiko.Hoch;}	
				else if(chkInput5_35a_sehrhoch.Checked)					{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Anwendung.Statisch.Parameter.Risiko.SehrHoch;}	
				else if(chkInput5_35a_nichtrelevant.Checked)			{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	Bewertung_RisikoGesamt++;}	

				// 5_35b adds the Parameter.Risiko weights; with it, die_risiko5_4.AnzahlFragen can
				// reach 13.
				if(chkInput5_35b_unbedeutend.Checked)					{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Anwendung.Statisch.Parameter.Risiko.Unbedeutend;}	
				else if(chkInput5_35b_gering.Checked)					{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Anwendung.Statisch.Parameter.Risiko.Gering;}	
				else if(chkInput5_35b_hoch.Checked)						{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Anwendung.Statisch.Parameter.Risiko.Hoch;}	
				else if(chkInput5_35b_sehrhoch.Checked)					{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	die_risiko5_4.RisikoGesamt=die_risiko5_4.RisikoGesamt+Anwendung.Statisch.Parameter.Risiko.SehrHoch;}	
				else if(chkInput5_35b_nichtrelevant.Checked)			{	die_risiko5_4.AnzahlFragen=die_risiko5_4.AnzahlFragen+1;	Bewertung_RisikoGesamt++;}	
			}
			#endregion
			#region " Berechnung letzte Matrix Block 2 - Einzelauswertung 5_4 "
			// ********************************************************
			// Berechnung letzte Matrix Block 2 - Einzelauswertung 5_4
			// ********************************************************
			if(Systemkenntnis)
			{
				// Relevant count equals answered minus nichtrelevant. Example: four answers, one
				// of them nichtrelevant, give 4 − 1 = 3 relevant, with the three weights summed in
				// RisikoGesamt. If all four are nichtrelevant, both arguments passed on are 0.
				Ausweis_AnzahlRelevant				=		die_risiko5_1.AnzahlFragen-Ausweis_RisikoGesamt;
				// The result comes from die_risiko5_1's own MathDurchschnittBerechnen, given the
				// relevant count and the weight sum, and is stored in RisikoErgebnis.
				die_risiko5_1.RisikoErgebnis		=		die_risiko5_1.MathDurchschnittBerechnen(
																	Ausweis_AnzahlRelevant,
																	die_risiko5_1.RisikoGesamt);
                // The label gets two decimals plus " %". The text box below gets the unformatted
                // decimal ToString, which follows the current culture.
                this.lblOutput4_1_7_a.Text =
						die_risiko5_1.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisAusweis.Text =
                    die_risiko5_1.RisikoErgebnis.ToString();
				// The Ausweis area has four questions, so a count other than 4 means at least one
				// question has no ticked box. The label is then overwritten with "--,-- %", while
				// txtInputChecklistenErgebnisAusweis keeps the value written just before.
				if(die_risiko5_1.AnzahlFragen!=4)		
				{
                    // Clearing this flag leads, further down, to chkInputFertigBearbeitet being
                    // disabled and unchecked.
                    AuswertungPlausibilitaet = false;
                    this.lblOutput4_1_7_a.Text =
						"--,-- %";}
			}
			// Areas whose switch is false are skipped here. Their labels and text boxes keep their
			// previous text, and they cannot clear AuswertungPlausibilitaet.
			if(AuswertungBestand)
			{
				// Continuing the Bestand example: 2 − 1 = 1 relevant, so MathDurchschnittBerechnen
				// receives 1 and 5.
				Bestand_AnzahlRelevant			=	die_risiko5_2.AnzahlFragen-Bestand_RisikoGesamt;
				die_risiko5_2.RisikoErgebnis	=	die_risiko5_2.MathDurchschnittBerechnen(
						Bestand_AnzahlRelevant, 
						die_risiko5_2.RisikoGesamt);
				// Formatted Bestand result for display, two decimals with " %".
				this.label155.Text							=	die_risiko5_2.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisBestand.Text=   die_risiko5_2.RisikoErgebnis.ToString();
				// Two Bestand questions (5_8, 5_9). Any other count blanks label155 and clears the
				// plausibility flag.
				if(die_risiko5_2.AnzahlFragen!=2)		
				{
                    AuswertungPlausibilitaet = false;
                    this.label155.Text="--,-- %";}
			}
			if(AuswertungVollstaendigkeit)
			{
				// Vollstaendigkeit relevant count, formed from die_risiko5_3 and
				// Vollstaendigkeit_RisikoGesamt the same way as above.
				Vollstaendigkeit_AnzahlRelevant			=	die_risiko5_3.AnzahlFragen-Vollstaendigkeit_RisikoGesamt;
				die_risiko5_3.RisikoErgebnis			=	die_risiko5_3.MathDurchschnittBerechnen(
						Vollstaendigkeit_AnzahlRelevant, 
						die_risiko5_3.RisikoGesamt);
				// Formatted Vollstaendigkeit result; the text box on the next line receives the
				// raw value.
				this.label164.Text							=	die_risiko5_3.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisVollstaendigkeit.Text =
                    die_risiko5_3.RisikoErgebnis.ToString();
				// Six Vollstaendigkeit questions. Example: five answered gives AnzahlFragen 5, so
				// label164 shows "--,-- %".
				if(die_risiko5_3.AnzahlFragen!=6)		
				{
                    AuswertungPlausibilitaet = false;
                    this.label164.Text="--,-- %";}
			}
			if(AuswertungBewertung)
			{
				// Bewertung relevant count from die_risiko5_4 and Bewertung_RisikoGesamt.
				Bewertung_AnzahlRelevant		=	die_risiko5_4.AnzahlFragen-Bewertung_RisikoGesamt;
				die_risiko5_4.RisikoErgebnis	=	die_risiko5_4.MathDurchschnittBerechnen(
						Bewertung_AnzahlRelevant, 
						die_risiko5_4.RisikoGesamt);
				// Formatted Bewertung result; txtInputChecklistenErgebnisBewertung gets the
				// unformatted value.
				this.label173.Text							=	die_risiko5_4.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisBewertung.Text=die_risiko5_4.RisikoErgebnis.ToString();
				// Thirteen Bewertung questions must all be answered, or label173 is blanked and
				// plausibility cleared.
				if(die_risiko5_4.AnzahlFragen!=13)		
				{
                    AuswertungPlausibilitaet = false;
                    this.label173.Text="--,-- %";}
			}

			// ************************************
			// Setzen des - Bearbeitet - Flags
			// ************************************

			if(AuswertungPlausibilitaet)
			{
				// Every enabled area has its full answer count, so the done checkbox can be used.
				// Enabling it does not tick it.
				chkInputFertigBearbeitet.Enabled=true;
			}
			else
			{
				// Disabling alone would leave an earlier tick in place, so it is also unchecked;
				// an incomplete page then cannot stay marked as done.
				chkInputFertigBearbeitet.Enabled=false;
				chkInputFertigBearbeitet.Checked=false;
			}
			#endregion
			// Shows the Fehler taken from the loaded Basis. It is reached only after the
			// _dialogGeladen guard has passed and all controls have been updated.
			fehler.Show();
        }
    }
}
