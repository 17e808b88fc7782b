/*
 * Recomputes this form's Ja/Nein checklist each time an answer changes. Auswertung reloads stored
 * risk flags from two database control tables for the JahresabschlussId and MandantId in
 * Anwendung.Statisch.InArbeit. From those flags it derives which audit steps apply, shows or hides
 * each step's panel row, and counts the answered questions among the visible ones. The finished
 * checkbox is enabled only when that count matches the expected count and a 5_25 finding is
 * chosen. Each CheckedChanged handler keeps its Ja/Nein pair mutually exclusive and then calls
 * Auswertung, which rebuilds all state from scratch on every call. Nothing runs until
 * _dialogGeladen is set, so filling the controls during loading triggers no evaluation.
 */
using System;
using System.Windows.Forms;
using System.Windows;
using System.Security.Cryptography;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Grundstuecke
{
	public partial class DlgEinzelfallpruefung5_2_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Recomputes step visibility, the expected number of answers, the actual number of answers
		/// and the finished state. It works in one pass: read flags from the database, derive step
		/// flags, set panel visibility, count answers, then decide completion. No result from an
		/// earlier call is reused, so calling it several times in a row is harmless, and the last
		/// call wins.
		/// </summary>
		private void Auswertung() 
		{
            // While the dialog is still loading, programmatic changes to checkboxes would
            // otherwise evaluate a half-filled form and could uncheck chkInputFertigBearbeitet
            // before its stored value is in place.
            if (!_dialogGeladen) return;
			// A new counter is created on every call, so answers are counted afresh and never
			// carried over from a previous evaluation.
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko        RisikoAnzahlFragen = new Anwendung.Hilfsklasse.Risiko();
            // One database helper serves both table reads below; the two risk objects each carry
            // their own Basis keys and Controls table.
            Lorrilix.WpSoft.V2007001.Datenbank.Controls                  datenbank = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Fehlerrisiko5   fehlerrisiko = new Anwendung.Prueffeld.Fehlerrisiko5();
            Lorrilix.WpSoft.V2007001.Anwendung.InhaerentesRisiko5        inhaerentesrisiko = new Anwendung.InhaerentesRisiko5();

            #region Initialisierung Variablen
            // The four aggregate risk areas (Ausweis, Bestand, Vollständigkeit, Bewertung) drive
            // everything below. Within a call they are only ever set to true, so any single source
            // marking an area raises it for the rest of the call.
            bool blnMittelOderHochNettoWertAusweis = false;
            bool blnMittelOderHochNettoWertBestand = false;
            bool blnMittelOderHochVollständigkeit = false;
            bool blnMittelOderHochBewertung = false;
            // One flag per audit step, all false until a risk area switches them on; a false flag
            // hides that step's panels and excludes its question from the count.
            bool blnSchritt_5_8 = false;
            bool blnSchritt_5_9 = false;
            bool blnSchritt_5_10 = false;
            bool blnSchritt_5_11 = false;
            bool blnSchritt_5_12 = false;
            bool blnSchritt_5_13 = false;
            bool blnSchritt_5_14 = false;
            bool blnSchritt_5_15 = false;
            bool blnSchritt_5_16 = false;
            bool blnSchritt_5_17 = false;
            bool blnSchritt_5_18 = false;
            bool blnSchritt_5_19 = false;
            bool blnSchritt_5_20 = false;
            bool blnSchritt_5_20a = false;
            bool blnSchritt_5_20b = false;
            bool blnSchritt_5_20c = false;
            bool blnSchritt_5_20d = false;
            bool blnSchritt_5_20e = false;
            bool blnSchritt_5_20f = false;
            bool blnSchritt_5_20g = false;
            bool blnSchritt_5_20h = false;
            // Starts true and is only cleared by the two completion checks near the end, so it
            // ends true only if both pass.
            bool blnSchritteKeineRisiken = true;
            // Expected number of answered questions; it is compared for exact equality with the
            // counted answers.
            int intMaximaleSchritte = 0;
            #endregion

            #region FehlerRisiko
            // Keys and table name must be set before the fetch, because GetDataTableControls
            // receives both objects and the result depends on them.
            fehlerrisiko.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            fehlerrisiko.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            fehlerrisiko.Controls.TabellenName = _tabellenNameFehlerrisiko;
            // The returned object replaces fehlerrisiko.Controls, so the RowFilter lookups below
            // work on the freshly loaded table rather than the empty one built in the constructor.
            fehlerrisiko.Controls = datenbank.Get.GetDataTableControls(fehlerrisiko.Controls,fehlerrisiko.Basis);

            // Each lookup narrows the shared DefaultView with a new RowFilter; the filter stays on
            // the view, so every lookup must set its own filter before reading Count.
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBestand'";
            bool blnRisikoMittelOderHochBestand = false;
            // Only exactly one matching row is read; no row, or duplicate rows for the same
            // control name, leave the flag false.
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                // The stored checkbox state in ControlValueCheckBox decides the flag, not any
                // control on this form.
                blnRisikoMittelOderHochBestand = Convert.ToBoolean(fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (blnRisikoMittelOderHochBestand)
                    blnMittelOderHochNettoWertBestand = true;
            }
            // Same single-row lookup for the Ausweis result of the checklist.
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochAusweis'";
            bool blnRisikoMittelOderHochAusweis = false;
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                blnRisikoMittelOderHochAusweis = Convert.ToBoolean(fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (blnRisikoMittelOderHochAusweis)
                    blnMittelOderHochNettoWertAusweis = true;
            }
            // Same lookup for the Vollständigkeit result.
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochVollstaendigkeit'";
            bool blnRisikoMittelOderHochVollständigkeit = false;
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                blnRisikoMittelOderHochVollständigkeit = Convert.ToBoolean(fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (blnRisikoMittelOderHochVollständigkeit)
                    blnMittelOderHochVollständigkeit = true;
            }
            // Same lookup for the Bewertung result; Bewertung alone adds 13 expected answers
            // further down.
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBewertung'";
            bool blnRisikoMittelOderHochBewertung = false;
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                blnRisikoMittelOderHochBewertung = Convert.ToBoolean(fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (blnRisikoMittelOderHochBewertung)
                    blnMittelOderHochBewertung = true;
            }
            // A second source for Ausweis: a stored Ja on 5_10 in the error-risk table also raises
            // the area. The local variable is reused as a scratch value; a false here cannot undo
            // an earlier true, because only the aggregate is set, and only to true.
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_10_Ja'";
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                blnRisikoMittelOderHochAusweis = Convert.ToBoolean(fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (blnRisikoMittelOderHochAusweis)
                    blnMittelOderHochNettoWertAusweis = true;
            }
            // A stored Ja on 5_19 in the error-risk table raises Bestand in the same OR fashion.
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_19_Ja'";
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                blnRisikoMittelOderHochBestand = Convert.ToBoolean(fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (blnRisikoMittelOderHochBestand)
                    blnMittelOderHochNettoWertBestand = true;
            }
            // A stored Ja on 5_28 raises Vollständigkeit.
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_28_Ja'";
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                blnRisikoMittelOderHochVollständigkeit = Convert.ToBoolean(fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (blnRisikoMittelOderHochVollständigkeit)
                    blnMittelOderHochVollständigkeit = true;
            }
            // A stored Ja on 5_37 raises Bewertung.
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_37_Ja'";
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                blnRisikoMittelOderHochBewertung = Convert.ToBoolean(fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (blnRisikoMittelOderHochBewertung)
                    blnMittelOderHochBewertung = true;
            }
            #endregion

            #region inhaerentesRisiko
            // The inherent-risk table is loaded the same way, with its own table name but the same
            // JahresabschlussId and MandantId.
            inhaerentesrisiko.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            inhaerentesrisiko.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            inhaerentesrisiko.Controls.TabellenName = _tabellenNameInhaerentesRisiko;
            inhaerentesrisiko.Controls = datenbank.Get.GetDataTableControls(inhaerentesrisiko.Controls,inhaerentesrisiko.Basis);

            // Set only by the 5_18 lookup below; when true it overrides every error-risk result.
            bool blnHochesRisikoInhaerentesRisiko = false;
            // A stored Ja on 5_18 in the inherent-risk table marks high inherent risk. The Ausweis
            // local only serves as a temporary here; the aggregates are not affected until the
            // block below.
            inhaerentesrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_18_Ja'";
            if (inhaerentesrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                blnRisikoMittelOderHochAusweis = Convert.ToBoolean(inhaerentesrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (blnRisikoMittelOderHochAusweis)
                    blnHochesRisikoInhaerentesRisiko = true;
            }

            // High inherent risk forces all four areas on, so every step below becomes visible
            // regardless of the error-risk answers.
            if (blnHochesRisikoInhaerentesRisiko)
            {
                blnMittelOderHochNettoWertAusweis = true;
                blnMittelOderHochNettoWertBestand = true;
                blnMittelOderHochBewertung = true;
                blnMittelOderHochVollständigkeit = true;
            }

            // Expected answer count for the normal case. Five answers are always counted,
            // Bewertung adds 13, and the Ausweis/Bestand/Vollständigkeit combination adds a value.
            // Each value equals the number of questions that the step flags further down make
            // countable.
            if (blnHochesRisikoInhaerentesRisiko == false)
            {
                #region TestdesucherhöhtenRisikos

                // The five questions 5_4, 5_5, 5_6, 5_7 and 5_7a are counted unconditionally
                // below.
                intMaximaleSchritte += 5;

                // 13 is the number of Bewertung-only questions: 5_17, 5_18, 5_20, 5_20a, 5_20b and
                // the eight questions 5_20c to 5_20j.
                if (blnMittelOderHochBewertung)
                    intMaximaleSchritte += 13;

                // The seven conditions below are mutually exclusive over Ausweis (A), Bestand (B)
                // and Vollständigkeit (V), so at most one adds. When all three are false nothing
                // is added. Here only V is set: 5_11, 5_13, 5_14, 5_15 and 5_16 apply, giving 5.
                if (blnMittelOderHochNettoWertAusweis == false && blnMittelOderHochNettoWertBestand == false)
                {
                    if (blnMittelOderHochVollständigkeit)
                    {
                        intMaximaleSchritte += 5;
                    }
                }
                // Only B: steps 5_10 to 5_15 are on, making 5_11 to 5_16 countable, minus 5_16
                // which needs V, giving 6.
                if (blnMittelOderHochNettoWertAusweis == false)
                {
                    if (blnMittelOderHochNettoWertBestand && !blnMittelOderHochVollständigkeit)
                    {
                        intMaximaleSchritte += 6;
                    }
                }
                // B and V without A: 5_10 to 5_16 are all countable, giving 7.
                if (blnMittelOderHochNettoWertAusweis == false)
                {
                    if (blnMittelOderHochNettoWertBestand)
                    {
                        if (blnMittelOderHochVollständigkeit)
                        {
                            intMaximaleSchritte += 7;
                        }
                    }
                }
                // Only A: steps 5_8, 5_9 and 5_10 are on, making 5_9, 5_10 and 5_11 countable,
                // giving 3.
                if (blnMittelOderHochNettoWertAusweis && blnMittelOderHochNettoWertBestand == false && blnMittelOderHochVollständigkeit == false)
                {
                    intMaximaleSchritte += 3;
                }
                // A and V without B: 5_9, 5_10, 5_11, 5_13, 5_14, 5_15 and 5_16, giving 7; 5_12
                // needs B.
                if (blnMittelOderHochNettoWertAusweis && blnMittelOderHochNettoWertBestand == false)
                {
                    if (blnMittelOderHochVollständigkeit)
                    {
                        intMaximaleSchritte += 7;
                    }
                }
                // All three areas: every question from 5_9 to 5_16 is countable, giving 8.
                if (blnMittelOderHochNettoWertAusweis)
                {
                    if (blnMittelOderHochNettoWertBestand)
                    {
                        if (blnMittelOderHochVollständigkeit)
                        {
                            intMaximaleSchritte += 8;
                        }
                    }
                }
                // A and B without V: 5_9 to 5_15 are countable but not 5_16, giving 7.
                if (blnMittelOderHochNettoWertAusweis)
                {
                    if (blnMittelOderHochNettoWertBestand && blnMittelOderHochVollständigkeit == false)
                    {
                        intMaximaleSchritte += 7;
                    }
                }
                #endregion
            }
            
            // With high inherent risk all four areas are on, so the total is 5 + 13 + 8 = 26. This
            // matches what the block above would add for that combination.
            if (blnHochesRisikoInhaerentesRisiko)
            {
                intMaximaleSchritte = 26;
            }
            #endregion

            #region Test des erhöhten Risikobereichs

            // Maps risk areas to steps. A step is on if any of its areas is on; the repeated ifs
            // act as an OR because none of them sets a flag back to false.
            if (blnMittelOderHochNettoWertAusweis)
                blnSchritt_5_8 = true;

            // Step 5_9 applies to Ausweis or Bestand.
            if (blnMittelOderHochNettoWertAusweis)
                blnSchritt_5_9 = true;
            if (blnMittelOderHochNettoWertBestand)
                blnSchritt_5_9 = true;

            // Step 5_10 applies to any of Ausweis, Bestand or Vollständigkeit.
            if (blnMittelOderHochNettoWertAusweis)
                blnSchritt_5_10 = true;
            if (blnMittelOderHochNettoWertBestand)
                blnSchritt_5_10 = true;
            if (blnMittelOderHochVollständigkeit)
                blnSchritt_5_10 = true;

            // Step 5_11 applies to Bestand only.
            if (blnMittelOderHochNettoWertBestand)
                blnSchritt_5_11 = true;

            if (blnMittelOderHochNettoWertBestand)
                blnSchritt_5_12 = true;
            if (blnMittelOderHochVollständigkeit)
                blnSchritt_5_12 = true;

            if (blnMittelOderHochNettoWertBestand)
                blnSchritt_5_13 = true;
            if (blnMittelOderHochVollständigkeit)
                blnSchritt_5_13 = true;

            if (blnMittelOderHochNettoWertBestand)
                blnSchritt_5_14 = true;
            if (blnMittelOderHochVollständigkeit)
                blnSchritt_5_14 = true;

            // Step 5_15 applies to Vollständigkeit only.
            if (blnMittelOderHochVollständigkeit)
                blnSchritt_5_15 = true;

            // Steps 5_16 up to 5_20h all depend only on Bewertung.
            if (blnMittelOderHochBewertung)
                blnSchritt_5_16 = true;

            if (blnMittelOderHochBewertung)
                blnSchritt_5_17 = true;

            if (blnMittelOderHochBewertung)
                blnSchritt_5_18 = true;

            if (blnMittelOderHochBewertung)
                blnSchritt_5_19 = true;

            if (blnMittelOderHochBewertung)
                blnSchritt_5_20 = true;

            if (blnMittelOderHochBewertung)
                blnSchritt_5_20a = true;

            if (blnMittelOderHochBewertung)
                blnSchritt_5_20b = true;

            if (blnMittelOderHochBewertung)
                blnSchritt_5_20c = true;

            if (blnMittelOderHochBewertung)
                blnSchritt_5_20d = true;

            if (blnMittelOderHochBewertung)
                blnSchritt_5_20e = true;

            if (blnMittelOderHochBewertung)
                blnSchritt_5_20f = true;

            if (blnMittelOderHochBewertung)
                blnSchritt_5_20g = true;

            if (blnMittelOderHochBewertung)
                blnSchritt_5_20h = true;


            // Each step owns a row of seven panels that are shown or hidden together. Both
            // branches set every panel explicitly, so a panel hidden by an earlier call reappears
            // once its step applies again.
            if (blnSchritt_5_8)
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
            if (blnSchritt_5_9)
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

            if (blnSchritt_5_10)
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
            if (blnSchritt_5_11)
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
            if (blnSchritt_5_12)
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
            if (blnSchritt_5_13)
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
            if (blnSchritt_5_14)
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
            if (blnSchritt_5_15)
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
            if (blnSchritt_5_16)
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
            if (blnSchritt_5_17)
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
            // Step 5_18 controls panel106 to panel112; unlike its neighbours, it has no entry in
            // the answer count below.
            if (blnSchritt_5_18)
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
            // Step 5_19 controls panel145 to panel151 and makes two questions countable below,
            // 5_20 and 5_20a.
            if (blnSchritt_5_19)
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
            if (blnSchritt_5_20)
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
            if (blnSchritt_5_20a)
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
            if (blnSchritt_5_20b)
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
            if (blnSchritt_5_20c)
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
            if (blnSchritt_5_20d)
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
            if (blnSchritt_5_20e)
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
            // Step 5_20f controls a row that ends with panel201 rather than the next number in
            // sequence.
            if (blnSchritt_5_20f)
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
            if (blnSchritt_5_20g)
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
            if (blnSchritt_5_20h)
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

            #endregion
            #region Visible
            // A shared block of panels that is shown once any risk area is on and hidden only when
            // all four are off. In the high inherent risk case it is always shown.
            if (blnMittelOderHochNettoWertAusweis == false && blnMittelOderHochNettoWertBestand == false && blnMittelOderHochBewertung == false && blnMittelOderHochVollständigkeit == false)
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

            #region RisikoAnzahlFragen
            // A question counts as answered when either its Ja or its Nein box is checked; the
            // pair handlers keep at most one checked, so no question adds more than 1.
            if (chkInput5_4_Ja.Checked || chkInput5_4_Nein.Checked)
                RisikoAnzahlFragen.AnzahlFragen += 1;
            if (chkInput5_5_Ja.Checked || chkInput5_5_Nein.Checked)
                RisikoAnzahlFragen.AnzahlFragen += 1;
            if (chkInput5_6_Ja.Checked || chkInput5_6_Nein.Checked)
                RisikoAnzahlFragen.AnzahlFragen += 1;
            if (chkInput5_7_Ja.Checked || chkInput5_7_Nein.Checked)
                RisikoAnzahlFragen.AnzahlFragen += 1;
            if (chkInput5_7a_Ja.Checked || chkInput5_7a_Nein.Checked)
                RisikoAnzahlFragen.AnzahlFragen += 1;
            // Each step flag gates the next question number: step 5_8 gates 5_9, 5_9 gates 5_10
            // and so on. Answers to hidden questions are ignored even if they were given earlier.
            if (blnSchritt_5_8)
            {
                if (chkInput5_9_Ja.Checked || chkInput5_9_Nein.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }
            if (blnSchritt_5_9)
            {
                if (chkInput5_10_Ja.Checked || chkInput5_10_Nein.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }
            if (blnSchritt_5_10)
            {
                if (chkInput5_11_Ja.Checked || chkInput5_11_Nein.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }
            if (blnSchritt_5_11)
            {
                if (chkInput5_12_Ja.Checked || chkInput5_12_Nein.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }
            if (blnSchritt_5_12)
            {
                if (chkInput5_13_Ja.Checked || chkInput5_13_Nein.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }
            if (blnSchritt_5_13)
            {
                if (chkInput5_14_Ja.Checked || chkInput5_14_Nein.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }
            if (blnSchritt_5_14)
            {
                if (chkInput5_15_Ja.Checked || chkInput5_15_Nein.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }
            if (blnSchritt_5_15)
            {
                if (chkInput5_16_Ja.Checked || chkInput5_16_Nein.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }
            if (blnSchritt_5_16)
            {
                if (chkInput5_17_Ja.Checked || chkInput5_17_Nein.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }
            if (blnSchritt_5_17)
            {
                // Question 5_18 is gated by step 5_17.
                if (chkInput5_18_Ja.Checked || chkInput5_18_Nein.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }

            // Step 5_19 gates 5_20 here and 5_20a at the end of this block.
            if (blnSchritt_5_19)
            {
                if (chkInput5_20_Ja.Checked || chkInput5_20_Nein.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }

            // The 5_20 sub-steps are counted in reverse order with letters shifted by two: 5_20h
            // gates 5_20j, and so on down to 5_20a gating 5_20c. The order of these additions does
            // not affect the total.
            if (blnSchritt_5_20h)
            {
                if (chkInput5_20j_Ja.Checked || chkInput5_20j_Nein.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }
            if (blnSchritt_5_20g)
            {
                if (chkInput5_20i_Nein.Checked || chkInput5_20i_Ja.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }
            if (blnSchritt_5_20f)
            {
                if (chkInput5_20h_Nein.Checked || chkInput5_20h_Ja.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }
            if (blnSchritt_5_20e)
            {
                if (chkInput5_20g_Nein.Checked || chkInput5_20g_Ja.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }
            if (blnSchritt_5_20d)
            {
                if (chkInput5_20f_Nein.Checked || chkInput5_20f_Ja.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }
            if (blnSchritt_5_20c)
            {
                if (chkInput5_20e_Nein.Checked || chkInput5_20e_Ja.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }
            if (blnSchritt_5_20b)
            {
                if (chkInput5_20d_Nein.Checked || chkInput5_20d_Ja.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }
            if (blnSchritt_5_20a)
            {
                if (chkInput5_20c_Nein.Checked || chkInput5_20c_Ja.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }
            // Step 5_20 gates 5_20b.
            if (blnSchritt_5_20)
            {
                if (chkInput5_20b_Nein.Checked || chkInput5_20b_Ja.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }
            // Second question under step 5_19, completing the 13 Bewertung answers.
            if (blnSchritt_5_19)
            {
                if (chkInput5_20a_Nein.Checked || chkInput5_20a_Ja.Checked)
                    RisikoAnzahlFragen.AnzahlFragen += 1;
            }

            #endregion
            // By construction the count cannot exceed the expected value, so inequality means an
            // unanswered visible question. For example, with only Ausweis raised, 8 answers are
            // expected: 5_4 to 5_7a plus 5_9, 5_10 and 5_11. Leaving 5_10 open gives 7, and the
            // form cannot be finished.
            if (intMaximaleSchritte != RisikoAnzahlFragen.AnzahlFragen)
                blnSchritteKeineRisiken = false;
            // One of the three 5_25 findings must also be chosen before finishing is allowed.
            if (chkInput5_25_KeineFeststellung.Checked == false && chkInput5_25_UnwesentlicheFeststellung.Checked == false && chkInput5_25_WesentlicheFeststellung.Checked == false)
                blnSchritteKeineRisiken = false;

            #region AbschließendeBeurteilung
            // Finishing is only permitted, not ticked automatically.
            if (blnSchritteKeineRisiken)
            {
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // Unchecking happens before disabling so a previously ticked finished state is
                // withdrawn whenever an answer is removed or a new step appears.
                chkInputFertigBearbeitet.Checked = false;
                chkInputFertigBearbeitet.Enabled = false;
            }
            // The panel for details of a material finding is shown only while that finding is
            // chosen.
            if (chkInput5_25_WesentlicheFeststellung.Checked)
                panel142.Visible = true;
            else
                panel142.Visible = false;
            #endregion

		}

		/// <summary>
		/// Ja and Nein for 5_4 form a pair in which at most one is checked. Ticking Ja unticks
		/// Nein. This raises Nein's CheckedChanged, which calls Auswertung, and then this handler
		/// calls it again, so one click can evaluate twice. Unticking Ja leaves both boxes empty,
		/// and the question counts as unanswered.
		/// </summary>
		private void chkInput5_4_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
            // During loading both boxes of a pair may be set from stored data without unchecking
            // each other or evaluating.
            if (!_dialogGeladen) return;
            // Only a tick clears the partner. Because the partner's handler sees its own box
            // unchecked, it changes nothing further, so the two handlers cannot bounce back and
            // forth.
            if (chkInput5_4_Ja.Checked)
                chkInput5_4_Nein.Checked = false;
            // Called even when the box was unticked, because removing an answer can lower the
            // count and withdraw the finished state.
            Auswertung();
		}

		/// <summary>
		/// Mirror of the Ja handler: a tick on Nein clears Ja before re-evaluating.
		/// </summary>
		private void chkInput5_4_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_4_Nein.Checked)
                chkInput5_4_Ja.Checked = false;
            Auswertung();
		}

		/// <summary>
		/// 5_5 to 5_7a are the five questions counted unconditionally, so their handlers affect
		/// completion regardless of the risk flags.
		/// </summary>
		private void chkInput5_5_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_5_Ja.Checked)
                chkInput5_5_Nein.Checked = false;
            Auswertung();
		}

		private void chkInput5_5_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_5_Nein.Checked)
                chkInput5_5_Ja.Checked = false;
            Auswertung();
		}

		private void chkInput5_6_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_6_Ja.Checked)
                chkInput5_6_Nein.Checked = false;
            Auswertung();
		}

		private void chkInput5_6_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_6_Nein.Checked)
                chkInput5_6_Ja.Checked = false;
            Auswertung();
		}

		private void chkInput5_7_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_7_Ja.Checked)
                chkInput5_7_Nein.Checked = false;
            Auswertung();
		}

		private void chkInput5_7_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_7_Nein.Checked)
                chkInput5_7_Ja.Checked = false;
            Auswertung();
		}

		/// <summary>
		/// 5_7a is the last of the always-counted questions; it follows the same pairing pattern.
		/// </summary>
		private void chkInput5_7a_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_7a_Ja.Checked)
                chkInput5_7a_Nein.Checked = false;
            Auswertung();
		}

		private void chkInput5_7a_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_7a_Nein.Checked)
                chkInput5_7a_Ja.Checked = false;
            Auswertung();
		}

		/// <summary>
		/// The 5_8 pair follows the same exclusive-pair pattern and re-evaluation as the others.
		/// </summary>
		private void chkInput5_8_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_8_Ja.Checked)
                chkInput5_8_Nein.Checked = false;
            Auswertung();
		}

		private void chkInput5_8_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_8_Nein.Checked)
                chkInput5_8_Ja.Checked = false;
            Auswertung();
		}

		/// <summary>
		/// 5_9 is counted only while step 5_8 is on; changing it while its row is hidden still
		/// triggers evaluation but does not change the count.
		/// </summary>
		private void chkInput5_9_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_9_Ja.Checked)
                chkInput5_9_Nein.Checked = false;
            Auswertung();
		}

		private void chkInput5_9_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_9_Nein.Checked)
                chkInput5_9_Ja.Checked = false;
            Auswertung();
		}

		/// <summary>
		/// The form's 5_10 boxes are separate from the stored chkInput5_10_Ja row read from the
		/// error-risk table; Auswertung reads that stored row, not these boxes.
		/// </summary>
		private void chkInput5_10_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_10_Ja.Checked)
                chkInput5_10_Nein.Checked = false;
            Auswertung();
		}

		private void chkInput5_10_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_10_Nein.Checked)
                chkInput5_10_Ja.Checked = false;
            Auswertung();
		}

		/// <summary>
		/// 5_11 is counted when any of Ausweis, Bestand or Vollständigkeit is raised.
		/// </summary>
		private void chkInput5_11_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_11_Ja.Checked)
                chkInput5_11_Nein.Checked = false;
            Auswertung();
		}

		private void chkInput5_11_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_11_Nein.Checked)
                chkInput5_11_Ja.Checked = false;
            Auswertung();
		}

		/// <summary>
		/// 5_12 is counted only under Bestand.
		/// </summary>
		private void chkInput5_12_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_12_Ja.Checked)
                chkInput5_12_Nein.Checked = false;
            Auswertung();
		}

		private void chkInput5_12_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_12_Nein.Checked)
                chkInput5_12_Ja.Checked = false;
            Auswertung();
		}

		/// <summary>
		/// 5_13 is counted under Bestand.
		/// </summary>
		private void chkInput5_13_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_13_Ja.Checked)
                chkInput5_13_Nein.Checked = false;
            Auswertung();
		}

		private void chkInput5_13_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_13_Nein.Checked)
                chkInput5_13_Ja.Checked = false;
            Auswertung();
		}

		/// <summary>
		/// 5_14 is counted under Bestand or Vollständigkeit.
		/// </summary>
		private void chkInput5_14_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_14_Ja.Checked)
                chkInput5_14_Nein.Checked = false;
            Auswertung();
		}

		private void chkInput5_14_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_14_Nein.Checked)
                chkInput5_14_Ja.Checked = false;
            Auswertung();
		}

		/// <summary>
		/// 5_15 shares step gating with 5_13 and 5_14, so it is counted under Bestand or
		/// Vollständigkeit.
		/// </summary>
		private void chkInput5_15_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_15_Ja.Checked)
                chkInput5_15_Nein.Checked = false;
            Auswertung();
		}

		private void chkInput5_15_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_15_Nein.Checked)
                chkInput5_15_Ja.Checked = false;
            Auswertung();
		}

		/// <summary>
		/// 5_16 is counted only when Vollständigkeit is raised.
		/// </summary>
		private void chkInput5_16_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_16_Ja.Checked)
                chkInput5_16_Nein.Checked = false;
            Auswertung();
		}

		private void chkInput5_16_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_16_Nein.Checked)
                chkInput5_16_Ja.Checked = false;
            Auswertung();
		}

		/// <summary>
		/// 5_17 is the first Bewertung question; it contributes to the expected 13 only when
		/// Bewertung is raised.
		/// </summary>
		private void chkInput5_17_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
            if (!_dialogGeladen) return;
            if (chkInput5_17_Ja.Checked)
                chkInput5_17_Nein.Checked = false;
            Auswertung();
		}
	}
}
