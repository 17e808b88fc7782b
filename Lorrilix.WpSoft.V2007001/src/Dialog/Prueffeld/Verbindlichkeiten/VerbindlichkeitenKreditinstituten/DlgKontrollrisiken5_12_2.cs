/*
 * A Windows Forms dialog for one control-risk checklist: for the client and annual statement
 * currently in work, it shows stored answers in its check boxes and text fields and writes them
 * back. Anzeigen fetches the stored values, using the static InArbeit MandantId and
 * JahresabschlussId plus _tabellenName as the key. It pushes those values into the form's
 * controls, keeps the returned version in _version, and then runs Auswertung. Speichern goes the
 * other way: it gathers the control values, saves them with the kept _version, and stores the
 * version the save returns. When no error is reported, it also marks the dialog for closing and
 * notifies the MDI parent. Two helper methods fill the "approved by" and "edited by" combo boxes
 * from the audit-team table.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenKreditinstituten
{
    /// <summary> 
    /// Summary for DlgKontrollrisiken5_12_2
    /// </summary>
    public partial class DlgKontrollrisiken5_12_2 : System.Windows.Forms.Form
    {
        // Class Declarations
        public string _tabellenName;
        /// <summary>
        /// Carries the record version between Anzeigen and Speichern. The constructor starts it at
        /// 0, Anzeigen replaces it with the loaded version, and each Speichern sends it and then
        /// overwrites it with the version the save returns. If Speichern runs before Anzeigen, the
        /// save is sent with version 0.
        /// </summary>
        public Int64 _version;
        public bool _dialogGeladen;
        /// <summary>
        /// Set to true only by Speichern, and only when the save reports no error. Nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// Name of the print layout file, assigned in the constructor.
        /// </summary>
        public string _druckVorlage;

        /// <summary>
        /// Fills cboInputGenehmigtVon with the audit-team members of the current client and annual
        /// statement. Each name is shown by Nachname, and SelectedValue yields the
        /// PruefungsTeamMitgliedId.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            // local Declarations
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam anwPruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            // The database object is separate from the application object: the first only performs
            // the fetch, and the second carries the keys in and the table and errors out.
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam dbPruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

            // Initializations
            anwPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // Both ids must be set before the fetch, because the fetch receives this object as its
            // only input.
            anwPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The fetch returns an object that replaces the local one. Every later line therefore
            // works on the returned DbDataTable and Fehler, not on the instance created above.
            anwPruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(anwPruefungsTeam);

            // Processing
            anwPruefungsTeam.AddDbDataTableEintragStandard();
            // Binding comes after AddDbDataTableEintragStandard, so any row that call adds to
            // DbDataTable is already in the DefaultView when the combo box reads it.
            cboInputGenehmigtVon.DataSource = anwPruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            // Setting ValueMember makes SelectedValue return the member id rather than the
            // displayed Nachname. Code that stores the choice therefore gets the id column.
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Runs after the binding, so the combo box is filled before any message from the fetch
            // is shown.
            anwPruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Same steps as CboGenehmigtVonDataBind, but for cboInputBearbeitetVon. Each method does
        /// its own fetch and binds its own DataTable, so the two combo boxes don't share a currency
        /// manager. Choosing a person in one does not move the selection in the other.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            // local Declarations
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam anwPruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            // A fresh database object for this fetch; nothing is shared with the other combo-box
            // method.
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam dbPruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

            // Initializations
            anwPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // Same key pair as every other load in this class: the statically held client id and
            // annual-statement id.
            anwPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // As in the other binding method, the returned object replaces the local one before it
            // is used.
            anwPruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(anwPruefungsTeam);

            // Processing
            anwPruefungsTeam.AddDbDataTableEintragStandard();
            // Bound to the DefaultView of the table fetched just above, which includes the row
            // added by AddDbDataTableEintragStandard.
            cboInputBearbeitetVon.DataSource = anwPruefungsTeam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            // Shows any messages collected on the returned object once the binding is done.
            anwPruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Container for designer-created components; it starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Root layout table of the dialog. The header labels and panel below are colored by
        /// DesignAnpassen after InitializeComponent has created them.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift2;
        private System.Windows.Forms.Label lblUschrift1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl4_1_2_c;
        private System.Windows.Forms.Label lbl4_1_2_a;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lbl4_1_3_c;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Each numbered item (5_4, 5_5, 5_5a, 5_8, 5_10, 5_14, 5_15, 5_16, 5_25 to 5_29) has the
        /// same set of inputs. There are five check boxes: nichtrelevant, unbedeutend, gering, hoch
        /// and sehrhoch. There are two text boxes: aufbaupruefung and funktionstest.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_4_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_4_aufbaupruefung;
        private System.Windows.Forms.CheckBox chkInput5_4_sehrhoch;
        private System.Windows.Forms.CheckBox chkInput5_4_hoch;
        private System.Windows.Forms.CheckBox chkInput5_4_gering;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkInput5_4_unbedeutend;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.TextBox txtInput5_5_funktionstest;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.TextBox txtInput5_5_aufbaupruefung;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.CheckBox chkInput5_5_nichtrelevant;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkInput5_5_sehrhoch;
        private System.Windows.Forms.CheckBox chkInput5_5_hoch;
        private System.Windows.Forms.CheckBox chkInput5_5_gering;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkInput5_5_unbedeutend;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// The fifth check box of item 5_4, declared apart from its group. It belongs with the four
        /// declared above it.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_4_nichtrelevant;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Anzeigen and Speichern pass the whole form to SetControlsValues and
        /// AddControlsToTblControls rather than naming these inputs. No code in this class refers
        /// to them by name.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_10_nichtrelevant;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox chkInput5_10_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_10_sehrhoch;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.CheckBox chkInput5_10_hoch;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.CheckBox chkInput5_10_gering;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.CheckBox chkInput5_8_nichtrelevant;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.CheckBox chkInput5_8_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_8_sehrhoch;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.CheckBox chkInput5_8_hoch;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox chkInput5_8_gering;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtInput5_8_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_8_aufbaupruefung;
        private System.Windows.Forms.TextBox txtInput5_10_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_10_aufbaupruefung;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.TextBox txtInput5_14_funktionstest;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.TextBox txtInput5_14_aufbaupruefung;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.CheckBox chkInput5_14_nichtrelevant;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.CheckBox chkInput5_14_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_14_sehrhoch;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.CheckBox chkInput5_14_hoch;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.CheckBox chkInput5_14_gering;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lbl4_1_4_c;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.TextBox txtInput5_16_funktionstest;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.TextBox txtInput5_16_aufbaupruefung;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.CheckBox chkInput5_16_nichtrelevant;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.CheckBox chkInput5_16_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_16_sehrhoch;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.CheckBox chkInput5_16_hoch;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.CheckBox chkInput5_16_gering;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.TextBox txtInput5_15_funktionstest;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.TextBox txtInput5_15_aufbaupruefung;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.CheckBox chkInput5_15_nichtrelevant;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.CheckBox chkInput5_15_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_15_sehrhoch;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.CheckBox chkInput5_15_hoch;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.CheckBox chkInput5_15_gering;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Panel panel78;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Panel panel77;
        private System.Windows.Forms.TextBox txtInput5_26_funktionstest;
        private System.Windows.Forms.Panel panel76;
        private System.Windows.Forms.TextBox txtInput5_26_aufbaupruefung;
        private System.Windows.Forms.Panel panel75;
        private System.Windows.Forms.CheckBox chkInput5_26_nichtrelevant;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.CheckBox chkInput5_26_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_26_sehrhoch;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.CheckBox chkInput5_26_hoch;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.CheckBox chkInput5_26_gering;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Panel panel74;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Panel panel73;
        private System.Windows.Forms.TextBox txtInput5_25_funktionstest;
        private System.Windows.Forms.Panel panel72;
        private System.Windows.Forms.TextBox txtInput5_25_aufbaupruefung;
        private System.Windows.Forms.Panel panel71;
        private System.Windows.Forms.CheckBox chkInput5_25_nichtrelevant;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.CheckBox chkInput5_25_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_25_sehrhoch;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.CheckBox chkInput5_25_hoch;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.CheckBox chkInput5_25_gering;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Panel panel70;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Panel panel69;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Panel panel89;
        private System.Windows.Forms.TextBox txtInput5_29_funktionstest;
        private System.Windows.Forms.Panel panel88;
        private System.Windows.Forms.TextBox txtInput5_29_aufbaupruefung;
        private System.Windows.Forms.Panel panel87;
        private System.Windows.Forms.CheckBox chkInput5_29_nichtrelevant;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.CheckBox chkInput5_29_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_29_sehrhoch;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.CheckBox chkInput5_29_hoch;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.CheckBox chkInput5_29_gering;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Panel panel86;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Panel panel85;
        private System.Windows.Forms.TextBox txtInput5_28_funktionstest;
        private System.Windows.Forms.Panel panel84;
        private System.Windows.Forms.TextBox txtInput5_28_aufbaupruefung;
        private System.Windows.Forms.Panel panel83;
        private System.Windows.Forms.CheckBox chkInput5_28_nichtrelevant;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.CheckBox chkInput5_28_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_28_sehrhoch;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.CheckBox chkInput5_28_hoch;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.CheckBox chkInput5_28_gering;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Panel panel82;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Panel panel81;
        private System.Windows.Forms.TextBox txtInput5_27_funktionstest;
        private System.Windows.Forms.Panel panel80;
        private System.Windows.Forms.TextBox txtInput5_27_aufbaupruefung;
        private System.Windows.Forms.Panel panel79;
        private System.Windows.Forms.CheckBox chkInput5_27_nichtrelevant;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.CheckBox chkInput5_27_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_27_sehrhoch;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.CheckBox chkInput5_27_hoch;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.CheckBox chkInput5_27_gering;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Panel panel90;
        /// <summary>
        /// Unlike the surrounding plain labels, this one carries the lblOutput prefix.
        /// </summary>
        private System.Windows.Forms.Label lblOutput4_1_7_a;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Panel panel92;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Panel panel91;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Panel panel97;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Panel panel96;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Panel panel95;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Panel panel94;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Panel panel93;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Panel panel98;
        /// <summary>
        /// Review name and date fields, held as plain text boxes.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        /// <summary>
        /// Link labels placed next to the approval and editing date fields.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigt;
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitet;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label179;
        /// <summary>
        /// The approval and editing dates use MaskedTextBox, so their text is shaped by an input
        /// mask rather than free typing.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// Filled by CboGenehmigtVonDataBind.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        /// <summary>
        /// Filled by CboBearbeitetVonDataBind.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Panel panel99;
        /// <summary>
        /// Close, print and save buttons. Speichern is the public method that performs the save.
        /// </summary>
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btnSpeichern;
        private System.Windows.Forms.Panel panel103;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Panel panel102;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Panel panel101;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Panel panel100;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Panel panel109;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.Panel panel110;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Panel panel107;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Panel panel106;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.Panel panel105;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Panel panel104;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Panel panel111;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Panel panel108;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Button btnWeiter;
        /// <summary>
        /// Free-text checklist results for four areas: Bestand, Ausweis, Bewertung and
        /// Vollstaendigkeit.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBestand;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisAusweis;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBewertung;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisVollstaendigkeit;
        private System.Windows.Forms.Panel panel123;
        /// <summary>
        /// Inputs for item 5_5a. It has the same five check boxes and two text boxes as the other
        /// items.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_5a_funktionstest;
        private System.Windows.Forms.Panel panel122;
        private System.Windows.Forms.TextBox txtInput5_5a_aufbaupruefung;
        private System.Windows.Forms.Panel panel121;
        private System.Windows.Forms.CheckBox chkInput5_5a_nichtrelevant;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.CheckBox chkInput5_5a_sehrhoch;
        private System.Windows.Forms.CheckBox chkInput5_5a_hoch;
        private System.Windows.Forms.CheckBox chkInput5_5a_gering;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.CheckBox chkInput5_5a_unbedeutend;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Panel panel120;
        private System.Windows.Forms.Label label172;
        /// <summary>
        /// Link label declared beside the print template field _druckVorlage.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// The only input declared public, so code outside this class can read or set the finished
        /// flag directly.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;

        /// <summary>
        /// InitializeComponent must run first: DesignAnpassen sets colors on lblUschrift1,
        /// lblUschrift2 and panUschrift, which stay null until the designer code creates them.
        /// </summary>
        public DlgKontrollrisiken5_12_2()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Starts at 0 until Anzeigen loads a real version.
            _version = 0;
            // Table key used by both Anzeigen and Speichern. Loading and saving hit the same
            // stored controls only while this value is the same in both.
            _tabellenName = "Kontrollrisiken5_12_2";
            // The dialog counts as not loaded when it is first constructed.
            _dialogGeladen = false;

            // Druckdesign
            _druckVorlage = "rpt_Kontrollrisiken5_12_2.repx";

            // Design
            DesignAnpassen();
        }

        /// <summary>
        /// Applies colors from the display settings. The two header labels and the header panel get
        /// the dark label background, SetPanelsAnpassen handles the form's panels, and the form
        /// itself gets the dialog background.
        /// </summary>
        private void DesignAnpassen()
        {
            // Local Declarations
            Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung anwDarstellung = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
            // A calculator settings object is created alongside the display settings.
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner anwRechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();

            // Designanpassungen
            lblUschrift1.BackColor = anwDarstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = anwDarstellung.FarbeHintergrundLabelDunkel;
            // The header panel gets the same dark color as its two labels, so the header reads as
            // one band.
            panUschrift.BackColor = anwDarstellung.FarbeHintergrundLabelDunkel;

            // Receives the whole form, so it works on the form's panels as a group rather than on
            // the individual panels listed above.
            anwDarstellung.SetPanelsAnpassen(this);

            // Backcolor
            this.BackColor = anwDarstellung.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Loads the stored control values for the current client and annual statement into this
        /// form, records the version, then runs Auswertung. The values are already in the controls
        /// before Auswertung starts.
        /// </summary>
        public void Anzeigen()
        {
            // Application object that holds a Basis (keys, version, errors) and a Controls part
            // (table name and values).
            Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 anwKontrollrisiken5 = new Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            // Database accessor whose Get branch performs the load below.
            Lorrilix.WpSoft.V2007001.Datenbank.Controls dbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            // Vorbereitungen
            anwKontrollrisiken5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // The keys come from the statically held work context, not from fields of the dialog.
            // Opening the dialog for a different client depends on that context.
            anwKontrollrisiken5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Selects which stored control table is read. The value is "Kontrollrisiken5_12_2",
            // set in the constructor.
            anwKontrollrisiken5.Controls.TabellenName = _tabellenName;

            // Daten holen
            anwKontrollrisiken5.Controls = dbControls.Get.GetDataTableControls(anwKontrollrisiken5.Controls, anwKontrollrisiken5.Basis);
            // The load returns its own Basis inside Controls, and that Basis carries the loaded
            // Version and any Fehler. Copying it back makes the next two lines read those results
            // rather than the empty Basis built above.
            anwKontrollrisiken5.Basis = anwKontrollrisiken5.Controls.Basis;
            // For example, if the stored record comes back with version 3, _version becomes 3, and
            // the next Speichern sends 3.
            _version = anwKontrollrisiken5.Basis.Version;

            // Daten in Controls anzeigen
            anwKontrollrisiken5.Controls.SetControlsValues(this);
            // Shows the messages on the Basis returned by the load.
            anwKontrollrisiken5.Basis.Fehler.Show();

            // Auswertung
            Auswertung();
        }

        /// <summary>
        /// Writes the current control values back under the same keys and table name, sending the
        /// kept _version. It updates _version from the result and, if no error came back, marks the
        /// dialog for closing and calls FertigBearbeitetImMenueAnzeigen on the MDI parent.
        /// </summary>
        public void Speichern()
        {
            // A fresh application object; nothing from Anzeigen is reused except _version and
            // _tabellenName.
            Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 anwKontrollrisiken5 = new Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            // Database accessor whose Set branch performs the write.
            Lorrilix.WpSoft.V2007001.Datenbank.Controls dbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            // Vorbereitungen
            anwKontrollrisiken5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // Same key pair as Anzeigen, read from the static work context at the moment of
            // saving.
            anwKontrollrisiken5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Sends the version held by the dialog. If Anzeigen never ran, this is 0 from the
            // constructor.
            anwKontrollrisiken5.Basis.Version = _version;
            // Must match the table name Anzeigen used, or the save goes to a different stored
            // table.
            anwKontrollrisiken5.Controls.TabellenName = _tabellenName;

            // Controlwerte in "_Controls" schreiben und Controlwerte speichern
            anwKontrollrisiken5.Controls.AddControlsToTblControls(this);
            // Performs the save and replaces Controls with the returned object. The values were
            // collected from the form by AddControlsToTblControls just before this call.
            anwKontrollrisiken5.Controls = dbControls.Set.SetDataTableControls(anwKontrollrisiken5.Controls, anwKontrollrisiken5.Basis);
            // As in Anzeigen, the returned Basis carries the new Version and the Fehler of the
            // save, so it replaces the local Basis.
            anwKontrollrisiken5.Basis = anwKontrollrisiken5.Controls.Basis;
            // Keeps the version returned by the save. For example, if the load gave 3 and this
            // save returns a higher number, a second save in the same session sends that newer
            // value instead of 3.
            _version = anwKontrollrisiken5.Basis.Version;

            // Closing and the menu update happen only when the save reports no errors. A failed
            // save leaves _dialogSchliessen unchanged and the menu untouched.
            if (anwKontrollrisiken5.Basis.Fehler.Frei)
            {
                // Set before the MDI parent is notified.
                _dialogSchliessen = true;
                ((MDI)this.MdiParent).FertigBearbeitetImMenueAnzeigen();
            }

            // Runs on both the success and the error path, after the menu update when there is
            // one.
            anwKontrollrisiken5.Basis.Fehler.Show();
        }
    }
}
