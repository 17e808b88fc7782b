/*
 * Declares the state and control fields of a Windows Forms dialog, plus its disposal, for a
 * checklist in which most numbered items (5_4 to 5_16 and 5_21 to 5_24) pair a Ja check box and a
 * Nein check box with a Stellungnahme text box. Items 5_21 to 5_24 also carry text boxes for
 * Pruefungshandlungen, Bewertung, Vollstaendigkeit, Bestand and Ausweis, and item 5_25 offers
 * three check boxes, one for each grade of finding. A sign-off block with editor and approver
 * combo boxes, date boxes and review fields follows, then the save, print, close and next buttons.
 * The public fields are plain values, so other code can read and write them at any time.
 */
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Anzahlungen
{
  public partial class DlgEinzelfallpruefung5_2_4: Form
  {
    /// <summary>
    /// Container for components that are not controls. It starts as null, and while it stays null,
    /// disposal skips it and only the base class cleans up.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Follows the standard dispose pattern. A true disposing means the call came from Dispose()
    /// and managed resources may be freed. A false one means the call came from a finalizer, where
    /// other managed objects may already be gone, so only the base class is called.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // The null check matters because the field is initialised to null, and calling Dispose on
        // it without the check would throw a NullReferenceException. Both conditions must hold:
        // for example disposing true with components null skips this block, and so does disposing
        // false with components set.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        // Runs in every case and after the components, so the Form's own cleanup still happens.
        // That cleanup also disposes the child controls held in its Controls collection.
        base.Dispose(disposing);
    }
    #region Variablen
    /// <summary>
    /// Public flag with the default false until some code sets it. Because it is a public field and
    /// not a property, no event or check runs when it changes.
    /// </summary>
    public bool _dialogGeladen;

    /// <summary>
    /// Nummer des Einzelfallprüfung welches den entsprechenden Dialog geöffnet hat
    /// </summary>
    private string _einzelfallpruefungId;

    //Bereich, Infos um Datenbankeinträge aktualisieren zu können
    public string _bereich;
    /// <summary>
    /// Like the other public strings here, it stays null until a caller assigns it. Any code that
    /// builds a query or a lookup from it has to cope with null.
    /// </summary>
    public string _tabellenName;
    /// <summary>
    /// Kept apart from the main table name, so that error-risk data and inherent-risk data can sit
    /// in their own tables independent of the main entries.
    /// </summary>
    public string _tabellenNameFehlerrisiko;
    public string _tabellenNameInhaerentesRisiko;
    /// <summary>
    /// A long that defaults to 0 when nothing assigns it, so a value of 0 cannot be told apart from
    /// an unset version.
    /// </summary>
    public long _version;
    
    //Nach dem speichern wird die Variable auf True gesetzt
    //So wird sichergestellt, dass von anderer Stelle der aktuelle Dialog aktualisiert werden kann
    public bool _dialogSchliessen;

    /// <summary>
    /// Holds the print template as a string. It is null until assigned, like the other reference
    /// fields in this region.
    /// </summary>
    public string _druckVorlage;

    #endregion
    #region Windows Form Designer generated code

    /// <summary>
    /// Top-level layout container. The many panels below act as its cells, and each one groups the
    /// labels and inputs of one checklist row or section.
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
    /// Ja and Nein are two separate CheckBox controls and not radio buttons. On their own they do
    /// not exclude each other, so both, one or neither can be checked unless event code clears the
    /// partner. The same pair pattern repeats for each item from 5_4 to 5_24.
    /// </summary>
    private System.Windows.Forms.CheckBox chkInput5_4_Nein;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.CheckBox chkInput5_4_Ja;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.Panel panel14;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Panel panel13;
    /// <summary>
    /// Free-text statement for item 5_5. Each item has such a Stellungnahme box, named by the same
    /// scheme of txtInput plus the item number, which lets the code reach a row's input by that
    /// number.
    /// </summary>
    private System.Windows.Forms.TextBox txtInput5_5_Stellungnahme;
    private System.Windows.Forms.Panel panel12;
    private System.Windows.Forms.CheckBox chkInput5_5_Nein;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.CheckBox chkInput5_5_Ja;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Panel panel11;
    private System.Windows.Forms.Panel panel15;
    private System.Windows.Forms.Label label14;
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
    private System.Windows.Forms.Panel panel17;
    private System.Windows.Forms.TextBox txtInput5_6_Stellungnahme;
    private System.Windows.Forms.Panel panel16;
    private System.Windows.Forms.CheckBox chkInput5_6_Nein;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.CheckBox chkInput5_6_Ja;
    private System.Windows.Forms.Label label16;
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
    /// <summary>
    /// Item 5_9 has its statement box, its Ja and Nein check boxes and their labels declared in one
    /// run, while most other items interleave them with panels. The declaration order does not
    /// change how the controls behave.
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
    private System.Windows.Forms.Panel panel84;
    /// <summary>
    /// The statement box for item 5_16 is declared apart from its check box pair, but it belongs to
    /// the same row as chkInput5_16_Ja and chkInput5_16_Nein.
    /// </summary>
    private System.Windows.Forms.TextBox txtInput5_16_Stellungnahme;
    private System.Windows.Forms.Panel panel140;
    private System.Windows.Forms.TextBox txtInput5_24_Stellungnahme;
    private System.Windows.Forms.Panel panel139;
    private System.Windows.Forms.CheckBox chkInput5_24_Nein;
    private System.Windows.Forms.Label label73;
    private System.Windows.Forms.CheckBox chkInput5_24_Ja;
    private System.Windows.Forms.Label label78;
    private System.Windows.Forms.Panel panel138;
    /// <summary>
    /// From item 5_21 to 5_24, each row adds a Pruefungshandlungen text box for the audit steps
    /// performed, besides the statement. These rows also get the four assertion fields declared
    /// further down.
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
    /// The three check boxes for item 5_25 grade the overall finding as material, immaterial or
    /// none. As plain check boxes they can be checked in any mix unless event code keeps a single
    /// one selected.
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
    /// The review fields (who reviewed and when) are plain TextBox controls. Unlike the editor and
    /// approver dates, they have no input mask.
    /// </summary>
    private System.Windows.Forms.TextBox txtInputReviewedAm;
    /// <summary>
    /// Link labels placed beside the approval and processing dates, so that a click can offer a
    /// date choice next to the matching date box.
    /// </summary>
    private System.Windows.Forms.LinkLabel lblKalenderGenehmigtVon;
    private System.Windows.Forms.LinkLabel lblKalenderBearbeitetVon;
    private System.Windows.Forms.TextBox txtInputReviewedVon;
    private System.Windows.Forms.Label label96;
    /// <summary>
    /// A MaskedTextBox is used here, so the allowed characters and layout of the approval date can
    /// be set through a mask. The approver name comes from the combo box beside it.
    /// </summary>
    private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
    private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
    private System.Windows.Forms.Label label99;
    private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
    private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
    private System.Windows.Forms.Label label103;
    /// <summary>
    /// Free-text reference field that stands next to the sign-off data.
    /// </summary>
    private System.Windows.Forms.TextBox txtInputApVerweis;
    private System.Windows.Forms.Label label104;
    private System.Windows.Forms.Label label106;
    private System.Windows.Forms.Label label85;
    /// <summary>
    /// For item 5_24, each of the four assertions (Bewertung, Vollstaendigkeit, Bestand, Ausweis)
    /// gets its own text box. The same group of four is repeated for items 5_23, 5_22 and 5_21, so
    /// there are sixteen such boxes in all.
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
    private System.Windows.Forms.Label label95;
    private System.Windows.Forms.Label label94;
    private System.Windows.Forms.Label label93;
    private System.Windows.Forms.Label label92;
    private System.Windows.Forms.Label label91;
    private System.Windows.Forms.Label label90;
    private System.Windows.Forms.Label label89;
    private System.Windows.Forms.Label label88;
    private System.Windows.Forms.Label label86;
    private System.Windows.Forms.Label label105;
    private System.Windows.Forms.Label label102;
    private System.Windows.Forms.Label label108;
    private System.Windows.Forms.Label label107;
    private System.Windows.Forms.TextBox txtInput4_1_9_a;
    private System.Windows.Forms.Panel panel144;
    /// <summary>
    /// Action buttons for moving on, closing, printing and saving. The link label beside them
    /// adjusts printing, which ties in with the print template held in _druckVorlage.
    /// </summary>
    private System.Windows.Forms.Button btnWeiter_PruefungGoing;
    private System.Windows.Forms.Button btnSchliessen;
    private System.Windows.Forms.Button btnDrucken;
    private System.Windows.Forms.Button btnSpeichern;
    private System.Windows.Forms.LinkLabel linkDruckAnpassen;
    /// <summary>
    /// The only public control on this form, so code outside the class can read or set whether the
    /// dialog is marked as finished without going through the form's own methods.
    /// </summary>
    public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
    private System.Windows.Forms.Panel panel85;
    private System.Windows.Forms.Label label_txtInput_3_1_35_g;
    private System.Windows.Forms.Label label50;
    private System.Windows.Forms.Panel panel86;
    /// <summary>
    /// The check box pair for item 5_8 is declared last, after the buttons. It still follows the
    /// same Ja, Nein and Stellungnahme pattern as the other items, with txtInput5_8_Stellungnahme
    /// as its statement box.
    /// </summary>
    private System.Windows.Forms.CheckBox chkInput5_8_Nein;
    private System.Windows.Forms.Label label54;
    private System.Windows.Forms.CheckBox chkInput5_8_Ja;
    private System.Windows.Forms.Label label55;
    private System.Windows.Forms.Panel panel87;
    private System.Windows.Forms.TextBox txtInput5_8_Stellungnahme;

    #endregion
  }
}
