/*
 * Declares the control fields, a few public state fields and the disposal logic of a Windows Forms
 * dialog built from a TableLayoutPanel with nested panels and labels. Six input rows, keyed 5_4,
 * 5_8, 5_14, 5_15, 5_25 and 5_26, each have five check boxes (nichtrelevant, unbedeutend, gering,
 * hoch, sehrhoch) and two text boxes (aufbaupruefung, funktionstest). Other fields hold four
 * result text boxes, sign-off inputs (combo boxes, masked date boxes, calendar links, reviewer
 * boxes) and buttons for saving, printing, continuing and closing. Because the class is partial,
 * these fields are shared with every other part of the same type.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.Gewinnruecklage
{
    public partial class DlgKontrollrisiken5_9_3 : Form
    {
		/// <summary>
		/// Container for non-control components that live as long as the form. It stays null unless
		/// something assigns it, which is why Dispose checks it before use.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private TableLayoutPanel tblLayout1;
		private Panel panUschrift;
		private Label lblUschrift2;
		private Label lblUschrift1;
		private Panel panel1;
		private Label label2;
		private Label lbl4_1_2_c;
		private Label lbl4_1_2_a;
		private Panel panel3;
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
		/// Row 5_4 has seven inputs: these two text boxes and the five check boxes below. Rows 5_8,
		/// 5_14, 5_15, 5_25 and 5_26 repeat the same pattern with the same suffixes, so a change to
		/// one row's control set leaves the rows out of step unless it is repeated in the others.
		/// </summary>
		private TextBox txtInput5_4_funktionstest;
		private TextBox txtInput5_4_aufbaupruefung;
		private CheckBox chkInput5_4_sehrhoch;
		private CheckBox chkInput5_4_hoch;
		private CheckBox chkInput5_4_gering;
		private Label label15;
		private Label label16;
		private Label label17;
		private CheckBox chkInput5_4_unbedeutend;
		private Label label18;
		private CheckBox chkInput5_4_nichtrelevant;
		private Label label8;
		private Panel panel19;
		private Panel panel18;
		private Panel panel17;
		private Panel panel15;
		private Label label19;
		private Panel panel16;
		private Label label20;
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
		private Panel panel90;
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
		/// Sign-off block. The reviewer date is a plain TextBox, while the two other dates are
		/// MaskedTextBox fields, so only those two can enforce an input mask.
		/// </summary>
		private TextBox txtInputReviewedAm;
		private LinkLabel linkKalenderGenehmigt;
		private LinkLabel linkKalenderBearbeitet;
		private TextBox txtInputReviewedVon;
		private Label label179;
		private MaskedTextBox txtInputDatumGenehmigVon;
		private ComboBox cboInputGenehmigtVon;
		private Label label180;
		private MaskedTextBox txtInputDatumBearbeitetVon;
		private ComboBox cboInputBearbeitetVon;
		private Label label181;
		private TextBox txtInputApVerweis;
		private Label label182;
		private Label label183;
		private Panel panel99;
		private Button btnSchliessen;
		private Button btnDrucken;
		private Button btnSpeichern;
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
		private Button btnWeiter;
		/// <summary>
		/// This is the only public control field. Code outside the class can therefore read or set
		/// its Checked state directly, without going through the dialog.
		/// </summary>
		public CheckBox chkInputFertigBearbeitet;
		/// <summary>
		/// Four result text boxes, with the suffixes Bestand, Ausweis, Bewertung and
		/// Vollstaendigkeit.
		/// </summary>
		private TextBox txtInputChecklistenErgebnisBestand;
		private TextBox txtInputChecklistenErgebnisAusweis;
		private TextBox txtInputChecklistenErgebnisBewertung;
		private TextBox txtInputChecklistenErgebnisVollstaendigkeit;
		private LinkLabel linkDruckAnpassen;

        // Tabelle und Version
        public string     _tabellenName;
        /// <summary>
        /// These public fields have no initializer. The table name starts as null and the version
        /// as 0 until a caller assigns them.
        /// </summary>
        public long       _version;

        // Hilfsvariablen, Trigger, ...
        public bool       _dialogGeladen;
        /// <summary>
        /// Like _dialogGeladen, this field starts as false because bool fields default to false.
        /// </summary>
        public bool       _dialogSchliessen;
        /// <summary>
        /// This field starts as null until it is assigned.
        /// </summary>
        public string     _druckVorlage;

		/// <summary>
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		/// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
		protected override void Dispose(bool disposing)
		{
			// Owned components are released only when disposing is true, which is the path through
			// the public Dispose call. On the finalizer path, other managed objects may already be
			// finalized, so touching them is skipped.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// The base call runs on both paths, so the Form still releases its window handle and
			// disposes its child controls. Leaving it out would leak those resources.
			base.Dispose(disposing);
		}
    }
}
