/*
 * Declares the state fields, control fields and disposal logic of a partial Windows Forms dialog
 * that records a checklist of numbered items. Thirteen items (5_4, 5_5, 5_8 to 5_13, 5_15 and 5_21
 * to 5_24) each get a Ja and a Nein check box plus a Stellungnahme text box. Items 5_21 to 5_24
 * add a Pruefungshandlungen box and four more text boxes named Bewertung, Vollstaendigkeit,
 * Bestand and Ausweis. Item 5_25 uses three check boxes, and a sign-off area holds combo boxes,
 * date fields and link labels, with buttons to save, print, close and continue. The public fields
 * let code outside the class read and set the dialog's state directly, and Dispose releases the
 * component container when the form is disposed.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.Common;
using Lorrilix.Datenbankmanager;
using System.Drawing.Printing;
using ICSharpCode.SharpZipLib.Zip;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Nachschuesse
{
    public partial class DlgEinzelfallpruefung5_5_5 : Form
    {
        /// <summary>
        /// Container for non-control components; it stays null unless something assigns it, which
        /// is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Public bool, so it starts as false and any caller can change it; no property logic
        /// checks the values written to it.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// The only private field among the state fields, so code outside the class cannot read or
        /// set it directly; as a string it is null until assigned.
        /// </summary>
        private string _einzelfallpruefungId;
        /// <summary>
        /// Public string, null until assigned; nothing here checks its value, so callers must set
        /// it before code that reads it runs.
        /// </summary>
        public string _bereich;
        /// <summary>
        /// Public string, null by default, and writable by any caller without validation.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Another public string, null until assigned; its name follows the same pattern as
        /// _tabellenNameInhaerentesRisiko below.
        /// </summary>
        public string _tabellenNameFehlerrisiko;
        /// <summary>
        /// Public string, null until assigned and writable by any caller without checks.
        /// </summary>
        public string _tabellenNameInhaerentesRisiko;
        /// <summary>
        /// Public long, so it starts at 0 until a value is assigned.
        /// </summary>
        public long _version;
        /// <summary>
        /// Public bool, false by default, with no property logic around writes to it.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// Public string, null until assigned; no code here checks it before use.
        /// </summary>
        public string _druckVorlage;

        /// <summary>
        /// Standard Form disposal override: managed resources are released only on the explicit
        /// path, and the base Form disposal runs on every call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the call comes from finalization and managed objects must
            // not be touched. The null check prevents a NullReferenceException when no container
            // was ever created.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes every component added to it, so those
                // components need no separate cleanup here.
                components.Dispose();
            }
            // Runs whether or not the branch above was taken, so the Form and its child controls
            // are always released. It comes last so that the components are freed before the base
            // class tears down the window.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Table layout panel; the order in which fields are declared has no effect on where
        /// controls appear, because position comes from each control's parent and layout settings.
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
        /// Ja/Nein pairs are ordinary CheckBox controls. Unlike RadioButton, a CheckBox never
        /// unchecks its sibling by itself, so both boxes of a pair can be checked at once unless
        /// other code manages their state.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_4_Nein;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkInput5_4_Ja;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel13;
        /// <summary>
        /// Free-text field for item 5_5. Its Text is an empty string rather than null when nothing
        /// was typed.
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
        /// Stellungnahme box for item 5_4, declared apart from its check boxes; this spacing in the
        /// list has no effect on the screen layout.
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
        /// <summary>
        /// Item 5_9 follows the same three-control pattern of a text box and a Ja/Nein pair as the
        /// other numbered items.
        /// </summary>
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
        /// <summary>
        /// Item 5_10, again a Stellungnahme text box plus a Ja/Nein pair.
        /// </summary>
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
        private System.Windows.Forms.Panel panel77;
        /// <summary>
        /// Item 5_15 follows 5_13 directly; no item 5_14 is declared in this class.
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
        private System.Windows.Forms.Panel panel140;
        private System.Windows.Forms.TextBox txtInput5_24_Stellungnahme;
        private System.Windows.Forms.Panel panel139;
        private System.Windows.Forms.CheckBox chkInput5_24_Nein;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.CheckBox chkInput5_24_Ja;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Panel panel138;
        /// <summary>
        /// Only items 5_21 to 5_24 have a Pruefungshandlungen box; the earlier items have only a
        /// Stellungnahme box.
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
        /// <summary>
        /// For item 5_21 the Stellungnahme box is declared after the check boxes, the reverse of
        /// items 5_22 to 5_24; the layout does not depend on this order.
        /// </summary>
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
        /// Item 5_25 is a three-way choice built from CheckBox controls, so, as with the Ja/Nein
        /// pairs, several of the three can be checked at the same time unless other code prevents
        /// it.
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
        /// A plain TextBox, unlike the two MaskedTextBox date fields below, so any text can be
        /// entered here without a mask.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        /// <summary>
        /// LinkLabel placed with the approval fields; clicking it raises a LinkClicked event and
        /// does not follow a link by itself.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblKalenderGenehmigtVon;
        private System.Windows.Forms.LinkLabel lblKalenderBearbeitetVon;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label96;
        /// <summary>
        /// MaskedTextBox restricts typing to its mask. Depending on TextMaskFormat, its Text
        /// property may include literal and prompt characters, so a blank entry is not always an
        /// empty string.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// ComboBox for the approver. Depending on DropDownStyle, the user may type a name that is
        /// not in the list, and SelectedIndex is -1 when no list item is chosen.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label99;
        /// <summary>
        /// Second masked date field, for the Bearbeitet sign-off; the same TextMaskFormat rule
        /// applies to its Text.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Panel panel144;
        /// <summary>
        /// The three main action buttons: Schliessen, Drucken and Speichern.
        /// </summary>
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btnSpeichern;
        private System.Windows.Forms.Label label85;
        /// <summary>
        /// Items 5_21 to 5_24 each get four extra boxes (Bewertung, Vollstaendigkeit, Bestand and
        /// Ausweis), making 16 fields that are declared here in descending item order.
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
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.TextBox txtInput4_1_9_a;
        /// <summary>
        /// A separate button next to the three main action buttons.
        /// </summary>
        private System.Windows.Forms.Button btnWeiter_PruefungGoing;
        /// <summary>
        /// LinkLabel named for print adjustment; like the other link labels, it acts only through
        /// its LinkClicked event.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// Unlike the other controls, this check box is public, so code that holds the form can
        /// read or set its Checked state directly. Setting Checked from code raises CheckedChanged
        /// just as a user click would.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel106;
        private System.Windows.Forms.Label label_txtInput_3_1_54_g;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Panel panel108;
        /// <summary>
        /// Ja/Nein pair for item 5_8, declared near the end of the field list; the declaration
        /// order does not affect how the controls are placed.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_8_Nein;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.CheckBox chkInput5_8_Ja;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Panel panel107;
        /// <summary>
        /// Stellungnahme box for item 5_8; like the other text boxes, its Text is empty rather than
        /// null when left blank.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_8_Stellungnahme;
    }
}
