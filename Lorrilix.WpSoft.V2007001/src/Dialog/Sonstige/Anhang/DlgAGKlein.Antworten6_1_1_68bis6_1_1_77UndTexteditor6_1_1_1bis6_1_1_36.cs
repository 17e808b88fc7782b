#region Using directives

using System;
using System.Windows.Forms;


using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang;
#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
	public partial class DlgAGKlein : Form
	{
		#region Checkboxen

		private void chkInput6_1_1_68a_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			// While _dialogGeladen is false the handler returns at once, so a change made in that
			// state neither clears the sibling boxes nor runs Auswertung; boxes set then keep
			// exactly the combination they were given.
			if (!_dialogGeladen) { return; }
			// Only a box turning checked clears its siblings; turning one off leaves the group
			// with no box checked, which is a valid state here.
			if(chkInput6_1_1_68a_Nein.Checked) {
				chkInput6_1_1_68a_Ja.Checked = false;
				chkInput6_1_1_68a_entfaellt.Checked = false;
			}

			// Auswertung runs on every change, including unchecking, so the evaluation can never
			// fall behind the current answers. For question 68a, only the Nein and entfaellt
			// handlers appear here; the Ja handler stands in the part before.
			Auswertung();
		}

		private void chkInput6_1_1_68a_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			// Setting Checked to false on a sibling that is already unchecked raises no
			// CheckedChanged, so only a sibling that was actually checked runs its own handler.
			if(chkInput6_1_1_68a_entfaellt.Checked) {
				chkInput6_1_1_68a_Nein.Checked = false;
				chkInput6_1_1_68a_Ja.Checked = false;
			}

			// Called after the clears, so this last evaluation of the click sees the group in its
			// settled state, even though a cleared sibling's handler already evaluated once in
			// between.
			Auswertung();
		}

		/// <summary>
		/// Ja answer of 6.1.1.69. Example: with Nein checked, clicking Ja sets Nein false, whose
		/// handler skips its clearing and calls Auswertung; entfaellt was already off and raises
		/// nothing; then this handler calls Auswertung, so the click evaluates twice.
		/// </summary>
		private void chkInput6_1_1_69_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_69_Ja.Checked) {
				chkInput6_1_1_69_Nein.Checked = false;
				chkInput6_1_1_69_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Each group's rule lives in all three of its handlers together; a box whose handler
		/// stopped clearing its siblings would let two answers of the same question be checked at
		/// once.
		/// </summary>
		private void chkInput6_1_1_69_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_69_Nein.Checked) {
				chkInput6_1_1_69_Ja.Checked = false;
				chkInput6_1_1_69_entfaellt.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// The two clears may run in either order: both siblings end unchecked whatever their
		/// earlier state, even if both had been checked while _dialogGeladen was false.
		/// </summary>
		private void chkInput6_1_1_69_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_69_entfaellt.Checked) {
				chkInput6_1_1_69_Nein.Checked = false;
				chkInput6_1_1_69_Ja.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_70_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_70_Ja.Checked) {
				chkInput6_1_1_70_Nein.Checked = false;
				chkInput6_1_1_70_entfaellt.Checked = false;
			}

			// Auswertung also runs when Ja goes from checked to unchecked, so clearing an answer
			// is evaluated just like choosing one.
			Auswertung();
		}

		private void chkInput6_1_1_70_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_70_Nein.Checked) {
				chkInput6_1_1_70_Ja.Checked = false;
				chkInput6_1_1_70_entfaellt.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_70_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_70_entfaellt.Checked) {
				chkInput6_1_1_70_Nein.Checked = false;
				chkInput6_1_1_70_Ja.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_71_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_71_Ja.Checked) {
				chkInput6_1_1_71_Nein.Checked = false;
				chkInput6_1_1_71_entfaellt.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_71_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_71_Nein.Checked) {
				chkInput6_1_1_71_Ja.Checked = false;
				chkInput6_1_1_71_entfaellt.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_71_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_71_entfaellt.Checked) {
				chkInput6_1_1_71_Nein.Checked = false;
				chkInput6_1_1_71_Ja.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_72_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_72_Ja.Checked) {
				chkInput6_1_1_72_Nein.Checked = false;
				chkInput6_1_1_72_entfaellt.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_72_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_72_Nein.Checked) {
				chkInput6_1_1_72_Ja.Checked = false;
				chkInput6_1_1_72_entfaellt.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_72_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_72_entfaellt.Checked) {
				chkInput6_1_1_72_Nein.Checked = false;
				chkInput6_1_1_72_Ja.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_73_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_73_Ja.Checked) {
				chkInput6_1_1_73_Nein.Checked = false;
				chkInput6_1_1_73_entfaellt.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_73_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_73_Nein.Checked) {
				chkInput6_1_1_73_Ja.Checked = false;
				chkInput6_1_1_73_entfaellt.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_73_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_73_entfaellt.Checked) {
				chkInput6_1_1_73_Nein.Checked = false;
				chkInput6_1_1_73_Ja.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_74_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_74_Ja.Checked) {
				chkInput6_1_1_74_Nein.Checked = false;
				chkInput6_1_1_74_entfaellt.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_74_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_74_Nein.Checked) {
				chkInput6_1_1_74_Ja.Checked = false;
				chkInput6_1_1_74_entfaellt.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_74_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_74_entfaellt.Checked) {
				chkInput6_1_1_74_Nein.Checked = false;
				chkInput6_1_1_74_Ja.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_75_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_75_Ja.Checked) {
				chkInput6_1_1_75_Nein.Checked = false;
				chkInput6_1_1_75_entfaellt.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_75_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_75_Nein.Checked) {
				chkInput6_1_1_75_Ja.Checked = false;
				chkInput6_1_1_75_entfaellt.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_75_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_75_entfaellt.Checked) {
				chkInput6_1_1_75_Nein.Checked = false;
				chkInput6_1_1_75_Ja.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_76_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_76_Ja.Checked) {
				chkInput6_1_1_76_Nein.Checked = false;
				chkInput6_1_1_76_entfaellt.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_76_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_76_Nein.Checked) {
				chkInput6_1_1_76_Ja.Checked = false;
				chkInput6_1_1_76_entfaellt.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_76_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_76_entfaellt.Checked) {
				chkInput6_1_1_76_Nein.Checked = false;
				chkInput6_1_1_76_Ja.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_77_Keine_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_77_Keine.Checked) {
				chkInput6_1_1_77_Unwesentliche.Checked = false;
				chkInput6_1_1_77_Wesentliche.Checked = false;
			}

			Auswertung();
		}

		private void chkInput6_1_1_77_Unwesentliche_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_77_Unwesentliche.Checked) {
				chkInput6_1_1_77_Keine.Checked = false;
				chkInput6_1_1_77_Wesentliche.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Wesentliche is the only box in this file whose handler also acts when it turns off: it
		/// then hides panel259.
		/// </summary>
		private void chkInput6_1_1_77_Wesentliche_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) { return; }
			if(chkInput6_1_1_77_Wesentliche.Checked) {
				chkInput6_1_1_77_Unwesentliche.Checked = false;
				chkInput6_1_1_77_Keine.Checked = false;

			}
			else
			{
				// This runs both when the user unchecks Wesentliche and when the Keine or
				// Unwesentliche handler clears a checked Wesentliche, since that clear raises this
				// handler with Checked false; checking Wesentliche leaves panel259's visibility
				// unchanged here.
				panel259.Visible = false;
			}

			Auswertung();
		}

		#endregion

		#region Textfelder

		private void txtInput6_1_1_1_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			// A new editor is created per double-click, so no text carries over from editing
			// another box.
			DlgTexteditor d = new DlgTexteditor();
			// Copied in before ShowDialog so the editor opens with the box's current text; an
			// empty box opens an empty editor.
			d.txtText1.Text = txtInput6_1_1_1_Stellungnahme.Text;
			// ShowDialog blocks until the editor closes, so the next line reads the editor's final
			// DialogResult.
			d.ShowDialog();
			// Example: the box holds "abc" and the user types "abcd" in the editor; OK writes
			// "abcd" back, while Cancel or closing the window leaves "abc".
			if (d.DialogResult == DialogResult.OK)
			{
				// Accepting an empty editor with OK clears the box.
				txtInput6_1_1_1_Stellungnahme.Text = d.txtText1.Text;
			}

		}

		private void txtInput6_1_1_2_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_2_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_2_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_1_3_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_3_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_3_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// These text handlers have no _dialogGeladen guard and do not call Auswertung, so a
		/// double-click works at any time and editing text does not re-evaluate the checkbox
		/// answers here.
		/// </summary>
		private void txtInput6_1_1_4_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_4_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_4_Stellungnahme.Text = d.txtText1.Text;
			}

		}

		private void txtInput6_1_1_5_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_5_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_5_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_1_6_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_6_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_6_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_1_7_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_7_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_7_Stellungnahme.Text = d.txtText1.Text;
			}

		}

		private void txtInput6_1_1_8_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_8_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_8_Stellungnahme.Text = d.txtText1.Text;
			}

		}

		private void txtInput6_1_1_9_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_9_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_9_Stellungnahme.Text = d.txtText1.Text;
			}

		}

		private void txtInput6_1_1_10_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_10_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_10_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_1_11_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_11_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_11_Stellungnahme.Text = d.txtText1.Text;
			}

		}

		private void txtInput6_1_1_12_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_12_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_12_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_1_13_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_13_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_13_Stellungnahme.Text = d.txtText1.Text;
			}

		}

		private void txtInput6_1_1_14_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_14_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_14_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_1_15_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_15_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_15_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_1_16_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_16_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_16_Stellungnahme.Text = d.txtText1.Text;
			}

		}

		private void txtInput6_1_1_17_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_17_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_17_Stellungnahme.Text = d.txtText1.Text;
			}

		}

		private void txtInput6_1_1_18_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_18_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_18_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_1_19_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_19_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_19_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_1_20_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_20_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_20_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_1_21_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_21_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_21_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_1_22_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_22_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_22_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// The copy back assigns Text, so a changed value raises the box's TextChanged just like
		/// typing into it would.
		/// </summary>
		private void txtInput6_1_1_24_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_24_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_24_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_1_25_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_25_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_25_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_1_26_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_26_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_26_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_1_27_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_27_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_27_Stellungnahme.Text = d.txtText1.Text;
			}

		}

		private void txtInput6_1_1_28_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_28_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_28_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_1_29_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_29_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_29_Stellungnahme.Text = d.txtText1.Text;
			}

		}

		private void txtInput6_1_1_30_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_30_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_30_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_1_31_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_31_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_31_Stellungnahme.Text = d.txtText1.Text;
			}

		}

		private void txtInput6_1_1_32_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_32_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_32_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_1_33_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_33_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_33_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_1_34_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_34_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_34_Stellungnahme.Text = d.txtText1.Text;
			}

		}

		private void txtInput6_1_1_35_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_35_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_35_Stellungnahme.Text = d.txtText1.Text;
			}

		}

		/// <summary>
		/// Last statement box in this file; like the others it checks the editor's DialogResult
		/// property after ShowDialog, which holds the same value ShowDialog returns.
		/// </summary>
		private void txtInput6_1_1_36_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_36_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_36_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		#endregion


	}
}
