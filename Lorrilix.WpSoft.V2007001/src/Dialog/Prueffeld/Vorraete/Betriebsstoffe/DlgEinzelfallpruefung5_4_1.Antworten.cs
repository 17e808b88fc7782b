/*
 * Keeps the answer controls of this form consistent and lets the user edit long answer texts. Each
 * question from 5_15 to 5_38 (with 5_20a, without 5_25) has a Ja box and a Nein box whose handlers
 * untick the partner, so at most one of the pair is checked. Question 5_25 has three finding boxes
 * that exclude each other, and two of them also hide panel142. All checkbox handlers end by
 * calling the form's Auswertung method, and every one except WesentlicheFeststellung first checks
 * the shared _dialogGeladen flag. The double-click handlers send a text box's content through a
 * modal DlgTexteditor and copy it back only on OK.
 */
#region Using directives

using Lorrilix.WpSoft.V2007001.Dialog;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.Betriebsstoffe;
using System;
using ICSharpCode.SharpZipLib.Zip;
using System.Windows.Forms;

#endregion
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.Betriebsstoffe
{
    public partial class DlgEinzelfallpruefung5_4_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles the Ja box of question 5_15. Together with the Nein handler below it keeps the
        /// pair exclusive. Both boxes unchecked remains possible, because unticking a box clears
        /// nothing.
        /// </summary>
        private void chkInput5_15_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            // While _dialogGeladen is false, the handler does nothing: it neither clears the
            // partner box nor calls Auswertung. Checked values set during that phase are taken as
            // they are.
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_15_Ja.Checked)
            {
                // The partner's CheckedChanged fires only if the partner was checked. Its handler
                // then sees its own box unchecked, clears nothing and calls Auswertung, so the two
                // handlers cannot bounce back and forth. Example: Nein is ticked and the user
                // ticks Ja. The Nein handler runs Auswertung, then this line returns and the Ja
                // handler runs it again, two calls in all.
                chkInput5_15_Nein.Checked = false;
            }
            // Reached on both ticking and unticking, so Auswertung also sees the state where
            // neither 5_15 box is checked.
            Auswertung();
        }
    
        /// <summary>
        /// Mirror of the 5_15 Ja handler: ticking Nein clears Ja. The same guard and the same
        /// double Auswertung call on a switch apply.
        /// </summary>
        private void chkInput5_15_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_15_Nein.Checked)
            {
                chkInput5_15_Ja.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Question 5_16 follows the same exclusive Ja/Nein pattern as 5_15. Ticking Ja clears Nein
        /// once the dialog is loaded.
        /// </summary>
        private void chkInput5_16_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_16_Ja.Checked)
            {
                chkInput5_16_Nein.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Ticking Nein for 5_16 clears Ja. Unticking Nein only re-runs Auswertung.
        /// </summary>
        private void chkInput5_16_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_16_Nein.Checked)
            {
                chkInput5_16_Ja.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Ja/Nein pair for 5_17. Ticking Ja unticks Nein, and that triggers Nein's own handler and
        /// its Auswertung call.
        /// </summary>
        private void chkInput5_17_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_17_Ja.Checked)
            {
                chkInput5_17_Nein.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Nein side of 5_17. It uses the same gate on _dialogGeladen as its partner.
        /// </summary>
        private void chkInput5_17_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_17_Nein.Checked)
            {
                chkInput5_17_Ja.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Ja/Nein pair for 5_18. The partner is cleared only when this box becomes checked.
        /// </summary>
        private void chkInput5_18_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18_Ja.Checked)
            {
                chkInput5_18_Nein.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Nein side of 5_18. Ticking it clears Ja.
        /// </summary>
        private void chkInput5_18_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18_Nein.Checked)
            {
                chkInput5_18_Ja.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Ja/Nein pair for 5_19 with the same exclusion rule.
        /// </summary>
        private void chkInput5_19_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_19_Ja.Checked)
            {
                chkInput5_19_Nein.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Nein side of 5_19.
        /// </summary>
        private void chkInput5_19_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_19_Nein.Checked)
            {
                chkInput5_19_Ja.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Ja/Nein pair for 5_20.
        /// </summary>
        private void chkInput5_20_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20_Ja.Checked)
            {
                chkInput5_20_Nein.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Nein side of 5_20. It mirrors the Ja handler.
        /// </summary>
        private void chkInput5_20_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20_Nein.Checked)
            {
                chkInput5_20_Ja.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Question 5_20a sits between 5_20 and 5_21 and has its own independent Ja/Nein pair. Its
        /// boxes do not affect those of 5_20.
        /// </summary>
        private void chkInput5_20a_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20a_Ja.Checked)
            {
                chkInput5_20a_Nein.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Nein side of 5_20a. Ticking it clears only 5_20a Ja.
        /// </summary>
        private void chkInput5_20a_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20a_Nein.Checked)
            {
                chkInput5_20a_Ja.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Ja/Nein pair for 5_21. This question also has a Pruefungshandlungen text field further
        /// down.
        /// </summary>
        private void chkInput5_21_Ja_CheckedChanged(object sender, System.EventArgs e)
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
    
        /// <summary>
        /// Nein side of 5_21.
        /// </summary>
        private void chkInput5_21_Nein_CheckedChanged(object sender, System.EventArgs e)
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
    
        /// <summary>
        /// Ja/Nein pair for 5_22.
        /// </summary>
        private void chkInput5_22_Ja_CheckedChanged(object sender, System.EventArgs e)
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
    
        /// <summary>
        /// Nein side of 5_22.
        /// </summary>
        private void chkInput5_22_Nein_CheckedChanged(object sender, System.EventArgs e)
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
    
        /// <summary>
        /// Ja/Nein pair for 5_23.
        /// </summary>
        private void chkInput5_23_Ja_CheckedChanged(object sender, System.EventArgs e)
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
    
        /// <summary>
        /// Nein side of 5_23.
        /// </summary>
        private void chkInput5_23_Nein_CheckedChanged(object sender, System.EventArgs e)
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
    
        /// <summary>
        /// Ja/Nein pair for 5_24. It is the last pair before the three-way 5_25 group.
        /// </summary>
        private void chkInput5_24_Ja_CheckedChanged(object sender, System.EventArgs e)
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
    
        /// <summary>
        /// Nein side of 5_24.
        /// </summary>
        private void chkInput5_24_Nein_CheckedChanged(object sender, System.EventArgs e)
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
    
        /// <summary>
        /// The pairs continue at 5_26, since 5_25 is answered through its three finding boxes
        /// instead of Ja/Nein.
        /// </summary>
        private void chkInput5_26_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_26_Ja.Checked)
            {
                chkInput5_26_Nein.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Nein side of 5_26.
        /// </summary>
        private void chkInput5_26_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_26_Nein.Checked)
            {
                chkInput5_26_Ja.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Ja/Nein pair for 5_27.
        /// </summary>
        private void chkInput5_27_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_27_Ja.Checked)
            {
                chkInput5_27_Nein.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Nein side of 5_27.
        /// </summary>
        private void chkInput5_27_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_27_Nein.Checked)
            {
                chkInput5_27_Ja.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Ja/Nein pair for 5_28.
        /// </summary>
        private void chkInput5_28_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_28_Ja.Checked)
            {
                chkInput5_28_Nein.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Nein side of 5_28.
        /// </summary>
        private void chkInput5_28_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_28_Nein.Checked)
            {
                chkInput5_28_Ja.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Ja/Nein pair for 5_29.
        /// </summary>
        private void chkInput5_29_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_29_Ja.Checked)
            {
                chkInput5_29_Nein.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein side of 5_29. Ticking it clears Ja and then re-runs Auswertung.
        /// </summary>
        private void chkInput5_29_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_29_Nein.Checked)
            {
                chkInput5_29_Ja.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Ja/Nein pair for 5_30.
        /// </summary>
        private void chkInput5_30_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_30_Ja.Checked)
            {
                chkInput5_30_Nein.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Nein side of 5_30.
        /// </summary>
        private void chkInput5_30_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_30_Nein.Checked)
            {
                chkInput5_30_Ja.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Ja/Nein pair for 5_31.
        /// </summary>
        private void chkInput5_31_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_31_Ja.Checked)
            {
                chkInput5_31_Nein.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Nein side of 5_31.
        /// </summary>
        private void chkInput5_31_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_31_Nein.Checked)
            {
                chkInput5_31_Ja.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Ja/Nein pair for 5_32.
        /// </summary>
        private void chkInput5_32_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_32_Ja.Checked)
            {
                chkInput5_32_Nein.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Nein side of 5_32.
        /// </summary>
        private void chkInput5_32_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_32_Nein.Checked)
            {
                chkInput5_32_Ja.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Ja/Nein pair for 5_33.
        /// </summary>
        private void chkInput5_33_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_33_Ja.Checked)
            {
                chkInput5_33_Nein.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Nein side of 5_33.
        /// </summary>
        private void chkInput5_33_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_33_Nein.Checked)
            {
                chkInput5_33_Ja.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Ja/Nein pair for 5_34.
        /// </summary>
        private void chkInput5_34_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_34_Ja.Checked)
            {
                chkInput5_34_Nein.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Nein side of 5_34.
        /// </summary>
        private void chkInput5_34_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_34_Nein.Checked)
            {
                chkInput5_34_Ja.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Ja/Nein pair for 5_35.
        /// </summary>
        private void chkInput5_35_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_35_Ja.Checked)
            {
                chkInput5_35_Nein.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Nein side of 5_35.
        /// </summary>
        private void chkInput5_35_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_35_Nein.Checked)
            {
                chkInput5_35_Ja.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Ja/Nein pair for 5_36.
        /// </summary>
        private void chkInput5_36_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_36_Ja.Checked)
            {
                chkInput5_36_Nein.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Nein side of 5_36.
        /// </summary>
        private void chkInput5_36_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_36_Nein.Checked)
            {
                chkInput5_36_Ja.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Ja/Nein pair for 5_37.
        /// </summary>
        private void chkInput5_37_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_37_Ja.Checked)
            {
                chkInput5_37_Nein.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Nein side of 5_37.
        /// </summary>
        private void chkInput5_37_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_37_Nein.Checked)
            {
                chkInput5_37_Ja.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Ja/Nein pair for 5_38, the last pair in this group.
        /// </summary>
        private void chkInput5_38_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_38_Ja.Checked)
            {
                chkInput5_38_Nein.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Nein side of 5_38.
        /// </summary>
        private void chkInput5_38_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_38_Nein.Checked)
            {
                chkInput5_38_Ja.Checked = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// First of the three 5_25 finding boxes: Keine, Unwesentliche and Wesentliche act like
        /// radio buttons that may also all be unchecked. Ticking one clears the other two.
        /// </summary>
        private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_25_KeineFeststellung.Checked)
            {
                // Each cleared box that was checked raises its own handler. That handler sees an
                // unchecked box and only calls Auswertung, so one tick can produce several
                // Auswertung calls.
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Checked = false;
                // panel142 is hidden whenever Keine or Unwesentliche is ticked. None of the three
                // handlers sets it back to visible; unticking these boxes leaves it hidden.
                panel142.Visible = false;
            }
            // Runs on unticking as well, so Auswertung also sees the case with no 5_25 finding
            // selected.
            Auswertung();
        }
    
        /// <summary>
        /// Same exclusion as Keine. Ticking Unwesentliche clears Keine and Wesentliche and hides
        /// panel142.
        /// </summary>
        private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_25_UnwesentlicheFeststellung.Checked)
            {
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Checked = false;
                // Hiding happens after both other boxes are cleared, so their nested handlers call
                // Auswertung while panel142 is still in its previous visibility state.
                panel142.Visible = false;
            }
            Auswertung();
        }
    
        /// <summary>
        /// Unlike its two siblings, this handler has no _dialogGeladen check. Setting this box
        /// while the flag is false already clears Keine and Unwesentliche and calls Auswertung.
        /// </summary>
        private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, System.EventArgs e)
        {
            // Ticking Wesentliche clears the other two boxes but does not touch panel142, so its
            // visibility stays as the previous selection left it.
            if (chkInput5_25_WesentlicheFeststellung.Checked)
            {
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
            }
            // Also called when Wesentliche is unticked, with Keine and Unwesentliche left
            // unchanged.
            Auswertung();
        }
    
        /// <summary>
        /// Double-clicking the 5_4 statement field opens DlgTexteditor preloaded with the current
        /// text. The result is copied back only when the editor closes with DialogResult.OK, so
        /// Cancel or closing the window keeps the old text. These text handlers neither check
        /// _dialogGeladen nor call Auswertung.
        /// </summary>
        private void txtInput5_4_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_4_Stellungnahme.Text;
            // ShowDialog is modal and blocks until the editor closes, so the DialogResult read
            // next is final.
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Assigning Text on the form's box may raise its TextChanged event. This handler
                // itself adds no further processing.
                txtInput5_4_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Same edit-and-copy-back flow for the 5_5 statement field. A fresh editor instance is
        /// created on every double-click.
        /// </summary>
        private void txtInput5_5_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_6 statement text in the modal editor.
        /// </summary>
        private void txtInput5_6_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_6_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_6_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_7 statement text. On any result other than OK, the box is left untouched.
        /// </summary>
        private void txtInput5_7_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_7_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_7_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_8 statement text.
        /// </summary>
        private void txtInput5_8_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_8_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_8_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_9 statement text.
        /// </summary>
        private void txtInput5_9_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_9_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_9_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_10 statement text.
        /// </summary>
        private void txtInput5_10_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_10_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_10_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_11 statement text.
        /// </summary>
        private void txtInput5_11_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_11_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_11_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_12 statement text.
        /// </summary>
        private void txtInput5_12_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_12_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_12_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_13 statement text.
        /// </summary>
        private void txtInput5_13_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_13_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_13_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_14 statement text. It is the last statement field before the questions that
        /// also have Ja/Nein boxes in this file.
        /// </summary>
        private void txtInput5_14_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_14_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_15 statement text. Changing it does not alter the 5_15 Ja/Nein state or call
        /// Auswertung.
        /// </summary>
        private void txtInput5_15_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_15_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_15_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_16 statement text.
        /// </summary>
        private void txtInput5_16_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_16_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_16_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_17 statement text.
        /// </summary>
        private void txtInput5_17_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_17_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_17_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_18 statement text.
        /// </summary>
        private void txtInput5_18_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_18_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_18_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_19 statement text.
        /// </summary>
        private void txtInput5_19_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_19_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_19_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_20 statement text.
        /// </summary>
        private void txtInput5_20_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_20a statement text, separate from the 5_20 field above.
        /// </summary>
        private void txtInput5_20a_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20a_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20a_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_21 statement text. Question 5_21 also has a Pruefungshandlungen field with
        /// its own handler below.
        /// </summary>
        private void txtInput5_21_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_21_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_21_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_22 statement text.
        /// </summary>
        private void txtInput5_22_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_22_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_22_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_23 statement text.
        /// </summary>
        private void txtInput5_23_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_23_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_23_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_24 statement text.
        /// </summary>
        private void txtInput5_24_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_24_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_24_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// The Pruefungshandlungen fields of 5_21 to 5_24 use the same editor round trip as the
        /// statement fields. Each field has its own handler, so edits never cross between the two
        /// boxes of one question.
        /// </summary>
        private void txtInput5_21_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_21_Pruefungshandlungen.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_21_Pruefungshandlungen.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_22 Pruefungshandlungen text.
        /// </summary>
        private void txtInput5_22_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_22_Pruefungshandlungen.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_22_Pruefungshandlungen.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_23 Pruefungshandlungen text.
        /// </summary>
        private void txtInput5_23_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_23_Pruefungshandlungen.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_23_Pruefungshandlungen.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_24 Pruefungshandlungen text.
        /// </summary>
        private void txtInput5_24_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_24_Pruefungshandlungen.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_24_Pruefungshandlungen.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Statement fields resume at 5_26. The 5_25 finding is recorded through its three
        /// checkboxes above.
        /// </summary>
        private void txtInput5_26_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_26_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_26_Stellungnahme.Text = d.txtText1.Text;
            }
        }
    
        /// <summary>
        /// Edits the 5_27 statement text.
        /// </summary>
        private void txtInput5_27_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_27_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_27_Stellungnahme.Text = d.txtText1.Text;
            }		
        }
    
        /// <summary>
        /// Edits the 5_28 statement text.
        /// </summary>
        private void txtInput5_28_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_28_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_28_Stellungnahme.Text = d.txtText1.Text;
            }
        }
    
        /// <summary>
        /// Edits the 5_29 statement text, the last editor handler in this part of the form.
        /// </summary>
        private void txtInput5_29_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_29_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_29_Stellungnahme.Text = d.txtText1.Text;
            }
        }
    }
}
