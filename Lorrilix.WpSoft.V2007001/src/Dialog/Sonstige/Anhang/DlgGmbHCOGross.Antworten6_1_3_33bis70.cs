/*
 * Keeps the three check boxes of each numbered question group (Ja, Nein, entfaellt) mutually
 * exclusive, and calls Auswertung after every change. Each handler follows one pattern. It does
 * nothing until the form field _dialogGeladen is true. When its own box becomes checked, it clears
 * the other two boxes of its group, and it then calls Auswertung. Clearing a sibling that was
 * checked raises that sibling's CheckedChanged, so one click can run Auswertung more than once,
 * and the nested call sees the group only partly updated. Unchecking a box can leave the whole
 * group empty, and the handlers allow this.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgGmbHCOGross : Form
    {

        #region Kontrolltabelle 6.1.3.33 -> 6.1.3.70
        /// <summary>
        /// Reacts to the entfaellt box of group 6_1_3_33: when it becomes checked, the Nein and Ja
        /// boxes of that group are cleared.
        /// </summary>
        private void chkInput6_1_3_33_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // Returns before any change while _dialogGeladen is false, so Checked values set while
            // the form is being filled neither clear siblings nor reach Auswertung; a group set up
            // with two checked boxes stays that way until the user changes one of them.
            if (!_dialogGeladen) { return; }
            // Only a change to checked clears the others; unchecking skips this block and can
            // leave all three boxes of 6_1_3_33 unchecked.
            if (chkInput6_1_3_33_entfaellt.Checked)
            {
                // Setting Checked to false raises CheckedChanged only if the box was checked, so
                // clearing an already clear box fires no handler.
                chkInput6_1_3_33_Nein.Checked = false;
                chkInput6_1_3_33_Ja.Checked = false;
            }
            // Runs after the clears, so this call sees at most one checked box in the group, even
            // if nested handler calls already ran Auswertung on an intermediate state.
            Auswertung();
        }
        /// <summary>
        /// Ja box of group 6_1_3_34, applying the same three-way exclusion from the Ja side.
        /// </summary>
        private void chkInput6_1_3_34_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_34_Ja.Checked)
            {
                // Example: Nein was checked and the user checks Ja. This line clears Nein and
                // raises its CheckedChanged; if the Nein handler below is attached, it skips its
                // block because Nein is now false. It then calls Auswertung while entfaellt is not
                // yet cleared. The next line finds entfaellt already false, and Auswertung runs a
                // second time at the end.
                chkInput6_1_3_34_Nein.Checked = false;
                chkInput6_1_3_34_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_34: when it becomes checked, the Ja and entfaellt boxes of the same
        /// group are cleared.
        /// </summary>
        private void chkInput6_1_3_34_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Without this guard, setting up the boxes before loading finishes would already clear
            // siblings and run Auswertung for each box that changed.
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_34_Nein.Checked)
            {
                chkInput6_1_3_34_Ja.Checked = false;
                chkInput6_1_3_34_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// entfaellt box of 6_1_3_34; clears Nein first, then Ja, before Auswertung runs.
        /// </summary>
        private void chkInput6_1_3_34_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            // If the user unchecks entfaellt, nothing else changes and Auswertung still runs once.
            if (chkInput6_1_3_34_entfaellt.Checked)
            {
                chkInput6_1_3_34_Nein.Checked = false;
                chkInput6_1_3_34_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_3_35; checking it leaves Ja as the only checked box of the group.
        /// </summary>
        private void chkInput6_1_3_35_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_35_Ja.Checked)
            {
                // The order of the two clears only decides when nested handlers run: a handler
                // attached to Nein fires here, before entfaellt is cleared.
                chkInput6_1_3_35_Nein.Checked = false;
                chkInput6_1_3_35_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_3_35; mirrors the Ja handler above with the roles of Ja and Nein
        /// swapped.
        /// </summary>
        private void chkInput6_1_3_35_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_35_Nein.Checked)
            {
                chkInput6_1_3_35_Ja.Checked = false;
                chkInput6_1_3_35_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_3_35; checking it while Ja is checked ends with only entfaellt
        /// checked and at least two Auswertung calls, one nested and one here.
        /// </summary>
        private void chkInput6_1_3_35_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_35_entfaellt.Checked)
            {
                chkInput6_1_3_35_Nein.Checked = false;
                chkInput6_1_3_35_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of 6_1_3_36; starting from an empty group, checking Ja clears two boxes that are
        /// already clear, raises no further events and calls Auswertung once.
        /// </summary>
        private void chkInput6_1_3_36_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_36_Ja.Checked)
            {
                chkInput6_1_3_36_Nein.Checked = false;
                chkInput6_1_3_36_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_36; the Checked test reads the value after the change, so it tells
        /// checking apart from unchecking.
        /// </summary>
        private void chkInput6_1_3_36_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_36_Nein.Checked)
            {
                chkInput6_1_3_36_Ja.Checked = false;
                chkInput6_1_3_36_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// entfaellt box of 6_1_3_36; after a check, entfaellt is the only checked box of the
        /// group, and after an uncheck the other two keep whatever value they had.
        /// </summary>
        private void chkInput6_1_3_36_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_36_entfaellt.Checked)
            {
                chkInput6_1_3_36_Nein.Checked = false;
                chkInput6_1_3_36_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of 6_1_3_37; clears Nein and entfaellt of the same group before Auswertung runs.
        /// </summary>
        private void chkInput6_1_3_37_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_37_Ja.Checked)
            {
                chkInput6_1_3_37_Nein.Checked = false;
                chkInput6_1_3_37_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_3_37; its block touches only boxes of 6_1_3_37, so answers to different
        /// questions stay independent.
        /// </summary>
        private void chkInput6_1_3_37_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_37_Nein.Checked)
            {
                chkInput6_1_3_37_Ja.Checked = false;
                chkInput6_1_3_37_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_3_37; when a sibling's clear calls this handler, it sees Checked
        /// false and only calls Auswertung.
        /// </summary>
        private void chkInput6_1_3_37_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_37_entfaellt.Checked)
            {
                chkInput6_1_3_37_Nein.Checked = false;
                chkInput6_1_3_37_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_3_38, under the same exclusion rule as the groups above.
        /// </summary>
        private void chkInput6_1_3_38_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_38_Ja.Checked)
            {
                chkInput6_1_3_38_Nein.Checked = false;
                chkInput6_1_3_38_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_38; when Nein goes from checked to unchecked, the group may be left
        /// empty and only Auswertung runs.
        /// </summary>
        private void chkInput6_1_3_38_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_38_Nein.Checked)
            {
                chkInput6_1_3_38_Ja.Checked = false;
                chkInput6_1_3_38_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// entfaellt box of 6_1_3_38; clearing both answer boxes keeps the group at a single
        /// selection.
        /// </summary>
        private void chkInput6_1_3_38_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_38_entfaellt.Checked)
            {
                chkInput6_1_3_38_Nein.Checked = false;
                chkInput6_1_3_38_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of group 6_1_3_38a, which has its own three boxes separate from 6_1_3_38; a check
        /// in one group never clears boxes in the other.
        /// </summary>
        private void chkInput6_1_3_38a_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_38a_Ja.Checked)
            {
                chkInput6_1_3_38a_Nein.Checked = false;
                chkInput6_1_3_38a_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_38a; clears Ja and entfaellt of 38a only.
        /// </summary>
        private void chkInput6_1_3_38a_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_38a_Nein.Checked)
            {
                chkInput6_1_3_38a_Ja.Checked = false;
                chkInput6_1_3_38a_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_3_38a, shaped like the entfaellt handlers of the numbered groups.
        /// </summary>
        private void chkInput6_1_3_38a_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_38a_entfaellt.Checked)
            {
                chkInput6_1_3_38a_Nein.Checked = false;
                chkInput6_1_3_38a_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_3_39; because of the early return, this handler never evaluates a change
        /// made before _dialogGeladen becomes true.
        /// </summary>
        private void chkInput6_1_3_39_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_39_Ja.Checked)
            {
                chkInput6_1_3_39_Nein.Checked = false;
                chkInput6_1_3_39_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_39; Auswertung runs whether or not the box ended up checked.
        /// </summary>
        private void chkInput6_1_3_39_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_39_Nein.Checked)
            {
                chkInput6_1_3_39_Ja.Checked = false;
                chkInput6_1_3_39_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// entfaellt box of 6_1_3_39. In the worst case, Ja and Nein are both checked beforehand
        /// and their handlers are attached. One check here then gives three Auswertung calls: one
        /// for each cleared box and one at the end.
        /// </summary>
        private void chkInput6_1_3_39_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_39_entfaellt.Checked)
            {
                chkInput6_1_3_39_Nein.Checked = false;
                chkInput6_1_3_39_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of 6_1_3_41, using the same three-way exclusion as 6_1_3_39.
        /// </summary>
        private void chkInput6_1_3_41_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_41_Ja.Checked)
            {
                chkInput6_1_3_41_Nein.Checked = false;
                chkInput6_1_3_41_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_41; setting Checked raises the sibling events synchronously, so any
        /// nested handlers finish before the next line runs.
        /// </summary>
        private void chkInput6_1_3_41_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_41_Nein.Checked)
            {
                chkInput6_1_3_41_Ja.Checked = false;
                chkInput6_1_3_41_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// entfaellt box of 6_1_3_41; Nein is cleared before Ja, so a nested Nein handler still
        /// sees Ja in its old state.
        /// </summary>
        private void chkInput6_1_3_41_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_41_entfaellt.Checked)
            {
                chkInput6_1_3_41_Nein.Checked = false;
                chkInput6_1_3_41_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of 6_1_3_42; after a check, Ja is the single checked box of 6_1_3_42.
        /// </summary>
        private void chkInput6_1_3_42_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_42_Ja.Checked)
            {
                chkInput6_1_3_42_Nein.Checked = false;
                chkInput6_1_3_42_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_42, following the same rule with Nein as the box that stays checked.
        /// </summary>
        private void chkInput6_1_3_42_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_42_Nein.Checked)
            {
                chkInput6_1_3_42_Ja.Checked = false;
                chkInput6_1_3_42_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_3_42; leaves only entfaellt checked when it has just been checked.
        /// </summary>
        private void chkInput6_1_3_42_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_42_entfaellt.Checked)
            {
                chkInput6_1_3_42_Nein.Checked = false;
                chkInput6_1_3_42_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of 6_1_3_50; uses the same guard, exclusion and evaluation order as every handler
        /// in this region.
        /// </summary>
        private void chkInput6_1_3_50_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_50_Ja.Checked)
            {
                chkInput6_1_3_50_Nein.Checked = false;
                chkInput6_1_3_50_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_50; checking Nein clears Ja and entfaellt of 6_1_3_50.
        /// </summary>
        private void chkInput6_1_3_50_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_50_Nein.Checked)
            {
                chkInput6_1_3_50_Ja.Checked = false;
                chkInput6_1_3_50_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// entfaellt box of 6_1_3_50; unchecking it changes no other box.
        /// </summary>
        private void chkInput6_1_3_50_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_50_entfaellt.Checked)
            {
                chkInput6_1_3_50_Nein.Checked = false;
                chkInput6_1_3_50_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of 6_1_3_51; the other two boxes of 6_1_3_51 are cleared only when Ja is checked.
        /// </summary>
        private void chkInput6_1_3_51_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_51_Ja.Checked)
            {
                chkInput6_1_3_51_Nein.Checked = false;
                chkInput6_1_3_51_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_51; after a user check, at most one box of the group is checked.
        /// </summary>
        private void chkInput6_1_3_51_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_51_Nein.Checked)
            {
                chkInput6_1_3_51_Ja.Checked = false;
                chkInput6_1_3_51_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_3_51; the clears may run sibling handlers before this one reaches
        /// Auswertung.
        /// </summary>
        private void chkInput6_1_3_51_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_51_entfaellt.Checked)
            {
                chkInput6_1_3_51_Nein.Checked = false;
                chkInput6_1_3_51_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_3_52; if Nein was checked and the user checks Ja, Nein is cleared and
        /// Auswertung runs twice, once nested and once here.
        /// </summary>
        private void chkInput6_1_3_52_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_52_Ja.Checked)
            {
                chkInput6_1_3_52_Nein.Checked = false;
                chkInput6_1_3_52_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_52; before _dialogGeladen is set, the guard skips the exclusion as
        /// well as the evaluation.
        /// </summary>
        private void chkInput6_1_3_52_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_52_Nein.Checked)
            {
                chkInput6_1_3_52_Ja.Checked = false;
                chkInput6_1_3_52_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// entfaellt box of 6_1_3_52; checking it leaves entfaellt on and both Ja and Nein off.
        /// </summary>
        private void chkInput6_1_3_52_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_52_entfaellt.Checked)
            {
                chkInput6_1_3_52_Nein.Checked = false;
                chkInput6_1_3_52_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of 6_1_3_55; clears Nein and entfaellt of 6_1_3_55.
        /// </summary>
        private void chkInput6_1_3_55_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_55_Ja.Checked)
            {
                chkInput6_1_3_55_Nein.Checked = false;
                chkInput6_1_3_55_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_55; if Ja was checked, an attached Ja handler runs nested and
        /// evaluates once before this handler does.
        /// </summary>
        private void chkInput6_1_3_55_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_55_Nein.Checked)
            {
                chkInput6_1_3_55_Ja.Checked = false;
                chkInput6_1_3_55_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// entfaellt box of 6_1_3_55; no value besides the boxes' Checked state is read, so sender
        /// and the event arguments are not used.
        /// </summary>
        private void chkInput6_1_3_55_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_55_entfaellt.Checked)
            {
                chkInput6_1_3_55_Nein.Checked = false;
                chkInput6_1_3_55_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of 6_1_3_56; which box changed comes from the fields the handler names, not from
        /// sender.
        /// </summary>
        private void chkInput6_1_3_56_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_56_Ja.Checked)
            {
                chkInput6_1_3_56_Nein.Checked = false;
                chkInput6_1_3_56_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_56; unchecking it runs Auswertung with the group possibly empty.
        /// </summary>
        private void chkInput6_1_3_56_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_56_Nein.Checked)
            {
                chkInput6_1_3_56_Ja.Checked = false;
                chkInput6_1_3_56_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// entfaellt box of 6_1_3_56; clears both answer boxes when checked.
        /// </summary>
        private void chkInput6_1_3_56_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_56_entfaellt.Checked)
            {
                chkInput6_1_3_56_Nein.Checked = false;
                chkInput6_1_3_56_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of 6_1_3_57; excludes Nein and entfaellt of the same number.
        /// </summary>
        private void chkInput6_1_3_57_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_57_Ja.Checked)
            {
                chkInput6_1_3_57_Nein.Checked = false;
                chkInput6_1_3_57_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_57; Auswertung runs only after the other boxes of 6_1_3_57 are
        /// cleared.
        /// </summary>
        private void chkInput6_1_3_57_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_57_Nein.Checked)
            {
                chkInput6_1_3_57_Ja.Checked = false;
                chkInput6_1_3_57_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// entfaellt box of 6_1_3_57; after a check, Ja and Nein of 6_1_3_57 are both off.
        /// </summary>
        private void chkInput6_1_3_57_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_57_entfaellt.Checked)
            {
                chkInput6_1_3_57_Nein.Checked = false;
                chkInput6_1_3_57_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of 6_1_3_58; a sibling that is already clear raises no event when set to false
        /// again.
        /// </summary>
        private void chkInput6_1_3_58_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_58_Ja.Checked)
            {
                chkInput6_1_3_58_Nein.Checked = false;
                chkInput6_1_3_58_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_58; clears Ja and entfaellt of 6_1_3_58 when Nein is checked.
        /// </summary>
        private void chkInput6_1_3_58_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_58_Nein.Checked)
            {
                chkInput6_1_3_58_Ja.Checked = false;
                chkInput6_1_3_58_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_3_58; nested sibling handlers see Checked false and go straight to
        /// Auswertung.
        /// </summary>
        private void chkInput6_1_3_58_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_58_entfaellt.Checked)
            {
                chkInput6_1_3_58_Nein.Checked = false;
                chkInput6_1_3_58_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_3_59; the exclusion applies only to changes made after _dialogGeladen is
        /// true.
        /// </summary>
        private void chkInput6_1_3_59_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_59_Ja.Checked)
            {
                chkInput6_1_3_59_Nein.Checked = false;
                chkInput6_1_3_59_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_59; Auswertung is reached on both check and uncheck.
        /// </summary>
        private void chkInput6_1_3_59_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_59_Nein.Checked)
            {
                chkInput6_1_3_59_Ja.Checked = false;
                chkInput6_1_3_59_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// entfaellt box of 6_1_3_59; leaves entfaellt as the only checked box of the group when
        /// checked.
        /// </summary>
        private void chkInput6_1_3_59_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_59_entfaellt.Checked)
            {
                chkInput6_1_3_59_Nein.Checked = false;
                chkInput6_1_3_59_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of 6_1_3_60, following the same Ja-side rule as the other groups.
        /// </summary>
        private void chkInput6_1_3_60_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_60_Ja.Checked)
            {
                chkInput6_1_3_60_Nein.Checked = false;
                chkInput6_1_3_60_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_60; clears the two other boxes of 6_1_3_60.
        /// </summary>
        private void chkInput6_1_3_60_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_60_Nein.Checked)
            {
                chkInput6_1_3_60_Ja.Checked = false;
                chkInput6_1_3_60_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// entfaellt box of 6_1_3_60; clears Nein first, then Ja.
        /// </summary>
        private void chkInput6_1_3_60_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_60_entfaellt.Checked)
            {
                chkInput6_1_3_60_Nein.Checked = false;
                chkInput6_1_3_60_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of 6_1_3_61; each checked sibling with an attached handler adds one nested
        /// Auswertung call before the one here.
        /// </summary>
        private void chkInput6_1_3_61_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_61_Ja.Checked)
            {
                chkInput6_1_3_61_Nein.Checked = false;
                chkInput6_1_3_61_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_61; unchecking it clears nothing.
        /// </summary>
        private void chkInput6_1_3_61_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_61_Nein.Checked)
            {
                chkInput6_1_3_61_Ja.Checked = false;
                chkInput6_1_3_61_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// entfaellt box of 6_1_3_61; excludes Ja and Nein of the same group.
        /// </summary>
        private void chkInput6_1_3_61_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_61_entfaellt.Checked)
            {
                chkInput6_1_3_61_Nein.Checked = false;
                chkInput6_1_3_61_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of 6_1_3_62; after a check, Ja is the only checked box.
        /// </summary>
        private void chkInput6_1_3_62_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_62_Ja.Checked)
            {
                chkInput6_1_3_62_Nein.Checked = false;
                chkInput6_1_3_62_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_62, the mirror of the Ja handler for 6_1_3_62.
        /// </summary>
        private void chkInput6_1_3_62_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_62_Nein.Checked)
            {
                chkInput6_1_3_62_Ja.Checked = false;
                chkInput6_1_3_62_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_3_62; clears both answers, then calls Auswertung.
        /// </summary>
        private void chkInput6_1_3_62_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_62_entfaellt.Checked)
            {
                chkInput6_1_3_62_Nein.Checked = false;
                chkInput6_1_3_62_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of 6_1_3_63; does nothing until the dialog is loaded.
        /// </summary>
        private void chkInput6_1_3_63_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_63_Ja.Checked)
            {
                chkInput6_1_3_63_Nein.Checked = false;
                chkInput6_1_3_63_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_63; if entfaellt was checked, it is cleared and its attached handler
        /// calls Auswertung once first.
        /// </summary>
        private void chkInput6_1_3_63_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_63_Nein.Checked)
            {
                chkInput6_1_3_63_Ja.Checked = false;
                chkInput6_1_3_63_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_3_63; a check turns Ja and Nein of 6_1_3_63 off.
        /// </summary>
        private void chkInput6_1_3_63_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_63_entfaellt.Checked)
            {
                chkInput6_1_3_63_Nein.Checked = false;
                chkInput6_1_3_63_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_3_64; the exclusion covers 6_1_3_64 only.
        /// </summary>
        private void chkInput6_1_3_64_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_64_Ja.Checked)
            {
                chkInput6_1_3_64_Nein.Checked = false;
                chkInput6_1_3_64_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_64; with both siblings already clear, Auswertung runs once.
        /// </summary>
        private void chkInput6_1_3_64_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_64_Nein.Checked)
            {
                chkInput6_1_3_64_Ja.Checked = false;
                chkInput6_1_3_64_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// entfaellt box of 6_1_3_64; same order as elsewhere: guard, clear on check, evaluate.
        /// </summary>
        private void chkInput6_1_3_64_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_64_entfaellt.Checked)
            {
                chkInput6_1_3_64_Nein.Checked = false;
                chkInput6_1_3_64_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of 6_1_3_65; clears Nein and entfaellt of 6_1_3_65, not those of 6_1_3_65a.
        /// </summary>
        private void chkInput6_1_3_65_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_65_Ja.Checked)
            {
                chkInput6_1_3_65_Nein.Checked = false;
                chkInput6_1_3_65_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_65; keeps 6_1_3_65 to a single selection when checked.
        /// </summary>
        private void chkInput6_1_3_65_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_65_Nein.Checked)
            {
                chkInput6_1_3_65_Ja.Checked = false;
                chkInput6_1_3_65_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// entfaellt box of 6_1_3_65; unchecking it can leave the group empty.
        /// </summary>
        private void chkInput6_1_3_65_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_65_entfaellt.Checked)
            {
                chkInput6_1_3_65_Nein.Checked = false;
                chkInput6_1_3_65_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of group 6_1_3_65a, which is independent of 6_1_3_65.
        /// </summary>
        private void chkInput6_1_3_65a_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_65a_Ja.Checked)
            {
                chkInput6_1_3_65a_Nein.Checked = false;
                chkInput6_1_3_65a_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_65a; clears Ja and entfaellt of 65a.
        /// </summary>
        private void chkInput6_1_3_65a_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_65a_Nein.Checked)
            {
                chkInput6_1_3_65a_Ja.Checked = false;
                chkInput6_1_3_65a_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// entfaellt box of 6_1_3_65a; clears Nein and then Ja of 65a when checked.
        /// </summary>
        private void chkInput6_1_3_65a_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_65a_entfaellt.Checked)
            {
                chkInput6_1_3_65a_Nein.Checked = false;
                chkInput6_1_3_65a_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of 6_1_3_67, under the same exclusion rule.
        /// </summary>
        private void chkInput6_1_3_67_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_67_Ja.Checked)
            {
                chkInput6_1_3_67_Nein.Checked = false;
                chkInput6_1_3_67_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_67; may cause one nested evaluation for each sibling that was checked.
        /// </summary>
        private void chkInput6_1_3_67_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_67_Nein.Checked)
            {
                chkInput6_1_3_67_Ja.Checked = false;
                chkInput6_1_3_67_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// entfaellt box of 6_1_3_67; calls Auswertung only after the group's clears.
        /// </summary>
        private void chkInput6_1_3_67_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_67_entfaellt.Checked)
            {
                chkInput6_1_3_67_Nein.Checked = false;
                chkInput6_1_3_67_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of 6_1_3_68; clears Nein and entfaellt of 6_1_3_68.
        /// </summary>
        private void chkInput6_1_3_68_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_68_Ja.Checked)
            {
                chkInput6_1_3_68_Nein.Checked = false;
                chkInput6_1_3_68_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_68; Ja and entfaellt are switched off when Nein is checked.
        /// </summary>
        private void chkInput6_1_3_68_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_68_Nein.Checked)
            {
                chkInput6_1_3_68_Ja.Checked = false;
                chkInput6_1_3_68_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_3_68, behaving the same as the other entfaellt handlers.
        /// </summary>
        private void chkInput6_1_3_68_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput6_1_3_68_entfaellt.Checked)
            {
                chkInput6_1_3_68_Nein.Checked = false;
                chkInput6_1_3_68_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of 6_1_3_69; excludes the other two boxes of group 69.
        /// </summary>
        private void chkInput6_1_3_69_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_69_Ja.Checked)
            {
                chkInput6_1_3_69_Nein.Checked = false;
                chkInput6_1_3_69_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_69; Auswertung runs even when Nein was switched off.
        /// </summary>
        private void chkInput6_1_3_69_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_69_Nein.Checked)
            {
                chkInput6_1_3_69_Ja.Checked = false;
                chkInput6_1_3_69_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// entfaellt box of 6_1_3_69; clears Nein and Ja when checked.
        /// </summary>
        private void chkInput6_1_3_69_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_69_entfaellt.Checked)
            {
                chkInput6_1_3_69_Nein.Checked = false;
                chkInput6_1_3_69_Ja.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Ja box of 6_1_3_70, the last group in this region, following the same pattern.
        /// </summary>
        private void chkInput6_1_3_70_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_70_Ja.Checked)
            {
                chkInput6_1_3_70_Nein.Checked = false;
                chkInput6_1_3_70_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Nein box of 6_1_3_70; clears Ja and entfaellt of 6_1_3_70.
        /// </summary>
        private void chkInput6_1_3_70_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_70_Nein.Checked)
            {
                chkInput6_1_3_70_Ja.Checked = false;
                chkInput6_1_3_70_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_3_70; a check leaves only entfaellt on in the group, then
        /// Auswertung runs.
        /// </summary>
        private void chkInput6_1_3_70_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_3_70_entfaellt.Checked)
            {
                chkInput6_1_3_70_Nein.Checked = false;
                chkInput6_1_3_70_Ja.Checked = false;
            }
            Auswertung();
        }

        #endregion

    }
}
