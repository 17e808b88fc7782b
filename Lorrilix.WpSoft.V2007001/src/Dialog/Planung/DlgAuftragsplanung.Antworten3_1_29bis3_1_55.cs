/*
 * Keeps each pair of Ja/Nein check boxes in the planning form mutually exclusive, and ties each
 * pair to a group of seven text boxes, for the numbered steps 3_1_29 to 3_1_55. Each Ja handler
 * only clears its Nein partner when Ja becomes checked. Each Nein handler clears its Ja partner
 * and makes the step's fields read-only, or makes them editable again whenever Nein is not
 * checked. The two handlers of a pair work together through the CheckedChanged event that WinForms
 * raises when Checked changes value. So when the Nein handler is attached to that event, checking
 * Ja after Nein also unlocks the fields. No handler clears any text, and both boxes of a pair can
 * end up unchecked.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
    /// <summary>
    /// Dialog um Aufträge zu planen.
    /// </summary>
    public partial class DlgAuftragsplanung : System.Windows.Forms.Form
    {
        #region Events

        #region Plättchen - Fliese Senken

        /// <summary>
        /// Reads only the Checked state of its own box and ignores sender and e, so the branch
        /// follows the state after the change. Checking Nein locks all seven 3_1_29 fields. Any
        /// change that leaves Nein unchecked unlocks them, whether it comes from a user click or
        /// from code setting Checked to false, and this happens even when Ja is not checked either.
        /// </summary>
        private void chkInput_P_3_1_29_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_29_Nein.Checked)
            {
                // Clearing Ja keeps the pair exclusive. If Ja was already unchecked, the
                // assignment changes nothing and WinForms raises no CheckedChanged for it.
                this.chkInput_P_3_1_29_Ja.Checked = false;
                // Uses ReadOnly instead of clearing Text, so values already typed into these
                // fields stay in place and can still be read; they just cannot be edited while
                // Nein is checked.
                this.txtInput_P1_3_1_29_a.ReadOnly = true;
                this.txtInput_P2_3_1_29_b.ReadOnly = true;
                this.txtInput_P3_3_1_29_c.ReadOnly = true;
                this.txtInput_P4_3_1_29_d.ReadOnly = true;
                this.txtInput_P5_3_1_29_e.ReadOnly = true;
                this.txtInput_P6_3_1_29_f.ReadOnly = true;
                this.txtInput_3_1_29_g.ReadOnly = true;
            }
            else
            {
                // Reached whenever Nein turns unchecked. Ja is not tested here, so the fields
                // reopen even when no answer is selected.
                this.txtInput_P1_3_1_29_a.ReadOnly = false;
                this.txtInput_P2_3_1_29_b.ReadOnly = false;
                this.txtInput_P3_3_1_29_c.ReadOnly = false;
                this.txtInput_P4_3_1_29_d.ReadOnly = false;
                this.txtInput_P5_3_1_29_e.ReadOnly = false;
                this.txtInput_P6_3_1_29_f.ReadOnly = false;
                this.txtInput_3_1_29_g.ReadOnly = false;
            }
        }

        #endregion

        #region Plättchen - Fliese Einsetzen

        /// <summary>
        /// Acts only when Ja becomes checked. Unchecking Ja leaves Nein and the 3_1_30 fields as
        /// they were, which is how both boxes can end up unchecked.
        /// </summary>
        private void chkInput_P_3_1_30_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Setting Nein to false raises its CheckedChanged only if Nein was checked. With the
            // Nein handler attached, that runs its else branch and unlocks the seven fields.
            if (this.chkInput_P_3_1_30_Ja.Checked)
                this.chkInput_P_3_1_30_Nein.Checked = false;
        }

        /// <summary>
        /// Example: Ja is checked and the user clicks Nein. This handler sees Nein checked and sets
        /// Ja to false, which may run the Ja handler. That handler does nothing because Ja is now
        /// unchecked, so no loop forms, and control returns here to lock the seven 3_1_30 fields.
        /// </summary>
        private void chkInput_P_3_1_30_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_30_Nein.Checked)
            {
                // The Ja handler never touches the text boxes, so running it from this assignment
                // cannot undo the locking below.
                this.chkInput_P_3_1_30_Ja.Checked = false;
                this.txtInput_P1_3_1_30_a.ReadOnly = true;
                this.txtInput_P2_3_1_30_b.ReadOnly = true;
                this.txtInput_P3_3_1_30_c.ReadOnly = true;
                this.txtInput_P4_3_1_30_d.ReadOnly = true;
                this.txtInput_P5_3_1_30_e.ReadOnly = true;
                this.txtInput_P6_3_1_30_f.ReadOnly = true;
                this.txtInput_3_1_30_g.ReadOnly = true;
            }
            else
            {
                // Also reached when the Ja handler unchecks Nein, so choosing Ja after Nein
                // reopens these fields.
                this.txtInput_P1_3_1_30_a.ReadOnly = false;
                this.txtInput_P2_3_1_30_b.ReadOnly = false;
                this.txtInput_P3_3_1_30_c.ReadOnly = false;
                this.txtInput_P4_3_1_30_d.ReadOnly = false;
                this.txtInput_P5_3_1_30_e.ReadOnly = false;
                this.txtInput_P6_3_1_30_f.ReadOnly = false;
                this.txtInput_3_1_30_g.ReadOnly = false;
            }
        }

        #endregion

        #region Stiften in WF1 - Reticulate in PF1

        /// <summary>
        /// Follows the same one-way rule as the other Ja handlers: it only ever writes false to
        /// Nein, never true, so it can never select an answer by itself.
        /// </summary>
        private void chkInput_P_3_1_32_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_32_Ja.Checked)
                this.chkInput_P_3_1_32_Nein.Checked = false;
        }

        /// <summary>
        /// Locks or unlocks the seven 3_1_32 fields using only the current state of Nein, and never
        /// reads Ja. A field added to this step has to be listed in both branches, or it will stay
        /// editable under Nein or stay locked after Nein is cleared.
        /// </summary>
        private void chkInput_P_3_1_32_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_32_Nein.Checked)
            {
                this.chkInput_P_3_1_32_Ja.Checked = false;
                // Six of the fields carry a P1 to P6 prefix and end in a to f, and the seventh
                // ends in g without a prefix. All seven are switched together.
                this.txtInput_P1_3_1_32_a.ReadOnly = true;
                this.txtInput_P2_3_1_32_b.ReadOnly = true;
                this.txtInput_P3_3_1_32_c.ReadOnly = true;
                this.txtInput_P4_3_1_32_d.ReadOnly = true;
                this.txtInput_P5_3_1_32_e.ReadOnly = true;
                this.txtInput_P6_3_1_32_f.ReadOnly = true;
                this.txtInput_3_1_32_g.ReadOnly = true;
            }
            else
            {
                // Restores editability in the same seven fields the if branch locked, so locking
                // and unlocking stay symmetric.
                this.txtInput_P1_3_1_32_a.ReadOnly = false;
                this.txtInput_P2_3_1_32_b.ReadOnly = false;
                this.txtInput_P3_3_1_32_c.ReadOnly = false;
                this.txtInput_P4_3_1_32_d.ReadOnly = false;
                this.txtInput_P5_3_1_32_e.ReadOnly = false;
                this.txtInput_P6_3_1_32_f.ReadOnly = false;
                this.txtInput_3_1_32_g.ReadOnly = false;
            }
        }

        #endregion

        #region Schleifköper EIN - Burs -Feinen <--> UG-Beschriften mit Null

        /// <summary>
        /// Checking Ja when Nein is already unchecked makes the assignment below a no-op, and no
        /// further event fires.
        /// </summary>
        private void chkInput_P_3_1_33_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_33_Ja.Checked)
                this.chkInput_P_3_1_33_Nein.Checked = false;
        }

        /// <summary>
        /// Ties the seven 3_1_33 fields to Nein. They are read-only exactly while Nein is checked
        /// and editable otherwise, whatever state Ja is in.
        /// </summary>
        private void chkInput_P_3_1_33_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_33_Nein.Checked)
            {
                // Done before the fields are locked; because the Ja handler only reacts to a
                // checked Ja, the order of these lines does not change the result.
                this.chkInput_P_3_1_33_Ja.Checked = false;
                this.txtInput_P1_3_1_33_a.ReadOnly = true;
                this.txtInput_P2_3_1_33_b.ReadOnly = true;
                this.txtInput_P3_3_1_33_c.ReadOnly = true;
                this.txtInput_P4_3_1_33_d.ReadOnly = true;
                this.txtInput_P5_3_1_33_e.ReadOnly = true;
                this.txtInput_P6_3_1_33_f.ReadOnly = true;
                this.txtInput_3_1_33_g.ReadOnly = true;
            }
            else
            {
                // Runs when Nein is cleared by the user or by the Ja handler. Text entered before
                // Nein was chosen reappears as editable, because nothing was erased.
                this.txtInput_P1_3_1_33_a.ReadOnly = false;
                this.txtInput_P2_3_1_33_b.ReadOnly = false;
                this.txtInput_P3_3_1_33_c.ReadOnly = false;
                this.txtInput_P4_3_1_33_d.ReadOnly = false;
                this.txtInput_P5_3_1_33_e.ReadOnly = false;
                this.txtInput_P6_3_1_33_f.ReadOnly = false;
                this.txtInput_3_1_33_g.ReadOnly = false;
            }
        }

        #endregion

        #region Schleifköper AUS - Burs -Rau Aus

        /// <summary>
        /// Same pattern for step 3_1_34: it only unchecks Nein and leaves the fields to the Nein
        /// handler.
        /// </summary>
        private void chkInput_P_3_1_34_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_34_Ja.Checked)
                this.chkInput_P_3_1_34_Nein.Checked = false;
        }

        /// <summary>
        /// Example: Nein is checked and the user clicks Nein again. Nein turns unchecked, the else
        /// branch runs, Ja stays unchecked, and the seven 3_1_34 fields become editable with
        /// neither answer set.
        /// </summary>
        private void chkInput_P_3_1_34_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_34_Nein.Checked)
            {
                // Unchecking Ja here cannot re-check Nein, because no handler in this group ever
                // sets Checked to true.
                this.chkInput_P_3_1_34_Ja.Checked = false;
                this.txtInput_P1_3_1_34_a.ReadOnly = true;
                this.txtInput_P2_3_1_34_b.ReadOnly = true;
                this.txtInput_P3_3_1_34_c.ReadOnly = true;
                this.txtInput_P4_3_1_34_d.ReadOnly = true;
                this.txtInput_P5_3_1_34_e.ReadOnly = true;
                this.txtInput_P6_3_1_34_f.ReadOnly = true;
                this.txtInput_3_1_34_g.ReadOnly = true;
            }
            else
            {
                // Mirrors the locking list above field for field.
                this.txtInput_P1_3_1_34_a.ReadOnly = false;
                this.txtInput_P2_3_1_34_b.ReadOnly = false;
                this.txtInput_P3_3_1_34_c.ReadOnly = false;
                this.txtInput_P4_3_1_34_d.ReadOnly = false;
                this.txtInput_P5_3_1_34_e.ReadOnly = false;
                this.txtInput_P6_3_1_34_f.ReadOnly = false;
                this.txtInput_3_1_34_g.ReadOnly = false;
            }
        }

        #endregion

        #region Schleifköper AUS - Burs -UG entfernen & Eltern-Damm EIN - Trenn-Disc -Feinen

        /// <summary>
        /// Keeps 3_1_35 exclusive from the Ja side. The reverse direction is handled by the Nein
        /// handler below.
        /// </summary>
        private void chkInput_P_3_1_35_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_35_Ja.Checked)
                this.chkInput_P_3_1_35_Nein.Checked = false;
        }

        /// <summary>
        /// Switches the seven 3_1_35 fields between read-only and editable from the current state
        /// of Nein. Each call sets all seven, so repeated events leave the same result.
        /// </summary>
        private void chkInput_P_3_1_35_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_35_Nein.Checked)
            {
                // Keeps the answer single when the user moves from Ja to Nein.
                this.chkInput_P_3_1_35_Ja.Checked = false;
                this.txtInput_P1_3_1_35_a.ReadOnly = true;
                this.txtInput_P2_3_1_35_b.ReadOnly = true;
                this.txtInput_P3_3_1_35_c.ReadOnly = true;
                this.txtInput_P4_3_1_35_d.ReadOnly = true;
                this.txtInput_P5_3_1_35_e.ReadOnly = true;
                this.txtInput_P6_3_1_35_f.ReadOnly = true;
                this.txtInput_3_1_35_g.ReadOnly = true;
            }
            else
            {
                // Every path that leaves Nein unchecked ends here, including unchecks made by the
                // Ja handler.
                this.txtInput_P1_3_1_35_a.ReadOnly = false;
                this.txtInput_P2_3_1_35_b.ReadOnly = false;
                this.txtInput_P3_3_1_35_c.ReadOnly = false;
                this.txtInput_P4_3_1_35_d.ReadOnly = false;
                this.txtInput_P5_3_1_35_e.ReadOnly = false;
                this.txtInput_P6_3_1_35_f.ReadOnly = false;
                this.txtInput_3_1_35_g.ReadOnly = false;
            }
        }

        #endregion

        #region Eltern-Damm AUS - Trenn-Disc -UG entfernen

        /// <summary>
        /// Responds only to Ja becoming checked. Unchecking Ja needs no work, since the fields
        /// follow Nein alone.
        /// </summary>
        private void chkInput_P_3_1_37_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_37_Ja.Checked)
                this.chkInput_P_3_1_37_Nein.Checked = false;
        }

        /// <summary>
        /// Locks the seven 3_1_37 fields while Nein is checked. Read-only boxes still show and keep
        /// their text.
        /// </summary>
        private void chkInput_P_3_1_37_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_37_Nein.Checked)
            {
                // Clears the competing answer before the fields of this step are locked.
                this.chkInput_P_3_1_37_Ja.Checked = false;
                this.txtInput_P1_3_1_37_a.ReadOnly = true;
                this.txtInput_P2_3_1_37_b.ReadOnly = true;
                this.txtInput_P3_3_1_37_c.ReadOnly = true;
                this.txtInput_P4_3_1_37_d.ReadOnly = true;
                this.txtInput_P5_3_1_37_e.ReadOnly = true;
                this.txtInput_P6_3_1_37_f.ReadOnly = true;
                this.txtInput_3_1_37_g.ReadOnly = true;
            }
            else
            {
                // Makes the 3_1_37 fields editable again once Nein is cleared, even if Ja remains
                // unchecked.
                this.txtInput_P1_3_1_37_a.ReadOnly = false;
                this.txtInput_P2_3_1_37_b.ReadOnly = false;
                this.txtInput_P3_3_1_37_c.ReadOnly = false;
                this.txtInput_P4_3_1_37_d.ReadOnly = false;
                this.txtInput_P5_3_1_37_e.ReadOnly = false;
                this.txtInput_P6_3_1_37_f.ReadOnly = false;
                this.txtInput_3_1_37_g.ReadOnly = false;
            }
        }

        #endregion

        #region Material WERFEN - Trenn-Disc -S-Beschriften

        /// <summary>
        /// Exclusivity for 3_1_38, enforced only on the transition of Ja to checked.
        /// </summary>
        private void chkInput_P_3_1_38_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_38_Ja.Checked)
                this.chkInput_P_3_1_38_Nein.Checked = false;
        }

        /// <summary>
        /// Same Ja/Nein lock logic as the other steps, applied to the seven 3_1_38 fields. Both
        /// branches assign all seven so that no field keeps a stale ReadOnly state.
        /// </summary>
        private void chkInput_P_3_1_38_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_38_Nein.Checked)
            {
                // If Ja was checked, this raises its CheckedChanged; the Ja handler then returns
                // without action because Ja is now false.
                this.chkInput_P_3_1_38_Ja.Checked = false;
                this.txtInput_P1_3_1_38_a.ReadOnly = true;
                this.txtInput_P2_3_1_38_b.ReadOnly = true;
                this.txtInput_P3_3_1_38_c.ReadOnly = true;
                this.txtInput_P4_3_1_38_d.ReadOnly = true;
                this.txtInput_P5_3_1_38_e.ReadOnly = true;
                this.txtInput_P6_3_1_38_f.ReadOnly = true;
                this.txtInput_3_1_38_g.ReadOnly = true;
            }
            else
            {
                // Reopens the fields for input after Nein is cleared.
                this.txtInput_P1_3_1_38_a.ReadOnly = false;
                this.txtInput_P2_3_1_38_b.ReadOnly = false;
                this.txtInput_P3_3_1_38_c.ReadOnly = false;
                this.txtInput_P4_3_1_38_d.ReadOnly = false;
                this.txtInput_P5_3_1_38_e.ReadOnly = false;
                this.txtInput_P6_3_1_38_f.ReadOnly = false;
                this.txtInput_3_1_38_g.ReadOnly = false;
            }
        }

        #endregion

        #region Trenn-Disc Trennen - Löffel - WP7 Abkneifen

        /// <summary>
        /// Clears Nein for step 3_1_39 when Ja is chosen, which in turn may reopen that step's
        /// fields through the Nein handler.
        /// </summary>
        private void chkInput_P_3_1_39_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_39_Ja.Checked)
                this.chkInput_P_3_1_39_Nein.Checked = false;
        }

        /// <summary>
        /// Decides from Nein alone whether the seven 3_1_39 fields accept input. Checked gives
        /// read-only and unchecked gives editable.
        /// </summary>
        private void chkInput_P_3_1_39_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_39_Nein.Checked)
            {
                // Keeps only one answer checked for this step.
                this.chkInput_P_3_1_39_Ja.Checked = false;
                this.txtInput_P1_3_1_39_a.ReadOnly = true;
                this.txtInput_P2_3_1_39_b.ReadOnly = true;
                this.txtInput_P3_3_1_39_c.ReadOnly = true;
                this.txtInput_P4_3_1_39_d.ReadOnly = true;
                this.txtInput_P5_3_1_39_e.ReadOnly = true;
                this.txtInput_P6_3_1_39_f.ReadOnly = true;
                this.txtInput_3_1_39_g.ReadOnly = true;
            }
            else
            {
                // Unlock path, taken both on a direct uncheck of Nein and on the switch from Nein
                // to Ja.
                this.txtInput_P1_3_1_39_a.ReadOnly = false;
                this.txtInput_P2_3_1_39_b.ReadOnly = false;
                this.txtInput_P3_3_1_39_c.ReadOnly = false;
                this.txtInput_P4_3_1_39_d.ReadOnly = false;
                this.txtInput_P5_3_1_39_e.ReadOnly = false;
                this.txtInput_P6_3_1_39_f.ReadOnly = false;
                this.txtInput_3_1_39_g.ReadOnly = false;
            }
        }

        #endregion

        #region Löffel - WP7 Abkneifen - Spitz Zange <--> 1. Ätz

        /// <summary>
        /// Step 3_1_40: Ja only ever clears Nein and never touches the text boxes.
        /// </summary>
        private void chkInput_P_3_1_40_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_40_Ja.Checked)
                this.chkInput_P_3_1_40_Nein.Checked = false;
        }

        /// <summary>
        /// Locks all seven 3_1_40 fields when Nein is checked and unlocks them otherwise. The
        /// handler does not inspect the text, so values entered earlier survive both transitions.
        /// </summary>
        private void chkInput_P_3_1_40_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_40_Nein.Checked)
            {
                // Runs before the locking lines; an event raised here cannot reach these fields
                // because the Ja handler does not touch them.
                this.chkInput_P_3_1_40_Ja.Checked = false;
                this.txtInput_P1_3_1_40_a.ReadOnly = true;
                this.txtInput_P2_3_1_40_b.ReadOnly = true;
                this.txtInput_P3_3_1_40_c.ReadOnly = true;
                this.txtInput_P4_3_1_40_d.ReadOnly = true;
                this.txtInput_P5_3_1_40_e.ReadOnly = true;
                this.txtInput_P6_3_1_40_f.ReadOnly = true;
                this.txtInput_3_1_40_g.ReadOnly = true;
            }
            else
            {
                // The same seven fields as in the locking list, so none of them stays read-only
                // after Nein is cleared.
                this.txtInput_P1_3_1_40_a.ReadOnly = false;
                this.txtInput_P2_3_1_40_b.ReadOnly = false;
                this.txtInput_P3_3_1_40_c.ReadOnly = false;
                this.txtInput_P4_3_1_40_d.ReadOnly = false;
                this.txtInput_P5_3_1_40_e.ReadOnly = false;
                this.txtInput_P6_3_1_40_f.ReadOnly = false;
                this.txtInput_3_1_40_g.ReadOnly = false;
            }
        }

        #endregion

        #region Löffel - WP7 Abkneifen - Spitz Zange --> Ätz

        /// <summary>
        /// Enforces a single answer for 3_1_41 from the Ja side.
        /// </summary>
        private void chkInput_P_3_1_41_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_41_Ja.Checked)
                this.chkInput_P_3_1_41_Nein.Checked = false;
        }

        /// <summary>
        /// Example: Nein is checked and the user clicks Ja. The Ja handler sets Nein to false, this
        /// handler takes the else branch, and the seven 3_1_41 fields become editable while Ja
        /// stays checked.
        /// </summary>
        private void chkInput_P_3_1_41_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_41_Nein.Checked)
            {
                // Keeps Ja and Nein from both being checked.
                this.chkInput_P_3_1_41_Ja.Checked = false;
                this.txtInput_P1_3_1_41_a.ReadOnly = true;
                this.txtInput_P2_3_1_41_b.ReadOnly = true;
                this.txtInput_P3_3_1_41_c.ReadOnly = true;
                this.txtInput_P4_3_1_41_d.ReadOnly = true;
                this.txtInput_P5_3_1_41_e.ReadOnly = true;
                this.txtInput_P6_3_1_41_f.ReadOnly = true;
                this.txtInput_3_1_41_g.ReadOnly = true;
            }
            else
            {
                // Unlocks the seven 3_1_41 fields whenever Nein is not checked.
                this.txtInput_P1_3_1_41_a.ReadOnly = false;
                this.txtInput_P2_3_1_41_b.ReadOnly = false;
                this.txtInput_P3_3_1_41_c.ReadOnly = false;
                this.txtInput_P4_3_1_41_d.ReadOnly = false;
                this.txtInput_P5_3_1_41_e.ReadOnly = false;
                this.txtInput_P6_3_1_41_f.ReadOnly = false;
                this.txtInput_3_1_41_g.ReadOnly = false;
            }
        }

        #endregion

        #region Spitz Zange --> Ätz - Spitz Zange AN

        /// <summary>
        /// For 3_1_42, the Ja handler acts only when Ja becomes checked; clearing Ja is left
        /// without effect.
        /// </summary>
        private void chkInput_P_3_1_42_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_42_Ja.Checked)
                this.chkInput_P_3_1_42_Nein.Checked = false;
        }

        /// <summary>
        /// Makes the seven 3_1_42 fields read-only under Nein and editable otherwise, regardless of
        /// Ja.
        /// </summary>
        private void chkInput_P_3_1_42_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_42_Nein.Checked)
            {
                // Clears the other answer of the pair before locking.
                this.chkInput_P_3_1_42_Ja.Checked = false;
                this.txtInput_P1_3_1_42_a.ReadOnly = true;
                this.txtInput_P2_3_1_42_b.ReadOnly = true;
                this.txtInput_P3_3_1_42_c.ReadOnly = true;
                this.txtInput_P4_3_1_42_d.ReadOnly = true;
                this.txtInput_P5_3_1_42_e.ReadOnly = true;
                this.txtInput_P6_3_1_42_f.ReadOnly = true;
                this.txtInput_3_1_42_g.ReadOnly = true;
            }
            else
            {
                // Restores input on all seven fields; the existing text was never cleared.
                this.txtInput_P1_3_1_42_a.ReadOnly = false;
                this.txtInput_P2_3_1_42_b.ReadOnly = false;
                this.txtInput_P3_3_1_42_c.ReadOnly = false;
                this.txtInput_P4_3_1_42_d.ReadOnly = false;
                this.txtInput_P5_3_1_42_e.ReadOnly = false;
                this.txtInput_P6_3_1_42_f.ReadOnly = false;
                this.txtInput_3_1_42_g.ReadOnly = false;
            }
        }

        #endregion

        #region Spitz Zange AN - Spitz Zange AUS

        /// <summary>
        /// One-way exclusivity for 3_1_43: Nein is cleared and never set.
        /// </summary>
        private void chkInput_P_3_1_43_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_43_Ja.Checked)
                this.chkInput_P_3_1_43_Nein.Checked = false;
        }

        /// <summary>
        /// Ties the editability of the seven 3_1_43 fields to Nein. Setting Nein from code instead
        /// of by a click runs the same branches.
        /// </summary>
        private void chkInput_P_3_1_43_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_43_Nein.Checked)
            {
                // No recursion follows from this, because the Ja handler only acts when Ja is
                // true.
                this.chkInput_P_3_1_43_Ja.Checked = false;
                this.txtInput_P1_3_1_43_a.ReadOnly = true;
                this.txtInput_P2_3_1_43_b.ReadOnly = true;
                this.txtInput_P3_3_1_43_c.ReadOnly = true;
                this.txtInput_P4_3_1_43_d.ReadOnly = true;
                this.txtInput_P5_3_1_43_e.ReadOnly = true;
                this.txtInput_P6_3_1_43_f.ReadOnly = true;
                this.txtInput_3_1_43_g.ReadOnly = true;
            }
            else
            {
                // Reached on every uncheck of Nein, so the fields of this step reopen.
                this.txtInput_P1_3_1_43_a.ReadOnly = false;
                this.txtInput_P2_3_1_43_b.ReadOnly = false;
                this.txtInput_P3_3_1_43_c.ReadOnly = false;
                this.txtInput_P4_3_1_43_d.ReadOnly = false;
                this.txtInput_P5_3_1_43_e.ReadOnly = false;
                this.txtInput_P6_3_1_43_f.ReadOnly = false;
                this.txtInput_3_1_43_g.ReadOnly = false;
            }
        }

        #endregion

        #region Spitz Zange AUS - Spritzpistole AUS

        /// <summary>
        /// Clears Nein for step 3_1_45 when Ja is checked.
        /// </summary>
        private void chkInput_P_3_1_45_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_45_Ja.Checked)
                this.chkInput_P_3_1_45_Nein.Checked = false;
        }

        /// <summary>
        /// Locks or unlocks the seven 3_1_45 fields from the current state of Nein. It runs on each
        /// CheckedChanged, in either direction.
        /// </summary>
        private void chkInput_P_3_1_45_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_45_Nein.Checked)
            {
                // Keeps the pair exclusive when Nein is chosen.
                this.chkInput_P_3_1_45_Ja.Checked = false;
                this.txtInput_P1_3_1_45_a.ReadOnly = true;
                this.txtInput_P2_3_1_45_b.ReadOnly = true;
                this.txtInput_P3_3_1_45_c.ReadOnly = true;
                this.txtInput_P4_3_1_45_d.ReadOnly = true;
                this.txtInput_P5_3_1_45_e.ReadOnly = true;
                this.txtInput_P6_3_1_45_f.ReadOnly = true;
                this.txtInput_3_1_45_g.ReadOnly = true;
            }
            else
            {
                // Matches the locking list, so the two branches always leave all seven fields in
                // the same state.
                this.txtInput_P1_3_1_45_a.ReadOnly = false;
                this.txtInput_P2_3_1_45_b.ReadOnly = false;
                this.txtInput_P3_3_1_45_c.ReadOnly = false;
                this.txtInput_P4_3_1_45_d.ReadOnly = false;
                this.txtInput_P5_3_1_45_e.ReadOnly = false;
                this.txtInput_P6_3_1_45_f.ReadOnly = false;
                this.txtInput_3_1_45_g.ReadOnly = false;
            }
        }

        #endregion

        #region Spritzpistole AUS - Koffer zeitweise weg

        /// <summary>
        /// Same Ja rule for 3_1_46: only the change to checked clears Nein.
        /// </summary>
        private void chkInput_P_3_1_46_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_46_Ja.Checked)
                this.chkInput_P_3_1_46_Nein.Checked = false;
        }

        /// <summary>
        /// Makes the 3_1_46 fields read-only while Nein is checked. Clearing Nein by any route
        /// makes them editable, even with no answer selected.
        /// </summary>
        private void chkInput_P_3_1_46_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_46_Nein.Checked)
            {
                // Clears Ja so that only Nein is checked for this step.
                this.chkInput_P_3_1_46_Ja.Checked = false;
                this.txtInput_P1_3_1_46_a.ReadOnly = true;
                this.txtInput_P2_3_1_46_b.ReadOnly = true;
                this.txtInput_P3_3_1_46_c.ReadOnly = true;
                this.txtInput_P4_3_1_46_d.ReadOnly = true;
                this.txtInput_P5_3_1_46_e.ReadOnly = true;
                this.txtInput_P6_3_1_46_f.ReadOnly = true;
                this.txtInput_3_1_46_g.ReadOnly = true;
            }
            else
            {
                // Unlock path for the seven 3_1_46 fields.
                this.txtInput_P1_3_1_46_a.ReadOnly = false;
                this.txtInput_P2_3_1_46_b.ReadOnly = false;
                this.txtInput_P3_3_1_46_c.ReadOnly = false;
                this.txtInput_P4_3_1_46_d.ReadOnly = false;
                this.txtInput_P5_3_1_46_e.ReadOnly = false;
                this.txtInput_P6_3_1_46_f.ReadOnly = false;
                this.txtInput_3_1_46_g.ReadOnly = false;
            }
        }

        #endregion

        #region Koffer zeitweise weg - WP7 Biegen

        /// <summary>
        /// Exclusivity for 3_1_47, enforced from the Ja side only when Ja turns on.
        /// </summary>
        private void chkInput_P_3_1_47_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_47_Ja.Checked)
                this.chkInput_P_3_1_47_Nein.Checked = false;
        }

        /// <summary>
        /// Same lock and unlock rule for the seven 3_1_47 fields. Ja is neither read nor required
        /// for the unlock.
        /// </summary>
        private void chkInput_P_3_1_47_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_47_Nein.Checked)
            {
                // Any CheckedChanged raised by this assignment reaches a Ja handler that does
                // nothing, because Ja is now unchecked.
                this.chkInput_P_3_1_47_Ja.Checked = false;
                this.txtInput_P1_3_1_47_a.ReadOnly = true;
                this.txtInput_P2_3_1_47_b.ReadOnly = true;
                this.txtInput_P3_3_1_47_c.ReadOnly = true;
                this.txtInput_P4_3_1_47_d.ReadOnly = true;
                this.txtInput_P5_3_1_47_e.ReadOnly = true;
                this.txtInput_P6_3_1_47_f.ReadOnly = true;
                this.txtInput_3_1_47_g.ReadOnly = true;
            }
            else
            {
                // Reopens the fields once Nein is no longer checked.
                this.txtInput_P1_3_1_47_a.ReadOnly = false;
                this.txtInput_P2_3_1_47_b.ReadOnly = false;
                this.txtInput_P3_3_1_47_c.ReadOnly = false;
                this.txtInput_P4_3_1_47_d.ReadOnly = false;
                this.txtInput_P5_3_1_47_e.ReadOnly = false;
                this.txtInput_P6_3_1_47_f.ReadOnly = false;
                this.txtInput_3_1_47_g.ReadOnly = false;
            }
        }

        #endregion

        #region WP7 Biegen - WP7 Veredeln

        /// <summary>
        /// Clears Nein for 3_1_48 when Ja is checked; unchecking Ja does nothing.
        /// </summary>
        private void chkInput_P_3_1_48_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_48_Ja.Checked)
                this.chkInput_P_3_1_48_Nein.Checked = false;
        }

        /// <summary>
        /// Controls the editability of the seven 3_1_48 fields. Checked Nein gives read-only, and
        /// every other state of Nein gives editable.
        /// </summary>
        private void chkInput_P_3_1_48_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_48_Nein.Checked)
            {
                // Keeps the two answers of this step exclusive.
                this.chkInput_P_3_1_48_Ja.Checked = false;
                this.txtInput_P1_3_1_48_a.ReadOnly = true;
                this.txtInput_P2_3_1_48_b.ReadOnly = true;
                this.txtInput_P3_3_1_48_c.ReadOnly = true;
                this.txtInput_P4_3_1_48_d.ReadOnly = true;
                this.txtInput_P5_3_1_48_e.ReadOnly = true;
                this.txtInput_P6_3_1_48_f.ReadOnly = true;
                this.txtInput_3_1_48_g.ReadOnly = true;
            }
            else
            {
                // Also runs when the Ja handler unchecks Nein, so switching to Ja reopens these
                // fields.
                this.txtInput_P1_3_1_48_a.ReadOnly = false;
                this.txtInput_P2_3_1_48_b.ReadOnly = false;
                this.txtInput_P3_3_1_48_c.ReadOnly = false;
                this.txtInput_P4_3_1_48_d.ReadOnly = false;
                this.txtInput_P5_3_1_48_e.ReadOnly = false;
                this.txtInput_P6_3_1_48_f.ReadOnly = false;
                this.txtInput_3_1_48_g.ReadOnly = false;
            }
        }

        #endregion

        #region WP7 Veredeln - Material WERFEN

        /// <summary>
        /// Step 3_1_50: Ja only writes false to Nein.
        /// </summary>
        private void chkInput_P_3_1_50_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_50_Ja.Checked)
                this.chkInput_P_3_1_50_Nein.Checked = false;
        }

        /// <summary>
        /// Locks the seven 3_1_50 fields under Nein and unlocks them otherwise. The text stays in
        /// place in both states.
        /// </summary>
        private void chkInput_P_3_1_50_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_50_Nein.Checked)
            {
                // Clears Ja before the fields are locked; the order has no effect, because the Ja
                // handler does not touch these fields.
                this.chkInput_P_3_1_50_Ja.Checked = false;
                this.txtInput_P1_3_1_50_a.ReadOnly = true;
                this.txtInput_P2_3_1_50_b.ReadOnly = true;
                this.txtInput_P3_3_1_50_c.ReadOnly = true;
                this.txtInput_P4_3_1_50_d.ReadOnly = true;
                this.txtInput_P5_3_1_50_e.ReadOnly = true;
                this.txtInput_P6_3_1_50_f.ReadOnly = true;
                this.txtInput_3_1_50_g.ReadOnly = true;
            }
            else
            {
                // Restores editing for the seven 3_1_50 fields.
                this.txtInput_P1_3_1_50_a.ReadOnly = false;
                this.txtInput_P2_3_1_50_b.ReadOnly = false;
                this.txtInput_P3_3_1_50_c.ReadOnly = false;
                this.txtInput_P4_3_1_50_d.ReadOnly = false;
                this.txtInput_P5_3_1_50_e.ReadOnly = false;
                this.txtInput_P6_3_1_50_f.ReadOnly = false;
                this.txtInput_3_1_50_g.ReadOnly = false;
            }
        }

        #endregion

        #region Material WERFEN - Kiefer auf Holzklotz

        /// <summary>
        /// Enforces a single answer for 3_1_51 when Ja is chosen.
        /// </summary>
        private void chkInput_P_3_1_51_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_51_Ja.Checked)
                this.chkInput_P_3_1_51_Nein.Checked = false;
        }

        /// <summary>
        /// Sets all seven 3_1_51 fields read-only exactly while Nein is checked, and editable in
        /// every other case.
        /// </summary>
        private void chkInput_P_3_1_51_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_51_Nein.Checked)
            {
                // Keeps Ja and Nein exclusive for this step.
                this.chkInput_P_3_1_51_Ja.Checked = false;
                this.txtInput_P1_3_1_51_a.ReadOnly = true;
                this.txtInput_P2_3_1_51_b.ReadOnly = true;
                this.txtInput_P3_3_1_51_c.ReadOnly = true;
                this.txtInput_P4_3_1_51_d.ReadOnly = true;
                this.txtInput_P5_3_1_51_e.ReadOnly = true;
                this.txtInput_P6_3_1_51_f.ReadOnly = true;
                this.txtInput_3_1_51_g.ReadOnly = true;
            }
            else
            {
                // Taken whenever Nein turns unchecked, with or without Ja being checked.
                this.txtInput_P1_3_1_51_a.ReadOnly = false;
                this.txtInput_P2_3_1_51_b.ReadOnly = false;
                this.txtInput_P3_3_1_51_c.ReadOnly = false;
                this.txtInput_P4_3_1_51_d.ReadOnly = false;
                this.txtInput_P5_3_1_51_e.ReadOnly = false;
                this.txtInput_P6_3_1_51_f.ReadOnly = false;
                this.txtInput_3_1_51_g.ReadOnly = false;
            }
        }

        #endregion

        #region Kiefer auf Holzklotz - Material S-Guss

        /// <summary>
        /// Clears Nein for 3_1_52 only when Ja becomes checked.
        /// </summary>
        private void chkInput_P_3_1_52_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_52_Ja.Checked)
                this.chkInput_P_3_1_52_Nein.Checked = false;
        }

        /// <summary>
        /// Same Ja/Nein lock logic for the seven 3_1_52 fields. Each branch sets every field, so
        /// the result does not depend on the earlier state.
        /// </summary>
        private void chkInput_P_3_1_52_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_52_Nein.Checked)
            {
                // Clears the competing answer; the resulting event, if any, leaves the fields
                // unchanged.
                this.chkInput_P_3_1_52_Ja.Checked = false;
                this.txtInput_P1_3_1_52_a.ReadOnly = true;
                this.txtInput_P2_3_1_52_b.ReadOnly = true;
                this.txtInput_P3_3_1_52_c.ReadOnly = true;
                this.txtInput_P4_3_1_52_d.ReadOnly = true;
                this.txtInput_P5_3_1_52_e.ReadOnly = true;
                this.txtInput_P6_3_1_52_f.ReadOnly = true;
                this.txtInput_3_1_52_g.ReadOnly = true;
            }
            else
            {
                // Unlocks the fields when Nein is cleared.
                this.txtInput_P1_3_1_52_a.ReadOnly = false;
                this.txtInput_P2_3_1_52_b.ReadOnly = false;
                this.txtInput_P3_3_1_52_c.ReadOnly = false;
                this.txtInput_P4_3_1_52_d.ReadOnly = false;
                this.txtInput_P5_3_1_52_e.ReadOnly = false;
                this.txtInput_P6_3_1_52_f.ReadOnly = false;
                this.txtInput_3_1_52_g.ReadOnly = false;
            }
        }

        #endregion

        #region Material S-Guss - Stift in PF1

        /// <summary>
        /// Exclusivity for 3_1_53 from the Ja side only.
        /// </summary>
        private void chkInput_P_3_1_53_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_53_Ja.Checked)
                this.chkInput_P_3_1_53_Nein.Checked = false;
        }

        /// <summary>
        /// Toggles the read-only state of the seven 3_1_53 fields from Nein's current Checked
        /// value. Both branches must list the same fields to stay symmetric.
        /// </summary>
        private void chkInput_P_3_1_53_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_53_Nein.Checked)
            {
                // Keeps only Nein checked for this step.
                this.chkInput_P_3_1_53_Ja.Checked = false;
                this.txtInput_P1_3_1_53_a.ReadOnly = true;
                this.txtInput_P2_3_1_53_b.ReadOnly = true;
                this.txtInput_P3_3_1_53_c.ReadOnly = true;
                this.txtInput_P4_3_1_53_d.ReadOnly = true;
                this.txtInput_P5_3_1_53_e.ReadOnly = true;
                this.txtInput_P6_3_1_53_f.ReadOnly = true;
                this.txtInput_3_1_53_g.ReadOnly = true;
            }
            else
            {
                // Restores input on the seven 3_1_53 fields.
                this.txtInput_P1_3_1_53_a.ReadOnly = false;
                this.txtInput_P2_3_1_53_b.ReadOnly = false;
                this.txtInput_P3_3_1_53_c.ReadOnly = false;
                this.txtInput_P4_3_1_53_d.ReadOnly = false;
                this.txtInput_P5_3_1_53_e.ReadOnly = false;
                this.txtInput_P6_3_1_53_f.ReadOnly = false;
                this.txtInput_3_1_53_g.ReadOnly = false;
            }
        }

        #endregion

        #region Stift in PF1 - Material Silikon-Odan

        /// <summary>
        /// Clears Nein for 3_1_54 when Ja becomes checked; clearing Ja has no effect.
        /// </summary>
        private void chkInput_P_3_1_54_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_54_Ja.Checked)
                this.chkInput_P_3_1_54_Nein.Checked = false;
        }

        /// <summary>
        /// Locks the seven 3_1_54 fields while Nein is checked and unlocks them otherwise, without
        /// reading Ja.
        /// </summary>
        private void chkInput_P_3_1_54_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_54_Nein.Checked)
            {
                // Unchecks Ja so that only one answer stays checked.
                this.chkInput_P_3_1_54_Ja.Checked = false;
                this.txtInput_P1_3_1_54_a.ReadOnly = true;
                this.txtInput_P2_3_1_54_b.ReadOnly = true;
                this.txtInput_P3_3_1_54_c.ReadOnly = true;
                this.txtInput_P4_3_1_54_d.ReadOnly = true;
                this.txtInput_P5_3_1_54_e.ReadOnly = true;
                this.txtInput_P6_3_1_54_f.ReadOnly = true;
                this.txtInput_3_1_54_g.ReadOnly = true;
            }
            else
            {
                // Unlock path, also reached when the Ja handler clears Nein.
                this.txtInput_P1_3_1_54_a.ReadOnly = false;
                this.txtInput_P2_3_1_54_b.ReadOnly = false;
                this.txtInput_P3_3_1_54_c.ReadOnly = false;
                this.txtInput_P4_3_1_54_d.ReadOnly = false;
                this.txtInput_P5_3_1_54_e.ReadOnly = false;
                this.txtInput_P6_3_1_54_f.ReadOnly = false;
                this.txtInput_3_1_54_g.ReadOnly = false;
            }

        }

        #endregion

        #region Material Silikon-Odan - Kunststoff WERFEN

        /// <summary>
        /// Step 3_1_55: Ja only clears Nein, and only on the change to checked.
        /// </summary>
        private void chkInput_P_3_1_55_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_55_Ja.Checked)
                this.chkInput_P_3_1_55_Nein.Checked = false;
        }

        /// <summary>
        /// Example: both boxes are unchecked and the user checks Nein. Ja is set to false, which
        /// changes nothing and raises no event, and then all seven 3_1_55 fields become read-only.
        /// </summary>
        private void chkInput_P_3_1_55_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkInput_P_3_1_55_Nein.Checked)
            {
                // Keeps Ja and Nein exclusive for this step.
                this.chkInput_P_3_1_55_Ja.Checked = false;
                this.txtInput_P1_3_1_55_a.ReadOnly = true;
                this.txtInput_P2_3_1_55_b.ReadOnly = true;
                this.txtInput_P3_3_1_55_c.ReadOnly = true;
                this.txtInput_P4_3_1_55_d.ReadOnly = true;
                this.txtInput_P5_3_1_55_e.ReadOnly = true;
                this.txtInput_P6_3_1_55_f.ReadOnly = true;
                this.txtInput_3_1_55_g.ReadOnly = true;
            }
            else
            {
                // Reopens the seven 3_1_55 fields once Nein is cleared; the text typed earlier is
                // still present.
                this.txtInput_P1_3_1_55_a.ReadOnly = false;
                this.txtInput_P2_3_1_55_b.ReadOnly = false;
                this.txtInput_P3_3_1_55_c.ReadOnly = false;
                this.txtInput_P4_3_1_55_d.ReadOnly = false;
                this.txtInput_P5_3_1_55_e.ReadOnly = false;
                this.txtInput_P6_3_1_55_f.ReadOnly = false;
                this.txtInput_3_1_55_g.ReadOnly = false;
            }
        }

        #endregion

        #endregion
    }
}
