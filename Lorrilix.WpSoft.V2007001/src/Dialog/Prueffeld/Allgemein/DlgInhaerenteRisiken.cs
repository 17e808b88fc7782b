/*
 * Implements a Windows Forms dialog for rating inherent risks. Each question from 5_5 to 5_13 has
 * four rating check boxes (Unbedeutend, Gering, Hoch, SehrHoch), four detail check boxes (Ausweis,
 * Bestand, Vollstaendigkeit, Wert) and a statement text box, plus sign-off fields for who
 * processed, approved and reviewed it and when. The constructor sets defaults and calls
 * DesignAnpassen. The two DataBind methods fill the sign-off combo boxes with team members of the
 * client and annual accounts currently in work. Speichern saves generically: it collects the
 * form's controls into a table, persists them, takes back the returned version, calls Auswertung
 * and updates the MDI parent's menu. SpeichernAlt copies each control into an InhaerenteRisiken5
 * object, checks the date fields, and saves only when no error was recorded, keeping the returned
 * record id in _inhaerenteRisikenId.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001;
using Wpf = Lorrilix.WpSoft.V2007001;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein
{
    public partial class DlgInhaerenteRisiken : Form
    {
        /// <summary>
        /// Set to false in the constructor and never changed by the code below.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Passed on as Bereich by SpeichernAlt; the constructor does not set it, so it stays null
        /// until a caller assigns it.
        /// </summary>
        public string _bereich;
        /// <summary>
        /// Starts as an empty string. SpeichernAlt sends it with the object and replaces it with
        /// the id returned by a successful save, so later saves from the same dialog carry that id.
        /// </summary>
        public string _inhaerenteRisikenId;
        /// <summary>
        /// Table name handed to the controls collection in Speichern; starts empty, so a caller has
        /// to set it before saving.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Starts at 0. Speichern sends it with every save and overwrites it with the version in
        /// the returned Basis, so the next save sends the latest value.
        /// </summary>
        public Int64 _version;
        /// <summary>
        /// Set to true by Speichern only after a save without errors; nothing below resets it to
        /// false.
        /// </summary>
        public bool _dialogSchliessen;

        /// <summary>
        /// Initialised to 0 in the constructor.
        /// </summary>
        public int _anzahlFragen;
        /// <summary>
        /// Initialised to an empty string in the constructor.
        /// </summary>
        public string _tabellenNameInhaerentesRisiko;

        /// <summary>
        /// Report template file name; the constructor sets its default.
        /// </summary>
        public string _druckVorlage;

        private IContainer components;
        private TableLayoutPanel tblLayout1;
        private Panel panel34;
        private Label label68;
        private Label label69;
        private Panel panel33;
        private Label label64;
        private Label label65;
        private Panel panel32;
        private Panel panel31;
        private CheckBox chkInput5_13_SehrHoch;
        private CheckBox chkInput5_13_Hoch;
        private CheckBox chkInput5_13_Gering;
        private Label label55;
        private Label label56;
        private Label label57;
        private CheckBox chkInput5_13_Unbedeutend;
        private Label label58;
        private Panel panel30;
        private Label label49;
        private Panel panel29;
        private Panel panel28;
        private CheckBox chkInput5_12_SehrHoch;
        private CheckBox chkInput5_12_Hoch;
        private CheckBox chkInput5_12_Gering;
        private Label label51;
        private Label label52;
        private Label label53;
        private CheckBox chkInput5_12_Unbedeutend;
        private Label label54;
        private Panel panel27;
        private Label label50;
        private Panel panel26;
        private Panel panel25;
        private CheckBox chkInput5_11_SehrHoch;
        private CheckBox chkInput5_11_Hoch;
        private CheckBox chkInput5_11_Gering;
        private Label label45;
        private Label label46;
        private Label label47;
        private CheckBox chkInput5_11_Unbedeutend;
        private Label label48;
        private Panel panel24;
        private Label label40;
        private Panel panel23;
        private Panel panel22;
        private CheckBox chkInput5_10_SehrHoch;
        private CheckBox chkInput5_10_Hoch;
        private CheckBox chkInput5_10_Gering;
        private Label label35;
        private Label label36;
        private Label label37;
        private CheckBox chkInput5_10_Unbedeutend;
        private Label label38;
        private Panel panel21;
        private Label label34;
        private Panel panel20;
        private Panel panel19;
        private CheckBox chkInput5_9_SehrHoch;
        private CheckBox chkInput5_9_Hoch;
        private CheckBox chkInput5_9_Gering;
        private Label label29;
        private Label label30;
        private Label label31;
        private CheckBox chkInput5_9_Unbedeutend;
        private Label label32;
        private Panel panel18;
        private Label label22;
        private Panel panel17;
        private Panel panel14;
        private CheckBox chkInput5_8_SehrHoch;
        private CheckBox chkInput5_8_Hoch;
        private CheckBox chkInput5_8_Gering;
        private Label label24;
        private Label label25;
        private Label label27;
        private CheckBox chkInput5_8_Unbedeutend;
        private Label label28;
        private Panel panel13;
        private Label label23;
        private Panel panel12;
        private Panel panel11;
        private CheckBox chkInput5_7_SehrHoch;
        private CheckBox chkInput5_7_Hoch;
        private CheckBox chkInput5_7_Gering;
        private Label label9;
        private Label label10;
        private Label label11;
        private CheckBox chkInput5_7_Unbedeutend;
        private Label label12;
        private Panel panel10;
        private Label label6;
        private Label label8;
        private Panel panel16;
        private Label label88;
        private Panel panel1;
        private Label lbl4_1_2_c;
        private Label lbl4_1_2_a;
        private Panel panel4_1_3_a;
        private Label lbl4_1_3_a;
        private Panel panel2;
        private Label lbl4_1_3_b;
        private Panel panel3;
        private Label lbl4_1_3_c;
        private Panel panel4;
        private Label lbl4_1_5;
        private Panel panel5;
        private CheckBox chkInput5_5_SehrHoch;
        private CheckBox chkInput5_5_Hoch;
        private Label label15;
        private Label label16;
        private Label label17;
        private CheckBox chkInput5_5_Unbedeutend;
        private Label label18;
        private Panel panel6;
        private Panel panel7;
        private Label label20;
        private Label lbl4_1_6;
        private Panel panel8;
        private CheckBox chkInput5_6_SehrHoch;
        private CheckBox chkInput5_6_Hoch;
        private CheckBox chkInput5_6_Gering;
        private Label label41;
        private Label label42;
        private Label label43;
        private CheckBox chkInput5_6_Unbedeutend;
        private Label label44;
        private Panel panel9;
        private Panel panUschrift;
        private Label lblUschrift1;
        private Panel panel77;
        /// <summary>
        /// A plain TextBox, unlike the two masked date boxes, so SpeichernAlt checks it for
        /// emptiness with Trim alone and does not strip dots.
        /// </summary>
        private TextBox txtInputReviewedAm;
        private LinkLabel linkKalenderGenehmigtAm;
        private LinkLabel linkKalenderBearbeitetAm;
        private TextBox txtInputReviewedVon;
        private Label label96;
        /// <summary>
        /// SpeichernAlt strips dots from this text before its emptiness check, so text made only of
        /// dots and spaces counts as empty.
        /// </summary>
        private MaskedTextBox txtInputDatumGenehmigAm;
        /// <summary>
        /// Bound by CboGenehmigtVonDataBind; its SelectedItem is a DataRowView, which SpeichernAlt
        /// relies on when reading the member id.
        /// </summary>
        private ComboBox cboInputGenehmigtVon;
        private Label label99;
        /// <summary>
        /// Masked like the approval date box; SpeichernAlt applies the same dot-stripping emptiness
        /// check to it.
        /// </summary>
        private MaskedTextBox txtInputDatumBearbeitetAm;
        private ComboBox cboInputBearbeitetVon;
        private Label label103;
        private TextBox txtInputApVerweis;
        private Label label104;
        private Label label106;
        private Panel panel38;
        private Button btnSchliessen;
        private Button btnDrucken;
        private Button btnSpeichern;
        private Label label71;
        private Label label19;
        private Panel panel43;
        private Panel panel42;
        private Panel panel41;
        private Panel panel40;
        private TextBox txtInput5_5_Stellungnahme;
        private Panel panel39;
        private Label label73;
        private Label label77;
        private Label label76;
        private Label label75;
        private Label label74;
        private Panel panel46;
        private Panel panel45;
        private Label label1;
        private Panel panel44;
        private Panel panel49;
        private Panel panel48;
        private Panel panel47;
        private Panel panel50;
        private Panel panel51;
        private Panel panel57;
        private TextBox txtInput5_7_Stellungnahme;
        private Panel panel56;
        private Panel panel55;
        private Panel panel54;
        private Panel panel53;
        private TextBox txtInput5_6_Stellungnahme;
        private Panel panel52;
        private Panel panel61;
        private TextBox txtInput5_8_Stellungnahme;
        private Panel panel60;
        private Panel panel59;
        private Panel panel58;
        private Panel panel65;
        private TextBox txtInput5_9_Stellungnahme;
        private Panel panel64;
        private Panel panel63;
        private Panel panel62;
        private Panel panel73;
        private TextBox txtInput5_11_Stellungnahme;
        private Panel panel72;
        private Panel panel71;
        private Panel panel70;
        private Panel panel69;
        private TextBox txtInput5_10_Stellungnahme;
        private Panel panel68;
        private Panel panel67;
        private Panel panel66;
        private Panel panel82;
        private TextBox txtInput5_13_Stellungnahme;
        private Panel panel81;
        private Panel panel80;
        private Panel panel79;
        private Panel panel78;
        private TextBox txtInput5_12_Stellungnahme;
        private Panel panel76;
        private Panel panel75;
        private Panel panel74;
        private CheckBox chkInput5_14_Bewertung;
        private CheckBox chkInput5_14_Vollstaendigkeit;
        private CheckBox chkInput5_14_Bestand;
        private Label label5;
        private Label label2;
        private CheckBox chkInput5_14_Ausweis;
        private Label label3;
        private Label label4;
        private CheckBox chkInput5_5_Wert;
        private CheckBox chkInput5_5_Vollstaendigkeit;
        private CheckBox chkInput5_5_Bestand;
        private CheckBox chkInput5_5_Ausweis;
        private CheckBox chkInput5_13_Wert;
        private CheckBox chkInput5_13_Vollstaendigkeit;
        private CheckBox chkInput5_13_Bestand;
        private CheckBox chkInput5_12_Wert;
        private CheckBox chkInput5_12_Vollstaendigkeit;
        private CheckBox chkInput5_12_Bestand;
        private CheckBox chkInput5_11_Wert;
        private CheckBox chkInput5_11_Vollstaendigkeit;
        private CheckBox chkInput5_11_Bestand;
        private CheckBox chkInput5_10_Wert;
        private CheckBox chkInput5_10_Vollstaendigkeit;
        private CheckBox chkInput5_10_Bestand;
        private CheckBox chkInput5_9_Wert;
        private CheckBox chkInput5_9_Vollstaendigkeit;
        private CheckBox chkInput5_9_Bestand;
        private CheckBox chkInput5_8_Wert;
        private CheckBox chkInput5_8_Vollstaendigkeit;
        private CheckBox chkInput5_8_Bestand;
        private CheckBox chkInput5_7_Wert;
        private CheckBox chkInput5_7_Vollstaendigkeit;
        private CheckBox chkInput5_7_Bestand;
        private CheckBox chkInput5_6_Wert;
        private CheckBox chkInput5_6_Vollstaendigkeit;
        private CheckBox chkInput5_6_Bestand;
        private CheckBox chkInput5_13_Ausweis;
        private CheckBox chkInput5_12_Ausweis;
        private CheckBox chkInput5_11_Ausweis;
        private CheckBox chkInput5_10_Ausweis;
        private CheckBox chkInput5_9_Ausweis;
        private CheckBox chkInput5_8_Ausweis;
        private CheckBox chkInput5_7_Ausweis;
        private CheckBox chkInput5_6_Ausweis;
        private CheckBox chkInput5_5_Gering;
        private Button btnWeiter_PruefungGoing;
        /// <summary>
        /// Public, unlike most labels, so code outside the form can set the second heading.
        /// </summary>
        public Label lblUschrift2;
        private LinkLabel linkDruckAnpassen;
        /// <summary>
        /// Public, so code outside the form can read or set the finished flag; SpeichernAlt copies
        /// it into Basis.FertigBearbeitet.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;

        public DlgInhaerenteRisiken()
        {
            // Must run before the rest of the constructor, because DesignAnpassen works on the
            // controls it creates.
            InitializeComponent();
            _anzahlFragen = 0;
            _dialogGeladen = false;
            _inhaerenteRisikenId = "";
            _version = 0;
            _tabellenName = "";
            _tabellenNameInhaerentesRisiko = "";
            // Default report template; callers can replace it through the public field before
            // printing.
            _druckVorlage = "rpt_InhaerenteRisiken5_1.repx";
            // Called after InitializeComponent and after the fields are initialised.
            DesignAnpassen();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Loads the audit team for the client and annual accounts held in Statisch.InArbeit, adds
        /// the standard entry and binds the result to the approval combo box, showing Nachname and
        /// using PruefungsTeamMitgliedId as the value.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            Wpf.Anwendung.PruefungsTeam clsAnwendung = new Wpf.Anwendung.PruefungsTeam();
            Wpf.Datenbank.PruefungsTeam clsDatenbank = new Wpf.Datenbank.PruefungsTeam();
            clsAnwendung.MandantId = Wpf.Anwendung.Statisch.InArbeit.MandantId;
            clsAnwendung.JahresabschlussId = Wpf.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The returned object replaces the local one, so the steps below work on the table
            // that was just loaded.
            clsAnwendung = clsDatenbank.DbGet.GetDataTablePruefungsById(clsAnwendung);
            // The standard entry is added before binding so that it is among the choices the combo
            // box offers.
            clsAnwendung.AddDbDataTableEintragStandard();
            // Binding to the table's own DefaultView gives this combo box a data source separate
            // from the processing combo box, so selecting in one does not move the other.
            this.cboInputGenehmigtVon.DataSource = clsAnwendung.DbDataTable.DefaultView;
            this.cboInputGenehmigtVon.DisplayMember = "Nachname";
            this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Error display comes after binding, so binding is attempted before any recorded error
            // is reported to the user.
            clsAnwendung.Fehler.Show();
        }

        /// <summary>
        /// Same lookup as CboGenehmigtVonDataBind but with its own query and table for the
        /// processing combo box; the two lists are loaded independently, which keeps their
        /// selections apart.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            Wpf.Anwendung.PruefungsTeam clsAnwendung = new Wpf.Anwendung.PruefungsTeam();
            Wpf.Datenbank.PruefungsTeam clsDatenbank = new Wpf.Datenbank.PruefungsTeam();
            clsAnwendung.MandantId = Wpf.Anwendung.Statisch.InArbeit.MandantId;
            clsAnwendung.JahresabschlussId = Wpf.Anwendung.Statisch.InArbeit.JahresabschlussId;
            clsAnwendung = clsDatenbank.DbGet.GetDataTablePruefungsById(clsAnwendung);
            clsAnwendung.AddDbDataTableEintragStandard();
            this.cboInputBearbeitetVon.DataSource = clsAnwendung.DbDataTable.DefaultView;
            this.cboInputBearbeitetVon.DisplayMember = "Nachname";
            this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            clsAnwendung.Fehler.Show();
        }

        /// <summary>
        /// Generic save path: the form's controls are gathered into a table, written through
        /// Datenbank.Controls, and the returned Basis (with version and error state) becomes
        /// current before the evaluation and the menu refresh run.
        /// </summary>
        private void Speichern()
        {
            Wpf.Anwendung.InhaerenteRisiken5 clsAnwendung = new Wpf.Anwendung.InhaerenteRisiken5();
            Wpf.Datenbank.Controls clsDbControls = new Wpf.Datenbank.Controls();
            MDI _MDI = null;

            clsAnwendung.Basis.MandantId = Wpf.Anwendung.Statisch.InArbeit.MandantId;
            clsAnwendung.Basis.JahresabschlussId = Wpf.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The version from the previous save goes along with the data; it starts at 0 for a
            // new dialog.
            clsAnwendung.Basis.Version = _version;
            clsAnwendung.Controls.TabellenName = _tabellenName;
            // Collects the controls of this form into the controls table named by _tabellenName;
            // this has to happen before SetDataTableControls, which receives that table.
            clsAnwendung.Controls.AddControlsToTblControls(this);
            // The call returns a Controls object that replaces the local one, so the Basis read on
            // the next line is the one produced by the save.
            clsAnwendung.Controls = clsDbControls.Set.SetDataTableControls(
                clsAnwendung.Controls, clsAnwendung.Basis);
            // Taking Basis from the result gives later steps the version and error state set
            // during the save.
            clsAnwendung.Basis = clsAnwendung.Controls.Basis;
            // Keeping the returned version means the next Speichern call sends the latest version
            // instead of the original one.
            _version = clsAnwendung.Basis.Version;

            // Auswertung runs after every save attempt, whether or not errors were recorded.
            Auswertung();

            // Only an error-free save marks the dialog for closing; after a failed save the flag
            // keeps its previous value.
            if (clsAnwendung.Basis.Fehler.Frei == true)
            {
                _dialogSchliessen = true;
            }
            // The cast requires the form to be an MDI child whose parent is an MDI; without a
            // parent, _MDI would be null and the next line would throw.
            _MDI = (MDI)this.MdiParent;
            // Lets the main window refresh the finished state in its menu after the save.
            _MDI.FertigBearbeitetImMenueAnzeigen();
            // Shows whatever Basis.Fehler holds after the save, including the success case.
            clsAnwendung.Basis.Fehler.Show();
        }

        /// <summary>
        /// Explicit save path: each control value is copied into an InhaerenteRisiken5 object, the
        /// three date fields are parsed, and the database write only happens when no error is
        /// pending.
        /// </summary>
        private void SpeichernAlt()
        {
            Wpf.Anwendung.InhaerenteRisiken5 clsAnwendung = new Wpf.Anwendung.InhaerenteRisiken5();
            Wpf.Datenbank.InhaerenteRisiken5 clsDbInhaerenteRisiken5 = new Wpf.Datenbank.InhaerenteRisiken5();

            clsAnwendung.Basis.MandantId = Wpf.Anwendung.Statisch.InArbeit.MandantId;
            clsAnwendung.Basis.JahresabschlussId = Wpf.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The id from an earlier successful save is sent with the object; it is empty for a
            // record that has not yet been saved from this dialog.
            clsAnwendung.InhaerenteRisikenId = this._inhaerenteRisikenId;
            clsAnwendung.Bereich = this._bereich;

            // For each question from 5_5 to 5_13, nine values are copied: four rating flags, four
            // detail flags and the statement text. Each check box is copied independently, so this
            // method does not limit a question to a single rating.
            clsAnwendung.Input5_5.Unbedeutend = this.chkInput5_5_Unbedeutend.Checked;
            clsAnwendung.Input5_5.Gering = this.chkInput5_5_Gering.Checked;
            clsAnwendung.Input5_5.Hoch = this.chkInput5_5_Hoch.Checked;
            clsAnwendung.Input5_5.SehrHoch = this.chkInput5_5_SehrHoch.Checked;
            clsAnwendung.Input5_5.Detail.Ausweis = this.chkInput5_5_Ausweis.Checked;           
            clsAnwendung.Input5_5.Detail.Bestand = this.chkInput5_5_Bestand.Checked;
            clsAnwendung.Input5_5.Detail.Vollstaendigkeit = this.chkInput5_5_Vollstaendigkeit.Checked;
            clsAnwendung.Input5_5.Detail.Wert = this.chkInput5_5_Wert.Checked;
            clsAnwendung.Input5_5.Stellungnahme = this.txtInput5_5_Stellungnahme.Text;
            clsAnwendung.Input5_6.Unbedeutend = this.chkInput5_6_Unbedeutend.Checked;
            clsAnwendung.Input5_6.Gering = this.chkInput5_6_Gering.Checked;
            clsAnwendung.Input5_6.Hoch = this.chkInput5_6_Hoch.Checked;
            clsAnwendung.Input5_6.SehrHoch = this.chkInput5_6_SehrHoch.Checked;
            clsAnwendung.Input5_6.Detail.Ausweis = this.chkInput5_6_Ausweis.Checked;
            clsAnwendung.Input5_6.Detail.Bestand = this.chkInput5_6_Bestand.Checked;
            clsAnwendung.Input5_6.Detail.Vollstaendigkeit = this.chkInput5_6_Vollstaendigkeit.Checked;
            clsAnwendung.Input5_6.Detail.Wert = this.chkInput5_6_Wert.Checked;
            clsAnwendung.Input5_6.Stellungnahme = this.txtInput5_6_Stellungnahme.Text;
            clsAnwendung.Input5_7.Unbedeutend = this.chkInput5_7_Unbedeutend.Checked;
            clsAnwendung.Input5_7.Gering = this.chkInput5_7_Gering.Checked;
            clsAnwendung.Input5_7.Hoch = this.chkInput5_7_Hoch.Checked;
            clsAnwendung.Input5_7.SehrHoch = this.chkInput5_7_SehrHoch.Checked;
            clsAnwendung.Input5_7.Detail.Ausweis = this.chkInput5_7_Ausweis.Checked;
            clsAnwendung.Input5_7.Detail.Bestand = this.chkInput5_7_Bestand.Checked;
            clsAnwendung.Input5_7.Detail.Vollstaendigkeit = this.chkInput5_7_Vollstaendigkeit.Checked;
            clsAnwendung.Input5_7.Detail.Wert = this.chkInput5_7_Wert.Checked;
            clsAnwendung.Input5_7.Stellungnahme = this.txtInput5_7_Stellungnahme.Text;
            clsAnwendung.Input5_8.Unbedeutend = this.chkInput5_8_Unbedeutend.Checked;
            clsAnwendung.Input5_8.Gering = this.chkInput5_8_Gering.Checked;
            clsAnwendung.Input5_8.Hoch = this.chkInput5_8_Hoch.Checked;
            clsAnwendung.Input5_8.SehrHoch = this.chkInput5_8_SehrHoch.Checked;
            clsAnwendung.Input5_8.Detail.Ausweis = this.chkInput5_8_Ausweis.Checked;
            clsAnwendung.Input5_8.Detail.Bestand = this.chkInput5_8_Bestand.Checked;
            clsAnwendung.Input5_8.Detail.Vollstaendigkeit = this.chkInput5_8_Vollstaendigkeit.Checked;
            clsAnwendung.Input5_8.Detail.Wert = this.chkInput5_8_Wert.Checked;
            clsAnwendung.Input5_8.Stellungnahme = this.txtInput5_8_Stellungnahme.Text;
            clsAnwendung.Input5_9.Unbedeutend = this.chkInput5_9_Unbedeutend.Checked;
            clsAnwendung.Input5_9.Gering = this.chkInput5_9_Gering.Checked;
            clsAnwendung.Input5_9.Hoch = this.chkInput5_9_Hoch.Checked;
            clsAnwendung.Input5_9.SehrHoch = this.chkInput5_9_SehrHoch.Checked;
            clsAnwendung.Input5_9.Detail.Ausweis = this.chkInput5_9_Ausweis.Checked;
            clsAnwendung.Input5_9.Detail.Bestand = this.chkInput5_9_Bestand.Checked;
            clsAnwendung.Input5_9.Detail.Vollstaendigkeit = this.chkInput5_9_Vollstaendigkeit.Checked;
            clsAnwendung.Input5_9.Detail.Wert = this.chkInput5_9_Wert.Checked;
            clsAnwendung.Input5_9.Stellungnahme = this.txtInput5_9_Stellungnahme.Text;
            clsAnwendung.Input5_10.Unbedeutend = this.chkInput5_10_Unbedeutend.Checked;
            clsAnwendung.Input5_10.Gering = this.chkInput5_10_Gering.Checked;
            clsAnwendung.Input5_10.Hoch = this.chkInput5_10_Hoch.Checked;
            clsAnwendung.Input5_10.SehrHoch = this.chkInput5_10_SehrHoch.Checked;
            clsAnwendung.Input5_10.Detail.Ausweis = this.chkInput5_10_Ausweis.Checked;
            clsAnwendung.Input5_10.Detail.Bestand = this.chkInput5_10_Bestand.Checked;
            clsAnwendung.Input5_10.Detail.Vollstaendigkeit = this.chkInput5_10_Vollstaendigkeit.Checked;
            clsAnwendung.Input5_10.Detail.Wert = this.chkInput5_10_Wert.Checked;
            clsAnwendung.Input5_10.Stellungnahme = this.txtInput5_10_Stellungnahme.Text;
            clsAnwendung.Input5_11.Unbedeutend = this.chkInput5_11_Unbedeutend.Checked;
            clsAnwendung.Input5_11.Gering = this.chkInput5_11_Gering.Checked;
            clsAnwendung.Input5_11.Hoch = this.chkInput5_11_Hoch.Checked;
            clsAnwendung.Input5_11.SehrHoch = this.chkInput5_11_SehrHoch.Checked;
            clsAnwendung.Input5_11.Detail.Ausweis = this.chkInput5_11_Ausweis.Checked;
            clsAnwendung.Input5_11.Detail.Bestand = this.chkInput5_11_Bestand.Checked;
            clsAnwendung.Input5_11.Detail.Vollstaendigkeit = this.chkInput5_11_Vollstaendigkeit.Checked;
            clsAnwendung.Input5_11.Detail.Wert = this.chkInput5_11_Wert.Checked;
            clsAnwendung.Input5_11.Stellungnahme = this.txtInput5_11_Stellungnahme.Text;
            clsAnwendung.Input5_12.Unbedeutend = this.chkInput5_12_Unbedeutend.Checked;
            clsAnwendung.Input5_12.Gering = this.chkInput5_12_Gering.Checked;
            clsAnwendung.Input5_12.Hoch = this.chkInput5_12_Hoch.Checked;
            clsAnwendung.Input5_12.SehrHoch = this.chkInput5_12_SehrHoch.Checked;
            clsAnwendung.Input5_12.Detail.Ausweis = this.chkInput5_12_Ausweis.Checked;
            clsAnwendung.Input5_12.Detail.Bestand = this.chkInput5_12_Bestand.Checked;
            clsAnwendung.Input5_12.Detail.Vollstaendigkeit = this.chkInput5_12_Vollstaendigkeit.Checked;
            clsAnwendung.Input5_12.Detail.Wert = this.chkInput5_12_Wert.Checked;
            clsAnwendung.Input5_12.Stellungnahme = this.txtInput5_12_Stellungnahme.Text;
            clsAnwendung.Input5_13.Unbedeutend = this.chkInput5_13_Unbedeutend.Checked;
            clsAnwendung.Input5_13.Gering = this.chkInput5_13_Gering.Checked;
            clsAnwendung.Input5_13.Hoch = this.chkInput5_13_Hoch.Checked;
            clsAnwendung.Input5_13.SehrHoch = this.chkInput5_13_SehrHoch.Checked;
            clsAnwendung.Input5_13.Detail.Ausweis = this.chkInput5_13_Ausweis.Checked;
            clsAnwendung.Input5_13.Detail.Bestand = this.chkInput5_13_Bestand.Checked;
            clsAnwendung.Input5_13.Detail.Vollstaendigkeit = this.chkInput5_13_Vollstaendigkeit.Checked;
            clsAnwendung.Input5_13.Detail.Wert = this.chkInput5_13_Wert.Checked;
            clsAnwendung.Input5_13.Stellungnahme = this.txtInput5_13_Stellungnahme.Text;
            // One DataRowView variable is reused for both combo boxes.
            System.Data.DataRowView _drv;
            // The cast below relies on the combo box being bound to a DataView, as the DataBind
            // methods do, so that SelectedItem is a DataRowView.
            if (this.cboInputBearbeitetVon.SelectedItem != null)
            {
                _drv = (System.Data.DataRowView)this.cboInputBearbeitetVon.SelectedItem;
                clsAnwendung.Basis.BearbeitetVonId = Convert.ToString(_drv["PruefungsTeamMitgliedId"]);
            }
            else
                clsAnwendung.Basis.BearbeitetVonId = Guid.Empty.ToString();
            if (this.cboInputGenehmigtVon.SelectedItem != null)
            {
                _drv = (System.Data.DataRowView)this.cboInputGenehmigtVon.SelectedItem;
                clsAnwendung.Basis.GenehmigtVonId = Convert.ToString(_drv["PruefungsTeamMitgliedId"]);
            }
            else
                clsAnwendung.Basis.GenehmigtVonId = Guid.Empty.ToString();
            clsAnwendung.Basis.ReviewedVon = this.txtInputReviewedVon.Text;
            clsAnwendung.Basis.APVerweis = this.txtInputApVerweis.Text;
            clsAnwendung.Basis.FertigBearbeitet = this.chkInputFertigBearbeitet.Checked;

            // Blank or whitespace-only text skips parsing and leaves ReviewedAm unset instead of
            // raising an error.
            if (this.txtInputReviewedAm.Text.Trim() != "")
            {
                try
                {
                    // Convert.ToDateTime parses with the current culture and ToShortDateString
                    // writes the result back in that culture's short date format, so equivalent
                    // spellings of a date are stored in one format.
                    clsAnwendung.Basis.ReviewedAm = Convert.ToDateTime(this.txtInputReviewedAm.Text).ToShortDateString();
                }
                catch (System.FormatException)
                {
                    clsAnwendung.Basis.Fehler.Meldung = "Bitte geben Sie bei \'Reviewed von\' ein gültiges Datum ein";
                    clsAnwendung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    clsAnwendung.Basis.Fehler.IstInformation = true;
                }
            }

            // Dots are removed before the emptiness test because the masked box can contain only
            // separators. Example: ". ." becomes "  ", which trims to "", so parsing is skipped
            // and GenehmigtAm stays unset.
            if (this.txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    clsAnwendung.Basis.GenehmigtAm = Convert.ToDateTime(this.txtInputDatumGenehmigAm.Text).ToShortDateString();
                }
                catch (System.FormatException)
                {
                    clsAnwendung.Basis.Fehler.Meldung = "Bitte geben Sie bei \'Genehmigt von\' ein gültiges Datum ein";
                    clsAnwendung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    clsAnwendung.Basis.Fehler.IstInformation = true;
                }
            }

            // Same dot-stripping emptiness check as the approval date: a box holding only
            // separators leaves BearbeitetAm unset.
            if (this.txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    clsAnwendung.Basis.BearbeitetAm = Convert.ToDateTime(this.txtInputDatumBearbeitetAm.Text).ToShortDateString();
                }
                catch (System.FormatException)
                {
                    clsAnwendung.Basis.Fehler.Meldung = "Bitte geben Sie bei \'Bearbeitet von\' ein gültiges Datum ein";
                    clsAnwendung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                    clsAnwendung.Basis.Fehler.IstInformation = true;
                }
            }

            // The database write is attempted only when Fehler.Frei is still true after all the
            // copying and date parsing.
            if (clsAnwendung.Basis.Fehler.Frei == true)
            {
                // The returned object replaces the local one, so the id and error state checked
                // next come from the save.
                clsAnwendung = clsDbInhaerenteRisiken5.Set.SetObjektInhaerenteRisiken5(clsAnwendung);
                if (clsAnwendung.Basis.Fehler.Frei == true)
                {
                    // The id is kept only after a successful save; after a failed save the dialog
                    // keeps its previous id.
                    this._inhaerenteRisikenId = clsAnwendung.InhaerenteRisikenId;
                }

            }


            // Called on every path, whether validation failed, the save failed or everything
            // succeeded, so any message is shown once at the end.
            clsAnwendung.Basis.Fehler.Show();
        }
    }
}
