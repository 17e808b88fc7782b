/*
 * Keeps the three check boxes Ja, Nein and entfaellt of each numbered question mutually exclusive
 * and calls Auswertung after each change. Every handler does nothing until _dialogGeladen is true.
 * After that, if its own box has just become checked, it sets the question's other two boxes to
 * false, then calls Auswertung. Clearing a checked box raises that box's CheckedChanged, so its
 * handler, when attached, runs nested, finds its box unchecked and calls Auswertung before the
 * outer handler does. After a click at most one box per question is checked, and none checked is
 * allowed.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgGmbHMittel : Form
    {
        /// <summary>
        /// Runs after the entfaellt box's Checked value has already changed, so reading Checked
        /// here gives the new state, not the old one.
        /// </summary>
        private void chkInput6_1_2_6_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // _dialogGeladen is shared by every handler here. While it is false, boxes set during
            // loading are neither made exclusive nor evaluated, so a loaded state with two boxes
            // checked stays as it is until a box of that question changes after loading.
            if (!_dialogGeladen) return;
            // Only a box becoming checked clears its partners. Unchecking entfaellt leaves Ja and
            // Nein untouched, so the question can end up with no box checked.
            if (chkInput6_1_2_6_entfaellt.Checked)
            {
                chkInput6_1_2_6_Nein.Checked = false;
                chkInput6_1_2_6_Ja.Checked = false;
            }
            // Reached both when the box is checked and when it is unchecked, so Auswertung sees
            // every change after loading. It runs after any nested handler has already called it.
            Auswertung();
        }

        /// <summary>
        /// Trace for item 7, with Nein checked and the user ticking Ja. Ja is now true and Nein is
        /// set false, which raises Nein's CheckedChanged. If that handler is attached, it skips its
        /// clearing because Nein is unchecked and calls Auswertung. Back here, entfaellt is already
        /// false and raises no event, and Auswertung runs a second time, so one click gives two
        /// calls.
        /// </summary>
        private void chkInput6_1_2_7_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_7_Ja.Checked)
            {
                chkInput6_1_2_7_Nein.Checked = false;
                chkInput6_1_2_7_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Clears Ja before entfaellt, so when both were checked the nested call from clearing Ja
        /// still sees entfaellt set.
        /// </summary>
        private void chkInput6_1_2_7_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_7_Nein.Checked)
            {
                chkInput6_1_2_7_Ja.Checked = false;
                chkInput6_1_2_7_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_7_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_7_entfaellt.Checked)
            {
                chkInput6_1_2_7_Nein.Checked = false;
                chkInput6_1_2_7_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Trace for item 8 with nothing checked. Ticking Ja sets Nein and entfaellt to false, but
        /// both already are false, so no further event fires and Auswertung runs exactly once.
        /// </summary>
        private void chkInput6_1_2_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_8_Ja.Checked)
            {
                chkInput6_1_2_8_Nein.Checked = false;
                chkInput6_1_2_8_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_8_Nein.Checked)
            {
                chkInput6_1_2_8_Ja.Checked = false;
                chkInput6_1_2_8_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_8_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_8_entfaellt.Checked)
            {
                chkInput6_1_2_8_Nein.Checked = false;
                chkInput6_1_2_8_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Assigning a Checked value that the box already holds raises no CheckedChanged. So
            // assigning false to an unchecked partner here does not re-enter any handler or
            // Auswertung.
            if (chkInput6_1_2_9_Ja.Checked)
            {
                chkInput6_1_2_9_Nein.Checked = false;
                chkInput6_1_2_9_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_9_Nein.Checked)
            {
                chkInput6_1_2_9_Ja.Checked = false;
                chkInput6_1_2_9_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_9_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_9_entfaellt.Checked)
            {
                chkInput6_1_2_9_Nein.Checked = false;
                chkInput6_1_2_9_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_10_Ja.Checked)
            {
                chkInput6_1_2_10_Nein.Checked = false;
                chkInput6_1_2_10_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Suppose item 10 was loaded with Ja and entfaellt both checked, and the user ticks Nein.
        /// Clearing Ja first runs Ja's handler, whose Auswertung still sees Nein and entfaellt
        /// checked together. Clearing entfaellt then runs its handler with only Nein checked, and
        /// the closing call makes three in total.
        /// </summary>
        private void chkInput6_1_2_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_10_Nein.Checked)
            {
                chkInput6_1_2_10_Ja.Checked = false;
                chkInput6_1_2_10_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_10_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_10_entfaellt.Checked)
            {
                chkInput6_1_2_10_Nein.Checked = false;
                chkInput6_1_2_10_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_11_Ja.Checked)
            {
                chkInput6_1_2_11_Nein.Checked = false;
                chkInput6_1_2_11_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_11_Nein.Checked)
            {
                chkInput6_1_2_11_Ja.Checked = false;
                chkInput6_1_2_11_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Unticking entfaellt for item 11 when it was the only checked box leaves Ja and Nein
        /// false and skips the block. Auswertung is then called once with all three boxes
        /// unchecked.
        /// </summary>
        private void chkInput6_1_2_11_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_11_entfaellt.Checked)
            {
                chkInput6_1_2_11_Nein.Checked = false;
                chkInput6_1_2_11_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // If this handler fires before _dialogGeladen is set, for example when the box is
            // given a value during loading, it returns at once. The partners of item 12 keep
            // whatever Checked values they were given.
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_12_Ja.Checked)
            {
                chkInput6_1_2_12_Nein.Checked = false;
                chkInput6_1_2_12_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_12_Nein.Checked)
            {
                chkInput6_1_2_12_Ja.Checked = false;
                chkInput6_1_2_12_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_12_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_12_entfaellt.Checked)
            {
                chkInput6_1_2_12_Nein.Checked = false;
                chkInput6_1_2_12_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_13_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_13_Ja.Checked)
            {
                chkInput6_1_2_13_Nein.Checked = false;
                chkInput6_1_2_13_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The nesting stops after one level. A nested handler only ever sees its own box turned
        /// off, so it never clears anything itself.
        /// </summary>
        private void chkInput6_1_2_13_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_13_Nein.Checked)
            {
                chkInput6_1_2_13_Ja.Checked = false;
                chkInput6_1_2_13_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_13_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_13_entfaellt.Checked)
            {
                chkInput6_1_2_13_Nein.Checked = false;
                chkInput6_1_2_13_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_14_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_14_Ja.Checked)
            {
                chkInput6_1_2_14_Nein.Checked = false;
                chkInput6_1_2_14_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ticking Nein for item 14 while entfaellt is checked: assigning false to Ja raises
        /// nothing when Ja was already false. Clearing entfaellt triggers its handler, which calls
        /// Auswertung, and then this handler calls it again.
        /// </summary>
        private void chkInput6_1_2_14_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_14_Nein.Checked)
            {
                chkInput6_1_2_14_Ja.Checked = false;
                chkInput6_1_2_14_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_14_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_14_entfaellt.Checked)
            {
                chkInput6_1_2_14_Nein.Checked = false;
                chkInput6_1_2_14_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Clicking the Ja box of item 15 twice toggles it on and then off. The first click clears
        /// the partners and evaluates. The second only evaluates, leaving the question with no box
        /// checked.
        /// </summary>
        private void chkInput6_1_2_15_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_15_Ja.Checked)
            {
                chkInput6_1_2_15_Nein.Checked = false;
                chkInput6_1_2_15_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_15_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_15_Nein.Checked)
            {
                chkInput6_1_2_15_Ja.Checked = false;
                chkInput6_1_2_15_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_15_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_15_entfaellt.Checked)
            {
                chkInput6_1_2_15_Nein.Checked = false;
                chkInput6_1_2_15_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_16_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_16_Ja.Checked)
            {
                chkInput6_1_2_16_Nein.Checked = false;
                chkInput6_1_2_16_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_16_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_16_Nein.Checked)
            {
                chkInput6_1_2_16_Ja.Checked = false;
                chkInput6_1_2_16_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt excludes both answers in the same way Ja and Nein exclude each other. Checking
        /// it clears Nein before Ja, which only affects the order of the nested Auswertung calls.
        /// </summary>
        private void chkInput6_1_2_16_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_16_entfaellt.Checked)
            {
                chkInput6_1_2_16_Nein.Checked = false;
                chkInput6_1_2_16_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The Ja, Nein and entfaellt handlers of each item differ only in which box they test and
        /// which two they clear. A change to the rule has to be made in every one of them to keep
        /// the questions consistent.
        /// </summary>
        private void chkInput6_1_2_17_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_17_Ja.Checked)
            {
                chkInput6_1_2_17_Nein.Checked = false;
                chkInput6_1_2_17_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_17_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_17_Nein.Checked)
            {
                chkInput6_1_2_17_Ja.Checked = false;
                chkInput6_1_2_17_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_17_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_17_entfaellt.Checked)
            {
                chkInput6_1_2_17_Nein.Checked = false;
                chkInput6_1_2_17_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_18_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Checked is read from the named box itself rather than from sender. The handler
            // therefore tests and clears the same boxes whichever control raised the event it is
            // attached to.
            if (chkInput6_1_2_18_Ja.Checked)
            {
                chkInput6_1_2_18_Nein.Checked = false;
                chkInput6_1_2_18_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_18_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_18_Nein.Checked)
            {
                chkInput6_1_2_18_Ja.Checked = false;
                chkInput6_1_2_18_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_18_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_18_entfaellt.Checked)
            {
                chkInput6_1_2_18_Nein.Checked = false;
                chkInput6_1_2_18_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// When only one partner was checked, both Auswertung calls caused by this click see the
        /// same final state for item 19: Ja checked, Nein and entfaellt unchecked.
        /// </summary>
        private void chkInput6_1_2_19_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_19_Ja.Checked)
            {
                chkInput6_1_2_19_Nein.Checked = false;
                chkInput6_1_2_19_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_19_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_19_Nein.Checked)
            {
                chkInput6_1_2_19_Ja.Checked = false;
                chkInput6_1_2_19_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_19_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_19_entfaellt.Checked)
            {
                chkInput6_1_2_19_Nein.Checked = false;
                chkInput6_1_2_19_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_20_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_20_Ja.Checked)
            {
                chkInput6_1_2_20_Nein.Checked = false;
                chkInput6_1_2_20_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_20_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_20_Nein.Checked)
            {
                chkInput6_1_2_20_Ja.Checked = false;
                chkInput6_1_2_20_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Trace for item 20, with Ja checked and the user ticking entfaellt. Nein is already false
        /// and raises nothing. Ja turns false and its handler calls Auswertung with only entfaellt
        /// checked. This handler then calls Auswertung again.
        /// </summary>
        private void chkInput6_1_2_20_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_20_entfaellt.Checked)
            {
                chkInput6_1_2_20_Nein.Checked = false;
                chkInput6_1_2_20_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The guard comes before the Checked test, so even unchecking is ignored while
        /// _dialogGeladen is false. No handler in this file sets _dialogGeladen, so it has to
        /// become true elsewhere before changes here take effect.
        /// </summary>
        private void chkInput6_1_2_21_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_21_Ja.Checked)
            {
                chkInput6_1_2_21_Nein.Checked = false;
                chkInput6_1_2_21_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_21_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_21_Nein.Checked)
            {
                chkInput6_1_2_21_Ja.Checked = false;
                chkInput6_1_2_21_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_21_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_21_entfaellt.Checked)
            {
                chkInput6_1_2_21_Nein.Checked = false;
                chkInput6_1_2_21_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_22_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_22_Ja.Checked)
            {
                chkInput6_1_2_22_Nein.Checked = false;
                chkInput6_1_2_22_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Trace for item 22, with Ja checked and the user ticking Nein. Clearing Ja fires its
        /// handler, which evaluates once with Nein alone checked. entfaellt was false and raises no
        /// event. Auswertung then runs here, two calls in total.
        /// </summary>
        private void chkInput6_1_2_22_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_22_Nein.Checked)
            {
                chkInput6_1_2_22_Ja.Checked = false;
                chkInput6_1_2_22_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_22_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_22_entfaellt.Checked)
            {
                chkInput6_1_2_22_Nein.Checked = false;
                chkInput6_1_2_22_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_23_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_23_Ja.Checked)
            {
                chkInput6_1_2_23_Nein.Checked = false;
                chkInput6_1_2_23_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_23_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_23_Nein.Checked)
            {
                chkInput6_1_2_23_Ja.Checked = false;
                chkInput6_1_2_23_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ticking entfaellt for item 23 after both Ja and Nein were loaded as checked clears Nein
        /// first and Ja second. The nested call from Nein still sees Ja checked, the one from Ja
        /// sees only entfaellt, and this handler makes a third call.
        /// </summary>
        private void chkInput6_1_2_23_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_23_entfaellt.Checked)
            {
                chkInput6_1_2_23_Nein.Checked = false;
                chkInput6_1_2_23_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Setting Checked from code after loading raises CheckedChanged just as a click does. Such
        /// assignments therefore also pass through this clearing and evaluation.
        /// </summary>
        private void chkInput6_1_2_24_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_24_Ja.Checked)
            {
                chkInput6_1_2_24_Nein.Checked = false;
                chkInput6_1_2_24_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_24_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_24_Nein.Checked)
            {
                chkInput6_1_2_24_Ja.Checked = false;
                chkInput6_1_2_24_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_24_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_24_entfaellt.Checked)
            {
                chkInput6_1_2_24_Nein.Checked = false;
                chkInput6_1_2_24_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_25_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_25_Ja.Checked)
            {
                chkInput6_1_2_25_Nein.Checked = false;
                chkInput6_1_2_25_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Unticking Nein for item 25 leaves Ja and entfaellt as they were. When an earlier click
        /// has already made the question exclusive, both are false and Auswertung sees the question
        /// with no box checked.
        /// </summary>
        private void chkInput6_1_2_25_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_25_Nein.Checked)
            {
                chkInput6_1_2_25_Ja.Checked = false;
                chkInput6_1_2_25_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_25_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_25_entfaellt.Checked)
            {
                chkInput6_1_2_25_Nein.Checked = false;
                chkInput6_1_2_25_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_26_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_26_Ja.Checked)
            {
                chkInput6_1_2_26_Nein.Checked = false;
                chkInput6_1_2_26_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_26_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_26_Nein.Checked)
            {
                chkInput6_1_2_26_Ja.Checked = false;
                chkInput6_1_2_26_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Assigning true to entfaellt from code after loading behaves like a click: the partners
        /// are cleared and Auswertung runs, twice when a partner had been checked.
        /// </summary>
        private void chkInput6_1_2_26_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_26_entfaellt.Checked)
            {
                chkInput6_1_2_26_Nein.Checked = false;
                chkInput6_1_2_26_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Worked count for a tick on Ja for item 27 with both partners' handlers attached. With no
        /// partner checked there is one Auswertung call, with one partner checked two calls, and
        /// with both partners loaded as checked three.
        /// </summary>
        private void chkInput6_1_2_27_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_27_Ja.Checked)
            {
                chkInput6_1_2_27_Nein.Checked = false;
                chkInput6_1_2_27_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_27_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_27_Nein.Checked)
            {
                chkInput6_1_2_27_Ja.Checked = false;
                chkInput6_1_2_27_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_27_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_27_entfaellt.Checked)
            {
                chkInput6_1_2_27_Nein.Checked = false;
                chkInput6_1_2_27_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_28_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_28_Ja.Checked)
            {
                chkInput6_1_2_28_Nein.Checked = false;
                chkInput6_1_2_28_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The partner assignments only ever write false, so no handler turns a box on. Only a
        /// click or other code can do that, and each such change is followed here by the clearing
        /// step.
        /// </summary>
        private void chkInput6_1_2_28_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_28_Nein.Checked)
            {
                chkInput6_1_2_28_Ja.Checked = false;
                chkInput6_1_2_28_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_28_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_28_entfaellt.Checked)
            {
                chkInput6_1_2_28_Nein.Checked = false;
                chkInput6_1_2_28_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nested handlers run synchronously inside this one. The Auswertung call from Nein's
        /// handler finishes before entfaellt is cleared, and both finish before the closing call.
        /// </summary>
        private void chkInput6_1_2_29_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_29_Ja.Checked)
            {
                chkInput6_1_2_29_Nein.Checked = false;
                chkInput6_1_2_29_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_29_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_29_Nein.Checked)
            {
                chkInput6_1_2_29_Ja.Checked = false;
                chkInput6_1_2_29_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_29_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_29_entfaellt.Checked)
            {
                chkInput6_1_2_29_Nein.Checked = false;
                chkInput6_1_2_29_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_30_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_30_Ja.Checked)
            {
                chkInput6_1_2_30_Nein.Checked = false;
                chkInput6_1_2_30_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_30_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_30_Nein.Checked)
            {
                chkInput6_1_2_30_Ja.Checked = false;
                chkInput6_1_2_30_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// For item 30, ticking entfaellt with Nein checked: clearing Nein fires its handler first,
        /// which evaluates. Ja was false and raises nothing, then the closing Auswertung runs.
        /// </summary>
        private void chkInput6_1_2_30_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_30_entfaellt.Checked)
            {
                chkInput6_1_2_30_Nein.Checked = false;
                chkInput6_1_2_30_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The order of the two assignments does not change the final state. Whichever partner is
        /// cleared first, both are false before the closing Auswertung.
        /// </summary>
        private void chkInput6_1_2_31_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_31_Ja.Checked)
            {
                chkInput6_1_2_31_Nein.Checked = false;
                chkInput6_1_2_31_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_31_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_31_Nein.Checked)
            {
                chkInput6_1_2_31_Ja.Checked = false;
                chkInput6_1_2_31_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_31_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_31_entfaellt.Checked)
            {
                chkInput6_1_2_31_Nein.Checked = false;
                chkInput6_1_2_31_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_32_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_32_Ja.Checked)
            {
                chkInput6_1_2_32_Nein.Checked = false;
                chkInput6_1_2_32_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// A partner cleared here stays false, because the nested handler that its clearing
        /// triggers only calls Auswertung and never changes a box.
        /// </summary>
        private void chkInput6_1_2_32_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_32_Nein.Checked)
            {
                chkInput6_1_2_32_Ja.Checked = false;
                chkInput6_1_2_32_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_32_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_32_entfaellt.Checked)
            {
                chkInput6_1_2_32_Nein.Checked = false;
                chkInput6_1_2_32_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_33_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_33_Ja.Checked)
            {
                chkInput6_1_2_33_Nein.Checked = false;
                chkInput6_1_2_33_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_33_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_33_Nein.Checked)
            {
                chkInput6_1_2_33_Ja.Checked = false;
                chkInput6_1_2_33_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// With entfaellt checked for item 33, both Ja and Nein are false once this block has run.
        /// The only exception is when the guard stopped the block during loading.
        /// </summary>
        private void chkInput6_1_2_33_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_33_entfaellt.Checked)
            {
                chkInput6_1_2_33_Nein.Checked = false;
                chkInput6_1_2_33_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// If a partner's handler is not attached to its event, the partner is still cleared but no
        /// nested Auswertung runs. Each tick of Ja for item 34 then evaluates once.
        /// </summary>
        private void chkInput6_1_2_34_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_34_Ja.Checked)
            {
                chkInput6_1_2_34_Nein.Checked = false;
                chkInput6_1_2_34_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_34_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_34_Nein.Checked)
            {
                chkInput6_1_2_34_Ja.Checked = false;
                chkInput6_1_2_34_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_34_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_34_entfaellt.Checked)
            {
                chkInput6_1_2_34_Nein.Checked = false;
                chkInput6_1_2_34_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_35_Ja_CheckedChanged(object sender, EventArgs e)

        {
            // Item 35's Ja handler applies the same rule after loading. Ticking Ja leaves Nein and
            // entfaellt false, and Auswertung runs once for the click plus once for each partner
            // that was checked and whose handler is attached.
            if (!_dialogGeladen) return;
            if (chkInput6_1_2_35_Ja.Checked)
                {
                    chkInput6_1_2_35_Nein.Checked = false;
                    chkInput6_1_2_35_entfaellt.Checked = false;
                }
            Auswertung();
        }
    }
}
