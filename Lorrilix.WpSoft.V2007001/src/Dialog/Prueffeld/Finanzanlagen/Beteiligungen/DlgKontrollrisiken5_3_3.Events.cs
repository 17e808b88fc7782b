/*
 * Keeps the rating checkboxes of each numbered row on the form mutually exclusive and re-runs
 * Auswertung after every rating change. It also lets the longer text fields be edited in a
 * separate modal text editor. Each row has five boxes (unbedeutend, gering, hoch, sehrhoch,
 * nichtrelevant): checking one unchecks the other four of the same row, while unchecking leaves
 * the row empty. Every rating handler first tests the shared _dialogGeladen flag and does nothing
 * while it is false, so the flag must be true before user clicks are processed. The text handlers
 * copy a field's text into a DlgTexteditor, show it, and copy the edited text back only when the
 * editor closes with OK.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft;
using Lorrilix.WpSoft.V2007001;
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Beteiligungen
{
	public partial class DlgKontrollrisiken5_3_3 : Form
	{
        #region Events
                    /// <summary>
                    /// Handler for the sehrhoch box of row 5_19. Every rating handler here has the
                    /// same three steps: test the guard, clear the other four boxes of its own row
                    /// if it just became checked, then evaluate.
                    /// </summary>
                    private void chkInput5_19_sehrhoch_CheckedChanged(object sender, EventArgs e)
            {
                // While _dialogGeladen is false the handler returns at once, so box states set in
                // that period are neither made exclusive nor evaluated. If several boxes of a row
                // were checked then, they stay checked until the user checks a box of that row.
                if (!_dialogGeladen) return;
                // The clearing runs only on the change to checked. Unchecking this box neither
                // clears nor checks anything else, so Auswertung can be reached with no box of the
                // row checked.
                if (chkInput5_19_sehrhoch.Checked == true)
                {
                    // Assigning false to a sibling that was checked raises that sibling's
                    // CheckedChanged, provided its handler is attached; there the sibling sees
                    // itself unchecked, skips its clearing and calls Auswertung. Example: hoch is
                    // checked and the user checks sehrhoch. Hoch's handler evaluates once, with
                    // sehrhoch already checked and hoch cleared, and this handler evaluates the
                    // same state again below.
                    chkInput5_19_gering.Checked = false;
                    chkInput5_19_hoch.Checked = false;
                    chkInput5_19_unbedeutend.Checked = false;
                    // Assigning false to a box that is already unchecked raises no CheckedChanged.
                    // So if at most one box per row was checked, at most one sibling handler fires
                    // from these assignments.
                    chkInput5_19_nichtrelevant.Checked = false;
                }
                // Runs on both directions of the change, so the evaluation follows the row after
                // every click, including a click that leaves the row empty.
                Auswertung();
            }

            /// <summary>
            /// The nichtrelevant box is one of the five exclusive choices, not a separate flag:
            /// checking it removes any level rating of row 5_19, and checking a level removes it.
            /// </summary>
            private void chkInput5_19_nichtrelevant_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_19_nichtrelevant.Checked == true)
                {
                    chkInput5_19_gering.Checked = false;
                    chkInput5_19_hoch.Checked = false;
                    chkInput5_19_sehrhoch.Checked = false;
                    chkInput5_19_unbedeutend.Checked = false;
                }
                // Clicking the nichtrelevant box a second time unchecks it and reaches this call
                // with row 5_19 empty, since nothing re-checks another box.
                Auswertung();
            }

            /// <summary>
            /// Row 5_20 begins here. Its five handlers differ only in which box is the sender and
            /// which four are cleared, so a change to the exclusion rule must be repeated in each
            /// handler of each row to keep the rows alike.
            /// </summary>
            private void chkInput5_20_unbedeutend_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_20_unbedeutend.Checked == true)
                {
                    // The sender itself is never among the cleared boxes, so its new checked state
                    // survives its own handler.
                    chkInput5_20_gering.Checked = false;
                    chkInput5_20_hoch.Checked = false;
                    chkInput5_20_sehrhoch.Checked = false;
                    chkInput5_20_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            /// <summary>
            /// Here unbedeutend is cleared first because gering is the sender. The order of the
            /// four assignments only decides which sibling handler fires first, not the final state
            /// of the row.
            /// </summary>
            private void chkInput5_20_gering_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_20_gering.Checked == true)
                {
                    chkInput5_20_unbedeutend.Checked = false;
                    chkInput5_20_hoch.Checked = false;
                    chkInput5_20_sehrhoch.Checked = false;
                    chkInput5_20_nichtrelevant.Checked = false;
                }
                // Checking gering in an empty row 5_20 changes no sibling, so this is then the
                // only evaluation for the click; with one sibling checked before, there are two.
                Auswertung();
            }

            /// <summary>
            /// Handler for hoch in row 5_20. Boxes of other rows are never touched, so each row is
            /// rated independently of the rest.
            /// </summary>
            private void chkInput5_20_hoch_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_20_hoch.Checked == true)
                {
                    chkInput5_20_gering.Checked = false;
                    chkInput5_20_unbedeutend.Checked = false;
                    chkInput5_20_sehrhoch.Checked = false;
                    chkInput5_20_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            /// <summary>
            /// Sehrhoch handler of row 5_20. Checking it after nichtrelevant was chosen clears
            /// nichtrelevant too, so after a user check a row cannot hold a level and not-relevant
            /// at once.
            /// </summary>
            private void chkInput5_20_sehrhoch_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_20_sehrhoch.Checked == true)
                {
                    chkInput5_20_gering.Checked = false;
                    chkInput5_20_hoch.Checked = false;
                    chkInput5_20_unbedeutend.Checked = false;
                    chkInput5_20_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            private void chkInput5_20_nichtrelevant_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_20_nichtrelevant.Checked == true)
                {
                    chkInput5_20_gering.Checked = false;
                    chkInput5_20_hoch.Checked = false;
                    chkInput5_20_sehrhoch.Checked = false;
                    chkInput5_20_unbedeutend.Checked = false;
                }
                Auswertung();
            }

            /// <summary>
            /// Row 5_25 repeats the five-handler pattern. A sibling handler fired from here tests
            /// _dialogGeladen again, and the test passes because this handler has just passed it
            /// and nothing in between changes the flag.
            /// </summary>
            private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_25_unbedeutend.Checked == true)
                {
                    chkInput5_25_gering.Checked = false;
                    chkInput5_25_hoch.Checked = false;
                    chkInput5_25_sehrhoch.Checked = false;
                    chkInput5_25_nichtrelevant.Checked = false;
                }
                // Reached even when the box was unchecked, so clearing the current rating of row
                // 5_25 by a second click still updates the evaluation.
                Auswertung();
            }

            private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_25_gering.Checked == true)
                {
                    chkInput5_25_unbedeutend.Checked = false;
                    chkInput5_25_hoch.Checked = false;
                    chkInput5_25_sehrhoch.Checked = false;
                    chkInput5_25_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_25_hoch.Checked == true)
                {
                    chkInput5_25_gering.Checked = false;
                    chkInput5_25_unbedeutend.Checked = false;
                    chkInput5_25_sehrhoch.Checked = false;
                    chkInput5_25_nichtrelevant.Checked = false;
                }
                // Trace for row 5_25: gering is checked and the user checks hoch. Setting gering
                // to false fires gering's handler, which evaluates once; then this line evaluates
                // again, and both calls see only hoch checked.
                Auswertung();
            }

            private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_25_sehrhoch.Checked == true)
                {
                    chkInput5_25_gering.Checked = false;
                    chkInput5_25_hoch.Checked = false;
                    chkInput5_25_unbedeutend.Checked = false;
                    chkInput5_25_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            /// <summary>
            /// Not-relevant for row 5_25 clears all four level boxes of that row and nothing
            /// outside it.
            /// </summary>
            private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_25_nichtrelevant.Checked == true)
                {
                    chkInput5_25_gering.Checked = false;
                    chkInput5_25_hoch.Checked = false;
                    chkInput5_25_sehrhoch.Checked = false;
                    chkInput5_25_unbedeutend.Checked = false;
                }
                Auswertung();
            }

            /// <summary>
            /// Row 5_26 handlers follow the same layout. The suffix after chkInput5_26_ is what
            /// ties a handler to its four siblings, so renaming a box means updating every handler
            /// of its row.
            /// </summary>
            private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_26_unbedeutend.Checked == true)
                {
                    chkInput5_26_gering.Checked = false;
                    chkInput5_26_hoch.Checked = false;
                    chkInput5_26_sehrhoch.Checked = false;
                    chkInput5_26_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_26_gering.Checked == true)
                {
                    chkInput5_26_unbedeutend.Checked = false;
                    chkInput5_26_hoch.Checked = false;
                    chkInput5_26_sehrhoch.Checked = false;
                    chkInput5_26_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_26_hoch.Checked == true)
                {
                    chkInput5_26_gering.Checked = false;
                    chkInput5_26_unbedeutend.Checked = false;
                    chkInput5_26_sehrhoch.Checked = false;
                    chkInput5_26_nichtrelevant.Checked = false;
                }
                // A click on an already checked hoch box in row 5_26 unchecks it; the if block is
                // skipped and this is the single evaluation for that click.
                Auswertung();
            }

            private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_26_sehrhoch.Checked == true)
                {
                    chkInput5_26_gering.Checked = false;
                    chkInput5_26_hoch.Checked = false;
                    chkInput5_26_unbedeutend.Checked = false;
                    chkInput5_26_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_26_nichtrelevant.Checked == true)
                {
                    chkInput5_26_gering.Checked = false;
                    chkInput5_26_hoch.Checked = false;
                    chkInput5_26_sehrhoch.Checked = false;
                    chkInput5_26_unbedeutend.Checked = false;
                }
                Auswertung();
            }

            /// <summary>
            /// Row 5_27. These handlers store the chosen rating nowhere but in the Checked states
            /// of the boxes.
            /// </summary>
            private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_27_unbedeutend.Checked == true)
                {
                    chkInput5_27_gering.Checked = false;
                    chkInput5_27_hoch.Checked = false;
                    chkInput5_27_sehrhoch.Checked = false;
                    chkInput5_27_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_27_gering.Checked == true)
                {
                    chkInput5_27_unbedeutend.Checked = false;
                    chkInput5_27_hoch.Checked = false;
                    chkInput5_27_sehrhoch.Checked = false;
                    chkInput5_27_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_27_hoch.Checked == true)
                {
                    chkInput5_27_gering.Checked = false;
                    chkInput5_27_unbedeutend.Checked = false;
                    chkInput5_27_sehrhoch.Checked = false;
                    chkInput5_27_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_27_sehrhoch.Checked == true)
                {
                    chkInput5_27_gering.Checked = false;
                    chkInput5_27_hoch.Checked = false;
                    chkInput5_27_unbedeutend.Checked = false;
                    chkInput5_27_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            /// <summary>
            /// Nichtrelevant handler of row 5_27. Like the others, it relies on the guard at its
            /// start to stay inert while _dialogGeladen is false.
            /// </summary>
            private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_27_nichtrelevant.Checked == true)
                {
                    chkInput5_27_gering.Checked = false;
                    chkInput5_27_hoch.Checked = false;
                    chkInput5_27_sehrhoch.Checked = false;
                    chkInput5_27_unbedeutend.Checked = false;
                }
                Auswertung();
            }

            /// <summary>
            /// Row 5_28 has five handlers, one per box, each clearing exactly the other four, so
            /// after any user check the row holds one checked box.
            /// </summary>
            private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_28_unbedeutend.Checked == true)
                {
                    chkInput5_28_gering.Checked = false;
                    chkInput5_28_hoch.Checked = false;
                    chkInput5_28_sehrhoch.Checked = false;
                    chkInput5_28_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            private void chkInput5_28_gering_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_28_gering.Checked == true)
                {
                    chkInput5_28_unbedeutend.Checked = false;
                    chkInput5_28_hoch.Checked = false;
                    chkInput5_28_sehrhoch.Checked = false;
                    chkInput5_28_nichtrelevant.Checked = false;
                }
                // Unchecking gering in row 5_28 reaches this call with that row empty.
                Auswertung();
            }

            private void chkInput5_28_hoch_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_28_hoch.Checked == true)
                {
                    chkInput5_28_gering.Checked = false;
                    chkInput5_28_unbedeutend.Checked = false;
                    chkInput5_28_sehrhoch.Checked = false;
                    chkInput5_28_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            private void chkInput5_28_sehrhoch_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_28_sehrhoch.Checked == true)
                {
                    chkInput5_28_gering.Checked = false;
                    chkInput5_28_hoch.Checked = false;
                    chkInput5_28_unbedeutend.Checked = false;
                    chkInput5_28_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_28_nichtrelevant.Checked == true)
                {
                    chkInput5_28_gering.Checked = false;
                    chkInput5_28_hoch.Checked = false;
                    chkInput5_28_sehrhoch.Checked = false;
                    chkInput5_28_unbedeutend.Checked = false;
                }
                Auswertung();
            }

            /// <summary>
            /// Row 5_29 follows the same rule. Because every handler ends in Auswertung, one click
            /// costs one or two evaluations, depending on whether another box of the row was
            /// checked before.
            /// </summary>
            private void chkInput5_29_unbedeutend_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_29_unbedeutend.Checked == true)
                {
                    chkInput5_29_gering.Checked = false;
                    chkInput5_29_hoch.Checked = false;
                    chkInput5_29_sehrhoch.Checked = false;
                    chkInput5_29_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            private void chkInput5_29_gering_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_29_gering.Checked == true)
                {
                    chkInput5_29_unbedeutend.Checked = false;
                    chkInput5_29_hoch.Checked = false;
                    chkInput5_29_sehrhoch.Checked = false;
                    chkInput5_29_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            private void chkInput5_29_hoch_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_29_hoch.Checked == true)
                {
                    chkInput5_29_gering.Checked = false;
                    chkInput5_29_unbedeutend.Checked = false;
                    chkInput5_29_sehrhoch.Checked = false;
                    chkInput5_29_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            /// <summary>
            /// Checking sehrhoch in row 5_29 when unbedeutend was checked fires unbedeutend's
            /// handler during the third assignment below, before this handler reaches its own
            /// Auswertung call.
            /// </summary>
            private void chkInput5_29_sehrhoch_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_29_sehrhoch.Checked == true)
                {
                    chkInput5_29_gering.Checked = false;
                    chkInput5_29_hoch.Checked = false;
                    chkInput5_29_unbedeutend.Checked = false;
                    chkInput5_29_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_29_nichtrelevant.Checked == true)
                {
                    chkInput5_29_gering.Checked = false;
                    chkInput5_29_hoch.Checked = false;
                    chkInput5_29_sehrhoch.Checked = false;
                    chkInput5_29_unbedeutend.Checked = false;
                }
                Auswertung();
            }

            /// <summary>
            /// Row 5_30 is the last row of rating handlers here; the same exclusion and evaluation
            /// rules apply.
            /// </summary>
            private void chkInput5_30_unbedeutend_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_30_unbedeutend.Checked == true)
                {
                    chkInput5_30_gering.Checked = false;
                    chkInput5_30_hoch.Checked = false;
                    chkInput5_30_sehrhoch.Checked = false;
                    chkInput5_30_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            private void chkInput5_30_gering_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_30_gering.Checked == true)
                {
                    chkInput5_30_unbedeutend.Checked = false;
                    chkInput5_30_hoch.Checked = false;
                    chkInput5_30_sehrhoch.Checked = false;
                    chkInput5_30_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            private void chkInput5_30_hoch_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_30_hoch.Checked == true)
                {
                    chkInput5_30_gering.Checked = false;
                    chkInput5_30_unbedeutend.Checked = false;
                    chkInput5_30_sehrhoch.Checked = false;
                    chkInput5_30_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            private void chkInput5_30_sehrhoch_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_30_sehrhoch.Checked == true)
                {
                    chkInput5_30_gering.Checked = false;
                    chkInput5_30_hoch.Checked = false;
                    chkInput5_30_unbedeutend.Checked = false;
                    chkInput5_30_nichtrelevant.Checked = false;
                }
                Auswertung();
            }

            /// <summary>
            /// With nichtrelevant as the last handler of row 5_30, each of the five choices for
            /// that row clears the other four when checked.
            /// </summary>
            private void chkInput5_30_nichtrelevant_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen) return;
                if (chkInput5_30_nichtrelevant.Checked == true)
                {
                    chkInput5_30_gering.Checked = false;
                    chkInput5_30_hoch.Checked = false;
                    chkInput5_30_sehrhoch.Checked = false;
                    chkInput5_30_unbedeutend.Checked = false;
                }
                Auswertung();
            }
            			/// <summary>
            			/// Double-click handler for a text field. It opens a DlgTexteditor holding
            			/// the field's text and, when the editor closes with OK, copies the edited
            			/// text back.
            			/// </summary>
            			private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
			{
				// A new editor is created on each double-click, so nothing from an earlier editing
				// session carries over.
				DlgTexteditor d = new DlgTexteditor ();
				// Filling the editor's txtText1 with the current field text lets the user change
				// the existing entry rather than start from empty.
				d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
				// ShowDialog is modal: the lines below run only after the editor has closed.
				d.ShowDialog ();
				// Only OK writes back. Cancel, or any other result, leaves the field's text
				// unchanged, so abandoning an edit loses nothing.
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
				}
			}

			/// <summary>
			/// Unlike the rating handlers, the text handlers test no _dialogGeladen flag and call
			/// no Auswertung, so editing text does not re-run the evaluation from here.
			/// </summary>
			private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
				}
			}

			/// <summary>
			/// The 5_5a field uses the same pattern. Each handler refers to its field by name
			/// rather than through sender, so attaching it to another text box would still edit the
			/// 5_5a field.
			/// </summary>
			private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_5a_aufbaupruefung.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_5a_aufbaupruefung.Text = d.txtText1.Text;
				}
			}

			private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
				}
			}

			private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_9_aufbaupruefung.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				// Whatever the editor returns on OK replaces the field's text in full, including
				// an empty text if the user cleared it.
				txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
				}
			}

			private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_10_aufbaupruefung.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;
				}
			}

			/// <summary>
			/// The aufbaupruefung fields 5_14 to 5_20 and 5_25 to 5_30 use identical handlers,
			/// matching the numbered rows rated by the checkboxes above.
			/// </summary>
			private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
				}
			}

			private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
				}
			}

			private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
				}
			}

			private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_17_aufbaupruefung.Text = d.txtText1.Text;
				}
			}

			private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_18_aufbaupruefung.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_18_aufbaupruefung.Text = d.txtText1.Text;
				}
			}

			private void txtInput5_19_aufbaupruefung_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_19_aufbaupruefung.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_19_aufbaupruefung.Text = d.txtText1.Text;
				}
			}

			private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_20_aufbaupruefung.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_20_aufbaupruefung.Text = d.txtText1.Text;
				}
			}

			private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
				}
			}

			private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
				}
			}

			private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_27_aufbaupruefung.Text = d.txtText1.Text;
				}
			}

			private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_28_aufbaupruefung.Text = d.txtText1.Text;
				}
			}

			private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_29_aufbaupruefung.Text = d.txtText1.Text;
				}
			}

			/// <summary>
			/// Last handler for the aufbaupruefung fields; the funktionstest fields that follow
			/// repeat the pattern for a second text per row.
			/// </summary>
			private void txtInput5_30_aufbaupruefung_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_30_aufbaupruefung.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_30_aufbaupruefung.Text = d.txtText1.Text;
				}
			}

			/// <summary>
			/// Funktionstest fields have handlers for rows 5_4, 5_5, 5_5a, 5_8, 5_9, 5_10, 5_14 and
			/// 5_15. Each opens its own editor, independently of the aufbaupruefung field of the
			/// same row.
			/// </summary>
			private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_4_funktionstest.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_4_funktionstest.Text = d.txtText1.Text;
				}
			}

			private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_5_funktionstest.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				// The write-back replaces only the 5_5 funktionstest text; the aufbaupruefung text
				// of row 5_5 is edited through its own handler.
				txtInput5_5_funktionstest.Text = d.txtText1.Text;
				}
			}

			private void txtInput5_5a_funktionstest_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_5a_funktionstest.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_5a_funktionstest.Text = d.txtText1.Text;
				}
			}

			private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_8_funktionstest.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_8_funktionstest.Text = d.txtText1.Text;
				}
			}

			private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_9_funktionstest.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_9_funktionstest.Text = d.txtText1.Text;
				}
			}

			private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_10_funktionstest.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				// Because the editor is shown modally, only one field can be open in the editor at
				// a time.
				txtInput5_10_funktionstest.Text = d.txtText1.Text;
				}
			}

			private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_14_funktionstest.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_14_funktionstest.Text = d.txtText1.Text;
				}
			}

			/// <summary>
			/// The 5_15 funktionstest handler closes the set. Like every other text handler here,
			/// it leaves the field untouched unless the editor reports OK.
			/// </summary>
			private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
			{
				DlgTexteditor d = new DlgTexteditor ();
				d.txtText1.Text = txtInput5_15_funktionstest.Text;
				d.ShowDialog ();
				if (d.DialogResult == DialogResult.OK) {
				txtInput5_15_funktionstest.Text = d.txtText1.Text;
				}
			}
        #endregion

	}
}
