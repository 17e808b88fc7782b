/*
 * Declares the state and control fields of a Windows Forms dialog that rates a checklist of
 * numbered items. Each item has five rating CheckBoxes and two free-text TextBoxes, and the dialog
 * adds four result boxes, sign-off controls and four buttons. Five public fields hold a table
 * name, a numeric version, two boolean flags and a template name as plain values that other
 * classes read or write directly, while every control field but one is private. Nothing in these
 * declarations creates a control, so each control field stays null until some code assigns it.
 * Controls are tied to an item only by the number inside their names, such as 5_14 in
 * chkInput5_14_hoch and txtInput5_14_funktionstest.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;
using ICSharpCode.SharpZipLib.Zip;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenGesellschafter
{
    public partial class DlgKontrollrisiken5_12_8 : Form
    {
        #region Variablen
        /// <summary>
        /// These are public fields rather than properties. Any class can assign them without
        /// validation or change notification, and Windows Forms data binding cannot target them
        /// because it binds to properties.
        /// </summary>
        public string _tabellenName = "";
        /// <summary>
        /// This is held as a long. Assigning it to an int needs an explicit cast that keeps only
        /// the low 32 bits, e.g. 4,294,967,296 becomes 0 and 4,294,967,297 becomes 1.
        /// </summary>
        public long _version = 0;
        /// <summary>
        /// This starts false at construction and stays false until some code assigns it. Being
        /// public, any class can flip it.
        /// </summary>
        public bool _dialogGeladen = false;
        /// <summary>
        /// This starts false. Being a public field, it can be set from outside without the form
        /// noticing the change.
        /// </summary>
        public bool _dialogSchliessen = false;
        /// <summary>
        /// This starts as an empty string rather than null, so string methods called on it do not
        /// throw until someone assigns null.
        /// </summary>
        public string _druckVorlage = "";
        #endregion

        #region Steuerelemente
        /// <summary>
        /// This is typed as the interface IContainer and has no initializer, so it stays null until
        /// assigned. Any code that disposes it has to allow for null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A TableLayoutPanel places its children by row and column, so cell positions decide the
        /// on-screen layout. The order of the fields in this region does not.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        /// <summary>
        /// panUschrift is a container for the two lblUschrift labels, and moving, hiding or
        /// disabling a Panel carries its child controls along. Setting panUschrift.Visible to false
        /// therefore makes both labels report Visible as false even though nothing assigned their
        /// own Visible values.
        /// </summary>
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift2;
        private System.Windows.Forms.Label lblUschrift1;
        /// <summary>
        /// All control fields have no initializer and start as null. Touching one before it is
        /// assigned throws a NullReferenceException.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Labels cannot take keyboard focus and the user cannot edit them. With UseMnemonic at its
        /// default of true, a single &amp; in a Label's Text marks the next character as an access
        /// key instead of being shown, so "A &amp; B" has to be written as "A &amp;&amp; B" for the
        /// ampersand to appear.
        /// </summary>
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// lbl4_1_2_c, lbl4_1_2_a and lbl4_1_3_c carry numbers in their names but are Labels, not
        /// Input controls. Whatever they display comes from their initial Text or from assignments
        /// in code, never from typing.
        /// </summary>
        private System.Windows.Forms.Label lbl4_1_2_c;
        private System.Windows.Forms.Label lbl4_1_2_a;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lbl4_1_3_c;
        /// <summary>
        /// AutoScroll is false by default on a Panel, so a control placed past its bounds is
        /// clipped rather than reached by scrolling unless AutoScroll is turned on.
        /// </summary>
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Tab order follows TabIndex within each container: focus walks the controls of one Panel
        /// in TabIndex order before moving on to the next sibling of that Panel, so TabIndex values
        /// only compare among siblings. For example, a box with TabIndex 0 inside a Panel with
        /// TabIndex 5 is reached after a sibling of that Panel that has TabIndex 4.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// TextBox.Text never returns null, because assigning null stores an empty string. Reading
        /// an untouched or cleared box gives "", so a null check alone cannot tell whether anything
        /// was entered. Setting Text from code raises TextChanged, the same event a keystroke
        /// raises, so a handler cannot tell a programmatic load from a user edit by the event
        /// alone.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_4_funktionstest;
        /// <summary>
        /// MaxLength defaults to 32767 and limits only what the user types or pastes. A longer
        /// string assigned to Text from code is kept whole: assigning 40000 characters keeps all
        /// 40000, while typing stops at 32767.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_4_aufbaupruefung;
        /// <summary>
        /// Each checklist item is rated with five CheckBoxes: nichtrelevant, unbedeutend, gering,
        /// hoch and sehrhoch. CheckBoxes do not clear one another the way RadioButtons in one
        /// container do, so several can be checked at the same time unless code unchecks the
        /// others.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_4_sehrhoch;
        /// <summary>
        /// Setting Checked from code raises CheckedChanged just as a click does, while assigning
        /// the value a box already has raises nothing. A handler that unchecks chkInput5_4_gering
        /// when chkInput5_4_hoch is checked fires the gering handler once, as gering goes from true
        /// to false. A second pass finds gering already false and raises nothing more.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_4_hoch;
        /// <summary>
        /// With ThreeState at its default of false, a click moves a CheckBox only between checked
        /// and unchecked, and Checked and CheckState agree. Checked true matches
        /// CheckState.Checked.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_4_gering;
        /// <summary>
        /// The labels beside the rating boxes are separate controls. Clicking a Label toggles no
        /// CheckBox. With AutoCheck at its default of true, only a click on the CheckBox itself,
        /// including its own text area, changes Checked.
        /// </summary>
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkInput5_4_unbedeutend;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// A TableLayoutPanel cell holds a single control, so several controls that must share one
        /// cell of tblLayout1 need a container such as a Panel around them.
        /// </summary>
        private System.Windows.Forms.Panel panel11;
        /// <summary>
        /// Item 5_5 uses the same layout as 5_4: five rating boxes plus one text box for the design
        /// test (aufbaupruefung) and one for the function test (funktionstest).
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
        /// <summary>
        /// This box is declared apart from the other 5_4 boxes. Field order has no effect on
        /// behaviour or layout, and only the shared 5_4 in the names ties the group together.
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
        /// <summary>
        /// The 5_9 boxes are declared before the 5_8 boxes, with labels interleaved between them.
        /// Position in this list says nothing about which item a control belongs to, so one item's
        /// controls are found by the item number in the field name.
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
        /// <summary>
        /// The 5_8 and 5_9 text boxes follow all ten of their CheckBoxes instead of sitting beside
        /// them. Each of the two items still has one funktionstest box and one aufbaupruefung box.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_8_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_8_aufbaupruefung;
        /// <summary>
        /// A TextBox with ReadOnly true still takes focus and lets its text be selected and copied,
        /// while one with Enabled false does neither. Both still accept a Text value assigned by
        /// code.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_9_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_9_aufbaupruefung;
        private System.Windows.Forms.Panel panel32;
        /// <summary>
        /// Names such as label44 or panel53 are identifiers only. Their numbers do not set order,
        /// layout or tab sequence, and gaps in the numbering have no effect.
        /// </summary>
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel36;
        /// <summary>
        /// From 5_14 onward each item is declared as a block: funktionstest box, aufbaupruefung
        /// box, then the five CheckBoxes with labels and Panels between them. 5_17 is declared
        /// before 5_16 and 5_15, so reading top to bottom does not follow the item numbers.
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
        private System.Windows.Forms.Panel panel78;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Panel panel77;
        /// <summary>
        /// Items 5_25 to 5_29 are declared in the order 5_26, 5_25, 5_29, 5_28, 5_27. Each still
        /// has the full set of five rating boxes and two text boxes.
        /// </summary>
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
        /// <summary>
        /// When a CheckBox has Enabled set to false the user cannot change it, but code can still
        /// set Checked, and CheckedChanged still fires for that change.
        /// </summary>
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
        /// This is the only field with the Output prefix. As a Label it cannot be edited by the
        /// user, so its text can only be set by code.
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
        /// The review date is a plain TextBox, unlike the two masked dates. The control itself does
        /// not restrict it to a date format, so any text can end up in it.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        /// <summary>
        /// A LinkLabel raises LinkClicked when its link area is clicked, so code reacting to it is
        /// usually attached to that event rather than Click.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigt;
        /// <summary>
        /// A LinkLabel never marks itself visited: LinkVisited stays false, and the link keeps its
        /// unvisited colour, until code sets it. Nothing in these declarations connects either
        /// calendar link to a date box, so a date picked through a link reaches
        /// txtInputDatumBearbeitetVon or txtInputDatumGenehmigVon only through code that assigns
        /// it.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitet;
        /// <summary>
        /// The reviewer name is a plain TextBox. The preparer and approver are ComboBoxes, so only
        /// those two can offer a list of names.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label179;
        /// <summary>
        /// The approval date is a MaskedTextBox, so what Text returns depends on its mask and
        /// TextMaskFormat. MaskCompleted reports whether every required position has been filled,
        /// which plain Text does not show.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// The approver is picked from a ComboBox. Depending on DropDownStyle, the user may still
        /// type a name that is not in the list.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label180;
        /// <summary>
        /// The preparation date is masked the same way as the approval date, so the same Text and
        /// MaskCompleted rules apply to it.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        /// <summary>
        /// When DropDownStyle is DropDown, text the user types that matches no entry in Items
        /// leaves SelectedIndex at -1 and SelectedItem null while Text holds the typed name. For
        /// example, typing a name absent from the list gives SelectedIndex -1 with a non-empty
        /// Text, so reading only SelectedItem loses the entry.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Panel panel99;
        /// <summary>
        /// If a Button's DialogResult is anything other than None and the form was opened with
        /// ShowDialog, clicking the button sets the form's DialogResult and closes the form without
        /// any Click handler doing so. The form's AcceptButton and CancelButton properties can
        /// likewise make Enter and Escape click a chosen button.
        /// </summary>
        private System.Windows.Forms.Button btnSchliessen;
        /// <summary>
        /// A Button raises Click for a mouse click and also for Space, or Enter, while it has
        /// focus, so a Click handler runs the same way whichever input triggered it. PerformClick
        /// raises Click from code, but only when the button can be selected, so a hidden or
        /// disabled button ignores it.
        /// </summary>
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
        /// <summary>
        /// A Button does not raise Click while Enabled is false, so disabling this or the other
        /// buttons blocks their actions from the mouse and keyboard alike.
        /// </summary>
        private System.Windows.Forms.Button btnWeiter;
        /// <summary>
        /// These are four free-text results, one per name in the fields. A TextBox stores only
        /// text, so any value typed here is not checked against the item ratings by the control
        /// itself.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBestand;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisAusweis;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBewertung;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisVollstaendigkeit;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.Panel panel123;
        /// <summary>
        /// Item 5_5 is split into sub-items a to d. Each has its own five rating boxes and two text
        /// boxes, so a change to one sub-item has to be repeated for the others.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_5a_funktionstest;
        private System.Windows.Forms.Panel panel122;
        private System.Windows.Forms.TextBox txtInput5_5a_aufbaupruefung;
        private System.Windows.Forms.Panel panel121;
        /// <summary>
        /// The sub-item letter follows the number directly, so the prefix "chkInput5_5_" matches
        /// only the boxes of the parent item 5_5, while "chkInput5_5" matches the boxes of 5_5 and
        /// of 5_5a to 5_5d. Any code that finds rating boxes by name depends on this exact pattern.
        /// </summary>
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
        private System.Windows.Forms.Panel panel139;
        /// <summary>
        /// Items 5_31 to 5_34 are declared in reverse, with 5_34 first and 5_31 last, each as a
        /// block of two text boxes, five CheckBoxes and their labels and Panels.
        /// </summary>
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
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.Label label209;
        /// <summary>
        /// This is the only control declared public, so other classes can read or set its Checked
        /// state directly. Making it private, like the rest, would stop any such outside access
        /// from compiling.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        /// <summary>
        /// This is a LinkLabel like the calendar links, so it raises LinkClicked when its link text
        /// is clicked.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        private System.Windows.Forms.Panel panel56;
        /// <summary>
        /// Item 5_18 is split into sub-items a to c in the same way as 5_5, each with a full set of
        /// rating boxes and text boxes.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_18a_funktionstest;
        /// <summary>
        /// Item numbers share leading digits, so a bare prefix is ambiguous: "chkInput5_1" matches
        /// the boxes of 5_10, 5_11, 5_14, 5_15, 5_16, 5_17 and 5_18a to 5_18c alike. Matching up to
        /// the character that follows the number, such as "chkInput5_18a_", singles out one
        /// sub-item.
        /// </summary>
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.TextBox txtInput5_18a_aufbaupruefung;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.CheckBox chkInput5_18a_nichtrelevant;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.CheckBox chkInput5_18a_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_18a_sehrhoch;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.CheckBox chkInput5_18a_hoch;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.CheckBox chkInput5_18a_gering;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Panel panel68;
        /// <summary>
        /// 5_11 and 5_10 are declared between 5_18a and 5_18b, so the three 5_18 sub-items do not
        /// sit together in this list.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_11_funktionstest;
        private System.Windows.Forms.Panel panel67;
        private System.Windows.Forms.TextBox txtInput5_11_aufbaupruefung;
        private System.Windows.Forms.Panel panel66;
        private System.Windows.Forms.CheckBox chkInput5_11_nichtrelevant;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.CheckBox chkInput5_11_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_11_sehrhoch;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.CheckBox chkInput5_11_hoch;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.CheckBox chkInput5_11_gering;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.Panel panel65;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.Panel panel64;
        private System.Windows.Forms.TextBox txtInput5_10_funktionstest;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.TextBox txtInput5_10_aufbaupruefung;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.CheckBox chkInput5_10_nichtrelevant;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.CheckBox chkInput5_10_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_10_sehrhoch;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.CheckBox chkInput5_10_hoch;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.CheckBox chkInput5_10_gering;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Panel panel147;
        private System.Windows.Forms.TextBox txtInput5_18b_funktionstest;
        private System.Windows.Forms.Panel panel146;
        private System.Windows.Forms.TextBox txtInput5_18b_aufbaupruefung;
        private System.Windows.Forms.Panel panel145;
        private System.Windows.Forms.CheckBox chkInput5_18b_nichtrelevant;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.CheckBox chkInput5_18b_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_18b_sehrhoch;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.CheckBox chkInput5_18b_hoch;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.CheckBox chkInput5_18b_gering;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.Panel panel144;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Panel panel119;
        /// <summary>
        /// 5_5d, 5_5c and 5_5b are declared here in reverse order, far from 5_5a, and 5_18c comes
        /// last of all. Their behaviour is the same as that of any other item.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_5d_funktionstest;
        private System.Windows.Forms.Panel panel118;
        private System.Windows.Forms.TextBox txtInput5_5d_aufbaupruefung;
        private System.Windows.Forms.Panel panel117;
        private System.Windows.Forms.CheckBox chkInput5_5d_nichtrelevant;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.CheckBox chkInput5_5d_sehrhoch;
        private System.Windows.Forms.CheckBox chkInput5_5d_hoch;
        private System.Windows.Forms.CheckBox chkInput5_5d_gering;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.CheckBox chkInput5_5d_unbedeutend;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.Panel panel116;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.TextBox txtInput5_5c_funktionstest;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.TextBox txtInput5_5c_aufbaupruefung;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.CheckBox chkInput5_5c_nichtrelevant;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.CheckBox chkInput5_5c_sehrhoch;
        private System.Windows.Forms.CheckBox chkInput5_5c_hoch;
        private System.Windows.Forms.CheckBox chkInput5_5c_gering;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.CheckBox chkInput5_5c_unbedeutend;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.TextBox txtInput5_5b_funktionstest;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.TextBox txtInput5_5b_aufbaupruefung;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.CheckBox chkInput5_5b_nichtrelevant;
        private System.Windows.Forms.Label label34;
        /// <summary>
        /// When CheckState is set to Indeterminate from code, Checked returns true even with
        /// ThreeState false. Code that tests only Checked would then read the box as set, for
        /// example counting this box as a sehrhoch rating.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_5b_sehrhoch;
        private System.Windows.Forms.CheckBox chkInput5_5b_hoch;
        private System.Windows.Forms.CheckBox chkInput5_5b_gering;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.CheckBox chkInput5_5b_unbedeutend;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.TextBox txtInput5_18c_funktionstest;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.TextBox txtInput5_18c_aufbaupruefung;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.CheckBox chkInput5_18c_nichtrelevant;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.CheckBox chkInput5_18c_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_18c_sehrhoch;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.CheckBox chkInput5_18c_hoch;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.CheckBox chkInput5_18c_gering;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Label label144;
        /// <summary>
        /// Disposing a Form also disposes every control in its Controls tree, so a label like this
        /// one needs no separate cleanup once it has been added to the form. A control that was
        /// never added to any container is not reached that way.
        /// </summary>
        private System.Windows.Forms.Label label225;
        #endregion
    }
}
