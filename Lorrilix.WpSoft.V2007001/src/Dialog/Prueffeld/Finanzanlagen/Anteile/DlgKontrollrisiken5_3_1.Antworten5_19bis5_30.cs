/*
 * Keeps each rating question's five checkboxes (unbedeutend, gering, hoch, sehrhoch,
 * nichtrelevant) mutually exclusive and re-runs Auswertung after every checkbox change. It also
 * lets each aufbaupruefung or funktionstest text box be edited in a DlgTexteditor on double-click.
 * All checkbox handlers share the _dialogGeladen flag: while it is false they return at once, so
 * nothing is cleared or evaluated. Once it is true, checking a box unchecks its four siblings
 * before Auswertung runs, so at most one box per question stays checked. The text handlers share
 * no state: each copies its box's text into the editor, shows it modally and copies the result
 * back only on OK.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Anteile
{
	#region Klasse
	/// <summary>
	/// Zusammenfassende Beschreibung für DlgKontrollrisiken
	/// </summary>
	public partial class DlgKontrollrisiken5_3_1 : Form
	{
		/// <summary>
		/// Checking sehrhoch for 5_19 clears the other four ratings of 5_19. For example, if hoch
		/// is checked and the user checks sehrhoch, hoch is set to false and only sehrhoch remains.
		/// Unchecking sehrhoch clears nothing and leaves 5_19 without a rating, but Auswertung
		/// still runs.
		/// </summary>
		private void chkInput5_19_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			// While _dialogGeladen is false the handler returns before both the clearing and
			// Auswertung. Boxes set from code in that state can therefore stay checked together,
			// and no evaluation happens.
			if(this._dialogGeladen == false)
			{ return;}
			// Only a change to checked clears the siblings; an uncheck falls straight through to
			// Auswertung. The rule kept is at most one checked box per question, not exactly one.
			if(this.chkInput5_19_sehrhoch.Checked == true)
			{
				this.chkInput5_19_gering.Checked=false;
				this.chkInput5_19_hoch.Checked=false;
				this.chkInput5_19_unbedeutend.Checked=false;
				this.chkInput5_19_nichtrelevant.Checked=false;
				
			}
			
			// Auswertung runs after the siblings are cleared, so it sees the final state of 5_19
			// and never two checked boxes at once.
			this.Auswertung();
		}
		/// <summary>
		/// nichtrelevant is handled like any graded rating. Checking it removes all four graded
		/// ratings of 5_19, and checking a graded rating later clears nichtrelevant in turn.
		/// </summary>
		private void chkInput5_19_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_19_nichtrelevant.Checked == true)
			{
				this.chkInput5_19_gering.Checked=false;
				this.chkInput5_19_hoch.Checked=false;
				this.chkInput5_19_sehrhoch.Checked=false;
				this.chkInput5_19_unbedeutend.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// The 5_20 handlers follow the same pattern. Each one differs only in which of the five
		/// boxes it leaves checked.
		/// </summary>
		private void chkInput5_20_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			// Setting a sibling's Checked to false changes it only if that sibling was checked. If
			// the sibling's CheckedChanged is wired to its handler, that handler sees Checked
			// false, skips the clearing and calls Auswertung. One click can therefore lead to more
			// than one Auswertung call.
			if(this.chkInput5_20_unbedeutend.Checked == true)
			{
				this.chkInput5_20_gering.Checked=false;
				this.chkInput5_20_hoch.Checked=false;
				this.chkInput5_20_sehrhoch.Checked=false;
				this.chkInput5_20_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// Example for 5_20: unbedeutend is checked and the user checks gering. This handler sets
		/// unbedeutend, hoch, sehrhoch and nichtrelevant to false, so only gering is checked when
		/// Auswertung runs.
		/// </summary>
		private void chkInput5_20_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_20_gering.Checked == true)
			{
				this.chkInput5_20_unbedeutend.Checked=false;
				this.chkInput5_20_hoch.Checked=false;
				this.chkInput5_20_sehrhoch.Checked=false;
				this.chkInput5_20_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// Checking hoch for 5_20 clears gering, unbedeutend, sehrhoch and nichtrelevant. The order
		/// of these assignments does not matter, because each only sets a box to false.
		/// </summary>
		private void chkInput5_20_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_20_hoch.Checked == true)
			{
				this.chkInput5_20_gering.Checked=false;
				this.chkInput5_20_unbedeutend.Checked=false;
				this.chkInput5_20_sehrhoch.Checked=false;
				this.chkInput5_20_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// Checking sehrhoch for 5_20 works like hoch: the four other 5_20 boxes end up unchecked
		/// before the evaluation.
		/// </summary>
		private void chkInput5_20_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_20_sehrhoch.Checked == true)
			{
				this.chkInput5_20_gering.Checked=false;
				this.chkInput5_20_hoch.Checked=false;
				this.chkInput5_20_unbedeutend.Checked=false;
				this.chkInput5_20_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// Checking nichtrelevant for 5_20 clears all four graded boxes, so no graded box of 5_20
		/// is checked when Auswertung runs.
		/// </summary>
		private void chkInput5_20_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_20_nichtrelevant.Checked == true)
			{
				this.chkInput5_20_gering.Checked=false;
				this.chkInput5_20_hoch.Checked=false;
				this.chkInput5_20_sehrhoch.Checked=false;
				this.chkInput5_20_unbedeutend.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// The 5_25 handlers only touch the five boxes of 5_25, never those of another question, so
		/// ratings for different questions stay independent.
		/// </summary>
		private void chkInput5_25_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			// The guard tests the box's new state. Clearing unbedeutend's siblings happens only
			// when unbedeutend has just become checked.
			if(this.chkInput5_25_unbedeutend.Checked == true)
			{
				this.chkInput5_25_gering.Checked=false;
				this.chkInput5_25_hoch.Checked=false;
				this.chkInput5_25_sehrhoch.Checked=false;
				this.chkInput5_25_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// Example for 5_25: sehrhoch is checked and the user checks gering. sehrhoch is cleared,
		/// and gering is the single 5_25 rating Auswertung sees.
		/// </summary>
		private void chkInput5_25_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_25_gering.Checked == true)
			{
				this.chkInput5_25_unbedeutend.Checked=false;
				this.chkInput5_25_hoch.Checked=false;
				this.chkInput5_25_sehrhoch.Checked=false;
				this.chkInput5_25_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		private void chkInput5_25_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_25_hoch.Checked == true)
			{
				this.chkInput5_25_gering.Checked=false;
				this.chkInput5_25_unbedeutend.Checked=false;
				this.chkInput5_25_sehrhoch.Checked=false;
				this.chkInput5_25_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// A repeated click on sehrhoch toggles it off. The clearing block is then skipped, and
		/// 5_25 is left with no checked box.
		/// </summary>
		private void chkInput5_25_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_25_sehrhoch.Checked == true)
			{
				this.chkInput5_25_gering.Checked=false;
				this.chkInput5_25_hoch.Checked=false;
				this.chkInput5_25_unbedeutend.Checked=false;
				this.chkInput5_25_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// Checking nichtrelevant for 5_25 clears the four graded ratings of 5_25 and leaves the
		/// other questions unchanged.
		/// </summary>
		private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_25_nichtrelevant.Checked == true)
			{
				this.chkInput5_25_gering.Checked=false;
				this.chkInput5_25_hoch.Checked=false;
				this.chkInput5_25_sehrhoch.Checked=false;
				this.chkInput5_25_unbedeutend.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// The 5_26 handlers keep the same at-most-one rule for the five 5_26 boxes.
		/// </summary>
		private void chkInput5_26_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			// Assigning false to a sibling that is already unchecked changes nothing, so only the
			// one previously checked sibling actually changes state.
			if(this.chkInput5_26_unbedeutend.Checked == true)
			{
				this.chkInput5_26_gering.Checked=false;
				this.chkInput5_26_hoch.Checked=false;
				this.chkInput5_26_sehrhoch.Checked=false;
				this.chkInput5_26_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// Example for 5_26: with no box checked, checking gering clears four boxes that are
		/// already false, and gering becomes the only rating.
		/// </summary>
		private void chkInput5_26_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_26_gering.Checked == true)
			{
				this.chkInput5_26_unbedeutend.Checked=false;
				this.chkInput5_26_hoch.Checked=false;
				this.chkInput5_26_sehrhoch.Checked=false;
				this.chkInput5_26_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		private void chkInput5_26_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_26_hoch.Checked == true)
			{
				this.chkInput5_26_gering.Checked=false;
				this.chkInput5_26_unbedeutend.Checked=false;
				this.chkInput5_26_sehrhoch.Checked=false;
				this.chkInput5_26_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		private void chkInput5_26_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_26_sehrhoch.Checked == true)
			{
				this.chkInput5_26_gering.Checked=false;
				this.chkInput5_26_hoch.Checked=false;
				this.chkInput5_26_unbedeutend.Checked=false;
				this.chkInput5_26_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// Checking nichtrelevant for 5_26 removes any graded rating of 5_26 before Auswertung
		/// runs.
		/// </summary>
		private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_26_nichtrelevant.Checked == true)
			{
				this.chkInput5_26_gering.Checked=false;
				this.chkInput5_26_hoch.Checked=false;
				this.chkInput5_26_sehrhoch.Checked=false;
				this.chkInput5_26_unbedeutend.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// The 5_27 handlers repeat the pattern. Changing a box here re-runs Auswertung for the
		/// whole dialog state, not just for 5_27.
		/// </summary>
		private void chkInput5_27_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_27_unbedeutend.Checked == true)
			{
				this.chkInput5_27_gering.Checked=false;
				this.chkInput5_27_hoch.Checked=false;
				this.chkInput5_27_sehrhoch.Checked=false;
				this.chkInput5_27_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// Example for 5_27: hoch is checked and the user checks gering. hoch is cleared, and
		/// Auswertung then runs with gering as the only 5_27 rating.
		/// </summary>
		private void chkInput5_27_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_27_gering.Checked == true)
			{
				this.chkInput5_27_unbedeutend.Checked=false;
				this.chkInput5_27_hoch.Checked=false;
				this.chkInput5_27_sehrhoch.Checked=false;
				this.chkInput5_27_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		private void chkInput5_27_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_27_hoch.Checked == true)
			{
				this.chkInput5_27_gering.Checked=false;
				this.chkInput5_27_unbedeutend.Checked=false;
				this.chkInput5_27_sehrhoch.Checked=false;
				this.chkInput5_27_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		private void chkInput5_27_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_27_sehrhoch.Checked == true)
			{
				this.chkInput5_27_gering.Checked=false;
				this.chkInput5_27_hoch.Checked=false;
				this.chkInput5_27_unbedeutend.Checked=false;
				this.chkInput5_27_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// Checking nichtrelevant for 5_27 clears its four graded siblings in the same way.
		/// </summary>
		private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_27_nichtrelevant.Checked == true)
			{
				this.chkInput5_27_gering.Checked=false;
				this.chkInput5_27_hoch.Checked=false;
				this.chkInput5_27_sehrhoch.Checked=false;
				this.chkInput5_27_unbedeutend.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// The 5_28 handlers apply the same mutual exclusion to the five 5_28 boxes.
		/// </summary>
		private void chkInput5_28_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// The load guard comes first, so a box changed while _dialogGeladen is false does not
			// clear its siblings even when it becomes checked.
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_28_unbedeutend.Checked == true)
			{
				this.chkInput5_28_gering.Checked=false;
				this.chkInput5_28_hoch.Checked=false;
				this.chkInput5_28_sehrhoch.Checked=false;
				this.chkInput5_28_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		private void chkInput5_28_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_28_gering.Checked == true)
			{
				this.chkInput5_28_unbedeutend.Checked=false;
				this.chkInput5_28_hoch.Checked=false;
				this.chkInput5_28_sehrhoch.Checked=false;
				this.chkInput5_28_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// Checking hoch for 5_28 leaves hoch as the single checked 5_28 rating.
		/// </summary>
		private void chkInput5_28_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_28_hoch.Checked == true)
			{
				this.chkInput5_28_gering.Checked=false;
				this.chkInput5_28_unbedeutend.Checked=false;
				this.chkInput5_28_sehrhoch.Checked=false;
				this.chkInput5_28_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		private void chkInput5_28_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_28_sehrhoch.Checked == true)
			{
				this.chkInput5_28_gering.Checked=false;
				this.chkInput5_28_hoch.Checked=false;
				this.chkInput5_28_unbedeutend.Checked=false;
				this.chkInput5_28_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_28_nichtrelevant.Checked == true)
			{
				this.chkInput5_28_gering.Checked=false;
				this.chkInput5_28_hoch.Checked=false;
				this.chkInput5_28_sehrhoch.Checked=false;
				this.chkInput5_28_unbedeutend.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// The 5_29 handlers follow the same pattern. Unchecking any 5_29 box also re-runs
		/// Auswertung.
		/// </summary>
		private void chkInput5_29_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_29_unbedeutend.Checked == true)
			{
				this.chkInput5_29_gering.Checked=false;
				this.chkInput5_29_hoch.Checked=false;
				this.chkInput5_29_sehrhoch.Checked=false;
				this.chkInput5_29_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// Example for 5_29: unbedeutend and nothing else is checked, and the user checks gering.
		/// unbedeutend goes to false, and the evaluation runs with gering alone.
		/// </summary>
		private void chkInput5_29_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_29_gering.Checked == true)
			{
				this.chkInput5_29_unbedeutend.Checked=false;
				this.chkInput5_29_hoch.Checked=false;
				this.chkInput5_29_sehrhoch.Checked=false;
				this.chkInput5_29_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		private void chkInput5_29_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_29_hoch.Checked == true)
			{
				this.chkInput5_29_gering.Checked=false;
				this.chkInput5_29_unbedeutend.Checked=false;
				this.chkInput5_29_sehrhoch.Checked=false;
				this.chkInput5_29_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		private void chkInput5_29_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_29_sehrhoch.Checked == true)
			{
				this.chkInput5_29_gering.Checked=false;
				this.chkInput5_29_hoch.Checked=false;
				this.chkInput5_29_unbedeutend.Checked=false;
				this.chkInput5_29_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// Checking nichtrelevant for 5_29 clears gering, hoch, sehrhoch and unbedeutend of 5_29.
		/// </summary>
		private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_29_nichtrelevant.Checked == true)
			{
				this.chkInput5_29_gering.Checked=false;
				this.chkInput5_29_hoch.Checked=false;
				this.chkInput5_29_sehrhoch.Checked=false;
				this.chkInput5_29_unbedeutend.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// The 5_30 handlers apply the same rule to the five 5_30 boxes.
		/// </summary>
		private void chkInput5_30_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_30_unbedeutend.Checked == true)
			{
				this.chkInput5_30_gering.Checked=false;
				this.chkInput5_30_hoch.Checked=false;
				this.chkInput5_30_sehrhoch.Checked=false;
				this.chkInput5_30_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		private void chkInput5_30_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_30_gering.Checked == true)
			{
				this.chkInput5_30_unbedeutend.Checked=false;
				this.chkInput5_30_hoch.Checked=false;
				this.chkInput5_30_sehrhoch.Checked=false;
				this.chkInput5_30_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		private void chkInput5_30_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_30_hoch.Checked == true)
			{
				this.chkInput5_30_gering.Checked=false;
				this.chkInput5_30_unbedeutend.Checked=false;
				this.chkInput5_30_sehrhoch.Checked=false;
				this.chkInput5_30_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// Checking sehrhoch for 5_30 clears the four other 5_30 boxes before Auswertung.
		/// </summary>
		private void chkInput5_30_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_30_sehrhoch.Checked == true)
			{
				this.chkInput5_30_gering.Checked=false;
				this.chkInput5_30_hoch.Checked=false;
				this.chkInput5_30_unbedeutend.Checked=false;
				this.chkInput5_30_nichtrelevant.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// Checking nichtrelevant for 5_30 removes every graded rating of 5_30 before the
		/// evaluation.
		/// </summary>
		private void chkInput5_30_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this._dialogGeladen == false)
			{ return;}
			if(this.chkInput5_30_nichtrelevant.Checked == true)
			{
				this.chkInput5_30_gering.Checked=false;
				this.chkInput5_30_hoch.Checked=false;
				this.chkInput5_30_sehrhoch.Checked=false;
				this.chkInput5_30_unbedeutend.Checked=false;
				
			}
			
			this.Auswertung();
		}
		/// <summary>
		/// Double-clicking opens DlgTexteditor as a modal editor for this box's text. The box keeps
		/// its old text unless the editor closes with OK.
		/// </summary>
		private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			// A new editor is created on every double-click, so text from one box never carries
			// over into the edit of another.
			DlgTexteditor d = new DlgTexteditor();
			// The text is copied in before ShowDialog, which blocks until the editor closes, so
			// the editor opens showing the box's current content.
			d.txtText1.Text = this.txtInput5_4_aufbaupruefung.Text;
			
			d.ShowDialog();
			// Any result other than OK, such as Cancel or closing the window, discards the edited
			// text.
			if(d.DialogResult == DialogResult.OK)
			{
				// The box's whole text is replaced by the editor's text, including an empty string
				// if the user cleared it.
				this.txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		/// <summary>
		/// The 5_5 aufbaupruefung box uses the same round trip: copy in, show modally, write back
		/// only on OK.
		/// </summary>
		private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_5_aufbaupruefung.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		/// <summary>
		/// The 5a box is handled like the numbered ones and writes back only into
		/// txtInput5_5a_aufbaupruefung.
		/// </summary>
		private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_5a_aufbaupruefung.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_5a_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		/// <summary>
		/// Editing the 5_8 box changes only its own text and sets no other control.
		/// </summary>
		private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_8_aufbaupruefung.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_9_aufbaupruefung.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		/// <summary>
		/// The 5_10 box follows the same copy-in, modal edit and write-back-on-OK sequence.
		/// </summary>
		private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_10_aufbaupruefung.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_14_aufbaupruefung.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_15_aufbaupruefung.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_16_aufbaupruefung.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{	
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_17_aufbaupruefung.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_17_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_18_aufbaupruefung.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_18_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		/// <summary>
		/// The text handlers do not call Auswertung. Editing a text box leaves the rating
		/// evaluation untouched, unlike the checkbox handlers.
		/// </summary>
		private void txtInput5_19_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_19_aufbaupruefung.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_19_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_20_aufbaupruefung.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_20_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		/// <summary>
		/// The 5_25 aufbaupruefung text is edited independently of the 5_25 rating checkboxes.
		/// </summary>
		private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_25_aufbaupruefung.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_26_aufbaupruefung.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_27_aufbaupruefung.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_27_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_28_aufbaupruefung.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_28_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_29_aufbaupruefung.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_29_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		/// <summary>
		/// Closing the editor for the 5_30 box with anything other than OK keeps the previous text.
		/// </summary>
		private void txtInput5_30_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_30_aufbaupruefung.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_30_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		/// <summary>
		/// The funktionstest boxes use the same edit round trip as the aufbaupruefung boxes, each
		/// writing back only into its own box.
		/// </summary>
		private void txtInput5_4_funktionstest_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_4_funktionstest.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_4_funktionstest.Text = d.txtText1.Text;
			}
		}
		private void txtInput5_5_funktionstest_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_5_funktionstest.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_5_funktionstest.Text = d.txtText1.Text;
			}
		}
		/// <summary>
		/// The 5a funktionstest box follows the same copy-in, modal edit and write-back-on-OK
		/// pattern.
		/// </summary>
		private void txtInput5_5a_funktionstest_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_5a_funktionstest.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_5a_funktionstest.Text = d.txtText1.Text;
			}
		}
		private void txtInput5_8_funktionstest_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_8_funktionstest.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_8_funktionstest.Text = d.txtText1.Text;
			}
		}
		private void txtInput5_9_funktionstest_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_9_funktionstest.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_9_funktionstest.Text = d.txtText1.Text;
			}
		}
		/// <summary>
		/// If the user confirms with OK without changing anything, the same text is written back
		/// and the content of the 5_10 funktionstest box stays as it was.
		/// </summary>
		private void txtInput5_10_funktionstest_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_10_funktionstest.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_10_funktionstest.Text = d.txtText1.Text;
			}
		}
		private void txtInput5_14_funktionstest_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_14_funktionstest.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_14_funktionstest.Text = d.txtText1.Text;
			}
		}
		/// <summary>
		/// The 5_15 funktionstest box is updated only after the modal editor returns with OK.
		/// </summary>
		private void txtInput5_15_funktionstest_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = this.txtInput5_15_funktionstest.Text;
			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				this.txtInput5_15_funktionstest.Text = d.txtText1.Text;
			}
		}
	}
	#endregion
}
