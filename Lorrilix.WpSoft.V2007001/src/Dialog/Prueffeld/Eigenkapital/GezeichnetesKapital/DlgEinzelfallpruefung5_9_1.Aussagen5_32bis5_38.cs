/*
 * Handles the interactive side of a checklist dialog. Clicking some text boxes toggles an "X"
 * mark, and double-clicking a statement field opens a modal text editor. Two handlers pass the
 * form's controls to a print editor, one to design the layout and one to print. The continue
 * button asks whether to save, saves on yes, makes sure a cover sheet dialog is open in the MDI
 * parent, and closes this form only on yes.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.GezeichnetesKapital
{
    public partial class DlgEinzelfallpruefung5_9_1 : Form
    {
        #region Checkbox Methoden

        /// <summary>
        /// Acts as a checkbox. An empty box becomes "X" and any non-empty text becomes empty, so a
        /// box holding a hand-typed "x" is cleared by the click rather than marked. The next five
        /// handlers apply the same toggle to their own boxes.
        /// </summary>
        private void txtInput5_32_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_32_Vollstaendigkeit.Text == "")
            {
                txtInput5_32_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_32_Vollstaendigkeit.Text = "";
            }
        }

        private void txtInput5_32_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_32_Bewertung.Text == "")
            {
                txtInput5_32_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_32_Bewertung.Text = "";
            }
        }

        private void txtInput5_33_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_33_Ausweis.Text == "")
            {
                txtInput5_33_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_33_Ausweis.Text = "";
            }
        }

        private void txtInput5_33_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_33_Bestand.Text == "")
            {
                txtInput5_33_Bestand.Text = "X";
            }
            else
            {
                txtInput5_33_Bestand.Text = "";
            }
        }

        private void txtInput5_33_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_33_Vollstaendigkeit.Text == "")
            {
                txtInput5_33_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_33_Vollstaendigkeit.Text = "";
            }
        }

        private void txtInput5_33_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_33_Bewertung.Text == "")
            {
                txtInput5_33_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_33_Bewertung.Text = "";
            }
        }

        private void txtInput5_35_Ausweis_Click(object sender, EventArgs e)
        {

        }

        private void txtInput5_35_Bestand_Click(object sender, EventArgs e)
        {

        }

        private void txtInput5_35_Vollstaendigkeit_Click(object sender, EventArgs e)
        {

        }

        private void txtInput5_35_Bewertung_Click(object sender, EventArgs e)
        {

        }

        private void txtInput5_36_Ausweis_Click(object sender, EventArgs e)
        {

        }

        private void txtInput5_36_Bestand_Click(object sender, EventArgs e)
        {

        }

        private void txtInput5_36_Vollstaendigkeit_Click(object sender, EventArgs e)
        {

        }

        private void txtInput5_36_Bewertung_Click(object sender, EventArgs e)
        {

        }

        private void txtInput5_37_Ausweis_Click(object sender, EventArgs e)
        {

        }

        private void txtInput5_37_Bestand_Click(object sender, EventArgs e)
        {

        }

        private void txtInput5_37_Vollstaendigkeit_Click(object sender, EventArgs e)
        {

        }

        private void txtInput5_37_Bewertung_Click(object sender, EventArgs e)
        {

        }

        private void txtInput5_38_Ausweis_Click(object sender, EventArgs e)
        {

        }

        private void txtInput5_38_Bestand_Click(object sender, EventArgs e)
        {

        }

        private void txtInput5_38_Vollstaendigkeit_Click(object sender, EventArgs e)
        {

        }

        private void txtInput5_38_Bewertung_Click(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// The question is asked first and the save runs only on "yes". The cover sheet is then
        /// opened whatever the answer, and the form closes only on "yes", so any other answer
        /// leaves it open and unsaved.
        /// </summary>
        private void btnWeiter_PruefungGoing_Click(object sender, EventArgs e)
        {
            Fehler fehler = new Fehler();
            bool blOffen = false;

            fehler.Frage = Texte.FrageWeiterUndSpeichern;
            fehler.Ueberschrift = "Checkliste speichern und schließen? ";
            fehler.IstFrage = true;
            fehler.ShowFrage();

            // Rueckmeldung is compared to the literal "yes", and every other value is treated as
            // no.
            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
            }

            // The form must have an MDI parent of type MDI. With no parent the cast yields null
            // and the call below throws, and a parent of another type throws InvalidCastException
            // here.
            MDI mdi = (MDI)MdiParent;
            string txtControlName = "dlgpositionsdeckblatt5_9_1";

            // dialogeErmitteln is queried with this name string, and a new cover sheet is created
            // only when it returns false. A true result leaves the existing dialog untouched.
            blOffen = mdi.dialogeErmitteln(txtControlName);
            if (blOffen == false)
            {
                // Name, table name and heading are all assigned before Show(), so the cover sheet
                // already holds them when it is displayed.
                DlgPositionsdeckblatt dlg = new DlgPositionsdeckblatt();
                dlg.MdiParent = mdi;
                dlg.WindowState = FormWindowState.Maximized;
                dlg.Name = "DlgPositionsdeckblatt5_9_1";
                dlg._tabellenName = "Positionsdeckblatt5_9_1";
                dlg.lblUschrift2.Text = "Gezeichnetes Kapital / Kapitalanteile phG und Kommanditisten";
                dlg.Show();
            }

            // The answer is checked a second time so that closing happens only after the cover
            // sheet has been handled.
            if (fehler.Rueckmeldung == "yes")
            {
                // The flag is set before Close() so that anything reading it while the form closes
                // already sees true.
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Prepares the same print data as btnDrucken_Click but opens the designer instead of
        /// printing, and it sets neither the client name nor the closing date.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe myDruckUgabe = new Ugabe();
            Editor myEditor = new Editor();
            Rechner myRechner = new Rechner();
            Controls controls = new Controls();


            // This call must run before TblControls is read, because that is where the table is
            // filled from this form.
            controls.AddControlsToPrint(this);

            myDruckUgabe.NameVorlage = _druckVorlage;

            myDruckUgabe.PfadVorlage = myRechner.PfadDruckVorlage;

            myDruckUgabe.TblControls = controls.TblControls;

            myEditor.OpenDesigner(myDruckUgabe);
        }

        /// <summary>
        /// Collects the form's controls, template name and path as in the designer handler, adds
        /// the client name and closing date from InArbeit, and sends everything to Print.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor myEditor = new Editor();
            Ugabe myDruckUgabe = new Ugabe();
            Controls controls = new Controls();
            Rechner myRechner = new Rechner();

            controls.AddControlsToPrint(this);

            myDruckUgabe.NameVorlage = _druckVorlage;

            myDruckUgabe.PfadVorlage = myRechner.PfadDruckVorlage;

            myDruckUgabe.TblControls = controls.TblControls;

            myDruckUgabe.MandantName = InArbeit.MandantName;
            myDruckUgabe.JahresAbschluss = InArbeit.Stichtag;

            myEditor.Print(myDruckUgabe);
        }

        /// <summary>
        /// Copies the field's text into a new editor and shows it modally. The text is written back
        /// only when the editor returns OK, so cancelling or closing keeps the original. The next
        /// two handlers do the same for their own statement fields.
        /// </summary>
        private void txtInput5_29a_Stellungnahme_DoubleClick_1(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_29a_Stellungnahme.Text;
            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_29a_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_12aa_Stellungnahme_DoubleClick_1(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_12aa_Stellungnahme.Text;
            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_12aa_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_29b_Stellungnahme_DoubleClick_1(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_29b_Stellungnahme.Text;
            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_29b_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }
    }
}
