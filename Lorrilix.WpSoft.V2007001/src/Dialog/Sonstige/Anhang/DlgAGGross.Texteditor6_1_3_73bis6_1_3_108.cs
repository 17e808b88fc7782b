using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGGross : System.Windows.Forms.Form
    {
        private void txtInput6_1_3_73_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            // A new editor is created on every double-click, so text typed in an earlier cancelled
            // session does not carry over. The short name Hilfsdialog resolves through the
            // enclosing namespace to the same type that is written out in full on the right.
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            // The text must be copied in before ShowDialog, because ShowDialog blocks until the
            // editor closes. An empty box opens an empty editor.
            d.txtText1.Text = txtInput6_1_3_73_Stellungnahme.Text;
            // Modal call: this handler waits here until the editor is closed, and the user cannot
            // use this form in the meantime.
            d.ShowDialog();
            // The return value of ShowDialog is discarded and DialogResult is read afterwards
            // instead; both hold the same result. Any result other than OK, such as Cancel after
            // closing through the title bar, leaves the box untouched. Example: the box holds
            // "abc" and the user types "abcd". After Cancel the box still reads "abc"; after OK it
            // reads "abcd". An editor emptied and confirmed with OK clears the box.
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_73_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for 6.1.3.74. The access to d.txtText1 from this form compiles only
        /// because that editor control is not private to DlgTexteditor.
        /// </summary>
        private void txtInput6_1_3_74_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_74_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_74_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for 6.1.3.75. On OK the whole string is replaced, not merged, so the box
        /// ends up exactly equal to txtText1.Text as it was when the editor closed.
        /// </summary>
        private void txtInput6_1_3_75_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_75_Stellungnahme.Text;
            d.ShowDialog();
            // Reading txtText1 after the editor has closed works because a form shown with
            // ShowDialog is hidden, not disposed, when it closes, so its controls still hold the
            // typed text.
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_75_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for 6.1.3.76. Changing how this one box is edited means changing only
        /// this handler, since none of the handlers call one another.
        /// </summary>
        private void txtInput6_1_3_76_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_76_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_76_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for 6.1.3.77. The read and the write-back must name the same field. If a
        /// copied handler changes only one of the two names, it would move text from one section's
        /// box into another's.
        /// </summary>
        private void txtInput6_1_3_77_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_77_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_77_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for 6.1.3.78. Line breaks entered in the editor travel back unchanged in
        /// the Text string; whether they show depends on how the target box is configured.
        /// </summary>
        private void txtInput6_1_3_78_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_78_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_78_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for 6.1.3.79. Double-clicking again after an OK opens a new editor that
        /// starts from the text just written back.
        /// </summary>
        private void txtInput6_1_3_79_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_79_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_79_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for 6.1.3.80. DialogResult here is the System.Windows.Forms enum made
        /// available by the using directive, so the comparison is against DialogResult.OK only.
        /// </summary>
        private void txtInput6_1_3_80_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_80_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_80_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for 6.1.3.81. Nothing is written back while the editor is open, so the
        /// box keeps its old value during the whole edit.
        /// </summary>
        private void txtInput6_1_3_81_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_81_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_81_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_3_82_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_82_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_82_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for 6.1.3.83. Each local d refers only to the editor created in its own
        /// handler, so two boxes can never receive each other's edited text through a shared
        /// instance.
        /// </summary>
        private void txtInput6_1_3_83_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_83_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_83_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_3_84_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_84_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_84_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for 6.1.3.85. The box's text is copied as a string reference. Later
        /// typing in txtText1 produces new strings and never alters the box until the OK branch
        /// assigns it.
        /// </summary>
        private void txtInput6_1_3_85_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_85_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_85_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_3_86_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_86_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_86_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for 6.1.3.87. Whitespace-only text is passed through exactly as it is,
        /// since no trimming or validation takes place in either direction.
        /// </summary>
        private void txtInput6_1_3_87_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_87_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_87_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_3_88_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_88_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_88_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_3_89_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_89_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_89_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for 6.1.3.90. Adding a further box needs a handler of this same shape
        /// that names the new field in both the read and the write-back.
        /// </summary>
        private void txtInput6_1_3_90_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_90_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_90_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_3_91_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_91_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_91_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_3_92_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_92_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_92_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for 6.1.3.93. A second double-click cannot start while the first editor
        /// is still open, because ShowDialog keeps this form from receiving input.
        /// </summary>
        private void txtInput6_1_3_93_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_93_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_93_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_3_94_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_94_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_94_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_3_95_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_95_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_95_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for 6.1.3.96. Focus and caret position in the box are not restored or
        /// changed by the write-back; only Text is assigned.
        /// </summary>
        private void txtInput6_1_3_96_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_96_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_96_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_3_97_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_97_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_97_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_3_98_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_98_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_98_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_3_99_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_99_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_99_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_3_100_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_100_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_100_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_3_100a_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_100a_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_100a_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for 6.1.3.101. Its numbering continues after 100a, so the sequence of
        /// sections here does not follow plain integer order alone.
        /// </summary>
        private void txtInput6_1_3_101_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_101_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_101_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_3_102_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_102_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_102_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_3_103_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_103_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_103_Stellungnahme.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for 6.1.3.104. Cancelling after large edits in the editor discards all
        /// of them without any prompt.
        /// </summary>
        private void txtInput6_1_3_104_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_104_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_104_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_3_105_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_105_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_105_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_3_106_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_106_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_106_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_3_107_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_107_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_107_Stellungnahme.Text = d.txtText1.Text;
        }

        private void txtInput6_1_3_108_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_3_108_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput6_1_3_108_Stellungnahme.Text = d.txtText1.Text;
        }
    }
}
