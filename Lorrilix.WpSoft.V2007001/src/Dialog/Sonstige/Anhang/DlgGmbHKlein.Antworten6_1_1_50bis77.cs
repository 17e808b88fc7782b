/*
 * Keeps each question's answer checkboxes mutually exclusive and re-evaluates the form after every
 * answer change. Questions 50 to 70, including 68a, use a Ja/Nein/entfaellt trio, and question 77
 * uses a Keine/Unwesentliche/Wesentliche trio. Every checkbox handler returns at once while
 * _dialogGeladen is false. Once it is true, checking a box clears the other two in its trio and
 * the handler then calls Auswertung. Clearing a box also hides panel259 when that box is
 * Wesentliche. The double-click handlers for Stellungnahme fields 1 to 12 edit a text box's
 * contents in a modal DlgTexteditor and write the result back only when the editor returns OK.
 */
using System;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
	/// <summary>
	/// DlgGmbHKlein ist die Beschreibung für Dlg GmbHKlein.
	/// </summary>
	public partial class DlgGmbHKlein : Form
	{
		/// <summary>
		/// Nein answer of question 50: after loading, checking Nein clears Ja and entfaellt, and
		/// any change to Nein re-runs Auswertung.
		/// </summary>
		void chkInput6_1_1_50_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			// While _dialogGeladen is false, setting boxes from stored data neither clears sibling
			// boxes nor triggers evaluation, so the loaded combination stays exactly as it was
			// set.
			if(this._dialogGeladen==false)
				return;
			// Siblings are cleared only when this box becomes checked. Unchecking it leaves all
			// three boxes unchecked, which is an allowed state meaning no answer is given.
			if(chkInput6_1_1_50_Nein.Checked==true) 
			{
				// Setting a sibling's Checked to false raises that sibling's CheckedChanged event
				// only if its value actually changes. Its handler then sees Checked false, skips
				// its own clearing block and calls Auswertung once.
				chkInput6_1_1_50_Ja.Checked=false;
				chkInput6_1_1_50_entfaellt.Checked=false;
			}

			// Auswertung runs on both checking and unchecking, so the evaluation always sees the
			// trio's final state. Example: Ja checked, user checks Nein; Ja is cleared and its
			// handler evaluates, then this call evaluates again, two runs in total.
			this.Auswertung();
		}
		/// <summary>
		/// entfaellt answer of question 50, with the same rule: checking it clears Nein and Ja.
		/// </summary>
		void chkInput6_1_1_50_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			// Because each handler clears only the other two boxes, at most one box per trio stays
			// checked once the dialog is loaded.
			if(chkInput6_1_1_50_entfaellt.Checked==true) 
			{
				chkInput6_1_1_50_Nein.Checked=false;
				chkInput6_1_1_50_Ja.Checked=false;
			}
			// Runs after the clearing so that the evaluation never sees two checked boxes in this
			// trio.
			this.Auswertung();
		}

		/// <summary>
		/// Ja answer of question 51. The three handlers of each trio differ only in which box they
		/// test and which two they clear.
		/// </summary>
		void chkInput6_1_1_51_Ja_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			// Example: from entfaellt checked, checking Ja clears Nein first. Nein was already
			// false, so no event fires. Clearing entfaellt then fires its handler once.
			if(chkInput6_1_1_51_Ja.Checked==true) 
			{
				chkInput6_1_1_51_Nein.Checked=false;
				chkInput6_1_1_51_entfaellt.Checked=false;
			}
			// A single click can run Auswertung once or twice, depending on whether a sibling was
			// checked before. It never runs three times, because at most one sibling can be
			// checked.
			this.Auswertung();
		}
		void chkInput6_1_1_51_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_51_Nein.Checked==true) 
			{
				chkInput6_1_1_51_Ja.Checked=false;
				chkInput6_1_1_51_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_51_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_51_entfaellt.Checked==true) 
			{
				chkInput6_1_1_51_Nein.Checked=false;
				chkInput6_1_1_51_Ja.Checked=false;
			}
			this.Auswertung();
		}

		/// <summary>
		/// Ja answer of question 52, following the same exclusive-trio pattern as the groups above.
		/// </summary>
		void chkInput6_1_1_52_Ja_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_52_Ja.Checked==true) 
			{
				chkInput6_1_1_52_Nein.Checked=false;
				chkInput6_1_1_52_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_52_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_52_Nein.Checked==true) 
			{
				chkInput6_1_1_52_Ja.Checked=false;
				chkInput6_1_1_52_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_52_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			// Unchecking entfaellt only re-evaluates. The question then has no answer until Ja or
			// Nein is chosen.
			if(chkInput6_1_1_52_entfaellt.Checked==true) 
			{
				chkInput6_1_1_52_Nein.Checked=false;
				chkInput6_1_1_52_Ja.Checked=false;
			}
			this.Auswertung();
		}

		void chkInput6_1_1_53_Ja_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_53_Ja.Checked==true) 
			{
				chkInput6_1_1_53_Nein.Checked=false;
				chkInput6_1_1_53_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_53_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_53_Nein.Checked==true) 
			{
				chkInput6_1_1_53_Ja.Checked=false;
				chkInput6_1_1_53_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_53_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_53_entfaellt.Checked==true) 
			{
				chkInput6_1_1_53_Nein.Checked=false;
				chkInput6_1_1_53_Ja.Checked=false;
			}
			this.Auswertung();
		}

		/// <summary>
		/// Ja answer of question 54. When a new trio is added, all three handlers must clear
		/// exactly the other two boxes of the same question, or two answers could remain checked
		/// together.
		/// </summary>
		void chkInput6_1_1_54_Ja_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_54_Ja.Checked==true) 
			{
				chkInput6_1_1_54_Nein.Checked=false;
				chkInput6_1_1_54_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_54_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_54_Nein.Checked==true) 
			{
				chkInput6_1_1_54_Ja.Checked=false;
				chkInput6_1_1_54_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_54_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_54_entfaellt.Checked==true) 
			{
				chkInput6_1_1_54_Nein.Checked=false;
				chkInput6_1_1_54_Ja.Checked=false;
			}
			this.Auswertung();
		}

		void chkInput6_1_1_55_Ja_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_55_Ja.Checked==true) 
			{
				chkInput6_1_1_55_Nein.Checked=false;
				chkInput6_1_1_55_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_55_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_55_Nein.Checked==true) 
			{
				chkInput6_1_1_55_Ja.Checked=false;
				chkInput6_1_1_55_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_55_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_55_entfaellt.Checked==true) 
			{
				chkInput6_1_1_55_Nein.Checked=false;
				chkInput6_1_1_55_Ja.Checked=false;
			}
			this.Auswertung();
		}

		void chkInput6_1_1_56_Ja_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_56_Ja.Checked==true) 
			{
				chkInput6_1_1_56_Nein.Checked=false;
				chkInput6_1_1_56_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_56_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_56_Nein.Checked==true) 
			{
				chkInput6_1_1_56_Ja.Checked=false;
				chkInput6_1_1_56_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_56_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_56_entfaellt.Checked==true) 
			{
				chkInput6_1_1_56_Nein.Checked=false;
				chkInput6_1_1_56_Ja.Checked=false;
			}
			this.Auswertung();
		}

		/// <summary>
		/// Ja answer of question 58. The trio layout matches the earlier questions.
		/// </summary>
		void chkInput6_1_1_58_Ja_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_58_Ja.Checked==true) 
			{
				chkInput6_1_1_58_Nein.Checked=false;
				chkInput6_1_1_58_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_58_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_58_Nein.Checked==true) 
			{
				chkInput6_1_1_58_Ja.Checked=false;
				chkInput6_1_1_58_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_58_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_58_entfaellt.Checked==true) 
			{
				chkInput6_1_1_58_Nein.Checked=false;
				chkInput6_1_1_58_Ja.Checked=false;
			}
			this.Auswertung();
		}

		/// <summary>
		/// Ja answer of question 59.
		/// </summary>
		void chkInput6_1_1_59_Ja_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_59_Ja.Checked==true) 
			{
				chkInput6_1_1_59_Nein.Checked=false;
				chkInput6_1_1_59_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_59_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_59_Nein.Checked==true) 
			{
				chkInput6_1_1_59_Ja.Checked=false;
				chkInput6_1_1_59_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_59_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_59_entfaellt.Checked==true) 
			{
				chkInput6_1_1_59_Nein.Checked=false;
				chkInput6_1_1_59_Ja.Checked=false;
			}
			this.Auswertung();
		}

		/// <summary>
		/// Ja answer of question 60.
		/// </summary>
		void chkInput6_1_1_60_Ja_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_60_Ja.Checked==true) 
			{
				chkInput6_1_1_60_Nein.Checked=false;
				chkInput6_1_1_60_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_60_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_60_Nein.Checked==true) 
			{
				chkInput6_1_1_60_Ja.Checked=false;
				chkInput6_1_1_60_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_60_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_60_entfaellt.Checked==true) 
			{
				chkInput6_1_1_60_Nein.Checked=false;
				chkInput6_1_1_60_Ja.Checked=false;
			}
			this.Auswertung();
		}

		void chkInput6_1_1_61_Ja_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_61_Ja.Checked==true) 
			{
				chkInput6_1_1_61_Nein.Checked=false;
				chkInput6_1_1_61_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_61_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_61_Nein.Checked==true) 
			{
				chkInput6_1_1_61_Ja.Checked=false;
				chkInput6_1_1_61_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_61_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_61_entfaellt.Checked==true) 
			{
				chkInput6_1_1_61_Nein.Checked=false;
				chkInput6_1_1_61_Ja.Checked=false;
			}
			this.Auswertung();
		}

		/// <summary>
		/// Ja answer of question 62.
		/// </summary>
		void chkInput6_1_1_62_Ja_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_62_Ja.Checked==true) 
			{
				chkInput6_1_1_62_Nein.Checked=false;
				chkInput6_1_1_62_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_62_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_62_Nein.Checked==true) 
			{
				chkInput6_1_1_62_Ja.Checked=false;
				chkInput6_1_1_62_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_62_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_62_entfaellt.Checked==true) 
			{
				chkInput6_1_1_62_Nein.Checked=false;
				chkInput6_1_1_62_Ja.Checked=false;
			}
			this.Auswertung();
		}
 
		/// <summary>
		/// Ja answer of question 63.
		/// </summary>
		void chkInput6_1_1_63_Ja_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_63_Ja.Checked==true) 
			{
				chkInput6_1_1_63_Nein.Checked=false;
				chkInput6_1_1_63_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_63_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_63_Nein.Checked==true) 
			{
				chkInput6_1_1_63_Ja.Checked=false;
				chkInput6_1_1_63_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_63_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_63_entfaellt.Checked==true) 
			{
				chkInput6_1_1_63_Nein.Checked=false;
				chkInput6_1_1_63_Ja.Checked=false;
			}
			this.Auswertung();
		}

		/// <summary>
		/// Ja answer of question 64.
		/// </summary>
		void chkInput6_1_1_64_Ja_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_64_Ja.Checked==true) 
			{
				chkInput6_1_1_64_Nein.Checked=false;
				chkInput6_1_1_64_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_64_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_64_Nein.Checked==true) 
			{
				chkInput6_1_1_64_Ja.Checked=false;
				chkInput6_1_1_64_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_64_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_64_entfaellt.Checked==true) 
			{
				chkInput6_1_1_64_Nein.Checked=false;
				chkInput6_1_1_64_Ja.Checked=false;
			}
			this.Auswertung();
		}

		void chkInput6_1_1_65_Ja_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_65_Ja.Checked==true) 
			{
				chkInput6_1_1_65_Nein.Checked=false;
				chkInput6_1_1_65_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_65_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_65_Nein.Checked==true) 
			{
				chkInput6_1_1_65_Ja.Checked=false;
				chkInput6_1_1_65_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_65_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_65_entfaellt.Checked==true) 
			{
				chkInput6_1_1_65_Nein.Checked=false;
				chkInput6_1_1_65_Ja.Checked=false;
			}
			this.Auswertung();
		}

		/// <summary>
		/// Ja answer of question 66.
		/// </summary>
		void chkInput6_1_1_66_Ja_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_66_Ja.Checked==true) 
			{
				chkInput6_1_1_66_Nein.Checked=false;
				chkInput6_1_1_66_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_66_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_66_Nein.Checked==true) 
			{
				chkInput6_1_1_66_Ja.Checked=false;
				chkInput6_1_1_66_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_66_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_66_entfaellt.Checked==true) 
			{
				chkInput6_1_1_66_Nein.Checked=false;
				chkInput6_1_1_66_Ja.Checked=false;
			}
			this.Auswertung();
		}

		/// <summary>
		/// Ja answer of question 67.
		/// </summary>
		void chkInput6_1_1_67_Ja_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_67_Ja.Checked==true) 
			{
				chkInput6_1_1_67_Nein.Checked=false;
				chkInput6_1_1_67_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_67_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_67_Nein.Checked==true) 
			{
				chkInput6_1_1_67_Ja.Checked=false;
				chkInput6_1_1_67_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_67_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_67_entfaellt.Checked==true) 
			{
				chkInput6_1_1_67_Nein.Checked=false;
				chkInput6_1_1_67_Ja.Checked=false;
			}
			this.Auswertung();
		}

		/// <summary>
		/// Ja answer of question 68.
		/// </summary>
		void chkInput6_1_1_68_Ja_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_68_Ja.Checked==true) 
			{
				chkInput6_1_1_68_Nein.Checked=false;
				chkInput6_1_1_68_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_68_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_68_Nein.Checked==true) 
			{
				chkInput6_1_1_68_Ja.Checked=false;
				chkInput6_1_1_68_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_68_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_68_entfaellt.Checked==true) 
			{
				chkInput6_1_1_68_Nein.Checked=false;
				chkInput6_1_1_68_Ja.Checked=false;
			}
			this.Auswertung();
		}

		/// <summary>
		/// Ja answer of question 68a, a separate trio whose boxes carry the 68a suffix. It must not
		/// be confused with the boxes of question 68.
		/// </summary>
		void chkInput6_1_1_68a_Ja_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_68a_Ja.Checked==true) 
			{
				chkInput6_1_1_68a_Nein.Checked=false;
				chkInput6_1_1_68a_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_68a_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_68a_Nein.Checked==true) 
			{
				chkInput6_1_1_68a_Ja.Checked=false;
				chkInput6_1_1_68a_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_68a_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_68a_entfaellt.Checked==true) 
			{
				chkInput6_1_1_68a_Nein.Checked=false;
				chkInput6_1_1_68a_Ja.Checked=false;
			}
			this.Auswertung();
		}

		/// <summary>
		/// Ja answer of question 69.
		/// </summary>
		void chkInput6_1_1_69_Ja_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_69_Ja.Checked==true) 
			{
				chkInput6_1_1_69_Nein.Checked=false;
				chkInput6_1_1_69_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_69_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_69_Nein.Checked==true) 
			{
				chkInput6_1_1_69_Ja.Checked=false;
				chkInput6_1_1_69_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_69_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_69_entfaellt.Checked==true) 
			{
				chkInput6_1_1_69_Nein.Checked=false;
				chkInput6_1_1_69_Ja.Checked=false;
			}
			this.Auswertung();
		}

		/// <summary>
		/// Ja answer of question 70.
		/// </summary>
		void chkInput6_1_1_70_Ja_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_70_Ja.Checked==true) 
			{
				chkInput6_1_1_70_Nein.Checked=false;
				chkInput6_1_1_70_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_70_Nein_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_70_Nein.Checked==true) 
			{
				chkInput6_1_1_70_Ja.Checked=false;
				chkInput6_1_1_70_entfaellt.Checked=false;
			}
			this.Auswertung();
		}
		void chkInput6_1_1_70_entfaellt_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_70_entfaellt.Checked==true) 
			{
				chkInput6_1_1_70_Nein.Checked=false;
				chkInput6_1_1_70_Ja.Checked=false;
			}
			this.Auswertung();
		}

		/// <summary>
		/// Keine option of question 77, whose trio replaces Ja/Nein/entfaellt with Keine,
		/// Unwesentliche and Wesentliche.
		/// </summary>
		void chkInput6_1_1_77_Keine_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			// Checking Keine clears both other options. If Wesentliche was checked, its handler
			// then runs and hides panel259.
			if(chkInput6_1_1_77_Keine.Checked==true) 
			{
				chkInput6_1_1_77_Unwesentliche.Checked=false;
				chkInput6_1_1_77_Wesentliche.Checked=false;
			}
			this.Auswertung();
		}
		/// <summary>
		/// Unwesentliche option of question 77. It clears Keine and Wesentliche in the same way as
		/// the yes/no trios.
		/// </summary>
		void chkInput6_1_1_77_Unwesentliche_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			if(chkInput6_1_1_77_Unwesentliche.Checked==true) 
			{
				chkInput6_1_1_77_Keine.Checked=false;
				chkInput6_1_1_77_Wesentliche.Checked=false;
			}
			this.Auswertung();
		}
		/// <summary>
		/// Wesentliche option of question 77. It is the only checkbox handler here that also
		/// changes a panel's visibility.
		/// </summary>
		void chkInput6_1_1_77_Wesentliche_CheckedChanged(Object sender, System.EventArgs e)
		{
			if(this._dialogGeladen==false)
				return;
			// Checking Wesentliche clears the other two options. This handler does not make
			// panel259 visible, so its visibility on checking comes from elsewhere.
			if(chkInput6_1_1_77_Wesentliche.Checked==true) 
			{
				chkInput6_1_1_77_Unwesentliche.Checked=false;
				chkInput6_1_1_77_Keine.Checked=false;
			}
			else
			{
				// Runs whenever Wesentliche becomes unchecked, whether the user clears it or the
				// Keine or Unwesentliche handler clears it. Example: Wesentliche checked, user
				// checks Keine; Wesentliche is cleared, panel259 is hidden, and Auswertung runs
				// twice.
				this.panel259.Visible=false;
			}
			// Evaluation follows the visibility change, so Auswertung already sees panel259
			// hidden.
			this.Auswertung();
		}

		
		/// <summary>
		/// Stellungnahme field 1: opens a larger editor on double-click. This handler has no
		/// _dialogGeladen check and does not call Auswertung.
		/// </summary>
		void txtInput6_1_1_1_Stellungnahme_DoubleClick(Object sender, System.EventArgs e)
		{
			// A new editor instance is made on each double-click, so no text is carried over
			// between edits apart from what is copied in.
			DlgTexteditor d=new DlgTexteditor();
			// The editor starts from the field's current text, so edits continue from what is
			// already entered.
			d.txtText1.Text=this.txtInput6_1_1_1_Stellungnahme.Text;
			// ShowDialog blocks until the editor closes, so the text is only read back after the
			// user has finished.
			d.ShowDialog();
			// Only an OK result writes back. Cancelling or closing the editor any other way leaves
			// the field unchanged.
			if(d.DialogResult==DialogResult.OK)
				this.txtInput6_1_1_1_Stellungnahme.Text=d.txtText1.Text;
		}

		/// <summary>
		/// Stellungnahme field 2, using the same round trip of copy in, show modally and copy back
		/// on OK.
		/// </summary>
		void txtInput6_1_1_2_Stellungnahme_DoubleClick(Object sender, System.EventArgs e)
		{
			DlgTexteditor d=new DlgTexteditor();
			d.txtText1.Text=this.txtInput6_1_1_2_Stellungnahme.Text;
			d.ShowDialog();
			if(d.DialogResult==DialogResult.OK)
				this.txtInput6_1_1_2_Stellungnahme.Text=d.txtText1.Text;
		}
		void txtInput6_1_1_3_Stellungnahme_DoubleClick(Object sender, System.EventArgs e)
		{
			DlgTexteditor d=new DlgTexteditor();
			d.txtText1.Text=this.txtInput6_1_1_3_Stellungnahme.Text;
			d.ShowDialog();
			if(d.DialogResult==DialogResult.OK)
				this.txtInput6_1_1_3_Stellungnahme.Text=d.txtText1.Text;
		}
		void txtInput6_1_1_4_Stellungnahme_DoubleClick(Object sender, System.EventArgs e)
		{
			DlgTexteditor d=new DlgTexteditor();
			d.txtText1.Text=this.txtInput6_1_1_4_Stellungnahme.Text;
			d.ShowDialog();
			if(d.DialogResult==DialogResult.OK)
				this.txtInput6_1_1_4_Stellungnahme.Text=d.txtText1.Text;
		}
		void txtInput6_1_1_5_Stellungnahme_DoubleClick(Object sender, System.EventArgs e)
		{
			DlgTexteditor d=new DlgTexteditor();
			d.txtText1.Text=this.txtInput6_1_1_5_Stellungnahme.Text;
			d.ShowDialog();
			if(d.DialogResult==DialogResult.OK)
				this.txtInput6_1_1_5_Stellungnahme.Text=d.txtText1.Text;
		}
		/// <summary>
		/// Stellungnahme field 6. Each of these handlers reads from and writes to only its own text
		/// box.
		/// </summary>
		void txtInput6_1_1_6_Stellungnahme_DoubleClick(Object sender, System.EventArgs e)
		{
			DlgTexteditor d=new DlgTexteditor();
			d.txtText1.Text=this.txtInput6_1_1_6_Stellungnahme.Text;
			d.ShowDialog();
			if(d.DialogResult==DialogResult.OK)
				this.txtInput6_1_1_6_Stellungnahme.Text=d.txtText1.Text;
		}
		void txtInput6_1_1_7_Stellungnahme_DoubleClick(Object sender, System.EventArgs e)
		{
			DlgTexteditor d=new DlgTexteditor();
			d.txtText1.Text=this.txtInput6_1_1_7_Stellungnahme.Text;
			d.ShowDialog();
			if(d.DialogResult==DialogResult.OK)
				this.txtInput6_1_1_7_Stellungnahme.Text=d.txtText1.Text;
		}
		void txtInput6_1_1_8_Stellungnahme_DoubleClick(Object sender, System.EventArgs e)
		{
			DlgTexteditor d=new DlgTexteditor();
			d.txtText1.Text=this.txtInput6_1_1_8_Stellungnahme.Text;
			d.ShowDialog();
			if(d.DialogResult==DialogResult.OK)
				this.txtInput6_1_1_8_Stellungnahme.Text=d.txtText1.Text;
		}
		void txtInput6_1_1_9_Stellungnahme_DoubleClick(Object sender, System.EventArgs e)
		{
			DlgTexteditor d=new DlgTexteditor();
			d.txtText1.Text=this.txtInput6_1_1_9_Stellungnahme.Text;
			d.ShowDialog();
			if(d.DialogResult==DialogResult.OK)
				this.txtInput6_1_1_9_Stellungnahme.Text=d.txtText1.Text;
		}
		/// <summary>
		/// Stellungnahme field 10. To add another field, copy this handler and change both
		/// references to the text box.
		/// </summary>
		void txtInput6_1_1_10_Stellungnahme_DoubleClick(Object sender, System.EventArgs e)
		{
			DlgTexteditor d=new DlgTexteditor();
			d.txtText1.Text=this.txtInput6_1_1_10_Stellungnahme.Text;
			d.ShowDialog();
			if(d.DialogResult==DialogResult.OK)
				this.txtInput6_1_1_10_Stellungnahme.Text=d.txtText1.Text;
		}
		void txtInput6_1_1_11_Stellungnahme_DoubleClick(Object sender, System.EventArgs e)
		{
			DlgTexteditor d=new DlgTexteditor();
			d.txtText1.Text=this.txtInput6_1_1_11_Stellungnahme.Text;
			d.ShowDialog();
			if(d.DialogResult==DialogResult.OK)
				this.txtInput6_1_1_11_Stellungnahme.Text=d.txtText1.Text;
		}
		/// <summary>
		/// Stellungnahme field 12, the last double-click handler, with the same OK-only write-back
		/// as the others.
		/// </summary>
		void txtInput6_1_1_12_Stellungnahme_DoubleClick(Object sender, System.EventArgs e)
		{
			DlgTexteditor d=new DlgTexteditor();
			d.txtText1.Text=this.txtInput6_1_1_12_Stellungnahme.Text;
			d.ShowDialog();
			if(d.DialogResult==DialogResult.OK)
				this.txtInput6_1_1_12_Stellungnahme.Text=d.txtText1.Text;
		}
	}
}
