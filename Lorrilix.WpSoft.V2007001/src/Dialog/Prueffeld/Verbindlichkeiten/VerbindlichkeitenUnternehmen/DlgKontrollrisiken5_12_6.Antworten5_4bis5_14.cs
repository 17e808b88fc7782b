/*
 * Runs the load and input logic for a control-risk questionnaire dialog, in which each question
 * has an aufbaupruefung and a funktionstest text field and a group of five rating check boxes:
 * unbedeutend, gering, hoch, sehrhoch and nichtrelevant. On load, the text fields share one
 * mouse-wheel handler, the two combo boxes are filled, the stored answers are shown, and
 * Auswertung runs once. The window title comes from Navigation. Every check box handler returns
 * early until the shared flag _dialogGeladen is true. After that, checking one box in a group
 * clears the other four and calls Auswertung again.
 */
using System;
using Lorrilix.Datenbankmanager;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenUnternehmen
{
	/// <summary>
	/// Kontrollrisiken
	/// </summary>
	public partial class DlgKontrollrisiken5_12_6 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The order of steps matters here. _dialogGeladen is false while the combos are bound and
		/// Anzeigen runs, so any CheckedChanged event raised during that time returns at once. Such
		/// an event neither clears sibling boxes nor triggers an evaluation. Only after the flag is
		/// set does a single Auswertung run on the fully loaded state.
		/// </summary>
		private void DlgKontrollrisiken_Load(object sender, System.EventArgs e)
		{
			//Verwendung der MouseWheel-Funktion in den Textboxen
			txtInput5_4_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			// The pair of fields for each question is routed to the one shared txt_MouseWheel
			// handler. A question added to this dialog needs both of its fields registered here to
			// get the same scrolling behaviour.
			txtInput5_4_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			txtInput5_5_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_5_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			txtInput5_5a_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_5a_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);

			txtInput5_5b_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_5b_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);

			txtInput5_5c_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_5c_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);

			txtInput5_5d_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_5d_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);


			
			// The registrations are grouped by question number, two fields per question. The
			// numbering skips values between the groups, so each field is listed by name rather
			// than found by a pattern.
			txtInput5_8_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_8_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			txtInput5_9_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_9_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			txtInput5_10_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_10_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			txtInput5_11_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_11_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			txtInput5_14_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_14_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			txtInput5_15_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_15_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			txtInput5_16_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_16_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			txtInput5_17_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_17_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			txtInput5_18_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_18_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			txtInput5_18a_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_18a_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			txtInput5_18b_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_18b_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			
			
			// Each line adds one more subscription. If this Load handler ran twice on the same
			// form, txt_MouseWheel would run twice per wheel event on every field.
			txtInput5_25_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_25_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			txtInput5_26_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_26_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			txtInput5_27_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_27_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			txtInput5_28_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_28_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			txtInput5_29_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_29_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			
			
			txtInput5_31_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_31_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			txtInput5_32_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_32_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			txtInput5_33_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_33_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			
			txtInput5_34_aufbaupruefung.MouseWheel +=new MouseEventHandler(txt_MouseWheel);
			txtInput5_34_funktionstest.MouseWheel +=new MouseEventHandler(txt_MouseWheel);

			// This must be false before Anzeigen. Otherwise each check box change made while
			// loading would run its handler, clear the other boxes in its group, and call
			// Auswertung once per change.
			_dialogGeladen = false;

			// Both combo boxes are filled before Anzeigen, so they already hold their items when
			// the stored answers are shown.
			CboBearbeitetVonDataBind();
			CboGenehmigtVonDataBind();

			// This shows the stored answers while the handler guard is still closed. Check box
			// states set here are taken as they are, even if more than one box in a group is
			// checked.
			Anzeigen();

			// From here on, user clicks on the rating boxes take effect: sibling boxes are cleared
			// and the evaluation is recomputed.
			_dialogGeladen = true;
			// One explicit evaluation is needed, because the guarded handlers did not run any
			// evaluation while the data was loading.
			Auswertung();

			// The window caption is built from _tabellenName with the argument 1, and the string
			// GetNavigation returns replaces the form's Text.
			Navigation Schreibknecht=new Navigation();
			this.Text	= Schreibknecht.GetNavigation(_tabellenName,1);
		}
		
		/// <summary>
		/// Saving is only triggered by this button. Check box and text changes do not write
		/// anything by themselves; they at most recompute the evaluation.
		/// </summary>
		private void btnSpeichern_Click(object sender, System.EventArgs e)
		{
			Speichern();
		}
		
		/// <summary>
		/// Each rating group for a question works like a set of radio buttons that may also be left
		/// empty. Checking a box clears the other four. Unchecking a box skips the clearing block,
		/// so the group can end with no box checked. Auswertung then runs in either case.
		/// </summary>
		private void chkInput5_4_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// This guard sits at the top of every handler in this file and keeps the handler inert
			// while Load fills the form.
			if(!_dialogGeladen)
				return;
			// The sibling boxes are cleared only when this box became checked. When it became
			// unchecked, no other box is touched.
			if(chkInput5_4_unbedeutend.Checked == true)
			{
				// Setting a sibling to false raises that sibling's own CheckedChanged handler only
				// if the sibling was checked. That handler skips its clearing block, because the
				// box is now false, but it still calls Auswertung.
				chkInput5_4_gering.Checked			= false;
				chkInput5_4_hoch.Checked			= false;
				chkInput5_4_sehrhoch.Checked		= false;
				chkInput5_4_nichtrelevant.Checked	= false;
			}
			// Worked trace: gering is checked and the user clicks hoch. The hoch handler clears
			// gering, and the gering handler runs Auswertung with hoch already checked. The other
			// three boxes were already false, so setting them raises no events. Then this call
			// runs Auswertung a second time, so one click yields two evaluations with the same
			// final state.
			Auswertung();
		}
		
		/// <summary>
		/// Same rule for gering: it clears unbedeutend, hoch, sehrhoch and nichtrelevant, so at
		/// most one rating stays checked for question 5_4.
		/// </summary>
		private void chkInput5_4_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_4_gering.Checked == true)
			{
				chkInput5_4_unbedeutend.Checked	= false;
				chkInput5_4_hoch.Checked		= false;
				chkInput5_4_sehrhoch.Checked	= false;
				chkInput5_4_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		/// <summary>
		/// The rule for hoch is the same. The sibling list is written in a different order, which
		/// has no effect, because only the one previously checked box actually changes and raises
		/// an event.
		/// </summary>
		private void chkInput5_4_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_4_hoch.Checked == true)
			{
				chkInput5_4_gering.Checked		= false;
				chkInput5_4_unbedeutend.Checked	= false;
				chkInput5_4_sehrhoch.Checked	= false;
				chkInput5_4_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_4_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_4_sehrhoch.Checked == true)
			{
				chkInput5_4_gering.Checked		= false;
				chkInput5_4_hoch.Checked		= false;
				chkInput5_4_unbedeutend.Checked	= false;
				chkInput5_4_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		/// <summary>
		/// nichtrelevant belongs to the same exclusive group as the four rating levels. Choosing it
		/// clears any rating, and choosing a rating later clears it again.
		/// </summary>
		private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_4_nichtrelevant.Checked == true)
			{
				chkInput5_4_gering.Checked			= false;
				chkInput5_4_hoch.Checked			= false;
				chkInput5_4_sehrhoch.Checked		= false;
				chkInput5_4_unbedeutend.Checked		= false;
			}
			Auswertung();
		}
		
		
		
		
		/// <summary>
		/// Question 5_5 repeats the five-box pattern with its own check boxes. A change here
		/// affects only the 5_5 group, and the evaluation always covers the whole form.
		/// </summary>
		private void chkInput5_5_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5_unbedeutend.Checked == true)
			{
				chkInput5_5_gering.Checked			= false;
				chkInput5_5_hoch.Checked			= false;
				chkInput5_5_sehrhoch.Checked		= false;
				chkInput5_5_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		/// <summary>
		/// Checking gering for 5_5 while no box is checked clears nothing, because setting false
		/// boxes to false raises no events. In that case Auswertung runs exactly once.
		/// </summary>
		private void chkInput5_5_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5_gering.Checked == true)
			{
				chkInput5_5_unbedeutend.Checked	= false;
				chkInput5_5_hoch.Checked		= false;
				chkInput5_5_sehrhoch.Checked	= false;
				chkInput5_5_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_5_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5_hoch.Checked == true)
			{
				chkInput5_5_gering.Checked		= false;
				chkInput5_5_unbedeutend.Checked	= false;
				chkInput5_5_sehrhoch.Checked	= false;
				chkInput5_5_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_5_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5_sehrhoch.Checked == true)
			{
				chkInput5_5_gering.Checked		= false;
				chkInput5_5_hoch.Checked		= false;
				chkInput5_5_unbedeutend.Checked	= false;
				chkInput5_5_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		/// <summary>
		/// If the user unchecks nichtrelevant for 5_5, the condition is false and the group is left
		/// with no box checked. Auswertung still runs and sees that empty group.
		/// </summary>
		private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5_nichtrelevant.Checked == true)
			{
				chkInput5_5_gering.Checked			= false;
				chkInput5_5_hoch.Checked			= false;
				chkInput5_5_sehrhoch.Checked		= false;
				chkInput5_5_unbedeutend.Checked		= false;
			}
			Auswertung();
		}
		
		
		
		/// <summary>
		/// Question 5_5a uses the same exclusive five-box group as the questions above. The guard
		/// and the clearing rule are identical.
		/// </summary>
		private void chkInput5_5a_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5a_unbedeutend.Checked == true)
			{
				chkInput5_5a_gering.Checked			= false;
				chkInput5_5a_hoch.Checked			= false;
				chkInput5_5a_sehrhoch.Checked		= false;
				chkInput5_5a_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_5a_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5a_gering.Checked == true)
			{
				chkInput5_5a_unbedeutend.Checked	= false;
				chkInput5_5a_hoch.Checked		= false;
				chkInput5_5a_sehrhoch.Checked	= false;
				chkInput5_5a_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_5a_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5a_hoch.Checked == true)
			{
				chkInput5_5a_gering.Checked		= false;
				chkInput5_5a_unbedeutend.Checked	= false;
				chkInput5_5a_sehrhoch.Checked	= false;
				chkInput5_5a_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_5a_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5a_sehrhoch.Checked == true)
			{
				chkInput5_5a_gering.Checked		= false;
				chkInput5_5a_hoch.Checked		= false;
				chkInput5_5a_unbedeutend.Checked	= false;
				chkInput5_5a_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		/// <summary>
		/// nichtrelevant for 5_5a clears the four rating levels of 5_5a only. Boxes of other
		/// questions are never touched by these handlers.
		/// </summary>
		private void chkInput5_5a_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5a_nichtrelevant.Checked == true)
			{
				chkInput5_5a_gering.Checked			= false;
				chkInput5_5a_hoch.Checked			= false;
				chkInput5_5a_sehrhoch.Checked		= false;
				chkInput5_5a_unbedeutend.Checked		= false;
			}
			Auswertung();
		}
		
		
		/// <summary>
		/// Question 5_5b follows the same pattern: check one box, clear the other four, then
		/// re-evaluate.
		/// </summary>
		private void chkInput5_5b_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5b_unbedeutend.Checked == true)
			{
				chkInput5_5b_gering.Checked			= false;
				chkInput5_5b_hoch.Checked			= false;
				chkInput5_5b_sehrhoch.Checked		= false;
				chkInput5_5b_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_5b_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5b_gering.Checked == true)
			{
				chkInput5_5b_unbedeutend.Checked	= false;
				chkInput5_5b_hoch.Checked		= false;
				chkInput5_5b_sehrhoch.Checked	= false;
				chkInput5_5b_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_5b_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5b_hoch.Checked == true)
			{
				chkInput5_5b_gering.Checked		= false;
				chkInput5_5b_unbedeutend.Checked	= false;
				chkInput5_5b_sehrhoch.Checked	= false;
				chkInput5_5b_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_5b_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5b_sehrhoch.Checked == true)
			{
				chkInput5_5b_gering.Checked		= false;
				chkInput5_5b_hoch.Checked		= false;
				chkInput5_5b_unbedeutend.Checked	= false;
				chkInput5_5b_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_5b_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5b_nichtrelevant.Checked == true)
			{
				chkInput5_5b_gering.Checked			= false;
				chkInput5_5b_hoch.Checked			= false;
				chkInput5_5b_sehrhoch.Checked		= false;
				chkInput5_5b_unbedeutend.Checked		= false;
			}
			Auswertung();
		}
		
		
		
		/// <summary>
		/// Question 5_5c follows the same pattern. Each handler names its siblings explicitly, so a
		/// box added to a group must be added to the clearing block of every handler in that group.
		/// </summary>
		private void chkInput5_5c_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5c_unbedeutend.Checked == true)
			{
				chkInput5_5c_gering.Checked			= false;
				chkInput5_5c_hoch.Checked			= false;
				chkInput5_5c_sehrhoch.Checked		= false;
				chkInput5_5c_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_5c_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5c_gering.Checked == true)
			{
				chkInput5_5c_unbedeutend.Checked	= false;
				chkInput5_5c_hoch.Checked		= false;
				chkInput5_5c_sehrhoch.Checked	= false;
				chkInput5_5c_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_5c_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5c_hoch.Checked == true)
			{
				chkInput5_5c_gering.Checked		= false;
				chkInput5_5c_unbedeutend.Checked	= false;
				chkInput5_5c_sehrhoch.Checked	= false;
				chkInput5_5c_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_5c_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5c_sehrhoch.Checked == true)
			{
				chkInput5_5c_gering.Checked		= false;
				chkInput5_5c_hoch.Checked		= false;
				chkInput5_5c_unbedeutend.Checked	= false;
				chkInput5_5c_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_5c_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5c_nichtrelevant.Checked == true)
			{
				chkInput5_5c_gering.Checked			= false;
				chkInput5_5c_hoch.Checked			= false;
				chkInput5_5c_sehrhoch.Checked		= false;
				chkInput5_5c_unbedeutend.Checked		= false;
			}
			Auswertung();
		}
		
		
		
		/// <summary>
		/// Question 5_5d follows the same pattern. The clearing assignments run before Auswertung,
		/// so the evaluation never sees two boxes of this group checked after a user click.
		/// </summary>
		private void chkInput5_5d_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5d_unbedeutend.Checked == true)
			{
				chkInput5_5d_gering.Checked			= false;
				chkInput5_5d_hoch.Checked			= false;
				chkInput5_5d_sehrhoch.Checked		= false;
				chkInput5_5d_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_5d_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5d_gering.Checked == true)
			{
				chkInput5_5d_unbedeutend.Checked	= false;
				chkInput5_5d_hoch.Checked		= false;
				chkInput5_5d_sehrhoch.Checked	= false;
				chkInput5_5d_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_5d_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5d_hoch.Checked == true)
			{
				chkInput5_5d_gering.Checked		= false;
				chkInput5_5d_unbedeutend.Checked	= false;
				chkInput5_5d_sehrhoch.Checked	= false;
				chkInput5_5d_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_5d_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5d_sehrhoch.Checked == true)
			{
				chkInput5_5d_gering.Checked		= false;
				chkInput5_5d_hoch.Checked		= false;
				chkInput5_5d_unbedeutend.Checked	= false;
				chkInput5_5d_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_5d_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_5d_nichtrelevant.Checked == true)
			{
				chkInput5_5d_gering.Checked			= false;
				chkInput5_5d_hoch.Checked			= false;
				chkInput5_5d_sehrhoch.Checked		= false;
				chkInput5_5d_unbedeutend.Checked		= false;
			}
			Auswertung();
		}
		
		
		
		/// <summary>
		/// Question 5_8 follows the same exclusive five-box pattern, guarded by _dialogGeladen.
		/// </summary>
		private void chkInput5_8_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_8_unbedeutend.Checked == true)
			{
				chkInput5_8_gering.Checked			= false;
				chkInput5_8_hoch.Checked			= false;
				chkInput5_8_sehrhoch.Checked		= false;
				chkInput5_8_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_8_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_8_gering.Checked == true)
			{
				chkInput5_8_unbedeutend.Checked	= false;
				chkInput5_8_hoch.Checked		= false;
				chkInput5_8_sehrhoch.Checked	= false;
				chkInput5_8_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_8_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_8_hoch.Checked == true)
			{
				chkInput5_8_gering.Checked		= false;
				chkInput5_8_unbedeutend.Checked	= false;
				chkInput5_8_sehrhoch.Checked	= false;
				chkInput5_8_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_8_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_8_sehrhoch.Checked == true)
			{
				chkInput5_8_gering.Checked		= false;
				chkInput5_8_hoch.Checked		= false;
				chkInput5_8_unbedeutend.Checked	= false;
				chkInput5_8_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_8_nichtrelevant.Checked == true)
			{
				chkInput5_8_gering.Checked			= false;
				chkInput5_8_hoch.Checked			= false;
				chkInput5_8_sehrhoch.Checked		= false;
				chkInput5_8_unbedeutend.Checked		= false;
			}
			Auswertung();
		}
		
		
		
		
		/// <summary>
		/// Question 5_9 follows the same pattern. A user click on a checked box unchecks it and
		/// triggers one evaluation, with no sibling changes.
		/// </summary>
		private void chkInput5_9_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_9_unbedeutend.Checked == true)
			{
				chkInput5_9_gering.Checked			= false;
				chkInput5_9_hoch.Checked			= false;
				chkInput5_9_sehrhoch.Checked		= false;
				chkInput5_9_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_9_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_9_gering.Checked == true)
			{
				chkInput5_9_unbedeutend.Checked	= false;
				chkInput5_9_hoch.Checked		= false;
				chkInput5_9_sehrhoch.Checked	= false;
				chkInput5_9_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_9_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_9_hoch.Checked == true)
			{
				chkInput5_9_gering.Checked		= false;
				chkInput5_9_unbedeutend.Checked	= false;
				chkInput5_9_sehrhoch.Checked	= false;
				chkInput5_9_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_9_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_9_sehrhoch.Checked == true)
			{
				chkInput5_9_gering.Checked		= false;
				chkInput5_9_hoch.Checked		= false;
				chkInput5_9_unbedeutend.Checked	= false;
				chkInput5_9_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_9_nichtrelevant.Checked == true)
			{
				chkInput5_9_gering.Checked			= false;
				chkInput5_9_hoch.Checked			= false;
				chkInput5_9_sehrhoch.Checked		= false;
				chkInput5_9_unbedeutend.Checked		= false;
			}
			Auswertung();
		}
		
		
		
		
		/// <summary>
		/// Question 5_10 follows the same pattern, with the same double evaluation when one checked
		/// box is replaced by another.
		/// </summary>
		private void chkInput5_10_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_10_unbedeutend.Checked == true)
			{
				chkInput5_10_gering.Checked			= false;
				chkInput5_10_hoch.Checked			= false;
				chkInput5_10_sehrhoch.Checked		= false;
				chkInput5_10_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_10_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_10_gering.Checked == true)
			{
				chkInput5_10_unbedeutend.Checked	= false;
				chkInput5_10_hoch.Checked		= false;
				chkInput5_10_sehrhoch.Checked	= false;
				chkInput5_10_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_10_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_10_hoch.Checked == true)
			{
				chkInput5_10_gering.Checked		= false;
				chkInput5_10_unbedeutend.Checked	= false;
				chkInput5_10_sehrhoch.Checked	= false;
				chkInput5_10_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_10_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_10_sehrhoch.Checked == true)
			{
				chkInput5_10_gering.Checked		= false;
				chkInput5_10_hoch.Checked		= false;
				chkInput5_10_unbedeutend.Checked	= false;
				chkInput5_10_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_10_nichtrelevant.Checked == true)
			{
				chkInput5_10_gering.Checked			= false;
				chkInput5_10_hoch.Checked			= false;
				chkInput5_10_sehrhoch.Checked		= false;
				chkInput5_10_unbedeutend.Checked		= false;
			}
			Auswertung();
		}
		
		
		
		/// <summary>
		/// Question 5_11 follows the same pattern. The handlers call no save, so changes stay in
		/// the form until btnSpeichern_Click runs Speichern.
		/// </summary>
		private void chkInput5_11_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_11_unbedeutend.Checked == true)
			{
				chkInput5_11_gering.Checked			= false;
				chkInput5_11_hoch.Checked			= false;
				chkInput5_11_sehrhoch.Checked		= false;
				chkInput5_11_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_11_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_11_gering.Checked == true)
			{
				chkInput5_11_unbedeutend.Checked	= false;
				chkInput5_11_hoch.Checked		= false;
				chkInput5_11_sehrhoch.Checked	= false;
				chkInput5_11_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_11_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_11_hoch.Checked == true)
			{
				chkInput5_11_gering.Checked		= false;
				chkInput5_11_unbedeutend.Checked	= false;
				chkInput5_11_sehrhoch.Checked	= false;
				chkInput5_11_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_11_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_11_sehrhoch.Checked == true)
			{
				chkInput5_11_gering.Checked		= false;
				chkInput5_11_hoch.Checked		= false;
				chkInput5_11_unbedeutend.Checked	= false;
				chkInput5_11_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_11_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_11_nichtrelevant.Checked == true)
			{
				chkInput5_11_gering.Checked			= false;
				chkInput5_11_hoch.Checked			= false;
				chkInput5_11_sehrhoch.Checked		= false;
				chkInput5_11_unbedeutend.Checked		= false;
			}
			Auswertung();
		}
		
		
		
		
		
		/// <summary>
		/// Question 5_14 uses the same exclusive group of unbedeutend, gering, hoch, sehrhoch and
		/// nichtrelevant boxes.
		/// </summary>
		private void chkInput5_14_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			// As in every group, the clearing happens only when this box became checked;
			// unchecking it leaves the other 5_14 boxes as they are.
			if(chkInput5_14_unbedeutend.Checked == true)
			{
				chkInput5_14_gering.Checked			= false;
				chkInput5_14_hoch.Checked			= false;
				chkInput5_14_sehrhoch.Checked		= false;
				chkInput5_14_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		private void chkInput5_14_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_14_gering.Checked == true)
			{
				chkInput5_14_unbedeutend.Checked	= false;
				chkInput5_14_hoch.Checked		= false;
				chkInput5_14_sehrhoch.Checked	= false;
				chkInput5_14_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
		
		/// <summary>
		/// When hoch for 5_14 is checked, it clears gering, unbedeutend, sehrhoch and nichtrelevant
		/// of 5_14. This keeps at most one rating checked for the question before Auswertung runs.
		/// </summary>
		private void chkInput5_14_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(!_dialogGeladen)
				return;
			if(chkInput5_14_hoch.Checked == true)
			{
				chkInput5_14_gering.Checked		= false;
				chkInput5_14_unbedeutend.Checked	= false;
				chkInput5_14_sehrhoch.Checked	= false;
				chkInput5_14_nichtrelevant.Checked	= false;
			}
			Auswertung();
		}
	}
}
