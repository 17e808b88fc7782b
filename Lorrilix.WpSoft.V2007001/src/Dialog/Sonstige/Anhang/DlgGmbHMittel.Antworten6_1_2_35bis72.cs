/*
 * Keeps the yes, no and not-applicable check boxes of each 6.1.2 question handled below mutually
 * exclusive, and runs Auswertung again after every change. Each CheckedChanged handler first reads
 * the shared _dialogGeladen flag and does nothing while it is false. Otherwise, if its own box has
 * just been ticked, it clears the two sibling boxes of the same question and then calls
 * Auswertung. Clearing a ticked sibling raises that sibling's handler at once, which evaluates
 * once and stops, so control re-enters at most one level deep. _dialogGeladen therefore has to
 * become true only after every box holds its restored value.
 */
#region Using directives

using System;
using System.Drawing.Printing;
using System.Windows.Forms;


#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgGmbHMittel : Form
    {
        /// <summary>
        /// Handles the "no" box of question 6.1.2.35. The three boxes of a question act like a
        /// radio group that can also be left empty: after any user click, at most one of them is
        /// ticked. Every handler in this file follows the same pattern. Only the control names
        /// differ, and they must all belong to the same question; a wrong name would clear another
        /// question's answer.
        /// </summary>
        private void chkInput6_1_2_35_Nein_CheckedChanged( object sender, EventArgs e )
        {
            // While the dialog is still loading, saved answers are written into the boxes and this
            // event fires. Returning here keeps loading from clearing boxes that have not been
            // filled yet, and from running the evaluation once per restored box.
            if( !_dialogGeladen )
            {
                // The return comes before the tick test, so nothing is cleared during loading
                // either. Whatever combination the loading code sets stays on screen unchanged
                // until the user changes one of the boxes.
                return;
            }
            // Only a tick clears the siblings. Unticking leaves all three boxes empty, which
            // counts as "not answered" and is still evaluated below.
            if( chkInput6_1_2_35_Nein.Checked )
            {
                // The chained assignment clears the box on the right first, then the one on the
                // left. Each cleared box raises its own CheckedChanged only if it actually was
                // ticked. That handler sees its box unticked, skips clearing and runs the
                // evaluation. Because at most one sibling can have been ticked before, switching
                // an answer runs the evaluation twice and a first tick runs it once. The state is
                // already final both times.
                chkInput6_1_2_35_Ja.Checked         =
                chkInput6_1_2_35_entfaellt.Checked  = false;

            }
            // Runs on every change after loading, including when the box is unticked, so the
            // evaluation always matches the boxes on screen.
            Auswertung( );
        }          

        /// <summary>
        /// "Not applicable" for 6.1.2.35. It excludes "yes" and "no" in the same way they exclude
        /// each other, so an inapplicable question never keeps a stale answer.
        /// </summary>
        private void chkInput6_1_2_35_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            // This guard must stay first. Without it, a restored tick in this box would clear a
            // restored yes or no of the same question while loading.
            if( !_dialogGeladen )
            {
                return;
            }
            // Only a tick clears "yes" and "no"; unticking "not applicable" leaves the question
            // unanswered.
            if( chkInput6_1_2_35_entfaellt.Checked )
            {
                // Worked trace: yes is ticked and the user ticks not applicable. The inner
                // assignment sets yes to false, which raises the yes handler; that handler finds
                // yes unticked, clears nothing and evaluates. No is already false, so its
                // assignment raises no event. Auswertung below then runs a second time, so there
                // are two evaluations of one final state, with only not applicable ticked.
                chkInput6_1_2_35_Nein.Checked      =
                chkInput6_1_2_35_Ja.Checked        = false;

            }
            // Also reached when not applicable is unticked, so the evaluation then sees this
            // question with no box ticked at all.
            Auswertung( );
        }          

        /// <summary>
        /// Yes box of 6.1.2.36. The handler tests its own field, not sender, so it is correct only
        /// when attached to chkInput6_1_2_36_Ja; attached to another box, it would test and clear
        /// the wrong controls.
        /// </summary>
        private void chkInput6_1_2_36_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_36_Ja.Checked )
            {
                // Clearing "no" or "not applicable" raises that box's handler, which evaluates
                // once more but clears nothing because its own box is now unticked. This stops the
                // calls from looping.
                chkInput6_1_2_36_Nein.Checked      =
                chkInput6_1_2_36_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        /// <summary>
        /// No box of 6.1.2.36. Its siblings are yes and not applicable, the same pair of names the
        /// other two handlers of this question use for each other.
        /// </summary>
        private void chkInput6_1_2_36_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_36_Nein.Checked )
            {
                // Assigning false to a box that is already clear raises no CheckedChanged, so both
                // siblings are cleared without first checking which one was ticked.
                chkInput6_1_2_36_Ja.Checked        =
                chkInput6_1_2_36_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_36_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_36_entfaellt.Checked )
            {
                // If loading left both yes and no ticked, ticking not applicable clears both and
                // each raises its own handler. That makes three evaluations in total: two nested
                // ones and the one below.
                chkInput6_1_2_36_Nein.Checked      =
                chkInput6_1_2_36_Ja.Checked        = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_37_Ja_CheckedChanged( object sender, EventArgs e )
        {
            // A change made while _dialogGeladen is false is neither passed on to the siblings nor
            // evaluated, and nothing in these handlers replays it once loading is over.
            if( !_dialogGeladen )
            {
                return;
            }
            // Checked read inside the handler already holds the new value. True means yes has just
            // been ticked; false means it has just been unticked.
            if( chkInput6_1_2_37_Ja.Checked )
            {
                chkInput6_1_2_37_Nein.Checked      =
                chkInput6_1_2_37_entfaellt.Checked = false;

            }
            // Runs after any nested evaluation from a cleared sibling, so the last evaluation
            // always sees the final state of all three boxes.
            Auswertung( );
        }          

        /// <summary>
        /// No box of 6.1.2.37. Trace from an empty question: no is ticked, both siblings are
        /// already clear, neither assignment raises an event, and Auswertung runs exactly once.
        /// </summary>
        private void chkInput6_1_2_37_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_37_Nein.Checked )
            {
                chkInput6_1_2_37_Ja.Checked        =
                chkInput6_1_2_37_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_37_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_37_entfaellt.Checked )
            {
                chkInput6_1_2_37_Nein.Checked       =
                chkInput6_1_2_37_Ja.Checked         = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_38_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_38_Ja.Checked )
            {
                // The right-hand operand is assigned first, so not applicable is cleared before
                // no. Only a box that was ticked raises its handler, and that handler finds its
                // own box clear, so re-entry stops after one level.
                chkInput6_1_2_38_Nein.Checked       =
                chkInput6_1_2_38_entfaellt.Checked  = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_38_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_38_Nein.Checked )
            {
                chkInput6_1_2_38_Ja.Checked         =
                chkInput6_1_2_38_entfaellt.Checked  = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_38_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_38_entfaellt.Checked )
            {
                // Trace: no is ticked and the user ticks not applicable. Yes is cleared first and
                // raises nothing. Clearing no raises the no handler, which evaluates with only not
                // applicable ticked. Auswertung below then evaluates the same state again.
                chkInput6_1_2_38_Nein.Checked       =
                chkInput6_1_2_38_Ja.Checked         = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_38a_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_38a_Ja.Checked )
            {
                chkInput6_1_2_38a_Nein.Checked      =
                chkInput6_1_2_38a_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_38a_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_38a_Nein.Checked )
            {
                chkInput6_1_2_38a_Ja.Checked        =
                chkInput6_1_2_38a_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_38a_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_38a_entfaellt.Checked )
            {
                chkInput6_1_2_38a_Nein.Checked      =
                chkInput6_1_2_38a_Ja.Checked        = false;

            }
            Auswertung( );
        }          
 
       /// <summary>
       /// Yes box of 6.1.2.39. sender and e are not used; the handler always tests
       /// chkInput6_1_2_39_Ja directly.
       /// </summary>
       private void chkInput6_1_2_39_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_39_Ja.Checked )
            {
                // The handlers only ever assign false, so none of them ticks a box; a tick comes
                // only from the change that raised the event.
                chkInput6_1_2_39_Nein.Checked      =
                chkInput6_1_2_39_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_39_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_39_Nein.Checked )
            {
                chkInput6_1_2_39_Ja.Checked        =
                chkInput6_1_2_39_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_39_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_39_entfaellt.Checked )
            {
                chkInput6_1_2_39_Nein.Checked      =
                chkInput6_1_2_39_Ja.Checked        = false;

            }
            Auswertung( );
        }          
 
       private void chkInput6_1_2_41_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            // Code that sets chkInput6_1_2_41_Ja.Checked to true after loading takes the same path
            // as a user click: the siblings are cleared and Auswertung runs.
            if( chkInput6_1_2_41_Ja.Checked )
            {
                chkInput6_1_2_41_Nein.Checked      =
                chkInput6_1_2_41_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_41_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            // Ticking no while yes is set: not applicable, the right operand, is cleared first
            // without an event. Then clearing yes raises the yes handler, which evaluates with
            // only no ticked.
            if( chkInput6_1_2_41_Nein.Checked )
            {
                chkInput6_1_2_41_Ja.Checked        =
                chkInput6_1_2_41_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_41_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_41_entfaellt.Checked )
            {
                chkInput6_1_2_41_Nein.Checked      =
                chkInput6_1_2_41_Ja.Checked        = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_42_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_42_Ja.Checked )
            {
                chkInput6_1_2_42_Nein.Checked       =
                chkInput6_1_2_42_entfaellt.Checked  = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_42_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_42_Nein.Checked )
            {
                // Switching from yes to no: not applicable is cleared first and stays silent, then
                // clearing yes raises its handler once. That gives two evaluations in total.
                chkInput6_1_2_42_Ja.Checked         =
                chkInput6_1_2_42_entfaellt.Checked  = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_42_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_42_entfaellt.Checked )
            {
                chkInput6_1_2_42_Nein.Checked       =
                chkInput6_1_2_42_Ja.Checked         = false;

            }
            Auswertung( );
        }          



        private void chkInput6_1_2_50_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_50_Ja.Checked )
            {
                // If loading left both no and not applicable ticked, the first tick on yes clears
                // both and each raises its handler. That gives two nested evaluations plus the one
                // below.
                chkInput6_1_2_50_Nein.Checked      =
                chkInput6_1_2_50_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_50_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_50_Nein.Checked )
            {
                chkInput6_1_2_50_Ja.Checked        =
                chkInput6_1_2_50_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_50_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_50_entfaellt.Checked )
            {
                chkInput6_1_2_50_Nein.Checked      =
                chkInput6_1_2_50_Ja.Checked        = false;

            }
            Auswertung( );
        }          
 
       private void chkInput6_1_2_51_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            // The nested sibling handler runs inside this assignment, before this handler reaches
            // its own Auswertung call.
            if( chkInput6_1_2_51_Ja.Checked )
            {
                chkInput6_1_2_51_Nein.Checked      =
                chkInput6_1_2_51_entfaellt.Checked = false;

            }
            // The nested sibling handler may already have evaluated this same state, so two
            // evaluations in a row here are expected.
            Auswertung( );
        }          

        private void chkInput6_1_2_51_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_51_Nein.Checked )
            {
                chkInput6_1_2_51_Ja.Checked        =
                chkInput6_1_2_51_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_51_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_51_entfaellt.Checked )
            {
                chkInput6_1_2_51_Nein.Checked      =
                chkInput6_1_2_51_Ja.Checked        = false;

            }
            Auswertung( );
        }          
 
       private void chkInput6_1_2_52_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_52_Ja.Checked )
            {
                chkInput6_1_2_52_Nein.Checked      =
                chkInput6_1_2_52_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_52_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_52_Nein.Checked )
            {
                chkInput6_1_2_52_Ja.Checked        =
                chkInput6_1_2_52_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_52_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            // Clicking a not applicable box that is already ticked unticks it. This block is
            // skipped and no other box is touched.
            if( chkInput6_1_2_52_entfaellt.Checked )
            {
                chkInput6_1_2_52_Nein.Checked      =
                chkInput6_1_2_52_Ja.Checked        = false;

            }
            Auswertung( );
        }          
 



        private void chkInput6_1_2_55_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_55_Ja.Checked )
            {
                chkInput6_1_2_55_Nein.Checked      =
                chkInput6_1_2_55_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_55_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_55_Nein.Checked )
            {
                chkInput6_1_2_55_Ja.Checked        =
                chkInput6_1_2_55_entfaellt.Checked = false;

            }
            // Re-entry through a cleared sibling ends here. That sibling's handler skips clearing
            // because its own box is now false, and only evaluates.
            Auswertung( );
        }          

        private void chkInput6_1_2_55_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_55_entfaellt.Checked )
            {
                chkInput6_1_2_55_Nein.Checked      =
                chkInput6_1_2_55_Ja.Checked        = false;

            }
            Auswertung( );
        }          
 
       private void chkInput6_1_2_56_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            // Yes box of 6.1.2.56. If no was ticked, its handler runs and evaluates before this
            // method reaches Auswertung.
            if( chkInput6_1_2_56_Ja.Checked )
            {
                chkInput6_1_2_56_Nein.Checked      =
                chkInput6_1_2_56_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_56_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_56_Nein.Checked )
            {
                chkInput6_1_2_56_Ja.Checked        =
                chkInput6_1_2_56_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_56_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_56_entfaellt.Checked )
            {
                chkInput6_1_2_56_Nein.Checked      =
                chkInput6_1_2_56_Ja.Checked        = false;

            }
            Auswertung( );
        }          
 
       private void chkInput6_1_2_57_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_57_Ja.Checked )
            {
                chkInput6_1_2_57_Nein.Checked      =
                chkInput6_1_2_57_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_57_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_57_Nein.Checked )
            {
                chkInput6_1_2_57_Ja.Checked        =
                chkInput6_1_2_57_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_57_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_57_entfaellt.Checked )
            {
                chkInput6_1_2_57_Nein.Checked      =
                chkInput6_1_2_57_Ja.Checked        = false;

            }
            Auswertung( );
        }          
 
       private void chkInput6_1_2_58_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_58_Ja.Checked )
            {
                chkInput6_1_2_58_Nein.Checked      =
                chkInput6_1_2_58_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_58_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_58_Nein.Checked )
            {
                chkInput6_1_2_58_Ja.Checked        =
                chkInput6_1_2_58_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_58_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_58_entfaellt.Checked )
            {
                chkInput6_1_2_58_Nein.Checked      =
                chkInput6_1_2_58_Ja.Checked        = false;

            }
            Auswertung( );
        }          
 
       private void chkInput6_1_2_59_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_59_Ja.Checked )
            {
                chkInput6_1_2_59_Nein.Checked      =
                chkInput6_1_2_59_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_59_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_59_Nein.Checked )
            {
                chkInput6_1_2_59_Ja.Checked        =
                chkInput6_1_2_59_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_59_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_59_entfaellt.Checked )
            {
                chkInput6_1_2_59_Nein.Checked      =
                chkInput6_1_2_59_Ja.Checked        = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_60_Ja_CheckedChanged( object sender, EventArgs e )
        {
            // A change while _dialogGeladen is false returns here with no clearing and no
            // evaluation, whatever value the box now holds.
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_60_Ja.Checked )
            {
                chkInput6_1_2_60_Nein.Checked       =
                chkInput6_1_2_60_entfaellt.Checked  = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_60_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_60_Nein.Checked )
            {
                chkInput6_1_2_60_Ja.Checked         =
                chkInput6_1_2_60_entfaellt.Checked  = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_60_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_60_entfaellt.Checked )
            {
                chkInput6_1_2_60_Nein.Checked       =
                chkInput6_1_2_60_Ja.Checked         = false;

            }
            Auswertung( );
        }          
 
       private void chkInput6_1_2_61_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_61_Ja.Checked )
            {
                chkInput6_1_2_61_Nein.Checked      =
                chkInput6_1_2_61_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_61_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_61_Nein.Checked )
            {
                chkInput6_1_2_61_Ja.Checked        =
                chkInput6_1_2_61_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_61_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_61_entfaellt.Checked )
            {
                chkInput6_1_2_61_Nein.Checked      =
                chkInput6_1_2_61_Ja.Checked        = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_62_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_62_Ja.Checked )
            {
                chkInput6_1_2_62_Nein.Checked       =
                chkInput6_1_2_62_entfaellt.Checked  = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_62_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_62_Nein.Checked )
            {
                chkInput6_1_2_62_Ja.Checked         =
                chkInput6_1_2_62_entfaellt.Checked  = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_62_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_62_entfaellt.Checked )
            {
                chkInput6_1_2_62_Nein.Checked       =
                chkInput6_1_2_62_Ja.Checked         = false;

            }
            Auswertung( );
        }          
 
       private void chkInput6_1_2_63_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_63_Ja.Checked )
            {
                chkInput6_1_2_63_Nein.Checked      =
                chkInput6_1_2_63_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_63_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_63_Nein.Checked )
            {
                chkInput6_1_2_63_Ja.Checked        =
                chkInput6_1_2_63_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_63_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_63_entfaellt.Checked )
            {
                chkInput6_1_2_63_Nein.Checked      =
                chkInput6_1_2_63_Ja.Checked        = false;

            }
            Auswertung( );
        }          
 
       private void chkInput6_1_2_64_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_64_Ja.Checked )
            {
                chkInput6_1_2_64_Nein.Checked      =
                chkInput6_1_2_64_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_64_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_64_Nein.Checked )
            {
                chkInput6_1_2_64_Ja.Checked        =
                chkInput6_1_2_64_entfaellt.Checked = false;

            }
            // Evaluation for no of 6.1.2.64. When a sibling was cleared, this is the second call
            // on the same final state.
            Auswertung( );
        }          

        private void chkInput6_1_2_64_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_64_entfaellt.Checked )
            {
                chkInput6_1_2_64_Nein.Checked      =
                chkInput6_1_2_64_Ja.Checked        = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_65_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_65_Ja.Checked )
            {
                chkInput6_1_2_65_Nein.Checked       =
                chkInput6_1_2_65_entfaellt.Checked  = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_65_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_65_Nein.Checked )
            {
                chkInput6_1_2_65_Ja.Checked         =
                chkInput6_1_2_65_entfaellt.Checked  = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_65_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            // Not applicable for 6.1.2.65. If loading left both yes and no ticked, this clears
            // both and three evaluations result.
            if( chkInput6_1_2_65_entfaellt.Checked )
            {
                chkInput6_1_2_65_Nein.Checked      =
                chkInput6_1_2_65_Ja.Checked        = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_66_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_66_Ja.Checked )
            {
                chkInput6_1_2_66_Nein.Checked      =
                chkInput6_1_2_66_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_66_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_66_Nein.Checked )
            {
                chkInput6_1_2_66_Ja.Checked        =
                chkInput6_1_2_66_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_66_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_66_entfaellt.Checked )
            {
                chkInput6_1_2_66_Nein.Checked       =
                chkInput6_1_2_66_Ja.Checked         = false;

            }
            Auswertung( );
        }          
 
       private void chkInput6_1_2_67_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_67_Ja.Checked )
            {
                chkInput6_1_2_67_Nein.Checked      =
                chkInput6_1_2_67_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_67_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_67_Nein.Checked )
            {
                chkInput6_1_2_67_Ja.Checked        =
                chkInput6_1_2_67_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_67_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_67_entfaellt.Checked )
            {
                chkInput6_1_2_67_Nein.Checked      =
                chkInput6_1_2_67_Ja.Checked        = false;

            }
            Auswertung( );
        }          
 
       private void chkInput6_1_2_68_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_68_Ja.Checked )
            {
                chkInput6_1_2_68_Nein.Checked      =
                chkInput6_1_2_68_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_68_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_68_Nein.Checked )
            {
                chkInput6_1_2_68_Ja.Checked        =
                chkInput6_1_2_68_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_68_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_68_entfaellt.Checked )
            {
                chkInput6_1_2_68_Nein.Checked      =
                chkInput6_1_2_68_Ja.Checked        = false;

            }
            Auswertung( );
        }          
 
       private void chkInput6_1_2_69_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_69_Ja.Checked )
            {
                chkInput6_1_2_69_Nein.Checked      =
                chkInput6_1_2_69_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_69_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_69_Nein.Checked )
            {
                chkInput6_1_2_69_Ja.Checked        =
                chkInput6_1_2_69_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_69_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_69_entfaellt.Checked )
            {
                chkInput6_1_2_69_Nein.Checked      =
                chkInput6_1_2_69_Ja.Checked        = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_70_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_70_Ja.Checked )
            {
                chkInput6_1_2_70_Nein.Checked       =
                chkInput6_1_2_70_entfaellt.Checked  = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_70_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_70_Nein.Checked )
            {
                chkInput6_1_2_70_Ja.Checked         =
                chkInput6_1_2_70_entfaellt.Checked  = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_70_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_70_entfaellt.Checked )
            {
                chkInput6_1_2_70_Nein.Checked       =
                chkInput6_1_2_70_Ja.Checked         = false;

            }
            Auswertung( );
        }          
 
       private void chkInput6_1_2_71_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_71_Ja.Checked )
            {
                chkInput6_1_2_71_Nein.Checked      =
                chkInput6_1_2_71_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_71_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_71_Nein.Checked )
            {
                chkInput6_1_2_71_Ja.Checked        =
                chkInput6_1_2_71_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_71_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_71_entfaellt.Checked )
            {
                chkInput6_1_2_71_Nein.Checked      =
                chkInput6_1_2_71_Ja.Checked        = false;

            }
            Auswertung( );
        }          
 
       private void chkInput6_1_2_72_Ja_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_72_Ja.Checked )
            {
                chkInput6_1_2_72_Nein.Checked      =
                chkInput6_1_2_72_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_72_Nein_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_72_Nein.Checked )
            {
                chkInput6_1_2_72_Ja.Checked        =
                chkInput6_1_2_72_entfaellt.Checked = false;

            }
            Auswertung( );
        }          

        private void chkInput6_1_2_72_entfaellt_CheckedChanged( object sender, EventArgs e )
        {
            if( !_dialogGeladen )
            {
                return;
            }
            if( chkInput6_1_2_72_entfaellt.Checked )
            {
                chkInput6_1_2_72_Nein.Checked      =
                chkInput6_1_2_72_Ja.Checked        = false;

            }
            Auswertung( );
        }          
 
    }
}
