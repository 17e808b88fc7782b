/*
 * Lets the user edit the Stellungnahme text boxes of DlgGmbHCOKlein in a larger editor.
 * Double-clicking a box opens a modal DlgTexteditor filled with the box's current text. The edited
 * text is copied back only when the editor closes with DialogResult.OK. Every handler follows the
 * same four steps: create the editor, copy the text into its txtText1, block on ShowDialog, then
 * copy back if the result is OK. The handlers share no state, and the only data passed is the
 * string in each box's Text property. Each handler ignores sender and e and names its target box
 * directly, so it edits that box whichever control raised the event.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Lorrilix.WpSoft.V2007001;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    #region ErluterungFrmGmbhClass

    public partial class DlgGmbHCOKlein : System.Windows.Forms.Form
    {
        #region Steuerung 6_1_1_5

            /// <summary>
            /// Runs the editor round trip for txtInput6_1_1_5_Stellungnahme. The box changes only
            /// when the editor closes with DialogResult.OK, so closing it any other way, including
            /// with the window's close button, keeps the old text.
            /// </summary>
            private void txtInput6_1_1_5_Stellungnahme_DoubleClick(object sender, EventArgs e)
            {
                // A new DlgTexteditor is created for each double-click, so no text or result from
                // an earlier edit of this or another box is carried over through a reused
                // instance.
                Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
                // This has to come before ShowDialog, which blocks until the editor closes; text
                // set after that call would never be shown to the user. An empty box opens an
                // empty editor.
                d.txtText1.Text = txtInput6_1_1_5_Stellungnahme.Text;
                // This is a modal call: the handler resumes only once the editor is closed, and
                // the owning form takes no input meanwhile. A second double-click therefore cannot
                // open another editor on top of this one.
                d.ShowDialog();
                // The return value of ShowDialog is dropped and the same result is read from the
                // property instead. A form closed after ShowDialog is hidden rather than disposed,
                // which keeps both DialogResult and txtText1 readable here.
                if (d.DialogResult == DialogResult.OK) 
                {
                    // The whole text is replaced. Example: the box holds "abc", the user makes it
                    // "abcd" and the editor closes with OK, so the box becomes "abcd"; with any
                    // other result it stays "abc". Assigning Text can raise this box's TextChanged
                    // event.
                    txtInput6_1_1_5_Stellungnahme.Text = d.txtText1.Text;
                }

            }
        #endregion  Steuerung 6_1_1_5
        #region Steuerung 6_1_1_6

        /// <summary>
        /// Same round trip for txtInput6_1_1_6_Stellungnahme. Because sender is not used, this
        /// handler edits this box even if it is attached to another control's DoubleClick event.
        /// </summary>
        private void txtInput6_1_1_6_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // This is its own editor instance, and the handlers share no field or variable, so
            // editing one box never touches another.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            // Writing the editor's txtText1 directly requires that control to be accessible from
            // this class, so it is not private in DlgTexteditor.
            d.txtText1.Text = txtInput6_1_1_6_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_6_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_6
        #region Steuerung 6_1_1_7

        /// <summary>
        /// Edits txtInput6_1_1_7_Stellungnahme through the modal editor and writes the text back
        /// only on OK.
        /// </summary>
        private void txtInput6_1_1_7_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_7_Stellungnahme.Text;
            // The handler pauses here until the editor window closes.
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_7_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_7
        #region Steuerung 6_1_1_8

        /// <summary>
        /// Round trip for txtInput6_1_1_8_Stellungnahme, identical in every step to the 6_1_1_5
        /// handler.
        /// </summary>
        private void txtInput6_1_1_8_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_8_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // Reached only on OK, and the editor's text wins even when empty: clearing the
                // editor and confirming empties this box.
                txtInput6_1_1_8_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_8
        #region Steuerung 6_1_1_9

        /// <summary>
        /// Round trip for txtInput6_1_1_9_Stellungnahme. The preload and the write-back both name
        /// the same box, which keeps text from moving between boxes.
        /// </summary>
        private void txtInput6_1_1_9_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_9_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_9_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_9
        #region Steuerung 6_1_1_10

        /// <summary>
        /// Round trip for txtInput6_1_1_10_Stellungnahme. When copying this block for another box,
        /// rename both the preload and the write-back, or one box's text ends up in another.
        /// </summary>
        private void txtInput6_1_1_10_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_10_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_10_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_10
        #region Steuerung 6_1_1_11

        /// <summary>
        /// Edits txtInput6_1_1_11_Stellungnahme; a Cancel result leaves the box exactly as it was.
        /// </summary>
        private void txtInput6_1_1_11_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_11_Stellungnahme.Text;
            // There is no timeout: the handler waits for as long as the editor stays open.
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_11_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_11
        #region Steuerung 6_1_1_12

        /// <summary>
        /// Edits txtInput6_1_1_12_Stellungnahme with the same create, preload, show and check
        /// sequence.
        /// </summary>
        private void txtInput6_1_1_12_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_12_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_12_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_12
        #region Steuerung 6_1_1_13

        /// <summary>
        /// Edits txtInput6_1_1_13_Stellungnahme. Both sender and e are ignored, because the box is
        /// fixed by name in the body.
        /// </summary>
        private void txtInput6_1_1_13_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_13_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_13_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_13
        #region Steuerung 6_1_1_14

        /// <summary>
        /// Edits txtInput6_1_1_14_Stellungnahme. The editor starts from whatever this box holds at
        /// the moment of the double-click.
        /// </summary>
        private void txtInput6_1_1_14_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_14_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_14_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_14
        #region Steuerung 6_1_1_15

        /// <summary>
        /// Edits txtInput6_1_1_15_Stellungnahme. The decision rests only on DialogResult, not on
        /// whether the text changed, so OK with unchanged text reassigns the same string.
        /// </summary>
        private void txtInput6_1_1_15_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_15_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_15_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_15
        #region Steuerung 6_1_1_16

        /// <summary>
        /// Edits txtInput6_1_1_16_Stellungnahme with a new editor instance each time.
        /// </summary>
        private void txtInput6_1_1_16_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_16_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_16_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_16
        #region Steuerung 6_1_1_17

        /// <summary>
        /// Edits txtInput6_1_1_17_Stellungnahme; the other boxes of this form stay untouched
        /// whatever the result.
        /// </summary>
        private void txtInput6_1_1_17_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_17_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_17_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_17
        #region Steuerung 6_1_1_18

        /// <summary>
        /// Edits txtInput6_1_1_18_Stellungnahme; its 18a counterpart has a separate box and a
        /// separate handler.
        /// </summary>
        private void txtInput6_1_1_18_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_18_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_18_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_18
        #region Steuerung 6_1_1_18a

        /// <summary>
        /// Edits txtInput6_1_1_18a_Stellungnahme, a different control from the 18 box. The suffix
        /// is part of both the handler name and the control name, so the two boxes never share
        /// text.
        /// </summary>
        private void txtInput6_1_1_18a_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_18a_Stellungnahme.Text;
            d.ShowDialog();
            // Any result other than OK, such as Cancel, skips the assignment.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_18a_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_18a
        #region Steuerung 6_1_1_19

        /// <summary>
        /// Edits txtInput6_1_1_19_Stellungnahme through the modal editor and writes back on OK
        /// only.
        /// </summary>
        private void txtInput6_1_1_19_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_19_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_19_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_19
        #region Steuerung 6_1_1_20

        /// <summary>
        /// Edits txtInput6_1_1_20_Stellungnahme. Until the editor returns, this box keeps showing
        /// its old text.
        /// </summary>
        private void txtInput6_1_1_20_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_20_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_20_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_20
        #region Steuerung 6_1_1_21

        /// <summary>
        /// Edits txtInput6_1_1_21_Stellungnahme with the same four steps as every handler here.
        /// </summary>
        private void txtInput6_1_1_21_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_21_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_21_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_21
        #region Steuerung 6_1_1_22

        /// <summary>
        /// Edits txtInput6_1_1_22_Stellungnahme. No validation is done, so any text the editor
        /// returns with OK is accepted as it is.
        /// </summary>
        private void txtInput6_1_1_22_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_22_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_22_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_22
        #region Steuerung 6_1_1_23

        /// <summary>
        /// Edits txtInput6_1_1_23_Stellungnahme with the shared modal round trip.
        /// </summary>
        private void txtInput6_1_1_23_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_23_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_23_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_23
        #region Steuerung 6_1_1_24

        /// <summary>
        /// Edits txtInput6_1_1_24_Stellungnahme. The box and the editor hold separate Text values,
        /// so typing in the editor does not show in this box before OK.
        /// </summary>
        private void txtInput6_1_1_24_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_24_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_24_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_24
        #region Steuerung 6_1_1_25

        /// <summary>
        /// Edits txtInput6_1_1_25_Stellungnahme; the write-back happens only after the editor has
        /// closed.
        /// </summary>
        private void txtInput6_1_1_25_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_25_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_25_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_25
        #region Steuerung 6_1_1_26

        /// <summary>
        /// Edits txtInput6_1_1_26_Stellungnahme; the 26a box has its own handler.
        /// </summary>
        private void txtInput6_1_1_26_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_26_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_26_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_26
        #region Steuerung 6_1_1_26a

        /// <summary>
        /// Edits txtInput6_1_1_26a_Stellungnahme, independently of the 26 box.
        /// </summary>
        private void txtInput6_1_1_26a_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_26a_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_26a_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_26a
        #region Steuerung 6_1_1_27

        /// <summary>
        /// Edits txtInput6_1_1_27_Stellungnahme with the modal editor; an OK result copies the text
        /// back.
        /// </summary>
        private void txtInput6_1_1_27_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_27_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_27_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_27
        #region Steuerung 6_1_1_29

        /// <summary>
        /// Edits txtInput6_1_1_29_Stellungnahme with the same round trip.
        /// </summary>
        private void txtInput6_1_1_29_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_29_Stellungnahme.Text;
            // With no owner passed, ShowDialog uses the currently active window as the editor's
            // owner.
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_29_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_29
        #region Steuerung 6_1_1_37

        /// <summary>
        /// Edits txtInput6_1_1_37_Stellungnahme; the dialog result alone decides whether the text
        /// flows back.
        /// </summary>
        private void txtInput6_1_1_37_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_37_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_37_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_37
        #region Steuerung 6_1_1_38

        /// <summary>
        /// Edits txtInput6_1_1_38_Stellungnahme with a fresh editor for each double-click.
        /// </summary>
        private void txtInput6_1_1_38_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_38_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_38_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_38
        #region Steuerung 6_1_1_41

        /// <summary>
        /// Edits txtInput6_1_1_41_Stellungnahme. Double-clicking again after OK reopens the editor
        /// with the text just saved.
        /// </summary>
        private void txtInput6_1_1_41_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_41_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_41_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_41
        #region Steuerung 6_1_1_42

        /// <summary>
        /// Edits txtInput6_1_1_42_Stellungnahme through the modal DlgTexteditor.
        /// </summary>
        private void txtInput6_1_1_42_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_42_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_42_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_42
        #region Steuerung 6_1_1_43

        /// <summary>
        /// Edits txtInput6_1_1_43_Stellungnahme; leaving the editor without OK discards all of its
        /// edits.
        /// </summary>
        private void txtInput6_1_1_43_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_43_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_43_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_43
        #region Steuerung 6_1_1_44

        /// <summary>
        /// Edits txtInput6_1_1_44_Stellungnahme. The editor instance is a local variable and goes
        /// out of scope when the handler returns.
        /// </summary>
        private void txtInput6_1_1_44_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_44_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_44_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_44
        #region Steuerung 6_1_1_45

        /// <summary>
        /// Edits txtInput6_1_1_45_Stellungnahme, filling the editor with this box's current text
        /// first.
        /// </summary>
        private void txtInput6_1_1_45_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            // The text is read at the moment of the double-click, so any typing already done in
            // this box is included.
            d.txtText1.Text = txtInput6_1_1_45_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_45_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_45
        #region Steuerung 6_1_1_46

        /// <summary>
        /// Edits txtInput6_1_1_46_Stellungnahme; only an OK result updates the box.
        /// </summary>
        private void txtInput6_1_1_46_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_46_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_46_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_46
        #region Steuerung 6_1_1_47

        /// <summary>
        /// Edits txtInput6_1_1_47_Stellungnahme with the shared create, preload, show and check
        /// steps.
        /// </summary>
        private void txtInput6_1_1_47_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_47_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_47_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_47
        #region Steuerung 6_1_1_48

        /// <summary>
        /// Edits txtInput6_1_1_48_Stellungnahme. Renaming this box means renaming all three
        /// references to it in this body.
        /// </summary>
        private void txtInput6_1_1_48_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_48_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_48_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_48
        #region Steuerung 6_1_1_49

        /// <summary>
        /// Edits txtInput6_1_1_49_Stellungnahme through the modal editor.
        /// </summary>
        private void txtInput6_1_1_49_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_49_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_49_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_49
        #region Steuerung 6_1_1_50

        /// <summary>
        /// Edits txtInput6_1_1_50_Stellungnahme; the write-back is skipped on any result other than
        /// OK.
        /// </summary>
        private void txtInput6_1_1_50_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_50_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_50_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_50
        #region Steuerung 6_1_1_51

        /// <summary>
        /// Edits txtInput6_1_1_51_Stellungnahme; the box changes only when the editor reports OK.
        /// </summary>
        private void txtInput6_1_1_51_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_51_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_51_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_51
        #region Steuerung 6_1_1_52

        /// <summary>
        /// Edits txtInput6_1_1_52_Stellungnahme with a new DlgTexteditor filled from this box.
        /// </summary>
        private void txtInput6_1_1_52_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_52_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_52_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_52
        #region Steuerung 6_1_1_53

        /// <summary>
        /// Edits txtInput6_1_1_53_Stellungnahme; the old text stays if the editor is closed without
        /// OK.
        /// </summary>
        private void txtInput6_1_1_53_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_53_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_53_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_53
        #region Steuerung 6_1_1_54

        /// <summary>
        /// Edits txtInput6_1_1_54_Stellungnahme with the same modal round trip.
        /// </summary>
        private void txtInput6_1_1_54_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_54_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_54_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_54
        #region Steuerung 6_1_1_55

        /// <summary>
        /// Edits txtInput6_1_1_55_Stellungnahme; the handler blocks while the editor is open.
        /// </summary>
        private void txtInput6_1_1_55_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_55_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_55_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_55
        #region Steuerung 6_1_1_56

        /// <summary>
        /// Edits txtInput6_1_1_56_Stellungnahme; its editor is independent of every other handler's
        /// editor.
        /// </summary>
        private void txtInput6_1_1_56_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_56_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_56_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_56
        #region Steuerung 6_1_1_58

        /// <summary>
        /// Edits txtInput6_1_1_58_Stellungnahme with the shared round trip; only OK writes back.
        /// </summary>
        private void txtInput6_1_1_58_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_58_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_58_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_58
        #region Steuerung 6_1_1_59

        /// <summary>
        /// Edits txtInput6_1_1_59_Stellungnahme, filling the editor from this box and reading it
        /// back on OK.
        /// </summary>
        private void txtInput6_1_1_59_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_59_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_59_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_59
        #region Steuerung 6_1_1_60

        /// <summary>
        /// Edits txtInput6_1_1_60_Stellungnahme; nothing here checks the length or content of the
        /// returned text.
        /// </summary>
        private void txtInput6_1_1_60_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_60_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_60_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_60
        #region Steuerung 6_1_1_61

        /// <summary>
        /// Edits txtInput6_1_1_61_Stellungnahme through a fresh modal editor.
        /// </summary>
        private void txtInput6_1_1_61_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_61_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_61_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_61
        #region Steuerung 6_1_1_62

        /// <summary>
        /// Edits txtInput6_1_1_62_Stellungnahme; a result other than OK leaves it unchanged.
        /// </summary>
        private void txtInput6_1_1_62_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_62_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_62_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_62
        #region Steuerung 6_1_1_63

        /// <summary>
        /// Edits txtInput6_1_1_63_Stellungnahme with the same create, preload, show and check
        /// order.
        /// </summary>
        private void txtInput6_1_1_63_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_63_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_63_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_63
        #region Steuerung 6_1_1_64

        /// <summary>
        /// Edits txtInput6_1_1_64_Stellungnahme; the editor's text replaces the box's text on OK.
        /// </summary>
        private void txtInput6_1_1_64_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_64_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_64_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_64
        #region Steuerung 6_1_1_65

        /// <summary>
        /// Edits txtInput6_1_1_65_Stellungnahme with the modal DlgTexteditor.
        /// </summary>
        private void txtInput6_1_1_65_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_65_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_65_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_65
        #region Steuerung 6_1_1_66

        /// <summary>
        /// Last handler in the series, for txtInput6_1_1_66_Stellungnahme. Every handler repeats
        /// the same steps, so a change to the round trip has to be made in each one.
        /// </summary>
        private void txtInput6_1_1_66_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_66_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                // On an OK result the box takes the editor's text, whether empty or not.
                txtInput6_1_1_66_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        #endregion  Steuerung 6_1_1_66
    }

    #endregion ErluterungFrmGmbhClass
}
