/*
 * Lets the user edit each Stellungnahme text box of the DlgAGGross form in a separate, larger
 * modal editor window. Every handler follows the same steps: it creates a fresh DlgTexteditor and
 * copies its own box's text into the editor's txtText1. It then shows the editor modally and
 * copies txtText1 back only when the editor closes with DialogResult.OK. The handlers share no
 * state, and each reads and writes only the box it names, so an edit in one box never reaches
 * another. Closing the editor any other way leaves the box exactly as it was.
 */
#region Using directives

using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlClient;

using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
	public partial class DlgAGGross : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Opens the editor for box 6_1_3_18 and applies the result only on OK. The sender and e
		/// arguments are ignored, so the box being edited is fixed by this method, not by the
		/// control that raised the event.
		/// </summary>
		private void txtInput6_1_3_18_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			// A new editor instance is made on every call, so nothing from an earlier session
			// carries over into this one.
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			// Seeding must come before ShowDialog so that the editor opens showing the current
			// text, for example "abc". If this line were moved after the call, the editor would
			// open empty, and an OK would overwrite the box with only what was newly typed.
			d.txtText1.Text = txtInput6_1_3_18_Stellungnahme.Text;
			// ShowDialog is modal. It blocks here until the editor closes, and the form behind it
			// takes no input in the meantime, so a second double-click cannot open another editor.
			d.ShowDialog();
			// ShowDialog returns this same DialogResult, so reading the property after the close
			// gives the same answer. Any result other than OK, such as Cancel, skips the
			// copy-back.
			if (d.DialogResult == DialogResult.OK)
			{
				// The editor's text is still readable here because a form closed after ShowDialog
				// is hidden rather than disposed. The copy replaces the whole box text: "abc"
				// edited to "abcd" leaves "abcd", not "abcabcd".
				txtInput6_1_3_18_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Handles 6_1_3_19 the same way. None of these handlers calls a shared helper, so any
		/// change to the editor round trip has to be made in each one separately.
		/// </summary>
		private void txtInput6_1_3_19_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			// An empty box opens an empty editor, and pressing OK without typing writes the empty
			// string back, so the box stays empty.
			d.txtText1.Text = txtInput6_1_3_19_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_19_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// For 6_1_3_20, text "x" changed to "y" and confirmed leaves "y", while the same change
		/// followed by Cancel leaves "x".
		/// </summary>
		private void txtInput6_1_3_20_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_20_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				// Assigning Text can raise the box's TextChanged event, so handlers of that event
				// run as part of an OK and never on Cancel.
				txtInput6_1_3_20_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Until OK is chosen, edits for 6_1_3_21 live only in the editor instance, so discarding
		/// them needs no code beyond skipping the copy-back.
		/// </summary>
		private void txtInput6_1_3_21_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_21_Stellungnahme.Text;
			d.ShowDialog();
			// No code runs between the editor closing and this check, so the result tested is the
			// one the user chose.
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_21_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Relies on txtText1 being accessible from outside DlgTexteditor. Making that field
		/// private would stop every handler in this file from compiling.
		/// </summary>
		private void txtInput6_1_3_22_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_22_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_22_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Confirming unchanged text for 6_1_3_23 assigns the same string back, so the box shows no
		/// difference.
		/// </summary>
		private void txtInput6_1_3_23_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_23_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_23_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// If ShowDialog throws, the copy-back for 6_1_3_24 is never reached and the box keeps its
		/// old text.
		/// </summary>
		private void txtInput6_1_3_24_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			// Strings are immutable, so typing in the editor cannot alter this box; only the later
			// assignment of a new string can.
			d.txtText1.Text = txtInput6_1_3_24_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_24_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// ShowDialog gets no owner argument, so the window active at that moment, normally this
		/// form, becomes the owner of the editor for 6_1_3_25.
		/// </summary>
		private void txtInput6_1_3_25_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_25_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_25_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Double-clicking 6_1_3_26 again later reopens the editor with whatever the box holds at
		/// that time, including earlier confirmed edits.
		/// </summary>
		private void txtInput6_1_3_26_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_26_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_26_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// The handler for 6_1_3_27 updates only the control and writes nothing to storage itself.
		/// </summary>
		private void txtInput6_1_3_27_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_27_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_27_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// The copy-in and copy-back lines must name the same box. If they differed, an OK would
		/// move text from one box into another.
		/// </summary>
		private void txtInput6_1_3_28_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_28_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_28_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// The if has no else branch: on Cancel nothing needs restoring for 6_1_3_29, because the
		/// box was never changed.
		/// </summary>
		private void txtInput6_1_3_29_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_29_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_29_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// For 6_1_3_31, "a" edited to an empty editor and confirmed empties the box, since the
		/// whole text is replaced.
		/// </summary>
		private void txtInput6_1_3_31_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_31_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_31_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Text for 6_1_3_32 flows from box to editor before showing and from editor to box after
		/// OK; nothing else in this method touches the box.
		/// </summary>
		private void txtInput6_1_3_32_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_32_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_32_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Adding a new box means making its own copy of this handler, with the box name changed in
		/// both copy lines.
		/// </summary>
		private void txtInput6_1_3_33_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_33_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_33_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Because ShowDialog blocks, this handler for 6_1_3_34 returns only after the editor has
		/// closed and its result has been applied.
		/// </summary>
		private void txtInput6_1_3_34_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_34_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_34_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Long text in 6_1_3_35 is passed whole in both directions; nothing in this method trims
		/// or splits it.
		/// </summary>
		private void txtInput6_1_3_35_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_35_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_35_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Editing 6_1_3_36 leaves every other box untouched, even one holding the same text, since
		/// only this box is assigned.
		/// </summary>
		private void txtInput6_1_3_36_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_36_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_36_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// For 6_1_3_37, "Text" edited to "Text 2" and confirmed leaves "Text 2", while closing the
		/// editor without OK keeps "Text".
		/// </summary>
		private void txtInput6_1_3_37_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_37_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_37_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// The editor for 6_1_3_38 is a fresh instance, so text typed in an earlier, cancelled
		/// session does not reappear.
		/// </summary>
		private void txtInput6_1_3_38_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_38_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_38_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Only DialogResult.OK counts for 6_1_3_39; Yes, or any other value, also skips the
		/// copy-back.
		/// </summary>
		private void txtInput6_1_3_39_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_39_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_39_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// The sender argument is not read, so wiring this handler to another control would still
		/// open and update 6_1_3_40.
		/// </summary>
		private void txtInput6_1_3_40_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_40_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_40_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Confirming edits to 6_1_3_41 twice in a row, first "p" and then "pq", leaves "pq",
		/// because each session starts from the box's latest text.
		/// </summary>
		private void txtInput6_1_3_41_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_41_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_41_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Box 6_1_3_42 is read before the editor opens, so the editor shows the text the box held
		/// at double-click time.
		/// </summary>
		private void txtInput6_1_3_42_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_42_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_42_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// For 6_1_3_43, the editor's result is read from its DialogResult property, which equals
		/// the value ShowDialog returned.
		/// </summary>
		private void txtInput6_1_3_43_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_43_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_43_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Cancelling 6_1_3_44 after typing "zz" into "abc" keeps "abc"; the typed text is dropped
		/// along with the editor.
		/// </summary>
		private void txtInput6_1_3_44_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_44_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_44_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// For 6_1_3_45, text pasted into the editor reaches the box only after OK, by which time
		/// the editor has already closed.
		/// </summary>
		private void txtInput6_1_3_45_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_45_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_45_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Reading txtText1 for 6_1_3_46 after the editor closes works because the closed modal
		/// form and its controls still exist.
		/// </summary>
		private void txtInput6_1_3_46_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_46_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_46_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// The editor for 6_1_3_47 is shown every time, even when the box is empty.
		/// </summary>
		private void txtInput6_1_3_47_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_47_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_47_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// OK for 6_1_3_48 with "1" changed to "12" assigns "12", replacing the text rather than
		/// appending to it.
		/// </summary>
		private void txtInput6_1_3_48_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_48_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_48_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Nothing in this method validates the text for 6_1_3_49; whatever the editor returns on
		/// OK is stored as it is.
		/// </summary>
		private void txtInput6_1_3_49_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_49_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_49_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// While the editor for 6_1_3_50 is open, input to this form is blocked, so other boxes
		/// cannot be edited meanwhile.
		/// </summary>
		private void txtInput6_1_3_50_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_50_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_50_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits 6_1_3_52 by the same round trip; the copy-in, show, check and copy-back steps must
		/// stay in this order.
		/// </summary>
		private void txtInput6_1_3_52_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_52_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_52_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// For 6_1_3_53, txtText1 is both the editor's input and its output; no other editor field
		/// is read.
		/// </summary>
		private void txtInput6_1_3_53_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_53_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_53_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// For 6_1_3_54, swapping the two Text assignments would push the box's old text into the
		/// closed editor instead of storing the edit.
		/// </summary>
		private void txtInput6_1_3_54_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_54_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_54_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// For 6_1_3_55, "a b" edited to "a  b" is stored with both spaces, because the copy does
		/// not normalize whitespace.
		/// </summary>
		private void txtInput6_1_3_55_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_55_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_55_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Each call to the 6_1_3_56 handler creates one editor instance, so repeated calls create
		/// separate instances.
		/// </summary>
		private void txtInput6_1_3_56_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_56_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_56_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// If the editor for 6_1_3_57 closes with OK, the box takes the editor's text even when
		/// that text equals the previous value.
		/// </summary>
		private void txtInput6_1_3_57_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_57_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_57_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Both copy lines for 6_1_3_58 use its own txtInput field, so renaming that field means
		/// changing both lines.
		/// </summary>
		private void txtInput6_1_3_58_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_58_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_58_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// For 6_1_3_59, "old" changed to "new", then cancelled and reopened, shows "old" in the
		/// editor.
		/// </summary>
		private void txtInput6_1_3_59_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_59_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_59_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Box 6_1_3_60 is not locked itself during editing; it is the modal editor that keeps the
		/// user from typing into it.
		/// </summary>
		private void txtInput6_1_3_60_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_60_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_60_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// The handler for 6_1_3_61 returns nothing, and its only effect is the optional assignment
		/// to the box.
		/// </summary>
		private void txtInput6_1_3_61_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_61_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_61_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// For 6_1_3_62, choosing OK after clearing the editor empties the box; nothing here
		/// rejects an empty result.
		/// </summary>
		private void txtInput6_1_3_62_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_62_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_62_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// The editor for 6_1_3_63 is held only by the local d, so once the method returns the form
		/// keeps no reference to it.
		/// </summary>
		private void txtInput6_1_3_63_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_63_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_63_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// For 6_1_3_64, the result is checked once per session, and the editor is not read again
		/// after the copy-back.
		/// </summary>
		private void txtInput6_1_3_64_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_64_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_64_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Line breaks typed for 6_1_3_65 are kept, because the whole string is copied in each
		/// direction.
		/// </summary>
		private void txtInput6_1_3_65_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_65_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_65_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// The editor for 6_1_3_66 is independent of the one for 6_1_3_65; opening one never loads
		/// the other's text.
		/// </summary>
		private void txtInput6_1_3_66_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_66_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_66_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// For 6_1_3_67, choosing OK is the only way text typed in the editor reaches the box.
		/// </summary>
		private void txtInput6_1_3_67_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_67_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_67_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// For 6_1_3_68, "q" edited to "r" ends as "r" on OK and stays "q" on Cancel.
		/// </summary>
		private void txtInput6_1_3_68_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_68_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_68_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// The handler for 6_1_3_69 reads and writes only its own box, so a wrong name in either
		/// line would make text appear in the wrong box.
		/// </summary>
		private void txtInput6_1_3_69_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_69_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_69_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// For 6_1_3_70, the box's text is the editor's only input; no other form data is passed to
		/// it.
		/// </summary>
		private void txtInput6_1_3_70_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_70_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_70_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// The handler for 6_1_3_71 keeps the same order as the others: seed the editor, show it
		/// modally, check for OK, copy back.
		/// </summary>
		private void txtInput6_1_3_71_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_71_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_71_Stellungnahme.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// For 6_1_3_72, text "end" edited to "end." and confirmed leaves "end.", while Cancel
		/// keeps "end".
		/// </summary>
		private void txtInput6_1_3_72_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_3_72_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_3_72_Stellungnahme.Text = d.txtText1.Text;
			}
		}
	}
}
