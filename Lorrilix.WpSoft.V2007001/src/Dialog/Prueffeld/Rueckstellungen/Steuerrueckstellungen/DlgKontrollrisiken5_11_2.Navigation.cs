/*
 * Event handlers for a checklist form on tax provisions: they move on to the error-risk dialog
 * after an optional save, edit a note in a modal text editor, and open the print template designer
 * or print. The "Weiter" handler asks once and uses that single answer twice: to save first and,
 * after the error-risk dialog has been opened if the MDI parent does not already report one, to
 * close this form. Both print handlers gather the form's controls into a table and pass it, with
 * the template name and path, to the print component.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.Steuerrueckstellungen
{
    public partial class DlgKontrollrisiken5_11_2 : System.Windows.Forms.Form
    {
        #region DlgKontrollrisiken5_11_2 Ereignisprozeduren

        //Fehlerrisiken und Kontrollrisiken
        private void btnWeiter_Click(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler test = new Anwendung.Hilfsklasse.Fehler();
            bool existiert = false;

            test.Frage = Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            test.Ueberschrift = "Checkliste speichern und schließen? ";
            test.IstFrage = true;
            test.ShowFrage();

            // Only "yes" saves; any other answer still opens the follow-on dialog but leaves this
            // form open.
            if (test.Rueckmeldung == "yes")
            {
                Speichern();
            }

            // The form must be an MDI child whose parent is of type MDI, because the dialog lookup
            // and the new dialog's parent both rely on it.
            MDI _parent = (MDI)MdiParent;

            // Checking first keeps a second copy of the error-risk dialog from being opened.
            existiert = _parent.dialogeErmitteln("dlgfehlerrisiko5_11_2");

            if (existiert == false)
            {
                WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko dlgFehlerrisiken = new Prueffeld.Allgemein.DlgFehlerrisiko();
                // These four table names bind the shared error-risk dialog to this audit area's
                // data, each carrying the 5_11_2 suffix.
                dlgFehlerrisiken._tabellenName = "Fehlerrisiko5_11_2";
                dlgFehlerrisiken._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_11_2";
                dlgFehlerrisiken._tabellenNameKontrollrisiko = "Kontrollrisiken5_11_2";
                dlgFehlerrisiken._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_11_2";
                dlgFehlerrisiken.lblUschrift2.Text = "Steuerrückstellungen";
                dlgFehlerrisiken.Name = "DlgFehlerrisiko5_11_2";
                dlgFehlerrisiken.MdiParent = (System.Windows.Forms.Form)_parent;
                dlgFehlerrisiken.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                dlgFehlerrisiken.Show();
            }

            if (test.Rueckmeldung == "yes")
            {
                // The flag is set before Close, so it is already true when the form's closing
                // events run inside that call.
                _dialogSchliessen = true;
                this.Close();
            }
        }

        private bool _texteditorSchreibtZurueck;

        //Notiz - Funktionstests
        private void txtInput5_5a_funktionstest_TextChanged(object sender, System.EventArgs e)
        {
            // Runs on every text change; while the edited text is assigned back the flag keeps
            // this event from reopening the editor.
            if (_texteditorSchreibtZurueck)
            {
                return;
            }

            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor texteditor = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            texteditor.txtText1.Text = txtInput5_5a_funktionstest.Text;
            texteditor.ShowDialog();

            // On cancel the field keeps the text that triggered this handler, since the change is
            // applied before TextChanged fires.
            if (texteditor.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                _texteditorSchreibtZurueck = true;
                try
                {
                    txtInput5_5a_funktionstest.Text = texteditor.txtText1.Text;
                }
                finally
                {
                    // Resetting in finally keeps a failing assignment from leaving the handler
                    // disabled for good.
                    _texteditorSchreibtZurueck = false;
                }
            }
        }

        //Druck - textfelder mit Variablen
        private void linkDruckAnpassen_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe scheduler = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            WpSoft.V2007001.Einstellungen.Rechner link = new WpSoft.V2007001.Einstellungen.Rechner();
            WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls = new WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();

            // The control table is what the designer receives as the form's fields, so it must be
            // filled before it is assigned below.
            controls.AddControlsToPrint(this);

            scheduler.NameVorlage = _druckVorlage;
            scheduler.PfadVorlage = link.PfadDruckVorlage;
            scheduler.TblControls = controls.TblControls;

            editor.OpenDesigner(scheduler);
        }

        //Druck
        private void btnDrucken_Click(object sender, System.EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls = new WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            Einstellungen.Rechner pfad = new WpSoft.V2007001.Einstellungen.Rechner();

            controls.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = pfad.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            // Unlike the designer call, printing also passes the client name and closing date from
            // the current work context.
            ugabe.MandantName = WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantName;
            ugabe.JahresAbschluss = WpSoft.V2007001.Anwendung.Statisch.InArbeit.Stichtag;

            editor.Print(ugabe);
        }

        #endregion
    }
}
