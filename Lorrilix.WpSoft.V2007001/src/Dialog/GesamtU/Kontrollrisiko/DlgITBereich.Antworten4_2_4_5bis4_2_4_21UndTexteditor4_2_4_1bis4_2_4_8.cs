using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using DateTimeFormatInfo = System.Globalization.DateTimeFormatInfo;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;

// ReSharper disable InconsistentNaming
namespace Lorrilix.WpSoft.V2007001.Dialog.GesamtU.Kontrollrisiko
{
    // ReSharper disable once UseNameofExpression
    public partial class DlgITBereich : Form
    {
        #region EventHandler
        // Punkt 4.2.4.5
        private void chkInput4_2_4_5_hoch_CheckedChanged(object sender, EventArgs e)
        {
            // Setting Checked from code raises CheckedChanged just like a click. While
            // _dialogGeladen is false, this guard keeps the handler from clearing sibling ratings
            // or running Auswertung. Every rating handler in this region repeats the same guard.
            if (!_dialogGeladen)
            {
                return;
            }

            // Only the box that has just become ticked clears its siblings. Unticking it only
            // re-evaluates, so a point may end with no rating at all. The rule kept is at most one
            // of the four, not exactly one.
            if (chkInput4_2_4_5_hoch.Checked)
            {
                // Each box changed here from ticked to unticked raises its own CheckedChanged
                // handler. That handler finds itself unticked, skips its clearing block and calls
                // Auswertung. Setting a box that is already unticked raises nothing, so at most
                // one extra evaluation comes from this block, since only one sibling can have been
                // ticked.
                chkInput4_2_4_5_gering.Checked = false;
                chkInput4_2_4_5_unbedeutend.Checked = false;
                chkInput4_2_4_5_sehrhoch.Checked = false;
            }

            // This call comes after the sibling handlers have returned, so it is the one that sees
            // the final state of all four boxes. For example, ticking hoch while gering is ticked
            // evaluates twice: first from gering's handler, then here. Ticking hoch when nothing
            // was ticked evaluates once.
            Auswertung();
        }

        private void chkInput4_2_4_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // Same guard and exclusion as hoch above. Ticking sehrhoch clears the other three
            // ratings of 4.2.4.5.
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_5_sehrhoch.Checked)
            {
                // A box cleared here enters its own handler with Checked false. That handler
                // clears nothing, because it only clears siblings when it is ticked. The chain
                // therefore stops after one level, and none of these assignments can lead back
                // into this handler.
                chkInput4_2_4_5_gering.Checked = false;
                chkInput4_2_4_5_hoch.Checked = false;
                chkInput4_2_4_5_unbedeutend.Checked = false;
            }

            Auswertung();
        }


        // Punkt 4.2.4.6
        private void chkInput4_2_4_6_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // While loading, this early return means that values set from code are shown exactly
            // as set, even when more than one box of the group ends up ticked. The exclusion below
            // is first applied when a box of this group changes after loading.
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_6_unbedeutend.Checked)
            {
                // The siblings are cleared one by one, and a cleared box that was ticked evaluates
                // at once, inside the assignment. That early evaluation already sees unbedeutend
                // ticked, while siblings later in this list have not been cleared yet. With at
                // most one box ticked beforehand, those later siblings are unticked anyway.
                chkInput4_2_4_6_gering.Checked = false;
                chkInput4_2_4_6_hoch.Checked = false;
                chkInput4_2_4_6_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_6_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_6_gering.Checked)
            {
                chkInput4_2_4_6_unbedeutend.Checked = false;
                chkInput4_2_4_6_hoch.Checked = false;
                chkInput4_2_4_6_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_6_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_6_hoch.Checked)
            {
                chkInput4_2_4_6_gering.Checked = false;
                chkInput4_2_4_6_unbedeutend.Checked = false;
                chkInput4_2_4_6_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_6_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_6_sehrhoch.Checked)
            {
                chkInput4_2_4_6_gering.Checked = false;
                chkInput4_2_4_6_hoch.Checked = false;
                chkInput4_2_4_6_unbedeutend.Checked = false;
            }

            Auswertung();
        }


        // Punkt 4.2.4.7
        private void chkInput4_2_4_7_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_7_unbedeutend.Checked)
            {
                chkInput4_2_4_7_gering.Checked = false;
                chkInput4_2_4_7_hoch.Checked = false;
                chkInput4_2_4_7_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_7_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_7_gering.Checked)
            {
                // Worked example with sehrhoch ticked. Clicking gering unticks unbedeutend and
                // hoch, which are already false and raise nothing. It then unticks sehrhoch, whose
                // handler evaluates. Control comes back here for the second evaluation, two in
                // total.
                chkInput4_2_4_7_unbedeutend.Checked = false;
                chkInput4_2_4_7_hoch.Checked = false;
                chkInput4_2_4_7_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_7_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_7_hoch.Checked)
            {
                chkInput4_2_4_7_gering.Checked = false;
                chkInput4_2_4_7_unbedeutend.Checked = false;
                chkInput4_2_4_7_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_7_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_7_sehrhoch.Checked)
            {
                chkInput4_2_4_7_gering.Checked = false;
                chkInput4_2_4_7_hoch.Checked = false;
                chkInput4_2_4_7_unbedeutend.Checked = false;
            }

            Auswertung();
        }


        // Punkt 4.2.4.8
        private void chkInput4_2_4_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // The test reads the box's new state. A box that this block unticks enters its handler
            // with Checked false and skips its own block, so no handler ever unticks the box that
            // was just ticked.
            if (chkInput4_2_4_8_unbedeutend.Checked)
            {
                chkInput4_2_4_8_gering.Checked = false;
                chkInput4_2_4_8_hoch.Checked = false;
                chkInput4_2_4_8_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_8_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_8_gering.Checked)
            {
                chkInput4_2_4_8_unbedeutend.Checked = false;
                chkInput4_2_4_8_hoch.Checked = false;
                chkInput4_2_4_8_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_8_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_8_hoch.Checked)
            {
                chkInput4_2_4_8_gering.Checked = false;
                chkInput4_2_4_8_unbedeutend.Checked = false;
                chkInput4_2_4_8_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_8_sehrhoch.Checked)
            {
                chkInput4_2_4_8_gering.Checked = false;
                chkInput4_2_4_8_hoch.Checked = false;
                chkInput4_2_4_8_unbedeutend.Checked = false;
            }

            Auswertung();
        }


        // Punkt 4.2.4.9
        private void chkInput4_2_4_9_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Checked already holds the new value when CheckedChanged is raised, so this test
            // reads the state after the change, not the one before it.
            if (chkInput4_2_4_9_unbedeutend.Checked)
            {
                chkInput4_2_4_9_gering.Checked = false;
                chkInput4_2_4_9_hoch.Checked = false;
                chkInput4_2_4_9_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_9_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // The handler of a cleared sibling runs inside the assignment that clears it. It has
            // finished, including its own Auswertung, before the next assignment below starts.
            if (chkInput4_2_4_9_gering.Checked)
            {
                chkInput4_2_4_9_unbedeutend.Checked = false;
                chkInput4_2_4_9_hoch.Checked = false;
                chkInput4_2_4_9_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_9_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_9_hoch.Checked)
            {
                chkInput4_2_4_9_gering.Checked = false;
                chkInput4_2_4_9_unbedeutend.Checked = false;
                chkInput4_2_4_9_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_9_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_9_sehrhoch.Checked)
            {
                chkInput4_2_4_9_gering.Checked = false;
                chkInput4_2_4_9_hoch.Checked = false;
                chkInput4_2_4_9_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        // Punkt 4.2.4.10
        private void chkInput4_2_4_10_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_10_unbedeutend.Checked)
            {
                chkInput4_2_4_10_gering.Checked = false;
                chkInput4_2_4_10_hoch.Checked = false;
                chkInput4_2_4_10_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_10_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // One click can raise two evaluations: one from the handler of whichever sibling was
            // ticked, and gering's own call below. Both see gering ticked and the old sibling
            // cleared, so unless more than one sibling was ticked, the second call sees the same
            // boxes as the first.
            if (chkInput4_2_4_10_gering.Checked)
            {
                chkInput4_2_4_10_unbedeutend.Checked = false;
                chkInput4_2_4_10_hoch.Checked = false;
                chkInput4_2_4_10_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_10_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_10_hoch.Checked)
            {
                chkInput4_2_4_10_gering.Checked = false;
                chkInput4_2_4_10_unbedeutend.Checked = false;
                chkInput4_2_4_10_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// A sibling's evaluation from inside this block always runs before sehrhoch's own call
        /// below. The last evaluation of a click therefore always comes from the handler of the box
        /// that was clicked.
        /// </summary>
        private void chkInput4_2_4_10_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_10_sehrhoch.Checked)
            {
                chkInput4_2_4_10_gering.Checked = false;
                chkInput4_2_4_10_hoch.Checked = false;
                chkInput4_2_4_10_unbedeutend.Checked = false;
            }

            Auswertung();
        }



        // Punkt 4.2.4.11
        private void chkInput4_2_4_11_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Example where loading left gering and hoch both ticked. Ticking unbedeutend clears
            // gering, and gering's handler evaluates while hoch is still ticked. It then clears
            // hoch, whose handler evaluates the final state, and the call below makes a third
            // evaluation.
            if (chkInput4_2_4_11_unbedeutend.Checked)
            {
                chkInput4_2_4_11_gering.Checked = false;
                chkInput4_2_4_11_hoch.Checked = false;
                chkInput4_2_4_11_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_11_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_11_gering.Checked)
            {
                chkInput4_2_4_11_unbedeutend.Checked = false;
                chkInput4_2_4_11_hoch.Checked = false;
                chkInput4_2_4_11_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_11_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_11_hoch.Checked)
            {
                chkInput4_2_4_11_gering.Checked = false;
                chkInput4_2_4_11_unbedeutend.Checked = false;
                chkInput4_2_4_11_sehrhoch.Checked = false;
            }

            Auswertung();
        }


        private void chkInput4_2_4_11_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_11_sehrhoch.Checked)
            {
                chkInput4_2_4_11_gering.Checked = false;
                chkInput4_2_4_11_hoch.Checked = false;
                chkInput4_2_4_11_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        // Punkt 4.2.4.12
        private void chkInput4_2_4_12_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_12_unbedeutend.Checked)
            {
                chkInput4_2_4_12_gering.Checked = false;
                chkInput4_2_4_12_hoch.Checked = false;
                chkInput4_2_4_12_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_12_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_12_gering.Checked)
            {
                chkInput4_2_4_12_unbedeutend.Checked = false;
                chkInput4_2_4_12_hoch.Checked = false;
                chkInput4_2_4_12_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_12_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_12_hoch.Checked)
            {
                chkInput4_2_4_12_gering.Checked = false;
                chkInput4_2_4_12_unbedeutend.Checked = false;
                chkInput4_2_4_12_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_12_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // The order of these three assignments does not change the result. All siblings end
            // unticked and sehrhoch stays ticked, whichever sibling raised the extra evaluation.
            if (chkInput4_2_4_12_sehrhoch.Checked)
            {
                chkInput4_2_4_12_gering.Checked = false;
                chkInput4_2_4_12_hoch.Checked = false;
                chkInput4_2_4_12_unbedeutend.Checked = false;
            }

            Auswertung();
        }



        // Punkt 4.2.4.13
        private void chkInput4_2_4_13_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_13_unbedeutend.Checked)
            {
                chkInput4_2_4_13_gering.Checked = false;
                chkInput4_2_4_13_hoch.Checked = false;
                chkInput4_2_4_13_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_13_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // After this handler returns, gering is the only rating of 4.2.4.13. The block ran
            // with gering ticked, and the handlers of the cleared siblings never tick anything.
            if (chkInput4_2_4_13_gering.Checked)
            {
                chkInput4_2_4_13_unbedeutend.Checked = false;
                chkInput4_2_4_13_hoch.Checked = false;
                chkInput4_2_4_13_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_13_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_13_hoch.Checked)
            {
                chkInput4_2_4_13_gering.Checked = false;
                chkInput4_2_4_13_unbedeutend.Checked = false;
                chkInput4_2_4_13_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_13_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_13_sehrhoch.Checked)
            {
                chkInput4_2_4_13_gering.Checked = false;
                chkInput4_2_4_13_hoch.Checked = false;
                chkInput4_2_4_13_unbedeutend.Checked = false;
            }

            Auswertung();
        }


        // Punkt 4.2.4.14
        private void chkInput4_2_4_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_14_unbedeutend.Checked)
            {
                chkInput4_2_4_14_gering.Checked = false;
                chkInput4_2_4_14_hoch.Checked = false;
                chkInput4_2_4_14_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_14_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_14_gering.Checked)
            {
                chkInput4_2_4_14_unbedeutend.Checked = false;
                chkInput4_2_4_14_hoch.Checked = false;
                chkInput4_2_4_14_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_14_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_14_hoch.Checked)
            {
                chkInput4_2_4_14_gering.Checked = false;
                chkInput4_2_4_14_unbedeutend.Checked = false;
                chkInput4_2_4_14_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_14_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_14_sehrhoch.Checked)
            {
                chkInput4_2_4_14_gering.Checked = false;
                chkInput4_2_4_14_hoch.Checked = false;
                chkInput4_2_4_14_unbedeutend.Checked = false;
            }

            Auswertung();
        }


        // Punkt 4.2.4.15
        private void chkInput4_2_4_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_15_unbedeutend.Checked)
            {
                chkInput4_2_4_15_gering.Checked = false;
                chkInput4_2_4_15_hoch.Checked = false;
                chkInput4_2_4_15_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_15_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_15_gering.Checked)
            {
                chkInput4_2_4_15_unbedeutend.Checked = false;
                chkInput4_2_4_15_hoch.Checked = false;
                chkInput4_2_4_15_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_15_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Each handler names its own box in the test and the other three in the block. When a
            // handler is copied to another point, all four names must be changed, because the
            // compiler accepts any mix of existing fields.
            if (chkInput4_2_4_15_hoch.Checked)
            {
                chkInput4_2_4_15_gering.Checked = false;
                chkInput4_2_4_15_unbedeutend.Checked = false;
                chkInput4_2_4_15_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_15_sehrhoch.Checked)
            {
                chkInput4_2_4_15_gering.Checked = false;
                chkInput4_2_4_15_hoch.Checked = false;
                chkInput4_2_4_15_unbedeutend.Checked = false;
            }

            Auswertung();
        }


        // Punkt 4.2.4.16
        private void chkInput4_2_4_16_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // The handlers treat the four boxes alike and set no order between them. Ticking
            // unbedeutend removes sehrhoch just as ticking sehrhoch removes unbedeutend.
            if (chkInput4_2_4_16_unbedeutend.Checked)
            {
                chkInput4_2_4_16_gering.Checked = false;
                chkInput4_2_4_16_hoch.Checked = false;
                chkInput4_2_4_16_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_16_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_16_gering.Checked)
            {
                chkInput4_2_4_16_unbedeutend.Checked = false;
                chkInput4_2_4_16_hoch.Checked = false;
                chkInput4_2_4_16_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_16_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_16_hoch.Checked)
            {
                chkInput4_2_4_16_gering.Checked = false;
                chkInput4_2_4_16_unbedeutend.Checked = false;
                chkInput4_2_4_16_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_16_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_16_sehrhoch.Checked)
            {
                chkInput4_2_4_16_gering.Checked = false;
                chkInput4_2_4_16_hoch.Checked = false;
                chkInput4_2_4_16_unbedeutend.Checked = false;
            }

            Auswertung();
        }



        // Punkt 4.2.4.17
        private void chkInput4_2_4_17_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_17_unbedeutend.Checked)
            {
                chkInput4_2_4_17_gering.Checked = false;
                chkInput4_2_4_17_hoch.Checked = false;
                chkInput4_2_4_17_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_17_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_17_gering.Checked)
            {
                chkInput4_2_4_17_unbedeutend.Checked = false;
                chkInput4_2_4_17_hoch.Checked = false;
                chkInput4_2_4_17_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_17_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_17_hoch.Checked)
            {
                chkInput4_2_4_17_gering.Checked = false;
                chkInput4_2_4_17_unbedeutend.Checked = false;
                chkInput4_2_4_17_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_17_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_17_sehrhoch.Checked)
            {
                chkInput4_2_4_17_gering.Checked = false;
                chkInput4_2_4_17_hoch.Checked = false;
                chkInput4_2_4_17_unbedeutend.Checked = false;
            }

            Auswertung();
        }



        // Punkt 4.2.4.18
        private void chkInput4_2_4_18_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_18_unbedeutend.Checked)
            {
                chkInput4_2_4_18_gering.Checked = false;
                chkInput4_2_4_18_hoch.Checked = false;
                chkInput4_2_4_18_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_18_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_18_gering.Checked)
            {
                chkInput4_2_4_18_unbedeutend.Checked = false;
                chkInput4_2_4_18_hoch.Checked = false;
                chkInput4_2_4_18_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_18_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_18_hoch.Checked)
            {
                chkInput4_2_4_18_gering.Checked = false;
                chkInput4_2_4_18_unbedeutend.Checked = false;
                chkInput4_2_4_18_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_18_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_18_sehrhoch.Checked)
            {
                chkInput4_2_4_18_gering.Checked = false;
                chkInput4_2_4_18_hoch.Checked = false;
                chkInput4_2_4_18_unbedeutend.Checked = false;
            }

            Auswertung();
        }


        // Punkt 4.2.4.20
        private void chkInput4_2_4_20_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Because of this guard, panel84's visibility is left unchanged while the dialog is
            // loading.
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_20_Ja.Checked)
            {
                // Clearing Nein raises its handler. That handler has nothing left to clear and
                // calls Auswertung once more.
                chkInput4_2_4_20_Nein.Checked = false;
                // panel84 is made visible only here, with Ja ticked after loading. This line and
                // the else branch are the only places in these handlers that change it.
                panel84.Visible = true;
                chkInputChecklistenErgebnis_RisikoGering.Checked = false;
                chkInputChecklistenErgebnis_RisikoMittel.Checked = false;
                chkInputChecklistenErgebnis_RisikoHoch.Checked = false;
                chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;
                chkInput4_2_4_21_unbedeutend.Checked = false;
                chkInput4_2_4_21_gering.Checked = false;
                chkInput4_2_4_21_hoch.Checked = false;
                chkInput4_2_4_21_sehrhoch.Checked = false;
            }
            else
            {
                panel84.Visible = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_20_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking Nein clears Ja. Once the dialog is loaded, Ja's handler then hides panel84
            // through its else branch. Unticking Nein ticks nothing, so Ja and Nein may both be
            // unticked.
            if (chkInput4_2_4_20_Nein.Checked)
            {
                // Clearing Ja enters Ja's handler, which returns at once while loading and then
                // leaves panel84 as it was. After loading, with Ja ticked, ticking Nein gives two
                // evaluations: Ja's handler hides panel84 and evaluates, then the call below runs.
                chkInput4_2_4_20_Ja.Checked = false;
            }

            // Runs on every change of Nein, whether it became ticked or unticked.
            Auswertung();
        }


        // Punkt 4.2.4.21
        private void chkInput4_2_4_21_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // These four boxes are also cleared from the Ja handler of 4.2.4.20. In that case this
            // handler enters with Checked false and only evaluates.
            if (chkInput4_2_4_21_unbedeutend.Checked)
            {
                chkInput4_2_4_21_gering.Checked = false;
                chkInput4_2_4_21_hoch.Checked = false;
                chkInput4_2_4_21_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_21_gering_CheckedChanged(object sender, EventArgs e)
        {
            // Same as unbedeutend for 4.2.4.21. Ticking gering clears the other three ratings of
            // this point and then evaluates.
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_21_gering.Checked)
            {
                chkInput4_2_4_21_unbedeutend.Checked = false;
                chkInput4_2_4_21_hoch.Checked = false;
                chkInput4_2_4_21_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_21_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_21_hoch.Checked)
            {
                chkInput4_2_4_21_gering.Checked = false;
                chkInput4_2_4_21_unbedeutend.Checked = false;
                chkInput4_2_4_21_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_4_21_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput4_2_4_21_sehrhoch.Checked)
            {
                chkInput4_2_4_21_gering.Checked = false;
                chkInput4_2_4_21_hoch.Checked = false;
                chkInput4_2_4_21_unbedeutend.Checked = false;
            }

            Auswertung();
        }


        /// <summary>
        /// The nested initializer txtText1 = {Text = ...} sets Text on the text box the editor
        /// already holds and creates no new control. DlgTexteditor must therefore have txtText1 in
        /// place once its constructor has run.
        /// </summary>
        private void txtInput4_2_4_1_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // The editor starts with a copy of the field's current text. The field is written back
            // only when the editor closes with OK, so Cancel or closing the window leaves the
            // finding unchanged.
            var d = new DlgTexteditor {txtText1 = {Text = txtInput4_2_4_1_aufbaupruefung.Text}};

            // ShowDialog blocks until the editor is closed, so the result below is read only after
            // the user has finished. d.DialogResult holds the same value that ShowDialog returns.
            d.ShowDialog();

            // A form shown with ShowDialog is hidden, not disposed, when it closes, so d.txtText1
            // can still be read here.
            if (d.DialogResult == DialogResult.OK)
            {
                // Unlike the rating boxes, taking over the edited text does not call Auswertung.
                txtInput4_2_4_1_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput4_2_4_2_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor {txtText1 = {Text = txtInput4_2_4_2_aufbaupruefung.Text}};

            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput4_2_4_2_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput4_2_4_3_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Same round trip as for 4.2.4.1. Any text the editor returns with OK replaces the
            // field, including an empty one.
            var d = new DlgTexteditor {txtText1 = {Text = txtInput4_2_4_3_aufbaupruefung.Text}};

            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput4_2_4_3_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput4_2_4_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor {txtText1 = {Text = txtInput4_2_4_4_aufbaupruefung.Text}};

            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput4_2_4_4_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput4_2_4_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor {txtText1 = {Text = txtInput4_2_4_5_aufbaupruefung.Text}};

            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput4_2_4_5_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput4_2_4_6_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor {txtText1 = {Text = txtInput4_2_4_6_aufbaupruefung.Text}};

            // The editor is modal, so the user cannot edit this field on the form while it is
            // open. On OK, the returned text replaces what the field held when the editor was
            // opened.
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput4_2_4_6_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        private void txtInput4_2_4_7_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor {txtText1 = {Text = txtInput4_2_4_7_aufbaupruefung.Text}};

            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput4_2_4_7_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Unlike the rating handlers, opening the editor does not depend on _dialogGeladen. A
        /// double-click opens it at any time the field receives one.
        /// </summary>
        private void txtInput4_2_4_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            var d = new DlgTexteditor {txtText1 = {Text = txtInput4_2_4_8_aufbaupruefung.Text}};

            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput4_2_4_8_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        #endregion
    }
}
