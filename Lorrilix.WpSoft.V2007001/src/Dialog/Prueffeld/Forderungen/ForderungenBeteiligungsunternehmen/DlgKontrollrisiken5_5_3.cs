/*
 * Declares the controls and public state of a Windows Forms dialog form, and releases its
 * component container when the form is disposed. Most fields make up 24 numbered input rows, from
 * 5_4 through 5_35b. Each row has five check boxes with the suffixes sehrhoch, hoch, gering,
 * unbedeutend and nichtrelevant, and two text boxes with the suffixes aufbaupruefung and
 * funktionstest. Further fields hold four checklist result boxes, entries for who worked on and
 * approved the record with their dates, and the buttons btnSpeichern, btnSchliessen, btnDrucken
 * and btnWeiter. Five public fields with no accessor logic carry a table name, a version, two
 * flags and a print template name.
 */
#region Directives
using System.Windows.Forms;
#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenBeteiligungsunternehmen
{
/// <summary>
/// Zusammenfassende Beurteilung des Kontrollrisikos auf Aussagenbasis
/// </summary>
public partial class DlgKontrollrisiken5_5_3 : Form
{
  #region Member

  /// <summary>
  /// Holds non-control components and stays null until something assigns it, which is why Dispose
  /// checks it first. Controls added to the form's Controls collection are released by the base
  /// Form disposal, not through this container.
  /// </summary>
  private System.ComponentModel.IContainer components;
  #region Formularelemente

  /// <summary>
  /// A TableLayoutPanel places its children by row and column index, so adding or removing a row
  /// moves the cells of every control placed below it.
  /// </summary>
  private TableLayoutPanel tblLayout1;
  private Panel panUschrift, panel3;
  private Label lblUschrift2, lblUschrift1;

  /// <summary>
  /// These buttons do nothing when pressed until a Click handler is attached to them. One
  /// declaration still creates four separate fields, and each must be assigned on its own.
  /// </summary>
  private Button btnSpeichern, btnSchliessen, btnDrucken, btnWeiter;

  private Panel panel1;
  private Label label2;
  /// <summary>
  /// Labels such as lbl4_1_2_c, lbl4_1_2_a, lbl4_1_3_c and lbl4_1_4_c use a four-part numbering
  /// unlike the 5_x input rows, and no input control shares their numbers.
  /// </summary>
  private Label lbl4_1_2_c;
  private Label lbl4_1_2_a;
  private Label lbl4_1_3_c;
  private Panel panel6;
  private Label label6;
  private Panel panel5;
  private Label label5;
  private Panel panel4;
  private Label label4;
  private Panel panel2;
  private Label label3;
  private Panel panel10;
  private Panel panel9;
  private Panel panel8;
  private Panel panel7;
  private Label label7;
  /// <summary>
  /// Row 5_4 begins here with its two text boxes. Its check boxes follow, but its nichtrelevant box
  /// is declared apart, after the row 5_5 controls, so search by row number rather than by position
  /// to find all seven controls of the row.
  /// </summary>
  private TextBox txtInput5_4_funktionstest;
  private TextBox txtInput5_4_aufbaupruefung;
  /// <summary>
  /// A CheckBox, unlike a RadioButton, does not clear its neighbours when it is checked. The five
  /// boxes of a row can all be ticked at once unless code enforces a single choice: ticking hoch
  /// after sehrhoch leaves both with Checked true.
  /// </summary>
  private CheckBox chkInput5_4_sehrhoch;
  private CheckBox chkInput5_4_hoch;
  private CheckBox chkInput5_4_gering;
  private Label label15;
  private Label label16;
  private Label label17;
  private CheckBox chkInput5_4_unbedeutend;
  private Label label18;
  private Panel panel11;
  private TextBox txtInput5_5_funktionstest;
  private Panel panel12;
  private TextBox txtInput5_5_aufbaupruefung;
  private Panel panel13;
  private CheckBox chkInput5_5_nichtrelevant;
  private Label label9;
  private CheckBox chkInput5_5_sehrhoch;
  private CheckBox chkInput5_5_hoch;
  private CheckBox chkInput5_5_gering;
  private Label label10;
  private Label label11;
  private Label label12;
  private CheckBox chkInput5_5_unbedeutend;
  private Label label13;
  private Panel panel14;
  private Label label14;
  /// <summary>
  /// Belongs to row 5_4, although it is declared among the row 5_5 fields.
  /// </summary>
  private CheckBox chkInput5_4_nichtrelevant;
  private Label label8;
  private Panel panel23;
  private Panel panel22;
  private Panel panel21;
  private Panel panel20;
  private Label label21;
  private Panel panel19;
  private Panel panel18;
  private Panel panel17;
  private Panel panel15;
  private Label label19;
  private Panel panel16;
  private Label label20;
  /// <summary>
  /// Rows 5_9 and 5_8 interleave: their ten check boxes come first and all four of their text boxes
  /// follow together, so declaration order does not mirror row order.
  /// </summary>
  private CheckBox chkInput5_9_nichtrelevant;
  private Label label29;
  private Label label30;
  private CheckBox chkInput5_9_unbedeutend;
  private CheckBox chkInput5_9_sehrhoch;
  private Label label31;
  private CheckBox chkInput5_9_hoch;
  private Label label32;
  private CheckBox chkInput5_9_gering;
  private Label label33;
  private CheckBox chkInput5_8_nichtrelevant;
  private Label label28;
  private Label label24;
  private CheckBox chkInput5_8_unbedeutend;
  private CheckBox chkInput5_8_sehrhoch;
  private Label label27;
  private CheckBox chkInput5_8_hoch;
  private Label label26;
  private CheckBox chkInput5_8_gering;
  private Label label25;
  private TextBox txtInput5_8_funktionstest;
  private TextBox txtInput5_8_aufbaupruefung;
  private TextBox txtInput5_9_funktionstest;
  private TextBox txtInput5_9_aufbaupruefung;
  private Panel panel32;
  private Label label44;
  private Panel panel36;
  private TextBox txtInput5_14_funktionstest;
  private Panel panel35;
  private TextBox txtInput5_14_aufbaupruefung;
  private Panel panel34;
  private CheckBox chkInput5_14_nichtrelevant;
  private Label label46;
  private Label label47;
  private CheckBox chkInput5_14_unbedeutend;
  private CheckBox chkInput5_14_sehrhoch;
  private Label label48;
  private CheckBox chkInput5_14_hoch;
  private Label label49;
  private CheckBox chkInput5_14_gering;
  private Label label50;
  private Panel panel33;
  private Label label45;
  private Label label51;
  private Label lbl4_1_4_c;
  private Panel panel37;
  private Label label57;
  private Label label56;
  private Label label54;
  private Label label55;
  private Label label52;
  private Label label53;
  private Panel panel48;
  /// <summary>
  /// Rows are declared out of numeric order here (5_17, 5_16 and 5_15 follow 5_14, then 5_18), and
  /// the same holds later for 5_26 before 5_25, 5_29 down to 5_27, and 5_35 down to 5_31.
  /// Declaration order says nothing about where a row appears.
  /// </summary>
  private TextBox txtInput5_17_funktionstest;
  private Panel panel47;
  private TextBox txtInput5_17_aufbaupruefung;
  private Panel panel46;
  private CheckBox chkInput5_17_nichtrelevant;
  private Label label70;
  private Label label71;
  private CheckBox chkInput5_17_unbedeutend;
  private CheckBox chkInput5_17_sehrhoch;
  private Label label72;
  private CheckBox chkInput5_17_hoch;
  private Label label73;
  private CheckBox chkInput5_17_gering;
  private Label label74;
  private Panel panel44;
  private TextBox txtInput5_16_funktionstest;
  private Panel panel43;
  private TextBox txtInput5_16_aufbaupruefung;
  private Panel panel42;
  private CheckBox chkInput5_16_nichtrelevant;
  private Label label64;
  private Label label65;
  private CheckBox chkInput5_16_unbedeutend;
  private CheckBox chkInput5_16_sehrhoch;
  private Label label66;
  private CheckBox chkInput5_16_hoch;
  private Label label67;
  private CheckBox chkInput5_16_gering;
  private Label label68;
  private Panel panel41;
  private Label label63;
  private Panel panel40;
  private TextBox txtInput5_15_funktionstest;
  private Panel panel39;
  private TextBox txtInput5_15_aufbaupruefung;
  private Panel panel38;
  private CheckBox chkInput5_15_nichtrelevant;
  private Label label58;
  private Label label59;
  private CheckBox chkInput5_15_unbedeutend;
  private CheckBox chkInput5_15_sehrhoch;
  private Label label60;
  private CheckBox chkInput5_15_hoch;
  private Label label61;
  private CheckBox chkInput5_15_gering;
  private Label label62;
  private Panel panel52;
  private TextBox txtInput5_18_funktionstest;
  private Panel panel51;
  private TextBox txtInput5_18_aufbaupruefung;
  private Panel panel50;
  private CheckBox chkInput5_18_nichtrelevant;
  private Label label76;
  private Label label77;
  private CheckBox chkInput5_18_unbedeutend;
  private CheckBox chkInput5_18_sehrhoch;
  private Label label78;
  private CheckBox chkInput5_18_hoch;
  private Label label79;
  private CheckBox chkInput5_18_gering;
  private Label label80;
  private Panel panel78;
  private Label label126;
  private Panel panel77;
  private TextBox txtInput5_26_funktionstest;
  private Panel panel76;
  private TextBox txtInput5_26_aufbaupruefung;
  private Panel panel75;
  private CheckBox chkInput5_26_nichtrelevant;
  private Label label121;
  private Label label122;
  private CheckBox chkInput5_26_unbedeutend;
  private CheckBox chkInput5_26_sehrhoch;
  private Label label123;
  private CheckBox chkInput5_26_hoch;
  private Label label124;
  private CheckBox chkInput5_26_gering;
  private Label label125;
  private Panel panel74;
  private Label label120;
  private Panel panel73;
  private TextBox txtInput5_25_funktionstest;
  private Panel panel72;
  private TextBox txtInput5_25_aufbaupruefung;
  private Panel panel71;
  private CheckBox chkInput5_25_nichtrelevant;
  private Label label115;
  private Label label116;
  private CheckBox chkInput5_25_unbedeutend;
  private CheckBox chkInput5_25_sehrhoch;
  private Label label117;
  private CheckBox chkInput5_25_hoch;
  private Label label118;
  private CheckBox chkInput5_25_gering;
  private Label label119;
  private Panel panel70;
  private Label label114;
  private Panel panel69;
  private Label label113;
  private Panel panel89;
  private TextBox txtInput5_29_funktionstest;
  private Panel panel88;
  private TextBox txtInput5_29_aufbaupruefung;
  private Panel panel87;
  private CheckBox chkInput5_29_nichtrelevant;
  private Label label139;
  private Label label140;
  private CheckBox chkInput5_29_unbedeutend;
  private CheckBox chkInput5_29_sehrhoch;
  private Label label141;
  private CheckBox chkInput5_29_hoch;
  private Label label142;
  private CheckBox chkInput5_29_gering;
  private Label label143;
  private Panel panel86;
  private Label label138;
  private Panel panel85;
  private TextBox txtInput5_28_funktionstest;
  private Panel panel84;
  private TextBox txtInput5_28_aufbaupruefung;
  private Panel panel83;
  private CheckBox chkInput5_28_nichtrelevant;
  private Label label133;
  private Label label134;
  private CheckBox chkInput5_28_unbedeutend;
  private CheckBox chkInput5_28_sehrhoch;
  private Label label135;
  private CheckBox chkInput5_28_hoch;
  private Label label136;
  private CheckBox chkInput5_28_gering;
  private Label label137;
  private Panel panel82;
  private Label label132;
  private Panel panel81;
  private TextBox txtInput5_27_funktionstest;
  private Panel panel80;
  private TextBox txtInput5_27_aufbaupruefung;
  private Panel panel79;
  private CheckBox chkInput5_27_nichtrelevant;
  private Label label127;
  private Label label128;
  private CheckBox chkInput5_27_unbedeutend;
  private CheckBox chkInput5_27_sehrhoch;
  private Label label129;
  private CheckBox chkInput5_27_hoch;
  private Label label130;
  private CheckBox chkInput5_27_gering;
  private Label label131;
  private Panel panel90;
  /// <summary>
  /// The only field with the Output prefix. Being a Label, it cannot be edited by the user, so any
  /// value it shows has to be set from code.
  /// </summary>
  private Label lblOutput4_1_7_a;
  private Label label147;
  private Label label148;
  private Label label149;
  private Panel panel92;
  private Label label155;
  private Label label156;
  private Label label157;
  private Label label158;
  private Panel panel91;
  private Label label150;
  private Label label151;
  private Panel panel97;
  private Label label177;
  private Label label178;
  private Panel panel96;
  private Label label173;
  private Label label174;
  private Label label175;
  private Label label176;
  private Panel panel95;
  private Label label168;
  private Label label169;
  private Panel panel94;
  private Label label164;
  private Label label165;
  private Label label166;
  private Label label167;
  private Panel panel93;
  private Label label159;
  private Label label160;
  private Panel panel98;
  /// <summary>
  /// A plain TextBox, so, unlike the two MaskedTextBox date fields below, nothing restricts what is
  /// typed here. A date entered in this box can come in any format.
  /// </summary>
  private TextBox txtInputReviewedAm;
  /// <summary>
  /// A link label acts through its LinkClicked event, and these two do nothing until a handler is
  /// attached.
  /// </summary>
  private LinkLabel linkKalenderGenehmigt;
  private LinkLabel linkKalenderBearbeitet;
  private TextBox txtInputReviewedVon;
  private Label label179;
  private MaskedTextBox txtInputDatumGenehmigVon;
  /// <summary>
  /// With the default DropDown style a ComboBox accepts typed text. Its Text can then name an entry
  /// that is not in the list while SelectedItem stays null, so code that reads the chosen name must
  /// allow for both.
  /// </summary>
  private ComboBox cboInputGenehmigtVon;
  private Label label180;
  /// <summary>
  /// A MaskedTextBox reports through MaskCompleted whether every required mask position is filled.
  /// Its Text may include the mask's literal characters, depending on TextMaskFormat, so code
  /// reading these dates should check that the entry is complete before it parses it.
  /// </summary>
  private MaskedTextBox txtInputDatumBearbeitetVon;
  private ComboBox cboInputBearbeitetVon;
  private Label label181;
  private TextBox txtInputApVerweis;
  private Label label182;
  private Label label183;
  private Panel panel99;
  private Panel panel103;
  private Label label187;
  private Panel panel102;
  private Label label186;
  private Panel panel101;
  private Label label185;
  private Panel panel100;
  private Label label184;
  private Panel panel109;
  private Label label193;
  private Panel panel110;
  private Label label194;
  private Panel panel107;
  private Label label191;
  private Panel panel106;
  private Label label190;
  private Panel panel105;
  private Label label189;
  private Panel panel104;
  private Label label188;
  private Panel panel111;
  private Label label195;
  private Panel panel108;
  private Label label192;
  /// <summary>
  /// Four checklist result boxes with the suffixes Bestand, Ausweis, Bewertung and
  /// Vollstaendigkeit. They stand outside the numbered rows and carry no row number.
  /// </summary>
  private TextBox txtInputChecklistenErgebnisBestand;
  private TextBox txtInputChecklistenErgebnisAusweis;
  private TextBox txtInputChecklistenErgebnisBewertung;
  private TextBox txtInputChecklistenErgebnisVollstaendigkeit;
  private Panel panel115;
  private TextBox txtInput5_30_funktionstest;
  private Panel panel114;
  private TextBox txtInput5_30_aufbaupruefung;
  private Panel panel113;
  private CheckBox chkInput5_30_nichtrelevant;
  private Label label82;
  private Label label83;
  private CheckBox chkInput5_30_unbedeutend;
  private CheckBox chkInput5_30_sehrhoch;
  private Label label84;
  private CheckBox chkInput5_30_hoch;
  private Label label85;
  private CheckBox chkInput5_30_gering;
  private Label label86;
  private Panel panel112;
  private Label label81;
  private Panel panel29;
  private Label label214;
  private Panel panel28;
  private Label label202;
  private Panel panel123;
  /// <summary>
  /// Rows 5_5a and 5_5b, like 5_35a and 5_35b later, carry letter suffixes. Any code that builds
  /// field names from row numbers must treat the row key as text, since 5_5a has no numeric form.
  /// </summary>
  private TextBox txtInput5_5a_funktionstest;
  private Panel panel122;
  private TextBox txtInput5_5a_aufbaupruefung;
  private Panel panel121;
  private CheckBox chkInput5_5a_nichtrelevant;
  private Label label196;
  private CheckBox chkInput5_5a_sehrhoch;
  private CheckBox chkInput5_5a_hoch;
  private CheckBox chkInput5_5a_gering;
  private Label label197;
  private Label label198;
  private Label label199;
  private CheckBox chkInput5_5a_unbedeutend;
  private Label label200;
  private Panel panel120;
  private Label label172;
  private Panel panel143;
  private TextBox txtInput5_35_funktionstest;
  private Panel panel142;
  private TextBox txtInput5_35_aufbaupruefung;
  private Panel panel141;
  private CheckBox chkInput5_35_nichtrelevant;
  private Label label145;
  private Label label146;
  private CheckBox chkInput5_35_unbedeutend;
  private CheckBox chkInput5_35_sehrhoch;
  private Label label152;
  private CheckBox chkInput5_35_hoch;
  private Label label153;
  private CheckBox chkInput5_35_gering;
  private Label label154;
  private Panel panel140;
  private Label label144;
  private Panel panel139;
  private TextBox txtInput5_34_funktionstest;
  private Panel panel138;
  private TextBox txtInput5_34_aufbaupruefung;
  private Panel panel137;
  private CheckBox chkInput5_34_nichtrelevant;
  private Label label108;
  private Label label109;
  private CheckBox chkInput5_34_unbedeutend;
  private CheckBox chkInput5_34_sehrhoch;
  private Label label110;
  private CheckBox chkInput5_34_hoch;
  private Label label111;
  private CheckBox chkInput5_34_gering;
  private Label label112;
  private Panel panel136;
  private Label label107;
  private Panel panel135;
  private TextBox txtInput5_33_funktionstest;
  private Panel panel134;
  private TextBox txtInput5_33_aufbaupruefung;
  private Panel panel133;
  private CheckBox chkInput5_33_nichtrelevant;
  private Label label102;
  private Label label103;
  private CheckBox chkInput5_33_unbedeutend;
  private CheckBox chkInput5_33_sehrhoch;
  private Label label104;
  private CheckBox chkInput5_33_hoch;
  private Label label105;
  private CheckBox chkInput5_33_gering;
  private Label label106;
  private Panel panel132;
  private Label label101;
  private Panel panel131;
  private TextBox txtInput5_32_funktionstest;
  private Panel panel130;
  private TextBox txtInput5_32_aufbaupruefung;
  private Panel panel129;
  private CheckBox chkInput5_32_nichtrelevant;
  private Label label69;
  private Label label75;
  private CheckBox chkInput5_32_unbedeutend;
  private CheckBox chkInput5_32_sehrhoch;
  private Label label87;
  private CheckBox chkInput5_32_hoch;
  private Label label89;
  private CheckBox chkInput5_32_gering;
  private Label label95;
  private Panel panel128;
  private Label label43;
  private Panel panel127;
  private TextBox txtInput5_31_funktionstest;
  private Panel panel126;
  private TextBox txtInput5_31_aufbaupruefung;
  private Panel panel125;
  private CheckBox chkInput5_31_nichtrelevant;
  private Label label23;
  private Label label39;
  private CheckBox chkInput5_31_unbedeutend;
  private CheckBox chkInput5_31_sehrhoch;
  private Label label40;
  private CheckBox chkInput5_31_hoch;
  private Label label41;
  private CheckBox chkInput5_31_gering;
  private Label label42;
  private Panel panel124;
  private Label label1;
  private Label label215;
  private Label label216;
  private Label label212;
  private Label label213;
  private Label label210;
  private Label label211;
  private Label label208;
  private Label label209;
  private Panel panel27;
  private TextBox txtInput5_35a_funktionstest;
  private Panel panel26;
  private TextBox txtInput5_35a_aufbaupruefung;
  private Panel panel25;
  private CheckBox chkInput5_35a_nichtrelevant;
  private Label label34;
  private Label label35;
  private CheckBox chkInput5_35a_unbedeutend;
  private CheckBox chkInput5_35a_sehrhoch;
  private Label label36;
  private CheckBox chkInput5_35a_hoch;
  private Label label37;
  private CheckBox chkInput5_35a_gering;
  private Label label38;
  private Panel panel24;
  private Label label22;
  /// <summary>
  /// The only public control field, so code outside the class can read or set its Checked state
  /// directly. Setting Checked from code raises CheckedChanged just as a click does, so handlers
  /// cannot tell the two apart.
  /// </summary>
  public CheckBox chkInputFertigBearbeitet;
  private LinkLabel linkDruckAnpassen;
  private Panel panel49;
  private TextBox txtInput5_5b_funktionstest;
  private Panel panel45;
  private TextBox txtInput5_5b_aufbaupruefung;
  private Panel panel31;
  private CheckBox chkInput5_5b_nichtrelevant;
  private Label label90;
  private CheckBox chkInput5_5b_sehrhoch;
  private CheckBox chkInput5_5b_hoch;
  private CheckBox chkInput5_5b_gering;
  private Label label91;
  private Label label92;
  private Label label93;
  private CheckBox chkInput5_5b_unbedeutend;
  private Label label94;
  private Panel panel30;
  private Label label88;
  private Panel panel57;
  private Label label162;
  private Panel panel60;
  private TextBox txtInput5_35b_funktionstest;
  private Panel panel59;
  private TextBox txtInput5_35b_aufbaupruefung;
  private Panel panel58;
  private CheckBox chkInput5_35b_nichtrelevant;
  private Label label163;
  private Label label170;
  private CheckBox chkInput5_35b_unbedeutend;
  private CheckBox chkInput5_35b_sehrhoch;
  private Label label171;
  private CheckBox chkInput5_35b_hoch;
  private Label label201;
  private CheckBox chkInput5_35b_gering;
  private Label label203;

  #endregion

  /// <summary>
  /// Starts as null, as does _druckVorlage, until something assigns it. String operations on either
  /// need an assignment first.
  /// </summary>
  public string _tabellenName;
  /// <summary>
  /// Defaults to 0 until assigned.
  /// </summary>
  public long _version;
  /// <summary>
  /// Both flags start false. As public fields rather than properties, setting them runs no code and
  /// raises no event.
  /// </summary>
  public bool _dialogGeladen;
  public bool _dialogSchliessen;
  public string _druckVorlage;

  #endregion

  #region Dispose
  /// <summary>
  /// Clean up any resources being used.
  /// </summary>
  protected override void Dispose( bool disposing )
  {
    // disposing is true for explicit disposal and false on the finalizer path. The finalizer path
    // skips components because the managed objects it refers to may already be finalized, and the
    // null check covers a form that never created a container.
    if ( disposing && ( components != null ) )
    {
      // Releases each component the container tracks, so none of them can be used after the form
      // is disposed.
      components.Dispose();
    }
    // Runs on both paths, so Form always releases its window handle, and also its child controls
    // when disposing is true. It comes after the container so that those components shut down
    // while the form is still intact.
    base.Dispose( disposing );
  }
  #endregion
}
}
