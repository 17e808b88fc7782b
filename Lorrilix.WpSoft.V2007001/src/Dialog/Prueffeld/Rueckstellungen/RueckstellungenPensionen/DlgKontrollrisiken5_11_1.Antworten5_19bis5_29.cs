/*
 * Handles the rating check boxes of item 5.19 (hoch, sehrhoch, nichtrelevant) and of items 5.20 to
 * 5.29, plus the double-click editing of the aufbaupruefung text boxes of items 5.4 to 5.26. Each
 * item has five check boxes. When one of them is ticked, its handler unticks the other four and
 * then calls Auswertung, so the evaluation follows every change. All rating handlers depend on the
 * shared _dialogGeladen flag, which the load handler keeps false while stored values are written
 * into the form. The double-click handlers copy a box's text into a new DlgTexteditor, show it
 * modally and copy the text back only on OK.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.RueckstellungenPensionen {
	public partial class DlgKontrollrisiken5_11_1 : Form {

		//5.19
		private void chkInput5_19_hoch_CheckedChanged(object sender, EventArgs e) {
			// The guard stops this handler while the dialog is still loading. During loading the
			// saved ratings are written into the boxes, and each write raises CheckedChanged.
			// Without the guard, loading would clear the other boxes of an item and run Auswertung
			// once for every restored box.
			if (!_dialogGeladen) return;
			// Only a newly ticked box clears its siblings. If the user unticks a box, no other box
			// changes, so an item may end up with no rating at all. Auswertung still runs below
			// and has to handle that empty case.
			if (chkInput5_19_hoch.Checked) {
				// Setting a sibling to false raises that sibling's own CheckedChanged only if it
				// was ticked. Its handler skips the clearing block because its box is now
				// unticked, but it still calls Auswertung. A switch from one rating to another
				// therefore runs Auswertung twice, first from the sibling and then from this
				// handler. Both runs see at most one ticked box, because only one sibling could
				// have been ticked before.
				chkInput5_19_gering.Checked = false;
				chkInput5_19_unbedeutend.Checked = false;
				chkInput5_19_sehrhoch.Checked = false;
				chkInput5_19_nichtrelevant.Checked = false;
			}
			// Auswertung runs on every change after loading, whether the box was ticked or
			// unticked, so the evaluation always reflects the current ticks.
			Auswertung();
		}
		/// <summary>
		/// This handler follows the same rule as the hoch handler of 5.19. It is skipped while
		/// loading, and a tick clears the other ratings of the same item.
		/// </summary>
		private void chkInput5_19_sehrhoch_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_19_sehrhoch.Checked) {
				// Example: 5.19 has hoch ticked and the user ticks sehrhoch. The assignment to
				// chkInput5_19_hoch raises the hoch handler, which finds its box unticked and only
				// calls Auswertung. The other three assignments change nothing and raise no event,
				// so Auswertung runs twice in all.
				chkInput5_19_gering.Checked = false;
				chkInput5_19_hoch.Checked = false;
				chkInput5_19_unbedeutend.Checked = false;
				chkInput5_19_nichtrelevant.Checked = false;
			}
			// When this call runs, the earlier Auswertung from the cleared sibling has already
			// seen the same ticks, because that sibling was the only box that could change. This
			// second run repeats the evaluation on an unchanged state.
			Auswertung();
		}
		/// <summary>
		/// Not relevant counts as one of the exclusive choices. Ticking it clears every risk level
		/// of 5.19, and ticking a risk level clears it.
		/// </summary>
		private void chkInput5_19_nichtrelevant_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_19_nichtrelevant.Checked) {
				chkInput5_19_gering.Checked = false;
				chkInput5_19_hoch.Checked = false;
				chkInput5_19_sehrhoch.Checked = false;
				// This list ends with unbedeutend rather than nichtrelevant, because each handler
				// leaves out its own box and names the other four of the item.
				chkInput5_19_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		//5.20
		private void chkInput5_20_unbedeutend_CheckedChanged(object sender, EventArgs e) {
			// This is the same loading guard as above. Without it, restoring a saved rating of
			// 5.20 would clear the other boxes and run the evaluation during loading.
			if (!_dialogGeladen) return;
			// The clearing happens only on a tick. Unticking leaves 5.20 with no rating, and that
			// is allowed.
			if (chkInput5_20_unbedeutend.Checked) {
				chkInput5_20_gering.Checked = false;
				chkInput5_20_hoch.Checked = false;
				chkInput5_20_sehrhoch.Checked = false;
				chkInput5_20_nichtrelevant.Checked = false;
			}
			// This call runs after the siblings are cleared. It may also already have run once
			// from inside a sibling's handler.
			Auswertung();
		}
		/// <summary>
		/// Example: 5.20 has no rating and the user ticks gering. None of the four siblings was
		/// ticked, so the assignments below leave them unchanged and no other handler runs.
		/// Auswertung is then called exactly once.
		/// </summary>
		private void chkInput5_20_gering_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_20_gering.Checked) {
				chkInput5_20_unbedeutend.Checked = false;
				chkInput5_20_hoch.Checked = false;
				chkInput5_20_sehrhoch.Checked = false;
				chkInput5_20_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		/// <summary>
		/// A tick set from code after loading runs this handler just as a mouse click does, because
		/// CheckedChanged is raised by any change of Checked. Such a tick therefore also clears the
		/// other boxes of 5.20.
		/// </summary>
		private void chkInput5_20_hoch_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_20_hoch.Checked) {
				chkInput5_20_gering.Checked = false;
				chkInput5_20_unbedeutend.Checked = false;
				chkInput5_20_sehrhoch.Checked = false;
				chkInput5_20_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_20_sehrhoch_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			// When sehrhoch is unticked, this block is skipped, 5.20 is left with no rating, and
			// the single Auswertung call below sees that empty item.
			if (chkInput5_20_sehrhoch.Checked) {
				chkInput5_20_gering.Checked = false;
				chkInput5_20_hoch.Checked = false;
				chkInput5_20_unbedeutend.Checked = false;
				chkInput5_20_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		/// <summary>
		/// Ticking nichtrelevant after, for example, gering unticks gering. The gering handler then
		/// calls Auswertung before this handler does, exactly as when switching between two risk
		/// levels.
		/// </summary>
		private void chkInput5_20_nichtrelevant_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_20_nichtrelevant.Checked) {
				chkInput5_20_gering.Checked = false;
				chkInput5_20_hoch.Checked = false;
				chkInput5_20_sehrhoch.Checked = false;
				chkInput5_20_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		//5.21
		private void chkInput5_21_unbedeutend_CheckedChanged(object sender, EventArgs e) {
			// The return comes before any test of Checked. Exclusivity within 5.21 is therefore
			// kept only by these handlers once loading is done, and boxes written while the flag
			// is false keep whatever values they were given.
			if (!_dialogGeladen) return;
			if (chkInput5_21_unbedeutend.Checked) {
				chkInput5_21_gering.Checked = false;
				chkInput5_21_hoch.Checked = false;
				chkInput5_21_sehrhoch.Checked = false;
				chkInput5_21_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		/// <summary>
		/// The list starts with unbedeutend because gering is the box that stays ticked. The order
		/// of the four assignments does not matter, since at most one of them can change a box.
		/// </summary>
		private void chkInput5_21_gering_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_21_gering.Checked) {
				chkInput5_21_unbedeutend.Checked = false;
				chkInput5_21_hoch.Checked = false;
				chkInput5_21_sehrhoch.Checked = false;
				chkInput5_21_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_21_hoch_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_21_hoch.Checked) {
				chkInput5_21_gering.Checked = false;
				chkInput5_21_unbedeutend.Checked = false;
				chkInput5_21_sehrhoch.Checked = false;
				chkInput5_21_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		/// <summary>
		/// The sehrhoch handler names hoch here and leaves out sehrhoch. If a copied handler kept
		/// its own name in the list, a tick would untick the box at once and run its handler a
		/// second time.
		/// </summary>
		private void chkInput5_21_sehrhoch_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_21_sehrhoch.Checked) {
				chkInput5_21_gering.Checked = false;
				chkInput5_21_hoch.Checked = false;
				chkInput5_21_unbedeutend.Checked = false;
				chkInput5_21_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_21_nichtrelevant_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			// After this block, nichtrelevant is the only ticked box of 5.21, because all four
			// risk levels gering, hoch, sehrhoch and unbedeutend are set to false.
			if (chkInput5_21_nichtrelevant.Checked) {
				chkInput5_21_gering.Checked = false;
				chkInput5_21_hoch.Checked = false;
				chkInput5_21_sehrhoch.Checked = false;
				chkInput5_21_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		//5.22
		private void chkInput5_22_unbedeutend_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_22_unbedeutend.Checked) {
				chkInput5_22_gering.Checked = false;
				chkInput5_22_hoch.Checked = false;
				chkInput5_22_sehrhoch.Checked = false;
				chkInput5_22_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		/// <summary>
		/// Example: 5.22 has unbedeutend ticked, the user unticks it and then ticks gering. The
		/// first click runs only the unbedeutend handler, with no clearing, and leaves 5.22 empty.
		/// The second click finds no ticked sibling, so Auswertung runs once more.
		/// </summary>
		private void chkInput5_22_gering_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_22_gering.Checked) {
				chkInput5_22_unbedeutend.Checked = false;
				chkInput5_22_hoch.Checked = false;
				chkInput5_22_sehrhoch.Checked = false;
				chkInput5_22_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_22_hoch_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_22_hoch.Checked) {
				chkInput5_22_gering.Checked = false;
				chkInput5_22_unbedeutend.Checked = false;
				chkInput5_22_sehrhoch.Checked = false;
				chkInput5_22_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_22_sehrhoch_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_22_sehrhoch.Checked) {
				chkInput5_22_gering.Checked = false;
				chkInput5_22_hoch.Checked = false;
				chkInput5_22_unbedeutend.Checked = false;
				chkInput5_22_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_22_nichtrelevant_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_22_nichtrelevant.Checked) {
				chkInput5_22_gering.Checked = false;
				chkInput5_22_hoch.Checked = false;
				chkInput5_22_sehrhoch.Checked = false;
				chkInput5_22_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		//5.23
		private void chkInput5_23_unbedeutend_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_23_unbedeutend.Checked) {
				chkInput5_23_gering.Checked = false;
				chkInput5_23_hoch.Checked = false;
				chkInput5_23_sehrhoch.Checked = false;
				chkInput5_23_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_23_gering_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_23_gering.Checked) {
				chkInput5_23_unbedeutend.Checked = false;
				chkInput5_23_hoch.Checked = false;
				chkInput5_23_sehrhoch.Checked = false;
				chkInput5_23_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		/// <summary>
		/// The handlers of 5.23 touch only boxes of 5.23, so a tick here leaves the ratings of 5.22
		/// and 5.25 as they were.
		/// </summary>
		private void chkInput5_23_hoch_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_23_hoch.Checked) {
				chkInput5_23_gering.Checked = false;
				chkInput5_23_unbedeutend.Checked = false;
				chkInput5_23_sehrhoch.Checked = false;
				chkInput5_23_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_23_sehrhoch_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_23_sehrhoch.Checked) {
				chkInput5_23_gering.Checked = false;
				chkInput5_23_hoch.Checked = false;
				chkInput5_23_unbedeutend.Checked = false;
				chkInput5_23_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_23_nichtrelevant_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_23_nichtrelevant.Checked) {
				chkInput5_23_gering.Checked = false;
				chkInput5_23_hoch.Checked = false;
				chkInput5_23_sehrhoch.Checked = false;
				chkInput5_23_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		//5.25
		private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_25_unbedeutend.Checked) {
				chkInput5_25_gering.Checked = false;
				chkInput5_25_hoch.Checked = false;
				chkInput5_25_sehrhoch.Checked = false;
				chkInput5_25_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_25_gering.Checked) {
				chkInput5_25_unbedeutend.Checked = false;
				chkInput5_25_hoch.Checked = false;
				chkInput5_25_sehrhoch.Checked = false;
				chkInput5_25_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_25_hoch.Checked) {
				chkInput5_25_gering.Checked = false;
				chkInput5_25_unbedeutend.Checked = false;
				chkInput5_25_sehrhoch.Checked = false;
				chkInput5_25_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_25_sehrhoch.Checked) {
				chkInput5_25_gering.Checked = false;
				chkInput5_25_hoch.Checked = false;
				chkInput5_25_unbedeutend.Checked = false;
				chkInput5_25_nichtrelevant.Checked = false;
			}
			// The sibling's handler runs inside the assignment above, before this line is reached.
			// Any code added after the clearing block therefore runs after one evaluation has
			// already taken place.
			Auswertung();
		}
		private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_25_nichtrelevant.Checked) {
				chkInput5_25_gering.Checked = false;
				chkInput5_25_hoch.Checked = false;
				chkInput5_25_sehrhoch.Checked = false;
				chkInput5_25_unbedeutend.Checked = false;
			}
			// Without this call, unticking nichtrelevant of 5.25 would leave the evaluation out of
			// date. In that case no sibling changes and no other handler runs.
			Auswertung();
		}

		//5.26
		private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_26_unbedeutend.Checked) {
				chkInput5_26_gering.Checked = false;
				chkInput5_26_hoch.Checked = false;
				chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		/// <summary>
		/// This handler also runs when the user switches away from gering. Another 5.26 box's
		/// handler sets gering to false, and this handler then skips its block and only calls
		/// Auswertung.
		/// </summary>
		private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_26_gering.Checked) {
				chkInput5_26_unbedeutend.Checked = false;
				chkInput5_26_hoch.Checked = false;
				chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_26_hoch.Checked) {
				chkInput5_26_gering.Checked = false;
				chkInput5_26_unbedeutend.Checked = false;
				chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_26_sehrhoch.Checked) {
				chkInput5_26_gering.Checked = false;
				chkInput5_26_hoch.Checked = false;
				chkInput5_26_unbedeutend.Checked = false;
				chkInput5_26_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_26_nichtrelevant.Checked) {
				chkInput5_26_gering.Checked = false;
				chkInput5_26_hoch.Checked = false;
				chkInput5_26_sehrhoch.Checked = false;
				chkInput5_26_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		//5.27
		private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_27_unbedeutend.Checked) {
				chkInput5_27_gering.Checked = false;
				chkInput5_27_hoch.Checked = false;
				chkInput5_27_sehrhoch.Checked = false;
				chkInput5_27_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_27_gering.Checked) {
				chkInput5_27_unbedeutend.Checked = false;
				chkInput5_27_hoch.Checked = false;
				chkInput5_27_sehrhoch.Checked = false;
				chkInput5_27_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		/// <summary>
		/// Example: 5.27 has sehrhoch ticked and the user ticks hoch. The sehrhoch assignment is
		/// the only one in this block that changes a box, so the sehrhoch handler runs Auswertung
		/// once in the middle of the block, and this handler runs it again at the end.
		/// </summary>
		private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_27_hoch.Checked) {
				chkInput5_27_gering.Checked = false;
				chkInput5_27_unbedeutend.Checked = false;
				chkInput5_27_sehrhoch.Checked = false;
				chkInput5_27_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_27_sehrhoch.Checked) {
				chkInput5_27_gering.Checked = false;
				chkInput5_27_hoch.Checked = false;
				chkInput5_27_unbedeutend.Checked = false;
				chkInput5_27_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_27_nichtrelevant.Checked) {
				chkInput5_27_gering.Checked = false;
				chkInput5_27_hoch.Checked = false;
				chkInput5_27_sehrhoch.Checked = false;
				chkInput5_27_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		//5.28
		private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_28_unbedeutend.Checked) {
				chkInput5_28_gering.Checked = false;
				chkInput5_28_hoch.Checked = false;
				chkInput5_28_sehrhoch.Checked = false;
				chkInput5_28_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_28_gering_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_28_gering.Checked) {
				chkInput5_28_unbedeutend.Checked = false;
				chkInput5_28_hoch.Checked = false;
				chkInput5_28_sehrhoch.Checked = false;
				chkInput5_28_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		/// <summary>
		/// The handler of a cleared sibling runs synchronously inside the assignment. If its
		/// Auswertung throws, the exception leaves through that assignment and the rest of this
		/// handler does not run.
		/// </summary>
		private void chkInput5_28_hoch_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_28_hoch.Checked) {
				chkInput5_28_gering.Checked = false;
				chkInput5_28_unbedeutend.Checked = false;
				chkInput5_28_sehrhoch.Checked = false;
				chkInput5_28_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_28_sehrhoch_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_28_sehrhoch.Checked) {
				chkInput5_28_gering.Checked = false;
				chkInput5_28_hoch.Checked = false;
				chkInput5_28_unbedeutend.Checked = false;
				chkInput5_28_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_28_nichtrelevant.Checked) {
				chkInput5_28_gering.Checked = false;
				chkInput5_28_hoch.Checked = false;
				chkInput5_28_sehrhoch.Checked = false;
				chkInput5_28_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		//5.29
		private void chkInput5_29_unbedeutend_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_29_unbedeutend.Checked) {
				chkInput5_29_gering.Checked = false;
				chkInput5_29_hoch.Checked = false;
				chkInput5_29_sehrhoch.Checked = false;
				chkInput5_29_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_29_gering_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_29_gering.Checked) {
				chkInput5_29_unbedeutend.Checked = false;
				chkInput5_29_hoch.Checked = false;
				chkInput5_29_sehrhoch.Checked = false;
				chkInput5_29_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_29_hoch_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_29_hoch.Checked) {
				chkInput5_29_gering.Checked = false;
				chkInput5_29_unbedeutend.Checked = false;
				chkInput5_29_sehrhoch.Checked = false;
				chkInput5_29_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		private void chkInput5_29_sehrhoch_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_29_sehrhoch.Checked) {
				chkInput5_29_gering.Checked = false;
				chkInput5_29_hoch.Checked = false;
				chkInput5_29_unbedeutend.Checked = false;
				chkInput5_29_nichtrelevant.Checked = false;
			}
			Auswertung();
		}
		/// <summary>
		/// This handler follows the same pattern as every item before it. A new item needs the same
		/// five handlers, each naming the other four boxes of that item and each ending with a call
		/// to Auswertung.
		/// </summary>
		private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, EventArgs e) {
			if (!_dialogGeladen) return;
			if (chkInput5_29_nichtrelevant.Checked) {
				chkInput5_29_gering.Checked = false;
				chkInput5_29_hoch.Checked = false;
				chkInput5_29_sehrhoch.Checked = false;
				chkInput5_29_unbedeutend.Checked = false;
			}
			Auswertung();
		}

		//5.4
		private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e) {
			// A new editor is created on every double-click, so it starts from the box's current
			// text and not from an earlier edit.
			DlgTexteditor d = new DlgTexteditor();
			// The text is copied before ShowDialog, so the editor opens showing what the box
			// holds. An empty box opens an empty editor.
			d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
			// ShowDialog is modal. This handler waits here until the editor closes, and the user
			// cannot change this dialog in the meantime.
			d.ShowDialog();
			// The edited text is taken back only when the editor closes with OK. Cancel or closing
			// the window leaves the field exactly as it was. Unlike the rating boxes, this handler
			// does not call Auswertung.
			if (d.DialogResult == DialogResult.OK) {
				txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		//5.5
		private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e) {
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
			// After ShowDialog returns, the editor's DialogResult property holds the same value
			// that ShowDialog returns, and the test below reads that value.
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				// Source and target of the copy must be the same box. Otherwise an edit made for
				// 5.5 would land in the field of another item.
				txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		//5.5a
		private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender, EventArgs e) {
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_5a_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput5_5a_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		//5.8
		private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e) {
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		//5.9
		private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e) {
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_9_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		//5.10
		private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e) {
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_10_aufbaupruefung.Text;
			d.ShowDialog();
			// Example: the 5.10 box holds abc and the user changes it to abcd in the editor. With
			// OK the box then shows abcd. With Cancel it still shows abc.
			if (d.DialogResult == DialogResult.OK) {
				txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		//5.14
		private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e) {
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		//5.15
		private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e) {
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		//5.16
		private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e) {
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		//5.17
		private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e) {
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput5_17_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		//5.18
		private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, EventArgs e) {
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_18_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput5_18_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		//5.19
		private void txtInput5_19_aufbaupruefung_DoubleClick(object sender, EventArgs e) {
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_19_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput5_19_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		//5.20
		private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, EventArgs e) {
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_20_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				// Only the aufbaupruefung box of 5.20 gets a double-click editor here. The
				// funktionstest box of 5.20 is subscribed to the wheel handler at load but has no
				// double-click handler in this class.
				txtInput5_20_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		//5.21
		private void txtInput5_21_aufbaupruefung_DoubleClick(object sender, EventArgs e) {
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_21_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput5_21_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		//5.22
		private void txtInput5_22_aufbaupruefung_DoubleClick(object sender, EventArgs e) {
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_22_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput5_22_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		//5.23
		private void txtInput5_23_aufbaupruefung_DoubleClick(object sender, EventArgs e) {
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_23_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput5_23_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		//5.25
		private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e) {
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
			}
		}

		//5.26
		private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e) {
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK) {
				// The editor's text replaces the field completely. Nothing is appended, so the
				// editor's content must be the whole value of the field.
				txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
	}
}
