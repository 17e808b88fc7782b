/*
 * A Windows Forms dialog that loads, shows and saves one stored set of control values, keyed by
 * the table name Kontrollrisiken5_6_3 and by the MandantId and JahresabschlussId held in
 * Anwendung.Statisch.InArbeit. Anzeigen fetches the stored values through Datenbank.Controls,
 * writes them into the form, keeps the returned version in _version and then runs Auswertung.
 * Speichern reads the form back into a Controls table and sends it with that version, then keeps
 * the new version. When no error is reported, it sets _dialogSchliessen and calls
 * FertigBearbeitetImMenueAnzeigen on the MDI parent. The constructor fixes the table name, print
 * template and starting version, so Anzeigen should run before Speichern for a save to carry a
 * loaded version. Two helpers fill the Genehmigt and Bearbeitet combo boxes with the team members
 * of the current MandantId and JahresabschlussId.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.Wertpapiere
{
    public partial class DlgKontrollrisiken5_6_3 : System.Windows.Forms.Form
    {
        #region Attribut
        /// <summary>
        /// Set once in the constructor and copied into Controls.TabellenName by both Anzeigen and
        /// Speichern, so loading and saving address the same stored table; changing it between the
        /// two calls would save under a different name than was loaded.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Holds the version last returned by the data layer: 0 from the constructor, then replaced
        /// by Anzeigen after loading and by Speichern after each save, and sent back with every
        /// save. For example, if a load returns 3, the next save sends 3 and stores the version
        /// that comes back, say 4, which the following save then sends.
        /// </summary>
        public long _version;
        /// <summary>
        /// Public flag that the constructor sets to false; Anzeigen and Speichern leave it
        /// unchanged.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Set to true by Speichern only when the save reports Fehler.Frei; the constructor does
        /// not assign it, so it starts as the bool default false.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// Name of the report template file, assigned in the constructor.
        /// </summary>
        public string _druckVorlage;
        /// <summary>
        /// Designer container for components that are disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        /// <summary>
        /// The header panel and its two labels get their background colour from DesignAnpassen at
        /// construction, which overwrites any colour the designer gave them.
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
        /// Each numbered item, such as 5_4 here, has five check boxes (nichtrelevant, unbedeutend,
        /// gering, hoch, sehrhoch) and two text boxes (aufbaupruefung, funktionstest). Anzeigen and
        /// Speichern pass the whole form to the data layer rather than naming these controls, so
        /// they are not referenced one by one in this code.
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
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label23;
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
        private System.Windows.Forms.CheckBox chkInput5_11_nichtrelevant;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.CheckBox chkInput5_11_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_11_sehrhoch;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.CheckBox chkInput5_11_hoch;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.CheckBox chkInput5_11_gering;
        private System.Windows.Forms.Label label43;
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
        private System.Windows.Forms.TextBox txtInput5_9_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_9_aufbaupruefung;
        private System.Windows.Forms.TextBox txtInput5_11_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_11_aufbaupruefung;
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
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigt;
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitet;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// Filled by CboGenehmigtVonDataBind, which shows each team member's Nachname and uses
        /// PruefungsTeamMitgliedId as the selected value.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        /// <summary>
        /// Filled by CboBearbeitetVonDataBind in the same way, from its own query, so its selection
        /// is independent of cboInputGenehmigtVon.
        /// </summary>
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
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBestand;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisAusweis;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBewertung;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisVollstaendigkeit;
        private System.Windows.Forms.Panel panel115;
        /// <summary>
        /// Item 5_5a follows the same layout of five check boxes and two text boxes as the numbered
        /// items, with a letter suffix in its names.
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
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// The only control field declared public, so code outside the form can read or set this
        /// check box directly.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        /// <summary>
        /// Combobox wird mit vorhandenen Prüfungsteambenutzern gefüllt
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            // A new query object and database accessor are created on each call, so calling the
            // helper again re-reads the team list rather than reusing an earlier one.
            Anwendung.PruefungsTeam tblPruefungsTeam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();
            // Both ids are read from the static InArbeit state at call time, so the list matches
            // whichever MandantId and JahresabschlussId are current then.
            tblPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            tblPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The data layer receives the query object and returns a filled one that replaces the
            // local reference; the Fehler of that returned object is what is shown at the end.
            tblPruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(tblPruefungsTeam);
            // AddDbDataTableEintragStandard runs after the load and before DataSource is set, so
            // the combo box shows the table as it stands after this call.
            tblPruefungsTeam.AddDbDataTableEintragStandard();
            // Binding uses the table's DefaultView. Each helper loads its own table, so the two
            // combo boxes get separate views. Two combo boxes bound to one shared source would
            // share a single position, and choosing a member in one would move the other.
            this.cboInputGenehmigtVon.DataSource = tblPruefungsTeam.DbDataTable.DefaultView;
            // DisplayMember and ValueMember name columns of the loaded table: the list shows
            // Nachname while SelectedValue yields PruefungsTeamMitgliedId, so these strings must
            // match the column names the data layer returns.
            this.cboInputGenehmigtVon.DisplayMember = "Nachname";
            this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // The error state of the loaded object is displayed only after the combo box has been
            // bound.
            tblPruefungsTeam.Fehler.Show();
        }
        /// <summary>
        /// Fills cboInputBearbeitetVon the same way CboGenehmigtVonDataBind fills
        /// cboInputGenehmigtVon.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            // Runs its own query instead of sharing the other helper's table, which keeps the two
            // combo boxes' binding positions apart.
            Anwendung.PruefungsTeam tblPruefungsTeam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();
            tblPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            tblPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            tblPruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(tblPruefungsTeam);
            tblPruefungsTeam.AddDbDataTableEintragStandard();
            // Bound to the DefaultView of this helper's own table, so its selection does not
            // follow cboInputGenehmigtVon.
            this.cboInputBearbeitetVon.DataSource = tblPruefungsTeam.DbDataTable.DefaultView;
            this.cboInputBearbeitetVon.DisplayMember = "Nachname";
            this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            tblPruefungsTeam.Fehler.Show();
        }
        #endregion
        #region Konstruktor
        /// <summary>
        /// Sets up the controls, the fixed table name, the print template and the starting version;
        /// no data is loaded here, so the controls only receive stored values once Anzeigen is
        /// called.
        /// </summary>
        public DlgKontrollrisiken5_6_3()
        {
            // InitializeComponent must run first. DesignAnpassen, called last, sets colours on
            // lblUschrift1, lblUschrift2 and panUschrift, and these controls exist only after
            // InitializeComponent has created them.
            InitializeComponent();
            // Version 0 stays in place until Anzeigen stores the loaded one; a Speichern before
            // any Anzeigen sends this 0.
            this._version = 0;
            this._tabellenName = "Kontrollrisiken5_6_3";
            this._dialogGeladen = false;
            // Report template file name; it is only stored in _druckVorlage by this constructor.
            this._druckVorlage = "rpt_Kontrollrisiken5_6_3.repx";
            this.DesignAnpassen();
        }
        #endregion
        #region Designanpassung
        /// <summary>
        /// Takes its colours from a new Einstellungen.Darstellung on each call and applies them to
        /// the header controls and the form background. It also passes the whole form to
        /// SetPanelsAnpassen.
        /// </summary>
        private void DesignAnpassen()
        {
            Einstellungen.Darstellung darstellung = new Einstellungen.Darstellung();
            Einstellungen.Rechner rechner = new Einstellungen.Rechner();
            this.lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            this.lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            this.panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            // SetPanelsAnpassen runs after the header colours are set, so if it changes
            // panUschrift's colour, that later value is the one that stays.
            darstellung.SetPanelsAnpassen(this);
            // The form background is assigned last, after the header and panel adjustments.
            this.BackColor = darstellung.FarbeHintergrundDialog;
        }
        #endregion
        #region Dialogmethoden
        /// <summary>
        /// Loads the stored values for the current MandantId and JahresabschlussId, writes them
        /// into the form and then evaluates them. It must run before Speichern for _version to hold
        /// the loaded version.
        /// </summary>
        public void Anzeigen()
        {
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 tblKontrollrisiken5 = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls dbControls = new Datenbank.Controls();
            // Both ids come from the static InArbeit state, so the dialog shows the data of
            // whatever is current at the time of the call.
            tblKontrollrisiken5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            tblKontrollrisiken5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            //Controls werden angezeigt
            tblKontrollrisiken5.Controls.TabellenName = this._tabellenName;
            // GetDataTableControls takes the Controls table, carrying the table name set just
            // before, together with Basis. It returns a filled Controls object that replaces the
            // one passed in.
            tblKontrollrisiken5.Controls = dbControls.Get.GetDataTableControls(tblKontrollrisiken5.Controls, tblKontrollrisiken5.Basis);
            // Basis is taken from the returned Controls, so its Version and Fehler reflect this
            // load rather than the empty Basis built above.
            tblKontrollrisiken5.Basis = tblKontrollrisiken5.Controls.Basis;
            // The loaded version is kept so the next Speichern can send it back.
            this._version = tblKontrollrisiken5.Basis.Version;
            // The form itself is passed, so the loaded values reach the controls here without this
            // code naming any of them.
            tblKontrollrisiken5.Controls.SetControlsValues(this);
            // Errors from the load are displayed before the evaluation runs.
            tblKontrollrisiken5.Basis.Fehler.Show();
            // Auswertung runs last, after SetControlsValues, so it works on the values just loaded
            // rather than on whatever the controls held before.
            this.Auswertung();
        }
        /// <summary>
        /// Writes the form's current values back under the same table name and ids, then refreshes
        /// _version; on an error-free save it also sets the close flag and calls the MDI parent.
        /// </summary>
        public void Speichern()
        {
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 tblKontrollrisiken5 = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls dbControls = new Datenbank.Controls();
            tblKontrollrisiken5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            tblKontrollrisiken5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Sends the version from the last load or save, or 0 if Anzeigen has not run yet.
            tblKontrollrisiken5.Basis.Version = _version;
            tblKontrollrisiken5.Controls.TabellenName = this._tabellenName;
            // Reads the values from the form's controls into the Controls table. This happens
            // after TabellenName is set and before the Set call that sends them.
            tblKontrollrisiken5.Controls.AddControlsToTblControls(this);
            // SetDataTableControls returns a new Controls object whose Basis carries the outcome
            // of the save, including its Fehler and Version.
            tblKontrollrisiken5.Controls = dbControls.Set.SetDataTableControls(tblKontrollrisiken5.Controls, tblKontrollrisiken5.Basis);
            // Basis and version are copied back, so a second save in the same dialog sends the
            // version produced by this one, for example 4 after a save that started from 3.
            tblKontrollrisiken5.Basis = tblKontrollrisiken5.Controls.Basis;
            _version = tblKontrollrisiken5.Basis.Version;

            // Only an error-free save sets the close flag and calls the parent; on failure both
            // are skipped and only the errors are shown.
            if (tblKontrollrisiken5.Basis.Fehler.Frei)
            {
                this._dialogSchliessen = true;
                // The dialog must be open as an MDI child of an MDI form. With no parent, the next
                // line throws NullReferenceException, and a parent of another type makes this cast
                // throw InvalidCastException.
                MDI mdi = (MDI)this.MdiParent;
                mdi.FertigBearbeitetImMenueAnzeigen();
            }
            // Errors are shown on both paths, after the success handling has run.
            tblKontrollrisiken5.Basis.Fehler.Show();
        }
        #endregion
    }
}
