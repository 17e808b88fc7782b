/*
 * Change handlers for the Ja, Nein and entfaellt check boxes of questions 6_1_2_6 to 6_1_2_33,
 * with 21a placed between 21 and 22. When one of these boxes becomes ticked, its handler unticks
 * the other boxes of the same question and then calls Auswertung. All of them follow one pattern:
 * return at once while _dialogGeladen is false, clear the siblings only when the handler's own box
 * is now ticked, and call Auswertung whether the box went on or off. Unticking a sibling that was
 * ticked changes its Checked value, which raises that sibling's handler synchronously inside the
 * running one. That nested handler finds its own box unticked, clears nothing and calls Auswertung
 * itself, so a single click can evaluate more than once. Unticking the only ticked box leaves a
 * question with no answer, and these handlers allow that.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    using System;
    using System.Windows.Forms;

    public partial class DlgGmbHCOMittel : Form
    {
        /// <summary>
        /// Runs for the Ja box of 6_1_2_6. Ticking it clears Nein and entfaellt, so at most one
        /// answer stays ticked, and any accepted change, on or off, ends with Auswertung.
        /// </summary>
        private void chkInput6_1_2_6_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // While _dialogGeladen is false the handler does nothing at all. Boxes set from code
            // before the flag turns true are then neither made exclusive nor evaluated, so if two
            // boxes of one question are ticked that way, both stay ticked.
            if (!this._dialogGeladen)
                return;
            // Only a box that is now ticked clears its siblings. When the user unticks Ja, this
            // block is skipped and the question is left with no answer.
            if (this.chkInput6_1_2_6_Ja.Checked)
            {
                // Setting Checked to false on a box that was true raises that box's change handler
                // right here, before the next statement runs. Setting it on a box that is already
                // false raises nothing.
                this.chkInput6_1_2_6_Nein.Checked = false;
                this.chkInput6_1_2_6_entfaellt.Checked = false;
            }
            // Example: Nein was ticked and the user ticks Ja. The first assignment above unticks
            // Nein, whose handler passes the guard, skips its own clearing and calls Auswertung
            // once. The second assignment finds entfaellt already false, so no event is raised,
            // and this call is the second run.
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_6: ticking it clears Ja first, then entfaellt, with the same guard and
        /// the same closing evaluation.
        /// </summary>
        private void chkInput6_1_2_6_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // The guard comes before any change to the siblings, so a suppressed call never leaves
            // the question half cleared.
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_6_Nein.Checked)
            {
                // The clearing order only decides which nested Auswertung call comes first. The
                // final state of the three boxes is the same either way.
                this.chkInput6_1_2_6_Ja.Checked = false;
                this.chkInput6_1_2_6_entfaellt.Checked = false;
            }
            // Unticking Nein with nothing else ticked still reaches this call, so Auswertung also
            // sees an answer being withdrawn.
            this.Auswertung();
        }

        /// <summary>
        /// For entfaellt of 6_1_2_6 the siblings are cleared in the order Nein, then Ja, the
        /// reverse of the order used in the Ja handler.
        /// </summary>
        private void chkInput6_1_2_6_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            // If entfaellt is ticked while both Ja and Nein are also ticked, both nested handlers
            // fire and Auswertung runs three times for this one change. Two siblings can only be
            // ticked together through changes made while the guard was closed.
            if (this.chkInput6_1_2_6_entfaellt.Checked)
            {
                this.chkInput6_1_2_6_Nein.Checked = false;
                this.chkInput6_1_2_6_Ja.Checked = false;
            }
            // Example: nothing was ticked and the user ticks entfaellt. Both assignments above hit
            // boxes that are already false, raise no event, and this call is the only evaluation.
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_7. It works like the 6_1_2_6 handlers but touches only the boxes of
        /// 6_1_2_7, so answers to other questions are never cleared from here.
        /// </summary>
        private void chkInput6_1_2_7_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Returning early also skips Auswertung, so changes made before _dialogGeladen is true
            // leave any evaluated state untouched.
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_7_Ja.Checked)
            {
                // Each nested handler raised from here re-enters the same family of methods on the
                // same thread. The clearing here and the nested Auswertung call finish before
                // control returns to the next assignment.
                this.chkInput6_1_2_7_Nein.Checked = false;
                this.chkInput6_1_2_7_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_7: a tick clears Ja and then entfaellt, and an untick only
        /// re-evaluates.
        /// </summary>
        private void chkInput6_1_2_7_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_7_Nein.Checked)
            {
                this.chkInput6_1_2_7_Ja.Checked = false;
                this.chkInput6_1_2_7_entfaellt.Checked = false;
            }
            // Example: Ja and Nein were both unticked and the user unticks a ticked Nein. Nothing
            // is cleared, and this single call evaluates the now empty question.
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_7: a tick clears Nein and then Ja before evaluating.
        /// </summary>
        private void chkInput6_1_2_7_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_7_entfaellt.Checked)
            {
                this.chkInput6_1_2_7_Nein.Checked = false;
                this.chkInput6_1_2_7_Ja.Checked = false;
            }
            // When Ja was ticked and entfaellt is ticked, Auswertung runs twice: once inside the
            // Ja handler while entfaellt is already true, and once here.
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_8, same exclusive-tick rule as the questions before it.
        /// </summary>
        private void chkInput6_1_2_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_8_Ja.Checked)
            {
                this.chkInput6_1_2_8_Nein.Checked = false;
                this.chkInput6_1_2_8_entfaellt.Checked = false;
            }
            // Nested Auswertung calls run while the outer handler has not finished, so the first
            // of them sees the sibling already cleared but has not yet reached this final call.
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_8: clears Ja, then entfaellt, when ticked.
        /// </summary>
        private void chkInput6_1_2_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_8_Nein.Checked)
            {
                this.chkInput6_1_2_8_Ja.Checked = false;
                this.chkInput6_1_2_8_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_8: clears Nein, then Ja, when ticked.
        /// </summary>
        private void chkInput6_1_2_8_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            // Reading Checked here returns the new value, because the change handler runs after
            // the box has taken its new state.
            if (this.chkInput6_1_2_8_entfaellt.Checked)
            {
                this.chkInput6_1_2_8_Nein.Checked = false;
                this.chkInput6_1_2_8_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_9. A tick leaves Ja as the only ticked box of the question, provided the
        /// guard is open.
        /// </summary>
        private void chkInput6_1_2_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_9_Ja.Checked)
            {
                this.chkInput6_1_2_9_Nein.Checked = false;
                this.chkInput6_1_2_9_entfaellt.Checked = false;
            }
            // Evaluation is not limited to ticks. Any Checked change that passes the guard,
            // including one caused by another handler clearing this box, leads here.
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_9, same pattern.
        /// </summary>
        private void chkInput6_1_2_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_9_Nein.Checked)
            {
                this.chkInput6_1_2_9_Ja.Checked = false;
                this.chkInput6_1_2_9_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_9, same pattern, with clearing order Nein then Ja.
        /// </summary>
        private void chkInput6_1_2_9_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_9_entfaellt.Checked)
            {
                this.chkInput6_1_2_9_Nein.Checked = false;
                this.chkInput6_1_2_9_Ja.Checked = false;
            }
            // Example: the user ticks entfaellt while Nein is ticked. The Nein handler runs once
            // when Nein is unticked, Ja is already false and raises nothing, and then this call
            // runs, for two evaluations in total.
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_10: a tick clears Nein and entfaellt, and the change is then evaluated.
        /// </summary>
        private void chkInput6_1_2_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Because the guard is per call, a box changed before the flag turns true keeps its
            // tick even after the flag turns true, until the user or other code changes it again.
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_10_Ja.Checked)
            {
                this.chkInput6_1_2_10_Nein.Checked = false;
                this.chkInput6_1_2_10_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_10, same pattern.
        /// </summary>
        private void chkInput6_1_2_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_10_Nein.Checked)
            {
                this.chkInput6_1_2_10_Ja.Checked = false;
                this.chkInput6_1_2_10_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_10, same pattern.
        /// </summary>
        private void chkInput6_1_2_10_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_10_entfaellt.Checked)
            {
                this.chkInput6_1_2_10_Nein.Checked = false;
                this.chkInput6_1_2_10_Ja.Checked = false;
            }
            // Auswertung is reached after the nested calls have returned, so at this point at most
            // one box of 6_1_2_10 is ticked if the guard was open for all earlier changes.
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_11: ticking it clears the other two boxes of the question.
        /// </summary>
        private void chkInput6_1_2_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_11_Ja.Checked)
            {
                this.chkInput6_1_2_11_Nein.Checked = false;
                this.chkInput6_1_2_11_entfaellt.Checked = false;
            }
            // Ticking an already ticked box changes nothing, so this handler is not raised and no
            // extra evaluation happens.
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_11, same pattern.
        /// </summary>
        private void chkInput6_1_2_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_11_Nein.Checked)
            {
                this.chkInput6_1_2_11_Ja.Checked = false;
                this.chkInput6_1_2_11_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_11, same pattern.
        /// </summary>
        private void chkInput6_1_2_11_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_11_entfaellt.Checked)
            {
                this.chkInput6_1_2_11_Nein.Checked = false;
                this.chkInput6_1_2_11_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_12: a tick clears Nein and entfaellt before Auswertung runs.
        /// </summary>
        private void chkInput6_1_2_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_12_Ja.Checked)
            {
                this.chkInput6_1_2_12_Nein.Checked = false;
                this.chkInput6_1_2_12_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_12, same pattern.
        /// </summary>
        private void chkInput6_1_2_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_12_Nein.Checked)
            {
                this.chkInput6_1_2_12_Ja.Checked = false;
                this.chkInput6_1_2_12_entfaellt.Checked = false;
            }
            // Example: Ja ticked, user ticks Nein. The untick of Ja runs the Ja handler, which
            // evaluates once, entfaellt is already false, and this call makes two evaluations.
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_12, same pattern.
        /// </summary>
        private void chkInput6_1_2_12_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_12_entfaellt.Checked)
            {
                this.chkInput6_1_2_12_Nein.Checked = false;
                this.chkInput6_1_2_12_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_13: ticking clears Nein, then entfaellt.
        /// </summary>
        private void chkInput6_1_2_13_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_13_Ja.Checked)
            {
                this.chkInput6_1_2_13_Nein.Checked = false;
                this.chkInput6_1_2_13_entfaellt.Checked = false;
            }
            // This call also runs when the user unticks Ja, which gives Auswertung a question with
            // no ticked box.
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_13, same pattern.
        /// </summary>
        private void chkInput6_1_2_13_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_13_Nein.Checked)
            {
                this.chkInput6_1_2_13_Ja.Checked = false;
                this.chkInput6_1_2_13_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_13, same pattern.
        /// </summary>
        private void chkInput6_1_2_13_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_13_entfaellt.Checked)
            {
                this.chkInput6_1_2_13_Nein.Checked = false;
                this.chkInput6_1_2_13_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_14: exclusive tick within the question, then evaluation.
        /// </summary>
        private void chkInput6_1_2_14_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_14_Ja.Checked)
            {
                this.chkInput6_1_2_14_Nein.Checked = false;
                this.chkInput6_1_2_14_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_14, same pattern.
        /// </summary>
        private void chkInput6_1_2_14_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_14_Nein.Checked)
            {
                this.chkInput6_1_2_14_Ja.Checked = false;
                this.chkInput6_1_2_14_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_14, same pattern.
        /// </summary>
        private void chkInput6_1_2_14_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_14_entfaellt.Checked)
            {
                this.chkInput6_1_2_14_Nein.Checked = false;
                this.chkInput6_1_2_14_Ja.Checked = false;
            }
            // A nested call from another handler of 6_1_2_14 also ends here, with entfaellt
            // already false.
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_15: a tick clears Nein and entfaellt, an untick only evaluates.
        /// </summary>
        private void chkInput6_1_2_15_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_15_Ja.Checked)
            {
                this.chkInput6_1_2_15_Nein.Checked = false;
                this.chkInput6_1_2_15_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_15, same pattern.
        /// </summary>
        private void chkInput6_1_2_15_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_15_Nein.Checked)
            {
                this.chkInput6_1_2_15_Ja.Checked = false;
                this.chkInput6_1_2_15_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_15, same pattern.
        /// </summary>
        private void chkInput6_1_2_15_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_15_entfaellt.Checked)
            {
                this.chkInput6_1_2_15_Nein.Checked = false;
                this.chkInput6_1_2_15_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_16: a tick clears the two sibling boxes, then Auswertung runs.
        /// </summary>
        private void chkInput6_1_2_16_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_16_Ja.Checked)
            {
                this.chkInput6_1_2_16_Nein.Checked = false;
                this.chkInput6_1_2_16_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_16, same pattern.
        /// </summary>
        private void chkInput6_1_2_16_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_16_Nein.Checked)
            {
                this.chkInput6_1_2_16_Ja.Checked = false;
                this.chkInput6_1_2_16_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_16, same pattern.
        /// </summary>
        private void chkInput6_1_2_16_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_16_entfaellt.Checked)
            {
                this.chkInput6_1_2_16_Nein.Checked = false;
                this.chkInput6_1_2_16_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_17: same exclusive-tick rule, limited to the boxes of 6_1_2_17.
        /// </summary>
        private void chkInput6_1_2_17_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_17_Ja.Checked)
            {
                this.chkInput6_1_2_17_Nein.Checked = false;
                this.chkInput6_1_2_17_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_17, same pattern.
        /// </summary>
        private void chkInput6_1_2_17_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_17_Nein.Checked)
            {
                this.chkInput6_1_2_17_Ja.Checked = false;
                this.chkInput6_1_2_17_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_17, same pattern.
        /// </summary>
        private void chkInput6_1_2_17_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_17_entfaellt.Checked)
            {
                this.chkInput6_1_2_17_Nein.Checked = false;
                this.chkInput6_1_2_17_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_18: ticking clears Nein and entfaellt.
        /// </summary>
        private void chkInput6_1_2_18_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_18_Ja.Checked)
            {
                this.chkInput6_1_2_18_Nein.Checked = false;
                this.chkInput6_1_2_18_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_18, same pattern.
        /// </summary>
        private void chkInput6_1_2_18_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_18_Nein.Checked)
            {
                this.chkInput6_1_2_18_Ja.Checked = false;
                this.chkInput6_1_2_18_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_18, same pattern.
        /// </summary>
        private void chkInput6_1_2_18_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_18_entfaellt.Checked)
            {
                this.chkInput6_1_2_18_Nein.Checked = false;
                this.chkInput6_1_2_18_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_19: ticking clears Nein and entfaellt.
        /// </summary>
        private void chkInput6_1_2_19_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_19_Ja.Checked)
            {
                this.chkInput6_1_2_19_Nein.Checked = false;
                this.chkInput6_1_2_19_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_19, same pattern.
        /// </summary>
        private void chkInput6_1_2_19_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_19_Nein.Checked)
            {
                this.chkInput6_1_2_19_Ja.Checked = false;
                this.chkInput6_1_2_19_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_19, same pattern.
        /// </summary>
        private void chkInput6_1_2_19_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_19_entfaellt.Checked)
            {
                this.chkInput6_1_2_19_Nein.Checked = false;
                this.chkInput6_1_2_19_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_20: ticking clears Nein and entfaellt.
        /// </summary>
        private void chkInput6_1_2_20_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_20_Ja.Checked)
            {
                this.chkInput6_1_2_20_Nein.Checked = false;
                this.chkInput6_1_2_20_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_20, same pattern.
        /// </summary>
        private void chkInput6_1_2_20_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_20_Nein.Checked)
            {
                this.chkInput6_1_2_20_Ja.Checked = false;
                this.chkInput6_1_2_20_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_20, same pattern.
        /// </summary>
        private void chkInput6_1_2_20_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_20_entfaellt.Checked)
            {
                this.chkInput6_1_2_20_Nein.Checked = false;
                this.chkInput6_1_2_20_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_21: ticking clears Nein and entfaellt of 6_1_2_21 only, not those of
        /// 6_1_2_21a.
        /// </summary>
        private void chkInput6_1_2_21_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_21_Ja.Checked)
            {
                this.chkInput6_1_2_21_Nein.Checked = false;
                this.chkInput6_1_2_21_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_21, same pattern.
        /// </summary>
        private void chkInput6_1_2_21_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_21_Nein.Checked)
            {
                this.chkInput6_1_2_21_Ja.Checked = false;
                this.chkInput6_1_2_21_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_21, same pattern.
        /// </summary>
        private void chkInput6_1_2_21_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_21_entfaellt.Checked)
            {
                this.chkInput6_1_2_21_Nein.Checked = false;
                this.chkInput6_1_2_21_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_21a. This question has its own three boxes, and ticking here clears only
        /// its Nein and entfaellt, leaving 6_1_2_21 as it is.
        /// </summary>
        private void chkInput6_1_2_21a_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_21a_Ja.Checked)
            {
                this.chkInput6_1_2_21a_Nein.Checked = false;
                this.chkInput6_1_2_21a_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_21a, same pattern.
        /// </summary>
        private void chkInput6_1_2_21a_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_21a_Nein.Checked)
            {
                this.chkInput6_1_2_21a_Ja.Checked = false;
                this.chkInput6_1_2_21a_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_21a, same pattern.
        /// </summary>
        private void chkInput6_1_2_21a_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_21a_entfaellt.Checked)
            {
                this.chkInput6_1_2_21a_Nein.Checked = false;
                this.chkInput6_1_2_21a_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_22: ticking clears Nein and entfaellt.
        /// </summary>
        private void chkInput6_1_2_22_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_22_Ja.Checked)
            {
                this.chkInput6_1_2_22_Nein.Checked = false;
                this.chkInput6_1_2_22_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_22, same pattern.
        /// </summary>
        private void chkInput6_1_2_22_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_22_Nein.Checked)
            {
                this.chkInput6_1_2_22_Ja.Checked = false;
                this.chkInput6_1_2_22_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_22, same pattern.
        /// </summary>
        private void chkInput6_1_2_22_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_22_entfaellt.Checked)
            {
                this.chkInput6_1_2_22_Nein.Checked = false;
                this.chkInput6_1_2_22_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_23: ticking clears Nein and entfaellt.
        /// </summary>
        private void chkInput6_1_2_23_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_23_Ja.Checked)
            {
                this.chkInput6_1_2_23_Nein.Checked = false;
                this.chkInput6_1_2_23_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_23, same pattern.
        /// </summary>
        private void chkInput6_1_2_23_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_23_Nein.Checked)
            {
                this.chkInput6_1_2_23_Ja.Checked = false;
                this.chkInput6_1_2_23_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_23, same pattern.
        /// </summary>
        private void chkInput6_1_2_23_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_23_entfaellt.Checked)
            {
                this.chkInput6_1_2_23_Nein.Checked = false;
                this.chkInput6_1_2_23_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_24: ticking clears Nein and entfaellt.
        /// </summary>
        private void chkInput6_1_2_24_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_24_Ja.Checked)
            {
                this.chkInput6_1_2_24_Nein.Checked = false;
                this.chkInput6_1_2_24_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_24, same pattern.
        /// </summary>
        private void chkInput6_1_2_24_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_24_Nein.Checked)
            {
                this.chkInput6_1_2_24_Ja.Checked = false;
                this.chkInput6_1_2_24_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_24, same pattern.
        /// </summary>
        private void chkInput6_1_2_24_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_24_entfaellt.Checked)
            {
                this.chkInput6_1_2_24_Nein.Checked = false;
                this.chkInput6_1_2_24_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_25: ticking clears Nein and entfaellt.
        /// </summary>
        private void chkInput6_1_2_25_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_25_Ja.Checked)
            {
                this.chkInput6_1_2_25_Nein.Checked = false;
                this.chkInput6_1_2_25_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_25, same pattern.
        /// </summary>
        private void chkInput6_1_2_25_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_25_Nein.Checked)
            {
                this.chkInput6_1_2_25_Ja.Checked = false;
                this.chkInput6_1_2_25_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_25, same pattern.
        /// </summary>
        private void chkInput6_1_2_25_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_25_entfaellt.Checked)
            {
                this.chkInput6_1_2_25_Nein.Checked = false;
                this.chkInput6_1_2_25_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_26: ticking clears Nein and entfaellt.
        /// </summary>
        private void chkInput6_1_2_26_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_26_Ja.Checked)
            {
                this.chkInput6_1_2_26_Nein.Checked = false;
                this.chkInput6_1_2_26_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_26, same pattern.
        /// </summary>
        private void chkInput6_1_2_26_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_26_Nein.Checked)
            {
                this.chkInput6_1_2_26_Ja.Checked = false;
                this.chkInput6_1_2_26_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_26, same pattern.
        /// </summary>
        private void chkInput6_1_2_26_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_26_entfaellt.Checked)
            {
                this.chkInput6_1_2_26_Nein.Checked = false;
                this.chkInput6_1_2_26_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_27: ticking clears Nein and entfaellt.
        /// </summary>
        private void chkInput6_1_2_27_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_27_Ja.Checked)
            {
                this.chkInput6_1_2_27_Nein.Checked = false;
                this.chkInput6_1_2_27_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_27, same pattern.
        /// </summary>
        private void chkInput6_1_2_27_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_27_Nein.Checked)
            {
                this.chkInput6_1_2_27_Ja.Checked = false;
                this.chkInput6_1_2_27_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_27, same pattern.
        /// </summary>
        private void chkInput6_1_2_27_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_27_entfaellt.Checked)
            {
                this.chkInput6_1_2_27_Nein.Checked = false;
                this.chkInput6_1_2_27_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_28: ticking clears Nein and entfaellt.
        /// </summary>
        private void chkInput6_1_2_28_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_28_Ja.Checked)
            {
                this.chkInput6_1_2_28_Nein.Checked = false;
                this.chkInput6_1_2_28_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_28, same pattern.
        /// </summary>
        private void chkInput6_1_2_28_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_28_Nein.Checked)
            {
                this.chkInput6_1_2_28_Ja.Checked = false;
                this.chkInput6_1_2_28_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_28, same pattern.
        /// </summary>
        private void chkInput6_1_2_28_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_28_entfaellt.Checked)
            {
                this.chkInput6_1_2_28_Nein.Checked = false;
                this.chkInput6_1_2_28_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_29: ticking clears Nein and entfaellt.
        /// </summary>
        private void chkInput6_1_2_29_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_29_Ja.Checked)
            {
                this.chkInput6_1_2_29_Nein.Checked = false;
                this.chkInput6_1_2_29_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_29, same pattern.
        /// </summary>
        private void chkInput6_1_2_29_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_29_Nein.Checked)
            {
                this.chkInput6_1_2_29_Ja.Checked = false;
                this.chkInput6_1_2_29_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_29, same pattern.
        /// </summary>
        private void chkInput6_1_2_29_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_29_entfaellt.Checked)
            {
                this.chkInput6_1_2_29_Nein.Checked = false;
                this.chkInput6_1_2_29_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_30: ticking clears Nein and entfaellt.
        /// </summary>
        private void chkInput6_1_2_30_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_30_Ja.Checked)
            {
                this.chkInput6_1_2_30_Nein.Checked = false;
                this.chkInput6_1_2_30_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_30, same pattern.
        /// </summary>
        private void chkInput6_1_2_30_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_30_Nein.Checked)
            {
                this.chkInput6_1_2_30_Ja.Checked = false;
                this.chkInput6_1_2_30_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_30, same pattern.
        /// </summary>
        private void chkInput6_1_2_30_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_30_entfaellt.Checked)
            {
                this.chkInput6_1_2_30_Nein.Checked = false;
                this.chkInput6_1_2_30_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_31: ticking clears Nein and entfaellt.
        /// </summary>
        private void chkInput6_1_2_31_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_31_Ja.Checked)
            {
                this.chkInput6_1_2_31_Nein.Checked = false;
                this.chkInput6_1_2_31_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_31, same pattern.
        /// </summary>
        private void chkInput6_1_2_31_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_31_Nein.Checked)
            {
                this.chkInput6_1_2_31_Ja.Checked = false;
                this.chkInput6_1_2_31_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_31, same pattern.
        /// </summary>
        private void chkInput6_1_2_31_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_31_entfaellt.Checked)
            {
                this.chkInput6_1_2_31_Nein.Checked = false;
                this.chkInput6_1_2_31_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_32: ticking clears Nein and entfaellt.
        /// </summary>
        private void chkInput6_1_2_32_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_32_Ja.Checked)
            {
                this.chkInput6_1_2_32_Nein.Checked = false;
                this.chkInput6_1_2_32_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_32, same pattern.
        /// </summary>
        private void chkInput6_1_2_32_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_32_Nein.Checked)
            {
                this.chkInput6_1_2_32_Ja.Checked = false;
                this.chkInput6_1_2_32_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_1_2_32, same pattern.
        /// </summary>
        private void chkInput6_1_2_32_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_32_entfaellt.Checked)
            {
                this.chkInput6_1_2_32_Nein.Checked = false;
                this.chkInput6_1_2_32_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Ja box of 6_1_2_33: ticking clears Nein, then entfaellt, before Auswertung runs.
        /// </summary>
        private void chkInput6_1_2_33_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_33_Ja.Checked)
            {
                this.chkInput6_1_2_33_Nein.Checked = false;
                // Unticking a ticked entfaellt here raises a change on that box, like any other
                // sibling that is cleared.
                this.chkInput6_1_2_33_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nein box of 6_1_2_33: ticking clears Ja, then entfaellt, and any accepted change ends
        /// with Auswertung.
        /// </summary>
        private void chkInput6_1_2_33_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;
            if (this.chkInput6_1_2_33_Nein.Checked)
            {
                this.chkInput6_1_2_33_Ja.Checked = false;
                this.chkInput6_1_2_33_entfaellt.Checked = false;
            }
            // Example: Ja of 6_1_2_33 was ticked and the user ticks Nein. Ja's handler runs once
            // while being cleared, entfaellt is already false, and this call makes the second
            // evaluation.
            this.Auswertung();
        }
    }
}
