/*
 * Drives a checklist dialog in which each numbered question, such as 5.4 or 5.18a, has an
 * aufbaupruefung and a funktionstest text box and five checkboxes named unbedeutend, gering, hoch,
 * sehrhoch and nichtrelevant. The Load handler attaches one shared mouse-wheel handler to the text
 * boxes and runs CboBearbeitetVonDataBind and CboGenehmigtVonDataBind. It then lets Anzeigen fill
 * the controls while the shared flag _dialogGeladen is false, and afterwards raises the flag and
 * runs Auswertung once. From then on, checking a box clears the other four boxes of the same
 * question, and every checkbox change ends in a call to Auswertung. The save button hands off to
 * Speichern.
 */
using System;
using System.Windows.Forms;

using System.Drawing.Printing;

using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Datenbank;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenGesellschafter
{
    public partial class DlgKontrollrisiken5_5_4 : Form
    {
        #region _dlgKontrollrisiken.cs
        #region DlgKontrollrisiken_Load
        /// <summary>
        /// The order of steps matters. The wheel handlers are attached first, the flag is lowered
        /// before any control is filled, Anzeigen runs, and only then is the flag raised and
        /// Auswertung called. If the flag steps were reversed, each checkbox that Anzeigen sets
        /// would fire the clearing logic and trigger an Auswertung call of its own.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, EventArgs e) { 
			
			#region _txtInput.Scrollen
			//txtInput.Scrollen
            txtInput5_4_aufbaupruefung.MouseWheel   			+= new MouseEventHandler(txt_MouseWheel);
            // Each question contributes two boxes, aufbaupruefung and funktionstest, and both get
            // the one shared txt_MouseWheel handler, just like the box registered on the line
            // above. A text box left out of this list does not get txt_MouseWheel.
            txtInput5_4_funktionstest.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_aufbaupruefung.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_5_funktionstest.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_5a_aufbaupruefung.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_5a_funktionstest.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_5b_aufbaupruefung.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_5b_funktionstest.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_8_aufbaupruefung.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_8_funktionstest.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_9_aufbaupruefung.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_9_funktionstest.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_14_aufbaupruefung.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_14_funktionstest.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_15_aufbaupruefung.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_15_funktionstest.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_17_aufbaupruefung.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_17_funktionstest.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_18a_aufbaupruefung.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_18a_funktionstest.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_25_aufbaupruefung.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_25_funktionstest.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_26_aufbaupruefung.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_26_funktionstest.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_27_aufbaupruefung.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_27_funktionstest.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_28_aufbaupruefung.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_28_funktionstest.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_29_aufbaupruefung.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_29_funktionstest.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_30_aufbaupruefung.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_30_funktionstest.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_31_aufbaupruefung.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_31_funktionstest.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_32_aufbaupruefung.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_32_funktionstest.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_33_aufbaupruefung.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_33_funktionstest.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_34_aufbaupruefung.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_34_funktionstest.MouseWheel				+= new MouseEventHandler(txt_MouseWheel);
            // The handlers are attached with += inside Load. A Form raises Load once per instance,
            // so each box holds a single subscription to txt_MouseWheel.
            txtInput5_35_aufbaupruefung.MouseWheel 				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_35_funktionstest.MouseWheel 				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_35a_aufbaupruefung.MouseWheel 			+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_35a_funktionstest.MouseWheel 				+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_35b_aufbaupruefung.MouseWheel 			+= new MouseEventHandler(txt_MouseWheel);
            txtInput5_35b_funktionstest.MouseWheel 				+= new MouseEventHandler(txt_MouseWheel);
			#endregion
			
            // While this flag is false, every CheckedChanged handler below returns at once. As a
            // result, the filling done by Anzeigen neither clears sibling boxes nor calls
            // Auswertung.
            _dialogGeladen 				= false;                
			
			CboBearbeitetVonDataBind();
			CboGenehmigtVonDataBind();
			
            // Because the handlers are silenced, the boxes end up exactly as Anzeigen sets them.
            // If it checks two boxes of one question, both stay checked until the user clicks a
            // box of that group.
            Anzeigen();
            
			// From here on, each change to a checkbox goes through its handler's clearing logic
			// and then Auswertung.
			_dialogGeladen = true;

            // Auswertung is called directly because the silenced handlers skipped it during
            // Anzeigen. Without this line, Auswertung would first run on the user's first checkbox
            // click.
            Auswertung();


            // The window title is set last, from Navigation.GetNavigation with the table name in
            // _tabellenName and the argument 1. Assigning Text replaces any title the form had
            // before.
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation navigation = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation();
            Text = navigation.GetNavigation(_tabellenName, 1);
        }
        #endregion
        #region btnSpeichern_Click
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // None of the checkbox handlers below call Speichern; they call only Auswertung.
            Speichern();
        }
        #endregion
		
		#region CheckBox.Änderung
        #region _chkInput.5.4
        /// <summary>
        /// The five boxes of 5.4 work like a radio group that may also be empty. Checking one
        /// clears the other four, while unchecking the checked one leaves all five clear, a state a
        /// RadioButton group cannot return to by clicking.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Without this guard, each box that Anzeigen checks would clear its siblings, so at
            // most the last one set per question would survive loading.
            if (!_dialogGeladen) { return; }
            // Only a box becoming checked clears the others. A box becoming unchecked, whether by
            // the user or by a sibling's clearing, goes straight to Auswertung.
            if (chkInput5_4_unbedeutend.Checked == true) {
                // Setting Checked to false raises that sibling's CheckedChanged only if it was
                // true. The nested handler then sees its box unchecked, clears nothing and calls
                // Auswertung itself.
                chkInput5_4_gering.Checked          = false;
                chkInput5_4_hoch.Checked            = false;
                chkInput5_4_sehrhoch.Checked        = false;
                chkInput5_4_nichtrelevant.Checked   = false;
            }
            // Worked example: hoch is checked and the user checks unbedeutend. Clearing hoch fires
            // its handler, which calls Auswertung once. Gering, sehrhoch and nichtrelevant were
            // already false and raise no event. This line then calls Auswertung again, giving two
            // calls for one click.
            Auswertung();
        }

        /// <summary>
        /// The same rule applies to gering. The list it clears names only 5.4 boxes, so ratings of
        /// other questions are never touched from here.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_4_gering.Checked == true) {
                chkInput5_4_unbedeutend.Checked     = false;
                chkInput5_4_hoch.Checked            = false;
                chkInput5_4_sehrhoch.Checked        = false;
                chkInput5_4_nichtrelevant.Checked   = false;
            }
            // When at most one sibling was checked, that sibling's handler runs after gering is
            // already true and the sibling already false. So both Auswertung calls of one click
            // see the same final 5.4 state.
            Auswertung();
        }

        /// <summary>
        /// The siblings are cleared in a different order than in the gering handler. With at most
        /// one of them checked, only that one raises an event, so the order does not change the
        /// result.
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_4_hoch.Checked == true) {
                chkInput5_4_gering.Checked          = false;
                chkInput5_4_unbedeutend.Checked     = false;
                chkInput5_4_sehrhoch.Checked        = false;
                chkInput5_4_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Checking sehrhoch when no other 5.4 box is checked raises no sibling events, so
        /// Auswertung runs just once, from the last line of this handler.
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_4_sehrhoch.Checked == true) {
                chkInput5_4_gering.Checked          = false;
                chkInput5_4_hoch.Checked            = false;
                chkInput5_4_unbedeutend.Checked     = false;
                chkInput5_4_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Nichtrelevant is handled exactly like the four rating boxes: it clears them and they
        /// clear it.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_4_nichtrelevant.Checked == true) {
                chkInput5_4_gering.Checked          = false;
                chkInput5_4_hoch.Checked            = false;
                chkInput5_4_sehrhoch.Checked        = false;
                chkInput5_4_unbedeutend.Checked     = false;
            }
            Auswertung();
        }
        #endregion
        #region _chkInput.5.5
        /// <summary>
        /// 5.5 repeats the 5.4 logic with its own five boxes. Each handler lists its four siblings
        /// by name, so adding, removing or renaming a box in this group means editing all five
        /// handlers.
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // A click on the only checked 5.5 box unchecks it. Nothing is cleared, and Auswertung
            // runs with all five 5.5 boxes false.
            if (!_dialogGeladen) { return; }
            if (chkInput5_5_unbedeutend.Checked == true) {
                chkInput5_5_gering.Checked          = false;
                chkInput5_5_hoch.Checked            = false;
                chkInput5_5_sehrhoch.Checked        = false;
                chkInput5_5_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The early return covers every CheckedChanged raised while the flag is false, whether
        /// from a click or from code setting Checked.
        /// </summary>
        private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_5_gering.Checked == true) {
                chkInput5_5_unbedeutend.Checked     = false;
                chkInput5_5_hoch.Checked            = false;
                chkInput5_5_sehrhoch.Checked        = false;
                chkInput5_5_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Checking hoch while gering is checked makes gering false; its handler runs Auswertung,
        /// and then this handler does so again.
        /// </summary>
        private void chkInput5_5_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_5_hoch.Checked == true) {
                chkInput5_5_gering.Checked          = false;
                chkInput5_5_unbedeutend.Checked     = false;
                chkInput5_5_sehrhoch.Checked        = false;
                chkInput5_5_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        /// <summary>
        /// With the default AutoCheck, clicking sehrhoch when it is already checked unchecks it.
        /// The if is then skipped and only Auswertung runs.
        /// </summary>
        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_5_sehrhoch.Checked == true) {
                chkInput5_5_gering.Checked          = false;
                chkInput5_5_hoch.Checked            = false;
                chkInput5_5_unbedeutend.Checked     = false;
                chkInput5_5_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        /// <summary>
        /// The list leaves out nichtrelevant itself, because setting it to false here would uncheck
        /// the box the user has just chosen.
        /// </summary>
        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_5_nichtrelevant.Checked == true) {
                chkInput5_5_gering.Checked          = false;
                chkInput5_5_hoch.Checked            = false;
                chkInput5_5_sehrhoch.Checked        = false;
                chkInput5_5_unbedeutend.Checked     = false;
            }
            Auswertung();
        }
        #endregion
        #region _chkInput.5.5a
        /// <summary>
        /// 5.5a is a group of its own, and its handlers touch only chkInput5_5a_ boxes. So 5.5 and
        /// 5.5a can carry different ratings at the same time.
        /// </summary>
        private void chkInput5_5a_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_5a_unbedeutend.Checked == true) {
                chkInput5_5a_gering.Checked          = false;
                chkInput5_5a_hoch.Checked            = false;
                chkInput5_5a_sehrhoch.Checked        = false;
                chkInput5_5a_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_5a_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_5a_gering.Checked == true) {
                chkInput5_5a_unbedeutend.Checked     = false;
                chkInput5_5a_hoch.Checked            = false;
                chkInput5_5a_sehrhoch.Checked        = false;
                chkInput5_5a_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        /// <summary>
        /// These handlers read their box by field name and ignore the sender argument. Each one
        /// therefore gives correct results only while it is attached to the box it names, here
        /// chkInput5_5a_hoch.
        /// </summary>
        private void chkInput5_5a_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_5a_hoch.Checked == true) {
                chkInput5_5a_gering.Checked          = false;
                chkInput5_5a_unbedeutend.Checked     = false;
                chkInput5_5a_sehrhoch.Checked        = false;
                chkInput5_5a_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_5a_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_5a_sehrhoch.Checked == true) {
                chkInput5_5a_gering.Checked          = false;
                chkInput5_5a_hoch.Checked            = false;
                chkInput5_5a_unbedeutend.Checked     = false;
                chkInput5_5a_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        /// <summary>
        /// When nichtrelevant is chosen for 5.5a, all four rating boxes of 5.5a are already false
        /// by the time this handler reaches Auswertung.
        /// </summary>
        private void chkInput5_5a_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_5a_nichtrelevant.Checked == true) {
                chkInput5_5a_gering.Checked          = false;
                chkInput5_5a_hoch.Checked            = false;
                chkInput5_5a_sehrhoch.Checked        = false;
                chkInput5_5a_unbedeutend.Checked     = false;
            }
            Auswertung();
        }
        #endregion
        #region _chkInput5.5b
        /// <summary>
        /// 5.5b follows the same pattern. After load, its five handlers together keep at most one
        /// 5.5b box checked.
        /// </summary>
        private void chkInput5_5b_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_5b_unbedeutend.Checked == true) {
                chkInput5_5b_gering.Checked          = false;
                chkInput5_5b_hoch.Checked            = false;
                chkInput5_5b_sehrhoch.Checked        = false;
                chkInput5_5b_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_5b_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_5b_gering.Checked == true) {
                chkInput5_5b_unbedeutend.Checked     = false;
                chkInput5_5b_hoch.Checked            = false;
                chkInput5_5b_sehrhoch.Checked        = false;
                chkInput5_5b_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_5b_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_5b_hoch.Checked == true) {
                chkInput5_5b_gering.Checked          = false;
                chkInput5_5b_unbedeutend.Checked     = false;
                chkInput5_5b_sehrhoch.Checked        = false;
                chkInput5_5b_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_5b_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_5b_sehrhoch.Checked == true) {
                chkInput5_5b_gering.Checked          = false;
                chkInput5_5b_hoch.Checked            = false;
                chkInput5_5b_unbedeutend.Checked     = false;
                chkInput5_5b_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Events raised by the clearing lines go only one level deep. The nested handler sees its
        /// box false and clears nothing, so no further chain of events follows.
        /// </summary>
        private void chkInput5_5b_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_5b_nichtrelevant.Checked == true) {
                chkInput5_5b_gering.Checked          = false;
                chkInput5_5b_hoch.Checked            = false;
                chkInput5_5b_sehrhoch.Checked        = false;
                chkInput5_5b_unbedeutend.Checked     = false;
            }
            Auswertung();
        }
        #endregion
        #region _chkInput5.8
        /// <summary>
        /// For 5.8, once loading is done and all changes pass through these handlers, the group can
        /// be in only six states: no box checked, or exactly one of the five.
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_8_unbedeutend.Checked == true) {
                chkInput5_8_gering.Checked          = false;
                chkInput5_8_hoch.Checked            = false;
                chkInput5_8_sehrhoch.Checked        = false;
                chkInput5_8_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_8_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_8_gering.Checked == true) {
                chkInput5_8_unbedeutend.Checked     = false;
                chkInput5_8_hoch.Checked            = false;
                chkInput5_8_sehrhoch.Checked        = false;
                chkInput5_8_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_8_hoch.Checked == true) {
                chkInput5_8_gering.Checked          = false;
                chkInput5_8_unbedeutend.Checked     = false;
                chkInput5_8_sehrhoch.Checked        = false;
                chkInput5_8_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_8_sehrhoch.Checked == true) {
                chkInput5_8_gering.Checked          = false;
                chkInput5_8_hoch.Checked            = false;
                chkInput5_8_unbedeutend.Checked     = false;
                chkInput5_8_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Unchecking nichtrelevant in 5.8 leaves the group empty; no rating box is checked in its
        /// place.
        /// </summary>
        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_8_nichtrelevant.Checked == true) {
                chkInput5_8_gering.Checked          = false;
                chkInput5_8_hoch.Checked            = false;
                chkInput5_8_sehrhoch.Checked        = false;
                chkInput5_8_unbedeutend.Checked     = false;
            }
            Auswertung();
        }
        #endregion
        #region _chkInput.5.9
        /// <summary>
        /// 5.9 has the same five-way group. The sender and EventArgs parameters are not used by any
        /// of these handlers.
        /// </summary>
        private void chkInput5_9_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_9_unbedeutend.Checked == true) {
                chkInput5_9_gering.Checked          = false;
                chkInput5_9_hoch.Checked            = false;
                chkInput5_9_sehrhoch.Checked        = false;
                chkInput5_9_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_9_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_9_gering.Checked == true) {
                chkInput5_9_unbedeutend.Checked     = false;
                chkInput5_9_hoch.Checked            = false;
                chkInput5_9_sehrhoch.Checked        = false;
                chkInput5_9_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_9_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_9_hoch.Checked == true) {
                chkInput5_9_gering.Checked          = false;
                chkInput5_9_unbedeutend.Checked     = false;
                chkInput5_9_sehrhoch.Checked        = false;
                chkInput5_9_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_9_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_9_sehrhoch.Checked == true) {
                chkInput5_9_gering.Checked          = false;
                chkInput5_9_hoch.Checked            = false;
                chkInput5_9_unbedeutend.Checked     = false;
                chkInput5_9_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_9_nichtrelevant.Checked == true) {
                chkInput5_9_gering.Checked          = false;
                chkInput5_9_hoch.Checked            = false;
                chkInput5_9_sehrhoch.Checked        = false;
                chkInput5_9_unbedeutend.Checked     = false;
            }
            Auswertung();
        }
        #endregion
        #region _chkInput.5.14
        /// <summary>
        /// If Anzeigen left two 5.14 boxes checked, a user check on a third box clears both. That
        /// raises two nested events, for three Auswertung calls in all.
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_14_unbedeutend.Checked == true) {
                chkInput5_14_gering.Checked          = false;
                chkInput5_14_hoch.Checked            = false;
                chkInput5_14_sehrhoch.Checked        = false;
                chkInput5_14_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_14_gering.Checked == true) {
                chkInput5_14_unbedeutend.Checked     = false;
                chkInput5_14_hoch.Checked            = false;
                chkInput5_14_sehrhoch.Checked        = false;
                chkInput5_14_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_14_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_14_hoch.Checked == true) {
                chkInput5_14_gering.Checked          = false;
                chkInput5_14_unbedeutend.Checked     = false;
                chkInput5_14_sehrhoch.Checked        = false;
                chkInput5_14_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_14_sehrhoch.Checked == true) {
                chkInput5_14_gering.Checked          = false;
                chkInput5_14_hoch.Checked            = false;
                chkInput5_14_unbedeutend.Checked     = false;
                chkInput5_14_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_14_nichtrelevant.Checked == true) {
                chkInput5_14_gering.Checked          = false;
                chkInput5_14_hoch.Checked            = false;
                chkInput5_14_sehrhoch.Checked        = false;
                chkInput5_14_unbedeutend.Checked     = false;
            }
            Auswertung();
        }
        #endregion
        #region _chkInput.5.15
        /// <summary>
        /// CheckedChanged fires synchronously when Checked is set. Each nested 5.15 handler
        /// therefore finishes its Auswertung call before the next clearing line runs.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_15_unbedeutend.Checked == true) {
                chkInput5_15_gering.Checked          = false;
                chkInput5_15_hoch.Checked            = false;
                chkInput5_15_sehrhoch.Checked        = false;
                chkInput5_15_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_15_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_15_gering.Checked == true) {
                chkInput5_15_unbedeutend.Checked     = false;
                chkInput5_15_hoch.Checked            = false;
                chkInput5_15_sehrhoch.Checked        = false;
                chkInput5_15_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_15_hoch.Checked == true) {
                chkInput5_15_gering.Checked          = false;
                chkInput5_15_unbedeutend.Checked     = false;
                chkInput5_15_sehrhoch.Checked        = false;
                chkInput5_15_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_15_sehrhoch.Checked == true) {
                chkInput5_15_gering.Checked          = false;
                chkInput5_15_hoch.Checked            = false;
                chkInput5_15_unbedeutend.Checked     = false;
                chkInput5_15_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_15_nichtrelevant.Checked == true) {
                chkInput5_15_gering.Checked          = false;
                chkInput5_15_hoch.Checked            = false;
                chkInput5_15_sehrhoch.Checked        = false;
                chkInput5_15_unbedeutend.Checked     = false;
            }
            Auswertung();
        }
        #endregion
        #region _chkInput.5.17
        /// <summary>
        /// A new rating level for 5.17 would need a sixth checkbox, a new handler, and a clearing
        /// line in each of the five existing 5.17 handlers.
        /// </summary>
        private void chkInput5_17_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_17_unbedeutend.Checked == true) {
                chkInput5_17_gering.Checked          = false;
                chkInput5_17_hoch.Checked            = false;
                chkInput5_17_sehrhoch.Checked        = false;
                chkInput5_17_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_17_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_17_gering.Checked == true) {
                chkInput5_17_unbedeutend.Checked     = false;
                chkInput5_17_hoch.Checked            = false;
                chkInput5_17_sehrhoch.Checked        = false;
                chkInput5_17_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_17_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_17_hoch.Checked == true) {
                chkInput5_17_gering.Checked          = false;
                chkInput5_17_unbedeutend.Checked     = false;
                chkInput5_17_sehrhoch.Checked        = false;
                chkInput5_17_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_17_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_17_sehrhoch.Checked == true) {
                chkInput5_17_gering.Checked          = false;
                chkInput5_17_hoch.Checked            = false;
                chkInput5_17_unbedeutend.Checked     = false;
                chkInput5_17_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_17_nichtrelevant.Checked == true) {
                chkInput5_17_gering.Checked          = false;
                chkInput5_17_hoch.Checked            = false;
                chkInput5_17_sehrhoch.Checked        = false;
                chkInput5_17_unbedeutend.Checked     = false;
            }
            Auswertung();
        }
        #endregion
        #region _chkInput5.18a
        private void chkInput5_18a_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_18a_unbedeutend.Checked == true) {
                chkInput5_18a_gering.Checked          = false;
                chkInput5_18a_hoch.Checked            = false;
                chkInput5_18a_sehrhoch.Checked        = false;
                chkInput5_18a_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Checking gering in 5.18a while unbedeutend is checked leaves gering as the only checked
        /// 5.18a box, after two Auswertung calls.
        /// </summary>
        private void chkInput5_18a_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_18a_gering.Checked == true) {
                chkInput5_18a_unbedeutend.Checked     = false;
                chkInput5_18a_hoch.Checked            = false;
                chkInput5_18a_sehrhoch.Checked        = false;
                chkInput5_18a_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_18a_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_18a_hoch.Checked == true) {
                chkInput5_18a_gering.Checked          = false;
                chkInput5_18a_unbedeutend.Checked     = false;
                chkInput5_18a_sehrhoch.Checked        = false;
                chkInput5_18a_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_18a_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_18a_sehrhoch.Checked == true) {
                chkInput5_18a_gering.Checked          = false;
                chkInput5_18a_hoch.Checked            = false;
                chkInput5_18a_unbedeutend.Checked     = false;
                chkInput5_18a_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_18a_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_18a_nichtrelevant.Checked == true) {
                chkInput5_18a_gering.Checked          = false;
                chkInput5_18a_hoch.Checked            = false;
                chkInput5_18a_sehrhoch.Checked        = false;
                chkInput5_18a_unbedeutend.Checked     = false;
            }
            Auswertung();
        }
        #endregion
        #region _chkInput.5.25
        /// <summary>
        /// 5.25 follows the same clear-then-evaluate rule: checking a box clears its four siblings,
        /// and every change ends in Auswertung.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_25_unbedeutend.Checked == true) {
                chkInput5_25_gering.Checked          = false;
                chkInput5_25_hoch.Checked            = false;
                chkInput5_25_sehrhoch.Checked        = false;
                chkInput5_25_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_25_gering.Checked == true) {
                chkInput5_25_unbedeutend.Checked     = false;
                chkInput5_25_hoch.Checked            = false;
                chkInput5_25_sehrhoch.Checked        = false;
                chkInput5_25_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        /// <summary>
        /// If sehrhoch was checked beforehand, clearing it triggers one nested Auswertung, and
        /// afterwards only hoch is checked in 5.25.
        /// </summary>
        private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_25_hoch.Checked == true) {
                chkInput5_25_gering.Checked          = false;
                chkInput5_25_unbedeutend.Checked     = false;
                chkInput5_25_sehrhoch.Checked        = false;
                chkInput5_25_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_25_sehrhoch.Checked == true) {
                chkInput5_25_gering.Checked          = false;
                chkInput5_25_hoch.Checked            = false;
                chkInput5_25_unbedeutend.Checked     = false;
                chkInput5_25_nichtrelevant.Checked   = false;
            }
            Auswertung();
        }

        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput5_25_nichtrelevant.Checked == true) {
                chkInput5_25_gering.Checked          = false;
                chkInput5_25_hoch.Checked            = false;
                chkInput5_25_sehrhoch.Checked        = false;
                chkInput5_25_unbedeutend.Checked     = false;
            }
            // This line is reached both when 5.25 nichtrelevant is checked and when it is
            // unchecked. So Auswertung also sees the change back to an empty 5.25 group.
            Auswertung();
        }
        #endregion
		#endregion
		#endregion
		
    }
}
