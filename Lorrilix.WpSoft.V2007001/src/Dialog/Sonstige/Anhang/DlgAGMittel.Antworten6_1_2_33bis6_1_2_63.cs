/*
 * Keeps each item of the dialog's checklist, from 6_1_2_33 to 6_1_2_63, as a group of three check
 * boxes (Ja, Nein, entfaellt) with at most one ticked, and re-runs Auswertung after each change.
 * Every handler returns at once while _dialogGeladen is false, so ticks set at that stage neither
 * clear siblings nor trigger evaluation. When its own box has just become ticked, a handler
 * unticks the item's other two boxes. When its box has just become unticked, it clears nothing, so
 * an item may end with no box ticked. Unticking a ticked sibling raises that box's CheckedChanged,
 * so if its handler is attached, one user action can run Auswertung twice.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using ICSharpCode.SharpZipLib.Zip;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGMittel : Form
    {
        #region Ereignisse

        /// <summary>
        /// Handles the entfaellt box of item 6_1_2_33. Ticking it unticks that item's Nein and Ja
        /// boxes, so the row holds at most one answer.
        /// </summary>
        private void chkInput6_1_2_33_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // While _dialogGeladen is false the handler does nothing at all. Ticks assigned from
            // code at that stage stay as set, even if two boxes of one item end up ticked
            // together.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only a box that has just become ticked clears its siblings. Unticking entfaellt
            // leaves Nein and Ja as they are, so all three may be empty afterwards.
            if (chkInput6_1_2_33_entfaellt.Checked)
            {
                // Setting Checked to false raises CheckedChanged only when the value actually
                // changes, so a sibling that is already unticked causes no further event.
                chkInput6_1_2_33_Nein.Checked = false;
                chkInput6_1_2_33_Ja.Checked = false;
            }
            // This call runs on both ticking and unticking, so the evaluation follows every change
            // of the row, including the case where the row becomes empty.
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_34. Ticking it clears Nein and entfaellt of the same item before
        /// Auswertung runs.
        /// </summary>
        private void chkInput6_1_2_34_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: Nein is ticked and the user ticks Ja. Setting Nein false raises Nein's
            // CheckedChanged, and that handler sees Checked false, skips its clearing and calls
            // Auswertung. Control then returns here; entfaellt is already false, so nothing more
            // is raised.
            if (chkInput6_1_2_34_Ja.Checked)
            {
                chkInput6_1_2_34_Nein.Checked = false;
                chkInput6_1_2_34_entfaellt.Checked = false;
            }
            // This last call always sees Ja ticked and both siblings cleared, whether or not a
            // nested run happened during the clearing above.
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_34. It works like the Ja handler above, with the roles of Ja and Nein
        /// swapped.
        /// </summary>
        private void chkInput6_1_2_34_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // A row holds at most one tick before a box becomes ticked, so at most one of the two
            // assignments below changes a value and raises a further event.
            if (chkInput6_1_2_34_Nein.Checked)
            {
                chkInput6_1_2_34_Ja.Checked = false;
                chkInput6_1_2_34_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_34. It clears Nein first and then Ja; the order has no effect,
        /// because at most one of them can be ticked.
        /// </summary>
        private void chkInput6_1_2_34_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: entfaellt becomes ticked while Ja was ticked. Nein is already false and
            // raises nothing, Ja flips to false and its handler runs Auswertung, and then the call
            // at the end runs it again.
            if (chkInput6_1_2_34_entfaellt.Checked)
            {
                chkInput6_1_2_34_Nein.Checked = false;
                chkInput6_1_2_34_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_35. It applies the same three-way exclusion and touches only this item's
        /// boxes.
        /// </summary>
        private void chkInput6_1_2_35_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_35_Ja.Checked)
            {
                chkInput6_1_2_35_Nein.Checked = false;
                chkInput6_1_2_35_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_35. When it becomes unticked, it only re-runs Auswertung and leaves
        /// the item with no answer.
        /// </summary>
        private void chkInput6_1_2_35_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_35_Nein.Checked)
            {
                chkInput6_1_2_35_Ja.Checked = false;
                chkInput6_1_2_35_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_35. Ticking it removes any Ja or Nein tick of this item, so
        /// Auswertung then sees only entfaellt ticked here.
        /// </summary>
        private void chkInput6_1_2_35_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_35_entfaellt.Checked)
            {
                chkInput6_1_2_35_Nein.Checked = false;
                chkInput6_1_2_35_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_36. The _dialogGeladen check comes before any change, so neither
        /// clearing nor Auswertung happens while the flag is false.
        /// </summary>
        private void chkInput6_1_2_36_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_36_Ja.Checked)
            {
                chkInput6_1_2_36_Nein.Checked = false;
                chkInput6_1_2_36_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_36. It clears Ja and entfaellt of the same item when it becomes
        /// ticked, then evaluates.
        /// </summary>
        private void chkInput6_1_2_36_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_36_Nein.Checked)
            {
                chkInput6_1_2_36_Ja.Checked = false;
                chkInput6_1_2_36_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_36. It unticks Nein and Ja when ticked; when unticked, it
        /// evaluates the row unchanged.
        /// </summary>
        private void chkInput6_1_2_36_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_36_entfaellt.Checked)
            {
                chkInput6_1_2_36_Nein.Checked = false;
                chkInput6_1_2_36_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_37. After a tick, the item holds exactly one ticked box, Ja, by the time
        /// the final Auswertung runs.
        /// </summary>
        private void chkInput6_1_2_37_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_37_Ja.Checked)
            {
                chkInput6_1_2_37_Nein.Checked = false;
                chkInput6_1_2_37_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_37. The clearing only sets siblings to false, never to true, so no
        /// handler can tick a box the user did not choose.
        /// </summary>
        private void chkInput6_1_2_37_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_37_Nein.Checked)
            {
                chkInput6_1_2_37_Ja.Checked = false;
                chkInput6_1_2_37_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_37. Of Nein and Ja, only one can be ticked beforehand, so at most
        /// one nested handler runs.
        /// </summary>
        private void chkInput6_1_2_37_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_37_entfaellt.Checked)
            {
                chkInput6_1_2_37_Nein.Checked = false;
                chkInput6_1_2_37_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_38. It keeps Nein and entfaellt of item 38 unticked whenever Ja is
        /// ticked.
        /// </summary>
        private void chkInput6_1_2_38_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_38_Ja.Checked)
            {
                chkInput6_1_2_38_Nein.Checked = false;
                chkInput6_1_2_38_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_38. With Nein ticked, the assignments below reset Ja and entfaellt of
        /// item 38.
        /// </summary>
        private void chkInput6_1_2_38_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_38_Nein.Checked)
            {
                chkInput6_1_2_38_Ja.Checked = false;
                chkInput6_1_2_38_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_38. If neither Nein nor Ja was ticked, no nested event occurs and
        /// Auswertung runs exactly once.
        /// </summary>
        private void chkInput6_1_2_38_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_38_entfaellt.Checked)
            {
                chkInput6_1_2_38_Nein.Checked = false;
                chkInput6_1_2_38_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_39. A nested Auswertung raised while clearing already sees Ja as ticked,
        /// because Checked has changed before this handler runs.
        /// </summary>
        private void chkInput6_1_2_39_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_39_Ja.Checked)
            {
                chkInput6_1_2_39_Nein.Checked = false;
                chkInput6_1_2_39_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_39. It clears Ja and entfaellt, then evaluates, following the same
        /// three steps as every handler here.
        /// </summary>
        private void chkInput6_1_2_39_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_39_Nein.Checked)
            {
                chkInput6_1_2_39_Ja.Checked = false;
                chkInput6_1_2_39_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_39. It unticks Nein and Ja of item 39 when ticked.
        /// </summary>
        private void chkInput6_1_2_39_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_39_entfaellt.Checked)
            {
                chkInput6_1_2_39_Nein.Checked = false;
                chkInput6_1_2_39_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_40. The handler reads only its own box's state; sender and the event
        /// arguments are not used.
        /// </summary>
        private void chkInput6_1_2_40_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_40_Ja.Checked)
            {
                chkInput6_1_2_40_Nein.Checked = false;
                chkInput6_1_2_40_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_40. It clears the Ja and entfaellt boxes of item 40 when it becomes
        /// ticked.
        /// </summary>
        private void chkInput6_1_2_40_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_40_Nein.Checked)
            {
                chkInput6_1_2_40_Ja.Checked = false;
                chkInput6_1_2_40_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_40. When it becomes unticked, nothing else changes and only
        /// Auswertung runs.
        /// </summary>
        private void chkInput6_1_2_40_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_40_entfaellt.Checked)
            {
                chkInput6_1_2_40_Nein.Checked = false;
                chkInput6_1_2_40_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_41. It keeps the at-most-one rule for item 41, then evaluates.
        /// </summary>
        private void chkInput6_1_2_41_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_41_Ja.Checked)
            {
                chkInput6_1_2_41_Nein.Checked = false;
                chkInput6_1_2_41_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_41. If Ja was ticked, unticking it here raises Ja's handler, which
        /// only evaluates, before this handler's own call.
        /// </summary>
        private void chkInput6_1_2_41_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_41_Nein.Checked)
            {
                chkInput6_1_2_41_Ja.Checked = false;
                chkInput6_1_2_41_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_41. It clears Nein and Ja of item 41 on tick.
        /// </summary>
        private void chkInput6_1_2_41_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_41_entfaellt.Checked)
            {
                chkInput6_1_2_41_Nein.Checked = false;
                chkInput6_1_2_41_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_42. It unticks Nein and entfaellt of item 42, then calls Auswertung.
        /// </summary>
        private void chkInput6_1_2_42_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_42_Ja.Checked)
            {
                chkInput6_1_2_42_Nein.Checked = false;
                chkInput6_1_2_42_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_42. It applies the same exclusion with Ja and entfaellt as the boxes
        /// to clear.
        /// </summary>
        private void chkInput6_1_2_42_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_42_Nein.Checked)
            {
                chkInput6_1_2_42_Ja.Checked = false;
                chkInput6_1_2_42_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_42. It leaves other items untouched and resets only Nein and Ja
        /// of item 42.
        /// </summary>
        private void chkInput6_1_2_42_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_42_entfaellt.Checked)
            {
                chkInput6_1_2_42_Nein.Checked = false;
                chkInput6_1_2_42_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_43. Ticking it when it is already the only tick cannot happen through
        /// this event, since CheckedChanged needs a change of value.
        /// </summary>
        private void chkInput6_1_2_43_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_43_Ja.Checked)
            {
                chkInput6_1_2_43_Nein.Checked = false;
                chkInput6_1_2_43_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_43. It clears Ja and entfaellt of item 43 on tick, then evaluates.
        /// </summary>
        private void chkInput6_1_2_43_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_43_Nein.Checked)
            {
                chkInput6_1_2_43_Ja.Checked = false;
                chkInput6_1_2_43_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_43. It unticks Nein and Ja when ticked.
        /// </summary>
        private void chkInput6_1_2_43_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_43_entfaellt.Checked)
            {
                chkInput6_1_2_43_Nein.Checked = false;
                chkInput6_1_2_43_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_44. Same pattern: return while not loaded, clear siblings on tick, then
        /// evaluate.
        /// </summary>
        private void chkInput6_1_2_44_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_44_Ja.Checked)
            {
                chkInput6_1_2_44_Nein.Checked = false;
                chkInput6_1_2_44_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_44. It resets Ja and entfaellt of item 44 when Nein becomes ticked.
        /// </summary>
        private void chkInput6_1_2_44_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_44_Nein.Checked)
            {
                chkInput6_1_2_44_Ja.Checked = false;
                chkInput6_1_2_44_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_44. It resets Nein and Ja of item 44 when entfaellt becomes
        /// ticked.
        /// </summary>
        private void chkInput6_1_2_44_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_44_entfaellt.Checked)
            {
                chkInput6_1_2_44_Nein.Checked = false;
                chkInput6_1_2_44_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_45. At most two Auswertung runs follow a single tick: one nested run and
        /// this handler's own call.
        /// </summary>
        private void chkInput6_1_2_45_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_45_Ja.Checked)
            {
                chkInput6_1_2_45_Nein.Checked = false;
                chkInput6_1_2_45_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_45. It clears Ja and entfaellt of the same item.
        /// </summary>
        private void chkInput6_1_2_45_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_45_Nein.Checked)
            {
                chkInput6_1_2_45_Ja.Checked = false;
                chkInput6_1_2_45_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_45. It clears Nein and Ja of the same item.
        /// </summary>
        private void chkInput6_1_2_45_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_45_entfaellt.Checked)
            {
                chkInput6_1_2_45_Nein.Checked = false;
                chkInput6_1_2_45_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_46. It unticks Nein and entfaellt, so Ja stands alone for item 46.
        /// </summary>
        private void chkInput6_1_2_46_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_46_Ja.Checked)
            {
                chkInput6_1_2_46_Nein.Checked = false;
                chkInput6_1_2_46_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_46. It unticks Ja and entfaellt, so Nein stands alone for item 46.
        /// </summary>
        private void chkInput6_1_2_46_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_46_Nein.Checked)
            {
                chkInput6_1_2_46_Ja.Checked = false;
                chkInput6_1_2_46_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_46. It unticks Nein and Ja, so entfaellt stands alone for item
        /// 46.
        /// </summary>
        private void chkInput6_1_2_46_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_46_entfaellt.Checked)
            {
                chkInput6_1_2_46_Nein.Checked = false;
                chkInput6_1_2_46_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_47. It enforces one answer at most for item 47 before evaluating.
        /// </summary>
        private void chkInput6_1_2_47_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_47_Ja.Checked)
            {
                chkInput6_1_2_47_Nein.Checked = false;
                chkInput6_1_2_47_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_47. When it becomes unticked, the row may be left without any answer.
        /// </summary>
        private void chkInput6_1_2_47_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_47_Nein.Checked)
            {
                chkInput6_1_2_47_Ja.Checked = false;
                chkInput6_1_2_47_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_47. It clears Nein and Ja on tick.
        /// </summary>
        private void chkInput6_1_2_47_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_47_entfaellt.Checked)
            {
                chkInput6_1_2_47_Nein.Checked = false;
                chkInput6_1_2_47_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_48. It clears Nein and entfaellt of item 48 on tick.
        /// </summary>
        private void chkInput6_1_2_48_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_48_Ja.Checked)
            {
                chkInput6_1_2_48_Nein.Checked = false;
                chkInput6_1_2_48_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_48. It clears Ja and entfaellt of item 48 on tick.
        /// </summary>
        private void chkInput6_1_2_48_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_48_Nein.Checked)
            {
                chkInput6_1_2_48_Ja.Checked = false;
                chkInput6_1_2_48_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_48. It clears Nein and Ja of item 48 on tick.
        /// </summary>
        private void chkInput6_1_2_48_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_48_entfaellt.Checked)
            {
                chkInput6_1_2_48_Nein.Checked = false;
                chkInput6_1_2_48_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_49. It follows the same guard, clear and evaluate sequence as the other
        /// items.
        /// </summary>
        private void chkInput6_1_2_49_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_49_Ja.Checked)
            {
                chkInput6_1_2_49_Nein.Checked = false;
                chkInput6_1_2_49_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_49. A nested handler triggered here finds its box unticked and only
        /// evaluates.
        /// </summary>
        private void chkInput6_1_2_49_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_49_Nein.Checked)
            {
                chkInput6_1_2_49_Ja.Checked = false;
                chkInput6_1_2_49_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_49. It unticks Nein and Ja when ticked.
        /// </summary>
        private void chkInput6_1_2_49_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_49_entfaellt.Checked)
            {
                chkInput6_1_2_49_Nein.Checked = false;
                chkInput6_1_2_49_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_50. It resets Nein and entfaellt of item 50.
        /// </summary>
        private void chkInput6_1_2_50_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_50_Ja.Checked)
            {
                chkInput6_1_2_50_Nein.Checked = false;
                chkInput6_1_2_50_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_50. It resets Ja and entfaellt of item 50.
        /// </summary>
        private void chkInput6_1_2_50_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_50_Nein.Checked)
            {
                chkInput6_1_2_50_Ja.Checked = false;
                chkInput6_1_2_50_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_50. It resets Nein and Ja of item 50.
        /// </summary>
        private void chkInput6_1_2_50_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_50_entfaellt.Checked)
            {
                chkInput6_1_2_50_Nein.Checked = false;
                chkInput6_1_2_50_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_52. It applies the same three-box exclusion to item 52.
        /// </summary>
        private void chkInput6_1_2_52_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_52_Ja.Checked)
            {
                chkInput6_1_2_52_Nein.Checked = false;
                chkInput6_1_2_52_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_52. It clears Ja and entfaellt of item 52 when ticked.
        /// </summary>
        private void chkInput6_1_2_52_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_52_Nein.Checked)
            {
                chkInput6_1_2_52_Ja.Checked = false;
                chkInput6_1_2_52_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_52. It clears Nein and Ja of item 52 when ticked.
        /// </summary>
        private void chkInput6_1_2_52_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_52_entfaellt.Checked)
            {
                chkInput6_1_2_52_Nein.Checked = false;
                chkInput6_1_2_52_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_53. It unticks Nein and entfaellt, then evaluates.
        /// </summary>
        private void chkInput6_1_2_53_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_53_Ja.Checked)
            {
                chkInput6_1_2_53_Nein.Checked = false;
                chkInput6_1_2_53_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_53. It unticks Ja and entfaellt, then evaluates.
        /// </summary>
        private void chkInput6_1_2_53_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_53_Nein.Checked)
            {
                chkInput6_1_2_53_Ja.Checked = false;
                chkInput6_1_2_53_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_53. It unticks Nein and Ja, then evaluates.
        /// </summary>
        private void chkInput6_1_2_53_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_53_entfaellt.Checked)
            {
                chkInput6_1_2_53_Nein.Checked = false;
                chkInput6_1_2_53_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_54. Nothing happens while _dialogGeladen is false; afterwards a tick
        /// clears Nein and entfaellt.
        /// </summary>
        private void chkInput6_1_2_54_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_54_Ja.Checked)
            {
                chkInput6_1_2_54_Nein.Checked = false;
                chkInput6_1_2_54_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_54. It clears Ja and entfaellt of item 54 on tick.
        /// </summary>
        private void chkInput6_1_2_54_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_54_Nein.Checked)
            {
                chkInput6_1_2_54_Ja.Checked = false;
                chkInput6_1_2_54_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_54. It clears Nein and Ja of item 54 on tick.
        /// </summary>
        private void chkInput6_1_2_54_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_54_entfaellt.Checked)
            {
                chkInput6_1_2_54_Nein.Checked = false;
                chkInput6_1_2_54_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_55. It keeps item 55 to one ticked answer at most.
        /// </summary>
        private void chkInput6_1_2_55_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_55_Ja.Checked)
            {
                chkInput6_1_2_55_Nein.Checked = false;
                chkInput6_1_2_55_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_55. It clears Ja and entfaellt when ticked.
        /// </summary>
        private void chkInput6_1_2_55_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_55_Nein.Checked)
            {
                chkInput6_1_2_55_Ja.Checked = false;
                chkInput6_1_2_55_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_55. It clears Nein and Ja when ticked.
        /// </summary>
        private void chkInput6_1_2_55_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_55_entfaellt.Checked)
            {
                chkInput6_1_2_55_Nein.Checked = false;
                chkInput6_1_2_55_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_56. It resets Nein and entfaellt of item 56, then evaluates.
        /// </summary>
        private void chkInput6_1_2_56_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_56_Ja.Checked)
            {
                chkInput6_1_2_56_Nein.Checked = false;
                chkInput6_1_2_56_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_56. It resets Ja and entfaellt of item 56, then evaluates.
        /// </summary>
        private void chkInput6_1_2_56_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_56_Nein.Checked)
            {
                chkInput6_1_2_56_Ja.Checked = false;
                chkInput6_1_2_56_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_56. It resets Nein and Ja of item 56, then evaluates.
        /// </summary>
        private void chkInput6_1_2_56_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_56_entfaellt.Checked)
            {
                chkInput6_1_2_56_Nein.Checked = false;
                chkInput6_1_2_56_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_57. It clears the two other boxes of item 57 on tick.
        /// </summary>
        private void chkInput6_1_2_57_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_57_Ja.Checked)
            {
                chkInput6_1_2_57_Nein.Checked = false;
                chkInput6_1_2_57_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_57. It clears the two other boxes of item 57 on tick.
        /// </summary>
        private void chkInput6_1_2_57_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_57_Nein.Checked)
            {
                chkInput6_1_2_57_Ja.Checked = false;
                chkInput6_1_2_57_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_57. It clears the two other boxes of item 57 on tick.
        /// </summary>
        private void chkInput6_1_2_57_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_57_entfaellt.Checked)
            {
                chkInput6_1_2_57_Nein.Checked = false;
                chkInput6_1_2_57_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_58. It unticks Nein and entfaellt of item 58.
        /// </summary>
        private void chkInput6_1_2_58_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_58_Ja.Checked)
            {
                chkInput6_1_2_58_Nein.Checked = false;
                chkInput6_1_2_58_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_58. It unticks Ja and entfaellt of item 58.
        /// </summary>
        private void chkInput6_1_2_58_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_58_Nein.Checked)
            {
                chkInput6_1_2_58_Ja.Checked = false;
                chkInput6_1_2_58_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_58. It unticks Nein and Ja of item 58.
        /// </summary>
        private void chkInput6_1_2_58_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_58_entfaellt.Checked)
            {
                chkInput6_1_2_58_Nein.Checked = false;
                chkInput6_1_2_58_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_59. It makes Ja the sole tick of item 59.
        /// </summary>
        private void chkInput6_1_2_59_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_59_Ja.Checked)
            {
                chkInput6_1_2_59_Nein.Checked = false;
                chkInput6_1_2_59_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_59. It makes Nein the sole tick of item 59.
        /// </summary>
        private void chkInput6_1_2_59_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_59_Nein.Checked)
            {
                chkInput6_1_2_59_Ja.Checked = false;
                chkInput6_1_2_59_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_59. It makes entfaellt the sole tick of item 59.
        /// </summary>
        private void chkInput6_1_2_59_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_59_entfaellt.Checked)
            {
                chkInput6_1_2_59_Nein.Checked = false;
                chkInput6_1_2_59_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_60. It clears Nein and entfaellt on tick.
        /// </summary>
        private void chkInput6_1_2_60_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_60_Ja.Checked)
            {
                chkInput6_1_2_60_Nein.Checked = false;
                chkInput6_1_2_60_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_60. It clears Ja and entfaellt on tick.
        /// </summary>
        private void chkInput6_1_2_60_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_60_Nein.Checked)
            {
                chkInput6_1_2_60_Ja.Checked = false;
                chkInput6_1_2_60_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_60. It clears Nein and Ja on tick.
        /// </summary>
        private void chkInput6_1_2_60_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_60_entfaellt.Checked)
            {
                chkInput6_1_2_60_Nein.Checked = false;
                chkInput6_1_2_60_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_61. It resets the other boxes of item 61 before evaluating.
        /// </summary>
        private void chkInput6_1_2_61_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_61_Ja.Checked)
            {
                chkInput6_1_2_61_Nein.Checked = false;
                chkInput6_1_2_61_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_61. It resets the other boxes of item 61 before evaluating.
        /// </summary>
        private void chkInput6_1_2_61_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_61_Nein.Checked)
            {
                chkInput6_1_2_61_Ja.Checked = false;
                chkInput6_1_2_61_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_61. It resets the other boxes of item 61 before evaluating.
        /// </summary>
        private void chkInput6_1_2_61_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_61_entfaellt.Checked)
            {
                chkInput6_1_2_61_Nein.Checked = false;
                chkInput6_1_2_61_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_62. It unticks Nein and entfaellt of item 62.
        /// </summary>
        private void chkInput6_1_2_62_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_62_Ja.Checked)
            {
                chkInput6_1_2_62_Nein.Checked = false;
                chkInput6_1_2_62_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_62. It unticks Ja and entfaellt of item 62.
        /// </summary>
        private void chkInput6_1_2_62_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_62_Nein.Checked)
            {
                chkInput6_1_2_62_Ja.Checked = false;
                chkInput6_1_2_62_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_62. It unticks Nein and Ja of item 62.
        /// </summary>
        private void chkInput6_1_2_62_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_62_entfaellt.Checked)
            {
                chkInput6_1_2_62_Nein.Checked = false;
                chkInput6_1_2_62_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_63. It follows the same steps as the other Ja handlers: guard, clear
        /// siblings on tick, evaluate.
        /// </summary>
        private void chkInput6_1_2_63_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // The flag check must stay first; moving it below the clearing would let ticks set
            // from code while the flag is false untick siblings.
            if (!_dialogGeladen)
            {
                return;
            }
            // Example: entfaellt of item 63 was ticked and Ja becomes ticked. Nein is already
            // false, entfaellt flips to false and raises its event, and then this handler's
            // Auswertung runs.
            if (chkInput6_1_2_63_Ja.Checked)
            {
                chkInput6_1_2_63_Nein.Checked = false;
                chkInput6_1_2_63_entfaellt.Checked = false;
            }
            // This call also runs when Ja of item 63 becomes unticked, so the evaluation sees the
            // item with no answer.
            Auswertung();
        }

        #endregion
    }
}
