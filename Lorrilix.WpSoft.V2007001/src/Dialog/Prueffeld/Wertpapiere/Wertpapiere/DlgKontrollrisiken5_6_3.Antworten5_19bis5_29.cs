using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001;
using Lorrilix.WpSoft.V2007001.Dialog;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using ICSharpCode.SharpZipLib.Zip;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.Wertpapiere
{
    public partial class DlgKontrollrisiken5_6_3 : Form
    {


        #region Input 5_19 Neuer sachverhalt unspezifisch gering hoch sehrhoch nicht relevant

        /// <summary>
        /// The five boxes of item 5_19 work as one exclusive group. Ticking sehrhoch clears the
        /// other four. Unticking it leaves the item with no rating at all, so an item can hold zero
        /// or one tick, never more, once the dialog is loaded. Auswertung runs in both cases.
        /// </summary>
        private void chkInput5_19_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
	        // Nur bei geladenem Dialog
	        if (!_dialogGeladen) 
            {
                // While the dialog fills the boxes from stored values, every programmatic change
                // raises this event too. Returning early keeps stored combinations exactly as
                // loaded and keeps Auswertung from running on a half-filled form. So no
                // exclusivity is enforced during loading.
                return;
	        }
	        // sehrhoch setzen
	        if (chkInput5_19_sehrhoch.Checked) 
            {
		        //   gering
		        chkInput5_19_gering.Checked = false;
		        //   hoch
		        chkInput5_19_hoch.Checked = false;
		        //   unbedeutend
		        chkInput5_19_unbedeutend.Checked = false;
		        //   nicht relevant
		        chkInput5_19_nichtrelevant.Checked = false;
	        }
	        // Abschlussbetrachtung
	        Auswertung();
        }

        /// <summary>
        /// Nicht relevant is a fifth choice in the same group, not a flag beside the rating.
        /// Ticking it removes any risk rating already given for 5_19.
        /// </summary>
        private void chkInput5_19_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
	        // Nur bei geladenem Dialog
	        if (!_dialogGeladen) 
            {
                // Same loading guard as in the other handlers. Without it, loading a stored nicht
                // relevant could clear ratings loaded just before it.
                return;
	        }
	        // nicht relevant setzen
	        if (chkInput5_19_nichtrelevant.Checked) 
            {
		        // Each assignment here that actually turns a ticked box off raises that box's own
		        // CheckedChanged. The nested handler finds its box unchecked, skips the clearing
		        // step and calls Auswertung itself. Boxes that were already off raise nothing,
		        // because CheckedChanged fires only on a real change.
		        chkInput5_19_gering.Checked = false;
		        chkInput5_19_hoch.Checked = false;
		        chkInput5_19_sehrhoch.Checked = false;
		        chkInput5_19_unbedeutend.Checked = false;
	        }
	        // Abschlussbetrachtung
	        Auswertung();
        }

        /// <summary>
        /// Handler for unbedeutend of item 5_20. It clears the four sibling boxes so that 5_20
        /// keeps at most one rating, then re-evaluates. Only these 5_20 boxes are touched; other
        /// items keep their ticks.
        /// </summary>
        private void chkInput5_20_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
	        // Nur bei geladenem Dialog
	        if (!_dialogGeladen) 
            {
                // Stops clearing and evaluation until the dialog has finished loading.
                return;
	        }
	        // unbedeutend setzen
	        if (chkInput5_20_unbedeutend.Checked) 
            {
		        //   gering
		        chkInput5_20_gering.Checked = false;
		        //   hoch
		        chkInput5_20_hoch.Checked = false;
		        //   sehr hoch
		        chkInput5_20_sehrhoch.Checked = false;
		        //  nicht relevant
		        chkInput5_20_nichtrelevant.Checked = false;
	        }
	        // Abschlussbetrachtung
	        Auswertung();
        }

        /// <summary>
        /// Gering for 5_20. It follows the same pattern as the other rating boxes: clear the
        /// siblings on tick, then always re-evaluate, even when the box was just unticked.
        /// </summary>
        private void chkInput5_20_gering_CheckedChanged(object sender, EventArgs e)
        {
	        // Nur bei geladenem Dialog
	        if (!_dialogGeladen) 
            {
                // During loading nothing is cleared or evaluated.
                return;       
	        }
	        // gering setzen
	        if (chkInput5_20_gering.Checked) 
            {
		        //   unbedeutend
		        chkInput5_20_unbedeutend.Checked = false;
		        //   hoch
		        chkInput5_20_hoch.Checked = false;
		        //   sehr hoch
		        chkInput5_20_sehrhoch.Checked = false;
		        //   nicht relevant
		        chkInput5_20_nichtrelevant.Checked = false;
	        }
	        // Abschlussbetrachtung
	        Auswertung();
        }

        /// <summary>
        /// Hoch for 5_20. Unticking hoch does not tick any other box, so 5_20 can end up unrated.
        /// Auswertung is still called and sees that state.
        /// </summary>
        private void chkInput5_20_hoch_CheckedChanged(object sender, EventArgs e)
        {
	        // Nur bei geladenem Dialog
	        if (!_dialogGeladen) 
            {
                // Loading guard. The evaluation is left to whatever runs after loading.
                return;
	        }
	        // hoch setzen
	        if (chkInput5_20_hoch.Checked) 
            {
		        //   gering
		        chkInput5_20_gering.Checked = false;
		        //   unbedeutend
		        chkInput5_20_unbedeutend.Checked = false;
		        //   sehrhoch
		        chkInput5_20_sehrhoch.Checked = false;
		        //   nicht relevant
		        chkInput5_20_nichtrelevant.Checked = false;
	        }
	        // Abschlussbetrachtung
	        Auswertung();
        }

        /// <summary>
        /// Sehrhoch for 5_20. It clears the four siblings before the final Auswertung, so the last
        /// evaluation in the chain sees only sehrhoch ticked.
        /// </summary>
        private void chkInput5_20_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
	        // Nur bei geladenem Dialog
	        if (!_dialogGeladen) 
            {
                // No clearing or evaluation while the dialog is still loading.
                return;
	        }
	        // sehrhoch setzen
	        if (chkInput5_20_sehrhoch.Checked) 
            {
		        // Worked example: hoch is ticked and the user clicks sehrhoch. Clearing hoch runs
		        // hoch's handler, which calls Auswertung once with only sehrhoch ticked. Then this
		        // handler calls Auswertung a second time. One click therefore evaluates twice, and
		        // both calls see the same final state.
		        chkInput5_20_gering.Checked = false;
		        chkInput5_20_hoch.Checked = false;
		        chkInput5_20_unbedeutend.Checked = false;
		        chkInput5_20_nichtrelevant.Checked = false;
	        }
	        // Abschlussbetrachtung
	        Auswertung();
        }

        /// <summary>
        /// Nicht relevant for 5_20. It is exclusive with all four risk ratings of the same item.
        /// </summary>
        private void chkInput5_20_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // nicht relevant setzen
            if (chkInput5_20_nichtrelevant.Checked) 
            {
                // The order of the four assignments does not matter. Each clear only ever sets
                // false, and the nested handlers never set anything to true.
                chkInput5_20_gering.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_unbedeutend.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Unbedeutend for item 5_21. It enforces one rating per item and then re-evaluates.
        /// </summary>
        private void chkInput5_21_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                // Loading guard. Stored ticks are applied without clearing siblings.
                return;
            }
            // unbedeutend setzen
            if (chkInput5_21_unbedeutend.Checked) 
            {
                //   gering
                chkInput5_21_gering.Checked = false;
                //   hoch
                chkInput5_21_hoch.Checked = false;
                //   sehr hoch
                chkInput5_21_sehrhoch.Checked = false;
                //  nicht relevant
                chkInput5_21_nichtrelevant.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Gering for 5_21. If the user clicks the box that is already ticked, it becomes unticked
        /// and nothing else is changed, so the item is left unrated.
        /// </summary>
        private void chkInput5_21_gering_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                // No action until the dialog counts as loaded.
                return;           
            }
            // gering setzen
            if (chkInput5_21_gering.Checked) 
            {
                //   unbedeutend
                chkInput5_21_unbedeutend.Checked = false;
                //   hoch
                chkInput5_21_hoch.Checked = false;
                //   sehr hoch
                chkInput5_21_sehrhoch.Checked = false;
                //   nicht relevant
                chkInput5_21_nichtrelevant.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Hoch for 5_21. It clears the other four boxes of 5_21 only.
        /// </summary>
        private void chkInput5_21_hoch_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // hoch setzen
            if (chkInput5_21_hoch.Checked) 
            {
                //   gering
                chkInput5_21_gering.Checked = false;
                //   unbedeutend
                chkInput5_21_unbedeutend.Checked = false;
                //   sehrhoch
                chkInput5_21_sehrhoch.Checked = false;
                //   nicht relevant
                chkInput5_21_nichtrelevant.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Sehrhoch for 5_21. A rule added to this group has to be added to all five handlers of
        /// the item, because each handler clears its siblings itself.
        /// </summary>
        private void chkInput5_21_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // sehrhoch setzen
            if (chkInput5_21_sehrhoch.Checked) 
            {
                // Clearing a box that was already off raises no event and costs no extra
                // evaluation.
                chkInput5_21_gering.Checked = false;
                chkInput5_21_hoch.Checked = false;
                chkInput5_21_unbedeutend.Checked = false;
                chkInput5_21_nichtrelevant.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Nicht relevant for 5_21. Ticking it withdraws any risk rating of the item.
        /// </summary>
        private void chkInput5_21_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // nicht relevant setzen
            if (chkInput5_21_nichtrelevant.Checked) 
            {
                chkInput5_21_gering.Checked = false;
                chkInput5_21_hoch.Checked = false;
                chkInput5_21_sehrhoch.Checked = false;
                chkInput5_21_unbedeutend.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }


        #endregion


        #region Input 5_25 Bearbeitung Geschaeftsvorfaelle unspezifisch gering hoch sehrhoch nicht relevant

        /// <summary>
        /// Unbedeutend for item 5_25. Same exclusive-group rule as the earlier items. Auswertung
        /// runs after every change, ticked or unticked.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                // Guarded so that loading stored ratings neither clears siblings nor triggers
                // evaluation.
                return;
            }
            // unbedeutend setzen
            if (chkInput5_25_unbedeutend.Checked) 
            {
                //   gering
                chkInput5_25_gering.Checked = false;
                //   hoch
                chkInput5_25_hoch.Checked = false;
                //   sehr hoch
                chkInput5_25_sehrhoch.Checked = false;
                //  nicht relevant
                chkInput5_25_nichtrelevant.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Gering for 5_25. It clears the four siblings when ticked.
        /// </summary>
        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // gering setzen
            if (chkInput5_25_gering.Checked) 
            {
                //   unbedeutend
                chkInput5_25_unbedeutend.Checked = false;
                //  hoch 
                chkInput5_25_hoch.Checked = false;
                //  sehrhoch
                chkInput5_25_sehrhoch.Checked = false;
                // nicht relevant
                chkInput5_25_nichtrelevant.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Hoch for 5_25. The comments inside name the box cleared on the next line.
        /// </summary>
        private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // hoch setzen
            if (chkInput5_25_hoch.Checked) 
            {
                // gering
                chkInput5_25_gering.Checked = false;
                // unbedeutend
                chkInput5_25_unbedeutend.Checked = false;
                // sehr hoch
                chkInput5_25_sehrhoch.Checked = false;
                // nicht relevant
                chkInput5_25_nichtrelevant.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Sehrhoch for 5_25. If the group held exactly one other tick, that box's handler
        /// evaluates once before this handler's own final call.
        /// </summary>
        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // sehrhoch setzen
            if (chkInput5_25_sehrhoch.Checked) 
            {
                // Each cleared box re-enters its own handler. That handler returns to here after
                // its Auswertung, and then the remaining boxes are cleared.
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Nicht relevant for 5_25. It is exclusive with the four risk ratings.
        /// </summary>
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // nicht relevant setzen
            if (chkInput5_25_nichtrelevant.Checked) 
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }



        #endregion


        #region Input 5_26 Analyse unspezifisch gering hoch sehrhoch nicht relevant

        /// <summary>
        /// Unbedeutend for item 5_26. It keeps at most one of the five boxes ticked, then
        /// re-evaluates.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // unbedeutend setzen
            if (chkInput5_26_unbedeutend.Checked) 
            {
                // gering
                chkInput5_26_gering.Checked = false;
                // hoch
                chkInput5_26_hoch.Checked = false;
                // sehr hoch
                chkInput5_26_sehrhoch.Checked = false;
                // nicht relevant
                chkInput5_26_nichtrelevant.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Gering for 5_26. It behaves like the other gering handlers.
        /// </summary>
        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {
           // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // gering setzen
            if (chkInput5_26_gering.Checked) 
            {
                // unbedeutend
                chkInput5_26_unbedeutend.Checked = false;
                // hoch
                chkInput5_26_hoch.Checked = false;
                // sehr hoch
                chkInput5_26_sehrhoch.Checked = false;
                // nicht relevant
                chkInput5_26_nichtrelevant.Checked = false;
            }
            // Abschlussbetrachtung 
            Auswertung();
        }

        /// <summary>
        /// Hoch for 5_26. It clears the siblings only when it has itself just been ticked.
        /// </summary>
        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // hoch setzen
            if (chkInput5_26_hoch.Checked) 
            {
                // gering
                chkInput5_26_gering.Checked = false;
                // unbedeutend;
                chkInput5_26_unbedeutend.Checked = false;
                // sehr hoch
                chkInput5_26_sehrhoch.Checked = false;
                // nicht relevant
                chkInput5_26_nichtrelevant.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Sehrhoch for 5_26.
        /// </summary>
        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // sehrhoch setzen
            if (chkInput5_26_sehrhoch.Checked) 
            {
                // gering
                chkInput5_26_gering.Checked = false;
                // hoch
                chkInput5_26_hoch.Checked = false;
                //unbedeutend
                chkInput5_26_unbedeutend.Checked = false;
                // nicht relevant
                chkInput5_26_nichtrelevant.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Nicht relevant for 5_26. Ticking it leaves no risk rating on the item.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // nichtrelevant setzen
            if (chkInput5_26_nichtrelevant.Checked) 
            {
                // gering
                chkInput5_26_gering.Checked = false;
                // hoch
                chkInput5_26_hoch.Checked = false;
                // sehrhoch
                chkInput5_26_sehrhoch.Checked = false;
                // unbedeutend
                chkInput5_26_unbedeutend.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        #endregion


        #region Input 5_27 Zirkumvention unspezifisch gering hoch sehrhoch nicht relevant

        /// <summary>
        /// Unbedeutend for item 5_27. It uses the same one-of-five rule, and Auswertung runs after
        /// each change.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // unbedeutend setzen
            if (chkInput5_27_unbedeutend.Checked) 
            {
                // gering
                chkInput5_27_gering.Checked = false;
                // hoch
                chkInput5_27_hoch.Checked = false;
                // sehr hoch
                chkInput5_27_sehrhoch.Checked = false;
                // nicht relevant
                chkInput5_27_nichtrelevant.Checked = false;
            }
            // Abschlussbetrachtung 
            Auswertung();
        }

        /// <summary>
        /// Gering for 5_27.
        /// </summary>
        private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // gering setzen
            if (chkInput5_27_gering.Checked) 
            {
                // unbedeutend
                chkInput5_27_unbedeutend.Checked = false;
                // hoch 
                chkInput5_27_hoch.Checked = false;
                // sehrhoch
                chkInput5_27_sehrhoch.Checked = false;
                // nicht relevant
                chkInput5_27_nichtrelevant.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Hoch for 5_27.
        /// </summary>
        private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // hoch setzen
            if(chkInput5_27_hoch.Checked) 
            {
                // gering
                chkInput5_27_gering.Checked = false;
                // unbedeutend
                chkInput5_27_unbedeutend.Checked = false;
                //sehr hoch
                chkInput5_27_sehrhoch.Checked = false;
                // nicht relevant
                chkInput5_27_nichtrelevant.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Sehrhoch for 5_27.
        /// </summary>
        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // sehrhoch setzen
            if (chkInput5_27_sehrhoch.Checked) 
            {
                // gering
                chkInput5_27_gering.Checked = false;
                // hoch
                chkInput5_27_hoch.Checked = false;
                // unbedeutend
                chkInput5_27_unbedeutend.Checked = false;
                // nicht relevant
                chkInput5_27_nichtrelevant.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Nicht relevant for 5_27. It is exclusive with all risk ratings of this item.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // nicht relevant setzen
            if (chkInput5_27_nichtrelevant.Checked) 
            {
                // gering
                chkInput5_27_gering.Checked = false;
                // hoch
                chkInput5_27_hoch.Checked = false;
                // sehrhoch
                chkInput5_27_sehrhoch.Checked = false;
                // unbedeutend
                chkInput5_27_unbedeutend.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        #endregion


        #region Input 5_28 Datei- u. Datenverlust unspezifisch gering hoch sehrhoch nicht relevant

        /// <summary>
        /// Unbedeutend for item 5_28. It clears the siblings and then re-evaluates.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // unbedeutend setzen
            if (chkInput5_28_unbedeutend.Checked) 
            {
                // gering
                chkInput5_28_gering.Checked = false;
                // hoch
                chkInput5_28_hoch.Checked = false;
                // sehr hoch
                chkInput5_28_sehrhoch.Checked = false;
                // nicht relevant
                chkInput5_28_nichtrelevant.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Gering for 5_28.
        /// </summary>
        private void chkInput5_28_gering_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // gering setzen
            if (chkInput5_28_gering.Checked) 
            {
                // unbedeutend
                chkInput5_28_unbedeutend.Checked = false;
                // hoch
                chkInput5_28_hoch.Checked = false;
                // sehr hoch
                chkInput5_28_sehrhoch.Checked = false;
                // nicht relevant
                chkInput5_28_nichtrelevant.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Hoch for 5_28.
        /// </summary>
        private void chkInput5_28_hoch_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // hoch setzen
            if (chkInput5_28_hoch.Checked) 
            {
                // gering
                chkInput5_28_gering.Checked = false;
                // unbedeutend
                chkInput5_28_unbedeutend.Checked = false;
                // sehr hoch
                chkInput5_28_sehrhoch.Checked = false;
                // nicht relevant
                chkInput5_28_nichtrelevant.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Sehrhoch for 5_28.
        /// </summary>
        private void chkInput5_28_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // sehrhoch setzen
            if (chkInput5_28_sehrhoch.Checked) 
            {
                // gering
                chkInput5_28_gering.Checked = false;
                // hoch
                chkInput5_28_hoch.Checked = false;
                // unbedeutend
                chkInput5_28_unbedeutend.Checked = false;
                // nicht relevant
                chkInput5_28_nichtrelevant.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Nicht relevant for 5_28.
        /// </summary>
        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            // Nur bei geladenem Dialog
            if (!_dialogGeladen) 
            {
                return;
            }
            // nicht relevant setzen
            if (chkInput5_28_nichtrelevant.Checked) 
            {
                // gering
                chkInput5_28_gering.Checked = false;
                // hoch
                chkInput5_28_hoch.Checked = false;
                // sehrhoch
                chkInput5_28_sehrhoch.Checked = false;
                // unbedeutend
                chkInput5_28_unbedeutend.Checked = false;
            }
            // Abschlussbetrachtung
            Auswertung();
        }
        #endregion


        #region Input 5_29 Programmaenderungen unspezifisch gering hoch sehrhoch nicht-relevant

        /// <summary>
        /// Unbedeutend for item 5_29. It follows the same group rule as all other items.
        /// </summary>
        private void chkInput5_29_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            //Nur bei geladenem Dialog
            if(!_dialogGeladen)
            {
                return;
            }
            //UNBEDEUTEND setzen
            if(chkInput5_29_unbedeutend.Checked)
            {
                //GERING
                chkInput5_29_gering.Checked = false;
                //HOCH
                chkInput5_29_hoch.Checked = false;
                //SEHR HOCH
                chkInput5_29_sehrhoch.Checked = false;
                //NICHT RELEVANT
                chkInput5_29_nichtrelevant.Checked = false;
            }
            //Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Gering for 5_29.
        /// </summary>
        private void chkInput5_29_gering_CheckedChanged(object sender, EventArgs e)
        {
            //Nur bei geladenem Dialog
            if(!_dialogGeladen)
            {
                return;
            }
            //GERING setzen
            if(chkInput5_29_gering.Checked)
            {
                //UNBEDEUTEND
                chkInput5_29_unbedeutend.Checked = false;
                //HOCH
                chkInput5_29_hoch.Checked = false;
                //SEHR HOCH
                chkInput5_29_sehrhoch.Checked = false;
                //NICHT RELEVANT
                chkInput5_29_nichtrelevant.Checked = false;
            }
            //Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Hoch for 5_29.
        /// </summary>
        private void chkInput5_29_hoch_CheckedChanged(object sender, EventArgs e)
        {
            //Nur bei geladenem Dialog
            if(!_dialogGeladen)
            {
                return;
            }
            //HOCH setzen
            if(chkInput5_29_hoch.Checked)
            {
                //GERING
                chkInput5_29_gering.Checked = false;
                //UNBEDEUTEND
                chkInput5_29_unbedeutend.Checked = false;
                //SEHR HOCH
                chkInput5_29_sehrhoch.Checked = false;
                //NICHT RELEVANT
                chkInput5_29_nichtrelevant.Checked = false;
            }
            //Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Sehrhoch for 5_29.
        /// </summary>
        private void chkInput5_29_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            //Nur bei geladenem Dialog
            if(!_dialogGeladen)
            {
                return;
            }
            //SEHR HOCH setzen
            if(chkInput5_29_sehrhoch.Checked)
            {
                // These four assignments can trigger up to one nested Auswertung each. Normally
                // only one of them does, because at most one sibling was ticked.
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }
            //Abschlussbetrachtung
            Auswertung();
        }

        /// <summary>
        /// Nicht relevant for 5_29. It is exclusive with the four risk ratings.
        /// </summary>
        private void chkInput5_29_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            //Nur bei geladenem Dialog
            if(!_dialogGeladen)
            {
                return;
            }
            //NICHT-RELEVANT setzen
            if(chkInput5_29_nichtrelevant.Checked)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
            }
            //Abschlussbetrachtung
            Auswertung();
        }
        #endregion

        #region Input 5.4 Aufbaupruefung doubleclick

        /// <summary>
        /// Double-click opens a separate editor that starts with a copy of the field's text.
        /// ShowDialog blocks until the editor is closed. Only OK writes the text back. Cancel, or
        /// closing the window, leaves the field unchanged. This path does not call Auswertung.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_4_aufbaupruefung.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                // This replaces the whole field text. If the user emptied the editor and
                // confirmed, the field becomes empty.
                txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.5 Aufbaupruefung doubleclick

        /// <summary>
        /// Editor for the 5.5 Aufbaupruefung notes. It works the same way: a copy goes in, and text
        /// comes back only on OK.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_5_aufbaupruefung.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.5a Aufbaupruefung doubleclick

        /// <summary>
        /// Editor for the 5.5a Aufbaupruefung notes.
        /// </summary>
        private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_5a_aufbaupruefung.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5a_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.8 Aufbaupruefung doubleclick

        /// <summary>
        /// Editor for the 5.8 Aufbaupruefung notes.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.9 Aufbaupruefung doubleclick

        /// <summary>
        /// Editor for the 5.9 Aufbaupruefung notes.
        /// </summary>
        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_9_aufbaupruefung.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.11 Aufbaupruefung doubleclick

        /// <summary>
        /// Editor for the 5.11 Aufbaupruefung notes.
        /// </summary>
        private void txtInput5_11_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_11_aufbaupruefung.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_11_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.14 Aufbaupruefung doubleclick

        /// <summary>
        /// Editor for the 5.14 Aufbaupruefung notes.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.15 Aufbaupruefung doubleclick

        /// <summary>
        /// Editor for the 5.15 Aufbaupruefung notes.
        /// </summary>
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.16 Aufbaupruefung doubleclick

        /// <summary>
        /// Editor for the 5.16 Aufbaupruefung notes.
        /// </summary>
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.17 Aufbaupruefung doubleclick

        /// <summary>
        /// Editor for the 5.17 Aufbaupruefung notes.
        /// </summary>
        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_17_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.18 Aufbaupruefung doubleclick

        /// <summary>
        /// Editor for the 5.18 Aufbaupruefung notes.
        /// </summary>
        private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_18_aufbaupruefung.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_18_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.19 Aufbaupruefung doubleclick

        /// <summary>
        /// Editor for the 5.19 Aufbaupruefung notes. It is independent of the 5_19 rating boxes and
        /// changes no tick.
        /// </summary>
        private void txtInput5_19_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_19_aufbaupruefung.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_19_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.20 Aufbaupruefung doubleclick

        /// <summary>
        /// Editor for the 5.20 Aufbaupruefung notes.
        /// </summary>
        private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_20_aufbaupruefung.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.21 Aufbaupruefung doubleclick

        /// <summary>
        /// Editor for the 5.21 Aufbaupruefung notes.
        /// </summary>
        private void txtInput5_21_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_21_aufbaupruefung.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_21_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.25 Aufbaupruefung doubleclick

        /// <summary>
        /// Editor for the 5.25 Aufbaupruefung notes.
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.26 Aufbaupruefung doubleclick

        /// <summary>
        /// Editor for the 5.26 Aufbaupruefung notes.
        /// </summary>
        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.27 Aufbaupruefung doubleclick

        /// <summary>
        /// Editor for the 5.27 Aufbaupruefung notes.
        /// </summary>
        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_27_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.28 Aufbaupruefung doubleclick

        /// <summary>
        /// Editor for the 5.28 Aufbaupruefung notes.
        /// </summary>
        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_28_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.29 Aufbaupruefung doubleclick

        /// <summary>
        /// Editor for the 5.29 Aufbaupruefung notes.
        /// </summary>
        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_29_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.4 funktionstest doubleclick

        /// <summary>
        /// Editor for the 5.4 Funktionstest notes. It works like the Aufbaupruefung editors but
        /// reads from and writes to the Funktionstest field only.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_4_funktionstest.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                // The Funktionstest field is written only after OK. The Aufbaupruefung field of
                // the same item is never touched here.
                txtInput5_4_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.5 funktionstest doubleclick

        /// <summary>
        /// Editor for the 5.5 Funktionstest notes.
        /// </summary>
        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_5_funktionstest.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.5a funktionstest doubleclick

        /// <summary>
        /// Editor for the 5.5a Funktionstest notes.
        /// </summary>
        private void txtInput5_5a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_5a_funktionstest.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_5a_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.8 funktionstest doubleclick

        /// <summary>
        /// Editor for the 5.8 Funktionstest notes.
        /// </summary>
        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_8_funktionstest.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_8_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.9 funktionstest doubleclick

        /// <summary>
        /// Editor for the 5.9 Funktionstest notes.
        /// </summary>
        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_9_funktionstest.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_9_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.11 funktionstest doubleclick

        /// <summary>
        /// Editor for the 5.11 Funktionstest notes.
        /// </summary>
        private void txtInput5_11_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_11_funktionstest.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_11_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.14 funktionstest doubleclick

        /// <summary>
        /// Editor for the 5.14 Funktionstest notes.
        /// </summary>
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_14_funktionstest.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_14_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion

        #region Input 5.15 funktionstest doubleclick

        /// <summary>
        /// Editor for the 5.15 Funktionstest notes.
        /// </summary>
        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            //Das Dlg Texteditor aufrufen
            DlgTexteditor d = new DlgTexteditor();
            //Den Vorgabetext übergeben
            d.txtText1.Text = txtInput5_15_funktionstest.Text;
            //Den Dlg anzeigen
            d.ShowDialog();
            //Falls der Dlg postitiv beendet wurde, den Text in den Eingabebereich schreiben
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_15_funktionstest.Text = d.txtText1.Text;
            }
        }

        #endregion
    }
}
