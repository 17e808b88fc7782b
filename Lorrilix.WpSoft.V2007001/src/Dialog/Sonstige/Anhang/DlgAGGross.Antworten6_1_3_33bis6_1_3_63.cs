/*
 * Keeps the yes, no and not applicable boxes of each numbered question to at most one tick and
 * re-runs Auswertung after every change. Each CheckedChanged handler takes one path: it returns at
 * once while _dialogGeladen is false, clears the two sibling boxes of its question when its own
 * box has just been ticked, then calls Auswertung. Clearing a sibling raises that sibling's
 * handler inside the assignment, so one click can set off several evaluations. The handlers share
 * only that flag, the check box controls and Auswertung, and they act only after the flag has been
 * set.
 */
using Lorrilix.Datenbankmanager;
using System;
using System.Windows.Forms;



namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGGross : Form
    {

        /// <summary>
        /// Every box in this file follows one rule. Ticking a box clears the other two boxes of the
        /// same question, so after any user click at most one of yes, no and not applicable is
        /// ticked.
        /// </summary>
        private void chkInput6_1_3_33_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // Until _dialogGeladen is set, every Checked change returns here. That includes
            // changes made while the dialog fills its boxes, and none of them clear siblings or
            // run Auswertung. If this check sat below the clearing, the order in which boxes are
            // filled would decide which answer survives.
            if (!_dialogGeladen) return;
            // Only a tick clears the siblings. Removing a tick leaves all three boxes of the
            // question empty, which is allowed, and that state is still evaluated below.
            if (chkInput6_1_3_33_entfaellt.Checked)
            {
                // Each assignment that really changes a box raises that box's CheckedChanged at
                // once, before the next line runs. The sibling handler finds its own box unticked,
                // skips its clearing and only calls Auswertung, so the re-entry goes one level
                // deep and stops. Assigning false to a box that is already unticked raises no
                // event.
                chkInput6_1_3_33_Nein.Checked = false;
                // When "no" was the only sibling ticked, this assignment changes nothing and
                // raises no event, so the click leads to one nested evaluation plus the final one.
                chkInput6_1_3_33_Ja.Checked = false;
            }
            // This runs on ticks and unticks alike. For example, with "no" ticked, ticking "not
            // applicable" clears "no", and the "no" handler evaluates once. Then this line
            // evaluates again, so one click gives two runs, or three if both siblings were ticked.
            Auswertung();
        }
        /// <summary>
        /// Handles a change of the "yes" box of question 6_1_3_34. It tests chkInput6_1_3_34_Ja by
        /// name and ignores sender and e, so its outcome depends only on that box, its siblings and
        /// the flag.
        /// </summary>
        private void chkInput6_1_3_34_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // The flag is read afresh on every event, so setting _dialogGeladen back to false at
            // any later time silences every handler in this file again, for all questions at once.
            if (!_dialogGeladen) return;
            // Trace: nothing ticked, the user ticks "yes". Both assignments below target boxes
            // that are already false, so no sibling handler runs and Auswertung is called exactly
            // once.
            if (chkInput6_1_3_34_Ja.Checked)
            {
                // "no" is cleared before "not applicable". If both were ticked, the evaluation
                // raised by clearing "no" still sees "not applicable" ticked, so that run works on
                // a half-cleared question.
                chkInput6_1_3_34_Nein.Checked = false;
                // If Auswertung throws during the nested run raised by clearing "no", the
                // exception leaves this handler at that assignment, so this line and the final
                // Auswertung are not reached.
                chkInput6_1_3_34_entfaellt.Checked = false;
            }
            // Only this final call is sure to see all three boxes of the question settled. Keep it
            // after the clearing.
            Auswertung();
        }
        /// <summary>
        /// Mirror of the "yes" handler for the "no" box. It clears "yes" first and "not applicable"
        /// second, so "not applicable" is the box cleared last in both the "yes" and "no" handlers.
        /// </summary>
        private void chkInput6_1_3_34_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Trace: "not applicable" ticked, the user ticks "no". Clearing "yes" is a no-op;
            // clearing "not applicable" raises its handler, which evaluates a question already
            // showing only "no".
            if (chkInput6_1_3_34_Nein.Checked)
            {
                chkInput6_1_3_34_Ja.Checked = false;
                chkInput6_1_3_34_entfaellt.Checked = false;
            }
            // Because that nested run came from the last assignment, both evaluations of this
            // click see the same box states; a run sees a half-cleared question only when an
            // earlier assignment fires while a later one is still pending.
            Auswertung();
        }
        /// <summary>
        /// Handles the "not applicable" box of question 6_1_3_34. Like the "yes" handler it clears
        /// "no" first, so "yes" is the box it clears last.
        /// </summary>
        private void chkInput6_1_3_34_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Two or three boxes of one question can be ticked together after loading, because
            // those changes pass through the early return and nothing clears them. The first tick
            // the user then gives that question reduces it to one.
            if (chkInput6_1_3_34_entfaellt.Checked)
            {
                chkInput6_1_3_34_Nein.Checked = false;
                // Once this line returns without a nested Auswertung having thrown, "not
                // applicable" is the only ticked box of question 6_1_3_34.
                chkInput6_1_3_34_Ja.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// Question 6_1_3_35 repeats the pattern. Its three handlers touch only 6_1_3_35 boxes, so
        /// a click here never changes another question's answer; only Auswertung looks at all of
        /// them.
        /// </summary>
        private void chkInput6_1_3_35_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Because the guard comes first, no handler here calls Auswertung for changes made
            // before the flag is set, however many boxes those changes tick.
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_35_Ja.Checked)
            {
                // Both assignments name boxes of the same question number. Pointing one at another
                // number would make this click erase an answer of an unrelated question, and that
                // question's handler would then evaluate too.
                chkInput6_1_3_35_Nein.Checked = false;
                chkInput6_1_3_35_entfaellt.Checked = false;
            }
            // For a tick, this handler and the nested ones together call Auswertung one time more
            // than the number of siblings that were ticked; for an untick this handler calls it
            // once and no sibling handler runs.
            Auswertung();
        }

        private void chkInput6_1_3_35_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Trace from a loaded state with "yes" and "no" both ticked: the user unticks "no",
            // this test fails, "yes" stays ticked, and Auswertung runs once with that single
            // answer.
            if (chkInput6_1_3_35_Nein.Checked)
            {
                chkInput6_1_3_35_Ja.Checked = false;
                chkInput6_1_3_35_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The "not applicable" handlers clear "no" before "yes". Clearing order only changes which
        /// half-cleared state the nested evaluations see, not the final result.
        /// </summary>
        private void chkInput6_1_3_35_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // The nested handler passes its own guard as well, since the flag is still true while
            // this handler runs, and that is why the nested evaluation happens at all.
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_35_entfaellt.Checked)
            {
                chkInput6_1_3_35_Nein.Checked = false;
                chkInput6_1_3_35_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Code that sets one of these boxes after _dialogGeladen is true takes the same path as a
        /// click, clearing and evaluation included; setting boxes quietly needs the flag to be
        /// false at that moment.
        /// </summary>
        private void chkInput6_1_3_36_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Setting Checked to true on a box that is already ticked raises no event, so neither
            // this handler nor Auswertung runs for it.
            if (chkInput6_1_3_36_Ja.Checked)
            {
                chkInput6_1_3_36_Nein.Checked = false;
                chkInput6_1_3_36_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_36_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Trace: "yes" ticked, the user ticks "no". Clearing "yes" raises the "yes" handler,
            // which finds its box unticked and evaluates with only "no" ticked; clearing "not
            // applicable" changes nothing; this handler then evaluates again, two runs in all.
            if (chkInput6_1_3_36_Nein.Checked)
            {
                chkInput6_1_3_36_Ja.Checked = false;
                chkInput6_1_3_36_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The siblings are cleared without first checking whether they are ticked; the setter's
        /// rule of raising no event for an unchanged value is what keeps untouched boxes from
        /// running their handlers.
        /// </summary>
        private void chkInput6_1_3_36_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_36_entfaellt.Checked)
            {
                chkInput6_1_3_36_Nein.Checked = false;
                chkInput6_1_3_36_Ja.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// None of these handlers sets its own box, so the nested call started by an assignment
        /// goes to a sibling's handler and not back into this one.
        /// </summary>
        private void chkInput6_1_3_37_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Reading Checked inside CheckedChanged gives the new value, since the event is raised
            // after the change; that is how this test tells a tick from an untick.
            if (chkInput6_1_3_37_Ja.Checked)
            {
                chkInput6_1_3_37_Nein.Checked = false;
                chkInput6_1_3_37_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_37_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_37_Nein.Checked)
            {
                chkInput6_1_3_37_Ja.Checked = false;
                chkInput6_1_3_37_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_37_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_37_entfaellt.Checked)
            {
                chkInput6_1_3_37_Nein.Checked = false;
                chkInput6_1_3_37_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Toggling the box with the space bar changes Checked just as a mouse click does, so it
        /// takes the same path through this handler.
        /// </summary>
        private void chkInput6_1_3_38_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_38_Ja.Checked)
            {
                chkInput6_1_3_38_Nein.Checked = false;
                chkInput6_1_3_38_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_38_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Trace: the user switches question 6_1_3_38 from "yes" to "no" and then to "not
            // applicable". Each switch clears exactly one ticked sibling, so each gives two
            // evaluations, four in all.
            if (chkInput6_1_3_38_Nein.Checked)
            {
                chkInput6_1_3_38_Ja.Checked = false;
                chkInput6_1_3_38_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_38_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_38_entfaellt.Checked)
            {
                chkInput6_1_3_38_Nein.Checked = false;
                chkInput6_1_3_38_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// At most one sibling handler is on the stack above this one at any time, because each
        /// assignment's event finishes before the next assignment starts.
        /// </summary>
        private void chkInput6_1_3_39_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_39_Ja.Checked)
            {
                chkInput6_1_3_39_Nein.Checked = false;
                chkInput6_1_3_39_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_39_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_39_Nein.Checked)
            {
                chkInput6_1_3_39_Ja.Checked = false;
                chkInput6_1_3_39_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_39_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Trace from a loaded state with all three ticked: the user unticks "not applicable",
            // this test fails, "yes" and "no" both stay ticked and one evaluation runs; the
            // question reaches a single answer once one of them is unticked or "not applicable" is
            // ticked again.
            if (chkInput6_1_3_39_entfaellt.Checked)
            {
                chkInput6_1_3_39_Nein.Checked = false;
                chkInput6_1_3_39_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_40_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_40_Ja.Checked)
            {
                chkInput6_1_3_40_Nein.Checked = false;
                chkInput6_1_3_40_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_40_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Trace: "yes" and "not applicable" both ticked from loading, the user ticks "no".
            // Clearing "yes" starts a run that still sees "not applicable" next to "no"; clearing
            // "not applicable" starts a run on the settled question; the final call makes three.
            if (chkInput6_1_3_40_Nein.Checked)
            {
                chkInput6_1_3_40_Ja.Checked = false;
                chkInput6_1_3_40_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_40_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_40_entfaellt.Checked)
            {
                chkInput6_1_3_40_Nein.Checked = false;
                chkInput6_1_3_40_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_41_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Both clears sit inside this test, so they happen only on a tick; moved outside it,
            // they would also clear the siblings when this box is unticked.
            if (chkInput6_1_3_41_Ja.Checked)
            {
                chkInput6_1_3_41_Nein.Checked = false;
                chkInput6_1_3_41_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_41_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_41_Nein.Checked)
            {
                chkInput6_1_3_41_Ja.Checked = false;
                chkInput6_1_3_41_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_41_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_41_entfaellt.Checked)
            {
                chkInput6_1_3_41_Nein.Checked = false;
                chkInput6_1_3_41_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_42_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_42_Ja.Checked)
            {
                chkInput6_1_3_42_Nein.Checked = false;
                chkInput6_1_3_42_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_42_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_42_Nein.Checked)
            {
                chkInput6_1_3_42_Ja.Checked = false;
                chkInput6_1_3_42_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_42_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_42_entfaellt.Checked)
            {
                chkInput6_1_3_42_Nein.Checked = false;
                chkInput6_1_3_42_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_43_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Trace: the user ticks "yes" on question 6_1_3_43 and then clicks it again. The tick
            // gives one evaluation, the untick another, and the question ends with no answer.
            if (chkInput6_1_3_43_Ja.Checked)
            {
                chkInput6_1_3_43_Nein.Checked = false;
                chkInput6_1_3_43_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_43_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_43_Nein.Checked)
            {
                chkInput6_1_3_43_Ja.Checked = false;
                chkInput6_1_3_43_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_43_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_43_entfaellt.Checked)
            {
                chkInput6_1_3_43_Nein.Checked = false;
                chkInput6_1_3_43_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_44_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_44_Ja.Checked)
            {
                chkInput6_1_3_44_Nein.Checked = false;
                chkInput6_1_3_44_entfaellt.Checked = false;
            }
            // If Auswertung throws in this final call, the siblings have already been cleared, so
            // the boxes stay at one tick even though no evaluation finished for this click.
            Auswertung();
        }

        private void chkInput6_1_3_44_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_44_Nein.Checked)
            {
                chkInput6_1_3_44_Ja.Checked = false;
                chkInput6_1_3_44_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_44_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_44_entfaellt.Checked)
            {
                chkInput6_1_3_44_Nein.Checked = false;
                chkInput6_1_3_44_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_45_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_45_Ja.Checked)
            {
                chkInput6_1_3_45_Nein.Checked = false;
                chkInput6_1_3_45_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_45_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Unticking "no" skips the clearing, so the question can end up with no answer. It is
            // still evaluated.
            if (chkInput6_1_3_45_Nein.Checked)
            {
            // These two clears follow the other "no" handlers: "yes" first, then "not applicable",
            // both limited to the 6_1_3_45 boxes.
            chkInput6_1_3_45_Ja.Checked = false;
            chkInput6_1_3_45_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_45_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_45_entfaellt.Checked)
            {
                chkInput6_1_3_45_Nein.Checked = false;
                chkInput6_1_3_45_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_46_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_46_Ja.Checked)
            {
                chkInput6_1_3_46_Nein.Checked = false;
                chkInput6_1_3_46_entfaellt.Checked = false;
            }
            // A tick can cost up to three Auswertung runs, so any slow work in Auswertung is felt
            // up to three times for one click on a question with two loaded ticks.
            Auswertung();
        }

        private void chkInput6_1_3_46_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_46_Nein.Checked)
            {
                chkInput6_1_3_46_Ja.Checked = false;
                chkInput6_1_3_46_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_46_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Ticking "not applicable" clears both "yes" and "no", so after a user tick here the
            // question keeps neither of those answers.
            if (chkInput6_1_3_46_entfaellt.Checked)
            {
                chkInput6_1_3_46_Nein.Checked = false;
                chkInput6_1_3_46_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_47_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_47_Ja.Checked)
            {
                chkInput6_1_3_47_Nein.Checked = false;
                chkInput6_1_3_47_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_47_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_47_Nein.Checked)
            {
                chkInput6_1_3_47_Ja.Checked = false;
                chkInput6_1_3_47_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_47_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_47_entfaellt.Checked)
            {
                chkInput6_1_3_47_Nein.Checked = false;
                chkInput6_1_3_47_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_48_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Trace: "no" ticked on question 6_1_3_48, the user ticks "yes". Clearing "no" raises
            // its handler for one run with "yes" alone; clearing "not applicable" does nothing;
            // the call below makes the second run.
            if (chkInput6_1_3_48_Ja.Checked)
            {
                chkInput6_1_3_48_Nein.Checked = false;
                chkInput6_1_3_48_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_48_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_48_Nein.Checked)
            {
                chkInput6_1_3_48_Ja.Checked = false;
                chkInput6_1_3_48_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_48_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_48_entfaellt.Checked)
            {
                chkInput6_1_3_48_Nein.Checked = false;
                chkInput6_1_3_48_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Same three steps as every "yes" handler; the two boxes it clears, 6_1_3_49 "no" and "not
        /// applicable", are the only other controls it changes.
        /// </summary>
        private void chkInput6_1_3_49_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_49_Ja.Checked)
            {
                chkInput6_1_3_49_Nein.Checked = false;
                chkInput6_1_3_49_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_49_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_49_Nein.Checked)
            {
                chkInput6_1_3_49_Ja.Checked = false;
                chkInput6_1_3_49_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_49_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Trace: "yes" ticked, the user ticks "not applicable". Clearing "no" is a no-op,
            // clearing "yes" raises the "yes" handler, which evaluates the settled question, and
            // the call below evaluates it again.
            if (chkInput6_1_3_49_entfaellt.Checked)
            {
                chkInput6_1_3_49_Nein.Checked = false;
                chkInput6_1_3_49_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_50_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_50_Ja.Checked)
            {
                chkInput6_1_3_50_Nein.Checked = false;
                chkInput6_1_3_50_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_50_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // The guard returns before any evaluation, so while the flag is false a click on this
            // box changes only the box itself.
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_50_Nein.Checked)
            {
                chkInput6_1_3_50_Ja.Checked = false;
                chkInput6_1_3_50_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_50_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_50_entfaellt.Checked)
            {
                chkInput6_1_3_50_Nein.Checked = false;
                chkInput6_1_3_50_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 6_1_3_52 uses the same triple of handlers as the questions before it, each
        /// testing its own box and clearing the other two.
        /// </summary>
        private void chkInput6_1_3_52_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_52_Ja.Checked)
            {
                chkInput6_1_3_52_Nein.Checked = false;
                chkInput6_1_3_52_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_52_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_52_Nein.Checked)
            {
                chkInput6_1_3_52_Ja.Checked = false;
                chkInput6_1_3_52_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_52_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_52_entfaellt.Checked)
            {
                chkInput6_1_3_52_Nein.Checked = false;
                chkInput6_1_3_52_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_53_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_53_Ja.Checked)
            {
                chkInput6_1_3_53_Nein.Checked = false;
                chkInput6_1_3_53_entfaellt.Checked = false;
            }
            // Auswertung gets no arguments, so nothing tells it which box changed or whether the
            // call comes from a nested handler.
            Auswertung();
        }

        private void chkInput6_1_3_53_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_53_Nein.Checked)
            {
                chkInput6_1_3_53_Ja.Checked = false;
                chkInput6_1_3_53_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_53_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_53_entfaellt.Checked)
            {
                chkInput6_1_3_53_Nein.Checked = false;
                chkInput6_1_3_53_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_54_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_54_Ja.Checked)
            {
                chkInput6_1_3_54_Nein.Checked = false;
                chkInput6_1_3_54_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_54_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_54_Nein.Checked)
            {
                chkInput6_1_3_54_Ja.Checked = false;
                chkInput6_1_3_54_entfaellt.Checked = false;
            }
            // Moving this call into the test above would skip evaluation on an untick, so a
            // question whose only answer was just removed would not be evaluated.
            Auswertung();
        }

        private void chkInput6_1_3_54_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_54_entfaellt.Checked)
            {
                chkInput6_1_3_54_Nein.Checked = false;
                chkInput6_1_3_54_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_55_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_55_Ja.Checked)
            {
                chkInput6_1_3_55_Nein.Checked = false;
                chkInput6_1_3_55_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_55_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_55_Nein.Checked)
            {
                chkInput6_1_3_55_Ja.Checked = false;
                chkInput6_1_3_55_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_55_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_55_entfaellt.Checked)
            {
                chkInput6_1_3_55_Nein.Checked = false;
                // The nested run raised here comes after "no" was already handled, so when "yes"
                // was the only tick this is the one assignment that raises an event.
                chkInput6_1_3_55_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_56_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_56_Ja.Checked)
            {
                chkInput6_1_3_56_Nein.Checked = false;
                chkInput6_1_3_56_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_56_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_56_Nein.Checked)
            {
                chkInput6_1_3_56_Ja.Checked = false;
                chkInput6_1_3_56_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_56_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_56_entfaellt.Checked)
            {
                chkInput6_1_3_56_Nein.Checked = false;
                chkInput6_1_3_56_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_57_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_57_Ja.Checked)
            {
                chkInput6_1_3_57_Nein.Checked = false;
                chkInput6_1_3_57_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_57_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_57_Nein.Checked)
            {
                chkInput6_1_3_57_Ja.Checked = false;
                chkInput6_1_3_57_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_57_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_57_entfaellt.Checked)
            {
                chkInput6_1_3_57_Nein.Checked = false;
                chkInput6_1_3_57_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_58_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_58_Ja.Checked)
            {
                chkInput6_1_3_58_Nein.Checked = false;
                chkInput6_1_3_58_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_58_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_58_Nein.Checked)
            {
                chkInput6_1_3_58_Ja.Checked = false;
                chkInput6_1_3_58_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_58_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_58_entfaellt.Checked)
            {
                chkInput6_1_3_58_Nein.Checked = false;
                chkInput6_1_3_58_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_59_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_59_Ja.Checked)
            {
                chkInput6_1_3_59_Nein.Checked = false;
                chkInput6_1_3_59_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_59_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_59_Nein.Checked)
            {
                chkInput6_1_3_59_Ja.Checked = false;
                chkInput6_1_3_59_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_59_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // Because the nested handler reads the same flag, clearing a ticked sibling after the
            // flag is set leads to that sibling's evaluation; there is no separate switch that
            // stops only the nested runs.
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_59_entfaellt.Checked)
            {
                chkInput6_1_3_59_Nein.Checked = false;
                chkInput6_1_3_59_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_60_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_60_Ja.Checked)
            {
                chkInput6_1_3_60_Nein.Checked = false;
                chkInput6_1_3_60_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_60_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_60_Nein.Checked)
            {
                chkInput6_1_3_60_Ja.Checked = false;
                chkInput6_1_3_60_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_60_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_60_entfaellt.Checked)
            {
                chkInput6_1_3_60_Nein.Checked = false;
                chkInput6_1_3_60_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_61_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_61_Ja.Checked)
            {
                chkInput6_1_3_61_Nein.Checked = false;
                chkInput6_1_3_61_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_61_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_61_Nein.Checked)
            {
                chkInput6_1_3_61_Ja.Checked = false;
                chkInput6_1_3_61_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_61_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_61_entfaellt.Checked)
            {
                chkInput6_1_3_61_Nein.Checked = false;
                chkInput6_1_3_61_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_62_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_62_Ja.Checked)
            {
                chkInput6_1_3_62_Nein.Checked = false;
                chkInput6_1_3_62_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_62_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            // Trace: "yes" ticked on 6_1_3_62, the user ticks "no" and then unticks it. The tick
            // gives two runs and leaves only "no"; the untick gives one run and leaves no answer.
            if (chkInput6_1_3_62_Nein.Checked)
            {
                chkInput6_1_3_62_Ja.Checked = false;
                chkInput6_1_3_62_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_62_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput6_1_3_62_entfaellt.Checked)
            {
                chkInput6_1_3_62_Nein.Checked = false;
                chkInput6_1_3_62_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_63_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Every handler in this file reads the same flag, so it may only be set once the last
            // box of the last question has been filled; boxes filled after it would clear siblings
            // and evaluate as if clicked.
            if (!_dialogGeladen) return;
            // The early return above means a tick set before loading finishes leaves "no" and "not
            // applicable" as they were.
            if (chkInput6_1_3_63_Ja.Checked)
            {
                // Question 6_1_3_63 keeps the same clearing order as the other "yes" handlers,
                // "no" first and "not applicable" second.
                chkInput6_1_3_63_Nein.Checked = false;
                // After this line returns, "yes" is the only tick on question 6_1_3_63, unless a
                // nested Auswertung threw.
                chkInput6_1_3_63_entfaellt.Checked = false;
            }

            // This runs even when "yes" was just unticked, so the evaluation also sees the
            // question with no answer.
            Auswertung();
        }
    }
}
