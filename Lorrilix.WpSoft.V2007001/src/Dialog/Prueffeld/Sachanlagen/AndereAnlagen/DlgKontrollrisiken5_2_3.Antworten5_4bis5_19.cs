/*
 * Handles the loading, saving and rating-checkbox events of a control-risk form for items 5.4 to
 * 5.19. On load it attaches one shared mouse-wheel handler to each listed aufbaupruefung and
 * funktionstest text box. It then fills the two combo boxes and the stored values while
 * _dialogGeladen is false, sets the flag to true, evaluates once and sets the window title. Each
 * item has five rating boxes: unbedeutend, gering, hoch, sehrhoch and nichtrelevant. Checking one
 * of them clears the other four of the same item, and each accepted change ends with Auswertung.
 * The _dialogGeladen flag is the state that all rating handlers share, and while it is false they
 * do nothing.
 */
using System;




namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.AndereAnlagen
{
	public partial class DlgKontrollrisiken5_2_3 : System.Windows.Forms.Form
	{
		#region "Eigene Event-Methoden"

		/// <summary>
		/// Runs when the form loads. The order of the steps matters because every rating handler
		/// below checks _dialogGeladen before doing anything.
		/// </summary>
		private void DlgKontrollrisiken_Load(object sender, System.EventArgs e)
		{
			// Überprüfen nach Mousewheel
			txtInput5_4_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			// Every text box in this list uses the same txt_MouseWheel handler. Each item has one
			// aufbaupruefung box and one funktionstest box. A text box that is not added here gets
			// no wheel handling.
			txtInput5_4_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_5_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_5_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_8_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_8_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_9_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_9_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_10_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_10_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_11_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_11_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_14_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_14_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_15_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_15_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_16_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_16_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_17_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_17_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_18_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_18_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_19_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_19_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_20_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_20_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_21_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_21_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_22_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_22_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_25_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_25_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_26_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_26_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_27_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_27_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_28_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_28_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_29_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_29_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_30_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_30_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_31_aufbaupruefung.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			txtInput5_31_funktionstest.MouseWheel += new  System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
			// The flag is cleared before any control is filled. Checkbox changes made while
			// loading then hit the early return in every rating handler, so no siblings are
			// cleared and Auswertung does not run once per box.
			_dialogGeladen = false;
			CboBearbeitetVonDataBind();
			CboGenehmigtVonDataBind();
			// Anzeigen puts the stored data into the controls. Because the flag is still false,
			// the one-of-five rule is not applied here, and the stored check states are shown
			// exactly as they are.
			Anzeigen();
			// From this point on, clicks on the rating boxes are handled normally.
			_dialogGeladen = true;

			// A single evaluation of the loaded state. It takes the place of the per-change
			// evaluations that were suppressed while loading.
			Auswertung();

			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation cNavigation = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation();
			// The title comes from Navigation.GetNavigation, called with this form's table name
			// and the argument 1.
			this.Text = cNavigation.GetNavigation(_tabellenName,1);
		}

		private void btnSpeichern_Click(object sender, System.EventArgs e)
		{
			// Saving is done entirely by Speichern. The button adds no checks of its own.
			Speichern();
		}

		#region Eigene Sub Methoden

		/// <summary>
		/// The five handlers of item 5.4 share one pattern: ignore the event until loading has
		/// finished, clear the other four boxes if this box became checked, then evaluate again.
		/// Example: hoch is checked and the user checks unbedeutend. This handler sets hoch to
		/// false, and the three boxes that were already false raise no event. If hoch's
		/// CheckedChanged goes to its handler, that handler finds hoch unchecked and only calls
		/// Auswertung, so Auswertung runs twice.
		/// </summary>
		private void chkInput5_4_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// While the form is loading, this returns before anything else. Anzeigen can therefore
			// set several boxes without them clearing one another.
			if (!_dialogGeladen)
			{
				return;
			}

			// Only a check clears the siblings. Unchecking the box leaves all five of the item
			// clear, and Auswertung still receives that no-rating state.
			if (chkInput5_4_unbedeutend.Checked)
			{
				chkInput5_4_gering.Checked = false;
				chkInput5_4_hoch.Checked = false;
				chkInput5_4_sehrhoch.Checked = false;
				chkInput5_4_nichtrelevant.Checked = false;
			}

			// Auswertung runs whether the box was just checked or just unchecked.
			Auswertung();

		}

		/// <summary>
		/// Item 5.4, gering: clears unbedeutend, hoch, sehrhoch and nichtrelevant when it is
		/// checked.
		/// </summary>
		private void chkInput5_4_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_4_gering.Checked)
			{
				chkInput5_4_unbedeutend.Checked = false;
				chkInput5_4_hoch.Checked = false;
				chkInput5_4_sehrhoch.Checked = false;
				chkInput5_4_nichtrelevant.Checked = false;
			}

			Auswertung();

		}

		private void chkInput5_4_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// The test on Checked is needed. Without it, the nested CheckedChanged raised by
			// clearing a sibling would clear the boxes again, including the box the user has just
			// checked.
			if (chkInput5_4_hoch.Checked)
			{
				// The order in which siblings are cleared differs from handler to handler, but
				// each assignment only sets false, so the result is the same.
				chkInput5_4_gering.Checked = false;
				chkInput5_4_unbedeutend.Checked = false;
				chkInput5_4_sehrhoch.Checked = false;
				chkInput5_4_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_4_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_4_sehrhoch.Checked)
			{
				chkInput5_4_gering.Checked = false;
				chkInput5_4_hoch.Checked = false;
				chkInput5_4_unbedeutend.Checked = false;
				chkInput5_4_nichtrelevant.Checked = false;
			}

			Auswertung();

		}

		/// <summary>
		/// Nichtrelevant is a fifth exclusive choice in the same group, not a separate flag.
		/// Checking it removes any risk rating of item 5.4.
		/// </summary>
		private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_4_nichtrelevant.Checked)
			{
				chkInput5_4_gering.Checked = false;
				chkInput5_4_hoch.Checked = false;
				chkInput5_4_sehrhoch.Checked = false;
				chkInput5_4_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.5 repeats the exclusion rule of 5.4 with its own five boxes. Every box named in a
		/// handler here must belong to 5.5, or a click would silently drop another item's rating.
		/// </summary>
		private void chkInput5_5_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_5_unbedeutend.Checked)
			{
				chkInput5_5_gering.Checked = false;
				chkInput5_5_hoch.Checked = false;
				chkInput5_5_sehrhoch.Checked = false;
				chkInput5_5_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_5_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_5_gering.Checked)
			{
				chkInput5_5_unbedeutend.Checked = false;
				chkInput5_5_hoch.Checked = false;
				chkInput5_5_sehrhoch.Checked = false;
				chkInput5_5_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Clearing a sibling that was checked re-enters that sibling's handler when its
		/// CheckedChanged is wired there. The flag is already true, so that handler passes the
		/// guard, skips the clearing because its box is now unchecked, and calls Auswertung.
		/// </summary>
		private void chkInput5_5_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_5_hoch.Checked)
			{
				chkInput5_5_gering.Checked = false;
				chkInput5_5_unbedeutend.Checked = false;
				chkInput5_5_sehrhoch.Checked = false;
				chkInput5_5_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_5_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_5_sehrhoch.Checked)
			{
				chkInput5_5_gering.Checked = false;
				chkInput5_5_hoch.Checked = false;
				chkInput5_5_unbedeutend.Checked = false;
				chkInput5_5_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Checking nichtrelevant for 5.5 removes the item's risk rating before the evaluation
		/// runs.
		/// </summary>
		private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_5_nichtrelevant.Checked)
			{
				chkInput5_5_gering.Checked = false;
				chkInput5_5_hoch.Checked = false;
				chkInput5_5_sehrhoch.Checked = false;
				chkInput5_5_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.8: checking unbedeutend clears gering, hoch, sehrhoch and nichtrelevant of the
		/// same item, then evaluates.
		/// </summary>
		private void chkInput5_8_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// The clearing block runs only on a check. Each sibling handler has the same test,
			// which keeps the nested events from undoing the user's choice.
			if (chkInput5_8_unbedeutend.Checked)
			{
				chkInput5_8_gering.Checked = false;
				chkInput5_8_hoch.Checked = false;
				chkInput5_8_sehrhoch.Checked = false;
				chkInput5_8_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_8_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_8_gering.Checked)
			{
				chkInput5_8_unbedeutend.Checked = false;
				chkInput5_8_hoch.Checked = false;
				chkInput5_8_sehrhoch.Checked = false;
				chkInput5_8_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.8, hoch: same pattern. When hoch is unchecked, the item is left without a rating
		/// and is evaluated that way.
		/// </summary>
		private void chkInput5_8_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_8_hoch.Checked)
			{
				chkInput5_8_gering.Checked = false;
				chkInput5_8_unbedeutend.Checked = false;
				chkInput5_8_sehrhoch.Checked = false;
				chkInput5_8_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_8_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_8_sehrhoch.Checked)
			{
				chkInput5_8_gering.Checked = false;
				chkInput5_8_hoch.Checked = false;
				chkInput5_8_unbedeutend.Checked = false;
				chkInput5_8_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.8, nichtrelevant: excludes all four risk levels of the item.
		/// </summary>
		private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_8_nichtrelevant.Checked)
			{
				chkInput5_8_gering.Checked = false;
				chkInput5_8_hoch.Checked = false;
				chkInput5_8_sehrhoch.Checked = false;
				chkInput5_8_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.9, unbedeutend. During loading this returns at once, so a stored value is shown
		/// without touching the other boxes of 5.9.
		/// </summary>
		private void chkInput5_9_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_9_unbedeutend.Checked)
			{
				chkInput5_9_gering.Checked = false;
				chkInput5_9_hoch.Checked = false;
				chkInput5_9_sehrhoch.Checked = false;
				chkInput5_9_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_9_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// Setting a box that is already unchecked to false changes nothing and raises no
			// CheckedChanged. Normally only the one previously checked sibling actually changes.
			if (chkInput5_9_gering.Checked)
			{
				chkInput5_9_unbedeutend.Checked = false;
				chkInput5_9_hoch.Checked = false;
				chkInput5_9_sehrhoch.Checked = false;
				chkInput5_9_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_9_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_9_hoch.Checked)
			{
				chkInput5_9_gering.Checked = false;
				chkInput5_9_unbedeutend.Checked = false;
				chkInput5_9_sehrhoch.Checked = false;
				chkInput5_9_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.9, sehrhoch: checking it leaves sehrhoch as the only checked box of 5.9.
		/// </summary>
		private void chkInput5_9_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_9_sehrhoch.Checked)
			{
				chkInput5_9_gering.Checked = false;
				chkInput5_9_hoch.Checked = false;
				chkInput5_9_unbedeutend.Checked = false;
				chkInput5_9_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_9_nichtrelevant.Checked)
			{
				chkInput5_9_gering.Checked = false;
				chkInput5_9_hoch.Checked = false;
				chkInput5_9_sehrhoch.Checked = false;
				chkInput5_9_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.10. Worked case: all five boxes are clear and the user checks unbedeutend. The
		/// four assignments to false change nothing and raise no events, so Auswertung runs exactly
		/// once.
		/// </summary>
		private void chkInput5_10_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_10_unbedeutend.Checked)
			{
				chkInput5_10_gering.Checked = false;
				chkInput5_10_hoch.Checked = false;
				chkInput5_10_sehrhoch.Checked = false;
				chkInput5_10_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_10_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_10_gering.Checked)
			{
				chkInput5_10_unbedeutend.Checked = false;
				chkInput5_10_hoch.Checked = false;
				chkInput5_10_sehrhoch.Checked = false;
				chkInput5_10_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_10_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// Item 5.10, hoch: the same exclusion. Unchecking it skips the block and only
			// evaluates.
			if (chkInput5_10_hoch.Checked)
			{
				chkInput5_10_gering.Checked = false;
				chkInput5_10_unbedeutend.Checked = false;
				chkInput5_10_sehrhoch.Checked = false;
				chkInput5_10_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_10_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_10_sehrhoch.Checked)
			{
				chkInput5_10_gering.Checked = false;
				chkInput5_10_hoch.Checked = false;
				chkInput5_10_unbedeutend.Checked = false;
				chkInput5_10_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.10, nichtrelevant: clears the four risk levels before evaluating.
		/// </summary>
		private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_10_nichtrelevant.Checked)
			{
				chkInput5_10_gering.Checked = false;
				chkInput5_10_hoch.Checked = false;
				chkInput5_10_sehrhoch.Checked = false;
				chkInput5_10_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.11 follows the same one-of-five rule. Any new rating box added to this item would
		/// also need to be cleared in each of these five handlers.
		/// </summary>
		private void chkInput5_11_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_11_unbedeutend.Checked)
			{
				chkInput5_11_gering.Checked = false;
				chkInput5_11_hoch.Checked = false;
				chkInput5_11_sehrhoch.Checked = false;
				chkInput5_11_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_11_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_11_gering.Checked)
			{
				chkInput5_11_unbedeutend.Checked = false;
				chkInput5_11_hoch.Checked = false;
				chkInput5_11_sehrhoch.Checked = false;
				chkInput5_11_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_11_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// Item 5.11, hoch: clears gering, unbedeutend, sehrhoch and nichtrelevant.
			if (chkInput5_11_hoch.Checked)
			{
				chkInput5_11_gering.Checked = false;
				chkInput5_11_unbedeutend.Checked = false;
				chkInput5_11_sehrhoch.Checked = false;
				chkInput5_11_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_11_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_11_sehrhoch.Checked)
			{
				chkInput5_11_gering.Checked = false;
				chkInput5_11_hoch.Checked = false;
				chkInput5_11_unbedeutend.Checked = false;
				chkInput5_11_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.11, nichtrelevant: the item counts as not relevant only when this is the only
		/// checked box, which the clearing below ensures.
		/// </summary>
		private void chkInput5_11_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_11_nichtrelevant.Checked)
			{
				chkInput5_11_gering.Checked = false;
				chkInput5_11_hoch.Checked = false;
				chkInput5_11_sehrhoch.Checked = false;
				chkInput5_11_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.14, unbedeutend: guard, clear the four siblings of 5.14, evaluate.
		/// </summary>
		private void chkInput5_14_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_14_unbedeutend.Checked)
			{
				chkInput5_14_gering.Checked = false;
				chkInput5_14_hoch.Checked = false;
				chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_14_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_14_gering.Checked)
			{
				chkInput5_14_unbedeutend.Checked = false;
				chkInput5_14_hoch.Checked = false;
				chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.14, hoch: a sibling that was checked is cleared, and its own handler then runs
		/// Auswertung again.
		/// </summary>
		private void chkInput5_14_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_14_hoch.Checked)
			{
				chkInput5_14_gering.Checked = false;
				chkInput5_14_unbedeutend.Checked = false;
				chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_14_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_14_sehrhoch.Checked)
			{
				chkInput5_14_gering.Checked = false;
				chkInput5_14_hoch.Checked = false;
				chkInput5_14_unbedeutend.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.14, nichtrelevant: excludes every risk level of the item.
		/// </summary>
		private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_14_nichtrelevant.Checked)
			{
				chkInput5_14_gering.Checked = false;
				chkInput5_14_hoch.Checked = false;
				chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.15, unbedeutend. Unchecking it skips the clearing, so the item can be left with
		/// no box checked.
		/// </summary>
		private void chkInput5_15_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_15_unbedeutend.Checked)
			{
				chkInput5_15_gering.Checked = false;
				chkInput5_15_hoch.Checked = false;
				chkInput5_15_sehrhoch.Checked = false;
				chkInput5_15_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_15_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_15_gering.Checked)
			{
				chkInput5_15_unbedeutend.Checked = false;
				chkInput5_15_hoch.Checked = false;
				chkInput5_15_sehrhoch.Checked = false;
				chkInput5_15_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.15, hoch: same exclusion against the other four boxes of 5.15.
		/// </summary>
		private void chkInput5_15_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_15_hoch.Checked)
			{
				chkInput5_15_gering.Checked = false;
				chkInput5_15_unbedeutend.Checked = false;
				chkInput5_15_sehrhoch.Checked = false;
				chkInput5_15_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_15_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_15_sehrhoch.Checked)
			{
				chkInput5_15_gering.Checked = false;
				chkInput5_15_hoch.Checked = false;
				chkInput5_15_unbedeutend.Checked = false;
				chkInput5_15_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.15, nichtrelevant: clears the risk levels of 5.15 only. Other items keep their
		/// ratings.
		/// </summary>
		private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_15_nichtrelevant.Checked)
			{
				chkInput5_15_gering.Checked = false;
				chkInput5_15_hoch.Checked = false;
				chkInput5_15_sehrhoch.Checked = false;
				chkInput5_15_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.16, unbedeutend: while loading, the early return leaves the stored state
		/// untouched.
		/// </summary>
		private void chkInput5_16_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_16_unbedeutend.Checked)
			{
				chkInput5_16_gering.Checked = false;
				chkInput5_16_hoch.Checked = false;
				chkInput5_16_sehrhoch.Checked = false;
				chkInput5_16_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_16_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_16_gering.Checked)
			{
				chkInput5_16_unbedeutend.Checked = false;
				chkInput5_16_hoch.Checked = false;
				chkInput5_16_sehrhoch.Checked = false;
				chkInput5_16_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.16, hoch: checking it replaces any earlier rating of 5.16, and the evaluation
		/// that follows sees hoch alone.
		/// </summary>
		private void chkInput5_16_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_16_hoch.Checked)
			{
				chkInput5_16_gering.Checked = false;
				chkInput5_16_unbedeutend.Checked = false;
				chkInput5_16_sehrhoch.Checked = false;
				chkInput5_16_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_16_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_16_sehrhoch.Checked)
			{
				chkInput5_16_gering.Checked = false;
				chkInput5_16_hoch.Checked = false;
				chkInput5_16_unbedeutend.Checked = false;
				chkInput5_16_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.16, nichtrelevant: the same exclusive choice as for the earlier items.
		/// </summary>
		private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_16_nichtrelevant.Checked)
			{
				chkInput5_16_gering.Checked = false;
				chkInput5_16_hoch.Checked = false;
				chkInput5_16_sehrhoch.Checked = false;
				chkInput5_16_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.17, unbedeutend: guard, exclusion, evaluation, as in the handlers above.
		/// </summary>
		private void chkInput5_17_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_17_unbedeutend.Checked)
			{
				chkInput5_17_gering.Checked = false;
				chkInput5_17_hoch.Checked = false;
				chkInput5_17_sehrhoch.Checked = false;
				chkInput5_17_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_17_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_17_gering.Checked)
			{
				chkInput5_17_unbedeutend.Checked = false;
				chkInput5_17_hoch.Checked = false;
				chkInput5_17_sehrhoch.Checked = false;
				chkInput5_17_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.17, hoch: clears gering, unbedeutend, sehrhoch and nichtrelevant of 5.17 when
		/// checked.
		/// </summary>
		private void chkInput5_17_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_17_hoch.Checked)
			{
				chkInput5_17_gering.Checked = false;
				chkInput5_17_unbedeutend.Checked = false;
				chkInput5_17_sehrhoch.Checked = false;
				chkInput5_17_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_17_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_17_sehrhoch.Checked)
			{
				chkInput5_17_gering.Checked = false;
				chkInput5_17_hoch.Checked = false;
				chkInput5_17_unbedeutend.Checked = false;
				chkInput5_17_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.17, nichtrelevant: removes the risk rating of 5.17 before evaluating.
		/// </summary>
		private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_17_nichtrelevant.Checked)
			{
				chkInput5_17_gering.Checked = false;
				chkInput5_17_hoch.Checked = false;
				chkInput5_17_sehrhoch.Checked = false;
				chkInput5_17_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.18, unbedeutend: the clearing affects only 5.18 boxes, so other items are
		/// unchanged.
		/// </summary>
		private void chkInput5_18_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_18_unbedeutend.Checked)
			{
				chkInput5_18_gering.Checked = false;
				chkInput5_18_hoch.Checked = false;
				chkInput5_18_sehrhoch.Checked = false;
				chkInput5_18_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_18_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_18_gering.Checked)
			{
				chkInput5_18_unbedeutend.Checked = false;
				chkInput5_18_hoch.Checked = false;
				chkInput5_18_sehrhoch.Checked = false;
				chkInput5_18_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.18, hoch: with hoch checked, the user checking sehrhoch clears hoch here through
		/// the sehrhoch handler, and then evaluates.
		/// </summary>
		private void chkInput5_18_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_18_hoch.Checked)
			{
				chkInput5_18_gering.Checked = false;
				chkInput5_18_unbedeutend.Checked = false;
				chkInput5_18_sehrhoch.Checked = false;
				chkInput5_18_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		private void chkInput5_18_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_18_sehrhoch.Checked)
			{
				chkInput5_18_gering.Checked = false;
				chkInput5_18_hoch.Checked = false;
				chkInput5_18_unbedeutend.Checked = false;
				chkInput5_18_nichtrelevant.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.18, nichtrelevant: the fifth exclusive choice of the item.
		/// </summary>
		private void chkInput5_18_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			if (chkInput5_18_nichtrelevant.Checked)
			{
				chkInput5_18_gering.Checked = false;
				chkInput5_18_hoch.Checked = false;
				chkInput5_18_sehrhoch.Checked = false;
				chkInput5_18_unbedeutend.Checked = false;
			}

			Auswertung();
		}

		/// <summary>
		/// Item 5.19, unbedeutend: the same exclusion against gering, hoch, sehrhoch and
		/// nichtrelevant of 5.19, followed by Auswertung.
		/// </summary>
		private void chkInput5_19_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
			{
				return;
			}

			// Only when the box has just become checked are its four siblings set to false.
			if (chkInput5_19_unbedeutend.Checked)
			{
				chkInput5_19_gering.Checked = false;
				chkInput5_19_hoch.Checked = false;
				chkInput5_19_sehrhoch.Checked = false;
				chkInput5_19_nichtrelevant.Checked = false;
			}

			// The evaluation runs for both a check and an uncheck of this box.
			Auswertung();
		}
		#endregion

		#endregion
	}
}
