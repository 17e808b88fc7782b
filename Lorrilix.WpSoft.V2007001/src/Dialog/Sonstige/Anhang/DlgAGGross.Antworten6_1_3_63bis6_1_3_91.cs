/*
 * Keeps the Ja, Nein and entfaellt checkboxes of each item from 6_1_3_63 to 6_1_3_91 of DlgAGGross
 * exclusive: ticking one box clears the other two of the same item, and Auswertung runs again
 * after every change. Every handler first reads the shared _dialogGeladen field and returns at
 * once while it is false. Stored answers therefore have to be written into the boxes before that
 * field becomes true, or those writes would clear each other. Once it is true, each sibling that
 * actually changes raises its own handler, which only calls Auswertung. The handler that set the
 * tick then calls Auswertung last, on the settled item.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGGross : Form
    {
        /// <summary>
        /// Handler for the Nein box of item 6_1_3_63. The Ja, Nein and entfaellt boxes of an item
        /// act like a radio group that may also be left completely empty. Every handler in this
        /// file follows the same pattern, so a change to one usually belongs in all of them.
        /// </summary>
        private void chkInput6_1_3_63_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // While the form is loading, stored answers are written into the boxes, and each write
            // raises CheckedChanged. Returning here stops those writes from clearing each other
            // and keeps Auswertung from running on a half-filled form. Because of this guard,
            // loaded data with two boxes ticked for one item stays that way until the user touches
            // that item.
            if (!_dialogGeladen)
                return;

            // Only a tick clears the siblings. Unticking leaves all three boxes clear, which is a
            // valid "no answer" state that Auswertung still has to handle.
            if (chkInput6_1_3_63_Nein.Checked)
            {
                // Setting Checked to false raises the sibling's CheckedChanged only if its value
                // actually changes. The sibling's handler then finds its own box unchecked, skips
                // its clearing block and only runs Auswertung, so nothing loops back to this box.
                chkInput6_1_3_63_Ja.Checked = false;
                // After loading, at most one sibling can be ticked, so the order of these two
                // assignments does not change the final state.
                chkInput6_1_3_63_entfaellt.Checked = false;
            }
            // This runs after the siblings are cleared, so it sees the finished state of the item.
            // Example: Ja is ticked and the user ticks Nein. Clearing Ja runs Auswertung once from
            // Ja's handler, and it runs once more here, so one click gives two runs. If Ja and
            // entfaellt were both ticked from loading, the click gives three runs. The nested run
            // from the first cleared box can then still see the second one ticked.
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt (not applicable) box of item 6_1_3_63. It mirrors the Nein
        /// handler and clears Nein and Ja instead.
        /// </summary>
        private void chkInput6_1_3_63_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // Until _dialogGeladen turns true, this handler does nothing. A stored entfaellt tick
            // is then written into the box without clearing a stored Ja or Nein answer of item
            // 6_1_3_63 and without calling Auswertung.
            if (!_dialogGeladen)
                return;

            // Example: Nein is ticked and the user ticks entfaellt. Checked is true here, so Nein
            // is cleared. Nein's handler finds Nein false and runs Auswertung, and the call at the
            // end of this handler runs it a second time.
            if (chkInput6_1_3_63_entfaellt.Checked)
            {
                // This handler clears Nein before Ja, while the Nein handler of this item clears
                // entfaellt last. Once both assignments have run, only entfaellt is left ticked,
                // whichever order is used.
                chkInput6_1_3_63_Nein.Checked = false;
                // Setting a box that is already clear to false raises no CheckedChanged, so when
                // Ja was not ticked this line adds no Auswertung run.
                chkInput6_1_3_63_Ja.Checked = false;
            }
            // This also runs when the box is unticked, so removing the not-applicable mark
            // re-evaluates the form with the item unanswered.
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_64 begins here with its Ja, Nein and entfaellt handlers. It uses the same
        /// load guard and mutual clearing as item 6_1_3_63.
        /// </summary>
        private void chkInput6_1_3_64_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // The flag is read on every event, including those raised by the sibling assignments
            // in another handler of this item. Once it is true, every change of a box reaches
            // Auswertung.
            if (!_dialogGeladen)
                return;

            // Example: Ja and Nein were both ticked by loading and the user unticks Ja. Checked is
            // false, so the block is skipped, Nein stays ticked and Auswertung runs once.
            if (chkInput6_1_3_64_Ja.Checked)
            {
                // Clearing Nein fires Nein's handler inside this assignment. If Auswertung throws
                // there, the exception leaves through this setter, so entfaellt is not cleared and
                // the Auswertung call below is never reached.
                chkInput6_1_3_64_Nein.Checked = false;
                chkInput6_1_3_64_entfaellt.Checked = false;
            }
            // Example: all three boxes of 6_1_3_64 are clear and the user ticks Ja. Neither
            // assignment changes a value, so no sibling handler fires and Auswertung runs exactly
            // once, from here.
            Auswertung();
        }

        private void chkInput6_1_3_64_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Example: Nein is ticked and the user clicks it again. Checked is now false, so the
            // block is skipped, Ja and entfaellt stay clear, and Auswertung runs once with item
            // 6_1_3_64 unanswered.
            if (chkInput6_1_3_64_Nein.Checked)
            {
                chkInput6_1_3_64_Ja.Checked = false;
                // Only this item's boxes are named, so a click here never runs a handler of
                // 6_1_3_63 or 6_1_3_65 as a side effect.
                chkInput6_1_3_64_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_64_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Example: Ja is ticked and the user ticks entfaellt. Nein is already clear, so its
            // assignment raises nothing. Clearing Ja runs Ja's handler once, which calls
            // Auswertung, and the call below makes two runs in all.
            if (chkInput6_1_3_64_entfaellt.Checked)
            {
                chkInput6_1_3_64_Nein.Checked = false;
                chkInput6_1_3_64_Ja.Checked = false;
            }
            // Unticking entfaellt reaches this call with no assignments made. Auswertung then sees
            // all three boxes of 6_1_3_64 clear, unless loading left Ja or Nein ticked.
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_65. The clearing lines must name only this item's boxes. A handler copied
        /// from another item needs all three names changed together, or it will clear a different
        /// item's answer.
        /// </summary>
        private void chkInput6_1_3_65_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // The sender argument is never read. The handler always inspects chkInput6_1_3_65_Ja
            // by name, so it acts on item 6_1_3_65 whichever control raised the event.
            if (chkInput6_1_3_65_Ja.Checked)
            {
                // Both names carry the same 6_1_3_65 number as the box tested above. A copied line
                // with another number would also fire that other item's handler and its Auswertung
                // run.
                chkInput6_1_3_65_Nein.Checked = false;
                chkInput6_1_3_65_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_65_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_65_Nein.Checked)
            {
                // Example: entfaellt is ticked and the user ticks Nein. Ja is clear, so only the
                // entfaellt assignment raises an event. Entfaellt's handler finds its box false,
                // calls Auswertung and returns here before the final call.
                chkInput6_1_3_65_Ja.Checked = false;
                chkInput6_1_3_65_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_65_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Example: Ja and Nein were both ticked by loading and the user ticks entfaellt.
            // Clearing Nein runs Auswertung with Ja and entfaellt ticked, clearing Ja runs it with
            // only entfaellt ticked, and the final call is the third run.
            if (chkInput6_1_3_65_entfaellt.Checked)
            {
                // A nested handler started by these assignments never assigns a box itself,
                // because its own box is false by then. Re-entry therefore never goes deeper than
                // one level.
                chkInput6_1_3_65_Nein.Checked = false;
                chkInput6_1_3_65_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_66. Ticking any one of its boxes clears the other two of this item only, then
        /// re-evaluates.
        /// </summary>
        private void chkInput6_1_3_66_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Example with loaded data: Nein and entfaellt are both ticked and the user ticks Ja.
            // Clearing Nein runs Auswertung with Ja and entfaellt still ticked, clearing entfaellt
            // runs it with only Ja ticked, and the call below runs it a third time.
            if (chkInput6_1_3_66_Ja.Checked)
            {
                chkInput6_1_3_66_Nein.Checked = false;
                chkInput6_1_3_66_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_66_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_66_Nein.Checked)
            {
                chkInput6_1_3_66_Ja.Checked = false;
                // As in the Ja handler, entfaellt is cleared last here. Any nested Auswertung run
                // triggered by clearing Ja therefore already sees Nein ticked.
                chkInput6_1_3_66_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_66_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_66_entfaellt.Checked)
            {
                chkInput6_1_3_66_Nein.Checked = false;
                chkInput6_1_3_66_Ja.Checked = false;
            }
            // This call is reached on tick and untick alike. On a tick, both siblings of 6_1_3_66
            // are already clear, since both assignments above have finished.
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_67. Same pattern. Unticking a box here clears nothing and still re-evaluates.
        /// </summary>
        private void chkInput6_1_3_67_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // A false flag makes the handler return before it reads any box, so nothing about item
            // 6_1_3_67 is re-evaluated until _dialogGeladen is true.
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_67_Ja.Checked)
            {
                chkInput6_1_3_67_Nein.Checked = false;
                // If entfaellt is already clear, this assignment changes nothing and raises no
                // event.
                chkInput6_1_3_67_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_67_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_67_Nein.Checked)
            {
                chkInput6_1_3_67_Ja.Checked = false;
                chkInput6_1_3_67_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_67_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // The test reads the box after the click has changed it, so true here means the user
            // has just set the tick, not removed it.
            if (chkInput6_1_3_67_entfaellt.Checked)
            {
                chkInput6_1_3_67_Nein.Checked = false;
                chkInput6_1_3_67_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_68. Same guard and clearing. Each click triggers one or two Auswertung runs
        /// once loading is done.
        /// </summary>
        private void chkInput6_1_3_68_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_68_Ja.Checked)
            {
                // Counting runs: this handler gives one, plus one for each of Nein and entfaellt
                // that was ticked and gets cleared here.
                chkInput6_1_3_68_Nein.Checked = false;
                chkInput6_1_3_68_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_68_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_68_Nein.Checked)
            {
                chkInput6_1_3_68_Ja.Checked = false;
                chkInput6_1_3_68_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_68_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_68_entfaellt.Checked)
            {
                // Nein is cleared first. If both siblings were ticked, the nested run from Nein's
                // handler still sees Ja ticked together with entfaellt.
                chkInput6_1_3_68_Nein.Checked = false;
                chkInput6_1_3_68_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_69. Same pattern as the items above.
        /// </summary>
        private void chkInput6_1_3_69_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_69_Ja.Checked)
            {
                // Example: Nein is ticked and the user ticks Ja. Clearing Nein runs Nein's
                // handler, which skips its block and calls Auswertung with only Ja ticked.
                // Entfaellt raises nothing, and the call below gives the second run.
                chkInput6_1_3_69_Nein.Checked = false;
                chkInput6_1_3_69_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_69_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_69_Nein.Checked)
            {
                chkInput6_1_3_69_Ja.Checked = false;
                chkInput6_1_3_69_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_69_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_69_entfaellt.Checked)
            {
                chkInput6_1_3_69_Nein.Checked = false;
                chkInput6_1_3_69_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_70. Same pattern. Only a tick clears the sibling boxes.
        /// </summary>
        private void chkInput6_1_3_70_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_70_Ja.Checked)
            {
                chkInput6_1_3_70_Nein.Checked = false;
                chkInput6_1_3_70_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_70_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_70_Nein.Checked)
            {
                chkInput6_1_3_70_Ja.Checked = false;
                chkInput6_1_3_70_entfaellt.Checked = false;
            }
            // Nein's handler may also run as a nested call from the Ja or entfaellt handler of
            // 6_1_3_70. It then goes straight to this Auswertung call, because Nein was just set
            // false.
            Auswertung();
        }

        private void chkInput6_1_3_70_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_70_entfaellt.Checked)
            {
                chkInput6_1_3_70_Nein.Checked = false;
                chkInput6_1_3_70_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_71. Same pattern. Before loading finishes, these handlers do nothing.
        /// </summary>
        private void chkInput6_1_3_71_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_71_Ja.Checked)
            {
                chkInput6_1_3_71_Nein.Checked = false;
                chkInput6_1_3_71_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_71_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_71_Nein.Checked)
            {
                chkInput6_1_3_71_Ja.Checked = false;
                chkInput6_1_3_71_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_71_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_71_entfaellt.Checked)
            {
                chkInput6_1_3_71_Nein.Checked = false;
                // Ja is cleared after Nein, so a nested run from Ja's handler sees entfaellt
                // ticked and Nein clear, which is already the final state of item 6_1_3_71.
                chkInput6_1_3_71_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_72. Same pattern as the items above.
        /// </summary>
        private void chkInput6_1_3_72_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_72_Ja.Checked)
            {
                chkInput6_1_3_72_Nein.Checked = false;
                chkInput6_1_3_72_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_72_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_72_Nein.Checked)
            {
                chkInput6_1_3_72_Ja.Checked = false;
                chkInput6_1_3_72_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_72_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_72_entfaellt.Checked)
            {
                chkInput6_1_3_72_Nein.Checked = false;
                chkInput6_1_3_72_Ja.Checked = false;
            }
            // Example: all boxes of 6_1_3_72 are clear and the user ticks entfaellt. Both
            // assignments change nothing, so this is the only Auswertung run for the click.
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_73. Same pattern. The three boxes may all end up empty.
        /// </summary>
        private void chkInput6_1_3_73_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_73_Ja.Checked)
            {
                chkInput6_1_3_73_Nein.Checked = false;
                chkInput6_1_3_73_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_73_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_73_Nein.Checked)
            {
                chkInput6_1_3_73_Ja.Checked = false;
                chkInput6_1_3_73_entfaellt.Checked = false;
            }
            // Example: Ja and Nein were both ticked by loading and the user unticks Nein. No box
            // is cleared, Ja stays ticked, and this single call evaluates item 6_1_3_73 with only
            // Ja ticked.
            Auswertung();
        }

        private void chkInput6_1_3_73_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_73_entfaellt.Checked)
            {
                chkInput6_1_3_73_Nein.Checked = false;
                chkInput6_1_3_73_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_74. Same pattern as the items above.
        /// </summary>
        private void chkInput6_1_3_74_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Example: entfaellt is ticked and the user ticks Ja. Nein raises nothing, clearing
            // entfaellt runs its handler once with entfaellt false, and Auswertung runs twice for
            // this click.
            if (chkInput6_1_3_74_Ja.Checked)
            {
                chkInput6_1_3_74_Nein.Checked = false;
                chkInput6_1_3_74_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_74_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_74_Nein.Checked)
            {
                chkInput6_1_3_74_Ja.Checked = false;
                chkInput6_1_3_74_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_74_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_74_entfaellt.Checked)
            {
                chkInput6_1_3_74_Nein.Checked = false;
                chkInput6_1_3_74_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_75. Same pattern. Clearing a sibling re-enters that sibling's handler once.
        /// </summary>
        private void chkInput6_1_3_75_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // While the flag is false, even a user click on Ja of 6_1_3_75 changes only that box.
            // Neither sibling is cleared and nothing is evaluated.
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_75_Ja.Checked)
            {
                chkInput6_1_3_75_Nein.Checked = false;
                chkInput6_1_3_75_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_75_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_75_Nein.Checked)
            {
                chkInput6_1_3_75_Ja.Checked = false;
                chkInput6_1_3_75_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_75_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // The nested handler runs on the same thread inside this assignment, so Nein's
            // Auswertung run has finished before the Ja line below starts.
            if (chkInput6_1_3_75_entfaellt.Checked)
            {
                chkInput6_1_3_75_Nein.Checked = false;
                chkInput6_1_3_75_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_76. Same pattern as the items above.
        /// </summary>
        private void chkInput6_1_3_76_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_76_Ja.Checked)
            {
                chkInput6_1_3_76_Nein.Checked = false;
                chkInput6_1_3_76_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_76_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_76_Nein.Checked)
            {
                chkInput6_1_3_76_Ja.Checked = false;
                chkInput6_1_3_76_entfaellt.Checked = false;
            }
            // Auswertung is called here even when the block above cleared nothing, so every change
            // of Nein for 6_1_3_76 is evaluated at least once.
            Auswertung();
        }

        private void chkInput6_1_3_76_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_76_entfaellt.Checked)
            {
                chkInput6_1_3_76_Nein.Checked = false;
                chkInput6_1_3_76_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_77. Same pattern as the items above.
        /// </summary>
        private void chkInput6_1_3_77_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_77_Ja.Checked)
            {
                // Example: the user ticks entfaellt, then Ja. The first click finds both siblings
                // clear and runs Auswertung once. The second clears entfaellt, whose handler runs
                // Auswertung, and this handler's final call gives the second run.
                chkInput6_1_3_77_Nein.Checked = false;
                chkInput6_1_3_77_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_77_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_77_Nein.Checked)
            {
                chkInput6_1_3_77_Ja.Checked = false;
                chkInput6_1_3_77_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_77_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_77_entfaellt.Checked)
            {
                chkInput6_1_3_77_Nein.Checked = false;
                chkInput6_1_3_77_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_78. Same pattern as the items above.
        /// </summary>
        private void chkInput6_1_3_78_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_78_Ja.Checked)
            {
                chkInput6_1_3_78_Nein.Checked = false;
                chkInput6_1_3_78_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_78_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_78_Nein.Checked)
            {
                // Clearing Ja here starts Ja's handler, which tests chkInput6_1_3_78_Ja, finds it
                // false and goes straight to its own Auswertung call.
                chkInput6_1_3_78_Ja.Checked = false;
                chkInput6_1_3_78_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_78_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_78_entfaellt.Checked)
            {
                chkInput6_1_3_78_Nein.Checked = false;
                chkInput6_1_3_78_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_79. Same pattern as the items above.
        /// </summary>
        private void chkInput6_1_3_79_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_79_Ja.Checked)
            {
                chkInput6_1_3_79_Nein.Checked = false;
                chkInput6_1_3_79_entfaellt.Checked = false;
            }
            // Every path through this handler after the guard ends here. With the flag true, each
            // CheckedChanged of Ja for 6_1_3_79 gives exactly one direct Auswertung call.
            Auswertung();
        }

        private void chkInput6_1_3_79_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_79_Nein.Checked)
            {
                chkInput6_1_3_79_Ja.Checked = false;
                chkInput6_1_3_79_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_79_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_79_entfaellt.Checked)
            {
                chkInput6_1_3_79_Nein.Checked = false;
                chkInput6_1_3_79_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_80. Same pattern as the items above.
        /// </summary>
        private void chkInput6_1_3_80_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_80_Ja.Checked)
            {
                chkInput6_1_3_80_Nein.Checked = false;
                chkInput6_1_3_80_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_80_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_80_Nein.Checked)
            {
                chkInput6_1_3_80_Ja.Checked = false;
                chkInput6_1_3_80_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_80_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_80_entfaellt.Checked)
            {
                // The order Nein then Ja matches the 6_1_3_63 entfaellt handler. Keeping that
                // order in every entfaellt handler keeps the nested Auswertung runs in the same
                // sequence for all items.
                chkInput6_1_3_80_Nein.Checked = false;
                chkInput6_1_3_80_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_81. Same pattern as the items above.
        /// </summary>
        private void chkInput6_1_3_81_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_81_Ja.Checked)
            {
                chkInput6_1_3_81_Nein.Checked = false;
                // If Auswertung throws in the nested Nein handler started one line up, this line
                // is never reached and entfaellt keeps its tick next to Ja.
                chkInput6_1_3_81_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_81_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_81_Nein.Checked)
            {
                chkInput6_1_3_81_Ja.Checked = false;
                chkInput6_1_3_81_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_81_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_81_entfaellt.Checked)
            {
                chkInput6_1_3_81_Nein.Checked = false;
                chkInput6_1_3_81_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_82. Same pattern as the items above.
        /// </summary>
        private void chkInput6_1_3_82_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_82_Ja.Checked)
            {
                chkInput6_1_3_82_Nein.Checked = false;
                chkInput6_1_3_82_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_82_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_82_Nein.Checked)
            {
                // Ja is cleared before entfaellt. When both were ticked by loading, the nested run
                // from Ja's handler still sees entfaellt ticked together with Nein.
                chkInput6_1_3_82_Ja.Checked = false;
                chkInput6_1_3_82_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_82_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_82_entfaellt.Checked)
            {
                chkInput6_1_3_82_Nein.Checked = false;
                chkInput6_1_3_82_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_83. Same pattern as the items above.
        /// </summary>
        private void chkInput6_1_3_83_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // The true branch is taken only when Ja holds a tick right now. A Ja.Checked = false
            // from a sibling handler lands in the false branch and assigns nothing.
            if (chkInput6_1_3_83_Ja.Checked)
            {
                chkInput6_1_3_83_Nein.Checked = false;
                chkInput6_1_3_83_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_83_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_83_Nein.Checked)
            {
                chkInput6_1_3_83_Ja.Checked = false;
                chkInput6_1_3_83_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_83_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_83_entfaellt.Checked)
            {
                chkInput6_1_3_83_Nein.Checked = false;
                chkInput6_1_3_83_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_84. Same pattern as the items above.
        /// </summary>
        private void chkInput6_1_3_84_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_84_Ja.Checked)
            {
                chkInput6_1_3_84_Nein.Checked = false;
                chkInput6_1_3_84_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_84_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_84_Nein.Checked)
            {
                chkInput6_1_3_84_Ja.Checked = false;
                chkInput6_1_3_84_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_84_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_84_entfaellt.Checked)
            {
                // Assigning false, rather than toggling, leaves Nein clear whatever its previous
                // value was, so repeated clicks on entfaellt can never tick a sibling.
                chkInput6_1_3_84_Nein.Checked = false;
                chkInput6_1_3_84_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_85. Same pattern as the items above.
        /// </summary>
        private void chkInput6_1_3_85_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_85_Ja.Checked)
            {
                chkInput6_1_3_85_Nein.Checked = false;
                chkInput6_1_3_85_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_85_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_85_Nein.Checked)
            {
                // After this line and the next, Nein is the only ticked box of 6_1_3_85, provided
                // no nested Auswertung call throws.
                chkInput6_1_3_85_Ja.Checked = false;
                chkInput6_1_3_85_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_85_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_85_entfaellt.Checked)
            {
                chkInput6_1_3_85_Nein.Checked = false;
                chkInput6_1_3_85_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_86. Same pattern as the items above.
        /// </summary>
        private void chkInput6_1_3_86_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // The early return also skips Auswertung, so no evaluation of item 6_1_3_86 happens
            // during loading, even for boxes loaded as ticked.
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_86_Ja.Checked)
            {
                chkInput6_1_3_86_Nein.Checked = false;
                chkInput6_1_3_86_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_86_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_86_Nein.Checked)
            {
                // Clearing Ja here re-enters Ja's handler, which sees Ja false, skips its block
                // and calls Auswertung. That handler never assigns Nein back, so the user's tick
                // stays.
                chkInput6_1_3_86_Ja.Checked = false;
                chkInput6_1_3_86_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_86_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_86_entfaellt.Checked)
            {
                chkInput6_1_3_86_Nein.Checked = false;
                chkInput6_1_3_86_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_87. Same pattern as the items above.
        /// </summary>
        private void chkInput6_1_3_87_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_87_Ja.Checked)
            {
                chkInput6_1_3_87_Nein.Checked = false;
                chkInput6_1_3_87_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_87_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_87_Nein.Checked)
            {
                chkInput6_1_3_87_Ja.Checked = false;
                chkInput6_1_3_87_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_87_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_87_entfaellt.Checked)
            {
                chkInput6_1_3_87_Nein.Checked = false;
                // Example: Nein is clear, Ja is ticked and the user ticks entfaellt. The Nein line
                // changes nothing, the Ja line runs one nested Auswertung, and the final call
                // makes two runs.
                chkInput6_1_3_87_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_88. Same pattern as the items above.
        /// </summary>
        private void chkInput6_1_3_88_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_88_Ja.Checked)
            {
                chkInput6_1_3_88_Nein.Checked = false;
                chkInput6_1_3_88_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_88_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_88_Nein.Checked)
            {
                chkInput6_1_3_88_Ja.Checked = false;
                chkInput6_1_3_88_entfaellt.Checked = false;
            }
            // This call does not depend on the branch above, so unticking Nein of 6_1_3_88 still
            // re-evaluates the form with one Auswertung run.
            Auswertung();
        }

        private void chkInput6_1_3_88_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_88_entfaellt.Checked)
            {
                chkInput6_1_3_88_Nein.Checked = false;
                chkInput6_1_3_88_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_89. Same pattern as the items above.
        /// </summary>
        private void chkInput6_1_3_89_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_89_Ja.Checked)
            {
                // Only boxes of 6_1_3_89 are named here, so a tick on this item never changes the
                // answers of 6_1_3_88 or 6_1_3_90.
                chkInput6_1_3_89_Nein.Checked = false;
                chkInput6_1_3_89_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_89_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_89_Nein.Checked)
            {
                chkInput6_1_3_89_Ja.Checked = false;
                chkInput6_1_3_89_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_89_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_89_entfaellt.Checked)
            {
                chkInput6_1_3_89_Nein.Checked = false;
                // Ja is cleared last, so when Ja's nested handler calls Auswertung, entfaellt of
                // 6_1_3_89 is already ticked and Nein already clear.
                chkInput6_1_3_89_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_90. Same pattern as the items above.
        /// </summary>
        private void chkInput6_1_3_90_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_90_Ja.Checked)
            {
                chkInput6_1_3_90_Nein.Checked = false;
                chkInput6_1_3_90_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_90_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_90_Nein.Checked)
            {
                chkInput6_1_3_90_Ja.Checked = false;
                chkInput6_1_3_90_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_90_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_90_entfaellt.Checked)
            {
                // Example: Ja and Nein are clear and the user ticks entfaellt of 6_1_3_90. Neither
                // assignment changes anything, no nested handler runs, and Auswertung runs once.
                chkInput6_1_3_90_Nein.Checked = false;
                chkInput6_1_3_90_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_3_91, the last group in this file. Same guard, clearing and re-evaluation as
        /// the items above.
        /// </summary>
        private void chkInput6_1_3_91_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Example: Nein is ticked and the user ticks Ja of 6_1_3_91. Clearing Nein gives one
            // nested Auswertung run, entfaellt is already clear, and the call below makes the
            // second run.
            if (chkInput6_1_3_91_Ja.Checked)
            {
                chkInput6_1_3_91_Nein.Checked = false;
                chkInput6_1_3_91_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_91_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_91_Nein.Checked)
            {
                chkInput6_1_3_91_Ja.Checked = false;
                chkInput6_1_3_91_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_91_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_3_91_entfaellt.Checked)
            {
                chkInput6_1_3_91_Nein.Checked = false;
                chkInput6_1_3_91_Ja.Checked = false;
            }
            // As in every handler of this file, Auswertung is the last step. It runs once more
            // here, after any nested runs from the cleared siblings.
            Auswertung();
        }
    }
}
