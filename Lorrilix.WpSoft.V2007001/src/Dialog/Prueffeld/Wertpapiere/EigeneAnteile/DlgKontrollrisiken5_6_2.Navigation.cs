/*
 * Handles the navigation and print actions of a checklist form. The next button offers to save. It
 * then opens a maximized error-risk dialog as a sibling MDI child unless the MDI parent's
 * dialogeErmitteln returns true. This form closes only when the user answered yes. The print link
 * and the print button both gather this form's controls into a table and hand it, with the
 * template name and path, to the editor. The link opens the designer, and the button prints with
 * the client name and reporting date added.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WeldeNix.Ugabe;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.EigeneAnteile
{
    public partial class DlgKontrollrisiken5_6_2 : Form
    {
        #region >>> btnWeiter_Click <<<
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            Fehler neuesFenster = new Fehler();

            bool fehlerrisiko = false;

            neuesFenster.Frage = Texte.FrageWeiterUndSpeichern;
            neuesFenster.Ueberschrift = "Checkliste speichern und schließen? ";
            neuesFenster.IstFrage = true;
            neuesFenster.ShowFrage();

            // The answer is read twice: here to decide on saving, and again after the next dialog
            // is opened to decide whether to close.
            if (neuesFenster.Rueckmeldung == "yes")
            {
                Speichern();
            }

            // The form must run as an MDI child of MDI, otherwise the cast or the call that
            // follows fails.
            MDI mdi = (MDI)MdiParent;

            fehlerrisiko = mdi.dialogeErmitteln("dlgfehlerrisiko5_6_2");
            if (fehlerrisiko != true)
            {
                WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko neuermnService = new WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko();
                // These four table names tie the shared error-risk dialog to this section's data,
                // and the label below shows the section heading.
                neuermnService._tabellenName = "Fehlerrisiko5_6_2";
                neuermnService._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_6_2";
                neuermnService._tabellenNameKontrollrisiko = "Kontrollrisiken5_6_2";
                neuermnService._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_6_2";
                neuermnService.Name = "DlgFehlerrisiko5_6_2";
                neuermnService.MdiParent = mdi;
                neuermnService.lblUschrift2.Text = "Eigene Anteile";
                neuermnService.WindowState = FormWindowState.Maximized;
                neuermnService.Show();
            }


            // On any answer but yes nothing is saved and this form stays open, yet the error-risk
            // dialog is still opened above.
            if (neuesFenster.Rueckmeldung == "yes")
            {
                // The flag is set before Close so it is already true when closing runs.
                _dialogSchliessen = true;
                this.Close();
            }

        }
        #endregion

        #region >>> linkDruckAnpassen_LinkClicked <<<
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe Ugabe = new Ugabe();
            Editor Editor = new Editor();
            Rechner icsRechner = new Rechner();
            Controls Controls = new Controls();

            Controls.AddControlsToPrint(this);
            Ugabe.NameVorlage = _druckVorlage;
            Ugabe.PfadVorlage = icsRechner.PfadDruckVorlage;
            Ugabe.TblControls = Controls.TblControls;

            Editor.OpenDesigner(Ugabe);
        }
        #endregion

        #region >>> btnDrucken_Click <<<
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor Editor = new Editor();
            Ugabe Ugabe = new Ugabe();
            Controls ControlsToDs = new Controls();
            Rechner icsRechner = new Rechner();

            // These are the same steps as the designer link, plus the client name and reporting
            // date taken from InArbeit.
            ControlsToDs.AddControlsToPrint(this);
            Ugabe.NameVorlage = _druckVorlage;
            Ugabe.PfadVorlage = icsRechner.PfadDruckVorlage;
            Ugabe.TblControls = ControlsToDs.TblControls;
            Ugabe.MandantName = InArbeit.MandantName;
            Ugabe.JahresAbschluss = InArbeit.Stichtag;
            Editor.Print(Ugabe);
        }
        #endregion

        #region >>> Dispose <<<
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
