/*
 * Lets the user edit the text of the txtInput6_1_2_..._Stellungnahme text boxes of DlgGmbHCOMittel
 * in a separate modal Hilfsdialog.DlgTexteditor window. Every handler here follows one pattern:
 * create a fresh editor, copy its own box's Text into the editor's txtText1, show the editor with
 * ShowDialog, and copy txtText1 back into the same box only when the editor ends with
 * DialogResult.OK. The handlers share no state with one another. The only data passing between a
 * handler and the editor is the string held in the two Text properties. Because the target box is
 * named in the handler body rather than taken from sender, each handler only touches its own box.
 */
using System;
using System.Windows.Forms;


namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgGmbHCOMittel : Form
    {
        /// <summary>
        /// For txtInput6_1_2_51_Stellungnahme. Sender and e are not read, so only this box is
        /// loaded and written whichever control raises the event. The method can also be called
        /// directly with any arguments.
        /// </summary>
        private void txtInput6_1_2_51_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // A fresh editor per call means text typed in an earlier, cancelled session does not
            // reappear.
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            // This copy must come before ShowDialog, which blocks until the editor closes; placed
            // after it, the editor would open without the box's text.
            d.txtText1.Text = txtInput6_1_2_51_Stellungnahme.Text;
            // Execution stays on this line until the user closes the editor, and this form takes
            // no input meanwhile, so a second double-click cannot open a second editor.
            d.ShowDialog();
            // ShowDialog also returns the result, but the value is read from the dialog's
            // DialogResult property instead, which holds the same value once the modal loop has
            // ended.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_51_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 52. Example: the box holds "abc" and the user appends "d" and confirms with OK,
        /// so the box reads "abcd"; the same edit closed with Cancel leaves "abc".
        /// </summary>
        private void txtInput6_1_2_52_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_52_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_52_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 55. On OK the box text is replaced as a whole, not merged or appended, so
        /// clearing the editor and confirming empties the box.
        /// </summary>
        private void txtInput6_1_2_55_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_55_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_55_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 56. An empty box opens an empty editor, and confirming it unchanged writes the
        /// empty string back.
        /// </summary>
        private void txtInput6_1_2_56_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_56_Stellungnahme.Text;
            d.ShowDialog();
            // Only OK counts; Cancel, and results such as Abort, Yes or No if the editor sets
            // them, leave the box as it was.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_56_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For box 57. By default, closing a modal form with its title-bar close button ends
        /// ShowDialog with DialogResult.Cancel, so that route discards the edit too.
        /// </summary>
        private void txtInput6_1_2_57_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_57_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_57_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 58. Since this form is blocked while the editor is open, the box cannot change
        /// between copy-in and copy-back, and the write on OK does not overwrite a parallel edit.
        /// </summary>
        private void txtInput6_1_2_58_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_58_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_58_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 59. ShowDialog without an owner argument uses the currently active window as
        /// owner, normally this form, which keeps the editor in front of it.
        /// </summary>
        private void txtInput6_1_2_59_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_59_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_59_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For box 60. Only txtText1 is read back, so any other input the user gives in the editor
        /// has no effect here.
        /// </summary>
        private void txtInput6_1_2_60_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_60_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_60_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 61. The editor's txtText1 is accessed directly from this form, so renaming it or
        /// making it private would break every handler in this file.
        /// </summary>
        private void txtInput6_1_2_61_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_61_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_61_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 62. If ShowDialog throws, the write-back is never reached and the box keeps its
        /// previous text.
        /// </summary>
        private void txtInput6_1_2_62_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_62_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_62_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For box 63. When copying this handler for a new box, all three references to the box
        /// must change together; otherwise one box is loaded and another is written.
        /// </summary>
        private void txtInput6_1_2_63_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_63_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_63_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 64. The editor's box holds its own text, so typing there does not appear in this
        /// box until OK is chosen and the assignment below runs.
        /// </summary>
        private void txtInput6_1_2_64_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_64_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_64_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 65. The check reads the editor's DialogResult, not this form's, so only how the
        /// editor was closed decides whether the edit is kept.
        /// </summary>
        private void txtInput6_1_2_65_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_65_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_65_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For box 66. The editor is held only in the local d and is not stored anywhere else, so
        /// no later code can reach this session once the handler returns.
        /// </summary>
        private void txtInput6_1_2_66_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_66_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_66_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 67. A double-click in the box may first select a word there, but only Text is
        /// passed to the editor, so that selection does not carry over.
        /// </summary>
        private void txtInput6_1_2_67_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_67_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_67_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 68. The write-back goes through Text in code, which is not limited by the box's
        /// MaxLength, so a longer edit is stored in full.
        /// </summary>
        private void txtInput6_1_2_68_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_68_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_68_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 69. Setting Text from code also works when a box is ReadOnly, because ReadOnly
        /// only stops typing, so a read-only box can still be changed here.
        /// </summary>
        private void txtInput6_1_2_69_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_69_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_69_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For box 70. Example: the box holds two lines "a" and "b", and the editor receives the
        /// same string with its line break; on OK, whatever string it then holds comes back.
        /// </summary>
        private void txtInput6_1_2_70_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_70_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_70_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 71. The result is only decided once the user closes the editor, which is why the
        /// check follows the ShowDialog call rather than preceding it.
        /// </summary>
        private void txtInput6_1_2_71_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_71_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_71_Stellungnahme.Text = d.txtText1.Text;
            }
        }


        /// <summary>
        /// For box 72. Because the handler depends only on its own box and the editor, handlers for
        /// different boxes can run in any order without affecting each other.
        /// </summary>
        private void txtInput6_1_2_72_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_72_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_72_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 73. Confirming with OK after no change writes the identical string back, leaving
        /// the visible text as it was.
        /// </summary>
        private void txtInput6_1_2_73_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_73_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_73_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 74. Example: "Text" edited to "" and closed via Cancel keeps "Text"; the same
        /// edit closed with OK leaves the box empty.
        /// </summary>
        private void txtInput6_1_2_74_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_74_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_74_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 75. The editor's text is assigned after construction, so any text its txtText1
        /// holds once the constructor has run is replaced by this box's text.
        /// </summary>
        private void txtInput6_1_2_75_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_75_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_75_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For box 76. The editor reads and writes Text only, so the box's font, size or other
        /// settings are not passed to or from it.
        /// </summary>
        private void txtInput6_1_2_76_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_76_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_76_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 77. Nothing here checks or trims the returned text, so leading or trailing
        /// spaces typed in the editor are kept in the box on OK.
        /// </summary>
        private void txtInput6_1_2_77_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_77_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_77_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 79. The handler holds no state between calls, so double-clicking repeatedly just
        /// repeats the full copy-in, edit and copy-back cycle.
        /// </summary>
        private void txtInput6_1_2_79_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_79_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_79_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For box 80. On Cancel the handler ends after the check with no further effect, so the
        /// form shows exactly what it showed before the double-click.
        /// </summary>
        private void txtInput6_1_2_80_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_80_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_80_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 81. The dialog and this form exchange only strings, so the editor needs no
        /// knowledge of which box it is editing.
        /// </summary>
        private void txtInput6_1_2_81_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_81_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_81_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 82. Example: the box holds "12" and the editor returns "12,5" on OK, so the box
        /// then reads "12,5" with no format check.
        /// </summary>
        private void txtInput6_1_2_82_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_82_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_82_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 83. The shared pattern means any change to how the editor exposes its text must
        /// be repeated in every handler here.
        /// </summary>
        private void txtInput6_1_2_83_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_83_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_83_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For box 84. The comparison uses the enum value OK, so the outcome is decided by how the
        /// editor closed, not by whether its text changed.
        /// </summary>
        private void txtInput6_1_2_84_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_84_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_84_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 85. An edit that ends in Cancel leaves the form as if the handler had not run,
        /// apart from the editor having been shown.
        /// </summary>
        private void txtInput6_1_2_85_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_85_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_85_Stellungnahme.Text = d.txtText1.Text;
            }
        }


        /// <summary>
        /// For box 86. Since the write happens only after the modal loop ends, this box is updated
        /// once per session, not on each keystroke in the editor.
        /// </summary>
        private void txtInput6_1_2_86_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_86_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_86_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 87. The text passes through unchanged in both directions, so whatever line
        /// breaks the editor produces are what end up in this box.
        /// </summary>
        private void txtInput6_1_2_87_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_87_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_87_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 88. After OK, later reads of this box's Text anywhere in DlgGmbHCOMittel see the
        /// edited string, since it was written straight into the control.
        /// </summary>
        private void txtInput6_1_2_88_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_88_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_88_Stellungnahme.Text = d.txtText1.Text;
            }
        }

         /// <summary>
         /// For box 89. The handler runs on the UI thread throughout, including the wait inside
         /// ShowDialog, so it needs no locking or Invoke.
         /// </summary>
         private void txtInput6_1_2_89_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_89_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_89_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 90. Example: the user deletes one of three words in the editor and presses OK,
        /// and the box then holds the two remaining words.
        /// </summary>
        private void txtInput6_1_2_90_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_90_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_90_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 91. If the editor is closed without choosing OK, the local editor is dropped and
        /// the text typed in it is lost.
        /// </summary>
        private void txtInput6_1_2_91_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_91_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_91_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 92. The box is read at the moment of the double-click, so text typed into it
        /// just before is what the editor starts with.
        /// </summary>
        private void txtInput6_1_2_92_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_92_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_92_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 93. Because only Text is written, the box's other properties, such as Enabled or
        /// Visible, are left as they were.
        /// </summary>
        private void txtInput6_1_2_93_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_93_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_93_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 94. The write-back replaces the full content in a single assignment rather than
        /// changing it piece by piece.
        /// </summary>
        private void txtInput6_1_2_94_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_94_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_94_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        /// <summary>
        /// For box 95. Example: the box holds "alt" and the editor returns "neu" on OK, so the box
        /// reads "neu"; had the editor been closed with Cancel, "alt" would stay.
        /// </summary>
        private void txtInput6_1_2_95_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_95_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_95_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 96. The handler reads no other box, so the text entered here does not depend on
        /// any other field of the form.
        /// </summary>
        private void txtInput6_1_2_96_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_96_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_96_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 97. The editor receives the box's current text, so changes just made in the box
        /// carry over into the editor.
        /// </summary>
        private void txtInput6_1_2_97_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_97_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_97_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 98. The outcome depends only on the editor's result and its text at the moment
        /// it closes, not on how often the user edited inside it.
        /// </summary>
        private void txtInput6_1_2_98_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_98_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_98_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 99. The handler returns nothing, so an accepted edit shows only through the
        /// changed Text of the box.
        /// </summary>
        private void txtInput6_1_2_99_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_99_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_99_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For txtInput6_1_2_99a_Stellungnahme. The handler works exactly like the numbered ones,
        /// loading and writing only this box.
        /// </summary>
        private void txtInput6_1_2_99a_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_99a_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_99a_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For box 100. Pressing Cancel discards every change made in that editor session, not only
        /// the last one.
        /// </summary>
        private void txtInput6_1_2_100_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_100_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_100_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// For box 101. Example: the box is empty and the user types "ok" and confirms, so the box
        /// then reads "ok".
        /// </summary>
        private void txtInput6_1_2_101_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_101_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_101_Stellungnahme.Text = d.txtText1.Text;
            }

        }
        /// <summary>
        /// For box 101a. It reads from and writes to the 101a box only, not to 101 or 101b, even
        /// though their names share a prefix.
        /// </summary>
        private void txtInput6_1_2_101a_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_101a_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_101a_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// For box 101b. Like the handlers above, it leaves the form unchanged unless the editor
        /// closes with DialogResult.OK.
        /// </summary>
        private void txtInput6_1_2_101b_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_2_101b_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_2_101b_Stellungnahme.Text = d.txtText1.Text;
            }
        }
    }
}
