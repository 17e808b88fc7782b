/*
 * Lets the user edit the Stellungnahme text boxes 6_1_2_61 to 6_1_2_101, including 99a, in a
 * larger modal editor. Double-clicking a box runs its own handler, and every handler follows the
 * same three steps. It copies the box's text into a new Hilfsdialog.DlgTexteditor, shows that
 * editor modally, and copies the edited text back only when the editor closes with OK. The
 * handlers ignore their sender and share no state, so each one must stay attached to the
 * DoubleClick event of the box it names.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;


namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
	public partial class DlgGmbHMittel : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs on double-click of box 61. The box's current text, even an empty one, is what the
		/// editor starts with.
		/// </summary>
		private void txtInput6_1_2_61_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			// A fresh editor is built on every double-click, so no text or cursor state from an
			// earlier edit carries over.
			Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_61_Stellungnahme.Text;
			// ShowDialog blocks here until the editor closes, so the result check below always
			// sees the final state.
			d.ShowDialog();

			// Only OK writes back. Cancel, or closing the window without OK, leaves the box
			// exactly as it was.
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_61_Stellungnahme.Text = d.txtText1.Text;
			}
	
		}

		/// <summary>
		/// Same round trip for box 62: copy in, edit modally, copy back on OK.
		/// </summary>
		private void txtInput6_1_2_62_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_62_Stellungnahme.Text;
			// The form stays unresponsive while the editor is open, so the box cannot change
			// between the copy-in and the write-back.
			d.ShowDialog();

			if (d.DialogResult == DialogResult.OK)
			{
				// The whole Text is replaced. If the user emptied the editor and pressed OK, the
				// box becomes empty.
				txtInput6_1_2_62_Stellungnahme.Text = d.txtText1.Text;
			}
	
		}

		/// <summary>
		/// Handler for box 63. It reads and writes only that box, whichever control raised the
		/// event.
		/// </summary>
		private void txtInput6_1_2_63_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_63_Stellungnahme.Text;
			d.ShowDialog();

			// The property is read after ShowDialog returns, when it holds the button the editor
			// closed with.
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_63_Stellungnahme.Text = d.txtText1.Text;
			}
	
		}

		/// <summary>
		/// Handler for box 64, using the same copy-in, modal edit and OK-only copy-back.
		/// </summary>
		private void txtInput6_1_2_64_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_64_Stellungnahme.Text;
			d.ShowDialog();

			if (d.DialogResult == DialogResult.OK)
			{
				// Assigning Text raises the box's TextChanged event when the value differs, so any
				// listeners run now, not while editing.
				txtInput6_1_2_64_Stellungnahme.Text = d.txtText1.Text;
			}
	
		}

		/// <summary>
		/// Handler for box 65. Editing in the dialog does not touch the box until OK is confirmed.
		/// </summary>
		private void txtInput6_1_2_65_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
			// The editor's txtText1 is filled before it is shown, so the user sees the existing
			// text at once.
			d.txtText1.Text = txtInput6_1_2_65_Stellungnahme.Text;
			d.ShowDialog();

			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_65_Stellungnahme.Text = d.txtText1.Text;
			}
	
		}

		/// <summary>
		/// Handler for box 66. Same pattern; an empty box opens an empty editor.
		/// </summary>
		private void txtInput6_1_2_66_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_66_Stellungnahme.Text;
			d.ShowDialog();

			if (d.DialogResult == DialogResult.OK)
			{
				// The new text is written back as the editor holds it, with no trimming or checks
				// on length.
				txtInput6_1_2_66_Stellungnahme.Text = d.txtText1.Text;
			}
	
		}

		/// <summary>
		/// Handler for box 67, a plain copy-in, modal edit, copy-back-on-OK round trip.
		/// </summary>
		private void txtInput6_1_2_67_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 68. The editor instance lives only for this call.
		/// </summary>
		private void txtInput6_1_2_68_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_68_Stellungnahme.Text;
			d.ShowDialog();

			// A result other than OK discards the editor's text.
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_68_Stellungnahme.Text = d.txtText1.Text;
			}
	
		}

		/// <summary>
		/// Handler for box 69 with the same three steps.
		/// </summary>
		private void txtInput6_1_2_69_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 70. The box keeps its text until the editor returns OK.
		/// </summary>
		private void txtInput6_1_2_70_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_70_Stellungnahme.Text;
			d.ShowDialog();

			if (d.DialogResult == DialogResult.OK)
			{
				// Copying back overwrites any earlier content of box 70 in full.
				txtInput6_1_2_70_Stellungnahme.Text = d.txtText1.Text;
			}
	
		}

		/// <summary>
		/// Handler for box 71; only this box is read and written.
		/// </summary>
		private void txtInput6_1_2_71_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 72, following the shared edit round trip.
		/// </summary>
		private void txtInput6_1_2_72_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 73. Opening the editor twice in a row starts each time from the box's
		/// current text.
		/// </summary>
		private void txtInput6_1_2_73_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 74, the same modal edit of one box.
		/// </summary>
		private void txtInput6_1_2_74_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 75, using the same copy-in and OK-only write-back.
		/// </summary>
		private void txtInput6_1_2_75_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 76; the pattern is unchanged.
		/// </summary>
		private void txtInput6_1_2_76_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 77. After this one the sequence continues with box 79.
		/// </summary>
		private void txtInput6_1_2_77_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 79. It reads and writes txtInput6_1_2_79_Stellungnahme and no other box.
		/// </summary>
		private void txtInput6_1_2_79_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 80, with the same round trip.
		/// </summary>
		private void txtInput6_1_2_80_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 81. A dialog closed without OK leaves the box untouched.
		/// </summary>
		private void txtInput6_1_2_81_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 82, the same modal editor round trip.
		/// </summary>
		private void txtInput6_1_2_82_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 83. Text goes in before ShowDialog and comes back only after it.
		/// </summary>
		private void txtInput6_1_2_83_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 84, following the shared pattern.
		/// </summary>
		private void txtInput6_1_2_84_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 85, a plain copy-in and copy-back on OK.
		/// </summary>
		private void txtInput6_1_2_85_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 86. Same three steps as the others.
		/// </summary>
		private void txtInput6_1_2_86_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 87; the editor's text replaces the box's text only on OK.
		/// </summary>
		private void txtInput6_1_2_87_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 88, the same round trip.
		/// </summary>
		private void txtInput6_1_2_88_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 89, the same modal edit of a single box.
		/// </summary>
		private void txtInput6_1_2_89_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 90. It uses its own editor instance, like every handler here.
		/// </summary>
		private void txtInput6_1_2_90_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 91, with the shared steps.
		/// </summary>
		private void txtInput6_1_2_91_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 92. The box keeps its text if the edit is cancelled.
		/// </summary>
		private void txtInput6_1_2_92_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 93, the same modal edit.
		/// </summary>
		private void txtInput6_1_2_93_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 94, a copy-in and copy-back on OK.
		/// </summary>
		private void txtInput6_1_2_94_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 95, following the shared pattern.
		/// </summary>
		private void txtInput6_1_2_95_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 96. Same round trip.
		/// </summary>
		private void txtInput6_1_2_96_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 97. Same steps, only the box differs.
		/// </summary>
		private void txtInput6_1_2_97_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 98, the same modal editor round trip.
		/// </summary>
		private void txtInput6_1_2_98_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 99. Box 99a below has its own separate handler.
		/// </summary>
		private void txtInput6_1_2_99_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 99a, which sits between 99 and 100 and works exactly like the numbered
		/// ones.
		/// </summary>
		private void txtInput6_1_2_99a_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 100, the same round trip.
		/// </summary>
		private void txtInput6_1_2_100_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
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
		/// Handler for box 101, the last box covered here, with the same copy-in, modal edit and
		/// OK-only write-back.
		/// </summary>
		private void txtInput6_1_2_101_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_101_Stellungnahme.Text;
			d.ShowDialog();

			if (d.DialogResult == DialogResult.OK)
			{
				// The final write-back, for box 101. It replaces that box's text with the editor's
				// content after OK.
				txtInput6_1_2_101_Stellungnahme.Text = d.txtText1.Text;
			}
	
		}
	}
}
