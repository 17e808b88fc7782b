/*
 * Enforces one-answer-per-item rules on groups of three check boxes for items 92 to 108, and lets
 * nineteen statement text boxes be edited in a larger editor. Each check box handler returns at
 * once until the shared _dialogGeladen flag is set. After that, it unticks the other two boxes of
 * its own item when its own box becomes ticked, then calls Auswertung on the new state. Clearing a
 * sibling raises that sibling's handler, so one click can run Auswertung more than once. The text
 * box handlers open a DlgTexteditor seeded with the field's text and copy the result back only
 * when the editor closes with OK. The two halves share nothing but the form's controls.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGMittel : Form
    {
        /// <summary>
        /// Keeps the Ja, Nein and entfaellt boxes of item 92 mutually exclusive, the way radio
        /// buttons would, while still allowing all three to be empty. Unticking the ticked box
        /// leaves the item unanswered, and that state is passed to Auswertung like any other. The
        /// handlers for items 93 to 107 follow the same pattern.
        /// </summary>
        private void chkInput6_1_2_92_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // While the form is still loading, the boxes are set from code. This guard stops those
            // assignments from clearing the other boxes and from running Auswertung before every
            // box holds its stored value.
            if (!_dialogGeladen)
                return;
            // Siblings are cleared only when this box becomes ticked. When it is unticked, the
            // others stay as they are, so the item can end up with no answer at all.
            if (chkInput6_1_2_92_Ja.Checked)
            {
                // Each assignment that actually changes a sibling raises that sibling's
                // CheckedChanged event. That handler sees its own box unticked, so it clears
                // nothing, but it still calls Auswertung. For example, switching from Nein to Ja
                // runs Auswertung twice: once from the Nein handler and once from here. Assigning
                // false to a box that is already unticked raises no event, so it adds no extra
                // run.
                chkInput6_1_2_92_Nein.Checked = false;
                chkInput6_1_2_92_entfaellt.Checked = false;
            }
            // This runs after the siblings are cleared, so Auswertung sees at most one ticked box
            // for this item.
            Auswertung();
        }

        /// <summary>
        /// Ticking Nein clears Ja and entfaellt. The order of the two assignments affects only
        /// which extra Auswertung run comes first, not the boxes' final state.
        /// </summary>
        private void chkInput6_1_2_92_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_92_Nein.Checked)
            {
                // If Ja is ticked, this assignment re-enters the Ja handler before the next line
                // runs. That handler sees Ja unticked, assigns nothing and calls Auswertung while
                // Nein is already ticked.
                chkInput6_1_2_92_Ja.Checked = false;
                chkInput6_1_2_92_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The entfaellt handlers clear Nein before Ja, the reverse of the order used in the Ja
        /// handlers. Only the order of any nested Auswertung runs depends on this.
        /// </summary>
        private void chkInput6_1_2_92_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_92_entfaellt.Checked)
            {
                chkInput6_1_2_92_Nein.Checked = false;
                chkInput6_1_2_92_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Example: all three boxes of 93 are empty and the user ticks Ja. Both assignments below
        /// set boxes that are already false, raise no events, and Auswertung runs exactly once.
        /// </summary>
        private void chkInput6_1_2_93_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_93_Ja.Checked)
            {
                chkInput6_1_2_93_Nein.Checked = false;
                chkInput6_1_2_93_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Example: 93 Ja is ticked and the user ticks Nein. Clearing Ja runs the Ja handler, which
        /// calls Auswertung with Nein already ticked. Clearing entfaellt changes nothing. Then
        /// Auswertung runs here again, so one click gives two runs.
        /// </summary>
        private void chkInput6_1_2_93_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_93_Nein.Checked)
            {
                chkInput6_1_2_93_Ja.Checked = false;
                chkInput6_1_2_93_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The nested call goes only one level deep. A box being cleared is unticked, so its
        /// handler skips its own clearing block and raises no further events.
        /// </summary>
        private void chkInput6_1_2_93_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_93_entfaellt.Checked)
            {
                chkInput6_1_2_93_Nein.Checked = false;
                chkInput6_1_2_93_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// No handler reads or clears a box with a different item number, so an answer to 94 never
        /// changes the boxes of any other item.
        /// </summary>
        private void chkInput6_1_2_94_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_94_Ja.Checked)
            {
                chkInput6_1_2_94_Nein.Checked = false;
                chkInput6_1_2_94_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Code that sets 94 Nein to true after loading follows the same path as a user click: the
        /// siblings are cleared and Auswertung runs.
        /// </summary>
        private void chkInput6_1_2_94_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_94_Nein.Checked)
            {
                chkInput6_1_2_94_Ja.Checked = false;
                chkInput6_1_2_94_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Example with stored values: while loading, 94 entfaellt is set to true while
        /// _dialogGeladen is false. The handler returns at once, 94 Ja and 94 Nein keep whatever
        /// was loaded, and this assignment causes no Auswertung run.
        /// </summary>
        private void chkInput6_1_2_94_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_94_entfaellt.Checked)
            {
                chkInput6_1_2_94_Nein.Checked = false;
                chkInput6_1_2_94_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Clicking a ticked 95 Ja only unticks it. The clearing block is skipped, and Auswertung
        /// runs once with all three boxes of item 95 empty.
        /// </summary>
        private void chkInput6_1_2_95_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_95_Ja.Checked)
            {
                chkInput6_1_2_95_Nein.Checked = false;
                chkInput6_1_2_95_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_95_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_95_Nein.Checked)
            {
                chkInput6_1_2_95_Ja.Checked = false;
                chkInput6_1_2_95_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_95_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_95_entfaellt.Checked)
            {
                chkInput6_1_2_95_Nein.Checked = false;
                chkInput6_1_2_95_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Each item's three handlers share one shape: the guard, clearing the other two boxes only
        /// on tick, then Auswertung. All three are needed for the boxes of an item to exclude each
        /// other in every direction.
        /// </summary>
        private void chkInput6_1_2_96_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_96_Ja.Checked)
            {
                chkInput6_1_2_96_Nein.Checked = false;
                chkInput6_1_2_96_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_96_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_96_Nein.Checked)
            {
                chkInput6_1_2_96_Ja.Checked = false;
                chkInput6_1_2_96_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_96_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_96_entfaellt.Checked)
            {
                chkInput6_1_2_96_Nein.Checked = false;
                chkInput6_1_2_96_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Auswertung also runs from inside nested handlers. It can therefore be called while a
        /// sibling has already been cleared but the outer handler has not yet reached its own
        /// Auswertung call.
        /// </summary>
        private void chkInput6_1_2_97_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_97_Ja.Checked)
            {
                chkInput6_1_2_97_Nein.Checked = false;
                chkInput6_1_2_97_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_97_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_97_Nein.Checked)
            {
                chkInput6_1_2_97_Ja.Checked = false;
                chkInput6_1_2_97_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_97_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_97_entfaellt.Checked)
            {
                chkInput6_1_2_97_Nein.Checked = false;
                chkInput6_1_2_97_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Example: if stored values leave two boxes of 98 ticked and the user ticks the third,
        /// both clears raise events. Auswertung then runs three times, twice nested and once here.
        /// </summary>
        private void chkInput6_1_2_98_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_98_Ja.Checked)
            {
                chkInput6_1_2_98_Nein.Checked = false;
                chkInput6_1_2_98_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_98_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_98_Nein.Checked)
            {
                chkInput6_1_2_98_Ja.Checked = false;
                chkInput6_1_2_98_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_98_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_98_entfaellt.Checked)
            {
                chkInput6_1_2_98_Nein.Checked = false;
                chkInput6_1_2_98_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 99 uses the same exclusive-tick logic as the other items. This handler and its two
        /// siblings call Auswertung, so a change here is evaluated straight away.
        /// </summary>
        private void chkInput6_1_2_99_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_99_Ja.Checked)
            {
                chkInput6_1_2_99_Nein.Checked = false;
                chkInput6_1_2_99_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Clears the Ja and entfaellt boxes of item 99 when Nein is ticked. Auswertung then runs
        /// from this handler.
        /// </summary>
        private void chkInput6_1_2_99_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_99_Nein.Checked)
            {
                chkInput6_1_2_99_Ja.Checked = false;
                chkInput6_1_2_99_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Clears the Ja and Nein boxes of item 99 when entfaellt is ticked. Auswertung then runs
        /// from this handler.
        /// </summary>
        private void chkInput6_1_2_99_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_99_entfaellt.Checked)
            {
                chkInput6_1_2_99_Nein.Checked = false;
                chkInput6_1_2_99_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 99a is kept as its own answer group, separate from item 99, and does call
        /// Auswertung.
        /// </summary>
        private void chkInput6_1_2_99a_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_99a_Ja.Checked)
            {
                chkInput6_1_2_99a_Nein.Checked = false;
                chkInput6_1_2_99a_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Example: 99 Ja and 99a Nein can both stay ticked, because this handler clears only 99a
        /// boxes.
        /// </summary>
        private void chkInput6_1_2_99a_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_99a_Nein.Checked)
            {
                chkInput6_1_2_99a_Ja.Checked = false;
                chkInput6_1_2_99a_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_99a_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_99a_entfaellt.Checked)
            {
                chkInput6_1_2_99a_Nein.Checked = false;
                chkInput6_1_2_99a_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 100 uses the same trio of handlers. Each body names its item's boxes both in the
        /// test and in the assignments, and that is what ties the three boxes together.
        /// </summary>
        private void chkInput6_1_2_100_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_100_Ja.Checked)
            {
                chkInput6_1_2_100_Nein.Checked = false;
                chkInput6_1_2_100_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_100_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_100_Nein.Checked)
            {
                chkInput6_1_2_100_Ja.Checked = false;
                chkInput6_1_2_100_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_100_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_100_entfaellt.Checked)
            {
                chkInput6_1_2_100_Nein.Checked = false;
                chkInput6_1_2_100_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Clicks on item 101 never change panel259. Only the Wesentliche handler of item 108
        /// touches that panel.
        /// </summary>
        private void chkInput6_1_2_101_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_101_Ja.Checked)
            {
                chkInput6_1_2_101_Nein.Checked = false;
                chkInput6_1_2_101_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_101_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_101_Nein.Checked)
            {
                chkInput6_1_2_101_Ja.Checked = false;
                chkInput6_1_2_101_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_101_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_101_entfaellt.Checked)
            {
                chkInput6_1_2_101_Nein.Checked = false;
                chkInput6_1_2_101_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_102_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_102_Ja.Checked)
            {
                chkInput6_1_2_102_Nein.Checked = false;
                chkInput6_1_2_102_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_102_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_102_Nein.Checked)
            {
                chkInput6_1_2_102_Ja.Checked = false;
                chkInput6_1_2_102_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_102_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_102_entfaellt.Checked)
            {
                chkInput6_1_2_102_Nein.Checked = false;
                chkInput6_1_2_102_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// CheckedChanged is raised after Checked already holds the new value. Reading
        /// chkInput6_1_2_103_Ja.Checked inside its own handler therefore gives the state just set.
        /// </summary>
        private void chkInput6_1_2_103_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_103_Ja.Checked)
            {
                chkInput6_1_2_103_Nein.Checked = false;
                chkInput6_1_2_103_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_103_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_103_Nein.Checked)
            {
                chkInput6_1_2_103_Ja.Checked = false;
                chkInput6_1_2_103_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_103_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_103_entfaellt.Checked)
            {
                chkInput6_1_2_103_Nein.Checked = false;
                chkInput6_1_2_103_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_104_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_104_Ja.Checked)
            {
                chkInput6_1_2_104_Nein.Checked = false;
                chkInput6_1_2_104_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_104_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_104_Nein.Checked)
            {
                chkInput6_1_2_104_Ja.Checked = false;
                chkInput6_1_2_104_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_104_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_104_entfaellt.Checked)
            {
                chkInput6_1_2_104_Nein.Checked = false;
                chkInput6_1_2_104_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Example: 105 Nein is ticked and the user ticks entfaellt. The entfaellt handler clears
        /// Nein first, whose event runs Auswertung once. It then clears Ja, which is already false
        /// and raises nothing. Its own Auswertung call is the second run.
        /// </summary>
        private void chkInput6_1_2_105_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_105_Ja.Checked)
            {
                chkInput6_1_2_105_Nein.Checked = false;
                chkInput6_1_2_105_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_105_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_105_Nein.Checked)
            {
                chkInput6_1_2_105_Ja.Checked = false;
                chkInput6_1_2_105_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_105_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_105_entfaellt.Checked)
            {
                chkInput6_1_2_105_Nein.Checked = false;
                chkInput6_1_2_105_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The sender argument is never read. Each handler is tied to one named box by its body,
        /// not by the event source.
        /// </summary>
        private void chkInput6_1_2_106_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_106_Ja.Checked)
            {
                chkInput6_1_2_106_Nein.Checked = false;
                chkInput6_1_2_106_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_106_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_106_Nein.Checked)
            {
                chkInput6_1_2_106_Ja.Checked = false;
                chkInput6_1_2_106_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_106_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_106_entfaellt.Checked)
            {
                chkInput6_1_2_106_Nein.Checked = false;
                chkInput6_1_2_106_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 107 is the last Ja, Nein and entfaellt group. Item 108 below uses differently named
        /// boxes but the same clearing rule.
        /// </summary>
        private void chkInput6_1_2_107_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_107_Ja.Checked)
            {
                chkInput6_1_2_107_Nein.Checked = false;
                chkInput6_1_2_107_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_107_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_107_Nein.Checked)
            {
                chkInput6_1_2_107_Ja.Checked = false;
                chkInput6_1_2_107_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_107_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_107_entfaellt.Checked)
            {
                chkInput6_1_2_107_Nein.Checked = false;
                chkInput6_1_2_107_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 108 grades deviations rather than answering yes or no. Keine, Unwesentliche and
        /// Wesentliche exclude each other, with the same re-entry behaviour as the Ja, Nein and
        /// entfaellt groups.
        /// </summary>
        private void chkInput6_1_2_108_Keine_CheckedChanged(object sender, EventArgs e)
        {
            // Keine and Unwesentliche have no else branch, so unticking either of them leaves
            // panel259 as it is. Only the Wesentliche handler changes that panel.
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_108_Keine.Checked)
            {
                // If Wesentliche was ticked, this assignment runs the Wesentliche handler's else
                // branch before the next line. That hides panel259 while Keine is already ticked.
                chkInput6_1_2_108_Unwesentliche.Checked = false;
                chkInput6_1_2_108_Wesentliche.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Example: Wesentliche is ticked and the user ticks Unwesentliche. Clearing Keine raises
        /// nothing. Clearing Wesentliche runs its handler, which hides panel259 and runs
        /// Auswertung. Then Auswertung runs here a second time.
        /// </summary>
        private void chkInput6_1_2_108_Unwesentliche_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;
            if (chkInput6_1_2_108_Unwesentliche.Checked)
            {
                chkInput6_1_2_108_Keine.Checked = false;
                chkInput6_1_2_108_Wesentliche.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ticking Wesentliche clears the other two grades.
        /// </summary>
        private void chkInput6_1_2_108_Wesentliche_CheckedChanged(object sender, EventArgs e)
        {
            // While loading, this guard returns before the else branch. An unticked Wesentliche
            // from stored values therefore does not hide panel259 here.
            if (!_dialogGeladen)
                return;
            // panel259 is never shown here. Only unticking Wesentliche touches it, by hiding it,
            // and that happens before Auswertung runs.
            if (chkInput6_1_2_108_Wesentliche.Checked)
            {
                // Clearing Unwesentliche or Keine re-enters their handlers, which only run
                // Auswertung. Ticking Wesentliche therefore leaves panel259's visibility unchanged
                // along the whole chain.
                chkInput6_1_2_108_Unwesentliche.Checked = false;
                chkInput6_1_2_108_Keine.Checked = false;
            }
            else
            {
                // This also runs when Wesentliche is unticked as a side effect of ticking Keine or
                // Unwesentliche. So any switch away from Wesentliche hides panel259.
                panel259.Visible = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Opens the larger text editor for statement field 1, seeded with the field's current
        /// text. The fields for statements 2 to 19 work the same way.
        /// </summary>
        private void txtInput6_1_2_1_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // A new editor is created on every double-click, so nothing from an earlier edit
            // carries over. The field's current text is its only input.
            var d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            // txtText1 is reachable from this form. That lets the text be set before the editor is
            // shown and read back after it closes.
            d.txtText1.Text = txtInput6_1_2_1_Stellungnahme.Text;
            // ShowDialog blocks until the editor is closed, so the result check below always sees
            // the final DialogResult.
            d.ShowDialog();
            // Only OK writes the edited text back. Any other way of closing the editor keeps the
            // field's previous text unchanged, including an empty one.
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_2_1_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Seeding and write-back name the same text box. Each of these handlers must keep both
        /// references on one statement field, or edited text would land in another statement.
        /// </summary>
        private void txtInput6_1_2_2_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_2_Stellungnahme.Text;
            d.ShowDialog();
            // Once a modal form closes, reading d.DialogResult after ShowDialog gives the same
            // value that ShowDialog returns.
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_2_2_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Example: field 3 holds abc, the user changes it to abcd in the editor and closes without
        /// OK. Field 3 still holds abc.
        /// </summary>
        private void txtInput6_1_2_3_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_3_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_2_3_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Assigning a different Text raises the text box's TextChanged event. These handlers
        /// neither call Auswertung themselves nor check _dialogGeladen.
        /// </summary>
        private void txtInput6_1_2_4_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_4_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_2_4_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_2_5_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_5_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_2_5_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_2_6_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_6_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_2_6_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_2_7_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_7_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_2_7_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_2_8_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_8_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_2_8_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_2_9_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_9_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_2_9_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Example: field 10 is empty, the user types a statement and confirms with OK. The whole
        /// editor text replaces the empty field, with no trimming or length check in this handler.
        /// </summary>
        private void txtInput6_1_2_10_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_10_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_2_10_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_2_11_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_11_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_2_11_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_2_12_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_12_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_2_12_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_2_13_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_13_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_2_13_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_2_14_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_14_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_2_14_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Each double-click opens a separate modal editor. Another statement field cannot be
        /// double-clicked until the current editor has closed.
        /// </summary>
        private void txtInput6_1_2_15_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_15_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_2_15_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_2_16_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_16_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_2_16_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_2_17_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_17_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_2_17_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_2_18_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_18_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_2_18_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Field 19 is the last statement field. Its handler matches the others: it creates its own
        /// editor and writes back only on OK.
        /// </summary>
        private void txtInput6_1_2_19_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_19_Stellungnahme.Text;
            d.ShowDialog();
            // An OK result with an empty editor text empties field 19, because the text is copied
            // exactly as it is.
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_2_19_Stellungnahme.Text = d.txtText1.Text;
        }
    }
}
