/*
 * Ticking the not-relevant box for answer 5.18 clears the other four rating boxes, then recomputes
 * the evaluation.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenBeteiligungsunternehmen
{
    public partial class DlgKontrollrisiken5_5_3 : System.Windows.Forms.Form
    {

        #region Settingshandler

        private void chkInput5_18_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            // Unticking leaves the other boxes unchanged.
            if (chkInput5_18_nichtrelevant.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
            }

            // Runs on both tick and untick, so the evaluation always follows the current state.
            Auswertung();
        }

        #endregion
    }
}
