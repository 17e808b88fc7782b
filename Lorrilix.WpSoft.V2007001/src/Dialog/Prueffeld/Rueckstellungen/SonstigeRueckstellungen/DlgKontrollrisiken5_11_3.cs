/*
 * Provides a Windows Forms dialog for entering control-risk ratings and test notes for numbered
 * items, plus reviewer, approval and checklist fields. The values are stored per client and annual
 * accounts, which are read from Anwendung.Statisch.InArbeit, under the table name held in
 * _tabellenName. Anzeigen loads the stored values into the form's controls and records the version
 * that came back. Speichern collects the values from the form's controls and sends them with that
 * version. After a save without errors, it flags the dialog for closing and tells the parent MDI
 * window to refresh its menu. Anzeigen should run before Speichern, so that _version holds the
 * loaded version rather than the constructor's 0.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.SonstigeRueckstellungen
{
    public partial class DlgKontrollrisiken5_11_3 : Form
    {
        /// <summary>
        /// Key under which this dialog's values are loaded and saved. The constructor sets it, and
        /// both Anzeigen and Speichern pass it on, so changing it points the dialog at a different
        /// stored record.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Version of the stored record. It starts at 0, is replaced by the loaded version in
        /// Anzeigen, is sent with every save and is then replaced again by the version the save
        /// returns.
        /// </summary>
        public Int64 _version;
        /// <summary>
        /// Set to false in the constructor; no method here sets it to true.
        /// </summary>
        public Boolean _dialogGeladen;
        /// <summary>
        /// Not set in the constructor, so it stays false until Speichern finishes without errors.
        /// It is never reset to false here.
        /// </summary>
        public Boolean _dialogSchliessen;
        /// <summary>
        /// Report template file name. It is assigned in the constructor and kept per instance.
        /// </summary>
        public string _druckVorlage;

        /// <summary>
        /// Designer container for components that need disposal together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Main layout grid that holds the header, item rows, sign-off area and buttons.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        /// <summary>
        /// Header panel that DesignAnpassen gives the dark label background, together with both
        /// header labels.
        /// </summary>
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
        /// Each rated item has the same group of controls, named by item number: five check boxes
        /// (nichtrelevant, unbedeutend, gering, hoch, sehrhoch) and two text boxes (aufbaupruefung,
        /// funktionstest). The shown code never reads these controls by name; they reach storage
        /// only because SetControlsValues and AddControlsToTblControls receive the whole form.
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
        /// <summary>
        /// Controls for item 5_5. Items 5_5a and 5_5b are declared much further down, so
        /// declaration order does not follow item order.
        /// </summary>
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
        /// <summary>
        /// Controls for item 5_9. Its check boxes are declared in a different order from those of
        /// 5_4 and 5_5, but the group still has the same five ratings.
        /// </summary>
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
        /// <summary>
        /// Controls for item 5_8.
        /// </summary>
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
        private System.Windows.Forms.TextBox txtInput5_9_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_9_aufbaupruefung;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel36;
        /// <summary>
        /// Controls for item 5_14. From here the numbered groups are declared partly in descending
        /// order (17, 16, 15, then 21, 20, 19, then 26, 25, 28, 27).
        /// </summary>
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
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.TextBox txtInput5_17_funktionstest;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.TextBox txtInput5_17_aufbaupruefung;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.CheckBox chkInput5_17_nichtrelevant;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.CheckBox chkInput5_17_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_17_sehrhoch;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.CheckBox chkInput5_17_hoch;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.CheckBox chkInput5_17_gering;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.Label label69;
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
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.TextBox txtInput5_18_funktionstest;
        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.TextBox txtInput5_18_aufbaupruefung;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.CheckBox chkInput5_18_nichtrelevant;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.CheckBox chkInput5_18_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_18_sehrhoch;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.CheckBox chkInput5_18_hoch;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.CheckBox chkInput5_18_gering;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.Label label75;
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
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.TextBox txtInput5_19_funktionstest;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.TextBox txtInput5_19_aufbaupruefung;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.CheckBox chkInput5_19_nichtrelevant;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.CheckBox chkInput5_19_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_19_sehrhoch;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.CheckBox chkInput5_19_hoch;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.CheckBox chkInput5_19_gering;
        private System.Windows.Forms.Label label94;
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
        /// Label named Output rather than Input, unlike the entry controls in the item groups.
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
        /// Sign-off fields: reviewer name and date as plain text boxes, approval and editing dates
        /// as masked text boxes, and approver and editor as combo boxes filled from the audit team.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigt;
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitet;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label179;
        /// <summary>
        /// The masked text box holds the approval date and pairs with cboInputGenehmigtVon.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// Its item list is filled by CboGenehmigtVonDataBind.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        /// <summary>
        /// Its item list is filled by CboBearbeitetVonDataBind.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Panel panel99;
        /// <summary>
        /// Close, print and save buttons. No handlers for them are wired in the shown code.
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
        /// Free-text checklist results for existence (Bestand), disclosure (Ausweis), valuation
        /// (Bewertung) and completeness (Vollstaendigkeit).
        /// </summary>
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBestand;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisAusweis;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBewertung;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisVollstaendigkeit;
        private System.Windows.Forms.Panel panel115;
        /// <summary>
        /// Controls for item 5_5a, declared out of numeric order.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_5a_funktionstest;
        private System.Windows.Forms.Panel panel114;
        private System.Windows.Forms.TextBox txtInput5_5a_aufbaupruefung;
        private System.Windows.Forms.Panel panel113;
        private System.Windows.Forms.CheckBox chkInput5_5a_nichtrelevant;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.CheckBox chkInput5_5a_sehrhoch;
        private System.Windows.Forms.CheckBox chkInput5_5a_hoch;
        private System.Windows.Forms.CheckBox chkInput5_5a_gering;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.CheckBox chkInput5_5a_unbedeutend;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Panel panel112;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// Unlike every other control field, this check box is public, so code outside the form can
        /// read or set the "finished" flag directly.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        private System.Windows.Forms.Panel panel27;
        /// <summary>
        /// Controls for item 5_5b, declared out of numeric order like 5_5a.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_5b_funktionstest;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.TextBox txtInput5_5b_aufbaupruefung;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.CheckBox chkInput5_5b_nichtrelevant;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.CheckBox chkInput5_5b_sehrhoch;
        private System.Windows.Forms.CheckBox chkInput5_5b_hoch;
        private System.Windows.Forms.CheckBox chkInput5_5b_gering;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.CheckBox chkInput5_5b_unbedeutend;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label23;

        #region Form - Allgemeine Methoden für Form

        /// <summary>
        /// Fills the approver combo box with the audit team of the current client and annual
        /// accounts. It is the same sequence as CboBearbeitetVonDataBind apart from the target
        /// control, so a change to the query or the bound column names must be made in both.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            Anwendung.PruefungsTeam _pruefung = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam _datenbankPruefungsTeam = new Datenbank.PruefungsTeam();

            // Client and annual-accounts ids come from shared static state, so the list matches
            // whatever engagement is currently open, not one passed to the dialog.
            _pruefung.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            _pruefung.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The returned object replaces the request object, so the table and Fehler used below
            // belong to the loaded result.
            _pruefung = _datenbankPruefungsTeam.DbGet.GetDataTablePruefungsById(_pruefung);
            // This call comes before DataSource is set, so the combo box receives the table
            // including any entry it adds.
            _pruefung.AddDbDataTableEintragStandard();
            // The combo box binds to the table's DefaultView, so later row changes in that table
            // show up in the list.
            cboInputGenehmigtVon.DataSource = _pruefung.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            // ValueMember must name a column that exists in the team table; otherwise the binding
            // throws when it is assigned.
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Errors collected while loading the team are reported only after the combo box is
            // already bound, so the binding also happens when loading reported errors.
            _pruefung.Fehler.Show();
        }

        /// <summary>
        /// Fills the editor combo box with the audit team of the current client and annual
        /// accounts, in the same steps as CboGenehmigtVonDataBind.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            Anwendung.PruefungsTeam _pruefung = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam _datenbankPruefungsTeam = new Datenbank.PruefungsTeam();

            _pruefung.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            _pruefung.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            _pruefung = _datenbankPruefungsTeam.DbGet.GetDataTablePruefungsById(_pruefung);
            // Any entry added here becomes part of the list the combo box shows, because
            // DataSource is assigned afterwards.
            _pruefung.AddDbDataTableEintragStandard();
            cboInputBearbeitetVon.DataSource = _pruefung.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            // The selected value is the team member id, while the combo box displays the last
            // name. Two members with the same last name therefore look alike but keep different
            // values.
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            // Reports errors from the load after binding, as in the approver variant.
            _pruefung.Fehler.Show();
        }

        /// <summary>
        /// InitializeComponent must run first. DesignAnpassen accesses lblUschrift1, lblUschrift2
        /// and panUschrift, which would still be null before it.
        /// </summary>
        public DlgKontrollrisiken5_11_3()
        {
            this.InitializeComponent();
            // Version 0 stands until Anzeigen loads the stored record. A Speichern without a prior
            // Anzeigen sends 0.
            _version = 0;
            _tabellenName = "Kontrollrisiken5_11_3";
            _dialogGeladen = false;
            _druckVorlage = "rpt_Kontrollrisiken5_11_3.repx";
            // The styling is applied once, at construction, before any data is loaded.
            DesignAnpassen();
        }

        /// <summary>
        /// Applies the display colours: a dark background for the header labels and panel, panel
        /// styling across the whole form through SetPanelsAnpassen, and finally the dialog
        /// background.
        /// </summary>
        private void DesignAnpassen()
        {
            Einstellungen.Darstellung _design = new Einstellungen.Darstellung();
            Einstellungen.Rechner _rechner = new Einstellungen.Rechner();

            lblUschrift1.BackColor = _design.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = _design.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = _design.FarbeHintergrundLabelDunkel;
            // Receives the form itself, so every panel in it is passed through the shared styling,
            // not only the header.
            _design.SetPanelsAnpassen(this);
            // The form's own background is set last, after the panel styling.
            this.BackColor = _design.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Loads the stored values for this dialog's table name and the current engagement and
        /// writes them into the form's controls. It keeps the returned version for the next save,
        /// shows any errors and then runs Auswertung, so that Auswertung works on the loaded values
        /// rather than on the designer defaults.
        /// </summary>
        public void Anzeigen()
        {
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 _anwendung = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls _datenbankControls = new Datenbank.Controls();

            // The engagement key is taken from static state each time the dialog is shown, so
            // reopening it after switching engagements loads the other record.
            _anwendung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            _anwendung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            _anwendung.Controls.TabellenName = _tabellenName;
            // The loader receives the Controls object (carrying the table name) together with the
            // key, and returns a replacement that carries its own Basis.
            _anwendung.Controls = _datenbankControls.Get.GetDataTableControls(_anwendung.Controls, _anwendung.Basis);
            // Basis is swapped for the one returned with the loaded data, so Version and Fehler
            // below reflect the load result rather than the object built above.
            _anwendung.Basis = _anwendung.Controls.Basis;
            _version = _anwendung.Basis.Version;
            // The stored values are pushed into the controls of this form instance, so the form
            // must already be fully initialised.
            _anwendung.Controls.SetControlsValues(this);
            // Load errors are shown before Auswertung runs, and Auswertung still runs when errors
            // were reported.
            _anwendung.Basis.Fehler.Show();
            Auswertung();
        }

        /// <summary>
        /// Writes the current control values to storage under this dialog's table name and the
        /// current engagement, sending the version last seen. On an error-free save it marks the
        /// dialog for closing and refreshes the parent MDI window's menu. Errors are shown in every
        /// case.
        /// </summary>
        public void Speichern()
        {
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 _anwendung = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls _datenbankControls = new Datenbank.Controls();

            _anwendung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            _anwendung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The version from the last load or save goes out with the data, so the store can
            // compare it with what it holds.
            _anwendung.Basis.Version = _version;
            _anwendung.Controls.TabellenName = _tabellenName;
            // Collects the values from the whole form into the Controls table before the save
            // call. Values typed after this point are not included.
            _anwendung.Controls.AddControlsToTblControls(this);
            _anwendung.Controls = _datenbankControls.Set.SetDataTableControls(_anwendung.Controls, _anwendung.Basis);
            // As in Anzeigen, the returned Basis replaces the local one, so the version and error
            // state below come from the save result.
            _anwendung.Basis = _anwendung.Controls.Basis;
            // The version is taken over before the error check, so _version follows the returned
            // Basis even when the save recorded errors.
            _version = _anwendung.Basis.Version;

            // Only a save whose error object reports Frei leads to closing and to the menu update.
            if (_anwendung.Basis.Fehler.Frei == true)
            {
                _dialogSchliessen = true;
                // The form must be open as an MDI child of an MDI window. A null MdiParent makes
                // the method call fail with a null reference, and a parent of another type makes
                // the cast throw.
                MDI _mdi = (MDI)(this.MdiParent);
                // Updates the parent's menu after a successful save, so the menu reflects the
                // saved state, such as the public chkInputFertigBearbeitet flag.
                _mdi.FertigBearbeitetImMenueAnzeigen();
            }

            // Runs on both paths, after the menu update when the save succeeded.
            _anwendung.Basis.Fehler.Show();
        }
        #endregion

    }
}
