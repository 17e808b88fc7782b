/*
 * Declares the fields of a Windows Forms dialog. A TableLayoutPanel grid of panels and labels
 * holds numbered items such as 5_4, 5_5 and 5_7 through 5_24, and most of them get a Nein and a Ja
 * check box plus a Stellungnahme text box. Items 5_21 to 5_24 and the sub-items 5_20e1 to 5_20e4
 * also carry Pruefungshandlungen, Bewertung, Vollstaendigkeit, Bestand and Ausweis text boxes.
 * Below the grid are item 5_25 with three Feststellung check boxes and sign-off controls for
 * Bearbeitet, Genehmigt and Reviewed. The dialog also has Speichern, Drucken, Schliessen and
 * Weiter buttons, and plain state fields for an id, table names, a version, a print template and
 * two flags. Only fields are declared, so none of them has behaviour of its own, and every field
 * without an initializer starts at its type's default.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenGesellschafter
{
    using System.Windows.Forms;
    using System.ComponentModel;

    public partial class DlgEinzelfallpruefung5_5_4 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>

        #region Designer generierter Code


        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// A public bool field that starts false. Because it is a field and not a property, any
        /// code that holds the form can set or clear it, and nothing runs when that happens, so a
        /// reader only ever sees the last value written.
        /// </summary>
        public bool _dialogGeladen = false;

        /// <summary>
        /// A TableLayoutPanel places each child control in a row and column cell instead of at a
        /// free position. Moving a control in the grid therefore means changing its cell, not its
        /// coordinates.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        /// <summary>
        /// The Uschrift panel and its two labels keep their names as they stand. The digits 1 and 2
        /// are part of the names, and the code here attaches no order to them.
        /// </summary>
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift2;
        private System.Windows.Forms.Label lblUschrift1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// These labels use a 4_1 prefix, while the input controls around them use 5_. A search by
        /// item number has to cover both prefixes to find every control of an item.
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
        /// The per-item pattern starts here: a Nein CheckBox and a Ja CheckBox, each beside a
        /// Label, then a Stellungnahme TextBox in its own panel. Two CheckBox controls, unlike
        /// RadioButtons in one container, do not clear each other. A pair can therefore show
        /// neither, only Ja, only Nein, or both.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_4_Nein;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkInput5_4_Ja;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel13;
        /// <summary>
        /// The Stellungnahme box for item 5_5 is declared before the 5_5 check boxes, which come
        /// further down. The item number in the name, not the position in this list, ties a control
        /// to its item.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_5_Stellungnahme;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.CheckBox chkInput5_5_Nein;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chkInput5_5_Ja;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// The 5_4 Stellungnahme box is declared after the 5_5 controls. Field order here does not
        /// set layout or tab order, which come from each control's cell and TabIndex. Only the
        /// fields with initializers depend on order, and those initializers assign default values
        /// anyway.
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
        /// Item 5_7 follows the same set of Stellungnahme box, Nein and Ja check boxes and paired
        /// labels. There are no 5_6 controls in this list, so the item numbers are not continuous.
        /// </summary>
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
        private System.Windows.Forms.Panel panel22;
        /// <summary>
        /// Four labels in a row with no check box or text box among them. They are only text, so
        /// the user cannot change them, and changing one affects the display only.
        /// </summary>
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
        /// <summary>
        /// More labels with no input control between them. As Label controls they cannot take focus
        /// or input, so nothing the user does changes their Text.
        /// </summary>
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label51;
        /// <summary>
        /// Another label with a 4_1 prefix among 5_ controls. Keep the name exactly as it is when
        /// searching, because the prefix differs from the items it sits near.
        /// </summary>
        private System.Windows.Forms.Label lbl4_1_4_c;
        /// <summary>
        /// This field is declared with the short type name Label. It resolves through the using
        /// System.Windows.Forms directive at the top of the namespace, so it is the same type as
        /// the fully qualified declarations around it.
        /// </summary>
        private Label label45;
        /// <summary>
        /// In the 5_9 block the Stellungnahme box comes before the Nein and Ja check boxes, and no
        /// panel field sits between them. Blocks are not declared in one fixed order.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_9_Stellungnahme;
        private System.Windows.Forms.CheckBox chkInput5_9_Nein;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox chkInput5_9_Ja;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel panel56;
        /// <summary>
        /// Items 5_12, 5_11 and 5_10 are declared in falling order, each as a Stellungnahme box, a
        /// panel, Nein and Ja check boxes with labels, and a heading label and panels around them.
        /// </summary>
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
        private System.Windows.Forms.Panel panel83;
        /// <summary>
        /// The 5_16 check boxes are declared here, but the 5_16 Stellungnahme box appears only much
        /// later, after the 5_17 block. Matching controls to items by name is reliable, and
        /// matching by position is not.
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
        /// Items 5_15, 5_14 and 5_13 repeat the pattern in falling order. Each Stellungnahme box is
        /// a TextBox whose Text the user can edit freely unless ReadOnly is set.
        /// </summary>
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
        private System.Windows.Forms.Panel panel110;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Panel panel109;
        private System.Windows.Forms.Panel panel108;
        private System.Windows.Forms.Panel panel107;
        private System.Windows.Forms.Panel panel106;
        private System.Windows.Forms.Panel panel111;
        /// <summary>
        /// Item 5_20 has its own Nein and Ja pair and Stellungnahme box, separate from the lettered
        /// sub-items 5_20a to 5_20i declared further down. A 5_20 value and a 5_20a value are
        /// distinct controls.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_20_Nein;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.CheckBox chkInput5_20_Ja;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Panel panel98;
        /// <summary>
        /// Items 5_18 and 5_17 keep the usual set: Stellungnahme box, panel, Nein and Ja check
        /// boxes with labels, and a heading label.
        /// </summary>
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
        /// <summary>
        /// The 5_16 Stellungnahme box, declared far from the 5_16 check boxes higher in the list.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_16_Stellungnahme;
        private System.Windows.Forms.Panel panel140;
        /// <summary>
        /// Items 5_24 down to 5_21 add a Pruefungshandlungen TextBox to the usual Stellungnahme box
        /// and Nein and Ja pair, each in its own panel.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_24_Stellungnahme;
        private System.Windows.Forms.Panel panel139;
        private System.Windows.Forms.CheckBox chkInput5_24_Nein;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.CheckBox chkInput5_24_Ja;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Panel panel138;
        /// <summary>
        /// The 5_24 Pruefungshandlungen box, one of four such boxes for items 5_21 to 5_24. The
        /// 5_20e sub-items have the same kind of box.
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
        /// <summary>
        /// In the 5_21 block the check boxes are declared before the Stellungnahme and
        /// Pruefungshandlungen boxes, the reverse of the order used for 5_22 to 5_24.
        /// </summary>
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
        private System.Windows.Forms.Panel panel112;
        /// <summary>
        /// The 5_20 Stellungnahme box, which belongs with the 5_20 Nein and Ja pair declared
        /// earlier.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_20_Stellungnahme;
        private System.Windows.Forms.Panel panel141;
        private System.Windows.Forms.Label label79;
        /// <summary>
        /// Item 5_25 uses three CheckBox controls for Wesentliche, Unwesentliche and Keine
        /// Feststellung instead of a Ja and Nein pair. As check boxes they do not clear each other,
        /// so any combination of the three can be checked.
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
        /// The Reviewed date and name are plain TextBox controls. They accept any text, unlike the
        /// Bearbeitet and Genehmigt dates, which use MaskedTextBox.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        /// <summary>
        /// A LinkLabel raises LinkClicked when its link area is clicked. The two Kalender link
        /// labels are separate controls for Genehmigt and Bearbeitet, so each needs its own
        /// handler.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblKalenderGenehmigtVon;
        private System.Windows.Forms.LinkLabel lblKalenderBearbeitetVon;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label96;
        /// <summary>
        /// The field name is txtInputDatumGenehmigVon, while the combo box is cboInputGenehmigtVon.
        /// A search for one spelling misses the other. As a MaskedTextBox it checks typed
        /// characters against its Mask, and its Text can include or leave out literal characters,
        /// depending on TextMaskFormat.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// A ComboBox's SelectedItem is null while no entry is chosen. Depending on DropDownStyle,
        /// Text may also hold typed text that matches no item.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label99;
        /// <summary>
        /// The Bearbeitet date is a MaskedTextBox like the Genehmigt date. MaskCompleted shows
        /// whether every required position of the mask has been filled.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label103;
        /// <summary>
        /// A free-text TextBox for the Ap Verweis, with no mask or list of choices.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Panel panel144;
        /// <summary>
        /// The Schliessen, Drucken and Speichern buttons are plain Button controls. Each raises
        /// Click, and what happens depends on the handler wired to it.
        /// </summary>
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btnSpeichern;
        private System.Windows.Forms.Label label85;
        /// <summary>
        /// The Bewertung, Vollstaendigkeit, Bestand and Ausweis boxes for items 5_24 down to 5_21,
        /// four per item, declared apart from those items' Stellungnahme and Pruefungshandlungen
        /// boxes.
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
        /// <summary>
        /// A run of labels with no input controls among them. Label text cannot be edited by the
        /// user.
        /// </summary>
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
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label108;
        /// <summary>
        /// A TextBox with a 4_1_9 prefix among the 5_ controls. Searches by item number must
        /// include this prefix.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput4_1_9_a;
        /// <summary>
        /// A second navigation button besides Schliessen. Its name is kept as it stands.
        /// </summary>
        private System.Windows.Forms.Button btnWeiter_PruefungGoing;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Panel panel179;
        /// <summary>
        /// The sub-items 5_20e down to 5_20a each get a Nein and Ja pair, a Stellungnahme box, two
        /// heading labels and a set of panels, declared in falling letter order.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_20e_Stellungnahme;
        private System.Windows.Forms.Panel panel178;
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
        private System.Windows.Forms.TextBox txtInput5_20d_Stellungnahme;
        private System.Windows.Forms.Panel panel171;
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
        private System.Windows.Forms.TextBox txtInput5_20c_Stellungnahme;
        private System.Windows.Forms.Panel panel164;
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
        private System.Windows.Forms.TextBox txtInput5_20b_Stellungnahme;
        private System.Windows.Forms.Panel panel157;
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
        /// 5_20a is the last of the falling run e, d, c, b, a. The next sub-items start again at i
        /// and fall to f.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_20a_Stellungnahme;
        private System.Windows.Forms.Panel panel150;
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
        /// <summary>
        /// Sub-items 5_20i, 5_20h and 5_20g each hold an extra panel with two TextBox controls that
        /// have generic numbered names. Nothing in their names ties them to an item; they belong to
        /// 5_20i, 5_20h or 5_20g only through their place in the list.
        /// </summary>
        private System.Windows.Forms.Panel panel209;
        private System.Windows.Forms.TextBox txtInput5_20i_Stellungnahme;
        private System.Windows.Forms.Panel panel210;
        /// <summary>
        /// textBox9 and textBox10 sit in panel210 within the 5_20i block. Their role cannot be read
        /// from the names.
        /// </summary>
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Panel panel208;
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
        private System.Windows.Forms.TextBox txtInput5_20h_Stellungnahme;
        private System.Windows.Forms.Panel panel202;
        /// <summary>
        /// textBox6 and textBox7 sit in panel202 within the 5_20h block.
        /// </summary>
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Panel panel199;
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
        private System.Windows.Forms.TextBox txtInput5_20g_Stellungnahme;
        private System.Windows.Forms.Panel panel200;
        /// <summary>
        /// textBox3 and textBox2 sit in panel200 within the 5_20g block, declared in falling order.
        /// </summary>
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Panel panel192;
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
        /// 5_20f has the plain set only: Stellungnahme box, Nein and Ja pair, and labels, with no
        /// generic text boxes.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_20f_Stellungnahme;
        private System.Windows.Forms.Panel panel185;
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
        /// <summary>
        /// A LinkLabel next to the print controls. It raises LinkClicked, separate from the Drucken
        /// button's Click.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// The only public control field, so code outside the form can read or set its Checked
        /// state directly. Every other control here is private to the class.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        /// <summary>
        /// A long run of labels follows. None of them takes input, so renaming or removing one only
        /// affects any code in the class that refers to it by name.
        /// </summary>
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label173;
        /// <summary>
        /// Panels and labels from label225 to label231, each label following its panel, ahead of
        /// the 5_20e4 block.
        /// </summary>
        private System.Windows.Forms.Panel panel246;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.Panel panel245;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.Panel panel244;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.Panel panel243;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.Panel panel242;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.Panel panel241;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.Panel panel240;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.Panel panel239;
        /// <summary>
        /// Sub-items 5_20e4 down to 5_20e1 carry the full set of six text boxes: Stellungnahme,
        /// Pruefungshandlungen, Bewertung, Vollstaendigkeit, Bestand and Ausweis, each in its own
        /// panel, plus a Nein and Ja pair.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_20e4_Stellungnahme;
        private System.Windows.Forms.Panel panel238;
        private System.Windows.Forms.CheckBox chkInput5_20e4_Nein;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.CheckBox chkInput5_20e4_Ja;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.Panel panel237;
        /// <summary>
        /// Unlike items 5_21 to 5_24, the 5_20e sub-items declare all six text boxes in one block,
        /// each followed by its panel.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_20e4_Pruefungshandlungen;
        private System.Windows.Forms.Panel panel236;
        private System.Windows.Forms.TextBox txtInput5_20e4_Bewertung;
        private System.Windows.Forms.Panel panel235;
        private System.Windows.Forms.TextBox txtInput5_20e4_Vollstaendigkeit;
        private System.Windows.Forms.Panel panel234;
        private System.Windows.Forms.TextBox txtInput5_20e4_Bestand;
        private System.Windows.Forms.Panel panel233;
        private System.Windows.Forms.TextBox txtInput5_20e4_Ausweis;
        private System.Windows.Forms.Panel panel232;
        private System.Windows.Forms.TextBox txtInput5_20e3_Stellungnahme;
        private System.Windows.Forms.Panel panel231;
        private System.Windows.Forms.CheckBox chkInput5_20e3_Nein;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.CheckBox chkInput5_20e3_Ja;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.Panel panel230;
        private System.Windows.Forms.TextBox txtInput5_20e3_Pruefungshandlungen;
        private System.Windows.Forms.Panel panel229;
        private System.Windows.Forms.TextBox txtInput5_20e3_Bewertung;
        private System.Windows.Forms.Panel panel228;
        private System.Windows.Forms.TextBox txtInput5_20e3_Vollstaendigkeit;
        private System.Windows.Forms.Panel panel227;
        private System.Windows.Forms.TextBox txtInput5_20e3_Bestand;
        private System.Windows.Forms.Panel panel226;
        private System.Windows.Forms.TextBox txtInput5_20e3_Ausweis;
        private System.Windows.Forms.Panel panel225;
        private System.Windows.Forms.TextBox txtInput5_20e2_Stellungnahme;
        private System.Windows.Forms.Panel panel224;
        private System.Windows.Forms.CheckBox chkInput5_20e2_Nein;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.CheckBox chkInput5_20e2_Ja;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.Panel panel223;
        private System.Windows.Forms.TextBox txtInput5_20e2_Pruefungshandlungen;
        private System.Windows.Forms.Panel panel222;
        private System.Windows.Forms.TextBox txtInput5_20e2_Bewertung;
        private System.Windows.Forms.Panel panel221;
        private System.Windows.Forms.TextBox txtInput5_20e2_Vollstaendigkeit;
        private System.Windows.Forms.Panel panel220;
        private System.Windows.Forms.TextBox txtInput5_20e2_Bestand;
        private System.Windows.Forms.Panel panel219;
        private System.Windows.Forms.TextBox txtInput5_20e2_Ausweis;
        private System.Windows.Forms.Panel panel105;
        /// <summary>
        /// 5_20e1 uses panels 99 to 105, while 5_20e2 to 5_20e4 use panels in the 219 to 239 range.
        /// Panel numbers do not follow item order.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_20e1_Stellungnahme;
        private System.Windows.Forms.Panel panel104;
        private System.Windows.Forms.CheckBox chkInput5_20e1_Nein;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.CheckBox chkInput5_20e1_Ja;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.Panel panel103;
        private System.Windows.Forms.TextBox txtInput5_20e1_Pruefungshandlungen;
        private System.Windows.Forms.Panel panel102;
        private System.Windows.Forms.TextBox txtInput5_20e1_Bewertung;
        private System.Windows.Forms.Panel panel101;
        private System.Windows.Forms.TextBox txtInput5_20e1_Vollstaendigkeit;
        private System.Windows.Forms.Panel panel100;
        private System.Windows.Forms.TextBox txtInput5_20e1_Bestand;
        private System.Windows.Forms.Panel panel99;
        private System.Windows.Forms.TextBox txtInput5_20e1_Ausweis;
        /// <summary>
        /// Labels from label174 to label235 in mixed order, with no input controls between them.
        /// They can only display text.
        /// </summary>
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.Panel panel217;
        /// <summary>
        /// Item 5_19 is declared after the 5_20e sub-items, with the usual Stellungnahme box, Nein
        /// and Ja pair and heading labels.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_19_Stellungnahme;
        private System.Windows.Forms.Panel panel216;
        private System.Windows.Forms.CheckBox chkInput5_19_Nein;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.CheckBox chkInput5_19_Ja;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Panel panel215;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Panel panel214;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Panel panel213;
        private System.Windows.Forms.Panel panel212;
        private System.Windows.Forms.Panel panel211;
        private System.Windows.Forms.Panel panel16;
        /// <summary>
        /// Item 5_8 is the last item block in the region, after 5_19, so item order and declaration
        /// order differ here too.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_8_Stellungnahme;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.CheckBox chkInput5_8_Nein;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chkInput5_8_Ja;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel14;
        /// <summary>
        /// This label name carries a 3_1_53_g number scheme unlike the 5_ items around it. Keep it
        /// exactly as written when searching.
        /// </summary>
        private System.Windows.Forms.Label label_txtInput_3_1_53_g;
        private System.Windows.Forms.Label label13;
#endregion

        /// <summary>
        /// Private and null until assigned, so only code inside this class can set the id. The
        /// public fields below can be overwritten by any caller.
        /// </summary>
        private string _einzelfallpruefungId;
        /// <summary>
        /// A public string field, null until a caller or the class assigns it.
        /// </summary>
        public string _bereich;
        /// <summary>
        /// Three public table-name strings, each null until assigned. They are independent fields,
        /// so setting one does not set the others.
        /// </summary>
        public string _tabellenName;
        public string _tabellenNameFehlerrisiko;
        public string _tabellenNameInhaerentesRisiko;
        /// <summary>
        /// A public long that starts at 0 and changes only when code assigns it directly.
        /// </summary>
        public long _version;
        /// <summary>
        /// A public bool that starts false. As a field, assigning it does not close the form or run
        /// any code by itself.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// A public string for the print template name, null until assigned.
        /// </summary>
        public string _druckVorlage;
    }
}
