/*
 * Event handlers for a data-entry form that has groups of check boxes acting as mutually exclusive
 * choices and a long run of answer text boxes that can be edited in a larger modal editor. Each
 * check-box handler returns at once while _dialogGeladen is false. Otherwise, when its own box has
 * just become checked, it unchecks the competing boxes, and then it calls Auswertung with the
 * updated check states. Every double-click handler copies its text box's text into a new
 * DlgTexteditor, shows it modally and writes the edited text back only when the editor closes with
 * OK. The handlers share no state beyond the form's controls and the _dialogGeladen flag.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001;
using Lorrilix.WpSoft.V2007001.Dialog.Datei;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using ICSharpCode.SharpZipLib.BZip2;
using ICSharpCode.SharpZipLib.Tar;
using ICSharpCode.SharpZipLib.Zip;



namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
	/// <summary>
	/// Sonstige Texte Mittel GmbH
	/// </summary>
	public partial class DlgGmbHMittel : Form
	{
		/// <summary>
		/// Handles the entfaellt box of 6.1.2.101. Checking it clears both Nein and Ja, so
		/// entfaellt cannot stay on together with either of them. Unchecking it clears nothing, so
		/// all three can end up off, and Auswertung still runs.
		/// </summary>
		private void chkInput6_1_2_101_entfaellt_CheckedChanged(object sender, EventArgs e)
		{
			// While _dialogGeladen is false, any Checked change made from code, for example during
			// form setup, neither clears sibling boxes nor runs Auswertung. Combinations set
			// before that point are therefore left exactly as they were set.
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_101_entfaellt.Checked == true)
			{
				chkInput6_1_2_101_Nein.Checked = false;
				chkInput6_1_2_101_Ja.Checked = false;
			}
			// Auswertung runs after the clearing, so it sees the final state of all three boxes
			// rather than an intermediate one with two of them checked.
			Auswertung();
		}

		private void chkOutput6_1_2_108_Keine_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_108_Keine.Checked == true)
			{
				chkInput6_1_2_108_Unwesentliche.Checked = false;
				chkInput6_1_2_108_Wesentliche.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Same exclusivity rule from Unwesentliche's side: checking it clears Keine and
		/// Wesentliche, while unchecking it leaves the other two untouched. If a user unticks the
		/// only checked box, none of the three is checked afterwards.
		/// </summary>
		private void chkOutput6_1_2_108_Unwesentliche_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_108_Unwesentliche.Checked == true)
			{
				chkInput6_1_2_108_Keine.Checked = false;
				chkInput6_1_2_108_Wesentliche.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Wesentliche differs from its two siblings by also having an unchecked branch, which acts
		/// on panel259 before Auswertung runs.
		/// </summary>
		private void chkOutput6_1_2_108_Wesentliche_CheckedChanged(object sender, EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}
			if (chkInput6_1_2_108_Wesentliche.Checked == true)
			{
				chkInput6_1_2_108_Unwesentliche.Checked = false;
				chkInput6_1_2_108_Keine.Checked = false;
			}
			else
			{
				// Only the unchecked path touches panel259, and it only hides it. Checking
				// Wesentliche shows it again through Auswertung.
				panel259.Visible = false;
			}
			// Auswertung is called last on both branches, so any visibility it sets for panel259
			// overrides the hide done just above.
			Auswertung();
		}
		
		/// <summary>
		/// Opens the field's text in a larger modal editor. A fresh DlgTexteditor is created on
		/// each double-click and preloaded with the field's current text. ShowDialog blocks until
		/// the editor closes, and only an OK result copies txtText1 back, so cancelling or closing
		/// the window keeps the original text. An empty field opens as an empty editor.
		/// </summary>
		private void txtInput6_1_2_1_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			// The text is copied into the editor before ShowDialog, so the editor opens with the
			// current content. The two boxes are not linked afterwards, which means edits reach
			// the form only through the OK branch below.
			d.txtText1.Text = txtInput6_1_2_1_Stellungnahme.Text;
			d.ShowDialog();
			// DialogResult is read from the editor form after ShowDialog has returned, and it
			// holds the same value that ShowDialog returned.
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_1_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_2_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_2_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_2_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_3_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_3_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_3_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_4_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_4_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_4_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_5_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_5_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_5_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_6_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_6_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_6_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_7_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_7_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_7_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_8_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_8_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_8_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_9_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_9_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_9_Stellungnahme.Text = d.txtText1.Text;
			}
		}



		/// <summary>
		/// Each of these handlers reads and writes only its own text box, so editing one field
		/// through the editor never changes another.
		/// </summary>
		private void txtInput6_1_2_10_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_10_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_10_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		

		private void txtInput6_1_2_11_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_11_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_11_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_12_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_12_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_12_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_13_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_13_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_13_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_14_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_14_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_14_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_15_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_15_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_15_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_16_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_16_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_16_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// txtText1 is a control of DlgTexteditor that is accessible from here. The exchange goes
		/// directly through its Text property in both directions rather than through a return
		/// value.
		/// </summary>
		private void txtInput6_1_2_17_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_17_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_17_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_18_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_18_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_18_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_19_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_19_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_19_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_20_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_20_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_20_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_21_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_21_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_21_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_22_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_22_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_22_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_23_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_23_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_23_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_24_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_24_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_24_Stellungnahme.Text = d.txtText1.Text;
			}
		}



		private void txtInput6_1_2_25_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_25_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_25_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_26_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_26_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_26_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_27_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_27_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_27_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_28_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_28_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_28_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_29_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_29_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_29_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_30_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_30_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_30_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Because the editor is modal, the user cannot type into this form while it is open. The
		/// value copied back on OK therefore replaces exactly the text that was handed in, plus the
		/// user's edits in the editor.
		/// </summary>
		private void txtInput6_1_2_31_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_31_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_31_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_32_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_32_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_32_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_33_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_33_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_33_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_34_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_34_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_34_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_35_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_35_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_35_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_36_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_36_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_36_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_37_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_37_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_37_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_38_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_38_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_38_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_38a_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_38a_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_38a_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_39_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_39_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_39_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		
		
		
		/// <summary>
		/// Same pattern for 6.1.2.41. Nothing here checks _dialogGeladen, so double-clicking edits
		/// the text regardless of that flag, and none of the editor handlers calls Auswertung.
		/// </summary>
		private void txtInput6_1_2_41_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_41_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_41_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_42_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_42_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_42_Stellungnahme.Text = d.txtText1.Text;
			}
		}




		private void txtInput6_1_2_50_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_50_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_50_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_51_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_51_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_51_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// An OK result overwrites the field even when the editor text is empty, so clearing the
		/// editor and confirming empties the field.
		/// </summary>
		private void txtInput6_1_2_52_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_52_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_52_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_55_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_55_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_55_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_56_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_56_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_56_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_57_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_57_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_57_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_58_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_58_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_58_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		private void txtInput6_1_2_59_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_59_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_59_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Last editor handler, for 6.1.2.60. As in all the others, if the user changes text in
		/// DlgTexteditor but closes it without OK, those changes are discarded and the field keeps
		/// its earlier content.
		/// </summary>
		private void txtInput6_1_2_60_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_2_60_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_2_60_Stellungnahme.Text = d.txtText1.Text;
			}
		}




	}
}
