using System;
using System.Windows.Forms;


namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGMittel : Form
    {
        #region Allgemein ChecedChanged - - - - - - - -
        #region Inputs 6,1
        /// <summary>
        /// When Nein for item 63 is ticked, Ja and entfaellt are cleared before Auswertung runs, so
        /// the last evaluation of the click sees Nein as the only checked box of the three, as long
        /// as loading did not leave two of them checked together.
        /// </summary>
        private void chkInput6_1_2_63_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // While _dialogGeladen is false, returning here skips both the clearing and
            // Auswertung, so filling the boxes during loading cannot clear a sibling or start an
            // evaluation.
            if (!_dialogGeladen)
                return;

            // Only a box that has just become checked clears its siblings; unchecking Nein skips
            // this block but still reaches Auswertung, so an item can end up with no box checked
            // at all.
            if (chkInput6_1_2_63_Nein.Checked)
            {
                // Setting Checked to false on a box that is already false raises no
                // CheckedChanged, so only a sibling that was actually checked runs its own handler
                // from here.
                chkInput6_1_2_63_Ja.Checked         = false;
                chkInput6_1_2_63_entfaellt.Checked  = false;
            }

            // This call comes after the clearing, so the last evaluation of the click reflects the
            // item's settled state rather than the moment when two boxes were briefly checked.
            Auswertung();
        }
        /// <summary>
        /// This is the entfaellt counterpart of the handler above. It clears Nein first and Ja
        /// second, the reverse of the order the Nein handler uses for its siblings.
        /// </summary>
        private void chkInput6_1_2_63_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Example: Nein is checked and the user ticks entfaellt. Setting Nein to false raises
            // Nein's CheckedChanged, and that handler finds Nein unchecked, skips its block and
            // calls Auswertung. Ja was already false, so it raises nothing. Auswertung then runs
            // again below, which makes two evaluations for one click.
            if (chkInput6_1_2_63_entfaellt.Checked)
            {
                chkInput6_1_2_63_Nein.Checked   = false;
                chkInput6_1_2_63_Ja.Checked     = false;
            }

            // The nested call from the Nein handler has already run by the time this line is
            // reached, so Auswertung must tolerate being called repeatedly with the same state.
            Auswertung();
        }
        /// <summary>
        /// Ja handler of item 64. Together with the Nein and entfaellt handlers below, it leaves at
        /// most one box of the item checked after any user click, although all three may end up
        /// unchecked.
        /// </summary>
        private void chkInput6_1_2_64_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // The guard comes before everything else. If Ja and Nein were both checked while the
            // flag was false, both stay checked until the user next ticks one of them.
            if (!_dialogGeladen)
                return;

            // Nein is cleared before entfaellt. The order matters only when both were checked, a
            // state these handlers never create once the flag is set; in that case Nein's nested
            // Auswertung would still see entfaellt checked.
            if (chkInput6_1_2_64_Ja.Checked)
            {
                chkInput6_1_2_64_Nein.Checked       = false;
                chkInput6_1_2_64_entfaellt.Checked  = false;
            }

            // If no sibling was checked, this is the only evaluation of the click; if one sibling
            // was checked, its nested handler has already called Auswertung once.
            Auswertung();
        }
        /// <summary>
        /// The handler reads chkInput6_1_2_64_Nein directly and ignores sender and e, so it acts on
        /// this item's boxes whichever control raised the event.
        /// </summary>
        private void chkInput6_1_2_64_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_64_Nein.Checked)
            {
                // The nested CheckedChanged raised for Ja also passes the guard, because
                // _dialogGeladen is already true. It stops after one level because Ja is now
                // unchecked, so that handler sets nothing further.
                chkInput6_1_2_64_Ja.Checked         = false;
                chkInput6_1_2_64_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        /// <summary>
        /// The entfaellt handler for item 64 follows the same pattern and touches only the item 64
        /// boxes.
        /// </summary>
        private void chkInput6_1_2_64_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // A Checked value set from code after loading raises the same event as a user click,
            // so a program that sets entfaellt to true also clears Nein and Ja here.
            if (chkInput6_1_2_64_entfaellt.Checked)
            {
                chkInput6_1_2_64_Nein.Checked       = false;
                chkInput6_1_2_64_Ja.Checked         = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 65 starts here. Its three handlers never touch the item 64 boxes, so answers of
        /// neighbouring items stay independent of each other.
        /// </summary>
        private void chkInput6_1_2_65_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Example: all three boxes of item 65 are unchecked and the user ticks Ja. Both
            // assignments below write false over false, so no nested events fire and Auswertung
            // runs exactly once.
            if (chkInput6_1_2_65_Ja.Checked)
            {
                chkInput6_1_2_65_Nein.Checked       = false;
                chkInput6_1_2_65_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Unticking Nein by clicking it again lands here with Checked false. The item is then left
        /// with no answer, and Auswertung still runs to reflect that.
        /// </summary>
        private void chkInput6_1_2_65_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_65_Nein.Checked)
            {
                chkInput6_1_2_65_Ja.Checked         = false;
                chkInput6_1_2_65_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        /// <summary>
        /// The entfaellt box of item 65 gets the same exclusive treatment as Ja and Nein, so "not
        /// applicable" competes with the two answers and is not a separate flag.
        /// </summary>
        private void chkInput6_1_2_65_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_65_entfaellt.Checked)
            {
                chkInput6_1_2_65_Nein.Checked   = false;
                chkInput6_1_2_65_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 66 handlers; to add another item, copy all three handlers and rename every control
        /// reference, because a sibling name left unchanged would clear a box of a different item.
        /// </summary>
        private void chkInput6_1_2_66_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // The test reads the box's state after the change, so the same event serves both
            // checking and unchecking, and only the checking case leads into the block.
            if (chkInput6_1_2_66_Ja.Checked)
            {
                chkInput6_1_2_66_Nein.Checked       = false;
                chkInput6_1_2_66_entfaellt.Checked  = false;
            }

            // Auswertung is called from each of the three handlers of the item, so a change to any
            // one box of item 66 leads to a new evaluation.
            Auswertung();
        }
        private void chkInput6_1_2_66_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_66_Nein.Checked)
            {
                chkInput6_1_2_66_Ja.Checked         = false;
                chkInput6_1_2_66_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Example: Ja of item 66 is checked and the user ticks entfaellt. Nein is already false
        /// and raises nothing. Clearing Ja raises Ja's handler, which calls Auswertung once, and
        /// this line calls it a second time.
        /// </summary>
        private void chkInput6_1_2_66_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_66_entfaellt.Checked)
            {
                chkInput6_1_2_66_Nein.Checked   = false;
                chkInput6_1_2_66_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 67 Ja handler; its behaviour matches the earlier Ja handlers and depends only on
        /// _dialogGeladen and the three item 67 boxes.
        /// </summary>
        private void chkInput6_1_2_67_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Setting a sibling to false triggers that sibling's handler while this handler is
            // still running, so code added after these assignments runs after the nested
            // Auswertung calls.
            if (chkInput6_1_2_67_Ja.Checked)
            {
                chkInput6_1_2_67_Nein.Checked       = false;
                chkInput6_1_2_67_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_67_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_67_Nein.Checked)
            {
                chkInput6_1_2_67_Ja.Checked         = false;
                chkInput6_1_2_67_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        /// <summary>
        /// This entfaellt handler for item 67 clears Nein before Ja, the same order used by the
        /// other entfaellt handlers in this file.
        /// </summary>
        private void chkInput6_1_2_67_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_67_entfaellt.Checked)
            {
                chkInput6_1_2_67_Nein.Checked   = false;
                chkInput6_1_2_67_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 68 starts here. The guard, the clearing and the evaluation are in the same order as
        /// in the other handlers, and moving Auswertung above the clearing would let it see two
        /// checked boxes.
        /// </summary>
        private void chkInput6_1_2_68_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_68_Ja.Checked)
            {
                chkInput6_1_2_68_Nein.Checked       = false;
                chkInput6_1_2_68_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_68_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Nein is cleared only when it is newly checked; clicking an already checked Nein
            // unchecks it and skips this block.
            if (chkInput6_1_2_68_Nein.Checked)
            {
                chkInput6_1_2_68_Ja.Checked         = false;
                chkInput6_1_2_68_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Example: both Ja and Nein of item 68 were checked while the flag was false, and the user
        /// now ticks entfaellt. Nein's nested handler calls Auswertung while Ja is still checked,
        /// then Ja's handler calls it, then this handler calls it, which makes three evaluations.
        /// </summary>
        private void chkInput6_1_2_68_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_68_entfaellt.Checked)
            {
                chkInput6_1_2_68_Nein.Checked   = false;
                chkInput6_1_2_68_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 69 handlers begin here; every assignment in them writes only false, so a handler
        /// can clear a box but never checks one.
        /// </summary>
        private void chkInput6_1_2_69_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_69_Ja.Checked)
            {
                chkInput6_1_2_69_Nein.Checked       = false;
                chkInput6_1_2_69_entfaellt.Checked  = false;
            }

            // As with the other items, the number of Auswertung calls for one click is one plus
            // the number of siblings that were checked.
            Auswertung();
        }
        private void chkInput6_1_2_69_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_69_Nein.Checked)
            {
                chkInput6_1_2_69_Ja.Checked         = false;
                chkInput6_1_2_69_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        /// <summary>
        /// The entfaellt box of item 69 clears both answer boxes, leaving entfaellt as the only
        /// checked box of the item.
        /// </summary>
        private void chkInput6_1_2_69_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_69_entfaellt.Checked)
            {
                chkInput6_1_2_69_Nein.Checked   = false;
                chkInput6_1_2_69_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 70 Ja handler; a click on it never changes the boxes of item 69 or item 71.
        /// </summary>
        private void chkInput6_1_2_70_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // The nested handlers are reached only through the assignments in this block, so
            // unchecking Ja never triggers a sibling's handler.
            if (chkInput6_1_2_70_Ja.Checked)
            {
                chkInput6_1_2_70_Nein.Checked       = false;
                chkInput6_1_2_70_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_70_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_70_Nein.Checked)
            {
                chkInput6_1_2_70_Ja.Checked         = false;
                chkInput6_1_2_70_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        /// <summary>
        /// The entfaellt handler for item 70 ends with the same unconditional Auswertung call, so
        /// an entfaellt box that the user unticks also leads to a new evaluation.
        /// </summary>
        private void chkInput6_1_2_70_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_70_entfaellt.Checked)
            {
                chkInput6_1_2_70_Nein.Checked   = false;
                chkInput6_1_2_70_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 71 starts here. Once the dialog is loaded, these three handlers are the only code
        /// in this file that changes the item 71 boxes.
        /// </summary>
        private void chkInput6_1_2_71_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_71_Ja.Checked)
            {
                chkInput6_1_2_71_Nein.Checked       = false;
                chkInput6_1_2_71_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_71_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Example: entfaellt of item 71 is checked and Nein is ticked. Ja stays false and
            // raises nothing. Clearing entfaellt runs its handler, which calls Auswertung, and the
            // call below follows.
            if (chkInput6_1_2_71_Nein.Checked)
            {
                chkInput6_1_2_71_Ja.Checked         = false;
                chkInput6_1_2_71_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_71_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_71_entfaellt.Checked)
            {
                chkInput6_1_2_71_Nein.Checked   = false;
                chkInput6_1_2_71_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 72 Ja handler; it follows the same sequence of guard, exclusive clearing, then
        /// evaluation as the Ja handlers before it.
        /// </summary>
        private void chkInput6_1_2_72_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_72_Ja.Checked)
            {
                chkInput6_1_2_72_Nein.Checked       = false;
                chkInput6_1_2_72_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_72_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_72_Nein.Checked)
            {
                chkInput6_1_2_72_Ja.Checked         = false;
                chkInput6_1_2_72_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Without the guard, assignments that set entfaellt of item 72 to true during loading
        /// would run this block and clear Nein and Ja that had been loaded as checked.
        /// </summary>
        private void chkInput6_1_2_72_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_72_entfaellt.Checked)
            {
                chkInput6_1_2_72_Nein.Checked   = false;
                chkInput6_1_2_72_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 73 starts here. No handler in this file ever sets a box to true, so which box is
        /// checked comes only from loading or from the user.
        /// </summary>
        private void chkInput6_1_2_73_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_73_Ja.Checked)
            {
                chkInput6_1_2_73_Nein.Checked       = false;
                chkInput6_1_2_73_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_73_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_73_Nein.Checked)
            {
                chkInput6_1_2_73_Ja.Checked         = false;
                chkInput6_1_2_73_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_73_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // If entfaellt of item 73 is unchecked, the block is skipped and the two answer boxes
            // keep their current state, which is false in normal use.
            if (chkInput6_1_2_73_entfaellt.Checked)
            {
                chkInput6_1_2_73_Nein.Checked   = false;
                chkInput6_1_2_73_Ja.Checked     = false;
            }

            Auswertung();
        }



        /// <summary>
        /// Item 74 Ja handler; the blank lines above only separate the source and change nothing
        /// about how the handlers behave.
        /// </summary>
        private void chkInput6_1_2_74_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_74_Ja.Checked)
            {
                // Nein's nested handler runs before entfaellt is cleared. If entfaellt was also
                // checked, which only loading can cause, that nested Auswertung briefly sees
                // entfaellt and Ja both checked.
                chkInput6_1_2_74_Nein.Checked       = false;
                chkInput6_1_2_74_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_74_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_74_Nein.Checked)
            {
                chkInput6_1_2_74_Ja.Checked         = false;
                chkInput6_1_2_74_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        /// <summary>
        /// The entfaellt handler for item 74 relies on _dialogGeladen having been set, like every
        /// other handler in this file; before that, a click here changes only this one box.
        /// </summary>
        private void chkInput6_1_2_74_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_74_entfaellt.Checked)
            {
                chkInput6_1_2_74_Nein.Checked   = false;
                chkInput6_1_2_74_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 75 starts here. For one click that checks a box, at most two of the item's three
        /// handlers run once the at-most-one rule holds.
        /// </summary>
        private void chkInput6_1_2_75_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_75_Ja.Checked)
            {
                chkInput6_1_2_75_Nein.Checked       = false;
                chkInput6_1_2_75_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_75_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_75_Nein.Checked)
            {
                chkInput6_1_2_75_Ja.Checked         = false;
                chkInput6_1_2_75_entfaellt.Checked  = false;
            }

            // This runs both for the user's own click and when Nein is cleared from the Ja or
            // entfaellt handler, so Auswertung cannot tell which of the two caused it.
            Auswertung();
        }
        private void chkInput6_1_2_75_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_75_entfaellt.Checked)
            {
                chkInput6_1_2_75_Nein.Checked   = false;
                chkInput6_1_2_75_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 76 Ja handler; it reads Checked after the change, so a box checked or unchecked
        /// from code is handled the same way as a user click.
        /// </summary>
        private void chkInput6_1_2_76_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_76_Ja.Checked)
            {
                chkInput6_1_2_76_Nein.Checked       = false;
                chkInput6_1_2_76_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_76_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_76_Nein.Checked)
            {
                chkInput6_1_2_76_Ja.Checked         = false;
                chkInput6_1_2_76_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_76_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // The entfaellt box of item 76 empties the answer pair Nein and Ja, and any nested
            // handlers run before this handler's own evaluation.
            if (chkInput6_1_2_76_entfaellt.Checked)
            {
                chkInput6_1_2_76_Nein.Checked   = false;
                chkInput6_1_2_76_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 77 handlers; Auswertung is the only place the changed state goes from here, because
        /// the handlers themselves store nothing.
        /// </summary>
        private void chkInput6_1_2_77_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_77_Ja.Checked)
            {
                chkInput6_1_2_77_Nein.Checked       = false;
                chkInput6_1_2_77_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_77_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_77_Nein.Checked)
            {
                chkInput6_1_2_77_Ja.Checked         = false;
                chkInput6_1_2_77_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Example: entfaellt of item 77 is ticked while Ja was checked. Clearing Nein raises no
        /// event, clearing Ja calls Auswertung through Ja's handler, and then Auswertung runs here,
        /// which makes two calls in total.
        /// </summary>
        private void chkInput6_1_2_77_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_77_entfaellt.Checked)
            {
                chkInput6_1_2_77_Nein.Checked   = false;
                chkInput6_1_2_77_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 78 starts here. The pattern matches the earlier items, so a change to the shared
        /// rule has to be repeated in each handler.
        /// </summary>
        private void chkInput6_1_2_78_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_78_Ja.Checked)
            {
                chkInput6_1_2_78_Nein.Checked       = false;
                chkInput6_1_2_78_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_78_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Both siblings are cleared unconditionally; no check of their state is needed,
            // because writing false to a false box is silent.
            if (chkInput6_1_2_78_Nein.Checked)
            {
                chkInput6_1_2_78_Ja.Checked         = false;
                chkInput6_1_2_78_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_78_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_78_entfaellt.Checked)
            {
                chkInput6_1_2_78_Nein.Checked   = false;
                chkInput6_1_2_78_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 79 Ja handler; returning on a false _dialogGeladen also means Auswertung is not
        /// called for changes made before the flag is set.
        /// </summary>
        private void chkInput6_1_2_79_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_79_Ja.Checked)
            {
                chkInput6_1_2_79_Nein.Checked       = false;
                chkInput6_1_2_79_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_79_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_79_Nein.Checked)
            {
                chkInput6_1_2_79_Ja.Checked         = false;
                chkInput6_1_2_79_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_79_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Unticking entfaellt of item 79 runs no nested handlers, so exactly one evaluation
            // follows.
            if (chkInput6_1_2_79_entfaellt.Checked)
            {
                chkInput6_1_2_79_Nein.Checked   = false;
                chkInput6_1_2_79_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 80 begins here; its three handlers name only the item 80 controls in the clearing
        /// block.
        /// </summary>
        private void chkInput6_1_2_80_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_80_Ja.Checked)
            {
                chkInput6_1_2_80_Nein.Checked       = false;
                chkInput6_1_2_80_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_80_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // When Nein is ticked, the nested handler that runs for Ja cannot clear Nein again,
            // because Ja is false by then and its block is skipped.
            if (chkInput6_1_2_80_Nein.Checked)
            {
                chkInput6_1_2_80_Ja.Checked         = false;
                chkInput6_1_2_80_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_80_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_80_entfaellt.Checked)
            {
                chkInput6_1_2_80_Nein.Checked   = false;
                chkInput6_1_2_80_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 81 Ja handler; the three handlers of an item together give the item four reachable
        /// states: Ja, Nein, entfaellt, or none.
        /// </summary>
        private void chkInput6_1_2_81_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_81_Ja.Checked)
            {
                chkInput6_1_2_81_Nein.Checked       = false;
                chkInput6_1_2_81_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_81_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_81_Nein.Checked)
            {
                chkInput6_1_2_81_Ja.Checked         = false;
                chkInput6_1_2_81_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_81_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // The nested handler for Nein runs first; it skips its block because Nein is now false
            // and calls Auswertung once.
            if (chkInput6_1_2_81_entfaellt.Checked)
            {
                chkInput6_1_2_81_Nein.Checked   = false;
                chkInput6_1_2_81_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 82 starts here; like the other items, it has no default answer, so an unanswered
        /// item leaves all three boxes unchecked.
        /// </summary>
        private void chkInput6_1_2_82_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_82_Ja.Checked)
            {
                chkInput6_1_2_82_Nein.Checked       = false;
                chkInput6_1_2_82_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_82_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_82_Nein.Checked)
            {
                chkInput6_1_2_82_Ja.Checked         = false;
                chkInput6_1_2_82_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_82_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Clicking entfaellt again to untick it lands here and leaves item 82 with no checked
            // box.
            if (chkInput6_1_2_82_entfaellt.Checked)
            {
                chkInput6_1_2_82_Nein.Checked   = false;
                chkInput6_1_2_82_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 83 Ja handler; the clearing and evaluation below run only after _dialogGeladen is
        /// set.
        /// </summary>
        private void chkInput6_1_2_83_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_83_Ja.Checked)
            {
                chkInput6_1_2_83_Nein.Checked       = false;
                chkInput6_1_2_83_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_83_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_83_Nein.Checked)
            {
                chkInput6_1_2_83_Ja.Checked         = false;
                chkInput6_1_2_83_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        /// <summary>
        /// The entfaellt handler for item 83 names its siblings directly, so renaming a control
        /// means updating the assignments here as well.
        /// </summary>
        private void chkInput6_1_2_83_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_83_entfaellt.Checked)
            {
                chkInput6_1_2_83_Nein.Checked   = false;
                chkInput6_1_2_83_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 84 starts here; a single click on any of its boxes leads to at least one Auswertung
        /// call once the flag is set.
        /// </summary>
        private void chkInput6_1_2_84_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_84_Ja.Checked)
            {
                chkInput6_1_2_84_Nein.Checked       = false;
                chkInput6_1_2_84_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_84_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_84_Nein.Checked)
            {
                chkInput6_1_2_84_Ja.Checked         = false;
                chkInput6_1_2_84_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_84_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Example: Nein of item 84 is checked and entfaellt is ticked. Clearing Nein fires its
            // handler, which calls Auswertung; Ja stays silent; then Auswertung runs here, which
            // makes two evaluations.
            if (chkInput6_1_2_84_entfaellt.Checked)
            {
                chkInput6_1_2_84_Nein.Checked   = false;
                chkInput6_1_2_84_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 85 Ja handler; it behaves the same whether the user ticks the box directly or code
        /// sets Checked to true after loading.
        /// </summary>
        private void chkInput6_1_2_85_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_85_Ja.Checked)
            {
                chkInput6_1_2_85_Nein.Checked       = false;
                chkInput6_1_2_85_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_85_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_85_Nein.Checked)
            {
                chkInput6_1_2_85_Ja.Checked         = false;
                chkInput6_1_2_85_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_85_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // The block is guarded by the box's own state, so the assignments in it cannot cause
            // the nested handlers to clear entfaellt again.
            if (chkInput6_1_2_85_entfaellt.Checked)
            {
                chkInput6_1_2_85_Nein.Checked   = false;
                chkInput6_1_2_85_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 86 starts here; none of its handlers interacts with the handlers of other items.
        /// </summary>
        private void chkInput6_1_2_86_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_86_Ja.Checked)
            {
                chkInput6_1_2_86_Nein.Checked       = false;
                chkInput6_1_2_86_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_86_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_86_Nein.Checked)
            {
                chkInput6_1_2_86_Ja.Checked         = false;
                chkInput6_1_2_86_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_86_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // When entfaellt is newly checked, Nein and Ja are cleared in that order before this
            // handler's evaluation runs.
            if (chkInput6_1_2_86_entfaellt.Checked)
            {
                chkInput6_1_2_86_Nein.Checked   = false;
                chkInput6_1_2_86_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 87 Ja handler; like the others, it gives the guard precedence over every other
        /// step.
        /// </summary>
        private void chkInput6_1_2_87_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_87_Ja.Checked)
            {
                chkInput6_1_2_87_Nein.Checked       = false;
                chkInput6_1_2_87_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_87_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_87_Nein.Checked)
            {
                chkInput6_1_2_87_Ja.Checked         = false;
                chkInput6_1_2_87_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_87_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Unticking entfaellt of item 87 skips the block, leaving the answer boxes as they
            // are, and evaluates once.
            if (chkInput6_1_2_87_entfaellt.Checked)
            {
                chkInput6_1_2_87_Nein.Checked   = false;
                chkInput6_1_2_87_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 88 starts here; checking one box clears the item's other two, which keeps at most
        /// one box checked.
        /// </summary>
        private void chkInput6_1_2_88_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_88_Ja.Checked)
            {
                chkInput6_1_2_88_Nein.Checked       = false;
                chkInput6_1_2_88_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_88_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_88_Nein.Checked)
            {
                chkInput6_1_2_88_Ja.Checked         = false;
                chkInput6_1_2_88_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_88_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Example: no box of item 88 is checked and entfaellt is ticked. Both assignments
            // write false over false, no nested handler runs, and Auswertung is called once.
            if (chkInput6_1_2_88_entfaellt.Checked)
            {
                chkInput6_1_2_88_Nein.Checked   = false;
                chkInput6_1_2_88_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 89 Ja handler; each handler in the item calls Auswertung from its own last line.
        /// </summary>
        private void chkInput6_1_2_89_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_89_Ja.Checked)
            {
                chkInput6_1_2_89_Nein.Checked       = false;
                chkInput6_1_2_89_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_89_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_89_Nein.Checked)
            {
                chkInput6_1_2_89_Ja.Checked         = false;
                chkInput6_1_2_89_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_89_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // The entfaellt handler for item 89 clears Nein and then Ja; each of them raises a
            // nested call only if it was checked.
            if (chkInput6_1_2_89_entfaellt.Checked)
            {
                chkInput6_1_2_89_Nein.Checked   = false;
                chkInput6_1_2_89_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 90 starts here; its handlers differ from the other items' handlers only in the
        /// control names.
        /// </summary>
        private void chkInput6_1_2_90_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_90_Ja.Checked)
            {
                chkInput6_1_2_90_Nein.Checked       = false;
                chkInput6_1_2_90_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_90_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_90_Nein.Checked)
            {
                chkInput6_1_2_90_Ja.Checked         = false;
                chkInput6_1_2_90_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_90_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // A nested handler runs only for a sibling that actually changed from checked to
            // unchecked, which usually means one sibling at most.
            if (chkInput6_1_2_90_entfaellt.Checked)
            {
                chkInput6_1_2_90_Nein.Checked   = false;
                chkInput6_1_2_90_Ja.Checked     = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Item 91 is the last item handled in this file; its Ja, Nein and entfaellt handlers
        /// follow the same guard, clear and evaluate steps.
        /// </summary>
        private void chkInput6_1_2_91_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_2_91_Ja.Checked)
            {
                chkInput6_1_2_91_Nein.Checked       = false;
                chkInput6_1_2_91_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_91_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // Nein of item 91 clears Ja and entfaellt. As elsewhere, each sibling that was checked
            // adds one nested Auswertung call before the one below.
            if (chkInput6_1_2_91_Nein.Checked)
            {
                chkInput6_1_2_91_Ja.Checked         = false;
                chkInput6_1_2_91_entfaellt.Checked  = false;
            }

            Auswertung();
        }
        private void chkInput6_1_2_91_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            // The entfaellt box of item 91 clears both answers when it is checked; when it is
            // unchecked, only the evaluation below runs.
            if (chkInput6_1_2_91_entfaellt.Checked)
            {
                chkInput6_1_2_91_Nein.Checked   = false;
                chkInput6_1_2_91_Ja.Checked     = false;
            }

            Auswertung();
        }
        #endregion




        #endregion        
    }

}
