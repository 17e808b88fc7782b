/*
 * Keeps the yes, no and not-applicable check boxes of each question, numbered 6_1_2_4 to 6_1_2_33,
 * mutually exclusive, and re-runs Auswertung after every change. Each box has its own
 * CheckedChanged handler, and the handlers of one number form a trio. Once _dialogGeladen is true,
 * a tick clears the two sibling boxes of the same number. Any tick or untick then ends in a call
 * to Auswertung. Clearing a ticked sibling raises that sibling's handler inside the outer one, so
 * control briefly nests one level before the outer evaluation runs. The only state the handlers
 * share is the check boxes themselves and the _dialogGeladen flag.
 */
using System;
using System.Windows.Forms;


using ICSharpCode.SharpZipLib.Zip;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGMittel : Form
    {

        #region Events

        /// <summary>
        /// Handler for the yes box of question 6_1_2_4. The questions below are wired with handlers
        /// of this same shape, one per box. Each handler has to clear exactly the other boxes of
        /// its own number. A handler that names a box of another question would wipe an unrelated
        /// answer and leave its own question with two ticks, so check every number when copying a
        /// set of handlers for a new question.
        /// </summary>
        private void chkInput6_1_2_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Before _dialogGeladen is set, CheckedChanged fires for any box ticked in code.
            // Returning here stops those assignments from clearing each other and keeps Auswertung
            // from running on a half-filled form. The cost is that the one-answer rule is not
            // enforced in that phase: any combination of ticks set then stays until the user next
            // ticks a box of the same question.
            if (!_dialogGeladen)
            {
                // Returning also skips Auswertung, so nothing in this region evaluates the
                // checklist until _dialogGeladen is true.
                return;
            }
            // Only a tick clears the other boxes. Unticking the current answer changes nothing
            // else, so all three boxes of a question can be empty. Auswertung still runs in that
            // case and has to cope with a question that has no answer.
            if (chkInput6_1_2_4_Ja.Checked)
            {
                // Setting Checked to false raises that box's own CheckedChanged only when it was
                // ticked. So clearing Nein here re-enters chkInput6_1_2_4_Nein_CheckedChanged.
                // That nested call finds Nein unticked, skips its own clearing and calls
                // Auswertung before this handler has finished.
                chkInput6_1_2_4_Nein.Checked = false; 
                // Clearing a box that is already unticked raises no event. When the one-answer
                // rule holds, at most one of these two assignments causes a nested handler call.
                // If Nein and entfaellt were both ticked before the guard opened, the nested
                // evaluation from the line above still sees entfaellt ticked.
                chkInput6_1_2_4_entfaellt.Checked = false;
            }
            // Worked example: Nein is ticked and the user ticks Ja. Nein's handler runs Auswertung
            // with Ja true, Nein false and entfaellt false, then this line runs it again on the
            // same state. That is two evaluations for one click, or one if no other box was
            // ticked. Auswertung therefore has to give the same result when called repeatedly on
            // unchanged boxes.
            Auswertung();
        }

        /// <summary>
        /// Handler for the no box. It clears Ja before entfaellt. As in the yes handler, a nested
        /// Auswertung from clearing Ja runs while entfaellt may still be ticked, if both were set
        /// before load.
        /// </summary>
        private void chkInput6_1_2_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // The flag is read on every call. A box ticked in code after the flag turns true is
            // therefore handled exactly like a user click, including clearing its siblings and
            // evaluating.
            if (!_dialogGeladen)
            {
                return;
            }
            // The handler tests the box's current state, because the event alone does not tell a
            // tick from an untick. Only the ticked state may clear Ja and entfaellt.
            if (chkInput6_1_2_4_Nein.Checked)
            {
                // Trace: Ja is ticked and the user ticks Nein. This line sets Ja to false, so the
                // yes handler runs nested. It skips its own branch and calls Auswertung with Ja
                // false, Nein true and entfaellt false.
                chkInput6_1_2_4_Ja.Checked = false; 
                // If entfaellt was not ticked, this assignment raises no event. Any nested
                // evaluation for this click has then already come from the line above.
                chkInput6_1_2_4_entfaellt.Checked = false;
            }
            // Reached for ticks and unticks alike, and also as the nested call raised when the yes
            // or not-applicable handler clears this box. In that nested case the branch above is
            // skipped because Nein is already false.
            Auswertung();
        }

        /// <summary>
        /// The not-applicable box takes part in the same exclusion as yes and no. Ticking it
        /// withdraws a yes or no answer already given, and ticking yes or no withdraws it.
        /// </summary>
        private void chkInput6_1_2_4_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // Returning before the branch means a not-applicable tick set during loading never
            // clears a yes or no set in the same phase.
            if (!_dialogGeladen)
            {
                return;
            }
            // Unticking entfaellt skips this block. All three boxes of 6_1_2_4 are then empty, and
            // control goes straight to the evaluation below.
            if (chkInput6_1_2_4_entfaellt.Checked)
            {
                // Here Nein is cleared before Ja. The order only decides which nested handler, and
                // so which extra Auswertung call, runs first. The boxes end in the same state
                // either way.
                chkInput6_1_2_4_Nein.Checked = false; 
                // Nesting is at most one level deep. The sibling handler raised here finds its own
                // box false, skips its clearing block and so sets no further Checked values.
                chkInput6_1_2_4_Ja.Checked = false;
            }
            // After a tick here, Ja and Nein are both false. A later evaluation can rely on that
            // as long as the guard has opened, but not for combinations that stood before it did.
            Auswertung();
        }

        /// <summary>
        /// Question 6_1_2_5 repeats the pattern of 6_1_2_4. Its three handlers only touch boxes
        /// numbered 6_1_2_5, which keeps each question's answer independent of the others.
        /// </summary>
        private void chkInput6_1_2_5_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // This is the same guard as in every handler of this region. Boxes of 6_1_2_5 ticked
            // in code before the flag turns true keep whatever companions they were given.
            if (!_dialogGeladen)
            {
                return;
            }
            // Trace for 6_1_2_5: entfaellt is ticked and the user ticks Ja. Nein is already false,
            // so the next line raises nothing. The line after it raises the not-applicable
            // handler, which evaluates once before this handler evaluates again.
            if (chkInput6_1_2_5_Ja.Checked)
            {
                chkInput6_1_2_5_Nein.Checked = false; 
                chkInput6_1_2_5_entfaellt.Checked = false;
            }
            // This runs whether the click ticked or unticked Ja. Unticking the only answer of
            // 6_1_2_5 is therefore evaluated too, with no box of this question ticked.
            Auswertung();
        }

        /// <summary>
        /// No handler of 6_1_2_5. It mirrors the yes handler with Ja and Nein swapped. It is also
        /// entered nested whenever the yes or not-applicable handler clears a ticked Nein.
        /// </summary>
        private void chkInput6_1_2_5_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_5_Nein.Checked)
            {
                // Ja is cleared before entfaellt, the same order as in the 6_1_2_4 no handler. A
                // nested evaluation from Ja's handler therefore comes first.
                chkInput6_1_2_5_Ja.Checked = false; 
                chkInput6_1_2_5_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Not-applicable handler of 6_1_2_5. Like every entfaellt handler here, it clears Nein
        /// before Ja.
        /// </summary>
        private void chkInput6_1_2_5_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_5_entfaellt.Checked)
            {
                // If Nein was ticked, the no handler now runs nested. It sees Nein false, leaves
                // Ja alone and evaluates with entfaellt already true.
                chkInput6_1_2_5_Nein.Checked = false; 
                chkInput6_1_2_5_Ja.Checked = false;
            }
            // After a tick, entfaellt is the only ticked box of 6_1_2_5 when this evaluation runs,
            // provided the guard was open when the other boxes were set.
            Auswertung();
        }

        /// <summary>
        /// Question 6_1_2_6 begins a run of identical trios. Each trio differs from the next only
        /// in its number, and every box name inside one handler carries that number.
        /// </summary>
        private void chkInput6_1_2_6_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // The state of Ja is read after the click has applied it. True here means the user has
            // just chosen yes, so the competing answers must go.
            if (chkInput6_1_2_6_Ja.Checked)
            {
                // Clearing Nein first has no effect on the final state. Ja stays true, and the
                // other two boxes of 6_1_2_6 end false whatever order is used.
                chkInput6_1_2_6_Nein.Checked = false; 
                chkInput6_1_2_6_entfaellt.Checked = false;
            }
            // For a plain click with no sibling ticked, this is the only evaluation the click
            // causes.
            Auswertung();
        }

        /// <summary>
        /// No handler of 6_1_2_6. It enters the nested path when a ticked Nein is cleared by either
        /// sibling handler.
        /// </summary>
        private void chkInput6_1_2_6_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // A nested call always arrives with Nein false. The branch is therefore skipped, which
            // stops the handlers from clearing each other in a loop.
            if (chkInput6_1_2_6_Nein.Checked)
            {
                chkInput6_1_2_6_Ja.Checked = false; 
                chkInput6_1_2_6_entfaellt.Checked = false;
            }
            // In the nested case this evaluation sees the outer box already ticked. The outer
            // handler's own clearing may not have finished yet.
            Auswertung();
        }

        /// <summary>
        /// Not-applicable handler of 6_1_2_6. Choosing not applicable withdraws yes and no, the
        /// same exclusion rule as the other two boxes follow.
        /// </summary>
        private void chkInput6_1_2_6_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Trace: Ja and Nein are both empty and the user ticks entfaellt. Both assignments
            // below raise nothing, so the click causes exactly one evaluation.
            if (chkInput6_1_2_6_entfaellt.Checked)
            {
                chkInput6_1_2_6_Nein.Checked = false; 
                chkInput6_1_2_6_Ja.Checked = false;
            }
            // This is reached on an untick of entfaellt as well, leaving 6_1_2_6 without an
            // answer.
            Auswertung();
        }

        /// <summary>
        /// Trace for 6_1_2_7: the user clicks Ja twice. The first click ticks it, clears the
        /// siblings and evaluates. The second click unticks it, skips the branch and evaluates with
        /// all three boxes empty.
        /// </summary>
        private void chkInput6_1_2_7_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Only this test separates a fresh answer from a withdrawn one. Without it, unticking
            // Ja would also force Nein and entfaellt off.
            if (chkInput6_1_2_7_Ja.Checked)
            {
                chkInput6_1_2_7_Nein.Checked = false; 
                chkInput6_1_2_7_entfaellt.Checked = false;
            }
            // Because of the two-click trace above, Auswertung must accept a question that had an
            // answer and now has none.
            Auswertung();
        }

        /// <summary>
        /// No handler of 6_1_2_7, the counterpart of the yes handler above.
        /// </summary>
        private void chkInput6_1_2_7_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Assigning false to a box that is already false raises no CheckedChanged. At most one
            // of the next two lines can start a nested handler once the one-answer rule holds.
            if (chkInput6_1_2_7_Nein.Checked)
            {
                chkInput6_1_2_7_Ja.Checked = false; 
                chkInput6_1_2_7_entfaellt.Checked = false;
            }
            // This evaluates after any nested evaluation, so the last evaluation of a click always
            // comes from the box the user clicked.
            Auswertung();
        }

        /// <summary>
        /// Not-applicable handler of 6_1_2_7.
        /// </summary>
        private void chkInput6_1_2_7_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Nein is cleared before Ja here, the reverse of the yes handler. Only the order of
            // the nested evaluations differs, not the final state.
            if (chkInput6_1_2_7_entfaellt.Checked)
            {
                chkInput6_1_2_7_Nein.Checked = false; 
                chkInput6_1_2_7_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// None of these handlers reads sender or e. Each one names its own boxes directly, so the
        /// boxes it clears depend only on the names in its body, not on which box raised the event.
        /// </summary>
        private void chkInput6_1_2_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // For 6_1_2_8 the yes tick clears no and not applicable, and nothing outside this
            // number is touched.
            if (chkInput6_1_2_8_Ja.Checked)
            {
                chkInput6_1_2_8_Nein.Checked = false; 
                chkInput6_1_2_8_entfaellt.Checked = false;
            }
            // Every path through this handler after the guard reaches this call exactly once.
            Auswertung();
        }

        /// <summary>
        /// No handler of 6_1_2_8.
        /// </summary>
        private void chkInput6_1_2_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Trace: entfaellt is ticked and the user ticks Nein. Clearing Ja raises nothing.
            // Clearing entfaellt runs its handler nested, which skips its branch and evaluates.
            // This handler then evaluates again.
            if (chkInput6_1_2_8_Nein.Checked)
            {
                chkInput6_1_2_8_Ja.Checked = false; 
                chkInput6_1_2_8_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Not-applicable handler of 6_1_2_8.
        /// </summary>
        private void chkInput6_1_2_8_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // An untick here changes no other box. Even a yes or no withdrawn earlier by this tick
            // stays withdrawn.
            if (chkInput6_1_2_8_entfaellt.Checked)
            {
                chkInput6_1_2_8_Nein.Checked = false; 
                chkInput6_1_2_8_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Yes handler of 6_1_2_9.
        /// </summary>
        private void chkInput6_1_2_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Trace: before load, Nein and entfaellt of 6_1_2_9 were both ticked, and the user now
            // ticks Ja. Clearing Nein runs the no handler and evaluates with entfaellt still true.
            // Clearing entfaellt runs its handler and evaluates. This handler evaluates last,
            // three evaluations in total.
            if (chkInput6_1_2_9_Ja.Checked)
            {
                chkInput6_1_2_9_Nein.Checked = false; 
                chkInput6_1_2_9_entfaellt.Checked = false;
            }
            // The state seen here is always Ja true with the two siblings false, whatever state
            // the nested evaluations saw.
            Auswertung();
        }

        /// <summary>
        /// No handler of 6_1_2_9.
        /// </summary>
        private void chkInput6_1_2_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Both assignments in this block target boxes numbered 6_1_2_9, so no other question's
            // answer can be cleared from here.
            if (chkInput6_1_2_9_Nein.Checked)
            {
                chkInput6_1_2_9_Ja.Checked = false; 
                chkInput6_1_2_9_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Not-applicable handler of 6_1_2_9.
        /// </summary>
        private void chkInput6_1_2_9_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // A tick here withdraws a yes or no given earlier. The evaluation below then sees not
            // applicable as the only answer.
            if (chkInput6_1_2_9_entfaellt.Checked)
            {
                chkInput6_1_2_9_Nein.Checked = false; 
                chkInput6_1_2_9_Ja.Checked = false;
            }
            // When this handler was entered nested, this call is the extra evaluation that
            // precedes the outer handler's own.
            Auswertung();
        }

        /// <summary>
        /// Yes handler of 6_1_2_10, same shape as 6_1_2_6 onward.
        /// </summary>
        private void chkInput6_1_2_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // The clearing happens before the evaluation below. Auswertung therefore never sees a
            // fresh yes alongside a stale no for this question, apart from the nested call noted
            // in the 6_1_2_4 handler.
            if (chkInput6_1_2_10_Ja.Checked)
            {
                chkInput6_1_2_10_Nein.Checked = false; 
                chkInput6_1_2_10_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// No handler of 6_1_2_10.
        /// </summary>
        private void chkInput6_1_2_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Setting Ja false when Ja is ticked re-enters the yes handler of 6_1_2_10. Its guard
            // is already open, so it evaluates.
            if (chkInput6_1_2_10_Nein.Checked)
            {
                chkInput6_1_2_10_Ja.Checked = false; 
                chkInput6_1_2_10_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Not-applicable handler of 6_1_2_10.
        /// </summary>
        private void chkInput6_1_2_10_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // With both siblings empty, a tick here changes only this box and causes a single
            // evaluation.
            if (chkInput6_1_2_10_entfaellt.Checked)
            {
                chkInput6_1_2_10_Nein.Checked = false; 
                chkInput6_1_2_10_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Yes handler of 6_1_2_11.
        /// </summary>
        private void chkInput6_1_2_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking yes when no and not applicable are empty raises no nested handler. The
            // evaluation count for the click is one.
            if (chkInput6_1_2_11_Ja.Checked)
            {
                chkInput6_1_2_11_Nein.Checked = false; 
                chkInput6_1_2_11_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // No handler branch of 6_1_2_11. It runs only on a tick, never on the nested call that
            // unticks Nein.
            if (chkInput6_1_2_11_Nein.Checked)
            {
                chkInput6_1_2_11_Ja.Checked = false; 
                chkInput6_1_2_11_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_11_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Not-applicable handler branch of 6_1_2_11. After it, Nein and Ja are both false.
            if (chkInput6_1_2_11_entfaellt.Checked)
            {
                chkInput6_1_2_11_Nein.Checked = false; 
                chkInput6_1_2_11_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Yes of 6_1_2_12. The names on these two lines have to match this handler's number,
            // or another question loses its answer.
            if (chkInput6_1_2_12_Ja.Checked)
            {
                chkInput6_1_2_12_Nein.Checked = false; 
                chkInput6_1_2_12_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_12_Nein.Checked)
            {
                chkInput6_1_2_12_Ja.Checked = false; 
                chkInput6_1_2_12_entfaellt.Checked = false;
            }
            // No handler of 6_1_2_12. Its evaluation also runs when the user withdraws no, leaving
            // the question open.
            Auswertung();
        }

        private void chkInput6_1_2_12_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_12_entfaellt.Checked)
            {
                chkInput6_1_2_12_Nein.Checked = false; 
                chkInput6_1_2_12_Ja.Checked = false;
            }
            // Not-applicable handler of 6_1_2_12. This final call is the same for every box, so
            // Auswertung has no way to tell which box triggered it.
            Auswertung();
        }

        private void chkInput6_1_2_13_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_13_Ja.Checked)
            {
                chkInput6_1_2_13_Nein.Checked = false; 
                chkInput6_1_2_13_entfaellt.Checked = false;
            }
            // Yes handler of 6_1_2_13. The call repeats after any nested evaluation, and the state
            // between the two calls has not changed.
            Auswertung();
        }

        private void chkInput6_1_2_13_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_13_Nein.Checked)
            {
                chkInput6_1_2_13_Ja.Checked = false; 
                chkInput6_1_2_13_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_13_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Not-applicable of 6_1_2_13. Its tick is exclusive in both directions with yes and
            // no.
            if (chkInput6_1_2_13_entfaellt.Checked)
            {
                chkInput6_1_2_13_Nein.Checked = false; 
                chkInput6_1_2_13_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_14_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_14_Ja.Checked)
            {
                chkInput6_1_2_14_Nein.Checked = false; 
                chkInput6_1_2_14_entfaellt.Checked = false;
            }
            // Yes handler of 6_1_2_14. Evaluates once or twice per click, depending on whether a
            // sibling was ticked.
            Auswertung();
        }

        private void chkInput6_1_2_14_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_14_Nein.Checked)
            {
                chkInput6_1_2_14_Ja.Checked = false; 
                chkInput6_1_2_14_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_14_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_14_entfaellt.Checked)
            {
                chkInput6_1_2_14_Nein.Checked = false; 
                chkInput6_1_2_14_Ja.Checked = false;
            }
            // Not-applicable handler of 6_1_2_14.
            Auswertung();
        }

        private void chkInput6_1_2_15_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_15_Ja.Checked)
            {
                chkInput6_1_2_15_Nein.Checked = false; 
                chkInput6_1_2_15_entfaellt.Checked = false;
            }
            // Yes handler of 6_1_2_15.
            Auswertung();
        }

        private void chkInput6_1_2_15_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_15_Nein.Checked)
            {
                chkInput6_1_2_15_Ja.Checked = false; 
                chkInput6_1_2_15_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_15_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_15_entfaellt.Checked)
            {
                chkInput6_1_2_15_Nein.Checked = false; 
                chkInput6_1_2_15_Ja.Checked = false;
            }
            // Not-applicable handler of 6_1_2_15.
            Auswertung();
        }

        private void chkInput6_1_2_16_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_16_Ja.Checked)
            {
                chkInput6_1_2_16_Nein.Checked = false; 
                chkInput6_1_2_16_entfaellt.Checked = false;
            }
            // Yes handler of 6_1_2_16.
            Auswertung();
        }

        private void chkInput6_1_2_16_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_16_Nein.Checked)
            {
                chkInput6_1_2_16_Ja.Checked = false; 
                chkInput6_1_2_16_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_16_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_16_entfaellt.Checked)
            {
                chkInput6_1_2_16_Nein.Checked = false; 
                chkInput6_1_2_16_Ja.Checked = false;
            }
            // Not-applicable handler of 6_1_2_16.
            Auswertung();
        }

        private void chkInput6_1_2_17_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_17_Ja.Checked)
            {
                chkInput6_1_2_17_Nein.Checked = false; 
                chkInput6_1_2_17_entfaellt.Checked = false;
            }
            // Yes handler of 6_1_2_17.
            Auswertung();
        }

        private void chkInput6_1_2_17_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_17_Nein.Checked)
            {
                chkInput6_1_2_17_Ja.Checked = false; 
                chkInput6_1_2_17_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_17_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_17_entfaellt.Checked)
            {
                chkInput6_1_2_17_Nein.Checked = false; 
                chkInput6_1_2_17_Ja.Checked = false;
            }
            // Not-applicable handler of 6_1_2_17.
            Auswertung();
        }

        private void chkInput6_1_2_18_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_18_Ja.Checked)
            {
                chkInput6_1_2_18_Nein.Checked = false; 
                chkInput6_1_2_18_entfaellt.Checked = false;
            }
            // Yes handler of 6_1_2_18.
            Auswertung();
        }

        private void chkInput6_1_2_18_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_18_Nein.Checked)
            {
                chkInput6_1_2_18_Ja.Checked = false; 
                chkInput6_1_2_18_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_18_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_18_entfaellt.Checked)
            {
                chkInput6_1_2_18_Nein.Checked = false; 
                chkInput6_1_2_18_Ja.Checked = false;
            }
            // Not-applicable handler of 6_1_2_18.
            Auswertung();
        }

        private void chkInput6_1_2_19_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_19_Ja.Checked)
            {
                chkInput6_1_2_19_Nein.Checked = false; 
                chkInput6_1_2_19_entfaellt.Checked = false;
            }
            // Yes handler of 6_1_2_19.
            Auswertung();
        }

        private void chkInput6_1_2_19_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_19_Nein.Checked)
            {
                chkInput6_1_2_19_Ja.Checked = false; 
                chkInput6_1_2_19_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_19_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_19_entfaellt.Checked)
            {
                chkInput6_1_2_19_Nein.Checked = false; 
                chkInput6_1_2_19_Ja.Checked = false;
            }
            // Not-applicable handler of 6_1_2_19.
            Auswertung();
        }

        private void chkInput6_1_2_20_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_20_Ja.Checked)
            {
                chkInput6_1_2_20_Nein.Checked = false; 
                chkInput6_1_2_20_entfaellt.Checked = false;
            }
            // Yes handler of 6_1_2_20.
            Auswertung();
        }

        private void chkInput6_1_2_20_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_20_Nein.Checked)
            {
                chkInput6_1_2_20_Ja.Checked = false; 
                chkInput6_1_2_20_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_20_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_20_entfaellt.Checked)
            {
                chkInput6_1_2_20_Nein.Checked = false; 
                chkInput6_1_2_20_Ja.Checked = false;
            }
            // Not-applicable handler of 6_1_2_20.
            Auswertung();
        }

        private void chkInput6_1_2_21_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_21_Ja.Checked)
            {
                chkInput6_1_2_21_Nein.Checked = false; 
                chkInput6_1_2_21_entfaellt.Checked = false;
            }
            // Yes handler of 6_1_2_21.
            Auswertung();
        }

        private void chkInput6_1_2_21_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_21_Nein.Checked)
            {
                chkInput6_1_2_21_Ja.Checked = false; 
                chkInput6_1_2_21_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_21_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_21_entfaellt.Checked)
            {
                chkInput6_1_2_21_Nein.Checked = false; 
                chkInput6_1_2_21_Ja.Checked = false;
            }
            // Not-applicable handler of 6_1_2_21.
            Auswertung();
        }

        private void chkInput6_1_2_22_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_22_Ja.Checked)
            {
                chkInput6_1_2_22_Nein.Checked = false; 
                chkInput6_1_2_22_entfaellt.Checked = false;
            }
            // Yes handler of 6_1_2_22.
            Auswertung();
        }

        private void chkInput6_1_2_22_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_22_Nein.Checked)
            {
                chkInput6_1_2_22_Ja.Checked = false; 
                chkInput6_1_2_22_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_22_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_22_entfaellt.Checked)
            {
                chkInput6_1_2_22_Nein.Checked = false; 
                chkInput6_1_2_22_Ja.Checked = false;
            }
            // Not-applicable handler of 6_1_2_22.
            Auswertung();
        }

        private void chkInput6_1_2_23_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_23_Ja.Checked)
            {
                chkInput6_1_2_23_Nein.Checked = false; 
                chkInput6_1_2_23_entfaellt.Checked = false;
            }
            // Yes handler of 6_1_2_23.
            Auswertung();
        }

        private void chkInput6_1_2_23_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_23_Nein.Checked)
            {
                chkInput6_1_2_23_Ja.Checked = false; 
                chkInput6_1_2_23_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_23_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_23_entfaellt.Checked)
            {
                chkInput6_1_2_23_Nein.Checked = false; 
                chkInput6_1_2_23_Ja.Checked = false;
            }
            // Not-applicable handler of 6_1_2_23.
            Auswertung();
        }

        private void chkInput6_1_2_24_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_24_Ja.Checked)
            {
                chkInput6_1_2_24_Nein.Checked = false; 
                chkInput6_1_2_24_entfaellt.Checked = false;
            }
            // Yes handler of 6_1_2_24.
            Auswertung();
        }

        private void chkInput6_1_2_24_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_24_Nein.Checked)
            {
                chkInput6_1_2_24_Ja.Checked = false; 
                chkInput6_1_2_24_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_24_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_24_entfaellt.Checked)
            {
                chkInput6_1_2_24_Nein.Checked = false; 
                chkInput6_1_2_24_Ja.Checked = false;
            }
            // Not-applicable handler of 6_1_2_24.
            Auswertung();
        }

        private void chkInput6_1_2_25_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_25_Ja.Checked)
            {
                chkInput6_1_2_25_Nein.Checked = false; 
                chkInput6_1_2_25_entfaellt.Checked = false;
            }
            // Yes handler of 6_1_2_25.
            Auswertung();
        }

        private void chkInput6_1_2_25_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_25_Nein.Checked)
            {
                chkInput6_1_2_25_Ja.Checked = false; 
                chkInput6_1_2_25_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_25_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_25_entfaellt.Checked)
            {
                chkInput6_1_2_25_Nein.Checked = false; 
                chkInput6_1_2_25_Ja.Checked = false;
            }
            // Not-applicable handler of 6_1_2_25.
            Auswertung();
        }

        private void chkInput6_1_2_26_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_26_Ja.Checked)
            {
                chkInput6_1_2_26_Nein.Checked = false; 
                chkInput6_1_2_26_entfaellt.Checked = false;
            }
            // Yes handler of 6_1_2_26.
            Auswertung();
        }

        private void chkInput6_1_2_26_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_26_Nein.Checked)
            {
                chkInput6_1_2_26_Ja.Checked = false; 
                chkInput6_1_2_26_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_26_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_26_entfaellt.Checked)
            {
                chkInput6_1_2_26_Nein.Checked = false; 
                chkInput6_1_2_26_Ja.Checked = false;
            }
            // Not-applicable handler of 6_1_2_26.
            Auswertung();
        }

        private void chkInput6_1_2_27_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_27_Ja.Checked)
            {
                chkInput6_1_2_27_Nein.Checked = false; 
                chkInput6_1_2_27_entfaellt.Checked = false;
            }
            // Yes handler of 6_1_2_27.
            Auswertung();
        }

        private void chkInput6_1_2_27_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_27_Nein.Checked)
            {
                chkInput6_1_2_27_Ja.Checked = false; 
                chkInput6_1_2_27_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_27_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_27_entfaellt.Checked)
            {
                chkInput6_1_2_27_Nein.Checked = false; 
                chkInput6_1_2_27_Ja.Checked = false;
            }
            // Not-applicable handler of 6_1_2_27.
            Auswertung();
        }

        private void chkInput6_1_2_28_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_28_Ja.Checked)
            {
                chkInput6_1_2_28_Nein.Checked = false; 
                chkInput6_1_2_28_entfaellt.Checked = false;
            }
            // Yes handler of 6_1_2_28.
            Auswertung();
        }

        private void chkInput6_1_2_28_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_28_Nein.Checked)
            {
                chkInput6_1_2_28_Ja.Checked = false; 
                chkInput6_1_2_28_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_28_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_28_entfaellt.Checked)
            {
                chkInput6_1_2_28_Nein.Checked = false; 
                chkInput6_1_2_28_Ja.Checked = false;
            }
            // Not-applicable handler of 6_1_2_28.
            Auswertung();
        }

        private void chkInput6_1_2_29_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_29_Ja.Checked)
            {
                chkInput6_1_2_29_Nein.Checked = false; 
                chkInput6_1_2_29_entfaellt.Checked = false;
            }
            // Yes handler of 6_1_2_29.
            Auswertung();
        }

        private void chkInput6_1_2_29_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_29_Nein.Checked)
            {
                chkInput6_1_2_29_Ja.Checked = false; 
                chkInput6_1_2_29_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_29_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_29_entfaellt.Checked)
            {
                chkInput6_1_2_29_Nein.Checked = false; 
                chkInput6_1_2_29_Ja.Checked = false;
            }
            // Not-applicable handler of 6_1_2_29. The assignments above it clear only boxes
            // numbered 6_1_2_29.
            Auswertung();
        }

        /// <summary>
        /// Question 6_1_2_31 follows the same pattern. Its handlers clear only boxes numbered
        /// 6_1_2_31.
        /// </summary>
        private void chkInput6_1_2_31_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // The guard still applies, so boxes of 6_1_2_31 set while loading keep their
            // combination until the user next ticks one of them.
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_31_Ja.Checked)
            {
                // Trace: Nein of 6_1_2_31 is ticked and the user ticks Ja. This line runs the no
                // handler nested, which evaluates once. Then entfaellt, already empty, is cleared
                // silently.
                chkInput6_1_2_31_Nein.Checked = false; 
                chkInput6_1_2_31_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_31_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // No handler of 6_1_2_31. Like the others, it clears yes before not applicable.
            if (chkInput6_1_2_31_Nein.Checked)
            {
                chkInput6_1_2_31_Ja.Checked = false; 
                chkInput6_1_2_31_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_31_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Not-applicable handler of 6_1_2_31, clearing no before yes.
            if (chkInput6_1_2_31_entfaellt.Checked)
            {
                chkInput6_1_2_31_Nein.Checked = false; 
                chkInput6_1_2_31_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_32_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Yes handler of 6_1_2_32.
            if (chkInput6_1_2_32_Ja.Checked)
            {
                chkInput6_1_2_32_Nein.Checked = false; 
                chkInput6_1_2_32_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_2_32_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput6_1_2_32_Nein.Checked)
            {
                chkInput6_1_2_32_Ja.Checked = false; 
                chkInput6_1_2_32_entfaellt.Checked = false;
            }
            // No handler of 6_1_2_32. An untick leaves the question open and is evaluated as such.
            Auswertung();
        }

        private void chkInput6_1_2_32_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Not-applicable handler of 6_1_2_32.
            if (chkInput6_1_2_32_entfaellt.Checked)
            {
                chkInput6_1_2_32_Nein.Checked = false; 
                chkInput6_1_2_32_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Yes handler of question 6_1_2_33. Like the others, it clears both the no and the
        /// not-applicable box of its own number before evaluating.
        /// </summary>
        private void chkInput6_1_2_33_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Trace: entfaellt of 6_1_2_33 is ticked and the user ticks Ja. Clearing Nein is
            // silent, and clearing entfaellt raises its change event before this handler
            // evaluates.
            if (chkInput6_1_2_33_Ja.Checked)
            {
                chkInput6_1_2_33_Nein.Checked = false; 
                chkInput6_1_2_33_entfaellt.Checked = false;
            }
            // The yes answer of 6_1_2_33 is evaluated here even when the click only withdrew it.
            Auswertung();
        }

        /// <summary>
        /// No handler of question 6_1_2_33. It clears the yes and not-applicable boxes of the same
        /// number and then evaluates. The evaluation runs even when the box was just unticked.
        /// </summary>
        private void chkInput6_1_2_33_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Trace: Ja of 6_1_2_33 is ticked and the user ticks Nein. The next line runs the yes
            // handler nested, which skips its branch and evaluates with Nein already true.
            if (chkInput6_1_2_33_Nein.Checked)
            {
                chkInput6_1_2_33_Ja.Checked = false; 
                chkInput6_1_2_33_entfaellt.Checked = false;
            }
            // As with every trio, this is the last evaluation of the click, made on the final
            // state of the three boxes.
            Auswertung();
        }


        #endregion

    }
}
