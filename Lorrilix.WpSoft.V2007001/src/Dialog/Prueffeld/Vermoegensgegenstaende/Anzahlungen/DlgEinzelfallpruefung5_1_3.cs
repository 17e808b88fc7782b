/*
 * Lets a user fill in, save and reload a numbered questionnaire form, with a Ja/Nein checkbox pair
 * and a Stellungnahme text box for each item, stored under the MandantId and JahresabschlussId
 * held in Statisch.InArbeit. Speichern gathers the form's own controls into an Einzelfallpruefung5
 * object and writes them to the table named by _tabellenName. Anzeigen reads that table back into
 * the controls, fills one label from Auftragsplanung3_1 and ends with Auswertung. The state the
 * two share is _version: each sends it with its database call and stores the version that call
 * returns. The two Cbo…DataBind methods fill the team-member combo boxes, each from its own team
 * query.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Dialog;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Anzahlungen
{
    public partial class DlgEinzelfallpruefung5_1_3 : Form
    {
       /// <summary>
       /// Public load flag, set to false by the constructor; code outside the form can read or
       /// change it.
       /// </summary>
       public Boolean _dialogGeladen;
       String _einzelfallpruefungId;
       public String _bereich;
       /// <summary>
       /// Name of the table that Speichern writes and Anzeigen reads. Both copy it into
       /// Controls.TabellenName, so changing it moves every stored answer of this form to a
       /// different table.
       /// </summary>
       public String _tabellenName;
       /// <summary>
       /// Table names for this form's risk data, fixed in the constructor next to _tabellenName.
       /// </summary>
       public String _tabellenNameFehlerrisiko;
       public String _tabellenNameInhaerentesRisiko;
       /// <summary>
       /// Version exchanged with the database layer. It starts at 0, is sent with every load and
       /// save, and is replaced by the version the call returns, so a save after a load carries the
       /// version that load produced.
       /// </summary>
       public Int64 _version;
       /// <summary>
       /// Set to true in Speichern only when the save ended without an error on the returned Basis;
       /// the constructor starts it at false.
       /// </summary>
       public Boolean _dialogSchliessen;
       /// <summary>
       /// Report template file name for printing this form, set to a .repx file in the constructor.
       /// </summary>
       public string _druckVorlage;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Designer controls. Items 5_4 to 5_15 and 5_21 to 5_24 each have chkInput…_Ja,
        /// chkInput…_Nein and txtInput…_Stellungnahme. Items 5_21 to 5_24 also have a
        /// Pruefungshandlungen box and four boxes named Bewertung, Vollstaendigkeit, Bestand and
        /// Ausweis. The lookup in Anzeigen addresses a stored value by its control name, so keep
        /// input control names stable.
        /// </summary>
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
        private System.Windows.Forms.Panel panel140;
        private System.Windows.Forms.TextBox txtInput5_24_Stellungnahme;
        private System.Windows.Forms.Panel panel139;
        private System.Windows.Forms.CheckBox chkInput5_24_Nein;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.CheckBox chkInput5_24_Ja;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Panel panel138;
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
        /// Item 5_25 records its result with three separate CheckBox controls:
        /// WesentlicheFeststellung, UnwesentlicheFeststellung and KeineFeststellung.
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
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        private System.Windows.Forms.LinkLabel lblKalenderGenehmigtVon;
        private System.Windows.Forms.LinkLabel lblKalenderBearbeitetVon;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// Bound in CboGenehmigtVonDataBind. The list shows Nachname, and SelectedValue yields
        /// PruefungsTeamMitgliedId.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        /// <summary>
        /// Bound the same way by CboBearbeitetVonDataBind, from its own query.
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
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox txtInput4_1_9_a;
        private System.Windows.Forms.Button btnWeiter_PruefungGoing;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// The only control declared public, so code outside the form can read or set this checkbox
        /// directly.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        private System.Windows.Forms.Panel panel78;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Panel panel80;
        private System.Windows.Forms.TextBox txtInput5_8_Stellungnahme;
        private System.Windows.Forms.Panel panel79;
        private System.Windows.Forms.CheckBox chkInput5_8_Nein;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.CheckBox chkInput5_8_Ja;
        private System.Windows.Forms.Label label50;
        /// <summary>
        /// Receives from Anzeigen the text stored under txtInput_3_1_30_g in table
        /// Auftragsplanung3_1. Because it is a Label, that value is shown read-only here.
        /// </summary>
        private System.Windows.Forms.Label label_txtInput_3_1_30_g;

        /// <summary>
        /// Sets the defaults for an empty dialog. Nothing is read from the database here; loading
        /// happens in Anzeigen.
        /// </summary>
        public DlgEinzelfallpruefung5_1_3()
        {
            // Must run first, because it creates the controls used below. Without it, panel142 and
            // the labels coloured in DesignAnpassen would still be null.
            this.InitializeComponent();

            this._dialogGeladen = false;
            this._dialogSchliessen = false;
            // Fixed per form. Speichern and Anzeigen both read this field, so they address the
            // same table unless the public field is reassigned between the two calls.
            this._tabellenName = "einzelfallpruefung5_1_3";
            this._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_1_3";
            this._tabellenNameFehlerrisiko = "Fehlerrisiko5_1_3";
            this._druckVorlage = "rpt_Einzelfallpruefung5_1_3.repx";
            this._einzelfallpruefungId = "";
            this._bereich = "";
            // 0 is the version the first Anzeigen or Speichern sends. After that, the field holds
            // whatever the database layer returned.
            this._version = 0;
            this.panel142.Visible = false;


            // Das Layout des Dialoges wird angepasst
            this.DesignAnpassen();
       
        }

        // Hilfsfunktion für CboGenehmigtVon
        private void CboGenehmigtVonDataBind()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam db_PruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

            // The team query is scoped by the MandantId and JahresabschlussId currently held in
            // Statisch.InArbeit.
            pruefungsTeam.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The returned object replaces the local one, so the binding below uses the
            // DbDataTable it carries.
            pruefungsTeam = db_PruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            // Adds a standard entry to the fetched table before binding, so that entry appears in
            // the list alongside the team members.
            pruefungsTeam.AddDbDataTableEintragStandard();

        

            // Binds to the table's DefaultView. The column names Nachname and
            // PruefungsTeamMitgliedId must exist in the returned table, or the display and value
            // members cannot be resolved.
            this.cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            this.cboInputGenehmigtVon.DisplayMember = "Nachname";
            this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Errors from the query are shown only after the binding, so the combo box is bound
            // before any message appears.
            pruefungsTeam.Fehler.Show();
        }

        //Hilfsfunktion für CboBearbeitetVon
        private void CboBearbeitetVonDataBind()
        {
            // Same query and binding as CboGenehmigtVonDataBind, aimed at cboInputBearbeitetVon.
            // Each box gets its own DataTable and view, so selecting a member in one box does not
            // move the selection in the other, as it would with one shared data source.
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam db_PruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

            pruefungsTeam.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            pruefungsTeam = db_PruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            // Adds the same standard entry as for cboInputGenehmigtVon, so both lists offer the
            // same choices.
            pruefungsTeam.AddDbDataTableEintragStandard();

            this.cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            this.cboInputBearbeitetVon.DisplayMember = "Nachname";
            this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            pruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Gives the two heading labels and their panel the dark label background from the display
        /// settings. It then passes the whole form to SetPanelsAnpassen and sets the dialog
        /// background last.
        /// </summary>
        private void DesignAnpassen()
        {
            Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung anwEinstDarstellung = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner anwEinstRechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            this.lblUschrift1.BackColor = anwEinstDarstellung.FarbeHintergrundLabelDunkel;
            this.lblUschrift2.BackColor = anwEinstDarstellung.FarbeHintergrundLabelDunkel;
            this.panUschrift.BackColor = anwEinstDarstellung.FarbeHintergrundLabelDunkel;
            anwEinstDarstellung.SetPanelsAnpassen(this);
            this.BackColor = anwEinstDarstellung.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Saves the current control values to _tabellenName. The steps run in this order: gather
        /// the values, write them only if no error is set, update the MDI menu, mark the dialog for
        /// closing only on success, and show any error last.
        /// </summary>
        private void Speichern()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 objclass_einzelfall = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls db_controls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();


            // Table name, ids and version go onto Controls and Basis first, because the save call
            // below receives exactly these two objects.
            objclass_einzelfall.Controls.TabellenName = this._tabellenName;
            objclass_einzelfall.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            objclass_einzelfall.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Carries the version from the last load or save into this save. After a successful
            // save, _version takes the version that comes back.
            objclass_einzelfall.Basis.Version = this._version;
            // Hands over the whole form so its control values can be collected. The Fehler.Frei
            // check right after decides whether they are written.
            objclass_einzelfall.Controls.AddControlsToTblControls(this);

            // When Fehler.Frei is false, nothing is written and _version keeps its old value.
            if (objclass_einzelfall.Basis.Fehler.Frei)
            {
                objclass_einzelfall.Controls = db_controls.Set.SetDataTableControls(objclass_einzelfall.Controls, objclass_einzelfall.Basis);
                // The save returns a Controls object whose Basis replaces the local one. The
                // version stored next and the error state checked below therefore come from the
                // save.
                objclass_einzelfall.Basis = objclass_einzelfall.Controls.Basis;
                this._version = objclass_einzelfall.Basis.Version;
            }
            // The form must be an MDI child of an MDI form. With another parent type the cast
            // throws InvalidCastException, and with no parent the call below throws
            // NullReferenceException.
            MDI mdi = (MDI)this.MdiParent;
            // The menu update runs whether the save succeeded or not.
            mdi.FertigBearbeitetImMenueAnzeigen();
            // Checked on the Basis that the save returned, so an error reported by the save also
            // keeps _dialogSchliessen false.
            if (objclass_einzelfall.Basis.Fehler.Frei)
            {
                this._dialogSchliessen = true;
            }
            //Fehlermeldung wird erst am Schluß ausgegeben
            objclass_einzelfall.Basis.Fehler.Show();
        }



        /// <summary>
        /// Fills the form from stored data. It loads _tabellenName into the controls, reads one
        /// value from Auftragsplanung3_1 into a label, shows the errors of both reads, and runs
        /// Auswertung last.
        /// </summary>
        private void Anzeigen()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 objclass_einzelfall = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls db_controls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();



            objclass_einzelfall.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            objclass_einzelfall.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            objclass_einzelfall.Controls.TabellenName = this._tabellenName;
            // Sends the current version. On the first display this is 0 from the constructor;
            // after a save it is the saved version.
            objclass_einzelfall.Basis.Version = this._version;

            // The returned object replaces the local one. Its Basis and version then replace those
            // that were sent, so a later Speichern starts from the version this load produced.
            objclass_einzelfall.Controls = db_controls.Get.GetDataTableControls(objclass_einzelfall.Controls, objclass_einzelfall.Basis);
            objclass_einzelfall.Basis = objclass_einzelfall.Controls.Basis;
            this._version = objclass_einzelfall.Basis.Version;


            
            // Writes the loaded values into this form's controls. This runs before any error is
            // shown, so it happens even when the load reported a problem.
            objclass_einzelfall.Controls.SetControlsValues(this);


            //Hiervor AuftragsplanungEinwilligung

            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls AuftragsplanungEinwilligung = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();

            // A separate Controls object reads from another form's table. It asks for the single
            // text value stored under the control name txtInput_3_1_30_g.
            AuftragsplanungEinwilligung.TabellenName = "Auftragsplanung3_1";
            AuftragsplanungEinwilligung.FilterControlName = "txtInput_3_1_30_g";
            AuftragsplanungEinwilligung.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            AuftragsplanungEinwilligung.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            // The query result replaces the lookup object, and its ControlValueText holds the text
            // that was found.
            AuftragsplanungEinwilligung = db_controls.Get.GetControlValueTextboxByFilter(AuftragsplanungEinwilligung);

            // Shown in a Label, so the value from Auftragsplanung3_1 is displayed read-only here.
            this.label_txtInput_3_1_30_g.Text = AuftragsplanungEinwilligung.ControlValueText;

            // Each read reports its own errors. This lookup's errors are shown before those of the
            // main load.
            AuftragsplanungEinwilligung.Basis.Fehler.Show();
            //Nach AuftragsplanungEinwilligung


            objclass_einzelfall.Basis.Fehler.Show();

            
           // Auswertung runs last, after every loaded value, including the label text, is in the
           // controls.
           this.Auswertung();

  

        }        //Ende Anzeigen
    }
}
