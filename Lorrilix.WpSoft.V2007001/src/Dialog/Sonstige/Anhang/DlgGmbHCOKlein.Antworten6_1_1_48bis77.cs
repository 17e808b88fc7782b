/*
 * Keeps each checklist question in this section to at most one ticked answer, passes every change
 * on to Auswertung, and lets four comment fields be edited in a larger modal text editor. Every
 * answer box has its own CheckedChanged handler. A handler that finds its box ticked clears the
 * other two boxes of the same question. Those clears raise the siblings' handlers in turn, which
 * find their boxes unticked and go straight on to Auswertung. All answer handlers do nothing until
 * _dialogGeladen is true, and question 77 also hides panel259 whenever its Wesentliche box ends up
 * unticked.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    using System;
    using System.Windows.Forms;
    using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

    public partial class DlgGmbHCOKlein : Form
    {
        /// <summary>
        /// Every answer box in this section has a handler of this shape: guard, clear both siblings
        /// only when ticking, then evaluate. Trace for question 48 with Nein ticked: clicking Ja
        /// makes Ja true. Setting Nein to false then runs the Nein handler, which calls Auswertung
        /// with Ja already ticked. entfaellt is already false, so setting it raises nothing.
        /// Finally this handler calls Auswertung a second time.
        /// </summary>
        private void chkInput6_1_1_48_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking a box in code raises CheckedChanged as well, so this guard keeps the
            // handlers from running while the dialog is loading. Without it, restoring saved
            // answers would untick sibling boxes and re-evaluate the checklist part-way through
            // loading.
            if (!_dialogGeladen)
                return;

            // Unchecking only clears this box and leaves the question with no answer ticked. That
            // state is allowed and is still passed on to Auswertung.
            if (chkInput6_1_1_48_Ja.Checked)
            {
                // Setting a sibling to false raises its own CheckedChanged only if it was ticked
                // before. That handler skips its own block because its box is now unticked, but it
                // still calls Auswertung. So one click can evaluate the checklist twice.
                chkInput6_1_1_48_Nein.Checked = false;
                // If at most one box of question 48 was ticked before the click, at most one of
                // these two assignments really changes a box, so at most one extra handler runs.
                chkInput6_1_1_48_entfaellt.Checked = false;
            }

            // Runs on every change, ticking or unticking, so the evaluation always sees the final
            // state of this question.
            Auswertung();
        }

        /// <summary>
        /// Same one-of-three rule as the Ja handler for this question. Every handler of one
        /// question has to clear the other two boxes, or two answers could be ticked at once.
        /// </summary>
        private void chkInput6_1_1_48_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // This handler is also reached when the Ja or entfaellt handler clears this box. The
            // flag is already true by then, so that call passes the guard and reaches Auswertung.
            if (!_dialogGeladen)
                return;

            // This is false when the box was just unticked, either by the user or by a sibling's
            // handler. Skipping the clearing in that case is what keeps two handlers from clearing
            // each other back and forth.
            if (chkInput6_1_1_48_Nein.Checked)
            {
                chkInput6_1_1_48_Ja.Checked = false;
                chkInput6_1_1_48_entfaellt.Checked = false;
            }

            // When a sibling's handler unticked this box, this call runs with that sibling already
            // ticked and this box already cleared. So, given the one-of-three rule held before the
            // click, even the first of the two evaluations sees a single answer.
            Auswertung();
        }

        /// <summary>
        /// Third box of question 48. Its siblings are cleared in the opposite order to the Nein
        /// handler, but the outcome is the same.
        /// </summary>
        private void chkInput6_1_1_48_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // Trace for question 48 with Ja ticked: clicking entfaellt finds Nein already false,
            // so no event is raised. Setting Ja to false runs the Ja handler, which skips its
            // block and evaluates. This handler then evaluates again, for two calls in total.
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_48_entfaellt.Checked)
            {
                chkInput6_1_1_48_Nein.Checked = false;
                chkInput6_1_1_48_Ja.Checked = false;
            }

            // Unticking entfaellt by itself clears nothing, so this is the only evaluation, and it
            // sees question 48 with none of its three boxes ticked.
            Auswertung();
        }

        /// <summary>
        /// The handlers from here on repeat the pattern of question 48 for one question each. When
        /// a question is added, all three of its handlers need the _dialogGeladen guard, must clear
        /// both siblings and must call Auswertung.
        /// </summary>
        private void chkInput6_1_1_49_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // While the flag is false, loading code can set any combination of the three boxes of
            // question 49, and none of these handlers clears the others.
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_49_Ja.Checked)
            {
                // If question 49 had no answer, both siblings are already false and setting them
                // raises nothing, so the click leads to exactly one Auswertung call.
                chkInput6_1_1_49_Nein.Checked = false;
                chkInput6_1_1_49_entfaellt.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Each handler names its two siblings directly rather than looking them up, so the three
        /// handlers of a question must all refer to the same three boxes.
        /// </summary>
        private void chkInput6_1_1_49_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_49_Nein.Checked)
            {
                chkInput6_1_1_49_Ja.Checked = false;
                chkInput6_1_1_49_entfaellt.Checked = false;
            }

            // Called even when this Nein box was only unticked, so removing the answer to question
            // 49 is evaluated just as choosing one is.
            Auswertung();
        }

        /// <summary>
        /// Like every entfaellt handler in this section, this one clears Nein before Ja.
        /// </summary>
        private void chkInput6_1_1_49_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_49_entfaellt.Checked)
            {
                chkInput6_1_1_49_Nein.Checked = false;
                chkInput6_1_1_49_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// The three handlers of question 50 touch only the boxes of question 50, so an answer here
        /// never changes the boxes of question 49 or 51.
        /// </summary>
        private void chkInput6_1_1_50_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_50_Ja.Checked)
            {
                chkInput6_1_1_50_Nein.Checked = false;
                chkInput6_1_1_50_entfaellt.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Clicking the Nein box of question 50 when it is already ticked unticks it. The block
        /// below is skipped, and Auswertung sees question 50 with no answer.
        /// </summary>
        private void chkInput6_1_1_50_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_50_Nein.Checked)
            {
                chkInput6_1_1_50_Ja.Checked = false;
                chkInput6_1_1_50_entfaellt.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Trace for question 50 with nothing ticked: ticking entfaellt sets Nein and Ja to false,
        /// but both are already false, so no other handler runs and Auswertung is called once.
        /// </summary>
        private void chkInput6_1_1_50_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_50_entfaellt.Checked)
            {
                chkInput6_1_1_50_Nein.Checked = false;
                chkInput6_1_1_50_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Each box raises only its own handler, so the handler alone tells which answer was
        /// clicked, and sender and e are never read.
        /// </summary>
        private void chkInput6_1_1_51_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_51_Ja.Checked)
            {
                chkInput6_1_1_51_Nein.Checked = false;
                chkInput6_1_1_51_entfaellt.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Whether this box is ticked or unticked, the change reaches Auswertung. Only the ticked
        /// case also changes the other boxes of question 51.
        /// </summary>
        private void chkInput6_1_1_51_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_51_Nein.Checked)
            {
                chkInput6_1_1_51_Ja.Checked = false;
                chkInput6_1_1_51_entfaellt.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// All handlers here test the same _dialogGeladen flag, so they all start acting together
        /// once it is set.
        /// </summary>
        private void chkInput6_1_1_51_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_51_entfaellt.Checked)
            {
                chkInput6_1_1_51_Nein.Checked = false;
                chkInput6_1_1_51_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Switching question 52 from entfaellt to Ja first unticks entfaellt through its own
        /// handler, so the evaluation from that handler already sees Ja ticked.
        /// </summary>
        private void chkInput6_1_1_52_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_52_Ja.Checked)
            {
                chkInput6_1_1_52_Nein.Checked = false;
                chkInput6_1_1_52_entfaellt.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Setting an already unticked sibling to false raises no CheckedChanged, so only a box
        /// whose state really changes runs its handler.
        /// </summary>
        private void chkInput6_1_1_52_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_52_Nein.Checked)
            {
                chkInput6_1_1_52_Ja.Checked = false;
                chkInput6_1_1_52_entfaellt.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// The clearing happens before the final call, so the Auswertung call at the end of this
        /// handler never sees entfaellt together with Ja or Nein of question 52 ticked.
        /// </summary>
        private void chkInput6_1_1_52_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_52_entfaellt.Checked)
            {
                chkInput6_1_1_52_Nein.Checked = false;
                chkInput6_1_1_52_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// The guard is tested before anything else, so a tick set during loading neither clears
        /// the siblings of question 53 nor triggers Auswertung.
        /// </summary>
        private void chkInput6_1_1_53_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_53_Ja.Checked)
            {
                chkInput6_1_1_53_Nein.Checked = false;
                chkInput6_1_1_53_entfaellt.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Worked case for question 53: with Ja ticked, clicking Nein gives one evaluation from the
        /// Ja handler as Ja is cleared, and then one from this handler.
        /// </summary>
        private void chkInput6_1_1_53_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_53_Nein.Checked)
            {
                chkInput6_1_1_53_Ja.Checked = false;
                chkInput6_1_1_53_entfaellt.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// A tick here stays the answer to question 53 until another box of question 53 is clicked
        /// or this one is unticked.
        /// </summary>
        private void chkInput6_1_1_53_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_53_entfaellt.Checked)
            {
                chkInput6_1_1_53_Nein.Checked = false;
                chkInput6_1_1_53_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// If at most one box was ticked before, question 54 afterwards has either Ja alone ticked
        /// or, when Ja was just unticked, no box ticked at all.
        /// </summary>
        private void chkInput6_1_1_54_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_54_Ja.Checked)
            {
                chkInput6_1_1_54_Nein.Checked = false;
                chkInput6_1_1_54_entfaellt.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// This handler mirrors the Ja handler and clears Ja before entfaellt.
        /// </summary>
        private void chkInput6_1_1_54_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_54_Nein.Checked)
            {
                chkInput6_1_1_54_Ja.Checked = false;
                chkInput6_1_1_54_entfaellt.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// The sibling clears run before Auswertung, so the last evaluation of a click always
        /// reflects the cleared siblings of question 54.
        /// </summary>
        private void chkInput6_1_1_54_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_54_entfaellt.Checked)
            {
                chkInput6_1_1_54_Nein.Checked = false;
                chkInput6_1_1_54_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Toggling the box with the space bar changes Checked just as a mouse click does, so it
        /// goes through the same clearing and evaluation.
        /// </summary>
        private void chkInput6_1_1_55_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_55_Ja.Checked)
            {
                chkInput6_1_1_55_Nein.Checked = false;
                chkInput6_1_1_55_entfaellt.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Two quick clicks on this box tick it and then untick it, and each change makes its own
        /// Auswertung call.
        /// </summary>
        private void chkInput6_1_1_55_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_55_Nein.Checked)
            {
                chkInput6_1_1_55_Ja.Checked = false;
                chkInput6_1_1_55_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_55_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_55_entfaellt.Checked)
            {
                chkInput6_1_1_55_Nein.Checked = false;
                chkInput6_1_1_55_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Question 56 ends up answered Ja whichever of Nein or entfaellt was ticked before.
        /// </summary>
        private void chkInput6_1_1_56_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_56_Ja.Checked)
            {
                chkInput6_1_1_56_Nein.Checked = false;
                chkInput6_1_1_56_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_56_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_56_Nein.Checked)
            {
                chkInput6_1_1_56_Ja.Checked = false;
                chkInput6_1_1_56_entfaellt.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// The clearing order, Nein then Ja, only decides which sibling handler would run first.
        /// When at most one box was ticked before, only one of them runs.
        /// </summary>
        private void chkInput6_1_1_56_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_56_entfaellt.Checked)
            {
                chkInput6_1_1_56_Nein.Checked = false;
                chkInput6_1_1_56_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// There are no handlers for question 57 among these; the numbering goes from 56 straight
        /// to 58.
        /// </summary>
        private void chkInput6_1_1_58_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Question 58 follows the same guard, clearing and evaluation as question 56, applied
            // to the question 58 boxes.
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_58_Ja.Checked)
            {
                chkInput6_1_1_58_Nein.Checked = false;
                chkInput6_1_1_58_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_58_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_58_Nein.Checked)
            {
                chkInput6_1_1_58_Ja.Checked = false;
                chkInput6_1_1_58_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_58_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_58_entfaellt.Checked)
            {
                chkInput6_1_1_58_Nein.Checked = false;
                chkInput6_1_1_58_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// With Nein ticked, ticking Ja on question 59 runs Auswertung from the Nein handler and
        /// then from this one, so whatever Auswertung does happens twice for that click.
        /// </summary>
        private void chkInput6_1_1_59_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_59_Ja.Checked)
            {
                chkInput6_1_1_59_Nein.Checked = false;
                chkInput6_1_1_59_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_59_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_59_Nein.Checked)
            {
                chkInput6_1_1_59_Ja.Checked = false;
                chkInput6_1_1_59_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_59_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_59_entfaellt.Checked)
            {
                chkInput6_1_1_59_Nein.Checked = false;
                chkInput6_1_1_59_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Ticking Ja while entfaellt of question 60 is ticked unticks entfaellt, whose handler
        /// evaluates with Ja already ticked and entfaellt cleared.
        /// </summary>
        private void chkInput6_1_1_60_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_60_Ja.Checked)
            {
                chkInput6_1_1_60_Nein.Checked = false;
                chkInput6_1_1_60_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_60_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_60_Nein.Checked)
            {
                chkInput6_1_1_60_Ja.Checked = false;
                chkInput6_1_1_60_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_60_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_60_entfaellt.Checked)
            {
                chkInput6_1_1_60_Nein.Checked = false;
                chkInput6_1_1_60_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// The handler reads Checked after the change, so the branch below follows the new state of
        /// the box, not the state before the click.
        /// </summary>
        private void chkInput6_1_1_61_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_61_Ja.Checked)
            {
                chkInput6_1_1_61_Nein.Checked = false;
                chkInput6_1_1_61_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_61_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_61_Nein.Checked)
            {
                chkInput6_1_1_61_Ja.Checked = false;
                chkInput6_1_1_61_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_61_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_61_entfaellt.Checked)
            {
                chkInput6_1_1_61_Nein.Checked = false;
                chkInput6_1_1_61_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// The block runs only for a tick, so unticking Ja never ticks another answer, and question
        /// 62 may be left unanswered.
        /// </summary>
        private void chkInput6_1_1_62_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_62_Ja.Checked)
            {
                chkInput6_1_1_62_Nein.Checked = false;
                chkInput6_1_1_62_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_62_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_62_Nein.Checked)
            {
                chkInput6_1_1_62_Ja.Checked = false;
                chkInput6_1_1_62_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_62_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_62_entfaellt.Checked)
            {
                chkInput6_1_1_62_Nein.Checked = false;
                chkInput6_1_1_62_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Unticking Ja skips the block, so Nein and entfaellt of question 63 stay exactly as they
        /// were.
        /// </summary>
        private void chkInput6_1_1_63_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_63_Ja.Checked)
            {
                chkInput6_1_1_63_Nein.Checked = false;
                chkInput6_1_1_63_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_63_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_63_Nein.Checked)
            {
                chkInput6_1_1_63_Ja.Checked = false;
                chkInput6_1_1_63_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_63_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_63_entfaellt.Checked)
            {
                chkInput6_1_1_63_Nein.Checked = false;
                chkInput6_1_1_63_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Setting Ja in code after loading also runs this handler and clears the siblings, just as
        /// a click would.
        /// </summary>
        private void chkInput6_1_1_64_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_64_Ja.Checked)
            {
                chkInput6_1_1_64_Nein.Checked = false;
                chkInput6_1_1_64_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_64_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_64_Nein.Checked)
            {
                chkInput6_1_1_64_Ja.Checked = false;
                chkInput6_1_1_64_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_64_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_64_entfaellt.Checked)
            {
                chkInput6_1_1_64_Nein.Checked = false;
                chkInput6_1_1_64_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Clicking Ja of question 65 twice leaves the question unanswered, with two Auswertung
        /// calls, one per change, and no sibling events.
        /// </summary>
        private void chkInput6_1_1_65_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_65_Ja.Checked)
            {
                chkInput6_1_1_65_Nein.Checked = false;
                chkInput6_1_1_65_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_65_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_65_Nein.Checked)
            {
                chkInput6_1_1_65_Ja.Checked = false;
                chkInput6_1_1_65_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_65_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_65_entfaellt.Checked)
            {
                chkInput6_1_1_65_Nein.Checked = false;
                chkInput6_1_1_65_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// The siblings are cleared in the order Nein, then entfaellt, so a ticked Nein has its
        /// handler run before entfaellt is touched.
        /// </summary>
        private void chkInput6_1_1_66_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_66_Ja.Checked)
            {
                chkInput6_1_1_66_Nein.Checked = false;
                chkInput6_1_1_66_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_66_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_66_Nein.Checked)
            {
                chkInput6_1_1_66_Ja.Checked = false;
                chkInput6_1_1_66_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_66_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_66_entfaellt.Checked)
            {
                chkInput6_1_1_66_Nein.Checked = false;
                chkInput6_1_1_66_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// A click that changes question 67 from entfaellt to Ja is evaluated first by the
        /// entfaellt handler and then by this one.
        /// </summary>
        private void chkInput6_1_1_67_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_67_Ja.Checked)
            {
                chkInput6_1_1_67_Nein.Checked = false;
                chkInput6_1_1_67_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_67_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_67_Nein.Checked)
            {
                chkInput6_1_1_67_Ja.Checked = false;
                chkInput6_1_1_67_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_67_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_67_entfaellt.Checked)
            {
                chkInput6_1_1_67_Nein.Checked = false;
                chkInput6_1_1_67_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Once this handler has run with Ja ticked, Ja is the only ticked box among the three
        /// boxes of question 68.
        /// </summary>
        private void chkInput6_1_1_68_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_68_Ja.Checked)
            {
                chkInput6_1_1_68_Nein.Checked = false;
                chkInput6_1_1_68_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_68_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_68_Nein.Checked)
            {
                chkInput6_1_1_68_Ja.Checked = false;
                chkInput6_1_1_68_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_68_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_68_entfaellt.Checked)
            {
                chkInput6_1_1_68_Nein.Checked = false;
                chkInput6_1_1_68_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// The letter suffix marks a separate question with its own three boxes, independent of
        /// question 68.
        /// </summary>
        private void chkInput6_1_1_68a_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // The 68a handlers clear only 68a boxes, so clicking here fires no handler of question
            // 68.
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_68a_Ja.Checked)
            {
                chkInput6_1_1_68a_Nein.Checked = false;
                chkInput6_1_1_68a_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_68a_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_68a_Nein.Checked)
            {
                chkInput6_1_1_68a_Ja.Checked = false;
                chkInput6_1_1_68a_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_68a_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_68a_entfaellt.Checked)
            {
                chkInput6_1_1_68a_Nein.Checked = false;
                chkInput6_1_1_68a_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Changing question 69 from Nein to Ja evaluates in the Nein handler first and then here.
        /// </summary>
        private void chkInput6_1_1_69_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_69_Ja.Checked)
            {
                chkInput6_1_1_69_Nein.Checked = false;
                chkInput6_1_1_69_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_69_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_69_Nein.Checked)
            {
                chkInput6_1_1_69_Ja.Checked = false;
                chkInput6_1_1_69_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_69_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_69_entfaellt.Checked)
            {
                chkInput6_1_1_69_Nein.Checked = false;
                chkInput6_1_1_69_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// The three handlers of question 70 each name only boxes of question 70.
        /// </summary>
        private void chkInput6_1_1_70_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_70_Ja.Checked)
            {
                chkInput6_1_1_70_Nein.Checked = false;
                chkInput6_1_1_70_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_70_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_70_Nein.Checked)
            {
                chkInput6_1_1_70_Ja.Checked = false;
                chkInput6_1_1_70_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_70_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_70_entfaellt.Checked)
            {
                chkInput6_1_1_70_Nein.Checked = false;
                chkInput6_1_1_70_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// 70a and 70b are separate questions, each with its own three boxes, independent of 70.
        /// </summary>
        private void chkInput6_1_1_70a_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking 70a Ja while 70a entfaellt is ticked runs the 70a entfaellt handler once and
            // then this Auswertung call, the same as for the plain numbers.
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_70a_Ja.Checked)
            {
                chkInput6_1_1_70a_Nein.Checked = false;
                chkInput6_1_1_70a_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_70a_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_70a_Nein.Checked)
            {
                chkInput6_1_1_70a_Ja.Checked = false;
                chkInput6_1_1_70a_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_70a_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_70a_entfaellt.Checked)
            {
                chkInput6_1_1_70a_Nein.Checked = false;
                chkInput6_1_1_70a_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// 70b is the last question in this section with yes, no and not applicable boxes, and it
        /// follows the same three-handler rule.
        /// </summary>
        private void chkInput6_1_1_70b_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_70b_Ja.Checked)
            {
                chkInput6_1_1_70b_Nein.Checked = false;
                chkInput6_1_1_70b_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_70b_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_70b_Nein.Checked)
            {
                chkInput6_1_1_70b_Ja.Checked = false;
                chkInput6_1_1_70b_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_1_70b_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_70b_entfaellt.Checked)
            {
                chkInput6_1_1_70b_Nein.Checked = false;
                chkInput6_1_1_70b_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Question 77 uses the same one-of-three rule with the answers Keine, Unwesentliche and
        /// Wesentliche instead of yes, no and not applicable.
        /// </summary>
        private void chkInput6_1_1_77_Keine_CheckedChanged(object sender, EventArgs e)
        {
            // The question 77 boxes are guarded like all the others, so restoring a saved answer
            // for 77 neither clears the other two boxes nor changes panel259.
            if (!_dialogGeladen)
                return;

            // Trace with Wesentliche ticked: ticking Keine clears Unwesentliche, which is already
            // false, and then Wesentliche. The Wesentliche handler hides panel259 and evaluates,
            // and then this handler evaluates a second time.
            if (chkInput6_1_1_77_Keine.Checked)
            {
                chkInput6_1_1_77_Unwesentliche.Checked = false;
                chkInput6_1_1_77_Wesentliche.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Choosing Unwesentliche while Wesentliche is ticked hides panel259 the same way, because
        /// the Wesentliche handler runs when this handler unticks that box.
        /// </summary>
        private void chkInput6_1_1_77_Unwesentliche_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
                return;

            if (chkInput6_1_1_77_Unwesentliche.Checked)
            {
                chkInput6_1_1_77_Keine.Checked = false;
                chkInput6_1_1_77_Wesentliche.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Only this answer of question 77 affects panel259 here.
        /// </summary>
        private void chkInput6_1_1_77_Wesentliche_CheckedChanged(object sender, EventArgs e)
        {
            // The guard comes first, so unticking Wesentliche while the dialog is loading leaves
            // panel259 as it was.
            if (!_dialogGeladen)
                return;

            // Ticking Wesentliche only clears the other two boxes here, and panel259 keeps
            // whatever visibility it already had.
            if (chkInput6_1_1_77_Wesentliche.Checked)
            {
                chkInput6_1_1_77_Unwesentliche.Checked = false;
                chkInput6_1_1_77_Keine.Checked = false;
            }
            else
            {
                // panel259 is hidden whenever Wesentliche ends up unticked. This includes being
                // unticked by the Keine or Unwesentliche handler, because that raises this event
                // too. It happens before Auswertung, so the evaluation already sees the panel
                // hidden. This handler never makes the panel visible.
                panel259.Visible = false;
            }

            Auswertung();
        }

        /// <summary>
        /// The comment field handlers do not test _dialogGeladen and never change any answer box.
        /// </summary>
        private void txtInput6_1_1_1_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking opens a larger, modal editor that starts with the field's current
            // text.
            DlgTexteditor d = new DlgTexteditor();
            // An empty field opens an empty editor. The text is passed over as one string, line
            // breaks included.
            d.txtText1.Text = txtInput6_1_1_1_Stellungnahme.Text;
            // ShowDialog blocks until the editor is closed, so DialogResult is final when it is
            // checked below.
            d.ShowDialog();
            // The edited text is copied back only when the editor is confirmed with OK. Any other
            // way of closing it leaves the field unchanged. No Auswertung runs here, because these
            // handlers do not call it.
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_1_1_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Each double-click creates a new editor instance just for field 2.
        /// </summary>
        private void txtInput6_1_1_2_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // Same editor round trip as for comment field 1, applied to comment field 2.
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_2_Stellungnahme.Text;
            d.ShowDialog();
            // On OK the editor's text replaces field 2 completely, even when the text was cleared
            // to empty in the editor.
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_1_2_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// The field is read at the moment of the double-click, so text just typed into field 3 is
        /// carried into the editor.
        /// </summary>
        private void txtInput6_1_1_3_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // Same editor round trip as for comment field 1, applied to comment field 3.
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_3_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_1_3_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// This handler reads from and writes to the same text box, so the editor's result can only
        /// land in field 4, the field that was double-clicked.
        /// </summary>
        private void txtInput6_1_1_4_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // Same editor round trip as for comment field 1, applied to comment field 4.
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_4_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_1_4_Stellungnahme.Text = d.txtText1.Text;
        }
    }
}
