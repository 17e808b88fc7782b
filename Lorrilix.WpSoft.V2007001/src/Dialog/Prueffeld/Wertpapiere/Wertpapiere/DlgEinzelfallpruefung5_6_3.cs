/*
 * A WinForms dialog with a yes/no checkbox pair and a statement box for each numbered item, plus
 * reviewer and approval fields. The constructor fixes the table names and the report template,
 * then applies the configured colours. Speichern collects the form's controls into a control table
 * for the current client and year, writes them through the Datenbank layer and keeps the returned
 * record version for the next save. After each save attempt it tells the MDI parent to refresh its
 * menu. Two helper methods bind the reviewer combo boxes to the audit team loaded from the
 * database.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data.SqlClient;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.Wertpapiere {
    public partial class DlgEinzelfallpruefung5_6_3 : Form {
        /// <summary>
        /// Initialised to false by the constructor.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Initialised to an empty string by the constructor; Speichern does not read it and
        /// identifies the record by client, year and version instead.
        /// </summary>
        private string _einzelfallpruefungId;
        public string _bereich;
        /// <summary>
        /// Name of the table the control values are saved to. Speichern copies it into
        /// Controls.TabellenName before collecting values, so it must be set before the first save.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Risk table names for this test, fixed in the constructor; Speichern does not use them.
        /// </summary>
        public string _tabellenNameFehlerrisiko;
        public string _tabellenNameInhaerentesRisiko;
        /// <summary>
        /// Version of the stored record. It is 0 until the first successful save, then replaced by
        /// the version that SetDataTableControls returns. For example, it starts at 0, and after a
        /// save the returned value is stored and sent with the next save.
        /// </summary>
        public long _version;
        /// <summary>
        /// Set to true only when Speichern ends without an error; once set, nothing here resets it
        /// to false.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// Report template file name, fixed in the constructor.
        /// </summary>
        public string _druckVorlage;

        /// <summary>
        /// Designer container for the form's non-control components.
        /// </summary>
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
        /// <summary>
        /// Input controls come in groups per item number: a Ja/Nein checkbox pair and a
        /// Stellungnahme text box. Items 5_21 to 5_24 add a Pruefungshandlungen box and Ausweis,
        /// Bestand, Vollstaendigkeit and Bewertung boxes.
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
        /// The three checkboxes of item 5_25 record the outcome: no finding, a non-material finding
        /// or a material finding.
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
        /// Sign-off area: reviewer name and date, the bearbeitet and genehmigt combos with their
        /// masked date boxes, and an AP reference. The two combos are filled by the DataBind
        /// methods below.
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
        private Label label107;
        private TextBox txtInput4_1_9_a;
        private Button btnWeiter_PruefungGoing;
        private Label label119;
        private Label label118;
        private LinkLabel linkDruckAnpassen;
        /// <summary>
        /// The only control field declared public, so code outside the form can read or set this
        /// checkbox.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;
        private Panel panel18;
        private Label label_txtInput_3_1_59_g;
        private Label label109;
        private Panel panel19;
        private CheckBox chkInput5_8_Nein;
        private Label label171;
        private CheckBox chkInput5_8_Ja;
        private Label label172;
        private Panel panel20;
        private TextBox txtInput5_8_Stellungnahme;

        /// <summary>
        /// Loads the audit team for the client and year currently in progress, adds the standard
        /// entry and binds the table's DefaultView to the approval combo. The combo shows Nachname
        /// and returns PruefungsTeamMitgliedId as its SelectedValue.
        /// </summary>
        private void CboGenehmigtVonDataBind() {
            Anwendung.PruefungsTeam pruefungsteam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam pruefunsteamDb = new Datenbank.PruefungsTeam();
            pruefungsteam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            pruefungsteam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            pruefungsteam = pruefunsteamDb.DbGet.GetDataTablePruefungsById(pruefungsteam);
            // The standard entry is added to the loaded table before binding, so it shows up as an
            // ordinary choice in the list.
            pruefungsteam.AddDbDataTableEintragStandard();

            cboInputGenehmigtVon.DataSource = pruefungsteam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Errors are shown only after the DataSource is set, so the combo is bound even when
            // loading reported a problem.
            pruefungsteam.Fehler.Show();
        }

        /// <summary>
        /// Does the same as CboGenehmigtVonDataBind, but for the bearbeitet combo. The team is
        /// queried again here instead of reusing the other method's table.
        /// </summary>
        private void CboBearbeitetVonDataBind() {
            Anwendung.PruefungsTeam pruefungsteam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam pruefunsteamDb = new Datenbank.PruefungsTeam();
            pruefungsteam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            pruefungsteam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            pruefungsteam = pruefunsteamDb.DbGet.GetDataTablePruefungsById(pruefungsteam);
            pruefungsteam.AddDbDataTableEintragStandard();
            
            cboInputBearbeitetVon.DataSource = pruefungsteam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            pruefungsteam.Fehler.Show();
        }

        /// <summary>
        /// Sets fixed names and default state, hides panel142 and applies the colour scheme.
        /// </summary>
        public DlgEinzelfallpruefung5_6_3() {
            // Must run first, because panel142 and the header controls used below and in
            // DesignAnpassen are created here.
            InitializeComponent();

            _dialogGeladen = false;
            _dialogSchliessen = false;
            _tabellenName = "einzelfallpruefung5_6_3";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_6_3";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_6_3";
            _druckVorlage = "rpt_Einzelfallpruefungen5_6_3.repx";
            _einzelfallpruefungId = "";
            _bereich = "";
            _version = 0;

            // Hidden from the start. No code here makes it visible again.
            panel142.Visible = false;

            DesignAnpassen();
        }

        /// <summary>
        /// Reads colours from Einstellungen.Darstellung. The header labels and their panel get the
        /// dark label background, SetPanelsAnpassen adjusts the panels of the whole form, and the
        /// form itself gets the dialog background.
        /// </summary>
        private void DesignAnpassen() {
            Einstellungen.Darstellung statischeDarstellung = new Einstellungen.Darstellung();
            Einstellungen.Rechner statischeRechner = new Einstellungen.Rechner();
            lblUschrift1.BackColor = statischeDarstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = statischeDarstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = statischeDarstellung.FarbeHintergrundLabelDunkel;
            statischeDarstellung.SetPanelsAnpassen(this);
            this.BackColor = statischeDarstellung.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Collects every control of the form into a control table and writes it for the current
        /// client, year and version. It then refreshes the MDI menu, marks the dialog closable on
        /// success and shows any errors. Errors are reported through Basis.Fehler rather than
        /// exceptions.
        /// </summary>
        private void Speichern() {
            Anwendung.Einzelfallpruefung5 einzelfallpruefung = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls controlsDb = new Datenbank.Controls();

            // Table name and keys are filled in before the controls are collected, because
            // SetDataTableControls receives both the control table and Basis.
            einzelfallpruefung.Controls.TabellenName = _tabellenName;

            einzelfallpruefung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            einzelfallpruefung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            einzelfallpruefung.Basis.Version = _version;
            // The whole form is passed in, so the values of its input controls end up in the
            // Controls table that is saved.
            einzelfallpruefung.Controls.AddControlsToTblControls(this);

            // Writes to the database only if no error has been recorded so far. Otherwise _version
            // keeps its old value and the errors are shown at the end.
            if (einzelfallpruefung.Basis.Fehler.Frei) {
                einzelfallpruefung.Controls = controlsDb.Set.SetDataTableControls(einzelfallpruefung.Controls, einzelfallpruefung.Basis);
                // Basis is taken from the returned controls, so its Version and Fehler reflect the
                // database result. A failed write therefore makes the next check fail.
                einzelfallpruefung.Basis = einzelfallpruefung.Controls.Basis;
                _version = einzelfallpruefung.Basis.Version;
            }

            // The cast expects the dialog to be an MDI child of MDI. The menu refresh runs whether
            // or not the save succeeded.
            MDI prgMDI = (MDI)this.MdiParent;
            prgMDI.FertigBearbeitetImMenueAnzeigen();

            // Checked again after the write because Basis may have been replaced and may now carry
            // a save error; only then may the dialog close.
            if (einzelfallpruefung.Basis.Fehler.Frei) {
                _dialogSchliessen = true; //Speichern bestätigt oder überflüssig
            }

            // Runs in every case and shows whatever errors collecting or saving recorded.
            einzelfallpruefung.Basis.Fehler.Show();
        }
    }
}
