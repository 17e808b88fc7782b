/*
 * Shows and stores a WinForms checklist form for control risks. Each numbered item has five level
 * check boxes and two text boxes, and the form also has sign-off fields and buttons. The
 * constructor fixes the storage table name and the print template, sets the version to zero and
 * applies colours. Anzeigen loads the values saved for the current Mandant and Jahresabschluss
 * into the form, keeps the returned version in _version and then calls Auswertung. Speichern
 * collects the values, writes them with that version and keeps the new version. Only when the
 * write reports no errors does it set _dialogSchliessen and notify the MDI parent.
 */
#region Using directives


using Lorrilix.WpSoft.V2007001.Datenbank;

using System;

using System.Windows.Forms;
using System.ComponentModel;




#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Sonstige
{
    #region class DlgKontrollrisiken5_3_7

    /// <summary>
    /// Summary description for DlgKontrollrisiken5_3_7.
    /// </summary>
    public partial class DlgKontrollrisiken5_3_7 : Form
    {
        #region Variablen
           /// <summary>
           /// Key under which the form's values are loaded and saved. Anzeigen and Speichern both
           /// copy it into Controls.TabellenName, so changing it points both at a different stored
           /// data set.
           /// </summary>
           public string _tabellenName;
        /// <summary>
        /// Version of the stored data last seen by this form. It starts at 0, Anzeigen sets it from
        /// the loaded Basis, and Speichern sends it with the write and replaces it with the version
        /// the write returns.
        /// </summary>
        public long _version;
        /// <summary>
        /// The constructor sets it to false; being public, other code may read or change it.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Speichern sets it to true only after a write whose Fehler.Frei is true. Until then it
        /// keeps the bool default of false.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// File name of the print template, set once in the constructor.
        /// </summary>
        public string _druckVorlage;
        #endregion

        #region Konstruktoren
        /// <summary>
        /// Builds the dialog with version 0, the fixed table name and template, and the colour
        /// scheme applied; it loads no data. Anzeigen has to be called to fill the controls.
        /// </summary>
        public DlgKontrollrisiken5_3_7()
        {
            // Has to run before DesignAnpassen, because that method sets colours on lblUschrift1,
            // lblUschrift2 and panUschrift. Those fields stay null until InitializeComponent
            // creates the controls.
            InitializeComponent();
            // Design des Dialoges anpassen
            _version = 0;

            // Fixed table name; Anzeigen and Speichern pass it on so that both work on the same
            // stored row set.
            _tabellenName = "Kontrollrisiken5_3_7";

            _dialogGeladen = false;

            _druckVorlage = "rpt_Kontrollrisiken5_3_7.repx";

            // Called last, once the controls exist, so that colours and panel settings apply to
            // the finished layout.
            DesignAnpassen();
        }
        #endregion

        #region Windows Form-Designer generated code

        /// <summary>
        /// Designer container for components that need disposing along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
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
        /// Items 5_4, 5_5, 5_8, 5_9, 5_10, 5_14, 5_15, 5_16, 5_20, 5_21 and 5_25 to 5_29 each have
        /// the same set of controls: check boxes nichtrelevant, unbedeutend, gering, hoch and
        /// sehrhoch, plus the text boxes funktionstest and aufbaupruefung. Their fields are spread
        /// through this list rather than kept together.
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
        private System.Windows.Forms.CheckBox chkInput5_4_nichtrelevant;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label20;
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
        private System.Windows.Forms.CheckBox chkInput5_9_nichtrelevant;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.CheckBox chkInput5_9_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_9_sehrhoch;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.CheckBox chkInput5_9_hoch;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.CheckBox chkInput5_9_gering;
        private System.Windows.Forms.Label label33;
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
        private System.Windows.Forms.TextBox txtInput5_9_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_9_aufbaupruefung;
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
        private System.Windows.Forms.Panel panel64;
        private System.Windows.Forms.TextBox txtInput5_21_funktionstest;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.TextBox txtInput5_21_aufbaupruefung;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.CheckBox chkInput5_21_nichtrelevant;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.CheckBox chkInput5_21_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_21_sehrhoch;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.CheckBox chkInput5_21_hoch;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.CheckBox chkInput5_21_gering;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.TextBox txtInput5_20_funktionstest;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.TextBox txtInput5_20_aufbaupruefung;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.CheckBox chkInput5_20_nichtrelevant;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.CheckBox chkInput5_20_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_20_sehrhoch;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.CheckBox chkInput5_20_hoch;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.CheckBox chkInput5_20_gering;
        private System.Windows.Forms.Label label100;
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
        /// Sign-off area: text boxes for reviewed on and by, masked date boxes and combo boxes for
        /// approved by and edited by, and a reference text box. The two combo boxes are filled by
        /// CboGenehmigtVonDataBind and CboBearbeitetVonDataBind.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigt;
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitet;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Panel panel99;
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
        /// Free-text results of the checklist, one box each for Bestand, Ausweis, Bewertung and
        /// Vollstaendigkeit.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBestand;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisAusweis;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBewertung;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisVollstaendigkeit;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// The only control field declared public, so code outside the form can read or set this
        /// check box directly.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;

        #endregion

        #region Private Methoden

        /// <summary>
        /// Applies the colour scheme. A new Einstellungen.Darstellung object supplies the colours,
        /// the dark label colour goes on the heading labels and their panel, the Darstellung object
        /// adjusts all panels of the form, and finally the form's own background is set.
        /// </summary>
        private void DesignAnpassen()
        {
            Einstellungen.Darstellung darstellung = new Einstellungen.Darstellung();
            Einstellungen.Rechner rechner = new Einstellungen.Rechner();
            lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;


            // The whole form is passed in, so the settings object decides how its panels are
            // adjusted. This runs after the heading colours are set.
            darstellung.SetPanelsAnpassen(this);
            BackColor = darstellung.FarbeHintergrundDialog;

        }
        /// <summary>
        /// Fills cboInputGenehmigtVon with the audit team of the current Mandant and
        /// Jahresabschluss. Names are shown from the Nachname column and PruefungsTeamMitgliedId is
        /// used as the value. The method matches CboBearbeitetVonDataBind except for the combo box,
        /// so a change to one usually belongs in both.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {


            Anwendung.PruefungsTeam pruefungsteam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam datenbankPruefungsTeam = new Datenbank.PruefungsTeam();
            // Both keys come from the static InArbeit state, so the list always belongs to the
            // Mandant and Jahresabschluss currently being worked on.
            pruefungsteam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            pruefungsteam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            // The fetch returns the team object that is used from here on; the request object is
            // replaced by it.
            pruefungsteam = datenbankPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsteam);
            // Runs before the table is bound, so whatever it adds to DbDataTable is already among
            // the choices when the combo box takes the view.
            pruefungsteam.AddDbDataTableEintragStandard();

            // Binds the table's DefaultView, so the combo box lists the rows as that view sorts
            // and filters them. DisplayMember and ValueMember must name columns of that table.
            cboInputGenehmigtVon.DataSource = pruefungsteam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Called unconditionally after binding, so any problem from the fetch is shown while
            // the combo box stays bound to whatever table came back.
            pruefungsteam.Fehler.Show();

        }
        /// <summary>
        /// Same steps as CboGenehmigtVonDataBind, but it fills cboInputBearbeitetVon from the same
        /// team query.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {


            Anwendung.PruefungsTeam pruefungsteam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam datenbankPruefungsTeam = new Datenbank.PruefungsTeam();
            pruefungsteam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            pruefungsteam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            pruefungsteam = datenbankPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsteam);
            pruefungsteam.AddDbDataTableEintragStandard();

            cboInputBearbeitetVon.DataSource = pruefungsteam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            pruefungsteam.Fehler.Show();

        }
        #endregion

        #region Protect & Public Methoden
        
        /// <summary>
        /// Loads the stored values into the form. A Kontrollrisiken5 object carries the current
        /// Mandant and Jahresabschluss keys and the table name to Datenbank.Controls. The returned
        /// values are written into this form's controls, the returned version is kept for the next
        /// Speichern, errors are shown, and Auswertung runs last on the loaded values.
        /// </summary>
        public void Anzeigen()
        {

            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 kontrollrisiken5;
            Datenbank.Controls datenbankkontrollrisiken5;
            kontrollrisiken5 = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            datenbankkontrollrisiken5 = new Datenbank.Controls();

            // Keys of the data set being read; with the table name they decide which stored values
            // come back.
            kontrollrisiken5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            kontrollrisiken5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Must be set before the fetch, which receives this Controls object and needs the
            // table name to find the stored values.
            kontrollrisiken5.Controls.TabellenName = _tabellenName;

            // The fetch returns a Controls object, which replaces the one sent in; it carries its
            // own Basis.
            kontrollrisiken5.Controls = datenbankkontrollrisiken5.Get.GetDataTableControls(kontrollrisiken5.Controls, kontrollrisiken5.Basis);
            // Copies the Basis of the returned Controls back, so the version and Fehler read below
            // are the ones from this load.
            kontrollrisiken5.Basis = kontrollrisiken5.Controls.Basis;
            // Kept so that Speichern can send the version that was loaded. Before any load it is
            // still 0 from the constructor.
            _version = kontrollrisiken5.Basis.Version;
            // Pushes the loaded values into this form's controls. It runs before Auswertung, so
            // the evaluation sees the stored entries rather than the designer defaults.
            kontrollrisiken5.Controls.SetControlsValues(this);
            // Errors from the load are shown, and the method goes on to Auswertung whether or not
            // there were any.
            kontrollrisiken5.Basis.Fehler.Show();
            Auswertung();



        }
        /// <summary>
        /// Writes the form's current values for the current Mandant and Jahresabschluss under
        /// _tabellenName. The version held in _version goes along with them. The returned version
        /// replaces _version; if no errors are reported, the close flag is set and the MDI parent
        /// updates its menu. Errors are shown in every case.
        /// </summary>
        public void Speichern()
        {


            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 kontrollrisiken5;
            Datenbank.Controls datenbankkontrollrisiken5;
            kontrollrisiken5 = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            datenbankkontrollrisiken5 = new Datenbank.Controls();


            kontrollrisiken5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            kontrollrisiken5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Passes the version from the last Anzeigen or Speichern. For example, after a load
            // that returned version 3, this write sends 3 and _version then takes whatever version
            // the write hands back.
            kontrollrisiken5.Basis.Version = _version;
            kontrollrisiken5.Controls.TabellenName = _tabellenName;

            // Reads the values out of this form's controls into the Controls object. This has to
            // happen before the write below, which sends that object.
            kontrollrisiken5.Controls.AddControlsToTblControls(this);


            // The write returns a Controls object that replaces the local one; its Basis carries
            // the resulting version and errors.
            kontrollrisiken5.Controls = datenbankkontrollrisiken5.Set.SetDataTableControls(kontrollrisiken5.Controls, kontrollrisiken5.Basis);
            // Copies the returned Basis back, so the version and the Fehler.Frei check below
            // reflect this write.
            kontrollrisiken5.Basis = kontrollrisiken5.Controls.Basis;


            // Stored even when errors were reported, so a repeated Speichern without a new
            // Anzeigen uses the version the last write returned.
            _version = kontrollrisiken5.Basis.Version;

            // Fehler.Frei true means the write reported no errors. Only then is the dialog marked
            // for closing and the parent notified; on errors the form stays as it is.
            if (kontrollrisiken5.Basis.Fehler.Frei == true)
            {
                //Schließt den Dialog nach dem speichern der Einträge
                _dialogSchliessen = true;

                // Casts MdiParent to MDI. The dialog must therefore be open as an MDI child of an
                // MDI form: a null parent makes the next call throw NullReferenceException, and a
                // parent of another type makes this cast throw InvalidCastException.
                MDI mdi = (MDI)MdiParent;
                // Notifies the MDI parent after a successful write, so its menu can show the
                // finished state.
                mdi.FertigBearbeitetImMenueAnzeigen();
            }

            // Shown whether or not the write succeeded, so after a successful save the user still
            // sees any messages Fehler holds.
            kontrollrisiken5.Basis.Fehler.Show();
        }
        #endregion


    }
    #endregion
}
