/*
 * Double-click handlers for the planning form's txtInput_3_1_..._g boxes numbered between 61 and
 * 92, each opening a larger text editor on that box's content. Each handler builds a fresh
 * DlgTexteditor, copies the box text into its txtText1, sets its _textAufAnzahlZeichenBegrenzen
 * from the form's shared _maxTextlaengePruefungshinweise, and shows it modally. The edited text is
 * written back to the same box only when the editor closes with DialogResult.OK, so cancelling
 * leaves the box as it was. Apart from that limit field, the handlers share no state.
 */
#region using
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
	public partial class DlgAuftragsplanung : System.Windows.Forms.Form
	{
		/// <summary>
		/// Handles a double-click on txtInput_3_1_61_g. Because sender and e are ignored, the box
		/// to edit is fixed by name rather than taken from the event source.
		/// </summary>
		private void txtInput_3_1_61_g_DoubleClick(object sender, System.EventArgs e)
		{
			// A new editor instance for each double-click means no text or limit carries over from
			// an earlier edit of this box or any other.
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			// Loading the text before the editor is shown lets the user start from the current
			// content; an empty box opens an empty editor.
			d.txtText1.Text = txtInput_3_1_61_g.Text;
			// The limit has to be set before ShowDialog so it applies while editing. Every handler
			// here reads this same field, so changing it changes the limit for all of these boxes.
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			// ShowDialog blocks until the editor closes, so the result check below only runs after
			// the user has finished.
			d.ShowDialog();
			// Only OK writes back. Cancel, or closing the window through its title bar, gives a
			// different result and keeps the old text.
			if (d.DialogResult == DialogResult.OK)
			{
				// Replaces the whole box content. For example, "abc" edited to "abc def" and
				// confirmed gives "abc def", while the same edit cancelled leaves "abc".
				txtInput_3_1_61_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Runs the same editor round trip for txtInput_3_1_63_g; both the read and the write-back
		/// refer to this box only.
		/// </summary>
		private void txtInput_3_1_63_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_63_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_63_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_64_g. When copying this pattern for a new box, change all three
		/// references to the box together, or the text lands in the wrong one.
		/// </summary>
		private void txtInput_3_1_64_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_64_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_64_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_65_g under the shared length limit.
		/// </summary>
		private void txtInput_3_1_65_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_65_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_65_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_66_g; unchanged text confirmed with OK is simply written back as it
		/// was.
		/// </summary>
		private void txtInput_3_1_66_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_66_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_66_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_68_g; the box keeps its text if the editor is cancelled.
		/// </summary>
		private void txtInput_3_1_68_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_68_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_68_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_69_g through a fresh modal editor.
		/// </summary>
		private void txtInput_3_1_69_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_69_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_69_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_70_g; the write-back happens only after the modal editor has closed
		/// with OK.
		/// </summary>
		private void txtInput_3_1_70_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_70_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_70_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_72_g in the same way as the handlers above.
		/// </summary>
		private void txtInput_3_1_72_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_72_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_72_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_73_g; both the limit and the content are set before the editor is
		/// shown.
		/// </summary>
		private void txtInput_3_1_73_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_73_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_73_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_74_g. Since sender is not used, attaching this handler to another box
		/// would still edit txtInput_3_1_74_g.
		/// </summary>
		private void txtInput_3_1_74_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_74_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_74_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_75_g under the shared limit field.
		/// </summary>
		private void txtInput_3_1_75_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_75_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_75_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_76_g; an empty result confirmed with OK clears the box.
		/// </summary>
		private void txtInput_3_1_76_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_76_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_76_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_77_g through its own editor instance.
		/// </summary>
		private void txtInput_3_1_77_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_77_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_77_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_78_g; cancelling discards whatever was typed in the editor.
		/// </summary>
		private void txtInput_3_1_78_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_78_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_78_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_79_g and copies the text back only on OK.
		/// </summary>
		private void txtInput_3_1_79_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_79_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_79_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_80_g; the editor starts from the box's current text.
		/// </summary>
		private void txtInput_3_1_80_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_80_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_80_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_81_g with the same round trip.
		/// </summary>
		private void txtInput_3_1_81_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_81_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_81_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_83_g; like every handler here, it reads and writes only its own box.
		/// </summary>
		private void txtInput_3_1_83_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_83_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_83_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_84_g under the same limit as the other boxes.
		/// </summary>
		private void txtInput_3_1_84_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_84_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_84_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_87_g; the result is read from the editor's DialogResult after
		/// ShowDialog returns.
		/// </summary>
		private void txtInput_3_1_87_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_87_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_87_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_88_g through a modal editor.
		/// </summary>
		private void txtInput_3_1_88_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_88_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_88_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_89_g and leaves it unchanged unless OK is chosen.
		/// </summary>
		private void txtInput_3_1_89_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_89_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_89_g.Text = d.txtText1.Text;
			}
		}

		/// <summary>
		/// Edits txtInput_3_1_92_g, the highest-numbered box handled here.
		/// </summary>
		private void txtInput_3_1_92_g_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = txtInput_3_1_92_g.Text;
			d._textAufAnzahlZeichenBegrenzen = _maxTextlaengePruefungshinweise;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
			{
				txtInput_3_1_92_g.Text = d.txtText1.Text;
			}
		}
	}
}
