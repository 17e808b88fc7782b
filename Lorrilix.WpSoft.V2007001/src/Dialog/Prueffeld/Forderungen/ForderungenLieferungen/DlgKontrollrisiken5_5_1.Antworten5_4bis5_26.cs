/*
 * Handles the load, save and checkbox events of a Windows Forms dialog in which each question
 * offers five risk checkboxes (unbedeutend, gering, hoch, sehrhoch, nichtrelevant) and two text
 * boxes. Loading hooks every text box's mouse-wheel event to one shared handler, binds the two
 * combo boxes, fills the controls through Anzeigen and then runs Auswertung once. The shared flag
 * _dialogGeladen stays false during that fill, so each checkbox handler here returns at once until
 * loading has finished. After loading, checking any box clears the other four of its group, and
 * every change reruns Auswertung. Saving is passed straight on to Speichern.
 */
using System;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using System.Windows.Forms;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenLieferungen
{
public partial class DlgKontrollrisiken5_5_1 : Form
{
    /// <summary>
    /// Load handler whose steps must stay in this order: hook the events, lower the flag, fill the
    /// controls, raise the flag, then evaluate once. Filling while the flag is down keeps the
    /// checkbox handlers below from reacting to values that are only being restored.
    /// </summary>
    private void DlgKontrollrisiken_Load(System.Object sender, System.EventArgs e)
    {
        // wenn mit dem Mausrad gescrollt wird
        txtInput5_4_aufbaupruefung.MouseWheel += txt_MouseWheel;
        // All text boxes share txt_MouseWheel, so any change to their wheel behaviour is made in
        // one place; a text box added to the dialog gets that behaviour only if it is hooked here
        // as well.
        txtInput5_4_funktionstest.MouseWheel += txt_MouseWheel;
        txtInput5_5_aufbaupruefung.MouseWheel += txt_MouseWheel;
        txtInput5_5a_aufbaupruefung.MouseWheel += txt_MouseWheel;
        txtInput5_5a_funktionstest.MouseWheel += txt_MouseWheel;
        txtInput5_5_funktionstest.MouseWheel += txt_MouseWheel;
        txtInput5_8_aufbaupruefung.MouseWheel += txt_MouseWheel;
        txtInput5_8_funktionstest.MouseWheel += txt_MouseWheel;
        txtInput5_9_aufbaupruefung.MouseWheel += txt_MouseWheel;
        txtInput5_9_funktionstest.MouseWheel += txt_MouseWheel;
        txtInput5_14_aufbaupruefung.MouseWheel += txt_MouseWheel;
        txtInput5_14_funktionstest.MouseWheel += txt_MouseWheel;
        txtInput5_15_aufbaupruefung.MouseWheel += txt_MouseWheel;
        txtInput5_15_funktionstest.MouseWheel += txt_MouseWheel;
        txtInput5_16_aufbaupruefung.MouseWheel += txt_MouseWheel;
        txtInput5_16_funktionstest.MouseWheel += txt_MouseWheel;
        txtInput5_17_aufbaupruefung.MouseWheel += txt_MouseWheel;
        txtInput5_17_funktionstest.MouseWheel += txt_MouseWheel;
        txtInput5_18_aufbaupruefung.MouseWheel += txt_MouseWheel;
        txtInput5_18_funktionstest.MouseWheel += txt_MouseWheel;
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
        txtInput5_31_aufbaupruefung.MouseWheel += txt_MouseWheel;
        txtInput5_31_funktionstest.MouseWheel += txt_MouseWheel;
        txtInput5_32_aufbaupruefung.MouseWheel += txt_MouseWheel;
        txtInput5_32_funktionstest.MouseWheel += txt_MouseWheel;
        txtInput5_33_aufbaupruefung.MouseWheel += txt_MouseWheel;
        txtInput5_33_funktionstest.MouseWheel += txt_MouseWheel;
        txtInput5_34_aufbaupruefung.MouseWheel += txt_MouseWheel;
        txtInput5_34_funktionstest.MouseWheel += txt_MouseWheel;
        txtInput5_35_aufbaupruefung.MouseWheel += txt_MouseWheel;
        txtInput5_35_funktionstest.MouseWheel += txt_MouseWheel;
        txtInput5_35a_aufbaupruefung.MouseWheel += txt_MouseWheel;
        txtInput5_35a_funktionstest.MouseWheel += txt_MouseWheel;

        // Lowered before binding and Anzeigen because those steps may change Checked on the risk
        // boxes; with the flag false each CheckedChanged handler returns at once, so stored
        // combinations are shown exactly as loaded and Auswertung never runs on half-filled
        // controls.
        _dialogGeladen = false;

        // Datenbindung herstellen
        CboBearbeitetVonDataBind();
        // Both combo boxes are bound before Anzeigen, so their lists are in place by the time the
        // stored record is displayed.
        CboGenehmigtVonDataBind();

        // Daten aus der Datenbank anzeigen
        Anzeigen();

        // Raised only once every control holds its stored value; from here on each checkbox click
        // enforces its group and reevaluates.
        _dialogGeladen = true;

        // Called explicitly because every handler skipped Auswertung while loading; this single
        // call evaluates the complete loaded state.
        Auswertung();

        Navigation nav = new Navigation();
        // The window title comes from Navigation, built from _tabellenName with the argument 1,
        // and is set last, after the data is shown.
        this.Text = nav.GetNavigation(_tabellenName, 1);
    }
    private void btnSpeichern_Click(System.Object sender, System.EventArgs e)
    {
        // Passes straight to Speichern; unlike the checkbox handlers it does not test
        // _dialogGeladen.
        Speichern();
    }
    /// <summary>
    /// Every checkbox handler follows this pattern: the five boxes of a question act as one
    /// exclusive choice. Checking a box clears its four siblings; unchecking it clears nothing, so
    /// a group may end with no box checked. Either way Auswertung reruns.
    /// </summary>
    private void chkInput5_4_unbedeutend_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        // Without this return, loading a record could let one restored box clear another restored
        // box of the same group, depending on the order in which Anzeigen sets them.
        if (!_dialogGeladen)
            return;

        // Only a box that has just become checked clears the others; when the user unchecks it,
        // this block is skipped and the question is left without a risk choice.
        if (chkInput5_4_unbedeutend.Checked)
        {
            // Setting Checked to false raises CheckedChanged only on a box that was checked;
            // siblings that are already clear raise nothing.
            chkInput5_4_gering.Checked = false;
            chkInput5_4_hoch.Checked = false;
            chkInput5_4_sehrhoch.Checked = false;
            chkInput5_4_nichtrelevant.Checked = false;
        }

        // Runs after the siblings are cleared, so it sees the final state of the group whether the
        // box was checked or unchecked.
        Auswertung();
    }
    /// <summary>
    /// Example: in group 5_4 hoch is checked and the user checks gering. This handler clears
    /// unbedeutend (no event), then hoch, which raises hoch's CheckedChanged; if hoch's handler is
    /// attached, it finds Checked false, skips its block and runs Auswertung. Then sehrhoch and
    /// nichtrelevant are cleared without events, and Auswertung runs again here, so one click
    /// evaluates twice.
    /// </summary>
    private void chkInput5_4_gering_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_4_gering.Checked)
        {
            // Each handler of a group clears the same four siblings in a different order; the
            // order does not change the result, since all four end unchecked.
            chkInput5_4_unbedeutend.Checked = false;
            chkInput5_4_hoch.Checked = false;
            chkInput5_4_sehrhoch.Checked = false;
            chkInput5_4_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    /// <summary>
    /// The nested evaluation raised by clearing a checked sibling runs before this handler's own
    /// Auswertung, with this box already checked and the rest of the group possibly not yet
    /// cleared.
    /// </summary>
    private void chkInput5_4_hoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        // CheckedChanged is raised after the value has changed, so reading Checked inside a
        // handler gives the new state, not the old one.
        if (!_dialogGeladen)
            return;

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
    /// If a loaded record had two boxes of this group checked, checking sehrhoch clears both, each
    /// raising its own event, so Auswertung can run three times for that single click.
    /// </summary>
    private void chkInput5_4_sehrhoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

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
    /// nichtrelevant is handled as a fifth exclusive option, not as a reset: checking it clears the
    /// four risk levels just as checking any level does.
    /// </summary>
    private void chkInput5_4_nichtrelevant_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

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
    /// Group 5_5 repeats the five-handler pattern of 5_4 and names only its own boxes, so clearing
    /// here never touches another question.
    /// </summary>
    private void chkInput5_5_unbedeutend_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        // A later call to Anzeigen while the flag is true would run these handlers for each box
        // whose Checked it changes, clearing siblings and evaluating as if the user had clicked.
        if (!_dialogGeladen)
            return;

        if (chkInput5_5_unbedeutend.Checked)
        {
            chkInput5_5_gering.Checked = false;
            chkInput5_5_hoch.Checked = false;
            chkInput5_5_sehrhoch.Checked = false;
            chkInput5_5_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_5_gering_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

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
    /// Unchecking 5_5 hoch by hand leaves all five boxes of 5_5 clear, and Auswertung then sees no
    /// risk chosen for this question.
    /// </summary>
    private void chkInput5_5_hoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_5_hoch.Checked)
        {
            chkInput5_5_gering.Checked = false;
            chkInput5_5_unbedeutend.Checked = false;
            chkInput5_5_sehrhoch.Checked = false;
            chkInput5_5_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_5_sehrhoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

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
    /// Each handler names the group's boxes directly, so renaming or adding a box in this group
    /// means editing all five of its handlers.
    /// </summary>
    private void chkInput5_5_nichtrelevant_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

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
    /// The 5_5a boxes form their own group, separate from 5_5; checking a 5_5a box leaves any 5_5
    /// choice untouched.
    /// </summary>
    private void chkInput5_5a_unbedeutend_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_5a_unbedeutend.Checked)
        {
            chkInput5_5a_gering.Checked = false;
            chkInput5_5a_hoch.Checked = false;
            chkInput5_5a_sehrhoch.Checked = false;
            chkInput5_5a_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_5a_gering_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_5a_gering.Checked)
        {
            chkInput5_5a_unbedeutend.Checked = false;
            chkInput5_5a_hoch.Checked = false;
            chkInput5_5a_sehrhoch.Checked = false;
            chkInput5_5a_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    /// <summary>
    /// The sender argument is not used; each handler reads its own box by name, so it must stay
    /// attached to the box it names or it will test the wrong state.
    /// </summary>
    private void chkInput5_5a_hoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_5a_hoch.Checked)
        {
            chkInput5_5a_gering.Checked = false;
            chkInput5_5a_unbedeutend.Checked = false;
            chkInput5_5a_sehrhoch.Checked = false;
            chkInput5_5a_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_5a_sehrhoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_5a_sehrhoch.Checked)
        {
            chkInput5_5a_gering.Checked = false;
            chkInput5_5a_hoch.Checked = false;
            chkInput5_5a_unbedeutend.Checked = false;
            chkInput5_5a_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_5a_nichtrelevant_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_5a_nichtrelevant.Checked)
        {
            chkInput5_5a_gering.Checked = false;
            chkInput5_5a_hoch.Checked = false;
            chkInput5_5a_sehrhoch.Checked = false;
            chkInput5_5a_unbedeutend.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_8_unbedeutend_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_8_unbedeutend.Checked)
        {
            chkInput5_8_gering.Checked = false;
            chkInput5_8_hoch.Checked = false;
            chkInput5_8_sehrhoch.Checked = false;
            chkInput5_8_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_8_gering_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_8_gering.Checked)
        {
            chkInput5_8_unbedeutend.Checked = false;
            chkInput5_8_hoch.Checked = false;
            chkInput5_8_sehrhoch.Checked = false;
            chkInput5_8_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_8_hoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_8_hoch.Checked)
        {
            chkInput5_8_gering.Checked = false;
            chkInput5_8_unbedeutend.Checked = false;
            chkInput5_8_sehrhoch.Checked = false;
            chkInput5_8_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_8_sehrhoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_8_sehrhoch.Checked)
        {
            chkInput5_8_gering.Checked = false;
            chkInput5_8_hoch.Checked = false;
            chkInput5_8_unbedeutend.Checked = false;
            chkInput5_8_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_8_nichtrelevant_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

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
    /// Clearing a sibling of 5_9 runs that sibling's handler, which finds itself unchecked and
    /// clears nothing, so the chain stops after one level and cannot loop.
    /// </summary>
    private void chkInput5_9_unbedeutend_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_9_unbedeutend.Checked)
        {
            chkInput5_9_gering.Checked = false;
            chkInput5_9_hoch.Checked = false;
            chkInput5_9_sehrhoch.Checked = false;
            chkInput5_9_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_9_gering_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_9_gering.Checked)
        {
            chkInput5_9_unbedeutend.Checked = false;
            chkInput5_9_hoch.Checked = false;
            chkInput5_9_sehrhoch.Checked = false;
            chkInput5_9_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_9_hoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_9_hoch.Checked)
        {
            chkInput5_9_gering.Checked = false;
            chkInput5_9_unbedeutend.Checked = false;
            chkInput5_9_sehrhoch.Checked = false;
            chkInput5_9_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_9_sehrhoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_9_sehrhoch.Checked)
        {
            chkInput5_9_gering.Checked = false;
            chkInput5_9_hoch.Checked = false;
            chkInput5_9_unbedeutend.Checked = false;
            chkInput5_9_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_9_nichtrelevant_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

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
    /// When the user checks 5_14 gering, Auswertung sees that box set and the other four of 5_14
    /// clear, while every other question keeps whatever state it had.
    /// </summary>
    private void chkInput5_14_unbedeutend_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_14_unbedeutend.Checked)
        {
            chkInput5_14_gering.Checked = false;
            chkInput5_14_hoch.Checked = false;
            chkInput5_14_sehrhoch.Checked = false;
            chkInput5_14_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_14_gering_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_14_gering.Checked)
        {
            chkInput5_14_unbedeutend.Checked = false;
            chkInput5_14_hoch.Checked = false;
            chkInput5_14_sehrhoch.Checked = false;
            chkInput5_14_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_14_hoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_14_hoch.Checked)
        {
            chkInput5_14_gering.Checked = false;
            chkInput5_14_unbedeutend.Checked = false;
            chkInput5_14_sehrhoch.Checked = false;
            chkInput5_14_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_14_sehrhoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_14_sehrhoch.Checked)
        {
            chkInput5_14_gering.Checked = false;
            chkInput5_14_hoch.Checked = false;
            chkInput5_14_unbedeutend.Checked = false;
            chkInput5_14_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_14_nichtrelevant_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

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
    /// A click on a 5_15 box takes exactly one of two paths: it became checked, so its siblings are
    /// cleared and Auswertung runs, or it became unchecked, so only Auswertung runs.
    /// </summary>
    private void chkInput5_15_unbedeutend_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_15_unbedeutend.Checked)
        {
            chkInput5_15_gering.Checked = false;
            chkInput5_15_hoch.Checked = false;
            chkInput5_15_sehrhoch.Checked = false;
            chkInput5_15_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_15_gering_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_15_gering.Checked)
        {
            chkInput5_15_unbedeutend.Checked = false;
            chkInput5_15_hoch.Checked = false;
            chkInput5_15_sehrhoch.Checked = false;
            chkInput5_15_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_15_hoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_15_hoch.Checked)
        {
            chkInput5_15_gering.Checked = false;
            chkInput5_15_unbedeutend.Checked = false;
            chkInput5_15_sehrhoch.Checked = false;
            chkInput5_15_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_15_sehrhoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_15_sehrhoch.Checked)
        {
            chkInput5_15_gering.Checked = false;
            chkInput5_15_hoch.Checked = false;
            chkInput5_15_unbedeutend.Checked = false;
            chkInput5_15_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_15_nichtrelevant_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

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
    /// As in every group, the clearing inside the 5_16 handlers happens only after loading; boxes
    /// restored by Anzeigen are never adjusted by this code until the user touches the group.
    /// </summary>
    private void chkInput5_16_unbedeutend_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_16_unbedeutend.Checked)
        {
            chkInput5_16_gering.Checked = false;
            chkInput5_16_hoch.Checked = false;
            chkInput5_16_sehrhoch.Checked = false;
            chkInput5_16_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_16_gering_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_16_gering.Checked)
        {
            chkInput5_16_unbedeutend.Checked = false;
            chkInput5_16_hoch.Checked = false;
            chkInput5_16_sehrhoch.Checked = false;
            chkInput5_16_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_16_hoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_16_hoch.Checked)
        {
            chkInput5_16_gering.Checked = false;
            chkInput5_16_unbedeutend.Checked = false;
            chkInput5_16_sehrhoch.Checked = false;
            chkInput5_16_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_16_sehrhoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_16_sehrhoch.Checked)
        {
            chkInput5_16_gering.Checked = false;
            chkInput5_16_hoch.Checked = false;
            chkInput5_16_unbedeutend.Checked = false;
            chkInput5_16_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_16_nichtrelevant_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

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
    /// These handlers only ever set Checked to false; a box in 5_17 becomes checked only through
    /// the user or through whatever loading sets.
    /// </summary>
    private void chkInput5_17_unbedeutend_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_17_unbedeutend.Checked)
        {
            chkInput5_17_gering.Checked = false;
            chkInput5_17_hoch.Checked = false;
            chkInput5_17_sehrhoch.Checked = false;
            chkInput5_17_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_17_gering_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_17_gering.Checked)
        {
            chkInput5_17_unbedeutend.Checked = false;
            chkInput5_17_hoch.Checked = false;
            chkInput5_17_sehrhoch.Checked = false;
            chkInput5_17_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_17_hoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_17_hoch.Checked)
        {
            chkInput5_17_gering.Checked = false;
            chkInput5_17_unbedeutend.Checked = false;
            chkInput5_17_sehrhoch.Checked = false;
            chkInput5_17_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_17_sehrhoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_17_sehrhoch.Checked)
        {
            chkInput5_17_gering.Checked = false;
            chkInput5_17_hoch.Checked = false;
            chkInput5_17_unbedeutend.Checked = false;
            chkInput5_17_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_17_nichtrelevant_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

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
    /// Every path through a 5_18 handler after loading ends in Auswertung, so no change to these
    /// boxes goes unevaluated.
    /// </summary>
    private void chkInput5_18_unbedeutend_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_18_unbedeutend.Checked)
        {
            chkInput5_18_gering.Checked = false;
            chkInput5_18_hoch.Checked = false;
            chkInput5_18_sehrhoch.Checked = false;
            chkInput5_18_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_18_gering_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_18_gering.Checked)
        {
            chkInput5_18_unbedeutend.Checked = false;
            chkInput5_18_hoch.Checked = false;
            chkInput5_18_sehrhoch.Checked = false;
            chkInput5_18_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_18_hoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_18_hoch.Checked)
        {
            chkInput5_18_gering.Checked = false;
            chkInput5_18_unbedeutend.Checked = false;
            chkInput5_18_sehrhoch.Checked = false;
            chkInput5_18_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_18_sehrhoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_18_sehrhoch.Checked)
        {
            chkInput5_18_gering.Checked = false;
            chkInput5_18_hoch.Checked = false;
            chkInput5_18_unbedeutend.Checked = false;
            chkInput5_18_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_18_nichtrelevant_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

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
    /// In group 5_25 a loaded record with both hoch and sehrhoch set stays that way until a 5_25
    /// box is checked; unchecking one of them does not clear the other.
    /// </summary>
    private void chkInput5_25_unbedeutend_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_25_unbedeutend.Checked)
        {
            chkInput5_25_gering.Checked = false;
            chkInput5_25_hoch.Checked = false;
            chkInput5_25_sehrhoch.Checked = false;
            chkInput5_25_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_25_gering_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_25_gering.Checked)
        {
            chkInput5_25_unbedeutend.Checked = false;
            chkInput5_25_hoch.Checked = false;
            chkInput5_25_sehrhoch.Checked = false;
            chkInput5_25_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_25_hoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_25_hoch.Checked)
        {
            chkInput5_25_gering.Checked = false;
            chkInput5_25_unbedeutend.Checked = false;
            chkInput5_25_sehrhoch.Checked = false;
            chkInput5_25_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_25_sehrhoch_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_25_sehrhoch.Checked)
        {
            chkInput5_25_gering.Checked = false;
            chkInput5_25_hoch.Checked = false;
            chkInput5_25_unbedeutend.Checked = false;
            chkInput5_25_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
    private void chkInput5_25_nichtrelevant_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_25_nichtrelevant.Checked)
        {
            chkInput5_25_gering.Checked = false;
            chkInput5_25_hoch.Checked = false;
            chkInput5_25_sehrhoch.Checked = false;
            chkInput5_25_unbedeutend.Checked = false;
        }

        Auswertung();
    }
    /// <summary>
    /// Checking this first box of group 5_26 clears the four 5_26 siblings and reevaluates, exactly
    /// like the unbedeutend handlers of the earlier groups.
    /// </summary>
    private void chkInput5_26_unbedeutend_CheckedChanged(System.Object sender, System.EventArgs e)
    {
        if (!_dialogGeladen)
            return;

        if (chkInput5_26_unbedeutend.Checked)
        {
            chkInput5_26_gering.Checked = false;
            chkInput5_26_hoch.Checked = false;
            chkInput5_26_sehrhoch.Checked = false;
            chkInput5_26_nichtrelevant.Checked = false;
        }

        Auswertung();
    }
}
}
