/*
 * Defines a Windows Forms dialog with a checklist of numbered items, each with five level
 * CheckBoxes and two text boxes. It also has four checklist result texts, review, approval and
 * processing fields, and four Buttons. The constructor builds the controls through
 * InitializeComponent, then fills the public fields _version, _tabellenName, _dialogGeladen and
 * _druckVorlage, and ends with DesignAnpassen, which colors the heading, panels and background
 * through Darstellung. CboGenehmigtVonDataBind and CboBearbeitetVonDataBind each load the
 * PruefungsTeam list for the MandantId and JahresabschlussId held in Statisch.InArbeit and bind it
 * to one combo box. Outside code shares state with the form through its public fields and the
 * public chkInputFertigBearbeitet.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenLieferungen
{
    public partial class DlgKontrollrisiken5_5_1
        : Form
    {
        #region Public
        /// <summary>
        /// _tabellenName, _version, _dialogGeladen and _druckVorlage get their starting values in
        /// the constructor. Being public, they can be read or changed from outside the form.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// As public fields rather than properties, _tabellenName and _version can be overwritten
        /// by any caller at any time. No code in the form runs when that happens, so the form can
        /// neither react to nor check a new value.
        /// </summary>
        public Int64 _version;

        /// <summary>
        /// Both flags are plain bool fields with no event or lock around them. A change made by one
        /// piece of code is only seen by another when it reads the field again. Nothing pushes the
        /// new value to the controls or to any listener.
        /// </summary>
        public bool _dialogGeladen;
        public bool _dialogSchliessen;

        /// <summary>
        /// The value set in the constructor is only a starting point. Because the field is public,
        /// any caller can replace the file name, and whatever reads _druckVorlage afterwards gets
        /// the latest assignment.
        /// </summary>
        public string _druckVorlage;
        #endregion Public

        #region Controls
        /// <summary>
        /// In the Windows Forms pattern this container gathers non-visual components, such as
        /// timers or tool tips, so that they can be disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A TableLayoutPanel places each child in a row and column cell. The visible order of the
        /// checklist comes from the cell each control is given, not from the order in which these
        /// fields are declared.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        /// <summary>
        /// panUschrift, lblUschrift2 and lblUschrift1 are the three controls whose BackColor
        /// DesignAnpassen sets by field name. Renaming any of them also requires editing
        /// DesignAnpassen.
        /// </summary>
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift2;
        private System.Windows.Forms.Label lblUschrift1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// lbl4_1_2_c and lbl4_1_2_a carry 4_1 numbers, as do lbl4_1_3_c and lbl4_1_4_c further
        /// down. Every numbered input control carries a 5 number instead, so searching for an
        /// item's input number does not find these labels.
        /// </summary>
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
        /// Each checklist item gets the same set of controls: CheckBoxes for nichtrelevant,
        /// unbedeutend, gering, hoch and sehrhoch, plus text boxes for aufbaupruefung and
        /// funktionstest. They are named chkInput or txtInput followed by the item number.
        /// CheckBoxes do not clear each other when one is checked, unlike RadioButtons sharing a
        /// container.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_4_funktionstest;
        /// <summary>
        /// Twenty-two item numbers carry the seven-control set: 5_4, 5_5, 5_5a, 5_8, 5_9, 5_14 to
        /// 5_18, 5_25 to 5_35 and 5_35a. That is 22 times 7, or 154 item fields. Numbers such as
        /// 5_6, 5_7 or 5_10 to 5_13 have no controls in this form, so a new item needs all seven
        /// fields with names following the same pattern.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_4_aufbaupruefung;
        /// <summary>
        /// Because no level box of an item affects the others, a user can leave all five empty or
        /// check several at once, for example gering and hoch together. Any code that turns the
        /// boxes into one level per item has to handle both of these cases.
        /// </summary>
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
        /// The 5_4 nichtrelevant box is declared away from the other 5_4 controls, and items appear
        /// out of order, for instance 5_9 before 5_8, and 5_17, 5_16, 5_15 before 5_18. Field order
        /// has no effect on layout or behavior, so an item's controls have to be found by name.
        /// </summary>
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
        /// lblOutput4_1_7_a has an lblOutput prefix rather than the plain lbl or label names around
        /// it. Like the other 4_1 labels, it carries no 5 number.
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
        /// As a plain TextBox, the review date accepts any text, including text that is not a date.
        /// Nothing in this class parses or checks it.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        /// <summary>
        /// By name, linkKalenderGenehmigt pairs with txtInputDatumGenehmigVon and
        /// linkKalenderBearbeitet with txtInputDatumBearbeitetVon. The review date has no such
        /// link. A LinkLabel shows its text as a hyperlink and raises LinkClicked when that link is
        /// clicked.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigt;
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitet;
        /// <summary>
        /// The reviewer is typed as free text, while the approver and the processor are picked from
        /// combo boxes bound to the team list. Only those two are tied to a
        /// PruefungsTeamMitgliedId.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label179;
        /// <summary>
        /// The approval and processing dates are MaskedTextBox controls, while the review date in
        /// txtInputReviewedAm is a plain TextBox. Only these two can enforce an input mask.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// cboInputGenehmigtVon receives its items only in CboGenehmigtVonDataBind. The constructor
        /// does not call that method, so a new form has no team entries in this box until it is
        /// called.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label180;
        /// <summary>
        /// MaskedTextBox.Text depends on TextMaskFormat. With the default setting it includes the
        /// mask's literal characters and leaves out prompt characters, so code reading this value
        /// gets the literals as part of the string.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        /// <summary>
        /// Like cboInputGenehmigtVon, this box gets its items only when CboBearbeitetVonDataBind
        /// runs, and the constructor does not run it.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label181;
        /// <summary>
        /// txtInputApVerweis is a plain TextBox, so the reference it holds is free text with no
        /// lookup behind it, unlike the two team combo boxes.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Panel panel99;
        /// <summary>
        /// Clicking a Button closes a modal form on its own only when the button's DialogResult
        /// property is set to something other than None. Otherwise only its Click event runs.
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
        /// Free-text checklist results, one each for Bestand, Ausweis, Bewertung and
        /// Vollstaendigkeit.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBestand;
        /// <summary>
        /// Each of the four result boxes is a separate TextBox with no link to the item CheckBoxes.
        /// Nothing in this class fills them from the checked levels.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisAusweis;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBewertung;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisVollstaendigkeit;
        private System.Windows.Forms.Panel panel115;
        private System.Windows.Forms.TextBox txtInput5_30_funktionstest;
        private System.Windows.Forms.Panel panel114;
        private System.Windows.Forms.TextBox txtInput5_30_aufbaupruefung;
        private System.Windows.Forms.Panel panel113;
        private System.Windows.Forms.CheckBox chkInput5_30_nichtrelevant;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.CheckBox chkInput5_30_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_30_sehrhoch;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.CheckBox chkInput5_30_hoch;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.CheckBox chkInput5_30_gering;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Panel panel112;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.Panel panel123;
        /// <summary>
        /// 5_5a keeps its letter in every field name and is declared well after 5_5. Its seven
        /// controls follow the same pattern as the plainly numbered items.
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
        private System.Windows.Forms.Panel panel143;
        private System.Windows.Forms.TextBox txtInput5_35_funktionstest;
        private System.Windows.Forms.Panel panel142;
        private System.Windows.Forms.TextBox txtInput5_35_aufbaupruefung;
        private System.Windows.Forms.Panel panel141;
        private System.Windows.Forms.CheckBox chkInput5_35_nichtrelevant;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.CheckBox chkInput5_35_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_35_sehrhoch;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.CheckBox chkInput5_35_hoch;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.CheckBox chkInput5_35_gering;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Panel panel140;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Panel panel139;
        private System.Windows.Forms.TextBox txtInput5_34_funktionstest;
        private System.Windows.Forms.Panel panel138;
        private System.Windows.Forms.TextBox txtInput5_34_aufbaupruefung;
        private System.Windows.Forms.Panel panel137;
        private System.Windows.Forms.CheckBox chkInput5_34_nichtrelevant;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.CheckBox chkInput5_34_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_34_sehrhoch;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.CheckBox chkInput5_34_hoch;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.CheckBox chkInput5_34_gering;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Panel panel136;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Panel panel135;
        private System.Windows.Forms.TextBox txtInput5_33_funktionstest;
        private System.Windows.Forms.Panel panel134;
        private System.Windows.Forms.TextBox txtInput5_33_aufbaupruefung;
        private System.Windows.Forms.Panel panel133;
        private System.Windows.Forms.CheckBox chkInput5_33_nichtrelevant;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.CheckBox chkInput5_33_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_33_sehrhoch;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.CheckBox chkInput5_33_hoch;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.CheckBox chkInput5_33_gering;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Panel panel132;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Panel panel131;
        private System.Windows.Forms.TextBox txtInput5_32_funktionstest;
        private System.Windows.Forms.Panel panel130;
        private System.Windows.Forms.TextBox txtInput5_32_aufbaupruefung;
        private System.Windows.Forms.Panel panel129;
        private System.Windows.Forms.CheckBox chkInput5_32_nichtrelevant;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.CheckBox chkInput5_32_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_32_sehrhoch;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.CheckBox chkInput5_32_hoch;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.CheckBox chkInput5_32_gering;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Panel panel128;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panel127;
        private System.Windows.Forms.TextBox txtInput5_31_funktionstest;
        private System.Windows.Forms.Panel panel126;
        private System.Windows.Forms.TextBox txtInput5_31_aufbaupruefung;
        private System.Windows.Forms.Panel panel125;
        private System.Windows.Forms.CheckBox chkInput5_31_nichtrelevant;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.CheckBox chkInput5_31_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_31_sehrhoch;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.CheckBox chkInput5_31_hoch;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.CheckBox chkInput5_31_gering;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Panel panel124;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.TextBox txtInput5_35a_funktionstest;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.TextBox txtInput5_35a_aufbaupruefung;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.CheckBox chkInput5_35a_nichtrelevant;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox chkInput5_35a_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_35a_sehrhoch;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.CheckBox chkInput5_35a_hoch;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.CheckBox chkInput5_35a_gering;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// This control is public, unlike the others, so code outside the form can read or set the
        /// finished flag directly. Renaming or hiding it changes the form's public surface.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;

        /// <summary>
        /// Fills cboInputGenehmigtVon with the PruefungsTeam entries of the current client and
        /// annual statement. Each entry shows Nachname and carries the member id as its value.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            // Anwendung and Datenbank both declare a PruefungsTeam type and both namespaces are
            // imported, so an unqualified PruefungsTeam would be ambiguous. The short prefixes
            // Anwendung and Datenbank resolve because this class's namespace lies inside
            // Lorrilix.WpSoft.V2007001.
            var kp1 = new Anwendung.PruefungsTeam();
            // Both objects are locals created anew on each call. The method keeps no state between
            // calls, and every call runs the lookup again.
            var dbKl = new Datenbank.PruefungsTeam();

            // The list follows whatever Statisch.InArbeit holds when this method runs. If the
            // current client or annual statement changes later, the combo box keeps the old team
            // until the method is called again.
            kp1.MandantId = Statisch.InArbeit.MandantId;
            kp1.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            // The returned object replaces kp1, so every step below works on what the call hands
            // back. MandantId and JahresabschlussId are set on the object before it is passed in.
            kp1 = dbKl.DbGet.GetDataTablePruefungsById(kp1);
            // This runs on the returned object before any binding, so the combo box shows
            // DbDataTable as this call leaves it. Rows the table gains or loses later still appear
            // in the box through DefaultView, since a DataView reflects the current contents of
            // its table.
            kp1.AddDbDataTableEintragStandard();

            // Keep the two combo boxes on separate data sources. Two combo boxes bound to the same
            // DefaultView under one BindingContext share a currency manager, so choosing a name in
            // one would move the selection in the other.
            cboInputGenehmigtVon.DataSource = kp1.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            // SelectedValue yields the PruefungsTeamMitgliedId of the chosen row, not the Nachname
            // that is shown. A ValueMember naming no column of the table makes this setter throw
            // an ArgumentException. A wrong DisplayMember only shows each row's ToString text
            // instead.
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            // Fehler.Show runs after the data source and members are set, so the combo box is
            // already bound when any recorded error is displayed.
            kp1.Fehler.Show();
        }

        /// <summary>
        /// These are the same steps as CboGenehmigtVonDataBind, aimed at cboInputBearbeitetVon. A
        /// change to the lookup or to the column names has to be made in both methods.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            // These locals are created anew here, as in CboGenehmigtVonDataBind. No instance is
            // shared between the two methods.
            var kp1 = new Anwendung.PruefungsTeam();
            var dbKl = new Datenbank.PruefungsTeam();

            // The ids are read from Statisch.InArbeit at this call, just as in
            // CboGenehmigtVonDataBind. If the two methods run at different times and the ids
            // change in between, the two boxes list different teams.
            kp1.MandantId = Statisch.InArbeit.MandantId;
            kp1.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            // Each of the two methods runs its own lookup. Filling both combo boxes therefore
            // queries twice and leaves each box with a DataTable of its own.
            kp1 = dbKl.DbGet.GetDataTablePruefungsById(kp1);
            kp1.AddDbDataTableEintragStandard();

            cboInputBearbeitetVon.DataSource = kp1.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            // This must name the same id column as CboGenehmigtVonDataBind, so that SelectedValue
            // read from either box gives the same kind of value.
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            // Fehler.Show is called once per method, each time on that method's own kp1. Errors
            // from the two lookups are therefore shown separately.
            kp1.Fehler.Show();
        }
        #endregion Controls



        #region Konstrukt

        /// <summary>
        /// Sets the table name, print layout and load flag, then applies the colors. Fields not
        /// assigned here keep their language defaults, so _dialogSchliessen starts as false.
        /// </summary>
        public DlgKontrollrisiken5_5_1()
        {
            // InitializeComponent has to stay first. It creates the controls, and DesignAnpassen
            // below reads lblUschrift1, lblUschrift2 and panUschrift, which are still null before
            // it runs and would throw a NullReferenceException.
            InitializeComponent();

            // Every new instance starts at 0. The explicit assignment matches the default of an
            // Int64 field.
            _version = 0;
            // This is the same string as the class name, but nothing here derives it from the
            // class. A copied dialog keeps this name unless it is changed here.
            _tabellenName = "Kontrollrisiken5_5_1";


            // The constructor leaves this false and never sets it to true.
            _dialogGeladen = false;

            // This holds a bare file name without a path. It carries the same 5_5_1 number as
            // _tabellenName.
            _druckVorlage = "rpt_Kontrollrisiken5_5_1.repx";

            // Coloring is the last construction step and finishes before the form can be shown, so
            // the first paint already uses these colors. DesignAnpassen reads none of the fields
            // set above, so their order relative to this call does not matter.
            DesignAnpassen();
        }
        /// <summary>
        /// Creates a Darstellung and applies its colors in order: FarbeHintergrundLabelDunkel to
        /// the heading labels and panel, then SetPanelsAnpassen with the whole form, then
        /// FarbeHintergrundDialog to the form itself. It only sets properties on controls that
        /// already exist.
        /// </summary>
        private void DesignAnpassen()
        {
            // A new Darstellung is created on each call, and the colors used below all come from
            // this one instance.
            var darstellung = new Darstellung();
            var rechner = new Rechner();

            // The two heading labels and their panel get the same dark color, so the heading shows
            // as one continuous bar.
            lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            // The whole form is passed, not single controls. Because this call comes after the
            // heading colors, any color it gives to panUschrift or the heading labels replaces the
            // ones set just above.
            darstellung.SetPanelsAnpassen(this);

            // This is set last, after SetPanelsAnpassen, so the form's own background ends up in
            // this color even if that call changes it.
            this.BackColor = darstellung.FarbeHintergrundDialog;
        }
        #endregion
    }
}
