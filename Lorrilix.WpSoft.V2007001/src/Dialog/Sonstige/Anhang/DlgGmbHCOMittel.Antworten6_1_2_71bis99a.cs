/*
 * Keeps the answer boxes of items 71 to 99a in this form mutually exclusive: each item has Ja,
 * Nein and entfaellt check boxes, and each handler here belongs to one of them. A handler does
 * nothing while _dialogGeladen is false. Otherwise, when its box becomes checked, it unchecks that
 * item's other two boxes and then calls Auswertung so the evaluation sees the new answers.
 * Clearing a sibling can raise that sibling's own CheckedChanged handler, so one click can run
 * Auswertung more than once. All the handlers share the _dialogGeladen flag and the form's check
 * box fields, and none of them keeps state of its own.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Security.Permissions;
using System.Data.SqlTypes;



namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang {
    public partial class DlgGmbHCOMittel : System.Windows.Forms.Form {
        #region private void DlgGmbHCOMittel_6.1.2dav_EreignisMethoden()
        /// <summary>
        /// Nein box of item 71. It follows the same three steps as every handler below: check the
        /// loaded flag, clear the sibling boxes of the same item, then evaluate. The sender and
        /// event arguments are not read, so the handler only works for the one box whose name it
        /// hard-codes.
        /// </summary>
        private void chkInput6_1_2_71_Nein_CheckedChanged(object sender, EventArgs e) {
            // While _dialogGeladen is false the handler returns before touching any control. Check
            // states set in code at that time therefore neither clear siblings nor start
            // Auswertung. Two boxes of one item can end up checked together that way, because
            // nothing here enforces exclusivity while the flag is false.
            if (!_dialogGeladen) {
                return;
            }
            // The siblings are cleared only when this box has just become checked. Unchecking a
            // box leaves the other two alone, so all three can be empty afterwards. The rule is
            // therefore at most one answer per item, not exactly one.
            if (chkInput6_1_2_71_Nein.Checked) {
                // Setting Checked to false raises the sibling's CheckedChanged only if the value
                // actually changes, and its handler runs only if it is attached to that event.
                // That nested handler passes the flag check, skips its own clearing because its
                // box is now unchecked, and calls Auswertung. Example: Ja of 71 is checked and the
                // user checks Nein. Clearing Ja runs one nested Auswertung, and entfaellt was
                // already false so it raises nothing.
                chkInput6_1_2_71_Ja.Checked = false;
                chkInput6_1_2_71_entfaellt.Checked = false;
            }
            // Runs after the siblings are cleared, so this call sees the item's final state. In
            // the example above Auswertung runs twice in total, once nested and once here. If no
            // sibling was checked it runs exactly once.
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 71. It clears Nein before Ja. A nested Auswertung raised by
        /// clearing Nein therefore still sees Ja in its old state, which matters only if both were
        /// checked while the flag was false.
        /// </summary>
        private void chkInput6_1_2_71_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            // Only a box that has just become checked clears its siblings. Unchecking entfaellt
            // alone leaves item 71 with no answer, and Auswertung still runs once.
            if (chkInput6_1_2_71_entfaellt.Checked) {
                chkInput6_1_2_71_Nein.Checked = false;
                chkInput6_1_2_71_Ja.Checked = false;
            }
            // Runs even when nothing was cleared. Every change to this box after loading,
            // including unchecking it, is re-evaluated.
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 72. From here on the items come in groups of Ja, Nein and entfaellt
        /// handlers. Each handler clears the other two boxes of its own item number only. If a
        /// copied handler named a sibling of another item, checking this box would silently clear
        /// an answer somewhere else.
        /// </summary>
        private void chkInput6_1_2_72_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            // Example for item 72: all three boxes are empty and the user checks Ja. Both
            // assignments below write false over false, so no sibling event fires and Auswertung
            // runs once.
            if (chkInput6_1_2_72_Ja.Checked) {
                chkInput6_1_2_72_Nein.Checked = false;
                chkInput6_1_2_72_entfaellt.Checked = false;
            }
            // Because the call comes last, Auswertung never sees Ja of 72 together with a checked
            // Nein or entfaellt of 72 once this handler finishes. Nested calls made while clearing
            // may still see partial states.
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 72. It clears Ja first and entfaellt second, so the order of nested
        /// Auswertung calls follows that order of assignments.
        /// </summary>
        private void chkInput6_1_2_72_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_72_Nein.Checked) {
                chkInput6_1_2_72_Ja.Checked = false;
                chkInput6_1_2_72_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 72. Checking it after Nein was checked gives this sequence: Nein
        /// is cleared and its handler evaluates once, then Ja is written false without change, then
        /// Auswertung runs here. That makes two evaluations.
        /// </summary>
        private void chkInput6_1_2_72_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_72_entfaellt.Checked) {
                chkInput6_1_2_72_Nein.Checked = false;
                chkInput6_1_2_72_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 73. Same exclusivity rule as item 72. The flag check keeps programmatic
        /// check changes made before the flag is set from clearing siblings.
        /// </summary>
        private void chkInput6_1_2_73_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            // The if stops the unchecked-to-checked transition of a sibling from recursing. A
            // cleared sibling sees itself unchecked and does not clear this box back.
            if (chkInput6_1_2_73_Ja.Checked) {
                chkInput6_1_2_73_Nein.Checked = false;
                chkInput6_1_2_73_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 73. Re-entrancy ends after one level: the nested handlers only
        /// evaluate, because their boxes are false by then.
        /// </summary>
        private void chkInput6_1_2_73_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_73_Nein.Checked) {
                chkInput6_1_2_73_Ja.Checked = false;
                chkInput6_1_2_73_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 73. Choosing this answer removes any Ja or Nein answer for the
        /// item before the evaluation runs.
        /// </summary>
        private void chkInput6_1_2_73_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_73_entfaellt.Checked) {
                chkInput6_1_2_73_Nein.Checked = false;
                chkInput6_1_2_73_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 74. Unchecking it by a second click leaves Nein and entfaellt unchanged
        /// and still calls Auswertung once.
        /// </summary>
        private void chkInput6_1_2_74_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_74_Ja.Checked) {
                chkInput6_1_2_74_Nein.Checked = false;
                chkInput6_1_2_74_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 74. At most two CheckedChanged events can follow from one click here,
        /// one per sibling, and only for siblings that were actually checked.
        /// </summary>
        private void chkInput6_1_2_74_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_74_Nein.Checked) {
                chkInput6_1_2_74_Ja.Checked = false;
                chkInput6_1_2_74_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 74. Clears Nein, then Ja, then evaluates, in the same pattern as
        /// the other entfaellt handlers.
        /// </summary>
        private void chkInput6_1_2_74_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_74_entfaellt.Checked) {
                chkInput6_1_2_74_Nein.Checked = false;
                chkInput6_1_2_74_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 75. Example: Nein and entfaellt were both checked while the flag was
        /// false, and the user now checks Ja. Clearing Nein runs Auswertung with Ja and entfaellt
        /// both checked. Clearing entfaellt runs it again with Ja alone. The final call here makes
        /// three evaluations.
        /// </summary>
        private void chkInput6_1_2_75_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_75_Ja.Checked) {
                chkInput6_1_2_75_Nein.Checked = false;
                chkInput6_1_2_75_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 75. It writes only to the boxes of item 75, so answers of other items
        /// are never changed by this handler.
        /// </summary>
        private void chkInput6_1_2_75_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_75_Nein.Checked) {
                chkInput6_1_2_75_Ja.Checked = false;
                chkInput6_1_2_75_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 75. An entfaellt choice is treated exactly like Ja or Nein: one of
        /// three exclusive answers.
        /// </summary>
        private void chkInput6_1_2_75_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_75_entfaellt.Checked) {
                chkInput6_1_2_75_Nein.Checked = false;
                chkInput6_1_2_75_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 76. The pattern is unchanged. Any extra behaviour for this item would
        /// have to come from Auswertung, since this handler only clears and evaluates.
        /// </summary>
        private void chkInput6_1_2_76_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_76_Ja.Checked) {
                chkInput6_1_2_76_Nein.Checked = false;
                chkInput6_1_2_76_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 76. The handler assumes the item's three box fields exist when it runs.
        /// It reads and writes them without null checks.
        /// </summary>
        private void chkInput6_1_2_76_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_76_Nein.Checked) {
                chkInput6_1_2_76_Ja.Checked = false;
                chkInput6_1_2_76_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 76. After a click that checks it, the item holds exactly one
        /// checked box, as long as the sibling assignments are not undone by Auswertung.
        /// </summary>
        private void chkInput6_1_2_76_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_76_entfaellt.Checked) {
                chkInput6_1_2_76_Nein.Checked = false;
                chkInput6_1_2_76_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 77. It clears Nein and entfaellt of 77 before evaluating.
        /// </summary>
        private void chkInput6_1_2_77_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_77_Ja.Checked) {
                chkInput6_1_2_77_Nein.Checked = false;
                chkInput6_1_2_77_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 77. The clearing depends only on the Checked state after the click, not
        /// on which box was checked before.
        /// </summary>
        private void chkInput6_1_2_77_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_77_Nein.Checked) {
                chkInput6_1_2_77_Ja.Checked = false;
                chkInput6_1_2_77_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 77. Same exclusive three-way answer as the items above.
        /// </summary>
        private void chkInput6_1_2_77_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_77_entfaellt.Checked) {
                chkInput6_1_2_77_Nein.Checked = false;
                chkInput6_1_2_77_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 79. The handlers for this item clear only the boxes numbered 79.
        /// </summary>
        private void chkInput6_1_2_79_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_79_Ja.Checked) {
                chkInput6_1_2_79_Nein.Checked = false;
                chkInput6_1_2_79_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 79. Checking it while Ja of 79 is checked clears Ja, with one nested
        /// evaluation, and then evaluates again here.
        /// </summary>
        private void chkInput6_1_2_79_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_79_Nein.Checked) {
                chkInput6_1_2_79_Ja.Checked = false;
                chkInput6_1_2_79_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 79. Unchecking it only triggers the evaluation.
        /// </summary>
        private void chkInput6_1_2_79_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_79_entfaellt.Checked) {
                chkInput6_1_2_79_Nein.Checked = false;
                chkInput6_1_2_79_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 80. Setting this box in code while _dialogGeladen is true behaves like a
        /// user click: siblings are cleared and Auswertung runs.
        /// </summary>
        private void chkInput6_1_2_80_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_80_Ja.Checked) {
                chkInput6_1_2_80_Nein.Checked = false;
                chkInput6_1_2_80_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 80. It clears Ja of 80 and entfaellt of 80.
        /// </summary>
        private void chkInput6_1_2_80_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_80_Nein.Checked) {
                chkInput6_1_2_80_Ja.Checked = false;
                chkInput6_1_2_80_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 80. It clears Nein of 80 and Ja of 80.
        /// </summary>
        private void chkInput6_1_2_80_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_80_entfaellt.Checked) {
                chkInput6_1_2_80_Nein.Checked = false;
                chkInput6_1_2_80_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 81. The exclusive Ja, Nein and entfaellt rule applies once the flag is
        /// set.
        /// </summary>
        private void chkInput6_1_2_81_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_81_Ja.Checked) {
                chkInput6_1_2_81_Nein.Checked = false;
                chkInput6_1_2_81_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 81. Evaluation happens on every change after loading, whether the box
        /// was checked or unchecked.
        /// </summary>
        private void chkInput6_1_2_81_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_81_Nein.Checked) {
                chkInput6_1_2_81_Ja.Checked = false;
                chkInput6_1_2_81_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 81. A nested evaluation from clearing Nein sees Ja of 81 in its
        /// state before this click.
        /// </summary>
        private void chkInput6_1_2_81_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_81_entfaellt.Checked) {
                chkInput6_1_2_81_Nein.Checked = false;
                chkInput6_1_2_81_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 82. The assignments below rely on the Checked setter raising no event
        /// when the value does not change, so clearing an already empty sibling costs no extra
        /// evaluation.
        /// </summary>
        private void chkInput6_1_2_82_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_82_Ja.Checked) {
                chkInput6_1_2_82_Nein.Checked = false;
                chkInput6_1_2_82_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 82. It clears its two siblings of item 82, then evaluates.
        /// </summary>
        private void chkInput6_1_2_82_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_82_Nein.Checked) {
                chkInput6_1_2_82_Ja.Checked = false;
                chkInput6_1_2_82_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 82. Unchecking it leaves item 82 without any answer.
        /// </summary>
        private void chkInput6_1_2_82_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_82_entfaellt.Checked) {
                chkInput6_1_2_82_Nein.Checked = false;
                chkInput6_1_2_82_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 83. One click can lead to one, two or three Auswertung calls, depending
        /// on how many siblings were checked before.
        /// </summary>
        private void chkInput6_1_2_83_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_83_Ja.Checked) {
                chkInput6_1_2_83_Nein.Checked = false;
                chkInput6_1_2_83_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 83. Same clearing order as the other Nein handlers: Ja first, then
        /// entfaellt.
        /// </summary>
        private void chkInput6_1_2_83_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_83_Nein.Checked) {
                chkInput6_1_2_83_Ja.Checked = false;
                chkInput6_1_2_83_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 83. It clears Nein and Ja of 83.
        /// </summary>
        private void chkInput6_1_2_83_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_83_entfaellt.Checked) {
                chkInput6_1_2_83_Nein.Checked = false;
                chkInput6_1_2_83_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 84. This handler does not check the sender, so attaching it to another
        /// box's event would still read and clear the boxes of item 84.
        /// </summary>
        private void chkInput6_1_2_84_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_84_Ja.Checked) {
                chkInput6_1_2_84_Nein.Checked = false;
                chkInput6_1_2_84_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 84. It clears Ja and entfaellt of 84 only when Nein has become checked.
        /// </summary>
        private void chkInput6_1_2_84_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_84_Nein.Checked) {
                chkInput6_1_2_84_Ja.Checked = false;
                chkInput6_1_2_84_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 84. It evaluates after the clearing.
        /// </summary>
        private void chkInput6_1_2_84_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_84_entfaellt.Checked) {
                chkInput6_1_2_84_Nein.Checked = false;
                chkInput6_1_2_84_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 85. Mutually exclusive with Nein and entfaellt of 85.
        /// </summary>
        private void chkInput6_1_2_85_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_85_Ja.Checked) {
                chkInput6_1_2_85_Nein.Checked = false;
                chkInput6_1_2_85_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 85. It follows the same guard, clear and evaluate sequence.
        /// </summary>
        private void chkInput6_1_2_85_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_85_Nein.Checked) {
                chkInput6_1_2_85_Ja.Checked = false;
                chkInput6_1_2_85_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 85. The clearing step runs only on the transition to checked.
        /// </summary>
        private void chkInput6_1_2_85_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_85_entfaellt.Checked) {
                chkInput6_1_2_85_Nein.Checked = false;
                chkInput6_1_2_85_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 86. If the flag is false, for example before it is first set, nothing in
        /// the form changes and no evaluation runs.
        /// </summary>
        private void chkInput6_1_2_86_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_86_Ja.Checked) {
                chkInput6_1_2_86_Nein.Checked = false;
                chkInput6_1_2_86_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 86. It clears Ja of 86 and entfaellt of 86.
        /// </summary>
        private void chkInput6_1_2_86_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_86_Nein.Checked) {
                chkInput6_1_2_86_Ja.Checked = false;
                chkInput6_1_2_86_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 86. It clears Nein of 86 and Ja of 86.
        /// </summary>
        private void chkInput6_1_2_86_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_86_entfaellt.Checked) {
                chkInput6_1_2_86_Nein.Checked = false;
                chkInput6_1_2_86_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 87. It clears both siblings of 87, then calls Auswertung.
        /// </summary>
        private void chkInput6_1_2_87_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_87_Ja.Checked) {
                chkInput6_1_2_87_Nein.Checked = false;
                chkInput6_1_2_87_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 87. Exclusive with Ja and entfaellt of the same item.
        /// </summary>
        private void chkInput6_1_2_87_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_87_Nein.Checked) {
                chkInput6_1_2_87_Ja.Checked = false;
                chkInput6_1_2_87_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 87. Unchecking it evaluates once and changes nothing else.
        /// </summary>
        private void chkInput6_1_2_87_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_87_entfaellt.Checked) {
                chkInput6_1_2_87_Nein.Checked = false;
                chkInput6_1_2_87_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 88. It clears Nein and entfaellt of 88.
        /// </summary>
        private void chkInput6_1_2_88_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_88_Ja.Checked) {
                chkInput6_1_2_88_Nein.Checked = false;
                chkInput6_1_2_88_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 88. It clears Ja and entfaellt of 88.
        /// </summary>
        private void chkInput6_1_2_88_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_88_Nein.Checked) {
                chkInput6_1_2_88_Ja.Checked = false;
                chkInput6_1_2_88_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 88. It clears Nein and Ja of 88.
        /// </summary>
        private void chkInput6_1_2_88_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_88_entfaellt.Checked) {
                chkInput6_1_2_88_Nein.Checked = false;
                chkInput6_1_2_88_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 89. Same three-way exclusivity, limited to the boxes numbered 89.
        /// </summary>
        private void chkInput6_1_2_89_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_89_Ja.Checked) {
                chkInput6_1_2_89_Nein.Checked = false;
                chkInput6_1_2_89_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 89. The nested evaluation, if any, happens before the final one here.
        /// </summary>
        private void chkInput6_1_2_89_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_89_Nein.Checked) {
                chkInput6_1_2_89_Ja.Checked = false;
                chkInput6_1_2_89_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 89. It clears its siblings and then evaluates.
        /// </summary>
        private void chkInput6_1_2_89_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_89_entfaellt.Checked) {
                chkInput6_1_2_89_Nein.Checked = false;
                chkInput6_1_2_89_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 90. It clears Nein and entfaellt of 90 on becoming checked.
        /// </summary>
        private void chkInput6_1_2_90_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_90_Ja.Checked) {
                chkInput6_1_2_90_Nein.Checked = false;
                chkInput6_1_2_90_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 90. It clears Ja and entfaellt of 90 on becoming checked.
        /// </summary>
        private void chkInput6_1_2_90_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_90_Nein.Checked) {
                chkInput6_1_2_90_Ja.Checked = false;
                chkInput6_1_2_90_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 90. It clears Nein and Ja of 90 on becoming checked.
        /// </summary>
        private void chkInput6_1_2_90_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_90_entfaellt.Checked) {
                chkInput6_1_2_90_Nein.Checked = false;
                chkInput6_1_2_90_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 91. It runs only after _dialogGeladen is true.
        /// </summary>
        private void chkInput6_1_2_91_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_91_Ja.Checked) {
                chkInput6_1_2_91_Nein.Checked = false;
                chkInput6_1_2_91_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 91. Same sequence as the other Nein handlers.
        /// </summary>
        private void chkInput6_1_2_91_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_91_Nein.Checked) {
                chkInput6_1_2_91_Ja.Checked = false;
                chkInput6_1_2_91_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 91. Same sequence as the other entfaellt handlers.
        /// </summary>
        private void chkInput6_1_2_91_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_91_entfaellt.Checked) {
                chkInput6_1_2_91_Nein.Checked = false;
                chkInput6_1_2_91_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 92. It enforces at most one answer for item 92.
        /// </summary>
        private void chkInput6_1_2_92_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_92_Ja.Checked) {
                chkInput6_1_2_92_Nein.Checked = false;
                chkInput6_1_2_92_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 92. It clears Ja and entfaellt of 92.
        /// </summary>
        private void chkInput6_1_2_92_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_92_Nein.Checked) {
                chkInput6_1_2_92_Ja.Checked = false;
                chkInput6_1_2_92_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 92. It clears Nein and Ja of 92.
        /// </summary>
        private void chkInput6_1_2_92_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_92_entfaellt.Checked) {
                chkInput6_1_2_92_Nein.Checked = false;
                chkInput6_1_2_92_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 93. It clears both siblings of 93, then evaluates.
        /// </summary>
        private void chkInput6_1_2_93_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_93_Ja.Checked) {
                chkInput6_1_2_93_Nein.Checked = false;
                chkInput6_1_2_93_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 93. It writes only to the boxes of item 93.
        /// </summary>
        private void chkInput6_1_2_93_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_93_Nein.Checked) {
                chkInput6_1_2_93_Ja.Checked = false;
                chkInput6_1_2_93_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 93. An unchecking click only re-evaluates.
        /// </summary>
        private void chkInput6_1_2_93_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_93_entfaellt.Checked) {
                chkInput6_1_2_93_Nein.Checked = false;
                chkInput6_1_2_93_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 94. Same guard, clear and evaluate sequence.
        /// </summary>
        private void chkInput6_1_2_94_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_94_Ja.Checked) {
                chkInput6_1_2_94_Nein.Checked = false;
                chkInput6_1_2_94_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 94. It clears Ja and entfaellt of 94.
        /// </summary>
        private void chkInput6_1_2_94_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_94_Nein.Checked) {
                chkInput6_1_2_94_Ja.Checked = false;
                chkInput6_1_2_94_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 94. It clears Nein and Ja of 94.
        /// </summary>
        private void chkInput6_1_2_94_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_94_entfaellt.Checked) {
                chkInput6_1_2_94_Nein.Checked = false;
                chkInput6_1_2_94_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 95. Exclusive with the other two boxes of 95.
        /// </summary>
        private void chkInput6_1_2_95_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_95_Ja.Checked) {
                chkInput6_1_2_95_Nein.Checked = false;
                chkInput6_1_2_95_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 95. It evaluates after clearing its siblings.
        /// </summary>
        private void chkInput6_1_2_95_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_95_Nein.Checked) {
                chkInput6_1_2_95_Ja.Checked = false;
                chkInput6_1_2_95_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 95. It clears Nein and Ja of 95.
        /// </summary>
        private void chkInput6_1_2_95_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_95_entfaellt.Checked) {
                chkInput6_1_2_95_Nein.Checked = false;
                chkInput6_1_2_95_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 96. It clears Nein and entfaellt of 96.
        /// </summary>
        private void chkInput6_1_2_96_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_96_Ja.Checked) {
                chkInput6_1_2_96_Nein.Checked = false;
                chkInput6_1_2_96_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 96. It clears Ja and entfaellt of 96.
        /// </summary>
        private void chkInput6_1_2_96_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_96_Nein.Checked) {
                chkInput6_1_2_96_Ja.Checked = false;
                chkInput6_1_2_96_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 96. It clears Nein and Ja of 96.
        /// </summary>
        private void chkInput6_1_2_96_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_96_entfaellt.Checked) {
                chkInput6_1_2_96_Nein.Checked = false;
                chkInput6_1_2_96_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 97. Same pattern, applied to the boxes numbered 97.
        /// </summary>
        private void chkInput6_1_2_97_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_97_Ja.Checked) {
                chkInput6_1_2_97_Nein.Checked = false;
                chkInput6_1_2_97_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 97. It clears Ja and entfaellt of 97 when checked.
        /// </summary>
        private void chkInput6_1_2_97_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_97_Nein.Checked) {
                chkInput6_1_2_97_Ja.Checked = false;
                chkInput6_1_2_97_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 97. It clears Nein and Ja of 97 when checked.
        /// </summary>
        private void chkInput6_1_2_97_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_97_entfaellt.Checked) {
                chkInput6_1_2_97_Nein.Checked = false;
                chkInput6_1_2_97_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 98. It clears both siblings of 98 and evaluates.
        /// </summary>
        private void chkInput6_1_2_98_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_98_Ja.Checked) {
                chkInput6_1_2_98_Nein.Checked = false;
                chkInput6_1_2_98_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 98. It evaluates after clearing Ja and entfaellt of 98.
        /// </summary>
        private void chkInput6_1_2_98_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_98_Nein.Checked) {
                chkInput6_1_2_98_Ja.Checked = false;
                chkInput6_1_2_98_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 98. It evaluates after clearing Nein and Ja of 98.
        /// </summary>
        private void chkInput6_1_2_98_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_98_entfaellt.Checked) {
                chkInput6_1_2_98_Nein.Checked = false;
                chkInput6_1_2_98_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 99. Item 99 and item 99a below are separate triples; checking a box of
        /// one never clears a box of the other.
        /// </summary>
        private void chkInput6_1_2_99_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_99_Ja.Checked) {
                chkInput6_1_2_99_Nein.Checked = false;
                chkInput6_1_2_99_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 99. It clears Ja and entfaellt of 99 only.
        /// </summary>
        private void chkInput6_1_2_99_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_99_Nein.Checked) {
                chkInput6_1_2_99_Ja.Checked = false;
                chkInput6_1_2_99_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 99. It clears Nein and Ja of 99 only.
        /// </summary>
        private void chkInput6_1_2_99_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_99_entfaellt.Checked) {
                chkInput6_1_2_99_Nein.Checked = false;
                chkInput6_1_2_99_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Ja box of item 99a. It clears Nein and entfaellt of 99a, leaving all boxes of item 99
        /// untouched.
        /// </summary>
        private void chkInput6_1_2_99a_Ja_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_99a_Ja.Checked) {
                chkInput6_1_2_99a_Nein.Checked = false;
                chkInput6_1_2_99a_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nein box of item 99a. It follows the same guard, clear and evaluate steps as the other
        /// items.
        /// </summary>
        private void chkInput6_1_2_99a_Nein_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_99a_Nein.Checked) {
                chkInput6_1_2_99a_Ja.Checked = false;
                chkInput6_1_2_99a_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of item 99a. This is the last triple in the group, and it follows the same
        /// exclusive-answer rule.
        /// </summary>
        private void chkInput6_1_2_99a_entfaellt_CheckedChanged(object sender, EventArgs e) {
            if (!_dialogGeladen) {
                return;
            }
            if (chkInput6_1_2_99a_entfaellt.Checked) {
                chkInput6_1_2_99a_Nein.Checked = false;
                chkInput6_1_2_99a_Ja.Checked = false;
            }
            // The final evaluation for item 99a runs after its siblings are cleared, as in every
            // handler here.
            Auswertung();
        }
        #endregion
    }
}
