/*
 * Declares the state fields and the controls of a Windows Forms dialog, written as a partial
 * class, and releases its component container when the form is disposed. The table names, version,
 * print template and the load and close flags are public fields that any code holding the form can
 * read or overwrite. All controls are private except the finished check box. Most input controls
 * follow a per-item naming pattern. Each item suffix, such as 5_4 or 5_12, has a Ja and a Nein
 * check box and a Stellungnahme text box, and items 5_21 to 5_24 add a Pruefungshandlungen box and
 * four more text boxes.
 */
using System.ComponentModel;
using System.Windows.Forms;

using Lorrilix.Datenbankmanager;

using Lorrilix.WpSoft.V2007001;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.Anzahlungen
{
	public partial class DlgEinzelfallpruefung5_12_3: Form
	{
		/// <summary>
		/// Container released by Dispose; it stays null unless something assigns it, and the null
		/// check in Dispose lets a form without components still dispose cleanly.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Public fields carry no validation or change notification, so whatever value a caller
		/// last stored is what the rest of the class sees.
		/// </summary>
		public bool _dialogGeladen;
		/// <summary>
		/// The only private value among the state fields, so it can be assigned only from inside
		/// this class.
		/// </summary>
		private string _einzelfallpruefungId;
		public string _bereich;
		public string _tabellenName;
		public string _tabellenNameFehlerrisiko;
		public string _tabellenNameInhaerentesRisiko;
		/// <summary>
		/// Held as a long, not an int, so it takes any 64-bit value a caller stores.
		/// </summary>
		public long _version;
		public bool _dialogSchliessen;
		public string _druckVorlage;

		private TableLayoutPanel tblLayout1;
		private Panel panUschrift;
		private Label lblUschrift2;
		private Label lblUschrift1;
		private Panel panel1;
		private Label label2;
		private Label label1;
		private Label lbl4_1_2_c;
		private Label lbl4_1_2_a;
		private Panel panel2;
		private Panel panel3;
		private Panel panel4;
		private Panel panel5;
		private Label label6;
		private Label label3;
		private Label label4;
		private Label label5;
		private Panel panel6;
		private Label label7;
		private Panel panel7;
		private Label label8;
		private Panel panel8;
		private Panel panel9;
		/// <summary>
		/// Ja and Nein are two independent CheckBox controls, not radio buttons, so keeping them
		/// mutually exclusive depends on event code rather than on the control type.
		/// </summary>
		private CheckBox chkInput5_4_Nein;
		private Label label17;
		private CheckBox chkInput5_4_Ja;
		private Label label18;
		private Panel panel13;
		private TextBox txtInput5_5_Stellungnahme;
		private Panel panel12;
		private CheckBox chkInput5_5_Nein;
		private Label label11;
		private CheckBox chkInput5_5_Ja;
		private Label label12;
		private Panel panel11;
		private Label label10;
		private Panel panel10;
		private Label label9;
		private TextBox txtInput5_4_Stellungnahme;
		private Panel panel28;
		private Label label25;
		private Panel panel27;
		private Label label24;
		private Panel panel26;
		private Label label23;
		private Panel panel25;
		private Panel panel24;
		private Panel panel23;
		private Panel panel22;
		private Label label74;
		private Label label75;
		private Label label76;
		private Label label77;
		private Panel panel35;
		private Panel panel34;
		private Panel panel32;
		private Panel panel31;
		private Panel panel30;
		private Panel panel29;
		private Panel panel33;
		private Label label51;
		private Label lbl4_1_4_c;
		private Label label45;
		private TextBox txtInput5_9_Stellungnahme;
		private CheckBox chkInput5_9_Nein;
		private Label label26;
		private CheckBox chkInput5_9_Ja;
		private Label label27;
		private Panel panel56;
		private TextBox txtInput5_12_Stellungnahme;
		private Panel panel55;
		private CheckBox chkInput5_12_Nein;
		private Label label32;
		private CheckBox chkInput5_12_Ja;
		private Label label33;
		private Panel panel54;
		private Label label31;
		private Panel panel53;
		private Panel panel52;
		private Panel panel51;
		private Panel panel50;
		private Panel panel49;
		private TextBox txtInput5_11_Stellungnahme;
		private Panel panel48;
		private CheckBox chkInput5_11_Nein;
		private Label label29;
		private CheckBox chkInput5_11_Ja;
		private Label label30;
		private Panel panel47;
		private Label label28;
		private Panel panel46;
		private Panel panel45;
		private Panel panel44;
		private Panel panel43;
		private Panel panel42;
		private TextBox txtInput5_10_Stellungnahme;
		private Panel panel41;
		private CheckBox chkInput5_10_Nein;
		private Label label35;
		private CheckBox chkInput5_10_Ja;
		private Label label36;
		private Panel panel40;
		private Label label34;
		private Panel panel36;
		private Panel panel37;
		private Panel panel38;
		private Panel panel39;
		private Panel panel63;
		private TextBox txtInput5_13_Stellungnahme;
		private Panel panel62;
		private CheckBox chkInput5_13_Nein;
		private Label label38;
		private CheckBox chkInput5_13_Ja;
		private Label label39;
		private Panel panel61;
		private Panel panel60;
		private Panel panel59;
		private Panel panel58;
		private Panel panel57;
		private Panel panel140;
		private TextBox txtInput5_24_Stellungnahme;
		private Panel panel139;
		private CheckBox chkInput5_24_Nein;
		private Label label73;
		private CheckBox chkInput5_24_Ja;
		private Label label78;
		private Panel panel138;
		/// <summary>
		/// Free-text field that only items 5_21 to 5_24 carry, in addition to their Stellungnahme
		/// box.
		/// </summary>
		private TextBox txtInput5_24_Pruefungshandlungen;
		private Panel panel137;
		private Panel panel136;
		private Panel panel135;
		private Panel panel134;
		private Panel panel133;
		private TextBox txtInput5_23_Stellungnahme;
		private Panel panel132;
		private CheckBox chkInput5_23_Nein;
		private Label label71;
		private CheckBox chkInput5_23_Ja;
		private Label label72;
		private Panel panel131;
		private TextBox txtInput5_23_Pruefungshandlungen;
		private Panel panel130;
		private Panel panel129;
		private Panel panel128;
		private Panel panel127;
		private Panel panel126;
		private TextBox txtInput5_22_Stellungnahme;
		private Panel panel125;
		private CheckBox chkInput5_22_Nein;
		private Label label69;
		private CheckBox chkInput5_22_Ja;
		private Label label70;
		private Panel panel124;
		private TextBox txtInput5_22_Pruefungshandlungen;
		private Panel panel123;
		private Panel panel122;
		private Panel panel121;
		private Panel panel120;
		private Panel panel119;
		private CheckBox chkInput5_21_Nein;
		private Label label67;
		private CheckBox chkInput5_21_Ja;
		private Label label68;
		private Panel panel118;
		private TextBox txtInput5_21_Stellungnahme;
		private Panel panel117;
		private TextBox txtInput5_21_Pruefungshandlungen;
		private Panel panel116;
		private Panel panel115;
		private Panel panel114;
		private Panel panel113;
		private Panel panel141;
		private Label label79;
		/// <summary>
		/// Item 5_25 uses three separate check boxes for wesentliche, unwesentliche and keine
		/// Feststellung, so nothing in the controls themselves stops several from being checked at
		/// once.
		/// </summary>
		private CheckBox chkInput5_25_WesentlicheFeststellung;
		private Label label80;
		private CheckBox chkInput5_25_UnwesentlicheFeststellung;
		private Label label81;
		private CheckBox chkInput5_25_KeineFeststellung;
		private Label label83;
		private Label label84;
		private Panel panel142;
		private Label label82;
		private Panel panel143;
		/// <summary>
		/// Reviewed name and date are plain text boxes, while the bearbeitet and genehmigt entries
		/// use a combo box plus a masked date box. The masked boxes restrict what can be typed
		/// according to their mask.
		/// </summary>
		private TextBox txtInputReviewedAm;
		/// <summary>
		/// Link labels placed next to the bearbeitet and genehmigt date fields.
		/// </summary>
		private LinkLabel lblKalenderGenehmigtVon;
		private LinkLabel lblKalenderBearbeitetVon;
		private TextBox txtInputReviewedVon;
		private Label label96;
		private MaskedTextBox txtInputDatumGenehmigVon;
		private ComboBox cboInputGenehmigtVon;
		private Label label99;
		private MaskedTextBox txtInputDatumBearbeitetVon;
		private ComboBox cboInputBearbeitetVon;
		private Label label103;
		private TextBox txtInputApVerweis;
		private Label label104;
		private Label label106;
		private Panel panel144;
		private Button btnSchliessen;
		private Button btnDrucken;
		private Button btnSpeichern;
		private Label label85;
		/// <summary>
		/// Items 5_21 to 5_24 each get four text boxes with the same suffixes, Bewertung,
		/// Vollstaendigkeit, Bestand and Ausweis.
		/// </summary>
		private TextBox txtInput5_24_Bewertung;
		private TextBox txtInput5_24_Vollstaendigkeit;
		private TextBox txtInput5_24_Bestand;
		private TextBox txtInput5_24_Ausweis;
		private TextBox txtInput5_23_Bewertung;
		private TextBox txtInput5_23_Vollstaendigkeit;
		private TextBox txtInput5_23_Bestand;
		private TextBox txtInput5_23_Ausweis;
		private TextBox txtInput5_22_Bewertung;
		private TextBox txtInput5_22_Vollstaendigkeit;
		private TextBox txtInput5_22_Bestand;
		private TextBox txtInput5_22_Ausweis;
		private TextBox txtInput5_21_Bewertung;
		private TextBox txtInput5_21_Vollstaendigkeit;
		private TextBox txtInput5_21_Bestand;
		private TextBox txtInput5_21_Ausweis;
		private Label label92;
		private Label label89;
		private Label label88;
		private Label label86;
		private Label label105;
		private Label label102;
		private TextBox txtInput4_1_9_a;
		private Button btnWeiter_PruefungGoing;
		private LinkLabel linkDruckAnpassen;
		/// <summary>
		/// Public, unlike the other controls, so code outside the form can read or set its Checked
		/// state directly.
		/// </summary>
		public CheckBox chkInputFertigBearbeitet;
		private Label label40;
		private Label label41;
		private Label label14;
		private Label label111;
		private Label label110;
		private Label label107;
		private Panel panel106;
		private Label label_txtInput_3_1_74_g;
		private Label label109;
		private Panel panel108;
		private CheckBox chkInput5_8_Nein;
		private Label label171;
		private CheckBox chkInput5_8_Ja;
		private Label label119;
		private Panel panel107;
		private TextBox txtInput5_8_Stellungnahme;

		/// <summary>
		/// Standard Form disposal override. Disposing is true when called through Dispose() and
		/// false when the finalizer runs. Managed components are released only in the first case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Both conditions are needed. A false disposing value means the finalizer path, where
			// other managed objects must not be touched. A null components value means no
			// container was ever assigned.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Runs on every path, including finalization, so the base Form can free its own handle
			// and resources after this class has released its components.
			base.Dispose(disposing);
		}
	}
}
