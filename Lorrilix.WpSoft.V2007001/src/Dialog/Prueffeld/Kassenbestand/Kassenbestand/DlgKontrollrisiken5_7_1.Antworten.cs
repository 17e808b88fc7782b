using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Lorrilix.WpSoft.V2007001.Dialog;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld;
using Lorrilix.Datenbankmanager;
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Kassenbestand.Kassenbestand
{
    public partial class DlgKontrollrisiken5_7_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rating handler for question 5.8 "not relevant". Any check box in a group can be ticked,
        /// so this handler and the ones below make the five boxes of a group act like radio
        /// buttons. The user can still untick the ticked box and leave the group empty.
        /// </summary>
        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            // Beim Laden, der Checkbox-Wert ist false
            // Die Zusammenrechnung ist nur im Fenster aufrufbar.
            if (!_dialogGeladen)
            {
                // The form fires CheckedChanged when saved values are written into the boxes
                // during loading. Returning here keeps the other boxes of the group from being
                // cleared while loading, and keeps Auswertung from running on a half-filled form.
                return;
            }

            // Only ticking clears the group. Unticking leaves the other four boxes alone, so the
            // question can end up with no rating, and Auswertung must handle that case.
            if (chkInput5_8_nichtrelevant.Checked)
            {
                // Each assignment that turns a box off fires that box's own handler. Because that
                // box is now unchecked, its handler skips its clearing block and only calls
                // Auswertung. One click can therefore run the evaluation several times.
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
            }

            // This runs after all siblings are cleared, so the last evaluation sees exactly one
            // box or none ticked in this group.
            Auswertung();
        }
		/// <summary>
		/// Rating handler for question 5.14 "negligible". It follows the same pattern as 5.8: skip
		/// while loading, clear the other four ratings on tick, then re-evaluate.
		/// </summary>
		private void chkInput5_14_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				// The same loading guard as in the other handlers. Without it, the stored ratings
				// would wipe each other out as they are loaded.
				return;
			}

			if (chkInput5_14_unbedeutend.Checked)
			{
				// The four cleared boxes must be exactly the siblings of this question. If a box
				// name from another question is listed here, that question's rating would be reset
				// by a click in this group.
				chkInput5_14_gering.Checked = false;
				chkInput5_14_hoch.Checked = false;
				chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			}

			// The evaluation is called whether the box was ticked or unticked, so removing a
			// rating also updates the overall result.
			Auswertung();
		}
		/// <summary>
		/// Rating handler for question 5.14 "low".
		/// </summary>
		private void chkInput5_14_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_14_gering.Checked)
			{
				chkInput5_14_unbedeutend.Checked = false;
				chkInput5_14_hoch.Checked = false;
				chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Rating handler for question 5.14 "high".
		/// </summary>
		private void chkInput5_14_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_14_hoch.Checked)
			{
				chkInput5_14_gering.Checked = false;
				chkInput5_14_unbedeutend.Checked = false;
				chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Rating handler for question 5.14 "very high".
		/// </summary>
		private void chkInput5_14_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_14_sehrhoch.Checked)
			{
				chkInput5_14_gering.Checked = false;
				chkInput5_14_hoch.Checked = false;
				chkInput5_14_unbedeutend.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Rating handler for question 5.14 "not relevant".
		/// </summary>
		private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_14_nichtrelevant.Checked)
			{
				chkInput5_14_gering.Checked = false;
				chkInput5_14_hoch.Checked = false;
				chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_unbedeutend.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Rating handlers for question 5.15. Each one clears the four other ratings of 5.15 only.
		/// </summary>
		private void chkInput5_15_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_15_unbedeutend.Checked)
			{
				chkInput5_15_gering.Checked = false;
				chkInput5_15_hoch.Checked = false;
				chkInput5_15_sehrhoch.Checked = false;
				chkInput5_15_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_15_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_15_gering.Checked)
			{
				chkInput5_15_unbedeutend.Checked = false;
				chkInput5_15_hoch.Checked = false;
				chkInput5_15_sehrhoch.Checked = false;
				chkInput5_15_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_15_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_15_hoch.Checked)
			{
				chkInput5_15_gering.Checked = false;
				chkInput5_15_unbedeutend.Checked = false;
				chkInput5_15_sehrhoch.Checked = false;
				chkInput5_15_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_15_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_15_sehrhoch.Checked)
			{
				chkInput5_15_gering.Checked = false;
				chkInput5_15_hoch.Checked = false;
				chkInput5_15_unbedeutend.Checked = false;
				chkInput5_15_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_15_nichtrelevant.Checked)
			{
				chkInput5_15_gering.Checked = false;
				chkInput5_15_hoch.Checked = false;
				chkInput5_15_sehrhoch.Checked = false;
				chkInput5_15_unbedeutend.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Rating handlers for question 5.16, with the same mutual exclusion inside the group.
		/// </summary>
		private void chkInput5_16_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_16_unbedeutend.Checked)
			{
				chkInput5_16_gering.Checked = false;
				chkInput5_16_hoch.Checked = false;
				chkInput5_16_sehrhoch.Checked = false;
				chkInput5_16_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_16_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_16_gering.Checked)
			{
				chkInput5_16_unbedeutend.Checked = false;
				chkInput5_16_hoch.Checked = false;
				chkInput5_16_sehrhoch.Checked = false;
				chkInput5_16_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_16_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_16_hoch.Checked)
			{
				chkInput5_16_gering.Checked = false;
				chkInput5_16_unbedeutend.Checked = false;
				chkInput5_16_sehrhoch.Checked = false;
				chkInput5_16_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_16_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_16_sehrhoch.Checked)
			{
				chkInput5_16_gering.Checked = false;
				chkInput5_16_hoch.Checked = false;
				chkInput5_16_unbedeutend.Checked = false;
				chkInput5_16_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_16_nichtrelevant.Checked)
			{
				chkInput5_16_gering.Checked = false;
				chkInput5_16_hoch.Checked = false;
				chkInput5_16_sehrhoch.Checked = false;
				chkInput5_16_unbedeutend.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Rating handlers for question 5.17.
		/// </summary>
		private void chkInput5_17_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_17_unbedeutend.Checked)
			{
				chkInput5_17_gering.Checked = false;
				chkInput5_17_hoch.Checked = false;
				chkInput5_17_sehrhoch.Checked = false;
				chkInput5_17_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_17_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_17_gering.Checked)
			{
				chkInput5_17_unbedeutend.Checked = false;
				chkInput5_17_hoch.Checked = false;
				chkInput5_17_sehrhoch.Checked = false;
				chkInput5_17_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_17_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_17_hoch.Checked)
			{
				chkInput5_17_gering.Checked = false;
				chkInput5_17_unbedeutend.Checked = false;
				chkInput5_17_sehrhoch.Checked = false;
				chkInput5_17_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_17_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_17_sehrhoch.Checked)
			{
				chkInput5_17_gering.Checked = false;
				chkInput5_17_hoch.Checked = false;
				chkInput5_17_unbedeutend.Checked = false;
				chkInput5_17_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_17_nichtrelevant.Checked)
			{
				chkInput5_17_gering.Checked = false;
				chkInput5_17_hoch.Checked = false;
				chkInput5_17_sehrhoch.Checked = false;
				chkInput5_17_unbedeutend.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Rating handlers for question 5.18.
		/// </summary>
		private void chkInput5_18_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_18_unbedeutend.Checked)
			{
				chkInput5_18_gering.Checked = false;
				chkInput5_18_hoch.Checked = false;
				chkInput5_18_sehrhoch.Checked = false;
				chkInput5_18_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_18_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_18_gering.Checked)
			{
				chkInput5_18_unbedeutend.Checked = false;
				chkInput5_18_hoch.Checked = false;
				chkInput5_18_sehrhoch.Checked = false;
				chkInput5_18_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_18_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_18_hoch.Checked)
			{
				chkInput5_18_gering.Checked = false;
				chkInput5_18_unbedeutend.Checked = false;
				chkInput5_18_sehrhoch.Checked = false;
				chkInput5_18_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_18_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_18_sehrhoch.Checked)
			{
				chkInput5_18_gering.Checked = false;
				chkInput5_18_hoch.Checked = false;
				chkInput5_18_unbedeutend.Checked = false;
				chkInput5_18_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_18_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_18_nichtrelevant.Checked)
			{
				chkInput5_18_gering.Checked = false;
				chkInput5_18_hoch.Checked = false;
				chkInput5_18_sehrhoch.Checked = false;
				chkInput5_18_unbedeutend.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Rating handlers for question 5.19.
		/// </summary>
		private void chkInput5_19_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_19_unbedeutend.Checked)
			{
				chkInput5_19_gering.Checked = false;
				chkInput5_19_hoch.Checked = false;
				chkInput5_19_sehrhoch.Checked = false;
				chkInput5_19_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_19_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_19_gering.Checked)
			{
				chkInput5_19_unbedeutend.Checked = false;
				chkInput5_19_hoch.Checked = false;
				chkInput5_19_sehrhoch.Checked = false;
				chkInput5_19_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_19_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_19_hoch.Checked)
			{
				chkInput5_19_gering.Checked = false;
				chkInput5_19_unbedeutend.Checked = false;
				chkInput5_19_sehrhoch.Checked = false;
				chkInput5_19_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_19_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_19_sehrhoch.Checked)
			{
				chkInput5_19_gering.Checked = false;
				chkInput5_19_hoch.Checked = false;
				chkInput5_19_unbedeutend.Checked = false;
				chkInput5_19_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_19_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_19_nichtrelevant.Checked)
			{
				chkInput5_19_gering.Checked = false;
				chkInput5_19_hoch.Checked = false;
				chkInput5_19_sehrhoch.Checked = false;
				chkInput5_19_unbedeutend.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Rating handlers for question 5.20.
		/// </summary>
		private void chkInput5_20_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_20_unbedeutend.Checked)
			{
				chkInput5_20_gering.Checked = false;
				chkInput5_20_hoch.Checked = false;
				chkInput5_20_sehrhoch.Checked = false;
				chkInput5_20_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_20_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_20_gering.Checked)
			{
				chkInput5_20_unbedeutend.Checked = false;
				chkInput5_20_hoch.Checked = false;
				chkInput5_20_sehrhoch.Checked = false;
				chkInput5_20_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_20_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_20_hoch.Checked)
			{
				chkInput5_20_gering.Checked = false;
				chkInput5_20_unbedeutend.Checked = false;
				chkInput5_20_sehrhoch.Checked = false;
				chkInput5_20_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_20_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_20_sehrhoch.Checked)
			{
				chkInput5_20_gering.Checked = false;
				chkInput5_20_hoch.Checked = false;
				chkInput5_20_unbedeutend.Checked = false;
				chkInput5_20_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_20_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_20_nichtrelevant.Checked)
			{
				chkInput5_20_gering.Checked = false;
				chkInput5_20_hoch.Checked = false;
				chkInput5_20_sehrhoch.Checked = false;
				chkInput5_20_unbedeutend.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Rating handlers for question 5.25.
		/// </summary>
		private void chkInput5_25_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_25_unbedeutend.Checked)
			{
				chkInput5_25_gering.Checked = false;
				chkInput5_25_hoch.Checked = false;
				chkInput5_25_sehrhoch.Checked = false;
				chkInput5_25_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_25_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_25_gering.Checked)
			{
				chkInput5_25_unbedeutend.Checked = false;
				chkInput5_25_hoch.Checked = false;
				chkInput5_25_sehrhoch.Checked = false;
				chkInput5_25_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_25_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_25_hoch.Checked)
			{
				chkInput5_25_gering.Checked = false;
				chkInput5_25_unbedeutend.Checked = false;
				chkInput5_25_sehrhoch.Checked = false;
				chkInput5_25_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_25_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_25_sehrhoch.Checked)
			{
				chkInput5_25_gering.Checked = false;
				chkInput5_25_hoch.Checked = false;
				chkInput5_25_unbedeutend.Checked = false;
				chkInput5_25_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_25_nichtrelevant.Checked)
			{
				chkInput5_25_gering.Checked = false;
				chkInput5_25_hoch.Checked = false;
				chkInput5_25_sehrhoch.Checked = false;
				chkInput5_25_unbedeutend.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Rating handlers for question 5.26.
		/// </summary>
		private void chkInput5_26_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_26_unbedeutend.Checked)
			{
				chkInput5_26_gering.Checked = false;
				chkInput5_26_hoch.Checked = false;
				chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_26_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_26_gering.Checked)
			{
				chkInput5_26_unbedeutend.Checked = false;
				chkInput5_26_hoch.Checked = false;
				chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_26_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_26_hoch.Checked)
			{
				chkInput5_26_gering.Checked = false;
				chkInput5_26_unbedeutend.Checked = false;
				chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_26_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_26_sehrhoch.Checked)
			{
				chkInput5_26_gering.Checked = false;
				chkInput5_26_hoch.Checked = false;
				chkInput5_26_unbedeutend.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;
			}

			Auswertung();
		}
		private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			// Beim Laden, der Checkbox-Wert ist false
			// Die Zusammenrechnung ist nur im Fenster aufrufbar.
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_26_nichtrelevant.Checked)
			{
				chkInput5_26_gering.Checked = false;
				chkInput5_26_hoch.Checked = false;
				chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_unbedeutend.Checked = false;
			}

			Auswertung();
		}
		/// <summary>
		/// Double-click on the structure-test note of question 5.4 opens the larger text editor
		/// with the current note.
		/// </summary>
		private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			// The editor starts from a copy of the current text, so the user can edit it in place.
			d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
			// ShowDialog is modal, so the code below runs only after the editor has closed.
			d.ShowDialog();
			// The edited text is copied back only when the editor closes with OK. Cancel or
			// closing the window keeps the original note unchanged.
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
			}
        }
        /// <summary>
        /// The same editor round trip for the structure-test note of 5.8.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
			}
        }
        /// <summary>
        /// The same editor round trip for the structure-test note of 5.14.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
			}
        }
        /// <summary>
        /// The same editor round trip for the structure-test note of 5.15.
        /// </summary>
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
			}
        }
        /// <summary>
        /// The same editor round trip for the structure-test note of 5.16.
        /// </summary>
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
			}
        }
        /// <summary>
        /// The same editor round trip for the structure-test note of 5.17.
        /// </summary>
        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_17_aufbaupruefung.Text = d.txtText1.Text;
			}
        }
        /// <summary>
        /// The same editor round trip for the structure-test note of 5.18.
        /// </summary>
        private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput5_18_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_18_aufbaupruefung.Text = d.txtText1.Text;
			}
        }
        /// <summary>
        /// The same editor round trip for the structure-test note of 5.19.
        /// </summary>
        private void txtInput5_19_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput5_19_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_19_aufbaupruefung.Text = d.txtText1.Text;
			}
        }
        /// <summary>
        /// The same editor round trip for the structure-test note of 5.20.
        /// </summary>
        private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput5_20_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_20_aufbaupruefung.Text = d.txtText1.Text;
			}
        }
        /// <summary>
        /// The same editor round trip for the structure-test note of 5.25.
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
			}
        }
        /// <summary>
        /// The same editor round trip for the structure-test note of 5.26.
        /// </summary>
        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
        {
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
			}
        }
        /// <summary>
        /// Double-click on the function-test note of question 5.4 opens the text editor. Text is
        /// written back only on OK, as with the structure notes.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput5_4_funktionstest.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_4_funktionstest.Text = d.txtText1.Text;
			}
        }
        /// <summary>
        /// The same editor round trip for the function-test note of 5.8.
        /// </summary>
        private void txtInput5_8_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput5_8_funktionstest.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_8_funktionstest.Text = d.txtText1.Text;
			}
        }
        /// <summary>
        /// The same editor round trip for the function-test note of 5.14.
        /// </summary>
        private void txtInput5_14_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput5_14_funktionstest.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_14_funktionstest.Text = d.txtText1.Text;
			}
        }
        /// <summary>
        /// The same editor round trip for the function-test note of 5.15.
        /// </summary>
        private void txtInput5_15_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput5_15_funktionstest.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_15_funktionstest.Text = d.txtText1.Text;
			}
        }
        /// <summary>
        /// The same editor round trip for the function-test note of 5.16.
        /// </summary>
        private void txtInput5_16_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput5_16_funktionstest.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_16_funktionstest.Text = d.txtText1.Text;
			}
        }
        /// <summary>
        /// The same editor round trip for the function-test note of 5.17.
        /// </summary>
        private void txtInput5_17_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput5_17_funktionstest.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_17_funktionstest.Text = d.txtText1.Text;
			}
        }
        /// <summary>
        /// The same editor round trip for the function-test note of 5.18.
        /// </summary>
        private void txtInput5_18_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput5_18_funktionstest.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_18_funktionstest.Text = d.txtText1.Text;
			}
        }
        /// <summary>
        /// The same editor round trip for the function-test note of 5.19.
        /// </summary>
        private void txtInput5_19_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput5_19_funktionstest.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_19_funktionstest.Text = d.txtText1.Text;
			}
        }
        /// <summary>
        /// The same editor round trip for the function-test note of 5.20.
        /// </summary>
        private void txtInput5_20_funktionstest_DoubleClick(object sender, System.EventArgs e)
        {
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput5_20_funktionstest.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput5_20_funktionstest.Text = d.txtText1.Text;
			}

        }
    }
}
