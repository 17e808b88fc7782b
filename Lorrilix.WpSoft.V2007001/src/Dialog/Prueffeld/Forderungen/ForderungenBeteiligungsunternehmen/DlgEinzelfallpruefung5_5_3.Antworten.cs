/*
 * Keeps paired Ja/Nein checkboxes for questions 5_13 to 5_24 mutually exclusive, handles the
 * three-way finding choice for 5_25, and opens a modal text editor for the long-text fields. Every
 * checkbox handler first checks the _dialogGeladen flag, so nothing happens until it is true. Once
 * active, checking a box clears its partner or partners, and every checkbox handler then calls
 * Auswertung to re-evaluate the form. Unchecking a box clears nothing but still calls Auswertung,
 * so a pair may end with neither box checked. The double-click handlers copy a field's text into a
 * new DlgTexteditor, show it modally, and copy the edited text back only when the editor closes
 * with OK.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenBeteiligungsunternehmen
{
    public partial class DlgEinzelfallpruefung5_5_3 : Form
    {
        #region Checkboxhandling

        /// <summary>
        /// Handles the Nein box of 5_13. It uses the same pattern as every Ja/Nein handler below:
        /// check the guard, clear the opposite box if this one became checked, then call
        /// Auswertung. Together the two handlers of a pair allow at most one checked box, and also
        /// allow the state where neither is checked.
        /// </summary>
        private void chkInput5_13_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // While _dialogGeladen is false, programmatic changes to this box neither clear its
            // partner nor trigger Auswertung. Any combination set in that phase, even Ja and Nein
            // both checked, stays as set.
            if (!_dialogGeladen) { return; }

            // This branch runs only on a change to checked. When the user unchecks Nein, the
            // condition fails and Ja keeps its state, so the answer can return to "not answered".
            if (chkInput5_13_Nein.Checked)
            {
                // Setting Checked on the partner raises the partner's CheckedChanged event when
                // its value actually changes. If the partner's handler is attached, it sees its
                // own box unchecked, skips its clearing branch and only calls Auswertung. No
                // endless back-and-forth can start.
                chkInput5_13_Ja.Checked = false;
            }
            
            // Runs after the partner has been cleared, so Auswertung sees the final pair state. It
            // also runs on an uncheck, so clearing an answer updates the evaluation too.
            Auswertung();
        }

        /// <summary>
        /// Example for 5_14: Nein is checked and the user checks Ja. Ja's handler sets Nein to
        /// false. Nein's handler, if attached, then calls Auswertung for the interim state. Ja's
        /// handler then calls Auswertung again and ends with Ja true and Nein false.
        /// </summary>
        private void chkInput5_14_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_14_Ja.Checked)
            {
                // Clears only the opposite box of the same question. Boxes of other questions are
                // not touched, so each pair stays independent.
                chkInput5_14_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Mirror of the Ja handler for 5_14. Checking Nein clears Ja, and unchecking Nein leaves
        /// Ja as it is.
        /// </summary>
        private void chkInput5_14_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Same guard as in every checkbox handler. If it is removed here, changes made while
            // _dialogGeladen is false would clear Ja and run Auswertung.
            if (!_dialogGeladen) { return; }

            if (chkInput5_14_Nein.Checked)
            {
                chkInput5_14_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_15 follows the same rule: at most one of Ja and Nein is checked once
        /// _dialogGeladen is true.
        /// </summary>
        private void chkInput5_15_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_15_Ja.Checked)
            {
                chkInput5_15_Nein.Checked = false;
            }
            
            // Auswertung is called after every relevant change of this box, so the evaluation
            // follows each click.
            Auswertung();
        }

        private void chkInput5_15_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_15_Nein.Checked)
            {
                chkInput5_15_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_16, with the same mutual exclusion as the pairs above.
        /// </summary>
        private void chkInput5_16_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_16_Ja.Checked)
            {
                chkInput5_16_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Checking Nein for 5_16 clears Ja. Unchecking it only re-evaluates.
        /// </summary>
        private void chkInput5_16_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_16_Nein.Checked)
            {
                chkInput5_16_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_17. The clearing step depends on the partner box name, so renaming one box of a
        /// pair means changing both handlers.
        /// </summary>
        private void chkInput5_17_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_17_Ja.Checked)
            {
                chkInput5_17_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_17. Its only effect on the partner is to set it to false, never to true.
        /// </summary>
        private void chkInput5_17_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_17_Nein.Checked)
            {
                chkInput5_17_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_18 with the same two-step pattern: clear the partner, then evaluate.
        /// </summary>
        private void chkInput5_18_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_18_Ja.Checked)
            {
                chkInput5_18_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_18.
        /// </summary>
        private void chkInput5_18_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_18_Nein.Checked)
            {
                chkInput5_18_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_19.
        /// </summary>
        private void chkInput5_19_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_19_Ja.Checked)
            {
                chkInput5_19_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_19. After an uncheck, both 5_19 boxes may be unchecked, and Auswertung
        /// receives that state.
        /// </summary>
        private void chkInput5_19_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_19_Nein.Checked)
            {
                chkInput5_19_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_20. Its handlers clear only the 5_20 partner and change none of the sub-question
        /// boxes 5_20a to 5_20i.
        /// </summary>
        private void chkInput5_20_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20_Ja.Checked)
            {
                chkInput5_20_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_20. As with every pair, the partner is set to false only when this box
        /// became checked.
        /// </summary>
        private void chkInput5_20_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20_Nein.Checked)
            {
                chkInput5_20_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Sub-question 5_20a. Each lettered sub-question from a to i has its own independent
        /// Ja/Nein pair, handled exactly like the numbered questions.
        /// </summary>
        private void chkInput5_20a_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20a_Ja.Checked)
            {
                chkInput5_20a_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_20a.
        /// </summary>
        private void chkInput5_20a_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20a_Nein.Checked)
            {
                chkInput5_20a_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_20b.
        /// </summary>
        private void chkInput5_20b_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20b_Ja.Checked)
            {
                chkInput5_20b_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_20b.
        /// </summary>
        private void chkInput5_20b_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20b_Nein.Checked)
            {
                chkInput5_20b_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_20c.
        /// </summary>
        private void chkInput5_20c_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20c_Ja.Checked)
            {
                chkInput5_20c_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_20c.
        /// </summary>
        private void chkInput5_20c_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20c_Nein.Checked)
            {
                chkInput5_20c_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_20d.
        /// </summary>
        private void chkInput5_20d_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20d_Ja.Checked)
            {
                chkInput5_20d_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_20d.
        /// </summary>
        private void chkInput5_20d_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20d_Nein.Checked)
            {
                chkInput5_20d_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_20e. Checking or unchecking it does not change the pairs 5_20e1 to 5_20e4 in this
        /// handler.
        /// </summary>
        private void chkInput5_20e_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20e_Ja.Checked)
            {
                chkInput5_20e_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_20e.
        /// </summary>
        private void chkInput5_20e_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20e_Nein.Checked)
            {
                chkInput5_20e_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_20e1. Its Ja box is cleared only by its own Nein box, not by any answer to 5_20e.
        /// </summary>
        private void chkInput5_20e1_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20e1_Ja.Checked)
            {
                chkInput5_20e1_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_20e1.
        /// </summary>
        private void chkInput5_20e1_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20e1_Nein.Checked)
            {
                chkInput5_20e1_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_20e2.
        /// </summary>
        private void chkInput5_20e2_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20e2_Ja.Checked)
            {
                chkInput5_20e2_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_20e2.
        /// </summary>
        private void chkInput5_20e2_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20e2_Nein.Checked)
            {
                chkInput5_20e2_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_20e3.
        /// </summary>
        private void chkInput5_20e3_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20e3_Ja.Checked)
            {
                chkInput5_20e3_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_20e3.
        /// </summary>
        private void chkInput5_20e3_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20e3_Nein.Checked)
            {
                chkInput5_20e3_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_20e4.
        /// </summary>
        private void chkInput5_20e4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20e4_Ja.Checked)
            {
                chkInput5_20e4_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_20e4.
        /// </summary>
        private void chkInput5_20e4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20e4_Nein.Checked)
            {
                chkInput5_20e4_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_20f.
        /// </summary>
        private void chkInput5_20f_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20f_Ja.Checked)
            {
                chkInput5_20f_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_20f.
        /// </summary>
        private void chkInput5_20f_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20f_Nein.Checked)
            {
                chkInput5_20f_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_20g.
        /// </summary>
        private void chkInput5_20g_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20g_Ja.Checked)
            {
                chkInput5_20g_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_20g.
        /// </summary>
        private void chkInput5_20g_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20g_Nein.Checked)
            {
                chkInput5_20g_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_20h.
        /// </summary>
        private void chkInput5_20h_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20h_Ja.Checked)
            {
                chkInput5_20h_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_20h.
        /// </summary>
        private void chkInput5_20h_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20h_Nein.Checked)
            {
                chkInput5_20h_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_20i.
        /// </summary>
        private void chkInput5_20i_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20i_Ja.Checked)
            {
                chkInput5_20i_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_20i.
        /// </summary>
        private void chkInput5_20i_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_20i_Nein.Checked)
            {
                chkInput5_20i_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_21.
        /// </summary>
        private void chkInput5_21_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_21_Ja.Checked)
            {
                chkInput5_21_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_21.
        /// </summary>
        private void chkInput5_21_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_21_Nein.Checked)
            {
                chkInput5_21_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_22.
        /// </summary>
        private void chkInput5_22_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_22_Ja.Checked)
            {
                chkInput5_22_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_22.
        /// </summary>
        private void chkInput5_22_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_22_Nein.Checked)
            {
                chkInput5_22_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_23.
        /// </summary>
        private void chkInput5_23_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_23_Ja.Checked)
            {
                chkInput5_23_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_23.
        /// </summary>
        private void chkInput5_23_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_23_Nein.Checked)
            {
                chkInput5_23_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Pair 5_24, the last Ja/Nein pair in this group.
        /// </summary>
        private void chkInput5_24_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_24_Ja.Checked)
            {
                chkInput5_24_Nein.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein side of 5_24.
        /// </summary>
        private void chkInput5_24_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_24_Nein.Checked)
            {
                chkInput5_24_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Question 5_25 is a group of three boxes: KeineFeststellung, UnwesentlicheFeststellung
        /// and WesentlicheFeststellung. Checking one clears the other two, so at most one is
        /// checked, and all three may be unchecked.
        /// </summary>
        private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_25_KeineFeststellung.Checked)
            {
                // Both other boxes are cleared. Each assignment can raise that box's
                // CheckedChanged, and if its handler is attached it calls Auswertung, so one click
                // can trigger up to three evaluations.
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Checked = false;
                // Checking KeineFeststellung hides panel142. Unchecking it leaves the panel's
                // visibility unchanged.
                panel142.Visible = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// UnwesentlicheFeststellung behaves like KeineFeststellung: it clears the other two boxes
        /// and hides panel142 when checked.
        /// </summary>
        private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput5_25_UnwesentlicheFeststellung.Checked)
            {
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Checked = false;
                // Example: WesentlicheFeststellung is checked and the user checks
                // UnwesentlicheFeststellung. WesentlicheFeststellung becomes false,
                // KeineFeststellung stays false, and panel142 is hidden.
                panel142.Visible = false;

            }
            
            Auswertung();
        }

        /// <summary>
        /// WesentlicheFeststellung clears the other two boxes but contains no statement that
        /// changes panel142. Its visibility after this click is whatever it was before.
        /// </summary>
        private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            // As in the other two handlers, the clearing runs only on a change to checked, and
            // Auswertung follows either way.
            if (chkInput5_25_WesentlicheFeststellung.Checked)
            {
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
            }
            
            Auswertung();
        }

        //Stellungnahme

        private void txtInput5_4_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // Opens the long-text editor for 5_4. Unlike the checkbox handlers, the double-click
            // handlers have no _dialogGeladen guard and do not call Auswertung. A new editor
            // instance is created on each double-click.
            DlgTexteditor d = new DlgTexteditor();
            // The editor starts with the field's current text, so the user edits the existing
            // statement instead of starting from an empty one.
            d.txtText1.Text = txtInput5_4_Stellungnahme.Text;
            // ShowDialog blocks until the editor closes, so the result check below runs only after
            // the user has finished.
            d.ShowDialog();

            // Only an OK result writes back. Cancel or closing the window leaves the field
            // unchanged, even if text was typed in the editor.
            if (d.DialogResult == DialogResult.OK)
            {
                // Writing Text raises the field's TextChanged event, which reaches whatever
                // handler is attached to it.
                txtInput5_4_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// The same editor round trip for 5_5: copy the text in, show the dialog modally, and copy
        /// it back on OK.
        /// </summary>
        private void txtInput5_5_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_5_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_6_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_6_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_6_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Statement field for 5_7, using the same copy-in, modal edit and copy-back-on-OK
        /// sequence.
        /// </summary>
        private void txtInput5_7_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_7_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_7_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_8_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_8_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_8_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_9_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_9_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_9_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Statement field for 5_10.
        /// </summary>
        private void txtInput5_10_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_10_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_10_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_11_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_11_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_11_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_12_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_12_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_12_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Statement field for 5_13.
        /// </summary>
        private void txtInput5_13_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_13_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_13_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_14_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_14_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_15_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_15_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_15_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Statement field for 5_16.
        /// </summary>
        private void txtInput5_16_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_16_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_16_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_17_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_17_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_17_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_18_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_18_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_18_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_19_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_19_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_19_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Statement field for 5_20. Each lettered sub-question from a to e4 below has its own
        /// statement field and editor handler.
        /// </summary>
        private void txtInput5_20_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_20a_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20a_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20a_Stellungnahme.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// Statement field for 5_20b. Like every editor handler, it reads and writes only its own
        /// text box.
        /// </summary>
        private void txtInput5_20b_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20b_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20b_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_20c_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20c_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20c_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_20d_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20d_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20d_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Statement field for 5_20e.
        /// </summary>
        private void txtInput5_20e_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20e_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20e_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_20e1_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20e1_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20e1_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_20e2_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20e2_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20e2_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_20e3_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20e3_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20e3_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Statement field for 5_20e4.
        /// </summary>
        private void txtInput5_20e4_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20e4_Stellungnahme.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20e4_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Besides the statement, sub-questions 5_20e1 to 5_20e3 each have a Pruefungshandlungen
        /// text field with the same editor round trip.
        /// </summary>
        private void txtInput5_20e1_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20e1_Pruefungshandlungen.Text;
            d.ShowDialog();

            // As with the statement fields, only OK replaces the Pruefungshandlungen text. Any
            // other result leaves it as it was.
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20e1_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_20e2_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20e2_Pruefungshandlungen.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20e2_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Pruefungshandlungen field for 5_20e3, the last editor handler. It also ignores
        /// _dialogGeladen and does not call Auswertung.
        /// </summary>
        private void txtInput5_20e3_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20e3_Pruefungshandlungen.Text;
            d.ShowDialog();

            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20e3_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }
        #endregion
    }
}
