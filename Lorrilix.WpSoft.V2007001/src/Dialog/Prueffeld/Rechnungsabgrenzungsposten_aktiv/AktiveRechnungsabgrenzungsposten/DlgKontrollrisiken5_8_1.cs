/*
 * Declares the fields of a Windows Forms dialog class: a TableLayoutPanel grid of panels and
 * labels, ten input groups each keyed by a number such as 5_4 or 5_27, a sign-off area with names,
 * dates and a reference text box, four checklist result text boxes, and action buttons. Each of
 * the ten groups has the same seven controls: two text boxes (funktionstest, aufbaupruefung) and
 * five check boxes (nichtrelevant, unbedeutend, gering, hoch, sehrhoch). Five public fields hold
 * state that other code can read or set. The Dispose override releases the component container
 * before handing off to Form's own cleanup.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rechnungsabgrenzungsposten_aktiv.AktiveRechnungsabgrenzungsposten
{
    public partial class DlgKontrollrisiken5_8_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds non-control components such as timers or tooltips that need disposal. It starts as
        /// null and is only disposed in Dispose when something has assigned it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The outer grid of the dialog. The order of field declarations has no effect on where a
        /// control appears; in Windows Forms, placement follows each control's Parent and its cell,
        /// Dock or Location settings.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        /// <summary>
        /// A heading panel that hosts the two labels declared next. Like most panels here, it
        /// exists only to group or frame controls inside a table cell.
        /// </summary>
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift2;
        private System.Windows.Forms.Label lblUschrift1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// These label names carry a numbering of their own. Keep them as they stand, because other
        /// code may refer to the fields by name.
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
        /// First of the ten input groups, 5_4. Every group declares these same seven controls. When
        /// adding or renaming a group, keep the seven suffixes identical so any code that walks the
        /// groups by name still finds them.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_4_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_4_aufbaupruefung;
        /// <summary>
        /// The five level boxes are CheckBox controls, not RadioButtons. The control type itself
        /// lets several of them be checked at the same time and lets all of them be left unchecked.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_4_sehrhoch;
        private System.Windows.Forms.CheckBox chkInput5_4_hoch;
        private System.Windows.Forms.CheckBox chkInput5_4_gering;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkInput5_4_unbedeutend;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox chkInput5_4_nichtrelevant;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Group 5_8 has the same seven controls as 5_4. Only the declaration order differs, and
        /// that order has no effect on layout or behaviour.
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
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel36;
        /// <summary>
        /// Group 5_14 has the same seven controls. Its three panels that follow frame the text
        /// boxes and the check-box block.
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
        private System.Windows.Forms.Panel panel44;
        /// <summary>
        /// Group 5_16 is declared before 5_15. The field order here does not have to follow the
        /// numbering.
        /// </summary>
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
        /// <summary>
        /// Group 5_15 has the same seven controls as every other group.
        /// </summary>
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
        private System.Windows.Forms.Panel panel64;
        /// <summary>
        /// Group 5_21 is declared before 5_20, in the same out-of-order pattern as 5_16 and 5_15.
        /// </summary>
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
        /// <summary>
        /// Group 5_20 has the same seven controls.
        /// </summary>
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
        private System.Windows.Forms.Panel panel78;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Panel panel77;
        /// <summary>
        /// Group 5_26 is declared before 5_25, like the other pairs above.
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
        /// <summary>
        /// Group 5_25 has the same seven controls.
        /// </summary>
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
        private System.Windows.Forms.Panel panel81;
        /// <summary>
        /// Group 5_27 is the last of the ten groups.
        /// </summary>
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
        /// This is the only label with Output in its name. The other labels carry only generic
        /// numbered names.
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
        /// The sign-off area starts here. The reviewer's name and date are plain TextBox controls,
        /// so they accept any text with no format check from the control.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        /// <summary>
        /// The two LinkLabels sit next to the date fields. A LinkLabel raises LinkClicked when
        /// clicked rather than Click on the link area.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigt;
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitet;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label179;
        /// <summary>
        /// The approval date uses a MaskedTextBox, which only accepts keystrokes that fit its Mask
        /// property. Its Text can still hold prompt characters when the entry is incomplete.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// The approver and the editor are chosen in ComboBoxes. Depending on DropDownStyle, the
        /// user can either type free text or only pick from the list.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label181;
        /// <summary>
        /// A free-text reference field. Nothing in the control limits its content.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Panel panel99;
        /// <summary>
        /// The action buttons are Close, Print and Save. Their handlers are wired up outside these
        /// declarations.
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
        /// <summary>
        /// This button is declared apart from the other three buttons. Its effect is defined by
        /// whatever handler is attached to it.
        /// </summary>
        private System.Windows.Forms.Button btnWeiter;
        /// <summary>
        /// Four text boxes hold the checklist results, one each for Bestand, Ausweis, Bewertung and
        /// Vollstaendigkeit.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBestand;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisAusweis;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBewertung;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisVollstaendigkeit;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Label label161;
        /// <summary>
        /// A second LinkLabel next to the print controls.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// This is the only public control, so code outside the form can read or set its Checked
        /// state directly. Changing it to private would break any such access.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        /// <summary>
        /// A public field that nothing here assigns. Its default is null until some other code sets
        /// it.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Defaults to 0. Being a long, it can hold values beyond int range.
        /// </summary>
        public long _version;
        /// <summary>
        /// Defaults to false. Because it is a plain public field, any holder of the form can flip
        /// it at any time, with no notification.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Defaults to false. It works like _dialogGeladen, as a flag that other code can read and
        /// set.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// Defaults to null until assigned, like _tabellenName.
        /// </summary>
        public string _druckVorlage;

        /// <summary>
        /// The standard Windows Forms dispose pattern. When disposing is true, the call came from
        /// Dispose() and managed objects may be released. When it is false, the call came from the
        /// finalizer and only base cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Checks disposing first so that components are never touched during finalization,
            // when they may already have been collected. The null check covers a form whose
            // container was never created.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component that was added to it.
                components.Dispose();
            }
            // Always called, in both branches, so that Form can release its window handle and
            // dispose its child controls. Skipping it would leak those resources.
            base.Dispose(disposing);
        }
    }
}
