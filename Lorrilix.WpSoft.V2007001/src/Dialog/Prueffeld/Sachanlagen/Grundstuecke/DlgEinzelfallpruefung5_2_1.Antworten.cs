/*
 * Keeps the checklist's answer boxes consistent and re-runs the evaluation after each change. Each
 * Ja/Nein handler here clears its partner when its own box is ticked, and the three rating boxes
 * of 5.25 clear each other. The Ja/Nein handlers and the Keine and Unwesentliche handlers do
 * nothing while _dialogGeladen is false, so the flag must be set only after saved values have been
 * written into the boxes. Double-clicking a statement or audit-step field edits a copy of its text
 * in a modal DlgTexteditor. The save button passes straight to Speichern. The calendar link moves
 * the 'Bearbeitet von' date text into DlgKalender and back.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Dialog;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Grundstuecke
{
    /// <summary>
    /// Einzelfallprüfung 5.2.1
    /// </summary>
    public partial class DlgEinzelfallpruefung5_2_1 : Form
    {
        /// <summary>
        /// Nein side of the 5.17 pair. Like every pair handler in this file, it reads only the
        /// state of its own box and never the sender argument, so each box needs a handler written
        /// for that box.
        /// </summary>
        private void chkInput5_17_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // While _dialogGeladen is false, ticking boxes from code must neither untick the
            // partner nor run Auswertung. Without this guard, restoring a saved pair could clear
            // the box set just before it, and the evaluation would run on a half-filled form. Any
            // new handler in this group needs the same guard as its first step.
            if (!_dialogGeladen)
            {
                // This return also skips Auswertung, so setting boxes during loading produces no
                // evaluation at all. A result shown when the form opens has to come from a
                // separate Auswertung call, not from these handlers.
                return;
            }
            if (chkInput5_17_Nein.Checked)
            {
                // Setting the partner to false raises the partner's CheckedChanged only if it was
                // ticked. The partner's handler then skips its own clearing, because its box is
                // now unticked, and calls Auswertung. That means one switch from Nein to Ja runs
                // Auswertung twice: once from the partner with both boxes unticked, then once
                // below with the final state. Auswertung must therefore accept the in-between
                // state where neither box is ticked.
                chkInput5_17_Ja.Checked = false;
            }
            // Auswertung also runs when a box is unticked. Removing an answer must update the
            // evaluation as well as giving one.
            Auswertung();
        }

        /// <summary>
        /// Trace for 5.18 with Nein ticked: a click on Ja sets Nein to false, and the Nein handler
        /// runs, finds Nein unticked and calls Auswertung once. Control then returns here for a
        /// second Auswertung with only Ja ticked.
        /// </summary>
        private void chkInput5_18_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Until _dialogGeladen is true, whatever the loading code sets for 5.18 stands as set,
            // because this return skips both the clearing and the evaluation.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only a tick clears the partner. Unticking Ja leaves Nein unticked as well, so 5.18
            // can end with neither answer, and Auswertung below sees that state.
            if (chkInput5_18_Ja.Checked)
            {
                // A CheckBox raises CheckedChanged only when Checked really changes. If Nein is
                // already false, this assignment raises nothing and Auswertung runs just once for
                // the click.
                chkInput5_18_Nein.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Mirror image of the 5.18 Ja handler, with Nein as the box read and Ja as the box
        /// cleared. A change to one of the two must be made to the other as well, or the pair stops
        /// being exclusive in one direction.
        /// </summary>
        private void chkInput5_18_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18_Nein.Checked)
            {
                chkInput5_18_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 5.20 and its sub-items 5.20a to 5.20j are separate pairs. Ticking in one pair
        /// never changes another pair, and any cross-dependence is left to Auswertung.
        /// </summary>
        private void chkInput5_20_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Example for 5.20 with both boxes empty: a click on Ja makes this test true, and Nein
            // is already false, so its handler is not raised. Auswertung then runs exactly once,
            // with Ja alone ticked.
            if (chkInput5_20_Ja.Checked)
            {
                chkInput5_20_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_20_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20_Nein.Checked)
            {
                chkInput5_20_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The ten sub-item pairs 5.20a to 5.20j repeat the four steps of the 5.20 handlers.
        /// Together with 5.20 that makes 22 handlers, and all of them must stay alike when the
        /// pattern changes.
        /// </summary>
        private void chkInput5_20a_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20a_Ja.Checked)
            {
                chkInput5_20a_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_20a_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20a_Nein.Checked)
            {
                chkInput5_20a_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_20b_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20b_Ja.Checked)
            {
                chkInput5_20b_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_20b_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20b_Nein.Checked)
            {
                chkInput5_20b_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The letter in each field name is the only link between a sub-item's Ja box and its Nein
        /// box. A handler that named the wrong letter would clear a box of another sub-item.
        /// </summary>
        private void chkInput5_20c_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20c_Ja.Checked)
            {
                chkInput5_20c_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_20c_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20c_Nein.Checked)
            {
                chkInput5_20c_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_20d_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20d_Ja.Checked)
            {
                chkInput5_20d_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_20d_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20d_Nein.Checked)
            {
                chkInput5_20d_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_20e_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20e_Ja.Checked)
            {
                chkInput5_20e_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_20e_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20e_Nein.Checked)
            {
                chkInput5_20e_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_20f_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20f_Ja.Checked)
            {
                chkInput5_20f_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_20f_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20f_Nein.Checked)
            {
                chkInput5_20f_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_20g_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20g_Ja.Checked)
            {
                chkInput5_20g_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_20g_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20g_Nein.Checked)
            {
                chkInput5_20g_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_20h_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20h_Ja.Checked)
            {
                chkInput5_20h_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_20h_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20h_Nein.Checked)
            {
                chkInput5_20h_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_20i_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20i_Ja.Checked)
            {
                chkInput5_20i_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_20i_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20i_Nein.Checked)
            {
                chkInput5_20i_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_20j_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20j_Ja.Checked)
            {
                chkInput5_20j_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_20j_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20j_Nein.Checked)
            {
                chkInput5_20j_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// From 5.21 on, each question also has a field for audit steps next to its statement. The
        /// pair handling is the same as above.
        /// </summary>
        private void chkInput5_21_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // For 5.21 the Ja/Nein answer is independent of the audit-step text. Ticking or
            // unticking never touches the Pruefungshandlungen field.
            if (chkInput5_21_Ja.Checked)
            {
                chkInput5_21_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_21_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_21_Nein.Checked)
            {
                chkInput5_21_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.22 follows the 5.21 pattern exactly, and its boxes affect no box of 5.21 or 5.23.
        /// </summary>
        private void chkInput5_22_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_22_Ja.Checked)
            {
                chkInput5_22_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_22_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_22_Nein.Checked)
            {
                chkInput5_22_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_23_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_23_Ja.Checked)
            {
                chkInput5_23_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_23_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_23_Nein.Checked)
            {
                chkInput5_23_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5.24 is the last Ja/Nein pair here. 5.25 below uses three rating boxes instead of two.
        /// </summary>
        private void chkInput5_24_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_24_Ja.Checked)
            {
                chkInput5_24_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_24_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_24_Nein.Checked)
            {
                chkInput5_24_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Unlike a Ja/Nein box, Keine has two partners to clear. While the group holds at most one
        /// tick, one click still raises at most one further handler.
        /// </summary>
        private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Keine clears both other ratings. The handlers they raise see their boxes
            // unticked and only run Auswertung.
            if (chkInput5_25_KeineFeststellung.Checked)
            {
                // Keine, Unwesentliche and Wesentliche form a group of three where at most one box
                // may be ticked. Unticking the only ticked box leaves the finding unrated, and
                // Auswertung still runs.
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                // Example: Wesentliche is ticked and the user ticks Keine. Unwesentliche is
                // already false and raises nothing, while Wesentliche turns false and its handler
                // calls Auswertung once. Then panel142 is hidden and the call below evaluates with
                // only Keine ticked, so the nested call runs while panel142 still has its old
                // visibility.
                chkInput5_25_WesentlicheFeststellung.Checked = false;
                // Hiding panel142 here and in the Unwesentliche handler is the only visibility
                // change for it in these handlers. The Wesentliche handler leaves it as it is.
                // Unticking Keine without ticking another box also leaves the panel unchanged.
                panel142.Visible = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Same steps as the Keine handler, with Unwesentliche as the box that stays ticked and
        /// Keine and Wesentliche as the boxes cleared.
        /// </summary>
        private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_25_UnwesentlicheFeststellung.Checked)
            {
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Checked = false;
                // The order matches the Keine handler: the two partners are cleared first, then
                // panel142 is hidden, then Auswertung runs. Only the final evaluation sees the
                // panel hidden.
                panel142.Visible = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Third rating of 5.25. When ticked it makes itself the only ticked box of the group, and
        /// it calls Auswertung after every change, ticked or not.
        /// </summary>
        private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput5_25_WesentlicheFeststellung.Checked)
            {
                // Clearing the two other boxes raises their handlers if they were ticked. Once the
                // dialog has loaded, each of those handlers calls Auswertung with a partly updated
                // group before the call below runs on the final state.
                chkInput5_25_KeineFeststellung.Checked = false;
                // Example: Unwesentliche is ticked and the user ticks Wesentliche. Keine is
                // already false and raises nothing, while Unwesentliche turns false and its
                // handler, seeing an unticked box, only evaluates. panel142 is not touched here,
                // so it stays hidden if Unwesentliche had hidden it.
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Double-clicking the 5.4 statement opens the larger text editor. Every Stellungnahme and
        /// Pruefungshandlungen handler below repeats this body and differs only in the one text box
        /// it reads and writes.
        /// </summary>
        private void txtInput5_4_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // A new editor is created for each double-click, so the text and result of an earlier
            // edit never carry into the next one.
            DlgTexteditor d = new DlgTexteditor();
            // The editor works on a copy of the field text. Nothing reaches the field until the
            // user confirms.
            d.txtText1.Text = this.txtInput5_4_Stellungnahme.Text;
            // ShowDialog is modal and returns only when the editor closes. The DialogResult tested
            // next is therefore the user's final choice, and this form cannot be changed in the
            // meantime.
            d.ShowDialog();
            // Only OK writes the edited text back. Cancel or closing the editor keeps the field
            // exactly as it was, even if text was changed in the editor.
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_4_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_5_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_5_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_5_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_6_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_6_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_6_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_7_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_7_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_7_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// 5.7a has a statement field of its own between 5.7 and 5.8, so it gets its own handler
        /// like any numbered item.
        /// </summary>
        private void txtInput5_7a_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_7a_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_7a_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_8_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_8_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_8_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_9_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_9_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_9_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_10_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_10_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_10_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_11_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_11_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_11_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_12_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_12_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_12_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_13_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_13_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_13_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_14_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_14_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_14_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_15_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_15_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_15_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_16_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_16_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_16_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_17_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_17_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_17_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_18_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_18_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_18_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// The 5.20 statement belongs to the main question. Its sub-items 5.20a to 5.20j follow,
        /// each with a handler of its own.
        /// </summary>
        private void txtInput5_20_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_20_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_20_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Each sub-item from 5.20a to 5.20j has its own statement field, matching its own answer
        /// pair above, and none of them shares text with 5.20.
        /// </summary>
        private void txtInput5_20a_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_20a_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_20a_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_20b_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_20b_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_20b_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_20c_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_20c_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_20c_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_20d_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_20d_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_20d_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_20e_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_20e_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_20e_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_20f_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_20f_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_20f_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_20g_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_20g_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_20g_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_20h_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_20h_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_20h_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_20i_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_20i_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_20i_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_20j_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_20j_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_20j_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// 5.21 to 5.24 each have two text fields. This handler serves the statement, the
        /// audit-step field of the same number has its own handler further down, and no text is
        /// copied between the two.
        /// </summary>
        private void txtInput5_21_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_21_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_21_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_22_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_22_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_22_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_23_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_23_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_23_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_24_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_24_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_24_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// The audit-step fields of 5.21 to 5.24 use the same editor round trip as the statement
        /// fields. Only OK changes the text.
        /// </summary>
        private void txtInput5_21_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_21_Pruefungshandlungen.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_21_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_22_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_22_Pruefungshandlungen.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_22_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_23_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_23_Pruefungshandlungen.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_23_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Last editor handler. A new text field needs its own copy of this body, and its
        /// DoubleClick event must be subscribed to that method, because none of these handlers runs
        /// otherwise.
        /// </summary>
        private void txtInput5_24_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = this.txtInput5_24_Pruefungshandlungen.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_24_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Saving is handed to Speichern. This handler does not run Auswertung first, so the saved
        /// state is whatever the last box change produced.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // No result of Speichern is checked here. Any message about success or failure has to
            // come from Speichern itself.
            this.Speichern();
        }

        /// <summary>
        /// Opens a calendar for the 'Bearbeitet von' date. Readable text in the field preselects
        /// that day, while a blank or unreadable field still opens the calendar, just without a
        /// preselected day.
        /// </summary>
        private void lblKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both objects are created before the parse. The FormatException branch fills the
            // message in f while the calendar is still prepared.
            DlgKalender d = new DlgKalender();
            Fehler f = new Fehler();
            // Only FormatException is caught. Any other exception thrown by the parse or by
            // setting SelectionStart leaves the handler before the calendar is shown.
            try
            {
                // Dots and blanks are removed before the empty test, so a text made only of
                // separators, such as "  .  .", counts as empty. In that case the calendar opens
                // with its own default selection and no parse is attempted.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture. Any text that is not
                    // empty after stripping, but is not a date in that culture, ends in the
                    // FormatException branch.
                    d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                // This message text names the field 'Bearbeitet von', matching the text box being
                // parsed.
                f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }
            // The calendar opens even when parsing failed. The user can then pick a valid date,
            // which replaces the unreadable text.
            d.ShowDialog();
            // With a German culture, the short pattern is a two-digit day, a two-digit month and a
            // four-digit year separated by dots. The text written here therefore has the same dots
            // that the empty test above removes, and it parses back to the same day on the next
            // click.
            if (d.DialogResult == DialogResult.OK)
            {
                // ToShortDateString writes the date in the current culture's short pattern and
                // drops the time. That keeps the text readable by Convert.ToDateTime above on the
                // next click, as long as the culture is the same. Cancelling the calendar leaves
                // the field text untouched, including text that did not parse.
                txtInputDatumBearbeitetVon.Text = d.kalender.SelectionStart.ToShortDateString();
            }
        }


    }
}
