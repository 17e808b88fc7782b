/*
 * Recomputes the control-risk evaluation shown in this dialog from the current checkbox state. It
 * first loads the stored control values of table InhaerenteRisiken5_1 for the current
 * Jahresabschluss and Mandant, and reads four section switches from them (Ausweis, Bestand,
 * Vollstaendigkeit, Bewertung). Each switch decides whether that section's panels are shown and
 * whether its questions are scored. For every scored question, the first checked rating box adds a
 * fixed share to the section's Risiko object; the section's answered count and summed share then
 * go to MathDurchschnittBerechnen, and the result is written to a label and a text box. The
 * completion checkbox can only be used while every shown section has all of its questions
 * answered.
 */
using System;

using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Konzessionen
{
	public partial class DlgKontrollrisiken : System.Windows.Forms.Form
	{
		/// <summary>
		/// Reads only control state and the stored table, and writes only control properties, so it
		/// can be called again whenever an answer changes to refresh every label. It depends on the
		/// form's checkboxes, labels, panels and text boxes already existing.
		/// </summary>
		private void Auswertung()
		{
			// Does nothing while _dialogGeladen is false, so calls that arrive before the flag is
			// set leave labels, panels and the completion checkbox as they are.
			if (_dialogGeladen == false) {return;}
			
			// The helper and accumulator objects are created fresh on every call, so no totals
			// carry over from a previous evaluation.
			Datenbank.Controls p_Controls = new Datenbank.Controls();
			Anwendung.InhaerenteRisiken5 p_InhaerenteRisiken = new Anwendung.InhaerenteRisiken5();
			Anwendung.Hilfsklasse.Fehler p_Fehler = new Anwendung.Hilfsklasse.Fehler();
			// One accumulator per section. Each collects AnzahlFragen (questions with a checked
			// box) and RisikoGesamt (sum of the shares of the chosen ratings), and later receives
			// RisikoErgebnis.
			Anwendung.Hilfsklasse.Risiko p_Ausweis = new Anwendung.Hilfsklasse.Risiko();
			Anwendung.Hilfsklasse.Risiko p_Bestand = new Anwendung.Hilfsklasse.Risiko();
			Anwendung.Hilfsklasse.Risiko p_Vollstaendigkeit = new Anwendung.Hilfsklasse.Risiko();
			Anwendung.Hilfsklasse.Risiko p_Bewertung = new Anwendung.Hilfsklasse.Risiko();
			Anwendung.Prueffeld.Sollvorgaben5 p_Sollvorgaben5 = new Anwendung.Prueffeld.Sollvorgaben5();
			
			// Sections default to visible and scored. They only change when the stored table holds
			// exactly one matching row whose value converts to false.
			Boolean flagAusweis = true;
			Boolean flagBestand = true;
			Boolean flagVollstaendigkeit = true;
			Boolean flagBewertung = true;
			// Grows by each shown section's question count (2, 4, 9, 5; 20 when all four are
			// shown). These are the same numbers the completeness checks at the end require per
			// section.
			int intAnzahlGesamtfragen = 0;
			int intAnzahlNichtrelevant = 0;
			// Set later to a section's answered count minus its not-relevant answers; this is the
			// count handed to MathDurchschnittBerechnen.
			int intAnzahlKontrollrisiko1 = 0;
			int intAnzahlKontrollrisiko2 = 0;
			int intAnzahlKontrollrisiko3 = 0;
			int intAnzahlKontrollrisiko4 = 0;
			// Incremented when a question's selected answer is its nichtrelevant box. That
			// question still counts toward completeness, but is subtracted from the count passed
			// on, so it adds neither a share nor a divisor entry.
			int intAnzahlRelevanteKontrollrisiko1 = 0;
			int intAnzahlRelevanteKontrollrisiko2 = 0;
			int intAnzahlRelevanteKontrollrisiko3 = 0;
			int intAnzahlRelevanteKontrollrisiko4 = 0;
			// Stays true only if every shown section is fully answered, and decides at the end
			// whether chkInputFertigBearbeitet is usable.
			Boolean flagAuflistungErgebnisKontrollrisiko = true;
			
			decimal decWertUnbedeutend = Convert.ToDecimal(6.18);
			decimal decWertGering = Convert.ToDecimal(12.34);
			// Shares added to a section total per rating: unbedeutend 1, gering 5, hoch 60,
			// sehrhoch 90. For example, answers gering and hoch in Ausweis give RisikoGesamt 5 +
			// 60 = 65.
			decimal decNiedrigAnteil = Convert.ToDecimal(1.00);
			decimal decMaessigAnteil = Convert.ToDecimal(5.00);
			decimal decHochAnteil = Convert.ToDecimal(60.00);
			decimal decSehrhochAnteil = Convert.ToDecimal(90.00);
			
			//Standardwerte Auflistung Kontrollrisiken
			p_InhaerenteRisiken.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			// The Jahresabschluss and Mandant currently being worked on pick which stored control
			// values are loaded.
			p_InhaerenteRisiken.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;			
			p_InhaerenteRisiken.Controls.TabellenName = "InhaerenteRisiken5_1";
			// GetDataTableControls takes the Controls object with its TabellenName and the Basis
			// key, and returns the Controls object that is used from here on, including its
			// TblControls table.
			p_InhaerenteRisiken.Controls = p_Controls.Get.GetDataTableControls(p_InhaerenteRisiken.Controls, p_InhaerenteRisiken.Basis);
			// Basis is taken back from the loaded Controls, so the Fehler read next belongs to
			// this load and not to the Basis built above.
			p_InhaerenteRisiken.Basis = p_InhaerenteRisiken.Controls.Basis;		
			// The error object is kept until the end of the method and shown there, after every
			// control has been updated.
			p_Fehler = p_InhaerenteRisiken.Basis.Fehler;
			
			//Kontrollrisiko Ausweis
			p_InhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
			// RowFilter changes the table's shared DefaultView, and the last filter set here stays
			// active after the method returns. Only exactly one matching row is trusted; with zero
			// or several rows the section keeps its default of true.
			if (p_InhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
			{flagAusweis = Convert.ToBoolean(p_InhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);}
			
			//Kontrollrisiko Bestand
			p_InhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
			// Same lookup for the Bestand switch, reusing the view with a new filter that replaces
			// the previous one.
			if (p_InhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
			{flagBestand = Convert.ToBoolean(p_InhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);}
			
			//Kontrollrisiko Vollstaendigkeit
			p_InhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
			// Same lookup for the Vollstaendigkeit switch.
			if (p_InhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
			{flagVollstaendigkeit = Convert.ToBoolean(p_InhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);}
			
			//Kontrollrisiko Bewertung
			p_InhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
			// Same lookup for the Bewertung switch. Its filter is the one left on the view
			// afterwards.
			if (p_InhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
			{flagBewertung = Convert.ToBoolean(p_InhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);}
			
			// The Ausweis panel group is shown or hidden as a whole. Hidden sections are also
			// skipped in scoring below, so their answers neither add to totals nor block
			// completion.
			if (flagAusweis == true)
			{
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
				// Ausweis holds two questions (5_4 and 5_5), matching the check AnzahlFragen != 2
				// at the end.
				intAnzahlGesamtfragen += 2;
			}
			else
			{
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
			}
			
			// The Bestand panel group follows its stored switch in the same way.
			if (flagBestand == true)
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
				panel24.Visible = true;
				panel25.Visible = true;
				panel26.Visible = true;
				panel27.Visible = true;
				panel31.Visible = true;
				panel30.Visible = true;
				panel29.Visible = true;
				panel28.Visible = true;
				panel15.Visible = true;
				panel110.Visible = true;
				panel109.Visible = true;
				panel92.Visible = true;
				panel93.Visible = true;
				// Bestand holds four questions (5_8 to 5_11), matching the check AnzahlFragen != 4
				// at the end.
				intAnzahlGesamtfragen += 4;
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
				panel24.Visible = false;
				panel25.Visible = false;
				panel26.Visible = false;
				panel27.Visible = false;
				panel31.Visible = false;
				panel30.Visible = false;
				panel29.Visible = false;
				panel28.Visible = false;
				panel15.Visible = false;
				panel110.Visible = false;
				panel109.Visible = false;
				panel92.Visible = false;
				panel93.Visible = false;
			}
			
			// The Vollstaendigkeit panel group follows its stored switch. Setting the same panel's
			// Visible twice leaves it in the same state.
			if (flagVollstaendigkeit == true)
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
				panel68.Visible = true;
				panel67.Visible = true;
				panel66.Visible = true;
				panel65.Visible = true;
				panel94.Visible = true;
				panel95.Visible = true;
				// Vollstaendigkeit holds nine questions (5_14 to 5_22), matching the check
				// AnzahlFragen != 9 at the end.
				intAnzahlGesamtfragen += 9;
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
				panel68.Visible = false;
				panel67.Visible = false;
				panel66.Visible = false;
				panel65.Visible = false;
				panel94.Visible = false;
				panel95.Visible = false;
			}
			
			// The Bewertung panel group follows its stored switch.
			if (flagBewertung == true)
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
				// Bewertung holds five questions (5_25 to 5_29), matching the check AnzahlFragen
				// != 5 at the end.
				intAnzahlGesamtfragen += 5;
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
			}
			
			// Counts the listed checked not-relevant boxes into intAnzahlNichtrelevant. These
			// checks run whether or not their section is shown, unlike the scoring below.
			if (chkInput5_29_nichtrelevant.Checked == true) {intAnzahlNichtrelevant++;}
			if (chkInput5_28_nichtrelevant.Checked == true) {intAnzahlNichtrelevant++;}
			if (chkInput5_27_nichtrelevant.Checked == true) {intAnzahlNichtrelevant++;}
			if (chkInput5_26_nichtrelevant.Checked == true) {intAnzahlNichtrelevant++;}
			if (chkInput5_25_nichtrelevant.Checked == true) {intAnzahlNichtrelevant++;}
			if (chkInput5_22_nichtrelevant.Checked == true) {intAnzahlNichtrelevant++;}
			if (chkInput5_21_nichtrelevant.Checked == true) {intAnzahlNichtrelevant++;}
			if (chkInput5_20_nichtrelevant.Checked == true) {intAnzahlNichtrelevant++;}
			if (chkInput5_19_nichtrelevant.Checked == true) {intAnzahlNichtrelevant++;}
			if (chkInput5_18_nichtrelevant.Checked == true) {intAnzahlNichtrelevant++;}
			if (chkInput5_17_nichtrelevant.Checked == true) {intAnzahlNichtrelevant++;}
			if (chkInput5_16_nichtrelevant.Checked == true) {intAnzahlNichtrelevant++;}
			if (chkInput5_15_nichtrelevant.Checked == true) {intAnzahlNichtrelevant++;}
			if (chkInput5_14_nichtrelevant.Checked == true) {intAnzahlNichtrelevant++;}
			if (chkInput5_14_nichtrelevant.Checked == true) {intAnzahlNichtrelevant++;}
			if (chkInput5_11_nichtrelevant.Checked == true) {intAnzahlNichtrelevant++;}
			if (chkInput5_10_nichtrelevant.Checked == true) {intAnzahlNichtrelevant++;}
			if (chkInput5_9_nichtrelevant.Checked == true) {intAnzahlNichtrelevant++;}
			if (chkInput5_8_nichtrelevant.Checked == true) {intAnzahlNichtrelevant++;}
			
			// Ausweis is scored only when shown. Each question's boxes are tested in the fixed
			// order unbedeutend, gering, hoch, sehrhoch, nichtrelevant, and only the first checked
			// one counts. For example, if both gering and hoch are checked, only gering's 5 is
			// added. If no box is checked, the question adds nothing, and AnzahlFragen ends below
			// the expected count.
			if (flagAusweis == true)
			{
				// A rating answer raises AnzahlFragen by one and adds its share to RisikoGesamt.
				if (chkInput5_4_unbedeutend.Checked == true)			{p_Ausweis.AnzahlFragen = p_Ausweis.AnzahlFragen + 1; p_Ausweis.RisikoGesamt = p_Ausweis.RisikoGesamt + decNiedrigAnteil;}
				else if (chkInput5_4_gering.Checked == true)			{p_Ausweis.AnzahlFragen = p_Ausweis.AnzahlFragen + 1; p_Ausweis.RisikoGesamt = p_Ausweis.RisikoGesamt + decMaessigAnteil;}
				else if (chkInput5_4_hoch.Checked == true)				{p_Ausweis.AnzahlFragen = p_Ausweis.AnzahlFragen + 1; p_Ausweis.RisikoGesamt = p_Ausweis.RisikoGesamt + decHochAnteil;}
				else if (chkInput5_4_sehrhoch.Checked == true)			{p_Ausweis.AnzahlFragen = p_Ausweis.AnzahlFragen + 1; p_Ausweis.RisikoGesamt = p_Ausweis.RisikoGesamt + decSehrhochAnteil;}
				else if (chkInput5_4_nichtrelevant.Checked == true)		{p_Ausweis.AnzahlFragen = p_Ausweis.AnzahlFragen + 1; intAnzahlRelevanteKontrollrisiko1++;}
				
				// Second Ausweis question, scored the same way. Example: 5_4 hoch and 5_5
				// nichtrelevant give AnzahlFragen 2, RisikoGesamt 60 and
				// intAnzahlRelevanteKontrollrisiko1 1.
				if (chkInput5_5_unbedeutend.Checked == true)			{p_Ausweis.AnzahlFragen = p_Ausweis.AnzahlFragen + 1; p_Ausweis.RisikoGesamt = p_Ausweis.RisikoGesamt + decNiedrigAnteil;}
				else if (chkInput5_5_gering.Checked == true)			{p_Ausweis.AnzahlFragen = p_Ausweis.AnzahlFragen + 1; p_Ausweis.RisikoGesamt = p_Ausweis.RisikoGesamt + decMaessigAnteil;}
				else if (chkInput5_5_hoch.Checked == true)				{p_Ausweis.AnzahlFragen = p_Ausweis.AnzahlFragen + 1; p_Ausweis.RisikoGesamt = p_Ausweis.RisikoGesamt + decHochAnteil;}
				else if (chkInput5_5_sehrhoch.Checked == true)			{p_Ausweis.AnzahlFragen = p_Ausweis.AnzahlFragen + 1; p_Ausweis.RisikoGesamt = p_Ausweis.RisikoGesamt + decSehrhochAnteil;}
				else if (chkInput5_5_nichtrelevant.Checked == true)		{p_Ausweis.AnzahlFragen = p_Ausweis.AnzahlFragen + 1; intAnzahlRelevanteKontrollrisiko1++;}
			}
			
			// Bestand scoring uses the same first-checked-box rule across its four questions, and
			// collects not-relevant answers in intAnzahlRelevanteKontrollrisiko2.
			if (flagBestand == true)
			{
				// Example: 5_8 gering, 5_9 hoch, 5_10 sehrhoch and 5_11 nichtrelevant give
				// AnzahlFragen 4, RisikoGesamt 5 + 60 + 90 = 155 and
				// intAnzahlRelevanteKontrollrisiko2 1.
				if (chkInput5_8_unbedeutend.Checked == true)			{p_Bestand.AnzahlFragen = p_Bestand.AnzahlFragen + 1; p_Bestand.RisikoGesamt = p_Bestand.RisikoGesamt + decNiedrigAnteil;}
				else if (chkInput5_8_gering.Checked == true)			{p_Bestand.AnzahlFragen = p_Bestand.AnzahlFragen + 1; p_Bestand.RisikoGesamt = p_Bestand.RisikoGesamt + decMaessigAnteil;}
				else if (chkInput5_8_hoch.Checked == true)				{p_Bestand.AnzahlFragen = p_Bestand.AnzahlFragen + 1; p_Bestand.RisikoGesamt = p_Bestand.RisikoGesamt + decHochAnteil;}
				else if (chkInput5_8_sehrhoch.Checked == true)			{p_Bestand.AnzahlFragen = p_Bestand.AnzahlFragen + 1; p_Bestand.RisikoGesamt = p_Bestand.RisikoGesamt + decSehrhochAnteil;}
				else if (chkInput5_8_nichtrelevant.Checked == true)		{p_Bestand.AnzahlFragen = p_Bestand.AnzahlFragen + 1; intAnzahlRelevanteKontrollrisiko2++;}

				if (chkInput5_9_unbedeutend.Checked == true)			{p_Bestand.AnzahlFragen = p_Bestand.AnzahlFragen + 1; p_Bestand.RisikoGesamt = p_Bestand.RisikoGesamt + decNiedrigAnteil;}
				else if (chkInput5_9_gering.Checked == true)			{p_Bestand.AnzahlFragen = p_Bestand.AnzahlFragen + 1; p_Bestand.RisikoGesamt = p_Bestand.RisikoGesamt + decMaessigAnteil;}
				else if (chkInput5_9_hoch.Checked == true)				{p_Bestand.AnzahlFragen = p_Bestand.AnzahlFragen + 1; p_Bestand.RisikoGesamt = p_Bestand.RisikoGesamt + decHochAnteil;}
				else if (chkInput5_9_sehrhoch.Checked == true)			{p_Bestand.AnzahlFragen = p_Bestand.AnzahlFragen + 1; p_Bestand.RisikoGesamt = p_Bestand.RisikoGesamt + decSehrhochAnteil;}
				else if (chkInput5_9_nichtrelevant.Checked == true)		{p_Bestand.AnzahlFragen = p_Bestand.AnzahlFragen + 1; intAnzahlRelevanteKontrollrisiko2++;}

				if (chkInput5_10_unbedeutend.Checked == true)			{p_Bestand.AnzahlFragen = p_Bestand.AnzahlFragen + 1; p_Bestand.RisikoGesamt = p_Bestand.RisikoGesamt + decNiedrigAnteil;}
				else if (chkInput5_10_gering.Checked == true)			{p_Bestand.AnzahlFragen = p_Bestand.AnzahlFragen + 1; p_Bestand.RisikoGesamt = p_Bestand.RisikoGesamt + decMaessigAnteil;}
				else if (chkInput5_10_hoch.Checked == true)				{p_Bestand.AnzahlFragen = p_Bestand.AnzahlFragen + 1; p_Bestand.RisikoGesamt = p_Bestand.RisikoGesamt + decHochAnteil;}
				else if (chkInput5_10_sehrhoch.Checked == true)			{p_Bestand.AnzahlFragen = p_Bestand.AnzahlFragen + 1; p_Bestand.RisikoGesamt = p_Bestand.RisikoGesamt + decSehrhochAnteil;}
				else if (chkInput5_10_nichtrelevant.Checked == true)	{p_Bestand.AnzahlFragen = p_Bestand.AnzahlFragen + 1; intAnzahlRelevanteKontrollrisiko2++;}
				
				if (chkInput5_11_unbedeutend.Checked == true)			{p_Bestand.AnzahlFragen = p_Bestand.AnzahlFragen + 1; p_Bestand.RisikoGesamt = p_Bestand.RisikoGesamt + decNiedrigAnteil;}
				else if (chkInput5_11_gering.Checked == true)			{p_Bestand.AnzahlFragen = p_Bestand.AnzahlFragen + 1; p_Bestand.RisikoGesamt = p_Bestand.RisikoGesamt + decMaessigAnteil;}
				else if (chkInput5_11_hoch.Checked == true)				{p_Bestand.AnzahlFragen = p_Bestand.AnzahlFragen + 1; p_Bestand.RisikoGesamt = p_Bestand.RisikoGesamt + decHochAnteil;}
				else if (chkInput5_11_sehrhoch.Checked == true)			{p_Bestand.AnzahlFragen = p_Bestand.AnzahlFragen + 1; p_Bestand.RisikoGesamt = p_Bestand.RisikoGesamt + decSehrhochAnteil;}
				else if (chkInput5_11_nichtrelevant.Checked == true)	{p_Bestand.AnzahlFragen = p_Bestand.AnzahlFragen + 1; intAnzahlRelevanteKontrollrisiko2++;}
			}
			
			// Vollstaendigkeit scoring covers its nine questions. Not-relevant answers go to
			// intAnzahlRelevanteKontrollrisiko3.
			if (flagVollstaendigkeit == true)
			{
				// A single unanswered question among the nine leaves AnzahlFragen at 8, and that
				// later blanks this section's label and disables completion.
				if (chkInput5_14_unbedeutend.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decNiedrigAnteil;}
				else if (chkInput5_14_gering.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decMaessigAnteil;}
				else if (chkInput5_14_hoch.Checked == true)				{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decHochAnteil;}
				else if (chkInput5_14_sehrhoch.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decSehrhochAnteil;}
				else if (chkInput5_14_nichtrelevant.Checked == true)	{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; intAnzahlRelevanteKontrollrisiko3++;}
				
				if (chkInput5_15_unbedeutend.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decNiedrigAnteil;}
				else if (chkInput5_15_gering.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decMaessigAnteil;}
				else if (chkInput5_15_hoch.Checked == true)				{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decHochAnteil;}
				else if (chkInput5_15_sehrhoch.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decSehrhochAnteil;}
				else if (chkInput5_15_nichtrelevant.Checked == true)	{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; intAnzahlRelevanteKontrollrisiko3++;}
				
				if (chkInput5_16_unbedeutend.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decNiedrigAnteil;}
				else if (chkInput5_16_gering.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decMaessigAnteil;}
				else if (chkInput5_16_hoch.Checked == true)				{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decHochAnteil;}
				else if (chkInput5_16_sehrhoch.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decSehrhochAnteil;}
				else if (chkInput5_16_nichtrelevant.Checked == true)	{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; intAnzahlRelevanteKontrollrisiko3++;}
				
				if (chkInput5_17_unbedeutend.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decNiedrigAnteil;}
				else if (chkInput5_17_gering.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decMaessigAnteil;}
				else if (chkInput5_17_hoch.Checked == true)				{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decHochAnteil;}
				else if (chkInput5_17_sehrhoch.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decSehrhochAnteil;}
				else if (chkInput5_17_nichtrelevant.Checked == true)	{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; intAnzahlRelevanteKontrollrisiko3++;}
				
				if (chkInput5_18_unbedeutend.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decNiedrigAnteil;}
				else if (chkInput5_18_gering.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decMaessigAnteil;}
				else if (chkInput5_18_hoch.Checked == true)				{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decHochAnteil;}
				else if (chkInput5_18_sehrhoch.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decSehrhochAnteil;}
				else if (chkInput5_18_nichtrelevant.Checked == true)	{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; intAnzahlRelevanteKontrollrisiko3++;}

				if (chkInput5_19_unbedeutend.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decNiedrigAnteil;}
				else if (chkInput5_19_gering.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decMaessigAnteil;}
				else if (chkInput5_19_hoch.Checked == true)				{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decHochAnteil;}
				else if (chkInput5_19_sehrhoch.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decSehrhochAnteil;}
				else if (chkInput5_19_nichtrelevant.Checked == true)	{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; intAnzahlRelevanteKontrollrisiko3++;}

				if (chkInput5_20_unbedeutend.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decNiedrigAnteil;}
				else if (chkInput5_20_gering.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decMaessigAnteil;}
				else if (chkInput5_20_hoch.Checked == true)				{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decHochAnteil;}
				else if (chkInput5_20_sehrhoch.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decSehrhochAnteil;}
				else if (chkInput5_20_nichtrelevant.Checked == true)	{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; intAnzahlRelevanteKontrollrisiko3++;}

				if (chkInput5_21_unbedeutend.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decNiedrigAnteil;}
				else if (chkInput5_21_gering.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decMaessigAnteil;}
				else if (chkInput5_21_hoch.Checked == true)				{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decHochAnteil;}
				else if (chkInput5_21_sehrhoch.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decSehrhochAnteil;}
				else if (chkInput5_21_nichtrelevant.Checked == true)	{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; intAnzahlRelevanteKontrollrisiko3++;}

				if (chkInput5_22_unbedeutend.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decNiedrigAnteil;}
				else if (chkInput5_22_gering.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decMaessigAnteil;}
				else if (chkInput5_22_hoch.Checked == true)				{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decHochAnteil;}
				else if (chkInput5_22_sehrhoch.Checked == true)			{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; p_Vollstaendigkeit.RisikoGesamt = p_Vollstaendigkeit.RisikoGesamt + decSehrhochAnteil;}
				else if (chkInput5_22_nichtrelevant.Checked == true)	{p_Vollstaendigkeit.AnzahlFragen = p_Vollstaendigkeit.AnzahlFragen + 1; intAnzahlRelevanteKontrollrisiko3++;}
			}
			
			// Bewertung scoring covers its five questions. Not-relevant answers go to
			// intAnzahlRelevanteKontrollrisiko4.
			if (flagBewertung == true)
			{
				// Same ordering rule: a checked unbedeutend box hides any other box checked for
				// the same question.
				if (chkInput5_25_unbedeutend.Checked == true)			{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; p_Bewertung.RisikoGesamt = p_Bewertung.RisikoGesamt + decNiedrigAnteil;}
				else if (chkInput5_25_gering.Checked == true)			{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; p_Bewertung.RisikoGesamt = p_Bewertung.RisikoGesamt + decMaessigAnteil;}
				else if (chkInput5_25_hoch.Checked == true)				{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; p_Bewertung.RisikoGesamt = p_Bewertung.RisikoGesamt + decHochAnteil;}
				else if (chkInput5_25_sehrhoch.Checked == true)			{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; p_Bewertung.RisikoGesamt = p_Bewertung.RisikoGesamt + decSehrhochAnteil;}
				else if (chkInput5_25_nichtrelevant.Checked == true)	{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; intAnzahlRelevanteKontrollrisiko4++;}
				
				if (chkInput5_26_unbedeutend.Checked == true)			{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; p_Bewertung.RisikoGesamt = p_Bewertung.RisikoGesamt + decNiedrigAnteil;}
				else if (chkInput5_26_gering.Checked == true)			{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; p_Bewertung.RisikoGesamt = p_Bewertung.RisikoGesamt + decMaessigAnteil;}
				else if (chkInput5_26_hoch.Checked == true)				{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; p_Bewertung.RisikoGesamt = p_Bewertung.RisikoGesamt + decHochAnteil;}
				else if (chkInput5_26_sehrhoch.Checked == true)			{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; p_Bewertung.RisikoGesamt = p_Bewertung.RisikoGesamt + decSehrhochAnteil;}
				else if (chkInput5_26_nichtrelevant.Checked == true)	{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; intAnzahlRelevanteKontrollrisiko4++;}
				
				if (chkInput5_27_unbedeutend.Checked == true)			{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; p_Bewertung.RisikoGesamt = p_Bewertung.RisikoGesamt + decNiedrigAnteil;}
				else if (chkInput5_27_gering.Checked == true)			{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; p_Bewertung.RisikoGesamt = p_Bewertung.RisikoGesamt + decMaessigAnteil;}
				else if (chkInput5_27_hoch.Checked == true)				{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; p_Bewertung.RisikoGesamt = p_Bewertung.RisikoGesamt + decHochAnteil;}
				else if (chkInput5_27_sehrhoch.Checked == true)			{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; p_Bewertung.RisikoGesamt = p_Bewertung.RisikoGesamt + decSehrhochAnteil;}
				else if (chkInput5_27_nichtrelevant.Checked == true)	{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; intAnzahlRelevanteKontrollrisiko4++;}
				
				if (chkInput5_28_unbedeutend.Checked == true)			{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; p_Bewertung.RisikoGesamt = p_Bewertung.RisikoGesamt + decNiedrigAnteil;}
				else if (chkInput5_28_gering.Checked == true)			{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; p_Bewertung.RisikoGesamt = p_Bewertung.RisikoGesamt + decMaessigAnteil;}
				else if (chkInput5_28_hoch.Checked == true)				{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; p_Bewertung.RisikoGesamt = p_Bewertung.RisikoGesamt + decHochAnteil;}
				else if (chkInput5_28_sehrhoch.Checked == true)			{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; p_Bewertung.RisikoGesamt = p_Bewertung.RisikoGesamt + decSehrhochAnteil;}
				else if (chkInput5_28_nichtrelevant.Checked == true)	{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; intAnzahlRelevanteKontrollrisiko4++;}
				
				if (chkInput5_29_unbedeutend.Checked == true)			{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; p_Bewertung.RisikoGesamt = p_Bewertung.RisikoGesamt + decNiedrigAnteil;}
				else if (chkInput5_29_gering.Checked == true)			{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; p_Bewertung.RisikoGesamt = p_Bewertung.RisikoGesamt + decMaessigAnteil;}
				else if (chkInput5_29_hoch.Checked == true)				{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; p_Bewertung.RisikoGesamt = p_Bewertung.RisikoGesamt + decHochAnteil;}
				else if (chkInput5_29_sehrhoch.Checked == true)			{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; p_Bewertung.RisikoGesamt = p_Bewertung.RisikoGesamt + decSehrhochAnteil;}
				else if (chkInput5_29_nichtrelevant.Checked == true)	{p_Bewertung.AnzahlFragen = p_Bewertung.AnzahlFragen + 1; intAnzahlRelevanteKontrollrisiko4++;}
			}
			
			// Results are produced only for shown sections. Labels of hidden sections keep
			// whatever text they had before.
			if (flagAusweis == true)
			{
				// Not-relevant answers are removed from the count. In the example above, 2
				// answered minus 1 not relevant passes 1 together with a total of 60.
				intAnzahlKontrollrisiko1 = p_Ausweis.AnzahlFragen - intAnzahlRelevanteKontrollrisiko1;
				// MathDurchschnittBerechnen receives the count and the summed shares, and its
				// return value becomes RisikoErgebnis. If every answer is nichtrelevant, the count
				// passed is 0.
				p_Ausweis.RisikoErgebnis = p_Ausweis.MathDurchschnittBerechnen(intAnzahlKontrollrisiko1, p_Ausweis.RisikoGesamt);
				// The label shows the result with two decimals and a percent sign. The decimal
				// separator follows the current culture.
				lblOutput4_1_7_a.Text = p_Ausweis.RisikoErgebnis.ToString("0.00") + " %";
				// The text box receives the unformatted result. It is written even when the
				// section is incomplete, because the check below only replaces the label text.
				txtInputChecklistenErgebnisAusweis.Text = p_Ausweis.RisikoErgebnis.ToString();
				// Completeness is measured by AnzahlFragen, which includes not-relevant answers.
				// Any unanswered Ausweis question replaces the label with the placeholder and
				// blocks completion.
				if (p_Ausweis.AnzahlFragen != 2) {flagAuflistungErgebnisKontrollrisiko = false; lblOutput4_1_7_a.Text = "--,-- %";}
			}
			
			// Bestand result, computed the same way. For the example above: 4 answered minus 1 not
			// relevant passes 3 with a total of 155.
			if (flagBestand == true)
			{
				intAnzahlKontrollrisiko2 = p_Bestand.AnzahlFragen - intAnzahlRelevanteKontrollrisiko2;
				p_Bestand.RisikoErgebnis = p_Bestand.MathDurchschnittBerechnen(intAnzahlKontrollrisiko2, p_Bestand.RisikoGesamt);
				label155.Text = p_Bestand.RisikoErgebnis.ToString("0.00") + " %";
				txtInputChecklistenErgebnisBestand.Text = p_Bestand.RisikoErgebnis.ToString();
				// Bestand is complete only with all four questions answered.
				if (p_Bestand.AnzahlFragen != 4) {flagAuflistungErgebnisKontrollrisiko = false; label155.Text = "--,-- %";}
			}
			
			// Vollstaendigkeit result, computed the same way from its own counters.
			if (flagVollstaendigkeit == true)
			{
				intAnzahlKontrollrisiko3 = p_Vollstaendigkeit.AnzahlFragen - intAnzahlRelevanteKontrollrisiko3;
				p_Vollstaendigkeit.RisikoErgebnis = p_Vollstaendigkeit.MathDurchschnittBerechnen(intAnzahlKontrollrisiko3, p_Vollstaendigkeit.RisikoGesamt);
				label164.Text = p_Vollstaendigkeit.RisikoErgebnis.ToString("0.00") + " %";
				txtInputChecklistenErgebnisVollstaendigkeit.Text = p_Vollstaendigkeit.RisikoErgebnis.ToString();
				// Vollstaendigkeit is complete only with all nine questions answered.
				if (p_Vollstaendigkeit.AnzahlFragen != 9) {flagAuflistungErgebnisKontrollrisiko = false; label164.Text = "--,-- %";}
			}
			
			// Bewertung result, computed the same way from its own counters.
			if (flagBewertung == true)
			{
				intAnzahlKontrollrisiko4 = p_Bewertung.AnzahlFragen - intAnzahlRelevanteKontrollrisiko4;
				p_Bewertung.RisikoErgebnis = p_Bewertung.MathDurchschnittBerechnen(intAnzahlKontrollrisiko4, p_Bewertung.RisikoGesamt);
				label173.Text = p_Bewertung.RisikoErgebnis.ToString("0.00") + " %";
				txtInputChecklistenErgebnisBewertung.Text = p_Bewertung.RisikoErgebnis.ToString();
				// Bewertung is complete only with all five questions answered.
				if (p_Bewertung.AnzahlFragen != 5) {flagAuflistungErgebnisKontrollrisiko = false; label173.Text = "--,-- %";}
			}
			
			// Completion is allowed only when no shown section was incomplete. Otherwise the
			// checkbox is also unchecked, so an earlier "finished" mark is cleared as soon as an
			// answer is removed.
			if (flagAuflistungErgebnisKontrollrisiko == true) {chkInputFertigBearbeitet.Enabled = true;}
			else{chkInputFertigBearbeitet.Enabled = false; chkInputFertigBearbeitet.Checked = false;}
			
			// The error object obtained when loading the stored values is shown after all controls
			// have been refreshed.
			p_Fehler.Show();
		}
	}
}
