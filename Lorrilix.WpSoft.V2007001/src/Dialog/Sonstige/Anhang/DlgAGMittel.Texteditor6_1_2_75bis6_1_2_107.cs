/*
 * Gives each Stellungnahme text box from 6_1_2_75 through 6_1_2_107, plus 99a, a larger editing
 * window opened by double-click. Every handler follows the same path: it creates a new
 * DlgTexteditor, copies the box's current text into that dialog's txtText1, shows it modally, and
 * writes the edited text back only when the dialog ends with OK. The handlers share no state. Each
 * editor instance exists for a single double-click, so editing one box never changes another.
 */
using System;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
	public partial class DlgAGMittel : System.Windows.Forms.Form
	{
		/// <summary>
		/// Round-trips the 6_1_2_75 text through the editor. If the box holds "abc" and the user
		/// types "abcd" and confirms, the box becomes "abcd"; any other result leaves "abc".
		/// </summary>
		private void txtInput6_1_2_75_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			// A new instance on each double-click means the editor never carries over text from an
			// earlier box.
			DlgTexteditor d = new DlgTexteditor();
			// The text has to be seeded before ShowDialog, because that call blocks until the
			// editor closes, so anything assigned afterwards would never be shown.
			d.txtText1.Text = txtInput6_1_2_75_Stellungnahme.Text;
			// The dialog is modal, so this handler waits here and the result check below runs only
			// after the editor has closed.
			d.ShowDialog();
			// Any result other than OK keeps the box's original text unchanged.
			if (d.DialogResult == DialogResult.OK) {
				// Replaces the box's entire content, not only the part the user changed.
				txtInput6_1_2_75_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Does the same round-trip for the 6_1_2_76 box; only the source and target control
		/// differ.
		/// </summary>
		private void txtInput6_1_2_76_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_76_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_76_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Handles the editor round-trip for 6_1_2_77, writing the text back only on OK.
		/// </summary>
		private void txtInput6_1_2_77_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_77_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_77_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Runs the same sequence for the 6_1_2_78 box: create, seed, show, check for OK, then copy
		/// back.
		/// </summary>
		private void txtInput6_1_2_78_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_78_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_78_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Handles 6_1_2_79 with the editor pattern above.
		/// </summary>
		private void txtInput6_1_2_79_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_79_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_79_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits 6_1_2_80 in the larger window. The value read back comes from the editor's
		/// txtText1.
		/// </summary>
		private void txtInput6_1_2_80_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_80_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_80_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Round-trips 6_1_2_81; a cancelled edit leaves the box untouched.
		/// </summary>
		private void txtInput6_1_2_81_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_81_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_81_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Handles 6_1_2_82. The source and target of the copy must name the same box, or text
		/// would move between fields.
		/// </summary>
		private void txtInput6_1_2_82_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_82_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_82_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Runs the editor pattern for 6_1_2_83.
		/// </summary>
		private void txtInput6_1_2_83_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_83_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_83_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Handles 6_1_2_84 in the same way as the handlers above.
		/// </summary>
		private void txtInput6_1_2_84_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_84_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_84_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits 6_1_2_85; the copy-back happens only after confirmation.
		/// </summary>
		private void txtInput6_1_2_85_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_85_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_85_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Round-trips 6_1_2_86 through a new editor instance.
		/// </summary>
		private void txtInput6_1_2_86_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_86_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_86_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Handles 6_1_2_87 with the shared editor pattern.
		/// </summary>
		private void txtInput6_1_2_87_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_87_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_87_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits 6_1_2_88; if the user leaves the text unchanged and confirms, the same string is
		/// written back.
		/// </summary>
		private void txtInput6_1_2_88_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_88_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_88_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Handles 6_1_2_89 in the same way as its neighbours.
		/// </summary>
		private void txtInput6_1_2_89_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_89_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_89_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Round-trips 6_1_2_90. An empty box opens an empty editor, and an empty confirmed result
		/// clears the box.
		/// </summary>
		private void txtInput6_1_2_90_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_90_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_90_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Handles 6_1_2_91 with the editor pattern.
		/// </summary>
		private void txtInput6_1_2_91_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_91_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_91_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits 6_1_2_92; the write-back depends on the OK result.
		/// </summary>
		private void txtInput6_1_2_92_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_92_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_92_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Runs the editor round-trip for 6_1_2_93.
		/// </summary>
		private void txtInput6_1_2_93_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_93_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_93_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Handles 6_1_2_94 in the same way as the handlers above.
		/// </summary>
		private void txtInput6_1_2_94_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_94_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_94_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits 6_1_2_95 in the larger window.
		/// </summary>
		private void txtInput6_1_2_95_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_95_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_95_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Round-trips 6_1_2_96; any result other than OK keeps the prior text.
		/// </summary>
		private void txtInput6_1_2_96_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_96_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_96_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Handles 6_1_2_97 with the shared pattern.
		/// </summary>
		private void txtInput6_1_2_97_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_97_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_97_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits 6_1_2_98 through a new DlgTexteditor.
		/// </summary>
		private void txtInput6_1_2_98_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_98_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_98_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Handles 6_1_2_99, the last purely numeric item before the lettered 99a.
		/// </summary>
		private void txtInput6_1_2_99_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_99_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_99_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Handles the lettered 99a box with the same pattern, so the item numbering here is not
		/// strictly numeric.
		/// </summary>
		private void txtInput6_1_2_99a_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			// Seeds the editor from the 99a box itself, not from 99 or 100.
			d.txtText1.Text = txtInput6_1_2_99a_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_99a_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits 6_1_2_100; the handling is identical for three-digit item numbers.
		/// </summary>
		private void txtInput6_1_2_100_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_100_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_100_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Round-trips 6_1_2_101.
		/// </summary>
		private void txtInput6_1_2_101_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_101_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_101_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Handles 6_1_2_102 with the editor pattern.
		/// </summary>
		private void txtInput6_1_2_102_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_102_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_102_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits 6_1_2_103; only confirmed text reaches the box.
		/// </summary>
		private void txtInput6_1_2_103_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_103_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_103_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Handles 6_1_2_104 in the same way as the handlers above.
		/// </summary>
		private void txtInput6_1_2_104_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_104_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_104_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Round-trips 6_1_2_105 through a new editor instance.
		/// </summary>
		private void txtInput6_1_2_105_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_105_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_105_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits 6_1_2_106 in the larger window.
		/// </summary>
		private void txtInput6_1_2_106_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_106_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput6_1_2_106_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Handles 6_1_2_107, the last box in this group, with the same create, seed, show, check
		/// and copy-back sequence.
		/// </summary>
		private void txtInput6_1_2_107_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_107_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				// Runs only on OK, so a cancelled edit of the last item leaves its existing text
				// in place.
				txtInput6_1_2_107_Stellungnahme.Text = d.txtText1.Text;
			}
		}
	}
}
