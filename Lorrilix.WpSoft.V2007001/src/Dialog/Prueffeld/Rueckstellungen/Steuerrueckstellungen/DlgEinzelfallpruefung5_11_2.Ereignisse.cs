using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.Steuerrueckstellungen
{
    /// <summary>
    /// Einzelfallprüfung
    /// </summary>
    public partial class DlgEinzelfallpruefung5_11_2 : Form
    {
        //##################################################
        //Ereignisse Dialog

        #region Ereignisse Dialog

        /// <summary>
        /// Ladevorgang des Dialoges
        /// - Mausrad-Ereignisse der Textfelder werden registriert.
        /// - DropDownFelder Bearbeitet von / Genehmigt von werden gebunden
        /// - Aufruf der Anzeigefunktion
        /// - Titel wird aus der Navigation gesetzt
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">EventArg</param>
        private void DlgEinzelfallpruefung_Load(object sender, EventArgs e)
        {
            // Only the text boxes registered here forward the mouse wheel; a new comment field
            // must be added to this list to behave the same.
            txtInput5_4_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_5_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_8_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_9_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_10_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_11_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_12_Stellungnahme.MouseWheel += txt_MouseWheel;

            txtInput5_21_Pruefungshandlungen.MouseWheel += txt_MouseWheel;
            txtInput5_21_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_22_Pruefungshandlungen.MouseWheel += txt_MouseWheel;
            txtInput5_22_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_23_Pruefungshandlungen.MouseWheel += txt_MouseWheel;
            txtInput5_23_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_24_Pruefungshandlungen.MouseWheel += txt_MouseWheel;
            txtInput5_24_Stellungnahme.MouseWheel += txt_MouseWheel;

            txtInput4_1_9_a.MouseWheel += txt_MouseWheel;

            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();

            //Anzeigen
            this.Anzeigen();

            //Dialog fertig geladen
            _dialogGeladen = true;

            //Auswertung
            Auswertung();

            var nav = new Navigation();
            // The title is set last, from the table name of this dialog.
            this.Text = nav.GetNavigation(_tabellenName, 1);
        }

        /// <summary>
        /// Dialog schließt sich.
        /// Wenn das Schließen forciert wird, wird der Dialog ohne Rückfrage geschlossen.
        /// Ansonsten wird gefragt, ob gespeichert werden soll, und der Dialog wird geschlossen.
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void DlgEinzelfallpruefung_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Wenn das Schließen forciert wird, wird ohne Rückfrage geschlossen, ansonsten wird mit yes gespeichert
            if (_dialogSchliessen)
            {
                // The flag is set wherever the close has already been handled, so returning here
                // closes without a second question. e.Cancel is never set, so the form always
                // closes.
                return;
            }
            else
            {
                var fehler = new Fehler();
                fehler.Frage = "Möchten Sie die Änderungen speichern?";
                fehler.Ueberschrift = "Änderungen speichern";
                fehler.IstFrage = true;
                fehler.ShowFrage();

                // Only the exact reply "yes" saves; every other reply, including dismissing the
                // question, discards the changes.
                if (fehler.Rueckmeldung == "yes")
                {
                    //Hier wird gespeichert
                    this.Speichern();
                    this.Close();
                }
                else
                {
                    // Set before Close so the nested FormClosing returns at once instead of asking
                    // again. Any answer other than "yes" closes without saving.
                    _dialogSchliessen = true;
                    this.Close();
                }
            }
        }

        /// <summary>
        /// btnClose
        /// _dialogSchliessen = true, ansonsten fragt DlgEinzelfallpruefung_FormClosing erneut nach.
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Fehler fehler = new Fehler();

            //Es wird gefragt, ob die Änderungen gespeichert werden sollen.
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();

            if (fehler.Rueckmeldung == "yes")
            {
                //Hier wird gespeichert
                this.Speichern();
                // The question was already asked here, so the flag stops FormClosing from asking
                // it a second time.
                _dialogSchliessen = true;
                this.Close();
            }
            else
            {
                // Same flag on the no path: without it FormClosing would repeat the question after
                // the user already declined.
                _dialogSchliessen = true;
                this.Close();
            }
        }

        /// <summary>
        /// Ereignis des Mausrads, wird aktuell haptsächlich für textBoxen verwendet
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // Only a wheel turn with no mouse button held is forwarded to the form's own wheel
            // handling.
            if (e.Button == MouseButtons.None)
            {
                OnMouseWheel(e);
            }
        }

        #region Bilanz

        /// <summary>
        /// Hackenstrich für Ausweis
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void txtInput5_21_Ausweis_Click(object sender, EventArgs e)
        {
            // Any non-empty text counts as marked, so a click clears it; only an empty box becomes
            // "X". The same toggle is repeated for each mark box below.
            if (txtInput5_21_Ausweis.Text == "")
            {
                txtInput5_21_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_21_Ausweis.Text = "";
            }
        }

        /// <summary>
        /// Hackenstrich für Bestand
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void txtInput5_21_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_21_Bestand.Text == "")
            {
                txtInput5_21_Bestand.Text = "X";
            }
            else
            {
                txtInput5_21_Bestand.Text = "";
            }
        }

        /// <summary>
        /// Hackenstrich für Vollstaendigkeit
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void txtInput5_21_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_21_Vollstaendigkeit.Text == "")
            {
                txtInput5_21_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_21_Vollstaendigkeit.Text = "";
            }
        }

        /// <summary>
        /// Hackenstrich für Bewertung
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void txtInput5_21_Bewertung_Click(object sender, EventArgs e)
        {

            if (txtInput5_21_Bewertung.Text == "")
            {
                txtInput5_21_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_21_Bewertung.Text = "";
            }
        }

        /// <summary>
        /// Hackenstrich für Ausweis
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void txtInput5_22_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_22_Ausweis.Text == "")
            {
                txtInput5_22_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_22_Ausweis.Text = "";
            }
        }

        /// <summary>
        /// Hackenstrich für Bestand
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void txtInput5_22_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_22_Bestand.Text == "")
            {
                txtInput5_22_Bestand.Text = "X";
            }
            else
            {
                txtInput5_22_Bestand.Text = "";
            }
        }

        /// <summary>
        /// Hackenstrich für Vollstaendigkeit
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void txtInput5_22_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_22_Vollstaendigkeit.Text == "")
            {
                txtInput5_22_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_22_Vollstaendigkeit.Text = "";
            }
        }

        /// <summary>
        /// Hackenstrich für Bewertung
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void txtInput5_22_Bewertung_Click(object sender, EventArgs e)
        {

            if (txtInput5_22_Bewertung.Text == "")
            {
                txtInput5_22_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_22_Bewertung.Text = "";
            }
        }

        /// <summary>
        /// Hackenstrich für Ausweis
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void txtInput5_23_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_23_Ausweis.Text == "")
            {
                txtInput5_23_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_23_Ausweis.Text = "";
            }
        }

        /// <summary>
        /// Hackenstrich für Bestand
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void txtInput5_23_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_23_Bestand.Text == "")
            {
                txtInput5_23_Bestand.Text = "X";
            }
            else
            {
                txtInput5_23_Bestand.Text = "";
            }
        }

        /// <summary>
        /// Hackenstrich für Vollstaendigkeit
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void txtInput5_23_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_23_Vollstaendigkeit.Text == "")
            {
                txtInput5_23_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_23_Vollstaendigkeit.Text = "";
            }
        }

        /// <summary>
        /// Hackenstrich für Bewertung
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void txtInput5_23_Bewertung_Click(object sender, EventArgs e)
        {

            if (txtInput5_23_Bewertung.Text == "")
            {
                txtInput5_23_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_23_Bewertung.Text = "";
            }
        }

        /// <summary>
        /// Hackenstrich für Ausweis
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void txtInput5_24_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_24_Ausweis.Text == "")
            {
                txtInput5_24_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_24_Ausweis.Text = "";
            }
        }

        /// <summary>
        /// Hackenstrich für Bestand
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void txtInput5_24_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_24_Bestand.Text == "")
            {
                txtInput5_24_Bestand.Text = "X";
            }
            else
            {
                txtInput5_24_Bestand.Text = "";
            }
        }

        /// <summary>
        /// Hackenstrich für Vollstaendigkeit
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void txtInput5_24_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_24_Vollstaendigkeit.Text == "")
            {
                txtInput5_24_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_24_Vollstaendigkeit.Text = "";
            }
        }

        /// <summary>
        /// Hackenstrich für Bewertung
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void txtInput5_24_Bewertung_Click(object sender, EventArgs e)
        {

            if (txtInput5_24_Bewertung.Text == "")
            {
                txtInput5_24_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_24_Bewertung.Text = "";
            }
        }
        #endregion

        /// <summary>
        /// Click für btnWeiter_PruefungGoing_Click => fragt, ob gespeichert werden soll.
        /// Wenn der Dialog Positionsdeckblatt5.11.2 noch nicht offen ist, wird er geöffnet.
        /// Bei yes wird der aktuelle Dialog geschlossen.
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void btnWeiter_PruefungGoing_Click(object sender, EventArgs e)
        {
            //Variablen
            Fehler fehler = new Fehler();
            bool formIstOffen = false;

            //Es wird gefragt ob die Änderungen speichern werden sollen
            fehler.Frage = Texte.FrageWeiterUndSpeichern;
            fehler.Ueberschrift = "Checkliste speichern und schließen? ";
            fehler.IstFrage = true;
            fehler.ShowFrage();

            // Saving depends on the answer, but the position sheet below is opened whatever the
            // answer was.
            if (fehler.Rueckmeldung == "yes")
            {
                this.Speichern();
            }

            //Es wird ermittelt, ob der Dialog schon geöffnet ist.
            var mdi = (MDI) MdiParent;
            // The open sheet is found by this name string, so it must stay in step with the Name
            // given to the new sheet below.
            formIstOffen = mdi.dialogeErmitteln("dlgpositionsdeckblatt5_11_2");

            //Wenn die Form nicht schon offen ist, wird der Dialog geöffnet
            if (!formIstOffen)
            {
                // Only one position sheet 5.11.2 is opened; if one is already open it is left as
                // it is and not brought forward.
                var DlgPositionsdeckblatt = new Prueffeld.Allgemein.DlgPositionsdeckblatt();
                DlgPositionsdeckblatt.MdiParent = mdi; 
                DlgPositionsdeckblatt.WindowState = FormWindowState.Maximized;
                // Table name and form Name identify this sheet; the name is also what the lookup
                // above searches for.
                DlgPositionsdeckblatt._tabellenName = "Positionsdeckblatt5_11_2";
                DlgPositionsdeckblatt.Name = "DlgPositionsdeckblatt5_11_2";
                DlgPositionsdeckblatt.lblUschrift2.Text = "Steuerrückstellungen";
                DlgPositionsdeckblatt.Show();
            }

            //aktueller Dialog schließen
            if (fehler.Rueckmeldung == "yes")
            {
                //Der Dialog wird forciert geschlossen
                this._dialogSchliessen = true;
                this.Close();
            }
        }

        /// <summary>
        /// Linklabel - anpassen
        /// Fügt die Controls des Formulars in die HashList hinzu, genauso den Namen der Voralge und den Pfad.
        /// Hierauf wird der Designer gestartet und er gibt die bestückte HashList weiter.
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var ugabe = new Ugabe();
            var designer = new Editor();
            Rechner einstellungen = new Rechner();
            var TblControls = new Controls();
            // The controls must be collected before their table is handed to ugabe.
            TblControls.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = einstellungen.PfadDruckVorlage;
            ugabe.TblControls = TblControls.TblControls;
            // The designer gets template name, path and controls only; client and balance-sheet
            // date are not set here as they are for printing.
            designer.OpenDesigner(ugabe);
        }

        /// <summary>
        /// Druckt den Bericht
        /// </summary>
        /// <param name="sender">Ausloesendes Element</param>
        /// <param name="e">Ereignissparamter</param>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            var druck = new Editor();
            var ugabe = new Ugabe();
            var controls = new Controls();
            var einstellungen = new Rechner();

            //Methode, die die controls des Dialoges an die Ausgabe gibt
            controls.AddControlsToPrint(this);

            //Klasse ugabe muss mit Namen der Druckvorlage, Pfad und Controlliste befüllt werden
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = einstellungen.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            // Client and balance-sheet date are read from InArbeit at click time, so the report
            // shows the client currently in work.
            ugabe.MandantName = InArbeit.MandantName;
            ugabe.JahresAbschluss = InArbeit.Stichtag;
            druck.Print(ugabe);
        }

        #endregion

        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // components is created by the designer only when the form has components needing it,
            // so it can be null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
