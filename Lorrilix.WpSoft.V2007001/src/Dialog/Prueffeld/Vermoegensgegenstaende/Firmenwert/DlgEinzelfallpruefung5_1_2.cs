/*
 * Defines a data-entry form made of numbered items, each with Ja/Nein check boxes and a
 * Stellungnahme text box, plus closing items for findings, sign-off and a reference. Control
 * values are not copied by hand: Speichern hands the whole form to a controls table and writes
 * that table to the store under _tabellenName, and Anzeigen reads the same table back and pushes
 * its values into the form. Both methods pass the mandate and annual-accounts ids from
 * Anwendung.Statisch.InArbeit along with _version, then keep the version the store returns.
 * Speichern also refreshes the MDI parent's menu and sets _dialogSchliessen when no error was
 * reported. Anzeigen further fills one label from a value stored by another form, then calls
 * Auswertung.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Firmenwert
{
    public partial class DlgEinzelfallpruefung5_1_2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set to false in the constructor; no method in this class changes it afterwards.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Private and started as an empty string by the constructor.
        /// </summary>
        string _einzelfallpruefungId;
        /// <summary>
        /// Public and started empty, so any value must come from the code that creates the form.
        /// </summary>
        public string _bereich;
        /// <summary>
        /// Name of the stored controls table; Speichern writes and Anzeigen reads the form's values
        /// under this name.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Set in the constructor together with the other table names; public, so callers can read
        /// or replace it.
        /// </summary>
        public string _tabellenNameFehlerrisiko;
        /// <summary>
        /// Set in the constructor beside _tabellenNameFehlerrisiko; public like the other table
        /// names.
        /// </summary>
        public string _tabellenNameInhaerentesRisiko;
        /// <summary>
        /// Version of the stored record, starting at 0; Speichern and Anzeigen send it to the store
        /// and overwrite it with the version the store hands back, so it tracks the latest read or
        /// write.
        /// </summary>
        public long _version;
        /// <summary>
        /// Becomes true only after a save in Speichern that reports no error; nothing here sets it
        /// back to false, so once true it stays true for the life of the form.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// File name of the report template; set in the constructor and public so callers can read
        /// or change it.
        /// </summary>
        public string _druckVorlage;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        /// <summary>
        /// Header panel and its two labels get the dark label background in DesignAnpassen.
        /// </summary>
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
        /// <summary>
        /// Each numbered item has a Ja and a Nein check box and a Stellungnahme text box; no method
        /// here reads these by name, because Speichern and Anzeigen pass the whole form to the
        /// controls table helpers.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_4_Nein;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkInput5_4_Ja;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.TextBox txtInput5_5_Stellungnahme;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.CheckBox chkInput5_5_Nein;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chkInput5_5_Ja;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label9;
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
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.TextBox txtInput5_7_Stellungnahme;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.CheckBox chkInput5_7_Nein;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox chkInput5_7_Ja;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.TextBox txtInput5_6_Stellungnahme;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.CheckBox chkInput5_6_Nein;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkInput5_6_Ja;
        private System.Windows.Forms.Label label16;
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
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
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
        private System.Windows.Forms.Panel panel83;
        private System.Windows.Forms.CheckBox chkInput5_16_Nein;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.CheckBox chkInput5_16_Ja;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Panel panel82;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Panel panel81;
        private System.Windows.Forms.Panel panel80;
        private System.Windows.Forms.Panel panel79;
        private System.Windows.Forms.Panel panel78;
        private System.Windows.Forms.Panel panel77;
        private System.Windows.Forms.TextBox txtInput5_15_Stellungnahme;
        private System.Windows.Forms.Panel panel76;
        private System.Windows.Forms.CheckBox chkInput5_15_Nein;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.CheckBox chkInput5_15_Ja;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Panel panel75;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panel74;
        private System.Windows.Forms.Panel panel73;
        private System.Windows.Forms.Panel panel72;
        private System.Windows.Forms.Panel panel71;
        private System.Windows.Forms.Panel panel70;
        private System.Windows.Forms.TextBox txtInput5_14_Stellungnahme;
        private System.Windows.Forms.Panel panel69;
        private System.Windows.Forms.CheckBox chkInput5_14_Nein;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.CheckBox chkInput5_14_Ja;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Panel panel68;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Panel panel67;
        private System.Windows.Forms.Panel panel66;
        private System.Windows.Forms.Panel panel65;
        private System.Windows.Forms.Panel panel64;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.TextBox txtInput5_13_Stellungnahme;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.CheckBox chkInput5_13_Nein;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.CheckBox chkInput5_13_Ja;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Panel panel105;
        private System.Windows.Forms.TextBox txtInput5_19_Stellungnahme;
        private System.Windows.Forms.Panel panel104;
        private System.Windows.Forms.CheckBox chkInput5_19_Nein;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.CheckBox chkInput5_19_Ja;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Panel panel103;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Panel panel102;
        private System.Windows.Forms.Panel panel101;
        private System.Windows.Forms.Panel panel100;
        private System.Windows.Forms.Panel panel99;
        private System.Windows.Forms.Panel panel98;
        private System.Windows.Forms.TextBox txtInput5_18_Stellungnahme;
        private System.Windows.Forms.Panel panel97;
        private System.Windows.Forms.CheckBox chkInput5_18_Nein;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.CheckBox chkInput5_18_Ja;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Panel panel96;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Panel panel95;
        private System.Windows.Forms.Panel panel94;
        private System.Windows.Forms.Panel panel93;
        private System.Windows.Forms.Panel panel92;
        private System.Windows.Forms.Panel panel91;
        private System.Windows.Forms.TextBox txtInput5_17_Stellungnahme;
        private System.Windows.Forms.Panel panel90;
        private System.Windows.Forms.CheckBox chkInput5_17_Nein;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.CheckBox chkInput5_17_Ja;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Panel panel89;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Panel panel88;
        private System.Windows.Forms.Panel panel87;
        private System.Windows.Forms.Panel panel86;
        private System.Windows.Forms.Panel panel85;
        private System.Windows.Forms.Panel panel84;
        private System.Windows.Forms.TextBox txtInput5_16_Stellungnahme;
        private System.Windows.Forms.Panel panel140;
        private System.Windows.Forms.TextBox txtInput5_24_Stellungnahme;
        private System.Windows.Forms.Panel panel139;
        private System.Windows.Forms.CheckBox chkInput5_24_Nein;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.CheckBox chkInput5_24_Ja;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Panel panel138;
        /// <summary>
        /// Items 5_21 to 5_24 also carry a Pruefungshandlungen text box and, further down,
        /// Bewertung, Vollstaendigkeit, Bestand and Ausweis text boxes.
        /// </summary>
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
        /// Item 5_25 has three check boxes, for a material finding, an immaterial finding and no
        /// finding.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_25_WesentlicheFeststellung;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.CheckBox chkInput5_25_UnwesentlicheFeststellung;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.CheckBox chkInput5_25_KeineFeststellung;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Panel panel142;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Panel panel143;
        /// <summary>
        /// Sign-off fields: reviewer name and date, approver and editor chosen from the audit team
        /// combos, each paired with a masked date box, and the reference text box.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        private System.Windows.Forms.LinkLabel lblKalenderGenehmigtVon;
        private System.Windows.Forms.LinkLabel lblKalenderBearbeitetVon;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label96;
        /// <summary>
        /// Masked date entry belonging to the approver combo cboInputGenehmigtVon.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// Filled by CboGenehmigtVonDataBind; shows the surname and holds the team member id as its
        /// value.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        /// <summary>
        /// Filled by CboBearbeitetVonDataBind in the same way as the approver combo.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Panel panel144;
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btnSpeichern;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox txtInput5_24_Bewertung;
        private System.Windows.Forms.TextBox txtInput5_24_Vollstaendigkeit;
        private System.Windows.Forms.TextBox txtInput5_24_Bestand;
        private System.Windows.Forms.TextBox txtInput5_24_Ausweis;
        private System.Windows.Forms.TextBox txtInput5_23_Bewertung;
        private System.Windows.Forms.TextBox txtInput5_23_Vollstaendigkeit;
        private System.Windows.Forms.TextBox txtInput5_23_Bestand;
        private System.Windows.Forms.TextBox txtInput5_23_Ausweis;
        private System.Windows.Forms.TextBox txtInput5_22_Bewertung;
        private System.Windows.Forms.TextBox txtInput5_22_Vollstaendigkeit;
        private System.Windows.Forms.TextBox txtInput5_22_Bestand;
        private System.Windows.Forms.TextBox txtInput5_22_Ausweis;
        private System.Windows.Forms.TextBox txtInput5_21_Bewertung;
        private System.Windows.Forms.TextBox txtInput5_21_Vollstaendigkeit;
        private System.Windows.Forms.TextBox txtInput5_21_Bestand;
        private System.Windows.Forms.TextBox txtInput5_21_Ausweis;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox txtInput4_1_9_a;
        private System.Windows.Forms.Button btnWeiter_PruefungGoing;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// The only control field declared public, so code outside the form can read or set this
        /// check box directly.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        private System.Windows.Forms.Panel panel106;
        /// <summary>
        /// Its text is replaced in Anzeigen with the value of control txtInput_3_1_29_g from table
        /// Auftragsplanung3_1.
        /// </summary>
        private System.Windows.Forms.Label label_txtInput_3_1_29_g;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Panel panel107;
        private System.Windows.Forms.CheckBox chkInput5_8_Nein;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.CheckBox chkInput5_8_Ja;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Panel panel108;
        private System.Windows.Forms.TextBox txtInput5_8_Stellungnahme;
        #region cboGenehmigtVon
        /// <summary>
        /// Loads the audit team of the current mandate and annual accounts and binds it to the
        /// approver combo. The ids come from the static InArbeit state, so that state must be set
        /// before the call. Because this method fetches its own table, the combo gets its own
        /// DataView and currency manager; binding both combos to one view would make a choice in
        /// one move the other.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            Anwendung.PruefungsTeam aPruefungsTeam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam dPruefungsTeam = new Datenbank.PruefungsTeam();
            aPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            aPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The query object is replaced by the one the store returns, so DbDataTable and Fehler
            // below belong to the result.
            aPruefungsTeam = dPruefungsTeam.DbGet.GetDataTablePruefungsById(aPruefungsTeam);
            // Adds a standard row to the fetched table before binding, so it appears among the
            // combo's choices.
            aPruefungsTeam.AddDbDataTableEintragStandard();
            // DefaultView is bound rather than the table itself; DisplayMember and ValueMember
            // then name columns of that view.
            cboInputGenehmigtVon.DataSource = aPruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Shows any errors gathered by the query after the combo is already bound, so a failed
            // load still leaves the combo bound to whatever table came back.
            aPruefungsTeam.Fehler.Show();
        }
        #endregion
        #region cboBearbeitetVon
        /// <summary>
        /// Same steps as CboGenehmigtVonDataBind but for the editor combo; it runs its own query,
        /// so the two combos keep separate selections.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            Anwendung.PruefungsTeam aPruefungsTeam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam dPruefungsTeam = new Datenbank.PruefungsTeam();
            aPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            aPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            aPruefungsTeam = dPruefungsTeam.DbGet.GetDataTablePruefungsById(aPruefungsTeam);
            aPruefungsTeam.AddDbDataTableEintragStandard();
            // Bound to a fresh DefaultView from this method's own query, not shared with
            // cboInputGenehmigtVon.
            cboInputBearbeitetVon.DataSource = aPruefungsTeam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            aPruefungsTeam.Fehler.Show();
        }
        #endregion
        /// <summary>
        /// Sets up the form's fixed table names, report template and starting state, then applies
        /// the colours; it does not load data, which is done by Anzeigen.
        /// </summary>
        public DlgEinzelfallpruefung5_1_2()
        {
            // The control fields are null until InitializeComponent creates them, so hiding
            // panel142 and calling DesignAnpassen must come after this line.
            InitializeComponent();
            this._dialogGeladen = false;
            this._dialogSchliessen = false;
            // Speichern and Anzeigen both use this name, so changing it points the form at a
            // different stored record.
            this._tabellenName = "einzelfallpruefung5_1_2";
            this._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_1_2";
            this._tabellenNameFehlerrisiko = "Fehlerrisiko5_1_2";
            this._druckVorlage = "rpt_Einzelfallpruefung5_1_2.repx";
            this._einzelfallpruefungId = "";
            this._bereich = "";
            // A fresh form starts at version 0; the first Anzeigen or Speichern replaces it with
            // the store's version.
            this._version = 0;
            // panel142 is hidden from the start; nothing here makes it visible again.
            this.panel142.Visible = false;
            DesignAnpassen();
        }
        /// <summary>
        /// Takes colours from the Darstellung settings: the header labels and panel get the dark
        /// label colour, SetPanelsAnpassen adjusts the panels of the whole form, and the form
        /// itself gets the dialog background.
        /// </summary>
        private void DesignAnpassen()
        {
            Einstellungen.Darstellung aDarstellung = new Einstellungen.Darstellung();
            Einstellungen.Rechner aRechner = new Einstellungen.Rechner();
            this.lblUschrift1.BackColor = aDarstellung.FarbeHintergrundLabelDunkel;
            this.lblUschrift2.BackColor = aDarstellung.FarbeHintergrundLabelDunkel;
            this.panUschrift.BackColor = aDarstellung.FarbeHintergrundLabelDunkel;
            // Receives the form itself, so it can reach the form's panels; the header colours set
            // just above come before it.
            aDarstellung.SetPanelsAnpassen(this);
            this.BackColor = aDarstellung.FarbeHintergrundDialog;
        }
        /// <summary>
        /// Saves the form: control values are gathered into a controls table, written to the store
        /// under _tabellenName with the current ids and _version, and the returned version is kept.
        /// The MDI parent's menu is refreshed whether or not the save worked, and _dialogSchliessen
        /// is set only on success. Errors are shown at the end.
        /// </summary>
        private void Speichern()
        {
            Anwendung.Einzelfallpruefung5 aEinzelfallpruefung = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls dEinzelfallpruefung = new Datenbank.Controls();
            // The table name must be set before AddControlsToTblControls and the write, which both
            // work on this controls object.
            aEinzelfallpruefung.Controls.TabellenName = this._tabellenName;
            aEinzelfallpruefung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            aEinzelfallpruefung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The version sent to the store is the one from the last load or save; the store
            // returns the version to keep.
            aEinzelfallpruefung.Basis.Version = _version;
            // Reads the values of the form's controls into the controls table; any error it
            // reports is checked through Basis.Fehler just below.
            aEinzelfallpruefung.Controls.AddControlsToTblControls(this);
            // Writes only when no error has been reported so far; otherwise the store is not
            // touched and _version keeps its old value.
            if (aEinzelfallpruefung.Basis.Fehler.Frei)
            {
                // The store returns a new controls object, whose Basis replaces the local one, so
                // the later Fehler checks also see errors raised by the write.
                aEinzelfallpruefung.Controls = dEinzelfallpruefung.Set.SetDataTableControls(aEinzelfallpruefung.Controls, aEinzelfallpruefung.Basis);
                aEinzelfallpruefung.Basis = aEinzelfallpruefung.Controls.Basis;
                // Keeps the version returned by the write so the next save or load sends it.
                _version = aEinzelfallpruefung.Basis.Version;
            }
            // The form must be shown as an MDI child of an MDI window: if MdiParent is null the
            // cast gives null and the call below throws, and a parent of another type makes the
            // cast throw.
            MDI aMDI = (MDI)this.MdiParent;
            // Runs after every save attempt, successful or not, so the parent's menu is refreshed
            // even when nothing was written.
            aMDI.FertigBearbeitetImMenueAnzeigen();
            // Checked again after the write, so an error from the store also keeps
            // _dialogSchliessen false; for example, an error from AddControlsToTblControls skips
            // the write and leaves both _version and _dialogSchliessen unchanged.
            if (aEinzelfallpruefung.Basis.Fehler.Frei)
            {
                this._dialogSchliessen = true;
            }
            // Shows the errors of the Basis in use at this point, which after a write is the one
            // returned by the store.
            aEinzelfallpruefung.Basis.Fehler.Show();
        }

        /// <summary>
        /// Loads the stored values of this form's table for the current mandate, annual accounts
        /// and version, writes them into the controls, fills one label from another table and
        /// finally calls Auswertung.
        /// </summary>
        private void Anzeigen()
        {
            Anwendung.Einzelfallpruefung5 aEinzelfallpruefung = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls dEinzelfallpruefung = new Datenbank.Controls();
            aEinzelfallpruefung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            aEinzelfallpruefung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            aEinzelfallpruefung.Controls.TabellenName = this._tabellenName;
            aEinzelfallpruefung.Basis.Version = _version;
            // Reads the stored controls table; the returned object replaces the local one, and its
            // Basis carries the version and errors of the read.
            aEinzelfallpruefung.Controls = dEinzelfallpruefung.Get.GetDataTableControls(aEinzelfallpruefung.Controls, aEinzelfallpruefung.Basis);
            aEinzelfallpruefung.Basis = aEinzelfallpruefung.Controls.Basis;
            // From here on Speichern sends this version, so a save after a load works on the
            // version just read.
            _version = aEinzelfallpruefung.Basis.Version;
            // Copies the loaded values into the form's controls; this must follow the read, since
            // it uses the table the read returned.
            aEinzelfallpruefung.Controls.SetControlsValues(this);
            // A second, separate lookup: one text box value stored by another form, found by table
            // name and control name for the same mandate and annual accounts.
            Anwendung.Hilfsklasse.Controls aControls = new Anwendung.Hilfsklasse.Controls();
            aControls.TabellenName = "Auftragsplanung3_1";
            aControls.FilterControlName = "txtInput_3_1_29_g";
            aControls.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            aControls.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // The helper is replaced by the returned object, whose ControlValueText holds the
            // value found for the filter.
            aControls = dEinzelfallpruefung.Get.GetControlValueTextboxByFilter(aControls);
            // Overwrites the label text with whatever the lookup returned.
            this.label_txtInput_3_1_29_g.Text = aControls.ControlValueText;
            // Shows the errors of the main read only, after both the controls and the label have
            // been filled.
            aEinzelfallpruefung.Basis.Fehler.Show();
            // Called last, so it runs only once the controls and the label hold the loaded values.
            this.Auswertung();
        }
    }
}
