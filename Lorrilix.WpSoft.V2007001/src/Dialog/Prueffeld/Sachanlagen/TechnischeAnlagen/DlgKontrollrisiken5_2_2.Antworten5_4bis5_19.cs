#region

using System;
using System.Data.OleDb;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.TechnischeAnlagen
{
    /// <summary>
    /// Diese Klasse beschreibt den Dialog, in der das Kontrollrisiko für 5.2
    /// (Bodenplatten mit Oberbauten, Hochregalanlagen)
    /// festgelegt wird.
    /// </summary>
    public partial class DlgKontrollrisiken5_2_2 : Form
    {
        #region Ereignisse Dialogsteuerung und Manuelle Routinen

        /// <summary>
        /// Der Dialog ist geladen wurden.
        /// Der Focus liegt gerade eben auf dem Dialog.
        /// Noch ist der Dialog nicht sichtbar.
        /// Einstellungen, die auf den Focus angewiesen sind, müssen hier vorgenommen werden.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignis: Load.
        /// </remarks>
        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            // Every process item has an aufbaupruefung and a funktionstest text box, and all of
            // them use the same txt_MouseWheel handler. The items wired here are 5.4, 5.5, 5.8 to
            // 5.11, 5.14 to 5.22 and 5.25 to 5.31, which makes 22 items and 44 boxes. A new item
            // needs both of its boxes added here.
            this.txtInput5_4_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_4_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_5_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_5_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_8_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_8_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_9_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_9_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_10_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_10_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_11_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_11_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_14_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_14_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_15_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_15_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_16_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_16_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_17_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_17_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_18_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_18_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_19_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_19_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_20_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_20_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_21_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_21_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_22_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_22_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_25_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_25_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_26_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_26_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_27_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_27_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_28_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_28_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_29_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_29_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_30_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_30_funktionstest.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_31_aufbaupruefung.MouseWheel += this.txt_MouseWheel;
            this.txtInput5_31_funktionstest.MouseWheel += this.txt_MouseWheel;

            // _dialogGeladen stays false while Anzeigen puts the stored values on the form. Every
            // CheckedChanged handler tests it first, so restoring a checkbox neither clears its
            // siblings nor runs Auswertung.
            this._dialogGeladen = false;
            // Both person lists are filled before Anzeigen runs, so the lists already hold their
            // entries when the stored editor and approver are shown.
            this.CboBearbeitetVonDataBind();
            this.CboGenehmigtVonDataBind();
            
            // Anzeigen runs while _dialogGeladen is false, so the checkboxes it sets keep exactly
            // the stored combination, even one that has no level or several levels for an item.
            this.Anzeigen();
            // Set only after Anzeigen has finished. From here on, every checkbox change clears the
            // other boxes of its item and re-runs Auswertung.
            this._dialogGeladen = true;
            // The handlers skipped Auswertung while loading, so it runs once here on the complete
            // stored state. Without this call the evaluation would not run until the user changes
            // a checkbox.
            this.Auswertung();

            // Form.Text is the window title. It is built from _tabellenName alone and does not
            // depend on any value entered in the dialog.
            Anwendung.Hilfsklasse.Navigation nav = new Anwendung.Hilfsklasse.Navigation();
            // The title is set after the data is loaded. It is independent of Auswertung, so
            // moving it has no effect on the evaluation.
            Text = nav.GetNavigation(this._tabellenName, 1);
        }

        /// <summary>
        /// Der Anwender klickt auf den Button 'Speichern'.
        /// Die Daten, die sich im Dialog befinden werden in die 
        /// Datenbanktabelle geschrieben.
        /// Die Schaltfläche für die Prüffeldnavigation wird nur aktiv wenn alle
        /// Felder gefüllt sind.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: btnSpeichern.
        /// Verwendetes Ereignis: Click.
        /// </remarks>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // The button only hands over to Speichern. No Auswertung is run here, so the data
            // saved is whatever the form holds at the time of the click.
            this.Speichern();
        }

        #region Checkbox Hauptprozesse

        // 5.4

        /// <summary>
        /// Wird der Anwender über den Button informiert.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_4_unbedeutend.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Without this return, restoring stored values during load would clear sibling boxes
            // and run Auswertung once for every restored checkbox.
            if (!this._dialogGeladen)
            {
                return;
            }
            // Only a box that has just been checked clears the others. An uncheck has nothing to
            // clear, so it falls straight through to Auswertung.
            if (this.chkInput5_4_unbedeutend.Checked)
            {
                // Setting Checked to false raises CheckedChanged only on a box that is currently
                // checked. At most one sibling can be checked, so that sibling's handler runs
                // once: its own box is now unchecked, so it skips clearing and only calls
                // Auswertung. One click therefore runs Auswertung twice, once from inside this
                // block and once below.
                this.chkInput5_4_gering.Checked = false;
                // The order of clearing does not matter, because at most one of these four can
                // have been checked before this click.
                this.chkInput5_4_hoch.Checked = false;
                this.chkInput5_4_sehrhoch.Checked = false;
                this.chkInput5_4_nichtrelevant.Checked = false;
            }

            // Runs whether the box was checked or unchecked. Unchecking the only selected box
            // leaves 5.4 with no level selected, and Auswertung is still called for that state.
            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_4_gering.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            // Same guard as for unbedeutend: while the dialog is loading, the stored state is
            // applied untouched.
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_4_gering.Checked)
            {
                // Checking gering makes it the only choice for 5.4. The box in the other four that
                // was checked, if any, fires its own handler, which only re-runs Auswertung.
                this.chkInput5_4_unbedeutend.Checked = false;
                this.chkInput5_4_hoch.Checked = false;
                this.chkInput5_4_sehrhoch.Checked = false;
                this.chkInput5_4_nichtrelevant.Checked = false;
            }

            // Reached for both checking and unchecking gering. An uncheck leaves 5.4 without a
            // level.
            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_4_hoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_4_hoch.Checked)
            {
                // Checking hoch clears the other four levels of 5.4. The same five-way exclusion
                // holds for every item in this dialog.
                this.chkInput5_4_gering.Checked = false;
                this.chkInput5_4_unbedeutend.Checked = false;
                this.chkInput5_4_sehrhoch.Checked = false;
                this.chkInput5_4_nichtrelevant.Checked = false;
            }

            // Evaluates after the clearing, so Auswertung sees at most one checked box for 5.4.
            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_4_sehrhoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_4_sehrhoch.Checked)
            {
                // Checking sehrhoch clears the other four. As in the other handlers, any sibling
                // that was checked has already triggered one Auswertung of its own before this
                // line is reached.
                this.chkInput5_4_gering.Checked = false;
                this.chkInput5_4_hoch.Checked = false;
                this.chkInput5_4_unbedeutend.Checked = false;
                this.chkInput5_4_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_4_nichtrelevant.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // nichtrelevant is one of the five exclusive choices, so marking 5.4 as not relevant
            // also removes any risk level chosen before.
            if (this.chkInput5_4_nichtrelevant.Checked)
            {
                this.chkInput5_4_gering.Checked = false;
                this.chkInput5_4_hoch.Checked = false;
                this.chkInput5_4_sehrhoch.Checked = false;
                this.chkInput5_4_unbedeutend.Checked = false;
            }

            // Unchecking nichtrelevant leaves 5.4 with no choice at all. Auswertung still runs for
            // that state.
            this.Auswertung();
        }

        // 5.5

        /// <summary>
        /// Wird der Anwender über den Button informiert.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_5_unbedeutend.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // For 5.5 the same rule applies: five boxes act as one choice, and checking one clears
            // the other four.
            if (this.chkInput5_5_unbedeutend.Checked)
            {
                this.chkInput5_5_gering.Checked = false;
                this.chkInput5_5_hoch.Checked = false;
                this.chkInput5_5_sehrhoch.Checked = false;
                this.chkInput5_5_nichtrelevant.Checked = false;
            }

            // Two evaluations per click happen here as well whenever another box of 5.5 was
            // checked before.
            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_5_gering.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Only a newly checked gering clears the other boxes of 5.5.
            if (this.chkInput5_5_gering.Checked)
            {
                this.chkInput5_5_unbedeutend.Checked = false;
                this.chkInput5_5_hoch.Checked = false;
                this.chkInput5_5_sehrhoch.Checked = false;
                this.chkInput5_5_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_5_hoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_5_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // The clearing order differs between handlers but has no effect, since at most one box
            // was checked.
            if (this.chkInput5_5_hoch.Checked)
            {
                this.chkInput5_5_gering.Checked = false;
                this.chkInput5_5_unbedeutend.Checked = false;
                this.chkInput5_5_sehrhoch.Checked = false;
                this.chkInput5_5_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_5_sehrhoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_5_sehrhoch.Checked)
            {
                this.chkInput5_5_gering.Checked = false;
                this.chkInput5_5_hoch.Checked = false;
                this.chkInput5_5_unbedeutend.Checked = false;
                this.chkInput5_5_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_5_nichtrelevant.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Choosing not relevant for 5.5 discards any risk level set for it before.
            if (this.chkInput5_5_nichtrelevant.Checked)
            {
                this.chkInput5_5_gering.Checked = false;
                this.chkInput5_5_hoch.Checked = false;
                this.chkInput5_5_sehrhoch.Checked = false;
                this.chkInput5_5_unbedeutend.Checked = false;
            }

            this.Auswertung();
        }

        #endregion

        #region Checkbox Nebenprozesse

        // 5.8

        /// <summary>
        /// Wird der Anwender über den Button informiert.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_8_unbedeutend.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // 5.8 opens the Nebenprozesse. Each of its items has its own five boxes, with the same
            // guard, clearing and evaluation as the Hauptprozesse.
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_8_unbedeutend.Checked)
            {
                this.chkInput5_8_gering.Checked = false;
                this.chkInput5_8_hoch.Checked = false;
                this.chkInput5_8_sehrhoch.Checked = false;
                this.chkInput5_8_nichtrelevant.Checked = false;
            }

            // Runs after any clearing, so Auswertung always sees at most one box checked for 5.8
            // after a click.
            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_8_gering.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_8_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Checking gering for 5.8 clears only the boxes of 5.8. Other items keep their
            // choices.
            if (this.chkInput5_8_gering.Checked)
            {
                this.chkInput5_8_unbedeutend.Checked = false;
                this.chkInput5_8_hoch.Checked = false;
                this.chkInput5_8_sehrhoch.Checked = false;
                this.chkInput5_8_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_8_hoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_8_hoch.Checked)
            {
                this.chkInput5_8_gering.Checked = false;
                this.chkInput5_8_unbedeutend.Checked = false;
                this.chkInput5_8_sehrhoch.Checked = false;
                this.chkInput5_8_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_8_sehrhoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_8_sehrhoch.Checked)
            {
                this.chkInput5_8_gering.Checked = false;
                this.chkInput5_8_hoch.Checked = false;
                this.chkInput5_8_unbedeutend.Checked = false;
                this.chkInput5_8_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_8_nichtrelevant.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Not relevant for 5.8 excludes every risk level of 5.8.
            if (this.chkInput5_8_nichtrelevant.Checked)
            {
                this.chkInput5_8_gering.Checked = false;
                this.chkInput5_8_hoch.Checked = false;
                this.chkInput5_8_sehrhoch.Checked = false;
                this.chkInput5_8_unbedeutend.Checked = false;
            }

            this.Auswertung();
        }

        // 5.9

        /// <summary>
        /// Wird der Anwender über den Button informiert.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_9_unbedeutend.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_9_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Skipped while loading, like every checkbox handler, so stored values for 5.9 are
            // shown as saved.
            if (!this._dialogGeladen)
            {
                return;
            }
            // Five-way exclusion for 5.9. Unchecking skips this block and leaves 5.9 empty.
            if (this.chkInput5_9_unbedeutend.Checked)
            {
                this.chkInput5_9_gering.Checked = false;
                this.chkInput5_9_hoch.Checked = false;
                this.chkInput5_9_sehrhoch.Checked = false;
                this.chkInput5_9_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_9_gering.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_9_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_9_gering.Checked)
            {
                this.chkInput5_9_unbedeutend.Checked = false;
                this.chkInput5_9_hoch.Checked = false;
                this.chkInput5_9_sehrhoch.Checked = false;
                this.chkInput5_9_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_9_hoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_9_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Checking hoch for 5.9 clears the other four. The previously checked box, if any,
            // triggers one extra Auswertung.
            if (this.chkInput5_9_hoch.Checked)
            {
                this.chkInput5_9_gering.Checked = false;
                this.chkInput5_9_unbedeutend.Checked = false;
                this.chkInput5_9_sehrhoch.Checked = false;
                this.chkInput5_9_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_9_sehrhoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_9_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_9_sehrhoch.Checked)
            {
                this.chkInput5_9_gering.Checked = false;
                this.chkInput5_9_hoch.Checked = false;
                this.chkInput5_9_unbedeutend.Checked = false;
                this.chkInput5_9_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_9_nichtrelevant.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_9_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Not relevant for 5.9 clears all four risk levels.
            if (this.chkInput5_9_nichtrelevant.Checked)
            {
                this.chkInput5_9_gering.Checked = false;
                this.chkInput5_9_hoch.Checked = false;
                this.chkInput5_9_sehrhoch.Checked = false;
                this.chkInput5_9_unbedeutend.Checked = false;
            }

            this.Auswertung();
        }

        // 5.10

        /// <summary>
        /// Wird der Anwender über den Button informiert.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_10_unbedeutend.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_10_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // The rule for 5.10: checking any one of the five clears the other four.
            if (this.chkInput5_10_unbedeutend.Checked)
            {
                this.chkInput5_10_gering.Checked = false;
                this.chkInput5_10_hoch.Checked = false;
                this.chkInput5_10_sehrhoch.Checked = false;
                this.chkInput5_10_nichtrelevant.Checked = false;
            }

            // Also reached on uncheck, so 5.10 can end up with no level while Auswertung still
            // runs.
            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_10_gering.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_10_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_10_gering.Checked)
            {
                this.chkInput5_10_unbedeutend.Checked = false;
                this.chkInput5_10_hoch.Checked = false;
                this.chkInput5_10_sehrhoch.Checked = false;
                this.chkInput5_10_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_10_hoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_10_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_10_hoch.Checked)
            {
                this.chkInput5_10_gering.Checked = false;
                this.chkInput5_10_unbedeutend.Checked = false;
                this.chkInput5_10_sehrhoch.Checked = false;
                this.chkInput5_10_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_10_sehrhoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_10_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_10_sehrhoch.Checked)
            {
                this.chkInput5_10_gering.Checked = false;
                this.chkInput5_10_hoch.Checked = false;
                this.chkInput5_10_unbedeutend.Checked = false;
                this.chkInput5_10_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_10_nichtrelevant.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Not relevant for 5.10 removes any risk level chosen for it.
            if (this.chkInput5_10_nichtrelevant.Checked)
            {
                this.chkInput5_10_gering.Checked = false;
                this.chkInput5_10_hoch.Checked = false;
                this.chkInput5_10_sehrhoch.Checked = false;
                this.chkInput5_10_unbedeutend.Checked = false;
            }

            this.Auswertung();
        }

        // 5.11

        /// <summary>
        /// Wird der Anwender über den Button informiert.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_11_unbedeutend.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_11_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // The rule for 5.11: one checked box out of five, enforced only when a box becomes
            // checked.
            if (this.chkInput5_11_unbedeutend.Checked)
            {
                this.chkInput5_11_gering.Checked = false;
                this.chkInput5_11_hoch.Checked = false;
                this.chkInput5_11_sehrhoch.Checked = false;
                this.chkInput5_11_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_11_gering.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_11_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_11_gering.Checked)
            {
                this.chkInput5_11_unbedeutend.Checked = false;
                this.chkInput5_11_hoch.Checked = false;
                this.chkInput5_11_sehrhoch.Checked = false;
                this.chkInput5_11_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_11_hoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_11_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_11_hoch.Checked)
            {
                this.chkInput5_11_gering.Checked = false;
                this.chkInput5_11_unbedeutend.Checked = false;
                this.chkInput5_11_sehrhoch.Checked = false;
                this.chkInput5_11_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_11_sehrhoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_11_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_11_sehrhoch.Checked)
            {
                this.chkInput5_11_gering.Checked = false;
                this.chkInput5_11_hoch.Checked = false;
                this.chkInput5_11_unbedeutend.Checked = false;
                this.chkInput5_11_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_11_nichtrelevant.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_11_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Not relevant for 5.11 clears the four risk levels.
            if (this.chkInput5_11_nichtrelevant.Checked)
            {
                this.chkInput5_11_gering.Checked = false;
                this.chkInput5_11_hoch.Checked = false;
                this.chkInput5_11_sehrhoch.Checked = false;
                this.chkInput5_11_unbedeutend.Checked = false;
            }

            this.Auswertung();
        }

        // 5.14

        /// <summary>
        /// Wird der Anwender über den Button informiert.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_14_unbedeutend.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // The rule for 5.14: checking one of its five boxes clears the rest of that item only.
            if (this.chkInput5_14_unbedeutend.Checked)
            {
                this.chkInput5_14_gering.Checked = false;
                this.chkInput5_14_hoch.Checked = false;
                this.chkInput5_14_sehrhoch.Checked = false;
                this.chkInput5_14_nichtrelevant.Checked = false;
            }

            // Evaluates once more after the clearing. Any sibling that was unchecked has already
            // triggered one call.
            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_14_gering.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_14_gering.Checked)
            {
                this.chkInput5_14_unbedeutend.Checked = false;
                this.chkInput5_14_hoch.Checked = false;
                this.chkInput5_14_sehrhoch.Checked = false;
                this.chkInput5_14_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_14_hoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_14_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_14_hoch.Checked)
            {
                this.chkInput5_14_gering.Checked = false;
                this.chkInput5_14_unbedeutend.Checked = false;
                this.chkInput5_14_sehrhoch.Checked = false;
                this.chkInput5_14_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_14_sehrhoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_14_sehrhoch.Checked)
            {
                this.chkInput5_14_gering.Checked = false;
                this.chkInput5_14_hoch.Checked = false;
                this.chkInput5_14_unbedeutend.Checked = false;
                this.chkInput5_14_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_14_nichtrelevant.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Not relevant for 5.14 excludes every risk level of 5.14.
            if (this.chkInput5_14_nichtrelevant.Checked)
            {
                this.chkInput5_14_gering.Checked = false;
                this.chkInput5_14_hoch.Checked = false;
                this.chkInput5_14_sehrhoch.Checked = false;
                this.chkInput5_14_unbedeutend.Checked = false;
            }

            this.Auswertung();
        }

        // 5.15

        /// <summary>
        /// Wird der Anwender über den Button informiert.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_15_unbedeutend.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // The rule for 5.15: the same exclusion over its own five boxes.
            if (this.chkInput5_15_unbedeutend.Checked)
            {
                this.chkInput5_15_gering.Checked = false;
                this.chkInput5_15_hoch.Checked = false;
                this.chkInput5_15_sehrhoch.Checked = false;
                this.chkInput5_15_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_15_gering.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_15_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_15_gering.Checked)
            {
                this.chkInput5_15_unbedeutend.Checked = false;
                this.chkInput5_15_hoch.Checked = false;
                this.chkInput5_15_sehrhoch.Checked = false;
                this.chkInput5_15_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_15_hoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_15_hoch.Checked)
            {
                this.chkInput5_15_gering.Checked = false;
                this.chkInput5_15_unbedeutend.Checked = false;
                this.chkInput5_15_sehrhoch.Checked = false;
                this.chkInput5_15_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_15_sehrhoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_15_sehrhoch.Checked)
            {
                this.chkInput5_15_gering.Checked = false;
                this.chkInput5_15_hoch.Checked = false;
                this.chkInput5_15_unbedeutend.Checked = false;
                this.chkInput5_15_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_15_nichtrelevant.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Not relevant for 5.15 clears all four risk levels.
            if (this.chkInput5_15_nichtrelevant.Checked)
            {
                this.chkInput5_15_gering.Checked = false;
                this.chkInput5_15_hoch.Checked = false;
                this.chkInput5_15_sehrhoch.Checked = false;
                this.chkInput5_15_unbedeutend.Checked = false;
            }

            this.Auswertung();
        }

        // 5.16

        /// <summary>
        /// Wird der Anwender über den Button informiert.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_16_unbedeutend.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // The rule for 5.16: the same exclusion over its own five boxes.
            if (this.chkInput5_16_unbedeutend.Checked)
            {
                this.chkInput5_16_gering.Checked = false;
                this.chkInput5_16_hoch.Checked = false;
                this.chkInput5_16_sehrhoch.Checked = false;
                this.chkInput5_16_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_16_gering.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_16_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_16_gering.Checked)
            {
                this.chkInput5_16_unbedeutend.Checked = false;
                this.chkInput5_16_hoch.Checked = false;
                this.chkInput5_16_sehrhoch.Checked = false;
                this.chkInput5_16_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_16_hoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_16_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_16_hoch.Checked)
            {
                this.chkInput5_16_gering.Checked = false;
                this.chkInput5_16_unbedeutend.Checked = false;
                this.chkInput5_16_sehrhoch.Checked = false;
                this.chkInput5_16_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_16_sehrhoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_16_sehrhoch.Checked)
            {
                this.chkInput5_16_gering.Checked = false;
                this.chkInput5_16_hoch.Checked = false;
                this.chkInput5_16_unbedeutend.Checked = false;
                this.chkInput5_16_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_16_nichtrelevant.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Not relevant for 5.16 clears all four risk levels.
            if (this.chkInput5_16_nichtrelevant.Checked)
            {
                this.chkInput5_16_gering.Checked = false;
                this.chkInput5_16_hoch.Checked = false;
                this.chkInput5_16_sehrhoch.Checked = false;
                this.chkInput5_16_unbedeutend.Checked = false;
            }

            this.Auswertung();
        }

        #endregion

        #region Checkbox Unterprozesse

        // 5.17
        /// <summary>
        /// Wird der Anwender über den Button informiert.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_17_unbedeutend.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_17_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // 5.17 opens the Unterprozesse. These follow the same guard, clearing and evaluation
            // as the Haupt- and Nebenprozesse.
            if (!this._dialogGeladen)
            {
                return;
            }
            // Checking any box of 5.17 clears the other four of 5.17 only.
            if (this.chkInput5_17_unbedeutend.Checked)
            {
                this.chkInput5_17_gering.Checked = false;
                this.chkInput5_17_hoch.Checked = false;
                this.chkInput5_17_sehrhoch.Checked = false;
                this.chkInput5_17_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_17_gering.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_17_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_17_gering.Checked)
            {
                this.chkInput5_17_unbedeutend.Checked = false;
                this.chkInput5_17_hoch.Checked = false;
                this.chkInput5_17_sehrhoch.Checked = false;
                this.chkInput5_17_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_17_hoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_17_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_17_hoch.Checked)
            {
                this.chkInput5_17_gering.Checked = false;
                this.chkInput5_17_unbedeutend.Checked = false;
                this.chkInput5_17_sehrhoch.Checked = false;
                this.chkInput5_17_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_17_sehrhoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_17_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_17_sehrhoch.Checked)
            {
                this.chkInput5_17_gering.Checked = false;
                this.chkInput5_17_hoch.Checked = false;
                this.chkInput5_17_unbedeutend.Checked = false;
                this.chkInput5_17_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_17_nichtrelevant.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_17_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Not relevant for 5.17 discards any risk level chosen before.
            if (this.chkInput5_17_nichtrelevant.Checked)
            {
                this.chkInput5_17_gering.Checked = false;
                this.chkInput5_17_hoch.Checked = false;
                this.chkInput5_17_sehrhoch.Checked = false;
                this.chkInput5_17_unbedeutend.Checked = false;
            }

            this.Auswertung();
        }

        // 5.18

        /// <summary>
        /// Wird der Anwender über den Button informiert.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_18_unbedeutend.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_18_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // The rule for 5.18: the same five-way exclusion.
            if (this.chkInput5_18_unbedeutend.Checked)
            {
                this.chkInput5_18_gering.Checked = false;
                this.chkInput5_18_hoch.Checked = false;
                this.chkInput5_18_sehrhoch.Checked = false;
                this.chkInput5_18_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_18_gering.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_18_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_18_gering.Checked)
            {
                this.chkInput5_18_unbedeutend.Checked = false;
                this.chkInput5_18_hoch.Checked = false;
                this.chkInput5_18_sehrhoch.Checked = false;
                this.chkInput5_18_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_18_hoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_18_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_18_hoch.Checked)
            {
                this.chkInput5_18_gering.Checked = false;
                this.chkInput5_18_unbedeutend.Checked = false;
                this.chkInput5_18_sehrhoch.Checked = false;
                this.chkInput5_18_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_18_sehrhoch.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_18_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            if (this.chkInput5_18_sehrhoch.Checked)
            {
                this.chkInput5_18_gering.Checked = false;
                this.chkInput5_18_hoch.Checked = false;
                this.chkInput5_18_unbedeutend.Checked = false;
                this.chkInput5_18_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Wurde der Button aktiviert, dann werden die anderen geleert
        /// und die richtige Textbox mit dem entsprechenden Value gefüllt.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_18_nichtrelevant.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_18_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // Not relevant for 5.18 clears all four risk levels.
            if (this.chkInput5_18_nichtrelevant.Checked)
            {
                this.chkInput5_18_gering.Checked = false;
                this.chkInput5_18_hoch.Checked = false;
                this.chkInput5_18_sehrhoch.Checked = false;
                this.chkInput5_18_unbedeutend.Checked = false;
            }

            this.Auswertung();
        }

        // 5.19

        /// <summary>
        /// Wird der Anwender über den Button informiert.
        /// </summary>
        /// <remarks>
        /// Verwendetes Ereignistriggerfeld: chkInput5_19_unbedeutend.
        /// Verwendetes Ereignis: CheckedChanged.
        /// </remarks>
        private void chkInput5_19_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!this._dialogGeladen)
            {
                return;
            }
            // The rule for 5.19: checking unbedeutend clears the other four boxes of 5.19.
            if (this.chkInput5_19_unbedeutend.Checked)
            {
                this.chkInput5_19_gering.Checked = false;
                this.chkInput5_19_hoch.Checked = false;
                this.chkInput5_19_sehrhoch.Checked = false;
                this.chkInput5_19_nichtrelevant.Checked = false;
            }

            // Runs on check and on uncheck. After an uncheck, 5.19 has no level selected.
            this.Auswertung();
        }

        #endregion


        #endregion
    }
}
