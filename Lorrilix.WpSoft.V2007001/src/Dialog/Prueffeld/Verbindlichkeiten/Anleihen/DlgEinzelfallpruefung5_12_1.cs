/*
 * Declares the controls and state fields of a Windows Forms dialog written as a partial class, and
 * overrides Dispose. The controls are grouped by numbered items from 5_4 to 5_25, though not every
 * number in between is present. Every item from 5_4 to 5_24 has a Ja and a Nein check box and a
 * Stellungnahme text box, and item 5_25 has three check boxes of its own instead. The public
 * fields below the controls carry state that any holder of the form can read or set. Dispose
 * releases the designer's component container and then hands off to Form.
 */
using System;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.Anleihen
{
    public partial class DlgEinzelfallpruefung5_12_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This is the only TableLayoutPanel among the fields. Every other container declared here
        /// is a plain Panel.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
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
        /// Both the Ja and the Nein box of an item are CheckBox controls, not RadioButtons.
        /// CheckBoxes do not clear one another when one is checked, so the controls themselves do
        /// not keep Ja and Nein from being checked together. The same holds for each pair from 5_4
        /// to 5_24.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_4_Nein;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkInput5_4_Ja;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel13;
        /// <summary>
        /// Each item's Stellungnahme is a plain TextBox. Its Text is an empty string, not null,
        /// when nothing has been typed.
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
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lbl4_1_4_c;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox txtInput5_9_Stellungnahme;
        private System.Windows.Forms.CheckBox chkInput5_9_Nein;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox chkInput5_9_Ja;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel panel56;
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
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.TextBox txtInput5_13_Stellungnahme;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.CheckBox chkInput5_13_Nein;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.CheckBox chkInput5_13_Ja;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Panel panel140;
        private System.Windows.Forms.TextBox txtInput5_24_Stellungnahme;
        private System.Windows.Forms.Panel panel139;
        private System.Windows.Forms.CheckBox chkInput5_24_Nein;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.CheckBox chkInput5_24_Ja;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Panel panel138;
        /// <summary>
        /// Items 5_21 to 5_24 are the only items that have a Pruefungshandlungen text box. They
        /// also have the four extra text boxes declared further down.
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
        private System.Windows.Forms.TextBox txtInput5_21_Pruefungshandlungen;
        private System.Windows.Forms.Panel panel116;
        private System.Windows.Forms.Panel panel115;
        private System.Windows.Forms.Panel panel114;
        private System.Windows.Forms.Panel panel113;
        private System.Windows.Forms.Panel panel141;
        private System.Windows.Forms.Label label79;
        /// <summary>
        /// Item 5_25 has three check boxes, WesentlicheFeststellung, UnwesentlicheFeststellung and
        /// KeineFeststellung, instead of a Ja and Nein pair. As CheckBoxes, all three can be
        /// checked at the same time unless something else clears them.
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
        /// The reviewed date and name are plain TextBoxes, so unlike the two MaskedTextBox dates
        /// below, their input is not limited by a mask.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        /// <summary>
        /// This is a LinkLabel rather than a Label, so it raises LinkClicked when its link text is
        /// clicked. The same is true of lblKalenderBearbeitetVon.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblKalenderGenehmigtVon;
        private System.Windows.Forms.LinkLabel lblKalenderBearbeitetVon;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label96;
        /// <summary>
        /// A MaskedTextBox restricts typed characters to its Mask. Depending on TextMaskFormat, its
        /// Text can include the mask's literal and prompt characters. For example, a half-filled
        /// date may still contain separators and prompt characters, so reading this value needs to
        /// allow for that.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// The approver and the editor are picked through ComboBoxes. Depending on DropDownStyle, a
        /// ComboBox may also accept typed text that matches no item, so Text and SelectedItem can
        /// differ.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Panel panel144;
        /// <summary>
        /// The dialog has three buttons, for closing, printing and saving. A fourth,
        /// btnWeiter_PruefungGoing, is declared below.
        /// </summary>
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btnSpeichern;
        private System.Windows.Forms.Label label85;
        /// <summary>
        /// Bewertung, Vollstaendigkeit, Bestand and Ausweis form a set of four text boxes. This set
        /// is declared for each of the items 5_21, 5_22, 5_23 and 5_24, and for no other item.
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
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label102;
        /// <summary>
        /// This is the only input field whose number starts with 4_ rather than 5_.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput4_1_9_a;
        private System.Windows.Forms.Button btnWeiter_PruefungGoing;
        /// <summary>
        /// This is a LinkLabel, so a click arrives through LinkClicked rather than a button's Click
        /// event.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// This is the only control field that is public. Code outside the form can read or change
        /// its Checked state directly, without going through a method of this class.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Panel panel106;
        private System.Windows.Forms.Label label_txtInput_3_1_72_g;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Panel panel108;
        private System.Windows.Forms.CheckBox chkInput5_8_Nein;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.CheckBox chkInput5_8_Ja;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Panel panel107;
        private System.Windows.Forms.TextBox txtInput5_8_Stellungnahme;

        #region Variablen

        /// <summary>
        /// A bool field starts as false, so _dialogGeladen reads false until something assigns it.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// This is the only private state field; the others are public. Like every string field
        /// here, it is null until assigned, not an empty string.
        /// </summary>
        private string _einzelfallpruefungId;
        /// <summary>
        /// _bereich is public and null by default. A caller that reads it before it is assigned
        /// gets null.
        /// </summary>
        public string _bereich;


        /// <summary>
        /// legt die Tabelle des sonstigen Pruefbereichs fest
        /// </summary>
        public string _tabellenName;

        /// <summary>
        /// legt die Tabelle des Fehlerrisikos fest
        /// </summary>
        public string _tabellenNameFehlerrisiko;

        /// <summary>
        /// legt die Tabelle des inhaerenten Risikos fest 
        /// </summary>
        public string _tabellenNameInhaerentesRisiko;

        /// <summary>
        /// legt die Version der Angaben fest
        /// </summary>
        public long _version;


        /// <summary>
        /// Defaults to false, the same as _dialogGeladen. Any holder of the form can set it.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// Public and null by default, like the table name fields above.
        /// </summary>
        public string _druckVorlage;

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the call comes from the finalizer, and managed objects such
            // as the container must not be touched. The components field starts as null and may
            // stay null. Without the null check, calling Dispose on it would throw a
            // NullReferenceException.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes every component that was added to it.
                components.Dispose();
            }
            // The base call runs whether disposing is true or false. It lets Form release its
            // window handle and, when disposing is true, the child controls in its Controls
            // collection.
            base.Dispose(disposing);
        }
    }
}
