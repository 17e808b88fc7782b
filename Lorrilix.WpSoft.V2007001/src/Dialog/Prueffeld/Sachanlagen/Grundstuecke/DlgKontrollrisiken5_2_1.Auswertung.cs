/*
 * Evaluates a risk checklist shown in this dialog. It loads the stored control values of table
 * InhaerenteRisiken5_2_1 and reads four stored checkboxes that switch the Ausweis, Bestand,
 * Vollstaendigkeit and Bewertung sections on or off, then shows or hides each section's panels to
 * match. For each active section it walks the section's questions, each answered by one of five
 * checkboxes, adds a fixed weight per chosen answer to a Risiko object, and counts answered and
 * not-relevant questions. It passes the relevant count and the weight sum to
 * MathDurchschnittBerechnen, writes the result to a label and a text box, enables the completion
 * checkbox only when every active section is fully answered, and finally calls Show on the error
 * object taken from the load.
 */
using System;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
using Hilfsklasse = Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Grundstuecke
{
	public partial class DlgKontrollrisiken5_2_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Recomputes the whole evaluation from scratch on every call, reading the current Checked
		/// state of the answer checkboxes. It can run any number of times, for example after each
		/// answer change, because all totals live in locals and new Risiko objects rather than in
		/// fields. Its results are the panel visibility, the per-section result labels and text
		/// boxes, and the state of chkInputFertigBearbeitet.
		/// </summary>
		private void Auswertung()
		{

			// While _dialogGeladen is false the method returns before creating any objects or
			// touching any control, so calls made while the dialog is still being set up change
			// nothing on screen.
			if (!_dialogGeladen)
			{
				return;
			}
			// Ct supplies the Get.GetDataTableControls call used below to fill Ih.Controls with
			// the stored control rows.
			Controls Ct = new Controls();
			// Ih carries Basis, which holds the keys for the load, and Controls, which holds the
			// table name and, after loading, the table of stored control values.
			Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5 Ih = new Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5();
			// This instance is replaced by the Fehler object of the loaded Basis before it is
			// used, so only the replacement gets Show called on it at the end.
			Hilfsklasse.Fehler Fe = new Hilfsklasse.Fehler();
			// One accumulator per checklist section. Each is created new on every call, so answer
			// counts and weight sums never carry over from an earlier evaluation.
			Hilfsklasse.Risiko Re_Ausweis = new Hilfsklasse.Risiko();
			Hilfsklasse.Risiko Re_Bestand = new Hilfsklasse.Risiko();
			Hilfsklasse.Risiko Re_Vollstaendigkeit = new Hilfsklasse.Risiko();
			Hilfsklasse.Risiko Re_Bewertung = new Hilfsklasse.Risiko();

			Sollvorgaben5 So = new Sollvorgaben5();
			// The section switches default to true, so a section stays active when its stored
			// checkbox row is not found in the loaded table.
			bool chkMitAusweis = true;
			bool chkMitBestand = true;
			bool chkMitVollstaendigkeit = true;
			bool chkMitBewertung = true;
			// Per-section counts of questions answered with nichtrelevant. These answers are
			// included in AnzahlFragen but add no weight, and are subtracted again before the
			// result is calculated.
			int Nicht_relevant_Ausweis = 0;
			int Nicht_relevant_Bestand = 0;
			int Nicht_relevant_Vollstaendigkeit = 0;
			int Nicht_relevant_Bewertung = 0;

			// Filled only in the result region, as AnzahlFragen minus the not-relevant count of
			// the same section.
			int Relevante_Ausweis = 0;
			int Relevante_Bestand = 0;
			int Relevante_Vollstaendigkeit = 0;
			int Relevante_Bewertung = 0;
			// Starts true, and any active section whose AnzahlFragen differs from its question
			// count sets it to false. Switched-off sections are not checked, so with all four
			// sections off it stays true.
			bool Bearbeitet_fertig = true;

			// The four weights that the answer levels add to a section's RisikoGesamt: 1, 5, 60
			// and 90. The nichtrelevant level has no weight and only counts the question.
			decimal unbedeutend = Convert.ToDecimal(1);
			decimal gering = Convert.ToDecimal(5);
			decimal hoch = Convert.ToDecimal(60);
			decimal sehrhoch = Convert.ToDecimal(90);


			// The load is keyed by the Jahresabschluss and Mandant currently in work, taken from
			// Statisch.InArbeit, so these must be set before GetDataTableControls is called.
			Ih.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
			Ih.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;


			// The table name is set on Ih.Controls before the load call, which receives this same
			// Controls object together with Ih.Basis.
			Ih.Controls.TabellenName = "InhaerenteRisiken5_2_1";

			// Entsprechende Daten aus den Datenbanken holen
			Ih.Controls = Ct.Get.GetDataTableControls(Ih.Controls, Ih.Basis);
			// Basis is taken back from the returned Controls, so Ih.Basis and the Fehler read from
			// it in the next step reflect the state after loading, not the object built above.
			Ih.Basis = Ih.Controls.Basis;

			// Fe now points at the Fehler object of the loaded Basis, and this is the object whose
			// Show is called at the very end, after all controls are updated.
			Fe = Ih.Basis.Fehler;

			#region Abfrage Art der Checklisten
			// Welche Checkliste betrifft das alles?
			Ih.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
			// A section switch is read only when the filter matches exactly one row. With zero
			// rows, or with more than one row of the same ControlName, the default of true is
			// kept.
			if (Ih.Controls.TblControls.DefaultView.Count == 1)
			{
				chkMitAusweis = Convert.ToBoolean(Ih.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}

			// Each new RowFilter replaces the previous one on the same DefaultView, so every
			// lookup sees only the rows with its own ControlName.
			Ih.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
			if (Ih.Controls.TblControls.DefaultView.Count == 1)
			{
				chkMitBestand = Convert.ToBoolean(Ih.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}

			Ih.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
			if (Ih.Controls.TblControls.DefaultView.Count == 1)
			{
				chkMitVollstaendigkeit = Convert.ToBoolean(Ih.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}

			Ih.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
			if (Ih.Controls.TblControls.DefaultView.Count == 1)
			{
				chkMitBewertung = Convert.ToBoolean(Ih.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}

			// Each section's panels are switched as one group in both directions, so a section
			// that is turned back on shows all its panels again. A hidden section's result label
			// and text box are not touched later in this method and keep whatever they showed
			// before.
			if (chkMitAusweis)
			{
				// Alle Panels der Checkliste Ausweis werden eingeblendet
				panel3.Visible = true; panel11.Visible = true; panel10.Visible = true; panel12.Visible = true; panel13.Visible = true; panel9.Visible = true; panel14.Visible = true; panel8.Visible = true;
				panel7.Visible = true; panel4.Visible = true; panel2.Visible = true; panel5.Visible = true; panel6.Visible = true; panel90.Visible = true; panel91.Visible = true;

			}
			else
			{
				panel3.Visible = false; panel11.Visible = false; panel10.Visible = false; panel12.Visible = false; panel13.Visible = false; panel9.Visible = false; panel14.Visible = false; panel8.Visible = false;
				panel7.Visible = false; panel4.Visible = false; panel2.Visible = false; panel5.Visible = false; panel6.Visible = false; panel90.Visible = false; panel91.Visible = false;
			}

			// The Bestand panel group, shown or hidden as one block from chkMitBestand.
			if (chkMitBestand)
			{
				panel108.Visible = true; panel111.Visible = true; panel19.Visible = true; panel18.Visible = true; panel17.Visible = true; panel16.Visible = true; panel23.Visible = true; panel22.Visible = true;
				panel21.Visible = true; panel20.Visible = true; panel24.Visible = true; panel25.Visible = true; panel26.Visible = true; panel27.Visible = true; panel31.Visible = true; panel30.Visible = true;
				panel29.Visible = true; panel28.Visible = true; panel15.Visible = true; panel110.Visible = true; panel109.Visible = true; panel92.Visible = true; panel93.Visible = true;

			}
			else
			{
				panel108.Visible = false; panel111.Visible = false; panel19.Visible = false; panel18.Visible = false; panel17.Visible = false; panel16.Visible = false; panel23.Visible = false; panel22.Visible = false;
				panel21.Visible = false; panel20.Visible = false; panel24.Visible = false; panel25.Visible = false; panel26.Visible = false; panel27.Visible = false; panel31.Visible = false; panel30.Visible = false;
				panel29.Visible = false; panel28.Visible = false; panel15.Visible = false; panel110.Visible = false; panel109.Visible = false; panel92.Visible = false; panel93.Visible = false;
			}

			// The Vollstaendigkeit panel group, shown or hidden as one block from
			// chkMitVollstaendigkeit.
			if (chkMitVollstaendigkeit)
			{
				panel32.Visible = true; panel104.Visible = true; panel105.Visible = true; panel106.Visible = true; panel107.Visible = true; panel33.Visible = true; panel34.Visible = true; panel35.Visible = true; panel36.Visible = true;
				panel40.Visible = true; panel39.Visible = true; panel38.Visible = true; panel37.Visible = true; panel41.Visible = true; panel42.Visible = true; panel43.Visible = true; panel44.Visible = true;
				panel48.Visible = true; panel44.Visible = true; panel48.Visible = true; panel47.Visible = true; panel46.Visible = true; panel45.Visible = true; panel49.Visible = true; panel50.Visible = true;
				panel51.Visible = true; panel52.Visible = true; panel56.Visible = true; panel55.Visible = true; panel54.Visible = true; panel53.Visible = true;
				panel60.Visible = true; panel59.Visible = true; panel58.Visible = true; panel57.Visible = true; panel61.Visible = true; panel62.Visible = true; panel63.Visible = true; panel64.Visible = true;
				panel68.Visible = true; panel67.Visible = true; panel66.Visible = true; panel65.Visible = true; panel94.Visible = true; panel95.Visible = true;
			}
			else
			{
				panel32.Visible = false; panel104.Visible = false; panel105.Visible = false; panel106.Visible = false; panel107.Visible = false; panel33.Visible = false; panel34.Visible = false; panel35.Visible = false; panel36.Visible = false;
				panel40.Visible = false; panel39.Visible = false; panel38.Visible = false; panel37.Visible = false; panel41.Visible = false; panel42.Visible = false; panel43.Visible = false; panel44.Visible = false;
				panel48.Visible = false; panel44.Visible = false; panel48.Visible = false; panel47.Visible = false; panel46.Visible = false; panel45.Visible = false; panel49.Visible = false; panel50.Visible = false;
				panel51.Visible = false; panel52.Visible = false; panel56.Visible = false; panel55.Visible = false; panel54.Visible = false; panel53.Visible = false;
				panel60.Visible = false; panel59.Visible = false; panel58.Visible = false; panel57.Visible = false; panel61.Visible = false; panel62.Visible = false; panel63.Visible = false; panel64.Visible = false;
				panel68.Visible = false; panel67.Visible = false; panel66.Visible = false; panel65.Visible = false; panel94.Visible = false; panel95.Visible = false;
			}

			// The Bewertung panel group, shown or hidden as one block from chkMitBewertung.
			if (chkMitBewertung)
			{
				panel69.Visible = true; panel70.Visible = true; panel71.Visible = true; panel72.Visible = true; panel73.Visible = true; panel77.Visible = true; panel76.Visible = true; panel75.Visible = true;
				panel74.Visible = true; panel81.Visible = true; panel80.Visible = true; panel79.Visible = true; panel78.Visible = true; panel82.Visible = true; panel83.Visible = true; panel84.Visible = true;
				panel85.Visible = true; panel89.Visible = true; panel88.Visible = true; panel87.Visible = true; panel86.Visible = true; panel96.Visible = true; panel97.Visible = true;
				panel100.Visible = true; panel101.Visible = true; panel102.Visible = true; panel103.Visible = true; panel112.Visible = true; panel113.Visible = true;
				panel114.Visible = true; panel115.Visible = true; panel116.Visible = true; panel117.Visible = true; panel118.Visible = true; panel119.Visible = true;
			}
			else
			{
				panel69.Visible = false; panel70.Visible = false; panel71.Visible = false; panel72.Visible = false; panel73.Visible = false; panel77.Visible = false; panel76.Visible = false; panel75.Visible = false;
				panel74.Visible = false; panel81.Visible = false; panel80.Visible = false; panel79.Visible = false; panel78.Visible = false; panel82.Visible = false; panel83.Visible = false; panel84.Visible = false;
				panel85.Visible = false; panel89.Visible = false; panel88.Visible = false; panel87.Visible = false; panel86.Visible = false; panel96.Visible = false; panel97.Visible = false;
				panel100.Visible = false; panel101.Visible = false; panel102.Visible = false; panel103.Visible = false; panel112.Visible = false; panel113.Visible = false;
				panel114.Visible = false; panel115.Visible = false; panel116.Visible = false; panel117.Visible = false; panel118.Visible = false; panel119.Visible = false;
			}
			#endregion

			#region Ermittlung der Risiken Ausweis
			// Questions of a section are scored only when the section is active, so an inactive
			// section keeps AnzahlFragen and RisikoGesamt at the values a new Risiko starts with.
			if (chkMitAusweis)
			{
				// The else-if chain checks the levels in the order unbedeutend, gering, hoch,
				// sehrhoch, nichtrelevant, and only the first checked box counts. If several boxes
				// of one question are checked, the lower level wins; if none is checked, the
				// question adds nothing and AnzahlFragen ends up below the section's question
				// count.
				if (chkInput5_4_unbedeutend.Checked)
				{
					Re_Ausweis.AnzahlFragen += 1;
					Re_Ausweis.RisikoGesamt = Re_Ausweis.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_4_gering.Checked)
				{
					Re_Ausweis.AnzahlFragen += 1;
					Re_Ausweis.RisikoGesamt = Re_Ausweis.RisikoGesamt + gering;
				}
				else if (chkInput5_4_hoch.Checked)
				{
					Re_Ausweis.AnzahlFragen += 1;
					Re_Ausweis.RisikoGesamt = Re_Ausweis.RisikoGesamt + hoch;
				}
				else if (chkInput5_4_sehrhoch.Checked)
				{
					Re_Ausweis.AnzahlFragen += 1;
					Re_Ausweis.RisikoGesamt = Re_Ausweis.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_4_nichtrelevant.Checked)
				{
					// A not-relevant answer still counts as answered for the completeness check
					// but adds no weight. With 5_4 gering and 5_5 nichtrelevant, AnzahlFragen is
					// 2, Nicht_relevant_Ausweis is 1 and RisikoGesamt rises by 5.
					Re_Ausweis.AnzahlFragen += 1;
					Nicht_relevant_Ausweis = Nicht_relevant_Ausweis + 1;
				}


				// Second and last Ausweis question, so a fully answered Ausweis section reaches
				// AnzahlFragen 2, the value checked in the result region.
				if (chkInput5_5_unbedeutend.Checked)
				{
					Re_Ausweis.AnzahlFragen += 1;
					Re_Ausweis.RisikoGesamt = Re_Ausweis.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_5_gering.Checked)
				{
					Re_Ausweis.AnzahlFragen += 1;
					Re_Ausweis.RisikoGesamt = Re_Ausweis.RisikoGesamt + gering;
				}
				else if (chkInput5_5_hoch.Checked)
				{
					Re_Ausweis.AnzahlFragen += 1;
					Re_Ausweis.RisikoGesamt = Re_Ausweis.RisikoGesamt + hoch;
				}
				else if (chkInput5_5_sehrhoch.Checked)
				{
					Re_Ausweis.AnzahlFragen += 1;
					Re_Ausweis.RisikoGesamt = Re_Ausweis.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_5_nichtrelevant.Checked)
				{
					Re_Ausweis.AnzahlFragen += 1;
					Nicht_relevant_Ausweis = Nicht_relevant_Ausweis + 1;
				}

			}
			#endregion

			#region Ermittlung der Risiken Bestand
			if (chkMitBestand)
			{
				// Bestand has four questions, 5_8 to 5_11, each scored with the same five-level
				// chain, so a fully answered section reaches AnzahlFragen 4.
				if (chkInput5_8_unbedeutend.Checked)
				{
					Re_Bestand.AnzahlFragen += 1;
					Re_Bestand.RisikoGesamt = Re_Bestand.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_8_gering.Checked)
				{
					Re_Bestand.AnzahlFragen += 1;
					Re_Bestand.RisikoGesamt = Re_Bestand.RisikoGesamt + gering;
				}
				else if (chkInput5_8_hoch.Checked)
				{
					Re_Bestand.AnzahlFragen += 1;
					Re_Bestand.RisikoGesamt = Re_Bestand.RisikoGesamt + hoch;
				}
				else if (chkInput5_8_sehrhoch.Checked)
				{
					Re_Bestand.AnzahlFragen += 1;
					Re_Bestand.RisikoGesamt = Re_Bestand.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_8_nichtrelevant.Checked)
				{
					Re_Bestand.AnzahlFragen += 1;
					Nicht_relevant_Bestand = Nicht_relevant_Bestand + 1;
				}

				// The same chain for question 5_9. With 5_8 hoch and 5_9 sehrhoch the sum so far
				// is 60 plus 90, that is 150, with AnzahlFragen 2.
				if (chkInput5_9_unbedeutend.Checked)
				{
					Re_Bestand.AnzahlFragen += 1;
					Re_Bestand.RisikoGesamt = Re_Bestand.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_9_gering.Checked)
				{
					Re_Bestand.AnzahlFragen += 1;
					Re_Bestand.RisikoGesamt = Re_Bestand.RisikoGesamt + gering;
				}
				else if (chkInput5_9_hoch.Checked)
				{
					Re_Bestand.AnzahlFragen += 1;
					Re_Bestand.RisikoGesamt = Re_Bestand.RisikoGesamt + hoch;
				}
				else if (chkInput5_9_sehrhoch.Checked)
				{
					Re_Bestand.AnzahlFragen += 1;
					Re_Bestand.RisikoGesamt = Re_Bestand.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_9_nichtrelevant.Checked)
				{
					Re_Bestand.AnzahlFragen += 1;
					Nicht_relevant_Bestand = Nicht_relevant_Bestand + 1;
				}

				// Question 5_10 of Bestand, scored with the same chain and weights.
				if (chkInput5_10_unbedeutend.Checked)
				{
					Re_Bestand.AnzahlFragen += 1;
					Re_Bestand.RisikoGesamt = Re_Bestand.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_10_gering.Checked)
				{
					Re_Bestand.AnzahlFragen += 1;
					Re_Bestand.RisikoGesamt = Re_Bestand.RisikoGesamt + gering;
				}
				else if (chkInput5_10_hoch.Checked)
				{
					Re_Bestand.AnzahlFragen += 1;
					Re_Bestand.RisikoGesamt = Re_Bestand.RisikoGesamt + hoch;
				}
				else if (chkInput5_10_sehrhoch.Checked)
				{
					Re_Bestand.AnzahlFragen += 1;
					Re_Bestand.RisikoGesamt = Re_Bestand.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_10_nichtrelevant.Checked)
				{
					Re_Bestand.AnzahlFragen += 1;
					Nicht_relevant_Bestand = Nicht_relevant_Bestand + 1;
				}

				// Question 5_11 is the fourth and last Bestand question.
				if (chkInput5_11_unbedeutend.Checked)
				{
					Re_Bestand.AnzahlFragen += 1;
					Re_Bestand.RisikoGesamt = Re_Bestand.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_11_gering.Checked)
				{
					Re_Bestand.AnzahlFragen += 1;
					Re_Bestand.RisikoGesamt = Re_Bestand.RisikoGesamt + gering;
				}
				else if (chkInput5_11_hoch.Checked)
				{
					Re_Bestand.AnzahlFragen += 1;
					Re_Bestand.RisikoGesamt = Re_Bestand.RisikoGesamt + hoch;
				}
				else if (chkInput5_11_sehrhoch.Checked)
				{
					Re_Bestand.AnzahlFragen += 1;
					Re_Bestand.RisikoGesamt = Re_Bestand.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_11_nichtrelevant.Checked)
				{
					Re_Bestand.AnzahlFragen += 1;
					Nicht_relevant_Bestand = Nicht_relevant_Bestand + 1;
				}
			}
			#endregion

			#region Ermittlung der Risiken Vollständigkeit
			if (chkMitVollstaendigkeit)
			{
				// Vollstaendigkeit has nine questions, 5_14 to 5_22, so a fully answered section
				// reaches AnzahlFragen 9.
				if (chkInput5_14_unbedeutend.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_14_gering.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + gering;
				}
				else if (chkInput5_14_hoch.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + hoch;
				}
				else if (chkInput5_14_sehrhoch.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_14_nichtrelevant.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Nicht_relevant_Vollstaendigkeit = Nicht_relevant_Vollstaendigkeit + 1;
				}

				// Question 5_15, scored with the same five-level chain.
				if (chkInput5_15_unbedeutend.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_15_gering.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + gering;
				}
				else if (chkInput5_15_hoch.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + hoch;
				}
				else if (chkInput5_15_sehrhoch.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_15_nichtrelevant.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Nicht_relevant_Vollstaendigkeit = Nicht_relevant_Vollstaendigkeit + 1;
				}


				// Question 5_16, scored with the same five-level chain.
				if (chkInput5_16_unbedeutend.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_16_gering.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + gering;
				}
				else if (chkInput5_16_hoch.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + hoch;
				}
				else if (chkInput5_16_sehrhoch.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_16_nichtrelevant.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Nicht_relevant_Vollstaendigkeit = Nicht_relevant_Vollstaendigkeit + 1;
				}

				// Question 5_17, scored with the same five-level chain.
				if (chkInput5_17_unbedeutend.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_17_gering.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + gering;
				}
				else if (chkInput5_17_hoch.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + hoch;
				}
				else if (chkInput5_17_sehrhoch.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_17_nichtrelevant.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Nicht_relevant_Vollstaendigkeit = Nicht_relevant_Vollstaendigkeit + 1;
				}

				// Question 5_18, scored with the same five-level chain.
				if (chkInput5_18_unbedeutend.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_18_gering.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + gering;
				}
				else if (chkInput5_18_hoch.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + hoch;
				}
				else if (chkInput5_18_sehrhoch.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_18_nichtrelevant.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Nicht_relevant_Vollstaendigkeit = Nicht_relevant_Vollstaendigkeit + 1;
				}

				// Question 5_19, scored with the same five-level chain.
				if (chkInput5_19_unbedeutend.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_19_gering.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + gering;
				}
				else if (chkInput5_19_hoch.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + hoch;
				}
				else if (chkInput5_19_sehrhoch.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_19_nichtrelevant.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Nicht_relevant_Vollstaendigkeit = Nicht_relevant_Vollstaendigkeit + 1;
				}

				// Question 5_20, scored with the same five-level chain.
				if (chkInput5_20_unbedeutend.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_20_gering.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + gering;
				}
				else if (chkInput5_20_hoch.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + hoch;
				}
				else if (chkInput5_20_sehrhoch.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_20_nichtrelevant.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Nicht_relevant_Vollstaendigkeit = Nicht_relevant_Vollstaendigkeit + 1;
				}


				// Question 5_21, scored with the same five-level chain.
				if (chkInput5_21_unbedeutend.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_21_gering.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + gering;
				}
				else if (chkInput5_21_hoch.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + hoch;
				}
				else if (chkInput5_21_sehrhoch.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_21_nichtrelevant.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Nicht_relevant_Vollstaendigkeit = Nicht_relevant_Vollstaendigkeit + 1;
				}

				// Question 5_22 is the ninth and last Vollstaendigkeit question.
				if (chkInput5_22_unbedeutend.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_22_gering.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + gering;
				}
				else if (chkInput5_22_hoch.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + hoch;
				}
				else if (chkInput5_22_sehrhoch.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Re_Vollstaendigkeit.RisikoGesamt = Re_Vollstaendigkeit.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_22_nichtrelevant.Checked)
				{
					Re_Vollstaendigkeit.AnzahlFragen += 1;
					Nicht_relevant_Vollstaendigkeit = Nicht_relevant_Vollstaendigkeit + 1;
				}
			}
			#endregion

			#region Ermittlung der Risiken Bewertung
			if (chkMitBewertung)
			{
				// Bewertung has seven questions, 5_25 to 5_31, so a fully answered section reaches
				// AnzahlFragen 7.
				if (chkInput5_25_unbedeutend.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_25_gering.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + gering;
				}
				else if (chkInput5_25_hoch.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + hoch;
				}
				else if (chkInput5_25_sehrhoch.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_25_nichtrelevant.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Nicht_relevant_Bewertung = Nicht_relevant_Bewertung + 1;
				}

				// Question 5_26, scored with the same five-level chain.
				if (chkInput5_26_unbedeutend.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_26_gering.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + gering;
				}
				else if (chkInput5_26_hoch.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + hoch;
				}
				else if (chkInput5_26_sehrhoch.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_26_nichtrelevant.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Nicht_relevant_Bewertung = Nicht_relevant_Bewertung + 1;
				}

				// Question 5_27, scored with the same five-level chain.
				if (chkInput5_27_unbedeutend.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_27_gering.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + gering;
				}
				else if (chkInput5_27_hoch.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + hoch;
				}
				else if (chkInput5_27_sehrhoch.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_27_nichtrelevant.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Nicht_relevant_Bewertung = Nicht_relevant_Bewertung + 1;
				}

				// Question 5_28, scored with the same five-level chain.
				if (chkInput5_28_unbedeutend.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_28_gering.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + gering;
				}
				else if (chkInput5_28_hoch.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + hoch;
				}
				else if (chkInput5_28_sehrhoch.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_28_nichtrelevant.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Nicht_relevant_Bewertung = Nicht_relevant_Bewertung + 1;
				}

				// Question 5_29, scored with the same five-level chain.
				if (chkInput5_29_unbedeutend.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_29_gering.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + gering;
				}
				else if (chkInput5_29_hoch.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + hoch;
				}
				else if (chkInput5_29_sehrhoch.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_29_nichtrelevant.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Nicht_relevant_Bewertung = Nicht_relevant_Bewertung + 1;
				}

				// Question 5_30, scored with the same five-level chain.
				if (chkInput5_30_unbedeutend.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_30_gering.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + gering;
				}
				else if (chkInput5_30_hoch.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + hoch;
				}
				else if (chkInput5_30_sehrhoch.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_30_nichtrelevant.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Nicht_relevant_Bewertung = Nicht_relevant_Bewertung + 1;
				}

				// Question 5_31 is the seventh and last Bewertung question.
				if (chkInput5_31_unbedeutend.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_31_gering.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + gering;
				}
				else if (chkInput5_31_hoch.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + hoch;
				}
				else if (chkInput5_31_sehrhoch.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Re_Bewertung.RisikoGesamt = Re_Bewertung.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_31_nichtrelevant.Checked)
				{
					Re_Bewertung.AnzahlFragen += 1;
					Nicht_relevant_Bewertung = Nicht_relevant_Bewertung + 1;
				}
			}
			#endregion

			#region Durchschnistberechnung
			// ******************************
			// MathDurchschnittberechnung
			// ******************************
			if (chkMitAusweis)
			{
				// nicht-releavante Antworten abziehen
				Relevante_Ausweis = Re_Ausweis.AnzahlFragen - Nicht_relevant_Ausweis;
				// MathDurchschnittBerechnen gets the relevant count and the weight sum. For 5_4
				// gering and 5_5 hoch that is 2 and 65; for 5_4 gering and 5_5 nichtrelevant it is
				// 1 and 5; with both questions nichtrelevant it is 0 and the starting total.
				Re_Ausweis.RisikoErgebnis = Re_Ausweis.MathDurchschnittBerechnen(Relevante_Ausweis, Re_Ausweis.RisikoGesamt);

				// The label shows the result with two decimals and a percent sign. The text box
				// gets the unformatted decimal string, so the two can differ in the number of
				// digits shown.
				lblOutput4_1_7_a.Text = Re_Ausweis.RisikoErgebnis.ToString("0.00") + " %";
				txtInputChecklistenErgebnisAusweis.Text = Re_Ausweis.RisikoErgebnis.ToString();

				// The result is written to the text box even when the section is incomplete; only
				// the label is replaced with the placeholder. 2 is the number of Ausweis
				// questions, so any unanswered question clears Bearbeitet_fertig.
				if (Re_Ausweis.AnzahlFragen != 2)
				{
					Bearbeitet_fertig = false;
					lblOutput4_1_7_a.Text = "--,-- %";
				}
			}

			if (chkMitBestand)
			{
				// Relevant count for Bestand: for example three graded answers and one
				// nichtrelevant give 4 minus 1, that is 3.
				Relevante_Bestand = Re_Bestand.AnzahlFragen - Nicht_relevant_Bestand;
				// Result for Bestand from its relevant count and weight sum, passed the same way
				// as for Ausweis.
				Re_Bestand.RisikoErgebnis = Re_Bestand.MathDurchschnittBerechnen(Relevante_Bestand, Re_Bestand.RisikoGesamt);

				label155.Text = Re_Bestand.RisikoErgebnis.ToString("0.00") + " %";
				txtInputChecklistenErgebnisBestand.Text = Re_Bestand.RisikoErgebnis.ToString();

				// 4 is the number of Bestand questions, so the label shows the placeholder until
				// all four questions have an answer.
				if (Re_Bestand.AnzahlFragen != 4)
				{
					Bearbeitet_fertig = false;
					label155.Text = "--,-- %";
				}
			}

			if (chkMitVollstaendigkeit)
			{
				// Relevant count for Vollstaendigkeit, AnzahlFragen minus its nichtrelevant
				// answers.
				Relevante_Vollstaendigkeit = Re_Vollstaendigkeit.AnzahlFragen - Nicht_relevant_Vollstaendigkeit;
				// Result for Vollstaendigkeit from its relevant count and weight sum.
				Re_Vollstaendigkeit.RisikoErgebnis = Re_Vollstaendigkeit.MathDurchschnittBerechnen(Relevante_Vollstaendigkeit, Re_Vollstaendigkeit.RisikoGesamt);

				label164.Text = Re_Vollstaendigkeit.RisikoErgebnis.ToString("0.00") + " %";
				txtInputChecklistenErgebnisVollstaendigkeit.Text = Re_Vollstaendigkeit.RisikoErgebnis.ToString();

				// 9 is the number of Vollstaendigkeit questions, 5_14 to 5_22.
				if (Re_Vollstaendigkeit.AnzahlFragen != 9)
				{
					Bearbeitet_fertig = false;
					label164.Text = "--,-- %";
				}
			}

			if (chkMitBewertung)
			{
				// Relevant count for Bewertung, AnzahlFragen minus its nichtrelevant answers.
				Relevante_Bewertung = Re_Bewertung.AnzahlFragen - Nicht_relevant_Bewertung;
				// Result for Bewertung from its relevant count and weight sum.
				Re_Bewertung.RisikoErgebnis = Re_Bewertung.MathDurchschnittBerechnen(Relevante_Bewertung, Re_Bewertung.RisikoGesamt);

				label173.Text = Re_Bewertung.RisikoErgebnis.ToString("0.00") + " %";
				txtInputChecklistenErgebnisBewertung.Text = Re_Bewertung.RisikoErgebnis.ToString();

				// 7 is the number of Bewertung questions, 5_25 to 5_31.
				if (Re_Bewertung.AnzahlFragen != 7)
				{
					Bearbeitet_fertig = false;
					label173.Text = "--,-- %";
				}
			}

			// The completion checkbox can be used only when every active section is fully
			// answered. Otherwise it is disabled and also unchecked, so a tick set earlier is
			// removed as soon as an answer is cleared or a section becomes incomplete.
			if (Bearbeitet_fertig)
			{
				chkInputFertigBearbeitet.Enabled = true;
			}
			else
			{
				chkInputFertigBearbeitet.Enabled = false;
				chkInputFertigBearbeitet.Checked = false;
			}
			//************************************
			// ENDE MATH-DURCHSCHINTTBERECHNUNG
			//************************************
			#endregion

			Fe.Show();
		}
	}
}
