/*
 * Double-clicking one of the txtInput6_1_3_…_Stellungnahme text boxes opens a DlgTexteditor
 * holding that box's text, and copies the edited text back into the same box only if the user
 * confirms with OK. Every handler repeats the same four steps: create a new editor, seed its
 * txtText1 with the box's current text, show it modally, then write back on an OK result. Handlers
 * share no state; each works only on the box named in its own body and on a dialog instance it
 * creates for that one call. Because ShowDialog blocks until the editor closes, the result check
 * always sees the user's final choice.
 */
#region using...

using System;
using System.Data.OleDb;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.Datenbankmanager;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgGmbHCOGross : Form
    {

        #region Kapitel6 Kleinbetriebe Nur Mitarbeiter und Neue Tabellen
        /// <summary>
        /// Handles a double-click on the 6_1_3_41 box. sender and e are not read, so whichever
        /// control raises the event, only txtInput6_1_3_41_Stellungnahme is edited.
        /// </summary>
        private void txtInput6_1_3_41_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // A fresh editor is built on each double-click, so no text from an earlier edit of
            // this or any other box can linger in it.
            DlgTexteditor d = new DlgTexteditor();
            // The box's text is copied in before the dialog is shown so the editor opens on the
            // current value; an empty box opens an empty editor.
            d.txtText1.Text = txtInput6_1_3_41_Stellungnahme.Text;
            // ShowDialog runs modally and returns only after the editor is closed, so the parent
            // form takes no input meanwhile and the check below sees the final result.
            d.ShowDialog();
            // Only OK writes back; Cancel or closing the window leaves the box exactly as it was.
            // The whole text is replaced, so confirming an empty editor clears the box.
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_41_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// Same flow for the 6_1_3_42 box: open a new editor on its text and take the edited text
        /// only when the user confirms with OK.
        /// </summary>
        private void txtInput6_1_3_42_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_42_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_42_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_50 the editor works on a copy of the box text, so edits made inside it stay
        /// invisible in the form until OK is chosen.
        /// </summary>
        private void txtInput6_1_3_50_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_50_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_50_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_51 whatever text the editor holds on OK is stored unchanged; nothing here
        /// trims it, checks its length or validates it.
        /// </summary>
        private void txtInput6_1_3_51_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_51_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_51_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_52 the result is read from the dialog's DialogResult property after ShowDialog
        /// returns, which holds the same value ShowDialog itself returned.
        /// </summary>
        private void txtInput6_1_3_52_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_52_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_52_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_55 the call owns its own DlgTexteditor instance, and the reference is not kept
        /// once the method ends.
        /// </summary>
        private void txtInput6_1_3_55_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_55_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_55_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_56 an untouched text confirmed with OK is written back as is, so the box value
        /// stays the same.
        /// </summary>
        private void txtInput6_1_3_56_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_56_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_56_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_57 the target box is named twice in the body, once to seed the editor and once
        /// to take the result; renaming the control means changing both.
        /// </summary>
        private void txtInput6_1_3_57_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_57_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_57_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// While the modal editor for 6_1_3_58 is open, this handler is paused and the owner form
        /// takes no input, so a second edit of the box cannot start alongside it.
        /// </summary>
        private void txtInput6_1_3_58_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_58_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_58_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_59 editing happens in the dialog's txtText1, the only editor control this code
        /// reads or writes.
        /// </summary>
        private void txtInput6_1_3_59_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_59_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_59_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// Example for 6_1_3_60: a box holding "abc" that the user extends to "abcd" and confirms
        /// shows "abcd"; after Cancel it still shows "abc".
        /// </summary>
        private void txtInput6_1_3_60_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_60_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_60_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_61 the copy into the editor and the copy back are the only two places the box
        /// text is touched.
        /// </summary>
        private void txtInput6_1_3_61_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_61_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_61_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_62 the editor is seeded before ShowDialog; setting txtText1 after the call
        /// would only fill an already closed dialog and the user would see no text.
        /// </summary>
        private void txtInput6_1_3_62_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_62_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_62_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// Same pattern for 6_1_3_63; a change to how editing works, such as another result that
        /// should also save, has to be repeated in every handler of this region.
        /// </summary>
        private void txtInput6_1_3_63_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_63_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_63_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_64 any result other than OK, including Cancel and any other value the editor
        /// may return, discards the edit.
        /// </summary>
        private void txtInput6_1_3_64_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_64_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_64_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_65 the write-back touches only this box's Text property; no other control of
        /// the form changes.
        /// </summary>
        private void txtInput6_1_3_65_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_65_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_65_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// The 65a box has its own handler with the same steps; it shares no text or state with the
        /// 65 box above.
        /// </summary>
        private void txtInput6_1_3_65a_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_65a_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_65a_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_67 the text shown in the editor starts as an exact copy of the box, including
        /// any earlier confirmed edits.
        /// </summary>
        private void txtInput6_1_3_67_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_67_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_67_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_68 the handler returns without changes unless the editor closes with OK.
        /// </summary>
        private void txtInput6_1_3_68_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_68_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_68_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_69 the modal call and the write-back run on the form's UI thread, so setting
        /// the box text needs no cross-thread call.
        /// </summary>
        private void txtInput6_1_3_69_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_69_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_69_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_70 an empty box confirmed empty stays empty; no default text is inserted.
        /// </summary>
        private void txtInput6_1_3_70_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_70_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_70_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_71 only the box named in the body is read and written, even though every
        /// handler uses the same editor type.
        /// </summary>
        private void txtInput6_1_3_71_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_71_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_71_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_72 a second double-click after closing the editor starts again from the box's
        /// current text, not from the earlier editor content.
        /// </summary>
        private void txtInput6_1_3_72_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_72_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_72_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_73 the same open, show and conditional copy-back steps apply.
        /// </summary>
        private void txtInput6_1_3_73_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_73_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_73_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_74 confirming with OK overwrites whatever the box held, even if it changed
        /// between opening and closing the editor.
        /// </summary>
        private void txtInput6_1_3_74_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_74_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_74_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_75 the edit is taken from txtText1 only after the dialog has closed, never
        /// while it is open.
        /// </summary>
        private void txtInput6_1_3_75_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_75_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_75_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_76 example: "x" edited to "" and confirmed leaves the box empty; the same edit
        /// cancelled keeps "x".
        /// </summary>
        private void txtInput6_1_3_76_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_76_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_76_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_77 the handler does not save anywhere itself; the new text lives only in the
        /// box until other code of the form uses it.
        /// </summary>
        private void txtInput6_1_3_77_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_77_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_77_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_78 the editor opens modally over this form and the handler continues only
        /// after it closes.
        /// </summary>
        private void txtInput6_1_3_78_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_78_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_78_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_80 the editor instance is created, used and left behind within this single
        /// call.
        /// </summary>
        private void txtInput6_1_3_80_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_80_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_80_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_81 the handler behaves like the others: copy in, show, copy back on OK.
        /// </summary>
        private void txtInput6_1_3_81_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_81_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_81_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_82 no text is merged; the edited string fully replaces the previous one.
        /// </summary>
        private void txtInput6_1_3_82_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_82_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_82_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_83 the current box text, not a stored value, is what the editor shows on
        /// opening.
        /// </summary>
        private void txtInput6_1_3_83_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_83_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_83_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_84 Cancel leaves both the box text and its cursor position untouched, since no
        /// property is set.
        /// </summary>
        private void txtInput6_1_3_84_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_84_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_84_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_85 the same steps and the same OK-only rule apply.
        /// </summary>
        private void txtInput6_1_3_85_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_85_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_85_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_86 a long text is handed over and back as one string without splitting.
        /// </summary>
        private void txtInput6_1_3_86_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_86_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_86_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_87 the editor result decides alone whether the box changes.
        /// </summary>
        private void txtInput6_1_3_87_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_87_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_87_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_88 double-clicking opens the editor seeded with this box only.
        /// </summary>
        private void txtInput6_1_3_88_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_88_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_88_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_89 the edited text is taken back only on OK.
        /// </summary>
        private void txtInput6_1_3_89_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_89_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_89_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_90 each double-click builds its own editor, as in every handler here.
        /// </summary>
        private void txtInput6_1_3_90_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_90_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_90_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_91 the write-back is skipped on any non-OK close.
        /// </summary>
        private void txtInput6_1_3_91_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_91_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_91_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_92 the box text flows into the editor and back out unchanged unless the user
        /// edits it.
        /// </summary>
        private void txtInput6_1_3_92_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_92_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_92_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_93 the same modal edit and conditional copy-back apply.
        /// </summary>
        private void txtInput6_1_3_93_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_93_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_93_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_94 the whole box text is replaced on OK.
        /// </summary>
        private void txtInput6_1_3_94_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_94_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_94_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_95 the editor starts from the box's current content.
        /// </summary>
        private void txtInput6_1_3_95_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_95_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_95_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_96 closing without OK keeps the old text.
        /// </summary>
        private void txtInput6_1_3_96_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_96_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_96_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_97 the same four steps apply to this box alone.
        /// </summary>
        private void txtInput6_1_3_97_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_97_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_97_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_98 the result is checked only after the modal editor returns.
        /// </summary>
        private void txtInput6_1_3_98_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_98_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_98_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_99 an OK with unchanged text writes back an identical string.
        /// </summary>
        private void txtInput6_1_3_99_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_99_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_99_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_100 the editor is opened on this box's text and saves back on OK.
        /// </summary>
        private void txtInput6_1_3_100_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_100_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_100_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// The 100a box has its own handler, separate from the 100 box, with identical steps.
        /// </summary>
        private void txtInput6_1_3_100a_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_100a_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_100a_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_101 the same copy-in, modal show and OK-only copy-back apply.
        /// </summary>
        private void txtInput6_1_3_101_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_101_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_101_Stellungnahme.Text = d.txtText1.Text;
        }
        /// <summary>
        /// For 6_1_3_102 the last handler of this region follows the same rule: the box changes
        /// only when the editor closes with OK.
        /// </summary>
        private void txtInput6_1_3_102_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_102_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_102_Stellungnahme.Text = d.txtText1.Text;
        }
        #endregion
    }
}
