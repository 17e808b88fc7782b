/*
 * Recomputes the state of a question dialog from stored risk answers and the user's current
 * Ja/Nein choices. Auswertung reads checkbox values for the current Jahresabschluss and Mandant
 * from two control tables, and turns them into four risk flags (Bestand, Ausweis,
 * Vollstaendigkeit, Bewertung). From these flags it decides which panel groups are shown and how
 * many questions must be answered. It compares that number with the answers given, then unlocks or
 * locks the result boxes (5_25) and the chkInputFertigBearbeitet box. Almost every CheckedChanged
 * handler keeps its Ja/Nein pair exclusive and then calls Auswertung again. The double-click and
 * calendar-link handlers only edit text fields through helper dialogs. The _dialogGeladen flag
 * gates the evaluation, so nothing is recomputed until it is set.
 */
#region using

using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Personalaufwand
{
    public partial class DlgEinzelfallpruefung5_15_2 : Form
    {
        #region Functions

        #region Auswertung()

        /// <summary>
        /// Rebuilds everything on each call. All flags are locals that start false, and both
        /// control tables are read again through Datenbank.Controls. No result from an earlier call
        /// carries over, so the order in which the user clicked never affects the outcome.
        /// </summary>
        private void Auswertung()
        {
            // Until _dialogGeladen is true, the method returns before it creates any object or
            // touches a control. Handlers that fire while the form is being filled therefore
            // change nothing here.
            if (!_dialogGeladen)
            {
                return;
            }

            // The only use of objRisiko in this method is its AnzahlFragen, which counts the
            // answered questions in the tally near the end.
            Anwendung.Hilfsklasse.Risiko objRisiko = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            
            Datenbank.Controls objDBControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            // The two objects carry the record keys (Basis) and the filled control table
            // (Controls) for the tables named by _tabellenNameFehlerrisiko and
            // _tabellenNameInhaerentesRisiko.
            Anwendung.Prueffeld.Fehlerrisiko5 objFehlerrisiko5 = new Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Fehlerrisiko5();
            Anwendung.InhaerentesRisiko5 objInhaerentesRisiko5 = new Lorrilix.WpSoft.V2007001.Anwendung.InhaerentesRisiko5();

            // These four flags are the inputs of the evaluation. The flags after them
            // (Nebenkonto_3…, EntityFruehererPruefungshinweis5Bestand) are derived from them, and
            // each one drives one group of seven panels.
            Boolean EntityFehlerrisikoMittelOderHochBestand = false;
            Boolean EntityFehlerrisikoMittelOderHochAusweis = false;
            Boolean EntityFehlerrisikoMittelOderHochVollstaendigkeit = false;
            Boolean EntityFehlerrisikoMittelOderHochBewertung = false;
            Boolean Nebenkonto_3Bestand = false;
            Boolean Nebenkonto_3Ausweis = false;
            Boolean Nebenkonto_3Vollstaendigkeit = false;
            Boolean Nebenkonto_3Bewertung = false;
            Boolean EntityFruehererPruefungshinweis5Bestand = false;
            // EntityFehlerrisiko comes from the inherent-risk table. When it is set, it forces all
            // four input flags on.
            Boolean EntityFehlerrisiko = false;

            // FertigBearbeitet starts true and is only ever set to false below. Any single failed
            // condition therefore blocks chkInputFertigBearbeitet.
            Boolean FertigBearbeitet = true;
            // The local AnzahlFragen holds the expected number of questions.
            // objRisiko.AnzahlFragen holds how many of them are answered.
            Int32 AnzahlFragen = 0;

            #region Fehlerrisiko

            // Both keys come from Anwendung.Statisch.InArbeit, so the values read belong to the
            // record the user is currently working on.
            objFehlerrisiko5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            objFehlerrisiko5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // TabellenName must be set before the call because the Controls object is passed in.
            // The returned object then replaces it, with TblControls filled.
            objFehlerrisiko5.Controls.TabellenName = _tabellenNameFehlerrisiko;
            objFehlerrisiko5.Controls = objDBControls.Get.GetDataTableControls(objFehlerrisiko5.Controls, objFehlerrisiko5.Basis);

            // Each lookup sets a RowFilter on the table's DefaultView and reads
            // ControlValueCheckBox only when exactly one row matches. If no row matches, or the
            // control name appears twice, the flag stays as it was. A DBNull cell makes
            // Convert.ToBoolean throw InvalidCastException, and nothing in this method catches it.
            objFehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBestand'";
            // Test is reset to false before each lookup. The flag assignment also sits inside the
            // Count == 1 block, so a value left over from an earlier lookup cannot raise a flag.
            Boolean Test = false;

            if (objFehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                Test = Convert.ToBoolean(objFehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

                if (Test)
                {
                    // Flags in this section are only ever set to true, never back to false. A
                    // later lookup can therefore add a risk area but cannot clear one raised by an
                    // earlier lookup.
                    EntityFehlerrisikoMittelOderHochBestand = true;
                }
            }

            objFehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochAusweis'";
            Test = false;

            if (objFehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                Test = Convert.ToBoolean(objFehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

                if (Test)
                {
                    EntityFehlerrisikoMittelOderHochAusweis = true;
                }
            }

            objFehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochVollstaendigkeit'";
            Test = false;

            if (objFehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                Test = Convert.ToBoolean(objFehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

                if (Test)
                {
                    EntityFehlerrisikoMittelOderHochVollstaendigkeit = true;
                }
            }

            objFehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBewertung'";
            Test = false;

            if (objFehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                Test = Convert.ToBoolean(objFehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

                if (Test)
                {
                    EntityFehlerrisikoMittelOderHochBewertung = true;
                }
            }

            // Besides the four checklist results, a Ja answer to a single question also raises one
            // area: 5_10 raises Ausweis, 5_19 raises Bestand, 5_28 raises Vollstaendigkeit and
            // 5_37 raises Bewertung. Either source alone is enough.
            objFehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_10_Ja'";
            Test = false;

            if (objFehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                Test = Convert.ToBoolean(objFehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

                if (Test)
                {
                    EntityFehlerrisikoMittelOderHochAusweis = true;
                }
            }

            objFehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_19_Ja'";
            Test = false;

            if (objFehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                Test = Convert.ToBoolean(objFehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

                if (Test)
                {
                    EntityFehlerrisikoMittelOderHochBestand = true;
                }
            }

            objFehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_28_Ja'";
            Test = false;

            if (objFehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                Test = Convert.ToBoolean(objFehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

                if (Test)
                {
                    EntityFehlerrisikoMittelOderHochVollstaendigkeit = true;
                }
            }

            objFehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_37_Ja'";
            Test = false;

            if (objFehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                Test = Convert.ToBoolean(objFehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

                if (Test)
                {
                    EntityFehlerrisikoMittelOderHochBewertung = true;
                }
            }

            #endregion

            #region Auswertung inhärentes Risiko

            // The second table is read with the same Jahresabschluss and Mandant keys, so both
            // sources describe the same record.
            objInhaerentesRisiko5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            objInhaerentesRisiko5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            objInhaerentesRisiko5.Controls.TabellenName = _tabellenNameInhaerentesRisiko;
            objInhaerentesRisiko5.Controls = objDBControls.Get.GetDataTableControls(objInhaerentesRisiko5.Controls, objInhaerentesRisiko5.Basis);

            #region EntityFehlerrisiko

            // Test is not reset here, and it does not need to be: it is read only inside the Count
            // == 1 block, directly after it is assigned from the matching row.
            objInhaerentesRisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_18_Ja'";

            if (objInhaerentesRisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                Test = Convert.ToBoolean(objInhaerentesRisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

                if (Test)
                {
                    EntityFehlerrisiko = true;
                }
            }

            // A Ja on 5_18 overrides everything read so far. All four areas become set, which
            // leads to the maximum expected count and shows every panel group below.
            if (EntityFehlerrisiko)
            {
                EntityFehlerrisikoMittelOderHochAusweis = true;
                EntityFehlerrisikoMittelOderHochBestand = true;
                EntityFehlerrisikoMittelOderHochBewertung = true;
                EntityFehlerrisikoMittelOderHochVollstaendigkeit = true;
            }

            #endregion

            #region AnzahlFragen

            // The additions split the eight combinations of Ausweis (A), Bestand (B) and
            // Vollstaendigkeit (V) into non-overlapping cases, so at most one of them fires.
            // Bewertung plays no part. The results are: none of A, B, V gives 1; B or V without A
            // gives 1 + 3 = 4; A gives 1 + 5 = 6. For example, if only V is set, just the first
            // inner condition holds, so the count is 4.
            if (!EntityFehlerrisiko)
            {
                AnzahlFragen = AnzahlFragen + 1;

                if (!EntityFehlerrisikoMittelOderHochAusweis && !EntityFehlerrisikoMittelOderHochBestand)
                {
                    if (EntityFehlerrisikoMittelOderHochVollstaendigkeit)
                    {
                        AnzahlFragen = AnzahlFragen + 3;
                    }
                }

                if (!EntityFehlerrisikoMittelOderHochAusweis)
                {
                    if (EntityFehlerrisikoMittelOderHochBestand && !EntityFehlerrisikoMittelOderHochVollstaendigkeit)
                    {
                        AnzahlFragen = AnzahlFragen + 3;
                    }
                }

                if (!EntityFehlerrisikoMittelOderHochAusweis)
                {
                    if (EntityFehlerrisikoMittelOderHochBestand)
                    {
                        if (EntityFehlerrisikoMittelOderHochVollstaendigkeit)
                        {
                            AnzahlFragen = AnzahlFragen + 3;
                        }
                    }
                }

                // When Ausweis is set, each of the four combinations of Bestand and
                // Vollstaendigkeit has its own +5 branch. The count is therefore 6 whatever B and
                // V are.
                if (EntityFehlerrisikoMittelOderHochAusweis && !EntityFehlerrisikoMittelOderHochBestand && !EntityFehlerrisikoMittelOderHochVollstaendigkeit)
                {
                    AnzahlFragen = AnzahlFragen + 5;
                }

                if (EntityFehlerrisikoMittelOderHochAusweis && !EntityFehlerrisikoMittelOderHochBestand)
                {
                    if (EntityFehlerrisikoMittelOderHochVollstaendigkeit)
                    {
                        AnzahlFragen = AnzahlFragen + 5;
                    }
                }

                if (EntityFehlerrisikoMittelOderHochAusweis)
                {
                    if (EntityFehlerrisikoMittelOderHochBestand)
                    {
                        if (EntityFehlerrisikoMittelOderHochVollstaendigkeit)
                        {
                            AnzahlFragen = AnzahlFragen + 5;
                        }
                    }
                }

                if (EntityFehlerrisikoMittelOderHochAusweis)
                {
                    if (EntityFehlerrisikoMittelOderHochBestand && !EntityFehlerrisikoMittelOderHochVollstaendigkeit)
                    {
                        AnzahlFragen = AnzahlFragen + 5;
                    }
                }
            }
            else
            {
                // This value is the same as the Ausweis case. EntityFehlerrisiko has already set
                // Ausweis above, so the derived flags below match a count of 6.
                AnzahlFragen = 6;
            }

            #endregion

            // Derivation rules: the Bestand and Ausweis groups depend only on Ausweis. The
            // Vollstaendigkeit, Bewertung and FruehererPruefungshinweis groups need any one of
            // Ausweis, Bestand or Vollstaendigkeit. If only Bestand is set, the last three groups
            // show, and the tally below then expects 5_11, 5_12 and 5_13 plus 5_4, which makes 4.
            if (EntityFehlerrisikoMittelOderHochAusweis)
            {
                Nebenkonto_3Bestand = true;
            }

            if (EntityFehlerrisikoMittelOderHochAusweis)
            {
                Nebenkonto_3Ausweis = true;
            }

            if (EntityFehlerrisikoMittelOderHochAusweis)
            {
                Nebenkonto_3Vollstaendigkeit = true;
            }

            if (EntityFehlerrisikoMittelOderHochBestand)
            {
                Nebenkonto_3Vollstaendigkeit = true;
            }

            if (EntityFehlerrisikoMittelOderHochVollstaendigkeit)
            {
                Nebenkonto_3Vollstaendigkeit = true;
            }

            // The Bewertung input flag is not used here. Nebenkonto_3Bewertung is driven only by
            // the other three areas.
            if (EntityFehlerrisikoMittelOderHochAusweis)
            {
                Nebenkonto_3Bewertung = true;
            }

            if (EntityFehlerrisikoMittelOderHochBestand)
            {
                Nebenkonto_3Bewertung = true;
            }

            if (EntityFehlerrisikoMittelOderHochVollstaendigkeit)
            {
                Nebenkonto_3Bewertung = true;
            }

            if (EntityFehlerrisikoMittelOderHochAusweis)
            {
                EntityFruehererPruefungshinweis5Bestand = true;
            }

            if (EntityFehlerrisikoMittelOderHochBestand)
            {
                EntityFruehererPruefungshinweis5Bestand = true;
            }

            if (EntityFehlerrisikoMittelOderHochVollstaendigkeit)
            {
                EntityFruehererPruefungshinweis5Bestand = true;
            }

            #endregion

            #region panel einblenden

            // Each derived flag shows or hides a fixed set of seven panels. Both branches assign
            // every panel in the set, so a group hidden by a later change disappears even if it
            // was visible before.
            if (Nebenkonto_3Bestand)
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
            if (Nebenkonto_3Ausweis)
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
            if (Nebenkonto_3Vollstaendigkeit)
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
            if (Nebenkonto_3Bewertung)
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
            if (EntityFruehererPruefungshinweis5Bestand)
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

            #endregion

            #region panel sichtbar machen

           // This large panel set is shown when any of the four input flags is set, and unlike the
           // sections above it does count Bewertung. If only Bewertung is set (through its
           // checklist result or 5_37), this set is visible while the five groups above stay
           // hidden and the expected count is 1.
           if (!EntityFehlerrisikoMittelOderHochBestand && !EntityFehlerrisikoMittelOderHochAusweis && !EntityFehlerrisikoMittelOderHochBewertung && !EntityFehlerrisikoMittelOderHochVollstaendigkeit)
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

            #region anzahlfragen

            // Question 5_4 counts in every case. A question counts as answered when either its Ja
            // or its Nein box is checked. Thanks to the Ja/Nein handlers, at most one of the two
            // is checked at a time.
            if (this.chkInput5_4_Ja.Checked || this.chkInput5_4_Nein.Checked)
            {
                objRisiko.AnzahlFragen = objRisiko.AnzahlFragen + 1;
            }

            // Each further question counts only while its group flag is set. This is the same flag
            // that controls the matching expected count above, so answers left in hidden groups do
            // not add to the tally.
            if (Nebenkonto_3Bestand)
            {
                if (this.chkInput5_9_Ja.Checked || this.chkInput5_9_Nein.Checked)
                {
                    objRisiko.AnzahlFragen = objRisiko.AnzahlFragen + 1;
                }
            }

            if (Nebenkonto_3Ausweis)
            {
                if (this.chkInput5_10_Ja.Checked || this.chkInput5_10_Nein.Checked)
                {
                    objRisiko.AnzahlFragen = objRisiko.AnzahlFragen + 1;
                }
            }

            if (Nebenkonto_3Vollstaendigkeit)
            {
                if (this.chkInput5_11_Ja.Checked || this.chkInput5_11_Nein.Checked)
                {
                    objRisiko.AnzahlFragen = objRisiko.AnzahlFragen + 1;
                }
            }

            if (Nebenkonto_3Bewertung)
            {
                if (this.chkInput5_12_Ja.Checked || this.chkInput5_12_Nein.Checked)
                {
                    objRisiko.AnzahlFragen = objRisiko.AnzahlFragen + 1;
                }
            }

            if (EntityFruehererPruefungshinweis5Bestand)
            {
                if (this.chkInput5_13_Ja.Checked || this.chkInput5_13_Nein.Checked)
                {
                    objRisiko.AnzahlFragen = objRisiko.AnzahlFragen + 1;
                }
            }

            // A difference between the tally and the expected count means the answers do not cover
            // the expected questions. The three result boxes are then unchecked and disabled, so
            // no result can stand. Setting Checked to false raises CheckedChanged on any box whose
            // value actually changes.
            if (AnzahlFragen != objRisiko.AnzahlFragen)
            {
                FertigBearbeitet = false;
                this.chkInput5_25_KeineFeststellung.Checked = false;
                this.chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                this.chkInput5_25_WesentlicheFeststellung.Checked = false;
                this.chkInput5_25_WesentlicheFeststellung.Enabled = false;
                this.chkInput5_25_UnwesentlicheFeststellung.Enabled = false;
                this.chkInput5_25_KeineFeststellung.Enabled = false;
            }
            else
            {
                // Only Enabled is restored here. Any result box the user had checked keeps its
                // state.
                this.chkInput5_25_WesentlicheFeststellung.Enabled = true;
                this.chkInput5_25_UnwesentlicheFeststellung.Enabled = true;
                this.chkInput5_25_KeineFeststellung.Enabled = true;
            }

            // Even when the counts match, the dialog counts as finished only if one of the three
            // result boxes is checked.
            if (!this.chkInput5_25_KeineFeststellung.Checked)
            {
                if (!this.chkInput5_25_UnwesentlicheFeststellung.Checked)
                {
                    if (!this.chkInput5_25_WesentlicheFeststellung.Checked)
                    {
                        FertigBearbeitet = false;
                    }
                }
            }

            // When the dialog is not finished, chkInputFertigBearbeitet is also unchecked, not
            // just disabled. If a question is unanswered after the box was ticked, the finished
            // mark is cleared.
            if (FertigBearbeitet)
            {
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                chkInputFertigBearbeitet.Checked = false;
                chkInputFertigBearbeitet.Enabled = false;
            }

            // panel142 follows the Wesentliche result box. Because the mismatch branch above
            // clears that box, panel142 also hides whenever questions are still open.
            if (chkInput5_25_WesentlicheFeststellung.Checked)
            {
                panel142.Visible = true;
            }
            else
            {
                panel142.Visible = false;
            }

            #endregion
        }

        #endregion

        #endregion

        #region Events

        #region chkInput5_4_CheckedChanged()

        /// <summary>
        /// Makes each Ja/Nein pair behave like a radio pair that may also be left empty: checking
        /// one box clears the other, while unchecking leaves both clear. Clearing the partner
        /// raises that box's CheckedChanged if it was checked. Auswertung then recomputes panels
        /// and completion state from the new answers.
        /// </summary>
        private void chkInput5_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_4_Ja.Checked)
            {
                chkInput5_4_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_4_Nein.Checked)
            {
                chkInput5_4_Ja.Checked = false;
            }

            Auswertung();
        }

        #endregion

        #region chkInput5_8_CheckedChanged()

        /// <summary>
        /// Question 5_8 is not part of the tally in Auswertung, but a change still triggers a full
        /// re-evaluation.
        /// </summary>
        private void chkInput5_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_8_Ja.Checked)
            {
                chkInput5_8_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_8_Nein.Checked)
            {
                chkInput5_8_Ja.Checked = false;
            }

            Auswertung();
        }

        #endregion

        #region chkInput5_9_CheckedChanged()

        /// <summary>
        /// 5_9 counts toward the tally only while the group driven by Nebenkonto_3Bestand is
        /// visible, which requires the Ausweis area.
        /// </summary>
        private void chkInput5_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_9_Ja.Checked)
            {
                chkInput5_9_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_9_Nein.Checked)
            {
                chkInput5_9_Ja.Checked = false;
            }

            Auswertung();
        }

        #endregion

        #region chkInput5_10_CheckedChanged()

        private void chkInput5_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_10_Ja.Checked)
            {
                chkInput5_10_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_10_Nein.Checked)
            {
                chkInput5_10_Ja.Checked = false;
            }

            Auswertung();
        }

        #endregion

        #region chkInput5_11_CheckedChanged()

        /// <summary>
        /// 5_11, 5_12 and 5_13 count toward the tally whenever any of the Ausweis, Bestand or
        /// Vollstaendigkeit areas is set.
        /// </summary>
        private void chkInput5_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_11_Ja.Checked)
            {
                chkInput5_11_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_11_Nein.Checked)
            {
                chkInput5_11_Ja.Checked = false;
            }

            Auswertung();
        }

        #endregion

        #region chkInput5_12_CheckedChanged()

        private void chkInput5_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_12_Ja.Checked)
            {
                chkInput5_12_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_12_Nein.Checked)
            {
                chkInput5_12_Ja.Checked = false;
            }

            Auswertung();
        }

        #endregion

        #region chkInput5_13_CheckedChanged()

        private void chkInput5_13_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_13_Ja.Checked)
            {
                chkInput5_13_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_13_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_13_Nein.Checked)
            {
                chkInput5_13_Ja.Checked = false;
            }

            Auswertung();
        }

        #endregion

        #region chkInput5_21_CheckedChanged()

        /// <summary>
        /// The pairs 5_21 to 5_24 follow the same exclusive Ja/Nein pattern. They are not counted
        /// in Auswertung's tally.
        /// </summary>
        private void chkInput5_21_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_21_Ja.Checked)
            {
                chkInput5_21_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_21_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_21_Nein.Checked)
            {
                chkInput5_21_Ja.Checked = false;
            }

            Auswertung();
        }

        #endregion

        #region chkInput5_22_CheckedChanged()

        private void chkInput5_22_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_22_Ja.Checked)
            {
                chkInput5_22_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_22_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_22_Nein.Checked)
            {
                chkInput5_22_Ja.Checked = false;
            }

            Auswertung();
        }

        #endregion

        #region chkInput5_23_CheckedChanged()

        private void chkInput5_23_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_23_Ja.Checked)
            {
                chkInput5_23_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_23_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_23_Nein.Checked)
            {
                chkInput5_23_Ja.Checked = false;
            }

            Auswertung();
        }

        #endregion

        #region chkInput5_24_CheckedChanged()

        private void chkInput5_24_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_24_Ja.Checked)
            {
                chkInput5_24_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_24_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_24_Nein.Checked)
            {
                chkInput5_24_Ja.Checked = false;
            }

            Auswertung();
        }

        #endregion

        #region chkInput5_25_CheckedChanged()

        /// <summary>
        /// The three 5_25 result boxes are kept mutually exclusive. Choosing Keine or Unwesentliche
        /// hides panel142 at once, and Auswertung then confirms that state from the Wesentliche
        /// box.
        /// </summary>
        private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_25_KeineFeststellung.Checked)
            {
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Checked = false;

                panel142.Visible = false;
            }

            Auswertung();
        }

        private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_25_UnwesentlicheFeststellung.Checked)
            {
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Checked = false;

                panel142.Visible = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Unlike its two siblings, this handler has no _dialogGeladen check. The other two result
        /// boxes are cleared whenever this one becomes checked, even during loading; Auswertung
        /// itself still stops at its own guard. panel142 is shown only through Auswertung, not
        /// here.
        /// </summary>
        private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput5_25_WesentlicheFeststellung.Checked)
            {
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
            }

            Auswertung();

        }

        #endregion

        #region ...DoubleClick()

        /// <summary>
        /// A double-click opens DlgTexteditor modally with the current text. The text field is
        /// overwritten only when the dialog returns OK; any other result leaves it unchanged. The
        /// handlers below repeat this pattern for each Stellungnahme field.
        /// </summary>
        private void txtInput5_4_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_4_Stellungnahme.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_4_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_8_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_8_Stellungnahme.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_8_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_9_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_9_Stellungnahme.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_9_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_10_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_10_Stellungnahme.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_10_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_11_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_11_Stellungnahme.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_11_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_12_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_12_Stellungnahme.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_12_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_13_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_13_Stellungnahme.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_13_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_21_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_21_Stellungnahme.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_21_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_22_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_22_Stellungnahme.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_22_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_23_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_23_Stellungnahme.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_23_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_24_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_24_Stellungnahme.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_24_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        /// <summary>
        /// The Pruefungshandlungen fields use the same copy-in, copy-back-on-OK pattern as the
        /// Stellungnahme fields above.
        /// </summary>
        private void txtInput5_21_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_21_Pruefungshandlungen.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_21_Pruefungshandlungen.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_22_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_22_Pruefungshandlungen.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_22_Pruefungshandlungen.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_23_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_23_Pruefungshandlungen.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_23_Pruefungshandlungen.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_24_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();

            dlg.txtText1.Text = txtInput5_24_Pruefungshandlungen.Text;

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_24_Pruefungshandlungen.Text = dlg.txtText1.Text;
            }
        }

        #endregion

        #region btnSpeichern_Click()

        /// <summary>
        /// The button delegates all persisting to Speichern. Nothing in this handler runs
        /// Auswertung.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        #endregion

        #region lblKalenderBearbeitetVon_LinkClicked()

        /// <summary>
        /// The calendar opens at the date already entered, if any. Text made only of dots and
        /// spaces counts as empty and skips parsing. Convert.ToDateTime parses with the current
        /// culture; on a FormatException the calendar opens without a preset date, and the message
        /// and heading are stored on objFehler.
        /// </summary>
        private void lblKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dlg = new DlgKalender();
            Anwendung.Hilfsklasse.Fehler objFehler = new Anwendung.Hilfsklasse.Fehler();

            try
            {
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    dlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                objFehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                objFehler.Ueberschrift = "Ungültige Eingabe";
                objFehler.IstInformation = true;
            }

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                // ToShortDateString formats with the current culture's short pattern, the same
                // culture Convert.ToDateTime uses, so the written date can be read back when the
                // link is clicked again.
                txtInputDatumBearbeitetVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }

        #endregion

        #region lblKalenderGenehmigtVon_LinkClicked()

        /// <summary>
        /// Works the same way for the Genehmigt field: only text that is more than dots and spaces
        /// is parsed, and only an OK result writes the chosen date back.
        /// </summary>
        private void lblKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dlg = new DlgKalender();
            Anwendung.Hilfsklasse.Fehler objFehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

            try
            {
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    dlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                objFehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                objFehler.Ueberschrift = "Ungültige Eingabe";
                objFehler.IstInformation = true;
            }

            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }

        #endregion

        #endregion
    }
}
