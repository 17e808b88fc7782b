/*
 * Keeps each numbered question's three answer boxes (Ja, Nein, entfaellt) mutually exclusive, and
 * re-evaluates the dialog whenever one of them changes. Every handler follows the same path. It
 * does nothing until _dialogGeladen is true. If its own box has just become checked, it clears the
 * other two boxes of the same question. It then calls Auswertung. A box that gets unchecked
 * touches no other box, so a question can end up with no answer at all, but never more than one
 * checked answer while the dialog is loaded. Clearing a box that was checked raises that box's own
 * CheckedChanged, so one click can run Auswertung more than once.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    using System;
    using System.Windows.Forms;


    public partial class DlgGmbHGross : Form
    {
        #region Event-Behandler: Radioboxen GmbH

        /// <summary>
        /// Handler for the Nein box of question 72. It clears Ja and entfaellt only when Nein has
        /// become checked, then always re-evaluates. It is the template that every other handler
        /// here repeats for its own question and answer.
        /// </summary>
        private void chkInput6_1_3_72_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // While the dialog is still loading, stored answers are written into the boxes one
            // after another. Returning here means those writes neither clear each other nor run
            // Auswertung on a half-filled dialog. The exclusivity rule is therefore not enforced
            // for loaded data.
            if (!this._dialogGeladen)
                return;

            // Only a transition to checked clears the siblings. Unchecking Nein leaves Ja and
            // entfaellt as they are, which is how the user gets back to an unanswered question.
            if (this.chkInput6_1_3_72_Nein.Checked)
            {
                // Setting a sibling that was checked to false changes its value, and WinForms then
                // raises that sibling's CheckedChanged. If this file's handler is attached to it,
                // that handler sees its box unchecked, skips the clearing and runs Auswertung
                // before control returns here. A sibling that is already false raises nothing.
                this.chkInput6_1_3_72_Ja.Checked = false;
                this.chkInput6_1_3_72_entfaellt.Checked = false;
            }
            // Auswertung runs after both checking and unchecking, so the evaluation always sees
            // the final state of the three boxes. When the handler is reached through a sibling
            // being cleared, this call is the nested one.
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 72. It clears Nein first and then Ja. The
        /// order does not change the end state, because each of those boxes' handlers only clears
        /// others when its own box is checked.
        /// </summary>
        private void chkInput6_1_3_72_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            // When entfaellt is unchecked, the other two boxes stay cleared and question 72 is
            // left unanswered, but Auswertung below still runs.
            if (this.chkInput6_1_3_72_entfaellt.Checked)
            {
                this.chkInput6_1_3_72_Nein.Checked = false;
                this.chkInput6_1_3_72_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 73. Example: Nein is checked and the user ticks Ja.
        /// Nein is set to false, its handler runs Auswertung once, and entfaellt raises nothing
        /// because it was already false. This handler then runs Auswertung a second time, so there
        /// are two evaluations in total. If no box was checked beforehand, there is only one.
        /// </summary>
        private void chkInput6_1_3_73_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Same load guard as every handler here. Removing it would let the load order of Ja,
            // Nein and entfaellt decide which stored answer survives.
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_73_Ja.Checked)
            {
                // Clearing Nein and then entfaellt keeps question 73 at one checked answer at
                // most.
                this.chkInput6_1_3_73_Nein.Checked = false;
                this.chkInput6_1_3_73_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 73. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_73_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            // Unticking Nein reaches only the Auswertung call, with all three boxes of question 73
            // clear.
            if (this.chkInput6_1_3_73_Nein.Checked)
            {
                this.chkInput6_1_3_73_Ja.Checked = false;
                this.chkInput6_1_3_73_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 73. It clears Nein and Ja when entfaellt
        /// becomes checked, then re-evaluates.
        /// </summary>
        private void chkInput6_1_3_73_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_73_entfaellt.Checked)
            {
                this.chkInput6_1_3_73_Nein.Checked = false;
                this.chkInput6_1_3_73_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 74. When Ja becomes checked, it clears Nein and
        /// entfaellt.
        /// </summary>
        private void chkInput6_1_3_74_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            // The nested evaluation from a cleared sibling happens inside this block, before the
            // Auswertung call at the end of this handler.
            if (this.chkInput6_1_3_74_Ja.Checked)
            {
                this.chkInput6_1_3_74_Nein.Checked = false;
                this.chkInput6_1_3_74_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 74. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_74_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_74_Nein.Checked)
            {
                this.chkInput6_1_3_74_Ja.Checked = false;
                this.chkInput6_1_3_74_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 74. It clears Nein and then Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_74_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_74_entfaellt.Checked)
            {
                this.chkInput6_1_3_74_Nein.Checked = false;
                this.chkInput6_1_3_74_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 75. When Ja becomes checked, it clears Nein and
        /// entfaellt, then re-evaluates.
        /// </summary>
        private void chkInput6_1_3_75_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Before loading has finished, the box keeps whatever value was assigned, and no
            // evaluation is triggered.
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_75_Ja.Checked)
            {
                this.chkInput6_1_3_75_Nein.Checked = false;
                this.chkInput6_1_3_75_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 75. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_75_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_75_Nein.Checked)
            {
                this.chkInput6_1_3_75_Ja.Checked = false;
                this.chkInput6_1_3_75_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 75. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_75_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_75_entfaellt.Checked)
            {
                this.chkInput6_1_3_75_Nein.Checked = false;
                this.chkInput6_1_3_75_Ja.Checked = false;
            }
            // Runs whether entfaellt was just set or just removed.
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 76. When Ja becomes checked, it clears Nein and
        /// entfaellt.
        /// </summary>
        private void chkInput6_1_3_76_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_76_Ja.Checked)
            {
                this.chkInput6_1_3_76_Nein.Checked = false;
                this.chkInput6_1_3_76_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 76. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_76_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_76_Nein.Checked)
            {
                this.chkInput6_1_3_76_Ja.Checked = false;
                this.chkInput6_1_3_76_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 76. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_76_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_76_entfaellt.Checked)
            {
                this.chkInput6_1_3_76_Nein.Checked = false;
                this.chkInput6_1_3_76_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 77. When Ja becomes checked, it clears Nein and
        /// entfaellt, then re-evaluates.
        /// </summary>
        private void chkInput6_1_3_77_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            // If question 77 was unanswered, neither assignment changes a value, so no sibling
            // event fires and Auswertung runs exactly once.
            if (this.chkInput6_1_3_77_Ja.Checked)
            {
                this.chkInput6_1_3_77_Nein.Checked = false;
                this.chkInput6_1_3_77_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 77. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_77_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_77_Nein.Checked)
            {
                this.chkInput6_1_3_77_Ja.Checked = false;
                this.chkInput6_1_3_77_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 77. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_77_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_77_entfaellt.Checked)
            {
                this.chkInput6_1_3_77_Nein.Checked = false;
                this.chkInput6_1_3_77_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 78. When Ja becomes checked, it clears Nein and
        /// entfaellt.
        /// </summary>
        private void chkInput6_1_3_78_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_78_Ja.Checked)
            {
                this.chkInput6_1_3_78_Nein.Checked = false;
                this.chkInput6_1_3_78_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 78. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_78_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_78_Nein.Checked)
            {
                this.chkInput6_1_3_78_Ja.Checked = false;
                this.chkInput6_1_3_78_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 78. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_78_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_78_entfaellt.Checked)
            {
                this.chkInput6_1_3_78_Nein.Checked = false;
                this.chkInput6_1_3_78_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 80. When Ja becomes checked, it clears Nein and
        /// entfaellt, then re-evaluates.
        /// </summary>
        private void chkInput6_1_3_80_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            // Exclusivity applies only within question 80. Boxes of other questions are never
            // touched here.
            if (this.chkInput6_1_3_80_Ja.Checked)
            {
                this.chkInput6_1_3_80_Nein.Checked = false;
                this.chkInput6_1_3_80_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 80. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_80_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_80_Nein.Checked)
            {
                this.chkInput6_1_3_80_Ja.Checked = false;
                this.chkInput6_1_3_80_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 80. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_80_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_80_entfaellt.Checked)
            {
                this.chkInput6_1_3_80_Nein.Checked = false;
                this.chkInput6_1_3_80_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 81. When Ja becomes checked, it clears Nein and
        /// entfaellt.
        /// </summary>
        private void chkInput6_1_3_81_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_81_Ja.Checked)
            {
                this.chkInput6_1_3_81_Nein.Checked = false;
                this.chkInput6_1_3_81_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 81. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_81_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_81_Nein.Checked)
            {
                this.chkInput6_1_3_81_Ja.Checked = false;
                this.chkInput6_1_3_81_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 81. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_81_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_81_entfaellt.Checked)
            {
                this.chkInput6_1_3_81_Nein.Checked = false;
                this.chkInput6_1_3_81_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 82. When Ja becomes checked, it clears Nein and
        /// entfaellt, then re-evaluates.
        /// </summary>
        private void chkInput6_1_3_82_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_82_Ja.Checked)
            {
                this.chkInput6_1_3_82_Nein.Checked = false;
                this.chkInput6_1_3_82_entfaellt.Checked = false;
            }
            // If Nein had been checked, its handler has already run Auswertung with Ja set, so
            // this is the second evaluation of the same final state.
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 82. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_82_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_82_Nein.Checked)
            {
                this.chkInput6_1_3_82_Ja.Checked = false;
                this.chkInput6_1_3_82_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 82. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_82_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_82_entfaellt.Checked)
            {
                this.chkInput6_1_3_82_Nein.Checked = false;
                this.chkInput6_1_3_82_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 83. When Ja becomes checked, it clears Nein and
        /// entfaellt.
        /// </summary>
        private void chkInput6_1_3_83_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_83_Ja.Checked)
            {
                this.chkInput6_1_3_83_Nein.Checked = false;
                this.chkInput6_1_3_83_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 83. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_83_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_83_Nein.Checked)
            {
                this.chkInput6_1_3_83_Ja.Checked = false;
                this.chkInput6_1_3_83_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 83. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_83_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_83_entfaellt.Checked)
            {
                this.chkInput6_1_3_83_Nein.Checked = false;
                this.chkInput6_1_3_83_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 84. When Ja becomes checked, it clears Nein and
        /// entfaellt, then re-evaluates.
        /// </summary>
        private void chkInput6_1_3_84_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_84_Ja.Checked)
            {
                this.chkInput6_1_3_84_Nein.Checked = false;
                this.chkInput6_1_3_84_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 84. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_84_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Without this check, programmatic assignments made while filling the dialog would
            // already clear siblings and call Auswertung.
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_84_Nein.Checked)
            {
                this.chkInput6_1_3_84_Ja.Checked = false;
                this.chkInput6_1_3_84_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 84. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_84_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_84_entfaellt.Checked)
            {
                this.chkInput6_1_3_84_Nein.Checked = false;
                this.chkInput6_1_3_84_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 85. When Ja becomes checked, it clears Nein and
        /// entfaellt.
        /// </summary>
        private void chkInput6_1_3_85_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_85_Ja.Checked)
            {
                this.chkInput6_1_3_85_Nein.Checked = false;
                this.chkInput6_1_3_85_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 85. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_85_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_85_Nein.Checked)
            {
                this.chkInput6_1_3_85_Ja.Checked = false;
                this.chkInput6_1_3_85_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 85. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_85_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_85_entfaellt.Checked)
            {
                this.chkInput6_1_3_85_Nein.Checked = false;
                this.chkInput6_1_3_85_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 86. When Ja becomes checked, it clears Nein and
        /// entfaellt, then re-evaluates.
        /// </summary>
        private void chkInput6_1_3_86_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_86_Ja.Checked)
            {
                this.chkInput6_1_3_86_Nein.Checked = false;
                this.chkInput6_1_3_86_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 86. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_86_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_86_Nein.Checked)
            {
                this.chkInput6_1_3_86_Ja.Checked = false;
                this.chkInput6_1_3_86_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 86. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_86_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            // Each handler names its own question's boxes explicitly. When copying this pattern,
            // all three names must share one question number, or answers of different questions
            // would clear each other.
            if (this.chkInput6_1_3_86_entfaellt.Checked)
            {
                this.chkInput6_1_3_86_Nein.Checked = false;
                this.chkInput6_1_3_86_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 87. When Ja becomes checked, it clears Nein and
        /// entfaellt.
        /// </summary>
        private void chkInput6_1_3_87_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_87_Ja.Checked)
            {
                this.chkInput6_1_3_87_Nein.Checked = false;
                this.chkInput6_1_3_87_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 87. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_87_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_87_Nein.Checked)
            {
                this.chkInput6_1_3_87_Ja.Checked = false;
                this.chkInput6_1_3_87_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 87. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_87_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_87_entfaellt.Checked)
            {
                this.chkInput6_1_3_87_Nein.Checked = false;
                this.chkInput6_1_3_87_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 88. When Ja becomes checked, it clears Nein and
        /// entfaellt, then re-evaluates.
        /// </summary>
        private void chkInput6_1_3_88_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_88_Ja.Checked)
            {
                this.chkInput6_1_3_88_Nein.Checked = false;
                this.chkInput6_1_3_88_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 88. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_88_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_88_Nein.Checked)
            {
                this.chkInput6_1_3_88_Ja.Checked = false;
                this.chkInput6_1_3_88_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 88. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_88_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_88_entfaellt.Checked)
            {
                this.chkInput6_1_3_88_Nein.Checked = false;
                this.chkInput6_1_3_88_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 89. When Ja becomes checked, it clears Nein and
        /// entfaellt.
        /// </summary>
        private void chkInput6_1_3_89_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_89_Ja.Checked)
            {
                this.chkInput6_1_3_89_Nein.Checked = false;
                this.chkInput6_1_3_89_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 89. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_89_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_89_Nein.Checked)
            {
                this.chkInput6_1_3_89_Ja.Checked = false;
                this.chkInput6_1_3_89_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 89. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_89_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_89_entfaellt.Checked)
            {
                this.chkInput6_1_3_89_Nein.Checked = false;
                this.chkInput6_1_3_89_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 90. When Ja becomes checked, it clears Nein and
        /// entfaellt, then re-evaluates.
        /// </summary>
        private void chkInput6_1_3_90_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_90_Ja.Checked)
            {
                this.chkInput6_1_3_90_Nein.Checked = false;
                this.chkInput6_1_3_90_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 90. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_90_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_90_Nein.Checked)
            {
                this.chkInput6_1_3_90_Ja.Checked = false;
                this.chkInput6_1_3_90_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 90. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_90_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_90_entfaellt.Checked)
            {
                this.chkInput6_1_3_90_Nein.Checked = false;
                this.chkInput6_1_3_90_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 91. When Ja becomes checked, it clears Nein and
        /// entfaellt.
        /// </summary>
        private void chkInput6_1_3_91_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_91_Ja.Checked)
            {
                this.chkInput6_1_3_91_Nein.Checked = false;
                this.chkInput6_1_3_91_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 91. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_91_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_91_Nein.Checked)
            {
                this.chkInput6_1_3_91_Ja.Checked = false;
                this.chkInput6_1_3_91_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 91. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_91_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_91_entfaellt.Checked)
            {
                this.chkInput6_1_3_91_Nein.Checked = false;
                this.chkInput6_1_3_91_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 92. When Ja becomes checked, it clears Nein and
        /// entfaellt, then re-evaluates.
        /// </summary>
        private void chkInput6_1_3_92_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_92_Ja.Checked)
            {
                this.chkInput6_1_3_92_Nein.Checked = false;
                this.chkInput6_1_3_92_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 92. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_92_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_92_Nein.Checked)
            {
                this.chkInput6_1_3_92_Ja.Checked = false;
                this.chkInput6_1_3_92_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 92. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_92_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_92_entfaellt.Checked)
            {
                this.chkInput6_1_3_92_Nein.Checked = false;
                this.chkInput6_1_3_92_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 93. When Ja becomes checked, it clears Nein and
        /// entfaellt.
        /// </summary>
        private void chkInput6_1_3_93_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_93_Ja.Checked)
            {
                this.chkInput6_1_3_93_Nein.Checked = false;
                this.chkInput6_1_3_93_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 93. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_93_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_93_Nein.Checked)
            {
                this.chkInput6_1_3_93_Ja.Checked = false;
                this.chkInput6_1_3_93_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 93. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_93_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_93_entfaellt.Checked)
            {
                this.chkInput6_1_3_93_Nein.Checked = false;
                this.chkInput6_1_3_93_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 94. When Ja becomes checked, it clears Nein and
        /// entfaellt, then re-evaluates.
        /// </summary>
        private void chkInput6_1_3_94_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_94_Ja.Checked)
            {
                this.chkInput6_1_3_94_Nein.Checked = false;
                this.chkInput6_1_3_94_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 94. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_94_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_94_Nein.Checked)
            {
                this.chkInput6_1_3_94_Ja.Checked = false;
                this.chkInput6_1_3_94_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 94. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_94_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_94_entfaellt.Checked)
            {
                this.chkInput6_1_3_94_Nein.Checked = false;
                this.chkInput6_1_3_94_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 95. When Ja becomes checked, it clears Nein and
        /// entfaellt.
        /// </summary>
        private void chkInput6_1_3_95_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_95_Ja.Checked)
            {
                this.chkInput6_1_3_95_Nein.Checked = false;
                this.chkInput6_1_3_95_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 95. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_95_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_95_Nein.Checked)
            {
                this.chkInput6_1_3_95_Ja.Checked = false;
                this.chkInput6_1_3_95_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 95. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_95_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_95_entfaellt.Checked)
            {
                this.chkInput6_1_3_95_Nein.Checked = false;
                this.chkInput6_1_3_95_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 96. When Ja becomes checked, it clears Nein and
        /// entfaellt, then re-evaluates.
        /// </summary>
        private void chkInput6_1_3_96_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_96_Ja.Checked)
            {
                this.chkInput6_1_3_96_Nein.Checked = false;
                this.chkInput6_1_3_96_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 96. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_96_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_96_Nein.Checked)
            {
                this.chkInput6_1_3_96_Ja.Checked = false;
                this.chkInput6_1_3_96_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 96. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_96_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_96_entfaellt.Checked)
            {
                this.chkInput6_1_3_96_Nein.Checked = false;
                this.chkInput6_1_3_96_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 97. When Ja becomes checked, it clears Nein and
        /// entfaellt.
        /// </summary>
        private void chkInput6_1_3_97_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_97_Ja.Checked)
            {
                this.chkInput6_1_3_97_Nein.Checked = false;
                this.chkInput6_1_3_97_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 97. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_97_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_97_Nein.Checked)
            {
                this.chkInput6_1_3_97_Ja.Checked = false;
                this.chkInput6_1_3_97_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 97. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_97_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_97_entfaellt.Checked)
            {
                this.chkInput6_1_3_97_Nein.Checked = false;
                this.chkInput6_1_3_97_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 98. When Ja becomes checked, it clears Nein and
        /// entfaellt, then re-evaluates.
        /// </summary>
        private void chkInput6_1_3_98_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_98_Ja.Checked)
            {
                this.chkInput6_1_3_98_Nein.Checked = false;
                this.chkInput6_1_3_98_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 98. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_98_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_98_Nein.Checked)
            {
                this.chkInput6_1_3_98_Ja.Checked = false;
                this.chkInput6_1_3_98_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 98. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_98_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_98_entfaellt.Checked)
            {
                this.chkInput6_1_3_98_Nein.Checked = false;
                this.chkInput6_1_3_98_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 99. When Ja becomes checked, it clears Nein and
        /// entfaellt.
        /// </summary>
        private void chkInput6_1_3_99_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_99_Ja.Checked)
            {
                this.chkInput6_1_3_99_Nein.Checked = false;
                this.chkInput6_1_3_99_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 99. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_99_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_99_Nein.Checked)
            {
                this.chkInput6_1_3_99_Ja.Checked = false;
                this.chkInput6_1_3_99_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 99. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_99_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_99_entfaellt.Checked)
            {
                this.chkInput6_1_3_99_Nein.Checked = false;
                this.chkInput6_1_3_99_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 100. When Ja becomes checked, it clears Nein and
        /// entfaellt, then re-evaluates.
        /// </summary>
        private void chkInput6_1_3_100_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_100_Ja.Checked)
            {
                this.chkInput6_1_3_100_Nein.Checked = false;
                this.chkInput6_1_3_100_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 100. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_100_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_100_Nein.Checked)
            {
                this.chkInput6_1_3_100_Ja.Checked = false;
                this.chkInput6_1_3_100_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 100. It clears Nein and Ja when entfaellt
        /// becomes checked.
        /// </summary>
        private void chkInput6_1_3_100_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_100_entfaellt.Checked)
            {
                this.chkInput6_1_3_100_Nein.Checked = false;
                this.chkInput6_1_3_100_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Ja box of question 100a. This question has its own three boxes, separate
        /// from question 100. When Ja becomes checked, it clears Nein and entfaellt.
        /// </summary>
        private void chkInput6_1_3_100a_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            // Only the boxes named 100a are cleared here. Question 100's answer is independent of
            // this one.
            if (this.chkInput6_1_3_100a_Ja.Checked)
            {
                this.chkInput6_1_3_100a_Nein.Checked = false;
                this.chkInput6_1_3_100a_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the Nein box of question 100a. It clears Ja and entfaellt when Nein becomes
        /// checked.
        /// </summary>
        private void chkInput6_1_3_100a_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_100a_Nein.Checked)
            {
                this.chkInput6_1_3_100a_Ja.Checked = false;
                this.chkInput6_1_3_100a_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Handler for the entfaellt box of question 100a. It clears Nein and then Ja when
        /// entfaellt becomes checked.
        /// </summary>
        private void chkInput6_1_3_100a_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_1_3_100a_entfaellt.Checked)
            {
                this.chkInput6_1_3_100a_Nein.Checked = false;
                this.chkInput6_1_3_100a_Ja.Checked = false;
            }
            // Re-evaluates after the last box of this group changes, including when entfaellt was
            // simply unticked.
            Auswertung();
        }

        #endregion
    }
}
