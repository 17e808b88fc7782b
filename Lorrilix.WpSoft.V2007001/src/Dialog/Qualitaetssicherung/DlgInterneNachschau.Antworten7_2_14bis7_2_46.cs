/*
 * Keeps the answer boxes of questions 7.2.14 to 7.2.46 of the internal review form consistent and
 * re-runs the form's Auswertung after every change. Most questions have a Ja, a Nein and an
 * entfaellt box, while 7.2.19, 7.2.30 and 7.2.42 work with only Ja and Nein. Ticking a box clears
 * its siblings, and clearing a box clears nothing, so a question holds one answer or none. Nearly
 * every handler first reads the shared flag _dialogGeladen and returns while it is false, so
 * values set before then are neither corrected nor evaluated. When the siblings' events are wired
 * to their matching handlers, clearing a ticked sibling runs that sibling's handler as well, so
 * one click can call Auswertung more than once.
 */
using System;
using System.Windows.Forms;

using ICSharpCode.SharpZipLib.Zip;



namespace Lorrilix.WpSoft.V2007001.Dialog.Qualitaetssicherung
{
    /// <summary>
    /// Formular für den internen Nachschau-Bericht eines Prüforgan
    /// </summary>
    public partial class DlgInterneNachschau : Form
    {

        #region "Event-Handler der Input-Felder zur Kontrolle per Knopfdruck"
        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.14 entfaellt
        /// </summary>
        private void chkInput7_2_14_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // While _dialogGeladen is false the handler returns before touching any box or calling
            // Auswertung, so values assigned to the 7.2.14 boxes in that phase stay exactly as
            // set, even if more than one of them is ticked.
            if (!_dialogGeladen)
            {
                return;
            }
            // Acts only when the box becomes ticked. Unticking entfaellt leaves Ja and Nein as
            // they are, so all three can end up empty, which leaves 7.2.14 unanswered.
            if (chkInput7_2_14_entfaellt.Checked)
            {
                // Clearing a box that is already unticked changes nothing and raises no change
                // event. Clearing a ticked one raises its event. Example: Ja ticked, user ticks
                // entfaellt; Ja is cleared, and Ja's handler, if wired, sees Ja unticked and calls
                // Auswertung; Nein stays quiet; then this handler calls Auswertung too, two
                // evaluations in all.
                chkInput7_2_14_Ja.Checked = false;
                chkInput7_2_14_Nein.Checked = false;

            }
            // Runs after the siblings are cleared, so the evaluation sees at most one ticked box
            // for 7.2.14. It also runs on unticking, so a withdrawn answer is evaluated again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.15
        /// </summary>
        private void chkInput7_2_15_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Same load guard as the other handlers: no exclusion and no evaluation until
            // _dialogGeladen is true.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Ja makes it the only answer of 7.2.15; unticking Ja changes no other box.
            if (chkInput7_2_15_Ja.Checked)
            {
                // Nein is cleared before entfaellt. Each of the two that was ticked raises its own
                // change event, so their handlers run here, before this handler's own Auswertung.
                chkInput7_2_15_Nein.Checked = false;
                chkInput7_2_15_entfaellt.Checked = false;

            }
            // Evaluates 7.2.15 with Ja as its single answer, or with no answer when Ja was just
            // unticked.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.15
        /// </summary>
        private void chkInput7_2_15_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Returns at once while _dialogGeladen is false, so loading values into the 7.2.15
            // boxes does not cascade.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only the ticking of Nein triggers the exclusion; unticking it just leads to a new
            // evaluation.
            if (chkInput7_2_15_Nein.Checked)
            {
                // Example: Ja ticked, user ticks Nein. Ja is cleared and its handler runs one
                // evaluation; entfaellt was already unticked and raises nothing; then the call
                // below runs a second evaluation.
                chkInput7_2_15_Ja.Checked = false;
                chkInput7_2_15_entfaellt.Checked = false;

            }
            // Called on both ticking and unticking, after the siblings are settled.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.15 entfaellt
        /// </summary>
        private void chkInput7_2_15_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for the entfaellt box of 7.2.15; before loading ends, its changes are
            // ignored here.
            if (!_dialogGeladen)
            {
                return;
            }
            // Marking 7.2.15 as not applicable replaces any Ja or Nein answer.
            if (chkInput7_2_15_entfaellt.Checked)
            {
                // Both real answers are cleared, so entfaellt becomes the only ticked box of the
                // question.
                chkInput7_2_15_Ja.Checked = false;
                chkInput7_2_15_Nein.Checked = false;

            }
            // Evaluates the question with entfaellt ticked, or with no answer once entfaellt is
            // unticked.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.16
        /// </summary>
        private void chkInput7_2_16_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Changes to the 7.2.16 Ja box are ignored until _dialogGeladen is true.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Ja clears the other two; unticking leaves 7.2.16 without an answer.
            if (chkInput7_2_16_Ja.Checked)
            {
                // The clear runs before Auswertung so the evaluation never sees Ja together with
                // Nein or entfaellt for this question.
                chkInput7_2_16_Nein.Checked = false;
                chkInput7_2_16_entfaellt.Checked = false;

            }
            // Evaluates after every Ja change, whether it was ticked or unticked.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.16
        /// </summary>
        private void chkInput7_2_16_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Same early return as its siblings while the form has not finished loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only ticking Nein resets Ja and entfaellt.
            if (chkInput7_2_16_Nein.Checked)
            {
                // A sibling that was ticked raises its own change event when cleared here and, if
                // wired, runs its handler, which finds itself unticked and only evaluates.
                chkInput7_2_16_Ja.Checked = false;
                chkInput7_2_16_entfaellt.Checked = false;

            }
            // Final evaluation for this click, after any evaluations triggered by the cleared
            // siblings.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.16 entfaellt
        /// </summary>
        private void chkInput7_2_16_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // No effect while _dialogGeladen is false.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt for 7.2.16 removes Ja and Nein.
            if (chkInput7_2_16_entfaellt.Checked)
            {
                // Both are cleared unconditionally; a box already unticked raises no event, so it
                // costs nothing.
                chkInput7_2_16_Ja.Checked = false;
                chkInput7_2_16_Nein.Checked = false;

            }
            // Evaluates 7.2.16 with its new state.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.17
        /// </summary>
        private void chkInput7_2_17_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Changes to the 7.2.17 Ja box count only after _dialogGeladen is true.
            if (!_dialogGeladen)
            {
                return;
            }
            // Exclusion happens only when Ja becomes ticked.
            if (chkInput7_2_17_Ja.Checked)
            {
                // Nein and entfaellt are cleared so that Ja stays the single answer of 7.2.17.
                chkInput7_2_17_Nein.Checked = false;
                chkInput7_2_17_entfaellt.Checked = false;

            }
            // Auswertung runs in both directions of the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.17
        /// </summary>
        private void chkInput7_2_17_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard as for the other boxes of 7.2.17.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Nein replaces any earlier answer to 7.2.17.
            if (chkInput7_2_17_Nein.Checked)
            {
                // Ja and entfaellt are reset before the evaluation.
                chkInput7_2_17_Ja.Checked = false;
                chkInput7_2_17_entfaellt.Checked = false;

            }
            // Re-evaluates 7.2.17 after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.17 entfaellt
        /// </summary>
        private void chkInput7_2_17_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored while the form is still loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt makes 7.2.17 not applicable.
            if (chkInput7_2_17_entfaellt.Checked)
            {
                // Clears both real answers so only entfaellt is left ticked.
                chkInput7_2_17_Ja.Checked = false;
                chkInput7_2_17_Nein.Checked = false;

            }
            // Evaluates again with the updated state.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.18
        /// </summary>
        private void chkInput7_2_18_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.18 Ja changes are handled only after _dialogGeladen is true.
            if (!_dialogGeladen)
            {
                return;
            }
            // Exclusion on ticking only; unticking keeps the other boxes as they are.
            if (chkInput7_2_18_Ja.Checked)
            {
                // Resets Nein and entfaellt of 7.2.18.
                chkInput7_2_18_Nein.Checked = false;
                chkInput7_2_18_entfaellt.Checked = false;

            }
            // Evaluates after the reset.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.18
        /// </summary>
        private void chkInput7_2_18_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.18 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Nein resets the other two answers.
            if (chkInput7_2_18_Nein.Checked)
            {
                // Any ticked sibling cleared here raises its own event before this handler
                // evaluates.
                chkInput7_2_18_Ja.Checked = false;
                chkInput7_2_18_entfaellt.Checked = false;

            }
            // Evaluates 7.2.18 after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.18 entfaellt
        /// </summary>
        private void chkInput7_2_18_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // No reaction until loading has finished.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt excludes Ja and Nein for 7.2.18.
            if (chkInput7_2_18_entfaellt.Checked)
            {
                // Both real answers are cleared.
                chkInput7_2_18_Ja.Checked = false;
                chkInput7_2_18_Nein.Checked = false;

            }
            // Evaluates the question again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.19
        /// </summary>
        private void chkInput7_2_19_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // This handler has no _dialogGeladen check, so every change of the 7.2.19 Ja box,
            // including one made while the flag is still false, clears Nein when Ja is ticked and
            // calls Auswertung.
            if (chkInput7_2_19_Ja.Checked)
            {
                // 7.2.19 works with only Ja and Nein here, so ticking Ja clears just Nein. If Nein
                // was ticked, its handler runs next but returns at once while _dialogGeladen is
                // false.
                chkInput7_2_19_Nein.Checked = false;
            }
            // Evaluates after every Ja change, even before loading has finished.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.19
        /// </summary>
        private void chkInput7_2_19_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike its Ja partner, Nein keeps the load guard, so before loading ends a Nein
            // change is ignored while a Ja change is processed.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Nein makes it the only answer of the two-box question.
            if (chkInput7_2_19_Nein.Checked)
            {
                // Only Ja needs clearing, since this pair handles just Ja and Nein.
                chkInput7_2_19_Ja.Checked = false;
            }
            // Evaluates 7.2.19 after Nein changed.
            Auswertung();
        }

        /// <summary>
        ///  Knopfdruck zur Kontrolle Input 7.2.20
        /// </summary>
        private void chkInput7_2_20_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.20 Ja changes are ignored until _dialogGeladen is true.
            if (!_dialogGeladen)
            {
                return;
            }
            // Exclusion runs only when Ja becomes ticked.
            if (chkInput7_2_20_Ja.Checked)
            {
                // Resets Nein and entfaellt so Ja is the single answer.
                chkInput7_2_20_Nein.Checked = false;
                chkInput7_2_20_entfaellt.Checked = false;

            }
            // Evaluates in both directions of the change.
            Auswertung();
        }

        /// <summary>
        ///Knopfdruck zur Kontrolle Input 7.2.20
        /// </summary>
        private void chkInput7_2_20_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Same load guard for 7.2.20 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Nein replaces Ja or entfaellt.
            if (chkInput7_2_20_Nein.Checked)
            {
                // Each cleared box that was ticked raises its own event before the evaluation
                // below.
                chkInput7_2_20_Ja.Checked = false;
                chkInput7_2_20_entfaellt.Checked = false;

            }
            // Evaluates 7.2.20 again.
            Auswertung();
        }

        /// <summary>
        ///Knopfdruck zur Kontrolle Input 7.2.20 entfaellt
        /// </summary>
        private void chkInput7_2_20_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored while loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt marks 7.2.20 as not applicable.
            if (chkInput7_2_20_entfaellt.Checked)
            {
                // Both real answers are removed.
                chkInput7_2_20_Ja.Checked = false;
                chkInput7_2_20_Nein.Checked = false;

            }
            // Re-evaluates with the new state.
            Auswertung();
        }

        /// <summary>
        ///Knopfdruck zur Kontrolle Input 7.2.21
        /// </summary>
        private void chkInput7_2_21_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.21 Ja is handled only after _dialogGeladen is true.
            if (!_dialogGeladen)
            {
                return;
            }
            // On ticking, Ja becomes the only answer of 7.2.21.
            if (chkInput7_2_21_Ja.Checked)
            {
                // Nein and entfaellt are cleared before Auswertung so the evaluation sees one
                // answer.
                chkInput7_2_21_Nein.Checked = false;
                chkInput7_2_21_entfaellt.Checked = false;

            }
            // Evaluates after every Ja change.
            Auswertung();
        }

        /// <summary>
        ///Knopfdruck zur Kontrolle Input 7.2.21
        /// </summary>
        private void chkInput7_2_21_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.21 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only the ticking of Nein clears the siblings.
            if (chkInput7_2_21_Nein.Checked)
            {
                // Example: entfaellt ticked, user ticks Nein; entfaellt is cleared and its handler
                // evaluates once, Ja raises nothing, then this handler evaluates again.
                chkInput7_2_21_Ja.Checked = false;
                chkInput7_2_21_entfaellt.Checked = false;

            }
            // Evaluates after Nein changed.
            Auswertung();
        }

        /// <summary>
        ///Knopfdruck zur Kontrolle Input 7.2.21 entfaellt
        /// </summary>
        private void chkInput7_2_21_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // No reaction before loading has finished.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt removes both real answers of 7.2.21.
            if (chkInput7_2_21_entfaellt.Checked)
            {
                // Clears Ja and Nein.
                chkInput7_2_21_Ja.Checked = false;
                chkInput7_2_21_Nein.Checked = false;

            }
            // Evaluates 7.2.21 again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.22
        /// </summary>
        private void chkInput7_2_22_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.22 Ja changes count only after loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Ja excludes the other two boxes.
            if (chkInput7_2_22_Ja.Checked)
            {
                // Resets Nein and entfaellt.
                chkInput7_2_22_Nein.Checked = false;
                chkInput7_2_22_entfaellt.Checked = false;

            }
            // Evaluates after the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.22
        /// </summary>
        private void chkInput7_2_22_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.22 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Nein clears Ja and entfaellt; unticking clears nothing.
            if (chkInput7_2_22_Nein.Checked)
            {
                // Siblings are reset before the evaluation.
                chkInput7_2_22_Ja.Checked = false;
                chkInput7_2_22_entfaellt.Checked = false;

            }
            // Evaluates 7.2.22 after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.22 entfaellt
        /// </summary>
        private void chkInput7_2_22_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored while the form is loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt makes 7.2.22 not applicable.
            if (chkInput7_2_22_entfaellt.Checked)
            {
                // Clears both real answers.
                chkInput7_2_22_Ja.Checked = false;
                chkInput7_2_22_Nein.Checked = false;

            }
            // Evaluates again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.23
        /// </summary>
        private void chkInput7_2_23_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.23 Ja changes are ignored until _dialogGeladen is true.
            if (!_dialogGeladen)
            {
                return;
            }
            // Exclusion on ticking only.
            if (chkInput7_2_23_Ja.Checked)
            {
                // Resets Nein and entfaellt of 7.2.23.
                chkInput7_2_23_Nein.Checked = false;
                chkInput7_2_23_entfaellt.Checked = false;

            }
            // Evaluates after the reset.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.23
        /// </summary>
        private void chkInput7_2_23_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.23 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Nein replaces any earlier answer.
            if (chkInput7_2_23_Nein.Checked)
            {
                // Ja and entfaellt are cleared first.
                chkInput7_2_23_Ja.Checked = false;
                chkInput7_2_23_entfaellt.Checked = false;

            }
            // Evaluates after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.23 entfaellt
        /// </summary>
        private void chkInput7_2_23_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // No effect before loading ends.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt excludes Ja and Nein.
            if (chkInput7_2_23_entfaellt.Checked)
            {
                // Clears both real answers of 7.2.23.
                chkInput7_2_23_Ja.Checked = false;
                chkInput7_2_23_Nein.Checked = false;

            }
            // Evaluates 7.2.23 again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.24
        /// </summary>
        private void chkInput7_2_24_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.24 Ja changes are handled only after loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Ja makes it the single answer.
            if (chkInput7_2_24_Ja.Checked)
            {
                // Clears Nein and entfaellt.
                chkInput7_2_24_Nein.Checked = false;
                chkInput7_2_24_entfaellt.Checked = false;

            }
            // Evaluates in both directions.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.24
        /// </summary>
        private void chkInput7_2_24_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.24 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only ticking clears the siblings.
            if (chkInput7_2_24_Nein.Checked)
            {
                // Resets Ja and entfaellt before the evaluation.
                chkInput7_2_24_Ja.Checked = false;
                chkInput7_2_24_entfaellt.Checked = false;

            }
            // Evaluates 7.2.24 after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.24 entfaellt
        /// </summary>
        private void chkInput7_2_24_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored while loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt marks 7.2.24 as not applicable.
            if (chkInput7_2_24_entfaellt.Checked)
            {
                // Removes both real answers.
                chkInput7_2_24_Ja.Checked = false;
                chkInput7_2_24_Nein.Checked = false;

            }
            // Evaluates again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.25
        /// </summary>
        private void chkInput7_2_25_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.25 Ja changes count only after _dialogGeladen is true.
            if (!_dialogGeladen)
            {
                return;
            }
            // Exclusion on ticking only.
            if (chkInput7_2_25_Ja.Checked)
            {
                // Resets Nein and entfaellt of 7.2.25.
                chkInput7_2_25_Nein.Checked = false;
                chkInput7_2_25_entfaellt.Checked = false;

            }
            // Evaluates after the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.25
        /// </summary>
        private void chkInput7_2_25_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.25 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Nein replaces Ja or entfaellt.
            if (chkInput7_2_25_Nein.Checked)
            {
                // Siblings are cleared before the evaluation.
                chkInput7_2_25_Ja.Checked = false;
                chkInput7_2_25_entfaellt.Checked = false;

            }
            // Evaluates 7.2.25 after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.25 entfaellt
        /// </summary>
        private void chkInput7_2_25_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // No reaction before loading ends.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt excludes Ja and Nein.
            if (chkInput7_2_25_entfaellt.Checked)
            {
                // Clears both real answers.
                chkInput7_2_25_Ja.Checked = false;
                chkInput7_2_25_Nein.Checked = false;

            }
          // Evaluates 7.2.25 again.
          Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.26 
        /// </summary>
        private void chkInput7_2_26_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.26 Ja changes are ignored while loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Ja excludes the other boxes.
            if (chkInput7_2_26_Ja.Checked)
            {
                // Clears Nein and entfaellt.
                chkInput7_2_26_Nein.Checked = false;
                chkInput7_2_26_entfaellt.Checked = false;

            }
            // Evaluates after the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.26 
        /// </summary>
        private void chkInput7_2_26_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.26 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only ticking triggers the exclusion.
            if (chkInput7_2_26_Nein.Checked)
            {
                // Resets Ja and entfaellt.
                chkInput7_2_26_Ja.Checked = false;
                chkInput7_2_26_entfaellt.Checked = false;

            }
            // Evaluates after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.26 entfaellt
        /// </summary>
        private void chkInput7_2_26_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored before loading has finished.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt makes 7.2.26 not applicable.
            if (chkInput7_2_26_entfaellt.Checked)
            {
                // Removes both real answers.
                chkInput7_2_26_Ja.Checked = false;
                chkInput7_2_26_Nein.Checked = false;

            }
            // Evaluates 7.2.26 again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.27
        /// </summary>
        private void chkInput7_2_27_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.27 Ja changes count only after loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Exclusion on ticking only.
            if (chkInput7_2_27_Ja.Checked)
            {
                // Clears Nein and entfaellt of 7.2.27.
                chkInput7_2_27_Nein.Checked = false;
                chkInput7_2_27_entfaellt.Checked = false;

            }
            // Evaluates after every Ja change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.27
        /// </summary>
        private void chkInput7_2_27_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.27 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Nein replaces any earlier answer.
            if (chkInput7_2_27_Nein.Checked)
            {
                // Resets Ja and entfaellt.
                chkInput7_2_27_Ja.Checked = false;
                chkInput7_2_27_entfaellt.Checked = false;

            }
            // Evaluates after the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.27 entfaellt
        /// </summary>
        private void chkInput7_2_27_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // No effect while loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt excludes both real answers.
            if (chkInput7_2_27_entfaellt.Checked)
            {
                // Clears Ja and Nein.
                chkInput7_2_27_Ja.Checked = false;
                chkInput7_2_27_Nein.Checked = false;

            }
            // Evaluates 7.2.27 again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.28
        /// </summary>
        private void chkInput7_2_28_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.28 Ja changes are handled only after _dialogGeladen is true.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Ja makes it the single answer.
            if (chkInput7_2_28_Ja.Checked)
            {
                // Resets Nein and entfaellt.
                chkInput7_2_28_Nein.Checked = false;
                chkInput7_2_28_entfaellt.Checked = false;

            }
            // Evaluates after the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.28
        /// </summary>
        private void chkInput7_2_28_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.28 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only ticking clears the siblings.
            if (chkInput7_2_28_Nein.Checked)
            {
                // Resets Ja and entfaellt.
                chkInput7_2_28_Ja.Checked = false;
                chkInput7_2_28_entfaellt.Checked = false;

            }
            // Evaluates after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.28 entfaellt
        /// </summary>
        private void chkInput7_2_28_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored while loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt marks 7.2.28 as not applicable.
            if (chkInput7_2_28_entfaellt.Checked)
            {
                // Clears both real answers.
                chkInput7_2_28_Ja.Checked = false;
                chkInput7_2_28_Nein.Checked = false;

            }
            // Evaluates 7.2.28 again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.29 
        /// </summary>
        private void chkInput7_2_29_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.29 Ja changes count only after loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Exclusion on ticking only.
            if (chkInput7_2_29_Ja.Checked)
            {
                // Clears Nein and entfaellt.
                chkInput7_2_29_Nein.Checked = false;
                chkInput7_2_29_entfaellt.Checked = false;

            }
            // Evaluates after the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.29
        /// </summary>
        private void chkInput7_2_29_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.29 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Nein replaces any earlier answer.
            if (chkInput7_2_29_Nein.Checked)
            {
                // Resets Ja and entfaellt.
                chkInput7_2_29_Ja.Checked = false;
                chkInput7_2_29_entfaellt.Checked = false;

            }
            // Evaluates after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.29 entfaellt
        /// </summary>
        private void chkInput7_2_29_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // No reaction before loading ends.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt excludes Ja and Nein.
            if (chkInput7_2_29_entfaellt.Checked)
            {
                // Clears both real answers of 7.2.29.
                chkInput7_2_29_Ja.Checked = false;
                chkInput7_2_29_Nein.Checked = false;

            }
            // Evaluates 7.2.29 again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.30 
        /// </summary>
        private void chkInput7_2_30_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Like 7.2.19 Ja, this handler has no _dialogGeladen check, so ticking Ja clears Nein
            // and every change is evaluated, even before loading has finished.
            if (chkInput7_2_30_Ja.Checked)
            {
                // Two-box question: only Nein is cleared. A Nein handler run caused by this clear
                // returns at once while _dialogGeladen is false.
                chkInput7_2_30_Nein.Checked = false;
            }
            // Evaluates after every Ja change.
            Auswertung();
        }
        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.30 
        /// </summary>
        private void chkInput7_2_30_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Nein keeps the load guard, so its changes are ignored before loading while Ja
            // changes are not.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Nein makes it the only answer of 7.2.30.
            if (chkInput7_2_30_Nein.Checked)
            {
                // Only Ja needs clearing here.
                chkInput7_2_30_Ja.Checked = false;
            }
            // Evaluates 7.2.30 after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.31
        /// </summary>
        private void chkInput7_2_31_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.31 Ja changes are handled only after loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Ja excludes the other two boxes.
            if (chkInput7_2_31_Ja.Checked)
            {
                // Clears Nein and entfaellt.
                chkInput7_2_31_Nein.Checked = false;
                chkInput7_2_31_entfaellt.Checked = false;

            }
            // Evaluates in both directions.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.31
        /// </summary>
        private void chkInput7_2_31_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.31 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only ticking clears the siblings.
            if (chkInput7_2_31_Nein.Checked)
            {
                // Resets Ja and entfaellt.
                chkInput7_2_31_Ja.Checked = false;
                chkInput7_2_31_entfaellt.Checked = false;

            }
            // Evaluates after the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.31 entfaellt
        /// </summary>
        private void chkInput7_2_31_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored while loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt marks 7.2.31 as not applicable.
            if (chkInput7_2_31_entfaellt.Checked)
            {
                // Clears both real answers.
                chkInput7_2_31_Ja.Checked = false;
                chkInput7_2_31_Nein.Checked = false;

            }
            // Evaluates 7.2.31 again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.32
        /// </summary>
        private void chkInput7_2_32_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.32 Ja changes count only after _dialogGeladen is true.
            if (!_dialogGeladen)
            {
                return;
            }
            // Exclusion on ticking only.
            if (chkInput7_2_32_Ja.Checked)
            {
                // Clears Nein and entfaellt.
                chkInput7_2_32_Nein.Checked = false;
                chkInput7_2_32_entfaellt.Checked = false;

            }
            // Evaluates after the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.32
        /// </summary>
        private void chkInput7_2_32_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.32 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Nein replaces any earlier answer.
            if (chkInput7_2_32_Nein.Checked)
            {
                // Resets Ja and entfaellt.
                chkInput7_2_32_Ja.Checked = false;
                chkInput7_2_32_entfaellt.Checked = false;

            }
            // Evaluates after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.32 entfaellt
        /// </summary>
        private void chkInput7_2_32_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // No effect before loading ends.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt excludes Ja and Nein.
            if (chkInput7_2_32_entfaellt.Checked)
            {
                // Clears both real answers of 7.2.32.
                chkInput7_2_32_Ja.Checked = false;
                chkInput7_2_32_Nein.Checked = false;

            }
            // Evaluates 7.2.32 again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.33
        /// </summary>
        private void chkInput7_2_33_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.33 Ja changes are ignored while loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Ja makes it the single answer.
            if (chkInput7_2_33_Ja.Checked)
            {
                // Clears Nein and entfaellt.
                chkInput7_2_33_Nein.Checked = false;
                chkInput7_2_33_entfaellt.Checked = false;

            }
            // Evaluates after the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.33
        /// </summary>
        private void chkInput7_2_33_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.33 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only ticking triggers the exclusion.
            if (chkInput7_2_33_Nein.Checked)
            {
                // Resets Ja and entfaellt.
                chkInput7_2_33_Ja.Checked = false;
                chkInput7_2_33_entfaellt.Checked = false;

            }
            // Evaluates after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.33 entfaellt
        /// </summary>
        private void chkInput7_2_33_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored before loading has finished.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt makes 7.2.33 not applicable.
            if (chkInput7_2_33_entfaellt.Checked)
            {
                // Removes both real answers.
                chkInput7_2_33_Ja.Checked = false;
                chkInput7_2_33_Nein.Checked = false;

            }
            // Evaluates 7.2.33 again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.34
        /// </summary>
        private void chkInput7_2_34_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.34 Ja changes count only after loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Exclusion on ticking only.
            if (chkInput7_2_34_Ja.Checked)
            {
                // Clears Nein and entfaellt.
                chkInput7_2_34_Nein.Checked = false;
                chkInput7_2_34_entfaellt.Checked = false;

            }
            // Evaluates after every Ja change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.34
        /// </summary>
        private void chkInput7_2_34_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.34 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Nein replaces any earlier answer.
            if (chkInput7_2_34_Nein.Checked)
            {
                // Resets Ja and entfaellt.
                chkInput7_2_34_Ja.Checked = false;
                chkInput7_2_34_entfaellt.Checked = false;

            }
            // Evaluates after the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.34 entfaellt
        /// </summary>
        private void chkInput7_2_34_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // No reaction while loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt excludes both real answers.
            if (chkInput7_2_34_entfaellt.Checked)
            {
                // Clears Ja and Nein of 7.2.34.
                chkInput7_2_34_Ja.Checked = false;
                chkInput7_2_34_Nein.Checked = false;

            }
            // Evaluates 7.2.34 again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.35
        /// </summary>
        private void chkInput7_2_35_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.35 Ja changes are handled only after _dialogGeladen is true.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Ja excludes the other boxes.
            if (chkInput7_2_35_Ja.Checked)
            {
                // Clears Nein and entfaellt.
                chkInput7_2_35_Nein.Checked = false;
                chkInput7_2_35_entfaellt.Checked = false;

            }
            // Evaluates after the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.35
        /// </summary>
        private void chkInput7_2_35_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.35 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only ticking clears the siblings.
            if (chkInput7_2_35_Nein.Checked)
            {
                // Resets Ja and entfaellt.
                chkInput7_2_35_Ja.Checked = false;
                chkInput7_2_35_entfaellt.Checked = false;

            }
            // Evaluates after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.35 entfaellt
        /// </summary>
        private void chkInput7_2_35_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored while loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt marks 7.2.35 as not applicable.
            if (chkInput7_2_35_entfaellt.Checked)
            {
                // Clears both real answers.
                chkInput7_2_35_Ja.Checked = false;
                chkInput7_2_35_Nein.Checked = false;

            }
            // Evaluates 7.2.35 again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.36
        /// </summary>
        private void chkInput7_2_36_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.36 Ja changes count only after loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Exclusion on ticking only.
            if (chkInput7_2_36_Ja.Checked)
            {
                // Clears Nein and entfaellt.
                chkInput7_2_36_Nein.Checked = false;
                chkInput7_2_36_entfaellt.Checked = false;

            }
            // Evaluates after the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.36
        /// </summary>
        private void chkInput7_2_36_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.36 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Nein replaces any earlier answer.
            if (chkInput7_2_36_Nein.Checked)
            {
                // Resets Ja and entfaellt.
                chkInput7_2_36_Ja.Checked = false;
                chkInput7_2_36_entfaellt.Checked = false;

            }
            // Evaluates after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.36 entfaellt
        /// </summary>
        private void chkInput7_2_36_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // No effect before loading ends.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt excludes Ja and Nein.
            if (chkInput7_2_36_entfaellt.Checked)
            {
                // Clears both real answers of 7.2.36.
                chkInput7_2_36_Ja.Checked = false;
                chkInput7_2_36_Nein.Checked = false;

            }
            // Evaluates 7.2.36 again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.37 
        /// </summary>
        private void chkInput7_2_37_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.37 Ja changes are ignored while loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Ja makes it the single answer.
            if (chkInput7_2_37_Ja.Checked)
            {
                // Clears Nein and entfaellt.
                chkInput7_2_37_Nein.Checked = false;
                chkInput7_2_37_entfaellt.Checked = false;

            }
            // Evaluates after the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.37
        /// </summary>
        private void chkInput7_2_37_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.37 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only ticking triggers the exclusion.
            if (chkInput7_2_37_Nein.Checked)
            {
                // Resets Ja and entfaellt.
                chkInput7_2_37_Ja.Checked = false;
                chkInput7_2_37_entfaellt.Checked = false;

            }
            // Evaluates after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.37 entfaellt
        /// </summary>
        private void chkInput7_2_37_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored before loading has finished.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt makes 7.2.37 not applicable.
            if (chkInput7_2_37_entfaellt.Checked)
            {
                // Removes both real answers.
                chkInput7_2_37_Ja.Checked = false;
                chkInput7_2_37_Nein.Checked = false;

            }
            // Evaluates 7.2.37 again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.38
        /// </summary>
        private void chkInput7_2_38_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.38 Ja changes count only after _dialogGeladen is true.
            if (!_dialogGeladen)
            {
                return;
            }
            // Exclusion on ticking only.
            if (chkInput7_2_38_Ja.Checked)
            {
                // Clears Nein and entfaellt.
                chkInput7_2_38_Nein.Checked = false;
                chkInput7_2_38_entfaellt.Checked = false;

            }
            // Evaluates after every Ja change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.38
        /// </summary>
        private void chkInput7_2_38_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.38 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Nein replaces any earlier answer.
            if (chkInput7_2_38_Nein.Checked)
            {
                // Resets Ja and entfaellt.
                chkInput7_2_38_Ja.Checked = false;
                chkInput7_2_38_entfaellt.Checked = false;

            }
            // Evaluates after the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.38 entfaellt
        /// </summary>
        private void chkInput7_2_38_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // No reaction while loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt excludes both real answers.
            if (chkInput7_2_38_entfaellt.Checked)
            {
                // Clears Ja and Nein of 7.2.38.
                chkInput7_2_38_Ja.Checked = false;
                chkInput7_2_38_Nein.Checked = false;

            }
            // Evaluates 7.2.38 again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.39
        /// </summary>
        private void chkInput7_2_39_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.39 Ja changes are handled only after loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Ja excludes the other boxes.
            if (chkInput7_2_39_Ja.Checked)
            {
                // Clears Nein and entfaellt.
                chkInput7_2_39_Nein.Checked = false;
                chkInput7_2_39_entfaellt.Checked = false;

            }
            // Evaluates after the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.39
        /// </summary>
        private void chkInput7_2_39_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.39 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only ticking clears the siblings.
            if (chkInput7_2_39_Nein.Checked)
            {
                // Resets Ja and entfaellt.
                chkInput7_2_39_Ja.Checked = false;
                chkInput7_2_39_entfaellt.Checked = false;

            }
            // Evaluates after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.39 entfaellt
        /// </summary>
        private void chkInput7_2_39_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored while loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt marks 7.2.39 as not applicable.
            if (chkInput7_2_39_entfaellt.Checked)
            {
                // Clears both real answers.
                chkInput7_2_39_Ja.Checked = false;
                chkInput7_2_39_Nein.Checked = false;

            }
            // Evaluates 7.2.39 again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.40
        /// </summary>
        private void chkInput7_2_40_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.40 Ja changes count only after loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Exclusion on ticking only.
            if (chkInput7_2_40_Ja.Checked)
            {
                // Clears Nein and entfaellt.
                chkInput7_2_40_Nein.Checked = false;
                chkInput7_2_40_entfaellt.Checked = false;

            }
            // Evaluates after the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.40
        /// </summary>
        private void chkInput7_2_40_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.40 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Nein replaces any earlier answer.
            if (chkInput7_2_40_Nein.Checked)
            {
                // Resets Ja and entfaellt.
                chkInput7_2_40_Ja.Checked = false;
                chkInput7_2_40_entfaellt.Checked = false;

            }
            // Evaluates after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.40 entfaellt
        /// </summary>
        private void chkInput7_2_40_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // No effect before loading ends.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt excludes Ja and Nein.
            if (chkInput7_2_40_entfaellt.Checked)
            {
                // Clears both real answers of 7.2.40.
                chkInput7_2_40_Ja.Checked = false;
                chkInput7_2_40_Nein.Checked = false;

            }
            // Evaluates 7.2.40 again.
            Auswertung();
        }

        /// <summary>
        /// Handles the Ja box of 7.2.40a with the same rules as the numbered questions: ignored
        /// before loading, clears Nein and entfaellt when ticked, then evaluates.
        /// </summary>
        private void chkInput7_2_40a_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Compact form of the same load guard.
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_40a_Ja.Checked)
            {
                // Resets the two other 7.2.40a boxes so Ja stays the only answer.
                chkInput7_2_40a_Nein.Checked = false;
                chkInput7_2_40a_entfaellt.Checked = false;
            }
            // Evaluates after every Ja change.
            Auswertung();
        }

        /// <summary>
        /// Nein box of 7.2.40a: ticking it replaces Ja or entfaellt, and every change is evaluated
        /// once loading has finished.
        /// </summary>
        private void chkInput7_2_40a_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_40a_Nein.Checked)
            {
                // Siblings are cleared before the evaluation; a ticked one raises its own event
                // first.
                chkInput7_2_40a_Ja.Checked = false;
                chkInput7_2_40a_entfaellt.Checked = false;
            }
            // Evaluates after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 7.2.40a: ticking it clears both real answers, and every change is
        /// evaluated once loading has finished.
        /// </summary>
        private void chkInput7_2_40a_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_40a_entfaellt.Checked)
            {
                // Removes Ja and Nein so entfaellt is the only ticked box.
                chkInput7_2_40a_Ja.Checked = false;
                chkInput7_2_40a_Nein.Checked = false;
            }
            // Evaluates 7.2.40a again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.41
        /// </summary>
        private void chkInput7_2_41_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.41 Ja changes are ignored while loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Ja makes it the single answer.
            if (chkInput7_2_41_Ja.Checked)
            {
                // Clears Nein and entfaellt.
                chkInput7_2_41_Nein.Checked = false;
                chkInput7_2_41_entfaellt.Checked = false;

            }
            // Evaluates after the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.41
        /// </summary>
        private void chkInput7_2_41_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.41 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only ticking triggers the exclusion.
            if (chkInput7_2_41_Nein.Checked)
            {
                // Resets Ja and entfaellt.
                chkInput7_2_41_Ja.Checked = false;
                chkInput7_2_41_entfaellt.Checked = false;

            }
            // Evaluates after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.41 entfaellt
        /// </summary>
        private void chkInput7_2_41_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored before loading has finished.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt makes 7.2.41 not applicable.
            if (chkInput7_2_41_entfaellt.Checked)
            {
                // Removes both real answers.
                chkInput7_2_41_Ja.Checked = false;
                chkInput7_2_41_Nein.Checked = false;

            }
            // Evaluates 7.2.41 again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.42
        /// </summary>
        private void chkInput7_2_42_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Third two-box question without a load guard on Ja: ticking Ja always clears Nein,
            // and every Ja change is evaluated, before loading ends as well.
            if (chkInput7_2_42_Ja.Checked)
            {
                // Only Nein is cleared; a Nein handler run caused by this returns at once while
                // _dialogGeladen is false.
                chkInput7_2_42_Nein.Checked = false;
            }
            // Evaluates after every Ja change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.42
        /// </summary>
        private void chkInput7_2_42_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Nein keeps the load guard, so only its changes are ignored before loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Nein makes it the only answer of 7.2.42.
            if (chkInput7_2_42_Nein.Checked)
            {
                // Only Ja needs clearing in this two-box pair.
                chkInput7_2_42_Ja.Checked = false;
            }
            // Evaluates 7.2.42 after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.43
        /// </summary>
        private void chkInput7_2_43_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.43 Ja changes count only after _dialogGeladen is true.
            if (!_dialogGeladen)
            {
                return;
            }
            // Exclusion on ticking only.
            if (chkInput7_2_43_Ja.Checked)
            {
                // Clears Nein and entfaellt.
                chkInput7_2_43_Nein.Checked = false;
                chkInput7_2_43_entfaellt.Checked = false;

            }
            // Evaluates after every Ja change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.43
        /// </summary>
        private void chkInput7_2_43_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.43 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Nein replaces any earlier answer.
            if (chkInput7_2_43_Nein.Checked)
            {
                // Resets Ja and entfaellt.
                chkInput7_2_43_Ja.Checked = false;
                chkInput7_2_43_entfaellt.Checked = false;

            }
            // Evaluates after the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.43 entfaellt
        /// </summary>
        private void chkInput7_2_43_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // No reaction while loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt excludes both real answers.
            if (chkInput7_2_43_entfaellt.Checked)
            {
                // Clears Ja and Nein of 7.2.43.
                chkInput7_2_43_Ja.Checked = false;
                chkInput7_2_43_Nein.Checked = false;

            }
            // Evaluates 7.2.43 again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.44
        /// </summary>
        private void chkInput7_2_44_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.44 Ja changes are handled only after loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Ja excludes the other boxes.
            if (chkInput7_2_44_Ja.Checked)
            {
                // Clears Nein and entfaellt.
                chkInput7_2_44_Nein.Checked = false;
                chkInput7_2_44_entfaellt.Checked = false;

            }
            // Evaluates after the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.44
        /// </summary>
        private void chkInput7_2_44_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.44 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only ticking clears the siblings.
            if (chkInput7_2_44_Nein.Checked)
            {
                // Resets Ja and entfaellt.
                chkInput7_2_44_Ja.Checked = false;
                chkInput7_2_44_entfaellt.Checked = false;

            }
            // Evaluates after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.44 entfaellt
        /// </summary>
        private void chkInput7_2_44_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored while loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt marks 7.2.44 as not applicable.
            if (chkInput7_2_44_entfaellt.Checked)
            {
                // Clears both real answers.
                chkInput7_2_44_Ja.Checked = false;
                chkInput7_2_44_Nein.Checked = false;

            }
            // Evaluates 7.2.44 again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.45
        /// </summary>
        private void chkInput7_2_45_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.45 Ja changes count only after loading.
            if (!_dialogGeladen)
            {
                return;
            }
            // Exclusion on ticking only.
            if (chkInput7_2_45_Ja.Checked)
            {
                // Clears Nein and entfaellt.
                chkInput7_2_45_Nein.Checked = false;
                chkInput7_2_45_entfaellt.Checked = false;

            }
            // Evaluates after the change.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.45
        /// </summary>
        private void chkInput7_2_45_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Load guard for 7.2.45 Nein.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Nein replaces any earlier answer.
            if (chkInput7_2_45_Nein.Checked)
            {
                // Resets Ja and entfaellt.
                chkInput7_2_45_Ja.Checked = false;
                chkInput7_2_45_entfaellt.Checked = false;

            }
            // Evaluates after Nein changed.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.45 entfaellt
        /// </summary>
        private void chkInput7_2_45_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            // No effect before loading ends.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking entfaellt excludes Ja and Nein.
            if (chkInput7_2_45_entfaellt.Checked)
            {
                // Clears both real answers of 7.2.45.
                chkInput7_2_45_Ja.Checked = false;
                chkInput7_2_45_Nein.Checked = false;

            }
            // Evaluates 7.2.45 again.
            Auswertung();
        }

        /// <summary>
        /// Knopfdruck zur Kontrolle Input 7.2.46 
        /// </summary>
        private void chkInput7_2_46_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // 7.2.46 Ja changes are ignored until _dialogGeladen is true.
            if (!_dialogGeladen)
            {
                return;
            }
            // Ticking Ja makes it the single answer of 7.2.46; unticking it leaves the other boxes
            // as they are.
            if (chkInput7_2_46_Ja.Checked)
            {
                // Nein and entfaellt are cleared before the evaluation, and each one that was
                // ticked raises its own change event first.
                chkInput7_2_46_Nein.Checked = false;
                chkInput7_2_46_entfaellt.Checked = false;

            }
            // Evaluates 7.2.46 after every Ja change, ticked or unticked.
            Auswertung();
        }

        #endregion






    }
}
