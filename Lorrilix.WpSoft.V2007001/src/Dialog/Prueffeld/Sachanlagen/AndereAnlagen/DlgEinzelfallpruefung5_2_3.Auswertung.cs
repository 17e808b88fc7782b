/*
 * Recomputes which question blocks are shown, and whether the "finished" checkbox may be ticked,
 * each time a Ja/Nein answer changes. Every handler makes its Ja/Nein pair mutually exclusive and
 * then calls Auswertung. Auswertung reloads two saved control tables for the Jahresabschluss and
 * Mandant in Statisch.InArbeit and reads selected checkbox values from them into four risk flags.
 * From those flags it derives both the visible panels and the required number of answered
 * questions. Because both numbers come from the same flags, chkInputFertigBearbeitet is enabled
 * only when every shown question has an answer and a finding checkbox is ticked.
 */
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
using Lorrilix.WpSoft.V2007001.Datenbank;
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.AndereAnlagen
{
	/// <summary>
	/// Zusammenfassung für DlgEinzelfallpruefung5_2_3.
	/// </summary>
	public partial class DlgEinzelfallpruefung5_2_3 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Does all of its work in one pass: it loads the flags, computes the required count,
		/// toggles the panels, counts the answers and then sets the finished checkbox. The answer
		/// count depends on the block flags set earlier in the method, so the panel section must
		/// stay ahead of the counting section. The method reads the database on every call.
		/// </summary>
		private void Auswertung()
		{
			// Until _dialogGeladen is true, nothing is queried, no panel changes and the finished
			// checkbox keeps its state. The handlers check the same flag themselves.
			if (!_dialogGeladen) return;

			// A new Risiko is created on each call, so AnzahlFragen is rebuilt from the current
			// checkbox states and nothing carries over from an earlier evaluation.
			Risiko risiko = new Risiko();
			Datenbank.Controls controls = new Datenbank.Controls();

			Fehlerrisiko5 fehlerrisiko5 = new Fehlerrisiko5();
			Lorrilix.WpSoft.V2007001.Anwendung.InhaerentesRisiko5 inhaerentesRisiko5 = new Lorrilix.WpSoft.V2007001.Anwendung.InhaerentesRisiko5();
			// The four risk flags start false and are only ever raised. Each flag is the OR of all
			// its sources read below, and Abschluss forces all four to true.
			bool bool_Mittel = false;
			bool bool_VPruefschwelle = false;
			bool bool_P1 = false;
			bool bool_P2 = false;
			// There is one flag per question block, 20a to 20u. Each block flag decides both
			// whether that block's panels are visible and whether its answers are counted.
			bool bool_20a = false;
			bool bool_20b = false;
			bool bool_20c = false;
			bool bool_20d = false;
			bool bool_20e = false;
			bool bool_20f = false;
			bool bool_20g = false;
			bool bool_20h = false;
			bool bool_20i = false;
			bool bool_20j = false;
			bool bool_20k = false;
			bool bool_20l = false;
			bool bool_20m = false;
			bool bool_20n = false;
			bool bool_20o = false;
			bool bool_20p = false;
			bool bool_20q = false;
			bool bool_20r = false;
			bool bool_20s = false;
			bool bool_20t = false;
			bool bool_20u = false;
			bool Abschluss = false;
			bool bool_boolean;
			// Starts true. Each failed completion check below sets it to false, and no step sets
			// it back.
			bool Abschlussberechtigung = true;
			// The number of answered questions that must equal risiko.AnzahlFragen. It is built
			// from the risk flags alone.
			int minimalAnzahlPflichtfragen = 0;

			#region Und Logiken
			//Risikobewertung wird eingelesen
			fehlerrisiko5.Basis.JahresabschlussId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
			// The ids of the current Jahresabschluss and Mandant select which saved control values
			// are loaded.
			fehlerrisiko5.Basis.MandantId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
			// The table name must be set before GetDataTableControls is called, because that call
			// receives this Controls object together with Basis.
			fehlerrisiko5.Controls.TabellenName = _tabellenNameFehlerrisiko;
			// The returned object replaces fehlerrisiko5.Controls. The filters below work on its
			// TblControls.
			fehlerrisiko5.Controls = controls.Get.GetDataTableControls(fehlerrisiko5.Controls, fehlerrisiko5.Basis);

			// Each RowFilter assignment replaces the previous filter on the same DefaultView, so
			// only the one named control row is visible at a time.
			fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBestand'";
			bool_boolean = false;
			// A flag is read only when exactly one row matches. No match or duplicate rows leave
			// the flag as it was.
			if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
			{
				bool_boolean = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
				if (bool_boolean)
				{
					// The result for "Bestand" feeds bool_VPruefschwelle. The names of the result
					// controls and the flags do not line up one to one.
					bool_VPruefschwelle = true;
				}
			}

			// The result for "Ausweis" feeds bool_Mittel.
			fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochAusweis'";
			bool_boolean = false;
			if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
			{
				bool_boolean = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
				if (bool_boolean)
				{
					bool_Mittel = true;
				}
			}

			// The result for "Vollstaendigkeit" feeds bool_P1.
			fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochVollstaendigkeit'";
			bool_boolean = false;
			if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
			{
				bool_boolean = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
				if (bool_boolean)
				{
					bool_P1 = true;
				}
			}

			// The result for "Bewertung" feeds bool_P2.
			fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBewertung'";
			bool_boolean = false;
			if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
			{
				bool_boolean = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
				if (bool_boolean)
				{
					bool_P2 = true;
				}
			}

			//Fehlerrisiko wird ermittelt
			fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_10_Ja'";
			// Ja answers in the same table raise the same flags: 5_10 raises Mittel, 5_19 raises
			// VPruefschwelle, 5_28 raises P1 and 5_37 raises P2. A flag is therefore true when
			// either its checklist result or its Ja answer is true.
			bool_boolean = false;
			if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
			{
				bool_boolean = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
				if (bool_boolean)
				{
					bool_Mittel = true;
				}
			}
			fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_19_Ja'";
			bool_boolean = false;
			if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
			{
				bool_boolean = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
				if (bool_boolean)
				{
					bool_VPruefschwelle = true;
				}
			}
			fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_28_Ja'";
			bool_boolean = false;
			if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
			{
				bool_boolean = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
				if (bool_boolean)
				{
					bool_P1 = true;
				}
			}
			fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_37_Ja'";
			bool_boolean = false;
			if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
			{
				bool_boolean = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
				if (bool_boolean)
				{
					bool_P2 = true;
				}
			}

			//Risikobewertung wird eingelesen
			inhaerentesRisiko5.Basis.JahresabschlussId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
			// A second table, read with the same ids, supplies the inherent-risk answers. Only one
			// control from it is used.
			inhaerentesRisiko5.Basis.MandantId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
			// Here too the table name has to be set before GetDataTableControls is called.
			inhaerentesRisiko5.Controls.TabellenName = _tabellenNameInhaerentesRisiko;
			inhaerentesRisiko5.Controls = controls.Get.GetDataTableControls(inhaerentesRisiko5.Controls, inhaerentesRisiko5.Basis);

			// A single matching row for chkInput5_18_Ja with a true value sets Abschluss. No other
			// value from this table is read.
			inhaerentesRisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_18_Ja'";
			if (inhaerentesRisiko5.Controls.TblControls.DefaultView.Count == 1)
			{
				bool_boolean = Convert.ToBoolean(inhaerentesRisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
				if (bool_boolean)
				{
					Abschluss = true;
				}
			}
			// Abschluss overrides everything read so far by setting all four flags. As a result,
			// every block is shown and the required count becomes 26.
			if (Abschluss)
			{
				//Abschluss
				bool_Mittel = true;
				bool_VPruefschwelle = true;
				bool_P2 = true;
				bool_P1 = true;
			}

			#region Anzahl der Pflichtattribute
			//Anzahl der Pflichtattribute
			if (!Abschluss)
			{
				// The base 5 covers the always-shown questions 5_4, 5_5, 5_6, 5_7 and 5_7a, which
				// are counted without any block condition below.
				minimalAnzahlPflichtfragen = minimalAnzahlPflichtfragen + 5;
				if (bool_P2)
				{
					// The 13 matches the P2-gated questions counted below: 5_17 and 5_18, plus
					// 5_20 and 5_20a, plus 5_20b through 5_20j.
					minimalAnzahlPflichtfragen = minimalAnzahlPflichtfragen + 13;
				}
				// The seven branches below test disjoint combinations of Mittel, VPruefschwelle
				// and P1, so at most one of them adds. When all three are false, none adds. Each
				// amount equals the number of blocks 20a to 20h that the combination shows. For
				// example, Mittel with P1 and without VPruefschwelle shows a, b, c, e, f, g and h,
				// which gives 7.
				if (!bool_Mittel && !bool_VPruefschwelle) //Tabelle 1 X = 1//
				{
					if (bool_P1)
					{
						minimalAnzahlPflichtfragen = minimalAnzahlPflichtfragen + 5;
					}
				}
				if (!bool_Mittel) //Tabelle 1 X = 3
				{
					if (bool_VPruefschwelle && !bool_P1)
					{
						// VPruefschwelle alone shows blocks b, c, d, e, f and g, which are 6
						// questions.
						minimalAnzahlPflichtfragen = minimalAnzahlPflichtfragen + 6;
					}
				}
				if (!bool_Mittel) //Tabelle 1 X = 4
				{
					if (bool_VPruefschwelle)
					{
						if (bool_P1)
						{
							minimalAnzahlPflichtfragen = minimalAnzahlPflichtfragen + 7;
						}
					}
				}
				if (bool_Mittel && !bool_VPruefschwelle && !bool_P1) //Tabelle 1 X = 6
				{
					// Mittel alone shows blocks a, b and c, which are 3 questions.
					minimalAnzahlPflichtfragen = minimalAnzahlPflichtfragen + 3;
				}
				if (bool_Mittel && !bool_VPruefschwelle) //Tabelle 1 X = 7
				{
					if (bool_P1)
					{
						minimalAnzahlPflichtfragen = minimalAnzahlPflichtfragen + 7;
					}
				}
				if (bool_Mittel) //Tabelle 1 X = 8
				{
					if (bool_VPruefschwelle)
					{
						if (bool_P1)
						{
							// With all three flags set, every block from a to h is shown, so 8
							// questions are added.
							minimalAnzahlPflichtfragen = minimalAnzahlPflichtfragen + 8;
						}
					}
				}
				if (bool_Mittel) //Tabelle 1 X = 9
				{
					if (bool_VPruefschwelle && !bool_P1)
					{
						minimalAnzahlPflichtfragen = minimalAnzahlPflichtfragen + 7;
					}
				}
			}
			else
			{
				// With Abschluss, all flags are true, so the count is fixed at 5 + 13 + 8 = 26.
				// This is the same total the branches would give for that case.
				minimalAnzahlPflichtfragen = 26;
			}
			#endregion

			#region Panels auf Visible setzen
			// Each block flag is the OR of the risk flags that require its question. For example,
			// 20a needs Mittel, while 20c needs Mittel, VPruefschwelle or P1.
			if (bool_Mittel) //Mittel
			{
				bool_20a = true;
			}
			if (bool_Mittel) //Mittel
			{
				bool_20b = true;
			}
			// Block 20b is shown for either Mittel or VPruefschwelle. This pattern of repeated ifs
			// only adds sources to a block and never removes them.
			if (bool_VPruefschwelle)
			{
				bool_20b = true;
			}
			if (bool_Mittel) //Mittel
			{
				bool_20c = true;
			}
			if (bool_VPruefschwelle)
			{
				bool_20c = true;
			}
			if (bool_P1)
			{
				bool_20c = true;
			}
			// Block 20d depends on VPruefschwelle alone, and 20h, below, depends on P1 alone.
			if (bool_VPruefschwelle)
			{
				bool_20d = true;
			}
			if (bool_VPruefschwelle)
			{
				bool_20e = true;
			}
			if (bool_P1)
			{
				bool_20e = true;
			}
			if (bool_VPruefschwelle)
			{
				bool_20f = true;
			}
			if (bool_P1)
			{
				bool_20f = true;
			}
			if (bool_VPruefschwelle)
			{
				bool_20g = true;
			}
			if (bool_P1)
			{
				bool_20g = true;
			}
			if (bool_P1)
			{
				bool_20h = true;
			}
			// Blocks 20i through 20u all depend on P2 alone.
			if (bool_P2)
			{
				bool_20i = true;
			}
			if (bool_P2)
			{
				bool_20j = true;
			}
			if (bool_P2)
			{
				bool_20k = true;
			}
			if (bool_P2)
			{
				bool_20l = true;
			}
			if (bool_P2)
			{
				bool_20m = true;
			}
			if (bool_P2)
			{
				bool_20n = true;
			}
			if (bool_P2)
			{
				bool_20o = true;
			}
			if (bool_P2)
			{
				bool_20p = true;
			}
			if (bool_P2)
			{
				bool_20q = true;
			}
			if (bool_P2)
			{
				bool_20r = true;
			}
			if (bool_P2)
			{
				bool_20s = true;
			}
			if (bool_P2)
			{
				bool_20t = true;
			}
			if (bool_P2)
			{
				bool_20u = true;
			}

			// Each block flag switches a group of seven panels together. Both branches set Visible
			// explicitly, so a block hides again when a later evaluation no longer raises its
			// flag.
			if (bool_20a)
			{
				panel29.Visible = true;
				panel30.Visible = true;
				panel31.Visible = true;
				panel32.Visible = true;
				panel34.Visible = true;
				panel35.Visible = true;
				panel33.Visible = true;
			}
			else
			{
				panel29.Visible = false;
				panel30.Visible = false;
				panel31.Visible = false;
				panel32.Visible = false;
				panel34.Visible = false;
				panel35.Visible = false;
				panel33.Visible = false;
			}

			if (bool_20b)
			{
				panel39.Visible = true;
				panel38.Visible = true;
				panel37.Visible = true;
				panel36.Visible = true;
				panel40.Visible = true;
				panel41.Visible = true;
				panel42.Visible = true;
			}
			else
			{
				panel39.Visible = false;
				panel38.Visible = false;
				panel37.Visible = false;
				panel36.Visible = false;
				panel40.Visible = false;
				panel41.Visible = false;
				panel42.Visible = false;
			}

			if (bool_20c)
			{
				panel43.Visible = true;
				panel44.Visible = true;
				panel45.Visible = true;
				panel46.Visible = true;
				panel47.Visible = true;
				panel48.Visible = true;
				panel49.Visible = true;
			}
			else
			{
				panel43.Visible = false;
				panel44.Visible = false;
				panel45.Visible = false;
				panel46.Visible = false;
				panel47.Visible = false;
				panel48.Visible = false;
				panel49.Visible = false;
			}

			if (bool_20d)
			{
				panel50.Visible = true;
				panel51.Visible = true;
				panel52.Visible = true;
				panel53.Visible = true;
				panel54.Visible = true;
				panel55.Visible = true;
				panel56.Visible = true;
			}
			else
			{
				panel50.Visible = false;
				panel51.Visible = false;
				panel52.Visible = false;
				panel53.Visible = false;
				panel54.Visible = false;
				panel55.Visible = false;
				panel56.Visible = false;
			}

			if (bool_20e)
			{
				panel57.Visible = true;
				panel58.Visible = true;
				panel59.Visible = true;
				panel60.Visible = true;
				panel61.Visible = true;
				panel62.Visible = true;
				panel63.Visible = true;
			}
			else
			{
				panel57.Visible = false;
				panel58.Visible = false;
				panel59.Visible = false;
				panel60.Visible = false;
				panel61.Visible = false;
				panel62.Visible = false;
				panel63.Visible = false;
			}

			if (bool_20f)
			{
				panel64.Visible = true;
				panel65.Visible = true;
				panel66.Visible = true;
				panel67.Visible = true;
				panel68.Visible = true;
				panel69.Visible = true;
				panel70.Visible = true;
			}
			else
			{
				panel64.Visible = false;
				panel65.Visible = false;
				panel66.Visible = false;
				panel67.Visible = false;
				panel68.Visible = false;
				panel69.Visible = false;
				panel70.Visible = false;
			}

			if (bool_20g)
			{
				panel71.Visible = true;
				panel72.Visible = true;
				panel73.Visible = true;
				panel74.Visible = true;
				panel75.Visible = true;
				panel76.Visible = true;
				panel77.Visible = true;
			}
			else
			{
				panel71.Visible = false;
				panel72.Visible = false;
				panel73.Visible = false;
				panel74.Visible = false;
				panel75.Visible = false;
				panel76.Visible = false;
				panel77.Visible = false;
			}

			if (bool_20h)
			{
				panel78.Visible = true;
				panel79.Visible = true;
				panel80.Visible = true;
				panel81.Visible = true;
				panel82.Visible = true;
				panel83.Visible = true;
				panel84.Visible = true;
			}
			else
			{
				panel78.Visible = false;
				panel79.Visible = false;
				panel80.Visible = false;
				panel81.Visible = false;
				panel82.Visible = false;
				panel83.Visible = false;
				panel84.Visible = false;
			}

			if (bool_20i)
			{
				panel85.Visible = true;
				panel86.Visible = true;
				panel87.Visible = true;
				panel88.Visible = true;
				panel89.Visible = true;
				panel90.Visible = true;
				panel91.Visible = true;
			}
			else
			{
				panel85.Visible = false;
				panel86.Visible = false;
				panel87.Visible = false;
				panel88.Visible = false;
				panel89.Visible = false;
				panel90.Visible = false;
				panel91.Visible = false;
			}

			if (bool_20j)
			{
				panel92.Visible = true;
				panel93.Visible = true;
				panel94.Visible = true;
				panel95.Visible = true;
				panel96.Visible = true;
				panel97.Visible = true;
				panel98.Visible = true;
			}
			else
			{
				panel92.Visible = false;
				panel93.Visible = false;
				panel94.Visible = false;
				panel95.Visible = false;
				panel96.Visible = false;
				panel97.Visible = false;
				panel98.Visible = false;
			}

			// Block 20k toggles panels 106 to 112 but has no entry in the answer count below. The
			// +13 for P2 covers the other twelve P2 blocks, with 20l counting twice.
			if (bool_20k)
			{
				panel106.Visible = true;
				panel107.Visible = true;
				panel108.Visible = true;
				panel109.Visible = true;
				panel110.Visible = true;
				panel111.Visible = true;
				panel112.Visible = true;
			}
			else
			{
				panel106.Visible = false;
				panel107.Visible = false;
				panel108.Visible = false;
				panel109.Visible = false;
				panel110.Visible = false;
				panel111.Visible = false;
				panel112.Visible = false;
			}

			if (bool_20l)
			{
				panel145.Visible = true;
				panel146.Visible = true;
				panel147.Visible = true;
				panel148.Visible = true;
				panel149.Visible = true;
				panel150.Visible = true;
				panel151.Visible = true;
			}
			else
			{
				panel145.Visible = false;
				panel146.Visible = false;
				panel147.Visible = false;
				panel148.Visible = false;
				panel149.Visible = false;
				panel150.Visible = false;
				panel151.Visible = false;
			}

			if (bool_20m)
			{
				panel152.Visible = true;
				panel153.Visible = true;
				panel154.Visible = true;
				panel155.Visible = true;
				panel156.Visible = true;
				panel157.Visible = true;
				panel158.Visible = true;
			}
			else
			{
				panel152.Visible = false;
				panel153.Visible = false;
				panel154.Visible = false;
				panel155.Visible = false;
				panel156.Visible = false;
				panel157.Visible = false;
				panel158.Visible = false;
			}

			if (bool_20n)
			{
				panel159.Visible = true;
				panel160.Visible = true;
				panel161.Visible = true;
				panel162.Visible = true;
				panel163.Visible = true;
				panel164.Visible = true;
				panel165.Visible = true;
			}
			else
			{
				panel159.Visible = false;
				panel160.Visible = false;
				panel161.Visible = false;
				panel162.Visible = false;
				panel163.Visible = false;
				panel164.Visible = false;
				panel165.Visible = false;
			}

			if (bool_20o)
			{
				panel166.Visible = true;
				panel167.Visible = true;
				panel168.Visible = true;
				panel169.Visible = true;
				panel170.Visible = true;
				panel171.Visible = true;
				panel172.Visible = true;
			}
			else
			{
				panel166.Visible = false;
				panel167.Visible = false;
				panel168.Visible = false;
				panel169.Visible = false;
				panel170.Visible = false;
				panel171.Visible = false;
				panel172.Visible = false;
			}

			if (bool_20p)
			{
				panel173.Visible = true;
				panel174.Visible = true;
				panel175.Visible = true;
				panel176.Visible = true;
				panel177.Visible = true;
				panel178.Visible = true;
				panel179.Visible = true;
			}
			else
			{
				panel173.Visible = false;
				panel174.Visible = false;
				panel175.Visible = false;
				panel176.Visible = false;
				panel177.Visible = false;
				panel178.Visible = false;
				panel179.Visible = false;
			}

			if (bool_20q)
			{
				panel180.Visible = true;
				panel181.Visible = true;
				panel182.Visible = true;
				panel183.Visible = true;
				panel184.Visible = true;
				panel185.Visible = true;
				panel186.Visible = true;
			}
			else
			{
				panel180.Visible = false;
				panel181.Visible = false;
				panel182.Visible = false;
				panel183.Visible = false;
				panel184.Visible = false;
				panel185.Visible = false;
				panel186.Visible = false;
			}

			if (bool_20r)
			{
				panel187.Visible = true;
				panel188.Visible = true;
				panel189.Visible = true;
				panel190.Visible = true;
				panel191.Visible = true;
				panel192.Visible = true;
				panel193.Visible = true;
			}
			else
			{
				panel187.Visible = false;
				panel188.Visible = false;
				panel189.Visible = false;
				panel190.Visible = false;
				panel191.Visible = false;
				panel192.Visible = false;
				panel193.Visible = false;
			}

			if (bool_20s)
			{
				panel194.Visible = true;
				panel195.Visible = true;
				panel196.Visible = true;
				panel197.Visible = true;
				panel198.Visible = true;
				panel199.Visible = true;
				panel201.Visible = true;
			}
			else
			{
				panel194.Visible = false;
				panel195.Visible = false;
				panel196.Visible = false;
				panel197.Visible = false;
				panel198.Visible = false;
				panel199.Visible = false;
				panel201.Visible = false;
			}

			if (bool_20t)
			{
				panel203.Visible = true;
				panel204.Visible = true;
				panel205.Visible = true;
				panel206.Visible = true;
				panel207.Visible = true;
				panel208.Visible = true;
				panel209.Visible = true;
			}
			else
			{
				panel203.Visible = false;
				panel204.Visible = false;
				panel205.Visible = false;
				panel206.Visible = false;
				panel207.Visible = false;
				panel208.Visible = false;
				panel209.Visible = false;
			}

			if (bool_20u)
			{
				panel211.Visible = true;
				panel212.Visible = true;
				panel213.Visible = true;
				panel214.Visible = true;
				panel215.Visible = true;
				panel216.Visible = true;
				panel217.Visible = true;
			}
			else
			{
				panel211.Visible = false;
				panel212.Visible = false;
				panel213.Visible = false;
				panel214.Visible = false;
				panel215.Visible = false;
				panel216.Visible = false;
				panel217.Visible = false;
			}

			// This shared group of panels is hidden only when all four risk flags are false. Any
			// single flag shows the whole group.
			if (!bool_VPruefschwelle && !bool_Mittel && !bool_P2 && !bool_P1)
			{
				panel113.Visible = false;
				panel114.Visible = false;
				panel115.Visible = false;
				panel116.Visible = false;
				panel117.Visible = false;
				panel119.Visible = false;
				panel118.Visible = false;
				panel120.Visible = false;
				panel121.Visible = false;
				panel122.Visible = false;
				panel123.Visible = false;
				panel124.Visible = false;
				panel125.Visible = false;
				panel126.Visible = false;
				panel127.Visible = false;
				panel128.Visible = false;
				panel129.Visible = false;
				panel130.Visible = false;
				panel131.Visible = false;
				panel132.Visible = false;
				panel133.Visible = false;
				panel134.Visible = false;
				panel135.Visible = false;
				panel136.Visible = false;
				panel137.Visible = false;
				panel138.Visible = false;
				panel139.Visible = false;
				panel140.Visible = false;
				panel22.Visible = false;
				panel23.Visible = false;
				panel24.Visible = false;
				panel26.Visible = false;
				panel27.Visible = false;
				panel28.Visible = false;
				panel25.Visible = false;
			}
			else
			{
				panel113.Visible = true;
				panel114.Visible = true;
				panel115.Visible = true;
				panel116.Visible = true;
				panel117.Visible = true;
				panel119.Visible = true;
				panel118.Visible = true;
				panel120.Visible = true;
				panel121.Visible = true;
				panel122.Visible = true;
				panel123.Visible = true;
				panel124.Visible = true;
				panel125.Visible = true;
				panel126.Visible = true;
				panel127.Visible = true;
				panel128.Visible = true;
				panel129.Visible = true;
				panel130.Visible = true;
				panel131.Visible = true;
				panel132.Visible = true;
				panel133.Visible = true;
				panel134.Visible = true;
				panel135.Visible = true;
				panel136.Visible = true;
				panel137.Visible = true;
				panel138.Visible = true;
				panel139.Visible = true;
				panel140.Visible = true;
				panel22.Visible = true;
				panel23.Visible = true;
				panel24.Visible = true;
				panel26.Visible = true;
				panel27.Visible = true;
				panel28.Visible = true;
				panel25.Visible = true;
			}
			#endregion
			#endregion

			#region Anzahl der Auszufüllenden Attribute
			// A question counts as answered when either its Ja or its Nein checkbox is ticked. The
			// handlers keep each pair exclusive, so every question adds at most one.
			if (chkInput5_4_Ja.Checked || chkInput5_4_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; }
			if (chkInput5_5_Ja.Checked || chkInput5_5_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; }
			if (chkInput5_6_Ja.Checked || chkInput5_6_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; }
			if (chkInput5_7_Ja.Checked || chkInput5_7_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; }
			if (chkInput5_7a_Ja.Checked || chkInput5_7a_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; }
			#region Gesetze
			// Answers in a block count only while that block's flag is true. A Ja or Nein left
			// ticked in a hidden block therefore cannot raise the count above the required number.
			if (bool_20a) { if (chkInput5_9_Ja.Checked || chkInput5_9_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			if (bool_20b) { if (chkInput5_10_Ja.Checked || chkInput5_10_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			if (bool_20c) { if (chkInput5_11_Ja.Checked || chkInput5_11_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			if (bool_20d) { if (chkInput5_12_Ja.Checked || chkInput5_12_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			if (bool_20e) { if (chkInput5_13_Ja.Checked || chkInput5_13_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			if (bool_20f) { if (chkInput5_14_Ja.Checked || chkInput5_14_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			if (bool_20g) { if (chkInput5_15_Ja.Checked || chkInput5_15_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			if (bool_20h) { if (chkInput5_16_Ja.Checked || chkInput5_16_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			if (bool_20i) { if (chkInput5_17_Ja.Checked || chkInput5_17_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			if (bool_20j) { if (chkInput5_18_Ja.Checked || chkInput5_18_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			// Block 20l holds two questions, 5_20 and 5_20a, so it can add two to the count.
			if (bool_20l) { if (chkInput5_20_Ja.Checked || chkInput5_20_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			if (bool_20l) { if (chkInput5_20a_Ja.Checked || chkInput5_20a_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			if (bool_20m) { if (chkInput5_20b_Ja.Checked || chkInput5_20b_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			if (bool_20n) { if (chkInput5_20c_Ja.Checked || chkInput5_20c_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			if (bool_20o) { if (chkInput5_20d_Ja.Checked || chkInput5_20d_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			if (bool_20p) { if (chkInput5_20e_Ja.Checked || chkInput5_20e_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			if (bool_20q) { if (chkInput5_20f_Ja.Checked || chkInput5_20f_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			if (bool_20r) { if (chkInput5_20g_Ja.Checked || chkInput5_20g_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			if (bool_20s) { if (chkInput5_20h_Ja.Checked || chkInput5_20h_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			if (bool_20t) { if (chkInput5_20i_Ja.Checked || chkInput5_20i_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			if (bool_20u) { if (chkInput5_20j_Ja.Checked || chkInput5_20j_Nein.Checked) { risiko.AnzahlFragen = risiko.AnzahlFragen + 1; } }
			#endregion
			// The required count equals the number of shown questions, and only shown questions
			// are counted, so equality means every shown question is answered. For example, with
			// only Mittel set, the requirement is 5 + 3 = 8: questions 5_4 through 5_7a plus 5_9,
			// 5_10 and 5_11.
			if (minimalAnzahlPflichtfragen != risiko.AnzahlFragen) { Abschlussberechtigung = false; }
			#endregion

			#region Feststellungsfelder
			// At least one of the three finding checkboxes must be ticked. This method does not
			// check whether more than one is ticked.
			if (!chkInput5_25_WesentlicheFeststellung.Checked &&
				!chkInput5_25_UnwesentlicheFeststellung.Checked &&
				!chkInput5_25_KeineFeststellung.Checked)
			{ Abschlussberechtigung = false; }
			#endregion

			#region Felder abschließen
			// When the checks pass, the method only enables the checkbox. Ticking it remains up to
			// the user.
			if (Abschlussberechtigung) { chkInputFertigBearbeitet.Enabled = true; }
			else
			{
				// The checkbox is unchecked before it is disabled, so a finished mark set earlier
				// does not stay on after an answer is removed or a new block appears.
				chkInputFertigBearbeitet.Checked = false;
				chkInputFertigBearbeitet.Enabled = false;
			}
			#endregion

			#region Ausblendbareelemente je nach Ergebnis
			// Panel142 is shown only while a material finding is ticked, and it is hidden again
			// otherwise. Its visibility does not affect whether the dialog counts as finished.
			if (chkInput5_25_WesentlicheFeststellung.Checked) { panel142.Visible = true; }
			else { panel142.Visible = false; }
			#endregion
		}

		/// <summary>
		/// Every answer handler follows the same pattern: it does nothing before loading, unticks
		/// the opposite checkbox when its own box becomes ticked, and then reevaluates. Unticking a
		/// box leaves both unchecked, so that question no longer counts.
		/// </summary>
		private void chkInput5_4_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			// This keeps Ja and Nein exclusive, which the answer counting in Auswertung relies on
			// so that each question counts only once.
			if (chkInput5_4_Ja.Checked) { chkInput5_4_Nein.Checked = false; }
			// Auswertung also runs when the box is unticked, so the finished checkbox is disabled
			// again as soon as an answer is withdrawn.
			Auswertung();
		}

		private void chkInput5_4_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_4_Nein.Checked) { chkInput5_4_Ja.Checked = false; }
			Auswertung();
		}

		private void chkInput5_5_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_5_Ja.Checked) { chkInput5_5_Nein.Checked = false; }
			Auswertung();
		}

		private void chkInput5_5_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_5_Nein.Checked) { chkInput5_5_Ja.Checked = false; }
			Auswertung();
		}

		private void chkInput5_6_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_6_Ja.Checked) { chkInput5_6_Nein.Checked = false; }
			Auswertung();
		}

		private void chkInput5_6_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_6_Nein.Checked) { chkInput5_6_Ja.Checked = false; }
			Auswertung();
		}

		private void chkInput5_7_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_7_Ja.Checked) { chkInput5_7_Nein.Checked = false; }
			Auswertung();
		}

		private void chkInput5_7_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_7_Nein.Checked) { chkInput5_7_Ja.Checked = false; }
			Auswertung();
		}

		private void chkInput5_7a_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_7a_Ja.Checked) { chkInput5_7a_Nein.Checked = false; }
			Auswertung();
		}

		private void chkInput5_7a_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_7a_Nein.Checked) { chkInput5_7a_Ja.Checked = false; }
			Auswertung();
		}

		/// <summary>
		/// The 5_8 pair is not part of the answer count in Auswertung, but a change to it still
		/// triggers a full reevaluation.
		/// </summary>
		private void chkInput5_8_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_8_Ja.Checked) { chkInput5_8_Nein.Checked = false; }
			Auswertung();
		}

		private void chkInput5_8_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_8_Nein.Checked) { chkInput5_8_Ja.Checked = false; }
			Auswertung();
		}

		private void chkInput5_9_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_9_Ja.Checked) { chkInput5_9_Nein.Checked = false; }
			Auswertung();
		}

		private void chkInput5_9_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_9_Nein.Checked) { chkInput5_9_Ja.Checked = false; }
			Auswertung();
		}

		/// <summary>
		/// 5_10 is counted only while block 20b is shown. Its saved Ja value in the error-risk
		/// table, rather than this checkbox, is what raises bool_Mittel.
		/// </summary>
		private void chkInput5_10_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_10_Ja.Checked) { chkInput5_10_Nein.Checked = false; }
			Auswertung();
		}

		private void chkInput5_10_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_10_Nein.Checked) { chkInput5_10_Ja.Checked = false; }
			Auswertung();
		}

		private void chkInput5_11_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_11_Ja.Checked) { chkInput5_11_Nein.Checked = false; }
			Auswertung();
		}

		private void chkInput5_11_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_11_Nein.Checked) { chkInput5_11_Ja.Checked = false; }
			Auswertung();
		}

		private void chkInput5_12_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_12_Ja.Checked) { chkInput5_12_Nein.Checked = false; }
			Auswertung();
		}

		private void chkInput5_12_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_12_Nein.Checked) { chkInput5_12_Ja.Checked = false; }
			Auswertung();
		}

		private void chkInput5_13_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_13_Ja.Checked) { chkInput5_13_Nein.Checked = false; }
			Auswertung();
		}

		private void chkInput5_13_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_13_Nein.Checked) { chkInput5_13_Ja.Checked = false; }
			Auswertung();
		}

		private void chkInput5_14_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_14_Ja.Checked) { chkInput5_14_Nein.Checked = false; }
			Auswertung();
		}

		private void chkInput5_14_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_14_Nein.Checked) { chkInput5_14_Ja.Checked = false; }
			Auswertung();
		}

		private void chkInput5_15_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_15_Ja.Checked) { chkInput5_15_Nein.Checked = false; }
			Auswertung();
		}

		private void chkInput5_15_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_15_Nein.Checked) { chkInput5_15_Ja.Checked = false; }
			Auswertung();
		}

		private void chkInput5_16_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_16_Ja.Checked) { chkInput5_16_Nein.Checked = false; }
			Auswertung();
		}

		private void chkInput5_16_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_16_Nein.Checked) { chkInput5_16_Ja.Checked = false; }
			Auswertung();
		}

		/// <summary>
		/// 5_17 is counted only while block 20i is shown, which requires P2 or Abschluss.
		/// </summary>
		private void chkInput5_17_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) return;
			if (chkInput5_17_Ja.Checked) { chkInput5_17_Nein.Checked = false; }
			Auswertung();
		}
	}
}
