using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
  public partial class DlgGmbHKlein : Form
  {
    #region EIgene Methoden

    #region EventHandling für Checkboxen
    /// <summary>
    /// This handles the not-applicable box of item 6.1.1.12. Like every handler in this region, it
    /// keeps at most one of the item's three answer boxes (Ja, Nein, entfaellt) checked and then
    /// re-evaluates the checklist.
    /// </summary>
    private void chkInput6_1_1_12_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      // _dialogGeladen is false while the dialog is still loading. Boxes set from saved answers
      // during that time therefore neither clear their siblings nor run Auswertung. Without this
      // guard, a partly restored checklist would be evaluated once for every restored box. The
      // single evaluation after loading covers the whole checklist instead. Every handler in this
      // region depends on this guard.
      if (!_dialogGeladen)
        return;
      // Only ticking a box clears the other two. Unticking a box leaves all three of the item
      // unchecked, which is a valid unanswered state, and still falls through to Auswertung.
      if (chkInput6_1_1_12_entfaellt.Checked)
      {
        // Setting Checked to false raises CheckedChanged on that sibling only if it was ticked,
        // and its handler runs synchronously inside this assignment. That handler then finds its
        // own box unchecked, skips its clearing block and only calls Auswertung. This is why the
        // calls never recurse any deeper.
        chkInput6_1_1_12_Nein.Checked = false;
        // If both siblings were ticked, the Auswertung run from inside the first sibling's handler
        // still sees this box and the second sibling ticked together. Only the last call, at the
        // end of this handler, sees the final state with one answer.
        chkInput6_1_1_12_Ja.Checked = false;
      }
      // This runs after the siblings are cleared, so it always evaluates the settled state of the
      // item. For example, if Nein is ticked and the user ticks entfaellt, clearing Nein runs
      // Nein's handler, which evaluates once, and this line evaluates a second time. Auswertung
      // therefore has to give the same result when it is called twice for one click.
      Auswertung();
    }

    private void chkInput6_1_1_13_Ja_CheckedChanged(object sender, EventArgs e)
    {
      // The box is read through its field rather than through sender, so this method has to stay
      // attached to chkInput6_1_1_13_Ja alone. Attached to another box, it would test the wrong
      // control.
      if (!_dialogGeladen)
        return;
      // WinForms has already changed Checked when CheckedChanged fires, so true here means Ja has
      // just been ticked and false means it has just been unticked.
      if (chkInput6_1_1_13_Ja.Checked)
      {
        // Each handler clears exactly the two other boxes of its own item. If a handler is copied
        // for a new item and either of these lines keeps the old item number, it would clear an
        // answer of a different item and leave its own item with two ticks.
        chkInput6_1_1_13_Nein.Checked = false;
        chkInput6_1_1_13_entfaellt.Checked = false;
      }
      // Auswertung is called even when this box was just unticked, so that removing an answer is
      // evaluated as well as giving one.
      Auswertung();
    }

    private void chkInput6_1_1_13_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_13_Nein.Checked)
      {
        // Trace: Ja is ticked and the user ticks Nein. This line unticks Ja, and Ja's handler
        // finds Ja false, skips its block and evaluates with only Nein ticked. The next line
        // raises nothing because entfaellt is already false.
        chkInput6_1_1_13_Ja.Checked = false;
        chkInput6_1_1_13_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_13_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_13_entfaellt.Checked)
      {
        // Nein is cleared before Ja here. The order only changes which in-between state a nested
        // Auswertung sees, never the state left when this handler returns.
        chkInput6_1_1_13_Nein.Checked = false;
        chkInput6_1_1_13_Ja.Checked = false;
      }
      Auswertung();
    }

    /// <summary>
    /// Each item repeats this logic inline. A change to the pattern, such as the load guard or the
    /// point where Auswertung is called, has to be made in every group of three handlers.
    /// </summary>
    private void chkInput6_1_1_14_Ja_CheckedChanged(object sender, EventArgs e)
    {
      // Code that sets one of these boxes after _dialogGeladen is true passes this guard too, so a
      // tick made by code clears the siblings and evaluates just as a click does.
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_14_Ja.Checked)
      {
        chkInput6_1_1_14_Nein.Checked = false;
        // If entfaellt is already unchecked, this assignment raises no CheckedChanged event, so it
        // costs nothing and triggers no extra evaluation.
        chkInput6_1_1_14_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_14_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_14_Nein.Checked)
      {
        chkInput6_1_1_14_Ja.Checked = false;
        chkInput6_1_1_14_entfaellt.Checked = false;
      }
      Auswertung();
    }

    /// <summary>
    /// Nothing is cleared while _dialogGeladen is false, so an item restored with two ticks keeps
    /// both until the user ticks one of its boxes. Ticking entfaellt here then clears Nein and Ja,
    /// in that order.
    /// </summary>
    private void chkInput6_1_1_14_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_14_entfaellt.Checked)
      {
        chkInput6_1_1_14_Nein.Checked = false;
        chkInput6_1_1_14_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_15_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_15_Ja.Checked)
      {
        chkInput6_1_1_15_Nein.Checked = false;
        chkInput6_1_1_15_entfaellt.Checked = false;
      }
      // Auswertung takes no arguments and is not told which box changed. It can only work from the
      // form's current state, which is why it is called after the siblings are set.
      Auswertung();
    }

    private void chkInput6_1_1_15_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_15_Nein.Checked)
      {
        chkInput6_1_1_15_Ja.Checked = false;
        chkInput6_1_1_15_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_15_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_15_entfaellt.Checked)
      {
        chkInput6_1_1_15_Nein.Checked = false;
        chkInput6_1_1_15_Ja.Checked = false;
      }
      Auswertung();
    }

    /// <summary>
    /// A tick made with the keyboard raises CheckedChanged just like a mouse click, so this handler
    /// covers both ways of answering 6.1.1.16.
    /// </summary>
    private void chkInput6_1_1_16_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_16_Ja.Checked)
      {
        chkInput6_1_1_16_Nein.Checked = false;
        chkInput6_1_1_16_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_16_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_16_Nein.Checked)
      {
        chkInput6_1_1_16_Ja.Checked = false;
        chkInput6_1_1_16_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_16_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_16_entfaellt.Checked)
      {
        chkInput6_1_1_16_Nein.Checked = false;
        chkInput6_1_1_16_Ja.Checked = false;
      }
      Auswertung();
    }

    /// <summary>
    /// The parameters sender and e are not used, so this method cannot serve several boxes unless
    /// it is changed to read sender.
    /// </summary>
    private void chkInput6_1_1_17_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_17_Ja.Checked)
      {
        chkInput6_1_1_17_Nein.Checked = false;
        chkInput6_1_1_17_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_17_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_17_Nein.Checked)
      {
        chkInput6_1_1_17_Ja.Checked = false;
        chkInput6_1_1_17_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_17_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_17_entfaellt.Checked)
      {
        chkInput6_1_1_17_Nein.Checked = false;
        chkInput6_1_1_17_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_18_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_18_Ja.Checked)
      {
        chkInput6_1_1_18_Nein.Checked = false;
        chkInput6_1_1_18_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_18_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_18_Nein.Checked)
      {
        chkInput6_1_1_18_Ja.Checked = false;
        chkInput6_1_1_18_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_18_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_18_entfaellt.Checked)
      {
        chkInput6_1_1_18_Nein.Checked = false;
        chkInput6_1_1_18_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_19_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_19_Ja.Checked)
      {
        chkInput6_1_1_19_Nein.Checked = false;
        chkInput6_1_1_19_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_19_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_19_Nein.Checked)
      {
        chkInput6_1_1_19_Ja.Checked = false;
        chkInput6_1_1_19_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_19_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_19_entfaellt.Checked)
      {
        chkInput6_1_1_19_Nein.Checked = false;
        chkInput6_1_1_19_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_20_Ja_CheckedChanged(object sender, EventArgs e)
    {
      // This guard is tested on nested calls too, when clearing a sibling raises its handler. By
      // then _dialogGeladen is already true, so those calls pass it.
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_20_Ja.Checked)
      {
        chkInput6_1_1_20_Nein.Checked = false;
        chkInput6_1_1_20_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_20_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_20_Nein.Checked)
      {
        chkInput6_1_1_20_Ja.Checked = false;
        chkInput6_1_1_20_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_20_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_20_entfaellt.Checked)
      {
        chkInput6_1_1_20_Nein.Checked = false;
        chkInput6_1_1_20_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_21_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_21_Ja.Checked)
      {
        chkInput6_1_1_21_Nein.Checked = false;
        chkInput6_1_1_21_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_21_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_21_Nein.Checked)
      {
        chkInput6_1_1_21_Ja.Checked = false;
        chkInput6_1_1_21_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_21_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_21_entfaellt.Checked)
      {
        chkInput6_1_1_21_Nein.Checked = false;
        chkInput6_1_1_21_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_22_Ja_CheckedChanged(object sender, EventArgs e)
    {
      // These handlers never set _dialogGeladen, so a click cannot switch the guard off for the
      // nested handlers it raises.
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_22_Ja.Checked)
      {
        chkInput6_1_1_22_Nein.Checked = false;
        chkInput6_1_1_22_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_22_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_22_Nein.Checked)
      {
        chkInput6_1_1_22_Ja.Checked = false;
        chkInput6_1_1_22_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_22_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_22_entfaellt.Checked)
      {
        chkInput6_1_1_22_Nein.Checked = false;
        chkInput6_1_1_22_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_23_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_23_Ja.Checked)
      {
        chkInput6_1_1_23_Nein.Checked = false;
        chkInput6_1_1_23_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_23_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_23_Nein.Checked)
      {
        chkInput6_1_1_23_Ja.Checked = false;
        chkInput6_1_1_23_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_23_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_23_entfaellt.Checked)
      {
        chkInput6_1_1_23_Nein.Checked = false;
        chkInput6_1_1_23_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_24_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_24_Ja.Checked)
      {
        chkInput6_1_1_24_Nein.Checked = false;
        chkInput6_1_1_24_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_24_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_24_Nein.Checked)
      {
        chkInput6_1_1_24_Ja.Checked = false;
        chkInput6_1_1_24_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_24_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_24_entfaellt.Checked)
      {
        chkInput6_1_1_24_Nein.Checked = false;
        chkInput6_1_1_24_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_25_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_25_Ja.Checked)
      {
        chkInput6_1_1_25_Nein.Checked = false;
        chkInput6_1_1_25_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_25_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_25_Nein.Checked)
      {
        chkInput6_1_1_25_Ja.Checked = false;
        chkInput6_1_1_25_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_25_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_25_entfaellt.Checked)
      {
        chkInput6_1_1_25_Nein.Checked = false;
        chkInput6_1_1_25_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_26_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_26_Ja.Checked)
      {
        chkInput6_1_1_26_Nein.Checked = false;
        chkInput6_1_1_26_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_26_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_26_Nein.Checked)
      {
        chkInput6_1_1_26_Ja.Checked = false;
        chkInput6_1_1_26_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_26_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_26_entfaellt.Checked)
      {
        chkInput6_1_1_26_Nein.Checked = false;
        chkInput6_1_1_26_Ja.Checked = false;
      }
      Auswertung();
    }

    /// <summary>
    /// The suffix 26a is part of every field name in this group, so all three boxes named in each
    /// of its handlers carry 26a rather than 26.
    /// </summary>
    private void chkInput6_1_1_26a_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_26a_Ja.Checked)
      {
        chkInput6_1_1_26a_Nein.Checked = false;
        chkInput6_1_1_26a_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_26a_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_26a_Nein.Checked)
      {
        chkInput6_1_1_26a_Ja.Checked = false;
        chkInput6_1_1_26a_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_26a_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_26a_entfaellt.Checked)
      {
        chkInput6_1_1_26a_Nein.Checked = false;
        chkInput6_1_1_26a_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_27_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_27_Ja.Checked)
      {
        chkInput6_1_1_27_Nein.Checked = false;
        chkInput6_1_1_27_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_27_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_27_Nein.Checked)
      {
        chkInput6_1_1_27_Ja.Checked = false;
        chkInput6_1_1_27_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_27_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_27_entfaellt.Checked)
      {
        chkInput6_1_1_27_Nein.Checked = false;
        chkInput6_1_1_27_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_29_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_29_Ja.Checked)
      {
        chkInput6_1_1_29_Nein.Checked = false;
        chkInput6_1_1_29_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_29_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_29_Nein.Checked)
      {
        chkInput6_1_1_29_Ja.Checked = false;
        chkInput6_1_1_29_entfaellt.Checked = false;
      }
      // A nested run of this handler, raised when Ja or entfaellt clears Nein, always finds Nein
      // false and comes straight to this call.
      Auswertung();
    }

    private void chkInput6_1_1_29_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_29_entfaellt.Checked)
      {
        chkInput6_1_1_29_Nein.Checked = false;
        chkInput6_1_1_29_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_37_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_37_Ja.Checked)
      {
        chkInput6_1_1_37_Nein.Checked = false;
        chkInput6_1_1_37_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_37_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_37_Nein.Checked)
      {
        chkInput6_1_1_37_Ja.Checked = false;
        chkInput6_1_1_37_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_37_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_37_entfaellt.Checked)
      {
        chkInput6_1_1_37_Nein.Checked = false;
        chkInput6_1_1_37_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_38_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_38_Ja.Checked)
      {
        chkInput6_1_1_38_Nein.Checked = false;
        chkInput6_1_1_38_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_38_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_38_Nein.Checked)
      {
        chkInput6_1_1_38_Ja.Checked = false;
        chkInput6_1_1_38_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_38_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_38_entfaellt.Checked)
      {
        chkInput6_1_1_38_Nein.Checked = false;
        chkInput6_1_1_38_Ja.Checked = false;
      }
      Auswertung();
    }

    /// <summary>
    /// The user's box keeps the state it was just given and is never reset here. Only its two
    /// siblings may be changed by this handler.
    /// </summary>
    private void chkInput6_1_1_41_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_41_Ja.Checked)
      {
        chkInput6_1_1_41_Nein.Checked = false;
        chkInput6_1_1_41_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_41_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_41_Nein.Checked)
      {
        chkInput6_1_1_41_Ja.Checked = false;
        chkInput6_1_1_41_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_41_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_41_entfaellt.Checked)
      {
        chkInput6_1_1_41_Nein.Checked = false;
        chkInput6_1_1_41_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_42_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_42_Ja.Checked)
      {
        chkInput6_1_1_42_Nein.Checked = false;
        chkInput6_1_1_42_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_42_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_42_Nein.Checked)
      {
        chkInput6_1_1_42_Ja.Checked = false;
        chkInput6_1_1_42_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_42_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_42_entfaellt.Checked)
      {
        chkInput6_1_1_42_Nein.Checked = false;
        chkInput6_1_1_42_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_43_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_43_Ja.Checked)
      {
        chkInput6_1_1_43_Nein.Checked = false;
        chkInput6_1_1_43_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_43_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_43_Nein.Checked)
      {
        chkInput6_1_1_43_Ja.Checked = false;
        chkInput6_1_1_43_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_43_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_43_entfaellt.Checked)
      {
        chkInput6_1_1_43_Nein.Checked = false;
        chkInput6_1_1_43_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_44_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_44_Ja.Checked)
      {
        chkInput6_1_1_44_Nein.Checked = false;
        chkInput6_1_1_44_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_44_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_44_Nein.Checked)
      {
        chkInput6_1_1_44_Ja.Checked = false;
        chkInput6_1_1_44_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_44_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_44_entfaellt.Checked)
      {
        chkInput6_1_1_44_Nein.Checked = false;
        chkInput6_1_1_44_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_45_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_45_Ja.Checked)
      {
        chkInput6_1_1_45_Nein.Checked = false;
        chkInput6_1_1_45_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_45_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_45_Nein.Checked)
      {
        chkInput6_1_1_45_Ja.Checked = false;
        chkInput6_1_1_45_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_45_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_45_entfaellt.Checked)
      {
        chkInput6_1_1_45_Nein.Checked = false;
        chkInput6_1_1_45_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_46_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_46_Ja.Checked)
      {
        chkInput6_1_1_46_Nein.Checked = false;
        chkInput6_1_1_46_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_46_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_46_Nein.Checked)
      {
        chkInput6_1_1_46_Ja.Checked = false;
        chkInput6_1_1_46_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_46_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_46_entfaellt.Checked)
      {
        chkInput6_1_1_46_Nein.Checked = false;
        chkInput6_1_1_46_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_47_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_47_Ja.Checked)
      {
        chkInput6_1_1_47_Nein.Checked = false;
        chkInput6_1_1_47_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_47_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_47_Nein.Checked)
      {
        chkInput6_1_1_47_Ja.Checked = false;
        chkInput6_1_1_47_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_47_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_47_entfaellt.Checked)
      {
        chkInput6_1_1_47_Nein.Checked = false;
        chkInput6_1_1_47_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_48_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_48_Ja.Checked)
      {
        chkInput6_1_1_48_Nein.Checked = false;
        chkInput6_1_1_48_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_48_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_48_Nein.Checked)
      {
        chkInput6_1_1_48_Ja.Checked = false;
        chkInput6_1_1_48_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_48_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_48_entfaellt.Checked)
      {
        chkInput6_1_1_48_Nein.Checked = false;
        chkInput6_1_1_48_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_49_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_49_Ja.Checked)
      {
        chkInput6_1_1_49_Nein.Checked = false;
        chkInput6_1_1_49_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_49_Nein_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_49_Nein.Checked)
      {
        chkInput6_1_1_49_Ja.Checked = false;
        chkInput6_1_1_49_entfaellt.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_49_entfaellt_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_49_entfaellt.Checked)
      {
        chkInput6_1_1_49_Nein.Checked = false;
        chkInput6_1_1_49_Ja.Checked = false;
      }
      Auswertung();
    }

    private void chkInput6_1_1_50_Ja_CheckedChanged(object sender, EventArgs e)
    {
      if (!_dialogGeladen)
        return;
      if (chkInput6_1_1_50_Ja.Checked)
      {
        chkInput6_1_1_50_Nein.Checked = false;
        chkInput6_1_1_50_entfaellt.Checked = false;
      }
      // This call runs after both a tick and an untick of Ja of 6.1.1.50. After a tick, it sees Ja
      // as the item's only ticked box.
      Auswertung();
    }
    #endregion
    #endregion
  }
}
