/*
 * Backs the print actions and the five answer checkboxes for question 5.18 of this dialog. Both
 * print handlers collect the form's controls through AddControlsToPrint, then pass them to an
 * Editor inside a Ugabe object together with the template name and template path. One handler
 * opens the layout designer and the other prints. The checkbox handlers let at most one answer box
 * be checked, and each one calls Auswertung after every change.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenUnternehmen
{
    public partial class DlgKontrollrisiken5_5_2 : Form
    {
        #region Ereignisbehandlungsroutinen Druckfunktion

        /// <summary>
        /// Opens the print-layout designer instead of printing; unlike btnDrucken_Click it sets no
        /// client name or closing date on the Ugabe.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe _dsAktuell;
            Editor _gEditor = new Editor();
            _dsAktuell = new Ugabe();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner _rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls _controls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            // AddControlsToPrint has to run before TblControls is read, since it is what fills
            // that table from this form.
            _controls.AddControlsToPrint(this);
            _dsAktuell.NameVorlage = _druckVorlage;
            _dsAktuell.PfadVorlage = _rechner.PfadDruckVorlage;
            //controls zum drucken an ugabe übergeben
            _dsAktuell.TblControls = _controls.TblControls;
            //designer aufrufen
            _gEditor.OpenDesigner(_dsAktuell);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor _gEditor = new Editor();
            Ugabe _dsAktuell = new Ugabe();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls _controls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner _rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            _controls.AddControlsToPrint(this);
            _dsAktuell.NameVorlage = _druckVorlage;
            _dsAktuell.PfadVorlage = _rechner.PfadDruckVorlage;
            //controls zum drucken an ugabe übergeben
            _dsAktuell.TblControls = _controls.TblControls;
            // The client name and the closing date come from the static in-work state and go onto
            // the printout.
            _dsAktuell.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            _dsAktuell.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;
            //ds aufrufen
            _gEditor.Print(_dsAktuell);
        }
        #endregion

        /// <summary>
        /// Checking this box clears the other four, while unchecking it leaves all five clear. A
        /// cleared box that was checked raises its own handler, which skips its block but still
        /// calls Auswertung, so switching from gering to unbedeutend runs Auswertung twice.
        /// </summary>
        private void chkInput5_18_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if(chkInput5_18_unbedeutend.Checked)
            {
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            // This runs on both check and uncheck, so the evaluation also follows a box being
            // cleared.
            this.Auswertung();
        }

        /// <summary>
        /// Same exclusive rule as the unbedeutend handler, applied to gering.
        /// </summary>
        private void chkInput5_18_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput5_18_gering.Checked)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput5_18_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput5_18_hoch.Checked)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_gering.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Same exclusive rule, applied to sehrhoch.
        /// </summary>
        private void chkInput5_18_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput5_18_sehrhoch.Checked)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_nichtrelevant.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Nichtrelevant is exclusive with the four rating boxes like any other choice.
        /// </summary>
        private void chkInput5_18_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput5_18_nichtrelevant.Checked)
            {
                chkInput5_18_unbedeutend.Checked = false;
                chkInput5_18_gering.Checked = false;
                chkInput5_18_hoch.Checked = false;
                chkInput5_18_sehrhoch.Checked = false;
            }
            this.Auswertung();
        }
    }
}
