/*
 * Windows Forms dialog that stores and reloads one individual-case check form, made of yes/no
 * checkbox pairs, statement text boxes, finding checkboxes and sign-off fields. The constructor
 * fixes the table and print-template names, hides one panel and applies the colour scheme.
 * Speichern hands the whole form to the Controls helpers, which collect every control into a table
 * stored under _tabellenName for the current Mandant and Jahresabschluss. Anzeigen reads that
 * table back into the controls, fills one label from the Auftragsplanung3_1 table and then runs
 * Auswertung. Both methods pass _version in and take the returned version back, so a load normally
 * comes before the first save.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Sonstige
{
    public partial class DlgEinzelfallpruefung5_3_7 : Form
    {
        /// <summary>
        /// Public flag that the constructor resets to false; callers outside this class can read or
        /// set it.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Becomes true only in Speichern, and only when both collecting the controls and writing
        /// them reported no error, so callers can use it to decide whether the dialog may close.
        /// </summary>
        public bool _dialogSchliessen;

        /// <summary>
        /// Reset in the constructor and not otherwise touched in this class.
        /// </summary>
        private string _einzelfallpruefungId;
        /// <summary>
        /// The constructor assigns fixed names to all of these except _bereich. They are public so
        /// other code can read or override them before the dialog loads or saves.
        /// </summary>
        public string _bereich, _tabellenName, _tabellenNameFehlerrisiko, _tabellenNameInhaerentesRisiko, _druckVorlage;
        /// <summary>
        /// Version of the stored record, starting at 0. Anzeigen and Speichern copy it into
        /// Basis.Version before their database call and overwrite it with the version that comes
        /// back.
        /// </summary>
        public long _version;

        /// <summary>
        /// Container for designer components, kept for the generated form code.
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
        /// The Ja/Nein pairs, statement boxes and other input fields are not read one by one in
        /// this class. Speichern and Anzeigen pass the whole form (this) to the Controls helpers,
        /// so renaming or removing a control can change what those helpers store or restore.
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
        private Panel panel105;
        private TextBox txtInput5_19_Stellungnahme;
        private Panel panel104;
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
        private Panel panel141;
        private Label label79;
        /// <summary>
        /// Three finding checkboxes: none, minor and significant finding. Like the other inputs,
        /// they are saved and restored only through the form-wide helpers.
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
        /// Masked date fields for the approval and processing sign-offs, placed next to the two
        /// team-member combos that the DataBind methods fill.
        /// </summary>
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
        private Label label112;
        private Label label110;
        private Label label111;
        private Label label116;
        private Label label115;
        private Label label114;
        private Label label101;
        private Label label113;
        private Label label66;
        private Label label87;
        private Label label64;
        private Label label65;
        private LinkLabel linkDruckAnpassen;
        /// <summary>
        /// The only control declared public, so code outside the form can read or change this
        /// checkbox directly.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;
        private Panel panel145;
        /// <summary>
        /// Filled in Anzeigen with the text stored for control txtInput_3_1_43_g in the
        /// Auftragsplanung3_1 table. It shows a value from another form and is not one of this
        /// dialog's own inputs.
        /// </summary>
        private Label label_txtInput_3_1_43_g;
        private Label label109;
        private Panel panel146;
        private CheckBox chkInput5_8_Nein;
        private Label label120;
        private CheckBox chkInput5_8_Ja;
        private Label label121;
        private Panel panel147;
        private TextBox txtInput5_8_Stellungnahme;

        public DlgEinzelfallpruefung5_3_7()
        {
            // Must run first, because the lines below use panel142 and the labels and panels in
            // DesignAnpassen, which have to exist by then.
            InitializeComponent();
            _dialogGeladen = false;
            _dialogSchliessen = false;
            // Name of the table that Speichern and Anzeigen use to store and load this form's
            // control values.
            _tabellenName = "einzelfallpruefung5_3_7";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_3_7";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_3_7";
            _druckVorlage = "rpt_Einzelfallpruefungen5_3_7.repx";
            _einzelfallpruefungId = "";
            _bereich = "";
            // A version of 0 is what Speichern and Anzeigen send if no load or save has updated it
            // yet.
            _version = 0L;
            // Hidden on every construction, whatever InitializeComponent set.
            panel142.Visible = false;
            // Applied once here, after the controls exist, so the colours are fixed before the
            // form is shown.
            DesignAnpassen();
        }

        private void CboGenehmigtVonDataBind()
        {
            // Loads the audit team for the current Mandant and Jahresabschluss as the list for the
            // approval combo. Both ids come from the shared InArbeit state, so that state must be
            // set before this runs.
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam pruefungsTeamDb = new Datenbank.PruefungsTeam();

            pruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Replaces the request object with the result, which carries the data table and any
            // error state.
            pruefungsTeam = pruefungsTeamDb.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            // Adds a standard entry to the loaded table before binding, so the combo holds it next
            // to the team members.
            pruefungsTeam.AddDbDataTableEintragStandard();
            // Binds to the table's DefaultView, so the combo lists the rows as that view presents
            // them. Each item shows Nachname and returns PruefungsTeamMitgliedId as its value.
            cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Runs after the binding, so the combo is bound even when the load reported a problem.
            pruefungsTeam.Fehler.Show();
        }

        private void CboBearbeitetVonDataBind()
        {
            // Same steps as CboGenehmigtVonDataBind, but for the processing combo. A change to the
            // team query or the standard entry has to be made in both methods.
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam pruefungsTeamDb = new Datenbank.PruefungsTeam();

            pruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            pruefungsTeam = pruefungsTeamDb.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            pruefungsTeam.AddDbDataTableEintragStandard();
            cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            pruefungsTeam.Fehler.Show();
        }

        private void DesignAnpassen()
        {
            // Darstellung holds the colour settings. Heading labels and their panel get the dark
            // label colour, the other panels are adjusted by SetPanelsAnpassen, and the dialog
            // background is set last.
            Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung darstellung = new Einstellungen.Darstellung();
            new Einstellungen.Rechner();

            lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            // Receives the whole form, so it reaches the panels without a list of them here.
            darstellung.SetPanelsAnpassen(this);
            this.BackColor = darstellung.FarbeHintergrundDialog;
        }

        #region Speichern & Anzeigen

        /// <summary>
        /// Sets the data in the database.
        /// </summary>
        private void Speichern()
        {
            // A fresh Einzelfallpruefung5 is built on each save. The table name, the current
            // Mandant and Jahresabschluss, and _version identify which stored record is written.
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 einzelfallpruefung5 = new Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls _controlsSet = new Datenbank.Controls();

            einzelfallpruefung5.Controls.TabellenName = _tabellenName;
            einzelfallpruefung5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            einzelfallpruefung5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            einzelfallpruefung5.Basis.Version = _version;
            // Collects the current values of all controls on the form into the table that is about
            // to be saved.
            einzelfallpruefung5.Controls.AddControlsToTblControls(this);

            // The write is skipped if collecting the controls already reported an error. In that
            // case _version and the stored data stay as they were.
            if (einzelfallpruefung5.Basis.Fehler.Frei)
            {
                // The saved Controls object comes back with its own Basis, and Basis is replaced
                // by it. The version and error state checked below therefore describe the write,
                // not just the collection.
                einzelfallpruefung5.Controls = _controlsSet.Set.SetDataTableControls(einzelfallpruefung5.Controls, einzelfallpruefung5.Basis);
                einzelfallpruefung5.Basis = einzelfallpruefung5.Controls.Basis;
                // Keeps the version returned by the write, so the next save or load from this
                // dialog refers to it.
                _version = einzelfallpruefung5.Basis.Version;
            }

            // The explicit cast requires the dialog to be open as an MDI child of MDI. A missing
            // parent gives a null reference, and a different parent type throws
            // InvalidCastException. The menu refresh runs even when the save failed.
            MDI mdi = (MDI)this.MdiParent;
            mdi.FertigBearbeitetImMenueAnzeigen();

            // Because Basis was replaced after the write, this is true only if both collecting and
            // writing succeeded.
            if (einzelfallpruefung5.Basis.Fehler.Frei) { _dialogSchliessen = true; }
            // Errors are shown after the menu refresh and after the close flag is set, so a failed
            // save still refreshes the menu and leaves _dialogSchliessen unchanged.
            einzelfallpruefung5.Basis.Fehler.Show();
        }

        /// <summary>
        /// Get the data from the database.
        /// </summary>
        private void Anzeigen()
        {
            // A fresh object is set up with the same key as Speichern: Mandant, Jahresabschluss,
            // table name and _version.
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 einzelfallpruefung5 = new Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls _controlsGet = new Datenbank.Controls();

            einzelfallpruefung5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            einzelfallpruefung5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            einzelfallpruefung5.Controls.TabellenName = _tabellenName;
            einzelfallpruefung5.Basis.Version = _version;
            // Loads the stored control values. The returned Basis replaces the local one, and its
            // version is kept in _version for the next save.
            einzelfallpruefung5.Controls = _controlsGet.Get.GetDataTableControls(einzelfallpruefung5.Controls, einzelfallpruefung5.Basis);
            einzelfallpruefung5.Basis = einzelfallpruefung5.Controls.Basis;
            _version = einzelfallpruefung5.Basis.Version;
            // Writes the loaded values back into the form's controls. It is not guarded by an
            // error check, so whatever the load returned is applied.
            einzelfallpruefung5.Controls.SetControlsValues(this);

            // A second, independent read: one text value taken from another form's table.
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls _controlsGetHelper = new Anwendung.Hilfsklasse.Controls();

            // Selects the entry for control txtInput_3_1_43_g in the Auftragsplanung3_1 table, for
            // the same Mandant and Jahresabschluss as the main load.
            _controlsGetHelper.TabellenName = "Auftragsplanung3_1";
            _controlsGetHelper.FilterControlName = "txtInput_3_1_43_g";
            _controlsGetHelper.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            _controlsGetHelper.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // The returned helper carries the control's text in ControlValueText, which then
            // becomes the label caption.
            _controlsGetHelper = _controlsGet.Get.GetControlValueTextboxByFilter(_controlsGetHelper);
            label_txtInput_3_1_43_g.Text = _controlsGetHelper.ControlValueText;
            // Errors from this secondary read are shown before those of the main load below, each
            // on its own.
            _controlsGetHelper.Basis.Fehler.Show();

            // Errors from the main load are shown only after the form has already been filled and
            // the label set.
            einzelfallpruefung5.Basis.Fehler.Show();

            // Runs last, once all controls hold the loaded values and the label is filled.
            Auswertung();
        }

        #endregion
    }
}
