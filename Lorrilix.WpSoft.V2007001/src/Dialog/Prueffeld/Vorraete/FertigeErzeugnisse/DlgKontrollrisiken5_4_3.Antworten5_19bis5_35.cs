/*
 * Makes the five rating checkboxes of each question (unbedeutend, gering, hoch, sehrhoch,
 * nichtrelevant, numbered 5_19 to 5_35 in the control names) act as a pick-at-most-one group, and
 * lets several text boxes be edited in a separate modal editor. Every checkbox handler first tests
 * _dialogGeladen and does nothing while it is false. Once the flag is true, checking a box clears
 * the other four boxes of the same question, and Auswertung is then called whether the box was
 * checked or cleared. Clearing a checked sibling raises that sibling's own CheckedChanged, so one
 * click can run Auswertung more than once. The double-click handlers copy a text box into
 * DlgTexteditor and copy the result back only when the editor returns OK.
 */
using System;
using System.Windows.Forms;

using Lorrilix.Datenbankmanager;
using Lorrilix.WpSoft.V2007001.Dialog;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.FertigeErzeugnisse
{
    public partial class DlgKontrollrisiken5_4_3 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Selecting gering for 5.19 clears unbedeutend, hoch, sehrhoch and nichtrelevant of the
        /// same question. Clearing gering itself leaves the others untouched, so the question can
        /// end up with no rating at all, and Auswertung still runs so that it reflects the removal.
        /// </summary>
        private void chkInput5_19_gering_CheckedChanged(object sender,System.EventArgs e)
        {
            // Until _dialogGeladen is true, the handler neither enforces the single choice nor
            // evaluates, so boxes changed while it is false keep whatever combination they were
            // given.
            if (!_dialogGeladen) return;

            // Only a box becoming checked triggers the clearing, because a box that was just
            // unchecked cannot conflict with its siblings.
            if (chkInput5_19_gering.Checked==true)
            {
             // Each assignment that turns a checked sibling off raises that sibling's
             // CheckedChanged. That handler skips its own clearing block and calls Auswertung. A
             // sibling that is already false raises no event, because CheckBox only signals an
             // actual change of state.
             chkInput5_19_unbedeutend.Checked=false;   
             chkInput5_19_hoch.Checked=false;   
             chkInput5_19_sehrhoch.Checked=false;   
             chkInput5_19_nichtrelevant.Checked=false;   
            }
      
            //TabSeite 5.	
            Auswertung();
        }
      

        /// <summary>
        /// Example for 5.19: with gering checked, ticking hoch sets gering to false. Gering's
        /// handler then runs Auswertung once, with only hoch set. Control returns here, and
        /// Auswertung runs a second time with the same state.
        /// </summary>
        private void chkInput5_19_hoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_19_hoch.Checked==true)
            {
             // The four clears run before the final Auswertung, so the evaluation at the end of
             // this handler never sees hoch together with another rating of 5.19.
             chkInput5_19_gering.Checked=false;  
            chkInput5_19_unbedeutend.Checked=false;  
            chkInput5_19_sehrhoch.Checked=false;  
            chkInput5_19_nichtrelevant.Checked=false;  
            }
           
             //TabSeite 5.	
            Auswertung();
        }
       

        /// <summary>
        /// Ticking sehrhoch for 5.19 clears gering, hoch, unbedeutend and nichtrelevant. If none of
        /// them was checked, no sibling event fires and Auswertung runs exactly once.
        /// </summary>
        private void chkInput5_19_sehrhoch_CheckedChanged(object sender,System.EventArgs e)
        {
            // Because this test comes first, a change made while the dialog is not flagged as
            // loaded produces no side effects at all, not even an evaluation.
            if (!_dialogGeladen) return;

            if (chkInput5_19_sehrhoch.Checked==true)
            { chkInput5_19_gering.Checked=false;  
                chkInput5_19_hoch.Checked=false;  
                chkInput5_19_unbedeutend.Checked=false;  
                chkInput5_19_nichtrelevant.Checked=false;  
            }
           
            //TabSeite 5.	
            Auswertung();
        }
        

        /// <summary>
        /// nichtrelevant is handled like the rating boxes. It excludes the other four boxes of 5.19
        /// rather than combining with them, and Auswertung is called afterwards.
        /// </summary>
        private void chkInput5_19_nichtrelevant_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            // Unchecking nichtrelevant leaves all five 5.19 boxes clear, which is a valid state
            // here; the code only prevents two being checked, not zero.
            if (chkInput5_19_nichtrelevant.Checked==true)
            {
             chkInput5_19_gering.Checked=false;  
            chkInput5_19_hoch.Checked=false;  
            chkInput5_19_sehrhoch.Checked=false; 
            chkInput5_19_unbedeutend.Checked=false; 
            }
            

             //TabSeite 5.	
            Auswertung();
        }

        /// <summary>
        /// Question 5.20 group: ticking unbedeutend clears gering, hoch, sehrhoch and
        /// nichtrelevant. The group exists only through these explicit field assignments, so a
        /// further rating box would need a line here and in each of the other 5.20 handlers.
        /// </summary>
        private void chkInput5_20_unbedeutend_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_20_unbedeutend.Checked==true)
            {
            chkInput5_20_gering.Checked=false;
            chkInput5_20_hoch.Checked=false;
            chkInput5_20_sehrhoch.Checked=false;
            chkInput5_20_nichtrelevant.Checked=false;
            }
           
           //TabSeite 5.	
            Auswertung();
        }

        /// <summary>
        /// Unchecking gering for 5.20 skips the block but still calls Auswertung, so the evaluation
        /// also reacts when a rating is taken away.
        /// </summary>
        private void chkInput5_20_gering_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_20_gering.Checked==true)
            {
            chkInput5_20_unbedeutend.Checked=false;
            chkInput5_20_hoch.Checked=false;
            chkInput5_20_sehrhoch.Checked=false;
            chkInput5_20_nichtrelevant.Checked=false;
            }
           
           //TabSeite 5.	
            Auswertung();
        }

        /// <summary>
        /// Example: if sehrhoch of 5.20 was checked and hoch is ticked, the sehrhoch assignment
        /// raises sehrhoch's handler. That handler finds the box unchecked and calls Auswertung,
        /// and this handler then calls Auswertung again: two evaluations for one click.
        /// </summary>
        private void chkInput5_20_hoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_20_hoch.Checked==true)
            {
            chkInput5_20_gering.Checked=false;
            chkInput5_20_unbedeutend.Checked=false;
            chkInput5_20_sehrhoch.Checked=false;
            chkInput5_20_nichtrelevant.Checked=false;
            }


            //TabSeite 5.	
            Auswertung();
        }

        /// <summary>
        /// Ticking sehrhoch for 5.20 makes it the sole choice. A click on an already checked
        /// sehrhoch unchecks it, so only the Auswertung call runs.
        /// </summary>
        private void chkInput5_20_sehrhoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_20_sehrhoch.Checked==true)
            {
                // The siblings are cleared through their Checked property rather than silently, so
                // their handlers run too and each triggers its own Auswertung if it actually
                // changes.
                chkInput5_20_gering.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_unbedeutend.Checked = false;
                chkInput5_20_nichtrelevant.Checked = false;
            }
           

             //TabSeite 5.	
            Auswertung();
        }

        /// <summary>
        /// Choosing nichtrelevant for 5.20 switches off every rating of that question. Clearing
        /// nichtrelevant again does not bring any rating back, because earlier choices are not
        /// stored by these handlers.
        /// </summary>
        private void chkInput5_20_nichtrelevant_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_20_nichtrelevant.Checked==true)
            {
                chkInput5_20_gering.Checked = false;
                chkInput5_20_hoch.Checked = false;
                chkInput5_20_sehrhoch.Checked = false;
                chkInput5_20_unbedeutend.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
            
                
        /// <summary>
        /// Question 5.25: checking unbedeutend makes it the only checked box among its five before
        /// Auswertung runs.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender,System.EventArgs e)
        {
            // The same loaded-flag test as in every handler here; without it, changes made before
            // the flag is set would clear siblings and evaluate.
            if(!_dialogGeladen) return;
            
            if (chkInput5_25_unbedeutend.Checked==true)
            {
             chkInput5_25_gering.Checked=false;
             chkInput5_25_hoch.Checked=false;
             chkInput5_25_sehrhoch.Checked=false;
             chkInput5_25_nichtrelevant.Checked=false;   
            }
            
            //TabSeite 5.	
            Auswertung();
        }
        
        
        /// <summary>
        /// Setting a sibling's Checked to false from code raises the same CheckedChanged as a user
        /// click. Every sibling handler therefore has to cope with being called while this one is
        /// still running, which it does by clearing only when its own box is checked.
        /// </summary>
        private void chkInput5_25_gering_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_25_gering.Checked == true)
            {
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            
             //TabSeite 5.	
            Auswertung();
        }
        
        /// <summary>
        /// For 5.25, ticking hoch clears gering, unbedeutend, sehrhoch and nichtrelevant. Clicking
        /// hoch when it is already checked unchecks it, and only Auswertung follows.
        /// </summary>
        private void chkInput5_25_hoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_25_hoch.Checked == true)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            
            //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// Ticking sehrhoch for 5.25 excludes the other four boxes. At most one nested Auswertung
        /// comes from the previously checked sibling, plus the one at the end of this handler.
        /// </summary>
        private void chkInput5_25_sehrhoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_25_sehrhoch.Checked==true)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
    
        
        /// <summary>
        /// nichtrelevant for 5.25 clears gering, hoch, sehrhoch and unbedeutend when checked. When
        /// it is unchecked, the question is left with no box set, and Auswertung still runs.
        /// </summary>
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_25_nichtrelevant.Checked==true)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_unbedeutend.Checked = false;
            }
           
              //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// Question 5.26: ticking unbedeutend clears the other four boxes of 5.26 only. Boxes of
        /// other questions are never touched, so each question is evaluated from its own
        /// independent choice.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_26_unbedeutend.Checked==true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            
            //TabSeite 5.	
            Auswertung();
        }
        
        
        /// <summary>
        /// Example for 5.26: with nothing checked, ticking gering sets four boxes that are already
        /// false. No sibling event fires, and Auswertung runs once.
        /// </summary>
        private void chkInput5_26_gering_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_26_gering.Checked==true)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            
            //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// Checking hoch for 5.26 makes it the single choice, then evaluates. A new handler copied
        /// from this one must rename every sibling field, or it would clear boxes of a different
        /// question.
        /// </summary>
        private void chkInput5_26_hoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_26_hoch.Checked==true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

              //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// sehrhoch for 5.26 follows the same rule: checked means the other four are cleared first,
        /// and unchecked means evaluation only.
        /// </summary>
        private void chkInput5_26_sehrhoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_26_sehrhoch.Checked==true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
    
        
        /// <summary>
        /// Ticking nichtrelevant for 5.26 turns off gering, hoch, sehrhoch and unbedeutend, so the
        /// evaluation never sees that question marked both as not relevant and with a rating.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_26_nichtrelevant.Checked==true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_unbedeutend.Checked = false;
            }
           
            //TabSeite 5.	
            Auswertung();
         
        }
       
        
        /// <summary>
        /// Question 5.27: checking unbedeutend clears gering, hoch, sehrhoch and nichtrelevant
        /// before evaluating.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_27_unbedeutend.Checked==true)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            
            //TabSeite 5.	
            Auswertung();
        }
        
        
        /// <summary>
        /// Ticking gering for 5.27 clears the four other boxes. If hoch had been checked, hoch's
        /// handler calls Auswertung during the clearing, before this handler's own call.
        /// </summary>
        private void chkInput5_27_gering_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_27_gering.Checked==true)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
           
            //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// hoch for 5.27: the clearing happens only on the transition to checked, so unticking hoch
        /// cannot disturb the other boxes.
        /// </summary>
        private void chkInput5_27_hoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_27_hoch.Checked==true)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// sehrhoch for 5.27 makes itself the only checked box of the question, then calls
        /// Auswertung.
        /// </summary>
        private void chkInput5_27_sehrhoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            // The comparison with true is the same as testing Checked directly; the block runs
            // only when the box has just become checked.
            if (chkInput5_27_sehrhoch.Checked==true)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            

            //TabSeite 5.	
            Auswertung();
        }
    
        
        /// <summary>
        /// nichtrelevant for 5.27 excludes all four rating boxes of the question when ticked, and
        /// evaluation follows in either direction.
        /// </summary>
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_27_nichtrelevant.Checked==true)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_unbedeutend.Checked = false;
            }
           
              //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// Question 5.28: ticking unbedeutend clears gering, hoch, sehrhoch and nichtrelevant of
        /// the same question.
        /// </summary>
        private void chkInput5_28_unbedeutend_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_28_unbedeutend.Checked==true)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
        
        
        /// <summary>
        /// Example for 5.28: with unbedeutend checked, ticking gering raises unbedeutend's handler
        /// once, which evaluates with only gering checked. This handler then evaluates again.
        /// </summary>
        private void chkInput5_28_gering_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_28_gering.Checked==true)
            {
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// hoch for 5.28 makes itself the sole choice. Unticking it leaves the question without a
        /// rating, and Auswertung is still called.
        /// </summary>
        private void chkInput5_28_hoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_28_hoch.Checked==true)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// Checking sehrhoch for 5.28 clears the other four. Every path through the handler ends in
        /// Auswertung once the dialog is flagged as loaded.
        /// </summary>
        private void chkInput5_28_sehrhoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_28_sehrhoch.Checked==true)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
                chkInput5_28_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
    
        
        /// <summary>
        /// nichtrelevant for 5.28 switches off every rating box of that question when ticked, then
        /// evaluates.
        /// </summary>
        private void chkInput5_28_nichtrelevant_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_28_nichtrelevant.Checked==true)
            {
                chkInput5_28_gering.Checked = false;
                chkInput5_28_hoch.Checked = false;
                chkInput5_28_sehrhoch.Checked = false;
                chkInput5_28_unbedeutend.Checked = false;
            }
           
              //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// Question 5.29: checking unbedeutend clears the four siblings so that at most one box of
        /// 5.29 stays checked.
        /// </summary>
        private void chkInput5_29_unbedeutend_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_29_unbedeutend.Checked==true)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
        
        
        /// <summary>
        /// Ticking gering for 5.29 clears unbedeutend, hoch, sehrhoch and nichtrelevant. Siblings
        /// that were already false raise no events.
        /// </summary>
        private void chkInput5_29_gering_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_29_gering.Checked==true)
            {
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }
            
            //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// hoch for 5.29: after the clearing, any nested evaluation from a sibling already sees
        /// hoch as checked, because Checked is true before this handler runs.
        /// </summary>
        private void chkInput5_29_hoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_29_hoch.Checked==true)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// Checking sehrhoch for 5.29 excludes the other four boxes, then calls Auswertung.
        /// </summary>
        private void chkInput5_29_sehrhoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_29_sehrhoch.Checked==true)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
                chkInput5_29_nichtrelevant.Checked = false;
            }
           
            //TabSeite 5.	
            Auswertung();
        }
    
        
        /// <summary>
        /// nichtrelevant for 5.29 clears gering, hoch, sehrhoch and unbedeutend when ticked.
        /// Unticking it only triggers an evaluation.
        /// </summary>
        private void chkInput5_29_nichtrelevant_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_29_nichtrelevant.Checked==true)
            {
                chkInput5_29_gering.Checked = false;
                chkInput5_29_hoch.Checked = false;
                chkInput5_29_sehrhoch.Checked = false;
                chkInput5_29_unbedeutend.Checked = false;
            }
           
              //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// Question 5.30: ticking unbedeutend makes it the only checked box of its five.
        /// </summary>
        private void chkInput5_30_unbedeutend_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_30_unbedeutend.Checked==true)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_hoch.Checked = false;
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
        
        
        /// <summary>
        /// gering for 5.30 clears the other four when checked. Example: switching from sehrhoch to
        /// gering yields two Auswertung calls, one nested from sehrhoch's handler and one here.
        /// </summary>
        private void chkInput5_30_gering_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_30_gering.Checked==true)
            {
                chkInput5_30_unbedeutend.Checked = false;
                chkInput5_30_hoch.Checked = false;
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// Ticking hoch for 5.30 clears gering, unbedeutend, sehrhoch and nichtrelevant before the
        /// evaluation.
        /// </summary>
        private void chkInput5_30_hoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_30_hoch.Checked==true)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_unbedeutend.Checked = false;
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// sehrhoch for 5.30: when it is unchecked, the block is skipped and the remaining state of
        /// the question is evaluated as it is.
        /// </summary>
        private void chkInput5_30_sehrhoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_30_sehrhoch.Checked==true)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_hoch.Checked = false;
                chkInput5_30_unbedeutend.Checked = false;
                chkInput5_30_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
    
        
        /// <summary>
        /// nichtrelevant for 5.30 turns off every rating box of the question when checked, then
        /// evaluates.
        /// </summary>
        private void chkInput5_30_nichtrelevant_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_30_nichtrelevant.Checked==true)
            {
                chkInput5_30_gering.Checked = false;
                chkInput5_30_hoch.Checked = false;
                chkInput5_30_sehrhoch.Checked = false;
                chkInput5_30_unbedeutend.Checked = false;
            }
           
            //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// Question 5.31: checking unbedeutend clears gering, hoch, sehrhoch and nichtrelevant.
        /// </summary>
        private void chkInput5_31_unbedeutend_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_31_unbedeutend.Checked==true)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
        
        
        /// <summary>
        /// gering for 5.31 becomes the sole checked box when ticked. Auswertung runs after the
        /// clears in every case once the dialog is loaded.
        /// </summary>
        private void chkInput5_31_gering_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_31_gering.Checked==true)
            {
                chkInput5_31_unbedeutend.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }
           
             //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// Ticking hoch for 5.31 clears the other four boxes. A sibling that was checked raises its
        /// handler, which evaluates once more.
        /// </summary>
        private void chkInput5_31_hoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_31_hoch.Checked==true)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_unbedeutend.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// sehrhoch for 5.31 keeps the at-most-one rule by clearing the four siblings before
        /// evaluating.
        /// </summary>
        private void chkInput5_31_sehrhoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_31_sehrhoch.Checked==true)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_unbedeutend.Checked = false;
                chkInput5_31_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
    
        
        /// <summary>
        /// nichtrelevant for 5.31 excludes all ratings of the question when ticked, and evaluation
        /// follows either way.
        /// </summary>
        private void chkInput5_31_nichtrelevant_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_31_nichtrelevant.Checked==true)
            {
                chkInput5_31_gering.Checked = false;
                chkInput5_31_hoch.Checked = false;
                chkInput5_31_sehrhoch.Checked = false;
                chkInput5_31_unbedeutend.Checked = false;
            }
           
              //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// Question 5.32: ticking unbedeutend clears the other four boxes of 5.32.
        /// </summary>
        private void chkInput5_32_unbedeutend_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_32_unbedeutend.Checked==true)
            {
                chkInput5_32_gering.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
        
        
        /// <summary>
        /// gering for 5.32: unchecking it removes the only rating without selecting another one,
        /// and Auswertung sees the question empty.
        /// </summary>
        private void chkInput5_32_gering_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_32_gering.Checked==true)
            {
                chkInput5_32_unbedeutend.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;
            }
           
             //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// Ticking hoch for 5.32 clears gering, unbedeutend, sehrhoch and nichtrelevant, then
        /// evaluates.
        /// </summary>
        private void chkInput5_32_hoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_32_hoch.Checked==true)
            {
                chkInput5_32_gering.Checked = false;
                chkInput5_32_unbedeutend.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// sehrhoch for 5.32 becomes the only checked box. The sibling assignments are plain
        /// property sets, and any of them that changes a box runs that box's handler immediately.
        /// </summary>
        private void chkInput5_32_sehrhoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_32_sehrhoch.Checked==true)
            {
                chkInput5_32_gering.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_unbedeutend.Checked = false;
                chkInput5_32_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
    
        
        /// <summary>
        /// nichtrelevant for 5.32 turns off the four rating boxes when checked, then evaluates.
        /// </summary>
        private void chkInput5_32_nichtrelevant_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_32_nichtrelevant.Checked==true)
            {
                chkInput5_32_gering.Checked = false;
                chkInput5_32_hoch.Checked = false;
                chkInput5_32_sehrhoch.Checked = false;
                chkInput5_32_unbedeutend.Checked = false;
            }
           
              //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// Question 5.34: checking unbedeutend clears gering, hoch, sehrhoch and nichtrelevant of
        /// 5.34.
        /// </summary>
        private void chkInput5_34_unbedeutend_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_34_unbedeutend.Checked==true)
            {
                chkInput5_34_gering.Checked = false;
                chkInput5_34_hoch.Checked = false;
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }
            //TabSeite 5.	
            Auswertung();
        }
        
        
        /// <summary>
        /// Ticking gering for 5.34 makes it the single choice. Example: from hoch to gering gives
        /// one nested Auswertung from hoch's handler and one here.
        /// </summary>
        private void chkInput5_34_gering_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_34_gering.Checked==true)
            {
                chkInput5_34_unbedeutend.Checked = false;
                chkInput5_34_hoch.Checked = false;
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }
            //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// hoch for 5.34 clears the other four when ticked. Unticking it leaves them as they are
        /// and only evaluates.
        /// </summary>
        private void chkInput5_34_hoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_34_hoch.Checked==true)
            {
                chkInput5_34_gering.Checked = false;
                chkInput5_34_unbedeutend.Checked = false;
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }
            //TabSeite 5.	
            Auswertung(); 
        }
       
        
        /// <summary>
        /// sehrhoch for 5.34 excludes its four siblings before calling Auswertung.
        /// </summary>
        private void chkInput5_34_sehrhoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_34_sehrhoch.Checked==true)
            {
                chkInput5_34_gering.Checked = false;
                chkInput5_34_hoch.Checked = false;
                chkInput5_34_unbedeutend.Checked = false;
                chkInput5_34_nichtrelevant.Checked = false;
            }
            //TabSeite 5.	
            Auswertung();
        }
    
        
        /// <summary>
        /// nichtrelevant for 5.34 clears every rating box of the question when ticked, then
        /// evaluates.
        /// </summary>
        private void chkInput5_34_nichtrelevant_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_34_nichtrelevant.Checked==true)
            {
                chkInput5_34_gering.Checked = false;
                chkInput5_34_hoch.Checked = false;
                chkInput5_34_sehrhoch.Checked = false;
                chkInput5_34_unbedeutend.Checked = false;
            }
           
            //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// Question 5.35: ticking unbedeutend clears gering, hoch, sehrhoch and nichtrelevant.
        /// </summary>
        private void chkInput5_35_unbedeutend_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_35_unbedeutend.Checked==true)
            {
                chkInput5_35_gering.Checked = false;
                chkInput5_35_hoch.Checked = false;
                chkInput5_35_sehrhoch.Checked = false;
                chkInput5_35_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
        
        
        /// <summary>
        /// gering for 5.35 becomes the sole checked box. If no other box was set, Auswertung runs
        /// exactly once.
        /// </summary>
        private void chkInput5_35_gering_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_35_gering.Checked==true)
            {
                chkInput5_35_unbedeutend.Checked = false;
                chkInput5_35_hoch.Checked = false;
                chkInput5_35_sehrhoch.Checked = false;
                chkInput5_35_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// Ticking hoch for 5.35 clears the other four boxes, then evaluates.
        /// </summary>
        private void chkInput5_35_hoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_35_hoch.Checked==true)
            {
                chkInput5_35_gering.Checked = false;
                chkInput5_35_unbedeutend.Checked = false;
                chkInput5_35_sehrhoch.Checked = false;
                chkInput5_35_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
       
        
        /// <summary>
        /// sehrhoch for 5.35 keeps at most one box of the question checked, and Auswertung follows
        /// in every case once the dialog is loaded.
        /// </summary>
        private void chkInput5_35_sehrhoch_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_35_sehrhoch.Checked==true)
            {
                chkInput5_35_gering.Checked = false;
                chkInput5_35_hoch.Checked = false;
                chkInput5_35_unbedeutend.Checked = false;
                chkInput5_35_nichtrelevant.Checked = false;
            }

            //TabSeite 5.	
            Auswertung();
        }
    
        
        /// <summary>
        /// nichtrelevant for 5.35 switches off the four rating boxes when checked. Clearing it
        /// afterwards restores none of them.
        /// </summary>
        private void chkInput5_35_nichtrelevant_CheckedChanged(object sender,System.EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput5_35_nichtrelevant.Checked==true)
            {
                chkInput5_35_gering.Checked = false;
                chkInput5_35_hoch.Checked = false;
                chkInput5_35_sehrhoch.Checked = false;
                chkInput5_35_unbedeutend.Checked = false;
            }
           
            //TabSeite 5.	
            Auswertung();
        }


        /// <summary>
        /// Double-clicking the 5.4 text box opens DlgTexteditor modally, with the current text
        /// placed in its txtText1. The edited text is written back only when the editor ends with
        /// OK, so any other result keeps the original text.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender,System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d=new DlgTexteditor();
            d.txtText1.Text=txtInput5_4_aufbaupruefung.Text;
      
            // ShowDialog blocks until the editor closes. DialogResult is read afterwards and holds
            // the same value that ShowDialog returned.
            d.ShowDialog();
            if ( d.DialogResult==DialogResult.OK )
            {
                // The whole text is replaced by the editor's text. No Auswertung call follows, so
                // editing text here does not start an evaluation from this handler.
                txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Double-clicking the 5.5 text box opens the editor with that box's text and writes the
        /// result back only on OK.
        /// </summary>
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender,System.EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d=new DlgTexteditor();
            d.txtText1.Text=txtInput5_5_aufbaupruefung.Text;
      
            d.ShowDialog();
            if ( d.DialogResult==DialogResult.OK )
            {
                txtInput5_5_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Double-clicking the 5.5a text box follows the same round trip: copy in, edit modally,
        /// copy back on OK.
        /// </summary>
        private void txtInput5_5a_aufbaupruefung_DoubleClick(object sender,System.EventArgs e)
        {
            // The fully qualified name refers to the same DlgTexteditor class as the shorter
            // Hilfsdialog.DlgTexteditor used in the handlers above.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d=new DlgTexteditor();
            d.txtText1.Text=txtInput5_5a_aufbaupruefung.Text;
      
            d.ShowDialog();
            if ( d.DialogResult==DialogResult.OK )
            {
                txtInput5_5a_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Double-clicking the 5.8 text box opens the modal editor. Cancelling leaves
        /// txtInput5_8_aufbaupruefung unchanged.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender,System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d=new DlgTexteditor();
            d.txtText1.Text=txtInput5_8_aufbaupruefung.Text;
      
            d.ShowDialog();
            if ( d.DialogResult==DialogResult.OK )
            {
                txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Double-clicking the 5.9 text box opens the editor with a new DlgTexteditor instance each
        /// time, so no edit state carries over between double-clicks.
        /// </summary>
        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender,System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d=new DlgTexteditor();
            d.txtText1.Text=txtInput5_9_aufbaupruefung.Text;
      
            d.ShowDialog();
            if ( d.DialogResult==DialogResult.OK )
            {
                txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Double-clicking the 5.10 text box opens the editor with the box's current text and
        /// copies the edited text back only when the result is OK.
        /// </summary>
        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender,System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d=new DlgTexteditor();
            d.txtText1.Text=txtInput5_10_aufbaupruefung.Text;
      
            d.ShowDialog();
            if ( d.DialogResult==DialogResult.OK )
            {
                txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Double-clicking the 5.14 text box edits it in the modal editor. The box changes only on
        /// OK.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender,System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d=new DlgTexteditor();
            d.txtText1.Text=txtInput5_14_aufbaupruefung.Text;
      
            d.ShowDialog();
            if ( d.DialogResult==DialogResult.OK )
            {
                txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Double-clicking the 5.15 text box opens the same copy-in, edit, copy-back-on-OK sequence
        /// as the other text boxes.
        /// </summary>
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender,System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d=new DlgTexteditor();
            d.txtText1.Text=txtInput5_15_aufbaupruefung.Text;
      
            d.ShowDialog();
            if ( d.DialogResult==DialogResult.OK )
            {
                txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Double-clicking the 5.16 text box opens the modal editor. An empty text box simply
        /// starts the editor empty, and an OK with empty text clears the box.
        /// </summary>
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender,System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d=new DlgTexteditor();
            d.txtText1.Text=txtInput5_16_aufbaupruefung.Text;
      
            d.ShowDialog();
            if ( d.DialogResult==DialogResult.OK )
            {
                txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
    }
}
