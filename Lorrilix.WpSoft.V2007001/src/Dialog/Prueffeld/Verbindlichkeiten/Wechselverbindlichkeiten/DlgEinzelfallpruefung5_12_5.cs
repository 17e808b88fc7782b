/*
 * Declares the fields of a Windows Forms dialog and its disposal logic. The dialog is a checklist
 * of numbered items, and each item is answered with a Ja/Nein pair of check boxes and a free-text
 * statement box. Items 5_21 to 5_24 also carry text boxes for procedures and for the four headings
 * Bewertung, Vollstaendigkeit, Bestand and Ausweis. A three-way finding for 5_25, sign-off fields,
 * and save, print and close buttons come last. Public fields carry settings and flags that code
 * outside the class can read or assign directly.
 */
#region Using

using System.Windows.Forms;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.Wechselverbindlichkeiten
{
	#region

	public partial class DlgEinzelfallpruefung5_12_5 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Container for components that need disposal. Dispose releases it only on the explicit
		/// disposal path, and only when it exists.
		/// </summary>
		private System.ComponentModel.IContainer components;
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
		/// Items 5_4, 5_5, 5_8 through 5_13 each have a Ja check box, a Nein check box and a
		/// Stellungnahme text box, tied together only by the item number in their names. Separate
		/// check boxes allow both, or neither, to be ticked unless other code prevents it.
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
		/// <summary>
		/// Items 5_21 to 5_24 add two kinds of text box to the Ja/Nein/Stellungnahme pattern. One
		/// is a Pruefungshandlungen box, and the other is a set of four boxes named Bewertung,
		/// Vollstaendigkeit, Bestand and Ausweis, declared further down.
		/// </summary>
		private Panel panel140;
		private TextBox txtInput5_24_Stellungnahme;
		private Panel panel139;
		private CheckBox chkInput5_24_Nein;
		private Label label73;
		private CheckBox chkInput5_24_Ja;
		private Label label78;
		private Panel panel138;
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
		/// The result for 5_25 is split across three independent check boxes: wesentliche,
		/// unwesentliche and keine Feststellung. As with the Ja/Nein pairs, nothing here stops more
		/// than one being ticked.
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
		/// Sign-off area. Reviewed-by and reviewed-on are plain text boxes. Approved-by and
		/// edited-by each use a ComboBox for the name, a MaskedTextBox for the date and a LinkLabel
		/// beside it.
		/// </summary>
		private TextBox txtInputReviewedAm;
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
		/// <summary>
		/// Action buttons for closing, printing and saving the dialog.
		/// </summary>
		private Button btnSchliessen;
		private Button btnDrucken;
		private Button btnSpeichern;
		private Label label85;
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
		private Label label86;
		private Label label105;
		private Label label102;
		private TextBox txtInput4_1_9_a;
		private Button btnWeiter_PruefungGoing;
		private LinkLabel linkDruckAnpassen;
		/// <summary>
		/// Unlike every other control here, this check box is public, so code holding a reference
		/// to the form can read or set the finished state directly.
		/// </summary>
		public CheckBox chkInputFertigBearbeitet;
		private Label label40;
		private Label label41;
		private Label label14;
		private Label label111;
		private Label label107;
		private Label label20;
		private Label label19;
		private Label label16;
		private Label label15;
		private Label label13;
		private Panel panel106;
		private Label label_txtInput_3_1_76_g;
		private Label label109;
		private Panel panel108;
		private CheckBox chkInput5_8_Nein;
		private Label label171;
		private CheckBox chkInput5_8_Ja;
		private Label label119;
		private Panel panel107;
		private TextBox txtInput5_8_Stellungnahme;

		#region Members

		/// <summary>
		/// Gets or sets if the form has been loaded.
		/// </summary>
		public bool _dialogGeladen;

		#region WpSoft Members (privat)
		private string _einzelfallpruefungId;
		#endregion

		#region Members (öffentlich)
		/// <summary>
		/// Public settings with no validation or defaults in this class. Callers must assign them
		/// themselves, typically before the dialog uses them, and they remain null or zero until
		/// then.
		/// </summary>
		public string _bereich;
		public string _tabellenName;
		public string _tabellenNameFehlerrisiko;
		public string _tabellenNameInhaerentesRisiko;
		public long _version;
		/// <summary>
		/// A plain public flag that both the form and outside callers can set.
		/// </summary>
		public bool _dialogSchliessen;
		public string _druckVorlage;
		#endregion
		#endregion // Members

		/// <summary>
		/// When disposing is true (Dispose or Close was called), the components container is
		/// released first and the base Form disposal follows. When disposing is false (finalizer
		/// path), only the base call runs, because managed objects must not be touched during
		/// finalization. The null check covers the case where no components were ever created.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && ( components != null ))
				{
					components.Dispose();
				}

			// The base call must run on both paths so Form releases its window handle and child
			// controls. Skipping it would leak native resources.
			base.Dispose(disposing);
		}
	}
	#endregion
}
