/*
 * Shows the overall control-risk result at whole-company level. It reads the stored checklist
 * result of five other dialogs (Kontrollumfeld, Kontrollrisiko, Rechnungswesen, IT-Bereich and
 * Kommunikation) and averages them into one percentage. That percentage is sorted into a gering,
 * mittel or hoch band, and the auditor either accepts it (Ja) or replaces it with a four-level
 * rating (Nein). The constructor builds the controls, sets the table name and print template, and
 * hides the Folge and rating panels. Load binds the two team lists, runs Anzeigen to fill the
 * controls from the database, sets _dialogGeladen and then runs Auswertung once. Each later change
 * to the Ja/Nein or rating boxes reruns Auswertung, which writes the result into hidden controls
 * so that Speichern stores it with everything else, while _version and _dialogSchliessen carry
 * state between load, save and close.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.GesamtU.Kontrollrisiko
{
    using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
    using System;
    using System.Windows.Forms;
    using Lorrilix.WpSoft.V2007001.Anwendung;
    using Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4;
    using Lorrilix.WpSoft.V2007001.Einstellungen;
    using Lorrilix.WpSoft.V2007001.Datenbank;
    using Lorrilix.WeldeNix.Ugabe;
    using Lorrilix.WeldeNix.Editor;
    using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
    using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;


    /// <summary>
    /// Dialog Ergebnis Kontrollrisiko. 
    /// </summary>
    public class DlgErgebnisKontrollrisiko : Form
    {
        /// <summary>
        /// Container for non-control components; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Outer grid with three fixed columns of 350, 200 and 350 pixels, holding the subject, the
        /// computed risk and the statement of each checklist row; full-width panels span all
        /// columns.
        /// </summary>
        private TableLayoutPanel tblLayout1;
        private Panel panUschrift;
        private Label lblUschrift2;
        private Label lblUschrift1;
        private Panel panel1;
        private Label label3;
        private Label label4;
        private Label label1;
        private Label label2;
        private Label label147;
        private Label label148;
        private Label label145;
        private Label label146;
        private Label label143;
        private Label label144;
        private Label label71;
        private Label label19;
        private Label lbl4_1_2_c;
        private Label lbl4_1_2_a;
        private Panel panel4_1_3_a;
        private Label label88;
        private Label lbl4_1_3_a;
        private Panel panel2;
        private Label label5;
        private Label label6;
        private Panel panel3;
        private Label label7;
        private Label label8;
        private Panel panel5;
        private Label lbl4_1_5;
        private Panel panel12;
        private Panel panel18;
        private Label label23;
        /// <summary>
        /// Free-text statement for the Information und Kommunikation row, limited to 3999
        /// characters; a double-click opens it in the larger text editor.
        /// </summary>
        private TextBox txtInput4_2_6_5_Stellungnahme;
        private Panel panel17;
        private TextBox txtErgebnis5;
        private Label lblErgebnis5;
        private Panel panel16;
        private Label label16;
        private Panel panel15;
        private Label label22;
        private TextBox txtInput4_2_6_4_Stellungnahme;
        private Panel panel14;
        private TextBox txtErgebnis4;
        private Label lblErgebnis4;
        private Panel panel13;
        private Label label14;
        private Panel panel11;
        private Label label21;
        private TextBox txtInput4_2_6_3_Stellungnahme;
        private Panel panel10;
        private TextBox txtErgebnis3;
        private Label lblErgebnis3;
        private Panel panel9;
        private Label label12;
        private Panel panel8;
        private Label label20;
        private TextBox txtInput4_2_6_2_Stellungnahme;
        private Panel panel6;
        private TextBox txtErgebnis2;
        private Label lblErgebnis2;
        private Panel panel4;
        private Label label10;
        private Panel panel7;
        private Label label18;
        private TextBox txtInput4_2_6_1_Stellungnahme;
        /// <summary>
        /// Hidden, disabled carrier of the Kontrollumfeld result, one of five such boxes (one per
        /// checklist row); Anzeigen writes the parsed value here and Auswertung reads it back, so
        /// the matching lblErgebnis label is display only.
        /// </summary>
        private TextBox txtErgebnis1;
        private Label lblErgebnis1;
        private Panel panel40;
        /// <summary>
        /// Shows the averaged percentage, or the placeholder "--,-- %" while fewer than five
        /// results exist.
        /// </summary>
        private Label lblOutput4_1_7_a;
        private Label label115;
        /// <summary>
        /// The three chkOutput boxes have AutoCheck off, so clicks do not change them; only
        /// Auswertung sets them, and exactly one is ticked when all five results exist.
        /// </summary>
        private CheckBox chkOutput4_2_6_6_Hoch;
        private CheckBox chkOutput4_2_6_6_Mittel;
        private Label label116;
        private Label label117;
        private CheckBox chkOutput4_2_6_6_Gering;
        private Label label118;
        private Label label119;
        private Label label120;
        /// <summary>
        /// Hidden, disabled box holding the stored overall result: the computed percentage, "0"
        /// when the evaluation is incomplete, or a Parameter.Risiko value when the auditor
        /// overrides.
        /// </summary>
        private TextBox txtInputChecklistenErgebnis;
        /// <summary>
        /// The four hidden Risiko boxes hold the band that is saved with the record; sehr hoch is
        /// set only by the auditor's override.
        /// </summary>
        private CheckBox chkInputChecklistenErgebnis_RisikoSehrHoch;
        private CheckBox chkInputChecklistenErgebnis_RisikoHoch;
        private CheckBox chkInputChecklistenErgebnis_RisikoMittel;
        private CheckBox chkInputChecklistenErgebnis_RisikoGering;
        private Panel panel41;
        private Label label121;
        /// <summary>
        /// Ticking Nein clears Ja and makes Auswertung show the rating panel, whose choice then
        /// replaces the computed band.
        /// </summary>
        private CheckBox chkInput4_2_6_7_Nein;
        /// <summary>
        /// Ticking Ja clears Nein; the computed band then stays as the stored result and only the
        /// Folge panel shows.
        /// </summary>
        private CheckBox chkInput4_2_6_7_Ja;
        private Label label122;
        private Label label123;
        private Label label124;
        private Label label125;
        private Panel panel50;
        private Label label126;
        /// <summary>
        /// The four rating boxes act as one choice: checking one clears the other three, and each
        /// change reruns Auswertung.
        /// </summary>
        private CheckBox chkInput4_2_6_8_sehrhoch;
        private Label label127;
        private CheckBox chkInput4_2_6_8_hoch;
        private CheckBox chkInput4_2_6_8_gering;
        private Label label128;
        private Label label129;
        private CheckBox chkInput4_2_6_8_unbedeutend;
        private Label label130;
        private Label label131;
        /// <summary>
        /// Reason text for the auditor's own rating, inside the panel that is visible only while
        /// Nein is ticked.
        /// </summary>
        private TextBox txtInput4_2_6_8_Begründung;
        private Panel panel42;
        private Label label132;
        private Label label133;
        private Label label134;
        private Label label135;
        private Label label136;
        private Label label137;
        private Panel panel43;
        private LinkLabel linkKalenderGenehmigt;
        private LinkLabel linkKalenderBearbeitet;
        private TextBox txtInputReviewedVon2;
        private TextBox txtInputReviewedVon;
        private Label label138;
        /// <summary>
        /// Both date fields use the mask 00/00/0000 with DateTime as validating type and can be
        /// filled from the calendar links.
        /// </summary>
        private MaskedTextBox txtInputDatumGenehmigAm;
        /// <summary>
        /// Drop-down-only list, so only entries of the bound team table can be chosen, including
        /// the standard entry added at binding.
        /// </summary>
        private ComboBox cboInputGenehmigtVon;
        private Label label139;
        private MaskedTextBox txtInputDatumBearbeitetAm;
        private ComboBox cboInputBearbeitetVon;
        private Label label140;
        private TextBox txtInputApVerweis;
        private Label label141;
        private Label label142;
        /// <summary>
        /// Public, unlike the other controls; Auswertung enables it only when all five results
        /// exist and the Ja/Nein question is fully answered.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;
        private Panel panel44;
        private Button btnSchliessen;
        private Button btnDrucken;
        /// <summary>
        /// Saves without closing; the dialog stays open and is evaluated again at the end of the
        /// save.
        /// </summary>
        private Button btnSpeichern;
        private LinkLabel linkDruckAnpassen;
        
        /// <summary>
        /// Gibt an, ob dieser Dialog geladen ist.
        /// </summary>
        public bool _dialogGeladen;

        /// <summary>
        /// Gibt an, ob der Dialog ohne weitere Rückfrage geschlossen werden kann.
        /// </summary>
        public bool _dialogSchliessen;

        /// <summary>
        /// Tabellenname für die dieser Dialog relevant ist.
        /// </summary>
        public string _tabellenName;

        /// <summary>
        /// Version of the stored record as last returned by a load or save; it starts at 0 and goes
        /// out with the next save.
        /// </summary>
        private long _version;

        /// <summary>
        /// Name der Druckvorlage für diesen Dialog.
        /// </summary>
        public string _druckVorlage;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose releases the container; when the finalizer path passes
            // false, managed objects are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The Form base then releases the child controls and the window handle.
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgErgebnisKontrollrisiko));
            this.tblLayout1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel44 = new System.Windows.Forms.Panel();
            this.linkDruckAnpassen = new System.Windows.Forms.LinkLabel();
            this.btnSchliessen = new System.Windows.Forms.Button();
            this.btnDrucken = new System.Windows.Forms.Button();
            this.btnSpeichern = new System.Windows.Forms.Button();
            this.panel43 = new System.Windows.Forms.Panel();
            this.linkKalenderGenehmigt = new System.Windows.Forms.LinkLabel();
            this.linkKalenderBearbeitet = new System.Windows.Forms.LinkLabel();
            this.txtInputReviewedVon2 = new System.Windows.Forms.TextBox();
            this.txtInputReviewedVon = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.txtInputDatumGenehmigAm = new System.Windows.Forms.MaskedTextBox();
            this.cboInputGenehmigtVon = new System.Windows.Forms.ComboBox();
            this.label139 = new System.Windows.Forms.Label();
            this.txtInputDatumBearbeitetAm = new System.Windows.Forms.MaskedTextBox();
            this.cboInputBearbeitetVon = new System.Windows.Forms.ComboBox();
            this.label140 = new System.Windows.Forms.Label();
            this.txtInputApVerweis = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.chkInputFertigBearbeitet = new System.Windows.Forms.CheckBox();
            this.label142 = new System.Windows.Forms.Label();
            this.panel40 = new System.Windows.Forms.Panel();
            this.txtInputChecklistenErgebnis = new System.Windows.Forms.TextBox();
            this.chkInputChecklistenErgebnis_RisikoSehrHoch = new System.Windows.Forms.CheckBox();
            this.lblOutput4_1_7_a = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.chkInputChecklistenErgebnis_RisikoHoch = new System.Windows.Forms.CheckBox();
            this.chkInputChecklistenErgebnis_RisikoMittel = new System.Windows.Forms.CheckBox();
            this.chkOutput4_2_6_6_Hoch = new System.Windows.Forms.CheckBox();
            this.chkInputChecklistenErgebnis_RisikoGering = new System.Windows.Forms.CheckBox();
            this.chkOutput4_2_6_6_Mittel = new System.Windows.Forms.CheckBox();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.chkOutput4_2_6_6_Gering = new System.Windows.Forms.CheckBox();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.txtInput4_2_6_5_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.txtErgebnis5 = new System.Windows.Forms.TextBox();
            this.lblErgebnis5 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.txtInput4_2_6_4_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.txtErgebnis4 = new System.Windows.Forms.TextBox();
            this.lblErgebnis4 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.txtInput4_2_6_3_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.txtErgebnis3 = new System.Windows.Forms.TextBox();
            this.lblErgebnis3 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.txtInput4_2_6_2_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtErgebnis2 = new System.Windows.Forms.TextBox();
            this.lblErgebnis2 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.txtInput4_2_6_1_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.txtErgebnis1 = new System.Windows.Forms.TextBox();
            this.lblErgebnis1 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lbl4_1_5 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panUschrift = new System.Windows.Forms.Panel();
            this.lblUschrift2 = new System.Windows.Forms.Label();
            this.lblUschrift1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lbl4_1_2_c = new System.Windows.Forms.Label();
            this.lbl4_1_2_a = new System.Windows.Forms.Label();
            this.panel4_1_3_a = new System.Windows.Forms.Panel();
            this.label88 = new System.Windows.Forms.Label();
            this.lbl4_1_3_a = new System.Windows.Forms.Label();
            this.panel41 = new System.Windows.Forms.Panel();
            this.label121 = new System.Windows.Forms.Label();
            this.chkInput4_2_6_7_Nein = new System.Windows.Forms.CheckBox();
            this.chkInput4_2_6_7_Ja = new System.Windows.Forms.CheckBox();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.panel50 = new System.Windows.Forms.Panel();
            this.label126 = new System.Windows.Forms.Label();
            this.chkInput4_2_6_8_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label127 = new System.Windows.Forms.Label();
            this.chkInput4_2_6_8_hoch = new System.Windows.Forms.CheckBox();
            this.chkInput4_2_6_8_gering = new System.Windows.Forms.CheckBox();
            this.label128 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.chkInput4_2_6_8_unbedeutend = new System.Windows.Forms.CheckBox();
            this.label130 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.txtInput4_2_6_8_Begründung = new System.Windows.Forms.TextBox();
            this.panel42 = new System.Windows.Forms.Panel();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.tblLayout1.SuspendLayout();
            this.panel44.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panUschrift.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4_1_3_a.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel42.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblLayout1
            // 
            this.tblLayout1.AutoSize = true;
            this.tblLayout1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout1.ColumnCount = 3;
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            this.tblLayout1.Controls.Add(this.panel44, 0, 13);
            this.tblLayout1.Controls.Add(this.panel43, 0, 12);
            this.tblLayout1.Controls.Add(this.panel40, 0, 8);
            this.tblLayout1.Controls.Add(this.panel18, 2, 7);
            this.tblLayout1.Controls.Add(this.panel17, 1, 7);
            this.tblLayout1.Controls.Add(this.panel16, 0, 7);
            this.tblLayout1.Controls.Add(this.panel15, 2, 6);
            this.tblLayout1.Controls.Add(this.panel14, 1, 6);
            this.tblLayout1.Controls.Add(this.panel13, 0, 6);
            this.tblLayout1.Controls.Add(this.panel11, 2, 5);
            this.tblLayout1.Controls.Add(this.panel10, 1, 5);
            this.tblLayout1.Controls.Add(this.panel9, 0, 5);
            this.tblLayout1.Controls.Add(this.panel8, 2, 4);
            this.tblLayout1.Controls.Add(this.panel6, 1, 4);
            this.tblLayout1.Controls.Add(this.panel4, 0, 4);
            this.tblLayout1.Controls.Add(this.panel7, 2, 3);
            this.tblLayout1.Controls.Add(this.panel12, 1, 3);
            this.tblLayout1.Controls.Add(this.panel5, 0, 3);
            this.tblLayout1.Controls.Add(this.panel3, 2, 2);
            this.tblLayout1.Controls.Add(this.panel2, 1, 2);
            this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
            this.tblLayout1.Controls.Add(this.panel1, 0, 1);
            this.tblLayout1.Controls.Add(this.panel4_1_3_a, 0, 2);
            this.tblLayout1.Controls.Add(this.panel41, 0, 9);
            this.tblLayout1.Controls.Add(this.panel50, 0, 10);
            this.tblLayout1.Controls.Add(this.panel42, 0, 11);
            this.tblLayout1.Location = new System.Drawing.Point(50, 20);
            this.tblLayout1.Name = "tblLayout1";
            this.tblLayout1.RowCount = 14;
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblLayout1.Size = new System.Drawing.Size(900, 2366);
            this.tblLayout1.TabIndex = 0;
            // 
            // panel44
            // 
            this.tblLayout1.SetColumnSpan(this.panel44, 4);
            this.panel44.Controls.Add(this.linkDruckAnpassen);
            this.panel44.Controls.Add(this.btnSchliessen);
            this.panel44.Controls.Add(this.btnDrucken);
            this.panel44.Controls.Add(this.btnSpeichern);
            this.panel44.Location = new System.Drawing.Point(3, 2090);
            this.panel44.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(894, 106);
            this.panel44.TabIndex = 51;
            // 
            // linkDruckAnpassen
            // 
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new System.Drawing.Point(656, 48);
            this.linkDruckAnpassen.Name = "linkDruckAnpassen";
            this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
            this.linkDruckAnpassen.TabIndex = 3;
            this.linkDruckAnpassen.TabStop = true;
            this.linkDruckAnpassen.Text = "Druck anpassen";
            this.linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSchliessen.Location = new System.Drawing.Point(780, 70);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(75, 23);
            this.btnSchliessen.TabIndex = 2;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.UseVisualStyleBackColor = true;
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // btnDrucken
            // 
            this.btnDrucken.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDrucken.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDrucken.Location = new System.Drawing.Point(780, 40);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(75, 23);
            this.btnDrucken.TabIndex = 1;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.UseVisualStyleBackColor = true;
            this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSpeichern.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSpeichern.Location = new System.Drawing.Point(780, 10);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(75, 23);
            this.btnSpeichern.TabIndex = 0;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.UseVisualStyleBackColor = true;
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
            // 
            // panel43
            // 
            this.tblLayout1.SetColumnSpan(this.panel43, 4);
            this.panel43.Controls.Add(this.linkKalenderGenehmigt);
            this.panel43.Controls.Add(this.linkKalenderBearbeitet);
            this.panel43.Controls.Add(this.txtInputReviewedVon2);
            this.panel43.Controls.Add(this.txtInputReviewedVon);
            this.panel43.Controls.Add(this.label138);
            this.panel43.Controls.Add(this.txtInputDatumGenehmigAm);
            this.panel43.Controls.Add(this.cboInputGenehmigtVon);
            this.panel43.Controls.Add(this.label139);
            this.panel43.Controls.Add(this.txtInputDatumBearbeitetAm);
            this.panel43.Controls.Add(this.cboInputBearbeitetVon);
            this.panel43.Controls.Add(this.label140);
            this.panel43.Controls.Add(this.txtInputApVerweis);
            this.panel43.Controls.Add(this.label141);
            this.panel43.Controls.Add(this.chkInputFertigBearbeitet);
            this.panel43.Controls.Add(this.label142);
            this.panel43.Location = new System.Drawing.Point(3, 1893);
            this.panel43.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(894, 169);
            this.panel43.TabIndex = 50;
            // 
            // linkKalenderGenehmigt
            // 
            this.linkKalenderGenehmigt.AutoSize = true;
            this.linkKalenderGenehmigt.Location = new System.Drawing.Point(520, 105);
            this.linkKalenderGenehmigt.Name = "linkKalenderGenehmigt";
            this.linkKalenderGenehmigt.Size = new System.Drawing.Size(49, 13);
            this.linkKalenderGenehmigt.TabIndex = 25;
            this.linkKalenderGenehmigt.TabStop = true;
            this.linkKalenderGenehmigt.Text = "Kalender";
            this.linkKalenderGenehmigt.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderGenehmigt_LinkClicked);
            // 
            // linkKalenderBearbeitet
            // 
            this.linkKalenderBearbeitet.AutoSize = true;
            this.linkKalenderBearbeitet.Location = new System.Drawing.Point(520, 75);
            this.linkKalenderBearbeitet.Name = "linkKalenderBearbeitet";
            this.linkKalenderBearbeitet.Size = new System.Drawing.Size(49, 13);
            this.linkKalenderBearbeitet.TabIndex = 24;
            this.linkKalenderBearbeitet.TabStop = true;
            this.linkKalenderBearbeitet.Text = "Kalender";
            this.linkKalenderBearbeitet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderBearbeitet_LinkClicked);
            // 
            // txtInputReviewedVon2
            // 
            this.txtInputReviewedVon2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInputReviewedVon2.Location = new System.Drawing.Point(430, 130);
            this.txtInputReviewedVon2.MaxLength = 3999;
            this.txtInputReviewedVon2.Name = "txtInputReviewedVon2";
            this.txtInputReviewedVon2.Size = new System.Drawing.Size(250, 20);
            this.txtInputReviewedVon2.TabIndex = 23;
            // 
            // txtInputReviewedVon
            // 
            this.txtInputReviewedVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInputReviewedVon.Location = new System.Drawing.Point(160, 130);
            this.txtInputReviewedVon.MaxLength = 3999;
            this.txtInputReviewedVon.Name = "txtInputReviewedVon";
            this.txtInputReviewedVon.Size = new System.Drawing.Size(250, 20);
            this.txtInputReviewedVon.TabIndex = 22;
            // 
            // label138
            // 
            this.label138.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(10, 130);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(102, 16);
            this.label138.TabIndex = 21;
            this.label138.Text = "reviewed von";
            // 
            // txtInputDatumGenehmigAm
            // 
            this.txtInputDatumGenehmigAm.Location = new System.Drawing.Point(430, 100);
            this.txtInputDatumGenehmigAm.Mask = "00/00/0000";
            this.txtInputDatumGenehmigAm.Name = "txtInputDatumGenehmigAm";
            this.txtInputDatumGenehmigAm.Size = new System.Drawing.Size(66, 20);
            this.txtInputDatumGenehmigAm.TabIndex = 20;
            this.txtInputDatumGenehmigAm.ValidatingType = typeof(System.DateTime);
            // 
            // cboInputGenehmigtVon
            // 
            this.cboInputGenehmigtVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInputGenehmigtVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInputGenehmigtVon.FormattingEnabled = true;
            this.cboInputGenehmigtVon.Location = new System.Drawing.Point(160, 100);
            this.cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
            this.cboInputGenehmigtVon.Size = new System.Drawing.Size(250, 22);
            this.cboInputGenehmigtVon.TabIndex = 19;
            // 
            // label139
            // 
            this.label139.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(10, 100);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(102, 16);
            this.label139.TabIndex = 18;
            this.label139.Text = "genehmigt von";
            // 
            // txtInputDatumBearbeitetAm
            // 
            this.txtInputDatumBearbeitetAm.Location = new System.Drawing.Point(430, 70);
            this.txtInputDatumBearbeitetAm.Mask = "00/00/0000";
            this.txtInputDatumBearbeitetAm.Name = "txtInputDatumBearbeitetAm";
            this.txtInputDatumBearbeitetAm.Size = new System.Drawing.Size(66, 20);
            this.txtInputDatumBearbeitetAm.TabIndex = 17;
            this.txtInputDatumBearbeitetAm.ValidatingType = typeof(System.DateTime);
            // 
            // cboInputBearbeitetVon
            // 
            this.cboInputBearbeitetVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInputBearbeitetVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInputBearbeitetVon.FormattingEnabled = true;
            this.cboInputBearbeitetVon.Location = new System.Drawing.Point(160, 70);
            this.cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
            this.cboInputBearbeitetVon.Size = new System.Drawing.Size(250, 22);
            this.cboInputBearbeitetVon.TabIndex = 16;
            // 
            // label140
            // 
            this.label140.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(10, 70);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(102, 16);
            this.label140.TabIndex = 15;
            this.label140.Text = "bearbeitet von";
            // 
            // txtInputApVerweis
            // 
            this.txtInputApVerweis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInputApVerweis.Location = new System.Drawing.Point(160, 40);
            this.txtInputApVerweis.MaxLength = 3999;
            this.txtInputApVerweis.Name = "txtInputApVerweis";
            this.txtInputApVerweis.Size = new System.Drawing.Size(516, 20);
            this.txtInputApVerweis.TabIndex = 14;
            // 
            // label141
            // 
            this.label141.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(10, 40);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(102, 16);
            this.label141.TabIndex = 13;
            this.label141.Text = "Ordnerablage";
            // 
            // chkInputFertigBearbeitet
            // 
            this.chkInputFertigBearbeitet.AutoSize = true;
            this.chkInputFertigBearbeitet.Location = new System.Drawing.Point(160, 10);
            this.chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
            this.chkInputFertigBearbeitet.Size = new System.Drawing.Size(15, 14);
            this.chkInputFertigBearbeitet.TabIndex = 12;
            this.chkInputFertigBearbeitet.TabStop = false;
            this.chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
            // 
            // label142
            // 
            this.label142.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(10, 10);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(102, 16);
            this.label142.TabIndex = 11;
            this.label142.Text = "fertig bearbeitet";
            // 
            // panel40
            // 
            this.tblLayout1.SetColumnSpan(this.panel40, 4);
            this.panel40.Controls.Add(this.txtInputChecklistenErgebnis);
            this.panel40.Controls.Add(this.chkInputChecklistenErgebnis_RisikoSehrHoch);
            this.panel40.Controls.Add(this.lblOutput4_1_7_a);
            this.panel40.Controls.Add(this.label115);
            this.panel40.Controls.Add(this.chkInputChecklistenErgebnis_RisikoHoch);
            this.panel40.Controls.Add(this.chkInputChecklistenErgebnis_RisikoMittel);
            this.panel40.Controls.Add(this.chkOutput4_2_6_6_Hoch);
            this.panel40.Controls.Add(this.chkInputChecklistenErgebnis_RisikoGering);
            this.panel40.Controls.Add(this.chkOutput4_2_6_6_Mittel);
            this.panel40.Controls.Add(this.label116);
            this.panel40.Controls.Add(this.label117);
            this.panel40.Controls.Add(this.chkOutput4_2_6_6_Gering);
            this.panel40.Controls.Add(this.label118);
            this.panel40.Controls.Add(this.label119);
            this.panel40.Controls.Add(this.label120);
            this.panel40.Location = new System.Drawing.Point(3, 1021);
            this.panel40.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(894, 233);
            this.panel40.TabIndex = 46;
            // 
            // txtInputChecklistenErgebnis
            // 
            this.txtInputChecklistenErgebnis.Enabled = false;
            this.txtInputChecklistenErgebnis.Location = new System.Drawing.Point(688, 160);
            this.txtInputChecklistenErgebnis.Name = "txtInputChecklistenErgebnis";
            this.txtInputChecklistenErgebnis.Size = new System.Drawing.Size(100, 20);
            this.txtInputChecklistenErgebnis.TabIndex = 0;
            this.txtInputChecklistenErgebnis.TabStop = false;
            this.txtInputChecklistenErgebnis.Visible = false;
            // 
            // chkInputChecklistenErgebnis_RisikoSehrHoch
            // 
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.AutoSize = true;
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.Enabled = false;
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.Location = new System.Drawing.Point(672, 131);
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.Name = "chkInputChecklistenErgebnis_RisikoSehrHoch";
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.Size = new System.Drawing.Size(80, 17);
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.TabIndex = 0;
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.TabStop = false;
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.Text = "checkBox4";
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.UseVisualStyleBackColor = true;
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.Visible = false;
            // 
            // lblOutput4_1_7_a
            // 
            this.lblOutput4_1_7_a.AutoSize = true;
            this.lblOutput4_1_7_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutput4_1_7_a.Location = new System.Drawing.Point(537, 85);
            this.lblOutput4_1_7_a.Name = "lblOutput4_1_7_a";
            this.lblOutput4_1_7_a.Size = new System.Drawing.Size(63, 16);
            this.lblOutput4_1_7_a.TabIndex = 0;
            this.lblOutput4_1_7_a.Text = "Ergebnis";
            this.lblOutput4_1_7_a.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(370, 85);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(123, 16);
            this.label115.TabIndex = 0;
            this.label115.Text = "Risikoprozentsatz:";
            // 
            // chkInputChecklistenErgebnis_RisikoHoch
            // 
            this.chkInputChecklistenErgebnis_RisikoHoch.AutoSize = true;
            this.chkInputChecklistenErgebnis_RisikoHoch.Enabled = false;
            this.chkInputChecklistenErgebnis_RisikoHoch.Location = new System.Drawing.Point(592, 195);
            this.chkInputChecklistenErgebnis_RisikoHoch.Name = "chkInputChecklistenErgebnis_RisikoHoch";
            this.chkInputChecklistenErgebnis_RisikoHoch.Size = new System.Drawing.Size(80, 17);
            this.chkInputChecklistenErgebnis_RisikoHoch.TabIndex = 0;
            this.chkInputChecklistenErgebnis_RisikoHoch.TabStop = false;
            this.chkInputChecklistenErgebnis_RisikoHoch.Text = "checkBox3";
            this.chkInputChecklistenErgebnis_RisikoHoch.UseVisualStyleBackColor = true;
            this.chkInputChecklistenErgebnis_RisikoHoch.Visible = false;
            // 
            // chkInputChecklistenErgebnis_RisikoMittel
            // 
            this.chkInputChecklistenErgebnis_RisikoMittel.AutoSize = true;
            this.chkInputChecklistenErgebnis_RisikoMittel.Enabled = false;
            this.chkInputChecklistenErgebnis_RisikoMittel.Location = new System.Drawing.Point(592, 160);
            this.chkInputChecklistenErgebnis_RisikoMittel.Name = "chkInputChecklistenErgebnis_RisikoMittel";
            this.chkInputChecklistenErgebnis_RisikoMittel.Size = new System.Drawing.Size(80, 17);
            this.chkInputChecklistenErgebnis_RisikoMittel.TabIndex = 0;
            this.chkInputChecklistenErgebnis_RisikoMittel.TabStop = false;
            this.chkInputChecklistenErgebnis_RisikoMittel.Text = "checkBox2";
            this.chkInputChecklistenErgebnis_RisikoMittel.UseVisualStyleBackColor = true;
            this.chkInputChecklistenErgebnis_RisikoMittel.Visible = false;
            // 
            // chkOutput4_2_6_6_Hoch
            // 
            this.chkOutput4_2_6_6_Hoch.AutoCheck = false;
            this.chkOutput4_2_6_6_Hoch.AutoSize = true;
            this.chkOutput4_2_6_6_Hoch.Location = new System.Drawing.Point(560, 190);
            this.chkOutput4_2_6_6_Hoch.Name = "chkOutput4_2_6_6_Hoch";
            this.chkOutput4_2_6_6_Hoch.Size = new System.Drawing.Size(15, 14);
            this.chkOutput4_2_6_6_Hoch.TabIndex = 0;
            this.chkOutput4_2_6_6_Hoch.TabStop = false;
            this.chkOutput4_2_6_6_Hoch.UseVisualStyleBackColor = true;
            // 
            // chkInputChecklistenErgebnis_RisikoGering
            // 
            this.chkInputChecklistenErgebnis_RisikoGering.AutoSize = true;
            this.chkInputChecklistenErgebnis_RisikoGering.Enabled = false;
            this.chkInputChecklistenErgebnis_RisikoGering.Location = new System.Drawing.Point(592, 134);
            this.chkInputChecklistenErgebnis_RisikoGering.Name = "chkInputChecklistenErgebnis_RisikoGering";
            this.chkInputChecklistenErgebnis_RisikoGering.Size = new System.Drawing.Size(80, 17);
            this.chkInputChecklistenErgebnis_RisikoGering.TabIndex = 0;
            this.chkInputChecklistenErgebnis_RisikoGering.TabStop = false;
            this.chkInputChecklistenErgebnis_RisikoGering.Text = "checkBox1";
            this.chkInputChecklistenErgebnis_RisikoGering.UseVisualStyleBackColor = true;
            this.chkInputChecklistenErgebnis_RisikoGering.Visible = false;
            // 
            // chkOutput4_2_6_6_Mittel
            // 
            this.chkOutput4_2_6_6_Mittel.AutoCheck = false;
            this.chkOutput4_2_6_6_Mittel.AutoSize = true;
            this.chkOutput4_2_6_6_Mittel.Location = new System.Drawing.Point(560, 160);
            this.chkOutput4_2_6_6_Mittel.Name = "chkOutput4_2_6_6_Mittel";
            this.chkOutput4_2_6_6_Mittel.Size = new System.Drawing.Size(15, 14);
            this.chkOutput4_2_6_6_Mittel.TabIndex = 0;
            this.chkOutput4_2_6_6_Mittel.TabStop = false;
            this.chkOutput4_2_6_6_Mittel.UseVisualStyleBackColor = true;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(370, 190);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(138, 16);
            this.label116.TabIndex = 0;
            this.label116.Text = "Das Risiko ist    hoch";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(370, 160);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(143, 16);
            this.label117.TabIndex = 0;
            this.label117.Text = "Das Risiko ist    mittel";
            // 
            // chkOutput4_2_6_6_Gering
            // 
            this.chkOutput4_2_6_6_Gering.AutoCheck = false;
            this.chkOutput4_2_6_6_Gering.AutoSize = true;
            this.chkOutput4_2_6_6_Gering.Location = new System.Drawing.Point(560, 130);
            this.chkOutput4_2_6_6_Gering.Name = "chkOutput4_2_6_6_Gering";
            this.chkOutput4_2_6_6_Gering.Size = new System.Drawing.Size(15, 14);
            this.chkOutput4_2_6_6_Gering.TabIndex = 0;
            this.chkOutput4_2_6_6_Gering.TabStop = false;
            this.chkOutput4_2_6_6_Gering.UseVisualStyleBackColor = true;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(370, 130);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(148, 16);
            this.label118.TabIndex = 0;
            this.label118.Text = "Das Risiko ist    gering";
            // 
            // label119
            // 
            this.label119.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(10, 30);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(870, 34);
            this.label119.TabIndex = 0;
            this.label119.Text = resources.GetString("label119.Text");
            // 
            // label120
            // 
            this.label120.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(10, 10);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(86, 22);
            this.label120.TabIndex = 0;
            this.label120.Text = "Ergebnis:";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.label23);
            this.panel18.Controls.Add(this.txtInput4_2_6_5_Stellungnahme);
            this.panel18.Location = new System.Drawing.Point(553, 873);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(344, 120);
            this.panel18.TabIndex = 39;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(7, 10);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(185, 18);
            this.label23.TabIndex = 6;
            this.label23.Text = "Vgl. die entsprechende Checkliste";
            // 
            // txtInput4_2_6_5_Stellungnahme
            // 
            this.txtInput4_2_6_5_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput4_2_6_5_Stellungnahme.Location = new System.Drawing.Point(10, 30);
            this.txtInput4_2_6_5_Stellungnahme.MaxLength = 3999;
            this.txtInput4_2_6_5_Stellungnahme.Multiline = true;
            this.txtInput4_2_6_5_Stellungnahme.Name = "txtInput4_2_6_5_Stellungnahme";
            this.txtInput4_2_6_5_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput4_2_6_5_Stellungnahme.TabIndex = 1;
            this.txtInput4_2_6_5_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput4_2_6_5_Stellungnahme_DoubleClick);
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.txtErgebnis5);
            this.panel17.Controls.Add(this.lblErgebnis5);
            this.panel17.Location = new System.Drawing.Point(353, 873);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(194, 120);
            this.panel17.TabIndex = 42;
            // 
            // txtErgebnis5
            // 
            this.txtErgebnis5.Enabled = false;
            this.txtErgebnis5.Location = new System.Drawing.Point(48, 80);
            this.txtErgebnis5.Name = "txtErgebnis5";
            this.txtErgebnis5.Size = new System.Drawing.Size(100, 20);
            this.txtErgebnis5.TabIndex = 0;
            this.txtErgebnis5.TabStop = false;
            this.txtErgebnis5.Visible = false;
            // 
            // lblErgebnis5
            // 
            this.lblErgebnis5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErgebnis5.Location = new System.Drawing.Point(6, 10);
            this.lblErgebnis5.Name = "lblErgebnis5";
            this.lblErgebnis5.Size = new System.Drawing.Size(185, 23);
            this.lblErgebnis5.TabIndex = 0;
            this.lblErgebnis5.Text = "# Ergebnis #";
            this.lblErgebnis5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.label16);
            this.panel16.Location = new System.Drawing.Point(3, 873);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(344, 120);
            this.panel16.TabIndex = 37;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(10, 10);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(330, 34);
            this.label16.TabIndex = 1;
            this.label16.Text = "Information und Kommunikation";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.label22);
            this.panel15.Controls.Add(this.txtInput4_2_6_4_Stellungnahme);
            this.panel15.Location = new System.Drawing.Point(553, 747);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(344, 120);
            this.panel15.TabIndex = 38;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(7, 10);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(185, 18);
            this.label22.TabIndex = 5;
            this.label22.Text = "Vgl. die entsprechende Checkliste";
            // 
            // txtInput4_2_6_4_Stellungnahme
            // 
            this.txtInput4_2_6_4_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput4_2_6_4_Stellungnahme.Location = new System.Drawing.Point(10, 30);
            this.txtInput4_2_6_4_Stellungnahme.MaxLength = 3999;
            this.txtInput4_2_6_4_Stellungnahme.Multiline = true;
            this.txtInput4_2_6_4_Stellungnahme.Name = "txtInput4_2_6_4_Stellungnahme";
            this.txtInput4_2_6_4_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput4_2_6_4_Stellungnahme.TabIndex = 1;
            this.txtInput4_2_6_4_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput4_2_6_4_Stellungnahme_DoubleClick);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.txtErgebnis4);
            this.panel14.Controls.Add(this.lblErgebnis4);
            this.panel14.Location = new System.Drawing.Point(353, 747);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(194, 120);
            this.panel14.TabIndex = 41;
            // 
            // txtErgebnis4
            // 
            this.txtErgebnis4.Enabled = false;
            this.txtErgebnis4.Location = new System.Drawing.Point(32, 80);
            this.txtErgebnis4.Name = "txtErgebnis4";
            this.txtErgebnis4.Size = new System.Drawing.Size(100, 20);
            this.txtErgebnis4.TabIndex = 0;
            this.txtErgebnis4.TabStop = false;
            this.txtErgebnis4.Visible = false;
            // 
            // lblErgebnis4
            // 
            this.lblErgebnis4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErgebnis4.Location = new System.Drawing.Point(6, 10);
            this.lblErgebnis4.Name = "lblErgebnis4";
            this.lblErgebnis4.Size = new System.Drawing.Size(185, 23);
            this.lblErgebnis4.TabIndex = 0;
            this.lblErgebnis4.Text = "# Ergebnis #";
            this.lblErgebnis4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.label14);
            this.panel13.Location = new System.Drawing.Point(3, 747);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(344, 120);
            this.panel13.TabIndex = 36;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(10, 10);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(330, 34);
            this.label14.TabIndex = 1;
            this.label14.Text = "grundlegende Kontrollen im IT-Bereich";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label21);
            this.panel11.Controls.Add(this.txtInput4_2_6_3_Stellungnahme);
            this.panel11.Location = new System.Drawing.Point(553, 621);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(344, 120);
            this.panel11.TabIndex = 37;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(7, 10);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(185, 18);
            this.label21.TabIndex = 4;
            this.label21.Text = "Vgl. die entsprechende Checkliste";
            // 
            // txtInput4_2_6_3_Stellungnahme
            // 
            this.txtInput4_2_6_3_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput4_2_6_3_Stellungnahme.Location = new System.Drawing.Point(10, 30);
            this.txtInput4_2_6_3_Stellungnahme.MaxLength = 3999;
            this.txtInput4_2_6_3_Stellungnahme.Multiline = true;
            this.txtInput4_2_6_3_Stellungnahme.Name = "txtInput4_2_6_3_Stellungnahme";
            this.txtInput4_2_6_3_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput4_2_6_3_Stellungnahme.TabIndex = 1;
            this.txtInput4_2_6_3_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput4_2_6_3_Stellungnahme_DoubleClick);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.txtErgebnis3);
            this.panel10.Controls.Add(this.lblErgebnis3);
            this.panel10.Location = new System.Drawing.Point(353, 621);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(194, 120);
            this.panel10.TabIndex = 40;
            // 
            // txtErgebnis3
            // 
            this.txtErgebnis3.Enabled = false;
            this.txtErgebnis3.Location = new System.Drawing.Point(48, 80);
            this.txtErgebnis3.Name = "txtErgebnis3";
            this.txtErgebnis3.Size = new System.Drawing.Size(100, 20);
            this.txtErgebnis3.TabIndex = 0;
            this.txtErgebnis3.TabStop = false;
            this.txtErgebnis3.Visible = false;
            // 
            // lblErgebnis3
            // 
            this.lblErgebnis3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErgebnis3.Location = new System.Drawing.Point(6, 10);
            this.lblErgebnis3.Name = "lblErgebnis3";
            this.lblErgebnis3.Size = new System.Drawing.Size(185, 23);
            this.lblErgebnis3.TabIndex = 0;
            this.lblErgebnis3.Text = "# Ergebnis #";
            this.lblErgebnis3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label12);
            this.panel9.Location = new System.Drawing.Point(3, 621);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(344, 120);
            this.panel9.TabIndex = 35;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 10);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(330, 34);
            this.label12.TabIndex = 1;
            this.label12.Text = "grundlegende Kontrollen im Rechnungswesen";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label20);
            this.panel8.Controls.Add(this.txtInput4_2_6_2_Stellungnahme);
            this.panel8.Location = new System.Drawing.Point(553, 495);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(344, 120);
            this.panel8.TabIndex = 36;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(7, 10);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(185, 18);
            this.label20.TabIndex = 3;
            this.label20.Text = "Vgl. die entsprechende Checkliste";
            // 
            // txtInput4_2_6_2_Stellungnahme
            // 
            this.txtInput4_2_6_2_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput4_2_6_2_Stellungnahme.Location = new System.Drawing.Point(10, 30);
            this.txtInput4_2_6_2_Stellungnahme.MaxLength = 3999;
            this.txtInput4_2_6_2_Stellungnahme.Multiline = true;
            this.txtInput4_2_6_2_Stellungnahme.Name = "txtInput4_2_6_2_Stellungnahme";
            this.txtInput4_2_6_2_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput4_2_6_2_Stellungnahme.TabIndex = 1;
            this.txtInput4_2_6_2_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput4_2_3_2_Stellungnahme_DoubleClick);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txtErgebnis2);
            this.panel6.Controls.Add(this.lblErgebnis2);
            this.panel6.Location = new System.Drawing.Point(353, 495);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(194, 120);
            this.panel6.TabIndex = 39;
            // 
            // txtErgebnis2
            // 
            this.txtErgebnis2.Enabled = false;
            this.txtErgebnis2.Location = new System.Drawing.Point(48, 96);
            this.txtErgebnis2.Name = "txtErgebnis2";
            this.txtErgebnis2.Size = new System.Drawing.Size(100, 20);
            this.txtErgebnis2.TabIndex = 0;
            this.txtErgebnis2.TabStop = false;
            this.txtErgebnis2.Visible = false;
            // 
            // lblErgebnis2
            // 
            this.lblErgebnis2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErgebnis2.Location = new System.Drawing.Point(6, 10);
            this.lblErgebnis2.Name = "lblErgebnis2";
            this.lblErgebnis2.Size = new System.Drawing.Size(185, 23);
            this.lblErgebnis2.TabIndex = 0;
            this.lblErgebnis2.Text = "# Ergebnis #";
            this.lblErgebnis2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label10);
            this.panel4.Location = new System.Drawing.Point(3, 495);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(344, 120);
            this.panel4.TabIndex = 34;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 10);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(330, 34);
            this.label10.TabIndex = 1;
            this.label10.Text = "Risikobeurteilungen durch den Mandanten";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label18);
            this.panel7.Controls.Add(this.txtInput4_2_6_1_Stellungnahme);
            this.panel7.Location = new System.Drawing.Point(553, 369);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(344, 120);
            this.panel7.TabIndex = 35;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(7, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(185, 18);
            this.label18.TabIndex = 2;
            this.label18.Text = "Vgl. die entsprechende Checkliste";
            // 
            // txtInput4_2_6_1_Stellungnahme
            // 
            this.txtInput4_2_6_1_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput4_2_6_1_Stellungnahme.Location = new System.Drawing.Point(10, 30);
            this.txtInput4_2_6_1_Stellungnahme.MaxLength = 3999;
            this.txtInput4_2_6_1_Stellungnahme.Multiline = true;
            this.txtInput4_2_6_1_Stellungnahme.Name = "txtInput4_2_6_1_Stellungnahme";
            this.txtInput4_2_6_1_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput4_2_6_1_Stellungnahme.TabIndex = 1;
            this.txtInput4_2_6_1_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput4_2_6_1_Stellungnahme_DoubleClick);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.txtErgebnis1);
            this.panel12.Controls.Add(this.lblErgebnis1);
            this.panel12.Location = new System.Drawing.Point(353, 369);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(194, 120);
            this.panel12.TabIndex = 38;
            // 
            // txtErgebnis1
            // 
            this.txtErgebnis1.Enabled = false;
            this.txtErgebnis1.Location = new System.Drawing.Point(32, 80);
            this.txtErgebnis1.Name = "txtErgebnis1";
            this.txtErgebnis1.Size = new System.Drawing.Size(100, 20);
            this.txtErgebnis1.TabIndex = 0;
            this.txtErgebnis1.TabStop = false;
            this.txtErgebnis1.Visible = false;
            // 
            // lblErgebnis1
            // 
            this.lblErgebnis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErgebnis1.Location = new System.Drawing.Point(6, 10);
            this.lblErgebnis1.Name = "lblErgebnis1";
            this.lblErgebnis1.Size = new System.Drawing.Size(185, 23);
            this.lblErgebnis1.TabIndex = 0;
            this.lblErgebnis1.Text = "# Ergebnis #";
            this.lblErgebnis1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.lbl4_1_5);
            this.panel5.Location = new System.Drawing.Point(3, 369);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(344, 120);
            this.panel5.TabIndex = 33;
            // 
            // lbl4_1_5
            // 
            this.lbl4_1_5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_5.Location = new System.Drawing.Point(10, 10);
            this.lbl4_1_5.Name = "lbl4_1_5";
            this.lbl4_1_5.Size = new System.Drawing.Size(330, 34);
            this.lbl4_1_5.TabIndex = 1;
            this.lbl4_1_5.Text = "Kontrollumfeld";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Location = new System.Drawing.Point(553, 302);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(344, 61);
            this.panel3.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(1, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(340, 45);
            this.label7.TabIndex = 0;
            this.label7.Text = "Stellungnahme und AP-Verweis";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 322);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(340, 45);
            this.label8.TabIndex = 0;
            this.label8.Text = "Beurteilungsgegenstand";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Location = new System.Drawing.Point(353, 302);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(194, 61);
            this.panel2.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(1, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(190, 45);
            this.label5.TabIndex = 0;
            this.label5.Text = "Risikoeinschätzung";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 322);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(340, 45);
            this.label6.TabIndex = 0;
            this.label6.Text = "Beurteilungsgegenstand";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panUschrift
            // 
            this.tblLayout1.SetColumnSpan(this.panUschrift, 4);
            this.panUschrift.Controls.Add(this.lblUschrift2);
            this.panUschrift.Controls.Add(this.lblUschrift1);
            this.panUschrift.Location = new System.Drawing.Point(3, 3);
            this.panUschrift.Name = "panUschrift";
            this.panUschrift.Size = new System.Drawing.Size(894, 60);
            this.panUschrift.TabIndex = 24;
            // 
            // lblUschrift2
            // 
            this.lblUschrift2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift2.Location = new System.Drawing.Point(1, 30);
            this.lblUschrift2.Name = "lblUschrift2";
            this.lblUschrift2.Size = new System.Drawing.Size(886, 25);
            this.lblUschrift2.TabIndex = 23;
            this.lblUschrift2.Text = "Kontrollrisiko auf Gesamtunternehmensebene";
            this.lblUschrift2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUschrift1
            // 
            this.lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift1.Location = new System.Drawing.Point(1, 3);
            this.lblUschrift1.Name = "lblUschrift1";
            this.lblUschrift1.Size = new System.Drawing.Size(884, 25);
            this.lblUschrift1.TabIndex = 22;
            this.lblUschrift1.Text = "Ergebnis:";
            this.lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.tblLayout1.SetColumnSpan(this.panel1, 4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label147);
            this.panel1.Controls.Add(this.label148);
            this.panel1.Controls.Add(this.label145);
            this.panel1.Controls.Add(this.label146);
            this.panel1.Controls.Add(this.label143);
            this.panel1.Controls.Add(this.label144);
            this.panel1.Controls.Add(this.label71);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.lbl4_1_2_c);
            this.panel1.Controls.Add(this.lbl4_1_2_a);
            this.panel1.Location = new System.Drawing.Point(3, 91);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(894, 183);
            this.panel1.TabIndex = 25;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(30, 128);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(805, 19);
            this.label3.TabIndex = 15;
            this.label3.Text = "Beurteilung des IKS – Information und Kommunikation im Unternehmen";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 15);
            this.label4.TabIndex = 14;
            this.label4.Text = "■";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(30, 109);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(805, 19);
            this.label1.TabIndex = 13;
            this.label1.Text = "Beurteilung des IKS - grundlegende Kontrollen im IT-Bereich sowie";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 109);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 15);
            this.label2.TabIndex = 12;
            this.label2.Text = "■";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label147
            // 
            this.label147.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(30, 90);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(805, 19);
            this.label147.TabIndex = 11;
            this.label147.Text = "Beurteilung des IKS - grundlegende Kontrollen im Rechnungswesen,";
            // 
            // label148
            // 
            this.label148.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(12, 90);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(12, 15);
            this.label148.TabIndex = 10;
            this.label148.Text = "■";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label145
            // 
            this.label145.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(30, 71);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(805, 19);
            this.label145.TabIndex = 9;
            this.label145.Text = "Beurteilung des IKS - Risikobeurteilungen durch den Mandanten,";
            // 
            // label146
            // 
            this.label146.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(12, 71);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(12, 15);
            this.label146.TabIndex = 8;
            this.label146.Text = "■";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label143
            // 
            this.label143.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(30, 52);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(805, 19);
            this.label143.TabIndex = 7;
            this.label143.Text = "Beurteilung des IKS - Kontrollumfeld,";
            // 
            // label144
            // 
            this.label144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(12, 52);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(12, 15);
            this.label144.TabIndex = 6;
            this.label144.Text = "■";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(12, 157);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(875, 24);
            this.label71.TabIndex = 4;
            this.label71.Text = "zu dem gesamten Kontrollrisiko auf Gesamtunternehmensebene.";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(92, 10);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(148, 16);
            this.label19.TabIndex = 3;
            this.label19.Text = "geregelt im IDW PS 261";
            // 
            // lbl4_1_2_c
            // 
            this.lbl4_1_2_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_2_c.Location = new System.Drawing.Point(10, 30);
            this.lbl4_1_2_c.Name = "lbl4_1_2_c";
            this.lbl4_1_2_c.Size = new System.Drawing.Size(875, 19);
            this.lbl4_1_2_c.TabIndex = 2;
            this.lbl4_1_2_c.Text = "Hier erfolgt die Zusammenfassung der ermittelten Kontrollrisiken aus den Checklist" +
    "en";
            // 
            // lbl4_1_2_a
            // 
            this.lbl4_1_2_a.AutoSize = true;
            this.lbl4_1_2_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_2_a.Location = new System.Drawing.Point(10, 10);
            this.lbl4_1_2_a.Name = "lbl4_1_2_a";
            this.lbl4_1_2_a.Size = new System.Drawing.Size(76, 16);
            this.lbl4_1_2_a.TabIndex = 0;
            this.lbl4_1_2_a.Text = "Grundsatz:";
            // 
            // panel4_1_3_a
            // 
            this.panel4_1_3_a.Controls.Add(this.label88);
            this.panel4_1_3_a.Controls.Add(this.lbl4_1_3_a);
            this.panel4_1_3_a.Location = new System.Drawing.Point(3, 302);
            this.panel4_1_3_a.Name = "panel4_1_3_a";
            this.panel4_1_3_a.Size = new System.Drawing.Size(344, 61);
            this.panel4_1_3_a.TabIndex = 26;
            // 
            // label88
            // 
            this.label88.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(1, 3);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(340, 45);
            this.label88.TabIndex = 0;
            this.label88.Text = "Beurteilungsgegenstand";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl4_1_3_a
            // 
            this.lbl4_1_3_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_3_a.Location = new System.Drawing.Point(3, 322);
            this.lbl4_1_3_a.Name = "lbl4_1_3_a";
            this.lbl4_1_3_a.Size = new System.Drawing.Size(340, 45);
            this.lbl4_1_3_a.TabIndex = 0;
            this.lbl4_1_3_a.Text = "Beurteilungsgegenstand";
            this.lbl4_1_3_a.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel41
            // 
            this.tblLayout1.SetColumnSpan(this.panel41, 4);
            this.panel41.Controls.Add(this.label121);
            this.panel41.Controls.Add(this.chkInput4_2_6_7_Nein);
            this.panel41.Controls.Add(this.chkInput4_2_6_7_Ja);
            this.panel41.Controls.Add(this.label122);
            this.panel41.Controls.Add(this.label123);
            this.panel41.Controls.Add(this.label124);
            this.panel41.Controls.Add(this.label125);
            this.panel41.Location = new System.Drawing.Point(3, 1264);
            this.panel41.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(894, 163);
            this.panel41.TabIndex = 47;
            // 
            // label121
            // 
            this.label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(10, 120);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(870, 34);
            this.label121.TabIndex = 7;
            this.label121.Text = resources.GetString("label121.Text");
            // 
            // chkInput4_2_6_7_Nein
            // 
            this.chkInput4_2_6_7_Nein.AutoSize = true;
            this.chkInput4_2_6_7_Nein.Location = new System.Drawing.Point(560, 90);
            this.chkInput4_2_6_7_Nein.Name = "chkInput4_2_6_7_Nein";
            this.chkInput4_2_6_7_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_6_7_Nein.TabIndex = 6;
            this.chkInput4_2_6_7_Nein.TabStop = false;
            this.chkInput4_2_6_7_Nein.UseVisualStyleBackColor = true;
            this.chkInput4_2_6_7_Nein.CheckedChanged += new System.EventHandler(this.chkInput4_2_6_7_Nein_CheckedChanged);
            // 
            // chkInput4_2_6_7_Ja
            // 
            this.chkInput4_2_6_7_Ja.AutoSize = true;
            this.chkInput4_2_6_7_Ja.Location = new System.Drawing.Point(560, 60);
            this.chkInput4_2_6_7_Ja.Name = "chkInput4_2_6_7_Ja";
            this.chkInput4_2_6_7_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_6_7_Ja.TabIndex = 5;
            this.chkInput4_2_6_7_Ja.TabStop = false;
            this.chkInput4_2_6_7_Ja.UseVisualStyleBackColor = true;
            this.chkInput4_2_6_7_Ja.CheckedChanged += new System.EventHandler(this.chkInput4_2_6_7_Ja_CheckedChanged);
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(370, 90);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(37, 16);
            this.label122.TabIndex = 0;
            this.label122.Text = "Nein";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(370, 60);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(27, 16);
            this.label123.TabIndex = 0;
            this.label123.Text = "Ja ";
            // 
            // label124
            // 
            this.label124.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(10, 30);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(870, 18);
            this.label124.TabIndex = 0;
            this.label124.Text = "Das mathematisch ermittelte Ergebnis stimmt mit der Gesamtbeurteilung des Abschlu" +
    "ssprüfers überein ";
            // 
            // label125
            // 
            this.label125.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(10, 10);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(116, 22);
            this.label125.TabIndex = 0;
            this.label125.Text = "Ergebnis Prüfer:";
            // 
            // panel50
            // 
            this.tblLayout1.SetColumnSpan(this.panel50, 4);
            this.panel50.Controls.Add(this.label126);
            this.panel50.Controls.Add(this.chkInput4_2_6_8_sehrhoch);
            this.panel50.Controls.Add(this.label127);
            this.panel50.Controls.Add(this.chkInput4_2_6_8_hoch);
            this.panel50.Controls.Add(this.chkInput4_2_6_8_gering);
            this.panel50.Controls.Add(this.label128);
            this.panel50.Controls.Add(this.label129);
            this.panel50.Controls.Add(this.chkInput4_2_6_8_unbedeutend);
            this.panel50.Controls.Add(this.label130);
            this.panel50.Controls.Add(this.label131);
            this.panel50.Controls.Add(this.txtInput4_2_6_8_Begründung);
            this.panel50.Location = new System.Drawing.Point(3, 1427);
            this.panel50.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(894, 326);
            this.panel50.TabIndex = 48;
            // 
            // label126
            // 
            this.label126.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(9, 12);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(116, 22);
            this.label126.TabIndex = 8;
            this.label126.Text = "Begründung:";
            // 
            // chkInput4_2_6_8_sehrhoch
            // 
            this.chkInput4_2_6_8_sehrhoch.AutoSize = true;
            this.chkInput4_2_6_8_sehrhoch.Location = new System.Drawing.Point(541, 296);
            this.chkInput4_2_6_8_sehrhoch.Name = "chkInput4_2_6_8_sehrhoch";
            this.chkInput4_2_6_8_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_6_8_sehrhoch.TabIndex = 7;
            this.chkInput4_2_6_8_sehrhoch.TabStop = false;
            this.chkInput4_2_6_8_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput4_2_6_8_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput4_2_6_8_sehrhoch_CheckedChanged);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(371, 296);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(70, 16);
            this.label127.TabIndex = 0;
            this.label127.Text = "sehr hoch";
            // 
            // chkInput4_2_6_8_hoch
            // 
            this.chkInput4_2_6_8_hoch.AutoSize = true;
            this.chkInput4_2_6_8_hoch.Location = new System.Drawing.Point(541, 266);
            this.chkInput4_2_6_8_hoch.Name = "chkInput4_2_6_8_hoch";
            this.chkInput4_2_6_8_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_6_8_hoch.TabIndex = 5;
            this.chkInput4_2_6_8_hoch.TabStop = false;
            this.chkInput4_2_6_8_hoch.UseVisualStyleBackColor = true;
            this.chkInput4_2_6_8_hoch.CheckedChanged += new System.EventHandler(this.chkInput4_2_6_8_hoch_CheckedChanged);
            // 
            // chkInput4_2_6_8_gering
            // 
            this.chkInput4_2_6_8_gering.AutoSize = true;
            this.chkInput4_2_6_8_gering.Location = new System.Drawing.Point(541, 236);
            this.chkInput4_2_6_8_gering.Name = "chkInput4_2_6_8_gering";
            this.chkInput4_2_6_8_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_6_8_gering.TabIndex = 6;
            this.chkInput4_2_6_8_gering.TabStop = false;
            this.chkInput4_2_6_8_gering.UseVisualStyleBackColor = true;
            this.chkInput4_2_6_8_gering.CheckedChanged += new System.EventHandler(this.chkInput4_2_6_8_gering_CheckedChanged);
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(371, 266);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(39, 16);
            this.label128.TabIndex = 0;
            this.label128.Text = "hoch";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(371, 236);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(49, 16);
            this.label129.TabIndex = 0;
            this.label129.Text = "gering";
            // 
            // chkInput4_2_6_8_unbedeutend
            // 
            this.chkInput4_2_6_8_unbedeutend.AutoSize = true;
            this.chkInput4_2_6_8_unbedeutend.Location = new System.Drawing.Point(541, 206);
            this.chkInput4_2_6_8_unbedeutend.Name = "chkInput4_2_6_8_unbedeutend";
            this.chkInput4_2_6_8_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_2_6_8_unbedeutend.TabIndex = 3;
            this.chkInput4_2_6_8_unbedeutend.TabStop = false;
            this.chkInput4_2_6_8_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput4_2_6_8_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput4_2_6_8_unbedeutend_CheckedChanged);
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(371, 206);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(92, 16);
            this.label130.TabIndex = 0;
            this.label130.Text = "unbedeutend";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(11, 176);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(213, 16);
            this.label131.TabIndex = 1;
            this.label131.Text = "Somit liegt folgendes Risiko vor:";
            // 
            // txtInput4_2_6_8_Begründung
            // 
            this.txtInput4_2_6_8_Begründung.Location = new System.Drawing.Point(10, 37);
            this.txtInput4_2_6_8_Begründung.MaxLength = 3999;
            this.txtInput4_2_6_8_Begründung.Multiline = true;
            this.txtInput4_2_6_8_Begründung.Name = "txtInput4_2_6_8_Begründung";
            this.txtInput4_2_6_8_Begründung.Size = new System.Drawing.Size(870, 120);
            this.txtInput4_2_6_8_Begründung.TabIndex = 0;
            // 
            // panel42
            // 
            this.tblLayout1.SetColumnSpan(this.panel42, 4);
            this.panel42.Controls.Add(this.label132);
            this.panel42.Controls.Add(this.label133);
            this.panel42.Controls.Add(this.label134);
            this.panel42.Controls.Add(this.label135);
            this.panel42.Controls.Add(this.label136);
            this.panel42.Controls.Add(this.label137);
            this.panel42.Location = new System.Drawing.Point(3, 1763);
            this.panel42.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(894, 102);
            this.panel42.TabIndex = 49;
            // 
            // label132
            // 
            this.label132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(14, 72);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(10, 22);
            this.label132.TabIndex = 35;
            this.label132.Text = "■";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label133
            // 
            this.label133.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(13, 50);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(10, 22);
            this.label133.TabIndex = 34;
            this.label133.Text = "■";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label134
            // 
            this.label134.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(11, 32);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(850, 18);
            this.label134.TabIndex = 28;
            this.label134.Text = "Die Auswirkung dieses Ergebnisses zeigen sich";
            // 
            // label135
            // 
            this.label135.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(30, 76);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(850, 18);
            this.label135.TabIndex = 27;
            this.label135.Text = "in der Höhe des festzulegenden Prüfungsrisikos auf der Prüffeldebene.";
            // 
            // label136
            // 
            this.label136.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.Location = new System.Drawing.Point(30, 54);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(850, 18);
            this.label136.TabIndex = 2;
            this.label136.Text = "in der Höhe des Fehlerrisikos auf der Gesamtunternehmensebene und daraus resultier" +
    "end ";
            // 
            // label137
            // 
            this.label137.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(10, 10);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(86, 22);
            this.label137.TabIndex = 1;
            this.label137.Text = "Folge:";
            // 
            // DlgErgebnisKontrollrisiko
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1026, 876);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgErgebnisKontrollrisiko";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ergebnis Kontrollrisiko";
            this.Load += new System.EventHandler(this.DlgErgebnisKontrollrisiko_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgErgebnisKontrollrisiko_FormClosing);
            this.tblLayout1.ResumeLayout(false);
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panUschrift.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel4_1_3_a.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.panel42.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="DlgErgebnisKontrollrisiko"/> Klasse.
        /// Standardkonstruktor.
        /// </summary>
        public DlgErgebnisKontrollrisiko()
        {
            // Must run first, because every later line in the constructor reads or changes
            // controls created here.
            InitializeComponent();

            // Stays false until Load has filled all controls, which keeps CheckedChanged events
            // from evaluating during loading.
            _dialogGeladen = false;
            // False means a close that starts elsewhere, for example from the window frame, asks
            // whether to save.
            _dialogSchliessen = false;
            // This table name is used for loading, saving and the title line, so all three must
            // keep the same value.
            _tabellenName = "ErgebnisKontrollrisiko4_1";

            // Zero until Anzeigen reads the stored version of this record.
            _version = 0;

            // Only the file name; both print paths join it with the template folder from the
            // computer settings.
            _druckVorlage = "rpt_4KontrolleGesamtU.repx";

            // Colours are applied after InitializeComponent, because the panels they change must
            // already exist.
            this.DesignAnpassen();

            // Both panels stay hidden until Auswertung shows them for a Ja (panel42) or Nein answer.
            panel42.Visible = false;//ab hier soll (noch) nichts eingebbar sein und deshalb ausgeblendet sein
            // Auswertung, run once at the end of Load, then sets both panels from the stored
            // Ja/Nein answer.
            panel50.Visible = false;//ab hier soll (noch) nichts eingebbar sein und deshalb ausgeblendet sein
        }

        /// <summary>
        /// The lists come from the audit team of the current client and reporting year.
        /// </summary>
        private void CboInputBearbeitetVonDataBind()
        {
            // The database object runs the query; the application object carries the keys in and
            // the table and errors out.
            WpSoft.V2007001.Datenbank.PruefungsTeam db = new WpSoft.V2007001.Datenbank.PruefungsTeam();
            WpSoft.V2007001.Anwendung.PruefungsTeam anwendung = new WpSoft.V2007001.Anwendung.PruefungsTeam();
            anwendung.JahresabschlussId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            anwendung.MandantId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;

            // The returned object replaces the request, so the table and errors used below are the
            // ones filled by the query.
            anwendung = db.DbGet.GetDataTablePruefungsById(anwendung);

            // The standard entry goes into the table before binding, so it is part of the view the
            // list shows.
            anwendung.AddDbDataTableEintragStandard();

            // The table's default view is bound, so the list follows that view's rows.
            cboInputBearbeitetVon.DataSource = anwendung.DbDataTable.DefaultView;
            // DisplayMember and ValueMember must match the column names of the returned table.
            // Otherwise the list shows type names and no values are saved.
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            // Load errors are shown only after binding, so the dialog opens even when the list is
            // incomplete.
            anwendung.Fehler.Show();
        }

        /// <summary>
        /// Binds the approver list the same way, but with its own query and table, so the two
        /// combos get separate views and choosing in one does not move the other.
        /// </summary>
        private void CboInputGenehmigtVonDataBind()
        {
            WpSoft.V2007001.Datenbank.PruefungsTeam db = new WpSoft.V2007001.Datenbank.PruefungsTeam();
            WpSoft.V2007001.Anwendung.PruefungsTeam anwendung = new WpSoft.V2007001.Anwendung.PruefungsTeam();
            anwendung.MandantId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            anwendung.JahresabschlussId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;

            anwendung = db.DbGet.GetDataTablePruefungsById(anwendung);

            anwendung.AddDbDataTableEintragStandard();

            cboInputGenehmigtVon.DataSource = anwendung.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            // Errors from this second query are shown on their own, after binding.
            anwendung.Fehler.Show();
        }

        /// <summary>
        /// Passt das Design an.
        /// </summary>
        private void DesignAnpassen()
        {
            // Supplies the colours used below.
            Darstellung darstellung = new Darstellung();

            // The heading labels and their panel get the same dark background, so the heading
            // reads as one bar.
            lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;

            Rechner rechnerEinstellungen = new Rechner();

            // The form itself is handed over so the shared panel styling can be applied to its
            // panels.
            darstellung.SetPanelsAnpassen(this);

            // The dialog background is set last, after the panel step.
            this.BackColor = darstellung.FarbeHintergrundDialog;
        }


        /// <summary>
        /// Ruft die Angaben zu diesem Dialog aus der Datenbank ab 
        /// und bindet sie an.
        /// </summary>
        public void Anzeigen()
        {
            // Holds Basis (keys, version, errors) and Controls (table name and stored control
            // values) for this dialog's own record.
            ErgebnisKontrollrisiko4 anwendung = new ErgebnisKontrollrisiko4();
            WpSoft.V2007001.Datenbank.Controls db = new WpSoft.V2007001.Datenbank.Controls();

            // One text and one number per checklist source; the text stays empty and the number
            // 0.0 when a source has no usable value.
            string wert100 = "";
            double wert100Double = 0.0;

            string wert200 = "";
            double wert200Double = 0.0;

            string wert300 = "";
            double wert300Double = 0.0;

            string wert400 = "";
            double wert400Double = 0.0;

            string wert500 = "";
            double wert500Double = 0.0;


            // Keys of the engagement being worked on; every read in this method uses the same
            // pair.
            anwendung.Basis.MandantId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            anwendung.Basis.JahresabschlussId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;

            // The read receives Controls with this name already set, so it must be assigned before
            // the call.
            anwendung.Controls.TabellenName = _tabellenName;

            // The read returns a new Controls object whose Basis carries the version and errors,
            // so that Basis is copied back to anwendung.Basis.
            anwendung.Controls = db.Get.GetDataTableControls(anwendung.Controls, anwendung.Basis);
            anwendung.Basis = anwendung.Controls.Basis;

            // The version read here is sent back with the next save.
            _version = anwendung.Basis.Version;

            // This writes the stored values of this dialog into its controls. Their CheckedChanged
            // events fire here but return early, because _dialogGeladen is still false.
            anwendung.Controls.SetControlsValues(this);

            // Errors from reading this dialog's own record are shown before the five checklist
            // tables are read.
            anwendung.Basis.Fehler.Show();


            #region Berechnungsgrundlage aus anderen Controls abrufen

            #region Ergebnis Checkliste Kontrollumfeld
            // First of five blocks that follow the same steps, each with its own application type
            // and table name, and each filling one lblErgebnis/txtErgebnis pair.
            Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4.Kontrollumfeld4 gesamtUKumfeldAnwendung =
                new Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4.Kontrollumfeld4();
            // A fresh database object is used for each source read.
            db = new WpSoft.V2007001.Datenbank.Controls();

            gesamtUKumfeldAnwendung.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            gesamtUKumfeldAnwendung.Basis.JahresabschlussId =
                Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The table name must match what the checklist dialog saves. Each of the five sources
            // reads the same control name, txtInputChecklistenErgebnis, from its own table.
            gesamtUKumfeldAnwendung.Controls.TabellenName = "Kontrollumfeld4_1";

            // Same read-and-copy-back pattern as for this dialog's own record, here on the
            // Kontrollumfeld4_1 table.
            gesamtUKumfeldAnwendung.Controls =
                db.Get.GetDataTableControls(gesamtUKumfeldAnwendung.Controls, gesamtUKumfeldAnwendung.Basis);
            gesamtUKumfeldAnwendung.Basis = gesamtUKumfeldAnwendung.Controls.Basis;

            // Errors of each source are shown right after its read, before its row is looked up.
            gesamtUKumfeldAnwendung.Basis.Fehler.Show();

            // The filter string uses DataView syntax; the control name must stay in single quotes.
            gesamtUKumfeldAnwendung.Controls.TblControls.DefaultView.RowFilter =
                "ControlName = 'txtInputChecklistenErgebnis'";

            // A result is taken only when exactly one matching row exists. Zero rows and duplicate
            // rows are both ignored, and the checklist then counts as missing.
            if (gesamtUKumfeldAnwendung.Controls.TblControls.DefaultView.Count == 1)//wenn es keine Eintragungen gibt wird es nicht eingefügt
            {
                // A DBNull cell converts to an empty string and is skipped by the check below.
                wert100 =
                    Convert.ToString(gesamtUKumfeldAnwendung.Controls.TblControls.DefaultView[0]["ControlValueTextBox"]);

                if (wert100 != null && wert100 != "")
                {
                    // Parsing uses the current culture. A value that fails is dropped without a
                    // message, so lblErgebnis1 keeps "# Ergebnis #", txtErgebnis1 stays empty and
                    // Auswertung does not count this checklist.
                    try
                    {
                        wert100Double = Convert.ToDouble(wert100);

                        // The label shows two decimals, for example 12.5 becomes "12.50 %". The
                        // hidden box keeps the full value, and Auswertung reads it back with the
                        // same culture.
                        lblErgebnis1.Text = wert100Double.ToString("0.00") + " %";
                        txtErgebnis1.Text = wert100Double.ToString();
                    }
                    catch (FormatException)
                    {
                    }
                }
            }
            #endregion
            #region Ergebnis Checkliste Kontrollrisiko
            // Same steps for the Kontrollrisiko checklist, feeding lblErgebnis2 and txtErgebnis2
            // in the Risikobeurteilungen durch den Mandanten row.
            Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4.Kontrollrisiko4 gesamtUKontrolleAnwendung =
                new Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4.Kontrollrisiko4();
            db = new WpSoft.V2007001.Datenbank.Controls();

            gesamtUKontrolleAnwendung.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            gesamtUKontrolleAnwendung.Basis.JahresabschlussId =
                Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Must match the table name under which the Kontrollrisiko checklist saves its values.
            gesamtUKontrolleAnwendung.Controls.TabellenName = "Kontrollrisiko4_1";

            gesamtUKontrolleAnwendung.Controls =
                db.Get.GetDataTableControls(gesamtUKontrolleAnwendung.Controls, gesamtUKontrolleAnwendung.Basis);
            gesamtUKontrolleAnwendung.Basis = gesamtUKontrolleAnwendung.Controls.Basis;

            gesamtUKontrolleAnwendung.Basis.Fehler.Show();

            gesamtUKontrolleAnwendung.Controls.TblControls.DefaultView.RowFilter =
                "ControlName = 'txtInputChecklistenErgebnis'";

            // As for the first source, zero or several matching rows leave this row at its
            // placeholder.
            if (gesamtUKontrolleAnwendung.Controls.TblControls.DefaultView.Count == 1)//wenn es keine Eintragungen gibt wird es nicht eingefügt
            {
                wert200 =
                    Convert.ToString(
                        gesamtUKontrolleAnwendung.Controls.TblControls.DefaultView[0]["ControlValueTextBox"]);

                if (wert200 != null && wert200 != "")
                {
                    try
                    {
                        wert200Double = Convert.ToDouble(wert200);

                        lblErgebnis2.Text = wert200Double.ToString("0.00") + " %";
                        txtErgebnis2.Text = wert200Double.ToString();
                    }
                    catch (FormatException)
                    {
                    }
                }
            }
            #endregion
            #region Ergebnis Checkliste Rechnungswesen
            // Same steps for the Rechnungswesen checklist, feeding lblErgebnis3 and txtErgebnis3
            // in the grundlegende Kontrollen im Rechnungswesen row.
            Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4.Rechnungswesen4 gesamtuRechnungswesenAnwendung =
                new Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4.Rechnungswesen4();
            db = new WpSoft.V2007001.Datenbank.Controls();

            gesamtuRechnungswesenAnwendung.Basis.MandantId =
                Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            gesamtuRechnungswesenAnwendung.Basis.JahresabschlussId =
                Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            gesamtuRechnungswesenAnwendung.Controls.TabellenName = "Rechnungswesen4_1";

            gesamtuRechnungswesenAnwendung.Controls =
                db.Get.GetDataTableControls(gesamtuRechnungswesenAnwendung.Controls, gesamtuRechnungswesenAnwendung.Basis);
            gesamtuRechnungswesenAnwendung.Basis = gesamtuRechnungswesenAnwendung.Controls.Basis;

            gesamtuRechnungswesenAnwendung.Basis.Fehler.Show();

            gesamtuRechnungswesenAnwendung.Controls.TblControls.DefaultView.RowFilter =
                "ControlName = 'txtInputChecklistenErgebnis'";

            if (gesamtuRechnungswesenAnwendung.Controls.TblControls.DefaultView.Count == 1)//wenn es keine Eintragungen gibt wird es nicht eingefügt
            {
                wert300 =
                    Convert.ToString(
                        gesamtuRechnungswesenAnwendung.Controls.TblControls.DefaultView[0]["ControlValueTextBox"]);

                if (wert300 != null && wert300 != "")
                {
                    try
                    {
                        wert300Double = Convert.ToDouble(wert300);

                        lblErgebnis3.Text = wert300Double.ToString("0.00") + " %";
                        txtErgebnis3.Text = wert300Double.ToString();
                    }
                    catch (FormatException)
                    {
                    }
                }
            }
            #endregion
            #region Ergebnis Checkliste Kontrollen IT-Bereich
            // Same steps for the IT checklist; here the type is KontrolleIT and the table
            // KontrollenITBereich4_1, feeding lblErgebnis4 and txtErgebnis4 in the IT-Bereich row.
            Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4.KontrolleIT gesamtuKontrolleITAnwendung =
                new Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4.KontrolleIT();
            db = new WpSoft.V2007001.Datenbank.Controls();

            gesamtuKontrolleITAnwendung.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            gesamtuKontrolleITAnwendung.Basis.JahresabschlussId =
                Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            gesamtuKontrolleITAnwendung.Controls.TabellenName = "KontrollenITBereich4_1";

            gesamtuKontrolleITAnwendung.Controls =
                db.Get.GetDataTableControls(gesamtuKontrolleITAnwendung.Controls, gesamtuKontrolleITAnwendung.Basis);
            gesamtuKontrolleITAnwendung.Basis = gesamtuKontrolleITAnwendung.Controls.Basis;

            gesamtuKontrolleITAnwendung.Basis.Fehler.Show();

            gesamtuKontrolleITAnwendung.Controls.TblControls.DefaultView.RowFilter =
                "ControlName = 'txtInputChecklistenErgebnis'";

            if (gesamtuKontrolleITAnwendung.Controls.TblControls.DefaultView.Count == 1)//wenn es keine Eintragungen gibt wird es nicht eingefügt
            {
                wert400 =
                    Convert.ToString(
                        gesamtuKontrolleITAnwendung.Controls.TblControls.DefaultView[0]["ControlValueTextBox"]);

                if (wert400 != null && wert400 != "")
                {
                    try
                    {
                        wert400Double = Convert.ToDouble(wert400);

                        lblErgebnis4.Text = wert400Double.ToString("0.00") + " %";
                        txtErgebnis4.Text = wert400Double.ToString();
                    }
                    catch (FormatException)
                    {
                    }
                }
            }
            #endregion
            #region Ergebnis Checkliste Kommunikation
            // Last source: the Kommunikation checklist, feeding lblErgebnis5 and txtErgebnis5 in
            // the Information und Kommunikation row.
            Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4.Kommunikation4 gesamtuKommunikationAnwendung =
                new Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4.Kommunikation4();
            db = new WpSoft.V2007001.Datenbank.Controls();

            gesamtuKommunikationAnwendung.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            gesamtuKommunikationAnwendung.Basis.JahresabschlussId =
                Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            gesamtuKommunikationAnwendung.Controls.TabellenName = "Kommunikation4_1";

            gesamtuKommunikationAnwendung.Controls =
                db.Get.GetDataTableControls(gesamtuKommunikationAnwendung.Controls, gesamtuKommunikationAnwendung.Basis);
            gesamtuKommunikationAnwendung.Basis = gesamtuKommunikationAnwendung.Controls.Basis;

            gesamtuKommunikationAnwendung.Basis.Fehler.Show();

            gesamtuKommunikationAnwendung.Controls.TblControls.DefaultView.RowFilter =
                "ControlName = 'txtInputChecklistenErgebnis'";

            if (gesamtuKommunikationAnwendung.Controls.TblControls.DefaultView.Count == 1)//wenn es keine Eintragungen gibt wird es nicht eingefügt
            {
                wert500 =
                    Convert.ToString(
                        gesamtuKommunikationAnwendung.Controls.TblControls.DefaultView[0]["ControlValueTextBox"]);

                if (wert500 != null && wert500 != "")
                {
                    try
                    {
                        wert500Double = Convert.ToDouble(wert500);

                        lblErgebnis5.Text = wert500Double.ToString("0.00") + " %";
                        // Anzeigen itself does not evaluate; Load runs Auswertung after setting
                        // _dialogGeladen, and these five hidden boxes are what it reads.
                        txtErgebnis5.Text = wert500Double.ToString();
                    }
                    catch (FormatException)
                    {
                    }
                }
            }
            #endregion
            #endregion
        }

        /// <summary>
        /// Writes every control value of this dialog under _tabellenName, keeps the returned
        /// version, refreshes the MDI menu, marks the dialog as closable and reruns the evaluation.
        /// </summary>
        private void Speichern()
        {
            ErgebnisKontrollrisiko4 anwendung = new ErgebnisKontrollrisiko4();

            WpSoft.V2007001.Datenbank.Controls db = new WpSoft.V2007001.Datenbank.Controls();

            // Set only after the write, from the dialog's MdiParent.
            MDI mdi = null;


            // Same keys as in Anzeigen, so the save writes the record that was loaded.
            anwendung.Basis.MandantId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            anwendung.Basis.JahresabschlussId = WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The version from the last load or save goes out with this save and is replaced by
            // the returned one. A second save in the same session therefore sends the current
            // version.
            anwendung.Basis.Version = _version;

            // Same table name as the load, so a later Anzeigen reads back what is written here.
            anwendung.Controls.TabellenName = _tabellenName;

            // The values come from the controls as they stand now. This includes the hidden result
            // boxes, so they hold the state of the last evaluation, which runs after this save.
            anwendung.Controls.AddControlsToTblControls(this);

            // The write returns a new Controls object; its Basis holds the new version and any
            // errors.
            anwendung.Controls = db.Set.SetDataTableControls(anwendung.Controls, anwendung.Basis);
            anwendung.Basis = anwendung.Controls.Basis;

            _version = anwendung.Basis.Version;

            // The dialog must be an MDI child of an MDI form; with any other parent, or none, this
            // call fails.
            mdi = (MDI)MdiParent;
            // The MDI parent is told to refresh its fertig-bearbeitet display once the values are
            // stored.
            mdi.FertigBearbeitetImMenueAnzeigen();

            // Save errors are shown only after the menu refresh.
            anwendung.Basis.Fehler.Show();

            // Once saved, closing must not ask again, so the FormClosing handler returns at once.
            _dialogSchliessen = true;

            //Auswertung
            Auswertung();
        }

        /// <summary>
        /// Auswertung der ausgewählten Antworten...
        /// </summary>
        private void Auswertung()
        {
            // Value setters fire CheckedChanged while Anzeigen fills the controls. Until Load sets
            // _dialogGeladen, this early return stops those events from evaluating half-loaded
            // data, and Load then runs one full evaluation itself.
            if (!_dialogGeladen)//wird bei zu häufigem Aufrufen verhindern
            {
                return;
            }

            // Collects the count of parsed results, their sum and the average computed from them.
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko r = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();

            // Each value starts at 0, so a missing result adds nothing to the sum.
            decimal wert1 = 0;
            decimal wert2 = 0;
            decimal wert3 = 0;
            decimal wert4 = 0;
            decimal wert5 = 0;
            // Five is the number of checklists read in Anzeigen. The computed rating is shown only
            // when all five values parsed, so a checklist left empty keeps the result at "--,--
            // %".
            int anzFragenSoll = 5;

            // Only a parsable value counts toward AnzahlFragen. An empty box or one that fails to
            // parse adds nothing to the sum or the count. A stored 0 still counts as a result.
            if (txtErgebnis1.Text != "")
            {
                try
                {
                    // The box was filled with double.ToString in the same culture, so the text
                    // parses back here as a decimal.
                    wert1 = Convert.ToDecimal(txtErgebnis1.Text);
                    r.AnzahlFragen += 1;
                }
                catch (FormatException)
                {
                }
            }
            if (txtErgebnis2.Text != "")
            {
                try
                {
                    wert2 = Convert.ToDecimal(txtErgebnis2.Text);
                    r.AnzahlFragen += 1;
                }
                catch (FormatException)
                {
                }
            }
            if (txtErgebnis3.Text != "")
            {
                try
                {
                    wert3 = Convert.ToDecimal(txtErgebnis3.Text);
                    r.AnzahlFragen += 1;
                }
                catch (FormatException)
                {
                }
            }
            if (txtErgebnis4.Text != "")
            {
                try
                {
                    wert4 = Convert.ToDecimal(txtErgebnis4.Text);
                    r.AnzahlFragen += 1;
                }
                catch (FormatException)
                {
                }
            }
            // The fifth check ends the count; with all five parsed, AnzahlFragen is 5 and matches
            // anzFragenSoll.
            if (txtErgebnis5.Text != "")
            {
                try
                {
                    wert5 = Convert.ToDecimal(txtErgebnis5.Text);
                    r.AnzahlFragen += 1;
                }
                catch (FormatException)
                {
                }
            }

            // Example: with 10, 20, 30, 40 and 50 the total is 150 over 5 values. The average of
            // 30 falls in the medium band.
            r.RisikoGesamt = wert1 + wert2 + wert3 + wert4 + wert5;

            // The count passed here is the number of values actually parsed, not the five
            // expected.
            r.RisikoErgebnis = r.MathDurchschnittBerechnen(r.AnzahlFragen, r.RisikoGesamt);

            // This is reset before the checks below, so an incomplete evaluation leaves "0" as the
            // stored result unless the auditor's override further down replaces it.
            txtInputChecklistenErgebnis.Text = "0";

            // Example: if only four checklists have results, say 10, 20, 30 and 40, the count is 4
            // and this branch is skipped, although an average of those four was computed.
            if (r.AnzahlFragen == anzFragenSoll)//nur wenn diese Auswertung abgeschlossen ist
            {
                // Two decimals in the current culture, so 30 shows as "30.00 %" or "30,00 %"
                // depending on that culture.
                lblOutput4_1_7_a.Text = r.RisikoErgebnis.ToString("0.00") + " %";
                // The full value is stored, not the rounded label text.
                txtInputChecklistenErgebnis.Text = r.RisikoErgebnis.ToString();

                // Completing the count only enables the box here. The rules under Akrobatik can
                // still disable it, and they run after this, so they win.
                chkInputFertigBearbeitet.Enabled = true;//nur die Schnittstelle kann das überschreiben!

                // The bands are: up to and including 5 is low, above 5 and below 60 is medium, 60
                // and above is high. So 5.00 is low, 5.01 is medium and 60.00 is high. The shown
                // boxes and the hidden stored boxes must always be set to the same band.
                if (r.RisikoErgebnis <= 5)//bis 5% Gering
                {
                    // The chkOutput boxes and the hidden Risiko boxes have no CheckedChanged
                    // handlers, so setting them here triggers no further evaluation.
                    chkOutput4_2_6_6_Gering.Checked = true;
                    chkOutput4_2_6_6_Mittel.Checked = false;
                    chkOutput4_2_6_6_Hoch.Checked = false;

                    chkInputChecklistenErgebnis_RisikoGering.Checked = true;//für Datenbank
                    chkInputChecklistenErgebnis_RisikoMittel.Checked = false;
                    chkInputChecklistenErgebnis_RisikoHoch.Checked = false;
                    // SehrHoch is cleared in each computed band; only the auditor's override can
                    // set it.
                    chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;
                }
                else if (r.RisikoErgebnis > 5 && r.RisikoErgebnis < 60)//bis unter 60% Mittel
                {
                    // Example: an average of 30 lands in this band.
                    chkOutput4_2_6_6_Gering.Checked = false;
                    chkOutput4_2_6_6_Mittel.Checked = true;
                    chkOutput4_2_6_6_Hoch.Checked = false;

                    chkInputChecklistenErgebnis_RisikoGering.Checked = false;//für Datenbank
                    chkInputChecklistenErgebnis_RisikoMittel.Checked = true;
                    chkInputChecklistenErgebnis_RisikoHoch.Checked = false;
                    chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;
                }

                else if (r.RisikoErgebnis >= 60)//ab 60% Hoch
                {
                    // Every value not caught above is 60 or more, so this test holds whenever it
                    // is reached.
                    chkOutput4_2_6_6_Gering.Checked = false;
                    chkOutput4_2_6_6_Mittel.Checked = false;
                    chkOutput4_2_6_6_Hoch.Checked = true;

                    chkInputChecklistenErgebnis_RisikoGering.Checked = false;//für Datenbank
                    chkInputChecklistenErgebnis_RisikoMittel.Checked = false;
                    chkInputChecklistenErgebnis_RisikoHoch.Checked = true;
                    chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;
                }
            }
            else
            {
                // Without all five results, the label shows the placeholder, the shown and hidden
                // boxes are cleared, and "fertig bearbeitet" is unticked and locked.
                chkInputFertigBearbeitet.Checked = false;
                chkInputFertigBearbeitet.Enabled = false;
                // The same placeholder replaces any percentage shown by an earlier evaluation.
                lblOutput4_1_7_a.Text = "--,-- %";
                chkOutput4_2_6_6_Gering.Checked = false;
                chkOutput4_2_6_6_Mittel.Checked = false;
                chkOutput4_2_6_6_Hoch.Checked = false;
                chkInputChecklistenErgebnis_RisikoGering.Checked = false;
                chkInputChecklistenErgebnis_RisikoMittel.Checked = false;
                chkInputChecklistenErgebnis_RisikoHoch.Checked = false;
                // The stored result stays at the "0" set before the branch.
                chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;
            }

            #region Benutzereingabe Risiko Einschätzung

            // The auditor's rating runs after the computed one, so it overrides both the hidden
            // boxes and the stored value. It applies even when fewer than five checklist results
            // exist.
            if (chkInput4_2_6_7_Nein.Checked)
            {
                // The four-level manual scale is stored on the hidden boxes one step up for its
                // lower levels. Unbedeutend sets RisikoGering and gering sets RisikoMittel. The
                // text box gets the matching Parameter.Risiko value rather than a percentage.
                if (chkInput4_2_6_8_unbedeutend.Checked)
                {
                    // Reached only under Nein. If Nein is ticked but no rating is chosen, none of
                    // these branches runs and the computed values stay in the hidden boxes.
                    chkInputChecklistenErgebnis_RisikoGering.Checked = true;
                    chkInputChecklistenErgebnis_RisikoMittel.Checked = false;
                    chkInputChecklistenErgebnis_RisikoHoch.Checked = false;
                    chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;
                    // The stored text becomes the Parameter.Risiko value, so
                    // txtInputChecklistenErgebnis no longer holds a percentage.
                    txtInputChecklistenErgebnis.Text = WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.Unbedeutend.ToString();
                }
                else if (chkInput4_2_6_8_gering.Checked)
                {
                    chkInputChecklistenErgebnis_RisikoGering.Checked = false;
                    chkInputChecklistenErgebnis_RisikoMittel.Checked = true;
                    chkInputChecklistenErgebnis_RisikoHoch.Checked = false;
                    chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;
                    txtInputChecklistenErgebnis.Text = WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.Gering.ToString();
                }
                else if (chkInput4_2_6_8_hoch.Checked)
                {
                    chkInputChecklistenErgebnis_RisikoGering.Checked = false;
                    chkInputChecklistenErgebnis_RisikoMittel.Checked = false;
                    chkInputChecklistenErgebnis_RisikoHoch.Checked = true;
                    chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;
                    // hoch maps to RisikoHoch at the same level, unlike the two lower ratings.
                    txtInputChecklistenErgebnis.Text = WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.Hoch.ToString();
                }
                else if (chkInput4_2_6_8_sehrhoch.Checked)
                {
                    chkInputChecklistenErgebnis_RisikoGering.Checked = false;
                    chkInputChecklistenErgebnis_RisikoMittel.Checked = false;
                    chkInputChecklistenErgebnis_RisikoHoch.Checked = false;
                    chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = true;
                    // Only this rating sets RisikoSehrHoch.
                    txtInputChecklistenErgebnis.Text = WpSoft.V2007001.Anwendung.Statisch.Parameter.Risiko.SehrHoch.ToString();
                }
            }

            #endregion

            #region Akrobatik
            //wenn die auswertung nicht abgeschlossen ist soll man den checkbutton nicht machen können.
            if (!chkInput4_2_6_7_Ja.Checked && !chkInput4_2_6_7_Nein.Checked)
            {
                // This runs after the computed branch, so five results alone do not unlock the
                // box: with neither answer ticked it is locked and unticked here.
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }

            //wenn bei nein keine risikoeinschätzung angegeben ist dann soll der controll auch disabled sein
            if (chkInput4_2_6_7_Nein.Checked
                && !chkInput4_2_6_8_unbedeutend.Checked
                    && !chkInput4_2_6_8_gering.Checked
                        && !chkInput4_2_6_8_hoch.Checked
                            && !chkInput4_2_6_8_sehrhoch.Checked)
            {
                // Worked cases with all five results: Ja leaves the box enabled, Nein with hoch
                // leaves it enabled, and Nein with no rating locks it. With fewer than five
                // results it stays locked in each case, because nothing here enables it.
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }
            #endregion

            #region Akrobatik
            // This block runs last on every evaluation: the Folge panel shows under Ja or Nein,
            // the rating panel only under Nein.
            if (chkInput4_2_6_7_Nein.Checked)
            {
                // Under Nein both the Folge text and the rating panel show.
                panel42.Visible = true;
                panel50.Visible = true;
            }
            else
            {
                // Hiding the rating panel does not clear its boxes; a rating chosen earlier stays
                // checked but is ignored while Nein is off.
                panel50.Visible = false;//ab hier soll (noch) nichts eingebbar sein und deshalb ausgeblendet sein
                // Folge shows under Ja; with neither answer both panels are hidden.
                panel42.Visible = chkInput4_2_6_7_Ja.Checked;
            }
            #endregion
        }

        #region Daten-Eingabe-Events

        #region Akrobatik...
        /// <summary>
        /// Keeps Ja and Nein exclusive from the Ja side and reruns the evaluation.
        /// </summary>
        private void chkInput4_2_6_7_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)//wird bei zu häufigem Aufrufen verhindern
            {
                return;
            }

            // Example: switching from Nein to Ja first clears Nein, which runs its handler and one
            // evaluation; this handler then shows panel42 and evaluates again.
            if (chkInput4_2_6_7_Ja.Checked)
            {
                // Unchecking Nein here fires its own handler, which calls Auswertung again. The
                // two boxes therefore behave as an either/or pair with repeated evaluations.
                chkInput4_2_6_7_Nein.Checked = false;
                panel42.Visible = true;
            }
            else
            {
                // Auswertung below sets the final visibility again, so this line only matters
                // until it runs.
                panel42.Visible = false;//ab hier soll (noch) nichts eingebbar sein und deshalb ausgeblendet sein
            }

            Auswertung();
        }

        private void chkInput4_2_6_7_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // This handler has no load check of its own and relies on the one at the top of
            // Auswertung.
            if (chkInput4_2_6_7_Nein.Checked)
            {
                // Clearing Ja runs the Ja handler, which hides panel42 and evaluates; since Nein
                // is already ticked, that evaluation and the one below both show the two panels.
                chkInput4_2_6_7_Ja.Checked = false;
            }

            // During Anzeigen this call returns at once, because _dialogGeladen is still false.
            Auswertung();
        }

        private void chkInput4_2_6_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)//wird bei zu häufigem Aufrufen verhindern
            {
                return;
            }

            // Only a newly checked box clears the others, so unchecking the current one leaves no
            // rating selected. Each cleared box raises its own handler and evaluation.
            if (chkInput4_2_6_8_unbedeutend.Checked)
            {
                // Example: switching from gering to unbedeutend clears gering here; its handler
                // sees the box unchecked and only evaluates, and this handler then evaluates again
                // with unbedeutend set. Boxes that are already unchecked raise no event.
                chkInput4_2_6_8_gering.Checked = false;
                chkInput4_2_6_8_hoch.Checked = false;
                chkInput4_2_6_8_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_6_8_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)//wird bei zu häufigem Aufrufen verhindern
            {
                return;
            }

            if (chkInput4_2_6_8_gering.Checked)
            {
                // Same either/or rule from the gering side.
                chkInput4_2_6_8_unbedeutend.Checked = false;
                chkInput4_2_6_8_hoch.Checked = false;
                chkInput4_2_6_8_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_6_8_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)//wird bei zu häufigem Aufrufen verhindern
            {
                return;
            }

            if (chkInput4_2_6_8_hoch.Checked)
            {
                // Same either/or rule from the hoch side.
                chkInput4_2_6_8_gering.Checked = false;
                chkInput4_2_6_8_unbedeutend.Checked = false;
                chkInput4_2_6_8_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        private void chkInput4_2_6_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)//wird bei zu häufigem Aufrufen verhindern
            {
                return;
            }

            if (chkInput4_2_6_8_sehrhoch.Checked)
            {
                // Same either/or rule from the sehr hoch side.
                chkInput4_2_6_8_gering.Checked = false;
                chkInput4_2_6_8_hoch.Checked = false;
                chkInput4_2_6_8_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        #endregion
        /// <summary>
        /// Opens the statement of the Kontrollumfeld row in the larger text editor.
        /// </summary>
        private void txtInput4_2_6_1_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // A new editor is created for each double-click and prefilled with the current text.
            DlgTexteditor dialog = new DlgTexteditor();

            dialog.txtText1.Text = txtInput4_2_6_1_Stellungnahme.Text;
            // The editor is modal. Its text is copied back only when it closes with OK, so
            // cancelling keeps the old text.
            dialog.ShowDialog();

            if (dialog.DialogResult == DialogResult.OK)
            {
                // The changed text is not saved here; it reaches the database with the next
                // Speichern.
                txtInput4_2_6_1_Stellungnahme.Text = dialog.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for the statement of the Risikobeurteilungen durch den Mandanten row.
        /// </summary>
        private void txtInput4_2_3_2_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();

            // This handler, whose name reads 4_2_3_2, is wired to the 4_2_6_2 box in
            // InitializeComponent.
            dialog.txtText1.Text = txtInput4_2_6_2_Stellungnahme.Text;
            dialog.ShowDialog();

            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput4_2_6_2_Stellungnahme.Text = dialog.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for the statement of the Rechnungswesen row.
        /// </summary>
        private void txtInput4_2_6_3_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();

            dialog.txtText1.Text = txtInput4_2_6_3_Stellungnahme.Text;
            dialog.ShowDialog();

            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput4_2_6_3_Stellungnahme.Text = dialog.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for the statement of the IT-Bereich row.
        /// </summary>
        private void txtInput4_2_6_4_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();

            dialog.txtText1.Text = txtInput4_2_6_4_Stellungnahme.Text;
            dialog.ShowDialog();

            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput4_2_6_4_Stellungnahme.Text = dialog.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round trip for the statement of the Information und Kommunikation row.
        /// </summary>
        private void txtInput4_2_6_5_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dialog = new DlgTexteditor();

            dialog.txtText1.Text = txtInput4_2_6_5_Stellungnahme.Text;
            dialog.ShowDialog();

            if (dialog.DialogResult == DialogResult.OK)
            {
                txtInput4_2_6_5_Stellungnahme.Text = dialog.txtText1.Text;
            }
        }

        #endregion

        /// <summary>
        /// Wird aufgerufen, wenn der Dialog geladen wird. 
        /// Daten an Controls binden, ...
        /// </summary>
        /// <param name="sender">Objekt, das dieses Event ausgelöst hat.</param>
        /// <param name="e">Argumente für dieses Event.</param>
        private void DlgErgebnisKontrollrisiko_Load(object sender, EventArgs e)
        {
            #region MouseWheel Events für Multiline Eingabefelder

            // The five statement boxes and the Begründung box are the multiline fields; each hands
            // wheel turns to txt_MouseWheel.
            txtInput4_2_6_1_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput4_2_6_2_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput4_2_6_3_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput4_2_6_4_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput4_2_6_5_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput4_2_6_8_Begründung.MouseWheel += txt_MouseWheel;
            #endregion

            //DataBindings
            CboInputBearbeitetVonDataBind();
            // Both lists are bound before Anzeigen writes stored values into the controls, so a
            // stored selection has entries to match.
            CboInputGenehmigtVonDataBind();

            // Reads this dialog's record and the five checklist results while evaluation events
            // are still blocked.
            Anzeigen();

            // This is set only after all values are loaded, so the single Auswertung below sees
            // complete data.
            _dialogGeladen = true;

            // The one full evaluation after loading; it sets the band, the fertig-bearbeitet lock
            // and the panel visibility from the loaded values.
            Auswertung();

            Navigation navigation = new Navigation();

            // The window title is built from the table name, so it changes if _tabellenName
            // changes.
            Text = navigation.GetNavigation(_tabellenName, 1);//NavigationsStatuszeile
        }

        /// <summary>
        /// Leitet das Mausrad-Event der Eingabefelder an den Dialog weiter.
        /// </summary>
        /// <param name="sender">Objekt, das dieses Event ausgelöst hat.</param>
        /// <param name="e">Argumente für dieses Event.</param>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // The event is passed on only while no mouse button is held. The form then scrolls its
            // AutoScroll area.
            if (e.Button == MouseButtons.None)
            {
                // The form's own wheel handling runs with the same event data, as if the wheel
                // were turned over the form.
                OnMouseWheel(e);
            }
        }

        /// <summary>
        /// Enthält die AktionsCodes für alle KalenderEvents.
        /// </summary>
        /// <param name="sender">Objekt, das dieses Event ausgelöst hat.</param>
        /// <param name="e">Argumente für dieses Event.</param>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Calendar dialog whose start date is taken from the field when the field holds a
            // date.
            DlgKalender dialog = new DlgKalender();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

            try
            {
                // With the mask "00/00/0000", the "/" shows as the culture's date separator, so an
                // empty field reads like "  .  .". Removing the dots and trimming leaves nothing,
                // and then no start date is set.
                if (txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                {
                    // If the text does not parse, the calendar opens at its own default date.
                    dialog.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }


            // The calendar opens even when the field text could not be read as a date.
            dialog.ShowDialog();

            if (dialog.DialogResult == DialogResult.OK)
            {
                // The short date format must fit the "00/00/0000" mask, or the field will not take
                // the text fully.
                txtInputDatumBearbeitetAm.Text = dialog.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Enthält die AktionsCodes für alle KalenderEvents.
        /// </summary>
        /// <param name="sender">Objekt, das dieses Event ausgelöst hat.</param>
        /// <param name="e">Argumente für dieses Event.</param>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same steps as for the Bearbeitet date, here for the approval date field.
            DlgKalender dialog = new DlgKalender();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

            try
            {
                if (txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
                {
                    dialog.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigAm.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }

            dialog.ShowDialog();

            if (dialog.DialogResult == DialogResult.OK)
            {
                // Only an OK result writes a date; cancelling keeps the field as it was.
                txtInputDatumGenehmigAm.Text = dialog.kalender.SelectionStart.ToShortDateString();
            }
        }


        #region Events Datenverwaltung

        /// <summary>
        /// Wird aufgerufen, wenn der Button Speichern betätigt wird.
        /// </summary>
        /// <param name="sender">Objekt, das dieses Event ausgelöst hat.</param>
        /// <param name="e">Argumente für dieses Event.</param>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // Saves and keeps the dialog open; the evaluation runs again at the end of Speichern.
            Speichern();
        }

        /// <summary>
        /// Wird aufgerufen, wenn der Button Schließen betätigt wird.
        /// </summary>
        /// <param name="sender">Objekt, das dieses Event ausgelöst hat.</param>
        /// <param name="e">Argumente für dieses Event.</param>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // The save question is asked here before Close, so both closing paths go through the
            // same prompt.
            Fehler anwendung = new Fehler();

            anwendung.Frage = "Möchten Sie die Änderungen speichern?";
            anwendung.Ueberschrift = "Änderungen speichern";
            anwendung.IstFrage = true;
            anwendung.ShowFrage();

            if (anwendung.Rueckmeldung == "yes")
            {
                // Speichern sets _dialogSchliessen, so the Close below does not ask a second time.
                Speichern();

                Close();
            }
            else
            {
                // Declining sets the flag here, so the FormClosing handler raised by Close does
                // not ask again.
                _dialogSchliessen = true;

                Close();
            }
        }

        /// <summary>
        /// Wird aufgerufen, wenn der Dialog geschlossen wird.
        /// </summary>
        /// <param name="sender">Objekt, das dieses Event ausgelöst hat.</param>
        /// <param name="e">Argumente für dieses Event.</param>
        private void DlgErgebnisKontrollrisiko_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Set after a save or a refused save, so the question is asked only once per close.
            if (_dialogSchliessen)
            {
                return;
            }

            // Reached when closing starts without the flag, for example from the window frame.
            Fehler anwendung = new Fehler();

            anwendung.Frage = "Möchten Sie die Änderungen speichern?";
            anwendung.Ueberschrift = "Änderungen speichern";
            anwendung.IstFrage = true;
            // e.Cancel is never set in this handler, so the close goes ahead whatever the answer.
            anwendung.ShowFrage();

            // The answer is compared with the exact string "yes". Any other answer closes without
            // saving.
            if (anwendung.Rueckmeldung == "yes")
            {
                Speichern();

                Close();
            }
            else
            {
                _dialogSchliessen = true;

                Close();
            }
        }

        #endregion

        #region Druck 

        /// <summary>
        /// Wird aufgerufen, wenn der LinkLabel Druck anpassen aufgerufen wird...
        /// </summary>
        /// <param name="sender">Objekt, das dieses Event aufruft.</param>
        /// <param name="e">Argumente dieses Events.</param>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This opens the template designer with the current values, for changing the layout of
            // the printout.
            Ugabe ugabe = new Ugabe();
            // Editor opens the template designer; Rechner supplies the template folder.
            Editor editor = new Editor();
            Rechner rechner = new Rechner();
            WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls = new WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();


            // The print data comes from the controls on screen, not from the database, so unsaved
            // edits are printed too.
            controls.AddControlsToPrint(this);

            // Same template name and folder as the Drucken button uses.
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;

            editor.OpenDesigner(ugabe);
        }

        /// <summary>
        /// Wird aufgerufen, wenn der Button Drucken betätigt wird.
        /// </summary>
        /// <param name="sender">Objekt, das dieses Event ausgelöst hat.</param>
        /// <param name="e">Argumente für dieses Event.</param>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            // Builds the print data from the controls on screen, like the Druck anpassen link.
            // Unlike it, it also passes client name and reporting date, and it prints rather than
            // opening the designer.
            Editor editor = new Editor();
            Ugabe ugabe = new Ugabe();
            WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls = new WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            Lorrilix.WpSoft.V2007001.Einstellungen.Rechner rechnerEinstellungen = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();


            controls.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechnerEinstellungen.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            // Client name and reporting date come from the engagement currently being worked on,
            // not from this dialog.
            ugabe.MandantName = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantName;
            ugabe.JahresAbschluss = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.Stichtag;

            // The template comes from the print folder set on this computer, under the name set in
            // the constructor.
            editor.Print(ugabe);
        }

        #endregion
    }
}
