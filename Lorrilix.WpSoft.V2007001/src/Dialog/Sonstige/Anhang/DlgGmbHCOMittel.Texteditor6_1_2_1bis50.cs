/*
 * Keeps the answer checkboxes of items 100, 101, 101a and 101b mutually exclusive as Ja, Nein or
 * entfaellt, and the item 108 rating as Keine, Unwesentliche or Wesentliche, and calls Auswertung
 * after every change once _dialogGeladen is true. Each handler clears the other boxes by assigning
 * Checked, so their handlers run nested inside it and one click can lead to several evaluation
 * passes, with the outermost pass last. Leaving the Wesentliche rating also hides panel259. The
 * remaining handlers open a new DlgTexteditor modally when a Stellungnahme text field is
 * double-clicked, seeded with that field's text, and copy the edited text back only when the
 * editor returns OK.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;


namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgGmbHCOMittel : Form
    {
        /// <summary>
        /// Skips all work while _dialogGeladen is false, so loading saved answers into the three
        /// boxes neither clears the boxes already set nor runs the evaluation on a half-filled
        /// dialog. Every answer handler below uses the same guard.
        /// </summary>
        private void chkInput6_1_2_100_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // _dialogGeladen is shared by every checkbox handler in this class. Boxes set before
            // it becomes true must already follow the one-answer rule, because nothing here
            // enforces it until then.
            if (_dialogGeladen == false)
            {
                // Returning here also skips Auswertung, so a change made before the flag is set
                // gets no evaluation from this handler.
                return;
            }
            // Only a box that becomes checked clears its siblings. Unchecking a box leaves all
            // three unchecked, which is a valid "no answer" state that the evaluation still
            // receives.
            if (chkInput6_1_2_100_Ja.Checked == true)
            {
                // Setting a sibling to false raises that sibling's CheckedChanged when its value
                // actually changes. That handler finds its own box unchecked, so it clears nothing
                // and only calls Auswertung. One click can therefore run the evaluation up to
                // three times, the last run being this one with the final state.
                chkInput6_1_2_100_Nein.Checked = false;
                // Example: with Nein checked, a click on Ja clears Nein on the previous line, and
                // the Nein handler evaluates once with only Ja set. entfaellt was already false,
                // so this assignment raises no event. The Auswertung call below then makes the
                // second and final pass.
                chkInput6_1_2_100_entfaellt.Checked = false;
            }
            // Runs after the siblings are cleared, so the evaluation never sees both Ja and Nein
            // checked for the same item.
            Auswertung();
        }
        /// <summary>
        /// Same exclusivity rule as the Ja handler: Nein clears Ja and entfaellt, and every change
        /// triggers Auswertung.
        /// </summary>
        private void chkInput6_1_2_100_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Uses the same load guard as the Ja handler. Without it, restoring a saved Nein would
            // clear a Ja that had been restored just before.
            if (_dialogGeladen == false)
            {
                return;
            }
            // A Nein that becomes unchecked skips this block, whether the user unchecked it or the
            // Ja or entfaellt handler did, and only reaches Auswertung.
            if (chkInput6_1_2_100_Nein.Checked == true)
            {
                // While the one-answer rule holds, at most one of these two boxes is checked, so
                // at most one nested handler actually runs.
                chkInput6_1_2_100_Ja.Checked = false;
                chkInput6_1_2_100_entfaellt.Checked = false;
            }
            // Also runs when Nein was only unchecked, so clearing an answer is evaluated like any
            // other change.
            Auswertung();
        }
        /// <summary>
        /// An entfaellt answer excludes both Ja and Nein for item 100.
        /// </summary>
        private void chkInput6_1_2_100_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // The guard keeps a restored entfaellt from clearing Ja or Nein answers that were
            // loaded for the same item.
            if (_dialogGeladen == false)
            {
                return;
            }
            // Example: with Ja checked, checking entfaellt leaves Nein untouched, which raises no
            // event. It then clears Ja, whose handler evaluates once, and the call below evaluates
            // again with only entfaellt set.
            if (chkInput6_1_2_100_entfaellt.Checked == true)
            {
                chkInput6_1_2_100_Nein.Checked = false;
                chkInput6_1_2_100_Ja.Checked = false;
            }
            // Reached whether entfaellt is checked or unchecked. With all three item 100 boxes
            // unchecked, the evaluation receives the no-answer state.
            Auswertung();
        }

        /// <summary>
        /// Item 101 uses the same three-way exclusive answer pattern as item 100.
        /// </summary>
        private void chkInput6_1_2_101_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Item 101 has its own set of three boxes. Its handlers never touch the boxes of items
            // 100, 101a or 101b, so the answers of different items stay independent.
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput6_1_2_101_Ja.Checked == true)
            {
                // Both assignments are needed because the user can reach Ja from either Nein or
                // entfaellt, and only the one that was checked changes value.
                chkInput6_1_2_101_Nein.Checked = false;
                chkInput6_1_2_101_entfaellt.Checked = false;
            }
            Auswertung();
        }
        private void chkInput6_1_2_101_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // Same rule as for item 100: only a Nein that has just become checked clears Ja and
            // entfaellt for item 101.
            if (chkInput6_1_2_101_Nein.Checked == true)
            {
                chkInput6_1_2_101_Ja.Checked = false;
                chkInput6_1_2_101_entfaellt.Checked = false;
            }
            Auswertung();
        }
        private void chkInput6_1_2_101_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // If the user clicks an entfaellt that is already checked, it becomes unchecked, this
            // block is skipped, and item 101 is left with no answer.
            if (chkInput6_1_2_101_entfaellt.Checked == true)
            {
                chkInput6_1_2_101_Nein.Checked = false;
                chkInput6_1_2_101_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 101a follows the same exclusive Ja/Nein/entfaellt pattern.
        /// </summary>
        private void chkInput6_1_2_101a_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // While saved answers are loaded, this early return keeps the three 101a boxes from
            // clearing each other.
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput6_1_2_101a_Ja.Checked == true)
            {
                // The three handlers of an item refer to each other's boxes by name. Renaming a
                // box means changing the condition and the sibling assignments in all three
                // handlers together.
                chkInput6_1_2_101a_Nein.Checked = false;
                chkInput6_1_2_101a_entfaellt.Checked = false;
            }
            Auswertung();
        }
        private void chkInput6_1_2_101a_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput6_1_2_101a_Nein.Checked == true)
            {
                // Clears Ja before entfaellt. Only one of them can raise an event here, so the
                // order does not change the final state passed to Auswertung.
                chkInput6_1_2_101a_Ja.Checked = false;
                chkInput6_1_2_101a_entfaellt.Checked = false;
            }
            Auswertung();
        }
        private void chkInput6_1_2_101a_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput6_1_2_101a_entfaellt.Checked == true)
            {
                chkInput6_1_2_101a_Nein.Checked = false;
                chkInput6_1_2_101a_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 101b follows the same exclusive Ja/Nein/entfaellt pattern.
        /// </summary>
        private void chkInput6_1_2_101b_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Item 101b keeps the same guard, so restoring its answers runs no evaluation from
            // these handlers.
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput6_1_2_101b_Ja.Checked == true)
            {
                // A CheckBox raises CheckedChanged only when its value actually changes, so
                // clearing a sibling that is already unchecked costs no extra evaluation.
                chkInput6_1_2_101b_Nein.Checked = false;
                chkInput6_1_2_101b_entfaellt.Checked = false;
            }
            Auswertung();
        }
        private void chkInput6_1_2_101b_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput6_1_2_101b_Nein.Checked == true)
            {
                chkInput6_1_2_101b_Ja.Checked = false;
                chkInput6_1_2_101b_entfaellt.Checked = false;
            }
            Auswertung();
        }
        private void chkInput6_1_2_101b_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // After this block, at most entfaellt is checked among the 101b boxes, and Auswertung
            // sees that state.
            if (chkInput6_1_2_101b_entfaellt.Checked == true)
            {
                chkInput6_1_2_101b_Nein.Checked = false;
                chkInput6_1_2_101b_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 108 is a three-level rating, Keine, Unwesentliche or Wesentliche, of which at most
        /// one may be checked. The handler reads and clears the chkInput6_1_2_108 boxes, whatever
        /// the handler name says.
        /// </summary>
        private void chkOutput6_1_2_108_Keine_CheckedChanged(object sender, EventArgs e)
        {
            // The guard also leaves panel259 as it is while saved ratings are restored, because
            // the Wesentliche handler returns before it would hide the panel.
            if (_dialogGeladen == false)
            {
                return;
            }
            // Checking Keine clears the other two ratings. Clearing Wesentliche this way runs its
            // handler, which also hides panel259.
            if (chkInput6_1_2_108_Keine.Checked == true)
            {
                chkInput6_1_2_108_Unwesentliche.Checked = false;
                // Example: with Wesentliche checked, clicking Keine clears Unwesentliche, which
                // raises no event, then clears Wesentliche. That nested handler hides panel259 and
                // evaluates, and this handler evaluates again with only Keine set.
                chkInput6_1_2_108_Wesentliche.Checked = false;
            }
            Auswertung();
        }
        private void chkOutput6_1_2_108_Unwesentliche_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // Checking Unwesentliche clears the other two ratings. If Wesentliche was set, its
            // handler then hides panel259.
            if (chkInput6_1_2_108_Unwesentliche.Checked == true)
            {
                // Only the rating that was checked before actually changes here, so at most one
                // nested handler runs.
                chkInput6_1_2_108_Keine.Checked = false;
                chkInput6_1_2_108_Wesentliche.Checked = false;
            }
            // Also reached when Unwesentliche is unchecked by the Keine or Wesentliche handler.
            // panel259 is not touched in that case.
            Auswertung();
        }
        /// <summary>
        /// Only this rating has a side effect beyond exclusivity, because leaving Wesentliche
        /// affects panel259.
        /// </summary>
        private void chkOutput6_1_2_108_Wesentliche_CheckedChanged(object sender, EventArgs e)
        {
            // Returning here also skips the panel change, so restoring a saved rating that is not
            // Wesentliche does not hide panel259.
            if (_dialogGeladen == false)
            {
                return;
            }
            // When Wesentliche becomes checked, panel259 is not made visible here. Showing it is
            // left to whatever Auswertung decides.
            if (chkInput6_1_2_108_Wesentliche.Checked == true)
            {
                // The other two ratings are cleared, so after this block Wesentliche is the only
                // rating checked for item 108.
                chkInput6_1_2_108_Unwesentliche.Checked = false;
                chkInput6_1_2_108_Keine.Checked = false;
            }
            else
            {
                // Also runs when the user unchecks Wesentliche directly and leaves no rating. The
                // panel is hidden whether the rating moves to another level or is removed.
                panel259.Visible = false;
            }
            // Runs after the panel change, so the evaluation sees the final rating and visibility.
            Auswertung();
        }

        #region Doppelklick Textfelder
        /// <summary>
        /// Works on a copy of the field's text. Cancelling or closing the editor any other way
        /// leaves the field exactly as it was.
        /// </summary>
        private void txtInput6_1_2_1_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // A fresh editor is created for every double-click, so no text carries over from a
            // previous edit.
            DlgTexteditor d = new DlgTexteditor();
            // txtText1 is the editor field that the user edits. It starts with the field's current
            // text, so confirming without changes writes the same text back.
            d.txtText1.Text = txtInput6_1_2_1_Stellungnahme.Text;
            // ShowDialog blocks until the editor closes, so DialogResult is final when it is read
            // on the next line.
            d.ShowDialog();
            // The result is read from the editor's DialogResult property, and the value that
            // ShowDialog returns is not used. Any result other than OK leaves the field unchanged.
            if (d.DialogResult == DialogResult.OK)
            {
                // Writing back replaces the whole field text, including with an empty string if
                // the user cleared it and confirmed with OK.
                txtInput6_1_2_1_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// Same edit-and-confirm pattern as statement 1. The remaining handlers differ only in the
        /// field they read and write back.
        /// </summary>
        private void txtInput6_1_2_2_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // Unlike the checkbox handlers, the double-click handlers ignore _dialogGeladen and
            // never call Auswertung, so editing a statement does not rerun the evaluation from
            // here.
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_2_Stellungnahme.Text;
            // While the editor is open this form does not respond to input, so no checkbox handler
            // can change the dialog between reading the field and writing it back.
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_2_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_3_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // The editor exists only as a local variable of this handler, so each double-click
            // starts a separate edit.
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_3_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_3_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_4_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_4_Stellungnahme.Text;
            d.ShowDialog();
            // Only DialogResult.OK writes back. Cancel, Abort, No or any other result keeps the
            // old text.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_4_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_5_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_5_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_5_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_6_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            // Each handler names its field twice, once to read and once to write back. When a
            // handler is copied for a new item, both names must change, or the edited text lands
            // in the wrong field.
            d.txtText1.Text = txtInput6_1_2_6_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_6_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_7_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_7_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_7_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_8_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_8_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_8_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_9_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            // Reading and writing the same field makes the edit a round trip. Other statement
            // fields are never read or changed by this handler.
            d.txtText1.Text = txtInput6_1_2_9_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_9_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_10_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_10_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_10_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_11_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_11_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_11_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_12_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_12_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_12_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_13_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            // The field keeps whatever text it had when the double-click happened, and that is the
            // text the editor opens with.
            d.txtText1.Text = txtInput6_1_2_13_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_13_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_14_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_14_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_14_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_15_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_15_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_15_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_16_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_16_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_16_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_17_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_17_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Writing back happens only after the editor has closed, so the field shows the
                // old text for the whole time the editor is open.
                txtInput6_1_2_17_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_18_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_18_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_18_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_19_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_19_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_19_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_20_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_20_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_20_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_21_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_21_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_21_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// Lettered items such as 21a and 38a have their own fields and handlers, alongside the
        /// numbered ones.
        /// </summary>
        private void txtInput6_1_2_21a_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            // Item 21a has a field separate from item 21. Editing one never changes the other.
            d.txtText1.Text = txtInput6_1_2_21a_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_21a_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_22_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_22_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_22_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_23_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_23_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_23_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_24_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_24_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_24_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_25_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_25_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_25_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_26_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_26_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_26_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_27_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_27_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_27_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_28_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_28_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_28_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_29_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_29_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_29_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_30_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_30_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_30_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_31_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            // The text is passed through unchanged in both directions. This handler does no
            // trimming, length check or other validation.
            d.txtText1.Text = txtInput6_1_2_31_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_31_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_32_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_32_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_32_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_33_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_33_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_33_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_34_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_34_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_34_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_35_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_35_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_35_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_36_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_36_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_36_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_37_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_37_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_37_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_38_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_38_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_38_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_38a_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            // Item 38a, like item 21a, has its own field and round trip, separate from item 38.
            d.txtText1.Text = txtInput6_1_2_38a_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_38a_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_39_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_39_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_39_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// The numbering continues with 41, 42 and 50. Only fields with a handler here open the
        /// editor on double-click.
        /// </summary>
        private void txtInput6_1_2_41_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_41_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_41_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_42_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_42_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_42_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        private void txtInput6_1_2_50_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            // These methods take effect only when they are subscribed to the fields' DoubleClick
            // events, so a new statement field needs both a handler of this shape and that
            // subscription.
            d.txtText1.Text = txtInput6_1_2_50_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // This is the last write-back of the region. As in every handler above, it
                // replaces the field's whole text with the editor's text.
                txtInput6_1_2_50_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        #endregion
    }
}
