/*
 * Runs a form whose numbered rows each have an aufbaupruefung and a funktionstest text box plus
 * five rating check boxes: unbedeutend, gering, hoch, sehrhoch and nichtrelevant. On load, every
 * text box gets the shared txt_MouseWheel handler. The combo boxes and the displayed values are
 * then filled while _dialogGeladen is false. After that the flag is set and Auswertung runs once.
 * From then on, each check-box handler keeps its own row's five boxes mutually exclusive and calls
 * Auswertung, so the evaluation follows every change, and saving is handed to Speichern.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.Wertpapiere
{
	public partial class DlgKontrollrisiken5_6_3 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Load handler, and the order of its steps matters. First the wheel handlers are attached.
		/// Then the form is filled with the flag off, then the flag is switched on and one
		/// evaluation runs, and the window title is set last. Calling Auswertung before Anzeigen
		/// would evaluate before the display step has run.
		/// </summary>
		private void DlgKontrollrisiken_Load(object sender, System.EventArgs e)
		{
			// Nineteen rows, from 5_4 to 5_29 as listed, each add two text boxes, 38 in all, and
			// every one is routed to the same txt_MouseWheel method. That method therefore
			// receives the box that raised the event as its sender.
			txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

			txtInput5_5_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_5_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

			txtInput5_5a_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_5a_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

			txtInput5_8_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_8_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

			txtInput5_9_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_9_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

			txtInput5_11_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_11_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

			txtInput5_14_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_14_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

			txtInput5_15_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_15_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

			txtInput5_16_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_16_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

			txtInput5_17_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_17_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

			txtInput5_18_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_18_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

			txtInput5_19_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_19_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

			txtInput5_20_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_20_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

			txtInput5_21_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_21_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

			txtInput5_25_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_25_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

			txtInput5_26_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_26_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

			txtInput5_27_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_27_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

			txtInput5_28_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_28_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

			txtInput5_29_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput5_29_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);


			// Cleared before anything fills the controls. In Windows Forms, setting a check box's
			// Checked property in code raises CheckedChanged, and every handler below returns at
			// once while this flag is false. Filling the form therefore neither clears sibling
			// boxes nor runs Auswertung once per changed box.
			_dialogGeladen = false;
			CboBearbeitetVonDataBind();
			CboGenehmigtVonDataBind();

			// Runs with the flag still false. If the displayed state marks more than one box in a
			// row, that state stays as it is, because the exclusivity logic is silent until the
			// flag turns true.
			Anzeigen();

			// Only from this point do the check-box handlers react to changes.
			_dialogGeladen = true;
			// Called explicitly once, because no CheckedChanged event reached Auswertung while the
			// form was being filled.
			Auswertung();

			// The title comes from GetNavigation with the table name held in _tabellenName and the
			// argument 1. It is set after the data and the first evaluation are in place.
			Anwendung.Hilfsklasse.Navigation _objNavigation = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation();
			this.Text = _objNavigation.GetNavigation(_tabellenName, 1);
		}

		/// <summary>
		/// Save button handler. It only delegates to Speichern, so nothing is checked or evaluated
		/// here before saving.
		/// </summary>
		private void btnSpeichern_Click(object sender, System.EventArgs e)
		{
			Speichern();
		}


		/// <summary>
		/// First rating handler of row 5_4. Each handler in a row clears the other four boxes when
		/// its own box becomes checked. After a user click, at most one rating per row is checked,
		/// provided the row was consistent before.
		/// </summary>
		private void chkInput5_4_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			// Guard against the changes made in code while the form is filled. With the flag false
			// nothing below runs, not even Auswertung.
			if (!(_dialogGeladen)) return;
			// Only a box that has just become checked clears the others. Unchecking a box leaves
			// the row with no rating at all, which is allowed, and the method still reaches
			// Auswertung below.
			if (chkInput5_4_unbedeutend.Checked)
			{
				chkInput5_4_gering.Checked = false;
				chkInput5_4_hoch.Checked = false;
				chkInput5_4_sehrhoch.Checked = false;
				chkInput5_4_nichtrelevant.Checked = false;
			}

			// Clearing a checked sibling raises that sibling's CheckedChanged as well, if its
			// handler is attached. Example: gering is checked and the user clicks unbedeutend.
			// This handler sets gering to false, and gering's handler sees Checked false, skips
			// its clearing block and calls Auswertung. Then this method calls Auswertung again, so
			// one click leads to two evaluations.
			Auswertung();
		}

		/// <summary>
		/// Same scheme for gering. Setting a box that is already false to false changes nothing and
		/// raises no event, so only a sibling that was actually checked adds an extra evaluation.
		/// </summary>
		private void chkInput5_4_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

			if (chkInput5_4_gering.Checked)
			{
				chkInput5_4_unbedeutend.Checked = false;
				chkInput5_4_hoch.Checked = false;
				chkInput5_4_sehrhoch.Checked = false;
				chkInput5_4_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// The order in which siblings are cleared differs between handlers, but the final state is
		/// the same whatever the order. Only the extra evaluations raised by sibling events can see
		/// a partly cleared row, and that happens only when more than one box was checked, as the
		/// loaded state may leave it.
		/// </summary>
		private void chkInput5_4_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

			if (chkInput5_4_hoch.Checked)
			{
				chkInput5_4_gering.Checked = false;
				chkInput5_4_unbedeutend.Checked = false;
				chkInput5_4_sehrhoch.Checked = false;
				chkInput5_4_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Clicking an already checked sehrhoch box unchecks it. Checked is then false, nothing is
		/// cleared, and only the evaluation is refreshed.
		/// </summary>
		private void chkInput5_4_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
		/// nichtrelevant is treated as a fifth exclusive option, just like the ratings. Here it
		/// only clears the other four boxes and triggers Auswertung; what it means for the result
		/// is decided inside Auswertung.
		/// </summary>
		private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
		/// Row 5_5 repeats the 5_4 scheme with its own five boxes. The rows are independent, so a
		/// click here never changes a box in another row.
		/// </summary>
		private void chkInput5_5_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
			if (!(_dialogGeladen)) return;

			if (chkInput5_5_gering.Checked)
			{
				chkInput5_5_unbedeutend.Checked = false;
				chkInput5_5_hoch.Checked = false;
				chkInput5_5_sehrhoch.Checked = false;
				chkInput5_5_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_5_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
			if (!(_dialogGeladen)) return;

			if (chkInput5_5_sehrhoch.Checked)
			{
				chkInput5_5_gering.Checked = false;
				chkInput5_5_hoch.Checked = false;
				chkInput5_5_unbedeutend.Checked = false;
				chkInput5_5_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
		/// Row 5_5a has its own five boxes and its own text-box pair in the Load handler. Its
		/// handlers refer only to 5_5a boxes, so it never clears row 5_5 or is cleared by it.
		/// </summary>
		private void chkInput5_5a_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

			if (chkInput5_5a_unbedeutend.Checked)
			{
				chkInput5_5a_gering.Checked = false;
				chkInput5_5a_hoch.Checked = false;
				chkInput5_5a_sehrhoch.Checked = false;
				chkInput5_5a_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_5a_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

			if (chkInput5_5a_gering.Checked)
			{
				chkInput5_5a_unbedeutend.Checked = false;
				chkInput5_5a_hoch.Checked = false;
				chkInput5_5a_sehrhoch.Checked = false;
				chkInput5_5a_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_5a_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

			if (chkInput5_5a_hoch.Checked)
			{
				chkInput5_5a_gering.Checked = false;
				chkInput5_5a_unbedeutend.Checked = false;
				chkInput5_5a_sehrhoch.Checked = false;
				chkInput5_5a_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_5a_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

			if (chkInput5_5a_sehrhoch.Checked)
			{
				chkInput5_5a_gering.Checked = false;
				chkInput5_5a_hoch.Checked = false;
				chkInput5_5a_unbedeutend.Checked = false;
				chkInput5_5a_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_5a_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

			if (chkInput5_5a_nichtrelevant.Checked)
			{
				chkInput5_5a_gering.Checked = false;
				chkInput5_5a_hoch.Checked = false;
				chkInput5_5a_sehrhoch.Checked = false;
				chkInput5_5a_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// To change a rating option, all five handlers of a row must be adjusted together, because
		/// each one names the other four boxes. A box left out of one handler would stay checked
		/// next to the clicked one.
		/// </summary>
		private void chkInput5_8_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
			if (!(_dialogGeladen)) return;

			if (chkInput5_8_gering.Checked)
			{
				chkInput5_8_unbedeutend.Checked = false;
				chkInput5_8_hoch.Checked = false;
				chkInput5_8_sehrhoch.Checked = false;
				chkInput5_8_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_8_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
			if (!(_dialogGeladen)) return;

			if (chkInput5_8_sehrhoch.Checked)
			{
				chkInput5_8_gering.Checked = false;
				chkInput5_8_hoch.Checked = false;
				chkInput5_8_unbedeutend.Checked = false;
				chkInput5_8_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
		/// With no box of row 5_9 checked, clicking unbedeutend sets four boxes to false that are
		/// already false. No sibling events fire, and Auswertung runs exactly once.
		/// </summary>
		private void chkInput5_9_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
			if (!(_dialogGeladen)) return;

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
			if (!(_dialogGeladen)) return;

			if (chkInput5_9_hoch.Checked)
			{
				chkInput5_9_gering.Checked = false;
				chkInput5_9_unbedeutend.Checked = false;
				chkInput5_9_sehrhoch.Checked = false;
				chkInput5_9_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_9_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

			if (chkInput5_9_sehrhoch.Checked)
			{
				chkInput5_9_gering.Checked = false;
				chkInput5_9_hoch.Checked = false;
				chkInput5_9_unbedeutend.Checked = false;
				chkInput5_9_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Example: hoch is checked in row 5_9 and nichtrelevant is clicked. Clearing hoch raises
		/// one evaluation through hoch's handler, and the call below adds a second.
		/// </summary>
		private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
		/// Every handler, including any added for further rows, needs the same guard as its first
		/// statement. Without it, loading would run the clearing logic and Auswertung before
		/// _dialogGeladen is set.
		/// </summary>
		private void chkInput5_11_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
			if (!(_dialogGeladen)) return;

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
			if (!(_dialogGeladen)) return;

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
			if (!(_dialogGeladen)) return;

			if (chkInput5_11_sehrhoch.Checked)
			{
				chkInput5_11_gering.Checked = false;
				chkInput5_11_hoch.Checked = false;
				chkInput5_11_unbedeutend.Checked = false;
				chkInput5_11_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_11_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
		/// The handlers reach their boxes through fields rather than through sender. Each method
		/// therefore gives the same result no matter which control raised the event it is attached
		/// to.
		/// </summary>
		private void chkInput5_14_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
			if (!(_dialogGeladen)) return;

			if (chkInput5_14_gering.Checked)
			{
				chkInput5_14_unbedeutend.Checked = false;
				chkInput5_14_hoch.Checked = false;
				chkInput5_14_sehrhoch.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_14_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
			if (!(_dialogGeladen)) return;

			if (chkInput5_14_sehrhoch.Checked)
			{
				chkInput5_14_gering.Checked = false;
				chkInput5_14_hoch.Checked = false;
				chkInput5_14_unbedeutend.Checked = false;
				chkInput5_14_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
		/// Auswertung is called on unchecking too, so the evaluation also reflects a row left with
		/// no rating.
		/// </summary>
		private void chkInput5_15_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
			if (!(_dialogGeladen)) return;

			if (chkInput5_15_gering.Checked)
			{
				chkInput5_15_unbedeutend.Checked = false;
				chkInput5_15_hoch.Checked = false;
				chkInput5_15_sehrhoch.Checked = false;
				chkInput5_15_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_15_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
			if (!(_dialogGeladen)) return;

			if (chkInput5_15_sehrhoch.Checked)
			{
				chkInput5_15_gering.Checked = false;
				chkInput5_15_hoch.Checked = false;
				chkInput5_15_unbedeutend.Checked = false;
				chkInput5_15_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
		/// During a user click, the clearing assignments and any sibling events they raise all run
		/// synchronously inside this call. When the method returns, the row already shows its final
		/// state.
		/// </summary>
		private void chkInput5_16_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
			if (!(_dialogGeladen)) return;

			if (chkInput5_16_gering.Checked)
			{
				chkInput5_16_unbedeutend.Checked = false;
				chkInput5_16_hoch.Checked = false;
				chkInput5_16_sehrhoch.Checked = false;
				chkInput5_16_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_16_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
			if (!(_dialogGeladen)) return;

			if (chkInput5_16_sehrhoch.Checked)
			{
				chkInput5_16_gering.Checked = false;
				chkInput5_16_hoch.Checked = false;
				chkInput5_16_unbedeutend.Checked = false;
				chkInput5_16_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
		/// Row 5_17 follows the same pattern. Only the row's own five boxes are listed, so a copied
		/// handler must have every name changed to the new row, or it would clear boxes in the
		/// wrong row.
		/// </summary>
		private void chkInput5_17_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
			if (!(_dialogGeladen)) return;

			if (chkInput5_17_gering.Checked)
			{
				chkInput5_17_unbedeutend.Checked = false;
				chkInput5_17_hoch.Checked = false;
				chkInput5_17_sehrhoch.Checked = false;
				chkInput5_17_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_17_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
			if (!(_dialogGeladen)) return;

			if (chkInput5_17_sehrhoch.Checked)
			{
				chkInput5_17_gering.Checked = false;
				chkInput5_17_hoch.Checked = false;
				chkInput5_17_unbedeutend.Checked = false;
				chkInput5_17_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
		/// Row 5_18 keeps the same guard, clearing block and evaluation as the earlier rows. Any
		/// change to the scheme has to be applied to every row by hand.
		/// </summary>
		private void chkInput5_18_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
			if (!(_dialogGeladen)) return;

			if (chkInput5_18_gering.Checked)
			{
				chkInput5_18_unbedeutend.Checked = false;
				chkInput5_18_hoch.Checked = false;
				chkInput5_18_sehrhoch.Checked = false;
				chkInput5_18_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_18_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
			if (!(_dialogGeladen)) return;

			if (chkInput5_18_sehrhoch.Checked)
			{
				chkInput5_18_gering.Checked = false;
				chkInput5_18_hoch.Checked = false;
				chkInput5_18_unbedeutend.Checked = false;
				chkInput5_18_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_18_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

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
		/// Row 5_19 again applies the exclusivity scheme to its own five boxes, and the guard again
		/// keeps it inactive during loading.
		/// </summary>
		private void chkInput5_19_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

			if (chkInput5_19_unbedeutend.Checked)
			{
				chkInput5_19_gering.Checked = false;
				chkInput5_19_hoch.Checked = false;
				chkInput5_19_sehrhoch.Checked = false;
				chkInput5_19_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		private void chkInput5_19_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

			if (chkInput5_19_gering.Checked)
			{
				chkInput5_19_unbedeutend.Checked = false;
				chkInput5_19_hoch.Checked = false;
				chkInput5_19_sehrhoch.Checked = false;
				chkInput5_19_nichtrelevant.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Clicking hoch in row 5_19 clears gering, unbedeutend, sehrhoch and nichtrelevant. Of
		/// these, only a box that was checked raises its own handler and an extra evaluation.
		/// </summary>
		private void chkInput5_19_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!(_dialogGeladen)) return;

			if (chkInput5_19_hoch.Checked)
			{
				chkInput5_19_gering.Checked = false;
				chkInput5_19_unbedeutend.Checked = false;
				chkInput5_19_sehrhoch.Checked = false;
				chkInput5_19_nichtrelevant.Checked = false;
			}
			// Auswertung is the last step, after the row has been made exclusive. When the row was
			// consistent before the click, the evaluation sees at most one checked box in this
			// row.
			Auswertung();
		}
	}
}
