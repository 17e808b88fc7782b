/*
 * Evaluates the single-case check dialog: it reads four stored risk answers plus one inherent-risk
 * answer, and from them works out which question panels to show and how many answered questions
 * the user must reach. Auswertung loads control rows from the Fehlerrisiko and InhaerentesRisiko
 * tables for the current year-end and client, and folds them into the flags blnBasis, blnBasis1,
 * blnBasis3 and blnBasis4. From those flags it derives per-question visibility, the expected
 * answer count and whether the conclusion and finished checkboxes may be used. The CheckedChanged
 * handlers keep each Ja/Nein pair mutually exclusive and rerun Auswertung after every change. The
 * double-click handlers edit a statement text in a modal editor.
 */
#region # using *.*
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog; 
using Controls = Lorrilix.WpSoft.V2007001.Datenbank.Controls;
using InhaerentesRisiko5 = Lorrilix.WpSoft.V2007001.Anwendung.InhaerentesRisiko5;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenBeteiligungsunternehmen
{
	public partial class DlgEinzelfallpruefung5_12_7 : Form
	{
		/// <summary>
		/// Recomputes the dialog state from the stored risk answers and the current checkboxes, and
		/// is rerun by every change handler below. The database reads happen again on each call, so
		/// each click reflects the latest stored answers. The steps run in a fixed order: load
		/// data, derive flags, compute the expected count, set visibility, count the answered
		/// visible questions, then gate the conclusion and finished checkboxes.
		/// </summary>
		private void Auswertung()
		{
			// Does nothing until _dialogGeladen is set, so checkbox values assigned before the
			// dialog counts as loaded don't start an evaluation.
			if (_dialogGeladen == false) {return;} 

			// Used only as a counter here: AnzahlFragen is increased once per answered visible
			// question and compared with intAnzahlJa.
			Risiko			zRisiko			= new Risiko();
			#region # Controls.cs, Fehlerrisiko5.cs, InhaerentesRisiko5.cs
			// Shared loader whose Get.GetDataTableControls fills both risk objects' Controls
			// below.
			Controls		zControls		= new Controls();
			Fehlerrisiko5	zFehlerrisiko	= new Fehlerrisiko5();
			InhaerentesRisiko5	zInhaerentesRisiko	= new InhaerentesRisiko5();
			#endregion
			#region # bool's
			// blnBasis, blnBasis1, blnBasis3 and blnBasis4 each start false and become true when
			// either of their two stored source answers is checked. blnBasis2 forces all four of
			// them on.
			bool			blnBasis		= false;
			bool			blnBasis1		= false; 
			bool			blnBasis2		= false; 
			bool			blnBasis3		= false; 
			bool			blnBasis4		= false; 
			// Per-question visibility flags, all derived later from the Basis flags. Each flag
			// shows one group of seven panels and decides whether its question is counted.
			bool			blnFrage1Frage2	= false; 
			bool			blnFrage2		= false; 
			bool			blnFrage3		= false; 
			bool			blnFrage4		= false; 
			bool			blnFrage5Frage6	= false; 
			bool			blnFrage6		= false; 
			bool			blnFrage7		= false; 
			bool			blnFrage8		= false;
			bool			blnFrage9		= false;
			bool			blnFrage10		= false;
			// Scratch value reused for every stored checkbox lookup below.
			bool			blnFrageBeendet = false;
			bool			blnLabelShow	= false;
			// Starts true and is cleared when the expected count isn't met or when no conclusion
			// is ticked. It then decides whether chkInputFertigBearbeitet may be used.
			bool			blnFertigBearbeitet = true;
			#endregion
			// Number of answered questions the user must reach before a conclusion can be chosen,
			// built up from the Basis flags below.
			int				intAnzahlJa		= 0;
			#region # Datenquelle
			// Basis ids and the table name must be set before GetDataTableControls runs, because
			// the loader takes both the Controls object and Basis to pick the rows to return.
			zFehlerrisiko.Basis.JahresabschlussId		= Statisch.InArbeit.JahresabschlussId;
			zFehlerrisiko.Basis.MandantId				= Statisch.InArbeit.MandantId;
			zFehlerrisiko.Controls.TabellenName			= _tabellenNameFehlerrisiko;
			// The loader's result replaces zFehlerrisiko.Controls, so TblControls below holds the
			// rows returned for this table, year-end and client.
			zFehlerrisiko.Controls						= zControls.Get.GetDataTableControls(zFehlerrisiko.Controls, zFehlerrisiko.Basis);
			
			// Same loading pattern for the inherent-risk table, whose single answer can switch
			// every Basis flag on.
			zInhaerentesRisiko.Basis.JahresabschlussId		= Statisch.InArbeit.JahresabschlussId;
			zInhaerentesRisiko.Basis.MandantId				= Statisch.InArbeit.MandantId;
			zInhaerentesRisiko.Controls.TabellenName		= _tabellenNameInhaerentesRisiko;
			zInhaerentesRisiko.Controls						= zControls.Get.GetDataTableControls(zInhaerentesRisiko.Controls, zInhaerentesRisiko.Basis);
			#endregion

			#region # Frage wird übersprungen ?
			// Inhärentes Risiko
			zInhaerentesRisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_18_Ja'";
			// A value is taken only when the filter matches exactly one row. With zero or several
			// rows the flag stays false.
			if (zInhaerentesRisiko.Controls.TblControls.DefaultView.Count == 1)
			{
				// Reads the stored checkbox state of the inherent-risk answer, not the checkbox of
				// the same name on this form.
				blnFrageBeendet			= Convert.ToBoolean(zInhaerentesRisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
				if (blnFrageBeendet)
				{
					// blnBasis2 is applied only after the other flags are read, where it overrides
					// them all.
					blnBasis2			= true;
				}					
			}
			#endregion
			#region # Checklistenfrage: chkInputChecklistenErgebnisRisikoMittelOderHochXXXXX
			// Each stored Fehlerrisiko answer is found by setting RowFilter on the shared
			// DefaultView. Setting a new filter replaces the previous one, so each block sees only
			// its own row.
			zFehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBestand'";
			// Reset so a lookup that finds no row can't act on the previous block's value.
			blnFrageBeendet			= false;
			if (zFehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
			{
				blnFrageBeendet		= Convert.ToBoolean(zFehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
				if (blnFrageBeendet)
				{
					// Bestand feeds blnBasis1, the same flag that chkInput5_19_Ja sets further
					// down.
					blnBasis1		= true;	
				}
			}

			zFehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochAusweis'";
			blnFrageBeendet			= false;
			if (zFehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
			{
				blnFrageBeendet		= Convert.ToBoolean(zFehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
				if (blnFrageBeendet)
				{
					// Ausweis feeds blnBasis, the same flag that chkInput5_10_Ja sets further
					// down.
					blnBasis			= true;	
				}
			}

			zFehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochVollstaendigkeit'";
			blnFrageBeendet			= false;
			if (zFehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
			{
				blnFrageBeendet		= Convert.ToBoolean(zFehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
				if (blnFrageBeendet)
				{
					// Vollstaendigkeit feeds blnBasis3, which chkInput5_28_Ja sets as well.
					blnBasis3		= true;	
				}
			}

			zFehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBewertung'";
			blnFrageBeendet			= false;
			if (zFehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
			{
				blnFrageBeendet		= Convert.ToBoolean(zFehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
				if (blnFrageBeendet)
				{
					// Bewertung feeds blnBasis4, which chkInput5_37_Ja sets as well.
					blnBasis4		= true;	
				}
			}
			#endregion

			#region # chkInput5_10_Ja
			// The second source for blnBasis. Either source alone is enough, because a false
			// stored value never clears a flag that is already true.
			zFehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_10_Ja'";
			blnFrageBeendet			= false;
			if (zFehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
			{
				blnFrageBeendet		= Convert.ToBoolean(zFehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
				if (blnFrageBeendet)
				{
					blnBasis			= true;
				}
			}
			#endregion
			#region # chkInput5_19_Ja
			// The second source for blnBasis1, checked the same way against the stored
			// Fehlerrisiko rows.
			zFehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_19_Ja'";
			blnFrageBeendet			= false;
			if (zFehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
			{
				blnFrageBeendet		= Convert.ToBoolean(zFehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
				if (blnFrageBeendet)
				{
					blnBasis1			= true;
				}
			}
			#endregion
			#region # chkInput5_28_Ja
			// The second source for blnBasis3, checked the same way.
			zFehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_28_Ja'";
			blnFrageBeendet			= false;
			if (zFehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
			{
				blnFrageBeendet		= Convert.ToBoolean(zFehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
				if (blnFrageBeendet)
				{
					blnBasis3			= true;
				}
			}
			#endregion
			#region # chkInput5_37_Ja
			// The second source for blnBasis4, checked the same way.
			zFehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_37_Ja'";
			blnFrageBeendet			= false;
			if (zFehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
			{
				blnFrageBeendet		= Convert.ToBoolean(zFehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
				if (blnFrageBeendet)
				{
					blnBasis4			= true;
				}
			}
			#endregion

			#region # Basis: blnBasis2
			// A checked inherent-risk answer turns on all four flags, so every question panel
			// becomes visible.
			if (blnBasis2)
			{
				blnBasis1		= true;
				blnBasis			= true;
				blnBasis4		= true;
				blnBasis3			= true; 
			}
			#endregion
			#region # Basis: !blnBasis2
			// Builds the expected count as 4 for the always-counted questions 5_4 to 5_7, plus the
			// number of questions that the visibility rules below make visible. Example: only
			// blnBasis true gives 4 + 3 = 7, because questions 5_9, 5_10 and 5_11 are shown.
			if (blnBasis2 == false)
			{
				
				intAnzahlJa			+= 4; 
				// blnBasis4 adds question 5_18 and, through blnFrage9, question 5_17. When
				// blnBasis3 is also true, 5_17 is already counted in the blnBasis3 totals, so only
				// 1 is added.
				if (blnBasis4 == true && blnBasis3 == false)
				{
					intAnzahlJa		+= 2; 
				}
				else if (blnBasis4 == true && blnBasis3 == true)
				{
					intAnzahlJa		+= 1; 
				}
				// With blnBasis3 and neither blnBasis nor blnBasis1, questions 5_11 to 5_17 are
				// visible, which gives 7.
				if (blnBasis == false && blnBasis1 == false)
				{
					if (blnBasis3 == true)
					{
						intAnzahlJa		+= 7; 
					}
				}
				// blnBasis1 without blnBasis3 shows 5_12, 5_13 and 5_14, which gives 3.
				if (blnBasis == false)
				{
					if (blnBasis1 == true && blnBasis3 == false)
					{
						intAnzahlJa		+= 3; 
					}
				}
				// blnBasis1 together with blnBasis3 shows the same 5_11 to 5_17 as blnBasis3
				// alone, so this also adds 7.
				if (blnBasis == false)
				{
					if (blnBasis1 == true)
					{
						if (blnBasis3 == true)
						{
							intAnzahlJa		+= 7; 
						}
					}
				}
				// blnBasis alone shows 5_9, 5_10 and 5_11, which gives 3.
				if (blnBasis == true && blnBasis1 == false && blnBasis3 == false)
				{
					intAnzahlJa		+= 3; 
				}
				// blnBasis with blnBasis3 shows 5_9 to 5_17, which gives 9.
				if (blnBasis == true && blnBasis1 == false)
				{
					if (blnBasis3 == true)
					{
						intAnzahlJa		+= 9; 
					}
				}
				// Adding blnBasis1 to blnBasis and blnBasis3 shows no extra question, so the total
				// stays 9.
				if (blnBasis == true)
				{
					if (blnBasis1 == true)
					{
						if (blnBasis3 == true)
						{
							intAnzahlJa		+= 9; 
						}
					}
				}
				// blnBasis with blnBasis1 but not blnBasis3 shows 5_9 to 5_14, which gives 6. At
				// most one of the blnBasis/blnBasis1/blnBasis3 branches matches any given
				// combination, and none matches when all three are false.
				if (blnBasis == true)
				{
					if (blnBasis1 == true && blnBasis3 == false)
					{
						intAnzahlJa		+= 6; 
					}
				}
			}
			#endregion
			else
			{
				// With every flag forced on, all 14 questions from 5_4 to 5_18 (excluding 5_8) are
				// expected: 4 always-counted questions plus 10 conditional ones.
				intAnzahlJa				= 14; 
			}

			#region # Panelsichtbarkeit: blnBasis
			// Questions 5_9 and 5_10 depend only on blnBasis.
			if (blnBasis == true)
			{
				blnFrage1Frage2		= true; 
			}
			else
			{
				blnFrage1Frage2		= false; 
			}
			#endregion	
			#region # Panelsichtbarkeit: blnBasis
			if (blnBasis == true)
			{
				blnFrage2			= true; 
			}
			else
			{
				blnFrage2			= false; 
			}
			#endregion
			#region # Panelsichtbarkeit: blnBasis or blnBasis3
			// Question 5_11 is shown for blnBasis or blnBasis3.
			if (blnBasis == true || blnBasis3 == true)
			{
				blnFrage3			= true; 
			}
			else
			{
				blnFrage3			= false; 
			}
			#endregion
			#region # Panelsichtbarkeit: blnBasis1 or blnBasis3
			// Questions 5_12, 5_13 and 5_14 share the condition blnBasis1 or blnBasis3.
			if (blnBasis1 == true || blnBasis3 == true)
			{
				blnFrage4			= true; 
			}
			else
			{
				blnFrage4			= false; 
			}
			#endregion
			#region # Panelsichtbarkeit: blnBasis1 or blnBasis3
			if (blnBasis1 == true || blnBasis3 == true)
			{
				blnFrage5Frage6		= true; 
			}
			else
			{
				blnFrage5Frage6		= false; 
			}
			#endregion
			#region # Panelsichtbarkeit: blnBasis1 or blnBasis3
			if (blnBasis1 == true || blnBasis3 == true)
			{
				blnFrage6			= true; 
			}
			else
			{
				blnFrage6			= false; 
			}
			#endregion
			#region # Panelsichtbarkeit: blnBasis3
			// Questions 5_15 and 5_16 depend only on blnBasis3.
			if (blnBasis3 == true)
			{
				blnFrage7			= true; 
			}
			else
			{
				blnFrage7			= false; 
			}
			#endregion
			#region # Panelsichtbarkeit: blnBasis3
			if (blnBasis3 == true)
			{
				blnFrage8			= true; 
			}
			else
			{
				blnFrage8			= false; 
			}
			#endregion
			#region # Panelsichtbarkeit: blnBasis3 or blnBasis4
			// Question 5_17 is shown for blnBasis3 or blnBasis4.
			if (blnBasis3 == true || blnBasis4 == true)
			{
				blnFrage9			= true; 
			}
			else
			{
				blnFrage9			= false; 
			}
			#endregion
			#region # Panelsichtbarkeit: blnBasis4
			// Question 5_18 depends only on blnBasis4.
			if (blnBasis4 == true)
			{
				blnFrage10			= true; 
			}
			else
			{
				blnFrage10			= false; 
			}
			#endregion
			#region # Panelsichtbarkeit: blnBasis4
			// blnLabelShow is computed here but not read again in this method.
			if (blnBasis4 == true)
			{
				blnLabelShow		= true; 
			}
			else
			{
				blnLabelShow		= false; 
			}
			#endregion


			#region # Panelsichtbarkeit
			// Each question flag switches a block of seven panels together. The flag must match
			// the counting further down, so that a hidden question is never required.
			if (blnFrage1Frage2 == true)
			{
				panel29.Visible								= true;
				panel30.Visible								= true;
				panel31.Visible								= true;
				panel32.Visible								= true;
				panel34.Visible								= true;
				panel35.Visible								= true;
				panel33.Visible								= true;
			}
			else
			{
				panel29.Visible								= false;
				panel30.Visible								= false;
				panel31.Visible								= false;
				panel32.Visible								= false;
				panel34.Visible								= false;
				panel35.Visible								= false;
				panel33.Visible								= false;
			}
			if (blnFrage2 == true)
			{
				panel39.Visible								= true;
				panel38.Visible								= true;
				panel37.Visible								= true;
				panel36.Visible								= true;
				panel40.Visible								= true;
				panel41.Visible								= true;
				panel42.Visible								= true;
			}
			else
			{
				panel39.Visible								= false;
				panel38.Visible								= false;
				panel37.Visible								= false;
				panel36.Visible								= false;
				panel40.Visible								= false;
				panel41.Visible								= false;
				panel42.Visible								= false;
			}
			if (blnFrage3 == true)
			{
				panel43.Visible								= true;
				panel44.Visible								= true;
				panel45.Visible								= true;
				panel46.Visible								= true;
				panel47.Visible								= true;
				panel48.Visible								= true;
				panel49.Visible								= true;
			}
			else
			{
				panel43.Visible								= false;
				panel44.Visible								= false;
				panel45.Visible								= false;
				panel46.Visible								= false;
				panel47.Visible								= false;
				panel48.Visible								= false;
				panel49.Visible								= false;
			}
			if (blnFrage4 == true)
			{
				panel50.Visible								= true;
				panel51.Visible								= true;
				panel52.Visible								= true;
				panel53.Visible								= true;
				panel54.Visible								= true;
				panel55.Visible								= true;
				panel56.Visible								= true;
			}
			else
			{
				panel50.Visible								= false;
				panel51.Visible								= false;
				panel52.Visible								= false;
				panel53.Visible								= false;
				panel54.Visible								= false;
				panel55.Visible								= false;
				panel56.Visible								= false;
			}
			if (blnFrage5Frage6 == true)
			{
				panel57.Visible								= true;
				panel58.Visible								= true;
				panel59.Visible								= true;
				panel60.Visible								= true;
				panel61.Visible								= true;
				panel62.Visible								= true;
				panel63.Visible								= true;
			}
			else
			{
				panel57.Visible								= false;
				panel58.Visible								= false;
				panel59.Visible								= false;
				panel60.Visible								= false;
				panel61.Visible								= false;
				panel62.Visible								= false;
				panel63.Visible								= false;
			}
			if (blnFrage6 == true)
			{
				panel64.Visible								= true;
				panel65.Visible								= true;
				panel66.Visible								= true;
				panel67.Visible								= true;
				panel68.Visible								= true;
				panel69.Visible								= true;
				panel70.Visible								= true;
			}
			else
			{
				panel64.Visible								= false;
				panel65.Visible								= false;
				panel66.Visible								= false;
				panel67.Visible								= false;
				panel68.Visible								= false;
				panel69.Visible								= false;
				panel70.Visible								= false;
			}
			if (blnFrage7 == true)
			{
				panel71.Visible								= true;
				panel72.Visible								= true;
				panel73.Visible								= true;
				panel74.Visible								= true;
				panel75.Visible								= true;
				panel76.Visible								= true;
				panel77.Visible								= true;
			}
			else
			{
				panel71.Visible								= false;
				panel72.Visible								= false;
				panel73.Visible								= false;
				panel74.Visible								= false;
				panel75.Visible								= false;
				panel76.Visible								= false;
				panel77.Visible								= false;
			}
			if (blnFrage8 == true)
			{
				panel78.Visible								= true;
				panel79.Visible								= true;
				panel80.Visible								= true;
				panel81.Visible								= true;
				panel82.Visible								= true;
				panel83.Visible								= true;
				panel84.Visible								= true;
			}
			else
			{
				panel78.Visible								= false;
				panel79.Visible								= false;
				panel80.Visible								= false;
				panel81.Visible								= false;
				panel82.Visible								= false;
				panel83.Visible								= false;
				panel84.Visible								= false;
			}
			if (blnFrage9 == true)
			{
				panel85.Visible								= true;
				panel86.Visible								= true;
				panel87.Visible								= true;
				panel88.Visible								= true;
				panel89.Visible								= true;
				panel90.Visible								= true;
				panel91.Visible								= true;
			}
			else
			{
				panel85.Visible								= false;
				panel86.Visible								= false;
				panel87.Visible								= false;
				panel88.Visible								= false;
				panel89.Visible								= false;
				panel90.Visible								= false;
				panel91.Visible								= false;
			}
			if (blnFrage10 == true)
			{
				panel92.Visible								= true;
				panel93.Visible								= true;
				panel94.Visible								= true;
				panel95.Visible								= true;
				panel96.Visible								= true;
				panel97.Visible								= true;
				panel98.Visible								= true;
			}
			else
			{
				panel92.Visible								= false;
				panel93.Visible								= false;
				panel94.Visible								= false;
				panel95.Visible								= false;
				panel96.Visible								= false;
				panel97.Visible								= false;
				panel98.Visible								= false;
			}
			// The shared panels 113 to 140 and 22 to 28 are hidden only when none of the four
			// Basis flags is set, that is, when no conditional question applies.
			if (blnBasis == false && blnBasis1 == false && blnBasis4 == false && blnBasis3 == false)
			{
				panel113.Visible							= false;
				panel114.Visible							= false;
				panel115.Visible							= false;
				panel116.Visible							= false;
				panel117.Visible							= false;
				panel119.Visible							= false;
				panel118.Visible							= false;
				panel120.Visible							= false;
				panel121.Visible							= false;
				panel122.Visible							= false;
				panel123.Visible							= false;
				panel124.Visible							= false;
				panel125.Visible							= false;
				panel126.Visible							= false;
				panel127.Visible							= false;
				panel128.Visible							= false;
				panel129.Visible							= false;
				panel130.Visible							= false;
				panel131.Visible							= false;
				panel132.Visible							= false;
				panel133.Visible							= false;
				panel134.Visible							= false;
				panel135.Visible							= false;
				panel136.Visible							= false;
				panel137.Visible							= false;
				panel138.Visible							= false;
				panel139.Visible							= false;
				panel140.Visible							= false;
				panel22.Visible								= false;
				panel23.Visible								= false;
				panel24.Visible								= false;
				panel26.Visible								= false;
				panel27.Visible								= false;
				panel28.Visible								= false;
				panel25.Visible								= false;
			}
			else
			{
				panel113.Visible							= true;
				panel114.Visible							= true;
				panel115.Visible							= true;
				panel116.Visible							= true;
				panel117.Visible							= true;
				panel119.Visible							= true;
				panel118.Visible							= true;
				panel120.Visible							= true;
				panel121.Visible							= true;
				panel122.Visible							= true;
				panel123.Visible							= true;
				panel124.Visible							= true;
				panel125.Visible							= true;
				panel126.Visible							= true;
				panel127.Visible							= true;
				panel128.Visible							= true;
				panel129.Visible							= true;
				panel130.Visible							= true;
				panel131.Visible							= true;
				panel132.Visible							= true;
				panel133.Visible							= true;
				panel134.Visible							= true;
				panel135.Visible							= true;
				panel136.Visible							= true;
				panel137.Visible							= true;
				panel138.Visible							= true;
				panel139.Visible							= true;
				panel140.Visible							= true;
				panel22.Visible								= true;
				panel23.Visible								= true;
				panel24.Visible								= true;
				panel26.Visible								= true;
				panel27.Visible								= true;
				panel28.Visible								= true;
				panel25.Visible								= true;
			}
			#endregion

			#region # AutomatischFeststellungen
			// Questions 5_4 to 5_7 count without a visibility check, matching the fixed 4 in
			// intAnzahlJa. A question counts once if either its Ja or its Nein box is ticked.
			if (chkInput5_4_Ja.Checked == true || chkInput5_4_Nein.Checked == true)
			{
				zRisiko.AnzahlFragen += 1;
			}
			if (chkInput5_5_Ja.Checked == true || chkInput5_5_Nein.Checked == true)
			{
				zRisiko.AnzahlFragen += 1;
			}
			if (chkInput5_6_Ja.Checked == true || chkInput5_6_Nein.Checked == true)
			{
				zRisiko.AnzahlFragen += 1;
			}
			if (chkInput5_7_Ja.Checked == true || chkInput5_7_Nein.Checked == true)
			{
				zRisiko.AnzahlFragen += 1;
			}
			// Conditional questions count only while their flag is true, so answers left on hidden
			// questions don't inflate the total.
			if (blnFrage1Frage2)
			{
				if (chkInput5_9_Ja.Checked == true || chkInput5_9_Nein.Checked == true)
				{
					zRisiko.AnzahlFragen += 1;
				}
			}
			if (blnFrage2)
			{
				if (chkInput5_10_Ja.Checked == true || chkInput5_10_Nein.Checked == true)
				{
					zRisiko.AnzahlFragen += 1;
				}
			}
			if (blnFrage3)
			{
				if (chkInput5_11_Ja.Checked == true || chkInput5_11_Nein.Checked == true)
				{
					zRisiko.AnzahlFragen += 1;
				}
			}
			if (blnFrage4)
			{
				if (chkInput5_12_Ja.Checked == true || chkInput5_12_Nein.Checked == true)
				{
					zRisiko.AnzahlFragen += 1;
				}
			}
			if (blnFrage5Frage6)
			{
				if (chkInput5_13_Ja.Checked == true || chkInput5_13_Nein.Checked == true)
				{
					zRisiko.AnzahlFragen += 1;
				}
			}
			if (blnFrage6)
			{
				if (chkInput5_14_Ja.Checked == true || chkInput5_14_Nein.Checked == true)
				{
					zRisiko.AnzahlFragen += 1;
				}
			}
			if (blnFrage7)
			{
				if (chkInput5_15_Ja.Checked == true || chkInput5_15_Nein.Checked == true)
				{
					zRisiko.AnzahlFragen += 1;
				}
			}
			if (blnFrage8)
			{
				if (chkInput5_16_Ja.Checked == true || chkInput5_16_Nein.Checked == true)
				{
					zRisiko.AnzahlFragen += 1;
				}
			}
			if (blnFrage9)
			{
				if (chkInput5_17_Ja.Checked == true || chkInput5_17_Nein.Checked == true)
				{
					zRisiko.AnzahlFragen += 1;
				}
			}
			if (blnFrage10)
			{
				if (chkInput5_18_Ja.Checked == true || chkInput5_18_Nein.Checked == true)
				{
					zRisiko.AnzahlFragen += 1;
				}
			}

			// The conclusion boxes unlock only when the number of answered visible questions
			// equals the expected count. Example: with only blnBasis set, all of 5_4 to 5_7 and
			// 5_9 to 5_11 must be answered to reach 7.
			if (intAnzahlJa == zRisiko.AnzahlFragen)
			{
				chkInput5_25_KeineFeststellung.Enabled		= true;
				chkInput5_25_UnwesentlicheFeststellung.Enabled = true; 
				chkInput5_25_WesentlicheFeststellung.Enabled	= true; 
			}
			else
			{
				// When the count isn't met, the conclusion boxes are both disabled and unticked,
				// so a conclusion can't survive after the set of required answers changes.
				blnFertigBearbeitet		= false; 
				chkInput5_25_KeineFeststellung.Enabled		= false;
				chkInput5_25_UnwesentlicheFeststellung.Enabled = false; 
				chkInput5_25_WesentlicheFeststellung.Enabled	= false; 

				chkInput5_25_KeineFeststellung.Checked		= false;
				chkInput5_25_UnwesentlicheFeststellung.Checked = false; 
				chkInput5_25_WesentlicheFeststellung.Checked	= false; 
			}
			// Even with every question answered, at least one conclusion must be ticked before the
			// work can be marked finished.
			if (chkInput5_25_KeineFeststellung.Checked == false && chkInput5_25_UnwesentlicheFeststellung.Checked == false && chkInput5_25_WesentlicheFeststellung.Checked == false)
			{
				blnFertigBearbeitet		= false; 
			}
			if (blnFertigBearbeitet)
			{
				chkInputFertigBearbeitet.Enabled			= true;
			}
			else
			{
				// The checkmark is cleared before the box is disabled, so a finished mark can't
				// remain set while its preconditions fail.
				chkInputFertigBearbeitet.Checked			= false;
				chkInputFertigBearbeitet.Enabled			= false;
			}
			#endregion
			#region # AßAllgemeineRisiken
			// panel142 is tied to the Wesentliche conclusion and is shown only while that box is
			// ticked.
			if (chkInput5_25_WesentlicheFeststellung.Checked == true)
			{
				panel142.Visible						= true;
			}
			else
			{
				panel142.Visible						= false;
			}
			#endregion
		}

		#region # Generische Events
		/// <summary>
		/// Every Ja/Nein handler follows the same pattern: ignore events before loading, untick the
		/// partner box when this one becomes checked, then rerun Auswertung. Unticking the partner
		/// changes its Checked state, which can raise the partner's own change event as well.
		/// </summary>
		private void chkInput5_4_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_4_Ja.Checked == true) {chkInput5_4_Nein.Checked	= false;} Auswertung();
		}
		private void chkInput5_4_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_4_Nein.Checked == true) {chkInput5_4_Ja.Checked	= false;} Auswertung();
		}
		private void chkInput5_5_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_5_Ja.Checked == true) {chkInput5_5_Nein.Checked	= false;} Auswertung();
		}
		private void chkInput5_5_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_5_Nein.Checked == true) {chkInput5_5_Ja.Checked	= false;} Auswertung();
		}
		private void chkInput5_6_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_6_Ja.Checked == true) {chkInput5_6_Nein.Checked	= false;} Auswertung();
		}
		private void chkInput5_6_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_6_Nein.Checked == true) {chkInput5_6_Ja.Checked	= false;} Auswertung();
		}
		private void chkInput5_7_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_7_Ja.Checked == true) {chkInput5_7_Nein.Checked	= false;} Auswertung();
		}
		private void chkInput5_7_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_7_Nein.Checked == true) {chkInput5_7_Ja.Checked	= false;} Auswertung();
		}
		/// <summary>
		/// Question 5_8 keeps its pair exclusive and reruns the evaluation, but Auswertung has no
		/// count for it.
		/// </summary>
		private void chkInput5_8_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_8_Ja.Checked == true) {chkInput5_8_Nein.Checked	= false;} Auswertung();
		}
		private void chkInput5_8_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_8_Nein.Checked == true) {chkInput5_8_Ja.Checked	= false;} Auswertung();
		}
		private void chkInput5_9_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_9_Ja.Checked == true) {chkInput5_9_Nein.Checked	= false;} Auswertung();
		}
		private void chkInput5_9_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_9_Nein.Checked == true) {chkInput5_9_Ja.Checked	= false;} Auswertung();
		}
		private void chkInput5_10_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_10_Ja.Checked == true) {chkInput5_10_Nein.Checked	= false;} Auswertung();
		}
		private void chkInput5_10_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_10_Nein.Checked == true) {chkInput5_10_Ja.Checked	= false;} Auswertung();
		}
		private void chkInput5_11_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_11_Ja.Checked == true) {chkInput5_11_Nein.Checked	= false;} Auswertung();
		}
		private void chkInput5_11_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_11_Nein.Checked == true) {chkInput5_11_Ja.Checked	= false;} Auswertung();
		}
		private void chkInput5_12_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_12_Ja.Checked == true) {chkInput5_12_Nein.Checked	= false;} Auswertung();
		}
		private void chkInput5_12_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_12_Nein.Checked == true) {chkInput5_12_Ja.Checked	= false;} Auswertung();
		}
		private void chkInput5_13_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_13_Ja.Checked == true) {chkInput5_13_Nein.Checked	= false;} Auswertung();
		}
		private void chkInput5_13_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_13_Nein.Checked == true) {chkInput5_13_Ja.Checked	= false;} Auswertung();
		}
		private void chkInput5_14_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_14_Ja.Checked == true) {chkInput5_14_Nein.Checked	= false;} Auswertung();
		}
		private void chkInput5_14_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_14_Nein.Checked == true) {chkInput5_14_Ja.Checked	= false;} Auswertung();
		}
		private void chkInput5_15_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_15_Ja.Checked == true) {chkInput5_15_Nein.Checked	= false;} Auswertung();
		}
		private void chkInput5_15_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_15_Nein.Checked == true) {chkInput5_15_Ja.Checked	= false;} Auswertung();
		}
		private void chkInput5_16_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_16_Ja.Checked == true) {chkInput5_16_Nein.Checked	= false;} Auswertung();
		}
		private void chkInput5_16_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_16_Nein.Checked == true) {chkInput5_16_Ja.Checked	= false;} Auswertung();
		}
		private void chkInput5_17_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_17_Ja.Checked == true) {chkInput5_17_Nein.Checked	= false;} Auswertung();
		}
		private void chkInput5_17_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_17_Nein.Checked == true) {chkInput5_17_Ja.Checked	= false;} Auswertung();
		}
		private void chkInput5_18_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_18_Ja.Checked == true) {chkInput5_18_Nein.Checked	= false;} Auswertung();
		}
		private void chkInput5_18_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_18_Nein.Checked == true) {chkInput5_18_Ja.Checked	= false;} Auswertung();
		}
		/// <summary>
		/// Questions 5_21 to 5_23 follow the same exclusive-pair pattern, and Auswertung has no
		/// count for them either.
		/// </summary>
		private void chkInput5_21_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_21_Ja.Checked == true) {chkInput5_21_Nein.Checked	= false;} Auswertung();
		}
		private void chkInput5_21_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_21_Nein.Checked == true) {chkInput5_21_Ja.Checked	= false;} Auswertung();
		}
		private void chkInput5_22_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_22_Ja.Checked == true) {chkInput5_22_Nein.Checked	= false;} Auswertung();
		}
		private void chkInput5_22_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_22_Nein.Checked == true) {chkInput5_22_Ja.Checked	= false;} Auswertung();
		}
		private void chkInput5_23_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_23_Ja.Checked == true) {chkInput5_23_Nein.Checked	= false;} Auswertung();
		}
		private void chkInput5_23_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_23_Nein.Checked == true) {chkInput5_23_Ja.Checked	= false;} Auswertung();
		}
		/// <summary>
		/// The three conclusion boxes behave like a radio group: ticking one unticks the other two.
		/// Keine and Unwesentliche also hide panel142 right away, and Auswertung then sets it again
		/// from the Wesentliche state.
		/// </summary>
		private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_25_KeineFeststellung.Checked == true)
			{
				chkInput5_25_UnwesentlicheFeststellung.Checked = false; 
				chkInput5_25_WesentlicheFeststellung.Checked	= false; 
				panel142.Visible						= false;
			}
			 Auswertung();
		}
		private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
		{
			if (_dialogGeladen == false) {return;} 
			if (chkInput5_25_UnwesentlicheFeststellung.Checked == true)
			{
				chkInput5_25_KeineFeststellung.Checked		= false; 
				chkInput5_25_WesentlicheFeststellung.Checked	= false; 
				panel142.Visible						= false;
			}
			 Auswertung();
		}
		/// <summary>
		/// Unlike the other handlers, this one has no _dialogGeladen check. Auswertung still
		/// returns early until the dialog is loaded.
		/// </summary>
		private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
		{
			if (chkInput5_25_WesentlicheFeststellung.Checked == true)
			{
				chkInput5_25_KeineFeststellung.Checked		= false; 
				chkInput5_25_UnwesentlicheFeststellung.Checked = false; 
			}
			 Auswertung();
		}
		#endregion
		#region # Doppelklick in Stellungnahmefelder 
		/// <summary>
		/// Opens the text editor modally, pre-filled with the current statement. The text is copied
		/// back only when the editor closes with OK, so cancelling leaves the field unchanged. The
		/// other statement fields below follow the same pattern.
		/// </summary>
		private void txtInput5_4_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor					zTexteditor	= new DlgTexteditor();
			zTexteditor.txtText1.Text						= txtInput5_4_Stellungnahme.Text;
			zTexteditor.ShowDialog();
			if (zTexteditor.DialogResult == DialogResult.OK)
			{
				txtInput5_4_Stellungnahme.Text				= zTexteditor.txtText1.Text;
			} 	
		}
		/// <summary>
		/// Same edit round-trip for the statement of question 5_5.
		/// </summary>
		private void txtInput5_5_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor					zTexteditor	= new DlgTexteditor();
			zTexteditor.txtText1.Text						= txtInput5_5_Stellungnahme.Text;
			zTexteditor.ShowDialog();
			if (zTexteditor.DialogResult == DialogResult.OK)
			{
				txtInput5_5_Stellungnahme.Text				= zTexteditor.txtText1.Text;
			} 	
		}
		/// <summary>
		/// Same edit round-trip for the statement of question 5_6.
		/// </summary>
		private void txtInput5_6_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor					zTexteditor	= new DlgTexteditor();
			zTexteditor.txtText1.Text						= txtInput5_6_Stellungnahme.Text;
			zTexteditor.ShowDialog();
			if (zTexteditor.DialogResult == DialogResult.OK)
			{
				txtInput5_6_Stellungnahme.Text				= zTexteditor.txtText1.Text;
			} 	
		}
		/// <summary>
		/// Same edit round-trip for the statement of question 5_7.
		/// </summary>
		private void txtInput5_7_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor					zTexteditor	= new DlgTexteditor();
			zTexteditor.txtText1.Text						= txtInput5_7_Stellungnahme.Text;
			zTexteditor.ShowDialog();
			if (zTexteditor.DialogResult == DialogResult.OK)
			{
				txtInput5_7_Stellungnahme.Text				= zTexteditor.txtText1.Text;
			} 	
		}
		/// <summary>
		/// Same edit round-trip for the statement of question 5_8.
		/// </summary>
		private void txtInput5_8_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor					zTexteditor	= new DlgTexteditor();
			zTexteditor.txtText1.Text						= txtInput5_8_Stellungnahme.Text;
			zTexteditor.ShowDialog();
			if (zTexteditor.DialogResult == DialogResult.OK)
			{
				txtInput5_8_Stellungnahme.Text				= zTexteditor.txtText1.Text;
			} 	
		}
		/// <summary>
		/// Same edit round-trip for the statement of question 5_9.
		/// </summary>
		private void txtInput5_9_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor					zTexteditor	= new DlgTexteditor();
			zTexteditor.txtText1.Text						= txtInput5_9_Stellungnahme.Text;
			zTexteditor.ShowDialog();
			if (zTexteditor.DialogResult == DialogResult.OK)
			{
				txtInput5_9_Stellungnahme.Text				= zTexteditor.txtText1.Text;
			} 	
		}
		#endregion
	}
}
