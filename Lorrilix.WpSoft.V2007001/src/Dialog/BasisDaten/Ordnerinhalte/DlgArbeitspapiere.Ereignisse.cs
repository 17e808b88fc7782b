using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WeldeNix.Editor;

using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft;
using Lorrilix.WpSoft.V2007001;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung.Basis1;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;


namespace Lorrilix.WpSoft.V2007001.Dialog.BasisDaten.Ordnerinhalte
{
    public partial class DlgArbeitspapiere : System.Windows.Forms.Form
    {
        #region Datenbindungsmethoden

        /// <summary>
        /// Fills the "Bearbeitet von" list with the audit team of the current client and year, plus
        /// the blank entry so that no person needs to be chosen.
        /// </summary>
        private void CboInputBearbeitetVonDataBind()
        {
            //mit diesem Behälter kommuniziert das Programm mit der DB
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();

            //mit diesem Behälter kommuniziert das Programm mit dem Anwender
            Anwendung.PruefungsTeam adPruefungsTeam = new Anwendung.PruefungsTeam();

            //Behälter mit Werten aus der Klasse Anwendung füllen
            adPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            adPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;

            //Behälter mit Werten aus der Klasse Datenbank füllen
            adPruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(adPruefungsTeam);

            //den Leereintrag in den Behälter schreiben
            adPruefungsTeam.AddDbDataTableEintragStandard();

            //combobox mit den Daten füllen
            cboInputBearbeitetVon.DataSource = adPruefungsTeam.DbDataTable.DefaultView;
            // These column names must exist in the table returned above. Renaming them there
            // breaks both the shown name and the saved value.
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            //zum Schluß noch einen Fehler zeigen, falls es einen gibt
            adPruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// This builds its own table instead of reusing the one for "Bearbeitet von". Two combo
        /// boxes bound to the same view share one position, so a pick in one would change the
        /// other.
        /// </summary>
        private void CboInputGenehmigtVonDataBind()
        {
            //mit diesem Behälter kommuniziert das Programm mit der DB
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();

            //mit diesem Behälter kommuniziert das Programm mit dem Anwender
            Anwendung.PruefungsTeam adPruefungsTeam = new Anwendung.PruefungsTeam();

            //Behälter mit Werten aus der Klasse Anwendung füllen
            adPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            adPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            //Behälter mit Werten aus der Klasse Datenbank füllen
            adPruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(adPruefungsTeam);

            //den Leereintrag in den Behälter schreiben
            adPruefungsTeam.AddDbDataTableEintragStandard();

            //combobox mit den Daten füllen
            cboInputGenehmigtVon.DataSource = adPruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            //zum Schluß noch einen Fehler zeigen, falls es einen gibt
            adPruefungsTeam.Fehler.Show();
        }

        #endregion
        #region Konstruktor

        public DlgArbeitspapiere()
        {
            InitializeComponent();

            // Both flags start false, so the first close asks whether to save.
            _dialogGeoeffnet = false;
            _dialogSchliessen = false;

            // The table name is the key under which the values are loaded and saved, and it also
            // selects the window title.
            _tabellenName = "Arbeitspapiere";
            _druckVorlage = "rpt_Arbeitspapiere.repx";

            DesignAnpassen();
        }

        #endregion
        #region Methoden

        private void DesignAnpassen()
        {
            //mit dieser Klasse steuere ich das Erscheinungsbild des Programms
            Darstellung darstellung = new Darstellung();

            //mit diesem Behälter kommuniziert das Programm mit der Hardware des Computers
            Rechner rechner = new Rechner();

            //Farbe der Überschriftenlabel und Anwenderpanels
            lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;

            panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;

            //die Panels mit der gewünschten Umrandungsfarbe versehen
            darstellung.SetPanelsAnpassen(this);

            //die Hintergrundfarbe des Forms aktualisieren
            this.BackColor = darstellung.FarbeHintergrundDialog;

        }

        //die Daten auf den Controls darstellen
        public void Anzeigen()
        {
            //mit dieser Klasse übertrage ich die Werte zwischen Programm und Datenbank
            Arbeitspapiere arbeitspapiere = new Arbeitspapiere();

            //mit diesem Behälter übertrage ich die Eigenschaften der Steuerelemente
            Datenbank.Controls dbControls = new Datenbank.Controls();

            //Basisdaten an die Klasse übergeben                       
            arbeitspapiere.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            arbeitspapiere.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            arbeitspapiere.Controls.TabellenName = _tabellenName;

            //den Inhalt der Tabelle holen
            arbeitspapiere.Controls = dbControls.Get.GetDataTableControls(arbeitspapiere.Controls, arbeitspapiere.Basis);
            arbeitspapiere.Basis = arbeitspapiere.Controls.Basis;
            // Keep the version that was read, because Speichern sends it back with the changes.
            _version = arbeitspapiere.Basis.Version;            

            //die Komponenten des Dialogs mit den Daten der TabellenKomponenten füllen
            arbeitspapiere.Controls.SetControlsValues(this);

            //eine Fehlermeldung anzeigen, falls diese vorhanden ist
            arbeitspapiere.Basis.Fehler.Show();
        }

        //die Daten in die Tabelle speichern
        private void Speichern()
        {
            //mit dieser Klasse übertrage ich die Werte zwischen Programm und Datenbank
            Arbeitspapiere arbeitspapiere = new Arbeitspapiere();

            //mit diesem Behälter übertrage ich die Eigenschaften der Steuerelemente
            Datenbank.Controls dbControls = new Datenbank.Controls();

            MDI mdi = null;

            //Basisdaten an die Klasse übergeben            
            arbeitspapiere.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            arbeitspapiere.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Send the version last read or written, so the store receives the one this dialog
            // knows.
            arbeitspapiere.Basis.Version = _version;
            arbeitspapiere.Controls.TabellenName = _tabellenName;

            //die einzelnen Werte der Controls in den Datenbehälter übertragen
            arbeitspapiere.Controls.AddControlsToTblControls(this);

            //jetzt holt der Datenbank Teil den den Inhalt des Datenbehälters ab
            arbeitspapiere.Controls = dbControls.Set.SetDataTableControls(arbeitspapiere.Controls, arbeitspapiere.Basis);
            arbeitspapiere.Basis = arbeitspapiere.Controls.Basis;
            // Take over the version returned by the save, so a second save without reopening sends
            // the current one.
            _version = arbeitspapiere.Basis.Version;

            //im Menü anzeigen, dass der Dialog bearbeitet wurde
            mdi = ((MDI)this.MdiParent);
            mdi.FertigBearbeitetImMenueAnzeigen();

            //eine Fehlermeldung anzeigen, falls diese vorhanden ist
            arbeitspapiere.Basis.Fehler.Show();
            // Set after every save, so a later close of the form no longer asks whether to save.
            _dialogSchliessen = true;
        }

        #endregion
         #region Event-Methoden

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        private void DlgArbeitspapiere_Load(object sender, EventArgs e)
        {
            //wird benötigt, um die Comboboxen zu füllen
            CboInputBearbeitetVonDataBind();
            CboInputGenehmigtVonDataBind();

            // Must run after both combo boxes are bound, so the stored team members can be matched
            // against existing list items.
            Anzeigen();

            //mit dieser Klasse lese ich die Beschriftung des Fensters aus der DB
            Navigation navigation = new Navigation();

            //Überschrift des Fensters setzen
            this.Text = navigation.GetNavigation(_tabellenName, 1);
        }

        private void DlgArbeitspapiere_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Guard for the nested Close calls below. The flag is set before each Close, so the
            // second FormClosing returns here instead of asking again. Closing is never cancelled,
            // since both answers close the form.
            if (_dialogSchliessen == true)
            {
                return;
            }

            //mit diesem Behälter kommuniziert das Programm mit dem Anwender; Fehlermeldung
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();

            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;

            fehler.ShowFrage();

            // Any answer other than "yes" discards the changes, including a message box closed
            // without a choice.
            if (fehler.Rueckmeldung == "yes")
            {
                //mit dieser Funktion speichere ich die Daten auf der Form
                Speichern();

                //das Form für das Schliessen markieren
                _dialogSchliessen = true;
                this.Close();
            }
            else
            {
                //das Form für das Schliessen markieren
                _dialogSchliessen = true;
                this.Close();
            }
        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            //mit diesem Behälter kommuniziert das Programm mit dem Anwender; Fehlermeldung
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();

            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;

            fehler.ShowFrage();

            if (fehler.Rueckmeldung == "yes")
            {
                //mit dieser Funktion speichere ich die Daten auf der Form
                Speichern();

                //das Form für das Schliessen markieren
                _dialogSchliessen = true;
                // The flag is set before Close, so FormClosing does not ask a second time.
                this.Close();
            }
            else
            {
                //das Form für das Schliessen markieren
                _dialogSchliessen = true;
                this.Close();
            }
        }

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //mit diesem Behälter übertrage ich Daten an Wospa für den Druck
            Ugabe dbUgabe = new Ugabe();

            //mit diesem Behälter rufe ich Wospa auf und öffne den Editor zum Anpassen der Druckvorlage
            Editor editor = new Editor();

            //mit der Klasse Rechner lese ich den Druckvorlagenpfad aus
            Rechner rechner = new Rechner();

            //mit dieser Klasse übertrage ich die Controls an WosPA
            Anwendung.Hilfsklasse.Controls hilfsKlassenControls = new Anwendung.Hilfsklasse.Controls();
            // The template receives the current control values, so designer and print see what is
            // on screen, whether saved or not.
            hilfsKlassenControls.AddControlsToPrint(this);

            //die Daten für den Wosha-Behälter
            dbUgabe.NameVorlage = _druckVorlage;
            dbUgabe.PfadVorlage = rechner.PfadDruckVorlage;
            dbUgabe.TblControls = hilfsKlassenControls.TblControls;

            //Editor aufrufen
            editor.OpenDesigner(dbUgabe);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            //mit diesem Behälter rufe ich das Printpreview von WosPA auf
            Editor editor = new Editor();

            //mit diesem Behälter übertrage ich Daten an Wospa für den Druck
            Ugabe dbUgabe = new Ugabe();

            //mit dieser Klasse übertrage ich die Controls an WosPA
            Anwendung.Hilfsklasse.Controls hilfsKlassenControls = new Anwendung.Hilfsklasse.Controls();
            hilfsKlassenControls.AddControlsToPrint(this);

            //mit der Klasse Rechner lese ich den Druckvorlagenpfad aus
            Rechner rechner = new Rechner();

            //die Daten zusammenstellen
            dbUgabe.NameVorlage = _druckVorlage;
            dbUgabe.PfadVorlage = rechner.PfadDruckVorlage;
            dbUgabe.TblControls = hilfsKlassenControls.TblControls;
            // Only printing passes the client name and balance sheet date. The designer gets the
            // controls and the template only.
            dbUgabe.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            dbUgabe.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;

            editor.Print(dbUgabe);
        }

        private void linkKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //mit diesem Behälter rufe ich den Dialog mit dem Kalender auf
            DlgKalender dlgKalender = new DlgKalender();

            //mit diesem Behälter behandle ich die im Programm auftretenden Fehler
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();

            //den Dialog mit einem Datum füllen, falls ein Datum eingegeben wurde
            try
            {
                // Dots and blanks are stripped first. A field holding only the date separators,
                // such as "  .  .", counts as empty and the calendar keeps its own default date.
                if (txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                {
                    // Parsed with the current culture. An unreadable date leaves the calendar at
                    // its default selection, and the text field only changes if the user confirms
                    // a date.
                    dlgKalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            //will der Anwender ein Datum Übergeben
            dlgKalender.ShowDialog();

            if (dlgKalender.DialogResult == DialogResult.OK)
            {
                // Written in the short date format of the current culture, dd.MM.yyyy under German
                // settings, which Convert.ToDateTime above reads back in the same culture.
                txtInputDatumBearbeitetAm.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void linkKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //mit diesem Behälter rufe ich den Dialog mit dem Kalender auf
            DlgKalender dlgKalendert = new DlgKalender();

            //mit diesem Behälter behandle ich die im Programm auftretenden Fehler
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();

            //den Dialog mit einem Datum füllen, falls ein Datum eingegeben wurde
            try
            {
                if (txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
                {
                    // Same rule as for "Bearbeitet von": a field of only dots and blanks counts as
                    // empty.
                    dlgKalendert.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigAm.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            //will der Anwender ein Datum Übergeben
            dlgKalendert.ShowDialog();

            if (dlgKalendert.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigAm.Text = dlgKalendert.kalender.SelectionStart.ToShortDateString();
            }
        }
        #endregion

    }
}
