/*
 * Declares the controls and public state of a Windows Forms dialog, and releases its component
 * container when the form is disposed. The controls are a TableLayoutPanel, many panels and
 * labels, eleven numbered groups (5_4, 5_8, 5_14 to 5_20, 5_25 and 5_26) of five check boxes and
 * two text boxes each, four checklist result text boxes, a sign-off block and four buttons. Five
 * public fields (_tabellenName, _version, _dialogGeladen, _dialogSchliessen and _druckVorlage) sit
 * beside the controls. Because these fields and chkInputFertigBearbeitet are public, any code
 * holding a reference to the form can read or change them directly. Dispose frees the container
 * first and then hands over to the base Form cleanup.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Lorrilix.Datenbankmanager;
using Microsoft.Win32;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Kassenbestand.Kassenbestand
{
    public partial class DlgKontrollrisiken5_7_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Container for non-control components tied to the form's lifetime; Dispose only touches
        /// it when it is not null, so the form can be disposed safely even if it is never assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Layout root whose cell arrangement decides where the row panels appear; adding or
        /// removing a group of controls means changing its row and column setup to match.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift2;
        private System.Windows.Forms.Label lblUschrift1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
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
        /// First of eleven parallel groups, each named txtInput5_N_ or chkInput5_N_ with the same
        /// seven suffixes. Any code that handles one group by name has to be repeated or extended
        /// for every N, so adding a new item means declaring all seven controls with the matching
        /// N.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_4_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_4_aufbaupruefung;
        /// <summary>
        /// The five check boxes per group (sehrhoch, hoch, gering, unbedeutend, nichtrelevant) are
        /// plain CheckBox controls, not RadioButtons, so the control type by itself lets several of
        /// them be checked at the same moment.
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
        /// Second group, item 5_8, with the same five check boxes and two text boxes as 5_4; here
        /// the declarations are interleaved with their labels rather than grouped by kind, which
        /// does not affect behaviour.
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
        /// Item 5_14 group. Each text box is declared right after its own panel field, which
        /// mirrors the one-panel-per-text-box nesting used for this and the later groups.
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
        private System.Windows.Forms.Panel panel48;
        /// <summary>
        /// The groups 5_15 to 5_20 are declared in no strict numeric order (5_17, 5_16, 5_15, 5_18,
        /// 5_20, 5_19); field order has no effect on layout or tab order, which come from control
        /// properties.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_17_funktionstest;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.TextBox txtInput5_17_aufbaupruefung;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.CheckBox chkInput5_17_nichtrelevant;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.CheckBox chkInput5_17_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_17_sehrhoch;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.CheckBox chkInput5_17_hoch;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.CheckBox chkInput5_17_gering;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Panel panel44;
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
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.TextBox txtInput5_18_funktionstest;
        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.TextBox txtInput5_18_aufbaupruefung;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.CheckBox chkInput5_18_nichtrelevant;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.CheckBox chkInput5_18_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_18_sehrhoch;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.CheckBox chkInput5_18_hoch;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.CheckBox chkInput5_18_gering;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Panel panel60;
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
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.TextBox txtInput5_19_funktionstest;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.TextBox txtInput5_19_aufbaupruefung;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.CheckBox chkInput5_19_nichtrelevant;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.CheckBox chkInput5_19_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_19_sehrhoch;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.CheckBox chkInput5_19_hoch;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.CheckBox chkInput5_19_gering;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Panel panel77;
        /// <summary>
        /// Items 5_26 and 5_25 close the run of numbered groups; the numbers jump from 5_20 to
        /// 5_25, so there are no 5_21 to 5_24 controls to handle.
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
        private System.Windows.Forms.Panel panel90;
        /// <summary>
        /// The only label in this block with the Output prefix; the other label fields here are
        /// plain captions.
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
        /// Free text box pair for the reviewer name and date, unlike the bearbeitet and genehmigt
        /// entries, which use a combo box plus a masked date box.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        /// <summary>
        /// Two LinkLabels, one beside each masked date box, one for genehmigt and one for
        /// bearbeitet; their click handling is not part of these declarations.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigt;
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitet;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label179;
        /// <summary>
        /// A MaskedTextBox only accepts characters that fit its mask, and depending on its
        /// TextMaskFormat its Text can include literal and prompt characters. Code that parses the
        /// date should take that into account.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        /// <summary>
        /// Combo boxes for the bearbeitet and genehmigt names; unless their DropDownStyle is
        /// DropDownList, a user may type a value that is not in the list.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label181;
        /// <summary>
        /// Single free text field for the txtInputApVerweis value, placed in the sign-off block.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Panel panel99;
        /// <summary>
        /// Schliessen, Drucken and Speichern buttons on panel99; with btnWeiter they make up the
        /// four buttons of the form.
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
        /// Fourth button, declared apart from the other three.
        /// </summary>
        private System.Windows.Forms.Button btnWeiter;
        /// <summary>
        /// Four checklist result text boxes, named Bestand, Ausweis, Bewertung and
        /// Vollstaendigkeit.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBestand;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisAusweis;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBewertung;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisVollstaendigkeit;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Label label161;
        /// <summary>
        /// The only control declared public, so code outside the form can read or set its Checked
        /// state without going through a property or event of the form.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        /// <summary>
        /// LinkLabel next to the print controls; its behaviour depends on handlers wired elsewhere
        /// in the class.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;

        /// <summary>
        /// Public, mutable table name with a default value; any caller can overwrite it before the
        /// form uses it, so code reading it must not assume the default.
        /// </summary>
        public string _tabellenName = "Mail3Pruefprogramm59_2";
        /// <summary>
        /// Public version counter stored as long, starting at 0 for a newly created form.
        /// </summary>
        public long _version = 0;
        /// <summary>
        /// Public flag that starts false. Code that reacts to control changes can test it to tell
        /// set-up work apart from user edits, as long as something sets it to true.
        /// </summary>
        public bool _dialogGeladen = false;
        /// <summary>
        /// Public flag, false by default, that callers or handlers can set to mark the dialog for
        /// closing; setting it does not close the form by itself.
        /// </summary>
        public bool _dialogSchliessen = false;
        /// <summary>
        /// Public _druckVorlage string, empty by default until some code assigns it.
        /// </summary>
        public string _druckVorlage = "";

        /// <summary>
        /// Standard WinForms dispose pattern. disposing is true when called through Dispose() or
        /// Close() on a non-modal form, and false when called from a finalizer, where managed
        /// objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on the explicit dispose path, because during
            // finalization they may already have been collected.
            if (disposing)
            {
                // Guard for the case where components was never assigned; calling Dispose on null
                // would throw NullReferenceException and stop the base cleanup from running.
                if(components != null)
                {
                    // Disposing the container disposes every component added to it, such as timers
                    // or tooltips, so they stop holding resources or firing events after the form
                    // is gone.
                    components.Dispose();
                }
            }
            // Always called, on both paths and after the container, so the Form base class can
            // dispose its child controls and release the window handle; leaving this call out
            // would leak those handles.
            base.Dispose(disposing);
        }
    }
}
