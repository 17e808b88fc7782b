/*
 * Loads and saves a control-risk assessment form for the current client and annual audit. Anzeigen
 * reads the stored control values for the Kontrollrisiken5_12_8 table into the form's controls,
 * and Speichern collects them back and writes them along with the version held in _version. The
 * version read on load goes into the next save and is then replaced by the version the save
 * returns. A save without errors marks the dialog for closing and tells the MDI parent to show the
 * work as finished. Two combo boxes are bound to the audit team of the current client and year.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenGesellschafter
{
    /// <summary>
    /// DlgKontrollrisiken5_12_8
    /// </summary>
    public partial class DlgKontrollrisiken5_12_8 : System.Windows.Forms.Form
    {

        #region zusätzliche ComboBox Felder
        /// <summary>
        /// Binds the approver combo box to the audit team members of the current client and year,
        /// showing Nachname and storing PruefungsTeamMitgliedId as the selected value.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            //inputGenehmigtVon
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam team = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam dbTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

            team.MandantId = Statisch.InArbeit.MandantId;
            team.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // The call returns the team object, so it is reassigned; errors gathered there are
            // shown at the end of the method.
            team = dbTeam.DbGet.GetDataTablePruefungsById(team);
            // Applied to the loaded table before binding, so whatever it adds also appears in the
            // list.
            team.AddDbDataTableEintragStandard();

            cboInputGenehmigtVon.DataSource = team.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            team.Fehler.Show(); 
        }

        /// <summary>
        /// Mirrors CboGenehmigtVonDataBind for the editor combo box; changes to one usually belong
        /// in both.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            //inputBearbeitetVon
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam team = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam dbTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

            team.MandantId = Statisch.InArbeit.MandantId;
            team.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            team = dbTeam.DbGet.GetDataTablePruefungsById(team);
            team.AddDbDataTableEintragStandard();

            cboInputBearbeitetVon.DataSource = team.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            team.Fehler.Show();
        }
        #endregion

        public DlgKontrollrisiken5_12_8()
        {
            InitializeComponent();

            // Stays 0 until Anzeigen reads the stored version; Speichern sends whatever value is
            // held here.
            _version = 0;
            _tabellenName = "Kontrollrisiken5_12_8";
            _dialogGeladen = false;
            _druckVorlage = "rpt_Kontrollrisiken5_12_8.repx";

            // Runs after InitializeComponent, because the labels and panels it colours must
            // already exist.
            DesignAnpassen(); 

        }



        #region Anzeigen und Speichern
        private void DesignAnpassen()
        {

            Darstellung darstellung = new Darstellung();
            Rechner rechner = new Rechner();

            //Hintergrundfarben
            lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;

            darstellung.SetPanelsAnpassen(this);

            this.BackColor = darstellung.FarbeHintergrundDialog;
        }


        /// <summary>
        /// Fills the form from the database: the client and year identify the record, the control
        /// table returns the stored values, and SetControlsValues writes them into this form.
        /// </summary>
        public void Anzeigen()
        {
            //Klasse instanziieren
            Kontrollrisiken5 verbKont = new Kontrollrisiken5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls dbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            //Klasse auffüllen
            verbKont.Basis.MandantId = Statisch.InArbeit.MandantId;
            verbKont.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            verbKont.Controls.TabellenName = _tabellenName;

            //von der Datenbank aufrufen
            verbKont.Controls = dbControls.Get.GetDataTableControls(verbKont.Controls, verbKont.Basis);
            // Basis is taken from the returned controls, so the version and errors reflect the
            // database read.
            verbKont.Basis = verbKont.Controls.Basis;

            //Version aus der Datenbank holen
            _version = verbKont.Basis.Version;

            //Daten in die Controls schreiben
            verbKont.Controls.SetControlsValues(this);


            //Fehlermeldungen
            verbKont.Basis.Fehler.Show();

            // Runs only after the loaded values are in the controls, so it evaluates the stored
            // data.
            Auswertung();
        }


        /// <summary>
        /// Reads every control value into a table and writes it for the current client and year,
        /// then keeps the returned version for the next save.
        /// </summary>
        public void Speichern()
        {
            //Klasse instanziieren
            Kontrollrisiken5 kr5 = new Kontrollrisiken5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls dbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            //Klasse auffüllen
            kr5.Basis.MandantId = Statisch.InArbeit.MandantId;
            kr5.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // The version from the last load or save goes with the data, and the value returned by
            // the write replaces it below.
            kr5.Basis.Version = _version;
            kr5.Controls.TabellenName = _tabellenName;

            //Controls auslesen
            kr5.Controls.AddControlsToTblControls(this);

            //Daten in die Datenbank schreiben
            kr5.Controls = dbControls.Set.SetDataTableControls(kr5.Controls, kr5.Basis);
            kr5.Basis = kr5.Controls.Basis;

            //Version aus der Datenbank holen
            _version = kr5.Basis.Version;

            // Closing and the finished-state notice happen only when no error was recorded; error
            // messages are shown in either case.
            if (kr5.Basis.Fehler.Frei)
            {
                //Dialog wird geschlosen, falls speichern erfolgreich war
                _dialogSchliessen = true;

                //Speichern erfolgreich -> InArbeit wird im Hauptform gespeichert
                MDI mdi = (MDI)this.MdiParent;
                mdi.FertigBearbeitetImMenueAnzeigen();
            }

            //Fehlermeldungen
            kr5.Basis.Fehler.Show();
        }
        #endregion


    }
}
