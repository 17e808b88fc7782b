/*
 * A Windows Forms dialog in which an individual-case check is filled in and stored for the client
 * and annual-accounts record held in Statisch.InArbeit. Most items are a Ja/Nein checkbox pair
 * with a Stellungnahme text box. Items 5_21 to 5_24 add audit-procedure and assertion fields, and
 * the form ends with a findings choice and sign-off fields. The constructor fixes the table names,
 * the print template and the colours. Anzeigen reads the stored control values into the form and
 * then calls Auswertung. Speichern writes the control values back and marks the dialog for closing
 * only when no error was raised. The two methods share the _version field, so the version returned
 * by one load or save is sent with the next.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenLieferungen
{
    /// <summary>
    /// Dialog für einen Prueffeld
    /// </summary>
    public partial class DlgEinzelfallpruefung5_12_4 : Form
    {
        #region Felder zur Dialogsteuerung

        /// <summary>
        /// Set to false in the constructor. It is public, so other code can read or change it.
        /// </summary>
        public bool _dialogGeladen;

        /// <summary>
        /// Starts as an empty string in the constructor.
        /// </summary>
        private string _einzelfallpruefungId;
        /// <summary>
        /// Starts as an empty string in the constructor. It is public, so other code can set it.
        /// </summary>
        public string _bereich;
        /// <summary>
        /// Both Speichern and Anzeigen copy this name into Controls.TabellenName. Loading and
        /// saving therefore use the same table, einzelfallpruefung5_12_4.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Set in the constructor to the error-risk table for this check. It is public, so other
        /// code can read it.
        /// </summary>
        public string _tabellenNameFehlerrisiko;
        /// <summary>
        /// Set in the constructor to the inherent-risk table for this check. It is public, so other
        /// code can read it.
        /// </summary>
        public string _tabellenNameInhaerentesRisiko;
        /// <summary>
        /// Starts at 0 and is passed as Basis.Version on every load and save. After each load, and
        /// after each save that runs without error, it takes the version returned from the
        /// database. Example: a first Anzeigen sends 0, and the version it gets back is the one the
        /// next Speichern sends.
        /// </summary>
        public long _version;
        /// <summary>
        /// False until Speichern finishes without an error. Speichern only sets the flag and does
        /// not close the form itself.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// File name of the print report template for this check.
        /// </summary>
        public string _druckVorlage;

        #endregion

        #region **************************************** luecken füllen, die beim Designer frei gelassen werden
        private System.ComponentModel.IContainer components;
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
        /// <summary>
        /// Items 5_4 to 5_15 each have a Ja checkbox, a Nein checkbox and a Stellungnahme text box.
        /// The item number is part of each control name.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_4_Nein;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkInput5_4_Ja;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.TextBox txtInput5_5_Stellungnahme;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.CheckBox chkInput5_5_Nein;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chkInput5_5_Ja;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel11;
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
        /// <summary>
        /// Items 5_21 to 5_24 also carry a Pruefungshandlungen text box.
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
        /// Item 5_25 offers three checkboxes: essential finding, non-essential finding or no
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
        /// The review fields are a free-text date and a name, unlike the masked date and combo box
        /// used for the editor and approver.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        private System.Windows.Forms.LinkLabel lblKalenderGenehmigtVon;
        private System.Windows.Forms.LinkLabel lblKalenderBearbeitetVon;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label96;
        /// <summary>
        /// Masked input, so the approval date is typed against a fixed pattern.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// Filled by CboGenehmigtVonDataBind with the members of the audit team.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        /// <summary>
        /// Filled by CboBearbeitetVonDataBind with the members of the audit team.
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
        /// <summary>
        /// Each of items 5_21 to 5_24 has four text boxes: Bewertung, Vollstaendigkeit, Bestand and
        /// Ausweis.
        /// </summary>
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
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.TextBox txtInput4_1_9_a;
        private System.Windows.Forms.Button btnWeiter_PruefungGoing;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// Unlike the other inputs this checkbox is public, so code outside the dialog can read or
        /// set it.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.TextBox txtInput5_6_Stellungnahme;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.CheckBox chkInput5_6_Nein;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.CheckBox chkInput5_6_Ja;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Panel panel106;
        /// <summary>
        /// Anzeigen writes into this label a value read from the Auftragsplanung3_1 table. The
        /// label name mirrors the name of the source control.
        /// </summary>
        private System.Windows.Forms.Label label_txtInput_3_1_75_g;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel108;
        private System.Windows.Forms.CheckBox chkInput5_8_Nein;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.CheckBox chkInput5_8_Ja;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel107;
        private System.Windows.Forms.TextBox txtInput5_8_Stellungnahme;

        #endregion

        /// <summary>
        /// Binds the approver combo box to the audit team of the current client and annual
        /// accounts. It fetches the team table, adds a standard entry, and then binds the table's
        /// default view, showing Nachname and returning PruefungsTeamMitgliedId as the value.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            // This object is first used only as a request carrying the ids. It is then replaced by
            // the object the fetch returns.
            Anwendung.PruefungsTeam cboGenehmigtVon = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam DBcboGenehmigt = new Datenbank.PruefungsTeam();

            cboGenehmigtVon.MandantId = Statisch.InArbeit.MandantId;
            cboGenehmigtVon.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
                // From here on only the returned object is used. Its DbDataTable is what gets
                // bound.
                cboGenehmigtVon = DBcboGenehmigt.DbGet.GetDataTablePruefungsById(cboGenehmigtVon);
                // The standard entry goes into the table before binding, so it appears as one of
                // the choices in the list.
                cboGenehmigtVon.AddDbDataTableEintragStandard();
                // Binding DefaultView rather than the table means the combo box follows the view's
                // sorting and filtering.
                cboInputGenehmigtVon.DataSource = cboGenehmigtVon.DbDataTable.DefaultView;
                cboInputGenehmigtVon.DisplayMember = "Nachname";
                // Because of ValueMember, SelectedValue gives the team member id, not the
                // displayed surname.
                cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
                // Error display is called after binding whether the fetch succeeded or not.
                cboGenehmigtVon.Fehler.Show();
        }

        /// <summary>
        /// Works like CboGenehmigtVonDataBind, but for the editor combo box. It runs its own fetch
        /// instead of reusing the approver's view. In WinForms, two combo boxes bound to one shared
        /// view share a single current position.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            Anwendung.PruefungsTeam cboBearbeitetVon = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam DBcboBearbeitet = new Datenbank.PruefungsTeam();

            cboBearbeitetVon.MandantId = Statisch.InArbeit.MandantId;
            cboBearbeitetVon.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            cboBearbeitetVon = DBcboBearbeitet.DbGet.GetDataTablePruefungsById(cboBearbeitetVon);
            cboBearbeitetVon.AddDbDataTableEintragStandard();
            cboInputBearbeitetVon.DataSource = cboBearbeitetVon.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            cboBearbeitetVon.Fehler.Show();
        }
        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgEinzelfallpruefung5_12_4()
        {
            // Must run first: the designer-created controls only exist after this call, and the
            // steps below use them.
            InitializeComponent();
            _dialogGeladen = false;
            _dialogSchliessen = false;
            // These four names tie the dialog to its data table, its two risk tables and its
            // report template.
            _tabellenName = "einzelfallpruefung5_12_4";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_12_4";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_12_4";
            _druckVorlage = "rpt_Einzelfallpruefungen5_12_4.repx";
            _einzelfallpruefungId = "";
            _bereich = "";
            // Version 0 is what the first Anzeigen or Speichern sends to the database.
            _version = 0;

            // This panel is hidden before the form is first shown.
            this.panel142.Visible = false;

            // Runs after InitializeComponent, because it recolours the controls that call creates.
            this.DesignAnpassen();
            
        }

        /// <summary>
        /// Applies the colour scheme from Darstellung. The heading labels and their panel get the
        /// dark label background, SetPanelsAnpassen receives the whole form to adjust its panels,
        /// and the form background is set last.
        /// </summary>
        private void DesignAnpassen()
        {
            Darstellung d= new Darstellung();
            Rechner r = new Rechner();

            this.lblUschrift1.BackColor = d.FarbeHintergrundLabelDunkel;
            this.lblUschrift2.BackColor = d.FarbeHintergrundLabelDunkel;
            this.panUschrift.BackColor = d.FarbeHintergrundLabelDunkel;
            
            // The whole form is passed in, so this call has access to every control on it.
            d.SetPanelsAnpassen(this);

            this.BackColor = d.FarbeHintergrundDialog;
        }
        #region Daten ****************************************************************

        /// <summary>
        /// Saves the check. A fresh Einzelfallpruefung5 is filled with the table name, the client,
        /// the annual accounts and the current version, and then with the values of all form
        /// controls. If no error has been raised by then, the values are written and the returned
        /// version is kept. The MDI menu is refreshed in every case, and the close flag is set only
        /// when no error was raised.
        /// </summary>
        private void Speichern()
        {
            Anwendung.Einzelfallpruefung5 HSEinzelfall = new Anwendung.Einzelfallpruefung5();

            Datenbank.Controls DBSetControls = new Datenbank.Controls();

            //Tabelle setzen und in einer Instanz einlagern
            HSEinzelfall.Controls.TabellenName = _tabellenName;
            //MandantIdsetzen
            HSEinzelfall.Basis.MandantId = Statisch.InArbeit.MandantId;
            //Jahresabschlussid setzen
            HSEinzelfall.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // The version from the last load or save goes with the write. After a failed save the
            // unchanged version is sent again on the next attempt.
            HSEinzelfall.Basis.Version = _version;

            //Controls werden in eine Anw-Instanz eingelagert
            HSEinzelfall.Controls.AddControlsToTblControls(this);

            //Abfrage auf Fehler
            if (HSEinzelfall.Basis.Fehler.Frei)
            {
                // Runs only when collecting the control values raised no error. Otherwise nothing
                // is written and _version stays as it was.
                HSEinzelfall.Controls = DBSetControls.Set.SetDataTableControls(HSEinzelfall.Controls, HSEinzelfall.Basis);
                // The Basis is taken from the returned Controls, so the version and error state
                // read below are those of the write.
                HSEinzelfall.Basis = HSEinzelfall.Controls.Basis;
                // Keeps the version returned by the write for the next load or save.
                _version = HSEinzelfall.Basis.Version;
            }

            // The form has to be an MDI child of an MDI window. If MdiParent is null, the cast
            // gives null and the next call throws NullReferenceException; any other parent type
            // throws InvalidCastException.
            MDI frmMdi = (MDI)MdiParent;
            // Runs whether or not the save succeeded, so the menu is refreshed even after an
            // error.
            frmMdi.FertigBearbeitetImMenueAnzeigen();

            // When the write ran, this reads the error state of the Basis it returned. Errors
            // raised while collecting the values also land here.
            if (HSEinzelfall.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;
            }
            // Called in both outcomes, after the close flag has been decided.
            HSEinzelfall.Basis.Fehler.Show();
        }

        /// <summary>
        /// Loads the stored values for the current client, annual accounts and version, and writes
        /// them into the form controls. It then shows a value read from the Auftragsplanung3_1
        /// table in a label. Error display is called first for that lookup and then for the main
        /// load. Auswertung runs last, when every control is filled.
        /// </summary>
        private void Anzeigen()
        {
            Anwendung.Einzelfallpruefung5 HSEinzelfall = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls DBGetControls = new Datenbank.Controls();

            //MandantId setzen
            HSEinzelfall.Basis.MandantId = Statisch.InArbeit.MandantId;
            //Jahresabschlussid setzen
            HSEinzelfall.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            //Tabelle setzen und in einer Instanz einlagern
            HSEinzelfall.Controls.TabellenName = _tabellenName;
            //Version setzen
            HSEinzelfall.Basis.Version = _version;

            //Abfrage Controls
            HSEinzelfall.Controls = DBGetControls.Get.GetDataTableControls(HSEinzelfall.Controls, HSEinzelfall.Basis);
            // As in Speichern, the Basis comes from the returned Controls, so _version is the
            // version the database returned.
            HSEinzelfall.Basis = HSEinzelfall.Controls.Basis;
            // Example: the first call sends 0, and the version returned here is sent by the next
            // Speichern.
            _version = HSEinzelfall.Basis.Version;

            // Writes the loaded values back into this form's controls, in the reverse direction of
            // AddControlsToTblControls in Speichern.
            HSEinzelfall.Controls.SetControlsValues(this);

            //Anzeige des Wertes in der Textbox aus der Berechnung....
            Anwendung.Hilfsklasse.Controls HControlHilfs = new Anwendung.Hilfsklasse.Controls();
            // Reads one text-box value, txtInput_3_1_75_g, from the Auftragsplanung3_1 table. Only
            // the client and annual-accounts ids are set on this lookup; no version is set.
            HControlHilfs.TabellenName = "Auftragsplanung3_1";
            HControlHilfs.FilterControlName = "txtInput_3_1_75_g";
            HControlHilfs.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            HControlHilfs.Basis.MandantId = Statisch.InArbeit.MandantId;
            HControlHilfs = DBGetControls.Get.GetControlValueTextboxByFilter(HControlHilfs);
            // The fetched text is shown as is in the label.
            this.label_txtInput_3_1_75_g.Text = HControlHilfs.ControlValueText;
            // The lookup has its own error display, separate from the one for the main load on the
            // next line.
            HControlHilfs.Basis.Fehler.Show();

            HSEinzelfall.Basis.Fehler.Show();

            // Runs after the controls and the label are filled, so it sees all the loaded values.
            Auswertung();
        }

        #endregion
    }
}
