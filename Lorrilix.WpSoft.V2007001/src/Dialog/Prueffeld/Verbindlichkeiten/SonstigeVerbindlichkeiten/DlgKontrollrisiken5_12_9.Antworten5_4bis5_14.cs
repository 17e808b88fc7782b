/*
 * Manages the load sequence, the save button and the mutually exclusive rating checkboxes of
 * questions 5.4 to 5.14 on this form. On load it attaches one shared mouse-wheel handler to the
 * text inputs, binds the two combo boxes and calls Anzeigen. Only after that does it set
 * _dialogGeladen to true and run Auswertung once. Every checkbox handler returns at once while
 * _dialogGeladen is false. Otherwise, checking a box clears the other four boxes of the same
 * question, and every change, on or off, ends with a call to Auswertung. The flag and the controls
 * are the only state these handlers share.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.SonstigeVerbindlichkeiten
{
	using System;
	using System.Windows.Forms;
	using System.Data.SqlClient;
	
	using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
	
	public partial class DlgKontrollrisiken5_12_9 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Load order matters: the flag stays false until Anzeigen returns. Without that, any
		/// rating box set during that step would clear its siblings and call Auswertung on a form
		/// that is still being filled.
		/// </summary>
		private void DlgKontrollrisiken_Load(object sender, System.EventArgs e)
		{
			// All 46 text boxes share txt_MouseWheel. They are aufbaupruefung and funktionstest
			// pairs covering questions 5.4 through 5.30a, which is more questions than the rating
			// handlers below cover. A new input field gets this behaviour only if it is added to
			// this list.
			txtInput5_4_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_4_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_5_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_5a_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_5_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_5a_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_5b_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_5b_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_5c_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_5c_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_8_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_8_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_9_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_9_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_10_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_10_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_11_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_11_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_12_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_12_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_14_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_14_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_15_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_15_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_16_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_16_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_18_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_18_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_19_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_19_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_20_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_20_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_25_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_25_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_26_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_26_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_27_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_27_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_28_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_28_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_29_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_29_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_30_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_30_funktionstest.MouseWheel += txt_MouseWheel;
			txtInput5_30a_aufbaupruefung.MouseWheel += txt_MouseWheel;
			txtInput5_30a_funktionstest.MouseWheel += txt_MouseWheel;
			
			// Set to false before the combo boxes are bound and the values shown, so any
			// CheckedChanged raised meanwhile stops at the guard in each rating handler.
			_dialogGeladen = false;
			CboBearbeitetVonDataBind();
			CboGenehmigtVonDataBind();
			// The flag is still false here, so Anzeigen can change rating boxes without any
			// exclusivity clearing or evaluation happening.
			Anzeigen();
			// From here on, each rating change made by the user runs the exclusivity logic and
			// Auswertung.
			_dialogGeladen = true;
			// Called directly because the guarded handlers skipped evaluation while loading.
			// Without this call, Auswertung would first run on the first rating change after load.
			Auswertung();
			// Titelzeile setzen
			Navigation navigation = new Navigation();
			// The window title comes from Navigation.GetNavigation, called with _tabellenName and
			// the argument 1. It replaces whatever title the form had before loading.
			this.Text           = navigation.GetNavigation(_tabellenName, 1);
		} //DlgKontrollrisiken_Load
		
		/// <summary>
		/// Delegates entirely to Speichern; this handler itself neither validates nor calls
		/// Auswertung.
		/// </summary>
		private void btnSpeichern_Click(object sender, System.EventArgs e)
		{
			Speichern();
		} //btnSpeichern_Click
		
		/// <summary>
		/// Question 5.4 has five boxes: unbedeutend, gering, hoch, sehrhoch and nichtrelevant.
		/// Together they act like a radio group that also allows no choice: at most one can be
		/// checked, and unchecking the checked one leaves all five clear.
		/// </summary>
		private void chkInput5_4_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Returns before any clearing or evaluation while the form is still loading.
			if (! _dialogGeladen) return;
			// Only a box turning on clears its siblings. When the handler runs because the box
			// went off, whether by a click or because a sibling handler cleared it, it goes
			// straight to Auswertung.
			if (chkInput5_4_unbedeutend.Checked)
			{
				// Setting Checked to false raises CheckedChanged only on a box that was checked;
				// its handler then sees Checked false and only calls Auswertung. Example: gering
				// is checked and the user checks unbedeutend. Gering's handler evaluates once,
				// then this one evaluates again, two runs in all. If no sibling was checked,
				// Auswertung runs once.
				chkInput5_4_gering.Checked = false;
				chkInput5_4_hoch.Checked = false;
				chkInput5_4_sehrhoch.Checked = false;
				chkInput5_4_nichtrelevant.Checked = false;
			} //if
			// Runs after the siblings are cleared, so Auswertung sees at most one checked box for
			// 5.4.
			Auswertung();
		} //chkInput5_4_unbedeutend_CheckedChanged
		
		/// <summary>
		/// Same rule for the gering box of 5.4; its clearing list leaves out gering itself and
		/// includes unbedeutend.
		/// </summary>
		private void chkInput5_4_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_4_gering.Checked)
			{
				chkInput5_4_unbedeutend.Checked = false;
				chkInput5_4_hoch.Checked = false;
				chkInput5_4_sehrhoch.Checked = false;
				chkInput5_4_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_4_gering_CheckedChanged
		
		/// <summary>
		/// Hoch of 5.4 clears the lower levels and sehrhoch alike, so choosing a higher level
		/// replaces a lower one rather than adding to it.
		/// </summary>
		private void chkInput5_4_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_4_hoch.Checked)
			{
				chkInput5_4_gering.Checked = false;
				chkInput5_4_unbedeutend.Checked = false;
				chkInput5_4_sehrhoch.Checked = false;
				chkInput5_4_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_4_hoch_CheckedChanged
		
		/// <summary>
		/// Sehrhoch of 5.4 follows the same pattern. Each handler names its four siblings by hand,
		/// so a box left off a list could stay checked beside this one.
		/// </summary>
		private void chkInput5_4_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_4_sehrhoch.Checked)
			{
				chkInput5_4_gering.Checked = false;
				chkInput5_4_hoch.Checked = false;
				chkInput5_4_unbedeutend.Checked = false;
				chkInput5_4_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_4_sehrhoch_CheckedChanged
		
		/// <summary>
		/// Nichtrelevant is one of the five exclusive choices, so marking 5.4 not relevant removes
		/// any level already chosen for it, and choosing a level later removes nichtrelevant.
		/// </summary>
		private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_4_nichtrelevant.Checked)
			{
				chkInput5_4_gering.Checked = false;
				chkInput5_4_hoch.Checked = false;
				chkInput5_4_sehrhoch.Checked = false;
				chkInput5_4_unbedeutend.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_4_nichtrelevant_CheckedChanged
		
		/// <summary>
		/// Question 5.5 has its own five boxes; clearing here never touches the boxes of 5.4 or
		/// 5.5a, so each question keeps its own single choice.
		/// </summary>
		private void chkInput5_5_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Same loading guard as in every rating handler.
			if (! _dialogGeladen) return;
			if (chkInput5_5_unbedeutend.Checked)
			{
				chkInput5_5_gering.Checked = false;
				chkInput5_5_hoch.Checked = false;
				chkInput5_5_sehrhoch.Checked = false;
				chkInput5_5_nichtrelevant.Checked = false;
			} //if
			// Runs whether the box went on or off, so unchecking the only checked box of 5.5 still
			// re-evaluates, now with no level chosen for 5.5.
			Auswertung();
		} //chkInput5_5_unbedeutend_CheckedChanged
		
		/// <summary>
		/// Gering of 5.5; if hoch was checked, clearing it first runs hoch's handler, which calls
		/// Auswertung, before this handler calls Auswertung itself.
		/// </summary>
		private void chkInput5_5_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_5_gering.Checked)
			{
				chkInput5_5_unbedeutend.Checked = false;
				chkInput5_5_hoch.Checked = false;
				chkInput5_5_sehrhoch.Checked = false;
				chkInput5_5_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_5_gering_CheckedChanged
		
		/// <summary>
		/// Hoch of 5.5, same rule.
		/// </summary>
		private void chkInput5_5_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_5_hoch.Checked)
			{
				chkInput5_5_gering.Checked = false;
				chkInput5_5_unbedeutend.Checked = false;
				chkInput5_5_sehrhoch.Checked = false;
				chkInput5_5_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_5_hoch_CheckedChanged
		
		/// <summary>
		/// Sehrhoch of 5.5, same rule.
		/// </summary>
		private void chkInput5_5_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_5_sehrhoch.Checked)
			{
				chkInput5_5_gering.Checked = false;
				chkInput5_5_hoch.Checked = false;
				chkInput5_5_unbedeutend.Checked = false;
				chkInput5_5_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_5_sehrhoch_CheckedChanged
		
		/// <summary>
		/// Nichtrelevant of 5.5 clears any level chosen for 5.5.
		/// </summary>
		private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_5_nichtrelevant.Checked)
			{
				chkInput5_5_gering.Checked = false;
				chkInput5_5_hoch.Checked = false;
				chkInput5_5_sehrhoch.Checked = false;
				chkInput5_5_unbedeutend.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_5_nichtrelevant_CheckedChanged
		
		/// <summary>
		/// Question 5.5a is a separate group from 5.5 despite the shared number; its boxes are
		/// cleared only by the 5.5a handlers.
		/// </summary>
		private void chkInput5_5a_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_5a_unbedeutend.Checked)
			{
				chkInput5_5a_gering.Checked = false;
				chkInput5_5a_hoch.Checked = false;
				chkInput5_5a_sehrhoch.Checked = false;
				chkInput5_5a_nichtrelevant.Checked = false;
			} //if
			// An unchecked 5.5a box leaves the rest of the group as it was and only re-evaluates.
			Auswertung();
		} //chkInput5_5a_unbedeutend_CheckedChanged
		
		/// <summary>
		/// Gering of 5.5a clears unbedeutend, hoch, sehrhoch and nichtrelevant of 5.5a.
		/// </summary>
		private void chkInput5_5a_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_5a_gering.Checked)
			{
				chkInput5_5a_unbedeutend.Checked = false;
				chkInput5_5a_hoch.Checked = false;
				chkInput5_5a_sehrhoch.Checked = false;
				chkInput5_5a_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_5a_gering_CheckedChanged
		
		/// <summary>
		/// Hoch of 5.5a, same rule.
		/// </summary>
		private void chkInput5_5a_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_5a_hoch.Checked)
			{
				chkInput5_5a_gering.Checked = false;
				chkInput5_5a_unbedeutend.Checked = false;
				chkInput5_5a_sehrhoch.Checked = false;
				chkInput5_5a_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_5a_hoch_CheckedChanged
		
		/// <summary>
		/// Sehrhoch of 5.5a, same rule.
		/// </summary>
		private void chkInput5_5a_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_5a_sehrhoch.Checked)
			{
				chkInput5_5a_gering.Checked = false;
				chkInput5_5a_hoch.Checked = false;
				chkInput5_5a_unbedeutend.Checked = false;
				chkInput5_5a_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_5a_sehrhoch_CheckedChanged
		
		/// <summary>
		/// Nichtrelevant of 5.5a clears any level chosen for 5.5a.
		/// </summary>
		private void chkInput5_5a_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_5a_nichtrelevant.Checked)
			{
				chkInput5_5a_gering.Checked = false;
				chkInput5_5a_hoch.Checked = false;
				chkInput5_5a_sehrhoch.Checked = false;
				chkInput5_5a_unbedeutend.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_5a_nichtrelevant_CheckedChanged
		
		/// <summary>
		/// Question 5.5b has its own group of five boxes. Checking one leaves at most one checked;
		/// clicking the checked one again leaves none.
		/// </summary>
		private void chkInput5_5b_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_5b_unbedeutend.Checked)
			{
				chkInput5_5b_gering.Checked = false;
				chkInput5_5b_hoch.Checked = false;
				chkInput5_5b_sehrhoch.Checked = false;
				chkInput5_5b_nichtrelevant.Checked = false;
			} //if
			// After a click that replaces one level with another, Auswertung runs twice: once from
			// the cleared box's handler and once here.
			Auswertung();
		} //chkInput5_5b_unbedeutend_CheckedChanged
		
		/// <summary>
		/// Gering of 5.5b, same rule.
		/// </summary>
		private void chkInput5_5b_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_5b_gering.Checked)
			{
				chkInput5_5b_unbedeutend.Checked = false;
				chkInput5_5b_hoch.Checked = false;
				chkInput5_5b_sehrhoch.Checked = false;
				chkInput5_5b_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_5b_gering_CheckedChanged
		
		/// <summary>
		/// Hoch of 5.5b, same rule.
		/// </summary>
		private void chkInput5_5b_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_5b_hoch.Checked)
			{
				chkInput5_5b_gering.Checked = false;
				chkInput5_5b_unbedeutend.Checked = false;
				chkInput5_5b_sehrhoch.Checked = false;
				chkInput5_5b_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_5b_hoch_CheckedChanged
		
		/// <summary>
		/// Sehrhoch of 5.5b, same rule.
		/// </summary>
		private void chkInput5_5b_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_5b_sehrhoch.Checked)
			{
				chkInput5_5b_gering.Checked = false;
				chkInput5_5b_hoch.Checked = false;
				chkInput5_5b_unbedeutend.Checked = false;
				chkInput5_5b_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_5b_sehrhoch_CheckedChanged
		
		/// <summary>
		/// Nichtrelevant of 5.5b clears any level chosen for 5.5b.
		/// </summary>
		private void chkInput5_5b_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_5b_nichtrelevant.Checked)
			{
				chkInput5_5b_gering.Checked = false;
				chkInput5_5b_hoch.Checked = false;
				chkInput5_5b_sehrhoch.Checked = false;
				chkInput5_5b_unbedeutend.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_5b_nichtrelevant_CheckedChanged
		
		/// <summary>
		/// Question 5.5c has its own group of five boxes. Its handlers clear only boxes whose names
		/// start with chkInput5_5c.
		/// </summary>
		private void chkInput5_5c_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_5c_unbedeutend.Checked)
			{
				chkInput5_5c_gering.Checked = false;
				chkInput5_5c_hoch.Checked = false;
				chkInput5_5c_sehrhoch.Checked = false;
				chkInput5_5c_nichtrelevant.Checked = false;
			} //if
			// Re-evaluates in every case once loading is done.
			Auswertung();
		} //chkInput5_5c_unbedeutend_CheckedChanged
		
		/// <summary>
		/// Gering of 5.5c, same rule.
		/// </summary>
		private void chkInput5_5c_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_5c_gering.Checked)
			{
				chkInput5_5c_unbedeutend.Checked = false;
				chkInput5_5c_hoch.Checked = false;
				chkInput5_5c_sehrhoch.Checked = false;
				chkInput5_5c_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_5c_gering_CheckedChanged
		
		/// <summary>
		/// Hoch of 5.5c, same rule.
		/// </summary>
		private void chkInput5_5c_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_5c_hoch.Checked)
			{
				chkInput5_5c_gering.Checked = false;
				chkInput5_5c_unbedeutend.Checked = false;
				chkInput5_5c_sehrhoch.Checked = false;
				chkInput5_5c_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_5c_hoch_CheckedChanged
		
		/// <summary>
		/// Sehrhoch of 5.5c, same rule.
		/// </summary>
		private void chkInput5_5c_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_5c_sehrhoch.Checked)
			{
				chkInput5_5c_gering.Checked = false;
				chkInput5_5c_hoch.Checked = false;
				chkInput5_5c_unbedeutend.Checked = false;
				chkInput5_5c_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_5c_sehrhoch_CheckedChanged
		
		/// <summary>
		/// Nichtrelevant of 5.5c clears any level chosen for 5.5c.
		/// </summary>
		private void chkInput5_5c_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_5c_nichtrelevant.Checked)
			{
				chkInput5_5c_gering.Checked = false;
				chkInput5_5c_hoch.Checked = false;
				chkInput5_5c_sehrhoch.Checked = false;
				chkInput5_5c_unbedeutend.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_5c_nichtrelevant_CheckedChanged
		
		/// <summary>
		/// Question 5.8 comes next in these handlers, which have no rating groups for 5.6 or 5.7.
		/// Its boxes follow the same one-of-five rule.
		/// </summary>
		private void chkInput5_8_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			// A handler reached through a sibling's clearing finds Checked false here, so the
			// clearing never recurses past one level.
			if (chkInput5_8_unbedeutend.Checked)
			{
				chkInput5_8_gering.Checked = false;
				chkInput5_8_hoch.Checked = false;
				chkInput5_8_sehrhoch.Checked = false;
				chkInput5_8_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_8_unbedeutend_CheckedChanged
		
		/// <summary>
		/// Gering of 5.8, same rule.
		/// </summary>
		private void chkInput5_8_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_8_gering.Checked)
			{
				chkInput5_8_unbedeutend.Checked = false;
				chkInput5_8_hoch.Checked = false;
				chkInput5_8_sehrhoch.Checked = false;
				chkInput5_8_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_8_gering_CheckedChanged
		
		/// <summary>
		/// Hoch of 5.8, same rule.
		/// </summary>
		private void chkInput5_8_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_8_hoch.Checked)
			{
				chkInput5_8_gering.Checked = false;
				chkInput5_8_unbedeutend.Checked = false;
				chkInput5_8_sehrhoch.Checked = false;
				chkInput5_8_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_8_hoch_CheckedChanged
		
		/// <summary>
		/// Sehrhoch of 5.8, same rule.
		/// </summary>
		private void chkInput5_8_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_8_sehrhoch.Checked)
			{
				chkInput5_8_gering.Checked = false;
				chkInput5_8_hoch.Checked = false;
				chkInput5_8_unbedeutend.Checked = false;
				chkInput5_8_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_8_sehrhoch_CheckedChanged
		
		/// <summary>
		/// Nichtrelevant of 5.8 clears any level chosen for 5.8.
		/// </summary>
		private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_8_nichtrelevant.Checked)
			{
				chkInput5_8_gering.Checked = false;
				chkInput5_8_hoch.Checked = false;
				chkInput5_8_sehrhoch.Checked = false;
				chkInput5_8_unbedeutend.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_8_nichtrelevant_CheckedChanged
		
		/// <summary>
		/// Question 5.9, same one-of-five rule within its own boxes.
		/// </summary>
		private void chkInput5_9_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_9_unbedeutend.Checked)
			{
				chkInput5_9_gering.Checked = false;
				chkInput5_9_hoch.Checked = false;
				chkInput5_9_sehrhoch.Checked = false;
				chkInput5_9_nichtrelevant.Checked = false;
			} //if
			// One click changes at most two boxes, the box clicked and the one previously checked,
			// so it causes at most two Auswertung runs.
			Auswertung();
		} //chkInput5_9_unbedeutend_CheckedChanged
		
		/// <summary>
		/// Gering of 5.9, same rule.
		/// </summary>
		private void chkInput5_9_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_9_gering.Checked)
			{
				chkInput5_9_unbedeutend.Checked = false;
				chkInput5_9_hoch.Checked = false;
				chkInput5_9_sehrhoch.Checked = false;
				chkInput5_9_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_9_gering_CheckedChanged
		
		/// <summary>
		/// Hoch of 5.9, same rule.
		/// </summary>
		private void chkInput5_9_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_9_hoch.Checked)
			{
				chkInput5_9_gering.Checked = false;
				chkInput5_9_unbedeutend.Checked = false;
				chkInput5_9_sehrhoch.Checked = false;
				chkInput5_9_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_9_hoch_CheckedChanged
		
		/// <summary>
		/// Sehrhoch of 5.9, same rule.
		/// </summary>
		private void chkInput5_9_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_9_sehrhoch.Checked)
			{
				chkInput5_9_gering.Checked = false;
				chkInput5_9_hoch.Checked = false;
				chkInput5_9_unbedeutend.Checked = false;
				chkInput5_9_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_9_sehrhoch_CheckedChanged
		
		/// <summary>
		/// Nichtrelevant of 5.9 clears any level chosen for 5.9.
		/// </summary>
		private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_9_nichtrelevant.Checked)
			{
				chkInput5_9_gering.Checked = false;
				chkInput5_9_hoch.Checked = false;
				chkInput5_9_sehrhoch.Checked = false;
				chkInput5_9_unbedeutend.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_9_nichtrelevant_CheckedChanged
		
		/// <summary>
		/// Question 5.10, same one-of-five rule within its own boxes.
		/// </summary>
		private void chkInput5_10_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_10_unbedeutend.Checked)
			{
				chkInput5_10_gering.Checked = false;
				chkInput5_10_hoch.Checked = false;
				chkInput5_10_sehrhoch.Checked = false;
				chkInput5_10_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_10_unbedeutend_CheckedChanged
		
		/// <summary>
		/// Gering of 5.10, same rule.
		/// </summary>
		private void chkInput5_10_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_10_gering.Checked)
			{
				chkInput5_10_unbedeutend.Checked = false;
				chkInput5_10_hoch.Checked = false;
				chkInput5_10_sehrhoch.Checked = false;
				chkInput5_10_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_10_gering_CheckedChanged
		
		/// <summary>
		/// Hoch of 5.10, same rule.
		/// </summary>
		private void chkInput5_10_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_10_hoch.Checked)
			{
				chkInput5_10_gering.Checked = false;
				chkInput5_10_unbedeutend.Checked = false;
				chkInput5_10_sehrhoch.Checked = false;
				chkInput5_10_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_10_hoch_CheckedChanged
		
		/// <summary>
		/// Sehrhoch of 5.10, same rule.
		/// </summary>
		private void chkInput5_10_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_10_sehrhoch.Checked)
			{
				chkInput5_10_gering.Checked = false;
				chkInput5_10_hoch.Checked = false;
				chkInput5_10_unbedeutend.Checked = false;
				chkInput5_10_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_10_sehrhoch_CheckedChanged
		
		/// <summary>
		/// Nichtrelevant of 5.10 clears any level chosen for 5.10.
		/// </summary>
		private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_10_nichtrelevant.Checked)
			{
				chkInput5_10_gering.Checked = false;
				chkInput5_10_hoch.Checked = false;
				chkInput5_10_sehrhoch.Checked = false;
				chkInput5_10_unbedeutend.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_10_nichtrelevant_CheckedChanged
		
		/// <summary>
		/// Question 5.11, same one-of-five rule within its own boxes.
		/// </summary>
		private void chkInput5_11_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_11_unbedeutend.Checked)
			{
				chkInput5_11_gering.Checked = false;
				chkInput5_11_hoch.Checked = false;
				chkInput5_11_sehrhoch.Checked = false;
				chkInput5_11_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_11_unbedeutend_CheckedChanged
		
		/// <summary>
		/// Gering of 5.11, same rule.
		/// </summary>
		private void chkInput5_11_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_11_gering.Checked)
			{
				chkInput5_11_unbedeutend.Checked = false;
				chkInput5_11_hoch.Checked = false;
				chkInput5_11_sehrhoch.Checked = false;
				chkInput5_11_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_11_gering_CheckedChanged
		
		/// <summary>
		/// Hoch of 5.11, same rule.
		/// </summary>
		private void chkInput5_11_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_11_hoch.Checked)
			{
				chkInput5_11_gering.Checked = false;
				chkInput5_11_unbedeutend.Checked = false;
				chkInput5_11_sehrhoch.Checked = false;
				chkInput5_11_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_11_hoch_CheckedChanged
		
		/// <summary>
		/// Sehrhoch of 5.11, same rule.
		/// </summary>
		private void chkInput5_11_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_11_sehrhoch.Checked)
			{
				chkInput5_11_gering.Checked = false;
				chkInput5_11_hoch.Checked = false;
				chkInput5_11_unbedeutend.Checked = false;
				chkInput5_11_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_11_sehrhoch_CheckedChanged
		
		/// <summary>
		/// Nichtrelevant of 5.11 clears any level chosen for 5.11.
		/// </summary>
		private void chkInput5_11_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_11_nichtrelevant.Checked)
			{
				chkInput5_11_gering.Checked = false;
				chkInput5_11_hoch.Checked = false;
				chkInput5_11_sehrhoch.Checked = false;
				chkInput5_11_unbedeutend.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_11_nichtrelevant_CheckedChanged
		
		/// <summary>
		/// Question 5.12, same one-of-five rule within its own boxes.
		/// </summary>
		private void chkInput5_12_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_12_unbedeutend.Checked)
			{
				chkInput5_12_gering.Checked = false;
				chkInput5_12_hoch.Checked = false;
				chkInput5_12_sehrhoch.Checked = false;
				chkInput5_12_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_12_unbedeutend_CheckedChanged
		
		/// <summary>
		/// Gering of 5.12, same rule.
		/// </summary>
		private void chkInput5_12_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_12_gering.Checked)
			{
				chkInput5_12_unbedeutend.Checked = false;
				chkInput5_12_hoch.Checked = false;
				chkInput5_12_sehrhoch.Checked = false;
				chkInput5_12_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_12_gering_CheckedChanged
		
		/// <summary>
		/// Hoch of 5.12, same rule.
		/// </summary>
		private void chkInput5_12_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_12_hoch.Checked)
			{
				chkInput5_12_gering.Checked = false;
				chkInput5_12_unbedeutend.Checked = false;
				chkInput5_12_sehrhoch.Checked = false;
				chkInput5_12_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_12_hoch_CheckedChanged
		
		/// <summary>
		/// Sehrhoch of 5.12, same rule.
		/// </summary>
		private void chkInput5_12_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_12_sehrhoch.Checked)
			{
				chkInput5_12_gering.Checked = false;
				chkInput5_12_hoch.Checked = false;
				chkInput5_12_unbedeutend.Checked = false;
				chkInput5_12_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_12_sehrhoch_CheckedChanged
		
		/// <summary>
		/// Nichtrelevant of 5.12 clears any level chosen for 5.12.
		/// </summary>
		private void chkInput5_12_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_12_nichtrelevant.Checked)
			{
				chkInput5_12_gering.Checked = false;
				chkInput5_12_hoch.Checked = false;
				chkInput5_12_sehrhoch.Checked = false;
				chkInput5_12_unbedeutend.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_12_nichtrelevant_CheckedChanged
		
		/// <summary>
		/// Question 5.14 is the last rating group handled here; there is no 5.13 group. Its five
		/// boxes follow the same rule.
		/// </summary>
		private void chkInput5_14_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// While loading, a change to a 5.14 box is ignored here; the single Auswertung call at
			// the end of loading covers it.
			if (! _dialogGeladen) return;
			if (chkInput5_14_unbedeutend.Checked)
			{
				chkInput5_14_gering.Checked = false;
				chkInput5_14_hoch.Checked = false;
				chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_14_unbedeutend_CheckedChanged
		
		/// <summary>
		/// Gering of 5.14, same rule.
		/// </summary>
		private void chkInput5_14_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_14_gering.Checked)
			{
				chkInput5_14_unbedeutend.Checked = false;
				chkInput5_14_hoch.Checked = false;
				chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_14_gering_CheckedChanged
		
		/// <summary>
		/// Hoch of 5.14, same rule.
		/// </summary>
		private void chkInput5_14_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_14_hoch.Checked)
			{
				chkInput5_14_gering.Checked = false;
				chkInput5_14_unbedeutend.Checked = false;
				chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_14_hoch_CheckedChanged
		
		/// <summary>
		/// Sehrhoch of 5.14, same rule.
		/// </summary>
		private void chkInput5_14_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_14_sehrhoch.Checked)
			{
				chkInput5_14_gering.Checked = false;
				chkInput5_14_hoch.Checked = false;
				chkInput5_14_unbedeutend.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_14_sehrhoch_CheckedChanged
		
		/// <summary>
		/// Nichtrelevant of 5.14 clears any level chosen for 5.14, ending with the same Auswertung
		/// call as every other rating handler.
		/// </summary>
		private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (! _dialogGeladen) return;
			if (chkInput5_14_nichtrelevant.Checked)
			{
				chkInput5_14_gering.Checked = false;
				chkInput5_14_hoch.Checked = false;
				chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_unbedeutend.Checked = false;
			} //if
			Auswertung();
		} //chkInput5_14_nichtrelevant_CheckedChanged
	} //DlgKontrollrisiken5_12_9
} //Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.SonstigeVerbindlichkeiten
