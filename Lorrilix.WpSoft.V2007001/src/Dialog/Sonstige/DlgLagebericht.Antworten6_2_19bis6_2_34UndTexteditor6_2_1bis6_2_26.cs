/*
 * Enforces one-of-three choices on the check boxes of questions 6_2_19 to 6_2_34, reruns
 * Auswertung on each change, and opens the Stellungnahme text boxes 6_2_1 to 6_2_26 in a separate
 * DlgTexteditor window on double-click. When a box handler finds its own box checked, it clears
 * the other two boxes of its question. Each such write raises that sibling's CheckedChanged event,
 * and with these handlers attached to their boxes, the sibling's handler only calls Auswertung, so
 * one click can evaluate the form two or three times. Nearly all box handlers read the
 * _dialogGeladen flag shared with the rest of DlgLagebericht and do nothing while it is false. The
 * text handlers copy text into a fresh editor, show it modally, and copy the result back only when
 * it closes with OK.
 */
using System;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;

using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige
{
    public partial class DlgLagebericht : Form
    {
        /// <summary>
        /// Together with the Nein and entfaellt handlers below, keeps at most one 6_2_19 box
        /// checked. Unlike a radio group, clicking the checked box again leaves all three clear,
        /// and that empty state also reaches Auswertung.
        /// </summary>
        private void chkInput6_2_19_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // While _dialogGeladen is false, a change neither clears siblings nor calls
            // Auswertung, so boxes set together in that period all stay checked and unevaluated
            // until a later change.
            if (
                 _dialogGeladen == false
               ) return;

            // Only a box that has just turned on clears the others; a box turning off skips this
            // block and only triggers the evaluation.
            if (
                 chkInput6_2_19_Ja.Checked == true
               )
            {
                // Setting Checked to false on a checked box raises that box's CheckedChanged at
                // once, before the next line runs. Setting it on a box that is already clear
                // raises nothing.
                chkInput6_2_19_Nein.Checked = false;
                chkInput6_2_19_entfaellt.Checked = false;
            }
            
            // Example: Nein is checked and the user checks Ja. Clearing Nein runs the Nein
            // handler, which calls Auswertung with Ja already on. entfaellt was clear and raises
            // no event. This call then runs Auswertung a second time.
            Auswertung();
        }

        /// <summary>
        /// Same rule for the Nein box of 6_2_19, so whichever box was turned on last is the one
        /// that stays checked.
        /// </summary>
        private void chkInput6_2_19_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            // When this handler runs because the Ja or entfaellt handler cleared Nein, Checked is
            // false here and only Auswertung below is reached.
            if (
                 chkInput6_2_19_Nein.Checked == true
               )
            {
                chkInput6_2_19_Ja.Checked = false;
                chkInput6_2_19_entfaellt.Checked = false;
            }
            
            // When Nein was turned on, this call runs after both siblings are clear and sees Nein
            // as the only answer of 6_2_19.
            Auswertung();
        }

        /// <summary>
        /// Third box of 6_2_19; it clears Nein and then Ja. While _dialogGeladen stays true the
        /// group holds at most one checked box, so usually only one of these writes raises an
        /// event.
        /// </summary>
        private void chkInput6_2_19_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_19_entfaellt.Checked == true
               )
            {
                chkInput6_2_19_Nein.Checked = false;
                chkInput6_2_19_Ja.Checked = false;
            }
            
            // Worked count: with no box checked before, checking entfaellt calls Auswertung once;
            // with Ja checked before, twice; unchecking entfaellt, once.
            Auswertung();
        }

        /// <summary>
        /// Question 6_2_20 follows the 6_2_19 pattern with its own boxes. No handler here touches a
        /// box of another question, so each group changes independently.
        /// </summary>
        private void chkInput6_2_20_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_20_Ja.Checked == true
               )
            {
                chkInput6_2_20_Nein.Checked = false;
                chkInput6_2_20_entfaellt.Checked = false;
            }
            
            // Also reached when the user has just cleared Ja, so Auswertung then sees 6_2_20 with
            // no box checked.
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_2_20, with Ja and entfaellt as the boxes it clears.
        /// </summary>
        private void chkInput6_2_20_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_20_Nein.Checked == true
               )
            {
                // These writes go through the Checked property, so the sibling handlers run nested
                // inside this one before it calls Auswertung.
                chkInput6_2_20_Ja.Checked = false;
                chkInput6_2_20_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_2_20; checking it leaves only entfaellt on.
        /// </summary>
        private void chkInput6_2_20_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_20_entfaellt.Checked == true
               )
            {
                chkInput6_2_20_Nein.Checked = false;
                chkInput6_2_20_Ja.Checked = false;
            }
            
            // Final evaluation for this click, made after both Nein and Ja are clear.
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_2_21. The exclusion also applies when other code sets Checked while
        /// _dialogGeladen is true, since the event fires for code changes as well as clicks.
        /// </summary>
        private void chkInput6_2_21_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_21_Ja.Checked == true
               )
            {
                chkInput6_2_21_Nein.Checked = false;
                chkInput6_2_21_entfaellt.Checked = false;
            }
            
            // Example: all three boxes are clear and the user checks Ja. Both writes above find
            // clear boxes and raise nothing, so this is the only Auswertung call.
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_2_21. If Ja and entfaellt were both left checked from a period with
        /// _dialogGeladen false, checking Nein clears both and Auswertung runs three times.
        /// </summary>
        private void chkInput6_2_21_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_21_Nein.Checked == true
               )
            {
                chkInput6_2_21_Ja.Checked = false;
                chkInput6_2_21_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_2_21. Unchecking it writes nothing to Nein or Ja and goes straight to
        /// one Auswertung call.
        /// </summary>
        private void chkInput6_2_21_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_21_entfaellt.Checked == true
               )
            {
                chkInput6_2_21_Nein.Checked = false;
                chkInput6_2_21_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_2_22. With entfaellt on and the user checking Ja, Nein is already clear and
        /// raises nothing, while clearing entfaellt runs its handler and one extra Auswertung.
        /// </summary>
        private void chkInput6_2_22_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_22_Ja.Checked == true
               )
            {
                chkInput6_2_22_Nein.Checked = false;
                chkInput6_2_22_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_2_22. The flag test comes first, so even the clearing of siblings is
        /// skipped while _dialogGeladen is false.
        /// </summary>
        private void chkInput6_2_22_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_22_Nein.Checked == true
               )
            {
                chkInput6_2_22_Ja.Checked = false;
                chkInput6_2_22_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_2_22. After this handler turns entfaellt on, Nein and Ja are both
        /// off, whatever they held before.
        /// </summary>
        private void chkInput6_2_22_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_22_entfaellt.Checked == true
               )
            {
                chkInput6_2_22_Nein.Checked = false;
                chkInput6_2_22_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_2_23. The Checked test reads the box after the change, so it is true only
        /// when this event came from the box turning on.
        /// </summary>
        private void chkInput6_2_23_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_23_Ja.Checked == true
               )
            {
                chkInput6_2_23_Nein.Checked = false;
                chkInput6_2_23_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_2_23, clearing Ja and entfaellt when it turns on.
        /// </summary>
        private void chkInput6_2_23_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_23_Nein.Checked == true
               )
            {
                chkInput6_2_23_Ja.Checked = false;
                chkInput6_2_23_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_2_23. Auswertung below is the last of up to three calls one click can
        /// cause.
        /// </summary>
        private void chkInput6_2_23_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_23_entfaellt.Checked == true
               )
            {
                chkInput6_2_23_Nein.Checked = false;
                chkInput6_2_23_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_2_24, same exclusion and evaluation as 6_2_19.
        /// </summary>
        private void chkInput6_2_24_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_24_Ja.Checked == true
               )
            {
                chkInput6_2_24_Nein.Checked = false;
                chkInput6_2_24_entfaellt.Checked = false;
            }
            
            // Whether Ja was turned on or off, 6_2_24 is reevaluated here; once the flag is true,
            // no path skips Auswertung.
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_2_24. The siblings it clears run their own handlers before control returns
        /// here.
        /// </summary>
        private void chkInput6_2_24_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_24_Nein.Checked == true
               )
            {
                chkInput6_2_24_Ja.Checked = false;
                chkInput6_2_24_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_2_24, clearing Nein and then Ja.
        /// </summary>
        private void chkInput6_2_24_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_24_entfaellt.Checked == true
               )
            {
                chkInput6_2_24_Nein.Checked = false;
                chkInput6_2_24_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_2_25. With the flag true, each click on an unchecked box here ends with that
        /// box alone checked in 6_2_25.
        /// </summary>
        private void chkInput6_2_25_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_25_Ja.Checked == true
               )
            {
                chkInput6_2_25_Nein.Checked = false;
                chkInput6_2_25_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_2_25, same rule.
        /// </summary>
        private void chkInput6_2_25_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_25_Nein.Checked == true
               )
            {
                chkInput6_2_25_Ja.Checked = false;
                chkInput6_2_25_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_2_25. With both others clear, the two writes raise no events and
        /// Auswertung runs once.
        /// </summary>
        private void chkInput6_2_25_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_25_entfaellt.Checked == true
               )
            {
                chkInput6_2_25_Nein.Checked = false;
                chkInput6_2_25_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_2_26. This question also has a Stellungnahme text box, edited through
        /// txtInput6_2_26_Stellungnahme_DoubleClick, and that edit does not call Auswertung.
        /// </summary>
        private void chkInput6_2_26_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_26_Ja.Checked == true
               )
            {
                chkInput6_2_26_Nein.Checked = false;
                chkInput6_2_26_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_2_26, clearing Ja and entfaellt.
        /// </summary>
        private void chkInput6_2_26_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_26_Nein.Checked == true
               )
            {
                chkInput6_2_26_Ja.Checked = false;
                chkInput6_2_26_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_2_26, clearing Nein and Ja.
        /// </summary>
        private void chkInput6_2_26_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_26_entfaellt.Checked == true
               )
            {
                chkInput6_2_26_Nein.Checked = false;
                chkInput6_2_26_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_2_27, same three-box rule.
        /// </summary>
        private void chkInput6_2_27_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_27_Ja.Checked == true
               )
            {
                chkInput6_2_27_Nein.Checked = false;
                chkInput6_2_27_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_2_27.
        /// </summary>
        private void chkInput6_2_27_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_27_Nein.Checked == true
               )
            {
                chkInput6_2_27_Ja.Checked = false;
                chkInput6_2_27_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_2_27.
        /// </summary>
        private void chkInput6_2_27_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_27_entfaellt.Checked == true
               )
            {
                chkInput6_2_27_Nein.Checked = false;
                chkInput6_2_27_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_2_28. Turning it on with Nein checked gives two Auswertung calls, one from
        /// the Nein handler and one from here.
        /// </summary>
        private void chkInput6_2_28_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_28_Ja.Checked == true
               )
            {
                chkInput6_2_28_Nein.Checked = false;
                chkInput6_2_28_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_2_28.
        /// </summary>
        private void chkInput6_2_28_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_28_Nein.Checked == true
               )
            {
                chkInput6_2_28_Ja.Checked = false;
                chkInput6_2_28_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_2_28.
        /// </summary>
        private void chkInput6_2_28_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_28_entfaellt.Checked == true
               )
            {
                chkInput6_2_28_Nein.Checked = false;
                chkInput6_2_28_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_2_29, same exclusion.
        /// </summary>
        private void chkInput6_2_29_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_29_Ja.Checked == true
               )
            {
                chkInput6_2_29_Nein.Checked = false;
                chkInput6_2_29_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_2_29.
        /// </summary>
        private void chkInput6_2_29_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_29_Nein.Checked == true
               )
            {
                chkInput6_2_29_Ja.Checked = false;
                chkInput6_2_29_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_2_29.
        /// </summary>
        private void chkInput6_2_29_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_29_entfaellt.Checked == true
               )
            {
                chkInput6_2_29_Nein.Checked = false;
                chkInput6_2_29_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_2_30. Unchecking it leaves 6_2_30 unanswered, with Auswertung run once.
        /// </summary>
        private void chkInput6_2_30_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_30_Ja.Checked == true
               )
            {
                chkInput6_2_30_Nein.Checked = false;
                chkInput6_2_30_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_2_30.
        /// </summary>
        private void chkInput6_2_30_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_30_Nein.Checked == true
               )
            {
                chkInput6_2_30_Ja.Checked = false;
                chkInput6_2_30_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_2_30.
        /// </summary>
        private void chkInput6_2_30_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_30_entfaellt.Checked == true
               )
            {
                chkInput6_2_30_Nein.Checked = false;
                chkInput6_2_30_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_2_31, same exclusion.
        /// </summary>
        private void chkInput6_2_31_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_31_Ja.Checked == true
               )
            {
                chkInput6_2_31_Nein.Checked = false;
                chkInput6_2_31_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_2_31.
        /// </summary>
        private void chkInput6_2_31_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_31_Nein.Checked == true
               )
            {
                chkInput6_2_31_Ja.Checked = false;
                chkInput6_2_31_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_2_31.
        /// </summary>
        private void chkInput6_2_31_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_31_entfaellt.Checked == true
               )
            {
                chkInput6_2_31_Nein.Checked = false;
                chkInput6_2_31_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_2_32, same exclusion.
        /// </summary>
        private void chkInput6_2_32_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_32_Ja.Checked == true
               )
            {
                chkInput6_2_32_Nein.Checked = false;
                chkInput6_2_32_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_2_32.
        /// </summary>
        private void chkInput6_2_32_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_32_Nein.Checked == true
               )
            {
                chkInput6_2_32_Ja.Checked = false;
                chkInput6_2_32_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_2_32.
        /// </summary>
        private void chkInput6_2_32_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_32_entfaellt.Checked == true
               )
            {
                chkInput6_2_32_Nein.Checked = false;
                chkInput6_2_32_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Ja box of 6_2_33, the last question with Ja, Nein and entfaellt boxes.
        /// </summary>
        private void chkInput6_2_33_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_33_Ja.Checked == true
               )
            {
                chkInput6_2_33_Nein.Checked = false;
                chkInput6_2_33_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Nein box of 6_2_33.
        /// </summary>
        private void chkInput6_2_33_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_33_Nein.Checked == true
               )
            {
                chkInput6_2_33_Ja.Checked = false;
                chkInput6_2_33_entfaellt.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// entfaellt box of 6_2_33.
        /// </summary>
        private void chkInput6_2_33_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_33_entfaellt.Checked == true
               )
            {
                chkInput6_2_33_Nein.Checked = false;
                chkInput6_2_33_Ja.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Question 6_2_34 has Keine, Unwesentliche and Wesentliche boxes instead of Ja, Nein and
        /// entfaellt, but keeps the same at-most-one rule and Auswertung call.
        /// </summary>
        private void chkInput6_2_34_Keine_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_34_Keine.Checked == true
               )
            {
                // Clearing these raises the change event of whichever of the two was checked,
                // which adds one Auswertung call.
                chkInput6_2_34_Unwesentliche.Checked = false;
                chkInput6_2_34_Wesentliche.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Unwesentliche box of 6_2_34; when it turns on, it clears Keine and Wesentliche.
        /// </summary>
        private void chkInput6_2_34_Unwesentlichen_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 _dialogGeladen == false
               ) return;

            if (
                 chkInput6_2_34_Unwesentliche.Checked == true
               )
            {
                chkInput6_2_34_Keine.Checked = false;
                chkInput6_2_34_Wesentliche.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Wesentliche box of 6_2_34. Checking it clears Keine and Unwesentliche, and every change
        /// of this box reaches Auswertung.
        /// </summary>
        private void chkInput6_2_34_Wesentliche_CheckedChanged(object sender, EventArgs e)
        {
            if (
                 chkInput6_2_34_Wesentliche.Checked == true
               )
            {
                chkInput6_2_34_Keine.Checked = false;
                chkInput6_2_34_Unwesentliche.Checked = false;
            }
            
            Auswertung();
        }

        /// <summary>
        /// Opens the Stellungnahme of 6_2_1 in a new DlgTexteditor. A fresh window per double-click
        /// means no editor state carries over, and the box text is its only input.
        /// </summary>
        private void txtInput6_2_1_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            // Seeds the editor with the current text, so an empty box opens an empty editor.
            d.txtText1.Text = txtInput6_2_1_Stellungnahme.Text;
            // ShowDialog blocks until the editor closes; the editor's DialogResult then records
            // how it was closed.
            d.ShowDialog();
            // Any result other than OK, including closing the window, keeps the old text, even if
            // it was changed inside the editor.
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                // Example: the box holds "abc", the user types "abcd" and confirms with OK, so the
                // box now holds "abcd". An empty text confirmed with OK clears the box.
                txtInput6_2_1_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the Stellungnahme of 6_2_2. txtText1 must stay accessible
        /// from this form for the copy in and out to compile.
        /// </summary>
        private void txtInput6_2_2_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_2_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_2_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_3. Nothing here calls Auswertung, so changing a Stellungnahme does
        /// not reevaluate the form.
        /// </summary>
        private void txtInput6_2_3_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_3_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_3_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_4; the text box keeps its old text while the editor is open.
        /// </summary>
        private void txtInput6_2_4_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_4_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_4_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_5. The box changes only through the assignment after OK.
        /// </summary>
        private void txtInput6_2_5_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_5_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_5_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for the 6_2_6 Stellungnahme.
        /// </summary>
        private void txtInput6_2_6_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_6_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_6_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_7.
        /// </summary>
        private void txtInput6_2_7_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_7_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_7_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_8.
        /// </summary>
        private void txtInput6_2_8_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_8_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_8_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_9.
        /// </summary>
        private void txtInput6_2_9_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_9_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_9_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_10.
        /// </summary>
        private void txtInput6_2_10_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_10_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_10_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_11.
        /// </summary>
        private void txtInput6_2_11_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_11_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_11_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_12.
        /// </summary>
        private void txtInput6_2_12_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_12_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_12_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_13.
        /// </summary>
        private void txtInput6_2_13_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_13_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_13_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_14.
        /// </summary>
        private void txtInput6_2_14_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_14_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_14_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_15.
        /// </summary>
        private void txtInput6_2_15_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_15_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_15_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_16.
        /// </summary>
        private void txtInput6_2_16_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_16_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_16_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_17.
        /// </summary>
        private void txtInput6_2_17_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_17_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_17_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_18, the last Stellungnahme without a check-box group handled here.
        /// </summary>
        private void txtInput6_2_18_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_18_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_18_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_19. Its Ja, Nein and entfaellt boxes are evaluated separately, and
        /// editing this text leaves them unchanged.
        /// </summary>
        private void txtInput6_2_19_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_19_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_19_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_20.
        /// </summary>
        private void txtInput6_2_20_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_20_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_20_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_21.
        /// </summary>
        private void txtInput6_2_21_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_21_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_21_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_22.
        /// </summary>
        private void txtInput6_2_22_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_22_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_22_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_23.
        /// </summary>
        private void txtInput6_2_23_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_23_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_23_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_24.
        /// </summary>
        private void txtInput6_2_24_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_24_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_24_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_25.
        /// </summary>
        private void txtInput6_2_25_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_25_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                txtInput6_2_25_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Round trip for 6_2_26, the last Stellungnahme with an editor handler here. Questions
        /// 6_2_27 to 6_2_34 get only box handlers.
        /// </summary>
        private void txtInput6_2_26_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput6_2_26_Stellungnahme.Text;
            d.ShowDialog();
            if (
                 d.DialogResult == DialogResult.OK
               )
            {
                // Only reached on OK, so Cancel leaves the 6_2_26 text exactly as it was before
                // the double-click.
                txtInput6_2_26_Stellungnahme.Text = d.txtText1.Text;
            }
        }
    }
}
