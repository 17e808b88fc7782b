/*
 * Windows Forms dialog that loads, shows and stores one control-risk checklist. The checklist has
 * rows of checkboxes and free-text boxes per item, four checklist result boxes, a sign-off area
 * with reviewer and approver fields, and action buttons. Anzeigen reads the stored values for the
 * current client (Mandant) and year-end closing (Jahresabschluss) from the table named in
 * _tabellenName, pushes them into the controls and then runs Auswertung. Speichern goes the other
 * way, collecting the control values into a table and writing it. Both build a fresh
 * Kontrollrisiken5 object on each call, so between calls only the controls and the form's fields,
 * chiefly _version, carry state.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Beteiligungen
{
    using Lorrilix.WpSoft.V2007001.Anwendung;
    using Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen;
    using Lorrilix.WpSoft.V2007001.Datenbank;
    using Lorrilix.WpSoft.V2007001.Einstellungen;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

    public partial class DlgKontrollrisiken5_3_3 : Form
    {
        
        /// <summary>
        /// Name of the stored table this dialog reads and writes. The constructor sets it to
        /// "Kontrollrisiken5_3_3", and both Anzeigen and Speichern hand it to the Controls object,
        /// so changing it points the dialog at different stored data.
        /// </summary>
        public string _tabellenName;

        /// <summary>
        /// Version of the stored data as last seen by this form. It is 0 after construction and is
        /// replaced by the version read in Anzeigen and by the version returned from each save.
        /// Speichern passes it into the Basis before writing, so a save made before any load passes
        /// 0.
        /// </summary>
        public long _version;
        /// <summary>
        /// Public load flag, initialised to false by the constructor.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Set to true by Speichern only when the save reports no errors. This class does not clear
        /// it again, so after one error-free save it stays true even if a later save fails.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// File name of the report layout used for printing, set once in the constructor. It is
        /// public, so code outside the form can read it.
        /// </summary>
        public string _druckVorlage;
        /// <summary>
        /// Component container for the designer-created, non-control parts of the form.
        /// </summary>
        private IContainer components;
        private TableLayoutPanel tblLayout1;
        /// <summary>
        /// Heading panel; DesignAnpassen gives it and the two heading labels the same dark label
        /// background.
        /// </summary>
        private Panel panUschrift;
        private Label lblUschrift2;
        private Label lblUschrift1;
        private Panel panel1;
        private Label label2;
        private Label lbl4_1_2_c;
        private Label lbl4_1_2_a;
        private Panel panel3;
        private Label lbl4_1_3_c;
        private Panel panel6;
        private Label label6;
        private Panel panel5;
        private Label label5;
        private Panel panel4;
        private Label label4;
        private Panel panel2;
        private Label label3;
        private Panel panel10;
        private Panel panel9;
        private Panel panel8;
        private Panel panel7;
        private Label label7;
        /// <summary>
        /// Controls for checklist item 5_4: an aufbaupruefung and a funktionstest text box plus one
        /// checkbox each for sehrhoch, hoch, gering, unbedeutend and nichtrelevant. The same
        /// two-text-box, five-checkbox pattern repeats for items 5_5, 5_5a, 5_8, 5_9, 5_10, 5_14 to
        /// 5_20 and 5_25 to 5_30, though their declarations are not grouped in item order.
        /// </summary>
        private TextBox txtInput5_4_funktionstest;
        private TextBox txtInput5_4_aufbaupruefung;
        private CheckBox chkInput5_4_sehrhoch;
        private CheckBox chkInput5_4_hoch;
        private CheckBox chkInput5_4_gering;
        private Label label15;
        private Label label16;
        private Label label17;
        private CheckBox chkInput5_4_unbedeutend;
        private Label label18;
        private Panel panel11;
        private TextBox txtInput5_5_funktionstest;
        private Panel panel12;
        private TextBox txtInput5_5_aufbaupruefung;
        private Panel panel13;
        private CheckBox chkInput5_5_nichtrelevant;
        private Label label9;
        private CheckBox chkInput5_5_sehrhoch;
        private CheckBox chkInput5_5_hoch;
        private CheckBox chkInput5_5_gering;
        private Label label10;
        private Label label11;
        private Label label12;
        private CheckBox chkInput5_5_unbedeutend;
        private Label label13;
        private Panel panel14;
        private Label label14;
        private CheckBox chkInput5_4_nichtrelevant;
        private Label label8;
        private Panel panel27;
        private Panel panel26;
        private Panel panel25;
        private Panel panel24;
        private Label label22;
        private Panel panel23;
        private Panel panel22;
        private Panel panel21;
        private Panel panel20;
        private Label label21;
        private Panel panel19;
        private Panel panel18;
        private Panel panel17;
        private Panel panel15;
        private Label label19;
        private Panel panel16;
        private Label label20;
        private CheckBox chkInput5_10_nichtrelevant;
        private Label label34;
        private Label label35;
        private CheckBox chkInput5_10_unbedeutend;
        private CheckBox chkInput5_10_sehrhoch;
        private Label label36;
        private CheckBox chkInput5_10_hoch;
        private Label label37;
        private CheckBox chkInput5_10_gering;
        private Label label38;
        private CheckBox chkInput5_9_nichtrelevant;
        private Label label29;
        private Label label30;
        private CheckBox chkInput5_9_unbedeutend;
        private CheckBox chkInput5_9_sehrhoch;
        private Label label31;
        private CheckBox chkInput5_9_hoch;
        private Label label32;
        private CheckBox chkInput5_9_gering;
        private Label label33;
        private CheckBox chkInput5_8_nichtrelevant;
        private Label label28;
        private Label label24;
        private CheckBox chkInput5_8_unbedeutend;
        private CheckBox chkInput5_8_sehrhoch;
        private Label label27;
        private CheckBox chkInput5_8_hoch;
        private Label label26;
        private CheckBox chkInput5_8_gering;
        private Label label25;
        private TextBox txtInput5_8_funktionstest;
        private TextBox txtInput5_8_aufbaupruefung;
        private TextBox txtInput5_10_funktionstest;
        private TextBox txtInput5_10_aufbaupruefung;
        private TextBox txtInput5_9_funktionstest;
        private TextBox txtInput5_9_aufbaupruefung;
        private Panel panel32;
        private Label label44;
        private Panel panel36;
        private TextBox txtInput5_14_funktionstest;
        private Panel panel35;
        private TextBox txtInput5_14_aufbaupruefung;
        private Panel panel34;
        private CheckBox chkInput5_14_nichtrelevant;
        private Label label46;
        private Label label47;
        private CheckBox chkInput5_14_unbedeutend;
        private CheckBox chkInput5_14_sehrhoch;
        private Label label48;
        private CheckBox chkInput5_14_hoch;
        private Label label49;
        private CheckBox chkInput5_14_gering;
        private Label label50;
        private Panel panel33;
        private Label label45;
        private Label label51;
        private Label lbl4_1_4_c;
        private Panel panel37;
        private Label label57;
        private Label label56;
        private Label label54;
        private Label label55;
        private Label label52;
        private Label label53;
        private Panel panel48;
        private TextBox txtInput5_17_funktionstest;
        private Panel panel47;
        private TextBox txtInput5_17_aufbaupruefung;
        private Panel panel46;
        private CheckBox chkInput5_17_nichtrelevant;
        private Label label70;
        private Label label71;
        private CheckBox chkInput5_17_unbedeutend;
        private CheckBox chkInput5_17_sehrhoch;
        private Label label72;
        private CheckBox chkInput5_17_hoch;
        private Label label73;
        private CheckBox chkInput5_17_gering;
        private Label label74;
        private Panel panel44;
        private TextBox txtInput5_16_funktionstest;
        private Panel panel43;
        private TextBox txtInput5_16_aufbaupruefung;
        private Panel panel42;
        private CheckBox chkInput5_16_nichtrelevant;
        private Label label64;
        private Label label65;
        private CheckBox chkInput5_16_unbedeutend;
        private CheckBox chkInput5_16_sehrhoch;
        private Label label66;
        private CheckBox chkInput5_16_hoch;
        private Label label67;
        private CheckBox chkInput5_16_gering;
        private Label label68;
        private Panel panel41;
        private Label label63;
        private Panel panel40;
        private TextBox txtInput5_15_funktionstest;
        private Panel panel39;
        private TextBox txtInput5_15_aufbaupruefung;
        private Panel panel38;
        private CheckBox chkInput5_15_nichtrelevant;
        private Label label58;
        private Label label59;
        private CheckBox chkInput5_15_unbedeutend;
        private CheckBox chkInput5_15_sehrhoch;
        private Label label60;
        private CheckBox chkInput5_15_hoch;
        private Label label61;
        private CheckBox chkInput5_15_gering;
        private Label label62;
        private Panel panel53;
        private Label label88;
        private Panel panel52;
        private TextBox txtInput5_18_funktionstest;
        private Panel panel51;
        private TextBox txtInput5_18_aufbaupruefung;
        private Panel panel50;
        private CheckBox chkInput5_18_nichtrelevant;
        private Label label76;
        private Label label77;
        private CheckBox chkInput5_18_unbedeutend;
        private CheckBox chkInput5_18_sehrhoch;
        private Label label78;
        private CheckBox chkInput5_18_hoch;
        private Label label79;
        private CheckBox chkInput5_18_gering;
        private Label label80;
        private Panel panel60;
        private TextBox txtInput5_20_funktionstest;
        private Panel panel59;
        private TextBox txtInput5_20_aufbaupruefung;
        private Panel panel58;
        private CheckBox chkInput5_20_nichtrelevant;
        private Label label96;
        private Label label97;
        private CheckBox chkInput5_20_unbedeutend;
        private CheckBox chkInput5_20_sehrhoch;
        private Label label98;
        private CheckBox chkInput5_20_hoch;
        private Label label99;
        private CheckBox chkInput5_20_gering;
        private Label label100;
        private Panel panel56;
        private TextBox txtInput5_19_funktionstest;
        private Panel panel55;
        private TextBox txtInput5_19_aufbaupruefung;
        private Panel panel54;
        private CheckBox chkInput5_19_nichtrelevant;
        private Label label90;
        private Label label91;
        private CheckBox chkInput5_19_unbedeutend;
        private CheckBox chkInput5_19_sehrhoch;
        private Label label92;
        private CheckBox chkInput5_19_hoch;
        private Label label93;
        private CheckBox chkInput5_19_gering;
        private Label label94;
        private Panel panel78;
        private Label label126;
        private Panel panel77;
        private TextBox txtInput5_26_funktionstest;
        private Panel panel76;
        private TextBox txtInput5_26_aufbaupruefung;
        private Panel panel75;
        private CheckBox chkInput5_26_nichtrelevant;
        private Label label121;
        private Label label122;
        private CheckBox chkInput5_26_unbedeutend;
        private CheckBox chkInput5_26_sehrhoch;
        private Label label123;
        private CheckBox chkInput5_26_hoch;
        private Label label124;
        private CheckBox chkInput5_26_gering;
        private Label label125;
        private Panel panel74;
        private Label label120;
        private Panel panel73;
        private TextBox txtInput5_25_funktionstest;
        private Panel panel72;
        private TextBox txtInput5_25_aufbaupruefung;
        private Panel panel71;
        private CheckBox chkInput5_25_nichtrelevant;
        private Label label115;
        private Label label116;
        private CheckBox chkInput5_25_unbedeutend;
        private CheckBox chkInput5_25_sehrhoch;
        private Label label117;
        private CheckBox chkInput5_25_hoch;
        private Label label118;
        private CheckBox chkInput5_25_gering;
        private Label label119;
        private Panel panel70;
        private Label label114;
        private Panel panel69;
        private Label label113;
        private Panel panel89;
        private TextBox txtInput5_29_funktionstest;
        private Panel panel88;
        private TextBox txtInput5_29_aufbaupruefung;
        private Panel panel87;
        private CheckBox chkInput5_29_nichtrelevant;
        private Label label139;
        private Label label140;
        private CheckBox chkInput5_29_unbedeutend;
        private CheckBox chkInput5_29_sehrhoch;
        private Label label141;
        private CheckBox chkInput5_29_hoch;
        private Label label142;
        private CheckBox chkInput5_29_gering;
        private Label label143;
        private Panel panel86;
        private Label label138;
        private Panel panel85;
        private TextBox txtInput5_28_funktionstest;
        private Panel panel84;
        private TextBox txtInput5_28_aufbaupruefung;
        private Panel panel83;
        private CheckBox chkInput5_28_nichtrelevant;
        private Label label133;
        private Label label134;
        private CheckBox chkInput5_28_unbedeutend;
        private CheckBox chkInput5_28_sehrhoch;
        private Label label135;
        private CheckBox chkInput5_28_hoch;
        private Label label136;
        private CheckBox chkInput5_28_gering;
        private Label label137;
        private Panel panel82;
        private Label label132;
        private Panel panel81;
        private TextBox txtInput5_27_funktionstest;
        private Panel panel80;
        private TextBox txtInput5_27_aufbaupruefung;
        private Panel panel79;
        private CheckBox chkInput5_27_nichtrelevant;
        private Label label127;
        private Label label128;
        private CheckBox chkInput5_27_unbedeutend;
        private CheckBox chkInput5_27_sehrhoch;
        private Label label129;
        private CheckBox chkInput5_27_hoch;
        private Label label130;
        private CheckBox chkInput5_27_gering;
        private Label label131;
        private Panel panel90;
        private Label lblOutput4_1_7_a;
        private Label label147;
        private Label label148;
        private Label label149;
        private Panel panel92;
        private Label label155;
        private Label label156;
        private Label label157;
        private Label label158;
        private Panel panel91;
        private Label label150;
        private Label label151;
        private Panel panel97;
        private Label label177;
        private Label label178;
        private Panel panel96;
        private Label label173;
        private Label label174;
        private Label label175;
        private Label label176;
        private Panel panel95;
        private Label label168;
        private Label label169;
        private Panel panel94;
        private Label label164;
        private Label label165;
        private Label label166;
        private Label label167;
        private Panel panel93;
        private Label label159;
        private Label label160;
        private Panel panel98;
        /// <summary>
        /// Sign-off area: reviewed-by and reviewed-on text boxes, masked date boxes for bearbeitet
        /// and genehmigt, calendar link labels, the two team-member combo boxes and a text box for
        /// the Ap reference.
        /// </summary>
        private TextBox txtInputReviewedAm;
        private LinkLabel linkKalenderGenehmigt;
        private LinkLabel linkKalenderBearbeitet;
        private TextBox txtInputReviewedVon;
        private Label label179;
        private MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// Filled by CboGenehmigtVonDataBind. It shows the Nachname column and yields the
        /// PruefungsTeamMitgliedId of the chosen row as its value.
        /// </summary>
        private ComboBox cboInputGenehmigtVon;
        private Label label180;
        private MaskedTextBox txtInputDatumBearbeitetVon;
        /// <summary>
        /// Filled by CboBearbeitetVonDataBind with the same columns as the genehmigt combo box, but
        /// from its own table.
        /// </summary>
        private ComboBox cboInputBearbeitetVon;
        private Label label181;
        private TextBox txtInputApVerweis;
        private Label label182;
        private Label label183;
        private Panel panel99;
        /// <summary>
        /// Action buttons for close, print and save; btnWeiter, declared further down, is the
        /// fourth.
        /// </summary>
        private Button btnSchliessen;
        private Button btnDrucken;
        private Button btnSpeichern;
        private Panel panel103;
        private Label label187;
        private Panel panel102;
        private Label label186;
        private Panel panel101;
        private Label label185;
        private Panel panel100;
        private Label label184;
        private Panel panel109;
        private Label label193;
        private Panel panel110;
        private Label label194;
        private Panel panel107;
        private Label label191;
        private Panel panel106;
        private Label label190;
        private Panel panel105;
        private Label label189;
        private Panel panel104;
        private Label label188;
        private Panel panel111;
        private Label label195;
        private Panel panel108;
        private Label label192;
        private Button btnWeiter;
        /// <summary>
        /// Free-text results for the four checklist areas Bestand, Ausweis, Bewertung and
        /// Vollstaendigkeit.
        /// </summary>
        private TextBox txtInputChecklistenErgebnisBestand;
        private TextBox txtInputChecklistenErgebnisAusweis;
        private TextBox txtInputChecklistenErgebnisBewertung;
        private TextBox txtInputChecklistenErgebnisVollstaendigkeit;
        private Panel panel115;
        private TextBox txtInput5_30_funktionstest;
        private Panel panel114;
        private TextBox txtInput5_30_aufbaupruefung;
        private Panel panel113;
        private CheckBox chkInput5_30_nichtrelevant;
        private Label label82;
        private Label label83;
        private CheckBox chkInput5_30_unbedeutend;
        private CheckBox chkInput5_30_sehrhoch;
        private Label label84;
        private CheckBox chkInput5_30_hoch;
        private Label label85;
        private CheckBox chkInput5_30_gering;
        private Label label86;
        private Panel panel112;
        private Label label81;
        private Panel panel57;
        private Label label161;
        private Panel panel29;
        private Label label219;
        private Label label220;
        private Label label217;
        private Label label218;
        private Label label215;
        private Label label216;
        private Label label75;
        private Label label205;
        private Label label206;
        private Label label207;
        private Label label208;
        private Label label209;
        private Label label210;
        private Label label211;
        private Label label212;
        private Label label213;
        private Label label214;
        private Panel panel28;
        private Label label203;
        private Label label204;
        private Label label23;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label69;
        private Label label201;
        private Label label202;
        private Panel panel123;
        private TextBox txtInput5_5a_funktionstest;
        private Panel panel122;
        private TextBox txtInput5_5a_aufbaupruefung;
        private Panel panel121;
        private CheckBox chkInput5_5a_nichtrelevant;
        private Label label196;
        private CheckBox chkInput5_5a_sehrhoch;
        private CheckBox chkInput5_5a_hoch;
        private CheckBox chkInput5_5a_gering;
        private Label label197;
        private Label label198;
        private Label label199;
        private CheckBox chkInput5_5a_unbedeutend;
        private Label label200;
        private Panel panel120;
        private Label label172;
        private LinkLabel linkDruckAnpassen;
        /// <summary>
        /// The only public input control, so code outside the form can read or set this flag
        /// directly.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;

        /// <summary>
        /// Loads the audit team for the current client and closing, adds the standard default
        /// entry, and binds the result to the genehmigt combo box. CboBearbeitetVonDataBind repeats
        /// the same steps for the other combo box, so a change to the query or the column names
        /// must be made in both.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            // The request object carries only the two ids. The database call returns the object
            // used from then on, so the ids must be set before that call.
            Anwendung.PruefungsTeam var_PruefungsTeam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam var_DBPruefungsTeam = new Datenbank.PruefungsTeam();

            // The ids come from the static InArbeit object, so the list follows whichever client
            // and closing are current when this method runs, not when the form was built.
            var_PruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
            var_PruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            //Datenbank Zugriff
            var_PruefungsTeam = var_DBPruefungsTeam.DbGet.GetDataTablePruefungsById(var_PruefungsTeam);

            //DefaultEintrag hinzufügen
            var_PruefungsTeam.AddDbDataTableEintragStandard();

            //ComboBox befüllen
            //-----------------
            this.cboInputGenehmigtVon.DataSource = var_PruefungsTeam.DbDataTable.DefaultView;
            // These strings must match column names of the table returned by the team query; the
            // value member is what SelectedValue reports.
            this.cboInputGenehmigtVon.DisplayMember = "Nachname";
            this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            // Errors collected during the read are shown only after the combo box has already been
            // bound.
            var_PruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Same steps as CboGenehmigtVonDataBind, bound to cboInputBearbeitetVon. Each call builds
        /// its own team table and view, so the two combo boxes do not share a binding position, and
        /// picking a name in one does not move the other.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            Anwendung.PruefungsTeam var_PruefungsTeam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam var_DBPruefungsTeam = new Datenbank.PruefungsTeam();

            var_PruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
            var_PruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            //Datenbank Zugriff
            var_PruefungsTeam = var_DBPruefungsTeam.DbGet.GetDataTablePruefungsById(var_PruefungsTeam);

            //DefaultEintrag hinzufügen
            var_PruefungsTeam.AddDbDataTableEintragStandard();

            //ComboBox befüllen
            //-----------------
            this.cboInputBearbeitetVon.DataSource = var_PruefungsTeam.DbDataTable.DefaultView;
            this.cboInputBearbeitetVon.DisplayMember = "Nachname";
            this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
                      
            var_PruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// InitializeComponent has to run first so the labels and panels exist before
        /// DesignAnpassen colours them. The fields set in between only prepare state; no data is
        /// loaded until Anzeigen is called.
        /// </summary>
        public DlgKontrollrisiken5_3_3()
        {
            this.InitializeComponent();
            // Stays 0 until Anzeigen reads the stored version.
            this._version = 0L;
            this._tabellenName = "Kontrollrisiken5_3_3";
            this._dialogGeladen = false;          

            _druckVorlage = "rpt_Kontrollrisiken5_3_3.repx";

            this.DesignAnpassen();
        }

        /// <summary>
        /// Applies the shared colour scheme from a Darstellung object. The two heading labels and
        /// their panel get the dark label background, SetPanelsAnpassen receives the whole form,
        /// and the form's own background is set last.
        /// </summary>
        private void DesignAnpassen()
        {
            Darstellung var_Darstellung = new Darstellung();
            Rechner var_Rechner = new Rechner();

            //Farben
            //------
            this.lblUschrift1.BackColor = var_Darstellung.FarbeHintergrundLabelDunkel;
            this.lblUschrift2.BackColor = var_Darstellung.FarbeHintergrundLabelDunkel;
            this.panUschrift.BackColor = var_Darstellung.FarbeHintergrundLabelDunkel;

            var_Darstellung.SetPanelsAnpassen(this);

            //Standardeinstellungen
            //---------------------
            this.BackColor = var_Darstellung.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Loads the stored values for the current client and closing into the controls. The ids
        /// and table name go into a new Kontrollrisiken5 object, and GetDataTableControls reads the
        /// table. The Basis returned inside Controls then replaces the local one, and its Version
        /// is kept in _version. SetControlsValues writes the values into this form, collected
        /// errors are shown, and Auswertung runs last.
        /// </summary>
        public void Anzeigen()
        {
            //Hier werden die Daten aus der Datenbank ausgelesen
            //--------------------------------------------------

            //Anwendung
            //---------
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 var_Anwendung = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();

            //Datenbank
            //---------
            Datenbank.Controls var_DBControls = new Datenbank.Controls();

            //Anwendungseinstellungen
            //-----------------------
            var_Anwendung.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            // Only MandantId and JahresabschlussId are set on the Basis before reading. Together
            // with the table name, they are all that GetDataTableControls receives to find the
            // stored values.
            var_Anwendung.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // After the read, the Basis is taken from the returned Controls rather than kept from
            // before, so its Version is the stored one that Speichern later sends back. Auswertung
            // runs after SetControlsValues so it works on the loaded values rather than the
            // designer defaults.
            var_Anwendung.Controls.TabellenName = this._tabellenName;

            //Datenbank Zugriff
            var_Anwendung.Controls = var_DBControls.Get.GetDataTableControls(var_Anwendung.Controls, var_Anwendung.Basis);

            //Anwendungsbasis übergeben
            var_Anwendung.Basis = var_Anwendung.Controls.Basis;

            //Version für Speichern und Schließen
            this._version = var_Anwendung.Basis.Version;

            //Datenübergabe Datentabelle --> Controls
            var_Anwendung.Controls.SetControlsValues(this);

            //Fehlermeldung
            var_Anwendung.Basis.Fehler.Show();

            //in der DialogMaske die Auswertung der Ergebnisse vornehmen
            Auswertung();

        }

        /// <summary>
        /// Reverse of Anzeigen. The same ids, the table name and the current _version go into a new
        /// Kontrollrisiken5 object, and AddControlsToTblControls copies this form's control values
        /// into its table. SetDataTableControls writes that table, and the Basis that comes back
        /// replaces the local one before the result is checked.
        /// </summary>
        public void Speichern()
        {
            //Hier werden die Daten in der Datenbank gespeichert
            //--------------------------------------------------

            //Anwendung
            //---------
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 var_Anwendung = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();

            //Datenbank
            //---------
            Datenbank.Controls var_DBControls = new Datenbank.Controls();

            //Anwendungseinstellungen
            //-----------------------
            var_Anwendung.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            var_Anwendung.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The version from the last load or save is handed to the write step. The Version it
            // returns is copied back to _version, so a second save from the same open form sends
            // the new value, not the one read at load.
            var_Anwendung.Basis.Version = this._version;
            // Same table name that Anzeigen uses, so what is saved here is what the dialog loads
            // next time.
            var_Anwendung.Controls.TabellenName = this._tabellenName;

            //Datenübergabe Controls --> Datentabelle
            var_Anwendung.Controls.AddControlsToTblControls(this);

            //Datenbank Zugriff
            var_Anwendung.Controls = var_DBControls.Set.SetDataTableControls(var_Anwendung.Controls, var_Anwendung.Basis);

            //Anwendungsbasis übergeben
            var_Anwendung.Basis = var_Anwendung.Controls.Basis;

            //Version setzen
            this._version = var_Anwendung.Controls.Basis.Version;

            // Only an error-free save sets the close flag and updates the main menu. With errors,
            // neither happens, and in both cases the collected error list is shown afterwards.
            if (var_Anwendung.Basis.Fehler.Frei)
            {
                //Schließen Flag setzen
                this._dialogSchliessen = true;

                //Hauptmenü informieren, dass der Menüpunkt Fertig-Bearbeitet anzuzeigen ist
                MDI var_MDI = (MDI)this.MdiParent;
                // Requires the dialog to be open as a child of the MDI form: this cast and call
                // rely on MdiParent being that form. They run only after an error-free save.
                var_MDI.FertigBearbeitetImMenueAnzeigen();
            }

            //Fehlermeldung
            var_Anwendung.Basis.Fehler.Show();
        }
    }
}
