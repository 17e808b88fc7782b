/*
 * Handles the events of a WinForms checklist form. On load it routes mouse-wheel events from its
 * text fields to the form, fills two combo boxes, shows the stored data, sets _dialogGeladen and
 * runs Auswertung before setting the window title. Sixteen click handlers make text fields act as
 * checkboxes by switching them between "X" and empty. The close button, the FormClosing handler
 * and the continue button share the _dialogSchliessen flag: once the flag is true, FormClosing
 * closes without asking again. Printing and template design both gather the form's controls into a
 * Ugabe and pass it to an Editor.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.Kapitalruecklage
{
    using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
    using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
    using Lorrilix.WpSoft.V2007001.Einstellungen;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
    using Lorrilix.WeldeNix.Ugabe;
    using Lorrilix.WeldeNix.Editor;

    public partial class DlgEinzelfallpruefung5_9_2 : Form
    {
        private void DlgEinzelfallpruefung_Load(object sender, EventArgs e)

        {
            // The wheel events of these multi-line fields are routed to txt_MouseWheel, which
            // passes them to the form.
            this.txtInput5_4_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_5_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_8_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_9_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_10_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_11_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_12_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_21_Pruefungshandlungen.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_21_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_22_Pruefungshandlungen.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_22_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_23_Pruefungshandlungen.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_23_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_24_Pruefungshandlungen.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput5_24_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.txtInput4_1_9_a.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
            this.CboBearbeitetVonDataBind();
            this.CboGenehmigtVonDataBind();
            this.Anzeigen();
            // The flag is set only after Anzeigen has filled the controls. It is therefore false
            // while stored values are loaded and true by the time Auswertung runs.
            this._dialogGeladen = true;
            this.Auswertung();
            // The title comes from the Navigation helper, built from this dialog's table name and
            // the fixed argument 1.
            Navigation navigation = new Navigation();
            this.Text = navigation.GetNavigation(this._tabellenName, 1);
        }
        private void DlgEinzelfallpruefung_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A true flag means an earlier step already chose to discard or save, so the form
            // closes without asking again.
            if (!this._dialogSchliessen)
            {
                Fehler fehler = new Fehler();
                fehler.Frage = "Möchten Sie die Änderungen speichern?";
                fehler.Ueberschrift = "Änderungen speichern";
                fehler.IstFrage = true;
                fehler.ShowFrage();
                // Only the exact reply "yes" saves. Any other reply discards the changes.
                if (fehler.Rueckmeldung == "yes")
                {
                    this.Speichern();
                    base.Close();
                }
                else
                {
                    // The flag is set before Close, so the FormClosing event that Close raises
                    // passes the check above without asking a second time.
                    this._dialogSchliessen = true;
                    base.Close();
                }
            }
        }
        /// <summary>
        /// The close button always asks, even if the flag is already set, and then closes through
        /// the same FormClosing handler.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Fehler fehler = new Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            if (fehler.Rueckmeldung == "yes")
            {
                this.Speichern();
                base.Close();
            }
            else
            {
                // Setting the flag first stops FormClosing from asking the same question a second
                // time.
                this._dialogSchliessen = true;
                base.Close();
            }
        }
        /// <summary>
        /// A wheel turn is passed on only when no mouse button is held down. The form's own
        /// OnMouseWheel then handles it.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
            {
                this.OnMouseWheel(e);
            }
        }
        /// <summary>
        /// Clicking the field works like a checkbox. Empty text becomes "X", and any other text,
        /// even a single space, becomes empty. The fifteen handlers after this one follow the same
        /// pattern for their own fields.
        /// </summary>
        private void txtInput5_21_Ausweis_Click(object sender, EventArgs e)
        {
            if (this.txtInput5_21_Ausweis.Text == "")
            {
                this.txtInput5_21_Ausweis.Text = "X";
            }
            else
            {
                this.txtInput5_21_Ausweis.Text = "";
            }
        }
        private void txtInput5_21_Bestand_Click(object sender, EventArgs e)
        {
            if (this.txtInput5_21_Bestand.Text == "")
            {
                this.txtInput5_21_Bestand.Text = "X";
            }
            else
            {
                this.txtInput5_21_Bestand.Text = "";
            }
        }
        private void txtInput5_21_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (this.txtInput5_21_Vollstaendigkeit.Text == "")
            {
                this.txtInput5_21_Vollstaendigkeit.Text = "X";
            }
            else
            {
                this.txtInput5_21_Vollstaendigkeit.Text = "";
            }
        }
        private void txtInput5_21_Bewertung_Click(object sender, EventArgs e)
        {
            if (this.txtInput5_21_Bewertung.Text == "")
            {
                this.txtInput5_21_Bewertung.Text = "X";
            }
            else
            {
                this.txtInput5_21_Bewertung.Text = "";
            }
        }
        /// <summary>
        /// Same toggle for the four fields of row 5_22.
        /// </summary>
        private void txtInput5_22_Ausweis_Click(object sender, EventArgs e)
        {
            if (this.txtInput5_22_Ausweis.Text == "")
            {
                this.txtInput5_22_Ausweis.Text = "X";
            }
            else
            {
                this.txtInput5_22_Ausweis.Text = "";
            }
        }
        private void txtInput5_22_Bestand_Click(object sender, EventArgs e)
        {
            if (this.txtInput5_22_Bestand.Text == "")
            {
                this.txtInput5_22_Bestand.Text = "X";
            }
            else
            {
                this.txtInput5_22_Bestand.Text = "";
            }
        }
        private void txtInput5_22_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (this.txtInput5_22_Vollstaendigkeit.Text == "")
            {
                this.txtInput5_22_Vollstaendigkeit.Text = "X";
            }
            else
            {
                this.txtInput5_22_Vollstaendigkeit.Text = "";
            }
        }
        private void txtInput5_22_Bewertung_Click(object sender, EventArgs e)
        {
            if (this.txtInput5_22_Bewertung.Text == "")
            {
                this.txtInput5_22_Bewertung.Text = "X";
            }
            else
            {
                this.txtInput5_22_Bewertung.Text = "";
            }
        }
        /// <summary>
        /// Same toggle for the four fields of row 5_23.
        /// </summary>
        private void txtInput5_23_Ausweis_Click(object sender, EventArgs e)
        {
            if (this.txtInput5_23_Ausweis.Text == "")
            {
                this.txtInput5_23_Ausweis.Text = "X";
            }
            else
            {
                this.txtInput5_23_Ausweis.Text = "";
            }
        }
        private void txtInput5_23_Bestand_Click(object sender, EventArgs e)
        {
            if (this.txtInput5_23_Bestand.Text == "")
            {
                this.txtInput5_23_Bestand.Text = "X";
            }
            else
            {
                this.txtInput5_23_Bestand.Text = "";
            }
        }
        private void txtInput5_23_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (this.txtInput5_23_Vollstaendigkeit.Text == "")
            {
                this.txtInput5_23_Vollstaendigkeit.Text = "X";
            }
            else
            {
                this.txtInput5_23_Vollstaendigkeit.Text = "";
            }
        }
        private void txtInput5_23_Bewertung_Click(object sender, EventArgs e)
        {
            if (this.txtInput5_23_Bewertung.Text == "")
            {
                this.txtInput5_23_Bewertung.Text = "X";
            }
            else
            {
                this.txtInput5_23_Bewertung.Text = "";
            }
        }
        /// <summary>
        /// Same toggle for the four fields of row 5_24.
        /// </summary>
        private void txtInput5_24_Ausweis_Click(object sender, EventArgs e)
        {
            if (this.txtInput5_24_Ausweis.Text == "")
            {
                this.txtInput5_24_Ausweis.Text = "X";
            }
            else
            {
                this.txtInput5_24_Ausweis.Text = "";
            }
        }
        private void txtInput5_24_Bestand_Click(object sender, EventArgs e)
        {
            if (this.txtInput5_24_Bestand.Text == "")
            {
                this.txtInput5_24_Bestand.Text = "X";
            }
            else
            {
                this.txtInput5_24_Bestand.Text = "";
            }
        }
        private void txtInput5_24_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (this.txtInput5_24_Vollstaendigkeit.Text == "")
            {
                this.txtInput5_24_Vollstaendigkeit.Text = "X";
            }
            else
            {
                this.txtInput5_24_Vollstaendigkeit.Text = "";
            }
        }
        private void txtInput5_24_Bewertung_Click(object sender, EventArgs e)
        {
            if (this.txtInput5_24_Bewertung.Text == "")
            {
                this.txtInput5_24_Bewertung.Text = "X";
            }
            else
            {
                this.txtInput5_24_Bewertung.Text = "";
            }
        }
        /// <summary>
        /// Moves on to the cover sheet. Saving is optional, but the cover sheet opens whatever the
        /// user answers, and this checklist closes only after a "yes".
        /// </summary>
        private void btnWeiter_PruefungGoing_Click(object sender, EventArgs e)
        {
            Fehler fehler = new Fehler();
            // Holds the result of the open-dialog check below.
            bool flag = false;
            fehler.Frage = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            fehler.Ueberschrift = "Checkliste speichern und schließen? ";
            fehler.IstFrage = true;
            fehler.ShowFrage();
            if (fehler.Rueckmeldung == "yes")
            {
                this.Speichern();
            }
            // The cover sheet is opened as a child of the same MDI parent as this checklist.
            MDI parent = (MDI)this.MdiParent;
            // When this returns true, no new cover sheet is created. Otherwise a new one is set up
            // and shown.
            flag = parent.dialogeErmitteln("dlgpositionsdeckblatt5_9_2");
            if (!flag)
            {
                // Table name, form name and heading must all be set before Show so the cover sheet
                // opens for the Kapitalrücklage position. The form name matches the name passed to
                // dialogeErmitteln, ignoring case.
                DlgPositionsdeckblatt blatt = new DlgPositionsdeckblatt();
                blatt.MdiParent = parent;
                blatt.WindowState = FormWindowState.Maximized;
                blatt._tabellenName = "Positionsdeckblatt5_9_2";
                blatt.Name = "DlgPositionsdeckblatt5_9_2";
                blatt.lblUschrift2.Text = "Kapitalrücklage";
                blatt.Show();
            }
            // After a "no" the checklist stays open next to the cover sheet, and its unsaved
            // changes remain. After a "yes" the flag is set so the closing handler does not ask to
            // save again.
            if (fehler.Rueckmeldung == "yes")
            {
                this._dialogSchliessen = true;
                base.Close();
            }
        }
        /// <summary>
        /// Opens the print template designer. AddControlsToPrint collects this form's controls, and
        /// that table goes into the Ugabe together with this dialog's template name and the
        /// template path from Rechner. Client name and closing date are not set here.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe ugabe = new Ugabe();
            Editor editor = new Editor();
            Rechner rechner = new Rechner();
            Controls controls = new Controls();
            controls.AddControlsToPrint(this);
            ugabe.NameVorlage = this._druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            editor.OpenDesigner(ugabe);
        }
        /// <summary>
        /// Prints with the same template and control table as the designer link. It also adds the
        /// client name and the balance-sheet date from InArbeit so they appear on the printout.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor editor = new Editor();
            Ugabe ugabe = new Ugabe();
            Controls controls = new Controls();
            Rechner rechner = new Rechner();
            controls.AddControlsToPrint(this);
            ugabe.NameVorlage = this._druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            ugabe.MandantName = InArbeit.MandantName;
            ugabe.JahresAbschluss = InArbeit.Stichtag;
            editor.Print(ugabe);
        }
        /// <summary>
        /// The components container is disposed only on an explicit dispose (disposing true) and
        /// only when it exists. The base Form cleanup always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
