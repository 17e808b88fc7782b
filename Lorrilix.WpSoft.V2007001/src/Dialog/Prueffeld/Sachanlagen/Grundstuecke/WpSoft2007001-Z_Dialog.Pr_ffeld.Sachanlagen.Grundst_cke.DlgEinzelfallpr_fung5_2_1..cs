/*
 * A Windows Forms dialog for one single-case audit check, with yes/no answers, written statements
 * and sign-off fields for a numbered series of items. The constructor builds the controls, sets
 * this check's fixed table names and print-template file, clears the id, area and version, hides
 * one panel and then calls DesignAnpassen as its last step. Two binding methods fill the preparer
 * and approver combo boxes. Each runs its own team lookup, keyed by the client and year-end held
 * in the shared Statisch.InArbeit object, so the lists show whichever audit is current when they
 * run. Most fields are public, so the constructor's values are only defaults that outside code can
 * overwrite.
 */
using System.ComponentModel;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.Datenbankmanager;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Grundstuecke
{
   public partial class DlgEinzelfallpruefung5_2_1 : System.Windows.Forms.Form
   {

      /// <summary>
      /// Public, so the flag can be read and changed from outside the form; the constructor only
      /// resets it.
      /// </summary>
      public bool _dialogGeladen;
      /// <summary>
      /// The only private one of these settings fields; the constructor starts it blank.
      /// </summary>
      private string _einzelfallpruefungId;
      /// <summary>
      /// Public and set to blank by the constructor, which gives it no area of its own, so it holds
      /// a value only once something assigns one.
      /// </summary>
      public string _bereich;
      /// <summary>
      /// Name of the table that holds this check's answers, set to the 5_2_1 table in the
      /// constructor. Because it is a public field it can be replaced after construction, and any
      /// later read then uses the new name.
      /// </summary>
      public string _tabellenName;
      /// <summary>
      /// Name of the error-risk table paired with this check, set in the constructor next to the
      /// main table name and writable from outside in the same way.
      /// </summary>
      public string _tabellenNameFehlerrisiko;
      /// <summary>
      /// Name of the inherent-risk table, also set in the constructor. All three table names are
      /// plain strings, and nothing here checks that the tables exist.
      /// </summary>
      public string _tabellenNameInhaerentesRisiko;
      /// <summary>
      /// Starts at zero in the constructor.
      /// </summary>
      public long _version;
      /// <summary>
      /// Public like the other flags; the constructor sets it false and nothing here sets it true.
      /// </summary>
      public bool _dialogSchliessen;
      /// <summary>
      /// File name of the print template, set once in the constructor.
      /// </summary>
      public string _druckVorlage;

      /// <summary>
      /// Holds the components the form creates that must be disposed with it, in the usual Windows
      /// Forms pattern. It stays null until something is added to it.
      /// </summary>
      private System.ComponentModel.IContainer components;
      /// <summary>
      /// Top-level table layout. The section panels sit in its cells, so moving a section means
      /// changing its cell, not only its location.
      /// </summary>
      private System.Windows.Forms.TableLayoutPanel tblLayout1;
      /// <summary>
      /// Heading panel that holds the two title labels declared next.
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
      /// Yes/no pair for item 5_4. They are CheckBox controls, not RadioButton controls, so
      /// checking one does not clear the other unless event code does so.
      /// </summary>
      private System.Windows.Forms.CheckBox chkInput5_4_Nein;
      private System.Windows.Forms.Label label17;
      private System.Windows.Forms.CheckBox chkInput5_4_Ja;
      private System.Windows.Forms.Label label18;
      private System.Windows.Forms.Panel panel14;
      private System.Windows.Forms.Label label13;
      private System.Windows.Forms.Panel panel13;
      /// <summary>
      /// Free-text statement for item 5_5, which uses the same yes/no-plus-statement pattern as
      /// 5_4.
      /// </summary>
      private System.Windows.Forms.TextBox txtInput5_5_Stellungnahme;
      private System.Windows.Forms.Panel panel12;
      /// <summary>
      /// Yes/no pair for item 5_5. Like every pair here, both boxes can be checked, or neither.
      /// </summary>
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
      /// <summary>
      /// Statement text for item 5_4. It is declared well away from its check boxes, so find an
      /// item's controls by the item number in their names, not by where they sit in this list.
      /// </summary>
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
      /// <summary>
      /// Statement text for item 5_7, which is separate from the 5_7a controls further down.
      /// </summary>
      private System.Windows.Forms.TextBox txtInput5_7_Stellungnahme;
      private System.Windows.Forms.Panel panel20;
      /// <summary>
      /// Yes/no pair for item 5_7.
      /// </summary>
      private System.Windows.Forms.CheckBox chkInput5_7_Nein;
      private System.Windows.Forms.Label label21;
      private System.Windows.Forms.CheckBox chkInput5_7_Ja;
      private System.Windows.Forms.Label label22;
      private System.Windows.Forms.Panel panel19;
      private System.Windows.Forms.Label label20;
      private System.Windows.Forms.Panel panel18;
      private System.Windows.Forms.Label label19;
      private System.Windows.Forms.Panel panel17;
      /// <summary>
      /// Statement text for item 5_6.
      /// </summary>
      private System.Windows.Forms.TextBox txtInput5_6_Stellungnahme;
      private System.Windows.Forms.Panel panel16;
      /// <summary>
      /// Yes/no pair for item 5_6.
      /// </summary>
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
        /// <summary>
        /// Statement text for item 5_9.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_9_Stellungnahme;
        /// <summary>
        /// Yes/no pair for item 5_9. The two boxes have no panel field declared between them,
        /// unlike most other pairs.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_9_Nein;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox chkInput5_9_Ja;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel panel56;
        /// <summary>
        /// Statement text for item 5_12.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_12_Stellungnahme;
        private System.Windows.Forms.Panel panel55;
        /// <summary>
        /// Yes/no pair for item 5_12.
        /// </summary>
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
        /// <summary>
        /// Statement text for item 5_11.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_11_Stellungnahme;
        private System.Windows.Forms.Panel panel48;
        /// <summary>
        /// Yes/no pair for item 5_11.
        /// </summary>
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
        /// <summary>
        /// Statement text for item 5_10.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_10_Stellungnahme;
        private System.Windows.Forms.Panel panel41;
        /// <summary>
        /// Yes/no pair for item 5_10.
        /// </summary>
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
        /// <summary>
        /// Yes/no pair for item 5_16. Its statement box, txtInput5_16_Stellungnahme, is declared
        /// much further down, after the 5_17 controls.
        /// </summary>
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
        /// <summary>
        /// Statement text for item 5_15.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_15_Stellungnahme;
        private System.Windows.Forms.Panel panel76;
        /// <summary>
        /// Yes/no pair for item 5_15.
        /// </summary>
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
        /// <summary>
        /// Statement text for item 5_14.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_14_Stellungnahme;
        private System.Windows.Forms.Panel panel69;
        /// <summary>
        /// Yes/no pair for item 5_14.
        /// </summary>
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
        /// <summary>
        /// Statement text for item 5_13.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_13_Stellungnahme;
        private System.Windows.Forms.Panel panel62;
        /// <summary>
        /// Yes/no pair for item 5_13.
        /// </summary>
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
        private System.Windows.Forms.Panel panel110;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Panel panel109;
        private System.Windows.Forms.Panel panel108;
        private System.Windows.Forms.Panel panel107;
        private System.Windows.Forms.Panel panel106;
        private System.Windows.Forms.Panel panel111;
        /// <summary>
        /// Yes/no pair for item 5_20. Its statement box, txtInput5_20_Stellungnahme, comes later in
        /// the list, and the lettered sub-items 5_20a to 5_20j each have their own separate pair.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_20_Nein;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.CheckBox chkInput5_20_Ja;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Panel panel98;
        /// <summary>
        /// Statement text for item 5_18.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_18_Stellungnahme;
        private System.Windows.Forms.Panel panel97;
        /// <summary>
        /// Yes/no pair for item 5_18.
        /// </summary>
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
        /// <summary>
        /// Statement text for item 5_17.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_17_Stellungnahme;
        private System.Windows.Forms.Panel panel90;
        /// <summary>
        /// Yes/no pair for item 5_17.
        /// </summary>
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
        /// <summary>
        /// Statement text for item 5_16, declared apart from the 5_16 check boxes above.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_16_Stellungnahme;
        private System.Windows.Forms.Panel panel140;
        /// <summary>
        /// Statement text for item 5_24.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_24_Stellungnahme;
        private System.Windows.Forms.Panel panel139;
        /// <summary>
        /// Yes/no pair for item 5_24.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_24_Nein;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.CheckBox chkInput5_24_Ja;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Panel panel138;
        /// <summary>
        /// Items 5_21 to 5_24 carry this second text box for procedures next to the statement box,
        /// so each of these four items has two free-text inputs where the earlier items have one.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_24_Pruefungshandlungen;
        private System.Windows.Forms.Panel panel137;
        private System.Windows.Forms.Panel panel136;
        private System.Windows.Forms.Panel panel135;
        private System.Windows.Forms.Panel panel134;
        private System.Windows.Forms.Panel panel133;
        /// <summary>
        /// Statement text for item 5_23.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_23_Stellungnahme;
        private System.Windows.Forms.Panel panel132;
        /// <summary>
        /// Yes/no pair for item 5_23.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_23_Nein;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.CheckBox chkInput5_23_Ja;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Panel panel131;
        /// <summary>
        /// Procedures text for item 5_23.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_23_Pruefungshandlungen;
        private System.Windows.Forms.Panel panel130;
        private System.Windows.Forms.Panel panel129;
        private System.Windows.Forms.Panel panel128;
        private System.Windows.Forms.Panel panel127;
        private System.Windows.Forms.Panel panel126;
        /// <summary>
        /// Statement text for item 5_22.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_22_Stellungnahme;
        private System.Windows.Forms.Panel panel125;
        /// <summary>
        /// Yes/no pair for item 5_22.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_22_Nein;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.CheckBox chkInput5_22_Ja;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Panel panel124;
        /// <summary>
        /// Procedures text for item 5_22.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_22_Pruefungshandlungen;
        private System.Windows.Forms.Panel panel123;
        private System.Windows.Forms.Panel panel122;
        private System.Windows.Forms.Panel panel121;
        private System.Windows.Forms.Panel panel120;
        private System.Windows.Forms.Panel panel119;
        /// <summary>
        /// Yes/no pair for item 5_21.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_21_Nein;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.CheckBox chkInput5_21_Ja;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Panel panel118;
        /// <summary>
        /// Statement text for item 5_21.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_21_Stellungnahme;
        private System.Windows.Forms.Panel panel117;
        /// <summary>
        /// Procedures text for item 5_21.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_21_Pruefungshandlungen;
        private System.Windows.Forms.Panel panel116;
        private System.Windows.Forms.Panel panel115;
        private System.Windows.Forms.Panel panel114;
        private System.Windows.Forms.Panel panel113;
        private System.Windows.Forms.Panel panel112;
        /// <summary>
        /// Statement text for item 5_20, declared after the 5_21 controls.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_20_Stellungnahme;
        private System.Windows.Forms.Panel panel141;
        private System.Windows.Forms.Label label79;
        /// <summary>
        /// One of three finding boxes for item 5_25, with the unimportant and the no-finding boxes
        /// below. Being check boxes, the three don't exclude each other on their own.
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
        /// A plain TextBox, unlike the masked date boxes, so it accepts any text and applies no
        /// date mask.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        /// <summary>
        /// A LinkLabel, so a click on its link text raises LinkClicked, and the handler has to be
        /// wired to that event.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblKalenderGenehmigtVon;
        /// <summary>
        /// The second LinkLabel, next to the preparer fields. It works the same way as the one
        /// above.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblKalenderBearbeitetVon;
        /// <summary>
        /// Free text for the reviewer. Unlike the preparer and approver entries, it is not a combo
        /// box bound to the team list.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label96;
        /// <summary>
        /// A masked box, so what it accepts depends on the mask set for it when the form is built.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// Approver combo box filled by CboGenehmigtVonDataBind. After binding, SelectedValue gives
        /// the chosen row's PruefungsTeamMitgliedId, while the box shows the Nachname.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label99;
        /// <summary>
        /// A masked box, like the approval date, for the date the work was prepared.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        /// <summary>
        /// Preparer combo box filled by CboBearbeitetVonDataBind. It has the same columns as the
        /// approver box but its own data source.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label103;
        /// <summary>
        /// Plain text box for the working-paper reference.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Panel panel144;
        /// <summary>
        /// Close button. Whether closing also saves depends on the handler wired to it.
        /// </summary>
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btnSpeichern;
        private System.Windows.Forms.Label label85;
        /// <summary>
        /// Items 5_21 to 5_24 each have four such boxes, named for valuation, completeness,
        /// existence and presentation. These names differ only in the item number, so copy-and-edit
        /// changes are easy to get wrong.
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
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label107;
        /// <summary>
        /// Named with the 4_1_9_a numbering, while the other inputs here use the 5_ numbering. Look
        /// it up by this exact name.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput4_1_9_a;
        /// <summary>
        /// Button for the next step. What it opens is decided by its click handler.
        /// </summary>
        private System.Windows.Forms.Button btnWeiter_PruefungGoing;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Panel panel179;
        /// <summary>
        /// Statement text for sub-item 5_20e.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_20e_Stellungnahme;
        private System.Windows.Forms.Panel panel178;
        /// <summary>
        /// Yes/no pair for sub-item 5_20e.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_20e_Nein;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.CheckBox chkInput5_20e_Ja;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Panel panel177;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Panel panel176;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Panel panel175;
        private System.Windows.Forms.Panel panel174;
        private System.Windows.Forms.Panel panel173;
        private System.Windows.Forms.Panel panel172;
        /// <summary>
        /// Statement text for sub-item 5_20d.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_20d_Stellungnahme;
        private System.Windows.Forms.Panel panel171;
        /// <summary>
        /// Yes/no pair for sub-item 5_20d.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_20d_Nein;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.CheckBox chkInput5_20d_Ja;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Panel panel170;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Panel panel169;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Panel panel168;
        private System.Windows.Forms.Panel panel167;
        private System.Windows.Forms.Panel panel166;
        private System.Windows.Forms.Panel panel165;
        /// <summary>
        /// Statement text for sub-item 5_20c.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_20c_Stellungnahme;
        private System.Windows.Forms.Panel panel164;
        /// <summary>
        /// Yes/no pair for sub-item 5_20c.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_20c_Nein;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.CheckBox chkInput5_20c_Ja;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Panel panel163;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Panel panel162;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Panel panel161;
        private System.Windows.Forms.Panel panel160;
        private System.Windows.Forms.Panel panel159;
        private System.Windows.Forms.Panel panel158;
        /// <summary>
        /// Statement text for sub-item 5_20b.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_20b_Stellungnahme;
        private System.Windows.Forms.Panel panel157;
        /// <summary>
        /// Yes/no pair for sub-item 5_20b.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_20b_Nein;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.CheckBox chkInput5_20b_Ja;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Panel panel156;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Panel panel155;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Panel panel154;
        private System.Windows.Forms.Panel panel153;
        private System.Windows.Forms.Panel panel152;
        private System.Windows.Forms.Panel panel151;
        /// <summary>
        /// Statement text for sub-item 5_20a.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_20a_Stellungnahme;
        private System.Windows.Forms.Panel panel150;
        /// <summary>
        /// Yes/no pair for sub-item 5_20a.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_20a_Nein;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.CheckBox chkInput5_20a_Ja;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Panel panel149;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Panel panel148;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Panel panel147;
        private System.Windows.Forms.Panel panel146;
        private System.Windows.Forms.Panel panel145;
        private System.Windows.Forms.Panel panel217;
        /// <summary>
        /// Statement text for sub-item 5_20j.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_20j_Stellungnahme;
        private System.Windows.Forms.Panel panel218;
        /// <summary>
        /// Two text boxes that keep generic numbered names and sit in panel218 next to the 5_20j
        /// statement. The same kind of unnamed pair appears for 5_20i, h and g.
        /// </summary>
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.Panel panel216;
        /// <summary>
        /// Yes/no pair for sub-item 5_20j.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_20j_Nein;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.CheckBox chkInput5_20j_Ja;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Panel panel215;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Panel panel214;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Panel panel213;
        private System.Windows.Forms.Panel panel212;
        private System.Windows.Forms.Panel panel211;
        private System.Windows.Forms.Panel panel209;
        /// <summary>
        /// Statement text for sub-item 5_20i.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_20i_Stellungnahme;
        private System.Windows.Forms.Panel panel210;
        /// <summary>
        /// Generically named text-box pair in panel210, next to 5_20i.
        /// </summary>
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Panel panel208;
        /// <summary>
        /// Yes/no pair for sub-item 5_20i.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_20i_Nein;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.CheckBox chkInput5_20i_Ja;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Panel panel207;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Panel panel206;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Panel panel205;
        private System.Windows.Forms.Panel panel204;
        private System.Windows.Forms.Panel panel203;
        private System.Windows.Forms.Panel panel201;
        /// <summary>
        /// Statement text for sub-item 5_20h.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_20h_Stellungnahme;
        private System.Windows.Forms.Panel panel202;
        /// <summary>
        /// Generically named text-box pair in panel202, next to 5_20h.
        /// </summary>
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Panel panel199;
        /// <summary>
        /// Yes/no pair for sub-item 5_20h.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_20h_Nein;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.CheckBox chkInput5_20h_Ja;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Panel panel198;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Panel panel197;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Panel panel196;
        private System.Windows.Forms.Panel panel195;
        private System.Windows.Forms.Panel panel194;
        private System.Windows.Forms.Panel panel193;
        /// <summary>
        /// Statement text for sub-item 5_20g.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_20g_Stellungnahme;
        private System.Windows.Forms.Panel panel200;
        /// <summary>
        /// Generically named text-box pair in panel200, next to 5_20g.
        /// </summary>
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Panel panel192;
        /// <summary>
        /// Yes/no pair for sub-item 5_20g.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_20g_Nein;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.CheckBox chkInput5_20g_Ja;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Panel panel191;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Panel panel190;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Panel panel189;
        private System.Windows.Forms.Panel panel188;
        private System.Windows.Forms.Panel panel187;
        private System.Windows.Forms.Panel panel186;
        /// <summary>
        /// Statement text for sub-item 5_20f. Unlike g to j, it has no extra text-box pair.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_20f_Stellungnahme;
        private System.Windows.Forms.Panel panel185;
        /// <summary>
        /// Yes/no pair for sub-item 5_20f.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_20f_Nein;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.CheckBox chkInput5_20f_Ja;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Panel panel184;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Panel panel183;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Panel panel182;
        private System.Windows.Forms.Panel panel181;
        private System.Windows.Forms.Panel panel180;
        private System.Windows.Forms.Panel panel102;
        /// <summary>
        /// Statement text for item 5_7a, kept apart from the 5_7 controls.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_7a_Stellungnahme;
        private System.Windows.Forms.Panel panel101;
        /// <summary>
        /// Yes/no pair for item 5_7a.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_7a_Nein;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.CheckBox chkInput5_7a_Ja;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Panel panel100;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Panel panel99;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        /// <summary>
        /// LinkLabel, so its action runs from a LinkClicked handler and not from Click.
        /// </summary>
        private LinkLabel linkDruckAnpassen;
        /// <summary>
        /// Unlike the other controls this box is public, so it can be read and set from outside the
        /// form.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;
        /// <summary>
        /// Panel that groups the item 5_8 controls declared below it.
        /// </summary>
        private Panel panel103;
        private Label label_txtInput_3_1_32_g;
        private Label label109;
        private Panel panel104;
        /// <summary>
        /// Yes/no pair for item 5_8.
        /// </summary>
        private CheckBox chkInput5_8_Nein;
        private Label label162;
        private CheckBox chkInput5_8_Ja;
        private Label label163;
        private Panel panel105;
        /// <summary>
        /// Statement text for item 5_8.
        /// </summary>
        private TextBox txtInput5_8_Stellungnahme;

      #region CboDataBind

      /// <summary>
      /// Fills the approver list with the audit team of the current client and year-end, showing
      /// the surname and keeping the member id as the value.
      /// </summary>
      private void CboGenehmigtVonDataBind()
      {
         // Both Anwendung and Datenbank are imported above and each holds a PruefungsTeam type, so
         // the short name would be ambiguous and fail to compile; the full names pick the
         // application-side object here and the database-side one below.
         Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
         // The database-side object whose DbGet performs the lookup. It receives the
         // application-side object and returns the one that is used from then on.
         Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam dbPruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
         // The team lookup is keyed by the client and year-end currently being worked on, so both
         // ids must be set before the call; the list then shows only the team of that audit.
         pruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
         // Both keys are read from the shared Statisch.InArbeit at call time. If the work in
         // progress changes and the method is not run again, the list keeps showing the earlier
         // audit's team.
         pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
         // The lookup's return value replaces the local object, so the table, the DefaultView and
         // the Fehler reported below all belong to the returned instance, not the one built above.
         pruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
         // Called on the returned object after the lookup, so anything it adds goes into the table
         // that is bound next. Called before the lookup, it would act on the object that the
         // lookup result replaces.
         pruefungsTeam.AddDbDataTableEintragStandard();
         // Each combo gets the result of its own lookup. If both were bound to one DataView they
         // would share one position in the form's BindingContext, and picking a person in one box
         // would move the other.
         this.cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
         // These column names must exist in the returned table. A DisplayMember that isn't found
         // makes the list show the row object's type name, and a ValueMember that isn't found
         // throws when it is set.
         this.cboInputGenehmigtVon.DisplayMember = "Nachname";
         // Once this is set, SelectedValue and any binding on it use the member id, so data stored
         // from this box holds the id, not the surname shown.
         this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
         // Errors are reported only after the combo is bound, so the box is filled with whatever
         // rows came back even when the lookup collected errors.
         pruefungsTeam.Fehler.Show();
      }

      /// <summary>
      /// Same steps as the approver list but for the preparer box; it runs its own query so the two
      /// selections stay independent.
      /// </summary>
      private void CboBearbeitetVonDataBind()
      {
          // Fresh objects again, so the preparer list shares no table or view with the approver
          // list even though the query is the same.
          Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
         Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam dbPruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
         // Reads the same shared client id as the approver list, so both lists show the same team
         // only if InArbeit is unchanged between the two calls.
         pruefungsTeam.MandantId = Statisch.InArbeit.MandantId;
         // Year-end id from the same shared state, set before the lookup for the same reason as in
         // the approver method.
         pruefungsTeam.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
         // As above, the returned object replaces the local one, and its Fehler is the one shown
         // at the end.
         pruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
         // Applied to the returned object for the same reason as in the approver method, so its
         // effect reaches the bound table.
         pruefungsTeam.AddDbDataTableEintragStandard();
         // Bound to a separate view from the approver box; sharing one would tie the two
         // selections together.
         this.cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
         // The same column names as the approver box. If the team table's columns are renamed,
         // both methods need the new names.
         this.cboInputBearbeitetVon.DisplayMember = "Nachname";
         // As with the approver box, SelectedValue then yields PruefungsTeamMitgliedId.
         this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
         // Shown after binding, as in the approver list.
         pruefungsTeam.Fehler.Show();
      }

      #endregion

      /// <summary>
      /// Sets the dialog's table names, print template and starting state; the record id, area and
      /// version start blank or zero and are not loaded here.
      /// </summary>
      public DlgEinzelfallpruefung5_2_1()
      {
         //
         // Erforderlich für die Windows Form-Designerunterstützung
         //
         InitializeComponent();

         // Both flags start false on every new instance; nothing in the constructor sets them to
         // true.
         _dialogGeladen = false;
         // Reset together with the loaded flag, so a new instance never starts marked for closing.
         _dialogSchliessen = false;
         // All four names carry this dialog's 5_2_1 suffix, so a copy of the dialog for another
         // audit step needs each one changed, or it reads and writes this step's tables and prints
         // with this step's template.
         _tabellenName = "einzelfallpruefung5_2_1";
          // Inherent-risk table for this step. Being a public field, it can be pointed elsewhere
          // after construction, and later reads then use that name.
          _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_2_1";
          // Error-risk table for this step, set in the same block and public in the same way.
          _tabellenNameFehlerrisiko = "Fehlerrisiko5_2_1";
          // The print template is named by file, not loaded, here.
          _druckVorlage = "rpt_Einzelfallpruefung5_2_1.repx";
         // The id starts blank on every new instance, so it has to be set before the dialog can
         // refer to a stored case.
         _einzelfallpruefungId = "";
         // Area starts blank together with the id. Any code that needs an area has to get one from
         // a later assignment.
         _bereich = "";
         // Version starts at zero for a new instance.
         _version = 0;

         //Stellungnahmefenster unsichtbar machen
         this.panel142.Visible = false;

         // Called last, so it sees every control created and the fields already holding their
         // defaults, with the panel above already hidden.
         DesignAnpassen();
      }

      
   }
}
