using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Datenbank;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    /// <summary>
    /// Zusammenfassung für DlgAGKlein.
    /// </summary>
    public partial class DlgAGKlein : Form
    {
        #region EventHandler
        /// <summary>
        /// Handlers for item 6_1_1_10. The three boxes Ja, Nein and entfaellt act as one answer, so
        /// after loading at most one of them stays ticked. Each handler enforces this only when its
        /// own box becomes ticked. Unticking a box leaves the item with no answer at all. That is
        /// allowed, and it still triggers a new evaluation.
        /// </summary>
        private void chkInput6_1_1_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Values set while the dialog loads pass through here unchanged. Neither the clearing
            // below nor Auswertung runs for them, so two answers loaded as ticked for the same
            // item are not cleared by this handler.
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            // Only a tick clears the siblings. The false branch changes nothing, so the nested
            // CheckedChanged events raised by the clearing below end in that branch and cannot
            // loop back to this box.
            if(chkInput6_1_1_10_Ja.Checked==true)
            {
                // Setting Checked to false on a ticked box raises its CheckedChanged. If the
                // sibling's own handler is attached there, it finds its box unticked, skips its
                // clearing and calls Auswertung once more. A box that is already unticked raises
                // no event. Worked example: Nein is ticked and the user ticks Ja. Clearing Nein
                // runs Auswertung nested, with Ja ticked and the other two unticked. Clearing
                // entfaellt raises nothing. The call below then runs Auswertung a second time on
                // the same state. So switching answers costs two evaluations, and a first tick on
                // an empty item costs one.
                chkInput6_1_1_10_Nein.Checked = false;
                chkInput6_1_1_10_entfaellt.Checked = false;
            }
            // This runs on both tick and untick, and only after the siblings are cleared. After a
            // tick, the evaluation therefore sees this answer as the only one for the item.
            Auswertung();
        }

        /// <summary>
        /// Same rule from the Nein side. Ticking it clears Ja and entfaellt, and unticking it
        /// leaves the item unanswered.
        /// </summary>
        private void chkInput6_1_1_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_10_Nein.Checked == true)
            {
                chkInput6_1_1_10_Ja.Checked = false;
                chkInput6_1_1_10_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The entfaellt box clears Nein before Ja, and the order has no effect on the final state.
        /// With at most one sibling ticked beforehand, only one of the two assignments raises an
        /// event. Suppose loading left both Ja and Nein ticked. Then both assignments raise an
        /// event, and the nested Auswertung after clearing Nein still sees Ja ticked for a moment.
        /// That intermediate run is followed by two more, for three evaluations in all.
        /// </summary>
        private void chkInput6_1_1_10_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_10_entfaellt.Checked == true)
            {
                chkInput6_1_1_10_Nein.Checked = false;
                chkInput6_1_1_10_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_11 keeps the same one-of-three rule as 6_1_1_10. A tick clears the other two
        /// answers, an untick clears nothing, and either way Auswertung runs once the dialog has
        /// loaded.
        /// </summary>
        private void chkInput6_1_1_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_11_Ja.Checked == true)
            {
                chkInput6_1_1_11_Nein.Checked = false;
                chkInput6_1_1_11_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_11_Nein.Checked == true)
            {
                chkInput6_1_1_11_Ja.Checked = false;
                chkInput6_1_1_11_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_11_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_11_entfaellt.Checked == true)
            {
                chkInput6_1_1_11_Nein.Checked = false;
                chkInput6_1_1_11_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_12 follows the same pattern. When a previously ticked answer is switched to
        /// another, the nested event from the cleared box causes one extra evaluation on the
        /// already consistent state.
        /// </summary>
        private void chkInput6_1_1_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_12_Ja.Checked == true)
            {
                chkInput6_1_1_12_Nein.Checked = false;
                chkInput6_1_1_12_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_12_Nein.Checked == true)
            {
                chkInput6_1_1_12_Ja.Checked = false;
                chkInput6_1_1_12_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_12_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_12_entfaellt.Checked == true)
            {
                chkInput6_1_1_12_Nein.Checked = false;
                chkInput6_1_1_12_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_13 uses the same three handlers. Ticking one answer unticks the other two,
        /// and every change after loading re-runs Auswertung.
        /// </summary>
        private void chkInput6_1_1_13_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_13_Ja.Checked == true)
            {
                chkInput6_1_1_13_Nein.Checked = false;
                chkInput6_1_1_13_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_13_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_13_Nein.Checked == true)
            {
                chkInput6_1_1_13_Ja.Checked = false;
                chkInput6_1_1_13_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_13_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_13_entfaellt.Checked == true)
            {
                chkInput6_1_1_13_Nein.Checked = false;
                chkInput6_1_1_13_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_14 follows the same rule. A box unticked by a sibling re-enters its own
        /// handler only through the false branch, which recalculates and changes nothing else.
        /// </summary>
        private void chkInput6_1_1_14_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_14_Ja.Checked == true)
            {
                chkInput6_1_1_14_Nein.Checked = false;
                chkInput6_1_1_14_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_14_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_14_Nein.Checked == true)
            {
                chkInput6_1_1_14_Ja.Checked = false;
                chkInput6_1_1_14_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_14_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_14_entfaellt.Checked == true)
            {
                chkInput6_1_1_14_Nein.Checked = false;
                chkInput6_1_1_14_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_15 works the same way as the items above. At most one of Ja, Nein and
        /// entfaellt stays ticked after any user change, and no tick at all is a valid state.
        /// </summary>
        private void chkInput6_1_1_15_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_15_Ja.Checked == true)
            {
                chkInput6_1_1_15_Nein.Checked = false;
                chkInput6_1_1_15_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_15_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_15_Nein.Checked == true)
            {
                chkInput6_1_1_15_Ja.Checked = false;
                chkInput6_1_1_15_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_15_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_15_entfaellt.Checked == true)
            {
                chkInput6_1_1_15_Nein.Checked = false;
                chkInput6_1_1_15_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_16 behaves the same way. Clearing the siblings comes before Auswertung, so
        /// the evaluation from this handler never counts two answers ticked for the item as a
        /// result of a tick.
        /// </summary>
        private void chkInput6_1_1_16_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_16_Ja.Checked == true)
            {
                chkInput6_1_1_16_Nein.Checked = false;
                chkInput6_1_1_16_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_16_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_16_Nein.Checked == true)
            {
                chkInput6_1_1_16_Ja.Checked = false;
                chkInput6_1_1_16_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_16_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_16_entfaellt.Checked == true)
            {
                chkInput6_1_1_16_Nein.Checked = false;
                chkInput6_1_1_16_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_17 follows the same three-box rule. Before loading has finished, every
        /// handler of the trio returns at once and leaves the boxes as they were set.
        /// </summary>
        private void chkInput6_1_1_17_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_17_Ja.Checked == true)
            {
                chkInput6_1_1_17_Nein.Checked = false;
                chkInput6_1_1_17_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_17_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_17_Nein.Checked == true)
            {
                chkInput6_1_1_17_Ja.Checked = false;
                chkInput6_1_1_17_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_17_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_17_entfaellt.Checked == true)
            {
                chkInput6_1_1_17_Nein.Checked = false;
                chkInput6_1_1_17_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_18 works like 6_1_1_10. A first tick on an unanswered item raises no nested
        /// event, because both siblings are already unticked and assigning false to them changes
        /// nothing.
        /// </summary>
        private void chkInput6_1_1_18_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_18_Ja.Checked == true)
            {
                chkInput6_1_1_18_Nein.Checked = false;
                chkInput6_1_1_18_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_18_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_18_Nein.Checked == true)
            {
                chkInput6_1_1_18_Ja.Checked = false;
                chkInput6_1_1_18_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_18_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_18_entfaellt.Checked == true)
            {
                chkInput6_1_1_18_Nein.Checked = false;
                chkInput6_1_1_18_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_19 keeps the same one-of-three rule. Unticking the only ticked answer leaves
        /// the item unanswered, and that state is then evaluated.
        /// </summary>
        private void chkInput6_1_1_19_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_19_Ja.Checked == true)
            {
                chkInput6_1_1_19_Nein.Checked = false;
                chkInput6_1_1_19_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_19_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_19_Nein.Checked == true)
            {
                chkInput6_1_1_19_Ja.Checked = false;
                chkInput6_1_1_19_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_19_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_19_entfaellt.Checked == true)
            {
                chkInput6_1_1_19_Nein.Checked = false;
                chkInput6_1_1_19_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_20 follows the same pattern. The clearing only ever assigns false, which is
        /// what stops the chain of nested events after one level.
        /// </summary>
        private void chkInput6_1_1_20_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_20_Ja.Checked == true)
            {
                chkInput6_1_1_20_Nein.Checked = false;
                chkInput6_1_1_20_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_20_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_20_Nein.Checked == true)
            {
                chkInput6_1_1_20_Ja.Checked = false;
                chkInput6_1_1_20_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_20_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_20_entfaellt.Checked == true)
            {
                chkInput6_1_1_20_Nein.Checked = false;
                chkInput6_1_1_20_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_21 follows the same rule as the items above. Ticking one answer unticks the
        /// other two, and each change after loading triggers Auswertung.
        /// </summary>
        private void chkInput6_1_1_21_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_21_Ja.Checked == true)
            {
                chkInput6_1_1_21_Nein.Checked = false;
                chkInput6_1_1_21_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_21_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_21_Nein.Checked == true)
            {
                chkInput6_1_1_21_Ja.Checked = false;
                chkInput6_1_1_21_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_21_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_21_entfaellt.Checked == true)
            {
                chkInput6_1_1_21_Nein.Checked = false;
                chkInput6_1_1_21_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_22 behaves the same way. Switching from one answer to another yields two
        /// evaluations on identical states: one nested and one from this handler.
        /// </summary>
        private void chkInput6_1_1_22_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_22_Ja.Checked == true)
            {
                chkInput6_1_1_22_Nein.Checked = false;
                chkInput6_1_1_22_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_22_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_22_Nein.Checked == true)
            {
                chkInput6_1_1_22_Ja.Checked = false;
                chkInput6_1_1_22_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_22_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_22_entfaellt.Checked == true)
            {
                chkInput6_1_1_22_Nein.Checked = false;
                chkInput6_1_1_22_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_24 follows the same three-box rule. The handlers only react to the user's own
        /// box, so the sibling boxes are changed solely through the false assignments below.
        /// </summary>
        private void chkInput6_1_1_24_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_24_Ja.Checked == true)
            {
                chkInput6_1_1_24_Nein.Checked = false;
                chkInput6_1_1_24_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_24_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_24_Nein.Checked == true)
            {
                chkInput6_1_1_24_Ja.Checked = false;
                chkInput6_1_1_24_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_24_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_24_entfaellt.Checked == true)
            {
                chkInput6_1_1_24_Nein.Checked = false;
                chkInput6_1_1_24_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_25 works the same way. With at most one answer ticked beforehand, only one of
        /// the two sibling assignments can raise an event.
        /// </summary>
        private void chkInput6_1_1_25_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_25_Ja.Checked == true)
            {
                chkInput6_1_1_25_Nein.Checked = false;
                chkInput6_1_1_25_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_25_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_25_Nein.Checked == true)
            {
                chkInput6_1_1_25_Ja.Checked = false;
                chkInput6_1_1_25_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_25_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_25_entfaellt.Checked == true)
            {
                chkInput6_1_1_25_Nein.Checked = false;
                chkInput6_1_1_25_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_26 keeps the same one-of-three rule. The order in which the two siblings are
        /// cleared does not change the final state of the item.
        /// </summary>
        private void chkInput6_1_1_26_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_26_Ja.Checked == true)
            {
                chkInput6_1_1_26_Nein.Checked = false;
                chkInput6_1_1_26_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_26_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_26_Nein.Checked == true)
            {
                chkInput6_1_1_26_Ja.Checked = false;
                chkInput6_1_1_26_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_26_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_26_entfaellt.Checked == true)
            {
                chkInput6_1_1_26_Nein.Checked = false;
                chkInput6_1_1_26_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_27 follows the same pattern. While the dialog is still loading, ticks pass
        /// without clearing siblings and without any evaluation.
        /// </summary>
        private void chkInput6_1_1_27_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_27_Ja.Checked == true)
            {
                chkInput6_1_1_27_Nein.Checked = false;
                chkInput6_1_1_27_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_27_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_27_Nein.Checked == true)
            {
                chkInput6_1_1_27_Ja.Checked = false;
                chkInput6_1_1_27_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_27_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_27_entfaellt.Checked == true)
            {
                chkInput6_1_1_27_Nein.Checked = false;
                chkInput6_1_1_27_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_28 behaves like 6_1_1_10. A tick clears the other two answers first, and
        /// Auswertung then runs on the settled state.
        /// </summary>
        private void chkInput6_1_1_28_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_28_Ja.Checked == true)
            {
                chkInput6_1_1_28_Nein.Checked = false;
                chkInput6_1_1_28_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_28_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_28_Nein.Checked == true)
            {
                chkInput6_1_1_28_Ja.Checked = false;
                chkInput6_1_1_28_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_28_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_28_entfaellt.Checked == true)
            {
                chkInput6_1_1_28_Nein.Checked = false;
                chkInput6_1_1_28_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_29 follows the same three-box rule. Unticking never ticks another box, so an
        /// item can end up with no answer after a user change.
        /// </summary>
        private void chkInput6_1_1_29_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_29_Ja.Checked == true)
            {
                chkInput6_1_1_29_Nein.Checked = false;
                chkInput6_1_1_29_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_29_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_29_Nein.Checked == true)
            {
                chkInput6_1_1_29_Ja.Checked = false;
                chkInput6_1_1_29_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_29_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_29_entfaellt.Checked == true)
            {
                chkInput6_1_1_29_Nein.Checked = false;
                chkInput6_1_1_29_Ja.Checked = false;
            }
            Auswertung();
        }


        /// <summary>
        /// Item 6_1_1_30 works the same way. If loading left two of its answers ticked, ticking the
        /// third clears both, and Auswertung then runs three times in total.
        /// </summary>
        private void chkInput6_1_1_30_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_30_Ja.Checked == true)
            {
                chkInput6_1_1_30_Nein.Checked = false;
                chkInput6_1_1_30_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_30_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_30_Nein.Checked == true)
            {
                chkInput6_1_1_30_Ja.Checked = false;
                chkInput6_1_1_30_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_30_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_30_entfaellt.Checked == true)
            {
                chkInput6_1_1_30_Nein.Checked = false;
                chkInput6_1_1_30_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_31 keeps the same one-of-three rule. Every change after loading, whether a
        /// tick or an untick, leads to a new evaluation.
        /// </summary>
        private void chkInput6_1_1_31_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_31_Ja.Checked == true)
            {
                chkInput6_1_1_31_Nein.Checked = false;
                chkInput6_1_1_31_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_31_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_31_Nein.Checked == true)
            {
                chkInput6_1_1_31_Ja.Checked = false;
                chkInput6_1_1_31_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_31_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_31_entfaellt.Checked == true)
            {
                chkInput6_1_1_31_Nein.Checked = false;
                chkInput6_1_1_31_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_32 follows the same pattern. The nested event from a cleared sibling takes
        /// the false branch of that sibling's handler and only recalculates.
        /// </summary>
        private void chkInput6_1_1_32_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_32_Ja.Checked == true)
            {
                chkInput6_1_1_32_Nein.Checked = false;
                chkInput6_1_1_32_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_32_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_32_Nein.Checked == true)
            {
                chkInput6_1_1_32_Ja.Checked = false;
                chkInput6_1_1_32_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_32_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_32_entfaellt.Checked == true)
            {
                chkInput6_1_1_32_Nein.Checked = false;
                chkInput6_1_1_32_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_33 behaves the same way. After a user tick, exactly one of Ja, Nein and
        /// entfaellt is ticked for this item.
        /// </summary>
        private void chkInput6_1_1_33_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_33_Ja.Checked == true)
            {
                chkInput6_1_1_33_Nein.Checked = false;
                chkInput6_1_1_33_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_33_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_33_Nein.Checked == true)
            {
                chkInput6_1_1_33_Ja.Checked = false;
                chkInput6_1_1_33_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_33_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_33_entfaellt.Checked == true)
            {
                chkInput6_1_1_33_Nein.Checked = false;
                chkInput6_1_1_33_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_34 follows the same three-box rule. Assigning false to a box that is already
        /// unticked raises no event, so a first answer costs a single evaluation.
        /// </summary>
        private void chkInput6_1_1_34_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_34_Ja.Checked == true)
            {
                chkInput6_1_1_34_Nein.Checked = false;
                chkInput6_1_1_34_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_34_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_34_Nein.Checked == true)
            {
                chkInput6_1_1_34_Ja.Checked = false;
                chkInput6_1_1_34_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_34_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_34_entfaellt.Checked == true)
            {
                chkInput6_1_1_34_Nein.Checked = false;
                chkInput6_1_1_34_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_35 works like the items above. Ticking one answer clears the other two before
        /// Auswertung runs.
        /// </summary>
        private void chkInput6_1_1_35_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_35_Ja.Checked == true)
            {
                chkInput6_1_1_35_Nein.Checked = false;
                chkInput6_1_1_35_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_35_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_35_Nein.Checked == true)
            {
                chkInput6_1_1_35_Ja.Checked = false;
                chkInput6_1_1_35_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_35_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_35_entfaellt.Checked == true)
            {
                chkInput6_1_1_35_Nein.Checked = false;
                chkInput6_1_1_35_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_36 keeps the same one-of-three rule. Both the loading guard and the clearing
        /// apply in each of its three handlers.
        /// </summary>
        private void chkInput6_1_1_36_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_36_Ja.Checked == true)
            {
                chkInput6_1_1_36_Nein.Checked = false;
                chkInput6_1_1_36_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_36_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_36_Nein.Checked == true)
            {
                chkInput6_1_1_36_Ja.Checked = false;
                chkInput6_1_1_36_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_36_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_36_entfaellt.Checked == true)
            {
                chkInput6_1_1_36_Nein.Checked = false;
                chkInput6_1_1_36_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_38 follows the same pattern. Ticking one answer unticks the other two, and
        /// every change after loading re-runs Auswertung.
        /// </summary>
        private void chkInput6_1_1_38_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_38_Ja.Checked == true)
            {
                chkInput6_1_1_38_Nein.Checked = false;
                chkInput6_1_1_38_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_38_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_38_Nein.Checked == true)
            {
                chkInput6_1_1_38_Ja.Checked = false;
                chkInput6_1_1_38_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_38_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_38_entfaellt.Checked == true)
            {
                chkInput6_1_1_38_Nein.Checked = false;
                chkInput6_1_1_38_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_39 behaves the same way. Switching answers yields one nested evaluation from
        /// the cleared box and one from this handler.
        /// </summary>
        private void chkInput6_1_1_39_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_39_Ja.Checked == true)
            {
                chkInput6_1_1_39_Nein.Checked = false;
                chkInput6_1_1_39_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_39_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_39_Nein.Checked == true)
            {
                chkInput6_1_1_39_Ja.Checked = false;
                chkInput6_1_1_39_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_39_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_39_entfaellt.Checked == true)
            {
                chkInput6_1_1_39_Nein.Checked = false;
                chkInput6_1_1_39_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Item 6_1_1_40 uses the same clearing rule in its Ja and Nein handlers. A tick in either
        /// one clears Nein or Ja and entfaellt before Auswertung runs.
        /// </summary>
        private void chkInput6_1_1_40_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_40_Ja.Checked == true)
            {
                chkInput6_1_1_40_Nein.Checked = false;
                chkInput6_1_1_40_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_1_40_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) // Abfangen, falls das Check-Event schon vor Abschluss des Ladens des Dialogs auftritt
            {
                return;
            }
            if (chkInput6_1_1_40_Nein.Checked == true)
            {
                chkInput6_1_1_40_Ja.Checked = false;
                chkInput6_1_1_40_entfaellt.Checked = false;
            }
            Auswertung();
        }
        #endregion EventHandler
    }
}
