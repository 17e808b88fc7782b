namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.SonstigeRueckstellungen
{
    #region Using-Direktiven

    using System;
    using System.Windows.Forms;


    #endregion

    /// <summary>
    /// Bildschirm zur Anzeige und Änderung der Kontrollrisiken
    /// </summary>
    public partial class DlgKontrollrisiken5_11_3 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Wird das Kontrollrisiko 'Geringes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            // Until _dialogGeladen is true, a change of Checked neither clears the other levels
            // nor runs Auswertung. This includes the changes made while stored values are put into
            // the controls. Without this return, loading would run the exclusion logic and
            // evaluate once per control against a half-filled screen.
            if (!_dialogGeladen)
            {
                return;
            }

            // The row is cleared only when this box becomes checked. When the user unchecks it,
            // the other levels stay as they are, so a row can end up with no level at all. An
            // empty row is a reachable state and is still evaluated below.
            if (chkInput5_4_gering.Checked == true)
            {
                // Assigning false raises CheckedChanged on a box only if that box was checked.
                // When the row holds at most one level, no more than one other handler runs from
                // these four lines. That handler finds its own box unchecked, skips its clearing
                // block and only calls Auswertung, so one click can evaluate twice. Auswertung
                // must give the same result when it is called again.
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                // The order of the four assignments does not matter. If the row kept the one-level
                // rule before the click, at most one of them actually changes a value.
                chkInput5_4_nichtrelevant.Checked = false;
            }

            // This runs after both checking and unchecking, so once the dialog is loaded the
            // evaluation follows every change, including a row that has just been emptied.
            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            // Every handler checks the flag on its own, because any of them can fire while the
            // controls are being filled.
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_4_hoch.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }

            // Auswertung takes no row argument, so the evaluation is redone as a whole after a
            // change in any single row.
            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Sehr hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_4_sehrhoch.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Nicht relevant' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Nicht relevant is handled as a fifth exclusive choice. Checking it removes any risk
            // level from row 5_4, and checking a risk level later removes Nicht relevant in the
            // same way.
            if (chkInput5_4_nichtrelevant.Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
            }

            Auswertung();
        }



        /// <summary>
        /// Wird das Kontrollrisiko 'Unbedeutend' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5_unbedeutend.Checked == true)
            {
                // Row 5_5 is cleared only through names with the 5_5 prefix. A name from another
                // row here would uncheck a level in that row and leave two levels checked in this
                // one.
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Geringes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_5_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5_gering.Checked == true)
            {
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_5_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5_hoch.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Sehr hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Sehr hoch gets no special handling. It excludes the other four exactly like any
            // other level.
            if (chkInput5_5_sehrhoch.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Nicht relevant' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // After Nicht relevant is checked in row 5_5, the four risk levels are false, so the
            // row carries no risk level into Auswertung.
            if (chkInput5_5_nichtrelevant.Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
            }

            Auswertung();
        }



        /// <summary>
        /// Wird das Kontrollrisiko 'Unbedeutend' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_5a_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // 5_5a is a row of its own with five boxes. Checking a level here leaves rows 5_5 and
            // 5_5b unchanged, and the reverse also holds.
            if (chkInput5_5a_unbedeutend.Checked == true)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Geringes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_5a_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5a_gering.Checked == true)
            {
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_5a_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5a_hoch.Checked == true)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Sehr hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_5a_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5a_sehrhoch.Checked == true)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Nicht relevant' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_5a_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5a_nichtrelevant.Checked == true)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
            }

            Auswertung();
        }



        /// <summary>
        /// Wird das Kontrollrisiko 'Unbedeutend' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_5b_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5b_unbedeutend.Checked == true)
            {
                // Row 5_5b follows the same rule as 5_5a. Only its own four remaining boxes are
                // cleared, and rows 5_5 and 5_5a are never touched from here.
                chkInput5_5b_gering.Checked = false;
                chkInput5_5b_hoch.Checked = false;
                chkInput5_5b_sehrhoch.Checked = false;
                chkInput5_5b_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Geringes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_5b_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5b_gering.Checked == true)
            {
                chkInput5_5b_unbedeutend.Checked = false;
                chkInput5_5b_hoch.Checked = false;
                chkInput5_5b_sehrhoch.Checked = false;
                chkInput5_5b_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_5b_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5b_hoch.Checked == true)
            {
                chkInput5_5b_gering.Checked = false;
                chkInput5_5b_unbedeutend.Checked = false;
                chkInput5_5b_sehrhoch.Checked = false;
                chkInput5_5b_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Sehr hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_5b_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5b_sehrhoch.Checked == true)
            {
                chkInput5_5b_gering.Checked = false;
                chkInput5_5b_hoch.Checked = false;
                chkInput5_5b_unbedeutend.Checked = false;
                chkInput5_5b_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Nicht relevant' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_5b_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5b_nichtrelevant.Checked == true)
            {
                chkInput5_5b_gering.Checked = false;
                chkInput5_5b_hoch.Checked = false;
                chkInput5_5b_sehrhoch.Checked = false;
                chkInput5_5b_unbedeutend.Checked = false;
            }

            Auswertung();
        }



        /// <summary>
        /// Wird das Kontrollrisiko 'Unbedeutend' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_8_unbedeutend.Checked == true)
            {
                // The box that raised the event is never assigned in its own handler. Its
                // assignments therefore cannot re-enter this handler, and any nesting stops after
                // one level.
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Geringes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_8_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // With gering checked in row 5_8, at most one of the following assignments changes a
            // value, which is the one level that was checked before.
            if (chkInput5_8_gering.Checked == true)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_8_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_8_hoch.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Sehr hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_8_sehrhoch.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Nicht relevant' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Unchecking Nicht relevant in row 5_8 does not restore an earlier risk level. The row
            // stays empty until the user picks one.
            if (chkInput5_8_nichtrelevant.Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
            }

            Auswertung();
        }



        /// <summary>
        /// Wird das Kontrollrisiko 'Unbedeutend' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_9_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // The comparison with true is the same as testing Checked directly. Only the checked
            // state triggers clearing, and the unchecked state falls through to the evaluation.
            if (chkInput5_9_unbedeutend.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Geringes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_9_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_9_gering.Checked == true)
            {
                // Worked case for row 5_9: hoch is checked and the user checks gering. Here hoch
                // is set false, so the hoch handler runs Auswertung while gering is already true
                // and hoch false. Then this handler runs Auswertung a second time. The row ends
                // with only gering checked.
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_9_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_9_hoch.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Sehr hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_9_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_9_sehrhoch.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Nicht relevant' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Clearing unbedeutend last in this handler does not change the result. Only one box
            // in row 5_9 can have been checked before.
            if (chkInput5_9_nichtrelevant.Checked == true)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
            }

            Auswertung();
        }



        /// <summary>
        /// Wird das Kontrollrisiko 'Unbedeutend' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_14_unbedeutend.Checked == true)
            {
                // Every name in this block must carry the 5_14 prefix. A box from another row here
                // would silently break the one-level rule in both rows.
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Geringes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_14_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_14_gering.Checked == true)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_14_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Row 5_14 follows the same pattern. The handler that raised the event clears the
            // other four boxes, and no handler ever sets a box to true.
            if (chkInput5_14_hoch.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Sehr hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_14_sehrhoch.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Nicht relevant' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_14_nichtrelevant.Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
            }

            Auswertung();
        }



        /// <summary>
        /// Wird das Kontrollrisiko 'Unbedeutend' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Because no handler sets a box to true, the only way a level becomes checked is the
            // user's own click or the value written while loading.
            if (chkInput5_15_unbedeutend.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Geringes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_15_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_15_gering.Checked == true)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_15_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // When hoch is checked, any earlier level in row 5_15 is cleared before Auswertung
            // runs here. The evaluation below therefore sees exactly one level in this row.
            if (chkInput5_15_hoch.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Sehr hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_15_sehrhoch.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Nicht relevant' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // If the guard let load-time changes through, loading a stored Nicht relevant for row
            // 5_15 would clear boxes that were filled a moment before. Which value survived would
            // then depend on the load order.
            if (chkInput5_15_nichtrelevant.Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
            }

            Auswertung();
        }



        /// <summary>
        /// Wird das Kontrollrisiko 'Unbedeutend' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Row 5_16 keeps at most one checked box after each user change. A row where none is
            // checked stays possible after an uncheck.
            if (chkInput5_16_unbedeutend.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Geringes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_16_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_16_gering.Checked == true)
            {
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_16_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_16_hoch.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Sehr hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_16_sehrhoch.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }

            // This call runs even when the click only unchecked sehr hoch. In that case the row is
            // now empty.
            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Nicht relevant' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_16_nichtrelevant.Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
            }

            Auswertung();
        }



        /// <summary>
        /// Wird das Kontrollrisiko 'Unbedeutend' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_17_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Clearing in row 5_17 is limited to the five 5_17 boxes. A change here leaves every
            // other row as it was.
            if (chkInput5_17_unbedeutend.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Geringes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_17_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_17_gering.Checked == true)
            {
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_17_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_17_hoch.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Sehr hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_17_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_17_sehrhoch.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Nicht relevant' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // When Nicht relevant is checked in row 5_17, any level cleared here raises its own
            // handler, which evaluates once before this handler does.
            if (chkInput5_17_nichtrelevant.Checked == true)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
            }

            Auswertung();
        }



        /// <summary>
        /// Wird das Kontrollrisiko 'Unbedeutend' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_18_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // For row 5_18 the rule is the same: checking one box clears the four others, and
            // unchecking clears nothing.
            if (chkInput5_18_unbedeutend.Checked == true)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Geringes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_18_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_18_gering.Checked == true)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_18_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_18_hoch.Checked == true)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Sehr hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_18_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // After this block, row 5_18 has only sehr hoch checked, provided the other four boxes
            // share the 5_18 prefix.
            if (chkInput5_18_sehrhoch.Checked == true)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Nicht relevant' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_18_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_18_nichtrelevant.Checked == true)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
            }

            Auswertung();
        }



        /// <summary>
        /// Wird das Kontrollrisiko 'Unbedeutend' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_19_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Row 5_19 is evaluated through the same Auswertung as every other row. A change here
            // can therefore alter the overall result as well.
            if (chkInput5_19_unbedeutend.Checked == true)
            {
                chkInput5_19_gering.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Geringes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_19_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_19_gering.Checked == true)
            {
                chkInput5_19_unbedeutend.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_19_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_19_hoch.Checked == true)
            {
                chkInput5_19_gering.Checked = false;
                chkInput5_19_unbedeutend.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Sehr hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_19_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_19_sehrhoch.Checked == true)
            {
                chkInput5_19_gering.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_unbedeutend.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Nicht relevant' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_19_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // A nested handler runs on the one box that was checked before. By then it sees Nicht
            // relevant already true in row 5_19.
            if (chkInput5_19_nichtrelevant.Checked == true)
            {
                chkInput5_19_gering.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_unbedeutend.Checked = false;
            }

            Auswertung();
        }



        /// <summary>
        /// Wird das Kontrollrisiko 'Unbedeutend' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_20_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Row 5_20 keeps the one-level rule only among its own five boxes. Levels in other
            // rows are independent of it.
            if (chkInput5_20_unbedeutend.Checked == true)
            {
                chkInput5_20_gering.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Geringes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_20_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_20_gering.Checked == true)
            {
                chkInput5_20_unbedeutend.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_20_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_20_hoch.Checked == true)
            {
                chkInput5_20_gering.Checked = false;
                chkInput5_20_unbedeutend.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Sehr hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_20_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_20_sehrhoch.Checked == true)
            {
                chkInput5_20_gering.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_unbedeutend.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Nicht relevant' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_20_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Unchecking Nicht relevant in row 5_20 skips this block. The row stays empty and is
            // still evaluated.
            if (chkInput5_20_nichtrelevant.Checked == true)
            {
                chkInput5_20_gering.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_unbedeutend.Checked = false;
            }

            Auswertung();
        }



        /// <summary>
        /// Wird das Kontrollrisiko 'Unbedeutend' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_21_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // If a sixth level were added to row 5_21, every handler of the row would need an
            // extra line clearing it. Without that line, two levels could be checked at once.
            if (chkInput5_21_unbedeutend.Checked == true)
            {
                chkInput5_21_gering.Checked = false;
                chkInput5_21_hoch.Checked = false;
                chkInput5_21_sehrhoch.Checked = false;
                chkInput5_21_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Geringes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_21_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_21_gering.Checked == true)
            {
                chkInput5_21_unbedeutend.Checked = false;
                chkInput5_21_hoch.Checked = false;
                chkInput5_21_sehrhoch.Checked = false;
                chkInput5_21_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_21_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_21_hoch.Checked == true)
            {
                chkInput5_21_gering.Checked = false;
                chkInput5_21_unbedeutend.Checked = false;
                chkInput5_21_sehrhoch.Checked = false;
                chkInput5_21_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Sehr hohes Risiko' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_21_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Checking sehr hoch in row 5_21 clears the four others. Only the box that was checked
            // before raises a nested handler.
            if (chkInput5_21_sehrhoch.Checked == true)
            {
                chkInput5_21_gering.Checked = false;
                chkInput5_21_hoch.Checked = false;
                chkInput5_21_unbedeutend.Checked = false;
                chkInput5_21_nichtrelevant.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Wird das Kontrollrisiko 'Nicht relevant' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_21_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_21_nichtrelevant.Checked == true)
            {
                chkInput5_21_gering.Checked = false;
                chkInput5_21_hoch.Checked = false;
                chkInput5_21_sehrhoch.Checked = false;
                chkInput5_21_unbedeutend.Checked = false;
            }

            Auswertung();
        }



        /// <summary>
        /// Wird das Kontrollrisiko 'Unbedeutend' geändert, dann alle anderen Radiobuttons in der Zeile deselektieren
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Row 5_25 uses the same exclusion: checking unbedeutend clears the four other boxes
            // of 5_25, and unchecking it leaves the row empty.
            if (chkInput5_25_unbedeutend.Checked == true)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }

            // Evaluation runs after the row has been brought to at most one checked box, so it
            // never sees two levels of row 5_25 at once through this handler.
            Auswertung();
        }
    }
}
