/*
 * Declares the controls and public state of a Windows Forms checklist dialog, and releases its
 * components when the form is disposed. Each checklist item is a group of controls whose field
 * names carry the item number. Usually that is a Ja/Nein CheckBox pair and a Stellungnahme
 * TextBox, and some items add a Pruefungshandlungen box and four more text boxes. Beside the items
 * sit a sign-off block, several buttons, LinkLabels and a public finished checkbox. The public
 * string, long and bool fields keep their defaults until some caller assigns them, so anything
 * that reads them must run after that assignment.
 */
#region Using Directives
using System.Data.SqlClient;
using System.Windows.Forms;

using Lorrilix.WpSoft;
using Lorrilix.Datenbankmanager;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld;


#endregion
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenLieferungen {
	public partial class DlgEinzelfallpruefung5_5_1 : System.Windows.Forms.Form {
		#region Felder

		/// <summary>
		/// Holds designer-created components that are not controls. It stays null when no such
		/// component was added, and Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// This is the only control field declared public, so code outside the form can read or set
		/// the finished flag directly. All other controls here are private.
		/// </summary>
		public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
		/// <summary>
		/// A TableLayoutPanel places each child in a row and column cell, so moving a control
		/// inside it means changing its cell rather than its Location. The layout engine sets a
		/// child's position itself.
		/// </summary>
		private System.Windows.Forms.TableLayoutPanel tblLayout1;
		private System.Windows.Forms.Panel panUschrift;
		private System.Windows.Forms.Label lblUschrift2;
		private System.Windows.Forms.Label lblUschrift1;
		/// <summary>
		/// The number in names such as panel1, label2 or label17 does not follow checklist order.
		/// label17 is declared with the 5_4 checkboxes, label11 with the 5_5 pair, and panel214
		/// opens the 5_33 group. A panel or label therefore cannot be matched to an item by its
		/// number; go by the item controls it is declared beside or parented to.
		/// </summary>
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// lbl4_1_2_c and lbl4_1_2_a carry 4_1_2 in their names, while the checklist inputs here
		/// are numbered 5_4 and up. Any lookup that builds control names from 5_ item numbers will
		/// not reach these labels.
		/// </summary>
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
		/// Each checklist item from 5_4 on has a Ja/Nein checkbox pair and a Stellungnahme text
		/// box, and the item number is part of the field name. Two CheckBox controls do not exclude
		/// each other the way radio buttons do, so both or neither can be checked unless code keeps
		/// them apart.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_4_Nein;
		private System.Windows.Forms.Label label17;
		/// <summary>
		/// Field order has no layout meaning in Windows Forms: position, size and tab order come
		/// from control properties, not from where a field is declared. Nein being declared before
		/// Ja here, as for most items, says nothing about how the pair appears on screen.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_4_Ja;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Panel panel14;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Panel panel13;
		/// <summary>
		/// Reading Text from an empty TextBox gives an empty string, never null, because
		/// Control.Text maps null to empty. An untouched Stellungnahme therefore reads as an empty
		/// string, and a null check alone will not show that nothing was entered.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_5_Stellungnahme;
		private System.Windows.Forms.Panel panel12;
		/// <summary>
		/// Worked case: the user checks Ja, then Nein. Checking Nein does not clear Ja, so both
		/// Checked properties now read true, and unchecking both gives false and false. Code that
		/// turns the pair into one answer has to decide all four combinations, not just the two
		/// clean ones.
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
		/// The 5_4 text box is declared after the whole 5_5 group, and further on 5_7 is declared
		/// before 5_6, so declaration order does not follow item order. Find a control by the item
		/// number in its name, not by its position among the fields.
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
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label51;
		/// <summary>
		/// Like lbl4_1_2_a and lbl4_1_2_c, this label carries a 4_1 number, so it falls outside any
		/// set of names built from the 5_ items.
		/// </summary>
		private System.Windows.Forms.Label lbl4_1_4_c;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.TextBox txtInput5_9_Stellungnahme;
		/// <summary>
		/// CheckBox.Checked is true when CheckState is Checked and also when it is Indeterminate, a
		/// state a box can reach when ThreeState is on. Code that must tell those two apart has to
		/// read CheckState instead of Checked.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_9_Nein;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.CheckBox chkInput5_9_Ja;
		private System.Windows.Forms.Label label27;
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
		private System.Windows.Forms.Panel panel83;
		/// <summary>
		/// The 5_16 checkboxes are declared here, well before txtInput5_16_Stellungnahme, which
		/// comes only after the 5_17 group. The three controls form one item only through the 5_16
		/// in their names.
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
		/// <summary>
		/// Typing into a TextBox stops at MaxLength characters, which is 32767 unless the property
		/// is changed. Assigning Text from code is not cut to that limit, so a Stellungnahme loaded
		/// into the box can be longer than a user could type.
		/// </summary>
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
		private System.Windows.Forms.Panel panel110;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Panel panel109;
		private System.Windows.Forms.Panel panel108;
		private System.Windows.Forms.Panel panel107;
		private System.Windows.Forms.Panel panel106;
		private System.Windows.Forms.Panel panel105;
		private System.Windows.Forms.TextBox txtInput5_19_Stellungnahme;
		private System.Windows.Forms.Panel panel104;
		private System.Windows.Forms.Panel panel111;
		/// <summary>
		/// The 5_20 pair is declared between txtInput5_19_Stellungnahme and the 5_19 pair, so two
		/// neighbouring declarations can belong to different items. Only the number in the name
		/// decides which item a control serves.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_20_Nein;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.CheckBox chkInput5_20_Ja;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.CheckBox chkInput5_19_Nein;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.CheckBox chkInput5_19_Ja;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Panel panel103;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Panel panel102;
		private System.Windows.Forms.Panel panel101;
		private System.Windows.Forms.Panel panel100;
		private System.Windows.Forms.Panel panel99;
		private System.Windows.Forms.Panel panel98;
		private System.Windows.Forms.TextBox txtInput5_18_Stellungnahme;
		private System.Windows.Forms.Panel panel97;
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
		private System.Windows.Forms.TextBox txtInput5_17_Stellungnahme;
		private System.Windows.Forms.Panel panel90;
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
		private System.Windows.Forms.TextBox txtInput5_16_Stellungnahme;
		private System.Windows.Forms.Panel panel140;
		/// <summary>
		/// For 5_24, 5_23 and 5_22 the declarations run Stellungnahme, Nein, Ja,
		/// Pruefungshandlungen, with the items in descending order, while 5_21 puts its checkboxes
		/// first. The Bewertung, Vollstaendigkeit, Bestand and Ausweis boxes for these items are
		/// not declared with them but in one later block.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_24_Stellungnahme;
		private System.Windows.Forms.Panel panel139;
		private System.Windows.Forms.CheckBox chkInput5_24_Nein;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.CheckBox chkInput5_24_Ja;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.Panel panel138;
		/// <summary>
		/// Pruefungshandlungen and Stellungnahme are separate TextBoxes with nothing linking them,
		/// so either can be filled while the other stays empty. A completeness check on an item
		/// that has both has to test each one.
		/// </summary>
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
		/// <summary>
		/// Items 5_21 to 5_24 and 5_30 to 5_33 also have a Pruefungshandlungen text box and four
		/// text boxes named Bewertung, Vollstaendigkeit, Bestand and Ausweis. Items 5_25 to 5_29
		/// have none of these.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_21_Pruefungshandlungen;
		private System.Windows.Forms.Panel panel116;
		private System.Windows.Forms.Panel panel115;
		private System.Windows.Forms.Panel panel114;
		private System.Windows.Forms.Panel panel113;
		private System.Windows.Forms.Panel panel112;
		private System.Windows.Forms.TextBox txtInput5_20_Stellungnahme;
		private System.Windows.Forms.Panel panel141;
		private System.Windows.Forms.Label label79;
		/// <summary>
		/// Item 5_25 classifies the findings with three separate checkboxes instead of a Ja/Nein
		/// pair. Because they are CheckBoxes, all three can be checked at once unless code clears
		/// the others.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_25_WesentlicheFeststellung;
		private System.Windows.Forms.Label label80;
		/// <summary>
		/// The three boxes are independent, so reading the 5_25 result means testing each Checked
		/// value. With none checked the item has no classification. With two or three checked, all
		/// of them read true together, and a reader has to apply its own precedence to get one
		/// answer.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_25_UnwesentlicheFeststellung;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.CheckBox chkInput5_25_KeineFeststellung;
		private System.Windows.Forms.Label label83;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.Panel panel142;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.Panel panel143;
		/// <summary>
		/// The sign-off block records who prepared and who approved the work. Each of these has a
		/// name combo box, a masked date box and a calendar link label. The reviewed name and date
		/// are plain TextBoxes, so the control does not enforce a date format for the reviewed date
		/// as the masked boxes do.
		/// </summary>
		private System.Windows.Forms.TextBox txtInputReviewedAm;
		/// <summary>
		/// Clicking the link text of a LinkLabel raises LinkClicked. A LinkLabel does nothing else
		/// on its own, so whatever this one does comes from a handler attached to that event.
		/// </summary>
		private System.Windows.Forms.LinkLabel lblKalenderGenehmigtVon;
		private System.Windows.Forms.LinkLabel lblKalenderBearbeitetVon;
		/// <summary>
		/// txtInputReviewedVon and txtInputReviewedAm accept any text, including none at all, so a
		/// reviewed date read from here may not be a date. DateTime.TryParse reports that case by
		/// returning false, while DateTime.Parse would throw a FormatException.
		/// </summary>
		private System.Windows.Forms.TextBox txtInputReviewedVon;
		private System.Windows.Forms.Label label96;
		/// <summary>
		/// A MaskedTextBox reports MaskCompleted as false while any required position is still
		/// empty. Reject a partly typed date on that flag before parsing, or a half-filled value
		/// reaches the parser and fails there.
		/// </summary>
		private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
		/// <summary>
		/// If its DropDownStyle allows typing, Text can hold a name that matches no list entry,
		/// which leaves SelectedIndex at -1 and SelectedItem null. Read Text when a typed name must
		/// count.
		/// </summary>
		private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
		private System.Windows.Forms.Label label99;
		/// <summary>
		/// The same rule holds as for the approval date: check MaskCompleted before parsing,
		/// because the mask does not stop the user from leaving positions blank.
		/// </summary>
		private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
		private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
		private System.Windows.Forms.Label label103;
		private System.Windows.Forms.TextBox txtInputApVerweis;
		private System.Windows.Forms.Label label104;
		private System.Windows.Forms.Label label106;
		private System.Windows.Forms.Panel panel144;
		/// <summary>
		/// A Button closes a modal dialog by itself only when its DialogResult is set to a value
		/// other than None; otherwise closing needs an explicit Close call. A click on any of these
		/// buttons runs only the handlers attached to that button.
		/// </summary>
		private System.Windows.Forms.Button btnSchliessen;
		private System.Windows.Forms.Button btnDrucken;
		private System.Windows.Forms.Button btnSpeichern;
		private System.Windows.Forms.Label label85;
		/// <summary>
		/// Bewertung, Vollstaendigkeit, Bestand and Ausweis each have their own TextBox field for
		/// items 5_21 to 5_24, and these are declared in this block rather than with their item.
		/// Saving, loading or clearing one of those items therefore means touching all four boxes
		/// as well as its Stellungnahme and Pruefungshandlungen.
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
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Label label94;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.Label label105;
		private System.Windows.Forms.Label label102;
		private System.Windows.Forms.Label label108;
		private System.Windows.Forms.Label label107;
		/// <summary>
		/// This TextBox is named 4_1_9_a amid the 5_ items. It accepts input, so code that gathers
		/// inputs by 5_ item number would leave its value out.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput4_1_9_a;
		private System.Windows.Forms.Label label142;
		private System.Windows.Forms.Label label185;
		private System.Windows.Forms.Label label186;
		private System.Windows.Forms.Label label187;
		private System.Windows.Forms.Label label188;
		private System.Windows.Forms.Label label189;
		private System.Windows.Forms.Panel panel215;
		private System.Windows.Forms.Label label140;
		private System.Windows.Forms.Label label141;
		private System.Windows.Forms.Button btnWeiter_PruefungGoing;
		private System.Windows.Forms.Panel panel151;
		/// <summary>
		/// The letter suffix places 5_20a between 5_20 and 5_21, so item names do not form a plain
		/// numeric sequence. Code that walks the items by number must include it explicitly.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_20a_Stellungnahme;
		private System.Windows.Forms.Panel panel150;
		/// <summary>
		/// Sorting control names as strings does not give item order. Under ordinal comparison
		/// chkInput5_33_Ja sorts before chkInput5_4_Ja because the character 3 precedes 4.
		/// chkInput5_20_Ja sorts before chkInput5_20a_Ja because the underscore, code 95, precedes
		/// a, code 97.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_20a_Nein;
		private System.Windows.Forms.Label label148;
		private System.Windows.Forms.CheckBox chkInput5_20a_Ja;
		private System.Windows.Forms.Label label149;
		private System.Windows.Forms.Panel panel149;
		private System.Windows.Forms.Label label147;
		private System.Windows.Forms.Panel panel148;
		private System.Windows.Forms.Label label146;
		private System.Windows.Forms.Panel panel147;
		private System.Windows.Forms.Panel panel146;
		private System.Windows.Forms.Panel panel145;
		private System.Windows.Forms.Label label134;
		private System.Windows.Forms.Label label135;
		private System.Windows.Forms.Label label136;
		private System.Windows.Forms.Label label137;
		private System.Windows.Forms.Label label128;
		private System.Windows.Forms.Label label129;
		private System.Windows.Forms.Label label130;
		private System.Windows.Forms.Label label131;
		private System.Windows.Forms.Label label132;
		private System.Windows.Forms.Label label133;
		private System.Windows.Forms.Label label119;
		private System.Windows.Forms.Label label123;
		private System.Windows.Forms.Label label124;
		private System.Windows.Forms.Label label125;
		private System.Windows.Forms.Label label126;
		private System.Windows.Forms.Label label127;
		private System.Windows.Forms.Panel panel156;
		private System.Windows.Forms.Label label154;
		private System.Windows.Forms.Panel panel155;
		private System.Windows.Forms.Label label153;
		private System.Windows.Forms.Panel panel154;
		private System.Windows.Forms.Label label152;
		private System.Windows.Forms.Panel panel153;
		private System.Windows.Forms.Label label151;
		private System.Windows.Forms.Panel panel152;
		private System.Windows.Forms.Label label150;
		private System.Windows.Forms.Panel panel214;
		/// <summary>
		/// For 5_33 down to 5_30, every item declares its controls in the same order, with each
		/// text box preceded by a panel field: Stellungnahme, Nein, Ja, Pruefungshandlungen,
		/// Bewertung, Vollstaendigkeit, Bestand, Ausweis. Unlike 5_21 to 5_24, the four extra boxes
		/// sit with their own item.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_33_Stellungnahme;
		private System.Windows.Forms.Panel panel213;
		private System.Windows.Forms.CheckBox chkInput5_33_Nein;
		private System.Windows.Forms.Label label181;
		private System.Windows.Forms.CheckBox chkInput5_33_Ja;
		private System.Windows.Forms.Label label182;
		private System.Windows.Forms.Panel panel212;
		private System.Windows.Forms.TextBox txtInput5_33_Pruefungshandlungen;
		private System.Windows.Forms.Panel panel211;
		private System.Windows.Forms.TextBox txtInput5_33_Bewertung;
		private System.Windows.Forms.Panel panel210;
		private System.Windows.Forms.TextBox txtInput5_33_Vollstaendigkeit;
		private System.Windows.Forms.Panel panel209;
		private System.Windows.Forms.TextBox txtInput5_33_Bestand;
		private System.Windows.Forms.Panel panel208;
		private System.Windows.Forms.TextBox txtInput5_33_Ausweis;
		private System.Windows.Forms.Panel panel207;
		private System.Windows.Forms.TextBox txtInput5_32_Stellungnahme;
		private System.Windows.Forms.Panel panel206;
		private System.Windows.Forms.CheckBox chkInput5_32_Nein;
		private System.Windows.Forms.Label label179;
		private System.Windows.Forms.CheckBox chkInput5_32_Ja;
		private System.Windows.Forms.Label label180;
		private System.Windows.Forms.Panel panel205;
		private System.Windows.Forms.TextBox txtInput5_32_Pruefungshandlungen;
		private System.Windows.Forms.Panel panel204;
		private System.Windows.Forms.TextBox txtInput5_32_Bewertung;
		private System.Windows.Forms.Panel panel203;
		private System.Windows.Forms.TextBox txtInput5_32_Vollstaendigkeit;
		private System.Windows.Forms.Panel panel202;
		private System.Windows.Forms.TextBox txtInput5_32_Bestand;
		private System.Windows.Forms.Panel panel201;
		private System.Windows.Forms.TextBox txtInput5_32_Ausweis;
		private System.Windows.Forms.Panel panel200;
		private System.Windows.Forms.TextBox txtInput5_31_Stellungnahme;
		private System.Windows.Forms.Panel panel199;
		private System.Windows.Forms.CheckBox chkInput5_31_Nein;
		private System.Windows.Forms.Label label177;
		private System.Windows.Forms.CheckBox chkInput5_31_Ja;
		private System.Windows.Forms.Label label178;
		private System.Windows.Forms.Panel panel198;
		private System.Windows.Forms.TextBox txtInput5_31_Pruefungshandlungen;
		private System.Windows.Forms.Panel panel197;
		private System.Windows.Forms.TextBox txtInput5_31_Bewertung;
		private System.Windows.Forms.Panel panel196;
		private System.Windows.Forms.TextBox txtInput5_31_Vollstaendigkeit;
		private System.Windows.Forms.Panel panel195;
		private System.Windows.Forms.TextBox txtInput5_31_Bestand;
		private System.Windows.Forms.Panel panel194;
		private System.Windows.Forms.TextBox txtInput5_31_Ausweis;
		private System.Windows.Forms.Panel panel193;
		private System.Windows.Forms.TextBox txtInput5_30_Stellungnahme;
		private System.Windows.Forms.Panel panel192;
		private System.Windows.Forms.CheckBox chkInput5_30_Nein;
		private System.Windows.Forms.Label label175;
		private System.Windows.Forms.CheckBox chkInput5_30_Ja;
		private System.Windows.Forms.Label label176;
		private System.Windows.Forms.Panel panel191;
		private System.Windows.Forms.TextBox txtInput5_30_Pruefungshandlungen;
		private System.Windows.Forms.Panel panel190;
		private System.Windows.Forms.TextBox txtInput5_30_Bewertung;
		private System.Windows.Forms.Panel panel189;
		private System.Windows.Forms.TextBox txtInput5_30_Vollstaendigkeit;
		private System.Windows.Forms.Panel panel188;
		private System.Windows.Forms.TextBox txtInput5_30_Bestand;
		private System.Windows.Forms.Panel panel187;
		private System.Windows.Forms.TextBox txtInput5_30_Ausweis;
		private System.Windows.Forms.Panel panel186;
		private System.Windows.Forms.TextBox txtInput5_29_Stellungnahme;
		private System.Windows.Forms.Panel panel185;
		private System.Windows.Forms.CheckBox chkInput5_29_Nein;
		private System.Windows.Forms.Label label173;
		private System.Windows.Forms.CheckBox chkInput5_29_Ja;
		private System.Windows.Forms.Label label174;
		private System.Windows.Forms.Panel panel184;
		private System.Windows.Forms.Label label172;
		private System.Windows.Forms.Panel panel183;
		private System.Windows.Forms.Panel panel182;
		private System.Windows.Forms.Label label171;
		private System.Windows.Forms.Panel panel181;
		private System.Windows.Forms.Panel panel180;
		private System.Windows.Forms.Panel panel179;
		private System.Windows.Forms.TextBox txtInput5_28_Stellungnahme;
		private System.Windows.Forms.Panel panel178;
		private System.Windows.Forms.CheckBox chkInput5_28_Nein;
		private System.Windows.Forms.Label label169;
		private System.Windows.Forms.CheckBox chkInput5_28_Ja;
		private System.Windows.Forms.Label label170;
		private System.Windows.Forms.Panel panel177;
		private System.Windows.Forms.Label label168;
		private System.Windows.Forms.Panel panel176;
		private System.Windows.Forms.Panel panel175;
		private System.Windows.Forms.Label label167;
		private System.Windows.Forms.Panel panel174;
		private System.Windows.Forms.Panel panel173;
		private System.Windows.Forms.Panel panel172;
		private System.Windows.Forms.TextBox txtInput5_27_Stellungnahme;
		private System.Windows.Forms.Panel panel171;
		private System.Windows.Forms.CheckBox chkInput5_27_Nein;
		private System.Windows.Forms.Label label165;
		private System.Windows.Forms.CheckBox chkInput5_27_Ja;
		private System.Windows.Forms.Label label166;
		private System.Windows.Forms.Panel panel170;
		private System.Windows.Forms.Label label164;
		private System.Windows.Forms.Panel panel169;
		private System.Windows.Forms.Panel panel168;
		private System.Windows.Forms.Label label163;
		private System.Windows.Forms.Panel panel167;
		private System.Windows.Forms.Label label162;
		private System.Windows.Forms.Panel panel166;
		private System.Windows.Forms.Panel panel165;
		private System.Windows.Forms.TextBox txtInput5_26_Stellungnahme;
		private System.Windows.Forms.Panel panel164;
		private System.Windows.Forms.CheckBox chkInput5_26_Nein;
		private System.Windows.Forms.Label label160;
		private System.Windows.Forms.CheckBox chkInput5_26_Ja;
		private System.Windows.Forms.Label label161;
		private System.Windows.Forms.Panel panel163;
		private System.Windows.Forms.Label label159;
		private System.Windows.Forms.Panel panel162;
		private System.Windows.Forms.Panel panel161;
		private System.Windows.Forms.Panel panel160;
		private System.Windows.Forms.Label label158;
		private System.Windows.Forms.Panel panel159;
		private System.Windows.Forms.Label label157;
		private System.Windows.Forms.Panel panel158;
		private System.Windows.Forms.Label label156;
		private System.Windows.Forms.Panel panel157;
		private System.Windows.Forms.Label label155;
		/// <summary>
		/// linkDruckAnpassen and btnDrucken are separate controls with separate events. A click on
		/// one raises nothing on the other, so each acts only through its own handler.
		/// </summary>
		private System.Windows.Forms.LinkLabel linkDruckAnpassen;
		private System.Windows.Forms.Label label219;
		private System.Windows.Forms.Label label220;
		private System.Windows.Forms.Label label221;
		private System.Windows.Forms.Label label222;
		private System.Windows.Forms.Label label223;
		private System.Windows.Forms.Label label224;
		private System.Windows.Forms.Label label121;
		private System.Windows.Forms.Label label122;
		private System.Windows.Forms.Label label215;
		private System.Windows.Forms.Label label216;
		private System.Windows.Forms.Label label217;
		private System.Windows.Forms.Label label218;
		private System.Windows.Forms.Label label113;
		private System.Windows.Forms.Label label114;
		private System.Windows.Forms.Label label117;
		private System.Windows.Forms.Label label120;
		private System.Windows.Forms.Label label112;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.Label label213;
		private System.Windows.Forms.Label label214;
		private System.Windows.Forms.Label label211;
		private System.Windows.Forms.Label label212;
		private System.Windows.Forms.Label label209;
		private System.Windows.Forms.Label label210;
		private System.Windows.Forms.Label label203;
		private System.Windows.Forms.Label label204;
		private System.Windows.Forms.Label label205;
		private System.Windows.Forms.Label label206;
		private System.Windows.Forms.Label label207;
		private System.Windows.Forms.Label label208;
		private System.Windows.Forms.Label label139;
		private System.Windows.Forms.Label label138;
		private System.Windows.Forms.Panel panel218;
		private System.Windows.Forms.TextBox txtInput5_8_Stellungnahme;
		private System.Windows.Forms.Panel panel217;
		private System.Windows.Forms.CheckBox chkInput5_8_Nein;
		private System.Windows.Forms.Label label190;
		private System.Windows.Forms.CheckBox chkInput5_8_Ja;
		private System.Windows.Forms.Label label191;
		private System.Windows.Forms.Panel panel216;
		private System.Windows.Forms.Panel panel52;
		private System.Windows.Forms.TextBox txtInput5_8a_Stellungnahme;
		private System.Windows.Forms.Panel panel51;
		/// <summary>
		/// checkBox1 is declared inside the 5_8a group but its name carries no item number. A
		/// name-based lookup of 5_8a controls will not include it; only chkInput5_8a_Ja and
		/// chkInput5_8a_Nein match that number.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.CheckBox chkInput5_8a_Ja;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Panel panel50;
		/// <summary>
		/// Despite txtInput in its name, this field is a Label, so it shows text the user cannot
		/// edit. Code that collects inputs by control type would skip it, while code that matches
		/// names on txtInput would pick up a Label.
		/// </summary>
		private System.Windows.Forms.Label label_txtInput_3_1_50_g;
		private System.Windows.Forms.Label label109;
		/// <summary>
		/// chkInput5_8a_Nein is declared last among the controls, apart from chkInput5_8a_Ja. By
		/// name the two still form the 5_8a Ja/Nein pair.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_8a_Nein;

		/// <summary>
		/// Starts false. Because the field is public, any code holding the form can read or change
		/// it.
		/// </summary>
		public bool _dialogGeladen;
		/// <summary>
		/// Null until assigned, because a string field defaults to null rather than empty.
		/// </summary>
		private string _einzelfallpruefungId;

		/// <summary>
		/// These public fields are set from outside the form. Until then each string is null,
		/// _version is 0 and _dialogSchliessen is false.
		/// </summary>
		public string _bereich;
		/// <summary>
		/// _tabellenName, _tabellenNameFehlerrisiko and _tabellenNameInhaerentesRisiko are
		/// independent strings, and nothing here fills one from another. A caller has to assign
		/// each one it needs.
		/// </summary>
		public string _tabellenName;
		public string _tabellenNameFehlerrisiko;
		public string _tabellenNameInhaerentesRisiko;
		/// <summary>
		/// A long can hold values beyond int.MaxValue. Because 0 is also its default, a version of
		/// 0 cannot be told apart from one that was never assigned.
		/// </summary>
		public long _version;
		/// <summary>
		/// Assigning a field runs no code, so setting this flag does not close the form. The form
		/// closes only through Close, a DialogResult on a modal dialog, or the user, and the flag
		/// has effect only where some code reads it.
		/// </summary>
		public bool _dialogSchliessen;
		/// <summary>
		/// Null until a caller assigns it, so any use before assignment meets null rather than an
		/// empty string.
		/// </summary>
		public string _druckVorlage;

		#endregion
		
		/// <summary>
		/// This is the standard Windows Forms dispose pattern. disposing is true when called
		/// through Dispose() and false when called from the finalizer. Other managed objects such
		/// as components may only be touched in the true case, because during finalization they may
		/// already have been finalized.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if(disposing) {
				// components stays null when the designer created no non-control components, so
				// this check avoids a NullReferenceException.
				if(components != null) {
					// Disposing a Container disposes each component it holds and removes it, so
					// this single call releases every designer component registered in components.
					components.Dispose();
				}
			}
			// This runs on both paths so the Form base class can release its window handle. It
			// also disposes the child controls in its Controls collection, which components does
			// not hold.
			base.Dispose (disposing);
		}
	}
}
