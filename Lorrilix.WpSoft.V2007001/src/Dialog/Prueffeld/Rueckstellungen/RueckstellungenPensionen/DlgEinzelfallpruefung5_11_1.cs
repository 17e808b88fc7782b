/*
 * A Windows Forms dialog for one worksheet whose answers are stored as a generic set of control
 * values under the table name einzelfallpruefung5_11_1. Anzeigen reads the stored values for the
 * MandantId and JahresabschlussId held in Statisch2 and writes them into the form's controls. It
 * then pulls one text value from another worksheet's table into a label and runs Auswertung.
 * Speichern goes the other way: it gathers the form's controls into a control table and writes it
 * back, passing _version in and keeping the version that comes back. SpeichernAlt is a second save
 * path that maps each question's checkboxes and text boxes onto a typed Einzelfallpruefung5 and
 * stores it through Einzelfallpruefung5Db. The two combo-box binders fill the approver and editor
 * pickers from the audit team, and SpeichernAlt reads those pickers back as DataRowView items.
 */
#region
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Statisch2=Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit;
using PruefungsTeam=Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam;
using PruefungsTeamDb=Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam;
using Einzelfallpruefung5=Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5;
using Einzelfallpruefung5Db=Lorrilix.WpSoft.V2007001.Datenbank.Einzelfallpruefung5;
using ControlsDb=Lorrilix.WpSoft.V2007001.Datenbank.Controls;
#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.RueckstellungenPensionen
{
    /// <summary>
    /// Summary description for DlgEinzelfallpruefung5_11_1.
    /// </summary>
    public partial class DlgEinzelfallpruefung5_11_1 : Form
    {
        /// <summary>
        /// Designer-created controls. Most question fields follow the pattern chkInputN_Ja,
        /// chkInputN_Nein and txtInputN_Stellungnahme. The rows 5_21 to 5_24 add Ausweis, Bestand,
        /// Vollstaendigkeit, Bewertung and Pruefungshandlungen text boxes.
        /// </summary>
        private Label label102;
        private Label label103;
        private Panel panel106;
        private Label label104;
        /// <summary>
        /// Anzeigen fills this label with the text stored under control name txtInput_3_1_68_g in
        /// table Auftragsplanung3_1, not from this worksheet's own table.
        /// </summary>
        private Label label_txtInput_3_1_68_g;
        private Label label106;
        private Label label109;
        private Panel panel108;
        /// <summary>
        /// Question 5_8 uses the same Ja, Nein and Stellungnahme trio as the other questions.
        /// </summary>
        private CheckBox chkInput5_8_Nein;
        private Label label171;
        private CheckBox chkInput5_8_Ja;
        private Label label119;
        private Panel panel107;
        private TextBox txtInput5_8_Stellungnahme;

        private IContainer components;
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
        private CheckBox chkInput5_4_Nein;
        private Label label17;
        private CheckBox chkInput5_4_Ja;
        private Label label18;
        private Panel panel13;
        private TextBox txtInput5_5_Stellungnahme;
        private Panel panel12;
        private CheckBox chkInput5_5_Nein;
        private Label label11;
        private CheckBox chkInput5_5_Ja;
        private Label label12;
        private Panel panel11;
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
        /// Question 5_25 has three checkboxes for the finding category: wesentlich, unwesentlich or
        /// keine Feststellung.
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
        /// <summary>
        /// Masked date input for the approver. SpeichernAlt strips its dots before deciding whether
        /// a date was entered, then stores it as GenehmigtAm.
        /// </summary>
        private MaskedTextBox txtInputDatumGenehmigVon;
        private ComboBox cboInputGenehmigtVon;
        private Label label99;
        /// <summary>
        /// Masked date input for the editor. SpeichernAlt treats it like the approver date and
        /// stores it as BearbeitetAm.
        /// </summary>
        private MaskedTextBox txtInputDatumBearbeitetVon;
        private ComboBox cboInputBearbeitetVon;
        private TextBox txtInputApVerweis;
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
        private Label label95;
        private Label label94;
        private Label label93;
        private Label label92;
        private Label label91;
        private Label label90;
        private Label label89;
        private Label label88;
        private Label label86;
        private Label label105;
        private TextBox txtInput4_1_9_a;
        private Panel panel144;
        private Button btnWeiter_PruefungGoing;
        private Button btnSchliessen;
        private Button btnDrucken;
        private Button btnSpeichern;
        private LinkLabel linkDruckAnpassen;
        /// <summary>
        /// This is the only public control field, so code outside the form can read or set the
        /// finished flag. SpeichernAlt copies it into Basis.FertigBearbeitet.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;
        private Label label61;
        private Label label62;
        private Label label59;
        private Label label60;
        private Label label57;
        private Label label58;
        private Label label55;
        private Label label56;
        private Label label53;
        private Label label54;
        private Label label52;
        private Label label50;
        private Label label19;
        private Label label13;
        #region members 

        /// <summary>
        /// Public flag that starts false in the constructor.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Id of the stored Einzelfallpruefung5 record used by SpeichernAlt. It starts empty and is
        /// replaced by the id the store returns after a save without errors, so the next
        /// SpeichernAlt passes that id back.
        /// </summary>
        private string _einzelfallpruefungId;
        /// <summary>
        /// SpeichernAlt copies this into Einzelfallpruefung5.Bereich; it starts empty.
        /// </summary>
        public string _bereich;
        /// <summary>
        /// Key under which Speichern and Anzeigen store and load this form's control values.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Table name for this worksheet's error-risk data, fixed in the constructor alongside
        /// _tabellenName.
        /// </summary>
        public string _tabellenNameFehlerrisiko;
        /// <summary>
        /// Table name for this worksheet's inherent-risk data, fixed in the constructor.
        /// </summary>
        public string _tabellenNameInhaerentesRisiko;
        /// <summary>
        /// Version last returned by the control store, starting at 0. Every load and save sends it,
        /// and each one overwrites it with the version the store hands back.
        /// </summary>
        public long _version;
        /// <summary>
        /// Set to true by Speichern only when the save finished with Fehler.Frei.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// Report template file name used when printing this worksheet.
        /// </summary>
        public string _druckVorlage;

        #endregion

        /// <summary>
        /// Loads the audit team for the current MandantId and JahresabschlussId and binds it to the
        /// approver picker, showing Nachname with PruefungsTeamMitgliedId as the value.
        /// AddDbDataTableEintragStandard runs before binding so the row it adds is part of the
        /// bound view. Binding to DefaultView makes every item a DataRowView, which SpeichernAlt
        /// relies on when it casts SelectedItem.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            PruefungsTeam pruefungsTeam = new PruefungsTeam();
            PruefungsTeamDb pruefungsTeamDb = new PruefungsTeamDb();

            pruefungsTeam.MandantId = Statisch2.MandantId;
            pruefungsTeam.JahresabschlussId = Statisch2.JahresabschlussId;

            // The returned object replaces the local one, so the DbDataTable and Fehler used below
            // come from the query result.
            pruefungsTeam = pruefungsTeamDb.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            pruefungsTeam.AddDbDataTableEintragStandard();
            this.cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            this.cboInputGenehmigtVon.DisplayMember = "Nachname";
            this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Query errors are shown only after the combo box has already been bound.
            pruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Repeats CboGenehmigtVonDataBind's query and binding for cboInputBearbeitetVon, with the
        /// same display column and value column.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            PruefungsTeam pruefungsTeam = new PruefungsTeam();
            PruefungsTeamDb pruefungsTeamDb = new PruefungsTeamDb();

            pruefungsTeam.MandantId = Statisch2.MandantId;
            pruefungsTeam.JahresabschlussId = Statisch2.JahresabschlussId;

            pruefungsTeam = pruefungsTeamDb.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            pruefungsTeam.AddDbDataTableEintragStandard();
            this.cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            this.cboInputBearbeitetVon.DisplayMember = "Nachname";
            this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            pruefungsTeam.Fehler.Show();
        }

        #region Constructors 

        /// <summary>
        /// Builds the controls first, because the setup below hides panel142 and DesignAnpassen
        /// colors the header labels, and those exist only after InitializeComponent. It fixes the
        /// table names and print template for worksheet 5_11_1 and starts with version 0 and empty
        /// ids, so the first Anzeigen asks the store for version 0.
        /// </summary>
        public DlgEinzelfallpruefung5_11_1()
        {
            InitializeComponent();
            
            _dialogGeladen = false;
            _dialogSchliessen = false;

            _tabellenName = "einzelfallpruefung5_11_1";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_11_1";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_11_1";
            _druckVorlage = "rpt_Einzelfallpruefungen5_11_1.repx";

            _einzelfallpruefungId = "";
            _bereich = "";
            _version = 0;
            panel142.Visible = false;
            DesignAnpassen();
        }
        #endregion
      
        #region Methods

        /// <summary>
        /// Applies the shared color scheme. The two header labels and their panel get the dark
        /// label background, SetPanelsAnpassen adjusts the form's panels, and the dialog background
        /// is set last.
        /// </summary>
        private void DesignAnpassen()
        {
            Darstellung darstellung = new Darstellung();
            Rechner rechner = new Rechner();

            this.lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            this.lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            this.panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;

            darstellung.SetPanelsAnpassen(this);
            this.BackColor = darstellung.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Saves by gathering the form's controls into the control table of a new
        /// Einzelfallpruefung5 and passing it to the control store with MandantId,
        /// JahresabschlussId and the current _version. Nothing is written unless Basis.Fehler.Frei
        /// holds. On a write, the returned Controls and Basis replace the local ones and the new
        /// version is kept for the next load or save.
        /// </summary>
        private void Speichern() // Controlsmethode
        {
            Einzelfallpruefung5 einzelfallpruefung5 = new Einzelfallpruefung5();
            ControlsDb controlsDb = new ControlsDb();

            einzelfallpruefung5.Controls.TabellenName = this._tabellenName;
            einzelfallpruefung5.Basis.MandantId = Statisch2.MandantId;
            einzelfallpruefung5.Basis.JahresabschlussId = Statisch2.JahresabschlussId;
            einzelfallpruefung5.Basis.Version = this._version;

            // The table name and the Basis ids are set before the controls are gathered, and the
            // save call below passes both Controls and Basis.
            einzelfallpruefung5.Controls.AddControlsToTblControls(this);

            if (einzelfallpruefung5.Basis.Fehler.Frei)
            {
                einzelfallpruefung5.Controls = controlsDb.Set.SetDataTableControls(einzelfallpruefung5.Controls, einzelfallpruefung5.Basis); //'Basis.Frei aktualisiert versionsupdate und speichert controls
                // Basis is taken from the returned Controls, so _version and the second Frei check
                // below both read the Basis that the store handed back.
                einzelfallpruefung5.Basis = einzelfallpruefung5.Controls.Basis;
                
                _version = einzelfallpruefung5.Basis.Version;
            }
            // The dialog must be an MDI child of MDI. With no MDI parent the cast yields null and
            // the call below throws NullReferenceException. The menu refresh runs whether or not
            // the save was written.
            MDI f;
            f = ((MDI)(MdiParent));
            f.FertigBearbeitetImMenueAnzeigen();
           
            // The dialog is marked for closing only after an error-free save. On failure it stays
            // open with the user's input intact.
            if (einzelfallpruefung5.Basis.Fehler.Frei)
            {
                this._dialogSchliessen = true;
            }

           // Shows whatever Fehler holds, after the menu has been refreshed.
           einzelfallpruefung5.Basis.Fehler.Show();
        }

        /// <summary>
        /// Saves the worksheet as a typed Einzelfallpruefung5 rather than as generic control
        /// values. It copies questions 5_4, 5_5, 5_9 to 5_16 and 5_21 to 5_24 field by field,
        /// together with the picker selections, review text and dates. The object is stored through
        /// Einzelfallpruefung5Db only if no date failed to parse, and the returned id is kept in
        /// _einzelfallpruefungId.
        /// </summary>
        private void SpeichernAlt()
        {
            Einzelfallpruefung5 einzelfallpruefung5 = new Einzelfallpruefung5();
            Einzelfallpruefung5Db einzelfallpruefung5Db = new Einzelfallpruefung5Db();
            
            einzelfallpruefung5.EinzelfallpruefungId = this._einzelfallpruefungId;
            einzelfallpruefung5.Bereich = this._bereich;

            einzelfallpruefung5.Basis.MandantId = Statisch2.MandantId;
            einzelfallpruefung5.Basis.JahresabschlussId = Statisch2.JahresabschlussId;

            // Ja and Nein are copied as two independent flags; nothing here requires that exactly
            // one of them is checked.
            einzelfallpruefung5.Input5_4.Ja = this.chkInput5_4_Ja.Checked;
            einzelfallpruefung5.Input5_4.Nein = this.chkInput5_4_Nein.Checked;
            einzelfallpruefung5.Input5_4.Stellungnahme = this.txtInput5_4_Stellungnahme.Text;

            einzelfallpruefung5.Input5_5.Ja = this.chkInput5_5_Ja.Checked;
            einzelfallpruefung5.Input5_5.Nein = this.chkInput5_5_Nein.Checked;
            einzelfallpruefung5.Input5_5.Stellungnahme = this.txtInput5_5_Stellungnahme.Text;

            einzelfallpruefung5.Input5_9.Ja = this.chkInput5_9_Ja.Checked;
            einzelfallpruefung5.Input5_9.Nein = this.chkInput5_9_Nein.Checked;
            einzelfallpruefung5.Input5_9.Stellungnahme = this.txtInput5_9_Stellungnahme.Text;

            einzelfallpruefung5.Input5_10.Ja = this.chkInput5_10_Ja.Checked;
            einzelfallpruefung5.Input5_10.Nein = this.chkInput5_10_Nein.Checked;
            einzelfallpruefung5.Input5_10.Stellungnahme = this.txtInput5_10_Stellungnahme.Text;

            einzelfallpruefung5.Input5_11.Ja = this.chkInput5_11_Ja.Checked;
            einzelfallpruefung5.Input5_11.Nein = this.chkInput5_11_Nein.Checked;
            einzelfallpruefung5.Input5_11.Stellungnahme = this.txtInput5_11_Stellungnahme.Text;

            einzelfallpruefung5.Input5_12.Ja = this.chkInput5_12_Ja.Checked;
            einzelfallpruefung5.Input5_12.Nein = this.chkInput5_12_Nein.Checked;
            einzelfallpruefung5.Input5_12.Stellungnahme = this.txtInput5_12_Stellungnahme.Text;

            einzelfallpruefung5.Input5_13.Ja = this.chkInput5_13_Ja.Checked;
            einzelfallpruefung5.Input5_13.Nein = this.chkInput5_13_Nein.Checked;
            einzelfallpruefung5.Input5_13.Stellungnahme = this.txtInput5_13_Stellungnahme.Text;

            einzelfallpruefung5.Input5_14.Ja = this.chkInput5_14_Ja.Checked;
            einzelfallpruefung5.Input5_14.Nein = this.chkInput5_14_Nein.Checked;
            einzelfallpruefung5.Input5_14.Stellungnahme = this.txtInput5_14_Stellungnahme.Text;

            einzelfallpruefung5.Input5_15.Ja = this.chkInput5_15_Ja.Checked;
            einzelfallpruefung5.Input5_15.Nein = this.chkInput5_15_Nein.Checked;
            einzelfallpruefung5.Input5_15.Stellungnahme = this.txtInput5_15_Stellungnahme.Text;

            einzelfallpruefung5.Input5_16.Ja = this.chkInput5_16_Ja.Checked;
            einzelfallpruefung5.Input5_16.Nein = this.chkInput5_16_Nein.Checked;
            einzelfallpruefung5.Input5_16.Stellungnahme = this.txtInput5_16_Stellungnahme.Text;

            // Rows 5_21 to 5_24 carry four assessment text fields plus Pruefungshandlungen. The
            // Bewertung box is stored in the property Wert.
            einzelfallpruefung5.Input5_21.Ausweis = this.txtInput5_21_Ausweis.Text;
            einzelfallpruefung5.Input5_21.Bestand = this.txtInput5_21_Bestand.Text;
            einzelfallpruefung5.Input5_21.Vollstaendigkeit = this.txtInput5_21_Vollstaendigkeit.Text;
            einzelfallpruefung5.Input5_21.Wert = this.txtInput5_21_Bewertung.Text;
            einzelfallpruefung5.Input5_21.Pruefungshandlungen = this.txtInput5_21_Pruefungshandlungen.Text;
            einzelfallpruefung5.Input5_21.Stellungnahme = this.txtInput5_21_Stellungnahme.Text;
            einzelfallpruefung5.Input5_21.Ja = this.chkInput5_21_Ja.Checked;
            einzelfallpruefung5.Input5_21.Nein = this.chkInput5_21_Nein.Checked;

            einzelfallpruefung5.Input5_22.Ausweis = this.txtInput5_22_Ausweis.Text;
            einzelfallpruefung5.Input5_22.Bestand = this.txtInput5_22_Bestand.Text;
            einzelfallpruefung5.Input5_22.Vollstaendigkeit = this.txtInput5_22_Vollstaendigkeit.Text;
            einzelfallpruefung5.Input5_22.Wert = this.txtInput5_22_Bewertung.Text;
            einzelfallpruefung5.Input5_22.Pruefungshandlungen = this.txtInput5_22_Pruefungshandlungen.Text;
            einzelfallpruefung5.Input5_22.Stellungnahme = this.txtInput5_22_Stellungnahme.Text;
            einzelfallpruefung5.Input5_22.Ja = this.chkInput5_22_Ja.Checked;
            einzelfallpruefung5.Input5_22.Nein = this.chkInput5_22_Nein.Checked;

            einzelfallpruefung5.Input5_23.Ausweis = this.txtInput5_23_Ausweis.Text;
            einzelfallpruefung5.Input5_23.Bestand = this.txtInput5_23_Bestand.Text;
            einzelfallpruefung5.Input5_23.Vollstaendigkeit = this.txtInput5_23_Vollstaendigkeit.Text;
            einzelfallpruefung5.Input5_23.Wert = this.txtInput5_23_Bewertung.Text;
            einzelfallpruefung5.Input5_23.Pruefungshandlungen = this.txtInput5_23_Pruefungshandlungen.Text;
            einzelfallpruefung5.Input5_23.Stellungnahme = this.txtInput5_23_Stellungnahme.Text;
            einzelfallpruefung5.Input5_23.Ja = this.chkInput5_23_Ja.Checked;
            einzelfallpruefung5.Input5_23.Nein = this.chkInput5_23_Nein.Checked;

            einzelfallpruefung5.Input5_24.Ausweis = this.txtInput5_24_Ausweis.Text;
            einzelfallpruefung5.Input5_24.Bestand = this.txtInput5_24_Bestand.Text;
            einzelfallpruefung5.Input5_24.Vollstaendigkeit = this.txtInput5_24_Vollstaendigkeit.Text;
            einzelfallpruefung5.Input5_24.Wert = this.txtInput5_24_Bewertung.Text;
            einzelfallpruefung5.Input5_24.Pruefungshandlungen = this.txtInput5_24_Pruefungshandlungen.Text;
            einzelfallpruefung5.Input5_24.Stellungnahme = this.txtInput5_24_Stellungnahme.Text;
            einzelfallpruefung5.Input5_24.Ja = this.chkInput5_24_Ja.Checked;
            einzelfallpruefung5.Input5_24.Nein = this.chkInput5_24_Nein.Checked;

            // SelectedItem is a DataRowView because the pickers are bound to a DataView. With
            // nothing selected, the id falls back to the string form of Guid.Empty.
            if (this.cboInputBearbeitetVon.SelectedItem != null)
            {
                DataRowView dataRowView = (System.Data.DataRowView)this.cboInputBearbeitetVon.SelectedItem;
                einzelfallpruefung5.Basis.BearbeitetVonId = Convert.ToString(dataRowView["PruefungsTeamMitgliedId"]);
            }
            else
            {
                einzelfallpruefung5.Basis.BearbeitetVonId = Guid.Empty.ToString();
            }

            if (this.cboInputGenehmigtVon.SelectedItem != null)
            {
                DataRowView dataRowView = (System.Data.DataRowView)this.cboInputGenehmigtVon.SelectedItem;
                einzelfallpruefung5.Basis.GenehmigtVonId = Convert.ToString(dataRowView["PruefungsTeamMitgliedId"]);
            }
            else
            {
                einzelfallpruefung5.Basis.GenehmigtVonId = Guid.Empty.ToString();
            }

            // ReviewedVon is free text, unlike the two pickers, which store team member ids.
            einzelfallpruefung5.Basis.ReviewedVon = this.txtInputReviewedVon.Text;
            einzelfallpruefung5.Basis.APVerweis = this.txtInputApVerweis.Text;
            einzelfallpruefung5.Basis.FertigBearbeitet = chkInputFertigBearbeitet.Checked;

            // An empty review date leaves ReviewedAm unset. A non-empty value is parsed with
            // Convert.ToDateTime under the current culture and stored as a short date string. A
            // value that fails to parse records an information-type error in Fehler instead of
            // throwing, and that error blocks the save below.
            if (this.txtInputReviewedAm.Text.Trim() != "")
            {
                try
                {
                    einzelfallpruefung5.Basis.ReviewedAm = System.Convert.ToDateTime(this.txtInputReviewedAm.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    // Each failed date overwrites Meldung and Ueberschrift, so when several dates
                    // are invalid only the last one's message is shown.
                    einzelfallpruefung5.Basis.Fehler.Meldung = System.Convert.ToString("Bitte geben Sie bei 'Reviewed von' ein gültiges Datum ein");
                    einzelfallpruefung5.Basis.Fehler.Ueberschrift = System.Convert.ToString("Ungültige Eingabe");
                    einzelfallpruefung5.Basis.Fehler.IstInformation = true;
                }
            }

            // Dots are removed before trimming so that a text made only of dots and spaces counts
            // as no date and is never parsed. For example, "  .  ." becomes "" and skips the
            // conversion.
            if (this.txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    einzelfallpruefung5.Basis.GenehmigtAm = System.Convert.ToDateTime(this.txtInputDatumGenehmigVon.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    einzelfallpruefung5.Basis.Fehler.Meldung = System.Convert.ToString("Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein");
                    einzelfallpruefung5.Basis.Fehler.Ueberschrift = System.Convert.ToString("Ungültige Eingabe");
                    einzelfallpruefung5.Basis.Fehler.IstInformation = true;
                }
            }

            // Same check and conversion as the approver date, for the editor date.
            if (this.txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    einzelfallpruefung5.Basis.BearbeitetAm = System.Convert.ToDateTime(this.txtInputDatumBearbeitetVon.Text).ToShortDateString();
                }
                catch (FormatException)
                {
                    einzelfallpruefung5.Basis.Fehler.Meldung = System.Convert.ToString("Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein");
                    einzelfallpruefung5.Basis.Fehler.Ueberschrift = System.Convert.ToString("Ungültige Eingabe");
                    einzelfallpruefung5.Basis.Fehler.IstInformation = true;
                }
            }


            // After the date checks, an error from any one of them blocks the whole save.
            if (einzelfallpruefung5.Basis.Fehler.Frei)
            {
                // The returned object replaces the local one, so the id kept here and the Fehler
                // shown below are the ones the store returned.
                einzelfallpruefung5 = einzelfallpruefung5Db.Set.SetObjektEinzelfallpruefung5(einzelfallpruefung5);
                this._einzelfallpruefungId = einzelfallpruefung5.EinzelfallpruefungId;
            }

            einzelfallpruefung5.Basis.Fehler.Show();
        }

        /// <summary>
        /// Loads the stored control values for this worksheet, MandantId and JahresabschlussId at
        /// the current _version, keeps the version the store returns, and writes the values into
        /// the form's controls. It then reads one value from worksheet 3.1 into a label, shows the
        /// errors of both reads, and ends with Auswertung. Because Auswertung runs last, it sees
        /// the freshly loaded values.
        /// </summary>
        private void Anzeigen() // Controlsmethode
        {
            Einzelfallpruefung5 einzelfallpruefung5 = new Einzelfallpruefung5();
            ControlsDb controlsDb = new ControlsDb();

            einzelfallpruefung5.Basis.MandantId = Statisch2.MandantId;
            einzelfallpruefung5.Basis.JahresabschlussId = Statisch2.JahresabschlussId;

            einzelfallpruefung5.Controls.TabellenName = this._tabellenName;
            einzelfallpruefung5.Basis.Version = this._version;

            einzelfallpruefung5.Controls = controlsDb.Get.GetDataTableControls(einzelfallpruefung5.Controls, einzelfallpruefung5.Basis); //'Lädt Controls-Daten, die durch versionsupdate ermittelt wurden in 'Basis und 'setzt diese darin aktualisiert wider.
            // _version is read from the Basis the store returned, not from the one sent in.
            einzelfallpruefung5.Basis = einzelfallpruefung5.Controls.Basis;
            
            this._version = einzelfallpruefung5.Basis.Version;

            // Values are written into the form after _version has been updated, so a following
            // Speichern sends the version that matches what is on screen.
            einzelfallpruefung5.Controls.SetControlsValues(this);


            // 3.1 6.8g
            Anwendung.Hilfsklasse.Controls controls = new Anwendung.Hilfsklasse.Controls();	
			// A separate Controls helper, with its own table name and control-name filter, reads a
			// single text-box value. controlsDb is reused for this second read.
			controls.TabellenName = "Auftragsplanung3_1";
			controls.FilterControlName = "txtInput_3_1_68_g";
			controls.Basis.JahresabschlussId = Statisch2.JahresabschlussId;
			controls.Basis.MandantId = Statisch2.MandantId;	
			controls = controlsDb.Get.GetControlValueTextboxByFilter(controls);
		    // The label shows ControlValueText exactly as the filtered query returned it.
		    label_txtInput_3_1_68_g.Text = controls.ControlValueText;
		    // Errors from the second read are shown first, then those from the main load.
		    controls.Basis.Fehler.Show();
            einzelfallpruefung5.Basis.Fehler.Show();
           // Auswertung runs last, after the stored values and the label text from the other
           // worksheet are in place.
           this.Auswertung();
           
        }
        #endregion

    }
}
