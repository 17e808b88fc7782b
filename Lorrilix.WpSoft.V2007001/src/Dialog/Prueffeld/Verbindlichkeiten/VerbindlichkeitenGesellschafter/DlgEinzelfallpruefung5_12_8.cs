/*
 * Declares the fields and cleanup of a Windows Forms dialog: its child controls, a few public
 * fields that carry its context, and its disposal. Each item number that appears between 5_4 and
 * 5_24 has a chkInput…_Ja and chkInput…_Nein checkbox pair and a txtInput…_Stellungnahme text box.
 * Items 5_21 to 5_24 also have a Pruefungshandlungen box and four more boxes named Bewertung,
 * Vollstaendigkeit, Bestand and Ausweis. Item 5_25 has three checkboxes, and a sign-off area holds
 * combo boxes, masked date boxes and three buttons. The public fields can be set or read by other
 * classes directly, and Dispose releases the components container before the base Form cleans up.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenGesellschafter
{
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data.SqlClient;
	
	using Lorrilix.Datenbankmanager;

	public partial class DlgEinzelfallpruefung5_12_8 : Form
	{
		/// <summary>
		/// Container that the Dispose override below releases. It is declared without an
		/// initializer, so it is null until something assigns it. That is why Dispose checks it for
		/// null before calling Dispose on it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The only TableLayoutPanel in the field list. Its cells can arrange the numbered panels
		/// in rows and columns, so moving a row means changing cell positions rather than pixel
		/// coordinates.
		/// </summary>
		private System.Windows.Forms.TableLayoutPanel tblLayout1;
		/// <summary>
		/// Panel paired with the two labels lblUschrift1 and lblUschrift2, which are declared right
		/// after it.
		/// </summary>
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
		/// First checkbox pair of the numbered items, here item 5_4. Each numbered item that
		/// follows repeats the same pattern: a chkInput…_Nein and a chkInput…_Ja checkbox, each
		/// declared next to a label. CheckBox allows both boxes of a pair to be checked at once, or
		/// neither. Anything that reads these values should handle all four combinations unless it
		/// finds a rule elsewhere that stops that.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput5_4_Nein;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.CheckBox chkInput5_4_Ja;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Panel panel13;
		/// <summary>
		/// Free-text field for item 5_5. Every numbered item that has a Ja/Nein pair also has a
		/// matching txtInput…_Stellungnahme TextBox, so text read from the form can be paired with
		/// the checkbox state by item number.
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
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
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
		private System.Windows.Forms.Panel panel83;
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
		/// Item 5_24 is one of the four items (5_21 to 5_24) that carry more text boxes than the
		/// rest. Any code that walks the items generically must allow for the extra
		/// Pruefungshandlungen box and the four boxes declared further down.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput5_24_Stellungnahme;
		private System.Windows.Forms.Panel panel139;
		private System.Windows.Forms.CheckBox chkInput5_24_Nein;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.CheckBox chkInput5_24_Ja;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.Panel panel138;
		/// <summary>
		/// Pruefungshandlungen boxes exist only for items 5_21, 5_22, 5_23 and 5_24. Items 5_4 to
		/// 5_18 have no field of this kind, so a lookup by name for those numbers would find
		/// nothing.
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
		/// Item 5_25 uses three checkboxes, WesentlicheFeststellung, UnwesentlicheFeststellung and
		/// KeineFeststellung, instead of a Ja/Nein pair, and it has no Stellungnahme box. Like the
		/// pairs above, CheckBox does not stop several of the three from being checked together.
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
		/// Plain TextBox fields for the txtInputReviewedAm and txtInputReviewedVon values. Unlike
		/// the Datum fields further down, they have no input mask, so their text is not limited to
		/// any pattern.
		/// </summary>
		private System.Windows.Forms.TextBox txtInputReviewedAm;
		/// <summary>
		/// LinkLabel rather than Button, so a click shows up as a LinkClicked event on a label that
		/// looks like a hyperlink. lblKalenderGenehmigtVon and lblKalenderBearbeitetVon sit next to
		/// the date and combo fields for the GenehmigtVon and BearbeitetVon entries.
		/// </summary>
		private System.Windows.Forms.LinkLabel lblKalenderGenehmigtVon;
		private System.Windows.Forms.LinkLabel lblKalenderBearbeitetVon;
		private System.Windows.Forms.TextBox txtInputReviewedVon;
		private System.Windows.Forms.Label label96;
		/// <summary>
		/// MaskedTextBox restricts what can be typed to the pattern set in its Mask property. The
		/// Text it returns can still be an incomplete or empty entry, so code that parses it as a
		/// date must handle values that do not parse.
		/// </summary>
		private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
		/// <summary>
		/// ComboBox for the GenehmigtVon entry. Depending on its DropDownStyle it may let the user
		/// type text that is not in its item list, so its Text and SelectedItem can differ.
		/// </summary>
		private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
		private System.Windows.Forms.Label label99;
		private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
		private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
		private System.Windows.Forms.Label label103;
		/// <summary>
		/// Single-line entry named txtInputApVerweis, declared between the sign-off labels label103
		/// and label104.
		/// </summary>
		private System.Windows.Forms.TextBox txtInputApVerweis;
		private System.Windows.Forms.Label label104;
		private System.Windows.Forms.Label label106;
		private System.Windows.Forms.Panel panel144;
		/// <summary>
		/// The three buttons btnSchliessen, btnDrucken and btnSpeichern are declared here together
		/// with btnWeiter_PruefungGoing further down. No click handlers are wired in these fields,
		/// so what each button does depends on event subscriptions set up outside the field list.
		/// </summary>
		private System.Windows.Forms.Button btnSchliessen;
		private System.Windows.Forms.Button btnDrucken;
		private System.Windows.Forms.Button btnSpeichern;
		private System.Windows.Forms.Label label85;
		/// <summary>
		/// Four boxes per item for 5_21 to 5_24: Bewertung, Vollstaendigkeit, Bestand and Ausweis.
		/// With the Stellungnahme and Pruefungshandlungen boxes, each of these four items has six
		/// text fields plus the Ja/Nein pair.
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
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Label label94;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.Label label105;
		private System.Windows.Forms.Label label102;
		private System.Windows.Forms.Label label108;
		/// <summary>
		/// The only input field with a 4_1_… number. All other numbered inputs use the 5_… scheme,
		/// so code that builds field names from item numbers would not reach this one.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput4_1_9_a;
		private System.Windows.Forms.Button btnWeiter_PruefungGoing;
		private System.Windows.Forms.Label label110;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.Label label66;
		/// <summary>
		/// Another LinkLabel, linkDruckAnpassen. It is declared close to chkInputFertigBearbeitet
		/// and the print button.
		/// </summary>
		private System.Windows.Forms.LinkLabel linkDruckAnpassen;
		/// <summary>
		/// The only control field declared public. Code outside the form can read or set its
		/// Checked state directly without going through the form, for example to check the state
		/// after the dialog closes.
		/// </summary>
		public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
		private System.Windows.Forms.Label label117;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.Label label112;
		private System.Windows.Forms.Label label113;
		private System.Windows.Forms.Label label114;
		private System.Windows.Forms.Label label115;
		private System.Windows.Forms.Label label116;
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.Panel panel106;
		private System.Windows.Forms.Label label_txtInput_3_1_79_g;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Panel panel107;
		private System.Windows.Forms.TextBox txtInput5_8_Stellungnahme;
		private System.Windows.Forms.Panel panel108;
		private System.Windows.Forms.CheckBox chkInput5_8_Nein;
		private System.Windows.Forms.Label label171;
		private System.Windows.Forms.CheckBox chkInput5_8_Ja;
		private System.Windows.Forms.Label label119;

		/// <summary>
		/// Public flag with no initializer, so it is false until assigned. Event handlers that fire
		/// while controls are being filled can test it to tell setup changes apart from user edits,
		/// but only if something sets it to true after loading.
		/// </summary>
		public bool _dialogGeladen;
		/// <summary>
		/// Private and not initialized here, so it stays null until a member of this class assigns
		/// it. Anything that uses it as a key must handle the null case.
		/// </summary>
		private string _einzelfallpruefungId;

		/// <summary>
		/// Public string set from outside; it is null until a caller assigns it because there is no
		/// initializer.
		/// </summary>
		public string _bereich;
		/// <summary>
		/// Table-name fields _tabellenName, _tabellenNameFehlerrisiko and
		/// _tabellenNameInhaerentesRisiko are public and start as null. The file imports
		/// System.Data.SqlClient, and if these strings end up in SQL command text, their values
		/// decide which tables are used. Callers should set them before any code that builds
		/// commands from them runs.
		/// </summary>
		public string _tabellenName;
		public string _tabellenNameFehlerrisiko;
		public string _tabellenNameInhaerentesRisiko;
		/// <summary>
		/// Public long with no initializer, so it is 0 until a caller assigns it. A check that
		/// treats 0 as "not set" would therefore also match a form whose version was never filled
		/// in.
		/// </summary>
		public long _version;
		
		#region Schliessen-Auslöser
		/// <summary>
		/// Public flag inside the Schliessen-Auslöser region, false by default. Setting it only
		/// changes the field; closing the form still needs Close or a DialogResult, which this
		/// field does not trigger by itself.
		/// </summary>
		public bool _dialogSchliessen;
		#endregion Schliessen-Auslöser

		/// <summary>
		/// Public string that starts as null. Code that loads a print template from it must set it
		/// first or handle the null case.
		/// </summary>
		public string _druckVorlage;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when Dispose is called explicitly (Dispose(), Close on a modeless
			// form, or a using block). It is false on the finalizer path, where managed objects
			// such as the container may already be finalized and must not be touched.
			if( disposing )
			{
				// Guard for the case where nothing ever created the container. Calling
				// components.Dispose() on a null field would throw NullReferenceException during
				// cleanup.
				if (components != null) 
				{
					// Disposing the container disposes every component registered in it. The child
					// controls in the fields above are not released through this call; the Form
					// base class disposes the controls in its Controls collection.
					components.Dispose();
				}
			}
			// Called outside the if so the Form's own cleanup, such as releasing its window handle
			// and child controls, runs on both the explicit and the finalizer path. Leaving it out
			// would skip that cleanup entirely.
			base.Dispose( disposing );
		}
	}
}
