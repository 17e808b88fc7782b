/*
 * Loads and saves one single-case audit check form for the mandant and annual statement currently
 * set in Anwendung.Statisch.InArbeit, using a stored table whose name the constructor sets.
 * Anzeigen reads the stored control values into the form and copies one text value from the
 * Auftragsplanung3_1 table into a label. It then runs Auswertung. Speichern collects the form's
 * control values and writes them back. Both methods pass _version in and replace it with the
 * version the data layer returns, so a save after a load sends back the version that load
 * received. Two helper methods bind the approver and editor combo boxes to the audit team of the
 * same mandant and annual statement.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Personalaufwand
{
    /// <summary>
    /// Zusammenfassung für unterDialog.
    /// </summary>
    public partial class DlgEinzelfallpruefung5_15_2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The constructor starts this flag at false, and nothing shown here changes it.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// The constructor initializes this to an empty string.
        /// </summary>
        string _einzelfallpruefungId;

        /// <summary>
        /// The constructor initializes this to an empty string.
        /// </summary>
        public string _bereich;

        /// <summary>
        /// Anzeigen and Speichern both copy this into Controls.TabellenName, so loading and saving
        /// address the same stored table. Changing the value in the constructor moves both
        /// operations at once.
        /// </summary>
        public string _tabellenName;

        /// <summary>
        /// The constructor sets this to "Fehlerrisiko5_15_2", the same suffix used by
        /// _tabellenName.
        /// </summary>
        public string _tabellenNameFehlerrisiko;

        /// <summary>
        /// The constructor sets this to "InhaerentesRisiko5_15_2", following the same naming as the
        /// other table names.
        /// </summary>
        public string _tabellenNameInhaerentesRisiko;

        /// <summary>
        /// Starts at 0. Anzeigen and Speichern send it as Basis.Version and overwrite it with the
        /// version held in Controls.Basis afterwards. For example, if a load returns version 3, the
        /// next save sends 3 and keeps whatever version that save hands back. Speichern only
        /// overwrites it when the save branch actually runs.
        /// </summary>
        public long _version;

        /// <summary>
        /// Becomes true only inside Speichern, and only when its error holder still reports Frei
        /// after the save attempt. A failed save leaves it false.
        /// </summary>
        public bool _dialogSchliessen;

        /// <summary>
        /// The report template file name, set in the constructor for printing this check.
        /// </summary>
        public string _druckVorlage;

        /// <summary>
        /// The designer fields below are named by question number, for example 5_4 or 5_21. Each
        /// question has Ja and Nein check boxes and a Stellungnahme text box, and some also have a
        /// Pruefungshandlungen text box. Speichern and Anzeigen pass the whole form to the data
        /// helpers rather than single controls.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift2;
        private System.Windows.Forms.Label lblUschrift1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl4_1_2_c;
        private System.Windows.Forms.Label lbl4_1_2_a;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.CheckBox chkInput5_4_Nein;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkInput5_4_Ja;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtInput5_4_Stellungnahme;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lbl4_1_4_c;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox txtInput5_9_Stellungnahme;
        private System.Windows.Forms.CheckBox chkInput5_9_Nein;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox chkInput5_9_Ja;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.TextBox txtInput5_12_Stellungnahme;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.CheckBox chkInput5_12_Nein;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.CheckBox chkInput5_12_Ja;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.TextBox txtInput5_11_Stellungnahme;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.CheckBox chkInput5_11_Nein;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.CheckBox chkInput5_11_Ja;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.TextBox txtInput5_10_Stellungnahme;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.CheckBox chkInput5_10_Nein;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox chkInput5_10_Ja;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.TextBox txtInput5_13_Stellungnahme;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.CheckBox chkInput5_13_Nein;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.CheckBox chkInput5_13_Ja;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Panel panel140;
        private System.Windows.Forms.TextBox txtInput5_24_Stellungnahme;
        private System.Windows.Forms.Panel panel139;
        private System.Windows.Forms.CheckBox chkInput5_24_Nein;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.CheckBox chkInput5_24_Ja;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Panel panel138;
        private System.Windows.Forms.TextBox txtInput5_24_Pruefungshandlungen;
        private System.Windows.Forms.Panel panel137;
        private System.Windows.Forms.Panel panel136;
        private System.Windows.Forms.Panel panel135;
        private System.Windows.Forms.Panel panel134;
        private System.Windows.Forms.Panel panel133;
        private System.Windows.Forms.TextBox txtInput5_23_Stellungnahme;
        private System.Windows.Forms.Panel panel132;
        private System.Windows.Forms.CheckBox chkInput5_23_Nein;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.CheckBox chkInput5_23_Ja;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Panel panel131;
        private System.Windows.Forms.TextBox txtInput5_23_Pruefungshandlungen;
        private System.Windows.Forms.Panel panel130;
        private System.Windows.Forms.Panel panel129;
        private System.Windows.Forms.Panel panel128;
        private System.Windows.Forms.Panel panel127;
        private System.Windows.Forms.Panel panel126;
        private System.Windows.Forms.TextBox txtInput5_22_Stellungnahme;
        private System.Windows.Forms.Panel panel125;
        private System.Windows.Forms.CheckBox chkInput5_22_Nein;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.CheckBox chkInput5_22_Ja;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Panel panel124;
        private System.Windows.Forms.TextBox txtInput5_22_Pruefungshandlungen;
        private System.Windows.Forms.Panel panel123;
        private System.Windows.Forms.Panel panel122;
        private System.Windows.Forms.Panel panel121;
        private System.Windows.Forms.Panel panel120;
        private System.Windows.Forms.Panel panel119;
        private System.Windows.Forms.CheckBox chkInput5_21_Nein;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.CheckBox chkInput5_21_Ja;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Panel panel118;
        private System.Windows.Forms.TextBox txtInput5_21_Stellungnahme;
        private System.Windows.Forms.Panel panel117;
        private System.Windows.Forms.TextBox txtInput5_21_Pruefungshandlungen;
        private System.Windows.Forms.Panel panel116;
        private System.Windows.Forms.Panel panel115;
        private System.Windows.Forms.Panel panel114;
        private System.Windows.Forms.Panel panel113;
        private System.Windows.Forms.Panel panel141;
        private System.Windows.Forms.Label label79;
        /// <summary>
        /// Question 5_25 records the overall finding with three check boxes: essential finding,
        /// inessential finding or no finding.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_25_WesentlicheFeststellung;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.CheckBox chkInput5_25_UnwesentlicheFeststellung;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.CheckBox chkInput5_25_KeineFeststellung;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        /// <summary>
        /// The constructor hides this panel right after InitializeComponent, so it is invisible
        /// when the dialog first opens.
        /// </summary>
        private System.Windows.Forms.Panel panel142;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Panel panel143;

        /// <summary>
        /// DataBinding für die ComboBox "cboGenehmigtVon" 
        /// </summary>
        void CboGenehmigtVonDataBind()
        {
            //++++++++++++++++++++++++++++++
            //DataBinding für die ComboBox
            //++++++++++++++++++++++++++++++
            //Anwendung öffnen
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam clsPruefungsTeam = new Anwendung.PruefungsTeam();
            // The application object carries the query parameters, and the database object runs
            // the query. The query returns a filled application object that replaces the local
            // one.
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam clsGetPruefungsTeam = new Datenbank.PruefungsTeam();

            //Parameter setzen
            clsPruefungsTeam.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            // Mandant and annual statement both come from the static InArbeit state, so the list
            // shows the team of whatever case is open when the method runs.
            clsPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            //Datenbankabfrage starten
            clsPruefungsTeam = clsGetPruefungsTeam.DbGet.GetDataTablePruefungsById(clsPruefungsTeam);

            //Standardeintrag hinzufügen
            clsPruefungsTeam.AddDbDataTableEintragStandard();

            //DataSource setzen
            this.cboInputGenehmigtVon.DataSource = clsPruefungsTeam.DbDataTable.DefaultView;
            // Each entry shows the last name, and the selected value is the team member id.
            // Reading SelectedValue therefore yields an id, not a name. The default entry is added
            // to the table before binding, so it is part of the bound view.
            this.cboInputGenehmigtVon.DisplayMember = "Nachname";
            // The value column must exist in the returned DataTable, including in the default
            // entry row, or binding cannot resolve it.
            this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            //Fehlerbehandlung
            clsPruefungsTeam.Fehler.Show();
        }


        /// <summary>
        /// DataBinding für die ComboBox "cboBearbeitetVon" 
        /// </summary>
        void CboBearbeitetVonDataBind()
        {
            //++++++++++++++++++++++++++++++
            //DataBinding für die ComboBox
            //++++++++++++++++++++++++++++++
            //Anwendung öffnen
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam clsPruefungsTeam = new Anwendung.PruefungsTeam();
            // Same steps as CboGenehmigtVonDataBind, but for cboInputBearbeitetVon. A separate
            // query result backs this box, so the two combo boxes do not share one DataView or one
            // current position.
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam clsGetPruefungsTeam = new Datenbank.PruefungsTeam();

            //Parameter setzen
            clsPruefungsTeam.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            // As in the approver list, the team is selected by the InArbeit mandant and annual
            // statement.
            clsPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            //Datenbankabfrage starten
            clsPruefungsTeam = clsGetPruefungsTeam.DbGet.GetDataTablePruefungsById(clsPruefungsTeam);

            //Standardeintrag hinzufügen
            clsPruefungsTeam.AddDbDataTableEintragStandard();

            //DataSource setzen
            this.cboInputBearbeitetVon.DataSource = clsPruefungsTeam.DbDataTable.DefaultView;
            // Same column names as the approver box. If the team table's columns are renamed, both
            // methods need the change.
            this.cboInputBearbeitetVon.DisplayMember = "Nachname";
            this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            //Fehlerbehandlung
            clsPruefungsTeam.Fehler.Show();
        }


        /// <summary>
        /// InitializeComponent must run before the later steps, because hiding panel142 and
        /// DesignAnpassen both touch controls it creates.
        /// </summary>
        public DlgEinzelfallpruefung5_15_2()
        {
            //
            // Erforderlich für die Windows Form-Designerunterstützung
            //
            InitializeComponent();

            // Both flags start false on every new instance. Only Speichern can set
            // _dialogSchliessen.
            this._dialogGeladen = false;
            this._dialogSchliessen = false;

            //Tabellenfeld füllen
            this._tabellenName = "einzelfallpruefung5_15_2";

            //Tabellenname der inherenten Risiko-Datatable
            this._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_15_2";

            //Tabellenname der Fehlerrisiko-Datatable
            this._tabellenNameFehlerrisiko = "Fehlerrisiko5_15_2";

            //Druckvorlagenname
            this._druckVorlage = "rpt_Einzelfallpruefungen5_15_2.repx";

            //id der DataTable
            this._einzelfallpruefungId = "";

            //_bereich
            this._bereich = "";

            //Version
            this._version = 0;

            //Kontrolle ob wesentlich / nicht wesentlich sichtbar ist
            panel142.Visible = false;

            // Styling runs last, after every field and the hidden panel are set up.
            this.DesignAnpassen();
        }

        /// <summary>
        /// Applies the colors from the display settings. The two heading labels and their panel get
        /// the dark label background, SetPanelsAnpassen receives the whole form, and the form
        /// itself gets the dialog background.
        /// </summary>
        private void DesignAnpassen()
        {
            Einstellungen.Darstellung clsDarstellung = new Einstellungen.Darstellung();
            Einstellungen.Rechner clsRechner = new Einstellungen.Rechner();

            //Label Uschriften
            this.lblUschrift1.BackColor = clsDarstellung.FarbeHintergrundLabelDunkel;
            // The heading labels and their panel share one color, so the heading reads as one dark
            // band.
            this.lblUschrift2.BackColor = clsDarstellung.FarbeHintergrundLabelDunkel;
            this.panUschrift.BackColor = clsDarstellung.FarbeHintergrundLabelDunkel;

            // This call receives the form itself, so it can reach every panel, including ones
            // placed later in the designer.
            clsDarstellung.SetPanelsAnpassen(this);

            //Form
            this.BackColor = clsDarstellung.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Saves the form in three steps. First it sets the table name, case keys and current
        /// version. Then it gathers the control values from the form. Then, only if gathering
        /// raised no error, it writes them and takes over the returned Basis and version. After
        /// that it refreshes the MDI menu and sets _dialogSchliessen when no error is left. Finally
        /// it shows any errors.
        /// </summary>
        private void Speichern()
        {
            //++++++++++++++++++++++++++++++++++++
            //Klasse erstellen
            //++++++++++++++++++++++++++++++++++++
            Anwendung.Einzelfallpruefung5 clsEinzelfallpruefung5 = new Anwendung.Einzelfallpruefung5();
            // The database object that performs the write. It is created up front even when the
            // write is skipped.
            Datenbank.Controls clsSetControls = new Datenbank.Controls();


            //++++++++++++++++++++++++++++++++++++
            //Grunddaten zuweisen
            //++++++++++++++++++++++++++++++++++++
            clsEinzelfallpruefung5.Controls.TabellenName = this._tabellenName;
            // These keys and the version tell the data layer which stored record to write. Without
            // them the save would target the wrong case or version.
            clsEinzelfallpruefung5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            clsEinzelfallpruefung5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Sends the version that Anzeigen or the previous save obtained.
            clsEinzelfallpruefung5.Basis.Version = this._version;

            //++++++++++++++++++++++++++++++++++++
            //Controld-Werte zuweisen
            //++++++++++++++++++++++++++++++++++++
            clsEinzelfallpruefung5.Controls.AddControlsToTblControls(this);

            //++++++++++++++++++++++++++++++++++++
            //Klasse Daten-Set-Controls öffnen
            //++++++++++++++++++++++++++++++++++++
            if (clsEinzelfallpruefung5.Basis.Fehler.Frei == true)
            {
                // The write runs only if collecting control values left Fehler.Frei true.
                // Afterwards Basis is replaced by Controls.Basis, and _version takes that version.
                // The later Frei check therefore judges the result of the write, not just the
                // collection step.
                clsEinzelfallpruefung5.Controls = clsSetControls.Set.SetDataTableControls(clsEinzelfallpruefung5.Controls, clsEinzelfallpruefung5.Basis);

                //++++++++++++++++++++++++++++++
                //Klasse Daten Set Controld-Werte abschneiden
                //++++++++++++++++++++++++++++++
                clsEinzelfallpruefung5.Basis = clsEinzelfallpruefung5.Controls.Basis;

                //++++++++++++++++++++++++++++++
                //Version abschneiden
                //++++++++++++++++++++++++++++++
                this._version = clsEinzelfallpruefung5.Basis.Version;
            }

            // Speichern may only run while this form is an MDI child of MDI. Otherwise the
            // cast throws, or MdiParent is null and the call below throws. The menu refresh runs
            // whether or not the save succeeded.
            MDI _MDI = (MDI)this.MdiParent;
            // This call runs even when the write was skipped or failed, so the menu reflects state
            // after every save attempt.
            _MDI.FertigBearbeitetImMenueAnzeigen();


            //++++++++++++++++++++++++++++++
            //Dialog schließen
            //++++++++++++++++++++++++++++++
            //Klasse Fehlerbehanlung Frei?

            if (clsEinzelfallpruefung5.Basis.Fehler.Frei == true)
            {
                // Whoever reads _dialogSchliessen can close the dialog only when the save left no
                // error. Otherwise the user stays in the form, and the errors are shown below.
                this._dialogSchliessen = true;
            }


            //++++++++++++++++++++++++++++++
            //Fehlerbehandlung
            //++++++++++++++++++++++++++++++                 
            clsEinzelfallpruefung5.Basis.Fehler.Show();
        }

        /// <summary>
        /// Loads stored values for the current case and version and writes them into the form's
        /// controls. It then fills label_txtInput_3_1_88_g from the Auftragsplanung3_1 table. It
        /// shows the errors of both queries and finally calls Auswertung, so the evaluation works
        /// on the freshly loaded values.
        /// </summary>
        private void Anzeigen()
        {
            //++++++++++++++++++++++++++++++++++++
            //Klasse erstellen
            //++++++++++++++++++++++++++++++++++++
            Anwendung.Einzelfallpruefung5 clsEinzelfallpruefung5 = new Anwendung.Einzelfallpruefung5();
            // This one database object serves both queries in this method: the control values of
            // this form and the single text value from the other table.
            Datenbank.Controls clsGetControls = new Datenbank.Controls();

            //++++++++++++++++++++++++++++++++++++
            //Grunddaten zuweisen
            //++++++++++++++++++++++++++++++++++++
            clsEinzelfallpruefung5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // The same keys as in Speichern, so the values loaded here are the ones a later save
            // overwrites.
            clsEinzelfallpruefung5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            clsEinzelfallpruefung5.Controls.TabellenName = this._tabellenName;
            // Sends the current _version, which is 0 on a fresh dialog. Afterwards Basis is
            // replaced by Controls.Basis and _version takes the returned version before the values
            // are shown, so the next Speichern sends that version back.
            clsEinzelfallpruefung5.Basis.Version = this._version;

            //++++++++++++++++++++++++++++++++++++
            //Datenbankabfrage starten
            //++++++++++++++++++++++++++++++++++++
            clsEinzelfallpruefung5.Controls = clsGetControls.Get.GetDataTableControls(clsEinzelfallpruefung5.Controls, clsEinzelfallpruefung5.Basis);

            //++++++++++++++++++++++++++++++
            //Klasse Daten-Get-Controls abschneiden
            //++++++++++++++++++++++++++++++
            clsEinzelfallpruefung5.Basis = clsEinzelfallpruefung5.Controls.Basis;

            //++++++++++++++++++++++++++++++
            //Version abschneiden
            //++++++++++++++++++++++++++++++
            this._version = clsEinzelfallpruefung5.Basis.Version;

            //++++++++++++++++++++++++++++++
            //Controls Werte anzeigen
            //++++++++++++++++++++++++++++++
            clsEinzelfallpruefung5.Controls.SetControlsValues(this);


            //++++++++++++++++++++++++++++++
            //Wert für den Kommentar in das variable Label 1 einsetzen
            //++++++++++++++++++++++++++++++

            //++++++++++++++++++++++++++++++++++++
            //Klasse erstellen
            //++++++++++++++++++++++++++++++++++++
            Anwendung.Hilfsklasse.Controls clsHilfsklasseControls = new Anwendung.Hilfsklasse.Controls();

            //Wert zuweisen
            clsHilfsklasseControls.TabellenName = "Auftragsplanung3_1";

            //Wert zuweisen
            clsHilfsklasseControls.FilterControlName = "txtInput_3_1_88_g";

            //++++++++++++++++++++++++++++++++++++
            //Grunddaten zuweisen
            //++++++++++++++++++++++++++++++++++++
            clsHilfsklasseControls.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The second query gets its own Basis with only mandant and annual statement set. No
            // version is passed, and it reads one text box value by control name from table
            // Auftragsplanung3_1. Its errors are shown separately, before the errors of the main
            // load.
            clsHilfsklasseControls.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;

            //++++++++++++++++++++++++++++++++++++
            //Datenbankabfrage starten
            //++++++++++++++++++++++++++++++++++++
            clsHilfsklasseControls = clsGetControls.Get.GetControlValueTextboxByFilter(clsHilfsklasseControls);

            //Wert zuweisen
            this.label_txtInput_3_1_88_g.Text = clsHilfsklasseControls.ControlValueText;

            //++++++++++++++++++++++++++++++
            //Fehlerbehandlung
            //++++++++++++++++++++++++++++++    
            clsHilfsklasseControls.Basis.Fehler.Show();


            //++++++++++++++++++++++++++++++
            //Fehlerbehandlung
            //++++++++++++++++++++++++++++++          
            clsEinzelfallpruefung5.Basis.Fehler.Show();

            //++++++++++++++++++++++++++++++
            //Berechnung auslösen
            //++++++++++++++++++++++++++++++
            this.Auswertung();
        }
    }
}
