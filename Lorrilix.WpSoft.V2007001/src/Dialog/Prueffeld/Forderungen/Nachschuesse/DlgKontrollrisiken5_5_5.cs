/*
 * Holds the control fields and disposal logic of a Windows Forms dialog. The controls are grouped
 * into ten numbered rows, such as 5_4, 5_5 and 5_27. Each row has five check boxes named
 * nichtrelevant, unbedeutend, gering, hoch and sehrhoch, plus two text boxes named aufbaupruefung
 * and funktionstest. Below the rows sit four checklist result text boxes, sign-off inputs pairing
 * person combo boxes with date fields, and the buttons Speichern, Drucken, Schliessen and Weiter.
 * A few public fields carry state that other code can read or set, and Dispose releases the
 * component container before the form itself.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Nachschuesse
{
	public partial class DlgKontrollrisiken5_5_5 : Form
	{
		/// <summary>
		/// Container for non-control components. It has no initializer, so it stays null until
		/// something assigns it, which is why Dispose checks it before use.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The order in which these fields are declared says nothing about where the controls
		/// appear. Position comes from each control's layout properties and its parent container.
		/// </summary>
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
		/// This is the first of the ten numbered rows. Every row repeats the same five check boxes
		/// and two text boxes, so a change to how one row behaves usually has to be repeated in all
		/// ten.
		/// </summary>
		private TextBox txtInput5_4_funktionstest;
		private TextBox txtInput5_4_aufbaupruefung;
		/// <summary>
		/// These are CheckBox controls, not RadioButtons, so the framework itself does not limit a
		/// row to a single checked rating.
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
		private CheckBox chkInput5_4_nichtrelevant;
		private Label label8;
		private Panel panel27;
		private Panel panel26;
		private Panel panel25;
		private Panel panel24;
		private Label label22;
		private Panel panel19;
		private Panel panel18;
		private Panel panel17;
		private Panel panel15;
		private Label label19;
		private Panel panel16;
		private Label label20;
		private CheckBox chkInput5_10_nichtrelevant;
		private Label label34;
		private Label label35;
		private CheckBox chkInput5_10_unbedeutend;
		private CheckBox chkInput5_10_sehrhoch;
		private Label label36;
		private CheckBox chkInput5_10_hoch;
		private Label label37;
		private CheckBox chkInput5_10_gering;
		private Label label38;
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
		private TextBox txtInput5_10_funktionstest;
		private TextBox txtInput5_10_aufbaupruefung;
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
		/// Unlike the editable fields, this one is named Output and is a Label. It is meant for
		/// display only, and the user cannot type into it.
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
		/// The review fields are plain TextBoxes. The approval and processing dates below use
		/// MaskedTextBox instead, whose mask constrains which characters can be typed.
		/// </summary>
		private TextBox txtInputReviewedAm;
		private LinkLabel linkKalenderGenehmigt;
		private LinkLabel linkKalenderBearbeitet;
		private TextBox txtInputReviewedVon;
		private Label label179;
		private MaskedTextBox txtInputDatumGenehmigVon;
		/// <summary>
		/// Each person combo box pairs with the masked date field declared just before it:
		/// GenehmigtVon with DatumGenehmigVon, and BearbeitetVon with DatumBearbeitetVon.
		/// </summary>
		private ComboBox cboInputGenehmigtVon;
		private Label label180;
		private MaskedTextBox txtInputDatumBearbeitetVon;
		private ComboBox cboInputBearbeitetVon;
		private Label label181;
		private TextBox txtInputApVerweis;
		private Label label182;
		private Label label183;
		private Panel panel99;
		/// <summary>
		/// These button fields only hold references to the controls. What each button does depends
		/// on the event handlers attached to it.
		/// </summary>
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
		/// Four free-text result boxes, one each for Bestand, Ausweis, Bewertung and
		/// Vollstaendigkeit.
		/// </summary>
		private TextBox txtInputChecklistenErgebnisBestand;
		private TextBox txtInputChecklistenErgebnisAusweis;
		private TextBox txtInputChecklistenErgebnisBewertung;
		private TextBox txtInputChecklistenErgebnisVollstaendigkeit;
		private LinkLabel linkDruckAnpassen;
		/// <summary>
		/// Unlike the other controls, this check box is public, so code outside the form can read
		/// or set its Checked state directly.
		/// </summary>
		public CheckBox chkInputFertigBearbeitet;
		/// <summary>
		/// The initial values are empty strings, version 0 and both flags false. These are public
		/// fields rather than properties, so any caller can change them without validation or
		/// change notification.
		/// </summary>
		public string _tabellenName = "";
		public long _version = 0;
		public bool _dialogGeladen = false;
		public bool _dialogSchliessen = false;
		public string _druckVorlage = "";

		/// <summary>
		/// Follows the standard dispose pattern. The disposing argument is true when called through
		/// Dispose() and false when called from the finalizer, where other managed objects must not
		/// be touched.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Both conditions are needed. The first skips the container on the finalizer path, and
			// the second skips it when no components were ever created and the field is still
			// null.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Runs on both paths, so the Form base class releases its window handle and child
			// controls even when components is null or disposing is false.
			base.Dispose(disposing);
		}
	}
}
