/*
 * Part of a Windows Forms dialog class that handles two kinds of user input. The CheckedChanged
 * handlers turn the rating check boxes of rows 5_33 and 5_34 into groups where checking one box
 * clears its siblings. After that they call Auswertung so the evaluation follows the current
 * selection. Until the shared flag _dialogGeladen is true, they do nothing. The DoubleClick
 * handlers open a modal DlgTexteditor filled with a text box's contents and copy the edited text
 * back only when the editor closes with OK; they use neither the flag nor Auswertung.
 */
using System;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenGesellschafter
{
    public partial class DlgKontrollrisiken5_12_8 : Form 
    {


        #region 5_33 Regelmäßige Zinsenberechnung und -verbuchung



            /// <summary>
            /// Keeps the 5_33 rating boxes exclusive from the sehrhoch side: checking it clears
            /// gering, hoch, unbedeutend and nichtrelevant. Unchecking it clears nothing, so the
            /// row can end up with no box checked at all.
            /// </summary>
            private void chkInput5_33_sehrhoch_CheckedChanged(object sender, EventArgs e)
            {
                // While _dialogGeladen is false the handler returns at once. Check states set in
                // that phase are neither made exclusive nor passed to Auswertung; if two boxes of
                // the row are checked then, both stay checked.
                if (!_dialogGeladen)
                {
                    return;
                }

                // Clearing runs only when the box becomes checked. In Windows Forms, setting an
                // already unchecked box to false raises no CheckedChanged event. So only a sibling
                // that really was checked raises its own event, and its handler would see Checked
                // false, skip its clearing block and go straight to Auswertung.
                if (chkInput5_33_sehrhoch.Checked == true)
                {
                    chkInput5_33_gering.Checked = false;
                    chkInput5_33_hoch.Checked = false;
                    chkInput5_33_unbedeutend.Checked = false;
                    chkInput5_33_nichtrelevant.Checked = false;
                }
           
               // Auswertung is called after both checking and unchecking, so emptying the row is
               // evaluated too. When checking replaces a sibling whose handler is attached,
               // Auswertung runs twice: first from the sibling's event, then here.
               Auswertung();
          }

            /// <summary>
            /// Same exclusion from the nichtrelevant side of 5_33. Once it is checked, the four
            /// rating boxes are cleared, so "not relevant" cannot stand next to a rating in this
            /// row.
            /// </summary>
            private void chkInput5_33_nichtrelevant_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen)
                {
                    return;
                }

                if (chkInput5_33_nichtrelevant.Checked == true)
                {
                    chkInput5_33_gering.Checked = false;
                    chkInput5_33_hoch.Checked = false;
                    chkInput5_33_sehrhoch.Checked = false;
                    chkInput5_33_unbedeutend.Checked = false;
                }

                // Evaluation is refreshed whether the user checked or unchecked nichtrelevant.
                Auswertung();
            }

            /// <summary>
            /// Five handlers make up the 5_34 group (unbedeutend, gering, hoch, sehrhoch,
            /// nichtrelevant). Each one clears the other four when its own box becomes checked.
            /// Example: with gering checked, checking unbedeutend sets gering to false. If gering's
            /// handler is attached, it fires with Checked false, clears nothing and calls
            /// Auswertung; this handler then calls Auswertung again.
            /// </summary>
            private void chkInput5_34_unbedeutend_CheckedChanged(object sender, EventArgs e)
            {
                // Same loading guard as in the 5_33 handlers: before _dialogGeladen is set,
                // nothing is cleared or evaluated.
                if (!_dialogGeladen)
                {
                    return;
                }

                // Siblings are only ever set to false, never to true, so any cascade stops after
                // one level. No sibling handler can check another box, and the group cannot loop.
                if (chkInput5_34_unbedeutend.Checked == true)
                {
                    chkInput5_34_gering.Checked = false;
                    chkInput5_34_hoch.Checked = false;
                    chkInput5_34_sehrhoch.Checked = false;
                    chkInput5_34_nichtrelevant.Checked = false;
                }

                Auswertung();
            }



            /// <summary>
            /// Handles the gering box of 5_34. Its clearing list is the unbedeutend handler's list
            /// with gering swapped for unbedeutend. Adding a sixth box to the row means adding it
            /// to all five clearing lists, or it will not be made exclusive.
            /// </summary>
            private void chkInput5_34_gering_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen)
                {
                    return;
                }

                if (chkInput5_34_gering.Checked == true)
                {
                    chkInput5_34_unbedeutend.Checked = false;
                    chkInput5_34_hoch.Checked = false;
                    chkInput5_34_sehrhoch.Checked = false;
                    chkInput5_34_nichtrelevant.Checked = false;
                }

                // Also called when the box was just unchecked and the row is now empty; Auswertung
                // then runs with no 5_34 box checked.
                Auswertung();
            }

            /// <summary>
            /// Handles the hoch box. Example: checking hoch while sehrhoch is checked leaves hoch
            /// as the only checked box in the row.
            /// </summary>
            private void chkInput5_34_hoch_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen)
                {
                    return;
                }

                if (chkInput5_34_hoch.Checked == true)
                {
                    chkInput5_34_gering.Checked = false;
                    chkInput5_34_unbedeutend.Checked = false;
                    chkInput5_34_sehrhoch.Checked = false;
                    chkInput5_34_nichtrelevant.Checked = false;
                }

                // Called after the clearing, so Auswertung runs on the row's final state, with at
                // most hoch checked.
                Auswertung();
            }

            /// <summary>
            /// Handles the sehrhoch box of 5_34 with the same pattern: checking it clears the
            /// siblings, and every change is evaluated.
            /// </summary>
            private void chkInput5_34_sehrhoch_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen)
                {
                    return;
                }

                if (chkInput5_34_sehrhoch.Checked == true)
                {
                    chkInput5_34_gering.Checked = false;
                    chkInput5_34_hoch.Checked = false;
                    chkInput5_34_unbedeutend.Checked = false;
                    chkInput5_34_nichtrelevant.Checked = false;
                }

                Auswertung();
            }

            /// <summary>
            /// Handles nichtrelevant, which shares the exclusive row with the four ratings. Every
            /// rating handler lists nichtrelevant among the boxes it clears, so choosing it
            /// withdraws any rating and choosing a rating withdraws it.
            /// </summary>
            private void chkInput5_34_nichtrelevant_CheckedChanged(object sender, EventArgs e)
            {
                if (!_dialogGeladen)
                {
                    return;
                }

                if (chkInput5_34_nichtrelevant.Checked == true)
                {
                    chkInput5_34_gering.Checked = false;
                    chkInput5_34_hoch.Checked = false;
                    chkInput5_34_sehrhoch.Checked = false;
                    chkInput5_34_unbedeutend.Checked = false;
                }

                // Like the other four handlers in this group, it calls Auswertung on every change
                // that gets past the guard.
                Auswertung();
            }



        #endregion






        #region Aufbauprüfung

            /// <summary>
            /// Double-clicking a text box opens DlgTexteditor on its contents. The text makes a
            /// round trip: it is copied into txtText1, edited modally, and returned only on OK.
            /// </summary>
            private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                // A new editor is created on each double-click and its txtText1 is then
                // overwritten, so the editor opens on this field's current text.
                DlgTexteditor dlg = new DlgTexteditor();
                // txtText1 has to be filled before ShowDialog. ShowDialog blocks until the editor
                // closes, so text set after it would never be shown to the user.
                dlg.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
                // Modal call: this handler waits here, and the owning dialog takes no input until
                // the editor window is closed.
                dlg.ShowDialog();
                // Only OK writes back. Cancel, closing the window or any other result leave the
                // text box exactly as it was, so a discarded edit changes nothing.
                if (dlg.DialogResult == DialogResult.OK)
                {
                    // The whole field text is replaced. If the editor text is empty when OK is
                    // pressed, the field becomes empty.
                    txtInput5_4_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// Same round trip for the 5_5 field. This handler neither checks _dialogGeladen nor
            /// calls Auswertung, so an edit made here is not evaluated by this code.
            /// </summary>
            private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_5_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// The handlers for 5_5a to 5_5d repeat the pattern. Each one reads and writes the text
            /// box it is named after, so a copy made for a new field needs both references changed.
            /// </summary>
            private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_5a_aufbaupruefung.Text;
                dlg.ShowDialog();
                // After ShowDialog returns, dlg.DialogResult holds the same value that ShowDialog
                // returned.
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_5a_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_5b_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_5b_aufbaupruefung.Text;
                dlg.ShowDialog();
                // Any result other than OK skips the assignment, and 5_5b keeps its earlier text.
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_5b_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_5c_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_5c_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_5c_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// The 5_5d field is filled from the editor only after OK; until then its text is
            /// untouched.
            /// </summary>
            private void txtInput5_5d_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_5d_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_5d_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// Editor round trip for 5_8. The copy-back assignment is the only change this handler
            /// makes to the form.
            /// </summary>
            private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_8_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// If the user presses OK without changing anything, the same text is assigned back and
            /// the content stays as it was.
            /// </summary>
            private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_9_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_9_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// Text round trip for the 5_10 field; no other control is read or written.
            /// </summary>
            private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_10_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_10_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// Same pattern for 5_11, whose text is edited in its own fresh editor instance.
            /// </summary>
            private void txtInput5_11_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_11_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_11_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// Round trip for 5_14. Only this field's Text is passed to the editor and back.
            /// </summary>
            private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_14_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_15_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// Round trip for 5_16. A cancelled editor leaves the field as it was.
            /// </summary>
            private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_16_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_17_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// The 5_18 handlers appear in the order b, c, a. In C# the order of methods in a class
            /// has no effect, so that order means nothing.
            /// </summary>
            private void txtInput5_18b_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_18b_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_18b_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_18c_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_18c_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_18c_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// Handles 5_18a, which writes only to txtInput5_18a_aufbaupruefung even though it
            /// comes after 5_18b and 5_18c.
            /// </summary>
            private void txtInput5_18a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_18a_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_18a_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// Round trip for the 5_25 field; an OK replaces its text completely.
            /// </summary>
            private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_25_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_26_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_27_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// Round trip for 5_28, using the same modal editor sequence as the other fields.
            /// </summary>
            private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_28_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_29_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// Round trip for 5_31. Because the editor is modal, at most one field from this dialog
            /// is being edited at a time.
            /// </summary>
            private void txtInput5_31_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_31_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_31_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_32_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_32_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_32_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// Free-text field of the 5_33 row whose rating boxes are handled above. Editing it
            /// does not touch those boxes and does not call Auswertung.
            /// </summary>
            private void txtInput5_33_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_33_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_33_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// Free-text field of the 5_34 row. As with 5_33, the rating boxes and Auswertung stay
            /// out of this edit.
            /// </summary>
            private void txtInput5_34_aufbaupruefung_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_34_aufbaupruefung.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_34_aufbaupruefung.Text = dlg.txtText1.Text;
                }
            }
        #endregion




        #region Funktionstest

            /// <summary>
            /// Funktionstest fields use the same editor round trip as the Aufbauprüfung fields, but
            /// with their own text boxes. A field therefore keeps its text separate from the
            /// Aufbauprüfung field with the same number.
            /// </summary>
            private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_4_funktionstest.Text;
                // The dialog waits here until the user closes the editor for the 5_4 Funktionstest
                // field.
                dlg.ShowDialog();
                // Only an OK result copies the edited text into 5_4 Funktionstest.
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_4_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// Round trip for the 5_5 Funktionstest field. Like the Aufbauprüfung handlers, it uses
            /// no load guard and does not call Auswertung.
            /// </summary>
            private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_5_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_5_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// The handlers for 5_5a to 5_5d follow, each tied to its own Funktionstest text box
            /// for both reading and writing.
            /// </summary>
            private void txtInput5_5a_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_5a_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_5a_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_5b_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_5b_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_5b_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_5c_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_5c_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_5c_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_5d_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_5d_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_5d_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// Round trip for 5_8 Funktionstest. The editor starts with the field's current text
            /// and returns it only on OK.
            /// </summary>
            private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_8_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_8_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_9_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_9_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// Round trip for the 5_10 Funktionstest field.
            /// </summary>
            private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_10_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_10_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_11_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_11_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_11_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// Round trip for 5_14 Funktionstest. Closing the editor any way other than OK throws
            /// away the edit.
            /// </summary>
            private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_14_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_14_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_15_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_15_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_16_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_16_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_17_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_17_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// The 5_18 Funktionstest handlers come in the order a, b, c, each bound to the field
            /// it is named after.
            /// </summary>
            private void txtInput5_18a_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_18a_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_18a_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_18b_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_18b_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_18b_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_18c_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_18c_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_18c_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// Round trip for 5_25 Funktionstest; the field is overwritten only after OK.
            /// </summary>
            private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_25_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_25_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_26_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_26_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_27_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_27_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// Round trip for 5_28 Funktionstest, with the same sequence: fill, show modally, then
            /// copy back on OK.
            /// </summary>
            private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_28_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_28_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_29_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_29_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// Round trip for 5_31 Funktionstest.
            /// </summary>
            private void txtInput5_31_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_31_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_31_funktionstest.Text = dlg.txtText1.Text;
                }
            }

            /// <summary>
            /// Round trip for 5_32 Funktionstest, the last DoubleClick handler here. Its copy-back
            /// follows the same OK-only rule as all the others.
            /// </summary>
            private void txtInput5_32_funktionstest_DoubleClick(object sender, EventArgs e)
            {

                DlgTexteditor dlg = new DlgTexteditor();
                dlg.txtText1.Text = txtInput5_32_funktionstest.Text;
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    txtInput5_32_funktionstest.Text = dlg.txtText1.Text;
                }
            }
        #endregion



 

     
    }
}
