/*
 * Declares the control fields and disposal logic of a Windows Forms dialog whose panels sit in the
 * cells of tblLayout1. Most rows pair a Ja and a Nein CheckBox with a Stellungnahme TextBox for an
 * item numbered 16_1 to 16_16, and items 16_13 to 16_16 each add five more text boxes. Below the
 * items are three 16_17 checkboxes, the free-text box txtInput16_19 and a footer. The footer holds
 * name combo boxes, masked date boxes, a completion checkbox and Speichern, Drucken and Schliessen
 * buttons. Public fields such as _version, _tabellenName and _druckVorlage expose mutable state to
 * any code that holds the form. Dispose releases the components container first and then lets the
 * base Form tear down its window and controls.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Haftungsverhältnisse
{
	/// <summary>
	/// Summary description for DlgEinzelfallpruefung5_16.
	/// </summary>
	public partial class DlgEinzelfallpruefung5_16 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Container for components that are not child controls. Like any reference field it is
		/// null until assigned, which is why Dispose tests it before use.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// TableLayoutPanel places each child in a row and column cell. Where a panel appears is
		/// decided by its cell, not by the order in which the fields are declared here.
		/// </summary>
		private System.Windows.Forms.TableLayoutPanel tblLayout1;
		private System.Windows.Forms.Panel panUschrift;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lbl4_1_2_c;
		private System.Windows.Forms.Label lbl4_1_2_a;
		private System.Windows.Forms.Label lblUschrift2;
		private System.Windows.Forms.Label lblUschrift1;
		private System.Windows.Forms.Panel panel35;
		/// <summary>
		/// First of the Stellungnahme text boxes. Items 16_1 through 16_12 each get only this one
		/// free-text field beside their checkbox pair.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput16_1_Stellungnahme;
		private System.Windows.Forms.Panel panel34;
		/// <summary>
		/// chkInput16_1_Nein and chkInput16_1_Ja are separate CheckBox controls, not RadioButtons.
		/// Nothing in the control type keeps them exclusive, so both, one or neither can be checked
		/// at the same time. The same holds for every Ja/Nein pair declared in this class.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput16_1_Nein;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.CheckBox chkInput16_1_Ja;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Panel panel33;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label lbl4_1_4_c;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel30;
		private System.Windows.Forms.Panel panel29;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.Panel panel28;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Panel panel27;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Panel panel26;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Panel panel25;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Panel panel24;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Panel panel23;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Panel panel22;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.Panel panel16;
		private System.Windows.Forms.TextBox txtInput16_3_Stellungnahme;
		private System.Windows.Forms.Panel panel15;
		private System.Windows.Forms.CheckBox chkInput16_3_Nein;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.CheckBox chkInput16_3_Ja;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Panel panel14;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.TextBox txtInput16_2_Stellungnahme;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.CheckBox chkInput16_2_Nein;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.CheckBox chkInput16_2_Ja;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Panel panel40;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel panel50;
		private System.Windows.Forms.TextBox txtInput16_6_Stellungnahme;
		private System.Windows.Forms.Panel panel49;
		private System.Windows.Forms.CheckBox chkInput16_6_Nein;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.CheckBox chkInput16_6_Ja;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Panel panel48;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Panel panel47;
		private System.Windows.Forms.Panel panel46;
		private System.Windows.Forms.Panel panel45;
		private System.Windows.Forms.Panel panel44;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Panel panel43;
		private System.Windows.Forms.TextBox txtInput16_5_Stellungnahme;
		private System.Windows.Forms.Panel panel42;
		private System.Windows.Forms.CheckBox chkInput16_5_Nein;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.CheckBox chkInput16_5_Ja;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Panel panel41;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Panel panel39;
		private System.Windows.Forms.Panel panel38;
		private System.Windows.Forms.Panel panel37;
		private System.Windows.Forms.Panel panel36;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Panel panel32;
		private System.Windows.Forms.TextBox txtInput16_4_Stellungnahme;
		private System.Windows.Forms.Panel panel31;
		private System.Windows.Forms.CheckBox chkInput16_4_Nein;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.CheckBox chkInput16_4_Ja;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Panel panel21;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Panel panel20;
		private System.Windows.Forms.Panel panel19;
		private System.Windows.Forms.Panel panel18;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Panel panel17;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Panel panel120;
		private System.Windows.Forms.TextBox txtInput16_16_Stellungnahme;
		private System.Windows.Forms.Panel panel119;
		private System.Windows.Forms.CheckBox chkInput16_16_Nein;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.CheckBox chkInput16_16_Ja;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.Panel panel118;
		/// <summary>
		/// From item 16_13 onward, declared here in reverse with 16_16 first, each item carries
		/// five further text boxes: Pruefungshandlungen, Bewertung, Vollstaendigkeit, Bestand and
		/// Ausweis. These come in addition to the item's Stellungnahme box and checkbox pair. Items
		/// 16_1 to 16_12 and 16_13 to 16_16 therefore do not share one field set, and code that
		/// walks all items has to handle both row shapes.
		/// </summary>
		private System.Windows.Forms.TextBox txtInput16_16_Pruefungshandlungen;
		private System.Windows.Forms.Panel panel116;
		private System.Windows.Forms.TextBox txtInput16_16_Bewertung;
		private System.Windows.Forms.Panel panel115;
		private System.Windows.Forms.TextBox txtInput16_16_Vollstaendigkeit;
		private System.Windows.Forms.Panel panel114;
		private System.Windows.Forms.TextBox txtInput16_16_Bestand;
		private System.Windows.Forms.Panel panel112;
		private System.Windows.Forms.TextBox txtInput16_16_Ausweis;
		private System.Windows.Forms.Panel panel111;
		private System.Windows.Forms.TextBox txtInput16_15_Stellungnahme;
		private System.Windows.Forms.Panel panel110;
		private System.Windows.Forms.CheckBox chkInput16_15_Nein;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.CheckBox chkInput16_15_Ja;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.Panel panel109;
		private System.Windows.Forms.TextBox txtInput16_15_Pruefungshandlungen;
		private System.Windows.Forms.Panel panel108;
		private System.Windows.Forms.TextBox txtInput16_15_Bewertung;
		private System.Windows.Forms.Panel panel107;
		private System.Windows.Forms.TextBox txtInput16_15_Vollstaendigkeit;
		private System.Windows.Forms.Panel panel106;
		private System.Windows.Forms.TextBox txtInput16_15_Bestand;
		private System.Windows.Forms.Panel panel105;
		private System.Windows.Forms.TextBox txtInput16_15_Ausweis;
		private System.Windows.Forms.Panel panel104;
		private System.Windows.Forms.TextBox txtInput16_14_Stellungnahme;
		private System.Windows.Forms.Panel panel103;
		private System.Windows.Forms.CheckBox chkInput16_14_Nein;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.CheckBox chkInput16_14_Ja;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Panel panel102;
		private System.Windows.Forms.TextBox txtInput16_14_Pruefungshandlungen;
		private System.Windows.Forms.Panel panel101;
		private System.Windows.Forms.TextBox txtInput16_14_Bewertung;
		private System.Windows.Forms.Panel panel100;
		private System.Windows.Forms.TextBox txtInput16_14_Vollstaendigkeit;
		private System.Windows.Forms.Panel panel99;
		private System.Windows.Forms.TextBox txtInput16_14_Bestand;
		private System.Windows.Forms.Panel panel98;
		private System.Windows.Forms.TextBox txtInput16_14_Ausweis;
		private System.Windows.Forms.Panel panel97;
		private System.Windows.Forms.TextBox txtInput16_13_Stellungnahme;
		private System.Windows.Forms.Panel panel96;
		private System.Windows.Forms.CheckBox chkInput16_13_Nein;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.CheckBox chkInput16_13_Ja;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.Panel panel117;
		private System.Windows.Forms.TextBox txtInput16_13_Pruefungshandlungen;
		private System.Windows.Forms.Panel panel95;
		private System.Windows.Forms.TextBox txtInput16_13_Bewertung;
		private System.Windows.Forms.Panel panel94;
		private System.Windows.Forms.TextBox txtInput16_13_Vollstaendigkeit;
		private System.Windows.Forms.Panel panel93;
		private System.Windows.Forms.TextBox txtInput16_13_Bestand;
		/// <summary>
		/// panel113 holds the Ausweis box of 16_13 and panel117 holds its Pruefungshandlungen box.
		/// Panel numbers thus follow neither the item order nor the column order, so locate a cell
		/// by the text box it contains rather than by its panel number.
		/// </summary>
		private System.Windows.Forms.Panel panel113;
		private System.Windows.Forms.TextBox txtInput16_13_Ausweis;
		private System.Windows.Forms.Panel panel92;
		private System.Windows.Forms.TextBox txtInput16_12_Stellungnahme;
		private System.Windows.Forms.Panel panel91;
		private System.Windows.Forms.CheckBox chkInput16_12_Nein;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.CheckBox chkInput16_12_Ja;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Panel panel90;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Panel panel89;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Panel panel88;
		private System.Windows.Forms.Panel panel87;
		private System.Windows.Forms.Panel panel86;
		private System.Windows.Forms.Panel panel85;
		private System.Windows.Forms.TextBox txtInput16_11_Stellungnahme;
		private System.Windows.Forms.Panel panel84;
		private System.Windows.Forms.CheckBox chkInput16_11_Nein;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.CheckBox chkInput16_11_Ja;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Panel panel83;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Panel panel82;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Panel panel81;
		private System.Windows.Forms.Panel panel80;
		private System.Windows.Forms.Panel panel79;
		private System.Windows.Forms.Panel panel78;
		private System.Windows.Forms.TextBox txtInput16_10_Stellungnahme;
		private System.Windows.Forms.Panel panel77;
		private System.Windows.Forms.CheckBox chkInput16_10_Nein;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.CheckBox chkInput16_10_Ja;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Panel panel76;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Panel panel75;
		private System.Windows.Forms.Panel panel74;
		private System.Windows.Forms.Panel panel73;
		private System.Windows.Forms.Panel panel72;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Panel panel71;
		private System.Windows.Forms.TextBox txtInput16_9_Stellungnahme;
		private System.Windows.Forms.Panel panel70;
		private System.Windows.Forms.CheckBox chkInput16_9_Nein;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.CheckBox chkInput16_9_Ja;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Panel panel69;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Panel panel68;
		private System.Windows.Forms.Panel panel67;
		private System.Windows.Forms.Panel panel66;
		private System.Windows.Forms.Panel panel65;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Panel panel64;
		private System.Windows.Forms.TextBox txtInput16_8_Stellungnahme;
		private System.Windows.Forms.Panel panel63;
		private System.Windows.Forms.CheckBox chkInput16_8_Nein;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.CheckBox chkInput16_8_Ja;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Panel panel62;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Panel panel61;
		private System.Windows.Forms.Panel panel60;
		private System.Windows.Forms.Panel panel59;
		private System.Windows.Forms.Panel panel58;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Panel panel57;
		private System.Windows.Forms.TextBox txtInput16_7_Stellungnahme;
		private System.Windows.Forms.Panel panel56;
		private System.Windows.Forms.CheckBox chkInput16_7_Nein;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.CheckBox chkInput16_7_Ja;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Panel panel55;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Panel panel54;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Panel panel53;
		private System.Windows.Forms.Panel panel52;
		private System.Windows.Forms.Panel panel51;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Panel panel144;
		private System.Windows.Forms.LinkLabel linkDruckAnpassen;
		private System.Windows.Forms.Button btnSchliessen;
		private System.Windows.Forms.Button btnDrucken;
		private System.Windows.Forms.Button btnSpeichern;
		private System.Windows.Forms.Panel panel143;
		private System.Windows.Forms.TextBox txtInputReviewedAm;
		private System.Windows.Forms.LinkLabel lblKalenderGenehmigtVon;
		private System.Windows.Forms.LinkLabel lblKalenderBearbeitetVon;
		private System.Windows.Forms.TextBox txtInputReviewedVon;
		private System.Windows.Forms.Label label96;
		/// <summary>
		/// A MaskedTextBox only accepts input that fits the positions of its Mask. Depending on
		/// TextMaskFormat, its Text can include the mask's literal characters, so code that reads
		/// the date has to match that format.
		/// </summary>
		private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
		/// <summary>
		/// The bearbeitet and genehmigt entries each combine a ComboBox for the name, a
		/// MaskedTextBox for the date and a LinkLabel. By contrast, txtInputReviewedVon and
		/// txtInputReviewedAm are plain TextBoxes with no input mask.
		/// </summary>
		private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
		private System.Windows.Forms.Label label99;
		private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
		private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
		private System.Windows.Forms.Label label103;
		private System.Windows.Forms.TextBox txtInputApVerweis;
		private System.Windows.Forms.Label label104;
		/// <summary>
		/// This checkbox is public, while every other control here is private. Code outside the
		/// form can therefore read or set its Checked state directly, and making it private would
		/// break such callers.
		/// </summary>
		public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
		private System.Windows.Forms.Label label106;
		private System.Windows.Forms.Panel panel142;
		private System.Windows.Forms.TextBox txtInput16_19;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Panel panel141;
		private System.Windows.Forms.Label label82;
		/// <summary>
		/// The three 16_17 options are independent CheckBoxes. Any combination of them can be
		/// checked at once, including none or all three.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput16_17_WesentlicheFeststellung;
		private System.Windows.Forms.Label label83;
		private System.Windows.Forms.CheckBox chkInput16_17_UnwesentlicheFeststellung;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.CheckBox chkInput16_17_KeineFeststellung;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.Panel panel121;
		private System.Windows.Forms.Label label_txtInput_3_1_92_g;
		private System.Windows.Forms.Label label89;

		/// <summary>
		/// These are public fields rather than properties, so any holder of the form can change
		/// them with no validation or change notification. Until assigned, the bool fields are
		/// false, _version is 0 and the string fields are null, and readers have to cope with those
		/// unset values.
		/// </summary>
		public bool _dialogGeladen;

		public long _version;

		public string _tabellenName;

		public string _druckVorlage;

		/// <summary>
		/// _dialogSchlissen and _dialogSchliessen are two distinct fields. Setting one leaves the
		/// other unchanged, so code that checks a flag has to read the same field that is set.
		/// </summary>
		public bool _dialogSchlissen;

		public bool _dialogSchliessen;

		private System.Windows.Forms.Panel panel122;
		/// <summary>
		/// chkInput16_Ja, chkInput16_Nein and txtInput16_Stellungnahme form a Ja/Nein/Stellungnahme
		/// group without an item number, declared apart from the numbered items. Its two checkboxes
		/// are likewise not exclusive.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInput16_Nein;
		private System.Windows.Forms.Label label171;
		private System.Windows.Forms.CheckBox chkInput16_Ja;
		private System.Windows.Forms.Label label119;
		private System.Windows.Forms.Panel panel123;
		private System.Windows.Forms.TextBox txtInput16_Stellungnahme;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// disposing is true only when Dispose is called explicitly. On the finalizer path it
			// is false, and managed objects, components included, are left alone because they may
			// already have been finalized. The null test avoids a NullReferenceException when no
			// container was ever created.
			if (disposing && (components != null))
			{
				// Disposing the container disposes every component added to it, so their resources
				// are released together with the form.
				components.Dispose();
			}
			// Runs on both paths, even when disposing is false, so Form can release its window
			// handle and, on an explicit Dispose, dispose its child controls. Leaving this call
			// out would leave the handle and the controls undisposed.
			base.Dispose(disposing);
		}
	}
}
