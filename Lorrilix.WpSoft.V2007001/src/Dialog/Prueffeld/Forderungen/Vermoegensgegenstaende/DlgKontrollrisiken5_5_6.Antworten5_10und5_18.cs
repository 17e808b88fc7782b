/*
 * Handles the continue, print and answer-selection actions of a control-risk checklist form. The
 * continue button asks whether to save and close, saves on yes, opens a follow-up risk dialog
 * under the same MDI parent unless one is already open, and closes this form only on yes. Both
 * print actions collect the form's controls into a table and pass it, with a template name and
 * path, to an editor: one opens the template designer and the other prints. Two groups of five
 * checkboxes act as single-choice answers, and every change reruns Auswertung.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Vermoegensgegenstaende
{
    #region "usings"

    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Drawing;
    using global::System.Drawing.Drawing2D;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::System.Windows.Forms;
    using global::Lorrilix.Datenbankmanager;
    using global::Lorrilix.WpSoft.V2007001.Anwendung;
    using global::Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
    using global::Lorrilix.WpSoft.V2007001.Einstellungen;
    using global::Lorrilix.WeldeNix;
    using global::Lorrilix.WeldeNix.Ugabe;
    using global::Lorrilix.WeldeNix.Editor;
    using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

    #endregion
    public partial class DlgKontrollrisiken5_5_6 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs the save prompt, opens the follow-up dialog and closes, in that order. If the
        /// answer is not yes, nothing is saved and this form stays open, but the follow-up dialog
        /// is still opened.
        /// </summary>
        private void btnWeiter_Click(object sender, System.EventArgs e)
        {
            Fehler cFehler = new Fehler();
            bool Gefunden = false;
            cFehler.Frage = Statisch.Texte.FrageWeiterUndSpeichern;
            cFehler.Ueberschrift = "Checkliste speichern und schließen? ";
            cFehler.IstFrage = true;
            // ShowFrage must come before Rueckmeldung is read, because that answer drives both the
            // save step and the later close step.
            cFehler.ShowFrage();
        
            // Only the exact string "yes" counts as agreement; any other answer skips saving.
            if (cFehler.Rueckmeldung == "yes")
            {
                this.Speichern();
            }

            // The form must be shown as a child of an MDI form, because the MDI parent hosts the
            // new dialog and is also asked whether that dialog is already open.
            MDI mdi = (MDI)this.MdiParent;
            Gefunden = mdi.dialogeErmitteln("dlgfehlerrisiko5_5_6");

            // When the dialog is already open, no second instance is created and the existing one
            // is left as it is.
            if (!Gefunden)
            {
                Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko buttonsDlg = new Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko();
                // These four table names tie the generic risk dialog to the tables for this audit
                // section.
                buttonsDlg._tabellenName = "Fehlerrisiko5_5_6";
                buttonsDlg._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_5_6";
                buttonsDlg._tabellenNameKontrollrisiko = "Kontrollrisiken5_5_6";
                buttonsDlg._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_5_6";
                buttonsDlg.Name = "DlgFehlerrisiko5_5_6";
                buttonsDlg.lblUschrift2.Text = "Sonstige Vermögensgegenstände";
                buttonsDlg.MdiParent = mdi;
                buttonsDlg.WindowState = FormWindowState.Maximized;
                buttonsDlg.Show();
            }

            // Closing happens only after the follow-up dialog has been shown, so on yes the user
            // moves straight to it.
            if (cFehler.Rueckmeldung == "yes")
            {
                // The flag is set before Close so it already holds when the closing sequence
                // starts.
                this._dialogSchliessen = true;
                this.Close();
            }
        }

        /// <summary>
        /// Opens the print template designer, with the form's controls available as data, so the
        /// layout used by btnDrucken_Click can be changed.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Ugabe cUgabe = new Ugabe();
            Editor cEditor = new Editor();
            Rechner cRechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            Controls cControls = new Controls();

            // This must run before TblControls is read below, or the editor receives a table
            // without this form's controls.
            cControls.AddControlsToPrint(this);

            cUgabe.NameVorlage = this._druckVorlage;
            cUgabe.PfadVorlage = cRechner.PfadDruckVorlage;
            cUgabe.TblControls = cControls.TblControls;
            cEditor.OpenDesigner(cUgabe);
        }

        /// <summary>
        /// Prints the checklist using the same template and control table as the designer link,
        /// plus the client name and balance-sheet date of the engagement in progress.
        /// </summary>
        private void btnDrucken_Click(object sender, System.EventArgs e)
        {
            Editor cEditor = new Editor();
            Ugabe cUgabe = new Ugabe();
            Controls cControls = new Controls();
            Rechner cRechner = new Rechner();

            cControls.AddControlsToPrint(this);

            cUgabe.NameVorlage = this._druckVorlage;
            cUgabe.PfadVorlage = cRechner.PfadDruckVorlage;
            cUgabe.TblControls = cControls.TblControls;
            // The client name and reporting date are read from the shared in-progress state at
            // print time, so they follow whatever engagement is currently open.
            cUgabe.MandantName = Statisch.InArbeit.MandantName;
            cUgabe.JahresAbschluss = Statisch.InArbeit.Stichtag;
            cEditor.Print(cUgabe);
        }

        /// <summary>
        /// Checking a box clears the other four in the 5_10 group, so at most one rating is
        /// selected. Clearing a box that was checked raises its own CheckedChanged, so Auswertung
        /// can run more than once per click. Unchecking the only checked box leaves the group
        /// empty.
        /// </summary>
        private void chkInput5_10_unbedeutend_CheckedChanged_1(object sender, System.EventArgs e)
        {
            if (this.chkInput5_10_unbedeutend.Checked)
            {
                this.chkInput5_10_gering.Checked = false;
                this.chkInput5_10_hoch.Checked = false;
                this.chkInput5_10_sehrhoch.Checked = false;
                this.chkInput5_10_nichtrelevant.Checked = false;
            }

            // Auswertung runs on both checking and unchecking, so the evaluation also follows a
            // cleared answer.
            this.Auswertung();
        }

        private void chkInput5_10_gering_CheckedChanged_1(object sender, System.EventArgs e)
        {
            if (this.chkInput5_10_gering.Checked)
            {
                this.chkInput5_10_unbedeutend.Checked = false;
                this.chkInput5_10_hoch.Checked = false;
                this.chkInput5_10_sehrhoch.Checked = false;
                this.chkInput5_10_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput5_10_hoch_CheckedChanged_1(object sender, System.EventArgs e)
        {
            if (this.chkInput5_10_hoch.Checked)
            {
                this.chkInput5_10_unbedeutend.Checked = false;
                this.chkInput5_10_gering.Checked = false;
                this.chkInput5_10_sehrhoch.Checked = false;
                this.chkInput5_10_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput5_10_sehrhoch_CheckedChanged_1(object sender, System.EventArgs e)
        {
            if (this.chkInput5_10_sehrhoch.Checked)
            {
                this.chkInput5_10_unbedeutend.Checked = false;
                this.chkInput5_10_gering.Checked = false;
                this.chkInput5_10_hoch.Checked = false;
                this.chkInput5_10_nichtrelevant.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput5_10_nichtrelevant_CheckedChanged_1(object sender, System.EventArgs e)
        {
            if (this.chkInput5_10_nichtrelevant.Checked)
            {
                this.chkInput5_10_unbedeutend.Checked = false;
                this.chkInput5_10_gering.Checked = false;
                this.chkInput5_10_hoch.Checked = false;
                this.chkInput5_10_sehrhoch.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// The 5_18 group follows the same rule as 5_10: checking one of its five boxes clears the
        /// other four, and every change reruns Auswertung.
        /// </summary>
        private void chkInput5_18_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkInput5_18_unbedeutend.Checked)
            {
                this.chkInput5_18_sehrhoch.Checked = false;
                this.chkInput5_18_nichtrelevant.Checked = false;
                this.chkInput5_18_hoch.Checked = false;
                this.chkInput5_18_gering.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput5_18_gering_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkInput5_18_gering.Checked)
            {
                this.chkInput5_18_sehrhoch.Checked = false;
                this.chkInput5_18_nichtrelevant.Checked = false;
                this.chkInput5_18_hoch.Checked = false;
                this.chkInput5_18_unbedeutend.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput5_18_hoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkInput5_18_hoch.Checked)
            {
                this.chkInput5_18_sehrhoch.Checked = false;
                this.chkInput5_18_nichtrelevant.Checked = false;
                this.chkInput5_18_gering.Checked = false;
                this.chkInput5_18_unbedeutend.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput5_18_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkInput5_18_sehrhoch.Checked)
            {
                this.chkInput5_18_nichtrelevant.Checked = false;
                this.chkInput5_18_hoch.Checked = false;
                this.chkInput5_18_gering.Checked = false;
                this.chkInput5_18_unbedeutend.Checked = false;
            }

            this.Auswertung();
        }

        /// <summary>
        /// Choosing not relevant also clears all four ratings, so the answer cannot be both not
        /// relevant and rated.
        /// </summary>
        private void chkInput5_18_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkInput5_18_nichtrelevant.Checked)
            {
                this.chkInput5_18_sehrhoch.Checked = false;
                this.chkInput5_18_hoch.Checked = false;
                this.chkInput5_18_gering.Checked = false;
                this.chkInput5_18_unbedeutend.Checked = false;
            }

            this.Auswertung();
        }
    }
}
