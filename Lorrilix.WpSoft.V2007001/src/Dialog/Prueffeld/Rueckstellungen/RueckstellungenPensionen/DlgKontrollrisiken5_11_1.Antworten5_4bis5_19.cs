/*
 * Loads the DlgKontrollrisiken5_11_1 dialog and handles the rating check boxes of items 5_4 to
 * 5_19. The load handler subscribes every input text box to txt_MouseWheel and binds the two combo
 * boxes. It then calls Anzeigen while _dialogGeladen is false, sets the flag and runs Auswertung
 * once. After that, each rating box's handler unticks the other four boxes of its row when it is
 * ticked and always calls Auswertung, so the evaluation tracks every change. Saving happens only
 * through btnSpeichern, which calls Speichern.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.RueckstellungenPensionen
{
    public partial class DlgKontrollrisiken5_11_1 : Form
    {
        /// <summary>
        /// Form.Load is raised once per form instance, before the dialog is first shown, so each
        /// text box below is subscribed once. Running this method a second time on the same
        /// instance would subscribe every box again and call txt_MouseWheel twice per wheel turn.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            // Every input text box gets the same wheel handler. A box added to the designer needs
            // its own line here, or it will not get this wheel handling.
            txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            // Both the aufbaupruefung and the funktionstest box of each item are subscribed, so
            // every item takes two lines.
            txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5a_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_5a_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_8_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_8_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_9_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_9_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_10_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_10_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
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
            txtInput5_22_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_22_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_23_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput5_23_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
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

            // Handlers are kept from reacting while the stored values are loaded. Every
            // CheckedChanged handler returns early while this flag is false, so setting boxes in
            // Anzeigen neither clears sibling boxes nor runs Auswertung once per box.
            _dialogGeladen = false;

            // Both bind calls run while the flag is already false, so any rating box they might
            // change is covered by the same guard as Anzeigen.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            // Anzeigen must run after both combo boxes are bound, so any stored selection it sets
            // has items to match against.
            Anzeigen();

            // The flag must be set before this Auswertung call and only after Anzeigen, so the
            // evaluation runs exactly once on the fully loaded state rather than on a half-filled
            // form.
            _dialogGeladen = true;
            Auswertung();

            // The title is built from this dialog's table name, so it shows the dialog's place in
            // the audit navigation. It is set after the evaluation and has no effect on it.
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation objNav = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation();
            this.Text = objNav.GetNavigation(this._tabellenName, 1);
        }

        /// <summary>
        /// This handler calls Speichern directly. It neither closes the dialog nor runs Auswertung
        /// first, so the stored state is whatever the boxes hold at the moment of the click.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // Saving is triggered only by this button. Checking or unchecking boxes re-evaluates
            // the results but does not save anything.
            Speichern();
        }
        
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // This handler and all the ones below follow one pattern that makes the five risk
            // boxes of a row behave like radio buttons that can also be left empty. Checking a box
            // clears its four siblings. Unchecking the only checked box leaves the row with
            // nothing selected, and that is allowed.
            if (!_dialogGeladen) return;
            // Setting a sibling to false raises that sibling's own CheckedChanged. Its Checked is
            // then false, so it skips its clearing block and only calls Auswertung. As a result,
            // one click can run the evaluation twice, first for the cleared sibling and then here.
            // At most one sibling is ever checked, so the count stays at two at most.
            if (chkInput5_4_unbedeutend.Checked)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // The evaluation runs on unchecking too, so clearing a row's only box also updates the
            // results.
            Auswertung();
        }

        /// <summary>
        /// Example: 5_4 has hoch ticked and the user ticks gering. Setting hoch to false runs the
        /// hoch handler, which skips its block and calls Auswertung. The other three assignments
        /// change nothing and raise nothing, so the call below is the second Auswertung.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// When hoch is the only ticked box of 5_4 and the user unticks it, the block below is
        /// skipped and the row stays empty. Auswertung then runs once.
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// During a switch, the cleared sibling's handler calls Auswertung while this block is
        /// still running. Because that sibling is the only box that changes, the evaluation already
        /// sees the final ticks at that point.
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_4_sehrhoch.Checked)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_4_nichtrelevant.Checked)
            {
                // The four names below are the risk-level boxes of 5_4. With nichtrelevant ticked,
                // every one of them ends unticked.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_5 uses the same exclusive-selection pattern as row 5_4: checking one box clears
        /// the other four, and Auswertung then runs.
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_5_unbedeutend.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The list starts with unbedeutend because gering is the box that stays ticked. Only the
        /// one sibling that was ticked actually changes.
        /// </summary>
        private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// A tick set from code after loading runs this handler just as a click does, since any
        /// change of Checked raises CheckedChanged. That tick also clears the other 5_5 boxes.
        /// </summary>
        private void chkInput5_5_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_5_hoch.Checked)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// Without the Auswertung call below, unticking nichtrelevant of 5_5 would leave the
        /// evaluation out of date. No sibling changes in that case, so no other handler runs.
        /// </summary>
        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// Row 5_5a uses the same exclusive-selection pattern, keyed by the 5a suffix in the
        /// control names.
        /// </summary>
        private void chkInput5_5a_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_5a_unbedeutend.Checked)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// 5_5a is an item of its own with five boxes of its own. A tick here never touches the
        /// boxes of 5_5.
        /// </summary>
        private void chkInput5_5a_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_5a_gering.Checked)
            {
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5a_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_5a_hoch.Checked)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_sehrhoch.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The sehrhoch handler names hoch and leaves out sehrhoch. If it kept its own name, a tick
        /// would untick the box at once and its handler would run again.
        /// </summary>
        private void chkInput5_5a_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_5a_sehrhoch.Checked)
            {
                chkInput5_5a_gering.Checked = false;
                chkInput5_5a_hoch.Checked = false;
                chkInput5_5a_unbedeutend.Checked = false;
                chkInput5_5a_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_5a_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// Row 5_8 uses the same exclusive-selection pattern. Each list of sibling boxes must name
        /// all four of the other boxes in its own row, or two levels could end up checked together.
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_8_unbedeutend.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The sibling's handler runs inside the assignment that clears it, before this handler
        /// reaches its own Auswertung. Code added after the block therefore runs after one
        /// evaluation has already happened.
        /// </summary>
        private void chkInput5_8_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_8_gering.Checked)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_8_hoch.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// A cleared sibling's handler runs synchronously within the assignment. If Auswertung
        /// throws there, the exception leaves through that assignment and the remaining lines of
        /// this handler do not run.
        /// </summary>
        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_8_sehrhoch.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// Row 5_9 uses the same exclusive-selection pattern.
        /// </summary>
        private void chkInput5_9_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_9_unbedeutend.Checked)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Example: 5_9 has no rating and the user ticks gering. All four siblings were already
        /// unticked, so no other handler runs and Auswertung is called once.
        /// </summary>
        private void chkInput5_9_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_9_gering.Checked)
            {
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_9_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_9_hoch.Checked)
            {
                chkInput5_9_gering.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_sehrhoch.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_9_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_9_sehrhoch.Checked)
            {
                // The sehrhoch handler of 5_9 names gering, hoch, unbedeutend and nichtrelevant.
                // Together with sehrhoch itself, these are all five boxes of the row.
                chkInput5_9_gering.Checked = false;
                chkInput5_9_hoch.Checked = false;
                chkInput5_9_unbedeutend.Checked = false;
                chkInput5_9_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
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
        /// Row 5_10 uses the same exclusive-selection pattern.
        /// </summary>
        private void chkInput5_10_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_10_unbedeutend.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Example: 5_10 has nichtrelevant ticked and the user ticks gering. The nichtrelevant
        /// handler runs inside the last assignment below and calls Auswertung, and this handler
        /// then calls it a second time.
        /// </summary>
        private void chkInput5_10_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_10_gering.Checked)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_10_hoch.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_10_sehrhoch.Checked)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_10_nichtrelevant.Checked)
            {
                // While _dialogGeladen is false, this handler returns before the block. Two ticks
                // that Anzeigen writes into row 5_10 would therefore stay as they are until the
                // user changes one of them.
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_14 uses the same exclusive-selection pattern. The row numbers skip values,
        /// matching the text boxes registered in the load handler.
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_14_unbedeutend.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The sibling list of the gering handler starts with unbedeutend, while the other handlers
        /// of 5_14 start with gering. Each list leaves out only its own box.
        /// </summary>
        private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_14_gering.Checked)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_14_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_14_hoch.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_14_sehrhoch.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_14_nichtrelevant.Checked)
            {
                // Ticking nichtrelevant of 5_14 unticks any risk level of that row. A later tick
                // of a risk level unticks nichtrelevant again through that level's handler.
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_unbedeutend.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Row 5_15 uses the same exclusive-selection pattern.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_15_unbedeutend.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The order of the four assignments has no effect on the result, because at most one
        /// sibling of 5_15 can be ticked beforehand.
        /// </summary>
        private void chkInput5_15_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_15_gering.Checked)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_15_hoch.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_15_sehrhoch.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_15_nichtrelevant.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_unbedeutend.Checked = false;
            }
            // Auswertung is also reached when nichtrelevant of 5_15 is unticked, so an item with
            // no rating is one of the states the evaluation receives.
            Auswertung();
        }

        /// <summary>
        /// Row 5_16 uses the same exclusive-selection pattern.
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_16_unbedeutend.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_16_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_16_gering.Checked)
            {
                // The handlers of 5_16 touch only boxes of 5_16, so a tick here leaves the ratings
                // of 5_15 and 5_17 unchanged.
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_16_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_16_hoch.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_16_sehrhoch.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_16_nichtrelevant.Checked)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_unbedeutend.Checked = false;
            }
            // This call runs once on a plain untick and twice on a switch to another box of 5_16.
            // The second run sees the same ticks as the first.
            Auswertung();
        }

        /// <summary>
        /// Row 5_17 uses the same exclusive-selection pattern.
        /// </summary>
        private void chkInput5_17_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_17_unbedeutend.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_17_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_17_gering.Checked)
            {
                // A copied handler must change the row number in every name of its list. Otherwise
                // a tick in 5_17 would clear boxes of another row.
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_17_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_17_hoch.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_17_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_17_sehrhoch.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
                chkInput5_17_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_17_nichtrelevant.Checked)
            {
                chkInput5_17_gering.Checked = false;
                chkInput5_17_hoch.Checked = false;
                chkInput5_17_sehrhoch.Checked = false;
                chkInput5_17_unbedeutend.Checked = false;
            }
            // After this block, nichtrelevant is the only ticked box of 5_17.
            Auswertung();
        }

        /// <summary>
        /// Row 5_18 uses the same exclusive-selection pattern.
        /// </summary>
        private void chkInput5_18_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_18_unbedeutend.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_18_gering.Checked)
            {
                // Example: 5_18 has sehrhoch ticked and the user ticks gering. The sehrhoch
                // assignment runs the sehrhoch handler, which calls Auswertung, and the call below
                // runs it again.
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_18_hoch.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_18_sehrhoch.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_18_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_18_nichtrelevant.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_unbedeutend.Checked = false;
            }
            // Removing this call would leave the evaluation unchanged after nichtrelevant of 5_18
            // is unticked, because no other handler runs in that case.
            Auswertung();
        }

        /// <summary>
        /// Row 5_19 uses the same exclusive-selection pattern.
        /// </summary>
        private void chkInput5_19_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_19_unbedeutend.Checked)
            {
                chkInput5_19_gering.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The hoch, sehrhoch and nichtrelevant handlers of 5_19 sit with the 5.19 to 5.29 handlers
        /// of this class. They clear gering and unbedeutend in the same way, so the five 5_19 boxes
        /// still form one group.
        /// </summary>
        private void chkInput5_19_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_19_gering.Checked)
            {
                chkInput5_19_unbedeutend.Checked = false;
                chkInput5_19_hoch.Checked = false;
                chkInput5_19_sehrhoch.Checked = false;
                chkInput5_19_nichtrelevant.Checked = false;
            }
            // Like every rating handler, this one ends in Auswertung whether gering of 5_19 was
            // ticked or unticked.
            Auswertung();
        }
    }
}
