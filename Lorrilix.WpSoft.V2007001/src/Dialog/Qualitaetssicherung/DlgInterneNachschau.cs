/*
 * Holds the fields of a WinForms form that lays out a checklist of items numbered 7_2_1 through
 * 7_2_61, with lettered extras under 7_2_40 and 7_2_47, plus sign-off inputs, three buttons and
 * two link labels. Most items combine _Ja, _Nein and _entfaellt check boxes with a _Stellungnahme
 * text box, while a few use an _Ergebnis text box instead. Five public fields carry dialog state
 * and settings that other code reads or writes directly; of the controls, only
 * chkInputFertigBearbeitet is public. Nothing here assigns a value, so every field starts at its
 * C# default of false, null or 0.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Qualitaetssicherung
{
  public partial class DlgInterneNachschau : Form
  {
    /// <summary>
    /// Public flag that starts false because it has no initializer. Being a plain field rather than
    /// a property, any code holding the form can flip it without running code or raising a
    /// notification, so nothing can react to the change when it happens; readers only see the value
    /// at the moment they check it.
    /// </summary>
    public bool _dialogGeladen;
    /// <summary>
    /// Second public flag, also false until assigned. It shares the same limits as _dialogGeladen:
    /// no guard, no event and no ordering between the two, so code that needs both set in a certain
    /// order has to assign them in that order itself.
    /// </summary>
    public bool _dialogSchliessen;
    /// <summary>
    /// Public string that is null until something assigns it, not the empty string. Comparing it
    /// with == is fine while it is null, but calling an instance method on it, such as Trim or
    /// Length, throws NullReferenceException.
    /// </summary>
    public string _tabellenName;
    /// <summary>
    /// Public string, null until assigned, just like _tabellenName. Code that builds a file path or
    /// looks up a resource from it should treat both null and "" as unset, because the declaration
    /// alone allows either.
    /// </summary>
    public string _druckVorlage;
    /// <summary>
    /// Public 64-bit signed counter that starts at 0. Its range runs from -9223372036854775808 to
    /// 9223372036854775807. Incrementing it in unchecked code past the maximum wraps to the minimum
    /// instead of throwing.
    /// </summary>
    public long _version;
    /// <summary>
    /// IContainer from System.ComponentModel. Disposing a container also disposes each component
    /// added to it, which is how non-control components get cleaned up together with the form. It
    /// is null until assigned, so code that disposes it has to test for null first.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// TableLayoutPanel places each child in a grid cell chosen by row and column, and a child can
    /// span several cells through RowSpan and ColumnSpan. Rows with absolute or percent sizes
    /// behave differently when the form is resized, so adding or removing a checklist row means
    /// adjusting the row styles as well as the controls.
    /// </summary>
    private System.Windows.Forms.TableLayoutPanel tblLayout1;
    /// <summary>
    /// Panel and Label pair declared ahead of every numbered item. The names mark them as a heading
    /// block, but their text and placement are not set in these declarations.
    /// </summary>
    private System.Windows.Forms.Panel panUschrift;
    private System.Windows.Forms.Label lblUschrift1;
    /// <summary>
    /// Three Panel and Label pairs with no input control between them. Declaration order has no
    /// effect on where a control appears, because layout follows each control's parent, its cell or
    /// docking, and its index in the parent's Controls collection.
    /// </summary>
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Panel panel3;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Panel panel4;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Panel panel16;
    private System.Windows.Forms.Label label88;
    private System.Windows.Forms.Panel panel11;
    private System.Windows.Forms.Label label32;
    private System.Windows.Forms.Panel panel12;
    /// <summary>
    /// First item group, 7_2_1: _Nein, _Ja and _entfaellt check boxes plus a _Stellungnahme text
    /// box, with Labels interleaved. WinForms CheckBoxes toggle independently of one another,
    /// unlike RadioButtons inside a shared container. Nothing in these declarations stops all three
    /// from being checked at once.
    /// </summary>
    private System.Windows.Forms.CheckBox chkInput7_2_1_Nein;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.CheckBox chkInput7_2_1_Ja;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.Panel panel13;
    /// <summary>
    /// TextBox is single-line unless Multiline is set, and by default MaxLength caps typed input at
    /// 32767 characters. Its Text is an empty string rather than null after construction, so a
    /// length test works even before the user types anything.
    /// </summary>
    private System.Windows.Forms.TextBox txtInput7_2_1_Stellungnahme;
    /// <summary>
    /// ThreeState is false by default, so Checked is simply true or false. If ThreeState were
    /// turned on, the indeterminate state would read as Checked == true, and only CheckState could
    /// tell the two apart.
    /// </summary>
    private System.Windows.Forms.CheckBox chkInput7_2_1_entfaellt;
    private System.Windows.Forms.Label label1;
    /// <summary>
    /// Item 7_2_2 declares its _Stellungnahme box before its check boxes, the reverse of 7_2_1. Tab
    /// order comes from each control's TabIndex, not from declaration order, so reshuffling these
    /// lines changes neither focus order nor layout.
    /// </summary>
    private System.Windows.Forms.Panel panel7;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Panel panel6;
    private System.Windows.Forms.TextBox txtInput7_2_2_Stellungnahme;
    private System.Windows.Forms.Panel panel5;
    private System.Windows.Forms.CheckBox chkInput7_2_2_entfaellt;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.CheckBox chkInput7_2_2_Nein;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.CheckBox chkInput7_2_2_Ja;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Panel panel26;
    /// <summary>
    /// Items 7_2_7 down to 7_2_3 are declared in descending order, each with the same four inputs:
    /// _Stellungnahme, _entfaellt, _Nein and _Ja. Code that loops over items by number cannot rely
    /// on field order. It has to address each field by name.
    /// </summary>
    private System.Windows.Forms.TextBox txtInput7_2_7_Stellungnahme;
    private System.Windows.Forms.Panel panel25;
    private System.Windows.Forms.CheckBox chkInput7_2_7_entfaellt;
    private System.Windows.Forms.Label label36;
    private System.Windows.Forms.CheckBox chkInput7_2_7_Nein;
    private System.Windows.Forms.Label label37;
    private System.Windows.Forms.CheckBox chkInput7_2_7_Ja;
    private System.Windows.Forms.Label label38;
    private System.Windows.Forms.Panel panel24;
    private System.Windows.Forms.Label label31;
    private System.Windows.Forms.Panel panel23;
    private System.Windows.Forms.TextBox txtInput7_2_6_Stellungnahme;
    private System.Windows.Forms.Panel panel22;
    private System.Windows.Forms.CheckBox chkInput7_2_6_entfaellt;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.CheckBox chkInput7_2_6_Nein;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.CheckBox chkInput7_2_6_Ja;
    private System.Windows.Forms.Label label28;
    private System.Windows.Forms.Panel panel21;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.Panel panel20;
    private System.Windows.Forms.TextBox txtInput7_2_5_Stellungnahme;
    private System.Windows.Forms.Panel panel19;
    private System.Windows.Forms.CheckBox chkInput7_2_5_entfaellt;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.CheckBox chkInput7_2_5_Nein;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.CheckBox chkInput7_2_5_Ja;
    private System.Windows.Forms.Label label24;
    private System.Windows.Forms.Panel panel18;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.Panel panel17;
    private System.Windows.Forms.TextBox txtInput7_2_4_Stellungnahme;
    private System.Windows.Forms.Panel panel15;
    private System.Windows.Forms.CheckBox chkInput7_2_4_entfaellt;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.CheckBox chkInput7_2_4_Nein;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.CheckBox chkInput7_2_4_Ja;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.Panel panel14;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Panel panel10;
    private System.Windows.Forms.TextBox txtInput7_2_3_Stellungnahme;
    private System.Windows.Forms.Panel panel9;
    private System.Windows.Forms.CheckBox chkInput7_2_3_entfaellt;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.CheckBox chkInput7_2_3_Nein;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.CheckBox chkInput7_2_3_Ja;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Panel panel8;
    /// <summary>
    /// A run of seven Labels after panel8 that are not tied to any numbered input in their names.
    /// Their text and position come from property assignments that these declarations do not
    /// contain.
    /// </summary>
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.Label label30;
    private System.Windows.Forms.Label label33;
    private System.Windows.Forms.Label label34;
    private System.Windows.Forms.Label label35;
    /// <summary>
    /// Item 7_2_8 has _Nein and _Ja check boxes but no _entfaellt, and an _Ergebnis text box in
    /// place of a _Stellungnahme one. Items 7_2_19, 7_2_30, 7_2_42, 7_2_47 and 7_2_60 use the same
    /// shape. Code that reads items generically has to allow for the missing _entfaellt field.
    /// </summary>
    private System.Windows.Forms.Panel panel91;
    private System.Windows.Forms.CheckBox chkInput7_2_8_Nein;
    private System.Windows.Forms.CheckBox chkInput7_2_8_Ja;
    private System.Windows.Forms.Label label136;
    private System.Windows.Forms.Label label137;
    private System.Windows.Forms.Label label138;
    private System.Windows.Forms.Label label139;
    private System.Windows.Forms.Panel panel27;
    private System.Windows.Forms.Label label39;
    /// <summary>
    /// This panel's name breaks the panelN pattern and uses a different numbering than the 7_2_8
    /// box declared next to it. Search for it by its exact name rather than by item number.
    /// </summary>
    private System.Windows.Forms.Panel panel4_1_9_a;
    /// <summary>
    /// The _Ergebnis text box for 7_2_8. Like every TextBox, it starts with empty Text and keeps
    /// whatever the user types until something overwrites it; it holds no link to the _Ja or _Nein
    /// state.
    /// </summary>
    private System.Windows.Forms.TextBox txtInput7_2_8_Ergebnis;
    private System.Windows.Forms.Panel panel45;
    /// <summary>
    /// Items 7_2_14 down to 7_2_9 again run in descending order with the four-input shape. Their
    /// panels and labels carry unrelated numbers, so for example panel45 sits with 7_2_14 and
    /// panel30 with 7_2_9. Always pair controls by the item number in the input name.
    /// </summary>
    private System.Windows.Forms.TextBox txtInput7_2_14_Stellungnahme;
    private System.Windows.Forms.Panel panel44;
    private System.Windows.Forms.CheckBox chkInput7_2_14_entfaellt;
    private System.Windows.Forms.Label label61;
    private System.Windows.Forms.CheckBox chkInput7_2_14_Nein;
    private System.Windows.Forms.Label label62;
    private System.Windows.Forms.CheckBox chkInput7_2_14_Ja;
    private System.Windows.Forms.Label label63;
    private System.Windows.Forms.Panel panel43;
    /// <summary>
    /// panel46 and label64 are declared between the 7_2_14 and 7_2_13 groups but carry no input.
    /// They belong to no item by name.
    /// </summary>
    private System.Windows.Forms.Panel panel46;
    private System.Windows.Forms.Label label64;
    private System.Windows.Forms.Label label60;
    private System.Windows.Forms.Panel panel42;
    private System.Windows.Forms.TextBox txtInput7_2_13_Stellungnahme;
    private System.Windows.Forms.Panel panel41;
    private System.Windows.Forms.CheckBox chkInput7_2_13_entfaellt;
    private System.Windows.Forms.Label label57;
    private System.Windows.Forms.CheckBox chkInput7_2_13_Nein;
    private System.Windows.Forms.Label label58;
    private System.Windows.Forms.CheckBox chkInput7_2_13_Ja;
    private System.Windows.Forms.Label label59;
    private System.Windows.Forms.Panel panel40;
    private System.Windows.Forms.Label label56;
    private System.Windows.Forms.Panel panel39;
    private System.Windows.Forms.TextBox txtInput7_2_12_Stellungnahme;
    private System.Windows.Forms.Panel panel38;
    private System.Windows.Forms.CheckBox chkInput7_2_12_entfaellt;
    private System.Windows.Forms.Label label53;
    private System.Windows.Forms.CheckBox chkInput7_2_12_Nein;
    private System.Windows.Forms.Label label54;
    private System.Windows.Forms.CheckBox chkInput7_2_12_Ja;
    private System.Windows.Forms.Label label55;
    private System.Windows.Forms.Panel panel37;
    private System.Windows.Forms.Label label52;
    private System.Windows.Forms.Panel panel36;
    private System.Windows.Forms.TextBox txtInput7_2_11_Stellungnahme;
    private System.Windows.Forms.Panel panel35;
    private System.Windows.Forms.CheckBox chkInput7_2_11_entfaellt;
    private System.Windows.Forms.Label label49;
    private System.Windows.Forms.CheckBox chkInput7_2_11_Nein;
    private System.Windows.Forms.Label label50;
    private System.Windows.Forms.CheckBox chkInput7_2_11_Ja;
    private System.Windows.Forms.Label label51;
    private System.Windows.Forms.Panel panel34;
    private System.Windows.Forms.Label label48;
    private System.Windows.Forms.Panel panel33;
    private System.Windows.Forms.TextBox txtInput7_2_10_Stellungnahme;
    private System.Windows.Forms.Panel panel32;
    private System.Windows.Forms.CheckBox chkInput7_2_10_entfaellt;
    private System.Windows.Forms.Label label45;
    private System.Windows.Forms.CheckBox chkInput7_2_10_Nein;
    private System.Windows.Forms.Label label46;
    private System.Windows.Forms.CheckBox chkInput7_2_10_Ja;
    private System.Windows.Forms.Label label47;
    private System.Windows.Forms.Panel panel31;
    private System.Windows.Forms.Label label44;
    private System.Windows.Forms.Panel panel30;
    private System.Windows.Forms.TextBox txtInput7_2_9_Stellungnahme;
    private System.Windows.Forms.Panel panel29;
    private System.Windows.Forms.CheckBox chkInput7_2_9_entfaellt;
    private System.Windows.Forms.Label label41;
    private System.Windows.Forms.CheckBox chkInput7_2_9_Nein;
    private System.Windows.Forms.Label label42;
    private System.Windows.Forms.CheckBox chkInput7_2_9_Ja;
    private System.Windows.Forms.Label label43;
    private System.Windows.Forms.Panel panel28;
    private System.Windows.Forms.Label label40;
    /// <summary>
    /// Item 7_2_19 follows the _Ergebnis shape of 7_2_8, with two check boxes, no _entfaellt and
    /// four Labels declared alongside.
    /// </summary>
    private System.Windows.Forms.Panel panel59;
    private System.Windows.Forms.TextBox txtInput7_2_19_Ergebnis;
    private System.Windows.Forms.Panel panel58;
    private System.Windows.Forms.CheckBox chkInput7_2_19_Nein;
    private System.Windows.Forms.CheckBox chkInput7_2_19_Ja;
    private System.Windows.Forms.Label label86;
    private System.Windows.Forms.Label label87;
    private System.Windows.Forms.Label label89;
    private System.Windows.Forms.Label label90;
    private System.Windows.Forms.Panel panel57;
    /// <summary>
    /// Items 7_2_18 down to 7_2_15 use the four-input shape. Between 7_2_16 and 7_2_15, panel49 is
    /// declared with seven Labels and no input of its own.
    /// </summary>
    private System.Windows.Forms.TextBox txtInput7_2_18_Stellungnahme;
    private System.Windows.Forms.Panel panel56;
    private System.Windows.Forms.CheckBox chkInput7_2_18_entfaellt;
    private System.Windows.Forms.Label label83;
    private System.Windows.Forms.CheckBox chkInput7_2_18_Nein;
    private System.Windows.Forms.Label label84;
    private System.Windows.Forms.CheckBox chkInput7_2_18_Ja;
    private System.Windows.Forms.Label label85;
    private System.Windows.Forms.Panel panel55;
    private System.Windows.Forms.Label label82;
    private System.Windows.Forms.Panel panel54;
    private System.Windows.Forms.TextBox txtInput7_2_17_Stellungnahme;
    private System.Windows.Forms.Panel panel53;
    private System.Windows.Forms.CheckBox chkInput7_2_17_entfaellt;
    private System.Windows.Forms.Label label79;
    private System.Windows.Forms.CheckBox chkInput7_2_17_Nein;
    private System.Windows.Forms.Label label80;
    private System.Windows.Forms.CheckBox chkInput7_2_17_Ja;
    private System.Windows.Forms.Label label81;
    private System.Windows.Forms.Panel panel52;
    private System.Windows.Forms.Label label78;
    private System.Windows.Forms.Panel panel51;
    private System.Windows.Forms.TextBox txtInput7_2_16_Stellungnahme;
    private System.Windows.Forms.Panel panel50;
    private System.Windows.Forms.CheckBox chkInput7_2_16_entfaellt;
    private System.Windows.Forms.Label label75;
    private System.Windows.Forms.CheckBox chkInput7_2_16_Nein;
    private System.Windows.Forms.Label label76;
    private System.Windows.Forms.CheckBox chkInput7_2_16_Ja;
    private System.Windows.Forms.Label label77;
    private System.Windows.Forms.Panel panel49;
    private System.Windows.Forms.Label label68;
    private System.Windows.Forms.Label label69;
    private System.Windows.Forms.Label label70;
    private System.Windows.Forms.Label label71;
    private System.Windows.Forms.Label label72;
    private System.Windows.Forms.Label label73;
    private System.Windows.Forms.Label label74;
    private System.Windows.Forms.Panel panel48;
    private System.Windows.Forms.TextBox txtInput7_2_15_Stellungnahme;
    private System.Windows.Forms.Panel panel47;
    private System.Windows.Forms.CheckBox chkInput7_2_15_entfaellt;
    private System.Windows.Forms.Label label65;
    private System.Windows.Forms.CheckBox chkInput7_2_15_Nein;
    private System.Windows.Forms.Label label66;
    private System.Windows.Forms.CheckBox chkInput7_2_15_Ja;
    private System.Windows.Forms.Label label67;
    /// <summary>
    /// Item 7_2_30 has the _Ergebnis shape, with only _Nein and _Ja as check boxes. Generic code
    /// that expects an _entfaellt box for every number from 7_2_1 upward will find none here.
    /// </summary>
    private System.Windows.Forms.Panel panel93;
    private System.Windows.Forms.TextBox txtInput7_2_30_Ergebnis;
    private System.Windows.Forms.Panel panel92;
    private System.Windows.Forms.CheckBox chkInput7_2_30_Nein;
    private System.Windows.Forms.CheckBox chkInput7_2_30_Ja;
    private System.Windows.Forms.Label label167;
    private System.Windows.Forms.Label label168;
    private System.Windows.Forms.Label label169;
    private System.Windows.Forms.Label label170;
    private System.Windows.Forms.Panel panel90;
    /// <summary>
    /// Items 7_2_29 down to 7_2_20 use the four-input shape, with panels numbered 90 down to 62.
    /// Several groups are followed by long runs of Labels, such as eleven after panel85.
    /// </summary>
    private System.Windows.Forms.TextBox txtInput7_2_29_Stellungnahme;
    private System.Windows.Forms.Panel panel89;
    private System.Windows.Forms.CheckBox chkInput7_2_29_entfaellt;
    private System.Windows.Forms.Label label164;
    private System.Windows.Forms.CheckBox chkInput7_2_29_Nein;
    private System.Windows.Forms.Label label165;
    private System.Windows.Forms.CheckBox chkInput7_2_29_Ja;
    private System.Windows.Forms.Label label166;
    private System.Windows.Forms.Panel panel88;
    private System.Windows.Forms.Label label163;
    private System.Windows.Forms.Panel panel87;
    private System.Windows.Forms.TextBox txtInput7_2_28_Stellungnahme;
    private System.Windows.Forms.Panel panel86;
    private System.Windows.Forms.CheckBox chkInput7_2_28_entfaellt;
    private System.Windows.Forms.Label label158;
    private System.Windows.Forms.CheckBox chkInput7_2_28_Nein;
    private System.Windows.Forms.Label label159;
    private System.Windows.Forms.CheckBox chkInput7_2_28_Ja;
    private System.Windows.Forms.Label label160;
    /// <summary>
    /// panel85 comes with eleven Labels whose numbers are not contiguous, jumping from 161 and 162
    /// to 149 through 157. Treat label numbers as plain identifiers, not as positions or reading
    /// order.
    /// </summary>
    private System.Windows.Forms.Panel panel85;
    private System.Windows.Forms.Label label161;
    private System.Windows.Forms.Label label162;
    private System.Windows.Forms.Label label149;
    private System.Windows.Forms.Label label150;
    private System.Windows.Forms.Label label151;
    private System.Windows.Forms.Label label152;
    private System.Windows.Forms.Label label153;
    private System.Windows.Forms.Label label154;
    private System.Windows.Forms.Label label155;
    private System.Windows.Forms.Label label156;
    private System.Windows.Forms.Label label157;
    private System.Windows.Forms.Panel panel84;
    private System.Windows.Forms.TextBox txtInput7_2_27_Stellungnahme;
    private System.Windows.Forms.Panel panel83;
    private System.Windows.Forms.CheckBox chkInput7_2_27_entfaellt;
    private System.Windows.Forms.Label label146;
    private System.Windows.Forms.CheckBox chkInput7_2_27_Nein;
    private System.Windows.Forms.Label label147;
    private System.Windows.Forms.CheckBox chkInput7_2_27_Ja;
    private System.Windows.Forms.Label label148;
    private System.Windows.Forms.Panel panel82;
    private System.Windows.Forms.Label label145;
    private System.Windows.Forms.Panel panel81;
    private System.Windows.Forms.TextBox txtInput7_2_26_Stellungnahme;
    private System.Windows.Forms.Panel panel80;
    private System.Windows.Forms.CheckBox chkInput7_2_26_entfaellt;
    private System.Windows.Forms.Label label142;
    private System.Windows.Forms.CheckBox chkInput7_2_26_Nein;
    private System.Windows.Forms.Label label143;
    private System.Windows.Forms.CheckBox chkInput7_2_26_Ja;
    private System.Windows.Forms.Label label144;
    private System.Windows.Forms.Panel panel79;
    private System.Windows.Forms.Label label141;
    private System.Windows.Forms.Panel panel78;
    private System.Windows.Forms.TextBox txtInput7_2_25_Stellungnahme;
    private System.Windows.Forms.Panel panel77;
    private System.Windows.Forms.CheckBox chkInput7_2_25_entfaellt;
    private System.Windows.Forms.Label label131;
    private System.Windows.Forms.CheckBox chkInput7_2_25_Nein;
    private System.Windows.Forms.Label label132;
    private System.Windows.Forms.CheckBox chkInput7_2_25_Ja;
    private System.Windows.Forms.Label label133;
    private System.Windows.Forms.Panel panel76;
    /// <summary>
    /// Nine Labels after panel76, numbered out of sequence. As with the other label runs, nothing
    /// here ties them to an item number.
    /// </summary>
    private System.Windows.Forms.Label label135;
    private System.Windows.Forms.Label label140;
    private System.Windows.Forms.Label label125;
    private System.Windows.Forms.Label label134;
    private System.Windows.Forms.Label label126;
    private System.Windows.Forms.Label label127;
    private System.Windows.Forms.Label label128;
    private System.Windows.Forms.Label label129;
    private System.Windows.Forms.Label label130;
    private System.Windows.Forms.Panel panel75;
    private System.Windows.Forms.TextBox txtInput7_2_24_Stellungnahme;
    private System.Windows.Forms.Panel panel74;
    private System.Windows.Forms.CheckBox chkInput7_2_24_entfaellt;
    private System.Windows.Forms.Label label121;
    private System.Windows.Forms.CheckBox chkInput7_2_24_Nein;
    private System.Windows.Forms.Label label122;
    private System.Windows.Forms.CheckBox chkInput7_2_24_Ja;
    private System.Windows.Forms.Label label123;
    private System.Windows.Forms.Panel panel73;
    private System.Windows.Forms.Label label124;
    private System.Windows.Forms.Label label116;
    private System.Windows.Forms.Label label117;
    private System.Windows.Forms.Label label118;
    private System.Windows.Forms.Label label119;
    private System.Windows.Forms.Label label120;
    private System.Windows.Forms.Panel panel72;
    private System.Windows.Forms.TextBox txtInput7_2_23_Stellungnahme;
    private System.Windows.Forms.Panel panel71;
    private System.Windows.Forms.CheckBox chkInput7_2_23_entfaellt;
    private System.Windows.Forms.Label label113;
    private System.Windows.Forms.CheckBox chkInput7_2_23_Nein;
    private System.Windows.Forms.Label label114;
    private System.Windows.Forms.CheckBox chkInput7_2_23_Ja;
    private System.Windows.Forms.Label label115;
    private System.Windows.Forms.Panel panel70;
    private System.Windows.Forms.Label label112;
    private System.Windows.Forms.Panel panel69;
    private System.Windows.Forms.TextBox txtInput7_2_22_Stellungnahme;
    private System.Windows.Forms.Panel panel68;
    private System.Windows.Forms.CheckBox chkInput7_2_22_entfaellt;
    private System.Windows.Forms.Label label109;
    private System.Windows.Forms.CheckBox chkInput7_2_22_Nein;
    private System.Windows.Forms.Label label110;
    private System.Windows.Forms.CheckBox chkInput7_2_22_Ja;
    private System.Windows.Forms.Label label111;
    private System.Windows.Forms.Panel panel67;
    private System.Windows.Forms.Label label96;
    private System.Windows.Forms.Label label97;
    private System.Windows.Forms.Label label106;
    private System.Windows.Forms.Label label107;
    private System.Windows.Forms.Label label108;
    private System.Windows.Forms.Panel panel66;
    private System.Windows.Forms.TextBox txtInput7_2_21_Stellungnahme;
    private System.Windows.Forms.Panel panel65;
    private System.Windows.Forms.CheckBox chkInput7_2_21_entfaellt;
    private System.Windows.Forms.Label label103;
    private System.Windows.Forms.CheckBox chkInput7_2_21_Nein;
    private System.Windows.Forms.Label label104;
    private System.Windows.Forms.CheckBox chkInput7_2_21_Ja;
    private System.Windows.Forms.Label label105;
    private System.Windows.Forms.Panel panel64;
    /// <summary>
    /// Labels 98 to 102 sit between the 7_2_21 and 7_2_20 groups. Labels 96, 97 and 106 to 108 sit
    /// before 7_2_21. Both runs are declared without any input.
    /// </summary>
    private System.Windows.Forms.Label label98;
    private System.Windows.Forms.Label label99;
    private System.Windows.Forms.Label label100;
    private System.Windows.Forms.Label label101;
    private System.Windows.Forms.Label label102;
    private System.Windows.Forms.Panel panel63;
    private System.Windows.Forms.TextBox txtInput7_2_20_Stellungnahme;
    private System.Windows.Forms.Panel panel62;
    private System.Windows.Forms.CheckBox chkInput7_2_20_entfaellt;
    private System.Windows.Forms.Label label93;
    private System.Windows.Forms.CheckBox chkInput7_2_20_Nein;
    private System.Windows.Forms.Label label94;
    private System.Windows.Forms.CheckBox chkInput7_2_20_Ja;
    private System.Windows.Forms.Label label95;
    private System.Windows.Forms.Panel panel61;
    private System.Windows.Forms.Label label92;
    /// <summary>
    /// panel60 and label91 close the block for items 7_2_20 to 7_2_30. They are declared with no
    /// input, like the earlier lone panel and label pairs.
    /// </summary>
    private System.Windows.Forms.Panel panel60;
    private System.Windows.Forms.Label label91;
    private System.Windows.Forms.Panel panel121;
    /// <summary>
    /// Items 7_2_39 down to 7_2_31 use the four-input shape, with panels numbered 121 down to 95.
    /// panel101 is declared with sixteen Labels and panel110 with eight.
    /// </summary>
    private System.Windows.Forms.TextBox txtInput7_2_39_Stellungnahme;
    private System.Windows.Forms.Panel panel120;
    private System.Windows.Forms.CheckBox chkInput7_2_39_entfaellt;
    private System.Windows.Forms.Label label227;
    private System.Windows.Forms.CheckBox chkInput7_2_39_Nein;
    private System.Windows.Forms.Label label228;
    private System.Windows.Forms.CheckBox chkInput7_2_39_Ja;
    private System.Windows.Forms.Label label229;
    private System.Windows.Forms.Panel panel119;
    private System.Windows.Forms.Label label226;
    private System.Windows.Forms.Panel panel118;
    private System.Windows.Forms.TextBox txtInput7_2_38_Stellungnahme;
    private System.Windows.Forms.Panel panel117;
    private System.Windows.Forms.CheckBox chkInput7_2_38_entfaellt;
    private System.Windows.Forms.Label label223;
    private System.Windows.Forms.CheckBox chkInput7_2_38_Nein;
    private System.Windows.Forms.Label label224;
    private System.Windows.Forms.CheckBox chkInput7_2_38_Ja;
    private System.Windows.Forms.Label label225;
    private System.Windows.Forms.Panel panel116;
    private System.Windows.Forms.Label label222;
    private System.Windows.Forms.Panel panel115;
    private System.Windows.Forms.TextBox txtInput7_2_37_Stellungnahme;
    private System.Windows.Forms.Panel panel114;
    private System.Windows.Forms.CheckBox chkInput7_2_37_entfaellt;
    private System.Windows.Forms.Label label219;
    private System.Windows.Forms.CheckBox chkInput7_2_37_Nein;
    private System.Windows.Forms.Label label220;
    private System.Windows.Forms.CheckBox chkInput7_2_37_Ja;
    private System.Windows.Forms.Label label221;
    private System.Windows.Forms.Panel panel113;
    private System.Windows.Forms.Label label218;
    private System.Windows.Forms.Panel panel112;
    private System.Windows.Forms.TextBox txtInput7_2_36_Stellungnahme;
    private System.Windows.Forms.Panel panel111;
    private System.Windows.Forms.CheckBox chkInput7_2_36_entfaellt;
    private System.Windows.Forms.Label label208;
    private System.Windows.Forms.CheckBox chkInput7_2_36_Nein;
    private System.Windows.Forms.Label label209;
    private System.Windows.Forms.CheckBox chkInput7_2_36_Ja;
    private System.Windows.Forms.Label label210;
    private System.Windows.Forms.Panel panel110;
    private System.Windows.Forms.Label label207;
    private System.Windows.Forms.Label label211;
    private System.Windows.Forms.Label label212;
    private System.Windows.Forms.Label label213;
    private System.Windows.Forms.Label label214;
    private System.Windows.Forms.Label label215;
    private System.Windows.Forms.Label label216;
    private System.Windows.Forms.Label label217;
    private System.Windows.Forms.Panel panel109;
    private System.Windows.Forms.TextBox txtInput7_2_35_Stellungnahme;
    private System.Windows.Forms.Panel panel108;
    private System.Windows.Forms.CheckBox chkInput7_2_35_entfaellt;
    private System.Windows.Forms.Label label204;
    private System.Windows.Forms.CheckBox chkInput7_2_35_Nein;
    private System.Windows.Forms.Label label205;
    private System.Windows.Forms.CheckBox chkInput7_2_35_Ja;
    private System.Windows.Forms.Label label206;
    private System.Windows.Forms.Panel panel107;
    private System.Windows.Forms.Label label203;
    private System.Windows.Forms.Panel panel106;
    private System.Windows.Forms.TextBox txtInput7_2_34_Stellungnahme;
    private System.Windows.Forms.Panel panel105;
    private System.Windows.Forms.CheckBox chkInput7_2_34_entfaellt;
    private System.Windows.Forms.Label label200;
    private System.Windows.Forms.CheckBox chkInput7_2_34_Nein;
    private System.Windows.Forms.Label label201;
    private System.Windows.Forms.CheckBox chkInput7_2_34_Ja;
    private System.Windows.Forms.Label label202;
    private System.Windows.Forms.Panel panel104;
    private System.Windows.Forms.Label label199;
    private System.Windows.Forms.Panel panel103;
    private System.Windows.Forms.TextBox txtInput7_2_33_Stellungnahme;
    private System.Windows.Forms.Panel panel102;
    private System.Windows.Forms.CheckBox chkInput7_2_33_entfaellt;
    private System.Windows.Forms.Label label196;
    private System.Windows.Forms.CheckBox chkInput7_2_33_Nein;
    private System.Windows.Forms.Label label197;
    private System.Windows.Forms.CheckBox chkInput7_2_33_Ja;
    private System.Windows.Forms.Label label198;
    private System.Windows.Forms.Panel panel101;
    private System.Windows.Forms.Label label194;
    private System.Windows.Forms.Label label195;
    private System.Windows.Forms.Label label192;
    private System.Windows.Forms.Label label193;
    private System.Windows.Forms.Label label191;
    private System.Windows.Forms.Label label180;
    private System.Windows.Forms.Label label181;
    private System.Windows.Forms.Label label182;
    private System.Windows.Forms.Label label183;
    private System.Windows.Forms.Label label184;
    private System.Windows.Forms.Label label185;
    private System.Windows.Forms.Label label186;
    private System.Windows.Forms.Label label187;
    private System.Windows.Forms.Label label188;
    private System.Windows.Forms.Label label189;
    private System.Windows.Forms.Label label190;
    private System.Windows.Forms.Panel panel100;
    private System.Windows.Forms.TextBox txtInput7_2_32_Stellungnahme;
    private System.Windows.Forms.Panel panel99;
    private System.Windows.Forms.CheckBox chkInput7_2_32_entfaellt;
    private System.Windows.Forms.Label label177;
    private System.Windows.Forms.CheckBox chkInput7_2_32_Nein;
    private System.Windows.Forms.Label label178;
    private System.Windows.Forms.CheckBox chkInput7_2_32_Ja;
    private System.Windows.Forms.Label label179;
    private System.Windows.Forms.Panel panel98;
    private System.Windows.Forms.Label label176;
    private System.Windows.Forms.Panel panel97;
    private System.Windows.Forms.TextBox txtInput7_2_31_Stellungnahme;
    private System.Windows.Forms.Panel panel96;
    private System.Windows.Forms.CheckBox chkInput7_2_31_entfaellt;
    private System.Windows.Forms.Label label173;
    private System.Windows.Forms.CheckBox chkInput7_2_31_Nein;
    private System.Windows.Forms.Label label174;
    private System.Windows.Forms.CheckBox chkInput7_2_31_Ja;
    private System.Windows.Forms.Label label175;
    private System.Windows.Forms.Panel panel95;
    private System.Windows.Forms.Label label172;
    private System.Windows.Forms.Panel panel94;
    private System.Windows.Forms.Label label171;
    /// <summary>
    /// Item 7_2_61 has only _Nein and _Ja check boxes, with neither an _Ergebnis nor a
    /// _Stellungnahme box. A value for it therefore comes down to the two Checked flags alone.
    /// </summary>
    private System.Windows.Forms.Panel panel184;
    private System.Windows.Forms.CheckBox chkInput7_2_61_Nein;
    private System.Windows.Forms.CheckBox chkInput7_2_61_Ja;
    private System.Windows.Forms.Label label327;
    private System.Windows.Forms.Label label328;
    private System.Windows.Forms.Label label329;
    private System.Windows.Forms.Label label330;
    private System.Windows.Forms.Panel panel183;
    /// <summary>
    /// Item 7_2_60 uses the _Ergebnis shape: a text box plus _Nein and _Ja check boxes, without
    /// _entfaellt.
    /// </summary>
    private System.Windows.Forms.TextBox txtInput7_2_60_Ergebnis;
    private System.Windows.Forms.Panel panel182;
    private System.Windows.Forms.CheckBox chkInput7_2_60_Nein;
    private System.Windows.Forms.CheckBox chkInput7_2_60_Ja;
    private System.Windows.Forms.Label label323;
    private System.Windows.Forms.Label label324;
    private System.Windows.Forms.Label label325;
    private System.Windows.Forms.Label label326;
    private System.Windows.Forms.Panel panel181;
    /// <summary>
    /// Items 7_2_59 down to 7_2_56 use the four-input shape. panel170 and label307 follow them with
    /// no input, and panel169 and label306 follow in turn.
    /// </summary>
    private System.Windows.Forms.TextBox txtInput7_2_59_Stellungnahme;
    private System.Windows.Forms.Panel panel180;
    private System.Windows.Forms.CheckBox chkInput7_2_59_entfaellt;
    private System.Windows.Forms.Label label320;
    private System.Windows.Forms.CheckBox chkInput7_2_59_Nein;
    private System.Windows.Forms.Label label321;
    private System.Windows.Forms.CheckBox chkInput7_2_59_Ja;
    private System.Windows.Forms.Label label322;
    private System.Windows.Forms.Panel panel179;
    private System.Windows.Forms.Label label319;
    private System.Windows.Forms.Panel panel178;
    private System.Windows.Forms.TextBox txtInput7_2_58_Stellungnahme;
    private System.Windows.Forms.Panel panel177;
    private System.Windows.Forms.CheckBox chkInput7_2_58_entfaellt;
    private System.Windows.Forms.Label label316;
    private System.Windows.Forms.CheckBox chkInput7_2_58_Nein;
    private System.Windows.Forms.Label label317;
    private System.Windows.Forms.CheckBox chkInput7_2_58_Ja;
    private System.Windows.Forms.Label label318;
    private System.Windows.Forms.Panel panel176;
    private System.Windows.Forms.Label label315;
    private System.Windows.Forms.Panel panel175;
    private System.Windows.Forms.TextBox txtInput7_2_57_Stellungnahme;
    private System.Windows.Forms.Panel panel174;
    private System.Windows.Forms.CheckBox chkInput7_2_57_entfaellt;
    private System.Windows.Forms.Label label312;
    private System.Windows.Forms.CheckBox chkInput7_2_57_Nein;
    private System.Windows.Forms.Label label313;
    private System.Windows.Forms.CheckBox chkInput7_2_57_Ja;
    private System.Windows.Forms.Label label314;
    private System.Windows.Forms.Panel panel173;
    private System.Windows.Forms.Label label311;
    private System.Windows.Forms.Panel panel172;
    private System.Windows.Forms.TextBox txtInput7_2_56_Stellungnahme;
    private System.Windows.Forms.Panel panel171;
    private System.Windows.Forms.CheckBox chkInput7_2_56_entfaellt;
    private System.Windows.Forms.Label label308;
    private System.Windows.Forms.CheckBox chkInput7_2_56_Nein;
    private System.Windows.Forms.Label label309;
    private System.Windows.Forms.CheckBox chkInput7_2_56_Ja;
    private System.Windows.Forms.Label label310;
    private System.Windows.Forms.Panel panel170;
    private System.Windows.Forms.Label label307;
    private System.Windows.Forms.Panel panel169;
    private System.Windows.Forms.Label label306;
    private System.Windows.Forms.Panel panel168;
    /// <summary>
    /// The _Ergebnis text box for 7_2_55. The matching _Nein and _Ja check boxes are declared far
    /// below, next to panel167, so a search limited to this area finds only part of item 7_2_55.
    /// </summary>
    private System.Windows.Forms.TextBox txtInput7_2_55_Ergebnis;
    private System.Windows.Forms.Panel panel166;
    /// <summary>
    /// Items 7_2_54 down to 7_2_48 use the four-input shape, panels 166 down to 146. panel145 and
    /// label273 follow them without any input.
    /// </summary>
    private System.Windows.Forms.TextBox txtInput7_2_54_Stellungnahme;
    private System.Windows.Forms.Panel panel165;
    private System.Windows.Forms.CheckBox chkInput7_2_54_entfaellt;
    private System.Windows.Forms.Label label299;
    private System.Windows.Forms.CheckBox chkInput7_2_54_Nein;
    private System.Windows.Forms.Label label300;
    private System.Windows.Forms.CheckBox chkInput7_2_54_Ja;
    private System.Windows.Forms.Label label301;
    private System.Windows.Forms.Panel panel164;
    private System.Windows.Forms.Label label298;
    private System.Windows.Forms.Panel panel163;
    private System.Windows.Forms.TextBox txtInput7_2_53_Stellungnahme;
    private System.Windows.Forms.Panel panel162;
    private System.Windows.Forms.CheckBox chkInput7_2_53_entfaellt;
    private System.Windows.Forms.Label label295;
    private System.Windows.Forms.CheckBox chkInput7_2_53_Nein;
    private System.Windows.Forms.Label label296;
    private System.Windows.Forms.CheckBox chkInput7_2_53_Ja;
    private System.Windows.Forms.Label label297;
    private System.Windows.Forms.Panel panel161;
    private System.Windows.Forms.Label label294;
    private System.Windows.Forms.Panel panel160;
    private System.Windows.Forms.TextBox txtInput7_2_52_Stellungnahme;
    private System.Windows.Forms.Panel panel159;
    private System.Windows.Forms.CheckBox chkInput7_2_52_entfaellt;
    private System.Windows.Forms.Label label291;
    private System.Windows.Forms.CheckBox chkInput7_2_52_Nein;
    private System.Windows.Forms.Label label292;
    private System.Windows.Forms.CheckBox chkInput7_2_52_Ja;
    private System.Windows.Forms.Label label293;
    private System.Windows.Forms.Panel panel158;
    private System.Windows.Forms.Label label290;
    private System.Windows.Forms.Panel panel157;
    private System.Windows.Forms.TextBox txtInput7_2_51_Stellungnahme;
    private System.Windows.Forms.Panel panel156;
    private System.Windows.Forms.CheckBox chkInput7_2_51_entfaellt;
    private System.Windows.Forms.Label label287;
    private System.Windows.Forms.CheckBox chkInput7_2_51_Nein;
    private System.Windows.Forms.Label label288;
    private System.Windows.Forms.CheckBox chkInput7_2_51_Ja;
    private System.Windows.Forms.Label label289;
    private System.Windows.Forms.Panel panel155;
    private System.Windows.Forms.Label label286;
    private System.Windows.Forms.Panel panel154;
    private System.Windows.Forms.TextBox txtInput7_2_50_Stellungnahme;
    private System.Windows.Forms.Panel panel153;
    private System.Windows.Forms.CheckBox chkInput7_2_50_entfaellt;
    private System.Windows.Forms.Label label283;
    private System.Windows.Forms.CheckBox chkInput7_2_50_Nein;
    private System.Windows.Forms.Label label284;
    private System.Windows.Forms.CheckBox chkInput7_2_50_Ja;
    private System.Windows.Forms.Label label285;
    private System.Windows.Forms.Panel panel152;
    private System.Windows.Forms.Label label282;
    private System.Windows.Forms.Panel panel151;
    private System.Windows.Forms.TextBox txtInput7_2_49_Stellungnahme;
    private System.Windows.Forms.Panel panel150;
    private System.Windows.Forms.CheckBox chkInput7_2_49_entfaellt;
    private System.Windows.Forms.Label label279;
    private System.Windows.Forms.CheckBox chkInput7_2_49_Nein;
    private System.Windows.Forms.Label label280;
    private System.Windows.Forms.CheckBox chkInput7_2_49_Ja;
    private System.Windows.Forms.Label label281;
    private System.Windows.Forms.Panel panel149;
    private System.Windows.Forms.Label label278;
    private System.Windows.Forms.Panel panel148;
    private System.Windows.Forms.TextBox txtInput7_2_48_Stellungnahme;
    private System.Windows.Forms.Panel panel147;
    private System.Windows.Forms.CheckBox chkInput7_2_48_entfaellt;
    private System.Windows.Forms.Label label275;
    private System.Windows.Forms.CheckBox chkInput7_2_48_Nein;
    private System.Windows.Forms.Label label276;
    private System.Windows.Forms.CheckBox chkInput7_2_48_Ja;
    private System.Windows.Forms.Label label277;
    private System.Windows.Forms.Panel panel146;
    private System.Windows.Forms.Label label274;
    private System.Windows.Forms.Panel panel145;
    private System.Windows.Forms.Label label273;
    private System.Windows.Forms.Panel panel144;
    /// <summary>
    /// The _Ergebnis box for item 7_2_47, declared with its _Nein and _Ja check boxes. Items
    /// lettered 7_2_47a to 7_2_47h are declared separately near the end of the field list.
    /// </summary>
    private System.Windows.Forms.TextBox txtInput7_2_47_Ergebnis;
    private System.Windows.Forms.Panel panel143;
    private System.Windows.Forms.CheckBox chkInput7_2_47_Nein;
    private System.Windows.Forms.CheckBox chkInput7_2_47_Ja;
    private System.Windows.Forms.Label label269;
    private System.Windows.Forms.Label label270;
    private System.Windows.Forms.Label label271;
    private System.Windows.Forms.Label label272;
    private System.Windows.Forms.Panel panel142;
    /// <summary>
    /// Items 7_2_46 down to 7_2_43 use the four-input shape. panel131 through panel130, with
    /// label253 and label252, follow them without inputs.
    /// </summary>
    private System.Windows.Forms.TextBox txtInput7_2_46_Stellungnahme;
    private System.Windows.Forms.Panel panel141;
    private System.Windows.Forms.CheckBox chkInput7_2_46_entfaellt;
    private System.Windows.Forms.Label label266;
    private System.Windows.Forms.CheckBox chkInput7_2_46_Nein;
    private System.Windows.Forms.Label label267;
    private System.Windows.Forms.CheckBox chkInput7_2_46_Ja;
    private System.Windows.Forms.Label label268;
    private System.Windows.Forms.Panel panel140;
    private System.Windows.Forms.Label label265;
    private System.Windows.Forms.Panel panel139;
    private System.Windows.Forms.TextBox txtInput7_2_45_Stellungnahme;
    private System.Windows.Forms.Panel panel138;
    private System.Windows.Forms.CheckBox chkInput7_2_45_entfaellt;
    private System.Windows.Forms.Label label262;
    private System.Windows.Forms.CheckBox chkInput7_2_45_Nein;
    private System.Windows.Forms.Label label263;
    private System.Windows.Forms.CheckBox chkInput7_2_45_Ja;
    private System.Windows.Forms.Label label264;
    private System.Windows.Forms.Panel panel137;
    private System.Windows.Forms.Label label261;
    private System.Windows.Forms.Panel panel136;
    private System.Windows.Forms.TextBox txtInput7_2_44_Stellungnahme;
    private System.Windows.Forms.Panel panel135;
    private System.Windows.Forms.CheckBox chkInput7_2_44_entfaellt;
    private System.Windows.Forms.Label label258;
    private System.Windows.Forms.CheckBox chkInput7_2_44_Nein;
    private System.Windows.Forms.Label label259;
    private System.Windows.Forms.CheckBox chkInput7_2_44_Ja;
    private System.Windows.Forms.Label label260;
    private System.Windows.Forms.Panel panel134;
    private System.Windows.Forms.Label label257;
    private System.Windows.Forms.Panel panel133;
    private System.Windows.Forms.TextBox txtInput7_2_43_Stellungnahme;
    private System.Windows.Forms.Panel panel132;
    private System.Windows.Forms.CheckBox chkInput7_2_43_entfaellt;
    private System.Windows.Forms.Label label254;
    private System.Windows.Forms.CheckBox chkInput7_2_43_Nein;
    private System.Windows.Forms.Label label255;
    private System.Windows.Forms.CheckBox chkInput7_2_43_Ja;
    private System.Windows.Forms.Label label256;
    private System.Windows.Forms.Panel panel131;
    private System.Windows.Forms.Label label253;
    private System.Windows.Forms.Panel panel130;
    private System.Windows.Forms.Label label252;
    private System.Windows.Forms.Panel panel129;
    /// <summary>
    /// Item 7_2_42 uses the _Ergebnis shape, with _Nein and _Ja and no _entfaellt.
    /// </summary>
    private System.Windows.Forms.TextBox txtInput7_2_42_Ergebnis;
    private System.Windows.Forms.Panel panel128;
    private System.Windows.Forms.CheckBox chkInput7_2_42_Nein;
    private System.Windows.Forms.CheckBox chkInput7_2_42_Ja;
    private System.Windows.Forms.Label label248;
    private System.Windows.Forms.Label label249;
    private System.Windows.Forms.Label label250;
    private System.Windows.Forms.Label label251;
    private System.Windows.Forms.Panel panel127;
    /// <summary>
    /// Items 7_2_41 and 7_2_40 use the four-input shape, with eleven Labels under panel125 between
    /// them. Item 7_2_40a is declared separately further down.
    /// </summary>
    private System.Windows.Forms.TextBox txtInput7_2_41_Stellungnahme;
    private System.Windows.Forms.Panel panel126;
    private System.Windows.Forms.CheckBox chkInput7_2_41_entfaellt;
    private System.Windows.Forms.Label label245;
    private System.Windows.Forms.CheckBox chkInput7_2_41_Nein;
    private System.Windows.Forms.Label label246;
    private System.Windows.Forms.CheckBox chkInput7_2_41_Ja;
    private System.Windows.Forms.Label label247;
    private System.Windows.Forms.Panel panel125;
    private System.Windows.Forms.Label label234;
    private System.Windows.Forms.Label label235;
    private System.Windows.Forms.Label label236;
    private System.Windows.Forms.Label label237;
    private System.Windows.Forms.Label label238;
    private System.Windows.Forms.Label label239;
    private System.Windows.Forms.Label label240;
    private System.Windows.Forms.Label label241;
    private System.Windows.Forms.Label label242;
    private System.Windows.Forms.Label label243;
    private System.Windows.Forms.Label label244;
    private System.Windows.Forms.Panel panel124;
    private System.Windows.Forms.TextBox txtInput7_2_40_Stellungnahme;
    private System.Windows.Forms.Panel panel123;
    private System.Windows.Forms.CheckBox chkInput7_2_40_entfaellt;
    private System.Windows.Forms.Label label231;
    private System.Windows.Forms.CheckBox chkInput7_2_40_Nein;
    private System.Windows.Forms.Label label232;
    private System.Windows.Forms.CheckBox chkInput7_2_40_Ja;
    private System.Windows.Forms.Label label233;
    private System.Windows.Forms.Panel panel122;
    private System.Windows.Forms.Label label230;
    private System.Windows.Forms.Panel panel167;
    /// <summary>
    /// Check boxes for item 7_2_55. Its _Ergebnis box is declared with the 7_2_56 to 7_2_54 groups
    /// higher up. Neither part has an _entfaellt box.
    /// </summary>
    private System.Windows.Forms.CheckBox chkInput7_2_55_Nein;
    private System.Windows.Forms.CheckBox chkInput7_2_55_Ja;
    private System.Windows.Forms.Label label302;
    private System.Windows.Forms.Label label303;
    private System.Windows.Forms.Label label304;
    private System.Windows.Forms.Label label305;
    /// <summary>
    /// Two Panel and Label blocks, panel186 and panel185, declared just before the sign-off inputs
    /// but holding no inputs of their own.
    /// </summary>
    private System.Windows.Forms.Panel panel186;
    private System.Windows.Forms.Label label331;
    private System.Windows.Forms.Label label334;
    private System.Windows.Forms.Panel panel185;
    private System.Windows.Forms.Label label332;
    private System.Windows.Forms.Label label333;
    private System.Windows.Forms.Panel panel187;
    /// <summary>
    /// Plain TextBox, unlike the two MaskedTextBox date fields below, so it accepts any text. Any
    /// date format check for this value has to happen wherever the text is read.
    /// </summary>
    private System.Windows.Forms.TextBox txtInputReviewedAm;
    /// <summary>
    /// LinkLabels raise LinkClicked when their link area is clicked. Nothing is attached to either
    /// one in these declarations.
    /// </summary>
    private System.Windows.Forms.LinkLabel linkKalenderGenehmigtAm;
    private System.Windows.Forms.LinkLabel linkKalenderBearbeitetAm;
    private System.Windows.Forms.TextBox txtInputReviewedVon;
    private System.Windows.Forms.Label label335;
    /// <summary>
    /// MaskedTextBox whose Text can include literal and prompt characters depending on
    /// TextMaskFormat. MaskCompleted reports whether every required position is filled, so a
    /// half-typed date should be checked before it is parsed. The field name reads GenehmigAm,
    /// unlike GenehmigtVon below, so use it exactly as written.
    /// </summary>
    private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigAm;
    /// <summary>
    /// With the default DropDownStyle of DropDown, a ComboBox accepts typed text that matches no
    /// item. In that case SelectedIndex is -1 while Text still holds the typed value. Read Text,
    /// not SelectedItem, if free entries are to be kept.
    /// </summary>
    private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
    private System.Windows.Forms.Label label336;
    /// <summary>
    /// Same MaskedTextBox behavior as txtInputDatumGenehmigAm: an empty or partial entry still has
    /// mask literals in Text unless TextMaskFormat excludes them.
    /// </summary>
    private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetAm;
    /// <summary>
    /// Same ComboBox behavior as cboInputGenehmigtVon: typed free text leaves SelectedIndex at -1.
    /// </summary>
    private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
    private System.Windows.Forms.Label label337;
    /// <summary>
    /// Single-line free-text TextBox that stands apart from the checklist items and their _Ja,
    /// _Nein and _entfaellt boxes.
    /// </summary>
    private System.Windows.Forms.TextBox txtInputApVerweis;
    private System.Windows.Forms.Label label338;
    private System.Windows.Forms.Label label339;
    private System.Windows.Forms.Panel panel188;
    /// <summary>
    /// Three Buttons declared together. A Button closes a modal form only if its DialogResult
    /// property is set, or if it is the form's AcceptButton or CancelButton. Neither is set here.
    /// </summary>
    private System.Windows.Forms.Button btnSchliessen;
    private System.Windows.Forms.Button btnDrucken;
    private System.Windows.Forms.Button btnSpeichern;
    /// <summary>
    /// Seven Labels declared after the buttons, with no input between them.
    /// </summary>
    private System.Windows.Forms.Label label346;
    private System.Windows.Forms.Label label345;
    private System.Windows.Forms.Label label344;
    private System.Windows.Forms.Label label343;
    private System.Windows.Forms.Label label342;
    private System.Windows.Forms.Label label341;
    private System.Windows.Forms.Label label340;
    private System.Windows.Forms.Panel panel198;
    /// <summary>
    /// Items 7_2_47b and 7_2_47a use the four-input shape. panel196 is declared between them with
    /// fifteen Labels.
    /// </summary>
    private System.Windows.Forms.TextBox txtInput7_2_47b_Stellungnahme;
    private System.Windows.Forms.Panel panel197;
    private System.Windows.Forms.CheckBox chkInput7_2_47b_entfaellt;
    private System.Windows.Forms.Label label367;
    private System.Windows.Forms.CheckBox chkInput7_2_47b_Nein;
    private System.Windows.Forms.Label label368;
    private System.Windows.Forms.CheckBox chkInput7_2_47b_Ja;
    private System.Windows.Forms.Label label369;
    private System.Windows.Forms.Panel panel196;
    private System.Windows.Forms.Label label372;
    private System.Windows.Forms.Label label373;
    private System.Windows.Forms.Label label370;
    private System.Windows.Forms.Label label371;
    private System.Windows.Forms.Label label356;
    private System.Windows.Forms.Label label357;
    private System.Windows.Forms.Label label358;
    private System.Windows.Forms.Label label359;
    private System.Windows.Forms.Label label360;
    private System.Windows.Forms.Label label361;
    private System.Windows.Forms.Label label362;
    private System.Windows.Forms.Label label363;
    private System.Windows.Forms.Label label364;
    private System.Windows.Forms.Label label365;
    private System.Windows.Forms.Label label366;
    private System.Windows.Forms.Panel panel195;
    private System.Windows.Forms.TextBox txtInput7_2_47a_Stellungnahme;
    private System.Windows.Forms.Panel panel194;
    private System.Windows.Forms.CheckBox chkInput7_2_47a_entfaellt;
    private System.Windows.Forms.Label label353;
    private System.Windows.Forms.CheckBox chkInput7_2_47a_Nein;
    private System.Windows.Forms.Label label354;
    private System.Windows.Forms.CheckBox chkInput7_2_47a_Ja;
    private System.Windows.Forms.Label label355;
    private System.Windows.Forms.Panel panel193;
    private System.Windows.Forms.Label label352;
    private System.Windows.Forms.Panel panel192;
    private System.Windows.Forms.Label label351;
    private System.Windows.Forms.Panel panel191;
    /// <summary>
    /// Item 7_2_40a uses the four-input shape, including _entfaellt, even though it is declared far
    /// from 7_2_40. panel192 and label351 precede it, and panel189 and label347 follow.
    /// </summary>
    private System.Windows.Forms.TextBox txtInput7_2_40a_Stellungnahme;
    private System.Windows.Forms.Panel panel190;
    private System.Windows.Forms.CheckBox chkInput7_2_40a_entfaellt;
    private System.Windows.Forms.Label label348;
    private System.Windows.Forms.CheckBox chkInput7_2_40a_Nein;
    private System.Windows.Forms.Label label349;
    private System.Windows.Forms.CheckBox chkInput7_2_40a_Ja;
    private System.Windows.Forms.Label label350;
    private System.Windows.Forms.Panel panel189;
    private System.Windows.Forms.Label label347;
    /// <summary>
    /// For this item, the _Ergebnis text box carries the letter h and its _Nein and _Ja check boxes
    /// carry the letter g. Code that pairs an _Ergebnis box with its check boxes by shared number
    /// works for 7_2_8 but needs a special case here.
    /// </summary>
    private System.Windows.Forms.Panel panel212;
    private System.Windows.Forms.Label label408;
    private System.Windows.Forms.TextBox txtInput7_2_47h_Ergebnis;
    private System.Windows.Forms.Panel panel211;
    private System.Windows.Forms.CheckBox chkInput7_2_47g_Nein;
    private System.Windows.Forms.CheckBox chkInput7_2_47g_Ja;
    private System.Windows.Forms.Label label404;
    private System.Windows.Forms.Label label405;
    private System.Windows.Forms.Label label406;
    private System.Windows.Forms.Label label407;
    private System.Windows.Forms.Panel panel210;
    /// <summary>
    /// Items 7_2_47f down to 7_2_47c use the four-input shape. panel199 follows them with fifteen
    /// Labels numbered 374 to 388.
    /// </summary>
    private System.Windows.Forms.TextBox txtInput7_2_47f_Stellungnahme;
    private System.Windows.Forms.Panel panel209;
    private System.Windows.Forms.CheckBox chkInput7_2_47f_entfaellt;
    private System.Windows.Forms.Label label401;
    private System.Windows.Forms.CheckBox chkInput7_2_47f_Nein;
    private System.Windows.Forms.Label label402;
    private System.Windows.Forms.CheckBox chkInput7_2_47f_Ja;
    private System.Windows.Forms.Label label403;
    private System.Windows.Forms.Panel panel208;
    private System.Windows.Forms.Label label400;
    private System.Windows.Forms.Panel panel207;
    private System.Windows.Forms.TextBox txtInput7_2_47e_Stellungnahme;
    private System.Windows.Forms.Panel panel206;
    private System.Windows.Forms.CheckBox chkInput7_2_47e_entfaellt;
    private System.Windows.Forms.Label label397;
    private System.Windows.Forms.CheckBox chkInput7_2_47e_Nein;
    private System.Windows.Forms.Label label398;
    private System.Windows.Forms.CheckBox chkInput7_2_47e_Ja;
    private System.Windows.Forms.Label label399;
    private System.Windows.Forms.Panel panel205;
    private System.Windows.Forms.Label label396;
    private System.Windows.Forms.Panel panel204;
    private System.Windows.Forms.TextBox txtInput7_2_47d_Stellungnahme;
    private System.Windows.Forms.Panel panel203;
    private System.Windows.Forms.CheckBox chkInput7_2_47d_entfaellt;
    private System.Windows.Forms.Label label393;
    private System.Windows.Forms.CheckBox chkInput7_2_47d_Nein;
    private System.Windows.Forms.Label label394;
    private System.Windows.Forms.CheckBox chkInput7_2_47d_Ja;
    private System.Windows.Forms.Label label395;
    private System.Windows.Forms.Panel panel202;
    private System.Windows.Forms.Label label392;
    private System.Windows.Forms.Panel panel201;
    private System.Windows.Forms.TextBox txtInput7_2_47c_Stellungnahme;
    private System.Windows.Forms.Panel panel200;
    private System.Windows.Forms.CheckBox chkInput7_2_47c_entfaellt;
    private System.Windows.Forms.Label label389;
    private System.Windows.Forms.CheckBox chkInput7_2_47c_Nein;
    private System.Windows.Forms.Label label390;
    private System.Windows.Forms.CheckBox chkInput7_2_47c_Ja;
    private System.Windows.Forms.Label label391;
    private System.Windows.Forms.Panel panel199;
    private System.Windows.Forms.Label label374;
    private System.Windows.Forms.Label label375;
    private System.Windows.Forms.Label label376;
    private System.Windows.Forms.Label label377;
    private System.Windows.Forms.Label label378;
    private System.Windows.Forms.Label label379;
    private System.Windows.Forms.Label label380;
    private System.Windows.Forms.Label label381;
    private System.Windows.Forms.Label label382;
    private System.Windows.Forms.Label label383;
    private System.Windows.Forms.Label label384;
    private System.Windows.Forms.Label label385;
    private System.Windows.Forms.Label label386;
    private System.Windows.Forms.Label label387;
    private System.Windows.Forms.Label label388;
    /// <summary>
    /// A LinkLabel declared last among the private controls. It raises LinkClicked when clicked,
    /// but no handler is attached in these declarations.
    /// </summary>
    private System.Windows.Forms.LinkLabel linkDruckAnpassen;
    /// <summary>
    /// The only public control. Any code holding the form can read or set Checked directly. Setting
    /// Checked in code raises CheckedChanged whenever the value actually changes, so a handler on
    /// that event cannot tell a user click from a programmatic change.
    /// </summary>
    public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
  }
}
