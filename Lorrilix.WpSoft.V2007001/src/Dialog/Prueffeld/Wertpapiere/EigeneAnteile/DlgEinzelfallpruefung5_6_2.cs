/*
 * A Windows Forms dialog for one single-case audit check. It holds paired Ja/Nein check boxes with
 * statement text boxes for each item, the finding check boxes, and the fields for who edited and
 * approved the check and when. The constructor builds the controls, sets the table and report
 * names, and applies the colour scheme. Two binding methods fill the editor and approver combo
 * boxes from the audit team of the current client and annual statement. Speichern gathers the
 * form's controls under _tabellenName and saves them with the current _version. It keeps the
 * returned version for the next save and marks the dialog closable only when no error was
 * recorded.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.EigeneAnteile
{
    public partial class DlgEinzelfallpruefung5_6_2 : Form
    {
        //Globale Variablen
        public bool _dialogGeladen;               //soll verhindern dass ein TextChange events feuert (2der Status != f)
        /// <summary>
        /// Unlike the other settings this one is private. The constructor starts it as an empty
        /// string, the same as _bereich.
        /// </summary>
        private string _einzelfallpruefungId;     //entspricht der Pruefungshandlung im WpHG
        public string _bereich;                  //Konto, Posten oder Erfolgsbeitrag
        /// <summary>
        /// Speichern writes this value into Controls.TabellenName, so it decides which table the
        /// form's controls are saved under.
        /// </summary>
        public string _tabellenName;              //einzelfallpruefung5_6_2
        /// <summary>
        /// Assigned in the constructor together with _tabellenName and
        /// _tabellenNameInhaerentesRisiko; Speichern does not read it.
        /// </summary>
        public string _tabellenNameFehlerrisiko;              //Fehlerrisiko5_6_2
        public string _tabellenNameInhaerentesRisiko;     //InhaerentesRisiko5_6_2
        /// <summary>
        /// Starts at 0 in the constructor. Speichern sends it with every save and, after a save
        /// without errors, replaces it with the version the database layer returns. For example,
        /// the first save sends 0; if 1 comes back, the next save sends 1.
        /// </summary>
        public long _version;                    //prüft Daten auf inkonsistenz
        /// <summary>
        /// Speichern only ever sets this to true, and only when the save finished without a
        /// recorded error. The constructor is the only place that sets it to false.
        /// </summary>
        public bool _dialogSchliessen;            //soll verhindern dass der Dialog bei Falscheingabe ständig gemeldet wird
        /// <summary>
        /// Name of the report template file for printing this dialog, set in the constructor.
        /// </summary>
        public string _druckVorlage;

        /// <summary>
        /// Container for the designer's components; the controls below are created by
        /// InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tblLayout1;
        private Panel panUschrift;
        private Label lblUschrift2;
        private Label lblUschrift1;
        private Panel panel1;
        private Label label2;
        private Label label1;
        private Label lbl4_1_2_c;
        private Label lbl4_1_2_a;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private Label label6;
        private Label label3;
        private Label label4;
        private Label label5;
        private Panel panel6;
        private Label label7;
        private Panel panel7;
        private Label label8;
        private Panel panel8;
        private Panel panel9;
        /// <summary>
        /// Each numbered item has a Ja and a Nein check box, usually together with a Stellungnahme
        /// text box for the written statement.
        /// </summary>
        private CheckBox chkInput5_4_Nein;
        private Label label17;
        private CheckBox chkInput5_4_Ja;
        private Label label18;
        private Panel panel14;
        private Label label13;
        private Panel panel13;
        private TextBox txtInput5_5_Stellungnahme;
        private Panel panel12;
        private CheckBox chkInput5_5_Nein;
        private Label label11;
        private CheckBox chkInput5_5_Ja;
        private Label label12;
        private Panel panel11;
        private Panel panel15;
        private Label label14;
        private Label label10;
        private Panel panel10;
        private Label label9;
        private TextBox txtInput5_4_Stellungnahme;
        private Panel panel28;
        private Label label25;
        private Panel panel27;
        private Label label24;
        private Panel panel26;
        private Label label23;
        private Panel panel25;
        private Panel panel24;
        private Panel panel23;
        private Panel panel17;
        private TextBox txtInput5_6_Stellungnahme;
        private Panel panel16;
        private CheckBox chkInput5_6_Nein;
        private Label label15;
        private CheckBox chkInput5_6_Ja;
        private Label label16;
        private Panel panel22;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private Panel panel35;
        private Panel panel34;
        private Panel panel32;
        private Panel panel31;
        private Panel panel30;
        private Panel panel29;
        private Panel panel33;
        private Label label54;
        private Label label55;
        private Label label52;
        private Label label53;
        private Label label51;
        private Label lbl4_1_4_c;
        private Label label45;
        private TextBox txtInput5_9_Stellungnahme;
        private CheckBox chkInput5_9_Nein;
        private Label label26;
        private CheckBox chkInput5_9_Ja;
        private Label label27;
        private Panel panel56;
        private TextBox txtInput5_12_Stellungnahme;
        private Panel panel55;
        private CheckBox chkInput5_12_Nein;
        private Label label32;
        private CheckBox chkInput5_12_Ja;
        private Label label33;
        private Panel panel54;
        private Label label31;
        private Panel panel53;
        private Panel panel52;
        private Panel panel51;
        private Panel panel50;
        private Panel panel49;
        private TextBox txtInput5_11_Stellungnahme;
        private Panel panel48;
        private CheckBox chkInput5_11_Nein;
        private Label label29;
        private CheckBox chkInput5_11_Ja;
        private Label label30;
        private Panel panel47;
        private Label label28;
        private Panel panel46;
        private Panel panel45;
        private Panel panel44;
        private Panel panel43;
        private Panel panel42;
        private TextBox txtInput5_10_Stellungnahme;
        private Panel panel41;
        private CheckBox chkInput5_10_Nein;
        private Label label35;
        private CheckBox chkInput5_10_Ja;
        private Label label36;
        private Panel panel40;
        private Label label34;
        private Panel panel36;
        private Panel panel37;
        private Panel panel38;
        private Panel panel39;
        private Panel panel83;
        private CheckBox chkInput5_16_Nein;
        private Label label48;
        private CheckBox chkInput5_16_Ja;
        private Label label49;
        private Panel panel82;
        private Label label47;
        private Panel panel81;
        private Panel panel80;
        private Panel panel79;
        private Panel panel78;
        private Panel panel77;
        private TextBox txtInput5_15_Stellungnahme;
        private Panel panel76;
        private CheckBox chkInput5_15_Nein;
        private Label label44;
        private CheckBox chkInput5_15_Ja;
        private Label label46;
        private Panel panel75;
        private Label label43;
        private Panel panel74;
        private Panel panel73;
        private Panel panel72;
        private Panel panel71;
        private Panel panel70;
        private TextBox txtInput5_14_Stellungnahme;
        private Panel panel69;
        private CheckBox chkInput5_14_Nein;
        private Label label41;
        private CheckBox chkInput5_14_Ja;
        private Label label42;
        private Panel panel68;
        private Label label40;
        private Panel panel67;
        private Panel panel66;
        private Panel panel65;
        private Panel panel64;
        private Panel panel63;
        private TextBox txtInput5_13_Stellungnahme;
        private Panel panel62;
        private CheckBox chkInput5_13_Nein;
        private Label label38;
        private CheckBox chkInput5_13_Ja;
        private Label label39;
        private Panel panel61;
        private Label label37;
        private Panel panel60;
        private Panel panel59;
        private Panel panel58;
        private Panel panel57;
        private Panel panel98;
        private TextBox txtInput5_18_Stellungnahme;
        private Panel panel97;
        private CheckBox chkInput5_18_Nein;
        private Label label59;
        private CheckBox chkInput5_18_Ja;
        private Label label60;
        private Panel panel96;
        private Label label58;
        private Panel panel95;
        private Panel panel94;
        private Panel panel93;
        private Panel panel92;
        private Panel panel91;
        private TextBox txtInput5_17_Stellungnahme;
        private Panel panel90;
        private CheckBox chkInput5_17_Nein;
        private Label label56;
        private CheckBox chkInput5_17_Ja;
        private Label label57;
        private Panel panel89;
        private Label label50;
        private Panel panel88;
        private Panel panel87;
        private Panel panel86;
        private Panel panel85;
        private Panel panel84;
        private TextBox txtInput5_16_Stellungnahme;
        private Panel panel140;
        private TextBox txtInput5_24_Stellungnahme;
        private Panel panel139;
        private CheckBox chkInput5_24_Nein;
        private Label label73;
        private CheckBox chkInput5_24_Ja;
        private Label label78;
        private Panel panel138;
        /// <summary>
        /// Items 5_21 to 5_24 also have a text box for the audit procedures and separate text boxes
        /// for Bewertung, Vollstaendigkeit, Bestand and Ausweis.
        /// </summary>
        private TextBox txtInput5_24_Pruefungshandlungen;
        private Panel panel137;
        private Panel panel136;
        private Panel panel135;
        private Panel panel134;
        private Panel panel133;
        private TextBox txtInput5_23_Stellungnahme;
        private Panel panel132;
        private CheckBox chkInput5_23_Nein;
        private Label label71;
        private CheckBox chkInput5_23_Ja;
        private Label label72;
        private Panel panel131;
        private TextBox txtInput5_23_Pruefungshandlungen;
        private Panel panel130;
        private Panel panel129;
        private Panel panel128;
        private Panel panel127;
        private Panel panel126;
        private TextBox txtInput5_22_Stellungnahme;
        private Panel panel125;
        private CheckBox chkInput5_22_Nein;
        private Label label69;
        private CheckBox chkInput5_22_Ja;
        private Label label70;
        private Panel panel124;
        private TextBox txtInput5_22_Pruefungshandlungen;
        private Panel panel123;
        private Panel panel122;
        private Panel panel121;
        private Panel panel120;
        private Panel panel119;
        private CheckBox chkInput5_21_Nein;
        private Label label67;
        private CheckBox chkInput5_21_Ja;
        private Label label68;
        private Panel panel118;
        private TextBox txtInput5_21_Stellungnahme;
        private Panel panel117;
        private TextBox txtInput5_21_Pruefungshandlungen;
        private Panel panel116;
        private Panel panel115;
        private Panel panel114;
        private Panel panel113;
        private Panel panel141;
        private Label label79;
        /// <summary>
        /// Three check boxes for the result of the check: material finding, immaterial finding or
        /// no finding.
        /// </summary>
        private CheckBox chkInput5_25_WesentlicheFeststellung;
        private Label label80;
        private CheckBox chkInput5_25_UnwesentlicheFeststellung;
        private Label label81;
        private CheckBox chkInput5_25_KeineFeststellung;
        private Label label83;
        private Label label84;
        private Panel panel142;
        private Label label82;
        private Panel panel143;
        private TextBox txtInputReviewedAm;
        private LinkLabel lblKalenderGenehmigtVon;
        private LinkLabel lblKalenderBearbeitetVon;
        private TextBox txtInputReviewedVon;
        private Label label96;
        private MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// Filled by CboGenehmigtVonDataBind; it shows team members' surnames and holds
        /// PruefungsTeamMitgliedId as the value.
        /// </summary>
        private ComboBox cboInputGenehmigtVon;
        private Label label99;
        private MaskedTextBox txtInputDatumBearbeitetVon;
        /// <summary>
        /// Filled by CboBearbeitetVonDataBind with the same columns as cboInputGenehmigtVon.
        /// </summary>
        private ComboBox cboInputBearbeitetVon;
        private Label label103;
        private TextBox txtInputApVerweis;
        private Label label104;
        private Label label106;
        private Panel panel144;
        private Button btnSchliessen;
        private Button btnDrucken;
        private Button btnSpeichern;
        private Label label85;
        private TextBox txtInput5_24_Bewertung;
        private TextBox txtInput5_24_Vollstaendigkeit;
        private TextBox txtInput5_24_Bestand;
        private TextBox txtInput5_24_Ausweis;
        private TextBox txtInput5_23_Bewertung;
        private TextBox txtInput5_23_Vollstaendigkeit;
        private TextBox txtInput5_23_Bestand;
        private TextBox txtInput5_23_Ausweis;
        private TextBox txtInput5_22_Bewertung;
        private TextBox txtInput5_22_Vollstaendigkeit;
        private TextBox txtInput5_22_Bestand;
        private TextBox txtInput5_22_Ausweis;
        private TextBox txtInput5_21_Bewertung;
        private TextBox txtInput5_21_Vollstaendigkeit;
        private TextBox txtInput5_21_Bestand;
        private TextBox txtInput5_21_Ausweis;
        private Label label98;
        private Label label97;
        private Label label95;
        private Label label94;
        private Label label93;
        private Label label92;
        private Label label91;
        private Label label90;
        private Label label89;
        private Label label88;
        private Label label87;
        private Label label86;
        private Label label105;
        private Label label102;
        private Label label107;
        private TextBox txtInput4_1_9_a;
        private Button btnWeiter_PruefungGoing;
        private Label label112;
        private Label label110;
        private Label label111;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private LinkLabel linkDruckAnpassen;
        /// <summary>
        /// The only input control declared public, so code outside the dialog can read the finished
        /// state directly.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;
        private Panel panel106;
        private Label label_txtInput_3_1_58_g;
        private Label label109;
        private Panel panel108;
        private CheckBox chkInput5_8_Nein;
        private Label label171;
        private CheckBox chkInput5_8_Ja;
        private Label label172;
        private Panel panel107;
        private TextBox txtInput5_8_Stellungnahme;


        /// <summary>
        /// Sets up the dialog. The order matters: controls first, then the fixed names and initial
        /// state, then the colours.
        /// </summary>
        public DlgEinzelfallpruefung5_6_2()
        {

            // Must run first, because it creates every control; panel142 and the controls coloured
            // in DesignAnpassen would still be null without it.
            InitializeComponent();


            _dialogGeladen = false;
            _dialogSchliessen = false;

            // These names are fixed for this check; the constructor sets them and Speichern reads
            // _tabellenName.
            _tabellenName = "einzelfallpruefung5_6_2";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_6_2";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_6_2";
            _druckVorlage = "rpt_Einzelfallpruefungen5_6_2.repx";

            _einzelfallpruefungId = "";
            _bereich = "";

            // A new dialog starts at version 0 until a save returns a real version.
            _version = 0;
            // panel142 starts hidden; the shown code does not make it visible again.
            panel142.Visible = false;
            // Runs last so that the colours apply to controls that already exist.
            DesignAnpassen();
        }



        #region "GlobaleVariablen und Dialog laden und Dialog zeichnen"

        /// <summary>
        /// Loads the team table for the client and annual statement from Statisch.InArbeit and
        /// binds it to the approver combo box. It differs from CboBearbeitetVonDataBind only in the
        /// target control, so a change to the query or the columns must be made in both.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            // The application object carries the lookup keys in; the database object runs the
            // query.
            PruefungsTeam clsAnwendung = new PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam clsDatenbank = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

            clsAnwendung.MandantId = Statisch.InArbeit.MandantId;
            clsAnwendung.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            // The call returns a PruefungsTeam object, and from here on that returned object is
            // used instead of the local one.
            clsAnwendung = clsDatenbank.DbGet.GetDataTablePruefungsById(clsAnwendung);
            // Adds a standard entry to the table before binding, so it appears in the combo box
            // list together with the team members.
            clsAnwendung.AddDbDataTableEintragStandard();

            // Binds to the table's DefaultView, so the combo box shows the view's rows including
            // the added standard entry.
            cboInputGenehmigtVon.DataSource = clsAnwendung.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Recorded errors are shown only after the binding lines have run, so a lookup error
            // is reported but does not stop the binding code.
            clsAnwendung.Fehler.Show();

        }

        /// <summary>
        /// Same steps as CboGenehmigtVonDataBind, but the result fills cboInputBearbeitetVon.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            PruefungsTeam clsAnwendung = new PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam clsDatenbank = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

            clsAnwendung.MandantId = Statisch.InArbeit.MandantId;
            clsAnwendung.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            // As in the approver binding, the returned object replaces the local one before the
            // standard entry is added.
            clsAnwendung = clsDatenbank.DbGet.GetDataTablePruefungsById(clsAnwendung);
            clsAnwendung.AddDbDataTableEintragStandard();

            cboInputBearbeitetVon.DataSource = clsAnwendung.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            clsAnwendung.Fehler.Show();

        }

        /// <summary>
        /// Applies the colours from the Darstellung settings: a dark label colour on the heading,
        /// the panel colours on the whole form, and the dialog background.
        /// </summary>
        private void DesignAnpassen()
        {
            Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung clsDarstellung = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner clsRechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();

            // Both heading labels and their panel get the same dark colour, so the heading area
            // reads as one block.
            lblUschrift1.BackColor = clsDarstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = clsDarstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = clsDarstellung.FarbeHintergrundLabelDunkel;

            //Farbgebung der Panels
            clsDarstellung.SetPanelsAnpassen(this);

            //Hintergrundfarbe des Dialogs setzen
            this.BackColor = clsDarstellung.FarbeHintergrundDialog;
        }
        #endregion


        #region "Speichern"

        /// <summary>
        /// Saves the dialog. It collects the keys and controls, writes them only if no error was
        /// recorded, then refreshes the MDI menu and shows any errors.
        /// </summary>
        private void Speichern()
        {
            // Basis holds the client and annual statement keys, the version and the error state;
            // Controls holds the table name and the collected controls.
            Einzelfallpruefung5 clsAnwendung = new Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls clsDatenbank = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            //** Name der Tabelle für TabellenControls
            clsAnwendung.Controls.TabellenName = _tabellenName;

            //** Id                          
            //Mandant
            clsAnwendung.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;

            //Jahresabschluss
            clsAnwendung.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;

            //Version laden
            clsAnwendung.Basis.Version = _version;

            //TblControlsListe
            clsAnwendung.Controls.AddControlsToTblControls(this);

            //** Speichern
            if (clsAnwendung.Basis.Fehler.Frei)
            {
                // Runs only if collecting the controls recorded no error. The returned Controls
                // object replaces the local one and carries the updated Basis.
                clsAnwendung.Controls = clsDatenbank.Set.SetDataTableControls(clsAnwendung.Controls, clsAnwendung.Basis);
                // Basis is taken from the returned Controls so the checks below see the save's
                // error state, not the state from before the save.
                clsAnwendung.Basis = clsAnwendung.Controls.Basis;
                // Keeping the returned version means the next save sends the current value instead
                // of the old one.
                _version = clsAnwendung.Basis.Version;
            }

            //MDI - FertigBearbeitetLabel
            var clsMdi = (MDI)MdiParent;
            // Runs whether or not the save succeeded, so the menu's finished indicator always
            // reflects the data after this attempt.
            clsMdi.FertigBearbeitetImMenueAnzeigen();

            // **
            if (clsAnwendung.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
            }
            // Errors from collecting or saving are shown at the end, after the MDI refresh.
            clsAnwendung.Basis.Fehler.Show();
        }

        #endregion
        
    }
}
