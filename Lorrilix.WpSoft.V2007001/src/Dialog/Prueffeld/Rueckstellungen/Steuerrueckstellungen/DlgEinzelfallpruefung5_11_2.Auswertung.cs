/*
 * Works out which audit questions apply, which answer panels are shown, and whether this dialog
 * may be marked as finished. The risk findings come from checkbox values stored for the current
 * Jahresabschluss and Mandant in two control tables, not from the visible form. Auswertung reads
 * those values, turns them into four risk flags, and then into panel visibility. It then compares
 * the number of answered visible questions with the number expected and enables or clears the
 * result and completion boxes. Every Ja/Nein and result checkbox handler keeps its group exclusive
 * and then reruns Auswertung, so the whole evaluation is rebuilt after each change. The remaining
 * handlers open a modal text editor or calendar and copy the value back only when the user
 * confirms with OK.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Datenbank;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.Steuerrueckstellungen
{
	public partial class DlgEinzelfallpruefung5_11_2 : System.Windows.Forms.Form
	{
        #region Methoden
        /// <summary>
        /// Rebuilds the dialog state from scratch on each call and keeps nothing between calls. It
        /// loads stored checkbox values and sets the flags 512, 513, 514 and 517. From these it
        /// derives 53, 54, 55 and 525, which control panel groups and which questions count. It
        /// then requires two things before chkInputFertigBearbeitet is enabled: the answered count
        /// must equal anzahlMaximaleFragen, and one of the three 5_25 result boxes must be checked.
        /// </summary>
        private void Auswertung()
        {
            // While the dialog is still loading, the stored values are being pushed into the
            // controls, so evaluating now would hide panels or clear boxes based on half-loaded
            // state.
            if (_dialogGeladen == false)
            {
                return;
            }
            // A new Risiko is created on each call, so AnzahlFragen counts only the answers found
            // in this run and cannot drift across repeated evaluations.
            Anwendung.Hilfsklasse.Risiko risiko = new Anwendung.Hilfsklasse.Risiko();
            Datenbank.Controls controlDB = new Datenbank.Controls();
            Anwendung.Prueffeld.Fehlerrisiko5 fehlerrisiko5 = new Anwendung.Prueffeld.Fehlerrisiko5();
            Anwendung.InhaerentesRisiko5 inhaerentesRisiko5 = new Anwendung.InhaerentesRisiko5();
            bool geladeneCheckBox = false;
            bool fehlerrisikoId512 = false;
            bool fehlerrisikoId513 = false;
            bool fehlerrisikoId514 = false;
            bool fehlerrisikoId517 = false;
            bool fehlerrisikoIdSelected5 = false;
            bool fehlerrisikoId525 = false;
            bool fehlerrisikoId53 = false;
            bool fehlerrisikoId54 = false;
            bool fehlerrisikoId55 = false;
            // Starts true and is only ever switched off, either by a count mismatch or by a
            // missing 5_25 result.
            bool ichBinFertig = true;
            // Stays 0 and is built up below from the risk flags. It is set to exactly 6 when the
            // inherent-risk box is checked.
            int anzahlMaximaleFragen = 0;
            // The year and client currently in work scope the lookup, so the flags reflect that
            // engagement's stored answers only.
            fehlerrisiko5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            fehlerrisiko5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            fehlerrisiko5.Controls.TabellenName = this._tabellenNameFehlerrisiko;
            // Replaces fehlerrisiko5.Controls with the loaded control rows for
            // _tabellenNameFehlerrisiko. Each block below reuses this one table by changing the
            // DefaultView filter.
            fehlerrisiko5.Controls = controlDB.Get.GetDataTableControls(fehlerrisiko5.Controls, fehlerrisiko5.Basis);
            // Each ControlName filter selects the saved row of one checkbox from the error-risk
            // table, not a checkbox on this form.
            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBestand'";
            // Reset before each read, so a value from the previous filter cannot carry over.
            geladeneCheckBox = false;
            // Only exactly one matching row is read. With zero or several rows the flag keeps its
            // current value, so a missing row counts as unchecked.
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                geladeneCheckBox = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (geladeneCheckBox == true)
                {
                    fehlerrisikoId514 = true;
                }
            }
            // The Ausweis result maps to flag 512.
            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochAusweis'";
            geladeneCheckBox = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                geladeneCheckBox = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (geladeneCheckBox == true)
                {
                    fehlerrisikoId512 = true;
                }
            }
            // The Vollstaendigkeit result maps to flag 513.
            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochVollstaendigkeit'";
            geladeneCheckBox = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                geladeneCheckBox = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (geladeneCheckBox == true)
                {
                    fehlerrisikoId513 = true;
                }
            }
            // The Bewertung result maps to flag 517.
            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBewertung'";
            geladeneCheckBox = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                geladeneCheckBox = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (geladeneCheckBox == true)
                {
                    fehlerrisikoId517 = true;
                }
            }
            // A second set of stored answers feeds the same four flags. Each flag ends up true if
            // either its checklist result or its Ja answer was saved as checked. For example, 5_10
            // Ja sets 512 just like the Ausweis result does.
            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_10_Ja'";
            geladeneCheckBox = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                geladeneCheckBox = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (geladeneCheckBox == true)
                {
                    fehlerrisikoId512 = true;
                }
            }
            // A saved 5_19 Ja also sets 514.
            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_19_Ja'";
            geladeneCheckBox = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                geladeneCheckBox = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (geladeneCheckBox == true)
                {
                    fehlerrisikoId514 = true;
                }
            }
            // A saved 5_28 Ja also sets 513.
            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_28_Ja'";
            geladeneCheckBox = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                geladeneCheckBox = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (geladeneCheckBox == true)
                {
                    fehlerrisikoId513 = true;
                }
            }
            // A saved 5_37 Ja also sets 517.
            fehlerrisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_37_Ja'";
            geladeneCheckBox = false;
            if (fehlerrisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                geladeneCheckBox = Convert.ToBoolean(fehlerrisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (geladeneCheckBox == true)
                {
                    fehlerrisikoId517 = true;
                }
            }
            // A second table, _tabellenNameInhaerentesRisiko, is read for the same year and client
            // with a separate object, so the two loads do not share rows.
            inhaerentesRisiko5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            inhaerentesRisiko5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            inhaerentesRisiko5.Controls.TabellenName = this._tabellenNameInhaerentesRisiko;
            inhaerentesRisiko5.Controls = controlDB.Get.GetDataTableControls(inhaerentesRisiko5.Controls, inhaerentesRisiko5.Basis);
            // Only the saved 5_18 Ja row of the inherent-risk table is used here.
            inhaerentesRisiko5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_18_Ja'";
            // geladeneCheckBox is not reset before this read, but the flag is only set inside this
            // block from the value just read, so a stale value has no effect.
            if (inhaerentesRisiko5.Controls.TblControls.DefaultView.Count == 1)
            {
                geladeneCheckBox = Convert.ToBoolean(inhaerentesRisiko5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (geladeneCheckBox == true)
                {
                    fehlerrisikoIdSelected5 = true;
                }
            }
            // When the inherent-risk box is set, all four error-risk flags are forced on, whatever
            // the error-risk table held. This makes every dependent panel below visible.
            if (fehlerrisikoIdSelected5)
            {
                fehlerrisikoId512 = true;
                fehlerrisikoId514 = true;
                fehlerrisikoId517 = true;
                fehlerrisikoId513 = true;
            }
            // Builds the expected answer count from 512, 514 and 513; 517 plays no part. The
            // branches below are mutually exclusive, so exactly one adds its amount or none does.
            // Totals: no flag gives 2, 512 alone gives 3, only 513 and/or 514 gives 5, and 512
            // with 513 or 514 gives 6. These totals equal 2 plus 1 for 5_9 plus 3 for 5_10 to
            // 5_12, matching the counting further down.
            if (!fehlerrisikoIdSelected5)
            {
                // The base of 2 covers 5_4 and 5_5, which are counted in every case.
                anzahlMaximaleFragen += 2;
                // The case with 513 only: 2 + 3 = 5, covering 5_10, 5_11 and 5_12.
                if (fehlerrisikoId512 == false && fehlerrisikoId514 == false)
                {
                    if (fehlerrisikoId513)
                    {
                        anzahlMaximaleFragen += 3;
                    }
                }
                // The case with 514 only: also 5.
                if (fehlerrisikoId512 == false)
                {
                    if (fehlerrisikoId514 == true && fehlerrisikoId513 == false)
                    {
                        anzahlMaximaleFragen += 3;
                    }
                }
                // The case with 514 and 513 but not 512: also 5, since both flags unlock the same
                // three questions.
                if (fehlerrisikoId512 == false)
                {
                    if (fehlerrisikoId514)
                    {
                        if (fehlerrisikoId513)
                        {
                            anzahlMaximaleFragen += 3;
                        }
                    }
                }
                // The case with 512 alone adds only 5_9: 2 + 1 = 3.
                if (fehlerrisikoId512 == true && fehlerrisikoId514 == false && fehlerrisikoId513 == false)
                {
                    anzahlMaximaleFragen += 1;
                }
                // The case with 512 and 513: 2 + 4 = 6.
                if (fehlerrisikoId512 == true && fehlerrisikoId514 == false)
                {
                    if (fehlerrisikoId513)
                    {
                        anzahlMaximaleFragen += 4;
                    }
                }
                // The case with all three flags: 6.
                if (fehlerrisikoId512)
                {
                    if (fehlerrisikoId514)
                    {
                        if (fehlerrisikoId513)
                        {
                            anzahlMaximaleFragen += 4;
                        }
                    }
                }
                // The case with 512 and 514: 6.
                if (fehlerrisikoId512)
                {
                    if (fehlerrisikoId514 == true && fehlerrisikoId513 == false)
                    {
                        anzahlMaximaleFragen += 4;
                    }
                }
            }
            else
            {
                // With every flag forced on, all six counted questions apply. So 6 matches the
                // count of 5_4, 5_5 and 5_9 to 5_12.
                anzahlMaximaleFragen = 6;
            }
            // 53 follows 512 alone. 54, 55 and 525 each follow 514 or 513. 517 drives none of them
            // and only affects the large panel group below.
            if (fehlerrisikoId512 == true)
            {
                fehlerrisikoId53 = true;
            }
            if (fehlerrisikoId514 == true)
            {
                fehlerrisikoId54 = true;
            }
            if (fehlerrisikoId513 == true)
            {
                fehlerrisikoId54 = true;
            }
            if (fehlerrisikoId514 == true)
            {
                fehlerrisikoId55 = true;
            }
            if (fehlerrisikoId513 == true)
            {
                fehlerrisikoId55 = true;
            }
            if (fehlerrisikoId514 == true)
            {
                fehlerrisikoId525 = true;
            }
            if (fehlerrisikoId513 == true)
            {
                fehlerrisikoId525 = true;
            }
            // Each derived flag shows or hides its own set of seven panels, so the questions of a
            // group that does not apply are hidden.
            if (fehlerrisikoId53)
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
            if (fehlerrisikoId54)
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
            if (fehlerrisikoId55)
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
            if (fehlerrisikoId525)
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
            // The large panel group is hidden only when all four error-risk flags are off. It is
            // shown if any one is set, including 517 alone.
            if (fehlerrisikoId512 == false && fehlerrisikoId514 == false && fehlerrisikoId517 == false && fehlerrisikoId513 == false)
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
            // 5_4 and 5_5 count whenever either Ja or Nein is checked. The handlers keep Ja and
            // Nein exclusive, so each question adds at most 1.
            if (this.chkInput5_4_Ja.Checked || this.chkInput5_4_Nein.Checked)
            {
                risiko.AnzahlFragen += 1;
            }
            if (this.chkInput5_5_Ja.Checked || this.chkInput5_5_Nein.Checked)
            {
                risiko.AnzahlFragen += 1;
            }
            // Each of 5_9 to 5_12 counts only when its derived flag is set, mirroring the panel
            // visibility above. An answer left on a hidden question does not count.
            if (fehlerrisikoId53)
            {
                if (this.chkInput5_9_Ja.Checked || this.chkInput5_9_Nein.Checked)
                {
                    risiko.AnzahlFragen += 1;
                }
            }
            if (fehlerrisikoId54)
            {
                if (this.chkInput5_10_Ja.Checked || this.chkInput5_10_Nein.Checked)
                {
                    risiko.AnzahlFragen += 1;
                }
            }
            if (fehlerrisikoId55)
            {
                if (this.chkInput5_11_Ja.Checked || this.chkInput5_11_Nein.Checked)
                {
                    risiko.AnzahlFragen += 1;
                }
            }
            if (fehlerrisikoId525)
            {
                if (this.chkInput5_12_Ja.Checked || this.chkInput5_12_Nein.Checked)
                {
                    risiko.AnzahlFragen += 1;
                }
            }
            // Example: with only 514 set the expected count is 5. If 5_4, 5_5, 5_10 and 5_11 are
            // answered, the count is 4, so the result boxes are cleared and locked until 5_12 is
            // answered.
            if (anzahlMaximaleFragen != risiko.AnzahlFragen)
            {
                ichBinFertig = false;
                // Setting Checked on a checked box raises its CheckedChanged event. Any attached
                // handler therefore runs, and may call this method again, before this call
                // continues.
                this.chkInput5_25_KeineFeststellung.Checked = false;
                this.chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                this.chkInput5_25_WesentlicheFeststellung.Checked = false;
                // Disabling the boxes stops a result being chosen until every applicable question
                // has an answer.
                this.chkInput5_25_WesentlicheFeststellung.Enabled = false;
                this.chkInput5_25_UnwesentlicheFeststellung.Enabled = false;
                this.chkInput5_25_KeineFeststellung.Enabled = false;
            }
            else
            {
                // When the counts match, the result boxes become usable again. Their checked state
                // is left as it was.
                this.chkInput5_25_WesentlicheFeststellung.Enabled = true;
                this.chkInput5_25_UnwesentlicheFeststellung.Enabled = true;
                this.chkInput5_25_KeineFeststellung.Enabled = true;
            }
            // Even with all questions answered, the dialog is not finished until one of the three
            // 5_25 outcomes is chosen.
            if (this.chkInput5_25_KeineFeststellung.Checked == false &&
                this.chkInput5_25_UnwesentlicheFeststellung.Checked == false &&
                this.chkInput5_25_WesentlicheFeststellung.Checked == false)
            {
                ichBinFertig = false;
            }
            // The completion box is only enabled here, never checked. When the dialog is not
            // finished it is unchecked as well as disabled, so an earlier completion mark is
            // withdrawn.
            if (ichBinFertig)
            {
                this.chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                this.chkInputFertigBearbeitet.Checked = false;
                this.chkInputFertigBearbeitet.Enabled = false;
            }
        }
        #endregion
        #region Eventhandler
        /// <summary>
        /// This is the pattern for every Ja/Nein pair below. The handler is ignored while loading,
        /// then makes the pair exclusive, then reruns the full evaluation.
        /// </summary>
        private void chkInput5_4_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // Only checking a box clears its partner. Unchecking leaves both boxes empty, which
            // Auswertung treats as unanswered.
            if (this.chkInput5_4_Ja.Checked)
            {
                // Clearing the partner raises the partner's CheckedChanged event. That handler
                // sees its own box unchecked and just calls Auswertung, so the evaluation can run
                // twice for one click.
                this.chkInput5_4_Nein.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The Nein side of 5_4 mirrors the Ja handler.
        /// </summary>
        private void chkInput5_4_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_4_Nein.Checked)
            {
                this.chkInput5_4_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The 5_5 pair works the same way. It is always counted by Auswertung.
        /// </summary>
        private void chkInput5_5_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_5_Ja.Checked)
            {
                this.chkInput5_5_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_5_Nein.Checked)
            {
                this.chkInput5_5_Ja.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// The 5_8 pair is kept exclusive and triggers Auswertung, but its answer is not part of
        /// the answered count.
        /// </summary>
        private void chkInput5_8_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_8_Ja.Checked)
            {
                this.chkInput5_8_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_8_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_8_Nein.Checked)
            {
                this.chkInput5_8_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Counted only while 512 is set, as 53 follows it.
        /// </summary>
        private void chkInput5_9_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_9_Ja.Checked)
            {
                this.chkInput5_9_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_9_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_9_Nein.Checked)
            {
                this.chkInput5_9_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Counted only while 514 or 513 is set.
        /// </summary>
        private void chkInput5_10_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_10_Ja.Checked)
            {
                this.chkInput5_10_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_10_Nein.Checked)
            {
                this.chkInput5_10_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The 5_11 pair follows the same rule as 5_10.
        /// </summary>
        private void chkInput5_11_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_11_Ja.Checked)
            {
                this.chkInput5_11_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_11_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_11_Nein.Checked)
            {
                this.chkInput5_11_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The 5_12 pair follows the same rule as 5_10.
        /// </summary>
        private void chkInput5_12_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_12_Ja.Checked)
            {
                this.chkInput5_12_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_12_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_12_Nein.Checked)
            {
                this.chkInput5_12_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The pairs 5_21 to 5_24 are kept exclusive and trigger Auswertung, but none of them
        /// enters the answered count.
        /// </summary>
        private void chkInput5_21_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_21_Ja.Checked)
            {
                this.chkInput5_21_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_21_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_21_Nein.Checked)
            {
                this.chkInput5_21_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_22_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_22_Ja.Checked)
            {
                this.chkInput5_22_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_22_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_22_Nein.Checked)
            {
                this.chkInput5_22_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_23_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_23_Ja.Checked)
            {
                this.chkInput5_23_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_23_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_23_Nein.Checked)
            {
                this.chkInput5_23_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_24_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_24_Ja.Checked)
            {
                this.chkInput5_24_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_24_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_24_Nein.Checked)
            {
                this.chkInput5_24_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The three 5_25 boxes act as a single choice: checking one clears the other two.
        /// Unchecking leaves none chosen, which blocks completion in Auswertung.
        /// </summary>
        private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_25_KeineFeststellung.Checked)
            {
                this.chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                this.chkInput5_25_WesentlicheFeststellung.Checked = false;
                // panel142 is only shown for a significant finding, so any other choice hides it.
                panel142.Visible = false;
            }
            Auswertung();
        }

        private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (this.chkInput5_25_UnwesentlicheFeststellung.Checked)
            {
                this.chkInput5_25_KeineFeststellung.Checked = false;
                this.chkInput5_25_WesentlicheFeststellung.Checked = false;
                panel142.Visible = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Unlike its two siblings, this handler has no _dialogGeladen check. panel142 therefore
        /// follows this box even while values are loaded, but Auswertung itself still returns early
        /// then.
        /// </summary>
        private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkInput5_25_WesentlicheFeststellung.Checked)
            {
                this.chkInput5_25_KeineFeststellung.Checked = false;
                this.chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                panel142.Visible = true;
            }
            else
            {
                // Hides panel142 whenever the significant-finding box is cleared, including when
                // Auswertung clears it after a count mismatch.
                panel142.Visible = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Every text-box double-click handler below follows this pattern. The current text is
        /// copied into a modal editor and copied back only if the editor closes with OK. Any other
        /// result leaves the box unchanged.
        /// </summary>
        private void txtInput5_4_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor frmTexteditor = new Hilfsdialog.DlgTexteditor();
            frmTexteditor.txtText1.Text = txtInput5_4_Stellungnahme.Text;
            frmTexteditor.ShowDialog();
            // DialogResult is read after ShowDialog returns, so cancelling or closing the editor
            // discards its edits.
            if (frmTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_4_Stellungnahme.Text = frmTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_5 statement.
        /// </summary>
        private void txtInput5_5_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor frmTexteditor = new Hilfsdialog.DlgTexteditor();
            frmTexteditor.txtText1.Text = txtInput5_5_Stellungnahme.Text;
            frmTexteditor.ShowDialog();
            if (frmTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_5_Stellungnahme.Text = frmTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_8 statement.
        /// </summary>
        private void txtInput5_8_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor frmTexteditor = new Hilfsdialog.DlgTexteditor();
            frmTexteditor.txtText1.Text = txtInput5_8_Stellungnahme.Text;
            frmTexteditor.ShowDialog();
            if (frmTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_8_Stellungnahme.Text = frmTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_9 statement.
        /// </summary>
        private void txtInput5_9_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor frmTexteditor = new Hilfsdialog.DlgTexteditor();
            frmTexteditor.txtText1.Text = txtInput5_9_Stellungnahme.Text;
            frmTexteditor.ShowDialog();
            if (frmTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_9_Stellungnahme.Text = frmTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_10 statement.
        /// </summary>
        private void txtInput5_10_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor frmTexteditor = new Hilfsdialog.DlgTexteditor();
            frmTexteditor.txtText1.Text = txtInput5_10_Stellungnahme.Text;
            frmTexteditor.ShowDialog();
            if (frmTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_10_Stellungnahme.Text = frmTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_11 statement.
        /// </summary>
        private void txtInput5_11_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor frmTexteditor = new Hilfsdialog.DlgTexteditor();
            frmTexteditor.txtText1.Text = txtInput5_11_Stellungnahme.Text;
            frmTexteditor.ShowDialog();
            if (frmTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_11_Stellungnahme.Text = frmTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_12 statement.
        /// </summary>
        private void txtInput5_12_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor frmTexteditor = new Hilfsdialog.DlgTexteditor();
            frmTexteditor.txtText1.Text = txtInput5_12_Stellungnahme.Text;
            frmTexteditor.ShowDialog();
            if (frmTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_12_Stellungnahme.Text = frmTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_21 statement.
        /// </summary>
        private void txtInput5_21_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor frmTexteditor = new Hilfsdialog.DlgTexteditor();
            frmTexteditor.txtText1.Text = txtInput5_21_Stellungnahme.Text;
            frmTexteditor.ShowDialog();
            if (frmTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_21_Stellungnahme.Text = frmTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_22 statement.
        /// </summary>
        private void txtInput5_22_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor frmTexteditor = new Hilfsdialog.DlgTexteditor();
            frmTexteditor.txtText1.Text = txtInput5_22_Stellungnahme.Text;
            frmTexteditor.ShowDialog();
            if (frmTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_22_Stellungnahme.Text = frmTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_23 statement.
        /// </summary>
        private void txtInput5_23_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor frmTexteditor = new Hilfsdialog.DlgTexteditor();
            frmTexteditor.txtText1.Text = txtInput5_23_Stellungnahme.Text;
            frmTexteditor.ShowDialog();
            if (frmTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_23_Stellungnahme.Text = frmTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_24 statement.
        /// </summary>
        private void txtInput5_24_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor frmTexteditor = new Hilfsdialog.DlgTexteditor();
            frmTexteditor.txtText1.Text = txtInput5_24_Stellungnahme.Text;
            frmTexteditor.ShowDialog();
            if (frmTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_24_Stellungnahme.Text = frmTexteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the audit-procedure text of 5_21. The same applies to 5_22 to
        /// 5_24 below.
        /// </summary>
        private void txtInput5_21_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor frmTexteditor = new Hilfsdialog.DlgTexteditor();
            frmTexteditor.txtText1.Text = txtInput5_21_Pruefungshandlungen.Text;
            frmTexteditor.ShowDialog();
            if (frmTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_21_Pruefungshandlungen.Text = frmTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_22_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor frmTexteditor = new Hilfsdialog.DlgTexteditor();
            frmTexteditor.txtText1.Text = txtInput5_22_Pruefungshandlungen.Text;
            frmTexteditor.ShowDialog();
            if (frmTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_22_Pruefungshandlungen.Text = frmTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_23_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor frmTexteditor = new Hilfsdialog.DlgTexteditor();
            frmTexteditor.txtText1.Text = txtInput5_23_Pruefungshandlungen.Text;
            frmTexteditor.ShowDialog();
            if (frmTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_23_Pruefungshandlungen.Text = frmTexteditor.txtText1.Text;
            }
        }

        private void txtInput5_24_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor frmTexteditor = new Hilfsdialog.DlgTexteditor();
            frmTexteditor.txtText1.Text = txtInput5_24_Pruefungshandlungen.Text;
            frmTexteditor.ShowDialog();
            if (frmTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_24_Pruefungshandlungen.Text = frmTexteditor.txtText1.Text;
            }
        }
        #endregion

        #region Buttonklick
        /// <summary>
        /// Saving is left entirely to Speichern. The button does no evaluation of its own.
        /// </summary>
        private void btnSpeichern_Click(object sender, System.EventArgs e)
        {
            Speichern();
        }

        /// <summary>
        /// Opens a modal calendar preset to the date already typed, then writes the chosen date
        /// back only on OK.
        /// </summary>
        private void lblKalenderBearbeitetVon_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Hilfsdialog.DlgKalender frmKalender = new Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
            try
            {
                // Dots and spaces are stripped only for this emptiness test. For example, a box
                // holding just the separators of an empty date mask counts as empty and skips
                // parsing.
                if (this.txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture. Text that cannot be
                    // parsed raises a FormatException and leaves the calendar's selection
                    // untouched.
                    frmKalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                // On a parse failure only the properties of the local Fehler object are filled,
                // and the calendar still opens.
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            // ShowDialog blocks until the calendar closes, so the result check below sees the
            // final choice.
            frmKalender.ShowDialog();
            if (frmKalender.DialogResult == DialogResult.OK)
            {
                // ToShortDateString formats with the current culture, giving the same form that
                // Convert.ToDateTime reads back on the next click.
                this.txtInputDatumBearbeitetVon.Text = frmKalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Same calendar round trip as for the processing date, applied to the approval date box
        /// txtInputDatumGenehmigVon.
        /// </summary>
        private void lblKalenderGenehmigtVon_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Hilfsdialog.DlgKalender frmKalender = new Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
            try
            {
                if (this.txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    frmKalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            // Blocks until the calendar closes. The approval date is overwritten only when it
            // closes with OK.
            frmKalender.ShowDialog();
            if (frmKalender.DialogResult == DialogResult.OK)
            {
                this.txtInputDatumGenehmigVon.Text = frmKalender.kalender.SelectionStart.ToShortDateString();
            }
        }
        #endregion
    }
}
