/*
 * A Windows Forms dialog for one single-case audit checklist, built from many question rows:
 * Ja/Nein check box pairs with Stellungnahme text boxes, plus a few rows that add
 * Pruefungshandlungen, Ausweis, Bestand, Vollstaendigkeit and Bewertung text boxes. The
 * constructor builds the controls, fixes the table names and print template the dialog works with,
 * and applies the shared colour scheme. Two binding helpers fill the "Genehmigt von" and
 * "Bearbeitet von" combo boxes from the audit team of the client and annual statement currently in
 * work. Speichern hands the whole form to a control collector, writes the collected values under
 * the stored version, and keeps the version the save returns. It also refreshes the parent MDI
 * menu and raises a close flag, leaving the actual closing to the caller.
 */
#region Using

using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung;

#endregion Using

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Wertpapiere
{
    public partial class DlgEinzelfallpruefung5_3_6 : Form
    {
        #region Felder

        /// <summary>
        /// Public load flag that callers can read or set. The constructor starts it at false.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Identifier of the checklist record. The constructor initialises it, and none of the
        /// methods shown here read it.
        /// </summary>
        private string _einzelfallpruefungId;
        public string _bereich;
        /// <summary>
        /// Passed to e.Controls.TabellenName in Speichern, so it selects the table where the
        /// collected control values are written.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Public name of the related error-risk table. The constructor sets it, and callers can
        /// read or replace it.
        /// </summary>
        public string _tabellenNameFehlerrisiko;
        /// <summary>
        /// Public name of the related inherent-risk table. The constructor sets it, like the field
        /// above.
        /// </summary>
        public string _tabellenNameInhaerentesRisiko;
        /// <summary>
        /// Version sent with each save and replaced by the version that a successful save returns.
        /// For example, it starts at 0; if the first save passes the Fehler.Frei check, _version
        /// takes the value from the returned Basis and the next save sends that. A rejected save
        /// leaves it unchanged.
        /// </summary>
        public long _version;
        /// <summary>
        /// Becomes true only inside Speichern, after a save that ends with no errors. The dialog
        /// never closes itself, so callers check this flag and act on it.
        /// </summary>
        public bool _dialogSchliessen;

        /// <summary>
        /// File name of the report template for printing this checklist. The constructor sets it,
        /// and it is public so printing code can read it.
        /// </summary>
        public string _druckVorlage;
        #endregion Felder

        #region Controls

        /// <summary>
        /// Designer container for components that need disposing together with the form.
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
        private Panel panel21;
        private TextBox txtInput5_7_Stellungnahme;
        private Panel panel20;
        private CheckBox chkInput5_7_Nein;
        private Label label21;
        private CheckBox chkInput5_7_Ja;
        private Label label22;
        private Panel panel19;
        private Label label20;
        private Panel panel18;
        private Label label19;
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
        private Panel panel110;
        private Label label64;
        private Panel panel109;
        private Panel panel108;
        private Panel panel107;
        private Panel panel106;
        private Panel panel105;
        private TextBox txtInput5_19_Stellungnahme;
        private Panel panel104;
        private Panel panel111;
        private CheckBox chkInput5_20_Nein;
        private Label label65;
        private CheckBox chkInput5_20_Ja;
        private Label label66;
        private CheckBox chkInput5_19_Nein;
        private Label label62;
        private CheckBox chkInput5_19_Ja;
        private Label label63;
        private Panel panel103;
        private Label label61;
        private Panel panel102;
        private Panel panel101;
        private Panel panel100;
        private Panel panel99;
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
        private Panel panel112;
        private TextBox txtInput5_20_Stellungnahme;
        private Panel panel141;
        private Label label79;
        /// <summary>
        /// Result row of the checklist: three separate check boxes for a material finding, an
        /// immaterial finding, or no finding.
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
        /// <summary>
        /// Footer sign-off controls: reviewer name and date, the two team combo boxes filled by the
        /// binding helpers, masked date boxes with calendar links, and the working-paper reference
        /// box.
        /// </summary>
        private TextBox txtInputReviewedAm;
        private LinkLabel lblKalenderGenehmigtVon;
        private LinkLabel lblKalenderBearbeitetVon;
        private TextBox txtInputReviewedVon;
        private Label label96;
        private MaskedTextBox txtInputDatumGenehmigVon;
        private ComboBox cboInputGenehmigtVon;
        private Label label99;
        private MaskedTextBox txtInputDatumBearbeitetVon;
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
        private Label label101;
        private Label label100;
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
        private Label label86;
        private Label label105;
        private Label label102;
        private Label label108;
        private Label label107;
        private TextBox txtInput4_1_9_a;
        private Button btnWeiter_PruefungGoing;
        private Label label119;
        private Label label118;
        private Label label117;
        private Label label115;
        private Label label116;
        private Label label113;
        private Label label114;
        private Label label87;
        private Label label112;
        private Label label110;
        private Label label111;
        private LinkLabel linkDruckAnpassen;
        /// <summary>
        /// The only public control on the form, so code outside this class can read or set the
        /// finished-processing state directly. After each save, Speichern asks the MDI parent to
        /// show this state in its menu.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;
        private Panel panel145;
        private Label label_txtInput_3_1_42_g;
        private Label label109;
        private Panel panel146;
        private CheckBox chkInput5_8_Nein;
        private Label label120;
        private CheckBox chkInput5_8_Ja;
        private Label label121;
        private Panel panel147;
        private TextBox txtInput5_8_Stellungnahme;

        #endregion Controls

        #region Konstruktoren

        public DlgEinzelfallpruefung5_3_6()
        {
            // Creates every control referenced by the fields above. All later steps in the
            // constructor need these controls to exist.
            InitializeComponent();
            _dialogGeladen = false;
            _dialogSchliessen = false;
            // These names must match existing database tables and a report file. Speichern uses
            // the first one to pick where control values are stored.
            _tabellenName = "einzelfallpruefung5_3_6";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_3_6";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_3_6";
            _druckVorlage = "rpt_Einzelfallpruefungen5_3_6.repx";
            _einzelfallpruefungId = "";
            _bereich = "";
            // A version of 0 marks a checklist that this dialog instance has not yet saved.
            _version = 0;
            // panel142 stays in the layout but is hidden until other code sets Visible to true.
            panel142.Visible = false;
            // Must run after InitializeComponent, because it sets colours on labels and panels the
            // designer creates. Calling it earlier would hit null control fields and throw a
            // NullReferenceException.
            DesignAnpassen();
        }
        #endregion Konstruktoren

        #region Methoden

        /// <summary>
        /// Loads the team list for the current client and annual statement, adds the standard
        /// entry, and binds the list to cboInputGenehmigtVon. Users see surnames, and the selected
        /// value is the team member id.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            var team = new Anwendung.PruefungsTeam();
            var db = new Datenbank.PruefungsTeam();

            team.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            team.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The returned team object replaces the one built above. MandantId and
            // JahresabschlussId serve only as inputs to the lookup.
            team = db.DbGet.GetDataTablePruefungsById(team);
            // Adds the standard entry before binding, so it appears among the choices offered.
            team.AddDbDataTableEintragStandard();

            // Binding to the table's DefaultView only works if the column names given as
            // DisplayMember and ValueMember exist in that table. A wrong name causes a binding
            // error at run time.
            cboInputGenehmigtVon.DataSource = team.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            // Runs after binding, so the combo box is bound to whatever the lookup returned, even
            // when errors were recorded.
            team.Fehler.Show();
        }

        /// <summary>
        /// Same loading steps as CboGenehmigtVonDataBind, but for cboInputBearbeitetVon. Each combo
        /// box gets its own team object and DataView, so the two keep separate binding positions
        /// and choosing a person in one does not change the other.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            var team = new Anwendung.PruefungsTeam();
            var db = new Datenbank.PruefungsTeam();

            team.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            team.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            team = db.DbGet.GetDataTablePruefungsById(team);
            team.AddDbDataTableEintragStandard();

            cboInputBearbeitetVon.DataSource = team.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            team.Fehler.Show();
        }

        /// <summary>
        /// Applies the shared colour settings: a dark background for the heading labels and heading
        /// panel, panel adjustments across the whole form, and the dialog background colour.
        /// </summary>
        private void DesignAnpassen()
        {
            var d = new Einstellungen.Darstellung();
            var r = new Einstellungen.Rechner();

            lblUschrift1.BackColor = d.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = d.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = d.FarbeHintergrundLabelDunkel;

            // Receives the form itself, so the panel adjustments reach every panel inside this
            // dialog's control tree.
            d.SetPanelsAnpassen(this);

            BackColor = d.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Collects the current values of this form's controls into a control table and writes them
        /// under the stored version. It then refreshes the MDI menu, sets the close flag if no
        /// error remains, and shows any errors.
        /// </summary>
        private void Speichern()
        {
            var e = new Anwendung.Einzelfallpruefung5();
            var db = new Datenbank.Controls();

            // The table name, client id, annual statement id and version must all be set before
            // the controls are collected and written, because the write step uses them to address
            // the record.
            e.Controls.TabellenName = _tabellenName;
            e.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            e.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            e.Basis.Version = _version;
            // Walks this form's controls and puts them into the control table. Any problem here
            // appears in e.Basis.Fehler and stops the write below.
            e.Controls.AddControlsToTblControls(this);

            if (e.Basis.Fehler.Frei)
            {
                // The write returns an updated Controls object. Its Basis, including the new
                // version, replaces e.Basis, so the next Fehler.Frei check reflects errors from
                // the write itself.
                e.Controls = db.Set.SetDataTableControls(e.Controls, e.Basis);
                e.Basis = e.Controls.Basis;
                _version = e.Basis.Version;
            }

            // Requires the dialog to be an MDI child whose parent is of type MDI. Any other parent
            // type throws an InvalidCastException, and having no parent leads to a
            // NullReferenceException on the next call. This refresh runs even when the save
            // failed.
            var mdi = (MDI) MdiParent;
            mdi.FertigBearbeitetImMenueAnzeigen();

            // Checked again because e.Basis may have been replaced by the write result. A failure
            // in collecting or in writing leaves the close flag false.
            if (e.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
            }

            // Shows the errors gathered during collection or writing. The form stays open either
            // way, and only the flag above reports success.
            e.Basis.Fehler.Show();
        }
        #endregion Methoden
    }
}
